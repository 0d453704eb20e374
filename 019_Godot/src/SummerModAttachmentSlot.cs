/*
 * Managed wrapper around the native SummerModAttachmentSlot resource, which holds a slot id, a
 * display name and a preview Transform3D. When the type is initialized, it resolves the native
 * constructor and six method binds by name. Each property forwards to a Get or Set method that
 * passes this object's native pointer and the value through one bind. Nothing is cached on the
 * managed side, so writing a property and reading it back makes two native calls. Because the
 * class is a Resource, instances created from C# are built as reference-counted.
 */
using System;
using System.ComponentModel;
using System.Diagnostics;
using System.Runtime.CompilerServices;
using Godot.NativeInterop;

namespace Godot
{
    /// <summary>
    /// Attachment point that an item scene exposes, identified by
    /// <see cref="SlotId"/>, with a <see cref="DisplayName"/> and a
    /// <see cref="PreviewTransform"/>.
    /// </summary>
    public partial class SummerModAttachmentSlot : Resource
    {
        /// <summary>
        /// Handed to ConstructAndInitialize along with NativeName in the public constructor.
        /// </summary>
        private static readonly System.Type CachedType = typeof(SummerModAttachmentSlot);

        /// <summary>
        /// Has to stay above the MethodBind fields, because static initializers run top-down and
        /// those fields read it.
        /// </summary>
        private static readonly StringName NativeName = new StringName("SummerModAttachmentSlot");
        /// <summary>
        /// Set by the static constructor once the field initializers have completed.
        /// </summary>
        private static readonly unsafe delegate* unmanaged<global::Godot.NativeInterop.godot_bool, global::System.IntPtr> NativeCtor;

        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private static readonly IntPtr MethodBind0 = GodotObject.ClassDB_get_method_with_compatibility(NativeName, MethodName.SetSlotId, 3304788590);

        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private static readonly IntPtr MethodBind1 = GodotObject.ClassDB_get_method_with_compatibility(NativeName, MethodName.GetSlotId, 2002593661);

        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private static readonly IntPtr MethodBind2 = GodotObject.ClassDB_get_method_with_compatibility(NativeName, MethodName.SetDisplayName, 83702148);

        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private static readonly IntPtr MethodBind3 = GodotObject.ClassDB_get_method_with_compatibility(NativeName, MethodName.GetDisplayName, 201670096);

        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private static readonly IntPtr MethodBind4 = GodotObject.ClassDB_get_method_with_compatibility(NativeName, MethodName.SetPreviewTransform, 2952846383);

        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private static readonly IntPtr MethodBind5 = GodotObject.ClassDB_get_method_with_compatibility(NativeName, MethodName.GetPreviewTransform, 3229777777);

        /// <summary>
        /// Identifier of this slot.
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
        /// Display name of this slot.
        /// </summary>
        public string DisplayName
        {
            get
            {
                return GetDisplayName();
            }

            set
            {
                SetDisplayName(value);
            }
        }

        /// <summary>
        /// Local transform used when previewing attachments on this slot.
        /// </summary>
        public Transform3D PreviewTransform
        {
            get
            {
                // Transform3D is a struct, so this returns a copy; to change one part, read the
                // value, modify the copy and assign the whole value back.
                return GetPreviewTransform();
            }

            set
            {
                SetPreviewTransform(value);
            }
        }

        /// <summary>
        /// Runs after the field initializers, so the constructor lookup sees a set NativeName.
        /// </summary>
        static unsafe SummerModAttachmentSlot()
        {
            NativeCtor = GodotObject.ClassDB_get_constructor(NativeName);
        }

        /// <summary>
        /// Chains to the internal constructor with memoryOwn true and passes refCounted true,
        /// because Resource is reference-counted; SummerModAttachment passes false for both.
        /// </summary>
        public SummerModAttachmentSlot() : this(true)
        {
            unsafe
            {
                ConstructAndInitialize(NativeCtor, NativeName, CachedType, refCounted: true);
            }
        }
        /// <summary>
        /// Passes memoryOwn to Resource and builds no native object.
        /// </summary>
        internal SummerModAttachmentSlot(bool memoryOwn) : base(memoryOwn)
        { }

        #region Properties

        [EditorBrowsable(EditorBrowsableState.Never)]
        public void SetSlotId(StringName value)
        {
            // A null id is sent as a default godot_string_name rather than being dereferenced.
            NativeCalls.godot_icall_1_88(MethodBind0, GodotObject.GetPtr(this), value != null ? (godot_string_name)value.NativeValue : default);
        }

        [EditorBrowsable(EditorBrowsableState.Never)]
        public StringName GetSlotId()
        {
            return NativeCalls.godot_icall_0_89(MethodBind1, GodotObject.GetPtr(this));
        }

        [EditorBrowsable(EditorBrowsableState.Never)]
        public void SetDisplayName(string value)
        {
            // The managed string goes to the call helper as is, with no null check here.
            NativeCalls.godot_icall_1_57(MethodBind2, GodotObject.GetPtr(this), value);
        }

        [EditorBrowsable(EditorBrowsableState.Never)]
        public string GetDisplayName()
        {
            return NativeCalls.godot_icall_0_58(MethodBind3, GodotObject.GetPtr(this));
        }

        [EditorBrowsable(EditorBrowsableState.Never)]
        public unsafe void SetPreviewTransform(Transform3D value)
        {
            // Takes the address of the parameter, which is already a local copy, so the pointer
            // stays valid for the whole call and the caller's variable is never touched.
            NativeCalls.godot_icall_1_670(MethodBind4, GodotObject.GetPtr(this), &value);
        }

        [EditorBrowsable(EditorBrowsableState.Never)]
        public Transform3D GetPreviewTransform()
        {
            // The transform comes back by value, so the result is independent of later native
            // changes.
            return NativeCalls.godot_icall_0_219(MethodBind5, GodotObject.GetPtr(this));
        }

        #endregion
        /// <summary>
        /// Plain forwarding; this class adds no name-dispatched methods of its own.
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
        /// Snake_case names of the three native properties, added on top of the inherited Resource
        /// property names.
        /// </summary>
        public class PropertyName : Resource.PropertyName {
            public static readonly StringName SlotId = (StringName)"slot_id";

            public static readonly StringName DisplayName = (StringName)"display_name";

            public static readonly StringName PreviewTransform = (StringName)"preview_transform";

        }

        /// <summary>
        /// The MethodBind initializers use these names, so each one must equal the native method
        /// name.
        /// </summary>
        public class MethodName : Resource.MethodName {
            public static readonly StringName SetSlotId = (StringName)"set_slot_id";

            public static readonly StringName GetSlotId = (StringName)"get_slot_id";

            public static readonly StringName SetDisplayName = (StringName)"set_display_name";

            public static readonly StringName GetDisplayName = (StringName)"get_display_name";

            public static readonly StringName SetPreviewTransform = (StringName)"set_preview_transform";

            public static readonly StringName GetPreviewTransform = (StringName)"get_preview_transform";

        }

        /// <summary>
        /// No signals are declared at this level.
        /// </summary>
        public class SignalName : Resource.SignalName {
        }
    }
}
