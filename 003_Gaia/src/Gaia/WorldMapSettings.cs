/*
 * Exposes a native IL2CPP ScriptableObject of class Gaia.WorldMapSettings to managed code. The
 * static constructor resolves the class, its three float fields and three methods once, and caches
 * their handles; every later member relies on these. The method wrappers pass the object's native
 * pointer to il2cpp_runtime_invoke with no arguments and rethrow any native exception. The float
 * properties read and write memory directly at the field offset the runtime reports.
 */
using System;
using System.Runtime.CompilerServices;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using UnityEngine;

namespace Gaia;

[Serializable]
public class WorldMapSettings : ScriptableObject
{
    /// <summary>
    /// Field handles, used only to look up each field's byte offset inside the native object.
    /// </summary>
    private static readonly IntPtr NativeFieldInfoPtr_m_x;
    private static readonly IntPtr NativeFieldInfoPtr_m_y;
    private static readonly IntPtr NativeFieldInfoPtr_m_z;
    /// <summary>
    /// Method handles that the wrappers below pass to il2cpp_runtime_invoke.
    /// </summary>
    private static readonly IntPtr NativeMethodInfoPtr_OnBeforeSerialize_Public_Virtual_Final_New_Void_0;
    private static readonly IntPtr NativeMethodInfoPtr_OnAfterDeserialize_Public_Virtual_Final_New_Void_0;
    private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

    static WorldMapSettings()
    {
        // Resolved first because every field and method lookup below takes this class pointer as
        // input.
        Il2CppClassPointerStore<WorldMapSettings>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "Gaia", "WorldMapSettings");
        // Runs the native class initializer before any field or method is touched, so native
        // static state is ready.
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<WorldMapSettings>.NativeClassPtr);
        NativeFieldInfoPtr_m_x = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<WorldMapSettings>.NativeClassPtr, "m_x");
        NativeFieldInfoPtr_m_y = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<WorldMapSettings>.NativeClassPtr, "m_y");
        NativeFieldInfoPtr_m_z = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<WorldMapSettings>.NativeClassPtr, "m_z");
        // Methods are found by metadata token rather than by name, so each token must match the
        // loaded assembly.
        NativeMethodInfoPtr_OnBeforeSerialize_Public_Virtual_Final_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<WorldMapSettings>.NativeClassPtr, 100667244);
        NativeMethodInfoPtr_OnAfterDeserialize_Public_Virtual_Final_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<WorldMapSettings>.NativeClassPtr, 100667245);
        NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<WorldMapSettings>.NativeClassPtr, 100667246);
    }

    [CallerCount(5972)]
    [CachedScanResults(RefRangeStart = 27, RefRangeEnd = 5999, XrefRangeStart = 27, XrefRangeEnd = 5999, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    public virtual unsafe void OnBeforeSerialize()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this);
        IntPtr exception;
        IntPtr* args = null;
        // args stays null because the native method takes no parameters. A native exception does
        // not unwind managed code; it comes back through the out pointer instead.
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_OnBeforeSerialize_Public_Virtual_Final_New_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this), (void**)args, out exception);
        // Turns a non-zero native exception pointer into a managed exception thrown here, while a
        // zero pointer means success.
        Il2CppException.RaiseExceptionIfNecessary(exception);
    }

    [CallerCount(5972)]
    [CachedScanResults(RefRangeStart = 27, RefRangeEnd = 5999, XrefRangeStart = 27, XrefRangeEnd = 5999, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    public virtual unsafe void OnAfterDeserialize()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this);
        IntPtr exception;
        IntPtr* args = null;
        // Same invoke pattern as OnBeforeSerialize, using the deserialize method handle.
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_OnAfterDeserialize_Public_Virtual_Final_New_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this), (void**)args, out exception);
        Il2CppException.RaiseExceptionIfNecessary(exception);
    }

    /// <summary>
    /// Allocation and construction are separate steps: the chained call allocates a fresh native
    /// object and wraps it, then the native constructor runs on it.
    /// </summary>
    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 426931, XrefRangeEnd = 426932, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    public unsafe WorldMapSettings()
        : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<WorldMapSettings>.NativeClassPtr))
    {
        IntPtr exception;
        IntPtr* args = null;
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this), (void**)args, out exception);
        Il2CppException.RaiseExceptionIfNecessary(exception);
    }

    /// <summary>
    /// Wraps an existing native object without allocating it or running any native constructor. The
    /// pointer must reference an instance of this class.
    /// </summary>
    public WorldMapSettings(IntPtr pointer)
        : base(pointer)
    {
    }

    public unsafe float m_x
    {
        get
        {
            IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this);
            // The offset is asked of the runtime on each access rather than cached. For example,
            // with object pointer P and offset 16, the float is read from address P + 16.
            int num = (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_x);
            return *(float*)(intPtr + num);
        }
        // Writes the four raw bytes at the same offset. No native setter or other native code
        // runs.
        set
        {
            *(float*)(IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_x)) = value;
        }
    }

    /// <summary>
    /// Same offset-based access as m_x, using the m_y field handle.
    /// </summary>
    public unsafe float m_y
    {
        get
        {
            IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this);
            int num = (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_y);
            return *(float*)(intPtr + num);
        }
        set
        {
            *(float*)(IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_y)) = value;
        }
    }

    /// <summary>
    /// Same offset-based access as m_x, using the m_z field handle.
    /// </summary>
    public unsafe float m_z
    {
        get
        {
            IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this);
            int num = (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_z);
            return *(float*)(intPtr + num);
        }
        set
        {
            *(float*)(IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_z)) = value;
        }
    }
}
