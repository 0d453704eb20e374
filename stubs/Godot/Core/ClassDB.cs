// Engine stand-in: the engine's classes by name.
using System;
using System.Linq;

namespace Godot
{
    public static class ClassDB
    {
        internal static Type Find(string @class) =>
            typeof(GodotObject).Assembly.GetTypes().FirstOrDefault(t => t.Namespace == "Godot" && !t.IsAbstract
                && typeof(GodotObject).IsAssignableFrom(t) && GodotObject.NativeClassName(t) == @class);

        /// <summary>
        /// Only C# classes of this stub's Godot namespace can be made, and any other name gives
        /// nil. Godot can create every class the engine registers.
        /// </summary>
        public static Variant Instantiate(StringName @class)
        {
            Type type = Find(@class);
            return type == null ? default : Variant.From((GodotObject)Activator.CreateInstance(type));
        }
    }
}
