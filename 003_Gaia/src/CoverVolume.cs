/*
 * Wraps a native CoverVolume component so managed code can read and write its fields and call its
 * Awake and constructor. The static constructor resolves the class pointer, seven field handles
 * and two method handles once. Each property adds its field's runtime offset to the object's
 * native pointer and reads or writes that memory directly. GameObject fields are read through
 * Il2CppObjectPool and written through a GC write barrier. The enum and bool fields are plain
 * memory reads and writes.
 */
using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;
using UnityEngine;

public class CoverVolume : MonoBehaviour
{
    /// <summary>
    /// The coverType property reinterprets native memory as this enum, so these numeric values must
    /// match the native ones or reads and writes will be mislabelled.
    /// </summary>
    public enum CoverType
    {
        Neither = 0x0,
        StepLeft = 0x1,
        StepRight = 0x2
    }

    /// <summary>
    /// Each field handle is kept for the life of the type; its byte offset is asked of the runtime
    /// again on every property access.
    /// </summary>
    private static readonly IntPtr NativeFieldInfoPtr_cubeObject;

    private static readonly IntPtr NativeFieldInfoPtr_sphereObject;

    private static readonly IntPtr NativeFieldInfoPtr_capsuleObject;

    private static readonly IntPtr NativeFieldInfoPtr_coverType;

    private static readonly IntPtr NativeFieldInfoPtr_halfCover;

    private static readonly IntPtr NativeFieldInfoPtr_claimed;

    private static readonly IntPtr NativeFieldInfoPtr_preventAutoSetup;

    private static readonly IntPtr NativeMethodInfoPtr_Awake_Private_Void_0;

    private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

    static CoverVolume()
    {
        // The class pointer is kept in the generic store because the parameterless constructor
        // below reads it from there to allocate native instances.
        Il2CppClassPointerStore<CoverVolume>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "CoverVolume");
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<CoverVolume>.NativeClassPtr);
        NativeFieldInfoPtr_cubeObject = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<CoverVolume>.NativeClassPtr, "cubeObject");
        NativeFieldInfoPtr_sphereObject = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<CoverVolume>.NativeClassPtr, "sphereObject");
        NativeFieldInfoPtr_capsuleObject = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<CoverVolume>.NativeClassPtr, "capsuleObject");
        NativeFieldInfoPtr_coverType = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<CoverVolume>.NativeClassPtr, "coverType");
        NativeFieldInfoPtr_halfCover = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<CoverVolume>.NativeClassPtr, "halfCover");
        NativeFieldInfoPtr_claimed = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<CoverVolume>.NativeClassPtr, "claimed");
        NativeFieldInfoPtr_preventAutoSetup = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<CoverVolume>.NativeClassPtr, "preventAutoSetup");
        // Methods are found by metadata token rather than by name and signature, so these tokens
        // have to match the loaded assembly's metadata.
        NativeMethodInfoPtr_Awake_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CoverVolume>.NativeClassPtr, 100664863u);
        NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CoverVolume>.NativeClassPtr, 100664864u);
    }

    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 388468, XrefRangeEnd = 388481, MetadataInitTokenRva = 23333808L, MetadataInitFlagRva = 29473637L)]
    public unsafe void Awake()
    {
        // The result of this first conversion is discarded; the second conversion on the next line
        // supplies the instance that Awake runs on.
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Awake_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
    }

    /// <summary>
    /// Allocates a fresh native object of this class and binds this wrapper to it through the
    /// pointer constructor. Only then does it run the native constructor on that object, which
    /// needs an object to already exist.
    /// </summary>
    [CallerCount(45)]
    [CachedScanResults(RefRangeStart = 136997, RefRangeEnd = 137042, XrefRangeStart = 136997, XrefRangeEnd = 137042, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe CoverVolume()
        : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<CoverVolume>.NativeClassPtr))
    {
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
    }

    /// <summary>
    /// Binds the wrapper to an existing native object without allocating one or running the native
    /// constructor; the parameterless constructor chains through it.
    /// </summary>
    public CoverVolume(IntPtr pointer)
        : base(pointer)
    {
    }

    public unsafe GameObject cubeObject
    {
        get
        {
            // The field's address is the object's native base address plus the field offset
            // reported by the runtime.
            IntPtr num = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_cubeObject));
            IntPtr num2 = *(IntPtr*)(void*)num;
            // A zero pointer in the field comes back as null; any other value is turned into a
            // managed GameObject wrapper through the object pool.
            if (!(num2 == IntPtr.Zero))
            {
                return Il2CppObjectPool.Get<GameObject>(num2);
            }
            return null;
        }
        set
        {
            IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // The store goes through the GC write barrier rather than a raw pointer write, so the
            // collector tracks the new reference held by the native object.
            IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_cubeObject)), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    /// <summary>
    /// Uses the same offset, pool and write-barrier pattern as cubeObject, applied to the
    /// sphereObject field.
    /// </summary>
    public unsafe GameObject sphereObject
    {
        get
        {
            IntPtr num = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_sphereObject));
            IntPtr num2 = *(IntPtr*)(void*)num;
            if (!(num2 == IntPtr.Zero))
            {
                return Il2CppObjectPool.Get<GameObject>(num2);
            }
            return null;
        }
        set
        {
            IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_sphereObject)), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    /// <summary>
    /// Uses the same offset, pool and write-barrier pattern as cubeObject, applied to the
    /// capsuleObject field.
    /// </summary>
    public unsafe GameObject capsuleObject
    {
        get
        {
            IntPtr num = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_capsuleObject));
            IntPtr num2 = *(IntPtr*)(void*)num;
            if (!(num2 == IntPtr.Zero))
            {
                return Il2CppObjectPool.Get<GameObject>(num2);
            }
            return null;
        }
        set
        {
            IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_capsuleObject)), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    public unsafe CoverType coverType
    {
        get
        {
            IntPtr num = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_coverType));
            // The integer in native memory is returned as it is, so a value other than 0, 1 or 2
            // comes back as an unnamed CoverType.
            return *(CoverType*)(void*)num;
        }
        set
        {
            IntPtr num = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_coverType));
            *(CoverType*)(void*)num = value;
        }
    }

    public unsafe bool halfCover
    {
        get
        {
            IntPtr num = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_halfCover));
            // Reads a single byte at the field's address as a C# bool.
            return *(bool*)(void*)num;
        }
        set
        {
            IntPtr num = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_halfCover));
            *(bool*)(void*)num = value;
        }
    }

    /// <summary>
    /// Value-type fields hold no references for the collector, so the setter writes straight into
    /// memory without a barrier.
    /// </summary>
    public unsafe bool claimed
    {
        get
        {
            IntPtr num = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_claimed));
            return *(bool*)(void*)num;
        }
        set
        {
            IntPtr num = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_claimed));
            *(bool*)(void*)num = value;
        }
    }

    public unsafe bool preventAutoSetup
    {
        get
        {
            IntPtr num = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_preventAutoSetup));
            return *(bool*)(void*)num;
        }
        set
        {
            // The setter recomputes the address from the runtime offset on every write, just as
            // the getter does.
            IntPtr num = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_preventAutoSetup));
            *(bool*)(void*)num = value;
        }
    }
}
