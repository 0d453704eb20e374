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
            _native = NativeEngine.InternName(_name);
        }

        public StringName() : this("")
        {
        }

        private readonly IntPtr _native;

        internal godot_string_name.movable NativeValue => new(_native);

        public static StringName CreateTakingOwnershipOfDisposableValue(godot_string_name value) => new(value.ToString());

        public bool IsEmpty => _name.Length == 0;

        public static implicit operator StringName(string from) => from == null ? null : new StringName(from);

        public static implicit operator string(StringName from) => from?._name;

        public override string ToString() => _name;

        public bool Equals(StringName other) => other is not null && other._name == _name;

        public override bool Equals(object obj) => obj is StringName other && Equals(other);

        public override int GetHashCode() => _name.GetHashCode();

        public static bool operator ==(StringName left, StringName right) => left?._name == right?._name;

        public static bool operator !=(StringName left, StringName right) => !(left == right);

        /// <summary>
        /// Unlike the engine's StringName, which frees its native name on Dispose, this stub's
        /// Dispose does nothing.
        /// </summary>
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

        public NodePath() : this("")
        {
        }

        private IntPtr _native;

        /// <summary>The path's own native value, for a call to borrow.</summary>
        internal godot_node_path.movable NativeValue =>
            new(NativeEngine.Get(_native) == (object)this ? _native : _native = NativeEngine.Alloc(this));

        public static NodePath CreateTakingOwnershipOfDisposableValue(godot_node_path value)
        {
            var path = NativeEngine.Get(value._data) as NodePath;
            value.Dispose();
            return path ?? new NodePath();
        }

        public bool IsAbsolute() => _path.StartsWith('/');

        public bool IsEmpty => _path.Length == 0;

        public static implicit operator NodePath(string from) => from == null ? null : new NodePath(from);

        /// <summary>
        /// Unlike the engine's NodePath, which frees its native path on Dispose, this stub's
        /// Dispose does nothing.
        /// </summary>
        public static implicit operator string(NodePath from) => from?._path;

        public override string ToString() => _path;

        public void Dispose()
        {
        }
    }
}
