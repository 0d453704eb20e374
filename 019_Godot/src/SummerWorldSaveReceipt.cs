/*
 * Wraps a reference-counted native receipt object so managed code can read its fields. Each getter
 * passes this object's native pointer and a cached method-bind pointer to a NativeCalls helper,
 * then returns the converted result. The six string getters share one helper and differ only in
 * the bind pointer; GetBytes uses a helper that yields a long. The bind pointers are looked up by
 * class and method name in ClassDB once, when the type's static fields initialize. The class holds
 * no per-instance managed state and has no public constructor, so instances come from native
 * results such as SummerWorldSaveOperation.GetReceipt.
 */
using Godot.NativeInterop;

namespace Godot
{
    /// <summary>
    /// Derives from RefCounted, so the native object stays alive while references to it remain and
    /// is released after the last one goes.
    /// </summary>
    public class SummerWorldSaveReceipt : RefCounted
    {
        /// <summary>
        /// Builds only the managed wrapper for an existing native object; memoryOwn goes to the
        /// base class and no native construction happens here.
        /// </summary>
        internal SummerWorldSaveReceipt(bool memoryOwn) : base(memoryOwn)
        {
        }

        /// <summary>
        /// Returns whatever string native get_revision produces; nothing is cached, so each call
        /// crosses into native code again.
        /// </summary>
        public string GetRevision()
        {
            return NativeCalls.godot_icall_0_58(MethodBind0, GodotObject.GetPtr(this));
        }

        public string GetSaveId()
        {
            return NativeCalls.godot_icall_0_58(MethodBind1, GodotObject.GetPtr(this));
        }

        public string GetSchema()
        {
            return NativeCalls.godot_icall_0_58(MethodBind2, GodotObject.GetPtr(this));
        }

        public string GetSha256()
        {
            return NativeCalls.godot_icall_0_58(MethodBind3, GodotObject.GetPtr(this));
        }

        public string GetStateSequence()
        {
            return NativeCalls.godot_icall_0_58(MethodBind4, GodotObject.GetPtr(this));
        }

        public string GetBuildId()
        {
            return NativeCalls.godot_icall_0_58(MethodBind5, GodotObject.GetPtr(this));
        }

        public long GetBytes()
        {
            // Uses a different call helper from the string getters because the native method
            // returns an integer, surfaced here as a 64-bit long.
            return NativeCalls.godot_icall_0_4(MethodBind6, GodotObject.GetPtr(this));
        }

        /// <summary>
        /// Adds no script-callable methods of its own: dispatch by name always falls through to
        /// RefCounted, as do the method and signal lookups below.
        /// </summary>
        protected internal override unsafe bool InvokeGodotClassMethod(in godot_string_name method, NativeVariantPtrArgs args, out godot_variant ret)
        {
            return base.InvokeGodotClassMethod(method, args, out ret);
        }

        protected internal override unsafe bool HasGodotClassMethod(in godot_string_name method)
        {
            return base.HasGodotClassMethod(method);
        }

        protected internal override unsafe bool HasGodotClassSignal(in godot_string_name signal)
        {
            return base.HasGodotClassSignal(signal);
        }

        private static readonly System.Type CachedType = typeof(SummerWorldSaveReceipt);

        /// <summary>
        /// Cached name for the 'SummerWorldSaveReceipt' native class.
        /// </summary>
        private static readonly StringName NativeName = "SummerWorldSaveReceipt";

        /// <summary>
        /// Static initializers run top to bottom, so NativeName must stay declared above these bind
        /// fields; moved below them, it would still be null when ClassDB is queried with it.
        /// </summary>
        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
        private static readonly global::System.IntPtr MethodBind0 = GodotObject.ClassDB_get_method_with_compatibility(NativeName, SummerWorldSaveReceipt.MethodName.GetRevision, 201670096);

        /// <summary>
        /// MethodBind0 through MethodBind5 all feed the same string helper, so pairing a getter
        /// with the wrong index would compile and run but return another field's value; keep each
        /// index matched to its MethodName entry.
        /// </summary>
        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
        private static readonly global::System.IntPtr MethodBind1 = GodotObject.ClassDB_get_method_with_compatibility(NativeName, SummerWorldSaveReceipt.MethodName.GetSaveId, 201670096);

        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
        private static readonly global::System.IntPtr MethodBind2 = GodotObject.ClassDB_get_method_with_compatibility(NativeName, SummerWorldSaveReceipt.MethodName.GetSchema, 201670096);

        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
        private static readonly global::System.IntPtr MethodBind3 = GodotObject.ClassDB_get_method_with_compatibility(NativeName, SummerWorldSaveReceipt.MethodName.GetSha256, 201670096);

        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
        private static readonly global::System.IntPtr MethodBind4 = GodotObject.ClassDB_get_method_with_compatibility(NativeName, SummerWorldSaveReceipt.MethodName.GetStateSequence, 201670096);

        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
        private static readonly global::System.IntPtr MethodBind5 = GodotObject.ClassDB_get_method_with_compatibility(NativeName, SummerWorldSaveReceipt.MethodName.GetBuildId, 201670096);

        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
        private static readonly global::System.IntPtr MethodBind6 = GodotObject.ClassDB_get_method_with_compatibility(NativeName, SummerWorldSaveReceipt.MethodName.GetBytes, 3905245786);

        /// <summary>
        /// Property names for the properties in the 'SummerWorldSaveReceipt' class.
        /// </summary>
        public new class PropertyName : RefCounted.PropertyName
        {
        }

        /// <summary>
        /// Method names for methods in the 'SummerWorldSaveReceipt' class.
        /// </summary>
        public new class MethodName : RefCounted.MethodName
        {
            /// <summary>
            /// Cached name for the 'get_revision' method.
            /// </summary>
            public new static readonly StringName GetRevision = "get_revision";

            /// <summary>
            /// Cached name for the 'get_save_id' method.
            /// </summary>
            public new static readonly StringName GetSaveId = "get_save_id";

            /// <summary>
            /// Cached name for the 'get_schema' method.
            /// </summary>
            public new static readonly StringName GetSchema = "get_schema";

            /// <summary>
            /// Cached name for the 'get_sha256' method.
            /// </summary>
            public new static readonly StringName GetSha256 = "get_sha256";

            /// <summary>
            /// Cached name for the 'get_state_sequence' method.
            /// </summary>
            public new static readonly StringName GetStateSequence = "get_state_sequence";

            /// <summary>
            /// Cached name for the 'get_build_id' method.
            /// </summary>
            public new static readonly StringName GetBuildId = "get_build_id";

            /// <summary>
            /// Cached name for the 'get_bytes' method.
            /// </summary>
            public new static readonly StringName GetBytes = "get_bytes";
        }

        /// <summary>
        /// Signal names for the signals in the 'SummerWorldSaveReceipt' class.
        /// </summary>
        public new class SignalName : RefCounted.SignalName
        {
        }
    }
}
