/*
 * Exposes a native IL2CPP object of class EquipmentDynamite to managed code, so callers can read
 * and write its fields and call its methods. The static constructor resolves the native class
 * pointer and the field and method handles once, before any member of the class is touched. Each
 * property accessor adds a field offset to the object's Pointer and reads or writes raw memory
 * there. Reference-typed fields are written through a GC write barrier and read back as pool
 * wrappers. Method wrappers pack arguments as an array of pointers, call il2cpp_runtime_invoke,
 * and turn any native exception into a managed one; all state stays in the native object, and the
 * wrapper holds only its pointer.
 */
using System;
using System.Runtime.CompilerServices;
using Il2CppInterop.Common;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Common.XrefScans;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;
using Il2CppSystem.Xml;
using TMPro;
using UnityEngine;
using UnityEngine.UI;

/// <summary>
/// Beyond the static handles, a wrapper instance keeps nothing of its own; every property read or
/// write goes straight to the native object behind Pointer, so two wrappers of the same pointer see
/// the same values.
/// </summary>
public class EquipmentDynamite : EquipmentBase
{
    /// <summary>
    /// Reference field read as AudioSource; the getter returns null when the native slot is zero,
    /// and otherwise returns a wrapper for the stored pointer.
    /// </summary>
    public unsafe AudioSource useSound
    {
        get
        {
            // Field address is the object's base pointer plus the runtime offset of the field; for
            // example, with Pointer at 0x1000 and an offset of 0x20, the read happens at 0x1020.
            IntPtr intPtr = (IntPtr)((byte*)(void*)((Il2CppObjectBase)this).Pointer + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_useSound));
            // The slot holds a pointer to another native object, not the object itself, so it is
            // dereferenced once to get that pointer.
            IntPtr intPtr2 = *(IntPtr*)(void*)intPtr;
            AudioSource audioSource;
            // A zero slot means the native field holds no object; the check makes the getter
            // return null instead of asking the pool to wrap a zero pointer.
            if (intPtr2 == (nint)0)
            {
                audioSource = null;
            }
            else
            {
                // Il2CppObjectPool.Get maps the native pointer to a managed AudioSource wrapper
                // for the caller.
                audioSource = (AudioSource)Il2CppObjectPool.Get<AudioSource>(intPtr2);
            }
            return audioSource;
        }
        set
        {
            IntPtr pointer = ((Il2CppObjectBase)this).Pointer;
            // The write goes through il2cpp_gc_wbarrier_set_field rather than a plain store, so
            // the native garbage collector learns about the new reference held in this field.
            IL2CPP.il2cpp_gc_wbarrier_set_field(pointer, (IntPtr)((byte*)(void*)pointer + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_useSound)), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    /// <summary>
    /// Same read and write pattern as useSound, but the stored object is wrapped as
    /// RandomSoundPlayer.
    /// </summary>
    public unsafe RandomSoundPlayer explodeSound
    {
        get
        {
            // Address is Pointer plus the explodeSound field offset resolved in the static
            // constructor.
            IntPtr intPtr = (IntPtr)((byte*)(void*)((Il2CppObjectBase)this).Pointer + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_explodeSound));
            IntPtr intPtr2 = *(IntPtr*)(void*)intPtr;
            RandomSoundPlayer randomSoundPlayer;
            if (intPtr2 == (nint)0)
            {
                randomSoundPlayer = null;
            }
            else
            {
                // A non-zero slot is wrapped as RandomSoundPlayer; a zero slot returned null just
                // above.
                randomSoundPlayer = (RandomSoundPlayer)Il2CppObjectPool.Get<RandomSoundPlayer>(intPtr2);
            }
            return randomSoundPlayer;
        }
        set
        {
            IntPtr pointer = ((Il2CppObjectBase)this).Pointer;
            // A barriered write is used here too, because the field holds an object reference.
            IL2CPP.il2cpp_gc_wbarrier_set_field(pointer, (IntPtr)((byte*)(void*)pointer + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_explodeSound)), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    /// <summary>
    /// AudioSource reference field, with the same zero-to-null read and barriered write as
    /// useSound.
    /// </summary>
    public unsafe AudioSource tictocSound
    {
        get
        {
            IntPtr intPtr = (IntPtr)((byte*)(void*)((Il2CppObjectBase)this).Pointer + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_tictocSound));
            IntPtr intPtr2 = *(IntPtr*)(void*)intPtr;
            AudioSource audioSource;
            if (intPtr2 == (nint)0)
            {
                audioSource = null;
            }
            else
            {
                audioSource = (AudioSource)Il2CppObjectPool.Get<AudioSource>(intPtr2);
            }
            return audioSource;
        }
        set
        {
            IntPtr pointer = ((Il2CppObjectBase)this).Pointer;
            IL2CPP.il2cpp_gc_wbarrier_set_field(pointer, (IntPtr)((byte*)(void*)pointer + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_tictocSound)), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    /// <summary>
    /// AudioSource reference field, handled exactly like tictocSound but through its own field
    /// handle.
    /// </summary>
    public unsafe AudioSource beepSound
    {
        get
        {
            IntPtr intPtr = (IntPtr)((byte*)(void*)((Il2CppObjectBase)this).Pointer + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_beepSound));
            IntPtr intPtr2 = *(IntPtr*)(void*)intPtr;
            AudioSource audioSource;
            if (intPtr2 == (nint)0)
            {
                audioSource = null;
            }
            else
            {
                audioSource = (AudioSource)Il2CppObjectPool.Get<AudioSource>(intPtr2);
            }
            return audioSource;
        }
        set
        {
            IntPtr pointer = ((Il2CppObjectBase)this).Pointer;
            IL2CPP.il2cpp_gc_wbarrier_set_field(pointer, (IntPtr)((byte*)(void*)pointer + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_beepSound)), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    /// <summary>
    /// GameObject reference field; the getter returns null for a zero slot and a pool wrapper
    /// otherwise.
    /// </summary>
    public unsafe GameObject explosionFXPrefab
    {
        get
        {
            IntPtr intPtr = (IntPtr)((byte*)(void*)((Il2CppObjectBase)this).Pointer + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_explosionFXPrefab));
            IntPtr intPtr2 = *(IntPtr*)(void*)intPtr;
            GameObject gameObject;
            if (intPtr2 == (nint)0)
            {
                gameObject = null;
            }
            else
            {
                gameObject = (GameObject)Il2CppObjectPool.Get<GameObject>(intPtr2);
            }
            return gameObject;
        }
        set
        {
            IntPtr pointer = ((Il2CppObjectBase)this).Pointer;
            IL2CPP.il2cpp_gc_wbarrier_set_field(pointer, (IntPtr)((byte*)(void*)pointer + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_explosionFXPrefab)), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    /// <summary>
    /// GameObject reference field, using the same pattern as explosionFXPrefab with its own offset.
    /// </summary>
    public unsafe GameObject floatingTextObject
    {
        get
        {
            IntPtr intPtr = (IntPtr)((byte*)(void*)((Il2CppObjectBase)this).Pointer + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_floatingTextObject));
            IntPtr intPtr2 = *(IntPtr*)(void*)intPtr;
            GameObject gameObject;
            if (intPtr2 == (nint)0)
            {
                gameObject = null;
            }
            else
            {
                gameObject = (GameObject)Il2CppObjectPool.Get<GameObject>(intPtr2);
            }
            return gameObject;
        }
        set
        {
            IntPtr pointer = ((Il2CppObjectBase)this).Pointer;
            IL2CPP.il2cpp_gc_wbarrier_set_field(pointer, (IntPtr)((byte*)(void*)pointer + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_floatingTextObject)), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    /// <summary>
    /// Reference field wrapped as TextMeshProUGUI when it is non-zero.
    /// </summary>
    public unsafe TextMeshProUGUI floatingTextText
    {
        get
        {
            IntPtr intPtr = (IntPtr)((byte*)(void*)((Il2CppObjectBase)this).Pointer + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_floatingTextText));
            IntPtr intPtr2 = *(IntPtr*)(void*)intPtr;
            TextMeshProUGUI textMeshProUGUI;
            if (intPtr2 == (nint)0)
            {
                textMeshProUGUI = null;
            }
            else
            {
                textMeshProUGUI = (TextMeshProUGUI)Il2CppObjectPool.Get<TextMeshProUGUI>(intPtr2);
            }
            return textMeshProUGUI;
        }
        set
        {
            IntPtr pointer = ((Il2CppObjectBase)this).Pointer;
            IL2CPP.il2cpp_gc_wbarrier_set_field(pointer, (IntPtr)((byte*)(void*)pointer + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_floatingTextText)), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    /// <summary>
    /// Value-type field: the int is read and written in place at its offset, with no pool lookup
    /// and no write barrier, because it holds no object reference.
    /// </summary>
    public unsafe int uses
    {
        get
        {
            IntPtr intPtr = (IntPtr)((byte*)(void*)((Il2CppObjectBase)this).Pointer + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_uses));
            // Reads four bytes at the field address as an int.
            return *(int*)(void*)intPtr;
        }
        set
        {
            *(int*)((byte*)(void*)((Il2CppObjectBase)this).Pointer + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_uses)) = value;
        }
    }

    /// <summary>
    /// Bool field, read and written directly in native memory, with no barrier needed.
    /// </summary>
    public unsafe bool armed
    {
        get
        {
            IntPtr intPtr = (IntPtr)((byte*)(void*)((Il2CppObjectBase)this).Pointer + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_armed));
            // Reads the byte at the field address as a C# bool.
            return *(bool*)(void*)intPtr;
        }
        set
        {
            *(bool*)((byte*)(void*)((Il2CppObjectBase)this).Pointer + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_armed)) = value;
        }
    }

    /// <summary>
    /// Float field, read and written in place at its offset.
    /// </summary>
    public unsafe float fuseTimer
    {
        get
        {
            IntPtr intPtr = (IntPtr)((byte*)(void*)((Il2CppObjectBase)this).Pointer + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_fuseTimer));
            // Reinterprets the four bytes at the field address as a float.
            return *(float*)(void*)intPtr;
        }
        set
        {
            *(float*)((byte*)(void*)((Il2CppObjectBase)this).Pointer + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_fuseTimer)) = value;
        }
    }

    /// <summary>
    /// Int field, stored in place like uses but under its own field handle.
    /// </summary>
    public unsafe int lastFuseTimerInt
    {
        get
        {
            IntPtr intPtr = (IntPtr)((byte*)(void*)((Il2CppObjectBase)this).Pointer + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_lastFuseTimerInt));
            return *(int*)(void*)intPtr;
        }
        set
        {
            *(int*)((byte*)(void*)((Il2CppObjectBase)this).Pointer + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_lastFuseTimerInt)) = value;
        }
    }

    /// <summary>
    /// Bool field, accessed in place like armed.
    /// </summary>
    public unsafe bool exploding
    {
        get
        {
            IntPtr intPtr = (IntPtr)((byte*)(void*)((Il2CppObjectBase)this).Pointer + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_exploding));
            return *(bool*)(void*)intPtr;
        }
        set
        {
            *(bool*)((byte*)(void*)((Il2CppObjectBase)this).Pointer + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_exploding)) = value;
        }
    }

    /// <summary>
    /// Bool field, accessed in place; the setter writes straight into native memory.
    /// </summary>
    public unsafe bool destroyNextFrame
    {
        get
        {
            IntPtr intPtr = (IntPtr)((byte*)(void*)((Il2CppObjectBase)this).Pointer + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_destroyNextFrame));
            return *(bool*)(void*)intPtr;
        }
        set
        {
            *(bool*)((byte*)(void*)((Il2CppObjectBase)this).Pointer + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_destroyNextFrame)) = value;
        }
    }

    /// <summary>
    /// Field handles are filled once by the static constructor. Every accessor passes its handle to
    /// il2cpp_field_get_offset to find where the field sits inside the native object.
    /// </summary>
    private static readonly IntPtr NativeFieldInfoPtr_useSound;

    private static readonly IntPtr NativeFieldInfoPtr_explodeSound;

    private static readonly IntPtr NativeFieldInfoPtr_tictocSound;

    private static readonly IntPtr NativeFieldInfoPtr_beepSound;

    private static readonly IntPtr NativeFieldInfoPtr_explosionFXPrefab;

    private static readonly IntPtr NativeFieldInfoPtr_floatingTextObject;

    private static readonly IntPtr NativeFieldInfoPtr_floatingTextText;

    private static readonly IntPtr NativeFieldInfoPtr_uses;

    private static readonly IntPtr NativeFieldInfoPtr_armed;

    private static readonly IntPtr NativeFieldInfoPtr_fuseTimer;

    private static readonly IntPtr NativeFieldInfoPtr_lastFuseTimerInt;

    private static readonly IntPtr NativeFieldInfoPtr_exploding;

    private static readonly IntPtr NativeFieldInfoPtr_destroyNextFrame;

    /// <summary>
    /// Method handles, also set once in the static constructor; the wrapper methods below pass them
    /// to the runtime to pick the native method to run.
    /// </summary>
    private static readonly IntPtr NativeMethodInfoPtr_IsEquippable_Public_Virtual_Boolean_0;

    private static readonly IntPtr NativeMethodInfoPtr_Awake_Protected_Virtual_Void_0;

    private static readonly IntPtr NativeMethodInfoPtr_Update_Protected_Virtual_Void_0;

    private static readonly IntPtr NativeMethodInfoPtr_PrePickup_Public_Virtual_Boolean_CharacterBase_0;

    private static readonly IntPtr NativeMethodInfoPtr_PreDrop_Public_Virtual_Boolean_0;

    private static readonly IntPtr NativeMethodInfoPtr_GetInventoryIconOverlayText_Public_Virtual_String_0;

    private static readonly IntPtr NativeMethodInfoPtr_Use_Public_Virtual_Void_0;

    private static readonly IntPtr NativeMethodInfoPtr_Arm_Private_Void_0;

    private static readonly IntPtr NativeMethodInfoPtr_Explode_Private_Void_0;

    private static readonly IntPtr NativeMethodInfoPtr_Damage_Public_Virtual_Void_Int32_Vector3_0;

    private static readonly IntPtr NativeMethodInfoPtr_Save_Public_Virtual_XmlElement_XmlNode_XmlDocument_0;

    private static readonly IntPtr NativeMethodInfoPtr_Load_Public_Virtual_Void_XmlElement_0;

    private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

    /// <summary>
    /// Runs before any member of the class is used. It must resolve the class first, because every
    /// field and method lookup below takes the class pointer as input.
    /// </summary>
    static EquipmentDynamite()
    {
        // Looks the class up by assembly file name, an empty namespace and its class name; the
        // stored pointer is also used by the constructor to allocate new native instances.
        Il2CppClassPointerStore<EquipmentDynamite>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "EquipmentDynamite");
        // Runs the native class's static initialisation before any field or method handle is
        // resolved or used.
        IL2CPP.il2cpp_runtime_class_init(((Il2CppClassPointerStore<EquipmentDynamite>.NativeClassPtr)));
        // Each field is found by its native name, so these strings must match the native field
        // names exactly.
        NativeFieldInfoPtr_useSound = IL2CPP.GetIl2CppField(((Il2CppClassPointerStore<EquipmentDynamite>.NativeClassPtr)), "useSound");
        NativeFieldInfoPtr_explodeSound = IL2CPP.GetIl2CppField(((Il2CppClassPointerStore<EquipmentDynamite>.NativeClassPtr)), "explodeSound");
        NativeFieldInfoPtr_tictocSound = IL2CPP.GetIl2CppField(((Il2CppClassPointerStore<EquipmentDynamite>.NativeClassPtr)), "tictocSound");
        NativeFieldInfoPtr_beepSound = IL2CPP.GetIl2CppField(((Il2CppClassPointerStore<EquipmentDynamite>.NativeClassPtr)), "beepSound");
        NativeFieldInfoPtr_explosionFXPrefab = IL2CPP.GetIl2CppField(((Il2CppClassPointerStore<EquipmentDynamite>.NativeClassPtr)), "explosionFXPrefab");
        NativeFieldInfoPtr_floatingTextObject = IL2CPP.GetIl2CppField(((Il2CppClassPointerStore<EquipmentDynamite>.NativeClassPtr)), "floatingTextObject");
        NativeFieldInfoPtr_floatingTextText = IL2CPP.GetIl2CppField(((Il2CppClassPointerStore<EquipmentDynamite>.NativeClassPtr)), "floatingTextText");
        NativeFieldInfoPtr_uses = IL2CPP.GetIl2CppField(((Il2CppClassPointerStore<EquipmentDynamite>.NativeClassPtr)), "uses");
        NativeFieldInfoPtr_armed = IL2CPP.GetIl2CppField(((Il2CppClassPointerStore<EquipmentDynamite>.NativeClassPtr)), "armed");
        NativeFieldInfoPtr_fuseTimer = IL2CPP.GetIl2CppField(((Il2CppClassPointerStore<EquipmentDynamite>.NativeClassPtr)), "fuseTimer");
        NativeFieldInfoPtr_lastFuseTimerInt = IL2CPP.GetIl2CppField(((Il2CppClassPointerStore<EquipmentDynamite>.NativeClassPtr)), "lastFuseTimerInt");
        NativeFieldInfoPtr_exploding = IL2CPP.GetIl2CppField(((Il2CppClassPointerStore<EquipmentDynamite>.NativeClassPtr)), "exploding");
        NativeFieldInfoPtr_destroyNextFrame = IL2CPP.GetIl2CppField(((Il2CppClassPointerStore<EquipmentDynamite>.NativeClassPtr)), "destroyNextFrame");
        // Methods are resolved by metadata token rather than by name; each token has to correspond
        // to the native method that its handle name describes.
        NativeMethodInfoPtr_IsEquippable_Public_Virtual_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(((Il2CppClassPointerStore<EquipmentDynamite>.NativeClassPtr)), 100664182);
        NativeMethodInfoPtr_Awake_Protected_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(((Il2CppClassPointerStore<EquipmentDynamite>.NativeClassPtr)), 100664183);
        NativeMethodInfoPtr_Update_Protected_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(((Il2CppClassPointerStore<EquipmentDynamite>.NativeClassPtr)), 100664184);
        NativeMethodInfoPtr_PrePickup_Public_Virtual_Boolean_CharacterBase_0 = IL2CPP.GetIl2CppMethodByToken(((Il2CppClassPointerStore<EquipmentDynamite>.NativeClassPtr)), 100664185);
        NativeMethodInfoPtr_PreDrop_Public_Virtual_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(((Il2CppClassPointerStore<EquipmentDynamite>.NativeClassPtr)), 100664186);
        NativeMethodInfoPtr_GetInventoryIconOverlayText_Public_Virtual_String_0 = IL2CPP.GetIl2CppMethodByToken(((Il2CppClassPointerStore<EquipmentDynamite>.NativeClassPtr)), 100664187);
        NativeMethodInfoPtr_Use_Public_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(((Il2CppClassPointerStore<EquipmentDynamite>.NativeClassPtr)), 100664188);
        NativeMethodInfoPtr_Arm_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(((Il2CppClassPointerStore<EquipmentDynamite>.NativeClassPtr)), 100664189);
        NativeMethodInfoPtr_Explode_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(((Il2CppClassPointerStore<EquipmentDynamite>.NativeClassPtr)), 100664190);
        NativeMethodInfoPtr_Damage_Public_Virtual_Void_Int32_Vector3_0 = IL2CPP.GetIl2CppMethodByToken(((Il2CppClassPointerStore<EquipmentDynamite>.NativeClassPtr)), 100664191);
        NativeMethodInfoPtr_Save_Public_Virtual_XmlElement_XmlNode_XmlDocument_0 = IL2CPP.GetIl2CppMethodByToken(((Il2CppClassPointerStore<EquipmentDynamite>.NativeClassPtr)), 100664192);
        NativeMethodInfoPtr_Load_Public_Virtual_Void_XmlElement_0 = IL2CPP.GetIl2CppMethodByToken(((Il2CppClassPointerStore<EquipmentDynamite>.NativeClassPtr)), 100664193);
        NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(((Il2CppClassPointerStore<EquipmentDynamite>.NativeClassPtr)), 100664194);
    }

    /// <summary>
    /// Virtual call with no arguments; it returns the native method's bool result, boxed by the
    /// runtime.
    /// </summary>
    [CachedScanResults(RefRangeStart = 13858, RefRangeEnd = 13919, XrefRangeStart = 13858, XrefRangeEnd = 13919, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    [CallerCount(61)]
    public unsafe override bool IsEquippable()
    {
        // exc starts at zero, and il2cpp_runtime_invoke sets it when the native method throws.
        IntPtr exc = default(IntPtr);
        // il2cpp_object_get_virtual_method resolves the handle against this object's runtime
        // class, so an override in a derived native class runs instead. The null argument array
        // matches the method having no parameters.
        IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(((Il2CppObjectBase)this).Pointer, NativeMethodInfoPtr_IsEquippable_Public_Virtual_Boolean_0), ((Il2CppObjectBase)this).Pointer, null, out exc);
        // Turns a non-zero exc into a managed exception before the result is touched.
        Il2CppException.RaiseExceptionIfNecessary(exc);
        // The invoke result is a boxed object; unboxing gives a pointer to the raw bool, which is
        // then read.
        return *(bool*)(void*)IL2CPP.il2cpp_object_unbox(intPtr);
    }

    /// <summary>
    /// Virtual call with no arguments and no result, dispatched through the runtime like
    /// IsEquippable.
    /// </summary>
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 377510, XrefRangeEnd = 377511, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    [CallerCount(0)]
    public unsafe override void Awake()
    {
        IntPtr exc = default(IntPtr);
        // There is no return value to unbox, so only exc is checked afterwards.
        IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(((Il2CppObjectBase)this).Pointer, NativeMethodInfoPtr_Awake_Protected_Virtual_Void_0), ((Il2CppObjectBase)this).Pointer, null, out exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
    }

    /// <summary>
    /// Virtual call with no arguments and no result, using the same dispatch and exception handling
    /// as Awake.
    /// </summary>
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 377511, XrefRangeEnd = 377572, MetadataInitTokenRva = 23279324, MetadataInitFlagRva = 29473706)]
    [CallerCount(0)]
    public unsafe override void Update()
    {
        IntPtr exc = default(IntPtr);
        IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(((Il2CppObjectBase)this).Pointer, NativeMethodInfoPtr_Update_Protected_Virtual_Void_0), ((Il2CppObjectBase)this).Pointer, null, out exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
    }

    /// <summary>
    /// Virtual call that passes one object argument and returns a bool.
    /// </summary>
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 377572, XrefRangeEnd = 377579, MetadataInitTokenRva = 23279284, MetadataInitFlagRva = 29473707)]
    [CallerCount(0)]
    public unsafe override bool PrePickup(CharacterBase pickerUpper)
    {
        IntPtr exc = default(IntPtr);
        // One stack slot holds the single argument; the runtime reads arguments as an array of
        // pointers, in parameter order.
        IntPtr* ptr = stackalloc IntPtr[1];
        *ptr = IL2CPP.Il2CppObjectBaseToPtr(pickerUpper);
        IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(((Il2CppObjectBase)this).Pointer, NativeMethodInfoPtr_PrePickup_Public_Virtual_Boolean_CharacterBase_0), ((Il2CppObjectBase)this).Pointer, (void**)ptr, out exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
        // Unboxes the boxed bool result, as in IsEquippable.
        return *(bool*)(void*)IL2CPP.il2cpp_object_unbox(intPtr);
    }

    /// <summary>
    /// Virtual call with no arguments, returning a bool.
    /// </summary>
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 377579, XrefRangeEnd = 377580, MetadataInitTokenRva = 23279272, MetadataInitFlagRva = 29473708)]
    [CallerCount(0)]
    public unsafe override bool PreDrop()
    {
        IntPtr exc = default(IntPtr);
        IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(((Il2CppObjectBase)this).Pointer, NativeMethodInfoPtr_PreDrop_Public_Virtual_Boolean_0), ((Il2CppObjectBase)this).Pointer, null, out exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
        return *(bool*)(void*)IL2CPP.il2cpp_object_unbox(intPtr);
    }

    /// <summary>
    /// Virtual call returning a native string, which is converted for the caller.
    /// </summary>
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 377580, XrefRangeEnd = 377581, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    [CallerCount(0)]
    public unsafe override string GetInventoryIconOverlayText()
    {
        IntPtr exc = default(IntPtr);
        IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(((Il2CppObjectBase)this).Pointer, NativeMethodInfoPtr_GetInventoryIconOverlayText_Public_Virtual_String_0), ((Il2CppObjectBase)this).Pointer, null, out exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
        // Il2CppStringToManaged copies the native string's characters into a managed string.
        return IL2CPP.Il2CppStringToManaged(intPtr);
    }

    /// <summary>
    /// Virtual call with no arguments and no result.
    /// </summary>
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 377581, XrefRangeEnd = 377652, MetadataInitTokenRva = 23279332, MetadataInitFlagRva = 29473709)]
    [CallerCount(0)]
    public unsafe override void Use()
    {
        IntPtr exc = default(IntPtr);
        IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(((Il2CppObjectBase)this).Pointer, NativeMethodInfoPtr_Use_Public_Virtual_Void_0), ((Il2CppObjectBase)this).Pointer, null, out exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
    }

    /// <summary>
    /// Non-virtual call: the handle is invoked directly, with no il2cpp_object_get_virtual_method
    /// lookup, so this class's own native body always runs.
    /// </summary>
    [CachedScanResults(RefRangeStart = 377670, RefRangeEnd = 377672, XrefRangeStart = 377652, XrefRangeEnd = 377670, MetadataInitTokenRva = 23279224, MetadataInitFlagRva = 29473710)]
    [CallerCount(2)]
    public unsafe void Arm()
    {
        IntPtr exc = default(IntPtr);
        // Passing the handle itself skips virtual dispatch, which Arm can do because it has no
        // override slot.
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Arm_Private_Void_0, ((Il2CppObjectBase)this).Pointer, null, out exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
    }

    /// <summary>
    /// Non-virtual, with no arguments, invoked directly like Arm.
    /// </summary>
    [CachedScanResults(RefRangeStart = 377689, RefRangeEnd = 377691, XrefRangeStart = 377672, XrefRangeEnd = 377689, MetadataInitTokenRva = 23279236, MetadataInitFlagRva = 29473711)]
    [CallerCount(2)]
    public unsafe void Explode()
    {
        IntPtr exc = default(IntPtr);
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Explode_Private_Void_0, ((Il2CppObjectBase)this).Pointer, null, out exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
    }

    /// <summary>
    /// Virtual call with two object arguments that returns an XmlElement, or null when the native
    /// result is zero.
    /// </summary>
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 377692, XrefRangeEnd = 377705, MetadataInitTokenRva = 23279308, MetadataInitFlagRva = 29473712)]
    [CallerCount(0)]
    public unsafe override XmlElement Save(XmlNode node, XmlDocument doc)
    {
        IntPtr exc = default(IntPtr);
        // Two slots are used, and their order must match the parameters: node first, then doc.
        IntPtr* ptr = stackalloc IntPtr[2];
        *ptr = IL2CPP.Il2CppObjectBaseToPtr(node);
        ptr[1] = IL2CPP.Il2CppObjectBaseToPtr(doc);
        IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(((Il2CppObjectBase)this).Pointer, NativeMethodInfoPtr_Save_Public_Virtual_XmlElement_XmlNode_XmlDocument_0), ((Il2CppObjectBase)this).Pointer, (void**)ptr, out exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
        IntPtr ptr2 = intPtr;
        // A zero result becomes null; otherwise the pointer is wrapped as XmlElement through the
        // pool.
        return (ptr2 != IntPtr.Zero) ? Il2CppObjectPool.Get<XmlElement>(ptr2) : null;
    }

    /// <summary>
    /// Virtual call with one XmlElement argument and no result.
    /// </summary>
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 377705, XrefRangeEnd = 377739, MetadataInitTokenRva = 23279260, MetadataInitFlagRva = 29473713)]
    [CallerCount(0)]
    public unsafe override void Load(XmlElement el)
    {
        IntPtr exc = default(IntPtr);
        // A single-slot argument array holds the element pointer.
        IntPtr* ptr = stackalloc IntPtr[1];
        *ptr = IL2CPP.Il2CppObjectBaseToPtr(el);
        IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(((Il2CppObjectBase)this).Pointer, NativeMethodInfoPtr_Load_Public_Virtual_Void_XmlElement_0), ((Il2CppObjectBase)this).Pointer, (void**)ptr, out exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
    }

    /// <summary>
    /// Creates a new native instance and then runs its native constructor on it.
    /// </summary>
    [CachedScanResults(RefRangeStart = 147465, RefRangeEnd = 147470, XrefRangeStart = 147465, XrefRangeEnd = 147470, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    [CallerCount(5)]
    public unsafe EquipmentDynamite()
        : this(IL2CPP.il2cpp_object_new((Il2CppClassPointerStore<EquipmentDynamite>.NativeClassPtr)))
    {
        // By this point the chained constructor has already allocated the native object with
        // il2cpp_object_new, so Pointer is valid for the invoke below.
        IntPtr exc = default(IntPtr);
        // Runs the native parameterless constructor on the new object; without this call its
        // fields would keep only their allocation defaults.
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, ((Il2CppObjectBase)this).Pointer, null, out exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
    }

    /// <summary>
    /// Wraps an existing native object at the given pointer. No native code runs here, so the
    /// object must already be constructed.
    /// </summary>
    public EquipmentDynamite(IntPtr pointer) : base(pointer)
    {
    }
}
