/*
 * Exposes a native Godot object's world, world definition, match, authority runtime and
 * participant list to C# as read-only properties. Each property calls its Get method, which passes
 * this object's native pointer and a method bind to a native call, then casts or wraps the result.
 * The method binds are resolved once per type when its static fields initialize. Nothing is cached
 * on the C# side, so every property read goes into native code and shows whatever the native
 * object holds at that moment.
 */
using System;
using Godot.NativeInterop;

namespace Godot
{
	/// <summary>
	/// Derives from SummerExecutionContext, so the nested name classes below extend the base's
	/// names instead of replacing them.
	/// </summary>
	public class SummerAuthorityContext : SummerExecutionContext
	{
		public SummerWorld World
		{
			get => GetWorld();
		}

		public SummerWorldDefinitionIdentity WorldDefinition
		{
			get => GetWorldDefinition();
		}

		public SummerMatch Match
		{
			get => GetMatch();
		}

		public SummerAuthorityRuntime AuthorityRuntime
		{
			get => GetAuthorityRuntime();
		}

		public Godot.Collections.Array<SummerParticipant> Participants
		{
			get => GetParticipants();
		}

		/// <summary>
		/// Internal, so code outside this assembly cannot construct one directly; memoryOwn is
		/// passed unchanged to the base constructor.
		/// </summary>
		internal SummerAuthorityContext(bool memoryOwn) : base(memoryOwn) {}

		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public SummerWorld GetWorld()
		{
			// A reference cast: a native result of another type throws InvalidCastException, while
			// a null result stays null; the other Get methods below cast the same way.
			return (SummerWorld)NativeCalls.godot_icall_0_87(MethodBind0, GodotObject.GetPtr(this));
		}

		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public SummerWorldDefinitionIdentity GetWorldDefinition()
		{
			return (SummerWorldDefinitionIdentity)NativeCalls.godot_icall_0_87(MethodBind1, GodotObject.GetPtr(this));
		}

		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public SummerMatch GetMatch()
		{
			return (SummerMatch)NativeCalls.godot_icall_0_87(MethodBind2, GodotObject.GetPtr(this));
		}

		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public SummerAuthorityRuntime GetAuthorityRuntime()
		{
			return (SummerAuthorityRuntime)NativeCalls.godot_icall_0_87(MethodBind3, GodotObject.GetPtr(this));
		}

		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public Godot.Collections.Array<SummerParticipant> GetParticipants()
		{
			// Builds a new typed Array around the returned native array on every call, so two
			// reads give two distinct C# wrappers and reference equality between them is false
			// even when their contents match.
			return new Godot.Collections.Array<SummerParticipant>(NativeCalls.godot_icall_0_146(MethodBind4, GodotObject.GetPtr(this)));
		}

		/// <summary>
		/// Adds no callable methods of its own, so method, method-existence and signal lookups all
		/// fall through to SummerExecutionContext unchanged.
		/// </summary>
		protected internal override bool InvokeGodotClassMethod(in godot_string_name method, NativeVariantPtrArgs args, out godot_variant ret)
		{
			return base.InvokeGodotClassMethod(in method, args, out ret);
		}

		protected internal override bool HasGodotClassMethod(in godot_string_name method)
		{
			return base.HasGodotClassMethod(in method);
		}

		protected internal override bool HasGodotClassSignal(in godot_string_name signal)
		{
			return base.HasGodotClassSignal(in signal);
		}

		private static readonly global::System.Type CachedType = typeof(SummerAuthorityContext);

		/// <summary>
		/// Must stay declared above the MethodBind fields: C# runs static field initializers in
		/// textual order, so moving it below them would hand a null class name to every lookup.
		/// </summary>
		private static readonly StringName NativeName = (StringName)"SummerAuthorityContext";

		[global::System.Diagnostics.DebuggerBrowsable(global::System.Diagnostics.DebuggerBrowsableState.Never)]
		private static readonly IntPtr MethodBind0 = GodotObject.ClassDB_get_method_with_compatibility(NativeName, MethodName.GetWorld, 2240283563);

		[global::System.Diagnostics.DebuggerBrowsable(global::System.Diagnostics.DebuggerBrowsableState.Never)]
		private static readonly IntPtr MethodBind1 = GodotObject.ClassDB_get_method_with_compatibility(NativeName, MethodName.GetWorldDefinition, 1429187398);

		[global::System.Diagnostics.DebuggerBrowsable(global::System.Diagnostics.DebuggerBrowsableState.Never)]
		private static readonly IntPtr MethodBind2 = GodotObject.ClassDB_get_method_with_compatibility(NativeName, MethodName.GetMatch, 752452950);

		[global::System.Diagnostics.DebuggerBrowsable(global::System.Diagnostics.DebuggerBrowsableState.Never)]
		private static readonly IntPtr MethodBind3 = GodotObject.ClassDB_get_method_with_compatibility(NativeName, MethodName.GetAuthorityRuntime, 1519456528);

		[global::System.Diagnostics.DebuggerBrowsable(global::System.Diagnostics.DebuggerBrowsableState.Never)]
		private static readonly IntPtr MethodBind4 = GodotObject.ClassDB_get_method_with_compatibility(NativeName, MethodName.GetParticipants, 3995934104);

		/// <summary>
		/// Hides the base PropertyName with new while inheriting from it, so this one class exposes
		/// both the base's names and the snake_case native names of the five properties above.
		/// </summary>
		public new class PropertyName : SummerExecutionContext.PropertyName
		{
			public static readonly StringName World = (StringName)"world";
			public static readonly StringName WorldDefinition = (StringName)"world_definition";
			public static readonly StringName Match = (StringName)"match";
			public static readonly StringName AuthorityRuntime = (StringName)"authority_runtime";
			public static readonly StringName Participants = (StringName)"participants";
		}

		public new class MethodName : SummerExecutionContext.MethodName
		{
			public static readonly StringName GetWorld = (StringName)"get_world";
			public static readonly StringName GetWorldDefinition = (StringName)"get_world_definition";
			public static readonly StringName GetMatch = (StringName)"get_match";
			public static readonly StringName GetAuthorityRuntime = (StringName)"get_authority_runtime";
			public static readonly StringName GetParticipants = (StringName)"get_participants";
		}

		public new class SignalName : SummerExecutionContext.SignalName
		{
		}
	}
}
