using System;
using Godot.NativeInterop;

namespace Godot
{
    /// <summary>
    /// <para>Async operation returned by channel message submissions.</para>
    /// </summary>
    public class SummerChannelSendOperation : SummerOperation
    {
        private static readonly System.Type CachedType = typeof(SummerChannelSendOperation);

        private static readonly StringName NativeName = (StringName)"SummerChannelSendOperation";

        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
        private static readonly IntPtr MethodBind0 = GodotObject.ClassDB_get_method_with_compatibility(NativeName, MethodName.GetReceipt, 100221172);
        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
        private static readonly IntPtr MethodBind1 = GodotObject.ClassDB_get_method_with_compatibility(NativeName, MethodName.Retry, 878876822);

        /// <summary>
        /// The receipt can be null until the send succeeds; the cast only narrows the type and
        /// never creates an object.
        /// </summary>
        public SummerChannelReceipt GetReceipt()
        {
            return (SummerChannelReceipt)NativeCalls.godot_icall_0_87(MethodBind0, GodotObject.GetPtr(this));
        }

        /// <summary>
        /// Retry returns a SummerChannelSendOperation for the resend; a caller that keeps waiting
        /// on the old operation will not see the new result.
        /// </summary>
        public SummerChannelSendOperation Retry()
        {
            return (SummerChannelSendOperation)NativeCalls.godot_icall_0_87(MethodBind1, GodotObject.GetPtr(this));
        }

        protected internal override bool InvokeGodotClassMethod(in godot_string_name method, NativeVariantPtrArgs args, out godot_variant ret)
        {
            // No extra script methods; everything else resolves in SummerOperation.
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
        /// Wraps an already-instantiated <c>SummerChannelSendOperation</c> engine object.
        /// </summary>
        /// <param name="memoryOwn">
        /// Defines the memory ownership of <paramref name="obj"/>.
        /// If true, they share memory ownership and must be manually memory managed or else it will not be freed.
        /// Otherwise, it can be freed when all references to the object have been exited. A safe method of freeing
        /// is by using the <c>Dispose()</c> method.
        /// </param>
        internal SummerChannelSendOperation(bool memoryOwn) : base(memoryOwn)
        {
        }

        /// <summary>
        /// Cached names of the properties of this class.
        /// </summary>
        public new class PropertyName : SummerOperation.PropertyName {
        }

        /// <summary>
        /// Cached names of the methods of this class.
        /// </summary>
        public new class MethodName : SummerOperation.MethodName {
            /// <summary>
            /// These names must match the engine methods bound above, or the bind lookup fails when
            /// the class is first used.
            /// </summary>
            public new static readonly StringName GetReceipt = (StringName)"get_receipt";
            public new static readonly StringName Retry = (StringName)"retry";
        }

        /// <summary>
        /// Cached names of the signals of this class.
        /// </summary>
        public new class SignalName : SummerOperation.SignalName {
        }
    }
}
