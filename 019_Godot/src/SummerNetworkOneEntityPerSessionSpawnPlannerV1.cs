/*
 * Exposes a native spawn planner object to C#, with one setting: an archetype id held by the
 * native instance. The ArchetypeId property and its Set/Get methods forward to two native method
 * binds. These binds are resolved once, when the type is initialized, from the native class name
 * and the snake_case method names. The static constructor fetches the native constructor the same
 * way. After new builds the native object, every read or write of the archetype goes straight to
 * native code, with no managed copy.
 */
#pragma warning disable CS0108, CS0114, CS0162, CS0219, CS0414, CS1573, CS1591, CS8981, SYSLIB1054

using Godot.NativeInterop;

namespace Godot
{
	public partial class SummerNetworkOneEntityPerSessionSpawnPlannerV1 : SummerNetworkSpawnPlannerV1
	{
		private static readonly global::System.Type CachedType = typeof(SummerNetworkOneEntityPerSessionSpawnPlannerV1);
		/// <summary>
		/// Hides the base PropertyName with new while still deriving from it, so names declared by
		/// the base planner stay reachable through this class's PropertyName.
		/// </summary>
		public new class PropertyName : SummerNetworkSpawnPlannerV1.PropertyName {
			public static readonly StringName ArchetypeId = (StringName)"archetype_id";
		}


		public new class MethodName : SummerNetworkSpawnPlannerV1.MethodName {
			public static readonly StringName SetArchetypeId = (StringName)"set_archetype_id";
			public static readonly StringName GetArchetypeId = (StringName)"get_archetype_id";
		}


		public new class SignalName : SummerNetworkSpawnPlannerV1.SignalName {
		}


		/// <summary>
		/// Nothing is stored in this object: each get and set makes a fresh native call, so a value
		/// changed on the native side shows up on the next read.
		/// </summary>
		public StringName ArchetypeId
		{
			get
			{
				return GetArchetypeId();
			}
			set
			{
				SetArchetypeId(value);
			}
		}

		/// <summary>
		/// Must stay declared above MethodBind0 and MethodBind1, because static field initializers
		/// run in textual order and both binds read NativeName while initializing.
		/// </summary>
		private static readonly StringName NativeName = (StringName)"SummerNetworkOneEntityPerSessionSpawnPlannerV1";
		private static readonly unsafe delegate* unmanaged<global::Godot.NativeInterop.godot_bool, global::System.IntPtr> NativeCtor;

		/// <summary>
		/// Chains to the internal constructor with memoryOwn true, then creates a reference-counted
		/// native instance through NativeCtor, which the static constructor has already filled by
		/// the time any instance is built.
		/// </summary>
		public unsafe SummerNetworkOneEntityPerSessionSpawnPlannerV1() : this(true)
		{
			ConstructAndInitialize(NativeCtor, NativeName, CachedType, refCounted: true);
		}

		internal SummerNetworkOneEntityPerSessionSpawnPlannerV1(bool memoryOwn) : base(memoryOwn) { }

		/// <summary>
		/// Sets the archetype.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]

		public void SetArchetypeId(StringName archetypeId)
		{
			// A null archetypeId sends the default native string name rather than throwing.
			NativeCalls.godot_icall_1_88(MethodBind0, GodotObject.GetPtr(this), (godot_string_name)(archetypeId?.NativeValue ?? default));
		}


		/// <summary>
		/// Returns archetype.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]

		public StringName GetArchetypeId()
		{
			return NativeCalls.godot_icall_0_89(MethodBind1, GodotObject.GetPtr(this));
		}

		[global::System.Diagnostics.DebuggerBrowsable(global::System.Diagnostics.DebuggerBrowsableState.Never)]
		private static readonly global::System.IntPtr MethodBind0 = ClassDB_get_method_with_compatibility(NativeName, MethodName.SetArchetypeId, 3304788590ul);
		[global::System.Diagnostics.DebuggerBrowsable(global::System.Diagnostics.DebuggerBrowsableState.Never)]
		private static readonly global::System.IntPtr MethodBind1 = ClassDB_get_method_with_compatibility(NativeName, MethodName.GetArchetypeId, 2002593661ul);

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

        /// <summary>
        /// Static field initializers run before this body, so NativeName is already set when the
        /// native constructor is looked up here.
        /// </summary>
        static unsafe SummerNetworkOneEntityPerSessionSpawnPlannerV1()
        {
            NativeCtor = ClassDB_get_constructor(NativeName);
        }
	}
}
