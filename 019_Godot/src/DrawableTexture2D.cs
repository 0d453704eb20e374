/*
 * Wraps a native Godot texture class for C# callers, with each public method forwarding its
 * arguments through a NativeCalls thunk to a native method pointer. When the type is first
 * initialized, it resolves its native constructor and seven method binds from ClassDB, using
 * NativeName and the strings in MethodName. Optional Color arguments default to opaque white, and
 * null arrays default to empty ones, before any native call. The by-name method and signal hooks
 * add nothing here and defer entirely to Texture2D.
 */
using System;
using System.Diagnostics;
using Godot.NativeInterop;

#pragma warning disable IDE1006

namespace Godot
{
    public class DrawableTexture2D : Texture2D
    {
        /// <summary>
        /// Handed to ConstructAndInitialize together with NativeName when a new native instance is
        /// created.
        /// </summary>
        private static readonly Type CachedType = typeof(DrawableTexture2D);

        /// <summary>
        /// Must stay above the fields that follow, since static initializers run in textual order;
        /// if moved below, NativeCtor and the binds would read it while it is still null.
        /// </summary>
        private static readonly StringName NativeName = "DrawableTexture2D";

        /// <summary>
        /// Resolved once per type and invoked only by the public parameterless constructor.
        /// </summary>
        private static readonly unsafe delegate* unmanaged<godot_bool, IntPtr> NativeCtor = ClassDB_get_constructor(NativeName);

        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private static readonly IntPtr MethodBind0 = ClassDB_get_method_with_compatibility(NativeName, MethodName.SetFormat, 2875673594ul);

        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private static readonly IntPtr MethodBind1 = ClassDB_get_method_with_compatibility(NativeName, MethodName.SetUseMipmaps, 2586408642ul);

        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private static readonly IntPtr MethodBind2 = ClassDB_get_method_with_compatibility(NativeName, MethodName.GetUseMipmaps, 36873697ul);

        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private static readonly IntPtr MethodBind3 = ClassDB_get_method_with_compatibility(NativeName, MethodName.Setup, 674365339ul);

        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private static readonly IntPtr MethodBind4 = ClassDB_get_method_with_compatibility(NativeName, MethodName.BlitRect, 319217173ul);

        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private static readonly IntPtr MethodBind5 = ClassDB_get_method_with_compatibility(NativeName, MethodName.BlitRectMulti, 3074783066ul);

        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private static readonly IntPtr MethodBind6 = ClassDB_get_method_with_compatibility(NativeName, MethodName.GenerateMipmaps, 3218959716ul);

        /// <summary>
        /// Constructs a new <see cref="DrawableTexture2D"/>.
        /// </summary>
        public unsafe DrawableTexture2D() : this(true)
        {
            // Runs after the memoryOwn constructor, creating the native object and registering it
            // as reference-counted.
            ConstructAndInitialize(NativeCtor, NativeName, CachedType, refCounted: true);
        }

        /// <summary>
        /// Only passes ownership to the base and creates no native object, unlike the public
        /// constructor.
        /// </summary>
        internal DrawableTexture2D(bool memoryOwn) : base(memoryOwn) { }

        /// <summary>
        /// Sets the <see cref="DrawableTexture2D.DrawableFormat"/> used by this texture.
        /// </summary>
        public void SetFormat(DrawableTexture2D.DrawableFormat format)
        {
            // The long-backed enum is narrowed to int, which holds all four defined values (0 to
            // 3).
            NativeCalls.godot_icall_1_38(MethodBind0, GetPtr(this), (int)format);
        }

        public void SetUseMipmaps(bool mipmaps)
        {
            NativeCalls.godot_icall_1_14(MethodBind1, GetPtr(this), mipmaps.ToGodotBool());
        }

        public bool GetUseMipmaps()
        {
            return NativeCalls.godot_icall_0_15(MethodBind2, GetPtr(this)).ToBool();
        }

        /// <summary>
        /// Sets the width, height, format and color of this texture.
        /// </summary>
        /// <param name="width">Intended width of this texture.</param>
        /// <param name="height">Intended height of this texture.</param>
        /// <param name="format">Intended format of this texture.</param>
        /// <param name="color">Initial color of this texture.</param>
        /// <param name="useMipmaps">Whether mipmaps are used by this texture.</param>
        public unsafe void Setup(int width, int height, DrawableTexture2D.DrawableFormat format, Color? color = null, bool useMipmaps = false)
        {
            // A null color becomes (1,1,1,1), opaque white. The value must be copied into a local
            // because its address is passed, and a nullable's inner value has no address.
            Color colorOrDefaultVal = color ?? new Color(1, 1, 1, 1);
            NativeCalls.godot_icall_5_465(MethodBind3, GetPtr(this), width, height, (int)format, &colorOrDefaultVal, useMipmaps.ToGodotBool());
        }

        public unsafe void BlitRect(Rect2I rect, Texture2D source, Color? modulate = null, int mipmap = 0, Material material = null)
        {
            Color modulateOrDefaultVal = modulate ?? new Color(1, 1, 1, 1);
            // Both rect and the modulate local are passed by address, and the two object arguments
            // are passed as their native pointers.
            NativeCalls.godot_icall_5_466(MethodBind4, GetPtr(this), &rect, GetPtr(source), &modulateOrDefaultVal, mipmap, GetPtr(material));
        }

        public unsafe void BlitRectMulti(Rect2I rect, Godot.Collections.Array<Texture2D> sources, Godot.Collections.Array<DrawableTexture2D> extraTargets, Color? modulate = null, int mipmap = 0, Material material = null)
        {
            Color modulateOrDefaultVal = modulate ?? new Color(1, 1, 1, 1);
            // Null sources or extraTargets are replaced with fresh empty arrays, so the native
            // side always receives a valid godot_array; modulate defaults to white as in BlitRect.
            NativeCalls.godot_icall_6_467(MethodBind5, GetPtr(this), &rect, (godot_array)(sources ?? new Godot.Collections.Array<Texture2D>()).NativeValue, (godot_array)(extraTargets ?? new Godot.Collections.Array<DrawableTexture2D>()).NativeValue, &modulateOrDefaultVal, mipmap, GetPtr(material));
        }

        public void GenerateMipmaps()
        {
            NativeCalls.godot_icall_0_3(MethodBind6, GetPtr(this));
        }

        protected internal override unsafe bool InvokeGodotClassMethod(in godot_string_name method, NativeVariantPtrArgs args, out godot_variant ret)
        {
            // This class declares no script-callable methods of its own, so name-based dispatch
            // goes straight to Texture2D; the two queries below do the same.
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
        /// Defines the storage format of a DrawableTexture2D.
        /// </summary>
        public enum DrawableFormat : long
        {
            /// <summary>
            /// These values are sent to native code as ints by SetFormat and Setup, so changing a
            /// number changes which native format is chosen.
            /// </summary>
            Rgba8 = 0,
            Rgba8Srgb = 1,
            Rgbah = 2,
            Rgbaf = 3,
        }

        /// <summary>
        /// Cached StringNames for the methods contained in this class, for fast lookup.
        /// </summary>
        public new class MethodName : Texture2D.MethodName
        {
            /// <summary>
            /// Each string is the native name used to resolve the MethodBind fields; a mismatch
            /// would make that lookup fail for the corresponding wrapper.
            /// </summary>
            public new static readonly StringName SetFormat = "set_format";

            public new static readonly StringName SetUseMipmaps = "set_use_mipmaps";

            public new static readonly StringName GetUseMipmaps = "get_use_mipmaps";

            public new static readonly StringName Setup = "setup";

            public new static readonly StringName BlitRect = "blit_rect";

            public new static readonly StringName BlitRectMulti = "blit_rect_multi";

            public new static readonly StringName GenerateMipmaps = "generate_mipmaps";
        }

        /// <summary>
        /// Cached StringNames for the properties contained in this class, for fast lookup.
        /// </summary>
        public new class PropertyName : Texture2D.PropertyName
        {
        }

        /// <summary>
        /// Cached StringNames for the signals contained in this class, for fast lookup.
        /// </summary>
        public new class SignalName : Texture2D.SignalName
        {
        }
    }
}
