/*
 * Wraps a native equipment class so that managed code can call its methods and read or write its
 * fields across the IL2CPP boundary. The static constructor resolves the native class once and
 * stores handles to twelve fields and fifty methods. Every accessor and method below reads those
 * handles, so none of them works until that constructor has run. Method wrappers put arguments
 * into a pointer array, call il2cpp_runtime_invoke, turn any native exception into a managed one,
 * and convert the boxed or pointer result back into a managed value or pooled wrapper. Field
 * properties skip the invoke path and read or write memory at the field's offset inside the native
 * object. A nested wrapper exposes one more native type, which has one field and one Boolean
 * method.
 */
using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;
using Il2CppSystem.Xml;
using UnityEngine;
using CallbackContext = UnityEngine.InputSystem.InputAction.CallbackContext;

/// <summary>
/// Derives from UniqueId. The pointer constructor passes the native object pointer straight to that
/// base, and every NotNull conversion of this in the members below relies on it.
/// </summary>
public class EquipmentBase : UniqueId
{
    /// <summary>
    /// Handles to native field descriptors, one for each instance field. Each is filled once in the
    /// static constructor. Each is then used only to fetch that field's byte offset on every
    /// property access.
    /// </summary>
    private static readonly nint NativeFieldInfoPtr_icon;

    private static readonly nint NativeFieldInfoPtr_hitGroundSound;

    private static readonly nint NativeFieldInfoPtr__type_k__BackingField;

    private static readonly nint NativeFieldInfoPtr__faction_k__BackingField;

    private static readonly nint NativeFieldInfoPtr__index_k__BackingField;

    private static readonly nint NativeFieldInfoPtr_displayNameIndex;

    private static readonly nint NativeFieldInfoPtr_owner;

    /// <summary>
    /// Storage handles for the two float modifiers. The lightMod and soundMod properties read
    /// through native getters. The matching _k__BackingField properties use these handles to reach
    /// the float storage directly, with no native call.
    /// </summary>
    private static readonly nint NativeFieldInfoPtr__lightMod_k__BackingField;

    private static readonly nint NativeFieldInfoPtr__soundMod_k__BackingField;

    private static readonly nint NativeFieldInfoPtr_renderers;

    private static readonly nint NativeFieldInfoPtr_timeAfterLoad;

    private static readonly nint NativeFieldInfoPtr_delayPhysicsAfterLoad;

    /// <summary>
    /// Handles to native method descriptors, resolved by metadata token. Virtual ones are resolved
    /// again against each object's runtime class right before invoking, so these handles act as the
    /// base slot, not as the final target.
    /// </summary>
    private static readonly nint NativeMethodInfoPtr_get_type_Public_get_EquipmentType_0;

    private static readonly nint NativeMethodInfoPtr_set_type_Protected_set_Void_EquipmentType_0;

    private static readonly nint NativeMethodInfoPtr_get_faction_Public_get_EquipmentFaction_0;

    private static readonly nint NativeMethodInfoPtr_set_faction_Protected_set_Void_EquipmentFaction_0;

    private static readonly nint NativeMethodInfoPtr_get_index_Public_get_EquipmentIndex_0;

    private static readonly nint NativeMethodInfoPtr_set_index_Protected_set_Void_EquipmentIndex_0;

    private static readonly nint NativeMethodInfoPtr_get_displayName_Public_get_String_0;

    private static readonly nint NativeMethodInfoPtr_IsEquippable_Public_Virtual_New_Boolean_0;

    private static readonly nint NativeMethodInfoPtr_get_lightMod_Public_get_Single_0;

    private static readonly nint NativeMethodInfoPtr_set_lightMod_Protected_set_Void_Single_0;

    private static readonly nint NativeMethodInfoPtr_get_soundMod_Public_get_Single_0;

    private static readonly nint NativeMethodInfoPtr_set_soundMod_Protected_set_Void_Single_0;

    private static readonly nint NativeMethodInfoPtr_Awake_Protected_Virtual_New_Void_0;

    private static readonly nint NativeMethodInfoPtr_Start_Protected_Virtual_New_Void_0;

    private static readonly nint NativeMethodInfoPtr_Update_Protected_Virtual_New_Void_0;

    private static readonly nint NativeMethodInfoPtr_DestroyIfOutOfBounds_Public_Void_Boolean_0;

    private static readonly nint NativeMethodInfoPtr_OnDestroy_Private_Void_0;

    private static readonly nint NativeMethodInfoPtr_PrePickup_Public_Virtual_New_Boolean_CharacterBase_0;

    private static readonly nint NativeMethodInfoPtr_Use_Public_Virtual_New_Void_0;

    private static readonly nint NativeMethodInfoPtr_Dismiss_Public_Virtual_New_Void_0;

    private static readonly nint NativeMethodInfoPtr_PreDrop_Public_Virtual_New_Boolean_0;

    private static readonly nint NativeMethodInfoPtr_GetInventoryIconOverlayText_Public_Virtual_New_String_0;

    private static readonly nint NativeMethodInfoPtr_AfterIK_Public_Virtual_New_Void_0;

    private static readonly nint NativeMethodInfoPtr_SetupForPickup_Public_Virtual_New_Void_0;

    private static readonly nint NativeMethodInfoPtr_SetupForDropping_Public_Virtual_New_Void_0;

    private static readonly nint NativeMethodInfoPtr_DisablePhysics_Private_Void_0;

    private static readonly nint NativeMethodInfoPtr_EnablePhysics_Private_Void_0;

    private static readonly nint NativeMethodInfoPtr_OnCollisionEnter_Private_Void_Collision_0;

    private static readonly nint NativeMethodInfoPtr_Damage_Public_Virtual_New_Void_Int32_Vector3_0;

    private static readonly nint NativeMethodInfoPtr_Save_Public_Virtual_New_XmlElement_XmlNode_XmlDocument_0;

    private static readonly nint NativeMethodInfoPtr_Load_Public_Virtual_New_Void_XmlElement_0;

    private static readonly nint NativeMethodInfoPtr_OnInventoryPrev_Public_Virtual_New_Void_CallbackContext_0;

    private static readonly nint NativeMethodInfoPtr_OnInventoryNext_Public_Virtual_New_Void_CallbackContext_0;

    private static readonly nint NativeMethodInfoPtr_OnInteract_Public_Virtual_New_Void_CallbackContext_0;

    private static readonly nint NativeMethodInfoPtr_OnFire_Public_Virtual_New_Void_CallbackContext_0;

    private static readonly nint NativeMethodInfoPtr_OnCrouchToggle_Public_Virtual_New_Void_CallbackContext_0;

    private static readonly nint NativeMethodInfoPtr_OnPause_Public_Virtual_New_Void_CallbackContext_0;

    private static readonly nint NativeMethodInfoPtr_OnReload_Public_Virtual_New_Void_CallbackContext_0;

    private static readonly nint NativeMethodInfoPtr_OnAim_Public_Virtual_New_Void_CallbackContext_0;

    private static readonly nint NativeMethodInfoPtr_OnMelee_Public_Virtual_New_Void_CallbackContext_0;

    private static readonly nint NativeMethodInfoPtr_OnThrowGrenade_Public_Virtual_New_Void_CallbackContext_0;

    private static readonly nint NativeMethodInfoPtr_OnSelectEquipment_Public_Virtual_New_Void_Int32_0;

    private static readonly nint NativeMethodInfoPtr_OnUISubmit_Public_Virtual_New_Void_CallbackContext_0;

    private static readonly nint NativeMethodInfoPtr_OnUICancel_Public_Virtual_New_Void_CallbackContext_0;

    private static readonly nint NativeMethodInfoPtr_OnUILeftClick_Public_Virtual_New_Void_CallbackContext_0;

    private static readonly nint NativeMethodInfoPtr_OnUIRightClick_Public_Virtual_New_Void_CallbackContext_0;

    private static readonly nint NativeMethodInfoPtr_OnUILeftClickRelease_Public_Virtual_New_Void_CallbackContext_0;

    private static readonly nint NativeMethodInfoPtr_OnUIRightClickRelease_Public_Virtual_New_Void_CallbackContext_0;

    private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_0;

    /// <summary>
    /// Handle for the native method wrapped by _SetupForDropping_b__42_0. It is looked up last,
    /// right after the constructor's handle.
    /// </summary>
    private static readonly nint NativeMethodInfoPtr__SetupForDropping_b__42_0_Private_Boolean_EquipmentBase_0;

    static EquipmentBase()
    {
        // Resolves the native class from the assembly file name, an empty namespace and the class
        // name, and publishes it in the shared pointer store. The parameterless constructor and
        // the nested class's static constructor both read it back from there. If this lookup
        // fails, the whole wrapper is unusable.
        Il2CppClassPointerStore<EquipmentBase>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "EquipmentBase");
        IntPtr classPtr = Il2CppClassPointerStore<EquipmentBase>.NativeClassPtr;
        // Runs the native class's static initialisation before any handle is taken, so native
        // statics are ready by the time the first wrapper call reaches them.
        IL2CPP.il2cpp_runtime_class_init(classPtr);
        // Field lookups use the exact native field name. Auto-property storage uses the
        // angle-bracket form seen in the next lines, so renaming a managed property here does not
        // change what gets resolved.
        NativeFieldInfoPtr_icon = IL2CPP.GetIl2CppField(classPtr, "icon");
        NativeFieldInfoPtr_hitGroundSound = IL2CPP.GetIl2CppField(classPtr, "hitGroundSound");
        NativeFieldInfoPtr__type_k__BackingField = IL2CPP.GetIl2CppField(classPtr, "<type>k__BackingField");
        NativeFieldInfoPtr__faction_k__BackingField = IL2CPP.GetIl2CppField(classPtr, "<faction>k__BackingField");
        NativeFieldInfoPtr__index_k__BackingField = IL2CPP.GetIl2CppField(classPtr, "<index>k__BackingField");
        NativeFieldInfoPtr_displayNameIndex = IL2CPP.GetIl2CppField(classPtr, "displayNameIndex");
        NativeFieldInfoPtr_owner = IL2CPP.GetIl2CppField(classPtr, "owner");
        NativeFieldInfoPtr__lightMod_k__BackingField = IL2CPP.GetIl2CppField(classPtr, "<lightMod>k__BackingField");
        NativeFieldInfoPtr__soundMod_k__BackingField = IL2CPP.GetIl2CppField(classPtr, "<soundMod>k__BackingField");
        NativeFieldInfoPtr_renderers = IL2CPP.GetIl2CppField(classPtr, "renderers");
        NativeFieldInfoPtr_timeAfterLoad = IL2CPP.GetIl2CppField(classPtr, "timeAfterLoad");
        NativeFieldInfoPtr_delayPhysicsAfterLoad = IL2CPP.GetIl2CppField(classPtr, "delayPhysicsAfterLoad");
        // The tokens run in one consecutive sequence, in the same order as the handle declarations
        // above. Each constant must match the native method its handle's name describes. A
        // mismatched token binds the wrapper to some other method, or to none, and the error shows
        // only when that wrapper is called.
        NativeMethodInfoPtr_get_type_Public_get_EquipmentType_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100664096);
        NativeMethodInfoPtr_set_type_Protected_set_Void_EquipmentType_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100664097);
        NativeMethodInfoPtr_get_faction_Public_get_EquipmentFaction_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100664098);
        NativeMethodInfoPtr_set_faction_Protected_set_Void_EquipmentFaction_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100664099);
        NativeMethodInfoPtr_get_index_Public_get_EquipmentIndex_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100664100);
        NativeMethodInfoPtr_set_index_Protected_set_Void_EquipmentIndex_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100664101);
        NativeMethodInfoPtr_get_displayName_Public_get_String_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100664102);
        NativeMethodInfoPtr_IsEquippable_Public_Virtual_New_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100664103);
        NativeMethodInfoPtr_get_lightMod_Public_get_Single_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100664104);
        NativeMethodInfoPtr_set_lightMod_Protected_set_Void_Single_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100664105);
        NativeMethodInfoPtr_get_soundMod_Public_get_Single_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100664106);
        NativeMethodInfoPtr_set_soundMod_Protected_set_Void_Single_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100664107);
        NativeMethodInfoPtr_Awake_Protected_Virtual_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100664108);
        NativeMethodInfoPtr_Start_Protected_Virtual_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100664109);
        NativeMethodInfoPtr_Update_Protected_Virtual_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100664110);
        NativeMethodInfoPtr_DestroyIfOutOfBounds_Public_Void_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100664111);
        NativeMethodInfoPtr_OnDestroy_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100664112);
        NativeMethodInfoPtr_PrePickup_Public_Virtual_New_Boolean_CharacterBase_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100664113);
        NativeMethodInfoPtr_Use_Public_Virtual_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100664114);
        NativeMethodInfoPtr_Dismiss_Public_Virtual_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100664115);
        NativeMethodInfoPtr_PreDrop_Public_Virtual_New_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100664116);
        NativeMethodInfoPtr_GetInventoryIconOverlayText_Public_Virtual_New_String_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100664117);
        NativeMethodInfoPtr_AfterIK_Public_Virtual_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100664118);
        NativeMethodInfoPtr_SetupForPickup_Public_Virtual_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100664119);
        NativeMethodInfoPtr_SetupForDropping_Public_Virtual_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100664120);
        NativeMethodInfoPtr_DisablePhysics_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100664121);
        NativeMethodInfoPtr_EnablePhysics_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100664122);
        NativeMethodInfoPtr_OnCollisionEnter_Private_Void_Collision_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100664123);
        NativeMethodInfoPtr_Damage_Public_Virtual_New_Void_Int32_Vector3_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100664124);
        NativeMethodInfoPtr_Save_Public_Virtual_New_XmlElement_XmlNode_XmlDocument_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100664125);
        NativeMethodInfoPtr_Load_Public_Virtual_New_Void_XmlElement_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100664126);
        NativeMethodInfoPtr_OnInventoryPrev_Public_Virtual_New_Void_CallbackContext_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100664127);
        NativeMethodInfoPtr_OnInventoryNext_Public_Virtual_New_Void_CallbackContext_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100664128);
        NativeMethodInfoPtr_OnInteract_Public_Virtual_New_Void_CallbackContext_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100664129);
        NativeMethodInfoPtr_OnFire_Public_Virtual_New_Void_CallbackContext_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100664130);
        NativeMethodInfoPtr_OnCrouchToggle_Public_Virtual_New_Void_CallbackContext_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100664131);
        NativeMethodInfoPtr_OnPause_Public_Virtual_New_Void_CallbackContext_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100664132);
        NativeMethodInfoPtr_OnReload_Public_Virtual_New_Void_CallbackContext_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100664133);
        NativeMethodInfoPtr_OnAim_Public_Virtual_New_Void_CallbackContext_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100664134);
        NativeMethodInfoPtr_OnMelee_Public_Virtual_New_Void_CallbackContext_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100664135);
        NativeMethodInfoPtr_OnThrowGrenade_Public_Virtual_New_Void_CallbackContext_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100664136);
        NativeMethodInfoPtr_OnSelectEquipment_Public_Virtual_New_Void_Int32_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100664137);
        NativeMethodInfoPtr_OnUISubmit_Public_Virtual_New_Void_CallbackContext_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100664138);
        NativeMethodInfoPtr_OnUICancel_Public_Virtual_New_Void_CallbackContext_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100664139);
        NativeMethodInfoPtr_OnUILeftClick_Public_Virtual_New_Void_CallbackContext_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100664140);
        NativeMethodInfoPtr_OnUIRightClick_Public_Virtual_New_Void_CallbackContext_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100664141);
        NativeMethodInfoPtr_OnUILeftClickRelease_Public_Virtual_New_Void_CallbackContext_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100664142);
        NativeMethodInfoPtr_OnUIRightClickRelease_Public_Virtual_New_Void_CallbackContext_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100664143);
        // The native constructor's handle, which the parameterless constructor invokes after
        // allocating the object.
        NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100664144);
        NativeMethodInfoPtr__SetupForDropping_b__42_0_Private_Boolean_EquipmentBase_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100664145);
    }

    /// <summary>
    /// Read-only view of the native type getter, whose enum result comes back boxed. Only a getter
    /// is wrapped. Managed writes go through _type_k__BackingField, which stores the value without
    /// running the native setter method.
    /// </summary>
    public unsafe EquipmentType type
    {
        [CallerCount(0)]
        get
        {
            // Called only for its side effect: it raises an exception when this wrapper has no
            // native object, before any native call is attempted.
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exceptionPtr;
            // Non-virtual invoke. The getter handle is called as it is, with a null argument array
            // because the getter takes only the instance.
            IntPtr result = IL2CPP.il2cpp_runtime_invoke(EquipmentBase.NativeMethodInfoPtr_get_type_Public_get_EquipmentType_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exceptionPtr);
            // Converts a non-zero exception pointer from the native call into a managed exception.
            // Without this step a native failure would go unnoticed, and the unbox below would
            // read a null result.
            Il2CppException.RaiseExceptionIfNecessary(exceptionPtr);
            // The native result is a boxed enum. Unboxing gives a pointer to its payload, which is
            // read as EquipmentType. For example, a box holding 2 comes back as (EquipmentType)2.
            return *(EquipmentType*)IL2CPP.il2cpp_object_unbox(result);
        }
    }

    /// <summary>
    /// Same pattern as type, for the faction enum. Only a getter is wrapped, so writes go through
    /// _faction_k__BackingField.
    /// </summary>
    public unsafe EquipmentFaction faction
    {
        [CallerCount(0)]
        get
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exceptionPtr;
            IntPtr result = IL2CPP.il2cpp_runtime_invoke(EquipmentBase.NativeMethodInfoPtr_get_faction_Public_get_EquipmentFaction_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exceptionPtr);
            Il2CppException.RaiseExceptionIfNecessary(exceptionPtr);
            // The payload is read with the EquipmentFaction layout, so the native and managed enum
            // widths must agree.
            return *(EquipmentFaction*)IL2CPP.il2cpp_object_unbox(result);
        }
    }

    /// <summary>
    /// Same pattern again, for EquipmentIndex. This getter works separately from the int
    /// displayNameIndex field further down; the code here links the two in no way.
    /// </summary>
    public unsafe EquipmentIndex index
    {
        [CallerCount(0)]
        get
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exceptionPtr;
            IntPtr result = IL2CPP.il2cpp_runtime_invoke(EquipmentBase.NativeMethodInfoPtr_get_index_Public_get_EquipmentIndex_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exceptionPtr);
            Il2CppException.RaiseExceptionIfNecessary(exceptionPtr);
            return *(EquipmentIndex*)IL2CPP.il2cpp_object_unbox(result);
        }
    }

    /// <summary>
    /// Read-only string from the native getter. The call goes to the exact handle, not through
    /// virtual lookup.
    /// </summary>
    public unsafe string displayName
    {
        [CallerCount(3)]
        [CachedScanResults(RefRangeStart = 376760, RefRangeEnd = 376763, XrefRangeStart = 376758, XrefRangeEnd = 376760, MetadataInitTokenRva = 23279016L, MetadataInitFlagRva = 29473677L)]
        get
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr intPtr;
            // The exception pointer is named intPtr here, but it is handled exactly as in the
            // other getters.
            IntPtr result = IL2CPP.il2cpp_runtime_invoke(EquipmentBase.NativeMethodInfoPtr_get_displayName_Public_get_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
            Il2CppException.RaiseExceptionIfNecessary(intPtr);
            // Converts the native string object into a System.String for managed callers.
            return IL2CPP.Il2CppStringToManaged(result);
        }
    }

    /// <summary>
    /// Virtual on both sides. The handle is resolved against the native object's actual class, so a
    /// native subclass override answers. A managed subclass that overrides this C# method replaces
    /// the native call entirely.
    /// </summary>
    [CallerCount(12)]
    [CachedScanResults(RefRangeStart = 13441, RefRangeEnd = 13453, XrefRangeStart = 13441, XrefRangeEnd = 13453, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public virtual unsafe bool IsEquippable()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr exceptionPtr;
        // il2cpp_object_get_virtual_method maps the base handle to the implementation in this
        // object's runtime class; calling the base handle directly would skip subclass behaviour.
        // The plain ToPtr call is enough here because the NotNull call above has already ruled out
        // a missing object.
        IntPtr result = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), EquipmentBase.NativeMethodInfoPtr_IsEquippable_Public_Virtual_New_Boolean_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exceptionPtr);
        Il2CppException.RaiseExceptionIfNecessary(exceptionPtr);
        // Unboxes the native Boolean result.
        return *(bool*)IL2CPP.il2cpp_object_unbox(result);
    }

    /// <summary>
    /// Read-only float from the native getter. Only the getter is wrapped, so
    /// _lightMod_k__BackingField is the managed route for writes.
    /// </summary>
    public unsafe float lightMod
    {
        [CallerCount(0)]
        get
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exceptionPtr;
            IntPtr result = IL2CPP.il2cpp_runtime_invoke(EquipmentBase.NativeMethodInfoPtr_get_lightMod_Public_get_Single_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exceptionPtr);
            Il2CppException.RaiseExceptionIfNecessary(exceptionPtr);
            // Reads the unboxed payload as a 32-bit float, matching the native Single return type.
            return *(float*)IL2CPP.il2cpp_object_unbox(result);
        }
    }

    /// <summary>
    /// Same pattern as lightMod, for the sound modifier float.
    /// </summary>
    public unsafe float soundMod
    {
        [CallerCount(1)]
        [CachedScanResults(RefRangeStart = 195708, RefRangeEnd = 195709, XrefRangeStart = 195708, XrefRangeEnd = 195709, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        get
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exceptionPtr;
            IntPtr result = IL2CPP.il2cpp_runtime_invoke(EquipmentBase.NativeMethodInfoPtr_get_soundMod_Public_get_Single_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exceptionPtr);
            Il2CppException.RaiseExceptionIfNecessary(exceptionPtr);
            return *(float*)IL2CPP.il2cpp_object_unbox(result);
        }
    }

    /// <summary>
    /// Dispatches virtually to the native Awake of the object's actual class. Calling it by hand
    /// runs that initialisation again if the engine has already called it.
    /// </summary>
    [CallerCount(12)]
    [CachedScanResults(RefRangeStart = 376780, RefRangeEnd = 376792, XrefRangeStart = 376763, XrefRangeEnd = 376780, MetadataInitTokenRva = 23278832L, MetadataInitFlagRva = 29473678L)]
    public virtual unsafe void Awake()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr intPtr;
        // There are no arguments and no result. Only the exception pointer is checked afterwards.
        IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), EquipmentBase.NativeMethodInfoPtr_Awake_Protected_Virtual_New_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
        Il2CppException.RaiseExceptionIfNecessary(intPtr);
    }

    /// <summary>
    /// Virtual dispatch to the native Start. Like Awake, it returns nothing, and a native exception
    /// surfaces as a managed one.
    /// </summary>
    [CallerCount(5972)]
    [CachedScanResults(RefRangeStart = 27, RefRangeEnd = 5999, XrefRangeStart = 27, XrefRangeEnd = 5999, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public virtual unsafe void Start()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr intPtr;
        IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), EquipmentBase.NativeMethodInfoPtr_Start_Protected_Virtual_New_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
        Il2CppException.RaiseExceptionIfNecessary(intPtr);
    }

    /// <summary>
    /// Virtual per-frame hook. Each managed call adds one more native Update run on top of any the
    /// engine performs itself.
    /// </summary>
    [CallerCount(6)]
    [CachedScanResults(RefRangeStart = 376840, RefRangeEnd = 376846, XrefRangeStart = 376792, XrefRangeEnd = 376840, MetadataInitTokenRva = 23279004L, MetadataInitFlagRva = 29473679L)]
    public virtual unsafe void Update()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr intPtr;
        IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), EquipmentBase.NativeMethodInfoPtr_Update_Protected_Virtual_New_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
        Il2CppException.RaiseExceptionIfNecessary(intPtr);
    }

    /// <summary>
    /// Invokes the native handle directly, with no virtual lookup, which matches the method's
    /// private native declaration.
    /// </summary>
    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 376858, XrefRangeEnd = 376868, MetadataInitTokenRva = 23278916L, MetadataInitFlagRva = 29473681L)]
    public unsafe void OnDestroy()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr intPtr;
        IL2CPP.il2cpp_runtime_invoke(EquipmentBase.NativeMethodInfoPtr_OnDestroy_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
        Il2CppException.RaiseExceptionIfNecessary(intPtr);
    }

    /// <summary>
    /// Runs the native PrePickup of the object's runtime class for pickerUpper and returns its
    /// Boolean, unboxed from the native result.
    /// </summary>
    [CallerCount(12)]
    [CachedScanResults(RefRangeStart = 13441, RefRangeEnd = 13453, XrefRangeStart = 13441, XrefRangeEnd = 13453, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public virtual unsafe bool PrePickup(CharacterBase pickerUpper)
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        // One-slot argument array on the stack, because il2cpp_runtime_invoke takes arguments as
        // an array of pointers, one per parameter. The slot gets the character's native pointer
        // from plain ToPtr, so a null pickerUpper reaches native code as a zero pointer instead of
        // being rejected here.
        IntPtr* ptr = stackalloc IntPtr[1];
        *ptr = IL2CPP.Il2CppObjectBaseToPtr(pickerUpper);
        IntPtr exceptionPtr;
        // The stack array is only valid during this call, which is enough because the invoke is
        // synchronous.
        IntPtr result = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), EquipmentBase.NativeMethodInfoPtr_PrePickup_Public_Virtual_New_Boolean_CharacterBase_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out exceptionPtr);
        Il2CppException.RaiseExceptionIfNecessary(exceptionPtr);
        return *(bool*)IL2CPP.il2cpp_object_unbox(result);
    }

    /// <summary>
    /// Virtual, parameterless call with no result. The native override of the runtime class runs,
    /// and its exceptions propagate as managed ones.
    /// </summary>
    [CallerCount(5972)]
    [CachedScanResults(RefRangeStart = 27, RefRangeEnd = 5999, XrefRangeStart = 27, XrefRangeEnd = 5999, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public virtual unsafe void Use()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr intPtr;
        IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), EquipmentBase.NativeMethodInfoPtr_Use_Public_Virtual_New_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
        Il2CppException.RaiseExceptionIfNecessary(intPtr);
    }

    /// <summary>
    /// Same shape as Use: virtual dispatch, no arguments and no return value.
    /// </summary>
    [CallerCount(5972)]
    [CachedScanResults(RefRangeStart = 27, RefRangeEnd = 5999, XrefRangeStart = 27, XrefRangeEnd = 5999, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public virtual unsafe void Dismiss()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr intPtr;
        IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), EquipmentBase.NativeMethodInfoPtr_Dismiss_Public_Virtual_New_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
        Il2CppException.RaiseExceptionIfNecessary(intPtr);
    }

    /// <summary>
    /// Boolean from the native PreDrop of the object's runtime class. There is no argument array
    /// because the native method takes only the instance.
    /// </summary>
    [CallerCount(12)]
    [CachedScanResults(RefRangeStart = 13441, RefRangeEnd = 13453, XrefRangeStart = 13441, XrefRangeEnd = 13453, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public virtual unsafe bool PreDrop()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr exceptionPtr;
        IntPtr result = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), EquipmentBase.NativeMethodInfoPtr_PreDrop_Public_Virtual_New_Boolean_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exceptionPtr);
        Il2CppException.RaiseExceptionIfNecessary(exceptionPtr);
        return *(bool*)IL2CPP.il2cpp_object_unbox(result);
    }

    /// <summary>
    /// Virtual string getter. The native override's string is converted to managed form before it
    /// is returned.
    /// </summary>
    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 376868, XrefRangeEnd = 376870, MetadataInitTokenRva = 23278888L, MetadataInitFlagRva = 29473682L)]
    public virtual unsafe string GetInventoryIconOverlayText()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr intPtr;
        IntPtr result = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), EquipmentBase.NativeMethodInfoPtr_GetInventoryIconOverlayText_Public_Virtual_New_String_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
        Il2CppException.RaiseExceptionIfNecessary(intPtr);
        return IL2CPP.Il2CppStringToManaged(result);
    }

    /// <summary>
    /// Virtual, parameterless forwarder to the native AfterIK of the runtime class.
    /// </summary>
    [CallerCount(5972)]
    [CachedScanResults(RefRangeStart = 27, RefRangeEnd = 5999, XrefRangeStart = 27, XrefRangeEnd = 5999, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public virtual unsafe void AfterIK()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr intPtr;
        IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), EquipmentBase.NativeMethodInfoPtr_AfterIK_Public_Virtual_New_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
        Il2CppException.RaiseExceptionIfNecessary(intPtr);
    }

    /// <summary>
    /// Virtual forwarder to the native SetupForPickup. The wrapper adds no state and no checks
    /// beyond the instance NotNull test.
    /// </summary>
    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 376870, XrefRangeEnd = 376884, MetadataInitTokenRva = 23278976L, MetadataInitFlagRva = 29473683L)]
    public virtual unsafe void SetupForPickup()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr intPtr;
        IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), EquipmentBase.NativeMethodInfoPtr_SetupForPickup_Public_Virtual_New_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
        Il2CppException.RaiseExceptionIfNecessary(intPtr);
    }

    /// <summary>
    /// Virtual forwarder to the native SetupForDropping, with the same invoke and exception
    /// handling as SetupForPickup.
    /// </summary>
    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 376884, XrefRangeEnd = 376902, MetadataInitTokenRva = 23278948L, MetadataInitFlagRva = 29473684L)]
    public virtual unsafe void SetupForDropping()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr intPtr;
        IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), EquipmentBase.NativeMethodInfoPtr_SetupForDropping_Public_Virtual_New_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
        Il2CppException.RaiseExceptionIfNecessary(intPtr);
    }

    /// <summary>
    /// Direct, non-virtual invoke of the native DisablePhysics, matching its private native
    /// declaration.
    /// </summary>
    [CallerCount(3)]
    [CachedScanResults(RefRangeStart = 376914, RefRangeEnd = 376917, XrefRangeStart = 376902, XrefRangeEnd = 376914, MetadataInitTokenRva = 23278864L, MetadataInitFlagRva = 29473685L)]
    public unsafe void DisablePhysics()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr intPtr;
        IL2CPP.il2cpp_runtime_invoke(EquipmentBase.NativeMethodInfoPtr_DisablePhysics_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
        Il2CppException.RaiseExceptionIfNecessary(intPtr);
    }

    /// <summary>
    /// Direct invoke of the native EnablePhysics. The wrapper does not track whether physics is
    /// currently on, so repeated calls each reach native code.
    /// </summary>
    [CallerCount(2)]
    [CachedScanResults(RefRangeStart = 376931, RefRangeEnd = 376933, XrefRangeStart = 376917, XrefRangeEnd = 376931, MetadataInitTokenRva = 23278868L, MetadataInitFlagRva = 29473686L)]
    public unsafe void EnablePhysics()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr intPtr;
        IL2CPP.il2cpp_runtime_invoke(EquipmentBase.NativeMethodInfoPtr_EnablePhysics_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
        Il2CppException.RaiseExceptionIfNecessary(intPtr);
    }

    /// <summary>
    /// Passes the collision's native pointer to the private native handler. Calling it by hand
    /// feeds a Collision into that handler without a physics event having happened.
    /// </summary>
    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 376933, XrefRangeEnd = 376936, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe void OnCollisionEnter(Collision collision)
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        // A null collision becomes a zero pointer in the slot, because the next line uses plain
        // ToPtr.
        IntPtr* ptr = stackalloc IntPtr[1];
        *ptr = IL2CPP.Il2CppObjectBaseToPtr(collision);
        IntPtr intPtr;
        IL2CPP.il2cpp_runtime_invoke(EquipmentBase.NativeMethodInfoPtr_OnCollisionEnter_Private_Void_Collision_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out intPtr);
        Il2CppException.RaiseExceptionIfNecessary(intPtr);
    }

    /// <summary>
    /// Virtual. It passes node and doc to the native Save and wraps the returned element. These are
    /// Il2CppSystem.Xml types from the using directives, so System.Xml objects cannot be passed.
    /// </summary>
    [CallerCount(5)]
    [CachedScanResults(RefRangeStart = 377015, RefRangeEnd = 377020, XrefRangeStart = 376936, XrefRangeEnd = 377015, MetadataInitTokenRva = 23278932L, MetadataInitFlagRva = 29473687L)]
    public virtual unsafe XmlElement Save(XmlNode node, XmlDocument doc)
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr ptr;
        // Slot 0 holds node and slot 1 holds doc, in parameter order. Swapping them would hand the
        // native method arguments of the wrong types.
        IntPtr* ptr2 = stackalloc IntPtr[2];
        *ptr2 = IL2CPP.Il2CppObjectBaseToPtr(node);
        ptr2[1] = IL2CPP.Il2CppObjectBaseToPtr(doc);
        IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), EquipmentBase.NativeMethodInfoPtr_Save_Public_Virtual_New_XmlElement_XmlNode_XmlDocument_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr2, out ptr);
        Il2CppException.RaiseExceptionIfNecessary(ptr);
        // intPtr and intPtr2 hold the same pointer, so the null test and the pool lookup see the
        // same value.
        IntPtr intPtr = intPtr2;
        XmlElement result;
        // A zero result maps to null instead of a wrapper around nothing. Any other pointer is
        // turned into an XmlElement wrapper by the object pool.
        if (intPtr2 == IntPtr.Zero)
            result = null;
        else
            result = Il2CppObjectPool.Get<XmlElement>(intPtr);

        return result;
    }

    /// <summary>
    /// Virtual. It hands the element's native pointer to the native Load of the runtime class. A
    /// null element is passed through as a zero pointer.
    /// </summary>
    [CallerCount(5)]
    [CachedScanResults(RefRangeStart = 377081, RefRangeEnd = 377086, XrefRangeStart = 377020, XrefRangeEnd = 377081, MetadataInitTokenRva = 23278900L, MetadataInitFlagRva = 29473688L)]
    public virtual unsafe void Load(XmlElement el)
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        // One-slot argument array holding the element pointer, which is valid only for the
        // duration of this call.
        IntPtr* ptr = stackalloc IntPtr[1];
        *ptr = IL2CPP.Il2CppObjectBaseToPtr(el);
        IntPtr intPtr;
        IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), EquipmentBase.NativeMethodInfoPtr_Load_Public_Virtual_New_Void_XmlElement_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out intPtr);
        Il2CppException.RaiseExceptionIfNecessary(intPtr);
    }

    /// <summary>
    /// Input callback forwarder. The context wrapper holds a boxed struct, so it is unboxed, and
    /// the pointer to the struct's data, not to the box, fills the argument slot. That is how
    /// value-type arguments are passed to il2cpp_runtime_invoke.
    /// </summary>
    [CallerCount(5972)]
    [CachedScanResults(RefRangeStart = 27, RefRangeEnd = 5999, XrefRangeStart = 27, XrefRangeEnd = 5999, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public virtual unsafe void OnInventoryPrev(CallbackContext context)
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        // The next line uses NotNull on context, so a context with no native object raises an
        // exception here. Reference parameters elsewhere in this class are passed on as zero
        // instead.
        IntPtr* ptr = stackalloc IntPtr[1];
        *ptr = IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(context));
        IntPtr intPtr;
        IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), EquipmentBase.NativeMethodInfoPtr_OnInventoryPrev_Public_Virtual_New_Void_CallbackContext_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out intPtr);
        Il2CppException.RaiseExceptionIfNecessary(intPtr);
    }

    /// <summary>
    /// Same context marshalling as OnInventoryPrev, dispatched to the native OnInventoryNext
    /// override.
    /// </summary>
    [CallerCount(5972)]
    [CachedScanResults(RefRangeStart = 27, RefRangeEnd = 5999, XrefRangeStart = 27, XrefRangeEnd = 5999, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public virtual unsafe void OnInventoryNext(CallbackContext context)
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        // The slot points into the boxed context owned by the caller's wrapper, so that wrapper
        // must stay alive until the call returns.
        IntPtr* ptr = stackalloc IntPtr[1];
        *ptr = IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(context));
        IntPtr intPtr;
        IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), EquipmentBase.NativeMethodInfoPtr_OnInventoryNext_Public_Virtual_New_Void_CallbackContext_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out intPtr);
        Il2CppException.RaiseExceptionIfNecessary(intPtr);
    }

    /// <summary>
    /// Virtual forwarder for the interact input. The context data is passed by pointer, so the
    /// native side reads the same struct bytes the caller holds.
    /// </summary>
    [CallerCount(5972)]
    [CachedScanResults(RefRangeStart = 27, RefRangeEnd = 5999, XrefRangeStart = 27, XrefRangeEnd = 5999, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public virtual unsafe void OnInteract(CallbackContext context)
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr* ptr = stackalloc IntPtr[1];
        *ptr = IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(context));
        IntPtr intPtr;
        IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), EquipmentBase.NativeMethodInfoPtr_OnInteract_Public_Virtual_New_Void_CallbackContext_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out intPtr);
        Il2CppException.RaiseExceptionIfNecessary(intPtr);
    }

    /// <summary>
    /// Virtual forwarder for the fire input. The call is synchronous: it returns only after the
    /// native handler has finished with the context pointer.
    /// </summary>
    [CallerCount(5972)]
    [CachedScanResults(RefRangeStart = 27, RefRangeEnd = 5999, XrefRangeStart = 27, XrefRangeEnd = 5999, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public virtual unsafe void OnFire(CallbackContext context)
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr* ptr = stackalloc IntPtr[1];
        *ptr = IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(context));
        IntPtr intPtr;
        IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), EquipmentBase.NativeMethodInfoPtr_OnFire_Public_Virtual_New_Void_CallbackContext_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out intPtr);
        Il2CppException.RaiseExceptionIfNecessary(intPtr);
    }

    /// <summary>
    /// Virtual forwarder for the crouch-toggle input. The wrapper keeps no toggle state of its own,
    /// so each call reaches the native handler unchanged.
    /// </summary>
    [CallerCount(5972)]
    [CachedScanResults(RefRangeStart = 27, RefRangeEnd = 5999, XrefRangeStart = 27, XrefRangeEnd = 5999, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public virtual unsafe void OnCrouchToggle(CallbackContext context)
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr* ptr = stackalloc IntPtr[1];
        *ptr = IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(context));
        IntPtr intPtr;
        IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), EquipmentBase.NativeMethodInfoPtr_OnCrouchToggle_Public_Virtual_New_Void_CallbackContext_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out intPtr);
        Il2CppException.RaiseExceptionIfNecessary(intPtr);
    }

    /// <summary>
    /// Virtual forwarder for the pause input. Exceptions from the native handler surface to the
    /// caller instead of being swallowed.
    /// </summary>
    [CallerCount(5972)]
    [CachedScanResults(RefRangeStart = 27, RefRangeEnd = 5999, XrefRangeStart = 27, XrefRangeEnd = 5999, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public virtual unsafe void OnPause(CallbackContext context)
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr* ptr = stackalloc IntPtr[1];
        *ptr = IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(context));
        IntPtr intPtr;
        IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), EquipmentBase.NativeMethodInfoPtr_OnPause_Public_Virtual_New_Void_CallbackContext_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out intPtr);
        Il2CppException.RaiseExceptionIfNecessary(intPtr);
    }

    /// <summary>
    /// Virtual forwarder for the reload input. It uses the same unboxed context slot as the other
    /// input forwarders.
    /// </summary>
    [CallerCount(5972)]
    [CachedScanResults(RefRangeStart = 27, RefRangeEnd = 5999, XrefRangeStart = 27, XrefRangeEnd = 5999, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public virtual unsafe void OnReload(CallbackContext context)
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr* ptr = stackalloc IntPtr[1];
        *ptr = IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(context));
        IntPtr intPtr;
        IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), EquipmentBase.NativeMethodInfoPtr_OnReload_Public_Virtual_New_Void_CallbackContext_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out intPtr);
        Il2CppException.RaiseExceptionIfNecessary(intPtr);
    }

    /// <summary>
    /// Virtual forwarder for the aim input. Each call is handed to the runtime class's override
    /// without filtering by input phase.
    /// </summary>
    [CallerCount(5972)]
    [CachedScanResults(RefRangeStart = 27, RefRangeEnd = 5999, XrefRangeStart = 27, XrefRangeEnd = 5999, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public virtual unsafe void OnAim(CallbackContext context)
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr* ptr = stackalloc IntPtr[1];
        *ptr = IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(context));
        IntPtr intPtr;
        IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), EquipmentBase.NativeMethodInfoPtr_OnAim_Public_Virtual_New_Void_CallbackContext_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out intPtr);
        Il2CppException.RaiseExceptionIfNecessary(intPtr);
    }

    /// <summary>
    /// Virtual forwarder for the melee input. Like the others, it checks only that this wrapper and
    /// the context have native objects.
    /// </summary>
    [CallerCount(5972)]
    [CachedScanResults(RefRangeStart = 27, RefRangeEnd = 5999, XrefRangeStart = 27, XrefRangeEnd = 5999, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public virtual unsafe void OnMelee(CallbackContext context)
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr* ptr = stackalloc IntPtr[1];
        *ptr = IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(context));
        IntPtr intPtr;
        IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), EquipmentBase.NativeMethodInfoPtr_OnMelee_Public_Virtual_New_Void_CallbackContext_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out intPtr);
        Il2CppException.RaiseExceptionIfNecessary(intPtr);
    }

    /// <summary>
    /// Virtual forwarder for the grenade input. A native subclass that overrides the handler
    /// receives the call, not the base method.
    /// </summary>
    [CallerCount(5972)]
    [CachedScanResults(RefRangeStart = 27, RefRangeEnd = 5999, XrefRangeStart = 27, XrefRangeEnd = 5999, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public virtual unsafe void OnThrowGrenade(CallbackContext context)
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr* ptr = stackalloc IntPtr[1];
        *ptr = IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(context));
        IntPtr intPtr;
        IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), EquipmentBase.NativeMethodInfoPtr_OnThrowGrenade_Public_Virtual_New_Void_CallbackContext_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out intPtr);
        Il2CppException.RaiseExceptionIfNecessary(intPtr);
    }

    /// <summary>
    /// Virtual forwarder for the UI submit input. The context's struct data, not its box, is what
    /// the native handler receives.
    /// </summary>
    [CallerCount(5972)]
    [CachedScanResults(RefRangeStart = 27, RefRangeEnd = 5999, XrefRangeStart = 27, XrefRangeEnd = 5999, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public virtual unsafe void OnUISubmit(CallbackContext context)
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr* ptr = stackalloc IntPtr[1];
        *ptr = IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(context));
        IntPtr intPtr;
        IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), EquipmentBase.NativeMethodInfoPtr_OnUISubmit_Public_Virtual_New_Void_CallbackContext_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out intPtr);
        Il2CppException.RaiseExceptionIfNecessary(intPtr);
    }

    /// <summary>
    /// Virtual forwarder for the UI cancel input, with the same single-slot argument layout as UI
    /// submit.
    /// </summary>
    [CallerCount(5972)]
    [CachedScanResults(RefRangeStart = 27, RefRangeEnd = 5999, XrefRangeStart = 27, XrefRangeEnd = 5999, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public virtual unsafe void OnUICancel(CallbackContext context)
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr* ptr = stackalloc IntPtr[1];
        *ptr = IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(context));
        IntPtr intPtr;
        IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), EquipmentBase.NativeMethodInfoPtr_OnUICancel_Public_Virtual_New_Void_CallbackContext_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out intPtr);
        Il2CppException.RaiseExceptionIfNecessary(intPtr);
    }

    /// <summary>
    /// Virtual forwarder for the UI left-click input. Its release counterpart is a separate
    /// wrapper, and nothing here pairs the two calls.
    /// </summary>
    [CallerCount(5972)]
    [CachedScanResults(RefRangeStart = 27, RefRangeEnd = 5999, XrefRangeStart = 27, XrefRangeEnd = 5999, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public virtual unsafe void OnUILeftClick(CallbackContext context)
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr* ptr = stackalloc IntPtr[1];
        *ptr = IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(context));
        IntPtr intPtr;
        IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), EquipmentBase.NativeMethodInfoPtr_OnUILeftClick_Public_Virtual_New_Void_CallbackContext_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out intPtr);
        Il2CppException.RaiseExceptionIfNecessary(intPtr);
    }

    /// <summary>
    /// Virtual forwarder for the UI right-click input. It holds no press state between calls.
    /// </summary>
    [CallerCount(5972)]
    [CachedScanResults(RefRangeStart = 27, RefRangeEnd = 5999, XrefRangeStart = 27, XrefRangeEnd = 5999, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public virtual unsafe void OnUIRightClick(CallbackContext context)
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr* ptr = stackalloc IntPtr[1];
        *ptr = IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(context));
        IntPtr intPtr;
        IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), EquipmentBase.NativeMethodInfoPtr_OnUIRightClick_Public_Virtual_New_Void_CallbackContext_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out intPtr);
        Il2CppException.RaiseExceptionIfNecessary(intPtr);
    }

    /// <summary>
    /// Virtual forwarder for the left-click release. It runs whether or not a press was forwarded
    /// first, since the wrapper does no bookkeeping.
    /// </summary>
    [CallerCount(5972)]
    [CachedScanResults(RefRangeStart = 27, RefRangeEnd = 5999, XrefRangeStart = 27, XrefRangeEnd = 5999, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public virtual unsafe void OnUILeftClickRelease(CallbackContext context)
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr* ptr = stackalloc IntPtr[1];
        *ptr = IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(context));
        IntPtr intPtr;
        IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), EquipmentBase.NativeMethodInfoPtr_OnUILeftClickRelease_Public_Virtual_New_Void_CallbackContext_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out intPtr);
        Il2CppException.RaiseExceptionIfNecessary(intPtr);
    }

    /// <summary>
    /// Virtual forwarder for the right-click release, the last of the input wrappers. It has the
    /// same argument layout as the others.
    /// </summary>
    [CallerCount(5972)]
    [CachedScanResults(RefRangeStart = 27, RefRangeEnd = 5999, XrefRangeStart = 27, XrefRangeEnd = 5999, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public virtual unsafe void OnUIRightClickRelease(CallbackContext context)
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr* ptr = stackalloc IntPtr[1];
        *ptr = IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(context));
        IntPtr intPtr;
        IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), EquipmentBase.NativeMethodInfoPtr_OnUIRightClickRelease_Public_Virtual_New_Void_CallbackContext_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out intPtr);
        Il2CppException.RaiseExceptionIfNecessary(intPtr);
    }

    /// <summary>
    /// Creates a fresh native object. il2cpp_object_new allocates it, the pointer constructor binds
    /// this wrapper to it, and only then does the native constructor run. Without that last step
    /// the object would exist without its native constructor's setup.
    /// </summary>
    [CallerCount(5)]
    [CachedScanResults(RefRangeStart = 147465, RefRangeEnd = 147470, XrefRangeStart = 147465, XrefRangeEnd = 147470, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe EquipmentBase() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<EquipmentBase>.NativeClassPtr))
    {
        IntPtr intPtr;
        // The native constructor runs on the freshly allocated object. If it throws, the exception
        // surfaces on the next line, while the allocated object stays bound to this wrapper.
        IL2CPP.il2cpp_runtime_invoke(EquipmentBase.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
        Il2CppException.RaiseExceptionIfNecessary(intPtr);
    }

    /// <summary>
    /// Direct call to the native method with x as its only argument, returning that method's
    /// Boolean.
    /// </summary>
    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 377086, XrefRangeEnd = 377090, MetadataInitTokenRva = 23278984L, MetadataInitFlagRva = 29473689L)]
    public unsafe bool _SetupForDropping_b__42_0(EquipmentBase x)
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        // A null x becomes a zero pointer in the slot, because the next line uses plain ToPtr.
        IntPtr* ptr = stackalloc IntPtr[1];
        *ptr = IL2CPP.Il2CppObjectBaseToPtr(x);
        IntPtr exceptionPtr;
        IntPtr result = IL2CPP.il2cpp_runtime_invoke(EquipmentBase.NativeMethodInfoPtr__SetupForDropping_b__42_0_Private_Boolean_EquipmentBase_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out exceptionPtr);
        Il2CppException.RaiseExceptionIfNecessary(exceptionPtr);
        return *(bool*)IL2CPP.il2cpp_object_unbox(result);
    }

    /// <summary>
    /// Wraps an existing native object without allocating anything or running a native constructor.
    /// The parameterless constructor also chains here after allocating.
    /// </summary>
    public EquipmentBase(IntPtr pointer) : base(pointer)
    {
    }

    /// <summary>
    /// Sprite reference read from the icon field's offset inside the native object. It is null for
    /// a zero pointer and a pool wrapper otherwise, and the setter stores through the GC write
    /// barrier.
    /// </summary>
    public unsafe Sprite icon
    {
        get
        {
            // The offset is fetched from the field handle on each access and added to the object's
            // address. For example, an object at address A with a field offset of 24 reads the
            // pointer stored at A + 24.
            IntPtr intPtr = *(IntPtr*)((long)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(EquipmentBase.NativeFieldInfoPtr_icon));
            Sprite result;
            if (intPtr == IntPtr.Zero)
                result = null;
            else
                result = Il2CppObjectPool.Get<Sprite>(intPtr);

            return result;
        }
        set
        {
            IntPtr ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // The store goes through il2cpp_gc_wbarrier_set_field rather than a raw write, so the
            // garbage collector records the new reference. A raw write could let the collector
            // miss an object still referenced here. A null value is stored as zero.
            IL2CPP.il2cpp_gc_wbarrier_set_field(ptr, (IntPtr)((long)ptr + (int)IL2CPP.il2cpp_field_get_offset(EquipmentBase.NativeFieldInfoPtr_icon)), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    /// <summary>
    /// RandomSoundPlayer reference field, read and written the same way as icon: null-mapped on
    /// read, written through the write barrier.
    /// </summary>
    public unsafe RandomSoundPlayer hitGroundSound
    {
        get
        {
            IntPtr intPtr = *(IntPtr*)((long)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(EquipmentBase.NativeFieldInfoPtr_hitGroundSound));
            RandomSoundPlayer result;
            if (intPtr == IntPtr.Zero)
                result = null;
            else
                result = Il2CppObjectPool.Get<RandomSoundPlayer>(intPtr);

            return result;
        }
        set
        {
            IntPtr ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IL2CPP.il2cpp_gc_wbarrier_set_field(ptr, (IntPtr)((long)ptr + (int)IL2CPP.il2cpp_field_get_offset(EquipmentBase.NativeFieldInfoPtr_hitGroundSound)), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    /// <summary>
    /// Raw read and write of the enum storage. A value-type field holds no reference, so the setter
    /// is a plain store with no write barrier. Writing here does not call the native setter, so
    /// that method's body is skipped.
    /// </summary>
    public unsafe EquipmentType _type_k__BackingField
    {
        get
        {
            return *(EquipmentType*)((long)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(EquipmentBase.NativeFieldInfoPtr__type_k__BackingField));
        }
        set
        {
            *(EquipmentType*)((long)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(EquipmentBase.NativeFieldInfoPtr__type_k__BackingField)) = value;
        }
    }

    /// <summary>
    /// Raw storage for the faction enum. It is read and written in place at its offset, with no
    /// native call.
    /// </summary>
    public unsafe EquipmentFaction _faction_k__BackingField
    {
        get
        {
            return *(EquipmentFaction*)((long)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(EquipmentBase.NativeFieldInfoPtr__faction_k__BackingField));
        }
        set
        {
            *(EquipmentFaction*)((long)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(EquipmentBase.NativeFieldInfoPtr__faction_k__BackingField)) = value;
        }
    }

    /// <summary>
    /// Raw storage for the index enum. The width of the pointer cast must match the native field,
    /// or neighbouring fields would be read or overwritten.
    /// </summary>
    public unsafe EquipmentIndex _index_k__BackingField
    {
        get
        {
            return *(EquipmentIndex*)((long)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(EquipmentBase.NativeFieldInfoPtr__index_k__BackingField));
        }
        set
        {
            *(EquipmentIndex*)((long)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(EquipmentBase.NativeFieldInfoPtr__index_k__BackingField)) = value;
        }
    }

    /// <summary>
    /// Plain int field at its native offset. Reading and writing it runs no native code.
    /// </summary>
    public unsafe int displayNameIndex
    {
        get
        {
            return *(int*)((long)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(EquipmentBase.NativeFieldInfoPtr_displayNameIndex));
        }
        set
        {
            *(int*)((long)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(EquipmentBase.NativeFieldInfoPtr_displayNameIndex)) = value;
        }
    }

    /// <summary>
    /// CharacterBase reference field. Reading a zero pointer returns null, and assigning null
    /// stores zero through the write barrier.
    /// </summary>
    public unsafe CharacterBase owner
    {
        get
        {
            // Reads the raw pointer first, so the null test below happens before any wrapper is
            // requested from the pool.
            IntPtr intPtr = *(IntPtr*)((long)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(EquipmentBase.NativeFieldInfoPtr_owner));
            CharacterBase result;
            if (intPtr == IntPtr.Zero)
                result = null;
            else
                result = Il2CppObjectPool.Get<CharacterBase>(intPtr);

            return result;
        }
        set
        {
            IntPtr ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IL2CPP.il2cpp_gc_wbarrier_set_field(ptr, (IntPtr)((long)ptr + (int)IL2CPP.il2cpp_field_get_offset(EquipmentBase.NativeFieldInfoPtr_owner)), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    /// <summary>
    /// Raw float storage behind lightMod. Writes here change the stored value without going through
    /// the native set_lightMod method.
    /// </summary>
    public unsafe float _lightMod_k__BackingField
    {
        get
        {
            return *(float*)((long)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(EquipmentBase.NativeFieldInfoPtr__lightMod_k__BackingField));
        }
        set
        {
            *(float*)((long)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(EquipmentBase.NativeFieldInfoPtr__lightMod_k__BackingField)) = value;
        }
    }

    /// <summary>
    /// Raw float storage behind soundMod, with the same direct store as the lightMod storage.
    /// </summary>
    public unsafe float _soundMod_k__BackingField
    {
        get
        {
            return *(float*)((long)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(EquipmentBase.NativeFieldInfoPtr__soundMod_k__BackingField));
        }
        set
        {
            *(float*)((long)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(EquipmentBase.NativeFieldInfoPtr__soundMod_k__BackingField)) = value;
        }
    }

    /// <summary>
    /// Reference to a native Renderer array. Reading returns a wrapper over that same native array,
    /// so element writes through it change the native array, while assigning the property replaces
    /// the reference itself.
    /// </summary>
    public unsafe Il2CppReferenceArray<Renderer> renderers
    {
        get
        {
            IntPtr intPtr = *(IntPtr*)((long)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(EquipmentBase.NativeFieldInfoPtr_renderers));
            Il2CppReferenceArray<Renderer> result;
            if (intPtr == IntPtr.Zero)
                result = null;
            else
                result = Il2CppObjectPool.Get<Il2CppReferenceArray<Renderer>>(intPtr);

            return result;
        }
        set
        {
            IntPtr ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // Assigning null stores zero, which leaves the native field without an array.
            IL2CPP.il2cpp_gc_wbarrier_set_field(ptr, (IntPtr)((long)ptr + (int)IL2CPP.il2cpp_field_get_offset(EquipmentBase.NativeFieldInfoPtr_renderers)), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    /// <summary>
    /// Plain float field read and written at its offset, with no native call.
    /// </summary>
    public unsafe float timeAfterLoad
    {
        get
        {
            return *(float*)((long)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(EquipmentBase.NativeFieldInfoPtr_timeAfterLoad));
        }
        set
        {
            *(float*)((long)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(EquipmentBase.NativeFieldInfoPtr_timeAfterLoad)) = value;
        }
    }

    /// <summary>
    /// Boolean field stored as one byte at its offset. Any non-zero byte reads as true in C#.
    /// </summary>
    public unsafe bool delayPhysicsAfterLoad
    {
        get
        {
            return *(bool*)((long)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(EquipmentBase.NativeFieldInfoPtr_delayPhysicsAfterLoad));
        }
        set
        {
            *(bool*)((long)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(EquipmentBase.NativeFieldInfoPtr_delayPhysicsAfterLoad)) = value;
        }
    }

    /// <summary>
    /// Wrapper for a native type nested in EquipmentBase. It holds one XmlAttribute reference
    /// field, a and one method, _Load_b__0, that takes a CharacterBase and returns a Boolean.
    /// </summary>
    [ObfuscatedName("EquipmentBase+<>c__DisplayClass48_0")]
    public sealed class __c__DisplayClass48_0 : Il2CppSystem.Object
    {
        /// <summary>
        /// Handle for the native field a, used only to fetch its offset.
        /// </summary>
        private static readonly nint NativeFieldInfoPtr_a;

        private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_0;

        private static readonly nint NativeMethodInfoPtr__Load_b__0_Internal_Boolean_CharacterBase_0;

        /// <summary>
        /// Allocates a native instance of the nested type, binds this wrapper to it, then runs the
        /// native constructor. This is the same three-step order as the outer parameterless
        /// constructor.
        /// </summary>
        [CallerCount(771)]
        [CachedScanResults(RefRangeStart = 7553, RefRangeEnd = 8324, XrefRangeStart = 7553, XrefRangeEnd = 8324, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe __c__DisplayClass48_0() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<EquipmentBase.__c__DisplayClass48_0>.NativeClassPtr))
        {
            IntPtr intPtr;
            IL2CPP.il2cpp_runtime_invoke(EquipmentBase.__c__DisplayClass48_0.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
            Il2CppException.RaiseExceptionIfNecessary(intPtr);
        }

        /// <summary>
        /// Resolves the nested native type by name under the outer class pointer, so it depends on
        /// EquipmentBase's class pointer already being set in the store. It then initialises the
        /// type and takes one field handle and two method handles.
        /// </summary>
        static __c__DisplayClass48_0()
        {
            Il2CppClassPointerStore<EquipmentBase.__c__DisplayClass48_0>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<EquipmentBase>.NativeClassPtr, "<>c__DisplayClass48_0");
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<EquipmentBase.__c__DisplayClass48_0>.NativeClassPtr);
            EquipmentBase.__c__DisplayClass48_0.NativeFieldInfoPtr_a = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<EquipmentBase.__c__DisplayClass48_0>.NativeClassPtr, "a");
            // Method handles are looked up by token, as in the outer static constructor. These two
            // tokens continue their own consecutive pair.
            EquipmentBase.__c__DisplayClass48_0.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<EquipmentBase.__c__DisplayClass48_0>.NativeClassPtr, 100669666);
            EquipmentBase.__c__DisplayClass48_0.NativeMethodInfoPtr__Load_b__0_Internal_Boolean_CharacterBase_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<EquipmentBase.__c__DisplayClass48_0>.NativeClassPtr, 100669667);
        }

        /// <summary>
        /// Invokes the nested type's native method on x and returns its Boolean. A null x is passed
        /// as a zero pointer.
        /// </summary>
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 376756, XrefRangeEnd = 376758, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe bool _Load_b__0(CharacterBase x)
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr* ptr = stackalloc IntPtr[1];
            *ptr = IL2CPP.Il2CppObjectBaseToPtr(x);
            IntPtr exceptionPtr;
            // Non-virtual invoke of the exact handle, with the one-slot argument array built
            // above.
            IntPtr result = IL2CPP.il2cpp_runtime_invoke(EquipmentBase.__c__DisplayClass48_0.NativeMethodInfoPtr__Load_b__0_Internal_Boolean_CharacterBase_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out exceptionPtr);
            Il2CppException.RaiseExceptionIfNecessary(exceptionPtr);
            return *(bool*)IL2CPP.il2cpp_object_unbox(result);
        }

        /// <summary>
        /// Wraps an existing native instance of the nested type. The allocating constructor chains
        /// here.
        /// </summary>
        public __c__DisplayClass48_0(IntPtr pointer) : base(pointer)
        {
        }

        /// <summary>
        /// XmlAttribute reference held by the nested instance. It is null-mapped on read and stored
        /// through the GC write barrier on write.
        /// </summary>
        public unsafe XmlAttribute a
        {
            get
            {
                IntPtr intPtr = *(IntPtr*)((long)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(EquipmentBase.__c__DisplayClass48_0.NativeFieldInfoPtr_a));
                XmlAttribute result;
                if (intPtr == IntPtr.Zero)
                    result = null;
                else
                    result = Il2CppObjectPool.Get<XmlAttribute>(intPtr);

                return result;
            }
            set
            {
                IntPtr ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                // Assigning null stores a zero pointer, which clears the field on the native
                // instance.
                IL2CPP.il2cpp_gc_wbarrier_set_field(ptr, (IntPtr)((long)ptr + (int)IL2CPP.il2cpp_field_get_offset(EquipmentBase.__c__DisplayClass48_0.NativeFieldInfoPtr_a)), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }
    }
}
