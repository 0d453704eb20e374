/*
 * Gives C# read-only access to a native networked-entity object: its numeric id, archetype name,
 * owning session and root node. Each property calls its getter, and each getter sends this
 * object's native pointer with a bind handle to a NativeCalls helper, so no value is cached on the
 * managed side. The handles are resolved by static field initializers, which run in textual order
 * after NativeName is set.
 */
using System;
using System.ComponentModel;
using System.Diagnostics;
using Godot.NativeInterop;

namespace Godot
{
	/// <summary>
	/// Offers only an internal constructor, so instances come from native calls rather than from
	/// new in outside code.
	/// </summary>
	public class SummerNetworkEntity : RefCounted
	{
		public long EntityId
		{
			get { return GetEntityId(); }
		}

		public StringName ArchetypeId
		{
			get { return GetArchetypeId(); }
		}

		/// <summary>
		/// Asks the native side each time it is read, with no cached reference, so repeated reads
		/// reflect the entity's current session.
		/// </summary>
		public SummerSession Session
		{
			get { return GetSession(); }
		}

		public Node Root
		{
			get { return GetRoot(); }
		}

		internal SummerNetworkEntity(bool memoryOwn) : base(memoryOwn)
		{
		}

		[EditorBrowsable(EditorBrowsableState.Never)]
		public long GetEntityId()
		{
			return NativeCalls.godot_icall_0_4(MethodBind0, GodotObject.GetPtr(this));
		}

		[EditorBrowsable(EditorBrowsableState.Never)]
		public StringName GetArchetypeId()
		{
			return NativeCalls.godot_icall_0_89(MethodBind1, GodotObject.GetPtr(this));
		}

		[EditorBrowsable(EditorBrowsableState.Never)]
		public SummerSession GetSession()
		{
			// The reference cast passes null through but throws InvalidCastException if the native
			// call returns an object that is not a SummerSession.
			return (SummerSession)NativeCalls.godot_icall_0_87(MethodBind2, GodotObject.GetPtr(this));
		}

		[EditorBrowsable(EditorBrowsableState.Never)]
		public Node GetRoot()
		{
			// Uses a different helper from GetSession, and the result is cast to Node, so a null
			// root passes through as null.
			return (Node)NativeCalls.godot_icall_0_53(MethodBind3, GodotObject.GetPtr(this));
		}

		/// <summary>
		/// All three overrides forward to the base class, so the class adds no methods or signals
		/// of its own to name-based dispatch.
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
		/// NativeName is declared before the MethodBind fields because their initializers read it,
		/// and static initializers run in textual order.
		/// </summary>
		private static readonly Type CachedType = typeof(SummerNetworkEntity);
		private static readonly StringName NativeName = (StringName)"SummerNetworkEntity";

		[DebuggerBrowsable(DebuggerBrowsableState.Never)]
		private static readonly nint MethodBind0 = GodotObject.ClassDB_get_method_with_compatibility(NativeName, MethodName.GetEntityId, 3905245786ul);
		[DebuggerBrowsable(DebuggerBrowsableState.Never)]
		private static readonly nint MethodBind1 = GodotObject.ClassDB_get_method_with_compatibility(NativeName, MethodName.GetArchetypeId, 2002593661ul);
		[DebuggerBrowsable(DebuggerBrowsableState.Never)]
		private static readonly nint MethodBind2 = GodotObject.ClassDB_get_method_with_compatibility(NativeName, MethodName.GetSession, 1977987443ul);
		[DebuggerBrowsable(DebuggerBrowsableState.Never)]
		private static readonly nint MethodBind3 = GodotObject.ClassDB_get_method_with_compatibility(NativeName, MethodName.GetRoot, 3160264692ul);

		/// <summary>
		/// Gives the snake_case engine names of the four read-only properties; `new` hides the
		/// RefCounted.PropertyName entries without removing them.
		/// </summary>
		public new class PropertyName : RefCounted.PropertyName
		{
			public static readonly StringName EntityId = (StringName)"entity_id";
			public static readonly StringName ArchetypeId = (StringName)"archetype_id";
			public static readonly StringName Session = (StringName)"session";
			public static readonly StringName Root = (StringName)"root";
		}

		public new class MethodName : RefCounted.MethodName
		{
			public static readonly StringName GetEntityId = (StringName)"get_entity_id";
			public static readonly StringName GetArchetypeId = (StringName)"get_archetype_id";
			public static readonly StringName GetSession = (StringName)"get_session";
			public static readonly StringName GetRoot = (StringName)"get_root";
		}

		public new class SignalName : RefCounted.SignalName
		{
		}
	}
}
