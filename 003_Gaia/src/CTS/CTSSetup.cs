/*
 * Exposes the CTSSetup Unity MonoBehaviour from the IL2CPP runtime to managed code through
 * Il2CppInterop. The static constructor resolves the native class and each method handle once.
 * Each wrapper then calls il2cpp_runtime_invoke with its handle, rethrows any native exception as
 * a managed one, and converts the returned native object into a managed string or bool. The static
 * wrappers pass a zero instance pointer, while the parameterless constructor allocates a native
 * object first and then runs the native constructor on it.
 */
using System;
using System.Runtime;
using System.Runtime.CompilerServices;
using Il2CppInterop.Common;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using UnityEngine;

namespace CTS;

public class CTSSetup : MonoBehaviour
{
    /// <summary>
    /// These method handles are filled in by the static constructor, and each wrapper below relies
    /// on its handle being resolved before its first call.
    /// </summary>
    private static readonly IntPtr NativeMethodInfoPtr_UpdatePipelineDefines_Public_Static_Void_0;
    private static readonly IntPtr NativeMethodInfoPtr_GetSRPVersion_Private_Static_String_0;
    private static readonly IntPtr NativeMethodInfoPtr_GetRequiredDirectoryName_Private_Static_String_EnvironmentRenderer_String_0;
    private static readonly IntPtr NativeMethodInfoPtr_CheckIfShaderInstallRequired_Public_Static_Boolean_0;
    private static readonly IntPtr NativeMethodInfoPtr_CheckIfShaderInstallRequired_Private_Static_Boolean_String_0;
    private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

    static CTSSetup()
    {
        // Finds the native class by assembly, namespace and class name, then runs its class
        // initializer before any method lookup, so native static state is ready when a wrapper is
        // first called.
        Il2CppClassPointerStore<CTSSetup>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "CTS", "CTSSetup");
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<CTSSetup>.NativeClassPtr);
        // Each handle is looked up by its own token on the class pointer, so the two
        // CheckIfShaderInstallRequired overloads get separate handles and cannot share one.
        NativeMethodInfoPtr_UpdatePipelineDefines_Public_Static_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CTSSetup>.NativeClassPtr, 100668555);
        NativeMethodInfoPtr_GetSRPVersion_Private_Static_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CTSSetup>.NativeClassPtr, 100668556);
        NativeMethodInfoPtr_GetRequiredDirectoryName_Private_Static_String_EnvironmentRenderer_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CTSSetup>.NativeClassPtr, 100668557);
        NativeMethodInfoPtr_CheckIfShaderInstallRequired_Public_Static_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CTSSetup>.NativeClassPtr, 100668558);
        NativeMethodInfoPtr_CheckIfShaderInstallRequired_Private_Static_Boolean_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CTSSetup>.NativeClassPtr, 100668559);
        NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CTSSetup>.NativeClassPtr, 100668560);
    }

    /// <summary>
    /// Wraps an existing native object pointer without running any native constructor; the
    /// parameterless constructor below chains to this one after allocating.
    /// </summary>
    public CTSSetup(IntPtr pointer) : base(pointer)
    { }

    [CallerCount(5972)]
    [CachedScanResults(RefRangeStart = 27, RefRangeEnd = 5999, XrefRangeStart = 27, XrefRangeEnd = 5999, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public static unsafe void UpdatePipelineDefines()
    {
        IntPtr exception = IntPtr.Zero;
        // This is a static call, so the instance pointer is zero, and the argument array is null
        // because the method takes no parameters.
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_UpdatePipelineDefines_Public_Static_Void_0, IntPtr.Zero, null, out exception);
        // A non-zero exception pointer means the native call threw, and it is raised here as a
        // managed exception before any result is read.
        Il2CppException.RaiseExceptionIfNecessary(exception);
    }

    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 439044, XrefRangeEnd = 439046, MetadataInitTokenRva = 23304820L, MetadataInitFlagRva = 29477571L)]
    public static unsafe string GetSRPVersion()
    {
        IntPtr exception = IntPtr.Zero;
        IntPtr result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_GetSRPVersion_Private_Static_String_0, IntPtr.Zero, null, out exception);
        Il2CppException.RaiseExceptionIfNecessary(exception);
        // Converts the returned native string object into a managed string.
        return IL2CPP.Il2CppStringToManaged(result);
    }

    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 439050, XrefRangeEnd = 439065, MetadataInitTokenRva = 23304784L, MetadataInitFlagRva = 29477573L)]
    public static unsafe bool CheckIfShaderInstallRequired()
    {
        IntPtr exception = IntPtr.Zero;
        IntPtr result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_CheckIfShaderInstallRequired_Public_Static_Boolean_0, IntPtr.Zero, null, out exception);
        Il2CppException.RaiseExceptionIfNecessary(exception);
        // The native bool comes back boxed, so unboxing yields a pointer to the raw value, which
        // is then dereferenced.
        return *(bool*)IL2CPP.il2cpp_object_unbox(result);
    }

    [CallerCount(1)]
    [CachedScanResults(RefRangeStart = 439091, RefRangeEnd = 439092, XrefRangeStart = 439065, XrefRangeEnd = 439091, MetadataInitTokenRva = 23304800L, MetadataInitFlagRva = 29477574L)]
    public static unsafe bool CheckIfShaderInstallRequired(string requiredDirectoryName)
    {
        IntPtr exception = IntPtr.Zero;
        IntPtr* args = stackalloc IntPtr[1];
        // The managed string is converted to a native string and passed as the single argument
        // through a one-slot stack array.
        args[0] = IL2CPP.ManagedStringToIl2Cpp(requiredDirectoryName);
        IntPtr result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_CheckIfShaderInstallRequired_Private_Static_Boolean_String_0, IntPtr.Zero, (void**)args, out exception);
        Il2CppException.RaiseExceptionIfNecessary(exception);
        return *(bool*)IL2CPP.il2cpp_object_unbox(result);
    }

    [CallerCount(45)]
    [CachedScanResults(RefRangeStart = 136997, RefRangeEnd = 137042, XrefRangeStart = 136997, XrefRangeEnd = 137042, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe CTSSetup() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<CTSSetup>.NativeClassPtr))
    {
        IntPtr exception = IntPtr.Zero;
        // By this point the chained constructor has already allocated the native object, and this
        // call runs the native parameterless constructor on it.
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exception);
        Il2CppException.RaiseExceptionIfNecessary(exception);
    }
}
