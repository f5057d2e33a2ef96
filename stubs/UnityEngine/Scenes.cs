// Stand-in for Unity's input key codes, scene manager, event system and UI: plain state, nothing drawn.
using System;
using Il2CppInterop.Runtime.InteropTypes.Arrays;

namespace UnityEngine
{
    public enum KeyCode
    {
        None = 0, Backspace = 8, Tab = 9, Return = 13, Escape = 27, Space = 32,
        Alpha0 = 48, Alpha1, Alpha2, Alpha3, Alpha4, Alpha5, Alpha6, Alpha7, Alpha8, Alpha9,
        A = 97, B, C, D, E, F, G, H, I, J, K, L, M, N, O, P, Q, R, S, T, U, V, W, X, Y, Z,
        UpArrow = 273, DownArrow, RightArrow, LeftArrow,
        F1 = 282, F2, F3, F4, F5, F6, F7, F8, F9, F10, F11, F12,
        LeftShift = 304, LeftControl = 306, LeftAlt = 308,
        Mouse0 = 323, Mouse1, Mouse2
    }

    public class Collider : Component
    {
        public Collider(IntPtr pointer) : base(pointer) { }

        public Collider() { }

        public bool enabled { get; set; } = true;

        public Bounds bounds { get; set; }
    }
}

namespace UnityEngine.SceneManagement
{
    public enum LoadSceneMode { Single = 0, Additive = 1 }

    public struct Scene
    {
        internal string Name;
        internal int BuildIndex;
        public string name => Name;
        public int buildIndex => BuildIndex;
    }

    public static class SceneManager
    {
        private static Scene _active;

        /// <summary>
        /// LoadScene changes this value at once here; in Unity a loaded scene becomes active only
        /// on the next frame.
        /// </summary>
        public static Scene GetActiveScene() => _active;

        /// <summary>Nothing is loaded: the named scene only becomes the active one.</summary>
        public static void LoadScene(string sceneName) => _active = new Scene { Name = sceneName };

        /// <summary>Nothing is loaded: a scene with that build index becomes the active one.</summary>
        public static void LoadScene(int sceneBuildIndex) => _active = new Scene { Name = string.Empty, BuildIndex = sceneBuildIndex };
    }
}

namespace UnityEngine.EventSystems
{
    public class UIBehaviour : MonoBehaviour
    {
        public UIBehaviour(IntPtr pointer) : base(pointer) { }

        public UIBehaviour() { }
    }

    public class EventSystem : UIBehaviour
    {
        public EventSystem(IntPtr pointer) : base(pointer) { }

        public EventSystem() { }

        public static EventSystem current { get; set; }

        public GameObject currentSelectedGameObject { get; private set; }

        /// <summary>
        /// Only the reference is stored; Unity also sends deselect and select events to the old and
        /// new selections.
        /// </summary>
        public void SetSelectedGameObject(GameObject selected) => currentSelectedGameObject = selected;
    }

    public class BaseEventData : Il2CppSystem.Object
    {
        public BaseEventData(IntPtr pointer) : base(pointer) { }

        public BaseEventData() { }

        /// <summary>
        /// The event system is dropped here; Unity keeps it so that the event data's selectedObject
        /// can be read.
        /// </summary>
        public BaseEventData(EventSystem eventSystem) { }
    }

    public class PointerEventData : BaseEventData
    {
        public PointerEventData(IntPtr pointer) : base(pointer) { }

        public PointerEventData() { }

        public PointerEventData(EventSystem eventSystem) : base(eventSystem) { }

        public Vector2 position { get; set; }

        public Camera pressEventCamera { get; set; }
    }
}

namespace UnityEngine.UI
{
    using UnityEngine.EventSystems;

    public class Selectable : UIBehaviour
    {
        public Selectable(IntPtr pointer) : base(pointer) { }

        public Selectable() { }

        public bool interactable { get; set; } = true;

        public virtual void OnSelect(BaseEventData eventData) { }

        public virtual void OnDeselect(BaseEventData eventData) { }
    }

    public class Toggle : Selectable
    {
        public Toggle(IntPtr pointer) : base(pointer) { }

        public Toggle() { }
    }

    public class GraphicRaycaster : BaseRaycaster
    {
        public GraphicRaycaster(IntPtr pointer) : base(pointer) { }

        public GraphicRaycaster() { }

        /// <summary>Nothing is drawn, so no graphic lies under the pointer: no result is added.</summary>
        public void Raycast(PointerEventData eventData, System.Collections.Generic.List<RaycastResult> resultAppendList) { }
    }

    public class Button : Selectable
    {
        public Button(IntPtr pointer) : base(pointer) { }

        public Button() { }
    }

    public class Graphic : UIBehaviour
    {
        public Graphic(IntPtr pointer) : base(pointer) { }

        public Graphic() { }

        public virtual Color color { get; set; } = Color.white;

        public bool raycastTarget { get; set; } = true;
    }

    public class MaskableGraphic : Graphic
    {
        public MaskableGraphic(IntPtr pointer) : base(pointer) { }

        public MaskableGraphic() { }
    }

    public class Image : MaskableGraphic
    {
        public Image(IntPtr pointer) : base(pointer) { }

        public Image() { }

        public Sprite sprite { get; set; }
    }
}
