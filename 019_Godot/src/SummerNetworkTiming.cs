/*
 * Presents a reference-counted engine object, found by the native class name in NativeName, to C#
 * as twenty-five read-only values: twenty-three longs and two bools. Each property calls its
 * hidden Get or Is method, which hands this object's native pointer and a method handle to a
 * shared NativeCalls entry point. Each handle is looked up once, when the type initializes. Apart
 * from turning the native bool into a C# bool, nothing is converted or cached, so each read
 * crosses into native code and reflects the state at that moment. The class declares no signals
 * and adds no script-callable methods, so name-based calls and signal queries all fall through to
 * RefCounted.
 */
using System;
using System.ComponentModel;
using System.Diagnostics;
using System.Diagnostics.CodeAnalysis;
using Godot.NativeInterop;

#pragma warning disable CS1591 // Disable warning: "Missing XML comment for publicly visible type or member"
#pragma warning disable CS1573 // Disable warning: "Parameter has no matching param tag in the XML comment"

namespace Godot
{
    public class SummerNetworkTiming : RefCounted
    {
        private static readonly Type CachedType = typeof(SummerNetworkTiming);

        /// <summary>
        /// Static initializers run in textual order, so this name is already set when the
        /// MethodBind fields at the end of the class use it in their lookups. If it were moved
        /// below them, those lookups would receive a null name.
        /// </summary>
        private static readonly StringName NativeName = "SummerNetworkTiming";

        /// <summary>
        /// Engine-side snake-case names, one per C# property and in the same order. The property
        /// getters do not read them, because they call through method handles instead. These names
        /// serve only callers that address the values by name.
        /// </summary>
        public class PropertyName : RefCounted.PropertyName
        {
            public static readonly StringName ExchangeAgeUsec = "exchange_age_usec";
            public static readonly StringName SampleCount = "sample_count";
            public static readonly StringName DriftBoundPpm = "drift_bound_ppm";
            public static readonly StringName TimestampAllowanceUsec = "timestamp_allowance_usec";
            public static readonly StringName Available = "available";
            public static readonly StringName CapturedUsec = "captured_usec";
            public static readonly StringName Epoch = "epoch";
            public static readonly StringName AuthorityUsec = "authority_usec";
            public static readonly StringName UncertaintyUsec = "uncertainty_usec";
            public static readonly StringName SampleAgeUsec = "sample_age_usec";
            public static readonly StringName RoundTripUsec = "round_trip_usec";
            public static readonly StringName RemoteProcessingUsec = "remote_processing_usec";
            public static readonly StringName PollGapUsec = "poll_gap_usec";
            public static readonly StringName StateAgeAvailable = "state_age_available";
            public static readonly StringName StateAgeLowerUsec = "state_age_lower_usec";
            public static readonly StringName StateAgeUpperUsec = "state_age_upper_usec";
            public static readonly StringName InstallAgeLowerUsec = "install_age_lower_usec";
            public static readonly StringName InstallAgeUpperUsec = "install_age_upper_usec";
            public static readonly StringName TimeSinceInstallUsec = "time_since_install_usec";
            public static readonly StringName StateAuthorityUsec = "state_authority_usec";
            public static readonly StringName AuthorityTick = "authority_tick";
            public static readonly StringName StateRevision = "state_revision";
            public static readonly StringName SourceSequence = "source_sequence";
            public static readonly StringName LifetimeRevision = "lifetime_revision";
            public static readonly StringName GrantRevision = "grant_revision";
        }
        /// <summary>
        /// Engine method names used as keys when the MethodBind handles are resolved. Each of the
        /// twenty-five entries is read by exactly one MethodBind field, and those fields follow the
        /// same order.
        /// </summary>
        public class MethodName : RefCounted.MethodName
        {
            public static readonly StringName GetExchangeAgeUsec = "get_exchange_age_usec";
            public static readonly StringName GetSampleCount = "get_sample_count";
            public static readonly StringName GetDriftBoundPpm = "get_drift_bound_ppm";
            public static readonly StringName GetTimestampAllowanceUsec = "get_timestamp_allowance_usec";
            public static readonly StringName IsAvailable = "is_available";
            public static readonly StringName GetCapturedUsec = "get_captured_usec";
            public static readonly StringName GetEpoch = "get_epoch";
            public static readonly StringName GetAuthorityUsec = "get_authority_usec";
            public static readonly StringName GetUncertaintyUsec = "get_uncertainty_usec";
            public static readonly StringName GetSampleAgeUsec = "get_sample_age_usec";
            public static readonly StringName GetRoundTripUsec = "get_round_trip_usec";
            public static readonly StringName GetRemoteProcessingUsec = "get_remote_processing_usec";
            public static readonly StringName GetPollGapUsec = "get_poll_gap_usec";
            public static readonly StringName IsStateAgeAvailable = "is_state_age_available";
            public static readonly StringName GetStateAgeLowerUsec = "get_state_age_lower_usec";
            public static readonly StringName GetStateAgeUpperUsec = "get_state_age_upper_usec";
            public static readonly StringName GetInstallAgeLowerUsec = "get_install_age_lower_usec";
            public static readonly StringName GetInstallAgeUpperUsec = "get_install_age_upper_usec";
            public static readonly StringName GetTimeSinceInstallUsec = "get_time_since_install_usec";
            public static readonly StringName GetStateAuthorityUsec = "get_state_authority_usec";
            public static readonly StringName GetAuthorityTick = "get_authority_tick";
            public static readonly StringName GetStateRevision = "get_state_revision";
            public static readonly StringName GetSourceSequence = "get_source_sequence";
            public static readonly StringName GetLifetimeRevision = "get_lifetime_revision";
            public static readonly StringName GetGrantRevision = "get_grant_revision";
        }
        /// <summary>
        /// Declared with new and left empty, because the object adds no signals. Any signal name
        /// reached through it comes from the RefCounted list it derives from.
        /// </summary>
        public new class SignalName : RefCounted.SignalName
        {
        }

        /// <summary>
        /// Every property below is a getter-only pass-through to its hidden method. Reading one
        /// twice makes two native calls, and the two reads can differ if the native object changed
        /// in between.
        /// </summary>
        public long ExchangeAgeUsec
        {
            get { return GetExchangeAgeUsec(); }
        }

        public long SampleCount
        {
            get { return GetSampleCount(); }
        }

        public long DriftBoundPpm
        {
            get { return GetDriftBoundPpm(); }
        }

        public long TimestampAllowanceUsec
        {
            get { return GetTimestampAllowanceUsec(); }
        }

        /// <summary>
        /// One of only two bool properties. The conversion from the engine bool happens inside
        /// IsAvailable, not here.
        /// </summary>
        public bool Available
        {
            get { return IsAvailable(); }
        }

        public long CapturedUsec
        {
            get { return GetCapturedUsec(); }
        }

        public long Epoch
        {
            get { return GetEpoch(); }
        }

        public long AuthorityUsec
        {
            get { return GetAuthorityUsec(); }
        }

        public long UncertaintyUsec
        {
            get { return GetUncertaintyUsec(); }
        }

        public long SampleAgeUsec
        {
            get { return GetSampleAgeUsec(); }
        }

        public long RoundTripUsec
        {
            get { return GetRoundTripUsec(); }
        }

        public long RemoteProcessingUsec
        {
            get { return GetRemoteProcessingUsec(); }
        }

        public long PollGapUsec
        {
            get { return GetPollGapUsec(); }
        }

        /// <summary>
        /// This flag and the StateAge lower and upper bounds are read by three separate native
        /// calls. Nothing here ties the three reads to one snapshot, so a caller combining them
        /// gets whatever each call returned at its own moment.
        /// </summary>
        public bool StateAgeAvailable
        {
            get { return IsStateAgeAvailable(); }
        }

        public long StateAgeLowerUsec
        {
            get { return GetStateAgeLowerUsec(); }
        }

        public long StateAgeUpperUsec
        {
            get { return GetStateAgeUpperUsec(); }
        }

        public long InstallAgeLowerUsec
        {
            get { return GetInstallAgeLowerUsec(); }
        }

        public long InstallAgeUpperUsec
        {
            get { return GetInstallAgeUpperUsec(); }
        }

        public long TimeSinceInstallUsec
        {
            get { return GetTimeSinceInstallUsec(); }
        }

        public long StateAuthorityUsec
        {
            get { return GetStateAuthorityUsec(); }
        }

        public long AuthorityTick
        {
            get { return GetAuthorityTick(); }
        }

        public long StateRevision
        {
            get { return GetStateRevision(); }
        }

        public long SourceSequence
        {
            get { return GetSourceSequence(); }
        }

        public long LifetimeRevision
        {
            get { return GetLifetimeRevision(); }
        }

        public long GrantRevision
        {
            get { return GetGrantRevision(); }
        }

        /// <summary>
        /// Internal, so instances can only be created from within this assembly. memoryOwn is
        /// passed unchanged to RefCounted.
        /// </summary>
        internal SummerNetworkTiming(bool memoryOwn) : base(memoryOwn)
        {
        }

        /// <summary>
        /// Each hidden getter is paired with one MethodBind field by index. For example,
        /// GetPollGapUsec uses MethodBind12, which was resolved from MethodName.GetPollGapUsec. The
        /// long getters all share godot_icall_0_4, so swapping two indices would still compile and
        /// run but would quietly return the other value.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public long GetExchangeAgeUsec()
        {
            // Like every long getter here, the value arrives exactly as native returns it, with no
            // unit conversion, clamping or range check on the C# side.
            return NativeCalls.godot_icall_0_4(MethodBind0, GodotObject.GetPtr(this));
        }

        [EditorBrowsable(EditorBrowsableState.Never)]
        public long GetSampleCount()
        {
            return NativeCalls.godot_icall_0_4(MethodBind1, GodotObject.GetPtr(this));
        }

        [EditorBrowsable(EditorBrowsableState.Never)]
        public long GetDriftBoundPpm()
        {
            return NativeCalls.godot_icall_0_4(MethodBind2, GodotObject.GetPtr(this));
        }

        [EditorBrowsable(EditorBrowsableState.Never)]
        public long GetTimestampAllowanceUsec()
        {
            return NativeCalls.godot_icall_0_4(MethodBind3, GodotObject.GetPtr(this));
        }

        [EditorBrowsable(EditorBrowsableState.Never)]
        public bool IsAvailable()
        {
            // godot_icall_0_15 yields an engine bool rather than a C# bool, hence the ToBool call;
            // IsStateAgeAvailable follows the same pattern with MethodBind13.
            return NativeCalls.godot_icall_0_15(MethodBind4, GodotObject.GetPtr(this)).ToBool();
        }

        [EditorBrowsable(EditorBrowsableState.Never)]
        public long GetCapturedUsec()
        {
            return NativeCalls.godot_icall_0_4(MethodBind5, GodotObject.GetPtr(this));
        }

        [EditorBrowsable(EditorBrowsableState.Never)]
        public long GetEpoch()
        {
            return NativeCalls.godot_icall_0_4(MethodBind6, GodotObject.GetPtr(this));
        }

        [EditorBrowsable(EditorBrowsableState.Never)]
        public long GetAuthorityUsec()
        {
            return NativeCalls.godot_icall_0_4(MethodBind7, GodotObject.GetPtr(this));
        }

        [EditorBrowsable(EditorBrowsableState.Never)]
        public long GetUncertaintyUsec()
        {
            return NativeCalls.godot_icall_0_4(MethodBind8, GodotObject.GetPtr(this));
        }

        [EditorBrowsable(EditorBrowsableState.Never)]
        public long GetSampleAgeUsec()
        {
            return NativeCalls.godot_icall_0_4(MethodBind9, GodotObject.GetPtr(this));
        }

        [EditorBrowsable(EditorBrowsableState.Never)]
        public long GetRoundTripUsec()
        {
            return NativeCalls.godot_icall_0_4(MethodBind10, GodotObject.GetPtr(this));
        }

        [EditorBrowsable(EditorBrowsableState.Never)]
        public long GetRemoteProcessingUsec()
        {
            return NativeCalls.godot_icall_0_4(MethodBind11, GodotObject.GetPtr(this));
        }

        [EditorBrowsable(EditorBrowsableState.Never)]
        public long GetPollGapUsec()
        {
            // Uses MethodBind12, the thirteenth handle, because indices start at zero and follow
            // the declaration order of the getters.
            return NativeCalls.godot_icall_0_4(MethodBind12, GodotObject.GetPtr(this));
        }

        [EditorBrowsable(EditorBrowsableState.Never)]
        public bool IsStateAgeAvailable()
        {
            // The second bool getter, with the same engine-bool conversion as IsAvailable, reading
            // through handle index 13.
            return NativeCalls.godot_icall_0_15(MethodBind13, GodotObject.GetPtr(this)).ToBool();
        }

        [EditorBrowsable(EditorBrowsableState.Never)]
        public long GetStateAgeLowerUsec()
        {
            return NativeCalls.godot_icall_0_4(MethodBind14, GodotObject.GetPtr(this));
        }

        [EditorBrowsable(EditorBrowsableState.Never)]
        public long GetStateAgeUpperUsec()
        {
            return NativeCalls.godot_icall_0_4(MethodBind15, GodotObject.GetPtr(this));
        }

        [EditorBrowsable(EditorBrowsableState.Never)]
        public long GetInstallAgeLowerUsec()
        {
            return NativeCalls.godot_icall_0_4(MethodBind16, GodotObject.GetPtr(this));
        }

        [EditorBrowsable(EditorBrowsableState.Never)]
        public long GetInstallAgeUpperUsec()
        {
            return NativeCalls.godot_icall_0_4(MethodBind17, GodotObject.GetPtr(this));
        }

        [EditorBrowsable(EditorBrowsableState.Never)]
        public long GetTimeSinceInstallUsec()
        {
            // Reads through MethodBind18; like the others, the result is not derived from the
            // install-age bounds on the C# side but fetched independently from native.
            return NativeCalls.godot_icall_0_4(MethodBind18, GodotObject.GetPtr(this));
        }

        [EditorBrowsable(EditorBrowsableState.Never)]
        public long GetStateAuthorityUsec()
        {
            return NativeCalls.godot_icall_0_4(MethodBind19, GodotObject.GetPtr(this));
        }

        [EditorBrowsable(EditorBrowsableState.Never)]
        public long GetAuthorityTick()
        {
            return NativeCalls.godot_icall_0_4(MethodBind20, GodotObject.GetPtr(this));
        }

        [EditorBrowsable(EditorBrowsableState.Never)]
        public long GetStateRevision()
        {
            return NativeCalls.godot_icall_0_4(MethodBind21, GodotObject.GetPtr(this));
        }

        [EditorBrowsable(EditorBrowsableState.Never)]
        public long GetSourceSequence()
        {
            return NativeCalls.godot_icall_0_4(MethodBind22, GodotObject.GetPtr(this));
        }

        [EditorBrowsable(EditorBrowsableState.Never)]
        public long GetLifetimeRevision()
        {
            return NativeCalls.godot_icall_0_4(MethodBind23, GodotObject.GetPtr(this));
        }

        [EditorBrowsable(EditorBrowsableState.Never)]
        public long GetGrantRevision()
        {
            // The last getter, reading through MethodBind24, which closes the 0 to 24 range of
            // handles used by this class.
            return NativeCalls.godot_icall_0_4(MethodBind24, GodotObject.GetPtr(this));
        }

        /// <summary>
        /// Adds no methods of its own to name-based dispatch, so every call by name is answered by
        /// RefCounted's handling.
        /// </summary>
        protected internal override bool InvokeGodotClassMethod(in godot_string_name method, NativeVariantPtrArgs args, out godot_variant ret)
        {
            return base.InvokeGodotClassMethod(method, args, out ret);
        }

        /// <summary>
        /// Reports only what the base class reports, because this class registers no extra methods
        /// for lookup by name.
        /// </summary>
        protected internal override bool HasGodotClassMethod(in godot_string_name method)
        {
            return base.HasGodotClassMethod(method);
        }

        /// <summary>
        /// SignalName is empty, so every signal query is answered by the base class.
        /// </summary>
        protected internal override bool HasGodotClassSignal(in godot_string_name signal)
        {
            return base.HasGodotClassSignal(signal);
        }
        /// <summary>
        /// Handles are resolved through ClassDB once, during type initialization, and then reused
        /// by every call on every instance. The numeric third argument is passed through unchanged.
        /// All long getters here share one value and both bool getters share another.
        /// </summary>
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private static readonly IntPtr MethodBind0 = GodotObject.ClassDB_get_method_with_compatibility(NativeName, MethodName.GetExchangeAgeUsec, 3905245786);

        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private static readonly IntPtr MethodBind1 = GodotObject.ClassDB_get_method_with_compatibility(NativeName, MethodName.GetSampleCount, 3905245786);

        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private static readonly IntPtr MethodBind2 = GodotObject.ClassDB_get_method_with_compatibility(NativeName, MethodName.GetDriftBoundPpm, 3905245786);

        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private static readonly IntPtr MethodBind3 = GodotObject.ClassDB_get_method_with_compatibility(NativeName, MethodName.GetTimestampAllowanceUsec, 3905245786);

        /// <summary>
        /// Uses the bool getters' lookup value rather than the long getters' value, matching the
        /// godot_icall_0_15 call in IsAvailable.
        /// </summary>
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private static readonly IntPtr MethodBind4 = GodotObject.ClassDB_get_method_with_compatibility(NativeName, MethodName.IsAvailable, 36873697);

        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private static readonly IntPtr MethodBind5 = GodotObject.ClassDB_get_method_with_compatibility(NativeName, MethodName.GetCapturedUsec, 3905245786);

        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private static readonly IntPtr MethodBind6 = GodotObject.ClassDB_get_method_with_compatibility(NativeName, MethodName.GetEpoch, 3905245786);

        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private static readonly IntPtr MethodBind7 = GodotObject.ClassDB_get_method_with_compatibility(NativeName, MethodName.GetAuthorityUsec, 3905245786);

        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private static readonly IntPtr MethodBind8 = GodotObject.ClassDB_get_method_with_compatibility(NativeName, MethodName.GetUncertaintyUsec, 3905245786);

        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private static readonly IntPtr MethodBind9 = GodotObject.ClassDB_get_method_with_compatibility(NativeName, MethodName.GetSampleAgeUsec, 3905245786);

        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private static readonly IntPtr MethodBind10 = GodotObject.ClassDB_get_method_with_compatibility(NativeName, MethodName.GetRoundTripUsec, 3905245786);

        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private static readonly IntPtr MethodBind11 = GodotObject.ClassDB_get_method_with_compatibility(NativeName, MethodName.GetRemoteProcessingUsec, 3905245786);

        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private static readonly IntPtr MethodBind12 = GodotObject.ClassDB_get_method_with_compatibility(NativeName, MethodName.GetPollGapUsec, 3905245786);

        /// <summary>
        /// Uses the same lookup value as MethodBind4, since both are bool getters read through
        /// godot_icall_0_15.
        /// </summary>
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private static readonly IntPtr MethodBind13 = GodotObject.ClassDB_get_method_with_compatibility(NativeName, MethodName.IsStateAgeAvailable, 36873697);

        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private static readonly IntPtr MethodBind14 = GodotObject.ClassDB_get_method_with_compatibility(NativeName, MethodName.GetStateAgeLowerUsec, 3905245786);

        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private static readonly IntPtr MethodBind15 = GodotObject.ClassDB_get_method_with_compatibility(NativeName, MethodName.GetStateAgeUpperUsec, 3905245786);

        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private static readonly IntPtr MethodBind16 = GodotObject.ClassDB_get_method_with_compatibility(NativeName, MethodName.GetInstallAgeLowerUsec, 3905245786);

        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private static readonly IntPtr MethodBind17 = GodotObject.ClassDB_get_method_with_compatibility(NativeName, MethodName.GetInstallAgeUpperUsec, 3905245786);

        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private static readonly IntPtr MethodBind18 = GodotObject.ClassDB_get_method_with_compatibility(NativeName, MethodName.GetTimeSinceInstallUsec, 3905245786);

        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private static readonly IntPtr MethodBind19 = GodotObject.ClassDB_get_method_with_compatibility(NativeName, MethodName.GetStateAuthorityUsec, 3905245786);

        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private static readonly IntPtr MethodBind20 = GodotObject.ClassDB_get_method_with_compatibility(NativeName, MethodName.GetAuthorityTick, 3905245786);

        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private static readonly IntPtr MethodBind21 = GodotObject.ClassDB_get_method_with_compatibility(NativeName, MethodName.GetStateRevision, 3905245786);

        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private static readonly IntPtr MethodBind22 = GodotObject.ClassDB_get_method_with_compatibility(NativeName, MethodName.GetSourceSequence, 3905245786);

        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private static readonly IntPtr MethodBind23 = GodotObject.ClassDB_get_method_with_compatibility(NativeName, MethodName.GetLifetimeRevision, 3905245786);

        /// <summary>
        /// The highest index, so the twenty-five handles run from 0 to 24 in the same order as the
        /// MethodName entries and the getters that read them.
        /// </summary>
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private static readonly IntPtr MethodBind24 = GodotObject.ClassDB_get_method_with_compatibility(NativeName, MethodName.GetGrantRevision, 3905245786);
    }
}
