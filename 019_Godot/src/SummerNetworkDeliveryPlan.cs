/*
 * Exposes a native delivery-plan object to C#. Through it, callers can read the plan's stream,
 * event id, recovery name, terminal flag and result, query the delivery status for a given
 * session, and subscribe to a completion signal. Method handles are resolved by static field
 * initializers. Every accessor forwards this object's native pointer to a NativeCalls helper. The
 * completion signal reaches C# handlers through CompletedTrampoline, which checks the argument
 * count and converts the single argument to SummerResult before invoking the delegate.
 */
using System;
using System.ComponentModel;
using System.Diagnostics;
using Godot.NativeInterop;

namespace Godot
{
	/// <summary>
	/// Has no public constructor, only the internal one, so outside code gets instances from native
	/// calls rather than by constructing them with new.
	/// </summary>
	public class SummerNetworkDeliveryPlan : RefCounted
	{
		/// <summary>
		/// Every property is read-only and asks the native side again on each access, so its value
		/// can change between two reads.
		/// </summary>
		public StringName StreamId
		{
			get { return GetStreamId(); }
		}

		public long EventId
		{
			get { return GetEventId(); }
		}

		public StringName Recovery
		{
			get { return GetRecovery(); }
		}

		public bool Terminal
		{
			get { return IsTerminal(); }
		}

		public SummerResult Result
		{
			get { return GetResult(); }
		}

		/// <summary>
		/// Backed by long so that the native integer result can be cast directly. A native value
		/// outside 0–2 still casts without error and yields an unnamed enum value, so callers
		/// should not assume it is one of these three.
		/// </summary>
		public enum RecipientStatus : long
		{
			Pending = 0,
			Delivered = 1,
			RecoveryRequired = 2
		}

		/// <summary>
		/// Signature of Completed handlers; CompletedTrampoline casts the stored delegate to this
		/// type before calling it.
		/// </summary>
		public delegate void CompletedEventHandler(SummerResult result);

		internal SummerNetworkDeliveryPlan(bool memoryOwn) : base(memoryOwn)
		{
		}

		[EditorBrowsable(EditorBrowsableState.Never)]
		public StringName GetStreamId()
		{
			return NativeCalls.godot_icall_0_89(MethodBind0, GodotObject.GetPtr(this));
		}

		[EditorBrowsable(EditorBrowsableState.Never)]
		public long GetEventId()
		{
			return NativeCalls.godot_icall_0_4(MethodBind1, GodotObject.GetPtr(this));
		}

		[EditorBrowsable(EditorBrowsableState.Never)]
		public StringName GetRecovery()
		{
			return NativeCalls.godot_icall_0_89(MethodBind2, GodotObject.GetPtr(this));
		}

		[EditorBrowsable(EditorBrowsableState.Never)]
		public bool IsTerminal()
		{
			// The native call returns a godot_bool, and ToBool converts it to a C# bool.
			return NativeCalls.godot_icall_0_15(MethodBind3, GodotObject.GetPtr(this)).ToBool();
		}

		[EditorBrowsable(EditorBrowsableState.Never)]
		public SummerResult GetResult()
		{
			return (SummerResult)NativeCalls.godot_icall_0_87(MethodBind4, GodotObject.GetPtr(this));
		}

		public SummerNetworkDeliveryPlan FlushRequired()
		{
			// Returns a plan through a reference cast. A null result passes through as null, while
			// an object of another type throws InvalidCastException.
			return (SummerNetworkDeliveryPlan)NativeCalls.godot_icall_0_87(MethodBind5, GodotObject.GetPtr(this));
		}

		public Variant GetResultOrCompletedSignal()
		{
			// Returns a Variant, so callers must inspect its type before converting it.
			return NativeCalls.godot_icall_0_800(MethodBind6, GodotObject.GetPtr(this));
		}

		public SummerNetworkDeliveryPlan.RecipientStatus GetStatusForSession(SummerSession session)
		{
			// Sends the session's native pointer together with this object's pointer, then casts
			// the integral result to RecipientStatus; see the enum for how values outside the
			// named range behave.
			return (SummerNetworkDeliveryPlan.RecipientStatus)NativeCalls.godot_icall_1_399(MethodBind7, GodotObject.GetPtr(this), GodotObject.GetPtr(session));
		}

		public Godot.Collections.Dictionary GetSummary()
		{
			return NativeCalls.godot_icall_0_148(MethodBind8, GodotObject.GetPtr(this));
		}

		protected internal override bool InvokeGodotClassMethod(in godot_string_name method, NativeVariantPtrArgs args, out godot_variant ret)
		{
			return base.InvokeGodotClassMethod(method, args, out ret);
		}

		protected internal override bool HasGodotClassMethod(in godot_string_name method)
		{
			return base.HasGodotClassMethod(method);
		}
		#region Signals

		/// <summary>
		/// Runs when the native signal fires. It throws unless exactly one argument arrives,
		/// converts args[0] to SummerResult, and invokes the handler. ret is set to default because
		/// signal handlers return no value.
		/// </summary>
		private static void CompletedTrampoline(object delegateObj, NativeVariantPtrArgs args, out godot_variant ret)
		{
			Callable.ThrowIfArgCountMismatch(args, 1, "args");
			((SummerNetworkDeliveryPlan.CompletedEventHandler)delegateObj)(VariantUtils.ConvertTo<SummerResult>(args[0]));
			ret = default;
		}

		/// <summary>
		/// Wraps the result in a one-element Variant array under SignalName.Completed, which is the
		/// single argument CompletedTrampoline expects.
		/// </summary>
		protected void EmitSignalCompleted(SummerResult result) => EmitSignal(SummerNetworkDeliveryPlan.SignalName.Completed, new Variant[] { (Variant)result });
		#endregion Signals

		/// <summary>
		/// Static field initializers run in textual order, so NativeName is assigned before the
		/// MethodBind initializers below use it. Moving these fields after them would pass null
		/// into the lookups.
		/// </summary>
		private static readonly Type CachedType = typeof(SummerNetworkDeliveryPlan);
		private static readonly StringName NativeName = (StringName)"SummerNetworkDeliveryPlan";

		[DebuggerBrowsable(DebuggerBrowsableState.Never)]
		private static readonly nint MethodBind0 = GodotObject.ClassDB_get_method_with_compatibility(NativeName, MethodName.GetStreamId, 2002593661ul);
		[DebuggerBrowsable(DebuggerBrowsableState.Never)]
		private static readonly nint MethodBind1 = GodotObject.ClassDB_get_method_with_compatibility(NativeName, MethodName.GetEventId, 3905245786ul);
		[DebuggerBrowsable(DebuggerBrowsableState.Never)]
		private static readonly nint MethodBind2 = GodotObject.ClassDB_get_method_with_compatibility(NativeName, MethodName.GetRecovery, 2002593661ul);
		[DebuggerBrowsable(DebuggerBrowsableState.Never)]
		private static readonly nint MethodBind3 = GodotObject.ClassDB_get_method_with_compatibility(NativeName, MethodName.IsTerminal, 36873697ul);
		[DebuggerBrowsable(DebuggerBrowsableState.Never)]
		private static readonly nint MethodBind4 = GodotObject.ClassDB_get_method_with_compatibility(NativeName, MethodName.GetResult, 2436734487ul);
		[DebuggerBrowsable(DebuggerBrowsableState.Never)]
		private static readonly nint MethodBind5 = GodotObject.ClassDB_get_method_with_compatibility(NativeName, MethodName.FlushRequired, 561301023ul);
		[DebuggerBrowsable(DebuggerBrowsableState.Never)]
		private static readonly nint MethodBind6 = GodotObject.ClassDB_get_method_with_compatibility(NativeName, MethodName.GetResultOrCompletedSignal, 1214101251ul);
		[DebuggerBrowsable(DebuggerBrowsableState.Never)]
		private static readonly nint MethodBind7 = GodotObject.ClassDB_get_method_with_compatibility(NativeName, MethodName.GetStatusForSession, 1813911823ul);
		[DebuggerBrowsable(DebuggerBrowsableState.Never)]
		private static readonly nint MethodBind8 = GodotObject.ClassDB_get_method_with_compatibility(NativeName, MethodName.GetSummary, 3102165223ul);

		[DebuggerBrowsable(DebuggerBrowsableState.Never)]
		private static readonly StringName SignalProxyName_completed = (StringName)"Completed";

		public new class PropertyName : RefCounted.PropertyName
		{
			public static readonly StringName StreamId = (StringName)"stream_id";
			public static readonly StringName EventId = (StringName)"event_id";
			public static readonly StringName Recovery = (StringName)"recovery";
			public static readonly StringName Terminal = (StringName)"terminal";
			public static readonly StringName Result = (StringName)"result";
		}

		/// <summary>
		/// Each string must match the registered native method name exactly, because the MethodBind
		/// initializers look up handles by these names.
		/// </summary>
		public new class MethodName : RefCounted.MethodName
		{
			public static readonly StringName GetStreamId = (StringName)"get_stream_id";
			public static readonly StringName GetEventId = (StringName)"get_event_id";
			public static readonly StringName GetRecovery = (StringName)"get_recovery";
			public static readonly StringName IsTerminal = (StringName)"is_terminal";
			public static readonly StringName GetResult = (StringName)"get_result";
			public static readonly StringName FlushRequired = (StringName)"flush_required";
			public static readonly StringName GetResultOrCompletedSignal = (StringName)"get_result_or_completed_signal";
			public static readonly StringName GetStatusForSession = (StringName)"get_status_for_session";
			public static readonly StringName GetSummary = (StringName)"get_summary";
		}

		public new class SignalName : RefCounted.SignalName
		{
			/// <summary>
			/// Engine-side name used by EmitSignalCompleted when raising the signal.
			/// </summary>
			public static readonly StringName Completed = (StringName)"completed";
		}
	}
}
