using System;
using System.ComponentModel;
using System.Diagnostics;
using Godot;
using Godot.NativeInterop;

namespace Godot
{
	public partial class SummerTerrainBaker3D : Node3D
	{
		/// <summary>
		/// The type handed to ConstructAndInitialize, so the native instance is tied to this
		/// managed class rather than a subclass lookup.
		/// </summary>
		private static readonly System.Type CachedType = typeof(SummerTerrainBaker3D);

		/// <summary>
		/// Cached name for the 'SummerTerrainBaker3D' native class.
		/// </summary>
		private new static readonly StringName NativeName = "SummerTerrainBaker3D";
		private static readonly unsafe delegate* unmanaged<global::Godot.NativeInterop.godot_bool, global::System.IntPtr> NativeCtor;

		/// <summary>
		/// MethodBind0 to MethodBind30 hold native method pointers filled once by the static
		/// constructor. Each index must match the lookup that assigns it there, because the
		/// wrappers call by index and a mismatch would invoke the wrong native method.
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
		[DebuggerBrowsable(DebuggerBrowsableState.Never)]
		private static readonly nint MethodBind23;
		[DebuggerBrowsable(DebuggerBrowsableState.Never)]
		private static readonly nint MethodBind24;
		[DebuggerBrowsable(DebuggerBrowsableState.Never)]
		private static readonly nint MethodBind25;
		[DebuggerBrowsable(DebuggerBrowsableState.Never)]
		private static readonly nint MethodBind26;
		[DebuggerBrowsable(DebuggerBrowsableState.Never)]
		private static readonly nint MethodBind27;
		[DebuggerBrowsable(DebuggerBrowsableState.Never)]
		private static readonly nint MethodBind28;
		[DebuggerBrowsable(DebuggerBrowsableState.Never)]
		private static readonly nint MethodBind29;
		[DebuggerBrowsable(DebuggerBrowsableState.Never)]
		private static readonly nint MethodBind30;

		/// <summary>
		/// Every property in this class reads and writes straight through to the native object with
		/// no managed cache, so two reads can differ if native code changes the value in between.
		/// </summary>
		public string ServiceUrl
		{
			get { return GetServiceUrl(); }
			set { SetServiceUrl(value); }
		}

		public long WorldSeed
		{
			get { return GetWorldSeed(); }
			set { SetWorldSeed(value); }
		}

		/// <summary>
		/// CenterI and CenterJ are 64-bit, like WorldSeed, and share the same call shape through
		/// godot_icall_1_10 and godot_icall_0_4.
		/// </summary>
		public long CenterI
		{
			get { return GetCenterI(); }
			set { SetCenterI(value); }
		}

		public long CenterJ
		{
			get { return GetCenterJ(); }
			set { SetCenterJ(value); }
		}

		/// <summary>
		/// RegionPixels and ChunkPixels are 32-bit ints. Their wrappers use the int call shapes,
		/// godot_icall_1_38 and godot_icall_0_39, not the long ones.
		/// </summary>
		public int RegionPixels
		{
			get { return GetRegionPixels(); }
			set { SetRegionPixels(value); }
		}

		public float MetersPerPixel
		{
			get { return GetMetersPerPixel(); }
			set { SetMetersPerPixel(value); }
		}

		public float UnitsPerMeter
		{
			get { return GetUnitsPerMeter(); }
			set { SetUnitsPerMeter(value); }
		}

		public float HeightScale
		{
			get { return GetHeightScale(); }
			set { SetHeightScale(value); }
		}

		public int ChunkPixels
		{
			get { return GetChunkPixels(); }
			set { SetChunkPixels(value); }
		}

		public bool GenerateCollision
		{
			get { return IsGeneratingCollision(); }
			set { SetGenerateCollision(value); }
		}

		/// <summary>
		/// The painter is a Resource, so one instance can be assigned to several bakers. Changes
		/// made to it are seen by all of them.
		/// </summary>
		public SummerTerrainPainter Painter
		{
			get { return GetPainter(); }
			set { SetPainter(value); }
		}

		public bool ColorByHeight
		{
			get { return IsColoringByHeight(); }
			set { SetColorByHeight(value); }
		}

		/// <summary>
		/// The <see cref="T:Godot.Callable" /> returned by <see cref="M:Godot.SummerTerrainBaker3D._GetGenerateTerrainCallable" />.
		/// </summary>
		public Callable _GenerateTerrain
		{
			// A read-only property that fetches a fresh Callable from native code on every read.
			// It has no setter, so the bound action cannot be replaced from C#.
			get { return _GetGenerateTerrainCallable(); }
		}

		/// <summary>
		/// The <see cref="T:Godot.Callable" /> returned by <see cref="M:Godot.SummerTerrainBaker3D._GetClearBakedTerrainCallable" />.
		/// </summary>
		public Callable _ClearBakedTerrain
		{
			// Like _GenerateTerrain, this is read-only and re-fetched from native code on each
			// access.
			get { return _GetClearBakedTerrainCallable(); }
		}

		public bool AutoGenerate
		{
			get { return IsAutoGenerating(); }
			set { SetAutoGenerate(value); }
		}

		/// <summary>
		/// Wraps <c>godot::SummerTerrainBaker3D::set_service_url</c>.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)]
		public void SetServiceUrl(string url)
		{
			// The string is marshalled into a native string for the call, so later changes on the
			// managed side never reach the stored value.
			NativeCalls.godot_icall_1_57(MethodBind0, GodotObject.GetPtr(this), url);
		}

		/// <summary>
		/// Wraps <c>godot::SummerTerrainBaker3D::get_service_url</c>.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)]
		public string GetServiceUrl()
		{
			return NativeCalls.godot_icall_0_58(MethodBind1, GodotObject.GetPtr(this));
		}

		/// <summary>
		/// Wraps <c>godot::SummerTerrainBaker3D::set_world_seed</c>.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)]
		public void SetWorldSeed(long seed)
		{
			NativeCalls.godot_icall_1_10(MethodBind2, GodotObject.GetPtr(this), seed);
		}

		/// <summary>
		/// Wraps <c>godot::SummerTerrainBaker3D::get_world_seed</c>.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)]
		public long GetWorldSeed()
		{
			return NativeCalls.godot_icall_0_4(MethodBind3, GodotObject.GetPtr(this));
		}

		/// <summary>
		/// Wraps <c>godot::SummerTerrainBaker3D::set_center_i</c>.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)]
		public void SetCenterI(long centerI)
		{
			NativeCalls.godot_icall_1_10(MethodBind4, GodotObject.GetPtr(this), centerI);
		}

		/// <summary>
		/// Wraps <c>godot::SummerTerrainBaker3D::get_center_i</c>.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)]
		public long GetCenterI()
		{
			return NativeCalls.godot_icall_0_4(MethodBind5, GodotObject.GetPtr(this));
		}

		/// <summary>
		/// Wraps <c>godot::SummerTerrainBaker3D::set_center_j</c>.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)]
		public void SetCenterJ(long centerJ)
		{
			NativeCalls.godot_icall_1_10(MethodBind6, GodotObject.GetPtr(this), centerJ);
		}

		/// <summary>
		/// Wraps <c>godot::SummerTerrainBaker3D::get_center_j</c>.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)]
		public long GetCenterJ()
		{
			return NativeCalls.godot_icall_0_4(MethodBind7, GodotObject.GetPtr(this));
		}

		/// <summary>
		/// Wraps <c>godot::SummerTerrainBaker3D::set_region_pixels</c>.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)]
		public void SetRegionPixels(int pixels)
		{
			NativeCalls.godot_icall_1_38(MethodBind8, GodotObject.GetPtr(this), pixels);
		}

		/// <summary>
		/// Wraps <c>godot::SummerTerrainBaker3D::get_region_pixels</c>.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)]
		public int GetRegionPixels()
		{
			return NativeCalls.godot_icall_0_39(MethodBind9, GodotObject.GetPtr(this));
		}

		/// <summary>
		/// Wraps <c>godot::SummerTerrainBaker3D::set_meters_per_pixel</c>.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)]
		public void SetMetersPerPixel(float metersPerPixel)
		{
			NativeCalls.godot_icall_1_91(MethodBind10, GodotObject.GetPtr(this), metersPerPixel);
		}

		/// <summary>
		/// Wraps <c>godot::SummerTerrainBaker3D::get_meters_per_pixel</c>.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)]
		public float GetMetersPerPixel()
		{
			return NativeCalls.godot_icall_0_92(MethodBind11, GodotObject.GetPtr(this));
		}

		/// <summary>
		/// Wraps <c>godot::SummerTerrainBaker3D::set_units_per_meter</c>.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)]
		public void SetUnitsPerMeter(float unitsPerMeter)
		{
			NativeCalls.godot_icall_1_91(MethodBind12, GodotObject.GetPtr(this), unitsPerMeter);
		}

		/// <summary>
		/// Wraps <c>godot::SummerTerrainBaker3D::get_units_per_meter</c>.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)]
		public float GetUnitsPerMeter()
		{
			return NativeCalls.godot_icall_0_92(MethodBind13, GodotObject.GetPtr(this));
		}

		/// <summary>
		/// Wraps <c>godot::SummerTerrainBaker3D::set_height_scale</c>.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)]
		public void SetHeightScale(float heightScale)
		{
			NativeCalls.godot_icall_1_91(MethodBind14, GodotObject.GetPtr(this), heightScale);
		}

		/// <summary>
		/// Wraps <c>godot::SummerTerrainBaker3D::get_height_scale</c>.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)]
		public float GetHeightScale()
		{
			return NativeCalls.godot_icall_0_92(MethodBind15, GodotObject.GetPtr(this));
		}

		/// <summary>
		/// Wraps <c>godot::SummerTerrainBaker3D::set_chunk_pixels</c>.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)]
		public void SetChunkPixels(int pixels)
		{
			NativeCalls.godot_icall_1_38(MethodBind16, GodotObject.GetPtr(this), pixels);
		}

		/// <summary>
		/// Wraps <c>godot::SummerTerrainBaker3D::get_chunk_pixels</c>.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)]
		public int GetChunkPixels()
		{
			return NativeCalls.godot_icall_0_39(MethodBind17, GodotObject.GetPtr(this));
		}

		/// <summary>
		/// Wraps <c>godot::SummerTerrainBaker3D::set_generate_collision</c>.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)]
		public void SetGenerateCollision(bool enabled)
		{
			// Native code takes a godot_bool, so the managed bool is converted before the call and
			// converted back in the matching getter.
			NativeCalls.godot_icall_1_14(MethodBind18, GodotObject.GetPtr(this), enabled.ToGodotBool());
		}

		/// <summary>
		/// Wraps <c>godot::SummerTerrainBaker3D::is_generating_collision</c>.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)]
		public bool IsGeneratingCollision()
		{
			return NativeCalls.godot_icall_0_15(MethodBind19, GodotObject.GetPtr(this)).ToBool();
		}

		/// <summary>
		/// Wraps <c>godot::SummerTerrainBaker3D::set_painter</c>.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)]
		public void SetPainter(SummerTerrainPainter painter)
		{
			// Only the native pointer of the painter is passed. The baker keeps the native object,
			// not this managed wrapper.
			NativeCalls.godot_icall_1_56(MethodBind20, GodotObject.GetPtr(this), GodotObject.GetPtr(painter));
		}

		/// <summary>
		/// Wraps <c>godot::SummerTerrainBaker3D::get_painter</c>.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)]
		public SummerTerrainPainter GetPainter()
		{
			// The explicit cast throws if the returned object is not a SummerTerrainPainter.
			return (SummerTerrainPainter)NativeCalls.godot_icall_0_87(MethodBind21, GodotObject.GetPtr(this));
		}

		/// <summary>
		/// Wraps <c>godot::SummerTerrainBaker3D::set_color_by_height</c>.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)]
		public void SetColorByHeight(bool enabled)
		{
			NativeCalls.godot_icall_1_14(MethodBind22, GodotObject.GetPtr(this), enabled.ToGodotBool());
		}

		/// <summary>
		/// Wraps <c>godot::SummerTerrainBaker3D::is_coloring_by_height</c>.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)]
		public bool IsColoringByHeight()
		{
			return NativeCalls.godot_icall_0_15(MethodBind23, GodotObject.GetPtr(this)).ToBool();
		}

		/// <summary>
		/// Wraps <c>godot::SummerTerrainBaker3D::set_auto_generate</c>.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)]
		public void SetAutoGenerate(bool enabled)
		{
			NativeCalls.godot_icall_1_14(MethodBind24, GodotObject.GetPtr(this), enabled.ToGodotBool());
		}

		/// <summary>
		/// Wraps <c>godot::SummerTerrainBaker3D::is_auto_generating</c>.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)]
		public bool IsAutoGenerating()
		{
			return NativeCalls.godot_icall_0_15(MethodBind25, GodotObject.GetPtr(this)).ToBool();
		}

		/// <summary>
		/// Wraps <c>godot::SummerTerrainBaker3D::generate</c>.
		/// </summary>
		public Error Generate()
		{
			// The native method returns a plain int, which is cast to Error. Callers should
			// compare it with Error.Ok rather than treat any value as success.
			return (Error)NativeCalls.godot_icall_0_39(MethodBind26, GodotObject.GetPtr(this));
		}

		/// <summary>
		/// Wraps <c>godot::SummerTerrainBaker3D::clear_baked</c>.
		/// </summary>
		public void ClearBaked()
		{
			NativeCalls.godot_icall_0_3(MethodBind27, GodotObject.GetPtr(this));
		}

		/// <summary>
		/// Wraps <c>godot::SummerTerrainBaker3D::is_busy</c>.
		/// </summary>
		public bool IsBusy()
		{
			// Returns the live native state, so the answer can be stale as soon as it is read.
			return NativeCalls.godot_icall_0_15(MethodBind28, GodotObject.GetPtr(this)).ToBool();
		}

		/// <summary>
		/// Wraps <c>godot::SummerTerrainBaker3D::_get_generate_terrain_callable</c>.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)]
		internal Callable _GetGenerateTerrainCallable()
		{
			// Internal, and hidden from editors, because it only backs the _GenerateTerrain
			// property.
			return NativeCalls.godot_icall_0_840(MethodBind29, GodotObject.GetPtr(this));
		}

		/// <summary>
		/// Wraps <c>godot::SummerTerrainBaker3D::_get_clear_baked_terrain_callable</c>.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)]
		internal Callable _GetClearBakedTerrainCallable()
		{
			return NativeCalls.godot_icall_0_840(MethodBind30, GodotObject.GetPtr(this));
		}

		/// <inheritdoc/>
		protected internal override bool InvokeGodotClassMethod(in godot_string_name method, NativeVariantPtrArgs args, out godot_variant ret)
		{
			// No extra methods are exposed to scripts here, so dispatch goes entirely to Node3D.
			return base.InvokeGodotClassMethod(in method, args, out ret);
		}

		/// <inheritdoc/>
		protected internal override bool HasGodotClassMethod(in godot_string_name method)
		{
			return base.HasGodotClassMethod(in method);
		}

		/// <inheritdoc/>
		protected internal override bool HasGodotClassSignal(in godot_string_name signal)
		{
			return base.HasGodotClassSignal(in signal);
		}

		/// <summary>
		/// Constructor for <see cref="T:Godot.SummerTerrainBaker3D" /> wrapping a native object.
		/// </summary>
		internal SummerTerrainBaker3D(bool memoryOwn) : base(memoryOwn)
		{
		}

		/// <summary>
		/// The default constructor. Instantiates a fresh
		/// <see cref="T:Godot.SummerTerrainBaker3D" /> through its native constructor.
		/// </summary>
		public unsafe SummerTerrainBaker3D() : this(memoryOwn: false)
		{
			// A Node3D is not reference counted. The wrapper is created with memoryOwn false, so
			// its lifetime follows the scene tree or an explicit free.
			ConstructAndInitialize(NativeCtor, NativeName, CachedType, refCounted: false);
		}

		/// <summary>
		/// Runs once before first use. It resolves the constructor and every method pointer by
		/// name. If any name or the third argument differs from what the native class registered,
		/// the lookup fails for that method.
		/// </summary>
		static unsafe SummerTerrainBaker3D()
		{
			NativeCtor = GodotObject.ClassDB_get_constructor(NativeName);

			// The third argument must match the signature the native method was registered with.
			// Methods with the same parameter and return shape reuse the same value, as the long
			// setters do.
			MethodBind0 = GodotObject.ClassDB_get_method_with_compatibility(NativeName, SummerTerrainBaker3D.MethodName.SetServiceUrl, 83702148uL);
			MethodBind1 = GodotObject.ClassDB_get_method_with_compatibility(NativeName, SummerTerrainBaker3D.MethodName.GetServiceUrl, 201670096uL);
			MethodBind2 = GodotObject.ClassDB_get_method_with_compatibility(NativeName, SummerTerrainBaker3D.MethodName.SetWorldSeed, 1286410249uL);
			MethodBind3 = GodotObject.ClassDB_get_method_with_compatibility(NativeName, SummerTerrainBaker3D.MethodName.GetWorldSeed, 3905245786uL);
			MethodBind4 = GodotObject.ClassDB_get_method_with_compatibility(NativeName, SummerTerrainBaker3D.MethodName.SetCenterI, 1286410249uL);
			MethodBind5 = GodotObject.ClassDB_get_method_with_compatibility(NativeName, SummerTerrainBaker3D.MethodName.GetCenterI, 3905245786uL);
			MethodBind6 = GodotObject.ClassDB_get_method_with_compatibility(NativeName, SummerTerrainBaker3D.MethodName.SetCenterJ, 1286410249uL);
			MethodBind7 = GodotObject.ClassDB_get_method_with_compatibility(NativeName, SummerTerrainBaker3D.MethodName.GetCenterJ, 3905245786uL);
			MethodBind8 = GodotObject.ClassDB_get_method_with_compatibility(NativeName, SummerTerrainBaker3D.MethodName.SetRegionPixels, 1286410249uL);
			MethodBind9 = GodotObject.ClassDB_get_method_with_compatibility(NativeName, SummerTerrainBaker3D.MethodName.GetRegionPixels, 3905245786uL);
			MethodBind10 = GodotObject.ClassDB_get_method_with_compatibility(NativeName, SummerTerrainBaker3D.MethodName.SetMetersPerPixel, 373806689uL);
			MethodBind11 = GodotObject.ClassDB_get_method_with_compatibility(NativeName, SummerTerrainBaker3D.MethodName.GetMetersPerPixel, 1740695150uL);
			MethodBind12 = GodotObject.ClassDB_get_method_with_compatibility(NativeName, SummerTerrainBaker3D.MethodName.SetUnitsPerMeter, 373806689uL);
			MethodBind13 = GodotObject.ClassDB_get_method_with_compatibility(NativeName, SummerTerrainBaker3D.MethodName.GetUnitsPerMeter, 1740695150uL);
			MethodBind14 = GodotObject.ClassDB_get_method_with_compatibility(NativeName, SummerTerrainBaker3D.MethodName.SetHeightScale, 373806689uL);
			MethodBind15 = GodotObject.ClassDB_get_method_with_compatibility(NativeName, SummerTerrainBaker3D.MethodName.GetHeightScale, 1740695150uL);
			MethodBind16 = GodotObject.ClassDB_get_method_with_compatibility(NativeName, SummerTerrainBaker3D.MethodName.SetChunkPixels, 1286410249uL);
			MethodBind17 = GodotObject.ClassDB_get_method_with_compatibility(NativeName, SummerTerrainBaker3D.MethodName.GetChunkPixels, 3905245786uL);
			// The three bool setters share one value, as do the four bool getters, IsBusy
			// included, because their signatures match.
			MethodBind18 = GodotObject.ClassDB_get_method_with_compatibility(NativeName, SummerTerrainBaker3D.MethodName.SetGenerateCollision, 2586408642uL);
			MethodBind19 = GodotObject.ClassDB_get_method_with_compatibility(NativeName, SummerTerrainBaker3D.MethodName.IsGeneratingCollision, 36873697uL);
			MethodBind20 = GodotObject.ClassDB_get_method_with_compatibility(NativeName, SummerTerrainBaker3D.MethodName.SetPainter, 3041989690uL);
			MethodBind21 = GodotObject.ClassDB_get_method_with_compatibility(NativeName, SummerTerrainBaker3D.MethodName.GetPainter, 760841518uL);
			MethodBind22 = GodotObject.ClassDB_get_method_with_compatibility(NativeName, SummerTerrainBaker3D.MethodName.SetColorByHeight, 2586408642uL);
			MethodBind23 = GodotObject.ClassDB_get_method_with_compatibility(NativeName, SummerTerrainBaker3D.MethodName.IsColoringByHeight, 36873697uL);
			MethodBind24 = GodotObject.ClassDB_get_method_with_compatibility(NativeName, SummerTerrainBaker3D.MethodName.SetAutoGenerate, 2586408642uL);
			MethodBind25 = GodotObject.ClassDB_get_method_with_compatibility(NativeName, SummerTerrainBaker3D.MethodName.IsAutoGenerating, 36873697uL);
			// Generate is looked up with its own value, since it returns an int-backed Error and
			// takes no arguments.
			MethodBind26 = GodotObject.ClassDB_get_method_with_compatibility(NativeName, SummerTerrainBaker3D.MethodName.Generate, 166280745uL);
			MethodBind27 = GodotObject.ClassDB_get_method_with_compatibility(NativeName, SummerTerrainBaker3D.MethodName.ClearBaked, 3218959716uL);
			MethodBind28 = GodotObject.ClassDB_get_method_with_compatibility(NativeName, SummerTerrainBaker3D.MethodName.IsBusy, 36873697uL);
			// Both callable getters share one value because both take nothing and return a
			// Callable.
			MethodBind29 = GodotObject.ClassDB_get_method_with_compatibility(NativeName, SummerTerrainBaker3D.MethodName._GetGenerateTerrainCallable, 2136241257uL);
			MethodBind30 = GodotObject.ClassDB_get_method_with_compatibility(NativeName, SummerTerrainBaker3D.MethodName._GetClearBakedTerrainCallable, 2136241257uL);
		}
		/// <summary>
		/// Holds the cached StringNames for the property names of this class.
		/// Use these instead of allocating a new <c>(StringName)</c> per call site.
		/// </summary>
		public new partial class PropertyName : Node3D.PropertyName
		{
			/// <summary>
			/// Cached name for the 'service_url' property.
			/// </summary>
			public new static readonly StringName ServiceUrl = (StringName)"service_url";
			/// <summary>
			/// Cached name for the 'world_seed' property.
			/// </summary>
			public new static readonly StringName WorldSeed = (StringName)"world_seed";
			/// <summary>
			/// Cached name for the 'center_i' property.
			/// </summary>
			public new static readonly StringName CenterI = (StringName)"center_i";
			/// <summary>
			/// Cached name for the 'center_j' property.
			/// </summary>
			public new static readonly StringName CenterJ = (StringName)"center_j";
			/// <summary>
			/// Cached name for the 'region_pixels' property.
			/// </summary>
			public new static readonly StringName RegionPixels = (StringName)"region_pixels";
			/// <summary>
			/// Cached name for the 'meters_per_pixel' property.
			/// </summary>
			public new static readonly StringName MetersPerPixel = (StringName)"meters_per_pixel";
			/// <summary>
			/// Cached name for the 'units_per_meter' property.
			/// </summary>
			public new static readonly StringName UnitsPerMeter = (StringName)"units_per_meter";
			/// <summary>
			/// Cached name for the 'height_scale' property.
			/// </summary>
			public new static readonly StringName HeightScale = (StringName)"height_scale";
			/// <summary>
			/// Cached name for the 'chunk_pixels' property.
			/// </summary>
			public new static readonly StringName ChunkPixels = (StringName)"chunk_pixels";
			/// <summary>
			/// Cached name for the 'generate_collision' property.
			/// </summary>
			public new static readonly StringName GenerateCollision = (StringName)"generate_collision";
			/// <summary>
			/// Cached name for the 'painter' property.
			/// </summary>
			public new static readonly StringName Painter = (StringName)"painter";
			/// <summary>
			/// Cached name for the 'color_by_height' property.
			/// </summary>
			public new static readonly StringName ColorByHeight = (StringName)"color_by_height";
			/// <summary>
			/// Cached name for the '_generate_terrain' property.
			/// </summary>
			public new static readonly StringName _GenerateTerrain = (StringName)"_generate_terrain";
			/// <summary>
			/// Cached name for the '_clear_baked_terrain' property.
			/// </summary>
			public new static readonly StringName _ClearBakedTerrain = (StringName)"_clear_baked_terrain";
			/// <summary>
			/// Cached name for the 'auto_generate' property.
			/// </summary>
			public new static readonly StringName AutoGenerate = (StringName)"auto_generate";
		}

		/// <summary>
		/// Holds the cached StringNames for the method names of this class.
		/// Use these instead of allocating a new <c>(StringName)</c> per call site.
		/// </summary>
		public new partial class MethodName : Node3D.MethodName
		{
			/// <summary>
			/// Cached name for the 'set_service_url' method.
			/// </summary>
			public new static readonly StringName SetServiceUrl = (StringName)"set_service_url";
			/// <summary>
			/// Cached name for the 'get_service_url' method.
			/// </summary>
			public new static readonly StringName GetServiceUrl = (StringName)"get_service_url";
			/// <summary>
			/// Cached name for the 'set_world_seed' method.
			/// </summary>
			public new static readonly StringName SetWorldSeed = (StringName)"set_world_seed";
			/// <summary>
			/// Cached name for the 'get_world_seed' method.
			/// </summary>
			public new static readonly StringName GetWorldSeed = (StringName)"get_world_seed";
			/// <summary>
			/// Cached name for the 'set_center_i' method.
			/// </summary>
			public new static readonly StringName SetCenterI = (StringName)"set_center_i";
			/// <summary>
			/// Cached name for the 'get_center_i' method.
			/// </summary>
			public new static readonly StringName GetCenterI = (StringName)"get_center_i";
			/// <summary>
			/// Cached name for the 'set_center_j' method.
			/// </summary>
			public new static readonly StringName SetCenterJ = (StringName)"set_center_j";
			/// <summary>
			/// Cached name for the 'get_center_j' method.
			/// </summary>
			public new static readonly StringName GetCenterJ = (StringName)"get_center_j";
			/// <summary>
			/// Cached name for the 'set_region_pixels' method.
			/// </summary>
			public new static readonly StringName SetRegionPixels = (StringName)"set_region_pixels";
			/// <summary>
			/// Cached name for the 'get_region_pixels' method.
			/// </summary>
			public new static readonly StringName GetRegionPixels = (StringName)"get_region_pixels";
			/// <summary>
			/// Cached name for the 'set_meters_per_pixel' method.
			/// </summary>
			public new static readonly StringName SetMetersPerPixel = (StringName)"set_meters_per_pixel";
			/// <summary>
			/// Cached name for the 'get_meters_per_pixel' method.
			/// </summary>
			public new static readonly StringName GetMetersPerPixel = (StringName)"get_meters_per_pixel";
			/// <summary>
			/// Cached name for the 'set_units_per_meter' method.
			/// </summary>
			public new static readonly StringName SetUnitsPerMeter = (StringName)"set_units_per_meter";
			/// <summary>
			/// Cached name for the 'get_units_per_meter' method.
			/// </summary>
			public new static readonly StringName GetUnitsPerMeter = (StringName)"get_units_per_meter";
			/// <summary>
			/// Cached name for the 'set_height_scale' method.
			/// </summary>
			public new static readonly StringName SetHeightScale = (StringName)"set_height_scale";
			/// <summary>
			/// Cached name for the 'get_height_scale' method.
			/// </summary>
			public new static readonly StringName GetHeightScale = (StringName)"get_height_scale";
			/// <summary>
			/// Cached name for the 'set_chunk_pixels' method.
			/// </summary>
			public new static readonly StringName SetChunkPixels = (StringName)"set_chunk_pixels";
			/// <summary>
			/// Cached name for the 'get_chunk_pixels' method.
			/// </summary>
			public new static readonly StringName GetChunkPixels = (StringName)"get_chunk_pixels";
			/// <summary>
			/// Cached name for the 'set_generate_collision' method.
			/// </summary>
			public new static readonly StringName SetGenerateCollision = (StringName)"set_generate_collision";
			/// <summary>
			/// Cached name for the 'is_generating_collision' method.
			/// </summary>
			public new static readonly StringName IsGeneratingCollision = (StringName)"is_generating_collision";
			/// <summary>
			/// Cached name for the 'set_painter' method.
			/// </summary>
			public new static readonly StringName SetPainter = (StringName)"set_painter";
			/// <summary>
			/// Cached name for the 'get_painter' method.
			/// </summary>
			public new static readonly StringName GetPainter = (StringName)"get_painter";
			/// <summary>
			/// Cached name for the 'set_color_by_height' method.
			/// </summary>
			public new static readonly StringName SetColorByHeight = (StringName)"set_color_by_height";
			/// <summary>
			/// Cached name for the 'is_coloring_by_height' method.
			/// </summary>
			public new static readonly StringName IsColoringByHeight = (StringName)"is_coloring_by_height";
			/// <summary>
			/// Cached name for the 'set_auto_generate' method.
			/// </summary>
			public new static readonly StringName SetAutoGenerate = (StringName)"set_auto_generate";
			/// <summary>
			/// Cached name for the 'is_auto_generating' method.
			/// </summary>
			public new static readonly StringName IsAutoGenerating = (StringName)"is_auto_generating";
			/// <summary>
			/// Cached name for the 'generate' method.
			/// </summary>
			public new static readonly StringName Generate = (StringName)"generate";
			/// <summary>
			/// Cached name for the 'clear_baked' method.
			/// </summary>
			public new static readonly StringName ClearBaked = (StringName)"clear_baked";
			/// <summary>
			/// Cached name for the 'is_busy' method.
			/// </summary>
			public new static readonly StringName IsBusy = (StringName)"is_busy";
			/// <summary>
			/// Cached name for the '_get_generate_terrain_callable' method.
			/// </summary>
			public new static readonly StringName _GetGenerateTerrainCallable = (StringName)"_get_generate_terrain_callable";
			/// <summary>
			/// Cached name for the '_get_clear_baked_terrain_callable' method.
			/// </summary>
			public new static readonly StringName _GetClearBakedTerrainCallable = (StringName)"_get_clear_baked_terrain_callable";
		}

		/// <summary>
		/// Holds the cached StringNames for the signal names of this class.
		/// </summary>
		public new partial class SignalName : Node3D.SignalName
		{
		}
	}
}
