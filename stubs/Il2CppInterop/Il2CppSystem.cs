// Stand-in for Il2CppSystem (the game's mscorlib as wrappers): plain managed types with the called members only.
using System;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;

namespace Il2CppSystem
{
    public class Object : Il2CppObjectBase
    {
        public Object(IntPtr pointer) : base(pointer) { }

        public Object() { }
    }

    public class ValueType : Object
    {
        public ValueType(IntPtr pointer) : base(pointer) { }

        public ValueType() { }
    }

    public class Enum : ValueType
    {
        public Enum(IntPtr pointer) : base(pointer) { }
    }

    public class Delegate : Object
    {
        /// <summary>Stand-in only: the managed delegates behind a native delegate, by its pointer.</summary>
        internal static readonly System.Collections.Generic.Dictionary<IntPtr, System.Delegate> Managed = new System.Collections.Generic.Dictionary<IntPtr, System.Delegate>();

        public Delegate(IntPtr pointer) : base(pointer) { }

        public Delegate() { }

        /// <summary>A new delegate of a's class whose invocation list is a's followed by b's.</summary>
        public static Delegate Combine(Delegate a, Delegate b)
        {
            if (a is null) return b;
            if (b is null) return a;
            Delegate d = new Delegate(IL2CPP.il2cpp_object_new(a.ObjectClass));
            lock (Managed) Managed[d.Pointer] = System.Delegate.Combine(System.Collections.Generic.CollectionExtensions.GetValueOrDefault(Managed, a.Pointer), System.Collections.Generic.CollectionExtensions.GetValueOrDefault(Managed, b.Pointer));
            return d;
        }

        /// <summary>A new delegate of source's class without value's invocation list; null when nothing is left.</summary>
        public static Delegate Remove(Delegate source, Delegate value)
        {
            if (source is null || value is null) return source;
            System.Delegate rest;
            lock (Managed) rest = System.Delegate.Remove(System.Collections.Generic.CollectionExtensions.GetValueOrDefault(Managed, source.Pointer), System.Collections.Generic.CollectionExtensions.GetValueOrDefault(Managed, value.Pointer));
            if (rest == null) return null;
            Delegate d = new Delegate(IL2CPP.il2cpp_object_new(source.ObjectClass));
            lock (Managed) Managed[d.Pointer] = rest;
            return d;
        }
    }

    public class Attribute : Object
    {
        public Attribute(IntPtr pointer) : base(pointer) { }

        public Attribute() { }
    }

    public class MulticastDelegate : Delegate
    {
        public MulticastDelegate(IntPtr pointer) : base(pointer) { }

        public MulticastDelegate() { }
    }

    public class Func<T, TResult> : MulticastDelegate
    {
        public Func(IntPtr pointer) : base(pointer) { }

        public Func() { }
    }
}

namespace Il2CppSystem.Collections
{
    /// <summary>An interface natively, so its wrapper is a class over the native object.</summary>
    public class IEnumerator : Il2CppSystem.Object
    {
        public IEnumerator(IntPtr pointer) : base(pointer) { }

        public IEnumerator() { }
    }
}

namespace Il2CppSystem.Collections.Generic
{
    /// <summary>A list kept as managed state on the one managed object bound to its pointer.</summary>
    public class List<T> : Il2CppSystem.Object
    {
        private readonly System.Collections.Generic.List<T> _items = new System.Collections.Generic.List<T>();

        public List(IntPtr pointer) : base(pointer) { }

        public List() { }

        public int Count => _items.Count;

        public T this[int index]
        {
            get => _items[index];
            set => _items[index] = value;
        }

        public void Add(T item) => _items.Add(item);

        public void RemoveAt(int index) => _items.RemoveAt(index);

        public bool Remove(T item) => _items.Remove(item);

        public bool Contains(T item) => _items.Contains(item);

        public void Clear() => _items.Clear();
    }

    public class Dictionary<TKey, TValue> : Il2CppSystem.Object
    {
        public Dictionary(IntPtr pointer) : base(pointer) { }

        public Dictionary() { }
    }

    /// <summary>A struct holding references natively, so its wrapper is a boxed value over the native copy.</summary>
    public sealed class KeyValuePair<TKey, TValue> : Il2CppSystem.ValueType
    {
        public KeyValuePair(IntPtr pointer) : base(pointer) { }
    }
}

namespace Il2CppSystem.Text
{
    public sealed class StringBuilder : Il2CppSystem.Object
    {
        public StringBuilder(IntPtr pointer) : base(pointer) { }

        public StringBuilder() { }
    }
}
