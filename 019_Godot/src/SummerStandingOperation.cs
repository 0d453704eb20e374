/*
 * Extends SummerOperation with read-only standing results: queue and rating-system names, a
 * standing value, game and player counts, a rated flag, a percentile and a rank. Each property
 * forwards to a getter that calls a native method bind resolved once at type initialization,
 * passing this object's pointer. Values are read live from the native operation rather than stored
 * in C#. Value, Games and Players arrive as long, Rank as int and Percentile as double.
 * Construction is internal, and the nested name classes extend SummerOperation's so the base
 * operation names stay reachable.
 */
using System;
using System.ComponentModel;
using System.Diagnostics;
using System.Diagnostics.CodeAnalysis;
using Godot.NativeInterop;

namespace Godot
{
    /// <summary>
    /// The base class is SummerOperation rather than RefCounted, so every override below forwards
    /// to SummerOperation's behaviour.
    /// </summary>
    public class SummerStandingOperation : SummerOperation
    {
        /// <summary>
        /// The queue name.
        /// </summary>
        public StringName Queue
        {
            get
            {
                return GetQueue();
            }
        }

        /// <summary>
        /// The rating system name.
        /// </summary>
        public StringName System
        {
            get
            {
                return GetSystem();
            }
        }

        /// <summary>
        /// The current standing value.
        /// </summary>
        public long Value
        {
            get
            {
                return GetValue();
            }
        }

        /// <summary>
        /// The current standing game count.
        /// </summary>
        public long Games
        {
            get
            {
                return GetGames();
            }
        }

        /// <summary>
        /// The current player count.
        /// </summary>
        public long Players
        {
            get
            {
                return GetPlayers();
            }
        }

        /// <summary>
        /// Whether the standing is rated.
        /// </summary>
        public bool Rated
        {
            get
            {
                return IsRated();
            }
        }

        /// <summary>
        /// The current percentile in the standing.
        /// </summary>
        public double Percentile
        {
            get
            {
                return GetPercentile();
            }
        }

        /// <summary>
        /// The current rank in the standing.
        /// </summary>
        public int Rank
        {
            get
            {
                return GetRank();
            }
        }

        /// <summary>
        /// memoryOwn is passed to SummerOperation, which takes care of the rest of the setup.
        /// </summary>
        internal SummerStandingOperation(bool memoryOwn) : base(memoryOwn)
        {
        }

        /// <summary>
        /// Returns the queue name.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public StringName GetQueue()
        {
            // GetSystem below uses the same StringName helper and differs only in its method bind.
            return NativeCalls.godot_icall_0_89(MethodBind0, GodotObject.GetPtr(this));
        }

        /// <summary>
        /// Returns the rating system name.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public StringName GetSystem()
        {
            return NativeCalls.godot_icall_0_89(MethodBind1, GodotObject.GetPtr(this));
        }

        /// <summary>
        /// Returns the current standing value.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public long GetValue()
        {
            // The raw long is returned as received, and no rating arithmetic happens in this
            // class.
            return NativeCalls.godot_icall_0_4(MethodBind2, GodotObject.GetPtr(this));
        }

        /// <summary>
        /// Returns the current standing game count.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public long GetGames()
        {
            // Games and Players share this long-returning helper, each with its own method bind.
            return NativeCalls.godot_icall_0_4(MethodBind3, GodotObject.GetPtr(this));
        }

        /// <summary>
        /// Returns the current player count.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public long GetPlayers()
        {
            return NativeCalls.godot_icall_0_4(MethodBind4, GodotObject.GetPtr(this));
        }

        /// <summary>
        /// Returns whether the standing is rated.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public bool IsRated()
        {
            // ToBool converts the native flag. The other getters do not check Rated, so they
            // return whatever native code reports even when this is false.
            return NativeCalls.godot_icall_0_15(MethodBind5, GodotObject.GetPtr(this)).ToBool();
        }

        /// <summary>
        /// Returns the current percentile in the standing.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public double GetPercentile()
        {
            // The double comes back with no rounding or clamping, so format it explicitly for
            // display.
            return NativeCalls.godot_icall_0_136(MethodBind6, GodotObject.GetPtr(this));
        }

        /// <summary>
        /// Returns the current rank in the standing.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public int GetRank()
        {
            // Rank is an int while Value, Games and Players are longs, so arithmetic that mixes
            // them widens Rank. For example, Players 500 minus Rank 12 gives 488 as a long.
            return NativeCalls.godot_icall_0_39(MethodBind7, GodotObject.GetPtr(this));
        }

        /// <summary>
        /// No standing-specific methods are added, so invocation falls to SummerOperation.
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
        /// The global:: prefix makes System resolve to the root namespace despite the System
        /// property this class declares.
        /// </summary>
        private static readonly global::System.Type CachedType = typeof(SummerStandingOperation);

        /// <summary>
        /// It must be initialized before the MethodBind fields below, which use it in textual
        /// order.
        /// </summary>
        private static readonly StringName NativeName = "SummerStandingOperation";

        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private static readonly IntPtr MethodBind0 = GodotObject.ClassDB_get_method_with_compatibility(NativeName, MethodName.GetQueue, 2002593661ul);

        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private static readonly IntPtr MethodBind1 = GodotObject.ClassDB_get_method_with_compatibility(NativeName, MethodName.GetSystem, 2002593661ul);

        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private static readonly IntPtr MethodBind2 = GodotObject.ClassDB_get_method_with_compatibility(NativeName, MethodName.GetValue, 3905245786ul);

        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private static readonly IntPtr MethodBind3 = GodotObject.ClassDB_get_method_with_compatibility(NativeName, MethodName.GetGames, 3905245786ul);

        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private static readonly IntPtr MethodBind4 = GodotObject.ClassDB_get_method_with_compatibility(NativeName, MethodName.GetPlayers, 3905245786ul);

        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private static readonly IntPtr MethodBind5 = GodotObject.ClassDB_get_method_with_compatibility(NativeName, MethodName.IsRated, 36873697ul);

        /// <summary>
        /// This bind backs GetPercentile, the only getter here that returns a double.
        /// </summary>
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private static readonly IntPtr MethodBind6 = GodotObject.ClassDB_get_method_with_compatibility(NativeName, MethodName.GetPercentile, 1740695150ul);

        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private static readonly IntPtr MethodBind7 = GodotObject.ClassDB_get_method_with_compatibility(NativeName, MethodName.GetRank, 3905245786ul);

        /// <summary>
        /// This class hides SummerOperation.PropertyName with new and inherits from it, so both the
        /// base operation names and the eight standing names are available.
        /// </summary>
        public new class PropertyName : SummerOperation.PropertyName
        {
            public new static readonly StringName Queue = (StringName)"queue";

            public new static readonly StringName System = (StringName)"system";

            public new static readonly StringName Value = (StringName)"value";

            public new static readonly StringName Games = (StringName)"games";

            public new static readonly StringName Players = (StringName)"players";

            public new static readonly StringName Rated = (StringName)"rated";

            public new static readonly StringName Percentile = (StringName)"percentile";

            public new static readonly StringName Rank = (StringName)"rank";
        }

        /// <summary>
        /// The MethodBind initializers read these snake_case names when this class is first
        /// statically initialized.
        /// </summary>
        public new class MethodName : SummerOperation.MethodName
        {
            public new static readonly StringName GetQueue = (StringName)"get_queue";

            public new static readonly StringName GetSystem = (StringName)"get_system";

            public new static readonly StringName GetValue = (StringName)"get_value";

            public new static readonly StringName GetGames = (StringName)"get_games";

            public new static readonly StringName GetPlayers = (StringName)"get_players";

            public new static readonly StringName IsRated = (StringName)"is_rated";

            public new static readonly StringName GetPercentile = (StringName)"get_percentile";

            public new static readonly StringName GetRank = (StringName)"get_rank";
        }

        public new class SignalName : SummerOperation.SignalName
        {
        }
    }
}
