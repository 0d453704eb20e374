/*
 * Managed handle to a native SummerModExtensionInstance, through which hooks are called by name.
 * Invoke sends a hook name and an argument Array and returns the native Dictionary. Close changes
 * the instance's state on the native side, while IsOpen and GetLastError read it back. All four
 * methods use binds resolved when the type is initialized, and the only constructor is internal.
 */
using System;
using System.Diagnostics;
using System.Runtime.CompilerServices;
using Godot.NativeInterop;

namespace Godot
{
    /// <summary>
    /// Invocation boundary for one <see cref="SummerModExtension"/>.
    ///
    /// <para><see cref="Invoke"/> calls a hook by name with an Array of
    /// positional arguments and returns a
    /// <see cref="Godot.Collections.Dictionary"/>. <see cref="Close"/>
    /// closes the instance, <see cref="IsOpen"/> reports whether it is
    /// still open, and <see cref="GetLastError"/> returns the last error.</para>
    /// </summary>
    public partial class SummerModExtensionInstance : RefCounted
    {
        /// <summary>
        /// Only constructor; it passes memoryOwn to RefCounted and creates no native object.
        /// </summary>
        internal SummerModExtensionInstance(bool memoryOwn) : base(memoryOwn)
        { }

        #region Methods

        public Godot.Collections.Dictionary Invoke(StringName hook, Godot.Collections.Array args)
        {
            // A null args is replaced with a new empty Array so that an array value is always
            // sent, and a null hook becomes a default godot_string_name; for example,
            // Invoke("on_load", null) sends the hook with zero positional arguments.
            return NativeCalls.godot_icall_2_1378(MethodBind0, GodotObject.GetPtr(this), hook != null ? (godot_string_name)hook.NativeValue : default, (godot_array)(args ?? new Godot.Collections.Array()).NativeValue);
        }

        public void Close()
        {
            // Returns nothing; IsOpen and GetLastError are the only members here that report on
            // the instance afterwards.
            NativeCalls.godot_icall_0_3(MethodBind1, GodotObject.GetPtr(this));
        }

        public bool IsOpen()
        {
            // The native godot_bool result is converted to a managed bool with ToBool.
            return NativeCalls.godot_icall_0_15(MethodBind2, GodotObject.GetPtr(this)).ToBool();
        }

        public string GetLastError()
        {
            // Reads the error string from the native side on each call.
            return NativeCalls.godot_icall_0_58(MethodBind3, GodotObject.GetPtr(this));
        }

        #endregion
        /// <summary>
        /// Forwards to RefCounted, so this class adds no name-dispatched methods.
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

        private static readonly System.Type CachedType = typeof(SummerModExtensionInstance);

        /// <summary>
        /// Static initializers run in textual order, so this field must stay above the binds that
        /// read it.
        /// </summary>
        private static readonly StringName NativeName = (StringName)"SummerModExtensionInstance";

        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private static readonly IntPtr MethodBind0 = GodotObject.ClassDB_get_method_with_compatibility(NativeName, MethodName.Invoke, 1932653642);

        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private static readonly IntPtr MethodBind1 = GodotObject.ClassDB_get_method_with_compatibility(NativeName, MethodName.Close, 3218959716);

        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private static readonly IntPtr MethodBind2 = GodotObject.ClassDB_get_method_with_compatibility(NativeName, MethodName.IsOpen, 36873697);

        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private static readonly IntPtr MethodBind3 = GodotObject.ClassDB_get_method_with_compatibility(NativeName, MethodName.GetLastError, 201670096);

        public class PropertyName : RefCounted.PropertyName {
        }

        /// <summary>
        /// Native snake_case method names that the bind lookups above depend on.
        /// </summary>
        public class MethodName : RefCounted.MethodName {
            public static readonly StringName Invoke = (StringName)"invoke";

            public static readonly StringName Close = (StringName)"close";

            public static readonly StringName IsOpen = (StringName)"is_open";

            public static readonly StringName GetLastError = (StringName)"get_last_error";

        }

        /// <summary>
        /// Declares no signals beyond RefCounted's.
        /// </summary>
        public class SignalName : RefCounted.SignalName {
        }
    }
}
