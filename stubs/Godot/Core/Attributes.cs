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

    public enum PropertyHint : long
    {
        None = 0,
    }

    /// <summary>Marks a member the editor shows and resources save; the hint string narrows what it takes.</summary>
    [AttributeUsage(AttributeTargets.Field | AttributeTargets.Property)]
    public sealed class ExportAttribute : Attribute
    {
        public ExportAttribute(PropertyHint hint = PropertyHint.None, string hintString = "")
        {
            Hint = hint;
            HintString = hintString;
        }

        public ExportAttribute(string hintString) : this(PropertyHint.None, hintString)
        {
        }

        public PropertyHint Hint { get; }

        public string HintString { get; }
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
