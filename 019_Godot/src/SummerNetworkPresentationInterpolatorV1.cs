/*
 * Defines an extendable resource with two members: a virtual _SummerInterpolate and a read-only
 * interface version read from native code. _SummerInterpolate takes an entity, two state
 * dictionaries and an interpolation alpha, and returns a dictionary. Unlike the status types, it
 * has a public constructor that creates its own reference-counted native instance, using the
 * native constructor that the static constructor resolves.
 */
#pragma warning disable CS0108, CS0114, CS0162, CS0219, CS0414, CS1573, CS1591, CS8981, SYSLIB1054

using Godot.NativeInterop;

namespace Godot
{
	public partial class SummerNetworkPresentationInterpolatorV1 : Resource
	{
		private static readonly global::System.Type CachedType = typeof(SummerNetworkPresentationInterpolatorV1);
		public new class PropertyName : Resource.PropertyName {
			public static readonly StringName InterfaceVersion = (StringName)"interface_version";
		}


		public new class MethodName : Resource.MethodName {
			public static readonly StringName _SummerInterpolate = (StringName)"_summer_interpolate";

			public static readonly StringName GetInterfaceVersion = (StringName)"get_interface_version";
		}


		public new class SignalName : Resource.SignalName {
		}


		/// <summary>
		/// Read-only, with no setter: each read asks the native object for its version again.
		/// </summary>
		public int InterfaceVersion
		{
			get
			{
				return GetInterfaceVersion();
			}
		}

		private static readonly StringName NativeName = (StringName)"SummerNetworkPresentationInterpolatorV1";
		private static readonly unsafe delegate* unmanaged<global::Godot.NativeInterop.godot_bool, global::System.IntPtr> NativeCtor;

		public unsafe SummerNetworkPresentationInterpolatorV1() : this(true)
		{
			ConstructAndInitialize(NativeCtor, NativeName, CachedType, refCounted: true);
		}

		internal SummerNetworkPresentationInterpolatorV1(bool memoryOwn) : base(memoryOwn) { }


		/// <summary>
		/// The base body returns default, which for this Dictionary reference type is null, so a
		/// subclass must override it for any state to come back.
		/// </summary>
		public virtual global::Godot.Collections.Dictionary _SummerInterpolate(SummerNetworkEntity entity, global::Godot.Collections.Dictionary previousState, global::Godot.Collections.Dictionary currentState, double interpolationAlpha)
		{
			return default;
		}


		/// <summary>
		/// Returns the supported interpolator interface version.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]

		public int GetInterfaceVersion()
		{
			// The native int is returned unchanged; nothing here compares it against an expected
			// version, so callers make that check themselves.
			return NativeCalls.godot_icall_0_39(MethodBind0, GodotObject.GetPtr(this));
		}

		[global::System.Diagnostics.DebuggerBrowsable(global::System.Diagnostics.DebuggerBrowsableState.Never)]
		private static readonly global::System.IntPtr MethodBind0 = ClassDB_get_method_with_compatibility(NativeName, MethodName.GetInterfaceVersion, 3905245786ul);

		[global::System.Diagnostics.DebuggerBrowsable(global::System.Diagnostics.DebuggerBrowsableState.Never)]
		private static readonly StringName MethodProxyName__summer_interpolate = "_SummerInterpolate";

		protected internal override bool HasGodotClassSignal(in godot_string_name signal)
		{
			return base.HasGodotClassSignal(in signal);
		}
        /// <summary>
        /// Fills NativeCtor before any instance can exist, which the public constructor relies on.
        /// </summary>
        static unsafe SummerNetworkPresentationInterpolatorV1()
        {
            NativeCtor = ClassDB_get_constructor(NativeName);
        }
	}
}
