using System;
using System.ComponentModel;
using System.Diagnostics;
using Godot.Collections;
using Godot.NativeInterop;

#pragma warning disable CS0109

namespace Godot
{
    /// <summary>
    /// This is a managed wrapper over the native SummerRuntime object. Every member forwards to the
    /// engine through the cached bind pointers, and the wrapper keeps no state of its own.
    /// </summary>
    public class SummerRuntime : GodotObject
    {
        /// <summary>
        /// This is kept for comparing against the runtime type, so that engine-side lookups can
        /// tell this exact class from script subclasses.
        /// </summary>
        private static readonly System.Type CachedType = typeof(SummerRuntime);

        /// <summary>
        /// Cached name for the 'SummerRuntime' native class.
        /// </summary>
        private static readonly StringName NativeName = "SummerRuntime";

#pragma warning disable CS0109 // Disable warning about redundant 'new' keyword
        /// <summary>
        /// Returns the <see cref="global::Godot.SummerMultiplayerService"/> instance.
        /// </summary>
        public new SummerMultiplayerService Multiplayer
        {
            // Multiplayer, Context, Client, Authority and Debug call native code on every read.
            // Nothing is cached here, so each read may return a different wrapper instance.
            get => GetMultiplayer();
        }

        /// <summary>
        /// Returns the <see cref="global::Godot.SummerExecutionContext"/> instance.
        /// </summary>
        public new SummerExecutionContext Context
        {
            get => GetContext();
        }

        /// <summary>
        /// Returns the <see cref="global::Godot.SummerClient"/> instance.
        /// </summary>
        public new SummerClient Client
        {
            get => GetClient();
        }

        /// <summary>
        /// Returns the <see cref="global::Godot.SummerAuthority"/> instance.
        /// </summary>
        public new SummerAuthority Authority
        {
            get => GetAuthority();
        }

        /// <summary>
        /// Returns the <see cref="global::Godot.SummerDebug"/> instance.
        /// </summary>
        public new SummerDebug Debug
        {
            get => GetDebug();
        }
#pragma warning restore CS0109

        /// <summary>
        /// Cached proxy name for the 'state_changed' signal.
        /// </summary>
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private static readonly StringName SignalProxyName_state_changed = "StateChanged";

        /// <summary>
        /// Cached proxy name for the 'world_changed' signal.
        /// </summary>
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private static readonly StringName SignalProxyName_world_changed = "WorldChanged";

        /// <summary>
        /// Cached proxy name for the 'session_changed' signal.
        /// </summary>
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private static readonly StringName SignalProxyName_session_changed = "SessionChanged";

        /// <summary>
        /// The numeric values are the contract with the native class. GetState casts the returned
        /// integer straight to this enum, so renumbering or reordering the members would silently
        /// mislabel states. An unknown integer from native code still casts, but matches no named
        /// member.
        /// </summary>
        public enum RuntimeState : long
        {
            Uninitialized = 0,
            Initializing = 1,
            Ready = 2,
            Failed = 3,
            ShuttingDown = 4,
        }

#pragma warning disable CS0109 // Disable warning about redundant 'new' keyword
        /// <summary>
        /// Cached names for the properties defined in this class.
        /// </summary>
        public new class PropertyName : GodotObject.PropertyName
        {
            /// <summary>
            /// Cached name for the 'multiplayer' property.
            /// </summary>
            public new static readonly StringName Multiplayer = "multiplayer";

            /// <summary>
            /// Cached name for the 'context' property.
            /// </summary>
            public new static readonly StringName Context = "context";

            /// <summary>
            /// Cached name for the 'client' property.
            /// </summary>
            public new static readonly StringName Client = "client";

            /// <summary>
            /// Cached name for the 'authority' property.
            /// </summary>
            public new static readonly StringName Authority = "authority";

            /// <summary>
            /// Cached name for the 'debug' property.
            /// </summary>
            public new static readonly StringName Debug = "debug";
        }

        /// <summary>
        /// Cached names for the signals defined in this class.
        /// </summary>
        public new class SignalName : GodotObject.SignalName
        {
            /// <summary>
            /// Cached name for the 'state_changed' signal.
            /// </summary>
            public new static readonly StringName StateChanged = "state_changed";

            /// <summary>
            /// Cached name for the 'world_changed' signal.
            /// </summary>
            public new static readonly StringName WorldChanged = "world_changed";

            /// <summary>
            /// Cached name for the 'session_changed' signal.
            /// </summary>
            public new static readonly StringName SessionChanged = "session_changed";
        }

        /// <summary>
        /// Cached names for the methods defined in this class.
        /// </summary>
        public new class MethodName : GodotObject.MethodName
        {
            /// <summary>
            /// Cached name for the 'get_state' method.
            /// </summary>
            public new static readonly StringName GetState = "get_state";

            /// <summary>
            /// Cached name for the 'is_local' method.
            /// </summary>
            public new static readonly StringName IsLocal = "is_local";

            /// <summary>
            /// Cached name for the 'get_game' method.
            /// </summary>
            public new static readonly StringName GetGame = "get_game";

            /// <summary>
            /// Cached name for the 'get_build' method.
            /// </summary>
            public new static readonly StringName GetBuild = "get_build";

            /// <summary>
            /// Cached name for the 'get_player' method.
            /// </summary>
            public new static readonly StringName GetPlayer = "get_player";

            /// <summary>
            /// Cached name for the 'get_world' method.
            /// </summary>
            public new static readonly StringName GetWorld = "get_world";

            /// <summary>
            /// Cached name for the 'get_session' method.
            /// </summary>
            public new static readonly StringName GetSession = "get_session";

            /// <summary>
            /// Cached name for the 'get_context' method.
            /// </summary>
            public new static readonly StringName GetContext = "get_context";

            /// <summary>
            /// Cached name for the 'get_client' method.
            /// </summary>
            public new static readonly StringName GetClient = "get_client";

            /// <summary>
            /// Cached name for the 'get_authority' method.
            /// </summary>
            public new static readonly StringName GetAuthority = "get_authority";

            /// <summary>
            /// Cached name for the 'get_debug' method.
            /// </summary>
            public new static readonly StringName GetDebug = "get_debug";

            /// <summary>
            /// Cached name for the 'get_multiplayer' method.
            /// </summary>
            public new static readonly StringName GetMultiplayer = "get_multiplayer";

            /// <summary>
            /// Cached name for the 'get_managed_binding_identity' method.
            /// </summary>
            public new static readonly StringName GetManagedBindingIdentity = "get_managed_binding_identity";

            /// <summary>
            /// Cached name for the 'get_export_info' method.
            /// </summary>
            public new static readonly StringName GetExportInfo = "get_export_info";

            /// <summary>
            /// Cached name for the 'initialize' method.
            /// </summary>
            public new static readonly StringName Initialize = "initialize";

            /// <summary>
            /// Cached name for the 'shutdown' method.
            /// </summary>
            public new static readonly StringName Shutdown = "shutdown";
        }
#pragma warning restore CS0109

        /// <summary>
        /// Each bind pointer is looked up once, when the type is first initialised, by class name,
        /// method name and the number shown. All three must match what the native class registers,
        /// or the lookup will not find the method. Every call below goes through these cached
        /// pointers instead of looking up names each time.
        /// </summary>
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private static readonly nint MethodBind0 = GodotObject.ClassDB_get_method_with_compatibility(SummerRuntime.NativeName, SummerRuntime.MethodName.GetState, 417297741);

        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private static readonly nint MethodBind1 = GodotObject.ClassDB_get_method_with_compatibility(SummerRuntime.NativeName, SummerRuntime.MethodName.IsLocal, 36873697);

        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private static readonly nint MethodBind2 = GodotObject.ClassDB_get_method_with_compatibility(SummerRuntime.NativeName, SummerRuntime.MethodName.GetGame, 1200130676);

        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private static readonly nint MethodBind3 = GodotObject.ClassDB_get_method_with_compatibility(SummerRuntime.NativeName, SummerRuntime.MethodName.GetBuild, 1417943486);

        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private static readonly nint MethodBind4 = GodotObject.ClassDB_get_method_with_compatibility(SummerRuntime.NativeName, SummerRuntime.MethodName.GetPlayer, 4001588372);

        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private static readonly nint MethodBind5 = GodotObject.ClassDB_get_method_with_compatibility(SummerRuntime.NativeName, SummerRuntime.MethodName.GetWorld, 2240283563);

        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private static readonly nint MethodBind6 = GodotObject.ClassDB_get_method_with_compatibility(SummerRuntime.NativeName, SummerRuntime.MethodName.GetSession, 1977987443);

        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private static readonly nint MethodBind7 = GodotObject.ClassDB_get_method_with_compatibility(SummerRuntime.NativeName, SummerRuntime.MethodName.GetContext, 2159796688);

        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private static readonly nint MethodBind8 = GodotObject.ClassDB_get_method_with_compatibility(SummerRuntime.NativeName, SummerRuntime.MethodName.GetClient, 1334374108);

        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private static readonly nint MethodBind9 = GodotObject.ClassDB_get_method_with_compatibility(SummerRuntime.NativeName, SummerRuntime.MethodName.GetAuthority, 1033995751);

        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private static readonly nint MethodBind10 = GodotObject.ClassDB_get_method_with_compatibility(SummerRuntime.NativeName, SummerRuntime.MethodName.GetDebug, 1364461966);

        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private static readonly nint MethodBind11 = GodotObject.ClassDB_get_method_with_compatibility(SummerRuntime.NativeName, SummerRuntime.MethodName.GetMultiplayer, 152535878);

        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private static readonly nint MethodBind12 = GodotObject.ClassDB_get_method_with_compatibility(SummerRuntime.NativeName, SummerRuntime.MethodName.GetManagedBindingIdentity, 201670096);

        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private static readonly nint MethodBind13 = GodotObject.ClassDB_get_method_with_compatibility(SummerRuntime.NativeName, SummerRuntime.MethodName.GetExportInfo, 3102165223);

        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private static readonly nint MethodBind14 = GodotObject.ClassDB_get_method_with_compatibility(SummerRuntime.NativeName, SummerRuntime.MethodName.Initialize, 3268336532);

        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private static readonly nint MethodBind15 = GodotObject.ClassDB_get_method_with_compatibility(SummerRuntime.NativeName, SummerRuntime.MethodName.Shutdown, 1674298595);

        /// <summary>
        /// memoryOwn is passed to GodotObject, which uses it to decide who owns the native
        /// instance. Only engine binding code builds these, because the constructor is internal.
        /// </summary>
        internal SummerRuntime(bool memoryOwn) : base(memoryOwn)
        {
        }

        public RuntimeState GetState()
        {
            // The native call returns an integer, which is reinterpreted as RuntimeState without
            // any range check.
            return (RuntimeState)NativeCalls.godot_icall_0_39(MethodBind0, GodotObject.GetPtr(this));
        }

        public bool IsLocal()
        {
            // The native bool is converted to a managed bool here. It reports whether the runtime
            // runs locally.
            return NativeCalls.godot_icall_0_15(MethodBind1, GodotObject.GetPtr(this)).ToBool();
        }

        public SummerGameIdentity GetGame()
        {
            // The native call returns a GodotObject, and the cast throws if native code hands back
            // an object of another class. A null result stays null.
            return (SummerGameIdentity)NativeCalls.godot_icall_0_87(MethodBind2, GodotObject.GetPtr(this));
        }

        public SummerBuildIdentity GetBuild()
        {
            return (SummerBuildIdentity)NativeCalls.godot_icall_0_87(MethodBind3, GodotObject.GetPtr(this));
        }

        public SummerPlayer GetPlayer()
        {
            return (SummerPlayer)NativeCalls.godot_icall_0_87(MethodBind4, GodotObject.GetPtr(this));
        }

        public SummerWorld GetWorld()
        {
            return (SummerWorld)NativeCalls.godot_icall_0_87(MethodBind5, GodotObject.GetPtr(this));
        }

        public SummerSession GetSession()
        {
            return (SummerSession)NativeCalls.godot_icall_0_87(MethodBind6, GodotObject.GetPtr(this));
        }

        /// <summary>
        /// This is hidden from IntelliSense because the Context property exposes it. Keep the two
        /// in step.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public SummerExecutionContext GetContext()
        {
            return (SummerExecutionContext)NativeCalls.godot_icall_0_87(MethodBind7, GodotObject.GetPtr(this));
        }

        [EditorBrowsable(EditorBrowsableState.Never)]
        public SummerClient GetClient()
        {
            return (SummerClient)NativeCalls.godot_icall_0_87(MethodBind8, GodotObject.GetPtr(this));
        }

        [EditorBrowsable(EditorBrowsableState.Never)]
        public SummerAuthority GetAuthority()
        {
            return (SummerAuthority)NativeCalls.godot_icall_0_87(MethodBind9, GodotObject.GetPtr(this));
        }

        [EditorBrowsable(EditorBrowsableState.Never)]
        public SummerDebug GetDebug()
        {
            return (SummerDebug)NativeCalls.godot_icall_0_87(MethodBind10, GodotObject.GetPtr(this));
        }

        [EditorBrowsable(EditorBrowsableState.Never)]
        public SummerMultiplayerService GetMultiplayer()
        {
            // This goes through a different native call shape from the other object getters. The
            // result is still cast to the expected wrapper type.
            return (SummerMultiplayerService)NativeCalls.godot_icall_0_53(MethodBind11, GodotObject.GetPtr(this));
        }

        public string GetManagedBindingIdentity()
        {
            // The native string is marshalled into a new managed string on every call.
            return NativeCalls.godot_icall_0_58(MethodBind12, GodotObject.GetPtr(this));
        }

        public Dictionary GetExportInfo()
        {
            // A Godot Dictionary is returned, not a System.Collections one.
            return NativeCalls.godot_icall_0_148(MethodBind13, GodotObject.GetPtr(this));
        }

        /// <summary>
        /// With the default empty string, gameId is still sent to native code. Whatever that means
        /// is decided there, not in this binding. Initialize returns an operation object instead of
        /// blocking, so callers track completion through it.
        /// </summary>
        public SummerOperation Initialize(string gameId = "")
        {
            return (SummerOperation)NativeCalls.godot_icall_1_546(MethodBind14, GodotObject.GetPtr(this), gameId);
        }

        /// <summary>
        /// Shutdown also returns an operation object, so it can finish after this call returns.
        /// </summary>
        public SummerOperation Shutdown()
        {
            return (SummerOperation)NativeCalls.godot_icall_0_87(MethodBind15, GodotObject.GetPtr(this));
        }

        /// <summary>
        /// The handler receives the new state first and the previous state second, which is the
        /// order the emitter and the trampoline use.
        /// </summary>
        public delegate void StateChangedEventHandler(global::Godot.SummerRuntime.RuntimeState state, global::Godot.SummerRuntime.RuntimeState previousState);

        /// <summary>
        /// Trampoline function for use with engine internals. This forwards to the
        /// delegate contained within <paramref name="delegateObj"/> with the
        /// correct parameter types.
        /// </summary>
        ///
        /// <remarks>This is a trampoline function for internal use only.</remarks>
        /// <param name="delegateObj">The actual <see cref="global::Godot.SummerRuntime.StateChangedEventHandler"/> instance.</param>
        /// <param name="args">The arguments passed to the callback.</param>
        /// <param name="ret">The callback's return value.</param>
        private static void StateChangedTrampoline(object delegateObj, NativeVariantPtrArgs args, out godot_variant ret)
        {
            // The engine must deliver exactly two arguments, the new state and then the previous
            // state. Any other count throws before the handler runs, so the handler never sees a
            // partial call.
            Callable.ThrowIfArgCountMismatch(in args, 2);
            ((StateChangedEventHandler)delegateObj)(
                VariantUtils.ConvertTo<global::Godot.SummerRuntime.RuntimeState>(in args[0]),
                VariantUtils.ConvertTo<global::Godot.SummerRuntime.RuntimeState>(in args[1]));
            // Signal handlers return nothing, so the out value is left as the default Variant.
            ret = default;
        }

        /// <summary>
        /// Only this class and its subclasses can raise the signal. Listeners get the state values
        /// as integers, converted back to enums.
        /// </summary>
        protected void EmitSignalStateChanged(SummerRuntime.RuntimeState state, SummerRuntime.RuntimeState previousState)
        {
            // The enum values are cast to long because signal arguments cross into the engine as
            // Variants, and an enum travels as its integer. Handlers get them back through the
            // trampoline's ConvertTo.
            EmitSignal(SummerRuntime.SignalName.StateChanged, (long)state, (long)previousState);
        }

        public delegate void WorldChangedEventHandler(global::Godot.SummerWorld world);

        /// <summary>
        /// Trampoline function for use with engine internals. This forwards to the
        /// delegate contained within <paramref name="delegateObj"/> with the
        /// correct parameter types.
        /// </summary>
        ///
        /// <remarks>This is a trampoline function for internal use only.</remarks>
        /// <param name="delegateObj">The actual <see cref="global::Godot.SummerRuntime.WorldChangedEventHandler"/> instance.</param>
        /// <param name="args">The arguments passed to the callback.</param>
        /// <param name="ret">The callback's return value.</param>
        private static void WorldChangedTrampoline(object delegateObj, NativeVariantPtrArgs args, out godot_variant ret)
        {
            // Exactly one argument is required. It is converted to SummerWorld before the handler
            // runs.
            Callable.ThrowIfArgCountMismatch(in args, 1);
            ((WorldChangedEventHandler)delegateObj)(
                VariantUtils.ConvertTo<global::Godot.SummerWorld>(in args[0]));
            ret = default;
        }

        protected void EmitSignalWorldChanged(SummerWorld world)
        {
            // The world is upcast to GodotObject so the collection expression builds a Variant
            // argument array with one element. A null world is passed through as an empty object
            // argument.
            EmitSignal(SummerRuntime.SignalName.WorldChanged, [((GodotObject)world)]);
        }

        public delegate void SessionChangedEventHandler(global::Godot.SummerSession session);

        /// <summary>
        /// Trampoline function for use with engine internals. This forwards to the
        /// delegate contained within <paramref name="delegateObj"/> with the
        /// correct parameter types.
        /// </summary>
        ///
        /// <remarks>This is a trampoline function for internal use only.</remarks>
        /// <param name="delegateObj">The actual <see cref="global::Godot.SummerRuntime.SessionChangedEventHandler"/> instance.</param>
        /// <param name="args">The arguments passed to the callback.</param>
        /// <param name="ret">The callback's return value.</param>
        private static void SessionChangedTrampoline(object delegateObj, NativeVariantPtrArgs args, out godot_variant ret)
        {
            // Exactly one argument is required. It is converted to SummerSession before the
            // handler runs.
            Callable.ThrowIfArgCountMismatch(in args, 1);
            ((SessionChangedEventHandler)delegateObj)(
                VariantUtils.ConvertTo<global::Godot.SummerSession>(in args[0]));
            ret = default;
        }

        protected void EmitSignalSessionChanged(SummerSession session)
        {
            // The session is upcast the same way, so the signal gets exactly one argument. That
            // matches the single-argument check in SessionChangedTrampoline.
            EmitSignal(SummerRuntime.SignalName.SessionChanged, [((GodotObject)session)]);
        }

        /// <summary>
        /// No methods are added here. Dispatch by name falls back to GodotObject.
        /// </summary>
        protected internal override bool InvokeGodotClassMethod(in godot_string_name method, NativeVariantPtrArgs args, out godot_variant ret)
        {
            return base.InvokeGodotClassMethod(method, args, out ret);
        }

        /// <summary>
        /// This also defers to GodotObject, so method checks match what InvokeGodotClassMethod can
        /// actually call.
        /// </summary>
        protected internal override bool HasGodotClassMethod(in godot_string_name method)
        {
            return base.HasGodotClassMethod(method);
        }
    }
}
