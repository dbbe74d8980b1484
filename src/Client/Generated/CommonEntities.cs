/*
 * Defines the client-side Employee entity. Its typed properties keep no data of their own and pass
 * each read and write to the static EntityDetails helper, together with a per-property Entry.
 * DetailsClass carries one storage field per property. PropertySetProperties holds one static
 * Entry per property, tying a name to a stub that hands out that field by reference, plus hooks
 * for read-only checks, validation, change notification and moving values to and from an
 * implementation object. DetailsClass's static constructor makes every Entry exist first, and each
 * Employee constructor then calls Initialize.
 */
namespace LightSwitchApplication
{
    /// <summary>
    /// Sealed, so no subtype can add storage or hooks. The base EntityObject receives both Employee
    /// and its DetailsClass as type arguments, the same pair passed to every EntityDetails call in
    /// this file. Employee itself declares no fields, so none of its state is held inside this
    /// class body; every value is reached through the helper.
    /// </summary>
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.LightSwitch.BuildTasks.CodeGen", "10.0.0.0")]
    public sealed class Employee : global::Microsoft.LightSwitch.Framework.Base.EntityObject<global::LightSwitchApplication.Employee, global::LightSwitchApplication.Employee.DetailsClass>
    {
        /// <summary>
        /// Exposes Application.Current, typed as an IApplication over this program's DataWorkspace.
        /// It reads static state and nothing tied to this entity, so at any moment every Employee
        /// returns the same object. Nothing is cached, so each read asks Application.Current again.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.LightSwitch.BuildTasks.CodeGen", "10.0.0.0")]
        private global::Microsoft.LightSwitch.IApplication<global::LightSwitchApplication.DataWorkspace> Application
        {
            get
            {
                return global::LightSwitchApplication.Application.Current; 
            }
        }
        
        /// <summary>
        /// Finds the workspace this entity belongs to. It follows Details to the entity set, the
        /// set's details to its data service, and the service's details to its workspace. Each hop
        /// reads a member of the previous result, so the order of the hops is fixed.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.LightSwitch.BuildTasks.CodeGen", "10.0.0.0")]
        private global::LightSwitchApplication.DataWorkspace DataWorkspace
        {
            get
            {
                // Each hop dereferences the one before it, so a null anywhere in the chain throws
                // NullReferenceException. The final explicit cast throws InvalidCastException if
                // the workspace is not this program's DataWorkspace type, while a null workspace
                // passes through the cast as null.
                return ((DataWorkspace)(this.Details.EntitySet.Details.DataService.Details.DataWorkspace)); 
            }
        }
        
        /// <summary>
        /// EmployeeID can only be read: there is no setter here, the matching IImplementation
        /// member has only a getter, and the EmployeeID Entry passes null where the other entries
        /// pass a SetImplementationValue callback.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.LightSwitch.BuildTasks.CodeGen", "10.0.0.0")]
        public int EmployeeID
        {
            get
            {
                // Calls the generic static GetValue with this entity and the EmployeeID Entry. The
                // int type argument agrees with the Entry's Int32 and with the _EmployeeID record,
                // and all three must be changed together if the type ever changes.
                return global::Microsoft.LightSwitch.Details.Framework.Base.EntityDetails<global::LightSwitchApplication.Employee, global::LightSwitchApplication.Employee.DetailsClass>.GetValue<int>(this, LightSwitchApplication.Employee.DetailsClass.PropertySetProperties.EmployeeID); 
            }
        }
        
        /// <summary>
        /// Gets or sets the value of the LastName property.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.LightSwitch.BuildTasks.CodeGen", "10.0.0.0")]
        public string LastName
        {
            get
            {
                // Getter shape shared by all the scalar properties that follow.
                // EntityDetails.GetValue receives this entity and the matching static Entry from
                // PropertySetProperties, and only the Entry decides which storage record and
                // callbacks are used. A copy-paste slip in the Entry name would therefore read
                // another property of the same type without any error.
                return global::Microsoft.LightSwitch.Details.Framework.Base.EntityDetails<global::LightSwitchApplication.Employee, global::LightSwitchApplication.Employee.DetailsClass>.GetValue<string>(this, LightSwitchApplication.Employee.DetailsClass.PropertySetProperties.LastName); 
            }
            set
            {
                // Setter shape shared by the scalar properties: the value goes straight to
                // EntityDetails.SetValue with the LastName Entry and is not kept on Employee. No
                // null, empty or length check happens here, and _LastName_Validate adds no results
                // either.
                global::Microsoft.LightSwitch.Details.Framework.Base.EntityDetails<global::LightSwitchApplication.Employee, global::LightSwitchApplication.Employee.DetailsClass>.SetValue(this, LightSwitchApplication.Employee.DetailsClass.PropertySetProperties.LastName, value); 
            }
        }
        
        /// <summary>
        /// Gets or sets the value of the FirstName property.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.LightSwitch.BuildTasks.CodeGen", "10.0.0.0")]
        public string FirstName
        {
            get
            {
                // Reads through the FirstName Entry. A null string is a legal value for this
                // reference type and is returned as the helper supplies it; this getter does not
                // default it to an empty string.
                return global::Microsoft.LightSwitch.Details.Framework.Base.EntityDetails<global::LightSwitchApplication.Employee, global::LightSwitchApplication.Employee.DetailsClass>.GetValue<string>(this, LightSwitchApplication.Employee.DetailsClass.PropertySetProperties.FirstName); 
            }
            set
            {
                // Writes go to SetValue under the FirstName Entry. Because _FirstName_Validate
                // adds nothing, this type applies no check of its own to any string, null or empty
                // included.
                global::Microsoft.LightSwitch.Details.Framework.Base.EntityDetails<global::LightSwitchApplication.Employee, global::LightSwitchApplication.Employee.DetailsClass>.SetValue(this, LightSwitchApplication.Employee.DetailsClass.PropertySetProperties.FirstName, value); 
            }
        }
        
        /// <summary>
        /// Gets or sets the value of the Title property.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.LightSwitch.BuildTasks.CodeGen", "10.0.0.0")]
        public string Title
        {
            get
            {
                // Title uses the same string route, keyed by the Title Entry, whose stub exposes
                // _Title.
                return global::Microsoft.LightSwitch.Details.Framework.Base.EntityDetails<global::LightSwitchApplication.Employee, global::LightSwitchApplication.Employee.DetailsClass>.GetValue<string>(this, LightSwitchApplication.Employee.DetailsClass.PropertySetProperties.Title); 
            }
            set
            {
                // The new value goes to SetValue unmodified. The Title Entry's set callback,
                // _Title_SetImplementationValue, passes values to the implementation object as
                // given, with no conversion.
                global::Microsoft.LightSwitch.Details.Framework.Base.EntityDetails<global::LightSwitchApplication.Employee, global::LightSwitchApplication.Employee.DetailsClass>.SetValue(this, LightSwitchApplication.Employee.DetailsClass.PropertySetProperties.Title, value); 
            }
        }
        
        /// <summary>
        /// Gets or sets the value of the TitleOfCourtesy property.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.LightSwitch.BuildTasks.CodeGen", "10.0.0.0")]
        public string TitleOfCourtesy
        {
            get
            {
                // Read by GetValue with the TitleOfCourtesy Entry. The string type argument
                // matches that Entry's String type.
                return global::Microsoft.LightSwitch.Details.Framework.Base.EntityDetails<global::LightSwitchApplication.Employee, global::LightSwitchApplication.Employee.DetailsClass>.GetValue<string>(this, LightSwitchApplication.Employee.DetailsClass.PropertySetProperties.TitleOfCourtesy); 
            }
            set
            {
                // Stored through SetValue. No list of allowed courtesy titles is enforced anywhere
                // in this file, because its Validate hook is empty.
                global::Microsoft.LightSwitch.Details.Framework.Base.EntityDetails<global::LightSwitchApplication.Employee, global::LightSwitchApplication.Employee.DetailsClass>.SetValue(this, LightSwitchApplication.Employee.DetailsClass.PropertySetProperties.TitleOfCourtesy, value); 
            }
        }
        
        /// <summary>
        /// Gets or sets the value of the BirthDate property.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.LightSwitch.BuildTasks.CodeGen", "10.0.0.0")]
        public System.Nullable<global::System.DateTime> BirthDate
        {
            get
            {
                // BirthDate is a nullable DateTime, so it can hold null as well as a date. The
                // type argument Nullable<DateTime> must stay in step with the BirthDate Entry and
                // the _BirthDate record.
                return global::Microsoft.LightSwitch.Details.Framework.Base.EntityDetails<global::LightSwitchApplication.Employee, global::LightSwitchApplication.Employee.DetailsClass>.GetValue<System.Nullable<global::System.DateTime>>(this, LightSwitchApplication.Employee.DetailsClass.PropertySetProperties.BirthDate); 
            }
            set
            {
                // The setter hands the value to SetValue unchanged. The Entry's set callback,
                // _BirthDate_SetImplementationValue, is the one that routes it through
                // ClearDateTimeKind before it reaches the implementation object; the string
                // properties are copied there as given.
                global::Microsoft.LightSwitch.Details.Framework.Base.EntityDetails<global::LightSwitchApplication.Employee, global::LightSwitchApplication.Employee.DetailsClass>.SetValue(this, LightSwitchApplication.Employee.DetailsClass.PropertySetProperties.BirthDate, value); 
            }
        }
        
        /// <summary>
        /// Gets or sets the value of the HireDate property.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.LightSwitch.BuildTasks.CodeGen", "10.0.0.0")]
        public System.Nullable<global::System.DateTime> HireDate
        {
            get
            {
                // HireDate mirrors BirthDate: a nullable DateTime read through its own Entry,
                // which may return null.
                return global::Microsoft.LightSwitch.Details.Framework.Base.EntityDetails<global::LightSwitchApplication.Employee, global::LightSwitchApplication.Employee.DetailsClass>.GetValue<System.Nullable<global::System.DateTime>>(this, LightSwitchApplication.Employee.DetailsClass.PropertySetProperties.HireDate); 
            }
            set
            {
                // As with BirthDate, no range or ordering rule between HireDate and BirthDate is
                // checked in this file, because both Validate hooks are empty. For example, a
                // HireDate earlier than the BirthDate is accepted here.
                global::Microsoft.LightSwitch.Details.Framework.Base.EntityDetails<global::LightSwitchApplication.Employee, global::LightSwitchApplication.Employee.DetailsClass>.SetValue(this, LightSwitchApplication.Employee.DetailsClass.PropertySetProperties.HireDate, value); 
            }
        }
        
        /// <summary>
        /// Gets or sets the value of the Address property.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.LightSwitch.BuildTasks.CodeGen", "10.0.0.0")]
        public string Address
        {
            get
            {
                // Address is a separate string property with its own Entry, as are City, Region,
                // PostalCode and Country. Nothing in this file combines them.
                return global::Microsoft.LightSwitch.Details.Framework.Base.EntityDetails<global::LightSwitchApplication.Employee, global::LightSwitchApplication.Employee.DetailsClass>.GetValue<string>(this, LightSwitchApplication.Employee.DetailsClass.PropertySetProperties.Address); 
            }
            set
            {
                // Any string reaches SetValue; no code in this file limits the length of Address.
                global::Microsoft.LightSwitch.Details.Framework.Base.EntityDetails<global::LightSwitchApplication.Employee, global::LightSwitchApplication.Employee.DetailsClass>.SetValue(this, LightSwitchApplication.Employee.DetailsClass.PropertySetProperties.Address, value); 
            }
        }
        
        /// <summary>
        /// Gets or sets the value of the City property.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.LightSwitch.BuildTasks.CodeGen", "10.0.0.0")]
        public string City
        {
            get
            {
                // City is read under the City Entry, whose stub exposes the _City record.
                return global::Microsoft.LightSwitch.Details.Framework.Base.EntityDetails<global::LightSwitchApplication.Employee, global::LightSwitchApplication.Employee.DetailsClass>.GetValue<string>(this, LightSwitchApplication.Employee.DetailsClass.PropertySetProperties.City); 
            }
            set
            {
                // City's setter pairs with _City_SetImplementationValue, which assigns the value
                // to the implementation object with no conversion.
                global::Microsoft.LightSwitch.Details.Framework.Base.EntityDetails<global::LightSwitchApplication.Employee, global::LightSwitchApplication.Employee.DetailsClass>.SetValue(this, LightSwitchApplication.Employee.DetailsClass.PropertySetProperties.City, value); 
            }
        }
        
        /// <summary>
        /// Gets or sets the value of the Region property.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.LightSwitch.BuildTasks.CodeGen", "10.0.0.0")]
        public string Region
        {
            get
            {
                // Region reads through the Region Entry; as a string it may come back null.
                return global::Microsoft.LightSwitch.Details.Framework.Base.EntityDetails<global::LightSwitchApplication.Employee, global::LightSwitchApplication.Employee.DetailsClass>.GetValue<string>(this, LightSwitchApplication.Employee.DetailsClass.PropertySetProperties.Region); 
            }
            set
            {
                // Region has no dependency on Country or City in this code, so the three may be
                // set independently and in any order.
                global::Microsoft.LightSwitch.Details.Framework.Base.EntityDetails<global::LightSwitchApplication.Employee, global::LightSwitchApplication.Employee.DetailsClass>.SetValue(this, LightSwitchApplication.Employee.DetailsClass.PropertySetProperties.Region, value); 
            }
        }
        
        /// <summary>
        /// Gets or sets the value of the PostalCode property.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.LightSwitch.BuildTasks.CodeGen", "10.0.0.0")]
        public string PostalCode
        {
            get
            {
                // PostalCode is kept as a string, not a number, and no code here converts it, so
                // leading zeros and letters are kept. It goes through the PostalCode Entry.
                return global::Microsoft.LightSwitch.Details.Framework.Base.EntityDetails<global::LightSwitchApplication.Employee, global::LightSwitchApplication.Employee.DetailsClass>.GetValue<string>(this, LightSwitchApplication.Employee.DetailsClass.PropertySetProperties.PostalCode); 
            }
            set
            {
                // No format check applies: _PostalCode_Validate is empty, so this type accepts an
                // empty string or null.
                global::Microsoft.LightSwitch.Details.Framework.Base.EntityDetails<global::LightSwitchApplication.Employee, global::LightSwitchApplication.Employee.DetailsClass>.SetValue(this, LightSwitchApplication.Employee.DetailsClass.PropertySetProperties.PostalCode, value); 
            }
        }
        
        /// <summary>
        /// Gets or sets the value of the Country property.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.LightSwitch.BuildTasks.CodeGen", "10.0.0.0")]
        public string Country
        {
            get
            {
                // Country reads through the Country Entry; no lookup against a list of countries
                // occurs in this file.
                return global::Microsoft.LightSwitch.Details.Framework.Base.EntityDetails<global::LightSwitchApplication.Employee, global::LightSwitchApplication.Employee.DetailsClass>.GetValue<string>(this, LightSwitchApplication.Employee.DetailsClass.PropertySetProperties.Country); 
            }
            set
            {
                // Writes pass through SetValue under the Country Entry. On the implementation
                // side, _Country_SetImplementationValue copies the value as given.
                global::Microsoft.LightSwitch.Details.Framework.Base.EntityDetails<global::LightSwitchApplication.Employee, global::LightSwitchApplication.Employee.DetailsClass>.SetValue(this, LightSwitchApplication.Employee.DetailsClass.PropertySetProperties.Country, value); 
            }
        }
        
        /// <summary>
        /// Gets or sets the value of the HomePhone property.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.LightSwitch.BuildTasks.CodeGen", "10.0.0.0")]
        public string HomePhone
        {
            get
            {
                // HomePhone is a free-form string read through its Entry; no phone-number parsing
                // happens here.
                return global::Microsoft.LightSwitch.Details.Framework.Base.EntityDetails<global::LightSwitchApplication.Employee, global::LightSwitchApplication.Employee.DetailsClass>.GetValue<string>(this, LightSwitchApplication.Employee.DetailsClass.PropertySetProperties.HomePhone); 
            }
            set
            {
                // Set values reach SetValue exactly as the caller passed them, spaces and
                // punctuation included, since nothing in this file normalizes them.
                global::Microsoft.LightSwitch.Details.Framework.Base.EntityDetails<global::LightSwitchApplication.Employee, global::LightSwitchApplication.Employee.DetailsClass>.SetValue(this, LightSwitchApplication.Employee.DetailsClass.PropertySetProperties.HomePhone, value); 
            }
        }
        
        /// <summary>
        /// Gets or sets the value of the Extension property.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.LightSwitch.BuildTasks.CodeGen", "10.0.0.0")]
        public string Extension
        {
            get
            {
                // Extension is read as a string under the Extension Entry. It is separate from
                // HomePhone, and this code never joins the two.
                return global::Microsoft.LightSwitch.Details.Framework.Base.EntityDetails<global::LightSwitchApplication.Employee, global::LightSwitchApplication.Employee.DetailsClass>.GetValue<string>(this, LightSwitchApplication.Employee.DetailsClass.PropertySetProperties.Extension); 
            }
            set
            {
                // Extension's setter uses the same SetValue route; its Validate and OnValueChanged
                // hooks are both empty.
                global::Microsoft.LightSwitch.Details.Framework.Base.EntityDetails<global::LightSwitchApplication.Employee, global::LightSwitchApplication.Employee.DetailsClass>.SetValue(this, LightSwitchApplication.Employee.DetailsClass.PropertySetProperties.Extension, value); 
            }
        }
        
        /// <summary>
        /// Gets or sets the value of the Photo property.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.LightSwitch.BuildTasks.CodeGen", "10.0.0.0")]
        public byte[] Photo
        {
            get
            {
                // Photo is a byte array read under the Photo Entry. It may be null, and an empty
                // array is a different, non-null value.
                return global::Microsoft.LightSwitch.Details.Framework.Base.EntityDetails<global::LightSwitchApplication.Employee, global::LightSwitchApplication.Employee.DetailsClass>.GetValue<byte[]>(this, LightSwitchApplication.Employee.DetailsClass.PropertySetProperties.Photo); 
            }
            set
            {
                // The array is passed to SetValue with no size limit or content check applied by
                // this type.
                global::Microsoft.LightSwitch.Details.Framework.Base.EntityDetails<global::LightSwitchApplication.Employee, global::LightSwitchApplication.Employee.DetailsClass>.SetValue(this, LightSwitchApplication.Employee.DetailsClass.PropertySetProperties.Photo, value); 
            }
        }
        
        /// <summary>
        /// Gets or sets the value of the Notes property.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.LightSwitch.BuildTasks.CodeGen", "10.0.0.0")]
        public string Notes
        {
            get
            {
                // Notes is a plain string read under the Notes Entry; this getter neither cuts nor
                // limits long text.
                return global::Microsoft.LightSwitch.Details.Framework.Base.EntityDetails<global::LightSwitchApplication.Employee, global::LightSwitchApplication.Employee.DetailsClass>.GetValue<string>(this, LightSwitchApplication.Employee.DetailsClass.PropertySetProperties.Notes); 
            }
            set
            {
                // Notes writes go through SetValue. Because _Notes_Validate is empty, no code here
                // enforces a maximum length.
                global::Microsoft.LightSwitch.Details.Framework.Base.EntityDetails<global::LightSwitchApplication.Employee, global::LightSwitchApplication.Employee.DetailsClass>.SetValue(this, LightSwitchApplication.Employee.DetailsClass.PropertySetProperties.Notes, value); 
            }
        }
        
        /// <summary>
        /// Gets or sets the value of the PhotoPath property.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.LightSwitch.BuildTasks.CodeGen", "10.0.0.0")]
        public string PhotoPath
        {
            get
            {
                // PhotoPath is a string read under its own Entry and is not derived from Photo;
                // each has its own Entry and record.
                return global::Microsoft.LightSwitch.Details.Framework.Base.EntityDetails<global::LightSwitchApplication.Employee, global::LightSwitchApplication.Employee.DetailsClass>.GetValue<string>(this, LightSwitchApplication.Employee.DetailsClass.PropertySetProperties.PhotoPath); 
            }
            set
            {
                // Setting PhotoPath leaves Photo untouched, and the reverse also holds, because
                // each setter names only its own Entry.
                global::Microsoft.LightSwitch.Details.Framework.Base.EntityDetails<global::LightSwitchApplication.Employee, global::LightSwitchApplication.Employee.DetailsClass>.SetValue(this, LightSwitchApplication.Employee.DetailsClass.PropertySetProperties.PhotoPath, value); 
            }
        }
        
        /// <summary>
        /// Gets the LightSwitchApplication.Employee entities related to this LightSwitchApplication.Employee.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.LightSwitch.BuildTasks.CodeGen", "10.0.0.0")]
        public global::Microsoft.LightSwitch.Framework.EntityCollection<global::LightSwitchApplication.Employee> Employees
        {
            get
            {
                // Employees is a navigation to related entities whose type is Employee itself,
                // served by GetValue under the Employees Entry. With no setter, callers cannot
                // replace the collection object through this property.
                return global::Microsoft.LightSwitch.Details.Framework.Base.EntityDetails<global::LightSwitchApplication.Employee, global::LightSwitchApplication.Employee.DetailsClass>.GetValue<global::LightSwitchApplication.Employee>(this, LightSwitchApplication.Employee.DetailsClass.PropertySetProperties.Employees); 
            }
        }
        
        /// <summary>
        /// Gets an IDataServiceQueryable instance with which to load the LightSwitchApplication.Employee entities related to this LightSwitchApplication.Employee.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.LightSwitch.BuildTasks.CodeGen", "10.0.0.0")]
        public global::Microsoft.LightSwitch.IDataServiceQueryable<global::LightSwitchApplication.Employee> EmployeesQuery
        {
            get
            {
                // Uses GetQuery rather than GetValue but the same Employees Entry, so this query
                // and the Employees collection are tied to the same relationship. The result type
                // is an IDataServiceQueryable rather than an EntityCollection.
                return global::Microsoft.LightSwitch.Details.Framework.Base.EntityDetails<global::LightSwitchApplication.Employee, global::LightSwitchApplication.Employee.DetailsClass>.GetQuery<global::LightSwitchApplication.Employee>(this, LightSwitchApplication.Employee.DetailsClass.PropertySetProperties.Employees); 
            }
        }
        
        /// <summary>
        /// Gets or sets the LightSwitchApplication.Employee entity related to this LightSwitchApplication.Employee.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.LightSwitch.BuildTasks.CodeGen", "10.0.0.0")]
        public global::LightSwitchApplication.Employee Employee1
        {
            get
            {
                // Employee1 is a single reference to an Employee, read under the Employee1 Entry.
                // That Entry is an EntityReferenceProperty entry rather than a storage one.
                return global::Microsoft.LightSwitch.Details.Framework.Base.EntityDetails<global::LightSwitchApplication.Employee, global::LightSwitchApplication.Employee.DetailsClass>.GetValue<global::LightSwitchApplication.Employee>(this, LightSwitchApplication.Employee.DetailsClass.PropertySetProperties.Employee1); 
            }
            set
            {
                // Assigning null or an Employee goes to SetValue. On the implementation side,
                // _Employee1_SetImplementationValue handles the write, through a lambda that sets
                // the implementation's Employee1.
                global::Microsoft.LightSwitch.Details.Framework.Base.EntityDetails<global::LightSwitchApplication.Employee, global::LightSwitchApplication.Employee.DetailsClass>.SetValue(this, LightSwitchApplication.Employee.DetailsClass.PropertySetProperties.Employee1, value); 
            }
        }
        
        /// <summary>
        /// Chains to the one-argument constructor with a null entity set, so both constructors end
        /// in the same Initialize call; the base constructor receives that null.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.LightSwitch.BuildTasks.CodeGen", "10.0.0.0")]
        public Employee() : 
                this(null)
        {
        }
        
        /// <summary>
        /// Runs the EntityObject base constructor with the given set before its own body, so
        /// Initialize runs on a fully constructed base. __Employee_CreateNew calls this overload
        /// with the set it is given.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.LightSwitch.BuildTasks.CodeGen", "10.0.0.0")]
        public Employee(global::Microsoft.LightSwitch.Framework.EntitySet<global::LightSwitchApplication.Employee> entitySet) : 
                base(entitySet)
        {
            // This is the only statement in either constructor body. Since the parameterless
            // constructor chains here, every Employee passes through this call however it is
            // created.
            global::Microsoft.LightSwitch.Details.Framework.Base.EntityDetails<global::LightSwitchApplication.Employee, global::LightSwitchApplication.Employee.DetailsClass>.Initialize(this);
        }
        
        /// <summary>
        /// The base type for the Employee entity.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.LightSwitch.BuildTasks.CodeGen", "10.0.0.0")]
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public sealed class DetailsClass : global::Microsoft.LightSwitch.Details.Framework.Base.EntityDetails<global::LightSwitchApplication.Employee, global::LightSwitchApplication.Employee.DetailsClass, global::LightSwitchApplication.Employee.DetailsClass.IImplementation, global::LightSwitchApplication.Employee.DetailsClass.PropertySet, global::Microsoft.LightSwitch.Details.Framework.EntityCommandSet<global::LightSwitchApplication.Employee, global::LightSwitchApplication.Employee.DetailsClass>, global::Microsoft.LightSwitch.Details.Framework.EntityMethodSet<global::LightSwitchApplication.Employee, global::LightSwitchApplication.Employee.DetailsClass>>
        {
            /// <summary>
            /// Type-level entry holding the three creation hooks, in this order: factory,
            /// post-creation callback and save-with-errors check. Static field initializers run
            /// before the static constructor body below, so this entry exists by the time that body
            /// runs. It refers only to static methods, so no instance is needed to build it.
            /// </summary>
            [global::System.Diagnostics.DebuggerBrowsable(global::System.Diagnostics.DebuggerBrowsableState.Never)]
            private static readonly global::Microsoft.LightSwitch.Details.Framework.Base.EntityDetails<global::LightSwitchApplication.Employee, global::LightSwitchApplication.Employee.DetailsClass>.Entry __EmployeeEntry = new global::Microsoft.LightSwitch.Details.Framework.Base.EntityDetails<global::LightSwitchApplication.Employee, global::LightSwitchApplication.Employee.DetailsClass>.Entry(__Employee_CreateNew, __Employee_Created, __Employee_AllowSaveWithErrors);

            /// <summary>
            /// Per-instance storage record for EmployeeID, typed over int. In this file it is named
            /// only by _EmployeeID_Stub, which passes it by ref to the framework callback.
            /// </summary>
            [global::System.Diagnostics.DebuggerBrowsable(global::System.Diagnostics.DebuggerBrowsableState.Never)]
            private global::Microsoft.LightSwitch.Details.Framework.EntityStorageProperty<global::LightSwitchApplication.Employee, global::LightSwitchApplication.Employee.DetailsClass, int>.Data _EmployeeID;

            /// <summary>
            /// String storage record for LastName. Like every field here, DebuggerBrowsable(Never)
            /// hides it from debugger variable windows, so inspect values through the Employee
            /// properties instead.
            /// </summary>
            [global::System.Diagnostics.DebuggerBrowsable(global::System.Diagnostics.DebuggerBrowsableState.Never)]
            private global::Microsoft.LightSwitch.Details.Framework.EntityStorageProperty<global::LightSwitchApplication.Employee, global::LightSwitchApplication.Employee.DetailsClass, string>.Data _LastName;

            /// <summary>
            /// Storage record for FirstName, reached in this file only through _FirstName_Stub.
            /// </summary>
            [global::System.Diagnostics.DebuggerBrowsable(global::System.Diagnostics.DebuggerBrowsableState.Never)]
            private global::Microsoft.LightSwitch.Details.Framework.EntityStorageProperty<global::LightSwitchApplication.Employee, global::LightSwitchApplication.Employee.DetailsClass, string>.Data _FirstName;

            /// <summary>
            /// Storage record for Title. The field is not static, so each DetailsClass instance
            /// owns its own.
            /// </summary>
            [global::System.Diagnostics.DebuggerBrowsable(global::System.Diagnostics.DebuggerBrowsableState.Never)]
            private global::Microsoft.LightSwitch.Details.Framework.EntityStorageProperty<global::LightSwitchApplication.Employee, global::LightSwitchApplication.Employee.DetailsClass, string>.Data _Title;

            /// <summary>
            /// Storage record for TitleOfCourtesy, paired by name with the TitleOfCourtesy Entry
            /// and stub.
            /// </summary>
            [global::System.Diagnostics.DebuggerBrowsable(global::System.Diagnostics.DebuggerBrowsableState.Never)]
            private global::Microsoft.LightSwitch.Details.Framework.EntityStorageProperty<global::LightSwitchApplication.Employee, global::LightSwitchApplication.Employee.DetailsClass, string>.Data _TitleOfCourtesy;

            /// <summary>
            /// Storage record for BirthDate over Nullable&lt;DateTime&gt;, so it can hold null as
            /// well as a date.
            /// </summary>
            [global::System.Diagnostics.DebuggerBrowsable(global::System.Diagnostics.DebuggerBrowsableState.Never)]
            private global::Microsoft.LightSwitch.Details.Framework.EntityStorageProperty<global::LightSwitchApplication.Employee, global::LightSwitchApplication.Employee.DetailsClass, System.Nullable<global::System.DateTime>>.Data _BirthDate;

            /// <summary>
            /// Storage record for HireDate, of the same nullable DateTime type as BirthDate.
            /// </summary>
            [global::System.Diagnostics.DebuggerBrowsable(global::System.Diagnostics.DebuggerBrowsableState.Never)]
            private global::Microsoft.LightSwitch.Details.Framework.EntityStorageProperty<global::LightSwitchApplication.Employee, global::LightSwitchApplication.Employee.DetailsClass, System.Nullable<global::System.DateTime>>.Data _HireDate;

            /// <summary>
            /// Storage record for Address, typed over string and exposed by _Address_Stub.
            /// </summary>
            [global::System.Diagnostics.DebuggerBrowsable(global::System.Diagnostics.DebuggerBrowsableState.Never)]
            private global::Microsoft.LightSwitch.Details.Framework.EntityStorageProperty<global::LightSwitchApplication.Employee, global::LightSwitchApplication.Employee.DetailsClass, string>.Data _Address;

            /// <summary>
            /// Storage record for City; its stub is _City_Stub.
            /// </summary>
            [global::System.Diagnostics.DebuggerBrowsable(global::System.Diagnostics.DebuggerBrowsableState.Never)]
            private global::Microsoft.LightSwitch.Details.Framework.EntityStorageProperty<global::LightSwitchApplication.Employee, global::LightSwitchApplication.Employee.DetailsClass, string>.Data _City;

            /// <summary>
            /// Storage record for Region, typed over string.
            /// </summary>
            [global::System.Diagnostics.DebuggerBrowsable(global::System.Diagnostics.DebuggerBrowsableState.Never)]
            private global::Microsoft.LightSwitch.Details.Framework.EntityStorageProperty<global::LightSwitchApplication.Employee, global::LightSwitchApplication.Employee.DetailsClass, string>.Data _Region;

            /// <summary>
            /// Storage record for PostalCode, kept as a string rather than a numeric type.
            /// </summary>
            [global::System.Diagnostics.DebuggerBrowsable(global::System.Diagnostics.DebuggerBrowsableState.Never)]
            private global::Microsoft.LightSwitch.Details.Framework.EntityStorageProperty<global::LightSwitchApplication.Employee, global::LightSwitchApplication.Employee.DetailsClass, string>.Data _PostalCode;

            /// <summary>
            /// Storage record for Country, reached through _Country_Stub.
            /// </summary>
            [global::System.Diagnostics.DebuggerBrowsable(global::System.Diagnostics.DebuggerBrowsableState.Never)]
            private global::Microsoft.LightSwitch.Details.Framework.EntityStorageProperty<global::LightSwitchApplication.Employee, global::LightSwitchApplication.Employee.DetailsClass, string>.Data _Country;

            /// <summary>
            /// Storage record for HomePhone, typed over string.
            /// </summary>
            [global::System.Diagnostics.DebuggerBrowsable(global::System.Diagnostics.DebuggerBrowsableState.Never)]
            private global::Microsoft.LightSwitch.Details.Framework.EntityStorageProperty<global::LightSwitchApplication.Employee, global::LightSwitchApplication.Employee.DetailsClass, string>.Data _HomePhone;

            /// <summary>
            /// Storage record for Extension, separate from HomePhone's record.
            /// </summary>
            [global::System.Diagnostics.DebuggerBrowsable(global::System.Diagnostics.DebuggerBrowsableState.Never)]
            private global::Microsoft.LightSwitch.Details.Framework.EntityStorageProperty<global::LightSwitchApplication.Employee, global::LightSwitchApplication.Employee.DetailsClass, string>.Data _Extension;

            /// <summary>
            /// Storage record for Photo, typed over byte[]; it is the only binary record in this
            /// class.
            /// </summary>
            [global::System.Diagnostics.DebuggerBrowsable(global::System.Diagnostics.DebuggerBrowsableState.Never)]
            private global::Microsoft.LightSwitch.Details.Framework.EntityStorageProperty<global::LightSwitchApplication.Employee, global::LightSwitchApplication.Employee.DetailsClass, byte[]>.Data _Photo;

            /// <summary>
            /// Storage record for Notes, typed over string.
            /// </summary>
            [global::System.Diagnostics.DebuggerBrowsable(global::System.Diagnostics.DebuggerBrowsableState.Never)]
            private global::Microsoft.LightSwitch.Details.Framework.EntityStorageProperty<global::LightSwitchApplication.Employee, global::LightSwitchApplication.Employee.DetailsClass, string>.Data _Notes;

            /// <summary>
            /// Storage record for PhotoPath, independent of the _Photo record.
            /// </summary>
            [global::System.Diagnostics.DebuggerBrowsable(global::System.Diagnostics.DebuggerBrowsableState.Never)]
            private global::Microsoft.LightSwitch.Details.Framework.EntityStorageProperty<global::LightSwitchApplication.Employee, global::LightSwitchApplication.Employee.DetailsClass, string>.Data _PhotoPath;

            /// <summary>
            /// Collection record for Employees, an EntityCollectionProperty Data rather than a
            /// storage one. _Employees_Stub and _Employees_GetReferencedEntities both pass it by
            /// ref.
            /// </summary>
            [global::System.Diagnostics.DebuggerBrowsable(global::System.Diagnostics.DebuggerBrowsableState.Never)]
            private global::Microsoft.LightSwitch.Details.Framework.EntityCollectionProperty<global::LightSwitchApplication.Employee, global::LightSwitchApplication.Employee.DetailsClass, global::LightSwitchApplication.Employee>.Data _Employees;

            /// <summary>
            /// Reference record for Employee1, an EntityReferenceProperty Data. Four Entry
            /// callbacks pass it by ref: the stub, GetImplementationValue, SetImplementationValue
            /// and Refresh.
            /// </summary>
            [global::System.Diagnostics.DebuggerBrowsable(global::System.Diagnostics.DebuggerBrowsableState.Never)]
            private global::Microsoft.LightSwitch.Details.Framework.EntityReferenceProperty<global::LightSwitchApplication.Employee, global::LightSwitchApplication.Employee.DetailsClass, global::LightSwitchApplication.Employee>.Data _Employee1;

            /// <summary>
            /// Static constructor whose only statement touches PropertySetProperties before
            /// DetailsClass is first used.
            /// </summary>
            static DetailsClass()
            {
                // What matters is the field access, not the local. Reading EmployeeID makes the
                // runtime run PropertySetProperties' static initializers, so every Entry and its
                // delegates exist before any DetailsClass instance is created or any of its static
                // members is read.
                var initializeEntry = global::LightSwitchApplication.Employee.DetailsClass.PropertySetProperties.EmployeeID;
            }

            /// <summary>
            /// Factory hook carried by __EmployeeEntry. It builds an Employee bound to the given
            /// set through the one-argument constructor, which runs Initialize.
            /// </summary>
            static private global::LightSwitchApplication.Employee __Employee_CreateNew(global::Microsoft.LightSwitch.Framework.EntitySet<global::LightSwitchApplication.Employee> es)
            {
                return new global::LightSwitchApplication.Employee(es);
            }
            
            /// <summary>
            /// Post-creation hook with an empty body: a new Employee keeps whatever state its
            /// constructor gave it, and no defaults are assigned here.
            /// </summary>
            static private void __Employee_Created(global::LightSwitchApplication.Employee e)
            {
            }
            
            /// <summary>
            /// Save-with-errors hook: returns false for every Employee regardless of its values.
            /// The answer reaches the framework through __EmployeeEntry.
            /// </summary>
            static private bool __Employee_AllowSaveWithErrors(global::LightSwitchApplication.Employee e)
            {
                return false;
            }
            
            /// <summary>
            /// Gets a container with details about standard commands defined on this entity type.
            /// </summary>
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.LightSwitch.BuildTasks.CodeGen", "10.0.0.0")]
            public new global::Microsoft.LightSwitch.Details.Framework.EntityCommandSet<global::LightSwitchApplication.Employee, global::LightSwitchApplication.Employee.DetailsClass> Commands
            {
                get
                {
                    // The new modifier hides the inherited Commands member. This getter only
                    // forwards, so reading it yields exactly what base.Commands yields.
                    return base.Commands; 
                }
            }
            
            /// <summary>
            /// Gets a container with details about standard methods defined on this entity type.
            /// </summary>
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.LightSwitch.BuildTasks.CodeGen", "10.0.0.0")]
            public new global::Microsoft.LightSwitch.Details.Framework.EntityMethodSet<global::LightSwitchApplication.Employee, global::LightSwitchApplication.Employee.DetailsClass> Methods
            {
                get
                {
                    // Same forwarding for Methods: hidden by new, with the value taken unchanged
                    // from base.Methods.
                    return base.Methods; 
                }
            }
            
            /// <summary>
            /// Gets a container with details about all properties defined on this entity type.
            /// </summary>
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.LightSwitch.BuildTasks.CodeGen", "10.0.0.0")]
            public new LightSwitchApplication.Employee.DetailsClass.PropertySet Properties
            {
                get
                {
                    // Declared with the concrete PropertySet type, which exposes the typed
                    // accessors below; the value is base.Properties, unchanged.
                    return base.Properties; 
                }
            }
            
            /// <summary>
            /// Represents a closed view of the properties of the Employee entity.
            /// </summary>
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.LightSwitch.BuildTasks.CodeGen", "10.0.0.0")]
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
            public sealed class PropertySet : global::Microsoft.LightSwitch.Details.Framework.Base.EntityPropertySet<global::LightSwitchApplication.Employee, global::LightSwitchApplication.Employee.DetailsClass>
            {
                /// <summary>
                /// Gets the set of available properties from which to retrieve details about the EmployeeID property of the Employee entity.
                /// </summary>
                [global::System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.LightSwitch.BuildTasks.CodeGen", "10.0.0.0")]
                public global::Microsoft.LightSwitch.Details.Framework.EntityStorageProperty<global::LightSwitchApplication.Employee, global::LightSwitchApplication.Employee.DetailsClass, int> EmployeeID
                {
                    get
                    {
                        // GetItem finds the detail object registered under the EmployeeID Entry.
                        // The as operator turns a type mismatch into null instead of an exception,
                        // so a caller gets null here if the item is not an int storage property.
                        return this.GetItem(LightSwitchApplication.Employee.DetailsClass.PropertySetProperties.EmployeeID) as global::Microsoft.LightSwitch.Details.Framework.EntityStorageProperty<global::LightSwitchApplication.Employee, global::LightSwitchApplication.Employee.DetailsClass, int>; 
                    }
                }
                
                /// <summary>
                /// Gets the set of available properties from which to retrieve details about the LastName property of the Employee entity.
                /// </summary>
                [global::System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.LightSwitch.BuildTasks.CodeGen", "10.0.0.0")]
                public global::Microsoft.LightSwitch.Details.Framework.EntityStorageProperty<global::LightSwitchApplication.Employee, global::LightSwitchApplication.Employee.DetailsClass, string> LastName
                {
                    get
                    {
                        // Keyed by the LastName Entry and cast to the string storage-property
                        // type. Both must match what the LastName Entry declares, or the result is
                        // null.
                        return this.GetItem(LightSwitchApplication.Employee.DetailsClass.PropertySetProperties.LastName) as global::Microsoft.LightSwitch.Details.Framework.EntityStorageProperty<global::LightSwitchApplication.Employee, global::LightSwitchApplication.Employee.DetailsClass, string>; 
                    }
                }
                
                /// <summary>
                /// Gets the set of available properties from which to retrieve details about the FirstName property of the Employee entity.
                /// </summary>
                [global::System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.LightSwitch.BuildTasks.CodeGen", "10.0.0.0")]
                public global::Microsoft.LightSwitch.Details.Framework.EntityStorageProperty<global::LightSwitchApplication.Employee, global::LightSwitchApplication.Employee.DetailsClass, string> FirstName
                {
                    get
                    {
                        // Same lookup for FirstName. The Entry passed to GetItem selects the
                        // detail object, not the name of this accessor.
                        return this.GetItem(LightSwitchApplication.Employee.DetailsClass.PropertySetProperties.FirstName) as global::Microsoft.LightSwitch.Details.Framework.EntityStorageProperty<global::LightSwitchApplication.Employee, global::LightSwitchApplication.Employee.DetailsClass, string>; 
                    }
                }
                
                /// <summary>
                /// Gets the set of available properties from which to retrieve details about the Title property of the Employee entity.
                /// </summary>
                [global::System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.LightSwitch.BuildTasks.CodeGen", "10.0.0.0")]
                public global::Microsoft.LightSwitch.Details.Framework.EntityStorageProperty<global::LightSwitchApplication.Employee, global::LightSwitchApplication.Employee.DetailsClass, string> Title
                {
                    get
                    {
                        // Title's detail object, looked up by the Title Entry.
                        return this.GetItem(LightSwitchApplication.Employee.DetailsClass.PropertySetProperties.Title) as global::Microsoft.LightSwitch.Details.Framework.EntityStorageProperty<global::LightSwitchApplication.Employee, global::LightSwitchApplication.Employee.DetailsClass, string>; 
                    }
                }
                
                /// <summary>
                /// Gets the set of available properties from which to retrieve details about the TitleOfCourtesy property of the Employee entity.
                /// </summary>
                [global::System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.LightSwitch.BuildTasks.CodeGen", "10.0.0.0")]
                public global::Microsoft.LightSwitch.Details.Framework.EntityStorageProperty<global::LightSwitchApplication.Employee, global::LightSwitchApplication.Employee.DetailsClass, string> TitleOfCourtesy
                {
                    get
                    {
                        // TitleOfCourtesy's detail object, cast to the string storage-property
                        // type.
                        return this.GetItem(LightSwitchApplication.Employee.DetailsClass.PropertySetProperties.TitleOfCourtesy) as global::Microsoft.LightSwitch.Details.Framework.EntityStorageProperty<global::LightSwitchApplication.Employee, global::LightSwitchApplication.Employee.DetailsClass, string>; 
                    }
                }
                
                /// <summary>
                /// Gets the set of available properties from which to retrieve details about the BirthDate property of the Employee entity.
                /// </summary>
                [global::System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.LightSwitch.BuildTasks.CodeGen", "10.0.0.0")]
                public global::Microsoft.LightSwitch.Details.Framework.EntityStorageProperty<global::LightSwitchApplication.Employee, global::LightSwitchApplication.Employee.DetailsClass, System.Nullable<global::System.DateTime>> BirthDate
                {
                    get
                    {
                        // BirthDate's detail object; the cast names Nullable<DateTime>, matching
                        // the BirthDate Entry.
                        return this.GetItem(LightSwitchApplication.Employee.DetailsClass.PropertySetProperties.BirthDate) as global::Microsoft.LightSwitch.Details.Framework.EntityStorageProperty<global::LightSwitchApplication.Employee, global::LightSwitchApplication.Employee.DetailsClass, System.Nullable<global::System.DateTime>>; 
                    }
                }
                
                /// <summary>
                /// Gets the set of available properties from which to retrieve details about the HireDate property of the Employee entity.
                /// </summary>
                [global::System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.LightSwitch.BuildTasks.CodeGen", "10.0.0.0")]
                public global::Microsoft.LightSwitch.Details.Framework.EntityStorageProperty<global::LightSwitchApplication.Employee, global::LightSwitchApplication.Employee.DetailsClass, System.Nullable<global::System.DateTime>> HireDate
                {
                    get
                    {
                        // HireDate's detail object, with the same nullable DateTime cast as
                        // BirthDate.
                        return this.GetItem(LightSwitchApplication.Employee.DetailsClass.PropertySetProperties.HireDate) as global::Microsoft.LightSwitch.Details.Framework.EntityStorageProperty<global::LightSwitchApplication.Employee, global::LightSwitchApplication.Employee.DetailsClass, System.Nullable<global::System.DateTime>>; 
                    }
                }
                
                /// <summary>
                /// Gets the set of available properties from which to retrieve details about the Address property of the Employee entity.
                /// </summary>
                [global::System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.LightSwitch.BuildTasks.CodeGen", "10.0.0.0")]
                public global::Microsoft.LightSwitch.Details.Framework.EntityStorageProperty<global::LightSwitchApplication.Employee, global::LightSwitchApplication.Employee.DetailsClass, string> Address
                {
                    get
                    {
                        // Address's detail object, looked up by the Address Entry.
                        return this.GetItem(LightSwitchApplication.Employee.DetailsClass.PropertySetProperties.Address) as global::Microsoft.LightSwitch.Details.Framework.EntityStorageProperty<global::LightSwitchApplication.Employee, global::LightSwitchApplication.Employee.DetailsClass, string>; 
                    }
                }
                
                /// <summary>
                /// Gets the set of available properties from which to retrieve details about the City property of the Employee entity.
                /// </summary>
                [global::System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.LightSwitch.BuildTasks.CodeGen", "10.0.0.0")]
                public global::Microsoft.LightSwitch.Details.Framework.EntityStorageProperty<global::LightSwitchApplication.Employee, global::LightSwitchApplication.Employee.DetailsClass, string> City
                {
                    get
                    {
                        // City's detail object, cast as a string storage property.
                        return this.GetItem(LightSwitchApplication.Employee.DetailsClass.PropertySetProperties.City) as global::Microsoft.LightSwitch.Details.Framework.EntityStorageProperty<global::LightSwitchApplication.Employee, global::LightSwitchApplication.Employee.DetailsClass, string>; 
                    }
                }
                
                /// <summary>
                /// Gets the set of available properties from which to retrieve details about the Region property of the Employee entity.
                /// </summary>
                [global::System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.LightSwitch.BuildTasks.CodeGen", "10.0.0.0")]
                public global::Microsoft.LightSwitch.Details.Framework.EntityStorageProperty<global::LightSwitchApplication.Employee, global::LightSwitchApplication.Employee.DetailsClass, string> Region
                {
                    get
                    {
                        // Region's detail object, looked up by the Region Entry.
                        return this.GetItem(LightSwitchApplication.Employee.DetailsClass.PropertySetProperties.Region) as global::Microsoft.LightSwitch.Details.Framework.EntityStorageProperty<global::LightSwitchApplication.Employee, global::LightSwitchApplication.Employee.DetailsClass, string>; 
                    }
                }
                
                /// <summary>
                /// Gets the set of available properties from which to retrieve details about the PostalCode property of the Employee entity.
                /// </summary>
                [global::System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.LightSwitch.BuildTasks.CodeGen", "10.0.0.0")]
                public global::Microsoft.LightSwitch.Details.Framework.EntityStorageProperty<global::LightSwitchApplication.Employee, global::LightSwitchApplication.Employee.DetailsClass, string> PostalCode
                {
                    get
                    {
                        // PostalCode's detail object, cast to the string storage-property type.
                        return this.GetItem(LightSwitchApplication.Employee.DetailsClass.PropertySetProperties.PostalCode) as global::Microsoft.LightSwitch.Details.Framework.EntityStorageProperty<global::LightSwitchApplication.Employee, global::LightSwitchApplication.Employee.DetailsClass, string>; 
                    }
                }
                
                /// <summary>
                /// Gets the set of available properties from which to retrieve details about the Country property of the Employee entity.
                /// </summary>
                [global::System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.LightSwitch.BuildTasks.CodeGen", "10.0.0.0")]
                public global::Microsoft.LightSwitch.Details.Framework.EntityStorageProperty<global::LightSwitchApplication.Employee, global::LightSwitchApplication.Employee.DetailsClass, string> Country
                {
                    get
                    {
                        // Country's detail object, looked up by the Country Entry.
                        return this.GetItem(LightSwitchApplication.Employee.DetailsClass.PropertySetProperties.Country) as global::Microsoft.LightSwitch.Details.Framework.EntityStorageProperty<global::LightSwitchApplication.Employee, global::LightSwitchApplication.Employee.DetailsClass, string>; 
                    }
                }
                
                /// <summary>
                /// Gets the set of available properties from which to retrieve details about the HomePhone property of the Employee entity.
                /// </summary>
                [global::System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.LightSwitch.BuildTasks.CodeGen", "10.0.0.0")]
                public global::Microsoft.LightSwitch.Details.Framework.EntityStorageProperty<global::LightSwitchApplication.Employee, global::LightSwitchApplication.Employee.DetailsClass, string> HomePhone
                {
                    get
                    {
                        // HomePhone's detail object, cast as a string storage property.
                        return this.GetItem(LightSwitchApplication.Employee.DetailsClass.PropertySetProperties.HomePhone) as global::Microsoft.LightSwitch.Details.Framework.EntityStorageProperty<global::LightSwitchApplication.Employee, global::LightSwitchApplication.Employee.DetailsClass, string>; 
                    }
                }
                
                /// <summary>
                /// Gets the set of available properties from which to retrieve details about the Extension property of the Employee entity.
                /// </summary>
                [global::System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.LightSwitch.BuildTasks.CodeGen", "10.0.0.0")]
                public global::Microsoft.LightSwitch.Details.Framework.EntityStorageProperty<global::LightSwitchApplication.Employee, global::LightSwitchApplication.Employee.DetailsClass, string> Extension
                {
                    get
                    {
                        // Extension's detail object, looked up by the Extension Entry.
                        return this.GetItem(LightSwitchApplication.Employee.DetailsClass.PropertySetProperties.Extension) as global::Microsoft.LightSwitch.Details.Framework.EntityStorageProperty<global::LightSwitchApplication.Employee, global::LightSwitchApplication.Employee.DetailsClass, string>; 
                    }
                }
                
                /// <summary>
                /// Gets the set of available properties from which to retrieve details about the Photo property of the Employee entity.
                /// </summary>
                [global::System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.LightSwitch.BuildTasks.CodeGen", "10.0.0.0")]
                public global::Microsoft.LightSwitch.Details.Framework.EntityStorageProperty<global::LightSwitchApplication.Employee, global::LightSwitchApplication.Employee.DetailsClass, byte[]> Photo
                {
                    get
                    {
                        // Photo's detail object; the cast names byte[], the one binary type in
                        // this set.
                        return this.GetItem(LightSwitchApplication.Employee.DetailsClass.PropertySetProperties.Photo) as global::Microsoft.LightSwitch.Details.Framework.EntityStorageProperty<global::LightSwitchApplication.Employee, global::LightSwitchApplication.Employee.DetailsClass, byte[]>; 
                    }
                }
                
                /// <summary>
                /// Gets the set of available properties from which to retrieve details about the Notes property of the Employee entity.
                /// </summary>
                [global::System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.LightSwitch.BuildTasks.CodeGen", "10.0.0.0")]
                public global::Microsoft.LightSwitch.Details.Framework.EntityStorageProperty<global::LightSwitchApplication.Employee, global::LightSwitchApplication.Employee.DetailsClass, string> Notes
                {
                    get
                    {
                        // The Notes detail object, looked up by the Notes Entry.
                        return this.GetItem(LightSwitchApplication.Employee.DetailsClass.PropertySetProperties.Notes) as global::Microsoft.LightSwitch.Details.Framework.EntityStorageProperty<global::LightSwitchApplication.Employee, global::LightSwitchApplication.Employee.DetailsClass, string>; 
                    }
                }
                
                /// <summary>
                /// Gets the set of available properties from which to retrieve details about the PhotoPath property of the Employee entity.
                /// </summary>
                [global::System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.LightSwitch.BuildTasks.CodeGen", "10.0.0.0")]
                public global::Microsoft.LightSwitch.Details.Framework.EntityStorageProperty<global::LightSwitchApplication.Employee, global::LightSwitchApplication.Employee.DetailsClass, string> PhotoPath
                {
                    get
                    {
                        // PhotoPath's detail object, cast as a string storage property.
                        return this.GetItem(LightSwitchApplication.Employee.DetailsClass.PropertySetProperties.PhotoPath) as global::Microsoft.LightSwitch.Details.Framework.EntityStorageProperty<global::LightSwitchApplication.Employee, global::LightSwitchApplication.Employee.DetailsClass, string>; 
                    }
                }
                
                /// <summary>
                /// Gets the set of available properties from which to retrieve details about the Employees property of the Employee entity.
                /// </summary>
                [global::System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.LightSwitch.BuildTasks.CodeGen", "10.0.0.0")]
                public global::Microsoft.LightSwitch.Details.Framework.EntityCollectionProperty<global::LightSwitchApplication.Employee, global::LightSwitchApplication.Employee.DetailsClass, global::LightSwitchApplication.Employee> Employees
                {
                    get
                    {
                        // Employees is a collection property, so the cast targets
                        // EntityCollectionProperty over Employee rather than a storage-property
                        // type.
                        return this.GetItem(LightSwitchApplication.Employee.DetailsClass.PropertySetProperties.Employees) as global::Microsoft.LightSwitch.Details.Framework.EntityCollectionProperty<global::LightSwitchApplication.Employee, global::LightSwitchApplication.Employee.DetailsClass, global::LightSwitchApplication.Employee>; 
                    }
                }
                
                /// <summary>
                /// Gets the set of available properties from which to retrieve details about the Employee1 property of the Employee entity.
                /// </summary>
                [global::System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.LightSwitch.BuildTasks.CodeGen", "10.0.0.0")]
                public global::Microsoft.LightSwitch.Details.Framework.EntityReferenceProperty<global::LightSwitchApplication.Employee, global::LightSwitchApplication.Employee.DetailsClass, global::LightSwitchApplication.Employee> Employee1
                {
                    get
                    {
                        // Employee1 is a reference property, cast to EntityReferenceProperty over
                        // Employee.
                        return this.GetItem(LightSwitchApplication.Employee.DetailsClass.PropertySetProperties.Employee1) as global::Microsoft.LightSwitch.Details.Framework.EntityReferenceProperty<global::LightSwitchApplication.Employee, global::LightSwitchApplication.Employee.DetailsClass, global::LightSwitchApplication.Employee>; 
                    }
                }
            }
            
            /// <summary>
            /// Provides properties for the properties of the Employee entity.
            /// </summary>
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.LightSwitch.BuildTasks.CodeGen", "10.0.0.0")]
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
            internal class PropertySetProperties
            {
                /// <summary>
                /// Entry for EmployeeID. Its arguments, in order, are the name, the stub, the
                /// read-only check, the validator, the getter from the implementation object, null
                /// in the setter slot, and the change hook. The null setter agrees with the
                /// get-only EmployeeID on IImplementation. As a static readonly field it is built
                /// once, when PropertySetProperties is initialized.
                /// </summary>
                [global::System.Diagnostics.DebuggerBrowsable(global::System.Diagnostics.DebuggerBrowsableState.Never)]
                public static readonly global::Microsoft.LightSwitch.Details.Framework.EntityStorageProperty<global::LightSwitchApplication.Employee, LightSwitchApplication.Employee.DetailsClass, global::System.Int32>.Entry EmployeeID = new global::Microsoft.LightSwitch.Details.Framework.EntityStorageProperty<global::LightSwitchApplication.Employee, LightSwitchApplication.Employee.DetailsClass, global::System.Int32>.Entry("EmployeeID", new global::Microsoft.LightSwitch.Details.Framework.Base.DetailsStub<global::LightSwitchApplication.Employee.DetailsClass, global::Microsoft.LightSwitch.Details.Framework.EntityStorageProperty<global::LightSwitchApplication.Employee, global::LightSwitchApplication.Employee.DetailsClass, global::System.Int32>.Data>(_EmployeeID_Stub), _EmployeeID_ComputeIsReadOnly, _EmployeeID_Validate, _EmployeeID_GetImplementationValue, null, _EmployeeID_OnValueChanged);

                /// <summary>
                /// Hands the callback this instance's _EmployeeID field by ref, so the callback can
                /// read or replace the record in place and the change stays on the DetailsClass.
                /// The state argument is passed through untouched.
                /// </summary>
                static private void _EmployeeID_Stub(global::Microsoft.LightSwitch.Details.Framework.Base.DetailsCallback<global::LightSwitchApplication.Employee.DetailsClass, global::Microsoft.LightSwitch.Details.Framework.EntityStorageProperty<global::LightSwitchApplication.Employee, global::LightSwitchApplication.Employee.DetailsClass, global::System.Int32>.Data> callback, global::LightSwitchApplication.Employee.DetailsClass details, object state)
                {
                    callback(details, ref details._EmployeeID, state);
                }

                /// <summary>
                /// Returns false for every Employee, so this hook never reports EmployeeID as
                /// read-only, whatever the entity's values.
                /// </summary>
                static private bool _EmployeeID_ComputeIsReadOnly(global::LightSwitchApplication.Employee e)
                {
                    return false;
                }
                
                /// <summary>
                /// Adds nothing to results, so no value of EmployeeID produces an error from this
                /// hook. For example, 0 and -5 are both accepted.
                /// </summary>
                static private void _EmployeeID_Validate(global::LightSwitchApplication.Employee e, global::Microsoft.LightSwitch.EntityValidationResultsBuilder results)
                {
                }
                
                /// <summary>
                /// Reads EmployeeID straight from the implementation object behind
                /// details.ImplementationEntity. No check precedes the access, so a null
                /// ImplementationEntity would throw NullReferenceException here.
                /// </summary>
                static private int _EmployeeID_GetImplementationValue(LightSwitchApplication.Employee.DetailsClass details)
                {
                    return details.ImplementationEntity.EmployeeID;
                }
                
                /// <summary>
                /// Empty change hook: a new EmployeeID value triggers no follow-up work in this
                /// type.
                /// </summary>
                static private void _EmployeeID_OnValueChanged(global::LightSwitchApplication.Employee e)
                {
                }
                
                /// <summary>
                /// Entry for LastName. Unlike the EmployeeID Entry, it fills the setter slot with
                /// _LastName_SetImplementationValue, so values can flow to the implementation
                /// object. The Entry constructor binds the hooks by position, so their order must
                /// not change.
                /// </summary>
                [global::System.Diagnostics.DebuggerBrowsable(global::System.Diagnostics.DebuggerBrowsableState.Never)]
                public static readonly global::Microsoft.LightSwitch.Details.Framework.EntityStorageProperty<global::LightSwitchApplication.Employee, LightSwitchApplication.Employee.DetailsClass, global::System.String>.Entry LastName = new global::Microsoft.LightSwitch.Details.Framework.EntityStorageProperty<global::LightSwitchApplication.Employee, LightSwitchApplication.Employee.DetailsClass, global::System.String>.Entry("LastName", new global::Microsoft.LightSwitch.Details.Framework.Base.DetailsStub<global::LightSwitchApplication.Employee.DetailsClass, global::Microsoft.LightSwitch.Details.Framework.EntityStorageProperty<global::LightSwitchApplication.Employee, global::LightSwitchApplication.Employee.DetailsClass, global::System.String>.Data>(_LastName_Stub), _LastName_ComputeIsReadOnly, _LastName_Validate, _LastName_GetImplementationValue, _LastName_SetImplementationValue, _LastName_OnValueChanged);

                /// <summary>
                /// Gives the callback _LastName by ref, together with the same details and state it
                /// received.
                /// </summary>
                static private void _LastName_Stub(global::Microsoft.LightSwitch.Details.Framework.Base.DetailsCallback<global::LightSwitchApplication.Employee.DetailsClass, global::Microsoft.LightSwitch.Details.Framework.EntityStorageProperty<global::LightSwitchApplication.Employee, global::LightSwitchApplication.Employee.DetailsClass, global::System.String>.Data> callback, global::LightSwitchApplication.Employee.DetailsClass details, object state)
                {
                    callback(details, ref details._LastName, state);
                }

                /// <summary>
                /// Never marks LastName read-only; it ignores the entity it receives.
                /// </summary>
                static private bool _LastName_ComputeIsReadOnly(global::LightSwitchApplication.Employee e)
                {
                    return false;
                }
                
                /// <summary>
                /// Empty validator: a null, empty or very long last name adds no result here.
                /// </summary>
                static private void _LastName_Validate(global::LightSwitchApplication.Employee e, global::Microsoft.LightSwitch.EntityValidationResultsBuilder results)
                {
                }
                
                /// <summary>
                /// Reads LastName from the implementation object with no conversion.
                /// </summary>
                static private string _LastName_GetImplementationValue(LightSwitchApplication.Employee.DetailsClass details)
                {
                    return details.ImplementationEntity.LastName;
                }
                
                /// <summary>
                /// Writes the value to the implementation object's LastName as given, null
                /// included.
                /// </summary>
                static private void _LastName_SetImplementationValue(LightSwitchApplication.Employee.DetailsClass details, string value)
                {
                    details.ImplementationEntity.LastName = value;
                }
                
                /// <summary>
                /// No follow-up on change: no other property is updated when LastName changes.
                /// </summary>
                static private void _LastName_OnValueChanged(global::LightSwitchApplication.Employee e)
                {
                }
                
                /// <summary>
                /// Entry for FirstName, wired to the six FirstName hooks that follow, in the same
                /// order as LastName's.
                /// </summary>
                [global::System.Diagnostics.DebuggerBrowsable(global::System.Diagnostics.DebuggerBrowsableState.Never)]
                public static readonly global::Microsoft.LightSwitch.Details.Framework.EntityStorageProperty<global::LightSwitchApplication.Employee, LightSwitchApplication.Employee.DetailsClass, global::System.String>.Entry FirstName = new global::Microsoft.LightSwitch.Details.Framework.EntityStorageProperty<global::LightSwitchApplication.Employee, LightSwitchApplication.Employee.DetailsClass, global::System.String>.Entry("FirstName", new global::Microsoft.LightSwitch.Details.Framework.Base.DetailsStub<global::LightSwitchApplication.Employee.DetailsClass, global::Microsoft.LightSwitch.Details.Framework.EntityStorageProperty<global::LightSwitchApplication.Employee, global::LightSwitchApplication.Employee.DetailsClass, global::System.String>.Data>(_FirstName_Stub), _FirstName_ComputeIsReadOnly, _FirstName_Validate, _FirstName_GetImplementationValue, _FirstName_SetImplementationValue, _FirstName_OnValueChanged);

                /// <summary>
                /// Exposes _FirstName by ref to the callback so the record is updated on this
                /// instance.
                /// </summary>
                static private void _FirstName_Stub(global::Microsoft.LightSwitch.Details.Framework.Base.DetailsCallback<global::LightSwitchApplication.Employee.DetailsClass, global::Microsoft.LightSwitch.Details.Framework.EntityStorageProperty<global::LightSwitchApplication.Employee, global::LightSwitchApplication.Employee.DetailsClass, global::System.String>.Data> callback, global::LightSwitchApplication.Employee.DetailsClass details, object state)
                {
                    callback(details, ref details._FirstName, state);
                }

                /// <summary>
                /// FirstName is never reported read-only by this hook.
                /// </summary>
                static private bool _FirstName_ComputeIsReadOnly(global::LightSwitchApplication.Employee e)
                {
                    return false;
                }
                
                /// <summary>
                /// No rule applies to FirstName: the validator is empty.
                /// </summary>
                static private void _FirstName_Validate(global::LightSwitchApplication.Employee e, global::Microsoft.LightSwitch.EntityValidationResultsBuilder results)
                {
                }
                
                /// <summary>
                /// Reads the implementation object's FirstName unchanged.
                /// </summary>
                static private string _FirstName_GetImplementationValue(LightSwitchApplication.Employee.DetailsClass details)
                {
                    return details.ImplementationEntity.FirstName;
                }
                
                /// <summary>
                /// Copies the value to the implementation object's FirstName as given.
                /// </summary>
                static private void _FirstName_SetImplementationValue(LightSwitchApplication.Employee.DetailsClass details, string value)
                {
                    details.ImplementationEntity.FirstName = value;
                }
                
                /// <summary>
                /// Empty change hook for FirstName.
                /// </summary>
                static private void _FirstName_OnValueChanged(global::LightSwitchApplication.Employee e)
                {
                }
                
                /// <summary>
                /// Entry for Title, built like the LastName Entry: the name string first, then the
                /// Title stub and the five Title hooks, in the fixed order the Entry constructor
                /// expects.
                /// </summary>
                [global::System.Diagnostics.DebuggerBrowsable(global::System.Diagnostics.DebuggerBrowsableState.Never)]
                public static readonly global::Microsoft.LightSwitch.Details.Framework.EntityStorageProperty<global::LightSwitchApplication.Employee, LightSwitchApplication.Employee.DetailsClass, global::System.String>.Entry Title = new global::Microsoft.LightSwitch.Details.Framework.EntityStorageProperty<global::LightSwitchApplication.Employee, LightSwitchApplication.Employee.DetailsClass, global::System.String>.Entry("Title", new global::Microsoft.LightSwitch.Details.Framework.Base.DetailsStub<global::LightSwitchApplication.Employee.DetailsClass, global::Microsoft.LightSwitch.Details.Framework.EntityStorageProperty<global::LightSwitchApplication.Employee, global::LightSwitchApplication.Employee.DetailsClass, global::System.String>.Data>(_Title_Stub), _Title_ComputeIsReadOnly, _Title_Validate, _Title_GetImplementationValue, _Title_SetImplementationValue, _Title_OnValueChanged);

                /// <summary>
                /// Hands _Title by ref to the callback so the framework works on this instance's
                /// record directly.
                /// </summary>
                static private void _Title_Stub(global::Microsoft.LightSwitch.Details.Framework.Base.DetailsCallback<global::LightSwitchApplication.Employee.DetailsClass, global::Microsoft.LightSwitch.Details.Framework.EntityStorageProperty<global::LightSwitchApplication.Employee, global::LightSwitchApplication.Employee.DetailsClass, global::System.String>.Data> callback, global::LightSwitchApplication.Employee.DetailsClass details, object state)
                {
                    callback(details, ref details._Title, state);
                }

                /// <summary>
                /// This hook never marks Title read-only: the answer is false for every entity.
                /// </summary>
                static private bool _Title_ComputeIsReadOnly(global::LightSwitchApplication.Employee e)
                {
                    return false;
                }
                
                /// <summary>
                /// No check on Title: any string, null included, adds nothing to the results
                /// builder.
                /// </summary>
                static private void _Title_Validate(global::LightSwitchApplication.Employee e, global::Microsoft.LightSwitch.EntityValidationResultsBuilder results)
                {
                }
                
                /// <summary>
                /// Returns Title from the implementation object as is.
                /// </summary>
                static private string _Title_GetImplementationValue(LightSwitchApplication.Employee.DetailsClass details)
                {
                    return details.ImplementationEntity.Title;
                }
                
                /// <summary>
                /// Stores Title on the implementation object unchanged, with no trimming.
                /// </summary>
                static private void _Title_SetImplementationValue(LightSwitchApplication.Employee.DetailsClass details, string value)
                {
                    details.ImplementationEntity.Title = value;
                }
                
                /// <summary>
                /// Nothing in this type reacts to a Title change.
                /// </summary>
                static private void _Title_OnValueChanged(global::LightSwitchApplication.Employee e)
                {
                }
                
                /// <summary>
                /// Entry for TitleOfCourtesy. The name string passed first is spelled exactly like
                /// the property, as are the other Entry names here.
                /// </summary>
                [global::System.Diagnostics.DebuggerBrowsable(global::System.Diagnostics.DebuggerBrowsableState.Never)]
                public static readonly global::Microsoft.LightSwitch.Details.Framework.EntityStorageProperty<global::LightSwitchApplication.Employee, LightSwitchApplication.Employee.DetailsClass, global::System.String>.Entry TitleOfCourtesy = new global::Microsoft.LightSwitch.Details.Framework.EntityStorageProperty<global::LightSwitchApplication.Employee, LightSwitchApplication.Employee.DetailsClass, global::System.String>.Entry("TitleOfCourtesy", new global::Microsoft.LightSwitch.Details.Framework.Base.DetailsStub<global::LightSwitchApplication.Employee.DetailsClass, global::Microsoft.LightSwitch.Details.Framework.EntityStorageProperty<global::LightSwitchApplication.Employee, global::LightSwitchApplication.Employee.DetailsClass, global::System.String>.Data>(_TitleOfCourtesy_Stub), _TitleOfCourtesy_ComputeIsReadOnly, _TitleOfCourtesy_Validate, _TitleOfCourtesy_GetImplementationValue, _TitleOfCourtesy_SetImplementationValue, _TitleOfCourtesy_OnValueChanged);

                /// <summary>
                /// By-ref handoff of _TitleOfCourtesy for this DetailsClass instance.
                /// </summary>
                static private void _TitleOfCourtesy_Stub(global::Microsoft.LightSwitch.Details.Framework.Base.DetailsCallback<global::LightSwitchApplication.Employee.DetailsClass, global::Microsoft.LightSwitch.Details.Framework.EntityStorageProperty<global::LightSwitchApplication.Employee, global::LightSwitchApplication.Employee.DetailsClass, global::System.String>.Data> callback, global::LightSwitchApplication.Employee.DetailsClass details, object state)
                {
                    callback(details, ref details._TitleOfCourtesy, state);
                }

                /// <summary>
                /// Always false, so TitleOfCourtesy is never locked by this hook.
                /// </summary>
                static private bool _TitleOfCourtesy_ComputeIsReadOnly(global::LightSwitchApplication.Employee e)
                {
                    return false;
                }
                
                /// <summary>
                /// Empty validator, so no fixed set of courtesy titles is enforced.
                /// </summary>
                static private void _TitleOfCourtesy_Validate(global::LightSwitchApplication.Employee e, global::Microsoft.LightSwitch.EntityValidationResultsBuilder results)
                {
                }
                
                /// <summary>
                /// Returns the implementation object's TitleOfCourtesy unchanged.
                /// </summary>
                static private string _TitleOfCourtesy_GetImplementationValue(LightSwitchApplication.Employee.DetailsClass details)
                {
                    return details.ImplementationEntity.TitleOfCourtesy;
                }
                
                /// <summary>
                /// Copies the new TitleOfCourtesy to the implementation object without conversion.
                /// </summary>
                static private void _TitleOfCourtesy_SetImplementationValue(LightSwitchApplication.Employee.DetailsClass details, string value)
                {
                    details.ImplementationEntity.TitleOfCourtesy = value;
                }
                
                /// <summary>
                /// Empty change hook for TitleOfCourtesy.
                /// </summary>
                static private void _TitleOfCourtesy_OnValueChanged(global::LightSwitchApplication.Employee e)
                {
                }
                
                /// <summary>
                /// Entry for BirthDate over Nullable&lt;DateTime&gt;. Its hooks differ from the
                /// string entries only in the setter, which adds a ClearDateTimeKind step.
                /// </summary>
                [global::System.Diagnostics.DebuggerBrowsable(global::System.Diagnostics.DebuggerBrowsableState.Never)]
                public static readonly global::Microsoft.LightSwitch.Details.Framework.EntityStorageProperty<global::LightSwitchApplication.Employee, LightSwitchApplication.Employee.DetailsClass, global::System.Nullable<System.DateTime>>.Entry BirthDate = new global::Microsoft.LightSwitch.Details.Framework.EntityStorageProperty<global::LightSwitchApplication.Employee, LightSwitchApplication.Employee.DetailsClass, global::System.Nullable<System.DateTime>>.Entry("BirthDate", new global::Microsoft.LightSwitch.Details.Framework.Base.DetailsStub<global::LightSwitchApplication.Employee.DetailsClass, global::Microsoft.LightSwitch.Details.Framework.EntityStorageProperty<global::LightSwitchApplication.Employee, global::LightSwitchApplication.Employee.DetailsClass, global::System.Nullable<System.DateTime>>.Data>(_BirthDate_Stub), _BirthDate_ComputeIsReadOnly, _BirthDate_Validate, _BirthDate_GetImplementationValue, _BirthDate_SetImplementationValue, _BirthDate_OnValueChanged);

                /// <summary>
                /// Passes _BirthDate by ref so the nullable DateTime record can be read or replaced
                /// in place.
                /// </summary>
                static private void _BirthDate_Stub(global::Microsoft.LightSwitch.Details.Framework.Base.DetailsCallback<global::LightSwitchApplication.Employee.DetailsClass, global::Microsoft.LightSwitch.Details.Framework.EntityStorageProperty<global::LightSwitchApplication.Employee, global::LightSwitchApplication.Employee.DetailsClass, global::System.Nullable<System.DateTime>>.Data> callback, global::LightSwitchApplication.Employee.DetailsClass details, object state)
                {
                    callback(details, ref details._BirthDate, state);
                }

                /// <summary>
                /// BirthDate is never reported read-only by this hook.
                /// </summary>
                static private bool _BirthDate_ComputeIsReadOnly(global::LightSwitchApplication.Employee e)
                {
                    return false;
                }
                
                /// <summary>
                /// No date rule applies: a BirthDate in the future, or null, adds no result here.
                /// </summary>
                static private void _BirthDate_Validate(global::LightSwitchApplication.Employee e, global::Microsoft.LightSwitch.EntityValidationResultsBuilder results)
                {
                }
                
                /// <summary>
                /// Reads the stored value with no ClearDateTimeKind step on the way out, so the
                /// getter returns what the implementation object holds.
                /// </summary>
                static private System.Nullable<global::System.DateTime> _BirthDate_GetImplementationValue(LightSwitchApplication.Employee.DetailsClass details)
                {
                    return details.ImplementationEntity.BirthDate;
                }
                
                static private void _BirthDate_SetImplementationValue(LightSwitchApplication.Employee.DetailsClass details, System.Nullable<global::System.DateTime> value)
                {
                    // Unlike the string setters, this passes the value through
                    // BusinessDetails.ClearDateTimeKind before assigning it. Null goes into that
                    // call too, since the parameter is nullable.
                    details.ImplementationEntity.BirthDate = global::Microsoft.LightSwitch.Details.Framework.Base.BusinessDetails<LightSwitchApplication.Employee, LightSwitchApplication.Employee.DetailsClass>.ClearDateTimeKind(value);
                }
                
                /// <summary>
                /// Empty: a BirthDate change updates no other property.
                /// </summary>
                static private void _BirthDate_OnValueChanged(global::LightSwitchApplication.Employee e)
                {
                }
                
                /// <summary>
                /// Entry for HireDate, wired exactly like BirthDate's, including the setter that
                /// routes through ClearDateTimeKind.
                /// </summary>
                [global::System.Diagnostics.DebuggerBrowsable(global::System.Diagnostics.DebuggerBrowsableState.Never)]
                public static readonly global::Microsoft.LightSwitch.Details.Framework.EntityStorageProperty<global::LightSwitchApplication.Employee, LightSwitchApplication.Employee.DetailsClass, global::System.Nullable<System.DateTime>>.Entry HireDate = new global::Microsoft.LightSwitch.Details.Framework.EntityStorageProperty<global::LightSwitchApplication.Employee, LightSwitchApplication.Employee.DetailsClass, global::System.Nullable<System.DateTime>>.Entry("HireDate", new global::Microsoft.LightSwitch.Details.Framework.Base.DetailsStub<global::LightSwitchApplication.Employee.DetailsClass, global::Microsoft.LightSwitch.Details.Framework.EntityStorageProperty<global::LightSwitchApplication.Employee, global::LightSwitchApplication.Employee.DetailsClass, global::System.Nullable<System.DateTime>>.Data>(_HireDate_Stub), _HireDate_ComputeIsReadOnly, _HireDate_Validate, _HireDate_GetImplementationValue, _HireDate_SetImplementationValue, _HireDate_OnValueChanged);

                /// <summary>
                /// By-ref handoff of _HireDate to the callback.
                /// </summary>
                static private void _HireDate_Stub(global::Microsoft.LightSwitch.Details.Framework.Base.DetailsCallback<global::LightSwitchApplication.Employee.DetailsClass, global::Microsoft.LightSwitch.Details.Framework.EntityStorageProperty<global::LightSwitchApplication.Employee, global::LightSwitchApplication.Employee.DetailsClass, global::System.Nullable<System.DateTime>>.Data> callback, global::LightSwitchApplication.Employee.DetailsClass details, object state)
                {
                    callback(details, ref details._HireDate, state);
                }

                /// <summary>
                /// Always false for HireDate, whatever the entity holds.
                /// </summary>
                static private bool _HireDate_ComputeIsReadOnly(global::LightSwitchApplication.Employee e)
                {
                    return false;
                }
                
                /// <summary>
                /// No comparison with BirthDate or with the current date is made here; the results
                /// builder is left empty.
                /// </summary>
                static private void _HireDate_Validate(global::LightSwitchApplication.Employee e, global::Microsoft.LightSwitch.EntityValidationResultsBuilder results)
                {
                }
                
                /// <summary>
                /// Returns HireDate from the implementation object unchanged.
                /// </summary>
                static private System.Nullable<global::System.DateTime> _HireDate_GetImplementationValue(LightSwitchApplication.Employee.DetailsClass details)
                {
                    return details.ImplementationEntity.HireDate;
                }
                
                static private void _HireDate_SetImplementationValue(LightSwitchApplication.Employee.DetailsClass details, System.Nullable<global::System.DateTime> value)
                {
                    // HireDate, like BirthDate, goes through ClearDateTimeKind before the
                    // assignment, so both date properties follow the same route on write.
                    details.ImplementationEntity.HireDate = global::Microsoft.LightSwitch.Details.Framework.Base.BusinessDetails<LightSwitchApplication.Employee, LightSwitchApplication.Employee.DetailsClass>.ClearDateTimeKind(value);
                }
                
                /// <summary>
                /// Empty change hook for HireDate.
                /// </summary>
                static private void _HireDate_OnValueChanged(global::LightSwitchApplication.Employee e)
                {
                }
                
                /// <summary>
                /// Entry for Address: a string storage property with the full set of six hooks.
                /// </summary>
                [global::System.Diagnostics.DebuggerBrowsable(global::System.Diagnostics.DebuggerBrowsableState.Never)]
                public static readonly global::Microsoft.LightSwitch.Details.Framework.EntityStorageProperty<global::LightSwitchApplication.Employee, LightSwitchApplication.Employee.DetailsClass, global::System.String>.Entry Address = new global::Microsoft.LightSwitch.Details.Framework.EntityStorageProperty<global::LightSwitchApplication.Employee, LightSwitchApplication.Employee.DetailsClass, global::System.String>.Entry("Address", new global::Microsoft.LightSwitch.Details.Framework.Base.DetailsStub<global::LightSwitchApplication.Employee.DetailsClass, global::Microsoft.LightSwitch.Details.Framework.EntityStorageProperty<global::LightSwitchApplication.Employee, global::LightSwitchApplication.Employee.DetailsClass, global::System.String>.Data>(_Address_Stub), _Address_ComputeIsReadOnly, _Address_Validate, _Address_GetImplementationValue, _Address_SetImplementationValue, _Address_OnValueChanged);

                /// <summary>
                /// Hands _Address by ref to the callback.
                /// </summary>
                static private void _Address_Stub(global::Microsoft.LightSwitch.Details.Framework.Base.DetailsCallback<global::LightSwitchApplication.Employee.DetailsClass, global::Microsoft.LightSwitch.Details.Framework.EntityStorageProperty<global::LightSwitchApplication.Employee, global::LightSwitchApplication.Employee.DetailsClass, global::System.String>.Data> callback, global::LightSwitchApplication.Employee.DetailsClass details, object state)
                {
                    callback(details, ref details._Address, state);
                }

                /// <summary>
                /// Address is never made read-only by this hook.
                /// </summary>
                static private bool _Address_ComputeIsReadOnly(global::LightSwitchApplication.Employee e)
                {
                    return false;
                }
                
                /// <summary>
                /// No length or content rule applies to Address.
                /// </summary>
                static private void _Address_Validate(global::LightSwitchApplication.Employee e, global::Microsoft.LightSwitch.EntityValidationResultsBuilder results)
                {
                }
                
                /// <summary>
                /// Reads Address from the implementation object with no conversion.
                /// </summary>
                static private string _Address_GetImplementationValue(LightSwitchApplication.Employee.DetailsClass details)
                {
                    return details.ImplementationEntity.Address;
                }
                
                /// <summary>
                /// Stores Address on the implementation object as given.
                /// </summary>
                static private void _Address_SetImplementationValue(LightSwitchApplication.Employee.DetailsClass details, string value)
                {
                    details.ImplementationEntity.Address = value;
                }
                
                /// <summary>
                /// Changing Address does not touch City, Region, PostalCode or Country.
                /// </summary>
                static private void _Address_OnValueChanged(global::LightSwitchApplication.Employee e)
                {
                }
                
                /// <summary>
                /// Entry for City, with the same six-hook shape as Address.
                /// </summary>
                [global::System.Diagnostics.DebuggerBrowsable(global::System.Diagnostics.DebuggerBrowsableState.Never)]
                public static readonly global::Microsoft.LightSwitch.Details.Framework.EntityStorageProperty<global::LightSwitchApplication.Employee, LightSwitchApplication.Employee.DetailsClass, global::System.String>.Entry City = new global::Microsoft.LightSwitch.Details.Framework.EntityStorageProperty<global::LightSwitchApplication.Employee, LightSwitchApplication.Employee.DetailsClass, global::System.String>.Entry("City", new global::Microsoft.LightSwitch.Details.Framework.Base.DetailsStub<global::LightSwitchApplication.Employee.DetailsClass, global::Microsoft.LightSwitch.Details.Framework.EntityStorageProperty<global::LightSwitchApplication.Employee, global::LightSwitchApplication.Employee.DetailsClass, global::System.String>.Data>(_City_Stub), _City_ComputeIsReadOnly, _City_Validate, _City_GetImplementationValue, _City_SetImplementationValue, _City_OnValueChanged);

                /// <summary>
                /// By-ref handoff of _City for this instance.
                /// </summary>
                static private void _City_Stub(global::Microsoft.LightSwitch.Details.Framework.Base.DetailsCallback<global::LightSwitchApplication.Employee.DetailsClass, global::Microsoft.LightSwitch.Details.Framework.EntityStorageProperty<global::LightSwitchApplication.Employee, global::LightSwitchApplication.Employee.DetailsClass, global::System.String>.Data> callback, global::LightSwitchApplication.Employee.DetailsClass details, object state)
                {
                    callback(details, ref details._City, state);
                }

                /// <summary>
                /// City is never reported read-only here.
                /// </summary>
                static private bool _City_ComputeIsReadOnly(global::LightSwitchApplication.Employee e)
                {
                    return false;
                }
                
                /// <summary>
                /// Empty validator: no city name is rejected.
                /// </summary>
                static private void _City_Validate(global::LightSwitchApplication.Employee e, global::Microsoft.LightSwitch.EntityValidationResultsBuilder results)
                {
                }
                
                /// <summary>
                /// Reads City from the implementation object unchanged.
                /// </summary>
                static private string _City_GetImplementationValue(LightSwitchApplication.Employee.DetailsClass details)
                {
                    return details.ImplementationEntity.City;
                }
                
                /// <summary>
                /// Writes City to the implementation object as given.
                /// </summary>
                static private void _City_SetImplementationValue(LightSwitchApplication.Employee.DetailsClass details, string value)
                {
                    details.ImplementationEntity.City = value;
                }
                
                /// <summary>
                /// No follow-up when City changes.
                /// </summary>
                static private void _City_OnValueChanged(global::LightSwitchApplication.Employee e)
                {
                }
                
                /// <summary>
                /// Entry for Region, a string storage property.
                /// </summary>
                [global::System.Diagnostics.DebuggerBrowsable(global::System.Diagnostics.DebuggerBrowsableState.Never)]
                public static readonly global::Microsoft.LightSwitch.Details.Framework.EntityStorageProperty<global::LightSwitchApplication.Employee, LightSwitchApplication.Employee.DetailsClass, global::System.String>.Entry Region = new global::Microsoft.LightSwitch.Details.Framework.EntityStorageProperty<global::LightSwitchApplication.Employee, LightSwitchApplication.Employee.DetailsClass, global::System.String>.Entry("Region", new global::Microsoft.LightSwitch.Details.Framework.Base.DetailsStub<global::LightSwitchApplication.Employee.DetailsClass, global::Microsoft.LightSwitch.Details.Framework.EntityStorageProperty<global::LightSwitchApplication.Employee, global::LightSwitchApplication.Employee.DetailsClass, global::System.String>.Data>(_Region_Stub), _Region_ComputeIsReadOnly, _Region_Validate, _Region_GetImplementationValue, _Region_SetImplementationValue, _Region_OnValueChanged);

                /// <summary>
                /// Hands _Region by ref to the callback.
                /// </summary>
                static private void _Region_Stub(global::Microsoft.LightSwitch.Details.Framework.Base.DetailsCallback<global::LightSwitchApplication.Employee.DetailsClass, global::Microsoft.LightSwitch.Details.Framework.EntityStorageProperty<global::LightSwitchApplication.Employee, global::LightSwitchApplication.Employee.DetailsClass, global::System.String>.Data> callback, global::LightSwitchApplication.Employee.DetailsClass details, object state)
                {
                    callback(details, ref details._Region, state);
                }

                /// <summary>
                /// Region is never locked by this hook.
                /// </summary>
                static private bool _Region_ComputeIsReadOnly(global::LightSwitchApplication.Employee e)
                {
                    return false;
                }
                
                /// <summary>
                /// No rule applies to Region, so null or empty passes.
                /// </summary>
                static private void _Region_Validate(global::LightSwitchApplication.Employee e, global::Microsoft.LightSwitch.EntityValidationResultsBuilder results)
                {
                }
                
                /// <summary>
                /// Returns the implementation object's Region.
                /// </summary>
                static private string _Region_GetImplementationValue(LightSwitchApplication.Employee.DetailsClass details)
                {
                    return details.ImplementationEntity.Region;
                }
                
                /// <summary>
                /// Copies Region to the implementation object unchanged.
                /// </summary>
                static private void _Region_SetImplementationValue(LightSwitchApplication.Employee.DetailsClass details, string value)
                {
                    details.ImplementationEntity.Region = value;
                }
                
                /// <summary>
                /// Empty change hook for Region.
                /// </summary>
                static private void _Region_OnValueChanged(global::LightSwitchApplication.Employee e)
                {
                }
                
                /// <summary>
                /// Entry for PostalCode. It stays a string Entry, matching the string record and
                /// property.
                /// </summary>
                [global::System.Diagnostics.DebuggerBrowsable(global::System.Diagnostics.DebuggerBrowsableState.Never)]
                public static readonly global::Microsoft.LightSwitch.Details.Framework.EntityStorageProperty<global::LightSwitchApplication.Employee, LightSwitchApplication.Employee.DetailsClass, global::System.String>.Entry PostalCode = new global::Microsoft.LightSwitch.Details.Framework.EntityStorageProperty<global::LightSwitchApplication.Employee, LightSwitchApplication.Employee.DetailsClass, global::System.String>.Entry("PostalCode", new global::Microsoft.LightSwitch.Details.Framework.Base.DetailsStub<global::LightSwitchApplication.Employee.DetailsClass, global::Microsoft.LightSwitch.Details.Framework.EntityStorageProperty<global::LightSwitchApplication.Employee, global::LightSwitchApplication.Employee.DetailsClass, global::System.String>.Data>(_PostalCode_Stub), _PostalCode_ComputeIsReadOnly, _PostalCode_Validate, _PostalCode_GetImplementationValue, _PostalCode_SetImplementationValue, _PostalCode_OnValueChanged);

                /// <summary>
                /// By-ref handoff of _PostalCode.
                /// </summary>
                static private void _PostalCode_Stub(global::Microsoft.LightSwitch.Details.Framework.Base.DetailsCallback<global::LightSwitchApplication.Employee.DetailsClass, global::Microsoft.LightSwitch.Details.Framework.EntityStorageProperty<global::LightSwitchApplication.Employee, global::LightSwitchApplication.Employee.DetailsClass, global::System.String>.Data> callback, global::LightSwitchApplication.Employee.DetailsClass details, object state)
                {
                    callback(details, ref details._PostalCode, state);
                }

                /// <summary>
                /// PostalCode is never reported read-only.
                /// </summary>
                static private bool _PostalCode_ComputeIsReadOnly(global::LightSwitchApplication.Employee e)
                {
                    return false;
                }
                
                /// <summary>
                /// No format rule: a code with letters, spaces or any length adds no result.
                /// </summary>
                static private void _PostalCode_Validate(global::LightSwitchApplication.Employee e, global::Microsoft.LightSwitch.EntityValidationResultsBuilder results)
                {
                }
                
                /// <summary>
                /// Reads PostalCode from the implementation object as a string.
                /// </summary>
                static private string _PostalCode_GetImplementationValue(LightSwitchApplication.Employee.DetailsClass details)
                {
                    return details.ImplementationEntity.PostalCode;
                }
                
                /// <summary>
                /// Stores PostalCode on the implementation object without parsing it.
                /// </summary>
                static private void _PostalCode_SetImplementationValue(LightSwitchApplication.Employee.DetailsClass details, string value)
                {
                    details.ImplementationEntity.PostalCode = value;
                }
                
                /// <summary>
                /// Empty change hook for PostalCode.
                /// </summary>
                static private void _PostalCode_OnValueChanged(global::LightSwitchApplication.Employee e)
                {
                }
                
                /// <summary>
                /// Entry for Country, a string storage property.
                /// </summary>
                [global::System.Diagnostics.DebuggerBrowsable(global::System.Diagnostics.DebuggerBrowsableState.Never)]
                public static readonly global::Microsoft.LightSwitch.Details.Framework.EntityStorageProperty<global::LightSwitchApplication.Employee, LightSwitchApplication.Employee.DetailsClass, global::System.String>.Entry Country = new global::Microsoft.LightSwitch.Details.Framework.EntityStorageProperty<global::LightSwitchApplication.Employee, LightSwitchApplication.Employee.DetailsClass, global::System.String>.Entry("Country", new global::Microsoft.LightSwitch.Details.Framework.Base.DetailsStub<global::LightSwitchApplication.Employee.DetailsClass, global::Microsoft.LightSwitch.Details.Framework.EntityStorageProperty<global::LightSwitchApplication.Employee, global::LightSwitchApplication.Employee.DetailsClass, global::System.String>.Data>(_Country_Stub), _Country_ComputeIsReadOnly, _Country_Validate, _Country_GetImplementationValue, _Country_SetImplementationValue, _Country_OnValueChanged);

                /// <summary>
                /// Hands _Country by ref to the callback.
                /// </summary>
                static private void _Country_Stub(global::Microsoft.LightSwitch.Details.Framework.Base.DetailsCallback<global::LightSwitchApplication.Employee.DetailsClass, global::Microsoft.LightSwitch.Details.Framework.EntityStorageProperty<global::LightSwitchApplication.Employee, global::LightSwitchApplication.Employee.DetailsClass, global::System.String>.Data> callback, global::LightSwitchApplication.Employee.DetailsClass details, object state)
                {
                    callback(details, ref details._Country, state);
                }

                /// <summary>
                /// Country is never locked by this hook.
                /// </summary>
                static private bool _Country_ComputeIsReadOnly(global::LightSwitchApplication.Employee e)
                {
                    return false;
                }
                
                /// <summary>
                /// No list of valid countries is checked.
                /// </summary>
                static private void _Country_Validate(global::LightSwitchApplication.Employee e, global::Microsoft.LightSwitch.EntityValidationResultsBuilder results)
                {
                }
                
                /// <summary>
                /// Returns the implementation object's Country unchanged.
                /// </summary>
                static private string _Country_GetImplementationValue(LightSwitchApplication.Employee.DetailsClass details)
                {
                    return details.ImplementationEntity.Country;
                }
                
                /// <summary>
                /// Writes Country to the implementation object as given.
                /// </summary>
                static private void _Country_SetImplementationValue(LightSwitchApplication.Employee.DetailsClass details, string value)
                {
                    details.ImplementationEntity.Country = value;
                }
                
                /// <summary>
                /// A Country change triggers nothing here.
                /// </summary>
                static private void _Country_OnValueChanged(global::LightSwitchApplication.Employee e)
                {
                }
                
                /// <summary>
                /// Entry for HomePhone, a string storage property.
                /// </summary>
                [global::System.Diagnostics.DebuggerBrowsable(global::System.Diagnostics.DebuggerBrowsableState.Never)]
                public static readonly global::Microsoft.LightSwitch.Details.Framework.EntityStorageProperty<global::LightSwitchApplication.Employee, LightSwitchApplication.Employee.DetailsClass, global::System.String>.Entry HomePhone = new global::Microsoft.LightSwitch.Details.Framework.EntityStorageProperty<global::LightSwitchApplication.Employee, LightSwitchApplication.Employee.DetailsClass, global::System.String>.Entry("HomePhone", new global::Microsoft.LightSwitch.Details.Framework.Base.DetailsStub<global::LightSwitchApplication.Employee.DetailsClass, global::Microsoft.LightSwitch.Details.Framework.EntityStorageProperty<global::LightSwitchApplication.Employee, global::LightSwitchApplication.Employee.DetailsClass, global::System.String>.Data>(_HomePhone_Stub), _HomePhone_ComputeIsReadOnly, _HomePhone_Validate, _HomePhone_GetImplementationValue, _HomePhone_SetImplementationValue, _HomePhone_OnValueChanged);

                /// <summary>
                /// By-ref handoff of _HomePhone.
                /// </summary>
                static private void _HomePhone_Stub(global::Microsoft.LightSwitch.Details.Framework.Base.DetailsCallback<global::LightSwitchApplication.Employee.DetailsClass, global::Microsoft.LightSwitch.Details.Framework.EntityStorageProperty<global::LightSwitchApplication.Employee, global::LightSwitchApplication.Employee.DetailsClass, global::System.String>.Data> callback, global::LightSwitchApplication.Employee.DetailsClass details, object state)
                {
                    callback(details, ref details._HomePhone, state);
                }

                /// <summary>
                /// HomePhone is never reported read-only.
                /// </summary>
                static private bool _HomePhone_ComputeIsReadOnly(global::LightSwitchApplication.Employee e)
                {
                    return false;
                }
                
                /// <summary>
                /// No phone-number format is enforced.
                /// </summary>
                static private void _HomePhone_Validate(global::LightSwitchApplication.Employee e, global::Microsoft.LightSwitch.EntityValidationResultsBuilder results)
                {
                }
                
                /// <summary>
                /// Reads HomePhone from the implementation object unchanged.
                /// </summary>
                static private string _HomePhone_GetImplementationValue(LightSwitchApplication.Employee.DetailsClass details)
                {
                    return details.ImplementationEntity.HomePhone;
                }
                
                /// <summary>
                /// Stores HomePhone on the implementation object as typed.
                /// </summary>
                static private void _HomePhone_SetImplementationValue(LightSwitchApplication.Employee.DetailsClass details, string value)
                {
                    details.ImplementationEntity.HomePhone = value;
                }
                
                /// <summary>
                /// Empty change hook for HomePhone.
                /// </summary>
                static private void _HomePhone_OnValueChanged(global::LightSwitchApplication.Employee e)
                {
                }
                
                /// <summary>
                /// Entry for Extension, separate from the HomePhone Entry.
                /// </summary>
                [global::System.Diagnostics.DebuggerBrowsable(global::System.Diagnostics.DebuggerBrowsableState.Never)]
                public static readonly global::Microsoft.LightSwitch.Details.Framework.EntityStorageProperty<global::LightSwitchApplication.Employee, LightSwitchApplication.Employee.DetailsClass, global::System.String>.Entry Extension = new global::Microsoft.LightSwitch.Details.Framework.EntityStorageProperty<global::LightSwitchApplication.Employee, LightSwitchApplication.Employee.DetailsClass, global::System.String>.Entry("Extension", new global::Microsoft.LightSwitch.Details.Framework.Base.DetailsStub<global::LightSwitchApplication.Employee.DetailsClass, global::Microsoft.LightSwitch.Details.Framework.EntityStorageProperty<global::LightSwitchApplication.Employee, global::LightSwitchApplication.Employee.DetailsClass, global::System.String>.Data>(_Extension_Stub), _Extension_ComputeIsReadOnly, _Extension_Validate, _Extension_GetImplementationValue, _Extension_SetImplementationValue, _Extension_OnValueChanged);

                /// <summary>
                /// Hands _Extension by ref to the callback.
                /// </summary>
                static private void _Extension_Stub(global::Microsoft.LightSwitch.Details.Framework.Base.DetailsCallback<global::LightSwitchApplication.Employee.DetailsClass, global::Microsoft.LightSwitch.Details.Framework.EntityStorageProperty<global::LightSwitchApplication.Employee, global::LightSwitchApplication.Employee.DetailsClass, global::System.String>.Data> callback, global::LightSwitchApplication.Employee.DetailsClass details, object state)
                {
                    callback(details, ref details._Extension, state);
                }

                /// <summary>
                /// Extension is never locked by this hook.
                /// </summary>
                static private bool _Extension_ComputeIsReadOnly(global::LightSwitchApplication.Employee e)
                {
                    return false;
                }
                
                /// <summary>
                /// No rule applies to Extension.
                /// </summary>
                static private void _Extension_Validate(global::LightSwitchApplication.Employee e, global::Microsoft.LightSwitch.EntityValidationResultsBuilder results)
                {
                }
                
                /// <summary>
                /// Returns the implementation object's Extension.
                /// </summary>
                static private string _Extension_GetImplementationValue(LightSwitchApplication.Employee.DetailsClass details)
                {
                    return details.ImplementationEntity.Extension;
                }
                
                /// <summary>
                /// Copies Extension to the implementation object unchanged.
                /// </summary>
                static private void _Extension_SetImplementationValue(LightSwitchApplication.Employee.DetailsClass details, string value)
                {
                    details.ImplementationEntity.Extension = value;
                }
                
                /// <summary>
                /// Empty change hook for Extension.
                /// </summary>
                static private void _Extension_OnValueChanged(global::LightSwitchApplication.Employee e)
                {
                }
                
                /// <summary>
                /// Entry for Photo over Byte[]. Its hooks have the same shape as the string
                /// entries, with byte[] in place of string.
                /// </summary>
                [global::System.Diagnostics.DebuggerBrowsable(global::System.Diagnostics.DebuggerBrowsableState.Never)]
                public static readonly global::Microsoft.LightSwitch.Details.Framework.EntityStorageProperty<global::LightSwitchApplication.Employee, LightSwitchApplication.Employee.DetailsClass, global::System.Byte[]>.Entry Photo = new global::Microsoft.LightSwitch.Details.Framework.EntityStorageProperty<global::LightSwitchApplication.Employee, LightSwitchApplication.Employee.DetailsClass, global::System.Byte[]>.Entry("Photo", new global::Microsoft.LightSwitch.Details.Framework.Base.DetailsStub<global::LightSwitchApplication.Employee.DetailsClass, global::Microsoft.LightSwitch.Details.Framework.EntityStorageProperty<global::LightSwitchApplication.Employee, global::LightSwitchApplication.Employee.DetailsClass, global::System.Byte[]>.Data>(_Photo_Stub), _Photo_ComputeIsReadOnly, _Photo_Validate, _Photo_GetImplementationValue, _Photo_SetImplementationValue, _Photo_OnValueChanged);

                /// <summary>
                /// By-ref handoff of _Photo for this instance.
                /// </summary>
                static private void _Photo_Stub(global::Microsoft.LightSwitch.Details.Framework.Base.DetailsCallback<global::LightSwitchApplication.Employee.DetailsClass, global::Microsoft.LightSwitch.Details.Framework.EntityStorageProperty<global::LightSwitchApplication.Employee, global::LightSwitchApplication.Employee.DetailsClass, global::System.Byte[]>.Data> callback, global::LightSwitchApplication.Employee.DetailsClass details, object state)
                {
                    callback(details, ref details._Photo, state);
                }

                /// <summary>
                /// Photo is never reported read-only.
                /// </summary>
                static private bool _Photo_ComputeIsReadOnly(global::LightSwitchApplication.Employee e)
                {
                    return false;
                }
                
                /// <summary>
                /// No size or image-format check is made on Photo here; an empty array adds no
                /// result.
                /// </summary>
                static private void _Photo_Validate(global::LightSwitchApplication.Employee e, global::Microsoft.LightSwitch.EntityValidationResultsBuilder results)
                {
                }
                
                /// <summary>
                /// Returns the implementation object's array reference.
                /// </summary>
                static private byte[] _Photo_GetImplementationValue(LightSwitchApplication.Employee.DetailsClass details)
                {
                    return details.ImplementationEntity.Photo;
                }
                
                /// <summary>
                /// Assigns the array reference to the implementation object with no check on its
                /// length.
                /// </summary>
                static private void _Photo_SetImplementationValue(LightSwitchApplication.Employee.DetailsClass details, byte[] value)
                {
                    details.ImplementationEntity.Photo = value;
                }
                
                /// <summary>
                /// Empty change hook; PhotoPath is not updated when Photo changes.
                /// </summary>
                static private void _Photo_OnValueChanged(global::LightSwitchApplication.Employee e)
                {
                }
                
                /// <summary>
                /// Entry for Notes, a string storage property.
                /// </summary>
                [global::System.Diagnostics.DebuggerBrowsable(global::System.Diagnostics.DebuggerBrowsableState.Never)]
                public static readonly global::Microsoft.LightSwitch.Details.Framework.EntityStorageProperty<global::LightSwitchApplication.Employee, LightSwitchApplication.Employee.DetailsClass, global::System.String>.Entry Notes = new global::Microsoft.LightSwitch.Details.Framework.EntityStorageProperty<global::LightSwitchApplication.Employee, LightSwitchApplication.Employee.DetailsClass, global::System.String>.Entry("Notes", new global::Microsoft.LightSwitch.Details.Framework.Base.DetailsStub<global::LightSwitchApplication.Employee.DetailsClass, global::Microsoft.LightSwitch.Details.Framework.EntityStorageProperty<global::LightSwitchApplication.Employee, global::LightSwitchApplication.Employee.DetailsClass, global::System.String>.Data>(_Notes_Stub), _Notes_ComputeIsReadOnly, _Notes_Validate, _Notes_GetImplementationValue, _Notes_SetImplementationValue, _Notes_OnValueChanged);

                /// <summary>
                /// Hands _Notes by ref to the callback.
                /// </summary>
                static private void _Notes_Stub(global::Microsoft.LightSwitch.Details.Framework.Base.DetailsCallback<global::LightSwitchApplication.Employee.DetailsClass, global::Microsoft.LightSwitch.Details.Framework.EntityStorageProperty<global::LightSwitchApplication.Employee, global::LightSwitchApplication.Employee.DetailsClass, global::System.String>.Data> callback, global::LightSwitchApplication.Employee.DetailsClass details, object state)
                {
                    callback(details, ref details._Notes, state);
                }

                /// <summary>
                /// Notes is never locked by this hook.
                /// </summary>
                static private bool _Notes_ComputeIsReadOnly(global::LightSwitchApplication.Employee e)
                {
                    return false;
                }
                
                /// <summary>
                /// No maximum length is checked for Notes.
                /// </summary>
                static private void _Notes_Validate(global::LightSwitchApplication.Employee e, global::Microsoft.LightSwitch.EntityValidationResultsBuilder results)
                {
                }
                
                /// <summary>
                /// Returns the implementation object's Notes unchanged.
                /// </summary>
                static private string _Notes_GetImplementationValue(LightSwitchApplication.Employee.DetailsClass details)
                {
                    return details.ImplementationEntity.Notes;
                }
                
                /// <summary>
                /// Stores Notes on the implementation object as given.
                /// </summary>
                static private void _Notes_SetImplementationValue(LightSwitchApplication.Employee.DetailsClass details, string value)
                {
                    details.ImplementationEntity.Notes = value;
                }
                
                /// <summary>
                /// Empty change hook for Notes.
                /// </summary>
                static private void _Notes_OnValueChanged(global::LightSwitchApplication.Employee e)
                {
                }
                
                /// <summary>
                /// Entry for PhotoPath, a string Entry with no link to the Photo Entry.
                /// </summary>
                [global::System.Diagnostics.DebuggerBrowsable(global::System.Diagnostics.DebuggerBrowsableState.Never)]
                public static readonly global::Microsoft.LightSwitch.Details.Framework.EntityStorageProperty<global::LightSwitchApplication.Employee, LightSwitchApplication.Employee.DetailsClass, global::System.String>.Entry PhotoPath = new global::Microsoft.LightSwitch.Details.Framework.EntityStorageProperty<global::LightSwitchApplication.Employee, LightSwitchApplication.Employee.DetailsClass, global::System.String>.Entry("PhotoPath", new global::Microsoft.LightSwitch.Details.Framework.Base.DetailsStub<global::LightSwitchApplication.Employee.DetailsClass, global::Microsoft.LightSwitch.Details.Framework.EntityStorageProperty<global::LightSwitchApplication.Employee, global::LightSwitchApplication.Employee.DetailsClass, global::System.String>.Data>(_PhotoPath_Stub), _PhotoPath_ComputeIsReadOnly, _PhotoPath_Validate, _PhotoPath_GetImplementationValue, _PhotoPath_SetImplementationValue, _PhotoPath_OnValueChanged);

                /// <summary>
                /// By-ref handoff of _PhotoPath.
                /// </summary>
                static private void _PhotoPath_Stub(global::Microsoft.LightSwitch.Details.Framework.Base.DetailsCallback<global::LightSwitchApplication.Employee.DetailsClass, global::Microsoft.LightSwitch.Details.Framework.EntityStorageProperty<global::LightSwitchApplication.Employee, global::LightSwitchApplication.Employee.DetailsClass, global::System.String>.Data> callback, global::LightSwitchApplication.Employee.DetailsClass details, object state)
                {
                    callback(details, ref details._PhotoPath, state);
                }

                /// <summary>
                /// PhotoPath is never reported read-only.
                /// </summary>
                static private bool _PhotoPath_ComputeIsReadOnly(global::LightSwitchApplication.Employee e)
                {
                    return false;
                }
                
                /// <summary>
                /// No check that PhotoPath is well formed.
                /// </summary>
                static private void _PhotoPath_Validate(global::LightSwitchApplication.Employee e, global::Microsoft.LightSwitch.EntityValidationResultsBuilder results)
                {
                }
                
                /// <summary>
                /// Returns the implementation object's PhotoPath.
                /// </summary>
                static private string _PhotoPath_GetImplementationValue(LightSwitchApplication.Employee.DetailsClass details)
                {
                    return details.ImplementationEntity.PhotoPath;
                }
                
                /// <summary>
                /// Writes PhotoPath to the implementation object unchanged.
                /// </summary>
                static private void _PhotoPath_SetImplementationValue(LightSwitchApplication.Employee.DetailsClass details, string value)
                {
                    details.ImplementationEntity.PhotoPath = value;
                }
                
                /// <summary>
                /// Empty change hook; Photo is not updated when PhotoPath changes.
                /// </summary>
                static private void _PhotoPath_OnValueChanged(global::LightSwitchApplication.Employee e)
                {
                }
                
                /// <summary>
                /// The collection Entry takes a different argument list: the name, the stub, a
                /// function listing referenced entities, and one returning the implementation's raw
                /// collection. It has no read-only, validation, setter or change hooks.
                /// </summary>
                [global::System.Diagnostics.DebuggerBrowsable(global::System.Diagnostics.DebuggerBrowsableState.Never)]
                public static readonly global::Microsoft.LightSwitch.Details.Framework.EntityCollectionProperty<global::LightSwitchApplication.Employee, LightSwitchApplication.Employee.DetailsClass, global::LightSwitchApplication.Employee>.Entry Employees = new global::Microsoft.LightSwitch.Details.Framework.EntityCollectionProperty<global::LightSwitchApplication.Employee, LightSwitchApplication.Employee.DetailsClass, global::LightSwitchApplication.Employee>.Entry("Employees", new global::Microsoft.LightSwitch.Details.Framework.Base.DetailsStub<global::LightSwitchApplication.Employee.DetailsClass, global::Microsoft.LightSwitch.Details.Framework.EntityCollectionProperty<global::LightSwitchApplication.Employee, global::LightSwitchApplication.Employee.DetailsClass, global::LightSwitchApplication.Employee>.Data>(_Employees_Stub), _Employees_GetReferencedEntities, _Employees_GetEntityCollection);

                /// <summary>
                /// Hands _Employees by ref to the callback.
                /// </summary>
                static private void _Employees_Stub(global::Microsoft.LightSwitch.Details.Framework.Base.DetailsCallback<global::LightSwitchApplication.Employee.DetailsClass, global::Microsoft.LightSwitch.Details.Framework.EntityCollectionProperty<global::LightSwitchApplication.Employee, global::LightSwitchApplication.Employee.DetailsClass, global::LightSwitchApplication.Employee>.Data> callback, global::LightSwitchApplication.Employee.DetailsClass details, object state)
                {
                    callback(details, ref details._Employees, state);
                }
                
                /// <summary>
                /// Delegates to the details' GetReferencedEntities, passing the Employees Entry and
                /// the _Employees record by ref, and returns the result as Employee entities.
                /// </summary>
                static private global::System.Collections.Generic.IEnumerable<global::LightSwitchApplication.Employee> _Employees_GetReferencedEntities(global::LightSwitchApplication.Employee.DetailsClass d)
                {
                    return d.GetReferencedEntities<global::LightSwitchApplication.Employee, LightSwitchApplication.Employee.DetailsClass>(LightSwitchApplication.Employee.DetailsClass.PropertySetProperties.Employees, ref d._Employees); 
                }
                
                /// <summary>
                /// Returns the implementation object's Employees as the untyped IEnumerable that
                /// IImplementation declares, with no conversion to Employee here.
                /// </summary>
                static private System.Collections.IEnumerable _Employees_GetEntityCollection(LightSwitchApplication.Employee.DetailsClass d)
                {
                    return d.ImplementationEntity.Employees;
                }

                /// <summary>
                /// Reference Entry with eight callbacks after the name, in this order: stub,
                /// read-only, validator, core getter, typed getter, setter, refresh and change
                /// hook. There are two getters because the implementation holds an
                /// IEntityImplementation, while the typed getter returns an Employee.
                /// </summary>
                [global::System.Diagnostics.DebuggerBrowsable(global::System.Diagnostics.DebuggerBrowsableState.Never)]
                public static readonly global::Microsoft.LightSwitch.Details.Framework.EntityReferenceProperty<global::LightSwitchApplication.Employee, LightSwitchApplication.Employee.DetailsClass, global::LightSwitchApplication.Employee>.Entry Employee1 = new global::Microsoft.LightSwitch.Details.Framework.EntityReferenceProperty<global::LightSwitchApplication.Employee, LightSwitchApplication.Employee.DetailsClass, global::LightSwitchApplication.Employee>.Entry("Employee1", new global::Microsoft.LightSwitch.Details.Framework.Base.DetailsStub<global::LightSwitchApplication.Employee.DetailsClass, global::Microsoft.LightSwitch.Details.Framework.EntityReferenceProperty<global::LightSwitchApplication.Employee, global::LightSwitchApplication.Employee.DetailsClass, global::LightSwitchApplication.Employee>.Data>(_Employee1_Stub), _Employee1_ComputeIsReadOnly, _Employee1_Validate, _Employee1_GetCoreImplementationValue, _Employee1_GetImplementationValue, _Employee1_SetImplementationValue, _Employee1_Refresh, _Employee1_OnValueChanged);

                /// <summary>
                /// Hands _Employee1 by ref to the callback.
                /// </summary>
                static private void _Employee1_Stub(global::Microsoft.LightSwitch.Details.Framework.Base.DetailsCallback<global::LightSwitchApplication.Employee.DetailsClass, global::Microsoft.LightSwitch.Details.Framework.EntityReferenceProperty<global::LightSwitchApplication.Employee, global::LightSwitchApplication.Employee.DetailsClass, global::LightSwitchApplication.Employee>.Data> callback, global::LightSwitchApplication.Employee.DetailsClass details, object state)
                {
                    callback(details, ref details._Employee1, state);
                }

                /// <summary>
                /// Employee1 is never reported read-only by this hook.
                /// </summary>
                static private bool _Employee1_ComputeIsReadOnly(global::LightSwitchApplication.Employee e)
                {
                    return false;
                }
                
                /// <summary>
                /// No rule applies to Employee1: null and any Employee add no result here.
                /// </summary>
                static private void _Employee1_Validate(global::LightSwitchApplication.Employee e, global::Microsoft.LightSwitch.EntityValidationResultsBuilder results)
                {
                }
                
                /// <summary>
                /// Returns the raw IEntityImplementation that the implementation object holds for
                /// Employee1, without turning it into an Employee.
                /// </summary>
                static private global::Microsoft.LightSwitch.Internal.IEntityImplementation _Employee1_GetCoreImplementationValue(LightSwitchApplication.Employee.DetailsClass details)
                {
                    return details.ImplementationEntity.Employee1;
                }
                
                /// <summary>
                /// Produces the typed Employee through details.GetImplementationValue, which
                /// receives the Employee1 Entry and the _Employee1 record by ref.
                /// </summary>
                static private global::LightSwitchApplication.Employee _Employee1_GetImplementationValue(LightSwitchApplication.Employee.DetailsClass details)
                {
                    return details.GetImplementationValue<global::LightSwitchApplication.Employee, LightSwitchApplication.Employee.DetailsClass>(LightSwitchApplication.Employee.DetailsClass.PropertySetProperties.Employee1, ref details._Employee1); 
                }
                
                /// <summary>
                /// Defers to details.SetImplementationValue with the Entry, the record by ref, the
                /// new Employee and a lambda. The helper makes the final write through that lambda,
                /// which assigns whatever it passes as ev to the implementation's Employee1.
                /// </summary>
                static private void _Employee1_SetImplementationValue(LightSwitchApplication.Employee.DetailsClass details, global::LightSwitchApplication.Employee value)
                {
                    details.SetImplementationValue<global::LightSwitchApplication.Employee, LightSwitchApplication.Employee.DetailsClass>(LightSwitchApplication.Employee.DetailsClass.PropertySetProperties.Employee1, ref details._Employee1, (i, ev) => i.Employee1 = ev, value); 
                }
                
                /// <summary>
                /// Asks details.RefreshNavigationProperty to refresh Employee1. It passes the Entry
                /// and the record by ref, so the record can be updated in place.
                /// </summary>
                static private void _Employee1_Refresh(LightSwitchApplication.Employee.DetailsClass details)
                {
                    details.RefreshNavigationProperty(LightSwitchApplication.Employee.DetailsClass.PropertySetProperties.Employee1, ref details._Employee1); 
                }
                
                /// <summary>
                /// Empty change hook for Employee1.
                /// </summary>
                static private void _Employee1_OnValueChanged(global::LightSwitchApplication.Employee e)
                {
                }
            }
            
            /// <summary>
            /// Represents a type that provides a consumable interface for Employee.DetailsClass.DetailsClass instances.
            /// </summary>
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.LightSwitch.BuildTasks.CodeGen", "10.0.0.0")]
            public interface IImplementation : global::Microsoft.LightSwitch.Internal.IEntityImplementation
            {
                /// <summary>
                /// Provides access to the value of the EmployeeID property.
                /// </summary>
                [global::System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.LightSwitch.BuildTasks.CodeGen", "10.0.0.0")]
                int EmployeeID
                {
                    // Each member of this interface is used under the same name on
                    // details.ImplementationEntity by a callback in PropertySetProperties.
                    // EmployeeID has only a getter, matching the null setter slot in the
                    // EmployeeID Entry.
                    get;
                }
                
                /// <summary>
                /// Provides access to the value of the LastName property.
                /// </summary>
                [global::System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.LightSwitch.BuildTasks.CodeGen", "10.0.0.0")]
                string LastName
                {
                    // Read by _LastName_GetImplementationValue.
                    get;
                    // Written by _LastName_SetImplementationValue, so LastName needs both
                    // accessors.
                    set;
                }
                
                /// <summary>
                /// Provides access to the value of the FirstName property.
                /// </summary>
                [global::System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.LightSwitch.BuildTasks.CodeGen", "10.0.0.0")]
                string FirstName
                {
                    // Read by _FirstName_GetImplementationValue.
                    get;
                    // Written by _FirstName_SetImplementationValue.
                    set;
                }
                
                /// <summary>
                /// Provides access to the value of the Title property.
                /// </summary>
                [global::System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.LightSwitch.BuildTasks.CodeGen", "10.0.0.0")]
                string Title
                {
                    // Read by _Title_GetImplementationValue.
                    get;
                    // Written by _Title_SetImplementationValue.
                    set;
                }
                
                /// <summary>
                /// Provides access to the value of the TitleOfCourtesy property.
                /// </summary>
                [global::System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.LightSwitch.BuildTasks.CodeGen", "10.0.0.0")]
                string TitleOfCourtesy
                {
                    // Read by _TitleOfCourtesy_GetImplementationValue.
                    get;
                    // Written by _TitleOfCourtesy_SetImplementationValue.
                    set;
                }
                
                /// <summary>
                /// Provides access to the value of the BirthDate property.
                /// </summary>
                [global::System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.LightSwitch.BuildTasks.CodeGen", "10.0.0.0")]
                System.Nullable<global::System.DateTime> BirthDate
                {
                    // Read by _BirthDate_GetImplementationValue with no conversion.
                    get;
                    // Written by _BirthDate_SetImplementationValue after the ClearDateTimeKind
                    // call.
                    set;
                }
                
                /// <summary>
                /// Provides access to the value of the HireDate property.
                /// </summary>
                [global::System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.LightSwitch.BuildTasks.CodeGen", "10.0.0.0")]
                System.Nullable<global::System.DateTime> HireDate
                {
                    // Read by _HireDate_GetImplementationValue.
                    get;
                    // Written by _HireDate_SetImplementationValue after the ClearDateTimeKind
                    // call.
                    set;
                }
                
                /// <summary>
                /// Provides access to the value of the Address property.
                /// </summary>
                [global::System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.LightSwitch.BuildTasks.CodeGen", "10.0.0.0")]
                string Address
                {
                    // Read by _Address_GetImplementationValue.
                    get;
                    // Written by _Address_SetImplementationValue.
                    set;
                }
                
                /// <summary>
                /// Provides access to the value of the City property.
                /// </summary>
                [global::System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.LightSwitch.BuildTasks.CodeGen", "10.0.0.0")]
                string City
                {
                    // Read by _City_GetImplementationValue.
                    get;
                    // Written by _City_SetImplementationValue.
                    set;
                }
                
                /// <summary>
                /// Provides access to the value of the Region property.
                /// </summary>
                [global::System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.LightSwitch.BuildTasks.CodeGen", "10.0.0.0")]
                string Region
                {
                    // Read by _Region_GetImplementationValue.
                    get;
                    // Written by _Region_SetImplementationValue.
                    set;
                }
                
                /// <summary>
                /// Provides access to the value of the PostalCode property.
                /// </summary>
                [global::System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.LightSwitch.BuildTasks.CodeGen", "10.0.0.0")]
                string PostalCode
                {
                    // Read by _PostalCode_GetImplementationValue.
                    get;
                    // Written by _PostalCode_SetImplementationValue.
                    set;
                }
                
                /// <summary>
                /// Provides access to the value of the Country property.
                /// </summary>
                [global::System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.LightSwitch.BuildTasks.CodeGen", "10.0.0.0")]
                string Country
                {
                    // Read by _Country_GetImplementationValue.
                    get;
                    // Written by _Country_SetImplementationValue.
                    set;
                }
                
                /// <summary>
                /// Provides access to the value of the HomePhone property.
                /// </summary>
                [global::System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.LightSwitch.BuildTasks.CodeGen", "10.0.0.0")]
                string HomePhone
                {
                    // Read by _HomePhone_GetImplementationValue.
                    get;
                    // Written by _HomePhone_SetImplementationValue.
                    set;
                }
                
                /// <summary>
                /// Provides access to the value of the Extension property.
                /// </summary>
                [global::System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.LightSwitch.BuildTasks.CodeGen", "10.0.0.0")]
                string Extension
                {
                    // Read by _Extension_GetImplementationValue.
                    get;
                    // Written by _Extension_SetImplementationValue.
                    set;
                }
                
                /// <summary>
                /// Provides access to the value of the Photo property.
                /// </summary>
                [global::System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.LightSwitch.BuildTasks.CodeGen", "10.0.0.0")]
                byte[] Photo
                {
                    // Read by _Photo_GetImplementationValue as an array reference.
                    get;
                    // Written by _Photo_SetImplementationValue.
                    set;
                }
                
                /// <summary>
                /// Provides access to the value of the Notes property.
                /// </summary>
                [global::System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.LightSwitch.BuildTasks.CodeGen", "10.0.0.0")]
                string Notes
                {
                    // Read by _Notes_GetImplementationValue.
                    get;
                    // Written by _Notes_SetImplementationValue.
                    set;
                }
                
                /// <summary>
                /// Provides access to the value of the PhotoPath property.
                /// </summary>
                [global::System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.LightSwitch.BuildTasks.CodeGen", "10.0.0.0")]
                string PhotoPath
                {
                    // Read by _PhotoPath_GetImplementationValue.
                    get;
                    // Written by _PhotoPath_SetImplementationValue.
                    set;
                }
                
                /// <summary>
                /// Provides access to the value of the Employees property.
                /// </summary>
                [global::System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.LightSwitch.BuildTasks.CodeGen", "10.0.0.0")]
                global::System.Collections.IEnumerable Employees
                {
                    // Employees is declared as a plain IEnumerable with only a getter;
                    // _Employees_GetEntityCollection returns it as is.
                    get;
                }
                
                /// <summary>
                /// Provides access to the value of the Employee1 property.
                /// </summary>
                [global::System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.LightSwitch.BuildTasks.CodeGen", "10.0.0.0")]
                global::Microsoft.LightSwitch.Internal.IEntityImplementation Employee1
                {
                    // Employee1 is held as an IEntityImplementation, not an Employee.
                    // _Employee1_GetCoreImplementationValue reads it raw.
                    get;
                    // Written by the lambda in _Employee1_SetImplementationValue, which assigns
                    // the value the helper passes in.
                    set;
                }
            }
        }
    }
}
