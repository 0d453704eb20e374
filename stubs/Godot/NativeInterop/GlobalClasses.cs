// Engine stand-in: the engine's registry of global classes (named script classes of any language),
// and the native side of the _ScriptServer singleton that answers from it.
using System.Collections.Generic;
using System.Linq;

namespace Godot.NativeInterop
{
    public static unsafe class GlobalClasses
    {
        public sealed record Entry(string Name, string Language, string Path, string Base, string Icon, Script Script);

        private static readonly object Lock = new();
        private static readonly Dictionary<string, Entry> Entries = new();

        public static void Register(Entry entry)
        {
            lock (Lock)
                Entries[entry.Name] = entry;
        }

        /// <summary>A global class of the engine's other script languages, with its base class and properties.</summary>
        public static void RegisterScript(string name, string baseType, IReadOnlyDictionary<string, Variant> properties)
        {
            var script = new GDScript { BaseType = baseType };
            foreach (var (property, value) in properties)
                script.AddProperty(property, value);
            // Every script registered here is given the language "GDScript", a path built from its
            // name, and an empty icon. The engine's registry takes the language, path and icon
            // from the script file that declares the class.
            Register(new Entry(name, "GDScript", $"res://{name}.gd", baseType, "", script));
        }

        private static Entry Find(string name)
        {
            lock (Lock)
                return Entries.GetValueOrDefault(name ?? "");
        }

        private static Godot.Collections.Dictionary Describe(Entry e) => new()
        {
            ["class"] = e.Name,
            ["language"] = e.Language,
            ["path"] = e.Path,
            ["base"] = e.Base,
            ["icon"] = e.Icon,
        };

        private static string Arg(NativeCall call) => Marshaling.ConvertStringToManaged(*(godot_string*)call.ArgSlots[0]);

        private static object Text(NativeCall call, string text)
        {
            *(godot_string*)call.RetSlot = Marshaling.ConvertStringToNative(text ?? "");
            return null;
        }

        /// <summary>Makes the _ScriptServer singleton and its methods part of the engine.</summary>
        internal static void InstallScriptServer()
        {
            const string server = "_ScriptServer";
            NativeBinds.RegisterSingleton(server);
            NativeBinds.RegisterHandler(server, "is_global_class", call =>
            {
                *(godot_bool*)call.RetSlot = (Find(Arg(call)) != null).ToGodotBool();
                return null;
            });
            NativeBinds.RegisterHandler(server, "get_global_class_path", call => Text(call, Find(Arg(call))?.Path));
            NativeBinds.RegisterHandler(server, "get_global_class_base", call => Text(call, Find(Arg(call))?.Base));
            NativeBinds.RegisterHandler(server, "get_global_class_native_base", call =>
            {
                string name = Arg(call);
                while (Find(name) is Entry e)
                    name = e.Base;
                return Text(call, name);
            });
            NativeBinds.RegisterHandler(server, "get_global_class_name", call =>
            {
                string path = Arg(call);
                lock (Lock)
                    return Text(call, Entries.Values.FirstOrDefault(e => e.Path == path)?.Name);
            });
            NativeBinds.RegisterHandler(server, "get_global_class_script", call =>
            {
                *(System.IntPtr*)call.RetSlot = GodotObject.GetPtr(Find(Arg(call))?.Script);
                return null;
            });
            NativeBinds.RegisterHandler(server, "instantiate_global_class", call =>
            {
                Entry entry = Find(Arg(call));
                *(godot_variant*)call.RetSlot = (godot_variant)(entry == null ? default : entry.Script.New()).NativeVar;
                return null;
            });
            NativeBinds.RegisterHandler(server, "get_global_class_list", call =>
            {
                lock (Lock)
                    *(godot_array*)call.RetSlot = new Godot.Collections.Array(Entries.Values.Select(e => Variant.From(Describe(e)))).NativeValue;
                return null;
            });
            NativeBinds.RegisterHandler(server, "get_global_class_map", call =>
            {
                var map = new Godot.Collections.Dictionary();
                lock (Lock)
                    foreach (Entry e in Entries.Values)
                        map[e.Name] = Describe(e);
                *(godot_dictionary*)call.RetSlot = map.NativeValue;
                return null;
            });
        }
    }
}
