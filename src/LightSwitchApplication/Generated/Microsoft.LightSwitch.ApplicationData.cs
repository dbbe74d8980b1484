/*
 * Declares the application's own data service as a LightSwitch DataService together with its
 * details container. MethodSet, PropertySet and the two internal Properties classes are all empty,
 * so the shown code declares no queries, invocation methods or properties for this service.
 * DetailsClass only narrows the base Methods and Properties to those typed sets. DataWorkspace
 * reaches an instance through its ApplicationData property.
 */
namespace LightSwitchApplication
{
    /// <summary>
    /// The application's own data service.
    /// </summary>
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.LightSwitch.BuildTasks.CodeGen", "10.0.0.0")]
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    public class ApplicationData : global::Microsoft.LightSwitch.Framework.Base.DataService<ApplicationData, ApplicationData.DetailsClass>
    {
        
        public ApplicationData()
        {
        }
        
        /// <summary>
        /// Container for details-level members that are not part of the API-surface for the Data Service.
        /// </summary>
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.LightSwitch.BuildTasks.CodeGen", "10.0.0.0")]
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public sealed class DetailsClass : global::Microsoft.LightSwitch.Details.Framework.Base.DataServiceDetails<ApplicationData, ApplicationData.DetailsClass, ApplicationData.DetailsClass.PropertySet, ApplicationData.DetailsClass.MethodSet>
        {
            
            /// <summary>
            /// Empty, unlike the static constructor of DataWorkspace.DetailsClass, because there
            /// are no static entries whose creation needs forcing.
            /// </summary>
            static DetailsClass()
            {
            }
            
            public DetailsClass()
            {
            }
            
            /// <summary>
            /// Hides the base Methods with the typed MethodSet; the base's generic arguments
            /// already make base.Methods that type, so no cast is needed.
            /// </summary>
            public new ApplicationData.DetailsClass.MethodSet Methods
            {
                get
                {
                    return base.Methods;
                }
            }
            
            /// <summary>
            /// Same narrowing for Properties, returning the typed PropertySet from the base.
            /// </summary>
            public new ApplicationData.DetailsClass.PropertySet Properties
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
            public sealed class MethodSet : global::Microsoft.LightSwitch.Details.Framework.Base.DataServiceMethodSet<ApplicationData, ApplicationData.DetailsClass>
            {
                
                /// <summary>
                /// Declares nothing beyond its base, so the set holds no query or invocation
                /// methods.
                /// </summary>
                public MethodSet()
                {
                }
            }
            
            /// <summary>
            /// Container for all properties declared in this Data Service.
            /// </summary>
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.LightSwitch.BuildTasks.CodeGen", "10.0.0.0")]
            [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public sealed class PropertySet : global::Microsoft.LightSwitch.Details.Framework.Base.DataServicePropertySet<ApplicationData, ApplicationData.DetailsClass>
            {
                
                /// <summary>
                /// Declares nothing beyond its base, so the set holds no properties.
                /// </summary>
                public PropertySet()
                {
                }
            }
            
            /// <summary>
            /// Has no static entries, matching the empty MethodSet;
            /// DataWorkspace.DetailsClass.PropertySetProperties shows how entries are declared and
            /// initialized.
            /// </summary>
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.LightSwitch.BuildTasks.CodeGen", "10.0.0.0")]
            [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal class MethodSetProperties
            {
                
                public MethodSetProperties()
                {
                }
            }
            
            /// <summary>
            /// Has no static entries, matching the empty PropertySet.
            /// </summary>
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.LightSwitch.BuildTasks.CodeGen", "10.0.0.0")]
            [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal class PropertySetProperties
            {
                
                public PropertySetProperties()
                {
                }
            }
        }
    }
}
