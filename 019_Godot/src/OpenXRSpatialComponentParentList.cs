#pragma warning disable CS0109, IDE1006, EXTEXP0018, EXTEXP0046, EXTEXP0056

using System.Diagnostics;
using Godot.NativeInterop;

namespace Godot
{
    public partial class OpenXRSpatialComponentParentList : OpenXRSpatialComponentData
    {
        /// <summary>
        /// Cached type of the <c>OpenXRSpatialComponentParentList</c> class.
        /// </summary>
        private static readonly System.Type CachedType = typeof(OpenXRSpatialComponentParentList);

        /// <summary>
        /// Cached StringName for the <c>OpenXRSpatialComponentParentList</c> class.
        /// </summary>
        private static readonly StringName NativeName = "OpenXRSpatialComponentParentList";
        private static readonly unsafe delegate* unmanaged<global::Godot.NativeInterop.godot_bool, global::System.IntPtr> NativeCtor;

        /// <summary>
        /// Bound once per type by native class name and method name. The name string must match the
        /// engine's method for the lookup to resolve.
        /// </summary>
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private static readonly nint MethodBind0 = GodotObject.ClassDB_get_method_with_compatibility(NativeName, MethodName.GetParent, 495598643ul);

        /// <summary>
        /// Field initializers run before this body, so MethodBind0 is ready before NativeCtor is
        /// stored.
        /// </summary>
        static unsafe OpenXRSpatialComponentParentList()
        {
            NativeCtor = GodotObject.ClassDB_get_constructor(NativeName);
        }

        /// <summary>
        /// Constructs a new <see cref="OpenXRSpatialComponentParentList"/> instance.
        /// </summary>
        public unsafe OpenXRSpatialComponentParentList() : this(true)
        {
            // memoryOwn true is passed to the base before the native object is created as
            // reference-counted.
            ConstructAndInitialize(NativeCtor, NativeName, CachedType, refCounted: true);
        }

        /// <summary>
        /// Used to wrap an existing object under the caller's ownership flag;
        /// ConstructAndInitialize is not called.
        /// </summary>
        internal OpenXRSpatialComponentParentList(bool memoryOwn) : base(memoryOwn)
        {
        }

        /// <summary>
        /// Returns the parent entity RID for the entity at the given <paramref name="index"/>.
        /// </summary>
        public Rid GetParent(long index)
        {
            // Returns a Rid rather than an index, so the parent is identified as an entity, not a
            // position in this list. The index is forwarded unchecked.
            return NativeCalls.godot_icall_1_995(MethodBind0, GodotObject.GetPtr(this), index);
        }

        #region Generated Methods

        /// <inheritdoc/>
        protected internal override bool InvokeGodotClassMethod(in godot_string_name method, NativeVariantPtrArgs args, out godot_variant ret)
        {
            // No members of its own are visible to scripts; dispatch is entirely the base's.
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

        #endregion

        /// <summary>
        /// Cached StringNames for the signals contained in this class, for fast lookup.
        /// </summary>
        public new class SignalName : OpenXRSpatialComponentData.SignalName
        {
        }
        /// <summary>
        /// Cached StringNames for the properties contained in this class, for fast lookup.
        /// </summary>
        public new class PropertyName : OpenXRSpatialComponentData.PropertyName
        {
        }
        /// <summary>
        /// Cached StringNames for the methods contained in this class, for fast lookup.
        /// </summary>
        public new class MethodName : OpenXRSpatialComponentData.MethodName
        {
            /// <summary>
            /// <i>Godot method name:</i> <c>get_parent</c>.<br/><br/>
            /// Returns the parent entity RID for the entity at the given <paramref name="index"/>.
            /// </summary>
            public static readonly StringName GetParent = "get_parent";
        }
    }
}
