/*
 * Exposes a channel receipt engine object to C# as read-only values: two identifiers, a 64-bit
 * sequence number, an author kind, a player id and two timestamps kept as strings. Each property
 * forwards to its Get method, which calls into the engine through a method bind resolved once, at
 * type initialization, from the engine class name and a name from MethodName. Nothing is cached on
 * the C# side, so every property read is a fresh engine call. There is no public constructor:
 * instances come from wrapping engine objects, such as the result of
 * SummerChannelSendOperation.GetReceipt, and SummerChannelMessage extends this class with its
 * message text.
 */
using System;
using Godot.NativeInterop;

namespace Godot
{
    /// <summary>
    /// <para>Typed receipt returned when a game player submits a channel message.</para>
    /// </summary>
    public class SummerChannelReceipt : RefCounted
    {
        private static readonly System.Type CachedType = typeof(SummerChannelReceipt);

        /// <summary>
        /// Engine class name that every bind lookup below is keyed by; it has to match the name the
        /// engine registered for these lookups to find the methods.
        /// </summary>
        private static readonly StringName NativeName = (StringName)"SummerChannelReceipt";

        /// <summary>
        /// Binds are resolved in static initializers, so they exist before any instance call; the
        /// method name and the number are both passed to the lookup, so neither should be edited
        /// apart from the engine side.
        /// </summary>
        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
        private static readonly IntPtr MethodBind0 = GodotObject.ClassDB_get_method_with_compatibility(NativeName, MethodName.GetId, 201670096);
        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
        private static readonly IntPtr MethodBind1 = GodotObject.ClassDB_get_method_with_compatibility(NativeName, MethodName.GetConversationId, 201670096);
        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
        private static readonly IntPtr MethodBind2 = GodotObject.ClassDB_get_method_with_compatibility(NativeName, MethodName.GetSequence, 3905245786);
        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
        private static readonly IntPtr MethodBind3 = GodotObject.ClassDB_get_method_with_compatibility(NativeName, MethodName.GetAuthorKind, 2002593661);
        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
        private static readonly IntPtr MethodBind4 = GodotObject.ClassDB_get_method_with_compatibility(NativeName, MethodName.GetPlayerId, 201670096);
        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
        private static readonly IntPtr MethodBind5 = GodotObject.ClassDB_get_method_with_compatibility(NativeName, MethodName.GetCreatedAt, 201670096);
        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
        private static readonly IntPtr MethodBind6 = GodotObject.ClassDB_get_method_with_compatibility(NativeName, MethodName.GetExpiresAt, 201670096);

        /// <summary>
        /// No property here has a setter and the class binds no set methods, so a receipt can only
        /// be read from C#.
        /// </summary>
        public string Id { get {
                return GetId();
            } }

        public string ConversationId { get {
                return GetConversationId();
            } }

        /// <summary>
        /// Sequence comes back as a 64-bit long, so callers comparing or storing it should keep the
        /// full width rather than narrowing to int.
        /// </summary>
        public long Sequence { get {
                return GetSequence();
            } }

        /// <summary>
        /// AuthorKind returns a StringName through a different native helper than the string
        /// getters, so compare it as a StringName rather than as plain text.
        /// </summary>
        public StringName AuthorKind { get {
                return GetAuthorKind();
            } }

        public string PlayerId { get {
                return GetPlayerId();
            } }

        /// <summary>
        /// Both timestamps pass through as raw strings with no parsing or validation here, so any
        /// format handling is up to the caller.
        /// </summary>
        public string CreatedAt { get {
                return GetCreatedAt();
            } }

        public string ExpiresAt { get {
                return GetExpiresAt();
            } }

        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public string GetId()
        {
            // Every Get method has this shape: the bind plus this object's native pointer go to a
            // NativeCalls helper picked by return type, here the string helper also used by
            // GetConversationId, GetPlayerId, GetCreatedAt and GetExpiresAt.
            return NativeCalls.godot_icall_0_58(MethodBind0, GodotObject.GetPtr(this));
        }

        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public string GetConversationId()
        {
            return NativeCalls.godot_icall_0_58(MethodBind1, GodotObject.GetPtr(this));
        }

        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public long GetSequence()
        {
            // Uses the long-returning helper, the same one SummerChannelMessagePage.GetRevision
            // uses.
            return NativeCalls.godot_icall_0_4(MethodBind2, GodotObject.GetPtr(this));
        }

        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public StringName GetAuthorKind()
        {
            return NativeCalls.godot_icall_0_89(MethodBind3, GodotObject.GetPtr(this));
        }

        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public string GetPlayerId()
        {
            return NativeCalls.godot_icall_0_58(MethodBind4, GodotObject.GetPtr(this));
        }

        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public string GetCreatedAt()
        {
            return NativeCalls.godot_icall_0_58(MethodBind5, GodotObject.GetPtr(this));
        }

        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public string GetExpiresAt()
        {
            return NativeCalls.godot_icall_0_58(MethodBind6, GodotObject.GetPtr(this));
        }

        /// <summary>
        /// These three overrides delegate straight to the base class; this class adds no handling
        /// of its own for dynamic method calls, method lookups or signal lookups.
        /// </summary>
        protected internal override bool InvokeGodotClassMethod(in godot_string_name method, NativeVariantPtrArgs args, out godot_variant ret)
        {
            return base.InvokeGodotClassMethod(method, args, out ret);
        }

        protected internal override bool HasGodotClassMethod(in godot_string_name method)
        {
            return base.HasGodotClassMethod(method);
        }

        protected internal override bool HasGodotClassSignal(in godot_string_name signal)
        {
            return base.HasGodotClassSignal(signal);
        }

        /// <summary>
        /// Wraps an already-instantiated <c>SummerChannelReceipt</c> engine object.
        /// </summary>
        /// <param name="memoryOwn">
        /// Defines the memory ownership of <paramref name="obj"/>.
        /// If true, they share memory ownership and must be manually memory managed or else it will not be freed.
        /// Otherwise, it can be freed when all references to the object have been exited. A safe method of freeing
        /// is by using the <c>Dispose()</c> method.
        /// </param>
        internal SummerChannelReceipt(bool memoryOwn) : base(memoryOwn)
        {
        }

        /// <summary>
        /// Cached names of the properties of this class.
        /// </summary>
        public new class PropertyName : RefCounted.PropertyName {
            /// <summary>
            /// Property names use the engine's snake_case form; SummerChannelMessage.PropertyName
            /// derives from this class and adds text to the set.
            /// </summary>
            public new static readonly StringName Id = (StringName)"id";
            public new static readonly StringName ConversationId = (StringName)"conversation_id";
            public new static readonly StringName Sequence = (StringName)"sequence";
            public new static readonly StringName AuthorKind = (StringName)"author_kind";
            public new static readonly StringName PlayerId = (StringName)"player_id";
            public new static readonly StringName CreatedAt = (StringName)"created_at";
            public new static readonly StringName ExpiresAt = (StringName)"expires_at";
        }

        /// <summary>
        /// Cached names of the methods of this class.
        /// </summary>
        public new class MethodName : RefCounted.MethodName {
            /// <summary>
            /// The first static initializer above that reads one of these names triggers this
            /// nested class's own static initialization, so the names are ready before the binds
            /// are looked up.
            /// </summary>
            public new static readonly StringName GetId = (StringName)"get_id";
            public new static readonly StringName GetConversationId = (StringName)"get_conversation_id";
            public new static readonly StringName GetSequence = (StringName)"get_sequence";
            public new static readonly StringName GetAuthorKind = (StringName)"get_author_kind";
            public new static readonly StringName GetPlayerId = (StringName)"get_player_id";
            public new static readonly StringName GetCreatedAt = (StringName)"get_created_at";
            public new static readonly StringName GetExpiresAt = (StringName)"get_expires_at";
        }

        /// <summary>
        /// Cached names of the signals of this class.
        /// </summary>
        public new class SignalName : RefCounted.SignalName {
        }
    }
}
