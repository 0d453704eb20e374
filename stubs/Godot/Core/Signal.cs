// Engine stand-in: a signal of an object, to await or to emit.
namespace Godot
{
    public readonly struct Signal
    {
        public Signal(GodotObject owner, StringName name)
        {
            Owner = owner;
            Name = name;
        }

        public GodotObject Owner { get; }

        public StringName Name { get; }

        public Error Connect(Callable callable, uint flags = 0) => Owner.Connect(Name, callable, flags);

        public void Emit(params Variant[] args) => Owner.EmitSignal(Name, args);
    }
}
