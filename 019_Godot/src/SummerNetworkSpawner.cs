using Godot.NativeInterop;

#pragma warning disable CS0109 // Disable warning about redundant 'new' keyword

namespace Godot
{
    /// <summary>
    /// <para>Authoritative network runtime node. Owns entities, session lifecycle, and inbound command queuing.</para>
    /// </summary>
    public partial class SummerNetworkSpawner : Node
    {
        /// <summary>
        /// Passed to ConstructAndInitialize so the managed wrapper is bound to this exact type.
        /// </summary>
        private static readonly global::System.Type CachedType = typeof(SummerNetworkSpawner);

        /// <summary>
        /// Native class name used both for method lookup and for locating the native constructor.
        /// </summary>
        private static readonly global::Godot.StringName NativeName = (StringName)"SummerNetworkSpawner";
        private static readonly unsafe delegate* unmanaged<global::Godot.NativeInterop.godot_bool, global::System.IntPtr> NativeCtor;

        [global::System.Diagnostics.DebuggerBrowsable(global::System.Diagnostics.DebuggerBrowsableState.Never)]
        private static readonly global::System.IntPtr MethodBind0 = ClassDB_get_method_with_compatibility(NativeName, MethodName.SetHitHistory, 2302987771ul);

        [global::System.Diagnostics.DebuggerBrowsable(global::System.Diagnostics.DebuggerBrowsableState.Never)]
        private static readonly global::System.IntPtr MethodBind1 = ClassDB_get_method_with_compatibility(NativeName, MethodName.GetHitHistory, 2501028555ul);

        [global::System.Diagnostics.DebuggerBrowsable(global::System.Diagnostics.DebuggerBrowsableState.Never)]
        private static readonly global::System.IntPtr MethodBind2 = ClassDB_get_method_with_compatibility(NativeName, MethodName.IsNetworkReady, 36873697ul);

        [global::System.Diagnostics.DebuggerBrowsable(global::System.Diagnostics.DebuggerBrowsableState.Never)]
        private static readonly global::System.IntPtr MethodBind3 = ClassDB_get_method_with_compatibility(NativeName, MethodName.CreateStateGroup, 1858970579ul);

        [global::System.Diagnostics.DebuggerBrowsable(global::System.Diagnostics.DebuggerBrowsableState.Never)]
        private static readonly global::System.IntPtr MethodBind4 = ClassDB_get_method_with_compatibility(NativeName, MethodName.GetStateGroup, 2754185477ul);

        [global::System.Diagnostics.DebuggerBrowsable(global::System.Diagnostics.DebuggerBrowsableState.Never)]
        private static readonly global::System.IntPtr MethodBind5 = ClassDB_get_method_with_compatibility(NativeName, MethodName.SetSimulationConfig, 727274099ul);

        [global::System.Diagnostics.DebuggerBrowsable(global::System.Diagnostics.DebuggerBrowsableState.Never)]
        private static readonly global::System.IntPtr MethodBind6 = ClassDB_get_method_with_compatibility(NativeName, MethodName.GetSimulationConfig, 2518623512ul);

        [global::System.Diagnostics.DebuggerBrowsable(global::System.Diagnostics.DebuggerBrowsableState.Never)]
        private static readonly global::System.IntPtr MethodBind7 = ClassDB_get_method_with_compatibility(NativeName, MethodName.SetNetworkComposition, 953766074ul);

        [global::System.Diagnostics.DebuggerBrowsable(global::System.Diagnostics.DebuggerBrowsableState.Never)]
        private static readonly global::System.IntPtr MethodBind8 = ClassDB_get_method_with_compatibility(NativeName, MethodName.GetNetworkComposition, 4018362880ul);

        [global::System.Diagnostics.DebuggerBrowsable(global::System.Diagnostics.DebuggerBrowsableState.Never)]
        private static readonly global::System.IntPtr MethodBind9 = ClassDB_get_method_with_compatibility(NativeName, MethodName.GetNetworkManifest, 3102165223ul);

        [global::System.Diagnostics.DebuggerBrowsable(global::System.Diagnostics.DebuggerBrowsableState.Never)]
        private static readonly global::System.IntPtr MethodBind10 = ClassDB_get_method_with_compatibility(NativeName, MethodName.SetArchetypes, 381264803ul);

        [global::System.Diagnostics.DebuggerBrowsable(global::System.Diagnostics.DebuggerBrowsableState.Never)]
        private static readonly global::System.IntPtr MethodBind11 = ClassDB_get_method_with_compatibility(NativeName, MethodName.GetArchetypes, 3995934104ul);

        [global::System.Diagnostics.DebuggerBrowsable(global::System.Diagnostics.DebuggerBrowsableState.Never)]
        private static readonly global::System.IntPtr MethodBind12 = ClassDB_get_method_with_compatibility(NativeName, MethodName.SetPlayerArchetype, 3304788590ul);

        [global::System.Diagnostics.DebuggerBrowsable(global::System.Diagnostics.DebuggerBrowsableState.Never)]
        private static readonly global::System.IntPtr MethodBind13 = ClassDB_get_method_with_compatibility(NativeName, MethodName.GetPlayerArchetype, 2002593661ul);

        [global::System.Diagnostics.DebuggerBrowsable(global::System.Diagnostics.DebuggerBrowsableState.Never)]
        private static readonly global::System.IntPtr MethodBind14 = ClassDB_get_method_with_compatibility(NativeName, MethodName.SetSpawnPlanner, 1117410191ul);

        [global::System.Diagnostics.DebuggerBrowsable(global::System.Diagnostics.DebuggerBrowsableState.Never)]
        private static readonly global::System.IntPtr MethodBind15 = ClassDB_get_method_with_compatibility(NativeName, MethodName.GetSpawnPlanner, 2188342981ul);

        [global::System.Diagnostics.DebuggerBrowsable(global::System.Diagnostics.DebuggerBrowsableState.Never)]
        private static readonly global::System.IntPtr MethodBind16 = ClassDB_get_method_with_compatibility(NativeName, MethodName.SetInterestSelector, 702597409ul);

        [global::System.Diagnostics.DebuggerBrowsable(global::System.Diagnostics.DebuggerBrowsableState.Never)]
        private static readonly global::System.IntPtr MethodBind17 = ClassDB_get_method_with_compatibility(NativeName, MethodName.GetInterestSelector, 1112969070ul);

        [global::System.Diagnostics.DebuggerBrowsable(global::System.Diagnostics.DebuggerBrowsableState.Never)]
        private static readonly global::System.IntPtr MethodBind18 = ClassDB_get_method_with_compatibility(NativeName, MethodName.SetNetworkWorldPath, 1348162250ul);

        [global::System.Diagnostics.DebuggerBrowsable(global::System.Diagnostics.DebuggerBrowsableState.Never)]
        private static readonly global::System.IntPtr MethodBind19 = ClassDB_get_method_with_compatibility(NativeName, MethodName.GetNetworkWorldPath, 4075236667ul);

        [global::System.Diagnostics.DebuggerBrowsable(global::System.Diagnostics.DebuggerBrowsableState.Never)]
        private static readonly global::System.IntPtr MethodBind20 = ClassDB_get_method_with_compatibility(NativeName, MethodName.SetEntitiesRootPath, 1348162250ul);

        [global::System.Diagnostics.DebuggerBrowsable(global::System.Diagnostics.DebuggerBrowsableState.Never)]
        private static readonly global::System.IntPtr MethodBind21 = ClassDB_get_method_with_compatibility(NativeName, MethodName.GetEntitiesRootPath, 4075236667ul);

        [global::System.Diagnostics.DebuggerBrowsable(global::System.Diagnostics.DebuggerBrowsableState.Never)]
        private static readonly global::System.IntPtr MethodBind22 = ClassDB_get_method_with_compatibility(NativeName, MethodName.SetMaxEntities, 1286410249ul);

        [global::System.Diagnostics.DebuggerBrowsable(global::System.Diagnostics.DebuggerBrowsableState.Never)]
        private static readonly global::System.IntPtr MethodBind23 = ClassDB_get_method_with_compatibility(NativeName, MethodName.GetMaxEntities, 3905245786ul);

        [global::System.Diagnostics.DebuggerBrowsable(global::System.Diagnostics.DebuggerBrowsableState.Never)]
        private static readonly global::System.IntPtr MethodBind24 = ClassDB_get_method_with_compatibility(NativeName, MethodName.GetEntity, 2144862988ul);

        [global::System.Diagnostics.DebuggerBrowsable(global::System.Diagnostics.DebuggerBrowsableState.Never)]
        private static readonly global::System.IntPtr MethodBind25 = ClassDB_get_method_with_compatibility(NativeName, MethodName.GetEntityIds, 235988956ul);

        [global::System.Diagnostics.DebuggerBrowsable(global::System.Diagnostics.DebuggerBrowsableState.Never)]
        private static readonly global::System.IntPtr MethodBind26 = ClassDB_get_method_with_compatibility(NativeName, MethodName.GetEntityCount, 3905245786ul);

        [global::System.Diagnostics.DebuggerBrowsable(global::System.Diagnostics.DebuggerBrowsableState.Never)]
        private static readonly global::System.IntPtr MethodBind27 = ClassDB_get_method_with_compatibility(NativeName, MethodName.EnqueueCommand, 4042028461ul);

        [global::System.Diagnostics.DebuggerBrowsable(global::System.Diagnostics.DebuggerBrowsableState.Never)]
        private static readonly global::System.IntPtr MethodBind28 = ClassDB_get_method_with_compatibility(NativeName, MethodName.EnqueueHistoricalCommand, 1456010535ul);

        [global::System.Diagnostics.DebuggerBrowsable(global::System.Diagnostics.DebuggerBrowsableState.Never)]
        private static readonly global::System.IntPtr MethodBind29 = ClassDB_get_method_with_compatibility(NativeName, MethodName.EnqueueRayCommand, 1196696340ul);

        [global::System.Diagnostics.DebuggerBrowsable(global::System.Diagnostics.DebuggerBrowsableState.Never)]
        private static readonly global::System.IntPtr MethodBind30 = ClassDB_get_method_with_compatibility(NativeName, MethodName.GetCommandMetrics, 3102165223ul);

        [global::System.Diagnostics.DebuggerBrowsable(global::System.Diagnostics.DebuggerBrowsableState.Never)]
        private static readonly global::System.IntPtr MethodBind31 = ClassDB_get_method_with_compatibility(NativeName, MethodName.PublishEvent, 3200623030ul);

        [global::System.Diagnostics.DebuggerBrowsable(global::System.Diagnostics.DebuggerBrowsableState.Never)]
        private static readonly global::System.IntPtr MethodBind32 = ClassDB_get_method_with_compatibility(NativeName, MethodName.PublishEventByPolicy, 2880701687ul);

        [global::System.Diagnostics.DebuggerBrowsable(global::System.Diagnostics.DebuggerBrowsableState.Never)]
        private static readonly global::System.IntPtr MethodBind33 = ClassDB_get_method_with_compatibility(NativeName, MethodName.PublishEventBatch, 3886931719ul);

        [global::System.Diagnostics.DebuggerBrowsable(global::System.Diagnostics.DebuggerBrowsableState.Never)]
        private static readonly global::System.IntPtr MethodBind34 = ClassDB_get_method_with_compatibility(NativeName, MethodName.GetEventMetrics, 3102165223ul);

        [global::System.Diagnostics.DebuggerBrowsable(global::System.Diagnostics.DebuggerBrowsableState.Never)]
        private static readonly global::System.IntPtr MethodBind35 = ClassDB_get_method_with_compatibility(NativeName, MethodName.GetStateDeliveryStatus, 3739371136ul);

        [global::System.Diagnostics.DebuggerBrowsable(global::System.Diagnostics.DebuggerBrowsableState.Never)]
        private static readonly global::System.IntPtr MethodBind36 = ClassDB_get_method_with_compatibility(NativeName, MethodName.PublishState, 3753615692ul);

        [global::System.Diagnostics.DebuggerBrowsable(global::System.Diagnostics.DebuggerBrowsableState.Never)]
        private static readonly global::System.IntPtr MethodBind37 = ClassDB_get_method_with_compatibility(NativeName, MethodName.RemoveState, 238567695ul);

        [global::System.Diagnostics.DebuggerBrowsable(global::System.Diagnostics.DebuggerBrowsableState.Never)]
        private static readonly global::System.IntPtr MethodBind38 = ClassDB_get_method_with_compatibility(NativeName, MethodName.PublishStateByPolicy, 4250163696ul);

        [global::System.Diagnostics.DebuggerBrowsable(global::System.Diagnostics.DebuggerBrowsableState.Never)]
        private static readonly global::System.IntPtr MethodBind39 = ClassDB_get_method_with_compatibility(NativeName, MethodName.RemoveStateByPolicy, 3121463065ul);

        [global::System.Diagnostics.DebuggerBrowsable(global::System.Diagnostics.DebuggerBrowsableState.Never)]
        private static readonly global::System.IntPtr MethodBind40 = ClassDB_get_method_with_compatibility(NativeName, MethodName.GetStateMetrics, 3102165223ul);

        [global::System.Diagnostics.DebuggerBrowsable(global::System.Diagnostics.DebuggerBrowsableState.Never)]
        private static readonly global::System.IntPtr MethodBind41 = ClassDB_get_method_with_compatibility(NativeName, MethodName.SendSessionProtocol, 3634610579ul);

        [global::System.Diagnostics.DebuggerBrowsable(global::System.Diagnostics.DebuggerBrowsableState.Never)]
        private static readonly global::System.IntPtr MethodBind42 = ClassDB_get_method_with_compatibility(NativeName, MethodName.GetSessionProtocolMetrics, 3102165223ul);

        /// <summary>
        /// Proxy names use the PascalCase form, while SignalName below holds the snake_case native
        /// names. Do not mix the two when connecting.
        /// </summary>
        [global::System.Diagnostics.DebuggerBrowsable(global::System.Diagnostics.DebuggerBrowsableState.Never)]
        private static readonly global::Godot.StringName SignalProxyName_network_ready = (StringName)"NetworkReady";

        [global::System.Diagnostics.DebuggerBrowsable(global::System.Diagnostics.DebuggerBrowsableState.Never)]
        private static readonly global::Godot.StringName SignalProxyName_authority_tick_started = (StringName)"AuthorityTickStarted";

        [global::System.Diagnostics.DebuggerBrowsable(global::System.Diagnostics.DebuggerBrowsableState.Never)]
        private static readonly global::Godot.StringName SignalProxyName_authority_tick_finished = (StringName)"AuthorityTickFinished";

        [global::System.Diagnostics.DebuggerBrowsable(global::System.Diagnostics.DebuggerBrowsableState.Never)]
        private static readonly global::Godot.StringName SignalProxyName_state_group_created = (StringName)"StateGroupCreated";

        [global::System.Diagnostics.DebuggerBrowsable(global::System.Diagnostics.DebuggerBrowsableState.Never)]
        private static readonly global::Godot.StringName SignalProxyName_entity_spawned = (StringName)"EntitySpawned";

        [global::System.Diagnostics.DebuggerBrowsable(global::System.Diagnostics.DebuggerBrowsableState.Never)]
        private static readonly global::Godot.StringName SignalProxyName_entity_despawned = (StringName)"EntityDespawned";

        [global::System.Diagnostics.DebuggerBrowsable(global::System.Diagnostics.DebuggerBrowsableState.Never)]
        private static readonly global::Godot.StringName SignalProxyName_command_received = (StringName)"CommandReceived";

        [global::System.Diagnostics.DebuggerBrowsable(global::System.Diagnostics.DebuggerBrowsableState.Never)]
        private static readonly global::Godot.StringName SignalProxyName_event_received = (StringName)"EventReceived";

        [global::System.Diagnostics.DebuggerBrowsable(global::System.Diagnostics.DebuggerBrowsableState.Never)]
        private static readonly global::Godot.StringName SignalProxyName_event_resync_required = (StringName)"EventResyncRequired";

        [global::System.Diagnostics.DebuggerBrowsable(global::System.Diagnostics.DebuggerBrowsableState.Never)]
        private static readonly global::Godot.StringName SignalProxyName_event_profile_refresh_required = (StringName)"EventProfileRefreshRequired";

        [global::System.Diagnostics.DebuggerBrowsable(global::System.Diagnostics.DebuggerBrowsableState.Never)]
        private static readonly global::Godot.StringName SignalProxyName_state_changed = (StringName)"StateChanged";

        [global::System.Diagnostics.DebuggerBrowsable(global::System.Diagnostics.DebuggerBrowsableState.Never)]
        private static readonly global::Godot.StringName SignalProxyName_session_protocol_received = (StringName)"SessionProtocolReceived";

        static unsafe SummerNetworkSpawner()
        {
            // The native constructor is fetched once per type. The public constructor reuses it
            // for every instance.
            NativeCtor = ClassDB_get_constructor(NativeName);
        }

        /// <summary>
        /// <para>Optional reconciliation validator and rejected-only counterfactual hit history.</para>
        /// </summary>
        public global::Godot.SummerNetworkHitHistory3D HitHistory
        {
            get
            {
                // The property wraps the native getter, so every read crosses into the engine.
                return GetHitHistory();
            }
            set
            {
                SetHitHistory(value);
            }
        }

        /// <summary>
        /// <para>Reusable timing and budget policy.</para>
        /// </summary>
        public global::Godot.SummerNetworkSimulationConfig SimulationConfig
        {
            get
            {
                // The getter never returns null, per GetSimulationConfig.
                return GetSimulationConfig();
            }
            set
            {
                SetSimulationConfig(value);
            }
        }

        /// <summary>
        /// <para>Application-owned typed configuration resource.</para>
        /// </summary>
        public global::Godot.SummerNetworkComposition NetworkComposition
        {
            get
            {
                return GetNetworkComposition();
            }
            set
            {
                SetNetworkComposition(value);
            }
        }

        /// <summary>
        /// <para>Compatibility array for the generic single-world workflow. Application-owned applications should prefer <see cref="Godot.SummerNetworkComposition"/> resources.</para>
        /// </summary>
        public global::Godot.Collections.Array<global::Godot.SummerEntityArchetype> Archetypes
        {
            get
            {
                // Each read returns a new duplicate array, so edits to it are not written back
                // unless it is reassigned.
                return GetArchetypes();
            }
            set
            {
                // Assigning a new array replaces the descriptors wholesale.
                SetArchetypes(value);
            }
        }

        /// <summary>
        /// <para>Stable archetype spawned for a connected peer, defaulting to <c>player</c> or the initial archetype.</para>
        /// </summary>
        public StringName PlayerArchetype
        {
            get
            {
                return GetPlayerArchetype();
            }
            set
            {
                SetPlayerArchetype(value);
            }
        }

        /// <summary>
        /// <para>Optional deterministic planner for server-owned dynamic entity lifetimes.</para>
        /// </summary>
        public global::Godot.SummerNetworkSpawnPlannerV1 SpawnPlanner
        {
            get
            {
                return GetSpawnPlanner();
            }
            set
            {
                SetSpawnPlanner(value);
            }
        }

        /// <summary>
        /// <para>Optional immutable interest-selection policy for symmetric full-snapshot targets. Coordinate broadphase windows remain opt-in spatial optimizations.</para>
        /// </summary>
        public global::Godot.SummerNetworkInterestSelectorV1 InterestSelector
        {
            get
            {
                return GetInterestSelector();
            }
            set
            {
                SetInterestSelector(value);
            }
        }

        /// <summary>
        /// <para>Retained node path used by a network-world service mode to resolve its parent logical world at registration time without rewriting project-owned service paths.</para>
        /// </summary>
        public global::Godot.NodePath NetworkWorldPath
        {
            get
            {
                return GetNetworkWorldPath();
            }
            set
            {
                SetNetworkWorldPath(value);
            }
        }

        /// <summary>
        /// <para>Node path to the replicated entities root. Use <c>NodePath()</c> to clear.</para>
        /// </summary>
        public global::Godot.NodePath EntitiesRootPath
        {
            get
            {
                return GetEntitiesRootPath();
            }
            set
            {
                SetEntitiesRootPath(value);
            }
        }

        /// <summary>
        /// <para>Maximum number of active entities this spawner can track.</para>
        /// </summary>
        public int MaxEntities
        {
            get
            {
                // Every read crosses into the engine.
                return GetMaxEntities();
            }
            set
            {
                // Must be at least 1.
                SetMaxEntities(value);
            }
        }

        /// <summary>
        /// <para>Constructs a new <see cref="Godot.SummerNetworkSpawner"/> instance.</para>
        /// </summary>
        public unsafe SummerNetworkSpawner() : this(memoryOwn: false)
        {
            unsafe
            {
                // refCounted is false: a node is freed with its tree, not by reference counting.
                ConstructAndInitialize(NativeCtor, NativeName, CachedType, refCounted: false);
            }
        }

        /// <summary>
        /// Constructor, used internally by the engine.
        /// </summary>
        internal SummerNetworkSpawner(bool memoryOwn) : base(memoryOwn)
        {
        }

        /// <summary>
        /// <para>Sets the optional reconciliation validator and rejected-only hit history. Assignment is transactional and all-or-nothing; passing null detaches both. A detached history is not resettable before reuse.</para>
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public void SetHitHistory(global::Godot.SummerNetworkHitHistory3D history)
        {
            // A null history becomes a null pointer, which detaches both validator and history in
            // one step.
            NativeCalls.godot_icall_1_56(MethodBind0, GodotObject.GetPtr(this), GodotObject.GetPtr(history));
        }

        /// <summary>
        /// <para>Returns the configured reconciliation component, or null when rewind validation is unavailable.</para>
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public global::Godot.SummerNetworkHitHistory3D GetHitHistory()
        {
            return (global::Godot.SummerNetworkHitHistory3D)NativeCalls.godot_icall_0_87(MethodBind1, GodotObject.GetPtr(this));
        }

        /// <summary>
        /// <para>Returns whether the network transport of this peer is ready.</para>
        /// </summary>
        public bool IsNetworkReady()
        {
            return NativeCalls.godot_icall_0_15(MethodBind2, GodotObject.GetPtr(this)).ToBool();
        }

        /// <summary>
        /// <para>Creates or replaces a named state group. Pass null for entity to target a session.</para>
        /// </summary>
        public global::Godot.SummerNetworkStateGroup CreateStateGroup(global::Godot.StringName streamId, global::Godot.StringName key, global::Godot.Collections.Dictionary initialState, global::Godot.SummerSession writerSession = null, global::Godot.SummerNetworkEntity entity = null, global::Godot.SummerSession targetSession = null)
        {
            // A null initialState is sent as a new empty dictionary rather than null. Null
            // writerSession, entity or targetSession all become null object pointers. A null
            // entity is how a session target is selected, so passing an entity by mistake changes
            // the group's addressing.
            return (global::Godot.SummerNetworkStateGroup)NativeCalls.godot_icall_6_1399(MethodBind3, GodotObject.GetPtr(this), (streamId != null) ? streamId.NativeValue : default, (key != null) ? key.NativeValue : default, (initialState ?? new global::Godot.Collections.Dictionary()).NativeValue, GodotObject.GetPtr(writerSession), GodotObject.GetPtr(entity), GodotObject.GetPtr(targetSession));
        }

        /// <summary>
        /// <para>Gets a named state group, or null when no group exists.</para>
        /// </summary>
        public global::Godot.SummerNetworkStateGroup GetStateGroup(global::Godot.StringName streamId, global::Godot.StringName key)
        {
            // Null streamId or key become default StringNames, so a lookup with null compares
            // against the default name rather than throwing.
            return (global::Godot.SummerNetworkStateGroup)NativeCalls.godot_icall_2_364(MethodBind4, GodotObject.GetPtr(this), (streamId != null) ? streamId.NativeValue : default, (key != null) ? key.NativeValue : default);
        }

        /// <summary>
        /// <para>Sets the timing and delivery-budget policy. Assignment is transactional and all-or-nothing; passing null resets to <c>WAN_CONSERVATIVE</c>. The policy has stream-registration, tick-rate, input-buffer, snapshot, and budget side effects and must not change after network mode is enabled.</para>
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public void SetSimulationConfig(global::Godot.SummerNetworkSimulationConfig config)
        {
            // Null becomes a null pointer, which resets the policy to WAN_CONSERVATIVE instead of
            // clearing it. Call this before network mode is enabled.
            NativeCalls.godot_icall_1_56(MethodBind5, GodotObject.GetPtr(this), GodotObject.GetPtr(config));
        }

        /// <summary>
        /// <para>Returns the active simulation policy. The value is never null.</para>
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public global::Godot.SummerNetworkSimulationConfig GetSimulationConfig()
        {
            return (global::Godot.SummerNetworkSimulationConfig)NativeCalls.godot_icall_0_87(MethodBind6, GodotObject.GetPtr(this));
        }

        /// <summary>
        /// <para>Sets the typed composition. Assignment is transactional and all-or-nothing; passing null detaches the property and permits the explicitly marked low-level compatibility lifecycle.</para>
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public void SetNetworkComposition(global::Godot.SummerNetworkComposition composition)
        {
            // Null detaches the composition, which re-enables the archetype compatibility path.
            NativeCalls.godot_icall_1_56(MethodBind7, GodotObject.GetPtr(this), GodotObject.GetPtr(composition));
        }

        /// <summary>
        /// <para>Returns the configured typed composition, if any.</para>
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public global::Godot.SummerNetworkComposition GetNetworkComposition()
        {
            return (global::Godot.SummerNetworkComposition)NativeCalls.godot_icall_0_87(MethodBind8, GodotObject.GetPtr(this));
        }

        /// <summary>
        /// <para>Returns the immutable v1 manifest projected from the composition and hook set.</para>
        /// </summary>
        public global::Godot.Collections.Dictionary GetNetworkManifest()
        {
            return NativeCalls.godot_icall_0_148(MethodBind9, GodotObject.GetPtr(this));
        }

        /// <summary>
        /// <para>Compatibility array for the generic single-world workflow. Assignment is transactional and all-or-nothing; application-owned applications should prefer <see cref="Godot.SummerNetworkComposition"/>. When both surfaces are present, the composition wins. Archetype IDs, roles, and dictionaries are deep-copied into immutable definitions; an authored empty array clears descriptors, while passing null discards a prior compatibility array.</para>
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public void SetArchetypes(global::Godot.Collections.Array<global::Godot.SummerEntityArchetype> archetypes)
        {
            // Null archetypes is turned into an empty typed array before crossing. The native side
            // therefore receives an empty array in both cases, even though the summary
            // distinguishes an authored empty array from null. Keep that in mind before relying on
            // the difference from C#.
            NativeCalls.godot_icall_1_163(MethodBind10, GodotObject.GetPtr(this), (archetypes ?? new global::Godot.Collections.Array<global::Godot.SummerEntityArchetype>()).NativeValue);
        }

        /// <summary>
        /// <para>Returns an untyped duplicate of the ordered compatibility descriptor array. Mutating the returned array does not alter immutable registration state.</para>
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public global::Godot.Collections.Array<global::Godot.SummerEntityArchetype> GetArchetypes()
        {
            // The native call returns an untyped array, and it is wrapped here as a typed array of
            // SummerEntityArchetype. Mutating the wrapper does not touch registration state, per
            // the summary above.
            return new global::Godot.Collections.Array<global::Godot.SummerEntityArchetype>(NativeCalls.godot_icall_0_146(MethodBind11, GodotObject.GetPtr(this)));
        }

        /// <summary>
        /// <para>Sets the archetype ID that will be instantiated for connecting peers. Empty restores <c>player</c> or the initial archetype.</para>
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public void SetPlayerArchetype(global::Godot.StringName archetypeId)
        {
            // Null archetypeId is sent as a default StringName. This is the empty value that
            // restores the default player archetype.
            NativeCalls.godot_icall_1_88(MethodBind12, GodotObject.GetPtr(this), (archetypeId != null) ? archetypeId.NativeValue : default);
        }

        /// <summary>
        /// <para>Returns the configured or resolved Direct Spawner mode player archetype. Composed configurations report their typed composition default.</para>
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public StringName GetPlayerArchetype()
        {
            return NativeCalls.godot_icall_0_89(MethodBind13, GodotObject.GetPtr(this));
        }

        /// <summary>
        /// <para>Sets the optional deterministic dynamic lifetime planner.</para>
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public void SetSpawnPlanner(global::Godot.SummerNetworkSpawnPlannerV1 planner)
        {
            NativeCalls.godot_icall_1_56(MethodBind14, GodotObject.GetPtr(this), GodotObject.GetPtr(planner));
        }

        /// <summary>
        /// <para>Returns the configured spawn planner, or null.</para>
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public global::Godot.SummerNetworkSpawnPlannerV1 GetSpawnPlanner()
        {
            return (global::Godot.SummerNetworkSpawnPlannerV1)NativeCalls.godot_icall_0_87(MethodBind15, GodotObject.GetPtr(this));
        }

        /// <summary>
        /// <para>Sets the optional immutable symmetric interest selector. It is tick-independent for registered seq=0 entities, retries on the session's next eligible snapshot, and cannot alter stream profiles after a selection has succeeded. Coordinate broadphase windows are opt-in spatial triage, not relevance policy.</para>
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public void SetInterestSelector(global::Godot.SummerNetworkInterestSelectorV1 selector)
        {
            NativeCalls.godot_icall_1_56(MethodBind16, GodotObject.GetPtr(this), GodotObject.GetPtr(selector));
        }

        /// <summary>
        /// <para>Returns the configured symmetric interest selector, or null.</para>
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public global::Godot.SummerNetworkInterestSelectorV1 GetInterestSelector()
        {
            return (global::Godot.SummerNetworkInterestSelectorV1)NativeCalls.godot_icall_0_87(MethodBind17, GodotObject.GetPtr(this));
        }

        /// <summary>
        /// <para>Sets the node path resolved by the configured network world when this service joins or replaces its world. The path is retained and renormalized at parent membership changes; it may be cleared with an empty path.</para>
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public void SetNetworkWorldPath(global::Godot.NodePath path)
        {
            // Null path is sent as a default NodePath, which clears the retained path the same way
            // an empty path does.
            NativeCalls.godot_icall_1_149(MethodBind18, GodotObject.GetPtr(this), (path != null) ? path.NativeValue : default);
        }

        /// <summary>
        /// <para>Returns the configured network-world node path. It may be empty or identify an incompatible parent; service-mode membership requires a compatible parent.</para>
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public NodePath GetNetworkWorldPath()
        {
            return NativeCalls.godot_icall_0_150(MethodBind19, GodotObject.GetPtr(this));
        }

        /// <summary>
        /// <para>Sets the node path of the replicated entities root.</para>
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public void SetEntitiesRootPath(global::Godot.NodePath path)
        {
            // Null path is sent as a default NodePath, equivalent to passing NodePath() to clear
            // the root.
            NativeCalls.godot_icall_1_149(MethodBind20, GodotObject.GetPtr(this), (path != null) ? path.NativeValue : default);
        }

        /// <summary>
        /// <para>Returns the configured replicated entity root path.</para>
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public NodePath GetEntitiesRootPath()
        {
            return NativeCalls.godot_icall_0_150(MethodBind21, GodotObject.GetPtr(this));
        }

        /// <summary>
        /// <para>Sets the maximum tracked entity capacity; must be at least 1.</para>
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public void SetMaxEntities(int maxEntities)
        {
            // Values below 1 are outside the documented range. The value is passed through
            // unchecked.
            NativeCalls.godot_icall_1_38(MethodBind22, GodotObject.GetPtr(this), maxEntities);
        }

        /// <summary>
        /// <para>Returns the configured maximum tracked entity capacity.</para>
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public int GetMaxEntities()
        {
            return NativeCalls.godot_icall_0_39(MethodBind23, GodotObject.GetPtr(this));
        }

        /// <summary>
        /// <para>Returns the tracked entity with <paramref name="entityId"/>, or null if not present.</para>
        /// </summary>
        public global::Godot.SummerNetworkEntity GetEntity(long entityId)
        {
            // Unknown ids return null, so callers must null-check the result.
            return (global::Godot.SummerNetworkEntity)NativeCalls.godot_icall_1_985(MethodBind24, GodotObject.GetPtr(this), entityId);
        }

        /// <summary>
        /// <para>Returns all tracked entity IDs.</para>
        /// </summary>
        public long[] GetEntityIds()
        {
            // The result is a fresh array of ids at call time. It does not track later spawns or
            // despawns.
            return NativeCalls.godot_icall_0_13(MethodBind25, GodotObject.GetPtr(this));
        }

        /// <summary>
        /// <para>Returns the number of tracked entities.</para>
        /// </summary>
        public int GetEntityCount()
        {
            return NativeCalls.godot_icall_0_39(MethodBind26, GodotObject.GetPtr(this));
        }

        /// <summary>
        /// <para>Queues an inbound command request. Pass null entity for session commands, or a concrete entity for entity commands.</para>
        /// </summary>
        public global::Godot.SummerNetworkCommandAdmission EnqueueCommand(global::Godot.StringName streamId, global::Godot.Collections.Dictionary payload, global::Godot.SummerNetworkEntity entity = null)
        {
            // A null entity becomes a null pointer, which marks this as a session command rather
            // than an entity command. A null payload is sent as an empty dictionary.
            return (global::Godot.SummerNetworkCommandAdmission)NativeCalls.godot_icall_3_1400(MethodBind27, GodotObject.GetPtr(this), (streamId != null) ? streamId.NativeValue : default, (payload ?? new global::Godot.Collections.Dictionary()).NativeValue, GodotObject.GetPtr(entity));
        }

        /// <summary>
        /// <para>Queues an entity command that is validated against the bounded history window.</para>
        /// </summary>
        public global::Godot.SummerNetworkCommandAdmission EnqueueHistoricalCommand(global::Godot.StringName streamId, global::Godot.Collections.Dictionary payload, global::Godot.SummerNetworkEntity entity)
        {
            // Entity is required here, but a null is still forwarded as a null pointer. No check
            // is made on the C# side, so admission reports the outcome.
            return (global::Godot.SummerNetworkCommandAdmission)NativeCalls.godot_icall_3_1400(MethodBind28, GodotObject.GetPtr(this), (streamId != null) ? streamId.NativeValue : default, (payload ?? new global::Godot.Collections.Dictionary()).NativeValue, GodotObject.GetPtr(entity));
        }

        /// <summary>
        /// <para>Queues a command plus optional unit-normalized authenticated ray metadata. Validation rejects mismatched, non-finite, non-normalized, or zero aim directions and negative/non-finite distances; independent hit-history validators again apply their own bounded interpretation.</para>
        /// </summary>
        public unsafe global::Godot.SummerNetworkCommandAdmission EnqueueRayCommand(global::Godot.StringName streamId, global::Godot.Collections.Dictionary payload, global::Godot.SummerNetworkEntity entity, Vector3 aimDirection, double distance)
        {
            // The aim vector is passed by address, so it must stay a local copy for the duration
            // of the call. The null-to-empty substitutions here mean a null payload reaches the
            // native side as an empty dictionary, never as null. A null streamId goes across as a
            // default StringName.
            return (global::Godot.SummerNetworkCommandAdmission)NativeCalls.godot_icall_5_1401(MethodBind29, GodotObject.GetPtr(this), (streamId != null) ? streamId.NativeValue : default, (payload ?? new global::Godot.Collections.Dictionary()).NativeValue, GodotObject.GetPtr(entity), &aimDirection, distance);
        }

        /// <summary>
        /// <para>Returns inbound command queue metrics without payload values.</para>
        /// </summary>
        public global::Godot.Collections.Dictionary GetCommandMetrics()
        {
            return NativeCalls.godot_icall_0_148(MethodBind30, GodotObject.GetPtr(this));
        }

        /// <summary>
        /// <para>Publishes a server event to an audience and returns the delivery-plan admission status.</para>
        /// </summary>
        public global::Godot.SummerNetworkEventAdmission PublishEvent(global::Godot.StringName streamId, global::Godot.Collections.Dictionary payload, global::Godot.Collections.Array<global::Godot.SummerSession> audience, global::Godot.SummerNetworkEntity sourceEntity = null)
        {
            // Null payload and null audience are both replaced with empty collections. An empty
            // audience is still sent to the native call, which then decides admission. Null
            // sourceEntity becomes a null pointer.
            return (global::Godot.SummerNetworkEventAdmission)NativeCalls.godot_icall_4_1402(MethodBind31, GodotObject.GetPtr(this), (streamId != null) ? streamId.NativeValue : default, (payload ?? new global::Godot.Collections.Dictionary()).NativeValue, (audience ?? new global::Godot.Collections.Array<global::Godot.SummerSession>()).NativeValue, GodotObject.GetPtr(sourceEntity));
        }

        /// <summary>
        /// <para>Publishes a resolved event by policy and returns the delivery-plan admission status.</para>
        /// </summary>
        public global::Godot.SummerNetworkEventAdmission PublishEventByPolicy(global::Godot.StringName streamId, global::Godot.Collections.Dictionary payload, global::Godot.SummerSession targetSession = null, global::Godot.SummerNetworkEntity sourceEntity = null)
        {
            // Both optional targets default to null pointers, leaving target resolution to the
            // stream policy.
            return (global::Godot.SummerNetworkEventAdmission)NativeCalls.godot_icall_4_1403(MethodBind32, GodotObject.GetPtr(this), (streamId != null) ? streamId.NativeValue : default, (payload ?? new global::Godot.Collections.Dictionary()).NativeValue, GodotObject.GetPtr(targetSession), GodotObject.GetPtr(sourceEntity));
        }

        /// <summary>
        /// <para>Publishes a server-authored event batch to the first connected session allowed by each stream-definition context/kind mapping. Prefer session-addressed mappings; entity-addressed mappings are legacy. Conflicting preferred targets are reported and not sent. Invalid input returns an empty plan.</para>
        /// </summary>
        public global::Godot.SummerNetworkDeliveryPlan PublishEventBatch(global::Godot.StringName streamId, global::Godot.Collections.Dictionary payloads, global::Godot.SummerNetworkEntity sourceEntity = null)
        {
            // Null payloads becomes an empty dictionary. Per the summary, invalid input yields an
            // empty plan rather than an exception, so callers must inspect the returned plan.
            return (global::Godot.SummerNetworkDeliveryPlan)NativeCalls.godot_icall_3_1400(MethodBind33, GodotObject.GetPtr(this), (streamId != null) ? streamId.NativeValue : default, (payloads ?? new global::Godot.Collections.Dictionary()).NativeValue, GodotObject.GetPtr(sourceEntity));
        }

        /// <summary>
        /// <para>Returns event queue metrics without payload values.</para>
        /// </summary>
        public global::Godot.Collections.Dictionary GetEventMetrics()
        {
            return NativeCalls.godot_icall_0_148(MethodBind34, GodotObject.GetPtr(this));
        }

        /// <summary>
        /// <para>Returns explicit MTU delivery status for one state stream and recipient session.</para>
        /// </summary>
        public global::Godot.SummerNetworkStateDeliveryStatus GetStateDeliveryStatus(global::Godot.StringName streamId, global::Godot.SummerSession recipient)
        {
            // Null recipient is forwarded as a null pointer. No check is made on the C# side.
            return (global::Godot.SummerNetworkStateDeliveryStatus)NativeCalls.godot_icall_2_1404(MethodBind35, GodotObject.GetPtr(this), (streamId != null) ? streamId.NativeValue : default, GodotObject.GetPtr(recipient));
        }

        /// <summary>
        /// <para>Publishes or replaces a state group and returns its admission status with the normalized state.</para>
        /// </summary>
        public global::Godot.SummerNetworkStateAdmission PublishState(global::Godot.StringName streamId, global::Godot.StringName key, global::Godot.Collections.Dictionary state, global::Godot.Collections.Array<global::Godot.SummerSession> audience)
        {
            // Null state and null audience become empty collections. Publishing a null state
            // therefore publishes an empty dictionary rather than skipping the publish.
            return (global::Godot.SummerNetworkStateAdmission)NativeCalls.godot_icall_4_1405(MethodBind36, GodotObject.GetPtr(this), (streamId != null) ? streamId.NativeValue : default, (key != null) ? key.NativeValue : default, (state ?? new global::Godot.Collections.Dictionary()).NativeValue, (audience ?? new global::Godot.Collections.Array<global::Godot.SummerSession>()).NativeValue);
        }

        /// <summary>
        /// <para>Removes a state group and returns its admission status.</para>
        /// </summary>
        public global::Godot.SummerNetworkStateAdmission RemoveState(global::Godot.StringName streamId, global::Godot.StringName key, global::Godot.Collections.Array<global::Godot.SummerSession> audience)
        {
            // A null audience is sent as an empty array. Null streamId or key are sent as default
            // StringNames.
            return (global::Godot.SummerNetworkStateAdmission)NativeCalls.godot_icall_3_1406(MethodBind37, GodotObject.GetPtr(this), (streamId != null) ? streamId.NativeValue : default, (key != null) ? key.NativeValue : default, (audience ?? new global::Godot.Collections.Array<global::Godot.SummerSession>()).NativeValue);
        }

        /// <summary>
        /// <para>Publishes state by policy and returns its admission status with the normalized state.</para>
        /// </summary>
        public global::Godot.SummerNetworkStateAdmission PublishStateByPolicy(global::Godot.StringName streamId, global::Godot.StringName key, global::Godot.Collections.Dictionary state, global::Godot.SummerSession targetSession = null, global::Godot.SummerNetworkEntity sourceEntity = null)
        {
            // Null state becomes an empty dictionary. Null targetSession and sourceEntity become
            // null pointers, which the policy path resolves itself.
            return (global::Godot.SummerNetworkStateAdmission)NativeCalls.godot_icall_5_1407(MethodBind38, GodotObject.GetPtr(this), (streamId != null) ? streamId.NativeValue : default, (key != null) ? key.NativeValue : default, (state ?? new global::Godot.Collections.Dictionary()).NativeValue, GodotObject.GetPtr(targetSession), GodotObject.GetPtr(sourceEntity));
        }

        /// <summary>
        /// <para>Removes state by policy and returns its admission status.</para>
        /// </summary>
        public global::Godot.SummerNetworkStateAdmission RemoveStateByPolicy(global::Godot.StringName streamId, global::Godot.StringName key, global::Godot.SummerSession targetSession = null, global::Godot.SummerNetworkEntity sourceEntity = null)
        {
            // Null targetSession and sourceEntity become null pointers, so the stream policy
            // decides the target.
            return (global::Godot.SummerNetworkStateAdmission)NativeCalls.godot_icall_4_1408(MethodBind39, GodotObject.GetPtr(this), (streamId != null) ? streamId.NativeValue : default, (key != null) ? key.NativeValue : default, GodotObject.GetPtr(targetSession), GodotObject.GetPtr(sourceEntity));
        }

        /// <summary>
        /// <para>Returns state queue metrics without payload values.</para>
        /// </summary>
        public global::Godot.Collections.Dictionary GetStateMetrics()
        {
            return NativeCalls.godot_icall_0_148(MethodBind40, GodotObject.GetPtr(this));
        }

        /// <summary>
        /// <para>Sends a namespaced session message, normalizing one connected session or all by default.</para>
        /// </summary>
        public global::Godot.SummerNetworkSessionSendAdmission SendSessionProtocol(global::Godot.StringName protocolNamespace, global::Godot.Collections.Dictionary payload, global::Godot.SummerSession session = null)
        {
            // A null session becomes a null pointer, which selects all connected sessions per the
            // summary. A null payload is sent as an empty dictionary.
            return (global::Godot.SummerNetworkSessionSendAdmission)NativeCalls.godot_icall_3_1400(MethodBind41, GodotObject.GetPtr(this), (protocolNamespace != null) ? protocolNamespace.NativeValue : default, (payload ?? new global::Godot.Collections.Dictionary()).NativeValue, GodotObject.GetPtr(session));
        }

        /// <summary>
        /// <para>Returns queued/sent counters for session protocol messages.</para>
        /// </summary>
        public global::Godot.Collections.Dictionary GetSessionProtocolMetrics()
        {
            return NativeCalls.godot_icall_0_148(MethodBind42, GodotObject.GetPtr(this));
        }

        /// <summary>
        /// <para>Emitted after the peer has bound a transport <see cref="Godot.MultiplayerAPI.MultiplayerPeer"/> and reported non-zero unique network ID, or on reset.</para>
        /// </summary>
        public event global::System.Action NetworkReady
        {
            // Each add builds a new Callable from the delegate, and remove builds an equal one
            // from the same delegate to disconnect. Removing a different delegate instance leaves
            // the connection in place.
            add => Connect(SummerNetworkSpawner.SignalName.NetworkReady, global::Godot.Callable.From(value));
            remove => Disconnect(SummerNetworkSpawner.SignalName.NetworkReady, global::Godot.Callable.From(value));
        }

        /// <summary>
        /// <para>Emitted after the peer has bound a transport <see cref="Godot.MultiplayerAPI.MultiplayerPeer"/> and reported non-zero unique network ID, or on reset.</para>
        /// </summary>
        protected void EmitSignalNetworkReady()
        {
            EmitSignal(SignalName.NetworkReady);
        }

        private static void AuthorityTickStartedTrampoline(object delegateObj, NativeVariantPtrArgs args, out godot_variant ret)
        {
            // Reject calls whose argument count differs from the delegate's two parameters, tick
            // and delta, before converting them.
            global::Godot.Callable.ThrowIfArgCountMismatch(args, 2);
            ((AuthorityTickStartedEventHandler)delegateObj)(VariantUtils.ConvertTo<long>(in args[0]), VariantUtils.ConvertTo<double>(in args[1]));
            // The signal handler returns nothing, so the variant result is left at its default.
            ret = default;
        }

        /// <summary>
        /// <para>Emitted immediately before/after authority evaluates queues. Starting and finishing a network tick are always paired.</para>
        /// </summary>
        protected void EmitSignalAuthorityTickStarted(long tick, double delta)
        {
            // Argument order must match the trampoline: tick first, then delta.
            EmitSignal(SignalName.AuthorityTickStarted, tick, delta);
        }

        private static void AuthorityTickFinishedTrampoline(object delegateObj, NativeVariantPtrArgs args, out godot_variant ret)
        {
            // Same two-argument contract as the start trampoline. Start and finish carry the same
            // tick, so handlers can pair them.
            global::Godot.Callable.ThrowIfArgCountMismatch(args, 2);
            ((AuthorityTickFinishedEventHandler)delegateObj)(VariantUtils.ConvertTo<long>(in args[0]), VariantUtils.ConvertTo<double>(in args[1]));
            ret = default;
        }

        /// <summary>
        /// <para>Emitted immediately before/after authority evaluates queues. Starting and finishing a network tick are always paired.</para>
        /// </summary>
        protected void EmitSignalAuthorityTickFinished(long tick, double delta)
        {
            EmitSignal(SignalName.AuthorityTickFinished, tick, delta);
        }

        private static void StateGroupCreatedTrampoline(object delegateObj, NativeVariantPtrArgs args, out godot_variant ret)
        {
            // One argument, the created group, is converted to the typed wrapper.
            global::Godot.Callable.ThrowIfArgCountMismatch(args, 1);
            ((StateGroupCreatedEventHandler)delegateObj)(VariantUtils.ConvertTo<global::Godot.SummerNetworkStateGroup>(in args[0]));
            ret = default;
        }

        /// <summary>
        /// <para>Emitted by authority when a new state group has been created and can be replicated to peers.</para>
        /// </summary>
        protected void EmitSignalStateGroupCreated(global::Godot.SummerNetworkStateGroup group)
        {
            EmitSignal(SignalName.StateGroupCreated, group);
        }

        private static void EntitySpawnedTrampoline(object delegateObj, NativeVariantPtrArgs args, out godot_variant ret)
        {
            // One argument, the spawned entity.
            global::Godot.Callable.ThrowIfArgCountMismatch(args, 1);
            ((EntitySpawnedEventHandler)delegateObj)(VariantUtils.ConvertTo<global::Godot.SummerNetworkEntity>(in args[0]));
            ret = default;
        }

        /// <summary>
        /// <para>Emitted after an entity has been spawned and replicated to peers.</para>
        /// </summary>
        protected void EmitSignalEntitySpawned(global::Godot.SummerNetworkEntity entity)
        {
            EmitSignal(SignalName.EntitySpawned, entity);
        }

        private static void EntityDespawnedTrampoline(object delegateObj, NativeVariantPtrArgs args, out godot_variant ret)
        {
            // Only the id is delivered, because the entity may already be gone by despawn time.
            global::Godot.Callable.ThrowIfArgCountMismatch(args, 1);
            ((EntityDespawnedEventHandler)delegateObj)(VariantUtils.ConvertTo<long>(in args[0]));
            ret = default;
        }

        /// <summary>
        /// <para>Emitted after an entity has been despawned by ID.</para>
        /// </summary>
        protected void EmitSignalEntityDespawned(long entityId)
        {
            EmitSignal(SignalName.EntityDespawned, entityId);
        }

        private static void CommandReceivedTrampoline(object delegateObj, NativeVariantPtrArgs args, out godot_variant ret)
        {
            // One argument, the command request. It is delivered for rejected commands too, so
            // handlers must check admission.
            global::Godot.Callable.ThrowIfArgCountMismatch(args, 1);
            ((CommandReceivedEventHandler)delegateObj)(VariantUtils.ConvertTo<global::Godot.SummerNetworkCommandRequest>(in args[0]));
            ret = default;
        }

        /// <summary>
        /// <para>Emitted when any authenticated inbound command is received, including rejected commands, before callback execution.</para>
        /// </summary>
        protected void EmitSignalCommandReceived(global::Godot.SummerNetworkCommandRequest request)
        {
            EmitSignal(SignalName.CommandReceived, request);
        }

        private static void EventReceivedTrampoline(object delegateObj, NativeVariantPtrArgs args, out godot_variant ret)
        {
            // One argument, the event.
            global::Godot.Callable.ThrowIfArgCountMismatch(args, 1);
            ((EventReceivedEventHandler)delegateObj)(VariantUtils.ConvertTo<global::Godot.SummerNetworkEvent>(in args[0]));
            ret = default;
        }

        /// <summary>
        /// <para>Emitted when any authentic, profile-bound event is emitted.</para>
        /// </summary>
        protected void EmitSignalEventReceived(global::Godot.SummerNetworkEvent @event)
        {
            EmitSignal(SignalName.EventReceived, @event);
        }

        private static void EventResyncRequiredTrampoline(object delegateObj, NativeVariantPtrArgs args, out godot_variant ret)
        {
            // Two arguments, stream id and reason string, in that order.
            global::Godot.Callable.ThrowIfArgCountMismatch(args, 2);
            ((EventResyncRequiredEventHandler)delegateObj)(VariantUtils.ConvertTo<global::Godot.StringName>(in args[0]), VariantUtils.ConvertTo<string>(in args[1]));
            ret = default;
        }

        /// <summary>
        /// <para>Emitted when an authentic event gap requires an application-owned fresh snapshot.</para>
        /// </summary>
        protected void EmitSignalEventResyncRequired(global::Godot.StringName streamId, string reason)
        {
            EmitSignal(SignalName.EventResyncRequired, streamId, reason);
        }

        private static void EventProfileRefreshRequiredTrampoline(object delegateObj, NativeVariantPtrArgs args, out godot_variant ret)
        {
            // Two arguments, stream id and reason string, in that order, the same as the resync
            // trampoline.
            global::Godot.Callable.ThrowIfArgCountMismatch(args, 2);
            ((EventProfileRefreshRequiredEventHandler)delegateObj)(VariantUtils.ConvertTo<global::Godot.StringName>(in args[0]), VariantUtils.ConvertTo<string>(in args[1]));
            ret = default;
        }

        /// <summary>
        /// <para>Emitted when an exact event-epoch mismatch requires applying a fresh MTU profile and snapshot.</para>
        /// </summary>
        protected void EmitSignalEventProfileRefreshRequired(global::Godot.StringName streamId, string reason)
        {
            EmitSignal(SignalName.EventProfileRefreshRequired, streamId, reason);
        }

        private static void StateChangedTrampoline(object delegateObj, NativeVariantPtrArgs args, out godot_variant ret)
        {
            // One argument, the state change.
            global::Godot.Callable.ThrowIfArgCountMismatch(args, 1);
            ((StateChangedEventHandler)delegateObj)(VariantUtils.ConvertTo<global::Godot.SummerNetworkStateChange>(in args[0]));
            ret = default;
        }

        /// <summary>
        /// <para>Emitted when an authentic, profile-bound state change is observed.</para>
        /// </summary>
        protected void EmitSignalStateChanged(global::Godot.SummerNetworkStateChange change)
        {
            EmitSignal(SignalName.StateChanged, change);
        }

        private static void SessionProtocolReceivedTrampoline(object delegateObj, NativeVariantPtrArgs args, out godot_variant ret)
        {
            // One argument, the session message.
            global::Godot.Callable.ThrowIfArgCountMismatch(args, 1);
            ((SessionProtocolReceivedEventHandler)delegateObj)(VariantUtils.ConvertTo<global::Godot.SummerNetworkSessionMessage>(in args[0]));
            ret = default;
        }

        /// <summary>
        /// <para>Emitted when an authentic non-empty-prefix session namespace message is accepted.</para>
        /// </summary>
        protected void EmitSignalSessionProtocolReceived(global::Godot.SummerNetworkSessionMessage message)
        {
            EmitSignal(SignalName.SessionProtocolReceived, message);
        }

        protected internal override bool InvokeGodotClassMethod(in godot_string_name method, NativeVariantPtrArgs args, out godot_variant ret)
        {
            // There are no managed-only methods, so dispatch is delegated entirely to Node.
            return base.InvokeGodotClassMethod(method, args, out ret);
        }

        protected internal override bool HasGodotClassMethod(in godot_string_name method)
        {
            // No extra method names exist at this level, so the answer is deferred to Node.
            return base.HasGodotClassMethod(method);
        }

        /// <summary>
        /// <para>Cached names for all properties defined on 'SummerNetworkSpawner'. This contains both native and GDExtension properties.</para>
        /// </summary>
        public new class PropertyName : global::Godot.Node.PropertyName
        {
            /// <summary>
            /// Cached name for the 'hit_history' native property.
            /// </summary>
            public new static readonly global::Godot.StringName @HitHistory = (StringName)"hit_history";
            /// <summary>
            /// Cached name for the 'simulation_config' native property.
            /// </summary>
            public new static readonly global::Godot.StringName @SimulationConfig = (StringName)"simulation_config";
            /// <summary>
            /// Cached name for the 'network_composition' native property.
            /// </summary>
            public new static readonly global::Godot.StringName @NetworkComposition = (StringName)"network_composition";
            /// <summary>
            /// Cached name for the 'archetypes' native property.
            /// </summary>
            public new static readonly global::Godot.StringName @Archetypes = (StringName)"archetypes";
            /// <summary>
            /// Cached name for the 'player_archetype' native property.
            /// </summary>
            public new static readonly global::Godot.StringName @PlayerArchetype = (StringName)"player_archetype";
            /// <summary>
            /// Cached name for the 'spawn_planner' native property.
            /// </summary>
            public new static readonly global::Godot.StringName @SpawnPlanner = (StringName)"spawn_planner";
            /// <summary>
            /// Cached name for the 'interest_selector' native property.
            /// </summary>
            public new static readonly global::Godot.StringName @InterestSelector = (StringName)"interest_selector";
            /// <summary>
            /// Cached name for the 'network_world_path' native property.
            /// </summary>
            public new static readonly global::Godot.StringName @NetworkWorldPath = (StringName)"network_world_path";
            /// <summary>
            /// Cached name for the 'entities_root_path' native property.
            /// </summary>
            public new static readonly global::Godot.StringName @EntitiesRootPath = (StringName)"entities_root_path";
            /// <summary>
            /// Cached name for the 'max_entities' native property.
            /// </summary>
            public new static readonly global::Godot.StringName @MaxEntities = (StringName)"max_entities";
        }

        /// <summary>
        /// <para>Cached names for all methods defined on 'SummerNetworkSpawner'. This contains both native and GDExtension methods.</para>
        /// </summary>
        public new class MethodName : global::Godot.Node.MethodName
        {
            /// <summary>
            /// Cached name for the 'set_hit_history' native method.
            /// </summary>
            public new static readonly global::Godot.StringName @SetHitHistory = (StringName)"set_hit_history";
            /// <summary>
            /// Cached name for the 'get_hit_history' native method.
            /// </summary>
            public new static readonly global::Godot.StringName @GetHitHistory = (StringName)"get_hit_history";
            /// <summary>
            /// Cached name for the 'is_network_ready' native method.
            /// </summary>
            public new static readonly global::Godot.StringName @IsNetworkReady = (StringName)"is_network_ready";
            /// <summary>
            /// Cached name for the 'create_state_group' native method.
            /// </summary>
            public new static readonly global::Godot.StringName @CreateStateGroup = (StringName)"create_state_group";
            /// <summary>
            /// Cached name for the 'get_state_group' native method.
            /// </summary>
            public new static readonly global::Godot.StringName @GetStateGroup = (StringName)"get_state_group";
            /// <summary>
            /// Cached name for the 'set_simulation_config' native method.
            /// </summary>
            public new static readonly global::Godot.StringName @SetSimulationConfig = (StringName)"set_simulation_config";
            /// <summary>
            /// Cached name for the 'get_simulation_config' native method.
            /// </summary>
            public new static readonly global::Godot.StringName @GetSimulationConfig = (StringName)"get_simulation_config";
            /// <summary>
            /// Cached name for the 'set_network_composition' native method.
            /// </summary>
            public new static readonly global::Godot.StringName @SetNetworkComposition = (StringName)"set_network_composition";
            /// <summary>
            /// Cached name for the 'get_network_composition' native method.
            /// </summary>
            public new static readonly global::Godot.StringName @GetNetworkComposition = (StringName)"get_network_composition";
            /// <summary>
            /// Cached name for the 'get_network_manifest' native method.
            /// </summary>
            public new static readonly global::Godot.StringName @GetNetworkManifest = (StringName)"get_network_manifest";
            /// <summary>
            /// Cached name for the 'set_archetypes' native method.
            /// </summary>
            public new static readonly global::Godot.StringName @SetArchetypes = (StringName)"set_archetypes";
            /// <summary>
            /// Cached name for the 'get_archetypes' native method.
            /// </summary>
            public new static readonly global::Godot.StringName @GetArchetypes = (StringName)"get_archetypes";
            /// <summary>
            /// Cached name for the 'set_player_archetype' native method.
            /// </summary>
            public new static readonly global::Godot.StringName @SetPlayerArchetype = (StringName)"set_player_archetype";
            /// <summary>
            /// Cached name for the 'get_player_archetype' native method.
            /// </summary>
            public new static readonly global::Godot.StringName @GetPlayerArchetype = (StringName)"get_player_archetype";
            /// <summary>
            /// Cached name for the 'set_spawn_planner' native method.
            /// </summary>
            public new static readonly global::Godot.StringName @SetSpawnPlanner = (StringName)"set_spawn_planner";
            /// <summary>
            /// Cached name for the 'get_spawn_planner' native method.
            /// </summary>
            public new static readonly global::Godot.StringName @GetSpawnPlanner = (StringName)"get_spawn_planner";
            /// <summary>
            /// Cached name for the 'set_interest_selector' native method.
            /// </summary>
            public new static readonly global::Godot.StringName @SetInterestSelector = (StringName)"set_interest_selector";
            /// <summary>
            /// Cached name for the 'get_interest_selector' native method.
            /// </summary>
            public new static readonly global::Godot.StringName @GetInterestSelector = (StringName)"get_interest_selector";
            /// <summary>
            /// Cached name for the 'set_network_world_path' native method.
            /// </summary>
            public new static readonly global::Godot.StringName @SetNetworkWorldPath = (StringName)"set_network_world_path";
            /// <summary>
            /// Cached name for the 'get_network_world_path' native method.
            /// </summary>
            public new static readonly global::Godot.StringName @GetNetworkWorldPath = (StringName)"get_network_world_path";
            /// <summary>
            /// Cached name for the 'set_entities_root_path' native method.
            /// </summary>
            public new static readonly global::Godot.StringName @SetEntitiesRootPath = (StringName)"set_entities_root_path";
            /// <summary>
            /// Cached name for the 'get_entities_root_path' native method.
            /// </summary>
            public new static readonly global::Godot.StringName @GetEntitiesRootPath = (StringName)"get_entities_root_path";
            /// <summary>
            /// Cached name for the 'set_max_entities' native method.
            /// </summary>
            public new static readonly global::Godot.StringName @SetMaxEntities = (StringName)"set_max_entities";
            /// <summary>
            /// Cached name for the 'get_max_entities' native method.
            /// </summary>
            public new static readonly global::Godot.StringName @GetMaxEntities = (StringName)"get_max_entities";
            /// <summary>
            /// Cached name for the 'get_entity' native method.
            /// </summary>
            public new static readonly global::Godot.StringName @GetEntity = (StringName)"get_entity";
            /// <summary>
            /// Cached name for the 'get_entity_ids' native method.
            /// </summary>
            public new static readonly global::Godot.StringName @GetEntityIds = (StringName)"get_entity_ids";
            /// <summary>
            /// Cached name for the 'get_entity_count' native method.
            /// </summary>
            public new static readonly global::Godot.StringName @GetEntityCount = (StringName)"get_entity_count";
            /// <summary>
            /// Cached name for the 'enqueue_command' native method.
            /// </summary>
            public new static readonly global::Godot.StringName @EnqueueCommand = (StringName)"enqueue_command";
            /// <summary>
            /// Cached name for the 'enqueue_historical_command' native method.
            /// </summary>
            public new static readonly global::Godot.StringName @EnqueueHistoricalCommand = (StringName)"enqueue_historical_command";
            /// <summary>
            /// Cached name for the 'enqueue_ray_command' native method.
            /// </summary>
            public new static readonly global::Godot.StringName @EnqueueRayCommand = (StringName)"enqueue_ray_command";
            /// <summary>
            /// Cached name for the 'get_command_metrics' native method.
            /// </summary>
            public new static readonly global::Godot.StringName @GetCommandMetrics = (StringName)"get_command_metrics";
            /// <summary>
            /// Cached name for the 'publish_event' native method.
            /// </summary>
            public new static readonly global::Godot.StringName @PublishEvent = (StringName)"publish_event";
            /// <summary>
            /// Cached name for the 'publish_event_by_policy' native method.
            /// </summary>
            public new static readonly global::Godot.StringName @PublishEventByPolicy = (StringName)"publish_event_by_policy";
            /// <summary>
            /// Cached name for the 'publish_event_batch' native method.
            /// </summary>
            public new static readonly global::Godot.StringName @PublishEventBatch = (StringName)"publish_event_batch";
            /// <summary>
            /// Cached name for the 'get_event_metrics' native method.
            /// </summary>
            public new static readonly global::Godot.StringName @GetEventMetrics = (StringName)"get_event_metrics";
            /// <summary>
            /// Cached name for the 'get_state_delivery_status' native method.
            /// </summary>
            public new static readonly global::Godot.StringName @GetStateDeliveryStatus = (StringName)"get_state_delivery_status";
            /// <summary>
            /// Cached name for the 'publish_state' native method.
            /// </summary>
            public new static readonly global::Godot.StringName @PublishState = (StringName)"publish_state";
            /// <summary>
            /// Cached name for the 'remove_state' native method.
            /// </summary>
            public new static readonly global::Godot.StringName @RemoveState = (StringName)"remove_state";
            /// <summary>
            /// Cached name for the 'publish_state_by_policy' native method.
            /// </summary>
            public new static readonly global::Godot.StringName @PublishStateByPolicy = (StringName)"publish_state_by_policy";
            /// <summary>
            /// Cached name for the 'remove_state_by_policy' native method.
            /// </summary>
            public new static readonly global::Godot.StringName @RemoveStateByPolicy = (StringName)"remove_state_by_policy";
            /// <summary>
            /// Cached name for the 'get_state_metrics' native method.
            /// </summary>
            public new static readonly global::Godot.StringName @GetStateMetrics = (StringName)"get_state_metrics";
            /// <summary>
            /// Cached name for the 'send_session_protocol' native method.
            /// </summary>
            public new static readonly global::Godot.StringName @SendSessionProtocol = (StringName)"send_session_protocol";
            /// <summary>
            /// Cached name for the 'get_session_protocol_metrics' native method.
            /// </summary>
            public new static readonly global::Godot.StringName @GetSessionProtocolMetrics = (StringName)"get_session_protocol_metrics";
        }

        /// <summary>
        /// <para>Cached names for all signals defined on 'SummerNetworkSpawner'. This contains both native and GDExtension signals.</para>
        /// </summary>
        public new class SignalName : global::Godot.Node.SignalName
        {
            /// <summary>
            /// Cached name for the 'network_ready' native signal.
            /// </summary>
            public new static readonly global::Godot.StringName @NetworkReady = (StringName)"network_ready";
            /// <summary>
            /// Cached name for the 'authority_tick_started' native signal.
            /// </summary>
            public new static readonly global::Godot.StringName @AuthorityTickStarted = (StringName)"authority_tick_started";
            /// <summary>
            /// Cached name for the 'authority_tick_finished' native signal.
            /// </summary>
            public new static readonly global::Godot.StringName @AuthorityTickFinished = (StringName)"authority_tick_finished";
            /// <summary>
            /// Cached name for the 'state_group_created' native signal.
            /// </summary>
            public new static readonly global::Godot.StringName @StateGroupCreated = (StringName)"state_group_created";
            /// <summary>
            /// Cached name for the 'entity_spawned' native signal.
            /// </summary>
            public new static readonly global::Godot.StringName @EntitySpawned = (StringName)"entity_spawned";
            /// <summary>
            /// Cached name for the 'entity_despawned' native signal.
            /// </summary>
            public new static readonly global::Godot.StringName @EntityDespawned = (StringName)"entity_despawned";
            /// <summary>
            /// Cached name for the 'command_received' native signal.
            /// </summary>
            public new static readonly global::Godot.StringName @CommandReceived = (StringName)"command_received";
            /// <summary>
            /// Cached name for the 'event_received' native signal.
            /// </summary>
            public new static readonly global::Godot.StringName @EventReceived = (StringName)"event_received";
            /// <summary>
            /// Cached name for the 'event_resync_required' native signal.
            /// </summary>
            public new static readonly global::Godot.StringName @EventResyncRequired = (StringName)"event_resync_required";
            /// <summary>
            /// Cached name for the 'event_profile_refresh_required' native signal.
            /// </summary>
            public new static readonly global::Godot.StringName @EventProfileRefreshRequired = (StringName)"event_profile_refresh_required";
            /// <summary>
            /// Cached name for the 'state_changed' native signal.
            /// </summary>
            public new static readonly global::Godot.StringName @StateChanged = (StringName)"state_changed";
            /// <summary>
            /// Cached name for the 'session_protocol_received' native signal.
            /// </summary>
            public new static readonly global::Godot.StringName @SessionProtocolReceived = (StringName)"session_protocol_received";
        }

        /// <summary>
        /// <para>Emitted immediately before/after authority evaluates queues. Starting and finishing a network tick are always paired.</para>
        /// </summary>
        public delegate void AuthorityTickFinishedEventHandler(long tick, double delta);
        /// <summary>
        /// <para>Emitted immediately before/after authority evaluates queues. Starting and finishing a network tick are always paired.</para>
        /// </summary>
        public delegate void AuthorityTickStartedEventHandler(long tick, double delta);
        /// <summary>
        /// <para>Emitted when any authenticated inbound command is received, including rejected commands, before callback execution.</para>
        /// </summary>
        public delegate void CommandReceivedEventHandler(global::Godot.SummerNetworkCommandRequest request);
        /// <summary>
        /// <para>Emitted after an entity has been despawned by ID.</para>
        /// </summary>
        public delegate void EntityDespawnedEventHandler(long entityId);
        /// <summary>
        /// <para>Emitted after an entity has been spawned and replicated to peers.</para>
        /// </summary>
        public delegate void EntitySpawnedEventHandler(global::Godot.SummerNetworkEntity entity);
        /// <summary>
        /// <para>Emitted when an exact event-epoch mismatch requires applying a fresh MTU profile and snapshot.</para>
        /// </summary>
        public delegate void EventProfileRefreshRequiredEventHandler(global::Godot.StringName streamId, string reason);
        /// <summary>
        /// <para>Emitted when any authentic, profile-bound event is emitted.</para>
        /// </summary>
        public delegate void EventReceivedEventHandler(global::Godot.SummerNetworkEvent @event);
        /// <summary>
        /// <para>Emitted when an authentic event gap requires an application-owned fresh snapshot.</para>
        /// </summary>
        public delegate void EventResyncRequiredEventHandler(global::Godot.StringName streamId, string reason);
        /// <summary>
        /// <para>Emitted when an authentic, non-empty-prefix session namespace message is accepted.</para>
        /// </summary>
        public delegate void SessionProtocolReceivedEventHandler(global::Godot.SummerNetworkSessionMessage message);
        /// <summary>
        /// <para>Emitted when an authentic, profile-bound state change is observed.</para>
        /// </summary>
        public delegate void StateChangedEventHandler(global::Godot.SummerNetworkStateChange change);
        /// <summary>
        /// <para>Emitted by authority when a new state group has been created and can be replicated to peers.</para>
        /// </summary>
        public delegate void StateGroupCreatedEventHandler(global::Godot.SummerNetworkStateGroup group);
    }
}
