// Stand-in for the game's base-library generic collections as Il2CppInterop shapes them (classes deriving Il2CppSystem.Object), keeping their items in managed storage.
using System;
using System.Linq;
using System.Reflection;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using SCG = System.Collections.Generic;

namespace Il2CppSystem.Collections.Generic
{
    sealed class KeyComparer<T> : SCG.IEqualityComparer<T>
    {
        public static readonly SCG.IEqualityComparer<T> Instance =
            typeof(Object).IsAssignableFrom(typeof(T)) ? new KeyComparer<T>() : SCG.EqualityComparer<T>.Default;

        public bool Equals(T x, T y) => x is Object a ? a.Equals(y as Object) : y is null;

        public int GetHashCode(T obj)
        {
            if (obj is null) return 0;
            var m = obj.GetType().GetMethod(nameof(GetHashCode), BindingFlags.Public | BindingFlags.Instance, System.Type.EmptyTypes);
            return m.DeclaringType.IsSubclassOf(typeof(Object)) ? obj.GetHashCode() : 0;
        }
    }

    public class IEnumerator<T> : IEnumerator
    {
        readonly SCG.IEnumerator<T> items;

        public IEnumerator(IntPtr pointer) : base(pointer) { }
        internal IEnumerator(SCG.IEnumerator<T> items) : base(IntPtr.Zero) { this.items = items; }

        public override bool MoveNext() => items != null && items.MoveNext();
        public new T Current => items != null ? items.Current : default;
    }

    public class IEnumerable<T> : Object, SCG.IEnumerable<T>
    {
        public IEnumerable(IntPtr pointer) : base(pointer) { }
        protected IEnumerable() : base() { }

        internal virtual SCG.IEnumerable<T> Items => System.Array.Empty<T>();

        public IEnumerator<T> GetEnumerator() => new IEnumerator<T>(Items.GetEnumerator());
        SCG.IEnumerator<T> SCG.IEnumerable<T>.GetEnumerator() => Items.GetEnumerator();
        System.Collections.IEnumerator System.Collections.IEnumerable.GetEnumerator() => Items.GetEnumerator();

        internal static Il2CppArrayBase<T> NewArray(SCG.IEnumerable<T> source)
        {
            var items = source.ToList();
            var arrayType = typeof(T) == typeof(string) ? typeof(Il2CppStringArray)
                : (typeof(T).IsValueType ? typeof(Il2CppStructArray<>) : typeof(Il2CppReferenceArray<>)).MakeGenericType(typeof(T));
            var array = (Il2CppArrayBase<T>)Activator.CreateInstance(arrayType, (long)items.Count);
            for (int i = 0; i < items.Count; i++) array[i] = items[i];
            return array;
        }
    }

    public class IReadOnlyCollection<T> : IEnumerable<T>
    {
        public IReadOnlyCollection(IntPtr pointer) : base(pointer) { }
        protected IReadOnlyCollection() : base() { }

        public int Count => Items.Count();
    }

    public class IReadOnlyList<T> : IReadOnlyCollection<T>
    {
        public IReadOnlyList(IntPtr pointer) : base(pointer) { }
        protected IReadOnlyList() : base() { }
    }

    public class IList<T> : IReadOnlyList<T>
    {
        public IList(IntPtr pointer) : base(pointer) { }
        protected IList() : base() { }
    }

    public class List<T> : IList<T>
    {
        readonly SCG.List<T> items = new();

        /// <summary>
        /// In this stub a list bound to a native pointer starts empty, since items live only in
        /// managed storage; Il2CppInterop's wrapper reads the native list.
        /// </summary>
        public List(IntPtr pointer) : base(pointer) { }
        public List() : base() { }
        /// <summary>
        /// A null collection gives an empty list here, whereas the base library throws
        /// ArgumentNullException.
        /// </summary>
        public List(IEnumerable<T> collection) : base() { if (collection != null) items.AddRange(collection.Items); }

        internal override SCG.IEnumerable<T> Items => items;
        public T this[int index] { get => items[index]; set => items[index] = value; }

        public void Add(T item) => items.Add(item);
        public bool Remove(T item) { var i = items.FindIndex(x => KeyComparer<T>.Instance.Equals(x, item)); if (i >= 0) items.RemoveAt(i); return i >= 0; }
        public Il2CppArrayBase<T> ToArray() => NewArray(items);
        /// <summary>
        /// Iterates a snapshot and skips a null action, whereas the base library throws
        /// ArgumentNullException for a null action and InvalidOperationException if the list
        /// changes during the loop.
        /// </summary>
        public void ForEach(Il2CppSystem.Action<T> action) { foreach (var item in items.ToArray()) action?.Invoke(item); }

        public new Enumerator GetEnumerator() => new Enumerator(items.GetEnumerator());

        public sealed class Enumerator : ValueType
        {
            readonly SCG.IEnumerator<T> items;

            public Enumerator(IntPtr pointer) : base(pointer) { }
            internal Enumerator(SCG.IEnumerator<T> items) : base(IntPtr.Zero) { this.items = items; }

            public bool MoveNext() => items != null && items.MoveNext();
            public T Current => items != null ? items.Current : default;
        }
    }

    public sealed class KeyValuePair<TKey, TValue> : ValueType
    {
        public KeyValuePair(IntPtr pointer) : base(pointer) { }
        internal KeyValuePair(SCG.KeyValuePair<TKey, TValue> pair) : base(IntPtr.Zero) { Key = pair.Key; Value = pair.Value; }

        public TKey Key { get; }
        public TValue Value { get; }
    }

    public class Dictionary<TKey, TValue> : IReadOnlyCollection<KeyValuePair<TKey, TValue>>
    {
        readonly SCG.Dictionary<TKey, TValue> items = new(KeyComparer<TKey>.Instance);

        public Dictionary(IntPtr pointer) : base(pointer) { }
        public Dictionary() : base() { }

        internal override SCG.IEnumerable<KeyValuePair<TKey, TValue>> Items => items.Select(p => new KeyValuePair<TKey, TValue>(p));

        public new int Count => items.Count;
        public TValue this[TKey key] { get => items[key]; set => items[key] = value; }

        public void Add(TKey key, TValue value) => items.Add(key, value);
        public bool ContainsKey(TKey key) => items.ContainsKey(key);
        public bool TryGetValue(TKey key, out TValue value) => items.TryGetValue(key, out value);
    }

    public class HashSet<T> : IReadOnlyCollection<T>
    {
        readonly SCG.HashSet<T> items = new(KeyComparer<T>.Instance);

        public HashSet(IntPtr pointer) : base(pointer) { }
        public HashSet() : base() { }

        internal override SCG.IEnumerable<T> Items => items;

        public bool Add(T item) => items.Add(item);
    }

    public class Queue<T> : IReadOnlyCollection<T>
    {
        readonly SCG.Queue<T> items = new();

        public Queue(IntPtr pointer) : base(pointer) { }
        public Queue() : base() { }

        internal override SCG.IEnumerable<T> Items => items;

        public void Enqueue(T item) => items.Enqueue(item);
    }

    public class SortedList<TKey, TValue> : IEnumerable<KeyValuePair<TKey, TValue>>
    {
        // Keys the base library cannot compare are ordered by their text.
        sealed class KeyOrder : SCG.IComparer<TKey>
        {
            public int Compare(TKey x, TKey y) => x is IComparable c ? c.CompareTo(y) : string.CompareOrdinal(x?.ToString(), y?.ToString());
        }

        readonly SCG.SortedList<TKey, TValue> items = new(new KeyOrder());

        public SortedList(IntPtr pointer) : base(pointer) { }
        public SortedList() : base() { }

        internal override SCG.IEnumerable<KeyValuePair<TKey, TValue>> Items => items.Select(p => new KeyValuePair<TKey, TValue>(p));

        public void Add(TKey key, TValue value) => items.Add(key, value);
        public bool Remove(TKey key) => items.Remove(key);
        public bool TryGetValue(TKey key, out TValue value) => items.TryGetValue(key, out value);
    }

    public class IComparer<T> : Object
    {
        public IComparer(IntPtr pointer) : base(pointer) { }
    }

    public sealed class LinkedListNode<T> : Object
    {
        public LinkedListNode(IntPtr pointer) : base(pointer) { }
    }
}
