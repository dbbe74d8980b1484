// Stand-in for the Microsoft.LightSwitch runtime, written from what the generated code calls:
// data workspaces, data services, entity sets, entity collections and entities.
using System;
using System.Collections;
using System.Collections.Generic;
using System.Linq;
using System.Runtime.CompilerServices;
using Microsoft.LightSwitch.Details.Framework;
using Microsoft.LightSwitch.Details.Framework.Base;
using Microsoft.LightSwitch.Framework.Base;
using Microsoft.LightSwitch.Internal;

namespace Microsoft.LightSwitch.Framework.Base
{
    /// <summary>
    /// An object whose details stand apart from its API surface.
    /// </summary>
    public abstract class ObjectWithDetails<TObject, TDetails>
    {
        protected ObjectWithDetails(TDetails details)
        {
            Details = details;
        }

        public TDetails Details { get; }
    }

    /// <summary>
    /// A data workspace: the entry point to the application's data services.
    /// </summary>
    public abstract class DataWorkspace<TDataWorkspace, TDetails> : ObjectWithDetails<TDataWorkspace, TDetails>
        where TDataWorkspace : DataWorkspace<TDataWorkspace, TDetails>
        where TDetails : DataWorkspaceDetails<TDataWorkspace, TDetails>, new()
    {
        protected DataWorkspace() : base(new TDetails())
        {
        }
    }

    /// <summary>
    /// A data service as its entity sets see it.
    /// </summary>
    public interface IDataService
    {
        DataServiceDetails Details { get; }
    }

    /// <summary>
    /// A data service: entity sets and queries over one implementation context.
    /// </summary>
    public abstract class DataService<TDataService, TDetails> : ObjectWithDetails<TDataService, TDetails>, IDataService
        where TDataService : DataService<TDataService, TDetails>
        where TDetails : DataServiceDetails<TDataService, TDetails>, new()
    {
        protected DataService() : base(new TDetails())
        {
            Details.Service = this;
        }

        DataServiceDetails IDataService.Details => Details;
    }

    /// <summary>
    /// An entity: its values live in its implementation entity.
    /// </summary>
    public abstract class EntityObject<TEntity, TDetails> : ObjectWithDetails<TEntity, TDetails>
        where TEntity : EntityObject<TEntity, TDetails>
        where TDetails : EntityDetails<TEntity, TDetails>, new()
    {
        /// <summary>
        /// Puts the entity into that entity set, or without one into the set of its type in the current application's data workspace.
        /// </summary>
        protected EntityObject(EntitySet<TEntity> entitySet) : base(new TDetails())
        {
            Details.EntitySet = entitySet ?? EntitySet<TEntity>.In(EntitySet<TEntity>.PropertyValues(ApplicationProvider.Current.DataWorkspace).OfType<IDataService>());
        }
    }
}

namespace Microsoft.LightSwitch.Framework
{
    /// <summary>
    /// The entities of one type in a data service.
    /// </summary>
    public sealed class EntitySet<TEntity> : ObjectWithDetails<EntitySet<TEntity>, EntitySetDetails<TEntity>>
        where TEntity : class
    {
        /// <summary>
        /// The implementation entity that the entity being made is to attach, instead of a new one.
        /// </summary>
        [ThreadStatic]
        internal static IEntityImplementation Loading;

        /// <summary>
        /// The generated CreateNew callback of the entity type.
        /// </summary>
        internal static Func<EntitySet<TEntity>, TEntity> CreateNew;

        internal EntitySet(IDataService dataService, string name) : base(new EntitySetDetails<TEntity>(dataService, name))
        {
        }

        /// <summary>
        /// The entity of that implementation entity in this set's data service, made by CreateNew when first met.
        /// </summary>
        internal TEntity Load(IEntityImplementation implementation)
        {
            if (implementation == null)
            {
                return null;
            }
            if (Details.DataService.Details.Entities.TryGetValue(implementation, out var entity))
            {
                return (TEntity)entity;
            }
            RuntimeHelpers.RunClassConstructor(typeof(TEntity).BaseType.GetGenericArguments()[1].TypeHandle);
            Loading = implementation;
            return CreateNew(this);
        }

        /// <summary>
        /// The entity set of this type among those data services.
        /// </summary>
        internal static EntitySet<TEntity> In(IEnumerable<IDataService> dataServices)
        {
            return dataServices.SelectMany(PropertyValues).OfType<EntitySet<TEntity>>().First();
        }

        internal static IEnumerable<object> PropertyValues(object owner)
        {
            return owner.GetType().GetProperties().Where(p => p.GetIndexParameters().Length == 0).Select(p => p.GetValue(owner));
        }
    }

    /// <summary>
    /// The entities related to an entity, listed anew each time it is enumerated.
    /// </summary>
    public sealed class EntityCollection<TEntity> : IEnumerable<TEntity>
    {
        private readonly Func<IEnumerable<TEntity>> entities;

        internal EntityCollection(Func<IEnumerable<TEntity>> entities)
        {
            this.entities = entities;
        }

        public IEnumerator<TEntity> GetEnumerator() => entities().GetEnumerator();

        IEnumerator IEnumerable.GetEnumerator() => GetEnumerator();
    }

    /// <summary>
    /// Entities read from the data source each time they are enumerated.
    /// </summary>
    internal sealed class DataServiceQueryable<TEntity> : IDataServiceQueryable<TEntity>
    {
        private readonly Func<IEnumerable<TEntity>> query;

        internal DataServiceQueryable(Func<IEnumerable<TEntity>> query)
        {
            this.query = query;
        }

        public IEnumerator<TEntity> GetEnumerator() => query().GetEnumerator();

        IEnumerator IEnumerable.GetEnumerator() => GetEnumerator();
    }
}
