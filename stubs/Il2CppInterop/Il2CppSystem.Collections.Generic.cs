// Stand-in for more Il2CppSystem.Collections.Generic collections (Queue, SortedSet): only their constructors are called.
using System;

namespace Il2CppSystem.Collections.Generic
{
    public class Queue<T> : Il2CppSystem.Object
    {
        public Queue(IntPtr pointer) : base(pointer) { }

        public Queue() { }
    }

    public class SortedSet<T> : Il2CppSystem.Object
    {
        public SortedSet(IntPtr pointer) : base(pointer) { }

        public SortedSet() { }
    }
}
