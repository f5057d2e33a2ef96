// Stand-in for Unity's UI layout types (RectTransform, CanvasGroup): plain state, nothing laid out or drawn.
using System;

namespace UnityEngine
{
    public class RectTransform : Transform
    {
        public RectTransform(IntPtr pointer) : base(pointer) { }

        public RectTransform() { }

        public Rect rect { get; set; }
    }

    public class Canvas : Behaviour
    {
        public Canvas(IntPtr pointer) : base(pointer) { }

        public Canvas() { }
    }

    public static class RectTransformUtility
    {
        /// <summary>Where the ray through the screen point meets the rect's plane. Nothing is rendered, so the ray runs straight along +z from the screen point, as for an overlay canvas (no camera).</summary>
        public static bool ScreenPointToWorldPointInRectangle(RectTransform rect, Vector2 screenPoint, Camera cam, out Vector3 worldPoint)
        {
            worldPoint = Vector3.zero;
            Vector3 normal = rect.rotation * Vector3.back;
            Vector3 origin = new Vector3(screenPoint.x, screenPoint.y, -100f);
            float denom = Vector3.Dot(Vector3.forward, normal);
            if (Mathf.Abs(denom) < 1e-6f) return false;
            float enter = Vector3.Dot(rect.position - origin, normal) / denom;
            worldPoint = origin + Vector3.forward * enter;
            return true;
        }
    }

    public class CanvasGroup : Behaviour
    {
        public CanvasGroup(IntPtr pointer) : base(pointer) { }

        public CanvasGroup() { }
    }
}
