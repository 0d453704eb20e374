// Engine stand-in: the attributes scripts carry for the engine and its editor.
using System;

namespace Godot
{
    [AttributeUsage(AttributeTargets.Class)]
    public sealed class GlobalClassAttribute : Attribute
    {
    }

    [AttributeUsage(AttributeTargets.Class)]
    public sealed class ToolAttribute : Attribute
    {
    }

    [AttributeUsage(AttributeTargets.Class)]
    public sealed class ScriptPathAttribute : Attribute
    {
        public ScriptPathAttribute(string path)
        {
            Path = path;
        }

        public string Path { get; }
    }

    [AttributeUsage(AttributeTargets.Field | AttributeTargets.Property)]
    public sealed class ExportAttribute : Attribute
    {
    }
}

namespace Godot
{
    /// <summary>The engine class a managed class binds, where its name differs.</summary>
    [AttributeUsage(AttributeTargets.Class)]
    public sealed class GodotClassNameAttribute : Attribute
    {
        public GodotClassNameAttribute(string name)
        {
            Name = name;
        }

        public string Name { get; }
    }
}
