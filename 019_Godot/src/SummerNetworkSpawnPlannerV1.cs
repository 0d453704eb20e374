/*
 * Wraps a native Godot resource class that plans network spawns for a session and reports the
 * interface version it targets. Static fields resolve the native class name, its constructor and
 * one ClassDB method bind when the type is first used. The public constructor uses these to create
 * the native object. InterfaceVersion reads through that bind. _SummerPlanSessionSpawns is a
 * virtual hook whose base body yields no intents, so subclasses supply the real plan.
 */
using Godot.NativeInterop;

namespace Godot
{
    public partial class SummerNetworkSpawnPlannerV1 : global::Godot.Resource
    {
        /// <summary>
        /// Cached type of the 'SummerNetworkSpawnPlannerV1' class.
        /// </summary>
        private static readonly global::System.Type CachedType = typeof(global::Godot.SummerNetworkSpawnPlannerV1);

        /// <summary>
        /// Cached name for the 'SummerNetworkSpawnPlannerV1' class.
        /// </summary>
        private static readonly global::Godot.StringName NativeName = "SummerNetworkSpawnPlannerV1";
        /// <summary>
        /// Set in the static constructor, which runs before any instance constructor, so the public
        /// constructor always finds it assigned.
        /// </summary>
        private static readonly unsafe delegate* unmanaged<global::Godot.NativeInterop.godot_bool, global::System.IntPtr> NativeCtor;

        /// <summary>
        /// Cached ClassDB method bind.
        /// </summary>
        [global::System.Diagnostics.DebuggerBrowsable(global::System.Diagnostics.DebuggerBrowsableState.Never)]
        private static readonly global::System.IntPtr MethodBind0 = global::Godot.GodotObject.ClassDB_get_method_with_compatibility(NativeName, MethodName.GetInterfaceVersion, 3905245786);
        /// <summary>
        /// NativeName is declared above MethodBind0, and static field initializers run in text
        /// order, so the name is already set when the bind is looked up.
        /// </summary>
        [global::System.Diagnostics.DebuggerBrowsable(global::System.Diagnostics.DebuggerBrowsableState.Never)]
        private static readonly global::Godot.StringName MethodProxyName__summer_plan_session_spawns = "_SummerPlanSessionSpawns";

        static unsafe SummerNetworkSpawnPlannerV1()
        {
            NativeCtor = global::Godot.GodotObject.ClassDB_get_constructor(NativeName);
        }

        /// <summary>
        /// Interface version the planner implementer targets.
        /// </summary>
        public int InterfaceVersion
        {
            get
            {
                // The property has no setter, so the interface version can only be read, never
                // assigned from C#.
                return GetInterfaceVersion();
            }
        }

        /// <summary>
        /// Chains to the internal constructor with memoryOwn true, then creates the native instance
        /// as reference counted, as a Resource requires.
        /// </summary>
        public SummerNetworkSpawnPlannerV1() : this(true)
        {
            unsafe
            {
                base.ConstructAndInitialize(NativeCtor, NativeName, CachedType, refCounted: true);
            }
        }

        /// <summary>
        /// Skips ConstructAndInitialize, so no native object is created by this constructor itself.
        /// </summary>
        internal SummerNetworkSpawnPlannerV1(bool memoryOwn) : base(memoryOwn)
        {
        }

        /// <summary>
        /// Return up to [param max_intents] spawn intents for the current session.
        /// </summary>
        public virtual global::Godot.Collections.Array<global::Godot.SummerNetworkSpawnIntent> _SummerPlanSessionSpawns(global::Godot.SummerSession session, global::Godot.Collections.Array<SummerNetworkEntity> entities, string[] archetypes, int availableCapacity, int maxIntents)
        {
            // The base returns null rather than an empty array, and ignores all five arguments,
            // including availableCapacity and maxIntents.
            return null;
        }

        /// <summary>
        /// Returns interface_version.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public int GetInterfaceVersion()
        {
            // Nothing is cached on the C# side, so each read is a fresh native call through
            // MethodBind0.
            return NativeCalls.godot_icall_0_39(MethodBind0, GodotObject.GetPtr(this));
        }

        /// <summary>
        /// No signals are declared here, as the empty SignalName class shows, so lookups go
        /// straight to Resource.
        /// </summary>
        protected internal override bool HasGodotClassSignal(in godot_string_name signal)
        {
            return base.HasGodotClassSignal(in signal);
        }

        public new class PropertyName : global::Godot.Resource.PropertyName
        {
            /// <summary>
            /// Cached name for the 'interface_version' property.
            /// </summary>
            public new static readonly global::Godot.StringName InterfaceVersion = "interface_version";
        }

        public new class MethodName : global::Godot.Resource.MethodName
        {
            /// <summary>
            /// Cached name for the '_summer_plan_session_spawns' method.
            /// </summary>
            public new static readonly global::Godot.StringName _SummerPlanSessionSpawns = "_summer_plan_session_spawns";
            /// <summary>
            /// Cached name for the 'get_interface_version' method.
            /// </summary>
            public new static readonly global::Godot.StringName GetInterfaceVersion = "get_interface_version";
        }

        public new class SignalName : global::Godot.Resource.SignalName
        {
        }
    }
}
