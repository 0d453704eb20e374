/*
 * Exposes a native rating client to C#: each method or property getter forwards the instance
 * pointer, and a queue name where one is taken, to a native method whose bind pointer is looked up
 * once, by name, when the type's static fields initialize. Leaderboard, Standing, GetCurrent and
 * Refresh return native objects cast to their C# types. LastResult and Results re-read native
 * state on every access instead of caching it. Three signals carry either a match result or a
 * queue name, and each has a delegate type, a trampoline that unpacks one variant argument into
 * that delegate, and a protected emitter.
 */
#pragma warning disable CS0109 // Disable warning about redundant 'new' keyword

using System;
using System.Diagnostics;
using System.ComponentModel;
using Godot.NativeInterop;

namespace Godot
{
    public partial class SummerClientRatings : RefCounted
    {
        /// <summary>
        /// The last known match result.
        /// </summary>
        public SummerMatchResult LastResult
        {
            get
            {
                // No value is kept in C#: every read makes a native call through GetLastResult, so
                // two reads can differ if native state changed between them.
                return GetLastResult();
            }
        }
        /// <summary>
        /// The array of match results.
        /// </summary>
        public Godot.Collections.Array<SummerMatchResult> Results
        {
            get
            {
                // Each read builds a new Array wrapper around what GetResults returns, so two
                // reads never give the same C# object even when the contents match.
                return GetResults();
            }
        }

        /// <summary>
        /// Creates a <see cref="SummerLeaderboardOperation"/> to load the leaderboard for
        /// the given queue.
        /// </summary>
        public SummerLeaderboardOperation Leaderboard(StringName queue)
        {
            // A null queue is swapped for a newly constructed StringName before NativeValue is
            // read, so passing null does not throw here. The explicit cast turns the returned
            // object into the operation type, and a null result stays null.
            return (SummerLeaderboardOperation)NativeCalls.godot_icall_1_145(MethodBind0, GetPtr(this), (godot_string_name)(queue ?? new StringName()).NativeValue);
        }

        /// <summary>
        /// Creates a <see cref="SummerStandingOperation"/> to check the player's standing
        /// for the given queue.
        /// </summary>
        public SummerStandingOperation Standing(StringName queue)
        {
            // Same call shape as Leaderboard, differing only in the bind pointer, so it shares the
            // same null-queue handling and cast.
            return (SummerStandingOperation)NativeCalls.godot_icall_1_145(MethodBind1, GetPtr(this), (godot_string_name)(queue ?? new StringName()).NativeValue);
        }

        /// <summary>
        /// Returns the current <see cref="SummerRatingSnapshot"/> for the given queue.
        /// </summary>
        public SummerRatingSnapshot GetCurrent(StringName queue)
        {
            // Also substitutes a new StringName for a null queue. The native result is cast to the
            // snapshot type.
            return (SummerRatingSnapshot)NativeCalls.godot_icall_1_145(MethodBind2, GetPtr(this), (godot_string_name)(queue ?? new StringName()).NativeValue);
        }

        /// <summary>
        /// Returns the last known match result.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public SummerMatchResult GetLastResult()
        {
            // Only the instance pointer is passed. The LastResult property reads through this
            // method.
            return (SummerMatchResult)NativeCalls.godot_icall_0_87(MethodBind3, GetPtr(this));
        }

        /// <summary>
        /// Returns the array of match results.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public Godot.Collections.Array<SummerMatchResult> GetResults()
        {
            return new Godot.Collections.Array<SummerMatchResult>(NativeCalls.godot_icall_0_146(MethodBind4, GetPtr(this)));
        }

        /// <summary>
        /// Creates a <see cref="SummerOperation"/> to refresh the rating
        /// for the given queue.
        /// </summary>
        public SummerOperation Refresh(StringName queue)
        {
            // Unlike the other queue calls, the result is cast to the base SummerOperation type
            // rather than a more specific operation class.
            return (SummerOperation)NativeCalls.godot_icall_1_145(MethodBind5, GetPtr(this), (godot_string_name)(queue ?? new StringName()).NativeValue);
        }

#pragma warning disable CS0169
        /// <summary>
        /// Both fields sit inside the CS0169 suppression because the compiler reports them as never
        /// used.
        /// </summary>
        private new static readonly System.Type CachedType = typeof(SummerClientRatings);

        /// <summary>
        /// Must stay above the MethodBind fields: static initializers run in textual order, and
        /// each lookup reads NativeName, which would still be null if it were declared later.
        /// </summary>
        private static readonly StringName NativeName = (StringName)"SummerClientRatings";

#pragma warning restore CS0169

        /// <summary>
        /// Resolved once during static initialization from the class name, the method name and a
        /// numeric value passed through unchanged. Leaderboard hands this pointer to every native
        /// call it makes.
        /// </summary>
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private static readonly System.IntPtr MethodBind0 = ClassDB_get_method_with_compatibility(NativeName, MethodName.Leaderboard, 489039374);

        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private static readonly System.IntPtr MethodBind1 = ClassDB_get_method_with_compatibility(NativeName, MethodName.Standing, 1668803490);

        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private static readonly System.IntPtr MethodBind2 = ClassDB_get_method_with_compatibility(NativeName, MethodName.GetCurrent, 2090658136);

        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private static readonly System.IntPtr MethodBind3 = ClassDB_get_method_with_compatibility(NativeName, MethodName.GetLastResult, 3080530352);

        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private static readonly System.IntPtr MethodBind4 = ClassDB_get_method_with_compatibility(NativeName, MethodName.GetResults, 3995934104);

        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private static readonly System.IntPtr MethodBind5 = ClassDB_get_method_with_compatibility(NativeName, MethodName.Refresh, 3667578104);

        /// <summary>
        /// Cached StringNames for the methods contained in this class, for fast lookup.
        /// </summary>
        public new class MethodName : RefCounted.MethodName {
            /// <summary>
            /// These strings are the native method names. Changing one changes which native method
            /// the matching MethodBind lookup asks for.
            /// </summary>
            public static readonly StringName Leaderboard = (StringName)"leaderboard";

            public static readonly StringName Standing = (StringName)"standing";

            public static readonly StringName GetCurrent = (StringName)"get_current";

            public static readonly StringName GetLastResult = (StringName)"get_last_result";

            public static readonly StringName GetResults = (StringName)"get_results";

            public static readonly StringName Refresh = (StringName)"refresh";
        }

        /// <summary>
        /// Cached names for all signals contained in this class, for fast lookup.
        /// </summary>
        public new class SignalName : RefCounted.SignalName {
            /// <summary>
            /// Snake_case names passed to EmitSignal; they differ from the PascalCase
            /// SignalProxyName strings further down.
            /// </summary>
            public static readonly StringName MatchResult = (StringName)"match_result";

            public static readonly StringName RatingCommitted = (StringName)"rating_committed";

            public static readonly StringName RatingChanged = (StringName)"rating_changed";
        }

        /// <summary>
        /// Cached StringNames for the properties contained in this class, for fast lookup.
        /// </summary>
        public new class PropertyName : RefCounted.PropertyName {
            /// <summary>
            /// Native names of the two read-only properties exposed above.
            /// </summary>
            public static readonly StringName LastResult = (StringName)"last_result";

            public static readonly StringName Results = (StringName)"results";
        }

        /// <summary>
        /// Handler for the <c>match_result</c> signal.
        /// </summary>
        public delegate void MatchResultEventHandler(SummerMatchResult result);

        /// <summary>
        /// Holds the PascalCase name MatchResult, not the snake_case match_result used by
        /// SignalName.
        /// </summary>
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private static readonly StringName SignalProxyName_match_result = (StringName)"MatchResult";

        /// <summary>
        /// Handler for the <c>rating_committed</c> signal.
        /// </summary>
        public delegate void RatingCommittedEventHandler(SummerMatchResult result);

        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private static readonly StringName SignalProxyName_rating_committed = (StringName)"RatingCommitted";

        /// <summary>
        /// Handler for the <c>rating_changed</c> signal.
        /// </summary>
        public delegate void RatingChangedEventHandler(StringName queue);

        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private static readonly StringName SignalProxyName_rating_changed = (StringName)"RatingChanged";

        /// <summary>
        /// Adapts a native signal call to MatchResultEventHandler; delegateObj must really be that
        /// delegate type or the cast throws InvalidCastException.
        /// </summary>
        private static void MatchResultTrampoline(object delegateObj, NativeVariantPtrArgs args, out godot_variant ret)
        {
            // Throws unless exactly one argument arrived, matching the handler's single parameter.
            Callable.ThrowIfArgCountMismatch(args, 1);
            ((MatchResultEventHandler)delegateObj)(
                VariantUtils.ConvertTo<global::Godot.SummerMatchResult>(args[0])
            );

            // Handlers return void, so the caller always receives a default variant.
            ret = default;
        }

        /// <summary>
        /// Emits the <c>match_result</c> signal.
        /// </summary>
        protected void EmitSignalMatchResult(SummerMatchResult result)
        {
            // Uses the snake_case constant, so renaming SignalName.MatchResult changes which
            // signal is raised.
            EmitSignal(SignalName.MatchResult, result);
        }

        private static void RatingCommittedTrampoline(object delegateObj, NativeVariantPtrArgs args, out godot_variant ret)
        {
            // Same one-argument check and match-result conversion as the match_result trampoline.
            Callable.ThrowIfArgCountMismatch(args, 1);
            ((RatingCommittedEventHandler)delegateObj)(
                VariantUtils.ConvertTo<global::Godot.SummerMatchResult>(args[0])
            );

            ret = default;
        }

        /// <summary>
        /// Emits the <c>rating_committed</c> signal.
        /// </summary>
        protected void EmitSignalRatingCommitted(SummerMatchResult result)
        {
            EmitSignal(SignalName.RatingCommitted, result);
        }

        private static void RatingChangedTrampoline(object delegateObj, NativeVariantPtrArgs args, out godot_variant ret)
        {
            // Here the single argument is converted to StringName, because this handler receives a
            // queue name rather than a match result.
            Callable.ThrowIfArgCountMismatch(args, 1);
            ((RatingChangedEventHandler)delegateObj)(
                VariantUtils.ConvertTo<global::Godot.StringName>(args[0])
            );

            ret = default;
        }

        /// <summary>
        /// Emits the <c>rating_changed</c> signal.
        /// </summary>
        protected void EmitSignalRatingChanged(StringName queue)
        {
            // The queue name is passed to EmitSignal as is, with no null substitution.
            EmitSignal(SignalName.RatingChanged, queue);
        }
        /// <summary>
        /// memoryOwn goes straight to the RefCounted base. The constructor is internal, so code
        /// outside this assembly cannot call it.
        /// </summary>
        internal SummerClientRatings(bool memoryOwn) : base(memoryOwn)
        {
        }

        protected internal override bool InvokeGodotClassMethod(in godot_string_name method, NativeVariantPtrArgs args, out godot_variant ret)
        {
            // No methods are dispatched at this level; every call falls through to the base
            // handling.
            return base.InvokeGodotClassMethod(in method, args, out ret);
        }

        protected internal override bool HasGodotClassMethod(in godot_string_name method)
        {
            // Likewise, method lookups are answered entirely by the base class.
            return base.HasGodotClassMethod(in method);
        }

    }
}
