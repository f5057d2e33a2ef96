// Stand-in for Il2CppSystem's async-call types (IAsyncResult, AsyncCallback), Tuple, and Il2CppInterop's DelegateSupport.
using System;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.Runtime;

namespace Il2CppSystem
{
    /// <summary>An interface natively, so its wrapper is a class over the native object.</summary>
    public class IAsyncResult : Il2CppSystem.Object
    {
        public IAsyncResult(IntPtr pointer) : base(pointer) { }

        public IAsyncResult() { }
    }

    public class AsyncCallback : MulticastDelegate
    {
        public AsyncCallback(IntPtr pointer) : base(pointer) { }

        public AsyncCallback() { }
    }

    public class Tuple<T1, T2> : Il2CppSystem.Object
    {
        public Tuple(IntPtr pointer) : base(pointer) { }

        public Tuple() { }
    }
}

namespace Il2CppInterop.Runtime
{
    public static class DelegateSupport
    {
        /// <summary>A native delegate of T's class that stands for the managed delegate.</summary>
        public static T ConvertDelegate<T>(System.Delegate @delegate) where T : Il2CppObjectBase
        {
            if (@delegate == null) return null;
            IntPtr p = IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<T>.NativeClassPtr);
            lock (Il2CppSystem.Delegate.Managed) Il2CppSystem.Delegate.Managed[p] = @delegate;
            return Il2CppObjectPool.Get<T>(p);
        }
    }
}
