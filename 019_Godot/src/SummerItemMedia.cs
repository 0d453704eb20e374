using Godot.NativeInterop;

namespace Godot
{
    /// <summary>
    /// Media details for an item. Only the asset identifier is always expected; the other fields
    /// are filled only when metadata was requested, so callers should treat empty strings as
    /// absent.
    /// </summary>
    public class SummerItemMedia : global::Godot.RefCounted
    {
        /// <summary>
        /// Deserializing constructor, called by the engine. You should never try to create a native instance of this class.
        /// </summary>
        internal SummerItemMedia(bool memoryOwn) : base(memoryOwn)
        {
        }
        /// <summary>
        /// Returns the Summer media asset identifier.
        /// <para>Returns a <see cref="string"/> representing the Summer media asset identifier.</para>
        /// </summary>
        public string GetAssetId()
        {
            // All four getters share one native call shape and compatibility hash, since each
            // takes no arguments and returns a string.
            return global::Godot.NativeCalls.godot_icall_0_58(MethodBind0, Godot.GodotObject.GetPtr(this));
        }
        /// <summary>
        /// Returns the declared media content type, if metadata was requested.
        /// <para>Returns a <see cref="string"/> representing the declared media content type, if metadata was requested.</para>
        /// </summary>
        public string GetContentType()
        {
            // Empty when metadata was not requested, so check before using it to pick a decoder.
            return global::Godot.NativeCalls.godot_icall_0_58(MethodBind1, Godot.GodotObject.GetPtr(this));
        }
        /// <summary>
        /// Returns the short-lived media URL, if metadata was requested and Cloud Storage returned one.
        /// <para>Returns a <see cref="string"/> representing the short-lived media URL, if metadata was requested and Cloud Storage returned one.</para>
        /// </summary>
        public string GetUrl()
        {
            // The URL is short-lived, so fetch promptly and request fresh metadata instead of
            // storing it for later use.
            return global::Godot.NativeCalls.godot_icall_0_58(MethodBind2, Godot.GodotObject.GetPtr(this));
        }
        /// <summary>
        /// Returns the optional media object digest, if metadata was requested.
        /// <para>Returns a <see cref="string"/> representing the optional media object digest, if metadata was requested.</para>
        /// </summary>
        public string GetDigestSha256()
        {
            // Optional even when metadata was requested; an empty value means there is nothing to
            // verify the download against.
            return global::Godot.NativeCalls.godot_icall_0_58(MethodBind3, Godot.GodotObject.GetPtr(this));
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
        /// Cached type of the 'SummerItemMedia' class.
        /// </summary>
        private static readonly global::System.Type CachedType = typeof(SummerItemMedia);
        /// <summary>
        /// Must match the native class name exactly for the binds below to resolve.
        /// </summary>
        private static readonly global::Godot.StringName NativeName = (global::Godot.StringName)"SummerItemMedia";
        [global::System.Diagnostics.DebuggerBrowsable(global::System.Diagnostics.DebuggerBrowsableState.Never)]
        private static readonly global::System.IntPtr MethodBind0 = Godot.GodotObject.ClassDB_get_method_with_compatibility(NativeName, MethodName.GetAssetId, 201670096);
        [global::System.Diagnostics.DebuggerBrowsable(global::System.Diagnostics.DebuggerBrowsableState.Never)]
        private static readonly global::System.IntPtr MethodBind1 = Godot.GodotObject.ClassDB_get_method_with_compatibility(NativeName, MethodName.GetContentType, 201670096);
        [global::System.Diagnostics.DebuggerBrowsable(global::System.Diagnostics.DebuggerBrowsableState.Never)]
        private static readonly global::System.IntPtr MethodBind2 = Godot.GodotObject.ClassDB_get_method_with_compatibility(NativeName, MethodName.GetUrl, 201670096);
        [global::System.Diagnostics.DebuggerBrowsable(global::System.Diagnostics.DebuggerBrowsableState.Never)]
        private static readonly global::System.IntPtr MethodBind3 = Godot.GodotObject.ClassDB_get_method_with_compatibility(NativeName, MethodName.GetDigestSha256, 201670096);
        /// <summary>
        /// Cached names for all properties, fields, and signals for the 'SummerItemMedia' class.
        /// </summary>
        public new class PropertyName : global::Godot.RefCounted.PropertyName
        {
        }
        /// <summary>
        /// Cached names for all methods for the 'SummerItemMedia' class.
        /// </summary>
        public new class MethodName : global::Godot.RefCounted.MethodName
        {
            /// <summary>
            /// Cached name for the 'get_asset_id' method.
            /// </summary>
            public static readonly global::Godot.StringName GetAssetId = (global::Godot.StringName)"get_asset_id";
            /// <summary>
            /// Cached name for the 'get_content_type' method.
            /// </summary>
            public static readonly global::Godot.StringName GetContentType = (global::Godot.StringName)"get_content_type";
            /// <summary>
            /// Cached name for the 'get_url' method.
            /// </summary>
            public static readonly global::Godot.StringName GetUrl = (global::Godot.StringName)"get_url";
            /// <summary>
            /// Cached name for the 'get_digest_sha256' method.
            /// </summary>
            public static readonly global::Godot.StringName GetDigestSha256 = (global::Godot.StringName)"get_digest_sha256";
        }
        /// <summary>
        /// Cached names for all signals for the 'SummerItemMedia' class.
        /// </summary>
        public new class SignalName : global::Godot.RefCounted.SignalName
        {
        }
    }
}
