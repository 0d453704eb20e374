namespace Godot
{
    public partial class SummerRouterSession : RefCounted
    {
        /// <summary>
        /// Reading returns the current tool map from native code and writing replaces it; assigning
        /// null stores an empty map, as SetTools shows.
        /// </summary>
        public Godot.Collections.Dictionary Tools
        {
            get
            {
                return GetTools();
            }
            set
            {
                SetTools(value);
            }
        }
        /// <summary>
        /// Ok, Error, Message, Fix and DocsUrl read the session's last error state from native code
        /// on every access; nothing is cached on the C# side.
        /// </summary>
        public bool Ok
        {
            get
            {
                return IsOk();
            }
        }
        public StringName Error
        {
            get
            {
                return GetError();
            }
        }
        public string Message
        {
            get
            {
                return GetMessage();
            }
        }
        public string Fix
        {
            get
            {
                return GetFix();
            }
        }
        public string DocsUrl
        {
            get
            {
                return GetDocsUrl();
            }
        }
        public string Character
        {
            get
            {
                return GetCharacter();
            }
        }
        public string Mode
        {
            get
            {
                return GetMode();
            }
        }
        public string State
        {
            get
            {
                return GetState();
            }
        }
        public bool Live
        {
            get
            {
                return IsLive();
            }
        }
        public bool Realtime
        {
            get
            {
                return IsRealtime();
            }
        }
        public string FallbackReason
        {
            get
            {
                return GetFallbackReason();
            }
        }
        public bool Listening
        {
            get
            {
                return IsListening();
            }
        }
        public bool VoiceOutput
        {
            get
            {
                return IsVoiceOutput();
            }
        }
        public string SessionId
        {
            get
            {
                return GetSessionId();
            }
        }
        public string ConversationId
        {
            get
            {
                return GetConversationId();
            }
        }
        /// <summary>
        /// Read from native code each time; the value is whatever integer the native session
        /// reports.
        /// </summary>
        public int SampleRate
        {
            get
            {
                return GetSampleRate();
            }
        }
        public int MaxSeconds
        {
            get
            {
                return GetMaxSeconds();
            }
        }
        public string TurnMode
        {
            get
            {
                return GetTurnMode();
            }
        }
        public string EndReason
        {
            get
            {
                return GetEndReason();
            }
        }
        /// <summary>
        /// Returns a Godot dictionary fetched on each read, so repeated reads may give different
        /// objects.
        /// </summary>
        public Godot.Collections.Dictionary Usage
        {
            get
            {
                return GetUsage();
            }
        }

#pragma warning disable CS0109 // Disable warning about redundant 'new' keyword
        /// <summary>
        /// Cached StringNames for the methods contained in this class, for fast lookup.
        /// </summary>
        public new class MethodName : global::Godot.RefCounted.MethodName {
            /// <summary>
            /// Cached name for the 'say' method.
            /// </summary>
            public new static readonly global::Godot.StringName Say = "say";
            /// <summary>
            /// Cached name for the 'push_to_talk' method.
            /// </summary>
            public new static readonly global::Godot.StringName PushToTalk = "push_to_talk";
            /// <summary>
            /// Cached name for the 'add_context' method.
            /// </summary>
            public new static readonly global::Godot.StringName AddContext = "add_context";
            /// <summary>
            /// Cached name for the 'end' method.
            /// </summary>
            public new static readonly global::Godot.StringName End = "end";
            /// <summary>
            /// Cached name for the 'tool' method.
            /// </summary>
            public new static readonly global::Godot.StringName Tool = "tool";
            /// <summary>
            /// Cached name for the 'set_tools' method.
            /// </summary>
            public new static readonly global::Godot.StringName SetTools = "set_tools";
            /// <summary>
            /// Cached name for the 'get_tools' method.
            /// </summary>
            public new static readonly global::Godot.StringName GetTools = "get_tools";
            /// <summary>
            /// Cached name for the 'is_ok' method.
            /// </summary>
            public new static readonly global::Godot.StringName IsOk = "is_ok";
            /// <summary>
            /// Cached name for the 'get_error' method.
            /// </summary>
            public new static readonly global::Godot.StringName GetError = "get_error";
            /// <summary>
            /// Cached name for the 'get_message' method.
            /// </summary>
            public new static readonly global::Godot.StringName GetMessage = "get_message";
            /// <summary>
            /// Cached name for the 'get_fix' method.
            /// </summary>
            public new static readonly global::Godot.StringName GetFix = "get_fix";
            /// <summary>
            /// Cached name for the 'get_docs_url' method.
            /// </summary>
            public new static readonly global::Godot.StringName GetDocsUrl = "get_docs_url";
            /// <summary>
            /// Cached name for the 'get_character' method.
            /// </summary>
            public new static readonly global::Godot.StringName GetCharacter = "get_character";
            /// <summary>
            /// Cached name for the 'get_mode' method.
            /// </summary>
            public new static readonly global::Godot.StringName GetMode = "get_mode";
            /// <summary>
            /// Cached name for the 'get_state' method.
            /// </summary>
            public new static readonly global::Godot.StringName GetState = "get_state";
            /// <summary>
            /// Cached name for the 'is_live' method.
            /// </summary>
            public new static readonly global::Godot.StringName IsLive = "is_live";
            /// <summary>
            /// Cached name for the 'is_realtime' method.
            /// </summary>
            public new static readonly global::Godot.StringName IsRealtime = "is_realtime";
            /// <summary>
            /// Cached name for the 'get_fallback_reason' method.
            /// </summary>
            public new static readonly global::Godot.StringName GetFallbackReason = "get_fallback_reason";
            /// <summary>
            /// Cached name for the 'is_listening' method.
            /// </summary>
            public new static readonly global::Godot.StringName IsListening = "is_listening";
            /// <summary>
            /// Cached name for the 'is_voice_output' method.
            /// </summary>
            public new static readonly global::Godot.StringName IsVoiceOutput = "is_voice_output";
            /// <summary>
            /// Cached name for the 'get_session_id' method.
            /// </summary>
            public new static readonly global::Godot.StringName GetSessionId = "get_session_id";
            /// <summary>
            /// Cached name for the 'get_conversation_id' method.
            /// </summary>
            public new static readonly global::Godot.StringName GetConversationId = "get_conversation_id";
            /// <summary>
            /// Cached name for the 'get_sample_rate' method.
            /// </summary>
            public new static readonly global::Godot.StringName GetSampleRate = "get_sample_rate";
            /// <summary>
            /// Cached name for the 'get_max_seconds' method.
            /// </summary>
            public new static readonly global::Godot.StringName GetMaxSeconds = "get_max_seconds";
            /// <summary>
            /// Cached name for the 'get_turn_mode' method.
            /// </summary>
            public new static readonly global::Godot.StringName GetTurnMode = "get_turn_mode";
            /// <summary>
            /// Cached name for the 'get_end_reason' method.
            /// </summary>
            public new static readonly global::Godot.StringName GetEndReason = "get_end_reason";
            /// <summary>
            /// Cached name for the 'get_usage' method.
            /// </summary>
            public new static readonly global::Godot.StringName GetUsage = "get_usage";
        }

        /// <summary>
        /// Cached StringNames for the properties contained in this class, for fast lookup.
        /// </summary>
        public new class PropertyName : global::Godot.RefCounted.PropertyName {
            /// <summary>
            /// Cached name for the 'tools' property.
            /// </summary>
            public new static readonly global::Godot.StringName Tools = "tools";
            /// <summary>
            /// Cached name for the 'ok' property.
            /// </summary>
            public new static readonly global::Godot.StringName Ok = "ok";
            /// <summary>
            /// Cached name for the 'error' property.
            /// </summary>
            public new static readonly global::Godot.StringName Error = "error";
            /// <summary>
            /// Cached name for the 'message' property.
            /// </summary>
            public new static readonly global::Godot.StringName Message = "message";
            /// <summary>
            /// Cached name for the 'fix' property.
            /// </summary>
            public new static readonly global::Godot.StringName Fix = "fix";
            /// <summary>
            /// Cached name for the 'docs_url' property.
            /// </summary>
            public new static readonly global::Godot.StringName DocsUrl = "docs_url";
            /// <summary>
            /// Cached name for the 'character' property.
            /// </summary>
            public new static readonly global::Godot.StringName Character = "character";
            /// <summary>
            /// Cached name for the 'mode' property.
            /// </summary>
            public new static readonly global::Godot.StringName Mode = "mode";
            /// <summary>
            /// Cached name for the 'state' property.
            /// </summary>
            public new static readonly global::Godot.StringName State = "state";
            /// <summary>
            /// Cached name for the 'live' property.
            /// </summary>
            public new static readonly global::Godot.StringName Live = "live";
            /// <summary>
            /// Cached name for the 'realtime' property.
            /// </summary>
            public new static readonly global::Godot.StringName Realtime = "realtime";
            /// <summary>
            /// Cached name for the 'fallback_reason' property.
            /// </summary>
            public new static readonly global::Godot.StringName FallbackReason = "fallback_reason";
            /// <summary>
            /// Cached name for the 'listening' property.
            /// </summary>
            public new static readonly global::Godot.StringName Listening = "listening";
            /// <summary>
            /// Cached name for the 'voice_output' property.
            /// </summary>
            public new static readonly global::Godot.StringName VoiceOutput = "voice_output";
            /// <summary>
            /// Cached name for the 'session_id' property.
            /// </summary>
            public new static readonly global::Godot.StringName SessionId = "session_id";
            /// <summary>
            /// Cached name for the 'conversation_id' property.
            /// </summary>
            public new static readonly global::Godot.StringName ConversationId = "conversation_id";
            /// <summary>
            /// Cached name for the 'sample_rate' property.
            /// </summary>
            public new static readonly global::Godot.StringName SampleRate = "sample_rate";
            /// <summary>
            /// Cached name for the 'max_seconds' property.
            /// </summary>
            public new static readonly global::Godot.StringName MaxSeconds = "max_seconds";
            /// <summary>
            /// Cached name for the 'turn_mode' property.
            /// </summary>
            public new static readonly global::Godot.StringName TurnMode = "turn_mode";
            /// <summary>
            /// Cached name for the 'end_reason' property.
            /// </summary>
            public new static readonly global::Godot.StringName EndReason = "end_reason";
            /// <summary>
            /// Cached name for the 'usage' property.
            /// </summary>
            public new static readonly global::Godot.StringName Usage = "usage";
        }

        /// <summary>
        /// Cached StringNames for the signals contained in this class, for fast lookup.
        /// </summary>
        public new class SignalName : global::Godot.RefCounted.SignalName {
            /// <summary>
            /// Cached name for the 'npc_text' signal.
            /// </summary>
            public new static readonly global::Godot.StringName NpcText = "npc_text";
            /// <summary>
            /// Cached name for the 'player_text' signal.
            /// </summary>
            public new static readonly global::Godot.StringName PlayerText = "player_text";
            /// <summary>
            /// Cached name for the 'tool_call' signal.
            /// </summary>
            public new static readonly global::Godot.StringName ToolCall = "tool_call";
            /// <summary>
            /// Cached name for the 'ended' signal.
            /// </summary>
            public new static readonly global::Godot.StringName Ended = "ended";
            /// <summary>
            /// Cached name for the 'mode_changed' signal.
            /// </summary>
            public new static readonly global::Godot.StringName ModeChanged = "mode_changed";
            /// <summary>
            /// Cached name for the 'listening_changed' signal.
            /// </summary>
            public new static readonly global::Godot.StringName ListeningChanged = "listening_changed";
            /// <summary>
            /// Cached name for the 'interrupted' signal.
            /// </summary>
            public new static readonly global::Godot.StringName Interrupted = "interrupted";
            /// <summary>
            /// Cached name for the 'limit_warning' signal.
            /// </summary>
            public new static readonly global::Godot.StringName LimitWarning = "limit_warning";
            /// <summary>
            /// Cached name for the 'turn_failed' signal.
            /// </summary>
            public new static readonly global::Godot.StringName TurnFailed = "turn_failed";
            /// <summary>
            /// Cached name for the 'started' signal.
            /// </summary>
            public new static readonly global::Godot.StringName Started = "started";
        }
#pragma warning restore CS0109
        /// <summary>
        /// Cached type of this wrapper, kept alongside the other static lookup data.
        /// </summary>
        private static readonly System.Type CachedType = typeof(SummerRouterSession);

        /// <summary>
        /// The flag is passed straight to the base constructor, which decides whether this wrapper
        /// owns the native reference count.
        /// </summary>
        internal SummerRouterSession(bool memoryOwn) : base(memoryOwn)
        {
        }

        /// <summary>
        ///   <para>Send typed text to the active realtime speech session.</para>
        /// </summary>
        public void Say(string text)
        {
            // The string is marshalled to a native string for the call; nothing is checked on the
            // C# side before sending.
            NativeCalls.godot_icall_1_57(MethodBind0, GodotObject.GetPtr(this), text);
        }

        /// <summary>
        ///   <para>Hold to talk locally, or release after a local minimum-press window. Keyboard
        ///   and gamepad actions are forwarded separately by [SummerRouterPeer].</para>
        /// </summary>
        public void PushToTalk(bool down)
        {
            // The C# bool is converted to the native boolean form before the call; true presses
            // and false releases.
            NativeCalls.godot_icall_1_14(MethodBind1, GodotObject.GetPtr(this), Godot.NativeInterop.GodotBoolExtensions.ToGodotBool(down));
        }

        /// <summary>
        ///   <para>Worker-signed context outside Talker private facts. Games must not pass
        ///   Talker soul_private.json, Roomer private facts, or adventure truth.</para>
        /// </summary>
        public void AddContext(string text)
        {
            NativeCalls.godot_icall_1_57(MethodBind2, GodotObject.GetPtr(this), text);
        }

        /// <summary>
        ///   <para>End this local session handle and emit the ended signal once.</para>
        /// </summary>
        public void End()
        {
            // Takes no arguments; whether a second call emits anything is decided on the native
            // side.
            NativeCalls.godot_icall_0_3(MethodBind3, GodotObject.GetPtr(this));
        }

        /// <summary>
        ///   <para>Register a zero-argument local game-system action. The callable returns a
        ///   String or Dictionary (ok, fact, scope) and cannot fabricate plot truth.</para>
        /// </summary>
        public void Tool(string name, Callable handler)
        {
            // The handler is passed by reference to the native call together with its name; any
            // checks on the name or handler happen natively.
            NativeCalls.godot_icall_2_532(MethodBind4, GodotObject.GetPtr(this), name, in handler);
        }

        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public void SetTools(Godot.Collections.Dictionary tools)
        {
            // A null dictionary is replaced by a new empty one before marshalling, so passing null
            // sends an empty tool map rather than a null pointer; callers cannot distinguish
            // clearing tools from passing an empty dictionary.
            NativeCalls.godot_icall_1_147(MethodBind5, GodotObject.GetPtr(this), (Godot.NativeInterop.godot_dictionary)(tools ?? new Godot.Collections.Dictionary()).NativeValue);
        }

        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public Godot.Collections.Dictionary GetTools()
        {
            return NativeCalls.godot_icall_0_148(MethodBind6, GodotObject.GetPtr(this));
        }

        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public bool IsOk()
        {
            return Godot.NativeInterop.GodotBoolExtensions.ToBool(NativeCalls.godot_icall_0_15(MethodBind7, GodotObject.GetPtr(this)));
        }

        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public StringName GetError()
        {
            return NativeCalls.godot_icall_0_89(MethodBind8, GodotObject.GetPtr(this));
        }

        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public string GetMessage()
        {
            return NativeCalls.godot_icall_0_58(MethodBind9, GodotObject.GetPtr(this));
        }

        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public string GetFix()
        {
            return NativeCalls.godot_icall_0_58(MethodBind10, GodotObject.GetPtr(this));
        }

        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public string GetDocsUrl()
        {
            return NativeCalls.godot_icall_0_58(MethodBind11, GodotObject.GetPtr(this));
        }

        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public string GetCharacter()
        {
            return NativeCalls.godot_icall_0_58(MethodBind12, GodotObject.GetPtr(this));
        }

        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public string GetMode()
        {
            return NativeCalls.godot_icall_0_58(MethodBind13, GodotObject.GetPtr(this));
        }

        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public string GetState()
        {
            return NativeCalls.godot_icall_0_58(MethodBind14, GodotObject.GetPtr(this));
        }

        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public bool IsLive()
        {
            return Godot.NativeInterop.GodotBoolExtensions.ToBool(NativeCalls.godot_icall_0_15(MethodBind15, GodotObject.GetPtr(this)));
        }

        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public bool IsRealtime()
        {
            return Godot.NativeInterop.GodotBoolExtensions.ToBool(NativeCalls.godot_icall_0_15(MethodBind16, GodotObject.GetPtr(this)));
        }

        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public string GetFallbackReason()
        {
            return NativeCalls.godot_icall_0_58(MethodBind17, GodotObject.GetPtr(this));
        }

        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public bool IsListening()
        {
            return Godot.NativeInterop.GodotBoolExtensions.ToBool(NativeCalls.godot_icall_0_15(MethodBind18, GodotObject.GetPtr(this)));
        }

        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public bool IsVoiceOutput()
        {
            return Godot.NativeInterop.GodotBoolExtensions.ToBool(NativeCalls.godot_icall_0_15(MethodBind19, GodotObject.GetPtr(this)));
        }

        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public string GetSessionId()
        {
            return NativeCalls.godot_icall_0_58(MethodBind20, GodotObject.GetPtr(this));
        }

        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public string GetConversationId()
        {
            return NativeCalls.godot_icall_0_58(MethodBind21, GodotObject.GetPtr(this));
        }

        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public int GetSampleRate()
        {
            return NativeCalls.godot_icall_0_39(MethodBind22, GodotObject.GetPtr(this));
        }

        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public int GetMaxSeconds()
        {
            return NativeCalls.godot_icall_0_39(MethodBind23, GodotObject.GetPtr(this));
        }

        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public string GetTurnMode()
        {
            return NativeCalls.godot_icall_0_58(MethodBind24, GodotObject.GetPtr(this));
        }

        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public string GetEndReason()
        {
            return NativeCalls.godot_icall_0_58(MethodBind25, GodotObject.GetPtr(this));
        }

        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public Godot.Collections.Dictionary GetUsage()
        {
            return NativeCalls.godot_icall_0_148(MethodBind26, GodotObject.GetPtr(this));
        }

        /// <summary>
        /// Native class name used to look up every method bind below; it must match the name
        /// registered on the native side.
        /// </summary>
        private static readonly global::Godot.StringName NativeName = "SummerRouterSession";

        /// <summary>
        /// Each method bind is resolved once, when the class is first touched, by native class
        /// name, method name and a signature hash; if the native side lacks a method with that
        /// exact signature, the bind is zero and the later call fails, so a renamed method or
        /// changed parameter list on the native side must be matched here.
        /// </summary>
        [global::System.Diagnostics.DebuggerBrowsable(global::System.Diagnostics.DebuggerBrowsableState.Never)]
        private static readonly global::System.IntPtr MethodBind0 = global::Godot.GodotObject.ClassDB_get_method_with_compatibility(SummerRouterSession.NativeName, SummerRouterSession.MethodName.Say, 83702148u);
        [global::System.Diagnostics.DebuggerBrowsable(global::System.Diagnostics.DebuggerBrowsableState.Never)]
        private static readonly global::System.IntPtr MethodBind1 = global::Godot.GodotObject.ClassDB_get_method_with_compatibility(SummerRouterSession.NativeName, SummerRouterSession.MethodName.PushToTalk, 2586408642u);
        /// <summary>
        /// Say and AddContext share one signature hash because both take a single string and return
        /// nothing; they still resolve to different native methods through their names.
        /// </summary>
        [global::System.Diagnostics.DebuggerBrowsable(global::System.Diagnostics.DebuggerBrowsableState.Never)]
        private static readonly global::System.IntPtr MethodBind2 = global::Godot.GodotObject.ClassDB_get_method_with_compatibility(SummerRouterSession.NativeName, SummerRouterSession.MethodName.AddContext, 83702148u);
        [global::System.Diagnostics.DebuggerBrowsable(global::System.Diagnostics.DebuggerBrowsableState.Never)]
        private static readonly global::System.IntPtr MethodBind3 = global::Godot.GodotObject.ClassDB_get_method_with_compatibility(SummerRouterSession.NativeName, SummerRouterSession.MethodName.End, 3218959716u);
        [global::System.Diagnostics.DebuggerBrowsable(global::System.Diagnostics.DebuggerBrowsableState.Never)]
        private static readonly global::System.IntPtr MethodBind4 = global::Godot.GodotObject.ClassDB_get_method_with_compatibility(SummerRouterSession.NativeName, SummerRouterSession.MethodName.Tool, 2137474292u);
        [global::System.Diagnostics.DebuggerBrowsable(global::System.Diagnostics.DebuggerBrowsableState.Never)]
        private static readonly global::System.IntPtr MethodBind5 = global::Godot.GodotObject.ClassDB_get_method_with_compatibility(SummerRouterSession.NativeName, SummerRouterSession.MethodName.SetTools, 4155329257u);
        [global::System.Diagnostics.DebuggerBrowsable(global::System.Diagnostics.DebuggerBrowsableState.Never)]
        private static readonly global::System.IntPtr MethodBind6 = global::Godot.GodotObject.ClassDB_get_method_with_compatibility(SummerRouterSession.NativeName, SummerRouterSession.MethodName.GetTools, 3102165223u);
        /// <summary>
        /// The boolean getters share this hash for the same reason: no arguments, boolean return.
        /// </summary>
        [global::System.Diagnostics.DebuggerBrowsable(global::System.Diagnostics.DebuggerBrowsableState.Never)]
        private static readonly global::System.IntPtr MethodBind7 = global::Godot.GodotObject.ClassDB_get_method_with_compatibility(SummerRouterSession.NativeName, SummerRouterSession.MethodName.IsOk, 36873697u);
        [global::System.Diagnostics.DebuggerBrowsable(global::System.Diagnostics.DebuggerBrowsableState.Never)]
        private static readonly global::System.IntPtr MethodBind8 = global::Godot.GodotObject.ClassDB_get_method_with_compatibility(SummerRouterSession.NativeName, SummerRouterSession.MethodName.GetError, 2002593661u);
        /// <summary>
        /// Every string getter below shares this hash because each takes no arguments and returns a
        /// String; only the method name selects which value comes back.
        /// </summary>
        [global::System.Diagnostics.DebuggerBrowsable(global::System.Diagnostics.DebuggerBrowsableState.Never)]
        private static readonly global::System.IntPtr MethodBind9 = global::Godot.GodotObject.ClassDB_get_method_with_compatibility(SummerRouterSession.NativeName, SummerRouterSession.MethodName.GetMessage, 201670096u);
        [global::System.Diagnostics.DebuggerBrowsable(global::System.Diagnostics.DebuggerBrowsableState.Never)]
        private static readonly global::System.IntPtr MethodBind10 = global::Godot.GodotObject.ClassDB_get_method_with_compatibility(SummerRouterSession.NativeName, SummerRouterSession.MethodName.GetFix, 201670096u);
        [global::System.Diagnostics.DebuggerBrowsable(global::System.Diagnostics.DebuggerBrowsableState.Never)]
        private static readonly global::System.IntPtr MethodBind11 = global::Godot.GodotObject.ClassDB_get_method_with_compatibility(SummerRouterSession.NativeName, SummerRouterSession.MethodName.GetDocsUrl, 201670096u);
        [global::System.Diagnostics.DebuggerBrowsable(global::System.Diagnostics.DebuggerBrowsableState.Never)]
        private static readonly global::System.IntPtr MethodBind12 = global::Godot.GodotObject.ClassDB_get_method_with_compatibility(SummerRouterSession.NativeName, SummerRouterSession.MethodName.GetCharacter, 201670096u);
        [global::System.Diagnostics.DebuggerBrowsable(global::System.Diagnostics.DebuggerBrowsableState.Never)]
        private static readonly global::System.IntPtr MethodBind13 = global::Godot.GodotObject.ClassDB_get_method_with_compatibility(SummerRouterSession.NativeName, SummerRouterSession.MethodName.GetMode, 201670096u);
        [global::System.Diagnostics.DebuggerBrowsable(global::System.Diagnostics.DebuggerBrowsableState.Never)]
        private static readonly global::System.IntPtr MethodBind14 = global::Godot.GodotObject.ClassDB_get_method_with_compatibility(SummerRouterSession.NativeName, SummerRouterSession.MethodName.GetState, 201670096u);
        [global::System.Diagnostics.DebuggerBrowsable(global::System.Diagnostics.DebuggerBrowsableState.Never)]
        private static readonly global::System.IntPtr MethodBind15 = global::Godot.GodotObject.ClassDB_get_method_with_compatibility(SummerRouterSession.NativeName, SummerRouterSession.MethodName.IsLive, 36873697u);
        [global::System.Diagnostics.DebuggerBrowsable(global::System.Diagnostics.DebuggerBrowsableState.Never)]
        private static readonly global::System.IntPtr MethodBind16 = global::Godot.GodotObject.ClassDB_get_method_with_compatibility(SummerRouterSession.NativeName, SummerRouterSession.MethodName.IsRealtime, 36873697u);
        [global::System.Diagnostics.DebuggerBrowsable(global::System.Diagnostics.DebuggerBrowsableState.Never)]
        private static readonly global::System.IntPtr MethodBind17 = global::Godot.GodotObject.ClassDB_get_method_with_compatibility(SummerRouterSession.NativeName, SummerRouterSession.MethodName.GetFallbackReason, 201670096u);
        [global::System.Diagnostics.DebuggerBrowsable(global::System.Diagnostics.DebuggerBrowsableState.Never)]
        private static readonly global::System.IntPtr MethodBind18 = global::Godot.GodotObject.ClassDB_get_method_with_compatibility(SummerRouterSession.NativeName, SummerRouterSession.MethodName.IsListening, 36873697u);
        [global::System.Diagnostics.DebuggerBrowsable(global::System.Diagnostics.DebuggerBrowsableState.Never)]
        private static readonly global::System.IntPtr MethodBind19 = global::Godot.GodotObject.ClassDB_get_method_with_compatibility(SummerRouterSession.NativeName, SummerRouterSession.MethodName.IsVoiceOutput, 36873697u);
        [global::System.Diagnostics.DebuggerBrowsable(global::System.Diagnostics.DebuggerBrowsableState.Never)]
        private static readonly global::System.IntPtr MethodBind20 = global::Godot.GodotObject.ClassDB_get_method_with_compatibility(SummerRouterSession.NativeName, SummerRouterSession.MethodName.GetSessionId, 201670096u);
        [global::System.Diagnostics.DebuggerBrowsable(global::System.Diagnostics.DebuggerBrowsableState.Never)]
        private static readonly global::System.IntPtr MethodBind21 = global::Godot.GodotObject.ClassDB_get_method_with_compatibility(SummerRouterSession.NativeName, SummerRouterSession.MethodName.GetConversationId, 201670096u);
        /// <summary>
        /// Sample rate and max seconds share this integer-return signature.
        /// </summary>
        [global::System.Diagnostics.DebuggerBrowsable(global::System.Diagnostics.DebuggerBrowsableState.Never)]
        private static readonly global::System.IntPtr MethodBind22 = global::Godot.GodotObject.ClassDB_get_method_with_compatibility(SummerRouterSession.NativeName, SummerRouterSession.MethodName.GetSampleRate, 3905245786u);
        [global::System.Diagnostics.DebuggerBrowsable(global::System.Diagnostics.DebuggerBrowsableState.Never)]
        private static readonly global::System.IntPtr MethodBind23 = global::Godot.GodotObject.ClassDB_get_method_with_compatibility(SummerRouterSession.NativeName, SummerRouterSession.MethodName.GetMaxSeconds, 3905245786u);
        [global::System.Diagnostics.DebuggerBrowsable(global::System.Diagnostics.DebuggerBrowsableState.Never)]
        private static readonly global::System.IntPtr MethodBind24 = global::Godot.GodotObject.ClassDB_get_method_with_compatibility(SummerRouterSession.NativeName, SummerRouterSession.MethodName.GetTurnMode, 201670096u);
        [global::System.Diagnostics.DebuggerBrowsable(global::System.Diagnostics.DebuggerBrowsableState.Never)]
        private static readonly global::System.IntPtr MethodBind25 = global::Godot.GodotObject.ClassDB_get_method_with_compatibility(SummerRouterSession.NativeName, SummerRouterSession.MethodName.GetEndReason, 201670096u);
        /// <summary>
        /// Usage and the tools getter share the dictionary-return signature, so both come back as
        /// Godot dictionaries rather than typed C# objects.
        /// </summary>
        [global::System.Diagnostics.DebuggerBrowsable(global::System.Diagnostics.DebuggerBrowsableState.Never)]
        private static readonly global::System.IntPtr MethodBind26 = global::Godot.GodotObject.ClassDB_get_method_with_compatibility(SummerRouterSession.NativeName, SummerRouterSession.MethodName.GetUsage, 3102165223u);

        /// <summary>
        /// These proxy names are the C# event names in PascalCase, distinct from the snake_case
        /// signal names in SignalName; keep each pair in step when a signal is renamed.
        /// </summary>
        [global::System.Diagnostics.DebuggerBrowsable(global::System.Diagnostics.DebuggerBrowsableState.Never)]
        private static readonly global::Godot.StringName SignalProxyName_npc_text = (StringName)"NpcText";
        [global::System.Diagnostics.DebuggerBrowsable(global::System.Diagnostics.DebuggerBrowsableState.Never)]
        private static readonly global::Godot.StringName SignalProxyName_player_text = (StringName)"PlayerText";
        [global::System.Diagnostics.DebuggerBrowsable(global::System.Diagnostics.DebuggerBrowsableState.Never)]
        private static readonly global::Godot.StringName SignalProxyName_tool_call = (StringName)"ToolCall";
        [global::System.Diagnostics.DebuggerBrowsable(global::System.Diagnostics.DebuggerBrowsableState.Never)]
        private static readonly global::Godot.StringName SignalProxyName_ended = (StringName)"Ended";
        [global::System.Diagnostics.DebuggerBrowsable(global::System.Diagnostics.DebuggerBrowsableState.Never)]
        private static readonly global::Godot.StringName SignalProxyName_mode_changed = (StringName)"ModeChanged";
        [global::System.Diagnostics.DebuggerBrowsable(global::System.Diagnostics.DebuggerBrowsableState.Never)]
        private static readonly global::Godot.StringName SignalProxyName_listening_changed = (StringName)"ListeningChanged";
        [global::System.Diagnostics.DebuggerBrowsable(global::System.Diagnostics.DebuggerBrowsableState.Never)]
        private static readonly global::Godot.StringName SignalProxyName_interrupted = (StringName)"Interrupted";
        [global::System.Diagnostics.DebuggerBrowsable(global::System.Diagnostics.DebuggerBrowsableState.Never)]
        private static readonly global::Godot.StringName SignalProxyName_limit_warning = (StringName)"LimitWarning";
        [global::System.Diagnostics.DebuggerBrowsable(global::System.Diagnostics.DebuggerBrowsableState.Never)]
        private static readonly global::Godot.StringName SignalProxyName_turn_failed = (StringName)"TurnFailed";
        [global::System.Diagnostics.DebuggerBrowsable(global::System.Diagnostics.DebuggerBrowsableState.Never)]
        private static readonly global::Godot.StringName SignalProxyName_started = (StringName)"Started";

        /// <summary>
        /// Event identified by <see cref="NpcText"/> signal raised when child sentence text arrives.
        /// </summary>
        public delegate void NpcTextEventHandler(string text, bool final);

        /// <summary>
        /// Each trampoline unpacks native variant arguments into the typed delegate; the argument
        /// count is checked first so a signal emitted with a different arity throws instead of
        /// reading past the array.
        /// </summary>
        private static void NpcTextTrampoline(object delegateObj, Godot.NativeInterop.NativeVariantPtrArgs args, out Godot.NativeInterop.godot_variant ret)
        {
            // The count here must match the two parameters of the delegate, text first and the
            // final flag second; reordering the delegate without changing the conversion order
            // would swap the values.
            Godot.Callable.ThrowIfArgCountMismatch(args, 2, nameof(args));
            ((NpcTextEventHandler)delegateObj).Invoke(Godot.NativeInterop.VariantUtils.ConvertTo<string>(in args[0]), Godot.NativeInterop.VariantUtils.ConvertTo<bool>(in args[1]));
            // Signals return nothing, so the out value is always the default variant.
            ret = default;
        }

        /// <summary>
        ///   <para>Emits <see cref="NpcText"/>, notifying all connected listeners.</para>
        /// </summary>
        protected void EmitSignalNpcText(string text, bool final)
        {
            EmitSignal(SignalName.NpcText, text, final);
        }

        /// <summary>
        /// Event identified by <see cref="PlayerText"/> signal raised when partial or final player speech is transcribed.
        /// </summary>
        public delegate void PlayerTextEventHandler(string text, bool final);

        private static void PlayerTextTrampoline(object delegateObj, Godot.NativeInterop.NativeVariantPtrArgs args, out Godot.NativeInterop.godot_variant ret)
        {
            Godot.Callable.ThrowIfArgCountMismatch(args, 2, nameof(args));
            ((PlayerTextEventHandler)delegateObj).Invoke(Godot.NativeInterop.VariantUtils.ConvertTo<string>(in args[0]), Godot.NativeInterop.VariantUtils.ConvertTo<bool>(in args[1]));
            ret = default;
        }

        /// <summary>
        ///   <para>Emits <see cref="PlayerText"/>, notifying all connected listeners.</para>
        /// </summary>
        protected void EmitSignalPlayerText(string text, bool final)
        {
            EmitSignal(SignalName.PlayerText, text, final);
        }

        /// <summary>
        /// Event identified by <see cref="ToolCall"/> signal raised before local selfish-tool dispatch.
        /// </summary>
        public delegate void ToolCallEventHandler(string name, Godot.Collections.Dictionary args, string callId);

        private static void ToolCallTrampoline(object delegateObj, Godot.NativeInterop.NativeVariantPtrArgs args, out Godot.NativeInterop.godot_variant ret)
        {
            // The tool call carries three arguments in the order name, argument dictionary, call
            // id; the id is the last one and must stay there for the conversion below.
            Godot.Callable.ThrowIfArgCountMismatch(args, 3, nameof(args));
            ((ToolCallEventHandler)delegateObj).Invoke(Godot.NativeInterop.VariantUtils.ConvertTo<string>(in args[0]), Godot.NativeInterop.VariantUtils.ConvertTo<Godot.Collections.Dictionary>(in args[1]), Godot.NativeInterop.VariantUtils.ConvertTo<string>(in args[2]));
            ret = default;
        }

        /// <summary>
        ///   <para>Emits <see cref="ToolCall"/>, notifying all connected listeners.</para>
        /// </summary>
        protected void EmitSignalToolCall(string name, Godot.Collections.Dictionary args, string callId)
        {
            EmitSignal(SignalName.ToolCall, name, args, callId);
        }

        /// <summary>
        /// Event identified by <see cref="Ended"/> signal raised once when the optional local socket ends.
        /// </summary>
        public delegate void EndedEventHandler(string reason);

        private static void EndedTrampoline(object delegateObj, Godot.NativeInterop.NativeVariantPtrArgs args, out Godot.NativeInterop.godot_variant ret)
        {
            Godot.Callable.ThrowIfArgCountMismatch(args, 1, nameof(args));
            ((EndedEventHandler)delegateObj).Invoke(Godot.NativeInterop.VariantUtils.ConvertTo<string>(in args[0]));
            ret = default;
        }

        /// <summary>
        ///   <para>Emits <see cref="Ended"/>, notifying all connected listeners.</para>
        /// </summary>
        protected void EmitSignalEnded(string reason)
        {
            EmitSignal(SignalName.Ended, reason);
        }

        /// <summary>
        /// Event identified by <see cref="ModeChanged"/> signal raised when the validated realtime mode changes.
        /// </summary>
        public delegate void ModeChangedEventHandler(string mode, string reason);

        private static void ModeChangedTrampoline(object delegateObj, Godot.NativeInterop.NativeVariantPtrArgs args, out Godot.NativeInterop.godot_variant ret)
        {
            Godot.Callable.ThrowIfArgCountMismatch(args, 2, nameof(args));
            ((ModeChangedEventHandler)delegateObj).Invoke(Godot.NativeInterop.VariantUtils.ConvertTo<string>(in args[0]), Godot.NativeInterop.VariantUtils.ConvertTo<string>(in args[1]));
            ret = default;
        }

        /// <summary>
        ///   <para>Emits <see cref="ModeChanged"/>, notifying all connected listeners.</para>
        /// </summary>
        protected void EmitSignalModeChanged(string mode, string reason)
        {
            EmitSignal(SignalName.ModeChanged, mode, reason);
        }

        /// <summary>
        /// Event identified by <see cref="ListeningChanged"/> signal raised when local push-to-talk capture state changes.
        /// </summary>
        public delegate void ListeningChangedEventHandler(bool listening);

        private static void ListeningChangedTrampoline(object delegateObj, Godot.NativeInterop.NativeVariantPtrArgs args, out Godot.NativeInterop.godot_variant ret)
        {
            Godot.Callable.ThrowIfArgCountMismatch(args, 1, nameof(args));
            ((ListeningChangedEventHandler)delegateObj).Invoke(Godot.NativeInterop.VariantUtils.ConvertTo<bool>(in args[0]));
            ret = default;
        }

        /// <summary>
        ///   <para>Emits <see cref="ListeningChanged"/>, notifying all connected listeners.</para>
        /// </summary>
        protected void EmitSignalListeningChanged(bool listening)
        {
            EmitSignal(SignalName.ListeningChanged, listening);
        }

        /// <summary>
        /// Event identified by <see cref="Interrupted"/> signal raised when local playback is interrupted.
        /// </summary>
        public event global::System.Action Interrupted
        {
            // Interrupted has no arguments, so it is exposed as a plain Action event; add and
            // remove wrap the handler with Callable.From each time, and removal relies on two
            // wrappers of the same delegate comparing equal.
            add => Connect(SignalName.Interrupted, Godot.Callable.From(value));
            remove => Disconnect(SignalName.Interrupted, Godot.Callable.From(value));
        }

        /// <summary>
        ///   <para>Emits <see cref="Interrupted"/>, notifying all connected listeners.</para>
        /// </summary>
        protected void EmitSignalInterrupted()
        {
            // An empty variant array is passed because the signal takes no arguments.
            EmitSignal(SignalName.Interrupted, global::System.Array.Empty<Variant>());
        }

        /// <summary>
        /// Event identified by <see cref="LimitWarning"/> signal raised when daily or per-session limits approach.
        /// </summary>
        public delegate void LimitWarningEventHandler(string scope, long secondsLeft);

        private static void LimitWarningTrampoline(object delegateObj, Godot.NativeInterop.NativeVariantPtrArgs args, out Godot.NativeInterop.godot_variant ret)
        {
            // The seconds left arrive as a Godot integer, which is 64-bit, so the delegate takes a
            // long rather than an int.
            Godot.Callable.ThrowIfArgCountMismatch(args, 2, nameof(args));
            ((LimitWarningEventHandler)delegateObj).Invoke(Godot.NativeInterop.VariantUtils.ConvertTo<string>(in args[0]), Godot.NativeInterop.VariantUtils.ConvertTo<long>(in args[1]));
            ret = default;
        }

        /// <summary>
        ///   <para>Emits <see cref="LimitWarning"/>, notifying all connected listeners.</para>
        /// </summary>
        protected void EmitSignalLimitWarning(string scope, long secondsLeft)
        {
            EmitSignal(SignalName.LimitWarning, scope, secondsLeft);
        }

        /// <summary>
        /// Event identified by <see cref="TurnFailed"/> signal raised for local turn-budget failures.
        /// </summary>
        public delegate void TurnFailedEventHandler(SummerRouterResult result);

        private static void TurnFailedTrampoline(object delegateObj, Godot.NativeInterop.NativeVariantPtrArgs args, out Godot.NativeInterop.godot_variant ret)
        {
            // The single argument is converted to the result object type; a variant holding
            // another object type would not convert to it.
            Godot.Callable.ThrowIfArgCountMismatch(args, 1, nameof(args));
            ((TurnFailedEventHandler)delegateObj).Invoke(Godot.NativeInterop.VariantUtils.ConvertTo<SummerRouterResult>(in args[0]));
            ret = default;
        }

        /// <summary>
        ///   <para>Emits <see cref="TurnFailed"/>, notifying all connected listeners.</para>
        /// </summary>
        protected void EmitSignalTurnFailed(SummerRouterResult result)
        {
            EmitSignal(SignalName.TurnFailed, result);
        }

        /// <summary>
        /// Event identified by <see cref="Started"/> signal raised after an accepted local start.
        /// </summary>
        public event global::System.Action Started
        {
            // Started, like Interrupted, takes no arguments and uses the same Action-based connect
            // and disconnect pattern.
            add => Connect(SignalName.Started, Godot.Callable.From(value));
            remove => Disconnect(SignalName.Started, Godot.Callable.From(value));
        }

        /// <summary>
        ///   <para>Emits <see cref="Started"/>, notifying all connected listeners.</para>
        /// </summary>
        protected void EmitSignalStarted()
        {
            EmitSignal(SignalName.Started, global::System.Array.Empty<Variant>());
        }

        /// <summary>
        /// No script methods are added here, so lookup and invocation fall straight through to the
        /// base class.
        /// </summary>
        protected internal override bool InvokeGodotClassMethod(in Godot.NativeInterop.godot_string_name method, Godot.NativeInterop.NativeVariantPtrArgs args, out Godot.NativeInterop.godot_variant ret)
        {
            return base.InvokeGodotClassMethod(in method, args, out ret);
        }

        /// <summary>
        /// Same as above: method presence is answered entirely by the base class.
        /// </summary>
        protected internal override bool HasGodotClassMethod(in Godot.NativeInterop.godot_string_name method)
        {
            return base.HasGodotClassMethod(in method);
        }
    }
}
