using Godot.NativeInterop;
#pragma warning disable CS0109 // Member reserves 'new' keyword. However, it doesn't hide anything.
namespace Godot
{
    public class SummerNetworkCommandHandle : RefCounted
    {
        public new class PropertyName : RefCounted.PropertyName
        {
            public static readonly global::Godot.StringName Result = (StringName)"result";

            public static readonly global::Godot.StringName StreamId = (StringName)"stream_id";

            public static readonly global::Godot.StringName CommandId = (StringName)"command_id";

            public static readonly global::Godot.StringName Outcome = (StringName)"outcome";

            public static readonly global::Godot.StringName Reason = (StringName)"reason";

            public static readonly global::Godot.StringName Pending = (StringName)"pending";

            public static readonly global::Godot.StringName Terminal = (StringName)"terminal";

            public static readonly global::Godot.StringName CancellationRequested = (StringName)"cancellation_requested";
        }

        public new class MethodName : RefCounted.MethodName
        {
            public static readonly global::Godot.StringName GetStreamId = (StringName)"get_stream_id";

            public static readonly global::Godot.StringName GetCommandId = (StringName)"get_command_id";

            public static readonly global::Godot.StringName GetOutcome = (StringName)"get_outcome";

            public static readonly global::Godot.StringName GetReason = (StringName)"get_reason";

            public static readonly global::Godot.StringName GetResult = (StringName)"get_result";

            public static readonly global::Godot.StringName IsPending = (StringName)"is_pending";

            public static readonly global::Godot.StringName IsTerminal = (StringName)"is_terminal";

            public static readonly global::Godot.StringName IsCancellationRequested = (StringName)"is_cancellation_requested";

            public static readonly global::Godot.StringName Cancel = (StringName)"cancel";
        }

        public new class SignalName : RefCounted.SignalName
        {
            public static readonly global::Godot.StringName Completed = (StringName)"completed";
        }

        public enum OutcomeEnum : long
        {
            Pending = 0,
            Accepted = 1,
            Refused = 2,
            TimedOut = 3,
            Cancelled = 4,
            Disconnected = 5,
            Unavailable = 6,
        }

        public new delegate void CompletedEventHandler(global::Godot.SummerNetworkCommandHandle handle);

        public global::Godot.Collections.Dictionary Result
        {
            get
            {
                return GetResult();
            }
        }

        public global::Godot.StringName StreamId
        {
            get
            {
                return GetStreamId();
            }
        }

        public long CommandId
        {
            get
            {
                return GetCommandId();
            }
        }

        public global::Godot.SummerNetworkCommandHandle.OutcomeEnum Outcome
        {
            get
            {
                return GetOutcome();
            }
        }

        public global::Godot.StringName Reason
        {
            get
            {
                return GetReason();
            }
        }

        public bool Pending
        {
            get
            {
                return IsPending();
            }
        }

        public bool Terminal
        {
            get
            {
                return IsTerminal();
            }
        }

        public bool CancellationRequested
        {
            get
            {
                return IsCancellationRequested();
            }
        }

        internal SummerNetworkCommandHandle(bool memoryOwn) : base(memoryOwn)
        {
        }

        private static void CompletedTrampoline(object delegateObj, NativeVariantPtrArgs args, out godot_variant ret)
        {
            Callable.ThrowIfArgCountMismatch(args, 1);
            ((CompletedEventHandler)delegateObj)(VariantUtils.ConvertTo<global::Godot.SummerNetworkCommandHandle>(args[0]));
            ret = default;
        }

        protected void EmitSignalCompleted(global::Godot.SummerNetworkCommandHandle handle)
        {
            EmitSignal(SignalName.Completed, handle);
        }

        /// <inheritdoc/>
        protected internal override bool InvokeGodotClassMethod(in godot_string_name method, NativeVariantPtrArgs args, out godot_variant ret)
        {
            return base.InvokeGodotClassMethod(in method, args, out ret);
        }

        /// <inheritdoc/>
        protected internal override bool HasGodotClassMethod(in godot_string_name method)
        {
            return base.HasGodotClassMethod(in method);
        }

        private static readonly global::System.Type CachedType = typeof(SummerNetworkCommandHandle);

        private static readonly global::Godot.StringName NativeName = (StringName)"SummerNetworkCommandHandle";

        [global::System.Diagnostics.DebuggerBrowsable(global::System.Diagnostics.DebuggerBrowsableState.Never)]
        private static readonly nint MethodBind0 = GodotObject.ClassDB_get_method_with_compatibility(NativeName, MethodName.GetStreamId, 2002593661ul);

        [global::System.Diagnostics.DebuggerBrowsable(global::System.Diagnostics.DebuggerBrowsableState.Never)]
        private static readonly nint MethodBind1 = GodotObject.ClassDB_get_method_with_compatibility(NativeName, MethodName.GetCommandId, 3905245786ul);

        [global::System.Diagnostics.DebuggerBrowsable(global::System.Diagnostics.DebuggerBrowsableState.Never)]
        private static readonly nint MethodBind2 = GodotObject.ClassDB_get_method_with_compatibility(NativeName, MethodName.GetOutcome, 1997090933ul);

        [global::System.Diagnostics.DebuggerBrowsable(global::System.Diagnostics.DebuggerBrowsableState.Never)]
        private static readonly nint MethodBind3 = GodotObject.ClassDB_get_method_with_compatibility(NativeName, MethodName.GetReason, 2002593661ul);

        [global::System.Diagnostics.DebuggerBrowsable(global::System.Diagnostics.DebuggerBrowsableState.Never)]
        private static readonly nint MethodBind4 = GodotObject.ClassDB_get_method_with_compatibility(NativeName, MethodName.GetResult, 3102165223ul);

        [global::System.Diagnostics.DebuggerBrowsable(global::System.Diagnostics.DebuggerBrowsableState.Never)]
        private static readonly nint MethodBind5 = GodotObject.ClassDB_get_method_with_compatibility(NativeName, MethodName.IsPending, 36873697ul);

        [global::System.Diagnostics.DebuggerBrowsable(global::System.Diagnostics.DebuggerBrowsableState.Never)]
        private static readonly nint MethodBind6 = GodotObject.ClassDB_get_method_with_compatibility(NativeName, MethodName.IsTerminal, 36873697ul);

        [global::System.Diagnostics.DebuggerBrowsable(global::System.Diagnostics.DebuggerBrowsableState.Never)]
        private static readonly nint MethodBind7 = GodotObject.ClassDB_get_method_with_compatibility(NativeName, MethodName.IsCancellationRequested, 36873697ul);

        [global::System.Diagnostics.DebuggerBrowsable(global::System.Diagnostics.DebuggerBrowsableState.Never)]
        private static readonly nint MethodBind8 = GodotObject.ClassDB_get_method_with_compatibility(NativeName, MethodName.Cancel, 2240911060ul);

        [global::System.Diagnostics.DebuggerBrowsable(global::System.Diagnostics.DebuggerBrowsableState.Never)]
        private static readonly global::Godot.StringName SignalProxyName_completed = (StringName)"Completed";

        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public global::Godot.StringName GetStreamId()
        {
            return NativeCalls.godot_icall_0_89(MethodBind0, GodotObject.GetPtr(this));
        }

        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public long GetCommandId()
        {
            return NativeCalls.godot_icall_0_4(MethodBind1, GodotObject.GetPtr(this));
        }

        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public global::Godot.SummerNetworkCommandHandle.OutcomeEnum GetOutcome()
        {
            return (Godot.SummerNetworkCommandHandle.OutcomeEnum)NativeCalls.godot_icall_0_39(MethodBind2, GodotObject.GetPtr(this));
        }

        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public global::Godot.StringName GetReason()
        {
            return NativeCalls.godot_icall_0_89(MethodBind3, GodotObject.GetPtr(this));
        }

        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public global::Godot.Collections.Dictionary GetResult()
        {
            return NativeCalls.godot_icall_0_148(MethodBind4, GodotObject.GetPtr(this));
        }

        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public bool IsPending()
        {
            return NativeCalls.godot_icall_0_15(MethodBind5, GodotObject.GetPtr(this)).ToBool();
        }

        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public bool IsTerminal()
        {
            return NativeCalls.godot_icall_0_15(MethodBind6, GodotObject.GetPtr(this)).ToBool();
        }

        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public bool IsCancellationRequested()
        {
            return NativeCalls.godot_icall_0_15(MethodBind7, GodotObject.GetPtr(this)).ToBool();
        }

        /// <summary>
        /// Best-effort cancellation of the bound request.
        /// A `true` return is not proof that the blocking Rust handler observed
        /// cancellation. It means this handle transitioned to Cancelled once.
        /// </summary>
        public bool Cancel()
        {
            return NativeCalls.godot_icall_0_15(MethodBind8, GodotObject.GetPtr(this)).ToBool();
        }
    }
}
