/*
 * Wraps an engine-side store of keyed state dictionaries that also tracks a version and an encoded
 * size per key. C# configures the store with a SummerNetworkStateStream contract, then writes
 * state either without a version (ReplaceState, RemoveState) or with one (ApplyState,
 * ApplyRemove). The engine's answer comes back as a SummerResult value, so outcomes must be
 * checked by the caller instead of being thrown by this layer. Per-key reads, key listing, counts
 * and metrics each make their own native call. The engine reports activity through the
 * state_replaced, state_removed and cleared signals, and the trampolines unpack their arguments
 * for typed C# handlers.
 */
using System;
using System.ComponentModel;
using Godot.Collections;
using Godot.NativeInterop;

namespace Godot;

public partial class SummerNetworkStateBuffer : RefCounted
{
    /// <summary>
    /// Configured, Contract and the three counts are read-only views over the getters below, and
    /// each read is a fresh native call.
    /// </summary>
    public bool Configured
    {
        get => IsConfigured();
    }
    public SummerNetworkStateStream Contract
    {
        get => GetContract();
    }
    public int StateCount
    {
        get => GetStateCount();
    }
    public int KnownKeyCount
    {
        get => GetKnownKeyCount();
    }
    public int TotalEncodedBytes
    {
        get => GetTotalEncodedBytes();
    }

    /// <summary>
    /// Handler shape for state_removed: key, version and the remote and gap flags, with no state
    /// dictionary.
    /// </summary>
    public delegate void StateRemovedEventHandler(StringName key, long version, bool remote, bool gap);
    /// <summary>
    /// Handler shape for state_replaced. The argument order must match the engine signal, because
    /// StateReplacedTrampoline converts arguments by position.
    /// </summary>
    public delegate void StateReplacedEventHandler(StringName key, long version, global::Godot.Collections.Dictionary state, bool remote, bool gap);

    /// <summary>
    /// First runs the internal constructor with memoryOwn true, then asks the engine to build the
    /// native object through NativeCtor. The static constructor has already set NativeCtor before
    /// any instance constructor runs.
    /// </summary>
    public unsafe SummerNetworkStateBuffer() : this(true)
    {
        ConstructAndInitialize(NativeCtor, NativeName, CachedType, refCounted: true);
    }

    /// <summary>
    /// The contract goes across as its native pointer. The integer the engine returns is cast to
    /// SummerResult directly, so a value outside the enum's members would still cast.
    /// </summary>
    public SummerResult Configure(SummerNetworkStateStream contract) => (SummerResult)NativeCalls.godot_icall_1_295(MethodBind0, GodotObject.GetPtr(this), GodotObject.GetPtr(contract));

    [EditorBrowsable(EditorBrowsableState.Never)]
    public bool IsConfigured() => global::Godot.NativeInterop.GodotBoolExtensions.ToBool(NativeCalls.godot_icall_0_15(MethodBind1, GodotObject.GetPtr(this)));

    /// <summary>
    /// Casts the object the engine returns to SummerNetworkStateStream, the same type that
    /// Configure accepts.
    /// </summary>
    [EditorBrowsable(EditorBrowsableState.Never)]
    public SummerNetworkStateStream GetContract() => (SummerNetworkStateStream)NativeCalls.godot_icall_0_87(MethodBind2, GodotObject.GetPtr(this));

    /// <summary>
    /// A null key is sent as a default native string name, and a null state as a new empty
    /// Dictionary. For example, ReplaceState(k, null) asks the engine to store an empty state
    /// instead of passing null. Unlike ApplyState, this call takes no version.
    /// </summary>
    public SummerResult ReplaceState(StringName key, global::Godot.Collections.Dictionary state) => (SummerResult)NativeCalls.godot_icall_2_1388(MethodBind3, GodotObject.GetPtr(this), (godot_string_name)(key?.NativeValue ?? default), (godot_dictionary)(state ?? new global::Godot.Collections.Dictionary()).NativeValue);

    /// <summary>
    /// Removes by key alone. A null key goes across as a default string name, as in every
    /// key-taking method here.
    /// </summary>
    public SummerResult RemoveState(StringName key) => (SummerResult)NativeCalls.godot_icall_1_145(MethodBind4, GodotObject.GetPtr(this), (godot_string_name)(key?.NativeValue ?? default));

    /// <summary>
    /// Handles null the same way as ReplaceState and adds a caller-supplied long version, passed
    /// unchanged. For example, ApplyState(k, 7, null) sends key k, version 7 and an empty
    /// dictionary.
    /// </summary>
    public SummerResult ApplyState(StringName key, long version, global::Godot.Collections.Dictionary state) => (SummerResult)NativeCalls.godot_icall_3_1409(MethodBind5, GodotObject.GetPtr(this), (godot_string_name)(key?.NativeValue ?? default), version, (godot_dictionary)(state ?? new global::Godot.Collections.Dictionary()).NativeValue);

    /// <summary>
    /// Versioned counterpart of RemoveState; the version is passed through as given, with no check
    /// on the C# side.
    /// </summary>
    public SummerResult ApplyRemove(StringName key, long version) => (SummerResult)NativeCalls.godot_icall_2_1410(MethodBind6, GodotObject.GetPtr(this), (godot_string_name)(key?.NativeValue ?? default), version);

    /// <summary>
    /// HasState, GetState, GetVersion and GetEncodedBytes each query one key in a separate native
    /// call. Nothing here groups them into a single read.
    /// </summary>
    public bool HasState(StringName key) => global::Godot.NativeInterop.GodotBoolExtensions.ToBool(NativeCalls.godot_icall_1_129(MethodBind7, GodotObject.GetPtr(this), (godot_string_name)(key?.NativeValue ?? default)));

    public global::Godot.Collections.Dictionary GetState(StringName key) => NativeCalls.godot_icall_1_1411(MethodBind8, GodotObject.GetPtr(this), (godot_string_name)(key?.NativeValue ?? default));

    /// <summary>
    /// Returns a long, the same type as the version taken by ApplyState and ApplyRemove.
    /// </summary>
    public long GetVersion(StringName key) => NativeCalls.godot_icall_1_1412(MethodBind9, GodotObject.GetPtr(this), (godot_string_name)(key?.NativeValue ?? default));

    public int GetEncodedBytes(StringName key) => NativeCalls.godot_icall_1_172(MethodBind10, GodotObject.GetPtr(this), (godot_string_name)(key?.NativeValue ?? default));

    /// <summary>
    /// Returns the keys as plain strings, not StringName. Each string converts to a new StringName
    /// when it is passed back to a key-taking method.
    /// </summary>
    public string[] GetKeys() => NativeCalls.godot_icall_0_132(MethodBind11, GodotObject.GetPtr(this));

    [EditorBrowsable(EditorBrowsableState.Never)]
    public int GetStateCount() => NativeCalls.godot_icall_0_39(MethodBind12, GodotObject.GetPtr(this));

    [EditorBrowsable(EditorBrowsableState.Never)]
    public int GetKnownKeyCount() => NativeCalls.godot_icall_0_39(MethodBind13, GodotObject.GetPtr(this));

    [EditorBrowsable(EditorBrowsableState.Never)]
    public int GetTotalEncodedBytes() => NativeCalls.godot_icall_0_39(MethodBind14, GodotObject.GetPtr(this));

    /// <summary>
    /// Returns the engine's metrics as an untyped Dictionary whose keys are set on the engine side.
    /// </summary>
    public global::Godot.Collections.Dictionary GetMetrics() => NativeCalls.godot_icall_0_148(MethodBind15, GodotObject.GetPtr(this));

    /// <summary>
    /// Returns nothing, unlike the state-changing methods, which return a SummerResult.
    /// </summary>
    public void Clear() => NativeCalls.godot_icall_0_3(MethodBind16, GodotObject.GetPtr(this));

    /// <summary>
    /// Adapts an engine callback into a typed StateReplacedEventHandler call. It throws unless
    /// exactly 5 arguments arrive, converts them in the order key, version, state, remote, gap, and
    /// returns an empty variant because the handler returns void.
    /// </summary>
    private static void StateReplacedTrampoline(object delegateObj, NativeVariantPtrArgs args, out godot_variant ret)
    {
        Callable.ThrowIfArgCountMismatch(args, 5);
        ((StateReplacedEventHandler)delegateObj)(VariantUtils.ConvertTo<StringName>(in args[0]), VariantUtils.ConvertTo<long>(in args[1]), VariantUtils.ConvertTo<global::Godot.Collections.Dictionary>(in args[2]), VariantUtils.ConvertTo<bool>(in args[3]), VariantUtils.ConvertTo<bool>(in args[4]));
        ret = default;
    }

    /// <summary>
    /// Emits signal <see cref="StateReplaced"/>.
    /// </summary>
    protected void EmitSignalStateReplaced(StringName key, long version, global::Godot.Collections.Dictionary state, bool remote, bool gap)
    {
        // Emits under SignalName.StateReplaced, the engine's snake_case name, not the PascalCase
        // value in SignalProxyName_state_replaced.
        EmitSignal(SignalName.StateReplaced, key, version, state, remote, gap);
    }

    /// <summary>
    /// Works like StateReplacedTrampoline, but for the four-argument state_removed signal: key,
    /// version, remote and gap.
    /// </summary>
    private static void StateRemovedTrampoline(object delegateObj, NativeVariantPtrArgs args, out godot_variant ret)
    {
        Callable.ThrowIfArgCountMismatch(args, 4);
        ((StateRemovedEventHandler)delegateObj)(VariantUtils.ConvertTo<StringName>(in args[0]), VariantUtils.ConvertTo<long>(in args[1]), VariantUtils.ConvertTo<bool>(in args[2]), VariantUtils.ConvertTo<bool>(in args[3]));
        ret = default;
    }

    /// <summary>
    /// Emits signal <see cref="StateRemoved"/>.
    /// </summary>
    protected void EmitSignalStateRemoved(StringName key, long version, bool remote, bool gap)
    {
        EmitSignal(SignalName.StateRemoved, key, version, remote, gap);
    }

    /// <summary>
    /// Cleared carries no arguments, so a plain Action is wrapped with Callable.From and no
    /// trampoline is needed. Removing a handler hands Disconnect a Callable built from the delegate
    /// given to remove, so it should be the same delegate that was added.
    /// </summary>
    public event global::System.Action Cleared
    {
        add => Connect(SignalName.Cleared, global::Godot.Callable.From(value));
        remove => Disconnect(SignalName.Cleared, global::Godot.Callable.From(value));
    }
    /// <summary>
    /// Emits signal <see cref="Cleared"/>.
    /// </summary>
    protected void EmitSignalCleared()
    {
        EmitSignal(SignalName.Cleared);
    }

    /// <summary>
    /// Adds nothing to script dispatch, so method calls and lookups fall through to RefCounted.
    /// </summary>
    protected internal override bool InvokeGodotClassMethod(in godot_string_name method, NativeVariantPtrArgs args, out godot_variant ret)
    {
        return base.InvokeGodotClassMethod(method, args, out ret);
    }

    protected internal override bool HasGodotClassMethod(in godot_string_name method)
    {
        return base.HasGodotClassMethod(method);
    }

    private static readonly System.Type CachedType = typeof(SummerNetworkStateBuffer);
    private static readonly StringName NativeName = (StringName)"SummerNetworkStateBuffer";
    /// <summary>
    /// Set by the static constructor from NativeName and read by the public constructor.
    /// </summary>
    private static readonly unsafe delegate* unmanaged<global::Godot.NativeInterop.godot_bool, global::System.IntPtr> NativeCtor;

    /// <summary>
    /// Static initializers run in textual order, so these lookups see NativeName already set; each
    /// pointer is resolved once for the type.
    /// </summary>
    [global::System.Diagnostics.DebuggerBrowsable(global::System.Diagnostics.DebuggerBrowsableState.Never)]
    private static readonly nint MethodBind0 = GodotObject.ClassDB_get_method_with_compatibility(NativeName, SummerNetworkStateBuffer.MethodName.Configure, 345762653ul);

    [global::System.Diagnostics.DebuggerBrowsable(global::System.Diagnostics.DebuggerBrowsableState.Never)]
    private static readonly nint MethodBind1 = GodotObject.ClassDB_get_method_with_compatibility(NativeName, SummerNetworkStateBuffer.MethodName.IsConfigured, 36873697ul);

    [global::System.Diagnostics.DebuggerBrowsable(global::System.Diagnostics.DebuggerBrowsableState.Never)]
    private static readonly nint MethodBind2 = GodotObject.ClassDB_get_method_with_compatibility(NativeName, SummerNetworkStateBuffer.MethodName.GetContract, 2557859394ul);

    [global::System.Diagnostics.DebuggerBrowsable(global::System.Diagnostics.DebuggerBrowsableState.Never)]
    private static readonly nint MethodBind3 = GodotObject.ClassDB_get_method_with_compatibility(NativeName, SummerNetworkStateBuffer.MethodName.ReplaceState, 4069142647ul);

    [global::System.Diagnostics.DebuggerBrowsable(global::System.Diagnostics.DebuggerBrowsableState.Never)]
    private static readonly nint MethodBind4 = GodotObject.ClassDB_get_method_with_compatibility(NativeName, SummerNetworkStateBuffer.MethodName.RemoveState, 3152156719ul);

    [global::System.Diagnostics.DebuggerBrowsable(global::System.Diagnostics.DebuggerBrowsableState.Never)]
    private static readonly nint MethodBind5 = GodotObject.ClassDB_get_method_with_compatibility(NativeName, SummerNetworkStateBuffer.MethodName.ApplyState, 1091528897ul);

    [global::System.Diagnostics.DebuggerBrowsable(global::System.Diagnostics.DebuggerBrowsableState.Never)]
    private static readonly nint MethodBind6 = GodotObject.ClassDB_get_method_with_compatibility(NativeName, SummerNetworkStateBuffer.MethodName.ApplyRemove, 1221563209ul);

    [global::System.Diagnostics.DebuggerBrowsable(global::System.Diagnostics.DebuggerBrowsableState.Never)]
    private static readonly nint MethodBind7 = GodotObject.ClassDB_get_method_with_compatibility(NativeName, SummerNetworkStateBuffer.MethodName.HasState, 2619796661ul);

    [global::System.Diagnostics.DebuggerBrowsable(global::System.Diagnostics.DebuggerBrowsableState.Never)]
    private static readonly nint MethodBind8 = GodotObject.ClassDB_get_method_with_compatibility(NativeName, SummerNetworkStateBuffer.MethodName.GetState, 4028089122ul);

    [global::System.Diagnostics.DebuggerBrowsable(global::System.Diagnostics.DebuggerBrowsableState.Never)]
    private static readonly nint MethodBind9 = GodotObject.ClassDB_get_method_with_compatibility(NativeName, SummerNetworkStateBuffer.MethodName.GetVersion, 2458036349ul);

    /// <summary>
    /// Shares its number with MethodBind9, so the method name is what separates the two lookups.
    /// </summary>
    [global::System.Diagnostics.DebuggerBrowsable(global::System.Diagnostics.DebuggerBrowsableState.Never)]
    private static readonly nint MethodBind10 = GodotObject.ClassDB_get_method_with_compatibility(NativeName, SummerNetworkStateBuffer.MethodName.GetEncodedBytes, 2458036349ul);

    [global::System.Diagnostics.DebuggerBrowsable(global::System.Diagnostics.DebuggerBrowsableState.Never)]
    private static readonly nint MethodBind11 = GodotObject.ClassDB_get_method_with_compatibility(NativeName, SummerNetworkStateBuffer.MethodName.GetKeys, 1139954409ul);

    [global::System.Diagnostics.DebuggerBrowsable(global::System.Diagnostics.DebuggerBrowsableState.Never)]
    private static readonly nint MethodBind12 = GodotObject.ClassDB_get_method_with_compatibility(NativeName, SummerNetworkStateBuffer.MethodName.GetStateCount, 3905245786ul);

    [global::System.Diagnostics.DebuggerBrowsable(global::System.Diagnostics.DebuggerBrowsableState.Never)]
    private static readonly nint MethodBind13 = GodotObject.ClassDB_get_method_with_compatibility(NativeName, SummerNetworkStateBuffer.MethodName.GetKnownKeyCount, 3905245786ul);

    [global::System.Diagnostics.DebuggerBrowsable(global::System.Diagnostics.DebuggerBrowsableState.Never)]
    private static readonly nint MethodBind14 = GodotObject.ClassDB_get_method_with_compatibility(NativeName, SummerNetworkStateBuffer.MethodName.GetTotalEncodedBytes, 3905245786ul);

    [global::System.Diagnostics.DebuggerBrowsable(global::System.Diagnostics.DebuggerBrowsableState.Never)]
    private static readonly nint MethodBind15 = GodotObject.ClassDB_get_method_with_compatibility(NativeName, SummerNetworkStateBuffer.MethodName.GetMetrics, 3102165223ul);

    [global::System.Diagnostics.DebuggerBrowsable(global::System.Diagnostics.DebuggerBrowsableState.Never)]
    private static readonly nint MethodBind16 = GodotObject.ClassDB_get_method_with_compatibility(NativeName, SummerNetworkStateBuffer.MethodName.Clear, 3218959716ul);

    /// <summary>
    /// Holds the PascalCase form of the signal name. SignalName.StateReplaced holds the snake_case
    /// name that EmitSignal uses here.
    /// </summary>
    [global::System.Diagnostics.DebuggerBrowsable(global::System.Diagnostics.DebuggerBrowsableState.Never)]
    private static readonly StringName SignalProxyName_state_replaced = (StringName)"StateReplaced";

    [global::System.Diagnostics.DebuggerBrowsable(global::System.Diagnostics.DebuggerBrowsableState.Never)]
    private static readonly StringName SignalProxyName_state_removed = (StringName)"StateRemoved";

    [global::System.Diagnostics.DebuggerBrowsable(global::System.Diagnostics.DebuggerBrowsableState.Never)]
    private static readonly StringName SignalProxyName_cleared = (StringName)"Cleared";

    /// <summary>
    /// Runs after all the static field initializers above and fetches the engine constructor for
    /// NativeName before any instance can be built.
    /// </summary>
    static unsafe SummerNetworkStateBuffer()
    {
        NativeCtor = ClassDB_get_constructor(NativeName);
    }

    /// <summary>
    /// Called with memoryOwn true by the public constructor; it does no native construction itself.
    /// </summary>
    internal SummerNetworkStateBuffer(bool memoryOwn) : base(memoryOwn)
    {
    }

    /// <summary>
    /// These are the names the engine signals use; Connect, Disconnect and EmitSignal in this class
    /// all go through them.
    /// </summary>
    public new class SignalName : RefCounted.SignalName
    {
        /// <summary>
        /// Cached name for the 'state_replaced' signal.
        /// </summary>
        public new static readonly global::Godot.StringName StateReplaced = (StringName)"state_replaced";
        /// <summary>
        /// Cached name for the 'state_removed' signal.
        /// </summary>
        public new static readonly global::Godot.StringName StateRemoved = (StringName)"state_removed";
        /// <summary>
        /// Cached name for the 'cleared' signal.
        /// </summary>
        public new static readonly global::Godot.StringName Cleared = (StringName)"cleared";
    }

    /// <summary>
    /// Hides the base class of the same name while inheriting from it, so RefCounted's property
    /// names stay reachable through it.
    /// </summary>
    public new class PropertyName : RefCounted.PropertyName
    {
        /// <summary>
        /// Cached name for the 'configured' property.
        /// </summary>
        public new static readonly global::Godot.StringName Configured = (StringName)"configured";
        /// <summary>
        /// Cached name for the 'contract' property.
        /// </summary>
        public new static readonly global::Godot.StringName Contract = (StringName)"contract";
        /// <summary>
        /// Cached name for the 'state_count' property.
        /// </summary>
        public new static readonly global::Godot.StringName StateCount = (StringName)"state_count";
        /// <summary>
        /// Cached name for the 'known_key_count' property.
        /// </summary>
        public new static readonly global::Godot.StringName KnownKeyCount = (StringName)"known_key_count";
        /// <summary>
        /// Cached name for the 'total_encoded_bytes' property.
        /// </summary>
        public new static readonly global::Godot.StringName TotalEncodedBytes = (StringName)"total_encoded_bytes";
    }

    /// <summary>
    /// Each name is paired with one MethodBind lookup, so changing a string rebinds that wrapper to
    /// a different engine method name.
    /// </summary>
    public new class MethodName : RefCounted.MethodName
    {
        /// <summary>
        /// Cached name for the 'configure' method.
        /// </summary>
        public new static readonly global::Godot.StringName Configure = (StringName)"configure";
        /// <summary>
        /// Cached name for the 'is_configured' method.
        /// </summary>
        public new static readonly global::Godot.StringName IsConfigured = (StringName)"is_configured";
        /// <summary>
        /// Cached name for the 'get_contract' method.
        /// </summary>
        public new static readonly global::Godot.StringName GetContract = (StringName)"get_contract";
        /// <summary>
        /// Cached name for the 'replace_state' method.
        /// </summary>
        public new static readonly global::Godot.StringName ReplaceState = (StringName)"replace_state";
        /// <summary>
        /// Cached name for the 'remove_state' method.
        /// </summary>
        public new static readonly global::Godot.StringName RemoveState = (StringName)"remove_state";
        /// <summary>
        /// Cached name for the 'apply_state' method.
        /// </summary>
        public new static readonly global::Godot.StringName ApplyState = (StringName)"apply_state";
        /// <summary>
        /// Cached name for the 'apply_remove' method.
        /// </summary>
        public new static readonly global::Godot.StringName ApplyRemove = (StringName)"apply_remove";
        /// <summary>
        /// Cached name for the 'has_state' method.
        /// </summary>
        public new static readonly global::Godot.StringName HasState = (StringName)"has_state";
        /// <summary>
        /// Cached name for the 'get_state' method.
        /// </summary>
        public new static readonly global::Godot.StringName GetState = (StringName)"get_state";
        /// <summary>
        /// Cached name for the 'get_version' method.
        /// </summary>
        public new static readonly global::Godot.StringName GetVersion = (StringName)"get_version";
        /// <summary>
        /// Cached name for the 'get_encoded_bytes' method.
        /// </summary>
        public new static readonly global::Godot.StringName GetEncodedBytes = (StringName)"get_encoded_bytes";
        /// <summary>
        /// Cached name for the 'get_keys' method.
        /// </summary>
        public new static readonly global::Godot.StringName GetKeys = (StringName)"get_keys";
        /// <summary>
        /// Cached name for the 'get_state_count' method.
        /// </summary>
        public new static readonly global::Godot.StringName GetStateCount = (StringName)"get_state_count";
        /// <summary>
        /// Cached name for the 'get_known_key_count' method.
        /// </summary>
        public new static readonly global::Godot.StringName GetKnownKeyCount = (StringName)"get_known_key_count";
        /// <summary>
        /// Cached name for the 'get_total_encoded_bytes' method.
        /// </summary>
        public new static readonly global::Godot.StringName GetTotalEncodedBytes = (StringName)"get_total_encoded_bytes";
        /// <summary>
        /// Cached name for the 'get_metrics' method.
        /// </summary>
        public new static readonly global::Godot.StringName GetMetrics = (StringName)"get_metrics";
        /// <summary>
        /// Cached name for the 'clear' method.
        /// </summary>
        public new static readonly global::Godot.StringName Clear = (StringName)"clear";
    }
}
