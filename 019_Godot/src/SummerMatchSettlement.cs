using System;
using Godot.NativeInterop;

namespace Godot
{
    /// <summary>
    /// Settlement snapshot for a match, holding one entry per player.
    /// </summary>
    public class SummerMatchSettlement : RefCounted
    {
        public int SettlementVersion
        {
            get { return GetSettlementVersion(); }
        }

        public string SettlementId
        {
            get { return GetSettlementId(); }
        }

        public string MatchId
        {
            get { return GetMatchId(); }
        }

        /// <summary>
        /// Each read builds a new typed array from the native result, so changes to it don't write
        /// back through this property.
        /// </summary>
        public Godot.Collections.Array<SummerPlayerSettlement> Players
        {
            get { return GetPlayers(); }
        }

        internal SummerMatchSettlement(bool memoryOwn) : base(memoryOwn) { }

        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public int GetSettlementVersion()
        {
            // The version is read through the int icall, so its range is limited to Int32.
            return NativeCalls.godot_icall_0_39(MethodBind0, GodotObject.GetPtr(this));
        }

        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public string GetSettlementId()
        {
            return NativeCalls.godot_icall_0_58(MethodBind1, GodotObject.GetPtr(this));
        }

        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public string GetMatchId()
        {
            return NativeCalls.godot_icall_0_58(MethodBind2, GodotObject.GetPtr(this));
        }

        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public Godot.Collections.Array<SummerPlayerSettlement> GetPlayers()
        {
            // Wraps the native array in a typed Godot array. Elements that aren't
            // SummerPlayerSettlement would fail when accessed.
            return new Godot.Collections.Array<SummerPlayerSettlement>(NativeCalls.godot_icall_0_146(MethodBind3, GodotObject.GetPtr(this)));
        }

        /// <summary>
        /// Looks up this settlement's entry for a given session. Passing null gives a null pointer
        /// to the native call, and what happens then is up to the native side.
        /// </summary>
        public SummerPlayerSettlement GetForSession(SummerSession session)
        {
            // The cast assumes a SummerPlayerSettlement or null comes back.
            return (SummerPlayerSettlement)NativeCalls.godot_icall_1_295(MethodBind4, GodotObject.GetPtr(this), GodotObject.GetPtr(session));
        }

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

        private static readonly global::System.Type CachedType = typeof(SummerMatchSettlement);

        /// <summary>
        /// Cached name for the 'SummerMatchSettlement' class.
        /// </summary>
        private static readonly StringName NativeName = "SummerMatchSettlement";

        [global::System.Diagnostics.DebuggerBrowsable(global::System.Diagnostics.DebuggerBrowsableState.Never)]
        private static readonly global::System.IntPtr MethodBind0 = GodotObject.ClassDB_get_method_with_compatibility(NativeName, MethodName.GetSettlementVersion, 3905245786);

        [global::System.Diagnostics.DebuggerBrowsable(global::System.Diagnostics.DebuggerBrowsableState.Never)]
        private static readonly global::System.IntPtr MethodBind1 = GodotObject.ClassDB_get_method_with_compatibility(NativeName, MethodName.GetSettlementId, 201670096);

        [global::System.Diagnostics.DebuggerBrowsable(global::System.Diagnostics.DebuggerBrowsableState.Never)]
        private static readonly global::System.IntPtr MethodBind2 = GodotObject.ClassDB_get_method_with_compatibility(NativeName, MethodName.GetMatchId, 201670096);

        [global::System.Diagnostics.DebuggerBrowsable(global::System.Diagnostics.DebuggerBrowsableState.Never)]
        private static readonly global::System.IntPtr MethodBind3 = GodotObject.ClassDB_get_method_with_compatibility(NativeName, MethodName.GetPlayers, 3995934104);

        [global::System.Diagnostics.DebuggerBrowsable(global::System.Diagnostics.DebuggerBrowsableState.Never)]
        private static readonly global::System.IntPtr MethodBind4 = GodotObject.ClassDB_get_method_with_compatibility(NativeName, MethodName.GetForSession, 2385204501);

        /// <summary>
        /// Cached names for all methods as defined by this class.
        /// </summary>
        /// <remarks>
        /// This contains only the members as defined by the <see cref="SummerMatchSettlement"/> class.
        /// To get all names including the inherited members, use <see cref="RefCounted.MethodName"/> instead.
        /// </remarks>
        public new class MethodName : RefCounted.MethodName
        {
            public static readonly global::Godot.StringName @GetSettlementVersion = "get_settlement_version";

            public static readonly global::Godot.StringName @GetSettlementId = "get_settlement_id";

            public static readonly global::Godot.StringName @GetMatchId = "get_match_id";

            public static readonly global::Godot.StringName @GetPlayers = "get_players";

            public static readonly global::Godot.StringName @GetForSession = "get_for_session";
        }

        /// <summary>
        /// Cached names for all signals as defined by this class.
        /// </summary>
        /// <remarks>
        /// This contains only the members as defined by the <see cref="SummerMatchSettlement"/> class.
        /// To get all names including the inherited members, use <see cref="RefCounted.SignalName"/> instead.
        /// </remarks>
        public new class SignalName : RefCounted.SignalName
        {
        }

        /// <summary>
        /// Cached names for all properties as defined by this class.
        /// </summary>
        /// <remarks>
        /// This contains only the members as defined by the <see cref="SummerMatchSettlement"/> class.
        /// To get all names including the inherited members, use <see cref="RefCounted.PropertyName"/> instead.
        /// </remarks>
        public new class PropertyName : RefCounted.PropertyName
        {
            public static readonly global::Godot.StringName @SettlementVersion = "settlement_version";

            public static readonly global::Godot.StringName @SettlementId = "settlement_id";

            public static readonly global::Godot.StringName @MatchId = "match_id";

            public static readonly global::Godot.StringName @Players = "players";
        }
    }
}
