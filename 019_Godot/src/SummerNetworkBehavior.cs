/*
 * Wraps a native engine node class that runs a networked simulation for one entity, plus a
 * reference-counted result type returned when a command is queued. When each type is first used,
 * static fields look up the native constructor and one method binding per operation, keyed by the
 * engine names held in the nested MethodName classes. Each wrapper method passes this object's
 * native pointer and its converted arguments through a NativeCalls helper, then casts the reply
 * back to a managed type. Properties only forward to the get/set pairs, so every read or write
 * crosses into native code and nothing is cached on the managed side. The virtual _Summer* hooks
 * either return null or do nothing in their base bodies.
 */
using System;
using System.ComponentModel;
using System.Collections.Generic;
using System.Diagnostics;
using System.Diagnostics.CodeAnalysis;
using System.Runtime.CompilerServices;
using Godot;
using Godot.NativeInterop;

namespace Godot
{
    public partial class SummerNetworkBehavior : Node
    {
        /// <summary>
        /// Handed to ConstructAndInitialize by the parameterless constructor, together with
        /// NativeCtor and NativeName, when a new native object is created.
        /// </summary>
        private static readonly System.Type CachedType = typeof(SummerNetworkBehavior);
        /// <summary>
        /// Used as the engine class name when the static constructor fetches the native
        /// constructor, and as the class key for every MethodBind lookup below. If it does not
        /// match the registered class, every lookup runs against the wrong name.
        /// </summary>
        private static readonly StringName NativeName = "SummerNetworkBehavior";
        /// <summary>
        /// Function pointer set once by the static constructor. It is read only by the
        /// parameterless constructor, which needs it to create the native object.
        /// </summary>
        private static readonly unsafe delegate* unmanaged<global::Godot.NativeInterop.godot_bool, global::System.IntPtr> NativeCtor;
        /// <summary>
        /// Each MethodBindN looks up one engine method by its snake_case name and a numeric
        /// argument while the type initialises. The index N is the one the matching wrapper method
        /// below passes to NativeCalls, so renumbering a field means updating its wrapper too.
        /// </summary>
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private static readonly IntPtr MethodBind0 = ClassDB_get_method_with_compatibility(NativeName, MethodName.EnqueueRayCommand, 32653261ul);
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private static readonly IntPtr MethodBind1 = ClassDB_get_method_with_compatibility(NativeName, MethodName.EnqueueHistoricalCommand, 1997710407ul);
        /// <summary>
        /// Both this binding and MethodBind23 return a long through the same godot_icall_0_4
        /// helper, in GetSimulationGeneration and GetTick.
        /// </summary>
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private static readonly IntPtr MethodBind2 = ClassDB_get_method_with_compatibility(NativeName, MethodName.GetSimulationGeneration, 3905245786ul);
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private static readonly IntPtr MethodBind3 = ClassDB_get_method_with_compatibility(NativeName, MethodName.GetAuthorityTiming, 2233085295ul);
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private static readonly IntPtr MethodBind4 = ClassDB_get_method_with_compatibility(NativeName, MethodName.GetPresentationStatus, 2033372753ul);
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private static readonly IntPtr MethodBind5 = ClassDB_get_method_with_compatibility(NativeName, MethodName.GetPredictionStatus, 1953299766ul);
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private static readonly IntPtr MethodBind6 = ClassDB_get_method_with_compatibility(NativeName, MethodName.ResetState, 4118204639ul);
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private static readonly IntPtr MethodBind7 = ClassDB_get_method_with_compatibility(NativeName, MethodName.SetInitialStateFactory, 2749669318ul);
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private static readonly IntPtr MethodBind8 = ClassDB_get_method_with_compatibility(NativeName, MethodName.GetInitialStateFactory, 3536400317ul);
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private static readonly IntPtr MethodBind9 = ClassDB_get_method_with_compatibility(NativeName, MethodName.SetInputSource, 15329328ul);
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private static readonly IntPtr MethodBind10 = ClassDB_get_method_with_compatibility(NativeName, MethodName.GetInputSource, 1777382931ul);
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private static readonly IntPtr MethodBind11 = ClassDB_get_method_with_compatibility(NativeName, MethodName.SetInputNormalizer, 2494358898ul);
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private static readonly IntPtr MethodBind12 = ClassDB_get_method_with_compatibility(NativeName, MethodName.GetInputNormalizer, 4236166218ul);
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private static readonly IntPtr MethodBind13 = ClassDB_get_method_with_compatibility(NativeName, MethodName.SetSimulator, 3386523309ul);
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private static readonly IntPtr MethodBind14 = ClassDB_get_method_with_compatibility(NativeName, MethodName.GetSimulator, 4119802981ul);
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private static readonly IntPtr MethodBind15 = ClassDB_get_method_with_compatibility(NativeName, MethodName.SetReconciler, 2747118690ul);
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private static readonly IntPtr MethodBind16 = ClassDB_get_method_with_compatibility(NativeName, MethodName.GetReconciler, 2277880305ul);
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private static readonly IntPtr MethodBind17 = ClassDB_get_method_with_compatibility(NativeName, MethodName.SetInterpolator, 3918224467ul);
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private static readonly IntPtr MethodBind18 = ClassDB_get_method_with_compatibility(NativeName, MethodName.GetInterpolator, 3667550677ul);
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private static readonly IntPtr MethodBind19 = ClassDB_get_method_with_compatibility(NativeName, MethodName.SetPresenter, 345189990ul);
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private static readonly IntPtr MethodBind20 = ClassDB_get_method_with_compatibility(NativeName, MethodName.GetPresenter, 2668851954ul);
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private static readonly IntPtr MethodBind21 = ClassDB_get_method_with_compatibility(NativeName, MethodName.GetEntity, 3041684188ul);
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private static readonly IntPtr MethodBind22 = ClassDB_get_method_with_compatibility(NativeName, MethodName.GetState, 3102165223ul);
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private static readonly IntPtr MethodBind23 = ClassDB_get_method_with_compatibility(NativeName, MethodName.GetTick, 3905245786ul);
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private static readonly IntPtr MethodBind24 = ClassDB_get_method_with_compatibility(NativeName, MethodName.IsBound, 36873697ul);
        /// <summary>
        /// These proxy-name fields hold the PascalCase managed names that pair with the snake_case
        /// engine names in MethodName. For example, "_SummerCollectInput" here pairs with
        /// "_summer_collect_input" there.
        /// </summary>
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private static readonly StringName MethodProxyName__summer_collect_input = "_SummerCollectInput";
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private static readonly StringName MethodProxyName__summer_initial_state = "_SummerInitialState";
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private static readonly StringName MethodProxyName__summer_neutral_input = "_SummerNeutralInput";
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private static readonly StringName MethodProxyName__summer_normalize_input = "_SummerNormalizeInput";
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private static readonly StringName MethodProxyName__summer_present = "_SummerPresent";
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private static readonly StringName MethodProxyName__summer_ready = "_SummerReady";
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private static readonly StringName MethodProxyName__summer_simulate = "_SummerSimulate";
        /// <summary>
        /// Managed name of the signal whose engine name is SignalName.StateChanged,
        /// "state_changed".
        /// </summary>
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private static readonly StringName SignalProxyName_state_changed = "StateChanged";

        static unsafe SummerNetworkBehavior()
        {
            // C# runs static field initializers before the static constructor body, so NativeName
            // is already assigned when this lookup runs.
            NativeCtor = ClassDB_get_constructor(NativeName);
        }

        /// <summary>
        /// Engine-side property names. Each field is declared new so that this nested class can
        /// derive from Node.PropertyName while its own entries stay reachable as
        /// SummerNetworkBehavior.PropertyName.X.
        /// </summary>
        public class PropertyName : Node.PropertyName
        {
            public new static readonly StringName Entity = "entity";
            public new static readonly StringName State = "state";
            public new static readonly StringName Tick = "tick";
            public new static readonly StringName Bound = "bound";
            public new static readonly StringName InitialStateFactory = "initial_state_factory";
            public new static readonly StringName InputSource = "input_source";
            public new static readonly StringName InputNormalizer = "input_normalizer";
            public new static readonly StringName Simulator = "simulator";
            public new static readonly StringName Reconciler = "reconciler";
            public new static readonly StringName Interpolator = "interpolator";
            public new static readonly StringName Presenter = "presenter";
        }

        /// <summary>
        /// The first seven names match the virtual _Summer* hooks. The rest are the keys passed to
        /// the MethodBind lookups at the top of the class, so changing a string here changes which
        /// native method that wrapper binds to.
        /// </summary>
        public class MethodName : Node.MethodName
        {
            public new static readonly StringName _SummerCollectInput = "_summer_collect_input";
            public new static readonly StringName _SummerInitialState = "_summer_initial_state";
            public new static readonly StringName _SummerNeutralInput = "_summer_neutral_input";
            public new static readonly StringName _SummerNormalizeInput = "_summer_normalize_input";
            public new static readonly StringName _SummerPresent = "_summer_present";
            public new static readonly StringName _SummerReady = "_summer_ready";
            public new static readonly StringName _SummerSimulate = "_summer_simulate";
            public new static readonly StringName EnqueueRayCommand = "enqueue_ray_command";
            public new static readonly StringName EnqueueHistoricalCommand = "enqueue_historical_command";
            public new static readonly StringName GetSimulationGeneration = "get_simulation_generation";
            public new static readonly StringName GetAuthorityTiming = "get_authority_timing";
            public new static readonly StringName GetPresentationStatus = "get_presentation_status";
            public new static readonly StringName GetPredictionStatus = "get_prediction_status";
            public new static readonly StringName ResetState = "reset_state";
            public new static readonly StringName SetInitialStateFactory = "set_initial_state_factory";
            public new static readonly StringName GetInitialStateFactory = "get_initial_state_factory";
            public new static readonly StringName SetInputSource = "set_input_source";
            public new static readonly StringName GetInputSource = "get_input_source";
            public new static readonly StringName SetInputNormalizer = "set_input_normalizer";
            public new static readonly StringName GetInputNormalizer = "get_input_normalizer";
            public new static readonly StringName SetSimulator = "set_simulator";
            public new static readonly StringName GetSimulator = "get_simulator";
            public new static readonly StringName SetReconciler = "set_reconciler";
            public new static readonly StringName GetReconciler = "get_reconciler";
            public new static readonly StringName SetInterpolator = "set_interpolator";
            public new static readonly StringName GetInterpolator = "get_interpolator";
            public new static readonly StringName SetPresenter = "set_presenter";
            public new static readonly StringName GetPresenter = "get_presenter";
            public new static readonly StringName GetEntity = "get_entity";
            public new static readonly StringName GetState = "get_state";
            public new static readonly StringName GetTick = "get_tick";
            public new static readonly StringName IsBound = "is_bound";
        }

        /// <summary>
        /// Engine name used both by the StateChanged event and by EmitSignalStateChanged.
        /// </summary>
        public class SignalName : Node.SignalName
        {
            public new static readonly StringName StateChanged = "state_changed";
        }

        /// <summary>
        /// Read-only. Each read is a fresh native call through GetEntity, not a stored field.
        /// </summary>
        public SummerNetworkEntity Entity
        {
            get
            {
                return GetEntity();
            }
        }

        /// <summary>
        /// There is no setter. ResetState is the only method in this class that sends a state
        /// dictionary to native code.
        /// </summary>
        public Godot.Collections.Dictionary State
        {
            get
            {
                return GetState();
            }
        }

        /// <summary>
        /// Each read calls GetTick and returns the native long unchanged.
        /// </summary>
        public long Tick
        {
            get
            {
                return GetTick();
            }
        }

        /// <summary>
        /// Reads go through IsBound, which converts the native godot_bool to a C# bool.
        /// </summary>
        public bool Bound
        {
            get
            {
                return IsBound();
            }
        }

        /// <summary>
        /// This property and the six below share one pattern: the getter calls the native get_*
        /// method and the setter calls the native set_* method. Reading back after a set returns
        /// whatever the native getter reports, not a managed copy.
        /// </summary>
        public SummerNetworkInitialStateFactoryV1 InitialStateFactory
        {
            get
            {
                return GetInitialStateFactory();
            }
            set
            {
                SetInitialStateFactory(value);
            }
        }

        public SummerNetworkInputSourceV1 InputSource
        {
            get
            {
                return GetInputSource();
            }
            set
            {
                SetInputSource(value);
            }
        }

        public SummerNetworkInputNormalizerV1 InputNormalizer
        {
            get
            {
                return GetInputNormalizer();
            }
            set
            {
                SetInputNormalizer(value);
            }
        }

        public SummerNetworkSimulatorV1 Simulator
        {
            get
            {
                return GetSimulator();
            }
            set
            {
                SetSimulator(value);
            }
        }

        public SummerNetworkReconcilerV1 Reconciler
        {
            get
            {
                return GetReconciler();
            }
            set
            {
                SetReconciler(value);
            }
        }

        public SummerNetworkPresentationInterpolatorV1 Interpolator
        {
            get
            {
                return GetInterpolator();
            }
            set
            {
                SetInterpolator(value);
            }
        }

        public SummerNetworkStatePresenterV1 Presenter
        {
            get
            {
                return GetPresenter();
            }
            set
            {
                SetPresenter(value);
            }
        }

        /// <summary>
        /// Chains to the internal constructor with memoryOwn false, then creates the native object.
        /// refCounted is false because Node is not a reference-counted engine type.
        /// </summary>
        public unsafe SummerNetworkBehavior() : this(false)
        {
            ConstructAndInitialize(NativeCtor, NativeName, CachedType, refCounted: false);
        }

        /// <summary>
        /// Does not call ConstructAndInitialize, so no native object is created here. memoryOwn is
        /// only passed on to the Node base.
        /// </summary>
        internal SummerNetworkBehavior(bool memoryOwn) : base(memoryOwn)
        {
        }

        /// <summary>
        /// The base body returns null. An override receives the entity and the current tick as a
        /// long and returns a dictionary.
        /// </summary>
        public virtual Godot.Collections.Dictionary _SummerCollectInput(SummerNetworkEntity entity, long tick)
        {
            return null;
        }

        public virtual Godot.Collections.Dictionary _SummerInitialState(SummerNetworkEntity entity)
        {
            return null;
        }

        /// <summary>
        /// Takes the same arguments as _SummerCollectInput, and its base body also returns null.
        /// </summary>
        public virtual Godot.Collections.Dictionary _SummerNeutralInput(SummerNetworkEntity entity, long tick)
        {
            return null;
        }

        /// <summary>
        /// Also receives the input dictionary to normalise, and its base body returns null rather
        /// than passing input back. An override that wants no change must return input itself.
        /// </summary>
        public virtual Godot.Collections.Dictionary _SummerNormalizeInput(SummerNetworkEntity entity, long tick, Godot.Collections.Dictionary input)
        {
            return null;
        }

        /// <summary>
        /// Receives two state dictionaries and a double alpha and returns nothing. The base body
        /// does nothing.
        /// </summary>
        public virtual void _SummerPresent(SummerNetworkEntity entity, Godot.Collections.Dictionary previousState, Godot.Collections.Dictionary currentState, double interpolationAlpha)
        {
        }

        /// <summary>
        /// Takes only the entity and has an empty base body.
        /// </summary>
        public virtual void _SummerReady(SummerNetworkEntity entity)
        {
        }

        /// <summary>
        /// Receives the tick, the elapsed delta, the input dictionary and the current state
        /// dictionary. The base body returns null instead of the incoming state.
        /// </summary>
        public virtual Godot.Collections.Dictionary _SummerSimulate(SummerNetworkEntity entity, long tick, double delta, Godot.Collections.Dictionary input, Godot.Collections.Dictionary state)
        {
            return null;
        }

        /// <summary>
        /// A null streamId is sent as the default godot_string_name, and a null payload is replaced
        /// by a new empty Dictionary, so the native call always gets a dictionary. aimDirection is
        /// passed by address, which is why the method is unsafe. The address is that of the
        /// parameter's own copy in this frame, so the caller's vector cannot change through it. The
        /// returned object is cast to SummerNetworkCommandAdmission.
        /// </summary>
        public unsafe SummerNetworkCommandAdmission EnqueueRayCommand(StringName streamId, Godot.Collections.Dictionary payload, Vector3 aimDirection, double distance)
        {
            return (SummerNetworkCommandAdmission)(NativeCalls.godot_icall_4_1387(MethodBind0, GetPtr(this), (godot_string_name)(streamId?.NativeValue ?? default), (godot_dictionary)(payload ?? new Godot.Collections.Dictionary()).NativeValue, &aimDirection, distance));
        }

        /// <summary>
        /// Applies the same null handling as EnqueueRayCommand but sends no direction or distance,
        /// and returns the same admission type.
        /// </summary>
        public SummerNetworkCommandAdmission EnqueueHistoricalCommand(StringName streamId, Godot.Collections.Dictionary payload)
        {
            return (SummerNetworkCommandAdmission)(NativeCalls.godot_icall_2_1388(MethodBind1, GetPtr(this), (godot_string_name)(streamId?.NativeValue ?? default), (godot_dictionary)(payload ?? new Godot.Collections.Dictionary()).NativeValue));
        }

        /// <summary>
        /// Returns the native long unchanged through the same helper used by GetTick.
        /// </summary>
        public long GetSimulationGeneration()
        {
            return NativeCalls.godot_icall_0_4(MethodBind2, GetPtr(this));
        }

        /// <summary>
        /// The native call returns a GodotObject, which is cast here. A null reply stays null, and
        /// an object of another type throws InvalidCastException. GetPresentationStatus and
        /// GetPredictionStatus work the same way.
        /// </summary>
        public SummerNetworkTiming GetAuthorityTiming()
        {
            return (SummerNetworkTiming)(NativeCalls.godot_icall_0_87(MethodBind3, GetPtr(this)));
        }

        public SummerNetworkPresentationStatus GetPresentationStatus()
        {
            return (SummerNetworkPresentationStatus)(NativeCalls.godot_icall_0_87(MethodBind4, GetPtr(this)));
        }

        public SummerNetworkPredictionStatus GetPredictionStatus()
        {
            return (SummerNetworkPredictionStatus)(NativeCalls.godot_icall_0_87(MethodBind5, GetPtr(this)));
        }

        /// <summary>
        /// A null state is replaced by a new empty Dictionary before the call. The native result is
        /// cast to SummerResult, with the same cast rules as GetAuthorityTiming.
        /// </summary>
        public SummerResult ResetState(Godot.Collections.Dictionary state)
        {
            return (SummerResult)(NativeCalls.godot_icall_1_1386(MethodBind6, GetPtr(this), (godot_dictionary)(state ?? new Godot.Collections.Dictionary()).NativeValue));
        }

        /// <summary>
        /// Hidden from code completion by EditorBrowsable. The InitialStateFactory property wraps
        /// this setter and the getter below.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public void SetInitialStateFactory(SummerNetworkInitialStateFactoryV1 factory)
        {
            // Sends the native pointer of factory. The void native call has no return value to
            // check here.
            NativeCalls.godot_icall_1_56(MethodBind7, GetPtr(this), GetPtr(factory));
        }

        [EditorBrowsable(EditorBrowsableState.Never)]
        public SummerNetworkInitialStateFactoryV1 GetInitialStateFactory()
        {
            // Cast from the returned GodotObject, so a stored object of another type throws
            // InvalidCastException.
            return (SummerNetworkInitialStateFactoryV1)(NativeCalls.godot_icall_0_87(MethodBind8, GetPtr(this)));
        }

        [EditorBrowsable(EditorBrowsableState.Never)]
        public void SetInputSource(SummerNetworkInputSourceV1 source)
        {
            // Sends the native pointer of source, following the same pattern as
            // SetInitialStateFactory.
            NativeCalls.godot_icall_1_56(MethodBind9, GetPtr(this), GetPtr(source));
        }

        [EditorBrowsable(EditorBrowsableState.Never)]
        public SummerNetworkInputSourceV1 GetInputSource()
        {
            return (SummerNetworkInputSourceV1)(NativeCalls.godot_icall_0_87(MethodBind10, GetPtr(this)));
        }

        [EditorBrowsable(EditorBrowsableState.Never)]
        public void SetInputNormalizer(SummerNetworkInputNormalizerV1 normalizer)
        {
            // Sends the normaliser's native pointer. The InputNormalizer property uses this
            // method.
            NativeCalls.godot_icall_1_56(MethodBind11, GetPtr(this), GetPtr(normalizer));
        }

        [EditorBrowsable(EditorBrowsableState.Never)]
        public SummerNetworkInputNormalizerV1 GetInputNormalizer()
        {
            return (SummerNetworkInputNormalizerV1)(NativeCalls.godot_icall_0_87(MethodBind12, GetPtr(this)));
        }

        [EditorBrowsable(EditorBrowsableState.Never)]
        public void SetSimulator(SummerNetworkSimulatorV1 simulator)
        {
            // Sends the simulator's native pointer. The Simulator property uses this method.
            NativeCalls.godot_icall_1_56(MethodBind13, GetPtr(this), GetPtr(simulator));
        }

        [EditorBrowsable(EditorBrowsableState.Never)]
        public SummerNetworkSimulatorV1 GetSimulator()
        {
            return (SummerNetworkSimulatorV1)(NativeCalls.godot_icall_0_87(MethodBind14, GetPtr(this)));
        }

        [EditorBrowsable(EditorBrowsableState.Never)]
        public void SetReconciler(SummerNetworkReconcilerV1 reconciler)
        {
            // Sends the reconciler's native pointer. The Reconciler property uses this method.
            NativeCalls.godot_icall_1_56(MethodBind15, GetPtr(this), GetPtr(reconciler));
        }

        [EditorBrowsable(EditorBrowsableState.Never)]
        public SummerNetworkReconcilerV1 GetReconciler()
        {
            return (SummerNetworkReconcilerV1)(NativeCalls.godot_icall_0_87(MethodBind16, GetPtr(this)));
        }

        [EditorBrowsable(EditorBrowsableState.Never)]
        public void SetInterpolator(SummerNetworkPresentationInterpolatorV1 interpolator)
        {
            // Sends the interpolator's native pointer. The Interpolator property uses this method.
            NativeCalls.godot_icall_1_56(MethodBind17, GetPtr(this), GetPtr(interpolator));
        }

        [EditorBrowsable(EditorBrowsableState.Never)]
        public SummerNetworkPresentationInterpolatorV1 GetInterpolator()
        {
            return (SummerNetworkPresentationInterpolatorV1)(NativeCalls.godot_icall_0_87(MethodBind18, GetPtr(this)));
        }

        [EditorBrowsable(EditorBrowsableState.Never)]
        public void SetPresenter(SummerNetworkStatePresenterV1 presenter)
        {
            // Sends the presenter's native pointer. The Presenter property uses this method.
            NativeCalls.godot_icall_1_56(MethodBind19, GetPtr(this), GetPtr(presenter));
        }

        [EditorBrowsable(EditorBrowsableState.Never)]
        public SummerNetworkStatePresenterV1 GetPresenter()
        {
            return (SummerNetworkStatePresenterV1)(NativeCalls.godot_icall_0_87(MethodBind20, GetPtr(this)));
        }

        [EditorBrowsable(EditorBrowsableState.Never)]
        public SummerNetworkEntity GetEntity()
        {
            // The reply is cast to SummerNetworkEntity. A null reply passes through the cast as
            // null.
            return (SummerNetworkEntity)(NativeCalls.godot_icall_0_87(MethodBind21, GetPtr(this)));
        }

        [EditorBrowsable(EditorBrowsableState.Never)]
        public Godot.Collections.Dictionary GetState()
        {
            // Returns the Godot dictionary produced by the godot_icall_0_148 helper, with no
            // conversion.
            return NativeCalls.godot_icall_0_148(MethodBind22, GetPtr(this));
        }

        [EditorBrowsable(EditorBrowsableState.Never)]
        public long GetTick()
        {
            return NativeCalls.godot_icall_0_4(MethodBind23, GetPtr(this));
        }

        [EditorBrowsable(EditorBrowsableState.Never)]
        public bool IsBound()
        {
            // ToBool turns the native godot_bool into a C# bool.
            return NativeCalls.godot_icall_0_15(MethodBind24, GetPtr(this)).ToBool();
        }

        /// <summary>
        /// Adding a handler connects it to the engine signal state_changed, and removing one
        /// disconnects it. Both wrap the delegate with Callable.From. Handlers take no arguments
        /// because the event type is Action.
        /// </summary>
        public event Action StateChanged
        {
            add => Connect(SignalName.StateChanged, Callable.From(value));
            remove => Disconnect(SignalName.StateChanged, Callable.From(value));
        }

        /// <summary>
        /// Protected, so only this class or a subclass can raise the signal. It emits state_changed
        /// with no arguments.
        /// </summary>
        protected void EmitSignalStateChanged()
        {
            EmitSignal(SignalName.StateChanged);
        }
    }

    /// <summary>
    /// Reference-counted result of EnqueueRayCommand and EnqueueHistoricalCommand. Its four getters
    /// read, through native calls, whether the command was queued, a code, a message and a handle.
    /// It has no public constructor, so managed code receives instances from those enqueue methods.
    /// </summary>
    public class SummerNetworkCommandAdmission : RefCounted
    {
        private static readonly System.Type CachedType = typeof(SummerNetworkCommandAdmission);
        private static readonly StringName NativeName = "SummerNetworkCommandAdmission";

    /// <summary>
    /// Looks up the four bindings by engine name, in the same way as in SummerNetworkBehavior.
    /// Index N is the one used by the matching getter below.
    /// </summary>
    [DebuggerBrowsable(DebuggerBrowsableState.Never)]
    private static readonly IntPtr MethodBind0 = ClassDB_get_method_with_compatibility(NativeName, MethodName.IsEnqueued, 36873697ul);
    [DebuggerBrowsable(DebuggerBrowsableState.Never)]
    private static readonly IntPtr MethodBind1 = ClassDB_get_method_with_compatibility(NativeName, MethodName.GetCode, 2002593661ul);
    [DebuggerBrowsable(DebuggerBrowsableState.Never)]
    private static readonly IntPtr MethodBind2 = ClassDB_get_method_with_compatibility(NativeName, MethodName.GetMessage, 201670096ul);
    [DebuggerBrowsable(DebuggerBrowsableState.Never)]
    private static readonly IntPtr MethodBind3 = ClassDB_get_method_with_compatibility(NativeName, MethodName.GetHandle, 602138503ul);

        /// <summary>
        /// Property names for the four read-only values. Each is declared new for the same reason
        /// as in SummerNetworkBehavior.PropertyName.
        /// </summary>
        public class PropertyName : RefCounted.PropertyName
        {
            public new static readonly StringName Enqueued = "enqueued";
            public new static readonly StringName Code = "code";
            public new static readonly StringName Message = "message";
            public new static readonly StringName Handle = "handle";
        }

        /// <summary>
        /// Keys for the MethodBind lookups above.
        /// </summary>
        public class MethodName : RefCounted.MethodName
        {
            public new static readonly StringName IsEnqueued = "is_enqueued";
            public new static readonly StringName GetCode = "get_code";
            public new static readonly StringName GetMessage = "get_message";
            public new static readonly StringName GetHandle = "get_handle";
        }

        /// <summary>
        /// Declares no signals of its own and only derives from RefCounted.SignalName.
        /// </summary>
        public class SignalName : RefCounted.SignalName
        {
        }

        /// <summary>
        /// Forwards to IsEnqueued on every read.
        /// </summary>
        public bool Enqueued
        {
            get
            {
                return IsEnqueued();
            }
        }

        /// <summary>
        /// Forwards to GetCode on every read.
        /// </summary>
        public StringName Code
        {
            get
            {
                return GetCode();
            }
        }

        /// <summary>
        /// Forwards to GetMessage on every read.
        /// </summary>
        public string Message
        {
            get
            {
                return GetMessage();
            }
        }

        /// <summary>
        /// Forwards to GetHandle on every read.
        /// </summary>
        public SummerNetworkCommandHandle Handle
        {
            get
            {
                return GetHandle();
            }
        }

        /// <summary>
        /// The only constructor. It calls just the RefCounted base with memoryOwn and creates no
        /// native object.
        /// </summary>
        internal SummerNetworkCommandAdmission(bool memoryOwn) : base(memoryOwn)
        {
        }

        [EditorBrowsable(EditorBrowsableState.Never)]
        public bool IsEnqueued()
        {
            // ToBool turns the native godot_bool into a C# bool.
            return NativeCalls.godot_icall_0_15(MethodBind0, GetPtr(this)).ToBool();
        }

        [EditorBrowsable(EditorBrowsableState.Never)]
        public StringName GetCode()
        {
            // Returns the StringName produced by the godot_icall_0_89 helper.
            return NativeCalls.godot_icall_0_89(MethodBind1, GetPtr(this));
        }

        [EditorBrowsable(EditorBrowsableState.Never)]
        public string GetMessage()
        {
            // Returns a managed string produced by the godot_icall_0_58 helper.
            return NativeCalls.godot_icall_0_58(MethodBind2, GetPtr(this));
        }

        [EditorBrowsable(EditorBrowsableState.Never)]
        public SummerNetworkCommandHandle GetHandle()
        {
            // The reply is cast to SummerNetworkCommandHandle. Null stays null, and another type
            // throws InvalidCastException.
            return (SummerNetworkCommandHandle)(NativeCalls.godot_icall_0_87(MethodBind3, GetPtr(this)));
        }

        /// <summary>
        /// Defers all dispatch to RefCounted, because this class declares no script-callable
        /// methods of its own.
        /// </summary>
        protected internal override unsafe bool InvokeGodotClassMethod(in godot_string_name method, NativeVariantPtrArgs args, out godot_variant ret)
        {
            return base.InvokeGodotClassMethod(method, args, out ret);
        }

        /// <summary>
        /// Reports only the methods the base knows about.
        /// </summary>
        protected internal override bool HasGodotClassMethod(in godot_string_name method)
        {
            return base.HasGodotClassMethod(method);
        }

        /// <summary>
        /// Reports only the signals the base knows about, which matches the empty SignalName class.
        /// </summary>
        protected internal override bool HasGodotClassSignal(in godot_string_name signal)
        {
            return base.HasGodotClassSignal(signal);
        }
    }
}
