/*
 * Wraps a native IL2CPP object in a managed class. Each method forwards to its native counterpart
 * through il2cpp_runtime_invoke, using a method handle resolved once in the static constructor.
 * Each property reads or writes the native field directly at its object offset. The static
 * constructor must finish before any member is used, because every call depends on the class
 * pointer and handles it stores. After each native invoke, the exception pointer it fills in is
 * passed to RaiseExceptionIfNecessary, so a native exception surfaces to the caller as a managed
 * one.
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

public class TutorialVolume : MonoBehaviour
{
    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 389627, XrefRangeEnd = 389650, MetadataInitTokenRva = 23304500L, MetadataInitFlagRva = 29483138L)]
    public unsafe void Update()
    {
        // The native method takes no parameters, so the argument array is null. The receiver is
        // the native pointer behind this wrapper.
        IL2CPP.il2cpp_runtime_invoke(TutorialVolume.NativeMethodInfoPtr_Update_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var exc);
        Il2CppException.RaiseExceptionIfNecessary((IntPtr)exc);
    }

    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 389650, XrefRangeEnd = 389663, MetadataInitTokenRva = 23304408L, MetadataInitFlagRva = 29483139L)]
    public unsafe void OnTriggerEnter(Collider other)
    {
        // A one-slot stack array holds the argument list that il2cpp_runtime_invoke expects.
        // Collider is a reference type, so the slot holds the object pointer itself. The plain
        // conversion is used here, unlike the NotNull one used for the receiver, so a null
        // Collider is passed as a zero pointer.
        IntPtr* args = stackalloc IntPtr[1];
        *args = IL2CPP.Il2CppObjectBaseToPtr(other);
        IL2CPP.il2cpp_runtime_invoke(TutorialVolume.NativeMethodInfoPtr_OnTriggerEnter_Private_Void_Collider_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out var exc);
        Il2CppException.RaiseExceptionIfNecessary((IntPtr)exc);
    }

    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 389663, XrefRangeEnd = 389676, MetadataInitTokenRva = 23304432L, MetadataInitFlagRva = 29483140L)]
    public unsafe void OnTriggerExit(Collider other)
    {
        // Same one-argument marshalling as OnTriggerEnter, but it targets the exit handle.
        IntPtr* args = stackalloc IntPtr[1];
        *args = IL2CPP.Il2CppObjectBaseToPtr(other);
        IL2CPP.il2cpp_runtime_invoke(TutorialVolume.NativeMethodInfoPtr_OnTriggerExit_Private_Void_Collider_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out var exc);
        Il2CppException.RaiseExceptionIfNecessary((IntPtr)exc);
    }

    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 389676, XrefRangeEnd = 389693, MetadataInitTokenRva = 23304444L, MetadataInitFlagRva = 29483141L)]
    public unsafe void OnTriggerStay(Collider other)
    {
        // Same one-argument marshalling as the other trigger methods, but it targets the stay
        // handle.
        IntPtr* args = stackalloc IntPtr[1];
        *args = IL2CPP.Il2CppObjectBaseToPtr(other);
        IL2CPP.il2cpp_runtime_invoke(TutorialVolume.NativeMethodInfoPtr_OnTriggerStay_Private_Void_Collider_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out var exc);
        Il2CppException.RaiseExceptionIfNecessary((IntPtr)exc);
    }

    [CallerCount(2)]
    [CachedScanResults(RefRangeStart = 389703, RefRangeEnd = 389705, XrefRangeStart = 389693, XrefRangeEnd = 389703, MetadataInitTokenRva = 23304452L, MetadataInitFlagRva = 29483142L)]
    public unsafe void ShowText()
    {
        // Runs the native method on this instance with no arguments. Any native exception is
        // rethrown on the next line.
        IL2CPP.il2cpp_runtime_invoke(TutorialVolume.NativeMethodInfoPtr_ShowText_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var exc);
        Il2CppException.RaiseExceptionIfNecessary((IntPtr)exc);
    }

    [CallerCount(2)]
    [CachedScanResults(RefRangeStart = 389710, RefRangeEnd = 389712, XrefRangeStart = 389705, XrefRangeEnd = 389710, MetadataInitTokenRva = 23304392L, MetadataInitFlagRva = 29483143L)]
    public unsafe void HideText()
    {
        // Forwards to the native method with no arguments and this instance as the receiver.
        IL2CPP.il2cpp_runtime_invoke(TutorialVolume.NativeMethodInfoPtr_HideText_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var exc);
        Il2CppException.RaiseExceptionIfNecessary((IntPtr)exc);
    }

    [CallerCount(2)]
    [CachedScanResults(RefRangeStart = 389725, RefRangeEnd = 389727, XrefRangeStart = 389712, XrefRangeEnd = 389725, MetadataInitTokenRva = 23304468L, MetadataInitFlagRva = 29483144L)]
    public unsafe void UpdateText()
    {
        // Forwards to the native method with no arguments. It is declared private on the native
        // side but is exposed as public here.
        IL2CPP.il2cpp_runtime_invoke(TutorialVolume.NativeMethodInfoPtr_UpdateText_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var exc);
        Il2CppException.RaiseExceptionIfNecessary((IntPtr)exc);
    }

    [CallerCount(1)]
    [CachedScanResults(RefRangeStart = 389734, RefRangeEnd = 389735, XrefRangeStart = 389727, XrefRangeEnd = 389734, MetadataInitTokenRva = 23304496L, MetadataInitFlagRva = 29483145L)]
    public static unsafe void UpdateTutorialsForCharacterSwitch()
    {
        // The native method is static, so the receiver is a zero pointer instead of an object.
        IL2CPP.il2cpp_runtime_invoke(TutorialVolume.NativeMethodInfoPtr_UpdateTutorialsForCharacterSwitch_Public_Static_Void_0, (IntPtr)0, null, out var exc);
        Il2CppException.RaiseExceptionIfNecessary((IntPtr)exc);
    }

    /// <summary>
    /// Allocates a fresh native object of this class, then binds it through the pointer
    /// constructor. The native constructor only runs after that, in the body. If the order were
    /// reversed, the invoke would have no receiver pointer.
    /// </summary>
    [CallerCount(45)]
    [CachedScanResults(RefRangeStart = 136997, RefRangeEnd = 137042, XrefRangeStart = 136997, XrefRangeEnd = 137042, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe TutorialVolume() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<TutorialVolume>.NativeClassPtr))
    {
        IL2CPP.il2cpp_runtime_invoke(TutorialVolume.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var exc);
        Il2CppException.RaiseExceptionIfNecessary((IntPtr)exc);
    }

    /// <summary>
    /// Binds to an existing native object without running its native constructor. Use it for
    /// objects the runtime already created.
    /// </summary>
    public TutorialVolume(IntPtr pointer) : base(pointer)
    {
    }

    public unsafe string lessonTableEntry
    {
        get
        {
            // The field address is the object's base pointer plus the offset from the field
            // handle. The stored native string pointer is read there and converted to a managed
            // string.
            IntPtr intPtr = (IntPtr)((byte*)((void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this)) + IL2CPP.il2cpp_field_get_offset(TutorialVolume.NativeFieldInfoPtr_lessonTableEntry));
            return IL2CPP.Il2CppStringToManaged(*(IntPtr*)intPtr);
        }
        set
        {
            IntPtr obj = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // Converts the value to a native string and stores it through the GC write barrier. A
            // reference written into a managed heap object has to go through the barrier so the
            // collector sees it.
            IL2CPP.il2cpp_gc_wbarrier_set_field(obj, (IntPtr)((byte*)((void*)obj) + IL2CPP.il2cpp_field_get_offset(TutorialVolume.NativeFieldInfoPtr_lessonTableEntry)), IL2CPP.ManagedStringToIl2Cpp(value));
        }
    }

    /// <summary>
    /// Same string access pattern as lessonTableEntry, but through the handle for this field.
    /// </summary>
    public unsafe string controllerLessonTableEntry
    {
        get
        {
            IntPtr intPtr = (IntPtr)((byte*)((void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this)) + IL2CPP.il2cpp_field_get_offset(TutorialVolume.NativeFieldInfoPtr_controllerLessonTableEntry));
            return IL2CPP.Il2CppStringToManaged(*(IntPtr*)intPtr);
        }
        set
        {
            IntPtr obj = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IL2CPP.il2cpp_gc_wbarrier_set_field(obj, (IntPtr)((byte*)((void*)obj) + IL2CPP.il2cpp_field_get_offset(TutorialVolume.NativeFieldInfoPtr_controllerLessonTableEntry)), IL2CPP.ManagedStringToIl2Cpp(value));
        }
    }

    public unsafe bool inside
    {
        get
        {
            // A bool holds no reference, so both the getter and the setter access the field memory
            // directly, with no conversion and no write barrier.
            IntPtr intPtr = (IntPtr)((byte*)((void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this)) + IL2CPP.il2cpp_field_get_offset(TutorialVolume.NativeFieldInfoPtr_inside));
            return *(bool*)intPtr;
        }
        set
        {
            *(bool*)((byte*)((void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this)) + IL2CPP.il2cpp_field_get_offset(TutorialVolume.NativeFieldInfoPtr_inside)) = value;
        }
    }

    /// <summary>
    /// Same direct bool access as inside, at this field's offset.
    /// </summary>
    public unsafe bool controllerMode
    {
        get
        {
            IntPtr intPtr = (IntPtr)((byte*)((void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this)) + IL2CPP.il2cpp_field_get_offset(TutorialVolume.NativeFieldInfoPtr_controllerMode));
            return *(bool*)intPtr;
        }
        set
        {
            *(bool*)((byte*)((void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this)) + IL2CPP.il2cpp_field_get_offset(TutorialVolume.NativeFieldInfoPtr_controllerMode)) = value;
        }
    }

    public unsafe static TutorialVolume currentVolume
    {
        get
        {
            IntPtr intPtr;
            // The static field is not read at an instance offset; its value is copied into the
            // local through il2cpp_field_static_get_value.
            IL2CPP.il2cpp_field_static_get_value(TutorialVolume.NativeFieldInfoPtr_currentVolume, &intPtr);
            IntPtr intPtr2 = intPtr;
            TutorialVolume result;
            // A zero pointer means no volume is stored, so the getter returns null instead of
            // creating a wrapper.
            if (intPtr2 == IntPtr.Zero)
            {
                result = null;
            }
            else
            {
                // A non-zero pointer is mapped to a managed wrapper through the object pool.
                result = Il2CppObjectPool.Get<TutorialVolume>(intPtr2);
            }
            return result;
        }
        set
        {
            // A null value converts to a zero pointer, which clears the static field.
            IL2CPP.il2cpp_field_static_set_value(TutorialVolume.NativeFieldInfoPtr_currentVolume, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    static TutorialVolume()
    {
        // The class is looked up by assembly file name, an empty namespace and the class name. The
        // class is initialized before its fields and methods are resolved.
        Il2CppClassPointerStore<TutorialVolume>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "TutorialVolume");
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<TutorialVolume>.NativeClassPtr);
        TutorialVolume.NativeFieldInfoPtr_lessonTableEntry = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<TutorialVolume>.NativeClassPtr, "lessonTableEntry");
        TutorialVolume.NativeFieldInfoPtr_controllerLessonTableEntry = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<TutorialVolume>.NativeClassPtr, "controllerLessonTableEntry");
        TutorialVolume.NativeFieldInfoPtr_inside = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<TutorialVolume>.NativeClassPtr, "inside");
        TutorialVolume.NativeFieldInfoPtr_controllerMode = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<TutorialVolume>.NativeClassPtr, "controllerMode");
        TutorialVolume.NativeFieldInfoPtr_currentVolume = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<TutorialVolume>.NativeClassPtr, "currentVolume");
        // Method handles are resolved by metadata token, not by name. Each invoke above uses the
        // handle stored for its method.
        TutorialVolume.NativeMethodInfoPtr_Update_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TutorialVolume>.NativeClassPtr, 100664966U);
        TutorialVolume.NativeMethodInfoPtr_OnTriggerEnter_Private_Void_Collider_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TutorialVolume>.NativeClassPtr, 100664967U);
        TutorialVolume.NativeMethodInfoPtr_OnTriggerExit_Private_Void_Collider_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TutorialVolume>.NativeClassPtr, 100664968U);
        TutorialVolume.NativeMethodInfoPtr_OnTriggerStay_Private_Void_Collider_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TutorialVolume>.NativeClassPtr, 100664969U);
        TutorialVolume.NativeMethodInfoPtr_ShowText_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TutorialVolume>.NativeClassPtr, 100664970U);
        TutorialVolume.NativeMethodInfoPtr_HideText_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TutorialVolume>.NativeClassPtr, 100664971U);
        TutorialVolume.NativeMethodInfoPtr_UpdateText_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TutorialVolume>.NativeClassPtr, 100664972U);
        TutorialVolume.NativeMethodInfoPtr_UpdateTutorialsForCharacterSwitch_Public_Static_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TutorialVolume>.NativeClassPtr, 100664973U);
        TutorialVolume.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TutorialVolume>.NativeClassPtr, 100664974U);
    }

    /// <summary>
    /// Holds a field handle whose offset every accessor for this field adds to the object base
    /// pointer.
    /// </summary>
    private static readonly IntPtr NativeFieldInfoPtr_lessonTableEntry;

    private static readonly IntPtr NativeFieldInfoPtr_controllerLessonTableEntry;

    private static readonly IntPtr NativeFieldInfoPtr_inside;

    private static readonly IntPtr NativeFieldInfoPtr_controllerMode;

    private static readonly IntPtr NativeFieldInfoPtr_currentVolume;

    /// <summary>
    /// Holds the method handle for one native method. The static constructor sets it, and the
    /// matching wrapper passes it to every invoke.
    /// </summary>
    private static readonly IntPtr NativeMethodInfoPtr_Update_Private_Void_0;

    private static readonly IntPtr NativeMethodInfoPtr_OnTriggerEnter_Private_Void_Collider_0;

    private static readonly IntPtr NativeMethodInfoPtr_OnTriggerExit_Private_Void_Collider_0;

    private static readonly IntPtr NativeMethodInfoPtr_OnTriggerStay_Private_Void_Collider_0;

    private static readonly IntPtr NativeMethodInfoPtr_ShowText_Public_Void_0;

    private static readonly IntPtr NativeMethodInfoPtr_HideText_Public_Void_0;

    private static readonly IntPtr NativeMethodInfoPtr_UpdateText_Private_Void_0;

    private static readonly IntPtr NativeMethodInfoPtr_UpdateTutorialsForCharacterSwitch_Public_Static_Void_0;

    private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;
}
