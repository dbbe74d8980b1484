// Stand-in for the Microsoft.LightSwitch runtime, written from what the generated code calls:
// the application, queryables, validation results and implementation entities.
using System.Collections.Generic;
using Microsoft.EntityFrameworkCore;

namespace Microsoft.LightSwitch
{
    /// <summary>
    /// The running application as the runtime sees it.
    /// </summary>
    public interface IApplication
    {
        /// <summary>
        /// The application's data workspace, in which an entity made without an entity set is put.
        /// </summary>
        object DataWorkspace { get; }

        /// <summary>
        /// Makes the implementation context of the data service of that name.
        /// </summary>
        DbContext CreateImplementationContext(string dataServiceName);
    }

    /// <summary>
    /// An application whose data workspace is a <typeparamref name="TDataWorkspace"/>.
    /// </summary>
    public interface IApplication<TDataWorkspace> : IApplication
    {
    }

    /// <summary>
    /// Entities read from the data source each time they are enumerated.
    /// </summary>
    public interface IDataServiceQueryable<T> : IEnumerable<T>
    {
    }

    /// <summary>
    /// Collects what the validation of an entity finds.
    /// </summary>
    public class EntityValidationResultsBuilder
    {
    }
}

namespace Microsoft.LightSwitch.Internal
{
    /// <summary>
    /// An implementation entity: the object of the data source that holds an entity's values.
    /// </summary>
    public interface IEntityImplementation
    {
    }
}

namespace Microsoft.LightSwitch.Framework.Base
{
    /// <summary>
    /// Holds the current application.
    /// </summary>
    public static class ApplicationProvider
    {
        public static IApplication Current { get; set; }
    }
}
