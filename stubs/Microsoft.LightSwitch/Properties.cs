// Stand-in for the Microsoft.LightSwitch runtime, written from what the generated code calls:
// the properties and methods of workspaces, data services and entities, with their data and entries.
using System;
using System.Collections;
using System.Collections.Generic;
using Microsoft.LightSwitch.Details.Framework.Base;
using Microsoft.LightSwitch.Framework;
using Microsoft.LightSwitch.Framework.Base;
using Microsoft.LightSwitch.Internal;

namespace Microsoft.LightSwitch.Details.Framework
{
    /// <summary>
    /// A data service of a data workspace.
    /// </summary>
    public sealed class DataWorkspaceDataServiceProperty<TDataWorkspace, TDetails, TDataService>
    {
        private DataWorkspaceDataServiceProperty()
        {
        }

        public sealed class Data : DetailsData
        {
            internal TDataService Value;
        }

        public sealed class Entry : DetailsEntry<TDetails, Data>
        {
            public Entry(string name, DetailsStub<TDetails, Data> stub) : base(name, stub)
            {
            }

            /// <summary>
            /// The property object made here has no members in this stub, while in LightSwitch the
            /// objects reached through a details property set expose the property, such as its
            /// Value.
            /// </summary>
            internal override object CreateItem(TDetails details) => new DataWorkspaceDataServiceProperty<TDataWorkspace, TDetails, TDataService>();
        }
    }

    /// <summary>
    /// An entity set of a data service.
    /// </summary>
    public sealed class DataServiceEntitySetProperty<TDataService, TDetails, TEntity>
        where TEntity : class
    {
        private DataServiceEntitySetProperty()
        {
        }

        public sealed class Data : DetailsData
        {
            internal EntitySet<TEntity> Value;
        }

        public sealed class Entry : DetailsEntry<TDetails, Data>
        {
            public Entry(string name, DetailsStub<TDetails, Data> stub) : base(name, stub)
            {
            }

            internal override object CreateItem(TDetails details) => new DataServiceEntitySetProperty<TDataService, TDetails, TEntity>();
        }
    }

    /// <summary>
    /// A query for the one entity of a key. Its name is that of the entity set and the kind:
    /// X_Single throws when no entity has the key, X_SingleOrDefault gives null.
    /// </summary>
    public sealed class CreateScalarQueryMethod<TDataService, TDetails, TEntity>
        where TDetails : DataServiceDetails
        where TEntity : class
    {
        private readonly TDetails details;
        private readonly string name;

        private CreateScalarQueryMethod(TDetails details, string name)
        {
            this.details = details;
            this.name = name;
        }

        public MethodInvocation<TDataService, TDetails, TEntity> CreateInvocation(params object[] args)
        {
            return new MethodInvocation<TDataService, TDetails, TEntity>(() => Execute(args));
        }

        private TEntity Execute(object[] key)
        {
            var entitySetName = name.Substring(0, name.LastIndexOf('_'));
            var implementation = (IEntityImplementation)details.Context.Find(details.ImplementationType(entitySetName), key);
            if (implementation == null && name == entitySetName + "_Single")
            {
                throw new InvalidOperationException("No entity of " + entitySetName + " has the key " + string.Join(", ", key) + ".");
            }
            return details.EntitySet<TEntity>().Load(implementation);
        }

        public sealed class Data : DetailsData
        {
        }

        public sealed class Entry : DetailsEntry<TDetails, Data>
        {
            public Entry(string name, DetailsStub<TDetails, Data> stub) : base(name, stub)
            {
            }

            internal override object CreateItem(TDetails details) => new CreateScalarQueryMethod<TDataService, TDetails, TEntity>(details, Name);
        }
    }

    /// <summary>
    /// What the entries of storage and reference properties keep: the generated delegates that read and write the value.
    /// </summary>
    public abstract class EntityValueEntry<TEntity, TDetails, TValue, TData> : DetailsEntry<TDetails, TData>
        where TData : DetailsData, new()
    {
        internal readonly Func<TEntity, bool> ComputeIsReadOnly;
        internal readonly Action<TEntity, EntityValidationResultsBuilder> Validate;
        internal readonly Func<TDetails, TValue> GetImplementationValue;
        internal readonly Action<TDetails, TValue> SetImplementationValue;
        internal readonly Action<TEntity> OnValueChanged;

        internal EntityValueEntry(string name, DetailsStub<TDetails, TData> stub, Func<TEntity, bool> computeIsReadOnly, Action<TEntity, EntityValidationResultsBuilder> validate, Func<TDetails, TValue> getImplementationValue, Action<TDetails, TValue> setImplementationValue, Action<TEntity> onValueChanged)
            : base(name, stub)
        {
            ComputeIsReadOnly = computeIsReadOnly;
            Validate = validate;
            GetImplementationValue = getImplementationValue;
            SetImplementationValue = setImplementationValue;
            OnValueChanged = onValueChanged;
        }
    }

    /// <summary>
    /// A property whose value lives in the implementation entity.
    /// </summary>
    public sealed class EntityStorageProperty<TEntity, TDetails, TValue>
    {
        private EntityStorageProperty()
        {
        }

        public sealed class Data : DetailsData
        {
        }

        public sealed class Entry : EntityValueEntry<TEntity, TDetails, TValue, Data>
        {
            public Entry(string name, DetailsStub<TDetails, Data> stub, Func<TEntity, bool> computeIsReadOnly, Action<TEntity, EntityValidationResultsBuilder> validate, Func<TDetails, TValue> getImplementationValue, Action<TDetails, TValue> setImplementationValue, Action<TEntity> onValueChanged)
                : base(name, stub, computeIsReadOnly, validate, getImplementationValue, setImplementationValue, onValueChanged)
            {
            }

            internal override object CreateItem(TDetails details) => new EntityStorageProperty<TEntity, TDetails, TValue>();
        }
    }

    /// <summary>
    /// A property that refers to one related entity.
    /// </summary>
    public sealed class EntityReferenceProperty<TEntity, TDetails, TRelated>
    {
        private EntityReferenceProperty()
        {
        }

        public sealed class Data : DetailsData
        {
        }

        public sealed class Entry : EntityValueEntry<TEntity, TDetails, TRelated, Data>
        {
            internal readonly Func<TDetails, IEntityImplementation> GetCoreImplementationValue;
            internal readonly Action<TDetails> Refresh;

            public Entry(string name, DetailsStub<TDetails, Data> stub, Func<TEntity, bool> computeIsReadOnly, Action<TEntity, EntityValidationResultsBuilder> validate, Func<TDetails, IEntityImplementation> getCoreImplementationValue, Func<TDetails, TRelated> getImplementationValue, Action<TDetails, TRelated> setImplementationValue, Action<TDetails> refresh, Action<TEntity> onValueChanged)
                : base(name, stub, computeIsReadOnly, validate, getImplementationValue, setImplementationValue, onValueChanged)
            {
                GetCoreImplementationValue = getCoreImplementationValue;
                Refresh = refresh;
            }

            internal override object CreateItem(TDetails details) => new EntityReferenceProperty<TEntity, TDetails, TRelated>();
        }
    }

    /// <summary>
    /// A property that lists the related entities.
    /// </summary>
    public sealed class EntityCollectionProperty<TEntity, TDetails, TRelated>
    {
        private EntityCollectionProperty()
        {
        }

        public sealed class Data : DetailsData
        {
            internal EntityCollection<TRelated> Value;
        }

        public sealed class Entry : DetailsEntry<TDetails, Data>
        {
            internal readonly Func<TDetails, IEnumerable<TRelated>> GetReferencedEntities;
            internal readonly Func<TDetails, IEnumerable> GetEntityCollection;

            public Entry(string name, DetailsStub<TDetails, Data> stub, Func<TDetails, IEnumerable<TRelated>> getReferencedEntities, Func<TDetails, IEnumerable> getEntityCollection)
                : base(name, stub)
            {
                GetReferencedEntities = getReferencedEntities;
                GetEntityCollection = getEntityCollection;
            }

            internal override object CreateItem(TDetails details) => new EntityCollectionProperty<TEntity, TDetails, TRelated>();
        }
    }

    /// <summary>
    /// The details of an entity set: its data service and its name there.
    /// </summary>
    public sealed class EntitySetDetails<TEntity>
    {
        internal EntitySetDetails(IDataService dataService, string name)
        {
            DataService = dataService;
            Name = name;
        }

        public IDataService DataService { get; }

        internal string Name { get; }
    }

    public sealed class EntityCommandSet<TEntity, TDetails> : DetailsSet<TDetails>
    {
    }

    public sealed class EntityMethodSet<TEntity, TDetails> : DetailsSet<TDetails>
    {
    }
}
