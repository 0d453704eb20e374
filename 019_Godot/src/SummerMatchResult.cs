/*
 * Wraps a native match result object and exposes it read-only. Every property forwards to a Get
 * method. Every Get method makes one native call through a method bind that is looked up by name
 * once, when the class's static fields initialize. No per-instance state is kept on the C# side,
 * so each property read crosses into native code again. The two nested enums turn the raw integers
 * returned for outcome and rating state into named values.
 */
using System;
using Godot.NativeInterop;

namespace Godot
{
    /// <summary>
    /// Derives from RefCounted, so the wrapped native object's lifetime follows Godot reference
    /// counting rather than explicit freeing.
    /// </summary>
    public class SummerMatchResult : RefCounted
    {
        public string MatchId
        {
            get { return GetMatchId(); }
        }

        public string SettlementId
        {
            get { return GetSettlementId(); }
        }

        public string SessionId
        {
            get { return GetSessionId(); }
        }

        public StringName Queue
        {
            get { return GetQueue(); }
        }

        /// <summary>
        /// The native integer is cast straight to OutcomeEnum and C# does not check the value, so
        /// an unlisted number such as 7 gives an enum value with no name rather than an error.
        /// </summary>
        public SummerMatchResult.OutcomeEnum Outcome
        {
            get { return GetOutcome(); }
        }

        public SummerMatchResult.RatingStateEnum RatingState
        {
            get { return GetRatingState(); }
        }

        /// <summary>
        /// Can be null: if the native call returns no object, the cast in GetRating passes null
        /// through, so check before use.
        /// </summary>
        public SummerRatingChange Rating
        {
            get { return GetRating(); }
        }

        /// <summary>
        /// Returned as the raw long from the native side; nothing here converts it to a date or
        /// time type.
        /// </summary>
        public long CommittedAtUnixMsec
        {
            get { return GetCommittedAtUnixMsec(); }
        }

        /// <summary>
        /// This internal constructor is the only one, so code outside the assembly cannot create a
        /// result; memoryOwn is handed unchanged to RefCounted.
        /// </summary>
        internal SummerMatchResult(bool memoryOwn) : base(memoryOwn) { }

        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public string GetMatchId()
        {
            // GetMatchId, GetSettlementId and GetSessionId share one call helper that hands back a
            // managed string; they differ only in which bind they pass.
            return NativeCalls.godot_icall_0_58(MethodBind0, GodotObject.GetPtr(this));
        }

        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public string GetSettlementId()
        {
            return NativeCalls.godot_icall_0_58(MethodBind1, GodotObject.GetPtr(this));
        }

        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public string GetSessionId()
        {
            return NativeCalls.godot_icall_0_58(MethodBind2, GodotObject.GetPtr(this));
        }

        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public StringName GetQueue()
        {
            return NativeCalls.godot_icall_0_89(MethodBind3, GodotObject.GetPtr(this));
        }

        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public SummerMatchResult.OutcomeEnum GetOutcome()
        {
            // godot_icall_0_39 returns an int that is cast to the long-backed enum; for example a
            // native 3 reads as Draw, and 0 reads as Unknown.
            return (SummerMatchResult.OutcomeEnum)NativeCalls.godot_icall_0_39(MethodBind4, GodotObject.GetPtr(this));
        }

        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public SummerMatchResult.RatingStateEnum GetRatingState()
        {
            // Same int-to-enum path as GetOutcome: 0, 1 and 2 read as None, Pending and Committed.
            return (SummerMatchResult.RatingStateEnum)NativeCalls.godot_icall_0_39(MethodBind5, GodotObject.GetPtr(this));
        }

        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public SummerRatingChange GetRating()
        {
            // The explicit cast throws InvalidCastException if the returned object is some other
            // type, and leaves null as null.
            return (SummerRatingChange)NativeCalls.godot_icall_0_87(MethodBind6, GodotObject.GetPtr(this));
        }

        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public long GetCommittedAtUnixMsec()
        {
            return NativeCalls.godot_icall_0_4(MethodBind7, GodotObject.GetPtr(this));
        }

        /// <summary>
        /// Has no matching property and uses its own bind, so its answer comes from a separate
        /// native call from GetRatingState; nothing in this class ties the two results together.
        /// </summary>
        public bool IsRatingCommitted()
        {
            return NativeCalls.godot_icall_0_15(MethodBind8, GodotObject.GetPtr(this)).ToBool();
        }

        /// <summary>
        /// These three overrides only defer to RefCounted, so this class adds no script-callable
        /// methods or signals of its own to that dispatch.
        /// </summary>
        protected internal override bool InvokeGodotClassMethod(in godot_string_name method, NativeVariantPtrArgs args, out godot_variant ret)
        {
            return base.InvokeGodotClassMethod(in method, args, out ret);
        }

        protected internal override bool HasGodotClassMethod(in godot_string_name method)
        {
            return base.HasGodotClassMethod(method);
        }

        protected internal override bool HasGodotClassSignal(in godot_string_name signal)
        {
            return base.HasGodotClassSignal(signal);
        }

        private static readonly global::System.Type CachedType = typeof(SummerMatchResult);

        /// <summary>
        /// Cached name for the 'SummerMatchResult' class.
        /// </summary>
        private static readonly StringName NativeName = "SummerMatchResult";

        /// <summary>
        /// Static fields initialize in declaration order, so NativeName must stay above these
        /// binds. Each bind is looked up once, from the class name, a MethodName entry and the
        /// given number, and every call through it reuses the pointer.
        /// </summary>
        [global::System.Diagnostics.DebuggerBrowsable(global::System.Diagnostics.DebuggerBrowsableState.Never)]
        private static readonly global::System.IntPtr MethodBind0 = GodotObject.ClassDB_get_method_with_compatibility(NativeName, MethodName.GetMatchId, 201670096);

        [global::System.Diagnostics.DebuggerBrowsable(global::System.Diagnostics.DebuggerBrowsableState.Never)]
        private static readonly global::System.IntPtr MethodBind1 = GodotObject.ClassDB_get_method_with_compatibility(NativeName, MethodName.GetSettlementId, 201670096);

        [global::System.Diagnostics.DebuggerBrowsable(global::System.Diagnostics.DebuggerBrowsableState.Never)]
        private static readonly global::System.IntPtr MethodBind2 = GodotObject.ClassDB_get_method_with_compatibility(NativeName, MethodName.GetSessionId, 201670096);

        [global::System.Diagnostics.DebuggerBrowsable(global::System.Diagnostics.DebuggerBrowsableState.Never)]
        private static readonly global::System.IntPtr MethodBind3 = GodotObject.ClassDB_get_method_with_compatibility(NativeName, MethodName.GetQueue, 2002593661);

        [global::System.Diagnostics.DebuggerBrowsable(global::System.Diagnostics.DebuggerBrowsableState.Never)]
        private static readonly global::System.IntPtr MethodBind4 = GodotObject.ClassDB_get_method_with_compatibility(NativeName, MethodName.GetOutcome, 4051278070);

        [global::System.Diagnostics.DebuggerBrowsable(global::System.Diagnostics.DebuggerBrowsableState.Never)]
        private static readonly global::System.IntPtr MethodBind5 = GodotObject.ClassDB_get_method_with_compatibility(NativeName, MethodName.GetRatingState, 599670510);

        [global::System.Diagnostics.DebuggerBrowsable(global::System.Diagnostics.DebuggerBrowsableState.Never)]
        private static readonly global::System.IntPtr MethodBind6 = GodotObject.ClassDB_get_method_with_compatibility(NativeName, MethodName.GetRating, 749429759);

        [global::System.Diagnostics.DebuggerBrowsable(global::System.Diagnostics.DebuggerBrowsableState.Never)]
        private static readonly global::System.IntPtr MethodBind7 = GodotObject.ClassDB_get_method_with_compatibility(NativeName, MethodName.GetCommittedAtUnixMsec, 3905245786);

        [global::System.Diagnostics.DebuggerBrowsable(global::System.Diagnostics.DebuggerBrowsableState.Never)]
        private static readonly global::System.IntPtr MethodBind8 = GodotObject.ClassDB_get_method_with_compatibility(NativeName, MethodName.IsRatingCommitted, 36873697);

        /// <summary>
        /// Cached names for all methods as defined by this class.
        /// </summary>
        /// <remarks>
        /// This contains only the members as defined by the <see cref="SummerMatchResult"/> class.
        /// To get all names including the inherited members, use <see cref="RefCounted.MethodName"/> instead.
        /// </remarks>
        public new class MethodName : RefCounted.MethodName
        {
            /// <summary>
            /// Each string must equal the native method name exactly, because the MethodBind fields
            /// are looked up with these values.
            /// </summary>
            public static readonly global::Godot.StringName @GetMatchId = "get_match_id";

            public static readonly global::Godot.StringName @GetSettlementId = "get_settlement_id";

            public static readonly global::Godot.StringName @GetSessionId = "get_session_id";

            public static readonly global::Godot.StringName @GetQueue = "get_queue";

            public static readonly global::Godot.StringName @GetOutcome = "get_outcome";

            public static readonly global::Godot.StringName @GetRatingState = "get_rating_state";

            public static readonly global::Godot.StringName @GetRating = "get_rating";

            public static readonly global::Godot.StringName @GetCommittedAtUnixMsec = "get_committed_at_unix_msec";

            /// <summary>
            /// IsRatingCommitted has no PropertyName entry, since it is a plain method and not a
            /// property.
            /// </summary>
            public static readonly global::Godot.StringName @IsRatingCommitted = "is_rating_committed";
        }

        /// <summary>
        /// Cached names for all signals as defined by this class.
        /// </summary>
        /// <remarks>
        /// This contains only the members as defined by the <see cref="SummerMatchResult"/> class.
        /// To get all names including the inherited members, use <see cref="RefCounted.SignalName"/> instead.
        /// </remarks>
        public new class SignalName : RefCounted.SignalName
        {
        }

        /// <summary>
        /// Cached names for all properties as defined by this class.
        /// </summary>
        /// <remarks>
        /// This contains only the members as defined by the <see cref="SummerMatchResult"/> class.
        /// To get all names including the inherited members, use <see cref="RefCounted.PropertyName"/> instead.
        /// </remarks>
        public new class PropertyName : RefCounted.PropertyName
        {
            /// <summary>
            /// Holds the eight read-only property names, each the snake-case form of the C#
            /// property it names.
            /// </summary>
            public static readonly global::Godot.StringName @MatchId = "match_id";

            public static readonly global::Godot.StringName @SettlementId = "settlement_id";

            public static readonly global::Godot.StringName @SessionId = "session_id";

            public static readonly global::Godot.StringName @Queue = "queue";

            public static readonly global::Godot.StringName @Outcome = "outcome";

            public static readonly global::Godot.StringName @RatingState = "rating_state";

            public static readonly global::Godot.StringName @Rating = "rating";

            public static readonly global::Godot.StringName @CommittedAtUnixMsec = "committed_at_unix_msec";
        }

        /// <summary>
        /// Backed by long. Only the numbers cross the native boundary, not the names, so
        /// renumbering a member changes how every native result is read.
        /// </summary>
        public enum OutcomeEnum : long
        {
            Unknown = 0,
            Win = 1,
            Loss = 2,
            Draw = 3,
            Abandon = 4,
        }

        /// <summary>
        /// Committed is 2. A native value outside 0 to 2 still casts without error, just as with
        /// OutcomeEnum.
        /// </summary>
        public enum RatingStateEnum : long
        {
            None = 0,
            Pending = 1,
            Committed = 2,
        }
    }
}
