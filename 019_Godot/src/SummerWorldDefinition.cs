/*
 * Exposes a native engine object that describes a deployable world as a read-only managed wrapper.
 * Every property forwards to a getter, and every getter makes one native call through a method
 * binding that is looked up once, when the type initializes. No value is held on the managed side,
 * so each read reflects the native object at that moment and costs one interop call. The native
 * class name, the constructor pointer and the method bindings are static fields that depend on
 * each other in declaration order. The nested name classes supply the snake_case engine names used
 * for those lookups, and the enums mirror the integer codes the native getters return.
 */
using Godot;
using Godot.NativeInterop;

namespace Godot
{
    /// <summary>
    /// Canonical deployable world definition. This wrapper exposes identity and
    /// requirements only; it does not cache an independently mutable starter.
    /// </summary>
    public class SummerWorldDefinition : RefCounted
    {
        private static readonly System.Type CachedType = typeof(SummerWorldDefinition);

        /// <summary>
        /// Must stay declared above NativeCtor and every MethodBind field. C# runs static
        /// initializers in textual order, and all of those initializers read this name.
        /// </summary>
        private static readonly StringName NativeName = (StringName)"SummerWorldDefinition";

        /// <summary>
        /// Pointer to the native constructor, found by class name when the type initializes. Only
        /// the public parameterless constructor uses it.
        /// </summary>
        [global::System.Diagnostics.DebuggerBrowsable(global::System.Diagnostics.DebuggerBrowsableState.Never)]
        private static readonly unsafe delegate* unmanaged<Godot.NativeInterop.godot_bool, System.IntPtr> NativeCtor = GodotObject.ClassDB_get_constructor(NativeName);

        /// <summary>
        /// Chains to the internal memoryOwn constructor first, so the managed base is set up before
        /// ConstructAndInitialize creates the native object and attaches it to this wrapper.
        /// </summary>
        public unsafe SummerWorldDefinition() : this(memoryOwn: true)
        {
            // Passes refCounted: true, matching the RefCounted base, so the wrapper's lifetime
            // follows the engine's reference count rather than an explicit free.
            ConstructAndInitialize(NativeCtor, NativeName, CachedType, refCounted: true);;
        }

        /// <summary>The canonical world definition id.</summary>
        public string DefinitionId
        {
            // Like every property below, this has no setter and no backing field. Each read calls
            // the getter again, so reading it twice makes two native calls; keep the value in a
            // local when it is used repeatedly.
            get => GetDefinitionId();
        }

        /// <summary>Gameplay lifetime intent.</summary>
        public SummerWorldDefinition.LifetimeEnum Lifetime
        {
            // The value arrives as a native integer and is cast to the enum. A code outside 0 to 2
            // still casts without error and yields an unnamed LifetimeEnum value.
            get => GetLifetime();
        }

        /// <summary>World/server topology.</summary>
        public SummerWorldDefinition.TopologyEnum Topology
        {
            // Same cast rule as Lifetime: 0 gives Dedicated, 1 gives PeerHosted, and any other
            // code passes through as an unnamed TopologyEnum value.
            get => GetTopology();
        }

        /// <summary>Client entry-point descriptor.</summary>
        public string ClientEntryPoint
        {
            get => GetClientEntryPoint();
        }

        /// <summary>Canonical component declarations.</summary>
        public Godot.Collections.Array Components
        {
            // The untyped Godot Array holds Variant elements, so callers must check each element's
            // type before using it.
            get => GetComponents();
        }

        /// <summary>Source graph path used to produce this definition.</summary>
        public string SourceGraphPath
        {
            get => GetSourceGraphPath();
        }

        /// <summary>Deployment-specific network composition labels.</summary>
        public string[] NetworkCompositions
        {
            // Returned as a managed string array produced by the interop helper on every read.
            get => GetNetworkCompositions();
        }

        /// <summary>Required world services.</summary>
        public Godot.Collections.Array RequiredServices
        {
            // Required and optional services come from two separate native calls. Nothing in this
            // wrapper checks whether the two lists overlap.
            get => GetRequiredServices();
        }

        /// <summary>Optional world services.</summary>
        public Godot.Collections.Array OptionalServices
        {
            get => GetOptionalServices();
        }

        /// <summary>Whether durability settlement is required.</summary>
        public bool SettlementRequired
        {
            // The native boolean is converted with ToBool in IsSettlementRequired.
            get => IsSettlementRequired();
        }

        /// <summary>Settlement version covering transfer and completion policy.</summary>
        public int SettlementVersion
        {
            // Exposed as int, while the other numeric settings here are long.
            get => GetSettlementVersion();
        }

        /// <summary>Declared persistence mode.</summary>
        public SummerWorldDefinition.PersistenceModeEnum PersistenceMode
        {
            // Cast from the native integer like the other enum properties; an unknown code gives
            // an unnamed PersistenceModeEnum value.
            get => GetPersistenceMode();
        }

        /// <summary>Maximum recovery point objective in seconds.</summary>
        public long RecoveryPointSeconds
        {
            // Passed through unchanged as a 64-bit count of seconds; zero or negative values are
            // not rejected here.
            get => GetRecoveryPointSeconds();
        }

        /// <summary>Supported snapshot schemas.</summary>
        public string[] SnapshotSchemas
        {
            get => GetSnapshotSchemas();
        }

        /// <summary>Supported migration ids.</summary>
        public string[] MigrationIds
        {
            get => GetMigrationIds();
        }

        /// <summary>World-owned reconnect grace seconds.</summary>
        public long ReconnectSeconds
        {
            // Unchecked like RecoveryPointSeconds: whatever long the native side returns is
            // returned as is.
            get => GetReconnectSeconds();
        }

        /// <summary>World-owned drain grace seconds.</summary>
        public long DrainSeconds
        {
            // Also unchecked here; a zero value is returned as zero.
            get => GetDrainSeconds();
        }

        /// <summary>Serialized transfer policy.</summary>
        public string TransferPolicy
        {
            get => GetTransferPolicy();
        }

        /// <summary>Completion owner policy.</summary>
        public string CompletionOwner
        {
            get => GetCompletionOwner();
        }

        /// <summary>Region policy.</summary>
        public string RegionPolicy
        {
            get => GetRegionPolicy();
        }

        /// <summary>Server tier.</summary>
        public string ServerTier
        {
            get => GetServerTier();
        }

        /// <summary>World player limit.</summary>
        public long MaxPlayers
        {
            // A long read straight from the native object, with no lower or upper bound applied in
            // this wrapper.
            get => GetMaxPlayers();
        }

        /// <summary>Profile used for resource and network limits.</summary>
        public string LimitsProfile
        {
            get => GetLimitsProfile();
        }

        /// <summary>Canonical compact JSON for this definition.</summary>
        public string CanonicalJson
        {
            // Every read fetches the string again from the native side rather than building it in
            // C#.
            get => GetCanonicalJson();
        }

        /// <summary>SHA-256 digest of the canonical JSON.</summary>
        public string DigestSha256
        {
            // Equal canonical JSON always gives an equal SHA-256 digest, so comparing this value
            // is a short way to test whether two definitions match in canonical form.
            get => GetDigestSha256();
        }
        /// <summary>
        /// Gameplay lifetime classification of a world or player authority.
        /// </summary>
        public enum LifetimeEnum : long
        {
            /// <summary>
            /// The numbers are fixed codes that the native getter returns and GetLifetime casts.
            /// Renumbering a member would make the cast map native codes to the wrong names.
            /// </summary>
            MatchScoped = 0,
            Persistent = 1,
            MultiMatch = 2,
        }

        /// <summary>
        /// Dedicated server transport flavor.
        /// </summary>
        public enum TopologyEnum : long
        {
            /// <summary>
            /// Codes 0 and 1 are what GetTopology casts; a new native code needs a matching member
            /// here to get a name.
            /// </summary>
            Dedicated = 0,
            PeerHosted = 1,
        }

        /// <summary>
        /// Durability/recovery capability declared by a world definition.
        /// </summary>
        public enum PersistenceModeEnum : long
        {
            /// <summary>
            /// None is 0, so it is also the C# default value of this enum.
            /// </summary>
            None = 0,
            Snapshot = 1,
            Durable = 2,
            Checkpoint = 3,
        }

        /// <summary>
        /// Hides the base nested class with new while inheriting its entries. Each string is the
        /// engine's snake_case property name for the C# property of the same name.
        /// </summary>
        public new class PropertyName : RefCounted.PropertyName
        {
            public new static readonly global::Godot.StringName DefinitionId = (StringName)"definition_id";
            public new static readonly global::Godot.StringName Lifetime = (StringName)"lifetime";
            public new static readonly global::Godot.StringName Topology = (StringName)"topology";
            public new static readonly global::Godot.StringName ClientEntryPoint = (StringName)"client_entry_point";
            public new static readonly global::Godot.StringName Components = (StringName)"components";
            public new static readonly global::Godot.StringName SourceGraphPath = (StringName)"source_graph_path";
            public new static readonly global::Godot.StringName NetworkCompositions = (StringName)"network_compositions";
            public new static readonly global::Godot.StringName RequiredServices = (StringName)"required_services";
            public new static readonly global::Godot.StringName OptionalServices = (StringName)"optional_services";
            public new static readonly global::Godot.StringName SettlementRequired = (StringName)"settlement_required";
            public new static readonly global::Godot.StringName SettlementVersion = (StringName)"settlement_version";
            public new static readonly global::Godot.StringName PersistenceMode = (StringName)"persistence_mode";
            public new static readonly global::Godot.StringName RecoveryPointSeconds = (StringName)"recovery_point_seconds";
            public new static readonly global::Godot.StringName SnapshotSchemas = (StringName)"snapshot_schemas";
            public new static readonly global::Godot.StringName MigrationIds = (StringName)"migration_ids";
            public new static readonly global::Godot.StringName ReconnectSeconds = (StringName)"reconnect_seconds";
            public new static readonly global::Godot.StringName DrainSeconds = (StringName)"drain_seconds";
            public new static readonly global::Godot.StringName TransferPolicy = (StringName)"transfer_policy";
            public new static readonly global::Godot.StringName CompletionOwner = (StringName)"completion_owner";
            public new static readonly global::Godot.StringName RegionPolicy = (StringName)"region_policy";
            public new static readonly global::Godot.StringName ServerTier = (StringName)"server_tier";
            public new static readonly global::Godot.StringName MaxPlayers = (StringName)"max_players";
            public new static readonly global::Godot.StringName LimitsProfile = (StringName)"limits_profile";
            public new static readonly global::Godot.StringName CanonicalJson = (StringName)"canonical_json";
            public new static readonly global::Godot.StringName DigestSha256 = (StringName)"digest_sha256";
        }

        /// <summary>
        /// These strings are the keys the MethodBind initializers use to look up native methods.
        /// They must match the registered native names exactly for the binding to refer to the
        /// intended getter.
        /// </summary>
        public new class MethodName : RefCounted.MethodName
        {
            public new static readonly global::Godot.StringName GetDefinitionId = (StringName)"get_definition_id";
            public new static readonly global::Godot.StringName GetLifetime = (StringName)"get_lifetime";
            public new static readonly global::Godot.StringName GetTopology = (StringName)"get_topology";
            public new static readonly global::Godot.StringName GetClientEntryPoint = (StringName)"get_client_entry_point";
            public new static readonly global::Godot.StringName GetComponents = (StringName)"get_components";
            public new static readonly global::Godot.StringName GetSourceGraphPath = (StringName)"get_source_graph_path";
            public new static readonly global::Godot.StringName GetNetworkCompositions = (StringName)"get_network_compositions";
            public new static readonly global::Godot.StringName GetRequiredServices = (StringName)"get_required_services";
            public new static readonly global::Godot.StringName GetOptionalServices = (StringName)"get_optional_services";
            public new static readonly global::Godot.StringName IsSettlementRequired = (StringName)"is_settlement_required";
            public new static readonly global::Godot.StringName GetSettlementVersion = (StringName)"get_settlement_version";
            public new static readonly global::Godot.StringName GetPersistenceMode = (StringName)"get_persistence_mode";
            public new static readonly global::Godot.StringName GetRecoveryPointSeconds = (StringName)"get_recovery_point_seconds";
            public new static readonly global::Godot.StringName GetSnapshotSchemas = (StringName)"get_snapshot_schemas";
            public new static readonly global::Godot.StringName GetMigrationIds = (StringName)"get_migration_ids";
            public new static readonly global::Godot.StringName GetReconnectSeconds = (StringName)"get_reconnect_seconds";
            public new static readonly global::Godot.StringName GetDrainSeconds = (StringName)"get_drain_seconds";
            public new static readonly global::Godot.StringName GetTransferPolicy = (StringName)"get_transfer_policy";
            public new static readonly global::Godot.StringName GetCompletionOwner = (StringName)"get_completion_owner";
            public new static readonly global::Godot.StringName GetRegionPolicy = (StringName)"get_region_policy";
            public new static readonly global::Godot.StringName GetServerTier = (StringName)"get_server_tier";
            public new static readonly global::Godot.StringName GetMaxPlayers = (StringName)"get_max_players";
            public new static readonly global::Godot.StringName GetLimitsProfile = (StringName)"get_limits_profile";
            public new static readonly global::Godot.StringName GetCanonicalJson = (StringName)"get_canonical_json";
            public new static readonly global::Godot.StringName GetDigestSha256 = (StringName)"get_digest_sha256";
        }

        /// <summary>
        /// Declares no signals of its own; only the inherited RefCounted signal names apply.
        /// </summary>
        public new class SignalName : RefCounted.SignalName
        {
        }

        /// <summary>
        /// Returns the canonical world definition id.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public string GetDefinitionId() 
        {
            // Every getter passes MethodBind and GetPtr(this), the native pointer of this wrapper,
            // to an interop helper picked by return type. All string getters share this helper.
            return NativeCalls.godot_icall_0_58(MethodBind0, GodotObject.GetPtr(this));
        }
        /// <summary>
        /// Returns the gameplay lifetime declared by this definition.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public SummerWorldDefinition.LifetimeEnum GetLifetime() 
        {
            // The int helper result is cast to LifetimeEnum; the cast does not check that the code
            // has a named member.
            return (SummerWorldDefinition.LifetimeEnum)NativeCalls.godot_icall_0_39(MethodBind1, GodotObject.GetPtr(this));
        }
        /// <summary>
        /// Returns the server topology declared by this definition.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public SummerWorldDefinition.TopologyEnum GetTopology() 
        {
            // Uses the same int helper as GetLifetime but its own binding, MethodBind2.
            return (SummerWorldDefinition.TopologyEnum)NativeCalls.godot_icall_0_39(MethodBind2, GodotObject.GetPtr(this));
        }
        /// <summary>
        /// Returns the client entry-point descriptor emitted by Sensei.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public string GetClientEntryPoint() 
        {
            return NativeCalls.godot_icall_0_58(MethodBind3, GodotObject.GetPtr(this));
        }
        /// <summary>
        /// Returns an independently managed copy of the canonical components array.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public Godot.Collections.Array GetComponents() 
        {
            // The three Array getters all go through this helper, each with its own binding.
            return NativeCalls.godot_icall_0_146(MethodBind4, GodotObject.GetPtr(this));
        }
        /// <summary>
        /// Returns the source context-graph path used to produce this definition.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public string GetSourceGraphPath() 
        {
            return NativeCalls.godot_icall_0_58(MethodBind5, GodotObject.GetPtr(this));
        }
        /// <summary>
        /// Returns deployment-specific network composition labels.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public string[] GetNetworkCompositions() 
        {
            // Shared by the three string-array getters, each with its own binding.
            return NativeCalls.godot_icall_0_132(MethodBind6, GodotObject.GetPtr(this));
        }
        /// <summary>
        /// Returns required world services.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public Godot.Collections.Array GetRequiredServices() 
        {
            return NativeCalls.godot_icall_0_146(MethodBind7, GodotObject.GetPtr(this));
        }
        /// <summary>
        /// Returns optional world services.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public Godot.Collections.Array GetOptionalServices() 
        {
            return NativeCalls.godot_icall_0_146(MethodBind8, GodotObject.GetPtr(this));
        }
        /// <summary>
        /// Returns whether the definition requires durability settlement.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public bool IsSettlementRequired() 
        {
            // The helper returns a native boolean, which ToBool turns into a C# bool.
            return NativeCalls.godot_icall_0_15(MethodBind9, GodotObject.GetPtr(this)).ToBool();
        }
        /// <summary>
        /// Returns the settlement version required for transfer readiness.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public int GetSettlementVersion() 
        {
            // Uses the int helper shared with the enum getters, returning the number without a
            // cast.
            return NativeCalls.godot_icall_0_39(MethodBind10, GodotObject.GetPtr(this));
        }
        /// <summary>
        /// Returns the declared durability recovery mode.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public SummerWorldDefinition.PersistenceModeEnum GetPersistenceMode() 
        {
            // Same int-to-enum cast as GetLifetime, using MethodBind11.
            return (SummerWorldDefinition.PersistenceModeEnum)NativeCalls.godot_icall_0_39(MethodBind11, GodotObject.GetPtr(this));
        }
        /// <summary>
        /// Returns the maximum recovery point objective in seconds.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public long GetRecoveryPointSeconds() 
        {
            // The long getters (recovery, reconnect, drain and max players) all use this helper.
            return NativeCalls.godot_icall_0_4(MethodBind12, GodotObject.GetPtr(this));
        }
        /// <summary>
        /// Returns supported snapshot schema identifiers.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public string[] GetSnapshotSchemas() 
        {
            return NativeCalls.godot_icall_0_132(MethodBind13, GodotObject.GetPtr(this));
        }
        /// <summary>
        /// Returns supported migration identifiers.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public string[] GetMigrationIds() 
        {
            return NativeCalls.godot_icall_0_132(MethodBind14, GodotObject.GetPtr(this));
        }
        /// <summary>
        /// Returns the world-owned reconnect grace period.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public long GetReconnectSeconds() 
        {
            return NativeCalls.godot_icall_0_4(MethodBind15, GodotObject.GetPtr(this));
        }
        /// <summary>
        /// Returns the world-owned drain grace period.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public long GetDrainSeconds() 
        {
            return NativeCalls.godot_icall_0_4(MethodBind16, GodotObject.GetPtr(this));
        }
        /// <summary>
        /// Returns the transfer policy descriptor exported by Sensei.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public string GetTransferPolicy() 
        {
            return NativeCalls.godot_icall_0_58(MethodBind17, GodotObject.GetPtr(this));
        }
        /// <summary>
        /// Returns the completion owner policy exported by Sensei.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public string GetCompletionOwner() 
        {
            return NativeCalls.godot_icall_0_58(MethodBind18, GodotObject.GetPtr(this));
        }
        /// <summary>
        /// Returns the deployment region policy descriptor.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public string GetRegionPolicy() 
        {
            return NativeCalls.godot_icall_0_58(MethodBind19, GodotObject.GetPtr(this));
        }
        /// <summary>
        /// Returns the server tier descriptor.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public string GetServerTier() 
        {
            return NativeCalls.godot_icall_0_58(MethodBind20, GodotObject.GetPtr(this));
        }
        /// <summary>
        /// Returns the declared maximum concurrent world players.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public long GetMaxPlayers() 
        {
            return NativeCalls.godot_icall_0_4(MethodBind21, GodotObject.GetPtr(this));
        }
        /// <summary>
        /// Returns the limits profile descriptor.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public string GetLimitsProfile() 
        {
            return NativeCalls.godot_icall_0_58(MethodBind22, GodotObject.GetPtr(this));
        }
        /// <summary>
        /// Returns the canonical compact JSON representation of the definition.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public string GetCanonicalJson() 
        {
            // Same string helper as the other text getters; only the binding, MethodBind23,
            // selects the native method.
            return NativeCalls.godot_icall_0_58(MethodBind23, GodotObject.GetPtr(this));
        }
        /// <summary>
        /// Returns the SHA-256 digest of the canonical JSON.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public string GetDigestSha256() 
        {
            // Paired with MethodBind24, the last binding; the numeric suffix must stay in step
            // with the getter that uses it.
            return NativeCalls.godot_icall_0_58(MethodBind24, GodotObject.GetPtr(this));
        }

        /// <summary>
        /// Passes straight to the base class, so this wrapper adds no method dispatch of its own on
        /// top of what RefCounted handles.
        /// </summary>
        protected internal override unsafe bool InvokeGodotClassMethod(in godot_string_name method, NativeVariantPtrArgs args, out godot_variant ret)
        {
            return base.InvokeGodotClassMethod(method, args, out ret);
        }
        
        /// <summary>
        /// Delegates to the base, like the invoke override above.
        /// </summary>
        protected internal override unsafe bool HasGodotClassMethod(in godot_string_name method)
        {
            return base.HasGodotClassMethod(method);
        }

        /// <summary>
        /// Delegates to the base; no signals are added at this level.
        /// </summary>
        protected internal override bool HasGodotClassSignal(in godot_string_name signal)
        {
            return base.HasGodotClassSignal(signal);
        }
        /// <summary>
        /// Each MethodBind field is resolved once at type initialization, from NativeName, a
        /// MethodName entry and a number. Getters with the same return shape pass the same number:
        /// all string getters share one value and the three Array getters share another. Each enum
        /// getter passes its own value.
        /// </summary>
        [global::System.Diagnostics.DebuggerBrowsable(global::System.Diagnostics.DebuggerBrowsableState.Never)]
        private static readonly nint MethodBind0 = GodotObject.ClassDB_get_method_with_compatibility(NativeName, MethodName.GetDefinitionId, 201670096);
        [global::System.Diagnostics.DebuggerBrowsable(global::System.Diagnostics.DebuggerBrowsableState.Never)]
        private static readonly nint MethodBind1 = GodotObject.ClassDB_get_method_with_compatibility(NativeName, MethodName.GetLifetime, 3435448751);
        [global::System.Diagnostics.DebuggerBrowsable(global::System.Diagnostics.DebuggerBrowsableState.Never)]
        private static readonly nint MethodBind2 = GodotObject.ClassDB_get_method_with_compatibility(NativeName, MethodName.GetTopology, 679132786);
        [global::System.Diagnostics.DebuggerBrowsable(global::System.Diagnostics.DebuggerBrowsableState.Never)]
        private static readonly nint MethodBind3 = GodotObject.ClassDB_get_method_with_compatibility(NativeName, MethodName.GetClientEntryPoint, 201670096);
        [global::System.Diagnostics.DebuggerBrowsable(global::System.Diagnostics.DebuggerBrowsableState.Never)]
        private static readonly nint MethodBind4 = GodotObject.ClassDB_get_method_with_compatibility(NativeName, MethodName.GetComponents, 3995934104);
        [global::System.Diagnostics.DebuggerBrowsable(global::System.Diagnostics.DebuggerBrowsableState.Never)]
        private static readonly nint MethodBind5 = GodotObject.ClassDB_get_method_with_compatibility(NativeName, MethodName.GetSourceGraphPath, 201670096);
        [global::System.Diagnostics.DebuggerBrowsable(global::System.Diagnostics.DebuggerBrowsableState.Never)]
        private static readonly nint MethodBind6 = GodotObject.ClassDB_get_method_with_compatibility(NativeName, MethodName.GetNetworkCompositions, 1139954409);
        [global::System.Diagnostics.DebuggerBrowsable(global::System.Diagnostics.DebuggerBrowsableState.Never)]
        private static readonly nint MethodBind7 = GodotObject.ClassDB_get_method_with_compatibility(NativeName, MethodName.GetRequiredServices, 3995934104);
        [global::System.Diagnostics.DebuggerBrowsable(global::System.Diagnostics.DebuggerBrowsableState.Never)]
        private static readonly nint MethodBind8 = GodotObject.ClassDB_get_method_with_compatibility(NativeName, MethodName.GetOptionalServices, 3995934104);
        [global::System.Diagnostics.DebuggerBrowsable(global::System.Diagnostics.DebuggerBrowsableState.Never)]
        private static readonly nint MethodBind9 = GodotObject.ClassDB_get_method_with_compatibility(NativeName, MethodName.IsSettlementRequired, 36873697);
        [global::System.Diagnostics.DebuggerBrowsable(global::System.Diagnostics.DebuggerBrowsableState.Never)]
        private static readonly nint MethodBind10 = GodotObject.ClassDB_get_method_with_compatibility(NativeName, MethodName.GetSettlementVersion, 3905245786);
        [global::System.Diagnostics.DebuggerBrowsable(global::System.Diagnostics.DebuggerBrowsableState.Never)]
        private static readonly nint MethodBind11 = GodotObject.ClassDB_get_method_with_compatibility(NativeName, MethodName.GetPersistenceMode, 3355528335);
        [global::System.Diagnostics.DebuggerBrowsable(global::System.Diagnostics.DebuggerBrowsableState.Never)]
        private static readonly nint MethodBind12 = GodotObject.ClassDB_get_method_with_compatibility(NativeName, MethodName.GetRecoveryPointSeconds, 3905245786);
        [global::System.Diagnostics.DebuggerBrowsable(global::System.Diagnostics.DebuggerBrowsableState.Never)]
        private static readonly nint MethodBind13 = GodotObject.ClassDB_get_method_with_compatibility(NativeName, MethodName.GetSnapshotSchemas, 1139954409);
        [global::System.Diagnostics.DebuggerBrowsable(global::System.Diagnostics.DebuggerBrowsableState.Never)]
        private static readonly nint MethodBind14 = GodotObject.ClassDB_get_method_with_compatibility(NativeName, MethodName.GetMigrationIds, 1139954409);
        [global::System.Diagnostics.DebuggerBrowsable(global::System.Diagnostics.DebuggerBrowsableState.Never)]
        private static readonly nint MethodBind15 = GodotObject.ClassDB_get_method_with_compatibility(NativeName, MethodName.GetReconnectSeconds, 3905245786);
        [global::System.Diagnostics.DebuggerBrowsable(global::System.Diagnostics.DebuggerBrowsableState.Never)]
        private static readonly nint MethodBind16 = GodotObject.ClassDB_get_method_with_compatibility(NativeName, MethodName.GetDrainSeconds, 3905245786);
        [global::System.Diagnostics.DebuggerBrowsable(global::System.Diagnostics.DebuggerBrowsableState.Never)]
        private static readonly nint MethodBind17 = GodotObject.ClassDB_get_method_with_compatibility(NativeName, MethodName.GetTransferPolicy, 201670096);
        [global::System.Diagnostics.DebuggerBrowsable(global::System.Diagnostics.DebuggerBrowsableState.Never)]
        private static readonly nint MethodBind18 = GodotObject.ClassDB_get_method_with_compatibility(NativeName, MethodName.GetCompletionOwner, 201670096);
        [global::System.Diagnostics.DebuggerBrowsable(global::System.Diagnostics.DebuggerBrowsableState.Never)]
        private static readonly nint MethodBind19 = GodotObject.ClassDB_get_method_with_compatibility(NativeName, MethodName.GetRegionPolicy, 201670096);
        [global::System.Diagnostics.DebuggerBrowsable(global::System.Diagnostics.DebuggerBrowsableState.Never)]
        private static readonly nint MethodBind20 = GodotObject.ClassDB_get_method_with_compatibility(NativeName, MethodName.GetServerTier, 201670096);
        [global::System.Diagnostics.DebuggerBrowsable(global::System.Diagnostics.DebuggerBrowsableState.Never)]
        private static readonly nint MethodBind21 = GodotObject.ClassDB_get_method_with_compatibility(NativeName, MethodName.GetMaxPlayers, 3905245786);
        [global::System.Diagnostics.DebuggerBrowsable(global::System.Diagnostics.DebuggerBrowsableState.Never)]
        private static readonly nint MethodBind22 = GodotObject.ClassDB_get_method_with_compatibility(NativeName, MethodName.GetLimitsProfile, 201670096);
        [global::System.Diagnostics.DebuggerBrowsable(global::System.Diagnostics.DebuggerBrowsableState.Never)]
        private static readonly nint MethodBind23 = GodotObject.ClassDB_get_method_with_compatibility(NativeName, MethodName.GetCanonicalJson, 201670096);
        [global::System.Diagnostics.DebuggerBrowsable(global::System.Diagnostics.DebuggerBrowsableState.Never)]
        private static readonly nint MethodBind24 = GodotObject.ClassDB_get_method_with_compatibility(NativeName, MethodName.GetDigestSha256, 201670096);
        /// <summary>
        /// Only calls the base constructor and creates no native object. The public constructor
        /// chains here before constructing the native side.
        /// </summary>
        internal SummerWorldDefinition(bool memoryOwn) : base(memoryOwn)
        {
        }
    }
}
