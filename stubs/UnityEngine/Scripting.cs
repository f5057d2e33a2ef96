// Stand-in for Unity's scripting support (coroutines, serialization callbacks, editor attributes, events, profiling namespaces).
using System;

namespace UnityEngine
{
    public class Coroutine : Il2CppSystem.Object
    {
        public Coroutine(IntPtr pointer) : base(pointer) { }

        public Coroutine() { }
    }

    public interface ISerializationCallbackReceiver
    {
        void OnBeforeSerialize();
        void OnAfterDeserialize();
    }

    [AttributeUsage(AttributeTargets.Field)]
    public sealed class SerializeField : Attribute { }

    [AttributeUsage(AttributeTargets.Class)]
    public sealed class ExecuteInEditMode : Attribute { }

    [AttributeUsage(AttributeTargets.Method, AllowMultiple = true)]
    public sealed class ContextMenu : Attribute
    {
        /// <summary>
        /// The item name is dropped; Unity keeps it in the attribute's menuItem field.
        /// </summary>
        public ContextMenu(string itemName) { }
    }
}

// Namespaces the game files name in `using` lines; nothing from them is called.
namespace UnityEngine.Scripting { internal static class ScriptingNamespace { } }
namespace UnityEngine.Events { internal static class EventsNamespace { } }
namespace UnityEngine.Profiling { internal static class ProfilingNamespace { } }
namespace UnityEngine.Serialization { internal static class SerializationNamespace { } }
namespace Unity.Profiling { internal static class ProfilingNamespace { } }
namespace UnityEngine.Assertions { internal static class AssertionsNamespace { } }
namespace AOT { internal static class AOTNamespace { } }
