// Stand-in for the Microsoft.LightSwitch runtime, written from what the generated code calls:
// the details of workspaces and data services, their entries, and the property and method sets.
using System;
using System.Collections.Generic;
using Microsoft.EntityFrameworkCore;
using Microsoft.LightSwitch.Details.Framework;
using Microsoft.LightSwitch.Framework;
using Microsoft.LightSwitch.Framework.Base;
using Microsoft.LightSwitch.Internal;

namespace Microsoft.LightSwitch.Details.Framework.Base
{
    /// <summary>
    /// Runs on the per-instance data of a property or method.
    /// </summary>
    public delegate void DetailsCallback<TDetails, TData>(TDetails details, ref TData data, object state);

    /// <summary>
    /// Hands the generated field that holds a property's or method's data to a callback.
    /// </summary>
    public delegate void DetailsStub<TDetails, TData>(DetailsCallback<TDetails, TData> callback, TDetails details, object state);

    /// <summary>
    /// The per-instance data of a property or method, kept in the generated field: its object, made once.
    /// </summary>
    public class DetailsData
    {
        internal object Item;
    }

    /// <summary>
    /// A property or method as the property and method sets see it.
    /// </summary>
    public abstract class DetailsEntry<TDetails>
    {
        internal abstract object GetItem(TDetails details);
    }

    /// <summary>
    /// A property or method of a type: its name, and the stub that reaches an instance's data.
    /// </summary>
    public abstract class DetailsEntry<TDetails, TData> : DetailsEntry<TDetails>
        where TData : DetailsData, new()
    {
        private readonly DetailsStub<TDetails, TData> stub;

        protected DetailsEntry(string name, DetailsStub<TDetails, TData> stub)
        {
            Name = name;
            this.stub = stub;
        }

        public string Name { get; }

        /// <summary>
        /// The data of this property or method in that instance, made on first use.
        /// </summary>
        internal TData GetData(TDetails details)
        {
            TData result = null;
            stub((TDetails d, ref TData data, object state) => result = data ??= new TData(), details, null);
            return result;
        }

        internal override object GetItem(TDetails details)
        {
            var data = GetData(details);
            return data.Item ??= CreateItem(details);
        }

        internal abstract object CreateItem(TDetails details);
    }

    /// <summary>
    /// A set of properties, methods or commands of one instance.
    /// </summary>
    public abstract class DetailsSet<TDetails>
    {
        internal TDetails Details;

        /// <summary>
        /// The property or method object of that entry in this instance.
        /// </summary>
        protected object GetItem(DetailsEntry<TDetails> entry) => entry.GetItem(Details);

        internal static TSet Make<TSet>(ref TSet set, object details)
            where TSet : DetailsSet<TDetails>, new()
        {
            return set ??= new TSet { Details = (TDetails)details };
        }
    }

    public abstract class DataWorkspacePropertySet<TDataWorkspace, TDetails> : DetailsSet<TDetails>
    {
    }

    public abstract class DataServicePropertySet<TDataService, TDetails> : DetailsSet<TDetails>
    {
    }

    public abstract class DataServiceMethodSet<TDataService, TDetails> : DetailsSet<TDetails>
    {
    }

    public abstract class EntityPropertySet<TEntity, TDetails> : DetailsSet<TDetails>
    {
    }

    /// <summary>
    /// The details of a data workspace.
    /// </summary>
    public abstract class DataWorkspaceDetails<TDataWorkspace, TDetails>
        where TDataWorkspace : ObjectWithDetails<TDataWorkspace, TDetails>
    {
        /// <summary>
        /// The workspace's data service of that entry, made once and tied to the workspace.
        /// </summary>
        public static TDataService GetValue<TDataService>(TDataWorkspace dataWorkspace, DataWorkspaceDataServiceProperty<TDataWorkspace, TDetails, TDataService>.Entry entry)
            where TDataService : class, IDataService, new()
        {
            var data = entry.GetData(dataWorkspace.Details);
            if (data.Value == null)
            {
                data.Value = new TDataService();
                data.Value.Details.DataWorkspace = dataWorkspace;
            }
            return data.Value;
        }
    }

    public abstract class DataWorkspaceDetails<TDataWorkspace, TDetails, TPropertySet> : DataWorkspaceDetails<TDataWorkspace, TDetails>
        where TDataWorkspace : ObjectWithDetails<TDataWorkspace, TDetails>
        where TPropertySet : DetailsSet<TDetails>, new()
    {
        private TPropertySet properties;

        public TPropertySet Properties => DetailsSet<TDetails>.Make(ref properties, this);
    }

    /// <summary>
    /// What the details of every data service hold: its workspace, its implementation context,
    /// and the one entity of each implementation entity met.
    /// </summary>
    public abstract class DataServiceDetails
    {
        private DbContext context;

        internal IDataService Service;

        internal readonly Dictionary<IEntityImplementation, object> Entities = new Dictionary<IEntityImplementation, object>(ReferenceEqualityComparer.Instance);

        public object DataWorkspace { get; internal set; }

        /// <summary>
        /// The implementation context, made by the current application from this data service's name.
        /// </summary>
        internal DbContext Context => context ??= ApplicationProvider.Current.CreateImplementationContext(Service.GetType().Name);

        /// <summary>
        /// The implementation type of the entity set of that name: that of the context's set of that name.
        /// </summary>
        internal Type ImplementationType(string entitySetName)
        {
            return Context.GetType().GetProperty(entitySetName).PropertyType.GetGenericArguments()[0];
        }

        internal EntitySet<TEntity> EntitySet<TEntity>()
            where TEntity : class
        {
            return Microsoft.LightSwitch.Framework.EntitySet<TEntity>.In(new[] { Service });
        }
    }

    public abstract class DataServiceDetails<TDataService, TDetails> : DataServiceDetails
        where TDataService : ObjectWithDetails<TDataService, TDetails>, IDataService
    {
        /// <summary>
        /// The data service's entity set of that entry, made once.
        /// </summary>
        public static EntitySet<TEntity> GetValue<TEntity>(TDataService dataService, DataServiceEntitySetProperty<TDataService, TDetails, TEntity>.Entry entry)
            where TEntity : class
        {
            var data = entry.GetData(dataService.Details);
            return data.Value ??= new EntitySet<TEntity>(dataService, entry.Name);
        }
    }

    public abstract class DataServiceDetails<TDataService, TDetails, TPropertySet, TMethodSet> : DataServiceDetails<TDataService, TDetails>
        where TDataService : ObjectWithDetails<TDataService, TDetails>, IDataService
        where TPropertySet : DetailsSet<TDetails>, new()
        where TMethodSet : DetailsSet<TDetails>, new()
    {
        private TPropertySet properties;
        private TMethodSet methods;

        public TPropertySet Properties => DetailsSet<TDetails>.Make(ref properties, this);

        public TMethodSet Methods => DetailsSet<TDetails>.Make(ref methods, this);
    }

    /// <summary>
    /// One call of a data service method.
    /// </summary>
    public sealed class MethodInvocation<TDataService, TDetails, TResult>
    {
        private readonly Func<TResult> method;

        internal MethodInvocation(Func<TResult> method)
        {
            this.method = method;
        }

        public TResult Execute() => method();
    }

    public static class BusinessDetails<TBusinessObject, TDetails>
    {
        /// <summary>
        /// The value with its kind cleared, as the data source keeps it.
        /// </summary>
        public static DateTime? ClearDateTimeKind(DateTime? value)
        {
            return value.HasValue ? DateTime.SpecifyKind(value.Value, DateTimeKind.Unspecified) : value;
        }
    }
}
