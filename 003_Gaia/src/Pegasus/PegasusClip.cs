/*
 * Wraps a native IL2CPP Timeline clip object so managed code can read and write its fields and
 * call its methods. The static constructor resolves the native class and initializes it. It then
 * looks up three field handles and three method handles once, and every member below depends on
 * them. Field properties find each field at the object pointer plus the offset the runtime
 * reports, then read or write that memory directly. clipCaps and the parameterless constructor
 * instead go through il2cpp_runtime_invoke and rethrow any native exception as Il2CppException.
 */
using System;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using UnityEngine.Playables;

namespace Pegasus;

[Serializable]
public class PegasusClip : PlayableAsset
{
    /// <summary>
    /// Runs once before first use. The class pointer must be stored first, because every field and
    /// method lookup after it takes that pointer as input.
    /// </summary>
    static PegasusClip()
    {
        Il2CppClassPointerStore<PegasusClip>.NativeClassPtr = Il2CppInterop.Runtime.IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "Pegasus", "PegasusClip");
        // Initializes the native class before any instance, field or method of it is touched.
        global::Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<PegasusClip>.NativeClassPtr);
        NativeFieldInfoPtr_PegasusManager = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PegasusClip>.NativeClassPtr, "PegasusManager");
        NativeFieldInfoPtr_PegasusProgress = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PegasusClip>.NativeClassPtr, "PegasusProgress");
        NativeFieldInfoPtr_template = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PegasusClip>.NativeClassPtr, "template");
        NativeMethodInfoPtr_get_clipCaps_Public_Virtual_Final_New_get_ClipCaps_0 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PegasusClip>.NativeClassPtr, 100665059);
        NativeMethodInfoPtr_CreatePlayable_Public_Virtual_Playable_PlayableGraph_GameObject_0 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PegasusClip>.NativeClassPtr, 100665060);
        NativeMethodInfoPtr__ctor_Public_Void_0 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PegasusClip>.NativeClassPtr, 100665061);
    }

    private static readonly nint NativeFieldInfoPtr_PegasusManager;

    private static readonly nint NativeFieldInfoPtr_PegasusProgress;

    private static readonly nint NativeFieldInfoPtr_template;

    private static readonly nint NativeMethodInfoPtr_get_clipCaps_Public_Virtual_Final_New_get_ClipCaps_0;

    private static readonly nint NativeMethodInfoPtr_CreatePlayable_Public_Virtual_Playable_PlayableGraph_GameObject_0;

    private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_0;

    public unsafe virtual global::UnityEngine.Timeline.ClipCaps clipCaps
    {
        [global::Il2CppInterop.Common.Attributes.CallerCount(1)]
        [global::Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 15020, RefRangeEnd = 15021, XrefRangeStart = 15020, XrefRangeEnd = 15021, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        get
        {
            // The getter takes no arguments, so the parameter array is empty and stackalloc keeps
            // it off the heap.
            var __params = stackalloc void*[0];
            // Throws if this wrapper has no native object behind it, instead of handing a zero
            // pointer to the runtime.
            var __thisPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            var __result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_clipCaps_Public_Virtual_Final_New_get_ClipCaps_0, __thisPtr, (void**)__params, out var __exception);
            if (__exception != global::System.IntPtr.Zero)
                throw new global::Il2CppInterop.Runtime.Il2CppException(__exception);
            // The invoke returns the enum value boxed, so it is unboxed and read as ClipCaps.
            return *(global::UnityEngine.Timeline.ClipCaps*)IL2CPP.il2cpp_object_unbox(__result);
        }
    }

    [global::Il2CppInterop.Common.Attributes.CallerCount(0)]
    [global::Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 391243, XrefRangeEnd = 391248, MetadataInitTokenRva = 23306640, MetadataInitFlagRva = 29465751)]
    public unsafe PegasusClip() : this(global::Il2CppInterop.Runtime.IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<PegasusClip>.NativeClassPtr))
    {
        var __params = stackalloc void*[0];
        var __thisPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        var __result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, __thisPtr, (void**)__params, out var __exception);
        if (__exception != global::System.IntPtr.Zero)
            throw new global::Il2CppInterop.Runtime.Il2CppException(__exception);
    }

    /// <summary>
    /// Wraps an existing native object without constructing anything. The constructor above chains
    /// to it.
    /// </summary>
    public PegasusClip(global::System.IntPtr pointer) : base(pointer) { }

    public unsafe global::UnityEngine.ExposedReference<global::Pegasus.PegasusManager> PegasusManager
    {
        get
        {
            // For example, if the object is at 0x1000 and the runtime reports offset 0x18, the
            // field is read at 0x1018.
            var __pointer = (global::System.IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_PegasusManager));
            // There is no setter. The struct is boxed from the field's bytes, and the boxed object
            // is wrapped.
            return new global::UnityEngine.ExposedReference<global::Pegasus.PegasusManager>(IL2CPP.il2cpp_value_box(Il2CppClassPointerStore<global::UnityEngine.ExposedReference<global::Pegasus.PegasusManager>>.NativeClassPtr, __pointer));
        }
    }

    public unsafe float PegasusProgress
    {
        get
        {
            var __pointer = (global::System.IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_PegasusProgress));
            // The float is stored inline in the object, so it is read and written directly with no
            // boxing.
            return *(float*)__pointer;
        }

        set
        {
        var __pointer = (global::System.IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_PegasusProgress));
        *(float*)__pointer = value;
        }
    }

    public unsafe global::Pegasus.PegasusBehaviour template
    {
        get
        {
            var __pointer = (global::System.IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_template));
            var __value = *(global::System.IntPtr*)__pointer;
            // A zero pointer means the native field is null. Otherwise the pool supplies a wrapper
            // for that native object.
            return __value == global::System.IntPtr.Zero ? null : global::Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<global::Pegasus.PegasusBehaviour>(__value);
        }

        set
        {
        var __thisPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        var __fieldPtr = (global::System.IntPtr)((byte*)__thisPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_template));
        // Reference fields are stored through the GC write barrier so the collector sees the new
        // reference. Unlike the NotNull form used for this, the value conversion accepts null, so
        // assigning null clears the field.
        IL2CPP.il2cpp_gc_wbarrier_set_field(__thisPtr, __fieldPtr, IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }
}
