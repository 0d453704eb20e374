/*
 * Wraps the native SummerAppearance3D node so C# can read and write an appearance-set reference,
 * three node paths and a surface index, and can call set_preview with a definition id or call
 * clear_preview. When the type is first used, its static initializers resolve the native
 * constructor and twelve method binds by class name. Properties forward to hidden Get and Set
 * methods, which pass a bind and this node's native pointer to NativeCalls helpers. It is a Node3D
 * created with memoryOwn and refCounted both false. SetPreview and ClearPreview have no property
 * and are called directly.
 */
#pragma warning disable CS0109 // Disable warning about redundant 'new' keyword

using System;
using System.ComponentModel;
using System.Diagnostics;
using Godot.NativeInterop;

namespace Godot
{
    public partial class SummerAppearance3D : Node3D
    {
        /// <summary>
        /// Passed to ConstructAndInitialize by the public constructor on every construction.
        /// </summary>
        private static readonly global::System.Type CachedType = typeof(SummerAppearance3D);

#pragma warning disable CS0169
        /// <summary>
        /// Must stay above NativeCtor and the MethodBind fields, because static initializers run in
        /// textual order and every lookup below reads this name.
        /// </summary>
        private static readonly StringName NativeName = "SummerAppearance3D";
#pragma warning restore CS0169

#pragma warning disable CA1823 // Avoid unused private fields
        /// <summary>
        /// Resolved once when the type initializes, and used only by the public parameterless
        /// constructor.
        /// </summary>
        [global::System.Diagnostics.CodeAnalysis.SuppressMessage("Performance", "CA1823:Avoid unused private fields", Justification = "Used for caching.")]
        private static readonly unsafe delegate* unmanaged<godot_bool, IntPtr> NativeCtor = GodotObject.ClassDB_get_constructor(NativeName);

        /// <summary>
        /// Binds 0 to 9 form set/get pairs, even for the setter and odd for the getter, in the
        /// order SelectionPath, AppearanceSet, MeshTargetPath, SurfaceIndex, AttachmentParentPath.
        /// SetPreview uses bind 10 and ClearPreview uses bind 11.
        /// </summary>
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private static readonly unsafe nint MethodBind0 = GodotObject.ClassDB_get_method_with_compatibility(NativeName, MethodName.SetSelectionPath, 1348162250);

        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private static readonly unsafe nint MethodBind1 = GodotObject.ClassDB_get_method_with_compatibility(NativeName, MethodName.GetSelectionPath, 4075236667);

        /// <summary>
        /// Read only by SetAppearanceSet, which passes an object pointer rather than a value.
        /// </summary>
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private static readonly unsafe nint MethodBind2 = GodotObject.ClassDB_get_method_with_compatibility(NativeName, MethodName.SetAppearanceSet, 3922636015);

        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private static readonly unsafe nint MethodBind3 = GodotObject.ClassDB_get_method_with_compatibility(NativeName, MethodName.GetAppearanceSet, 1845177810);

        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private static readonly unsafe nint MethodBind4 = GodotObject.ClassDB_get_method_with_compatibility(NativeName, MethodName.SetMeshTargetPath, 1348162250);

        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private static readonly unsafe nint MethodBind5 = GodotObject.ClassDB_get_method_with_compatibility(NativeName, MethodName.GetMeshTargetPath, 4075236667);

        /// <summary>
        /// Read only by SetSurfaceIndex, through an int helper.
        /// </summary>
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private static readonly unsafe nint MethodBind6 = GodotObject.ClassDB_get_method_with_compatibility(NativeName, MethodName.SetSurfaceIndex, 1286410249);

        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private static readonly unsafe nint MethodBind7 = GodotObject.ClassDB_get_method_with_compatibility(NativeName, MethodName.GetSurfaceIndex, 3905245786);

        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private static readonly unsafe nint MethodBind8 = GodotObject.ClassDB_get_method_with_compatibility(NativeName, MethodName.SetAttachmentParentPath, 1348162250);

        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private static readonly unsafe nint MethodBind9 = GodotObject.ClassDB_get_method_with_compatibility(NativeName, MethodName.GetAttachmentParentPath, 4075236667);

        /// <summary>
        /// Read only by SetPreview, which has no matching getter or property.
        /// </summary>
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private static readonly unsafe nint MethodBind10 = GodotObject.ClassDB_get_method_with_compatibility(NativeName, MethodName.SetPreview, 3304788590);

        /// <summary>
        /// The last bind, read only by ClearPreview.
        /// </summary>
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private static readonly unsafe nint MethodBind11 = GodotObject.ClassDB_get_method_with_compatibility(NativeName, MethodName.ClearPreview, 3218959716);
#pragma warning restore CA1823

        /// <summary>
        /// Kept natively with no managed cache. Assigning null is accepted and sends a default
        /// native path, as the SetSelectionPath conversion shows.
        /// </summary>
        public NodePath SelectionPath
        {
            get
            {
                return GetSelectionPath();
            }
            set
            {
                SetSelectionPath(value);
            }
        }

        /// <summary>
        /// The getter casts the native result to SummerAppearanceSet. The setter sends only the
        /// object's native pointer.
        /// </summary>
        public SummerAppearanceSet AppearanceSet
        {
            get
            {
                return GetAppearanceSet();
            }
            set
            {
                SetAppearanceSet(value);
            }
        }

        /// <summary>
        /// Uses the same null-tolerant path conversion as SelectionPath, through binds 4 and 5.
        /// </summary>
        public NodePath MeshTargetPath
        {
            get
            {
                return GetMeshTargetPath();
            }
            set
            {
                SetMeshTargetPath(value);
            }
        }

        /// <summary>
        /// Passed straight through as an int. There is no range check on the C# side, so negative
        /// or too-large values reach the native setter unchanged.
        /// </summary>
        public int SurfaceIndex
        {
            get
            {
                return GetSurfaceIndex();
            }
            set
            {
                SetSurfaceIndex(value);
            }
        }

        /// <summary>
        /// Uses the same null-tolerant path conversion as SelectionPath, through binds 8 and 9.
        /// </summary>
        public NodePath AttachmentParentPath
        {
            get
            {
                return GetAttachmentParentPath();
            }
            set
            {
                SetAttachmentParentPath(value);
            }
        }

        /// <summary>
        /// Constructs a new <see cref="SummerAppearance3D"/> instance.
        /// </summary>
        public unsafe SummerAppearance3D() : this(false)
        {
            // Creates the native node and links it to this wrapper, passing false for refCounted
            // just as the other node wrappers in this document do.
            ConstructAndInitialize(NativeCtor, NativeName, CachedType, refCounted: false);
        }

        /// <summary>
        /// Constructs a new <see cref="SummerAppearance3D"/> instance.
        /// </summary>
        internal SummerAppearance3D(bool memoryOwn) : base(memoryOwn)
        {
        }

        /// <summary>
        /// The MethodName class holds native names of methods for reflection-free interaction with Godot's API.<br />
        /// Use the members of this class in combination with node's <c>HasMethod</c>, <c>SendMessage</c>,
        /// <c>TrySendMessage</c>, <c>ObjectCore.Call(StringName, Variant[])</c> etc.
        /// </summary>
        public new class MethodName : Node3D.MethodName
        {
            /// <summary>
            /// Cached StringName for <see cref="SummerAppearance3D.SetSelectionPath"/>.
            /// </summary>
            public static readonly StringName SetSelectionPath = "set_selection_path";

            /// <summary>
            /// Cached StringName for <see cref="SummerAppearance3D.GetSelectionPath"/>.
            /// </summary>
            public static readonly StringName GetSelectionPath = "get_selection_path";

            /// <summary>
            /// Cached StringName for <see cref="SummerAppearance3D.SetAppearanceSet"/>.
            /// </summary>
            public static readonly StringName SetAppearanceSet = "set_appearance_set";

            /// <summary>
            /// Cached StringName for <see cref="SummerAppearance3D.GetAppearanceSet"/>.
            /// </summary>
            public static readonly StringName GetAppearanceSet = "get_appearance_set";

            /// <summary>
            /// Cached StringName for <see cref="SummerAppearance3D.SetMeshTargetPath"/>.
            /// </summary>
            public static readonly StringName SetMeshTargetPath = "set_mesh_target_path";

            /// <summary>
            /// Cached StringName for <see cref="SummerAppearance3D.GetMeshTargetPath"/>.
            /// </summary>
            public static readonly StringName GetMeshTargetPath = "get_mesh_target_path";

            /// <summary>
            /// Cached StringName for <see cref="SummerAppearance3D.SetSurfaceIndex"/>.
            /// </summary>
            public static readonly StringName SetSurfaceIndex = "set_surface_index";

            /// <summary>
            /// Cached StringName for <see cref="SummerAppearance3D.GetSurfaceIndex"/>.
            /// </summary>
            public static readonly StringName GetSurfaceIndex = "get_surface_index";

            /// <summary>
            /// Cached StringName for <see cref="SummerAppearance3D.SetAttachmentParentPath"/>.
            /// </summary>
            public static readonly StringName SetAttachmentParentPath = "set_attachment_parent_path";

            /// <summary>
            /// Cached StringName for <see cref="SummerAppearance3D.GetAttachmentParentPath"/>.
            /// </summary>
            public static readonly StringName GetAttachmentParentPath = "get_attachment_parent_path";

            /// <summary>
            /// Cached StringName for <see cref="SummerAppearance3D.SetPreview"/>.
            /// </summary>
            public static readonly StringName SetPreview = "set_preview";

            /// <summary>
            /// Cached StringName for <see cref="SummerAppearance3D.ClearPreview"/>.
            /// </summary>
            public static readonly StringName ClearPreview = "clear_preview";
        } // class MethodName

        /// <summary>
        /// The SignalName class holds native names of signals that can be connected via Godot's API.<br />
        /// Use the members of this class in combination with node's <c>Connect</c>, <c>Disconnect</c>, <c>Emit</c>,
        /// <c>HasSignal</c>, etc.
        /// </summary>
        public new class SignalName : Node3D.SignalName
        {
        } // class SignalName

#pragma warning disable CS0109 // Disable warning about redundant 'new' keyword
        /// <summary>
        /// Holds the snake_case names of the five C# properties above, for use with by-name
        /// property access.
        /// </summary>
        public new class PropertyName : Node3D.PropertyName
        {
            /// <summary>
            /// Cached name for the 'selection_path' property.
            /// </summary>
            public static readonly StringName SelectionPath = "selection_path";

            /// <summary>
            /// Cached name for the 'appearance_set' property.
            /// </summary>
            public static readonly StringName AppearanceSet = "appearance_set";

            /// <summary>
            /// Cached name for the 'mesh_target_path' property.
            /// </summary>
            public static readonly StringName MeshTargetPath = "mesh_target_path";

            /// <summary>
            /// Cached name for the 'surface_index' property.
            /// </summary>
            public static readonly StringName SurfaceIndex = "surface_index";

            /// <summary>
            /// Cached name for the 'attachment_parent_path' property.
            /// </summary>
            public static readonly StringName AttachmentParentPath = "attachment_parent_path";
        } // class PropertyName

#pragma warning restore CS0109

#pragma warning disable CS0109 // Disable warning about redundant 'new' keyword
        /// <summary>
        /// The expression value?.NativeValue ?? default turns a null NodePath into a default
        /// godot_node_path, so passing null does not throw here. SetMeshTargetPath and
        /// SetAttachmentParentPath convert their argument the same way.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public void SetSelectionPath(NodePath value)
        {
            NativeCalls.godot_icall_1_149(MethodBind0, GodotObject.GetPtr(this), (godot_node_path)(value?.NativeValue ?? default));
        }

        /// <summary>
        /// Returns the native path converted to a NodePath, through MethodBind1.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public NodePath GetSelectionPath()
        {
            return NativeCalls.godot_icall_0_150(MethodBind1, GodotObject.GetPtr(this));
        }

        /// <summary>
        /// Sends value as the native pointer from GodotObject.GetPtr, following the same
        /// bind-plus-pointer call shape as the other setters.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public void SetAppearanceSet(SummerAppearanceSet value)
        {
            NativeCalls.godot_icall_1_56(MethodBind2, GodotObject.GetPtr(this), GodotObject.GetPtr(value));
        }

        /// <summary>
        /// This is an explicit reference cast. A native object whose wrapper is not a
        /// SummerAppearanceSet throws InvalidCastException, while a null result stays null.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public SummerAppearanceSet GetAppearanceSet()
        {
            return (SummerAppearanceSet)NativeCalls.godot_icall_0_87(MethodBind3, GodotObject.GetPtr(this));
        }

        [EditorBrowsable(EditorBrowsableState.Never)]
        public void SetMeshTargetPath(NodePath value)
        {
            // Same conversion as SetSelectionPath, through MethodBind4.
            NativeCalls.godot_icall_1_149(MethodBind4, GodotObject.GetPtr(this), (godot_node_path)(value?.NativeValue ?? default));
        }

        [EditorBrowsable(EditorBrowsableState.Never)]
        public NodePath GetMeshTargetPath()
        {
            return NativeCalls.godot_icall_0_150(MethodBind5, GodotObject.GetPtr(this));
        }

        [EditorBrowsable(EditorBrowsableState.Never)]
        public void SetSurfaceIndex(int value)
        {
            // Sends the int unchanged through MethodBind6.
            NativeCalls.godot_icall_1_38(MethodBind6, GodotObject.GetPtr(this), value);
        }

        [EditorBrowsable(EditorBrowsableState.Never)]
        public int GetSurfaceIndex()
        {
            // Reads the int back through MethodBind7, with no caching.
            return NativeCalls.godot_icall_0_39(MethodBind7, GodotObject.GetPtr(this));
        }

        [EditorBrowsable(EditorBrowsableState.Never)]
        public void SetAttachmentParentPath(NodePath value)
        {
            // Same conversion as SetSelectionPath, through MethodBind8.
            NativeCalls.godot_icall_1_149(MethodBind8, GodotObject.GetPtr(this), (godot_node_path)(value?.NativeValue ?? default));
        }

        [EditorBrowsable(EditorBrowsableState.Never)]
        public NodePath GetAttachmentParentPath()
        {
            return NativeCalls.godot_icall_0_150(MethodBind9, GodotObject.GetPtr(this));
        }

        /// <summary>
        /// Left visible to IntelliSense because no property wraps it. A null definitionId is sent
        /// as a default godot_string_name, mirroring the NodePath setters.
        /// </summary>
        public void SetPreview(StringName definitionId)
        {
            NativeCalls.godot_icall_1_88(MethodBind10, GodotObject.GetPtr(this), (godot_string_name)(definitionId?.NativeValue ?? default));
        }

        /// <summary>
        /// Takes no argument and returns nothing, so it uses the zero-argument helper with
        /// MethodBind11.
        /// </summary>
        public void ClearPreview()
        {
            NativeCalls.godot_icall_0_3(MethodBind11, GodotObject.GetPtr(this));
        }

        /// <inheritdoc cref="GodotObject.InvokeGodotClassMethod(in godot_string_name,NativeVariantPtrArgs,out godot_variant)"/>
        protected internal override bool InvokeGodotClassMethod(in godot_string_name method, NativeVariantPtrArgs args, out godot_variant ret)
        {
            // This class adds no by-name dispatch of its own, so calls fall through to the Node3D
            // handling.
            return base.InvokeGodotClassMethod(method, args, out ret);
        }

        /// <inheritdoc cref="GodotObject.HasGodotClassMethod(in godot_string_name)"/>
        protected internal override bool HasGodotClassMethod(in godot_string_name method)
        {
            // Reports only what the base class reports, because this class registers no extra
            // method names.
            return base.HasGodotClassMethod(method);
        }

        /// <inheritdoc cref="GodotObject.HasGodotClassSignal(in godot_string_name)"/>
        protected internal override bool HasGodotClassSignal(in godot_string_name signal)
        {
            // No signals are declared here, so the check is left entirely to the base class.
            return base.HasGodotClassSignal(signal);
        }
#pragma warning restore CS0109
    }
}
