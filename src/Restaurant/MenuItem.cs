namespace Restaurant
{
    /// <summary>
    /// Restaurant menu item.
    /// </summary>
    public class MenuItem
    {
        /// <summary>
        /// Gets or sets the item's description.
        /// </summary>
        public string Description { get; set; }
    }
}
