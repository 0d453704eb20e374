// Engine stand-in: the native side of bound classes. A method bind stands for a class's method; a
// call through it is recorded (class, method, object, arguments) and answered by the handler
// registered for that class and method, else the result is left empty. Singletons resolve by name.
using System;
using System.Collections.Generic;
using System.Linq;
using System.Reflection;
using System.Runtime.InteropServices;

namespace Godot.NativeInterop
{
    /// <summary>One call that reached the engine through a method bind.</summary>
    public sealed unsafe class NativeCall
    {
        public string Class { get; init; }
        public string Method { get; init; }
        public IntPtr Instance { get; init; }

        /// <summary>The arguments as managed values, when the bound C# method is known; else null.</summary>
        public object[] Args { get; init; }

        /// <summary>The raw argument slots and result slot, valid during the call only.</summary>
        public void** ArgSlots { get; init; }
        public void* RetSlot { get; init; }

        public override string ToString() =>
            $"{Class}.{Method}({string.Join(", ", Args?.Select(a => Variant.From(a).ToString()) ?? new[] { "?" })})";
    }

    /// <summary>Answers a call; what it returns is written as the bound method's result.</summary>
    public delegate object NativeHandler(NativeCall call);

    public static unsafe class NativeBinds
    {
        private static readonly object Lock = new();
        private static readonly List<(string Class, string Method, ulong Hash)> Binds = new() { default };
        private static readonly Dictionary<(string, string), NativeHandler> Handlers = new();
        private static readonly Dictionary<string, IntPtr> Singletons = new();
        private static readonly List<NativeCall> RecordedCalls = new();
        private static Dictionary<string, Type> _classes;

        public static IReadOnlyList<NativeCall> Calls
        {
            get
            {
                lock (Lock)
                    return RecordedCalls.ToArray();
            }
        }

        public static void RegisterHandler(string className, string method, NativeHandler handler)
        {
            lock (Lock)
                Handlers[(className, method)] = handler;
        }

        /// <summary>Makes the engine hold a singleton of that name (an object of the class of the same name).</summary>
        public static void RegisterSingleton(string name)
        {
            lock (Lock)
                if (!Singletons.ContainsKey(name))
                    Singletons[name] = NativeEngine.CreateObject(name);
        }

        [UnmanagedCallersOnly]
        internal static IntPtr GetMethodWithCompatibility(godot_string_name* className, godot_string_name* methodName, ulong hash)
        {
            lock (Lock)
            {
                Binds.Add((className->ToString(), methodName->ToString(), hash));
                return Binds.Count - 1;
            }
        }

        [UnmanagedCallersOnly]
        internal static IntPtr GetSingleton(godot_string* name)
        {
            lock (Lock)
                return Singletons.TryGetValue(Marshaling.ConvertStringToManaged(*name), out IntPtr ptr) ? ptr : IntPtr.Zero;
        }

        [UnmanagedCallersOnly]
        internal static void PtrCall(IntPtr method, IntPtr obj, void** args, void* ret)
        {
            (string Class, string Method, ulong Hash) bind;
            NativeHandler handler;
            lock (Lock)
            {
                bind = Binds[(int)method];
                Handlers.TryGetValue((bind.Class, bind.Method), out handler);
            }
            MethodInfo managed = FindBoundMethod(bind.Class, bind.Method);
            ParameterInfo[] parameters = managed?.GetParameters();
            var call = new NativeCall
            {
                Class = bind.Class,
                Method = bind.Method,
                Instance = obj,
                Args = parameters?.Select((p, i) => Read(p.ParameterType, args[i])).ToArray(),
                ArgSlots = args,
                RetSlot = ret,
            };
            lock (Lock)
                RecordedCalls.Add(call);
            object result = handler?.Invoke(call);
            if (result != null && ret != null && managed != null && managed.ReturnType != typeof(void))
                Write(managed.ReturnType, ret, result);
        }

        /// <summary>The C# method the glue binds to a class's native method, found by its MethodName entry.</summary>
        private static MethodInfo FindBoundMethod(string className, string method)
        {
            Type type = ClassType(className);
            FieldInfo name = type?.GetNestedType("MethodName", BindingFlags.Public | BindingFlags.NonPublic)?
                .GetFields(BindingFlags.Public | BindingFlags.Static | BindingFlags.FlattenHierarchy)
                .FirstOrDefault(f => f.GetValue(null) is StringName n && n == method);
            return name == null ? null : type.GetMethods(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance
                | BindingFlags.Static | BindingFlags.DeclaredOnly).FirstOrDefault(m => m.Name == name.Name);
        }

        /// <summary>The managed class that binds a native class, by its NativeName or its own name.</summary>
        internal static Type ClassType(string className)
        {
            lock (Lock)
            {
                if (_classes == null)
                {
                    _classes = new Dictionary<string, Type>();
                    foreach (Type type in typeof(GodotObject).Assembly.GetTypes()
                        .Where(t => !t.IsNested && typeof(GodotObject).IsAssignableFrom(t)))
                    {
                        FieldInfo field = type.GetField("NativeName", BindingFlags.NonPublic | BindingFlags.Public
                            | BindingFlags.Static | BindingFlags.DeclaredOnly);
                        string name = type.GetCustomAttribute<GodotClassNameAttribute>()?.Name
                            ?? (field?.FieldType == typeof(StringName) ? (field.GetValue(null) as StringName)?.ToString() : null);
                        _classes.TryAdd(name ?? GodotObject.NativeClassName(type), type);
                    }
                }
                return _classes.TryGetValue(className, out Type found) ? found : null;
            }
        }

        private static bool IsRaw(Type type) => type.IsValueType && type != typeof(Variant) && type != typeof(Callable)
            && type != typeof(Signal) && type != typeof(bool) && !type.IsEnum && !type.IsPrimitive;

        /// <summary>A managed value from a native slot, the way the glue lays each type out.</summary>
        internal static object Read(Type type, void* slot)
        {
            if (type == typeof(bool))
                return *(godot_bool*)slot != godot_bool.False;
            if (type == typeof(float) || type == typeof(double))
                return Convert.ChangeType(*(double*)slot, type);
            if (type.IsEnum)
                return Enum.ToObject(type, *(long*)slot);
            if (type == typeof(ulong))
                return *(ulong*)slot;
            if (type.IsPrimitive)
                return Convert.ChangeType(*(long*)slot, type);
            if (type == typeof(StringName))
                return new StringName(NativeEngine.NameOf(*(IntPtr*)slot));
            if (typeof(GodotObject).IsAssignableFrom(type))
                return InteropUtils.UnmanagedGetManaged(*(IntPtr*)slot);
            if (IsRaw(type))
                return Marshal.PtrToStructure((IntPtr)slot, type);
            return Variant.From(NativeEngine.Get(*(IntPtr*)slot)).ConvertTo(type);
        }

        /// <summary>Writes a managed value into a native slot, the way the glue reads each type back.</summary>
        internal static void Write(Type type, void* slot, object value)
        {
            if (type == typeof(bool))
                *(godot_bool*)slot = ((bool)value).ToGodotBool();
            else if (type == typeof(float) || type == typeof(double))
                *(double*)slot = Convert.ToDouble(value);
            else if (type == typeof(ulong))
                *(ulong*)slot = Convert.ToUInt64(value);
            else if (type.IsEnum || type.IsPrimitive)
                *(long*)slot = Convert.ToInt64(value);
            else if (type == typeof(StringName))
                *(IntPtr*)slot = NativeEngine.InternName(value.ToString());
            else if (typeof(GodotObject).IsAssignableFrom(type))
                *(IntPtr*)slot = GodotObject.GetPtr((GodotObject)value);
            else if (IsRaw(type))
                Marshal.StructureToPtr(value, (IntPtr)slot, false);
            else
                *(IntPtr*)slot = NativeEngine.Alloc(value is Variant v ? v.Obj : value);
        }
    }
}
