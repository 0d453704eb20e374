/*
 * Wraps a native reference-counted result object through four read-only properties. Each property
 * calls a getter that invokes a native method bind, and each bind is resolved once during type
 * initialization from NativeName and a method name. The class has no public constructor and no
 * setters, so C# code outside this assembly can only read instances it receives.
 */
using System;
using System.ComponentModel;
using System.Diagnostics;
using Godot;
using Godot.NativeInterop;

namespace Godot
{
    /// <summary>
    /// Unlike the protocol class, it declares no native constructor pointer and no public
    /// constructor.
    /// </summary>
    public class SummerNetworkSessionSendAdmission : RefCounted
    {
        private static readonly System.Type CachedType = typeof(SummerNetworkSessionSendAdmission);

        /// <summary>
        /// Each property reads live from the native object on every access; nothing is cached.
        /// </summary>
        public bool Enqueued { get { return IsEnqueued(); } }

        public StringName Code { get { return GetCode(); } }

        public string Message { get { return GetMessage(); } }

        public SummerNetworkSessionSendHandle Handle { get { return GetHandle(); } }

        public new class PropertyName : RefCounted.PropertyName
        {
            public new static readonly StringName Enqueued = (StringName)"enqueued";
            public new static readonly StringName Code = (StringName)"code";
            public new static readonly StringName Message = (StringName)"message";
            public new static readonly StringName Handle = (StringName)"handle";
        }

        public new class MethodName : RefCounted.MethodName
        {
            public new static readonly StringName IsEnqueued = (StringName)"is_enqueued";
            public new static readonly StringName GetCode = (StringName)"get_code";
            public new static readonly StringName GetMessage = (StringName)"get_message";
            public new static readonly StringName GetHandle = (StringName)"get_handle";
        }

        public new class SignalName : RefCounted.SignalName
        {
        }

        /// <summary>
        /// The only constructor. It is internal, so code outside this assembly cannot create a
        /// wrapper directly.
        /// </summary>
        internal SummerNetworkSessionSendAdmission(bool memoryOwn) : base(memoryOwn)
        {
        }

        /// <summary>
        /// Declared before the MethodBind fields, so the text-ordered static initializers see it
        /// already set.
        /// </summary>
        private static readonly StringName NativeName = (StringName)"SummerNetworkSessionSendAdmission";

        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private static readonly nint MethodBind0 = GodotObject.ClassDB_get_method_with_compatibility(NativeName, MethodName.IsEnqueued, 36873697ul);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public bool IsEnqueued()
        {
            // The native boolean is converted with ToBool before it is returned.
            return NativeCalls.godot_icall_0_15(MethodBind0, GodotObject.GetPtr(this)).ToBool();
        }

        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private static readonly nint MethodBind1 = GodotObject.ClassDB_get_method_with_compatibility(NativeName, MethodName.GetCode, 2002593661ul);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public StringName GetCode()
        {
            return NativeCalls.godot_icall_0_89(MethodBind1, GodotObject.GetPtr(this));
        }

        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private static readonly nint MethodBind2 = GodotObject.ClassDB_get_method_with_compatibility(NativeName, MethodName.GetMessage, 201670096ul);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public string GetMessage()
        {
            return NativeCalls.godot_icall_0_58(MethodBind2, GodotObject.GetPtr(this));
        }

        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private static readonly nint MethodBind3 = GodotObject.ClassDB_get_method_with_compatibility(NativeName, MethodName.GetHandle, 2526939072ul);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public SummerNetworkSessionSendHandle GetHandle()
        {
            // Cast to SummerNetworkSessionSendHandle; a native object of another type would throw
            // InvalidCastException.
            return (SummerNetworkSessionSendHandle)NativeCalls.godot_icall_0_87(MethodBind3, GodotObject.GetPtr(this));
        }

        /// <summary>
        /// Adds no methods of its own, so name-based calls, and the checks below, defer to
        /// RefCounted.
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
    }
}
