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
}
