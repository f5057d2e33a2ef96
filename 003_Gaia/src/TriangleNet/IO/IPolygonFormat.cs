/*
 * Wraps a native IL2CPP polygon-format object, letting managed code read an IPolygon from a file
 * name and write one to a file name or to a runtime stream. Handles for the class and its three
 * methods are fetched once in the static constructor. The class handle comes first, since each
 * method lookup needs it. Every call converts its arguments to native pointers in a stack array,
 * resolves the override on the wrapped object and invokes it. A reported native exception is
 * turned into a managed throw.
 */
using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.Runtime;
using TriangleNet.Geometry;

namespace TriangleNet.IO
{
    public class IPolygonFormat : Il2CppObjectBase
    {
        /// <summary>
        /// This handle is used only by Read. The two Write overloads each have their own, told
        /// apart by parameter types.
        /// </summary>
        private static readonly IntPtr NativeMethodInfoPtr_Read_Public_Abstract_Virtual_New_IPolygon_String_0;

        private static readonly IntPtr NativeMethodInfoPtr_Write_Public_Abstract_Virtual_New_Void_IPolygon_String_0;

        private static readonly IntPtr NativeMethodInfoPtr_Write_Public_Abstract_Virtual_New_Void_IPolygon_Stream_0;

        static IPolygonFormat()
        {
            Il2CppClassPointerStore<IPolygonFormat>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "TriangleNet.IO", "IPolygonFormat");
            NativeMethodInfoPtr_Read_Public_Abstract_Virtual_New_IPolygon_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<IPolygonFormat>.NativeClassPtr, 100669400u);
            NativeMethodInfoPtr_Write_Public_Abstract_Virtual_New_Void_IPolygon_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<IPolygonFormat>.NativeClassPtr, 100669401u);
            NativeMethodInfoPtr_Write_Public_Abstract_Virtual_New_Void_IPolygon_Stream_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<IPolygonFormat>.NativeClassPtr, 100669402u);
        }

        [CallerCount(0)]
        public unsafe virtual IPolygon Read(string filename)
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr intPtr = default(IntPtr);
            // The array has one slot per argument and lives on the stack only for the length of
            // this call.
            IntPtr* intPtr2 = stackalloc IntPtr[1];
            *intPtr2 = IL2CPP.ManagedStringToIl2Cpp(filename);
            IntPtr obj = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_Read_Public_Abstract_Virtual_New_IPolygon_String_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr2, out intPtr);
            // This check runs before the result is touched, so a failed native read throws rather
            // than returning a stale pointer.
            Il2CppException.RaiseExceptionIfNecessary(intPtr);
            IntPtr intPtr3 = obj;
            // A zero pointer comes back as null; any other pointer is wrapped as an IPolygon from
            // the object pool.
            return (obj != IntPtr.Zero) ? Il2CppObjectPool.Get<IPolygon>(intPtr3) : null;
        }

        [CallerCount(0)]
        public unsafe virtual void Write(IPolygon polygon, string filename)
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr intPtr = default(IntPtr);
            IntPtr* intPtr2 = stackalloc IntPtr[2];
            *intPtr2 = IL2CPP.Il2CppObjectBaseToPtr(polygon);
            // The filename is copied into a runtime string so the native method can read it.
            intPtr2[1] = IL2CPP.ManagedStringToIl2Cpp(filename);
            IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_Write_Public_Abstract_Virtual_New_Void_IPolygon_String_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr2, out intPtr);
            Il2CppException.RaiseExceptionIfNecessary(intPtr);
        }

        [CallerCount(0)]
        public unsafe virtual void Write(IPolygon polygon, Il2CppSystem.IO.Stream stream)
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr intPtr = default(IntPtr);
            IntPtr* intPtr2 = stackalloc IntPtr[2];
            *intPtr2 = IL2CPP.Il2CppObjectBaseToPtr(polygon);
            // The stream's native pointer fills slot 1, after the polygon in slot 0.
            intPtr2[1] = IL2CPP.Il2CppObjectBaseToPtr(stream);
            IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_Write_Public_Abstract_Virtual_New_Void_IPolygon_Stream_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr2, out intPtr);
            // A native failure during writing surfaces here as a managed exception. If nothing is
            // reported, the method simply returns.
            Il2CppException.RaiseExceptionIfNecessary(intPtr);
        }

        /// <summary>
        /// This constructor only binds the wrapper to an existing native object and creates nothing
        /// new.
        /// </summary>
        public IPolygonFormat(IntPtr pointer) : base(pointer)
        {
        }
    }
}
