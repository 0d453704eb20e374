/*
 * Wraps a native visual shader group input node that adds no properties, methods or signals of its
 * own to VisualShaderNode. Its static fields look up the native constructor from the class name.
 * The public constructor uses that constructor to create a reference-counted native object once
 * the base constructor has run. The empty name classes, and dispatch overrides that only call the
 * base class, leave this type with the same surface as the base node.
 */
using System;
using Godot.NativeInterop;
#nullable enable

namespace Godot
{
    public partial class VisualShaderNodeGroupInput : VisualShaderNode
    {
        private static readonly System.Type CachedType = typeof(VisualShaderNodeGroupInput);

        /// <summary>
        /// Must stay above NativeCtor, because static initializers run in textual order and
        /// NativeCtor reads this name.
        /// </summary>
        private static readonly StringName NativeName = (StringName)"VisualShaderNodeGroupInput";
        private static readonly unsafe delegate* unmanaged<global::Godot.NativeInterop.godot_bool, global::System.IntPtr> NativeCtor = ClassDB_get_constructor(NativeName);

#pragma warning disable CS0109 // Disable warning about redundant 'new' keyword

        /// <summary>
        /// Constructs a new <see cref="VisualShaderNodeGroupInput"/> instance.
        /// </summary>
        public VisualShaderNodeGroupInput() : this(true)
        {
            unsafe
            {
                // Runs after this(true) has passed memoryOwn to the base constructor, and creates
                // the native object from the cached constructor.
                ConstructAndInitialize(NativeCtor, NativeName, CachedType, refCounted: true);
            }
        }

        internal VisualShaderNodeGroupInput(bool memoryOwn) : base(memoryOwn)
        {
        }

#pragma warning restore CS0109

        static unsafe VisualShaderNodeGroupInput()
        {
            NativeCtor = ClassDB_get_constructor(NativeName);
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
        }

        #endregion Property names
        #region Method names

        /// <summary>
        /// Cached StringNames for the names of all godot-defined methods.
        /// </summary>
        public new class MethodName : VisualShaderNode.MethodName
        {
        }

        #endregion Method names

        /// <inheritdoc/>
        protected internal override unsafe bool InvokeGodotClassMethod(in godot_string_name method, NativeVariantPtrArgs args, out godot_variant ret)
        {
            // Adds no cases of its own, so name-based calls resolve only through VisualShaderNode
            // and its ancestors.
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
