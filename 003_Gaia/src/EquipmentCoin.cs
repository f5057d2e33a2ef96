/*
 * Wraps a native IL2CPP object of class EquipmentCoin from Assembly-CSharp.dll so that managed
 * code can call its methods and read or write its fields. The static constructor resolves the
 * class pointer, runs the native class initializer, then looks up field handles by name and method
 * handles by metadata token. Each wrapper method turns this object and its arguments into native
 * pointers, calls il2cpp_runtime_invoke, rethrows any native exception, and only then converts the
 * returned pointer into a bool, string or wrapper object. Each property reads or writes the native
 * field directly at its runtime offset.
 */
using System;
using System.Runtime.CompilerServices;
using Il2CppInterop.Common;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Common.XrefScans;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Runtime.Injection;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.InteropTypes.Fields;
using Il2CppInterop.Runtime.Runtime;
using UnityEngine;

public class EquipmentCoin : EquipmentBaseThrowable
{
    /// <summary>
    /// Native field handles, one per wrapped field; the properties below turn them into byte
    /// offsets on every access.
    /// </summary>
    private static readonly IntPtr NativeFieldInfoPtr_useSound;
    private static readonly IntPtr NativeFieldInfoPtr_bounceSound;
    private static readonly IntPtr NativeFieldInfoPtr_flareObject;
    private static readonly IntPtr NativeFieldInfoPtr_uses;
    private static readonly IntPtr NativeFieldInfoPtr_throwTimer;
    /// <summary>
    /// Native method handles, each filled once by the static constructor and then passed to
    /// il2cpp_runtime_invoke.
    /// </summary>
    private static readonly IntPtr NativeMethodInfoPtr_IsEquippable_Public_Virtual_Boolean_0;
    private static readonly IntPtr NativeMethodInfoPtr_Awake_Protected_Virtual_Void_0;
    private static readonly IntPtr NativeMethodInfoPtr_Update_Protected_Virtual_Void_0;
    private static readonly IntPtr NativeMethodInfoPtr_PrePickup_Public_Virtual_Boolean_CharacterBase_0;
    private static readonly IntPtr NativeMethodInfoPtr_Use_Public_Virtual_Void_0;
    private static readonly IntPtr NativeMethodInfoPtr_PreDrop_Public_Virtual_Boolean_0;
    private static readonly IntPtr NativeMethodInfoPtr_GetInventoryIconOverlayText_Public_Virtual_String_0;
    private static readonly IntPtr NativeMethodInfoPtr_ThrowVelocity_Public_Virtual_Void_Vector3_0;
    private static readonly IntPtr NativeMethodInfoPtr_OnCollisionEnter_Private_Void_Collision_0;
    private static readonly IntPtr NativeMethodInfoPtr_Save_Public_Virtual_XmlElement_XmlNode_XmlDocument_0;
    private static readonly IntPtr NativeMethodInfoPtr_Load_Public_Virtual_Void_XmlElement_0;
    private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;
    /// <summary>
    /// The class pointer has to be stored first, because every field and method lookup below takes
    /// it as its first argument.
    /// </summary>
    static EquipmentCoin()
    {
        Il2CppClassPointerStore<EquipmentCoin>.NativeClassPtr = IL2CPP
            .GetIl2CppClass("Assembly-CSharp.dll", "", "EquipmentCoin");
        // Runs the native static initialization for the class before any of its fields or methods
        // are resolved or called.
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<EquipmentCoin>.NativeClassPtr);
        // Field handles are looked up by name, so each string has to match the native field name
        // exactly or the lookup fails.
        NativeFieldInfoPtr_useSound = IL2CPP
            .GetIl2CppField(Il2CppClassPointerStore<EquipmentCoin>.NativeClassPtr, "useSound");
        NativeFieldInfoPtr_bounceSound = IL2CPP.GetIl2CppField(
            Il2CppClassPointerStore<EquipmentCoin>.NativeClassPtr, "bounceSound");
        NativeFieldInfoPtr_flareObject = IL2CPP.GetIl2CppField(
            Il2CppClassPointerStore<EquipmentCoin>.NativeClassPtr, "flareObject");
        NativeFieldInfoPtr_uses = IL2CPP
            .GetIl2CppField(Il2CppClassPointerStore<EquipmentCoin>.NativeClassPtr, "uses");
        NativeFieldInfoPtr_throwTimer = IL2CPP.GetIl2CppField(
            Il2CppClassPointerStore<EquipmentCoin>.NativeClassPtr, "throwTimer");
        // Method handles are looked up by metadata token rather than by name, so each token has to
        // match the assembly that is actually loaded.
        NativeMethodInfoPtr_IsEquippable_Public_Virtual_Boolean_0 = IL2CPP
            .GetIl2CppMethodByToken(Il2CppClassPointerStore<EquipmentCoin>.NativeClassPtr,
                100664170);
        NativeMethodInfoPtr_Awake_Protected_Virtual_Void_0 = IL2CPP
            .GetIl2CppMethodByToken(Il2CppClassPointerStore<EquipmentCoin>.NativeClassPtr,
                100664171);
        NativeMethodInfoPtr_Update_Protected_Virtual_Void_0 = IL2CPP
            .GetIl2CppMethodByToken(Il2CppClassPointerStore<EquipmentCoin>.NativeClassPtr,
                100664172);
        NativeMethodInfoPtr_PrePickup_Public_Virtual_Boolean_CharacterBase_0 = IL2CPP
            .GetIl2CppMethodByToken(Il2CppClassPointerStore<EquipmentCoin>.NativeClassPtr,
                100664173);
        NativeMethodInfoPtr_Use_Public_Virtual_Void_0 = IL2CPP
            .GetIl2CppMethodByToken(Il2CppClassPointerStore<EquipmentCoin>.NativeClassPtr,
                100664174);
        NativeMethodInfoPtr_PreDrop_Public_Virtual_Boolean_0 = IL2CPP
            .GetIl2CppMethodByToken(Il2CppClassPointerStore<EquipmentCoin>.NativeClassPtr,
                100664175);
        NativeMethodInfoPtr_GetInventoryIconOverlayText_Public_Virtual_String_0 = IL2CPP
            .GetIl2CppMethodByToken(Il2CppClassPointerStore<EquipmentCoin>.NativeClassPtr,
                100664176);
        NativeMethodInfoPtr_ThrowVelocity_Public_Virtual_Void_Vector3_0 = IL2CPP
            .GetIl2CppMethodByToken(Il2CppClassPointerStore<EquipmentCoin>.NativeClassPtr,
                100664177);
        NativeMethodInfoPtr_OnCollisionEnter_Private_Void_Collision_0 = IL2CPP
            .GetIl2CppMethodByToken(Il2CppClassPointerStore<EquipmentCoin>.NativeClassPtr,
                100664178);
        NativeMethodInfoPtr_Save_Public_Virtual_XmlElement_XmlNode_XmlDocument_0 = IL2CPP
            .GetIl2CppMethodByToken(Il2CppClassPointerStore<EquipmentCoin>.NativeClassPtr,
                100664179);
        NativeMethodInfoPtr_Load_Public_Virtual_Void_XmlElement_0 = IL2CPP
            .GetIl2CppMethodByToken(Il2CppClassPointerStore<EquipmentCoin>.NativeClassPtr,
                100664180);
        NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(
            Il2CppClassPointerStore<EquipmentCoin>.NativeClassPtr, 100664181);
    }

    /// <summary>
    /// Asks the native object whether it can be equipped; the native code decides and this wrapper
    /// only marshals the boxed bool back.
    /// </summary>
    [CallerCount(61)]
    [CachedScanResults(RefRangeStart = 13858, RefRangeEnd = 13919, XrefRangeStart = 13858, XrefRangeEnd = 13919, MetadataInitTokenRva = 0,
        MetadataInitFlagRva = 0)]
    public override unsafe bool IsEquippable()
    {
        // Its return value is discarded; the pointer passed to the invoke is fetched again below.
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr il2CppException;
        // il2cpp_object_get_virtual_method picks the override for the native object's runtime
        // class, so a native subclass's version runs. The null argument array matches a method
        // with no parameters.
        var intPtr = IL2CPP.il2cpp_runtime_invoke(
            IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this),
                NativeMethodInfoPtr_IsEquippable_Public_Virtual_Boolean_0),
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out il2CppException);
        // This has to run before the result is touched, because when the native call throws, the
        // returned pointer is not a valid boxed bool.
        Il2CppException.RaiseExceptionIfNecessary(il2CppException);
        // Value-type results come back boxed; il2cpp_object_unbox yields the address of the
        // payload, which is read as a bool.
        return *(bool*)IL2CPP.il2cpp_object_unbox(intPtr);
    }

    /// <summary>
    /// Forwards the Awake call to the native implementation through virtual dispatch; it takes no
    /// arguments and returns nothing.
    /// </summary>
    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 377371, XrefRangeEnd = 377372, MetadataInitTokenRva = 0,
        MetadataInitFlagRva = 0)]
    public override unsafe void Awake()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr il2CppException;
        IL2CPP.il2cpp_runtime_invoke(
            IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this),
                NativeMethodInfoPtr_Awake_Protected_Virtual_Void_0),
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out il2CppException);
        Il2CppException.RaiseExceptionIfNecessary(il2CppException);
    }

    /// <summary>
    /// Forwards the per-frame Update to the native implementation; any native exception surfaces
    /// here as a managed one.
    /// </summary>
    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 377372, XrefRangeEnd = 377404, MetadataInitTokenRva = 23279200,
        MetadataInitFlagRva = 29473699)]
    public override unsafe void Update()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr il2CppException;
        IL2CPP.il2cpp_runtime_invoke(
            IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this),
                NativeMethodInfoPtr_Update_Protected_Virtual_Void_0),
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out il2CppException);
        Il2CppException.RaiseExceptionIfNecessary(il2CppException);
    }

    /// <summary>
    /// Gives the native object a chance to accept or refuse being picked up by pickerUpper; the
    /// native bool result is returned unchanged.
    /// </summary>
    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 377404, XrefRangeEnd = 377411, MetadataInitTokenRva = 23279164,
        MetadataInitFlagRva = 29473700)]
    public override unsafe bool PrePickup(CharacterBase pickerUpper)
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr il2CppException;
        // il2cpp_runtime_invoke takes its arguments as an array of pointers; a reference-type
        // argument is passed as its native object pointer, one slot per parameter.
        var array = stackalloc IntPtr[1];
        array[0] = IL2CPP.Il2CppObjectBaseToPtr(pickerUpper);
        var intPtr2 = IL2CPP.il2cpp_runtime_invoke(
            IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this),
                NativeMethodInfoPtr_PrePickup_Public_Virtual_Boolean_CharacterBase_0),
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)array, out il2CppException);
        Il2CppException.RaiseExceptionIfNecessary(il2CppException);
        return *(bool*)IL2CPP.il2cpp_object_unbox(intPtr2);
    }

    /// <summary>
    /// Triggers the native Use behaviour; any effect on uses, throwTimer or the sound and flare
    /// fields happens inside native code.
    /// </summary>
    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 377411, XrefRangeEnd = 377454, MetadataInitTokenRva = 23279208,
        MetadataInitFlagRva = 29473701)]
    public override unsafe void Use()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr il2CppException;
        IL2CPP.il2cpp_runtime_invoke(
            IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this),
                NativeMethodInfoPtr_Use_Public_Virtual_Void_0),
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out il2CppException);
        Il2CppException.RaiseExceptionIfNecessary(il2CppException);
    }

    /// <summary>
    /// Asks the native object whether it may be dropped and unboxes the bool result in the same way
    /// as IsEquippable.
    /// </summary>
    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 377454, XrefRangeEnd = 377455, MetadataInitTokenRva = 23279140,
        MetadataInitFlagRva = 29473702)]
    public override unsafe bool PreDrop()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr il2CppException;
        var intPtr = IL2CPP.il2cpp_runtime_invoke(
            IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this),
                NativeMethodInfoPtr_PreDrop_Public_Virtual_Boolean_0),
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out il2CppException);
        Il2CppException.RaiseExceptionIfNecessary(il2CppException);
        return *(bool*)IL2CPP.il2cpp_object_unbox(intPtr);
    }

    /// <summary>
    /// Fetches the text drawn over this item's inventory icon.
    /// </summary>
    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 377455, XrefRangeEnd = 377456, MetadataInitTokenRva = 0,
        MetadataInitFlagRva = 0)]
    public override unsafe string GetInventoryIconOverlayText()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr il2CppException;
        var intPtr = IL2CPP.il2cpp_runtime_invoke(
            IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this),
                NativeMethodInfoPtr_GetInventoryIconOverlayText_Public_Virtual_String_0),
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out il2CppException);
        Il2CppException.RaiseExceptionIfNecessary(il2CppException);
        // Converts the native string pointer into a managed string once the exception check has
        // passed.
        return IL2CPP.Il2CppStringToManaged(intPtr);
    }

    /// <summary>
    /// Collision callback; unlike the overrides, it is not virtual, so the method handle is invoked
    /// directly without a virtual lookup.
    /// </summary>
    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 377457, XrefRangeEnd = 377476, MetadataInitTokenRva = 23279136,
        MetadataInitFlagRva = 29473703)]
    public unsafe void OnCollisionEnter(Collision collision)
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr il2CppException;
        var array = stackalloc IntPtr[1];
        // The collision wrapper is passed as its native pointer in the single argument slot.
        array[0] = IL2CPP.Il2CppObjectBaseToPtr(collision);
        var intPtr2 = IL2CPP.il2cpp_runtime_invoke(
            NativeMethodInfoPtr_OnCollisionEnter_Private_Void_Collision_0,
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)array, out il2CppException);
        Il2CppException.RaiseExceptionIfNecessary(il2CppException);
    }

    /// <summary>
    /// Serializes this object's state into an XML element built under node within doc, and returns
    /// that element wrapped.
    /// </summary>
    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 377476, XrefRangeEnd = 377485, MetadataInitTokenRva = 23279180,
        MetadataInitFlagRva = 29473704)]
    public override unsafe Il2CppSystem.Xml.XmlElement Save(Il2CppSystem.Xml.XmlNode node, Il2CppSystem.Xml.XmlDocument doc)
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr il2CppException;
        // The slot order has to match the native parameter order: node in slot 0, then doc in slot
        // 1.
        var array = stackalloc IntPtr[2];
        array[0] = IL2CPP.Il2CppObjectBaseToPtr(node);
        array[1] = IL2CPP.Il2CppObjectBaseToPtr(doc);
        var intPtr2 = IL2CPP.il2cpp_runtime_invoke(
            IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this),
                NativeMethodInfoPtr_Save_Public_Virtual_XmlElement_XmlNode_XmlDocument_0),
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)array, out il2CppException);
        Il2CppException.RaiseExceptionIfNecessary(il2CppException);
        var intPtr3 = intPtr2;
        Il2CppSystem.Xml.XmlElement result;
        // A zero result maps to null; otherwise Il2CppObjectPool.Get supplies a managed wrapper
        // for the native element.
        if (intPtr2 == IntPtr.Zero)
        {
            result = null;
        }
        else
        {
            result = Il2CppObjectPool.Get<Il2CppSystem.Xml.XmlElement>(intPtr3);
        }
        return result;
    }

    /// <summary>
    /// Restores native state from el; it is the counterpart of Save and passes the element as its
    /// one pointer argument.
    /// </summary>
    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 377485, XrefRangeEnd = 377510, MetadataInitTokenRva = 23279112,
        MetadataInitFlagRva = 29473705)]
    public override unsafe void Load(Il2CppSystem.Xml.XmlElement el)
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr il2CppException;
        var array = stackalloc IntPtr[1];
        array[0] = IL2CPP.Il2CppObjectBaseToPtr(el);
        var intPtr2 = IL2CPP.il2cpp_runtime_invoke(
            IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this),
                NativeMethodInfoPtr_Load_Public_Virtual_Void_XmlElement_0),
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)array, out il2CppException);
        Il2CppException.RaiseExceptionIfNecessary(il2CppException);
    }

    /// <summary>
    /// Managed-side constructor: creates a fresh native object rather than wrapping an existing
    /// one.
    /// </summary>
    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0,
        MetadataInitFlagRva = 0)]
    public unsafe EquipmentCoin() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<EquipmentCoin>.NativeClassPtr))
    {
        IntPtr il2CppException;
        // Runs the native parameterless constructor on the newly allocated object; without it, the
        // object's fields keep their allocation defaults.
        var intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0,
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out il2CppException);
        Il2CppException.RaiseExceptionIfNecessary(il2CppException);
    }
    /// <summary>
    /// Wraps a native object that already exists; no native constructor runs, so the object keeps
    /// whatever state it already had.
    /// </summary>
    public EquipmentCoin(IntPtr pointer) : base(pointer)
    {
    }

    /// <summary>
    /// Native AudioSource reference field; a zero pointer reads back as null.
    /// </summary>
    public unsafe AudioSource useSound
    {
        get
        {
            // Field address is the object's base address plus the field offset, which is asked of
            // the runtime on each access.
            var intPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP
                .il2cpp_field_get_offset(NativeFieldInfoPtr_useSound));
            var intPtr2 = *(IntPtr*)intPtr;
            AudioSource result;
            if (intPtr2 == IntPtr.Zero)
            {
                result = null;
            }
            else
            {
                result = Il2CppObjectPool.Get<AudioSource>(intPtr2);
            }
            return result;
        }
        set
        {
            var intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // Reference fields are stored through the GC write barrier so that the collector sees
            // the new reference; a plain pointer write would skip it.
            IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr,
                (IntPtr)((byte*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_useSound)),
                IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    /// <summary>
    /// Native RandomSoundPlayer reference field, read and written the same way as useSound.
    /// </summary>
    public unsafe RandomSoundPlayer bounceSound
    {
        get
        {
            var intPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP
                .il2cpp_field_get_offset(NativeFieldInfoPtr_bounceSound));
            var intPtr2 = *(IntPtr*)intPtr;
            RandomSoundPlayer result;
            if (intPtr2 == IntPtr.Zero)
            {
                result = null;
            }
            else
            {
                result = Il2CppObjectPool.Get<RandomSoundPlayer>(intPtr2);
            }
            return result;
        }
        set
        {
            var intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr,
                (IntPtr)((byte*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_bounceSound)),
                IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    /// <summary>
    /// Native GameObject reference field, read and written the same way as useSound.
    /// </summary>
    public unsafe GameObject flareObject
    {
        get
        {
            var intPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP
                .il2cpp_field_get_offset(NativeFieldInfoPtr_flareObject));
            var intPtr2 = *(IntPtr*)intPtr;
            GameObject result;
            if (intPtr2 == IntPtr.Zero)
            {
                result = null;
            }
            else
            {
                result = Il2CppObjectPool.Get<GameObject>(intPtr2);
            }
            return result;
        }
        set
        {
            var intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr,
                (IntPtr)((byte*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_flareObject)),
                IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    /// <summary>
    /// Plain int field in native memory; reads and writes go straight to the field address, with no
    /// boxing or marshalling.
    /// </summary>
    public unsafe int uses
    {
        get
        {
            var intPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP
                .il2cpp_field_get_offset(NativeFieldInfoPtr_uses));
            return *(int*)intPtr;
        }
        // An int holds no object reference, so a raw store is enough here and no write barrier is
        // needed.
        set
        {
            *(int*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) +
                    (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_uses)) = value;
        }
    }

    /// <summary>
    /// Plain float field accessed at its native offset; this wrapper puts no limit on the values it
    /// stores.
    /// </summary>
    public unsafe float throwTimer
    {
        get
        {
            var intPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP
                .il2cpp_field_get_offset(NativeFieldInfoPtr_throwTimer));
            return *(float*)intPtr;
        }
        // Raw float store at the field address; as with uses, no write barrier is involved.
        set
        {
            *(float*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) +
                      (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_throwTimer)) = value;
        }
    }
}
