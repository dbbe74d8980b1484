namespace LightSwitchApplication.Implementation
{
    /// <summary>
    /// A row of the Northwind Categories table: the implementation entity of a Category.
    /// </summary>
    public class Category : global::LightSwitchApplication.Category.DetailsClass.IImplementation
    {
        public int CategoryID { get; set; }

        public string CategoryName { get; set; }

        public string Description { get; set; }

        public byte[] Picture { get; set; }

        /// <summary>
        /// The products of this category.
        /// </summary>
        public global::System.Collections.Generic.ICollection<global::LightSwitchApplication.Implementation.Product> Products { get; } = new global::System.Collections.Generic.List<global::LightSwitchApplication.Implementation.Product>();

        global::System.Collections.IEnumerable global::LightSwitchApplication.Category.DetailsClass.IImplementation.Products
        {
            get { return this.Products; }
        }
    }
}
