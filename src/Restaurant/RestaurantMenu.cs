/*
 * Menu that is itself a list of menu items, filled either with fixed dishes or from a given list.
 */
namespace Restaurant
{
    using System.Collections.Generic;

    /// <summary>
    /// Restaurant menu, a list of menu items.
    /// </summary>
    public class RestaurantMenu : List<MenuItem>
    {
        /// <summary>
        /// Holds Soup, Fish and Cake in that order.
        /// </summary>
        public RestaurantMenu()
            : base(new[] { new MenuItem { Description = "Soup" }, new MenuItem { Description = "Fish" }, new MenuItem { Description = "Cake" } })
        {
        }

        public RestaurantMenu(List<MenuItem> items)
            : base(items)
        {
        }
    }
}
