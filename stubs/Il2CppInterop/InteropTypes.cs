// Stand-in for Il2CppInterop's managed side of native objects: the base wrapper, the object pool and arrays.
using System;
using System.Collections;
using System.Collections.Generic;
using Il2CppInterop.Runtime.InteropTypes;

namespace Il2CppInterop.Runtime.InteropTypes
{
    public class Il2CppObjectBase
    {
        private readonly IntPtr _pointer;

        public Il2CppObjectBase(IntPtr pointer)
        {
            _pointer = pointer;
            // The wrapper only joins the pool here; Il2CppInterop also takes a GC handle to keep
            // the native object alive.
            Runtime.Il2CppObjectPool.Bind(pointer, this);
        }

        /// <summary>Stand-in only: an object made in managed code (a plain game class, an engine object) gets a pointer of its own class.</summary>
        protected Il2CppObjectBase()
        {
            _pointer = Native.New(Native.StoreOf(GetType()));
            Runtime.Il2CppObjectPool.Bind(_pointer, this);
        }

        public IntPtr Pointer => _pointer;

        public IntPtr ObjectClass => Native.ClassOf(_pointer);


        /// <summary>The managed type decides first; else the native class must derive from T's.</summary>
        public T TryCast<T>() where T : Il2CppObjectBase
        {
            if (this is T t) return t;
            if (_pointer == IntPtr.Zero || !Native.IsAssignable(ObjectClass, Il2CppClassPointerStore<T>.NativeClassPtr)) return null;
            return Runtime.Il2CppObjectPool.Get<T>(_pointer);
        }

        public T Cast<T>() where T : Il2CppObjectBase =>
            TryCast<T>() ?? throw new InvalidCastException("Can't cast object of type " + GetType().Name + " to type " + typeof(T).Name);
    }
}

namespace Il2CppInterop.Runtime.Runtime
{
    /// <summary>One managed object per native pointer.</summary>
    public static class Il2CppObjectPool
    {
        private static readonly Dictionary<IntPtr, Il2CppObjectBase> Bound = new Dictionary<IntPtr, Il2CppObjectBase>();

        internal static void Bind(IntPtr pointer, Il2CppObjectBase obj)
        {
            if (pointer == IntPtr.Zero) return;
            lock (Bound) if (!Bound.ContainsKey(pointer)) Bound[pointer] = obj;
        }

        public static T Get<T>(IntPtr ptr) => (T)(object)Get<Il2CppObjectBase>(ptr, typeof(T));

        internal static T Get<T>(IntPtr ptr, Type type) where T : class
        {
            if (ptr == IntPtr.Zero) return null;
            Il2CppObjectBase o;
            lock (Bound) Bound.TryGetValue(ptr, out o);
            if (o != null && type.IsInstanceOfType(o)) return o as T;
            return (T)Activator.CreateInstance(type, ptr);
        }
    }
}

namespace Il2CppInterop.Runtime.InteropTypes.Arrays
{
    /// <summary>A native array: header, bounds, a 64-bit length at 24, elements from 32.</summary>
    public abstract unsafe class Il2CppArrayBase<T> : Il2CppObjectBase, IEnumerable<T>
    {
        protected const int DataOffset = 32;

        protected Il2CppArrayBase(IntPtr pointer) : base(pointer) { }

        protected static IntPtr Allocate(Type arrayType, long length, int elementSize)
        {
            IntPtr p = Native.New(Native.ClassFor(arrayType), (int)(length * elementSize) + DataOffset);
            *(long*)(p + 24) = length;
            return p;
        }

        /// <summary>The wrapper that fits T's elements (strings, references or values), one per pointer as the pool keeps it.</summary>
        public static Il2CppArrayBase<T> WrapNativeGenericArrayPointer(IntPtr pointer)
        {
            if (pointer == IntPtr.Zero) return null;
            Type arrayType = typeof(T) == typeof(string) ? typeof(Il2CppStringArray)
                : typeof(Il2CppObjectBase).IsAssignableFrom(typeof(T)) ? typeof(Il2CppReferenceArray<>).MakeGenericType(typeof(T))
                : typeof(Il2CppStructArray<>).MakeGenericType(typeof(T));
            return Runtime.Il2CppObjectPool.Get<Il2CppArrayBase<T>>(pointer, arrayType);
        }

        public int Length => (int)*(long*)(Pointer + 24);

        public int Count => Length;

        protected IntPtr Data => Pointer + DataOffset;

        public abstract T this[int index] { get; set; }

        protected void Check(int index)
        {
            if ((uint)index >= (uint)Length) throw new IndexOutOfRangeException();
        }

        public IEnumerator<T> GetEnumerator()
        {
            for (int i = 0; i < Length; i++) yield return this[i];
        }

        IEnumerator IEnumerable.GetEnumerator() => GetEnumerator();

        public static implicit operator T[](Il2CppArrayBase<T> il2CppArray)
        {
            if (il2CppArray == null) return null;
            T[] a = new T[il2CppArray.Length];
            for (int i = 0; i < a.Length; i++) a[i] = il2CppArray[i];
            return a;
        }
    }

    public unsafe class Il2CppStructArray<T> : Il2CppArrayBase<T> where T : unmanaged
    {
        public Il2CppStructArray(IntPtr nativeObject) : base(nativeObject) { }

        public Il2CppStructArray(long size) : base(Allocate(typeof(Il2CppStructArray<T>), size, sizeof(T))) { }

        public Il2CppStructArray(T[] arr) : this((long)arr.Length)
        {
            for (int i = 0; i < arr.Length; i++) this[i] = arr[i];
        }

        public override T this[int index]
        {
            get { Check(index); return ((T*)Data)[index]; }
            set { Check(index); ((T*)Data)[index] = value; }
        }

        public static implicit operator Il2CppStructArray<T>(T[] arr) => arr == null ? null : new Il2CppStructArray<T>(arr);
    }

    public unsafe class Il2CppReferenceArray<T> : Il2CppArrayBase<T> where T : Il2CppObjectBase
    {
        public Il2CppReferenceArray(IntPtr nativeObject) : base(nativeObject) { }

        public Il2CppReferenceArray(long size) : base(Allocate(typeof(Il2CppReferenceArray<T>), size, IntPtr.Size)) { }

        public Il2CppReferenceArray(T[] arr) : this((long)arr.Length)
        {
            for (int i = 0; i < arr.Length; i++) this[i] = arr[i];
        }

        public override T this[int index]
        {
            get { Check(index); IntPtr p = ((IntPtr*)Data)[index]; return p == IntPtr.Zero ? null : Runtime.Il2CppObjectPool.Get<T>(p); }
            set { Check(index); ((IntPtr*)Data)[index] = IL2CPP.Il2CppObjectBaseToPtr(value); }
        }

        public static implicit operator Il2CppReferenceArray<T>(T[] arr) => arr == null ? null : new Il2CppReferenceArray<T>(arr);
    }

    public unsafe class Il2CppStringArray : Il2CppArrayBase<string>
    {
        public Il2CppStringArray(IntPtr nativeObject) : base(nativeObject) { }

        public Il2CppStringArray(long size) : base(Allocate(typeof(Il2CppStringArray), size, IntPtr.Size)) { }

        public Il2CppStringArray(string[] arr) : this((long)arr.Length)
        {
            for (int i = 0; i < arr.Length; i++) this[i] = arr[i];
        }

        public override string this[int index]
        {
            get { Check(index); return IL2CPP.Il2CppStringToManaged(((IntPtr*)Data)[index]); }
            set { Check(index); ((IntPtr*)Data)[index] = IL2CPP.ManagedStringToIl2Cpp(value); }
        }

        public static implicit operator Il2CppStringArray(string[] arr) => arr == null ? null : new Il2CppStringArray(arr);
    }
}
