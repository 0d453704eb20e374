using Godot.NativeInterop;

namespace Godot
{
    /// <summary>
    /// Result of an inventory refresh, extending the general operation type with the event sequence
    /// the refreshed inventory reflects.
    /// </summary>
    public class SummerInventoryRefreshOperation : global::Godot.SummerOperation
    {
        /// <summary>
        /// Last committed local inventory apply sequence represented by this result.
        /// </summary>
        public long AsOfEventSequence
        {
            get
            {
                // Read from native code on every access; the value is only meaningful once the
                // operation has produced its result.
                return GetAsOfEventSequence();
            }
        }
        /// <summary>
        /// Deserializing constructor, called by the engine. You should never try to create a native instance of this class.
        /// </summary>
        internal SummerInventoryRefreshOperation(bool memoryOwn) : base(memoryOwn)
        {
        }
        /// <summary>
        /// Returns the last committed local inventory apply sequence represented by this result.
        /// <para>Returns a <see cref="long"/> representing the last committed local inventory apply sequence represented by this result.</para>
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public long GetAsOfEventSequence()
        {
            // Uses the same native call shape and compatibility hash as the page's sequence
            // getter, so both values share one scale and can be compared to decide whether a page
            // is older than a refresh.
            return global::Godot.NativeCalls.godot_icall_0_4(MethodBind0, Godot.GodotObject.GetPtr(this));
        }
        /// <summary>
        /// Invokes a method of the native class by name.
        /// </summary>
        /// <param name="method">Method name to look for.</param>
        /// <param name="args">Arguments of the call.</param>
        /// <param name="ret">returned value.</param>
        /// <returns>Success of the call. Returns false when the method doesn't exist.</returns>
        protected internal override bool InvokeGodotClassMethod(in godot_string_name method, NativeVariantPtrArgs args, out godot_variant ret)
        {
            // No extra script methods exist on this type, so name-based dispatch is left entirely
            // to the operation base class.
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
        /// Cached type of the 'SummerInventoryRefreshOperation' class.
        /// </summary>
        private static readonly global::System.Type CachedType = typeof(SummerInventoryRefreshOperation);
        /// <summary>
        /// Must equal the native registration name, or the method bind lookup below returns
        /// nothing.
        /// </summary>
        private static readonly global::Godot.StringName NativeName = (global::Godot.StringName)"SummerInventoryRefreshOperation";
        [global::System.Diagnostics.DebuggerBrowsable(global::System.Diagnostics.DebuggerBrowsableState.Never)]
        private static readonly global::System.IntPtr MethodBind0 = Godot.GodotObject.ClassDB_get_method_with_compatibility(NativeName, MethodName.GetAsOfEventSequence, 3905245786);
        /// <summary>
        /// Cached names for all properties, fields, and signals for the 'SummerInventoryRefreshOperation' class.
        /// </summary>
        public new class PropertyName : global::Godot.SummerOperation.PropertyName
        {
            /// <summary>
            /// Cached name for the 'as_of_event_sequence' property.
            /// </summary>
            public static readonly global::Godot.StringName AsOfEventSequence = (global::Godot.StringName)"as_of_event_sequence";
        }
        /// <summary>
        /// Cached names for all methods for the 'SummerInventoryRefreshOperation' class.
        /// </summary>
        public new class MethodName : global::Godot.SummerOperation.MethodName
        {
            /// <summary>
            /// Cached name for the 'get_as_of_event_sequence' method.
            /// </summary>
            public static readonly global::Godot.StringName GetAsOfEventSequence = (global::Godot.StringName)"get_as_of_event_sequence";
        }
        /// <summary>
        /// Cached names for all signals for the 'SummerInventoryRefreshOperation' class.
        /// </summary>
        public new class SignalName : global::Godot.SummerOperation.SignalName
        {
        }
    }
}
