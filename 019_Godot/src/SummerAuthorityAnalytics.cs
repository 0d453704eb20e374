/*
 * Wraps a native analytics object whose one operation, Capture, passes an event name and an
 * optional property dictionary to the native side and returns a SummerOperation; instances exist
 * only as wrappers created through the internal constructor.
 */
using System;
using System.Collections.Generic;
using Godot;
using Godot.NativeInterop;

namespace Godot
{
    public class SummerAuthorityAnalytics : RefCounted
    {
        public new class PropertyName : RefCounted.PropertyName
        {
        }
        public new class MethodName : RefCounted.MethodName
        {
            public static readonly StringName Capture = (StringName)"capture";
        }
        public new class SignalName : RefCounted.SignalName
        {
        }

        private static readonly global::System.Type CachedType = typeof(SummerAuthorityAnalytics);

        private static readonly StringName NativeName = (StringName)"SummerAuthorityAnalytics";

        [global::System.Diagnostics.DebuggerBrowsable(global::System.Diagnostics.DebuggerBrowsableState.Never)]
        private static readonly global::System.IntPtr MethodBind0 = GodotObject.ClassDB_get_method_with_compatibility(NativeName, MethodName.Capture, 18907074);

        internal SummerAuthorityAnalytics(bool memoryOwn) : base(memoryOwn)
        {
        }

        /// <summary>
        /// A null properties argument is replaced by a new empty Dictionary before the call, so
        /// Capture("x") and Capture("x", new Dictionary()) reach the native method the same way;
        /// the result is cast to SummerOperation, and a result of another type throws.
        /// </summary>
        public SummerOperation Capture(string name, Godot.Collections.Dictionary properties = null)
        {
            return (SummerOperation)NativeCalls.godot_icall_2_1345(MethodBind0, GodotObject.GetPtr(this), name, (godot_dictionary)(properties ?? new Godot.Collections.Dictionary()).NativeValue);
        }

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
