/*
 * Gives read-only C# access to a native snapshot of prediction figures: an availability flag,
 * counts of corrections, history losses and replay steps, and the last correction error. Outside
 * this assembly an instance cannot be made with new, so code receives one already bound to a
 * native object. Each property calls its matching getter, and each getter calls native code
 * through a method bind resolved once at type initialization. Nothing is cached in managed memory,
 * so every read returns what the native object holds at that moment.
 */
#pragma warning disable CS0108, CS0114, CS0162, CS0219, CS0414, CS1573, CS1591, CS8981, SYSLIB1054

using Godot.NativeInterop;

namespace Godot
{
	public class SummerNetworkPredictionStatus : RefCounted
	{
		private static readonly global::System.Type CachedType = typeof(SummerNetworkPredictionStatus);
		/// <summary>
		/// Each string is the native-side name paired with the C# property of the same meaning, so
		/// renaming one on this side alone breaks name-based lookups of that property.
		/// </summary>
		public new class PropertyName : RefCounted.PropertyName {
			public static readonly StringName Available = (StringName)"available";
			public static readonly StringName CorrectionCount = (StringName)"correction_count";
			public static readonly StringName HistoryLossCount = (StringName)"history_loss_count";
			public static readonly StringName ReplayStepCount = (StringName)"replay_step_count";
			public static readonly StringName PendingReplaySteps = (StringName)"pending_replay_steps";
			public static readonly StringName LastCorrectionError = (StringName)"last_correction_error";
		}


		/// <summary>
		/// These strings also feed the MethodBind initializers below, so each one decides which
		/// native method its getter reaches.
		/// </summary>
		public new class MethodName : RefCounted.MethodName {
			public static readonly StringName IsAvailable = (StringName)"is_available";
			public static readonly StringName GetCorrectionCount = (StringName)"get_correction_count";
			public static readonly StringName GetHistoryLossCount = (StringName)"get_history_loss_count";
			public static readonly StringName GetReplayStepCount = (StringName)"get_replay_step_count";
			public static readonly StringName GetPendingReplaySteps = (StringName)"get_pending_replay_steps";
			public static readonly StringName GetLastCorrectionError = (StringName)"get_last_correction_error";
		}


		public new class SignalName : RefCounted.SignalName {
		}


		public bool Available
		{
			get
			{
				return IsAvailable();
			}
		}

		/// <summary>
		/// Returned as a 64-bit long, passed through from native code without any range check or
		/// conversion.
		/// </summary>
		public long CorrectionCount
		{
			get
			{
				return GetCorrectionCount();
			}
		}

		public long HistoryLossCount
		{
			get
			{
				return GetHistoryLossCount();
			}
		}

		public long ReplayStepCount
		{
			get
			{
				return GetReplayStepCount();
			}
		}

		public long PendingReplaySteps
		{
			get
			{
				return GetPendingReplaySteps();
			}
		}

		/// <summary>
		/// No unit conversion happens on this side; the double is whatever the native snapshot
		/// reports.
		/// </summary>
		public double LastCorrectionError
		{
			get
			{
				return GetLastCorrectionError();
			}
		}

		/// <summary>
		/// Must stay above the MethodBind fields, since static initializers run in textual order
		/// and each bind reads NativeName.
		/// </summary>
		private static readonly StringName NativeName = (StringName)"SummerNetworkPredictionStatus";

		/// <summary>
		/// The only constructor, and internal: it hands memoryOwn to RefCounted and calls no native
		/// constructor, unlike the classes here that call ConstructAndInitialize.
		/// </summary>
		internal SummerNetworkPredictionStatus(bool memoryOwn) : base(memoryOwn) { }


		/// <summary>
		/// Returns TRUE when the status snapshot was read from a live simulation.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]

		public bool IsAvailable()
		{
			// When this is false, the counts and error in the same snapshot did not come from a
			// live simulation, so test it before trusting them.
			return NativeCalls.godot_icall_0_15(MethodBind0, GodotObject.GetPtr(this)).ToBool();
		}


		/// <summary>
		/// Returns the number of bounded prediction corrections in the snapshot.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]

		public long GetCorrectionCount()
		{
			// The four long getters share one native call shape and differ only in which
			// MethodBind they pass, so pairing a getter with the wrong bind would silently return
			// another counter.
			return NativeCalls.godot_icall_0_4(MethodBind1, GodotObject.GetPtr(this));
		}


		/// <summary>
		/// Returns the number of replay steps lost because state history was evicted.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]

		public long GetHistoryLossCount()
		{
			return NativeCalls.godot_icall_0_4(MethodBind2, GodotObject.GetPtr(this));
		}


		/// <summary>
		/// Returns replay steps produced by the latest correction.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]

		public long GetReplayStepCount()
		{
			return NativeCalls.godot_icall_0_4(MethodBind3, GodotObject.GetPtr(this));
		}


		/// <summary>
		/// Returns queued extrapolation replay steps not yet considered.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]

		public long GetPendingReplaySteps()
		{
			return NativeCalls.godot_icall_0_4(MethodBind4, GodotObject.GetPtr(this));
		}


		/// <summary>
		/// Returns the latest reconciliation error.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]

		public double GetLastCorrectionError()
		{
			// Uses a separate call shape from the long counters because the native return here is
			// a double.
			return NativeCalls.godot_icall_0_136(MethodBind5, GodotObject.GetPtr(this));
		}

		/// <summary>
		/// Each bind is resolved once, at type initialization, from NativeName, the method's native
		/// name and a fixed compatibility value, and is then kept in a static readonly field for
		/// every later call.
		/// </summary>
		[global::System.Diagnostics.DebuggerBrowsable(global::System.Diagnostics.DebuggerBrowsableState.Never)]
		private static readonly global::System.IntPtr MethodBind0 = ClassDB_get_method_with_compatibility(NativeName, MethodName.IsAvailable, 36873697ul);
		[global::System.Diagnostics.DebuggerBrowsable(global::System.Diagnostics.DebuggerBrowsableState.Never)]
		private static readonly global::System.IntPtr MethodBind1 = ClassDB_get_method_with_compatibility(NativeName, MethodName.GetCorrectionCount, 3905245786ul);
		[global::System.Diagnostics.DebuggerBrowsable(global::System.Diagnostics.DebuggerBrowsableState.Never)]
		private static readonly global::System.IntPtr MethodBind2 = ClassDB_get_method_with_compatibility(NativeName, MethodName.GetHistoryLossCount, 3905245786ul);
		[global::System.Diagnostics.DebuggerBrowsable(global::System.Diagnostics.DebuggerBrowsableState.Never)]
		private static readonly global::System.IntPtr MethodBind3 = ClassDB_get_method_with_compatibility(NativeName, MethodName.GetReplayStepCount, 3905245786ul);
		[global::System.Diagnostics.DebuggerBrowsable(global::System.Diagnostics.DebuggerBrowsableState.Never)]
		private static readonly global::System.IntPtr MethodBind4 = ClassDB_get_method_with_compatibility(NativeName, MethodName.GetPendingReplaySteps, 3905245786ul);
		[global::System.Diagnostics.DebuggerBrowsable(global::System.Diagnostics.DebuggerBrowsableState.Never)]
		private static readonly global::System.IntPtr MethodBind5 = ClassDB_get_method_with_compatibility(NativeName, MethodName.GetLastCorrectionError, 1740695150ul);

		/// <summary>
		/// These overrides only forward to RefCounted: this class adds no script-callable methods
		/// or signals of its own, so lookups by name fall through to the base.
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
