using System;
using Godot.NativeInterop;

namespace Godot
{
    /// <summary>
    /// <para>Async operation returned by checkout submissions.</para>
    /// </summary>
    public class SummerCheckoutOperation : SummerOperation
    {
        private static readonly System.Type CachedType = typeof(SummerCheckoutOperation);

        private static readonly StringName NativeName = (StringName)"SummerCheckoutOperation";

        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
        private static readonly IntPtr MethodBind0 = GodotObject.ClassDB_get_method_with_compatibility(NativeName, MethodName.IsOutcomeUnknown, 36873697);
        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
        private static readonly IntPtr MethodBind1 = GodotObject.ClassDB_get_method_with_compatibility(NativeName, MethodName.GetRequestId, 201670096);
        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
        private static readonly IntPtr MethodBind2 = GodotObject.ClassDB_get_method_with_compatibility(NativeName, MethodName.GetStatus, 2946557281);

        /// <summary>
        /// RequestId is the key that links this operation to the pending ids in
        /// SummerCheckoutObservation.
        /// </summary>
        public string RequestId { get {
                return GetRequestId();
            } }

        /// <summary>
        /// Each read asks the engine again, so keep one value when checking several fields of it.
        /// </summary>
        public SummerCheckoutStatus Status { get {
                return GetStatus();
            } }

        /// <summary>
        /// When this is true, submitting the checkout again may record a second purchase; check the
        /// status or capture an observation before trying again.
        /// </summary>
        public bool IsOutcomeUnknown()
        {
            return Godot.NativeInterop.GodotBoolExtensions.ToBool(NativeCalls.godot_icall_0_15(MethodBind0, GodotObject.GetPtr(this)));
        }

        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public string GetRequestId()
        {
            return NativeCalls.godot_icall_0_58(MethodBind1, GodotObject.GetPtr(this));
        }

        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public SummerCheckoutStatus GetStatus()
        {
            // The cast assumes the engine returns a SummerCheckoutStatus or null; null is possible
            // before any status is known.
            return (SummerCheckoutStatus)NativeCalls.godot_icall_0_87(MethodBind2, GodotObject.GetPtr(this));
        }

        protected internal override bool InvokeGodotClassMethod(in godot_string_name method, NativeVariantPtrArgs args, out godot_variant ret)
        {
            // Waiting and errors come from SummerOperation; this type adds only checkout tracking.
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
        /// Wraps an already-instantiated <c>SummerCheckoutOperation</c> engine object.
        /// </summary>
        /// <param name="memoryOwn">
        /// Defines the memory ownership of <paramref name="obj"/>.
        /// If true, they share memory ownership and must be manually memory managed or else it will not be freed.
        /// Otherwise, it can be freed when all references to the object have been exited. A safe method of freeing
        /// is by using the <c>Dispose()</c> method.
        /// </param>
        internal SummerCheckoutOperation(bool memoryOwn) : base(memoryOwn)
        {
        }

        /// <summary>
        /// Cached names of the properties of this class.
        /// </summary>
        public new class PropertyName : SummerOperation.PropertyName {
            /// <summary>
            /// request_id and status are the script names for RequestId and Status.
            /// </summary>
            public new static readonly StringName RequestId = (StringName)"request_id";
            public new static readonly StringName Status = (StringName)"status";
        }

        /// <summary>
        /// Cached names of the methods of this class.
        /// </summary>
        public new class MethodName : SummerOperation.MethodName {
            public new static readonly StringName IsOutcomeUnknown = (StringName)"is_outcome_unknown";
            public new static readonly StringName GetRequestId = (StringName)"get_request_id";
            public new static readonly StringName GetStatus = (StringName)"get_status";
        }

        /// <summary>
        /// Cached names of the signals of this class.
        /// </summary>
        public new class SignalName : SummerOperation.SignalName {
        }
    }
}
