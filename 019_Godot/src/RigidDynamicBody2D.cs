namespace Godot
{
    /// <summary>
    /// Exposes methods and properties of a <see cref="RigidDynamicBody2D"/> node.
    /// </summary>
    public class RigidDynamicBody2D : PhysicsBody2D
    {
        /// <summary>
        /// Emitted when a collision with another <see cref="Node"/> occurred.
        /// Requires <see cref="ContactMonitor"/> to be set to `true` and <see cref="ContactsReported"/> to be set high enough to detect all the collisions.
        /// Node can be a <see cref="PhysicsBody2D"/> or a <see cref="Node"/>. Use is to check.
        /// </summary>
        /// <param name="body"></param>
        [Signal]
        public event BodyEnteredHandler BodyEntered
        {
            // The handler is wrapped in a Callable and connected to the native signal with no
            // extra bound arguments and zero flags. Adding the same delegate twice issues two
            // separate Connect calls; what happens then is left to the native side.
            add
            {
                Connect(__signal_name_body_entered, new Callable(value), null, 0U);
            }
            remove
            {
                // Disconnect receives a new Callable built from the same delegate, not the
                // instance given to Connect. Detaching therefore depends on the two Callables
                // comparing equal by delegate.
                Disconnect(__signal_name_body_entered, new Callable(value));
            }
        }
        /// <summary>
        /// Emitted when a collision with another 2D physics object's shape occurred. Requires <see cref="ContactMonitor"/> to be set to `true` and <see cref="ContactsReported"/> to be set high enough to detect all the collisions. Shape index refers to the shapes of both colliding bodies.
        /// </summary>
        /// <param name="bodyRid"></param>
        /// <param name="body"></param>
        /// <param name="bodyShapeIndex"></param>
        /// <param name="localShapeIndex"></param>
        [Signal]
        public event BodyShapeEnteredHandler BodyShapeEntered
        {
            add
            {
                // Same pattern as BodyEntered. The handler must keep the four-parameter shape of
                // BodyShapeEnteredHandler, because the signal delivers four arguments.
                Connect(__signal_name_body_shape_entered, new Callable(value), null, 0U);
            }
            remove
            {
                // A fresh Callable wraps the same delegate here as well, so removal relies on
                // Callable equality rather than reference identity.
                Disconnect(__signal_name_body_shape_entered, new Callable(value));
            }
        }
        /// <summary>
        /// Emitted when the physics engine changes the sleeping state. Can be toggled with <see cref="Sleeping"/> or <see cref="CanSleep"/>.
        /// </summary>
        [Signal]
        public event SleepingStateChangedHandler SleepingStateChanged
        {
            add
            {
                // This signal carries no arguments, which matches the parameterless
                // SleepingStateChangedHandler.
                Connect(__signal_name_sleeping_state_changed, new Callable(value), null, 0U);
            }
            remove
            {
                // A new Callable is built for removal, just as in the other signal accessors.
                Disconnect(__signal_name_sleeping_state_changed, new Callable(value));
            }
        }
        /// <summary>
        /// Emitted when a collision with another <see cref="Node"/> ends.
        /// Requires <see cref="ContactMonitor"/> to be set to `true` and <see cref="ContactsReported"/> to be set high enough to detect all the collisions.
        /// `body` can be a <see cref="RigidDynamicBody2D"/> , <see cref="KinematicBody2D"/>, <see cref="StaticBody2D"/> or a <see cref="Node"/>. Use is to check.
        /// </summary>
        /// <param name="body"></param>
        [Signal]
        public event BodyExitedHandler BodyExited
        {
            add
            {
                // Connected with no binds and zero flags, the same as BodyEntered.
                Connect(__signal_name_body_exited, new Callable(value), null, 0U);
            }
            remove
            {
                // Detaching uses a freshly built Callable over the same delegate.
                Disconnect(__signal_name_body_exited, new Callable(value));
            }
        }
        /// <summary>
        /// Emitted when a collision with another 2D physics object's shape ends.
        /// </summary>
        /// <param name="bodyRid"></param>
        /// <param name="body"></param>
        /// <param name="bodyShapeIndex"></param>
        /// <param name="localShapeIndex"></param>
        [Signal]
        public event BodyShapeExitedHandler BodyShapeExited
        {
            add
            {
                // Four arguments, the same as BodyShapeEntered.
                Connect(__signal_name_body_shape_exited, new Callable(value), null, 0U);
            }
            remove
            {
                // Removal builds a new Callable from the handler, just as the other accessors do.
                Disconnect(__signal_name_body_shape_exited, new Callable(value));
            }
        }
        /// <summary>
        /// Holds the body's mass.
        /// </summary>
        /// <value>Defaults to `1.0`.</value>
        public float Mass
        {
            get
            {
                // Every property goes straight through to the native getter on each read. Nothing
                // is cached on the managed side, so two reads can differ if the simulation changed
                // the value between them.
                return GetMass();
            }
            set
            {
                // The value is forwarded unchanged. Any range checking or clamping is left to the
                // native side.
                SetMass(value);
            }
        }
        /// <summary>
        /// Holds the inertia of the body. If set to `0` (default), inertia is automatically computed using the size and mass of the body's shapes. If you set a new value, it will be used instead.
        /// </summary>
        /// <value>Defaults to `0`.</value>
        public float Inertia
        {
            get
            {
                return GetInertia();
            }
            set
            {
                // Passing 0 hands inertia back to automatic computation, as the property summary
                // describes, so 0 is a mode switch rather than zero inertia.
                SetInertia(value);
            }
        }
        /// <summary>
        /// Defines the way the body's center of mass is set. See <see cref="CenterOfMassModeEnum"/> for possible values.
        /// </summary>
        /// <value>Defaults to <see cref="CenterOfMassModeEnum.Auto"/>.</value>
        public RigidDynamicBody2D.CenterOfMassModeEnum CenterOfMassMode
        {
            get
            {
                return GetCenterOfMassMode();
            }
            set
            {
                // Enum values cross the boundary as ints, which ties CenterOfMassModeEnum's
                // numbering to the native numbering.
                SetCenterOfMassMode(value);
            }
        }
        /// <summary>
        /// Holds the body's custom center of mass, relative to the body's origin position, when <see cref="CenterOfMassMode"/> is set to <see cref="CenterOfMassModeEnum.Custom"/>. This is the balanced point of the body.
        /// By default, this point is the body local origin.
        /// </summary>
        /// <value>Defaults to `Vector2(0, 0)`.</value>
        public Vector2 CenterOfMass
        {
            get
            {
                return GetCenterOfMass();
            }
            set
            {
                // The custom point only matters while CenterOfMassMode is Custom. It can still be
                // set in Auto mode.
                SetCenterOfMass(value);
            }
        }
        /// <summary>
        /// Holds the physics material override for the body.
        /// If a material is assigned to this property, it will be used instead of any other physics material, such as an inherited one.
        /// </summary>
        public PhysicsMaterial PhysicsMaterialOverride
        {
            get
            {
                return GetPhysicsMaterialOverride();
            }
            set
            {
                // The managed object is handed across as a native pointer.
                SetPhysicsMaterialOverride(value);
            }
        }
        /// <summary>
        /// Multiplies the gravity applied to the body. The body's gravity is calculated from the `Default Gravity` value in **Project > Project Settings > Physics > 2d** and/or any additional gravity vector applied by <see cref="Area2D"/>s the body is in.
        /// </summary>
        /// <value>Defaults to `1.0`.</value>
        public float GravityScale
        {
            get
            {
                return GetGravityScale();
            }
            set
            {
                SetGravityScale(value);
            }
        }
        /// <summary>
        /// If `true`, internal force integration is disabled for this body. Aside from collisions, no other forces are applied (such as gravity or damping). The body can be controlled through `_IntegrateForces`.
        /// </summary>
        /// <value>Defaults to `false`.</value>
        public bool CustomIntegrator
        {
            get
            {
                return IsUsingCustomIntegrator();
            }
            set
            {
                // Once enabled, the engine stops integrating gravity and damping for this body,
                // and _IntegrateForces becomes the place that moves it.
                SetUseCustomIntegrator(value);
            }
        }
        /// <summary>
        /// The body's continuous collision detection mode. See <see cref="CCDMode"/> for possible values.
        /// Continuous collision detection tries to predict where a moving body will collide, instead of moving it and correcting its movement if it collided.
        /// </summary>
        /// <value>Defaults to <see cref="CCDMode.Disabled"/>.</value>
        public RigidDynamicBody2D.CCDMode ContinuousCd
        {
            get
            {
                return GetContinuousCollisionDetectionMode();
            }
            set
            {
                SetContinuousCollisionDetectionMode(value);
            }
        }
        /// <summary>
        /// The maximum contacts to report. Bodies can keep a log of the contacts with other bodies, this is enabled by setting the maximum amount of contacts reported to a number greater than 0.
        /// </summary>
        public int ContactsReported
        {
            get
            {
                return GetMaxContactsReported();
            }
            set
            {
                // This limit and ContactMonitor together gate the collision signals and
                // GetCollidingBodies. A value of 0 reports no contacts.
                SetMaxContactsReported(value);
            }
        }
        /// <summary>
        /// If `true`, the body will emit signals when it collides with another `RigidDynamicBody2D`. See also <see cref="ContactsReported"/>.
        /// </summary>
        /// <value>Defaults to `false`.</value>
        public bool ContactMonitor
        {
            get
            {
                return IsContactMonitorEnabled();
            }
            set
            {
                // The body_entered, body_exited and shape signals stay silent unless this is true,
                // even when ContactsReported is above zero.
                SetContactMonitor(value);
            }
        }
        /// <summary>
        /// If `true`, the body is sleeping and doesn't calculate forces until it's woken up by a collision or another function.
        /// Can only be `true` if <see cref="CanSleep"/> is `true`.
        /// </summary>
        public bool Sleeping
        {
            get
            {
                return IsSleeping();
            }
            set
            {
                // A true value takes effect only while CanSleep is true, as the property summary
                // states.
                SetSleeping(value);
            }
        }
        /// <summary>
        /// If `true`, the body can enter sleep mode when there is no movement. See <see cref="Sleeping"/>.
        /// </summary>
        /// <value>Defaults to `true`.</value>
        public bool CanSleep
        {
            get
            {
                return IsAbleToSleep();
            }
            set
            {
                SetCanSleep(value);
            }
        }
        /// <summary>
        /// If `true`, the body's rotation is locked and doesn't react to torque.
        /// </summary>
        /// <value>Defaults to `false`.</value>
        public bool LockRotation
        {
            get
            {
                return IsLockRotationEnabled();
            }
            set
            {
                SetLockRotationEnabled(value);
            }
        }
        /// <summary>
        /// If `true`, the body is frozen.
        /// Linear and angular velocities are set to zero and the body sleeps until <see cref="Freeze"/> is set to `false`.
        /// </summary>
        /// <value>Defaults to `false`.</value>
        public bool Freeze
        {
            get
            {
                return IsFreezeEnabled();
            }
            set
            {
                // Freezing zeroes both velocities, so a value written to LinearVelocity or
                // AngularVelocity before freezing does not survive it.
                SetFreezeEnabled(value);
            }
        }
        /// <summary>
        /// The body's freeze mode. See <see cref="FreezeModeEnum"/> for possible values.
        /// </summary>
        /// <value>Defaults to <see cref="FreezeModeEnum.Static"/>.</value>
        public RigidDynamicBody2D.FreezeModeEnum FreezeMode
        {
            get
            {
                return GetFreezeMode();
            }
            set
            {
                SetFreezeMode(value);
            }
        }
        /// <summary>
        /// Holds the linear velocity vector of the body. The body continuously moves in the direction of this vector, adjusted by the <see cref="LinearDamp"/> property.
        /// </summary>
        public Vector2 LinearVelocity
        {
            get
            {
                return GetLinearVelocity();
            }
            set
            {
                // The vector is copied into the native body, so changing the returned Vector2
                // later does not move the body. Write the whole vector back to change it.
                SetLinearVelocity(value);
            }
        }
        /// <summary>
        /// Damping mode used to reduce the linear velocity. See <see cref="DampMode"/> for possible values.
        /// When set to <see cref="DampMode.Combine"/>, the body's <see cref="LinearDamp"/> property is added to any value set in areas or the default value set in <see cref="ProjectSettings"/> > *Physics* > *2d*.
        /// When set to <see cref="DampMode.Replace"/>, it replaces the above values.
        /// </summary>
        /// <value>Defaults to <see cref="DampMode.Combine"/>.</value>
        public RigidDynamicBody2D.DampMode LinearDampMode
        {
            get
            {
                return GetLinearDampMode();
            }
            set
            {
                // This cast and its getter assume DampMode's numbering matches the native enum.
                SetLinearDampMode(value);
            }
        }
        /// <summary>
        /// Damps the body's linear velocity. The higher the value, the faster the body slows down. For example, a value of `10` will reduce the body's linear velocity by 10 every second.
        /// See <see cref="LinearDampMode"/> to change how the body's damping value is computed.
        /// </summary>
        /// <value>Defaults to `0`.</value>
        public float LinearDamp
        {
            get
            {
                return GetLinearDamp();
            }
            set
            {
                // Under Combine this value is added to area and project damping. Under Replace it
                // is the only damping used.
                SetLinearDamp(value);
            }
        }
        /// <summary>
        /// Holds the body's rotational velocity. The rigidbody continuously rotates in this direction, unless halted by <see cref="AngularDamp"/>.
        /// </summary>
        /// <value>Defaults to `0.0`.</value>
        public float AngularVelocity
        {
            get
            {
                return GetAngularVelocity();
            }
            set
            {
                SetAngularVelocity(value);
            }
        }
        /// <summary>
        /// Damping mode used to reduce the angular velocity. See <see cref="DampMode"/> for possible values.
        /// When set to <see cref="DampMode.Combine"/>, the body's <see cref="AngularDamp"/> property is added to any value set in areas or the default value set in **Project > Project Settings > Physics > 2d**.
        /// When set to <see cref="DampMode.Replace"/>, it replaces the above values.
        /// </summary>
        /// <value>Defaults to <see cref="DampMode.Combine"/>.</value>
        public RigidDynamicBody2D.DampMode AngularDampMode
        {
            get
            {
                return GetAngularDampMode();
            }
            set
            {
                SetAngularDampMode(value);
            }
        }
        /// <summary>
        /// Damps the body's angular velocity. The higher the value, the faster the body slows down. For example, a value of `10` will reduce the body's angular velocity by 10 every second.
        /// See <see cref="AngularDampMode"/> to change how the body's angular velocity's damping is computed.
        /// </summary>
        /// <value>Defaults to `0`.</value>
        public float AngularDamp
        {
            get
            {
                return GetAngularDamp();
            }
            set
            {
                SetAngularDamp(value);
            }
        }
        /// <summary>
        /// Holds the body's constant linear forces. The body accelerates by this value.
        /// </summary>
        /// <value>Defaults to `Vector2(0, 0)`.</value>
        public Vector2 ConstantForce
        {
            get
            {
                return GetConstantForce();
            }
            set
            {
                // The property overwrites the whole constant force. AddConstantCentralForce and
                // AddConstantForce add to it instead.
                SetConstantForce(value);
            }
        }
        /// <summary>
        /// Holds the body's constant rotational forces.
        /// </summary>
        /// <value>Defaults to `0`.</value>
        public float ConstantTorque
        {
            get
            {
                return GetConstantTorque();
            }
            set
            {
                // The property overwrites the constant torque, while AddConstantTorque adds to it.
                SetConstantTorque(value);
            }
        }
        /// <summary>
        /// Controls the body's center of mass position. See <see cref="CenterOfMass"/> for more information.
        /// </summary>
        public enum CenterOfMassModeEnum : int
        {
            /// <summary>
            /// Automatically sets the body's center of mass position to the average point of the body's shapes.
            /// </summary>
            Auto = 0,
            /// <summary>
            /// Sets the body's center of mass position to the body's **Center of Mass** property. If set, the custom position is relative to the body's local origin.
            /// </summary>
            Custom = 1
        }
        /// <summary>
        /// Controls the body's damping behavior, used to slow down linear and angular velocities. See <see cref="LinearDamp"/> and <see cref="AngularDamp"/>.
        /// </summary>
        public enum DampMode : int
        {
            /// <summary>
            /// Combines damping with the behavior computed from areas or the value set in **Project > Project Settings > Physics > 2d** that were set in the body.
            /// </summary>
            Combine = 0,
            /// <summary>
            /// Replaces the body's damping behavior with the values set there.
            /// </summary>
            Replace = 1
        }
        /// <summary>
        /// Controls the body's freeze type. When a body is frozen its linear and angular velocity is zeroed out and the body only collides with the environment.
        /// </summary>
        public enum FreezeModeEnum : int
        {
            /// <summary>
            /// Freezes the body in place (as if it were `Static`).
            /// </summary>
            Static = 0,
            /// <summary>
            /// Freezes the body in place, but still calculates forces and potential contacts (as if it were a `Kinematic` body).
            /// </summary>
            Kinematic = 1
        }
        /// <summary>
        /// Creates a new native <see cref="RigidDynamicBody2D"/> instance.
        /// </summary>
        public RigidDynamicBody2D() : this(false)
        {
            // The chained this(false) constructor runs first and leaves ptr at zero, so the native
            // body is created only here, when nothing has assigned a pointer yet. Script internals
            // are initialized afterwards, because they need the native pointer to exist.
            if (ptr == System.IntPtr.Zero)
                ptr = NativeCalls.godot_icall_RigidDynamicBody2D_Ctor(this);
            _InitializeGodotScriptInstanceInternals();
        }
        /// <summary>
        /// Wrapping constructor for a native object that already exists. It creates nothing and
        /// passes memoryOwn on to the base class, which decides what owns the native memory. The
        /// public constructor enters through this path with false before creating its own native
        /// body.
        /// </summary>
        internal RigidDynamicBody2D(bool memoryOwn) : base(memoryOwn)
        {
        }
        /// <summary>
        /// Custom integrator function. Called every physics tick for the body when <see cref="CustomIntegrator"/> is set to `true`.
        /// There is no particular order in which `_IntegrateForces` methods are called.
        /// The execution order of the integrator method is not deterministic.
        /// The body instance can be controlled through the <see cref="PhysicsDirectBodyState2D"/> passed as parameter.
        /// </summary>
        /// <param name="state"></param>
        [GodotMethod("_integrate_forces")]
        public virtual void _IntegrateForces(PhysicsDirectBodyState2D state)
        {}
        /// <summary>
        /// Sets <see cref="Mass"/> to the given value.
        /// </summary>
        /// <param name="mass"></param>
        [GodotMethod("set_mass")]
        [System.Obsolete("SetMass is deprecated. Use the Mass property instead.")]
        public void SetMass(float mass)
        {
            // The float goes to the native body unchanged. The parameter is a local copy, so the
            // caller's value is never touched.
            NativeCalls.godot_icall_1_47(__method_bind_0, Object.GetPtr(this), mass);
        }
        /// <summary>
        /// Returns the body's mass.
        /// </summary>
        /// <returns></returns>
        [GodotMethod("get_mass")]
        [System.Obsolete("GetMass is deprecated. Use the Mass property instead.")]
        public float GetMass()
        {
            // Reads the current native value on every call.
            return NativeCalls.godot_icall_0_48(__method_bind_1, Object.GetPtr(this));
        }
        /// <summary>
        /// Returns the inertia.
        /// </summary>
        /// <returns></returns>
        [GodotMethod("get_inertia")]
        [System.Obsolete("GetInertia is deprecated. Use the Inertia property instead.")]
        public float GetInertia()
        {
            return NativeCalls.godot_icall_0_48(__method_bind_2, Object.GetPtr(this));
        }
        /// <summary>
        /// Sets <see cref="Inertia"/> to the given value.
        /// </summary>
        /// <param name="inertia"></param>
        [GodotMethod("set_inertia")]
        [System.Obsolete("SetInertia is deprecated. Use the Inertia property instead.")]
        public void SetInertia(float inertia)
        {
            NativeCalls.godot_icall_1_47(__method_bind_3, Object.GetPtr(this), inertia);
        }
        /// <summary>
        /// Sets <see cref="CenterOfMassMode"/> to the given mode.
        /// </summary>
        /// <param name="mode"></param>
        [GodotMethod("set_center_of_mass_mode")]
        [System.Obsolete("SetCenterOfMassMode is deprecated. Use the CenterOfMassMode property instead.")]
        public void SetCenterOfMassMode(RigidDynamicBody2D.CenterOfMassModeEnum mode)
        {
            // The enum is narrowed to int for the call. Any int-valued enum is sent, including
            // values CenterOfMassModeEnum does not declare.
            NativeCalls.godot_icall_1_10(__method_bind_4, Object.GetPtr(this), (int)mode);
        }
        /// <summary>
        /// Returns the current value of the <see cref="CenterOfMassMode"/> property.
        /// </summary>
        /// <returns></returns>
        [GodotMethod("get_center_of_mass_mode")]
        [System.Obsolete("GetCenterOfMassMode is deprecated. Use the CenterOfMassMode property instead.")]
        public RigidDynamicBody2D.CenterOfMassModeEnum GetCenterOfMassMode()
        {
            // The native int is cast back without checking. A value outside the declared members
            // becomes an undeclared enum value rather than raising an exception.
            return (RigidDynamicBody2D.CenterOfMassModeEnum)NativeCalls.godot_icall_0_1204(__method_bind_5, Object.GetPtr(this));
        }
        /// <summary>
        /// Sets the body's custom center of mass, relative to the body's origin position, when <see cref="CenterOfMassMode"/> is set to <see cref="CenterOfMassModeEnum.Custom"/>. This is the balanced point of the body.
        /// By default, this point is the body local origin.
        /// </summary>
        /// <param name="centerOfMass"></param>
        [GodotMethod("set_center_of_mass")]
        [System.Obsolete("SetCenterOfMass is deprecated. Use the CenterOfMass property instead.")]
        public void SetCenterOfMass(Vector2 centerOfMass)
        {
            // Passing by ref hands the native side the address of this method's own copy. The
            // caller's Vector2 cannot be changed through it.
            NativeCalls.godot_icall_1_43(__method_bind_6, Object.GetPtr(this), ref centerOfMass);
        }
        /// <summary>
        /// Gives the value given by <see cref="SetCenterOfMass"/>. This is the custom balanced point of the body.
        /// </summary>
        /// <returns></returns>
        [GodotMethod("get_center_of_mass")]
        [System.Obsolete("GetCenterOfMass is deprecated. Use the CenterOfMass property instead.")]
        public Vector2 GetCenterOfMass()
        {
            // The native call fills this through out, so the local needs no initial value.
            Vector2 ret;
            NativeCalls.godot_icall_0_44(__method_bind_7, Object.GetPtr(this), out ret);
            return ret;
        }
        /// <summary>
        /// Sets the <see cref="PhysicsMaterialOverride"/> property.
        /// </summary>
        /// <param name="physicsMaterialOverride"></param>
        [GodotMethod("set_physics_material_override")]
        [System.Obsolete("SetPhysicsMaterialOverride is deprecated. Use the PhysicsMaterialOverride property instead.")]
        public void SetPhysicsMaterialOverride(PhysicsMaterial physicsMaterialOverride)
        {
            // The material object is passed by its native pointer, not by managed reference.
            NativeCalls.godot_icall_1_38(__method_bind_8, Object.GetPtr(this), Object.GetPtr(physicsMaterialOverride));
        }
        /// <summary>
        /// Gets the override value of the body's physics material previously set by <see cref="SetPhysicsMaterialOverride"/>.
        /// </summary>
        /// <returns></returns>
        [GodotMethod("get_physics_material_override")]
        [System.Obsolete("GetPhysicsMaterialOverride is deprecated. Use the PhysicsMaterialOverride property instead.")]
        public PhysicsMaterial GetPhysicsMaterialOverride()
        {
            // The material is returned as a managed wrapper around the native resource.
            return NativeCalls.godot_icall_0_674(__method_bind_9, Object.GetPtr(this));
        }
        /// <summary>
        /// Sets the <see cref="GravityScale"/> property.
        /// </summary>
        /// <param name="gravityScale"></param>
        [GodotMethod("set_gravity_scale")]
        [System.Obsolete("SetGravityScale is deprecated. Use the GravityScale property instead.")]
        public void SetGravityScale(float gravityScale)
        {
            NativeCalls.godot_icall_1_47(__method_bind_10, Object.GetPtr(this), gravityScale);
        }
        /// <summary>
        /// Returns the value of the <see cref="GravityScale"/> property.
        /// </summary>
        /// <returns></returns>
        [GodotMethod("get_gravity_scale")]
        [System.Obsolete("GetGravityScale is deprecated. Use the GravityScale property instead.")]
        public float GetGravityScale()
        {
            return NativeCalls.godot_icall_0_48(__method_bind_11, Object.GetPtr(this));
        }
        /// <summary>
        /// Sets the <see cref="LinearDampMode"/> property.
        /// </summary>
        /// <param name="linearDampMode"></param>
        [GodotMethod("set_linear_damp_mode")]
        [System.Obsolete("SetLinearDampMode is deprecated. Use the LinearDampMode property instead.")]
        public void SetLinearDampMode(RigidDynamicBody2D.DampMode linearDampMode)
        {
            // Damp modes cross the boundary as ints, so DampMode's numbering must stay in step
            // with the native enum.
            NativeCalls.godot_icall_1_10(__method_bind_12, Object.GetPtr(this), (int)linearDampMode);
        }
        /// <summary>
        /// Returns the current value of the <see cref="LinearDampMode"/> property.
        /// </summary>
        /// <returns></returns>
        [GodotMethod("get_linear_damp_mode")]
        [System.Obsolete("GetLinearDampMode is deprecated. Use the LinearDampMode property instead.")]
        public RigidDynamicBody2D.DampMode GetLinearDampMode()
        {
            // The cast back performs no validation, so an unexpected native value shows up as an
            // undeclared DampMode.
            return (RigidDynamicBody2D.DampMode)NativeCalls.godot_icall_0_1205(__method_bind_13, Object.GetPtr(this));
        }
        /// <summary>
        /// Sets the <see cref="AngularDampMode"/> property.
        /// </summary>
        /// <param name="angularDampMode"></param>
        [GodotMethod("set_angular_damp_mode")]
        [System.Obsolete("SetAngularDampMode is deprecated. Use the AngularDampMode property instead.")]
        public void SetAngularDampMode(RigidDynamicBody2D.DampMode angularDampMode)
        {
            // This uses the same int-passing call as the linear damp mode, but a different bind.
            NativeCalls.godot_icall_1_10(__method_bind_14, Object.GetPtr(this), (int)angularDampMode);
        }
        /// <summary>
        /// Returns the current value of the <see cref="AngularDampMode"/> property.
        /// </summary>
        /// <returns></returns>
        [GodotMethod("get_angular_damp_mode")]
        [System.Obsolete("GetAngularDampMode is deprecated. Use the AngularDampMode property instead.")]
        public RigidDynamicBody2D.DampMode GetAngularDampMode()
        {
            // The same unchecked cast as GetLinearDampMode.
            return (RigidDynamicBody2D.DampMode)NativeCalls.godot_icall_0_1205(__method_bind_15, Object.GetPtr(this));
        }
        /// <summary>
        /// Sets the <see cref="LinearDamp"/> property.
        /// </summary>
        /// <param name="linearDamp"></param>
        [GodotMethod("set_linear_damp")]
        [System.Obsolete("SetLinearDamp is deprecated. Use the LinearDamp property instead.")]
        public void SetLinearDamp(float linearDamp)
        {
            NativeCalls.godot_icall_1_47(__method_bind_16, Object.GetPtr(this), linearDamp);
        }
        /// <summary>
        /// Returns the value of the <see cref="LinearDamp"/> property.
        /// </summary>
        /// <returns></returns>
        [GodotMethod("get_linear_damp")]
        [System.Obsolete("GetLinearDamp is deprecated. Use the LinearDamp property instead.")]
        public float GetLinearDamp()
        {
            return NativeCalls.godot_icall_0_48(__method_bind_17, Object.GetPtr(this));
        }
        /// <summary>
        /// Sets the <see cref="AngularDamp"/> property.
        /// </summary>
        /// <param name="angularDamp"></param>
        [GodotMethod("set_angular_damp")]
        [System.Obsolete("SetAngularDamp is deprecated. Use the AngularDamp property instead.")]
        public void SetAngularDamp(float angularDamp)
        {
            NativeCalls.godot_icall_1_47(__method_bind_18, Object.GetPtr(this), angularDamp);
        }
        /// <summary>
        /// Returns the value of the <see cref="AngularDamp"/> property.
        /// </summary>
        /// <returns></returns>
        [GodotMethod("get_angular_damp")]
        [System.Obsolete("GetAngularDamp is deprecated. Use the AngularDamp property instead.")]
        public float GetAngularDamp()
        {
            return NativeCalls.godot_icall_0_48(__method_bind_19, Object.GetPtr(this));
        }
        /// <summary>
        /// Sets the value of the <see cref="LinearVelocity"/> property.
        /// </summary>
        /// <param name="linearVelocity"></param>
        [GodotMethod("set_linear_velocity")]
        [System.Obsolete("SetLinearVelocity is deprecated. Use the LinearVelocity property instead.")]
        public void SetLinearVelocity(Vector2 linearVelocity)
        {
            // This writes the whole velocity vector. SetAxisVelocity changes only the component
            // along one axis.
            NativeCalls.godot_icall_1_43(__method_bind_20, Object.GetPtr(this), ref linearVelocity);
        }
        /// <summary>
        /// Returns the value of the <see cref="LinearVelocity"/> property.
        /// </summary>
        /// <returns></returns>
        [GodotMethod("get_linear_velocity")]
        [System.Obsolete("GetLinearVelocity is deprecated. Use the LinearVelocity property instead.")]
        public Vector2 GetLinearVelocity()
        {
            Vector2 ret;
            // The vector is filled in by the native call. The returned copy is detached from the
            // body.
            NativeCalls.godot_icall_0_44(__method_bind_21, Object.GetPtr(this), out ret);
            return ret;
        }
        /// <summary>
        /// Sets the <see cref="AngularVelocity"/> property.
        /// </summary>
        /// <param name="angularVelocity"></param>
        [GodotMethod("set_angular_velocity")]
        [System.Obsolete("SetAngularVelocity is deprecated. Use the AngularVelocity property instead.")]
        public void SetAngularVelocity(float angularVelocity)
        {
            NativeCalls.godot_icall_1_47(__method_bind_22, Object.GetPtr(this), angularVelocity);
        }
        /// <summary>
        /// Returns the value of the <see cref="AngularVelocity"/> property.
        /// </summary>
        /// <returns></returns>
        [GodotMethod("get_angular_velocity")]
        [System.Obsolete("GetAngularVelocity is deprecated. Use the AngularVelocity property instead.")]
        public float GetAngularVelocity()
        {
            return NativeCalls.godot_icall_0_48(__method_bind_23, Object.GetPtr(this));
        }
        /// <summary>
        /// Sets <see cref="ContactsReported"/> to the given value.
        /// </summary>
        /// <param name="amount"></param>
        [GodotMethod("set_max_contacts_reported")]
        [System.Obsolete("SetMaxContactsReported is deprecated. Use the ContactsReported property instead.")]
        public void SetMaxContactsReported(int amount)
        {
            // The int is passed unchecked. How a negative count is treated is left to the native
            // side.
            NativeCalls.godot_icall_1_10(__method_bind_24, Object.GetPtr(this), amount);
        }
        /// <summary>
        /// Returns the value of the <see cref="ContactsReported"/> property.
        /// </summary>
        /// <returns></returns>
        [GodotMethod("get_max_contacts_reported")]
        [System.Obsolete("GetMaxContactsReported is deprecated. Use the ContactsReported property instead.")]
        public int GetMaxContactsReported()
        {
            return NativeCalls.godot_icall_0_4(__method_bind_25, Object.GetPtr(this));
        }
        /// <summary>
        /// Sets the <see cref="CustomIntegrator"/> property.
        /// </summary>
        /// <param name="enable"></param>
        [GodotMethod("set_use_custom_integrator")]
        [System.Obsolete("SetUseCustomIntegrator is deprecated. Use the CustomIntegrator property instead.")]
        public void SetUseCustomIntegrator(bool enable)
        {
            // Switching this on transfers integration to _IntegrateForces.
            NativeCalls.godot_icall_1_31(__method_bind_26, Object.GetPtr(this), enable);
        }
        /// <summary>
        /// Returns the value of the <see cref="CustomIntegrator"/> property.
        /// </summary>
        /// <returns></returns>
        [GodotMethod("is_using_custom_integrator")]
        [System.Obsolete("IsUsingCustomIntegrator is deprecated. Use the CustomIntegrator property instead.")]
        public bool IsUsingCustomIntegrator()
        {
            return NativeCalls.godot_icall_0_32(__method_bind_27, Object.GetPtr(this));
        }
        /// <summary>
        /// Sets <see cref="ContactMonitor"/> to the given value.
        /// </summary>
        /// <param name="enabled"></param>
        [GodotMethod("set_contact_monitor")]
        [System.Obsolete("SetContactMonitor is deprecated. Use the ContactMonitor property instead.")]
        public void SetContactMonitor(bool enabled)
        {
            // Without this, GetCollidingBodies and the collision signals have nothing to report.
            NativeCalls.godot_icall_1_31(__method_bind_28, Object.GetPtr(this), enabled);
        }
        /// <summary>
        /// Returns the value of the <see cref="ContactMonitor"/> property.
        /// </summary>
        /// <returns></returns>
        [GodotMethod("is_contact_monitor_enabled")]
        [System.Obsolete("IsContactMonitorEnabled is deprecated. Use the ContactMonitor property instead.")]
        public bool IsContactMonitorEnabled()
        {
            return NativeCalls.godot_icall_0_32(__method_bind_29, Object.GetPtr(this));
        }
        /// <summary>
        /// Sets <see cref="ContinuousCd"/> to the given mode.
        /// </summary>
        /// <param name="mode"></param>
        [GodotMethod("set_continuous_collision_detection_mode")]
        [System.Obsolete("SetContinuousCollisionDetectionMode is deprecated. Use the ContinuousCd property instead.")]
        public void SetContinuousCollisionDetectionMode(RigidDynamicBody2D.CCDMode mode)
        {
            // The enum goes across as an int, which ties CCDMode's numbering (0, 1, 2) to the
            // native values.
            NativeCalls.godot_icall_1_10(__method_bind_30, Object.GetPtr(this), (int)mode);
        }
        /// <summary>
        /// Returns the current value of the <see cref="ContinuousCd"/> property.
        /// </summary>
        /// <returns></returns>
        [GodotMethod("get_continuous_collision_detection_mode")]
        [System.Obsolete("GetContinuousCollisionDetectionMode is deprecated. Use the ContinuousCd property instead.")]
        public RigidDynamicBody2D.CCDMode GetContinuousCollisionDetectionMode()
        {
            // The native int is cast without a range check.
            return (RigidDynamicBody2D.CCDMode)NativeCalls.godot_icall_0_1206(__method_bind_31, Object.GetPtr(this));
        }
        /// <summary>
        /// Sets the axis' linear velocity. The velocity in the given vector axis will be set as the given vector length. This is useful for jumping behavior.
        /// </summary>
        /// <param name="axisVelocity"></param>
        [GodotMethod("set_axis_velocity")]
        public void SetAxisVelocity(Vector2 axisVelocity)
        {
            // This sets the velocity along the given vector's direction to that vector's length.
            // For example, (0, -400) sets the vertical velocity to -400 and leaves the horizontal
            // velocity as it was.
            NativeCalls.godot_icall_1_43(__method_bind_32, Object.GetPtr(this), ref axisVelocity);
        }
        /// <summary>
        /// Applies a directional impulse without affecting rotation.
        /// </summary>
        /// <param name="impulse"></param>
        [GodotMethod("apply_central_impulse")]
        public void ApplyCentralImpulse(Vector2? impulse = null)
        {
            // Omitting the impulse sends a zero vector rather than failing, so a call with no
            // argument applies nothing.
            Vector2 _impulse_in = impulse ?? new Vector2(0.0f, 0.0f);
            // A nullable cannot be passed by ref, so the resolved value goes through a local.
            NativeCalls.godot_icall_1_43(__method_bind_33, Object.GetPtr(this), ref _impulse_in);
        }
        /// <summary>
        /// Applies a positioned impulse to the body. An impulse is time-independent! Applying an impulse every frame would result in a framerate-dependent force. For this reason, it should only be used when simulating one-time impacts (use the "_force" functions otherwise).
        /// The position uses the rotation of the global coordinate system, but is centered at the object's origin.
        /// </summary>
        /// <param name="impulse"></param>
        /// <param name="position"></param>
        [GodotMethod("apply_impulse")]
        public void ApplyImpulse(Vector2 impulse, Vector2? position = null)
        {
            // A null position becomes (0, 0), the body's origin in global-rotation coordinates, so
            // the impulse then acts without an offset from the origin.
            Vector2 _position_in = position ?? new Vector2(0.0f, 0.0f);
            // Both vectors are passed by ref to locals or parameter copies. The caller's values
            // stay unchanged.
            NativeCalls.godot_icall_2_934(__method_bind_34, Object.GetPtr(this), ref impulse, ref _position_in);
        }
        /// <summary>
        /// Applies a rotational impulse to the body. An impulse is time-independent! Applying an impulse every frame would result in a framerate-dependent force. For this reason, it should only be used when simulating one-time impacts (use the "_force" functions otherwise).
        /// </summary>
        /// <param name="torque"></param>
        [GodotMethod("apply_torque_impulse")]
        public void ApplyTorqueImpulse(float torque)
        {
            // This gives a one-time change in spin. Calling it every frame makes the result depend
            // on the frame rate.
            NativeCalls.godot_icall_1_47(__method_bind_35, Object.GetPtr(this), torque);
        }
        /// <summary>
        /// Applies a directional force without affecting rotation. A force is time dependent and meant to be applied every physics update.
        /// </summary>
        /// <param name="force"></param>
        [GodotMethod("apply_central_force")]
        public void ApplyCentralForce(Vector2 force)
        {
            // The force acts for a single step and must be reapplied every physics update to keep
            // acting.
            NativeCalls.godot_icall_1_43(__method_bind_36, Object.GetPtr(this), ref force);
        }
        /// <summary>
        /// Applies a positioned force to the body. A force is time dependent and meant to be applied every physics update.
        /// The position uses the rotation of the global coordinate system, but is centered at the object's origin.
        /// </summary>
        /// <param name="force"></param>
        /// <param name="position"></param>
        [GodotMethod("apply_force")]
        public void ApplyForce(Vector2 force, Vector2? position = null)
        {
            // A null position defaults to the origin (0, 0), the same default ApplyImpulse uses.
            Vector2 _position_in = position ?? new Vector2(0.0f, 0.0f);
            // Force and position reach the native side as two ref arguments, in that order.
            NativeCalls.godot_icall_2_934(__method_bind_37, Object.GetPtr(this), ref force, ref _position_in);
        }
        /// <summary>
        /// Applies a rotational force without affecting position. A force is time dependent and meant to be applied every physics update.
        /// </summary>
        /// <param name="torque"></param>
        [GodotMethod("apply_torque")]
        public void ApplyTorque(float torque)
        {
            // Like ApplyCentralForce, this torque lasts one step.
            NativeCalls.godot_icall_1_47(__method_bind_38, Object.GetPtr(this), torque);
        }
        /// <summary>
        /// Adds a constant directional force without affecting rotation. While `ApplyCentralForce` pushes the body for a single step, `AddConstantCentralForce` affects the body during each physics update. To remove a constant force, call this function with <see langword="default"/> as the value.
        /// </summary>
        /// <param name="force"></param>
        [GodotMethod("add_constant_central_force")]
        public void AddConstantCentralForce(Vector2 force)
        {
            // This adds to the stored constant force, so repeated calls accumulate. For example,
            // two calls with (10, 0) leave a constant force of (20, 0). The ConstantForce property
            // overwrites the stored value instead.
            NativeCalls.godot_icall_1_43(__method_bind_39, Object.GetPtr(this), ref force);
        }
        /// <summary>
        /// Adds a constant positioned force to the body. While `ApplyForce` pushes a body the given position for a single step, `AddConstantForce` affects the body at the given position during each physics update. To remove a constant force, call this function with <see langword="default"/> as the force.
        /// </summary>
        /// <param name="force"></param>
        /// <param name="position"></param>
        [GodotMethod("add_constant_force")]
        public void AddConstantForce(Vector2 force, Vector2? position = null)
        {
            // A null position means the origin (0, 0). An offset position also produces torque
            // under the usual rigid-body rules.
            Vector2 _position_in = position ?? new Vector2(0.0f, 0.0f);
            NativeCalls.godot_icall_2_934(__method_bind_40, Object.GetPtr(this), ref force, ref _position_in);
        }
        /// <summary>
        /// Adds a constant rotational force without affecting position.
        /// </summary>
        /// <param name="torque"></param>
        [GodotMethod("add_constant_torque")]
        public void AddConstantTorque(float torque)
        {
            // Repeated calls accumulate, just as AddConstantCentralForce does.
            NativeCalls.godot_icall_1_47(__method_bind_41, Object.GetPtr(this), torque);
        }
        /// <summary>
        /// Sets <see cref="ConstantForce"/> to the given value.
        /// </summary>
        /// <param name="force"></param>
        [GodotMethod("set_constant_force")]
        [System.Obsolete("SetConstantForce is deprecated. Use the ConstantForce property instead.")]
        public void SetConstantForce(Vector2 force)
        {
            // This replaces, rather than adds to, any force built up by the Add methods.
            NativeCalls.godot_icall_1_43(__method_bind_42, Object.GetPtr(this), ref force);
        }
        /// <summary>
        /// Gives the value of <see cref="ConstantForce"/>.
        /// </summary>
        /// <returns></returns>
        [GodotMethod("get_constant_force")]
        [System.Obsolete("GetConstantForce is deprecated. Use the ConstantForce property instead.")]
        public Vector2 GetConstantForce()
        {
            Vector2 ret;
            // The native call writes the current constant force into ret.
            NativeCalls.godot_icall_0_44(__method_bind_43, Object.GetPtr(this), out ret);
            return ret;
        }
        /// <summary>
        /// Sets <see cref="ConstantTorque"/> to the given value.
        /// </summary>
        /// <param name="torque"></param>
        [GodotMethod("set_constant_torque")]
        [System.Obsolete("SetConstantTorque is deprecated. Use the ConstantTorque property instead.")]
        public void SetConstantTorque(float torque)
        {
            // This overwrites any torque accumulated through AddConstantTorque.
            NativeCalls.godot_icall_1_47(__method_bind_44, Object.GetPtr(this), torque);
        }
        /// <summary>
        /// Gives the value of <see cref="ConstantTorque"/>.
        /// </summary>
        /// <returns></returns>
        [GodotMethod("get_constant_torque")]
        [System.Obsolete("GetConstantTorque is deprecated. Use the ConstantTorque property instead.")]
        public float GetConstantTorque()
        {
            return NativeCalls.godot_icall_0_48(__method_bind_45, Object.GetPtr(this));
        }
        /// <summary>
        /// Sets <see cref="Sleeping"/> to the given value.
        /// </summary>
        /// <param name="sleeping"></param>
        [GodotMethod("set_sleeping")]
        [System.Obsolete("SetSleeping is deprecated. Use the Sleeping property instead.")]
        public void SetSleeping(bool sleeping)
        {
            // Forwarded unchanged. Whether it takes effect depends on CanSleep.
            NativeCalls.godot_icall_1_31(__method_bind_46, Object.GetPtr(this), sleeping);
        }
        /// <summary>
        /// Returns `true` if the body is sleeping.
        /// </summary>
        /// <returns></returns>
        [GodotMethod("is_sleeping")]
        [System.Obsolete("IsSleeping is deprecated. Use the Sleeping property instead.")]
        public bool IsSleeping()
        {
            return NativeCalls.godot_icall_0_32(__method_bind_47, Object.GetPtr(this));
        }
        /// <summary>
        /// Sets the body's ability to enter sleeping state when inactive. See <see cref="Sleeping"/>.
        /// </summary>
        /// <param name="ableToSleep"></param>
        [GodotMethod("set_can_sleep")]
        [System.Obsolete("SetCanSleep is deprecated. Use the CanSleep property instead.")]
        public void SetCanSleep(bool ableToSleep)
        {
            // Setting this to false keeps the body awake. The native side decides whether an
            // already sleeping body wakes.
            NativeCalls.godot_icall_1_31(__method_bind_48, Object.GetPtr(this), ableToSleep);
        }
        /// <summary>
        /// Returns <see langword="true"/> if the body is able to enter sleeping state when inactive. See <see cref="Sleeping"/>.
        /// </summary>
        /// <returns></returns>
        [GodotMethod("is_able_to_sleep")]
        [System.Obsolete("IsAbleToSleep is deprecated. Use the CanSleep property instead.")]
        public bool IsAbleToSleep()
        {
            return NativeCalls.godot_icall_0_32(__method_bind_49, Object.GetPtr(this));
        }
        /// <summary>
        /// If `true`, the body's rotation is locked and doesn't react to torque.
        /// </summary>
        /// <param name="lockRotation"></param>
        [GodotMethod("set_lock_rotation_enabled")]
        [System.Obsolete("SetLockRotationEnabled is deprecated. Use the LockRotation property instead.")]
        public void SetLockRotationEnabled(bool lockRotation)
        {
            // While this is true, torque does not rotate the body.
            NativeCalls.godot_icall_1_31(__method_bind_50, Object.GetPtr(this), lockRotation);
        }
        /// <summary>
        /// Returns `true` if the body's rotation is locked. Returns <see langword="false"/> otherwise.
        /// </summary>
        /// <returns></returns>
        [GodotMethod("is_lock_rotation_enabled")]
        [System.Obsolete("IsLockRotationEnabled is deprecated. Use the LockRotation property instead.")]
        public bool IsLockRotationEnabled()
        {
            return NativeCalls.godot_icall_0_32(__method_bind_51, Object.GetPtr(this));
        }
        /// <summary>
        /// Sets the <see cref="Freeze"/> property.
        /// </summary>
        /// <param name="freezeMode"></param>
        [GodotMethod("set_freeze_enabled")]
        [System.Obsolete("SetFreezeEnabled is deprecated. Use the Freeze property instead.")]
        public void SetFreezeEnabled(bool freezeMode)
        {
            // The parameter is a bool despite its name; it turns freezing on or off. FreezeMode
            // chooses how a frozen body behaves.
            NativeCalls.godot_icall_1_31(__method_bind_52, Object.GetPtr(this), freezeMode);
        }
        /// <summary>
        /// Returns the value of the <see cref="Freeze"/> property.
        /// </summary>
        /// <returns></returns>
        [GodotMethod("is_freeze_enabled")]
        [System.Obsolete("IsFreezeEnabled is deprecated. Use the Freeze property instead.")]
        public bool IsFreezeEnabled()
        {
            return NativeCalls.godot_icall_0_32(__method_bind_53, Object.GetPtr(this));
        }
        /// <summary>
        /// Sets the <see cref="FreezeMode"/> property.
        /// </summary>
        /// <param name="freezeMode"></param>
        [GodotMethod("set_freeze_mode")]
        [System.Obsolete("SetFreezeMode is deprecated. Use the FreezeMode property instead.")]
        public void SetFreezeMode(RigidDynamicBody2D.FreezeModeEnum freezeMode)
        {
            // FreezeModeEnum values cross as ints, Static = 0 and Kinematic = 1.
            NativeCalls.godot_icall_1_10(__method_bind_54, Object.GetPtr(this), (int)freezeMode);
        }
        /// <summary>
        /// The body's freeze mode. See <see cref="FreezeModeEnum"/> for possible values.
        /// </summary>
        /// <returns></returns>
        [GodotMethod("get_freeze_mode")]
        [System.Obsolete("GetFreezeMode is deprecated. Use the FreezeMode property instead.")]
        public RigidDynamicBody2D.FreezeModeEnum GetFreezeMode()
        {
            // The cast back is unchecked, just as for the other enum getters.
            return (RigidDynamicBody2D.FreezeModeEnum)NativeCalls.godot_icall_0_1207(__method_bind_55, Object.GetPtr(this));
        }
        /// <summary>
        /// Returns a list of the bodies colliding with this one. Requires <see cref="ContactMonitor"/> to be set to `true` and <see cref="ContactsReported"/> to be set high enough to detect all the collisions.
        /// </summary>
        /// <returns></returns>
        [GodotMethod("get_colliding_bodies")]
        public Godot.Collections.Array GetCollidingBodies()
        {
            // Each call wraps the returned native array in a new managed Array, so callers receive
            // a separate object every time. The list is empty unless ContactMonitor is on and
            // ContactsReported is above zero, and it can be cut short when there are more contacts
            // than ContactsReported allows.
            return new Godot.Collections.Array(NativeCalls.godot_icall_0_13(__method_bind_56, Object.GetPtr(this)));
        }
        /// <summary>
        /// C# runs static field initializers in textual order. This name must stay declared above
        /// every __method_bind field, or those lookups would run while it is still null. It must
        /// spell the native class name exactly, because every method bind below is resolved against
        /// it.
        /// </summary>
        private static StringName nativeName = "RigidDynamicBody2D";
        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
        private static readonly System.IntPtr __method_bind_0 = Object.__ClassDB_get_method(nativeName, "set_mass");
        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
        private static readonly System.IntPtr __method_bind_1 = Object.__ClassDB_get_method(nativeName, "get_mass");
        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
        private static readonly System.IntPtr __method_bind_2 = Object.__ClassDB_get_method(nativeName, "get_inertia");
        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
        private static readonly System.IntPtr __method_bind_3 = Object.__ClassDB_get_method(nativeName, "set_inertia");
        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
        private static readonly System.IntPtr __method_bind_4 = Object.__ClassDB_get_method(nativeName, "set_center_of_mass_mode");
        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
        private static readonly System.IntPtr __method_bind_5 = Object.__ClassDB_get_method(nativeName, "get_center_of_mass_mode");
        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
        private static readonly System.IntPtr __method_bind_6 = Object.__ClassDB_get_method(nativeName, "set_center_of_mass");
        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
        private static readonly System.IntPtr __method_bind_7 = Object.__ClassDB_get_method(nativeName, "get_center_of_mass");
        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
        private static readonly System.IntPtr __method_bind_8 = Object.__ClassDB_get_method(nativeName, "set_physics_material_override");
        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
        private static readonly System.IntPtr __method_bind_9 = Object.__ClassDB_get_method(nativeName, "get_physics_material_override");
        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
        private static readonly System.IntPtr __method_bind_10 = Object.__ClassDB_get_method(nativeName, "set_gravity_scale");
        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
        private static readonly System.IntPtr __method_bind_11 = Object.__ClassDB_get_method(nativeName, "get_gravity_scale");
        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
        private static readonly System.IntPtr __method_bind_12 = Object.__ClassDB_get_method(nativeName, "set_linear_damp_mode");
        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
        private static readonly System.IntPtr __method_bind_13 = Object.__ClassDB_get_method(nativeName, "get_linear_damp_mode");
        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
        private static readonly System.IntPtr __method_bind_14 = Object.__ClassDB_get_method(nativeName, "set_angular_damp_mode");
        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
        private static readonly System.IntPtr __method_bind_15 = Object.__ClassDB_get_method(nativeName, "get_angular_damp_mode");
        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
        private static readonly System.IntPtr __method_bind_16 = Object.__ClassDB_get_method(nativeName, "set_linear_damp");
        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
        private static readonly System.IntPtr __method_bind_17 = Object.__ClassDB_get_method(nativeName, "get_linear_damp");
        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
        private static readonly System.IntPtr __method_bind_18 = Object.__ClassDB_get_method(nativeName, "set_angular_damp");
        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
        private static readonly System.IntPtr __method_bind_19 = Object.__ClassDB_get_method(nativeName, "get_angular_damp");
        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
        private static readonly System.IntPtr __method_bind_20 = Object.__ClassDB_get_method(nativeName, "set_linear_velocity");
        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
        private static readonly System.IntPtr __method_bind_21 = Object.__ClassDB_get_method(nativeName, "get_linear_velocity");
        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
        private static readonly System.IntPtr __method_bind_22 = Object.__ClassDB_get_method(nativeName, "set_angular_velocity");
        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
        private static readonly System.IntPtr __method_bind_23 = Object.__ClassDB_get_method(nativeName, "get_angular_velocity");
        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
        private static readonly System.IntPtr __method_bind_24 = Object.__ClassDB_get_method(nativeName, "set_max_contacts_reported");
        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
        private static readonly System.IntPtr __method_bind_25 = Object.__ClassDB_get_method(nativeName, "get_max_contacts_reported");
        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
        private static readonly System.IntPtr __method_bind_26 = Object.__ClassDB_get_method(nativeName, "set_use_custom_integrator");
        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
        private static readonly System.IntPtr __method_bind_27 = Object.__ClassDB_get_method(nativeName, "is_using_custom_integrator");
        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
        private static readonly System.IntPtr __method_bind_28 = Object.__ClassDB_get_method(nativeName, "set_contact_monitor");
        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
        private static readonly System.IntPtr __method_bind_29 = Object.__ClassDB_get_method(nativeName, "is_contact_monitor_enabled");
        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
        private static readonly System.IntPtr __method_bind_30 = Object.__ClassDB_get_method(nativeName, "set_continuous_collision_detection_mode");
        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
        private static readonly System.IntPtr __method_bind_31 = Object.__ClassDB_get_method(nativeName, "get_continuous_collision_detection_mode");
        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
        private static readonly System.IntPtr __method_bind_32 = Object.__ClassDB_get_method(nativeName, "set_axis_velocity");
        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
        private static readonly System.IntPtr __method_bind_33 = Object.__ClassDB_get_method(nativeName, "apply_central_impulse");
        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
        private static readonly System.IntPtr __method_bind_34 = Object.__ClassDB_get_method(nativeName, "apply_impulse");
        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
        private static readonly System.IntPtr __method_bind_35 = Object.__ClassDB_get_method(nativeName, "apply_torque_impulse");
        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
        private static readonly System.IntPtr __method_bind_36 = Object.__ClassDB_get_method(nativeName, "apply_central_force");
        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
        private static readonly System.IntPtr __method_bind_37 = Object.__ClassDB_get_method(nativeName, "apply_force");
        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
        private static readonly System.IntPtr __method_bind_38 = Object.__ClassDB_get_method(nativeName, "apply_torque");
        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
        private static readonly System.IntPtr __method_bind_39 = Object.__ClassDB_get_method(nativeName, "add_constant_central_force");
        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
        private static readonly System.IntPtr __method_bind_40 = Object.__ClassDB_get_method(nativeName, "add_constant_force");
        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
        private static readonly System.IntPtr __method_bind_41 = Object.__ClassDB_get_method(nativeName, "add_constant_torque");
        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
        private static readonly System.IntPtr __method_bind_42 = Object.__ClassDB_get_method(nativeName, "set_constant_force");
        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
        private static readonly System.IntPtr __method_bind_43 = Object.__ClassDB_get_method(nativeName, "get_constant_force");
        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
        private static readonly System.IntPtr __method_bind_44 = Object.__ClassDB_get_method(nativeName, "set_constant_torque");
        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
        private static readonly System.IntPtr __method_bind_45 = Object.__ClassDB_get_method(nativeName, "get_constant_torque");
        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
        private static readonly System.IntPtr __method_bind_46 = Object.__ClassDB_get_method(nativeName, "set_sleeping");
        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
        private static readonly System.IntPtr __method_bind_47 = Object.__ClassDB_get_method(nativeName, "is_sleeping");
        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
        private static readonly System.IntPtr __method_bind_48 = Object.__ClassDB_get_method(nativeName, "set_can_sleep");
        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
        private static readonly System.IntPtr __method_bind_49 = Object.__ClassDB_get_method(nativeName, "is_able_to_sleep");
        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
        private static readonly System.IntPtr __method_bind_50 = Object.__ClassDB_get_method(nativeName, "set_lock_rotation_enabled");
        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
        private static readonly System.IntPtr __method_bind_51 = Object.__ClassDB_get_method(nativeName, "is_lock_rotation_enabled");
        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
        private static readonly System.IntPtr __method_bind_52 = Object.__ClassDB_get_method(nativeName, "set_freeze_enabled");
        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
        private static readonly System.IntPtr __method_bind_53 = Object.__ClassDB_get_method(nativeName, "is_freeze_enabled");
        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
        private static readonly System.IntPtr __method_bind_54 = Object.__ClassDB_get_method(nativeName, "set_freeze_mode");
        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
        private static readonly System.IntPtr __method_bind_55 = Object.__ClassDB_get_method(nativeName, "get_freeze_mode");
        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
        private static readonly System.IntPtr __method_bind_56 = Object.__ClassDB_get_method(nativeName, "get_colliding_bodies");
        /// <summary>
        /// Signal names are resolved once per type and shared by the add and remove accessors.
        /// Connect and Disconnect must use the same name, or a handler could never be detached.
        /// </summary>
        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
        private static StringName __signal_name_body_entered = "body_entered";
        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
        private static StringName __signal_name_body_shape_entered = "body_shape_entered";
        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
        private static StringName __signal_name_sleeping_state_changed = "sleeping_state_changed";
        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
        private static StringName __signal_name_body_exited = "body_exited";
        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
        private static StringName __signal_name_body_shape_exited = "body_shape_exited";
        /// <summary>
        /// Emitted when a collision with another <see cref="Node"/> occurred.
        /// </summary>
        /// <param name="body"></param>
        public delegate void BodyEnteredHandler(Node body);
        /// <summary>
        /// Emitted when a collision with another <see cref="Node"/> ends.
        /// </summary>
        /// <param name="body"></param>
        public delegate void BodyExitedHandler(Node body);
        /// <summary>
        /// Emitted when a collision with another 2D physics object's shape occurred.
        /// </summary>
        /// <param name="bodyRid"></param>
        /// <param name="body"></param>
        /// <param name="bodyShapeIndex"></param>
        /// <param name="localShapeIndex"></param>
        public delegate void BodyShapeEnteredHandler(RID bodyRid, Node body, int bodyShapeIndex, int localShapeIndex);
        /// <summary>
        /// Emitted when a collision with another 2D physics object's shape ends.
        /// </summary>
        /// <param name="bodyRid"></param>
        /// <param name="body"></param>
        /// <param name="bodyShapeIndex"></param>
        /// <param name="localShapeIndex"></param>
        public delegate void BodyShapeExitedHandler(RID bodyRid, Node body, int bodyShapeIndex, int localShapeIndex);
        /// <summary>
        /// Emitted when the physics engine changes the sleeping state. Can be toggled with <see cref="Sleeping"/> or <see cref="CanSleep"/>.
        /// </summary>
        public delegate void SleepingStateChangedHandler();
        /// <summary>
        /// Controls the body's continuous collision detection mode.
        /// Continuous collision detection tries to predict where a moving body will collide, instead of moving it and correcting its movement if it collided.
        /// </summary>
        public enum CCDMode : int
        {
            /// <summary>
            /// Disables continuous collision detection (default). Usually for maximum performance, but it can cause small objects to go through others at high speeds.
            /// </summary>
            Disabled = 0,
            /// <summary>
            /// Use ray casting for continuous collision detection. Reliable, but has a small performance cost.
            /// </summary>
            CastRay = 1,
            /// <summary>
            /// Use shape casting for continuous collision detection. Most precise, but has a huge performance cost, and it's rarely needed.
            /// </summary>
            CastShape = 2
        }
    }
}
