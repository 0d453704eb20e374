/*
 * Exposes three animation observer resources to C#: blend-space, one-shot and transition
 * observers. All three derive from a shared AnimationNodeObserver base that has no public
 * constructor. Each concrete class keeps its engine class name as a StringName, looks up the
 * matching native constructor once in a static initializer, and hands both to
 * ConstructAndInitialize from its public constructor. The nested SignalName classes hold the
 * snake_case signal names that Connect, Disconnect and EmitSignal use. Trampolines unpack a
 * one-argument native call into a typed delegate, and the method and signal lookups simply defer
 * to the base since no class adds callable methods.
 */
using System;
using System.Collections.Generic;
using System.Runtime.CompilerServices;
using Godot.NativeInterop;
using VariantDictionary = System.Collections.Generic.Dictionary<Godot.StringName, Godot.Variant>;
using VariantArray = System.Collections.Generic.List<Godot.Variant>;

namespace Godot
{
	/// <summary>
	/// Common base for the observer classes below; it adds no members of its own beyond name
	/// holders and forwarding overrides.
	/// </summary>
	public class AnimationNodeObserver : Resource
	{
		/// <summary>
		/// Only internal code and subclasses can call this, so C# code cannot create a bare
		/// AnimationNodeObserver directly.
		/// </summary>
		internal AnimationNodeObserver(bool memoryOwn) : base(memoryOwn)
		{
		}

		/// <summary>
		/// Forwards unchanged, so a method-name lookup on this class resolves entirely through
		/// Resource.
		/// </summary>
		protected internal override bool InvokeGodotClassMethod(in godot_string_name method, NativeVariantPtrArgs args, out godot_variant ret)
			=> base.InvokeGodotClassMethod(in method, args, out ret);

		protected internal override bool HasGodotClassMethod(in godot_string_name method)
			=> base.HasGodotClassMethod(in method);

		protected internal override bool HasGodotClassSignal(in godot_string_name signal)
			=> base.HasGodotClassSignal(in signal);

		/// <summary>
		/// Holds the managed type and engine class name for this level; the subclasses declare
		/// their own private copies rather than reusing these.
		/// </summary>
		private static readonly Type CachedType = typeof(AnimationNodeObserver);

		private static readonly StringName NativeName = "AnimationNodeObserver";

		/// <summary>
		/// Empty because the base declares no properties; subclasses extend this so PropertyName
		/// members inherited from Resource stay reachable.
		/// </summary>
		public new class PropertyName : Resource.PropertyName
		{
		}

		public new class MethodName : Resource.MethodName
		{
		}

		public new class SignalName : Resource.SignalName
		{
		}
	}

	/// <summary>
	/// Observer that reports when the point nearest the current blend value changes.
	/// </summary>
	public class AnimationNodeObserverBlendSpace : AnimationNodeObserver
	{
		private static readonly System.Type CachedType = typeof(AnimationNodeObserverBlendSpace);
		private static readonly StringName NativeName = "AnimationNodeObserverBlendSpace";
		/// <summary>
		/// Static fields initialize in textual order, so NativeName must stay above this line or
		/// the lookup would receive null.
		/// </summary>
		private static readonly unsafe delegate* unmanaged<godot_bool, IntPtr> NativeCtor = ClassDB_get_constructor(NativeName);

		[global::System.Diagnostics.DebuggerBrowsable(global::System.Diagnostics.DebuggerBrowsableState.Never)]
		private static readonly StringName SignalProxyName_closest_point_changed = "ClosestPointChanged";

		/// <summary>
		/// Chains to the memory-owning constructor first, then asks the engine to create the native
		/// object for NativeName and bind it to this managed type.
		/// </summary>
		public unsafe AnimationNodeObserverBlendSpace() : this(true)
		{
			ConstructAndInitialize(NativeCtor, NativeName, CachedType, true);
		}

		/// <summary>
		/// Used when wrapping an existing native instance, so it skips the native constructor call.
		/// </summary>
		internal AnimationNodeObserverBlendSpace(bool memoryOwn) : base(memoryOwn)
		{
		}

#pragma warning disable CS0109
		public new class PropertyName : AnimationNodeObserver.PropertyName
		{
		}

		public new class MethodName : AnimationNodeObserver.MethodName
		{
		}

		public new class SignalName : AnimationNodeObserver.SignalName
		{
			/// <summary>
			/// This snake_case string is the name the engine uses; the PascalCase SignalProxyName
			/// field above is a separate value.
			/// </summary>
			public static readonly StringName ClosestPointChanged = "closest_point_changed";
		}
#pragma warning restore CS0109
		/// <summary>
		/// Triggered when the point closest to the blend value changes.
		/// </summary>
		public delegate void ClosestPointChangedEventHandler(StringName closestPointName);
		/// <summary>
		/// Adapts a native call to ClosestPointChangedEventHandler: exactly one argument is
		/// accepted, converted from a Variant to StringName, and passed to the delegate.
		/// </summary>
		private static void ClosestPointChangedTrampoline(object delegateObj, NativeVariantPtrArgs args, out godot_variant ret)
		{
			// Zero or two arguments throw here before any cast or conversion runs.
			Callable.ThrowIfArgCountMismatch(args, 1);
			((ClosestPointChangedEventHandler)delegateObj)(VariantUtils.ConvertTo<StringName>(in args[0]));
			// The handler returns void, so the native caller gets an empty Variant back.
			ret = default;
		}

			/// <summary>
			/// Triggered when the point closest to the blend value changes.
			/// </summary>
			protected void EmitSignalClosestPointChanged(StringName closestPointName)
			{
				// Protected, so only this class or a subclass can raise the signal from C#.
				EmitSignal(SignalName.ClosestPointChanged, closestPointName);
			}


		/// <summary>
		/// No blend-space methods are added, so both lookups fall through to the base.
		/// </summary>
		protected internal override bool InvokeGodotClassMethod(in godot_string_name method, NativeVariantPtrArgs args, out godot_variant ret)
			=> base.InvokeGodotClassMethod(in method, args, out ret);

		protected internal override bool HasGodotClassMethod(in godot_string_name method)
			=> base.HasGodotClassMethod(in method);
	}

	/// <summary>
	/// Observer that raises four argument-free signals across a one-shot's lifetime: start, fade-in
	/// done, fade-out start and finish.
	/// </summary>
	public class AnimationNodeObserverOneShot : AnimationNodeObserver
	{
		private static readonly System.Type CachedType = typeof(AnimationNodeObserverOneShot);
		private static readonly StringName NativeName = "AnimationNodeObserverOneShot";
		/// <summary>
		/// As with the other classes, NativeName above must be initialized before this constructor
		/// lookup runs.
		/// </summary>
		private static readonly unsafe delegate* unmanaged<godot_bool, IntPtr> NativeCtor = ClassDB_get_constructor(NativeName);

		[global::System.Diagnostics.DebuggerBrowsable(global::System.Diagnostics.DebuggerBrowsableState.Never)]
		private static readonly StringName SignalProxyName_started = "Started";

		[global::System.Diagnostics.DebuggerBrowsable(global::System.Diagnostics.DebuggerBrowsableState.Never)]
		private static readonly StringName SignalProxyName_fade_in_finished = "FadeInFinished";

		[global::System.Diagnostics.DebuggerBrowsable(global::System.Diagnostics.DebuggerBrowsableState.Never)]
		private static readonly StringName SignalProxyName_fade_out_started = "FadeOutStarted";

		[global::System.Diagnostics.DebuggerBrowsable(global::System.Diagnostics.DebuggerBrowsableState.Never)]
		private static readonly StringName SignalProxyName_finished = "Finished";

		/// <summary>
		/// Creates a fresh native one-shot observer owned by this wrapper.
		/// </summary>
		public unsafe AnimationNodeObserverOneShot() : this(true)
		{
			ConstructAndInitialize(NativeCtor, NativeName, CachedType, true);
		}

		internal AnimationNodeObserverOneShot(bool memoryOwn) : base(memoryOwn)
		{
		}

#pragma warning disable CS0109
		public new class PropertyName : AnimationNodeObserver.PropertyName
		{
		}

		public new class MethodName : AnimationNodeObserver.MethodName
		{
		}

		public new class SignalName : AnimationNodeObserver.SignalName
		{
			/// <summary>
			/// Each value here pairs with one event and one EmitSignal helper below; the engine
			/// matches on these strings.
			/// </summary>
			public static readonly StringName Started = "started";
			public static readonly StringName FadeInFinished = "fade_in_finished";
			public static readonly StringName FadeOutStarted = "fade_out_started";
			public static readonly StringName Finished = "finished";
		}
#pragma warning restore CS0109
		/// <summary>
		/// Triggered when the node is started to fade in.
		/// </summary>
		public event Action Started
		{
			// Subscribing wraps the Action in a Callable and connects it to the engine signal, so
			// handlers are stored on the native side rather than in a C# field.
			add => Connect(SignalName.Started, Callable.From(value));
			// Removal builds a new Callable from the same delegate instead of reusing the one made
			// at subscription.
			remove => Disconnect(SignalName.Started, Callable.From(value));
		}


			/// <summary>
			/// Triggered when the node is started to fade in.
			/// </summary>
			protected void EmitSignalStarted()
			{
				// Emits with no arguments, matching the parameterless Action handlers.
				EmitSignal(SignalName.Started);
			}
		/// <summary>
		/// Triggered when the node is finished fading in.
		/// </summary>
		public event Action FadeInFinished
		{
			add => Connect(SignalName.FadeInFinished, Callable.From(value));
			remove => Disconnect(SignalName.FadeInFinished, Callable.From(value));
		}


			/// <summary>
			/// Triggered when the node is finished fading in.
			/// </summary>
			protected void EmitSignalFadeInFinished()
			{
				EmitSignal(SignalName.FadeInFinished);
			}
		/// <summary>
		/// Triggered when the node is started to fade out.
		/// </summary>
		public event Action FadeOutStarted
		{
			add => Connect(SignalName.FadeOutStarted, Callable.From(value));
			remove => Disconnect(SignalName.FadeOutStarted, Callable.From(value));
		}


			/// <summary>
			/// Triggered when the node is started to fade out.
			/// </summary>
			protected void EmitSignalFadeOutStarted()
			{
				EmitSignal(SignalName.FadeOutStarted);
			}
		/// <summary>
		/// Triggered when the node is finished fading out.
		/// </summary>
		public event Action Finished
		{
			add => Connect(SignalName.Finished, Callable.From(value));
			remove => Disconnect(SignalName.Finished, Callable.From(value));
		}


			/// <summary>
			/// Triggered when the node is finished fading out.
			/// </summary>
			protected void EmitSignalFinished()
			{
				EmitSignal(SignalName.Finished);
			}

		protected internal override bool InvokeGodotClassMethod(in godot_string_name method, NativeVariantPtrArgs args, out godot_variant ret)
			=> base.InvokeGodotClassMethod(in method, args, out ret);

		protected internal override bool HasGodotClassMethod(in godot_string_name method)
			=> base.HasGodotClassMethod(in method);
	}

	/// <summary>
	/// Observer that reports entry into and exit from named animation states, passing the state
	/// name as a string.
	/// </summary>
	public class AnimationNodeObserverTransition : AnimationNodeObserver
	{
		private static readonly System.Type CachedType = typeof(AnimationNodeObserverTransition);
		private static readonly StringName NativeName = "AnimationNodeObserverTransition";
		private static readonly unsafe delegate* unmanaged<godot_bool, IntPtr> NativeCtor = ClassDB_get_constructor(NativeName);

		[global::System.Diagnostics.DebuggerBrowsable(global::System.Diagnostics.DebuggerBrowsableState.Never)]
		private static readonly StringName SignalProxyName_state_started = "StateStarted";

		[global::System.Diagnostics.DebuggerBrowsable(global::System.Diagnostics.DebuggerBrowsableState.Never)]
		private static readonly StringName SignalProxyName_state_finished = "StateFinished";

		public unsafe AnimationNodeObserverTransition() : this(true)
		{
			ConstructAndInitialize(NativeCtor, NativeName, CachedType, true);
		}

		internal AnimationNodeObserverTransition(bool memoryOwn) : base(memoryOwn)
		{
		}

#pragma warning disable CS0109
		public new class PropertyName : AnimationNodeObserver.PropertyName
		{
		}

		public new class MethodName : AnimationNodeObserver.MethodName
		{
		}

		public new class SignalName : AnimationNodeObserver.SignalName
		{
			/// <summary>
			/// Both names are used in the EmitSignal calls further down.
			/// </summary>
			public static readonly StringName StateStarted = "state_started";
			public static readonly StringName StateFinished = "state_finished";
		}
#pragma warning restore CS0109
		/// <summary>
		/// Triggered when the animation enters a state.
		/// </summary>
		public delegate void StateStartedEventHandler(string state);
		/// <summary>
		/// Same one-argument check and conversion as the blend-space trampoline, but the argument
		/// becomes a string.
		/// </summary>
		private static void StateStartedTrampoline(object delegateObj, NativeVariantPtrArgs args, out godot_variant ret)
		{
			// Throws when the native call supplies any count other than one.
			Callable.ThrowIfArgCountMismatch(args, 1);
			((StateStartedEventHandler)delegateObj)(VariantUtils.ConvertTo<string>(in args[0]));
			ret = default;
		}

			/// <summary>
			/// Triggered when the animation enters a state.
			/// </summary>
			protected void EmitSignalStateStarted(string state)
			{
				EmitSignal(SignalName.StateStarted, state);
			}
		/// <summary>
		/// Triggered when the animation leaves a state.
		/// </summary>
		public delegate void StateFinishedEventHandler(string state);
		/// <summary>
		/// Mirrors StateStartedTrampoline for the leave-state signal.
		/// </summary>
		private static void StateFinishedTrampoline(object delegateObj, NativeVariantPtrArgs args, out godot_variant ret)
		{
			Callable.ThrowIfArgCountMismatch(args, 1);
			((StateFinishedEventHandler)delegateObj)(VariantUtils.ConvertTo<string>(in args[0]));
			ret = default;
		}

			/// <summary>
			/// Triggered when the animation leaves a state.
			/// </summary>
			protected void EmitSignalStateFinished(string state)
			{
				// The state string is passed through unchanged as the only signal argument.
				EmitSignal(SignalName.StateFinished, state);
			}

		protected internal override bool InvokeGodotClassMethod(in godot_string_name method, NativeVariantPtrArgs args, out godot_variant ret)
			=> base.InvokeGodotClassMethod(in method, args, out ret);

		/// <summary>
		/// The transition observer adds no methods, so lookups defer to the base chain.
		/// </summary>
		protected internal override bool HasGodotClassMethod(in godot_string_name method)
			=> base.HasGodotClassMethod(in method);
	}

}
