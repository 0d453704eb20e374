using System;
using System.ComponentModel;
using System.Diagnostics;
using System.Runtime.CompilerServices;
using Godot.NativeInterop;

namespace Godot
{
    /// <summary>
    /// A required reliable event observed through a consumer checkpoint.
    /// </summary>
    public class SummerNetworkEvent : RefCounted
    {
        /// <summary>
        /// The type is cached once so that construction and registration can refer to it without
        /// calling typeof again.
        /// </summary>
        private static readonly System.Type CachedType = typeof(SummerNetworkEvent);

        /// <summary>
        /// This name must match the class registered on the native side; every method lookup below
        /// is keyed by it.
        /// </summary>
        private static readonly StringName NativeName = (StringName)"SummerNetworkEvent";

        /// <summary>
        /// This constructor is internal, so scripts never create events directly; they only receive
        /// events the native side has built.
        /// </summary>
        internal SummerNetworkEvent(bool memoryOwn) : base(memoryOwn)
        {
        }

        /// <summary>
        /// These names mirror the native snake_case property names, so a rename on the native side
        /// must be copied here.
        /// </summary>
        public class PropertyName : RefCounted.PropertyName
        {
            public new static readonly StringName StreamId = (StringName)"stream_id";
            public new static readonly StringName Sequence = (StringName)"sequence";
            public new static readonly StringName EventId = (StringName)"event_id";
            public new static readonly StringName AuthorityTick = (StringName)"authority_tick";
            public new static readonly StringName ExpiresAtTick = (StringName)"expires_at_tick";
            public new static readonly StringName SourceEntity = (StringName)"source_entity";
            public new static readonly StringName Payload = (StringName)"payload";
            public new static readonly StringName Required = (StringName)"required";
            public new static readonly StringName GapBefore = (StringName)"gap_before";
        }

        public class SignalName : RefCounted.SignalName
        {
        }

        /// <summary>
        /// Every name here must stay equal to the native method name, or the matching bind lookup
        /// at the bottom of the class resolves to nothing.
        /// </summary>
        public class MethodName : RefCounted.MethodName
        {
            public new static readonly StringName GetStreamId = (StringName)"get_stream_id";
            public new static readonly StringName GetSequence = (StringName)"get_sequence";
            public new static readonly StringName GetEventId = (StringName)"get_event_id";
            public new static readonly StringName GetAuthorityTick = (StringName)"get_authority_tick";
            public new static readonly StringName GetExpiresAtTick = (StringName)"get_expires_at_tick";
            public new static readonly StringName GetSourceEntity = (StringName)"get_source_entity";
            public new static readonly StringName GetPayload = (StringName)"get_payload";
            public new static readonly StringName IsRequired = (StringName)"is_required";
            public new static readonly StringName HadGapBefore = (StringName)"had_gap_before";
        }

        /// <summary>
        /// The event stream id. This is the stable routing identity used for per-stream sequence ordering.
        /// </summary>
        public StringName StreamId
        {
            // The value is read across the native boundary on every access, so it is never cached
            // on the managed side.
            get => GetStreamId();
        }

        /// <summary>
        /// Per-stream sequence number. Checkpoint advancement requires observing or declaring the expiration gap.
        /// </summary>
        public long Sequence
        {
            // Sequence orders events within one stream only; comparing sequences from two
            // different stream ids is meaningless.
            get => GetSequence();
        }

        /// <summary>
        /// Runtime-local monotonic event id for local diagnostics; do not expect it to match peers.
        /// </summary>
        public long EventId
        {
            // This id is assigned locally, so two peers can hold the same event under different
            // ids; use stream id plus sequence to match events across peers.
            get => GetEventId();
        }

        /// <summary>
        /// Authority tick used for expiration policy.
        /// </summary>
        public long AuthorityTick
        {
            get => GetAuthorityTick();
        }

        /// <summary>
        /// Authority tick after which the event may expire and checkpoint policy can emit a gap.
        /// </summary>
        public long ExpiresAtTick
        {
            // Together with AuthorityTick this bounds the event's lifetime, for example an event
            // stamped at tick 100 that expires at tick 160 stays valid for 60 authority ticks.
            get => GetExpiresAtTick();
        }

        /// <summary>
        /// Optional entity that caused this event.
        /// </summary>
        public SummerNetworkEntity SourceEntity
        {
            // This may be null when no entity caused the event, so callers must check it before
            // use.
            get => GetSourceEntity();
        }

        /// <summary>
        /// Event payload dictionary.
        /// </summary>
        public Godot.Collections.Dictionary Payload
        {
            get => GetPayload();
        }

        /// <summary>
        /// Whether this event must be cumulatively acknowledged before consumers can advance ack_seq.
        /// </summary>
        public bool Required
        {
            get => IsRequired();
        }

        /// <summary>
        /// Whether a gap was known before this event.
        /// </summary>
        public bool GapBefore
        {
            // When true, one or more earlier sequences on this stream were skipped, so consumers
            // must not assume the previous sequence was seen.
            get => HadGapBefore();
        }

        /// <summary>
        /// Gets the event stream id. This is the stable routing identity used for per-stream sequence ordering.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public StringName GetStreamId()
        {
            return NativeCalls.godot_icall_0_89(MethodBind0, GodotObject.GetPtr(this));
        }

        /// <summary>
        /// Gets the per-stream sequence number. Checkpoint advancement requires observing or declaring the expiration gap.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public long GetSequence()
        {
            return NativeCalls.godot_icall_0_4(MethodBind1, GodotObject.GetPtr(this));
        }

        /// <summary>
        /// Gets the local monotonic event id for local diagnostics; do not expect it to match peers.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public long GetEventId()
        {
            return NativeCalls.godot_icall_0_4(MethodBind2, GodotObject.GetPtr(this));
        }

        /// <summary>
        /// Gets the authority tick used for expiration policy.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public long GetAuthorityTick()
        {
            return NativeCalls.godot_icall_0_4(MethodBind3, GodotObject.GetPtr(this));
        }

        /// <summary>
        /// Gets the authority tick after which the event may expire and checkpoint policy can emit a gap.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public long GetExpiresAtTick()
        {
            return NativeCalls.godot_icall_0_4(MethodBind4, GodotObject.GetPtr(this));
        }

        /// <summary>
        /// Gets the optional entity that caused this event.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public SummerNetworkEntity GetSourceEntity()
        {
            return (SummerNetworkEntity)NativeCalls.godot_icall_0_87(MethodBind5, GodotObject.GetPtr(this));
        }

        /// <summary>
        /// Gets the event payload dictionary.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public Godot.Collections.Dictionary GetPayload()
        {
            return NativeCalls.godot_icall_0_148(MethodBind6, GodotObject.GetPtr(this));
        }

        /// <summary>
        /// Gets whether this event must be cumulatively acknowledged before consumers can advance ack_seq.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public bool IsRequired()
        {
            // The native call returns a native boolean, which is converted here to a C# bool.
            return NativeCalls.godot_icall_0_15(MethodBind7, GodotObject.GetPtr(this)).ToBool();
        }

        /// <summary>
        /// Gets whether a gap was known before this event.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public bool HadGapBefore()
        {
            return NativeCalls.godot_icall_0_15(MethodBind8, GodotObject.GetPtr(this)).ToBool();
        }

        /// <summary>
        /// The overrides below only forward to the base class, because this type adds no
        /// script-callable methods or signals of its own.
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
        /// Each method bind is resolved once in a static initializer from the class name, method
        /// name and hash; if the hash does not match the native signature, the bind cannot be
        /// found.
        /// </summary>
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private static readonly IntPtr MethodBind0 = GodotObject.ClassDB_get_method_with_compatibility(NativeName, MethodName.GetStreamId, 2002593661ul);

        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private static readonly IntPtr MethodBind1 = GodotObject.ClassDB_get_method_with_compatibility(NativeName, MethodName.GetSequence, 3905245786ul);

        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private static readonly IntPtr MethodBind2 = GodotObject.ClassDB_get_method_with_compatibility(NativeName, MethodName.GetEventId, 3905245786ul);

        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private static readonly IntPtr MethodBind3 = GodotObject.ClassDB_get_method_with_compatibility(NativeName, MethodName.GetAuthorityTick, 3905245786ul);

        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private static readonly IntPtr MethodBind4 = GodotObject.ClassDB_get_method_with_compatibility(NativeName, MethodName.GetExpiresAtTick, 3905245786ul);

        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private static readonly IntPtr MethodBind5 = GodotObject.ClassDB_get_method_with_compatibility(NativeName, MethodName.GetSourceEntity, 3041684188ul);

        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private static readonly IntPtr MethodBind6 = GodotObject.ClassDB_get_method_with_compatibility(NativeName, MethodName.GetPayload, 3102165223ul);

        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private static readonly IntPtr MethodBind7 = GodotObject.ClassDB_get_method_with_compatibility(NativeName, MethodName.IsRequired, 36873697ul);

        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private static readonly IntPtr MethodBind8 = GodotObject.ClassDB_get_method_with_compatibility(NativeName, MethodName.HadGapBefore, 36873697ul);
    }
}
