/*
 * Exposes a data service over an Employees entity set with two lookups by key, and routes every
 * public member through the nested DetailsClass. The Employees getter reads a value keyed by a
 * static entry. The two lookups take a query method from the MethodSet, bind the key into an
 * invocation and execute it. Each static entry pairs a string name with a stub delegate that hands
 * a framework callback a ref to one private Data field of a DetailsClass instance. The entry
 * classes must be initialized before use, and the DetailsClass static constructor arranges this.
 */
namespace LightSwitchApplication
{
    /// <summary>
    /// Entity Data Source Service NorthwindData.
    /// </summary>
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.LightSwitch.BuildTasks.CodeGen", "10.0.0.0")]
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    public class NorthwindData : global::Microsoft.LightSwitch.Framework.Base.DataService<NorthwindData, NorthwindData.DetailsClass>
    {
        
        /// <summary>
        /// Takes no arguments. The Details object that the lookups below use comes from the
        /// DataService base, since this class does not declare it.
        /// </summary>
        public NorthwindData()
        {
        }
        
        /// <summary>
        /// The "Employees" entity set from data source "NorthwindData".
        /// </summary>
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.LightSwitch.BuildTasks.CodeGen", "10.0.0.0")]
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public global::Microsoft.LightSwitch.Framework.EntitySet<global::LightSwitchApplication.Employee> Employees
        {
            get
            {
                // Calls the static DataServiceDetails.GetValue with this instance and the
                // Employees entry. That entry's stub points at DetailsClass._Employees, which is
                // how the call reaches per-instance data.
                return global::Microsoft.LightSwitch.Details.Framework.Base.DataServiceDetails<NorthwindData, NorthwindData.DetailsClass>.GetValue<global::LightSwitchApplication.Employee>(this, DetailsClass.PropertySetProperties.Employees);
            }
        }
        
        /// <summary>
        /// Gets single "Employee" entity by unique key.
        /// </summary>
        public global::LightSwitchApplication.Employee Employees_Single(global::System.Nullable<int> EmployeeID)
        {
            // The key is boxed into a one-element object array, so a null EmployeeID is passed on
            // as null rather than rejected here. The result of Execute is returned unchanged.
            return this.Details.Methods.Employees_Single.CreateInvocation(new object[] {
                        EmployeeID})
                    .Execute(); // Invoke API-surface public method
        }
        
        /// <summary>
        /// Gets single "Employee" entity by unique key.
        /// </summary>
        public global::LightSwitchApplication.Employee Employees_SingleOrDefault(global::System.Nullable<int> EmployeeID)
        {
            // Same path as Employees_Single except that it resolves the Employees_SingleOrDefault
            // method entry. Any difference in behaviour when no row matches comes from that
            // entry's query method, not from this code.
            return this.Details.Methods.Employees_SingleOrDefault.CreateInvocation(new object[] {
                        EmployeeID})
                    .Execute(); // Invoke API-surface public method
        }
        
        /// <summary>
        /// Container for details-level members that are not part of the API-surface for the Data Service.
        /// </summary>
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.LightSwitch.BuildTasks.CodeGen", "10.0.0.0")]
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public sealed class DetailsClass : global::Microsoft.LightSwitch.Details.Framework.Base.DataServiceDetails<NorthwindData, NorthwindData.DetailsClass, NorthwindData.DetailsClass.PropertySet, NorthwindData.DetailsClass.MethodSet>
        {
            
#pragma warning disable 0169,0649
            
            /// <summary>
            /// Backing slot for the Employees entity set. It is never assigned by name in this
            /// code, only passed by ref from PropertySetProperties._Employees_Stub to a callback.
            /// </summary>
            [global::System.Diagnostics.DebuggerBrowsableAttribute(global::System.Diagnostics.DebuggerBrowsableState.Never)]
            private global::Microsoft.LightSwitch.Details.Framework.DataServiceEntitySetProperty<NorthwindData, DetailsClass, global::LightSwitchApplication.Employee>.Data _Employees;
            
            /// <summary>
            /// Backing slot for the Employees_Single query method, reached only by ref through
            /// MethodSetProperties._Employees_Single_Stub.
            /// </summary>
            [global::System.Diagnostics.DebuggerBrowsableAttribute(global::System.Diagnostics.DebuggerBrowsableState.Never)]
            private global::Microsoft.LightSwitch.Details.Framework.CreateScalarQueryMethod<NorthwindData, DetailsClass, global::LightSwitchApplication.Employee>.Data _Employees_Single;
            
            /// <summary>
            /// Backing slot for the Employees_SingleOrDefault query method, reached only by ref
            /// through MethodSetProperties._Employees_SingleOrDefault_Stub.
            /// </summary>
            [global::System.Diagnostics.DebuggerBrowsableAttribute(global::System.Diagnostics.DebuggerBrowsableState.Never)]
            private global::Microsoft.LightSwitch.Details.Framework.CreateScalarQueryMethod<NorthwindData, DetailsClass, global::LightSwitchApplication.Employee>.Data _Employees_SingleOrDefault;
#pragma warning restore 0169, 0649
            
            /// <summary>
            /// Reading one static field of each entry class forces that class's static constructor
            /// to run. Every entry therefore exists before any instance uses it, including
            /// Employees_SingleOrDefault, which is set in the same constructor as Employees_Single.
            /// The locals are discarded, and only this side effect matters.
            /// </summary>
            static DetailsClass()
            {
                global::Microsoft.LightSwitch.Details.Framework.CreateScalarQueryMethod<NorthwindData, NorthwindData.DetailsClass, global::LightSwitchApplication.Employee>.Entry unused = NorthwindData.DetailsClass.MethodSetProperties.Employees_Single;
                global::Microsoft.LightSwitch.Details.Framework.DataServiceEntitySetProperty<NorthwindData, NorthwindData.DetailsClass, global::LightSwitchApplication.Employee>.Entry unused2 = NorthwindData.DetailsClass.PropertySetProperties.Employees;
            }
            
            public DetailsClass()
            {
            }
            
            /// <summary>
            /// Redeclares the base Methods with new, so callers such as
            /// NorthwindData.Employees_Single see the generated MethodSet and its typed properties.
            /// The object returned is the one the base holds.
            /// </summary>
            public new NorthwindData.DetailsClass.MethodSet Methods
            {
                get
                {
                    return base.Methods;
                }
            }
            
            /// <summary>
            /// Redeclares the base Properties with new to expose the generated PropertySet type. It
            /// returns the same object the base holds.
            /// </summary>
            public new NorthwindData.DetailsClass.PropertySet Properties
            {
                get
                {
                    return base.Properties;
                }
            }
            
            /// <summary>
            /// Container for all query and invocation methods declared in this Data Service.
            /// </summary>
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.LightSwitch.BuildTasks.CodeGen", "10.0.0.0")]
            [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public sealed class MethodSet : global::Microsoft.LightSwitch.Details.Framework.Base.DataServiceMethodSet<NorthwindData, NorthwindData.DetailsClass>
            {
                
                public MethodSet()
                {
                }
                
                /// <summary>
                /// Gets single "Employee" entity by unique key.
                /// </summary>
                public global::Microsoft.LightSwitch.Details.Framework.CreateScalarQueryMethod<NorthwindData, NorthwindData.DetailsClass, global::LightSwitchApplication.Employee> Employees_Single
                {
                    get
                    {
                        // Looks up the item keyed by the static Employees_Single entry. The as
                        // cast yields null instead of throwing if the item is absent or of another
                        // type, and a null here would surface as a NullReferenceException in
                        // NorthwindData.Employees_Single.
                        return this.GetItem(MethodSetProperties.Employees_Single) as global::Microsoft.LightSwitch.Details.Framework.CreateScalarQueryMethod<NorthwindData, NorthwindData.DetailsClass, global::LightSwitchApplication.Employee>;
                    }
                }
                
                /// <summary>
                /// Gets single "Employee" entity by unique key.
                /// </summary>
                public global::Microsoft.LightSwitch.Details.Framework.CreateScalarQueryMethod<NorthwindData, NorthwindData.DetailsClass, global::LightSwitchApplication.Employee> Employees_SingleOrDefault
                {
                    get
                    {
                        // Same lookup, keyed by the Employees_SingleOrDefault entry. It gives the
                        // same null result when the cast fails.
                        return this.GetItem(MethodSetProperties.Employees_SingleOrDefault) as global::Microsoft.LightSwitch.Details.Framework.CreateScalarQueryMethod<NorthwindData, NorthwindData.DetailsClass, global::LightSwitchApplication.Employee>;
                    }
                }
            }
            
            /// <summary>
            /// Container for all properties declared in this Data Service.
            /// </summary>
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.LightSwitch.BuildTasks.CodeGen", "10.0.0.0")]
            [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public sealed class PropertySet : global::Microsoft.LightSwitch.Details.Framework.Base.DataServicePropertySet<NorthwindData, NorthwindData.DetailsClass>
            {
                
                public PropertySet()
                {
                }
                
                /// <summary>
                /// The "Employees" entity set from data source "NorthwindData".
                /// </summary>
                public global::Microsoft.LightSwitch.Details.Framework.DataServiceEntitySetProperty<NorthwindData, NorthwindData.DetailsClass, global::LightSwitchApplication.Employee> Employees
                {
                    get
                    {
                        // Returns the item keyed by the same Employees entry that
                        // NorthwindData.Employees passes to GetValue, so both paths refer to one
                        // item. As elsewhere, as yields null on a type mismatch.
                        return this.GetItem(PropertySetProperties.Employees) as global::Microsoft.LightSwitch.Details.Framework.DataServiceEntitySetProperty<NorthwindData, NorthwindData.DetailsClass, global::LightSwitchApplication.Employee>;
                    }
                }
            }
            
            /// <summary>
            /// Holds the static method entries shared by every DetailsClass instance. Each entry
            /// carries a string name and a stub bound to one private field.
            /// </summary>
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.LightSwitch.BuildTasks.CodeGen", "10.0.0.0")]
            [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal class MethodSetProperties
            {
                
                /// <summary>
                /// Key for the Employees_Single method in MethodSet.GetItem. It is assigned once in
                /// the static constructor below and is read-only afterwards.
                /// </summary>
                [global::System.Diagnostics.DebuggerBrowsableAttribute(global::System.Diagnostics.DebuggerBrowsableState.Never)]
                public static readonly global::Microsoft.LightSwitch.Details.Framework.CreateScalarQueryMethod<NorthwindData, NorthwindData.DetailsClass, global::LightSwitchApplication.Employee>.Entry Employees_Single;
                
                /// <summary>
                /// Key for the Employees_SingleOrDefault method. It is assigned alongside
                /// Employees_Single in the same static constructor.
                /// </summary>
                [global::System.Diagnostics.DebuggerBrowsableAttribute(global::System.Diagnostics.DebuggerBrowsableState.Never)]
                public static readonly global::Microsoft.LightSwitch.Details.Framework.CreateScalarQueryMethod<NorthwindData, NorthwindData.DetailsClass, global::LightSwitchApplication.Employee>.Entry Employees_SingleOrDefault;

                // This type contains static call stubs which are not active
#pragma warning disable 0169,0649
                private static void _Employees_Single_Stub(global::Microsoft.LightSwitch.Details.Framework.Base.DetailsCallback<NorthwindData.DetailsClass, global::Microsoft.LightSwitch.Details.Framework.CreateScalarQueryMethod<NorthwindData, NorthwindData.DetailsClass, global::LightSwitchApplication.Employee>.Data> f, NorthwindData.DetailsClass details, object args)
                {
                    // Passes the instance field by ref, so an assignment the callback makes to
                    // that parameter lands in details._Employees_Single itself. A by-value
                    // argument would leave the field untouched.
                    f(details, ref details._Employees_Single, args);
                }
                
                private static void _Employees_SingleOrDefault_Stub(global::Microsoft.LightSwitch.Details.Framework.Base.DetailsCallback<NorthwindData.DetailsClass, global::Microsoft.LightSwitch.Details.Framework.CreateScalarQueryMethod<NorthwindData, NorthwindData.DetailsClass, global::LightSwitchApplication.Employee>.Data> f, NorthwindData.DetailsClass details, object args)
                {
                    // Same pattern for the SingleOrDefault field. Each stub must target its own
                    // field, because swapping them would make each entry read and write the
                    // other's storage.
                    f(details, ref details._Employees_SingleOrDefault, args);
                }
#pragma warning restore 0169, 0649
                
                public MethodSetProperties()
                {
                }
                
                /// <summary>
                /// Runs once, before the first access to either static field. The DetailsClass
                /// static constructor triggers it by reading Employees_Single.
                /// </summary>
                static MethodSetProperties()
                {
                    // The string matches the MethodSet property name Employees_Single. The stub is
                    // wrapped in a DetailsStub delegate, so the entry can reach _Employees_Single
                    // on whichever DetailsClass instance it is given.
                    Employees_Single = new global::Microsoft.LightSwitch.Details.Framework.CreateScalarQueryMethod<NorthwindData, NorthwindData.DetailsClass, global::LightSwitchApplication.Employee>.Entry("Employees_Single", new global::Microsoft.LightSwitch.Details.Framework.Base.DetailsStub<NorthwindData.DetailsClass, global::Microsoft.LightSwitch.Details.Framework.CreateScalarQueryMethod<NorthwindData, NorthwindData.DetailsClass, global::LightSwitchApplication.Employee>.Data>(_Employees_Single_Stub));
                    // Same construction for Employees_SingleOrDefault, bound to its own stub and
                    // field.
                    Employees_SingleOrDefault = new global::Microsoft.LightSwitch.Details.Framework.CreateScalarQueryMethod<NorthwindData, NorthwindData.DetailsClass, global::LightSwitchApplication.Employee>.Entry("Employees_SingleOrDefault", new global::Microsoft.LightSwitch.Details.Framework.Base.DetailsStub<NorthwindData.DetailsClass, global::Microsoft.LightSwitch.Details.Framework.CreateScalarQueryMethod<NorthwindData, NorthwindData.DetailsClass, global::LightSwitchApplication.Employee>.Data>(_Employees_SingleOrDefault_Stub));
                }
            }
            
            /// <summary>
            /// Static entry holder for properties. It mirrors MethodSetProperties, with a single
            /// entry for the Employees set.
            /// </summary>
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.LightSwitch.BuildTasks.CodeGen", "10.0.0.0")]
            [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal class PropertySetProperties
            {
                
                /// <summary>
                /// Key used both by PropertySet.Employees through GetItem and by
                /// NorthwindData.Employees through GetValue.
                /// </summary>
                [global::System.Diagnostics.DebuggerBrowsableAttribute(global::System.Diagnostics.DebuggerBrowsableState.Never)]
                public static readonly global::Microsoft.LightSwitch.Details.Framework.DataServiceEntitySetProperty<NorthwindData, NorthwindData.DetailsClass, global::LightSwitchApplication.Employee>.Entry Employees;

                // This type contains static call stubs which are not active
#pragma warning disable 0169,0649
                private static void _Employees_Stub(global::Microsoft.LightSwitch.Details.Framework.Base.DetailsCallback<NorthwindData.DetailsClass, global::Microsoft.LightSwitch.Details.Framework.DataServiceEntitySetProperty<NorthwindData, NorthwindData.DetailsClass, global::LightSwitchApplication.Employee>.Data> f, NorthwindData.DetailsClass details, object args)
                {
                    // Gives the callback by-ref access to DetailsClass._Employees, the only field
                    // this entry touches.
                    f(details, ref details._Employees, args);
                }
#pragma warning restore 0169, 0649
                
                public PropertySetProperties()
                {
                }
                
                /// <summary>
                /// Runs once, before the first access to Employees, and is triggered from the
                /// DetailsClass static constructor.
                /// </summary>
                static PropertySetProperties()
                {
                    // Binds the name Employees to _Employees_Stub. Because the field is static
                    // readonly, this is its only assignment.
                    Employees = new global::Microsoft.LightSwitch.Details.Framework.DataServiceEntitySetProperty<NorthwindData, NorthwindData.DetailsClass, global::LightSwitchApplication.Employee>.Entry("Employees", new global::Microsoft.LightSwitch.Details.Framework.Base.DetailsStub<NorthwindData.DetailsClass, global::Microsoft.LightSwitch.Details.Framework.DataServiceEntitySetProperty<NorthwindData, NorthwindData.DetailsClass, global::LightSwitchApplication.Employee>.Data>(_Employees_Stub));
                }
            }
        }
    }
}
