/*
 * Exposes a native web-view Control to managed code through method calls, two host-list properties
 * and four signals. Methods forward this object's native pointer and arguments to NativeCalls
 * helpers, using bind pointers that static field initializers look up in ClassDB by name. The
 * static constructor then resolves the native constructor, which the public constructor uses. Host
 * lists go through getter and setter pairs, so each property access calls into native code.
 * Signals flow two ways: EmitSignal helpers raise them by name, and trampolines unpack a native
 * argument array into typed delegate calls for handlers.
 */
using System;
using System.ComponentModel;
using System.Runtime.CompilerServices;
using Godot.NativeInterop;

namespace Godot
{
    public partial class WebViewControl : Control
    {
        /// <summary>
        /// Handed to ConstructAndInitialize in the public constructor together with NativeName.
        /// </summary>
        private static readonly System.Type CachedType = typeof(WebViewControl);

        /// <summary>
        /// Has no managed backing field: each read calls GetAllowedHosts and each write calls
        /// SetAllowedHosts.
        /// </summary>
        public string[] AllowedHosts
        {
            get
            {
                return GetAllowedHosts();
            }

            set
            {
                SetAllowedHosts(value);
            }
        }

        /// <summary>
        /// Pairs the snake_case signal with its PascalCase name; SignalName.MessageReceived holds
        /// the name used for emitting.
        /// </summary>
        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
        private static readonly StringName SignalProxyName_message_received = (StringName)"MessageReceived";

        /// <summary>
        /// Kept separate from AllowedHosts: it reads and writes through get_bridge_trusted_hosts
        /// and set_bridge_trusted_hosts, so the two lists are set independently.
        /// </summary>
        public string[] BridgeTrustedHosts
        {
            get
            {
                return GetBridgeTrustedHosts();
            }

            set
            {
                SetBridgeTrustedHosts(value);
            }
        }

        /// <summary>
        /// Cached name for the 'WebViewControl' native class.
        /// </summary>
        private static readonly StringName NativeName = "WebViewControl";
        /// <summary>
        /// Function pointer to the native constructor, filled once by the static constructor; it
        /// takes a godot_bool and returns the new object's native pointer.
        /// </summary>
        private static readonly unsafe delegate* unmanaged<global::Godot.NativeInterop.godot_bool, global::System.IntPtr> NativeCtor;
        /// <summary>
        /// Property names for the properties in the 'WebViewControl' class.
        /// </summary>
        public new class PropertyName : Control.PropertyName
        {
            /// <summary>
            /// Cached name for the 'allowed_hosts' property.
            /// </summary>
            public new static readonly StringName AllowedHosts = "allowed_hosts";
            /// <summary>
            /// Cached name for the 'bridge_trusted_hosts' property.
            /// </summary>
            public new static readonly StringName BridgeTrustedHosts = "bridge_trusted_hosts";
        }

        /// <summary>
        /// Method names for methods in the 'WebViewControl' class.
        /// </summary>
        public new class MethodName : Control.MethodName
        {
            /// <summary>
            /// Cached name for the 'load_url' method.
            /// </summary>
            public new static readonly StringName LoadUrl = "load_url";

            /// <summary>
            /// Cached name for the 'reload' method.
            /// </summary>
            public new static readonly StringName Reload = "reload";

            /// <summary>
            /// Cached name for the 'post_message' method.
            /// </summary>
            public new static readonly StringName PostMessage = "post_message";

            /// <summary>
            /// Cached name for the 'begin_session' method.
            /// </summary>
            public new static readonly StringName BeginSession = "begin_session";

            /// <summary>
            /// Cached name for the 'set_session_cookie' method.
            /// </summary>
            public new static readonly StringName SetSessionCookie = "set_session_cookie";

            /// <summary>
            /// Cached name for the 'set_allowed_hosts' method.
            /// </summary>
            public new static readonly StringName SetAllowedHosts = "set_allowed_hosts";

            /// <summary>
            /// Cached name for the 'get_allowed_hosts' method.
            /// </summary>
            public new static readonly StringName GetAllowedHosts = "get_allowed_hosts";

            /// <summary>
            /// Cached name for the 'set_bridge_trusted_hosts' method.
            /// </summary>
            public new static readonly StringName SetBridgeTrustedHosts = "set_bridge_trusted_hosts";

            /// <summary>
            /// Cached name for the 'get_bridge_trusted_hosts' method.
            /// </summary>
            public new static readonly StringName GetBridgeTrustedHosts = "get_bridge_trusted_hosts";
        }

        /// <summary>
        /// Signal names for the signals in the 'WebViewControl' class.
        /// </summary>
        public new class SignalName : Control.SignalName
        {
            /// <summary>
            /// Cached name for the 'message_received' signal.
            /// </summary>
            public new static readonly StringName MessageReceived = "message_received";

            /// <summary>
            /// Cached name for the 'page_ready_changed' signal.
            /// </summary>
            public new static readonly StringName PageReadyChanged = "page_ready_changed";

            /// <summary>
            /// Cached name for the 'load_failed' signal.
            /// </summary>
            public new static readonly StringName LoadFailed = "load_failed";

            /// <summary>
            /// Cached name for the 'escape_forwarded' signal.
            /// </summary>
            public new static readonly StringName EscapeForwarded = "escape_forwarded";
        }

        /// <summary>
        /// Handler shape for load_failed; LoadFailedTrampoline casts the stored delegate to this
        /// type.
        /// </summary>
        public delegate void LoadFailedEventHandler(string reason);

        /// <summary>
        /// Adapts a native signal call to MessageReceivedEventHandler. It requires exactly one
        /// argument, and ThrowIfArgCountMismatch throws before the cast if there is any other
        /// count. It then converts that argument to a Dictionary, invokes the delegate, and sets
        /// ret to default because signal handlers return nothing.
        /// </summary>
        private static void MessageReceivedTrampoline(object delegateObj, NativeVariantPtrArgs args, out godot_variant ret)
        {
            Callable.ThrowIfArgCountMismatch(args, 1, "args");
            ((MessageReceivedEventHandler)delegateObj)(VariantUtils.ConvertTo<Godot.Collections.Dictionary>(args[0]));
            ret = default;
        }

        /// <summary>
        /// Raises message_received with the dictionary wrapped in a Variant; protected, so only
        /// this class and subclasses can emit it.
        /// </summary>
        protected void EmitSignalMessageReceived(Godot.Collections.Dictionary message)
        {
            EmitSignal(SignalName.MessageReceived, Variant.From(message));
        }
        public delegate void MessageReceivedEventHandler(Godot.Collections.Dictionary message);

        /// <summary>
        /// Same pattern as MessageReceivedTrampoline, but the single argument converts to bool, so
        /// a handler receives true or false for the ready state.
        /// </summary>
        private static void PageReadyChangedTrampoline(object delegateObj, NativeVariantPtrArgs args, out godot_variant ret)
        {
            Callable.ThrowIfArgCountMismatch(args, 1, "args");
            ((PageReadyChangedEventHandler)delegateObj)(VariantUtils.ConvertTo<bool>(args[0]));
            ret = default;
        }

        protected void EmitSignalPageReadyChanged(bool ready)
        {
            EmitSignal(SignalName.PageReadyChanged, Variant.From(ready));
        }
        public delegate void PageReadyChangedEventHandler(bool ready);

        /// <summary>
        /// Same pattern again, with a string argument carrying the failure reason.
        /// </summary>
        private static void LoadFailedTrampoline(object delegateObj, NativeVariantPtrArgs args, out godot_variant ret)
        {
            Callable.ThrowIfArgCountMismatch(args, 1, "args");
            ((LoadFailedEventHandler)delegateObj)(VariantUtils.ConvertTo<string>(args[0]));
            ret = default;
        }

        protected void EmitSignalLoadFailed(string reason)
        {
            EmitSignal(SignalName.LoadFailed, Variant.From(reason));
        }
        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
        private static readonly StringName SignalProxyName_page_ready_changed = (StringName)"PageReadyChanged";

        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
        private static readonly StringName SignalProxyName_load_failed = (StringName)"LoadFailed";

        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
        private static readonly StringName SignalProxyName_escape_forwarded = (StringName)"EscapeForwarded";

        /// <summary>
        /// Add and remove each build a Callable from the given Action and connect or disconnect it
        /// on escape_forwarded; the signal carries no arguments, so a parameterless Action fits.
        /// </summary>
        public event System.Action EscapeForwarded
        {
            add => Connect(SignalName.EscapeForwarded, Callable.From(value));

            remove => Disconnect(SignalName.EscapeForwarded, Callable.From(value));
        }

        /// <summary>
        /// Emits escape_forwarded with no arguments, matching the parameterless Action that
        /// EscapeForwarded subscribers supply.
        /// </summary>
        protected void EmitSignalEscapeForwarded()
        {
            EmitSignal(SignalName.EscapeForwarded);
        }

        /// <summary>
        /// Adds no script-callable methods here: name-based dispatch and the lookup below fall
        /// through to Control.
        /// </summary>
        protected internal override unsafe bool InvokeGodotClassMethod(in godot_string_name method, NativeVariantPtrArgs args, out godot_variant ret)
        {
            return base.InvokeGodotClassMethod(method, args, out ret);
        }

        protected internal override unsafe bool HasGodotClassMethod(in godot_string_name method)
        {
            return base.HasGodotClassMethod(method);
        }

        /// <summary>
        /// Static initializers run in declaration order and NativeName is declared above, so it is
        /// already set when each bind below is resolved.
        /// </summary>
        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
        private static readonly global::System.IntPtr MethodBind0 = GodotObject.ClassDB_get_method_with_compatibility(NativeName, WebViewControl.MethodName.LoadUrl, 83702148);

        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
        private static readonly global::System.IntPtr MethodBind1 = GodotObject.ClassDB_get_method_with_compatibility(NativeName, WebViewControl.MethodName.Reload, 3218959716);

        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
        private static readonly global::System.IntPtr MethodBind2 = GodotObject.ClassDB_get_method_with_compatibility(NativeName, WebViewControl.MethodName.PostMessage, 1333564645);

        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
        private static readonly global::System.IntPtr MethodBind3 = GodotObject.ClassDB_get_method_with_compatibility(NativeName, WebViewControl.MethodName.BeginSession, 3186203200);

        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
        private static readonly global::System.IntPtr MethodBind4 = GodotObject.ClassDB_get_method_with_compatibility(NativeName, WebViewControl.MethodName.SetSessionCookie, 2017173195);

        /// <summary>
        /// Hidden from editor completion, and AllowedHosts wraps this same call; the array overload
        /// and the span overload reach the same native method through MethodBind5.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public void SetAllowedHosts(string[] hosts)
        {
            NativeCalls.godot_icall_1_212(MethodBind5, GodotObject.GetPtr(this), hosts);
        }

        [EditorBrowsable(EditorBrowsableState.Never)]
        public void SetAllowedHosts(ReadOnlySpan<string> hosts)
        {
            NativeCalls.godot_icall_1_212(MethodBind5, GodotObject.GetPtr(this), hosts);
        }

        /// <summary>
        /// Declared after the setters that use it, which is fine because static fields are all
        /// initialized before any instance method can run.
        /// </summary>
        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
        private static readonly global::System.IntPtr MethodBind5 = GodotObject.ClassDB_get_method_with_compatibility(NativeName, WebViewControl.MethodName.SetAllowedHosts, 4015028928);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public string[] GetAllowedHosts()
        {
            return NativeCalls.godot_icall_0_132(MethodBind6, GodotObject.GetPtr(this));
        }

        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
        private static readonly global::System.IntPtr MethodBind6 = GodotObject.ClassDB_get_method_with_compatibility(NativeName, WebViewControl.MethodName.GetAllowedHosts, 1139954409);

        /// <summary>
        /// Mirrors SetAllowedHosts but writes through MethodBind7 to set_bridge_trusted_hosts.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public void SetBridgeTrustedHosts(string[] hosts)
        {
            NativeCalls.godot_icall_1_212(MethodBind7, GodotObject.GetPtr(this), hosts);
        }

        [EditorBrowsable(EditorBrowsableState.Never)]
        public void SetBridgeTrustedHosts(ReadOnlySpan<string> hosts)
        {
            NativeCalls.godot_icall_1_212(MethodBind7, GodotObject.GetPtr(this), hosts);
        }

        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
        private static readonly global::System.IntPtr MethodBind7 = GodotObject.ClassDB_get_method_with_compatibility(NativeName, WebViewControl.MethodName.SetBridgeTrustedHosts, 4015028928);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public string[] GetBridgeTrustedHosts()
        {
            return NativeCalls.godot_icall_0_132(MethodBind8, GodotObject.GetPtr(this));
        }

        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
        private static readonly global::System.IntPtr MethodBind8 = GodotObject.ClassDB_get_method_with_compatibility(NativeName, WebViewControl.MethodName.GetBridgeTrustedHosts, 1139954409);

        /// <summary>
        /// Runs after every static field initializer above, so NativeName is set; resolving the
        /// constructor once here lets each new instance reuse it.
        /// </summary>
        static unsafe WebViewControl()
        {
            NativeCtor = GodotObject.ClassDB_get_constructor(NativeName);
        }

        /// <summary>
        /// Chains to the internal constructor with memoryOwn false, then creates the native object
        /// through NativeCtor; refCounted is false because Control is a Node type, whose lifetime
        /// is not managed by reference counting.
        /// </summary>
        public unsafe WebViewControl() : this(false)
        {
            ConstructAndInitialize(NativeCtor, NativeName, CachedType, refCounted: false);
        }

        /// <summary>
        /// Used when wrapping a native object that already exists: it creates only the managed side
        /// and skips ConstructAndInitialize.
        /// </summary>
        internal WebViewControl(bool memoryOwn) : base(memoryOwn)
        {
        }

        /// <summary>
        /// Passes the URL string to native load_url through MethodBind0 and returns nothing to the
        /// caller.
        /// </summary>
        public void LoadUrl(string url)
        {
            NativeCalls.godot_icall_1_57(MethodBind0, GodotObject.GetPtr(this), url);
        }

        public void Reload()
        {
            NativeCalls.godot_icall_0_3(MethodBind1, GodotObject.GetPtr(this));
        }

        /// <summary>
        /// A null message is replaced with a new empty Dictionary, so native post_message always
        /// receives a valid dictionary; its reply comes back as a Dictionary.
        /// </summary>
        public Godot.Collections.Dictionary PostMessage(Godot.Collections.Dictionary message)
        {
            return NativeCalls.godot_icall_1_653(MethodBind2, GodotObject.GetPtr(this), (godot_dictionary)(message ?? new Godot.Collections.Dictionary()).NativeValue);
        }

        /// <summary>
        /// Forwards both strings to native begin_session in the order deviceJwt then chatUrl.
        /// </summary>
        public void BeginSession(string deviceJwt, string chatUrl)
        {
            NativeCalls.godot_icall_2_329(MethodBind3, GodotObject.GetPtr(this), deviceJwt, chatUrl);
        }

        /// <summary>
        /// Defaults are path "/", maxAgeSeconds 2592000 (30 days, 30 × 86400), and secure and
        /// httpOnly true; the two flags are converted with ToGodotBool before the native call, and
        /// all seven arguments keep this order.
        /// </summary>
        public void SetSessionCookie(string name, string value, string domain, string path = "/", int maxAgeSeconds = 2592000, bool secure = true, bool httpOnly = true)
        {
            NativeCalls.godot_icall_7_1675(MethodBind4, GodotObject.GetPtr(this), name, value, domain, path, maxAgeSeconds, secure.ToGodotBool(), httpOnly.ToGodotBool());
        }
    }
}
