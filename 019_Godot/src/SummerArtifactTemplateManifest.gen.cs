/*
 * Gives C# read-only access to twelve values held by a native reference-counted object. Ten of
 * them are strings (a profile, a source revision, seven values named as SHA-256 digests and a
 * canonical JSON text), and two are string arrays of class names. Each property has only a getter,
 * which calls the matching Get method. That method passes this object's native pointer through a
 * ClassDB method bind resolved once at type load. All ten string getters share one call helper and
 * both list getters share another, so getters of the same kind differ only in the bind they use.
 */
using System;
using System.ComponentModel;
using Godot.NativeInterop;

namespace Godot
{
    public partial class SummerArtifactTemplateManifest : RefCounted
    {
        public new class SignalName : RefCounted.SignalName
        {
        }

        public new class PropertyName : RefCounted.PropertyName
        {
            public static readonly StringName Profile = (StringName)"profile";
            public static readonly StringName SourceRevision = (StringName)"source_revision";
            public static readonly StringName EngineSha256 = (StringName)"engine_sha256";
            public static readonly StringName TemplateSha256 = (StringName)"template_sha256";
            public static readonly StringName NativeRegistrationSha256 = (StringName)"native_registration_sha256";
            public static readonly StringName ClassdbSha256 = (StringName)"classdb_sha256";
            public static readonly StringName ManagedGlueSha256 = (StringName)"managed_glue_sha256";
            public static readonly StringName AbiSha256 = (StringName)"abi_sha256";
            public static readonly StringName ContentSha256 = (StringName)"content_sha256";
            public static readonly StringName CanonicalJson = (StringName)"canonical_json";
            public static readonly StringName ClassdbClasses = (StringName)"classdb_classes";
            public static readonly StringName ForbiddenClasses = (StringName)"forbidden_classes";
        }

        /// <summary>
        /// No setters exist in C#, so these values can only change on the native side, and each
        /// read crosses into native code again rather than using a cached copy.
        /// </summary>
        public string Profile { get => GetProfile(); }
        public string SourceRevision { get => GetSourceRevision(); }
        public string EngineSha256 { get => GetEngineSha256(); }
        public string TemplateSha256 { get => GetTemplateSha256(); }
        public string NativeRegistrationSha256 { get => GetNativeRegistrationSha256(); }
        public string ClassdbSha256 { get => GetClassdbSha256(); }
        public string ManagedGlueSha256 { get => GetManagedGlueSha256(); }
        public string AbiSha256 { get => GetAbiSha256(); }
        public string ContentSha256 { get => GetContentSha256(); }
        public string CanonicalJson { get => GetCanonicalJson(); }
        public string[] ClassdbClasses { get => GetClassdbClasses(); }
        public string[] ForbiddenClasses { get => GetForbiddenClasses(); }

        public new class MethodName : RefCounted.MethodName
        {
            public static readonly StringName GetProfile = (StringName)"get_profile";
            public static readonly StringName GetSourceRevision = (StringName)"get_source_revision";
            public static readonly StringName GetEngineSha256 = (StringName)"get_engine_sha256";
            public static readonly StringName GetTemplateSha256 = (StringName)"get_template_sha256";
            public static readonly StringName GetNativeRegistrationSha256 = (StringName)"get_native_registration_sha256";
            public static readonly StringName GetClassdbSha256 = (StringName)"get_classdb_sha256";
            public static readonly StringName GetManagedGlueSha256 = (StringName)"get_managed_glue_sha256";
            public static readonly StringName GetAbiSha256 = (StringName)"get_abi_sha256";
            public static readonly StringName GetContentSha256 = (StringName)"get_content_sha256";
            public static readonly StringName GetCanonicalJson = (StringName)"get_canonical_json";
            public static readonly StringName GetClassdbClasses = (StringName)"get_classdb_classes";
            public static readonly StringName GetForbiddenClasses = (StringName)"get_forbidden_classes";
        }

        private static readonly Type CachedType = typeof(SummerArtifactTemplateManifest);

        /// <summary>
        /// This is kept above the MethodBind fields because static initializers run in textual
        /// order and every bind lookup reads NativeName.
        /// </summary>
        private static readonly StringName NativeName = (StringName)"SummerArtifactTemplateManifest";
        private static readonly unsafe delegate* unmanaged<global::Godot.NativeInterop.godot_bool, global::System.IntPtr> NativeCtor;

        /// <summary>
        /// MethodBind0 to MethodBind9 back the ten string getters in declaration order. They all
        /// pass the same number to the lookup, and every getter using them takes no arguments and
        /// returns a string, so only the method name tells the binds apart.
        /// </summary>
        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
        private static readonly IntPtr MethodBind0 = GodotObject.ClassDB_get_method_with_compatibility(NativeName, MethodName.GetProfile, 201670096);

        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
        private static readonly IntPtr MethodBind1 = GodotObject.ClassDB_get_method_with_compatibility(NativeName, MethodName.GetSourceRevision, 201670096);

        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
        private static readonly IntPtr MethodBind2 = GodotObject.ClassDB_get_method_with_compatibility(NativeName, MethodName.GetEngineSha256, 201670096);

        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
        private static readonly IntPtr MethodBind3 = GodotObject.ClassDB_get_method_with_compatibility(NativeName, MethodName.GetTemplateSha256, 201670096);

        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
        private static readonly IntPtr MethodBind4 = GodotObject.ClassDB_get_method_with_compatibility(NativeName, MethodName.GetNativeRegistrationSha256, 201670096);

        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
        private static readonly IntPtr MethodBind5 = GodotObject.ClassDB_get_method_with_compatibility(NativeName, MethodName.GetClassdbSha256, 201670096);

        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
        private static readonly IntPtr MethodBind6 = GodotObject.ClassDB_get_method_with_compatibility(NativeName, MethodName.GetManagedGlueSha256, 201670096);

        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
        private static readonly IntPtr MethodBind7 = GodotObject.ClassDB_get_method_with_compatibility(NativeName, MethodName.GetAbiSha256, 201670096);

        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
        private static readonly IntPtr MethodBind8 = GodotObject.ClassDB_get_method_with_compatibility(NativeName, MethodName.GetContentSha256, 201670096);

        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
        private static readonly IntPtr MethodBind9 = GodotObject.ClassDB_get_method_with_compatibility(NativeName, MethodName.GetCanonicalJson, 201670096);

        /// <summary>
        /// MethodBind10 and MethodBind11 pass the same number as the Validate bind in
        /// SummerAppearanceSet. Their getters also return string[] through the same helper.
        /// </summary>
        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
        private static readonly IntPtr MethodBind10 = GodotObject.ClassDB_get_method_with_compatibility(NativeName, MethodName.GetClassdbClasses, 1139954409);

        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
        private static readonly IntPtr MethodBind11 = GodotObject.ClassDB_get_method_with_compatibility(NativeName, MethodName.GetForbiddenClasses, 1139954409);

        /// <summary>
        /// This runs after the field initializers, so NativeName is ready when the constructor
        /// pointer is fetched.
        /// </summary>
        static unsafe SummerArtifactTemplateManifest()
        {
            NativeCtor = GodotObject.ClassDB_get_constructor(NativeName);
        }

        /// <summary>
        /// The memoryOwn chain runs first, and then ConstructAndInitialize creates the native
        /// object through NativeCtor as reference-counted.
        /// </summary>
        public SummerArtifactTemplateManifest() : this(memoryOwn: true)
        {
            unsafe
            {
                ConstructAndInitialize(NativeCtor, NativeName, CachedType, refCounted: true);
            }
        }

        /// <summary>
        /// This is also the first step of the public constructor. On its own it never calls
        /// ConstructAndInitialize, so no native object is created here.
        /// </summary>
        internal SummerArtifactTemplateManifest(bool memoryOwn) : base(memoryOwn)
        {
        }

        [EditorBrowsable(EditorBrowsableState.Never)]
        public string GetProfile()
        {
            // Reads through bind 0 with no arguments. Like every string getter here, it adds no
            // managed checks and returns the native text as given.
            return NativeCalls.godot_icall_0_58(MethodBind0, GodotObject.GetPtr(this));
        }

        // Returns the source revision supplied for the request.
        [EditorBrowsable(EditorBrowsableState.Never)]
        public string GetSourceRevision()
        {
            return NativeCalls.godot_icall_0_58(MethodBind1, GodotObject.GetPtr(this));
        }

        // Returns the engine identity digest.
        [EditorBrowsable(EditorBrowsableState.Never)]
        public string GetEngineSha256()
        {
            return NativeCalls.godot_icall_0_58(MethodBind2, GodotObject.GetPtr(this));
        }

        // Returns the template identity digest.
        [EditorBrowsable(EditorBrowsableState.Never)]
        public string GetTemplateSha256()
        {
            return NativeCalls.godot_icall_0_58(MethodBind3, GodotObject.GetPtr(this));
        }

        // Returns the native registration manifest digest.
        [EditorBrowsable(EditorBrowsableState.Never)]
        public string GetNativeRegistrationSha256()
        {
            return NativeCalls.godot_icall_0_58(MethodBind4, GodotObject.GetPtr(this));
        }

        // Returns the ClassDB schema digest.
        [EditorBrowsable(EditorBrowsableState.Never)]
        public string GetClassdbSha256()
        {
            return NativeCalls.godot_icall_0_58(MethodBind5, GodotObject.GetPtr(this));
        }

        // Returns the managed glue digest.
        [EditorBrowsable(EditorBrowsableState.Never)]
        public string GetManagedGlueSha256()
        {
            return NativeCalls.godot_icall_0_58(MethodBind6, GodotObject.GetPtr(this));
        }

        // Returns the ABI summary digest.
        [EditorBrowsable(EditorBrowsableState.Never)]
        public string GetAbiSha256()
        {
            return NativeCalls.godot_icall_0_58(MethodBind7, GodotObject.GetPtr(this));
        }

        [EditorBrowsable(EditorBrowsableState.Never)]
        public string GetContentSha256()
        {
            // Bind 8 is used here, and the digest text is not checked for length or format in
            // managed code.
            return NativeCalls.godot_icall_0_58(MethodBind8, GodotObject.GetPtr(this));
        }

        [EditorBrowsable(EditorBrowsableState.Never)]
        public string GetCanonicalJson()
        {
            // The JSON comes back as a plain string; nothing here parses or validates it.
            return NativeCalls.godot_icall_0_58(MethodBind9, GodotObject.GetPtr(this));
        }

        [EditorBrowsable(EditorBrowsableState.Never)]
        public string[] GetClassdbClasses()
        {
            // Each call fetches the list again through bind 10. Nothing is cached, so repeated
            // reads repeat the native call.
            return NativeCalls.godot_icall_0_132(MethodBind10, GodotObject.GetPtr(this));
        }

        [EditorBrowsable(EditorBrowsableState.Never)]
        public string[] GetForbiddenClasses()
        {
            // This has the same helper and result shape as GetClassdbClasses but reads through
            // bind 11.
            return NativeCalls.godot_icall_0_132(MethodBind11, GodotObject.GetPtr(this));
        }

        protected internal override bool InvokeGodotClassMethod(in godot_string_name method, NativeVariantPtrArgs args, out godot_variant ret)
        {
            // This class adds no dispatchable members, so all three overrides defer to RefCounted.
            return base.InvokeGodotClassMethod(in method, args, out ret);
        }

        protected internal override bool HasGodotClassMethod(in godot_string_name method)
        {
            return base.HasGodotClassMethod(in method);
        }

        protected internal override bool HasGodotClassSignal(in godot_string_name signal)
        {
            return base.HasGodotClassSignal(in signal);
        }
    }
}
