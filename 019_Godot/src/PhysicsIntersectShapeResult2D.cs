/*
 * Wraps an engine-side object that holds the results of a 2D shape intersection query, so C# code
 * can read each entry through native method calls. Before any instance exists, the static
 * constructor resolves the native constructor and one method bind per wrapped engine method by
 * name. Every instance method then passes its bind, this object's native pointer and any argument
 * to a NativeCalls helper, and returns that helper's result unchanged. The MaxIntersections
 * property routes through the get and set methods, and entries are read by an integer index.
 */
using System.ComponentModel;
using System.Diagnostics;
using Godot.NativeInterop;

namespace Godot
{
	public partial class PhysicsIntersectShapeResult2D : RefCounted
	{
		/// <summary>
		/// Handed to ConstructAndInitialize together with NativeName and NativeCtor when the public
		/// constructor creates a new native object.
		/// </summary>
		private static readonly System.Type CachedType = typeof(PhysicsIntersectShapeResult2D);

		/// <summary>
		/// Engine class name used to look up the native constructor and every method bind; field
		/// initializers run before the static constructor body, so it is already set when those
		/// lookups use it.
		/// </summary>
		private static readonly StringName NativeName = "PhysicsIntersectShapeResult2D";
		/// <summary>
		/// Unmanaged function pointer assigned once by the static constructor; only the public
		/// parameterless constructor uses it, through ConstructAndInitialize.
		/// </summary>
		private static readonly unsafe delegate* unmanaged<global::Godot.NativeInterop.godot_bool, global::System.IntPtr> NativeCtor;

		/// <summary>
		/// MethodBind0 through MethodBind6 are opaque native handles, one per wrapped engine
		/// method, assigned once in the static constructor and hidden from the debugger view.
		/// </summary>
		[DebuggerBrowsable(DebuggerBrowsableState.Never)]
		private static readonly nint MethodBind0;

		[DebuggerBrowsable(DebuggerBrowsableState.Never)]
		private static readonly nint MethodBind1;

		[DebuggerBrowsable(DebuggerBrowsableState.Never)]
		private static readonly nint MethodBind2;

		[DebuggerBrowsable(DebuggerBrowsableState.Never)]
		private static readonly nint MethodBind3;

		[DebuggerBrowsable(DebuggerBrowsableState.Never)]
		private static readonly nint MethodBind4;

		[DebuggerBrowsable(DebuggerBrowsableState.Never)]
		private static readonly nint MethodBind5;

		[DebuggerBrowsable(DebuggerBrowsableState.Never)]
		private static readonly nint MethodBind6;

		/// <summary>
		/// Reading or writing this property makes one native call each time; no managed copy of the
		/// value is kept.
		/// </summary>
		public int MaxIntersections
		{
			get
			{
				return GetMaxIntersections();
			}
			set
			{
				SetMaxIntersections(value);
			}
		}

		public unsafe PhysicsIntersectShapeResult2D()
			: this(memoryOwn: true)
		{
			// Runs after the memoryOwn chain has finished, then creates the native object and
			// registers it as reference counted.
			ConstructAndInitialize(NativeCtor, NativeName, CachedType, refCounted: true);
		}

		/// <summary>
		/// Only forwards memoryOwn to the base; unlike the public constructor, it creates no native
		/// object.
		/// </summary>
		internal PhysicsIntersectShapeResult2D(bool memoryOwn)
			: base(memoryOwn)
		{
		}

		[EditorBrowsable(EditorBrowsableState.Never)]
		public int GetMaxIntersections()
		{
			// Uses the same helper as GetIntersectionCount; the helper fixes only the call shape
			// (no argument, int result), and MethodBind0 selects which engine method runs.
			return NativeCalls.godot_icall_0_39(MethodBind0, GodotObject.GetPtr(this));
		}

		[EditorBrowsable(EditorBrowsableState.Never)]
		public void SetMaxIntersections(int maxIntersections)
		{
			// The managed side makes no range check on maxIntersections before passing it on.
			NativeCalls.godot_icall_1_38(MethodBind1, GodotObject.GetPtr(this), maxIntersections);
		}

		public int GetIntersectionCount()
		{
			// The getters below each take an intersectionIndex that is forwarded without any
			// managed bounds check.
			return NativeCalls.godot_icall_0_39(MethodBind2, GodotObject.GetPtr(this));
		}

		public ulong GetColliderId(int intersectionIndex)
		{
			// Yields the collider's id as a ulong; GetCollider returns the object itself through a
			// separate native call.
			return NativeCalls.godot_icall_1_269(MethodBind3, GodotObject.GetPtr(this), intersectionIndex);
		}

		public Rid GetColliderRid(int intersectionIndex)
		{
			return NativeCalls.godot_icall_1_68(MethodBind4, GodotObject.GetPtr(this), intersectionIndex);
		}

		public GodotObject GetCollider(int intersectionIndex)
		{
			// Typed as the base GodotObject, so callers cast it to the concrete type they expect.
			return NativeCalls.godot_icall_1_365(MethodBind5, GodotObject.GetPtr(this), intersectionIndex);
		}

		public int GetColliderShape(int intersectionIndex)
		{
			// Follows the same call pattern as GetColliderId but through a helper that returns
			// int.
			return NativeCalls.godot_icall_1_85(MethodBind6, GodotObject.GetPtr(this), intersectionIndex);
		}

		/// <summary>
		/// Declares no extra callable methods of its own, so lookups by name go straight to
		/// RefCounted's handling; the two overrides below do the same for method presence and
		/// signals.
		/// </summary>
		protected internal override bool InvokeGodotClassMethod(in godot_string_name method, NativeVariantPtrArgs args, out godot_variant ret)
		{
			return base.InvokeGodotClassMethod(in method, args, out ret);
		}

		protected internal override bool HasGodotClassMethod(in godot_string_name method)
		{
			return base.HasGodotClassMethod(in method);
		}

		protected internal override bool HasGodotClassSignal(in godot_string_name signal)
		{
			return base.HasGodotClassSignal(in signal);
		}

		static unsafe PhysicsIntersectShapeResult2D()
		{
			// Resolved first so NativeCtor is ready before any instance is built; each following
			// line fetches one bind using the engine class name, the cached name from the nested
			// MethodName class, and a number passed straight through to the lookup.
			NativeCtor = ClassDB_get_constructor(NativeName);
			MethodBind0 = ClassDB_get_method_with_compatibility(NativeName, MethodName.GetMaxIntersections, 3905245786u);
			MethodBind1 = ClassDB_get_method_with_compatibility(NativeName, MethodName.SetMaxIntersections, 1286410249u);
			MethodBind2 = ClassDB_get_method_with_compatibility(NativeName, MethodName.GetIntersectionCount, 3905245786u);
			MethodBind3 = ClassDB_get_method_with_compatibility(NativeName, MethodName.GetColliderId, 923996154u);
			MethodBind4 = ClassDB_get_method_with_compatibility(NativeName, MethodName.GetColliderRid, 495598643u);
			MethodBind5 = ClassDB_get_method_with_compatibility(NativeName, MethodName.GetCollider, 3332903315u);
			MethodBind6 = ClassDB_get_method_with_compatibility(NativeName, MethodName.GetColliderShape, 923996154u);
		}

		///<summary>
		///Cached names for all properties for <see cref="T:Godot.PhysicsIntersectShapeResult2D" />.
		///</summary>
		public new class PropertyName : RefCounted.PropertyName
		{
			/// <summary>
			/// Cached name for the 'max_intersections' property.
			/// </summary>
			public new static readonly StringName MaxIntersections = "max_intersections";
		}

		///<summary>
		///Cached names for all methods for <see cref="T:Godot.PhysicsIntersectShapeResult2D" />.
		///</summary>
		public new class MethodName : RefCounted.MethodName
		{
			/// <summary>
			/// Cached name for the 'get_max_intersections' method.
			/// </summary>
			public new static readonly StringName GetMaxIntersections = "get_max_intersections";

			/// <summary>
			/// Cached name for the 'set_max_intersections' method.
			/// </summary>
			public new static readonly StringName SetMaxIntersections = "set_max_intersections";

			/// <summary>
			/// Cached name for the 'get_intersection_count' method.
			/// </summary>
			public new static readonly StringName GetIntersectionCount = "get_intersection_count";

			/// <summary>
			/// Cached name for the 'get_collider_id' method.
			/// </summary>
			public new static readonly StringName GetColliderId = "get_collider_id";

			/// <summary>
			/// Cached name for the 'get_collider_rid' method.
			/// </summary>
			public new static readonly StringName GetColliderRid = "get_collider_rid";

			/// <summary>
			/// Cached name for the 'get_collider' method.
			/// </summary>
			public new static readonly StringName GetCollider = "get_collider";

			/// <summary>
			/// Cached name for the 'get_collider_shape' method.
			/// </summary>
			public new static readonly StringName GetColliderShape = "get_collider_shape";
		}

		///<summary>
		///Cached names for all signals for <see cref="T:Godot.PhysicsIntersectShapeResult2D" />.
		///</summary>
		public new class SignalName : RefCounted.SignalName
		{
		}
	}
}
