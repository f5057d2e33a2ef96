/*
 * Exposes a native SquadMember object, a subclass of CharacterBase that lives in the IL2CPP
 * runtime, to managed code by reading native memory and invoking native methods. The static
 * constructor resolves the native class, then finds field handles by name and method handles by
 * token, and keeps them in static fields that the properties and methods read later. Field
 * properties either add a field offset to the instance address, or use the runtime's static-field
 * calls. Method wrappers put their arguments into a pointer array and call il2cpp_runtime_invoke,
 * turn a returned native exception into a managed one, and then unbox or wrap the result.
 * Overridable members first look up the implementation on the object's runtime class.
 */
using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;
using UnityEngine;

/// <summary>
/// A wrapper instance holds only the address of its native object, which is passed to the base
/// class by the IntPtr constructor. All field state lives in native memory, so two wrappers over
/// the same address read and write the same values.
/// </summary>
public class SquadMember : CharacterBase {
	/// <summary>
	/// Handles to native fields, set once in the static constructor from each field's native name.
	/// Instance properties turn a handle into a byte offset on each access; static properties pass
	/// it to the runtime's static get and set calls.
	/// </summary>
	private static readonly IntPtr NativeFieldInfoPtr_skillNames;
	private static readonly IntPtr NativeFieldInfoPtr_skillNameStringTableEntries;
	private static readonly IntPtr NativeFieldInfoPtr_squadMemberSkillValues;
	private static readonly IntPtr NativeFieldInfoPtr_numStats;
	private static readonly IntPtr NativeFieldInfoPtr_squadMemberNames;
	private static readonly IntPtr NativeFieldInfoPtr_squadMemberSpecialties;
	private static readonly IntPtr NativeFieldInfoPtr_squadMemberSpecialtyStringTableEntries;
	private static readonly IntPtr NativeFieldInfoPtr_aiController;
	private static readonly IntPtr NativeFieldInfoPtr__id_k__BackingField;
	private static readonly IntPtr NativeFieldInfoPtr__index_k__BackingField;
	private static readonly IntPtr NativeFieldInfoPtr_grenades;
	private static readonly IntPtr NativeFieldInfoPtr_squadMemberPinPrefab;
	private static readonly IntPtr NativeFieldInfoPtr_squadMemberPin;
	private static readonly IntPtr NativeFieldInfoPtr_squadMemberPinText;
	private static readonly IntPtr NativeFieldInfoPtr_squadMemberPinCanvasGroup;
	private static readonly IntPtr NativeFieldInfoPtr_showSquadPin;
	private static readonly IntPtr NativeFieldInfoPtr_showSquadPinTimer;
	private static readonly IntPtr NativeFieldInfoPtr__madeSoundTimer_k__BackingField;
	private static readonly IntPtr NativeFieldInfoPtr__lastSoundAmount_k__BackingField;
	private static readonly IntPtr NativeFieldInfoPtr_soundFadeTime;
	private static readonly IntPtr NativeFieldInfoPtr_oneFrameDisableRootMotion;
	private static readonly IntPtr NativeFieldInfoPtr_cancelGrenadeThrow;
	private static readonly IntPtr NativeFieldInfoPtr_hiddenInFoliage;
	private static readonly IntPtr NativeFieldInfoPtr_saveInVehiclePassengerIndex;
	/// <summary>
	/// Handles to native methods, resolved by token in the static constructor. Each wrapper method
	/// passes one to il2cpp_runtime_invoke, either directly or after looking up the override for
	/// the object's runtime class.
	/// </summary>
	private static readonly IntPtr NativeMethodInfoPtr_GetSquadMemberStat_Public_Static_Single_Int32_Int32_0;
	private static readonly IntPtr NativeMethodInfoPtr_GetSquadMemberName_Public_Static_String_Int32_0;
	private static readonly IntPtr NativeMethodInfoPtr_GetSquadMemberName_Public_String_0;
	private static readonly IntPtr NativeMethodInfoPtr_GetSquadMemberSpeciality_Public_Static_String_Int32_0;
	private static readonly IntPtr NativeMethodInfoPtr_GetSquadMemberSpecialty_Public_String_0;
	private static readonly IntPtr NativeMethodInfoPtr_get_id_Public_get_SquadMemberID_0;
	private static readonly IntPtr NativeMethodInfoPtr_set_id_Private_set_Void_SquadMemberID_0;
	private static readonly IntPtr NativeMethodInfoPtr_get_index_Public_get_Int32_0;
	private static readonly IntPtr NativeMethodInfoPtr_set_index_Private_set_Void_Int32_0;
	private static readonly IntPtr NativeMethodInfoPtr_get_madeSoundTimer_Public_get_Single_0;
	private static readonly IntPtr NativeMethodInfoPtr_set_madeSoundTimer_Private_set_Void_Single_0;
	private static readonly IntPtr NativeMethodInfoPtr_get_lastSoundAmount_Public_get_Single_0;
	private static readonly IntPtr NativeMethodInfoPtr_set_lastSoundAmount_Private_set_Void_Single_0;
	private static readonly IntPtr NativeMethodInfoPtr_OneFrameDisableRootMotion_Public_Void_0;
	private static readonly IntPtr NativeMethodInfoPtr_Awake_Protected_Virtual_Void_0;
	private static readonly IntPtr NativeMethodInfoPtr_Start_Protected_Virtual_Void_0;
	private static readonly IntPtr NativeMethodInfoPtr_Update_Protected_Virtual_Void_0;
	private static readonly IntPtr NativeMethodInfoPtr_LateUpdate_Protected_Virtual_Void_0;
	private static readonly IntPtr NativeMethodInfoPtr_UpdateLite_Protected_Virtual_Boolean_0;
	private static readonly IntPtr NativeMethodInfoPtr_EvaluateStimulations_Protected_Virtual_Void_0;
	private static readonly IntPtr NativeMethodInfoPtr_UpdateStimulus_Public_Virtual_Void_0;
	private static readonly IntPtr NativeMethodInfoPtr_ShowSquadPins_Public_Static_Void_Boolean_Single_0;
	private static readonly IntPtr NativeMethodInfoPtr_SetupSquadMember_Public_Void_SquadMemberID_0;
	private static readonly IntPtr NativeMethodInfoPtr_GiveStartingInventory_Public_Void_0;
	private static readonly IntPtr NativeMethodInfoPtr_GiveEquipment_Public_Virtual_Boolean_EquipmentBase_0;
	private static readonly IntPtr NativeMethodInfoPtr_EquipEquipment_Public_Virtual_Void_EquipmentIndex_0;
	private static readonly IntPtr NativeMethodInfoPtr_UnequipCurrentEquipment_Protected_Virtual_Void_0;
	private static readonly IntPtr NativeMethodInfoPtr_GetWeaponFiringRay_Public_Virtual_Ray_0;
	private static readonly IntPtr NativeMethodInfoPtr_AdjustTracerOrigin_Public_Virtual_Vector3_Vector3_0;
	private static readonly IntPtr NativeMethodInfoPtr_GenerateMeleeAttackRay_Protected_Virtual_Ray_0;
	private static readonly IntPtr NativeMethodInfoPtr_MeleeAttack_Public_Virtual_Void_0;
	private static readonly IntPtr NativeMethodInfoPtr_OnMeleeAttackComplete_Public_Virtual_Void_0;
	private static readonly IntPtr NativeMethodInfoPtr_ThrowGrenade_Public_Virtual_Void_Vector3_0;
	private static readonly IntPtr NativeMethodInfoPtr_OnThrowGrenadeAnimationEvent_Public_Virtual_Void_0;
	private static readonly IntPtr NativeMethodInfoPtr_GetTargetGrenadePosition_Public_Virtual_Vector3_0;
	private static readonly IntPtr NativeMethodInfoPtr_OnThrowGrenadeComplete_Public_Virtual_Void_0;
	private static readonly IntPtr NativeMethodInfoPtr_Damage_Public_Virtual_Void_DamageInfo_0;
	private static readonly IntPtr NativeMethodInfoPtr_Die_Public_Virtual_Void_DamageInfo_0;
	private static readonly IntPtr NativeMethodInfoPtr_UseMedKit_Public_Void_0;
	private static readonly IntPtr NativeMethodInfoPtr_OnControllerColliderHit_Private_Void_ControllerColliderHit_0;
	private static readonly IntPtr NativeMethodInfoPtr_PlayKillQuip_Public_Virtual_Void_0;
	private static readonly IntPtr NativeMethodInfoPtr_FootstepPlayed_Public_Virtual_Void_0;
	private static readonly IntPtr NativeMethodInfoPtr_WeaponFirePlayed_Public_Virtual_Void_0;
	private static readonly IntPtr NativeMethodInfoPtr_Save_Public_Virtual_XmlElement_XmlNode_XmlDocument_0;
	private static readonly IntPtr NativeMethodInfoPtr_Load_Public_Virtual_Void_XmlElement_0;
	private static readonly IntPtr NativeMethodInfoPtr_CanGetHeadShot_Protected_Virtual_Boolean_0;
	private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

	static SquadMember() {
		// The class is located in Assembly-CSharp.dll with an empty namespace. Its pointer is
		// stored in Il2CppClassPointerStore<SquadMember>, where the parameterless constructor
		// later reads it to allocate new native instances of this exact class.
		Il2CppClassPointerStore<SquadMember>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "SquadMember");
		IntPtr classPtr = Il2CppClassPointerStore<SquadMember>.NativeClassPtr;
		// Runs the native class's static initialisation before any field is read. Without it,
		// static getters such as skillNames or numStats could read storage that the native static
		// constructor has not filled yet.
		IL2CPP.il2cpp_runtime_class_init(classPtr);
		// Fields are found by their exact native name, so a renamed native field would leave its
		// handle unresolved and break the property that uses it.
		NativeFieldInfoPtr_skillNames = IL2CPP.GetIl2CppField(classPtr, "skillNames");
		NativeFieldInfoPtr_skillNameStringTableEntries = IL2CPP.GetIl2CppField(classPtr, "skillNameStringTableEntries");
		NativeFieldInfoPtr_squadMemberSkillValues = IL2CPP.GetIl2CppField(classPtr, "squadMemberSkillValues");
		NativeFieldInfoPtr_numStats = IL2CPP.GetIl2CppField(classPtr, "numStats");
		NativeFieldInfoPtr_squadMemberNames = IL2CPP.GetIl2CppField(classPtr, "squadMemberNames");
		NativeFieldInfoPtr_squadMemberSpecialties = IL2CPP.GetIl2CppField(classPtr, "squadMemberSpecialties");
		NativeFieldInfoPtr_squadMemberSpecialtyStringTableEntries = IL2CPP.GetIl2CppField(classPtr, "squadMemberSpecialtyStringTableEntries");
		NativeFieldInfoPtr_aiController = IL2CPP.GetIl2CppField(classPtr, "aiController");
		// Auto-property backing fields are looked up by their angle-bracket names. They back the
		// id and index properties, which are also reachable through native getters further down.
		NativeFieldInfoPtr__id_k__BackingField = IL2CPP.GetIl2CppField(classPtr, "<id>k__BackingField");
		NativeFieldInfoPtr__index_k__BackingField = IL2CPP.GetIl2CppField(classPtr, "<index>k__BackingField");
		NativeFieldInfoPtr_grenades = IL2CPP.GetIl2CppField(classPtr, "grenades");
		NativeFieldInfoPtr_squadMemberPinPrefab = IL2CPP.GetIl2CppField(classPtr, "squadMemberPinPrefab");
		NativeFieldInfoPtr_squadMemberPin = IL2CPP.GetIl2CppField(classPtr, "squadMemberPin");
		NativeFieldInfoPtr_squadMemberPinText = IL2CPP.GetIl2CppField(classPtr, "squadMemberPinText");
		NativeFieldInfoPtr_squadMemberPinCanvasGroup = IL2CPP.GetIl2CppField(classPtr, "squadMemberPinCanvasGroup");
		NativeFieldInfoPtr_showSquadPin = IL2CPP.GetIl2CppField(classPtr, "showSquadPin");
		NativeFieldInfoPtr_showSquadPinTimer = IL2CPP.GetIl2CppField(classPtr, "showSquadPinTimer");
		NativeFieldInfoPtr__madeSoundTimer_k__BackingField = IL2CPP.GetIl2CppField(classPtr, "<madeSoundTimer>k__BackingField");
		NativeFieldInfoPtr__lastSoundAmount_k__BackingField = IL2CPP.GetIl2CppField(classPtr, "<lastSoundAmount>k__BackingField");
		NativeFieldInfoPtr_soundFadeTime = IL2CPP.GetIl2CppField(classPtr, "soundFadeTime");
		NativeFieldInfoPtr_oneFrameDisableRootMotion = IL2CPP.GetIl2CppField(classPtr, "oneFrameDisableRootMotion");
		NativeFieldInfoPtr_cancelGrenadeThrow = IL2CPP.GetIl2CppField(classPtr, "cancelGrenadeThrow");
		NativeFieldInfoPtr_hiddenInFoliage = IL2CPP.GetIl2CppField(classPtr, "hiddenInFoliage");
		NativeFieldInfoPtr_saveInVehiclePassengerIndex = IL2CPP.GetIl2CppField(classPtr, "saveInVehiclePassengerIndex");
		// Methods are resolved by token rather than by name. This keeps the two GetSquadMemberName
		// overloads apart, one static with an int and one on the instance, even though their names
		// match.
		NativeMethodInfoPtr_GetSquadMemberStat_Public_Static_Single_Int32_Int32_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100664028);
		NativeMethodInfoPtr_GetSquadMemberName_Public_Static_String_Int32_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100664029);
		NativeMethodInfoPtr_GetSquadMemberName_Public_String_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100664030);
		NativeMethodInfoPtr_GetSquadMemberSpeciality_Public_Static_String_Int32_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100664031);
		NativeMethodInfoPtr_GetSquadMemberSpecialty_Public_String_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100664032);
		NativeMethodInfoPtr_get_id_Public_get_SquadMemberID_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100664033);
		NativeMethodInfoPtr_set_id_Private_set_Void_SquadMemberID_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100664034);
		NativeMethodInfoPtr_get_index_Public_get_Int32_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100664035);
		NativeMethodInfoPtr_set_index_Private_set_Void_Int32_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100664036);
		NativeMethodInfoPtr_get_madeSoundTimer_Public_get_Single_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100664037);
		NativeMethodInfoPtr_set_madeSoundTimer_Private_set_Void_Single_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100664038);
		NativeMethodInfoPtr_get_lastSoundAmount_Public_get_Single_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100664039);
		NativeMethodInfoPtr_set_lastSoundAmount_Private_set_Void_Single_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100664040);
		NativeMethodInfoPtr_OneFrameDisableRootMotion_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100664041);
		NativeMethodInfoPtr_Awake_Protected_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100664042);
		NativeMethodInfoPtr_Start_Protected_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100664043);
		NativeMethodInfoPtr_Update_Protected_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100664044);
		NativeMethodInfoPtr_LateUpdate_Protected_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100664045);
		NativeMethodInfoPtr_UpdateLite_Protected_Virtual_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100664046);
		NativeMethodInfoPtr_EvaluateStimulations_Protected_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100664047);
		NativeMethodInfoPtr_UpdateStimulus_Public_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100664048);
		NativeMethodInfoPtr_ShowSquadPins_Public_Static_Void_Boolean_Single_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100664049);
		NativeMethodInfoPtr_SetupSquadMember_Public_Void_SquadMemberID_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100664050);
		NativeMethodInfoPtr_GiveStartingInventory_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100664051);
		NativeMethodInfoPtr_GiveEquipment_Public_Virtual_Boolean_EquipmentBase_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100664052);
		NativeMethodInfoPtr_EquipEquipment_Public_Virtual_Void_EquipmentIndex_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100664053);
		NativeMethodInfoPtr_UnequipCurrentEquipment_Protected_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100664054);
		NativeMethodInfoPtr_GetWeaponFiringRay_Public_Virtual_Ray_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100664055);
		NativeMethodInfoPtr_AdjustTracerOrigin_Public_Virtual_Vector3_Vector3_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100664056);
		NativeMethodInfoPtr_GenerateMeleeAttackRay_Protected_Virtual_Ray_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100664057);
		NativeMethodInfoPtr_MeleeAttack_Public_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100664058);
		NativeMethodInfoPtr_OnMeleeAttackComplete_Public_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100664059);
		NativeMethodInfoPtr_ThrowGrenade_Public_Virtual_Void_Vector3_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100664060);
		NativeMethodInfoPtr_OnThrowGrenadeAnimationEvent_Public_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100664061);
		NativeMethodInfoPtr_GetTargetGrenadePosition_Public_Virtual_Vector3_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100664062);
		NativeMethodInfoPtr_OnThrowGrenadeComplete_Public_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100664063);
		NativeMethodInfoPtr_Damage_Public_Virtual_Void_DamageInfo_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100664064);
		NativeMethodInfoPtr_Die_Public_Virtual_Void_DamageInfo_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100664065);
		NativeMethodInfoPtr_UseMedKit_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100664066);
		NativeMethodInfoPtr_OnControllerColliderHit_Private_Void_ControllerColliderHit_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100664067);
		NativeMethodInfoPtr_PlayKillQuip_Public_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100664068);
		NativeMethodInfoPtr_FootstepPlayed_Public_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100664069);
		NativeMethodInfoPtr_WeaponFirePlayed_Public_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100664070);
		NativeMethodInfoPtr_Save_Public_Virtual_XmlElement_XmlNode_XmlDocument_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100664071);
		NativeMethodInfoPtr_Load_Public_Virtual_Void_XmlElement_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100664072);
		NativeMethodInfoPtr_CanGetHeadShot_Protected_Virtual_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100664073);
		NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100664074);
	}

	/// <summary>
	/// The getter copies the static field's pointer into a local. A zero pointer becomes null; any
	/// other pointer is handed to Il2CppObjectPool, which returns a managed wrapper for that native
	/// string array.
	/// </summary>
	public static unsafe Il2CppStringArray skillNames {
		get {
			IntPtr value;
			IL2CPP.il2cpp_field_static_get_value(SquadMember.NativeFieldInfoPtr_skillNames, (void*)(&value));
			IntPtr intPtr = value;
			return (intPtr == IntPtr.Zero) ? null : Il2CppObjectPool.Get<Il2CppStringArray>(intPtr);
		}
		// Writes the array's native pointer into the static slot. Because the field is static, the
		// change is seen by all SquadMember objects, not just one.
		set {
			IL2CPP.il2cpp_field_static_set_value(SquadMember.NativeFieldInfoPtr_skillNames, (void*)IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)value));
		}
	}
	/// <summary>
	/// Same static read and write pattern as skillNames, over a second string array.
	/// </summary>
	public static unsafe Il2CppStringArray skillNameStringTableEntries {
		get {
			IntPtr value;
			IL2CPP.il2cpp_field_static_get_value(SquadMember.NativeFieldInfoPtr_skillNameStringTableEntries, (void*)(&value));
			IntPtr intPtr = value;
			return (intPtr == IntPtr.Zero) ? null : Il2CppObjectPool.Get<Il2CppStringArray>(intPtr);
		}
		set {
			IL2CPP.il2cpp_field_static_set_value(SquadMember.NativeFieldInfoPtr_skillNameStringTableEntries, (void*)IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)value));
		}
	}
	/// <summary>
	/// Returns an Il2CppStructArray&lt;float&gt; wrapper around the native array pointer, or null
	/// when the static slot is zero.
	/// </summary>
	public static unsafe Il2CppStructArray<float> squadMemberSkillValues {
		get {
			IntPtr value;
			IL2CPP.il2cpp_field_static_get_value(SquadMember.NativeFieldInfoPtr_squadMemberSkillValues, (void*)(&value));
			IntPtr intPtr = value;
			return (intPtr == IntPtr.Zero) ? null : Il2CppObjectPool.Get<Il2CppStructArray<float>>(intPtr);
		}
		set {
			IL2CPP.il2cpp_field_static_set_value(SquadMember.NativeFieldInfoPtr_squadMemberSkillValues, (void*)IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)value));
		}
	}
	/// <summary>
	/// Has only a getter here. Because the value is an int, the runtime writes it straight into the
	/// local and no null check or wrapping is needed.
	/// </summary>
	public static unsafe int numStats {
		get {
			int value;
			IL2CPP.il2cpp_field_static_get_value(SquadMember.NativeFieldInfoPtr_numStats, (void*)(&value));
			return value;
		}
	}
	/// <summary>
	/// Static string array read and written through the same zero-check and pool path as the other
	/// static arrays.
	/// </summary>
	public static unsafe Il2CppStringArray squadMemberNames {
		get {
			IntPtr value;
			IL2CPP.il2cpp_field_static_get_value(SquadMember.NativeFieldInfoPtr_squadMemberNames, (void*)(&value));
			IntPtr intPtr = value;
			return (intPtr == IntPtr.Zero) ? null : Il2CppObjectPool.Get<Il2CppStringArray>(intPtr);
		}
		set {
			IL2CPP.il2cpp_field_static_set_value(SquadMember.NativeFieldInfoPtr_squadMemberNames, (void*)IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)value));
		}
	}
	/// <summary>
	/// Static string array, handled the same way as squadMemberNames.
	/// </summary>
	public static unsafe Il2CppStringArray squadMemberSpecialties {
		get {
			IntPtr value;
			IL2CPP.il2cpp_field_static_get_value(SquadMember.NativeFieldInfoPtr_squadMemberSpecialties, (void*)(&value));
			IntPtr intPtr = value;
			return (intPtr == IntPtr.Zero) ? null : Il2CppObjectPool.Get<Il2CppStringArray>(intPtr);
		}
		set {
			IL2CPP.il2cpp_field_static_set_value(SquadMember.NativeFieldInfoPtr_squadMemberSpecialties, (void*)IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)value));
		}
	}
	/// <summary>
	/// Static string array, handled the same way as skillNameStringTableEntries.
	/// </summary>
	public static unsafe Il2CppStringArray squadMemberSpecialtyStringTableEntries {
		get {
			IntPtr value;
			IL2CPP.il2cpp_field_static_get_value(SquadMember.NativeFieldInfoPtr_squadMemberSpecialtyStringTableEntries, (void*)(&value));
			IntPtr intPtr = value;
			return (intPtr == IntPtr.Zero) ? null : Il2CppObjectPool.Get<Il2CppStringArray>(intPtr);
		}
		set {
			IL2CPP.il2cpp_field_static_set_value(SquadMember.NativeFieldInfoPtr_squadMemberSpecialtyStringTableEntries, (void*)IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)value));
		}
	}
	/// <summary>
	/// The field address is the object's base pointer plus the offset reported by
	/// il2cpp_field_get_offset. The offset is requested again on each get and set rather than
	/// stored.
	/// </summary>
	public unsafe SquadAIController aiController {
		get {
			global::System.IntPtr value = (global::System.IntPtr)((global::System.Byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(SquadMember.NativeFieldInfoPtr_aiController));
			// Reads the stored reference; zero maps to null, and any other value is wrapped as
			// SquadAIController through the pool.
			IntPtr intPtr = *(IntPtr*)(void*)value;
			return (intPtr == IntPtr.Zero) ? null : Il2CppObjectPool.Get<SquadAIController>(intPtr);
		}
		// Reference writes go through il2cpp_gc_wbarrier_set_field, the garbage collector's write
		// barrier, so the collector records the new reference. A plain pointer store would skip
		// that bookkeeping.
		set {
			IntPtr arg = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(arg, (IntPtr)((global::System.Byte*)(void*)arg + (int)IL2CPP.il2cpp_field_get_offset(SquadMember.NativeFieldInfoPtr_aiController)), IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)value));
		}
	}
	/// <summary>
	/// Reads or writes the raw SquadMemberID bytes at the backing field's offset. This bypasses the
	/// native get_id, unlike the id property below.
	/// </summary>
	public unsafe global::SquadMemberID _id_k__BackingField {
		get {
			global::System.IntPtr value = (global::System.IntPtr)((global::System.Byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(SquadMember.NativeFieldInfoPtr__id_k__BackingField));
			return *(global::SquadMemberID*)(void*)value;
		}
		set {
			*(global::SquadMemberID*)((global::System.Byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(SquadMember.NativeFieldInfoPtr__id_k__BackingField)) = value;
		}
	}
	/// <summary>
	/// Raw int access to the index backing field; the index property reaches the same value through
	/// the native getter instead.
	/// </summary>
	public unsafe int _index_k__BackingField {
		get {
			global::System.IntPtr value = (global::System.IntPtr)((global::System.Byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(SquadMember.NativeFieldInfoPtr__index_k__BackingField));
			return *(global::System.Int32*)(void*)value;
		}
		set {
			*(global::System.Int32*)((global::System.Byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(SquadMember.NativeFieldInfoPtr__index_k__BackingField)) = value;
		}
	}
	/// <summary>
	/// A value-type field, so the setter stores the int directly. No write barrier is needed
	/// because no object reference is written.
	/// </summary>
	public unsafe int grenades {
		get {
			global::System.IntPtr value = (global::System.IntPtr)((global::System.Byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(SquadMember.NativeFieldInfoPtr_grenades));
			return *(global::System.Int32*)(void*)value;
		}
		set {
			*(global::System.Int32*)((global::System.Byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(SquadMember.NativeFieldInfoPtr_grenades)) = value;
		}
	}
	/// <summary>
	/// Reference field holding a GameObject; read and written with the same null mapping and
	/// write-barrier pattern as aiController.
	/// </summary>
	public unsafe global::UnityEngine.GameObject squadMemberPinPrefab {
		get {
			global::System.IntPtr value = (global::System.IntPtr)((global::System.Byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(SquadMember.NativeFieldInfoPtr_squadMemberPinPrefab));
			IntPtr intPtr = *(IntPtr*)(void*)value;
			return (intPtr == IntPtr.Zero) ? null : Il2CppObjectPool.Get<UnityEngine.GameObject>(intPtr);
		}
		set {
			IntPtr arg = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(arg, (IntPtr)((global::System.Byte*)(void*)arg + (int)IL2CPP.il2cpp_field_get_offset(SquadMember.NativeFieldInfoPtr_squadMemberPinPrefab)), IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)value));
		}
	}
	/// <summary>
	/// GameObject reference read and written like squadMemberPinPrefab, but in its own field slot.
	/// </summary>
	public unsafe global::UnityEngine.GameObject squadMemberPin {
		get {
			global::System.IntPtr value = (global::System.IntPtr)((global::System.Byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(SquadMember.NativeFieldInfoPtr_squadMemberPin));
			IntPtr intPtr = *(IntPtr*)(void*)value;
			return (intPtr == IntPtr.Zero) ? null : Il2CppObjectPool.Get<UnityEngine.GameObject>(intPtr);
		}
		set {
			IntPtr arg = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(arg, (IntPtr)((global::System.Byte*)(void*)arg + (int)IL2CPP.il2cpp_field_get_offset(SquadMember.NativeFieldInfoPtr_squadMemberPin)), IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)value));
		}
	}
	/// <summary>
	/// TextMeshProUGUI reference; zero reads as null, and writes go through the write barrier.
	/// </summary>
	public unsafe global::TMPro.TextMeshProUGUI squadMemberPinText {
		get {
			global::System.IntPtr value = (global::System.IntPtr)((global::System.Byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(SquadMember.NativeFieldInfoPtr_squadMemberPinText));
			IntPtr intPtr = *(IntPtr*)(void*)value;
			return (intPtr == IntPtr.Zero) ? null : Il2CppObjectPool.Get<TMPro.TextMeshProUGUI>(intPtr);
		}
		set {
			IntPtr arg = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(arg, (IntPtr)((global::System.Byte*)(void*)arg + (int)IL2CPP.il2cpp_field_get_offset(SquadMember.NativeFieldInfoPtr_squadMemberPinText)), IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)value));
		}
	}
	/// <summary>
	/// CanvasGroup reference, handled with the same pointer pattern as the other pin fields.
	/// </summary>
	public unsafe global::UnityEngine.CanvasGroup squadMemberPinCanvasGroup {
		get {
			global::System.IntPtr value = (global::System.IntPtr)((global::System.Byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(SquadMember.NativeFieldInfoPtr_squadMemberPinCanvasGroup));
			IntPtr intPtr = *(IntPtr*)(void*)value;
			return (intPtr == IntPtr.Zero) ? null : Il2CppObjectPool.Get<UnityEngine.CanvasGroup>(intPtr);
		}
		set {
			IntPtr arg = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(arg, (IntPtr)((global::System.Byte*)(void*)arg + (int)IL2CPP.il2cpp_field_get_offset(SquadMember.NativeFieldInfoPtr_squadMemberPinCanvasGroup)), IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)value));
		}
	}
	/// <summary>
	/// Reads and writes the field as a one-byte System.Boolean at the instance address plus its
	/// offset.
	/// </summary>
	public unsafe bool showSquadPin {
		get {
			global::System.IntPtr value = (global::System.IntPtr)((global::System.Byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(SquadMember.NativeFieldInfoPtr_showSquadPin));
			return *(global::System.Boolean*)(void*)value;
		}
		set {
			*(global::System.Boolean*)((global::System.Byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(SquadMember.NativeFieldInfoPtr_showSquadPin)) = value;
		}
	}
	/// <summary>
	/// Float stored in native memory at the field offset, read and written directly.
	/// </summary>
	public unsafe float showSquadPinTimer {
		get {
			global::System.IntPtr value = (global::System.IntPtr)((global::System.Byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(SquadMember.NativeFieldInfoPtr_showSquadPinTimer));
			return *(global::System.Single*)(void*)value;
		}
		set {
			*(global::System.Single*)((global::System.Byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(SquadMember.NativeFieldInfoPtr_showSquadPinTimer)) = value;
		}
	}
	/// <summary>
	/// Raw float access to the backing field; the madeSoundTimer property below reads the same
	/// value through the native getter.
	/// </summary>
	public unsafe float _madeSoundTimer_k__BackingField {
		get {
			global::System.IntPtr value = (global::System.IntPtr)((global::System.Byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(SquadMember.NativeFieldInfoPtr__madeSoundTimer_k__BackingField));
			return *(global::System.Single*)(void*)value;
		}
		set {
			*(global::System.Single*)((global::System.Byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(SquadMember.NativeFieldInfoPtr__madeSoundTimer_k__BackingField)) = value;
		}
	}
	/// <summary>
	/// Raw float access; the lastSoundAmount property reads this field through native code instead.
	/// </summary>
	public unsafe float _lastSoundAmount_k__BackingField {
		get {
			global::System.IntPtr value = (global::System.IntPtr)((global::System.Byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(SquadMember.NativeFieldInfoPtr__lastSoundAmount_k__BackingField));
			return *(global::System.Single*)(void*)value;
		}
		set {
			*(global::System.Single*)((global::System.Byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(SquadMember.NativeFieldInfoPtr__lastSoundAmount_k__BackingField)) = value;
		}
	}
	/// <summary>
	/// A static float with only a getter here; the runtime copies it into the local, which is then
	/// returned.
	/// </summary>
	public static unsafe float soundFadeTime {
		get {
			float value;
			IL2CPP.il2cpp_field_static_get_value(SquadMember.NativeFieldInfoPtr_soundFadeTime, (void*)(&value));
			return value;
		}
	}
	/// <summary>
	/// A bool field, separate from the native method OneFrameDisableRootMotion further down.
	/// Writing the field directly does not run that method.
	/// </summary>
	public unsafe bool oneFrameDisableRootMotion {
		get {
			global::System.IntPtr value = (global::System.IntPtr)((global::System.Byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(SquadMember.NativeFieldInfoPtr_oneFrameDisableRootMotion));
			return *(global::System.Boolean*)(void*)value;
		}
		set {
			*(global::System.Boolean*)((global::System.Byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(SquadMember.NativeFieldInfoPtr_oneFrameDisableRootMotion)) = value;
		}
	}
	/// <summary>
	/// Bool field read and written directly at its offset.
	/// </summary>
	public unsafe bool cancelGrenadeThrow {
		get {
			global::System.IntPtr value = (global::System.IntPtr)((global::System.Byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(SquadMember.NativeFieldInfoPtr_cancelGrenadeThrow));
			return *(global::System.Boolean*)(void*)value;
		}
		set {
			*(global::System.Boolean*)((global::System.Byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(SquadMember.NativeFieldInfoPtr_cancelGrenadeThrow)) = value;
		}
	}
	/// <summary>
	/// Bool field read and written directly at its offset.
	/// </summary>
	public unsafe bool hiddenInFoliage {
		get {
			global::System.IntPtr value = (global::System.IntPtr)((global::System.Byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(SquadMember.NativeFieldInfoPtr_hiddenInFoliage));
			return *(global::System.Boolean*)(void*)value;
		}
		set {
			*(global::System.Boolean*)((global::System.Byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(SquadMember.NativeFieldInfoPtr_hiddenInFoliage)) = value;
		}
	}
	/// <summary>
	/// Int field read and written directly at its offset; it is an instance field, so each squad
	/// member has its own value.
	/// </summary>
	public unsafe int saveInVehiclePassengerIndex {
		get {
			global::System.IntPtr value = (global::System.IntPtr)((global::System.Byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(SquadMember.NativeFieldInfoPtr_saveInVehiclePassengerIndex));
			return *(global::System.Int32*)(void*)value;
		}
		set {
			*(global::System.Int32*)((global::System.Byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(SquadMember.NativeFieldInfoPtr_saveInVehiclePassengerIndex)) = value;
		}
	}

	/// <summary>
	/// Static, so a zero instance pointer is passed. Both ints go to the native method as pointers
	/// to their values, and the boxed float result is copied out.
	/// </summary>
	public static unsafe float GetSquadMemberStat(int stat, int squadID) {
		IntPtr NativeMethodInfoPtr_GetSquadMemberStat_Public_Static_Single_Int32_Int32_0 = SquadMember.NativeMethodInfoPtr_GetSquadMemberStat_Public_Static_Single_Int32_Int32_0;
		// The native argument array holds addresses of the two parameters, in the native parameter
		// order stat then squadID. Swapping the slots would swap their meaning, for example stat 2
		// with squadID 1 would become stat 1 with squadID 2.
		IntPtr* ptr = stackalloc IntPtr[2];
		ptr[0] = (IntPtr)(&stat);
		ptr[1] = (IntPtr)(&squadID);
		IntPtr value;
		IntPtr value2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_GetSquadMemberStat_Public_Static_Single_Int32_Int32_0, IntPtr.Zero, (void**)ptr, out value);
		// The exception check must come before the unbox. If the native call threw, value2 is not
		// a boxed float and must not be dereferenced.
		Il2CppException.RaiseExceptionIfNecessary(value);
		return *(float*)IL2CPP.il2cpp_object_unbox(value2);
	}

	/// <summary>
	/// Static overload of GetSquadMemberName: the name of the squad member with the given id, read
	/// without an instance.
	/// </summary>
	public static unsafe string GetSquadMemberName(int squadID) {
		IntPtr NativeMethodInfoPtr_GetSquadMemberName_Public_Static_String_Int32_0 = SquadMember.NativeMethodInfoPtr_GetSquadMemberName_Public_Static_String_Int32_0;
		IntPtr* ptr = stackalloc IntPtr[1];
		// Stores the address of the local parameter copy; that address is only valid while this
		// call is running, which covers the invoke.
		ptr[0] = (IntPtr)(&squadID);
		IntPtr value;
		IntPtr arg = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_GetSquadMemberName_Public_Static_String_Int32_0, IntPtr.Zero, (void**)ptr, out value);
		Il2CppException.RaiseExceptionIfNecessary(value);
		// Copies the returned native string into a System.String; the exception check on the line
		// before guarantees the call finished normally.
		return IL2CPP.Il2CppStringToManaged(arg);
	}

	[CallerCount(15)]
	[CachedScanResults(RefRangeStart = 375762, RefRangeEnd = 375777, XrefRangeStart = 375756, XrefRangeEnd = 375762, MetadataInitTokenRva = 23388588L, MetadataInitFlagRva = 29475934L)]
	public unsafe string GetSquadMemberName() {
		// Called first with its result discarded, so the instance pointer is checked before the
		// method handle is fetched or the call is made.
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr NativeMethodInfoPtr_GetSquadMemberName_Public_String_0 = SquadMember.NativeMethodInfoPtr_GetSquadMemberName_Public_String_0;
		// The method takes no arguments, so a default (zero) array pointer is passed instead of a
		// stack allocation.
		IntPtr* ptr = default(IntPtr*);
		IntPtr value;
		// Invoked with the fixed method handle, with no virtual lookup, so SquadMember's own
		// implementation runs even on a subclass object.
		IntPtr arg = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_GetSquadMemberName_Public_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out value);
		Il2CppException.RaiseExceptionIfNecessary(value);
		return IL2CPP.Il2CppStringToManaged(arg);
	}

	/// <summary>
	/// Static, like GetSquadMemberName(int). Note the native spelling "Speciality" here and
	/// "Specialty" on the instance method.
	/// </summary>
	public static unsafe string GetSquadMemberSpeciality(int squadID) {
		IntPtr NativeMethodInfoPtr_GetSquadMemberSpeciality_Public_Static_String_Int32_0 = SquadMember.NativeMethodInfoPtr_GetSquadMemberSpeciality_Public_Static_String_Int32_0;
		IntPtr* ptr = stackalloc IntPtr[1];
		// One-slot array holding the address of squadID; the call is static, so IntPtr.Zero is
		// passed as the instance.
		ptr[0] = (IntPtr)(&squadID);
		IntPtr value;
		IntPtr arg = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_GetSquadMemberSpeciality_Public_Static_String_Int32_0, IntPtr.Zero, (void**)ptr, out value);
		Il2CppException.RaiseExceptionIfNecessary(value);
		return IL2CPP.Il2CppStringToManaged(arg);
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 375782, XrefRangeEnd = 375786, MetadataInitTokenRva = 23388624L, MetadataInitFlagRva = 29475936L)]
	public unsafe string GetSquadMemberSpecialty() {
		// The discarded pointer call checks the instance before the invoke, as in
		// GetSquadMemberName().
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr NativeMethodInfoPtr_GetSquadMemberSpecialty_Public_String_0 = SquadMember.NativeMethodInfoPtr_GetSquadMemberSpecialty_Public_String_0;
		IntPtr* ptr = default(IntPtr*);
		IntPtr value;
		// Non-virtual instance call, the counterpart of the static GetSquadMemberSpeciality(int).
		IntPtr arg = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_GetSquadMemberSpecialty_Public_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out value);
		Il2CppException.RaiseExceptionIfNecessary(value);
		return IL2CPP.Il2CppStringToManaged(arg);
	}

	public unsafe global::SquadMemberID id {
		[CallerCount(0)]
		get {
			// Instance pointer check; its result is not used.
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr NativeMethodInfoPtr_get_id_Public_get_SquadMemberID_0 = SquadMember.NativeMethodInfoPtr_get_id_Public_get_SquadMemberID_0;
			IntPtr* ptr = default(IntPtr*);
			IntPtr value;
			// Calls native get_id instead of reading the backing field, so any logic in the native
			// getter runs.
			IntPtr value2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_id_Public_get_SquadMemberID_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out value);
			Il2CppException.RaiseExceptionIfNecessary(value);
			// The SquadMemberID comes back boxed; unbox gives the address of its data, and the
			// dereference copies the struct out.
			return *(global::SquadMemberID*)IL2CPP.il2cpp_object_unbox(value2);
		}
	}

	public unsafe int index {
		[CallerCount(0)]
		get {
			// Instance pointer check before the native getter runs.
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr NativeMethodInfoPtr_get_index_Public_get_Int32_0 = SquadMember.NativeMethodInfoPtr_get_index_Public_get_Int32_0;
			IntPtr* ptr = default(IntPtr*);
			IntPtr value;
			// Runs native get_index, whose boxed Int32 result is unboxed on the next lines.
			IntPtr value2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_index_Public_get_Int32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out value);
			Il2CppException.RaiseExceptionIfNecessary(value);
			return *(int*)IL2CPP.il2cpp_object_unbox(value2);
		}
	}

	public unsafe float madeSoundTimer {
		[CallerCount(0)]
		get {
			// Instance pointer check before the native getter runs.
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr NativeMethodInfoPtr_get_madeSoundTimer_Public_get_Single_0 = SquadMember.NativeMethodInfoPtr_get_madeSoundTimer_Public_get_Single_0;
			IntPtr* ptr = default(IntPtr*);
			IntPtr value;
			// Runs native get_madeSoundTimer rather than reading _madeSoundTimer_k__BackingField
			// directly.
			IntPtr value2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_madeSoundTimer_Public_get_Single_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out value);
			Il2CppException.RaiseExceptionIfNecessary(value);
			return *(float*)IL2CPP.il2cpp_object_unbox(value2);
		}
	}

	public unsafe float lastSoundAmount {
		[CallerCount(0)]
		get {
			// Instance pointer check before the native getter runs.
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr NativeMethodInfoPtr_get_lastSoundAmount_Public_get_Single_0 = SquadMember.NativeMethodInfoPtr_get_lastSoundAmount_Public_get_Single_0;
			IntPtr* ptr = default(IntPtr*);
			IntPtr value;
			// Runs native get_lastSoundAmount, and the boxed float result is unboxed after the
			// exception check.
			IntPtr value2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_lastSoundAmount_Public_get_Single_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out value);
			Il2CppException.RaiseExceptionIfNecessary(value);
			return *(float*)IL2CPP.il2cpp_object_unbox(value2);
		}
	}

	[CallerCount(0)]
	public unsafe void OneFrameDisableRootMotion() {
		// Instance pointer check before the invoke.
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr NativeMethodInfoPtr_OneFrameDisableRootMotion_Public_Void_0 = SquadMember.NativeMethodInfoPtr_OneFrameDisableRootMotion_Public_Void_0;
		IntPtr* ptr = default(IntPtr*);
		IntPtr value;
		// Runs the native method of this name directly; it has no return value, so only the
		// exception slot is checked.
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_OneFrameDisableRootMotion_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out value);
		Il2CppException.RaiseExceptionIfNecessary(value);
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 375786, XrefRangeEnd = 375797, MetadataInitTokenRva = 23388460L, MetadataInitFlagRva = 29475937L)]
	public override unsafe void Awake() {
		// Instance pointer check; Awake is overridable, so the call below resolves the override
		// first.
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr NativeMethodInfoPtr_Awake_Protected_Virtual_Void_0 = SquadMember.NativeMethodInfoPtr_Awake_Protected_Virtual_Void_0;
		IntPtr* ptr = default(IntPtr*);
		IntPtr value;
		// il2cpp_object_get_virtual_method picks the implementation for the object's runtime
		// class. If a native subclass overrides Awake, that version runs instead of SquadMember's.
		IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_Awake_Protected_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out value);
		Il2CppException.RaiseExceptionIfNecessary(value);
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 375797, XrefRangeEnd = 375816, MetadataInitTokenRva = 23388900L, MetadataInitFlagRva = 29475938L)]
	public override unsafe void Start() {
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr NativeMethodInfoPtr_Start_Protected_Virtual_Void_0 = SquadMember.NativeMethodInfoPtr_Start_Protected_Virtual_Void_0;
		IntPtr* ptr = default(IntPtr*);
		IntPtr value;
		// Virtual dispatch: looks up the override of Start for the object's actual class, then
		// invokes it with no arguments.
		IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_Start_Protected_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out value);
		Il2CppException.RaiseExceptionIfNecessary(value);
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 375816, XrefRangeEnd = 375881, MetadataInitTokenRva = 23388940L, MetadataInitFlagRva = 29475939L)]
	public override unsafe void Update() {
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr NativeMethodInfoPtr_Update_Protected_Virtual_Void_0 = SquadMember.NativeMethodInfoPtr_Update_Protected_Virtual_Void_0;
		IntPtr* ptr = default(IntPtr*);
		IntPtr value;
		// Resolves the Update override for the object's runtime class before invoking it. A thrown
		// native exception surfaces on the next line as a managed exception.
		IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_Update_Protected_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out value);
		Il2CppException.RaiseExceptionIfNecessary(value);
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 375881, XrefRangeEnd = 375963, MetadataInitTokenRva = 23388724L, MetadataInitFlagRva = 29475940L)]
	public override unsafe void LateUpdate() {
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr NativeMethodInfoPtr_LateUpdate_Protected_Virtual_Void_0 = SquadMember.NativeMethodInfoPtr_LateUpdate_Protected_Virtual_Void_0;
		IntPtr* ptr = default(IntPtr*);
		IntPtr value;
		// Virtual lookup and invoke for LateUpdate, using the same pattern as Update.
		IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_LateUpdate_Protected_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out value);
		Il2CppException.RaiseExceptionIfNecessary(value);
	}

	[CallerCount(61)]
	[CachedScanResults(RefRangeStart = 13858, RefRangeEnd = 13919, XrefRangeStart = 13858, XrefRangeEnd = 13919, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public override unsafe bool UpdateLite() {
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr NativeMethodInfoPtr_UpdateLite_Protected_Virtual_Boolean_0 = SquadMember.NativeMethodInfoPtr_UpdateLite_Protected_Virtual_Boolean_0;
		IntPtr* ptr = default(IntPtr*);
		IntPtr value;
		// Virtual call whose bool result comes back boxed and is unboxed only after the exception
		// check.
		IntPtr value2 = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_UpdateLite_Protected_Virtual_Boolean_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out value);
		Il2CppException.RaiseExceptionIfNecessary(value);
		return *(bool*)IL2CPP.il2cpp_object_unbox(value2);
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 375963, XrefRangeEnd = 375980, MetadataInitTokenRva = 23388532L, MetadataInitFlagRva = 29475941L)]
	public override unsafe void EvaluateStimulations() {
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr NativeMethodInfoPtr_EvaluateStimulations_Protected_Virtual_Void_0 = SquadMember.NativeMethodInfoPtr_EvaluateStimulations_Protected_Virtual_Void_0;
		IntPtr* ptr = default(IntPtr*);
		IntPtr value;
		// Virtual lookup and invoke for EvaluateStimulations; there are no arguments and no
		// result.
		IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_EvaluateStimulations_Protected_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out value);
		Il2CppException.RaiseExceptionIfNecessary(value);
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 375980, XrefRangeEnd = 376004, MetadataInitTokenRva = 23388932L, MetadataInitFlagRva = 29475942L)]
	public override unsafe void UpdateStimulus() {
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr NativeMethodInfoPtr_UpdateStimulus_Public_Virtual_Void_0 = SquadMember.NativeMethodInfoPtr_UpdateStimulus_Public_Virtual_Void_0;
		IntPtr* ptr = default(IntPtr*);
		IntPtr value;
		// Virtual lookup and invoke for UpdateStimulus.
		IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_UpdateStimulus_Public_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out value);
		Il2CppException.RaiseExceptionIfNecessary(value);
	}

	[CallerCount(2)]
	[CachedScanResults(RefRangeStart = 376062, RefRangeEnd = 376064, XrefRangeStart = 376045, XrefRangeEnd = 376062, MetadataInitTokenRva = 23388708L, MetadataInitFlagRva = 29475945L)]
	public unsafe void GiveStartingInventory() {
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr NativeMethodInfoPtr_GiveStartingInventory_Public_Void_0 = SquadMember.NativeMethodInfoPtr_GiveStartingInventory_Public_Void_0;
		IntPtr* ptr = default(IntPtr*);
		IntPtr value;
		// Non-virtual: invoked with the fixed handle, so a subclass cannot swap in its own version
		// through this wrapper.
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_GiveStartingInventory_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out value);
		Il2CppException.RaiseExceptionIfNecessary(value);
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 376064, XrefRangeEnd = 376081, MetadataInitTokenRva = 23388680L, MetadataInitFlagRva = 29475946L)]
	public override unsafe bool GiveEquipment(EquipmentBase eq) {
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr NativeMethodInfoPtr_GiveEquipment_Public_Virtual_Boolean_EquipmentBase_0 = SquadMember.NativeMethodInfoPtr_GiveEquipment_Public_Virtual_Boolean_EquipmentBase_0;
		// A reference argument is passed as the object pointer itself, not as the address of a
		// local as the int parameters above are.
		IntPtr* ptr = stackalloc IntPtr[1] { IL2CPP.Il2CppObjectBaseToPtr(eq) };
		IntPtr value;
		IntPtr value2 = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_GiveEquipment_Public_Virtual_Boolean_EquipmentBase_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out value);
		Il2CppException.RaiseExceptionIfNecessary(value);
		// Returns the unboxed bool from the native GiveEquipment override.
		return *(bool*)IL2CPP.il2cpp_object_unbox(value2);
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 376123, XrefRangeEnd = 376134, MetadataInitTokenRva = 23388908L, MetadataInitFlagRva = 29475948L)]
	public override unsafe void UnequipCurrentEquipment() {
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr NativeMethodInfoPtr_UnequipCurrentEquipment_Protected_Virtual_Void_0 = SquadMember.NativeMethodInfoPtr_UnequipCurrentEquipment_Protected_Virtual_Void_0;
		IntPtr* ptr = default(IntPtr*);
		IntPtr value;
		// Virtual lookup and invoke for UnequipCurrentEquipment, with no arguments.
		IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_UnequipCurrentEquipment_Protected_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out value);
		Il2CppException.RaiseExceptionIfNecessary(value);
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 376134, XrefRangeEnd = 376160, MetadataInitTokenRva = 23388676L, MetadataInitFlagRva = 29475949L)]
	public override unsafe Ray GetWeaponFiringRay() {
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr NativeMethodInfoPtr_GetWeaponFiringRay_Public_Virtual_Ray_0 = SquadMember.NativeMethodInfoPtr_GetWeaponFiringRay_Public_Virtual_Ray_0;
		IntPtr* ptr = default(IntPtr*);
		IntPtr value;
		// The Ray result comes back boxed; unbox and dereference copy its origin and direction
		// into a managed Ray.
		IntPtr value2 = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_GetWeaponFiringRay_Public_Virtual_Ray_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out value);
		Il2CppException.RaiseExceptionIfNecessary(value);
		return *(Ray*)IL2CPP.il2cpp_object_unbox(value2);
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 376181, XrefRangeEnd = 376197, MetadataInitTokenRva = 23388564L, MetadataInitFlagRva = 29475951L)]
	public override unsafe Ray GenerateMeleeAttackRay() {
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr NativeMethodInfoPtr_GenerateMeleeAttackRay_Protected_Virtual_Ray_0 = SquadMember.NativeMethodInfoPtr_GenerateMeleeAttackRay_Protected_Virtual_Ray_0;
		IntPtr* ptr = default(IntPtr*);
		IntPtr value;
		// Virtual call returning a boxed Ray, copied out after the exception check.
		IntPtr value2 = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_GenerateMeleeAttackRay_Protected_Virtual_Ray_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out value);
		Il2CppException.RaiseExceptionIfNecessary(value);
		return *(Ray*)IL2CPP.il2cpp_object_unbox(value2);
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 376197, XrefRangeEnd = 376207, MetadataInitTokenRva = 23388748L, MetadataInitFlagRva = 29475952L)]
	public override unsafe void MeleeAttack() {
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr NativeMethodInfoPtr_MeleeAttack_Public_Virtual_Void_0 = SquadMember.NativeMethodInfoPtr_MeleeAttack_Public_Virtual_Void_0;
		IntPtr* ptr = default(IntPtr*);
		IntPtr value;
		// Virtual lookup and invoke for MeleeAttack, with no arguments.
		IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_MeleeAttack_Public_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out value);
		Il2CppException.RaiseExceptionIfNecessary(value);
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 376207, XrefRangeEnd = 376216, MetadataInitTokenRva = 23388784L, MetadataInitFlagRva = 29475953L)]
	public override unsafe void OnMeleeAttackComplete() {
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr NativeMethodInfoPtr_OnMeleeAttackComplete_Public_Virtual_Void_0 = SquadMember.NativeMethodInfoPtr_OnMeleeAttackComplete_Public_Virtual_Void_0;
		IntPtr* ptr = default(IntPtr*);
		IntPtr value;
		// Virtual lookup and invoke for OnMeleeAttackComplete.
		IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_OnMeleeAttackComplete_Public_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out value);
		Il2CppException.RaiseExceptionIfNecessary(value);
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 376217, XrefRangeEnd = 376226, MetadataInitTokenRva = 23388792L, MetadataInitFlagRva = 29475954L)]
	public override unsafe void OnThrowGrenadeAnimationEvent() {
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr NativeMethodInfoPtr_OnThrowGrenadeAnimationEvent_Public_Virtual_Void_0 = SquadMember.NativeMethodInfoPtr_OnThrowGrenadeAnimationEvent_Public_Virtual_Void_0;
		IntPtr* ptr = default(IntPtr*);
		IntPtr value;
		// Virtual lookup and invoke for OnThrowGrenadeAnimationEvent.
		IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_OnThrowGrenadeAnimationEvent_Public_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out value);
		Il2CppException.RaiseExceptionIfNecessary(value);
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 376226, XrefRangeEnd = 376250, MetadataInitTokenRva = 23388652L, MetadataInitFlagRva = 29475955L)]
	public override unsafe Vector3 GetTargetGrenadePosition() {
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr NativeMethodInfoPtr_GetTargetGrenadePosition_Public_Virtual_Vector3_0 = SquadMember.NativeMethodInfoPtr_GetTargetGrenadePosition_Public_Virtual_Vector3_0;
		IntPtr* ptr = default(IntPtr*);
		IntPtr value;
		// The Vector3 result is boxed natively and copied out by the unbox and dereference below.
		IntPtr value2 = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_GetTargetGrenadePosition_Public_Virtual_Vector3_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out value);
		Il2CppException.RaiseExceptionIfNecessary(value);
		return *(Vector3*)IL2CPP.il2cpp_object_unbox(value2);
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 376250, XrefRangeEnd = 376259, MetadataInitTokenRva = 23388816L, MetadataInitFlagRva = 29475956L)]
	public override unsafe void OnThrowGrenadeComplete() {
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr NativeMethodInfoPtr_OnThrowGrenadeComplete_Public_Virtual_Void_0 = SquadMember.NativeMethodInfoPtr_OnThrowGrenadeComplete_Public_Virtual_Void_0;
		IntPtr* ptr = default(IntPtr*);
		IntPtr value;
		// Virtual lookup and invoke for OnThrowGrenadeComplete.
		IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_OnThrowGrenadeComplete_Public_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out value);
		Il2CppException.RaiseExceptionIfNecessary(value);
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 376259, XrefRangeEnd = 376284, MetadataInitTokenRva = 23388472L, MetadataInitFlagRva = 29475957L)]
	public override unsafe void Damage(CharacterBase.DamageInfo hit) {
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr NativeMethodInfoPtr_Damage_Public_Virtual_Void_DamageInfo_0 = SquadMember.NativeMethodInfoPtr_Damage_Public_Virtual_Void_DamageInfo_0;
		// DamageInfo is passed by unboxing its wrapper's native object, giving the address of the
		// struct data that the native method expects for a value-type parameter.
		IntPtr* ptr = stackalloc IntPtr[1] { IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(hit)) };
		IntPtr value;
		// Resolves the Damage override for the object's runtime class, then passes the single
		// unboxed argument.
		IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_Damage_Public_Virtual_Void_DamageInfo_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out value);
		Il2CppException.RaiseExceptionIfNecessary(value);
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 376284, XrefRangeEnd = 376318, MetadataInitTokenRva = 23388492L, MetadataInitFlagRva = 29475958L)]
	public override unsafe void Die(CharacterBase.DamageInfo hit) {
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr NativeMethodInfoPtr_Die_Public_Virtual_Void_DamageInfo_0 = SquadMember.NativeMethodInfoPtr_Die_Public_Virtual_Void_DamageInfo_0;
		// Same value-type argument handling as Damage: the slot holds the address of the unboxed
		// DamageInfo data.
		IntPtr* ptr = stackalloc IntPtr[1] { IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(hit)) };
		IntPtr value;
		IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_Die_Public_Virtual_Void_DamageInfo_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out value);
		Il2CppException.RaiseExceptionIfNecessary(value);
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 376318, XrefRangeEnd = 376333, MetadataInitTokenRva = 23388964L, MetadataInitFlagRva = 29475959L)]
	public unsafe void UseMedKit() {
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr NativeMethodInfoPtr_UseMedKit_Public_Void_0 = SquadMember.NativeMethodInfoPtr_UseMedKit_Public_Void_0;
		IntPtr* ptr = default(IntPtr*);
		IntPtr value;
		// Non-virtual call with no arguments.
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_UseMedKit_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out value);
		Il2CppException.RaiseExceptionIfNecessary(value);
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 376333, XrefRangeEnd = 376361, MetadataInitTokenRva = 23388760L, MetadataInitFlagRva = 29475960L)]
	public unsafe void OnControllerColliderHit(ControllerColliderHit hit) {
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr NativeMethodInfoPtr_OnControllerColliderHit_Private_Void_ControllerColliderHit_0 = SquadMember.NativeMethodInfoPtr_OnControllerColliderHit_Private_Void_ControllerColliderHit_0;
		// The ControllerColliderHit is passed as its object pointer. The native method is private
		// and is invoked directly with its handle, with no virtual lookup.
		IntPtr* ptr = stackalloc IntPtr[1] { IL2CPP.Il2CppObjectBaseToPtr(hit) };
		IntPtr value;
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_OnControllerColliderHit_Private_Void_ControllerColliderHit_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out value);
		Il2CppException.RaiseExceptionIfNecessary(value);
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 376361, XrefRangeEnd = 376373, MetadataInitTokenRva = 23388836L, MetadataInitFlagRva = 29475961L)]
	public override unsafe void PlayKillQuip() {
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr NativeMethodInfoPtr_PlayKillQuip_Public_Virtual_Void_0 = SquadMember.NativeMethodInfoPtr_PlayKillQuip_Public_Virtual_Void_0;
		IntPtr* ptr = default(IntPtr*);
		IntPtr value;
		// Virtual lookup and invoke for PlayKillQuip.
		IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_PlayKillQuip_Public_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out value);
		Il2CppException.RaiseExceptionIfNecessary(value);
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 376373, XrefRangeEnd = 376375, MetadataInitTokenRva = 23388540L, MetadataInitFlagRva = 29475962L)]
	public override unsafe void FootstepPlayed() {
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr NativeMethodInfoPtr_FootstepPlayed_Public_Virtual_Void_0 = SquadMember.NativeMethodInfoPtr_FootstepPlayed_Public_Virtual_Void_0;
		IntPtr* ptr = default(IntPtr*);
		IntPtr value;
		// Virtual lookup and invoke for FootstepPlayed.
		IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_FootstepPlayed_Public_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out value);
		Il2CppException.RaiseExceptionIfNecessary(value);
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 376375, XrefRangeEnd = 376376, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public override unsafe void WeaponFirePlayed() {
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr NativeMethodInfoPtr_WeaponFirePlayed_Public_Virtual_Void_0 = SquadMember.NativeMethodInfoPtr_WeaponFirePlayed_Public_Virtual_Void_0;
		IntPtr* ptr = default(IntPtr*);
		IntPtr value;
		// Virtual lookup and invoke for WeaponFirePlayed.
		IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_WeaponFirePlayed_Public_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out value);
		Il2CppException.RaiseExceptionIfNecessary(value);
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 376376, XrefRangeEnd = 376410, MetadataInitTokenRva = 23388852L, MetadataInitFlagRva = 29475963L)]
	public override unsafe Il2CppSystem.Xml.XmlElement Save(Il2CppSystem.Xml.XmlNode node, Il2CppSystem.Xml.XmlDocument doc) {
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr NativeMethodInfoPtr_Save_Public_Virtual_XmlElement_XmlNode_XmlDocument_0 = SquadMember.NativeMethodInfoPtr_Save_Public_Virtual_XmlElement_XmlNode_XmlDocument_0;
		// Two reference arguments in native parameter order, node then doc; each slot holds the
		// object pointer.
		IntPtr* ptr = stackalloc IntPtr[2] { IL2CPP.Il2CppObjectBaseToPtr(node), IL2CPP.Il2CppObjectBaseToPtr(doc) };
		IntPtr value;
		IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_Save_Public_Virtual_XmlElement_XmlNode_XmlDocument_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out value);
		Il2CppException.RaiseExceptionIfNecessary(value);
		IntPtr intPtr2 = intPtr;
		// A zero result maps to null; otherwise the pool returns an XmlElement wrapper for the
		// returned element.
		return (intPtr2 == IntPtr.Zero) ? null : Il2CppObjectPool.Get<Il2CppSystem.Xml.XmlElement>(intPtr2);
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 376410, XrefRangeEnd = 376482, MetadataInitTokenRva = 23388728L, MetadataInitFlagRva = 29475964L)]
	public override unsafe void Load(Il2CppSystem.Xml.XmlElement el) {
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr NativeMethodInfoPtr_Load_Public_Virtual_Void_XmlElement_0 = SquadMember.NativeMethodInfoPtr_Load_Public_Virtual_Void_XmlElement_0;
		// Passes the element's object pointer as the single argument.
		IntPtr* ptr = stackalloc IntPtr[1] { IL2CPP.Il2CppObjectBaseToPtr(el) };
		IntPtr value;
		// Virtual lookup, so a subclass override of Load runs if the object's runtime class has
		// one.
		IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_Load_Public_Virtual_Void_XmlElement_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out value);
		Il2CppException.RaiseExceptionIfNecessary(value);
	}

	[CallerCount(61)]
	[CachedScanResults(RefRangeStart = 13858, RefRangeEnd = 13919, XrefRangeStart = 13858, XrefRangeEnd = 13919, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public override unsafe bool CanGetHeadShot() {
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr NativeMethodInfoPtr_CanGetHeadShot_Protected_Virtual_Boolean_0 = SquadMember.NativeMethodInfoPtr_CanGetHeadShot_Protected_Virtual_Boolean_0;
		IntPtr* ptr = default(IntPtr*);
		IntPtr value;
		// Virtual call whose bool result is unboxed after the exception check.
		IntPtr value2 = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_CanGetHeadShot_Protected_Virtual_Boolean_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out value);
		Il2CppException.RaiseExceptionIfNecessary(value);
		return *(bool*)IL2CPP.il2cpp_object_unbox(value2);
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 376482, XrefRangeEnd = 376483, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe SquadMember()
		: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<SquadMember>.NativeClassPtr))
	{
		// The chained constructor has already allocated a native object of this class with
		// il2cpp_object_new. Allocation alone does not run the native constructor, so this call
		// runs it on that new object.
		IntPtr NativeMethodInfoPtr__ctor_Public_Void_0 = SquadMember.NativeMethodInfoPtr__ctor_Public_Void_0;
		IntPtr* ptr = default(IntPtr*);
		IntPtr value;
		// The instance passed is the newly allocated native object now wrapped by this instance.
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out value);
		Il2CppException.RaiseExceptionIfNecessary(value);
	}

	/// <summary>
	/// Wraps an existing native object at the given address. It neither allocates nor runs the
	/// native constructor.
	/// </summary>
	public SquadMember(IntPtr pointer)
		: base(pointer)
	{
	}
}
