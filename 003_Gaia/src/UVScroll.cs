/*
 * Wraps a native IL2CPP component in a managed class. The class pointer, field handles and method
 * handles are resolved once in the static constructor. LateUpdate and the constructor are
 * forwarded to native code through il2cpp_runtime_invoke, and any native exception is rethrown as
 * a managed one. The properties read and write the native fields directly at the offsets given by
 * their handles. Value fields such as int and Vector2 are copied by value, while the string and
 * Renderer fields are converted to and from native pointers.
 */
using System;
using System.Runtime.CompilerServices;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;
using UnityEngine;
using UnityEngine.SceneManagement;
using UnityEngine.UI;

public class UVScroll : MonoBehaviour
{
    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 389735, XrefRangeEnd = 389744, MetadataInitTokenRva = 23322552L, MetadataInitFlagRva = 29476975L)]
    public unsafe void LateUpdate()
    {
        // Runs the native LateUpdate on this instance with no arguments.
        IL2CPP.il2cpp_runtime_invoke(UVScroll.NativeMethodInfoPtr_LateUpdate_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var exc);
        Il2CppException.RaiseExceptionIfNecessary((IntPtr)exc);
    }

    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 389744, XrefRangeEnd = 389749, MetadataInitTokenRva = 23322580L, MetadataInitFlagRva = 29476976L)]
    public unsafe UVScroll() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<UVScroll>.NativeClassPtr))
    {
        IL2CPP.il2cpp_runtime_invoke(UVScroll.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var exc);
        Il2CppException.RaiseExceptionIfNecessary((IntPtr)exc);
    }

    /// <summary>
    /// Binds to a native object that already exists, without running its native constructor.
    /// </summary>
    public UVScroll(IntPtr pointer) : base(pointer)
    {
    }

    public unsafe int m_MaterialIndex
    {
        get
        {
            IntPtr intPtr = (IntPtr)((byte*)((void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this)) + IL2CPP.il2cpp_field_get_offset(UVScroll.NativeFieldInfoPtr_m_MaterialIndex));
            // An int holds no reference, so it is read and written in place with no write barrier.
            return *(int*)intPtr;
        }
        set
        {
            *(int*)((byte*)((void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this)) + IL2CPP.il2cpp_field_get_offset(UVScroll.NativeFieldInfoPtr_m_MaterialIndex)) = value;
        }
    }

    public unsafe Vector2 m_UVAnimationRate
    {
        get
        {
            IntPtr intPtr = (IntPtr)((byte*)((void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this)) + IL2CPP.il2cpp_field_get_offset(UVScroll.NativeFieldInfoPtr_m_UVAnimationRate));
            // Vector2 is a plain value struct, so it is copied straight out of the field memory.
            // Changing the returned copy does not change the native field; use the setter to write
            // it back.
            return *(Vector2*)intPtr;
        }
        set
        {
            *(Vector2*)((byte*)((void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this)) + IL2CPP.il2cpp_field_get_offset(UVScroll.NativeFieldInfoPtr_m_UVAnimationRate)) = value;
        }
    }

    public unsafe string m_TextureName
    {
        get
        {
            IntPtr intPtr = (IntPtr)((byte*)((void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this)) + IL2CPP.il2cpp_field_get_offset(UVScroll.NativeFieldInfoPtr_m_TextureName));
            // Reads the native string pointer at the field's offset and converts it to a managed
            // string.
            return IL2CPP.Il2CppStringToManaged(*(IntPtr*)intPtr);
        }
        set
        {
            IntPtr obj = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // Converts the value to a native string and stores it through the GC write barrier.
            IL2CPP.il2cpp_gc_wbarrier_set_field(obj, (IntPtr)((byte*)((void*)obj) + IL2CPP.il2cpp_field_get_offset(UVScroll.NativeFieldInfoPtr_m_TextureName)), IL2CPP.ManagedStringToIl2Cpp(value));
        }
    }

    public unsafe Vector2 m_UVOffset
    {
        get
        {
            IntPtr intPtr = (IntPtr)((byte*)((void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this)) + IL2CPP.il2cpp_field_get_offset(UVScroll.NativeFieldInfoPtr_m_UVOffset));
            return *(Vector2*)intPtr;
        }
        set
        {
            *(Vector2*)((byte*)((void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this)) + IL2CPP.il2cpp_field_get_offset(UVScroll.NativeFieldInfoPtr_m_UVOffset)) = value;
        }
    }

    public unsafe Renderer m_ScrollRenderer
    {
        get
        {
            IntPtr intPtr = (IntPtr)((byte*)((void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this)) + IL2CPP.il2cpp_field_get_offset(UVScroll.NativeFieldInfoPtr_m_ScrollRenderer));
            IntPtr intPtr2 = *(IntPtr*)intPtr;
            Renderer result;
            // A zero pointer in the field is returned as null. Any other pointer is mapped to a
            // wrapper through the object pool.
            if (intPtr2 == IntPtr.Zero)
            {
                result = null;
            }
            else
            {
                result = Il2CppObjectPool.Get<Renderer>(intPtr2);
            }
            return result;
        }
        set
        {
            IntPtr obj = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // A null value is written as a zero pointer. The store goes through the write barrier
            // because the field holds a reference.
            IL2CPP.il2cpp_gc_wbarrier_set_field(obj, (IntPtr)((byte*)((void*)obj) + IL2CPP.il2cpp_field_get_offset(UVScroll.NativeFieldInfoPtr_m_ScrollRenderer)), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    static UVScroll()
    {
        // Resolves the class by assembly, namespace and name, and initializes it before its field
        // and method handles are looked up.
        Il2CppClassPointerStore<UVScroll>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "UVScroll");
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<UVScroll>.NativeClassPtr);
        UVScroll.NativeFieldInfoPtr_m_MaterialIndex = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UVScroll>.NativeClassPtr, "m_MaterialIndex");
        UVScroll.NativeFieldInfoPtr_m_UVAnimationRate = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UVScroll>.NativeClassPtr, "m_UVAnimationRate");
        UVScroll.NativeFieldInfoPtr_m_TextureName = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UVScroll>.NativeClassPtr, "m_TextureName");
        UVScroll.NativeFieldInfoPtr_m_UVOffset = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UVScroll>.NativeClassPtr, "m_UVOffset");
        UVScroll.NativeFieldInfoPtr_m_ScrollRenderer = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UVScroll>.NativeClassPtr, "m_ScrollRenderer");
        // Both method handles are looked up by metadata token.
        UVScroll.NativeMethodInfoPtr_LateUpdate_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UVScroll>.NativeClassPtr, 100664975U);
        UVScroll.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UVScroll>.NativeClassPtr, 100664976U);
    }

    /// <summary>
    /// Holds a field handle whose offset the matching property adds to the object base pointer.
    /// </summary>
    private static readonly IntPtr NativeFieldInfoPtr_m_MaterialIndex;

    private static readonly IntPtr NativeFieldInfoPtr_m_UVAnimationRate;

    private static readonly IntPtr NativeFieldInfoPtr_m_TextureName;

    private static readonly IntPtr NativeFieldInfoPtr_m_UVOffset;

    private static readonly IntPtr NativeFieldInfoPtr_m_ScrollRenderer;

    /// <summary>
    /// Holds the method handle that the matching wrapper passes to il2cpp_runtime_invoke.
    /// </summary>
    private static readonly IntPtr NativeMethodInfoPtr_LateUpdate_Private_Void_0;

    private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;
}
