/*
 * Lets managed code work with a native IL2CPP object of class EquipmentAPMine and with the native
 * iterator behind its Explode method. The static constructor first resolves the native class, then
 * each field by name and each method by metadata token. Every property or method later uses those
 * handles. Field properties add a field offset to the object's native address and read or write
 * memory there. Methods pack their arguments into a pointer array, invoke the native method
 * through the IL2CPP runtime, raise any native exception as a managed one, and only then convert
 * the returned pointer or boxed value.
 */
using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Runtime;
using UnityEngine;

public unsafe class EquipmentAPMine : EquipmentBase
{
    /// <summary>
    /// Wraps an existing native object; nothing is allocated or initialised on the native side, so
    /// the pointer must already refer to a live EquipmentAPMine instance.
    /// </summary>
    public EquipmentAPMine(IntPtr pointer) : base(pointer) { }

    /// <summary>
    /// Native field handles, written once by the static constructor. The offset is read from each
    /// handle on every access rather than cached here.
    /// </summary>
    private static readonly IntPtr NativeFieldInfoPtr_useSound;

    private static readonly IntPtr NativeFieldInfoPtr_explodeSound;

    private static readonly IntPtr NativeFieldInfoPtr_explosionFXPrefab;

    private static readonly IntPtr NativeFieldInfoPtr_uses;

    private static readonly IntPtr NativeFieldInfoPtr_triggerVolume;

    private static readonly IntPtr NativeFieldInfoPtr_armed;

    private static readonly IntPtr NativeFieldInfoPtr_activated;

    private static readonly IntPtr NativeFieldInfoPtr_ySink;

    /// <summary>
    /// Native method handles, resolved by metadata token. Each wrapper method below passes one of
    /// them to the runtime's invoke call.
    /// </summary>
    private static readonly IntPtr NativeMethodInfoPtr_IsEquippable_Public_Virtual_Boolean_0;

    private static readonly IntPtr NativeMethodInfoPtr_Awake_Protected_Virtual_Void_0;

    private static readonly IntPtr NativeMethodInfoPtr_PrePickup_Public_Virtual_Boolean_CharacterBase_0;

    private static readonly IntPtr NativeMethodInfoPtr_PreDrop_Public_Virtual_Boolean_0;

    private static readonly IntPtr NativeMethodInfoPtr_GetInventoryIconOverlayText_Public_Virtual_String_0;

    private static readonly IntPtr NativeMethodInfoPtr_Use_Public_Virtual_Void_0;

    private static readonly IntPtr NativeMethodInfoPtr_Arm_Private_Void_0;

    private static readonly IntPtr NativeMethodInfoPtr_OnTriggerEnter_Protected_Virtual_New_Void_Collider_0;

    private static readonly IntPtr NativeMethodInfoPtr_Explode_Protected_Virtual_New_IEnumerator_0;

    private static readonly IntPtr NativeMethodInfoPtr_Damage_Public_Virtual_Void_Int32_Vector3_0;

    private static readonly IntPtr NativeMethodInfoPtr_Save_Public_Virtual_XmlElement_XmlNode_XmlDocument_0;

    private static readonly IntPtr NativeMethodInfoPtr_Load_Public_Virtual_Void_XmlElement_0;

    private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

    /// <summary>
    /// Reference-typed field. A zero native pointer comes back as null; any other pointer comes
    /// back as a managed wrapper from the object pool.
    /// </summary>
    public unsafe AudioSource useSound
    {
        get
        {
            // The field's byte offset is added to the object's base address.
            // Il2CppObjectBaseToPtrNotNull throws first if this wrapper has no native object, so a
            // dead wrapper never yields a bogus address.
            IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(EquipmentAPMine.NativeFieldInfoPtr_useSound);
            // Reads the raw reference stored in the field slot. Zero here means the native field
            // holds no object.
            IntPtr intPtr2 = *(IntPtr*)intPtr.ToPointer();
            AudioSource result;
            if (intPtr2 == IntPtr.Zero)
            {
                result = null;
            }
            else
            {
                // The pool maps the native pointer to a managed wrapper of the requested type, so
                // callers can use the result as an ordinary AudioSource.
                result = Il2CppObjectPool.Get<AudioSource>(intPtr2);
            }
            return result;
        }
        set
        {
            IntPtr objectPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // The store goes through the GC write barrier, so the collector sees the new
            // reference. A plain pointer write could let it miss a live object. A null value is
            // stored as a zero pointer, which the getter maps back to null.
            IL2CPP.il2cpp_gc_wbarrier_set_field(objectPtr, objectPtr + (int)IL2CPP.il2cpp_field_get_offset(EquipmentAPMine.NativeFieldInfoPtr_useSound), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    /// <summary>
    /// Same read and write pattern as useSound: null check on read, write barrier on store.
    /// </summary>
    public unsafe RandomSoundPlayer explodeSound
    {
        get
        {
            IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(EquipmentAPMine.NativeFieldInfoPtr_explodeSound);
            IntPtr intPtr2 = *(IntPtr*)intPtr.ToPointer();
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
            IntPtr objectPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IL2CPP.il2cpp_gc_wbarrier_set_field(objectPtr, objectPtr + (int)IL2CPP.il2cpp_field_get_offset(EquipmentAPMine.NativeFieldInfoPtr_explodeSound), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    /// <summary>
    /// Same pattern as useSound. The reference is typed as a GameObject.
    /// </summary>
    public unsafe GameObject explosionFXPrefab
    {
        get
        {
            IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(EquipmentAPMine.NativeFieldInfoPtr_explosionFXPrefab);
            IntPtr intPtr2 = *(IntPtr*)intPtr.ToPointer();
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
            IntPtr objectPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IL2CPP.il2cpp_gc_wbarrier_set_field(objectPtr, objectPtr + (int)IL2CPP.il2cpp_field_get_offset(EquipmentAPMine.NativeFieldInfoPtr_explosionFXPrefab), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    /// <summary>
    /// Value-typed field. The int is read and written directly at its offset with no write barrier,
    /// since no object reference is stored.
    /// </summary>
    public unsafe int uses
    {
        get
        {
            return *(int*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(EquipmentAPMine.NativeFieldInfoPtr_uses)).ToPointer();
        }
        set
        {
            *(int*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(EquipmentAPMine.NativeFieldInfoPtr_uses)).ToPointer() = value;
        }
    }

    /// <summary>
    /// Same barrier-protected pattern as useSound. The reference is typed as a BoxCollider.
    /// </summary>
    public unsafe BoxCollider triggerVolume
    {
        get
        {
            IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(EquipmentAPMine.NativeFieldInfoPtr_triggerVolume);
            IntPtr intPtr2 = *(IntPtr*)intPtr.ToPointer();
            BoxCollider result;
            if (intPtr2 == IntPtr.Zero)
            {
                result = null;
            }
            else
            {
                result = Il2CppObjectPool.Get<BoxCollider>(intPtr2);
            }
            return result;
        }
        set
        {
            IntPtr objectPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IL2CPP.il2cpp_gc_wbarrier_set_field(objectPtr, objectPtr + (int)IL2CPP.il2cpp_field_get_offset(EquipmentAPMine.NativeFieldInfoPtr_triggerVolume), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    /// <summary>
    /// A bool read and written as a single value in place. Like the other value fields, it needs no
    /// barrier and has no null case.
    /// </summary>
    public unsafe bool armed
    {
        get
        {
            return *(bool*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(EquipmentAPMine.NativeFieldInfoPtr_armed)).ToPointer();
        }
        set
        {
            *(bool*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(EquipmentAPMine.NativeFieldInfoPtr_armed)).ToPointer() = value;
        }
    }

    /// <summary>
    /// Same direct bool access as armed, at the offset of the native activated field.
    /// </summary>
    public unsafe bool activated
    {
        get
        {
            return *(bool*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(EquipmentAPMine.NativeFieldInfoPtr_activated)).ToPointer();
        }
        set
        {
            *(bool*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(EquipmentAPMine.NativeFieldInfoPtr_activated)).ToPointer() = value;
        }
    }

    /// <summary>
    /// A float stored in place at its field offset. Writes take effect on the native object at
    /// once, with no conversion or validation.
    /// </summary>
    public unsafe float ySink
    {
        get
        {
            return *(float*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(EquipmentAPMine.NativeFieldInfoPtr_ySink)).ToPointer();
        }
        set
        {
            *(float*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(EquipmentAPMine.NativeFieldInfoPtr_ySink)).ToPointer() = value;
        }
    }

    /// <summary>
    /// Runs once, before first use of the type. The class pointer must be stored before any field
    /// or method lookup, because every later call here reads it back from Il2CppClassPointerStore.
    /// </summary>
    static EquipmentAPMine()
    {
        // Looks the class up in Assembly-CSharp.dll with an empty namespace string, which means
        // the class is in the global namespace.
        Il2CppClassPointerStore<EquipmentAPMine>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "EquipmentAPMine");
        // Runs the native class initialisation, so its static state is ready before any wrapper
        // touches fields or invokes methods.
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<EquipmentAPMine>.NativeClassPtr);
        // Fields are resolved by their native names. A name that does not match the native class
        // leaves that handle unusable for the property that relies on it.
        EquipmentAPMine.NativeFieldInfoPtr_useSound = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<EquipmentAPMine>.NativeClassPtr, "useSound");
        EquipmentAPMine.NativeFieldInfoPtr_explodeSound = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<EquipmentAPMine>.NativeClassPtr, "explodeSound");
        EquipmentAPMine.NativeFieldInfoPtr_explosionFXPrefab = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<EquipmentAPMine>.NativeClassPtr, "explosionFXPrefab");
        EquipmentAPMine.NativeFieldInfoPtr_uses = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<EquipmentAPMine>.NativeClassPtr, "uses");
        EquipmentAPMine.NativeFieldInfoPtr_triggerVolume = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<EquipmentAPMine>.NativeClassPtr, "triggerVolume");
        EquipmentAPMine.NativeFieldInfoPtr_armed = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<EquipmentAPMine>.NativeClassPtr, "armed");
        EquipmentAPMine.NativeFieldInfoPtr_activated = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<EquipmentAPMine>.NativeClassPtr, "activated");
        EquipmentAPMine.NativeFieldInfoPtr_ySink = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<EquipmentAPMine>.NativeClassPtr, "ySink");
        // Methods are resolved by metadata token, not by name. Each token has to match the method
        // the handle's name describes.
        EquipmentAPMine.NativeMethodInfoPtr_IsEquippable_Public_Virtual_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<EquipmentAPMine>.NativeClassPtr, 100664078);
        EquipmentAPMine.NativeMethodInfoPtr_Awake_Protected_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<EquipmentAPMine>.NativeClassPtr, 100664079);
        EquipmentAPMine.NativeMethodInfoPtr_PrePickup_Public_Virtual_Boolean_CharacterBase_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<EquipmentAPMine>.NativeClassPtr, 100664080);
        EquipmentAPMine.NativeMethodInfoPtr_PreDrop_Public_Virtual_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<EquipmentAPMine>.NativeClassPtr, 100664081);
        EquipmentAPMine.NativeMethodInfoPtr_GetInventoryIconOverlayText_Public_Virtual_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<EquipmentAPMine>.NativeClassPtr, 100664082);
        EquipmentAPMine.NativeMethodInfoPtr_Use_Public_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<EquipmentAPMine>.NativeClassPtr, 100664083);
        EquipmentAPMine.NativeMethodInfoPtr_Arm_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<EquipmentAPMine>.NativeClassPtr, 100664084);
        EquipmentAPMine.NativeMethodInfoPtr_OnTriggerEnter_Protected_Virtual_New_Void_Collider_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<EquipmentAPMine>.NativeClassPtr, 100664085);
        EquipmentAPMine.NativeMethodInfoPtr_Explode_Protected_Virtual_New_IEnumerator_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<EquipmentAPMine>.NativeClassPtr, 100664086);
        EquipmentAPMine.NativeMethodInfoPtr_Damage_Public_Virtual_Void_Int32_Vector3_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<EquipmentAPMine>.NativeClassPtr, 100664087);
        EquipmentAPMine.NativeMethodInfoPtr_Save_Public_Virtual_XmlElement_XmlNode_XmlDocument_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<EquipmentAPMine>.NativeClassPtr, 100664088);
        EquipmentAPMine.NativeMethodInfoPtr_Load_Public_Virtual_Void_XmlElement_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<EquipmentAPMine>.NativeClassPtr, 100664089);
        EquipmentAPMine.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<EquipmentAPMine>.NativeClassPtr, 100664090);
    }

    /// <summary>
    /// Returns the native result of IsEquippable for this instance.
    /// </summary>
    [CallerCount(61)]
    [CachedScanResults(RefRangeStart = 13858, RefRangeEnd = 13919, XrefRangeStart = 13858, XrefRangeEnd = 13919, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public override bool IsEquippable()
    {
        // Standalone null check: it throws before any native call if this wrapper no longer points
        // at an object.
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr exc;
        // Looks up the virtual method on the object's actual native class before invoking it, so a
        // native override in a subclass runs instead of this class's body. No arguments are
        // passed.
        IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), EquipmentAPMine.NativeMethodInfoPtr_IsEquippable_Public_Virtual_Boolean_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
        // Must come before the unbox: if the native call threw, the returned pointer is not a
        // valid boxed bool.
        Il2CppException.RaiseExceptionIfNecessary(exc);
        // The runtime returns value-type results boxed. Unboxing gives the address of the bool
        // payload, which is read directly.
        return *(bool*)IL2CPP.il2cpp_object_unbox(intPtr).ToPointer();
    }

    /// <summary>
    /// Invokes the native Awake through virtual dispatch. It returns nothing, so only a native
    /// exception is surfaced.
    /// </summary>
    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 376493, XrefRangeEnd = 376494, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public override void Awake()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr exc;
        IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), EquipmentAPMine.NativeMethodInfoPtr_Awake_Protected_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
    }

    /// <summary>
    /// Passes the character to the native PrePickup and returns the bool it produces. A null
    /// pickerUpper is passed as a zero pointer.
    /// </summary>
    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 376494, XrefRangeEnd = 376501, MetadataInitTokenRva = 23278648L, MetadataInitFlagRva = 29473662L)]
    public override bool PrePickup(CharacterBase pickerUpper)
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        // One slot per native parameter, in signature order. The array lives on the stack only for
        // this call.
        IntPtr* args = stackalloc IntPtr[1];
        *args = IL2CPP.Il2CppObjectBaseToPtr(pickerUpper);
        IntPtr exc;
        // The argument array is passed as void** because the runtime reads each slot as a pointer
        // to an argument.
        IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), EquipmentAPMine.NativeMethodInfoPtr_PrePickup_Public_Virtual_Boolean_CharacterBase_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
        bool result = *(bool*)IL2CPP.il2cpp_object_unbox(intPtr).ToPointer();
        return result;
    }

    /// <summary>
    /// Same pattern as IsEquippable: virtual dispatch, exception check, then unbox of the boxed
    /// bool result.
    /// </summary>
    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 376501, XrefRangeEnd = 376502, MetadataInitTokenRva = 23278632L, MetadataInitFlagRva = 29473663L)]
    public override bool PreDrop()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr exc;
        IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), EquipmentAPMine.NativeMethodInfoPtr_PreDrop_Public_Virtual_Boolean_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
        return *(bool*)IL2CPP.il2cpp_object_unbox(intPtr).ToPointer();
    }

    /// <summary>
    /// Calls the native method and converts the native string it returns into a managed string.
    /// </summary>
    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 376502, XrefRangeEnd = 376503, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public override string GetInventoryIconOverlayText()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr exc;
        IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), EquipmentAPMine.NativeMethodInfoPtr_GetInventoryIconOverlayText_Public_Virtual_String_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
        // Copies the native string's characters into a new managed string.
        return IL2CPP.Il2CppStringToManaged(intPtr);
    }

    /// <summary>
    /// Invokes the native Use through virtual dispatch. Any state changes happen in native code and
    /// show up through the field properties afterwards.
    /// </summary>
    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 376503, XrefRangeEnd = 376574, MetadataInitTokenRva = 23278680L, MetadataInitFlagRva = 29473664L)]
    public override void Use()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr exc;
        IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), EquipmentAPMine.NativeMethodInfoPtr_Use_Public_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
    }

    /// <summary>
    /// Arm is private on the native side, so it is not looked up through the object's virtual
    /// table.
    /// </summary>
    [CallerCount(2)]
    [CachedScanResults(RefRangeStart = 376594, RefRangeEnd = 376596, XrefRangeStart = 376574, XrefRangeEnd = 376594, MetadataInitTokenRva = 23278552L, MetadataInitFlagRva = 29473665L)]
    public unsafe void Arm()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr exc;
        // The stored method handle is invoked directly, so the body in EquipmentAPMine itself runs
        // regardless of the object's runtime class.
        IL2CPP.il2cpp_runtime_invoke(EquipmentAPMine.NativeMethodInfoPtr_Arm_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
    }

    /// <summary>
    /// Forwards a collider to the native OnTriggerEnter through virtual dispatch. A null collider
    /// reaches native code as a zero pointer.
    /// </summary>
    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 376596, XrefRangeEnd = 376612, MetadataInitTokenRva = 23278620L, MetadataInitFlagRva = 29473666L)]
    public virtual void OnTriggerEnter(Collider other)
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr* args = stackalloc IntPtr[1];
        *args = IL2CPP.Il2CppObjectBaseToPtr(other);
        IntPtr exc;
        IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), EquipmentAPMine.NativeMethodInfoPtr_OnTriggerEnter_Protected_Virtual_New_Void_Collider_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
    }

    /// <summary>
    /// Returns the native IEnumerator that Explode produces, wrapped for managed use. A zero result
    /// becomes null. Nothing in this wrapper advances it; the caller has to drive it.
    /// </summary>
    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 376612, XrefRangeEnd = 376616, MetadataInitTokenRva = 23278584L, MetadataInitFlagRva = 29473667L)]
    public virtual Il2CppSystem.Collections.IEnumerator Explode()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr exc;
        IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), EquipmentAPMine.NativeMethodInfoPtr_Explode_Protected_Virtual_New_IEnumerator_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
        IntPtr intPtr2 = intPtr;
        Il2CppSystem.Collections.IEnumerator result;
        // The result pointer is tested only after the exception check, so a throwing native call
        // never reaches this branch.
        if (intPtr == IntPtr.Zero)
        {
            result = null;
        }
        else
        {
            result = Il2CppObjectPool.Get<Il2CppSystem.Collections.IEnumerator>(intPtr2);
        }
        return result;
    }

    /// <summary>
    /// Passes a node and a document to the native Save and wraps the XmlElement it returns, mapping
    /// a zero result to null.
    /// </summary>
    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 376624, XrefRangeEnd = 376635, MetadataInitTokenRva = 23278668L, MetadataInitFlagRva = 29473669L)]
    public override Il2CppSystem.Xml.XmlElement Save(Il2CppSystem.Xml.XmlNode node, Il2CppSystem.Xml.XmlDocument doc)
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        // Two slots for the two native parameters; the order must match the native signature.
        IntPtr* args = stackalloc IntPtr[2];
        *args = IL2CPP.Il2CppObjectBaseToPtr(node);
        // The second slot holds the document, after the node in the first slot.
        args[1] = IL2CPP.Il2CppObjectBaseToPtr(doc);
        IntPtr exc;
        IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), EquipmentAPMine.NativeMethodInfoPtr_Save_Public_Virtual_XmlElement_XmlNode_XmlDocument_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
        IntPtr intPtr2 = intPtr;
        Il2CppSystem.Xml.XmlElement result;
        if (intPtr == IntPtr.Zero)
        {
            result = null;
        }
        else
        {
            result = Il2CppObjectPool.Get<Il2CppSystem.Xml.XmlElement>(intPtr2);
        }
        return result;
    }

    /// <summary>
    /// Hands an XmlElement to the native Load. The element is passed by its native pointer, so it
    /// must be a native Il2CppSystem.Xml object.
    /// </summary>
    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 376635, XrefRangeEnd = 376668, MetadataInitTokenRva = 23278600L, MetadataInitFlagRva = 29473670L)]
    public override void Load(Il2CppSystem.Xml.XmlElement el)
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr* args = stackalloc IntPtr[1];
        *args = IL2CPP.Il2CppObjectBaseToPtr(el);
        IntPtr exc;
        IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), EquipmentAPMine.NativeMethodInfoPtr_Load_Public_Virtual_Void_XmlElement_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
    }

    /// <summary>
    /// Allocates a fresh native object of this class, binds this wrapper to it through the pointer
    /// constructor, then runs the native parameterless constructor on it.
    /// </summary>
    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 376668, XrefRangeEnd = 376669, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe EquipmentAPMine() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<EquipmentAPMine>.NativeClassPtr))
    {
        IntPtr exc;
        // Invoked only after allocation has set the native pointer; until this call returns, the
        // native fields hold only their default values.
        IL2CPP.il2cpp_runtime_invoke(EquipmentAPMine.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
    }

    /// <summary>
    /// Wraps the native nested type "&lt;Explode&gt;d__16". Its fields hold the iteration state,
    /// the current value and the owning mine.
    /// </summary>
    [ObfuscatedName("EquipmentAPMine+<Explode>d__16")]
    public sealed class _Explode_d__16 : Il2CppSystem.Object
    {
        /// <summary>
        /// Asks the native getter for the current value through the generic IEnumerator interface.
        /// A zero pointer comes back as null.
        /// </summary>
        public unsafe Il2CppSystem.Object System_Collections_Generic_IEnumerator_System_Object__Current
        {
            [CallerCount(6)][CachedScanResults(RefRangeStart = 7487, RefRangeEnd = 7493, XrefRangeStart = 7487, XrefRangeEnd = 7493, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            get
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr exc;
                // The handle is invoked directly rather than through virtual dispatch, since the
                // native getter is private and final.
                IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(EquipmentAPMine._Explode_d__16.NativeMethodInfoPtr_System_Collections_Generic_IEnumerator_System_Object__get_Current_Private_Virtual_Final_New_get_Object_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
                Il2CppException.RaiseExceptionIfNecessary(exc);
                IntPtr intPtr2 = intPtr;
                Il2CppSystem.Object result;
                if (intPtr == IntPtr.Zero)
                {
                    result = null;
                }
                else
                {
                    result = Il2CppObjectPool.Get<Il2CppSystem.Object>(intPtr2);
                }
                return result;
            }
        }

        /// <summary>
        /// Same lookup as the property above, through the non-generic IEnumerator getter's own
        /// method handle.
        /// </summary>
        public unsafe Il2CppSystem.Object System_Collections_IEnumerator_Current
        {
            [CallerCount(6)][CachedScanResults(RefRangeStart = 7487, RefRangeEnd = 7493, XrefRangeStart = 7487, XrefRangeEnd = 7493, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            get
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr exc;
                IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(EquipmentAPMine._Explode_d__16.NativeMethodInfoPtr_System_Collections_IEnumerator_get_Current_Private_Virtual_Final_New_get_Object_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
                Il2CppException.RaiseExceptionIfNecessary(exc);
                IntPtr intPtr2 = intPtr;
                Il2CppSystem.Object result;
                if (intPtr == IntPtr.Zero)
                {
                    result = null;
                }
                else
                {
                    result = Il2CppObjectPool.Get<Il2CppSystem.Object>(intPtr2);
                }
                return result;
            }
        }

        /// <summary>
        /// Binds to an existing native iterator object, for example the one returned by Explode.
        /// </summary>
        public _Explode_d__16(IntPtr pointer) : base(pointer)
        {
        }

        /// <summary>
        /// Integer state read and written in place. Changing it from managed code changes where the
        /// native MoveNext continues.
        /// </summary>
        public unsafe int __1__state
        {
            get
            {
                return *(int*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(EquipmentAPMine._Explode_d__16.NativeFieldInfoPtr___1__state)).ToPointer();
            }
            set
            {
                *(int*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(EquipmentAPMine._Explode_d__16.NativeFieldInfoPtr___1__state)).ToPointer() = value;
            }
        }

        /// <summary>
        /// Reference field holding the value last produced. Writes go through the GC write barrier
        /// like the other reference fields.
        /// </summary>
        public unsafe Il2CppSystem.Object __2__current
        {
            get
            {
                IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(EquipmentAPMine._Explode_d__16.NativeFieldInfoPtr___2__current);
                IntPtr intPtr2 = *(IntPtr*)intPtr.ToPointer();
                Il2CppSystem.Object result;
                if (intPtr2 == IntPtr.Zero)
                {
                    result = null;
                }
                else
                {
                    result = Il2CppObjectPool.Get<Il2CppSystem.Object>(intPtr2);
                }
                return result;
            }
            set
            {
                IntPtr objectPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IL2CPP.il2cpp_gc_wbarrier_set_field(objectPtr, objectPtr + (int)IL2CPP.il2cpp_field_get_offset(EquipmentAPMine._Explode_d__16.NativeFieldInfoPtr___2__current), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        /// <summary>
        /// Reference back to the EquipmentAPMine instance the iterator runs against. A zero pointer
        /// comes back as null.
        /// </summary>
        public unsafe EquipmentAPMine __4__this
        {
            get
            {
                IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(EquipmentAPMine._Explode_d__16.NativeFieldInfoPtr___4__this);
                IntPtr intPtr2 = *(IntPtr*)intPtr.ToPointer();
                EquipmentAPMine result;
                if (intPtr2 == IntPtr.Zero)
                {
                    result = null;
                }
                else
                {
                    result = Il2CppObjectPool.Get<EquipmentAPMine>(intPtr2);
                }
                return result;
            }
            set
            {
                IntPtr objectPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IL2CPP.il2cpp_gc_wbarrier_set_field(objectPtr, objectPtr + (int)IL2CPP.il2cpp_field_get_offset(EquipmentAPMine._Explode_d__16.NativeFieldInfoPtr___4__this), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        /// <summary>
        /// Same setup order as the outer class: class pointer first, then class initialisation,
        /// then field and method handles.
        /// </summary>
        static _Explode_d__16()
        {
            // The nested type is found under the outer class pointer, so that pointer has to be
            // stored already.
            Il2CppClassPointerStore<EquipmentAPMine._Explode_d__16>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<EquipmentAPMine>.NativeClassPtr, "<Explode>d__16");
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<EquipmentAPMine._Explode_d__16>.NativeClassPtr);
            EquipmentAPMine._Explode_d__16.NativeFieldInfoPtr___1__state = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<EquipmentAPMine._Explode_d__16>.NativeClassPtr, "<>1__state");
            EquipmentAPMine._Explode_d__16.NativeFieldInfoPtr___2__current = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<EquipmentAPMine._Explode_d__16>.NativeClassPtr, "<>2__current");
            EquipmentAPMine._Explode_d__16.NativeFieldInfoPtr___4__this = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<EquipmentAPMine._Explode_d__16>.NativeClassPtr, "<>4__this");
            EquipmentAPMine._Explode_d__16.NativeMethodInfoPtr__ctor_Public_Void_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<EquipmentAPMine._Explode_d__16>.NativeClassPtr, 100669654);
            EquipmentAPMine._Explode_d__16.NativeMethodInfoPtr_System_IDisposable_Dispose_Private_Virtual_Final_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<EquipmentAPMine._Explode_d__16>.NativeClassPtr, 100669655);
            EquipmentAPMine._Explode_d__16.NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<EquipmentAPMine._Explode_d__16>.NativeClassPtr, 100669656);
            EquipmentAPMine._Explode_d__16.NativeMethodInfoPtr_System_Collections_Generic_IEnumerator_System_Object__get_Current_Private_Virtual_Final_New_get_Object_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<EquipmentAPMine._Explode_d__16>.NativeClassPtr, 100669657);
            EquipmentAPMine._Explode_d__16.NativeMethodInfoPtr_System_Collections_IEnumerator_Reset_Private_Virtual_Final_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<EquipmentAPMine._Explode_d__16>.NativeClassPtr, 100669658);
            EquipmentAPMine._Explode_d__16.NativeMethodInfoPtr_System_Collections_IEnumerator_get_Current_Private_Virtual_Final_New_get_Object_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<EquipmentAPMine._Explode_d__16>.NativeClassPtr, 100669659);
        }

        /// <summary>
        /// Invokes the native Dispose directly through its stored handle, surfacing any native
        /// exception.
        /// </summary>
        [CallerCount(5972)]
        [CachedScanResults(RefRangeStart = 27, RefRangeEnd = 5999, XrefRangeStart = 27, XrefRangeEnd = 5999, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe void System_IDisposable_Dispose()
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exc;
            IL2CPP.il2cpp_runtime_invoke(EquipmentAPMine._Explode_d__16.NativeMethodInfoPtr_System_IDisposable_Dispose_Private_Virtual_Final_New_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
        }

        /// <summary>
        /// Advances the native iterator one step and returns whether it produced another value.
        /// </summary>
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 376483, XrefRangeEnd = 376487, MetadataInitTokenRva = 23308892L, MetadataInitFlagRva = 29473671L)]
        public unsafe bool MoveNext()
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exc;
            IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(EquipmentAPMine._Explode_d__16.NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Boolean_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
            // The bool comes back boxed; it is read only after the exception check above has
            // passed.
            return *(bool*)IL2CPP.il2cpp_object_unbox(intPtr).ToPointer();
        }

        /// <summary>
        /// Invokes the native Reset directly and raises any exception it reports as a managed
        /// exception.
        /// </summary>
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 376487, XrefRangeEnd = 376493, MetadataInitTokenRva = 23308912L, MetadataInitFlagRva = 29473672L)]
        public unsafe void System_Collections_IEnumerator_Reset()
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exc;
            IL2CPP.il2cpp_runtime_invoke(EquipmentAPMine._Explode_d__16.NativeMethodInfoPtr_System_Collections_IEnumerator_Reset_Private_Virtual_Final_New_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
        }

        /// <summary>
        /// Handles for the nested type, assigned in its static constructor. Every member above
        /// reads them.
        /// </summary>
        private static readonly IntPtr NativeFieldInfoPtr___1__state;

        private static readonly IntPtr NativeFieldInfoPtr___2__current;

        private static readonly IntPtr NativeFieldInfoPtr___4__this;

        private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_Int32_0;

        private static readonly IntPtr NativeMethodInfoPtr_System_IDisposable_Dispose_Private_Virtual_Final_New_Void_0;

        private static readonly IntPtr NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Boolean_0;

        private static readonly IntPtr NativeMethodInfoPtr_System_Collections_Generic_IEnumerator_System_Object__get_Current_Private_Virtual_Final_New_get_Object_0;

        private static readonly IntPtr NativeMethodInfoPtr_System_Collections_IEnumerator_Reset_Private_Virtual_Final_New_Void_0;

        private static readonly IntPtr NativeMethodInfoPtr_System_Collections_IEnumerator_get_Current_Private_Virtual_Final_New_get_Object_0;
    }
}
