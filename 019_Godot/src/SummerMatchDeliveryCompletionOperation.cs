using System;
using Godot.NativeInterop;

namespace Godot
{
    /// <summary>
    /// Read-only wrapper over a native operation object. Every property calls into the engine on
    /// each read, so values are never cached on the managed side.
    /// </summary>
    public class SummerMatchDeliveryCompletionOperation : SummerOperation
    {
        public string MatchId
        {
            get { return GetMatchId(); }
        }

        public string SettlementId
        {
            get { return GetSettlementId(); }
        }

        public bool Replayed
        {
            get { return WasReplayed(); }
        }

        /// <summary>
        /// Only the binding layer creates instances, so this class has no public constructor.
        /// memoryOwn is passed straight to the base class.
        /// </summary>
        internal SummerMatchDeliveryCompletionOperation(bool memoryOwn) : base(memoryOwn) { }

        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public string GetMatchId()
        {
            // This shares the string icall shape with GetSettlementId. Only the method bind
            // pointer picks which native getter runs.
            return NativeCalls.godot_icall_0_58(MethodBind0, GodotObject.GetPtr(this));
        }

        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public string GetSettlementId()
        {
            return NativeCalls.godot_icall_0_58(MethodBind1, GodotObject.GetPtr(this));
        }

        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public bool WasReplayed()
        {
            // The native call returns a Godot bool, which ToBool turns into a managed bool.
            return NativeCalls.godot_icall_0_15(MethodBind2, GodotObject.GetPtr(this)).ToBool();
        }

        /// <summary>
        /// There are no script-callable members of its own, so dispatch falls through to the base
        /// class.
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

        private static readonly global::System.Type CachedType = typeof(SummerMatchDeliveryCompletionOperation);

        /// <summary>
        /// Cached name for the 'SummerMatchDeliveryCompletionOperation' class.
        /// </summary>
        private static readonly StringName NativeName = "SummerMatchDeliveryCompletionOperation";

        /// <summary>
        /// The number is the native method hash. If it doesn't match the engine's registered
        /// signature, the lookup finds no method.
        /// </summary>
        [global::System.Diagnostics.DebuggerBrowsable(global::System.Diagnostics.DebuggerBrowsableState.Never)]
        private static readonly global::System.IntPtr MethodBind0 = GodotObject.ClassDB_get_method_with_compatibility(NativeName, MethodName.GetMatchId, 201670096);

        [global::System.Diagnostics.DebuggerBrowsable(global::System.Diagnostics.DebuggerBrowsableState.Never)]
        private static readonly global::System.IntPtr MethodBind1 = GodotObject.ClassDB_get_method_with_compatibility(NativeName, MethodName.GetSettlementId, 201670096);

        [global::System.Diagnostics.DebuggerBrowsable(global::System.Diagnostics.DebuggerBrowsableState.Never)]
        private static readonly global::System.IntPtr MethodBind2 = GodotObject.ClassDB_get_method_with_compatibility(NativeName, MethodName.WasReplayed, 36873697);

        /// <summary>
        /// Cached names for all methods as defined by this class.
        /// </summary>
        /// <remarks>
        /// This contains only the members as defined by the <see cref="SummerMatchDeliveryCompletionOperation"/> class.
        /// To get all names including the inherited members, use <see cref="SummerOperation.MethodName"/> instead.
        /// </remarks>
        public new class MethodName : SummerOperation.MethodName
        {
            public static readonly global::Godot.StringName @GetMatchId = "get_match_id";

            public static readonly global::Godot.StringName @GetSettlementId = "get_settlement_id";

            /// <summary>
            /// These names must match the snake_case names registered natively, or the bind lookups
            /// fail.
            /// </summary>
            public static readonly global::Godot.StringName @WasReplayed = "was_replayed";
        }

        /// <summary>
        /// Cached names for all signals as defined by this class.
        /// </summary>
        /// <remarks>
        /// This contains only the members as defined by the <see cref="SummerMatchDeliveryCompletionOperation"/> class.
        /// To get all names including the inherited members, use <see cref="SummerOperation.SignalName"/> instead.
        /// </remarks>
        public new class SignalName : SummerOperation.SignalName
        {
        }

        /// <summary>
        /// Cached names for all properties as defined by this class.
        /// </summary>
        /// <remarks>
        /// This contains only the members as defined by the <see cref="SummerMatchDeliveryCompletionOperation"/> class.
        /// To get all names including the inherited members, use <see cref="SummerOperation.PropertyName"/> instead.
        /// </remarks>
        public new class PropertyName : SummerOperation.PropertyName
        {
            public static readonly global::Godot.StringName @MatchId = "match_id";

            public static readonly global::Godot.StringName @SettlementId = "settlement_id";

            public static readonly global::Godot.StringName @Replayed = "replayed";
        }
    }
}
