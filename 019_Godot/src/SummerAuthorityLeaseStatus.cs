/*
 * Reads a lease state and an expiry time in Unix milliseconds from a native reference-counted
 * object. State is converted from the native integer to StateEnum, and ExpiresAtUnixMsec is
 * returned as a raw long. Both values are fetched from native code on every read.
 */
using System;
using Godot.NativeInterop;

namespace Godot
{
	public class SummerAuthorityLeaseStatus : RefCounted
	{
		public new class PropertyName : RefCounted.PropertyName
		{
			public static readonly StringName State = (StringName)"state";
			public static readonly StringName ExpiresAtUnixMsec = (StringName)"expires_at_unix_msec";
		}

		public new class MethodName : RefCounted.MethodName
		{
			public static readonly StringName GetState = (StringName)"get_state";
			public static readonly StringName GetExpiresAtUnixMsec = (StringName)"get_expires_at_unix_msec";
		}

		public new class SignalName : RefCounted.SignalName
		{
		}

		/// <summary>
		/// Backed by long so that the native integer converts without narrowing; the four named
		/// values run from 0 to 3.
		/// </summary>
		public enum StateEnum : long
		{
			Unavailable = 0,
			Active = 1,
			Expiring = 2,
			Lost = 3,
		}

		public SummerAuthorityLeaseStatus.StateEnum State
		{
			get => GetState();
		}

		public long ExpiresAtUnixMsec
		{
			get => GetExpiresAtUnixMsec();
		}

		internal SummerAuthorityLeaseStatus(bool memoryOwn) : base(memoryOwn) {}

		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public SummerAuthorityLeaseStatus.StateEnum GetState()
		{
			// Neither cast checks the range: a native 2 becomes Expiring, but a native 7 becomes
			// an unnamed StateEnum value of 7, so a switch over State needs a default branch.
			return (SummerAuthorityLeaseStatus.StateEnum)(long)NativeCalls.godot_icall_0_39(MethodBind0, GodotObject.GetPtr(this));
		}

		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public long GetExpiresAtUnixMsec()
		{
			// Milliseconds since the Unix epoch as returned by native code, so 1000 is one second
			// after the epoch; DateTimeOffset.FromUnixTimeMilliseconds converts it, and nothing
			// here compares it with the current time.
			return NativeCalls.godot_icall_0_4(MethodBind1, GodotObject.GetPtr(this));
		}

		/// <summary>
		/// Adds no callable methods of its own; this and the two overrides below forward to
		/// RefCounted.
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

		private static readonly global::System.Type CachedType = typeof(SummerAuthorityLeaseStatus);

		/// <summary>
		/// Must stay above the MethodBind fields, because static initializers run in textual order.
		/// </summary>
		private static readonly StringName NativeName = (StringName)"SummerAuthorityLeaseStatus";

		[global::System.Diagnostics.DebuggerBrowsable(global::System.Diagnostics.DebuggerBrowsableState.Never)]
		private static readonly IntPtr MethodBind0 = GodotObject.ClassDB_get_method_with_compatibility(NativeName, MethodName.GetState, 831013376);

		[global::System.Diagnostics.DebuggerBrowsable(global::System.Diagnostics.DebuggerBrowsableState.Never)]
		private static readonly IntPtr MethodBind1 = GodotObject.ClassDB_get_method_with_compatibility(NativeName, MethodName.GetExpiresAtUnixMsec, 3905245786);
	}
}
