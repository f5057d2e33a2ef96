// A game class missing from the sources, written from its users (AldeNor.Utils.GetEditorScriptsPath).
using System;
using Il2CppInterop.Runtime;

namespace AldeNor
{
    /// <summary>
    /// Managed wrapper over the native AppConfig class. Utils only passes it to native code by
    /// its pointer, so no member is wrapped.
    /// </summary>
    public class AppConfig : Il2CppSystem.Object
    {
        static AppConfig()
        {
            Il2CppClassPointerStore<AppConfig>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "AldeNor", "AppConfig");
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<AppConfig>.NativeClassPtr);
        }

        public AppConfig(IntPtr pointer) : base(pointer)
        {
        }
    }
}
