/*
 * Wraps a native Resource class so that C# code can read and edit its network version, its three
 * typed collections of streams and protocols, and the results of its native queries. The static
 * constructor resolves the native constructor and one method bind for each name in MethodName.
 * Every public method then forwards this object's native pointer and the matching bind handle to a
 * NativeCalls helper, so no state is kept on the managed side. The properties call the Get/Set
 * methods, which means each read or write crosses to the engine. The binds must be resolved before
 * any instance exists, and the C# static constructor guarantees this.
 */
using System;
using System.ComponentModel;
using System.Diagnostics;
using Godot.NativeInterop;

namespace Godot
{
	public partial class SummerNetworkComposition : Resource
	{
		public const long InterfaceVersion = 1;
		public const long MaxStreams = 1024;

		private static readonly Type CachedType;
		private static readonly StringName NativeName;
		/// <summary>
		/// Unmanaged constructor pointer, looked up in ClassDB by NativeName in the static
		/// constructor; the public constructor passes it to ConstructAndInitialize to create the
		/// backing native object.
		/// </summary>
		private static readonly unsafe delegate* unmanaged<global::Godot.NativeInterop.godot_bool, global::System.IntPtr> NativeCtor;

		/// <summary>
		/// MethodBind0–13 are native method handles, assigned in the static constructor. Each
		/// wrapper method uses exactly one of them, so the index used in a method body must match
		/// the MethodName passed in that handle's assignment, or the call reaches a different
		/// native method with the same helper signature.
		/// </summary>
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

		/// <summary>
		/// Reads and writes are not cached: each access calls the native getter or setter, so a
		/// value changed on the native side is seen at once.
		/// </summary>
		public string NetworkVersion
		{
			get { return GetNetworkVersion(); }
			set { SetNetworkVersion(value); }
		}

		/// <summary>
		/// Assigning null is accepted, because SetStateStreams replaces it with an empty array
		/// before the native call.
		/// </summary>
		public Godot.Collections.Array<SummerNetworkStateStream> StateStreams
		{
			get { return GetStateStreams(); }
			set { SetStateStreams(value); }
		}

		public Godot.Collections.Array<SummerNetworkOccurrenceStream> OccurrenceStreams
		{
			get { return GetOccurrenceStreams(); }
			set { SetOccurrenceStreams(value); }
		}

		public Godot.Collections.Array<SummerNetworkSessionProtocol> SessionProtocols
		{
			get { return GetSessionProtocols(); }
			set { SetSessionProtocols(value); }
		}

		/// <summary>
		/// this(true) runs the base constructor first with memoryOwn set to true.
		/// ConstructAndInitialize then uses NativeCtor to create the engine object that every later
		/// GetPtr(this) call refers to.
		/// </summary>
		public unsafe SummerNetworkComposition() : this(true)
		{
			ConstructAndInitialize(NativeCtor, NativeName, CachedType, true);
		}

		/// <summary>
		/// Passes memoryOwn to the base class without creating a native object here; the public
		/// constructor is the path that calls ConstructAndInitialize.
		/// </summary>
		internal SummerNetworkComposition(bool memoryOwn) : base(memoryOwn)
		{
		}

		[EditorBrowsable(EditorBrowsableState.Never)]
		public void SetNetworkVersion(string version)
		{
			// The string goes to the native setter through the NativeCalls helper with no
			// managed-side check, so whatever text is given, including an empty one, is passed as
			// it is.
			NativeCalls.godot_icall_1_57(MethodBind0, GodotObject.GetPtr(this), version);
		}

		[EditorBrowsable(EditorBrowsableState.Never)]
		public string GetNetworkVersion()
		{
			return NativeCalls.godot_icall_0_58(MethodBind1, GodotObject.GetPtr(this));
		}

		/// <summary>
		/// Uses the same string-returning helper as GetNetworkVersion, and only the bind handle
		/// differs. Because of this, mixing up MethodBind2–4 or MethodBind12 would compile and
		/// quietly return the wrong string.
		/// </summary>
		public string GetCompatibilityLine()
		{
			return NativeCalls.godot_icall_0_58(MethodBind2, GodotObject.GetPtr(this));
		}

		public string GetEngineMultiplayerAbiVersion()
		{
			return NativeCalls.godot_icall_0_58(MethodBind3, GodotObject.GetPtr(this));
		}

		public string GetEngineMultiplayerAbiCompatibilityLine()
		{
			return NativeCalls.godot_icall_0_58(MethodBind4, GodotObject.GetPtr(this));
		}

		[EditorBrowsable(EditorBrowsableState.Never)]
		public void SetStateStreams(Godot.Collections.Array<SummerNetworkStateStream> streams)
		{
			// A null argument is replaced by a new empty typed array before NativeValue is read,
			// so passing null clears the collection natively rather than dereferencing null. The
			// same pattern is repeated for occurrence streams and session protocols.
			NativeCalls.godot_icall_1_163(MethodBind5, GodotObject.GetPtr(this), (godot_array)(streams ?? new Godot.Collections.Array<SummerNetworkStateStream>()).NativeValue);
		}

		[EditorBrowsable(EditorBrowsableState.Never)]
		public Godot.Collections.Array<SummerNetworkStateStream> GetStateStreams()
		{
			// Every call wraps the native array in a new typed Array object, so two reads give two
			// distinct managed wrappers.
			return new Godot.Collections.Array<SummerNetworkStateStream>(NativeCalls.godot_icall_0_146(MethodBind6, GodotObject.GetPtr(this)));
		}

		[EditorBrowsable(EditorBrowsableState.Never)]
		public void SetOccurrenceStreams(Godot.Collections.Array<SummerNetworkOccurrenceStream> streams)
		{
			NativeCalls.godot_icall_1_163(MethodBind7, GodotObject.GetPtr(this), (godot_array)(streams ?? new Godot.Collections.Array<SummerNetworkOccurrenceStream>()).NativeValue);
		}

		[EditorBrowsable(EditorBrowsableState.Never)]
		public Godot.Collections.Array<SummerNetworkOccurrenceStream> GetOccurrenceStreams()
		{
			return new Godot.Collections.Array<SummerNetworkOccurrenceStream>(NativeCalls.godot_icall_0_146(MethodBind8, GodotObject.GetPtr(this)));
		}

		[EditorBrowsable(EditorBrowsableState.Never)]
		public void SetSessionProtocols(Godot.Collections.Array<SummerNetworkSessionProtocol> protocols)
		{
			NativeCalls.godot_icall_1_163(MethodBind9, GodotObject.GetPtr(this), (godot_array)(protocols ?? new Godot.Collections.Array<SummerNetworkSessionProtocol>()).NativeValue);
		}

		[EditorBrowsable(EditorBrowsableState.Never)]
		public Godot.Collections.Array<SummerNetworkSessionProtocol> GetSessionProtocols()
		{
			return new Godot.Collections.Array<SummerNetworkSessionProtocol>(NativeCalls.godot_icall_0_146(MethodBind10, GodotObject.GetPtr(this)));
		}

		/// <summary>
		/// The native method decides which entries the returned string array holds; the wrapper
		/// passes the result through unchanged.
		/// </summary>
		public string[] Validate()
		{
			return NativeCalls.godot_icall_0_132(MethodBind11, GodotObject.GetPtr(this));
		}

		public string GetCompatibilitySha256()
		{
			return NativeCalls.godot_icall_0_58(MethodBind12, GodotObject.GetPtr(this));
		}

		public Godot.Collections.Dictionary GetManifest()
		{
			// The dictionary comes back exactly as the native method builds it; this wrapper
			// neither adds nor checks any keys.
			return NativeCalls.godot_icall_0_148(MethodBind13, GodotObject.GetPtr(this));
		}

		/// <summary>
		/// None of the three overrides adds a managed-side method or signal; each one passes
		/// name-based dispatch and lookups straight to the base class.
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
		/// The steps run in a fixed order. NativeName must be assigned before the ClassDB lookups
		/// because each lookup uses it. All handles are set before any instance can be built,
		/// because the runtime finishes a static constructor before the first construction or
		/// static member access.
		/// </summary>
		static unsafe SummerNetworkComposition()
		{
			CachedType = typeof(SummerNetworkComposition);
			NativeName = (StringName)"SummerNetworkComposition";
			NativeCtor = GodotObject.ClassDB_get_constructor(NativeName);
			MethodBind0 = GodotObject.ClassDB_get_method_with_compatibility(NativeName, MethodName.SetNetworkVersion, 83702148ul);
			MethodBind1 = GodotObject.ClassDB_get_method_with_compatibility(NativeName, MethodName.GetNetworkVersion, 201670096ul);
			MethodBind2 = GodotObject.ClassDB_get_method_with_compatibility(NativeName, MethodName.GetCompatibilityLine, 201670096ul);
			MethodBind3 = GodotObject.ClassDB_get_method_with_compatibility(NativeName, MethodName.GetEngineMultiplayerAbiVersion, 201670096ul);
			MethodBind4 = GodotObject.ClassDB_get_method_with_compatibility(NativeName, MethodName.GetEngineMultiplayerAbiCompatibilityLine, 201670096ul);
			// The three array setters share one numeric argument and the three array getters share
			// another, matching their shared NativeCalls helpers. Each value is passed to the
			// lookup unchanged, along with the name.
			MethodBind5 = GodotObject.ClassDB_get_method_with_compatibility(NativeName, MethodName.SetStateStreams, 381264803ul);
			MethodBind6 = GodotObject.ClassDB_get_method_with_compatibility(NativeName, MethodName.GetStateStreams, 3995934104ul);
			MethodBind7 = GodotObject.ClassDB_get_method_with_compatibility(NativeName, MethodName.SetOccurrenceStreams, 381264803ul);
			MethodBind8 = GodotObject.ClassDB_get_method_with_compatibility(NativeName, MethodName.GetOccurrenceStreams, 3995934104ul);
			MethodBind9 = GodotObject.ClassDB_get_method_with_compatibility(NativeName, MethodName.SetSessionProtocols, 381264803ul);
			MethodBind10 = GodotObject.ClassDB_get_method_with_compatibility(NativeName, MethodName.GetSessionProtocols, 3995934104ul);
			MethodBind11 = GodotObject.ClassDB_get_method_with_compatibility(NativeName, MethodName.Validate, 1139954409ul);
			MethodBind12 = GodotObject.ClassDB_get_method_with_compatibility(NativeName, MethodName.GetCompatibilitySha256, 201670096ul);
			MethodBind13 = GodotObject.ClassDB_get_method_with_compatibility(NativeName, MethodName.GetManifest, 3102165223ul);
		}

		/// <summary>
		/// Gives the snake_case engine names of the four properties. The `new` modifier hides
		/// Resource.PropertyName, while the base class's entries stay reachable through
		/// inheritance.
		/// </summary>
		public new class PropertyName : Resource.PropertyName
		{
			public static readonly StringName NetworkVersion = (StringName)"network_version";
			public static readonly StringName StateStreams = (StringName)"state_streams";
			public static readonly StringName OccurrenceStreams = (StringName)"occurrence_streams";
			public static readonly StringName SessionProtocols = (StringName)"session_protocols";
		}

		/// <summary>
		/// These strings are the keys used by the static constructor's ClassDB lookups, so each one
		/// must match the registered native method name exactly.
		/// </summary>
		public new class MethodName : Resource.MethodName
		{
			public static readonly StringName SetNetworkVersion = (StringName)"set_network_version";
			public static readonly StringName GetNetworkVersion = (StringName)"get_network_version";
			public static readonly StringName GetCompatibilityLine = (StringName)"get_compatibility_line";
			public static readonly StringName GetEngineMultiplayerAbiVersion = (StringName)"get_engine_multiplayer_abi_version";
			public static readonly StringName GetEngineMultiplayerAbiCompatibilityLine = (StringName)"get_engine_multiplayer_abi_compatibility_line";
			public static readonly StringName SetStateStreams = (StringName)"set_state_streams";
			public static readonly StringName GetStateStreams = (StringName)"get_state_streams";
			public static readonly StringName SetOccurrenceStreams = (StringName)"set_occurrence_streams";
			public static readonly StringName GetOccurrenceStreams = (StringName)"get_occurrence_streams";
			public static readonly StringName SetSessionProtocols = (StringName)"set_session_protocols";
			public static readonly StringName GetSessionProtocols = (StringName)"get_session_protocols";
			public static readonly StringName Validate = (StringName)"validate";
			public static readonly StringName GetCompatibilitySha256 = (StringName)"get_compatibility_sha256";
			public static readonly StringName GetManifest = (StringName)"get_manifest";
		}

		/// <summary>
		/// Declares no signals of its own, so it exposes only those inherited from
		/// Resource.SignalName.
		/// </summary>
		public new class SignalName : Resource.SignalName
		{
		}
	}
}
