// Stand-in for Unity's Addressables / ResourceManager package (UnityEngine.ResourceManagement): nothing loaded.
using System;

namespace UnityEngine.ResourceManagement.AsyncOperations
{
    /// <summary>A struct holding references natively, so its wrapper is a boxed value type.</summary>
    public class AsyncOperationHandle<TObject> : Il2CppSystem.ValueType
    {
        public AsyncOperationHandle(IntPtr pointer) : base(pointer) { }

        public AsyncOperationHandle() { }
    }
}
