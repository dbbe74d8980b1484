/*
 * Exposes three data services, ApplicationData, NorthwindData and NorthwindData1, as read-only
 * properties of a LightSwitch data workspace. Each public getter passes the workspace and a static
 * entry from PropertySetProperties to DataWorkspaceDetails.GetValue. The nested PropertySet looks
 * up the same entries through GetItem, so one entry per service serves both paths. Each entry
 * wraps a stub that gives a callback the matching private Data field of DetailsClass by reference,
 * and that is how per-service state is reached. The static constructor of DetailsClass reads one
 * entry so that all three entries exist before any DetailsClass is used.
 */
namespace LightSwitchApplication
{
    /// <summary>
    /// A type containing entry point to the data used in this application.
    /// </summary>
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.LightSwitch.BuildTasks.CodeGen", "10.0.0.0")]
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    public sealed class DataWorkspace : global::Microsoft.LightSwitch.Framework.Base.DataWorkspace<DataWorkspace, DataWorkspace.DetailsClass>
    {
        
        /// <summary>
        /// Sets nothing; the properties below hold no fields in this class and get their values
        /// through the framework's static GetValue.
        /// </summary>
        public DataWorkspace()
        {
        }
        
        /// <summary>
        /// The application's own data service.
        /// </summary>
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.LightSwitch.BuildTasks.CodeGen", "10.0.0.0")]
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public global::LightSwitchApplication.ApplicationData ApplicationData
        {
            get
            {
                // Reads nothing from this object directly: GetValue receives the workspace and the
                // ApplicationData entry, and that entry's stub is what leads to
                // DetailsClass._ApplicationData, so each getter must be paired with the entry of
                // the same name and service type.
                return global::Microsoft.LightSwitch.Details.Framework.Base.DataWorkspaceDetails<DataWorkspace, DataWorkspace.DetailsClass>.GetValue<global::LightSwitchApplication.ApplicationData>(this, DataWorkspace.DetailsClass.PropertySetProperties.ApplicationData);
            }
        }
        
        /// <summary>
        /// The data source corresponding to the DSS NorthwindData.
        /// </summary>
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.LightSwitch.BuildTasks.CodeGen", "10.0.0.0")]
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public global::LightSwitchApplication.NorthwindData NorthwindData
        {
            get
            {
                // Same path as ApplicationData, keyed by the NorthwindData entry, whose service
                // type matches this property's type.
                return global::Microsoft.LightSwitch.Details.Framework.Base.DataWorkspaceDetails<DataWorkspace, DataWorkspace.DetailsClass>.GetValue<global::LightSwitchApplication.NorthwindData>(this, DataWorkspace.DetailsClass.PropertySetProperties.NorthwindData);
            }
        }
        
        /// <summary>
        /// The data source corresponding to the DSS NorthwindData1.
        /// </summary>
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.LightSwitch.BuildTasks.CodeGen", "10.0.0.0")]
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public global::LightSwitchApplication.NorthwindData1 NorthwindData1
        {
            get
            {
                // Same path again, keyed by the NorthwindData1 entry; swapping entries between
                // getters would change which service each property returns.
                return global::Microsoft.LightSwitch.Details.Framework.Base.DataWorkspaceDetails<DataWorkspace, DataWorkspace.DetailsClass>.GetValue<global::LightSwitchApplication.NorthwindData1>(this, DataWorkspace.DetailsClass.PropertySetProperties.NorthwindData1);
            }
        }
        
        /// <summary>
        /// Container for details-level members that are not part of the API-surface for the Data Workspace.
        /// </summary>
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.LightSwitch.BuildTasks.CodeGen", "10.0.0.0")]
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public sealed class DetailsClass : global::Microsoft.LightSwitch.Details.Framework.Base.DataWorkspaceDetails<DataWorkspace, DataWorkspace.DetailsClass, DataWorkspace.DetailsClass.PropertySet>
        {
            
#pragma warning disable 0169,0649
            
            /// <summary>
            /// Per-workspace state for ApplicationData; nothing in this class assigns or reads it
            /// by name, hence the silenced warnings 0169 and 0649, and it is reached only through
            /// _ApplicationData_Stub, which passes it by reference.
            /// </summary>
            [global::System.Diagnostics.DebuggerBrowsableAttribute(global::System.Diagnostics.DebuggerBrowsableState.Never)]
            private global::Microsoft.LightSwitch.Details.Framework.DataWorkspaceDataServiceProperty<DataWorkspace, DataWorkspace.DetailsClass, global::LightSwitchApplication.ApplicationData>.Data _ApplicationData;
            
            /// <summary>
            /// State for NorthwindData, reached only through _NorthwindData_Stub in the same way.
            /// </summary>
            [global::System.Diagnostics.DebuggerBrowsableAttribute(global::System.Diagnostics.DebuggerBrowsableState.Never)]
            private global::Microsoft.LightSwitch.Details.Framework.DataWorkspaceDataServiceProperty<DataWorkspace, DataWorkspace.DetailsClass, global::LightSwitchApplication.NorthwindData>.Data _NorthwindData;
            
            /// <summary>
            /// State for NorthwindData1, reached only through _NorthwindData1_Stub.
            /// </summary>
            [global::System.Diagnostics.DebuggerBrowsableAttribute(global::System.Diagnostics.DebuggerBrowsableState.Never)]
            private global::Microsoft.LightSwitch.Details.Framework.DataWorkspaceDataServiceProperty<DataWorkspace, DataWorkspace.DetailsClass, global::LightSwitchApplication.NorthwindData1>.Data _NorthwindData1;
#pragma warning restore 0169, 0649
            
            /// <summary>
            /// Reading a static field of PropertySetProperties runs that class's static
            /// constructor, so all three entries are created before this type is used; the local is
            /// discarded because only this side effect matters.
            /// </summary>
            static DetailsClass()
            {
                global::Microsoft.LightSwitch.Details.Framework.DataWorkspaceDataServiceProperty<DataWorkspace, DataWorkspace.DetailsClass, global::LightSwitchApplication.ApplicationData>.Entry unused = PropertySetProperties.ApplicationData;
            }
            
            public DetailsClass()
            {
            }
            
            /// <summary>
            /// Hides the base Properties with the typed PropertySet; the base's third generic
            /// argument already makes base.Properties this type, so no cast is needed.
            /// </summary>
            public new DataWorkspace.DetailsClass.PropertySet Properties
            {
                get
                {
                    return base.Properties;
                }
            }
            
            /// <summary>
            /// Container for all data services declared in this Data Workspace.
            /// </summary>
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.LightSwitch.BuildTasks.CodeGen", "10.0.0.0")]
            [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public sealed class PropertySet : global::Microsoft.LightSwitch.Details.Framework.Base.DataWorkspacePropertySet<DataWorkspace, DataWorkspace.DetailsClass>
            {
                
                public PropertySet()
                {
                }
                
                /// <summary>
                /// The application's own data service.
                /// </summary>
                public global::Microsoft.LightSwitch.Details.Framework.DataWorkspaceDataServiceProperty<DataWorkspace, DataWorkspace.DetailsClass, global::LightSwitchApplication.ApplicationData> ApplicationData
                {
                    get
                    {
                        // GetItem looks up the item by the shared ApplicationData entry; the
                        // as-cast yields null instead of throwing if the item is not of this
                        // service's property type.
                        return this.GetItem(PropertySetProperties.ApplicationData) as global::Microsoft.LightSwitch.Details.Framework.DataWorkspaceDataServiceProperty<DataWorkspace, DataWorkspace.DetailsClass, global::LightSwitchApplication.ApplicationData>;
                    }
                }
                
                /// <summary>
                /// The data source corresponding to the DSS NorthwindData.
                /// </summary>
                public global::Microsoft.LightSwitch.Details.Framework.DataWorkspaceDataServiceProperty<DataWorkspace, DataWorkspace.DetailsClass, global::LightSwitchApplication.NorthwindData> NorthwindData
                {
                    get
                    {
                        // Same lookup keyed by the NorthwindData entry, with the same null result
                        // on a type mismatch.
                        return this.GetItem(PropertySetProperties.NorthwindData) as global::Microsoft.LightSwitch.Details.Framework.DataWorkspaceDataServiceProperty<DataWorkspace, DataWorkspace.DetailsClass, global::LightSwitchApplication.NorthwindData>;
                    }
                }
                
                /// <summary>
                /// The data source corresponding to the DSS NorthwindData1.
                /// </summary>
                public global::Microsoft.LightSwitch.Details.Framework.DataWorkspaceDataServiceProperty<DataWorkspace, DataWorkspace.DetailsClass, global::LightSwitchApplication.NorthwindData1> NorthwindData1
                {
                    get
                    {
                        // Same lookup keyed by the NorthwindData1 entry.
                        return this.GetItem(PropertySetProperties.NorthwindData1) as global::Microsoft.LightSwitch.Details.Framework.DataWorkspaceDataServiceProperty<DataWorkspace, DataWorkspace.DetailsClass, global::LightSwitchApplication.NorthwindData1>;
                    }
                }
            }
            
            /// <summary>
            /// Holds one static entry per data service, used as the key both by the public getters
            /// of DataWorkspace and by PropertySet.GetItem; being internal, only this assembly can
            /// reach them.
            /// </summary>
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.LightSwitch.BuildTasks.CodeGen", "10.0.0.0")]
            [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal class PropertySetProperties
            {
                
                [global::System.Diagnostics.DebuggerBrowsableAttribute(global::System.Diagnostics.DebuggerBrowsableState.Never)]
                public static readonly global::Microsoft.LightSwitch.Details.Framework.DataWorkspaceDataServiceProperty<DataWorkspace, DataWorkspace.DetailsClass, global::LightSwitchApplication.ApplicationData>.Entry ApplicationData;
                
                [global::System.Diagnostics.DebuggerBrowsableAttribute(global::System.Diagnostics.DebuggerBrowsableState.Never)]
                public static readonly global::Microsoft.LightSwitch.Details.Framework.DataWorkspaceDataServiceProperty<DataWorkspace, DataWorkspace.DetailsClass, global::LightSwitchApplication.NorthwindData>.Entry NorthwindData;
                
                [global::System.Diagnostics.DebuggerBrowsableAttribute(global::System.Diagnostics.DebuggerBrowsableState.Never)]
                public static readonly global::Microsoft.LightSwitch.Details.Framework.DataWorkspaceDataServiceProperty<DataWorkspace, DataWorkspace.DetailsClass, global::LightSwitchApplication.NorthwindData1>.Entry NorthwindData1;
                
                // This type contains static call stubs which are not active
#pragma warning disable 0169,0649

                private static void _ApplicationData_Stub(global::Microsoft.LightSwitch.Details.Framework.Base.DetailsCallback<DataWorkspace.DetailsClass, global::Microsoft.LightSwitch.Details.Framework.DataWorkspaceDataServiceProperty<DataWorkspace, DataWorkspace.DetailsClass, global::LightSwitchApplication.ApplicationData>.Data> f, DataWorkspace.DetailsClass details, object args)
                {
                    // Forwards the callback with this particular DetailsClass and a ref to its
                    // _ApplicationData, so the callback works on that instance's field itself
                    // rather than a copy; args is passed through unchanged.
                    f(details, ref details._ApplicationData, args);
                }
                
                private static void _NorthwindData_Stub(global::Microsoft.LightSwitch.Details.Framework.Base.DetailsCallback<DataWorkspace.DetailsClass, global::Microsoft.LightSwitch.Details.Framework.DataWorkspaceDataServiceProperty<DataWorkspace, DataWorkspace.DetailsClass, global::LightSwitchApplication.NorthwindData>.Data> f, DataWorkspace.DetailsClass details, object args)
                {
                    // Same forwarding for _NorthwindData.
                    f(details, ref details._NorthwindData, args);
                }
                
                private static void _NorthwindData1_Stub(global::Microsoft.LightSwitch.Details.Framework.Base.DetailsCallback<DataWorkspace.DetailsClass, global::Microsoft.LightSwitch.Details.Framework.DataWorkspaceDataServiceProperty<DataWorkspace, DataWorkspace.DetailsClass, global::LightSwitchApplication.NorthwindData1>.Data> f, DataWorkspace.DetailsClass details, object args)
                {
                    // Same forwarding for _NorthwindData1.
                    f(details, ref details._NorthwindData1, args);
                }
#pragma warning restore 0169, 0649
                
                /// <summary>
                /// Instances carry no state; every member used elsewhere is static.
                /// </summary>
                public PropertySetProperties()
                {
                }
                
                /// <summary>
                /// Runs once, on first access to a static member, which the static constructor of
                /// DetailsClass forces. Each entry pairs a name string equal to its property name
                /// with a DetailsStub wrapping the matching stub method. A stub pointing at another
                /// service's field would tie that state to the wrong property.
                /// </summary>
                static PropertySetProperties()
                {
                    ApplicationData = new global::Microsoft.LightSwitch.Details.Framework.DataWorkspaceDataServiceProperty<DataWorkspace, DataWorkspace.DetailsClass, global::LightSwitchApplication.ApplicationData>.Entry("ApplicationData", new global::Microsoft.LightSwitch.Details.Framework.Base.DetailsStub<DataWorkspace.DetailsClass, global::Microsoft.LightSwitch.Details.Framework.DataWorkspaceDataServiceProperty<DataWorkspace, DataWorkspace.DetailsClass, global::LightSwitchApplication.ApplicationData>.Data>(_ApplicationData_Stub));
                    NorthwindData = new global::Microsoft.LightSwitch.Details.Framework.DataWorkspaceDataServiceProperty<DataWorkspace, DataWorkspace.DetailsClass, global::LightSwitchApplication.NorthwindData>.Entry("NorthwindData", new global::Microsoft.LightSwitch.Details.Framework.Base.DetailsStub<DataWorkspace.DetailsClass, global::Microsoft.LightSwitch.Details.Framework.DataWorkspaceDataServiceProperty<DataWorkspace, DataWorkspace.DetailsClass, global::LightSwitchApplication.NorthwindData>.Data>(_NorthwindData_Stub));
                    NorthwindData1 = new global::Microsoft.LightSwitch.Details.Framework.DataWorkspaceDataServiceProperty<DataWorkspace, DataWorkspace.DetailsClass, global::LightSwitchApplication.NorthwindData1>.Entry("NorthwindData1", new global::Microsoft.LightSwitch.Details.Framework.Base.DetailsStub<DataWorkspace.DetailsClass, global::Microsoft.LightSwitch.Details.Framework.DataWorkspaceDataServiceProperty<DataWorkspace, DataWorkspace.DetailsClass, global::LightSwitchApplication.NorthwindData1>.Data>(_NorthwindData1_Stub));
                }
            }
        }
    }
}
