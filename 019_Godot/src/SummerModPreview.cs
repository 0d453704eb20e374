/*
 * Exposes a native MeshInstance3D subclass with one property, ItemMod, that holds a SummerItemMod.
 * Its getter and setter call the engine through two binds resolved in the static constructor.
 * Unlike the play context, this type has a public constructor that creates the engine object
 * itself.
 */
using System;
using System.ComponentModel;
using System.Diagnostics;
using Godot;
using Godot.NativeInterop;

namespace Godot
{
    public partial class SummerModPreview : MeshInstance3D
    {
        private static readonly Type CachedType;

        private static readonly StringName NativeName;
        /// <summary>
        /// Engine constructor for the native class, fetched by name; the public constructor hands
        /// it to ConstructAndInitialize to create the underlying object.
        /// </summary>
        private static readonly unsafe delegate* unmanaged<global::Godot.NativeInterop.godot_bool, global::System.IntPtr> NativeCtor;

        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private static readonly nint MethodBind0;

        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private static readonly nint MethodBind1;

        /// <summary>
        /// Not cached: each read or write crosses into the engine, so a value changed natively is
        /// seen on the next read.
        /// </summary>
        public SummerItemMod ItemMod
        {
            get { return GetItemMod(); }
            set { SetItemMod(value); }
        }

        /// <summary>
        /// Passes memoryOwn false and refCounted false because a MeshInstance3D is a Node, not
        /// RefCounted; its lifetime ends when it is freed or removed with the scene tree, not
        /// through reference counts.
        /// </summary>
        public unsafe SummerModPreview() : this((bool)false)
        {
            ConstructAndInitialize(NativeCtor, NativeName, CachedType, refCounted: false);
        }

        internal SummerModPreview(bool memoryOwn) : base(memoryOwn) { }

        /// <summary>
        /// Hidden from editor completion so callers use ItemMod; the mod travels to the engine as
        /// its native pointer.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public void SetItemMod(SummerItemMod itemMod) => NativeCalls.godot_icall_1_56(MethodBind0, GodotObject.GetPtr(this), GodotObject.GetPtr(itemMod));

        /// <summary>
        /// The cast throws InvalidCastException if the engine hands back an object of another
        /// class; a null result passes through the cast.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public SummerItemMod GetItemMod() => (SummerItemMod)NativeCalls.godot_icall_0_87(MethodBind1, GodotObject.GetPtr(this));

        protected internal override bool InvokeGodotClassMethod(in godot_string_name method, NativeVariantPtrArgs args, out godot_variant ret)
            => base.InvokeGodotClassMethod(in method, args, out ret);

        protected internal override bool HasGodotClassMethod(in godot_string_name method)
            => base.HasGodotClassMethod(in method);

        protected internal override bool HasGodotClassSignal(in godot_string_name signal)
            => base.HasGodotClassSignal(in signal);

        /// <summary>
        /// NativeName must be assigned before NativeCtor and both binds, since every one of those
        /// lookups is made by that name.
        /// </summary>
        static unsafe SummerModPreview()
        {
            CachedType = typeof(SummerModPreview);
            NativeName = (StringName)"SummerModPreview";
            NativeCtor = GodotObject.ClassDB_get_constructor(NativeName);
            MethodBind0 = GodotObject.ClassDB_get_method_with_compatibility(NativeName, MethodName.SetItemMod, 608039503ul);
            MethodBind1 = GodotObject.ClassDB_get_method_with_compatibility(NativeName, MethodName.GetItemMod, 3618880282ul);
        }

        public new class PropertyName : MeshInstance3D.PropertyName
        {
            public static readonly StringName ItemMod = (StringName)"item_mod";
        }

        public new class MethodName : MeshInstance3D.MethodName
        {
            public static readonly StringName SetItemMod = (StringName)"set_item_mod";
            public static readonly StringName GetItemMod = (StringName)"get_item_mod";
        }

        public new class SignalName : MeshInstance3D.SignalName
        {
        }
    }
}
