/*
 * Opens the Northwind tables through Entity Framework Core on SQLite, with one context for each
 * connection string. The model wires two relationships by shadow foreign keys, so the entity
 * classes hold navigations but no ReportsTo or Product.CategoryID property.
 */
namespace LightSwitchApplication.Implementation
{
    /// <summary>
    /// The implementation context of the Northwind database: its Employees, Categories and Products tables.
    /// </summary>
    public class NorthwindContext : global::Microsoft.EntityFrameworkCore.DbContext
    {
        private readonly string connectionString;

        public NorthwindContext(string connectionString)
        {
            this.connectionString = connectionString;
        }

        public global::Microsoft.EntityFrameworkCore.DbSet<global::LightSwitchApplication.Implementation.Employee> Employees { get; set; }

        public global::Microsoft.EntityFrameworkCore.DbSet<global::LightSwitchApplication.Implementation.Category> Categories { get; set; }

        public global::Microsoft.EntityFrameworkCore.DbSet<global::LightSwitchApplication.Implementation.Product> Products { get; set; }

        protected override void OnConfiguring(global::Microsoft.EntityFrameworkCore.DbContextOptionsBuilder optionsBuilder)
        {
            // The provider is set here rather than through constructor options, so each context
            // uses SQLite with the string it was built with.
            global::Microsoft.EntityFrameworkCore.SqliteDbContextOptionsBuilderExtensions.UseSqlite(optionsBuilder, this.connectionString);
        }

        /// <summary>
        /// An employee's manager is Employees.ReportsTo; a product's category is Products.CategoryID.
        /// </summary>
        protected override void OnModelCreating(global::Microsoft.EntityFrameworkCore.ModelBuilder modelBuilder)
        {
            // ReportsTo and CategoryID exist only as shadow properties, since neither entity class
            // declares them, and an employee's reports are the rows whose ReportsTo equals its
            // EmployeeID.
            modelBuilder.Entity<global::LightSwitchApplication.Implementation.Employee>().HasOne(e => e.Employee1).WithMany(e => e.Employees).HasForeignKey("ReportsTo");
            modelBuilder.Entity<global::LightSwitchApplication.Implementation.Product>().HasOne(p => p.Category).WithMany(c => c.Products).HasForeignKey("CategoryID");
        }
    }
}
