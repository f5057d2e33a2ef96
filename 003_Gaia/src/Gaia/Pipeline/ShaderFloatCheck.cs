/*
 * Lets managed code create a native ShaderFloatCheck object and read or write its two string
 * fields. Instances of this type are the elements of MaterialLibraryEntry.m_floatChecks. The value
 * named m_floatValue is typed as a string, not a number, so it passes through the same string
 * conversion as the keyword field.
 */
using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;

namespace Gaia.Pipeline;

[Serializable]
public class ShaderFloatCheck : Il2CppSystem.Object
{
    private static readonly IntPtr NativeFieldInfoPtr_m_floatValue;

    private static readonly IntPtr NativeFieldInfoPtr_m_shaderKeyWord;

    private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

    [CallerCount(771)]
    [CachedScanResults(RefRangeStart = 7553, RefRangeEnd = 8324, XrefRangeStart = 7553, XrefRangeEnd = 8324, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe ShaderFloatCheck()
        : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<ShaderFloatCheck>.NativeClassPtr))
    {
        // Runs the native parameterless constructor on the freshly allocated object and turns a
        // native exception, if any, into a managed one.
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
    }

    public unsafe string m_floatValue
    {
        get
        {
            // Gives a new managed copy of the stored text on every read. Comparing two reads
            // compares contents, not the native objects.
            return IL2CPP.Il2CppStringToManaged(*(IntPtr*)((nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_floatValue)));
        }
        set
        {
            IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // Converts the text to a native string and writes its pointer through the GC write
            // barrier.
            IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (nint)((byte*)(void*)intPtr + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_floatValue)), IL2CPP.ManagedStringToIl2Cpp(value));
        }
    }

    public unsafe string m_shaderKeyWord
    {
        get
        {
            return IL2CPP.Il2CppStringToManaged(*(IntPtr*)((nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_shaderKeyWord)));
        }
        set
        {
            IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (nint)((byte*)(void*)intPtr + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_shaderKeyWord)), IL2CPP.ManagedStringToIl2Cpp(value));
        }
    }

    /// <summary>
    /// Wraps a native ShaderFloatCheck that already exists, such as a list element, without running
    /// its native constructor.
    /// </summary>
    public ShaderFloatCheck(IntPtr pointer)
        : base(pointer)
    {
    }

    static ShaderFloatCheck()
    {
        // The class must be resolved before the field and constructor lookups that follow, since
        // each of them uses this pointer.
        Il2CppClassPointerStore<ShaderFloatCheck>.NativeClassPtr = Il2CppInterop.Runtime.IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "Gaia.Pipeline", "ShaderFloatCheck");
        Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<ShaderFloatCheck>.NativeClassPtr);
        NativeFieldInfoPtr_m_floatValue = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ShaderFloatCheck>.NativeClassPtr, "m_floatValue");
        NativeFieldInfoPtr_m_shaderKeyWord = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ShaderFloatCheck>.NativeClassPtr, "m_shaderKeyWord");
        NativeMethodInfoPtr__ctor_Public_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ShaderFloatCheck>.NativeClassPtr, 100668022);
    }
}
