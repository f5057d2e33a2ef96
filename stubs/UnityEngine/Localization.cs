// Stand-in for Unity's Localization package (UnityEngine.Localization): plain state, no tables loaded.
using System;

namespace UnityEngine.Localization.Components
{
    public class LocalizeStringEvent : MonoBehaviour
    {
        public LocalizeStringEvent(IntPtr pointer) : base(pointer) { }

        public LocalizeStringEvent() { }
    }
}
