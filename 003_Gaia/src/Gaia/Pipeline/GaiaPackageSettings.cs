/*
 * Lets managed code create a native GaiaPackageSettings object and read or write its three fields:
 * a version string, a bool and a GaiaPackageVersion value. The static constructor runs before any
 * instance is made. It resolves the native class, then caches a handle for each field and for the
 * native parameterless constructor. Each property finds its field by adding that field's offset to
 * the object's native address.
 */
using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;

namespace Gaia.Pipeline;

[Serializable]
public class GaiaPackageSettings : Il2CppSystem.Object
{
    private static readonly IntPtr NativeFieldInfoPtr_m_version;

    private static readonly IntPtr NativeFieldInfoPtr_m_isSupported;

    private static readonly IntPtr NativeFieldInfoPtr_m_unityVersion;

    private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

    /// <summary>
    /// Allocates a native instance using the class pointer set by the static constructor, then runs
    /// the native parameterless constructor on it. If that constructor throws, the native exception
    /// is rethrown here as a managed one.
    /// </summary>
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 433864, XrefRangeEnd = 433867, MetadataInitTokenRva = 23301444L, MetadataInitFlagRva = 29480287L)]
    [CallerCount(0)]
    public unsafe GaiaPackageSettings()
        : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<GaiaPackageSettings>.NativeClassPtr))
    {
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
    }

    public unsafe string m_version
    {
        get
        {
            // Each read converts the native string at the field's offset into a new managed
            // string, which is a snapshot of the field at the time of the call.
            return IL2CPP.Il2CppStringToManaged(*(IntPtr*)((nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_version)));
        }
        set
        {
            IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // Converts the value into a native string and stores its pointer through the GC write
            // barrier, so the collector learns of the new reference.
            IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (nint)((byte*)(void*)intPtr + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_version)), IL2CPP.ManagedStringToIl2Cpp(value));
        }
    }

    public unsafe bool m_isSupported
    {
        get
        {
            // A bool holds no reference, so it is read and written in place with no barrier.
            return *(bool*)((nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_isSupported));
        }
        set
        {
            *(bool*)((nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_isSupported)) = value;
        }
    }

    public unsafe GaiaPackageVersion m_unityVersion
    {
        get
        {
            // Dereferencing the pointer yields a copy of the value. Changing the copy leaves the
            // field as it was until the value is assigned back through the setter.
            return *(GaiaPackageVersion*)((nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_unityVersion));
        }
        set
        {
            *(GaiaPackageVersion*)((nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_unityVersion)) = value;
        }
    }

    /// <summary>
    /// Wraps an existing native object without running its native constructor.
    /// </summary>
    public GaiaPackageSettings(IntPtr pointer)
        : base(pointer)
    {
    }

    static GaiaPackageSettings()
    {
        // The class must be resolved first, because every field and method lookup below is made
        // against this pointer.
        Il2CppClassPointerStore<GaiaPackageSettings>.NativeClassPtr = Il2CppInterop.Runtime.IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "Gaia.Pipeline", "GaiaPackageSettings");
        Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<GaiaPackageSettings>.NativeClassPtr);
        NativeFieldInfoPtr_m_version = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppClassPointerStore<GaiaPackageSettings>.NativeClassPtr, "m_version");
        NativeFieldInfoPtr_m_isSupported = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppClassPointerStore<GaiaPackageSettings>.NativeClassPtr, "m_isSupported");
        NativeFieldInfoPtr_m_unityVersion = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppClassPointerStore<GaiaPackageSettings>.NativeClassPtr, "m_unityVersion");
        NativeMethodInfoPtr__ctor_Public_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<GaiaPackageSettings>.NativeClassPtr, 100668020);
    }
}
