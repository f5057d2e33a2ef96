/*
 * Wraps a native IL2CPP runtime class as a managed type with one virtual check, IsSupported, which
 * asks the wrapped object whether it accepts a given file string. The static constructor resolves
 * the class and method handles once. Each call then dispatches through the runtime to whichever
 * override the wrapped object actually has.
 */
using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.Runtime;

namespace TriangleNet.IO
{
    public class IFileFormat : Il2CppObjectBase
    {
        private static readonly IntPtr NativeMethodInfoPtr_IsSupported_Public_Abstract_Virtual_New_Boolean_String_0;

        static IFileFormat()
        {
            Il2CppClassPointerStore<IFileFormat>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "TriangleNet.IO", "IFileFormat");
            // The class pointer must already be stored here, because the method is looked up by
            // token against it.
            NativeMethodInfoPtr_IsSupported_Public_Abstract_Virtual_New_Boolean_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<IFileFormat>.NativeClassPtr, 100669396u);
        }

        [CallerCount(0)]
        public unsafe virtual bool IsSupported(string file)
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr intPtr = default(IntPtr);
            IntPtr* intPtr2 = stackalloc IntPtr[1];
            *intPtr2 = IL2CPP.ManagedStringToIl2Cpp(file);
            IntPtr obj = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_IsSupported_Public_Abstract_Virtual_New_Boolean_String_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr2, out intPtr);
            Il2CppException.RaiseExceptionIfNecessary(intPtr);
            // The runtime hands back the bool boxed, so it is unboxed and read in place.
            return *(bool*)(void*)IL2CPP.il2cpp_object_unbox(obj);
        }

        public IFileFormat(IntPtr pointer) : base(pointer)
        {
        }
    }
}
