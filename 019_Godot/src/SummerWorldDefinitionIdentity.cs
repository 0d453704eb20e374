/*
 * Wraps a small native object that holds a world definition's id, SHA-256 digest and lifetime. Its
 * three properties forward to getters, and each getter makes one native call through a binding
 * resolved when the type initializes. Nothing is cached, so every read crosses into native code
 * again. It has no public constructor and no native constructor pointer, so code outside the
 * assembly cannot create one with new.
 */
using Godot;
using Godot.NativeInterop;

namespace Godot
{
    /// <summary>
    /// Compact canonical identity for a world definition.
    /// </summary>
    public class SummerWorldDefinitionIdentity : RefCounted
    {
        private static readonly System.Type CachedType = typeof(SummerWorldDefinitionIdentity);

        /// <summary>
        /// Declared above the MethodBind fields, whose static initializers read it, because C# runs
        /// static initializers in textual order.
        /// </summary>
        private static readonly StringName NativeName = (StringName)"SummerWorldDefinitionIdentity";

        /// <summary>The canonical world definition id.</summary>
        public string DefinitionId
        {
            // Each of the three properties has no setter and no backing field; every read calls
            // its getter again.
            get => GetDefinitionId();
        }

        /// <summary>The SHA-256 digest of the stable definition snapshot.</summary>
        public string DigestSha256
        {
            get => GetDigestSha256();
        }

        /// <summary>The declared gameplay persistence lifetime.</summary>
        public SummerWorldDefinitionIdentity.LifetimeEnum Lifetime
        {
            // Cast from the native integer; a code outside 0 to 2 yields an unnamed value instead
            // of an error.
            get => GetLifetime();
        }
        /// <summary>
        /// Snake_case engine names for the three properties, hiding the base nested class with new.
        /// </summary>
        public new class PropertyName : RefCounted.PropertyName
        {
            public new static readonly global::Godot.StringName DefinitionId = (StringName)"definition_id";
            /// <summary>
            /// SHA-256 digest of the stable snapshot.
            /// </summary>
            public new static readonly global::Godot.StringName DigestSha256 = (StringName)"digest_sha256";
            public new static readonly global::Godot.StringName Lifetime = (StringName)"lifetime";
        }

        public new class MethodName : RefCounted.MethodName
        {
            /// <summary>
            /// Returns the canonical world definition id.
            /// </summary>
            public new static readonly global::Godot.StringName GetDefinitionId = (StringName)"get_definition_id";
            /// <summary>
            /// Returns the world definition SHA-256 digest.
            /// </summary>
            public new static readonly global::Godot.StringName GetDigestSha256 = (StringName)"get_digest_sha256";
            /// <summary>
            /// Returns the gameplay lifetime classification.
            /// </summary>
            public new static readonly global::Godot.StringName GetLifetime = (StringName)"get_lifetime";
        }

        /// <summary>
        /// Declares no signals beyond those inherited from RefCounted.
        /// </summary>
        public new class SignalName : RefCounted.SignalName
        {
        }
        /// <summary>
        /// A separate type from SummerWorldDefinition.LifetimeEnum even though the names and
        /// numbers match, so converting between the two needs an explicit cast through long.
        /// </summary>
        public enum LifetimeEnum : long
        {
            MatchScoped = 0,
            Persistent = 1,
            MultiMatch = 2,
        }
        /// <summary>
        /// Returns the canonical world definition id.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public string GetDefinitionId() 
        {
            return NativeCalls.godot_icall_0_58(MethodBind0, GodotObject.GetPtr(this));
        }
        /// <summary>
        /// Returns the world definition SHA-256 digest.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public string GetDigestSha256() 
        {
            return NativeCalls.godot_icall_0_58(MethodBind1, GodotObject.GetPtr(this));
        }
        /// <summary>
        /// Returns the gameplay lifetime classification.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public SummerWorldDefinitionIdentity.LifetimeEnum GetLifetime() 
        {
            // The int helper result is cast to this class's own LifetimeEnum, not to the one on
            // SummerWorldDefinition.
            return (SummerWorldDefinitionIdentity.LifetimeEnum)NativeCalls.godot_icall_0_39(MethodBind2, GodotObject.GetPtr(this));
        }

        /// <summary>
        /// All three overrides only delegate to the base class.
        /// </summary>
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
        /// Bindings are looked up against this class's NativeName, so they are separate from the
        /// same-named getters on SummerWorldDefinition.
        /// </summary>
        [global::System.Diagnostics.DebuggerBrowsable(global::System.Diagnostics.DebuggerBrowsableState.Never)]
        private static readonly nint MethodBind0 = GodotObject.ClassDB_get_method_with_compatibility(NativeName, MethodName.GetDefinitionId, 201670096);
        [global::System.Diagnostics.DebuggerBrowsable(global::System.Diagnostics.DebuggerBrowsableState.Never)]
        private static readonly nint MethodBind1 = GodotObject.ClassDB_get_method_with_compatibility(NativeName, MethodName.GetDigestSha256, 201670096);
        /// <summary>
        /// The number passed here differs from the one SummerWorldDefinition passes for its
        /// GetLifetime binding.
        /// </summary>
        [global::System.Diagnostics.DebuggerBrowsable(global::System.Diagnostics.DebuggerBrowsableState.Never)]
        private static readonly nint MethodBind2 = GodotObject.ClassDB_get_method_with_compatibility(NativeName, MethodName.GetLifetime, 3937870378);
        /// <summary>
        /// The only constructor: it calls the base and does not create a native object.
        /// </summary>
        internal SummerWorldDefinitionIdentity(bool memoryOwn) : base(memoryOwn)
        {
        }
    }
}
