using Godot.NativeInterop;
#pragma warning disable CS0109 // Member reserves 'new' keyword. However, it doesn't hide anything.
namespace Godot
{
    public class SummerNetworkCommandRequest : RefCounted
    {
        public new class PropertyName : RefCounted.PropertyName
        {
            public static readonly global::Godot.StringName RayResult = (StringName)"ray_result";

            public static readonly global::Godot.StringName HistoricalView = (StringName)"historical_view";

            public static readonly global::Godot.StringName StreamId = (StringName)"stream_id";

            public static readonly global::Godot.StringName Sequence = (StringName)"sequence";

            public static readonly global::Godot.StringName CommandId = (StringName)"command_id";

            public static readonly global::Godot.StringName AuthorityTick = (StringName)"authority_tick";

            public static readonly global::Godot.StringName Session = (StringName)"session";

            public static readonly global::Godot.StringName Entity = (StringName)"entity";

            public static readonly global::Godot.StringName Payload = (StringName)"payload";

            public static readonly global::Godot.StringName Pending = (StringName)"pending";
        }

        public new class MethodName : RefCounted.MethodName
        {
            public static readonly global::Godot.StringName GetRayResult = (StringName)"get_ray_result";

            public static readonly global::Godot.StringName GetHistoricalView = (StringName)"get_historical_view";

            public static readonly global::Godot.StringName GetStreamId = (StringName)"get_stream_id";

            public static readonly global::Godot.StringName GetSequence = (StringName)"get_sequence";

            public static readonly global::Godot.StringName GetCommandId = (StringName)"get_command_id";

            public static readonly global::Godot.StringName GetAuthorityTick = (StringName)"get_authority_tick";

            public static readonly global::Godot.StringName GetSession = (StringName)"get_session";

            public static readonly global::Godot.StringName GetEntity = (StringName)"get_entity";

            public static readonly global::Godot.StringName GetPayload = (StringName)"get_payload";

            public static readonly global::Godot.StringName IsPending = (StringName)"is_pending";

            public static readonly global::Godot.StringName Accept = (StringName)"accept";

            public static readonly global::Godot.StringName Refuse = (StringName)"refuse";
        }

        public new class SignalName : RefCounted.SignalName
        {
        }

        public global::Godot.SummerNetworkRayResult3D RayResult
        {
            get
            {
                return GetRayResult();
            }
        }

        public global::Godot.SummerNetworkHistoricalView3D HistoricalView
        {
            get
            {
                return GetHistoricalView();
            }
        }

        public global::Godot.StringName StreamId
        {
            get
            {
                return GetStreamId();
            }
        }

        public long Sequence
        {
            get
            {
                return GetSequence();
            }
        }

        public long CommandId
        {
            get
            {
                return GetCommandId();
            }
        }

        public long AuthorityTick
        {
            get
            {
                return GetAuthorityTick();
            }
        }

        public global::Godot.SummerSession Session
        {
            get
            {
                return GetSession();
            }
        }

        public global::Godot.SummerNetworkEntity Entity
        {
            get
            {
                return GetEntity();
            }
        }

        public global::Godot.Collections.Dictionary Payload
        {
            get
            {
                return GetPayload();
            }
        }

        public bool Pending
        {
            get
            {
                return IsPending();
            }
        }

        internal SummerNetworkCommandRequest(bool memoryOwn) : base(memoryOwn)
        {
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

        /// <inheritdoc/>
        protected internal override bool HasGodotClassSignal(in godot_string_name signal)
        {
            return base.HasGodotClassSignal(in signal);
        }

        private static readonly global::System.Type CachedType = typeof(SummerNetworkCommandRequest);

        private static readonly global::Godot.StringName NativeName = (StringName)"SummerNetworkCommandRequest";

        [global::System.Diagnostics.DebuggerBrowsable(global::System.Diagnostics.DebuggerBrowsableState.Never)]
        private static readonly nint MethodBind0 = GodotObject.ClassDB_get_method_with_compatibility(NativeName, MethodName.GetRayResult, 855569967ul);

        [global::System.Diagnostics.DebuggerBrowsable(global::System.Diagnostics.DebuggerBrowsableState.Never)]
        private static readonly nint MethodBind1 = GodotObject.ClassDB_get_method_with_compatibility(NativeName, MethodName.GetHistoricalView, 3702153477ul);

        [global::System.Diagnostics.DebuggerBrowsable(global::System.Diagnostics.DebuggerBrowsableState.Never)]
        private static readonly nint MethodBind2 = GodotObject.ClassDB_get_method_with_compatibility(NativeName, MethodName.GetStreamId, 2002593661ul);

        [global::System.Diagnostics.DebuggerBrowsable(global::System.Diagnostics.DebuggerBrowsableState.Never)]
        private static readonly nint MethodBind3 = GodotObject.ClassDB_get_method_with_compatibility(NativeName, MethodName.GetSequence, 3905245786ul);

        [global::System.Diagnostics.DebuggerBrowsable(global::System.Diagnostics.DebuggerBrowsableState.Never)]
        private static readonly nint MethodBind4 = GodotObject.ClassDB_get_method_with_compatibility(NativeName, MethodName.GetCommandId, 3905245786ul);

        [global::System.Diagnostics.DebuggerBrowsable(global::System.Diagnostics.DebuggerBrowsableState.Never)]
        private static readonly nint MethodBind5 = GodotObject.ClassDB_get_method_with_compatibility(NativeName, MethodName.GetAuthorityTick, 3905245786ul);

        [global::System.Diagnostics.DebuggerBrowsable(global::System.Diagnostics.DebuggerBrowsableState.Never)]
        private static readonly nint MethodBind6 = GodotObject.ClassDB_get_method_with_compatibility(NativeName, MethodName.GetSession, 1977987443ul);

        [global::System.Diagnostics.DebuggerBrowsable(global::System.Diagnostics.DebuggerBrowsableState.Never)]
        private static readonly nint MethodBind7 = GodotObject.ClassDB_get_method_with_compatibility(NativeName, MethodName.GetEntity, 3041684188ul);

        [global::System.Diagnostics.DebuggerBrowsable(global::System.Diagnostics.DebuggerBrowsableState.Never)]
        private static readonly nint MethodBind8 = GodotObject.ClassDB_get_method_with_compatibility(NativeName, MethodName.GetPayload, 3102165223ul);

        [global::System.Diagnostics.DebuggerBrowsable(global::System.Diagnostics.DebuggerBrowsableState.Never)]
        private static readonly nint MethodBind9 = GodotObject.ClassDB_get_method_with_compatibility(NativeName, MethodName.IsPending, 36873697ul);

        [global::System.Diagnostics.DebuggerBrowsable(global::System.Diagnostics.DebuggerBrowsableState.Never)]
        private static readonly nint MethodBind10 = GodotObject.ClassDB_get_method_with_compatibility(NativeName, MethodName.Accept, 1371395182ul);

        [global::System.Diagnostics.DebuggerBrowsable(global::System.Diagnostics.DebuggerBrowsableState.Never)]
        private static readonly nint MethodBind11 = GodotObject.ClassDB_get_method_with_compatibility(NativeName, MethodName.Refuse, 2041966384ul);

        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public global::Godot.SummerNetworkRayResult3D GetRayResult()
        {
            return (Godot.SummerNetworkRayResult3D)NativeCalls.godot_icall_0_87(MethodBind0, GodotObject.GetPtr(this));
        }

        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public global::Godot.SummerNetworkHistoricalView3D GetHistoricalView()
        {
            return (Godot.SummerNetworkHistoricalView3D)NativeCalls.godot_icall_0_87(MethodBind1, GodotObject.GetPtr(this));
        }

        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public global::Godot.StringName GetStreamId()
        {
            return NativeCalls.godot_icall_0_89(MethodBind2, GodotObject.GetPtr(this));
        }

        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public long GetSequence()
        {
            return NativeCalls.godot_icall_0_4(MethodBind3, GodotObject.GetPtr(this));
        }

        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public long GetCommandId()
        {
            return NativeCalls.godot_icall_0_4(MethodBind4, GodotObject.GetPtr(this));
        }

        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public long GetAuthorityTick()
        {
            return NativeCalls.godot_icall_0_4(MethodBind5, GodotObject.GetPtr(this));
        }

        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public global::Godot.SummerSession GetSession()
        {
            return (Godot.SummerSession)NativeCalls.godot_icall_0_87(MethodBind6, GodotObject.GetPtr(this));
        }

        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public global::Godot.SummerNetworkEntity GetEntity()
        {
            return (Godot.SummerNetworkEntity)NativeCalls.godot_icall_0_87(MethodBind7, GodotObject.GetPtr(this));
        }

        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public global::Godot.Collections.Dictionary GetPayload()
        {
            return NativeCalls.godot_icall_0_148(MethodBind8, GodotObject.GetPtr(this));
        }

        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public bool IsPending()
        {
            return NativeCalls.godot_icall_0_15(MethodBind9, GodotObject.GetPtr(this)).ToBool();
        }

        /// <summary>
        /// Completes the actor method call if it is still pending.
        /// The optional dictionaries mirror SummerApplied semantics.
        /// </summary>
        public bool Accept(global::Godot.Collections.Dictionary nextState = null, global::Godot.Collections.Dictionary result = null)
        {
            return NativeCalls.godot_icall_2_1389(MethodBind10, GodotObject.GetPtr(this), (godot_dictionary)(nextState ?? new global::Godot.Collections.Dictionary()).NativeValue, (godot_dictionary)(result ?? new global::Godot.Collections.Dictionary()).NativeValue).ToBool();
        }

        /// <summary>
        /// Completes the actor method call with a deterministic refusal.
        /// This is terminal for the receipt; it does not stop the actor.
        /// </summary>
        public bool Refuse(global::Godot.StringName reason)
        {
            return NativeCalls.godot_icall_1_129(MethodBind11, GodotObject.GetPtr(this), (godot_string_name)(reason?.NativeValue ?? default)).ToBool();
        }
    }
}
