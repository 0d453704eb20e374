// Engine stand-in: a method of an object, or a delegate, that signals call.
using System;
using Godot.NativeInterop;

namespace Godot
{
    public readonly unsafe partial struct Callable : IEquatable<Callable>
    {
        private readonly unsafe delegate* managed<object, NativeVariantPtrArgs, out godot_variant, void> _trampoline;

        public Callable(GodotObject target, StringName method)
        {
            Target = target;
            Method = method;
            Delegate = null;
            unsafe
            {
                _trampoline = null;
            }
        }

        private unsafe Callable(Delegate @delegate, delegate* managed<object, NativeVariantPtrArgs, out godot_variant, void> trampoline = null)
        {
            Target = @delegate.Target as GodotObject;
            Method = null;
            Delegate = @delegate;
            _trampoline = trampoline;
        }

        /// <summary>A delegate that the engine calls through a trampoline converting the native arguments.</summary>
        public static unsafe Callable CreateWithUnsafeTrampoline(Delegate @delegate,
            delegate* managed<object, NativeVariantPtrArgs, out godot_variant, void> trampoline) => new(@delegate, trampoline);

        private unsafe Variant CallThroughTrampoline(Variant[] args)
        {
            var natives = new godot_variant[args.Length];
            for (int i = 0; i < args.Length; i++)
                natives[i] = (godot_variant)args[i].NativeVar;
            try
            {
                fixed (godot_variant* first = natives)
                {
                    godot_variant** pointers = stackalloc godot_variant*[Math.Max(args.Length, 1)];
                    for (int i = 0; i < args.Length; i++)
                        pointers[i] = first + i;
                    _trampoline(Delegate, new NativeVariantPtrArgs(pointers, args.Length), out godot_variant ret);
                    return Variant.CreateTakingOwnershipOfDisposableValue(ret);
                }
            }
            finally
            {
                for (int i = 0; i < natives.Length; i++)
                    natives[i].Dispose();
            }
        }

        public GodotObject Target { get; }

        public StringName Method { get; }

        public Delegate Delegate { get; }

        /// <summary>
        /// No trampoline is kept, so Call runs the action by reflection. Godot's Callable.From
        /// wraps the action with a trampoline instead.
        /// </summary>
        public static Callable From(Action action) => new Callable(action);

        public Variant Call(params Variant[] args)
        {
            if (Delegate == null)
                return Target.Call(Method, args);
            unsafe
            {
                if (_trampoline != null)
                    return CallThroughTrampoline(args);
            }
            var parameters = Delegate.Method.GetParameters();
            ThrowIfArgCountMismatch(args, parameters.Length, nameof(args));
            object[] values = new object[parameters.Length];
            for (int i = 0; i < values.Length; i++)
                values[i] = args[i].ConvertTo(parameters[i].ParameterType);
            return Variant.From(Delegate.DynamicInvoke(values));
        }

        public static void ThrowIfArgCountMismatch(Variant[] args, int countExpected, string paramName = "args") =>
            ThrowIfArgCountMismatch(args.Length, countExpected, paramName);

        public static void ThrowIfArgCountMismatch(in NativeVariantPtrArgs args, int countExpected, string paramName = "args") =>
            ThrowIfArgCountMismatch(args.Count, countExpected, paramName);

        private static void ThrowIfArgCountMismatch(int count, int countExpected, string paramName)
        {
            if (countExpected != count)
                throw new ArgumentException($"Invalid argument count: expected {countExpected}, got {count}.", paramName);
        }

        public bool Equals(Callable other) => Delegate != null
            ? Delegate.Equals(other.Delegate)
            : other.Delegate == null && ReferenceEquals(Target, other.Target) && Method == other.Method;

        public override bool Equals(object obj) => obj is Callable other && Equals(other);

        public override int GetHashCode() => Delegate?.GetHashCode() ?? HashCode.Combine(Target, Method);
    }
}
