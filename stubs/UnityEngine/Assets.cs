// Stand-in for Unity's asset types (ScriptableObject, TextAsset, AssetBundle, Resources): plain state, nothing loaded.
using System;
using System.Collections.Generic;
using Il2CppInterop.Runtime.InteropTypes.Arrays;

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

    public static class Resources
    {
        /// <summary>Every GameObject and component of that type, active or not; no assets are loaded, so none are among them.</summary>
        public static Il2CppReferenceArray<Object> FindObjectsOfTypeAll(Il2CppSystem.Type type)
        {
            List<Object> found = new List<Object>();
            foreach (GameObject g in GameObject.Live.ToArray())
            {
                if (type.Managed.IsInstanceOfType(g)) found.Add(g);
                foreach (Component c in g.Components)
                    if (type.Managed.IsInstanceOfType(c)) found.Add(c);
            }
            return new Il2CppReferenceArray<Object>(found.ToArray());
        }
    }
}
