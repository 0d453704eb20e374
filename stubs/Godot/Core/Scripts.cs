// Engine stand-in: scripts. A C# script stands for a class of the game's assembly; a script of the
// engine's other languages (GDScript) is given by the host, with its base class and its properties'
// defaults. An object with a script attached keeps that script's properties.
using System;
using System.Collections.Generic;

namespace Godot
{
    public partial class Script : Resource
    {
        public Script()
        {
        }

        internal Script(bool memoryOwn) : base(memoryOwn)
        {
        }

        internal virtual IReadOnlyDictionary<string, Variant> PropertyDefaults { get; } = new Dictionary<string, Variant>();

        public virtual StringName GetInstanceBaseType() => "Object";

        /// <summary>An object of the script's base class with the script attached.</summary>
        public virtual Variant New()
        {
            GodotObject instance = ClassDB.Instantiate(GetInstanceBaseType()).AsGodotObject();
            instance?.SetScript(this);
            return Variant.From(instance);
        }
    }

    public partial class CSharpScript : Script
    {
        public CSharpScript()
        {
        }

        internal CSharpScript(bool memoryOwn) : base(memoryOwn)
        {
        }

        internal Type ScriptType { get; init; }

        public override StringName GetInstanceBaseType() => GodotObject.NativeClassName(ScriptType);

        public override Variant New() => Variant.From((GodotObject)Activator.CreateInstance(ScriptType));
    }

    public partial class GDScript : Script
    {
        private readonly Dictionary<string, Variant> _defaults = new();

        public GDScript()
        {
        }

        internal GDScript(bool memoryOwn) : base(memoryOwn)
        {
        }

        /// <summary>The class the script extends.</summary>
        public StringName BaseType { get; set; } = "RefCounted";

        internal override IReadOnlyDictionary<string, Variant> PropertyDefaults => _defaults;

        /// <summary>Declares a property of the script with its default value.</summary>
        public void AddProperty(string name, Variant defaultValue) => _defaults[name] = defaultValue;

        public override StringName GetInstanceBaseType() => BaseType;
    }
}
