// Stand-in for Il2CppSystem.Collections.Generic's interfaces (IEnumerable<T>, IEnumerator<T>, IList<T>): interfaces natively, so their wrappers are classes over the native object.
using System;

namespace Il2CppSystem.Collections.Generic
{
    public class IEnumerable<T> : Il2CppSystem.Object
    {
        public IEnumerable(IntPtr pointer) : base(pointer) { }

        public IEnumerable() { }
    }

    public class IEnumerator<T> : Il2CppSystem.Object
    {
        public IEnumerator(IntPtr pointer) : base(pointer) { }

        public IEnumerator() { }
    }

    public class IList<T> : Il2CppSystem.Object
    {
        public IList(IntPtr pointer) : base(pointer) { }

        public IList() { }
    }
}
