// Engine executable stand-in: what the engine's executable does for a game and no more. It hands
// the game's entry its tables, instantiates a script as the root of a scene whose child nodes it
// is told on the command line, runs frames, delivers input and signal emissions, and prints what
// the game printed and what the scene shows at the end.
using System;
using System.Collections.Generic;
using System.Globalization;
using System.Linq;
using System.Reflection;
using System.Runtime.InteropServices;
using Godot;
using Godot.Bridge;
using Godot.NativeInterop;

namespace GodotHost
{
    public static unsafe class Program
    {
        private const string Usage =
            "usage: Host <script|res://path|EngineClass> [child/path=Type ...] [--frames N] [--delta SECONDS]\n" +
            "            [--hold ACTION] [--key KEY@FRAME] [--click X,Y@FRAME] [--connect FROM:SIGNAL:TO:METHOD]\n" +
            "            [--emit NODE:SIGNAL[=ARG,...]@FRAME] [--call [NODE:][MEMBER.]METHOD[=ARG,...]] [--set NODE:PROPERTY=VALUE]\n" +
            "            [--global-script NAME=BASE[:PROPERTY=VALUE,...]] [--path DIR] [--table-size BYTES]";

        private static ManagedCallbacks _managed;

        public static int Main(string[] args)
        {
            if (args.Length == 0 || args[0].StartsWith("--"))
            {
                Console.Error.WriteLine(Usage);
                return 2;
            }

            string scene = args[0];
            var children = new List<(string Path, string Type)>();
            var events = new List<(int Frame, string Kind, string Value)>();
            var connections = new List<string>();
            var holds = new List<string>();
            var calls = new List<string>();
            var sets = new List<string>();
            var globalScripts = new List<string>();
            int frames = 3;
            double delta = 1.0 / 60.0;
            int tableSize = sizeof(UnmanagedCallbacks);
            for (int i = 1; i < args.Length; i++)
            {
                string arg = args[i];
                if (!arg.StartsWith("--"))
                {
                    string[] pair = arg.Split('=', 2);
                    children.Add((pair[0], pair.Length > 1 ? pair[1] : "Node"));
                    continue;
                }
                string value = ++i < args.Length ? args[i] : throw new ArgumentException($"{arg} needs a value.\n{Usage}");
                switch (arg)
                {
                    case "--frames": frames = int.Parse(value, CultureInfo.InvariantCulture); break;
                    case "--delta": delta = double.Parse(value, CultureInfo.InvariantCulture); break;
                    case "--hold": holds.Add(value); break;
                    case "--connect": connections.Add(value); break;
                    case "--call": calls.Add(value); break;
                    case "--set": sets.Add(value); break;
                    case "--global-script": globalScripts.Add(value); break;
                    case "--path": ProjectSettings.ProjectPath = System.IO.Path.GetFullPath(value); break;
                    case "--table-size": tableSize = int.Parse(value, CultureInfo.InvariantCulture); break;
                    case "--key" or "--click" or "--emit":
                        string[] at = value.Split('@');
                        events.Add((at.Length > 1 ? int.Parse(at[1], CultureInfo.InvariantCulture) : 1, arg, at[0]));
                        break;
                    default: throw new ArgumentException($"Unknown option {arg}.\n{Usage}");
                }
            }

            if (!StartGame(tableSize, out _managed))
            {
                Console.WriteLine("[host] the game's entry failed");
                return 1;
            }

            foreach (string script in globalScripts)
            {
                // NAME=BASE[:PROPERTY=VALUE,...]: a global class of the engine's other script languages.
                string[] pair = script.Split('=', 2);
                string[] baseAndProperties = pair[1].Split(':', 2);
                var properties = (baseAndProperties.Length > 1 ? baseAndProperties[1].Split(',') : System.Array.Empty<string>())
                    .Select(p => p.Split('=', 2)).ToDictionary(p => p[0], p => Parse(p[1]));
                GlobalClasses.RegisterScript(pair[0], baseAndProperties[0], properties);
            }
            Console.WriteLine("[host] global classes: " + string.Join(", ", ScriptServer.GetGlobalClassList().Select(c => c.As<Godot.Collections.Dictionary>())
                .Select(c => c["icon"].AsString() == "" ? c["class"].AsString() : $"{c["class"]} ({c["icon"]})")));
            int gameCalls = NativeBinds.Calls.Count;
            var tree = new SceneTree();
            GodotObject instance = Instantiate(scene) ?? throw new ArgumentException($"No script or class '{scene}'.");
            if (instance is not Node root)
            {
                Console.WriteLine($"[host] object: {instance.GetType().Name}");
                foreach (string call in calls)
                    CallMethod(instance, call);
                return 0;
            }
            foreach (var (path, type) in children)
            {
                int slash = path.LastIndexOf('/');
                Node parent = slash < 0 ? root : root.GetNode(path.Substring(0, slash));
                var child = (Node)Instantiate(type) ?? throw new ArgumentException($"No script or node class '{type}'.");
                child.Name = path.Substring(slash + 1);
                parent.AddChild(child);
            }
            foreach (string connection in connections)
            {
                string[] part = connection.Split(':');
                root.GetNode(part[0]).Connect(part[1], new Callable(root.GetNode(part[2]), part[3]));
            }
            foreach (string assignment in sets)
                Assign(root, assignment);
            foreach (string call in calls.Where(HasNode))
                CallMethod(root, call);
            calls.RemoveAll(HasNode);
            foreach (string action in holds)
            {
                InputMap.AddAction(action);
                Input.ActionPress(action);
            }

            tree.Root.AddChild(root);
            Console.WriteLine($"[host] scene ready: {root.Name} ({root.GetType().Name})");
            foreach (string call in calls)
                CallMethod(root, call);

            // Each frame runs exactly one physics step and one process step with the same fixed
            // delta, whereas Godot runs physics at its own tick rate, zero or more steps per
            // rendered frame, and measures the process delta.
            for (int frame = 1; frame <= frames; frame++)
            {
                foreach (var ev in events.Where(e => e.Frame == frame))
                    Deliver(root, ev.Kind, ev.Value);
                if (tree._PhysicsProcess(delta) | tree._Process(delta))
                {
                    Console.WriteLine($"[host] quit at frame {frame}, exit code {tree.ExitCode}");
                    break;
                }
            }

            Console.WriteLine("[host] scene at the end:");
            Show(tree.Root, 1);
            foreach (string line in PhysicsServer3D.Describe())
                Console.WriteLine($"[host] physics: {line}");
            foreach (string line in RenderingServer.Describe())
                Console.WriteLine($"[host] rendering: {line}");
            foreach (NativeCall call in NativeBinds.Calls.Skip(gameCalls))
                Console.WriteLine($"[host] native call: {call}");
            return tree.ExitCode;
        }

        /// <summary>Calls the game's entry with the engine's table, and takes the game's table back.</summary>
        public static bool StartGame(int tableSize, out ManagedCallbacks managed)
        {
            var table = new UnmanagedCallbacks
            {
                godotsharp_print = &Print,
                godotsharp_printerr = &PrintErr,
            };
            NativeEngine.FillTable(ref table);

            MethodInfo entry = Assembly.Load("Game").GetTypes()
                .SelectMany(t => t.GetMethods(BindingFlags.Static | BindingFlags.Public | BindingFlags.NonPublic))
                .First(m => m.GetCustomAttribute<UnmanagedCallersOnlyAttribute>()?.EntryPoint == "godotsharp_game_main_init");
            var init = (delegate* unmanaged<IntPtr, IntPtr, IntPtr, int, godot_bool>)entry.MethodHandle.GetFunctionPointer();
            ManagedCallbacks callbacks = default;
            godot_bool ok = init(NativeLibrary.GetMainProgramHandle(), (IntPtr)(&callbacks), (IntPtr)(&table), tableSize);
            managed = callbacks;
            return ok.ToBool();
        }

        /// <summary>A script through the game's callback, else an engine class, else a global class of another
        /// language; Godot.X is always the engine's class X.</summary>
        private static GodotObject Instantiate(string name)
        {
            if (name.StartsWith("Godot."))
                return ClassDB.Instantiate(name.Substring(6)).AsGodotObject();
            IntPtr ptr;
            fixed (char* chars = name)
                ptr = _managed.ScriptManagerBridge_CreateManagedForScript(chars, name.Length);
            return ptr != IntPtr.Zero ? InteropUtils.UnmanagedGetManaged(ptr)
                : ClassDB.Instantiate(name).AsGodotObject() ?? ScriptServer.InstantiateGlobalClass(name) as GodotObject;
        }

        /// <summary>NODE:PROPERTY[.PROPERTY]=VALUE.</summary>
        private static void Assign(Node root, string assignment)
        {
            string[] target = assignment.Split(':', 2);
            string[] pair = target[1].Split('=', 2);
            string[] members = pair[0].Split('.');
            GodotObject owner = Member(root.GetNode(target[0]), members.SkipLast(1));
            owner.Set(members[^1], Parse(pair[1]));
        }

        /// <summary>[NODE:][MEMBER.]METHOD[=ARG,...]: with a node, as the scene is set up; else after ready.</summary>
        private static void CallMethod(GodotObject root, string call)
        {
            string[] target = HasNode(call) ? call.Split(':', 2) : new[] { ".", call };
            string[] pair = target[1].Split('=', 2);
            string[] members = pair[0].Split('.');
            GodotObject owner = Member(root is Node node ? node.GetNode(target[0]) : root, members.SkipLast(1));
            Variant[] args = pair.Length > 1 ? pair[1].Split(',').Select(Parse).ToArray() : System.Array.Empty<Variant>();
            Console.WriteLine($"[host] {pair[0]}({(pair.Length > 1 ? pair[1] : "")}) = {owner.Call(members[^1], args)}");
        }

        private static bool HasNode(string call) => call.Split('=')[0].Contains(':');

        private static GodotObject Member(GodotObject owner, IEnumerable<string> members)
        {
            foreach (string member in members)
                owner = owner.Get(member).AsGodotObject();
            return owner;
        }

        /// <summary>new:Type, a number, X;Y or X;Y;Z for a vector, true/false, or text.</summary>
        private static Variant Parse(string text)
        {
            float[] parts = text.Split(';').Select(p => float.TryParse(p, NumberStyles.Float, CultureInfo.InvariantCulture, out float f) ? f : float.NaN).ToArray();
            return text.StartsWith("new:") ? Variant.From(Instantiate(text.Substring(4)))
                : long.TryParse(text, out long integer) ? integer
                : double.TryParse(text, NumberStyles.Float, CultureInfo.InvariantCulture, out double real) ? real
                : parts.Length == 2 && !parts.Any(float.IsNaN) ? new Vector2(parts[0], parts[1])
                : parts.Length == 3 && !parts.Any(float.IsNaN) ? new Vector3(parts[0], parts[1], parts[2])
                : bool.TryParse(text, out bool flag) ? flag : text;
        }

        private static void Deliver(Node root, string kind, string value)
        {
            switch (kind)
            {
                case "--key":
                    Console.WriteLine($"[host] key {value}");
                    // Only a press is sent and no release follows, unlike a real key tap, for
                    // which the engine also delivers a release event.
                    Input.ParseInputEvent(new InputEventKey { Pressed = true, Keycode = Enum.Parse<Key>(value, true) });
                    break;
                case "--click":
                    string[] xy = value.Split(',');
                    Console.WriteLine($"[host] left click at {value}");
                    // As with keys, a click here is a press with no release.
                    Input.ParseInputEvent(new InputEventMouseButton
                    {
                        Pressed = true,
                        ButtonIndex = MouseButton.Left,
                        Position = new Vector2(float.Parse(xy[0], CultureInfo.InvariantCulture), float.Parse(xy[1], CultureInfo.InvariantCulture)),
                    });
                    break;
                case "--emit":
                    string[] part = value.Split(':');
                    string[] signal = part[1].Split('=', 2);
                    Console.WriteLine($"[host] emit {part[1]} on {part[0]}");
                    root.GetNode(part[0]).EmitSignal(signal[0], signal.Length > 1 ? signal[1].Split(',').Select(Parse).ToArray() : System.Array.Empty<Variant>());
                    break;
            }
        }

        private static void Show(Node node, int depth)
        {
            string state = node switch
            {
                Godot.Node2D n => $" position={n.Position} rotation={n.Rotation.ToString(CultureInfo.InvariantCulture)}",
                Label n => $" text=\"{n.Text}\"",
                Godot.Button n => $" text=\"{n.Text}\"",
                TextureButton n => $" texture_normal={Describe(n.TextureNormal)}",
                MeshInstance3D n => $" position={n.Position} mesh={Describe(n.Mesh)}",
                Node3D n => $" position={n.Position}",
                _ => "",
            };
            // The script's own fields, as a debugger shows them.
            for (Type type = node.GetType(); type.Assembly != typeof(GodotObject).Assembly; type = type.BaseType)
                foreach (FieldInfo field in type.GetFields(BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.DeclaredOnly)
                    .Where(f => !f.Name.StartsWith('<')))
                    state += $" {field.Name}={Describe(field.GetValue(node))}";
            Console.WriteLine($"{new string(' ', depth * 2)}{node.Name} ({node.GetType().Name}){state}");
            for (int i = 0; i < node.GetChildCount(); i++)
                Show(node.GetChild(i), depth + 1);
        }

        private static string Describe(object value) => value switch
        {
            null => "null",
            Node node => node.Name,
            GodotObject obj => obj.GetType().Name,
            _ => Variant.From(value).ToString(),
        };

        [UnmanagedCallersOnly]
        private static void Print(char* message, int length) => Console.WriteLine(new string(message, 0, length));

        [UnmanagedCallersOnly]
        private static void PrintErr(char* message, int length) => Console.Error.WriteLine(new string(message, 0, length));
    }
}
