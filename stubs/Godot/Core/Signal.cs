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
    }
}
