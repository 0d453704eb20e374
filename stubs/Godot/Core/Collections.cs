// Engine stand-in: the engine's array and dictionary of variants, kept in memory. A collection
// passed to the engine is shared with it, as the engine's own collections are.
using System.Collections;
using System.Collections.Generic;
using System.Linq;
using Godot.NativeInterop;

namespace Godot.Collections
{
    public sealed class Array : IEnumerable<Variant>
    {
        private readonly List<Variant> _items = new();
        private System.IntPtr _native;

        public Array()
        {
        }

        public Array(IEnumerable<Variant> items)
        {
            _items.AddRange(items);
        }

        internal godot_array.movable NativeValue =>
            new(NativeEngine.Get(_native) == this ? _native : _native = NativeEngine.Alloc(this));

        public static Array CreateTakingOwnershipOfDisposableValue(godot_array value) =>
            NativeEngine.Get(value._p) as Array ?? new Array();

        public int Count => _items.Count;

        public Variant this[int index]
        {
            get => _items[index];
            set => _items[index] = value;
        }

        public void Add(Variant item) => _items.Add(item);

        /// <summary>Grows with nils or shrinks to the size.</summary>
        public Error Resize(int newSize)
        {
            if (newSize < _items.Count)
                _items.RemoveRange(newSize, _items.Count - newSize);
            while (_items.Count < newSize)
                _items.Add(default);
            return Error.Ok;
        }

        public IEnumerator<Variant> GetEnumerator() => _items.GetEnumerator();

        IEnumerator IEnumerable.GetEnumerator() => GetEnumerator();

        public override string ToString() => "[" + string.Join(", ", _items) + "]";
    }

    public sealed class Array<T> : IEnumerable<T>
    {
        private readonly Array _underlying;

        public Array()
        {
            _underlying = new Array();
        }

        /// <summary>A typed view of an untyped array; both see the same items.</summary>
        public Array(Array array)
        {
            _underlying = array ?? new Array();
        }

        internal godot_array.movable NativeValue => _underlying.NativeValue;

        public int Count => _underlying.Count;

        /// <summary>
        /// This indexer is read-only here; Godot's typed array also has a setter.
        /// </summary>
        public T this[int index] => _underlying[index].As<T>();

        public void Add(T item) => _underlying.Add(Variant.From(item));

        public IEnumerator<T> GetEnumerator() => _underlying.Select(v => v.As<T>()).GetEnumerator();

        IEnumerator IEnumerable.GetEnumerator() => GetEnumerator();

        public override string ToString() => _underlying.ToString();
    }

    public sealed class Dictionary : IEnumerable<KeyValuePair<Variant, Variant>>
    {
        private readonly System.Collections.Generic.Dictionary<object, (Variant Key, Variant Value)> _entries = new();
        private System.IntPtr _native;

        public Dictionary()
        {
        }

        public Dictionary(Dictionary dictionary)
        {
            foreach (var (key, value) in dictionary)
                this[key] = value;
        }

        internal godot_dictionary.movable NativeValue =>
            new(NativeEngine.Get(_native) == this ? _native : _native = NativeEngine.Alloc(this));

        public static Dictionary CreateTakingOwnershipOfDisposableValue(godot_dictionary value) =>
            NativeEngine.Get(value._p) as Dictionary ?? new Dictionary();

        public int Count => _entries.Count;

        public Variant this[Variant key]
        {
            get => _entries.TryGetValue(key.Obj ?? this, out var entry) ? entry.Value
                : throw new KeyNotFoundException($"The key '{key}' is not in the dictionary.");
            set => _entries[key.Obj ?? this] = (key, value);
        }

        public void Add(Variant key, Variant value) => this[key] = value;

        public bool ContainsKey(Variant key) => _entries.ContainsKey(key.Obj ?? this);

        public IEnumerator<KeyValuePair<Variant, Variant>> GetEnumerator() =>
            _entries.Values.Select(e => new KeyValuePair<Variant, Variant>(e.Key, e.Value)).GetEnumerator();

        IEnumerator IEnumerable.GetEnumerator() => GetEnumerator();

        public override string ToString() => "{" + string.Join(", ", _entries.Values.Select(e => $"{e.Key}: {e.Value}")) + "}";
    }

    public sealed class Dictionary<TKey, TValue> : IEnumerable<KeyValuePair<TKey, TValue>>
    {
        private readonly Dictionary _underlying;

        public Dictionary()
        {
            _underlying = new Dictionary();
        }

        public Dictionary(Dictionary dictionary)
        {
            _underlying = dictionary ?? new Dictionary();
        }

        internal godot_dictionary.movable NativeValue => _underlying.NativeValue;

        public int Count => _underlying.Count;

        public TValue this[TKey key]
        {
            get => _underlying[Variant.From(key)].As<TValue>();
            set => _underlying[Variant.From(key)] = Variant.From(value);
        }

        public bool ContainsKey(TKey key) => _underlying.ContainsKey(Variant.From(key));

        public IEnumerator<KeyValuePair<TKey, TValue>> GetEnumerator() =>
            _underlying.Select(e => new KeyValuePair<TKey, TValue>(e.Key.As<TKey>(), e.Value.As<TValue>())).GetEnumerator();

        IEnumerator IEnumerable.GetEnumerator() => GetEnumerator();
    }
}
