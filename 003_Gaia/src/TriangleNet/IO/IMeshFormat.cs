/*
 * Wraps a native IL2CPP mesh-format object so managed code can import a mesh from a file name, or
 * write a mesh to a file name or to a runtime stream. The static constructor resolves the class
 * handle first and then the three method handles by token against it. Each method packs its
 * arguments into a small pointer array on the stack and invokes the wrapped object's own override
 * through the runtime. It then rethrows any reported native exception as a managed one before
 * returning.
 */
using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.Runtime;
using TriangleNet.Meshing;

namespace TriangleNet.IO
{
    public class IMeshFormat : Il2CppObjectBase
    {
        /// <summary>
        /// These handles are shared by every instance and hold zero until the static constructor
        /// has run.
        /// </summary>
        private static readonly IntPtr NativeMethodInfoPtr_Import_Public_Abstract_Virtual_New_IMesh_String_0;

        private static readonly IntPtr NativeMethodInfoPtr_Write_Public_Abstract_Virtual_New_Void_IMesh_String_0;

        private static readonly IntPtr NativeMethodInfoPtr_Write_Public_Abstract_Virtual_New_Void_IMesh_Stream_0;

        static IMeshFormat()
        {
            Il2CppClassPointerStore<IMeshFormat>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "TriangleNet.IO", "IMeshFormat");
            NativeMethodInfoPtr_Import_Public_Abstract_Virtual_New_IMesh_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<IMeshFormat>.NativeClassPtr, 100669397u);
            NativeMethodInfoPtr_Write_Public_Abstract_Virtual_New_Void_IMesh_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<IMeshFormat>.NativeClassPtr, 100669398u);
            NativeMethodInfoPtr_Write_Public_Abstract_Virtual_New_Void_IMesh_Stream_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<IMeshFormat>.NativeClassPtr, 100669399u);
        }

        [CallerCount(0)]
        public unsafe virtual IMesh Import(string filename)
        {
            // Throws at once if this wrapper holds no native object, before any argument is
            // converted.
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr intPtr = default(IntPtr);
            IntPtr* intPtr2 = stackalloc IntPtr[1];
            *intPtr2 = IL2CPP.ManagedStringToIl2Cpp(filename);
            // Resolving the virtual method on the instance, rather than calling the stored handle
            // directly, makes the native subclass's implementation run. The out parameter receives
            // any native exception.
            IntPtr obj = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_Import_Public_Abstract_Virtual_New_IMesh_String_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr2, out intPtr);
            Il2CppException.RaiseExceptionIfNecessary(intPtr);
            IntPtr intPtr3 = obj;
            // A zero result from the runtime becomes null; any other pointer is wrapped as an
            // IMesh through the object pool.
            return (obj != IntPtr.Zero) ? Il2CppObjectPool.Get<IMesh>(intPtr3) : null;
        }

        [CallerCount(0)]
        public unsafe virtual void Write(IMesh mesh, string filename)
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr intPtr = default(IntPtr);
            IntPtr* intPtr2 = stackalloc IntPtr[2];
            *intPtr2 = IL2CPP.Il2CppObjectBaseToPtr(mesh);
            // Slot order must match the native signature: mesh in slot 0, filename in slot 1.
            intPtr2[1] = IL2CPP.ManagedStringToIl2Cpp(filename);
            IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_Write_Public_Abstract_Virtual_New_Void_IMesh_String_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr2, out intPtr);
            Il2CppException.RaiseExceptionIfNecessary(intPtr);
        }

        [CallerCount(0)]
        public unsafe virtual void Write(IMesh mesh, Il2CppSystem.IO.Stream stream)
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr intPtr = default(IntPtr);
            IntPtr* intPtr2 = stackalloc IntPtr[2];
            *intPtr2 = IL2CPP.Il2CppObjectBaseToPtr(mesh);
            // The stream is a runtime stream wrapper rather than a System.IO.Stream, because its
            // native pointer is passed straight through.
            intPtr2[1] = IL2CPP.Il2CppObjectBaseToPtr(stream);
            IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_Write_Public_Abstract_Virtual_New_Void_IMesh_Stream_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr2, out intPtr);
            // Write returns nothing, so the exception slot is the only outcome checked.
            Il2CppException.RaiseExceptionIfNecessary(intPtr);
        }

        public IMeshFormat(IntPtr pointer) : base(pointer)
        {
        }
    }
}
