/*
 * Gives managed code access to a native IL2CPP AIController object; no member here holds game
 * logic of its own, and each one forwards to the native class. The static constructor first
 * resolves the native class from Assembly-CSharp.dll. It then looks up field handles by name and
 * method handles by metadata token, and every later call depends on those handles. Method wrappers
 * pack their arguments into a pointer array and go through InvokeNative, which runs the native
 * method on this object and raises any native exception as a managed one. Field properties read
 * and write the object's memory directly at each field's offset, so all state lives in the native
 * object and every wrapper of the same pointer sees the same values.
 */
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.Runtime;
using UnityEngine;

/// <summary>
/// Declares no instance fields of its own: the native pointer handed to the base constructor is the
/// only per-instance data, and every property and method reaches the native object through it.
/// </summary>
public class AIController : ControllerBase
{
	// Native field handles
	private static readonly nint NativeFieldInfoPtr_alertSound;
	/// <summary>
	/// bestStimulation, like the investigationStimulation backing field further down, holds a
	/// Senses.Stimulation struct inline rather than a reference. It is therefore read through
	/// GetStimulation instead of GetObject.
	/// </summary>
	private static readonly nint NativeFieldInfoPtr_bestStimulation;
	private static readonly nint NativeFieldInfoPtr_lastPosition;
	private static readonly nint NativeFieldInfoPtr_stuckTimer;
	/// <summary>
	/// Handles ending in k__BackingField address the storage behind native auto-properties. The
	/// wrapper exposes both the property, which runs the native getter, and the raw field, which is
	/// plain memory access, and the two routes do not run the same code.
	/// </summary>
	private static readonly nint NativeFieldInfoPtr__aiState_k__BackingField;
	private static readonly nint NativeFieldInfoPtr_stationary;
	private static readonly nint NativeFieldInfoPtr_reinforceOnActivate;
	/// <summary>
	/// Object-reference fields such as desiredMG42, the waypoints, leader and cover are read with
	/// GetObject and written with SetObject so that the GC write barrier is applied on each store.
	/// </summary>
	private static readonly nint NativeFieldInfoPtr_desiredMG42;
	private static readonly nint NativeFieldInfoPtr_initialWaypoint;
	private static readonly nint NativeFieldInfoPtr_currentWaypoint;
	private static readonly nint NativeFieldInfoPtr_pathIdleTimer;
	private static readonly nint NativeFieldInfoPtr_pathDisabled;
	private static readonly nint NativeFieldInfoPtr_pathLooping;
	private static readonly nint NativeFieldInfoPtr_pathSpeed;
	private static readonly nint NativeFieldInfoPtr_leader;
	private static readonly nint NativeFieldInfoPtr_lastLeaderFollowPosition;
	/// <summary>
	/// formationIndex is a plain int field and customIdleTargetWeight and customIdleWeight are
	/// floats. All three are read and written as raw bytes.
	/// </summary>
	private static readonly nint NativeFieldInfoPtr_formationIndex;
	private static readonly nint NativeFieldInfoPtr_customIdleTargetWeight;
	private static readonly nint NativeFieldInfoPtr_customIdleWeight;
	private static readonly nint NativeFieldInfoPtr__attackTarget_k__BackingField;
	private static readonly nint NativeFieldInfoPtr_alertDistance;
	private static readonly nint NativeFieldInfoPtr_alertingNearbyFriendlies;
	private static readonly nint NativeFieldInfoPtr_fireDelayTimeMin;
	private static readonly nint NativeFieldInfoPtr_fireDelayTimeMax;
	private static readonly nint NativeFieldInfoPtr_fireDelayTimer;
	private static readonly nint NativeFieldInfoPtr_burstFireTimeMin;
	private static readonly nint NativeFieldInfoPtr_burstFireTimeMax;
	private static readonly nint NativeFieldInfoPtr_burstFireTimer;
	private static readonly nint NativeFieldInfoPtr_bursting;
	private static readonly nint NativeFieldInfoPtr_meleeDelayTimeMin;
	private static readonly nint NativeFieldInfoPtr_meleeDelayTimeMax;
	private static readonly nint NativeFieldInfoPtr_meleeDelayTimer;
	private static readonly nint NativeFieldInfoPtr_crouchCheckTime;
	private static readonly nint NativeFieldInfoPtr_crouchCheckTimer;
	private static readonly nint NativeFieldInfoPtr__investigationStimulation_k__BackingField;
	private static readonly nint NativeFieldInfoPtr__investigationStage_k__BackingField;
	private static readonly nint NativeFieldInfoPtr_investigationMoveCloserGiveUpTime;
	private static readonly nint NativeFieldInfoPtr_investigationMoveCloserGiveUpTimer;
	private static readonly nint NativeFieldInfoPtr_stationaryGiveUpTime;
	private static readonly nint NativeFieldInfoPtr_stationaryGiveUpTimeInvestigation;
	private static readonly nint NativeFieldInfoPtr_stationaryGiveUpTimer;
	/// <summary>
	/// immediateAttackDistance is static but pursuitTargetDistance is an instance field, so they go
	/// through different helpers despite their similar names.
	/// </summary>
	private static readonly nint NativeFieldInfoPtr_immediateAttackDistance;
	private static readonly nint NativeFieldInfoPtr_pursuitTargetDistance;
	private static readonly nint NativeFieldInfoPtr_pursuitGiveUpTime;
	private static readonly nint NativeFieldInfoPtr_pursuitGiveUpTimer;
	private static readonly nint NativeFieldInfoPtr_meleeRange;
	private static readonly nint NativeFieldInfoPtr_pursuitPathTime;
	private static readonly nint NativeFieldInfoPtr_pursuitPathTimer;
	private static readonly nint NativeFieldInfoPtr__hideAwarenessIndicatorTimer_k__BackingField;
	private static readonly nint NativeFieldInfoPtr_alertIdleWaitTime;
	private static readonly nint NativeFieldInfoPtr_alertIdleTimer;
	private static readonly nint NativeFieldInfoPtr_alertIdleAiming;
	/// <summary>
	/// coverState and previousCoverState hold CoverState values as raw ints. The CoverState enum at
	/// the end of this class must keep the native numbering, or reads through GetValue decode the
	/// wrong state.
	/// </summary>
	private static readonly nint NativeFieldInfoPtr_coverState;
	private static readonly nint NativeFieldInfoPtr_previousCoverState;
	/// <summary>
	/// cover and previousCover are CoverVolume references, and previousCoverTimer pairs with the
	/// static previousCoverClearTime.
	/// </summary>
	private static readonly nint NativeFieldInfoPtr_cover;
	private static readonly nint NativeFieldInfoPtr_previousCover;
	private static readonly nint NativeFieldInfoPtr_previousCoverTimer;
	private static readonly nint NativeFieldInfoPtr_previousCoverClearTime;
	/// <summary>
	/// coverAnimationLayer stores a CharacterBase.AnimatorLayers enum value, and coverPosition
	/// stores a Vector3 held inline in the object.
	/// </summary>
	private static readonly nint NativeFieldInfoPtr_coverAnimationLayer;
	private static readonly nint NativeFieldInfoPtr_coverPosition;
	private static readonly nint NativeFieldInfoPtr_coverLayerWeight;
	private static readonly nint NativeFieldInfoPtr_coverLayerWeightTarget;
	private static readonly nint NativeFieldInfoPtr_characterControllerRadius;
	private static readonly nint NativeFieldInfoPtr_coverTimer;
	private static readonly nint NativeFieldInfoPtr_coverIdleTimeMin;
	private static readonly nint NativeFieldInfoPtr_coverIdleTimeMax;
	private static readonly nint NativeFieldInfoPtr_coverStepOutBeginAiming;
	private static readonly nint NativeFieldInfoPtr_coverCheckTimer;
	private static readonly nint NativeFieldInfoPtr_coverCheckTime;
	private static readonly nint NativeFieldInfoPtr_firedInCover;
	private static readonly nint NativeFieldInfoPtr_moveToFireTimer;
	private static readonly nint NativeFieldInfoPtr_moveToFireTime;
	private static readonly nint NativeFieldInfoPtr_preventCoverTimer;

	// Native method handles
	private static readonly nint NativeMethodInfoPtr_get_aiState_Public_get_AIState_0;
	private static readonly nint NativeMethodInfoPtr_set_aiState_Protected_set_Void_AIState_0;
	/// <summary>
	/// Accessor handles let the properties below call the native get_ and set_ methods instead of
	/// touching the backing fields directly.
	/// </summary>
	private static readonly nint NativeMethodInfoPtr_get_attackTarget_Public_get_CharacterBase_0;
	private static readonly nint NativeMethodInfoPtr_set_attackTarget_Protected_set_Void_CharacterBase_0;
	private static readonly nint NativeMethodInfoPtr_get_investigationStimulation_Public_get_Stimulation_0;
	private static readonly nint NativeMethodInfoPtr_set_investigationStimulation_Protected_set_Void_Stimulation_0;
	private static readonly nint NativeMethodInfoPtr_get_investigationStage_Public_get_InvestigationStage_0;
	private static readonly nint NativeMethodInfoPtr_set_investigationStage_Private_set_Void_InvestigationStage_0;
	private static readonly nint NativeMethodInfoPtr_get_hideAwarenessIndicatorTimer_Public_get_Single_0;
	private static readonly nint NativeMethodInfoPtr_set_hideAwarenessIndicatorTimer_Protected_set_Void_Single_0;
	private static readonly nint NativeMethodInfoPtr_ResetPursuitTimer_Public_Void_0;
	/// <summary>
	/// Handles whose names contain Virtual are passed to InvokeNative with isVirtual set, so the
	/// call resolves against the native object's runtime class. Handles marked Private or Protected
	/// are still wrapped as public members here.
	/// </summary>
	private static readonly nint NativeMethodInfoPtr_Start_Public_Virtual_Void_0;
	private static readonly nint NativeMethodInfoPtr_Update_Public_Virtual_Void_0;
	private static readonly nint NativeMethodInfoPtr_SetAIState_Protected_Virtual_New_Void_AIState_Boolean_0;
	private static readonly nint NativeMethodInfoPtr_CheckForMG42_Protected_Boolean_0;
	private static readonly nint NativeMethodInfoPtr_CheckForCover_Private_Boolean_0;
	private static readonly nint NativeMethodInfoPtr_CheckForCrouchAttack_Private_Void_0;
	private static readonly nint NativeMethodInfoPtr_OnEnable_Private_Void_0;
	private static readonly nint NativeMethodInfoPtr_UpdateIdle_Protected_Virtual_New_Void_0;
	private static readonly nint NativeMethodInfoPtr_SetInvestigationStage_Private_Void_InvestigationStage_0;
	private static readonly nint NativeMethodInfoPtr_UpdateInvestigation_Protected_Virtual_New_Void_0;
	private static readonly nint NativeMethodInfoPtr_CheckForEnterCover_Private_Boolean_0;
	private static readonly nint NativeMethodInfoPtr_IsAttackTargetInVisualRange_Private_Boolean_0;
	private static readonly nint NativeMethodInfoPtr_UpdateAttack_Protected_Virtual_New_Void_0;
	private static readonly nint NativeMethodInfoPtr_UpdateStationaryAttack_Protected_Virtual_New_Void_0;
	private static readonly nint NativeMethodInfoPtr_UpdatePursuit_Protected_Virtual_New_Void_0;
	private static readonly nint NativeMethodInfoPtr_UpdateAlertIdle_Protected_Virtual_New_Void_0;
	/// <summary>
	/// IsCoverValid is the only handle in this block whose native method takes a CoverVolume
	/// argument.
	/// </summary>
	private static readonly nint NativeMethodInfoPtr_IsCoverValid_Private_Boolean_CoverVolume_0;
	private static readonly nint NativeMethodInfoPtr_DebugVisualizeArc_Private_Void_Vector3_Vector3_Single_0;
	private static readonly nint NativeMethodInfoPtr_UpdateCover_Protected_Virtual_New_Void_0;
	private static readonly nint NativeMethodInfoPtr_UpdateMG42_Protected_Virtual_New_Void_0;
	private static readonly nint NativeMethodInfoPtr_UseMG42_Public_Virtual_Void_WeaponMG42_0;
	private static readonly nint NativeMethodInfoPtr_FindNextBestAttackTarget_Private_Boolean_0;
	private static readonly nint NativeMethodInfoPtr_SetCoverState_Private_Void_CoverState_Single_Single_0;
	private static readonly nint NativeMethodInfoPtr_GetCoverPosition_Private_Vector3_0;
	private static readonly nint NativeMethodInfoPtr_CanStepOut_Private_Boolean_0;
	private static readonly nint NativeMethodInfoPtr_CanStepUp_Private_Boolean_0;
	private static readonly nint NativeMethodInfoPtr_CanDiveExitCover_Private_Boolean_0;
	private static readonly nint NativeMethodInfoPtr_EnterCoverAnimationComplete_Public_Void_0;
	private static readonly nint NativeMethodInfoPtr_ExitCoverAnimationComplete_Public_Void_0;
	private static readonly nint NativeMethodInfoPtr_CoverStepOutBeginAiming_Public_Void_0;
	private static readonly nint NativeMethodInfoPtr_CoverStepOutComplete_Public_Void_0;
	private static readonly nint NativeMethodInfoPtr_CoverStepInComplete_Public_Void_0;
	private static readonly nint NativeMethodInfoPtr_CoverPeekUpComplete_Public_Void_0;
	private static readonly nint NativeMethodInfoPtr_CoverPeekDownComplete_Public_Void_0;
	private static readonly nint NativeMethodInfoPtr_CoverReloadComplete_Public_Void_0;
	private static readonly nint NativeMethodInfoPtr_ExitCover_Private_Void_0;
	private static readonly nint NativeMethodInfoPtr_GetWeaponRange_Private_Single_0;
	private static readonly nint NativeMethodInfoPtr_FireAtAttackTarget_Protected_Virtual_New_Void_0;
	private static readonly nint NativeMethodInfoPtr_MeleeUpdate_Private_Void_0;
	private static readonly nint NativeMethodInfoPtr_StopFireAtAttackTarget_Protected_Virtual_New_Void_0;
	private static readonly nint NativeMethodInfoPtr_EvaluateThreat_Protected_Virtual_New_Single_Stimulation_0;
	private static readonly nint NativeMethodInfoPtr_AlertNearbyFriendlies_Public_Void_CharacterBase_Boolean_Boolean_0;
	private static readonly nint NativeMethodInfoPtr_EnablePath_Public_Void_0;
	private static readonly nint NativeMethodInfoPtr_SetCurrentWapoint_Private_Void_WaypointNode_0;
	private static readonly nint NativeMethodInfoPtr_DisablePath_Public_Void_0;
	private static readonly nint NativeMethodInfoPtr_SetLeader_Public_Void_CharacterBase_0;
	/// <summary>
	/// Die takes its DamageInfo by reference, as the byref in the handle name shows.
	/// </summary>
	private static readonly nint NativeMethodInfoPtr_Die_Public_Virtual_Void_byref_DamageInfo_0;
	private static readonly nint NativeMethodInfoPtr_CanPlayDamagedAnimation_Public_Virtual_Boolean_0;
	private static readonly nint NativeMethodInfoPtr_CanPlayDeathAnimation_Public_Virtual_Boolean_0;
	private static readonly nint NativeMethodInfoPtr_CanDodge_Public_Virtual_Boolean_0;
	private static readonly nint NativeMethodInfoPtr_Save_Public_Virtual_Void_XmlNode_XmlDocument_0;
	private static readonly nint NativeMethodInfoPtr_Load_Public_Virtual_Void_XmlElement_0;
	private static readonly nint NativeMethodInfoPtr_ForceAttackTarget_Public_Void_CharacterBase_0;
	/// <summary>
	/// Handle for the native parameterless constructor, which the managed constructor below runs
	/// after allocating the object.
	/// </summary>
	private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_0;

	/// <summary>
	/// Runs once, before any member of the type is used. The class pointer must be stored first
	/// because Field and Method both read it. il2cpp_runtime_class_init prepares the native class,
	/// including its static data, before GetStatic reads any static field.
	/// </summary>
	static AIController()
	{
		// The empty namespace argument places AIController in the global namespace of
		// Assembly-CSharp.dll.
		Il2CppClassPointerStore<AIController>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "AIController");
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<AIController>.NativeClassPtr);

		// Each field is found by its exact native name, so every string here must match the native
		// declaration character for character.
		NativeFieldInfoPtr_alertSound = Field("alertSound");
		NativeFieldInfoPtr_bestStimulation = Field("bestStimulation");
		NativeFieldInfoPtr_lastPosition = Field("lastPosition");
		NativeFieldInfoPtr_stuckTimer = Field("stuckTimer");
		// Auto-property storage is looked up under its `<name>k__BackingField` form, angle
		// brackets included.
		NativeFieldInfoPtr__aiState_k__BackingField = Field("<aiState>k__BackingField");
		NativeFieldInfoPtr_stationary = Field("stationary");
		NativeFieldInfoPtr_reinforceOnActivate = Field("reinforceOnActivate");
		NativeFieldInfoPtr_desiredMG42 = Field("desiredMG42");
		NativeFieldInfoPtr_initialWaypoint = Field("initialWaypoint");
		NativeFieldInfoPtr_currentWaypoint = Field("currentWaypoint");
		NativeFieldInfoPtr_pathIdleTimer = Field("pathIdleTimer");
		NativeFieldInfoPtr_pathDisabled = Field("pathDisabled");
		NativeFieldInfoPtr_pathLooping = Field("pathLooping");
		NativeFieldInfoPtr_pathSpeed = Field("pathSpeed");
		NativeFieldInfoPtr_leader = Field("leader");
		NativeFieldInfoPtr_lastLeaderFollowPosition = Field("lastLeaderFollowPosition");
		NativeFieldInfoPtr_formationIndex = Field("formationIndex");
		NativeFieldInfoPtr_customIdleTargetWeight = Field("customIdleTargetWeight");
		NativeFieldInfoPtr_customIdleWeight = Field("customIdleWeight");
		NativeFieldInfoPtr__attackTarget_k__BackingField = Field("<attackTarget>k__BackingField");
		NativeFieldInfoPtr_alertDistance = Field("alertDistance");
		NativeFieldInfoPtr_alertingNearbyFriendlies = Field("alertingNearbyFriendlies");
		NativeFieldInfoPtr_fireDelayTimeMin = Field("fireDelayTimeMin");
		NativeFieldInfoPtr_fireDelayTimeMax = Field("fireDelayTimeMax");
		NativeFieldInfoPtr_fireDelayTimer = Field("fireDelayTimer");
		NativeFieldInfoPtr_burstFireTimeMin = Field("burstFireTimeMin");
		NativeFieldInfoPtr_burstFireTimeMax = Field("burstFireTimeMax");
		NativeFieldInfoPtr_burstFireTimer = Field("burstFireTimer");
		NativeFieldInfoPtr_bursting = Field("bursting");
		NativeFieldInfoPtr_meleeDelayTimeMin = Field("meleeDelayTimeMin");
		NativeFieldInfoPtr_meleeDelayTimeMax = Field("meleeDelayTimeMax");
		NativeFieldInfoPtr_meleeDelayTimer = Field("meleeDelayTimer");
		NativeFieldInfoPtr_crouchCheckTime = Field("crouchCheckTime");
		NativeFieldInfoPtr_crouchCheckTimer = Field("crouchCheckTimer");
		NativeFieldInfoPtr__investigationStimulation_k__BackingField = Field("<investigationStimulation>k__BackingField");
		NativeFieldInfoPtr__investigationStage_k__BackingField = Field("<investigationStage>k__BackingField");
		NativeFieldInfoPtr_investigationMoveCloserGiveUpTime = Field("investigationMoveCloserGiveUpTime");
		NativeFieldInfoPtr_investigationMoveCloserGiveUpTimer = Field("investigationMoveCloserGiveUpTimer");
		NativeFieldInfoPtr_stationaryGiveUpTime = Field("stationaryGiveUpTime");
		NativeFieldInfoPtr_stationaryGiveUpTimeInvestigation = Field("stationaryGiveUpTimeInvestigation");
		NativeFieldInfoPtr_stationaryGiveUpTimer = Field("stationaryGiveUpTimer");
		NativeFieldInfoPtr_immediateAttackDistance = Field("immediateAttackDistance");
		NativeFieldInfoPtr_pursuitTargetDistance = Field("pursuitTargetDistance");
		NativeFieldInfoPtr_pursuitGiveUpTime = Field("pursuitGiveUpTime");
		NativeFieldInfoPtr_pursuitGiveUpTimer = Field("pursuitGiveUpTimer");
		NativeFieldInfoPtr_meleeRange = Field("meleeRange");
		NativeFieldInfoPtr_pursuitPathTime = Field("pursuitPathTime");
		NativeFieldInfoPtr_pursuitPathTimer = Field("pursuitPathTimer");
		NativeFieldInfoPtr__hideAwarenessIndicatorTimer_k__BackingField = Field("<hideAwarenessIndicatorTimer>k__BackingField");
		NativeFieldInfoPtr_alertIdleWaitTime = Field("alertIdleWaitTime");
		NativeFieldInfoPtr_alertIdleTimer = Field("alertIdleTimer");
		NativeFieldInfoPtr_alertIdleAiming = Field("alertIdleAiming");
		NativeFieldInfoPtr_coverState = Field("coverState");
		NativeFieldInfoPtr_previousCoverState = Field("previousCoverState");
		NativeFieldInfoPtr_cover = Field("cover");
		NativeFieldInfoPtr_previousCover = Field("previousCover");
		NativeFieldInfoPtr_previousCoverTimer = Field("previousCoverTimer");
		NativeFieldInfoPtr_previousCoverClearTime = Field("previousCoverClearTime");
		NativeFieldInfoPtr_coverAnimationLayer = Field("coverAnimationLayer");
		NativeFieldInfoPtr_coverPosition = Field("coverPosition");
		NativeFieldInfoPtr_coverLayerWeight = Field("coverLayerWeight");
		NativeFieldInfoPtr_coverLayerWeightTarget = Field("coverLayerWeightTarget");
		NativeFieldInfoPtr_characterControllerRadius = Field("characterControllerRadius");
		NativeFieldInfoPtr_coverTimer = Field("coverTimer");
		NativeFieldInfoPtr_coverIdleTimeMin = Field("coverIdleTimeMin");
		NativeFieldInfoPtr_coverIdleTimeMax = Field("coverIdleTimeMax");
		NativeFieldInfoPtr_coverStepOutBeginAiming = Field("coverStepOutBeginAiming");
		NativeFieldInfoPtr_coverCheckTimer = Field("coverCheckTimer");
		NativeFieldInfoPtr_coverCheckTime = Field("coverCheckTime");
		NativeFieldInfoPtr_firedInCover = Field("firedInCover");
		NativeFieldInfoPtr_moveToFireTimer = Field("moveToFireTimer");
		NativeFieldInfoPtr_moveToFireTime = Field("moveToFireTime");
		NativeFieldInfoPtr_preventCoverTimer = Field("preventCoverTimer");

		// Methods are resolved by metadata token instead of by name, so a token picks out a single
		// method even where names would repeat. Each token must belong to this class's metadata.
		NativeMethodInfoPtr_get_aiState_Public_get_AIState_0 = Method(100663704);
		NativeMethodInfoPtr_set_aiState_Protected_set_Void_AIState_0 = Method(100663705);
		NativeMethodInfoPtr_get_attackTarget_Public_get_CharacterBase_0 = Method(100663706);
		NativeMethodInfoPtr_set_attackTarget_Protected_set_Void_CharacterBase_0 = Method(100663707);
		NativeMethodInfoPtr_get_investigationStimulation_Public_get_Stimulation_0 = Method(100663708);
		NativeMethodInfoPtr_set_investigationStimulation_Protected_set_Void_Stimulation_0 = Method(100663709);
		NativeMethodInfoPtr_get_investigationStage_Public_get_InvestigationStage_0 = Method(100663710);
		NativeMethodInfoPtr_set_investigationStage_Private_set_Void_InvestigationStage_0 = Method(100663711);
		NativeMethodInfoPtr_get_hideAwarenessIndicatorTimer_Public_get_Single_0 = Method(100663712);
		NativeMethodInfoPtr_set_hideAwarenessIndicatorTimer_Protected_set_Void_Single_0 = Method(100663713);
		NativeMethodInfoPtr_ResetPursuitTimer_Public_Void_0 = Method(100663714);
		NativeMethodInfoPtr_Start_Public_Virtual_Void_0 = Method(100663715);
		NativeMethodInfoPtr_Update_Public_Virtual_Void_0 = Method(100663716);
		NativeMethodInfoPtr_SetAIState_Protected_Virtual_New_Void_AIState_Boolean_0 = Method(100663717);
		NativeMethodInfoPtr_CheckForMG42_Protected_Boolean_0 = Method(100663718);
		NativeMethodInfoPtr_CheckForCover_Private_Boolean_0 = Method(100663719);
		NativeMethodInfoPtr_CheckForCrouchAttack_Private_Void_0 = Method(100663720);
		NativeMethodInfoPtr_OnEnable_Private_Void_0 = Method(100663721);
		NativeMethodInfoPtr_UpdateIdle_Protected_Virtual_New_Void_0 = Method(100663722);
		NativeMethodInfoPtr_SetInvestigationStage_Private_Void_InvestigationStage_0 = Method(100663723);
		NativeMethodInfoPtr_UpdateInvestigation_Protected_Virtual_New_Void_0 = Method(100663724);
		NativeMethodInfoPtr_CheckForEnterCover_Private_Boolean_0 = Method(100663725);
		NativeMethodInfoPtr_IsAttackTargetInVisualRange_Private_Boolean_0 = Method(100663726);
		NativeMethodInfoPtr_UpdateAttack_Protected_Virtual_New_Void_0 = Method(100663727);
		NativeMethodInfoPtr_UpdateStationaryAttack_Protected_Virtual_New_Void_0 = Method(100663728);
		NativeMethodInfoPtr_UpdatePursuit_Protected_Virtual_New_Void_0 = Method(100663729);
		NativeMethodInfoPtr_UpdateAlertIdle_Protected_Virtual_New_Void_0 = Method(100663730);
		NativeMethodInfoPtr_IsCoverValid_Private_Boolean_CoverVolume_0 = Method(100663731);
		NativeMethodInfoPtr_DebugVisualizeArc_Private_Void_Vector3_Vector3_Single_0 = Method(100663732);
		NativeMethodInfoPtr_UpdateCover_Protected_Virtual_New_Void_0 = Method(100663733);
		NativeMethodInfoPtr_UpdateMG42_Protected_Virtual_New_Void_0 = Method(100663734);
		NativeMethodInfoPtr_UseMG42_Public_Virtual_Void_WeaponMG42_0 = Method(100663735);
		NativeMethodInfoPtr_FindNextBestAttackTarget_Private_Boolean_0 = Method(100663736);
		NativeMethodInfoPtr_SetCoverState_Private_Void_CoverState_Single_Single_0 = Method(100663737);
		NativeMethodInfoPtr_GetCoverPosition_Private_Vector3_0 = Method(100663738);
		NativeMethodInfoPtr_CanStepOut_Private_Boolean_0 = Method(100663739);
		NativeMethodInfoPtr_CanStepUp_Private_Boolean_0 = Method(100663740);
		NativeMethodInfoPtr_CanDiveExitCover_Private_Boolean_0 = Method(100663741);
		NativeMethodInfoPtr_EnterCoverAnimationComplete_Public_Void_0 = Method(100663742);
		NativeMethodInfoPtr_ExitCoverAnimationComplete_Public_Void_0 = Method(100663743);
		NativeMethodInfoPtr_CoverStepOutBeginAiming_Public_Void_0 = Method(100663744);
		NativeMethodInfoPtr_CoverStepOutComplete_Public_Void_0 = Method(100663745);
		NativeMethodInfoPtr_CoverStepInComplete_Public_Void_0 = Method(100663746);
		NativeMethodInfoPtr_CoverPeekUpComplete_Public_Void_0 = Method(100663747);
		NativeMethodInfoPtr_CoverPeekDownComplete_Public_Void_0 = Method(100663748);
		NativeMethodInfoPtr_CoverReloadComplete_Public_Void_0 = Method(100663749);
		NativeMethodInfoPtr_ExitCover_Private_Void_0 = Method(100663750);
		NativeMethodInfoPtr_GetWeaponRange_Private_Single_0 = Method(100663751);
		NativeMethodInfoPtr_FireAtAttackTarget_Protected_Virtual_New_Void_0 = Method(100663752);
		NativeMethodInfoPtr_MeleeUpdate_Private_Void_0 = Method(100663753);
		NativeMethodInfoPtr_StopFireAtAttackTarget_Protected_Virtual_New_Void_0 = Method(100663754);
		NativeMethodInfoPtr_EvaluateThreat_Protected_Virtual_New_Single_Stimulation_0 = Method(100663755);
		NativeMethodInfoPtr_AlertNearbyFriendlies_Public_Void_CharacterBase_Boolean_Boolean_0 = Method(100663756);
		NativeMethodInfoPtr_EnablePath_Public_Void_0 = Method(100663757);
		NativeMethodInfoPtr_SetCurrentWapoint_Private_Void_WaypointNode_0 = Method(100663758);
		NativeMethodInfoPtr_DisablePath_Public_Void_0 = Method(100663759);
		NativeMethodInfoPtr_SetLeader_Public_Void_CharacterBase_0 = Method(100663760);
		NativeMethodInfoPtr_Die_Public_Virtual_Void_byref_DamageInfo_0 = Method(100663761);
		NativeMethodInfoPtr_CanPlayDamagedAnimation_Public_Virtual_Boolean_0 = Method(100663762);
		NativeMethodInfoPtr_CanPlayDeathAnimation_Public_Virtual_Boolean_0 = Method(100663763);
		NativeMethodInfoPtr_CanDodge_Public_Virtual_Boolean_0 = Method(100663764);
		NativeMethodInfoPtr_Save_Public_Virtual_Void_XmlNode_XmlDocument_0 = Method(100663765);
		NativeMethodInfoPtr_Load_Public_Virtual_Void_XmlElement_0 = Method(100663766);
		NativeMethodInfoPtr_ForceAttackTarget_Public_Void_CharacterBase_0 = Method(100663767);
		NativeMethodInfoPtr__ctor_Public_Void_0 = Method(100663768);
	}

	// Helpers

	private static nint Field(string name)
	{
		// Looks the field up on AIController's own class pointer, so only fields declared on that
		// class can be resolved here.
		return IL2CPP.GetIl2CppField(Il2CppClassPointerStore<AIController>.NativeClassPtr, name);
	}

	/// <summary>
	/// The token is matched against methods of AIController's class pointer, which the static
	/// constructor sets before the first call.
	/// </summary>
	private static nint Method(int token)
	{
		return IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<AIController>.NativeClassPtr, token);
	}

	/// <summary>
	/// Every wrapper method and accessor goes through this. args is an array with one pointer per
	/// native parameter, or null when there are none. The return value is a native object pointer:
	/// a boxed value for value-type results, an object for reference results, and nothing usable
	/// for void methods.
	/// </summary>
	private unsafe nint InvokeNative(nint method, bool isVirtual, void** args)
	{
		// The NotNull conversion refuses a null wrapper, so a native call is never made with a
		// zero this pointer.
		nint self = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		// Without this lookup, a virtual call would run AIController's own body even when the
		// native object belongs to a subclass that overrides it.
		if (isVirtual)
			method = IL2CPP.il2cpp_object_get_virtual_method(self, method);
		nint exception;
		// The runtime reports a thrown native exception through the out parameter instead of
		// unwinding into managed code.
		nint result = IL2CPP.il2cpp_runtime_invoke(method, self, args, out exception);
		// Raises the native exception as a managed one when one was reported. Callers therefore
		// never receive a result from a failed call.
		Il2CppException.RaiseExceptionIfNecessary(exception);
		return result;
	}

	/// <summary>
	/// Reads the payload of a boxed native value. A bool result comes back as a boxed Boolean and
	/// reads one byte, while an AIState result reads four bytes, so a boxed 6 becomes
	/// AIState.Cover. T must have the same size and layout as the native return type.
	/// </summary>
	private static unsafe T Unbox<T>(nint boxed) where T : unmanaged
	{
		return *(T*)IL2CPP.il2cpp_object_unbox(boxed);
	}

	/// <summary>
	/// A zero pointer becomes null, so an absent native reference shows up as null in managed code.
	/// Any other pointer is handed to Il2CppObjectPool, which supplies the wrapper for that
	/// address.
	/// </summary>
	private static T Wrap<T>(nint pointer) where T : Il2CppObjectBase
	{
		return pointer == 0 ? null : Il2CppObjectPool.Get<T>(pointer);
	}

	/// <summary>
	/// Adds the field's byte offset to the object's address. With the object at 0x1000 and an
	/// offset of 0x38, the field lives at 0x1038. The address is only valid while the native object
	/// is alive.
	/// </summary>
	private unsafe byte* FieldAddress(nint field)
	{
		return (byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(field);
	}

	/// <summary>
	/// Reads straight from memory and skips any native accessor. T must match the native field's
	/// size: one byte for bool, four for float, int and the enums here, and twelve for Vector3.
	/// </summary>
	private unsafe T GetValue<T>(nint field) where T : unmanaged
	{
		return *(T*)FieldAddress(field);
	}

	/// <summary>
	/// Writes raw bytes without a GC write barrier. Every field written this way holds floats,
	/// bools, ints, enums or Vector3 values, none of which is an object reference the collector
	/// tracks.
	/// </summary>
	private unsafe void SetValue<T>(nint field, T value) where T : unmanaged
	{
		*(T*)FieldAddress(field) = value;
	}

	/// <summary>
	/// Reads the object pointer stored in the field and wraps it. A field holding zero yields null.
	/// </summary>
	private unsafe T GetObject<T>(nint field) where T : Il2CppObjectBase
	{
		return Wrap<T>(*(nint*)FieldAddress(field));
	}

	/// <summary>
	/// Reference stores go through il2cpp_gc_wbarrier_set_field so the collector learns about the
	/// new reference. A null value stores zero, which GetObject turns back into null.
	/// </summary>
	private unsafe void SetObject(nint field, Il2CppObjectBase value)
	{
		nint self = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IL2CPP.il2cpp_gc_wbarrier_set_field(self, (nint)((byte*)self + (int)IL2CPP.il2cpp_field_get_offset(field)), IL2CPP.Il2CppObjectBaseToPtr(value));
	}

	/// <summary>
	/// Boxes the Stimulation struct found at the field's address into a new native object and wraps
	/// that box. The box is a copy, so edits to the returned object do not reach the field, and no
	/// setter exists for the fields read this way.
	/// </summary>
	private unsafe Senses.Stimulation GetStimulation(nint field)
	{
		return new Senses.Stimulation(IL2CPP.il2cpp_value_box(Il2CppClassPointerStore<Senses.Stimulation>.NativeClassPtr, (nint)FieldAddress(field)));
	}

	/// <summary>
	/// Static fields have no owning object, so FieldAddress cannot be used. The runtime copies the
	/// current value into the local instead.
	/// </summary>
	private static unsafe T GetStatic<T>(nint field) where T : unmanaged
	{
		T value;
		// The value is re-read from native storage on every access, so a change made natively
		// shows up on the next read.
		IL2CPP.il2cpp_field_static_get_value(field, &value);
		return value;
	}

	// Properties

	public unsafe AIController.AIState aiState
	{
		// Only a getter is exposed, and it runs the native get_aiState. Writing
		// _aiState_k__BackingField changes the state without running any native state-change code.
		[CallerCount(0)]
		get => Unbox<AIController.AIState>(InvokeNative(NativeMethodInfoPtr_get_aiState_Public_get_AIState_0, false, null));
	}

	public unsafe CharacterBase attackTarget
	{
		// Returns null when the native getter yields a zero pointer.
		[CallerCount(0)]
		get => Wrap<CharacterBase>(InvokeNative(NativeMethodInfoPtr_get_attackTarget_Public_get_CharacterBase_0, false, null));
		// Passing null sends a zero pointer to the native setter.
		[CallerCount(0)]
		set
		{
			// One slot, because the native setter takes one reference parameter, which is passed
			// as its object pointer.
			nint* args = stackalloc nint[1];
			args[0] = IL2CPP.Il2CppObjectBaseToPtr(value);
			InvokeNative(NativeMethodInfoPtr_set_attackTarget_Protected_set_Void_CharacterBase_0, false, (void**)args);
		}
	}

	public unsafe Senses.Stimulation investigationStimulation
	{
		// The native getter returns a boxed Stimulation, which the wrapper constructor takes over
		// by pointer.
		[CallerCount(0)]
		get => new Senses.Stimulation(InvokeNative(NativeMethodInfoPtr_get_investigationStimulation_Public_get_Stimulation_0, false, null));
		[CallerCount(0)]
		set
		{
			nint* args = stackalloc nint[1];
			// Value-type arguments are passed as the address of their data, so the wrapper's box
			// is unboxed first. A null value fails in the NotNull conversion before the native
			// call is made.
			args[0] = IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(value));
			InvokeNative(NativeMethodInfoPtr_set_investigationStimulation_Protected_set_Void_Stimulation_0, false, (void**)args);
		}
	}

	public unsafe AIController.InvestigationStage investigationStage
	{
		// Unboxes four bytes into InvestigationStage. The native setter exists, but only the
		// getter is wrapped here.
		[CallerCount(0)]
		get => Unbox<AIController.InvestigationStage>(InvokeNative(NativeMethodInfoPtr_get_investigationStage_Public_get_InvestigationStage_0, false, null));
	}

	public unsafe float hideAwarenessIndicatorTimer
	{
		// The value is fetched through the native getter, while
		// _hideAwarenessIndicatorTimer_k__BackingField reads the same storage directly.
		[CallerCount(0)]
		get => Unbox<float>(InvokeNative(NativeMethodInfoPtr_get_hideAwarenessIndicatorTimer_Public_get_Single_0, false, null));
	}

	// Methods

	[CallerCount(0)]
	public unsafe void ResetPursuitTimer()
	{
		// Non-virtual call: runs exactly AIController's ResetPursuitTimer whatever the native
		// object's class.
		InvokeNative(NativeMethodInfoPtr_ResetPursuitTimer_Public_Void_0, false, null);
	}

	[CallerCount(3)]
	[CachedScanResults(RefRangeStart = 371006, RefRangeEnd = 371009, XrefRangeStart = 371000, XrefRangeEnd = 371006, MetadataInitTokenRva = 23338300L, MetadataInitFlagRva = 29476571L)]
	public override unsafe void Start()
	{
		// Overrides the base wrapper's Start and dispatches virtually, so an override in a native
		// subclass runs instead of AIController's body.
		InvokeNative(NativeMethodInfoPtr_Start_Public_Virtual_Void_0, true, null);
	}

	[CallerCount(3)]
	[CachedScanResults(RefRangeStart = 371087, RefRangeEnd = 371090, XrefRangeStart = 371009, XrefRangeEnd = 371087, MetadataInitTokenRva = 23338504L, MetadataInitFlagRva = 29476572L)]
	public override unsafe void Update()
	{
		// Like Start, this resolves the override through il2cpp_object_get_virtual_method on every
		// call.
		InvokeNative(NativeMethodInfoPtr_Update_Public_Virtual_Void_0, true, null);
	}

	[CallerCount(5)]
	[CachedScanResults(RefRangeStart = 371180, RefRangeEnd = 371185, XrefRangeStart = 371109, XrefRangeEnd = 371180, MetadataInitTokenRva = 23337908L, MetadataInitFlagRva = 29476574L)]
	public unsafe bool CheckForMG42()
	{
		// Protected natively but public here. The native bool result arrives boxed and is unboxed
		// to one byte.
		return Unbox<bool>(InvokeNative(NativeMethodInfoPtr_CheckForMG42_Protected_Boolean_0, false, null));
	}

	[CallerCount(2)]
	[CachedScanResults(RefRangeStart = 371268, RefRangeEnd = 371270, XrefRangeStart = 371185, XrefRangeEnd = 371268, MetadataInitTokenRva = 23337876L, MetadataInitFlagRva = 29476575L)]
	public unsafe bool CheckForCover()
	{
		// A private native method, called non-virtually, whose boxed bool result is unboxed.
		return Unbox<bool>(InvokeNative(NativeMethodInfoPtr_CheckForCover_Private_Boolean_0, false, null));
	}

	[CallerCount(2)]
	[CachedScanResults(RefRangeStart = 371284, RefRangeEnd = 371286, XrefRangeStart = 371270, XrefRangeEnd = 371284, MetadataInitTokenRva = 23337896L, MetadataInitFlagRva = 29476576L)]
	public unsafe void CheckForCrouchAttack()
	{
		// Takes no arguments and returns nothing, so args is null and the result pointer is
		// ignored.
		InvokeNative(NativeMethodInfoPtr_CheckForCrouchAttack_Private_Void_0, false, null);
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 371286, XrefRangeEnd = 371307, MetadataInitTokenRva = 23338204L, MetadataInitFlagRva = 29476577L)]
	public unsafe void OnEnable()
	{
		// Private native OnEnable invoked directly. Calling it from managed code runs the same
		// native body as the engine-driven call.
		InvokeNative(NativeMethodInfoPtr_OnEnable_Private_Void_0, false, null);
	}

	[CallerCount(2)]
	[CachedScanResults(RefRangeStart = 371377, RefRangeEnd = 371379, XrefRangeStart = 371307, XrefRangeEnd = 371377, MetadataInitTokenRva = 23338404L, MetadataInitFlagRva = 29476578L)]
	public virtual unsafe void UpdateIdle()
	{
		// Declared virtual in managed code so wrappers of derived classes can replace it. The
		// native call still dispatches by the object's native class.
		InvokeNative(NativeMethodInfoPtr_UpdateIdle_Protected_Virtual_New_Void_0, true, null);
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 371379, XrefRangeEnd = 371388, MetadataInitTokenRva = 23338424L, MetadataInitFlagRva = 29476579L)]
	public virtual unsafe void UpdateInvestigation()
	{
		// Same pattern as UpdateIdle: a native virtual method with no parameters, resolved per
		// object.
		InvokeNative(NativeMethodInfoPtr_UpdateInvestigation_Protected_Virtual_New_Void_0, true, null);
	}

	[CallerCount(2)]
	[CachedScanResults(RefRangeStart = 371390, RefRangeEnd = 371392, XrefRangeStart = 371388, XrefRangeEnd = 371390, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe bool CheckForEnterCover()
	{
		// Non-virtual bool query; the result is unboxed from the returned Boolean.
		return Unbox<bool>(InvokeNative(NativeMethodInfoPtr_CheckForEnterCover_Private_Boolean_0, false, null));
	}

	[CallerCount(1)]
	[CachedScanResults(RefRangeStart = 371406, RefRangeEnd = 371407, XrefRangeStart = 371392, XrefRangeEnd = 371406, MetadataInitTokenRva = 23338152L, MetadataInitFlagRva = 29476580L)]
	public unsafe bool IsAttackTargetInVisualRange()
	{
		// Non-virtual bool query about the current attack target; the result is unboxed to one
		// byte.
		return Unbox<bool>(InvokeNative(NativeMethodInfoPtr_IsAttackTargetInVisualRange_Private_Boolean_0, false, null));
	}

	[CallerCount(1)]
	[CachedScanResults(RefRangeStart = 371446, RefRangeEnd = 371447, XrefRangeStart = 371407, XrefRangeEnd = 371446, MetadataInitTokenRva = 23338368L, MetadataInitFlagRva = 29476581L)]
	public virtual unsafe void UpdateAttack()
	{
		// Virtual per-state update, dispatched against the object's native class.
		InvokeNative(NativeMethodInfoPtr_UpdateAttack_Protected_Virtual_New_Void_0, true, null);
	}

	[CallerCount(1)]
	[CachedScanResults(RefRangeStart = 371464, RefRangeEnd = 371465, XrefRangeStart = 371447, XrefRangeEnd = 371464, MetadataInitTokenRva = 23338488L, MetadataInitFlagRva = 29476582L)]
	public virtual unsafe void UpdateStationaryAttack()
	{
		// Virtual update with no arguments and no result, resolved per object like UpdateAttack.
		InvokeNative(NativeMethodInfoPtr_UpdateStationaryAttack_Protected_Virtual_New_Void_0, true, null);
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 371465, XrefRangeEnd = 371484, MetadataInitTokenRva = 23338472L, MetadataInitFlagRva = 29476583L)]
	public virtual unsafe void UpdatePursuit()
	{
		// Virtual update; the pointer InvokeNative returns is discarded because the native method
		// is void.
		InvokeNative(NativeMethodInfoPtr_UpdatePursuit_Protected_Virtual_New_Void_0, true, null);
	}

	[CallerCount(2)]
	[CachedScanResults(RefRangeStart = 371493, RefRangeEnd = 371495, XrefRangeStart = 371484, XrefRangeEnd = 371493, MetadataInitTokenRva = 23338340L, MetadataInitFlagRva = 29476584L)]
	public virtual unsafe void UpdateAlertIdle()
	{
		// Virtual update; args is null because the native method has no parameters.
		InvokeNative(NativeMethodInfoPtr_UpdateAlertIdle_Protected_Virtual_New_Void_0, true, null);
	}

	[CallerCount(3)]
	[CachedScanResults(RefRangeStart = 371601, RefRangeEnd = 371604, XrefRangeStart = 371495, XrefRangeEnd = 371601, MetadataInitTokenRva = 23338160L, MetadataInitFlagRva = 29476585L)]
	public unsafe bool IsCoverValid(CoverVolume cv)
	{
		// A null cv is passed as a zero pointer, and the native method decides what that means.
		nint* args = stackalloc nint[1];
		args[0] = IL2CPP.Il2CppObjectBaseToPtr(cv);
		return Unbox<bool>(InvokeNative(NativeMethodInfoPtr_IsCoverValid_Private_Boolean_CoverVolume_0, false, (void**)args));
	}

	[CallerCount(1)]
	[CachedScanResults(RefRangeStart = 371757, RefRangeEnd = 371758, XrefRangeStart = 371642, XrefRangeEnd = 371757, MetadataInitTokenRva = 23338380L, MetadataInitFlagRva = 29476587L)]
	public virtual unsafe void UpdateCover()
	{
		// Virtual update for cover behaviour, resolved against the object's native class.
		InvokeNative(NativeMethodInfoPtr_UpdateCover_Protected_Virtual_New_Void_0, true, null);
	}

	[CallerCount(1)]
	[CachedScanResults(RefRangeStart = 371772, RefRangeEnd = 371773, XrefRangeStart = 371758, XrefRangeEnd = 371772, MetadataInitTokenRva = 23338444L, MetadataInitFlagRva = 29476588L)]
	public virtual unsafe void UpdateMG42()
	{
		// Virtual update tied to the MG42 state, resolved per object.
		InvokeNative(NativeMethodInfoPtr_UpdateMG42_Protected_Virtual_New_Void_0, true, null);
	}

	[CallerCount(2)]
	[CachedScanResults(RefRangeStart = 371778, RefRangeEnd = 371780, XrefRangeStart = 371773, XrefRangeEnd = 371778, MetadataInitTokenRva = 23338528L, MetadataInitFlagRva = 29476589L)]
	public override unsafe void UseMG42(WeaponMG42 mg42)
	{
		// Overrides the base wrapper's UseMG42 and passes the WeaponMG42 as its object pointer.
		// Dispatch is virtual, so a native subclass override runs.
		nint* args = stackalloc nint[1];
		args[0] = IL2CPP.Il2CppObjectBaseToPtr(mg42);
		InvokeNative(NativeMethodInfoPtr_UseMG42_Public_Virtual_Void_WeaponMG42_0, true, (void**)args);
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 371780, XrefRangeEnd = 371790, MetadataInitTokenRva = 23338072L, MetadataInitFlagRva = 29476590L)]
	public unsafe bool FindNextBestAttackTarget()
	{
		// Non-virtual; the bool result is unboxed from the native Boolean.
		return Unbox<bool>(InvokeNative(NativeMethodInfoPtr_FindNextBestAttackTarget_Private_Boolean_0, false, null));
	}

	[CallerCount(1)]
	[CachedScanResults(RefRangeStart = 371829, RefRangeEnd = 371830, XrefRangeStart = 371803, XrefRangeEnd = 371829, MetadataInitTokenRva = 23338116L, MetadataInitFlagRva = 29476592L)]
	public unsafe Vector3 GetCoverPosition()
	{
		// Unboxes twelve bytes into a Vector3 returned by the native method. This is separate from
		// the stored coverPosition field, which GetValue reads directly.
		return Unbox<Vector3>(InvokeNative(NativeMethodInfoPtr_GetCoverPosition_Private_Vector3_0, false, null));
	}

	[CallerCount(5)]
	[CachedScanResults(RefRangeStart = 371851, RefRangeEnd = 371856, XrefRangeStart = 371830, XrefRangeEnd = 371851, MetadataInitTokenRva = 23337832L, MetadataInitFlagRva = 29476593L)]
	public unsafe bool CanStepOut()
	{
		// Non-virtual bool query; args is null because the native method has no parameters.
		return Unbox<bool>(InvokeNative(NativeMethodInfoPtr_CanStepOut_Private_Boolean_0, false, null));
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 371856, XrefRangeEnd = 371873, MetadataInitTokenRva = 23337852L, MetadataInitFlagRva = 29476594L)]
	public unsafe bool CanStepUp()
	{
		// Non-virtual bool query with the same calling pattern as CanStepOut.
		return Unbox<bool>(InvokeNative(NativeMethodInfoPtr_CanStepUp_Private_Boolean_0, false, null));
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 371873, XrefRangeEnd = 371916, MetadataInitTokenRva = 23337772L, MetadataInitFlagRva = 29476595L)]
	public unsafe bool CanDiveExitCover()
	{
		// Non-virtual bool query; the result comes back boxed and is unboxed here.
		return Unbox<bool>(InvokeNative(NativeMethodInfoPtr_CanDiveExitCover_Private_Boolean_0, false, null));
	}

	[CallerCount(2)]
	[CachedScanResults(RefRangeStart = 371917, RefRangeEnd = 371919, XrefRangeStart = 371916, XrefRangeEnd = 371917, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void EnterCoverAnimationComplete()
	{
		// Takes no arguments and returns nothing; called non-virtually on exactly AIController's
		// body.
		InvokeNative(NativeMethodInfoPtr_EnterCoverAnimationComplete_Public_Void_0, false, null);
	}

	[CallerCount(1)]
	[CachedScanResults(RefRangeStart = 371935, RefRangeEnd = 371936, XrefRangeStart = 371919, XrefRangeEnd = 371935, MetadataInitTokenRva = 23338036L, MetadataInitFlagRva = 29476596L)]
	public unsafe void ExitCoverAnimationComplete()
	{
		// Non-virtual void call with no arguments.
		InvokeNative(NativeMethodInfoPtr_ExitCoverAnimationComplete_Public_Void_0, false, null);
	}

	[CallerCount(1)]
	[CachedScanResults(RefRangeStart = 371936, RefRangeEnd = 371937, XrefRangeStart = 371936, XrefRangeEnd = 371936, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void CoverStepOutBeginAiming()
	{
		// Shares its name with the coverStepOutBeginAiming bool field. This member runs the native
		// method, while the field property only reads or writes the stored flag.
		InvokeNative(NativeMethodInfoPtr_CoverStepOutBeginAiming_Public_Void_0, false, null);
	}

	[CallerCount(1)]
	[CachedScanResults(RefRangeStart = 371938, RefRangeEnd = 371939, XrefRangeStart = 371937, XrefRangeEnd = 371938, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void CoverStepOutComplete()
	{
		// Non-virtual void call with no arguments.
		InvokeNative(NativeMethodInfoPtr_CoverStepOutComplete_Public_Void_0, false, null);
	}

	[CallerCount(1)]
	[CachedScanResults(RefRangeStart = 371941, RefRangeEnd = 371942, XrefRangeStart = 371939, XrefRangeEnd = 371941, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void CoverStepInComplete()
	{
		// Non-virtual void call with no arguments.
		InvokeNative(NativeMethodInfoPtr_CoverStepInComplete_Public_Void_0, false, null);
	}

	[CallerCount(1)]
	[CachedScanResults(RefRangeStart = 371943, RefRangeEnd = 371944, XrefRangeStart = 371942, XrefRangeEnd = 371943, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void CoverPeekUpComplete()
	{
		// Non-virtual void call with no arguments.
		InvokeNative(NativeMethodInfoPtr_CoverPeekUpComplete_Public_Void_0, false, null);
	}

	[CallerCount(2)]
	[CachedScanResults(RefRangeStart = 371917, RefRangeEnd = 371919, XrefRangeStart = 371917, XrefRangeEnd = 371919, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void CoverPeekDownComplete()
	{
		// Non-virtual void call with no arguments.
		InvokeNative(NativeMethodInfoPtr_CoverPeekDownComplete_Public_Void_0, false, null);
	}

	[CallerCount(1)]
	[CachedScanResults(RefRangeStart = 371947, RefRangeEnd = 371948, XrefRangeStart = 371944, XrefRangeEnd = 371947, MetadataInitTokenRva = 23337940L, MetadataInitFlagRva = 29476597L)]
	public unsafe void CoverReloadComplete()
	{
		// Non-virtual void call with no arguments.
		InvokeNative(NativeMethodInfoPtr_CoverReloadComplete_Public_Void_0, false, null);
	}

	[CallerCount(3)]
	[CachedScanResults(RefRangeStart = 371963, RefRangeEnd = 371966, XrefRangeStart = 371948, XrefRangeEnd = 371963, MetadataInitTokenRva = 23338052L, MetadataInitFlagRva = 29476598L)]
	public unsafe void ExitCover()
	{
		// Private native method called non-virtually.
		InvokeNative(NativeMethodInfoPtr_ExitCover_Private_Void_0, false, null);
	}

	[CallerCount(4)]
	[CachedScanResults(RefRangeStart = 371971, RefRangeEnd = 371975, XrefRangeStart = 371966, XrefRangeEnd = 371971, MetadataInitTokenRva = 23338124L, MetadataInitFlagRva = 29476599L)]
	public unsafe float GetWeaponRange()
	{
		// The native float result is unboxed as four bytes.
		return Unbox<float>(InvokeNative(NativeMethodInfoPtr_GetWeaponRange_Private_Single_0, false, null));
	}

	[CallerCount(1)]
	[CachedScanResults(RefRangeStart = 371998, RefRangeEnd = 371999, XrefRangeStart = 371975, XrefRangeEnd = 371998, MetadataInitTokenRva = 23338096L, MetadataInitFlagRva = 29476600L)]
	public virtual unsafe void FireAtAttackTarget()
	{
		// Virtual, so the object's native class picks the body that runs.
		InvokeNative(NativeMethodInfoPtr_FireAtAttackTarget_Protected_Virtual_New_Void_0, true, null);
	}

	[CallerCount(1)]
	[CachedScanResults(RefRangeStart = 372001, RefRangeEnd = 372002, XrefRangeStart = 371999, XrefRangeEnd = 372001, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void MeleeUpdate()
	{
		// Private native method called non-virtually, with no arguments.
		InvokeNative(NativeMethodInfoPtr_MeleeUpdate_Private_Void_0, false, null);
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 372002, XrefRangeEnd = 372010, MetadataInitTokenRva = 23338320L, MetadataInitFlagRva = 29476601L)]
	public virtual unsafe void StopFireAtAttackTarget()
	{
		// Virtual counterpart to FireAtAttackTarget, dispatched the same way.
		InvokeNative(NativeMethodInfoPtr_StopFireAtAttackTarget_Protected_Virtual_New_Void_0, true, null);
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 372010, XrefRangeEnd = 372019, MetadataInitTokenRva = 23338008L, MetadataInitFlagRva = 29476602L)]
	public virtual unsafe float EvaluateThreat(Senses.Stimulation threat)
	{
		// One slot holding the address of the Stimulation's data, because the native parameter is
		// a struct.
		nint* args = stackalloc nint[1];
		// A null threat fails in the NotNull conversion before the native call is made.
		args[0] = IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(threat));
		// Dispatch is virtual, and the float result is unboxed from the returned box.
		return Unbox<float>(InvokeNative(NativeMethodInfoPtr_EvaluateThreat_Protected_Virtual_New_Single_Stimulation_0, true, (void**)args));
	}

	[CallerCount(2)]
	[CachedScanResults(RefRangeStart = 372064, RefRangeEnd = 372066, XrefRangeStart = 372059, XrefRangeEnd = 372064, MetadataInitTokenRva = 23337984L, MetadataInitFlagRva = 29476604L)]
	public unsafe void EnablePath()
	{
		// Non-virtual; this runs the native method and does not write pathDisabled itself.
		InvokeNative(NativeMethodInfoPtr_EnablePath_Public_Void_0, false, null);
	}

	[CallerCount(0)]
	public unsafe void SetCurrentWapoint(WaypointNode wp)
	{
		// A null wp is passed as a zero pointer. The member name is kept exactly as the native
		// method spells it.
		nint* args = stackalloc nint[1];
		args[0] = IL2CPP.Il2CppObjectBaseToPtr(wp);
		InvokeNative(NativeMethodInfoPtr_SetCurrentWapoint_Private_Void_WaypointNode_0, false, (void**)args);
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 372066, XrefRangeEnd = 372068, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void DisablePath()
	{
		// Non-virtual void call; the native method's effect is not mirrored in any managed field
		// here.
		InvokeNative(NativeMethodInfoPtr_DisablePath_Public_Void_0, false, null);
	}

	[CallerCount(1)]
	[CachedScanResults(RefRangeStart = 372090, RefRangeEnd = 372091, XrefRangeStart = 372068, XrefRangeEnd = 372090, MetadataInitTokenRva = 23338292L, MetadataInitFlagRva = 29476605L)]
	public unsafe void SetLeader(CharacterBase _leader)
	{
		// Writing the leader field directly instead would skip whatever the native SetLeader does
		// beyond storing it.
		nint* args = stackalloc nint[1];
		args[0] = IL2CPP.Il2CppObjectBaseToPtr(_leader);
		InvokeNative(NativeMethodInfoPtr_SetLeader_Public_Void_CharacterBase_0, false, (void**)args);
	}

	[CallerCount(1)]
	[CachedScanResults(RefRangeStart = 372097, RefRangeEnd = 372098, XrefRangeStart = 372091, XrefRangeEnd = 372097, MetadataInitTokenRva = 23337960L, MetadataInitFlagRva = 29476606L)]
	public override unsafe void Die(ref CharacterBase.DamageInfo hit)
	{
		// The DamageInfo wrapper is unboxed so the native method receives the address of its data.
		nint* args = stackalloc nint[1];
		// A null hit fails in the NotNull conversion before the native call is made.
		args[0] = IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(hit));
		// Overrides the base wrapper's Die and dispatches virtually on the native object.
		InvokeNative(NativeMethodInfoPtr_Die_Public_Virtual_Void_byref_DamageInfo_0, true, (void**)args);
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 372098, XrefRangeEnd = 372104, MetadataInitTokenRva = 23337820L, MetadataInitFlagRva = 29476607L)]
	public override unsafe bool CanPlayDamagedAnimation()
	{
		// Virtual override; the native bool result is unboxed from its box.
		return Unbox<bool>(InvokeNative(NativeMethodInfoPtr_CanPlayDamagedAnimation_Public_Virtual_Boolean_0, true, null));
	}

	[CallerCount(0)]
	public override unsafe bool CanPlayDeathAnimation()
	{
		// Virtual override with the same pattern as CanPlayDamagedAnimation.
		return Unbox<bool>(InvokeNative(NativeMethodInfoPtr_CanPlayDeathAnimation_Public_Virtual_Boolean_0, true, null));
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 372104, XrefRangeEnd = 372109, MetadataInitTokenRva = 23337792L, MetadataInitFlagRva = 29476608L)]
	public override unsafe bool CanDodge()
	{
		// Virtual override; a false result comes back as a zero byte in the box.
		return Unbox<bool>(InvokeNative(NativeMethodInfoPtr_CanDodge_Public_Virtual_Boolean_0, true, null));
	}

	[CallerCount(1)]
	[CachedScanResults(RefRangeStart = 372184, RefRangeEnd = 372185, XrefRangeStart = 372109, XrefRangeEnd = 372184, MetadataInitTokenRva = 23338228L, MetadataInitFlagRva = 29476609L)]
	public override unsafe void Save(Il2CppSystem.Xml.XmlNode node, Il2CppSystem.Xml.XmlDocument doc)
	{
		// Two slots, filled in the native parameter order of node first and doc second; swapping
		// them would hand each argument to the wrong parameter.
		nint* args = stackalloc nint[2];
		// A null node or doc is passed as a zero pointer.
		args[0] = IL2CPP.Il2CppObjectBaseToPtr(node);
		args[1] = IL2CPP.Il2CppObjectBaseToPtr(doc);
		// Virtual dispatch, so a native subclass's Save override runs in place of AIController's.
		InvokeNative(NativeMethodInfoPtr_Save_Public_Virtual_Void_XmlNode_XmlDocument_0, true, (void**)args);
	}

	[CallerCount(1)]
	[CachedScanResults(RefRangeStart = 372311, RefRangeEnd = 372312, XrefRangeStart = 372185, XrefRangeEnd = 372311, MetadataInitTokenRva = 23338188L, MetadataInitFlagRva = 29476610L)]
	public override unsafe void Load(Il2CppSystem.Xml.XmlElement el)
	{
		// The XmlElement is passed as its object pointer, and a null el becomes zero.
		nint* args = stackalloc nint[1];
		args[0] = IL2CPP.Il2CppObjectBaseToPtr(el);
		// Virtual dispatch, matching Save.
		InvokeNative(NativeMethodInfoPtr_Load_Public_Virtual_Void_XmlElement_0, true, (void**)args);
	}

	[CallerCount(1)]
	[CachedScanResults(RefRangeStart = 372312, RefRangeEnd = 372313, XrefRangeStart = 372312, XrefRangeEnd = 372312, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void ForceAttackTarget(CharacterBase target)
	{
		// A null target is passed as a zero pointer to the native method.
		nint* args = stackalloc nint[1];
		args[0] = IL2CPP.Il2CppObjectBaseToPtr(target);
		InvokeNative(NativeMethodInfoPtr_ForceAttackTarget_Public_Void_CharacterBase_0, false, (void**)args);
	}

	/// <summary>
	/// Creating an AIController from managed code allocates a new native object and then runs its
	/// native constructor.
	/// </summary>
	[CallerCount(5)]
	[CachedScanResults(RefRangeStart = 147465, RefRangeEnd = 147470, XrefRangeStart = 147465, XrefRangeEnd = 147470, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe AIController() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<AIController>.NativeClassPtr))
	{
		// Runs only after the this(...) call has stored the pointer from il2cpp_object_new.
		// InvokeNative needs that pointer, so the two steps cannot be swapped.
		InvokeNative(NativeMethodInfoPtr__ctor_Public_Void_0, false, null);
	}

	/// <summary>
	/// Wraps an existing native object without running any constructor; Wrap and the object pool
	/// rely on this form.
	/// </summary>
	public AIController(nint pointer) : base(pointer)
	{
	}

	// Fields

	public RandomSoundPlayer alertSound
	{
		// alertSound is a RandomSoundPlayer reference, read as a wrapper and written with a write
		// barrier.
		get => GetObject<RandomSoundPlayer>(NativeFieldInfoPtr_alertSound);
		set => SetObject(NativeFieldInfoPtr_alertSound, value);
	}

	public Senses.Stimulation bestStimulation
	{
		// Each read builds a fresh boxed copy of the struct, so two reads give two separate
		// objects.
		get => GetStimulation(NativeFieldInfoPtr_bestStimulation);
	}

	public Vector3 lastPosition
	{
		// Reads all twelve bytes of the Vector3 in one copy.
		get => GetValue<Vector3>(NativeFieldInfoPtr_lastPosition);
		set => SetValue(NativeFieldInfoPtr_lastPosition, value);
	}

	public float stuckTimer
	{
		// Plain float stored in the native object; the static constructor supplies its handle.
		get => GetValue<float>(NativeFieldInfoPtr_stuckTimer);
		set => SetValue(NativeFieldInfoPtr_stuckTimer, value);
	}

	public AIController.AIState _aiState_k__BackingField
	{
		// Writing here changes the state without going through any native state-setting method.
		get => GetValue<AIController.AIState>(NativeFieldInfoPtr__aiState_k__BackingField);
		set => SetValue(NativeFieldInfoPtr__aiState_k__BackingField, value);
	}

	public bool stationary
	{
		// One-byte bool read and written directly.
		get => GetValue<bool>(NativeFieldInfoPtr_stationary);
		set => SetValue(NativeFieldInfoPtr_stationary, value);
	}

	public bool reinforceOnActivate
	{
		// One-byte bool read and written directly.
		get => GetValue<bool>(NativeFieldInfoPtr_reinforceOnActivate);
		set => SetValue(NativeFieldInfoPtr_reinforceOnActivate, value);
	}

	public WeaponMG42 desiredMG42
	{
		// Returns null when no MG42 is stored.
		get => GetObject<WeaponMG42>(NativeFieldInfoPtr_desiredMG42);
		set => SetObject(NativeFieldInfoPtr_desiredMG42, value);
	}

	public WaypointNode initialWaypoint
	{
		// The initial and current waypoints are separate references; setting one does not touch
		// the other.
		get => GetObject<WaypointNode>(NativeFieldInfoPtr_initialWaypoint);
		set => SetObject(NativeFieldInfoPtr_initialWaypoint, value);
	}

	public WaypointNode currentWaypoint
	{
		// A direct write here skips the native SetCurrentWapoint.
		get => GetObject<WaypointNode>(NativeFieldInfoPtr_currentWaypoint);
		set => SetObject(NativeFieldInfoPtr_currentWaypoint, value);
	}

	public float pathIdleTimer
	{
		// Float read and written as four raw bytes.
		get => GetValue<float>(NativeFieldInfoPtr_pathIdleTimer);
		set => SetValue(NativeFieldInfoPtr_pathIdleTimer, value);
	}

	public bool pathDisabled
	{
		// Direct bool access; EnablePath and DisablePath are separate native calls.
		get => GetValue<bool>(NativeFieldInfoPtr_pathDisabled);
		set => SetValue(NativeFieldInfoPtr_pathDisabled, value);
	}

	public bool pathLooping
	{
		// One-byte bool read and written directly.
		get => GetValue<bool>(NativeFieldInfoPtr_pathLooping);
		set => SetValue(NativeFieldInfoPtr_pathLooping, value);
	}

	public CharacterBase.MovementSpeed pathSpeed
	{
		// The CharacterBase.MovementSpeed value is read as raw bytes, so that enum's size must
		// match the native field.
		get => GetValue<CharacterBase.MovementSpeed>(NativeFieldInfoPtr_pathSpeed);
		set => SetValue(NativeFieldInfoPtr_pathSpeed, value);
	}

	public CharacterBase leader
	{
		// Null when no leader is stored.
		get => GetObject<CharacterBase>(NativeFieldInfoPtr_leader);
		set => SetObject(NativeFieldInfoPtr_leader, value);
	}

	public Vector3 lastLeaderFollowPosition
	{
		// Vector3 copied in and out whole.
		get => GetValue<Vector3>(NativeFieldInfoPtr_lastLeaderFollowPosition);
		set => SetValue(NativeFieldInfoPtr_lastLeaderFollowPosition, value);
	}

	public int formationIndex
	{
		// Plain four-byte int read and written directly.
		get => GetValue<int>(NativeFieldInfoPtr_formationIndex);
		set => SetValue(NativeFieldInfoPtr_formationIndex, value);
	}

	public float customIdleTargetWeight
	{
		// Float read and written as four raw bytes.
		get => GetValue<float>(NativeFieldInfoPtr_customIdleTargetWeight);
		set => SetValue(NativeFieldInfoPtr_customIdleTargetWeight, value);
	}

	public float customIdleWeight
	{
		// Float read and written as four raw bytes.
		get => GetValue<float>(NativeFieldInfoPtr_customIdleWeight);
		set => SetValue(NativeFieldInfoPtr_customIdleWeight, value);
	}

	public CharacterBase _attackTarget_k__BackingField
	{
		// Writing this skips the native attackTarget setter that the attackTarget property calls.
		get => GetObject<CharacterBase>(NativeFieldInfoPtr__attackTarget_k__BackingField);
		set => SetObject(NativeFieldInfoPtr__attackTarget_k__BackingField, value);
	}

	/// <summary>
	/// Static and read-only here; each access reads the current native value.
	/// </summary>
	public static float alertDistance => GetStatic<float>(NativeFieldInfoPtr_alertDistance);

	/// <summary>
	/// Static, so one value is shared by every AIController.
	/// </summary>
	public static bool alertingNearbyFriendlies => GetStatic<bool>(NativeFieldInfoPtr_alertingNearbyFriendlies);

	/// <summary>
	/// The Min/Max pairs are static; only fireDelayTimer below is stored on each object.
	/// </summary>
	public static float fireDelayTimeMin => GetStatic<float>(NativeFieldInfoPtr_fireDelayTimeMin);

	public static float fireDelayTimeMax => GetStatic<float>(NativeFieldInfoPtr_fireDelayTimeMax);

	public float fireDelayTimer
	{
		// Instance float, separate for each AIController.
		get => GetValue<float>(NativeFieldInfoPtr_fireDelayTimer);
		set => SetValue(NativeFieldInfoPtr_fireDelayTimer, value);
	}

	/// <summary>
	/// Static pair with a per-instance burstFireTimer below.
	/// </summary>
	public static float burstFireTimeMin => GetStatic<float>(NativeFieldInfoPtr_burstFireTimeMin);

	public static float burstFireTimeMax => GetStatic<float>(NativeFieldInfoPtr_burstFireTimeMax);

	/// <summary>
	/// Instance float read and written directly.
	/// </summary>
	public float burstFireTimer
	{
		get => GetValue<float>(NativeFieldInfoPtr_burstFireTimer);
		set => SetValue(NativeFieldInfoPtr_burstFireTimer, value);
	}

	/// <summary>
	/// One-byte instance bool.
	/// </summary>
	public bool bursting
	{
		get => GetValue<bool>(NativeFieldInfoPtr_bursting);
		set => SetValue(NativeFieldInfoPtr_bursting, value);
	}

	/// <summary>
	/// Static pair with a per-instance meleeDelayTimer.
	/// </summary>
	public static float meleeDelayTimeMin => GetStatic<float>(NativeFieldInfoPtr_meleeDelayTimeMin);

	public static float meleeDelayTimeMax => GetStatic<float>(NativeFieldInfoPtr_meleeDelayTimeMax);

	/// <summary>
	/// Instance float read and written directly.
	/// </summary>
	public float meleeDelayTimer
	{
		get => GetValue<float>(NativeFieldInfoPtr_meleeDelayTimer);
		set => SetValue(NativeFieldInfoPtr_meleeDelayTimer, value);
	}

	/// <summary>
	/// Static, while crouchCheckTimer is per instance.
	/// </summary>
	public static float crouchCheckTime => GetStatic<float>(NativeFieldInfoPtr_crouchCheckTime);

	public float crouchCheckTimer
	{
		// Instance float read and written directly.
		get => GetValue<float>(NativeFieldInfoPtr_crouchCheckTimer);
		set => SetValue(NativeFieldInfoPtr_crouchCheckTimer, value);
	}

	public Senses.Stimulation _investigationStimulation_k__BackingField
	{
		// Returns a boxed copy, so this has no setter; the investigationStimulation property's
		// setter writes through the native method.
		get => GetStimulation(NativeFieldInfoPtr__investigationStimulation_k__BackingField);
	}

	public AIController.InvestigationStage _investigationStage_k__BackingField
	{
		// A direct write skips the native SetInvestigationStage and set_investigationStage.
		get => GetValue<AIController.InvestigationStage>(NativeFieldInfoPtr__investigationStage_k__BackingField);
		set => SetValue(NativeFieldInfoPtr__investigationStage_k__BackingField, value);
	}

	/// <summary>
	/// Static, while the matching timer is per instance.
	/// </summary>
	public static float investigationMoveCloserGiveUpTime => GetStatic<float>(NativeFieldInfoPtr_investigationMoveCloserGiveUpTime);

	public float investigationMoveCloserGiveUpTimer
	{
		// Instance float read and written directly.
		get => GetValue<float>(NativeFieldInfoPtr_investigationMoveCloserGiveUpTimer);
		set => SetValue(NativeFieldInfoPtr_investigationMoveCloserGiveUpTimer, value);
	}

	/// <summary>
	/// Two static give-up times, one of them for investigation, share the single instance
	/// stationaryGiveUpTimer.
	/// </summary>
	public static float stationaryGiveUpTime => GetStatic<float>(NativeFieldInfoPtr_stationaryGiveUpTime);

	public static float stationaryGiveUpTimeInvestigation => GetStatic<float>(NativeFieldInfoPtr_stationaryGiveUpTimeInvestigation);

	public float stationaryGiveUpTimer
	{
		// Instance float read and written directly.
		get => GetValue<float>(NativeFieldInfoPtr_stationaryGiveUpTimer);
		set => SetValue(NativeFieldInfoPtr_stationaryGiveUpTimer, value);
	}

	public static float immediateAttackDistance => GetStatic<float>(NativeFieldInfoPtr_immediateAttackDistance);

	public float pursuitTargetDistance
	{
		// Instance field, unlike the static immediateAttackDistance above.
		get => GetValue<float>(NativeFieldInfoPtr_pursuitTargetDistance);
		set => SetValue(NativeFieldInfoPtr_pursuitTargetDistance, value);
	}

	/// <summary>
	/// Static, while pursuitGiveUpTimer is per instance.
	/// </summary>
	public static float pursuitGiveUpTime => GetStatic<float>(NativeFieldInfoPtr_pursuitGiveUpTime);

	public float pursuitGiveUpTimer
	{
		// Instance float read and written directly.
		get => GetValue<float>(NativeFieldInfoPtr_pursuitGiveUpTimer);
		set => SetValue(NativeFieldInfoPtr_pursuitGiveUpTimer, value);
	}

	/// <summary>
	/// Static and read-only here.
	/// </summary>
	public static float meleeRange => GetStatic<float>(NativeFieldInfoPtr_meleeRange);

	/// <summary>
	/// Static, while pursuitPathTimer is per instance.
	/// </summary>
	public static float pursuitPathTime => GetStatic<float>(NativeFieldInfoPtr_pursuitPathTime);

	public float pursuitPathTimer
	{
		// Instance float read and written directly.
		get => GetValue<float>(NativeFieldInfoPtr_pursuitPathTimer);
		set => SetValue(NativeFieldInfoPtr_pursuitPathTimer, value);
	}

	public float _hideAwarenessIndicatorTimer_k__BackingField
	{
		// Same storage that the hideAwarenessIndicatorTimer property reads through its native
		// getter.
		get => GetValue<float>(NativeFieldInfoPtr__hideAwarenessIndicatorTimer_k__BackingField);
		set => SetValue(NativeFieldInfoPtr__hideAwarenessIndicatorTimer_k__BackingField, value);
	}

	/// <summary>
	/// Static, while alertIdleTimer is per instance.
	/// </summary>
	public static float alertIdleWaitTime => GetStatic<float>(NativeFieldInfoPtr_alertIdleWaitTime);

	public float alertIdleTimer
	{
		// Instance float read and written directly.
		get => GetValue<float>(NativeFieldInfoPtr_alertIdleTimer);
		set => SetValue(NativeFieldInfoPtr_alertIdleTimer, value);
	}

	public bool alertIdleAiming
	{
		// One-byte instance bool.
		get => GetValue<bool>(NativeFieldInfoPtr_alertIdleAiming);
		set => SetValue(NativeFieldInfoPtr_alertIdleAiming, value);
	}

	public AIController.CoverState coverState
	{
		// Writing here skips the native SetCoverState.
		get => GetValue<AIController.CoverState>(NativeFieldInfoPtr_coverState);
		set => SetValue(NativeFieldInfoPtr_coverState, value);
	}

	public AIController.CoverState previousCoverState
	{
		// Stored alongside coverState in the same native object.
		get => GetValue<AIController.CoverState>(NativeFieldInfoPtr_previousCoverState);
		set => SetValue(NativeFieldInfoPtr_previousCoverState, value);
	}

	public CoverVolume cover
	{
		// Null when no cover is stored.
		get => GetObject<CoverVolume>(NativeFieldInfoPtr_cover);
		set => SetObject(NativeFieldInfoPtr_cover, value);
	}

	public CoverVolume previousCover
	{
		// previousCover is a separate reference from cover, so writing one leaves the other
		// unchanged.
		get => GetObject<CoverVolume>(NativeFieldInfoPtr_previousCover);
		set => SetObject(NativeFieldInfoPtr_previousCover, value);
	}

	public float previousCoverTimer
	{
		// Per-instance timer that pairs with the static previousCoverClearTime.
		get => GetValue<float>(NativeFieldInfoPtr_previousCoverTimer);
		set => SetValue(NativeFieldInfoPtr_previousCoverTimer, value);
	}

	public static float previousCoverClearTime => GetStatic<float>(NativeFieldInfoPtr_previousCoverClearTime);

	public CharacterBase.AnimatorLayers coverAnimationLayer
	{
		// Enum stored as raw bytes in the native object.
		get => GetValue<CharacterBase.AnimatorLayers>(NativeFieldInfoPtr_coverAnimationLayer);
		set => SetValue(NativeFieldInfoPtr_coverAnimationLayer, value);
	}

	public Vector3 coverPosition
	{
		// Stored value, distinct from what GetCoverPosition computes natively.
		get => GetValue<Vector3>(NativeFieldInfoPtr_coverPosition);
		set => SetValue(NativeFieldInfoPtr_coverPosition, value);
	}

	public float coverLayerWeight
	{
		// Current and target weights are separate floats; writing one does not change the other.
		get => GetValue<float>(NativeFieldInfoPtr_coverLayerWeight);
		set => SetValue(NativeFieldInfoPtr_coverLayerWeight, value);
	}

	public float coverLayerWeightTarget
	{
		// Float read and written as four raw bytes.
		get => GetValue<float>(NativeFieldInfoPtr_coverLayerWeightTarget);
		set => SetValue(NativeFieldInfoPtr_coverLayerWeightTarget, value);
	}

	public float characterControllerRadius
	{
		// Instance float read and written directly.
		get => GetValue<float>(NativeFieldInfoPtr_characterControllerRadius);
		set => SetValue(NativeFieldInfoPtr_characterControllerRadius, value);
	}

	public float coverTimer
	{
		// Per-instance float; its Min/Max bounds below are static.
		get => GetValue<float>(NativeFieldInfoPtr_coverTimer);
		set => SetValue(NativeFieldInfoPtr_coverTimer, value);
	}

	/// <summary>
	/// Static pair, read-only here.
	/// </summary>
	public static float coverIdleTimeMin => GetStatic<float>(NativeFieldInfoPtr_coverIdleTimeMin);

	public static float coverIdleTimeMax => GetStatic<float>(NativeFieldInfoPtr_coverIdleTimeMax);

	public bool coverStepOutBeginAiming
	{
		// Bool field, separate from the CoverStepOutBeginAiming method above.
		get => GetValue<bool>(NativeFieldInfoPtr_coverStepOutBeginAiming);
		set => SetValue(NativeFieldInfoPtr_coverStepOutBeginAiming, value);
	}

	public float coverCheckTimer
	{
		// Per-instance timer paired with the static coverCheckTime.
		get => GetValue<float>(NativeFieldInfoPtr_coverCheckTimer);
		set => SetValue(NativeFieldInfoPtr_coverCheckTimer, value);
	}

	/// <summary>
	/// Static and read-only here.
	/// </summary>
	public static float coverCheckTime => GetStatic<float>(NativeFieldInfoPtr_coverCheckTime);

	public bool firedInCover
	{
		// One-byte instance bool.
		get => GetValue<bool>(NativeFieldInfoPtr_firedInCover);
		set => SetValue(NativeFieldInfoPtr_firedInCover, value);
	}

	public float moveToFireTimer
	{
		// Per-instance timer paired with the static moveToFireTime.
		get => GetValue<float>(NativeFieldInfoPtr_moveToFireTimer);
		set => SetValue(NativeFieldInfoPtr_moveToFireTimer, value);
	}

	/// <summary>
	/// Static and read-only here.
	/// </summary>
	public static float moveToFireTime => GetStatic<float>(NativeFieldInfoPtr_moveToFireTime);

	public float preventCoverTimer
	{
		// Instance float read and written directly.
		get => GetValue<float>(NativeFieldInfoPtr_preventCoverTimer);
		set => SetValue(NativeFieldInfoPtr_preventCoverTimer, value);
	}

	// Nested types

	public enum AIState : int
	{
		/// <summary>
		/// Int-backed to match the native field read by GetValue. Each value must equal the native
		/// one, since a stored 2 reads as Attack.
		/// </summary>
		Idle = 0,
		Investigation = 1,
		Attack = 2,
		StationaryAttack = 3,
		Pursuit = 4,
		AlertIdle = 5,
		Cover = 6,
		/// <summary>
		/// MG42 is the highest value, 7.
		/// </summary>
		MG42 = 7,
	}

	public enum CoverState : int
	{
		/// <summary>
		/// Also int-backed and must match native numbering, because coverState is read as a raw
		/// int.
		/// </summary>
		MovingTo = 0,
		Entering = 1,
		Idling = 2,
		Exiting = 3,
		Reloading = 4,
		Firing = 5,
		/// <summary>
		/// Step-out and step-in states come in left/right pairs, numbered 6 through 9.
		/// </summary>
		SteppingOutLeft = 6,
		SteppingOutRight = 7,
		SteppingInFromLeft = 8,
		SteppingInFromRight = 9,
		/// <summary>
		/// Crouched step variants repeat the left/right pattern at 10 through 13.
		/// </summary>
		SteppingOutLeftCrouch = 10,
		SteppingOutRightCrouch = 11,
		SteppingInFromLeftCrouch = 12,
		SteppingInFromRightCrouch = 13,
		/// <summary>
		/// SteppingUp and SteppingDown are 14 and 15.
		/// </summary>
		SteppingUp = 14,
		SteppingDown = 15,
		LeaningLeft = 16,
		LeaningRight = 17,
		/// <summary>
		/// The three peeking states are consecutive, from 18 through 20.
		/// </summary>
		PeekingUp = 18,
		PeekingLoop = 19,
		PeekingDown = 20,
		/// <summary>
		/// The dive states are the last two values, 21 and 22.
		/// </summary>
		DivingLeft = 21,
		DivingRight = 22,
	}

	public enum InvestigationStage : int
	{
		/// <summary>
		/// Int-backed like the other enums; the values must match the native stage numbers because
		/// the backing field is read raw.
		/// </summary>
		React = 0,
		MovingCloser = 1,
		StationaryLookAt = 2,
		LookingAround = 3,
		GivingUp = 4,
	}
}
