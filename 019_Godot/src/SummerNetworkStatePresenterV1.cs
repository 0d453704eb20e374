/*
 * Wraps a native presenter resource that C# can both instantiate and subclass. The static
 * constructor fetches the native constructor from ClassDB before any instance exists, and the
 * public constructor passes it to ConstructAndInitialize. _SummerPresent is a virtual hook with an
 * empty body; a subclass overrides it to receive an entity, its presentation state and an
 * interpolation alpha. InterfaceVersion reads an int from native code on each access.
 */
using System;
using System.ComponentModel;
using Godot.NativeInterop;

namespace Godot
{
    public partial class SummerNetworkStatePresenterV1 : Resource
    {
        private static readonly System.Type CachedType = typeof(SummerNetworkStatePresenterV1);
        private static readonly StringName NativeName = (StringName)"SummerNetworkStatePresenterV1";
        private static readonly unsafe delegate* unmanaged<global::Godot.NativeInterop.godot_bool, global::System.IntPtr> NativeCtor;
        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
        private static readonly IntPtr MethodBind0 = GodotObject.ClassDB_get_method_with_compatibility(NativeName, SummerNetworkStatePresenterV1.MethodName.GetInterfaceVersion, 3905245786);
        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
        private static readonly StringName MethodProxyName__summer_present = "_SummerPresent";

        static unsafe SummerNetworkStatePresenterV1()
        {
            // The C# runtime completes this static constructor before the first instance is built,
            // so NativeCtor is always set before the public constructor reads it.
            NativeCtor = GodotObject.ClassDB_get_constructor(NativeName);
        }

        public int InterfaceVersion
        {
            get => GetInterfaceVersion();
        }


        /// <summary>
        /// this(true) first builds the managed wrapper as owning its memory. ConstructAndInitialize
        /// then creates the native object with NativeCtor, marked as reference-counted.
        /// </summary>
        public SummerNetworkStatePresenterV1() : this(true)
        {
            unsafe
            {
                ConstructAndInitialize(NativeCtor, NativeName, CachedType, refCounted: true);
            }
        }

        internal SummerNetworkStatePresenterV1(bool memoryOwn) : base(memoryOwn)
        {
        }

        /// <summary>
        /// The base body does nothing, so a presenter that does not override this hook leaves the
        /// entity untouched.
        /// </summary>
        public virtual void _SummerPresent(SummerNetworkEntity entity, Godot.Collections.Dictionary presentationState, double interpolationAlpha)
        {
        }

        [EditorBrowsable(EditorBrowsableState.Never)]
        public int GetInterfaceVersion()
        {
            return NativeCalls.godot_icall_0_39(MethodBind0, GodotObject.GetPtr(this));
        }

        protected internal unsafe override bool HasGodotClassSignal(in godot_string_name signal)
        {
            return base.HasGodotClassSignal(in signal);
        }


        public class PropertyName : Resource.PropertyName {
            public static readonly StringName InterfaceVersion = (StringName)"interface_version";
        }
        public class MethodName : Resource.MethodName {
            public static readonly StringName _SummerPresent = (StringName)"_summer_present";

            public static readonly StringName GetInterfaceVersion = (StringName)"get_interface_version";
        }
        public class SignalName : Resource.SignalName {
        }
    }
}
