/*
 * Wraps a native operation object, a subclass of SummerOperation, whose one added method returns
 * the world save it carries. GetSave makes a native call through a binding resolved at type
 * initialization and casts the returned object to SummerWorldSave. Its dispatch overrides only
 * delegate to the base.
 */
using Godot;
using Godot.NativeInterop;

namespace Godot
{
    /// <summary>
    /// Persistence operation carrying a full world save.
    /// </summary>
    public class SummerWorldLoadOperation : SummerOperation
    {
        private static readonly System.Type CachedType = typeof(SummerWorldLoadOperation);

        private static readonly StringName NativeName = (StringName)"SummerWorldLoadOperation";
        public new class PropertyName : SummerOperation.PropertyName
        {
        }

        public new class MethodName : SummerOperation.MethodName
        {
            /// <summary>
            /// Must match the native method name exactly, because MethodBind0 is looked up by this
            /// string.
            /// </summary>
            public new static readonly global::Godot.StringName GetSave = (StringName)"get_save";
        }

        public new class SignalName : SummerOperation.SignalName
        {
        }

        /// <summary>
        /// Returns the full save carried by this operation.
        /// </summary>
        public SummerWorldSave GetSave() 
        {
            // A C# explicit cast: a null result stays null, and an object of another type would
            // throw InvalidCastException.
            return (SummerWorldSave)NativeCalls.godot_icall_0_87(MethodBind0, GodotObject.GetPtr(this));
        }

        protected internal override unsafe bool InvokeGodotClassMethod(in godot_string_name method, NativeVariantPtrArgs args, out godot_variant ret)
        {
            return base.InvokeGodotClassMethod(method, args, out ret);
        }
        
        protected internal override unsafe bool HasGodotClassMethod(in godot_string_name method)
        {
            return base.HasGodotClassMethod(method);
        }

        protected internal override bool HasGodotClassSignal(in godot_string_name signal)
        {
            return base.HasGodotClassSignal(signal);
        }
        /// <summary>
        /// Resolved once from NativeName and GetSave, so NativeName has to be initialized first.
        /// </summary>
        [global::System.Diagnostics.DebuggerBrowsable(global::System.Diagnostics.DebuggerBrowsableState.Never)]
        private static readonly nint MethodBind0 = GodotObject.ClassDB_get_method_with_compatibility(NativeName, MethodName.GetSave, 1746896195);
        /// <summary>
        /// The only constructor is internal, so code outside the assembly cannot create one with
        /// new.
        /// </summary>
        internal SummerWorldLoadOperation(bool memoryOwn) : base(memoryOwn)
        {
        }
    }
}
