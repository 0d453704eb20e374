// Engine stand-in: a method of an object, or a delegate, that signals call.
using System;

namespace Godot
{
    public readonly partial struct Callable : IEquatable<Callable>
    {
        public Callable(GodotObject target, StringName method)
        {
            Target = target;
            Method = method;
            Delegate = null;
        }

        private Callable(Delegate @delegate)
        {
            Target = @delegate.Target as GodotObject;
            Method = null;
            Delegate = @delegate;
        }

        public GodotObject Target { get; }

        public StringName Method { get; }

        public Delegate Delegate { get; }

        public static Callable From(Action action) => new Callable(action);

        public static Callable From<T0>(Action<T0> action) => new Callable(action);

        public static Callable From<T0, T1>(Action<T0, T1> action) => new Callable(action);

        public Variant Call(params Variant[] args)
        {
            if (Delegate == null)
                return Target.Call(Method, args);
            var parameters = Delegate.Method.GetParameters();
            ThrowIfArgCountMismatch(args, parameters.Length, nameof(args));
            object[] values = new object[parameters.Length];
            for (int i = 0; i < values.Length; i++)
                values[i] = args[i].ConvertTo(parameters[i].ParameterType);
            return Variant.From(Delegate.DynamicInvoke(values));
        }

        public static void ThrowIfArgCountMismatch(Variant[] args, int countExpected, string paramName)
        {
            if (countExpected != args.Length)
                throw new ArgumentException($"Invalid argument count: expected {countExpected}, got {args.Length}.", paramName);
        }

        public bool Equals(Callable other) => Delegate != null
            ? Delegate.Equals(other.Delegate)
            : other.Delegate == null && ReferenceEquals(Target, other.Target) && Method == other.Method;

        public override bool Equals(object obj) => obj is Callable other && Equals(other);

        public override int GetHashCode() => Delegate?.GetHashCode() ?? HashCode.Combine(Target, Method);
    }
}
