namespace Restaurant
{
    using System;
    using System.IO;
    using System.Linq;
    using System.Runtime.Serialization.Json;
    using System.Text;

    /// <summary>
    /// Processes restaurant orders.
    /// </summary>
    public class ProcessOrder
    {
        /// <summary>
        /// Confirms an order, a JSON array of menu items, or answers "Error: " and why not.
        /// </summary>
        public string ProcessOrderJSON(string restaurantOrder)
        {
            try
            {
                // A null order reads as an empty array and so gets the empty-order error.
                MenuItem[] items = (MenuItem[])new DataContractJsonSerializer(typeof(MenuItem[])).ReadObject(new MemoryStream(Encoding.UTF8.GetBytes(restaurantOrder ?? "[]")));

                return items.Length == 0 ? "Error: the order is empty." : "Order " + Guid.NewGuid() + " confirmed: " + string.Join(", ", items.Select(item => item.Description));
            }
            catch (Exception exception)
            {
                // Malformed JSON becomes an error string instead of an exception.
                return "Error: " + exception.Message;
            }
        }
    }
}
