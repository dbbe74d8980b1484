/*
 * Defines the server-side Product entity on the LightSwitch framework, where Product holds no
 * values of its own and every public property reads or writes through EntityDetails.GetValue or
 * SetValue, keyed by a static Entry in PropertySetProperties. The nested DetailsClass keeps one
 * per-instance Data field per property and a static __ProductEntry holding the factory and
 * lifecycle callbacks. The static constructor of PropertySetProperties builds each Entry from a
 * name, a stub that hands the framework a ref to the matching Data field, and delegates for
 * read-only checks, validation, implementation get/set and change hooks. Those implementation
 * delegates reach the backing object through ImplementationEntity, whose shape is the nested
 * IImplementation interface. Category is the one reference property, and its get, set and refresh
 * go through framework helpers together with the _Category field instead of touching
 * ImplementationEntity directly.
 */
using System;
using System.ComponentModel;
using Microsoft.LightSwitch;

namespace LightSwitchApplication
{
    /// <summary>
    /// Sealed entity type whose base EntityObject&lt;Product, Product.DetailsClass&gt; pairs it
    /// with its details class, so all property state lives in a DetailsClass instance rather than
    /// in fields of Product itself.
    /// </summary>
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.LightSwitch.BuildTasks.CodeGen", "10.0.0.0")]
    public sealed class Product : global::Microsoft.LightSwitch.Framework.Base.EntityObject<Product, Product.DetailsClass>
    {
        /// <summary>
        /// Chains to the EntitySet constructor with null, so an entity made with new Product()
        /// still passes through the Initialize call there but starts without an owning entity set.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.LightSwitch.BuildTasks.CodeGen", "10.0.0.0")]
        public Product() : 
                this(null)
        {
        }
        
        /// <summary>
        /// The C# language runs base(entitySet) before the body, so EntityDetails.Initialize(this)
        /// always sees an object whose EntityObject part is already constructed with the given set
        /// (or null from the parameterless constructor).
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.LightSwitch.BuildTasks.CodeGen", "10.0.0.0")]
        public Product(global::Microsoft.LightSwitch.Framework.EntitySet<Product> entitySet) : 
                base(entitySet)
        {
            // Every Product instance, whether created here directly or through
            // __Product_CreateNew, goes through this call, which is the only step in this type
            // that ties the entity to EntityDetails.
            global::Microsoft.LightSwitch.Details.Framework.Base.EntityDetails<Product, Product.DetailsClass>.Initialize(this);
        }

        /// <summary>
        /// Returns the static Application.Current, so the value is the same for every Product and
        /// does not depend on which entity set or workspace this entity belongs to.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.LightSwitch.BuildTasks.CodeGen", "10.0.0.0")]
        private global::Microsoft.LightSwitch.IApplication<global::LightSwitchApplication.DataWorkspace> Application
        {
            get
            {
                return global::LightSwitchApplication.Application.Current;
            }
        }
        
        /// <summary>
        /// Resolves the workspace by walking from this entity's details to its entity set, that
        /// set's data service and finally its DataWorkspace.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.LightSwitch.BuildTasks.CodeGen", "10.0.0.0")]
        private global::LightSwitchApplication.DataWorkspace DataWorkspace
        {
            get
            {
                // The explicit cast throws InvalidCastException if the workspace object is of
                // another type, and member access on a null at any earlier link in the chain would
                // throw NullReferenceException.
                return ((global::LightSwitchApplication.DataWorkspace)((base.Details.EntitySet.Details.DataService.Details.DataWorkspace)));
            }
        }

        /// <summary>
        /// Read-only integer key with no setter; its Entry is built with null in the
        /// set-implementation slot, and IImplementation exposes only a getter, so nothing in this
        /// type writes it.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.LightSwitch.BuildTasks.CodeGen", "10.0.0.0")]
        public int ProductID
        {
            get
            {
                // GetValue is keyed by the static Entry rather than a string, and the generic
                // argument int matches the int Entry declared for ProductID in
                // PropertySetProperties.
                return global::Microsoft.LightSwitch.Details.Framework.Base.EntityDetails<Product, Product.DetailsClass>.GetValue<int>(this, global::LightSwitchApplication.Product.DetailsClass.PropertySetProperties.ProductID);
            }
        }

        /// <summary>
        /// Reference-typed string, so null is a possible value; the setter forwards the value
        /// unchanged to SetValue with no trimming or length check in this type.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.LightSwitch.BuildTasks.CodeGen", "10.0.0.0")]
        public string ProductName
        {
            get
            {
                return global::Microsoft.LightSwitch.Details.Framework.Base.EntityDetails<Product, Product.DetailsClass>.GetValue<string>(this, global::LightSwitchApplication.Product.DetailsClass.PropertySetProperties.ProductName);
            }
            set
            {
                global::Microsoft.LightSwitch.Details.Framework.Base.EntityDetails<Product, Product.DetailsClass>.SetValue<string>(this, global::LightSwitchApplication.Product.DetailsClass.PropertySetProperties.ProductName, value);
            }
        }

        /// <summary>
        /// Nullable int holding a plain identifier rather than an entity reference; unlike Category
        /// it has no reference-property Entry, so setting it here does not load or assign any
        /// related object.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.LightSwitch.BuildTasks.CodeGen", "10.0.0.0")]
        public System.Nullable<int> SupplierID
        {
            get
            {
                return global::Microsoft.LightSwitch.Details.Framework.Base.EntityDetails<Product, Product.DetailsClass>.GetValue<System.Nullable<int>>(this, global::LightSwitchApplication.Product.DetailsClass.PropertySetProperties.SupplierID);
            }
            set
            {
                global::Microsoft.LightSwitch.Details.Framework.Base.EntityDetails<Product, Product.DetailsClass>.SetValue<System.Nullable<int>>(this, global::LightSwitchApplication.Product.DetailsClass.PropertySetProperties.SupplierID, value);
            }
        }

        /// <summary>
        /// Free-text string like ProductName, stored and returned as given; null and the empty
        /// string are passed through as distinct values.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.LightSwitch.BuildTasks.CodeGen", "10.0.0.0")]
        public string QuantityPerUnit
        {
            get
            {
                return global::Microsoft.LightSwitch.Details.Framework.Base.EntityDetails<Product, Product.DetailsClass>.GetValue<string>(this, global::LightSwitchApplication.Product.DetailsClass.PropertySetProperties.QuantityPerUnit);
            }
            set
            {
                global::Microsoft.LightSwitch.Details.Framework.Base.EntityDetails<Product, Product.DetailsClass>.SetValue<string>(this, global::LightSwitchApplication.Product.DetailsClass.PropertySetProperties.QuantityPerUnit, value);
            }
        }

        /// <summary>
        /// Nullable decimal, so null (no price) and 0m (a price of zero) are distinct values that
        /// both travel through GetValue and SetValue unchanged.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.LightSwitch.BuildTasks.CodeGen", "10.0.0.0")]
        public System.Nullable<decimal> UnitPrice
        {
            get
            {
                return global::Microsoft.LightSwitch.Details.Framework.Base.EntityDetails<Product, Product.DetailsClass>.GetValue<System.Nullable<decimal>>(this, global::LightSwitchApplication.Product.DetailsClass.PropertySetProperties.UnitPrice);
            }
            set
            {
                global::Microsoft.LightSwitch.Details.Framework.Base.EntityDetails<Product, Product.DetailsClass>.SetValue<System.Nullable<decimal>>(this, global::LightSwitchApplication.Product.DetailsClass.PropertySetProperties.UnitPrice, value);
            }
        }

        /// <summary>
        /// Nullable short, limited to -32768 through 32767; an int such as 40000 needs an explicit
        /// cast to be assigned, and in an unchecked context (short)40000 yields -25536 before it
        /// ever reaches SetValue.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.LightSwitch.BuildTasks.CodeGen", "10.0.0.0")]
        public System.Nullable<short> UnitsInStock
        {
            get
            {
                return global::Microsoft.LightSwitch.Details.Framework.Base.EntityDetails<Product, Product.DetailsClass>.GetValue<System.Nullable<short>>(this, global::LightSwitchApplication.Product.DetailsClass.PropertySetProperties.UnitsInStock);
            }
            set
            {
                global::Microsoft.LightSwitch.Details.Framework.Base.EntityDetails<Product, Product.DetailsClass>.SetValue<System.Nullable<short>>(this, global::LightSwitchApplication.Product.DetailsClass.PropertySetProperties.UnitsInStock, value);
            }
        }

        /// <summary>
        /// Same nullable short storage and range as UnitsInStock, with its own Entry and Data
        /// field, so the two counts are stored independently.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.LightSwitch.BuildTasks.CodeGen", "10.0.0.0")]
        public System.Nullable<short> UnitsOnOrder
        {
            get
            {
                return global::Microsoft.LightSwitch.Details.Framework.Base.EntityDetails<Product, Product.DetailsClass>.GetValue<System.Nullable<short>>(this, global::LightSwitchApplication.Product.DetailsClass.PropertySetProperties.UnitsOnOrder);
            }
            set
            {
                global::Microsoft.LightSwitch.Details.Framework.Base.EntityDetails<Product, Product.DetailsClass>.SetValue<System.Nullable<short>>(this, global::LightSwitchApplication.Product.DetailsClass.PropertySetProperties.UnitsOnOrder, value);
            }
        }

        /// <summary>
        /// Nullable short like the two stock counts; no relation between it and UnitsInStock is
        /// checked, since its Validate delegate adds no results.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.LightSwitch.BuildTasks.CodeGen", "10.0.0.0")]
        public System.Nullable<short> ReorderLevel
        {
            get
            {
                return global::Microsoft.LightSwitch.Details.Framework.Base.EntityDetails<Product, Product.DetailsClass>.GetValue<System.Nullable<short>>(this, global::LightSwitchApplication.Product.DetailsClass.PropertySetProperties.ReorderLevel);
            }
            set
            {
                global::Microsoft.LightSwitch.Details.Framework.Base.EntityDetails<Product, Product.DetailsClass>.SetValue<System.Nullable<short>>(this, global::LightSwitchApplication.Product.DetailsClass.PropertySetProperties.ReorderLevel, value);
            }
        }

        /// <summary>
        /// Non-nullable bool, the only flag on the entity, so unlike the nullable columns it has no
        /// null state to represent an unknown value.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.LightSwitch.BuildTasks.CodeGen", "10.0.0.0")]
        public bool Discontinued
        {
            get
            {
                return global::Microsoft.LightSwitch.Details.Framework.Base.EntityDetails<Product, Product.DetailsClass>.GetValue<bool>(this, global::LightSwitchApplication.Product.DetailsClass.PropertySetProperties.Discontinued);
            }
            set
            {
                global::Microsoft.LightSwitch.Details.Framework.Base.EntityDetails<Product, Product.DetailsClass>.SetValue<bool>(this, global::LightSwitchApplication.Product.DetailsClass.PropertySetProperties.Discontinued, value);
            }
        }

        /// <summary>
        /// Navigation to a related Category entity, built on EntityReferenceProperty rather than
        /// EntityStorageProperty, so its Entry carries extra delegates for the raw implementation
        /// value and for refresh.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.LightSwitch.BuildTasks.CodeGen", "10.0.0.0")]
        public global::LightSwitchApplication.Category Category
        {
            get
            {
                // Reads through the same GetValue path as the scalar properties, but the Entry
                // behind this key resolves the value through _Category_GetImplementationValue and
                // the _Category Data field.
                return global::Microsoft.LightSwitch.Details.Framework.Base.EntityDetails<Product, Product.DetailsClass>.GetValue<global::LightSwitchApplication.Category>(this, global::LightSwitchApplication.Product.DetailsClass.PropertySetProperties.Category);
            }
            set
            {
                // Assigning here goes through SetValue to _Category_SetImplementationValue, which
                // hands a lambda to the framework to write IImplementation.Category.
                global::Microsoft.LightSwitch.Details.Framework.Base.EntityDetails<Product, Product.DetailsClass>.SetValue<global::LightSwitchApplication.Category>(this, global::LightSwitchApplication.Product.DetailsClass.PropertySetProperties.Category, value);
            }
        }
        
        /// <summary>
        /// Per-entity details object whose generic arguments bind together the entity type, the
        /// IImplementation backing contract, the typed PropertySet, and the command and method
        /// sets; its instance fields hold one Data slot per property.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.LightSwitch.BuildTasks.CodeGen", "10.0.0.0")]
        public sealed class DetailsClass : global::Microsoft.LightSwitch.Details.Framework.Base.EntityDetails<Product, Product.DetailsClass, Product.DetailsClass.IImplementation, Product.DetailsClass.PropertySet, global::Microsoft.LightSwitch.Details.Framework.EntityCommandSet<Product, Product.DetailsClass>, global::Microsoft.LightSwitch.Details.Framework.EntityMethodSet<Product, Product.DetailsClass>>
        {
            /// <summary>
            /// Static, so one Entry with the create, created and save-with-errors callbacks is
            /// shared by every Product; it is assigned once in the static constructor.
            /// </summary>
            [global::System.Diagnostics.DebuggerBrowsableAttribute(System.Diagnostics.DebuggerBrowsableState.Never)]
            private static readonly global::Microsoft.LightSwitch.Details.Framework.Base.EntityDetails<Product, Product.DetailsClass>.Entry __ProductEntry;

            /// <summary>
            /// Per-instance Data slot for ProductID; _ProductID_Stub passes it by ref, so the
            /// framework reads and writes this field's storage location directly rather than a
            /// copy.
            /// </summary>
            [global::System.Diagnostics.DebuggerBrowsableAttribute(System.Diagnostics.DebuggerBrowsableState.Never)]
            private global::Microsoft.LightSwitch.Details.Framework.EntityStorageProperty<Product, Product.DetailsClass, int>.Data _ProductID;

            /// <summary>
            /// Data slot reached only through _ProductName_Stub; each scalar property has exactly
            /// one such field, and each stub refers to exactly one field.
            /// </summary>
            [global::System.Diagnostics.DebuggerBrowsableAttribute(System.Diagnostics.DebuggerBrowsableState.Never)]
            private global::Microsoft.LightSwitch.Details.Framework.EntityStorageProperty<Product, Product.DetailsClass, string>.Data _ProductName;

            [global::System.Diagnostics.DebuggerBrowsableAttribute(System.Diagnostics.DebuggerBrowsableState.Never)]
            private global::Microsoft.LightSwitch.Details.Framework.EntityStorageProperty<Product, Product.DetailsClass, System.Nullable<int>>.Data _SupplierID;

            [global::System.Diagnostics.DebuggerBrowsableAttribute(System.Diagnostics.DebuggerBrowsableState.Never)]
            private global::Microsoft.LightSwitch.Details.Framework.EntityStorageProperty<Product, Product.DetailsClass, string>.Data _QuantityPerUnit;

            /// <summary>
            /// Data slot typed to Nullable&lt;decimal&gt;, matching the UnitPrice Entry, the public
            /// property and IImplementation.UnitPrice.
            /// </summary>
            [global::System.Diagnostics.DebuggerBrowsableAttribute(System.Diagnostics.DebuggerBrowsableState.Never)]
            private global::Microsoft.LightSwitch.Details.Framework.EntityStorageProperty<Product, Product.DetailsClass, System.Nullable<decimal>>.Data _UnitPrice;

            /// <summary>
            /// UnitsInStock, UnitsOnOrder and ReorderLevel share the Nullable&lt;short&gt; Data
            /// type but each has its own field, so their stubs never alias one another.
            /// </summary>
            [global::System.Diagnostics.DebuggerBrowsableAttribute(System.Diagnostics.DebuggerBrowsableState.Never)]
            private global::Microsoft.LightSwitch.Details.Framework.EntityStorageProperty<Product, Product.DetailsClass, System.Nullable<short>>.Data _UnitsInStock;

            [global::System.Diagnostics.DebuggerBrowsableAttribute(System.Diagnostics.DebuggerBrowsableState.Never)]
            private global::Microsoft.LightSwitch.Details.Framework.EntityStorageProperty<Product, Product.DetailsClass, System.Nullable<short>>.Data _UnitsOnOrder;

            [global::System.Diagnostics.DebuggerBrowsableAttribute(System.Diagnostics.DebuggerBrowsableState.Never)]
            private global::Microsoft.LightSwitch.Details.Framework.EntityStorageProperty<Product, Product.DetailsClass, System.Nullable<short>>.Data _ReorderLevel;

            /// <summary>
            /// Data slot for the bool flag, matched to the non-nullable bool type of the
            /// Discontinued Entry.
            /// </summary>
            [global::System.Diagnostics.DebuggerBrowsableAttribute(System.Diagnostics.DebuggerBrowsableState.Never)]
            private global::Microsoft.LightSwitch.Details.Framework.EntityStorageProperty<Product, Product.DetailsClass, bool>.Data _Discontinued;

            /// <summary>
            /// Reference-property Data slot, passed by ref not only by its stub but also to
            /// GetImplementationValue, SetImplementationValue and RefreshNavigationProperty in the
            /// Category delegates.
            /// </summary>
            [global::System.Diagnostics.DebuggerBrowsableAttribute(System.Diagnostics.DebuggerBrowsableState.Never)]
            private global::Microsoft.LightSwitch.Details.Framework.EntityReferenceProperty<Product, Product.DetailsClass, global::LightSwitchApplication.Category>.Data _Category;
            
            /// <summary>
            /// Runs once per AppDomain before first use of DetailsClass, creating the shared entry
            /// and then forcing PropertySetProperties to initialize.
            /// </summary>
            static DetailsClass()
            {
                // The three callbacks are passed in the order create-new, created,
                // allow-save-with-errors, each a static method of this class.
                __ProductEntry = new global::Microsoft.LightSwitch.Details.Framework.Base.EntityDetails<Product, Product.DetailsClass>.Entry(__Product_CreateNew, __Product_Created, __Product_AllowSaveWithErrors);
				// This referenced to make sure element is not optimized away.
                Microsoft.LightSwitch.Details.Framework.EntityStorageProperty<Product, Product.DetailsClass, int>.Entry tmp0 = LightSwitchApplication.Product.DetailsClass.PropertySetProperties.ProductID;
            }
            
            /// <summary>
            /// Factory handed to __ProductEntry: it constructs through the EntitySet constructor,
            /// so entities made by the framework go through EntityDetails.Initialize just as ones
            /// made with new.
            /// </summary>
            private static global::LightSwitchApplication.Product __Product_CreateNew(global::Microsoft.LightSwitch.Framework.EntitySet<global::LightSwitchApplication.Product> es)
            {
                return new global::LightSwitchApplication.Product(es);
            }
            
            /// <summary>
            /// Created hook with an empty body, so nothing extra runs on a Product after the
            /// framework creates it.
            /// </summary>
            private static void __Product_Created(global::LightSwitchApplication.Product e)
            {
            }
            
            /// <summary>
            /// Returns false for every Product without inspecting e, so the answer never varies
            /// between entities.
            /// </summary>
            private static bool __Product_AllowSaveWithErrors(global::LightSwitchApplication.Product e)
            {
                return false;
            }
            
            /// <summary>
            /// Empty constructor; every Data field starts at its default value until the framework
            /// fills it through the stubs.
            /// </summary>
            public DetailsClass()
            {
            }
            
            /// <summary>
            /// The new modifier hides the base member only to expose it under the concrete
            /// EntityCommandSet type; the getter returns base.Commands unchanged.
            /// </summary>
            public new global::Microsoft.LightSwitch.Details.Framework.EntityCommandSet<Product, Product.DetailsClass> Commands
            {
                get
                {
                    return base.Commands;
                }
            }
            
            /// <summary>
            /// Same hiding pattern as Commands, retyping the base method set as
            /// EntityMethodSet&lt;Product, Product.DetailsClass&gt; without changing the value.
            /// </summary>
            public new global::Microsoft.LightSwitch.Details.Framework.EntityMethodSet<Product, Product.DetailsClass> Methods
            {
                get
                {
                    return base.Methods;
                }
            }
            
            /// <summary>
            /// Hides the base Properties to expose the concrete PropertySet type; base.Properties
            /// already has that type through the generic argument, so no cast is needed.
            /// </summary>
            public new global::LightSwitchApplication.Product.DetailsClass.PropertySet Properties
            {
                get
                {
                    return base.Properties;
                }
            }
            
            /// <summary>
            /// Typed view over the property objects: each getter looks an item up by its static
            /// Entry and casts it with as, so an item of an unexpected type yields null rather than
            /// an InvalidCastException.
            /// </summary>
            [global::System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.LightSwitch.BuildTasks.CodeGen", "10.0.0.0")]
            public sealed class PropertySet : global::Microsoft.LightSwitch.Details.Framework.Base.EntityPropertySet<Product, Product.DetailsClass>
            {
                /// <summary>
                /// Empty constructor; the items are supplied by the base EntityPropertySet, not
                /// created here.
                /// </summary>
                public PropertySet()
                {
                }

                /// <summary>
                /// Returns the property object for ProductID, typed as EntityStorageProperty over
                /// int so callers can reach its metadata rather than just the value.
                /// </summary>
                public global::Microsoft.LightSwitch.Details.Framework.EntityStorageProperty<Product, Product.DetailsClass, int> ProductID
                {
                    get
                    {
                        return base.GetItem(global::LightSwitchApplication.Product.DetailsClass.PropertySetProperties.ProductID) as Microsoft.LightSwitch.Details.Framework.EntityStorageProperty<Product, Product.DetailsClass, int>;
                    }
                }

                /// <summary>
                /// Follows the same GetItem-then-as pattern as ProductID; the Entry key and the
                /// cast type must agree, or the getter returns null.
                /// </summary>
                public global::Microsoft.LightSwitch.Details.Framework.EntityStorageProperty<Product, Product.DetailsClass, string> ProductName
                {
                    get
                    {
                        return base.GetItem(global::LightSwitchApplication.Product.DetailsClass.PropertySetProperties.ProductName) as Microsoft.LightSwitch.Details.Framework.EntityStorageProperty<Product, Product.DetailsClass, string>;
                    }
                }

                public global::Microsoft.LightSwitch.Details.Framework.EntityStorageProperty<Product, Product.DetailsClass, System.Nullable<int>> SupplierID
                {
                    get
                    {
                        return base.GetItem(global::LightSwitchApplication.Product.DetailsClass.PropertySetProperties.SupplierID) as Microsoft.LightSwitch.Details.Framework.EntityStorageProperty<Product, Product.DetailsClass, System.Nullable<int>>;
                    }
                }

                public global::Microsoft.LightSwitch.Details.Framework.EntityStorageProperty<Product, Product.DetailsClass, string> QuantityPerUnit
                {
                    get
                    {
                        return base.GetItem(global::LightSwitchApplication.Product.DetailsClass.PropertySetProperties.QuantityPerUnit) as Microsoft.LightSwitch.Details.Framework.EntityStorageProperty<Product, Product.DetailsClass, string>;
                    }
                }

                /// <summary>
                /// Property object for UnitPrice, typed over Nullable&lt;decimal&gt; to match its
                /// Entry in PropertySetProperties.
                /// </summary>
                public global::Microsoft.LightSwitch.Details.Framework.EntityStorageProperty<Product, Product.DetailsClass, System.Nullable<decimal>> UnitPrice
                {
                    get
                    {
                        return base.GetItem(global::LightSwitchApplication.Product.DetailsClass.PropertySetProperties.UnitPrice) as Microsoft.LightSwitch.Details.Framework.EntityStorageProperty<Product, Product.DetailsClass, System.Nullable<decimal>>;
                    }
                }

                public global::Microsoft.LightSwitch.Details.Framework.EntityStorageProperty<Product, Product.DetailsClass, System.Nullable<short>> UnitsInStock
                {
                    get
                    {
                        return base.GetItem(global::LightSwitchApplication.Product.DetailsClass.PropertySetProperties.UnitsInStock) as Microsoft.LightSwitch.Details.Framework.EntityStorageProperty<Product, Product.DetailsClass, System.Nullable<short>>;
                    }
                }

                public global::Microsoft.LightSwitch.Details.Framework.EntityStorageProperty<Product, Product.DetailsClass, System.Nullable<short>> UnitsOnOrder
                {
                    get
                    {
                        return base.GetItem(global::LightSwitchApplication.Product.DetailsClass.PropertySetProperties.UnitsOnOrder) as Microsoft.LightSwitch.Details.Framework.EntityStorageProperty<Product, Product.DetailsClass, System.Nullable<short>>;
                    }
                }

                public global::Microsoft.LightSwitch.Details.Framework.EntityStorageProperty<Product, Product.DetailsClass, System.Nullable<short>> ReorderLevel
                {
                    get
                    {
                        return base.GetItem(global::LightSwitchApplication.Product.DetailsClass.PropertySetProperties.ReorderLevel) as Microsoft.LightSwitch.Details.Framework.EntityStorageProperty<Product, Product.DetailsClass, System.Nullable<short>>;
                    }
                }

                /// <summary>
                /// Property object for Discontinued, typed over bool, the only non-nullable value
                /// type besides ProductID.
                /// </summary>
                public global::Microsoft.LightSwitch.Details.Framework.EntityStorageProperty<Product, Product.DetailsClass, bool> Discontinued
                {
                    get
                    {
                        return base.GetItem(global::LightSwitchApplication.Product.DetailsClass.PropertySetProperties.Discontinued) as Microsoft.LightSwitch.Details.Framework.EntityStorageProperty<Product, Product.DetailsClass, bool>;
                    }
                }

                /// <summary>
                /// Unlike the scalar getters, casts to EntityReferenceProperty, matching the
                /// reference-property Entry built for Category.
                /// </summary>
                public global::Microsoft.LightSwitch.Details.Framework.EntityReferenceProperty<Product, Product.DetailsClass, global::LightSwitchApplication.Category> Category
                {
                    get
                    {
                        return base.GetItem(global::LightSwitchApplication.Product.DetailsClass.PropertySetProperties.Category) as Microsoft.LightSwitch.Details.Framework.EntityReferenceProperty<Product, Product.DetailsClass, global::LightSwitchApplication.Category>;
                    }
                }
            }
            
            /// <summary>
            /// Internal holder of the static Entry objects; Product's getters and setters,
            /// PropertySet and the Category helpers all use these same instances as keys, so one
            /// Entry identifies one property everywhere.
            /// </summary>
            [global::System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.LightSwitch.BuildTasks.CodeGen", "10.0.0.0")]
            internal class PropertySetProperties
            {
                /// <summary>
                /// Entry for ProductID, assigned in the static constructor; because it is read from
                /// DetailsClass's static constructor, it exists before any Product details are
                /// used.
                /// </summary>
                [global::System.Diagnostics.DebuggerBrowsableAttribute(System.Diagnostics.DebuggerBrowsableState.Never)]
                public static readonly global::Microsoft.LightSwitch.Details.Framework.EntityStorageProperty<Product, Product.DetailsClass, int>.Entry ProductID;

                [global::System.Diagnostics.DebuggerBrowsableAttribute(System.Diagnostics.DebuggerBrowsableState.Never)]
                public static readonly global::Microsoft.LightSwitch.Details.Framework.EntityStorageProperty<Product, Product.DetailsClass, string>.Entry ProductName;

                [global::System.Diagnostics.DebuggerBrowsableAttribute(System.Diagnostics.DebuggerBrowsableState.Never)]
                public static readonly global::Microsoft.LightSwitch.Details.Framework.EntityStorageProperty<Product, Product.DetailsClass, System.Nullable<int>>.Entry SupplierID;

                [global::System.Diagnostics.DebuggerBrowsableAttribute(System.Diagnostics.DebuggerBrowsableState.Never)]
                public static readonly global::Microsoft.LightSwitch.Details.Framework.EntityStorageProperty<Product, Product.DetailsClass, string>.Entry QuantityPerUnit;

                [global::System.Diagnostics.DebuggerBrowsableAttribute(System.Diagnostics.DebuggerBrowsableState.Never)]
                public static readonly global::Microsoft.LightSwitch.Details.Framework.EntityStorageProperty<Product, Product.DetailsClass, System.Nullable<decimal>>.Entry UnitPrice;

                [global::System.Diagnostics.DebuggerBrowsableAttribute(System.Diagnostics.DebuggerBrowsableState.Never)]
                public static readonly global::Microsoft.LightSwitch.Details.Framework.EntityStorageProperty<Product, Product.DetailsClass, System.Nullable<short>>.Entry UnitsInStock;

                [global::System.Diagnostics.DebuggerBrowsableAttribute(System.Diagnostics.DebuggerBrowsableState.Never)]
                public static readonly global::Microsoft.LightSwitch.Details.Framework.EntityStorageProperty<Product, Product.DetailsClass, System.Nullable<short>>.Entry UnitsOnOrder;

                [global::System.Diagnostics.DebuggerBrowsableAttribute(System.Diagnostics.DebuggerBrowsableState.Never)]
                public static readonly global::Microsoft.LightSwitch.Details.Framework.EntityStorageProperty<Product, Product.DetailsClass, System.Nullable<short>>.Entry ReorderLevel;

                [global::System.Diagnostics.DebuggerBrowsableAttribute(System.Diagnostics.DebuggerBrowsableState.Never)]
                public static readonly global::Microsoft.LightSwitch.Details.Framework.EntityStorageProperty<Product, Product.DetailsClass, bool>.Entry Discontinued;

                /// <summary>
                /// The only EntityReferenceProperty Entry, constructed with more delegates than the
                /// storage entries.
                /// </summary>
                [global::System.Diagnostics.DebuggerBrowsableAttribute(System.Diagnostics.DebuggerBrowsableState.Never)]
                public static readonly global::Microsoft.LightSwitch.Details.Framework.EntityReferenceProperty<Product, Product.DetailsClass, global::LightSwitchApplication.Category>.Entry Category;

                /// <summary>
                /// Builds all ten entries in declaration order; each passes a name string equal to
                /// its C# property name, a DetailsStub wrapping the field stub, then the read-only,
                /// validate, get, set and value-changed delegates.
                /// </summary>
                static PropertySetProperties()
                {
                    // The set-implementation slot is null here, matching IImplementation.ProductID
                    // having only a getter; all other storage entries pass a setter.
                    ProductID = new global::Microsoft.LightSwitch.Details.Framework.EntityStorageProperty<Product, Product.DetailsClass, int>.Entry(
                        "ProductID",
                        new global::Microsoft.LightSwitch.Details.Framework.Base.DetailsStub<Product.DetailsClass, global::Microsoft.LightSwitch.Details.Framework.EntityStorageProperty<Product, Product.DetailsClass, int>.Data>(_ProductID_Stub),
                        _ProductID_ComputeIsReadOnly,
                        _ProductID_Validate,
                        _ProductID_GetImplementationValue,
                        null,
                        _ProductID_OnValueChanged);
                    // Fully wired storage entry: every delegate slot is filled, with
                    // _ProductName_SetImplementationValue as the path that writes the backing
                    // object.
                    ProductName = new global::Microsoft.LightSwitch.Details.Framework.EntityStorageProperty<Product, Product.DetailsClass, string>.Entry(
                        "ProductName",
                        new global::Microsoft.LightSwitch.Details.Framework.Base.DetailsStub<Product.DetailsClass, global::Microsoft.LightSwitch.Details.Framework.EntityStorageProperty<Product, Product.DetailsClass, string>.Data>(_ProductName_Stub),
                        _ProductName_ComputeIsReadOnly,
                        _ProductName_Validate,
                        _ProductName_GetImplementationValue,
                        _ProductName_SetImplementationValue,
                        _ProductName_OnValueChanged);
                    SupplierID = new global::Microsoft.LightSwitch.Details.Framework.EntityStorageProperty<Product, Product.DetailsClass, System.Nullable<int>>.Entry(
                        "SupplierID",
                        new global::Microsoft.LightSwitch.Details.Framework.Base.DetailsStub<Product.DetailsClass, global::Microsoft.LightSwitch.Details.Framework.EntityStorageProperty<Product, Product.DetailsClass, System.Nullable<int>>.Data>(_SupplierID_Stub),
                        _SupplierID_ComputeIsReadOnly,
                        _SupplierID_Validate,
                        _SupplierID_GetImplementationValue,
                        _SupplierID_SetImplementationValue,
                        _SupplierID_OnValueChanged);
                    QuantityPerUnit = new global::Microsoft.LightSwitch.Details.Framework.EntityStorageProperty<Product, Product.DetailsClass, string>.Entry(
                        "QuantityPerUnit",
                        new global::Microsoft.LightSwitch.Details.Framework.Base.DetailsStub<Product.DetailsClass, global::Microsoft.LightSwitch.Details.Framework.EntityStorageProperty<Product, Product.DetailsClass, string>.Data>(_QuantityPerUnit_Stub),
                        _QuantityPerUnit_ComputeIsReadOnly,
                        _QuantityPerUnit_Validate,
                        _QuantityPerUnit_GetImplementationValue,
                        _QuantityPerUnit_SetImplementationValue,
                        _QuantityPerUnit_OnValueChanged);
                    UnitPrice = new global::Microsoft.LightSwitch.Details.Framework.EntityStorageProperty<Product, Product.DetailsClass, System.Nullable<decimal>>.Entry(
                        "UnitPrice",
                        new global::Microsoft.LightSwitch.Details.Framework.Base.DetailsStub<Product.DetailsClass, global::Microsoft.LightSwitch.Details.Framework.EntityStorageProperty<Product, Product.DetailsClass, System.Nullable<decimal>>.Data>(_UnitPrice_Stub),
                        _UnitPrice_ComputeIsReadOnly,
                        _UnitPrice_Validate,
                        _UnitPrice_GetImplementationValue,
                        _UnitPrice_SetImplementationValue,
                        _UnitPrice_OnValueChanged);
                    UnitsInStock = new global::Microsoft.LightSwitch.Details.Framework.EntityStorageProperty<Product, Product.DetailsClass, System.Nullable<short>>.Entry(
                        "UnitsInStock",
                        new global::Microsoft.LightSwitch.Details.Framework.Base.DetailsStub<Product.DetailsClass, global::Microsoft.LightSwitch.Details.Framework.EntityStorageProperty<Product, Product.DetailsClass, System.Nullable<short>>.Data>(_UnitsInStock_Stub),
                        _UnitsInStock_ComputeIsReadOnly,
                        _UnitsInStock_Validate,
                        _UnitsInStock_GetImplementationValue,
                        _UnitsInStock_SetImplementationValue,
                        _UnitsInStock_OnValueChanged);
                    UnitsOnOrder = new global::Microsoft.LightSwitch.Details.Framework.EntityStorageProperty<Product, Product.DetailsClass, System.Nullable<short>>.Entry(
                        "UnitsOnOrder",
                        new global::Microsoft.LightSwitch.Details.Framework.Base.DetailsStub<Product.DetailsClass, global::Microsoft.LightSwitch.Details.Framework.EntityStorageProperty<Product, Product.DetailsClass, System.Nullable<short>>.Data>(_UnitsOnOrder_Stub),
                        _UnitsOnOrder_ComputeIsReadOnly,
                        _UnitsOnOrder_Validate,
                        _UnitsOnOrder_GetImplementationValue,
                        _UnitsOnOrder_SetImplementationValue,
                        _UnitsOnOrder_OnValueChanged);
                    ReorderLevel = new global::Microsoft.LightSwitch.Details.Framework.EntityStorageProperty<Product, Product.DetailsClass, System.Nullable<short>>.Entry(
                        "ReorderLevel",
                        new global::Microsoft.LightSwitch.Details.Framework.Base.DetailsStub<Product.DetailsClass, global::Microsoft.LightSwitch.Details.Framework.EntityStorageProperty<Product, Product.DetailsClass, System.Nullable<short>>.Data>(_ReorderLevel_Stub),
                        _ReorderLevel_ComputeIsReadOnly,
                        _ReorderLevel_Validate,
                        _ReorderLevel_GetImplementationValue,
                        _ReorderLevel_SetImplementationValue,
                        _ReorderLevel_OnValueChanged);
                    Discontinued = new global::Microsoft.LightSwitch.Details.Framework.EntityStorageProperty<Product, Product.DetailsClass, bool>.Entry(
                        "Discontinued",
                        new global::Microsoft.LightSwitch.Details.Framework.Base.DetailsStub<Product.DetailsClass, global::Microsoft.LightSwitch.Details.Framework.EntityStorageProperty<Product, Product.DetailsClass, bool>.Data>(_Discontinued_Stub),
                        _Discontinued_ComputeIsReadOnly,
                        _Discontinued_Validate,
                        _Discontinued_GetImplementationValue,
                        _Discontinued_SetImplementationValue,
                        _Discontinued_OnValueChanged);
                    // Takes nine arguments instead of seven: besides the usual ones,
                    // _Category_GetCoreImplementationValue returns the raw backing reference and
                    // _Category_Refresh reloads the navigation value.
                    Category = new global::Microsoft.LightSwitch.Details.Framework.EntityReferenceProperty<Product, Product.DetailsClass, global::LightSwitchApplication.Category>.Entry(
                        "Category",
                        new global::Microsoft.LightSwitch.Details.Framework.Base.DetailsStub<Product.DetailsClass, global::Microsoft.LightSwitch.Details.Framework.EntityReferenceProperty<Product, Product.DetailsClass, global::LightSwitchApplication.Category>.Data>(_Category_Stub),
                        _Category_ComputeIsReadOnly,
                        _Category_Validate,
                        _Category_GetCoreImplementationValue,
                        _Category_GetImplementationValue,
                        _Category_SetImplementationValue,
                        _Category_Refresh,
                        _Category_OnValueChanged);
                }
                
                /// <summary>
                /// Passes details._ProductID by ref together with the opaque state object, letting
                /// the framework callback work on the field in place; the later stubs repeat this
                /// shape, each for its own field.
                /// </summary>
                private static void _ProductID_Stub(global::Microsoft.LightSwitch.Details.Framework.Base.DetailsCallback<Product.DetailsClass, global::Microsoft.LightSwitch.Details.Framework.EntityStorageProperty<Product, Product.DetailsClass, int>.Data> original, Product.DetailsClass details, object state)
                {
                    original.Invoke(details, ref details._ProductID, state);
                }
                
                /// <summary>
                /// Returns false for every entity regardless of e, so this delegate never marks
                /// ProductID read-only, even though the property has no public setter.
                /// </summary>
                private static bool _ProductID_ComputeIsReadOnly(global::LightSwitchApplication.Product e)
                {
                    return false;
                }
                
                /// <summary>
                /// Empty body: no results are added to the builder, so ProductID contributes no
                /// validation errors.
                /// </summary>
                private static void _ProductID_Validate(global::LightSwitchApplication.Product e, global::Microsoft.LightSwitch.EntityValidationResultsBuilder results)
                {
                }
                
                /// <summary>
                /// Reads the value straight from the IImplementation backing object held by the
                /// details instance.
                /// </summary>
                private static int _ProductID_GetImplementationValue(global::LightSwitchApplication.Product.DetailsClass d)
                {
                    return d.ImplementationEntity.ProductID;
                }
                
                /// <summary>
                /// Empty change hook; no code runs here when the value changes.
                /// </summary>
                private static void _ProductID_OnValueChanged(global::LightSwitchApplication.Product e)
                {
                }
                
                private static void _ProductName_Stub(global::Microsoft.LightSwitch.Details.Framework.Base.DetailsCallback<Product.DetailsClass, global::Microsoft.LightSwitch.Details.Framework.EntityStorageProperty<Product, Product.DetailsClass, string>.Data> original, Product.DetailsClass details, object state)
                {
                    // Same stub pattern, bound to _ProductName.
                    original.Invoke(details, ref details._ProductName, state);
                }
                
                /// <summary>
                /// Constant false for every Product, so this delegate never makes the name
                /// read-only.
                /// </summary>
                private static bool _ProductName_ComputeIsReadOnly(global::LightSwitchApplication.Product e)
                {
                    return false;
                }
                
                /// <summary>
                /// Adds no results, so a null or empty name is not rejected by this delegate.
                /// </summary>
                private static void _ProductName_Validate(global::LightSwitchApplication.Product e, global::Microsoft.LightSwitch.EntityValidationResultsBuilder results)
                {
                }
                
                /// <summary>
                /// Fetches the name from the backing object; a null there is returned as null.
                /// </summary>
                private static string _ProductName_GetImplementationValue(global::LightSwitchApplication.Product.DetailsClass d)
                {
                    return d.ImplementationEntity.ProductName;
                }
                
                private static void _ProductName_SetImplementationValue(global::LightSwitchApplication.Product.DetailsClass d, string value)
                {
                    // Writes the value unchanged to the backing object, with no check for null or
                    // length.
                    d.ImplementationEntity.ProductName = value;
                }
                
                /// <summary>
                /// Empty change hook, like every OnValueChanged delegate in this class.
                /// </summary>
                private static void _ProductName_OnValueChanged(global::LightSwitchApplication.Product e)
                {
                }
                
                private static void _SupplierID_Stub(global::Microsoft.LightSwitch.Details.Framework.Base.DetailsCallback<Product.DetailsClass, global::Microsoft.LightSwitch.Details.Framework.EntityStorageProperty<Product, Product.DetailsClass, System.Nullable<int>>.Data> original, Product.DetailsClass details, object state)
                {
                    // Same stub pattern, bound to _SupplierID.
                    original.Invoke(details, ref details._SupplierID, state);
                }
                
                /// <summary>
                /// Constant false for every entity, so SupplierID is never made read-only by this
                /// delegate.
                /// </summary>
                private static bool _SupplierID_ComputeIsReadOnly(global::LightSwitchApplication.Product e)
                {
                    return false;
                }
                
                /// <summary>
                /// No results are added, so any int value or null is accepted here.
                /// </summary>
                private static void _SupplierID_Validate(global::LightSwitchApplication.Product e, global::Microsoft.LightSwitch.EntityValidationResultsBuilder results)
                {
                }
                
                private static System.Nullable<int> _SupplierID_GetImplementationValue(global::LightSwitchApplication.Product.DetailsClass d)
                {
                    // Returns the backing Nullable<int> as is, null included.
                    return d.ImplementationEntity.SupplierID;
                }
                
                private static void _SupplierID_SetImplementationValue(global::LightSwitchApplication.Product.DetailsClass d, System.Nullable<int> value)
                {
                    // Assigns the Nullable<int> straight through; passing null clears the value on
                    // the backing object.
                    d.ImplementationEntity.SupplierID = value;
                }
                
                private static void _SupplierID_OnValueChanged(global::LightSwitchApplication.Product e)
                {
                }
                
                private static void _QuantityPerUnit_Stub(global::Microsoft.LightSwitch.Details.Framework.Base.DetailsCallback<Product.DetailsClass, global::Microsoft.LightSwitch.Details.Framework.EntityStorageProperty<Product, Product.DetailsClass, string>.Data> original, Product.DetailsClass details, object state)
                {
                    // Same stub pattern, bound to _QuantityPerUnit.
                    original.Invoke(details, ref details._QuantityPerUnit, state);
                }
                
                private static bool _QuantityPerUnit_ComputeIsReadOnly(global::LightSwitchApplication.Product e)
                {
                    // Constant false for every entity.
                    return false;
                }
                
                /// <summary>
                /// Adds no validation results for this text.
                /// </summary>
                private static void _QuantityPerUnit_Validate(global::LightSwitchApplication.Product e, global::Microsoft.LightSwitch.EntityValidationResultsBuilder results)
                {
                }
                
                private static string _QuantityPerUnit_GetImplementationValue(global::LightSwitchApplication.Product.DetailsClass d)
                {
                    // Returns the backing string as is.
                    return d.ImplementationEntity.QuantityPerUnit;
                }
                
                private static void _QuantityPerUnit_SetImplementationValue(global::LightSwitchApplication.Product.DetailsClass d, string value)
                {
                    // Writes the string through unchanged.
                    d.ImplementationEntity.QuantityPerUnit = value;
                }
                
                private static void _QuantityPerUnit_OnValueChanged(global::LightSwitchApplication.Product e)
                {
                }
                
                private static void _UnitPrice_Stub(global::Microsoft.LightSwitch.Details.Framework.Base.DetailsCallback<Product.DetailsClass, global::Microsoft.LightSwitch.Details.Framework.EntityStorageProperty<Product, Product.DetailsClass, System.Nullable<decimal>>.Data> original, Product.DetailsClass details, object state)
                {
                    // Same stub pattern, bound to _UnitPrice.
                    original.Invoke(details, ref details._UnitPrice, state);
                }
                
                private static bool _UnitPrice_ComputeIsReadOnly(global::LightSwitchApplication.Product e)
                {
                    // Constant false for every entity.
                    return false;
                }
                
                /// <summary>
                /// Adds no results, so negative prices such as -1.50m are not rejected here.
                /// </summary>
                private static void _UnitPrice_Validate(global::LightSwitchApplication.Product e, global::Microsoft.LightSwitch.EntityValidationResultsBuilder results)
                {
                }
                
                private static System.Nullable<decimal> _UnitPrice_GetImplementationValue(global::LightSwitchApplication.Product.DetailsClass d)
                {
                    // Returns the backing Nullable<decimal>, preserving the difference between
                    // null and 0m.
                    return d.ImplementationEntity.UnitPrice;
                }
                
                private static void _UnitPrice_SetImplementationValue(global::LightSwitchApplication.Product.DetailsClass d, System.Nullable<decimal> value)
                {
                    // Copies the decimal value to the backing object without rounding or range
                    // checks.
                    d.ImplementationEntity.UnitPrice = value;
                }
                
                private static void _UnitPrice_OnValueChanged(global::LightSwitchApplication.Product e)
                {
                }
                
                private static void _UnitsInStock_Stub(global::Microsoft.LightSwitch.Details.Framework.Base.DetailsCallback<Product.DetailsClass, global::Microsoft.LightSwitch.Details.Framework.EntityStorageProperty<Product, Product.DetailsClass, System.Nullable<short>>.Data> original, Product.DetailsClass details, object state)
                {
                    // Same stub pattern, bound to _UnitsInStock.
                    original.Invoke(details, ref details._UnitsInStock, state);
                }
                
                private static bool _UnitsInStock_ComputeIsReadOnly(global::LightSwitchApplication.Product e)
                {
                    // Constant false for every entity.
                    return false;
                }
                
                /// <summary>
                /// Adds no results, so a negative stock count such as -5 passes this delegate.
                /// </summary>
                private static void _UnitsInStock_Validate(global::LightSwitchApplication.Product e, global::Microsoft.LightSwitch.EntityValidationResultsBuilder results)
                {
                }
                
                private static System.Nullable<short> _UnitsInStock_GetImplementationValue(global::LightSwitchApplication.Product.DetailsClass d)
                {
                    // Returns the backing Nullable<short> unchanged.
                    return d.ImplementationEntity.UnitsInStock;
                }
                
                private static void _UnitsInStock_SetImplementationValue(global::LightSwitchApplication.Product.DetailsClass d, System.Nullable<short> value)
                {
                    // Writes the short through; any out-of-range int was already narrowed by an
                    // explicit cast before it could arrive here.
                    d.ImplementationEntity.UnitsInStock = value;
                }
                
                private static void _UnitsInStock_OnValueChanged(global::LightSwitchApplication.Product e)
                {
                }
                
                private static void _UnitsOnOrder_Stub(global::Microsoft.LightSwitch.Details.Framework.Base.DetailsCallback<Product.DetailsClass, global::Microsoft.LightSwitch.Details.Framework.EntityStorageProperty<Product, Product.DetailsClass, System.Nullable<short>>.Data> original, Product.DetailsClass details, object state)
                {
                    // Same stub pattern, bound to _UnitsOnOrder.
                    original.Invoke(details, ref details._UnitsOnOrder, state);
                }
                
                private static bool _UnitsOnOrder_ComputeIsReadOnly(global::LightSwitchApplication.Product e)
                {
                    // Constant false for every entity.
                    return false;
                }
                
                /// <summary>
                /// Adds no validation results.
                /// </summary>
                private static void _UnitsOnOrder_Validate(global::LightSwitchApplication.Product e, global::Microsoft.LightSwitch.EntityValidationResultsBuilder results)
                {
                }
                
                private static System.Nullable<short> _UnitsOnOrder_GetImplementationValue(global::LightSwitchApplication.Product.DetailsClass d)
                {
                    // Returns the backing Nullable<short> unchanged.
                    return d.ImplementationEntity.UnitsOnOrder;
                }
                
                private static void _UnitsOnOrder_SetImplementationValue(global::LightSwitchApplication.Product.DetailsClass d, System.Nullable<short> value)
                {
                    // Writes the value through with no comparison against UnitsInStock.
                    d.ImplementationEntity.UnitsOnOrder = value;
                }
                
                private static void _UnitsOnOrder_OnValueChanged(global::LightSwitchApplication.Product e)
                {
                }
                
                private static void _ReorderLevel_Stub(global::Microsoft.LightSwitch.Details.Framework.Base.DetailsCallback<Product.DetailsClass, global::Microsoft.LightSwitch.Details.Framework.EntityStorageProperty<Product, Product.DetailsClass, System.Nullable<short>>.Data> original, Product.DetailsClass details, object state)
                {
                    // Same stub pattern, bound to _ReorderLevel.
                    original.Invoke(details, ref details._ReorderLevel, state);
                }
                
                private static bool _ReorderLevel_ComputeIsReadOnly(global::LightSwitchApplication.Product e)
                {
                    // Constant false for every entity.
                    return false;
                }
                
                /// <summary>
                /// Adds no validation results.
                /// </summary>
                private static void _ReorderLevel_Validate(global::LightSwitchApplication.Product e, global::Microsoft.LightSwitch.EntityValidationResultsBuilder results)
                {
                }
                
                private static System.Nullable<short> _ReorderLevel_GetImplementationValue(global::LightSwitchApplication.Product.DetailsClass d)
                {
                    // Returns the backing Nullable<short> unchanged.
                    return d.ImplementationEntity.ReorderLevel;
                }
                
                private static void _ReorderLevel_SetImplementationValue(global::LightSwitchApplication.Product.DetailsClass d, System.Nullable<short> value)
                {
                    // Writes the value through unchanged.
                    d.ImplementationEntity.ReorderLevel = value;
                }
                
                private static void _ReorderLevel_OnValueChanged(global::LightSwitchApplication.Product e)
                {
                }
                
                private static void _Discontinued_Stub(global::Microsoft.LightSwitch.Details.Framework.Base.DetailsCallback<Product.DetailsClass, global::Microsoft.LightSwitch.Details.Framework.EntityStorageProperty<Product, Product.DetailsClass, bool>.Data> original, Product.DetailsClass details, object state)
                {
                    // Same stub pattern, bound to _Discontinued.
                    original.Invoke(details, ref details._Discontinued, state);
                }
                
                private static bool _Discontinued_ComputeIsReadOnly(global::LightSwitchApplication.Product e)
                {
                    // Constant false for every entity.
                    return false;
                }
                
                /// <summary>
                /// Adds no validation results.
                /// </summary>
                private static void _Discontinued_Validate(global::LightSwitchApplication.Product e, global::Microsoft.LightSwitch.EntityValidationResultsBuilder results)
                {
                }
                
                private static bool _Discontinued_GetImplementationValue(global::LightSwitchApplication.Product.DetailsClass d)
                {
                    // Returns the backing bool, which cannot be null.
                    return d.ImplementationEntity.Discontinued;
                }
                
                private static void _Discontinued_SetImplementationValue(global::LightSwitchApplication.Product.DetailsClass d, bool value)
                {
                    // Writes the flag through unchanged.
                    d.ImplementationEntity.Discontinued = value;
                }
                
                private static void _Discontinued_OnValueChanged(global::LightSwitchApplication.Product e)
                {
                }
                
                private static void _Category_Stub(global::Microsoft.LightSwitch.Details.Framework.Base.DetailsCallback<Product.DetailsClass, global::Microsoft.LightSwitch.Details.Framework.EntityReferenceProperty<Product, Product.DetailsClass, global::LightSwitchApplication.Category>.Data> original, Product.DetailsClass details, object state)
                {
                    // Same stub pattern as the scalar stubs, but over the EntityReferenceProperty
                    // Data type of _Category.
                    original.Invoke(details, ref details._Category, state);
                }
                
                private static bool _Category_ComputeIsReadOnly(global::LightSwitchApplication.Product e)
                {
                    // Constant false for every entity, so this delegate never locks the Category
                    // reference.
                    return false;
                }
                
                /// <summary>
                /// Adds no results, so a Product with no Category is not rejected by this delegate.
                /// </summary>
                private static void _Category_Validate(global::LightSwitchApplication.Product e, global::Microsoft.LightSwitch.EntityValidationResultsBuilder results)
                {
                }
                
                /// <summary>
                /// Returns the raw IEntityImplementation from the backing object, not a Category
                /// entity; this is the core value slot of the reference Entry.
                /// </summary>
                private static global::Microsoft.LightSwitch.Internal.IEntityImplementation _Category_GetCoreImplementationValue(global::LightSwitchApplication.Product.DetailsClass d)
                {
                    return d.ImplementationEntity.Category;
                }
                
                /// <summary>
                /// Does not read ImplementationEntity itself: it delegates to the details helper
                /// with the Category Entry and a ref to _Category, typed by Category and
                /// Category.DetailsClass, to obtain the Category entity.
                /// </summary>
                private static global::LightSwitchApplication.Category _Category_GetImplementationValue(global::LightSwitchApplication.Product.DetailsClass d)
                {
                    return d.GetImplementationValue<global::LightSwitchApplication.Category, global::LightSwitchApplication.Category.DetailsClass>(global::LightSwitchApplication.Product.DetailsClass.PropertySetProperties.Category, ref d._Category);
                }
                
                private static void _Category_SetImplementationValue(global::LightSwitchApplication.Product.DetailsClass d, global::LightSwitchApplication.Category value)
                {
                    // Hands the helper a lambda that writes ev into IImplementation.Category; the
                    // framework supplies ev, and because that property is typed
                    // IEntityImplementation, ev must be assignable to that interface.
                    d.SetImplementationValue<global::LightSwitchApplication.Category, global::LightSwitchApplication.Category.DetailsClass>(global::LightSwitchApplication.Product.DetailsClass.PropertySetProperties.Category, ref d._Category, (del_impl, ev) => del_impl.Category = ev, value);
                }
                
                private static void _Category_Refresh(global::LightSwitchApplication.Product.DetailsClass d)
                {
                    // Refreshes the navigation value through the framework, again keyed by the
                    // Category Entry and operating on _Category by ref.
                    d.RefreshNavigationProperty<global::LightSwitchApplication.Category>(LightSwitchApplication.Product.DetailsClass.PropertySetProperties.Category, ref d._Category);
                }
                
                /// <summary>
                /// Empty change hook for the reference property.
                /// </summary>
                private static void _Category_OnValueChanged(global::LightSwitchApplication.Product e)
                {
                }
            }
            
            /// <summary>
            /// Contract for the backing object reached through ImplementationEntity: every
            /// GetImplementationValue and SetImplementationValue delegate above reads or writes one
            /// member of it.
            /// </summary>
            public interface IImplementation : global::Microsoft.LightSwitch.Internal.IEntityImplementation
            {
                /// <summary>
                /// Getter only, matching the null set-implementation slot in the ProductID Entry.
                /// </summary>
                int ProductID
                {
                    get;
                }
                string ProductName
                {
                    get;
                    set;
                }
                System.Nullable<int> SupplierID
                {
                    get;
                    set;
                }
                string QuantityPerUnit
                {
                    get;
                    set;
                }
                System.Nullable<decimal> UnitPrice
                {
                    get;
                    set;
                }
                System.Nullable<short> UnitsInStock
                {
                    get;
                    set;
                }
                System.Nullable<short> UnitsOnOrder
                {
                    get;
                    set;
                }
                System.Nullable<short> ReorderLevel
                {
                    get;
                    set;
                }
                bool Discontinued
                {
                    get;
                    set;
                }
                /// <summary>
                /// Typed as IEntityImplementation rather than Category, which is why
                /// _Category_GetCoreImplementationValue returns that interface and the setter
                /// lambda assigns into it.
                /// </summary>
                global::Microsoft.LightSwitch.Internal.IEntityImplementation Category
                {
                    get;
                    set;
                }
            }
        }
    }
}
