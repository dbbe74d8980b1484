/*
 * Exposes the running LightSwitch application, typed over this project's DataWorkspace, through
 * one static property that reads the framework's application provider on each access.
 */
using System.Diagnostics;
using Microsoft.LightSwitch;
using Microsoft.LightSwitch.Framework;
using Microsoft.LightSwitch.Framework.Base;
using Microsoft.LightSwitch.Details;
using Microsoft.LightSwitch.Details.Framework;
using Microsoft.LightSwitch.Details.Framework.Base;
using DataObject = System.Object;

namespace LightSwitchApplication
{
    [System.Diagnostics.DebuggerNonUserCodeAttribute()]
    internal static class Application
    {
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public static Microsoft.LightSwitch.IApplication<DataWorkspace> Current
        {
            get
            {
                // A non-matching current application makes this cast throw InvalidCastException,
                // while a null one passes through as null.
                return ((Microsoft.LightSwitch.IApplication<DataWorkspace>)(Microsoft.LightSwitch.Framework.Base.ApplicationProvider.Current));
            }
        }
    }
}
