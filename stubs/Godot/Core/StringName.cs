// Engine stand-in: interned names and node paths.
using System;
using Godot.NativeInterop;

namespace Godot
{
    public sealed class StringName : IDisposable, IEquatable<StringName>
    {
        private readonly string _name;

        public StringName(string name)
        {
            _name = name ?? "";
            NativeValue = new godot_string_name { _data = NativeEngine.InternName(_name) };
        }

        internal godot_string_name NativeValue { get; }

        public bool IsEmpty => _name.Length == 0;

        public static implicit operator StringName(string from) => from == null ? null : new StringName(from);

        public static implicit operator string(StringName from) => from?._name;

        public override string ToString() => _name;

        public bool Equals(StringName other) => other is not null && other._name == _name;

        public override bool Equals(object obj) => obj is StringName other && Equals(other);

        public override int GetHashCode() => _name.GetHashCode();

        public static bool operator ==(StringName left, StringName right) => left?._name == right?._name;

        public static bool operator !=(StringName left, StringName right) => !(left == right);

        public void Dispose()
        {
        }
    }

    public sealed class NodePath : IDisposable
    {
        private readonly string _path;

        public NodePath(string path)
        {
            _path = path ?? "";
        }

        public bool IsAbsolute() => _path.StartsWith('/');

        public bool IsEmpty => _path.Length == 0;

        public static implicit operator NodePath(string from) => from == null ? null : new NodePath(from);

        public static implicit operator string(NodePath from) => from?._path;

        public override string ToString() => _path;

        public void Dispose()
        {
        }
    }
}
