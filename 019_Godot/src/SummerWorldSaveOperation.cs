using Godot.NativeInterop;

namespace Godot
{
    /// <summary>
    /// Wraps a pending world save. The receipt is read from the native object, so this wrapper must
    /// still be alive when GetReceipt is called.
    /// </summary>
    public class SummerWorldSaveOperation : SummerOperation
    {
        /// <summary>
        /// Only the interop layer builds this wrapper. memoryOwn is passed to the base unchanged.
        /// </summary>
        internal SummerWorldSaveOperation(bool memoryOwn) : base(memoryOwn)
        {
        }

        /// <summary>
        /// Casts the native result to the receipt type. A null result stays null, and any other
        /// type throws InvalidCastException.
        /// </summary>
        public SummerWorldSaveReceipt GetReceipt()
        {
            return (SummerWorldSaveReceipt)NativeCalls.godot_icall_0_87(MethodBind0, GodotObject.GetPtr(this));
        }

        /// <summary>
        /// This class declares no script-callable methods of its own, so lookups fall through to
        /// the base.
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

        private static readonly System.Type CachedType = typeof(SummerWorldSaveOperation);

        /// <summary>
        /// Cached name for the 'SummerWorldSaveOperation' native class.
        /// </summary>
        private static readonly StringName NativeName = "SummerWorldSaveOperation";

        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
        private static readonly global::System.IntPtr MethodBind0 = GodotObject.ClassDB_get_method_with_compatibility(NativeName, SummerWorldSaveOperation.MethodName.GetReceipt, 2818147403);

        /// <summary>
        /// Property names for the properties in the 'SummerWorldSaveOperation' class.
        /// </summary>
        public new class PropertyName : SummerOperation.PropertyName
        {
        }

        /// <summary>
        /// Method names for methods in the 'SummerWorldSaveOperation' class.
        /// </summary>
        public new class MethodName : SummerOperation.MethodName
        {
            /// <summary>
            /// Cached name for the 'get_receipt' method.
            /// </summary>
            public new static readonly StringName GetReceipt = "get_receipt";
        }

        /// <summary>
        /// Signal names for the signals in the 'SummerWorldSaveOperation' class.
        /// </summary>
        public new class SignalName : SummerOperation.SignalName
        {
        }
    }
}
