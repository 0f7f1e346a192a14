namespace RestaurantWcfService
{
    using System;
    using System.ComponentModel;
    using System.ServiceModel;
    using System.ServiceModel.Web;

    /// <summary>
    /// Restaurant Service Interface.
    /// </summary>
    [ServiceContract]
    public interface IRestaurantService
    {
        /// <summary>
        /// Returns a copy of the restaurant menu.
        /// </summary>
        /// <returns>Menu object</returns>
        [WebGet(BodyStyle = WebMessageBodyStyle.Bare, RequestFormat = WebMessageFormat.Json, ResponseFormat = WebMessageFormat.Json)]
        [AspNetCacheProfile("CacheFor10Seconds")]
        [OperationContract]
        [Description("Returns a copy of the restaurant menu.")]
        Restaurant.RestaurantMenu GetCurrentMenu();

        /// <summary>
        /// Accepts a menu order and return an order confirmation.
        /// </summary>
        /// <param name="restaurantOrder">Order as a string.</param>
        /// <returns>Confirmation string.</returns>
        [WebGet(BodyStyle = WebMessageBodyStyle.Bare, RequestFormat = WebMessageFormat.Json, ResponseFormat = WebMessageFormat.Json, UriTemplate = "SendOrder?restaurantOrder={restaurantOrder}")]
        [OperationContract]
        [Description("Accepts a menu order and return an order confirmation.")]
        string SendOrder(string restaurantOrder);
    }
}
