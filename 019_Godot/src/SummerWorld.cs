/*
 * Wraps a native, reference-counted world record so managed code can read its identity: world id,
 * game, build, region, queue, definition id, placement and a local flag. Each property forwards to
 * its Get or Is method. That method calls into native code through a method bind, looked up once
 * per type from the class name and the engine's snake_case method name. Nothing is cached on the
 * managed side, so every property read is a fresh native call. The class has no public constructor
 * and declares no signals, so instances reach managed code only by wrapping existing native
 * objects.
 */
using System;
using Godot.NativeInterop;

#pragma warning disable CS0109 // Disable warning about redundant 'new' keyword

namespace Godot
{
	/// <summary>
	/// Stable value returned by <c>SummerProject</c> and <c>SummerClient</c>.
	/// </summary>
	public partial class SummerWorld : global::Godot.RefCounted
	{
		private static readonly global::System.Type CachedType = typeof(global::Godot.SummerWorld);

		/// <summary>
		/// Native class name used as the first key of every bind lookup below. It must stay above
		/// the MethodBind fields, because C# runs static field initializers in textual order; if it
		/// were moved below them, the lookups would read a null name.
		/// </summary>
		private static readonly global::Godot.StringName NativeName = (global::Godot.StringName)"SummerWorld";

		/// <summary>
		/// Maps the C# property names to the engine's snake_case property names. The new modifier
		/// hides RefCounted's nested class, so the inherited names stay reachable through the base
		/// type.
		/// </summary>
		public new class PropertyName : global::Godot.RefCounted.PropertyName {
			public static readonly global::Godot.StringName WorldId = (global::Godot.StringName)"world_id";

			public static readonly global::Godot.StringName Game = (global::Godot.StringName)"game";

			public static readonly global::Godot.StringName Build = (global::Godot.StringName)"build";

			public static readonly global::Godot.StringName Region = (global::Godot.StringName)"region";

			public static readonly global::Godot.StringName Queue = (global::Godot.StringName)"queue";

			public static readonly global::Godot.StringName DefinitionId = (global::Godot.StringName)"definition_id";

			public static readonly global::Godot.StringName Placement = (global::Godot.StringName)"placement";

			public static readonly global::Godot.StringName Local = (global::Godot.StringName)"local";
		}

		/// <summary>
		/// Engine method names used as lookup keys by the MethodBind fields. Each string must match
		/// the native method's registered name exactly.
		/// </summary>
		public new class MethodName : global::Godot.RefCounted.MethodName {
			public static readonly global::Godot.StringName GetWorldId = (global::Godot.StringName)"get_world_id";

			public static readonly global::Godot.StringName GetGame = (global::Godot.StringName)"get_game";

			public static readonly global::Godot.StringName GetBuild = (global::Godot.StringName)"get_build";

			public static readonly global::Godot.StringName GetRegion = (global::Godot.StringName)"get_region";

			public static readonly global::Godot.StringName GetQueue = (global::Godot.StringName)"get_queue";

			public static readonly global::Godot.StringName GetDefinitionId = (global::Godot.StringName)"get_definition_id";

			public static readonly global::Godot.StringName GetPlacement = (global::Godot.StringName)"get_placement";

			public static readonly global::Godot.StringName IsLocal = (global::Godot.StringName)"is_local";
		}

		/// <summary>
		/// Empty because the class declares no signals beyond those inherited from RefCounted.
		/// </summary>
		public new class SignalName : global::Godot.RefCounted.SignalName {
		}

		/// <summary>
		/// Read-only view over GetWorldId(). Each read crosses into native code, so keep the value
		/// in a local when it is needed repeatedly.
		/// </summary>
		public string WorldId
		{
			get
			{
				return GetWorldId();
			}
		}

		public SummerGameIdentity Game
		{
			get
			{
				return GetGame();
			}
		}

		public SummerBuildIdentity Build
		{
			get
			{
				return GetBuild();
			}
		}

		public string Region
		{
			get
			{
				return GetRegion();
			}
		}

		public string Queue
		{
			get
			{
				return GetQueue();
			}
		}

		public string DefinitionId
		{
			get
			{
				return GetDefinitionId();
			}
		}

		public string Placement
		{
			get
			{
				return GetPlacement();
			}
		}

		/// <summary>
		/// Named Local because the method this property forwards to already uses the name IsLocal.
		/// </summary>
		public bool Local
		{
			get
			{
				return IsLocal();
			}
		}

		/// <summary>
		/// The only constructor, and it only wraps. memoryOwn passes straight to RefCounted, and
		/// because the constructor is internal, code outside this assembly cannot create a
		/// SummerWorld.
		/// </summary>
		internal SummerWorld(bool memoryOwn) : base(memoryOwn)
		{
		}

		/// <summary>
		/// Bind for get_world_id, resolved when the type is first used. The string getters in this
		/// class all pass the same compatibility constant to the lookup.
		/// </summary>
		[global::System.Diagnostics.DebuggerBrowsable(global::System.Diagnostics.DebuggerBrowsableState.Never)]
		private static readonly nint MethodBind0 = GodotObject.ClassDB_get_method_with_compatibility(NativeName, MethodName.GetWorldId, 201670096u);

		/// <summary><para>Returns the stable world identifier.</para></summary>
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public string GetWorldId()
		{
			// Passes the bind and this object's native pointer, and the call hands back a managed
			// string.
			return NativeCalls.godot_icall_0_58(MethodBind0, GodotObject.GetPtr(this));
		}

		[global::System.Diagnostics.DebuggerBrowsable(global::System.Diagnostics.DebuggerBrowsableState.Never)]
		private static readonly nint MethodBind1 = GodotObject.ClassDB_get_method_with_compatibility(NativeName, MethodName.GetGame, 1200130676u);

		/// <summary><para>Returns the game identity.</para></summary>
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public global::Godot.SummerGameIdentity GetGame()
		{
			// This is a C# reference cast on the native result. An object of another type would
			// throw InvalidCastException, while a null result stays null.
			return (global::Godot.SummerGameIdentity)NativeCalls.godot_icall_0_87(MethodBind1, GodotObject.GetPtr(this));
		}

		[global::System.Diagnostics.DebuggerBrowsable(global::System.Diagnostics.DebuggerBrowsableState.Never)]
		private static readonly nint MethodBind2 = GodotObject.ClassDB_get_method_with_compatibility(NativeName, MethodName.GetBuild, 1417943486u);

		/// <summary><para>Returns the runtime build identity.</para></summary>
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public global::Godot.SummerBuildIdentity GetBuild()
		{
			// Same pattern as GetGame(), and the same InvalidCastException rule applies, here for
			// SummerBuildIdentity.
			return (global::Godot.SummerBuildIdentity)NativeCalls.godot_icall_0_87(MethodBind2, GodotObject.GetPtr(this));
		}

		[global::System.Diagnostics.DebuggerBrowsable(global::System.Diagnostics.DebuggerBrowsableState.Never)]
		private static readonly nint MethodBind3 = GodotObject.ClassDB_get_method_with_compatibility(NativeName, MethodName.GetRegion, 201670096u);

		/// <summary><para>Returns the selected region, when applicable.</para></summary>
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public string GetRegion()
		{
			return NativeCalls.godot_icall_0_58(MethodBind3, GodotObject.GetPtr(this));
		}

		[global::System.Diagnostics.DebuggerBrowsable(global::System.Diagnostics.DebuggerBrowsableState.Never)]
		private static readonly nint MethodBind4 = GodotObject.ClassDB_get_method_with_compatibility(NativeName, MethodName.GetQueue, 201670096u);

		/// <summary><para>Returns the selected queue, when applicable.</para></summary>
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public string GetQueue()
		{
			return NativeCalls.godot_icall_0_58(MethodBind4, GodotObject.GetPtr(this));
		}

		[global::System.Diagnostics.DebuggerBrowsable(global::System.Diagnostics.DebuggerBrowsableState.Never)]
		private static readonly nint MethodBind5 = GodotObject.ClassDB_get_method_with_compatibility(NativeName, MethodName.GetDefinitionId, 201670096u);

		/// <summary><para>Returns the selected world definition, when applicable.</para></summary>
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public string GetDefinitionId()
		{
			return NativeCalls.godot_icall_0_58(MethodBind5, GodotObject.GetPtr(this));
		}

		[global::System.Diagnostics.DebuggerBrowsable(global::System.Diagnostics.DebuggerBrowsableState.Never)]
		private static readonly nint MethodBind6 = GodotObject.ClassDB_get_method_with_compatibility(NativeName, MethodName.GetPlacement, 201670096u);

		/// <summary><para>Returns the platform placement, when applicable.</para></summary>
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public string GetPlacement()
		{
			return NativeCalls.godot_icall_0_58(MethodBind6, GodotObject.GetPtr(this));
		}

		[global::System.Diagnostics.DebuggerBrowsable(global::System.Diagnostics.DebuggerBrowsableState.Never)]
		private static readonly nint MethodBind7 = GodotObject.ClassDB_get_method_with_compatibility(NativeName, MethodName.IsLocal, 36873697u);

		/// <summary><para>Exposes whether the selected placement is the local machine.</para></summary>
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public bool IsLocal()
		{
			// The native call yields a godot_bool, which ToBool converts into a C# bool.
			return global::Godot.NativeInterop.GodotBoolExtensions.ToBool(NativeCalls.godot_icall_0_15(MethodBind7, GodotObject.GetPtr(this)));
		}

		/// <inheritdoc cref="global::Godot.RefCounted.InvokeGodotClassMethod(in godot_string_name,NativeVariantPtrArgs,out godot_variant)" />
		protected internal override bool InvokeGodotClassMethod(in godot_string_name method, NativeVariantPtrArgs args, out godot_variant ret)
		{
			// This class adds no script-callable methods, so every dispatch falls through to
			// RefCounted.
			return base.InvokeGodotClassMethod(in method, args, out ret);
		}

		/// <inheritdoc cref="global::Godot.RefCounted.HasGodotClassMethod(in godot_string_name)" />
		protected internal override bool HasGodotClassMethod(in godot_string_name method)
		{
			return base.HasGodotClassMethod(in method);
		}

		/// <inheritdoc cref="global::Godot.RefCounted.HasGodotClassSignal(in godot_string_name)" />
		protected internal override bool HasGodotClassSignal(in godot_string_name signal)
		{
			// Signal lookups also fall through, since SignalName here is empty.
			return base.HasGodotClassSignal(in signal);
		}
	}
}
