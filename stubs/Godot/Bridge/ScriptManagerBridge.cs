// Engine stand-in: the registry of the game's scripts, by class name, by script path and by
// global class name, from which the engine instantiates them.
using System;
using System.Collections.Generic;
using System.Linq;
using System.Reflection;

namespace Godot.Bridge
{
    public static class ScriptManagerBridge
    {
        private static readonly Dictionary<string, Type> ScriptsByName = new();
        private static readonly Dictionary<string, Type> ScriptsByPath = new();
        private static readonly Dictionary<string, Type> GlobalClasses = new();

        public static void LookupScriptsInAssembly(Assembly assembly)
        {
            foreach (Type type in assembly.GetTypes())
            {
                if (type.IsAbstract || type.IsNested || !typeof(GodotObject).IsAssignableFrom(type))
                    continue;
                ScriptsByName[type.FullName] = type;
                if (type.GetCustomAttribute<ScriptPathAttribute>() is { } scriptPath)
                    ScriptsByPath[scriptPath.Path] = type;
                var global = type.GetCustomAttribute<GlobalAttribute>();
                if (global == null && !type.IsDefined(typeof(GlobalClassAttribute), false))
                    continue;
                string name = string.IsNullOrEmpty(global?.Name) ? type.Name : global.Name;
                GlobalClasses[name] = type;
                NativeInterop.GlobalClasses.Register(new NativeInterop.GlobalClasses.Entry(name, "C#",
                    type.GetCustomAttribute<ScriptPathAttribute>()?.Path ?? $"res://{type.FullName}.cs",
                    GodotObject.NativeClassName(type.BaseType), global?.IconPath ?? "", new CSharpScript { ScriptType = type }));
            }
        }

        /// <summary>A script by its <c>res://</c> path, its class name or its global class name.</summary>
        public static Type GetScriptType(string nameOrPath)
        {
            if (ScriptsByPath.TryGetValue(nameOrPath, out Type type) || ScriptsByName.TryGetValue(nameOrPath, out type)
                || GlobalClasses.TryGetValue(nameOrPath, out type))
                return type;
            return null;
        }

        internal static GodotObject CreateManagedForScript(string nameOrPath)
        {
            Type type = GetScriptType(nameOrPath);
            return type == null ? null : (GodotObject)Activator.CreateInstance(type, nonPublic: true);
        }
    }
}
