/*
 * Wraps a native visual shader node that holds a VisualShaderGroup, so managed code can read and
 * assign that group. Static fields look up, once per type, the native constructor and two method
 * binds by class and method name. The Group property goes through GetGroup and SetGroup, and each
 * of these passes this object's native pointer and a cached bind to a native call. The nested name
 * classes add the 'group' property and its two accessor methods to the base lists, while the
 * dispatch overrides pass everything on to VisualShaderNode.
 */
using System;
using System.ComponentModel;
using System.Diagnostics;
using Godot.NativeInterop;
#nullable enable

namespace Godot
{
    public partial class VisualShaderNodeGroup : VisualShaderNode
    {
        private static readonly System.Type CachedType = typeof(VisualShaderNodeGroup);

        /// <summary>
        /// Static initializers run in textual order, so this must stay above NativeCtor and the
        /// method binds, which read it while the type initializes.
        /// </summary>
        private static readonly StringName NativeName = (StringName)"VisualShaderNodeGroup";
        private static readonly unsafe delegate* unmanaged<global::Godot.NativeInterop.godot_bool, global::System.IntPtr> NativeCtor = ClassDB_get_constructor(NativeName);

        public VisualShaderGroup? Group
        {
            get => GetGroup();
            // The null-forgiving operator only silences the nullable warning; a null value still
            // reaches SetGroup unchanged.
            set => SetGroup(value!);
        }

#pragma warning disable CS0109 // Disable warning about redundant 'new' keyword

        /// <summary>
        /// Constructs a new <see cref="VisualShaderNodeGroup"/> instance.
        /// </summary>
        public VisualShaderNodeGroup() : this(true)
        {
            unsafe
            {
                // Runs after this(true) has reached the base constructor with memoryOwn set, then
                // creates the native object through the cached constructor and marks it reference
                // counted.
                ConstructAndInitialize(NativeCtor, NativeName, CachedType, refCounted: true);
            }
        }

        /// <summary>
        /// Does no native construction itself; the public constructor chains here first and builds
        /// the native object afterwards.
        /// </summary>
        internal VisualShaderNodeGroup(bool memoryOwn) : base(memoryOwn)
        {
        }

#pragma warning restore CS0109

        static unsafe VisualShaderNodeGroup()
        {
            NativeCtor = ClassDB_get_constructor(NativeName);
        }

        /// <summary>
        /// Looked up once when the type initializes, from the class name and the cached set_group
        /// name; the numeric argument is passed to the lookup as is.
        /// </summary>
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private static readonly nint MethodBind0 = GodotObject.ClassDB_get_method_with_compatibility(NativeName, VisualShaderNodeGroup.MethodName.SetGroup, 3093265740ul);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public void SetGroup(global::Godot.VisualShaderGroup group)
        {
            unsafe
            {
                // Sends the native pointers of this node and of group to the bound set_group
                // method.
                NativeCalls.godot_icall_1_56(VisualShaderNodeGroup.MethodBind0, GodotObject.GetPtr(this), GodotObject.GetPtr(group));
            }
        }

        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private static readonly nint MethodBind1 = GodotObject.ClassDB_get_method_with_compatibility(NativeName, VisualShaderNodeGroup.MethodName.GetGroup, 1230504110ul);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public global::Godot.VisualShaderGroup GetGroup()
        {
            unsafe
            {
                // The result is cast through GodotObject to VisualShaderGroup, so a non-null
                // object of any other type would throw InvalidCastException.
                return (Godot.VisualShaderGroup)(GodotObject)NativeCalls.godot_icall_0_87(VisualShaderNodeGroup.MethodBind1, GodotObject.GetPtr(this));
            }
        }

        #region Signal names

        /// <summary>
        /// Cached StringNames for the names of all godot-defined signals.
        /// </summary>
        public new class SignalName : VisualShaderNode.SignalName
        {
        }

        #endregion Signal names
        #region Property names

        /// <summary>
        /// Cached StringNames for the names of all godot-defined properties.
        /// </summary>
        public new class PropertyName : VisualShaderNode.PropertyName
        {
            /// <summary>
            /// Cached name for the 'group' property.
            /// </summary>
            public static readonly StringName Group = (StringName)"group";
        }

        #endregion Property names
        #region Method names

        /// <summary>
        /// Cached StringNames for the names of all godot-defined methods.
        /// </summary>
        public new class MethodName : VisualShaderNode.MethodName
        {
            /// <summary>
            /// Cached name for the 'set_group' method.
            /// </summary>
            public static readonly StringName SetGroup = (StringName)"set_group";

            /// <summary>
            /// Cached name for the 'get_group' method.
            /// </summary>
            public static readonly StringName GetGroup = (StringName)"get_group";
        }

        #endregion Method names

        /// <inheritdoc/>
        protected internal override unsafe bool InvokeGodotClassMethod(in godot_string_name method, NativeVariantPtrArgs args, out godot_variant ret)
        {
            // Only forwards to the base class, so set_group and get_group get no name-based
            // handling in this override.
            return base.InvokeGodotClassMethod(in method, args, out ret);
        }

        /// <inheritdoc/>
        protected internal override bool HasGodotClassMethod(in godot_string_name method)
        {
            return base.HasGodotClassMethod(in method);
        }

        /// <inheritdoc/>
        protected internal override bool HasGodotClassSignal(in godot_string_name signal)
        {
            return base.HasGodotClassSignal(in signal);
        }
    }
}
