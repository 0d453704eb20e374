/*
 * Wraps a native session object so C# can read its identifier, world, player, lifecycle state and
 * whether it is local. Each property forwards to a getter that calls a native method bind resolved
 * once during static initialization, passing this object's native pointer. No value is kept on the
 * managed side, so two reads of State can differ if the native session changes between them. Only
 * an internal constructor exists, which leaves creation to code inside this assembly.
 */
using System;
using System.ComponentModel;
using System.Diagnostics;
using System.Diagnostics.CodeAnalysis;
using Godot.NativeInterop;

namespace Godot
{
    public class SummerSession : RefCounted
    {
        /// <summary>
        /// The session identifier.
        /// </summary>
        public string SessionId
        {
            get
            {
                return GetSessionId();
            }
        }

        /// <summary>
        /// The world of this session.
        /// </summary>
        public SummerWorld World
        {
            get
            {
                return GetWorld();
            }
        }

        /// <summary>
        /// The player of this session.
        /// </summary>
        public SummerPlayer Player
        {
            get
            {
                return GetPlayer();
            }
        }

        /// <summary>
        /// The current session state.
        /// </summary>
        public SummerSession.StateEnum State
        {
            get
            {
                return GetState();
            }
        }

        /// <summary>
        /// Whether this session is local.
        /// </summary>
        public bool Local
        {
            get
            {
                return IsLocal();
            }
        }

        /// <summary>
        /// memoryOwn is handed unchanged to RefCounted.
        /// </summary>
        internal SummerSession(bool memoryOwn) : base(memoryOwn)
        {
        }

        /// <summary>
        /// Returns the session identifier.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public string GetSessionId()
        {
            // The identifier comes back as a plain C# string rather than a StringName, unlike the
            // names in SummerServiceError.
            return NativeCalls.godot_icall_0_58(MethodBind0, GodotObject.GetPtr(this));
        }

        /// <summary>
        /// Returns the world of this session.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public SummerWorld GetWorld()
        {
            // The object returned by the native call is cast to SummerWorld. Each World read
            // repeats this call, so keep the result in a local when using it several times.
            return (SummerWorld)NativeCalls.godot_icall_0_87(MethodBind1, GodotObject.GetPtr(this));
        }

        /// <summary>
        /// Returns the player of this session.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public SummerPlayer GetPlayer()
        {
            // This works the same way as GetWorld, but uses its own method bind and casts to
            // SummerPlayer.
            return (SummerPlayer)NativeCalls.godot_icall_0_87(MethodBind2, GodotObject.GetPtr(this));
        }

        /// <summary>
        /// Returns the current session state.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public SummerSession.StateEnum GetState()
        {
            // This is an unchecked int-to-enum cast: 1 gives Connected and 3 gives Ended. A value
            // outside 0 to 3 arrives as an unnamed StateEnum, so handle unknown states in a
            // default branch.
            return (SummerSession.StateEnum)NativeCalls.godot_icall_0_39(MethodBind3, GodotObject.GetPtr(this));
        }

        /// <summary>
        /// Returns whether this session is local.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public bool IsLocal()
        {
            // The native result is a godot_bool, and ToBool converts it to a C# bool.
            return NativeCalls.godot_icall_0_15(MethodBind4, GodotObject.GetPtr(this)).ToBool();
        }

        /// <summary>
        /// No session-specific methods are added, so invocation is left entirely to the base class.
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

        private static readonly System.Type CachedType = typeof(SummerSession);

        /// <summary>
        /// It is declared ahead of the MethodBind fields so it is already set when their static
        /// initializers run in textual order.
        /// </summary>
        private static readonly StringName NativeName = "SummerSession";

        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private static readonly IntPtr MethodBind0 = GodotObject.ClassDB_get_method_with_compatibility(NativeName, MethodName.GetSessionId, 201670096ul);

        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private static readonly IntPtr MethodBind1 = GodotObject.ClassDB_get_method_with_compatibility(NativeName, MethodName.GetWorld, 2240283563ul);

        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private static readonly IntPtr MethodBind2 = GodotObject.ClassDB_get_method_with_compatibility(NativeName, MethodName.GetPlayer, 4001588372ul);

        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private static readonly IntPtr MethodBind3 = GodotObject.ClassDB_get_method_with_compatibility(NativeName, MethodName.GetState, 2111446810ul);

        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private static readonly IntPtr MethodBind4 = GodotObject.ClassDB_get_method_with_compatibility(NativeName, MethodName.IsLocal, 36873697ul);

        /// <summary>
        /// The snake_case strings are the native property names, and the base PropertyName entries
        /// stay reachable through inheritance.
        /// </summary>
        public new class PropertyName : RefCounted.PropertyName
        {
            public new static readonly StringName SessionId = (StringName)"session_id";

            public new static readonly StringName World = (StringName)"world";

            public new static readonly StringName Player = (StringName)"player";

            public new static readonly StringName State = (StringName)"state";

            public new static readonly StringName Local = (StringName)"local";
        }

        public new class MethodName : RefCounted.MethodName
        {
            public new static readonly StringName GetSessionId = (StringName)"get_session_id";

            public new static readonly StringName GetWorld = (StringName)"get_world";

            public new static readonly StringName GetPlayer = (StringName)"get_player";

            public new static readonly StringName GetState = (StringName)"get_state";

            public new static readonly StringName IsLocal = (StringName)"is_local";
        }

        public new class SignalName : RefCounted.SignalName
        {
        }

        /// <summary>
        /// The numeric values are what GetState receives from native code, so they must not be
        /// reordered.
        /// </summary>
        public enum StateEnum : long
        {
            Reserved = 0,
            Connected = 1,
            Disconnected = 2,
            Ended = 3,
        }
    }
}
