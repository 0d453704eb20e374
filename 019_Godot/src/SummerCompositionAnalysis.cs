using System;
using System.Diagnostics;
using System.Diagnostics.CodeAnalysis;
using System.ComponentModel;
using Godot.NativeInterop;

namespace Godot
{
    public partial class SummerCompositionAnalysis : RefCounted
    {
        /// <summary>
        /// Cached type of the 'SummerCompositionAnalysis' class.
        /// </summary>
        private static readonly System.Type CachedType = typeof(SummerCompositionAnalysis);

        /// <summary>
        /// Must match the native class's registered name, or the lookups in the static constructor
        /// fail.
        /// </summary>
        private static readonly StringName NativeName = "SummerCompositionAnalysis";
        private static readonly unsafe delegate* unmanaged<global::Godot.NativeInterop.godot_bool, global::System.IntPtr> NativeCtor;

        /// <summary>
        /// Creates a new native analysis object. Normally analyses come from the engine, and a
        /// wrapper made this way holds whatever defaults the native class gives it.
        /// </summary>
        public unsafe SummerCompositionAnalysis() : this(true)
        {
            // Constructs the native object and binds it to this wrapper as a reference-counted
            // instance.
            unsafe { ConstructAndInitialize(NativeCtor, NativeName, CachedType, refCounted: true); }
        }

        /// <summary>
        /// Used by interop to wrap a native instance that already exists, without building a new
        /// one.
        /// </summary>
        internal SummerCompositionAnalysis(bool memoryOwn) : base(memoryOwn)
        {
        }

        /// <summary>
        /// Returns whether the analysis succeeded.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public bool IsOk()
        {
            // The native bool is converted with ToBool. Check this before trusting the other
            // results: the diagnostics hold the reasons for a failed check.
            return NativeCalls.godot_icall_0_15(MethodBind0, GodotObject.GetPtr(this)).ToBool();
        }

        /// <summary>
        /// Returns the world definition.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public SummerWorldDefinition GetWorldDefinition()
        {
            // The cast throws InvalidCastException if the returned object is not a
            // SummerWorldDefinition. A null native result stays null, which is possible on a
            // failed analysis.
            return (SummerWorldDefinition)NativeCalls.godot_icall_0_87(MethodBind1, GodotObject.GetPtr(this));
        }

        /// <summary>
        /// Returns the profile name.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public string GetProfile()
        {
            // Each string getter converts a fresh native string into a new managed string on every
            // call.
            return NativeCalls.godot_icall_0_58(MethodBind2, GodotObject.GetPtr(this));
        }

        /// <summary>
        /// Returns the digest of the source graph.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public string GetSourceGraphDigest()
        {
            // Returned as text. Compare digests as strings, with no parsing.
            return NativeCalls.godot_icall_0_58(MethodBind3, GodotObject.GetPtr(this));
        }

        /// <summary>
        /// Returns the normalized graph manifest.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public string GetNormalizedGraphManifest()
        {
            // Returns the manifest as one string, built anew on each call.
            return NativeCalls.godot_icall_0_58(MethodBind4, GodotObject.GetPtr(this));
        }

        /// <summary>
        /// Returns the source-domain nodes.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public Godot.Collections.Array<SummerSourceDomainNode> GetNodes()
        {
            // Wraps the native array returned by the call in a typed array. Each call makes a new
            // wrapper, so cache the result when iterating.
            return new Godot.Collections.Array<SummerSourceDomainNode>(NativeCalls.godot_icall_0_146(MethodBind5, GodotObject.GetPtr(this)));
        }

        /// <summary>
        /// Returns the diagnostics.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public Godot.Collections.Array<SummerCompositionDiagnostic> GetDiagnostics()
        {
            // Returns a typed wrapper around the diagnostics array. It can be empty, and a failed
            // check is the case where entries are expected.
            return new Godot.Collections.Array<SummerCompositionDiagnostic>(NativeCalls.godot_icall_0_146(MethodBind6, GodotObject.GetPtr(this)));
        }

        /// <summary>
        /// Returns the number of input files.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public int GetFileCount()
        {
            // 32-bit count of input files.
            return NativeCalls.godot_icall_0_39(MethodBind7, GodotObject.GetPtr(this));
        }

        /// <summary>
        /// Returns the total size of the input files in bytes.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public long GetTotalBytes()
        {
            // The total is a long because a summed byte size can pass the int range. For example,
            // three files of 1 GiB total 3221225472, which is above int.MaxValue.
            return NativeCalls.godot_icall_0_4(MethodBind8, GodotObject.GetPtr(this));
        }

        /// <summary>
        /// Has no script-callable methods of its own and defers to RefCounted.
        /// </summary>
        protected internal unsafe override bool InvokeGodotClassMethod(in godot_string_name method, NativeVariantPtrArgs args, out godot_variant ret)
        {
            return base.InvokeGodotClassMethod(in method, args, out ret);
        }

        protected internal unsafe override bool HasGodotClassMethod(in godot_string_name method)
        {
            return base.HasGodotClassMethod(in method);
        }

        protected internal unsafe override bool HasGodotClassSignal(in godot_string_name signal)
        {
            return base.HasGodotClassSignal(in signal);
        }

        /// <summary>
        /// Resolves the constructor and the nine method binds once per process. Getters with the
        /// same signature share a hash: the string getters share 201670096, both array getters
        /// share 3995934104, and the two count getters share 3905245786.
        /// </summary>
        static unsafe SummerCompositionAnalysis()
        {
            NativeCtor = GodotObject.ClassDB_get_constructor(NativeName);
            MethodBind0 = GodotObject.ClassDB_get_method_with_compatibility(NativeName, MethodName.IsOk, 36873697ul);
            MethodBind1 = GodotObject.ClassDB_get_method_with_compatibility(NativeName, MethodName.GetWorldDefinition, 3486590380ul);
            MethodBind2 = GodotObject.ClassDB_get_method_with_compatibility(NativeName, MethodName.GetProfile, 201670096ul);
            MethodBind3 = GodotObject.ClassDB_get_method_with_compatibility(NativeName, MethodName.GetSourceGraphDigest, 201670096ul);
            MethodBind4 = GodotObject.ClassDB_get_method_with_compatibility(NativeName, MethodName.GetNormalizedGraphManifest, 201670096ul);
            MethodBind5 = GodotObject.ClassDB_get_method_with_compatibility(NativeName, MethodName.GetNodes, 3995934104ul);
            MethodBind6 = GodotObject.ClassDB_get_method_with_compatibility(NativeName, MethodName.GetDiagnostics, 3995934104ul);
            MethodBind7 = GodotObject.ClassDB_get_method_with_compatibility(NativeName, MethodName.GetFileCount, 3905245786ul);
            MethodBind8 = GodotObject.ClassDB_get_method_with_compatibility(NativeName, MethodName.GetTotalBytes, 3905245786ul);
        }
        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
        private static readonly unsafe nint MethodBind0;
        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
        private static readonly unsafe nint MethodBind1;
        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
        private static readonly unsafe nint MethodBind2;
        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
        private static readonly unsafe nint MethodBind3;
        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
        private static readonly unsafe nint MethodBind4;
        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
        private static readonly unsafe nint MethodBind5;
        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
        private static readonly unsafe nint MethodBind6;
        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
        private static readonly unsafe nint MethodBind7;
        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
        private static readonly unsafe nint MethodBind8;
        /// <summary>
        /// Read-only and with no setter. The analysis result can't be changed from managed code
        /// through these properties.
        /// </summary>
        public bool Ok
        {
            get { return IsOk(); }
        }

        public SummerWorldDefinition WorldDefinition
        {
            get { return GetWorldDefinition(); }
        }

        public string Profile
        {
            get { return GetProfile(); }
        }

        public string SourceGraphDigest
        {
            get { return GetSourceGraphDigest(); }
        }

        public string NormalizedGraphManifest
        {
            get { return GetNormalizedGraphManifest(); }
        }

        /// <summary>
        /// Every read of Nodes or Diagnostics builds a new array wrapper, so hoist the value out of
        /// loops.
        /// </summary>
        public Godot.Collections.Array<SummerSourceDomainNode> Nodes
        {
            get { return GetNodes(); }
        }

        public Godot.Collections.Array<SummerCompositionDiagnostic> Diagnostics
        {
            get { return GetDiagnostics(); }
        }

        public int FileCount
        {
            get { return GetFileCount(); }
        }

        /// <summary>
        /// Read-only byte total, kept as long to avoid overflow.
        /// </summary>
        public long TotalBytes
        {
            get { return GetTotalBytes(); }
        }

        /// <summary>
        /// Cached StringNames for the methods contained in this class, for fast lookup.
        /// </summary>
        public new class MethodName : RefCounted.MethodName {
            /// <summary>
            /// Cached name for the 'is_ok' method.
            /// </summary>
            public new static readonly StringName IsOk = "is_ok";
            /// <summary>
            /// Cached name for the 'get_world_definition' method.
            /// </summary>
            public new static readonly StringName GetWorldDefinition = "get_world_definition";
            /// <summary>
            /// Cached name for the 'get_profile' method.
            /// </summary>
            public new static readonly StringName GetProfile = "get_profile";
            /// <summary>
            /// Cached name for the 'get_source_graph_digest' method.
            /// </summary>
            public new static readonly StringName GetSourceGraphDigest = "get_source_graph_digest";
            /// <summary>
            /// Cached name for the 'get_normalized_graph_manifest' method.
            /// </summary>
            public new static readonly StringName GetNormalizedGraphManifest = "get_normalized_graph_manifest";
            /// <summary>
            /// Cached name for the 'get_nodes' method.
            /// </summary>
            public new static readonly StringName GetNodes = "get_nodes";
            /// <summary>
            /// Cached name for the 'get_diagnostics' method.
            /// </summary>
            public new static readonly StringName GetDiagnostics = "get_diagnostics";
            /// <summary>
            /// Cached name for the 'get_file_count' method.
            /// </summary>
            public new static readonly StringName GetFileCount = "get_file_count";
            /// <summary>
            /// Cached name for the 'get_total_bytes' method.
            /// </summary>
            public new static readonly StringName GetTotalBytes = "get_total_bytes";
        }

        /// <summary>
        /// Cached StringNames for the properties contained in this class, for fast lookup.
        /// </summary>
        public new class PropertyName : RefCounted.PropertyName {
            /// <summary>
            /// Cached name for the 'ok' field.
            /// </summary>
            public new static readonly StringName Ok = "ok";
            /// <summary>
            /// Cached name for the 'world_definition' field.
            /// </summary>
            public new static readonly StringName WorldDefinition = "world_definition";
            /// <summary>
            /// Cached name for the 'profile' field.
            /// </summary>
            public new static readonly StringName Profile = "profile";
            /// <summary>
            /// Cached name for the 'source_graph_digest' field.
            /// </summary>
            public new static readonly StringName SourceGraphDigest = "source_graph_digest";
            /// <summary>
            /// Cached name for the 'normalized_graph_manifest' field.
            /// </summary>
            public new static readonly StringName NormalizedGraphManifest = "normalized_graph_manifest";
            /// <summary>
            /// Cached name for the 'nodes' field.
            /// </summary>
            public new static readonly StringName Nodes = "nodes";
            /// <summary>
            /// Cached name for the 'diagnostics' field.
            /// </summary>
            public new static readonly StringName Diagnostics = "diagnostics";
            /// <summary>
            /// Cached name for the 'file_count' field.
            /// </summary>
            public new static readonly StringName FileCount = "file_count";
            /// <summary>
            /// Cached name for the 'total_bytes' field.
            /// </summary>
            public new static readonly StringName TotalBytes = "total_bytes";
        }

        /// <summary>
        /// Cached StringNames for the signals contained in this class, for fast lookup.
        /// </summary>
        public new class SignalName : RefCounted.SignalName {
        }
    }
}
