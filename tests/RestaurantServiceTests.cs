/*
 * Checks that the service lists its menu sorted by description and confirms orders or answers
 * errors.
 */
namespace RestaurantWcfService.Tests
{
    using System.Linq;
    using Xunit;

    public class RestaurantServiceTests
    {
        [Fact]
        public void GetCurrentMenuIsSortedByDescription()
        {
            Assert.Equal(new[] { "Cake", "Fish", "Soup" }, new RestaurantService().GetCurrentMenu().Select(item => item.Description));
        }

        [Fact]
        public void SendOrderConfirmsItemsOrAnswersError()
        {
            RestaurantService service = new RestaurantService();

            // Pie is not on the menu, yet the order is still confirmed.
            Assert.EndsWith("confirmed: Soup, Pie", service.SendOrder("[{\"Description\":\"Soup\"},{\"Description\":\"Pie\"}]"));
            // Both an empty order and malformed JSON must answer an error.
            Assert.StartsWith("Error: ", service.SendOrder("[]"));
            Assert.StartsWith("Error: ", service.SendOrder("{"));
        }
    }
}
