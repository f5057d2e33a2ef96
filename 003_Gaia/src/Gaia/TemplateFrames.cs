/*
 * Exposes the native static field List, a list of TemplateFrame objects, as a managed static
 * property on an abstract wrapper type. The static constructor resolves the class and the field
 * handle before the property can use them. Reads and writes go through the IL2CPP static-field
 * API, so every caller shares the one native value.
 */
namespace Gaia
{
    public abstract class TemplateFrames : Il2CppSystem.Object
    {
        public TemplateFrames(global::System.IntPtr pointer) : base(pointer)
        {
        }

        public static unsafe global::Il2CppSystem.Collections.Generic.List<global::Gaia.TemplateFrame> List
        {
            get
            {
                global::System.IntPtr objectPointer;
                // The runtime copies the field's stored pointer into the local; zero maps to null,
                // otherwise the object pool supplies a wrapper.
                global::Il2CppInterop.Runtime.IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_List, (void*)&objectPointer);
                return objectPointer == global::System.IntPtr.Zero ? null : global::Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<global::Il2CppSystem.Collections.Generic.List<global::Gaia.TemplateFrame>>(objectPointer);
            }
            set
            {
                global::Il2CppInterop.Runtime.IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_List, (void*)((value != null) ? value.Pointer : global::System.IntPtr.Zero));
            }
        }

        static TemplateFrames()
        {
            Il2CppInterop.Runtime.Il2CppClassPointerStore<TemplateFrames>.NativeClassPtr = Il2CppInterop.Runtime.IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "Gaia", "TemplateFrames");
            Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_class_init(Il2CppInterop.Runtime.Il2CppClassPointerStore<TemplateFrames>.NativeClassPtr);
            // This handle is used by both accessors of List.
            NativeFieldInfoPtr_List = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<TemplateFrames>.NativeClassPtr, "List");
        }

        private static readonly global::System.IntPtr NativeFieldInfoPtr_List;
    }
}
