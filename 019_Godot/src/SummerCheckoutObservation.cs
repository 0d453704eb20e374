/*
 * Reads checkout state from the engine through an object built by the static Capture method from a
 * SummerClientStore and, optionally, one SummerCheckoutOperation. The resulting object answers
 * queries: a typed array of checkout statuses, the pending request ids, whether any checkouts are
 * pending, an operation status, a submission failure, and whether the outcome is unknown. Each
 * query is a call into the engine through a method bind resolved once at type initialization, and
 * no values are kept on the C# side between calls. Capture is the way to get an instance here,
 * since the only constructor is internal.
 */
using System;
using Godot.NativeInterop;

namespace Godot
{
    /// <summary>
    /// <para>Snapshot of known client-driven checkout activity.</para>
    /// </summary>
    public class SummerCheckoutObservation : RefCounted
    {
        private static readonly System.Type CachedType = typeof(SummerCheckoutObservation);

        /// <summary>
        /// Engine class name used as the key for all seven bind lookups below.
        /// </summary>
        private static readonly StringName NativeName = (StringName)"SummerCheckoutObservation";

        /// <summary>
        /// Capture is bound like the instance methods, but it is called without an object pointer
        /// because Capture is static.
        /// </summary>
        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
        private static readonly IntPtr MethodBind0 = GodotObject.ClassDB_get_method_with_compatibility(NativeName, MethodName.Capture, 2150847215);
        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
        private static readonly IntPtr MethodBind1 = GodotObject.ClassDB_get_method_with_compatibility(NativeName, MethodName.GetStatuses, 3995934104);
        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
        private static readonly IntPtr MethodBind2 = GodotObject.ClassDB_get_method_with_compatibility(NativeName, MethodName.GetPendingRequestIds, 1139954409);
        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
        private static readonly IntPtr MethodBind3 = GodotObject.ClassDB_get_method_with_compatibility(NativeName, MethodName.HasPendingCheckouts, 36873697);
        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
        private static readonly IntPtr MethodBind4 = GodotObject.ClassDB_get_method_with_compatibility(NativeName, MethodName.GetOperationStatus, 2946557281);
        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
        private static readonly IntPtr MethodBind5 = GodotObject.ClassDB_get_method_with_compatibility(NativeName, MethodName.GetSubmissionFailure, 2436734487);
        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
        private static readonly IntPtr MethodBind6 = GodotObject.ClassDB_get_method_with_compatibility(NativeName, MethodName.IsOutcomeUnknown, 36873697);

        /// <summary>
        /// Statuses and PendingRequestIds have no setter and call the engine on every read, so hold
        /// the result in a local when iterating instead of reading the property in a loop.
        /// </summary>
        public Godot.Collections.Array<SummerCheckoutStatus> Statuses { get {
                return GetStatuses();
            } }

        public string[] PendingRequestIds { get {
                return GetPendingRequestIds();
            } }

        public SummerCheckoutStatus OperationStatus { get {
                return GetOperationStatus();
            } }

        public SummerResult SubmissionFailure { get {
                return GetSubmissionFailure();
            } }

        /// <summary>
        /// Both arguments go through GodotObject.GetPtr before the call, including the default null
        /// operation; the result is cast to this type, where a null reference stays null and any
        /// other object type throws InvalidCastException.
        /// </summary>
        public static SummerCheckoutObservation Capture(SummerClientStore store, SummerCheckoutOperation operation = null)
        {
            return (SummerCheckoutObservation)NativeCalls.godot_icall_2_1355(MethodBind0, GodotObject.GetPtr(store), GodotObject.GetPtr(operation));
        }

        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public Godot.Collections.Array<SummerCheckoutStatus> GetStatuses()
        {
            // Wraps the native array in a new typed Array on each call, with elements typed as
            // SummerCheckoutStatus.
            return new Godot.Collections.Array<SummerCheckoutStatus>(NativeCalls.godot_icall_0_146(MethodBind1, GodotObject.GetPtr(this)));
        }

        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public string[] GetPendingRequestIds()
        {
            // Uses the string-array helper, so callers get a C# string[] rather than a Godot
            // collection.
            return NativeCalls.godot_icall_0_132(MethodBind2, GodotObject.GetPtr(this));
        }

        /// <summary>
        /// HasPendingCheckouts has no property form; the engine's godot_bool is turned into a C#
        /// bool by ToBool.
        /// </summary>
        public bool HasPendingCheckouts()
        {
            return Godot.NativeInterop.GodotBoolExtensions.ToBool(NativeCalls.godot_icall_0_15(MethodBind3, GodotObject.GetPtr(this)));
        }

        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public SummerCheckoutStatus GetOperationStatus()
        {
            // SummerCheckoutStatus is an engine object type here, not an enum, which is why the
            // result goes through a reference cast like the other object getters.
            return (SummerCheckoutStatus)NativeCalls.godot_icall_0_87(MethodBind4, GodotObject.GetPtr(this));
        }

        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public SummerResult GetSubmissionFailure()
        {
            // If the engine returns no object, the cast yields null, so check SubmissionFailure
            // for null before using it.
            return (SummerResult)NativeCalls.godot_icall_0_87(MethodBind5, GodotObject.GetPtr(this));
        }

        /// <summary>
        /// Binds the same engine method name, is_outcome_unknown, and lookup number that
        /// SummerCheckoutOperation binds, but calls it on the observation object instead of the
        /// operation.
        /// </summary>
        public bool IsOutcomeUnknown()
        {
            return Godot.NativeInterop.GodotBoolExtensions.ToBool(NativeCalls.godot_icall_0_15(MethodBind6, GodotObject.GetPtr(this)));
        }

        /// <summary>
        /// Delegates to the base class unchanged; this class adds no dispatch of its own.
        /// </summary>
        protected internal override bool InvokeGodotClassMethod(in godot_string_name method, NativeVariantPtrArgs args, out godot_variant ret)
        {
            return base.InvokeGodotClassMethod(method, args, out ret);
        }

        protected internal override bool HasGodotClassMethod(in godot_string_name method)
        {
            return base.HasGodotClassMethod(method);
        }

        protected internal override bool HasGodotClassSignal(in godot_string_name signal)
        {
            return base.HasGodotClassSignal(signal);
        }

        /// <summary>
        /// Wraps an already-instantiated <c>SummerCheckoutObservation</c> engine object.
        /// </summary>
        /// <param name="memoryOwn">
        /// Defines the memory ownership of <paramref name="obj"/>.
        /// If true, they share memory ownership and must be manually memory managed or else it will not be freed.
        /// Otherwise, it can be freed when all references to the object have been exited. A safe method of freeing
        /// is by using the <c>Dispose()</c> method.
        /// </param>
        internal SummerCheckoutObservation(bool memoryOwn) : base(memoryOwn)
        {
        }

        /// <summary>
        /// Cached names of the properties of this class.
        /// </summary>
        public new class PropertyName : RefCounted.PropertyName {
            /// <summary>
            /// Only four queries are properties; HasPendingCheckouts and IsOutcomeUnknown are plain
            /// methods, so they appear only in MethodName.
            /// </summary>
            public new static readonly StringName Statuses = (StringName)"statuses";
            public new static readonly StringName PendingRequestIds = (StringName)"pending_request_ids";
            public new static readonly StringName OperationStatus = (StringName)"operation_status";
            public new static readonly StringName SubmissionFailure = (StringName)"submission_failure";
        }

        /// <summary>
        /// Cached names of the methods of this class.
        /// </summary>
        public new class MethodName : RefCounted.MethodName {
            /// <summary>
            /// Capture shares this list with the instance methods, and all seven names feed the
            /// bind lookups at type initialization.
            /// </summary>
            public new static readonly StringName Capture = (StringName)"capture";
            public new static readonly StringName GetStatuses = (StringName)"get_statuses";
            public new static readonly StringName GetPendingRequestIds = (StringName)"get_pending_request_ids";
            public new static readonly StringName HasPendingCheckouts = (StringName)"has_pending_checkouts";
            public new static readonly StringName GetOperationStatus = (StringName)"get_operation_status";
            public new static readonly StringName GetSubmissionFailure = (StringName)"get_submission_failure";
            public new static readonly StringName IsOutcomeUnknown = (StringName)"is_outcome_unknown";
        }

        /// <summary>
        /// Cached names of the signals of this class.
        /// </summary>
        public new class SignalName : RefCounted.SignalName {
        }
    }
}
