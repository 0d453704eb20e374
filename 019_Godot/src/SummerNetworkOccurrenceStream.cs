using Godot;
using Godot.NativeInterop;
using System;
using System.ComponentModel;
using System.Diagnostics;
namespace Godot
{
    /// <summary>
    /// @experimental
    /// Optional Godot Resource projection of an occurrence stream endpoint.
    /// </summary>
    public partial class SummerNetworkOccurrenceStream : Resource
    {
        /// <summary>
        /// Wire-visible schema version for this SummerNetworking contract.
        /// </summary>
        public const long InterfaceVersion = 3L;
        /// <summary>
        /// Maximum loaded payload byte limit accepted by the compiled stream.
        /// </summary>
        public const long MaxPayloadBytesLimit = 60000L;
        /// <summary>
        /// Loaded pending item count limit accepted by queued streams.
        /// </summary>
        public const long MaxPendingCountLimit = 65535L;
        /// <summary>
        /// Loaded pending byte limit. The value is 262144 KiB.
        /// </summary>
        public const long MaxPendingBytesLimit = 268435456L;
        /// <summary>
        /// Loaded live outcome retention count accepted by the compiled stream.
        /// </summary>
        public const long MaxOutcomeHistoryLimit = 65535L;
        /// <summary>
        /// Loaded command wait timeout limit accepted by the compiled stream.
        /// </summary>
        public const long MaxCommandTimeoutMsec = 60000L;
        /// <summary>
        /// Loaded transient event TTL in simulation ticks accepted by the stream.
        /// </summary>
        public const long MaxTtlTicksLimit = 216000L;
        /// <summary>
        /// Loaded maximum audience member count accepted by a event stream.
        /// </summary>
        public const long MaxAudienceCountLimit = 65535L;
        /// <summary>
        /// Loaded required event acknowledgement timeout limit accepted by the compiled stream.
        /// </summary>
        public const long MaxRequiredAckTimeoutMsec = 60000L;
        private static readonly Type CachedType = typeof(SummerNetworkOccurrenceStream);
        private static readonly global::Godot.StringName NativeName = "SummerNetworkOccurrenceStream";
        private static readonly unsafe delegate* unmanaged<global::Godot.NativeInterop.godot_bool, global::System.IntPtr> NativeCtor;
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private static readonly nint MethodBind0;
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private static readonly nint MethodBind1;
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private static readonly nint MethodBind2;
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private static readonly nint MethodBind3;
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private static readonly nint MethodBind4;
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private static readonly nint MethodBind5;
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private static readonly nint MethodBind6;
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private static readonly nint MethodBind7;
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private static readonly nint MethodBind8;
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private static readonly nint MethodBind9;
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private static readonly nint MethodBind10;
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private static readonly nint MethodBind11;
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private static readonly nint MethodBind12;
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private static readonly nint MethodBind13;
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private static readonly nint MethodBind14;
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private static readonly nint MethodBind15;
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private static readonly nint MethodBind16;
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private static readonly nint MethodBind17;
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private static readonly nint MethodBind18;
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private static readonly nint MethodBind19;
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private static readonly nint MethodBind20;
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private static readonly nint MethodBind21;
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private static readonly nint MethodBind22;
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private static readonly nint MethodBind23;
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private static readonly nint MethodBind24;
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private static readonly nint MethodBind25;
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private static readonly nint MethodBind26;
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private static readonly nint MethodBind27;
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private static readonly nint MethodBind28;
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private static readonly nint MethodBind29;
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private static readonly nint MethodBind30;
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private static readonly nint MethodBind31;
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private static readonly nint MethodBind32;
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private static readonly nint MethodBind33;
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private static readonly nint MethodBind34;
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private static readonly nint MethodBind35;
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private static readonly nint MethodBind36;
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private static readonly nint MethodBind37;
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private static readonly nint MethodBind38;
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private static readonly nint MethodBind39;
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private static readonly nint MethodBind40;
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private static readonly nint MethodBind41;
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private static readonly nint MethodBind42;
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private static readonly nint MethodBind43;
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private static readonly nint MethodBind44;
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private static readonly nint MethodBind45;

        /// <summary>
        /// The numeric values are sent to native code as ints and are part of the wire contract, so
        /// they must not be renumbered. High is 0, which makes it the default for a
        /// zero-initialised value.
        /// </summary>
        public enum Priority : long
        {
            /// <summary>
            /// Wire-visible high code carried by generated Godot metadata.
            /// </summary>
            High = 0,
            /// <summary>
            /// Wire-visible normal code carried by generated Godot metadata.
            /// </summary>
            Normal = 1,
            /// <summary>
            /// Wire-visible background code carried by generated Godot metadata.
            /// </summary>
            Background = 2,
        }

        public enum CommandScopeEnum : long
        {
            /// <summary>
            /// Wire-visible none code carried by generated Godot metadata.
            /// </summary>
            None = 0,
            /// <summary>
            /// Wire-visible entity code carried by generated Godot metadata.
            /// </summary>
            Entity = 1,
            /// <summary>
            /// Wire-visible world code carried by generated Godot metadata.
            /// </summary>
            World = 2,
        }

        /// <summary>
        /// There is no member for 0. The engine's default kind, if it is 0, cannot be named through
        /// this enum.
        /// </summary>
        public enum KindEnum : long
        {
            /// <summary>
            /// Wire-visible command code carried by generated Godot metadata.
            /// </summary>
            Command = 1,
            /// <summary>
            /// Wire-visible event code carried by generated Godot metadata.
            /// </summary>
            Event = 2,
        }

        /// <summary>
        /// None is 0 and sits apart from the Required and Transient profiles. It is presumably what
        /// a command-kind stream carries, but the check is native.
        /// </summary>
        public enum EventDeliveryProfile : long
        {
            /// <summary>
            /// Wire-visible none code carried by generated Godot metadata.
            /// </summary>
            None = 0,
            /// <summary>
            /// Wire-visible required code carried by generated Godot metadata.
            /// </summary>
            Required = 1,
            /// <summary>
            /// Wire-visible transient code carried by generated Godot metadata.
            /// </summary>
            Transient = 2,
        }

        /// <summary>
        /// The codes 0 to 3 are fixed wire values. Adding a member must keep the existing numbers.
        /// </summary>
        public enum EventRecoveryProfile : long
        {
            /// <summary>
            /// Wire-visible none code carried by generated Godot metadata.
            /// </summary>
            None = 0,
            /// <summary>
            /// Wire-visible state resync code carried by generated Godot metadata.
            /// </summary>
            StateResync = 1,
            /// <summary>
            /// Wire-visible profile refresh code carried by generated Godot metadata.
            /// </summary>
            ProfileRefresh = 2,
            /// <summary>
            /// Wire-visible close code carried by generated Godot metadata.
            /// </summary>
            Close = 3,
        }

        /// <summary>
        /// These codes match CommandScopeEnum member for member. They are still separate types, so
        /// a cast is needed to move a value between them.
        /// </summary>
        public enum EventScopeEnum : long
        {
            /// <summary>
            /// Wire-visible none code carried by generated Godot metadata.
            /// </summary>
            None = 0,
            /// <summary>
            /// Wire-visible entity code carried by generated Godot metadata.
            /// </summary>
            Entity = 1,
            /// <summary>
            /// Wire-visible world code carried by generated Godot metadata.
            /// </summary>
            World = 2,
        }

        /// <summary>
        /// These strings must match the engine's property names exactly. Godot resolves properties
        /// by these names, so a misspelling fails at runtime.
        /// </summary>
        public class PropertyName : Resource.PropertyName {
            /// <summary>
            /// Cached StringName for the generated Godot metadata.
            /// </summary>
            public static readonly StringName SendPriority = "send_priority";
            /// <summary>
            /// Cached StringName for the generated Godot metadata.
            /// </summary>
            public static readonly StringName CommandTickDispatch = "command_tick_dispatch";
            /// <summary>
            /// Cached StringName for the generated Godot metadata.
            /// </summary>
            public static readonly StringName ResultSchema = "result_schema";
            /// <summary>
            /// Cached StringName for the generated Godot metadata.
            /// </summary>
            public static readonly StringName MaxResultBytes = "max_result_bytes";
            /// <summary>
            /// Cached StringName for the generated Godot metadata.
            /// </summary>
            public static readonly StringName StreamId = "stream_id";
            /// <summary>
            /// Cached StringName for the generated Godot metadata.
            /// </summary>
            public static readonly StringName StreamVersion = "stream_version";
            /// <summary>
            /// Cached StringName for the generated Godot metadata.
            /// </summary>
            public static readonly StringName Kind = "kind";
            /// <summary>
            /// Cached StringName for the generated Godot metadata.
            /// </summary>
            public static readonly StringName EventDelivery = "event_delivery";
            /// <summary>
            /// Cached StringName for the generated Godot metadata.
            /// </summary>
            public static readonly StringName CommandScope = "command_scope";
            /// <summary>
            /// Cached StringName for the generated Godot metadata.
            /// </summary>
            public static readonly StringName EventScope = "event_scope";
            /// <summary>
            /// Cached StringName for the generated Godot metadata.
            /// </summary>
            public static readonly StringName EventRecovery = "event_recovery";
            /// <summary>
            /// Cached StringName for the generated Godot metadata.
            /// </summary>
            public static readonly StringName AudiencePolicy = "audience_policy";
            /// <summary>
            /// Cached StringName for the generated Godot metadata.
            /// </summary>
            public static readonly StringName PayloadSchema = "payload_schema";
            /// <summary>
            /// Cached StringName for the generated Godot metadata.
            /// </summary>
            public static readonly StringName MaxPayloadBytes = "max_payload_bytes";
            /// <summary>
            /// Cached StringName for the generated Godot metadata.
            /// </summary>
            public static readonly StringName MaxPendingCount = "max_pending_count";
            /// <summary>
            /// Cached StringName for the generated Godot metadata.
            /// </summary>
            public static readonly StringName MaxPendingBytes = "max_pending_bytes";
            /// <summary>
            /// Cached StringName for the generated Godot metadata.
            /// </summary>
            public static readonly StringName MaxOutcomeHistory = "max_outcome_history";
            /// <summary>
            /// Cached StringName for the generated Godot metadata.
            /// </summary>
            public static readonly StringName CommandTimeoutMsec = "command_timeout_msec";
            /// <summary>
            /// Cached StringName for the generated Godot metadata.
            /// </summary>
            public static readonly StringName TransientTtlTicks = "transient_ttl_ticks";
            /// <summary>
            /// Cached StringName for the generated Godot metadata.
            /// </summary>
            public static readonly StringName MaxAudienceCount = "max_audience_count";
            /// <summary>
            /// Cached StringName for the generated Godot metadata.
            /// </summary>
            public static readonly StringName RequiredAckTimeoutMsec = "required_ack_timeout_msec";
        }

        /// <summary>
        /// Each name here is also the key the static constructor uses to find the native bind.
        /// Renaming an entry without matching the engine leaves its bind unresolved.
        /// </summary>
        public class MethodName : Resource.MethodName {
            /// <summary>
            /// Cached StringName for the generated Godot metadata use.
            /// </summary>
            public static readonly StringName SetSendPriority = "set_send_priority";
            /// <summary>
            /// Cached StringName for the generated Godot metadata use.
            /// </summary>
            public static readonly StringName GetSendPriority = "get_send_priority";
            /// <summary>
            /// Cached StringName for the generated Godot metadata use.
            /// </summary>
            public static readonly StringName SetCommandTickDispatch = "set_command_tick_dispatch";
            /// <summary>
            /// Cached StringName for the generated Godot metadata use.
            /// </summary>
            public static readonly StringName GetCommandTickDispatch = "get_command_tick_dispatch";
            /// <summary>
            /// Cached StringName for the generated Godot metadata use.
            /// </summary>
            public static readonly StringName SetStreamId = "set_stream_id";
            /// <summary>
            /// Cached StringName for the generated Godot metadata use.
            /// </summary>
            public static readonly StringName GetStreamId = "get_stream_id";
            /// <summary>
            /// Cached StringName for the generated Godot metadata use.
            /// </summary>
            public static readonly StringName SetStreamVersion = "set_stream_version";
            /// <summary>
            /// Cached StringName for the generated Godot metadata use.
            /// </summary>
            public static readonly StringName GetStreamVersion = "get_stream_version";
            /// <summary>
            /// Cached StringName for the generated Godot metadata use.
            /// </summary>
            public static readonly StringName GetCompatibilityLine = "get_compatibility_line";
            /// <summary>
            /// Cached StringName for the generated Godot metadata use.
            /// </summary>
            public static readonly StringName SetKind = "set_kind";
            /// <summary>
            /// Cached StringName for the generated Godot metadata use.
            /// </summary>
            public static readonly StringName GetKind = "get_kind";
            /// <summary>
            /// Cached StringName for the generated Godot metadata use.
            /// </summary>
            public static readonly StringName SetEventDelivery = "set_event_delivery";
            /// <summary>
            /// Cached StringName for the generated Godot metadata use.
            /// </summary>
            public static readonly StringName GetEventDelivery = "get_event_delivery";
            /// <summary>
            /// Cached StringName for the generated Godot metadata use.
            /// </summary>
            public static readonly StringName SetCommandScope = "set_command_scope";
            /// <summary>
            /// Cached StringName for the generated Godot metadata use.
            /// </summary>
            public static readonly StringName GetCommandScope = "get_command_scope";
            /// <summary>
            /// Cached StringName for the generated Godot metadata use.
            /// </summary>
            public static readonly StringName SetEventScope = "set_event_scope";
            /// <summary>
            /// Cached StringName for the generated Godot metadata use.
            /// </summary>
            public static readonly StringName GetEventScope = "get_event_scope";
            /// <summary>
            /// Cached StringName for the generated Godot metadata use.
            /// </summary>
            public static readonly StringName SetEventRecovery = "set_event_recovery";
            /// <summary>
            /// Cached StringName for the generated Godot metadata use.
            /// </summary>
            public static readonly StringName GetEventRecovery = "get_event_recovery";
            /// <summary>
            /// Cached StringName for the generated Godot metadata use.
            /// </summary>
            public static readonly StringName SetAudiencePolicy = "set_audience_policy";
            /// <summary>
            /// Cached StringName for the generated Godot metadata use.
            /// </summary>
            public static readonly StringName GetAudiencePolicy = "get_audience_policy";
            /// <summary>
            /// Cached StringName for the generated Godot metadata use.
            /// </summary>
            public static readonly StringName SetPayloadSchema = "set_payload_schema";
            /// <summary>
            /// Cached StringName for the generated Godot metadata use.
            /// </summary>
            public static readonly StringName GetPayloadSchema = "get_payload_schema";
            /// <summary>
            /// Cached StringName for the generated Godot metadata use.
            /// </summary>
            public static readonly StringName SetResultSchema = "set_result_schema";
            /// <summary>
            /// Cached StringName for the generated Godot metadata use.
            /// </summary>
            public static readonly StringName GetResultSchema = "get_result_schema";
            /// <summary>
            /// Cached StringName for the generated Godot metadata use.
            /// </summary>
            public static readonly StringName SetMaxResultBytes = "set_max_result_bytes";
            /// <summary>
            /// Cached StringName for the generated Godot metadata use.
            /// </summary>
            public static readonly StringName GetMaxResultBytes = "get_max_result_bytes";
            /// <summary>
            /// Cached StringName for the generated Godot metadata use.
            /// </summary>
            public static readonly StringName SetMaxPayloadBytes = "set_max_payload_bytes";
            /// <summary>
            /// Cached StringName for the generated Godot metadata use.
            /// </summary>
            public static readonly StringName GetMaxPayloadBytes = "get_max_payload_bytes";
            /// <summary>
            /// Cached StringName for the generated Godot metadata use.
            /// </summary>
            public static readonly StringName SetMaxPendingCount = "set_max_pending_count";
            /// <summary>
            /// Cached StringName for the generated Godot metadata use.
            /// </summary>
            public static readonly StringName GetMaxPendingCount = "get_max_pending_count";
            /// <summary>
            /// Cached StringName for the generated Godot metadata use.
            /// </summary>
            public static readonly StringName SetMaxPendingBytes = "set_max_pending_bytes";
            /// <summary>
            /// Cached StringName for the generated Godot metadata use.
            /// </summary>
            public static readonly StringName GetMaxPendingBytes = "get_max_pending_bytes";
            /// <summary>
            /// Cached StringName for the generated Godot metadata use.
            /// </summary>
            public static readonly StringName SetMaxOutcomeHistory = "set_max_outcome_history";
            /// <summary>
            /// Cached StringName for the generated Godot metadata use.
            /// </summary>
            public static readonly StringName GetMaxOutcomeHistory = "get_max_outcome_history";
            /// <summary>
            /// Cached StringName for the generated Godot metadata use.
            /// </summary>
            public static readonly StringName SetCommandTimeoutMsec = "set_command_timeout_msec";
            /// <summary>
            /// Cached StringName for the generated Godot metadata use.
            /// </summary>
            public static readonly StringName GetCommandTimeoutMsec = "get_command_timeout_msec";
            /// <summary>
            /// Cached StringName for the generated Godot metadata use.
            /// </summary>
            public static readonly StringName SetTransientTtlTicks = "set_transient_ttl_ticks";
            /// <summary>
            /// Cached StringName for the generated Godot metadata use.
            /// </summary>
            public static readonly StringName GetTransientTtlTicks = "get_transient_ttl_ticks";
            /// <summary>
            /// Cached StringName for the generated Godot metadata use.
            /// </summary>
            public static readonly StringName SetMaxAudienceCount = "set_max_audience_count";
            /// <summary>
            /// Cached StringName for the generated Godot metadata use.
            /// </summary>
            public static readonly StringName GetMaxAudienceCount = "get_max_audience_count";
            /// <summary>
            /// Cached StringName for the generated Godot metadata use.
            /// </summary>
            public static readonly StringName SetRequiredAckTimeoutMsec = "set_required_ack_timeout_msec";
            /// <summary>
            /// Cached StringName for the generated Godot metadata use.
            /// </summary>
            public static readonly StringName GetRequiredAckTimeoutMsec = "get_required_ack_timeout_msec";
            /// <summary>
            /// Cached StringName for the generated Godot metadata use.
            /// </summary>
            public static readonly StringName Validate = "validate";
            /// <summary>
            /// Cached StringName for the generated Godot metadata use.
            /// </summary>
            public static readonly StringName GetCompatibilitySha256 = "get_compatibility_sha256";
            /// <summary>
            /// Cached StringName for the generated Godot metadata use.
            /// </summary>
            public static readonly StringName GetContract = "get_contract";
        }

        public class SignalName : Resource.SignalName {
        }

        /// <summary>
        /// Every property here reads and writes the native object on each access. No value is
        /// cached on the managed side.
        /// </summary>
        public Priority SendPriority
        {
            get { return GetSendPriority(); }
            set { SetSendPriority(value); }
        }

        public bool CommandTickDispatch
        {
            get { return GetCommandTickDispatch(); }
            set { SetCommandTickDispatch(value); }
        }

        public SummerNetworkSchema ResultSchema
        {
            get { return GetResultSchema(); }
            set { SetResultSchema(value); }
        }

        public int MaxResultBytes
        {
            get { return GetMaxResultBytes(); }
            set { SetMaxResultBytes(value); }
        }

        /// <summary>
        /// Reading StreamId returns a new StringName wrapper from native code on each call.
        /// </summary>
        public StringName StreamId
        {
            get { return GetStreamId(); }
            set { SetStreamId(value); }
        }

        public string StreamVersion
        {
            get { return GetStreamVersion(); }
            set { SetStreamVersion(value); }
        }

        public KindEnum Kind
        {
            get { return GetKind(); }
            set { SetKind(value); }
        }

        public EventDeliveryProfile EventDelivery
        {
            get { return GetEventDelivery(); }
            set { SetEventDelivery(value); }
        }

        public CommandScopeEnum CommandScope
        {
            get { return GetCommandScope(); }
            set { SetCommandScope(value); }
        }

        public EventScopeEnum EventScope
        {
            get { return GetEventScope(); }
            set { SetEventScope(value); }
        }

        public EventRecoveryProfile EventRecovery
        {
            get { return GetEventRecovery(); }
            set { SetEventRecovery(value); }
        }

        /// <summary>
        /// May be null when no policy is assigned. The cast happens on whatever object the engine
        /// returns.
        /// </summary>
        public SummerAudiencePolicy AudiencePolicy
        {
            get { return GetAudiencePolicy(); }
            set { SetAudiencePolicy(value); }
        }

        public SummerNetworkSchema PayloadSchema
        {
            get { return GetPayloadSchema(); }
            set { SetPayloadSchema(value); }
        }

        public int MaxPayloadBytes
        {
            get { return GetMaxPayloadBytes(); }
            set { SetMaxPayloadBytes(value); }
        }

        public int MaxPendingCount
        {
            get { return GetMaxPendingCount(); }
            set { SetMaxPendingCount(value); }
        }

        public int MaxPendingBytes
        {
            get { return GetMaxPendingBytes(); }
            set { SetMaxPendingBytes(value); }
        }

        public int MaxOutcomeHistory
        {
            get { return GetMaxOutcomeHistory(); }
            set { SetMaxOutcomeHistory(value); }
        }

        public int CommandTimeoutMsec
        {
            get { return GetCommandTimeoutMsec(); }
            set { SetCommandTimeoutMsec(value); }
        }

        public int TransientTtlTicks
        {
            get { return GetTransientTtlTicks(); }
            set { SetTransientTtlTicks(value); }
        }

        public int MaxAudienceCount
        {
            get { return GetMaxAudienceCount(); }
            set { SetMaxAudienceCount(value); }
        }

        public int RequiredAckTimeoutMsec
        {
            get { return GetRequiredAckTimeoutMsec(); }
            set { SetRequiredAckTimeoutMsec(value); }
        }

        /// <summary>
        /// Chains to the internal constructor with memoryOwn set to true, then creates the native
        /// object. The class name and managed type are passed so the engine can pair the new native
        /// instance with this wrapper.
        /// </summary>
        public unsafe SummerNetworkOccurrenceStream() : this(true)
        {
            ConstructAndInitialize(NativeCtor, NativeName, CachedType, true);
        }

        /// <summary>
        /// Used when the engine already holds the native object and only a managed wrapper is
        /// needed. It creates no native instance, so the public constructor must not be used for
        /// that case.
        /// </summary>
        internal SummerNetworkOccurrenceStream(bool memoryOwn) : base(memoryOwn)
        {
        }

        [EditorBrowsable(EditorBrowsableState.Never)]
        public void SetSendPriority(Godot.SummerNetworkOccurrenceStream.Priority priority)
        {
            // The enum is narrowed from long to int before crossing to native code. Every defined
            // Priority value fits, but an out-of-range value cast into the enum would be truncated
            // rather than rejected here.
            NativeCalls.godot_icall_1_38(MethodBind0, GodotObject.GetPtr(this), (int)priority);
        }

        [EditorBrowsable(EditorBrowsableState.Never)]
        public Godot.SummerNetworkOccurrenceStream.Priority GetSendPriority()
        {
            // The raw int from native code is cast straight to the enum. A value the engine
            // returns outside the declared members comes back as an unnamed Priority, not as an
            // error.
            return (Godot.SummerNetworkOccurrenceStream.Priority)NativeCalls.godot_icall_0_39(MethodBind1, GodotObject.GetPtr(this));
        }

        [EditorBrowsable(EditorBrowsableState.Never)]
        public void SetCommandTickDispatch(bool enabled)
        {
            NativeCalls.godot_icall_1_14(MethodBind2, GodotObject.GetPtr(this), enabled.ToGodotBool());
        }

        [EditorBrowsable(EditorBrowsableState.Never)]
        public bool GetCommandTickDispatch()
        {
            return NativeCalls.godot_icall_0_15(MethodBind3, GodotObject.GetPtr(this)).ToBool();
        }

        [EditorBrowsable(EditorBrowsableState.Never)]
        public void SetStreamId(StringName streamId)
        {
            // A null StringName is sent as the default native value rather than throwing. What the
            // engine stores for it is up to the native setter.
            NativeCalls.godot_icall_1_88(MethodBind4, GodotObject.GetPtr(this), (godot_string_name)(streamId?.NativeValue ?? default));
        }

        [EditorBrowsable(EditorBrowsableState.Never)]
        public StringName GetStreamId()
        {
            return NativeCalls.godot_icall_0_89(MethodBind5, GodotObject.GetPtr(this));
        }

        [EditorBrowsable(EditorBrowsableState.Never)]
        public void SetStreamVersion(string streamVersion)
        {
            NativeCalls.godot_icall_1_57(MethodBind6, GodotObject.GetPtr(this), streamVersion);
        }

        [EditorBrowsable(EditorBrowsableState.Never)]
        public string GetStreamVersion()
        {
            return NativeCalls.godot_icall_0_58(MethodBind7, GodotObject.GetPtr(this));
        }

        /// <summary>
        /// Read-only, with no setter. The value is computed natively from the stream's current
        /// settings on each call.
        /// </summary>
        public string GetCompatibilityLine()
        {
            return NativeCalls.godot_icall_0_58(MethodBind8, GodotObject.GetPtr(this));
        }

        [EditorBrowsable(EditorBrowsableState.Never)]
        public void SetKind(Godot.SummerNetworkOccurrenceStream.KindEnum kind)
        {
            // KindEnum has no zero member, so a default-initialised KindEnum on the managed side
            // is not a valid Command or Event when sent here.
            NativeCalls.godot_icall_1_38(MethodBind9, GodotObject.GetPtr(this), (int)kind);
        }

        [EditorBrowsable(EditorBrowsableState.Never)]
        public Godot.SummerNetworkOccurrenceStream.KindEnum GetKind()
        {
            // Kind is returned as a raw cast. A native value of 0, or any code other than 1 or 2,
            // appears as an undeclared KindEnum.
            return (Godot.SummerNetworkOccurrenceStream.KindEnum)NativeCalls.godot_icall_0_39(MethodBind10, GodotObject.GetPtr(this));
        }

        [EditorBrowsable(EditorBrowsableState.Never)]
        public void SetEventDelivery(Godot.SummerNetworkOccurrenceStream.EventDeliveryProfile delivery)
        {
            NativeCalls.godot_icall_1_38(MethodBind11, GodotObject.GetPtr(this), (int)delivery);
        }

        [EditorBrowsable(EditorBrowsableState.Never)]
        public Godot.SummerNetworkOccurrenceStream.EventDeliveryProfile GetEventDelivery()
        {
            return (Godot.SummerNetworkOccurrenceStream.EventDeliveryProfile)NativeCalls.godot_icall_0_39(MethodBind12, GodotObject.GetPtr(this));
        }

        [EditorBrowsable(EditorBrowsableState.Never)]
        public void SetCommandScope(Godot.SummerNetworkOccurrenceStream.CommandScopeEnum scope)
        {
            NativeCalls.godot_icall_1_38(MethodBind13, GodotObject.GetPtr(this), (int)scope);
        }

        [EditorBrowsable(EditorBrowsableState.Never)]
        public Godot.SummerNetworkOccurrenceStream.CommandScopeEnum GetCommandScope()
        {
            return (Godot.SummerNetworkOccurrenceStream.CommandScopeEnum)NativeCalls.godot_icall_0_39(MethodBind14, GodotObject.GetPtr(this));
        }

        [EditorBrowsable(EditorBrowsableState.Never)]
        public void SetEventScope(Godot.SummerNetworkOccurrenceStream.EventScopeEnum scope)
        {
            NativeCalls.godot_icall_1_38(MethodBind15, GodotObject.GetPtr(this), (int)scope);
        }

        [EditorBrowsable(EditorBrowsableState.Never)]
        public Godot.SummerNetworkOccurrenceStream.EventScopeEnum GetEventScope()
        {
            return (Godot.SummerNetworkOccurrenceStream.EventScopeEnum)NativeCalls.godot_icall_0_39(MethodBind16, GodotObject.GetPtr(this));
        }

        [EditorBrowsable(EditorBrowsableState.Never)]
        public void SetEventRecovery(Godot.SummerNetworkOccurrenceStream.EventRecoveryProfile recovery)
        {
            NativeCalls.godot_icall_1_38(MethodBind17, GodotObject.GetPtr(this), (int)recovery);
        }

        [EditorBrowsable(EditorBrowsableState.Never)]
        public Godot.SummerNetworkOccurrenceStream.EventRecoveryProfile GetEventRecovery()
        {
            return (Godot.SummerNetworkOccurrenceStream.EventRecoveryProfile)NativeCalls.godot_icall_0_39(MethodBind18, GodotObject.GetPtr(this));
        }

        [EditorBrowsable(EditorBrowsableState.Never)]
        public void SetAudiencePolicy(SummerAudiencePolicy policy)
        {
            // Passes the native pointer of the policy. The native side receives the object itself,
            // not a copy of its settings, so later edits to the policy resource are seen through
            // this stream.
            NativeCalls.godot_icall_1_56(MethodBind19, GodotObject.GetPtr(this), GodotObject.GetPtr(policy));
        }

        [EditorBrowsable(EditorBrowsableState.Never)]
        public SummerAudiencePolicy GetAudiencePolicy()
        {
            return (SummerAudiencePolicy)NativeCalls.godot_icall_0_87(MethodBind20, GodotObject.GetPtr(this));
        }

        [EditorBrowsable(EditorBrowsableState.Never)]
        public void SetPayloadSchema(SummerNetworkSchema schema)
        {
            // As with the audience policy, the schema is handed over by its native pointer. The
            // payload schema and result schema may point at the same resource.
            NativeCalls.godot_icall_1_56(MethodBind21, GodotObject.GetPtr(this), GodotObject.GetPtr(schema));
        }

        [EditorBrowsable(EditorBrowsableState.Never)]
        public SummerNetworkSchema GetPayloadSchema()
        {
            return (SummerNetworkSchema)NativeCalls.godot_icall_0_87(MethodBind22, GodotObject.GetPtr(this));
        }

        [EditorBrowsable(EditorBrowsableState.Never)]
        public void SetResultSchema(SummerNetworkSchema schema)
        {
            NativeCalls.godot_icall_1_56(MethodBind23, GodotObject.GetPtr(this), GodotObject.GetPtr(schema));
        }

        [EditorBrowsable(EditorBrowsableState.Never)]
        public SummerNetworkSchema GetResultSchema()
        {
            return (SummerNetworkSchema)NativeCalls.godot_icall_0_87(MethodBind24, GodotObject.GetPtr(this));
        }

        [EditorBrowsable(EditorBrowsableState.Never)]
        public void SetMaxResultBytes(int bytes)
        {
            // The C# property is int while the limit constants are long. Values are passed through
            // unchanged, and any range check against the constants happens on the native side or
            // in Validate.
            NativeCalls.godot_icall_1_38(MethodBind25, GodotObject.GetPtr(this), bytes);
        }

        [EditorBrowsable(EditorBrowsableState.Never)]
        public int GetMaxResultBytes()
        {
            return NativeCalls.godot_icall_0_39(MethodBind26, GodotObject.GetPtr(this));
        }

        [EditorBrowsable(EditorBrowsableState.Never)]
        public void SetMaxPayloadBytes(int bytes)
        {
            // MaxPayloadBytesLimit is 60000. The managed setter does not clamp, so a larger value
            // reaches the engine as given.
            NativeCalls.godot_icall_1_38(MethodBind27, GodotObject.GetPtr(this), bytes);
        }

        [EditorBrowsable(EditorBrowsableState.Never)]
        public int GetMaxPayloadBytes()
        {
            return NativeCalls.godot_icall_0_39(MethodBind28, GodotObject.GetPtr(this));
        }

        [EditorBrowsable(EditorBrowsableState.Never)]
        public void SetMaxPendingCount(int count)
        {
            NativeCalls.godot_icall_1_38(MethodBind29, GodotObject.GetPtr(this), count);
        }

        [EditorBrowsable(EditorBrowsableState.Never)]
        public int GetMaxPendingCount()
        {
            return NativeCalls.godot_icall_0_39(MethodBind30, GodotObject.GetPtr(this));
        }

        [EditorBrowsable(EditorBrowsableState.Never)]
        public void SetMaxPendingBytes(int bytes)
        {
            // MaxPendingBytesLimit is 268435456 bytes, that is 256 MiB, or 262144 KiB as the
            // constant's own note says. It fits in an int, whose maximum is 2147483647.
            NativeCalls.godot_icall_1_38(MethodBind31, GodotObject.GetPtr(this), bytes);
        }

        [EditorBrowsable(EditorBrowsableState.Never)]
        public int GetMaxPendingBytes()
        {
            return NativeCalls.godot_icall_0_39(MethodBind32, GodotObject.GetPtr(this));
        }

        [EditorBrowsable(EditorBrowsableState.Never)]
        public void SetMaxOutcomeHistory(int count)
        {
            NativeCalls.godot_icall_1_38(MethodBind33, GodotObject.GetPtr(this), count);
        }

        [EditorBrowsable(EditorBrowsableState.Never)]
        public int GetMaxOutcomeHistory()
        {
            return NativeCalls.godot_icall_0_39(MethodBind34, GodotObject.GetPtr(this));
        }

        [EditorBrowsable(EditorBrowsableState.Never)]
        public void SetCommandTimeoutMsec(int timeoutMsec)
        {
            // Timeouts are in milliseconds. MaxCommandTimeoutMsec of 60000 equals 60 seconds, the
            // same bound as MaxRequiredAckTimeoutMsec.
            NativeCalls.godot_icall_1_38(MethodBind35, GodotObject.GetPtr(this), timeoutMsec);
        }

        [EditorBrowsable(EditorBrowsableState.Never)]
        public int GetCommandTimeoutMsec()
        {
            return NativeCalls.godot_icall_0_39(MethodBind36, GodotObject.GetPtr(this));
        }

        [EditorBrowsable(EditorBrowsableState.Never)]
        public void SetTransientTtlTicks(int ticks)
        {
            // The TTL is measured in simulation ticks, not milliseconds. MaxTtlTicksLimit is
            // 216000, so wall-clock length depends on the tick rate; at 60 ticks per second it is
            // one hour.
            NativeCalls.godot_icall_1_38(MethodBind37, GodotObject.GetPtr(this), ticks);
        }

        [EditorBrowsable(EditorBrowsableState.Never)]
        public int GetTransientTtlTicks()
        {
            return NativeCalls.godot_icall_0_39(MethodBind38, GodotObject.GetPtr(this));
        }

        [EditorBrowsable(EditorBrowsableState.Never)]
        public void SetMaxAudienceCount(int count)
        {
            NativeCalls.godot_icall_1_38(MethodBind39, GodotObject.GetPtr(this), count);
        }

        [EditorBrowsable(EditorBrowsableState.Never)]
        public int GetMaxAudienceCount()
        {
            return NativeCalls.godot_icall_0_39(MethodBind40, GodotObject.GetPtr(this));
        }

        [EditorBrowsable(EditorBrowsableState.Never)]
        public void SetRequiredAckTimeoutMsec(int timeoutMsec)
        {
            NativeCalls.godot_icall_1_38(MethodBind41, GodotObject.GetPtr(this), timeoutMsec);
        }

        [EditorBrowsable(EditorBrowsableState.Never)]
        public int GetRequiredAckTimeoutMsec()
        {
            return NativeCalls.godot_icall_0_39(MethodBind42, GodotObject.GetPtr(this));
        }

        public string[] Validate()
        {
            // Returns the validation messages as a string array. The native side decides their
            // content and whether an empty array means the stream passed.
            return NativeCalls.godot_icall_0_132(MethodBind43, GodotObject.GetPtr(this));
        }

        public string GetCompatibilitySha256()
        {
            // Returns the hash as a string. Its format and which settings feed it are set by the
            // native method, so callers should compare it only as an opaque value.
            return NativeCalls.godot_icall_0_58(MethodBind44, GodotObject.GetPtr(this));
        }

        public Godot.Collections.Dictionary GetContract()
        {
            // The contract is returned as an untyped Godot Dictionary. Its keys are defined
            // natively, not by the PropertyName constants here.
            return NativeCalls.godot_icall_0_148(MethodBind45, GodotObject.GetPtr(this));
        }

        /// <summary>
        /// This class adds no script-callable methods of its own, so calls go straight to the
        /// Resource base.
        /// </summary>
        protected internal override bool InvokeGodotClassMethod(in godot_string_name method, NativeVariantPtrArgs args, out godot_variant ret)
        {
            return base.InvokeGodotClassMethod(method, args, out ret);
        }

        /// <summary>
        /// There are no extra methods to report, so the lookup is left to the base class.
        /// </summary>
        protected internal override bool HasGodotClassMethod(in godot_string_name method)
        {
            return base.HasGodotClassMethod(method);
        }

        /// <summary>
        /// SignalName is empty, so this class declares no signals beyond those of the base.
        /// </summary>
        protected internal override bool HasGodotClassSignal(in godot_string_name signal)
        {
            return base.HasGodotClassSignal(signal);
        }

        static unsafe SummerNetworkOccurrenceStream()
        {
            // Runs once, before any instance is built. Every bind below is looked up by native
            // class name, method name and a hash of the method's signature. A changed or renamed
            // method on the engine side yields an unusable bind, not a compile error. The hashes
            // must therefore change in step with the native signatures.
            NativeCtor = ClassDB_get_constructor(NativeName);
            MethodBind0 = ClassDB_get_method_with_compatibility(NativeName, MethodName.SetSendPriority, 3221270593ul);
            MethodBind1 = ClassDB_get_method_with_compatibility(NativeName, MethodName.GetSendPriority, 4291126818ul);
            MethodBind2 = ClassDB_get_method_with_compatibility(NativeName, MethodName.SetCommandTickDispatch, 2586408642ul);
            MethodBind3 = ClassDB_get_method_with_compatibility(NativeName, MethodName.GetCommandTickDispatch, 36873697ul);
            MethodBind4 = ClassDB_get_method_with_compatibility(NativeName, MethodName.SetStreamId, 3304788590ul);
            MethodBind5 = ClassDB_get_method_with_compatibility(NativeName, MethodName.GetStreamId, 2002593661ul);
            MethodBind6 = ClassDB_get_method_with_compatibility(NativeName, MethodName.SetStreamVersion, 83702148ul);
            MethodBind7 = ClassDB_get_method_with_compatibility(NativeName, MethodName.GetStreamVersion, 201670096ul);
            // The compatibility line shares its signature hash with the stream version getter.
            // Both take no arguments and return a string, so the hashes match even though the
            // methods differ.
            MethodBind8 = ClassDB_get_method_with_compatibility(NativeName, MethodName.GetCompatibilityLine, 201670096ul);
            MethodBind9 = ClassDB_get_method_with_compatibility(NativeName, MethodName.SetKind, 3963190414ul);
            MethodBind10 = ClassDB_get_method_with_compatibility(NativeName, MethodName.GetKind, 968933912ul);
            MethodBind11 = ClassDB_get_method_with_compatibility(NativeName, MethodName.SetEventDelivery, 2625731908ul);
            MethodBind12 = ClassDB_get_method_with_compatibility(NativeName, MethodName.GetEventDelivery, 2525268829ul);
            MethodBind13 = ClassDB_get_method_with_compatibility(NativeName, MethodName.SetCommandScope, 2484361000ul);
            MethodBind14 = ClassDB_get_method_with_compatibility(NativeName, MethodName.GetCommandScope, 513829624ul);
            MethodBind15 = ClassDB_get_method_with_compatibility(NativeName, MethodName.SetEventScope, 3823410414ul);
            MethodBind16 = ClassDB_get_method_with_compatibility(NativeName, MethodName.GetEventScope, 4066278870ul);
            MethodBind17 = ClassDB_get_method_with_compatibility(NativeName, MethodName.SetEventRecovery, 3672288067ul);
            MethodBind18 = ClassDB_get_method_with_compatibility(NativeName, MethodName.GetEventRecovery, 790942480ul);
            MethodBind19 = ClassDB_get_method_with_compatibility(NativeName, MethodName.SetAudiencePolicy, 1765663589ul);
            MethodBind20 = ClassDB_get_method_with_compatibility(NativeName, MethodName.GetAudiencePolicy, 1355196440ul);
            MethodBind21 = ClassDB_get_method_with_compatibility(NativeName, MethodName.SetPayloadSchema, 3936352711ul);
            MethodBind22 = ClassDB_get_method_with_compatibility(NativeName, MethodName.GetPayloadSchema, 906170313ul);
            // The result schema binds share their hashes with the payload schema binds because
            // both take or return the same schema resource type. Only the method name tells them
            // apart.
            MethodBind23 = ClassDB_get_method_with_compatibility(NativeName, MethodName.SetResultSchema, 3936352711ul);
            MethodBind24 = ClassDB_get_method_with_compatibility(NativeName, MethodName.GetResultSchema, 906170313ul);
            // All the int limit setters below share one signature hash, and all the int getters
            // share another. The method name is the only thing that picks the right native method.
            // Copying a line and forgetting to rename it would bind a different limit without any
            // error.
            MethodBind25 = ClassDB_get_method_with_compatibility(NativeName, MethodName.SetMaxResultBytes, 1286410249ul);
            MethodBind26 = ClassDB_get_method_with_compatibility(NativeName, MethodName.GetMaxResultBytes, 3905245786ul);
            MethodBind27 = ClassDB_get_method_with_compatibility(NativeName, MethodName.SetMaxPayloadBytes, 1286410249ul);
            MethodBind28 = ClassDB_get_method_with_compatibility(NativeName, MethodName.GetMaxPayloadBytes, 3905245786ul);
            MethodBind29 = ClassDB_get_method_with_compatibility(NativeName, MethodName.SetMaxPendingCount, 1286410249ul);
            MethodBind30 = ClassDB_get_method_with_compatibility(NativeName, MethodName.GetMaxPendingCount, 3905245786ul);
            MethodBind31 = ClassDB_get_method_with_compatibility(NativeName, MethodName.SetMaxPendingBytes, 1286410249ul);
            MethodBind32 = ClassDB_get_method_with_compatibility(NativeName, MethodName.GetMaxPendingBytes, 3905245786ul);
            MethodBind33 = ClassDB_get_method_with_compatibility(NativeName, MethodName.SetMaxOutcomeHistory, 1286410249ul);
            MethodBind34 = ClassDB_get_method_with_compatibility(NativeName, MethodName.GetMaxOutcomeHistory, 3905245786ul);
            MethodBind35 = ClassDB_get_method_with_compatibility(NativeName, MethodName.SetCommandTimeoutMsec, 1286410249ul);
            MethodBind36 = ClassDB_get_method_with_compatibility(NativeName, MethodName.GetCommandTimeoutMsec, 3905245786ul);
            MethodBind37 = ClassDB_get_method_with_compatibility(NativeName, MethodName.SetTransientTtlTicks, 1286410249ul);
            MethodBind38 = ClassDB_get_method_with_compatibility(NativeName, MethodName.GetTransientTtlTicks, 3905245786ul);
            MethodBind39 = ClassDB_get_method_with_compatibility(NativeName, MethodName.SetMaxAudienceCount, 1286410249ul);
            MethodBind40 = ClassDB_get_method_with_compatibility(NativeName, MethodName.GetMaxAudienceCount, 3905245786ul);
            MethodBind41 = ClassDB_get_method_with_compatibility(NativeName, MethodName.SetRequiredAckTimeoutMsec, 1286410249ul);
            MethodBind42 = ClassDB_get_method_with_compatibility(NativeName, MethodName.GetRequiredAckTimeoutMsec, 3905245786ul);
            MethodBind43 = ClassDB_get_method_with_compatibility(NativeName, MethodName.Validate, 1139954409ul);
            // The SHA-256 getter uses the same no-argument, string-returning signature hash as the
            // stream version and compatibility line getters.
            MethodBind44 = ClassDB_get_method_with_compatibility(NativeName, MethodName.GetCompatibilitySha256, 201670096ul);
            MethodBind45 = ClassDB_get_method_with_compatibility(NativeName, MethodName.GetContract, 3102165223ul);
        }
    }
}
