using System;
using System.ComponentModel;
using System.Diagnostics;
using Godot.NativeInterop;

namespace Godot
{
    /// <summary>
    /// Managed wrapper over the engine's VirtualJoystick node; all state lives on the native side
    /// and every member here calls into it.
    /// </summary>
    public unsafe class VirtualJoystick : Control
    {
        /// <summary>
        /// Signal that is emitted when the virtual joystick begins flicking.
        /// </summary>
        /// <param name="inputVector">The emitted <c>input_vector</c> when the last flick event occurred.</param>
        public delegate void FlickedEventHandler(Vector2 inputVector);

        /// <summary>
        /// Signal that is emitted when the virtual joystick stops being pressed.
        /// </summary>
        /// <param name="inputVector">The emitted <c>input_vector</c> when the last release event occurred.</param>
        public delegate void ReleasedEventHandler(Vector2 inputVector);

        public enum JoystickModeEnum : long
        {
            /// <summary>
            /// The joystick responds instantly to touches or mouse clicks within a fixed area.
            /// </summary>
            Fixed = 0,
            /// <summary>
            /// The joystick appears where touched and then behaves like the <c>Fixed</c> mode.
            /// </summary>
            Dynamic = 1,
            /// <summary>
            /// Similar to <c>Fixed</c> mode, but the joystick base drifts toward the tip if dragged too far.
            /// </summary>
            Following = 2,
        }

        public enum VisibilityModeEnum : long
        {
            /// <summary>
            /// The joystick is always visible.
            /// </summary>
            Always = 0,
            /// <summary>
            /// The joystick is visible only when it's being interacted with or in dynamic mode.
            /// </summary>
            WhenTouched = 1,
        }

        /// <summary>
        /// Each property forwards to the engine on every get and set, so values are not cached on
        /// the managed side and reflect whatever the engine holds.
        /// </summary>
        public JoystickModeEnum JoystickMode
        {
            get
            {
                return GetJoystickMode();
            }
            set
            {
                SetJoystickMode(value);
            }
        }

        public float JoystickSize
        {
            get
            {
                return GetJoystickSize();
            }
            set
            {
                SetJoystickSize(value);
            }
        }

        public float TipSize
        {
            get
            {
                return GetTipSize();
            }
            set
            {
                SetTipSize(value);
            }
        }

        public float DeadzoneRatio
        {
            get
            {
                return GetDeadzoneRatio();
            }
            set
            {
                SetDeadzoneRatio(value);
            }
        }

        public float ClampzoneRatio
        {
            get
            {
                return GetClampzoneRatio();
            }
            set
            {
                SetClampzoneRatio(value);
            }
        }

        /// <summary>
        /// Stored by the engine as a Vector2 of ratios; the getter returns a fresh copy each time,
        /// so changing a field on the returned value does not move the joystick.
        /// </summary>
        public Vector2 InitialOffsetRatio
        {
            get
            {
                return GetInitialOffsetRatio();
            }
            set
            {
                SetInitialOffsetRatio(value);
            }
        }

        /// <summary>
        /// Reading returns a StringName built from the engine value on each call; assigning null
        /// clears the action.
        /// </summary>
        public StringName ActionLeft
        {
            get
            {
                return GetActionLeft();
            }
            set
            {
                SetActionLeft(value);
            }
        }

        public StringName ActionRight
        {
            get
            {
                return GetActionRight();
            }
            set
            {
                SetActionRight(value);
            }
        }

        public StringName ActionUp
        {
            get
            {
                return GetActionUp();
            }
            set
            {
                SetActionUp(value);
            }
        }

        public StringName ActionDown
        {
            get
            {
                return GetActionDown();
            }
            set
            {
                SetActionDown(value);
            }
        }

        public VisibilityModeEnum VisibilityMode
        {
            get
            {
                return GetVisibilityMode();
            }
            set
            {
                SetVisibilityMode(value);
            }
        }

        /// <summary>
        /// Passed to the constructor so the engine object is associated with this managed type.
        /// </summary>
        private static readonly Type CachedType = typeof(VirtualJoystick);

        /// <summary>
        /// This name must match the engine class exactly; the constructor and all method binds are
        /// looked up under it.
        /// </summary>
        private static readonly StringName NativeName = (StringName)"VirtualJoystick";

        /// <summary>
        /// Resolved once when the type is first used; the public constructor relies on this to
        /// create the matching engine object.
        /// </summary>
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private static readonly delegate* unmanaged<godot_bool, IntPtr> NativeCtor = GodotObject.ClassDB_get_constructor(NativeName);

        /// <summary>
        /// Each bind is looked up once per type by method name plus a hash of its signature; if the
        /// engine has no method matching both, the lookup yields no usable bind and every later
        /// call through it fails.
        /// </summary>
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private static readonly nint MethodBind0 = GodotObject.ClassDB_get_method_with_compatibility(NativeName, MethodName.SetJoystickMode, 1316760817ul);

        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private static readonly nint MethodBind1 = GodotObject.ClassDB_get_method_with_compatibility(NativeName, MethodName.GetJoystickMode, 2694680530ul);

        /// <summary>
        /// The size and ratio setters share one signature hash, as do their getters, because each
        /// takes or returns a single float; only the method name tells them apart.
        /// </summary>
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private static readonly nint MethodBind2 = GodotObject.ClassDB_get_method_with_compatibility(NativeName, MethodName.SetJoystickSize, 373806689ul);

        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private static readonly nint MethodBind3 = GodotObject.ClassDB_get_method_with_compatibility(NativeName, MethodName.GetJoystickSize, 1740695150ul);

        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private static readonly nint MethodBind4 = GodotObject.ClassDB_get_method_with_compatibility(NativeName, MethodName.SetTipSize, 373806689ul);

        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private static readonly nint MethodBind5 = GodotObject.ClassDB_get_method_with_compatibility(NativeName, MethodName.GetTipSize, 1740695150ul);

        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private static readonly nint MethodBind6 = GodotObject.ClassDB_get_method_with_compatibility(NativeName, MethodName.SetDeadzoneRatio, 373806689ul);

        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private static readonly nint MethodBind7 = GodotObject.ClassDB_get_method_with_compatibility(NativeName, MethodName.GetDeadzoneRatio, 1740695150ul);

        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private static readonly nint MethodBind8 = GodotObject.ClassDB_get_method_with_compatibility(NativeName, MethodName.SetClampzoneRatio, 373806689ul);

        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private static readonly nint MethodBind9 = GodotObject.ClassDB_get_method_with_compatibility(NativeName, MethodName.GetClampzoneRatio, 1740695150ul);

        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private static readonly nint MethodBind10 = GodotObject.ClassDB_get_method_with_compatibility(NativeName, MethodName.SetInitialOffsetRatio, 743155724ul);

        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private static readonly nint MethodBind11 = GodotObject.ClassDB_get_method_with_compatibility(NativeName, MethodName.GetInitialOffsetRatio, 3341600327ul);

        /// <summary>
        /// The four action setters share one hash and the four getters another, since each takes or
        /// returns a single StringName.
        /// </summary>
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private static readonly nint MethodBind12 = GodotObject.ClassDB_get_method_with_compatibility(NativeName, MethodName.SetActionLeft, 3304788590ul);

        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private static readonly nint MethodBind13 = GodotObject.ClassDB_get_method_with_compatibility(NativeName, MethodName.GetActionLeft, 2002593661ul);

        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private static readonly nint MethodBind14 = GodotObject.ClassDB_get_method_with_compatibility(NativeName, MethodName.SetActionRight, 3304788590ul);

        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private static readonly nint MethodBind15 = GodotObject.ClassDB_get_method_with_compatibility(NativeName, MethodName.GetActionRight, 2002593661ul);

        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private static readonly nint MethodBind16 = GodotObject.ClassDB_get_method_with_compatibility(NativeName, MethodName.SetActionUp, 3304788590ul);

        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private static readonly nint MethodBind17 = GodotObject.ClassDB_get_method_with_compatibility(NativeName, MethodName.GetActionUp, 2002593661ul);

        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private static readonly nint MethodBind18 = GodotObject.ClassDB_get_method_with_compatibility(NativeName, MethodName.SetActionDown, 3304788590ul);

        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private static readonly nint MethodBind19 = GodotObject.ClassDB_get_method_with_compatibility(NativeName, MethodName.GetActionDown, 2002593661ul);

        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private static readonly nint MethodBind20 = GodotObject.ClassDB_get_method_with_compatibility(NativeName, MethodName.SetVisibilityMode, 2638298545ul);

        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private static readonly nint MethodBind21 = GodotObject.ClassDB_get_method_with_compatibility(NativeName, MethodName.GetVisibilityMode, 3530872950ul);

        /// <summary>
        /// Chains to the non-owning base constructor first, then builds the native object and binds
        /// it to this managed instance; refCounted is false because a Control node is not reference
        /// counted and its lifetime follows the scene tree or an explicit free.
        /// </summary>
        public VirtualJoystick() : this(memoryOwn: false)
        {
            ConstructAndInitialize(NativeCtor, NativeName, CachedType, refCounted: false);
        }

        /// <summary>
        /// Used when wrapping an engine object that already exists, so no new native instance is
        /// constructed here.
        /// </summary>
        internal VirtualJoystick(bool memoryOwn) : base(memoryOwn)
        {
        }

        [EditorBrowsable(EditorBrowsableState.Never)]
        public void SetJoystickMode(VirtualJoystick.JoystickModeEnum mode)
        {
            // The enum is declared as long but crosses to the engine as an int; values outside the
            // int range would be truncated, though the defined members are 0 to 2.
            NativeCalls.godot_icall_1_38(MethodBind0, GodotObject.GetPtr(this), (int)mode);
        }

        [EditorBrowsable(EditorBrowsableState.Never)]
        public VirtualJoystick.JoystickModeEnum GetJoystickMode()
        {
            // The engine returns an int that is cast straight back to the enum without range
            // checks, so an unknown value from the engine still comes through as an undefined
            // member.
            return (VirtualJoystick.JoystickModeEnum)NativeCalls.godot_icall_0_39(MethodBind1, GodotObject.GetPtr(this));
        }

        [EditorBrowsable(EditorBrowsableState.Never)]
        public void SetJoystickSize(float size)
        {
            NativeCalls.godot_icall_1_91(MethodBind2, GodotObject.GetPtr(this), size);
        }

        [EditorBrowsable(EditorBrowsableState.Never)]
        public float GetJoystickSize()
        {
            return NativeCalls.godot_icall_0_92(MethodBind3, GodotObject.GetPtr(this));
        }

        [EditorBrowsable(EditorBrowsableState.Never)]
        public void SetTipSize(float size)
        {
            NativeCalls.godot_icall_1_91(MethodBind4, GodotObject.GetPtr(this), size);
        }

        [EditorBrowsable(EditorBrowsableState.Never)]
        public float GetTipSize()
        {
            return NativeCalls.godot_icall_0_92(MethodBind5, GodotObject.GetPtr(this));
        }

        [EditorBrowsable(EditorBrowsableState.Never)]
        public void SetDeadzoneRatio(float ratio)
        {
            NativeCalls.godot_icall_1_91(MethodBind6, GodotObject.GetPtr(this), ratio);
        }

        [EditorBrowsable(EditorBrowsableState.Never)]
        public float GetDeadzoneRatio()
        {
            return NativeCalls.godot_icall_0_92(MethodBind7, GodotObject.GetPtr(this));
        }

        [EditorBrowsable(EditorBrowsableState.Never)]
        public void SetClampzoneRatio(float ratio)
        {
            NativeCalls.godot_icall_1_91(MethodBind8, GodotObject.GetPtr(this), ratio);
        }

        [EditorBrowsable(EditorBrowsableState.Never)]
        public float GetClampzoneRatio()
        {
            return NativeCalls.godot_icall_0_92(MethodBind9, GodotObject.GetPtr(this));
        }

        [EditorBrowsable(EditorBrowsableState.Never)]
        public unsafe void SetInitialOffsetRatio(Vector2 ratio)
        {
            // The vector is passed by address of the local copy, so the engine reads it during the
            // call and the caller's value is not changed.
            NativeCalls.godot_icall_1_36(MethodBind10, GodotObject.GetPtr(this), &ratio);
        }

        [EditorBrowsable(EditorBrowsableState.Never)]
        public Vector2 GetInitialOffsetRatio()
        {
            return NativeCalls.godot_icall_0_37(MethodBind11, GodotObject.GetPtr(this));
        }

        [EditorBrowsable(EditorBrowsableState.Never)]
        public void SetActionLeft(StringName action)
        {
            // A null action is passed as a default (empty) native string name instead of
            // dereferencing NativeValue, so assigning null clears the mapping rather than
            // throwing; the same pattern holds for the other three action setters.
            NativeCalls.godot_icall_1_88(MethodBind12, GodotObject.GetPtr(this), (object)action != null ? (godot_string_name)action.NativeValue : default);
        }

        [EditorBrowsable(EditorBrowsableState.Never)]
        public StringName GetActionLeft()
        {
            return NativeCalls.godot_icall_0_89(MethodBind13, GodotObject.GetPtr(this));
        }

        [EditorBrowsable(EditorBrowsableState.Never)]
        public void SetActionRight(StringName action)
        {
            NativeCalls.godot_icall_1_88(MethodBind14, GodotObject.GetPtr(this), (object)action != null ? (godot_string_name)action.NativeValue : default);
        }

        [EditorBrowsable(EditorBrowsableState.Never)]
        public StringName GetActionRight()
        {
            return NativeCalls.godot_icall_0_89(MethodBind15, GodotObject.GetPtr(this));
        }

        [EditorBrowsable(EditorBrowsableState.Never)]
        public void SetActionUp(StringName action)
        {
            NativeCalls.godot_icall_1_88(MethodBind16, GodotObject.GetPtr(this), (object)action != null ? (godot_string_name)action.NativeValue : default);
        }

        [EditorBrowsable(EditorBrowsableState.Never)]
        public StringName GetActionUp()
        {
            return NativeCalls.godot_icall_0_89(MethodBind17, GodotObject.GetPtr(this));
        }

        [EditorBrowsable(EditorBrowsableState.Never)]
        public void SetActionDown(StringName action)
        {
            NativeCalls.godot_icall_1_88(MethodBind18, GodotObject.GetPtr(this), (object)action != null ? (godot_string_name)action.NativeValue : default);
        }

        [EditorBrowsable(EditorBrowsableState.Never)]
        public StringName GetActionDown()
        {
            return NativeCalls.godot_icall_0_89(MethodBind19, GodotObject.GetPtr(this));
        }

        [EditorBrowsable(EditorBrowsableState.Never)]
        public void SetVisibilityMode(VirtualJoystick.VisibilityModeEnum mode)
        {
            // Same int narrowing as the joystick mode setter; the defined members are 0 and 1.
            NativeCalls.godot_icall_1_38(MethodBind20, GodotObject.GetPtr(this), (int)mode);
        }

        [EditorBrowsable(EditorBrowsableState.Never)]
        public VirtualJoystick.VisibilityModeEnum GetVisibilityMode()
        {
            return (VirtualJoystick.VisibilityModeEnum)NativeCalls.godot_icall_0_39(MethodBind21, GodotObject.GetPtr(this));
        }

        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private static readonly StringName SignalProxyName_pressed = (StringName)"Pressed";

        /// <summary>
        /// Signal that is emitted when the virtual joystick is first being pressed.
        /// </summary>
        public event Action Pressed
        {
            // Callable.From wraps the parameterless delegate; removal depends on an equal callable
            // being produced from the same delegate.
            add => Connect(SignalName.Pressed, Callable.From(value));
            remove => Disconnect(SignalName.Pressed, Callable.From(value));
        }

        /// <summary>
        /// Emits the signal <see cref="Pressed"/>.
        /// </summary>
        protected void EmitSignalPressed()
        {
            // Emits with no arguments, matching the parameterless Action handlers connected
            // through Pressed.
            EmitSignal(SignalName.Pressed);
        }

        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private static readonly StringName SignalProxyName_tapped = (StringName)"Tapped";

        /// <summary>
        /// Signal that is emitted when the virtual joystick is pressed and then released very quickly at the same
        /// position.
        /// </summary>
        public event Action Tapped
        {
            // Wrapped like Pressed; passing the same delegate to remove is what undoes an add.
            add => Connect(SignalName.Tapped, Callable.From(value));
            remove => Disconnect(SignalName.Tapped, Callable.From(value));
        }

        /// <summary>
        /// Emits the signal <see cref="Tapped"/>.
        /// </summary>
        protected void EmitSignalTapped()
        {
            EmitSignal(SignalName.Tapped);
        }

        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private static readonly StringName SignalProxyName_released = (StringName)"Released";

        /// <summary>
        /// Adapts the engine's variant argument array to the typed handler; it throws if the engine
        /// sends other than exactly one argument, and converts that argument to a Vector2.
        /// </summary>
        private static void ReleasedTrampoline(object delegateObj, NativeVariantPtrArgs args, out godot_variant ret)
        {
            Callable.ThrowIfArgCountMismatch(args, 1);
            ((ReleasedEventHandler)delegateObj)(VariantUtils.ConvertTo<Vector2>(args[0]));
            // The signal handler has no return value, so the engine receives an empty variant.
            ret = default;
        }

        /// <summary>
        /// Signal that is emitted when the virtual joystick stops being pressed.
        /// </summary>
        public event ReleasedEventHandler Released
        {
            // The same trampoline is used for add and remove, so removal can match the callable
            // created on add when given the same delegate.
            add => Connect(SignalName.Released, Callable.CreateWithUnsafeTrampoline(value, &ReleasedTrampoline));
            remove => Disconnect(SignalName.Released, Callable.CreateWithUnsafeTrampoline(value, &ReleasedTrampoline));
        }

        /// <summary>
        /// Emits the signal <see cref="Released"/>.
        /// </summary>
        protected void EmitSignalReleased(Vector2 inputVector)
        {
            // The vector is sent as the signal's single argument, which is what ReleasedTrampoline
            // expects on the receiving side.
            EmitSignal(SignalName.Released, inputVector);
        }

        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private static readonly StringName SignalProxyName_flicked = (StringName)"Flicked";

        /// <summary>
        /// Same adapter as for Released, but for flick handlers: exactly one Vector2 argument,
        /// empty result.
        /// </summary>
        private static void FlickedTrampoline(object delegateObj, NativeVariantPtrArgs args, out godot_variant ret)
        {
            Callable.ThrowIfArgCountMismatch(args, 1);
            ((FlickedEventHandler)delegateObj)(VariantUtils.ConvertTo<Vector2>(args[0]));
            ret = default;
        }

        /// <summary>
        /// Signal that is emitted when the virtual joystick begins flicking.
        /// </summary>
        public event FlickedEventHandler Flicked
        {
            // Connect and Disconnect both wrap the delegate with the same trampoline so a handler
            // added here can be removed again with the same delegate.
            add => Connect(SignalName.Flicked, Callable.CreateWithUnsafeTrampoline(value, &FlickedTrampoline));
            remove => Disconnect(SignalName.Flicked, Callable.CreateWithUnsafeTrampoline(value, &FlickedTrampoline));
        }

        /// <summary>
        /// Emits the signal <see cref="Flicked"/>.
        /// </summary>
        protected void EmitSignalFlicked(Vector2 inputVector)
        {
            // Sends one Vector2, matching the single-argument check in FlickedTrampoline.
            EmitSignal(SignalName.Flicked, inputVector);
        }

        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private static readonly StringName SignalProxyName_flick_canceled = (StringName)"FlickCanceled";

        /// <summary>
        /// Signal that is emitted when the virtual joystick stops flicking.
        /// </summary>
        public event Action FlickCanceled
        {
            // Wrapped like Pressed; add and remove must receive the same delegate to pair up.
            add => Connect(SignalName.FlickCanceled, Callable.From(value));
            remove => Disconnect(SignalName.FlickCanceled, Callable.From(value));
        }

        /// <summary>
        /// Emits the signal <see cref="FlickCanceled"/>.
        /// </summary>
        protected void EmitSignalFlickCanceled()
        {
            EmitSignal(SignalName.FlickCanceled);
        }

        /// <summary>
        /// No methods are dispatched here; every call falls through to Control, since the engine
        /// methods are reached through the method binds instead.
        /// </summary>
        protected internal override bool InvokeGodotClassMethod(in godot_string_name method, NativeVariantPtrArgs args, out godot_variant ret)
        {
            return base.InvokeGodotClassMethod(method, args, out ret);
        }

        /// <summary>
        /// Defers entirely to Control, so this type adds no script-callable methods of its own.
        /// </summary>
        protected internal override bool HasGodotClassMethod(in godot_string_name method)
        {
            return base.HasGodotClassMethod(method);
        }
        /// <summary>
        /// Cached StringNames for the methods contained in this class, for fast lookup.
        /// </summary>
        public new class MethodName : Control.MethodName {
            /// <summary>
            /// Cached name for the 'set_joystick_mode' method.
            /// </summary>
            public new static readonly StringName SetJoystickMode = (StringName)"set_joystick_mode";
            /// <summary>
            /// Cached name for the 'get_joystick_mode' method.
            /// </summary>
            public new static readonly StringName GetJoystickMode = (StringName)"get_joystick_mode";
            /// <summary>
            /// Cached name for the 'set_joystick_size' method.
            /// </summary>
            public new static readonly StringName SetJoystickSize = (StringName)"set_joystick_size";
            /// <summary>
            /// Cached name for the 'get_joystick_size' method.
            /// </summary>
            public new static readonly StringName GetJoystickSize = (StringName)"get_joystick_size";
            /// <summary>
            /// Cached name for the 'set_tip_size' method.
            /// </summary>
            public new static readonly StringName SetTipSize = (StringName)"set_tip_size";
            /// <summary>
            /// Cached name for the 'get_tip_size' method.
            /// </summary>
            public new static readonly StringName GetTipSize = (StringName)"get_tip_size";
            /// <summary>
            /// Cached name for the 'set_deadzone_ratio' method.
            /// </summary>
            public new static readonly StringName SetDeadzoneRatio = (StringName)"set_deadzone_ratio";
            /// <summary>
            /// Cached name for the 'get_deadzone_ratio' method.
            /// </summary>
            public new static readonly StringName GetDeadzoneRatio = (StringName)"get_deadzone_ratio";
            /// <summary>
            /// Cached name for the 'set_clampzone_ratio' method.
            /// </summary>
            public new static readonly StringName SetClampzoneRatio = (StringName)"set_clampzone_ratio";
            /// <summary>
            /// Cached name for the 'get_clampzone_ratio' method.
            /// </summary>
            public new static readonly StringName GetClampzoneRatio = (StringName)"get_clampzone_ratio";
            /// <summary>
            /// Cached name for the 'set_initial_offset_ratio' method.
            /// </summary>
            public new static readonly StringName SetInitialOffsetRatio = (StringName)"set_initial_offset_ratio";
            /// <summary>
            /// Cached name for the 'get_initial_offset_ratio' method.
            /// </summary>
            public new static readonly StringName GetInitialOffsetRatio = (StringName)"get_initial_offset_ratio";
            /// <summary>
            /// Cached name for the 'set_action_left' method.
            /// </summary>
            public new static readonly StringName SetActionLeft = (StringName)"set_action_left";
            /// <summary>
            /// Cached name for the 'get_action_left' method.
            /// </summary>
            public new static readonly StringName GetActionLeft = (StringName)"get_action_left";
            /// <summary>
            /// Cached name for the 'set_action_right' method.
            /// </summary>
            public new static readonly StringName SetActionRight = (StringName)"set_action_right";
            /// <summary>
            /// Cached name for the 'get_action_right' method.
            /// </summary>
            public new static readonly StringName GetActionRight = (StringName)"get_action_right";
            /// <summary>
            /// Cached name for the 'set_action_up' method.
            /// </summary>
            public new static readonly StringName SetActionUp = (StringName)"set_action_up";
            /// <summary>
            /// Cached name for the 'get_action_up' method.
            /// </summary>
            public new static readonly StringName GetActionUp = (StringName)"get_action_up";
            /// <summary>
            /// Cached name for the 'set_action_down' method.
            /// </summary>
            public new static readonly StringName SetActionDown = (StringName)"set_action_down";
            /// <summary>
            /// Cached name for the 'get_action_down' method.
            /// </summary>
            public new static readonly StringName GetActionDown = (StringName)"get_action_down";
            /// <summary>
            /// Cached name for the 'set_visibility_mode' method.
            /// </summary>
            public new static readonly StringName SetVisibilityMode = (StringName)"set_visibility_mode";
            /// <summary>
            /// Cached name for the 'get_visibility_mode' method.
            /// </summary>
            public new static readonly StringName GetVisibilityMode = (StringName)"get_visibility_mode";
        }
        /// <summary>
        /// Cached StringNames for the properties contained in this class, for fast lookup.
        /// </summary>
        public new class PropertyName : Control.PropertyName {
            /// <summary>
            /// Cached name for the 'joystick_mode' property.
            /// </summary>
            public new static readonly StringName JoystickMode = (StringName)"joystick_mode";
            /// <summary>
            /// Cached name for the 'joystick_size' property.
            /// </summary>
            public new static readonly StringName JoystickSize = (StringName)"joystick_size";
            /// <summary>
            /// Cached name for the 'tip_size' property.
            /// </summary>
            public new static readonly StringName TipSize = (StringName)"tip_size";
            /// <summary>
            /// Cached name for the 'deadzone_ratio' property.
            /// </summary>
            public new static readonly StringName DeadzoneRatio = (StringName)"deadzone_ratio";
            /// <summary>
            /// Cached name for the 'clampzone_ratio' property.
            /// </summary>
            public new static readonly StringName ClampzoneRatio = (StringName)"clampzone_ratio";
            /// <summary>
            /// Cached name for the 'initial_offset_ratio' property.
            /// </summary>
            public new static readonly StringName InitialOffsetRatio = (StringName)"initial_offset_ratio";
            /// <summary>
            /// Cached name for the 'action_left' property.
            /// </summary>
            public new static readonly StringName ActionLeft = (StringName)"action_left";
            /// <summary>
            /// Cached name for the 'action_right' property.
            /// </summary>
            public new static readonly StringName ActionRight = (StringName)"action_right";
            /// <summary>
            /// Cached name for the 'action_up' property.
            /// </summary>
            public new static readonly StringName ActionUp = (StringName)"action_up";
            /// <summary>
            /// Cached name for the 'action_down' property.
            /// </summary>
            public new static readonly StringName ActionDown = (StringName)"action_down";
            /// <summary>
            /// Cached name for the 'visibility_mode' property.
            /// </summary>
            public new static readonly StringName VisibilityMode = (StringName)"visibility_mode";
        }
        /// <summary>
        /// Cached names for all signals contained in this class, for fast lookup.
        /// </summary>
        public new class SignalName : Control.SignalName {
            /// <summary>
            /// Cached name for the 'pressed' signal.
            /// </summary>
            public new static readonly StringName Pressed = (StringName)"pressed";
            /// <summary>
            /// Cached name for the 'tapped' signal.
            /// </summary>
            public new static readonly StringName Tapped = (StringName)"tapped";
            /// <summary>
            /// Cached name for the 'released' signal.
            /// </summary>
            public new static readonly StringName Released = (StringName)"released";
            /// <summary>
            /// Cached name for the 'flicked' signal.
            /// </summary>
            public new static readonly StringName Flicked = (StringName)"flicked";
            /// <summary>
            /// Cached name for the 'flick_canceled' signal.
            /// </summary>
            public new static readonly StringName FlickCanceled = (StringName)"flick_canceled";
        }
    }
}
