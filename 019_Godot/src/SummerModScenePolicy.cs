/*
 * Wraps a native reference-counted Resource that holds a scene id, an item surface SHA-256, item
 * and placement bounds, a placement cap, a uniform scale range and attachment slots. Each property
 * reads or writes the engine value on every access. Validation, fingerprinting and byte handling
 * are also forwarded: MakeContribution builds bytes from transforms, a package hash and
 * attachments, and ParseContribution reads bytes into SummerModSceneValues. MakePackage combines
 * an item package with a scene contribution under a SummerItemModPolicy, and ParsePackage reads a
 * package back into SummerModContributionValues. Work is done natively through binds resolved once
 * in the static constructor; the managed side only substitutes empty arrays for some null
 * arguments and casts results.
 */
using System;
using System.ComponentModel;
using System.Diagnostics;
using Godot;
using Godot.NativeInterop;

namespace Godot
{
    public partial class SummerModScenePolicy : Resource
    {
        /// <summary>
        /// Compile-time constants are copied into each assembly that reads them, so changing one
        /// here requires rebuilding those callers; MaxPlacementsConstant is separate from the
        /// per-instance MaxPlacements property stored by the engine.
        /// </summary>
        public const long MaxPackageBytes = (long)4259856;
        public const long MaxContributionBytes = (long)65536;
        public const long MaxPlacementsConstant = (long)256;
        public const long MaxAttachmentSlots = (long)32;

        private static readonly Type CachedType;

        private static readonly StringName NativeName;
        private static readonly unsafe delegate* unmanaged<global::Godot.NativeInterop.godot_bool, global::System.IntPtr> NativeCtor;

        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private static readonly nint MethodBind0;

        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private static readonly nint MethodBind1;

        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private static readonly nint MethodBind2;

        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private static readonly nint MethodBind3;

        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private static readonly nint MethodBind4;

        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private static readonly nint MethodBind5;

        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private static readonly nint MethodBind6;

        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private static readonly nint MethodBind7;

        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private static readonly nint MethodBind8;

        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private static readonly nint MethodBind9;

        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private static readonly nint MethodBind10;

        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private static readonly nint MethodBind11;

        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private static readonly nint MethodBind12;

        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private static readonly nint MethodBind13;

        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private static readonly nint MethodBind14;

        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private static readonly nint MethodBind15;

        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private static readonly nint MethodBind16;

        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private static readonly nint MethodBind17;

        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private static readonly nint MethodBind18;

        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private static readonly nint MethodBind19;

        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private static readonly nint MethodBind20;

        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private static readonly nint MethodBind21;

        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private static readonly nint MethodBind22;

        /// <summary>
        /// memoryOwn and refCounted are both true because a Resource is RefCounted; the engine
        /// object lives as long as references to it remain.
        /// </summary>
        public unsafe SummerModScenePolicy() : this((bool)true)
        {
            ConstructAndInitialize(NativeCtor, NativeName, CachedType, refCounted: true);
        }

        internal SummerModScenePolicy(bool memoryOwn) : base(memoryOwn) { }

        /// <summary>
        /// Passed to the engine as plain strings; no format or length is checked on the managed
        /// side.
        /// </summary>
        public string SceneId
        {
            get { return GetSceneId(); }
            set { SetSceneId(value); }
        }

        [EditorBrowsable(EditorBrowsableState.Never)]
        public void SetSceneId(string value) => NativeCalls.godot_icall_1_57(MethodBind0, GodotObject.GetPtr(this), value);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public string GetSceneId() => NativeCalls.godot_icall_0_58(MethodBind1, GodotObject.GetPtr(this));

        public string ItemSurfaceSha256
        {
            get { return GetItemSurfaceSha256(); }
            set { SetItemSurfaceSha256(value); }
        }

        [EditorBrowsable(EditorBrowsableState.Never)]
        public void SetItemSurfaceSha256(string value) => NativeCalls.godot_icall_1_57(MethodBind2, GodotObject.GetPtr(this), value);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public string GetItemSurfaceSha256() => NativeCalls.godot_icall_0_58(MethodBind3, GodotObject.GetPtr(this));

        /// <summary>
        /// Aabb is a struct, so a read returns a copy; assigning to a member of the returned value
        /// does not update the resource, so assign a whole Aabb instead.
        /// </summary>
        public Aabb ItemBounds
        {
            get { return GetItemBounds(); }
            set { SetItemBounds(value); }
        }

        /// <summary>
        /// The pointer refers to the parameter's own copy of the value and is valid only for the
        /// duration of the call.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public unsafe void SetItemBounds(Aabb value) => NativeCalls.godot_icall_1_210(MethodBind4, GodotObject.GetPtr(this), &value);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public Aabb GetItemBounds() => NativeCalls.godot_icall_0_211(MethodBind5, GodotObject.GetPtr(this));

        public Aabb PlacementBounds
        {
            get { return GetPlacementBounds(); }
            set { SetPlacementBounds(value); }
        }

        [EditorBrowsable(EditorBrowsableState.Never)]
        public unsafe void SetPlacementBounds(Aabb value) => NativeCalls.godot_icall_1_210(MethodBind6, GodotObject.GetPtr(this), &value);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public Aabb GetPlacementBounds() => NativeCalls.godot_icall_0_211(MethodBind7, GodotObject.GetPtr(this));

        /// <summary>
        /// An int per instance, while the class constants above are long; the value is stored and
        /// read by the engine.
        /// </summary>
        public int MaxPlacements
        {
            get { return GetMaxPlacements(); }
            set { SetMaxPlacements(value); }
        }

        [EditorBrowsable(EditorBrowsableState.Never)]
        public void SetMaxPlacements(int value) => NativeCalls.godot_icall_1_38(MethodBind8, GodotObject.GetPtr(this), value);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public int GetMaxPlacements() => NativeCalls.godot_icall_0_39(MethodBind9, GodotObject.GetPtr(this));

        /// <summary>Smallest uniform placement scale.</summary>
        public double MinScale
        {
            // The managed setters write each bound independently and never compare MinScale with
            // MaxScale.
            get { return GetMinScale(); }
            set { SetMinScale(value); }
        }

        [EditorBrowsable(EditorBrowsableState.Never)]
        public void SetMinScale(double value) => NativeCalls.godot_icall_1_135(MethodBind10, GodotObject.GetPtr(this), value);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public double GetMinScale() => NativeCalls.godot_icall_0_136(MethodBind11, GodotObject.GetPtr(this));

        /// <summary>Largest uniform placement scale.</summary>
        public double MaxScale
        {
            get { return GetMaxScale(); }
            set { SetMaxScale(value); }
        }

        [EditorBrowsable(EditorBrowsableState.Never)]
        public void SetMaxScale(double value) => NativeCalls.godot_icall_1_135(MethodBind12, GodotObject.GetPtr(this), value);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public double GetMaxScale() => NativeCalls.godot_icall_0_136(MethodBind13, GodotObject.GetPtr(this));

        /// <summary>
        /// Returns whatever string array the engine produces, cast without inspection; this method
        /// neither throws nor logs on its contents.
        /// </summary>
        public string[] Validate()
            => (string[])NativeCalls.godot_icall_0_132(MethodBind14, GodotObject.GetPtr(this));

        /// <summary>
        /// Fetched from the engine on every call; no copy is kept on the managed side.
        /// </summary>
        public string GetFingerprint() => NativeCalls.godot_icall_0_58(MethodBind15, GodotObject.GetPtr(this));

        /// <summary>
        /// A null attachments array becomes Array.Empty&lt;string&gt;() and null transforms become
        /// a new empty Array&lt;Transform3D&gt;, so the engine always receives real arrays;
        /// itemPackageSha256 is passed without substitution.
        /// </summary>
        public byte[] MakeContribution(Godot.Collections.Array<Transform3D> transforms, string itemPackageSha256, string[] attachments = null)
        {
            string[] attachmentValues = attachments ?? Array.Empty<string>();
            return NativeCalls.godot_icall_3_1381(MethodBind16, GodotObject.GetPtr(this), (godot_array)(transforms ?? new Godot.Collections.Array<Transform3D>()).NativeValue, itemPackageSha256, attachmentValues);
        }

        /// <summary>
        /// A span cannot be null and a default span is simply empty, so only transforms needs the
        /// null substitution here; both overloads call the same bind, MethodBind16.
        /// </summary>
        public byte[] MakeContribution(Godot.Collections.Array<Transform3D> transforms, string itemPackageSha256, ReadOnlySpan<string> attachments)
            => NativeCalls.godot_icall_3_1381(MethodBind16, GodotObject.GetPtr(this), (godot_array)(transforms ?? new Godot.Collections.Array<Transform3D>()).NativeValue, itemPackageSha256, attachments);

        /// <summary>
        /// The byte[] and span overloads share MethodBind17; the cast throws InvalidCastException
        /// if the engine returns another class, while a null result passes through.
        /// </summary>
        public SummerModSceneValues ParseContribution(byte[] bytes, string itemPackageSha256)
            => (SummerModSceneValues)NativeCalls.godot_icall_2_1382(MethodBind17, GodotObject.GetPtr(this), bytes, itemPackageSha256);

        public SummerModSceneValues ParseContribution(ReadOnlySpan<byte> bytes, string itemPackageSha256)
            => (SummerModSceneValues)NativeCalls.godot_icall_2_1382(MethodBind17, GodotObject.GetPtr(this), bytes, itemPackageSha256);

        /// <summary>
        /// A separate query; the Make and Parse methods return the engine's result directly and
        /// never read this themselves.
        /// </summary>
        public string GetLastError() => NativeCalls.godot_icall_0_58(MethodBind18, GodotObject.GetPtr(this));

        /// <summary>
        /// itemPolicy is passed as its native pointer alongside the two byte buffers; unlike
        /// MakeContribution, no argument here is replaced when null.
        /// </summary>
        public byte[] MakePackage(SummerItemModPolicy itemPolicy, byte[] itemPackage, byte[] sceneContribution)
            => NativeCalls.godot_icall_3_1383(MethodBind19, GodotObject.GetPtr(this), GodotObject.GetPtr(itemPolicy), itemPackage, sceneContribution);

        public byte[] MakePackage(SummerItemModPolicy itemPolicy, ReadOnlySpan<byte> itemPackage, ReadOnlySpan<byte> sceneContribution)
            => NativeCalls.godot_icall_3_1383(MethodBind19, GodotObject.GetPtr(this), GodotObject.GetPtr(itemPolicy), itemPackage, sceneContribution);

        /// <summary>
        /// Both the byte[] and span forms use MethodBind20; itemPolicy goes by pointer, and the
        /// result is cast in the same way as ParseContribution's.
        /// </summary>
        public SummerModContributionValues ParsePackage(byte[] bytes, SummerItemModPolicy itemPolicy)
            => (SummerModContributionValues)NativeCalls.godot_icall_2_1384(MethodBind20, GodotObject.GetPtr(this), bytes, GodotObject.GetPtr(itemPolicy));

        public SummerModContributionValues ParsePackage(ReadOnlySpan<byte> bytes, SummerItemModPolicy itemPolicy)
            => (SummerModContributionValues)NativeCalls.godot_icall_2_1384(MethodBind20, GodotObject.GetPtr(this), bytes, GodotObject.GetPtr(itemPolicy));

        public Godot.Collections.Array<SummerModAttachmentSlot> AttachmentSlots
        {
            get { return GetAttachmentSlots(); }
            set { SetAttachmentSlots(value); }
        }

        /// <summary>
        /// A null value is replaced by a new empty array, so assigning null to AttachmentSlots
        /// sends an empty list to the engine.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public void SetAttachmentSlots(Godot.Collections.Array<SummerModAttachmentSlot> value) => NativeCalls.godot_icall_1_163(MethodBind21, GodotObject.GetPtr(this), (godot_array)(value ?? new Godot.Collections.Array<SummerModAttachmentSlot>()).NativeValue);

        /// <summary>
        /// Each call wraps the returned native array in a new Array object, so two reads never
        /// yield the same reference; compare contents rather than references.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public Godot.Collections.Array<SummerModAttachmentSlot> GetAttachmentSlots() => new Godot.Collections.Array<SummerModAttachmentSlot>(NativeCalls.godot_icall_0_146(MethodBind22, GodotObject.GetPtr(this)));

        /// <summary>
        /// No extra managed methods or signals are declared, so all three overrides defer to
        /// Resource's dispatch.
        /// </summary>
        protected internal override bool InvokeGodotClassMethod(in godot_string_name method, NativeVariantPtrArgs args, out godot_variant ret)
            => base.InvokeGodotClassMethod(in method, args, out ret);

        protected internal override bool HasGodotClassMethod(in godot_string_name method)
            => base.HasGodotClassMethod(in method);

        protected internal override bool HasGodotClassSignal(in godot_string_name signal)
            => base.HasGodotClassSignal(in signal);

        /// <summary>
        /// Runs once before first use of the type; NativeName is assigned first because the
        /// constructor lookup and every bind lookup use it.
        /// </summary>
        static unsafe SummerModScenePolicy()
        {
            CachedType = typeof(SummerModScenePolicy);
            NativeName = (StringName)"SummerModScenePolicy";
            NativeCtor = GodotObject.ClassDB_get_constructor(NativeName);
            // Binds are fetched in MethodBindN field order, so MethodBind16 backs
            // MakeContribution; renumbering a field means editing its matching line here.
            MethodBind0 = GodotObject.ClassDB_get_method_with_compatibility(NativeName, MethodName.SetSceneId, 83702148ul);
            MethodBind1 = GodotObject.ClassDB_get_method_with_compatibility(NativeName, MethodName.GetSceneId, 201670096ul);
            MethodBind2 = GodotObject.ClassDB_get_method_with_compatibility(NativeName, MethodName.SetItemSurfaceSha256, 83702148ul);
            MethodBind3 = GodotObject.ClassDB_get_method_with_compatibility(NativeName, MethodName.GetItemSurfaceSha256, 201670096ul);
            MethodBind4 = GodotObject.ClassDB_get_method_with_compatibility(NativeName, MethodName.SetItemBounds, 259215842ul);
            MethodBind5 = GodotObject.ClassDB_get_method_with_compatibility(NativeName, MethodName.GetItemBounds, 1068685055ul);
            MethodBind6 = GodotObject.ClassDB_get_method_with_compatibility(NativeName, MethodName.SetPlacementBounds, 259215842ul);
            MethodBind7 = GodotObject.ClassDB_get_method_with_compatibility(NativeName, MethodName.GetPlacementBounds, 1068685055ul);
            MethodBind8 = GodotObject.ClassDB_get_method_with_compatibility(NativeName, MethodName.SetMaxPlacements, 1286410249ul);
            MethodBind9 = GodotObject.ClassDB_get_method_with_compatibility(NativeName, MethodName.GetMaxPlacements, 3905245786ul);
            MethodBind10 = GodotObject.ClassDB_get_method_with_compatibility(NativeName, MethodName.SetMinScale, 373806689ul);
            MethodBind11 = GodotObject.ClassDB_get_method_with_compatibility(NativeName, MethodName.GetMinScale, 1740695150ul);
            MethodBind12 = GodotObject.ClassDB_get_method_with_compatibility(NativeName, MethodName.SetMaxScale, 373806689ul);
            MethodBind13 = GodotObject.ClassDB_get_method_with_compatibility(NativeName, MethodName.GetMaxScale, 1740695150ul);
            MethodBind14 = GodotObject.ClassDB_get_method_with_compatibility(NativeName, MethodName.Validate, 1139954409ul);
            MethodBind15 = GodotObject.ClassDB_get_method_with_compatibility(NativeName, MethodName.GetFingerprint, 201670096ul);
            // Both MakeContribution overloads go through this single bind, just as each pair of
            // ParseContribution, MakePackage and ParsePackage overloads shares its own.
            MethodBind16 = GodotObject.ClassDB_get_method_with_compatibility(NativeName, MethodName.MakeContribution, 3406721750ul);
            MethodBind17 = GodotObject.ClassDB_get_method_with_compatibility(NativeName, MethodName.ParseContribution, 647062309ul);
            MethodBind18 = GodotObject.ClassDB_get_method_with_compatibility(NativeName, MethodName.GetLastError, 201670096ul);
            MethodBind19 = GodotObject.ClassDB_get_method_with_compatibility(NativeName, MethodName.MakePackage, 2632774492ul);
            MethodBind20 = GodotObject.ClassDB_get_method_with_compatibility(NativeName, MethodName.ParsePackage, 1167379556ul);
            MethodBind21 = GodotObject.ClassDB_get_method_with_compatibility(NativeName, MethodName.SetAttachmentSlots, 381264803ul);
            MethodBind22 = GodotObject.ClassDB_get_method_with_compatibility(NativeName, MethodName.GetAttachmentSlots, 3995934104ul);
        }

        /// <summary>
        /// Engine-side property names; each must match the native property exactly for name-based
        /// access such as Get and Set to reach these values.
        /// </summary>
        public new class PropertyName : Resource.PropertyName
        {
            public static readonly StringName SceneId = (StringName)"scene_id";
            public static readonly StringName ItemSurfaceSha256 = (StringName)"item_surface_sha256";
            public static readonly StringName ItemBounds = (StringName)"item_bounds";
            public static readonly StringName PlacementBounds = (StringName)"placement_bounds";
            public static readonly StringName MaxPlacements = (StringName)"max_placements";
            public static readonly StringName MinScale = (StringName)"min_scale";
            public static readonly StringName MaxScale = (StringName)"max_scale";
            public static readonly StringName AttachmentSlots = (StringName)"attachment_slots";
        }

        /// <summary>
        /// Hides Resource.MethodName while inheriting its names; the static constructor looks each
        /// string up, so a spelling change breaks the matching bind.
        /// </summary>
        public new class MethodName : Resource.MethodName
        {
            public static readonly StringName SetSceneId = (StringName)"set_scene_id";
            public static readonly StringName GetSceneId = (StringName)"get_scene_id";
            public static readonly StringName SetItemSurfaceSha256 = (StringName)"set_item_surface_sha256";
            public static readonly StringName GetItemSurfaceSha256 = (StringName)"get_item_surface_sha256";
            public static readonly StringName SetItemBounds = (StringName)"set_item_bounds";
            public static readonly StringName GetItemBounds = (StringName)"get_item_bounds";
            public static readonly StringName SetPlacementBounds = (StringName)"set_placement_bounds";
            public static readonly StringName GetPlacementBounds = (StringName)"get_placement_bounds";
            public static readonly StringName SetMaxPlacements = (StringName)"set_max_placements";
            public static readonly StringName GetMaxPlacements = (StringName)"get_max_placements";
            public static readonly StringName SetMinScale = (StringName)"set_min_scale";
            public static readonly StringName GetMinScale = (StringName)"get_min_scale";
            public static readonly StringName SetMaxScale = (StringName)"set_max_scale";
            public static readonly StringName GetMaxScale = (StringName)"get_max_scale";
            public static readonly StringName Validate = (StringName)"validate";
            public static readonly StringName GetFingerprint = (StringName)"get_fingerprint";
            public static readonly StringName MakeContribution = (StringName)"make_contribution";
            public static readonly StringName ParseContribution = (StringName)"parse_contribution";
            public static readonly StringName GetLastError = (StringName)"get_last_error";
            public static readonly StringName MakePackage = (StringName)"make_package";
            public static readonly StringName ParsePackage = (StringName)"parse_package";
            public static readonly StringName SetAttachmentSlots = (StringName)"set_attachment_slots";
            public static readonly StringName GetAttachmentSlots = (StringName)"get_attachment_slots";
        }

        public new class SignalName : Resource.SignalName
        {
        }
    }
}
