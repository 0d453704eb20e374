using Godot.NativeInterop;
using Godot.Collections;
using Godot;

namespace Godot
{
	/// <summary>
	/// <para>Narrow headless item-selection authority for one compatible command.</para>
	/// </summary>
	public partial class SummerItemSelection : Node
	{
		/// <summary>
		/// Kept so the construction path can tell this exact type from a subclass that inherits the
		/// native constructor.
		/// </summary>
		private static readonly global::System.Type CachedType = typeof(SummerItemSelection);

		/// <summary>
		/// Must match the class name the engine registered, because the constructor and every
		/// method bind below are looked up by this name.
		/// </summary>
		private static readonly StringName NativeName = "SummerItemSelection";

		/// <summary>
		/// Resolved once when the type is first used. Both constructors depend on it, so an unknown
		/// class name shows up as a failure at first construction.
		/// </summary>
		internal static unsafe delegate* unmanaged<godot_bool, nint> NativeCtor = GodotObject.ClassDB_get_constructor(NativeName);

		/// <summary>
		/// Each bind is resolved once, by native method name plus a signature value. A lookup only
		/// succeeds when both match the engine's registration. Entries with the same parameter and
		/// return shape carry the same value, for example 3304788590 for the three StringName
		/// setters.
		/// </summary>
		[global::System.Diagnostics.DebuggerBrowsable(global::System.Diagnostics.DebuggerBrowsableState.Never)]
		private static readonly nint MethodBind0 = GodotObject.ClassDB_get_method_with_compatibility(NativeName, MethodName.CommandFields, 2915620761ul);

		[global::System.Diagnostics.DebuggerBrowsable(global::System.Diagnostics.DebuggerBrowsableState.Never)]
		private static readonly nint MethodBind1 = GodotObject.ClassDB_get_method_with_compatibility(NativeName, MethodName.StateFields, 689397652ul);

		[global::System.Diagnostics.DebuggerBrowsable(global::System.Diagnostics.DebuggerBrowsableState.Never)]
		private static readonly nint MethodBind2 = GodotObject.ClassDB_get_method_with_compatibility(NativeName, MethodName.ConfigureSlot, 2746858683ul);

		[global::System.Diagnostics.DebuggerBrowsable(global::System.Diagnostics.DebuggerBrowsableState.Never)]
		private static readonly nint MethodBind3 = GodotObject.ClassDB_get_method_with_compatibility(NativeName, MethodName.EmptyState, 3102165223ul);

		[global::System.Diagnostics.DebuggerBrowsable(global::System.Diagnostics.DebuggerBrowsableState.Never)]
		private static readonly nint MethodBind4 = GodotObject.ClassDB_get_method_with_compatibility(NativeName, MethodName.BindStateGroup, 2990602136ul);

		[global::System.Diagnostics.DebuggerBrowsable(global::System.Diagnostics.DebuggerBrowsableState.Never)]
		private static readonly nint MethodBind5 = GodotObject.ClassDB_get_method_with_compatibility(NativeName, MethodName.UnbindStateGroup, 3218959716ul);

		[global::System.Diagnostics.DebuggerBrowsable(global::System.Diagnostics.DebuggerBrowsableState.Never)]
		private static readonly nint MethodBind6 = GodotObject.ClassDB_get_method_with_compatibility(NativeName, MethodName.GetStateGroup, 3984273613ul);

		[global::System.Diagnostics.DebuggerBrowsable(global::System.Diagnostics.DebuggerBrowsableState.Never)]
		private static readonly nint MethodBind7 = GodotObject.ClassDB_get_method_with_compatibility(NativeName, MethodName.SetSlot, 3304788590ul);

		[global::System.Diagnostics.DebuggerBrowsable(global::System.Diagnostics.DebuggerBrowsableState.Never)]
		private static readonly nint MethodBind8 = GodotObject.ClassDB_get_method_with_compatibility(NativeName, MethodName.GetSlot, 2002593661ul);

		[global::System.Diagnostics.DebuggerBrowsable(global::System.Diagnostics.DebuggerBrowsableState.Never)]
		private static readonly nint MethodBind9 = GodotObject.ClassDB_get_method_with_compatibility(NativeName, MethodName.SetCommandStream, 3304788590ul);

		[global::System.Diagnostics.DebuggerBrowsable(global::System.Diagnostics.DebuggerBrowsableState.Never)]
		private static readonly nint MethodBind10 = GodotObject.ClassDB_get_method_with_compatibility(NativeName, MethodName.GetCommandStream, 2002593661ul);

		[global::System.Diagnostics.DebuggerBrowsable(global::System.Diagnostics.DebuggerBrowsableState.Never)]
		private static readonly nint MethodBind11 = GodotObject.ClassDB_get_method_with_compatibility(NativeName, MethodName.SetItemIdField, 3304788590ul);

		[global::System.Diagnostics.DebuggerBrowsable(global::System.Diagnostics.DebuggerBrowsableState.Never)]
		private static readonly nint MethodBind12 = GodotObject.ClassDB_get_method_with_compatibility(NativeName, MethodName.GetItemIdField, 2002593661ul);

		[global::System.Diagnostics.DebuggerBrowsable(global::System.Diagnostics.DebuggerBrowsableState.Never)]
		private static readonly nint MethodBind13 = GodotObject.ClassDB_get_method_with_compatibility(NativeName, MethodName.SetDefinitionIdField, 3304788590ul);

		[global::System.Diagnostics.DebuggerBrowsable(global::System.Diagnostics.DebuggerBrowsableState.Never)]
		private static readonly nint MethodBind14 = GodotObject.ClassDB_get_method_with_compatibility(NativeName, MethodName.GetDefinitionIdField, 2002593661ul);

		[global::System.Diagnostics.DebuggerBrowsable(global::System.Diagnostics.DebuggerBrowsableState.Never)]
		private static readonly nint MethodBind15 = GodotObject.ClassDB_get_method_with_compatibility(NativeName, MethodName.SetAllowedDefinitionIds, 4015028928ul);

		[global::System.Diagnostics.DebuggerBrowsable(global::System.Diagnostics.DebuggerBrowsableState.Never)]
		private static readonly nint MethodBind16 = GodotObject.ClassDB_get_method_with_compatibility(NativeName, MethodName.GetAllowedDefinitionIds, 1139954409ul);

		[global::System.Diagnostics.DebuggerBrowsable(global::System.Diagnostics.DebuggerBrowsableState.Never)]
		private static readonly nint MethodBind17 = GodotObject.ClassDB_get_method_with_compatibility(NativeName, MethodName.SetAllowedSlugs, 4015028928ul);

		[global::System.Diagnostics.DebuggerBrowsable(global::System.Diagnostics.DebuggerBrowsableState.Never)]
		private static readonly nint MethodBind18 = GodotObject.ClassDB_get_method_with_compatibility(NativeName, MethodName.GetAllowedSlugs, 1139954409ul);

		/// <summary>
		/// The three NodePath setters share one signature value, and so do their getters.
		/// Reordering these fields is harmless, but pairing a name with another method's value
		/// breaks that lookup.
		/// </summary>
		[global::System.Diagnostics.DebuggerBrowsable(global::System.Diagnostics.DebuggerBrowsableState.Never)]
		private static readonly nint MethodBind19 = GodotObject.ClassDB_get_method_with_compatibility(NativeName, MethodName.SetBehaviorPath, 1348162250ul);

		[global::System.Diagnostics.DebuggerBrowsable(global::System.Diagnostics.DebuggerBrowsableState.Never)]
		private static readonly nint MethodBind20 = GodotObject.ClassDB_get_method_with_compatibility(NativeName, MethodName.GetBehaviorPath, 4075236667ul);

		[global::System.Diagnostics.DebuggerBrowsable(global::System.Diagnostics.DebuggerBrowsableState.Never)]
		private static readonly nint MethodBind21 = GodotObject.ClassDB_get_method_with_compatibility(NativeName, MethodName.SetSpawnerPath, 1348162250ul);

		[global::System.Diagnostics.DebuggerBrowsable(global::System.Diagnostics.DebuggerBrowsableState.Never)]
		private static readonly nint MethodBind22 = GodotObject.ClassDB_get_method_with_compatibility(NativeName, MethodName.GetSpawnerPath, 4075236667ul);

		[global::System.Diagnostics.DebuggerBrowsable(global::System.Diagnostics.DebuggerBrowsableState.Never)]
		private static readonly nint MethodBind23 = GodotObject.ClassDB_get_method_with_compatibility(NativeName, MethodName.SetNetworkWorldPath, 1348162250ul);

		[global::System.Diagnostics.DebuggerBrowsable(global::System.Diagnostics.DebuggerBrowsableState.Never)]
		private static readonly nint MethodBind24 = GodotObject.ClassDB_get_method_with_compatibility(NativeName, MethodName.GetNetworkWorldPath, 4075236667ul);

		[global::System.Diagnostics.DebuggerBrowsable(global::System.Diagnostics.DebuggerBrowsableState.Never)]
		private static readonly nint MethodBind25 = GodotObject.ClassDB_get_method_with_compatibility(NativeName, MethodName.GetItemId, 201670096ul);

		[global::System.Diagnostics.DebuggerBrowsable(global::System.Diagnostics.DebuggerBrowsableState.Never)]
		private static readonly nint MethodBind26 = GodotObject.ClassDB_get_method_with_compatibility(NativeName, MethodName.GetDefinitionId, 201670096ul);

		/// <summary>
		/// Request and Clear return an admission object rather than a plain result, so callers can
		/// inspect how the command was taken up.
		/// </summary>
		[global::System.Diagnostics.DebuggerBrowsable(global::System.Diagnostics.DebuggerBrowsableState.Never)]
		private static readonly nint MethodBind27 = GodotObject.ClassDB_get_method_with_compatibility(NativeName, MethodName.Request, 1796694595ul);

		[global::System.Diagnostics.DebuggerBrowsable(global::System.Diagnostics.DebuggerBrowsableState.Never)]
		private static readonly nint MethodBind28 = GodotObject.ClassDB_get_method_with_compatibility(NativeName, MethodName.Clear, 3893783036ul);

		/// <summary>
		/// This name is not read anywhere in this class. Connecting and emitting go through
		/// SignalName.Changed, which is the lowercase "changed".
		/// </summary>
		[global::System.Diagnostics.DebuggerBrowsable(global::System.Diagnostics.DebuggerBrowsableState.Never)]
		private static readonly StringName SignalProxyName_changed = "Changed";

		/// <summary>
		/// Empty when idle, or an opaque host-owned item id with <c>Request</c> exactly once.
		/// </summary>
		public string ItemId
		{
			get
			{
				return GetItemId();
			}
		}

		/// <summary>
		/// Empty when idle, or the selected registry definition id with <c>Request</c> exactly once.
		/// </summary>
		public string DefinitionId
		{
			get
			{
				return GetDefinitionId();
			}
		}

		/// <summary>
		/// Non-empty <c>Slot</c> name allowed by the bound pure state group. Allowed-slug markers
		/// use the exported slot name without the marker namespace.
		/// </summary>
		public StringName Slot
		{
			get
			{
				return GetSlot();
			}
			set
			{
				SetSlot(value);
			}
		}

		/// <summary>
		/// Non-empty fixed-command stream name allowed by the authored catalog.
		/// </summary>
		public StringName CommandStream
		{
			get
			{
				return GetCommandStream();
			}
			set
			{
				SetCommandStream(value);
			}
		}

		/// <summary>
		/// Non-empty authored field name used for the opaque host item id.
		/// </summary>
		public StringName ItemIdField
		{
			get
			{
				return GetItemIdField();
			}
			set
			{
				SetItemIdField(value);
			}
		}

		/// <summary>
		/// Non-empty authored field name used for the registry definition id.
		/// </summary>
		public StringName DefinitionIdField
		{
			get
			{
				return GetDefinitionIdField();
			}
			set
			{
				SetDefinitionIdField(value);
			}
		}

		/// <summary>
		/// Registry definition ids allowed to originate this selection. Empty rejects all requests.
		/// </summary>
		public string[] AllowedDefinitionIds
		{
			get
			{
				return GetAllowedDefinitionIds();
			}
			set
			{
				SetAllowedDefinitionIds(value);
			}
		}

		/// <summary>
		/// Marker slot names that may select behavior. Empty leaves behavior unavailable.
		/// </summary>
		public string[] AllowedSlugs
		{
			get
			{
				return GetAllowedSlugs();
			}
			set
			{
				SetAllowedSlugs(value);
			}
		}

		/// <summary>
		/// Optional host behavior group whose nested markers are converted to allowed slugs.
		/// </summary>
		public NodePath BehaviorPath
		{
			get
			{
				return GetBehaviorPath();
			}
			set
			{
				SetBehaviorPath(value);
			}
		}

		/// <summary>
		/// Optional host spawner requested after one identity command succeeds and is rejected
		/// if the projected definition is stale at that authoritative presentation instant.
		/// </summary>
		public NodePath SpawnerPath
		{
			get
			{
				return GetSpawnerPath();
			}
			set
			{
				SetSpawnerPath(value);
			}
		}

		/// <summary>
		/// Optional presentation-context path resolved once after this selection leaves the scene tree. Command admission still requires a non-orphan GameWorld.
		/// </summary>
		public NodePath NetworkWorldPath
		{
			get
			{
				return GetNetworkWorldPath();
			}
			set
			{
				SetNetworkWorldPath(value);
			}
		}

		/// <summary>
		/// Calls the internal overload with false first, then asks the engine to create and attach
		/// the native object. This order keeps the managed wrapper from owning memory before the
		/// native side exists.
		/// </summary>
		public unsafe SummerItemSelection() : this(false)
		{
			ConstructAndInitialize(NativeCtor, NativeName, CachedType, false);
		}

		/// <summary>
		/// Used when wrapping an engine object that already exists. It builds no native instance,
		/// so a wrapper made this way has no object of its own.
		/// </summary>
		internal SummerItemSelection(bool memoryOwn) : base(memoryOwn)
		{
		}

		/// <summary>
		/// Exactly <c>Request</c>, built only from public headless communication-law methods.
		/// </summary>
		public static Godot.Collections.Array<SummerNetworkField> CommandFields()
		{
			// Static: no instance pointer is passed, so the result does not depend on any node's
			// slot or configuration.
			return new Godot.Collections.Array<SummerNetworkField>(NativeCalls.godot_icall_0_911(MethodBind0));
		}

		/// <summary>
		/// Exact public presence and integer fields every allowed state group owns.
		/// </summary>
		public static Godot.Collections.Array<SummerNetworkField> StateFields(StringName slot)
		{
			// A null slot is sent as a default (empty) name rather than throwing, so null and an
			// empty name reach the engine the same way.
			return new Godot.Collections.Array<SummerNetworkField>(NativeCalls.godot_icall_1_1375(MethodBind1, (godot_string_name)(slot is not null ? slot.NativeValue : default)));
		}

		/// <summary>
		/// Commits command stream, slot, and affected-order list from public declaration components.
		/// </summary>
		public SummerResult ConfigureSlot(StringName slot, StringName commandStream, string[] allowedDefinitionIds)
		{
			// A null slot or stream becomes an empty name here. Any rejection of empty values
			// comes back as the returned result code, not as an exception.
			return (SummerResult)NativeCalls.godot_icall_3_1376(MethodBind2, GodotObject.GetPtr(this), (godot_string_name)(slot is not null ? slot.NativeValue : default), (godot_string_name)(commandStream is not null ? commandStream.NativeValue : default), allowedDefinitionIds);
		}

		/// <summary>
		/// Commits command stream, slot, and affected-order list from public declaration components.
		/// </summary>
		public SummerResult ConfigureSlot(StringName slot, StringName commandStream, global::System.ReadOnlySpan<string> allowedDefinitionIds)
		{
			// Same bind as the array overload, so both overloads have identical behaviour and
			// return codes.
			return (SummerResult)NativeCalls.godot_icall_3_1376(MethodBind2, GodotObject.GetPtr(this), (godot_string_name)(slot is not null ? slot.NativeValue : default), (godot_string_name)(commandStream is not null ? commandStream.NativeValue : default), allowedDefinitionIds);
		}

		/// <summary>
		/// Exact empty public state for this selection's slot. Unconfigured is an empty map.
		/// </summary>
		public Godot.Collections.Dictionary EmptyState()
		{
			// Per the summary above, an unconfigured selection returns an empty map rather than
			// null. Callers can iterate it without a null check.
			return NativeCalls.godot_icall_0_148(MethodBind3, GodotObject.GetPtr(this));
		}

		/// <summary>
		/// Binds one already-analyzed public group. Returns <c>OkValue</c> or a fixed code.
		/// </summary>
		public SummerResult BindStateGroup(SummerNetworkStateGroup group)
		{
			// The group is passed by native pointer. The returned code must be checked, because a
			// rejected group leaves the selection unbound.
			return (SummerResult)NativeCalls.godot_icall_1_295(MethodBind4, GodotObject.GetPtr(this), GodotObject.GetPtr(group));
		}

		/// <summary>
		/// Clears the bound group and returns allowed states to empty.
		/// </summary>
		public void UnbindStateGroup()
		{
			// Per the summary above, allowed states go back to empty after this call. A later
			// GetStateGroup returns null until another group is bound.
			NativeCalls.godot_icall_0_3(MethodBind5, GodotObject.GetPtr(this));
		}

		/// <summary>
		/// Current pure group, or <c>null</c> when unbound.
		/// </summary>
		public SummerNetworkStateGroup GetStateGroup()
		{
			// The cast allows null, which is the unbound case described above.
			return (SummerNetworkStateGroup)NativeCalls.godot_icall_0_87(MethodBind6, GodotObject.GetPtr(this));
		}

		/// <summary>
		/// Non-empty <c>Slot</c> name allowed by the bound pure state group. Allowed-slug markers
		/// use the exported slot name without the marker namespace.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public void SetSlot(StringName value)
		{
			// A null value is sent as an empty name. Per the summary above, the slot must be
			// non-empty and allowed by the bound group to be usable.
			NativeCalls.godot_icall_1_88(MethodBind7, GodotObject.GetPtr(this), (godot_string_name)(value is not null ? value.NativeValue : default));
		}

		/// <summary>
		/// Non-empty <c>Slot</c> name allowed by the bound pure state group. Allowed-slug markers
		/// use the exported slot name without the marker namespace.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public StringName GetSlot()
		{
			return NativeCalls.godot_icall_0_89(MethodBind8, GodotObject.GetPtr(this));
		}

		/// <summary>
		/// Non-empty fixed-command stream name allowed by the authored catalog.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public void SetCommandStream(StringName value)
		{
			// A null value is sent as an empty name, the same as an explicit empty stream.
			NativeCalls.godot_icall_1_88(MethodBind9, GodotObject.GetPtr(this), (godot_string_name)(value is not null ? value.NativeValue : default));
		}

		/// <summary>
		/// Non-empty fixed-command stream name allowed by the authored catalog.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public StringName GetCommandStream()
		{
			return NativeCalls.godot_icall_0_89(MethodBind10, GodotObject.GetPtr(this));
		}

		/// <summary>
		/// Non-empty authored field name used for the opaque host item id.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public void SetItemIdField(StringName value)
		{
			// A null value becomes an empty field name. Per the summary above, this field must be
			// non-empty.
			NativeCalls.godot_icall_1_88(MethodBind11, GodotObject.GetPtr(this), (godot_string_name)(value is not null ? value.NativeValue : default));
		}

		/// <summary>
		/// Non-empty authored field name used for the opaque host item id.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public StringName GetItemIdField()
		{
			return NativeCalls.godot_icall_0_89(MethodBind12, GodotObject.GetPtr(this));
		}

		/// <summary>
		/// Non-empty authored field name used for the registry definition id.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public void SetDefinitionIdField(StringName value)
		{
			// A null value becomes an empty field name. Per the summary above, this field must be
			// non-empty.
			NativeCalls.godot_icall_1_88(MethodBind13, GodotObject.GetPtr(this), (godot_string_name)(value is not null ? value.NativeValue : default));
		}

		/// <summary>
		/// Non-empty authored field name used for the registry definition id.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public StringName GetDefinitionIdField()
		{
			return NativeCalls.godot_icall_0_89(MethodBind14, GodotObject.GetPtr(this));
		}

		/// <summary>
		/// Registry definition ids allowed to originate this selection. Empty rejects all requests.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public void SetAllowedDefinitionIds(string[] value)
		{
			// Per the summary above, an empty list rejects every request, so clearing this list
			// blocks selection entirely.
			NativeCalls.godot_icall_1_212(MethodBind15, GodotObject.GetPtr(this), value);
		}

		/// <summary>
		/// Registry definition ids allowed to originate this selection. Empty rejects all requests.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public void SetAllowedDefinitionIds(global::System.ReadOnlySpan<string> value)
		{
			// Shares the bind with the array overload. A default (empty) span has the same effect
			// as an empty array.
			NativeCalls.godot_icall_1_212(MethodBind15, GodotObject.GetPtr(this), value);
		}

		/// <summary>
		/// Registry definition ids allowed to originate this selection. Empty rejects all requests.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public string[] GetAllowedDefinitionIds()
		{
			return NativeCalls.godot_icall_0_132(MethodBind16, GodotObject.GetPtr(this));
		}

		/// <summary>
		/// Marker slot names that may select behavior. Empty leaves behavior unavailable.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public void SetAllowedSlugs(string[] value)
		{
			// Per the summary above, an empty list leaves behavior unavailable rather than
			// allowing all of it.
			NativeCalls.godot_icall_1_212(MethodBind17, GodotObject.GetPtr(this), value);
		}

		/// <summary>
		/// Marker slot names that may select behavior. Empty leaves behavior unavailable.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public void SetAllowedSlugs(global::System.ReadOnlySpan<string> value)
		{
			NativeCalls.godot_icall_1_212(MethodBind17, GodotObject.GetPtr(this), value);
		}

		/// <summary>
		/// Marker slot names that may select behavior. Empty leaves behavior unavailable.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public string[] GetAllowedSlugs()
		{
			return NativeCalls.godot_icall_0_132(MethodBind18, GodotObject.GetPtr(this));
		}

		/// <summary>
		/// Optional host behavior group whose nested markers are converted to allowed slugs.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public void SetBehaviorPath(NodePath value)
		{
			// A null path is sent as an empty path. Per the summary above, this path is optional.
			NativeCalls.godot_icall_1_149(MethodBind19, GodotObject.GetPtr(this), (godot_node_path)(value is not null ? value.NativeValue : default));
		}

		/// <summary>
		/// Optional host behavior group whose nested markers are converted to allowed slugs.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public NodePath GetBehaviorPath()
		{
			return NativeCalls.godot_icall_0_150(MethodBind20, GodotObject.GetPtr(this));
		}

		/// <summary>
		/// Optional host spawner requested after one identity command succeeds and is rejected
		/// if the projected definition is stale at that authoritative presentation instant.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public void SetSpawnerPath(NodePath value)
		{
			// A null path is sent as an empty path. Per the summary above, the spawner is optional
			// and is only requested after an identity command succeeds.
			NativeCalls.godot_icall_1_149(MethodBind21, GodotObject.GetPtr(this), (godot_node_path)(value is not null ? value.NativeValue : default));
		}

		/// <summary>
		/// Optional host spawner requested after one identity command succeeds and is rejected
		/// if the projected definition is stale at that authoritative presentation instant.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public NodePath GetSpawnerPath()
		{
			return NativeCalls.godot_icall_0_150(MethodBind22, GodotObject.GetPtr(this));
		}

		/// <summary>
		/// Optional presentation-context path resolved once after this selection leaves the scene tree. Command admission still requires a non-orphan GameWorld.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public void SetNetworkWorldPath(NodePath value)
		{
			// Per the summary above, this path is resolved once after the node leaves the tree.
			// Changing it afterwards may have no effect, and admission still needs a non-orphan
			// GameWorld.
			NativeCalls.godot_icall_1_149(MethodBind23, GodotObject.GetPtr(this), (godot_node_path)(value is not null ? value.NativeValue : default));
		}

		/// <summary>
		/// Optional presentation-context path resolved once after this selection leaves the scene tree. Command admission still requires a non-orphan GameWorld.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public NodePath GetNetworkWorldPath()
		{
			return NativeCalls.godot_icall_0_150(MethodBind24, GodotObject.GetPtr(this));
		}

		/// <summary>
		/// Empty when idle, or an opaque host-owned item id with <c>Request</c> exactly once.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public string GetItemId()
		{
			// Per the summary above, this returns an empty string when idle, not null. Test for
			// emptiness instead of a null check.
			return NativeCalls.godot_icall_0_58(MethodBind25, GodotObject.GetPtr(this));
		}

		/// <summary>
		/// Empty when idle, or the selected registry definition id with <c>Request</c> exactly once.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public string GetDefinitionId()
		{
			// Per the summary above, this is empty when idle and non-empty only alongside a
			// selected item id.
			return NativeCalls.godot_icall_0_58(MethodBind26, GodotObject.GetPtr(this));
		}

		/// <summary>
		/// Instantiates <c>Request</c> once and starts walking selected state toward fixed point.
		/// </summary>
		public SummerNetworkCommandAdmission Request(string itemId)
		{
			// Per the summary above, the item id is sent with a single Request. Whether it was
			// taken up is reported by the returned admission, not by ItemId changing at once.
			return (SummerNetworkCommandAdmission)NativeCalls.godot_icall_1_546(MethodBind27, GodotObject.GetPtr(this), itemId);
		}

		/// <summary>
		/// Sends configured empty-fixed-point command and clears only this pending selection.
		/// </summary>
		public SummerNetworkCommandAdmission Clear()
		{
			// Per the summary above, this clears only this node's pending selection; other
			// selections are left alone.
			return (SummerNetworkCommandAdmission)NativeCalls.godot_icall_0_87(MethodBind28, GodotObject.GetPtr(this));
		}

		/// <summary>
		/// Emitted when selected state differs. Rollback may emit; idle T0 input never does.
		/// </summary>
		public event global::System.Action Changed
		{
			// Wraps the delegate in a new Callable on every add.
			add
			{
				Connect(SignalName.Changed, global::Godot.Callable.From(value));
			}

			// Removal builds a fresh Callable from the same delegate. It only detaches a handler
			// if the delegate passed in equals the one that was added.
			remove
			{
				Disconnect(SignalName.Changed, global::Godot.Callable.From(value));
			}
		}

		/// <summary>
		/// Per the summary above, rollback can make this fire while idle T0 input never should.
		/// Emit it only when the selected state actually differs.
		/// </summary>
		protected void EmitSignalChanged()
		{
			// The empty argument array matches a parameterless Action handler. Passing arguments
			// here would not match the handlers connected above.
			EmitSignal(SignalName.Changed, global::System.Array.Empty<Variant>());
		}

		/// <inheritdoc/>
		protected internal override bool InvokeGodotClassMethod(in godot_string_name method, NativeVariantPtrArgs args, out godot_variant ret)
		{
			// Adds no script-callable methods of its own; every call by name falls through to
			// Node.
			return base.InvokeGodotClassMethod(method, args, out ret);
		}

		/// <inheritdoc/>
		protected internal override bool HasGodotClassMethod(in godot_string_name method)
		{
			// Reports only what Node reports, consistent with the invoke override above.
			return base.HasGodotClassMethod(method);
		}
		/// <summary>
		/// Cached StringNames for the properties and methods contained in this class, if any.
		/// </summary>
		public new class PropertyName : Node.PropertyName {
			/// <summary>
			/// These snake_case strings must equal the engine's property names. A mismatch makes
			/// name-based get and set miss silently.
			/// </summary>
			public static readonly StringName ItemId = "item_id";

			public static readonly StringName DefinitionId = "definition_id";

			public static readonly StringName Slot = "slot";

			public static readonly StringName CommandStream = "command_stream";

			public static readonly StringName ItemIdField = "item_id_field";

			public static readonly StringName DefinitionIdField = "definition_id_field";

			public static readonly StringName AllowedDefinitionIds = "allowed_definition_ids";

			public static readonly StringName AllowedSlugs = "allowed_slugs";

			public static readonly StringName BehaviorPath = "behavior_path";

			public static readonly StringName SpawnerPath = "spawner_path";

			public static readonly StringName NetworkWorldPath = "network_world_path";
		}

		/// <summary>
		/// Cached StringNames for the methods contained in this class, if any.
		/// </summary>
		public new class MethodName : Node.MethodName {
			/// <summary>
			/// These must equal the native method names, because the static binds above look them
			/// up by these strings.
			/// </summary>
			public static readonly StringName CommandFields = "command_fields";

			public static readonly StringName StateFields = "state_fields";

			public static readonly StringName ConfigureSlot = "configure_slot";

			public static readonly StringName EmptyState = "empty_state";

			public static readonly StringName BindStateGroup = "bind_state_group";

			public static readonly StringName UnbindStateGroup = "unbind_state_group";

			public static readonly StringName GetStateGroup = "get_state_group";

			public static readonly StringName SetSlot = "set_slot";

			public static readonly StringName GetSlot = "get_slot";

			public static readonly StringName SetCommandStream = "set_command_stream";

			public static readonly StringName GetCommandStream = "get_command_stream";

			public static readonly StringName SetItemIdField = "set_item_id_field";

			public static readonly StringName GetItemIdField = "get_item_id_field";

			public static readonly StringName SetDefinitionIdField = "set_definition_id_field";

			public static readonly StringName GetDefinitionIdField = "get_definition_id_field";

			public static readonly StringName SetAllowedDefinitionIds = "set_allowed_definition_ids";

			public static readonly StringName GetAllowedDefinitionIds = "get_allowed_definition_ids";

			public static readonly StringName SetAllowedSlugs = "set_allowed_slugs";

			public static readonly StringName GetAllowedSlugs = "get_allowed_slugs";

			public static readonly StringName SetBehaviorPath = "set_behavior_path";

			public static readonly StringName GetBehaviorPath = "get_behavior_path";

			public static readonly StringName SetSpawnerPath = "set_spawner_path";

			public static readonly StringName GetSpawnerPath = "get_spawner_path";

			public static readonly StringName SetNetworkWorldPath = "set_network_world_path";

			public static readonly StringName GetNetworkWorldPath = "get_network_world_path";

			public static readonly StringName GetItemId = "get_item_id";

			public static readonly StringName GetDefinitionId = "get_definition_id";

			public static readonly StringName Request = "request";

			public static readonly StringName Clear = "clear";
		}

		/// <summary>
		/// Cached StringNames for the signals contained in this class, if any.
		/// </summary>
		public new class SignalName : Node.SignalName {
			/// <summary>
			/// Lowercase, matching the engine signal name used for connect, disconnect and emit.
			/// </summary>
			public static readonly StringName Changed = "changed";
		}
	}
}
