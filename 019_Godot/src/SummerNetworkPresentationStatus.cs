/*
 * Gives read-only C# access to a native snapshot of presentation timing. It covers two
 * availability flags, several microsecond timestamps, a clock uncertainty, a buffered sample
 * count, underrun state and a playback rate. The only constructor is internal and creates nothing
 * natively, so code receives instances already bound to a native object. Every property forwards
 * to a getter, and every getter makes a fresh native call through a method bind resolved once when
 * the type is initialized. As a result, successive reads reflect the native object at that moment,
 * and nothing is copied into managed fields. Bool getters convert the native boolean with ToBool,
 * long getters return native 64-bit values, and PlaybackRate uses a double call.
 */
#pragma warning disable CS0108, CS0114, CS0162, CS0219, CS0414, CS1573, CS1591, CS8981, SYSLIB1054

using Godot.NativeInterop;

namespace Godot
{
	public class SummerNetworkPresentationStatus : RefCounted
	{
		private static readonly global::System.Type CachedType = typeof(SummerNetworkPresentationStatus);
		/// <summary>
		/// Each snake_case string is the native-side name for the matching C# property below, so
		/// the two must be renamed together.
		/// </summary>
		public new class PropertyName : RefCounted.PropertyName {
			public static readonly StringName Available = (StringName)"available";
			public static readonly StringName TimingAvailable = (StringName)"timing_available";
			public static readonly StringName CapturedUsec = (StringName)"captured_usec";
			public static readonly StringName AuthorityUsec = (StringName)"authority_usec";
			public static readonly StringName UncertaintyUsec = (StringName)"uncertainty_usec";
			public static readonly StringName PresentationUsec = (StringName)"presentation_usec";
			public static readonly StringName NewestSampleUsec = (StringName)"newest_sample_usec";
			public static readonly StringName BufferedSampleCount = (StringName)"buffered_sample_count";
			public static readonly StringName Underrun = (StringName)"underrun";
			public static readonly StringName UnderrunCount = (StringName)"underrun_count";
			public static readonly StringName PlaybackRate = (StringName)"playback_rate";
		}


		public new class MethodName : RefCounted.MethodName {
			public static readonly StringName IsAvailable = (StringName)"is_available";
			public static readonly StringName IsTimingAvailable = (StringName)"is_timing_available";
			public static readonly StringName GetCapturedUsec = (StringName)"get_captured_usec";
			public static readonly StringName GetAuthorityUsec = (StringName)"get_authority_usec";
			public static readonly StringName GetUncertaintyUsec = (StringName)"get_uncertainty_usec";
			public static readonly StringName GetPresentationUsec = (StringName)"get_presentation_usec";
			public static readonly StringName GetNewestSampleUsec = (StringName)"get_newest_sample_usec";
			public static readonly StringName GetBufferedSampleCount = (StringName)"get_buffered_sample_count";
			public static readonly StringName IsUnderrun = (StringName)"is_underrun";
			public static readonly StringName GetUnderrunCount = (StringName)"get_underrun_count";
			public static readonly StringName GetPlaybackRate = (StringName)"get_playback_rate";
		}


		public new class SignalName : RefCounted.SignalName {
		}


		/// <summary>
		/// Nothing on this side ties this flag to TimingAvailable, because each comes from its own
		/// native call. Test the flag that matches the figures you read.
		/// </summary>
		public bool Available
		{
			get
			{
				return IsAvailable();
			}
		}

		public bool TimingAvailable
		{
			get
			{
				return IsTimingAvailable();
			}
		}

		/// <summary>
		/// The Usec values are microseconds, so divide by 1,000,000 for seconds: for example, 16667
		/// becomes about 0.0167 seconds.
		/// </summary>
		public long CapturedUsec
		{
			get
			{
				return GetCapturedUsec();
			}
		}

		public long AuthorityUsec
		{
			get
			{
				return GetAuthorityUsec();
			}
		}

		/// <summary>
		/// A long in microseconds like the timestamps, read at the same moment as the sample it
		/// describes only if fetched in the same instant, since each property call is separate.
		/// </summary>
		public long UncertaintyUsec
		{
			get
			{
				return GetUncertaintyUsec();
			}
		}

		public long PresentationUsec
		{
			get
			{
				return GetPresentationUsec();
			}
		}

		public long NewestSampleUsec
		{
			get
			{
				return GetNewestSampleUsec();
			}
		}

		/// <summary>
		/// A count, not a time, even though it shares the long call shape with the timestamps.
		/// </summary>
		public long BufferedSampleCount
		{
			get
			{
				return GetBufferedSampleCount();
			}
		}

		/// <summary>
		/// This is the state of the current snapshot, while UnderrunCount is cumulative, so
		/// Underrun can read false while UnderrunCount is nonzero.
		/// </summary>
		public bool Underrun
		{
			get
			{
				return IsUnderrun();
			}
		}

		public long UnderrunCount
		{
			get
			{
				return GetUnderrunCount();
			}
		}

		/// <summary>
		/// The only double figure in this snapshot, returned without scaling or clamping on this
		/// side.
		/// </summary>
		public double PlaybackRate
		{
			get
			{
				return GetPlaybackRate();
			}
		}

		/// <summary>
		/// Must remain above the MethodBind fields, because static initializers run in textual
		/// order and each bind reads NativeName.
		/// </summary>
		private static readonly StringName NativeName = (StringName)"SummerNetworkPresentationStatus";

		/// <summary>
		/// Internal and without a native constructor call, so code outside this assembly cannot
		/// create a status with new.
		/// </summary>
		internal SummerNetworkPresentationStatus(bool memoryOwn) : base(memoryOwn) { }


		/// <summary>
		/// Returns TRUE when paired presentation samples are exposed.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]

		public bool IsAvailable()
		{
			return NativeCalls.godot_icall_0_15(MethodBind0, GodotObject.GetPtr(this)).ToBool();
		}


		/// <summary>
		/// Returns TRUE when bounded authority timing has been computed from the current estimate.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]

		public bool IsTimingAvailable()
		{
			return NativeCalls.godot_icall_0_15(MethodBind1, GodotObject.GetPtr(this)).ToBool();
		}


		/// <summary>
		/// Returns captured render-thread output timestamp in local monotonic microseconds.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]

		public long GetCapturedUsec()
		{
			// The long getters in this class differ only in their MethodBind, so each getter must
			// keep its own bind index or it returns another field's value.
			return NativeCalls.godot_icall_0_4(MethodBind2, GodotObject.GetPtr(this));
		}


		/// <summary>
		/// Returns captured output time mapped into the local monotonic authority clock.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]

		public long GetAuthorityUsec()
		{
			// Subtracting CapturedUsec from this value gives the shift applied by the mapping: for
			// example, 5003200 minus 5000000 is a shift of 3200 microseconds.
			return NativeCalls.godot_icall_0_4(MethodBind3, GodotObject.GetPtr(this));
		}


		/// <summary>
		/// Returns the counted-bounds clock uncertainty captured with the output sample.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]

		public long GetUncertaintyUsec()
		{
			return NativeCalls.godot_icall_0_4(MethodBind4, GodotObject.GetPtr(this));
		}


		/// <summary>
		/// Returns projected presentation time in local monotonic microseconds.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]

		public long GetPresentationUsec()
		{
			return NativeCalls.godot_icall_0_4(MethodBind5, GodotObject.GetPtr(this));
		}


		/// <summary>
		/// Returns the newest buffered sample time visible to the adapter.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]

		public long GetNewestSampleUsec()
		{
			return NativeCalls.godot_icall_0_4(MethodBind6, GodotObject.GetPtr(this));
		}


		/// <summary>
		/// Returns added buffered samples visible to the adapter.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]

		public long GetBufferedSampleCount()
		{
			return NativeCalls.godot_icall_0_4(MethodBind7, GodotObject.GetPtr(this));
		}


		/// <summary>
		/// Returns TRUE when the newest sample is older than the presentation target.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]

		public bool IsUnderrun()
		{
			// This flag is read through its own native call and is not computed here from
			// NewestSampleUsec and PresentationUsec. Reading all three takes three separate native
			// calls.
			return NativeCalls.godot_icall_0_15(MethodBind8, GodotObject.GetPtr(this)).ToBool();
		}


		/// <summary>
		/// Returns the adapter's cumulative underrun count.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]

		public long GetUnderrunCount()
		{
			return NativeCalls.godot_icall_0_4(MethodBind9, GodotObject.GetPtr(this));
		}


		/// <summary>
		/// Returns the adapter's playback-rate hint.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]

		public double GetPlaybackRate()
		{
			// Shares the double call shape used by other double results, such as the prediction
			// correction error.
			return NativeCalls.godot_icall_0_136(MethodBind10, GodotObject.GetPtr(this));
		}

		/// <summary>
		/// All eleven binds are resolved once, at type initialization, from NativeName, the native
		/// method name and a fixed compatibility value.
		/// </summary>
		[global::System.Diagnostics.DebuggerBrowsable(global::System.Diagnostics.DebuggerBrowsableState.Never)]
		private static readonly global::System.IntPtr MethodBind0 = ClassDB_get_method_with_compatibility(NativeName, MethodName.IsAvailable, 36873697ul);
		[global::System.Diagnostics.DebuggerBrowsable(global::System.Diagnostics.DebuggerBrowsableState.Never)]
		private static readonly global::System.IntPtr MethodBind1 = ClassDB_get_method_with_compatibility(NativeName, MethodName.IsTimingAvailable, 36873697ul);
		[global::System.Diagnostics.DebuggerBrowsable(global::System.Diagnostics.DebuggerBrowsableState.Never)]
		private static readonly global::System.IntPtr MethodBind2 = ClassDB_get_method_with_compatibility(NativeName, MethodName.GetCapturedUsec, 3905245786ul);
		[global::System.Diagnostics.DebuggerBrowsable(global::System.Diagnostics.DebuggerBrowsableState.Never)]
		private static readonly global::System.IntPtr MethodBind3 = ClassDB_get_method_with_compatibility(NativeName, MethodName.GetAuthorityUsec, 3905245786ul);
		[global::System.Diagnostics.DebuggerBrowsable(global::System.Diagnostics.DebuggerBrowsableState.Never)]
		private static readonly global::System.IntPtr MethodBind4 = ClassDB_get_method_with_compatibility(NativeName, MethodName.GetUncertaintyUsec, 3905245786ul);
		[global::System.Diagnostics.DebuggerBrowsable(global::System.Diagnostics.DebuggerBrowsableState.Never)]
		private static readonly global::System.IntPtr MethodBind5 = ClassDB_get_method_with_compatibility(NativeName, MethodName.GetPresentationUsec, 3905245786ul);
		[global::System.Diagnostics.DebuggerBrowsable(global::System.Diagnostics.DebuggerBrowsableState.Never)]
		private static readonly global::System.IntPtr MethodBind6 = ClassDB_get_method_with_compatibility(NativeName, MethodName.GetNewestSampleUsec, 3905245786ul);
		[global::System.Diagnostics.DebuggerBrowsable(global::System.Diagnostics.DebuggerBrowsableState.Never)]
		private static readonly global::System.IntPtr MethodBind7 = ClassDB_get_method_with_compatibility(NativeName, MethodName.GetBufferedSampleCount, 3905245786ul);
		[global::System.Diagnostics.DebuggerBrowsable(global::System.Diagnostics.DebuggerBrowsableState.Never)]
		private static readonly global::System.IntPtr MethodBind8 = ClassDB_get_method_with_compatibility(NativeName, MethodName.IsUnderrun, 36873697ul);
		[global::System.Diagnostics.DebuggerBrowsable(global::System.Diagnostics.DebuggerBrowsableState.Never)]
		private static readonly global::System.IntPtr MethodBind9 = ClassDB_get_method_with_compatibility(NativeName, MethodName.GetUnderrunCount, 3905245786ul);
		[global::System.Diagnostics.DebuggerBrowsable(global::System.Diagnostics.DebuggerBrowsableState.Never)]
		private static readonly global::System.IntPtr MethodBind10 = ClassDB_get_method_with_compatibility(NativeName, MethodName.GetPlaybackRate, 1740695150ul);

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
