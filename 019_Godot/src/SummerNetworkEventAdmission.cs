using System;
using System.ComponentModel;
using System.Diagnostics;
using System.Runtime.CompilerServices;
using Godot.NativeInterop;

namespace Godot
{
    /// <summary>
    /// Result of logging a replicated event to one or more audiences.
    /// </summary>
    public class SummerNetworkEventAdmission : RefCounted
    {
        /// <summary>
        /// The type is cached once so that registration can refer to it without calling typeof
        /// again.
        /// </summary>
        private static readonly System.Type CachedType = typeof(SummerNetworkEventAdmission);

        /// <summary>
        /// This name must match the native class name, because every method bind below is looked up
        /// under it.
        /// </summary>
        private static readonly StringName NativeName = (StringName)"SummerNetworkEventAdmission";

        /// <summary>
        /// This constructor is internal, so admissions only come back from the native side after an
        /// event is logged and are never built by scripts.
        /// </summary>
        internal SummerNetworkEventAdmission(bool memoryOwn) : base(memoryOwn)
        {
        }

        /// <summary>
        /// These names mirror the native property names and must change together with them.
        /// </summary>
        public class PropertyName : RefCounted.PropertyName
        {
            public new static readonly StringName Enqueued = (StringName)"enqueued";
            public new static readonly StringName Code = (StringName)"code";
            public new static readonly StringName Message = (StringName)"message";
            public new static readonly StringName EventId = (StringName)"event_id";
            public new static readonly StringName AudienceCount = (StringName)"audience_count";
            public new static readonly StringName EnqueuedCount = (StringName)"enqueued_count";
            public new static readonly StringName DroppedCount = (StringName)"dropped_count";
        }

        public class SignalName : RefCounted.SignalName
        {
        }

        public class MethodName : RefCounted.MethodName
        {
            public new static readonly StringName IsEnqueued = (StringName)"is_enqueued";
            public new static readonly StringName GetCode = (StringName)"get_code";
            public new static readonly StringName GetMessage = (StringName)"get_message";
            public new static readonly StringName GetEventId = (StringName)"get_event_id";
            public new static readonly StringName GetAudienceCount = (StringName)"get_audience_count";
            public new static readonly StringName GetEnqueuedCount = (StringName)"get_enqueued_count";
            public new static readonly StringName GetDroppedCount = (StringName)"get_dropped_count";
        }

        /// <summary>
        /// Whether the event was enqueued for at least one delivery target.
        /// </summary>
        public bool Enqueued
        {
            // This is false when no target was queued, for example when every eligible target was
            // dropped or a redirect was required; read Code to learn which.
            get => IsEnqueued();
        }

        /// <summary>
        /// Stable result code such as `event.enqueued` or `event.redirect_required`.
        /// </summary>
        public StringName Code
        {
            // Branch on Code rather than Message, since Message is human-readable text meant for
            // diagnostics.
            get => GetCode();
        }

        /// <summary>
        /// Human-readable diagnostic message mirroring the result code.
        /// </summary>
        public string Message
        {
            get => GetMessage();
        }

        /// <summary>
        /// Authority-local runtime event id assigned at acceptance time.
        /// </summary>
        public long EventId
        {
            // This id is local to the authority, so it matches the local EventId of that event but
            // not ids seen on peers.
            get => GetEventId();
        }

        /// <summary>
        /// Number of audiences chosen by the routing policy.
        /// </summary>
        public int AudienceCount
        {
            // AudienceCount counts audiences, while EnqueuedCount and DroppedCount count delivery
            // targets, so these numbers are not expected to add up to one another.
            get => GetAudienceCount();
        }

        /// <summary>
        /// Number of delivery targets queued for a reliable event stream.
        /// </summary>
        public int EnqueuedCount
        {
            get => GetEnqueuedCount();
        }

        /// <summary>
        /// Number of eligible targets dropped by this policy.
        /// </summary>
        public int DroppedCount
        {
            get => GetDroppedCount();
        }

        /// <summary>
        /// Gets whether the event was enqueued for at least one delivery target.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public bool IsEnqueued()
        {
            return NativeCalls.godot_icall_0_15(MethodBind0, GodotObject.GetPtr(this)).ToBool();
        }

        /// <summary>
        /// Gets the stable result code such as `event.enqueued` or `event.redirect_required`.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public StringName GetCode()
        {
            return NativeCalls.godot_icall_0_89(MethodBind1, GodotObject.GetPtr(this));
        }

        /// <summary>
        /// Gets the human-readable diagnostic message mirroring the result code.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public string GetMessage()
        {
            return NativeCalls.godot_icall_0_58(MethodBind2, GodotObject.GetPtr(this));
        }

        /// <summary>
        /// Gets the authority-local runtime event id assigned at acceptance time.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public long GetEventId()
        {
            return NativeCalls.godot_icall_0_4(MethodBind3, GodotObject.GetPtr(this));
        }

        /// <summary>
        /// Gets the number of audiences chosen by the routing policy.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public int GetAudienceCount()
        {
            // Counts cross the native boundary as 32-bit integers.
            return NativeCalls.godot_icall_0_39(MethodBind4, GodotObject.GetPtr(this));
        }

        /// <summary>
        /// Gets the number of delivery targets queued for a reliable event stream.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public int GetEnqueuedCount()
        {
            return NativeCalls.godot_icall_0_39(MethodBind5, GodotObject.GetPtr(this));
        }

        /// <summary>
        /// Gets the number of eligible targets dropped by this policy.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public int GetDroppedCount()
        {
            return NativeCalls.godot_icall_0_39(MethodBind6, GodotObject.GetPtr(this));
        }

        /// <summary>
        /// These overrides only forward to the base class, because this type adds no methods or
        /// signals of its own.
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
        /// The binds are resolved once, when the static fields are first initialized; a changed
        /// native signature breaks the hash lookup.
        /// </summary>
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private static readonly IntPtr MethodBind0 = GodotObject.ClassDB_get_method_with_compatibility(NativeName, MethodName.IsEnqueued, 36873697ul);

        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private static readonly IntPtr MethodBind1 = GodotObject.ClassDB_get_method_with_compatibility(NativeName, MethodName.GetCode, 2002593661ul);

        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private static readonly IntPtr MethodBind2 = GodotObject.ClassDB_get_method_with_compatibility(NativeName, MethodName.GetMessage, 201670096ul);

        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private static readonly IntPtr MethodBind3 = GodotObject.ClassDB_get_method_with_compatibility(NativeName, MethodName.GetEventId, 3905245786ul);

        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private static readonly IntPtr MethodBind4 = GodotObject.ClassDB_get_method_with_compatibility(NativeName, MethodName.GetAudienceCount, 3905245786ul);

        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private static readonly IntPtr MethodBind5 = GodotObject.ClassDB_get_method_with_compatibility(NativeName, MethodName.GetEnqueuedCount, 3905245786ul);

        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private static readonly IntPtr MethodBind6 = GodotObject.ClassDB_get_method_with_compatibility(NativeName, MethodName.GetDroppedCount, 3905245786ul);
    }
}
