/*
 * Wraps a native operation whose results are a list of store items and a cursor string. Items and
 * NextCursor each forward to a Get method that calls a native method through a pointer looked up
 * once from ClassDB, passing this object's native pointer. As a SummerOperation subclass it keeps
 * the base type's behaviour and adds only these two read-only results.
 */
using System.Diagnostics;
using System;
using System.Runtime.CompilerServices;
using System.ComponentModel;
using Godot.NativeInterop;
using Godot.Bridge;

namespace Godot
{


    public class SummerStoreItemsOperation : SummerOperation
    {
        /// <summary>
        /// Names inherited from SummerOperation stay reachable through this nested class. These two
        /// entries add the native names of the results.
        /// </summary>
        public class PropertyName : SummerOperation.PropertyName {
            public static readonly StringName Items = (StringName) "items";
            public static readonly StringName NextCursor = (StringName) "next_cursor";
        }
        public class MethodName : SummerOperation.MethodName {
            public static readonly StringName GetItems = (StringName) "get_items";
            public static readonly StringName GetNextCursor = (StringName) "get_next_cursor";
        }

        public class SignalName : SummerOperation.SignalName {
        }

        /// <summary>
        /// Each read builds a new typed Array wrapper over the native array, so keep a reference
        /// rather than reading this repeatedly.
        /// </summary>
        public Godot.Collections.Array<Godot.SummerStoreItem> Items
        {
            get
            {
                return GetItems();
            }
        }

        /// <summary>
        /// Returned exactly as the native string. Nothing here checks or interprets its contents.
        /// </summary>
        public string NextCursor
        {
            get
            {
                return GetNextCursor();
            }
        }

        private static readonly System.Type CachedType = typeof(SummerStoreItemsOperation);

        private static readonly StringName NativeName = (StringName) "SummerStoreItemsOperation";

        /// <summary>
        /// Looked up once during type initialization. NativeName above must already be set, which
        /// the textual order of static initializers guarantees.
        /// </summary>
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private static readonly global::System.IntPtr MethodBind0 = GodotObject.ClassDB_get_method_with_compatibility(SummerStoreItemsOperation.NativeName, SummerStoreItemsOperation.MethodName.GetItems, 3995934104ul);

        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private static readonly global::System.IntPtr MethodBind1 = GodotObject.ClassDB_get_method_with_compatibility(SummerStoreItemsOperation.NativeName, SummerStoreItemsOperation.MethodName.GetNextCursor, 201670096ul);

        /// <summary>
        /// The only constructor, and internal, so code outside this assembly cannot create an
        /// operation with new.
        /// </summary>
        internal SummerStoreItemsOperation(bool memoryOwn) : base(memoryOwn)
        {
        }

        /// <summary>
        /// Wraps the native untyped array so that its elements are typed as SummerStoreItem.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public Godot.Collections.Array<Godot.SummerStoreItem> GetItems()
        {
            return new Godot.Collections.Array<Godot.SummerStoreItem>(NativeCalls.godot_icall_0_146(MethodBind0, Godot.GodotObject.GetPtr(this)));
        }

        [EditorBrowsable(EditorBrowsableState.Never)]
        public string GetNextCursor()
        {
            return NativeCalls.godot_icall_0_58(MethodBind1, Godot.GodotObject.GetPtr(this));
        }

        /// <summary>
        /// No methods of its own are callable by name, so the call is left to SummerOperation.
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
