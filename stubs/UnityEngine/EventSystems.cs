// Stand-in for Unity's event data, drag handlers and raycast results (UnityEngine.EventSystems): plain state, no input read.
using System;

namespace UnityEngine.EventSystems
{
    public interface IEventSystemHandler { }

    public interface IBeginDragHandler : IEventSystemHandler
    {
        void OnBeginDrag(PointerEventData eventData);
    }

    public interface IDragHandler : IEventSystemHandler
    {
        void OnDrag(PointerEventData eventData);
    }

    public interface IEndDragHandler : IEventSystemHandler
    {
        void OnEndDrag(PointerEventData eventData);
    }

    /// <summary>A struct holding references natively, so its wrapper is a boxed value type.</summary>
    public class RaycastResult : Il2CppSystem.ValueType
    {
        public RaycastResult(IntPtr pointer) : base(pointer) { }

        public RaycastResult() { }

        public GameObject gameObject { get; set; }
    }

    public class BaseRaycaster : UIBehaviour
    {
        public BaseRaycaster(IntPtr pointer) : base(pointer) { }

        public BaseRaycaster() { }
    }
}
