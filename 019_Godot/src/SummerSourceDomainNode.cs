/*
 * Represents one source entry as a native object with a path, domain, kind, SHA-256 digest string,
 * byte size, dependency paths and a peer-safe flag. Properties forward to getters, and each getter
 * calls a native method bind resolved once at type initialization. It is the only class in this
 * set with a public constructor. The static constructor first fetches a native constructor pointer
 * by class name, and then new SummerSourceDomainNode() uses it through ConstructAndInitialize to
 * create the native object. Every read reflects the native object at the time of the call, since
 * nothing is stored on the managed side.
 */
using System;
using System.ComponentModel;
using System.Diagnostics;
using System.Diagnostics.CodeAnalysis;
using Godot.NativeInterop;

namespace Godot
{
    public partial class SummerSourceDomainNode : RefCounted
    {
        /// <summary>
        /// The source path.
        /// </summary>
        public string Path
        {
            get
            {
                return GetPath();
            }
        }

        /// <summary>
        /// The source domain of the node.
        /// </summary>
        public SummerSourceDomainNode.DomainEnum Domain
        {
            get
            {
                return GetDomain();
            }
        }

        /// <summary>
        /// The source kind.
        /// </summary>
        public SummerSourceDomainNode.KindEnum Kind
        {
            get
            {
                return GetKind();
            }
        }

        /// <summary>
        /// The source SHA-256 digest.
        /// </summary>
        public string Sha256
        {
            get
            {
                return GetSha256();
            }
        }

        /// <summary>
        /// The byte size of the source.
        /// </summary>
        public long SizeBytes
        {
            get
            {
                return GetSizeBytes();
            }
        }

        /// <summary>
        /// The dependency paths.
        /// </summary>
        public string[] Dependencies
        {
            get
            {
                return GetDependencies();
            }
        }

        /// <summary>
        /// Whether this node is peer-safe.
        /// </summary>
        public bool PeerSafe
        {
            get
            {
                return IsPeerSafe();
            }
        }

        /// <summary>
        /// This chains to the internal constructor with memoryOwn true, then builds the native
        /// instance from NativeCtor. C# runs the static constructor before any instance
        /// constructor, so NativeCtor is already assigned here.
        /// </summary>
        public unsafe SummerSourceDomainNode() : this(true)
        {
            ConstructAndInitialize(NativeCtor, NativeName, CachedType, true);
        }

        /// <summary>
        /// This constructor only forwards memoryOwn to RefCounted and creates no native object, so
        /// it is meant for wrapping an object that already exists.
        /// </summary>
        internal SummerSourceDomainNode(bool memoryOwn) : base(memoryOwn)
        {
        }

        /// <summary>
        /// Returns the source path.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public string GetPath()
        {
            return NativeCalls.godot_icall_0_58(MethodBind0, GodotObject.GetPtr(this));
        }

        /// <summary>
        /// Returns the source domain of the node.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public SummerSourceDomainNode.DomainEnum GetDomain()
        {
            // This is an unchecked cast: 2 becomes AuthorityPortable, and a value outside 0 to 4
            // passes through as an unnamed DomainEnum.
            return (SummerSourceDomainNode.DomainEnum)NativeCalls.godot_icall_0_39(MethodBind1, GodotObject.GetPtr(this));
        }

        /// <summary>
        /// Returns the source kind.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public SummerSourceDomainNode.KindEnum GetKind()
        {
            // Works the same way for kinds: 3 becomes CsharpProject, and a value past 9 comes
            // through unnamed instead of throwing.
            return (SummerSourceDomainNode.KindEnum)NativeCalls.godot_icall_0_39(MethodBind2, GodotObject.GetPtr(this));
        }

        /// <summary>
        /// Returns the source SHA-256 digest.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public string GetSha256()
        {
            // The digest string is returned as the native side gives it, with no change to case or
            // format here, so compare it exactly.
            return NativeCalls.godot_icall_0_58(MethodBind3, GodotObject.GetPtr(this));
        }

        /// <summary>
        /// Returns the byte size of the source.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public long GetSizeBytes()
        {
            // A long carries sizes above int.MaxValue, that is 2147483647 bytes, without
            // truncation, so keep sums in a long as well.
            return NativeCalls.godot_icall_0_4(MethodBind4, GodotObject.GetPtr(this));
        }

        /// <summary>
        /// Returns the dependency paths.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public string[] GetDependencies()
        {
            // Each read of Dependencies calls into native code again, so fetch the array once into
            // a local before looping over it.
            return NativeCalls.godot_icall_0_132(MethodBind5, GodotObject.GetPtr(this));
        }

        /// <summary>
        /// Returns whether this node is peer-safe.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public bool IsPeerSafe()
        {
            // The native godot_bool is converted with ToBool.
            return NativeCalls.godot_icall_0_15(MethodBind6, GodotObject.GetPtr(this)).ToBool();
        }

        /// <summary>
        /// No methods specific to source nodes are registered, so the base class decides every
        /// invocation.
        /// </summary>
        protected internal override bool InvokeGodotClassMethod(in godot_string_name method, NativeVariantPtrArgs args, out godot_variant ret)
        {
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

        /// <summary>
        /// C# runs static field initializers before this body, so NativeName is already set when
        /// the constructor lookup uses it.
        /// </summary>
        static unsafe SummerSourceDomainNode()
        {
            // The pointer fetched here is the one the public constructor hands to
            // ConstructAndInitialize.
            NativeCtor = GodotObject.ClassDB_get_constructor(NativeName);
        }

        private static readonly System.Type CachedType = typeof(SummerSourceDomainNode);

        private static readonly StringName NativeName = "SummerSourceDomainNode";
        /// <summary>
        /// This is an unmanaged function pointer that takes a godot_bool and returns a native
        /// object pointer. Because it is static readonly, only the static constructor above can
        /// assign it.
        /// </summary>
        private static readonly unsafe delegate* unmanaged<global::Godot.NativeInterop.godot_bool, global::System.IntPtr> NativeCtor;

        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private static readonly IntPtr MethodBind0 = GodotObject.ClassDB_get_method_with_compatibility(NativeName, MethodName.GetPath, 201670096ul);

        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private static readonly IntPtr MethodBind1 = GodotObject.ClassDB_get_method_with_compatibility(NativeName, MethodName.GetDomain, 3268204931ul);

        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private static readonly IntPtr MethodBind2 = GodotObject.ClassDB_get_method_with_compatibility(NativeName, MethodName.GetKind, 1874237444ul);

        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private static readonly IntPtr MethodBind3 = GodotObject.ClassDB_get_method_with_compatibility(NativeName, MethodName.GetSha256, 201670096ul);

        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private static readonly IntPtr MethodBind4 = GodotObject.ClassDB_get_method_with_compatibility(NativeName, MethodName.GetSizeBytes, 3905245786ul);

        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private static readonly IntPtr MethodBind5 = GodotObject.ClassDB_get_method_with_compatibility(NativeName, MethodName.GetDependencies, 1139954409ul);

        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private static readonly IntPtr MethodBind6 = GodotObject.ClassDB_get_method_with_compatibility(NativeName, MethodName.IsPeerSafe, 36873697ul);

        /// <summary>
        /// Hides the base PropertyName with new while inheriting its entries, and adds the seven
        /// snake_case native property names.
        /// </summary>
        public new class PropertyName : RefCounted.PropertyName
        {
            public new static readonly StringName Path = (StringName)"path";

            public new static readonly StringName Domain = (StringName)"domain";

            public new static readonly StringName Kind = (StringName)"kind";

            public new static readonly StringName Sha256 = (StringName)"sha256";

            public new static readonly StringName SizeBytes = (StringName)"size_bytes";

            public new static readonly StringName Dependencies = (StringName)"dependencies";

            public new static readonly StringName PeerSafe = (StringName)"peer_safe";
        }

        public new class MethodName : RefCounted.MethodName
        {
            public new static readonly StringName GetPath = (StringName)"get_path";

            public new static readonly StringName GetDomain = (StringName)"get_domain";

            public new static readonly StringName GetKind = (StringName)"get_kind";

            public new static readonly StringName GetSha256 = (StringName)"get_sha256";

            public new static readonly StringName GetSizeBytes = (StringName)"get_size_bytes";

            public new static readonly StringName GetDependencies = (StringName)"get_dependencies";

            public new static readonly StringName IsPeerSafe = (StringName)"is_peer_safe";
        }

        public new class SignalName : RefCounted.SignalName
        {
        }

        /// <summary>
        /// The members mirror the integers GetDomain receives, so changing their values changes how
        /// native results are read.
        /// </summary>
        public enum DomainEnum : long
        {
            Shared = 0,
            Client = 1,
            AuthorityPortable = 2,
            AuthorityEngine = 3,
            Debug = 4,
        }

        /// <summary>
        /// The values 0 to 9 are what GetKind receives, so new kinds must keep the existing
        /// numbers.
        /// </summary>
        public enum KindEnum : long
        {
            Project = 0,
            Gdscript = 1,
            Csharp = 2,
            CsharpProject = 3,
            Scene = 4,
            Resource = 5,
            Shader = 6,
            Asset = 7,
            Manifest = 8,
            ImportMetadata = 9,
        }
    }
}
