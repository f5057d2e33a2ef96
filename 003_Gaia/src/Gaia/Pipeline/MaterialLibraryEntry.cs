/*
 * Lets managed code create a native MaterialLibraryEntry object and work with its fields. These
 * are four shader-related strings, two bool flags, a native List of ShaderFloatCheck objects and a
 * native array of Unity Material objects. The static constructor finds the class once and caches a
 * handle for each field and for the native parameterless constructor. Every property reaches its
 * field at the object's native address plus that field's offset. Strings are converted on each
 * access. The list and the array come back as wrappers around the same native objects, so element
 * changes made through them are seen by the entry itself.
 */
using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Runtime;

namespace Gaia.Pipeline;

[Serializable]
public class MaterialLibraryEntry : Il2CppSystem.Object
{
    private static readonly IntPtr NativeFieldInfoPtr_m_name;

    private static readonly IntPtr NativeFieldInfoPtr_m_builtInShaderName;

    private static readonly IntPtr NativeFieldInfoPtr_m_URPReplacementShaderName;

    private static readonly IntPtr NativeFieldInfoPtr_m_HDRPReplacementShaderName;

    private static readonly IntPtr NativeFieldInfoPtr_m_floatChecksFoldedOut;

    private static readonly IntPtr NativeFieldInfoPtr_m_floatChecks;

    private static readonly IntPtr NativeFieldInfoPtr_m_materialsFoldedOut;

    private static readonly IntPtr NativeFieldInfoPtr_m_materials;

    private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 433867, XrefRangeEnd = 433873, MetadataInitTokenRva = 22974892L, MetadataInitFlagRva = 29480288L)]
    public unsafe MaterialLibraryEntry()
        : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<MaterialLibraryEntry>.NativeClassPtr))
    {
        // Runs the native constructor on the object just allocated by the chained call. The out
        // parameter receives any native exception, and the next line rethrows it as managed.
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
    }

    public unsafe string m_name
    {
        get
        {
            // Returns a new managed string read from the native string at this field. Editing the
            // result does nothing to the entry; only assigning the property changes it.
            return IL2CPP.Il2CppStringToManaged(*(IntPtr*)((nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_name)));
        }
        set
        {
            IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // A string field holds a reference, so the converted native string is stored through
            // the GC write barrier rather than by a plain pointer write.
            IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (nint)((byte*)(void*)intPtr + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_name)), IL2CPP.ManagedStringToIl2Cpp(value));
        }
    }

    public unsafe string m_builtInShaderName
    {
        get
        {
            return IL2CPP.Il2CppStringToManaged(*(IntPtr*)((nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_builtInShaderName)));
        }
        set
        {
            IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (nint)((byte*)(void*)intPtr + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_builtInShaderName)), IL2CPP.ManagedStringToIl2Cpp(value));
        }
    }

    public unsafe string m_URPReplacementShaderName
    {
        get
        {
            return IL2CPP.Il2CppStringToManaged(*(IntPtr*)((nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_URPReplacementShaderName)));
        }
        set
        {
            IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (nint)((byte*)(void*)intPtr + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_URPReplacementShaderName)), IL2CPP.ManagedStringToIl2Cpp(value));
        }
    }

    public unsafe string m_HDRPReplacementShaderName
    {
        get
        {
            return IL2CPP.Il2CppStringToManaged(*(IntPtr*)((nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_HDRPReplacementShaderName)));
        }
        set
        {
            IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (nint)((byte*)(void*)intPtr + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_HDRPReplacementShaderName)), IL2CPP.ManagedStringToIl2Cpp(value));
        }
    }

    public unsafe bool m_floatChecksFoldedOut
    {
        get
        {
            // Stored as a plain bool inside the object, so changing it needs no write barrier.
            return *(bool*)((nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_floatChecksFoldedOut));
        }
        set
        {
            *(bool*)((nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_floatChecksFoldedOut)) = value;
        }
    }

    public unsafe Il2CppSystem.Collections.Generic.List<ShaderFloatCheck> m_floatChecks
    {
        get
        {
            IntPtr intPtr = *(IntPtr*)((nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_floatChecks));
            // A zero pointer means the field holds no list, and the getter returns null instead of
            // wrapping it. Any other pointer is handed to the pool, which returns a wrapper for
            // that native list.
            return (!(intPtr == IntPtr.Zero)) ? Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.List<ShaderFloatCheck>>(intPtr) : null;
        }
        set
        {
            IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // Uses the conversion that accepts null, so assigning null stores a zero pointer and
            // clears the field. A non-null list is not copied: the entry then shares the native
            // list behind the wrapper.
            IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (nint)((byte*)(void*)intPtr + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_floatChecks)), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    public unsafe bool m_materialsFoldedOut
    {
        get
        {
            return *(bool*)((nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_materialsFoldedOut));
        }
        set
        {
            *(bool*)((nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_materialsFoldedOut)) = value;
        }
    }

    public unsafe Il2CppInterop.Runtime.InteropTypes.Arrays.Il2CppReferenceArray<UnityEngine.Material> m_materials
    {
        get
        {
            IntPtr intPtr = *(IntPtr*)((nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_materials));
            // Uses the same zero check as the list getter. A non-zero pointer gives a wrapper over
            // the native Material array, so writing an element through it changes the array the
            // entry holds.
            return (!(intPtr == IntPtr.Zero)) ? Il2CppObjectPool.Get<Il2CppInterop.Runtime.InteropTypes.Arrays.Il2CppReferenceArray<UnityEngine.Material>>(intPtr) : null;
        }
        set
        {
            IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // Stores the array's native pointer, or zero for null, through the write barrier.
            IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (nint)((byte*)(void*)intPtr + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_materials)), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    /// <summary>
    /// Used when a native MaterialLibraryEntry already exists, for example when the pool wraps a
    /// pointer read from another object. It does not run the native constructor.
    /// </summary>
    public MaterialLibraryEntry(IntPtr pointer)
        : base(pointer)
    {
    }

    static MaterialLibraryEntry()
    {
        // Looks the class up by assembly, namespace and name. Every handle below is resolved
        // against it, so this step must stay first.
        Il2CppClassPointerStore<MaterialLibraryEntry>.NativeClassPtr = Il2CppInterop.Runtime.IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "Gaia.Pipeline", "MaterialLibraryEntry");
        // Initializes the native class before any of its fields or its constructor are used.
        Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<MaterialLibraryEntry>.NativeClassPtr);
        NativeFieldInfoPtr_m_name = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppClassPointerStore<MaterialLibraryEntry>.NativeClassPtr, "m_name");
        NativeFieldInfoPtr_m_builtInShaderName = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppClassPointerStore<MaterialLibraryEntry>.NativeClassPtr, "m_builtInShaderName");
        NativeFieldInfoPtr_m_URPReplacementShaderName = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppClassPointerStore<MaterialLibraryEntry>.NativeClassPtr, "m_URPReplacementShaderName");
        NativeFieldInfoPtr_m_HDRPReplacementShaderName = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppClassPointerStore<MaterialLibraryEntry>.NativeClassPtr, "m_HDRPReplacementShaderName");
        NativeFieldInfoPtr_m_floatChecksFoldedOut = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppClassPointerStore<MaterialLibraryEntry>.NativeClassPtr, "m_floatChecksFoldedOut");
        NativeFieldInfoPtr_m_floatChecks = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppClassPointerStore<MaterialLibraryEntry>.NativeClassPtr, "m_floatChecks");
        NativeFieldInfoPtr_m_materialsFoldedOut = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppClassPointerStore<MaterialLibraryEntry>.NativeClassPtr, "m_materialsFoldedOut");
        NativeFieldInfoPtr_m_materials = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppClassPointerStore<MaterialLibraryEntry>.NativeClassPtr, "m_materials");
        // The constructor is located by metadata token, not by name.
        NativeMethodInfoPtr__ctor_Public_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MaterialLibraryEntry>.NativeClassPtr, 100668021);
    }
}
