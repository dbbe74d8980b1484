/*
 * Holds one Employees row as a plain object whose scalar properties map to columns and whose
 * Employees and Employee1 properties carry the reporting hierarchy. The explicit IImplementation
 * members expose the same two navigations, so callers of that interface see the reports as an
 * untyped IEnumerable and the manager as an IEntityImplementation.
 */
namespace LightSwitchApplication.Implementation
{
    /// <summary>
    /// A row of the Northwind Employees table: the implementation entity of an Employee.
    /// </summary>
    public class Employee : global::LightSwitchApplication.Employee.DetailsClass.IImplementation
    {
        public int EmployeeID { get; set; }

        public string LastName { get; set; }

        public string FirstName { get; set; }

        public string Title { get; set; }

        public string TitleOfCourtesy { get; set; }

        /// <summary>
        /// BirthDate and HireDate are nullable, so a missing date formats as empty text in the
        /// yyyy-MM-dd output.
        /// </summary>
        public global::System.Nullable<global::System.DateTime> BirthDate { get; set; }

        public global::System.Nullable<global::System.DateTime> HireDate { get; set; }

        public string Address { get; set; }

        public string City { get; set; }

        public string Region { get; set; }

        public string PostalCode { get; set; }

        public string Country { get; set; }

        public string HomePhone { get; set; }

        public string Extension { get; set; }

        public byte[] Photo { get; set; }

        public string Notes { get; set; }

        public string PhotoPath { get; set; }

        /// <summary>
        /// The employees that report to this one.
        /// </summary>
        public global::System.Collections.Generic.ICollection<global::LightSwitchApplication.Implementation.Employee> Employees { get; } = new global::System.Collections.Generic.List<global::LightSwitchApplication.Implementation.Employee>();

        /// <summary>
        /// The employee's manager, by ReportsTo.
        /// </summary>
        public global::LightSwitchApplication.Implementation.Employee Employee1 { get; set; }

        /// <summary>
        /// Returns the same list as the typed property, so reports seen through the interface match
        /// those loaded by the context.
        /// </summary>
        global::System.Collections.IEnumerable global::LightSwitchApplication.Employee.DetailsClass.IImplementation.Employees
        {
            get { return this.Employees; }
        }

        global::Microsoft.LightSwitch.Internal.IEntityImplementation global::LightSwitchApplication.Employee.DetailsClass.IImplementation.Employee1
        {
            get { return this.Employee1; }
            // The setter casts to the concrete Employee, so assigning an IEntityImplementation of
            // another type throws InvalidCastException, while null passes through as null.
            set { this.Employee1 = (global::LightSwitchApplication.Implementation.Employee)value; }
        }
    }
}
