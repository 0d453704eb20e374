/*
 * Wraps a native SummerNetworkInterestSelectorV1 resource with a virtual _SummerSelectInterest
 * hook. The hook receives a SummerSession, a typed array of SummerNetworkEntity and a maxResults
 * limit, and returns an array of long values. The static constructor resolves the engine
 * constructor and one bind for get_interface_version, which the read-only InterfaceVersion
 * property calls on each read. The base hook returns null, so a subclass overrides it to make a
 * selection.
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
    public partial class SummerNetworkInterestSelectorV1 : Resource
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
            public new static readonly StringName _SummerSelectInterest = (StringName)"_summer_select_interest";
            public new static readonly StringName GetInterfaceVersion = (StringName)"get_interface_version";
        }

        public new class SignalName : Resource.SignalName
        {
        }

        private static readonly System.Type CachedType = typeof(SummerNetworkInterestSelectorV1);

        private static readonly StringName NativeName = "SummerNetworkInterestSelectorV1";
        /// <summary>
        /// Assigned in the static constructor and used by the public constructor to create the
        /// native object.
        /// </summary>
        private static readonly unsafe delegate* unmanaged<global::Godot.NativeInterop.godot_bool, global::System.IntPtr> NativeCtor;
        
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private static readonly nint MethodBind0;
        
        /// <summary>
        /// Holds the C# name of the selection hook as a StringName, next to the engine name in
        /// MethodName.
        /// </summary>
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private static readonly StringName MethodProxyName__summer_select_interest = (StringName)"_SummerSelectInterest";
        public int InterfaceVersion
        {
            get
            {
                return this.GetInterfaceVersion();
            }
        }

        static unsafe SummerNetworkInterestSelectorV1()
        {
            NativeCtor = GodotObject.ClassDB_get_constructor(NativeName);
            MethodBind0 = GodotObject.ClassDB_get_method_with_compatibility(NativeName, MethodName.GetInterfaceVersion, 3905245786ul);
        }

        /// <summary>
        /// Creates and owns a new native instance, registered as reference counted like any
        /// Resource.
        /// </summary>
        public SummerNetworkInterestSelectorV1() : this(memoryOwn: true)
        {
            unsafe
            {
                base.ConstructAndInitialize(SummerNetworkInterestSelectorV1.NativeCtor, SummerNetworkInterestSelectorV1.NativeName, SummerNetworkInterestSelectorV1.CachedType, refCounted: true);
            }
        }

        internal SummerNetworkInterestSelectorV1(bool memoryOwn) : base(memoryOwn)
        {
        }

        /// <summary>
        /// Returns null, the default for an array, unless overridden. Nothing in this base method
        /// applies maxResults to the entities.
        /// </summary>
        public virtual long[] _SummerSelectInterest(SummerSession session, global::Godot.Collections.Array<SummerNetworkEntity> entities, int maxResults)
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
