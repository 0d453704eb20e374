namespace Godot;

using System;
using System.ComponentModel;
using System.Diagnostics;
using Godot.NativeInterop;
/// <summary>
/// 1v1 client-side predicted 3D controller. The owning client predicts now, sends its input (with the local tick) and state every N ticks, and smoothly reconciles to the peer snapshots; the opponent's controller on the peer machine does the symmetric thing.. This is the layer above SummerReplication: SummerReplication makes 30 Hz snapshot replication work without toggling visibility; SummerPredictedController3D is the parent that wraps a character-controller Node3D on each player in a Scene owned 1v1 service, with input-prediction on the owner side, smooth interpolation on the peer side, and a CharacterBody3D / Godot-mass override hook for jump or dash arcs. ## Call order SummerController3D ticks input at the physics frame the controller's `target_path` was attached. The Scene Owner's apply_input / apply_state are the server's responsibility. ## Owner-vs-peer behavior The controller decides "you're the owner" / "you're the peer" from `multiplayer.get_unique_id() == player_peer_id`. Set `player_peer_id` from your spawn event before the controller `_ready()` fires. On the owner: 1. Each physics tick: gather input via `_gather_input()` (polled Vector3 / Vector2 axes etc.). 2. Apply the input to the local target now via `_apply_input()` (no latency, like local-authoritative). 3. Append `{input, sent_at_tick}` to the prediction buffer. 4. Every `state_send_interval` ticks: send the current target position/rotation/velocity as state. 5. On `state_received` from the peer: rewind to the buffered tick, apply received state, apply buffered tail to reconcile. On the peer (the other player on this client's machine): 1. Buffer incoming snapshots from the peer client via `state_received`. 2. Each physics tick: interpolate between the last two snapshots by tick number to land the local visual. 3. If the two snapshots diverge by more than `correction_tolerance`, force a recenter and emit `correction_requested` so the project can play a visual stutter / dash effect. ## See also - [SummerReconcileConfig] for reconcile parameters. - [SummerReplication] for 30 Hz snapshot replication on cold publication sets. - [SummerInterpolationBuffer] was the MP-18 owner-clock interpolation pattern that this controller generalizes for the 1v1 opponent on the peer machine.
/// </summary>
/// <remarks>
/// @since 1.0.0
/// </remarks>
public partial class SummerPredictedController3D : Node
{
	/// <summary>
	/// The node path the controller drives.
	/// </summary>
	public NodePath TargetPath
	{
		// The path is resolved relative to this controller node, and a null value is passed to the
		// engine as an empty path.
		get
		{
			return GetTargetPath();
		}
		set
		{
			SetTargetPath(value);
		}
	}

	/// <summary>
	/// The visual node path driven by the controller on the peer side.
	/// </summary>
	public NodePath VisualNodePath
	{
		// When this path is empty, the interpolated peer transforms go to the target path instead.
		get
		{
			return GetVisualNodePath();
		}
		set
		{
			SetVisualNodePath(value);
		}
	}

	/// <summary>
	/// peer_id of the player this controller is bound to.
	/// </summary>
	public int PlayerPeerId
	{
		get
		{
			// Owner or peer role is chosen by comparing this value with the multiplayer unique id,
			// so it must be set before _ready runs.
			return GetPlayerPeerId();
		}
		set
		{
			SetPlayerPeerId(value);
		}
	}

	/// <summary>
	/// Position delta above which the peer controller snaps instead of interpolating.
	/// </summary>
	public double CorrectionTolerance
	{
		get
		{
			// Peer gaps larger than this snap and emit correction_requested instead of
			// interpolating; for example, with the default of 3.0 a jump of 4 units snaps.
			return GetCorrectionTolerance();
		}
		set
		{
			SetCorrectionTolerance(value);
		}
	}

	/// <summary>
	/// Seconds of owner-clock delay the peer applies before consuming a snapshot.
	/// </summary>
	public double SmoothingTime
	{
		get
		{
			// A larger value adds more visual delay on the peer but hides more jitter; the default
			// of 0.1 s is about three ticks at 30 Hz.
			return GetSmoothingTime();
		}
		set
		{
			SetSmoothingTime(value);
		}
	}

	/// <summary>
	/// Maximum number of recent inputs the owner resends in each state message.
	/// </summary>
	public int InputRedundancy
	{
		get
		{
			// With the default of 64 resent inputs at a 30 Hz send rate, a burst of up to roughly
			// two seconds of lost messages can still be recovered.
			return GetInputRedundancy();
		}
		set
		{
			SetInputRedundancy(value);
		}
	}

	/// <summary>
	/// The owner sends `state_send` every N physics ticks.
	/// </summary>
	public int StateSendInterval
	{
		get
		{
			// The send rate is the tick rate divided by this value; for example, an interval of 2
			// at a 30 Hz tick gives 15 Hz. Keep it under half a second of ticks.
			return GetStateSendInterval();
		}
		set
		{
			SetStateSendInterval(value);
		}
	}

	/// <summary>
	/// How fast the controller moves per second along the polled X / Z axis.
	/// </summary>
	public double MovementSpeed
	{
		get
		{
			// Units per second along X and Z; the input axes are scaled by this value in the
			// default _ApplyInput.
			return GetMovementSpeed();
		}
		set
		{
			SetMovementSpeed(value);
		}
	}

	/// <summary>
	/// Vertical jump velocity applied when the configured Godot jump action is pressed.
	/// </summary>
	public double JumpVelocity
	{
		get
		{
			return GetJumpVelocity();
		}
		set
		{
			SetJumpVelocity(value);
		}
	}

	/// <summary>
	/// Gravity per physics tick applied to the velocity series while airborne.
	/// </summary>
	public double Gravity
	{
		// This is applied per physics tick, not per second, so changing the physics tick rate
		// changes how fast things fall.
		get
		{
			return GetGravity();
		}
		set
		{
			SetGravity(value);
		}
	}

	/// <summary>
	/// The node path the controller drives. On the owner, the controller calls the configured input toss and move step on this node; on the peer, the controller pushes the interpolated snapshot onto this node's transform. Typically this is the sibling CharacterBody3D or RigidBody3D on the same player node.
	/// </summary>
	/// <remarks>
	/// @since 1.0.0
	/// </remarks>
	[EditorBrowsable(EditorBrowsableState.Never)]
	public void SetTargetPath(NodePath path)
	{
		// A null path is turned into a default godot_node_path instead of dereferencing
		// NativeValue, which would throw.
		NativeCalls.godot_icall_1_149(MethodBind0, GodotObject.GetPtr(this), (godot_node_path)(path?.NativeValue ?? default));
	}

	/// <summary>
	/// The node path the controller drives. On the owner, the controller calls the configured input toss and move step on this node; on the peer, the controller pushes the interpolated snapshot onto this node's transform. Typically this is the sibling CharacterBody3D or RigidBody3D on the same player node.
	/// </summary>
	/// <remarks>
	/// @since 1.0.0
	/// </remarks>
	[EditorBrowsable(EditorBrowsableState.Never)]
	public NodePath GetTargetPath()
	{
		return NativeCalls.godot_icall_0_150(MethodBind1, GodotObject.GetPtr(this));
	}

	/// <summary>
	/// The visual node path driven by the controller on the peer side. When set, the peer controller pushes interpolated transforms to this Node3D rather than to `target_path`. Typically this is the player's mesh / model.
	/// </summary>
	/// <remarks>
	/// @since 1.0.0
	/// </remarks>
	[EditorBrowsable(EditorBrowsableState.Never)]
	public void SetVisualNodePath(NodePath path)
	{
		NativeCalls.godot_icall_1_149(MethodBind2, GodotObject.GetPtr(this), (godot_node_path)(path?.NativeValue ?? default));
	}

	/// <summary>
	/// The visual node path driven by the controller on the peer side. When set, the peer controller pushes interpolated transforms to this Node3D rather than to `target_path`. Typically this is the player's mesh / model.
	/// </summary>
	/// <remarks>
	/// @since 1.0.0
	/// </remarks>
	[EditorBrowsable(EditorBrowsableState.Never)]
	public NodePath GetVisualNodePath()
	{
		return NativeCalls.godot_icall_0_150(MethodBind3, GodotObject.GetPtr(this));
	}

	/// <summary>
	/// peer_id of the player this controller is bound to. The controller compares this against `multiplayer.get_unique_id()` to decide whether it's the owner (predict + send) or the peer (interpolate snapshots). Must be set before or during `_ready()`.
	/// </summary>
	/// <remarks>
	/// @since 1.0.0
	/// </remarks>
	[EditorBrowsable(EditorBrowsableState.Never)]
	public void SetPlayerPeerId(int peerId)
	{
		// Changing this after _ready does not reliably switch the controller between owner and
		// peer roles.
		NativeCalls.godot_icall_1_38(MethodBind4, GodotObject.GetPtr(this), peerId);
	}

	/// <summary>
	/// peer_id of the player this controller is bound to. The controller compares this against `multiplayer.get_unique_id()` to decide whether it's the owner (predict + send) or the peer (interpolate snapshots). Must be set before or during `_ready()`.
	/// </summary>
	/// <remarks>
	/// @since 1.0.0
	/// </remarks>
	[EditorBrowsable(EditorBrowsableState.Never)]
	public int GetPlayerPeerId()
	{
		return NativeCalls.godot_icall_0_39(MethodBind5, GodotObject.GetPtr(this));
	}

	/// <summary>
	/// Position delta above which the peer controller treats an interpolation gap as intentional (e.g. a player respawn elsewhere) rather than latency. Above this threshold the peer skips interpolation, snaps to the new position, and emits `correction_requested` so the project can optionally play a teleport VFX. Default 3.0 (same as MP-18 SummerInterpolationBuffer).
	/// </summary>
	/// <remarks>
	/// @since 1.0.0
	/// </remarks>
	[EditorBrowsable(EditorBrowsableState.Never)]
	public void SetCorrectionTolerance(double tolerance)
	{
		NativeCalls.godot_icall_1_135(MethodBind6, GodotObject.GetPtr(this), tolerance);
	}

	/// <summary>
	/// Position delta above which the peer controller treats an interpolation gap as intentional (e.g. a player respawn elsewhere) rather than latency. Above this threshold the peer skips interpolation, snaps to the new position, and emits `correction_requested` so the project can optionally play a teleport VFX. Default 3.0 (same as MP-18 SummerInterpolationBuffer).
	/// </summary>
	/// <remarks>
	/// @since 1.0.0
	/// </remarks>
	[EditorBrowsable(EditorBrowsableState.Never)]
	public double GetCorrectionTolerance()
	{
		return NativeCalls.godot_icall_0_136(MethodBind7, GodotObject.GetPtr(this));
	}

	/// <summary>
	/// How many seconds of owner-clock delay the peer applies before consuming a snapshot (hides peer RTT jitter from visuals). Default 0.1 (100 ms) for a typical 50 ms RTT.
	/// </summary>
	/// <remarks>
	/// @since 1.0.0
	/// </remarks>
	[EditorBrowsable(EditorBrowsableState.Never)]
	public void SetSmoothingTime(double seconds)
	{
		NativeCalls.godot_icall_1_135(MethodBind8, GodotObject.GetPtr(this), seconds);
	}

	/// <summary>
	/// How many seconds of owner-clock delay the peer applies before consuming a snapshot (hides peer RTT jitter from visuals). Default 0.1 (100 ms) for a typical 50 ms RTT.
	/// </summary>
	/// <remarks>
	/// @since 1.0.0
	/// </remarks>
	[EditorBrowsable(EditorBrowsableState.Never)]
	public double GetSmoothingTime()
	{
		return NativeCalls.godot_icall_0_136(MethodBind9, GodotObject.GetPtr(this));
	}

	/// <summary>
	/// Maximum number of recent inputs the owner resends in each state message. The peer drops older inputs that the sender has acked. Default 64 covers 2 seconds at 30 Hz state send.
	/// </summary>
	/// <remarks>
	/// @since 1.0.0
	/// </remarks>
	[EditorBrowsable(EditorBrowsableState.Never)]
	public void SetInputRedundancy(int count)
	{
		NativeCalls.godot_icall_1_38(MethodBind10, GodotObject.GetPtr(this), count);
	}

	/// <summary>
	/// Maximum number of recent inputs the owner resends in each state message. The peer drops older inputs that the sender has acked. Default 64 covers 2 seconds at 30 Hz state send.
	/// </summary>
	/// <remarks>
	/// @since 1.0.0
	/// </remarks>
	[EditorBrowsable(EditorBrowsableState.Never)]
	public int GetInputRedundancy()
	{
		return NativeCalls.godot_icall_0_39(MethodBind11, GodotObject.GetPtr(this));
	}

	/// <summary>
	/// The owner sends `state_send` every N physics ticks. Default 2 (15 Hz at 30 Hz tick). Peer interpolation consumes snapshots at tick intervals, so this should stay smaller than half a second.
	/// </summary>
	/// <remarks>
	/// @since 1.0.0
	/// </remarks>
	[EditorBrowsable(EditorBrowsableState.Never)]
	public void SetStateSendInterval(int ticks)
	{
		NativeCalls.godot_icall_1_38(MethodBind12, GodotObject.GetPtr(this), ticks);
	}

	/// <summary>
	/// The owner sends `state_send` every N physics ticks. Default 2 (15 Hz at 30 Hz tick). Peer interpolation consumes snapshots at tick intervals, so this should stay smaller than half a second.
	/// </summary>
	/// <remarks>
	/// @since 1.0.0
	/// </remarks>
	[EditorBrowsable(EditorBrowsableState.Never)]
	public int GetStateSendInterval()
	{
		return NativeCalls.godot_icall_0_39(MethodBind13, GodotObject.GetPtr(this));
	}

	/// <summary>
	/// How fast the controller moves per second along the polled X / Z axis. Default 5.0.
	/// </summary>
	/// <remarks>
	/// @since 1.0.0
	/// </remarks>
	[EditorBrowsable(EditorBrowsableState.Never)]
	public void SetMovementSpeed(double speed)
	{
		NativeCalls.godot_icall_1_135(MethodBind14, GodotObject.GetPtr(this), speed);
	}

	/// <summary>
	/// How fast the controller moves per second along the polled X / Z axis. Default 5.0.
	/// </summary>
	/// <remarks>
	/// @since 1.0.0
	/// </remarks>
	[EditorBrowsable(EditorBrowsableState.Never)]
	public double GetMovementSpeed()
	{
		return NativeCalls.godot_icall_0_136(MethodBind15, GodotObject.GetPtr(this));
	}

	/// <summary>
	/// Vertical jump velocity applied when the configured Godot jump action is pressed. Default 5.0.
	/// </summary>
	/// <remarks>
	/// @since 1.0.0
	/// </remarks>
	[EditorBrowsable(EditorBrowsableState.Never)]
	public void SetJumpVelocity(double velocity)
	{
		NativeCalls.godot_icall_1_135(MethodBind16, GodotObject.GetPtr(this), velocity);
	}

	/// <summary>
	/// Vertical jump velocity applied when the configured Godot jump action is pressed. Default 5.0.
	/// </summary>
	/// <remarks>
	/// @since 1.0.0
	/// </remarks>
	[EditorBrowsable(EditorBrowsableState.Never)]
	public double GetJumpVelocity()
	{
		return NativeCalls.godot_icall_0_136(MethodBind17, GodotObject.GetPtr(this));
	}

	/// <summary>
	/// Gravity per physics tick applied to the velocity series while airborne. Default 0.5.
	/// </summary>
	/// <remarks>
	/// @since 1.0.0
	/// </remarks>
	[EditorBrowsable(EditorBrowsableState.Never)]
	public void SetGravity(double gravity)
	{
		NativeCalls.godot_icall_1_135(MethodBind18, GodotObject.GetPtr(this), gravity);
	}

	/// <summary>
	/// Gravity per physics tick applied to the velocity series while airborne. Default 0.5.
	/// </summary>
	/// <remarks>
	/// @since 1.0.0
	/// </remarks>
	[EditorBrowsable(EditorBrowsableState.Never)]
	public double GetGravity()
	{
		return NativeCalls.godot_icall_0_136(MethodBind19, GodotObject.GetPtr(this));
	}

	public SummerPredictionBuffer GetPredictionBuffer()
	{
		// The returned buffer is cast from the native object and is the same one the controller
		// uses for rewind and replay.
		return (SummerPredictionBuffer)NativeCalls.godot_icall_0_87(MethodBind20, GodotObject.GetPtr(this));
	}

	/// <summary>
	/// Returns the tick number the local controller expects next (tick of the most recent applied input). Useful for replay tests and timeline UIs.
	/// </summary>
	/// <remarks>
	/// @since 1.0.0
	/// </remarks>
	public long GetLocalTick()
	{
		// This is the tick of the most recently applied input, which is the value carried
		// alongside each sent input and used as the rewind point during reconciliation.
		return NativeCalls.godot_icall_0_4(MethodBind21, GodotObject.GetPtr(this));
	}

	/// <inheritdoc/>
	protected internal override bool HasGodotClassSignal(in godot_string_name signal)
	{
		return base.HasGodotClassSignal(signal);
	}
	private static readonly Type CachedType = typeof(SummerPredictedController3D);

	private static readonly StringName NativeName = (StringName)"SummerPredictedController3D";
	private static readonly unsafe delegate* unmanaged<global::Godot.NativeInterop.godot_bool, global::System.IntPtr> NativeCtor = ClassDB_get_constructor(NativeName);

	[DebuggerBrowsable(DebuggerBrowsableState.Never)]
	private static readonly nint MethodBind0 = GodotObject.ClassDB_get_method_with_compatibility(NativeName, MethodName.SetTargetPath, 1348162250);

	[DebuggerBrowsable(DebuggerBrowsableState.Never)]
	private static readonly nint MethodBind1 = GodotObject.ClassDB_get_method_with_compatibility(NativeName, MethodName.GetTargetPath, 4075236667);

	[DebuggerBrowsable(DebuggerBrowsableState.Never)]
	private static readonly nint MethodBind2 = GodotObject.ClassDB_get_method_with_compatibility(NativeName, MethodName.SetVisualNodePath, 1348162250);

	[DebuggerBrowsable(DebuggerBrowsableState.Never)]
	private static readonly nint MethodBind3 = GodotObject.ClassDB_get_method_with_compatibility(NativeName, MethodName.GetVisualNodePath, 4075236667);

	[DebuggerBrowsable(DebuggerBrowsableState.Never)]
	private static readonly nint MethodBind4 = GodotObject.ClassDB_get_method_with_compatibility(NativeName, MethodName.SetPlayerPeerId, 1286410249);

	[DebuggerBrowsable(DebuggerBrowsableState.Never)]
	private static readonly nint MethodBind5 = GodotObject.ClassDB_get_method_with_compatibility(NativeName, MethodName.GetPlayerPeerId, 3905245786);

	[DebuggerBrowsable(DebuggerBrowsableState.Never)]
	private static readonly nint MethodBind6 = GodotObject.ClassDB_get_method_with_compatibility(NativeName, MethodName.SetCorrectionTolerance, 373806689);

	[DebuggerBrowsable(DebuggerBrowsableState.Never)]
	private static readonly nint MethodBind7 = GodotObject.ClassDB_get_method_with_compatibility(NativeName, MethodName.GetCorrectionTolerance, 1740695150);

	[DebuggerBrowsable(DebuggerBrowsableState.Never)]
	private static readonly nint MethodBind8 = GodotObject.ClassDB_get_method_with_compatibility(NativeName, MethodName.SetSmoothingTime, 373806689);

	[DebuggerBrowsable(DebuggerBrowsableState.Never)]
	private static readonly nint MethodBind9 = GodotObject.ClassDB_get_method_with_compatibility(NativeName, MethodName.GetSmoothingTime, 1740695150);

	[DebuggerBrowsable(DebuggerBrowsableState.Never)]
	private static readonly nint MethodBind10 = GodotObject.ClassDB_get_method_with_compatibility(NativeName, MethodName.SetInputRedundancy, 1286410249);

	[DebuggerBrowsable(DebuggerBrowsableState.Never)]
	private static readonly nint MethodBind11 = GodotObject.ClassDB_get_method_with_compatibility(NativeName, MethodName.GetInputRedundancy, 3905245786);

	[DebuggerBrowsable(DebuggerBrowsableState.Never)]
	private static readonly nint MethodBind12 = GodotObject.ClassDB_get_method_with_compatibility(NativeName, MethodName.SetStateSendInterval, 1286410249);

	[DebuggerBrowsable(DebuggerBrowsableState.Never)]
	private static readonly nint MethodBind13 = GodotObject.ClassDB_get_method_with_compatibility(NativeName, MethodName.GetStateSendInterval, 3905245786);

	[DebuggerBrowsable(DebuggerBrowsableState.Never)]
	private static readonly nint MethodBind14 = GodotObject.ClassDB_get_method_with_compatibility(NativeName, MethodName.SetMovementSpeed, 373806689);

	[DebuggerBrowsable(DebuggerBrowsableState.Never)]
	private static readonly nint MethodBind15 = GodotObject.ClassDB_get_method_with_compatibility(NativeName, MethodName.GetMovementSpeed, 1740695150);

	[DebuggerBrowsable(DebuggerBrowsableState.Never)]
	private static readonly nint MethodBind16 = GodotObject.ClassDB_get_method_with_compatibility(NativeName, MethodName.SetJumpVelocity, 373806689);

	[DebuggerBrowsable(DebuggerBrowsableState.Never)]
	private static readonly nint MethodBind17 = GodotObject.ClassDB_get_method_with_compatibility(NativeName, MethodName.GetJumpVelocity, 1740695150);

	[DebuggerBrowsable(DebuggerBrowsableState.Never)]
	private static readonly nint MethodBind18 = GodotObject.ClassDB_get_method_with_compatibility(NativeName, MethodName.SetGravity, 373806689);

	[DebuggerBrowsable(DebuggerBrowsableState.Never)]
	private static readonly nint MethodBind19 = GodotObject.ClassDB_get_method_with_compatibility(NativeName, MethodName.GetGravity, 1740695150);

	[DebuggerBrowsable(DebuggerBrowsableState.Never)]
	private static readonly nint MethodBind20 = GodotObject.ClassDB_get_method_with_compatibility(NativeName, MethodName.GetPredictionBuffer, 1441250023);

	[DebuggerBrowsable(DebuggerBrowsableState.Never)]
	private static readonly nint MethodBind21 = GodotObject.ClassDB_get_method_with_compatibility(NativeName, MethodName.GetLocalTick, 3905245786);
	/// <summary>
	/// These proxy names map the snake_case virtual methods to their C# overrides; they must match
	/// the method names exactly for engine dispatch to find them.
	/// </summary>
	[DebuggerBrowsable(DebuggerBrowsableState.Never)]
	private static readonly StringName MethodProxyName__apply_input = "_ApplyInput";

	[DebuggerBrowsable(DebuggerBrowsableState.Never)]
	private static readonly StringName MethodProxyName__gather_input = "_GatherInput";

	/// <summary>
	/// Cached names for the properties and fields contained in this class.
	/// </summary>
	/// <remarks>
	/// @since 1.0.0
	/// </remarks>
	public new class PropertyName : Node.PropertyName {
		/// <summary>
		/// Cached name for the 'target_path' property.
		/// </summary>
		/// <remarks>
		/// @since 1.0.0
		/// </remarks>
		public static readonly StringName TargetPath = (StringName)"target_path";
		/// <summary>
		/// Cached name for the 'visual_node_path' property.
		/// </summary>
		/// <remarks>
		/// @since 1.0.0
		/// </remarks>
		public static readonly StringName VisualNodePath = (StringName)"visual_node_path";
		/// <summary>
		/// Cached name for the 'player_peer_id' property.
		/// </summary>
		/// <remarks>
		/// @since 1.0.0
		/// </remarks>
		public static readonly StringName PlayerPeerId = (StringName)"player_peer_id";
		/// <summary>
		/// Cached name for the 'correction_tolerance' property.
		/// </summary>
		/// <remarks>
		/// @since 1.0.0
		/// </remarks>
		public static readonly StringName CorrectionTolerance = (StringName)"correction_tolerance";
		/// <summary>
		/// Cached name for the 'smoothing_time' property.
		/// </summary>
		/// <remarks>
		/// @since 1.0.0
		/// </remarks>
		public static readonly StringName SmoothingTime = (StringName)"smoothing_time";
		/// <summary>
		/// Cached name for the 'input_redundancy' property.
		/// </summary>
		/// <remarks>
		/// @since 1.0.0
		/// </remarks>
		public static readonly StringName InputRedundancy = (StringName)"input_redundancy";
		/// <summary>
		/// Cached name for the 'state_send_interval' property.
		/// </summary>
		/// <remarks>
		/// @since 1.0.0
		/// </remarks>
		public static readonly StringName StateSendInterval = (StringName)"state_send_interval";
		/// <summary>
		/// Cached name for the 'movement_speed' property.
		/// </summary>
		/// <remarks>
		/// @since 1.0.0
		/// </remarks>
		public static readonly StringName MovementSpeed = (StringName)"movement_speed";
		/// <summary>
		/// Cached name for the 'jump_velocity' property.
		/// </summary>
		/// <remarks>
		/// @since 1.0.0
		/// </remarks>
		public static readonly StringName JumpVelocity = (StringName)"jump_velocity";
		/// <summary>
		/// Cached name for the 'gravity' property.
		/// </summary>
		/// <remarks>
		/// @since 1.0.0
		/// </remarks>
		public static readonly StringName Gravity = (StringName)"gravity";
	}

	/// <summary>
	/// <para>Optional override the game subclasses to set a custom movement step. This default implementation adds the polled WASD axes (`_gather_input()` shape: X / Z ±1.0 normalized) into the velocity series along X and Z; if `_gather_input()` returns an empty Dictionary, the controller looks for `move_left` / `move_right` / `move_forward` / `move_back` / `jump` actions through `Input`. Game subclasses MAY override `_apply_input(input, delta)` to apply dash arcs, mass-boosted jumps, or other custom physics; the base controller still owns the input buffer and the state send.</para>
	/// <para>Example override (server-only for CharacterBody3D):</para>
	/// 
	/// <para>func _apply_input(input: Dictionary, delta: float) -&gt; void:<br/>if input.has(&quot;dash&quot;) and input[&quot;dash&quot;]:<br/>var effective_speed := movement_speed * 4.0<br/>&lt;!-- --&gt;&lt;!-- --&gt;velocity.normalized() * effective_speed * delta<br/>else:<br/>super._apply_input(input, delta)<br/>velocity.y -= gravity * delta</para>
	/// 
	/// <para>func _process_input(delta: float) -&gt; void:<br/>&lt;!-- --&gt;var input = _gather_input()  # GDScript base method<br/>&lt;!-- --&gt;if input == null:<br/>&lt;!-- --&gt;&lt;!-- --&gt;# Fallback to action-based axes<br/>&lt;!-- --&gt;&lt;!-- --&gt;input = {<br/>&lt;!-- --&gt;&lt;!-- --&gt;&lt;!-- --&gt;&quot;x&quot;: Input.get_action_strength(&quot;move_right&quot;) - &lt;!-- --&gt;Input.get_action_strength(&quot;move_left&quot;),<br/>&lt;!-- --&gt;&lt;!-- --&gt;&lt;!-- --&gt;&quot;z&quot;: Input.get_action_strength(&quot;move_back&quot;) - &lt;!-- --&gt;Input.get_action_strength(&quot;move_forward&quot;),<br/>&lt;!-- --&gt;&lt;!-- --&gt;&lt;!-- --&gt;&quot;dash&quot;: Input.is_action_just_pressed(&quot;dash&quot;),<br/>&lt;!-- --&gt;&lt;!-- --&gt;}</para>
	/// 
	/// <para>_apply_input(input, delta)<br/>super._process_input(delta)  # syncs and sends state if owner</para>
	/// 
	/// <para>Example override that uses a different input shape (dash-only override):</para>
	/// 
	/// <para>func _apply_input(input: Dictionary, delta: float) -&gt; void:<br/>if input.has(&quot;dash&quot;) and input[&quot;dash&quot;]:<br/>super._apply_input({<br/>&lt;!-- --&gt;&lt;!-- --&gt;&quot;x&quot;: input[&quot;x&quot;] * 4.0,  # fast dash magnitude<br/>&lt;!-- --&gt;&lt;!-- --&gt;&quot;z&quot;: input[&quot;z&quot;] * 4.0<br/>}, delta)<br/>else:<br/>super._apply_input(input, delta)</para>
	/// 
	/// </summary>
	/// <remarks>
	/// @since 1.0.0
	/// </remarks>
	public virtual void _ApplyInput(Godot.Collections.Dictionary input, double delta) { }
	/// <summary>
	/// <para>Optional game-subclass override that returns the current Dictionary of inputs the controller should send: WASD axis values and any custom action flags (e.g. `dash`, `attack`). Returns an empty Dictionary by default, which makes the controller fall back to action-based axes (`move_left` / `move_right` / `move_forward` / `move_back` / `jump`) polled from Godot's `Input` action map. Fire-button style actions stay out of the axes octet and only ride the event-level octet, per `SummerController3D`.. Override this hook for a polled scheme:</para>
	/// <para>Example polled-input override:</para>
	/// 
	/// <para>func _gather_input() -&gt; Dictionary:<br/>return {<br/>&lt;!-- --&gt;&lt;!-- --&gt;&quot;x&quot;: Input.get_action_strength(&quot;move_right&quot;) -<br/>&lt;!-- --&gt;&lt;!-- --&gt;Input.get_action_strength(&quot;move_left&quot;),<br/>&lt;!-- --&gt;&lt;!-- --&gt;&quot;z&quot;: Input.get_action_strength(&quot;move_back&quot;) -<br/>&lt;!-- --&gt;&lt;!-- --&gt;Input.get_action_strength(&quot;move_forward&quot;),<br/>&lt;!-- --&gt;&lt;!-- --&gt;&quot;dash&quot;: Input.is_action_just_pressed(&quot;dash&quot;),<br/>}</para>
	/// 
	/// </summary>
	/// <remarks>
	/// @since 1.0.0
	/// </remarks>
	public virtual Godot.Collections.Dictionary _GatherInput() { return default; }

	/// <summary>
	/// The public constructor builds the native object with refCounted set to false, because a Node
	/// is owned by the scene tree rather than freed by reference counting.
	/// </summary>
	public unsafe SummerPredictedController3D() : this(false) { ConstructAndInitialize(NativeCtor, NativeName, CachedType, refCounted: false); }
	internal SummerPredictedController3D(bool memoryOwn) : base(memoryOwn) { }

	/// <summary>
	/// Cached names for all methods as defined in this class.
	/// </summary>
	/// <remarks>
	/// @since 1.0.0
	/// </remarks>
	public new class MethodName : Node.MethodName {
		/// <summary>
		/// Cached name for the '_apply_input' method.
		/// </summary>
		/// <remarks>
		/// @since 1.0.0
		/// </remarks>
		public static readonly StringName _ApplyInput = (StringName)"_apply_input";
		/// <summary>
		/// Cached name for the '_gather_input' method.
		/// </summary>
		/// <remarks>
		/// @since 1.0.0
		/// </remarks>
		public static readonly StringName _GatherInput = (StringName)"_gather_input";
		/// <summary>
		/// Cached name for the 'set_target_path' method.
		/// </summary>
		/// <remarks>
		/// @since 1.0.0
		/// </remarks>
		public static readonly StringName SetTargetPath = (StringName)"set_target_path";
		/// <summary>
		/// Cached name for the 'get_target_path' method.
		/// </summary>
		/// <remarks>
		/// @since 1.0.0
		/// </remarks>
		public static readonly StringName GetTargetPath = (StringName)"get_target_path";
		/// <summary>
		/// Cached name for the 'set_visual_node_path' method.
		/// </summary>
		/// <remarks>
		/// @since 1.0.0
		/// </remarks>
		public static readonly StringName SetVisualNodePath = (StringName)"set_visual_node_path";
		/// <summary>
		/// Cached name for the 'get_visual_node_path' method.
		/// </summary>
		/// <remarks>
		/// @since 1.0.0
		/// </remarks>
		public static readonly StringName GetVisualNodePath = (StringName)"get_visual_node_path";
		/// <summary>
		/// Cached name for the 'set_player_peer_id' method.
		/// </summary>
		/// <remarks>
		/// @since 1.0.0
		/// </remarks>
		public static readonly StringName SetPlayerPeerId = (StringName)"set_player_peer_id";
		/// <summary>
		/// Cached name for the 'get_player_peer_id' method.
		/// </summary>
		/// <remarks>
		/// @since 1.0.0
		/// </remarks>
		public static readonly StringName GetPlayerPeerId = (StringName)"get_player_peer_id";
		/// <summary>
		/// Cached name for the 'set_correction_tolerance' method.
		/// </summary>
		/// <remarks>
		/// @since 1.0.0
		/// </remarks>
		public static readonly StringName SetCorrectionTolerance = (StringName)"set_correction_tolerance";
		/// <summary>
		/// Cached name for the 'get_correction_tolerance' method.
		/// </summary>
		/// <remarks>
		/// @since 1.0.0
		/// </remarks>
		public static readonly StringName GetCorrectionTolerance = (StringName)"get_correction_tolerance";
		/// <summary>
		/// Cached name for the 'set_smoothing_time' method.
		/// </summary>
		/// <remarks>
		/// @since 1.0.0
		/// </remarks>
		public static readonly StringName SetSmoothingTime = (StringName)"set_smoothing_time";
		/// <summary>
		/// Cached name for the 'get_smoothing_time' method.
		/// </summary>
		/// <remarks>
		/// @since 1.0.0
		/// </remarks>
		public static readonly StringName GetSmoothingTime = (StringName)"get_smoothing_time";
		/// <summary>
		/// Cached name for the 'set_input_redundancy' method.
		/// </summary>
		/// <remarks>
		/// @since 1.0.0
		/// </remarks>
		public static readonly StringName SetInputRedundancy = (StringName)"set_input_redundancy";
		/// <summary>
		/// Cached name for the 'get_input_redundancy' method.
		/// </summary>
		/// <remarks>
		/// @since 1.0.0
		/// </remarks>
		public static readonly StringName GetInputRedundancy = (StringName)"get_input_redundancy";
		/// <summary>
		/// Cached name for the 'set_state_send_interval' method.
		/// </summary>
		/// <remarks>
		/// @since 1.0.0
		/// </remarks>
		public static readonly StringName SetStateSendInterval = (StringName)"set_state_send_interval";
		/// <summary>
		/// Cached name for the 'get_state_send_interval' method.
		/// </summary>
		/// <remarks>
		/// @since 1.0.0
		/// </remarks>
		public static readonly StringName GetStateSendInterval = (StringName)"get_state_send_interval";
		/// <summary>
		/// Cached name for the 'set_movement_speed' method.
		/// </summary>
		/// <remarks>
		/// @since 1.0.0
		/// </remarks>
		public static readonly StringName SetMovementSpeed = (StringName)"set_movement_speed";
		/// <summary>
		/// Cached name for the 'get_movement_speed' method.
		/// </summary>
		/// <remarks>
		/// @since 1.0.0
		/// </remarks>
		public static readonly StringName GetMovementSpeed = (StringName)"get_movement_speed";
		/// <summary>
		/// Cached name for the 'set_jump_velocity' method.
		/// </summary>
		/// <remarks>
		/// @since 1.0.0
		/// </remarks>
		public static readonly StringName SetJumpVelocity = (StringName)"set_jump_velocity";
		/// <summary>
		/// Cached name for the 'get_jump_velocity' method.
		/// </summary>
		/// <remarks>
		/// @since 1.0.0
		/// </remarks>
		public static readonly StringName GetJumpVelocity = (StringName)"get_jump_velocity";
		/// <summary>
		/// Cached name for the 'set_gravity' method.
		/// </summary>
		/// <remarks>
		/// @since 1.0.0
		/// </remarks>
		public static readonly StringName SetGravity = (StringName)"set_gravity";
		/// <summary>
		/// Cached name for the 'get_gravity' method.
		/// </summary>
		/// <remarks>
		/// @since 1.0.0
		/// </remarks>
		public static readonly StringName GetGravity = (StringName)"get_gravity";
		/// <summary>
		/// Cached name for the 'get_prediction_buffer' method.
		/// </summary>
		/// <remarks>
		/// @since 1.0.0
		/// </remarks>
		public static readonly StringName GetPredictionBuffer = (StringName)"get_prediction_buffer";
		/// <summary>
		/// Cached name for the 'get_local_tick' method.
		/// </summary>
		/// <remarks>
		/// @since 1.0.0
		/// </remarks>
		public static readonly StringName GetLocalTick = (StringName)"get_local_tick";
	}

	/// <summary>
	/// Cached names for all signals as defined in this class.
	/// </summary>
	/// <remarks>
	/// @since 1.0.0
	/// </remarks>
	public new class SignalName : Node.SignalName {
	}
}
