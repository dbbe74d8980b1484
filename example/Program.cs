// The start: opens the application's data over the Northwind databases whose connection strings
// the NorthwindData and NorthwindData1 environment variables hold, and prints one employee,
// category or product with its related entities.
using System;
using System.Collections.Generic;
using System.Linq;
using LightSwitchApplication;

// Exactly two arguments are needed, and the second must parse as an integer key: "product 7"
// passes, while "product x" or a lone "product" prints the usage line and exits with 2.
if (args.Length != 2 || !int.TryParse(args[1], out var key))
{
    Console.Error.WriteLine("usage: employee|category|product KEY");
    return 2;
}
Microsoft.LightSwitch.Framework.Base.ApplicationProvider.Current = new NorthwindApplication(new Dictionary<string, string>
{
    ["NorthwindData"] = Environment.GetEnvironmentVariable("NorthwindData"),
    ["NorthwindData1"] = Environment.GetEnvironmentVariable("NorthwindData1"),
});
var workspace = new DataWorkspace();
try
{
    switch (args[0])
    {
        case "employee":
            // Employees are read from NorthwindData, while categories and products are read from
            // NorthwindData1.
            var employee = workspace.NorthwindData.Employees_Single(key);
            Console.WriteLine($"Employee {employee.EmployeeID}: {employee.TitleOfCourtesy} {employee.FirstName} {employee.LastName}, {employee.Title}");
            Console.WriteLine($"  born {employee.BirthDate:yyyy-MM-dd}, hired {employee.HireDate:yyyy-MM-dd}");
            Console.WriteLine($"  {employee.Address}, {employee.City} {employee.Region} {employee.PostalCode}, {employee.Country}; phone {employee.HomePhone} ext. {employee.Extension}");
            // A null photo prints as 0 bytes through the ?. and ?? pair, and the category picture
            // below works the same way.
            Console.WriteLine($"  photo: {employee.Photo?.Length ?? 0} bytes, {employee.PhotoPath}; notes: {employee.Notes}");
            // Employee1 is the manager, and a null manager prints as "nobody".
            Console.WriteLine($"  reports to: {(employee.Employee1 == null ? "nobody" : Name(employee.Employee1))}");
            // An employee with no reports prints nothing after "reports:".
            Console.WriteLine($"  reports: {string.Join(", ", employee.Employees.Select(Name))}");
            break;
        case "category":
            var category = workspace.NorthwindData1.Categories_Single(key);
            Console.WriteLine($"Category {category.CategoryID}: {category.CategoryName}, {category.Description}; picture: {category.Picture?.Length ?? 0} bytes");
            Console.WriteLine($"  products: {string.Join(", ", category.Products.Select(p => p.ProductName))}");
            break;
        case "product":
            var product = workspace.NorthwindData1.Products_Single(key);
            Console.WriteLine($"Product {product.ProductID}: {product.ProductName}, {product.QuantityPerUnit} at {product.UnitPrice}; supplier {product.SupplierID}");
            Console.WriteLine($"  in stock {product.UnitsInStock}, on order {product.UnitsOnOrder}, reorder at {product.ReorderLevel}{(product.Discontinued ? ", discontinued" : "")}");
            // A product without a category prints empty text here.
            Console.WriteLine($"  category: {product.Category?.CategoryName}");
            break;
        // Any other first word, such as "supplier", gets the same usage line and exit code 2.
        default:
            Console.Error.WriteLine("usage: employee|category|product KEY");
            return 2;
    }
}
catch (InvalidOperationException e)
{
    // Only InvalidOperationException is handled here, by printing its message and exiting with 1,
    // and any other exception propagates.
    Console.Error.WriteLine(e.Message);
    return 1;
}
return 0;

// Formats the first name, the last name and then the ID in parentheses.
static string Name(Employee employee) => $"{employee.FirstName} {employee.LastName} ({employee.EmployeeID})";
