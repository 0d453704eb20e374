/*
 * Presents a session message held by native code as read-only managed properties: protocol
 * namespace, sender sequence, world tick, expiry tick, owning session, payload dictionary and a
 * gap flag. Each property getter calls a Get or Had method that forwards to a native method bind
 * resolved once by the static initializers, so every read is a fresh native call. The class
 * declares only the internal ownership constructor and no native constructor pointer, so code
 * outside this assembly cannot create instances with new.
 */
using System;
using Godot.NativeInterop;

namespace Godot
{
    public class SummerNetworkSessionMessage : RefCounted
    {
        public StringName ProtocolNamespace
        {
            get { return GetProtocolNamespace(); }
        }

        /// <summary>
        /// Sender-local, strictly increasing between different messages for the session namespace.
        /// Never use as a simulation clock.
        /// </summary>
        public long Sequence
        {
            // Each access is a new native call through MethodBind1, so two reads may be compared
            // only if the same message object is used for both.
            get { return GetSequence(); }
        }

        /// <summary>
        /// Authority simulation tick on which this message's deliveries were processed; not an arrival deadline.
        /// </summary>
        public long WorldTick
        {
            get { return GetWorldTick(); }
        }

        public long ExpiresAtTick
        {
            // Sequence, WorldTick and ExpiresAtTick all use the same long-returning native call
            // and differ only in MethodBind1, MethodBind2 and MethodBind3. A mixed-up bind would
            // still compile but return the wrong counter.
            get { return GetExpiresAtTick(); }
        }

        public SummerSession Session
        {
            // The native result is cast to SummerSession: a null result stays null, and an object
            // of another type would throw InvalidCastException.
            get { return GetSession(); }
        }

        public Godot.Collections.Dictionary Payload
        {
            // Each access makes a new native call, so keeping the returned dictionary in a local
            // avoids repeated crossings into native code.
            get { return GetPayload(); }
        }

        /// <summary>
        /// True when at least one different sender-local sequence was skipped before this delivery.
        /// </summary>
        public bool GapBefore
        {
            // The property is named GapBefore but reads through HadGapBefore. Its property-name
            // constant is gap_before, while the method's native name is had_gap_before.
            get { return HadGapBefore(); }
        }

        [System.Diagnostics.CodeAnalysis.SuppressMessage("Style", "IDE1006:Naming Styles", Justification = "Reviewed generated API name casing.")]
        [System.Diagnostics.CodeAnalysis.SuppressMessage("ReSharper", "InconsistentNaming")]
        public class PropertyName : RefCounted.PropertyName
        {
            public static readonly StringName ProtocolNamespace = (StringName)"protocol_namespace";

            public static readonly StringName Sequence = (StringName)"sequence";

            public static readonly StringName WorldTick = (StringName)"world_tick";

            public static readonly StringName ExpiresAtTick = (StringName)"expires_at_tick";

            public static readonly StringName Session = (StringName)"session";

            public static readonly StringName Payload = (StringName)"payload";

            public static readonly StringName GapBefore = (StringName)"gap_before";
        }

        [System.Diagnostics.CodeAnalysis.SuppressMessage("Style", "IDE1006:Naming Styles", Justification = "Reviewed generated API name casing.")]
        [System.Diagnostics.CodeAnalysis.SuppressMessage("ReSharper", "InconsistentNaming")]
        public class MethodName : RefCounted.MethodName
        {
            /// <summary>
            /// Native snake_case method names; each one is the key that locates its bind below, so
            /// a spelling change redirects the lookup.
            /// </summary>
            public static readonly StringName GetProtocolNamespace = (StringName)"get_protocol_namespace";

            public static readonly StringName GetSequence = (StringName)"get_sequence";

            public static readonly StringName GetWorldTick = (StringName)"get_world_tick";

            public static readonly StringName GetExpiresAtTick = (StringName)"get_expires_at_tick";

            public static readonly StringName GetSession = (StringName)"get_session";

            public static readonly StringName GetPayload = (StringName)"get_payload";

            public static readonly StringName HadGapBefore = (StringName)"had_gap_before";
        }

        [System.Diagnostics.CodeAnalysis.SuppressMessage("Style", "IDE1006:Naming Styles", Justification = "Reviewed generated API name casing.")]
        [System.Diagnostics.CodeAnalysis.SuppressMessage("ReSharper", "InconsistentNaming")]
        public class SignalName : RefCounted.SignalName
        {
        }

        private static readonly System.Type CachedType = typeof(SummerNetworkSessionMessage);

        /// <summary>
        /// Unlike the schema and reconciler wrappers, this class looks up no constructor pointer,
        /// and the name is used only for the method bind lookups.
        /// </summary>
        private static readonly StringName NativeName = (StringName)"SummerNetworkSessionMessage";

        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
        private static readonly nint MethodBind0 = GodotObject.ClassDB_get_method_with_compatibility(NativeName, MethodName.GetProtocolNamespace, 2002593661ul);

        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
        private static readonly nint MethodBind1 = GodotObject.ClassDB_get_method_with_compatibility(NativeName, MethodName.GetSequence, 3905245786ul);

        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
        private static readonly nint MethodBind2 = GodotObject.ClassDB_get_method_with_compatibility(NativeName, MethodName.GetWorldTick, 3905245786ul);

        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
        private static readonly nint MethodBind3 = GodotObject.ClassDB_get_method_with_compatibility(NativeName, MethodName.GetExpiresAtTick, 3905245786ul);

        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
        private static readonly nint MethodBind4 = GodotObject.ClassDB_get_method_with_compatibility(NativeName, MethodName.GetSession, 1977987443ul);

        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
        private static readonly nint MethodBind5 = GodotObject.ClassDB_get_method_with_compatibility(NativeName, MethodName.GetPayload, 3102165223ul);

        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
        private static readonly nint MethodBind6 = GodotObject.ClassDB_get_method_with_compatibility(NativeName, MethodName.HadGapBefore, 36873697ul);

        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public StringName GetProtocolNamespace()
        {
            return NativeCalls.godot_icall_0_89(MethodBind0, GodotObject.GetPtr(this));
        }

        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public long GetSequence()
        {
            return NativeCalls.godot_icall_0_4(MethodBind1, GodotObject.GetPtr(this));
        }

        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public long GetWorldTick()
        {
            return NativeCalls.godot_icall_0_4(MethodBind2, GodotObject.GetPtr(this));
        }

        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public long GetExpiresAtTick()
        {
            return NativeCalls.godot_icall_0_4(MethodBind3, GodotObject.GetPtr(this));
        }

        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public SummerSession GetSession()
        {
            // Called on every read of the Session property, which adds no caching of its own.
            return (SummerSession)NativeCalls.godot_icall_0_87(MethodBind4, GodotObject.GetPtr(this));
        }

        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public Godot.Collections.Dictionary GetPayload()
        {
            return NativeCalls.godot_icall_0_148(MethodBind5, GodotObject.GetPtr(this));
        }

        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public bool HadGapBefore()
        {
            // The native godot_bool is converted with ToBool before it is returned.
            return NativeCalls.godot_icall_0_15(MethodBind6, GodotObject.GetPtr(this)).ToBool();
        }

        /// <summary>
        /// This is the only constructor, and its ownership flag goes straight to RefCounted.
        /// </summary>
        internal SummerNetworkSessionMessage(bool memoryOwn) : base(memoryOwn)
        {
        }

        protected internal override bool InvokeGodotClassMethod(in godot_string_name method, NativeVariantPtrArgs args, out godot_variant ret)
        {
            // No methods of this class are dispatched here, so every invocation falls through to
            // RefCounted.
            return base.InvokeGodotClassMethod(method, args, out ret);
        }

        protected internal override bool HasGodotClassMethod(in godot_string_name method)
        {
            // Method existence checks are answered by RefCounted, as this class registers none of
            // its own here.
            return base.HasGodotClassMethod(method);
        }

        protected internal override bool HasGodotClassSignal(in godot_string_name signal)
        {
            // SignalName is empty, so signal queries are answered by RefCounted alone.
            return base.HasGodotClassSignal(signal);
        }
    }
}
