#pragma warning disable CS0109, IDE1006, EXTEXP0018, EXTEXP0046, EXTEXP0056

using System.Diagnostics;
using Godot.NativeInterop;

namespace Godot
{
    public partial class OpenXRSpatialCapabilityConfigurationQrCode : OpenXRSpatialCapabilityConfigurationBaseHeader
    {
        /// <summary>
        /// Cached type of the <c>OpenXRSpatialCapabilityConfigurationQrCode</c> class.
        /// </summary>
        private static readonly System.Type CachedType = typeof(OpenXRSpatialCapabilityConfigurationQrCode);

        /// <summary>
        /// Cached StringName for the <c>OpenXRSpatialCapabilityConfigurationQrCode</c> class.
        /// </summary>
        private static readonly StringName NativeName = "OpenXRSpatialCapabilityConfigurationQrCode";
        private static readonly unsafe delegate* unmanaged<global::Godot.NativeInterop.godot_bool, global::System.IntPtr> NativeCtor;

        /// <summary>
        /// Resolved once for the whole type when it initializes, not per call. The lookup uses the
        /// native class name and MethodName.GetEnabledComponents, so that string must match the
        /// engine's method name.
        /// </summary>
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private static readonly nint MethodBind0 = GodotObject.ClassDB_get_method_with_compatibility(NativeName, MethodName.GetEnabledComponents, 235988956ul);

        /// <summary>
        /// C# runs the static field initializers above before this body, so MethodBind0 is already
        /// set when NativeCtor is assigned.
        /// </summary>
        static unsafe OpenXRSpatialCapabilityConfigurationQrCode()
        {
            NativeCtor = GodotObject.ClassDB_get_constructor(NativeName);
        }

        /// <summary>
        /// Constructs a new <see cref="OpenXRSpatialCapabilityConfigurationQrCode"/> instance.
        /// </summary>
        public unsafe OpenXRSpatialCapabilityConfigurationQrCode() : this(true)
        {
            // By this point the base chain has run with memoryOwn true. Only then is the native
            // object created, as a reference-counted instance.
            ConstructAndInitialize(NativeCtor, NativeName, CachedType, refCounted: true);
        }

        /// <summary>
        /// Wrapping path: the caller decides ownership, and this constructor never calls
        /// ConstructAndInitialize itself.
        /// </summary>
        internal OpenXRSpatialCapabilityConfigurationQrCode(bool memoryOwn) : base(memoryOwn)
        {
        }

        /// <summary>
        /// Returns the list of component types that are enabled for QR code tracking.
        /// </summary>
        public long[] GetEnabledComponents()
        {
            // Takes no arguments. Only this object's native pointer is passed, and the engine's
            // result comes back as a long array.
            return NativeCalls.godot_icall_0_13(MethodBind0, GodotObject.GetPtr(this));
        }

        #region Generated Methods

        /// <inheritdoc/>
        protected internal override bool InvokeGodotClassMethod(in godot_string_name method, NativeVariantPtrArgs args, out godot_variant ret)
        {
            // This class adds no script-callable methods, so every lookup falls through to the
            // base class.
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
        public new class SignalName : OpenXRSpatialCapabilityConfigurationBaseHeader.SignalName
        {
        }
        /// <summary>
        /// Cached StringNames for the properties contained in this class, for fast lookup.
        /// </summary>
        public new class PropertyName : OpenXRSpatialCapabilityConfigurationBaseHeader.PropertyName
        {
        }
        /// <summary>
        /// Cached StringNames for the methods contained in this class, for fast lookup.
        /// </summary>
        public new class MethodName : OpenXRSpatialCapabilityConfigurationBaseHeader.MethodName
        {
            /// <summary>
            /// <i>Godot method name:</i> <c>get_enabled_components</c>.<br/><br/>
            /// Returns the list of component types that are enabled for QR code tracking.
            /// </summary>
            public static readonly StringName GetEnabledComponents = "get_enabled_components";
        }
    }
}
