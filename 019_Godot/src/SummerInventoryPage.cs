using Godot.NativeInterop;

namespace Godot
{
    /// <summary>
    /// Script-facing wrapper over a native page of owned inventory records. Every member reads from
    /// the native object through a cached method bind, so values reflect the native state at the
    /// time of each call rather than a snapshot taken on construction.
    /// </summary>
    public class SummerInventoryPage : global::Godot.RefCounted
    {
        /// <summary>
        /// Inventory records in OwnedItemId order.
        /// </summary>
        public global::Godot.Collections.Array<global::Godot.SummerInventoryItem> Items
        {
            get
            {
                // Each read of this property goes through a fresh native call and wraps the result
                // in a new managed array, so cache the result in a local when iterating instead of
                // reading the property repeatedly.
                return GetItems();
            }
        }
        /// <summary>
        /// Opaque cursor for the next page.
        /// </summary>
        public string NextCursor
        {
            get
            {
                // An empty string marks the last page, so paging loops should stop on empty rather
                // than on null.
                return GetNextCursor();
            }
        }
        /// <summary>
        /// Last committed local inventory apply sequence represented by the page.
        /// </summary>
        public long AsOfEventSequence
        {
            get
            {
                // Compare this against the sequence reported by a refresh operation to tell
                // whether the page already reflects that refresh.
                return GetAsOfEventSequence();
            }
        }
        /// <summary>
        /// Deserializing constructor, called by the engine. You should never try to create a native instance of this class.
        /// </summary>
        internal SummerInventoryPage(bool memoryOwn) : base(memoryOwn)
        {
        }
        /// <summary>
        /// Returns all inventory records in this local page.
        /// <para>Returns an <see cref="global::Godot.Collections.Array{global::Godot.SummerInventoryItem}"/> of all inventory records in this local page.</para>
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public global::Godot.Collections.Array<global::Godot.SummerInventoryItem> GetItems()
        {
            // The native call returns an array handle that is wrapped in a typed array here; the
            // element type is asserted by the generic argument, not checked per element.
            return new global::Godot.Collections.Array<global::Godot.SummerInventoryItem>(global::Godot.NativeCalls.godot_icall_0_146(MethodBind0, Godot.GodotObject.GetPtr(this)));
        }
        /// <summary>
        /// Returns the opaque cursor for the next page, or an empty string at the end.
        /// <para>Returns a <see cref="string"/> representing the opaque cursor for the next page, or an empty string at the end.</para>
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public string GetNextCursor()
        {
            // The string comes back by value from native code, so keeping it after the page is
            // released is fine.
            return global::Godot.NativeCalls.godot_icall_0_58(MethodBind1, Godot.GodotObject.GetPtr(this));
        }
        /// <summary>
        /// Returns the last committed local inventory apply sequence represented by the page.
        /// <para>Returns a <see cref="long"/> representing the last committed local inventory apply sequence represented by the page.</para>
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public long GetAsOfEventSequence()
        {
            // The same native call shape as the refresh operation's sequence getter, so both
            // return a long of the same meaning and can be compared directly.
            return global::Godot.NativeCalls.godot_icall_0_4(MethodBind2, Godot.GodotObject.GetPtr(this));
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
            // No script-callable methods are added at this level, so dispatch by name falls
            // through to the base class unchanged.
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
        /// Cached type of the 'SummerInventoryPage' class.
        /// </summary>
        private static readonly global::System.Type CachedType = typeof(SummerInventoryPage);
        /// <summary>
        /// This name must match the class registered on the native side exactly, otherwise every
        /// method bind lookup below fails.
        /// </summary>
        private static readonly global::Godot.StringName NativeName = (global::Godot.StringName)"SummerInventoryPage";
        [global::System.Diagnostics.DebuggerBrowsable(global::System.Diagnostics.DebuggerBrowsableState.Never)]
        private static readonly global::System.IntPtr MethodBind0 = Godot.GodotObject.ClassDB_get_method_with_compatibility(NativeName, MethodName.GetItems, 3995934104);
        [global::System.Diagnostics.DebuggerBrowsable(global::System.Diagnostics.DebuggerBrowsableState.Never)]
        private static readonly global::System.IntPtr MethodBind1 = Godot.GodotObject.ClassDB_get_method_with_compatibility(NativeName, MethodName.GetNextCursor, 201670096);
        [global::System.Diagnostics.DebuggerBrowsable(global::System.Diagnostics.DebuggerBrowsableState.Never)]
        private static readonly global::System.IntPtr MethodBind2 = Godot.GodotObject.ClassDB_get_method_with_compatibility(NativeName, MethodName.GetAsOfEventSequence, 3905245786);
        /// <summary>
        /// Cached names for all properties, fields, and signals for the 'SummerInventoryPage' class.
        /// </summary>
        public new class PropertyName : global::Godot.RefCounted.PropertyName
        {
            /// <summary>
            /// Cached name for the 'items' property.
            /// </summary>
            public static readonly global::Godot.StringName Items = (global::Godot.StringName)"items";
            /// <summary>
            /// Cached name for the 'next_cursor' property.
            /// </summary>
            public static readonly global::Godot.StringName NextCursor = (global::Godot.StringName)"next_cursor";
            /// <summary>
            /// Cached name for the 'as_of_event_sequence' property.
            /// </summary>
            public static readonly global::Godot.StringName AsOfEventSequence = (global::Godot.StringName)"as_of_event_sequence";
        }
        /// <summary>
        /// Cached names for all methods for the 'SummerInventoryPage' class.
        /// </summary>
        public new class MethodName : global::Godot.RefCounted.MethodName
        {
            /// <summary>
            /// Cached name for the 'get_items' method.
            /// </summary>
            public static readonly global::Godot.StringName GetItems = (global::Godot.StringName)"get_items";
            /// <summary>
            /// Cached name for the 'get_next_cursor' method.
            /// </summary>
            public static readonly global::Godot.StringName GetNextCursor = (global::Godot.StringName)"get_next_cursor";
            /// <summary>
            /// Cached name for the 'get_as_of_event_sequence' method.
            /// </summary>
            public static readonly global::Godot.StringName GetAsOfEventSequence = (global::Godot.StringName)"get_as_of_event_sequence";
        }
        /// <summary>
        /// Cached names for all signals for the 'SummerInventoryPage' class.
        /// </summary>
        public new class SignalName : global::Godot.RefCounted.SignalName
        {
        }
    }
}
