using System;
using System.Diagnostics;
using Godot;
using Godot.NativeInterop;

namespace Godot
{
	public partial class SummerTerrainPainter : Resource
	{
		/// <summary>
		/// A public constant that other code can compare against to check which painter contract it
		/// was written for.
		/// </summary>
		public const long InterfaceVersion = 1L;

		private static readonly System.Type CachedType = typeof(SummerTerrainPainter);

		/// <summary>
		/// Cached name for the 'SummerTerrainPainter' native class.
		/// </summary>
		private new static readonly StringName NativeName = "SummerTerrainPainter";
		private static readonly unsafe delegate* unmanaged<global::Godot.NativeInterop.godot_bool, global::System.IntPtr> NativeCtor;

		/// <summary>
		/// MethodBind0 binds needs_climate and MethodBind1 binds paint, matching the assignments in
		/// the static constructor.
		/// </summary>
		[DebuggerBrowsable(DebuggerBrowsableState.Never)]
		private static readonly nint MethodBind0;

		[DebuggerBrowsable(DebuggerBrowsableState.Never)]
		private static readonly nint MethodBind1;

		/// <summary>
		/// Returns whether <c>paint</c> needs the climate values.
		/// </summary>
		public virtual bool _NeedsClimate()
		{
			// By default no climate is requested. An override must return true for climate values
			// to be worth supplying.
			return default;
		}

		/// <summary>
		/// Colour the terrain for the given height, normal and climate values.
		/// </summary>
		public virtual Color _Paint(float heightM, Vector3 normal, float[] climate)
		{
			// The default result is default(Color), with all channels zero, so a painter without
			// an override yields transparent black.
			return default;
		}

		/// <summary>
		/// Wraps <c>godot::SummerTerrainPainter::needs_climate</c>.
		/// </summary>
		public bool NeedsClimate()
		{
			return NativeCalls.godot_icall_0_15(MethodBind0, GodotObject.GetPtr(this)).ToBool();
		}

		/// <summary>
		/// Wraps <c>godot::SummerTerrainPainter::paint</c>.
		/// </summary>
		public unsafe Color Paint(float heightM, Vector3 normal, float[] climate)
		{
			// normal is a by-value parameter, so its address points at a local copy and native
			// code cannot change the caller's vector.
			return NativeCalls.godot_icall_3_1462(MethodBind1, GodotObject.GetPtr(this), heightM, &normal, climate);
		}

		/// <summary>
		/// Wraps <c>godot::SummerTerrainPainter::paint</c> for a <paramref name="climate" /> held
		/// in a span.
		/// </summary>
		public unsafe Color Paint(float heightM, Vector3 normal, ReadOnlySpan<float> climate)
		{
			// Uses the same native method as the array overload, so a span lets callers pass part
			// of a buffer without building an array.
			return NativeCalls.godot_icall_3_1462(MethodBind1, GodotObject.GetPtr(this), heightM, &normal, climate);
		}

		/// <inheritdoc/>
		protected internal override bool HasGodotClassSignal(in godot_string_name signal)
		{
			return base.HasGodotClassSignal(in signal);
		}

		/// <summary>
		/// Constructor for <see cref="T:Godot.SummerTerrainPainter" /> wrapping a native object.
		/// </summary>
		internal SummerTerrainPainter(bool memoryOwn) : base(memoryOwn)
		{
		}

		/// <summary>
		/// The default constructor. Instantiates a fresh
		/// <see cref="T:Godot.SummerTerrainPainter" /> through its native constructor.
		/// </summary>
		public unsafe SummerTerrainPainter() : this(memoryOwn: true)
		{
			// As a Resource this object is reference counted, so the wrapper owns its memory and
			// the native object lives while references remain.
			ConstructAndInitialize(NativeCtor, NativeName, CachedType, refCounted: true);
		}

		static unsafe SummerTerrainPainter()
		{
			NativeCtor = GodotObject.ClassDB_get_constructor(NativeName);

			MethodBind0 = GodotObject.ClassDB_get_method_with_compatibility(NativeName, SummerTerrainPainter.MethodName.NeedsClimate, 36873697uL);
			MethodBind1 = GodotObject.ClassDB_get_method_with_compatibility(NativeName, SummerTerrainPainter.MethodName.Paint, 2529392164uL);
			// Proxy names hold the C# override names, which differ from the snake_case native
			// names in MethodName, so both spellings are cached.
			MethodProxyName__needs_climate = new StringName("_NeedsClimate");
			MethodProxyName__paint = new StringName("_Paint");
		}
		/// <summary>
		/// Holds the cached StringNames for the property names of this class.
		/// Use these instead of allocating a new <c>(StringName)</c> per call site.
		/// </summary>
		public new partial class PropertyName : Resource.PropertyName
		{
		}

		/// <summary>
		/// Holds the cached StringNames for the method names of this class.
		/// Use these instead of allocating a new <c>(StringName)</c> per call site.
		/// </summary>
		public new partial class MethodName : Resource.MethodName
		{
			/// <summary>
			/// Cached name for the '_needs_climate' method.
			/// </summary>
			public new static readonly StringName _NeedsClimate = (StringName)"_needs_climate";
			/// <summary>
			/// Cached name for the '_paint' method.
			/// </summary>
			public new static readonly StringName _Paint = (StringName)"_paint";
			/// <summary>
			/// Cached name for the 'needs_climate' method.
			/// </summary>
			public new static readonly StringName NeedsClimate = (StringName)"needs_climate";
			/// <summary>
			/// Cached name for the 'paint' method.
			/// </summary>
			public new static readonly StringName Paint = (StringName)"paint";
		}

		[DebuggerBrowsable(DebuggerBrowsableState.Never)]
		private static readonly StringName MethodProxyName__needs_climate;

		[DebuggerBrowsable(DebuggerBrowsableState.Never)]
		private static readonly StringName MethodProxyName__paint;

		/// <summary>
		/// Holds the cached StringNames for the signal names of this class.
		/// </summary>
		public new partial class SignalName : Resource.SignalName
		{
		}
	}
}
