/*
 * Managed wrapper around the native SummerModAttachment class, a SummerModPlacement that refers to
 * a scene surface and to a slot id on it. When the type is initialized, it resolves the native
 * constructor and one method bind per accessor by name. Each property calls its Get or Set method,
 * which passes this object's native pointer and the argument to the native method through the
 * matching bind. The managed side keeps no per-instance state, so every read goes back to the
 * native object.
 */
using System;
using System.ComponentModel;
using System.Diagnostics;
using System.Runtime.CompilerServices;
using Godot.NativeInterop;

namespace Godot
{
    /// <summary>
    /// Mod-side placement that attaches to a slot, identified by
    /// <see cref="SlotId"/>, on a <see cref="SummerModSceneSurface"/>.
    /// </summary>
    public partial class SummerModAttachment : SummerModPlacement
    {
        /// <summary>
        /// Passed to ConstructAndInitialize together with NativeName when an instance is created
        /// from C#.
        /// </summary>
        private static readonly System.Type CachedType = typeof(SummerModAttachment);

        /// <summary>
        /// Native class name that every lookup below uses; static field initializers run in textual
        /// order, so this field must stay above the MethodBind fields that read it.
        /// </summary>
        private static readonly StringName NativeName = new StringName("SummerModAttachment");
        /// <summary>
        /// Native constructor pointer, assigned in the static constructor after all field
        /// initializers have run.
        /// </summary>
        private static readonly unsafe delegate* unmanaged<global::Godot.NativeInterop.godot_bool, global::System.IntPtr> NativeCtor;

        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private static readonly IntPtr MethodBind0 = GodotObject.ClassDB_get_method_with_compatibility(NativeName, MethodName.SetSceneSurface, 457069450);

        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private static readonly IntPtr MethodBind1 = GodotObject.ClassDB_get_method_with_compatibility(NativeName, MethodName.GetSceneSurface, 1796271227);

        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private static readonly IntPtr MethodBind2 = GodotObject.ClassDB_get_method_with_compatibility(NativeName, MethodName.SetSlotId, 3304788590);

        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private static readonly IntPtr MethodBind3 = GodotObject.ClassDB_get_method_with_compatibility(NativeName, MethodName.GetSlotId, 2002593661);

        /// <summary>
        /// Scene surface this placement targets.
        /// </summary>
        public SummerModSceneSurface SceneSurface
        {
            get
            {
                return GetSceneSurface();
            }

            set
            {
                SetSceneSurface(value);
            }
        }

        /// <summary>
        /// Id of the slot the placement attaches to.
        /// </summary>
        public StringName SlotId
        {
            get
            {
                return GetSlotId();
            }

            set
            {
                SetSlotId(value);
            }
        }

        /// <summary>
        /// An explicit static constructor runs after the field initializers, so NativeName is
        /// already set when the constructor lookup uses it.
        /// </summary>
        static unsafe SummerModAttachment()
        {
            NativeCtor = GodotObject.ClassDB_get_constructor(NativeName);
        }

        /// <summary>
        /// Chains to the internal constructor with memoryOwn false and then asks the engine to
        /// build the native object; refCounted is false here, whereas the Resource-based
        /// SummerModAttachmentSlot passes true.
        /// </summary>
        public SummerModAttachment() : this(false)
        {
            unsafe
            {
                ConstructAndInitialize(NativeCtor, NativeName, CachedType, refCounted: false);
            }
        }
        /// <summary>
        /// Only hands memoryOwn to the base and builds no native object itself.
        /// </summary>
        internal SummerModAttachment(bool memoryOwn) : base(memoryOwn)
        { }

        #region Properties

        [EditorBrowsable(EditorBrowsableState.Never)]
        public void SetSceneSurface(SummerModSceneSurface value)
        {
            // Only native pointers cross the call, so the surface reference is stored on the
            // native object, not in this wrapper.
            NativeCalls.godot_icall_1_56(MethodBind0, GodotObject.GetPtr(this), GodotObject.GetPtr(value));
        }

        [EditorBrowsable(EditorBrowsableState.Never)]
        public SummerModSceneSurface GetSceneSurface()
        {
            // Hard cast: a non-null result of another type throws InvalidCastException, while null
            // passes through unchanged.
            return (SummerModSceneSurface)NativeCalls.godot_icall_0_87(MethodBind1, GodotObject.GetPtr(this));
        }

        [EditorBrowsable(EditorBrowsableState.Never)]
        public void SetSlotId(StringName value)
        {
            // A null StringName is sent as a default godot_string_name instead of being
            // dereferenced.
            NativeCalls.godot_icall_1_88(MethodBind2, GodotObject.GetPtr(this), value != null ? (godot_string_name)value.NativeValue : default);
        }

        [EditorBrowsable(EditorBrowsableState.Never)]
        public StringName GetSlotId()
        {
            return NativeCalls.godot_icall_0_89(MethodBind3, GodotObject.GetPtr(this));
        }

        #endregion
        /// <summary>
        /// Forwards to the base, so this class adds nothing of its own to name-based method
        /// dispatch.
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
        /// Snake_case names under which the native class exposes the two properties; because the
        /// class derives from SummerModPlacement.PropertyName, the inherited names are also
        /// reachable here.
        /// </summary>
        public class PropertyName : SummerModPlacement.PropertyName {
            public static readonly StringName SceneSurface = (StringName)"scene_surface";

            public static readonly StringName SlotId = (StringName)"slot_id";

        }

        /// <summary>
        /// Read by the MethodBind initializers above, so each string has to match the name the
        /// native class registers.
        /// </summary>
        public class MethodName : SummerModPlacement.MethodName {
            public static readonly StringName SetSceneSurface = (StringName)"set_scene_surface";

            public static readonly StringName GetSceneSurface = (StringName)"get_scene_surface";

            public static readonly StringName SetSlotId = (StringName)"set_slot_id";

            public static readonly StringName GetSlotId = (StringName)"get_slot_id";

        }

        /// <summary>
        /// Empty: this level declares no signals and only inherits its base's.
        /// </summary>
        public class SignalName : SummerModPlacement.SignalName {
        }
    }
}
