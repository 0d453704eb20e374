using System;
using System.ComponentModel;
using Godot.NativeInterop;

namespace Godot
{
    /// <summary>
    /// Handle to one keyed shared-state stream. Reads reflect the locally installed state, and
    /// writes go through Submit, Reset, Retire or TransferWriter.
    /// </summary>
    public class SummerNetworkStateGroup : RefCounted
    {
        private static readonly System.Type CachedType = typeof(SummerNetworkStateGroup);
        private static readonly StringName NativeName = (StringName)"SummerNetworkStateGroup";
        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
        private static readonly IntPtr MethodBind0 = GodotObject.ClassDB_get_method_with_compatibility(SummerNetworkStateGroup.NativeName, SummerNetworkStateGroup.MethodName.GetTiming, 2233085295);
        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
        private static readonly IntPtr MethodBind1 = GodotObject.ClassDB_get_method_with_compatibility(SummerNetworkStateGroup.NativeName, SummerNetworkStateGroup.MethodName.GetStreamId, 2002593661);
        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
        private static readonly IntPtr MethodBind2 = GodotObject.ClassDB_get_method_with_compatibility(SummerNetworkStateGroup.NativeName, SummerNetworkStateGroup.MethodName.GetKey, 2002593661);
        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
        private static readonly IntPtr MethodBind3 = GodotObject.ClassDB_get_method_with_compatibility(SummerNetworkStateGroup.NativeName, SummerNetworkStateGroup.MethodName.GetState, 3102165223);
        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
        private static readonly IntPtr MethodBind4 = GodotObject.ClassDB_get_method_with_compatibility(SummerNetworkStateGroup.NativeName, SummerNetworkStateGroup.MethodName.GetRevision, 3905245786);
        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
        private static readonly IntPtr MethodBind5 = GodotObject.ClassDB_get_method_with_compatibility(SummerNetworkStateGroup.NativeName, SummerNetworkStateGroup.MethodName.IsActive, 36873697);
        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
        private static readonly IntPtr MethodBind6 = GodotObject.ClassDB_get_method_with_compatibility(SummerNetworkStateGroup.NativeName, SummerNetworkStateGroup.MethodName.IsLocalWriter, 36873697);
        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
        private static readonly IntPtr MethodBind7 = GodotObject.ClassDB_get_method_with_compatibility(SummerNetworkStateGroup.NativeName, SummerNetworkStateGroup.MethodName.Submit, 17435810);
        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
        private static readonly IntPtr MethodBind8 = GodotObject.ClassDB_get_method_with_compatibility(SummerNetworkStateGroup.NativeName, SummerNetworkStateGroup.MethodName.Retire, 2569056693);
        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
        private static readonly IntPtr MethodBind9 = GodotObject.ClassDB_get_method_with_compatibility(SummerNetworkStateGroup.NativeName, SummerNetworkStateGroup.MethodName.Reset, 4118204639);
        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
        private static readonly IntPtr MethodBind10 = GodotObject.ClassDB_get_method_with_compatibility(SummerNetworkStateGroup.NativeName, SummerNetworkStateGroup.MethodName.TransferWriter, 956455063);
        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
        private static readonly IntPtr MethodBind11 = GodotObject.ClassDB_get_method_with_compatibility(SummerNetworkStateGroup.NativeName, SummerNetworkStateGroup.MethodName.SetAcceptancePolicy, 1294395665);

        /// <summary>
        /// Returns the routing identifier addressed by this group.
        /// </summary>
        public StringName StreamId
        {
            get => GetStreamId();
        }

        /// <summary>
        /// Returns the stream identity within the Join contract.
        /// </summary>
        public StringName Key
        {
            get => GetKey();
        }

        /// <summary>
        /// Returns the newest decoded state held locally. The returned value is
        /// a copy; mutating it has no effect until submit().
        /// </summary>
        public Godot.Collections.Dictionary State
        {
            // Each read returns a fresh copy. Edits made to it take effect only after they are
            // passed back through Submit.
            get => GetState();
        }

        /// <summary>
        /// Returns the monotonic install revision within the current writer
        /// handoff domain. A transfer starts a new revision generation.
        /// </summary>
        public long Revision
        {
            // Revision numbers are only comparable within one writer handoff. After TransferWriter
            // or Reset, lower numbers can legitimately reappear.
            get => GetRevision();
        }

        /// <summary>
        /// Returns whether the data plane is bound and this Key was Joined.
        /// </summary>
        public bool Active
        {
            get => IsActive();
        }

        /// <summary>
        /// Returns whether this exact local session is the active writer.
        /// </summary>
        public bool LocalWriter
        {
            get => IsLocalWriter();
        }


        internal SummerNetworkStateGroup(bool memoryOwn) : base(memoryOwn)
        {
        }

        /// <summary>
        /// Returns the immutable time origin used only for this group's scheduler
        /// observation. It is not a transport-wide clock.
        /// </summary>
        public SummerNetworkTiming GetTiming()
        {
            return (SummerNetworkTiming)NativeCalls.godot_icall_0_87(MethodBind0, GodotObject.GetPtr(this));
        }

        /// <summary>
        /// Returns the routing identifier addressed by this group.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public StringName GetStreamId()
        {
            return NativeCalls.godot_icall_0_89(MethodBind1, GodotObject.GetPtr(this));
        }

        /// <summary>
        /// Returns the stream identity within the Join contract.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public StringName GetKey()
        {
            return NativeCalls.godot_icall_0_89(MethodBind2, GodotObject.GetPtr(this));
        }

        /// <summary>
        /// Returns the newest decoded state held locally. The returned value is
        /// a copy; mutating it has no effect until submit().
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public Godot.Collections.Dictionary GetState()
        {
            return NativeCalls.godot_icall_0_148(MethodBind3, GodotObject.GetPtr(this));
        }

        /// <summary>
        /// Returns the monotonic install revision within the current writer
        /// handoff domain. A transfer starts a new revision generation.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public long GetRevision()
        {
            return NativeCalls.godot_icall_0_4(MethodBind4, GodotObject.GetPtr(this));
        }

        /// <summary>
        /// Returns whether the data plane is bound and this Key was Joined.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public bool IsActive()
        {
            return NativeCalls.godot_icall_0_15(MethodBind5, GodotObject.GetPtr(this)).ToBool();
        }

        /// <summary>
        /// Returns whether this exact local session is the active writer.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public bool IsLocalWriter()
        {
            return NativeCalls.godot_icall_0_15(MethodBind6, GodotObject.GetPtr(this)).ToBool();
        }

        /// <summary>
        /// Replaces outbound state.
        /// </summary>
        public SummerNetworkStateSubmission Submit(Godot.Collections.Dictionary state)
        {
            // A null state is sent as an empty dictionary, not rejected. So passing null replaces
            // outbound state with an empty value.
            return (SummerNetworkStateSubmission)NativeCalls.godot_icall_1_1386(MethodBind7, GodotObject.GetPtr(this), (godot_dictionary)(state ?? new Godot.Collections.Dictionary()).NativeValue);
        }

        /// <summary>
        /// Requests explicit authority retirement of this stream.When accepted, a final inactive install is emitted only after the intent is visible to retirement feedback.
        /// </summary>
        public SummerResult Retire()
        {
            // Retirement is not immediate. The final inactive install follows only once retirement
            // feedback can see the intent.
            return (SummerResult)NativeCalls.godot_icall_0_87(MethodBind8, GodotObject.GetPtr(this));
        }

        /// <summary>
        /// Resets authority to revision zero with an explicit full replacement state
        /// for every reader, including the writer.
        /// </summary>
        public SummerResult Reset(Godot.Collections.Dictionary state)
        {
            // The same null-to-empty rule as Submit applies. Reset(null) therefore installs an
            // empty state at revision zero for every reader, including the writer.
            return (SummerResult)NativeCalls.godot_icall_1_1386(MethodBind9, GodotObject.GetPtr(this), (godot_dictionary)(state ?? new Godot.Collections.Dictionary()).NativeValue);
        }

        /// <summary>
        /// Transfers outbound authority to another local Session. The new revision
        /// domain must explicitly include the complete initial state.
        /// </summary>
        public SummerResult TransferWriter(SummerSession writer, Godot.Collections.Dictionary state)
        {
            // The new revision domain starts from this state. Passing null starts it from an empty
            // dictionary rather than carrying over the current state.
            return (SummerResult)NativeCalls.godot_icall_2_1413(MethodBind10, GodotObject.GetPtr(this), GodotObject.GetPtr(writer), (godot_dictionary)(state ?? new Godot.Collections.Dictionary()).NativeValue);
        }

        /// <summary>
        /// Installs an application-owned acceptance policy. The callback receives(puppet_session_key, revision, state) and must return true to accept.
        /// </summary>
        public SummerResult SetAcceptancePolicy(Callable policy)
        {
            // The callback must take puppet session key, revision and state, and must return true
            // to accept. Any other return means the install is rejected.
            return (SummerResult)NativeCalls.godot_icall_1_810(MethodBind11, GodotObject.GetPtr(this), policy);
        }

        public delegate void StateInstalledEventHandler(Godot.Collections.Dictionary state, long revision, bool reset);

        private static void StateInstalledTrampoline(object delegateObj, NativeVariantPtrArgs args, out godot_variant ret)
        {
            // The native signal must carry exactly three arguments, in the order state, revision,
            // reset. A mismatch throws before the handler runs.
            Callable.ThrowIfArgCountMismatch(args, 3, nameof(args));
            ((StateInstalledEventHandler)delegateObj)(VariantUtils.ConvertTo<Godot.Collections.Dictionary>(in args[0]), VariantUtils.ConvertTo<long>(in args[1]), VariantUtils.ConvertTo<bool>(in args[2]));
            ret = default;
        }

        protected void EmitSignalStateInstalled(Godot.Collections.Dictionary state, long revision, bool reset)
        {
            EmitSignal(SignalName.StateInstalled, state, revision, reset);
        }

        public delegate void WriterChangedEventHandler(bool localWriter);

        private static void WriterChangedTrampoline(object delegateObj, NativeVariantPtrArgs args, out godot_variant ret)
        {
            // The native signal must carry exactly one boolean argument.
            Callable.ThrowIfArgCountMismatch(args, 1, nameof(args));
            ((WriterChangedEventHandler)delegateObj)(VariantUtils.ConvertTo<bool>(in args[0]));
            ret = default;
        }

        protected void EmitSignalWriterChanged(bool localWriter)
        {
            EmitSignal(SignalName.WriterChanged, localWriter);
        }

        protected internal unsafe override bool InvokeGodotClassMethod(in godot_string_name method, NativeVariantPtrArgs args, out godot_variant ret)
        {
            return base.InvokeGodotClassMethod(in method, args, out ret);
        }
        protected internal unsafe override bool HasGodotClassMethod(in godot_string_name method)
        {
            return base.HasGodotClassMethod(in method);
        }

#pragma warning disable CS0109

        /// <summary>
        /// Emitted after a new immutable state value is installed into the public
        /// state reader. A full reset may reuse revision 0 with reset true.
        /// </summary>
        new public unsafe event StateInstalledEventHandler StateInstalled
        {
            // Removal rebuilds the callable from the same delegate and trampoline, so it matches
            // the connection made on add. Subscribing the same handler twice goes through Connect
            // twice.
            add => Connect(SignalName.StateInstalled, Callable.CreateWithUnsafeTrampoline(value, &StateInstalledTrampoline));
            remove => Disconnect(SignalName.StateInstalled, Callable.CreateWithUnsafeTrampoline(value, &StateInstalledTrampoline));
        }

        /// <summary>
        /// Emitted when outbound authority for this exact local Session begins or
        /// ends. Remote authority changes are reported through state_installed.
        /// </summary>
        new public unsafe event WriterChangedEventHandler WriterChanged
        {
            add => Connect(SignalName.WriterChanged, Callable.CreateWithUnsafeTrampoline(value, &WriterChangedTrampoline));
            remove => Disconnect(SignalName.WriterChanged, Callable.CreateWithUnsafeTrampoline(value, &WriterChangedTrampoline));
        }

#pragma warning restore CS0109

        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
        private static readonly StringName SignalProxyName_state_installed = (StringName)"StateInstalled";

        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
        private static readonly StringName SignalProxyName_writer_changed = (StringName)"WriterChanged";

        public new class PropertyName : RefCounted.PropertyName
        {
            public static readonly StringName StreamId = (StringName)"stream_id";

            public static readonly StringName Key = (StringName)"key";

            public static readonly StringName State = (StringName)"state";

            public static readonly StringName Revision = (StringName)"revision";

            public static readonly StringName Active = (StringName)"active";

            public static readonly StringName LocalWriter = (StringName)"local_writer";
        }

        public new class MethodName : RefCounted.MethodName
        {
            public static readonly StringName GetTiming = (StringName)"get_timing";

            public static readonly StringName GetStreamId = (StringName)"get_stream_id";

            public static readonly StringName GetKey = (StringName)"get_key";

            public static readonly StringName GetState = (StringName)"get_state";

            public static readonly StringName GetRevision = (StringName)"get_revision";

            public static readonly StringName IsActive = (StringName)"is_active";

            public static readonly StringName IsLocalWriter = (StringName)"is_local_writer";

            public static readonly StringName Submit = (StringName)"submit";

            public static readonly StringName Retire = (StringName)"retire";

            public static readonly StringName Reset = (StringName)"reset";

            public static readonly StringName TransferWriter = (StringName)"transfer_writer";

            public static readonly StringName SetAcceptancePolicy = (StringName)"set_acceptance_policy";
        }

        public new class SignalName : RefCounted.SignalName
        {
            public static readonly StringName StateInstalled = (StringName)"state_installed";

            public static readonly StringName WriterChanged = (StringName)"writer_changed";
        }
    }
}
