// Stand-in for TextMeshPro's settings asset: the default style sheet as plain state, nothing loaded.
using System;
using UnityEngine;

namespace TMPro
{
    public class TMP_Settings : ScriptableObject
    {
        public TMP_Settings(IntPtr pointer) : base(pointer) { }

        public TMP_Settings() { }

        public static TMP_StyleSheet defaultStyleSheet { get; set; }
    }
}
