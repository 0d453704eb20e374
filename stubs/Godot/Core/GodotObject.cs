// Engine stand-in: the base of every engine object. The object gets its native handle from the
// engine's constructor and is tied to it; signals, dynamic calls and properties work in memory.
using System;
using System.Collections.Generic;
using System.Linq;
using System.Reflection;
using System.Runtime.InteropServices;
using Godot.NativeInterop;

namespace Godot
{
    public partial class GodotObject : IDisposable
    {
        internal IntPtr NativePtr;
        private bool _disposed;
        private readonly Dictionary<string, List<Callable>> _connections = new();
        private Script _script;
        private readonly Dictionary<string, Variant> _scriptProperties = new();

        public GodotObject() : this(false)
        {
            unsafe
            {
                StringName nativeName = NativeClassName(GetType());
                ConstructAndInitialize(ClassDB_get_constructor(nativeName), nativeName, GetType(), this is RefCounted);
            }
        }

        internal GodotObject(bool memoryOwn)
        {
        }

        /// <summary>The engine class a type stands on: the nearest class of the engine's assembly.</summary>
        internal static string NativeClassName(Type type)
        {
            while (type.Assembly != typeof(GodotObject).Assembly)
                type = type.BaseType;
            return type == typeof(GodotObject) ? "Object" : type.Name;
        }

        internal unsafe void ConstructAndInitialize(delegate* unmanaged<godot_bool, IntPtr> nativeCtor,
            StringName nativeName, Type cachedType, bool refCounted)
        {
            if (NativePtr != IntPtr.Zero)
                return;
            NativePtr = nativeCtor(godot_bool.True);
            var handle = GCHandle.Alloc(this, refCounted ? GCHandleType.Weak : GCHandleType.Normal);
            NativeFuncs.godotsharp_internal_tie_managed_to_unmanaged(NativePtr, (godot_string_name)nativeName.NativeValue,
                GCHandle.ToIntPtr(handle), refCounted.ToGodotBool());
        }

        internal static unsafe delegate* unmanaged<godot_bool, IntPtr> ClassDB_get_constructor(StringName type)
        {
            IntPtr ctor = NativeFuncs.godotsharp_get_class_constructor((godot_string_name)type.NativeValue);
            if (ctor == IntPtr.Zero)
                throw new InvalidOperationException($"No native constructor for class '{type}'.");
            return (delegate* unmanaged<godot_bool, IntPtr>)ctor;
        }

        internal static IntPtr ClassDB_get_method_with_compatibility(StringName type, StringName method, ulong hash)
        {
            IntPtr bind = NativeFuncs.godotsharp_method_bind_get_method_with_compatibility(
                (godot_string_name)type.NativeValue, (godot_string_name)method.NativeValue, hash);
            if (bind == IntPtr.Zero)
                throw new MissingMethodException($"Unable to find the native method '{method}' of class '{type}'.");
            return bind;
        }

        public IntPtr NativeInstance => NativePtr;

        /// <summary>Engine to C#: calls a method the class (or a class it derives from) declares; false when none does.</summary>
        protected internal virtual bool InvokeGodotClassMethod(in godot_string_name method, NativeVariantPtrArgs args, out godot_variant ret)
        {
            ret = default;
            return false;
        }

        protected internal virtual bool HasGodotClassMethod(in godot_string_name method) => false;

        protected internal virtual bool HasGodotClassSignal(in godot_string_name signal) => false;

        public static IntPtr GetPtr(GodotObject instance)
        {
            if (instance == null)
                return IntPtr.Zero;
            if (instance._disposed || instance.NativePtr == IntPtr.Zero)
                throw new ObjectDisposedException(instance.GetType().FullName);
            return instance.NativePtr;
        }

        /// <summary>
        /// The id here is the native pointer itself, while Godot's instance ids are numbers apart
        /// from object addresses.
        /// </summary>
        public ulong GetInstanceId() => (ulong)NativePtr;

        public static bool IsInstanceValid(GodotObject instance) => instance != null && !instance._disposed;

        public void Free() => Dispose();

        /// <summary>
        /// A RefCounted object is destroyed at once here. Godot's Dispose only drops the managed
        /// reference to a RefCounted object and frees it when the count reaches zero.
        /// </summary>
        public void Dispose()
        {
            if (_disposed)
                return;
            OnFree();
            _disposed = true;
            if (NativePtr != IntPtr.Zero)
                NativeFuncs.godotsharp_object_destroy(NativePtr);
            NativePtr = IntPtr.Zero;
            GC.SuppressFinalize(this);
        }

        /// <summary>What the engine does for a class as the object is freed.</summary>
        internal virtual void OnFree()
        {
        }

        /// <summary>
        /// flags is ignored, so one-shot and deferred connections act as plain ones here, unlike in
        /// Godot.
        /// </summary>
        public Error Connect(StringName signal, Callable callable, uint flags = 0)
        {
            if (!_connections.TryGetValue(signal, out var list))
                _connections[signal] = list = new List<Callable>();
            if (list.Contains(callable))
                return Error.InvalidParameter;
            list.Add(callable);
            return Error.Ok;
        }

        public void Disconnect(StringName signal, Callable callable)
        {
            if (_connections.TryGetValue(signal, out var list))
                list.Remove(callable);
        }

        /// <summary>
        /// A signal that never had a connection gives Unavailable here, even when the class
        /// declares it. Godot gives Ok for a declared signal that has no connections.
        /// </summary>
        public Error EmitSignal(StringName signal, params Variant[] args)
        {
            if (!_connections.TryGetValue(signal, out var list))
                return Error.Unavailable;
            foreach (Callable callable in list.ToArray())
                callable.Call(args);
            return Error.Ok;
        }

        /// <summary>Calls a method of the object's script or class by name, converting the arguments.</summary>
        public Variant Call(StringName method, params Variant[] args)
        {
            MethodInfo info = FindMethod(method, args.Length);
            if (info == null)
                throw new MissingMethodException(GetType().Name, method);
            ParameterInfo[] parameters = info.GetParameters();
            object[] values = new object[parameters.Length];
            for (int i = 0; i < parameters.Length; i++)
                values[i] = i < args.Length ? args[i].ConvertTo(parameters[i].ParameterType) : parameters[i].DefaultValue;
            return Variant.From(info.Invoke(this, values));
        }

        /// <summary>The class's own handling of a property set; false when it has none.</summary>
        public virtual bool _Set(StringName property, Variant value) => false;

        public bool HasMethod(StringName method) => FindMethod(method, -1) != null;

        /// <summary>Attaches a script; the object takes the script's properties with their defaults.</summary>
        public void SetScript(Variant script)
        {
            var attached = script.As<Script>();
            if (attached != null && ClassDB.Find(attached.GetInstanceBaseType()) is Type baseType && !baseType.IsInstanceOfType(this))
            {
                GD.PrintErr($"Script inherits from native type '{attached.GetInstanceBaseType()}', so it can't be assigned to an object of type '{NativeClassName(GetType())}'.");
                return;
            }
            _script = attached;
            _scriptProperties.Clear();
            foreach (var (name, value) in _script?.PropertyDefaults ?? new Dictionary<string, Variant>())
                _scriptProperties[name] = value;
        }

        public Variant GetScript() => Variant.From(_script);

        /// <summary>A property or field of the object's script or class by name; nil when it has none.</summary>
        public Variant Get(StringName property) => FindMember(property) switch
        {
            PropertyInfo p => Variant.From(p.GetValue(this)),
            FieldInfo f => Variant.From(f.GetValue(this)),
            _ => _scriptProperties.GetValueOrDefault(property),
        };

        /// <summary>
        /// _Set is never called here. Godot's Set gives the class's _Set a turn when no property by
        /// that name takes the value.
        /// </summary>
        public void Set(StringName property, Variant value)
        {
            switch (FindMember(property))
            {
                case PropertyInfo p:
                    p.SetValue(this, value.ConvertTo(p.PropertyType));
                    break;
                case FieldInfo f:
                    f.SetValue(this, value.ConvertTo(f.FieldType));
                    break;
                case null when _scriptProperties.ContainsKey(property):
                    _scriptProperties[property] = value;
                    break;
            }
        }

        private MemberInfo FindMember(string name)
        {
            const BindingFlags flags = BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic;
            for (Type type = GetType(); type != null; type = type.BaseType)
            {
                MemberInfo member = (MemberInfo)type.GetProperty(name, flags | BindingFlags.DeclaredOnly)
                    ?? type.GetField(name, flags | BindingFlags.DeclaredOnly);
                if (member != null)
                    return member;
            }
            return null;
        }

        private MethodInfo FindMethod(string name, int argCount)
        {
            const BindingFlags flags = BindingFlags.Instance | BindingFlags.Static | BindingFlags.Public | BindingFlags.NonPublic;
            string pascal = string.Concat(name.Split('_').Select(w => w.Length == 0 ? w : char.ToUpperInvariant(w[0]) + w.Substring(1)));
            return GetType().GetMethods(flags).FirstOrDefault(m => (m.Name == name || m.Name == pascal) && (argCount < 0
                || (argCount <= m.GetParameters().Length && m.GetParameters().Skip(argCount).All(p => p.HasDefaultValue))));
        }

        public override string ToString() => $"<{GetType().Name}#{GetInstanceId()}>";
    }
}
