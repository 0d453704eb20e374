/*
 * Exposes a native store item object to C# as read-only properties. Each property getter calls its
 * Get method, which calls a native method through a pointer looked up once per class from ClassDB
 * by class name and method name, passing this object's native pointer. Nothing is cached on the C#
 * side, so every property read is a native call. The media list comes back as a typed array of
 * SummerStoreMedia, and the price comes back as a separate SummerStorePrice object.
 */
using System.Diagnostics;
using System;
using System.Runtime.CompilerServices;
using System.ComponentModel;
using Godot.NativeInterop;
using Godot.Bridge;

namespace Godot
{


    /// <summary>
    /// Derives from RefCounted and has only an internal constructor, so code outside this assembly
    /// cannot create an item with new.
    /// </summary>
    public class SummerStoreItem : RefCounted
    {
        /// <summary>
        /// Extends the base name table so names inherited from RefCounted stay reachable through
        /// this nested class. Each entry is the snake_case native name of one property.
        /// </summary>
        public class PropertyName : RefCounted.PropertyName {
            public static readonly StringName ItemId = (StringName) "item_id";
            public static readonly StringName Slug = (StringName) "slug";
            public static readonly StringName GameId = (StringName) "game_id";
            public static readonly StringName Name = (StringName) "name";
            public static readonly StringName Description = (StringName) "description";
            public static readonly StringName Tags = (StringName) "tags";
            public static readonly StringName Media = (StringName) "media";
            public static readonly StringName Price = (StringName) "price";
        }
        /// <summary>
        /// The exact native method names used as lookup keys for the MethodBind fields below. A
        /// name here must match its native method for the lookup to resolve it.
        /// </summary>
        public class MethodName : RefCounted.MethodName {
            public static readonly StringName GetItemId = (StringName) "get_item_id";
            public static readonly StringName GetSlug = (StringName) "get_slug";
            public static readonly StringName GetGameId = (StringName) "get_game_id";
            public static readonly StringName GetName = (StringName) "get_name";
            public static readonly StringName GetDescription = (StringName) "get_description";
            public static readonly StringName GetTags = (StringName) "get_tags";
            public static readonly StringName GetMedia = (StringName) "get_media";
            public static readonly StringName GetPrice = (StringName) "get_price";
        }

        /// <summary>
        /// Empty because the class declares no signals of its own, only inherited ones.
        /// </summary>
        public class SignalName : RefCounted.SignalName {
        }

        /// <summary>
        /// The value is not stored in this wrapper, so each read of this or any sibling property
        /// costs one native call.
        /// </summary>
        public string ItemId
        {
            get
            {
                return GetItemId();
            }
        }

        public string Slug
        {
            get
            {
                return GetSlug();
            }
        }

        public string GameId
        {
            get
            {
                return GetGameId();
            }
        }

        public string Name
        {
            get
            {
                return GetName();
            }
        }

        public string Description
        {
            get
            {
                return GetDescription();
            }
        }

        public string[] Tags
        {
            get
            {
                return GetTags();
            }
        }

        /// <summary>
        /// Each read builds a new typed Array wrapper around the native result. Repeated reads
        /// therefore give distinct Array instances, so keep a reference instead of reading this
        /// inside a loop.
        /// </summary>
        public Godot.Collections.Array<Godot.SummerStoreMedia> Media
        {
            get
            {
                return GetMedia();
            }
        }

        public Godot.SummerStorePrice Price
        {
            get
            {
                return GetPrice();
            }
        }

        private static readonly System.Type CachedType = typeof(SummerStoreItem);

        /// <summary>
        /// Must stay declared above the MethodBind fields. Static initializers run in textual
        /// order, so the lookups below read this name only after it has been set.
        /// </summary>
        private static readonly StringName NativeName = (StringName) "SummerStoreItem";

        /// <summary>
        /// Resolved once, when the class is first initialized, from the native class name, the
        /// native method name and a fixed number. The pointer is then reused on every call to
        /// GetItemId. The attribute hides these raw pointers from debugger views.
        /// </summary>
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private static readonly global::System.IntPtr MethodBind0 = GodotObject.ClassDB_get_method_with_compatibility(SummerStoreItem.NativeName, SummerStoreItem.MethodName.GetItemId, 201670096ul);

        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private static readonly global::System.IntPtr MethodBind1 = GodotObject.ClassDB_get_method_with_compatibility(SummerStoreItem.NativeName, SummerStoreItem.MethodName.GetSlug, 201670096ul);

        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private static readonly global::System.IntPtr MethodBind2 = GodotObject.ClassDB_get_method_with_compatibility(SummerStoreItem.NativeName, SummerStoreItem.MethodName.GetGameId, 201670096ul);

        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private static readonly global::System.IntPtr MethodBind3 = GodotObject.ClassDB_get_method_with_compatibility(SummerStoreItem.NativeName, SummerStoreItem.MethodName.GetName, 201670096ul);

        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private static readonly global::System.IntPtr MethodBind4 = GodotObject.ClassDB_get_method_with_compatibility(SummerStoreItem.NativeName, SummerStoreItem.MethodName.GetDescription, 201670096ul);

        /// <summary>
        /// Resolved the same way as the string getters above, but with its own fixed number.
        /// GetTags pairs this pointer with a different native call helper.
        /// </summary>
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private static readonly global::System.IntPtr MethodBind5 = GodotObject.ClassDB_get_method_with_compatibility(SummerStoreItem.NativeName, SummerStoreItem.MethodName.GetTags, 1139954409ul);

        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private static readonly global::System.IntPtr MethodBind6 = GodotObject.ClassDB_get_method_with_compatibility(SummerStoreItem.NativeName, SummerStoreItem.MethodName.GetMedia, 3995934104ul);

        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private static readonly global::System.IntPtr MethodBind7 = GodotObject.ClassDB_get_method_with_compatibility(SummerStoreItem.NativeName, SummerStoreItem.MethodName.GetPrice, 2540036609ul);

        /// <summary>
        /// The only constructor. memoryOwn is passed unchanged to RefCounted.
        /// </summary>
        internal SummerStoreItem(bool memoryOwn) : base(memoryOwn)
        {
        }

        /// <summary>
        /// Hidden from editor completion so callers use the ItemId property instead. Passes the
        /// cached method pointer and this object's native pointer, and returns the resulting
        /// string.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public string GetItemId()
        {
            return NativeCalls.godot_icall_0_58(MethodBind0, Godot.GodotObject.GetPtr(this));
        }

        [EditorBrowsable(EditorBrowsableState.Never)]
        public string GetSlug()
        {
            return NativeCalls.godot_icall_0_58(MethodBind1, Godot.GodotObject.GetPtr(this));
        }

        [EditorBrowsable(EditorBrowsableState.Never)]
        public string GetGameId()
        {
            return NativeCalls.godot_icall_0_58(MethodBind2, Godot.GodotObject.GetPtr(this));
        }

        [EditorBrowsable(EditorBrowsableState.Never)]
        public string GetName()
        {
            return NativeCalls.godot_icall_0_58(MethodBind3, Godot.GodotObject.GetPtr(this));
        }

        [EditorBrowsable(EditorBrowsableState.Never)]
        public string GetDescription()
        {
            return NativeCalls.godot_icall_0_58(MethodBind4, Godot.GodotObject.GetPtr(this));
        }

        /// <summary>
        /// Uses the array-of-strings call helper rather than the single-string helper used by the
        /// getters above.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public string[] GetTags()
        {
            return NativeCalls.godot_icall_0_132(MethodBind5, Godot.GodotObject.GetPtr(this));
        }

        /// <summary>
        /// The native call returns an untyped array. Wrapping it fixes the element type to
        /// SummerStoreMedia for C# callers.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public Godot.Collections.Array<Godot.SummerStoreMedia> GetMedia()
        {
            return new Godot.Collections.Array<Godot.SummerStoreMedia>(NativeCalls.godot_icall_0_146(MethodBind6, Godot.GodotObject.GetPtr(this)));
        }

        /// <summary>
        /// The native call's result is cast to SummerStorePrice, so the price is read as its own
        /// RefCounted object rather than as fields on the item.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public Godot.SummerStorePrice GetPrice()
        {
            return (Godot.SummerStorePrice)NativeCalls.godot_icall_0_87(MethodBind7, Godot.GodotObject.GetPtr(this));
        }

        /// <summary>
        /// Adds no script-callable methods of its own, so dispatch by name falls straight through
        /// to the base class. The two Has overrides below do the same.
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
