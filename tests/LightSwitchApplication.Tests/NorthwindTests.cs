/*
 * Each test instance gets its own SQLite database file, built from the schema script plus the
 * fixed rows below. The test registers an application over that file as the current application
 * and then checks a DataWorkspace against it: key lookups, field round-trips, edits reaching the
 * implementation entity, one entity per key, navigation between employees and their managers and
 * between products and categories, and new entities. xUnit creates a fresh instance for every
 * test, so the constructor and Dispose bracket each test with a new, then deleted, database.
 */
using System;
using System.Collections.Generic;
using System.IO;
using System.Linq;
using LightSwitchApplication;
using Microsoft.Data.Sqlite;
using Microsoft.LightSwitch.Framework.Base;
using Xunit;

// The application is process-wide (ApplicationProvider.Current): one test at a time.
[assembly: CollectionBehavior(DisableTestParallelization = true)]

namespace LightSwitchApplication.Tests
{
    /// <summary>
    /// The jobs, run as the start runs them: the application over a Northwind database made from Northwind.sql and these rows.
    /// </summary>
    public sealed class NorthwindTests : IDisposable
    {
        /// <summary>
        /// These rows are appended to the schema script and run in the same command. Employee 2 is
        /// inserted first because employees 1 and 3 store 2 as their manager key, and employee 2
        /// stores NULL. Products 1 and 2 are in category 1 and product 5 is in category 2, which
        /// the category tests rely on. The final 1 on product 5 is read back as Discontinued true.
        /// </summary>
        private const string Rows = @"
INSERT INTO Employees VALUES (2, 'Fuller', 'Andrew', 'Vice President, Sales', 'Dr.', '1952-02-19', '1992-08-14', '908 W. Capital Way', 'Tacoma', 'WA', '98401', 'USA', '(206) 555-9482', '3457', NULL, NULL, NULL, NULL);
INSERT INTO Employees VALUES (1, 'Davolio', 'Nancy', 'Sales Representative', 'Ms.', '1948-12-08', '1992-05-01', '507 - 20th Ave. E.', 'Seattle', 'WA', '98122', 'USA', '(206) 555-9857', '5467', X'FFD8FFE0', 'Education includes a BA in psychology.', 2, 'http://accweb/davolio.bmp');
INSERT INTO Employees VALUES (3, 'Leverling', 'Janet', 'Sales Representative', 'Ms.', '1963-08-30', '1992-04-01', '722 Moss Bay Blvd.', 'Kirkland', 'WA', '98033', 'USA', '(206) 555-3412', '3355', NULL, NULL, 2, NULL);
INSERT INTO Categories VALUES (1, 'Beverages', 'Soft drinks, coffees, teas, beers, and ales', X'0102');
INSERT INTO Categories VALUES (2, 'Condiments', 'Sweet and savory sauces', NULL);
INSERT INTO Products VALUES (1, 'Chai', 1, 1, '10 boxes x 20 bags', 18, 39, 0, 10, 0);
INSERT INTO Products VALUES (2, 'Chang', 1, 1, '24 - 12 oz bottles', 19, 17, 40, 25, 0);
INSERT INTO Products VALUES (5, 'Chef Anton''s Gumbo Mix', 2, 2, '36 boxes', 21.35, 3, 4, 5, 1);
";

        /// <summary>
        /// A new GUID name per instance, so no two tests share a database file.
        /// </summary>
        private readonly string path = Path.Combine(Path.GetTempPath(), Guid.NewGuid() + ".db");
        private readonly NorthwindApplication application;
        /// <summary>
        /// Field initializers run before the constructor body, so this workspace exists before the
        /// application is made current.
        /// </summary>
        private readonly DataWorkspace workspace = new DataWorkspace();

        public NorthwindTests()
        {
            var connectionString = "Data Source=" + path;
            using (var connection = new SqliteConnection(connectionString))
            {
                connection.Open();
                var command = connection.CreateCommand();
                // The schema file is read by a relative path, so it must be in the test's working
                // directory; Microsoft.Data.Sqlite runs every statement in the combined text on a
                // single ExecuteNonQuery.
                command.CommandText = File.ReadAllText("Northwind.sql") + Rows;
                command.ExecuteNonQuery();
            }
            // Both data service names get the same connection string, so the NorthwindData
            // (employees) and NorthwindData1 (categories and products) services read one file.
            application = new NorthwindApplication(new Dictionary<string, string> { ["NorthwindData"] = connectionString, ["NorthwindData1"] = connectionString });
            // This is a static slot that each new test instance overwrites, which is why test
            // parallelization is disabled above.
            ApplicationProvider.Current = application;
        }

        public void Dispose()
        {
            // Pooled connections can keep the file open; clearing the pools first lets File.Delete
            // remove it.
            SqliteConnection.ClearAllPools();
            File.Delete(path);
        }

        [Fact]
        public void Workspace_OpensEachDataServiceOnce_TiedToIt()
        {
            // Asking twice must return the same service object, and each service links back
            // through Details to this workspace.
            Assert.Same(workspace.ApplicationData, workspace.ApplicationData);
            Assert.Same(workspace.NorthwindData, workspace.NorthwindData);
            Assert.Same(workspace.NorthwindData1, workspace.NorthwindData1);
            Assert.Same(workspace, workspace.NorthwindData.Details.DataWorkspace);
            // The path is entity set, then its data service, then the workspace, so a set reaches
            // the workspace that owns it.
            Assert.Same(workspace, workspace.NorthwindData1.Products.Details.DataService.Details.DataWorkspace);
        }

        [Fact]
        public void EmployeesSingle_ReadsEveryFieldAsStored()
        {
            var nancy = workspace.NorthwindData.Employees_Single(1);

            Assert.Equal((1, "Davolio", "Nancy", "Sales Representative", "Ms."), (nancy.EmployeeID, nancy.LastName, nancy.FirstName, nancy.Title, nancy.TitleOfCourtesy));
            // The dates are stored as 'YYYY-MM-DD' text and are read back as DateTime values at
            // midnight.
            Assert.Equal((new DateTime(1948, 12, 8), new DateTime(1992, 5, 1)), (nancy.BirthDate.Value, nancy.HireDate.Value));
            Assert.Equal(("507 - 20th Ave. E.", "Seattle", "WA", "98122", "USA"), (nancy.Address, nancy.City, nancy.Region, nancy.PostalCode, nancy.Country));
            Assert.Equal(("(206) 555-9857", "5467"), (nancy.HomePhone, nancy.Extension));
            // The blob literal must come back as the same four bytes, in the same order.
            Assert.Equal(new byte[] { 0xFF, 0xD8, 0xFF, 0xE0 }, nancy.Photo);
            Assert.Equal(("Education includes a BA in psychology.", "http://accweb/davolio.bmp"), (nancy.Notes, nancy.PhotoPath));
        }

        [Fact]
        public void Single_ThrowsOnAMissingKey_WhereSingleOrDefaultGivesNull()
        {
            // Key 9 is in none of the rows, so SingleOrDefault gives null while Single throws.
            Assert.Null(workspace.NorthwindData.Employees_SingleOrDefault(9));
            Assert.Throws<InvalidOperationException>(() => workspace.NorthwindData.Employees_Single(9));
        }

        [Fact]
        public void CategoriesAndProducts_ReadTheirFieldsByKey()
        {
            var beverages = workspace.NorthwindData1.Categories_SingleOrDefault(1);
            var gumbo = workspace.NorthwindData1.Products_Single(5);

            Assert.Equal((1, "Beverages", "Soft drinks, coffees, teas, beers, and ales"), (beverages.CategoryID, beverages.CategoryName, beverages.Description));
            Assert.Equal(new byte[] { 1, 2 }, beverages.Picture);
            // The literal 21.35 has to arrive as the decimal 21.35m, and SupplierID is nullable,
            // so it is read through Value.
            Assert.Equal((5, "Chef Anton's Gumbo Mix", 2, "36 boxes", 21.35m), (gumbo.ProductID, gumbo.ProductName, gumbo.SupplierID.Value, gumbo.QuantityPerUnit, gumbo.UnitPrice.Value));
            // Stock and reorder counts come back as short, and the stored 1 comes back as true.
            Assert.Equal(((short)3, (short)4, (short)5, true), (gumbo.UnitsInStock.Value, gumbo.UnitsOnOrder.Value, gumbo.ReorderLevel.Value, gumbo.Discontinued));
        }

        [Fact]
        public void EditedFields_AreHeldByEntityAndImplementation_AndTheSameKeyGivesTheSameEntity()
        {
            var nancy = workspace.NorthwindData.Employees_Single(1);
            var chai = workspace.NorthwindData1.Products_Single(1);
            var beverages = workspace.NorthwindData1.Categories_Single(1);

            nancy.City = "Redmond";
            chai.UnitPrice = 18.5m;
            beverages.Description = "Drinks";

            // Each setter writes through, so the entity and its ImplementationEntity show the same
            // new value right away.
            Assert.Equal(("Redmond", "Redmond"), (nancy.City, nancy.Details.ImplementationEntity.City));
            Assert.Equal((18.5m, 18.5m), (chai.UnitPrice.Value, chai.Details.ImplementationEntity.UnitPrice.Value));
            Assert.Equal(("Drinks", "Drinks"), (beverages.Description, beverages.Details.ImplementationEntity.Description));
            // A second lookup by the same key returns the already-loaded instance, edits included,
            // and does not re-read the row.
            Assert.Same(nancy, workspace.NorthwindData.Employees_Single(1));
            Assert.Same(chai, workspace.NorthwindData1.Products_SingleOrDefault(1));
        }

        [Fact]
        public void Employee_LeadsToItsManagerAndItsReports()
        {
            var fuller = workspace.NorthwindData.Employees_Single(2);
            // EmployeesQuery is run against the database before employee 1 is loaded; the last
            // assert compares its result with the in-memory Employees collection.
            var fromDatabase = fuller.EmployeesQuery.ToList();
            var nancy = workspace.NorthwindData.Employees_Single(1);

            // Employee1 is the manager navigation: employee 1's stored manager key 2 resolves to
            // the instance already loaded.
            Assert.Same(fuller, nancy.Employee1);
            Assert.Equal(new[] { 1, 3 }, fuller.Employees.Select(e => e.EmployeeID).OrderBy(id => id));
            Assert.Contains(nancy, fuller.Employees);
            Assert.Equal(fuller.Employees.OrderBy(e => e.EmployeeID), fromDatabase.OrderBy(e => e.EmployeeID));
        }

        [Fact]
        public void Employee_WithNoManager_HasNone()
        {
            // Employee 2's manager column is NULL, so the navigation yields null and does not
            // throw.
            Assert.Null(workspace.NorthwindData.Employees_Single(2).Employee1);
        }

        [Fact]
        public void SettingTheManager_MovesTheEmployeeBetweenReports()
        {
            var nancy = workspace.NorthwindData.Employees_Single(1);
            // Clearing the manager removes employee 1 from employee 2's Employees, while employee
            // 3 stays there.
            nancy.Employee1 = null;
            Assert.Null(nancy.Employee1);
            var fuller = workspace.NorthwindData.Employees_Single(2);
            var janet = workspace.NorthwindData.Employees_Single(3);
            Assert.Contains(janet, fuller.Employees);
            Assert.DoesNotContain(nancy, fuller.Employees);

            // Moving employee 3 under employee 1 takes it out of employee 2's reports and makes it
            // employee 1's only report.
            janet.Employee1 = nancy;

            Assert.Same(nancy, janet.Employee1);
            Assert.DoesNotContain(janet, fuller.Employees);
            Assert.Equal(new[] { janet }, nancy.Employees);
        }

        [Fact]
        public void Product_LeadsToItsCategory_WhoseProductsFollowAMove()
        {
            var chai = workspace.NorthwindData1.Products_Single(1);
            var beverages = workspace.NorthwindData1.Categories_Single(1);
            var condiments = workspace.NorthwindData1.Categories_Single(2);

            Assert.Same(beverages, chai.Category);
            Assert.Equal(new[] { 1, 2 }, beverages.Products.Select(p => p.ProductID).OrderBy(id => id));
            // The in-memory Products and the queried ProductsQuery must list the same products, 1
            // and 2.
            Assert.Equal(beverages.Products.OrderBy(p => p.ProductID), beverages.ProductsQuery.OrderBy(p => p.ProductID));

            // Product 5 already belongs to category 2, so after the move category 2 holds products
            // 1 and 5.
            chai.Category = condiments;

            Assert.Same(condiments, chai.Category);
            Assert.DoesNotContain(chai, beverages.Products);
            Assert.Equal(new[] { 1, 5 }, condiments.Products.Select(p => p.ProductID).OrderBy(id => id));
        }

        [Fact]
        public void NewEntities_InTheirSets_AreFilledAndLinkedToRows()
        {
            var fuller = workspace.NorthwindData.Employees_Single(2);
            var beverages = workspace.NorthwindData1.Categories_Single(1);

            // The constructor that takes a set adds the entity to that set; the initializer then
            // sets fields, and these must reach the implementation entity.
            var peacock = new Employee(workspace.NorthwindData.Employees) { LastName = "Peacock", FirstName = "Margaret" };
            var seafood = new Category(workspace.NorthwindData1.Categories) { CategoryName = "Seafood" };
            var ikura = new Product(workspace.NorthwindData1.Products) { ProductName = "Ikura", UnitPrice = 31m };
            peacock.Employee1 = fuller;
            ikura.Category = beverages;

            Assert.Equal(("Peacock", "Margaret"), (peacock.Details.ImplementationEntity.LastName, peacock.FirstName));
            Assert.Equal("Seafood", seafood.Details.ImplementationEntity.CategoryName);
            Assert.Same(workspace.NorthwindData1.Products, ikura.Details.EntitySet);
            Assert.Contains(peacock, fuller.Employees);
            Assert.Same(beverages, ikura.Category);
            Assert.Contains(ikura, beverages.Products);
            // Category 1 started with products 1 and 2, and linking the new product makes 3.
            Assert.Equal(3, beverages.Products.Count());
        }

        [Fact]
        public void NewEntity_WithoutASet_GoesToTheApplicationsWorkspace()
        {
            // With no set given, the entity goes into the workspace of
            // ApplicationProvider.Current, not into this test's own workspace field.
            var seafood = new Category { CategoryName = "Seafood" };
            // The cast to DataWorkspace is needed to reach NorthwindData1 on the application's
            // workspace.
            var applicationWorkspace = (DataWorkspace)application.DataWorkspace;

            Assert.Same(applicationWorkspace.NorthwindData1.Categories, seafood.Details.EntitySet);
            Assert.Same(applicationWorkspace, seafood.Details.EntitySet.Details.DataService.Details.DataWorkspace);
            Assert.Equal("Seafood", seafood.Details.ImplementationEntity.CategoryName);
        }
    }
}
