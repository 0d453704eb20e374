/*
 * Wraps a native SummerNetworkInitialStateFactoryV1 resource that offers a virtual
 * _SummerCreateInitialState hook, which takes a SummerNetworkEntity and returns a Dictionary. The
 * static constructor resolves the engine constructor and a single bind for get_interface_version.
 * InterfaceVersion reads through that bind on every access. The base hook returns null, so a
 * subclass supplies the dictionary by overriding it.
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
    public partial class SummerNetworkInitialStateFactoryV1 : Resource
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
            public new static readonly StringName _SummerCreateInitialState = (StringName)"_summer_create_initial_state";
            public new static readonly StringName GetInterfaceVersion = (StringName)"get_interface_version";
        }

        public new class SignalName : Resource.SignalName
        {
        }

        private static readonly System.Type CachedType = typeof(SummerNetworkInitialStateFactoryV1);

        private static readonly StringName NativeName = "SummerNetworkInitialStateFactoryV1";
        /// <summary>
        /// Assigned in the static constructor and used by the public constructor to create the
        /// native object.
        /// </summary>
        private static readonly unsafe delegate* unmanaged<global::Godot.NativeInterop.godot_bool, global::System.IntPtr> NativeCtor;
        
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private static readonly nint MethodBind0;
        
        /// <summary>
        /// Holds the C# name of the creation hook as a StringName, alongside the engine name kept
        /// in MethodName.
        /// </summary>
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private static readonly StringName MethodProxyName__summer_create_initial_state = (StringName)"_SummerCreateInitialState";
        /// <summary>
        /// Has no setter; the value is read from native code on each access.
        /// </summary>
        public int InterfaceVersion
        {
            get
            {
                return this.GetInterfaceVersion();
            }
        }

        static unsafe SummerNetworkInitialStateFactoryV1()
        {
            NativeCtor = GodotObject.ClassDB_get_constructor(NativeName);
            MethodBind0 = GodotObject.ClassDB_get_method_with_compatibility(NativeName, MethodName.GetInterfaceVersion, 3905245786ul);
        }

        /// <summary>
        /// Creates and owns a new native instance; refCounted is true because Resource is reference
        /// counted.
        /// </summary>
        public SummerNetworkInitialStateFactoryV1() : this(memoryOwn: true)
        {
            unsafe
            {
                base.ConstructAndInitialize(SummerNetworkInitialStateFactoryV1.NativeCtor, SummerNetworkInitialStateFactoryV1.NativeName, SummerNetworkInitialStateFactoryV1.CachedType, refCounted: true);
            }
        }

        internal SummerNetworkInitialStateFactoryV1(bool memoryOwn) : base(memoryOwn)
        {
        }

        /// <summary>
        /// Returns default, which is null for a Dictionary, unless a subclass overrides it.
        /// </summary>
        public virtual global::Godot.Collections.Dictionary _SummerCreateInitialState(SummerNetworkEntity entity)
        {
            return default;
        }
        
        [EditorBrowsable(EditorBrowsableState.Never)]
        public int GetInterfaceVersion()
        {
            return NativeCalls.godot_icall_0_39(MethodBind0, GodotObject.GetPtr(this));
        }
        
        /// <summary>
        /// Only the signal query is overridden, and it defers to Resource because no signals are
        /// declared.
        /// </summary>
        protected internal override bool HasGodotClassSignal(in godot_string_name signal)
        {
            return base.HasGodotClassSignal(in signal);
        }
    }
}
