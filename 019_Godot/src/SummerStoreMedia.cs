/*
 * Represents one media entry of a store item as four read-only string properties: an asset id, a
 * kind, a URL and an expiry value. Each property calls a matching Get method, which calls a native
 * method through a pointer resolved once from ClassDB by class and method name, passing this
 * object's native pointer. Values are not held in C#, so every read is a native call. With no
 * public constructor, instances are obtained from the typed array returned by
 * SummerStoreItem.Media.
 */
using System.Diagnostics;
using System;
using System.Runtime.CompilerServices;
using System.ComponentModel;
using Godot.NativeInterop;
using Godot.Bridge;

namespace Godot
{


    public class SummerStoreMedia : RefCounted
    {
        /// <summary>
        /// The snake_case native names of the four values that the C# properties below expose.
        /// </summary>
        public class PropertyName : RefCounted.PropertyName {
            public static readonly StringName AssetId = (StringName) "asset_id";
            public static readonly StringName Kind = (StringName) "kind";
            public static readonly StringName Url = (StringName) "url";
            public static readonly StringName ExpiresAt = (StringName) "expires_at";
        }
        public class MethodName : RefCounted.MethodName {
            public static readonly StringName GetAssetId = (StringName) "get_asset_id";
            public static readonly StringName GetKind = (StringName) "get_kind";
            public static readonly StringName GetUrl = (StringName) "get_url";
            public static readonly StringName GetExpiresAt = (StringName) "get_expires_at";
        }

        /// <summary>
        /// Empty because no signals are declared beyond those inherited from RefCounted.
        /// </summary>
        public class SignalName : RefCounted.SignalName {
        }

        public string AssetId
        {
            get
            {
                return GetAssetId();
            }
        }

        public string Kind
        {
            get
            {
                return GetKind();
            }
        }

        /// <summary>
        /// Returned as the raw native string. Nothing here parses or validates it as a URL.
        /// </summary>
        public string Url
        {
            get
            {
                return GetUrl();
            }
        }

        /// <summary>
        /// A string, not a date type, so any parsing of the expiry value is left to the caller.
        /// </summary>
        public string ExpiresAt
        {
            get
            {
                return GetExpiresAt();
            }
        }

        /// <summary>
        /// Holds the Type object for this class, set once at type initialization.
        /// </summary>
        private static readonly System.Type CachedType = typeof(SummerStoreMedia);

        private static readonly StringName NativeName = (StringName) "SummerStoreMedia";

        /// <summary>
        /// Each of the four getters resolves its own pointer once with the same fixed number and
        /// reuses it on every call. NativeName must stay above these fields for the lookup to see
        /// it.
        /// </summary>
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private static readonly global::System.IntPtr MethodBind0 = GodotObject.ClassDB_get_method_with_compatibility(SummerStoreMedia.NativeName, SummerStoreMedia.MethodName.GetAssetId, 201670096ul);

        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private static readonly global::System.IntPtr MethodBind1 = GodotObject.ClassDB_get_method_with_compatibility(SummerStoreMedia.NativeName, SummerStoreMedia.MethodName.GetKind, 201670096ul);

        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private static readonly global::System.IntPtr MethodBind2 = GodotObject.ClassDB_get_method_with_compatibility(SummerStoreMedia.NativeName, SummerStoreMedia.MethodName.GetUrl, 201670096ul);

        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private static readonly global::System.IntPtr MethodBind3 = GodotObject.ClassDB_get_method_with_compatibility(SummerStoreMedia.NativeName, SummerStoreMedia.MethodName.GetExpiresAt, 201670096ul);

        /// <summary>
        /// Internal and the only constructor, so C# code outside this assembly cannot create media
        /// entries directly.
        /// </summary>
        internal SummerStoreMedia(bool memoryOwn) : base(memoryOwn)
        {
        }

        /// <summary>
        /// Passes the cached get_asset_id pointer to the string-returning helper. The other three
        /// getters differ only in which cached pointer they pass.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public string GetAssetId()
        {
            return NativeCalls.godot_icall_0_58(MethodBind0, Godot.GodotObject.GetPtr(this));
        }

        [EditorBrowsable(EditorBrowsableState.Never)]
        public string GetKind()
        {
            return NativeCalls.godot_icall_0_58(MethodBind1, Godot.GodotObject.GetPtr(this));
        }

        [EditorBrowsable(EditorBrowsableState.Never)]
        public string GetUrl()
        {
            return NativeCalls.godot_icall_0_58(MethodBind2, Godot.GodotObject.GetPtr(this));
        }

        [EditorBrowsable(EditorBrowsableState.Never)]
        public string GetExpiresAt()
        {
            return NativeCalls.godot_icall_0_58(MethodBind3, Godot.GodotObject.GetPtr(this));
        }

        /// <summary>
        /// Declares no script-callable methods, so method and signal queries all fall through to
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
