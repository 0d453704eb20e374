using System;
using Godot.NativeInterop;

namespace Godot
{
    /// <summary>
    /// Offer to join a match that can be accepted or declined. Deciding is done natively, and
    /// IsDecided reports the state.
    /// </summary>
    public class SummerMatchmakingProposal : RefCounted
    {
        public StringName Queue
        {
            get { return GetQueue(); }
        }

        public StringName PlacementKind
        {
            get { return GetPlacementKind(); }
        }

        /// <summary>
        /// Accept-by deadline, in Unix milliseconds.
        /// </summary>
        public long AcceptByUnixMsec
        {
            get { return GetAcceptByUnixMsec(); }
        }

        internal SummerMatchmakingProposal(bool memoryOwn) : base(memoryOwn) { }

        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public StringName GetQueue()
        {
            return NativeCalls.godot_icall_0_89(MethodBind0, GodotObject.GetPtr(this));
        }

        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public StringName GetPlacementKind()
        {
            return NativeCalls.godot_icall_0_89(MethodBind1, GodotObject.GetPtr(this));
        }

        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public long GetAcceptByUnixMsec()
        {
            return NativeCalls.godot_icall_0_4(MethodBind2, GodotObject.GetPtr(this));
        }

        /// <summary>
        /// Read from the native object each time, so it reflects an Accept or Decline made
        /// elsewhere.
        /// </summary>
        public bool IsDecided()
        {
            return NativeCalls.godot_icall_0_15(MethodBind3, GodotObject.GetPtr(this)).ToBool();
        }

        /// <summary>
        /// The outcome comes back as a SummerResult object rather than an exception, so callers
        /// should check it.
        /// </summary>
        public SummerResult Accept()
        {
            return (SummerResult)NativeCalls.godot_icall_0_87(MethodBind4, GodotObject.GetPtr(this));
        }

        public SummerResult Decline()
        {
            return (SummerResult)NativeCalls.godot_icall_0_87(MethodBind5, GodotObject.GetPtr(this));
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

        private static readonly global::System.Type CachedType = typeof(SummerMatchmakingProposal);

        /// <summary>
        /// Cached name for the 'SummerMatchmakingProposal' class.
        /// </summary>
        private static readonly StringName NativeName = "SummerMatchmakingProposal";

        [global::System.Diagnostics.DebuggerBrowsable(global::System.Diagnostics.DebuggerBrowsableState.Never)]
        private static readonly global::System.IntPtr MethodBind0 = GodotObject.ClassDB_get_method_with_compatibility(NativeName, MethodName.GetQueue, 2002593661);

        [global::System.Diagnostics.DebuggerBrowsable(global::System.Diagnostics.DebuggerBrowsableState.Never)]
        private static readonly global::System.IntPtr MethodBind1 = GodotObject.ClassDB_get_method_with_compatibility(NativeName, MethodName.GetPlacementKind, 2002593661);

        [global::System.Diagnostics.DebuggerBrowsable(global::System.Diagnostics.DebuggerBrowsableState.Never)]
        private static readonly global::System.IntPtr MethodBind2 = GodotObject.ClassDB_get_method_with_compatibility(NativeName, MethodName.GetAcceptByUnixMsec, 3905245786);

        [global::System.Diagnostics.DebuggerBrowsable(global::System.Diagnostics.DebuggerBrowsableState.Never)]
        private static readonly global::System.IntPtr MethodBind3 = GodotObject.ClassDB_get_method_with_compatibility(NativeName, MethodName.IsDecided, 36873697);

        /// <summary>
        /// Accept and Decline share a hash because they have the same signature, no arguments and
        /// an object return.
        /// </summary>
        [global::System.Diagnostics.DebuggerBrowsable(global::System.Diagnostics.DebuggerBrowsableState.Never)]
        private static readonly global::System.IntPtr MethodBind4 = GodotObject.ClassDB_get_method_with_compatibility(NativeName, MethodName.Accept, 2569056693);

        [global::System.Diagnostics.DebuggerBrowsable(global::System.Diagnostics.DebuggerBrowsableState.Never)]
        private static readonly global::System.IntPtr MethodBind5 = GodotObject.ClassDB_get_method_with_compatibility(NativeName, MethodName.Decline, 2569056693);

        /// <summary>
        /// Cached names for all methods as defined by this class.
        /// </summary>
        /// <remarks>
        /// This contains only the members as defined by the <see cref="SummerMatchmakingProposal"/> class.
        /// To get all names including the inherited members, use <see cref="RefCounted.MethodName"/> instead.
        /// </remarks>
        public new class MethodName : RefCounted.MethodName
        {
            public static readonly global::Godot.StringName @GetQueue = "get_queue";

            public static readonly global::Godot.StringName @GetPlacementKind = "get_placement_kind";

            public static readonly global::Godot.StringName @GetAcceptByUnixMsec = "get_accept_by_unix_msec";

            public static readonly global::Godot.StringName @IsDecided = "is_decided";

            public static readonly global::Godot.StringName @Accept = "accept";

            public static readonly global::Godot.StringName @Decline = "decline";
        }

        /// <summary>
        /// Cached names for all signals as defined by this class.
        /// </summary>
        /// <remarks>
        /// This contains only the members as defined by the <see cref="SummerMatchmakingProposal"/> class.
        /// To get all names including the inherited members, use <see cref="RefCounted.SignalName"/> instead.
        /// </remarks>
        public new class SignalName : RefCounted.SignalName
        {
        }

        /// <summary>
        /// Cached names for all properties as defined by this class.
        /// </summary>
        /// <remarks>
        /// This contains only the members as defined by the <see cref="SummerMatchmakingProposal"/> class.
        /// To get all names including the inherited members, use <see cref="RefCounted.PropertyName"/> instead.
        /// </remarks>
        public new class PropertyName : RefCounted.PropertyName
        {
            public static readonly global::Godot.StringName @Queue = "queue";

            public static readonly global::Godot.StringName @PlacementKind = "placement_kind";

            public static readonly global::Godot.StringName @AcceptByUnixMsec = "accept_by_unix_msec";
        }
    }
}
