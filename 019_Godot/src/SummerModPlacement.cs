/*
 * Wraps a native class derived from SummerModPreview. It declares no properties, methods or
 * signals of its own, so everything it does comes from the base class.
 */
#nullable disable
using System;
using Godot;
using Godot.NativeInterop;

namespace Godot
{
    public partial class SummerModPlacement : SummerModPreview
    {
        public new class PropertyName : SummerModPreview.PropertyName
        {
        }

        public new class MethodName : SummerModPreview.MethodName
        {
        }

        public new class SignalName : SummerModPreview.SignalName
        {
        }
        private static readonly Type CachedType = typeof(SummerModPlacement);

        private static readonly StringName NativeName = (StringName)"SummerModPlacement";
        private static readonly unsafe delegate* unmanaged<global::Godot.NativeInterop.godot_bool, global::System.IntPtr> NativeCtor;

        /// <summary>
        /// Unlike the other wrappers in these files, this one is built with memoryOwn false and
        /// refCounted false, so the native instance is not reference-counted.
        /// </summary>
        public unsafe SummerModPlacement() : this(memoryOwn: false)
        {
            ConstructAndInitialize(NativeCtor, NativeName, CachedType, refCounted: false);
        }

        internal SummerModPlacement(bool memoryOwn) : base(memoryOwn)
        {
        }

        /// <summary>
        /// Method and signal lookups all defer to SummerModPreview.
        /// </summary>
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
        /// Resolves only the constructor pointer, because this class has no method binds.
        /// </summary>
        static unsafe SummerModPlacement()
        {
            NativeCtor = GodotObject.ClassDB_get_constructor(NativeName);
        }
    }
}
