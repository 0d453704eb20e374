/*
 * Gives read-only C# access to a native 3D ray query result. It holds a status verdict, a reason
 * name, an optional entity, the hit position, normal and distance, and two microsecond timing
 * samples. The only constructor is internal and builds nothing natively, so code receives
 * instances already bound to a native object. Each property calls its getter, and each getter
 * reads through a method bind resolved once at type initialization. The status comes back as an
 * integer cast to StatusEnum, while the entity comes back as an object cast to
 * SummerNetworkEntity.
 */
#pragma warning disable CS0108, CS0114, CS0162, CS0219, CS0414, CS1573, CS1591, CS8981, SYSLIB1054

using Godot.NativeInterop;

namespace Godot
{
	public class SummerNetworkRayResult3D : RefCounted
	{
		private static readonly global::System.Type CachedType = typeof(SummerNetworkRayResult3D);
		public new class PropertyName : RefCounted.PropertyName {
			public static readonly StringName Status = (StringName)"status";
			public static readonly StringName Reason = (StringName)"reason";
			public static readonly StringName Entity = (StringName)"entity";
			public static readonly StringName Position = (StringName)"position";
			public static readonly StringName Normal = (StringName)"normal";
			public static readonly StringName Distance = (StringName)"distance";
			public static readonly StringName ViewUsec = (StringName)"view_usec";
			public static readonly StringName FirstReceiptUsec = (StringName)"first_receipt_usec";
		}


		public new class MethodName : RefCounted.MethodName {
			public static readonly StringName GetStatus = (StringName)"get_status";
			public static readonly StringName GetReason = (StringName)"get_reason";
			public static readonly StringName GetEntity = (StringName)"get_entity";
			public static readonly StringName GetPosition = (StringName)"get_position";
			public static readonly StringName GetNormal = (StringName)"get_normal";
			public static readonly StringName GetDistance = (StringName)"get_distance";
			public static readonly StringName GetViewUsec = (StringName)"get_view_usec";
			public static readonly StringName GetFirstReceiptUsec = (StringName)"get_first_receipt_usec";
		}


		public new class SignalName : RefCounted.SignalName {
		}

		/// <summary>
		/// The numbers must match the native verdict codes, because GetStatus casts the raw integer
		/// straight to this enum, so renumbering a member changes how every result is read. A value
		/// outside 0 to 4 is not rejected; it becomes an unnamed StatusEnum value.
		/// </summary>
		public enum StatusEnum : long {
			Hit = 0,
			Miss = 1,
			Occluded = 2,
			Unavailable = 3,
			InvalidArgument = 4,
		}

		public SummerNetworkRayResult3D.StatusEnum Status
		{
			get
			{
				return GetStatus();
			}
		}

		/// <summary>
		/// A StringName, so it compares by identity with other StringName values of the same text
		/// rather than by character scan.
		/// </summary>
		public StringName Reason
		{
			get
			{
				return GetReason();
			}
		}

		/// <summary>
		/// Can be null, so check it before dereferencing, whatever the Status reads.
		/// </summary>
		public SummerNetworkEntity Entity
		{
			get
			{
				return GetEntity();
			}
		}

		/// <summary>
		/// Position, Normal and Distance are also filled for Occluded results, so test Status
		/// before treating them as a hit on the target.
		/// </summary>
		public Vector3 Position
		{
			get
			{
				return GetPosition();
			}
		}

		public Vector3 Normal
		{
			get
			{
				return GetNormal();
			}
		}

		public double Distance
		{
			get
			{
				return GetDistance();
			}
		}

		/// <summary>
		/// Test both timing samples for -1 before doing arithmetic: for example, 2500000 minus -1
		/// gives 2500001, which is not a real interval.
		/// </summary>
		public long ViewUsec
		{
			get
			{
				return GetViewUsec();
			}
		}

		public long FirstReceiptUsec
		{
			get
			{
				return GetFirstReceiptUsec();
			}
		}

		/// <summary>
		/// Must remain above the MethodBind fields, because static initializers run in textual
		/// order and each bind reads NativeName.
		/// </summary>
		private static readonly StringName NativeName = (StringName)"SummerNetworkRayResult3D";

		/// <summary>
		/// Internal and without a native constructor call, so code outside this assembly cannot
		/// create a result with new.
		/// </summary>
		internal SummerNetworkRayResult3D(bool memoryOwn) : base(memoryOwn) { }


		/// <summary>
		/// Returns the candidate geometry verdict.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]

		public SummerNetworkRayResult3D.StatusEnum GetStatus()
		{
			// The native integer is cast without a check: for example, 2 reads as Occluded and 3
			// as Unavailable.
			return (SummerNetworkRayResult3D.StatusEnum)NativeCalls.godot_icall_0_39(MethodBind0, GodotObject.GetPtr(this));
		}


		/// <summary>
		/// Returns the stable diagnostic or provider reason, including &amp;"occluded".
		/// </summary>
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]

		public StringName GetReason()
		{
			// Comes through the same StringName call shape as the spawn planner's archetype
			// getter, with its own bind.
			return NativeCalls.godot_icall_0_89(MethodBind1, GodotObject.GetPtr(this));
		}


		/// <summary>
		/// Returns the managed identity candidate declared by an occluder, or NULL.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]

		public SummerNetworkEntity GetEntity()
		{
			// The object returned from native code is cast explicitly, and a null result stays
			// null through the cast.
			return (SummerNetworkEntity)NativeCalls.godot_icall_0_87(MethodBind2, GodotObject.GetPtr(this));
		}


		/// <summary>
		/// Returns the intersection position, including hits that an outer adapter later reports as occluded.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]

		public Vector3 GetPosition()
		{
			// Position and Normal share one Vector3 call shape and differ only by MethodBind, so
			// their binds must not be swapped.
			return NativeCalls.godot_icall_0_151(MethodBind3, GodotObject.GetPtr(this));
		}


		/// <summary>
		/// Returns the surface normal, including hits that an outer adapter later reports as occluded.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]

		public Vector3 GetNormal()
		{
			return NativeCalls.godot_icall_0_151(MethodBind4, GodotObject.GetPtr(this));
		}


		/// <summary>
		/// Returns distance from origin to an actual geometry hit, including hits that an outer adapter later reports as occluded.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]

		public double GetDistance()
		{
			// Returned as a double straight from native code, with no rounding or clamping on this
			// side.
			return NativeCalls.godot_icall_0_136(MethodBind5, GodotObject.GetPtr(this));
		}


		/// <summary>
		/// Returns the adapter-declared bounded local timing sample, or -1 when unknown.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]

		public long GetViewUsec()
		{
			// ViewUsec and FirstReceiptUsec share the long call shape and differ only by bind, so
			// each getter must keep its own index.
			return NativeCalls.godot_icall_0_4(MethodBind6, GodotObject.GetPtr(this));
		}


		/// <summary>
		/// Returns the adapter-declared bounded local first-observation timing sample, or -1 when unknown.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]

		public long GetFirstReceiptUsec()
		{
			return NativeCalls.godot_icall_0_4(MethodBind7, GodotObject.GetPtr(this));
		}

		/// <summary>
		/// All eight binds are resolved once, at type initialization, from NativeName, the native
		/// method name and a fixed compatibility value.
		/// </summary>
		[global::System.Diagnostics.DebuggerBrowsable(global::System.Diagnostics.DebuggerBrowsableState.Never)]
		private static readonly global::System.IntPtr MethodBind0 = ClassDB_get_method_with_compatibility(NativeName, MethodName.GetStatus, 1072943285ul);
		[global::System.Diagnostics.DebuggerBrowsable(global::System.Diagnostics.DebuggerBrowsableState.Never)]
		private static readonly global::System.IntPtr MethodBind1 = ClassDB_get_method_with_compatibility(NativeName, MethodName.GetReason, 2002593661ul);
		[global::System.Diagnostics.DebuggerBrowsable(global::System.Diagnostics.DebuggerBrowsableState.Never)]
		private static readonly global::System.IntPtr MethodBind2 = ClassDB_get_method_with_compatibility(NativeName, MethodName.GetEntity, 3041684188ul);
		[global::System.Diagnostics.DebuggerBrowsable(global::System.Diagnostics.DebuggerBrowsableState.Never)]
		private static readonly global::System.IntPtr MethodBind3 = ClassDB_get_method_with_compatibility(NativeName, MethodName.GetPosition, 3360562783ul);
		[global::System.Diagnostics.DebuggerBrowsable(global::System.Diagnostics.DebuggerBrowsableState.Never)]
		private static readonly global::System.IntPtr MethodBind4 = ClassDB_get_method_with_compatibility(NativeName, MethodName.GetNormal, 3360562783ul);
		[global::System.Diagnostics.DebuggerBrowsable(global::System.Diagnostics.DebuggerBrowsableState.Never)]
		private static readonly global::System.IntPtr MethodBind5 = ClassDB_get_method_with_compatibility(NativeName, MethodName.GetDistance, 1740695150ul);
		[global::System.Diagnostics.DebuggerBrowsable(global::System.Diagnostics.DebuggerBrowsableState.Never)]
		private static readonly global::System.IntPtr MethodBind6 = ClassDB_get_method_with_compatibility(NativeName, MethodName.GetViewUsec, 3905245786ul);
		[global::System.Diagnostics.DebuggerBrowsable(global::System.Diagnostics.DebuggerBrowsableState.Never)]
		private static readonly global::System.IntPtr MethodBind7 = ClassDB_get_method_with_compatibility(NativeName, MethodName.GetFirstReceiptUsec, 3905245786ul);

		/// <summary>
		/// These overrides only forward to RefCounted, since this class adds no script-callable
		/// methods or signals, so name lookups fall through to the base.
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
	}
}
