/*
 * Wraps a native delivery-status report object so C# can read its counters and ages. Each
 * MethodBind field resolves one native method once, during static initialization, from NativeName
 * and the snake_case name in MethodName. Each Get method then calls that bind through NativeCalls
 * with this object's native pointer, and each property just forwards to its Get method. Nothing is
 * cached in C#, so every read is a fresh native call. The internal constructor is the only
 * constructor, and the dispatch overrides add nothing beyond RefCounted.
 */
using System;
using System.ComponentModel;
using Godot.NativeInterop;

namespace Godot
{
    public class SummerNetworkStateDeliveryStatus : RefCounted
    {
        private static readonly System.Type CachedType = typeof(SummerNetworkStateDeliveryStatus);
        /// <summary>
        /// This must stay above the MethodBind fields. Static initializers run in textual order,
        /// and each MethodBind lookup reads NativeName, which would still be null if this line
        /// moved below them.
        /// </summary>
        private static readonly StringName NativeName = (StringName)"SummerNetworkStateDeliveryStatus";
        /// <summary>
        /// Hidden from debugger views, this is an opaque native method handle that is resolved once
        /// and reused on every IsAvailable call.
        /// </summary>
        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
        private static readonly IntPtr MethodBind0 = GodotObject.ClassDB_get_method_with_compatibility(SummerNetworkStateDeliveryStatus.NativeName, SummerNetworkStateDeliveryStatus.MethodName.IsAvailable, 36873697);
        /// <summary>
        /// MethodBind1 through MethodBind8 back the long getters in declaration order. All of them
        /// use the same call shape, so pairing a getter with the wrong index would quietly return
        /// another counter rather than fail.
        /// </summary>
        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
        private static readonly IntPtr MethodBind1 = GodotObject.ClassDB_get_method_with_compatibility(SummerNetworkStateDeliveryStatus.NativeName, SummerNetworkStateDeliveryStatus.MethodName.GetCapturedUsec, 3905245786);
        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
        private static readonly IntPtr MethodBind2 = GodotObject.ClassDB_get_method_with_compatibility(SummerNetworkStateDeliveryStatus.NativeName, SummerNetworkStateDeliveryStatus.MethodName.GetPendingKeyCount, 3905245786);
        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
        private static readonly IntPtr MethodBind3 = GodotObject.ClassDB_get_method_with_compatibility(SummerNetworkStateDeliveryStatus.NativeName, SummerNetworkStateDeliveryStatus.MethodName.GetUnsentKeyCount, 3905245786);
        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
        private static readonly IntPtr MethodBind4 = GodotObject.ClassDB_get_method_with_compatibility(SummerNetworkStateDeliveryStatus.NativeName, SummerNetworkStateDeliveryStatus.MethodName.GetOldestPendingAgeUsec, 3905245786);
        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
        private static readonly IntPtr MethodBind5 = GodotObject.ClassDB_get_method_with_compatibility(SummerNetworkStateDeliveryStatus.NativeName, SummerNetworkStateDeliveryStatus.MethodName.GetOldestUnsentAgeUsec, 3905245786);
        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
        private static readonly IntPtr MethodBind6 = GodotObject.ClassDB_get_method_with_compatibility(SummerNetworkStateDeliveryStatus.NativeName, SummerNetworkStateDeliveryStatus.MethodName.GetSubmittedStateBytes, 3905245786);
        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
        private static readonly IntPtr MethodBind7 = GodotObject.ClassDB_get_method_with_compatibility(SummerNetworkStateDeliveryStatus.NativeName, SummerNetworkStateDeliveryStatus.MethodName.GetEnqueueFailures, 3905245786);
        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
        private static readonly IntPtr MethodBind8 = GodotObject.ClassDB_get_method_with_compatibility(SummerNetworkStateDeliveryStatus.NativeName, SummerNetworkStateDeliveryStatus.MethodName.GetSupersededRevisions, 3905245786);

        /// <summary>
        /// Each property goes to native code on every read. Reading several properties in turn
        /// therefore gives one consistent set of values only if the native object does not change
        /// in between.
        /// </summary>
        public bool Available
        {
            get => IsAvailable();
        }

        /// <summary>
        /// For example, a CapturedUsec of 5,000,000 read while Time.get_ticks_usec returns
        /// 5,250,000 means the report is 250,000 microseconds, a quarter second, old.
        /// </summary>
        public long CapturedUsec
        {
            get => GetCapturedUsec();
        }

        public long PendingKeyCount
        {
            get => GetPendingKeyCount();
        }

        public long UnsentKeyCount
        {
            get => GetUnsentKeyCount();
        }

        public long OldestPendingAgeUsec
        {
            get => GetOldestPendingAgeUsec();
        }

        public long OldestUnsentAgeUsec
        {
            get => GetOldestUnsentAgeUsec();
        }

        public long SubmittedStateBytes
        {
            get => GetSubmittedStateBytes();
        }

        public long EnqueueFailures
        {
            get => GetEnqueueFailures();
        }

        public long SupersededRevisions
        {
            get => GetSupersededRevisions();
        }


        /// <summary>
        /// memoryOwn is handed to RefCounted unchanged. With no public constructor and no native
        /// constructor pointer, code outside the assembly cannot create this type and only receives
        /// existing instances.
        /// </summary>
        internal SummerNetworkStateDeliveryStatus(bool memoryOwn) : base(memoryOwn)
        {
        }

        /// <summary>
        /// Returns whether the sender is bound and exposes transport state for every
        /// stream that currently has submitted state in this Session epoch.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public bool IsAvailable()
        {
            // The native call yields a godot_bool, which ToBool turns into a C# bool. The getters
            // below need no conversion because godot_icall_0_4 already returns a long.
            return NativeCalls.godot_icall_0_15(MethodBind0, GodotObject.GetPtr(this)).ToBool();
        }

        /// <summary>
        /// Returns the monotonic timestamp for this report. Compare only with
        /// Time.get_ticks_usec at the application boundary.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public long GetCapturedUsec()
        {
            return NativeCalls.godot_icall_0_4(MethodBind1, GodotObject.GetPtr(this));
        }

        /// <summary>
        /// Returns the number of submitted stream Keys still awaiting acknowledgement.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public long GetPendingKeyCount()
        {
            return NativeCalls.godot_icall_0_4(MethodBind2, GodotObject.GetPtr(this));
        }

        /// <summary>
        /// Returns the subset of pending Keys that have not reached transport.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public long GetUnsentKeyCount()
        {
            return NativeCalls.godot_icall_0_4(MethodBind3, GodotObject.GetPtr(this));
        }

        /// <summary>
        /// Returns how long the oldest pending Key has been in the transport epoch,
        /// in microseconds. Zero means no pending Keys.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public long GetOldestPendingAgeUsec()
        {
            return NativeCalls.godot_icall_0_4(MethodBind4, GodotObject.GetPtr(this));
        }

        /// <summary>
        /// Returns the age of the oldest not-yet-sent Key. A growing value indicates
        /// feedback or runtime service has stopped advancing.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public long GetOldestUnsentAgeUsec()
        {
            // Reading this next to GetOldestPendingAgeUsec separates Keys that are stuck before
            // transport from Keys that were sent but are still unacknowledged.
            return NativeCalls.godot_icall_0_4(MethodBind5, GodotObject.GetPtr(this));
        }

        /// <summary>
        /// Returns the post-filter payload stored for pending Keys. Compare only
        /// with a configured state byte cap.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public long GetSubmittedStateBytes()
        {
            return NativeCalls.godot_icall_0_4(MethodBind6, GodotObject.GetPtr(this));
        }

        /// <summary>
        /// Returns cumulative Keys rejected during submission, including transport
        /// queue or encoding failures and configured backlog limits.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public long GetEnqueueFailures()
        {
            // The count is cumulative, so rejections over an interval come from subtracting an
            // earlier report from a later one. For example, 12 then 15 means 3 Keys were rejected
            // between the two captures.
            return NativeCalls.godot_icall_0_4(MethodBind7, GodotObject.GetPtr(this));
        }

        /// <summary>
        /// Returns cumulative pending stream revisions replaced by a newer value in
        /// the same Session epoch.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public long GetSupersededRevisions()
        {
            // This is also cumulative, so the same subtraction between two reports gives the
            // replacements in that interval.
            return NativeCalls.godot_icall_0_4(MethodBind8, GodotObject.GetPtr(this));
        }


        /// <summary>
        /// This only forwards to RefCounted. The class defines no C#-side script methods to
        /// dispatch, so every name falls through to the base handling.
        /// </summary>
        protected internal unsafe override bool InvokeGodotClassMethod(in godot_string_name method, NativeVariantPtrArgs args, out godot_variant ret)
        {
            return base.InvokeGodotClassMethod(in method, args, out ret);
        }
        /// <summary>
        /// Defers to the base, for the same reason as the method dispatch above.
        /// </summary>
        protected internal unsafe override bool HasGodotClassMethod(in godot_string_name method)
        {
            return base.HasGodotClassMethod(in method);
        }

        /// <summary>
        /// Defers to the base because this class declares no signals.
        /// </summary>
        protected internal unsafe override bool HasGodotClassSignal(in godot_string_name signal)
        {
            return base.HasGodotClassSignal(in signal);
        }

        /// <summary>
        /// The new modifier hides RefCounted.PropertyName while still inheriting its fields, so
        /// this class exposes these native snake_case names together with the base names.
        /// </summary>
        public new class PropertyName : RefCounted.PropertyName
        {
            public static readonly StringName Available = (StringName)"available";

            public static readonly StringName CapturedUsec = (StringName)"captured_usec";

            public static readonly StringName PendingKeyCount = (StringName)"pending_key_count";

            public static readonly StringName UnsentKeyCount = (StringName)"unsent_key_count";

            public static readonly StringName OldestPendingAgeUsec = (StringName)"oldest_pending_age_usec";

            public static readonly StringName OldestUnsentAgeUsec = (StringName)"oldest_unsent_age_usec";

            public static readonly StringName SubmittedStateBytes = (StringName)"submitted_state_bytes";

            public static readonly StringName EnqueueFailures = (StringName)"enqueue_failures";

            public static readonly StringName SupersededRevisions = (StringName)"superseded_revisions";
        }

        /// <summary>
        /// These strings are the names the MethodBind fields pass to ClassDB, so each one must
        /// match the native method name exactly. The C# method names play no part in the lookup.
        /// </summary>
        public new class MethodName : RefCounted.MethodName
        {
            public static readonly StringName IsAvailable = (StringName)"is_available";

            public static readonly StringName GetCapturedUsec = (StringName)"get_captured_usec";

            public static readonly StringName GetPendingKeyCount = (StringName)"get_pending_key_count";

            public static readonly StringName GetUnsentKeyCount = (StringName)"get_unsent_key_count";

            public static readonly StringName GetOldestPendingAgeUsec = (StringName)"get_oldest_pending_age_usec";

            public static readonly StringName GetOldestUnsentAgeUsec = (StringName)"get_oldest_unsent_age_usec";

            public static readonly StringName GetSubmittedStateBytes = (StringName)"get_submitted_state_bytes";

            public static readonly StringName GetEnqueueFailures = (StringName)"get_enqueue_failures";

            public static readonly StringName GetSupersededRevisions = (StringName)"get_superseded_revisions";
        }

        /// <summary>
        /// This is empty because the report declares no signals of its own, and the base signal
        /// names stay reachable through inheritance.
        /// </summary>
        public new class SignalName : RefCounted.SignalName
        {
        }
    }
}
