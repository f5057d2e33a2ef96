/*
 * Gives managed code a typed handle to a native GermanShepherd object, an NPC subclass that lives
 * in the IL2CPP runtime. The static constructor resolves the native class, its fields and its
 * methods once. The properties then read and write the object's fields at their runtime offsets.
 * Each method looks up the override for this object's actual native class, invokes it through
 * il2cpp_runtime_invoke, and turns any native exception into a managed one. Every member works on
 * the native pointer held by the base wrapper, so that pointer must refer to a live native object.
 */
using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;
using UnityEngine;

/// <summary>
/// Holds no managed instance state of its own: all data lives in the native object addressed by the
/// wrapper's pointer, and every instance shares the static handles below.
/// </summary>
public class GermanShepherd : NPC
{
    /// <summary>
    /// Native field handles, filled once by the static constructor from field names. The property
    /// accessors turn them into byte offsets from the object's start.
    /// </summary>
    private static readonly IntPtr NativeFieldInfoPtr_modelObject;
    private static readonly IntPtr NativeFieldInfoPtr_headObject;
    private static readonly IntPtr NativeFieldInfoPtr_attackSound;
    /// <summary>
    /// Native method handles, filled once by the static constructor from metadata tokens. The
    /// wrapper methods pass them to il2cpp_object_get_virtual_method, so an override in a more
    /// derived native class still runs.
    /// </summary>
    private static readonly IntPtr NativeMethodInfoPtr_Awake_Protected_Virtual_Void_0;
    private static readonly IntPtr NativeMethodInfoPtr_UpdateCustomIdles_Protected_Virtual_Void_0;
    private static readonly IntPtr NativeMethodInfoPtr_UpdateSwitchWeaponLayerWeight_Protected_Virtual_Void_0;
    private static readonly IntPtr NativeMethodInfoPtr_EnableIK_Protected_Virtual_Void_Boolean_0;
    private static readonly IntPtr NativeMethodInfoPtr_ApplyMovement_Public_Virtual_Void_Vector3_Boolean_0;
    private static readonly IntPtr NativeMethodInfoPtr_SetupModel_Public_Virtual_Void_CharacterMeshData_0;
    private static readonly IntPtr NativeMethodInfoPtr_Die_Public_Virtual_Void_DamageInfo_0;
    private static readonly IntPtr NativeMethodInfoPtr_SetStance_Public_Virtual_Void_Stance_0;
    private static readonly IntPtr NativeMethodInfoPtr_MeleeAttack_Public_Virtual_Void_0;
    private static readonly IntPtr NativeMethodInfoPtr_PlayMeleeAttackSound_Protected_Virtual_Void_0;
    private static readonly IntPtr NativeMethodInfoPtr_GenerateMeleeAttackRay_Protected_Virtual_Ray_0;
    private static readonly IntPtr NativeMethodInfoPtr_GetHeadPosition_Public_Virtual_Vector3_0;
    private static readonly IntPtr NativeMethodInfoPtr_GetIdealAimTargetPosition_Public_Virtual_Vector3_0;
    private static readonly IntPtr NativeMethodInfoPtr_IsAimingAtAimTarget_Public_Virtual_Boolean_Boolean_0;
    private static readonly IntPtr NativeMethodInfoPtr_CanFireAtTarget_Public_Virtual_Boolean_CharacterBase_Single_0;
    private static readonly IntPtr NativeMethodInfoPtr_PlayDamagedAnimation_Public_Virtual_Void_0;
    private static readonly IntPtr NativeMethodInfoPtr_Dodge_Public_Virtual_Void_DodgeDirection_Boolean_0;
    private static readonly IntPtr NativeMethodInfoPtr_PlayKillQuip_Public_Virtual_Void_0;
    private static readonly IntPtr NativeMethodInfoPtr_CanSwim_Public_Virtual_Boolean_0;
    private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

    /// <summary>
    /// Wraps an existing native object without running any native constructor. The parameterless
    /// constructor below passes its freshly allocated object through here.
    /// </summary>
    public GermanShepherd(IntPtr pointer) : base(pointer)
    {
    }

    /// <summary>
    /// Reads and writes the native modelObject reference field directly in the object's memory
    /// rather than through a runtime call.
    /// </summary>
    public unsafe GameObject modelObject
    {
        get
        {
            // The field's address is the object's base pointer plus the offset the runtime reports
            // for this field; for example, base 0x1000 with offset 0x48 gives 0x1048.
            // Il2CppObjectBaseToPtrNotNull throws if this wrapper holds no native object.
            IntPtr fieldAddress = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(GermanShepherd.NativeFieldInfoPtr_modelObject));
            // The slot holds a raw native object pointer, which is read here with a plain memory
            // load.
            IntPtr intPtr = *(IntPtr*)(void*)fieldAddress;
            GameObject result;
            // A zero pointer means the native field is empty, so the getter returns null instead
            // of asking the pool for a wrapper.
            if (intPtr == (IntPtr)0)
            {
                result = null;
            }
            else
            {
                // Il2CppObjectPool.Get hands back a managed GameObject wrapper around the same
                // native object the field points to.
                result = Il2CppObjectPool.Get<GameObject>(intPtr);
            }
            return result;
        }
        set
        {
            // Unlike the check on this, the value is converted with Il2CppObjectBaseToPtr, which
            // yields a zero pointer for null, so assigning null clears the field.
            IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // The store goes through the garbage collector's write barrier rather than a plain
            // pointer write, so the collector is told about the new reference. A raw write could
            // leave the collector unaware that the object is still referenced.
            IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(GermanShepherd.NativeFieldInfoPtr_modelObject)), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    /// <summary>
    /// Same access pattern as modelObject, applied to the headObject field: a zero pointer reads as
    /// null, and writes go through the write barrier.
    /// </summary>
    public unsafe GameObject headObject
    {
        get
        {
            IntPtr fieldAddress = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(GermanShepherd.NativeFieldInfoPtr_headObject));
            IntPtr intPtr = *(IntPtr*)(void*)fieldAddress;
            GameObject result;
            if (intPtr == (IntPtr)0)
            {
                result = null;
            }
            else
            {
                result = Il2CppObjectPool.Get<GameObject>(intPtr);
            }
            return result;
        }
        set
        {
            IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(GermanShepherd.NativeFieldInfoPtr_headObject)), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    /// <summary>
    /// Same pattern again for the attackSound field, typed as RandomSoundPlayer. The pool builds a
    /// RandomSoundPlayer wrapper only when the stored pointer is non-zero.
    /// </summary>
    public unsafe RandomSoundPlayer attackSound
    {
        get
        {
            IntPtr fieldAddress = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(GermanShepherd.NativeFieldInfoPtr_attackSound));
            IntPtr intPtr = *(IntPtr*)(void*)fieldAddress;
            RandomSoundPlayer result;
            if (intPtr == (IntPtr)0)
            {
                result = null;
            }
            else
            {
                result = Il2CppObjectPool.Get<RandomSoundPlayer>(intPtr);
            }
            return result;
        }
        set
        {
            IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(GermanShepherd.NativeFieldInfoPtr_attackSound)), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 375289, XrefRangeEnd = 375290, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe override void Awake()
    {
        // Throws early if the wrapper has no native object. The result is discarded because the
        // call itself is the check.
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr intPtr;
        // The virtual lookup resolves Awake against this object's actual native class, and
        // runtime_invoke then calls it with no argument array. A native exception, if any, comes
        // back through the out parameter; the return value is unused for a void method.
        IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), GermanShepherd.NativeMethodInfoPtr_Awake_Protected_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
        // Rethrows a native exception as a managed one when the out pointer is non-zero. Without
        // this step, a failure inside the native method would go unnoticed by the caller.
        Il2CppException.RaiseExceptionIfNecessary(intPtr);
    }

    /// <summary>
    /// Like Awake, this dispatches with no arguments and no result, using its own method handle;
    /// the following void methods without parameters repeat the same three steps.
    /// </summary>
    [CallerCount(5972)]
    [CachedScanResults(RefRangeStart = 27, RefRangeEnd = 5999, XrefRangeStart = 27, XrefRangeEnd = 5999, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe override void UpdateCustomIdles()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr intPtr;
        IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), GermanShepherd.NativeMethodInfoPtr_UpdateCustomIdles_Protected_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
        Il2CppException.RaiseExceptionIfNecessary(intPtr);
    }

    [CallerCount(5972)]
    [CachedScanResults(RefRangeStart = 27, RefRangeEnd = 5999, XrefRangeStart = 27, XrefRangeEnd = 5999, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe override void UpdateSwitchWeaponLayerWeight()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr intPtr;
        IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), GermanShepherd.NativeMethodInfoPtr_UpdateSwitchWeaponLayerWeight_Protected_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
        Il2CppException.RaiseExceptionIfNecessary(intPtr);
    }

    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 375324, XrefRangeEnd = 375339, MetadataInitTokenRva = 23309660L, MetadataInitFlagRva = 29473850L)]
    public unsafe override void SetupModel(GameManager.CharacterMeshData mesh)
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr intPtr;
        // Arguments reach runtime_invoke as an array of pointers, one slot per parameter,
        // allocated on the stack for this call only. The mesh is a reference type, so its slot
        // holds the object pointer itself, and a null mesh becomes a zero pointer rather than
        // throwing.
        IntPtr* args = stackalloc IntPtr[1];
        *args = IL2CPP.Il2CppObjectBaseToPtr(mesh);
        IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), GermanShepherd.NativeMethodInfoPtr_SetupModel_Public_Virtual_Void_CharacterMeshData_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out intPtr);
        Il2CppException.RaiseExceptionIfNecessary(intPtr);
    }

    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 375339, XrefRangeEnd = 375351, MetadataInitTokenRva = 23309616L, MetadataInitFlagRva = 29473851L)]
    public unsafe override void Die(CharacterBase.DamageInfo hit)
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr intPtr;
        // DamageInfo is a value type, so its slot holds a pointer to the unboxed struct data
        // rather than to the box. The NotNull conversion means a null hit throws before the native
        // call is made.
        IntPtr* args = stackalloc IntPtr[1];
        *args = IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(hit));
        // Same virtual dispatch as the methods without parameters, now passing the one-slot
        // argument array.
        IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), GermanShepherd.NativeMethodInfoPtr_Die_Public_Virtual_Void_DamageInfo_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out intPtr);
        Il2CppException.RaiseExceptionIfNecessary(intPtr);
    }

    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 375351, XrefRangeEnd = 375354, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe override void MeleeAttack()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr intPtr;
        IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), GermanShepherd.NativeMethodInfoPtr_MeleeAttack_Public_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
        Il2CppException.RaiseExceptionIfNecessary(intPtr);
    }

    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 375354, XrefRangeEnd = 375356, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe override void PlayMeleeAttackSound()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr intPtr;
        IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), GermanShepherd.NativeMethodInfoPtr_PlayMeleeAttackSound_Protected_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
        Il2CppException.RaiseExceptionIfNecessary(intPtr);
    }

    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 375356, XrefRangeEnd = 375370, MetadataInitTokenRva = 23309632L, MetadataInitFlagRva = 29473852L)]
    public unsafe override Ray GenerateMeleeAttackRay()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr intPtr;
        IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), GermanShepherd.NativeMethodInfoPtr_GenerateMeleeAttackRay_Protected_Virtual_Ray_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
        Il2CppException.RaiseExceptionIfNecessary(intPtr);
        // The runtime returns a value-type result boxed. Unboxing gives a pointer to the Ray data,
        // and dereferencing it copies the struct out. The exception check above must come first,
        // because a failed call leaves no result to unbox.
        return *(Ray*)(void*)IL2CPP.il2cpp_object_unbox(intPtr2);
    }

    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 375370, XrefRangeEnd = 375372, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe override Vector3 GetHeadPosition()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr intPtr;
        IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), GermanShepherd.NativeMethodInfoPtr_GetHeadPosition_Public_Virtual_Vector3_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
        Il2CppException.RaiseExceptionIfNecessary(intPtr);
        // Same unboxing as the Ray result, copying a Vector3 out of the boxed return value.
        return *(Vector3*)(void*)IL2CPP.il2cpp_object_unbox(intPtr2);
    }

    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 375372, XrefRangeEnd = 375380, MetadataInitTokenRva = 23309648L, MetadataInitFlagRva = 29473853L)]
    public unsafe override Vector3 GetIdealAimTargetPosition()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr intPtr;
        IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), GermanShepherd.NativeMethodInfoPtr_GetIdealAimTargetPosition_Public_Virtual_Vector3_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
        Il2CppException.RaiseExceptionIfNecessary(intPtr);
        // The aim target position comes back boxed like the head position and is copied out the
        // same way.
        return *(Vector3*)(void*)IL2CPP.il2cpp_object_unbox(intPtr2);
    }

    [CallerCount(5972)]
    [CachedScanResults(RefRangeStart = 27, RefRangeEnd = 5999, XrefRangeStart = 27, XrefRangeEnd = 5999, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe override void PlayDamagedAnimation()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr intPtr;
        IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), GermanShepherd.NativeMethodInfoPtr_PlayDamagedAnimation_Public_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
        Il2CppException.RaiseExceptionIfNecessary(intPtr);
    }

    [CallerCount(5972)]
    [CachedScanResults(RefRangeStart = 27, RefRangeEnd = 5999, XrefRangeStart = 27, XrefRangeEnd = 5999, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe override void PlayKillQuip()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr intPtr;
        IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), GermanShepherd.NativeMethodInfoPtr_PlayKillQuip_Public_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
        Il2CppException.RaiseExceptionIfNecessary(intPtr);
    }

    [CallerCount(61)]
    [CachedScanResults(RefRangeStart = 13858, RefRangeEnd = 13919, XrefRangeStart = 13858, XrefRangeEnd = 13919, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe override bool CanSwim()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr intPtr;
        IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), GermanShepherd.NativeMethodInfoPtr_CanSwim_Public_Virtual_Boolean_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
        Il2CppException.RaiseExceptionIfNecessary(intPtr);
        // The Boolean result also comes back boxed and is read through its unboxed data pointer,
        // after the exception check.
        return *(bool*)(void*)IL2CPP.il2cpp_object_unbox(intPtr2);
    }

    /// <summary>
    /// Creates a new native object. il2cpp_object_new allocates an instance of the resolved class
    /// and hands it to the pointer constructor, and then the body runs the native parameterless
    /// constructor on that instance.
    /// </summary>
    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 375403, XrefRangeEnd = 375404, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe GermanShepherd() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<GermanShepherd>.NativeClassPtr))
    {
        IntPtr intPtr;
        // Called directly by its method handle, not through a virtual lookup, since constructors
        // are not dispatched virtually. Until this call returns, the native fields hold only the
        // zeroed values of a fresh allocation.
        IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(GermanShepherd.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
        Il2CppException.RaiseExceptionIfNecessary(intPtr);
    }

    /// <summary>
    /// Runs once, before any member of the class is used, so every handle below is set before the
    /// first property or method reads it.
    /// </summary>
    static GermanShepherd()
    {
        // The class pointer is looked up by assembly name, empty namespace and class name. It is
        // stored first because each later lookup takes it as input.
        Il2CppClassPointerStore<GermanShepherd>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "GermanShepherd");
        // Runs the native class's static initialization, so its static state exists before
        // instances are created or methods are invoked.
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<GermanShepherd>.NativeClassPtr);
        // Field handles are found by their native field names, and the accessors above rely on
        // them for every offset calculation.
        GermanShepherd.NativeFieldInfoPtr_modelObject = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<GermanShepherd>.NativeClassPtr, "modelObject");
        GermanShepherd.NativeFieldInfoPtr_headObject = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<GermanShepherd>.NativeClassPtr, "headObject");
        GermanShepherd.NativeFieldInfoPtr_attackSound = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<GermanShepherd>.NativeClassPtr, "attackSound");
        // Method handles are found by metadata token instead of name, which tells apart methods
        // that share a name. Each token has to match the method that the handle's name describes.
        GermanShepherd.NativeMethodInfoPtr_Awake_Protected_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<GermanShepherd>.NativeClassPtr, 100663964);
        GermanShepherd.NativeMethodInfoPtr_UpdateCustomIdles_Protected_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<GermanShepherd>.NativeClassPtr, 100663965);
        GermanShepherd.NativeMethodInfoPtr_UpdateSwitchWeaponLayerWeight_Protected_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<GermanShepherd>.NativeClassPtr, 100663966);
        GermanShepherd.NativeMethodInfoPtr_EnableIK_Protected_Virtual_Void_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<GermanShepherd>.NativeClassPtr, 100663967);
        GermanShepherd.NativeMethodInfoPtr_ApplyMovement_Public_Virtual_Void_Vector3_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<GermanShepherd>.NativeClassPtr, 100663968);
        GermanShepherd.NativeMethodInfoPtr_SetupModel_Public_Virtual_Void_CharacterMeshData_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<GermanShepherd>.NativeClassPtr, 100663969);
        GermanShepherd.NativeMethodInfoPtr_Die_Public_Virtual_Void_DamageInfo_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<GermanShepherd>.NativeClassPtr, 100663970);
        GermanShepherd.NativeMethodInfoPtr_SetStance_Public_Virtual_Void_Stance_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<GermanShepherd>.NativeClassPtr, 100663971);
        GermanShepherd.NativeMethodInfoPtr_MeleeAttack_Public_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<GermanShepherd>.NativeClassPtr, 100663972);
        GermanShepherd.NativeMethodInfoPtr_PlayMeleeAttackSound_Protected_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<GermanShepherd>.NativeClassPtr, 100663973);
        GermanShepherd.NativeMethodInfoPtr_GenerateMeleeAttackRay_Protected_Virtual_Ray_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<GermanShepherd>.NativeClassPtr, 100663974);
        GermanShepherd.NativeMethodInfoPtr_GetHeadPosition_Public_Virtual_Vector3_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<GermanShepherd>.NativeClassPtr, 100663975);
        GermanShepherd.NativeMethodInfoPtr_GetIdealAimTargetPosition_Public_Virtual_Vector3_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<GermanShepherd>.NativeClassPtr, 100663976);
        GermanShepherd.NativeMethodInfoPtr_IsAimingAtAimTarget_Public_Virtual_Boolean_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<GermanShepherd>.NativeClassPtr, 100663977);
        GermanShepherd.NativeMethodInfoPtr_CanFireAtTarget_Public_Virtual_Boolean_CharacterBase_Single_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<GermanShepherd>.NativeClassPtr, 100663978);
        GermanShepherd.NativeMethodInfoPtr_PlayDamagedAnimation_Public_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<GermanShepherd>.NativeClassPtr, 100663979);
        GermanShepherd.NativeMethodInfoPtr_Dodge_Public_Virtual_Void_DodgeDirection_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<GermanShepherd>.NativeClassPtr, 100663980);
        GermanShepherd.NativeMethodInfoPtr_PlayKillQuip_Public_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<GermanShepherd>.NativeClassPtr, 100663981);
        GermanShepherd.NativeMethodInfoPtr_CanSwim_Public_Virtual_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<GermanShepherd>.NativeClassPtr, 100663982);
        GermanShepherd.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<GermanShepherd>.NativeClassPtr, 100663983);
    }
}
