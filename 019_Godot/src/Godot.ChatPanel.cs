#pragma warning disable CS0109 // Disable warning about redundant 'new' keyword

using System;
using Godot.NativeInterop;

namespace Godot
{
    public partial class ChatPanel : Control
    {
        /// <summary>
        /// The managed type passed to ConstructAndInitialize so the native instance is tied to this
        /// exact C# class rather than to a subclass name.
        /// </summary>
        private static readonly global::System.Type CachedType = typeof(ChatPanel);

#pragma warning disable CS0169
        /// <summary>
        /// Must match the class name registered in ClassDB; the constructor lookup and the method
        /// lookups all resolve through this string.
        /// </summary>
        private static readonly StringName NativeName = "ChatPanel";
#pragma warning restore CS0169

#pragma warning disable CA1823 // Avoid unused private fields
        /// <summary>
        /// Resolved once when the type is first used; if ClassDB has no class by this name the
        /// constructor pointer is unusable and construction fails.
        /// </summary>
        [global::System.Diagnostics.CodeAnalysis.SuppressMessage("Performance", "CA1823:Avoid unused private fields", Justification = "Used for caching.")]
        private static readonly unsafe delegate* unmanaged<godot_bool, IntPtr> NativeCtor = GodotObject.ClassDB_get_constructor(NativeName);
#pragma warning restore CA1823

        /// <summary>
        /// Constructs a new <see cref="ChatPanel"/> instance.
        /// </summary>
        public unsafe ChatPanel() : this(false)
        {
            // Passes refCounted: false because a Control is a node whose lifetime is managed by
            // the scene tree, not by reference counts.
            ConstructAndInitialize(NativeCtor, NativeName, CachedType, refCounted: false);
        }

        /// <summary>
        /// Constructs a new <see cref="ChatPanel"/> instance.
        /// </summary>
        internal ChatPanel(bool memoryOwn) : base(memoryOwn)
        {
        }

        /// <summary>
        /// The MethodName class holds native names of methods for reflection-free interaction with Godot's API.<br />
        /// Use the members of this class in combination with node's <c>HasMethod</c>, <c>SendMessage</c>,
        /// <c>TrySendMessage</c>, <c>ObjectCore.Call(StringName, Variant[])</c> etc.
        /// </summary>
        public new class MethodName : Control.MethodName
        {
        } // class MethodName

        /// <summary>
        /// The SignalName class holds native names of signals that can be connected via Godot's API.<br />
        /// Use the members of this class in combination with node's <c>Connect</c>, <c>Disconnect</c>, <c>Emit</c>,
        /// <c>HasSignal</c>, etc.
        /// </summary>
        public new class SignalName : Control.SignalName
        {
        } // class SignalName

#pragma warning disable CS0109 // Disable warning about redundant 'new' keyword
        /// <summary>
        /// Empty because this class adds no properties of its own; inherited names stay reachable
        /// through the base class.
        /// </summary>
        public new class PropertyName : Control.PropertyName
        {
        } // class PropertyName

#pragma warning restore CS0109

#pragma warning disable CS0109 // Disable warning about redundant 'new' keyword

        /// <inheritdoc cref="GodotObject.InvokeGodotClassMethod(in godot_string_name,NativeVariantPtrArgs,out godot_variant)"/>
        protected internal override bool InvokeGodotClassMethod(in godot_string_name method, NativeVariantPtrArgs args, out godot_variant ret)
        {
            // No class-specific methods are bound, so every call falls through to the base
            // dispatch.
            return base.InvokeGodotClassMethod(method, args, out ret);
        }

        /// <inheritdoc cref="GodotObject.HasGodotClassMethod(in godot_string_name)"/>
        protected internal override bool HasGodotClassMethod(in godot_string_name method)
        {
            return base.HasGodotClassMethod(method);
        }

        /// <inheritdoc cref="GodotObject.HasGodotClassSignal(in godot_string_name)"/>
        protected internal override bool HasGodotClassSignal(in godot_string_name signal)
        {
            return base.HasGodotClassSignal(signal);
        }
#pragma warning restore CS0109
    }
}
