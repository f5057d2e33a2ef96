/*
 * Lets managed code create a native UnityVersionPipelineAsset object and read or write its two
 * fields: a GaiaPackageVersion value and a pipeline asset name string. The static constructor
 * resolves the class and caches the handles for both fields and for the native parameterless
 * constructor. The properties reach each field at the object's native address plus the field's
 * offset.
 */
using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;

namespace Gaia.Pipeline;

[Serializable]
public class UnityVersionPipelineAsset : Il2CppSystem.Object
{
    private static readonly IntPtr NativeFieldInfoPtr_m_unityVersion;

    private static readonly IntPtr NativeFieldInfoPtr_m_pipelineAssetName;

    private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

    [CallerCount(771)]
    [CachedScanResults(RefRangeStart = 7553, RefRangeEnd = 8324, XrefRangeStart = 7553, XrefRangeEnd = 8324, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe UnityVersionPipelineAsset()
        : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<UnityVersionPipelineAsset>.NativeClassPtr))
    {
        // Invokes the native constructor on the object allocated by the chained call. A native
        // exception reported through the out parameter is rethrown as managed on the next line.
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
    }

    public unsafe GaiaPackageVersion m_unityVersion
    {
        get
        {
            // Returns a copy of the stored value. To change one of its parts, modify the copy and
            // then assign it back through the setter.
            return *(GaiaPackageVersion*)((nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_unityVersion));
        }
        set
        {
            *(GaiaPackageVersion*)((nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_unityVersion)) = value;
        }
    }

    public unsafe string m_pipelineAssetName
    {
        get
        {
            return IL2CPP.Il2CppStringToManaged(*(IntPtr*)((nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_pipelineAssetName)));
        }
        set
        {
            IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // Stores the converted native string through the GC write barrier so the collector
            // tracks the new reference.
            IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (nint)((byte*)(void*)intPtr + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_pipelineAssetName)), IL2CPP.ManagedStringToIl2Cpp(value));
        }
    }

    /// <summary>
    /// Wraps an existing native object; its native constructor is not run.
    /// </summary>
    public UnityVersionPipelineAsset(IntPtr pointer)
        : base(pointer)
    {
    }

    static UnityVersionPipelineAsset()
    {
        // Runs first because the field and constructor lookups below are all made against this
        // class pointer.
        Il2CppClassPointerStore<UnityVersionPipelineAsset>.NativeClassPtr = Il2CppInterop.Runtime.IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "Gaia.Pipeline", "UnityVersionPipelineAsset");
        Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<UnityVersionPipelineAsset>.NativeClassPtr);
        NativeFieldInfoPtr_m_unityVersion = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UnityVersionPipelineAsset>.NativeClassPtr, "m_unityVersion");
        NativeFieldInfoPtr_m_pipelineAssetName = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UnityVersionPipelineAsset>.NativeClassPtr, "m_pipelineAssetName");
        NativeMethodInfoPtr__ctor_Public_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UnityVersionPipelineAsset>.NativeClassPtr, 100668019);
    }
}
