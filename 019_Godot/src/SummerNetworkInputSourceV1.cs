/*
 * Wraps a native SummerNetworkInputSourceV1 resource with two virtual hooks. _SummerCollectInput
 * and _SummerNeutralInput each take an entity and a long tick and return a Dictionary. The static
 * constructor resolves the engine constructor and a single bind for get_interface_version, which
 * the read-only InterfaceVersion property calls on every read. Both base hooks return null, so a
 * subclass overrides whichever it needs.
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
    public partial class SummerNetworkInputSourceV1 : Resource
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
            public new static readonly StringName _SummerCollectInput = (StringName)"_summer_collect_input";
            public new static readonly StringName _SummerNeutralInput = (StringName)"_summer_neutral_input";
            public new static readonly StringName GetInterfaceVersion = (StringName)"get_interface_version";
        }

        public new class SignalName : Resource.SignalName
        {
        }

        private static readonly System.Type CachedType = typeof(SummerNetworkInputSourceV1);

        private static readonly StringName NativeName = "SummerNetworkInputSourceV1";
        /// <summary>
        /// Assigned in the static constructor and used by the public constructor to create the
        /// native object.
        /// </summary>
        private static readonly unsafe delegate* unmanaged<global::Godot.NativeInterop.godot_bool, global::System.IntPtr> NativeCtor;
        
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private static readonly nint MethodBind0;
        
        /// <summary>
        /// These two fields hold the C# hook names as StringName values, matching the two engine
        /// names kept in MethodName.
        /// </summary>
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private static readonly StringName MethodProxyName__summer_collect_input = (StringName)"_SummerCollectInput";
        
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private static readonly StringName MethodProxyName__summer_neutral_input = (StringName)"_SummerNeutralInput";
        public int InterfaceVersion
        {
            get
            {
                return this.GetInterfaceVersion();
            }
        }

        static unsafe SummerNetworkInputSourceV1()
        {
            NativeCtor = GodotObject.ClassDB_get_constructor(NativeName);
            MethodBind0 = GodotObject.ClassDB_get_method_with_compatibility(NativeName, MethodName.GetInterfaceVersion, 3905245786ul);
        }

        /// <summary>
        /// Creates and owns a new native instance, registered as reference counted like any
        /// Resource.
        /// </summary>
        public SummerNetworkInputSourceV1() : this(memoryOwn: true)
        {
            unsafe
            {
                base.ConstructAndInitialize(SummerNetworkInputSourceV1.NativeCtor, SummerNetworkInputSourceV1.NativeName, SummerNetworkInputSourceV1.CachedType, refCounted: true);
            }
        }

        internal SummerNetworkInputSourceV1(bool memoryOwn) : base(memoryOwn)
        {
        }

        /// <summary>
        /// Returns null unless overridden.
        /// </summary>
        public virtual global::Godot.Collections.Dictionary _SummerCollectInput(SummerNetworkEntity entity, long tick)
        {
            return default;
        }

        /// <summary>
        /// Takes the same parameters as _SummerCollectInput and also returns null unless
        /// overridden.
        /// </summary>
        public virtual global::Godot.Collections.Dictionary _SummerNeutralInput(SummerNetworkEntity entity, long tick)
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
