using System.Collections.Generic;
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
    [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.LightSwitch.BuildTasks.CodeGen", "10.0.0.0")]
    public sealed class Category : Microsoft.LightSwitch.Framework.Base.EntityObject<Category, Category.DetailsClass>
    {
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.LightSwitch.BuildTasks.CodeGen", "10.0.0.0")]
        public Category() : 
                this(default(Microsoft.LightSwitch.Framework.EntitySet<Category>))
        {
        }

        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.LightSwitch.BuildTasks.CodeGen", "10.0.0.0")]
        public Category(Microsoft.LightSwitch.Framework.EntitySet<Category> entitySet) : 
                base(entitySet)
        {
            Microsoft.LightSwitch.Details.Framework.Base.EntityDetails<Category, Category.DetailsClass>.Initialize(this);
        }

        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.LightSwitch.BuildTasks.CodeGen", "10.0.0.0")]
        private Microsoft.LightSwitch.IApplication<DataWorkspace> Application
        {
            get
            {
                return LightSwitchApplication.Application.Current;
            }
        }

        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.LightSwitch.BuildTasks.CodeGen", "10.0.0.0")]
        private DataWorkspace DataWorkspace
        {
            get
            {
                return ((DataWorkspace)(this.Details.EntitySet.Details.DataService.Details.DataWorkspace));
            }
        }

        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.LightSwitch.BuildTasks.CodeGen", "10.0.0.0")]
        public int CategoryID
        {
            get
            {
                return Microsoft.LightSwitch.Details.Framework.Base.EntityDetails<Category, Category.DetailsClass>.GetValue<int>(this, Category.DetailsClass.PropertySetProperties.CategoryID);
            }
        }

        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.LightSwitch.BuildTasks.CodeGen", "10.0.0.0")]
        public string CategoryName
        {
            get
            {
                return Microsoft.LightSwitch.Details.Framework.Base.EntityDetails<Category, Category.DetailsClass>.GetValue<string>(this, Category.DetailsClass.PropertySetProperties.CategoryName);
            }
            set
            {
                Microsoft.LightSwitch.Details.Framework.Base.EntityDetails<Category, Category.DetailsClass>.SetValue<string>(this, Category.DetailsClass.PropertySetProperties.CategoryName, value);
            }
        }

        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.LightSwitch.BuildTasks.CodeGen", "10.0.0.0")]
        public string Description
        {
            get
            {
                return Microsoft.LightSwitch.Details.Framework.Base.EntityDetails<Category, Category.DetailsClass>.GetValue<string>(this, Category.DetailsClass.PropertySetProperties.Description);
            }
            set
            {
                Microsoft.LightSwitch.Details.Framework.Base.EntityDetails<Category, Category.DetailsClass>.SetValue<string>(this, Category.DetailsClass.PropertySetProperties.Description, value);
            }
        }

        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.LightSwitch.BuildTasks.CodeGen", "10.0.0.0")]
        public byte[] Picture
        {
            get
            {
                return Microsoft.LightSwitch.Details.Framework.Base.EntityDetails<Category, Category.DetailsClass>.GetValue<byte[]>(this, Category.DetailsClass.PropertySetProperties.Picture);
            }
            set
            {
                Microsoft.LightSwitch.Details.Framework.Base.EntityDetails<Category, Category.DetailsClass>.SetValue<byte[]>(this, Category.DetailsClass.PropertySetProperties.Picture, value);
            }
        }

        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.LightSwitch.BuildTasks.CodeGen", "10.0.0.0")]
        public Microsoft.LightSwitch.Framework.EntityCollection<Product> Products
        {
            get
            {
                return Microsoft.LightSwitch.Details.Framework.Base.EntityDetails<Category, Category.DetailsClass>.GetValue<Product>(this, Category.DetailsClass.PropertySetProperties.Products);
            }
        }

        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.LightSwitch.BuildTasks.CodeGen", "10.0.0.0")]
        public Microsoft.LightSwitch.IDataServiceQueryable<Product> ProductsQuery
        {
            get
            {
                return Microsoft.LightSwitch.Details.Framework.Base.EntityDetails<Category, Category.DetailsClass>.GetQuery<Product>(this, Category.DetailsClass.PropertySetProperties.Products);
            }
        }

        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.LightSwitch.BuildTasks.CodeGen", "10.0.0.0")]
        public sealed class DetailsClass : Microsoft.LightSwitch.Details.Framework.Base.EntityDetails<Category, Category.DetailsClass, Category.DetailsClass.IImplementation, Category.DetailsClass.PropertySet, Microsoft.LightSwitch.Details.Framework.EntityCommandSet<Category, Category.DetailsClass>, Microsoft.LightSwitch.Details.Framework.EntityMethodSet<Category, Category.DetailsClass>>
        {
            [System.Diagnostics.DebuggerBrowsableAttribute(System.Diagnostics.DebuggerBrowsableState.Never)]
            private static readonly Microsoft.LightSwitch.Details.Framework.Base.EntityDetails<Category, Category.DetailsClass>.Entry __CategoryEntry = new Microsoft.LightSwitch.Details.Framework.Base.EntityDetails<Category, Category.DetailsClass>.Entry(new System.Func<EntitySet<Category>, Category>(__Category_CreateNew), new System.Action<Category>(__Category_Created), new System.Func<Category, bool>(__Category_AllowSaveWithErrors));

            [System.Diagnostics.DebuggerBrowsableAttribute(System.Diagnostics.DebuggerBrowsableState.Never)]
            private Microsoft.LightSwitch.Details.Framework.EntityStorageProperty<Category, Category.DetailsClass, int>.Data _CategoryID;

            [System.Diagnostics.DebuggerBrowsableAttribute(System.Diagnostics.DebuggerBrowsableState.Never)]
            private Microsoft.LightSwitch.Details.Framework.EntityStorageProperty<Category, Category.DetailsClass, string>.Data _CategoryName;

            [System.Diagnostics.DebuggerBrowsableAttribute(System.Diagnostics.DebuggerBrowsableState.Never)]
            private Microsoft.LightSwitch.Details.Framework.EntityStorageProperty<Category, Category.DetailsClass, string>.Data _Description;

            [System.Diagnostics.DebuggerBrowsableAttribute(System.Diagnostics.DebuggerBrowsableState.Never)]
            private Microsoft.LightSwitch.Details.Framework.EntityStorageProperty<Category, Category.DetailsClass, byte[]>.Data _Picture;

            [System.Diagnostics.DebuggerBrowsableAttribute(System.Diagnostics.DebuggerBrowsableState.Never)]
            private Microsoft.LightSwitch.Details.Framework.EntityCollectionProperty<Category, Category.DetailsClass, Product>.Data _Products;

            private static Category __Category_CreateNew(Microsoft.LightSwitch.Framework.EntitySet<Category> es)
            {
                return new Category(es);
            }

            private static void __Category_Created(Category e)
            {
            }

            private static bool __Category_AllowSaveWithErrors(Category e)
            {
                return false;
            }

            static DetailsClass()
            {
                Microsoft.LightSwitch.Details.Framework.EntityStorageProperty<Category, Category.DetailsClass, int>.Entry __CategoryID = Category.DetailsClass.PropertySetProperties.CategoryID;
            }

            [System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public DetailsClass() : 
                    base()
            {
            }

            public new Microsoft.LightSwitch.Details.Framework.EntityCommandSet<Category, Category.DetailsClass> Commands
            {
                [System.Diagnostics.DebuggerNonUserCodeAttribute()]
                get
                {
                    return base.Commands;
                }
            }

            public new Microsoft.LightSwitch.Details.Framework.EntityMethodSet<Category, Category.DetailsClass> Methods
            {
                [System.Diagnostics.DebuggerNonUserCodeAttribute()]
                get
                {
                    return base.Methods;
                }
            }

            public new Category.DetailsClass.PropertySet Properties
            {
                [System.Diagnostics.DebuggerNonUserCodeAttribute()]
                get
                {
                    return base.Properties;
                }
            }

            [System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
            [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.LightSwitch.BuildTasks.CodeGen", "10.0.0.0")]
            public sealed class PropertySet : Microsoft.LightSwitch.Details.Framework.Base.EntityPropertySet<Category, Category.DetailsClass>
            {
                [System.Diagnostics.DebuggerNonUserCodeAttribute()]
                public PropertySet() : 
                        base()
                {
                }

                public Microsoft.LightSwitch.Details.Framework.EntityStorageProperty<Category, Category.DetailsClass, int> CategoryID
                {
                    get
                    {
                        return this.GetItem(Category.DetailsClass.PropertySetProperties.CategoryID) as Microsoft.LightSwitch.Details.Framework.EntityStorageProperty<Category, Category.DetailsClass, int>;
                    }
                }

                public Microsoft.LightSwitch.Details.Framework.EntityStorageProperty<Category, Category.DetailsClass, string> CategoryName
                {
                    get
                    {
                        return this.GetItem(Category.DetailsClass.PropertySetProperties.CategoryName) as Microsoft.LightSwitch.Details.Framework.EntityStorageProperty<Category, Category.DetailsClass, string>;
                    }
                }

                public Microsoft.LightSwitch.Details.Framework.EntityStorageProperty<Category, Category.DetailsClass, string> Description
                {
                    get
                    {
                        return this.GetItem(Category.DetailsClass.PropertySetProperties.Description) as Microsoft.LightSwitch.Details.Framework.EntityStorageProperty<Category, Category.DetailsClass, string>;
                    }
                }

                public Microsoft.LightSwitch.Details.Framework.EntityStorageProperty<Category, Category.DetailsClass, byte[]> Picture
                {
                    get
                    {
                        return this.GetItem(Category.DetailsClass.PropertySetProperties.Picture) as Microsoft.LightSwitch.Details.Framework.EntityStorageProperty<Category, Category.DetailsClass, byte[]>;
                    }
                }

                public Microsoft.LightSwitch.Details.Framework.EntityCollectionProperty<Category, Category.DetailsClass, Product> Products
                {
                    get
                    {
                        return this.GetItem(Category.DetailsClass.PropertySetProperties.Products) as Microsoft.LightSwitch.Details.Framework.EntityCollectionProperty<Category, Category.DetailsClass, Product>;
                    }
                }
            }

            [System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
            [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.LightSwitch.BuildTasks.CodeGen", "10.0.0.0")]
            internal class PropertySetProperties
            {
                [System.Diagnostics.DebuggerBrowsableAttribute(System.Diagnostics.DebuggerBrowsableState.Never)]
                public static readonly Microsoft.LightSwitch.Details.Framework.EntityStorageProperty<Category, Category.DetailsClass, int>.Entry CategoryID = new Microsoft.LightSwitch.Details.Framework.EntityStorageProperty<Category, Category.DetailsClass, int>.Entry("CategoryID", new Microsoft.LightSwitch.Details.Framework.Base.DetailsStub<Category.DetailsClass, Microsoft.LightSwitch.Details.Framework.EntityStorageProperty<Category, Category.DetailsClass, int>.Data>(_CategoryID_Stub), new System.Func<Category, bool>(_CategoryID_ComputeIsReadOnly), new System.Action<Category, Microsoft.LightSwitch.EntityValidationResultsBuilder>(_CategoryID_Validate), new System.Func<Category.DetailsClass, int>(_CategoryID_GetImplementationValue), default(System.Action<Category.DetailsClass, int>), new System.Action<Category>(_CategoryID_OnValueChanged));

                [System.Diagnostics.DebuggerBrowsableAttribute(System.Diagnostics.DebuggerBrowsableState.Never)]
                public static readonly Microsoft.LightSwitch.Details.Framework.EntityStorageProperty<Category, Category.DetailsClass, string>.Entry CategoryName = new Microsoft.LightSwitch.Details.Framework.EntityStorageProperty<Category, Category.DetailsClass, string>.Entry("CategoryName", new Microsoft.LightSwitch.Details.Framework.Base.DetailsStub<Category.DetailsClass, Microsoft.LightSwitch.Details.Framework.EntityStorageProperty<Category, Category.DetailsClass, string>.Data>(_CategoryName_Stub), new System.Func<Category, bool>(_CategoryName_ComputeIsReadOnly), new System.Action<Category, Microsoft.LightSwitch.EntityValidationResultsBuilder>(_CategoryName_Validate), new System.Func<Category.DetailsClass, string>(_CategoryName_GetImplementationValue), new System.Action<Category.DetailsClass, string>(_CategoryName_SetImplementationValue), new System.Action<Category>(_CategoryName_OnValueChanged));

                [System.Diagnostics.DebuggerBrowsableAttribute(System.Diagnostics.DebuggerBrowsableState.Never)]
                public static readonly Microsoft.LightSwitch.Details.Framework.EntityStorageProperty<Category, Category.DetailsClass, string>.Entry Description = new Microsoft.LightSwitch.Details.Framework.EntityStorageProperty<Category, Category.DetailsClass, string>.Entry("Description", new Microsoft.LightSwitch.Details.Framework.Base.DetailsStub<Category.DetailsClass, Microsoft.LightSwitch.Details.Framework.EntityStorageProperty<Category, Category.DetailsClass, string>.Data>(_Description_Stub), new System.Func<Category, bool>(_Description_ComputeIsReadOnly), new System.Action<Category, Microsoft.LightSwitch.EntityValidationResultsBuilder>(_Description_Validate), new System.Func<Category.DetailsClass, string>(_Description_GetImplementationValue), new System.Action<Category.DetailsClass, string>(_Description_SetImplementationValue), new System.Action<Category>(_Description_OnValueChanged));

                [System.Diagnostics.DebuggerBrowsableAttribute(System.Diagnostics.DebuggerBrowsableState.Never)]
                public static readonly Microsoft.LightSwitch.Details.Framework.EntityStorageProperty<Category, Category.DetailsClass, byte[]>.Entry Picture = new Microsoft.LightSwitch.Details.Framework.EntityStorageProperty<Category, Category.DetailsClass, byte[]>.Entry("Picture", new Microsoft.LightSwitch.Details.Framework.Base.DetailsStub<Category.DetailsClass, Microsoft.LightSwitch.Details.Framework.EntityStorageProperty<Category, Category.DetailsClass, byte[]>.Data>(_Picture_Stub), new System.Func<Category, bool>(_Picture_ComputeIsReadOnly), new System.Action<Category, Microsoft.LightSwitch.EntityValidationResultsBuilder>(_Picture_Validate), new System.Func<Category.DetailsClass, byte[]>(_Picture_GetImplementationValue), new System.Action<Category.DetailsClass, byte[]>(_Picture_SetImplementationValue), new System.Action<Category>(_Picture_OnValueChanged));

                [System.Diagnostics.DebuggerBrowsableAttribute(System.Diagnostics.DebuggerBrowsableState.Never)]
                public static readonly Microsoft.LightSwitch.Details.Framework.EntityCollectionProperty<Category, Category.DetailsClass, Product>.Entry Products = new Microsoft.LightSwitch.Details.Framework.EntityCollectionProperty<Category, Category.DetailsClass, Product>.Entry("Products", new Microsoft.LightSwitch.Details.Framework.Base.DetailsStub<Category.DetailsClass, Microsoft.LightSwitch.Details.Framework.EntityCollectionProperty<Category, Category.DetailsClass, Product>.Data>(_Products_Stub), new System.Func<Category.DetailsClass, System.Collections.Generic.IEnumerable<Product>>(_Products_GetReferencedEntities), new System.Func<Category.DetailsClass, System.Collections.IEnumerable>(_Products_GetEntityCollection));

                private static void _CategoryID_Stub(Microsoft.LightSwitch.Details.Framework.Base.DetailsCallback<Category.DetailsClass, Microsoft.LightSwitch.Details.Framework.EntityStorageProperty<Category, Category.DetailsClass, int>.Data> superCall, Category.DetailsClass @this, System.Object state)
                {
                    superCall(@this, ref @this._CategoryID, state);
                }

                private static bool _CategoryID_ComputeIsReadOnly(Category e)
                {
                    return false;
                }

                private static void _CategoryID_Validate(Category e, Microsoft.LightSwitch.EntityValidationResultsBuilder results)
                {
                }

                private static int _CategoryID_GetImplementationValue(Category.DetailsClass implementation)
                {
                    return implementation.ImplementationEntity.CategoryID;
                }

                private static void _CategoryID_OnValueChanged(Category e)
                {
                }

                private static void _CategoryName_Stub(Microsoft.LightSwitch.Details.Framework.Base.DetailsCallback<Category.DetailsClass, Microsoft.LightSwitch.Details.Framework.EntityStorageProperty<Category, Category.DetailsClass, string>.Data> superCall, Category.DetailsClass @this, System.Object state)
                {
                    superCall(@this, ref @this._CategoryName, state);
                }

                private static bool _CategoryName_ComputeIsReadOnly(Category e)
                {
                    return false;
                }

                private static void _CategoryName_Validate(Category e, Microsoft.LightSwitch.EntityValidationResultsBuilder results)
                {
                }

                private static string _CategoryName_GetImplementationValue(Category.DetailsClass implementation)
                {
                    return implementation.ImplementationEntity.CategoryName;
                }

                private static void _CategoryName_SetImplementationValue(Category.DetailsClass implementation, string value)
                {
                    implementation.ImplementationEntity.CategoryName = value;
                }

                private static void _CategoryName_OnValueChanged(Category e)
                {
                }

                private static void _Description_Stub(Microsoft.LightSwitch.Details.Framework.Base.DetailsCallback<Category.DetailsClass, Microsoft.LightSwitch.Details.Framework.EntityStorageProperty<Category, Category.DetailsClass, string>.Data> superCall, Category.DetailsClass @this, System.Object state)
                {
                    superCall(@this, ref @this._Description, state);
                }

                private static bool _Description_ComputeIsReadOnly(Category e)
                {
                    return false;
                }

                private static void _Description_Validate(Category e, Microsoft.LightSwitch.EntityValidationResultsBuilder results)
                {
                }

                private static string _Description_GetImplementationValue(Category.DetailsClass implementation)
                {
                    return implementation.ImplementationEntity.Description;
                }

                private static void _Description_SetImplementationValue(Category.DetailsClass implementation, string value)
                {
                    implementation.ImplementationEntity.Description = value;
                }

                private static void _Description_OnValueChanged(Category e)
                {
                }

                private static void _Picture_Stub(Microsoft.LightSwitch.Details.Framework.Base.DetailsCallback<Category.DetailsClass, Microsoft.LightSwitch.Details.Framework.EntityStorageProperty<Category, Category.DetailsClass, byte[]>.Data> superCall, Category.DetailsClass @this, System.Object state)
                {
                    superCall(@this, ref @this._Picture, state);
                }

                private static bool _Picture_ComputeIsReadOnly(Category e)
                {
                    return false;
                }

                private static void _Picture_Validate(Category e, Microsoft.LightSwitch.EntityValidationResultsBuilder results)
                {
                }

                private static byte[] _Picture_GetImplementationValue(Category.DetailsClass implementation)
                {
                    return implementation.ImplementationEntity.Picture;
                }

                private static void _Picture_SetImplementationValue(Category.DetailsClass implementation, byte[] value)
                {
                    implementation.ImplementationEntity.Picture = value;
                }

                private static void _Picture_OnValueChanged(Category e)
                {
                }

                private static void _Products_Stub(Microsoft.LightSwitch.Details.Framework.Base.DetailsCallback<Category.DetailsClass, Microsoft.LightSwitch.Details.Framework.EntityCollectionProperty<Category, Category.DetailsClass, Product>.Data> superCall, Category.DetailsClass @this, System.Object state)
                {
                    superCall(@this, ref @this._Products, state);
                }

                private static System.Collections.Generic.IEnumerable<Product> _Products_GetReferencedEntities(Category.DetailsClass @this)
                {
                    return @this.GetReferencedEntities<Product, Product.DetailsClass>(Category.DetailsClass.PropertySetProperties.Products, ref @this._Products);
                }

                private static System.Collections.IEnumerable _Products_GetEntityCollection(Category.DetailsClass implementation)
                {
                    return implementation.ImplementationEntity.Products;
                }
            }

            [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.LightSwitch.BuildTasks.CodeGen", "10.0.0.0")]
            public interface IImplementation : Microsoft.LightSwitch.Internal.IEntityImplementation
            {
                int CategoryID
                {
                    get;
                }

                string CategoryName
                {
                    get;
                    set;
                }

                string Description
                {
                    get;
                    set;
                }

                byte[] Picture
                {
                    get;
                    set;
                }

                System.Collections.IEnumerable Products
                {
                    get;
                }
            }
        }
    }
}
