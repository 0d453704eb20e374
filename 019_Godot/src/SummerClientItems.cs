using System;
using System.ComponentModel;
using System.Diagnostics;
using Godot.NativeInterop;

namespace Godot
{
    /// <summary>
    /// Item-inventory wrapper. The inventory is held in a native projection, and every member reads
    /// from or acts on it through a bound method.
    /// </summary>
    public class SummerClientItems : RefCounted
    {
        /// <summary>
        /// Summer client item-inventory access state.
        /// 
        /// <para>[constant AVAILABILITY_AVAILABLE] — Item inventory is available.</para>
        /// <para>[constant AVAILABILITY_UNPERMITTED] — The current session lacks right [constant @GlobalScope.SUMMER_RIGHT_ITEM_READ] used to read the current player's item inventory.</para>
        /// </summary>
        public SummerAvailability Availability
        {
            // Recomputed on every read. A value read earlier may be stale after the session's
            // rights change.
            get { return GetAvailability(); }
        }

        /// <summary>
        /// Returns a copy of the current player's canonical item inventory, replacing the value since SummerInventoryItem is immutable. Read right: [code]item/read[/code].
        /// </summary>
        public Godot.Collections.Array<SummerInventoryItem> Items
        {
            // Each read builds a fresh managed Array around the native result. Cache it locally
            // instead of reading it repeatedly in a loop.
            get { return GetItems(); }
        }

        /// <summary>
        /// Advanced/debugging only: returns the event watermark currently tracked for canonical item inventory.
        /// </summary>
        public long AsOfEventSequence
        {
            // Passed through as a long as returned. Useful for comparing two reads, not as an item
            // count.
            get { return GetAsOfEventSequence(); }
        }

        /// <summary>
        /// Internal, so only the binding layer creates instances.
        /// </summary>
        internal SummerClientItems(bool memoryOwn) : base(memoryOwn)
        {
        }

        /// <summary>
        /// Advanced/debugging diagnostic: checks immediate local readiness for item refresh auth, realtime outbox state, and stream sequence metadata before calling [method refresh]. A ready result is point-in-time and does not start an operation.
        /// </summary>
        public SummerResult CheckRefreshReadiness()
        {
            // The result covers one moment only. Refresh can still fail if state changes between
            // this check and the call.
            return (SummerResult)NativeCalls.godot_icall_0_87(MethodBind0, GodotObject.GetPtr(this));
        }

        /// <summary>
        /// Local projection-presence helper: returns true after canonical item inventory has been loaded into this projection. This is not an item-inventory access or right check.
        /// </summary>
        public bool IsProjectionLoaded()
        {
            // May be true even when Availability reports no read right, and false before the first
            // load even with the right granted.
            return ((godot_bool)NativeCalls.godot_icall_0_15(MethodBind1, GodotObject.GetPtr(this))).ToBool();
        }

        /// <summary>
        /// Item inventory access state.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public SummerAvailability GetAvailability()
        {
            // The native result is cast straight to SummerAvailability.
            return (SummerAvailability)NativeCalls.godot_icall_0_87(MethodBind2, GodotObject.GetPtr(this));
        }

        /// <summary>
        /// Returns a copy of the current player's canonical item inventory, replacing the value since SummerInventoryItem is immutable. Read right: [code]item/read[/code].
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public Godot.Collections.Array<SummerInventoryItem> GetItems()
        {
            // Same bound call shape and hash as GetFriends: no arguments, array result.
            return new Godot.Collections.Array<SummerInventoryItem>(NativeCalls.godot_icall_0_146(MethodBind3, GodotObject.GetPtr(this)));
        }

        /// <summary>
        /// Returns owned/active item inventory instances, replacing the value since SummerInventoryItem is immutable. With an empty [param definitionId], returns all owned instances; otherwise filters to this item definition. Expired, transferred, withdrawn, or cash-escrowed instances are excluded.
        /// </summary>
        public Godot.Collections.Array<SummerInventoryItem> GetOwnedItems(string definitionId = "")
        {
            // The default empty string is the "no filter" case. Any other value filters to that
            // definition.
            return new Godot.Collections.Array<SummerInventoryItem>(NativeCalls.godot_icall_1_1356(MethodBind4, GodotObject.GetPtr(this), definitionId));
        }

        /// <summary>
        /// Returns true when the current canonical item inventory contains at least one owned/active instance of [param definitionId].
        /// </summary>
        public bool HasOwnedDefinition(string definitionId)
        {
            // Unlike GetOwnedItems, this has no default. Callers must always name the definition
            // to test.
            return ((godot_bool)NativeCalls.godot_icall_1_156(MethodBind5, GodotObject.GetPtr(this), definitionId)).ToBool();
        }

        /// <summary>
        /// Returns true when the current canonical item inventory contains at least one owned/active item instance whose definition has [param slug].
        /// </summary>
        public bool HasOwnedSlug(string slug)
        {
            // Shares a hash with HasOwnedDefinition (one string in, bool out); only the bound
            // method differs.
            return ((godot_bool)NativeCalls.godot_icall_1_156(MethodBind6, GodotObject.GetPtr(this), slug)).ToBool();
        }

        /// <summary>
        /// Advanced/debugging only: returns the event watermark currently tracked for canonical item inventory.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public long GetAsOfEventSequence()
        {
            // Returns a 64-bit value, so no truncation happens on the managed side.
            return NativeCalls.godot_icall_0_4(MethodBind7, GodotObject.GetPtr(this));
        }

        /// <summary>
        /// Refreshes canonical item inventory. Read right: [code]item/read[/code], plus [code]match/journal/request[/code] for bounded at-most-once journal replay.
        /// </summary>
        public SummerInventoryRefreshOperation Refresh()
        {
            // The cast to the refresh-specific operation type throws if the native side returns a
            // plain SummerOperation.
            return (SummerInventoryRefreshOperation)NativeCalls.godot_icall_0_87(MethodBind8, GodotObject.GetPtr(this));
        }

        private static void ItemReplacedTrampoline(object delegateObj, NativeVariantPtrArgs args, out godot_variant ret)
        {
            // The item_replaced signal carries exactly one SummerInventoryChange. Any other count
            // throws before the handler runs.
            Callable.ThrowIfArgCountMismatch(args, 1, "args");
            ((ItemReplacedEventHandler)delegateObj).Invoke(VariantUtils.ConvertTo<SummerInventoryChange>(args[0]));
            ret = default;
        }

        /// <summary>
        /// Local projection patch notification: an item instance was added or updated in the current player's projection. Payload carries the full immutable [SummerInventoryItem]. This is not a durability or money value.
        /// </summary>
        protected void EmitSignalItemReplaced(SummerInventoryChange change)
        {
            // Emits with the engine-side name from SignalName.
            EmitSignal(SignalName.ItemReplaced, change);
        }

        private static void ItemRemovedTrampoline(object delegateObj, NativeVariantPtrArgs args, out godot_variant ret)
        {
            // This is the same arity rule as item_replaced. Both signals share one payload type,
            // so a handler must go by the signal, not the payload, to tell add or update from
            // removal.
            Callable.ThrowIfArgCountMismatch(args, 1, "args");
            ((ItemRemovedEventHandler)delegateObj).Invoke(VariantUtils.ConvertTo<SummerInventoryChange>(args[0]));
            ret = default;
        }

        /// <summary>
        /// Local projection patch notification: an item left the current player (transferred away). Payload carries the full immutable [SummerInventoryItem]. Distinct from expiry/destruction.
        /// </summary>
        protected void EmitSignalItemRemoved(SummerInventoryChange change)
        {
            EmitSignal(SignalName.ItemRemoved, change);
        }

        /// <summary>
        /// Inventory refresh finished locally.
        /// </summary>
        public event Action Refreshed
        {
            // Removing works only with the same delegate instance that was added, because each
            // side builds its own Callable.
            add => Connect(SignalName.Refreshed, Callable.From(value));
            remove => Disconnect(SignalName.Refreshed, Callable.From(value));
        }

        protected void EmitSignalRefreshed()
        {
            // Carries no arguments. Read Items or GetAsOfEventSequence afterwards to see what
            // changed.
            EmitSignal(SignalName.Refreshed);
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

        private static readonly Type CachedType = typeof(SummerClientItems);

        private static readonly StringName NativeName = (StringName)"SummerClientItems";

        [global::System.Diagnostics.DebuggerBrowsable(global::System.Diagnostics.DebuggerBrowsableState.Never)]
        private static readonly IntPtr MethodBind0 = GodotObject.ClassDB_get_method_with_compatibility(NativeName, SummerClientItems.MethodName.CheckRefreshReadiness, 2436734487);

        [global::System.Diagnostics.DebuggerBrowsable(global::System.Diagnostics.DebuggerBrowsableState.Never)]
        private static readonly IntPtr MethodBind1 = GodotObject.ClassDB_get_method_with_compatibility(NativeName, SummerClientItems.MethodName.IsProjectionLoaded, 36873697);

        [global::System.Diagnostics.DebuggerBrowsable(global::System.Diagnostics.DebuggerBrowsableState.Never)]
        private static readonly IntPtr MethodBind2 = GodotObject.ClassDB_get_method_with_compatibility(NativeName, SummerClientItems.MethodName.GetAvailability, 2447690402);

        [global::System.Diagnostics.DebuggerBrowsable(global::System.Diagnostics.DebuggerBrowsableState.Never)]
        private static readonly IntPtr MethodBind3 = GodotObject.ClassDB_get_method_with_compatibility(NativeName, SummerClientItems.MethodName.GetItems, 3995934104);

        [global::System.Diagnostics.DebuggerBrowsable(global::System.Diagnostics.DebuggerBrowsableState.Never)]
        private static readonly IntPtr MethodBind4 = GodotObject.ClassDB_get_method_with_compatibility(NativeName, SummerClientItems.MethodName.GetOwnedItems, 2701404701);

        [global::System.Diagnostics.DebuggerBrowsable(global::System.Diagnostics.DebuggerBrowsableState.Never)]
        private static readonly IntPtr MethodBind5 = GodotObject.ClassDB_get_method_with_compatibility(NativeName, SummerClientItems.MethodName.HasOwnedDefinition, 3927539163);

        [global::System.Diagnostics.DebuggerBrowsable(global::System.Diagnostics.DebuggerBrowsableState.Never)]
        private static readonly IntPtr MethodBind6 = GodotObject.ClassDB_get_method_with_compatibility(NativeName, SummerClientItems.MethodName.HasOwnedSlug, 3927539163);

        [global::System.Diagnostics.DebuggerBrowsable(global::System.Diagnostics.DebuggerBrowsableState.Never)]
        private static readonly IntPtr MethodBind7 = GodotObject.ClassDB_get_method_with_compatibility(NativeName, SummerClientItems.MethodName.GetAsOfEventSequence, 3905245786);

        [global::System.Diagnostics.DebuggerBrowsable(global::System.Diagnostics.DebuggerBrowsableState.Never)]
        private static readonly IntPtr MethodBind8 = GodotObject.ClassDB_get_method_with_compatibility(NativeName, SummerClientItems.MethodName.Refresh, 1092320138);

        [global::System.Diagnostics.DebuggerBrowsable(global::System.Diagnostics.DebuggerBrowsableState.Never)]
        private static readonly StringName SignalProxyName_item_replaced = (StringName)"ItemReplaced";

        [global::System.Diagnostics.DebuggerBrowsable(global::System.Diagnostics.DebuggerBrowsableState.Never)]
        private static readonly StringName SignalProxyName_item_removed = (StringName)"ItemRemoved";

        [global::System.Diagnostics.DebuggerBrowsable(global::System.Diagnostics.DebuggerBrowsableState.Never)]
        private static readonly StringName SignalProxyName_refreshed = (StringName)"Refreshed";

        public new class PropertyName : RefCounted.PropertyName {
            public new static readonly StringName Availability = (StringName)"availability";
            public new static readonly StringName Items = (StringName)"items";
            public new static readonly StringName AsOfEventSequence = (StringName)"as_of_event_sequence";
        }
        public new class MethodName : RefCounted.MethodName {
            public new static readonly StringName CheckRefreshReadiness = (StringName)"check_refresh_readiness";
            public new static readonly StringName IsProjectionLoaded = (StringName)"is_projection_loaded";
            public new static readonly StringName GetAvailability = (StringName)"get_availability";
            public new static readonly StringName GetItems = (StringName)"get_items";
            public new static readonly StringName GetOwnedItems = (StringName)"get_owned_items";
            public new static readonly StringName HasOwnedDefinition = (StringName)"has_owned_definition";
            public new static readonly StringName HasOwnedSlug = (StringName)"has_owned_slug";
            public new static readonly StringName GetAsOfEventSequence = (StringName)"get_as_of_event_sequence";
            public new static readonly StringName Refresh = (StringName)"refresh";
        }
        /// <summary>
        /// Engine-side snake_case names. They must match what the native side emits.
        /// </summary>
        public new class SignalName : RefCounted.SignalName {
            public new static readonly StringName ItemReplaced = (StringName)"item_replaced";
            public new static readonly StringName ItemRemoved = (StringName)"item_removed";
            public new static readonly StringName Refreshed = (StringName)"refreshed";
        }
        public delegate void ItemRemovedEventHandler(SummerInventoryChange change);
        public delegate void ItemReplacedEventHandler(SummerInventoryChange change);
    }
}
