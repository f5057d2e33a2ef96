// Stand-in for the Unity engine core: objects keep managed state; nothing is rendered, simulated, played or loaded.
using System;
using System.Collections.Generic;
using System.Reflection;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;

namespace UnityEngine
{
    public enum HideFlags { None = 0, HideInHierarchy = 1, HideInInspector = 2, DontSaveInEditor = 4, NotEditable = 8, DontSaveInBuild = 16, DontUnloadUnusedAsset = 32, DontSave = 52, HideAndDontSave = 61 }

    public class Object : Il2CppSystem.Object
    {
        private string _name;
        internal bool Destroyed;

        public Object(IntPtr pointer) : base(pointer) { }

        public Object() { }

        public virtual string name { get => _name; set => _name = value; }

        public HideFlags hideFlags { get; set; }

        internal bool DontDestroy;

        /// <summary>
        /// Only a flag is set here; Unity moves the object's root GameObject into a scene that
        /// outlives scene loads.
        /// </summary>
        public static void DontDestroyOnLoad(Object target) { if (target is GameObject g) g.DontDestroy = true; else if (target is Component c) c.gameObject.DontDestroy = true; }

        /// <summary>
        /// Destruction takes effect at once here; Unity delays Destroy until after the current
        /// Update loop, so the object still compares non-null until then.
        /// </summary>
        public static void Destroy(Object obj)
        {
            if (obj is null) return;
            obj.Destroyed = true;
            if (obj is GameObject g) g.DestroyAll();
            else if (obj is Component c) c.gameObject?.Components.Remove(c);
        }


        public static void DestroyImmediate(Object obj) => Destroy(obj);

        /// <summary>A GameObject (or a component's GameObject) is copied with its components, transform and children; the copy's components are new objects.</summary>
        public static T Instantiate<T>(T original) where T : Object
        {
            // Only component types are copied here, not their field values; Unity's Instantiate
            // also copies each component's serialized fields.
            if (original is GameObject g) return (T)(Object)g.CloneTree();
            if (original is Component c && c.gameObject != null)
            {
                GameObject copy = c.gameObject.CloneTree();
                return (T)(Object)copy.Components[c.gameObject.Components.IndexOf(c)];
            }
            // Any other object is returned itself, not copied; Unity's Instantiate makes a clone
            // of it.
            return original;
        }

        /// <summary>
        /// Inactive GameObjects are searched too; Unity's FindObjectOfType returns only objects on
        /// active GameObjects.
        /// </summary>
        public static T FindObjectOfType<T>() where T : Object
        {
            foreach (GameObject g in GameObject.Live.ToArray())
                foreach (Component c in g.Components)
                    if (c is T t) return t;
            return null;
        }

        public static bool operator ==(Object x, Object y)
        {
            bool xn = x is null || x.Destroyed, yn = y is null || y.Destroyed;
            if (xn || yn) return xn && yn;
            return ReferenceEquals(x, y) || x.Pointer == y.Pointer;
        }

        public static bool operator !=(Object x, Object y) => !(x == y);

        public static implicit operator bool(Object exists) => exists != null;

        public override bool Equals(object other) => other is Object o ? this == o : false;

        public override int GetHashCode() => Pointer.GetHashCode();

        /// <summary>
        /// Gives only the name; Unity's Object.ToString also names the type, as in "Cube
        /// (UnityEngine.GameObject)".
        /// </summary>
        public override string ToString() => name ?? GetType().Name;
    }

    public sealed class GameObject : Object
    {
        internal static readonly List<GameObject> Live = new List<GameObject>();
        internal readonly List<Component> Components = new List<Component>();
        private bool _active = true;
        private Transform _transform;

        public GameObject(IntPtr pointer) : base(pointer) { }

        public GameObject() : this("New Game Object") { }

        public GameObject(string name)
        {
            this.name = name;
            Live.Add(this);
            _transform = AddComponent<Transform>();
        }

        public Transform transform => _transform;



        /// <summary>Unity's old spelling: reads as activeInHierarchy, sets as SetActive.</summary>
        public bool active { get => activeInHierarchy; set => SetActive(value); }

        public bool activeInHierarchy => _active && (_transform?.parent == null || _transform.parent.gameObject.activeInHierarchy);

        public string tag { get; set; } = "Untagged";

        public int layer { get; set; }

        /// <summary>
        /// Only the flag changes; Unity also sends OnEnable or OnDisable and runs Awake on
        /// components activated for the first time.
        /// </summary>
        public void SetActive(bool value) => _active = value;

        /// <summary>Awake runs at once on an active object; Start before the component's first Update.</summary>
        public T AddComponent<T>() where T : Component
        {
            ConstructorInfo byPointer = typeof(T).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, new[] { typeof(IntPtr) });
            T c = byPointer != null
                ? (T)byPointer.Invoke(new object[] { IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<T>.NativeClassPtr) })
                : (T)Activator.CreateInstance(typeof(T), true);
            c.Attach(this);
            Components.Add(c);
            if (activeInHierarchy) Frame.Call(c, "Awake");
            return c;
        }

        /// <summary>As AddComponent&lt;T&gt;, for a type known at run time.</summary>
        internal Component AddComponent(Type type)
        {
            ConstructorInfo byPointer = type.GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, new[] { typeof(IntPtr) });
            Component c = byPointer != null
                ? (Component)byPointer.Invoke(new object[] { IL2CPP.il2cpp_object_new((IntPtr)typeof(Il2CppClassPointerStore<>).MakeGenericType(type).GetProperty("NativeClassPtr").GetValue(null)) })
                : (Component)Activator.CreateInstance(type, true);
            c.Attach(this);
            Components.Add(c);
            if (activeInHierarchy) Frame.Call(c, "Awake");
            return c;
        }

        /// <summary>Instantiate's copy: same name with "(Clone)", tag, layer, active state, transform values, component types and children.</summary>
        internal GameObject CloneTree()
        {
            GameObject copy = new GameObject(name + "(Clone)") { tag = tag, layer = layer };
            copy._active = _active;
            copy._transform.localPosition = _transform.localPosition;
            copy._transform.position = _transform.position;
            copy._transform.localRotation = _transform.localRotation;
            copy._transform.rotation = _transform.rotation;
            copy._transform.localScale = _transform.localScale;
            foreach (Component c in Components) if (c != _transform) copy.AddComponent(c.GetType());
            foreach (Transform child in _transform.Children.ToArray()) child.gameObject.CloneTree().transform.SetParent(copy._transform, false);
            return copy;
        }

        public T GetComponent<T>() where T : class
        {
            foreach (Component c in Components) if (c is T t) return t;
            return null;
        }

        public Il2CppArrayBase<T> GetComponentsInChildren<T>(bool includeInactive) where T : Component
        {
            var found = new List<T>();
            Collect(this, includeInactive, found);
            return new Il2CppReferenceArray<T>(found.ToArray());
        }

        public T GetComponentInChildren<T>() where T : Component
        {
            var found = new List<T>();
            Collect(this, false, found);
            return found.Count > 0 ? found[0] : null;
        }

        internal static void Collect<T>(GameObject g, bool includeInactive, List<T> found) where T : class
        {
            if (!includeInactive && !g.activeInHierarchy) return;
            foreach (Component c in g.Components) if (c is T t) found.Add(t);
            foreach (Transform child in g.transform.Children) Collect(child.gameObject, includeInactive, found);
        }

        internal void DestroyAll()
        {
            Live.Remove(this);
            foreach (Component c in Components) c.Destroyed = true;
            foreach (Transform child in _transform.Children.ToArray()) Destroy(child.gameObject);
            _transform.parent = null;
        }

    }

    public class Component : Object
    {
        private GameObject _gameObject;
        internal bool Started;

        public Component(IntPtr pointer) : base(pointer) { }

        public Component() { }

        internal void Attach(GameObject g) => _gameObject = g;

        public GameObject gameObject => _gameObject;

        public Transform transform => _gameObject?.transform;

        public override string name { get => _gameObject?.name; set { if (_gameObject != null) _gameObject.name = value; } }

        public string tag { get => _gameObject?.tag; set { if (_gameObject != null) _gameObject.tag = value; } }

        public T GetComponent<T>() where T : class => _gameObject?.GetComponent<T>();

        public Il2CppArrayBase<T> GetComponentsInChildren<T>(bool includeInactive) where T : Component => _gameObject.GetComponentsInChildren<T>(includeInactive);

        public Il2CppArrayBase<T> GetComponentsInChildren<T>() where T : Component => _gameObject.GetComponentsInChildren<T>(false);

        public T GetComponentInChildren<T>() where T : Component => _gameObject.GetComponentInChildren<T>();

        public T GetComponentInParent<T>() where T : class
        {
            for (Transform t = transform; t != null; t = t.parent)
            {
                T c = t.gameObject.GetComponent<T>();
                if (c != null) return c;
            }
            return null;
        }
    }

    public class Transform : Component
    {
        internal readonly List<Transform> Children = new List<Transform>();
        private Transform _parent;

        public Transform(IntPtr pointer) : base(pointer) { }

        public Transform() { }

        /// <summary>
        /// position and localPosition, like rotation and localRotation, are separate stored values
        /// here; Unity derives each from the other through the parent.
        /// </summary>
        public Vector3 position { get; set; }

        public Vector3 localPosition { get; set; }

        public Quaternion rotation { get; set; } = Quaternion.identity;


        public Quaternion localRotation { get; set; } = Quaternion.identity;

        public Vector3 localScale { get; set; } = Vector3.one;

        public Vector3 forward => rotation * Vector3.forward;

        public Vector3 right => rotation * Vector3.right;

        public Vector3 up => rotation * Vector3.up;

        public Transform parent
        {
            get => _parent;
            set
            {
                _parent?.Children.Remove(this);
                _parent = value;
                value?.Children.Add(this);
            }
        }

        /// <summary>A world point in this transform's space: the inverse of its position, rotation and scale.</summary>
        public Vector3 InverseTransformPoint(Vector3 position)
        {
            Quaternion r = rotation;
            Vector3 p = new Quaternion(-r.x, -r.y, -r.z, r.w) * (position - this.position);
            Vector3 s = localScale;
            return new Vector3(p.x / s.x, p.y / s.y, p.z / s.z);
        }

        /// <summary>Rotates by the Euler angles about the object's own axes.</summary>
        public void Rotate(Vector3 eulers)
        {
            Quaternion e = Quaternion.Euler(eulers);
            localRotation = localRotation * e;
            rotation = rotation * e;
        }

        public void SetParent(Transform p) => parent = p;

        /// <summary>
        /// worldPositionStays is ignored and nothing is recomputed; when it is true, Unity adjusts
        /// the local values to keep the world pose.
        /// </summary>
        public void SetParent(Transform p, bool worldPositionStays) => parent = p;


        public int childCount => Children.Count;

        public Transform GetChild(int index) => Children[index];

    }

    public class Behaviour : Component
    {
        public Behaviour(IntPtr pointer) : base(pointer) { }

        public Behaviour() { }

        public bool enabled { get; set; } = true;

    }

    public class MonoBehaviour : Behaviour
    {
        public MonoBehaviour(IntPtr pointer) : base(pointer) { }

        public MonoBehaviour() { }
    }

    public static class Time
    {
        public static float time { get; internal set; }
        public static float unscaledTime { get; internal set; }
        public static float deltaTime { get; internal set; }
        public static float timeScale { get; set; } = 1f;
    }

    public static class Input
    {
        internal static readonly HashSet<KeyCode> Down = new HashSet<KeyCode>();

        public static bool GetKeyDown(KeyCode key) => Down.Contains(key);
    }

    /// <summary>Stand-in only: the host steps the engine one frame at a time.</summary>
    public static class Frame
    {
        /// <summary>Advances time, marks the keys pressed this frame, runs Start once and Update on every active component that declares them.</summary>
        public static void Step(float deltaTime, params KeyCode[] keysDown)
        {
            Input.Down.Clear();
            foreach (KeyCode k in keysDown) Input.Down.Add(k);
            Time.deltaTime = deltaTime * Time.timeScale;
            Time.unscaledTime += deltaTime;
            Time.time += Time.deltaTime;
            foreach (GameObject g in GameObject.Live.ToArray())
            {
                if (!g.activeInHierarchy) continue;
                foreach (Component c in g.Components.ToArray())
                {
                    if (c.Destroyed || (c is Behaviour b && !b.enabled)) continue;
                    // Start and Update interleave component by component here; in Unity every
                    // pending Start of a frame runs before that frame's Update calls.
                    if (!c.Started) { c.Started = true; Call(c, "Start"); }
                    Call(c, "Update");
                }
            }
            Input.Down.Clear();
        }

        /// <summary>The engine shuts down: every live object is destroyed.</summary>
        public static void Quit()
        {
            foreach (GameObject g in GameObject.Live.ToArray()) Object.Destroy(g);
        }

        /// <summary>Calls a message method by name, as Unity does; an exception is reported and the frame goes on.</summary>
        internal static void Call(Component c, string message)
        {
            MethodInfo m = null;
            for (Type t = c.GetType(); t != null && m == null && t != typeof(MonoBehaviour); t = t.BaseType)
                m = t.GetMethod(message, BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly, null, Type.EmptyTypes, null);
            if (m == null) return;
            try { m.Invoke(c, null); }
            catch (TargetInvocationException e) { Console.Error.WriteLine(c.GetType().Name + "." + message + ": " + e.InnerException?.Message); }
        }
    }
}
