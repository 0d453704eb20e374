// Engine stand-in: the engine's array and dictionary of variants, kept in memory.
using System.Collections;
using System.Collections.Generic;
using System.Linq;

namespace Godot.Collections
{
    public sealed class Array : IEnumerable<Variant>
    {
        private readonly List<Variant> _items = new();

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
    }

    public sealed class Array<T> : IEnumerable<T>
    {
        private readonly Array _underlying = new();

        public int Count => _underlying.Count;

        public T this[int index] => _underlying[index].As<T>();

        public void Add(T item) => _underlying.Add(Variant.From(item));

        public IEnumerator<T> GetEnumerator() => _underlying.Select(v => v.As<T>()).GetEnumerator();

        IEnumerator IEnumerable.GetEnumerator() => GetEnumerator();
    }

    public sealed class Dictionary : IEnumerable<KeyValuePair<Variant, Variant>>
    {
        private readonly Dictionary<object, (Variant Key, Variant Value)> _entries = new();

        public int Count => _entries.Count;

        public Variant this[Variant key]
        {
            get => _entries.TryGetValue(key.Obj ?? this, out var entry) ? entry.Value
                : throw new KeyNotFoundException($"The key '{key}' is not in the dictionary.");
            set => _entries[key.Obj ?? this] = (key, value);
        }

        public bool ContainsKey(Variant key) => _entries.ContainsKey(key.Obj ?? this);

        public IEnumerator<KeyValuePair<Variant, Variant>> GetEnumerator() =>
            _entries.Values.Select(e => new KeyValuePair<Variant, Variant>(e.Key, e.Value)).GetEnumerator();

        IEnumerator IEnumerable.GetEnumerator() => GetEnumerator();
    }
}
