using System;
using System.Diagnostics;
using System.Diagnostics.CodeAnalysis;
using System.ComponentModel;
using Godot.NativeInterop;

namespace Godot
{
    public partial class SummerCompositionDiagnostic : RefCounted
    {
        /// <summary>
        /// Cached type of the 'SummerCompositionDiagnostic' class.
        /// </summary>
        private static readonly System.Type CachedType = typeof(SummerCompositionDiagnostic);

        /// <summary>
        /// Must match the native class name used to resolve the constructor and binds.
        /// </summary>
        private static readonly StringName NativeName = "SummerCompositionDiagnostic";
        private static readonly unsafe delegate* unmanaged<global::Godot.NativeInterop.godot_bool, global::System.IntPtr> NativeCtor = ClassDB_get_constructor(NativeName);

        /// <summary>
        /// Creates an empty native diagnostic. Diagnostics are normally read from an analysis.
        /// </summary>
        public unsafe SummerCompositionDiagnostic() : this(true)
        {
            // Constructs the native object and binds it as a reference-counted instance.
            unsafe { ConstructAndInitialize(NativeCtor, NativeName, CachedType, refCounted: true); }
        }

        /// <summary>
        /// Wraps an existing native diagnostic, such as one returned inside the analysis's
        /// diagnostics array.
        /// </summary>
        internal SummerCompositionDiagnostic(bool memoryOwn) : base(memoryOwn)
        {
        }

        /// <summary>
        /// Returns the diagnostic code.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public string GetCode()
        {
            // The code is a string, so compare it as text. Each call returns a new managed string.
            return NativeCalls.godot_icall_0_58(MethodBind0, GodotObject.GetPtr(this));
        }

        /// <summary>
        /// Returns the associated path.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public string GetPath()
        {
            // The path is returned as the engine reports it, with no normalisation on this side.
            return NativeCalls.godot_icall_0_58(MethodBind1, GodotObject.GetPtr(this));
        }

        /// <summary>
        /// Returns the diagnostic message.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public string GetMessage()
        {
            return NativeCalls.godot_icall_0_58(MethodBind2, GodotObject.GetPtr(this));
        }

        /// <summary>
        /// Returns the dependency path.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public string[] GetDependencyPath()
        {
            // Copies the native array into a new managed string[] on each call. Changing the array
            // does not affect the diagnostic.
            return NativeCalls.godot_icall_0_132(MethodBind3, GodotObject.GetPtr(this));
        }

        /// <summary>
        /// Declares no script-callable methods of its own and defers to RefCounted.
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
        /// Resolves the binds once. The three string getters share 201670096. The dependency path
        /// getter uses 1139954409 because it returns an array.
        /// </summary>
        static unsafe SummerCompositionDiagnostic()
        {
            NativeCtor = GodotObject.ClassDB_get_constructor(NativeName);
            MethodBind0 = GodotObject.ClassDB_get_method_with_compatibility(NativeName, MethodName.GetCode, 201670096ul);
            MethodBind1 = GodotObject.ClassDB_get_method_with_compatibility(NativeName, MethodName.GetPath, 201670096ul);
            MethodBind2 = GodotObject.ClassDB_get_method_with_compatibility(NativeName, MethodName.GetMessage, 201670096ul);
            MethodBind3 = GodotObject.ClassDB_get_method_with_compatibility(NativeName, MethodName.GetDependencyPath, 1139954409ul);
        }
        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
        private static readonly unsafe nint MethodBind0;
        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
        private static readonly unsafe nint MethodBind1;
        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
        private static readonly unsafe nint MethodBind2;
        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
        private static readonly unsafe nint MethodBind3;
        public string Code
        {
            get { return GetCode(); }
        }

        public string Path
        {
            get { return GetPath(); }
        }

        public string Message
        {
            get { return GetMessage(); }
        }

        /// <summary>
        /// Each read makes a new array copy, so keep the result instead of indexing the property
        /// repeatedly.
        /// </summary>
        public string[] DependencyPath
        {
            get { return GetDependencyPath(); }
        }

        /// <summary>
        /// Cached StringNames for the methods contained in this class, for fast lookup.
        /// </summary>
        public new class MethodName : RefCounted.MethodName {
            /// <summary>
            /// Cached name for the 'get_code' method.
            /// </summary>
            public new static readonly StringName GetCode = "get_code";
            /// <summary>
            /// Cached name for the 'get_path' method.
            /// </summary>
            public new static readonly StringName GetPath = "get_path";
            /// <summary>
            /// Cached name for the 'get_message' method.
            /// </summary>
            public new static readonly StringName GetMessage = "get_message";
            /// <summary>
            /// Cached name for the 'get_dependency_path' method.
            /// </summary>
            public new static readonly StringName GetDependencyPath = "get_dependency_path";
        }

        /// <summary>
        /// Cached StringNames for the properties contained in this class, for fast lookup.
        /// </summary>
        public new class PropertyName : RefCounted.PropertyName {
            /// <summary>
            /// Cached name for the 'code' field.
            /// </summary>
            public new static readonly StringName Code = "code";
            /// <summary>
            /// Cached name for the 'path' field.
            /// </summary>
            public new static readonly StringName Path = "path";
            /// <summary>
            /// Cached name for the 'message' field.
            /// </summary>
            public new static readonly StringName Message = "message";
            /// <summary>
            /// Cached name for the 'dependency_path' field.
            /// </summary>
            public new static readonly StringName DependencyPath = "dependency_path";
        }

        /// <summary>
        /// Cached StringNames for the signals contained in this class, for fast lookup.
        /// </summary>
        public new class SignalName : RefCounted.SignalName {
        }
    }
}
