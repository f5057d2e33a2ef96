// Stand-in for Unity's asset types (ScriptableObject, TextAsset, AssetBundle): plain state, nothing loaded.
using System;

namespace UnityEngine
{
    public class ScriptableObject : Object
    {
        public ScriptableObject(IntPtr pointer) : base(pointer) { }

        public ScriptableObject() { }
    }

    public class TextAsset : Object
    {
        public TextAsset(IntPtr pointer) : base(pointer) { }

        public TextAsset() { }
    }

    public class AssetBundle : Object
    {
        public AssetBundle(IntPtr pointer) : base(pointer) { }

        public AssetBundle() { }
    }
}
