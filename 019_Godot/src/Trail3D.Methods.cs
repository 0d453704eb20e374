using Godot.NativeInterop;

namespace Godot
{
	/// <summary>
	/// A line strip that creates a trail following a moving [Node3D].
	/// </summary>
	public partial class Trail3D : Line3D
	{
		/// <summary>
		/// Determines when the trail's points are removed based on either their [member Lifetime] or on their [member MaxLength] in proportion to the total length of the trail.
		/// </summary>
		public enum LimitModeEnum : long
		{
			/// <summary>
			/// Points are removed after they have existed for longer than the [member Lifetime]. The total length of the trail is variable, depending on the speed of the target.
			/// </summary>
			Lifetime = 0,
			/// <summary>
			/// Points are removed if the trail exceeds the [member MaxLength] in units. The length of individual points is variable and depends on the speed of the target.
			/// </summary>
			MaxLength = 1,
			/// <summary>
			/// Max is a count sentinel one past the last real mode, not a mode of its own; passing
			/// it to LimitMode sends 2 to the engine as a plain integer.
			/// </summary>
			Max = 2,
		}

		/// <summary>
		/// If [code]true[/code], the [Trail3D] is emitting.
		/// </summary>
		public bool Emitting
		{
			// Each property read and write crosses into the engine through the matching Get/Set
			// method, so no value is cached on the managed side.
			get { return IsEmitting(); }
			set { SetEmitting(value); }
		}

		/// <summary>
		/// The trail's length is determined by [member Lifetime] in seconds by default. By changing [member limit_mode], it can also be a maximum number of units.
		/// </summary>
		public Trail3D.LimitModeEnum LimitMode
		{
			// The enum travels as a 32-bit int through SetLimitMode and comes back cast from an
			// int, so the long base type never carries values above the int range.
			get { return GetLimitMode(); }
			set { SetLimitMode(value); }
		}

		/// <summary>
		/// The maximum time in seconds for which points can exist before disappearing. If the [member width_curve] is set, it will be multiplied by its value.
		/// </summary>
		public float Lifetime
		{
			get { return GetLifetime(); }
			set { SetLifetime(value); }
		}

		/// <summary>
		/// The maximum length in units of the trail. The trail's length is determined by this property if [code]true[/code], otherwise it defaults to [member Lifetime].
		/// </summary>
		public float MaxLength
		{
			get { return GetMaxLength(); }
			set { SetMaxLength(value); }
		}

		/// <summary>
		/// The trail's width in units. If [member width_curve] is set, it will be multiplied by its value.
		/// </summary>
		public float Width
		{
			get { return GetWidth(); }
			set { SetWidth(value); }
		}

		/// <summary>
		/// The maximum width a segment of the trail can take. The trail's width will be multiplied by the full width curve if it is defined.
		/// </summary>
		public Curve WidthCurve
		{
			get { return GetWidthCurve(); }
			set { SetWidthCurve(value); }
		}

		/// <summary>
		/// The trail's color. If [member Line3D.material_mode] is set to [constant MATERIAL_BILLBOARD], the material will render with vertex color enabled.
		/// </summary>
		public Color Color
		{
			get { return GetColor(); }
			set { SetColor(value); }
		}

		/// <summary>
		/// The color along the length of the trail. If the [member width_curve] is defined, it will also be sampled along its length in the same was as this gradient.
		/// </summary>
		public Gradient ColorGradient
		{
			get { return GetColorGradient(); }
			set { SetColorGradient(value); }
		}

		/// <summary>
		/// Specifies whether to face segments in the direction of the [Node3D]'s travel, or to point the segment in the global [member Node3D.transform]'s orientation.
		/// [b]Note:[/b] If [member Line3D.material_mode] is [constant MATERIAL_DEFAULT] and the [member Line3D.material] is a [BaseMaterial3D] or [ShaderMaterial] with [constant BaseMaterial3D.BILLBOARD_ENABLED], [constant ShaderMaterial.BILLBOARD_ENABLED], or [constant ShaderMaterial.BILLBOARD_FIXED_Y], this setting will have no effect because billboarding overrides it.
		/// </summary>
		public Line3D.MeshAlignmentEnum MeshAlignment
		{
			get { return GetMeshAlignment(); }
			set { SetMeshAlignment(value); }
		}

		/// <summary>
		/// <inheritdoc cref="Line3D.SetMaterialMode(Line3D.MaterialModeEnum)"/>
		/// </summary>
		public Line3D.MaterialModeEnum MaterialMode
		{
			get { return GetMaterialMode(); }
			set { SetMaterialMode(value); }
		}

		/// <summary>
		/// <inheritdoc cref="Line3D.SetMaterial(ShaderMaterial)"/>
		/// </summary>
		public ShaderMaterial Material
		{
			get { return GetMaterial(); }
			set { SetMaterial(value); }
		}

		/// <summary>
		/// Defines how tiling is applied to the trail's material along its length and/or width.
		/// [b]Note:[/b] This feature requires vertex color tiling. Therefore, [member width_curve] will be ignored when [member tiling_mode] is not [constant TEXTURE_PATH] or [constant TEXTURE_PATH_LOCAL_DISTANCE]. See [member Line3D.material_mode].
		/// </summary>
		public Line3D.TilingModeEnum TilingMode
		{
			get { return GetTilingMode(); }
			set { SetTilingMode(value); }
		}

		/// <summary>
		/// How often the material is repeated along the trail when the tiling is enabled. If less than [code]0.0[/code], the material is stretched to fit the vertices.
		/// </summary>
		public float TilingMultiplier
		{
			get { return GetTilingMultiplier(); }
			set { SetTilingMultiplier(value); }
		}

		/// <summary>
		/// Defines if the first and last vertices of a segment are pinned to their global initial position, or are always perpendicular to the direction of travel.
		/// This property can be turned off to simulate a trail that moves remnant to the backwards motion of the [Node3D]'s movement and tries to keep the same orientation in global space. This allows setting the initial vertex position using [method AddPoint] and keeping it attached to the [Node3D]'s movement, following it like a tail, instead of updating the initial vertex position to match the [Node3D]. When disabled only the last 2 vertices stay connected to the [Node3D]'s movement.
		/// [b]Note:[/b] After updating [member pin_uv], it may be necessary to call [method Clear] to eliminate old points.
		/// </summary>
		public bool PinUV
		{
			get { return GetPinUV(); }
			set { SetPinUV(value); }
		}

		/// <summary>
		/// The minimum distance between generated points along the trail. If the [Trail3D]'s movement is shorter than [member min_section_length], a new point will not be added until it moves further than this value. This prevents very small sections from being generated as [Node3D] slowly moves.
		/// </summary>
		public float MinSectionLength
		{
			get { return GetMinSectionLength(); }
			set { SetMinSectionLength(value); }
		}

		/// <summary>
		/// The public constructor first chains to the memoryOwn: false constructor, then asks the
		/// engine to build the native Trail3D; refCounted is false because this is a node, not a
		/// reference-counted resource.
		/// </summary>
		public unsafe Trail3D() : this(memoryOwn: false)
		{
			// NativeCtor is filled in by the static constructor, which runs before any instance
			// constructor, so it is already set here.
			ConstructAndInitialize(NativeCtor, NativeName, CachedType, refCounted: false);
		}

		/// <summary>
		/// For internal use. Constructs a new instance which does not own its memory,
		/// and is constructed from a <see cref="GodotObject.NativeInstance"/>.
		/// </summary>
		internal Trail3D(bool memoryOwn) : base(memoryOwn)
		{
		}

		/// <summary>
		/// The trail's width in units. If [member width_curve] is set, it will be multiplied by its value.
		/// </summary>
		[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
		public void SetWidth(float width)
		{
			// Every call passes GodotObject.GetPtr(this), so the native object behind this wrapper
			// must still exist when the call is made.
			NativeCalls.godot_icall_1_91(MethodBind0, GodotObject.GetPtr(this), width);
		}

		[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
		public float GetWidth()
		{
			return NativeCalls.godot_icall_0_92(MethodBind1, GodotObject.GetPtr(this));
		}

		/// <summary>
		/// The maximum width a segment of the trail can take. The trail's width will be multiplied by the full width curve if it is defined.
		/// </summary>
		[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
		public void SetWidthCurve(Curve curve)
		{
			// A null curve is passed as whatever GetPtr returns for null; the engine receives it
			// as a plain object pointer.
			NativeCalls.godot_icall_1_56(MethodBind2, GodotObject.GetPtr(this), GodotObject.GetPtr(curve));
		}

		[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
		public Curve GetWidthCurve()
		{
			// The engine returns a GodotObject, which is cast to Curve, so a wrong native type
			// would throw InvalidCastException here.
			return (Curve)NativeCalls.godot_icall_0_87(MethodBind3, GodotObject.GetPtr(this));
		}

		/// <summary>
		/// If [code]true[/code], the [Trail3D] is emitting.
		/// </summary>
		[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
		public void SetEmitting(bool emitting)
		{
			// The C# bool is converted with ToGodotBool because the engine uses its own boolean
			// layout across the call boundary.
			NativeCalls.godot_icall_1_14(MethodBind4, GodotObject.GetPtr(this), emitting.ToGodotBool());
		}

		[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
		public bool IsEmitting()
		{
			return NativeCalls.godot_icall_0_15(MethodBind5, GodotObject.GetPtr(this)).ToBool();
		}

		/// <summary>
		/// The trail's color. If [member Line3D.material_mode] is set to [constant MATERIAL_BILLBOARD], the material will render with vertex color enabled.
		/// </summary>
		[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
		public unsafe void SetColor(Color color)
		{
			// Color is passed by address, which is why this method is unsafe; color is a by-value
			// parameter, so the pointer only lives for this call.
			NativeCalls.godot_icall_1_240(MethodBind6, GodotObject.GetPtr(this), &color);
		}

		[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
		public Color GetColor()
		{
			return NativeCalls.godot_icall_0_241(MethodBind7, GodotObject.GetPtr(this));
		}

		/// <summary>
		/// The color along the length of the trail. If the [member width_curve] is defined, it will also be sampled along its length in the same was as this gradient.
		/// </summary>
		[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
		public void SetColorGradient(Gradient gradient)
		{
			NativeCalls.godot_icall_1_56(MethodBind8, GodotObject.GetPtr(this), GodotObject.GetPtr(gradient));
		}

		[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
		public Gradient GetColorGradient()
		{
			return (Gradient)NativeCalls.godot_icall_0_87(MethodBind9, GodotObject.GetPtr(this));
		}

		/// <summary>
		/// <inheritdoc cref="Line3D.MaterialModeEnum"/>
		/// </summary>
		[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
		public void SetMaterialMode(Line3D.MaterialModeEnum materialMode)
		{
			// The enum is narrowed to int for the call, and the getter casts the int back, so
			// values must fit in 32 bits.
			NativeCalls.godot_icall_1_38(MethodBind10, GodotObject.GetPtr(this), (int)materialMode);
		}

		[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
		public Line3D.MaterialModeEnum GetMaterialMode()
		{
			return (Line3D.MaterialModeEnum)NativeCalls.godot_icall_0_39(MethodBind11, GodotObject.GetPtr(this));
		}

		[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
		public void SetMaterial(ShaderMaterial material)
		{
			NativeCalls.godot_icall_1_56(MethodBind12, GodotObject.GetPtr(this), GodotObject.GetPtr(material));
		}

		[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
		public ShaderMaterial GetMaterial()
		{
			return (ShaderMaterial)NativeCalls.godot_icall_0_87(MethodBind13, GodotObject.GetPtr(this));
		}

		/// <summary>
		/// Specifies whether to face segments in the direction of the [Node3D]'s travel, or to point the segment in the global [member Node3D.transform]'s orientation.
		/// [b]Note:[/b] If [member Line3D.material_mode] is [constant MATERIAL_DEFAULT] and the [member Line3D.material] is a [BaseMaterial3D] or [ShaderMaterial] with [constant BaseMaterial3D.BILLBOARD_ENABLED], [constant ShaderMaterial.BILLBOARD_ENABLED], or [constant ShaderMaterial.BILLBOARD_FIXED_Y], this setting will have no effect because billboarding overrides it.
		/// </summary>
		[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
		public void SetMeshAlignment(Line3D.MeshAlignmentEnum alignment)
		{
			NativeCalls.godot_icall_1_38(MethodBind14, GodotObject.GetPtr(this), (int)alignment);
		}

		[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
		public Line3D.MeshAlignmentEnum GetMeshAlignment()
		{
			return (Line3D.MeshAlignmentEnum)NativeCalls.godot_icall_0_39(MethodBind15, GodotObject.GetPtr(this));
		}

		/// <summary>
		/// How often the material is repeated along the trail when the tiling is enabled. If less than [code]0.0[/code], the material is stretched to fit the vertices.
		/// </summary>
		[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
		public void SetTilingMultiplier(float tilingMultiplier)
		{
			NativeCalls.godot_icall_1_91(MethodBind16, GodotObject.GetPtr(this), tilingMultiplier);
		}

		[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
		public float GetTilingMultiplier()
		{
			return NativeCalls.godot_icall_0_92(MethodBind17, GodotObject.GetPtr(this));
		}

		/// <summary>
		/// Defines how tiling is applied to the trail's material along its length and/or width.
		/// [b]Note:[/b] This feature requires vertex color tiling. Therefore, [member width_curve] will be ignored when [member tiling_mode] is not [constant TEXTURE_PATH] or [constant TEXTURE_PATH_LOCAL_DISTANCE]. See [member Line3D.material_mode].
		/// </summary>
		[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
		public void SetTilingMode(Line3D.TilingModeEnum tilingMode)
		{
			NativeCalls.godot_icall_1_38(MethodBind18, GodotObject.GetPtr(this), (int)tilingMode);
		}

		[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
		public Line3D.TilingModeEnum GetTilingMode()
		{
			return (Line3D.TilingModeEnum)NativeCalls.godot_icall_0_39(MethodBind19, GodotObject.GetPtr(this));
		}

		/// <summary>
		/// Removes all points from the rendered trail.
		/// </summary>
		public void Clear()
		{
			// Clear takes no arguments and returns nothing, so it uses the zero-argument, void
			// call shape.
			NativeCalls.godot_icall_0_3(MethodBind20, GodotObject.GetPtr(this));
		}

		/// <summary>
		/// The minimum distance between generated points along the trail. If the [Trail3D]'s movement is shorter than [member min_section_length], a new point will not be added until it moves further than this value. This prevents very small sections from being generated as [Node3D] slowly moves.
		/// </summary>
		[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
		public void SetMinSectionLength(float minSectionLength)
		{
			NativeCalls.godot_icall_1_91(MethodBind21, GodotObject.GetPtr(this), minSectionLength);
		}

		[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
		public float GetMinSectionLength()
		{
			return NativeCalls.godot_icall_0_92(MethodBind22, GodotObject.GetPtr(this));
		}

		/// <summary>
		/// The trail's length is determined by [member Lifetime] in seconds by default. By changing [member limit_mode], it can also be a maximum number of units.
		/// </summary>
		[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
		public void SetLimitMode(Trail3D.LimitModeEnum limitMode)
		{
			NativeCalls.godot_icall_1_38(MethodBind23, GodotObject.GetPtr(this), (int)limitMode);
		}

		[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
		public Trail3D.LimitModeEnum GetLimitMode()
		{
			return (Trail3D.LimitModeEnum)NativeCalls.godot_icall_0_39(MethodBind24, GodotObject.GetPtr(this));
		}

		/// <summary>
		/// The maximum time in seconds for which points can exist before disappearing. If the [member width_curve] is set, it will be multiplied by its value.
		/// </summary>
		[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
		public void SetLifetime(float lifetime)
		{
			NativeCalls.godot_icall_1_91(MethodBind25, GodotObject.GetPtr(this), lifetime);
		}

		[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
		public float GetLifetime()
		{
			return NativeCalls.godot_icall_0_92(MethodBind26, GodotObject.GetPtr(this));
		}

		/// <summary>
		/// The maximum length in units of the trail. The trail's length is determined by this property if [code]true[/code], otherwise it defaults to [member Lifetime].
		/// </summary>
		[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
		public void SetMaxLength(float maxLength)
		{
			NativeCalls.godot_icall_1_91(MethodBind27, GodotObject.GetPtr(this), maxLength);
		}

		[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
		public float GetMaxLength()
		{
			return NativeCalls.godot_icall_0_92(MethodBind28, GodotObject.GetPtr(this));
		}

		/// <summary>
		/// Defines if the first and last vertices of a segment are pinned to their global initial position, or are always perpendicular to the direction of travel.
		/// This property can be turned off to simulate a trail that moves remnant to the backwards motion of the [Node3D]'s movement and tries to keep the same orientation in global space. This allows setting the initial vertex position using [method AddPoint] and keeping it attached to the [Node3D]'s movement, following it like a tail, instead of updating the initial vertex position to match the [Node3D]. When disabled only the last 2 vertices stay connected to the [Node3D]'s movement.
		/// [b]Note:[/b] After updating [member pin_uv], it may be necessary to call [method Clear] to eliminate old points.
		/// </summary>
		[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
		public void SetPinUV(bool pinUV)
		{
			NativeCalls.godot_icall_1_14(MethodBind29, GodotObject.GetPtr(this), pinUV.ToGodotBool());
		}

		[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
		public bool GetPinUV()
		{
			return NativeCalls.godot_icall_0_15(MethodBind30, GodotObject.GetPtr(this)).ToBool();
		}

		/// <summary>
		/// Returns the length of the current trail.
		/// </summary>
		public float GetCurrentLength()
		{
			return NativeCalls.godot_icall_0_92(MethodBind31, GodotObject.GetPtr(this));
		}

		/// <summary>
		/// No Trail3D methods are handled here; every script-side call by name falls through to the
		/// Line3D handling.
		/// </summary>
		protected internal override bool InvokeGodotClassMethod(in godot_string_name method, NativeVariantPtrArgs args, out godot_variant ret)
		{
			return base.InvokeGodotClassMethod(method, args, out ret);
		}

		/// <summary>
		/// As with InvokeGodotClassMethod, Trail3D adds no name lookups of its own and defers to
		/// the base.
		/// </summary>
		protected internal override bool HasGodotClassMethod(in godot_string_name method)
		{
			return base.HasGodotClassMethod(method);
		}

		/// <summary>
		/// Trail3D declares no signals, so signal lookups go straight to the base class.
		/// </summary>
		protected internal override bool HasGodotClassSignal(in godot_string_name signal)
		{
			return base.HasGodotClassSignal(signal);
		}
		#region Native method/signal P/Invoke bindings

		/// <summary>
		/// CachedType and NativeName are handed to ConstructAndInitialize so the engine object and
		/// the managed type are tied to the "Trail3D" class name.
		/// </summary>
		private static readonly System.Type CachedType = typeof(Trail3D);

		private static readonly StringName NativeName = "Trail3D";
		private static readonly unsafe delegate* unmanaged<global::Godot.NativeInterop.godot_bool, global::System.IntPtr> NativeCtor;

		[System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
		private static readonly nint MethodBind0;
		[System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
		private static readonly nint MethodBind1;
		[System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
		private static readonly nint MethodBind2;
		[System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
		private static readonly nint MethodBind3;
		[System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
		private static readonly nint MethodBind4;
		[System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
		private static readonly nint MethodBind5;
		[System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
		private static readonly nint MethodBind6;
		[System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
		private static readonly nint MethodBind7;
		[System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
		private static readonly nint MethodBind8;
		[System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
		private static readonly nint MethodBind9;
		[System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
		private static readonly nint MethodBind10;
		[System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
		private static readonly nint MethodBind11;
		[System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
		private static readonly nint MethodBind12;
		[System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
		private static readonly nint MethodBind13;
		[System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
		private static readonly nint MethodBind14;
		[System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
		private static readonly nint MethodBind15;
		[System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
		private static readonly nint MethodBind16;
		[System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
		private static readonly nint MethodBind17;
		[System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
		private static readonly nint MethodBind18;
		[System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
		private static readonly nint MethodBind19;
		[System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
		private static readonly nint MethodBind20;
		[System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
		private static readonly nint MethodBind21;
		[System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
		private static readonly nint MethodBind22;
		[System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
		private static readonly nint MethodBind23;
		[System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
		private static readonly nint MethodBind24;
		[System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
		private static readonly nint MethodBind25;
		[System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
		private static readonly nint MethodBind26;
		[System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
		private static readonly nint MethodBind27;
		[System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
		private static readonly nint MethodBind28;
		[System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
		private static readonly nint MethodBind29;
		[System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
		private static readonly nint MethodBind30;
		[System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
		private static readonly nint MethodBind31;

		/// <summary>
		/// The static constructor resolves every method pointer once; if a name plus hash pair is
		/// not found, the matching MethodBind field is left unusable and calls through it fail at
		/// run time.
		/// </summary>
		static unsafe Trail3D()
		{
			NativeCtor = ClassDB_get_constructor(NativeName);
			// The numeric argument is the method hash that selects the exact engine signature;
			// methods with the same shape share a hash, as with every float setter here.
			MethodBind0 = ClassDB_get_method_with_compatibility(NativeName, MethodName.SetWidth, 373806689ul);
			MethodBind1 = ClassDB_get_method_with_compatibility(NativeName, MethodName.GetWidth, 1740695150ul);
			MethodBind2 = ClassDB_get_method_with_compatibility(NativeName, MethodName.SetWidthCurve, 270443179ul);
			MethodBind3 = ClassDB_get_method_with_compatibility(NativeName, MethodName.GetWidthCurve, 2460114913ul);
			MethodBind4 = ClassDB_get_method_with_compatibility(NativeName, MethodName.SetEmitting, 2586408642ul);
			MethodBind5 = ClassDB_get_method_with_compatibility(NativeName, MethodName.IsEmitting, 36873697ul);
			MethodBind6 = ClassDB_get_method_with_compatibility(NativeName, MethodName.SetColor, 2920490490ul);
			MethodBind7 = ClassDB_get_method_with_compatibility(NativeName, MethodName.GetColor, 3444240500ul);
			MethodBind8 = ClassDB_get_method_with_compatibility(NativeName, MethodName.SetColorGradient, 2756054477ul);
			MethodBind9 = ClassDB_get_method_with_compatibility(NativeName, MethodName.GetColorGradient, 132272999ul);
			MethodBind10 = ClassDB_get_method_with_compatibility(NativeName, MethodName.SetMaterialMode, 2165032565ul);
			MethodBind11 = ClassDB_get_method_with_compatibility(NativeName, MethodName.GetMaterialMode, 3629890196ul);
			MethodBind12 = ClassDB_get_method_with_compatibility(NativeName, MethodName.SetMaterial, 1356176850ul);
			MethodBind13 = ClassDB_get_method_with_compatibility(NativeName, MethodName.GetMaterial, 953001827ul);
			MethodBind14 = ClassDB_get_method_with_compatibility(NativeName, MethodName.SetMeshAlignment, 3254932473ul);
			MethodBind15 = ClassDB_get_method_with_compatibility(NativeName, MethodName.GetMeshAlignment, 603151927ul);
			MethodBind16 = ClassDB_get_method_with_compatibility(NativeName, MethodName.SetTilingMultiplier, 373806689ul);
			MethodBind17 = ClassDB_get_method_with_compatibility(NativeName, MethodName.GetTilingMultiplier, 1740695150ul);
			MethodBind18 = ClassDB_get_method_with_compatibility(NativeName, MethodName.SetTilingMode, 3698560511ul);
			MethodBind19 = ClassDB_get_method_with_compatibility(NativeName, MethodName.GetTilingMode, 1009472955ul);
			// Clear is bound in this same table as the getters and setters, so its index, 20, must
			// stay in step with the field used in Clear().
			MethodBind20 = ClassDB_get_method_with_compatibility(NativeName, MethodName.Clear, 3218959716ul);
			MethodBind21 = ClassDB_get_method_with_compatibility(NativeName, MethodName.SetMinSectionLength, 373806689ul);
			MethodBind22 = ClassDB_get_method_with_compatibility(NativeName, MethodName.GetMinSectionLength, 1740695150ul);
			MethodBind23 = ClassDB_get_method_with_compatibility(NativeName, MethodName.SetLimitMode, 4181898111ul);
			MethodBind24 = ClassDB_get_method_with_compatibility(NativeName, MethodName.GetLimitMode, 2679766905ul);
			MethodBind25 = ClassDB_get_method_with_compatibility(NativeName, MethodName.SetLifetime, 373806689ul);
			MethodBind26 = ClassDB_get_method_with_compatibility(NativeName, MethodName.GetLifetime, 1740695150ul);
			MethodBind27 = ClassDB_get_method_with_compatibility(NativeName, MethodName.SetMaxLength, 373806689ul);
			MethodBind28 = ClassDB_get_method_with_compatibility(NativeName, MethodName.GetMaxLength, 1740695150ul);
			MethodBind29 = ClassDB_get_method_with_compatibility(NativeName, MethodName.SetPinUV, 2586408642ul);
			MethodBind30 = ClassDB_get_method_with_compatibility(NativeName, MethodName.GetPinUV, 36873697ul);
			MethodBind31 = ClassDB_get_method_with_compatibility(NativeName, MethodName.GetCurrentLength, 1740695150ul);
		}
		#endregion
	}
}
