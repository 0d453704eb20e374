using System;
using System.ComponentModel;
using System.Diagnostics;
using System.Diagnostics.CodeAnalysis;
using Godot;
using Godot.Collections;
using Godot.NativeInterop;

#pragma warning disable CS0109, CS1591 // Disable warning: member hides inherited member; Missing XML comment for publicly visible type or member

namespace Godot
{
    /// <summary>
    /// A typed item-instance value extracted from a verified inventory projection.
    /// </summary>
    public class SummerInventoryItem : RefCounted
    {
        /// <summary>
        /// Returns <see cref="P:Godot.SummerInventoryItem.ItemId" />.
        /// </summary>
        public string ItemId
        {
            get { return GetItemId(); }
        }

        /// <summary>
        /// Returns <see cref="P:Godot.SummerInventoryItem.ItemTemplateVersionId" />.
        /// </summary>
        public string ItemTemplateVersionId
        {
            get { return GetItemTemplateVersionId(); }
        }

        /// <summary>
        /// Returns <see cref="P:Godot.SummerInventoryItem.Quantity" />.
        /// </summary>
        public long Quantity
        {
            get { return GetQuantity(); }
        }

        /// <summary>
        /// Returns <see cref="P:Godot.SummerInventoryItem.State" />.
        /// </summary>
        public StringName State
        {
            get { return GetState(); }
        }

        /// <summary>
        /// Returns <see cref="P:Godot.SummerInventoryItem.Rights" />.
        /// </summary>
        public SummerItemRights Rights
        {
            get { return GetRights(); }
        }

        /// <summary>
        /// Returns <see cref="P:Godot.SummerInventoryItem.AsOfEventSequence" />.
        /// </summary>
        public long AsOfEventSequence
        {
            get { return GetAsOfEventSequence(); }
        }

        /// <summary>
        /// Returns <see cref="P:Godot.SummerInventoryItem.Revision" />.
        /// </summary>
        public long Revision
        {
            get { return GetRevision(); }
        }

        /// <summary>
        /// Returns <see cref="P:Godot.SummerInventoryItem.UpdatedAtUnixMsec" />.
        /// </summary>
        public long UpdatedAtUnixMsec
        {
            get { return GetUpdatedAtUnixMsec(); }
        }

        /// <summary>
        /// Returns <see cref="P:Godot.SummerInventoryItem.ListingId" />.
        /// </summary>
        public string ListingId
        {
            get { return GetListingId(); }
        }

        /// <summary>
        /// Returns <see cref="P:Godot.SummerInventoryItem.MarketableAfterUnixMsec" />.
        /// </summary>
        public long MarketableAfterUnixMsec
        {
            get { return GetMarketableAfterUnixMsec(); }
        }

        /// <summary>
        /// Instances are created only by the binding layer; memoryOwn tells the base whether this
        /// wrapper owns the reference count.
        /// </summary>
        internal SummerInventoryItem(bool memoryOwn) : base(memoryOwn)
        {
        }

        /// <summary>
        /// Returns the opaque service instance id when the projection policy discloses it.
        /// </summary>
        public string GetOwnedItemId()
        {
            // Disclosure depends on projection policy, so callers should expect this may be empty.
            return NativeCalls.godot_icall_0_58(MethodBind0, GodotObject.GetPtr(this));
        }

        /// <summary>
        /// Returns the immutable definition id without returning a definition entry.
        /// </summary>
        public string GetDefinitionId()
        {
            return NativeCalls.godot_icall_0_58(MethodBind1, GodotObject.GetPtr(this));
        }

        /// <summary>
        /// Returns the definition slug without returning a definition entry.
        /// </summary>
        public string GetSlug()
        {
            return NativeCalls.godot_icall_0_58(MethodBind2, GodotObject.GetPtr(this));
        }

        /// <summary>
        /// Returns the disclosed immutable definition revision id.
        /// </summary>
        public string GetDefinitionRevisionId()
        {
            return NativeCalls.godot_icall_0_58(MethodBind3, GodotObject.GetPtr(this));
        }

        /// <summary>
        /// Returns the backend-owned item class.
        /// </summary>
        public StringName GetItemClass()
        {
            return NativeCalls.godot_icall_0_89(MethodBind4, GodotObject.GetPtr(this));
        }

        /// <summary>
        /// Returns the backend-owned ownership mode.
        /// </summary>
        public StringName GetOwnershipMode()
        {
            return NativeCalls.godot_icall_0_89(MethodBind5, GodotObject.GetPtr(this));
        }

        /// <summary>
        /// Returns the backend-owned visibility value.
        /// </summary>
        public StringName GetVisibility()
        {
            return NativeCalls.godot_icall_0_89(MethodBind6, GodotObject.GetPtr(this));
        }

        /// <summary>
        /// Returns whether the backend currently allows this item visibility to be changed.
        /// </summary>
        public bool GetVisibilityMutable()
        {
            // Reflects the backend at the time of projection; a true value does not guarantee a
            // later change will be accepted.
            return NativeCalls.godot_icall_0_15(MethodBind7, GodotObject.GetPtr(this)).ToBool();
        }

        /// <summary>
        /// Returns the immutable display name disclosed by the backend for this item instance.
        /// </summary>
        public string GetName()
        {
            return NativeCalls.godot_icall_0_58(MethodBind8, GodotObject.GetPtr(this));
        }

        /// <summary>
        /// Returns immutable media values disclosed by the backend for this item instance.
        /// </summary>
        public Array<SummerItemMedia> GetMedia()
        {
            // Each call wraps a fresh Godot array from native memory, so repeated calls in a loop
            // repeat the native crossing.
            return new Array<SummerItemMedia>(NativeCalls.godot_icall_0_146(MethodBind9, GodotObject.GetPtr(this)));
        }

        /// <summary>
        /// Returns the backend-owned server timestamp when this item was obtained.
        /// </summary>
        public long GetObtainedAtUnixMsec()
        {
            return NativeCalls.godot_icall_0_4(MethodBind10, GodotObject.GetPtr(this));
        }

        /// <summary>
        /// Returns the disclosed typed cosmetic family id when this item carries a disclosed cosmetic ornament attachment.
        /// </summary>
        public string GetCosmeticFamilyId()
        {
            // Only meaningful when the item carries a cosmetic attachment; the variant key below
            // belongs to the same attachment.
            return NativeCalls.godot_icall_0_58(MethodBind11, GodotObject.GetPtr(this));
        }

        /// <summary>
        /// Returns the disclosed typed cosmetic variant key.
        /// </summary>
        public string GetCosmeticVariantKey()
        {
            return NativeCalls.godot_icall_0_58(MethodBind12, GodotObject.GetPtr(this));
        }

        /// <summary>
        /// Returns the disclosed typed passport instance id.
        /// </summary>
        public string GetPassportInstanceId()
        {
            // The passport getters below describe one provenance record; read them together rather
            // than mixing values from different items.
            return NativeCalls.godot_icall_0_58(MethodBind13, GodotObject.GetPtr(this));
        }

        /// <summary>
        /// Returns the disclosed typed passport source game id.
        /// </summary>
        public string GetPassportSourceGameId()
        {
            return NativeCalls.godot_icall_0_58(MethodBind14, GodotObject.GetPtr(this));
        }

        /// <summary>
        /// Returns whether the disclosed typed passport is a compatibility projection.
        /// </summary>
        public bool GetPassportLegacy()
        {
            // True marks a compatibility projection, so other passport fields may carry less
            // detail than a native record.
            return NativeCalls.godot_icall_0_15(MethodBind15, GodotObject.GetPtr(this)).ToBool();
        }

        /// <summary>
        /// Returns the disclosed typed passport issuer kind.
        /// </summary>
        public StringName GetPassportIssuerKind()
        {
            return NativeCalls.godot_icall_0_89(MethodBind16, GodotObject.GetPtr(this));
        }

        /// <summary>
        /// Returns the disclosed typed passport issuer id.
        /// </summary>
        public string GetPassportIssuerId()
        {
            return NativeCalls.godot_icall_0_58(MethodBind17, GodotObject.GetPtr(this));
        }

        /// <summary>
        /// Returns the disclosed typed passport verified issuer name.
        /// </summary>
        public string GetPassportIssuerVerifiedName()
        {
            return NativeCalls.godot_icall_0_58(MethodBind18, GodotObject.GetPtr(this));
        }

        /// <summary>
        /// Returns the disclosed typed passport story kind.
        /// </summary>
        public StringName GetPassportStoryKind()
        {
            return NativeCalls.godot_icall_0_89(MethodBind19, GodotObject.GetPtr(this));
        }

        /// <summary>
        /// Returns the disclosed typed passport story text.
        /// </summary>
        public string GetPassportStoryText()
        {
            return NativeCalls.godot_icall_0_58(MethodBind20, GodotObject.GetPtr(this));
        }

        /// <summary>
        /// Returns the disclosed typed passport edition number.
        /// </summary>
        public long GetPassportEditionNumber()
        {
            // Edition number and size come from separate calls; compare them as a pair, for
            // example number 3 of size 100.
            return NativeCalls.godot_icall_0_4(MethodBind21, GodotObject.GetPtr(this));
        }

        /// <summary>
        /// Returns the disclosed typed passport edition size.
        /// </summary>
        public long GetPassportEditionSize()
        {
            return NativeCalls.godot_icall_0_4(MethodBind22, GodotObject.GetPtr(this));
        }

        /// <summary>
        /// Returns the disclosed typed manifestation tombstone state.
        /// </summary>
        public StringName GetPassportTombstoneState()
        {
            return NativeCalls.godot_icall_0_89(MethodBind23, GodotObject.GetPtr(this));
        }

        /// <summary>
        /// Returns the disclosed typed manifestation id.
        /// </summary>
        public string GetPassportManifestationId()
        {
            return NativeCalls.godot_icall_0_58(MethodBind24, GodotObject.GetPtr(this));
        }

        /// <summary>
        /// Returns the disclosed typed manifestation revision id.
        /// </summary>
        public string GetPassportManifestationRevisionId()
        {
            return NativeCalls.godot_icall_0_58(MethodBind25, GodotObject.GetPtr(this));
        }

        /// <summary>
        /// Returns the disclosed typed passport mint timestamp in Unix milliseconds.
        /// </summary>
        public long GetPassportMintedAtUnixMsec()
        {
            return NativeCalls.godot_icall_0_4(MethodBind26, GodotObject.GetPtr(this));
        }

        /// <summary>
        /// Returns the disclosed typed passport takedown timestamp in Unix milliseconds.
        /// </summary>
        public long GetPassportTakenDownAtUnixMsec()
        {
            // Read with the tombstone state and the mint time; the shown code does not say what
            // value marks the absence of a takedown.
            return NativeCalls.godot_icall_0_4(MethodBind27, GodotObject.GetPtr(this));
        }

        /// <summary>
        /// Returns disclosed typed passport trait ids in canonical trait order.
        /// </summary>
        public string[] GetPassportTraitIds()
        {
            // Order is canonical, so it can be used for stable display or comparison; each id can
            // be passed to GetPassportTraitValue.
            return NativeCalls.godot_icall_0_132(MethodBind28, GodotObject.GetPtr(this));
        }

        /// <summary>
        /// Returns a disclosed typed passport trait value, or an empty string if it is absent or not disclosed.
        /// </summary>
        public string GetPassportTraitValue(string traitId)
        {
            // An empty result cannot distinguish an absent trait from an undisclosed one.
            return NativeCalls.godot_icall_1_330(MethodBind29, GodotObject.GetPtr(this), traitId);
        }

        /// <summary>
        /// Returns the opaque backend item id disclosed by the active projection.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public new string GetItemId()
        {
            // Hidden from the editor because the ItemId property is the intended access path; the
            // same holds for the other hidden getters below.
            return NativeCalls.godot_icall_0_58(MethodBind30, GodotObject.GetPtr(this));
        }

        /// <summary>
        /// Returns the opaque immutable item-template version id.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public new string GetItemTemplateVersionId()
        {
            return NativeCalls.godot_icall_0_58(MethodBind31, GodotObject.GetPtr(this));
        }

        /// <summary>
        /// Returns the positive quantity disclosed with the parsed inventory event.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public new long GetQuantity()
        {
            // The native side describes this as positive, so zero or negative is not expected from
            // a parsed event.
            return NativeCalls.godot_icall_0_4(MethodBind32, GodotObject.GetPtr(this));
        }

        /// <summary>
        /// Returns the backend-owned state string.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public new StringName GetState()
        {
            return NativeCalls.godot_icall_0_89(MethodBind33, GodotObject.GetPtr(this));
        }

        /// <summary>
        /// Returns whether this item is owned.
        /// </summary>
        public bool IsOwned()
        {
            // Separate from State, which carries the backend's own state string.
            return NativeCalls.godot_icall_0_15(MethodBind34, GodotObject.GetPtr(this)).ToBool();
        }

        /// <summary>
        /// Returns the projection-disclosed rights.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public new SummerItemRights GetRights()
        {
            // The result is cast from the native object; callers should check for null before
            // reading rights.
            return (SummerItemRights)NativeCalls.godot_icall_0_87(MethodBind35, GodotObject.GetPtr(this));
        }

        /// <summary>
        /// Returns the inventory event sequence associated with this projection.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public new long GetAsOfEventSequence()
        {
            // Sequence and revision share one native signature hash, so they are told apart only
            // by method name.
            return NativeCalls.godot_icall_0_4(MethodBind36, GodotObject.GetPtr(this));
        }

        /// <summary>
        /// Returns the projection revision used while extracting this item.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public new long GetRevision()
        {
            return NativeCalls.godot_icall_0_4(MethodBind37, GodotObject.GetPtr(this));
        }

        /// <summary>
        /// Returns the timestamp of the last service-projected update.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public new long GetUpdatedAtUnixMsec()
        {
            // Unix milliseconds from the service, not local time; this differs from
            // GetObtainedAtUnixMsec, which marks when the item was obtained.
            return NativeCalls.godot_icall_0_4(MethodBind38, GodotObject.GetPtr(this));
        }

        /// <summary>
        /// Returns the service-owned listing association, or an empty string when absent.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public new string GetListingId()
        {
            // Empty, not null, means no listing, so test with string.IsNullOrEmpty.
            return NativeCalls.godot_icall_0_58(MethodBind39, GodotObject.GetPtr(this));
        }

        /// <summary>
        /// Returns the earliest Unix millisecond that current listing eligibility permits.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public new long GetMarketableAfterUnixMsec()
        {
            // Unix milliseconds; compare against server time, since a drifting local clock could
            // show an item as marketable too early or too late.
            return NativeCalls.godot_icall_0_4(MethodBind40, GodotObject.GetPtr(this));
        }

        /// <summary>
        /// Adds no script-callable methods of its own; dispatch goes to RefCounted.
        /// </summary>
        protected internal override bool InvokeGodotClassMethod(in godot_string_name method, NativeVariantPtrArgs args, out godot_variant ret)
        {
            return base.InvokeGodotClassMethod(method, args, out ret);
        }

        protected internal override bool HasGodotClassMethod(in godot_string_name method)
        {
            return base.HasGodotClassMethod(method);
        }

        protected internal override bool HasGodotClassSignal(in godot_string_name signal)
        {
            return base.HasGodotClassSignal(signal);
        }

        /// <summary>
        /// Kept so the binding layer can match this wrapper type to the native class name below.
        /// </summary>
        private static readonly System.Type CachedType = typeof(SummerInventoryItem);

        /// <summary>
        /// Must match the natively registered class name, or every bind lookup below fails.
        /// </summary>
        private static readonly StringName NativeName = (StringName)"SummerInventoryItem";

        /// <summary>
        /// Binds resolve once at type initialization; getters sharing a return type share a
        /// signature hash, so only the method name keeps them apart.
        /// </summary>
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private static readonly IntPtr MethodBind0 = GodotObject.ClassDB_get_method_with_compatibility(NativeName, MethodName.GetOwnedItemId, 201670096u);
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private static readonly IntPtr MethodBind1 = GodotObject.ClassDB_get_method_with_compatibility(NativeName, MethodName.GetDefinitionId, 201670096u);
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private static readonly IntPtr MethodBind2 = GodotObject.ClassDB_get_method_with_compatibility(NativeName, MethodName.GetSlug, 201670096u);
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private static readonly IntPtr MethodBind3 = GodotObject.ClassDB_get_method_with_compatibility(NativeName, MethodName.GetDefinitionRevisionId, 201670096u);
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private static readonly IntPtr MethodBind4 = GodotObject.ClassDB_get_method_with_compatibility(NativeName, MethodName.GetItemClass, 2002593661u);
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private static readonly IntPtr MethodBind5 = GodotObject.ClassDB_get_method_with_compatibility(NativeName, MethodName.GetOwnershipMode, 2002593661u);
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private static readonly IntPtr MethodBind6 = GodotObject.ClassDB_get_method_with_compatibility(NativeName, MethodName.GetVisibility, 2002593661u);
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private static readonly IntPtr MethodBind7 = GodotObject.ClassDB_get_method_with_compatibility(NativeName, MethodName.GetVisibilityMutable, 36873697u);
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private static readonly IntPtr MethodBind8 = GodotObject.ClassDB_get_method_with_compatibility(NativeName, MethodName.GetName, 201670096u);
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private static readonly IntPtr MethodBind9 = GodotObject.ClassDB_get_method_with_compatibility(NativeName, MethodName.GetMedia, 3995934104u);
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private static readonly IntPtr MethodBind10 = GodotObject.ClassDB_get_method_with_compatibility(NativeName, MethodName.GetObtainedAtUnixMsec, 3905245786u);
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private static readonly IntPtr MethodBind11 = GodotObject.ClassDB_get_method_with_compatibility(NativeName, MethodName.GetCosmeticFamilyId, 201670096u);
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private static readonly IntPtr MethodBind12 = GodotObject.ClassDB_get_method_with_compatibility(NativeName, MethodName.GetCosmeticVariantKey, 201670096u);
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private static readonly IntPtr MethodBind13 = GodotObject.ClassDB_get_method_with_compatibility(NativeName, MethodName.GetPassportInstanceId, 201670096u);
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private static readonly IntPtr MethodBind14 = GodotObject.ClassDB_get_method_with_compatibility(NativeName, MethodName.GetPassportSourceGameId, 201670096u);
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private static readonly IntPtr MethodBind15 = GodotObject.ClassDB_get_method_with_compatibility(NativeName, MethodName.GetPassportLegacy, 36873697u);
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private static readonly IntPtr MethodBind16 = GodotObject.ClassDB_get_method_with_compatibility(NativeName, MethodName.GetPassportIssuerKind, 2002593661u);
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private static readonly IntPtr MethodBind17 = GodotObject.ClassDB_get_method_with_compatibility(NativeName, MethodName.GetPassportIssuerId, 201670096u);
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private static readonly IntPtr MethodBind18 = GodotObject.ClassDB_get_method_with_compatibility(NativeName, MethodName.GetPassportIssuerVerifiedName, 201670096u);
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private static readonly IntPtr MethodBind19 = GodotObject.ClassDB_get_method_with_compatibility(NativeName, MethodName.GetPassportStoryKind, 2002593661u);
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private static readonly IntPtr MethodBind20 = GodotObject.ClassDB_get_method_with_compatibility(NativeName, MethodName.GetPassportStoryText, 201670096u);
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private static readonly IntPtr MethodBind21 = GodotObject.ClassDB_get_method_with_compatibility(NativeName, MethodName.GetPassportEditionNumber, 3905245786u);
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private static readonly IntPtr MethodBind22 = GodotObject.ClassDB_get_method_with_compatibility(NativeName, MethodName.GetPassportEditionSize, 3905245786u);
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private static readonly IntPtr MethodBind23 = GodotObject.ClassDB_get_method_with_compatibility(NativeName, MethodName.GetPassportTombstoneState, 2002593661u);
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private static readonly IntPtr MethodBind24 = GodotObject.ClassDB_get_method_with_compatibility(NativeName, MethodName.GetPassportManifestationId, 201670096u);
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private static readonly IntPtr MethodBind25 = GodotObject.ClassDB_get_method_with_compatibility(NativeName, MethodName.GetPassportManifestationRevisionId, 201670096u);
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private static readonly IntPtr MethodBind26 = GodotObject.ClassDB_get_method_with_compatibility(NativeName, MethodName.GetPassportMintedAtUnixMsec, 3905245786u);
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private static readonly IntPtr MethodBind27 = GodotObject.ClassDB_get_method_with_compatibility(NativeName, MethodName.GetPassportTakenDownAtUnixMsec, 3905245786u);
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private static readonly IntPtr MethodBind28 = GodotObject.ClassDB_get_method_with_compatibility(NativeName, MethodName.GetPassportTraitIds, 1139954409u);
        /// <summary>
        /// Different hash from the other string getters because this method takes a trait id
        /// argument.
        /// </summary>
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private static readonly IntPtr MethodBind29 = GodotObject.ClassDB_get_method_with_compatibility(NativeName, MethodName.GetPassportTraitValue, 3135753539u);
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private static readonly IntPtr MethodBind30 = GodotObject.ClassDB_get_method_with_compatibility(NativeName, MethodName.GetItemId, 201670096u);
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private static readonly IntPtr MethodBind31 = GodotObject.ClassDB_get_method_with_compatibility(NativeName, MethodName.GetItemTemplateVersionId, 201670096u);
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private static readonly IntPtr MethodBind32 = GodotObject.ClassDB_get_method_with_compatibility(NativeName, MethodName.GetQuantity, 3905245786u);
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private static readonly IntPtr MethodBind33 = GodotObject.ClassDB_get_method_with_compatibility(NativeName, MethodName.GetState, 2002593661u);
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private static readonly IntPtr MethodBind34 = GodotObject.ClassDB_get_method_with_compatibility(NativeName, MethodName.IsOwned, 36873697u);
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private static readonly IntPtr MethodBind35 = GodotObject.ClassDB_get_method_with_compatibility(NativeName, MethodName.GetRights, 4259288189u);
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private static readonly IntPtr MethodBind36 = GodotObject.ClassDB_get_method_with_compatibility(NativeName, MethodName.GetAsOfEventSequence, 3905245786u);
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private static readonly IntPtr MethodBind37 = GodotObject.ClassDB_get_method_with_compatibility(NativeName, MethodName.GetRevision, 3905245786u);
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private static readonly IntPtr MethodBind38 = GodotObject.ClassDB_get_method_with_compatibility(NativeName, MethodName.GetUpdatedAtUnixMsec, 3905245786u);
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private static readonly IntPtr MethodBind39 = GodotObject.ClassDB_get_method_with_compatibility(NativeName, MethodName.GetListingId, 201670096u);
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private static readonly IntPtr MethodBind40 = GodotObject.ClassDB_get_method_with_compatibility(NativeName, MethodName.GetMarketableAfterUnixMsec, 3905245786u);

        /// <summary>
        /// These snake_case names must match the native property names for property lookups to
        /// resolve.
        /// </summary>
        public new class PropertyName : RefCounted.PropertyName
        {
            /// <summary>
            /// Cached name for the 'item_id' property.
            /// </summary>
            public new static readonly global::Godot.StringName ItemId = (StringName)"item_id";

            /// <summary>
            /// Cached name for the 'item_template_version_id' property.
            /// </summary>
            public new static readonly global::Godot.StringName ItemTemplateVersionId = (StringName)"item_template_version_id";

            /// <summary>
            /// Cached name for the 'quantity' property.
            /// </summary>
            public new static readonly global::Godot.StringName Quantity = (StringName)"quantity";

            /// <summary>
            /// Cached name for the 'state' property.
            /// </summary>
            public new static readonly global::Godot.StringName State = (StringName)"state";

            /// <summary>
            /// Cached name for the 'rights' property.
            /// </summary>
            public new static readonly global::Godot.StringName Rights = (StringName)"rights";

            /// <summary>
            /// Cached name for the 'as_of_event_sequence' property.
            /// </summary>
            public new static readonly global::Godot.StringName AsOfEventSequence = (StringName)"as_of_event_sequence";

            /// <summary>
            /// Cached name for the 'revision' property.
            /// </summary>
            public new static readonly global::Godot.StringName Revision = (StringName)"revision";

            /// <summary>
            /// Cached name for the 'updated_at_unix_msec' property.
            /// </summary>
            public new static readonly global::Godot.StringName UpdatedAtUnixMsec = (StringName)"updated_at_unix_msec";

            /// <summary>
            /// Cached name for the 'listing_id' property.
            /// </summary>
            public new static readonly global::Godot.StringName ListingId = (StringName)"listing_id";

            /// <summary>
            /// Cached name for the 'marketable_after_unix_msec' property.
            /// </summary>
            public new static readonly global::Godot.StringName MarketableAfterUnixMsec = (StringName)"marketable_after_unix_msec";
        }

        /// <summary>
        /// These names feed the bind lookups above; renaming an entry breaks its getter.
        /// </summary>
        public new class MethodName : RefCounted.MethodName
        {
            public new static readonly global::Godot.StringName GetOwnedItemId = (StringName)"get_owned_item_id";

            public new static readonly global::Godot.StringName GetDefinitionId = (StringName)"get_definition_id";

            public new static readonly global::Godot.StringName GetSlug = (StringName)"get_slug";

            public new static readonly global::Godot.StringName GetDefinitionRevisionId = (StringName)"get_definition_revision_id";

            public new static readonly global::Godot.StringName GetItemClass = (StringName)"get_item_class";

            public new static readonly global::Godot.StringName GetOwnershipMode = (StringName)"get_ownership_mode";

            public new static readonly global::Godot.StringName GetVisibility = (StringName)"get_visibility";

            public new static readonly global::Godot.StringName GetVisibilityMutable = (StringName)"get_visibility_mutable";

            public new static readonly global::Godot.StringName GetName = (StringName)"get_name";

            public new static readonly global::Godot.StringName GetMedia = (StringName)"get_media";

            public new static readonly global::Godot.StringName GetObtainedAtUnixMsec = (StringName)"get_obtained_at_unix_msec";

            public new static readonly global::Godot.StringName GetCosmeticFamilyId = (StringName)"get_cosmetic_family_id";

            public new static readonly global::Godot.StringName GetCosmeticVariantKey = (StringName)"get_cosmetic_variant_key";

            public new static readonly global::Godot.StringName GetPassportInstanceId = (StringName)"get_passport_instance_id";

            public new static readonly global::Godot.StringName GetPassportSourceGameId = (StringName)"get_passport_source_game_id";

            public new static readonly global::Godot.StringName GetPassportLegacy = (StringName)"get_passport_legacy";

            public new static readonly global::Godot.StringName GetPassportIssuerKind = (StringName)"get_passport_issuer_kind";

            public new static readonly global::Godot.StringName GetPassportIssuerId = (StringName)"get_passport_issuer_id";

            public new static readonly global::Godot.StringName GetPassportIssuerVerifiedName = (StringName)"get_passport_issuer_verified_name";

            public new static readonly global::Godot.StringName GetPassportStoryKind = (StringName)"get_passport_story_kind";

            public new static readonly global::Godot.StringName GetPassportStoryText = (StringName)"get_passport_story_text";

            public new static readonly global::Godot.StringName GetPassportEditionNumber = (StringName)"get_passport_edition_number";

            public new static readonly global::Godot.StringName GetPassportEditionSize = (StringName)"get_passport_edition_size";

            public new static readonly global::Godot.StringName GetPassportTombstoneState = (StringName)"get_passport_tombstone_state";

            public new static readonly global::Godot.StringName GetPassportManifestationId = (StringName)"get_passport_manifestation_id";

            public new static readonly global::Godot.StringName GetPassportManifestationRevisionId = (StringName)"get_passport_manifestation_revision_id";

            public new static readonly global::Godot.StringName GetPassportMintedAtUnixMsec = (StringName)"get_passport_minted_at_unix_msec";

            public new static readonly global::Godot.StringName GetPassportTakenDownAtUnixMsec = (StringName)"get_passport_taken_down_at_unix_msec";

            public new static readonly global::Godot.StringName GetPassportTraitIds = (StringName)"get_passport_trait_ids";

            public new static readonly global::Godot.StringName GetPassportTraitValue = (StringName)"get_passport_trait_value";

            public new static readonly global::Godot.StringName GetItemId = (StringName)"get_item_id";

            public new static readonly global::Godot.StringName GetItemTemplateVersionId = (StringName)"get_item_template_version_id";

            public new static readonly global::Godot.StringName GetQuantity = (StringName)"get_quantity";

            public new static readonly global::Godot.StringName GetState = (StringName)"get_state";

            public new static readonly global::Godot.StringName IsOwned = (StringName)"is_owned";

            public new static readonly global::Godot.StringName GetRights = (StringName)"get_rights";

            public new static readonly global::Godot.StringName GetAsOfEventSequence = (StringName)"get_as_of_event_sequence";

            public new static readonly global::Godot.StringName GetRevision = (StringName)"get_revision";

            public new static readonly global::Godot.StringName GetUpdatedAtUnixMsec = (StringName)"get_updated_at_unix_msec";

            public new static readonly global::Godot.StringName GetListingId = (StringName)"get_listing_id";

            public new static readonly global::Godot.StringName GetMarketableAfterUnixMsec = (StringName)"get_marketable_after_unix_msec";
        }

        public new class SignalName : RefCounted.SignalName
        {
        }
    }
}
