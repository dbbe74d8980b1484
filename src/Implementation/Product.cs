/*
 * Holds one Products row, with nullable price and stock columns and a Category navigation filled
 * from the CategoryID foreign key. The explicit interface member exposes that category as an
 * IEntityImplementation.
 */
namespace LightSwitchApplication.Implementation
{
    /// <summary>
    /// A row of the Northwind Products table: the implementation entity of a Product.
    /// </summary>
    public class Product : global::LightSwitchApplication.Product.DetailsClass.IImplementation
    {
        public int ProductID { get; set; }

        public string ProductName { get; set; }

        public global::System.Nullable<int> SupplierID { get; set; }

        public string QuantityPerUnit { get; set; }

        /// <summary>
        /// A missing price or stock count is null and prints as empty text.
        /// </summary>
        public global::System.Nullable<decimal> UnitPrice { get; set; }

        public global::System.Nullable<short> UnitsInStock { get; set; }

        public global::System.Nullable<short> UnitsOnOrder { get; set; }

        public global::System.Nullable<short> ReorderLevel { get; set; }

        public bool Discontinued { get; set; }

        /// <summary>
        /// The product's category, by CategoryID.
        /// </summary>
        public global::LightSwitchApplication.Implementation.Category Category { get; set; }

        global::Microsoft.LightSwitch.Internal.IEntityImplementation global::LightSwitchApplication.Product.DetailsClass.IImplementation.Category
        {
            get { return this.Category; }
            // Assigning anything other than a concrete Category throws InvalidCastException, and
            // null clears the category.
            set { this.Category = (global::LightSwitchApplication.Implementation.Category)value; }
        }
    }
}
