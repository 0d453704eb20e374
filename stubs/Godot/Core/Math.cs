// Engine stand-in: the engine's math values.
using System;
using System.Globalization;

namespace Godot
{
    public struct Vector2 : IEquatable<Vector2>
    {
        public float X;
        public float Y;

        public Vector2(float x, float y)
        {
            X = x;
            Y = y;
        }

        public static Vector2 Zero => new(0, 0);

        public readonly Vector2 Rotated(float angle)
        {
            float sin = MathF.Sin(angle), cos = MathF.Cos(angle);
            return new Vector2(X * cos - Y * sin, X * sin + Y * cos);
        }

        public static Vector2 operator +(Vector2 a, Vector2 b) => new(a.X + b.X, a.Y + b.Y);
        public static Vector2 operator -(Vector2 a, Vector2 b) => new(a.X - b.X, a.Y - b.Y);
        public static Vector2 operator *(Vector2 a, float s) => new(a.X * s, a.Y * s);
        public static bool operator ==(Vector2 a, Vector2 b) => a.Equals(b);
        public static bool operator !=(Vector2 a, Vector2 b) => !a.Equals(b);

        public readonly bool Equals(Vector2 other) => X == other.X && Y == other.Y;
        public override readonly bool Equals(object obj) => obj is Vector2 other && Equals(other);
        public override readonly int GetHashCode() => HashCode.Combine(X, Y);

        public override readonly string ToString() =>
            string.Create(CultureInfo.InvariantCulture, $"({X}, {Y})");
    }

    public struct Vector3 : IEquatable<Vector3>
    {
        public float X;
        public float Y;
        public float Z;

        public Vector3(float x, float y, float z)
        {
            X = x;
            Y = y;
            Z = z;
        }

        public static Vector3 Zero => new(0, 0, 0);

        public readonly float Dot(Vector3 with) => X * with.X + Y * with.Y + Z * with.Z;

        public readonly float Length() => MathF.Sqrt(Dot(this));

        public readonly Vector3 Normalized() => Length() == 0 ? this : this * (1 / Length());

        /// <summary>
        /// Any axis other than 0 or 1 gives Z, and there is no setter. Godot's Vector3 indexer also
        /// sets, and it throws for an axis outside 0 to 2.
        /// </summary>
        public readonly float this[int axis] => axis switch { 0 => X, 1 => Y, _ => Z };

        public static Vector3 operator +(Vector3 a, Vector3 b) => new(a.X + b.X, a.Y + b.Y, a.Z + b.Z);
        public static Vector3 operator -(Vector3 a, Vector3 b) => new(a.X - b.X, a.Y - b.Y, a.Z - b.Z);
        public static Vector3 operator *(Vector3 a, float s) => new(a.X * s, a.Y * s, a.Z * s);
        public static Vector3 operator -(Vector3 a) => new(-a.X, -a.Y, -a.Z);
        public static bool operator ==(Vector3 a, Vector3 b) => a.Equals(b);
        public static bool operator !=(Vector3 a, Vector3 b) => !a.Equals(b);

        public readonly bool Equals(Vector3 other) => X == other.X && Y == other.Y && Z == other.Z;
        public override readonly bool Equals(object obj) => obj is Vector3 other && Equals(other);
        public override readonly int GetHashCode() => HashCode.Combine(X, Y, Z);

        public override readonly string ToString() =>
            string.Create(CultureInfo.InvariantCulture, $"({X}, {Y}, {Z})");
    }
}

namespace Godot
{
    /// <summary>A 3x3 matrix of three rows.</summary>
    public struct Basis
    {
        public Vector3 Row0;
        public Vector3 Row1;
        public Vector3 Row2;

        public Basis(Vector3 row0, Vector3 row1, Vector3 row2)
        {
            Row0 = row0;
            Row1 = row1;
            Row2 = row2;
        }

        public static Basis Identity => new(new Vector3(1, 0, 0), new Vector3(0, 1, 0), new Vector3(0, 0, 1));

        /// <summary>
        /// A singular basis is not checked: inv becomes infinite and the rows infinite or NaN.
        /// Godot's Basis.Inverse throws on a zero determinant.
        /// </summary>
        public readonly Basis Inverse()
        {
            float co0 = Row1.Y * Row2.Z - Row1.Z * Row2.Y;
            float co1 = Row1.Z * Row2.X - Row1.X * Row2.Z;
            float co2 = Row1.X * Row2.Y - Row1.Y * Row2.X;
            float inv = 1 / (Row0.X * co0 + Row0.Y * co1 + Row0.Z * co2);
            return new Basis(
                new Vector3(co0, Row0.Z * Row2.Y - Row0.Y * Row2.Z, Row0.Y * Row1.Z - Row0.Z * Row1.Y) * inv,
                new Vector3(co1, Row0.X * Row2.Z - Row0.Z * Row2.X, Row0.Z * Row1.X - Row0.X * Row1.Z) * inv,
                new Vector3(co2, Row0.Y * Row2.X - Row0.X * Row2.Y, Row0.X * Row1.Y - Row0.Y * Row1.X) * inv);
        }

        public static Vector3 operator *(Basis b, Vector3 v) => new(b.Row0.Dot(v), b.Row1.Dot(v), b.Row2.Dot(v));

        public static Basis operator *(Basis a, Basis b)
        {
            var t = new Basis(new Vector3(b.Row0.X, b.Row1.X, b.Row2.X), new Vector3(b.Row0.Y, b.Row1.Y, b.Row2.Y),
                new Vector3(b.Row0.Z, b.Row1.Z, b.Row2.Z));
            return new Basis(t * a.Row0, t * a.Row1, t * a.Row2);
        }

        public override readonly string ToString() => $"[{Row0}, {Row1}, {Row2}]";
    }

    public struct Transform3D
    {
        public Basis Basis;
        public Vector3 Origin;

        public Transform3D(Basis basis, Vector3 origin)
        {
            Basis = basis;
            Origin = origin;
        }

        public static Transform3D Identity => new(Basis.Identity, Vector3.Zero);

        public readonly Transform3D AffineInverse()
        {
            Basis inverse = Basis.Inverse();
            return new Transform3D(inverse, -(inverse * Origin));
        }

        public static Transform3D operator *(Transform3D a, Transform3D b) => new(a.Basis * b.Basis, a * b.Origin);

        public static Vector3 operator *(Transform3D t, Vector3 v) => t.Basis * v + t.Origin;

        public override readonly string ToString() => $"{Basis} - {Origin}";
    }

    public struct Color
    {
        public float R;
        public float G;
        public float B;
        public float A;

        public Color(float r, float g, float b, float a = 1f)
        {
            R = r;
            G = g;
            B = b;
            A = a;
        }

        /// <summary>From an HTML color code: #rrggbb or #rrggbbaa.</summary>
        public Color(string code)
        {
            string hex = code.TrimStart('#');
            float Channel(int i) => int.Parse(hex.Substring(i * 2, 2), NumberStyles.HexNumber) / 255f;
            R = Channel(0);
            G = Channel(1);
            B = Channel(2);
            A = hex.Length >= 8 ? Channel(3) : 1f;
        }

        public override readonly string ToString() =>
            string.Create(CultureInfo.InvariantCulture, $"({R}, {G}, {B}, {A})");
    }

    /// <summary>A resource of a server, by its id.</summary>
    public readonly struct Rid
    {
        private static long _lastId;

        public Rid(ulong id)
        {
            Id = id;
        }

        internal static Rid Allocate() => new((ulong)System.Threading.Interlocked.Increment(ref _lastId));

        public ulong Id { get; }

        public bool IsValid => Id != 0;

        public override string ToString() => $"RID({Id})";
    }
}

namespace Godot
{
    public struct Vector2I
    {
        public int X;
        public int Y;

        public Vector2I(int x, int y)
        {
            X = x;
            Y = y;
        }

        public override readonly string ToString() => $"({X}, {Y})";
    }

    public struct Rect2I
    {
        public Vector2I Position;
        public Vector2I Size;

        public Rect2I(Vector2I position, Vector2I size)
        {
            Position = position;
            Size = size;
        }

        public override readonly string ToString() => $"[P: {Position}, S: {Size}]";
    }

    public struct Aabb
    {
        public Vector3 Position;
        public Vector3 Size;

        public override readonly string ToString() => $"[P: {Position}, S: {Size}]";
    }

    public struct Quaternion
    {
        public float X;
        public float Y;
        public float Z;
        public float W;

        public override readonly string ToString() =>
            string.Create(CultureInfo.InvariantCulture, $"({X}, {Y}, {Z}, {W})");
    }

    public struct Transform2D
    {
        public Vector2 X;
        public Vector2 Y;
        public Vector2 Origin;

        public override readonly string ToString() => $"[X: {X}, Y: {Y}, O: {Origin}]";
    }
}
