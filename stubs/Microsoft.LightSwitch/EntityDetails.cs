// Stand-in for the Microsoft.LightSwitch runtime, written from what the generated code calls:
// the details of an entity, which read and write its properties through its implementation entity.
using System;
using System.Collections;
using System.Collections.Generic;
using System.Linq;
using Microsoft.LightSwitch.Framework;
using Microsoft.LightSwitch.Framework.Base;
using Microsoft.LightSwitch.Internal;

namespace Microsoft.LightSwitch.Details.Framework.Base
{
    /// <summary>
    /// The details of an entity: its entity set, its implementation entity, and the reading and writing of its properties.
    /// </summary>
    public abstract class EntityDetails<TEntity, TDetails>
        where TEntity : EntityObject<TEntity, TDetails>
        where TDetails : EntityDetails<TEntity, TDetails>, new()
    {
        private static Entry entityEntry;

        internal IEntityImplementation Implementation;

        public EntitySet<TEntity> EntitySet { get; internal set; }

        internal DataServiceDetails DataService => EntitySet.Details.DataService.Details;

        /// <summary>
        /// Gives a new entity a new implementation entity in its data service and runs the generated Created;
        /// an entity being loaded attaches the loaded implementation entity instead.
        /// </summary>
        public static void Initialize(TEntity entity)
        {
            var details = entity.Details;
            details.Implementation = EntitySet<TEntity>.Loading;
            EntitySet<TEntity>.Loading = null;
            var isNew = details.Implementation == null;
            if (isNew)
            {
                details.Implementation = (IEntityImplementation)Activator.CreateInstance(details.DataService.ImplementationType(details.EntitySet.Details.Name));
                details.DataService.Context.Add(details.Implementation);
            }
            details.DataService.Entities.Add(details.Implementation, entity);
            if (isNew)
            {
                entityEntry.Created(entity);
            }
        }

        public static T GetValue<T>(TEntity entity, EntityStorageProperty<TEntity, TDetails, T>.Entry entry)
        {
            return entry.GetImplementationValue(entity.Details);
        }

        public static TRelated GetValue<TRelated>(TEntity entity, EntityReferenceProperty<TEntity, TDetails, TRelated>.Entry entry)
        {
            return entry.GetImplementationValue(entity.Details);
        }

        public static EntityCollection<TRelated> GetValue<TRelated>(TEntity entity, EntityCollectionProperty<TEntity, TDetails, TRelated>.Entry entry)
        {
            var data = entry.GetData(entity.Details);
            return data.Value ??= new EntityCollection<TRelated>(() => entry.GetReferencedEntities(entity.Details));
        }

        public static void SetValue<T>(TEntity entity, EntityStorageProperty<TEntity, TDetails, T>.Entry entry, T value)
        {
            entry.SetImplementationValue(entity.Details, value);
            entry.OnValueChanged(entity);
        }

        public static void SetValue<TRelated>(TEntity entity, EntityReferenceProperty<TEntity, TDetails, TRelated>.Entry entry, TRelated value)
        {
            entry.SetImplementationValue(entity.Details, value);
            entry.OnValueChanged(entity);
        }

        /// <summary>
        /// The related entities of that collection, read from the data source each time they are enumerated.
        /// </summary>
        public static IDataServiceQueryable<TRelated> GetQuery<TRelated>(TEntity entity, EntityCollectionProperty<TEntity, TDetails, TRelated>.Entry entry)
            where TRelated : class
        {
            var details = entity.Details;
            return new DataServiceQueryable<TRelated>(() =>
            {
                var rows = ((IEnumerable)details.DataService.Context.Entry(details.Implementation).Collection(entry.Name).Query()).Cast<IEntityImplementation>().ToList();
                return rows.Select(details.DataService.EntitySet<TRelated>().Load).ToList();
            });
        }

        /// <summary>
        /// The related entities of that collection: its rows are loaded on first read, then listed from the implementation entity.
        /// </summary>
        public IEnumerable<TRelated> GetReferencedEntities<TRelated, TRelatedDetails>(EntityCollectionProperty<TEntity, TDetails, TRelated>.Entry entry, ref EntityCollectionProperty<TEntity, TDetails, TRelated>.Data data)
            where TRelated : EntityObject<TRelated, TRelatedDetails>
            where TRelatedDetails : EntityDetails<TRelated, TRelatedDetails>, new()
        {
            var collection = DataService.Context.Entry(Implementation).Collection(entry.Name);
            if (!collection.IsLoaded)
            {
                collection.Load();
            }
            var entitySet = DataService.EntitySet<TRelated>();
            return entry.GetEntityCollection((TDetails)this).Cast<IEntityImplementation>().Select(entitySet.Load).ToList();
        }

        /// <summary>
        /// The generated callbacks of the entity type.
        /// </summary>
        public sealed class Entry
        {
            internal readonly Func<EntitySet<TEntity>, TEntity> CreateNew;
            internal readonly Action<TEntity> Created;
            internal readonly Func<TEntity, bool> AllowSaveWithErrors;

            public Entry(Func<EntitySet<TEntity>, TEntity> createNew, Action<TEntity> created, Func<TEntity, bool> allowSaveWithErrors)
            {
                CreateNew = createNew;
                Created = created;
                AllowSaveWithErrors = allowSaveWithErrors;
                entityEntry = this;
                EntitySet<TEntity>.CreateNew = createNew;
            }
        }
    }

    /// <summary>
    /// The details of an entity type, with its implementation interface and its property, command and method sets.
    /// </summary>
    public abstract class EntityDetails<TEntity, TDetails, TImplementation, TPropertySet, TCommandSet, TMethodSet> : EntityDetails<TEntity, TDetails>
        where TEntity : EntityObject<TEntity, TDetails>
        where TDetails : EntityDetails<TEntity, TDetails>, new()
        where TImplementation : IEntityImplementation
        where TPropertySet : DetailsSet<TDetails>, new()
        where TCommandSet : DetailsSet<TDetails>, new()
        where TMethodSet : DetailsSet<TDetails>, new()
    {
        private TPropertySet properties;
        private TCommandSet commands;
        private TMethodSet methods;

        public TImplementation ImplementationEntity => (TImplementation)Implementation;

        public TPropertySet Properties => DetailsSet<TDetails>.Make(ref properties, this);

        public TCommandSet Commands => DetailsSet<TDetails>.Make(ref commands, this);

        public TMethodSet Methods => DetailsSet<TDetails>.Make(ref methods, this);

        /// <summary>
        /// The related entity of that reference: its row is loaded on first read, then the implementation entity's is wrapped.
        /// </summary>
        public TRelated GetImplementationValue<TRelated, TRelatedDetails>(EntityReferenceProperty<TEntity, TDetails, TRelated>.Entry entry, ref EntityReferenceProperty<TEntity, TDetails, TRelated>.Data data)
            where TRelated : EntityObject<TRelated, TRelatedDetails>
            where TRelatedDetails : EntityDetails<TRelated, TRelatedDetails>, new()
        {
            var reference = DataService.Context.Entry(Implementation).Reference(entry.Name);
            if (!reference.IsLoaded)
            {
                reference.Load();
            }
            return DataService.EntitySet<TRelated>().Load(entry.GetCoreImplementationValue((TDetails)(object)this));
        }

        /// <summary>
        /// Stores the implementation entity of the related entity through the generated setter, and fixes up the related collections.
        /// The current one is loaded first, so that a change from it, to null too, is seen.
        /// </summary>
        public void SetImplementationValue<TRelated, TRelatedDetails>(EntityReferenceProperty<TEntity, TDetails, TRelated>.Entry entry, ref EntityReferenceProperty<TEntity, TDetails, TRelated>.Data data, Action<TImplementation, IEntityImplementation> setter, TRelated value)
            where TRelated : EntityObject<TRelated, TRelatedDetails>
            where TRelatedDetails : EntityDetails<TRelated, TRelatedDetails>, new()
        {
            GetImplementationValue<TRelated, TRelatedDetails>(entry, ref data);
            setter(ImplementationEntity, value?.Details.Implementation);
            DataService.Context.ChangeTracker.DetectChanges();
        }

        /// <summary>
        /// Marks that reference for loading again on its next read.
        /// </summary>
        public void RefreshNavigationProperty<TRelated>(EntityReferenceProperty<TEntity, TDetails, TRelated>.Entry entry, ref EntityReferenceProperty<TEntity, TDetails, TRelated>.Data data)
        {
            DataService.Context.Entry(Implementation).Reference(entry.Name).IsLoaded = false;
        }
    }
}
