/*
 * Wraps a native SummerNetworkInputNormalizerV1 resource with a virtual _SummerNormalizeInput
 * hook. The hook receives an entity, a tick and an input Dictionary, and returns a Dictionary. The
 * static constructor resolves the engine constructor and one bind for get_interface_version, which
 * the read-only InterfaceVersion property calls on each read. The base hook returns null, so a
 * subclass has to override it to produce a result.
 */
using Godot;
using Godot.Collections;
using Godot.NativeInterop;
using System;
using System.ComponentModel;
using System.Diagnostics;

#pragma warning disable CS0108, CS0162

namespace Godot
{
    public partial class SummerNetworkInputNormalizerV1 : Resource
    {
        public new class PropertyName : Resource.PropertyName
        {
            /// <summary>
            /// Only a getter exists for this property in this class.
            /// </summary>
            public new static readonly StringName InterfaceVersion = (StringName)"interface_version";
        }

        public new class MethodName : Resource.MethodName
        {
            public new static readonly StringName _SummerNormalizeInput = (StringName)"_summer_normalize_input";
            public new static readonly StringName GetInterfaceVersion = (StringName)"get_interface_version";
        }

        public new class SignalName : Resource.SignalName
        {
        }

        private static readonly System.Type CachedType = typeof(SummerNetworkInputNormalizerV1);

        private static readonly StringName NativeName = "SummerNetworkInputNormalizerV1";
        /// <summary>
        /// Assigned in the static constructor and used by the public constructor to create the
        /// native object.
        /// </summary>
        private static readonly unsafe delegate* unmanaged<global::Godot.NativeInterop.godot_bool, global::System.IntPtr> NativeCtor;
        
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private static readonly nint MethodBind0;
        
        /// <summary>
        /// Holds the C# name of the normalization hook as a StringName, next to the engine name in
        /// MethodName.
        /// </summary>
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private static readonly StringName MethodProxyName__summer_normalize_input = (StringName)"_SummerNormalizeInput";
        public int InterfaceVersion
        {
            get
            {
                return this.GetInterfaceVersion();
            }
        }

        static unsafe SummerNetworkInputNormalizerV1()
        {
            NativeCtor = GodotObject.ClassDB_get_constructor(NativeName);
            MethodBind0 = GodotObject.ClassDB_get_method_with_compatibility(NativeName, MethodName.GetInterfaceVersion, 3905245786ul);
        }

        /// <summary>
        /// Creates and owns a new native instance, registered as reference counted like any
        /// Resource.
        /// </summary>
        public SummerNetworkInputNormalizerV1() : this(memoryOwn: true)
        {
            unsafe
            {
                base.ConstructAndInitialize(SummerNetworkInputNormalizerV1.NativeCtor, SummerNetworkInputNormalizerV1.NativeName, SummerNetworkInputNormalizerV1.CachedType, refCounted: true);
            }
        }

        internal SummerNetworkInputNormalizerV1(bool memoryOwn) : base(memoryOwn)
        {
        }

        /// <summary>
        /// Returns null by default; the tick parameter is a long, so tick values beyond int range
        /// pass through intact.
        /// </summary>
        public virtual global::Godot.Collections.Dictionary _SummerNormalizeInput(SummerNetworkEntity entity, long tick, global::Godot.Collections.Dictionary input)
        {
            return default;
        }
        
        [EditorBrowsable(EditorBrowsableState.Never)]
        public int GetInterfaceVersion()
        {
            return NativeCalls.godot_icall_0_39(MethodBind0, GodotObject.GetPtr(this));
        }
        
        /// <summary>
        /// Defers to Resource because this class declares no signals.
        /// </summary>
        protected internal override bool HasGodotClassSignal(in godot_string_name signal)
        {
            return base.HasGodotClassSignal(in signal);
        }
    }
}
