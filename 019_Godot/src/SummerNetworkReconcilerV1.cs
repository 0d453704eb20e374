/*
 * Wraps a native reconciler resource for managed code, exposing a read-only interface version and
 * an overridable _SummerReconcile hook whose base body returns null. Static fields look up the
 * native class name, a method bind and a constructor pointer once per type. The public constructor
 * then uses them to create a reference-counted native instance.
 */
using System;
using Godot.NativeInterop;

namespace Godot
{
    public partial class SummerNetworkReconcilerV1 : Resource
    {
        public int InterfaceVersion
        {
            // Each read calls into the native object through MethodBind0, and the managed side
            // caches nothing.
            get { return GetInterfaceVersion(); }
        }

        [System.Diagnostics.CodeAnalysis.SuppressMessage("Style", "IDE1006:Naming Styles", Justification = "Reviewed generated API name casing.")]
        [System.Diagnostics.CodeAnalysis.SuppressMessage("ReSharper", "InconsistentNaming")]
        public class PropertyName : Resource.PropertyName
        {
            public static readonly StringName InterfaceVersion = (StringName)"interface_version";
        }

        [System.Diagnostics.CodeAnalysis.SuppressMessage("Style", "IDE1006:Naming Styles", Justification = "Reviewed generated API name casing.")]
        [System.Diagnostics.CodeAnalysis.SuppressMessage("ReSharper", "InconsistentNaming")]
        public class MethodName : Resource.MethodName
        {
            public static readonly StringName _SummerReconcile = (StringName)"_summer_reconcile";

            public static readonly StringName GetInterfaceVersion = (StringName)"get_interface_version";
        }

        [System.Diagnostics.CodeAnalysis.SuppressMessage("Style", "IDE1006:Naming Styles", Justification = "Reviewed generated API name casing.")]
        [System.Diagnostics.CodeAnalysis.SuppressMessage("ReSharper", "InconsistentNaming")]
        public class SignalName : Resource.SignalName
        {
        }

        private static readonly System.Type CachedType = typeof(SummerNetworkReconcilerV1);

        private static readonly StringName NativeName = (StringName)"SummerNetworkReconcilerV1";
        /// <summary>
        /// This field is set only in the static constructor, which runs after every static field
        /// initializer above has finished.
        /// </summary>
        private static readonly unsafe delegate* unmanaged<global::Godot.NativeInterop.godot_bool, global::System.IntPtr> NativeCtor;

        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
        private static readonly nint MethodBind0 = GodotObject.ClassDB_get_method_with_compatibility(NativeName, MethodName.GetInterfaceVersion, 3905245786ul);

        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
        private static readonly StringName MethodProxyName__summer_reconcile = (StringName)"_SummerReconcile";

        static unsafe SummerNetworkReconcilerV1()
        {
            NativeCtor = GodotObject.ClassDB_get_constructor(NativeName);
        }

        public virtual Godot.Collections.Dictionary _SummerReconcile(SummerNetworkEntity entity, Godot.Collections.Dictionary authoritativeState, Godot.Collections.Dictionary predictedState, double error, bool historyAvailable, double tolerance)
        {
            // Overrides supply the reconciled dictionary; the base hook hands back null, so a
            // caller of the base receives no state.
            return null;
        }

        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public int GetInterfaceVersion()
        {
            return NativeCalls.godot_icall_0_39(MethodBind0, GodotObject.GetPtr(this));
        }

        internal SummerNetworkReconcilerV1(bool memoryOwn) : base(memoryOwn)
        {
        }

        protected internal override bool HasGodotClassSignal(in godot_string_name signal)
        {
            // SignalName declares nothing, so signal queries are answered entirely by the base
            // class.
            return base.HasGodotClassSignal(signal);
        }

        /// <summary>
        /// Chains to this(true) first, then passes the native constructor pointer, class name and
        /// managed type to ConstructAndInitialize with refCounted set.
        /// </summary>
        public unsafe SummerNetworkReconcilerV1() : this(true) => ConstructAndInitialize(NativeCtor, NativeName, CachedType, refCounted: true);
    }
}
