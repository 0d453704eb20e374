using System;
using System.ComponentModel;
using Godot.NativeInterop;

namespace Godot
{
    /// <summary>
    /// **Summer Godot SDK — active client context (experimental).**
    /// 
    /// <para>Convenience adapter for the current local player, world, and session. Player identity always comes from [code]session/account claim[/code] and [code]player[/code]; [code]world/account claim[/code] authorizes the world to act, and SDK responses do not reinterpret requests through it.</para>
    /// </summary>
    public class SummerClientContext : SummerExecutionContext
    {
        /// <summary>
        /// **Summer Godot SDK — active client context (experimental).**
        /// 
        /// <para>Convenience adapter for the current local player, world, and session. Player identity always comes from [code]session/account claim[/code] and [code]player[/code]; [code]world/account claim[/code] authorizes the world to act, and SDK responses do not reinterpret requests through it.</para>
        /// </summary>
        public SummerPlayer Player
        {
            // There is no cached field. Every read crosses to the native side, so two reads may
            // return different players if the session changes in between.
            get { return GetPlayer(); }
        }

        /// <summary>
        /// **Summer Godot SDK — active client context (experimental).**
        /// 
        /// <para>Convenience adapter for the current local player, world, and session. Player identity always comes from [code]session/account claim[/code] and [code]player[/code]; [code]world/account claim[/code] authorizes the world to act, and SDK responses do not reinterpret requests through it.</para>
        /// </summary>
        public SummerWorld World
        {
            // This is read fresh on each access like Player. It may be null when no session is
            // active.
            get { return GetWorld(); }
        }

        /// <summary>
        /// **Summer Godot SDK — active client context (experimental).**
        /// 
        /// <para>Convenience adapter for the current local player, world, and session. Player identity always comes from [code]session/account claim[/code] and [code]player[/code]; [code]world/account claim[/code] authorizes the world to act, and SDK responses do not reinterpret requests through it.</para>
        /// </summary>
        public SummerSession Session
        {
            // This is read fresh on each access. Hold the result in a local variable when Player,
            // World and Session must describe the same moment.
            get { return GetSession(); }
        }

        /// <summary>
        /// Internal, so instances come from the binding layer rather than game code. memoryOwn is
        /// passed up unchanged to the base wrapper.
        /// </summary>
        internal SummerClientContext(bool memoryOwn) : base(memoryOwn)
        {
        }

        /// <summary>
        /// Returns the current local player view, or null when no session is active.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public SummerPlayer GetPlayer()
        {
            // The cast throws if the native side returns an object of another class. A null result
            // passes through as null.
            return (SummerPlayer)NativeCalls.godot_icall_0_87(MethodBind0, GodotObject.GetPtr(this));
        }

        /// <summary>
        /// Returns the current local world view, or null when no session is active.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public SummerWorld GetWorld()
        {
            // Same call shape as GetPlayer; only the bound method differs.
            return (SummerWorld)NativeCalls.godot_icall_0_87(MethodBind1, GodotObject.GetPtr(this));
        }

        /// <summary>
        /// Returns the current session read model, or null when no session is active.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public SummerSession GetSession()
        {
            // Same call shape as GetPlayer; only the bound method differs.
            return (SummerSession)NativeCalls.godot_icall_0_87(MethodBind2, GodotObject.GetPtr(this));
        }

        /// <inheritdoc/>
        protected internal override bool InvokeGodotClassMethod(in godot_string_name method, NativeVariantPtrArgs args, out godot_variant ret)
        {
            // Adds no methods of its own, so dispatch falls through to the base class.
            return base.InvokeGodotClassMethod(in method, args, out ret);
        }

        /// <inheritdoc/>
        protected internal override bool HasGodotClassMethod(in godot_string_name method)
        {
            return base.HasGodotClassMethod(in method);
        }

        /// <inheritdoc/>
        protected internal override bool HasGodotClassSignal(in godot_string_name signal)
        {
            return base.HasGodotClassSignal(in signal);
        }

        private static readonly Type CachedType = typeof(SummerClientContext);

        /// <summary>
        /// Native class name used to resolve every MethodBind below. It must match the class
        /// registered on the engine side exactly, or each lookup fails.
        /// </summary>
        private static readonly StringName NativeName = (StringName)"SummerClientContext";

        [global::System.Diagnostics.DebuggerBrowsable(global::System.Diagnostics.DebuggerBrowsableState.Never)]
        private static readonly IntPtr MethodBind0 = GodotObject.ClassDB_get_method_with_compatibility(NativeName, SummerClientContext.MethodName.GetPlayer, 4001588372);

        [global::System.Diagnostics.DebuggerBrowsable(global::System.Diagnostics.DebuggerBrowsableState.Never)]
        private static readonly IntPtr MethodBind1 = GodotObject.ClassDB_get_method_with_compatibility(NativeName, SummerClientContext.MethodName.GetWorld, 2240283563);

        [global::System.Diagnostics.DebuggerBrowsable(global::System.Diagnostics.DebuggerBrowsableState.Never)]
        private static readonly IntPtr MethodBind2 = GodotObject.ClassDB_get_method_with_compatibility(NativeName, SummerClientContext.MethodName.GetSession, 1977987443);

        /// <summary>
        /// Hides the base PropertyName and extends it. The strings are the snake_case names the
        /// engine knows.
        /// </summary>
        public new class PropertyName : SummerExecutionContext.PropertyName {
            public new static readonly StringName Player = (StringName)"player";
            public new static readonly StringName World = (StringName)"world";
            public new static readonly StringName Session = (StringName)"session";
        }
        /// <summary>
        /// The strings here are the keys for the MethodBind lookups above. Renaming one breaks its
        /// lookup.
        /// </summary>
        public new class MethodName : SummerExecutionContext.MethodName {
            public new static readonly StringName GetPlayer = (StringName)"get_player";
            public new static readonly StringName GetWorld = (StringName)"get_world";
            public new static readonly StringName GetSession = (StringName)"get_session";
        }
        /// <summary>
        /// Empty because this class declares no signals of its own.
        /// </summary>
        public new class SignalName : SummerExecutionContext.SignalName {
        }
    }
}
