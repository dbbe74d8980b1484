/*
 * Exposes a data service with two entity sets, categories and products, and four single-item
 * lookups by nullable key, all routed through the LightSwitch details framework. The outer
 * accessors delegate to DetailsClass. Entity sets are fetched by passing a static Entry to
 * DataServiceDetails.GetValue. Lookups take a query method object from Details.Methods, build an
 * invocation with the key and execute it. Each static Entry names a member and carries a stub that
 * hands the framework a ref to the matching private Data field of a given DetailsClass instance,
 * so one static description serves every instance while per-instance state lives in those fields.
 */
using System.ComponentModel;
using System.Diagnostics;
using System.Diagnostics.CodeAnalysis;
using Microsoft.LightSwitch;
using Microsoft.LightSwitch.Framework;
using Microsoft.LightSwitch.Framework.Base;
using Microsoft.LightSwitch.Details;
using Microsoft.LightSwitch.Details.Framework;
using Microsoft.LightSwitch.Details.Framework.Base;
using LightSwitchApplication;
namespace LightSwitchApplication
{
	/// <summary>
	/// The service is typed against itself and its DetailsClass, so the base DataService hands out
	/// Details as the concrete DetailsClass and the static helpers below take strong types.
	/// DebuggerNonUserCode makes the debugger treat these members as non-user code.
	/// </summary>
	[System.Diagnostics.DebuggerNonUserCodeAttribute, System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.LightSwitch.BuildTasks.CodeGen", "10.0.0.0")]
	public class NorthwindData1 : DataService<NorthwindData1, NorthwindData1.DetailsClass>
	{
		[System.Diagnostics.DebuggerNonUserCodeAttribute, System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.LightSwitch.BuildTasks.CodeGen", "10.0.0.0")]
		public EntitySet<Category> Categories
		{
			get
			{
				// The set is not stored in this class. GetValue resolves it from the per-instance
				// details using the static Categories entry, whose stub points at the _Categories
				// field.
				return DataServiceDetails<NorthwindData1, NorthwindData1.DetailsClass>.GetValue<Category>(this, DetailsClass.PropertySetProperties.Categories);
			}
		}
		[System.Diagnostics.DebuggerNonUserCodeAttribute, System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.LightSwitch.BuildTasks.CodeGen", "10.0.0.0")]
		public EntitySet<Product> Products
		{
			get
			{
				// Takes the same path as Categories, keyed by the Products entry and backed by the
				// _Products field.
				return DataServiceDetails<NorthwindData1, NorthwindData1.DetailsClass>.GetValue<Product>(this, DetailsClass.PropertySetProperties.Products);
			}
		}
		/// <summary>
		/// A null CategoryID goes straight into the invocation. This method adds no check and
		/// returns whatever Execute returns, so any exception or null comes from the query method.
		/// </summary>
		public Category Categories_Single(int? CategoryID)
		{
			return Details.Methods.Categories_Single.CreateInvocation(CategoryID).Execute();
		}
		/// <summary>
		/// Takes the same route as Categories_Single but goes through the SingleOrDefault query
		/// method. How a missing key is reported is decided by that method, not here.
		/// </summary>
		public Category Categories_SingleOrDefault(int? CategoryID)
		{
			return Details.Methods.Categories_SingleOrDefault.CreateInvocation(CategoryID).Execute();
		}
		/// <summary>
		/// Product counterpart of Categories_Single; a null ProductID is passed through the same
		/// way.
		/// </summary>
		public Product Products_Single(int? ProductID)
		{
			return Details.Methods.Products_Single.CreateInvocation(ProductID).Execute();
		}
		public Product Products_SingleOrDefault(int? ProductID)
		{
			return Details.Methods.Products_SingleOrDefault.CreateInvocation(ProductID).Execute();
		}
		/// <summary>
		/// Holds the service's per-instance state, with one private Data field for each entity set
		/// and each query method. The framework reaches those fields only through the static Entry
		/// objects in MethodSetProperties and PropertySetProperties, whose stubs take a
		/// DetailsClass and pass a ref to the matching field. Adding a member means adding a field,
		/// an Entry with its stub, and a typed getter in MethodSet or PropertySet, all kept in step
		/// by name.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never), System.Diagnostics.DebuggerNonUserCodeAttribute, System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.LightSwitch.BuildTasks.CodeGen", "10.0.0.0")]
		public sealed class DetailsClass : DataServiceDetails<NorthwindData1, NorthwindData1.DetailsClass, NorthwindData1.DetailsClass.PropertySet, NorthwindData1.DetailsClass.MethodSet>
		{
			/// <summary>
			/// Storage for the Categories entity set, reached by ref only from _Categories_Stub.
			/// DebuggerBrowsable hides it from debugger variable windows.
			/// </summary>
			[DebuggerBrowsable(DebuggerBrowsableState.Never)]
			private DataServiceEntitySetProperty<NorthwindData1, NorthwindData1.DetailsClass, Category>.Data _Categories;

			[DebuggerBrowsable(DebuggerBrowsableState.Never)]
			private DataServiceEntitySetProperty<NorthwindData1, NorthwindData1.DetailsClass, Product>.Data _Products;

			/// <summary>
			/// The four query-method fields below are each paired with one stub in
			/// MethodSetProperties. A stub wired to the wrong field would make that entry read
			/// another query's state.
			/// </summary>
			[DebuggerBrowsable(DebuggerBrowsableState.Never)]
			private CreateScalarQueryMethod<NorthwindData1, NorthwindData1.DetailsClass, Category>.Data _Categories_Single;

			[DebuggerBrowsable(DebuggerBrowsableState.Never)]
			private CreateScalarQueryMethod<NorthwindData1, NorthwindData1.DetailsClass, Category>.Data _Categories_SingleOrDefault;

			[DebuggerBrowsable(DebuggerBrowsableState.Never)]
			private CreateScalarQueryMethod<NorthwindData1, NorthwindData1.DetailsClass, Product>.Data _Products_Single;

			[DebuggerBrowsable(DebuggerBrowsableState.Never)]
			private CreateScalarQueryMethod<NorthwindData1, NorthwindData1.DetailsClass, Product>.Data _Products_SingleOrDefault;
			static DetailsClass()
			{
				CreateScalarQueryMethod<NorthwindData1, DetailsClass, Category>.Entry _Categories_Single_Entry = MethodSetProperties.Categories_Single;
				DataServiceEntitySetProperty<NorthwindData1, DetailsClass, Category>.Entry _Categories_Entry = PropertySetProperties.Categories;
			}
			public DetailsClass()
			{
			}
			/// <summary>
			/// Hides the base Methods with the same object typed as MethodSet, so callers such as
			/// Categories_Single reach the typed query-method getters without a cast.
			/// </summary>
			public new NorthwindData1.DetailsClass.MethodSet Methods
			{
				get
				{
					return base.Methods;
				}
			}
			/// <summary>
			/// Applies the same narrowing to Properties, giving typed access to the entity-set
			/// property objects.
			/// </summary>
			public new NorthwindData1.DetailsClass.PropertySet Properties
			{
				get
				{
					return base.Properties;
				}
			}
			/// <summary>
			/// Typed view over the base method set; each getter looks up its static Entry through
			/// GetItem and casts the result.
			/// </summary>
			[EditorBrowsable(EditorBrowsableState.Never), System.Diagnostics.DebuggerNonUserCodeAttribute, System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.LightSwitch.BuildTasks.CodeGen", "10.0.0.0")]
			public sealed class MethodSet : DataServiceMethodSet<NorthwindData1, NorthwindData1.DetailsClass>
			{
				public CreateScalarQueryMethod<NorthwindData1, NorthwindData1.DetailsClass, Category> Categories_Single
				{
					get
					{
						// The as cast yields null rather than throwing when the item found for the
						// entry is not of this query-method type.
						return base.GetItem(DetailsClass.MethodSetProperties.Categories_Single) as CreateScalarQueryMethod<NorthwindData1, NorthwindData1.DetailsClass, Category>;
					}
				}
				public CreateScalarQueryMethod<NorthwindData1, NorthwindData1.DetailsClass, Category> Categories_SingleOrDefault
				{
					get
					{
						return base.GetItem(DetailsClass.MethodSetProperties.Categories_SingleOrDefault) as CreateScalarQueryMethod<NorthwindData1, NorthwindData1.DetailsClass, Category>;
					}
				}
				public CreateScalarQueryMethod<NorthwindData1, NorthwindData1.DetailsClass, Product> Products_Single
				{
					get
					{
						return base.GetItem(DetailsClass.MethodSetProperties.Products_Single) as CreateScalarQueryMethod<NorthwindData1, NorthwindData1.DetailsClass, Product>;
					}
				}
				public CreateScalarQueryMethod<NorthwindData1, NorthwindData1.DetailsClass, Product> Products_SingleOrDefault
				{
					get
					{
						return base.GetItem(DetailsClass.MethodSetProperties.Products_SingleOrDefault) as CreateScalarQueryMethod<NorthwindData1, NorthwindData1.DetailsClass, Product>;
					}
				}
			}
			/// <summary>
			/// Typed view over the entity-set properties, built the same way as MethodSet.
			/// </summary>
			[EditorBrowsable(EditorBrowsableState.Never), System.Diagnostics.DebuggerNonUserCodeAttribute, System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.LightSwitch.BuildTasks.CodeGen", "10.0.0.0")]
			public sealed class PropertySet : DataServicePropertySet<NorthwindData1, NorthwindData1.DetailsClass>
			{
				public DataServiceEntitySetProperty<NorthwindData1, NorthwindData1.DetailsClass, Category> Categories
				{
					get
					{
						return base.GetItem(DetailsClass.PropertySetProperties.Categories) as DataServiceEntitySetProperty<NorthwindData1, NorthwindData1.DetailsClass, Category>;
					}
				}
				public DataServiceEntitySetProperty<NorthwindData1, NorthwindData1.DetailsClass, Product> Products
				{
					get
					{
						return base.GetItem(DetailsClass.PropertySetProperties.Products) as DataServiceEntitySetProperty<NorthwindData1, NorthwindData1.DetailsClass, Product>;
					}
				}
			}

			/// <summary>
			/// Static registry of the query-method entries. Each Entry pairs a member name string
			/// with a DetailsStub. The name must match the member the framework expects, and the
			/// stub must point at the field of the same query.
			/// </summary>
			[EditorBrowsable(EditorBrowsableState.Never), System.Diagnostics.DebuggerNonUserCodeAttribute, System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.LightSwitch.BuildTasks.CodeGen", "10.0.0.0")]
			internal class MethodSetProperties
			{
				[DebuggerBrowsable(DebuggerBrowsableState.Never)]
				public static readonly CreateScalarQueryMethod<NorthwindData1, NorthwindData1.DetailsClass, Category>.Entry Categories_Single = new CreateScalarQueryMethod<NorthwindData1, NorthwindData1.DetailsClass, Category>.Entry("Categories_Single", new DetailsStub<NorthwindData1.DetailsClass, CreateScalarQueryMethod<NorthwindData1, NorthwindData1.DetailsClass, Category>.Data>(DetailsClass.MethodSetProperties._Categories_Single_Stub));

				[DebuggerBrowsable(DebuggerBrowsableState.Never)]
				public static readonly CreateScalarQueryMethod<NorthwindData1, NorthwindData1.DetailsClass, Category>.Entry Categories_SingleOrDefault = new CreateScalarQueryMethod<NorthwindData1, NorthwindData1.DetailsClass, Category>.Entry("Categories_SingleOrDefault", new DetailsStub<NorthwindData1.DetailsClass, CreateScalarQueryMethod<NorthwindData1, NorthwindData1.DetailsClass, Category>.Data>(DetailsClass.MethodSetProperties._Categories_SingleOrDefault_Stub));

				[DebuggerBrowsable(DebuggerBrowsableState.Never)]
				public static readonly CreateScalarQueryMethod<NorthwindData1, NorthwindData1.DetailsClass, Product>.Entry Products_Single = new CreateScalarQueryMethod<NorthwindData1, NorthwindData1.DetailsClass, Product>.Entry("Products_Single", new DetailsStub<NorthwindData1.DetailsClass, CreateScalarQueryMethod<NorthwindData1, NorthwindData1.DetailsClass, Product>.Data>(DetailsClass.MethodSetProperties._Products_Single_Stub));

				[DebuggerBrowsable(DebuggerBrowsableState.Never)]
				public static readonly CreateScalarQueryMethod<NorthwindData1, NorthwindData1.DetailsClass, Product>.Entry Products_SingleOrDefault = new CreateScalarQueryMethod<NorthwindData1, NorthwindData1.DetailsClass, Product>.Entry("Products_SingleOrDefault", new DetailsStub<NorthwindData1.DetailsClass, CreateScalarQueryMethod<NorthwindData1, NorthwindData1.DetailsClass, Product>.Data>(DetailsClass.MethodSetProperties._Products_SingleOrDefault_Stub));
				/// <summary>
				/// The framework calls this with a callback. Passing the field by ref lets the
				/// callback read or assign details._Categories_Single on that particular instance,
				/// which is how one static entry serves every DetailsClass.
				/// </summary>
				private static void _Categories_Single_Stub(DetailsCallback<NorthwindData1.DetailsClass, CreateScalarQueryMethod<NorthwindData1, NorthwindData1.DetailsClass, Category>.Data> callback, NorthwindData1.DetailsClass details, object state)
				{
					callback(details, ref details._Categories_Single, state);
				}
				private static void _Categories_SingleOrDefault_Stub(DetailsCallback<NorthwindData1.DetailsClass, CreateScalarQueryMethod<NorthwindData1, NorthwindData1.DetailsClass, Category>.Data> callback, NorthwindData1.DetailsClass details, object state)
				{
					callback(details, ref details._Categories_SingleOrDefault, state);
				}
				private static void _Products_Single_Stub(DetailsCallback<NorthwindData1.DetailsClass, CreateScalarQueryMethod<NorthwindData1, NorthwindData1.DetailsClass, Product>.Data> callback, NorthwindData1.DetailsClass details, object state)
				{
					callback(details, ref details._Products_Single, state);
				}
				/// <summary>
				/// Follows the same pattern as the other stubs; state is handed to the callback
				/// untouched.
				/// </summary>
				private static void _Products_SingleOrDefault_Stub(DetailsCallback<NorthwindData1.DetailsClass, CreateScalarQueryMethod<NorthwindData1, NorthwindData1.DetailsClass, Product>.Data> callback, NorthwindData1.DetailsClass details, object state)
				{
					callback(details, ref details._Products_SingleOrDefault, state);
				}
			}

			/// <summary>
			/// Static registry of the entity-set entries, built like MethodSetProperties. The
			/// Categories entry here is also what the outer Categories getter passes to GetValue.
			/// </summary>
			[EditorBrowsable(EditorBrowsableState.Never), System.Diagnostics.DebuggerNonUserCodeAttribute, System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.LightSwitch.BuildTasks.CodeGen", "10.0.0.0")]
			internal class PropertySetProperties
			{
				[DebuggerBrowsable(DebuggerBrowsableState.Never)]
				public static readonly DataServiceEntitySetProperty<NorthwindData1, NorthwindData1.DetailsClass, Category>.Entry Categories = new DataServiceEntitySetProperty<NorthwindData1, NorthwindData1.DetailsClass, Category>.Entry("Categories", new DetailsStub<NorthwindData1.DetailsClass, DataServiceEntitySetProperty<NorthwindData1, NorthwindData1.DetailsClass, Category>.Data>(DetailsClass.PropertySetProperties._Categories_Stub));

				[DebuggerBrowsable(DebuggerBrowsableState.Never)]
				public static readonly DataServiceEntitySetProperty<NorthwindData1, NorthwindData1.DetailsClass, Product>.Entry Products = new DataServiceEntitySetProperty<NorthwindData1, NorthwindData1.DetailsClass, Product>.Entry("Products", new DetailsStub<NorthwindData1.DetailsClass, DataServiceEntitySetProperty<NorthwindData1, NorthwindData1.DetailsClass, Product>.Data>(DetailsClass.PropertySetProperties._Products_Stub));
				/// <summary>
				/// Passes a ref to details._Categories to the framework's callback, so the
				/// entity-set data is read or stored on that instance.
				/// </summary>
				private static void _Categories_Stub(DetailsCallback<NorthwindData1.DetailsClass, DataServiceEntitySetProperty<NorthwindData1, NorthwindData1.DetailsClass, Category>.Data> callback, NorthwindData1.DetailsClass details, object state)
				{
					callback(details, ref details._Categories, state);
				}
				/// <summary>
				/// Does the same for details._Products, used when the outer Products getter
				/// resolves its set.
				/// </summary>
				private static void _Products_Stub(DetailsCallback<NorthwindData1.DetailsClass, DataServiceEntitySetProperty<NorthwindData1, NorthwindData1.DetailsClass, Product>.Data> callback, NorthwindData1.DetailsClass details, object state)
				{
					callback(details, ref details._Products, state);
				}
			}
		}
	}
}
