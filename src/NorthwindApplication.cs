namespace LightSwitchApplication
{
    /// <summary>
    /// The application: its data workspace, and the implementation context of each data service,
    /// made from the connection string named after that data source.
    /// </summary>
    public sealed class NorthwindApplication : global::Microsoft.LightSwitch.IApplication<global::LightSwitchApplication.DataWorkspace>
    {
        private readonly global::System.Collections.Generic.IReadOnlyDictionary<string, string> connectionStrings;
        private global::LightSwitchApplication.DataWorkspace dataWorkspace;

        public NorthwindApplication(global::System.Collections.Generic.IReadOnlyDictionary<string, string> connectionStrings)
        {
            this.connectionStrings = connectionStrings;
        }

        /// <summary>
        /// The application's data workspace, opened on first use.
        /// </summary>
        public object DataWorkspace
        {
            get { return this.dataWorkspace ?? (this.dataWorkspace = new global::LightSwitchApplication.DataWorkspace()); }
        }

        /// <summary>
        /// Makes the Northwind context of the data service of that name.
        /// </summary>
        public global::Microsoft.EntityFrameworkCore.DbContext CreateImplementationContext(string dataServiceName)
        {
            return new global::LightSwitchApplication.Implementation.NorthwindContext(this.connectionStrings[dataServiceName]);
        }
    }
}
