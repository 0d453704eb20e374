using Godot.NativeInterop;

namespace Godot
{
    public partial class SummerNetworkSpawnIntent : global::Godot.Resource
    {
        /// <summary>
        /// Cached type of the 'SummerNetworkSpawnIntent' class.
        /// </summary>
        private static readonly global::System.Type CachedType = typeof(global::Godot.SummerNetworkSpawnIntent);

        /// <summary>
        /// Cached name for the 'SummerNetworkSpawnIntent' class.
        /// </summary>
        private static readonly global::Godot.StringName NativeName = "SummerNetworkSpawnIntent";
        private static readonly unsafe delegate* unmanaged<global::Godot.NativeInterop.godot_bool, global::System.IntPtr> NativeCtor;

        /// <summary>
        /// Cached ClassDB method bind.
        /// </summary>
        [global::System.Diagnostics.DebuggerBrowsable(global::System.Diagnostics.DebuggerBrowsableState.Never)]
        private static readonly global::System.IntPtr MethodBind0 = global::Godot.GodotObject.ClassDB_get_method_with_compatibility(NativeName, MethodName.SetArchetypeId, 3304788590);

        /// <summary>
        /// Cached ClassDB method bind.
        /// </summary>
        [global::System.Diagnostics.DebuggerBrowsable(global::System.Diagnostics.DebuggerBrowsableState.Never)]
        private static readonly global::System.IntPtr MethodBind1 = global::Godot.GodotObject.ClassDB_get_method_with_compatibility(NativeName, MethodName.GetArchetypeId, 2002593661);

        /// <summary>
        /// Cached ClassDB method bind.
        /// </summary>
        [global::System.Diagnostics.DebuggerBrowsable(global::System.Diagnostics.DebuggerBrowsableState.Never)]
        private static readonly global::System.IntPtr MethodBind2 = global::Godot.GodotObject.ClassDB_get_method_with_compatibility(NativeName, MethodName.SetOwned, 2586408642);

        /// <summary>
        /// Cached ClassDB method bind.
        /// </summary>
        [global::System.Diagnostics.DebuggerBrowsable(global::System.Diagnostics.DebuggerBrowsableState.Never)]
        private static readonly global::System.IntPtr MethodBind3 = global::Godot.GodotObject.ClassDB_get_method_with_compatibility(NativeName, MethodName.IsOwned, 36873697);

        /// <summary>
        /// Resolves the engine constructor once per type, so every managed instance built through
        /// the public constructor reuses the same native constructor.
        /// </summary>
        static unsafe SummerNetworkSpawnIntent()
        {
            NativeCtor = global::Godot.GodotObject.ClassDB_get_constructor(NativeName);
        }

        /// <summary>
        /// The archetype that should be instantiated.
        /// </summary>
        public global::Godot.StringName ArchetypeId
        {
            // The property is a thin pass-through; all state lives in the native object behind the
            // method binds.
            get
            {
                return GetArchetypeId();
            }
            set
            {
                SetArchetypeId(value);
            }
        }

        /// <summary>
        /// Whether the spawned node should be locally authoritative.
        /// </summary>
        public bool Owned
        {
            // Like ArchetypeId, this reads engine state on every access.
            get
            {
                return IsOwned();
            }
            set
            {
                SetOwned(value);
            }
        }

        /// <summary>
        /// Chains to the memory-owning constructor first, then creates the native object; it is
        /// reference counted, so its lifetime follows the engine's reference count.
        /// </summary>
        public SummerNetworkSpawnIntent() : this(true)
        {
            unsafe
            {
                base.ConstructAndInitialize(NativeCtor, NativeName, CachedType, refCounted: true);
            }
        }

        /// <summary>
        /// Used when wrapping a native object that already exists, so no new native instance is
        /// constructed here.
        /// </summary>
        internal SummerNetworkSpawnIntent(bool memoryOwn) : base(memoryOwn)
        {
        }

        /// <summary>
        ///Sets the archetype that should be instantiated.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public void SetArchetypeId(global::Godot.StringName archetypeId)
        {
            // A null archetype is passed to the engine as a default (empty) string name rather
            // than throwing on the managed side.
            NativeCalls.godot_icall_1_88(MethodBind0, GodotObject.GetPtr(this), archetypeId != null ? (godot_string_name)archetypeId.NativeValue : default);
        }

        /// <summary>
        /// Returns the archetype that should be instantiated.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public global::Godot.StringName GetArchetypeId()
        {
            // Each read crosses into the engine and returns a new managed StringName, so cache the
            // result when it is read in a loop.
            return NativeCalls.godot_icall_0_89(MethodBind1, GodotObject.GetPtr(this));
        }

        /// <summary>
        ///Sets whether the spawned node should be locally authoritative.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public void SetOwned(bool owned)
        {
            // The managed bool is converted to the engine's bool form before the call; the value
            // is stored natively, not in a managed field.
            NativeCalls.godot_icall_1_14(MethodBind2, GodotObject.GetPtr(this), global::Godot.NativeInterop.GodotBoolExtensions.ToGodotBool(owned));
        }

        /// <summary>
        /// Returns whether the spawned node should be locally authoritative.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public bool IsOwned()
        {
            // Reads the stored flag back from the native object, so it reflects changes made from
            // script as well as from C#.
            return global::Godot.NativeInterop.GodotBoolExtensions.ToBool(NativeCalls.godot_icall_0_15(MethodBind3, GodotObject.GetPtr(this)));
        }

        /// <summary>
        /// Adds no methods of its own; every call is routed to the Resource implementation.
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
        /// These names must match the engine's snake_case property names exactly, or lookups by
        /// name fail.
        /// </summary>
        public new class PropertyName : global::Godot.Resource.PropertyName
        {
            /// <summary>
            /// Cached name for the 'archetype_id' property.
            /// </summary>
            public new static readonly global::Godot.StringName ArchetypeId = "archetype_id";
            /// <summary>
            /// Cached name for the 'owned' property.
            /// </summary>
            public new static readonly global::Godot.StringName Owned = "owned";
        }

        /// <summary>
        /// The ClassDB method binds above are resolved with these names, so renaming one breaks
        /// binding at type initialization.
        /// </summary>
        public new class MethodName : global::Godot.Resource.MethodName
        {
            /// <summary>
            /// Cached name for the 'set_archetype_id' method.
            /// </summary>
            public new static readonly global::Godot.StringName SetArchetypeId = "set_archetype_id";
            /// <summary>
            /// Cached name for the 'get_archetype_id' method.
            /// </summary>
            public new static readonly global::Godot.StringName GetArchetypeId = "get_archetype_id";
            /// <summary>
            /// Cached name for the 'set_owned' method.
            /// </summary>
            public new static readonly global::Godot.StringName SetOwned = "set_owned";
            /// <summary>
            /// Cached name for the 'is_owned' method.
            /// </summary>
            public new static readonly global::Godot.StringName IsOwned = "is_owned";
        }

        /// <summary>
        /// The class declares no signals.
        /// </summary>
        public new class SignalName : global::Godot.Resource.SignalName
        {
        }
    }
}
