// Engine stand-in: the engine's dynamic value, holding its payload in memory.
using System;
using System.Globalization;
using Godot.NativeInterop;

namespace Godot
{
    public partial struct Variant : IDisposable
    {
        private readonly object _obj;

        /// <summary>
        /// This stub's Type has only nine members and numbers them in its own order, ending in
        /// Other. The engine's enum is far longer and has no Other, and its Vector3 and Object sit
        /// much further down. So a value cast to or from a number does not match the engine's.
        /// </summary>
        public enum Type : long
        {
            Nil,
            Bool,
            Int,
            Float,
            String,
            Vector2,
            Vector3,
            Object,
            Other,
        }

        private Variant(object obj)
        {
            _obj = obj;
        }

        public readonly object Obj => _obj;

        /// <summary>
        /// Here StringName and NodePath report String, and any unlisted payload, such as a Color or
        /// an array, reports Other. In the engine, those values each have a type of their own.
        /// </summary>
        public readonly Type VariantType => _obj switch
        {
            null => Type.Nil,
            bool => Type.Bool,
            int or long or uint or short or byte or ulong or Enum => Type.Int,
            float or double => Type.Float,
            string or StringName or NodePath => Type.String,
            Vector2 => Type.Vector2,
            Vector3 => Type.Vector3,
            GodotObject => Type.Object,
            _ => Type.Other,
        };

        public static Variant From<T>(in T from) => from is Variant v ? v : new Variant(from);

        /// <summary>The value as a native variant of the engine's; the engine keeps it.</summary>
        public readonly godot_variant.movable NativeVar => new(NativeEngine.Alloc(_obj));

        public static Variant CreateTakingOwnershipOfDisposableValue(godot_variant value)
        {
            object payload = NativeEngine.Get(value._data);
            value.Dispose();
            return new Variant(payload);
        }

        public readonly T As<T>() => (T)ConvertTo(typeof(T));

        /// <summary>Converts the payload to a managed type the way the engine marshals values.</summary>
        internal readonly object ConvertTo(System.Type type)
        {
            if (type == typeof(Variant))
                return this;
            if (_obj == null)
                return type.IsValueType ? Activator.CreateInstance(type) : null;
            if (type.IsInstanceOfType(_obj))
                return _obj;
            if (type == typeof(string) || type == typeof(StringName) || type == typeof(NodePath))
            {
                string text = _obj.ToString();
                return type == typeof(string) ? text : type == typeof(StringName) ? (object)new StringName(text) : new NodePath(text);
            }
            if (type.IsGenericType && type.GetGenericTypeDefinition() == typeof(Collections.Array<>) && _obj is Collections.Array array)
                return Activator.CreateInstance(type, array);
            if (type.IsGenericType && type.GetGenericTypeDefinition() == typeof(Collections.Dictionary<,>) && _obj is Collections.Dictionary dictionary)
                return Activator.CreateInstance(type, dictionary);
            if (type.IsEnum)
                return Enum.ToObject(type, Convert.ToInt64(_obj, CultureInfo.InvariantCulture));
            if (_obj is IConvertible && typeof(IConvertible).IsAssignableFrom(type))
                return Convert.ChangeType(_obj is Enum ? Convert.ToInt64(_obj) : _obj, type, CultureInfo.InvariantCulture);
            throw new InvalidCastException($"Cannot convert a Variant of {_obj.GetType().Name} to {type.Name}.");
        }

        public readonly bool AsBool() => As<bool>();
        public readonly int AsInt32() => As<int>();
        public readonly long AsInt64() => As<long>();
        public readonly float AsSingle() => As<float>();
        public readonly double AsDouble() => As<double>();
        public readonly string AsString() => As<string>();
        public readonly GodotObject AsGodotObject() => As<GodotObject>();
        public readonly Vector3 AsVector3() => As<Vector3>();
        public readonly Rid AsRid() => As<Rid>();
        public readonly Transform3D AsTransform3D() => As<Transform3D>();

        public readonly override string ToString() => _obj switch
        {
            null => "<null>",
            bool b => b ? "true" : "false",
            IFormattable f => f.ToString(null, CultureInfo.InvariantCulture),
            _ => _obj.ToString(),
        };

        /// <summary>
        /// Unlike the engine's Variant, which frees its native value on Dispose, this stub's
        /// Dispose does nothing.
        /// </summary>
        public void Dispose()
        {
        }

        public static implicit operator Variant(bool from) => From(from);
        public static implicit operator Variant(int from) => From(from);
        public static implicit operator Variant(long from) => From(from);
        public static implicit operator Variant(float from) => From(from);
        public static implicit operator Variant(double from) => From(from);
        public static implicit operator Variant(string from) => From(from);
        public static implicit operator Variant(StringName from) => From(from);
        public static implicit operator Variant(NodePath from) => From(from);
        public static implicit operator Variant(GodotObject from) => From(from);
        public static implicit operator Variant(Vector2 from) => From(from);
        public static implicit operator Variant(Vector3 from) => From(from);
        public static implicit operator Variant(Vector3[] from) => From(from);
        public static implicit operator Variant(int[] from) => From(from);
        public static implicit operator Variant(Rid from) => From(from);
        public static implicit operator Variant(Transform3D from) => From(from);
        public static implicit operator Variant(Color from) => From(from);
        public static implicit operator Variant(Collections.Array from) => From(from);
        public static implicit operator Variant(Collections.Dictionary from) => From(from);

        public static explicit operator bool(Variant from) => from.AsBool();
        public static explicit operator int(Variant from) => from.AsInt32();
        public static explicit operator long(Variant from) => from.AsInt64();
        public static explicit operator float(Variant from) => from.AsSingle();
        public static explicit operator double(Variant from) => from.AsDouble();
        public static explicit operator string(Variant from) => from.AsString();
        public static explicit operator GodotObject(Variant from) => from.AsGodotObject();
    }
}
