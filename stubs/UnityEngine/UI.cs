// Stand-in for Unity's UI layout types (RectTransform, CanvasGroup): plain state, nothing laid out or drawn.
using System;

namespace UnityEngine
{
    public class RectTransform : Transform
    {
        public RectTransform(IntPtr pointer) : base(pointer) { }

        public RectTransform() { }
    }

    public class CanvasGroup : Behaviour
    {
        public CanvasGroup(IntPtr pointer) : base(pointer) { }

        public CanvasGroup() { }
    }
}
