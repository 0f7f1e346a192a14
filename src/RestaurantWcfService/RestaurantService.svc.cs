namespace RestaurantWcfService
{
    using System.Collections.Generic;
    using System.Linq;
    using System.ServiceModel;
    using System.ServiceModel.Activation;
    using Restaurant;

    /// <summary>
    /// Allowed lets the service run with or without ASP.NET compatibility, but the cache profile on
    /// GetCurrentMenu only works when the host enables it.
    /// </summary>
    [AspNetCompatibilityRequirements(RequirementsMode = AspNetCompatibilityRequirementsMode.Allowed)]
    public class RestaurantService : IRestaurantService
    {
        /// <summary>
        /// Returns the restaurant menu.
        /// </summary>
        /// <returns>Menu object</returns>
        public Restaurant.RestaurantMenu GetCurrentMenu()
        {
            RestaurantMenu menu = new RestaurantMenu();
            // OrderBy is stable, so items with equal descriptions keep their original menu order.
            List<MenuItem> sortedList = menu.OrderBy(item => item.Description).ToList<MenuItem>();

            return new RestaurantMenu(sortedList);
        }

        /// <summary>
        /// Accepts a menu order and returns an order confirmation.
        /// </summary>
        /// <param name="restaurantOrder">Menu order.</param>
        /// <returns>Order confirmation.</returns>
        public string SendOrder(string restaurantOrder)
        {
            ProcessOrder processOrder = new ProcessOrder();

            return processOrder.ProcessOrderJSON(restaurantOrder);
        }
    }
}
