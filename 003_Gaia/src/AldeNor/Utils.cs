/*
 * Forwards managed calls into the native AldeNor.Utils class of Assembly-CSharp.dll through the
 * IL2CPP runtime. The static constructor first resolves and initializes the native class, then
 * looks up each native method by metadata token and stores the pointers in static readonly fields.
 * Each wrapper packs its arguments into a stack-allocated pointer array, invokes the matching
 * method with il2cpp_runtime_invoke, rethrows any native exception, and converts the result back.
 * Strings cross as IL2CPP strings, object results are wrapped through Il2CppObjectPool, and the
 * int result is unboxed. C# runs the static constructor before any static member is used, so every
 * method pointer is set before a wrapper reads it.
 */
using System;
using System.IO;
using System.Diagnostics.CodeAnalysis;
using UnityEngine;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Runtime;
using Il2CppInterop.Runtime.InteropTypes.Arrays;

namespace AldeNor
{
    /// <summary>
    /// Managed proxy for the native class: the static wrappers only call into native code, and an
    /// instance is a handle to a native object, either allocated here or wrapped from an existing
    /// pointer.
    /// </summary>
    public class Utils : MonoBehaviour
    {

        /// <summary>
        /// Turns the managed string into a native string, passes it as the only argument to the
        /// native static method, and returns the native result as a managed string.
        /// </summary>
        public static unsafe string FixFileName(string sourceFileName)
        {
            IntPtr sourceFileNamePtr = IL2CPP.ManagedStringToIl2Cpp(sourceFileName);
            // One slot per parameter, in the native parameter order; reference-type arguments are
            // passed as object pointers. The array lives only for this call frame, so nothing has
            // to be pinned or freed.
            IntPtr* args = stackalloc IntPtr[1];
            args[0] = sourceFileNamePtr;
            // The instance argument is IntPtr.Zero because the target is static; exc receives a
            // pointer to any exception the native code threw.
            IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_FixFileName_Public_Static_String_String_0, IntPtr.Zero, (void**)args, out IntPtr exc);
            // Must run before the result is used: when the native call threw, the returned pointer
            // is not a valid result, and this converts the native exception into a thrown managed
            // one.
            Il2CppException.RaiseExceptionIfNecessary(exc);
            return IL2CPP.Il2CppStringToManaged(intPtr);
        }

        /// <summary>
        /// Same call pattern as FixFileName, but the result is a native FileStream object rather
        /// than a string, so it needs an object wrapper instead of a string conversion.
        /// </summary>
        public static unsafe Il2CppSystem.IO.FileStream OpenRead(string path)
        {
            IntPtr intPtr = IL2CPP.ManagedStringToIl2Cpp(path);
            IntPtr* ptr = stackalloc IntPtr[1];
            ptr[0] = intPtr;
            IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_OpenRead_Public_Static_FileStream_String_0, IntPtr.Zero, (void**)ptr, out var exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
            IntPtr intPtr3 = intPtr2;
            // A zero pointer means the native method returned null, so null is returned without
            // touching the pool; any other pointer is wrapped as a managed FileStream proxy.
            return (intPtr3 == IntPtr.Zero) ? null : Il2CppObjectPool.Get<Il2CppSystem.IO.FileStream>(intPtr3);
        }

        /// <summary>
        /// Passes the path as a native string and converts the returned native string back to a
        /// managed one.
        /// </summary>
        public static unsafe string ReadAllText(string path)
        {
            IntPtr intPtr = IL2CPP.ManagedStringToIl2Cpp(path);
            IntPtr* ptr = stackalloc IntPtr[1];
            ptr[0] = intPtr;
            IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_ReadAllText_Public_Static_String_String_0, IntPtr.Zero, (void**)ptr, out var exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
            return IL2CPP.Il2CppStringToManaged(intPtr2);
        }

        /// <summary>
        /// Two string arguments fill slots 0 and 1 in the order path, contents; swapping them would
        /// swap the parameters the native method sees. The call returns nothing, so only the
        /// exception check follows.
        /// </summary>
        public static unsafe void WriteAllText(string path, string contents)
        {
            IntPtr intPtr = IL2CPP.ManagedStringToIl2Cpp(path);
            IntPtr intPtr2 = IL2CPP.ManagedStringToIl2Cpp(contents);
            IntPtr* ptr = stackalloc IntPtr[2];
            ptr[0] = intPtr;
            ptr[1] = intPtr2;
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_WriteAllText_Public_Static_Void_String_String_0, IntPtr.Zero, (void**)ptr, out var exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
        }

        /// <summary>
        /// Returns the native byte array wrapped as Il2CppStructArray&lt;byte&gt;, or null when the
        /// native method returned a zero pointer.
        /// </summary>
        public static unsafe Il2CppStructArray<byte> ReadAllBytes(string path)
        {
            IntPtr intPtr = IL2CPP.ManagedStringToIl2Cpp(path);
            IntPtr* ptr = stackalloc IntPtr[1];
            ptr[0] = intPtr;
            IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_ReadAllBytes_Public_Static_Il2CppStructArray_1_Byte_String_0, IntPtr.Zero, (void**)ptr, out var exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
            IntPtr intPtr3 = intPtr2;
            return (intPtr3 == IntPtr.Zero) ? null : Il2CppObjectPool.Get<Il2CppStructArray<byte>>(intPtr3);
        }

        /// <summary>
        /// The path is converted to a native string, while the byte array is already a native
        /// object wrapper, so only its underlying native pointer is passed.
        /// </summary>
        public static unsafe void WriteAllBytes(string path, Il2CppStructArray<byte> bytes)
        {
            IntPtr intPtr = IL2CPP.ManagedStringToIl2Cpp(path);
            IntPtr intPtr2 = IL2CPP.Il2CppObjectBaseToPtr(bytes);
            IntPtr* ptr = stackalloc IntPtr[2];
            ptr[0] = intPtr;
            ptr[1] = intPtr2;
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_WriteAllBytes_Public_Static_Void_String_Il2CppStructArray_1_Byte_0, IntPtr.Zero, (void**)ptr, out var exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
        }

        /// <summary>
        /// The single argument is an existing native object, so its pointer is passed rather than a
        /// converted value; the result comes back as a managed string.
        /// </summary>
        public static unsafe string GetEditorScriptsPath(AppConfig appConfig)
        {
            IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtr(appConfig);
            IntPtr* ptr = stackalloc IntPtr[1];
            ptr[0] = intPtr;
            IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_GetEditorScriptsPath_Public_Static_String_AppConfig_0, IntPtr.Zero, (void**)ptr, out var exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
            return IL2CPP.Il2CppStringToManaged(intPtr2);
        }

        /// <summary>
        /// appFolder fills slot 0 and subfolderPath slot 1, matching the native parameter order.
        /// </summary>
        public static unsafe string GetAppsSubfolder(string appFolder, string subfolderPath)
        {
            IntPtr intPtr = IL2CPP.ManagedStringToIl2Cpp(appFolder);
            IntPtr intPtr2 = IL2CPP.ManagedStringToIl2Cpp(subfolderPath);
            IntPtr* ptr = stackalloc IntPtr[2];
            ptr[0] = intPtr;
            ptr[1] = intPtr2;
            IntPtr intPtr3 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_GetAppsSubfolder_Public_Static_String_String_String_0, IntPtr.Zero, (void**)ptr, out var exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
            return IL2CPP.Il2CppStringToManaged(intPtr3);
        }

        /// <summary>
        /// Allocates a fresh native object of this class with il2cpp_object_new, binds it to this
        /// wrapper through the base constructor, then runs the native parameterless constructor on
        /// it. Without the invoke, the object would be allocated but its native constructor would
        /// never run.
        /// </summary>
        public unsafe Utils()
            : base(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<Utils>.NativeClassPtr))
        {
            // The native constructor takes no parameters, so a null argument array is passed.
            IntPtr* ptr = null;
            // The native constructor is called on this object's own pointer; the NotNull variant
            // rejects a wrapper that has no native object behind it.
            IntPtr rawObject = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, rawObject, (void**)ptr, out var exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
        }

        /// <summary>
        /// Runs once, before any static member is used. It fills every method pointer the wrappers
        /// read, so the class pointer must be set first because each lookup needs it.
        /// </summary>
        static Utils()
        {
            // Finds the native class by assembly file name, namespace and class name; the result
            // is stored where the generic interop helpers look it up for this type.
            Il2CppClassPointerStore<Utils>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "AldeNor", "Utils");
            // Runs the native class's own static initialization before any of its methods is
            // invoked.
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<Utils>.NativeClassPtr);
            // Each lookup asks the native class for the method with the given metadata token and
            // keeps its pointer in the field named for that method's signature.
            NativeMethodInfoPtr_FixFileName_Public_Static_String_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Utils>.NativeClassPtr, 100668258);
            NativeMethodInfoPtr_OpenRead_Public_Static_FileStream_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Utils>.NativeClassPtr, 100668259);
            NativeMethodInfoPtr_ReadAllText_Public_Static_String_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Utils>.NativeClassPtr, 100668260);
            NativeMethodInfoPtr_WriteAllText_Public_Static_Void_String_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Utils>.NativeClassPtr, 100668261);
            NativeMethodInfoPtr_ReadAllBytes_Public_Static_Il2CppStructArray_1_Byte_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Utils>.NativeClassPtr, 100668262);
            NativeMethodInfoPtr_WriteAllBytes_Public_Static_Void_String_Il2CppStructArray_1_Byte_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Utils>.NativeClassPtr, 100668263);
            NativeMethodInfoPtr_GetEditorScriptsPath_Public_Static_String_AppConfig_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Utils>.NativeClassPtr, 100668264);
            NativeMethodInfoPtr_GetAppsSubfolder_Public_Static_String_String_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Utils>.NativeClassPtr, 100668265);
            // The remaining lookups follow the same pattern, one token per method, and fill the
            // rest of the fields even where no wrapper in this class calls them.
            NativeMethodInfoPtr_Math_ApproximatelyEqual_Public_Static_Boolean_Single_Single_Single_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Utils>.NativeClassPtr, 100668266);
            NativeMethodInfoPtr_Math_ApproximatelyEqual_Public_Static_Boolean_Single_Single_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Utils>.NativeClassPtr, 100668267);
            NativeMethodInfoPtr_Math_IsPowerOf2_Public_Static_Boolean_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Utils>.NativeClassPtr, 100668268);
            NativeMethodInfoPtr_Math_Clamp_Public_Static_Single_Single_Single_Single_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Utils>.NativeClassPtr, 100668269);
            NativeMethodInfoPtr_Math_Modulo_Public_Static_Single_Single_Single_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Utils>.NativeClassPtr, 100668270);
            NativeMethodInfoPtr_Math_Modulo_Public_Static_Int32_Int32_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Utils>.NativeClassPtr, 100668271);
            NativeMethodInfoPtr_Math_InterpolateLinear_Public_Static_Single_Single_Single_Single_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Utils>.NativeClassPtr, 100668272);
            NativeMethodInfoPtr_Math_InterpolateSmooth_Public_Static_Single_Single_Single_Single_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Utils>.NativeClassPtr, 100668273);
            NativeMethodInfoPtr_Math_Distance_Public_Static_Single_Single_Single_Single_Single_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Utils>.NativeClassPtr, 100668274);
            NativeMethodInfoPtr_Math_InterpolateSmooth2_Public_Static_Single_Single_Single_Single_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Utils>.NativeClassPtr, 100668275);
            NativeMethodInfoPtr_Math_InterpolateCubic_Public_Static_Single_Single_Single_Single_Single_Single_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Utils>.NativeClassPtr, 100668276);
            NativeMethodInfoPtr_RotatePointAroundPivot_Public_Static_Vector3_Vector3_Vector3_Vector3_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Utils>.NativeClassPtr, 100668277);
            NativeMethodInfoPtr_GetNearestVertice_Public_Static_Vector3_Vector3_GameObject_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Utils>.NativeClassPtr, 100668278);
            NativeMethodInfoPtr_GetFrapoch_Public_Static_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Utils>.NativeClassPtr, 100668279);
            NativeMethodInfoPtr_TimeToFrapoch_Public_Static_Int32_DateTime_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Utils>.NativeClassPtr, 100668280);
            NativeMethodInfoPtr_FrapochToLocalDate_Public_Static_DateTime_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Utils>.NativeClassPtr, 100668281);
            NativeMethodInfoPtr_FrapochToLocalDate_Public_Static_DateTime_Double_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Utils>.NativeClassPtr, 100668282);
            NativeMethodInfoPtr_IsInLayerMask_Public_Static_Boolean_GameObject_LayerMask_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Utils>.NativeClassPtr, 100668283);
            NativeMethodInfoPtr_IsSameTexture_Public_Static_Boolean_Texture2D_Texture2D_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Utils>.NativeClassPtr, 100668284);
            NativeMethodInfoPtr_IsSameGameObject_Public_Static_Boolean_GameObject_GameObject_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Utils>.NativeClassPtr, 100668285);
            NativeMethodInfoPtr_GetType_Public_Static_Type_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Utils>.NativeClassPtr, 100668286);
            // The constructor's method pointer, used by the parameterless constructor to run the
            // native initializer on a newly allocated object.
            NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Utils>.NativeClassPtr, 100668287);
        }

        /// <summary>
        /// Calls a native static method with no parameters; there are no arguments, so a null array
        /// is passed.
        /// </summary>
        public static unsafe int GetFrapoch()
        {
            IntPtr* ptr = null;
            IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_GetFrapoch_Public_Static_Int32_0, IntPtr.Zero, (void**)ptr, out var exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
            // il2cpp_runtime_invoke hands back value-type results boxed, so the int is read from
            // the box payload. For example, if the native method returns 42, intPtr points to a
            // boxed Int32, il2cpp_object_unbox gives the address of its 4-byte value, and
            // dereferencing it yields 42.
            return *(int*)(void*)IL2CPP.il2cpp_object_unbox(intPtr);
        }

        /// <summary>
        /// A static overload taking a string. It passes the name as a native string and returns the
        /// native Type wrapped as Il2CppSystem.Type.
        /// </summary>
        public static unsafe Il2CppSystem.Type GetType(string TypeName)
        {
            IntPtr intPtr = IL2CPP.ManagedStringToIl2Cpp(TypeName);
            IntPtr* ptr = stackalloc IntPtr[1];
            ptr[0] = intPtr;
            IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_GetType_Public_Static_Type_String_0, IntPtr.Zero, (void**)ptr, out var exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
            IntPtr intPtr3 = intPtr2;
            // A zero pointer becomes null; any other pointer is wrapped as a managed proxy through
            // the object pool.
            return (intPtr3 == IntPtr.Zero) ? null : Il2CppObjectPool.Get<Il2CppSystem.Type>(intPtr3);
        }

        /// <summary>
        /// Wraps an already existing native object at the given pointer, without allocating and
        /// without running the native constructor, so the interop layer can build proxies for
        /// objects native code returns.
        /// </summary>
        public Utils(IntPtr pointer) : base(pointer) { }

        /// <summary>
        /// Each of these fields holds the native method pointer for one method of the class. Each
        /// one is set once by the static constructor and then passed unchanged to
        /// il2cpp_runtime_invoke by the matching wrapper.
        /// </summary>
        private static readonly IntPtr NativeMethodInfoPtr_FixFileName_Public_Static_String_String_0;

        private static readonly IntPtr NativeMethodInfoPtr_OpenRead_Public_Static_FileStream_String_0;

        private static readonly IntPtr NativeMethodInfoPtr_ReadAllText_Public_Static_String_String_0;

        private static readonly IntPtr NativeMethodInfoPtr_WriteAllText_Public_Static_Void_String_String_0;

        private static readonly IntPtr NativeMethodInfoPtr_ReadAllBytes_Public_Static_Il2CppStructArray_1_Byte_String_0;

        private static readonly IntPtr NativeMethodInfoPtr_WriteAllBytes_Public_Static_Void_String_Il2CppStructArray_1_Byte_0;

        private static readonly IntPtr NativeMethodInfoPtr_GetEditorScriptsPath_Public_Static_String_AppConfig_0;

        private static readonly IntPtr NativeMethodInfoPtr_GetAppsSubfolder_Public_Static_String_String_String_0;

        private static readonly IntPtr NativeMethodInfoPtr_Math_ApproximatelyEqual_Public_Static_Boolean_Single_Single_Single_0;

        private static readonly IntPtr NativeMethodInfoPtr_Math_ApproximatelyEqual_Public_Static_Boolean_Single_Single_0;

        private static readonly IntPtr NativeMethodInfoPtr_Math_IsPowerOf2_Public_Static_Boolean_Int32_0;

        private static readonly IntPtr NativeMethodInfoPtr_Math_Clamp_Public_Static_Single_Single_Single_Single_0;

        private static readonly IntPtr NativeMethodInfoPtr_Math_Modulo_Public_Static_Single_Single_Single_0;

        private static readonly IntPtr NativeMethodInfoPtr_Math_Modulo_Public_Static_Int32_Int32_Int32_0;

        private static readonly IntPtr NativeMethodInfoPtr_Math_InterpolateLinear_Public_Static_Single_Single_Single_Single_0;

        private static readonly IntPtr NativeMethodInfoPtr_Math_InterpolateSmooth_Public_Static_Single_Single_Single_Single_0;

        private static readonly IntPtr NativeMethodInfoPtr_Math_Distance_Public_Static_Single_Single_Single_Single_Single_0;

        private static readonly IntPtr NativeMethodInfoPtr_Math_InterpolateSmooth2_Public_Static_Single_Single_Single_Single_0;

        private static readonly IntPtr NativeMethodInfoPtr_Math_InterpolateCubic_Public_Static_Single_Single_Single_Single_Single_Single_0;

        private static readonly IntPtr NativeMethodInfoPtr_RotatePointAroundPivot_Public_Static_Vector3_Vector3_Vector3_Vector3_0;

        private static readonly IntPtr NativeMethodInfoPtr_GetNearestVertice_Public_Static_Vector3_Vector3_GameObject_0;

        /// <summary>
        /// Read by GetFrapoch; the native method it identifies takes no parameters and returns an
        /// int.
        /// </summary>
        private static readonly IntPtr NativeMethodInfoPtr_GetFrapoch_Public_Static_Int32_0;

        private static readonly IntPtr NativeMethodInfoPtr_TimeToFrapoch_Public_Static_Int32_DateTime_0;

        private static readonly IntPtr NativeMethodInfoPtr_FrapochToLocalDate_Public_Static_DateTime_Int32_0;

        private static readonly IntPtr NativeMethodInfoPtr_FrapochToLocalDate_Public_Static_DateTime_Double_0;

        private static readonly IntPtr NativeMethodInfoPtr_IsInLayerMask_Public_Static_Boolean_GameObject_LayerMask_0;

        private static readonly IntPtr NativeMethodInfoPtr_IsSameTexture_Public_Static_Boolean_Texture2D_Texture2D_Boolean_0;

        private static readonly IntPtr NativeMethodInfoPtr_IsSameGameObject_Public_Static_Boolean_GameObject_GameObject_Boolean_0;

        private static readonly IntPtr NativeMethodInfoPtr_GetType_Public_Static_Type_String_0;

        /// <summary>
        /// Read only by the parameterless constructor, which invokes it on the newly allocated
        /// native object.
        /// </summary>
        private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;
    }
}
