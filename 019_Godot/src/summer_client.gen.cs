/*
 * Exposes engine-side checkout records and a client object with its sub-services to C# as thin
 * wrappers over native methods. Each wrapper class resolves its native method pointers once, in
 * static field initializers keyed by its NativeName and the strings in its MethodName class, and
 * every getter or call then passes that pointer plus this object's native pointer to a shared
 * NativeCalls helper picked by return type. No values are kept on the C# side: properties re-read
 * the native value on every access, and object results are cast to the expected wrapper type.
 * SummerCheckoutStatus leads to a SummerCheckoutReceipt, whose Items hold
 * SummerCheckoutReceiptItem objects, while SummerClient hands out sub-service objects and starts
 * matchmaking, join and leave operations.
 */
using Godot;
using Godot.NativeInterop;

namespace Godot;

/// <summary>
/// SummerCheckoutReceipt
/// </summary>
public partial class SummerCheckoutReceipt : RefCounted
{
    /// <summary>
    /// SummerCheckoutReceipt receipt_id
    /// </summary>
    public string ReceiptId
    {
        // Read-only, with no setter; each read goes through GetReceiptId to the native object, so
        // two reads can differ if the native value changes between them.
        get
        {
            return GetReceiptId();
        }
    }

    /// <summary>
    /// SummerCheckoutReceipt completed_at_unix_msec
    /// </summary>
    public long CompletedAtUnixMsec
    {
        // Returns the raw 64-bit value exactly as the native getter reports it; no conversion to a
        // DateTime or time zone happens here.
        get
        {
            return GetCompletedAtUnixMsec();
        }
    }

    /// <summary>
    /// SummerCheckoutReceipt total_sparks
    /// </summary>
    public long TotalSparks
    {
        // Read through the same long-returning helper as CompletedAtUnixMsec, so the value passes
        // through unchanged with no rounding or unit change.
        get
        {
            return GetTotalSparks();
        }
    }

    /// <summary>
    /// SummerCheckoutReceipt items
    /// </summary>
    public Godot.Collections.Array<SummerCheckoutReceiptItem> Items
    {
        // Each read builds a new typed Array wrapper through GetItems, so store the result in a
        // local before looping rather than reading Items in a loop condition.
        get
        {
            return GetItems();
        }
    }


    /// <summary>
    /// The flag goes straight to the RefCounted base; because this constructor is internal, code
    /// outside the assembly cannot use it, and receipts in this document come back from
    /// SummerCheckoutStatus.GetReceipt.
    /// </summary>
    internal SummerCheckoutReceipt(bool memoryOwn) : base(memoryOwn)
    {
    }

    /// <summary>
    /// EditorBrowsable Never hides this method from editor completion, leaving ReceiptId as the
    /// visible way in; both run the same native call.
    /// </summary>
    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    public string GetReceiptId()
    {
        // MethodBind0 is a static readonly field, so it is resolved when the type initializes,
        // before any instance method can run; the string helper returns the value as a managed
        // string.
        return Godot.NativeCalls.godot_icall_0_58(MethodBind0, GodotObject.GetPtr(this));
    }

    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    public long GetCompletedAtUnixMsec()
    {
        // Uses the same long helper as GetTotalSparks and only the bind differs, so swapping
        // MethodBind1 and MethodBind2 would silently swap the two values without any compile
        // error.
        return Godot.NativeCalls.godot_icall_0_4(MethodBind1, GodotObject.GetPtr(this));
    }

    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    public long GetTotalSparks()
    {
        return Godot.NativeCalls.godot_icall_0_4(MethodBind2, GodotObject.GetPtr(this));
    }

    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    public Godot.Collections.Array<SummerCheckoutReceiptItem> GetItems()
    {
        // The native call yields a raw Godot array, which the typed Array constructor wraps; the
        // generic parameter fixes how its elements are read back as SummerCheckoutReceiptItem.
        return new Godot.Collections.Array<SummerCheckoutReceiptItem>(Godot.NativeCalls.godot_icall_0_146(MethodBind3, GodotObject.GetPtr(this)));
    }

    /// <summary>
    /// Adds no C#-side methods to name-based dispatch; every lookup falls straight through to
    /// RefCounted.
    /// </summary>
    protected internal override unsafe bool InvokeGodotClassMethod(in godot_string_name method, NativeVariantPtrArgs args, out godot_variant ret)
    {
        return base.InvokeGodotClassMethod(in method, args, out ret);
    }

    /// <summary>
    /// Reports only what the base reports, since no extra callable members are registered at this
    /// level.
    /// </summary>
    protected internal override unsafe bool HasGodotClassMethod(in godot_string_name method)
    {
        return base.HasGodotClassMethod(in method);
    }

    /// <summary>
    /// No signals are declared here, matching the empty SignalName class below.
    /// </summary>
    protected internal override unsafe bool HasGodotClassSignal(in godot_string_name signal)
    {
        return base.HasGodotClassSignal(in signal);
    }

    private static readonly global::System.Type CachedType = typeof(SummerCheckoutReceipt);

    /// <summary>
    /// Must match the class name registered with the engine, and every MethodBind lookup below
    /// passes it; it sits above them because static initializers run in textual order, so moving it
    /// below would hand null to each lookup.
    /// </summary>
    private static readonly StringName NativeName = "SummerCheckoutReceipt";

    /// <summary>
    /// Each bind pairs NativeName with a snake_case name from MethodName and the listed number; the
    /// getters depend on these indices, so 0 serves GetReceiptId, 1 GetCompletedAtUnixMsec, 2
    /// GetTotalSparks and 3 GetItems.
    /// </summary>
    [global::System.Diagnostics.DebuggerBrowsable(global::System.Diagnostics.DebuggerBrowsableState.Never)]
    private static readonly nint MethodBind0 = ClassDB_get_method_with_compatibility(NativeName, SummerCheckoutReceipt.MethodName.GetReceiptId, 201670096);
    [global::System.Diagnostics.DebuggerBrowsable(global::System.Diagnostics.DebuggerBrowsableState.Never)]
    private static readonly nint MethodBind1 = ClassDB_get_method_with_compatibility(NativeName, SummerCheckoutReceipt.MethodName.GetCompletedAtUnixMsec, 3905245786);
    /// <summary>
    /// Shares its number with MethodBind1, so the method name is what tells these two lookups
    /// apart.
    /// </summary>
    [global::System.Diagnostics.DebuggerBrowsable(global::System.Diagnostics.DebuggerBrowsableState.Never)]
    private static readonly nint MethodBind2 = ClassDB_get_method_with_compatibility(NativeName, SummerCheckoutReceipt.MethodName.GetTotalSparks, 3905245786);
    [global::System.Diagnostics.DebuggerBrowsable(global::System.Diagnostics.DebuggerBrowsableState.Never)]
    private static readonly nint MethodBind3 = ClassDB_get_method_with_compatibility(NativeName, SummerCheckoutReceipt.MethodName.GetItems, 3995934104);

    /// <summary>
    /// Uses new to hide RefCounted.PropertyName while inheriting from it, so this class exposes the
    /// base names plus these four snake_case engine names for name-based property access.
    /// </summary>
    public new class PropertyName : RefCounted.PropertyName
    {
        public new static readonly StringName ReceiptId = "receipt_id";

        public new static readonly StringName CompletedAtUnixMsec = "completed_at_unix_msec";

        public new static readonly StringName TotalSparks = "total_sparks";

        public new static readonly StringName Items = "items";
    }

    /// <summary>
    /// These strings are both the keys the MethodBind initializers pass and the names the engine
    /// knows; reading them there initializes this nested class first, and a name that stops
    /// matching the registered method makes that bind's lookup fail.
    /// </summary>
    public new class MethodName : RefCounted.MethodName
    {
        public new static readonly StringName GetReceiptId = "get_receipt_id";

        public new static readonly StringName GetCompletedAtUnixMsec = "get_completed_at_unix_msec";

        public new static readonly StringName GetTotalSparks = "get_total_sparks";

        public new static readonly StringName GetItems = "get_items";
    }

    /// <summary>
    /// Declares no signals; only the inherited RefCounted signal names are reachable through it.
    /// </summary>
    public new class SignalName : RefCounted.SignalName
    {
    }
}

/// <summary>
/// SummerCheckoutReceiptItem
/// </summary>
public partial class SummerCheckoutReceiptItem : RefCounted
{
    /// <summary>
    /// SummerCheckoutReceiptItem offer_id
    /// </summary>
    public string OfferId
    {
        // Read-only; each read calls GetOfferId and crosses into the engine again.
        get
        {
            return GetOfferId();
        }
    }

    /// <summary>
    /// SummerCheckoutReceiptItem owned_item_ids
    /// </summary>
    public string[] OwnedItemIds
    {
        // Each read calls GetOwnedItemIds again, so keep the result in a local rather than
        // indexing the property repeatedly.
        get
        {
            return GetOwnedItemIds();
        }
    }


    /// <summary>
    /// Internal like the receipt constructor; the elements of SummerCheckoutReceipt.Items are of
    /// this type.
    /// </summary>
    internal SummerCheckoutReceiptItem(bool memoryOwn) : base(memoryOwn)
    {
    }

    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    public string GetOfferId()
    {
        // Same string-returning helper as GetReceiptId, bound here to get_offer_id through this
        // class's own MethodBind0.
        return Godot.NativeCalls.godot_icall_0_58(MethodBind0, GodotObject.GetPtr(this));
    }

    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    public string[] GetOwnedItemIds()
    {
        // A separate helper returns string[] directly, unlike GetItems on the receipt, which wraps
        // a Godot array in a typed Array.
        return Godot.NativeCalls.godot_icall_0_132(MethodBind1, GodotObject.GetPtr(this));
    }

    /// <summary>
    /// No C#-side methods are added, so name-based calls resolve in RefCounted.
    /// </summary>
    protected internal override unsafe bool InvokeGodotClassMethod(in godot_string_name method, NativeVariantPtrArgs args, out godot_variant ret)
    {
        return base.InvokeGodotClassMethod(in method, args, out ret);
    }

    protected internal override unsafe bool HasGodotClassMethod(in godot_string_name method)
    {
        return base.HasGodotClassMethod(in method);
    }

    /// <summary>
    /// No signals are added; the empty SignalName class below agrees.
    /// </summary>
    protected internal override unsafe bool HasGodotClassSignal(in godot_string_name signal)
    {
        return base.HasGodotClassSignal(in signal);
    }

    private static readonly global::System.Type CachedType = typeof(SummerCheckoutReceiptItem);

    /// <summary>
    /// Declared before the binds for the same textual-order reason as in SummerCheckoutReceipt; it
    /// must equal the engine's class name.
    /// </summary>
    private static readonly StringName NativeName = "SummerCheckoutReceiptItem";

    /// <summary>
    /// Bind 0 serves GetOfferId and bind 1 GetOwnedItemIds; the indices are per class, so this
    /// MethodBind0 is unrelated to the receipt's.
    /// </summary>
    [global::System.Diagnostics.DebuggerBrowsable(global::System.Diagnostics.DebuggerBrowsableState.Never)]
    private static readonly nint MethodBind0 = ClassDB_get_method_with_compatibility(NativeName, SummerCheckoutReceiptItem.MethodName.GetOfferId, 201670096);
    [global::System.Diagnostics.DebuggerBrowsable(global::System.Diagnostics.DebuggerBrowsableState.Never)]
    private static readonly nint MethodBind1 = ClassDB_get_method_with_compatibility(NativeName, SummerCheckoutReceiptItem.MethodName.GetOwnedItemIds, 1139954409);

    /// <summary>
    /// Two engine property names, in the snake_case form the engine uses for name-based access.
    /// </summary>
    public new class PropertyName : RefCounted.PropertyName
    {
        public new static readonly StringName OfferId = "offer_id";

        public new static readonly StringName OwnedItemIds = "owned_item_ids";
    }

    /// <summary>
    /// Keys for the two binds above; a renamed string stops matching the registered method.
    /// </summary>
    public new class MethodName : RefCounted.MethodName
    {
        public new static readonly StringName GetOfferId = "get_offer_id";

        public new static readonly StringName GetOwnedItemIds = "get_owned_item_ids";
    }

    public new class SignalName : RefCounted.SignalName
    {
    }
}

/// <summary>
/// SummerCheckoutStatus
/// </summary>
public partial class SummerCheckoutStatus : RefCounted
{
    /// <summary>
    /// SummerCheckoutStatus request_id
    /// </summary>
    public string RequestId
    {
        // Each read calls GetRequestId on the native object; nothing is cached.
        get
        {
            return GetRequestId();
        }
    }

    /// <summary>
    /// SummerCheckoutStatus game_id
    /// </summary>
    public string GameId
    {
        get
        {
            return GetGameId();
        }
    }

    /// <summary>
    /// SummerCheckoutStatus version
    /// </summary>
    public long Version
    {
        // A plain long read; any comparison between versions is left to the caller.
        get
        {
            return GetVersion();
        }
    }

    /// <summary>
    /// SummerCheckoutStatus state
    /// </summary>
    public StringName State
    {
        // A StringName rather than an enum, so compare it against StringName values; IsTerminal
        // asks the native side instead of testing State here, so the set of final states is not
        // written out in C#.
        get
        {
            return GetState();
        }
    }

    /// <summary>
    /// SummerCheckoutStatus receipt
    /// </summary>
    public SummerCheckoutReceipt Receipt
    {
        // If the native getter yields no object, the cast in GetReceipt lets null through, so
        // check Receipt for null before reading Receipt.Items.
        get
        {
            return GetReceipt();
        }
    }

    /// <summary>
    /// SummerCheckoutStatus error_code
    /// </summary>
    public StringName ErrorCode
    {
        // Also a StringName, read through the same helper as State.
        get
        {
            return GetErrorCode();
        }
    }


    /// <summary>
    /// Internal; the flag is passed unchanged to RefCounted.
    /// </summary>
    internal SummerCheckoutStatus(bool memoryOwn) : base(memoryOwn)
    {
    }

    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    public string GetRequestId()
    {
        // Request and game ids share one string helper; MethodBind0 versus MethodBind1 is all that
        // selects which id comes back.
        return Godot.NativeCalls.godot_icall_0_58(MethodBind0, GodotObject.GetPtr(this));
    }

    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    public string GetGameId()
    {
        return Godot.NativeCalls.godot_icall_0_58(MethodBind1, GodotObject.GetPtr(this));
    }

    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    public long GetVersion()
    {
        // Same long helper as the receipt's numeric getters, bound to get_version.
        return Godot.NativeCalls.godot_icall_0_4(MethodBind2, GodotObject.GetPtr(this));
    }

    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    public StringName GetState()
    {
        // State and ErrorCode share the StringName helper; MethodBind3 versus MethodBind5 is the
        // only thing that selects which field is returned.
        return Godot.NativeCalls.godot_icall_0_89(MethodBind3, GodotObject.GetPtr(this));
    }

    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    public SummerCheckoutReceipt GetReceipt()
    {
        // The object helper returns a GodotObject; the explicit cast throws InvalidCastException
        // if a non-null result is not a SummerCheckoutReceipt.
        return (SummerCheckoutReceipt)Godot.NativeCalls.godot_icall_0_87(MethodBind4, GodotObject.GetPtr(this));
    }

    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    public StringName GetErrorCode()
    {
        // Bound through MethodBind5, which shares its number with MethodBind3, so only the method
        // name separates the two lookups.
        return Godot.NativeCalls.godot_icall_0_89(MethodBind5, GodotObject.GetPtr(this));
    }

    /// <summary>
    /// Public API: SummerCheckoutStatus.is_terminal.
    /// </summary>
    public bool IsTerminal()
    {
        // The native call returns a godot_bool, which ToBool turns into a C# bool; unlike the
        // getters, this method has no property and is not hidden from the editor.
        return Godot.NativeInterop.GodotBoolExtensions.ToBool(Godot.NativeCalls.godot_icall_0_15(MethodBind6, GodotObject.GetPtr(this)));
    }

    /// <summary>
    /// Name-based dispatch falls through to RefCounted; is_terminal is reached through its bind,
    /// not through this override.
    /// </summary>
    protected internal override unsafe bool InvokeGodotClassMethod(in godot_string_name method, NativeVariantPtrArgs args, out godot_variant ret)
    {
        return base.InvokeGodotClassMethod(in method, args, out ret);
    }

    protected internal override unsafe bool HasGodotClassMethod(in godot_string_name method)
    {
        return base.HasGodotClassMethod(in method);
    }

    protected internal override unsafe bool HasGodotClassSignal(in godot_string_name signal)
    {
        return base.HasGodotClassSignal(in signal);
    }

    private static readonly global::System.Type CachedType = typeof(SummerCheckoutStatus);

    /// <summary>
    /// Declared ahead of the seven binds so it is set before their initializers read it.
    /// </summary>
    private static readonly StringName NativeName = "SummerCheckoutStatus";

    [global::System.Diagnostics.DebuggerBrowsable(global::System.Diagnostics.DebuggerBrowsableState.Never)]
    private static readonly nint MethodBind0 = ClassDB_get_method_with_compatibility(NativeName, SummerCheckoutStatus.MethodName.GetRequestId, 201670096);
    [global::System.Diagnostics.DebuggerBrowsable(global::System.Diagnostics.DebuggerBrowsableState.Never)]
    private static readonly nint MethodBind1 = ClassDB_get_method_with_compatibility(NativeName, SummerCheckoutStatus.MethodName.GetGameId, 201670096);
    [global::System.Diagnostics.DebuggerBrowsable(global::System.Diagnostics.DebuggerBrowsableState.Never)]
    private static readonly nint MethodBind2 = ClassDB_get_method_with_compatibility(NativeName, SummerCheckoutStatus.MethodName.GetVersion, 3905245786);
    [global::System.Diagnostics.DebuggerBrowsable(global::System.Diagnostics.DebuggerBrowsableState.Never)]
    private static readonly nint MethodBind3 = ClassDB_get_method_with_compatibility(NativeName, SummerCheckoutStatus.MethodName.GetState, 2002593661);
    [global::System.Diagnostics.DebuggerBrowsable(global::System.Diagnostics.DebuggerBrowsableState.Never)]
    private static readonly nint MethodBind4 = ClassDB_get_method_with_compatibility(NativeName, SummerCheckoutStatus.MethodName.GetReceipt, 1343858117);
    [global::System.Diagnostics.DebuggerBrowsable(global::System.Diagnostics.DebuggerBrowsableState.Never)]
    private static readonly nint MethodBind5 = ClassDB_get_method_with_compatibility(NativeName, SummerCheckoutStatus.MethodName.GetErrorCode, 2002593661);
    /// <summary>
    /// The last bind, index 6, serves IsTerminal; binds 0 to 5 follow the getter order above.
    /// </summary>
    [global::System.Diagnostics.DebuggerBrowsable(global::System.Diagnostics.DebuggerBrowsableState.Never)]
    private static readonly nint MethodBind6 = ClassDB_get_method_with_compatibility(NativeName, SummerCheckoutStatus.MethodName.IsTerminal, 36873697);

    /// <summary>
    /// Six names, one per property; is_terminal is a method, so it appears only in MethodName.
    /// </summary>
    public new class PropertyName : RefCounted.PropertyName
    {
        public new static readonly StringName RequestId = "request_id";

        public new static readonly StringName GameId = "game_id";

        public new static readonly StringName Version = "version";

        public new static readonly StringName State = "state";

        public new static readonly StringName Receipt = "receipt";

        public new static readonly StringName ErrorCode = "error_code";
    }

    /// <summary>
    /// Seven names, one per bind; the order here matches MethodBind0 to MethodBind6.
    /// </summary>
    public new class MethodName : RefCounted.MethodName
    {
        public new static readonly StringName GetRequestId = "get_request_id";

        public new static readonly StringName GetGameId = "get_game_id";

        public new static readonly StringName GetVersion = "get_version";

        public new static readonly StringName GetState = "get_state";

        public new static readonly StringName GetReceipt = "get_receipt";

        public new static readonly StringName GetErrorCode = "get_error_code";

        public new static readonly StringName IsTerminal = "is_terminal";
    }

    /// <summary>
    /// No signals are declared for the status object.
    /// </summary>
    public new class SignalName : RefCounted.SignalName
    {
    }
}

/// <summary>
/// SummerClient.
/// </summary>
public partial class SummerClient : RefCounted
{
    /// <summary>
    /// SummerClient analytics
    /// </summary>
    public SummerClientAnalytics Analytics
    {
        // Each sub-service property calls its native getter on every read; whether the same object
        // comes back each time is decided on the native side.
        get
        {
            return GetAnalytics();
        }
    }

    /// <summary>
    /// SummerClient context
    /// </summary>
    public SummerClientContext Context
    {
        // Read through GetContext, which uses MethodBind0.
        get
        {
            return GetContext();
        }
    }

    /// <summary>
    /// SummerClient matchmaking
    /// </summary>
    public SummerClientMatchmaking Matchmaking
    {
        get
        {
            return GetMatchmaking();
        }
    }

    /// <summary>
    /// SummerClient items
    /// </summary>
    public SummerClientItems Items
    {
        get
        {
            return GetItems();
        }
    }

    /// <summary>
    /// SummerClient ratings
    /// </summary>
    public SummerClientRatings Ratings
    {
        get
        {
            return GetRatings();
        }
    }

    /// <summary>
    /// SummerClient rankings
    /// </summary>
    public SummerClientRankings Rankings
    {
        get
        {
            return GetRankings();
        }
    }

    /// <summary>
    /// SummerClient store
    /// </summary>
    public SummerClientStore Store
    {
        get
        {
            // Store, like the others, is cast from a GodotObject in its getter, so a wrong native
            // type surfaces as InvalidCastException on read.
            return GetStore();
        }
    }

    /// <summary>
    /// SummerClient channels
    /// </summary>
    public SummerClientChannels Channels
    {
        get
        {
            return GetChannels();
        }
    }

    /// <summary>
    /// SummerClient player_data
    /// </summary>
    public SummerClientPlayerData PlayerData
    {
        get
        {
            return GetPlayerData();
        }
    }

    /// <summary>
    /// SummerClient party
    /// </summary>
    public SummerClientParty Party
    {
        get
        {
            return GetParty();
        }
    }

    /// <summary>
    /// SummerClient friends
    /// </summary>
    public SummerClientFriends Friends
    {
        get
        {
            return GetFriends();
        }
    }

    /// <summary>
    /// SummerClient messages
    /// </summary>
    public SummerClientMessages Messages
    {
        get
        {
            return GetMessages();
        }
    }

    /// <summary>
    /// SummerClient mic
    /// </summary>
    public SummerClientMic Mic
    {
        get
        {
            return GetMic();
        }
    }

    /// <summary>
    /// SummerClient router
    /// </summary>
    public SummerClientRouter Router
    {
        get
        {
            // The last of fourteen sub-service properties; it reads through MethodBind13.
            return GetRouter();
        }
    }


    /// <summary>
    /// Internal; the flag is passed unchanged to RefCounted.
    /// </summary>
    internal SummerClient(bool memoryOwn) : base(memoryOwn)
    {
    }

    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    public SummerClientContext GetContext()
    {
        // The object helper returns a GodotObject and the cast fixes its type; each sub-service
        // getter below uses this same helper with its own bind.
        return (SummerClientContext)Godot.NativeCalls.godot_icall_0_87(MethodBind0, GodotObject.GetPtr(this));
    }

    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    public SummerClientMatchmaking GetMatchmaking()
    {
        return (SummerClientMatchmaking)Godot.NativeCalls.godot_icall_0_87(MethodBind1, GodotObject.GetPtr(this));
    }

    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    public SummerClientItems GetItems()
    {
        return (SummerClientItems)Godot.NativeCalls.godot_icall_0_87(MethodBind2, GodotObject.GetPtr(this));
    }

    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    public SummerClientRatings GetRatings()
    {
        return (SummerClientRatings)Godot.NativeCalls.godot_icall_0_87(MethodBind3, GodotObject.GetPtr(this));
    }

    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    public SummerClientRankings GetRankings()
    {
        return (SummerClientRankings)Godot.NativeCalls.godot_icall_0_87(MethodBind4, GodotObject.GetPtr(this));
    }

    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    public SummerClientAnalytics GetAnalytics()
    {
        // Analytics is the first property declared but reads through MethodBind5: bind indices
        // follow the getter order, not the property order, so match binds by method name when
        // editing.
        return (SummerClientAnalytics)Godot.NativeCalls.godot_icall_0_87(MethodBind5, GodotObject.GetPtr(this));
    }

    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    public SummerClientStore GetStore()
    {
        return (SummerClientStore)Godot.NativeCalls.godot_icall_0_87(MethodBind6, GodotObject.GetPtr(this));
    }

    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    public SummerClientChannels GetChannels()
    {
        return (SummerClientChannels)Godot.NativeCalls.godot_icall_0_87(MethodBind7, GodotObject.GetPtr(this));
    }

    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    public SummerClientPlayerData GetPlayerData()
    {
        return (SummerClientPlayerData)Godot.NativeCalls.godot_icall_0_87(MethodBind8, GodotObject.GetPtr(this));
    }

    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    public SummerClientParty GetParty()
    {
        return (SummerClientParty)Godot.NativeCalls.godot_icall_0_87(MethodBind9, GodotObject.GetPtr(this));
    }

    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    public SummerClientFriends GetFriends()
    {
        return (SummerClientFriends)Godot.NativeCalls.godot_icall_0_87(MethodBind10, GodotObject.GetPtr(this));
    }

    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    public SummerClientMessages GetMessages()
    {
        return (SummerClientMessages)Godot.NativeCalls.godot_icall_0_87(MethodBind11, GodotObject.GetPtr(this));
    }

    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    public SummerClientMic GetMic()
    {
        return (SummerClientMic)Godot.NativeCalls.godot_icall_0_87(MethodBind12, GodotObject.GetPtr(this));
    }

    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    public SummerClientRouter GetRouter()
    {
        // Router is the last getter and uses MethodBind13; binds 14 to 16 belong to the operation
        // methods below.
        return (SummerClientRouter)Godot.NativeCalls.godot_icall_0_87(MethodBind13, GodotObject.GetPtr(this));
    }

    /// <summary>
    /// Public API: SummerClient.prepare_matchmaking.
    /// </summary>
    public SummerOperation PrepareMatchmaking(StringName queue)
    {
        // A null queue is not rejected: the null-conditional yields default, so the native call
        // receives a default godot_string_name instead of a NullReferenceException, and the result
        // is cast to SummerOperation.
        return (SummerOperation)Godot.NativeCalls.godot_icall_1_145(MethodBind14, GodotObject.GetPtr(this), (godot_string_name)(queue?.NativeValue ?? default));
    }

    /// <summary>
    /// Public API: SummerClient.join.
    /// </summary>
    public SummerJoinOperation Join(SummerJoinTarget target)
    {
        // The target goes across as a native object pointer from GodotObject.GetPtr, and the reply
        // is cast to SummerJoinOperation, a different type from the SummerOperation that
        // PrepareMatchmaking and Leave return.
        return (SummerJoinOperation)Godot.NativeCalls.godot_icall_1_295(MethodBind15, GodotObject.GetPtr(this), GodotObject.GetPtr(target));
    }

    /// <summary>
    /// Public API: SummerClient.leave.
    /// </summary>
    public SummerOperation Leave()
    {
        // Takes no argument and reuses the zero-argument object helper of the sub-service getters;
        // only MethodBind16 and the cast differ.
        return (SummerOperation)Godot.NativeCalls.godot_icall_0_87(MethodBind16, GodotObject.GetPtr(this));
    }

    /// <summary>
    /// No C#-side methods are added; join, leave and the rest are reached through their binds.
    /// </summary>
    protected internal override unsafe bool InvokeGodotClassMethod(in godot_string_name method, NativeVariantPtrArgs args, out godot_variant ret)
    {
        return base.InvokeGodotClassMethod(in method, args, out ret);
    }

    protected internal override unsafe bool HasGodotClassMethod(in godot_string_name method)
    {
        return base.HasGodotClassMethod(in method);
    }

    /// <summary>
    /// No signals are declared for the client.
    /// </summary>
    protected internal override unsafe bool HasGodotClassSignal(in godot_string_name signal)
    {
        return base.HasGodotClassSignal(in signal);
    }

    private static readonly global::System.Type CachedType = typeof(SummerClient);

    /// <summary>
    /// Declared before all seventeen binds so their initializers see it set.
    /// </summary>
    private static readonly StringName NativeName = "SummerClient";

    /// <summary>
    /// Binds 0 to 13 serve the sub-service getters in method order and 14 to 16 serve
    /// PrepareMatchmaking, Join and Leave.
    /// </summary>
    [global::System.Diagnostics.DebuggerBrowsable(global::System.Diagnostics.DebuggerBrowsableState.Never)]
    private static readonly nint MethodBind0 = ClassDB_get_method_with_compatibility(NativeName, SummerClient.MethodName.GetContext, 1649083318);
    [global::System.Diagnostics.DebuggerBrowsable(global::System.Diagnostics.DebuggerBrowsableState.Never)]
    private static readonly nint MethodBind1 = ClassDB_get_method_with_compatibility(NativeName, SummerClient.MethodName.GetMatchmaking, 3823527078);
    [global::System.Diagnostics.DebuggerBrowsable(global::System.Diagnostics.DebuggerBrowsableState.Never)]
    private static readonly nint MethodBind2 = ClassDB_get_method_with_compatibility(NativeName, SummerClient.MethodName.GetItems, 1221496225);
    [global::System.Diagnostics.DebuggerBrowsable(global::System.Diagnostics.DebuggerBrowsableState.Never)]
    private static readonly nint MethodBind3 = ClassDB_get_method_with_compatibility(NativeName, SummerClient.MethodName.GetRatings, 426291644);
    [global::System.Diagnostics.DebuggerBrowsable(global::System.Diagnostics.DebuggerBrowsableState.Never)]
    private static readonly nint MethodBind4 = ClassDB_get_method_with_compatibility(NativeName, SummerClient.MethodName.GetRankings, 2018670508);
    [global::System.Diagnostics.DebuggerBrowsable(global::System.Diagnostics.DebuggerBrowsableState.Never)]
    private static readonly nint MethodBind5 = ClassDB_get_method_with_compatibility(NativeName, SummerClient.MethodName.GetAnalytics, 102771013);
    [global::System.Diagnostics.DebuggerBrowsable(global::System.Diagnostics.DebuggerBrowsableState.Never)]
    private static readonly nint MethodBind6 = ClassDB_get_method_with_compatibility(NativeName, SummerClient.MethodName.GetStore, 1701612734);
    [global::System.Diagnostics.DebuggerBrowsable(global::System.Diagnostics.DebuggerBrowsableState.Never)]
    private static readonly nint MethodBind7 = ClassDB_get_method_with_compatibility(NativeName, SummerClient.MethodName.GetChannels, 185429355);
    [global::System.Diagnostics.DebuggerBrowsable(global::System.Diagnostics.DebuggerBrowsableState.Never)]
    private static readonly nint MethodBind8 = ClassDB_get_method_with_compatibility(NativeName, SummerClient.MethodName.GetPlayerData, 2831890529);
    [global::System.Diagnostics.DebuggerBrowsable(global::System.Diagnostics.DebuggerBrowsableState.Never)]
    private static readonly nint MethodBind9 = ClassDB_get_method_with_compatibility(NativeName, SummerClient.MethodName.GetParty, 3365490726);
    [global::System.Diagnostics.DebuggerBrowsable(global::System.Diagnostics.DebuggerBrowsableState.Never)]
    private static readonly nint MethodBind10 = ClassDB_get_method_with_compatibility(NativeName, SummerClient.MethodName.GetFriends, 428384540);
    [global::System.Diagnostics.DebuggerBrowsable(global::System.Diagnostics.DebuggerBrowsableState.Never)]
    private static readonly nint MethodBind11 = ClassDB_get_method_with_compatibility(NativeName, SummerClient.MethodName.GetMessages, 3415454695);
    [global::System.Diagnostics.DebuggerBrowsable(global::System.Diagnostics.DebuggerBrowsableState.Never)]
    private static readonly nint MethodBind12 = ClassDB_get_method_with_compatibility(NativeName, SummerClient.MethodName.GetMic, 3277163474);
    [global::System.Diagnostics.DebuggerBrowsable(global::System.Diagnostics.DebuggerBrowsableState.Never)]
    private static readonly nint MethodBind13 = ClassDB_get_method_with_compatibility(NativeName, SummerClient.MethodName.GetRouter, 2862565357);
    /// <summary>
    /// Paired with the one-argument StringName helper used in PrepareMatchmaking.
    /// </summary>
    [global::System.Diagnostics.DebuggerBrowsable(global::System.Diagnostics.DebuggerBrowsableState.Never)]
    private static readonly nint MethodBind14 = ClassDB_get_method_with_compatibility(NativeName, SummerClient.MethodName.PrepareMatchmaking, 3667578104);
    [global::System.Diagnostics.DebuggerBrowsable(global::System.Diagnostics.DebuggerBrowsableState.Never)]
    private static readonly nint MethodBind15 = ClassDB_get_method_with_compatibility(NativeName, SummerClient.MethodName.Join, 4114798548);
    [global::System.Diagnostics.DebuggerBrowsable(global::System.Diagnostics.DebuggerBrowsableState.Never)]
    private static readonly nint MethodBind16 = ClassDB_get_method_with_compatibility(NativeName, SummerClient.MethodName.Leave, 1674298595);

    /// <summary>
    /// Fourteen names, one per sub-service property; the three operation methods have no property
    /// names.
    /// </summary>
    public new class PropertyName : RefCounted.PropertyName
    {
        public new static readonly StringName Analytics = "analytics";

        public new static readonly StringName Context = "context";

        public new static readonly StringName Matchmaking = "matchmaking";

        public new static readonly StringName Items = "items";

        public new static readonly StringName Ratings = "ratings";

        public new static readonly StringName Rankings = "rankings";

        public new static readonly StringName Store = "store";

        public new static readonly StringName Channels = "channels";

        public new static readonly StringName PlayerData = "player_data";

        public new static readonly StringName Party = "party";

        public new static readonly StringName Friends = "friends";

        public new static readonly StringName Messages = "messages";

        public new static readonly StringName Mic = "mic";

        public new static readonly StringName Router = "router";
    }

    /// <summary>
    /// Seventeen names, in the same order as MethodBind0 to MethodBind16.
    /// </summary>
    public new class MethodName : RefCounted.MethodName
    {
        public new static readonly StringName GetContext = "get_context";

        public new static readonly StringName GetMatchmaking = "get_matchmaking";

        public new static readonly StringName GetItems = "get_items";

        public new static readonly StringName GetRatings = "get_ratings";

        public new static readonly StringName GetRankings = "get_rankings";

        public new static readonly StringName GetAnalytics = "get_analytics";

        public new static readonly StringName GetStore = "get_store";

        public new static readonly StringName GetChannels = "get_channels";

        public new static readonly StringName GetPlayerData = "get_player_data";

        public new static readonly StringName GetParty = "get_party";

        public new static readonly StringName GetFriends = "get_friends";

        public new static readonly StringName GetMessages = "get_messages";

        public new static readonly StringName GetMic = "get_mic";

        public new static readonly StringName GetRouter = "get_router";

        public new static readonly StringName PrepareMatchmaking = "prepare_matchmaking";

        public new static readonly StringName Join = "join";

        public new static readonly StringName Leave = "leave";
    }

    /// <summary>
    /// No client signals are declared.
    /// </summary>
    public new class SignalName : RefCounted.SignalName
    {
    }
}

/// <summary>
/// SummerClientAnalytics.
/// </summary>
public partial class SummerClientAnalytics : RefCounted
{

    /// <summary>
    /// Internal; instances come back from SummerClient.GetAnalytics.
    /// </summary>
    internal SummerClientAnalytics(bool memoryOwn) : base(memoryOwn)
    {
    }

    /// <summary>
    /// Public API: SummerClientAnalytics.capture.
    /// </summary>
    public SummerOperation Capture(string name, Godot.Collections.Dictionary properties = null)
    {
        // A null or omitted properties argument is replaced by a new empty Dictionary before its
        // NativeValue is read, so Capture("level_start") sends a dictionary with Count 0 rather
        // than a null; name is passed as given.
        return (SummerOperation)Godot.NativeCalls.godot_icall_2_1345(MethodBind0, GodotObject.GetPtr(this), name, (godot_dictionary)(properties ?? new Godot.Collections.Dictionary()).NativeValue);
    }

    /// <summary>
    /// Name-based dispatch falls through to RefCounted; capture is reached through MethodBind0.
    /// </summary>
    protected internal override unsafe bool InvokeGodotClassMethod(in godot_string_name method, NativeVariantPtrArgs args, out godot_variant ret)
    {
        return base.InvokeGodotClassMethod(in method, args, out ret);
    }

    protected internal override unsafe bool HasGodotClassMethod(in godot_string_name method)
    {
        return base.HasGodotClassMethod(in method);
    }

    protected internal override unsafe bool HasGodotClassSignal(in godot_string_name signal)
    {
        return base.HasGodotClassSignal(in signal);
    }

    private static readonly global::System.Type CachedType = typeof(SummerClientAnalytics);

    /// <summary>
    /// Declared before MethodBind0 so the lookup receives a set name.
    /// </summary>
    private static readonly StringName NativeName = "SummerClientAnalytics";

    /// <summary>
    /// The single bind, serving Capture.
    /// </summary>
    [global::System.Diagnostics.DebuggerBrowsable(global::System.Diagnostics.DebuggerBrowsableState.Never)]
    private static readonly nint MethodBind0 = ClassDB_get_method_with_compatibility(NativeName, SummerClientAnalytics.MethodName.Capture, 18907074);

    /// <summary>
    /// No properties: this service is used only through Capture.
    /// </summary>
    public new class PropertyName : RefCounted.PropertyName
    {
    }

    /// <summary>
    /// One method name, the key for the single bind.
    /// </summary>
    public new class MethodName : RefCounted.MethodName
    {
        public new static readonly StringName Capture = "capture";
    }

    /// <summary>
    /// No analytics signals are declared.
    /// </summary>
    public new class SignalName : RefCounted.SignalName
    {
    }
}

/// <summary>
/// SummerClientChannels.
/// </summary>
public partial class SummerClientChannels : RefCounted
{

    /// <summary>
    /// Internal; instances come back from SummerClient.GetChannels.
    /// </summary>
    internal SummerClientChannels(bool memoryOwn) : base(memoryOwn)
    {
    }

    /// <summary>
    /// Public API: SummerClientChannels.check_open_readiness.
    /// </summary>
    public SummerResult CheckOpenReadiness()
    {
        // Uses the zero-argument object helper and casts to SummerResult, while OpenWorldChannel
        // returns an operation type; nothing in this class makes one call depend on the other.
        return (SummerResult)Godot.NativeCalls.godot_icall_0_87(MethodBind0, GodotObject.GetPtr(this));
    }

    /// <summary>
    /// Public API: SummerClientChannels.open_world_channel.
    /// </summary>
    public SummerWorldChannelOpenOperation OpenWorldChannel(string channelKey)
    {
        // channelKey is handed to the one-argument string helper as given, with no null or format
        // check in C#, and the result is cast to SummerWorldChannelOpenOperation.
        return (SummerWorldChannelOpenOperation)Godot.NativeCalls.godot_icall_1_546(MethodBind1, GodotObject.GetPtr(this), channelKey);
    }

    /// <summary>
    /// No C#-side methods are added; both channel calls go through their binds.
    /// </summary>
    protected internal override unsafe bool InvokeGodotClassMethod(in godot_string_name method, NativeVariantPtrArgs args, out godot_variant ret)
    {
        return base.InvokeGodotClassMethod(in method, args, out ret);
    }

    protected internal override unsafe bool HasGodotClassMethod(in godot_string_name method)
    {
        return base.HasGodotClassMethod(in method);
    }

    /// <summary>
    /// No channel signals are declared here.
    /// </summary>
    protected internal override unsafe bool HasGodotClassSignal(in godot_string_name signal)
    {
        return base.HasGodotClassSignal(in signal);
    }

    private static readonly global::System.Type CachedType = typeof(SummerClientChannels);

    /// <summary>
    /// Declared before both binds so their initializers see it set.
    /// </summary>
    private static readonly StringName NativeName = "SummerClientChannels";

    /// <summary>
    /// Bind 0 serves CheckOpenReadiness and bind 1 serves OpenWorldChannel.
    /// </summary>
    [global::System.Diagnostics.DebuggerBrowsable(global::System.Diagnostics.DebuggerBrowsableState.Never)]
    private static readonly nint MethodBind0 = ClassDB_get_method_with_compatibility(NativeName, SummerClientChannels.MethodName.CheckOpenReadiness, 2436734487);
    [global::System.Diagnostics.DebuggerBrowsable(global::System.Diagnostics.DebuggerBrowsableState.Never)]
    private static readonly nint MethodBind1 = ClassDB_get_method_with_compatibility(NativeName, SummerClientChannels.MethodName.OpenWorldChannel, 936886601);

    /// <summary>
    /// No properties: channels are reached only through the two methods.
    /// </summary>
    public new class PropertyName : RefCounted.PropertyName
    {
    }

    /// <summary>
    /// Keys for the two binds; each must equal the method name the engine registered.
    /// </summary>
    public new class MethodName : RefCounted.MethodName
    {
        public new static readonly StringName CheckOpenReadiness = "check_open_readiness";

        public new static readonly StringName OpenWorldChannel = "open_world_channel";
    }

    /// <summary>
    /// No signals are declared for channels.
    /// </summary>
    public new class SignalName : RefCounted.SignalName
    {
    }
}
