/*
 * Gives managed code access to the native CharacterBase class by sending each property accessor
 * and the inventory query to the native runtime through Il2CppInterop. The static constructor runs
 * first. It registers the class pointer, starts native class initialization, and then resolves
 * every field and method handle by name and signature into the static readonly pointers. Each
 * accessor follows the same path: validate this wrapper, pack arguments as pointers, call
 * il2cpp_runtime_invoke with the cached method handle, rethrow any native exception, and turn the
 * returned pointer into a wrapper or an unboxed value. The only state this code keeps is those
 * handles.
 */
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Runtime;
using RootMotion.FinalIK;
using UnityEngine;
using UnityEngine.AI;

public partial class CharacterBase : UniqueId
{
    /// <summary>
    /// Method handles, one for each native accessor or method. The static constructor fills each
    /// one exactly once, and the matching wrapper reads it. C# runs that constructor before the
    /// type is first used, so a wrapper never sees an unfilled handle. The end of each name repeats
    /// the access level, return type and parameter types that the lookup uses, so
    /// set_senses_Private_set_Void_Senses_0 pairs with the private setter of senses further down.
    /// </summary>
    private static readonly nint NativeMethodInfoPtr_get_charController_Public_get_CharacterController_0;
    private static readonly nint NativeMethodInfoPtr_set_charController_Protected_set_Void_CharacterController_0;
    private static readonly nint NativeMethodInfoPtr_get_navMeshAgent_Public_get_NavMeshAgent_0;
    private static readonly nint NativeMethodInfoPtr_set_navMeshAgent_Protected_set_Void_NavMeshAgent_0;
    private static readonly nint NativeMethodInfoPtr_get_model_Public_get_GameObject_0;
    private static readonly nint NativeMethodInfoPtr_set_model_Protected_set_Void_GameObject_0;
    private static readonly nint NativeMethodInfoPtr_get_animator_Public_get_Animator_0;
    private static readonly nint NativeMethodInfoPtr_set_animator_Protected_set_Void_Animator_0;
    private static readonly nint NativeMethodInfoPtr_get_rootMotionHandler_Public_get_RootMotionHandler_0;
    private static readonly nint NativeMethodInfoPtr_set_rootMotionHandler_Protected_set_Void_RootMotionHandler_0;
    private static readonly nint NativeMethodInfoPtr_get_controller_Public_get_ControllerBase_0;
    private static readonly nint NativeMethodInfoPtr_set_controller_Protected_set_Void_ControllerBase_0;
    private static readonly nint NativeMethodInfoPtr_get_ragdoll_Public_get_RagdollUtility_0;
    private static readonly nint NativeMethodInfoPtr_set_ragdoll_Protected_set_Void_RagdollUtility_0;
    private static readonly nint NativeMethodInfoPtr_get_baseRigidBody_Public_get_Rigidbody_0;
    private static readonly nint NativeMethodInfoPtr_set_baseRigidBody_Protected_set_Void_Rigidbody_0;
    /// <summary>
    /// Only a getter handle is resolved for ragdollTimer, so the managed property has no setter.
    /// Adding one would need a matching set_ lookup in the static constructor and a new handle
    /// here.
    /// </summary>
    private static readonly nint NativeMethodInfoPtr_get_ragdollTimer_Public_get_Single_0;
    private static readonly nint NativeMethodInfoPtr_get_modelAttachmentHandler_Public_get_AttachmentHandler_0;
    private static readonly nint NativeMethodInfoPtr_set_modelAttachmentHandler_Protected_set_Void_AttachmentHandler_0;
    /// <summary>
    /// animationReactionPlaying and animationDisableTurnInPlace are also read-only on this side.
    /// Each returns an Int32 that the getter unboxes, and their storage fields get separate handles
    /// further down under angle-bracket names.
    /// </summary>
    private static readonly nint NativeMethodInfoPtr_get_animationReactionPlaying_Public_get_Int32_0;
    private static readonly nint NativeMethodInfoPtr_get_animationDisableTurnInPlace_Public_get_Int32_0;
    private static readonly nint NativeMethodInfoPtr_get_equippedItem_Public_get_EquipmentBase_0;
    private static readonly nint NativeMethodInfoPtr_set_equippedItem_Protected_set_Void_EquipmentBase_0;
    private static readonly nint NativeMethodInfoPtr_get_previouslyEquippedItem_Public_get_EquipmentBase_0;
    private static readonly nint NativeMethodInfoPtr_set_previouslyEquippedItem_Protected_set_Void_EquipmentBase_0;
    /// <summary>
    /// curAimTarget has only a getter handle, so its Vector3 can be read but not assigned through
    /// this wrapper. Its storage is resolved on its own as the &lt;curAimTarget&gt;k__BackingField
    /// field handle.
    /// </summary>
    private static readonly nint NativeMethodInfoPtr_get_curAimTarget_Public_get_Vector3_0;
    private static readonly nint NativeMethodInfoPtr_get_aimIK_Public_get_AimIK_0;
    private static readonly nint NativeMethodInfoPtr_set_aimIK_Protected_set_Void_AimIK_0;
    private static readonly nint NativeMethodInfoPtr_get_curAimWeight_Public_get_Single_0;
    private static readonly nint NativeMethodInfoPtr_set_curAimWeight_Protected_set_Void_Single_0;
    private static readonly nint NativeMethodInfoPtr_get_health_Public_get_Int32_0;
    private static readonly nint NativeMethodInfoPtr_set_health_Protected_set_Void_Int32_0;
    private static readonly nint NativeMethodInfoPtr_get_movementDirection_Public_get_Vector3_0;
    private static readonly nint NativeMethodInfoPtr_set_movementDirection_Protected_set_Void_Vector3_0;
    private static readonly nint NativeMethodInfoPtr_get_lastMovementDirection_Public_get_Vector3_0;
    private static readonly nint NativeMethodInfoPtr_set_lastMovementDirection_Protected_set_Void_Vector3_0;
    private static readonly nint NativeMethodInfoPtr_get_lastVelocity_Public_get_Vector3_0;
    private static readonly nint NativeMethodInfoPtr_set_lastVelocity_Protected_set_Void_Vector3_0;
    private static readonly nint NativeMethodInfoPtr_get_visible_Public_get_Boolean_0;
    private static readonly nint NativeMethodInfoPtr_set_visible_Protected_set_Void_Boolean_0;
    private static readonly nint NativeMethodInfoPtr_get_senses_Public_get_Senses_0;
    /// <summary>
    /// set_senses is the only setter handle here that is resolved with Private access, which is why
    /// the senses property keeps a private setter while the other setters are protected.
    /// </summary>
    private static readonly nint NativeMethodInfoPtr_set_senses_Private_set_Void_Senses_0;
    private static readonly nint NativeMethodInfoPtr_get_numStimulations_Public_get_Int32_0;
    private static readonly nint NativeMethodInfoPtr_set_numStimulations_Protected_set_Void_Int32_0;
    /// <summary>
    /// CharacterState, MovementSpeed and Stance are types nested in CharacterBase. The static
    /// constructor names them with a plus sign, as in CharacterBase+CharacterState, and the
    /// accessors move them across as raw enum values through boxed results and argument addresses.
    /// </summary>
    private static readonly nint NativeMethodInfoPtr_get_currentCharacterState_Public_get_CharacterState_0;
    private static readonly nint NativeMethodInfoPtr_set_currentCharacterState_Protected_set_Void_CharacterState_0;
    private static readonly nint NativeMethodInfoPtr_get_movementSpeed_Public_get_MovementSpeed_0;
    private static readonly nint NativeMethodInfoPtr_set_movementSpeed_Protected_set_Void_MovementSpeed_0;
    private static readonly nint NativeMethodInfoPtr_get_stance_Public_get_Stance_0;
    private static readonly nint NativeMethodInfoPtr_set_stance_Protected_set_Void_Stance_0;
    /// <summary>
    /// GetInventoryList is the only native method in this list that also gets a managed method
    /// wrapper in this file. Every other handle after it is resolved and stored without a wrapper
    /// here.
    /// </summary>
    private static readonly nint NativeMethodInfoPtr_GetInventoryList_Public_List_1_EquipmentBase_0;
    /// <summary>
    /// RagdollDelayed is looked up with the return type System.Collections.IEnumerator and one
    /// CharacterBase+DamageInfo parameter. Both parts of that signature must match the native
    /// method for the handle to resolve.
    /// </summary>
    private static readonly nint NativeMethodInfoPtr_RagdollDelayed_Private_IEnumerator_DamageInfo_0;
    /// <summary>
    /// Two Ragdoll overloads share one name. The lookups tell them apart only by their parameter
    /// lists, one with none and one with a DamageInfo, so each handle name carries its signature to
    /// keep the two fields distinct.
    /// </summary>
    private static readonly nint NativeMethodInfoPtr_Ragdoll_Private_Void_0;
    private static readonly nint NativeMethodInfoPtr_Ragdoll_Private_Void_DamageInfo_0;
    /// <summary>
    /// From here on, the handles for virtual methods carry Virtual_New in their names. The lookup
    /// itself passes only the name, return type and parameter types, with false as the generic
    /// flag, and has no separate marker for virtual methods.
    /// </summary>
    private static readonly nint NativeMethodInfoPtr_GetIdealAimTargetPosition_Public_Virtual_New_Vector3_0;
    private static readonly nint NativeMethodInfoPtr_GetHeadPosition_Public_Virtual_New_Vector3_0;
    private static readonly nint NativeMethodInfoPtr_GetLeftHandPosition_Public_Virtual_New_Vector3_0;
    private static readonly nint NativeMethodInfoPtr_GetLeftHandRotation_Public_Virtual_New_Quaternion_0;
    private static readonly nint NativeMethodInfoPtr_GetRightHandRotation_Public_Virtual_New_Quaternion_0;
    private static readonly nint NativeMethodInfoPtr_MeleeAttack_Public_Virtual_New_Void_0;
    private static readonly nint NativeMethodInfoPtr_PlayMeleeAttackSound_Protected_Virtual_New_Void_0;
    private static readonly nint NativeMethodInfoPtr_GenerateMeleeAttackRay_Protected_Virtual_New_Ray_0;
    private static readonly nint NativeMethodInfoPtr_OnMeleeHit_Public_Virtual_New_Void_0;
    private static readonly nint NativeMethodInfoPtr_OnMeleeAttackComplete_Public_Virtual_New_Void_0;
    private static readonly nint NativeMethodInfoPtr_OnThrowGrenadeAnimationEvent_Public_Virtual_New_Void_0;
    private static readonly nint NativeMethodInfoPtr_GetTargetGrenadePosition_Public_Virtual_New_Vector3_0;
    private static readonly nint NativeMethodInfoPtr_OnThrowGrenadeComplete_Public_Virtual_New_Void_0;
    /// <summary>
    /// GetPathLength is private, takes a UnityEngine.AI.NavMeshPath and returns System.Single. Its
    /// parameter type string must include the full UnityEngine.AI namespace for the lookup to
    /// match.
    /// </summary>
    private static readonly nint NativeMethodInfoPtr_GetPathLength_Private_Single_NavMeshPath_0;
    private static readonly nint NativeMethodInfoPtr_StopMoveTo_Public_Void_0;
    private static readonly nint NativeMethodInfoPtr_IsPathfinding_Public_Boolean_0;
    private static readonly nint NativeMethodInfoPtr_ForceUpdateAimTarget_Public_Void_0;
    private static readonly nint NativeMethodInfoPtr_ReactionAnimationBegan_Public_Void_0;
    private static readonly nint NativeMethodInfoPtr_ReactionAnimationEnded_Public_Void_0;
    /// <summary>
    /// Awake, Start, Update and LateUpdate are resolved by their plain names with System.Void
    /// returns and no parameter types, so each lookup can only match a parameterless overload of
    /// that name.
    /// </summary>
    private static readonly nint NativeMethodInfoPtr_Awake_Protected_Virtual_New_Void_0;
    private static readonly nint NativeMethodInfoPtr_Start_Protected_Virtual_New_Void_0;
    private static readonly nint NativeMethodInfoPtr_Update_Protected_Virtual_New_Void_0;
    private static readonly nint NativeMethodInfoPtr_LateUpdate_Protected_Virtual_New_Void_0;
    private static readonly nint NativeMethodInfoPtr_UpdateLite_Protected_Virtual_New_Boolean_0;
    private static readonly nint NativeMethodInfoPtr_EvaluateStimulations_Protected_Virtual_New_Void_0;
    private static readonly nint NativeMethodInfoPtr_UpdateStimulus_Public_Virtual_New_Void_0;
    private static readonly nint NativeMethodInfoPtr_GiveEquipment_Public_Virtual_New_Boolean_EquipmentBase_0;
    private static readonly nint NativeMethodInfoPtr_UnequipCurrentEquipment_Protected_Virtual_New_Void_0;
    private static readonly nint NativeMethodInfoPtr_GetWeaponFiringRay_Public_Virtual_New_Ray_0;
    private static readonly nint NativeMethodInfoPtr_Damage_Public_Virtual_New_Void_DamageInfo_0;
    private static readonly nint NativeMethodInfoPtr_Die_Public_Virtual_New_Void_DamageInfo_0;
    private static readonly nint NativeMethodInfoPtr_SetupForDeath_Protected_Virtual_New_Void_0;
    private static readonly nint NativeMethodInfoPtr_IsDodging_Public_Virtual_New_Boolean_0;
    private static readonly nint NativeMethodInfoPtr_PlayKillQuip_Public_Virtual_New_Void_0;
    private static readonly nint NativeMethodInfoPtr_FootstepPlayed_Public_Virtual_New_Void_0;
    private static readonly nint NativeMethodInfoPtr_WeaponFirePlayed_Public_Virtual_New_Void_0;
    /// <summary>
    /// Save is looked up with an XmlNode parameter followed by an XmlDocument parameter, returning
    /// an XmlElement, and Load takes a single XmlElement. The parameter type strings are matched in
    /// order, so swapping them would point the lookup at a different signature.
    /// </summary>
    private static readonly nint NativeMethodInfoPtr_Save_Public_Virtual_New_XmlElement_XmlNode_XmlDocument_0;
    private static readonly nint NativeMethodInfoPtr_Load_Public_Virtual_New_Void_XmlElement_0;
    private static readonly nint NativeMethodInfoPtr_CanGetHeadShot_Protected_Virtual_New_Boolean_0;
    private static readonly nint NativeMethodInfoPtr_UpdateCustomIdles_Protected_Virtual_New_Void_0;
    private static readonly nint NativeMethodInfoPtr_UpdateSwitchWeaponLayerWeight_Protected_Virtual_New_Void_0;
    /// <summary>
    /// SetupModel takes GameManager+CharacterMeshData, a type nested in GameManager rather than in
    /// CharacterBase, so its parameter string names that outer class.
    /// </summary>
    private static readonly nint NativeMethodInfoPtr_SetupModel_Public_Virtual_New_Void_CharacterMeshData_0;
    private static readonly nint NativeMethodInfoPtr_CanSwim_Public_Virtual_New_Boolean_0;
    /// <summary>
    /// FindInInventory and DestroyEquipment both take an EquipmentIndex. The first returns an
    /// EquipmentBase and the second returns nothing, and that difference in return type is part of
    /// each lookup.
    /// </summary>
    private static readonly nint NativeMethodInfoPtr_FindInInventory_Public_EquipmentBase_EquipmentIndex_0;
    private static readonly nint NativeMethodInfoPtr_DestroyEquipment_Public_Void_EquipmentIndex_0;
    private static readonly nint NativeMethodInfoPtr_IsColliderHead_Public_Boolean_Collider_0;
    /// <summary>
    /// Field handles found by name in the static constructor. Names with angle brackets, such as
    /// &lt;health&gt;k__BackingField, are the storage behind properties whose accessor handles
    /// appear above. Plain names such as maxHealth, inventory or stimulations are native fields
    /// that have no accessor handle in this list.
    /// </summary>
    private static readonly nint NativeFieldInfoPtr_ragdollSleepTime;
    private static readonly nint NativeFieldInfoPtr_savedRagdollBones;
    private static readonly nint NativeFieldInfoPtr_maxHealth;
    private static readonly nint NativeFieldInfoPtr_aimTurnSpeed;
    private static readonly nint NativeFieldInfoPtr__modelAttachmentHandler_k__BackingField;
    private static readonly nint NativeFieldInfoPtr_collisionBlockerObject;
    private static readonly nint NativeFieldInfoPtr_knifeModel;
    private static readonly nint NativeFieldInfoPtr__animationReactionPlaying_k__BackingField;
    private static readonly nint NativeFieldInfoPtr__animationDisableTurnInPlace_k__BackingField;
    private static readonly nint NativeFieldInfoPtr_strafeAnimationCutoff;
    private static readonly nint NativeFieldInfoPtr_reverseAnimationCutoff;
    private static readonly nint NativeFieldInfoPtr_spawnPosition;
    private static readonly nint NativeFieldInfoPtr_spawnRotation;
    private static readonly nint NativeFieldInfoPtr_skills;
    private static readonly nint NativeFieldInfoPtr_animatorParameterHashes;
    private static readonly nint NativeFieldInfoPtr_randomIdleAnimationTime;
    private static readonly nint NativeFieldInfoPtr_randomIdleAnimationTimer;
    private static readonly nint NativeFieldInfoPtr_randomIdleAnim;
    private static readonly nint NativeFieldInfoPtr_randomIdleAnimTarget;
    private static readonly nint NativeFieldInfoPtr_alertnessLevel;
    private static readonly nint NativeFieldInfoPtr_reactionLevel;
    /// <summary>
    /// equippedItem and previouslyEquippedItem each have a storage field handle and also get and
    /// set handles. Code that holds the field handle can address the storage without running the
    /// native accessor.
    /// </summary>
    private static readonly nint NativeFieldInfoPtr__equippedItem_k__BackingField;
    private static readonly nint NativeFieldInfoPtr__previouslyEquippedItem_k__BackingField;
    private static readonly nint NativeFieldInfoPtr_maxInventory;
    private static readonly nint NativeFieldInfoPtr_inventory;
    private static readonly nint NativeFieldInfoPtr_dropEquipmentNextFrame;
    private static readonly nint NativeFieldInfoPtr_switchToWeapon;
    private static readonly nint NativeFieldInfoPtr_weaponSwitchWeightTarget;
    private static readonly nint NativeFieldInfoPtr_weaponSwitchWeight;
    private static readonly nint NativeFieldInfoPtr_weaponSwitchAnimStateName;
    private static readonly nint NativeFieldInfoPtr_aiming;
    private static readonly nint NativeFieldInfoPtr_aimTarget;
    private static readonly nint NativeFieldInfoPtr__curAimTarget_k__BackingField;
    private static readonly nint NativeFieldInfoPtr_targetGrenadePosition;
    private static readonly nint NativeFieldInfoPtr_lookAtIK;
    private static readonly nint NativeFieldInfoPtr_headLookAtObject;
    private static readonly nint NativeFieldInfoPtr_headLookAtWeightTarget;
    private static readonly nint NativeFieldInfoPtr_headLookAtWeight;
    private static readonly nint NativeFieldInfoPtr__aimIK_k__BackingField;
    private static readonly nint NativeFieldInfoPtr__curAimWeight_k__BackingField;
    private static readonly nint NativeFieldInfoPtr__health_k__BackingField;
    private static readonly nint NativeFieldInfoPtr__movementDirection_k__BackingField;
    private static readonly nint NativeFieldInfoPtr__lastMovementDirection_k__BackingField;
    private static readonly nint NativeFieldInfoPtr__lastVelocity_k__BackingField;
    private static readonly nint NativeFieldInfoPtr_lastRotation;
    private static readonly nint NativeFieldInfoPtr_turnInPlaceWeight;
    private static readonly nint NativeFieldInfoPtr_firingLayerWeightTarget;
    private static readonly nint NativeFieldInfoPtr_firingLayerWeight;
    private static readonly nint NativeFieldInfoPtr_reloadingLayerWeightTarget;
    private static readonly nint NativeFieldInfoPtr_reloadingLayerWeight;
    private static readonly nint NativeFieldInfoPtr__visible_k__BackingField;
    private static readonly nint NativeFieldInfoPtr_inVehicle;
    private static readonly nint NativeFieldInfoPtr_usingMG42;
    private static readonly nint NativeFieldInfoPtr_swimTransitionTimer;
    private static readonly nint NativeFieldInfoPtr__senses_k__BackingField;
    private static readonly nint NativeFieldInfoPtr_stimulus;
    private static readonly nint NativeFieldInfoPtr_maxStimulations;
    private static readonly nint NativeFieldInfoPtr_stimulations;
    private static readonly nint NativeFieldInfoPtr__numStimulations_k__BackingField;
    private static readonly nint NativeFieldInfoPtr__currentCharacterState_k__BackingField;
    private static readonly nint NativeFieldInfoPtr__movementSpeed_k__BackingField;
    private static readonly nint NativeFieldInfoPtr_moveToSpeed;
    private static readonly nint NativeFieldInfoPtr_navMoveStopDistance;
    private static readonly nint NativeFieldInfoPtr__stance_k__BackingField;
    private static readonly nint NativeFieldInfoPtr_activationTrigger;
    private static readonly nint NativeFieldInfoPtr_invisibleToSquad;

    /// <summary>
    /// Runs once, before any member of CharacterBase is touched. The order matters. The class
    /// pointer must be stored and the class initialized before the field and method lookups,
    /// because every lookup takes that pointer as its first argument.
    /// </summary>
    static CharacterBase()
    {
        // Finds the class by assembly file and class name, then stores the pointer in
        // Il2CppClassPointerStore<CharacterBase>. That is the per-type slot Il2CppInterop reads
        // whenever it needs this class's native pointer, for example when it wraps instances.
        Il2CppClassPointerStore<CharacterBase>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "CharacterBase");
        nint classPtr = Il2CppClassPointerStore<CharacterBase>.NativeClassPtr;
        // Runs the native class's static initialization now, so its static state exists before any
        // accessor further down calls into it.
        IL2CPP.il2cpp_runtime_class_init(classPtr);
        // Each field lookup uses the exact native field name, and the result is stored as
        // returned. A renamed native field therefore shows up only where its handle is later used,
        // not at this point.
        NativeFieldInfoPtr_ragdollSleepTime = IL2CPP.GetIl2CppField(classPtr, "ragdollSleepTime");
        NativeFieldInfoPtr_savedRagdollBones = IL2CPP.GetIl2CppField(classPtr, "savedRagdollBones");
        NativeFieldInfoPtr_maxHealth = IL2CPP.GetIl2CppField(classPtr, "maxHealth");
        NativeFieldInfoPtr_aimTurnSpeed = IL2CPP.GetIl2CppField(classPtr, "aimTurnSpeed");
        // Storage behind an auto-property is looked up under its angle-bracket name,
        // <modelAttachmentHandler>k__BackingField, because that is the native field's name. The
        // plain property name would not match a field.
        NativeFieldInfoPtr__modelAttachmentHandler_k__BackingField = IL2CPP.GetIl2CppField(classPtr, "<modelAttachmentHandler>k__BackingField");
        NativeFieldInfoPtr_collisionBlockerObject = IL2CPP.GetIl2CppField(classPtr, "collisionBlockerObject");
        NativeFieldInfoPtr_knifeModel = IL2CPP.GetIl2CppField(classPtr, "knifeModel");
        NativeFieldInfoPtr__animationReactionPlaying_k__BackingField = IL2CPP.GetIl2CppField(classPtr, "<animationReactionPlaying>k__BackingField");
        NativeFieldInfoPtr__animationDisableTurnInPlace_k__BackingField = IL2CPP.GetIl2CppField(classPtr, "<animationDisableTurnInPlace>k__BackingField");
        NativeFieldInfoPtr_strafeAnimationCutoff = IL2CPP.GetIl2CppField(classPtr, "strafeAnimationCutoff");
        NativeFieldInfoPtr_reverseAnimationCutoff = IL2CPP.GetIl2CppField(classPtr, "reverseAnimationCutoff");
        NativeFieldInfoPtr_spawnPosition = IL2CPP.GetIl2CppField(classPtr, "spawnPosition");
        NativeFieldInfoPtr_spawnRotation = IL2CPP.GetIl2CppField(classPtr, "spawnRotation");
        NativeFieldInfoPtr_skills = IL2CPP.GetIl2CppField(classPtr, "skills");
        NativeFieldInfoPtr_animatorParameterHashes = IL2CPP.GetIl2CppField(classPtr, "animatorParameterHashes");
        NativeFieldInfoPtr_randomIdleAnimationTime = IL2CPP.GetIl2CppField(classPtr, "randomIdleAnimationTime");
        NativeFieldInfoPtr_randomIdleAnimationTimer = IL2CPP.GetIl2CppField(classPtr, "randomIdleAnimationTimer");
        NativeFieldInfoPtr_randomIdleAnim = IL2CPP.GetIl2CppField(classPtr, "randomIdleAnim");
        NativeFieldInfoPtr_randomIdleAnimTarget = IL2CPP.GetIl2CppField(classPtr, "randomIdleAnimTarget");
        NativeFieldInfoPtr_alertnessLevel = IL2CPP.GetIl2CppField(classPtr, "alertnessLevel");
        NativeFieldInfoPtr_reactionLevel = IL2CPP.GetIl2CppField(classPtr, "reactionLevel");
        NativeFieldInfoPtr__equippedItem_k__BackingField = IL2CPP.GetIl2CppField(classPtr, "<equippedItem>k__BackingField");
        NativeFieldInfoPtr__previouslyEquippedItem_k__BackingField = IL2CPP.GetIl2CppField(classPtr, "<previouslyEquippedItem>k__BackingField");
        NativeFieldInfoPtr_maxInventory = IL2CPP.GetIl2CppField(classPtr, "maxInventory");
        NativeFieldInfoPtr_inventory = IL2CPP.GetIl2CppField(classPtr, "inventory");
        NativeFieldInfoPtr_dropEquipmentNextFrame = IL2CPP.GetIl2CppField(classPtr, "dropEquipmentNextFrame");
        NativeFieldInfoPtr_switchToWeapon = IL2CPP.GetIl2CppField(classPtr, "switchToWeapon");
        NativeFieldInfoPtr_weaponSwitchWeightTarget = IL2CPP.GetIl2CppField(classPtr, "weaponSwitchWeightTarget");
        NativeFieldInfoPtr_weaponSwitchWeight = IL2CPP.GetIl2CppField(classPtr, "weaponSwitchWeight");
        NativeFieldInfoPtr_weaponSwitchAnimStateName = IL2CPP.GetIl2CppField(classPtr, "weaponSwitchAnimStateName");
        NativeFieldInfoPtr_aiming = IL2CPP.GetIl2CppField(classPtr, "aiming");
        NativeFieldInfoPtr_aimTarget = IL2CPP.GetIl2CppField(classPtr, "aimTarget");
        NativeFieldInfoPtr__curAimTarget_k__BackingField = IL2CPP.GetIl2CppField(classPtr, "<curAimTarget>k__BackingField");
        NativeFieldInfoPtr_targetGrenadePosition = IL2CPP.GetIl2CppField(classPtr, "targetGrenadePosition");
        NativeFieldInfoPtr_lookAtIK = IL2CPP.GetIl2CppField(classPtr, "lookAtIK");
        NativeFieldInfoPtr_headLookAtObject = IL2CPP.GetIl2CppField(classPtr, "headLookAtObject");
        NativeFieldInfoPtr_headLookAtWeightTarget = IL2CPP.GetIl2CppField(classPtr, "headLookAtWeightTarget");
        NativeFieldInfoPtr_headLookAtWeight = IL2CPP.GetIl2CppField(classPtr, "headLookAtWeight");
        NativeFieldInfoPtr__aimIK_k__BackingField = IL2CPP.GetIl2CppField(classPtr, "<aimIK>k__BackingField");
        NativeFieldInfoPtr__curAimWeight_k__BackingField = IL2CPP.GetIl2CppField(classPtr, "<curAimWeight>k__BackingField");
        NativeFieldInfoPtr__health_k__BackingField = IL2CPP.GetIl2CppField(classPtr, "<health>k__BackingField");
        NativeFieldInfoPtr__movementDirection_k__BackingField = IL2CPP.GetIl2CppField(classPtr, "<movementDirection>k__BackingField");
        NativeFieldInfoPtr__lastMovementDirection_k__BackingField = IL2CPP.GetIl2CppField(classPtr, "<lastMovementDirection>k__BackingField");
        NativeFieldInfoPtr__lastVelocity_k__BackingField = IL2CPP.GetIl2CppField(classPtr, "<lastVelocity>k__BackingField");
        NativeFieldInfoPtr_lastRotation = IL2CPP.GetIl2CppField(classPtr, "lastRotation");
        NativeFieldInfoPtr_turnInPlaceWeight = IL2CPP.GetIl2CppField(classPtr, "turnInPlaceWeight");
        NativeFieldInfoPtr_firingLayerWeightTarget = IL2CPP.GetIl2CppField(classPtr, "firingLayerWeightTarget");
        NativeFieldInfoPtr_firingLayerWeight = IL2CPP.GetIl2CppField(classPtr, "firingLayerWeight");
        NativeFieldInfoPtr_reloadingLayerWeightTarget = IL2CPP.GetIl2CppField(classPtr, "reloadingLayerWeightTarget");
        NativeFieldInfoPtr_reloadingLayerWeight = IL2CPP.GetIl2CppField(classPtr, "reloadingLayerWeight");
        NativeFieldInfoPtr__visible_k__BackingField = IL2CPP.GetIl2CppField(classPtr, "<visible>k__BackingField");
        NativeFieldInfoPtr_inVehicle = IL2CPP.GetIl2CppField(classPtr, "inVehicle");
        NativeFieldInfoPtr_usingMG42 = IL2CPP.GetIl2CppField(classPtr, "usingMG42");
        NativeFieldInfoPtr_swimTransitionTimer = IL2CPP.GetIl2CppField(classPtr, "swimTransitionTimer");
        NativeFieldInfoPtr__senses_k__BackingField = IL2CPP.GetIl2CppField(classPtr, "<senses>k__BackingField");
        NativeFieldInfoPtr_stimulus = IL2CPP.GetIl2CppField(classPtr, "stimulus");
        NativeFieldInfoPtr_maxStimulations = IL2CPP.GetIl2CppField(classPtr, "maxStimulations");
        NativeFieldInfoPtr_stimulations = IL2CPP.GetIl2CppField(classPtr, "stimulations");
        NativeFieldInfoPtr__numStimulations_k__BackingField = IL2CPP.GetIl2CppField(classPtr, "<numStimulations>k__BackingField");
        NativeFieldInfoPtr__currentCharacterState_k__BackingField = IL2CPP.GetIl2CppField(classPtr, "<currentCharacterState>k__BackingField");
        NativeFieldInfoPtr__movementSpeed_k__BackingField = IL2CPP.GetIl2CppField(classPtr, "<movementSpeed>k__BackingField");
        NativeFieldInfoPtr_moveToSpeed = IL2CPP.GetIl2CppField(classPtr, "moveToSpeed");
        NativeFieldInfoPtr_navMoveStopDistance = IL2CPP.GetIl2CppField(classPtr, "navMoveStopDistance");
        NativeFieldInfoPtr__stance_k__BackingField = IL2CPP.GetIl2CppField(classPtr, "<stance>k__BackingField");
        NativeFieldInfoPtr_activationTrigger = IL2CPP.GetIl2CppField(classPtr, "activationTrigger");
        NativeFieldInfoPtr_invisibleToSquad = IL2CPP.GetIl2CppField(classPtr, "invisibleToSquad");
        // Method lookups pass false for the generic flag, then the method name, the full return
        // type name and any full parameter type names. For example, get_charController matches a
        // method that returns UnityEngine.CharacterController and takes no parameters.
        NativeMethodInfoPtr_get_charController_Public_get_CharacterController_0 = IL2CPP.GetIl2CppMethod(classPtr, false, "get_charController", "UnityEngine.CharacterController");
        // A setter is matched by a System.Void return plus its single parameter type. The getter
        // and setter of one property therefore resolve to two different handles, even though both
        // mention CharacterController.
        NativeMethodInfoPtr_set_charController_Protected_set_Void_CharacterController_0 = IL2CPP.GetIl2CppMethod(classPtr, false, "set_charController", "System.Void", "UnityEngine.CharacterController");
        NativeMethodInfoPtr_get_navMeshAgent_Public_get_NavMeshAgent_0 = IL2CPP.GetIl2CppMethod(classPtr, false, "get_navMeshAgent", "UnityEngine.AI.NavMeshAgent");
        NativeMethodInfoPtr_set_navMeshAgent_Protected_set_Void_NavMeshAgent_0 = IL2CPP.GetIl2CppMethod(classPtr, false, "set_navMeshAgent", "System.Void", "UnityEngine.AI.NavMeshAgent");
        NativeMethodInfoPtr_get_model_Public_get_GameObject_0 = IL2CPP.GetIl2CppMethod(classPtr, false, "get_model", "UnityEngine.GameObject");
        NativeMethodInfoPtr_set_model_Protected_set_Void_GameObject_0 = IL2CPP.GetIl2CppMethod(classPtr, false, "set_model", "System.Void", "UnityEngine.GameObject");
        NativeMethodInfoPtr_get_animator_Public_get_Animator_0 = IL2CPP.GetIl2CppMethod(classPtr, false, "get_animator", "UnityEngine.Animator");
        NativeMethodInfoPtr_set_animator_Protected_set_Void_Animator_0 = IL2CPP.GetIl2CppMethod(classPtr, false, "set_animator", "System.Void", "UnityEngine.Animator");
        NativeMethodInfoPtr_get_rootMotionHandler_Public_get_RootMotionHandler_0 = IL2CPP.GetIl2CppMethod(classPtr, false, "get_rootMotionHandler", "RootMotionHandler");
        NativeMethodInfoPtr_set_rootMotionHandler_Protected_set_Void_RootMotionHandler_0 = IL2CPP.GetIl2CppMethod(classPtr, false, "set_rootMotionHandler", "System.Void", "RootMotionHandler");
        NativeMethodInfoPtr_get_controller_Public_get_ControllerBase_0 = IL2CPP.GetIl2CppMethod(classPtr, false, "get_controller", "ControllerBase");
        NativeMethodInfoPtr_set_controller_Protected_set_Void_ControllerBase_0 = IL2CPP.GetIl2CppMethod(classPtr, false, "set_controller", "System.Void", "ControllerBase");
        NativeMethodInfoPtr_get_ragdoll_Public_get_RagdollUtility_0 = IL2CPP.GetIl2CppMethod(classPtr, false, "get_ragdoll", "RootMotion.FinalIK.RagdollUtility");
        NativeMethodInfoPtr_set_ragdoll_Protected_set_Void_RagdollUtility_0 = IL2CPP.GetIl2CppMethod(classPtr, false, "set_ragdoll", "System.Void", "RootMotion.FinalIK.RagdollUtility");
        NativeMethodInfoPtr_get_baseRigidBody_Public_get_Rigidbody_0 = IL2CPP.GetIl2CppMethod(classPtr, false, "get_baseRigidBody", "UnityEngine.Rigidbody");
        NativeMethodInfoPtr_set_baseRigidBody_Protected_set_Void_Rigidbody_0 = IL2CPP.GetIl2CppMethod(classPtr, false, "set_baseRigidBody", "System.Void", "UnityEngine.Rigidbody");
        NativeMethodInfoPtr_get_ragdollTimer_Public_get_Single_0 = IL2CPP.GetIl2CppMethod(classPtr, false, "get_ragdollTimer", "System.Single");
        NativeMethodInfoPtr_get_modelAttachmentHandler_Public_get_AttachmentHandler_0 = IL2CPP.GetIl2CppMethod(classPtr, false, "get_modelAttachmentHandler", "AttachmentHandler");
        NativeMethodInfoPtr_set_modelAttachmentHandler_Protected_set_Void_AttachmentHandler_0 = IL2CPP.GetIl2CppMethod(classPtr, false, "set_modelAttachmentHandler", "System.Void", "AttachmentHandler");
        NativeMethodInfoPtr_get_animationReactionPlaying_Public_get_Int32_0 = IL2CPP.GetIl2CppMethod(classPtr, false, "get_animationReactionPlaying", "System.Int32");
        NativeMethodInfoPtr_get_animationDisableTurnInPlace_Public_get_Int32_0 = IL2CPP.GetIl2CppMethod(classPtr, false, "get_animationDisableTurnInPlace", "System.Int32");
        NativeMethodInfoPtr_get_equippedItem_Public_get_EquipmentBase_0 = IL2CPP.GetIl2CppMethod(classPtr, false, "get_equippedItem", "EquipmentBase");
        NativeMethodInfoPtr_set_equippedItem_Protected_set_Void_EquipmentBase_0 = IL2CPP.GetIl2CppMethod(classPtr, false, "set_equippedItem", "System.Void", "EquipmentBase");
        NativeMethodInfoPtr_get_previouslyEquippedItem_Public_get_EquipmentBase_0 = IL2CPP.GetIl2CppMethod(classPtr, false, "get_previouslyEquippedItem", "EquipmentBase");
        NativeMethodInfoPtr_set_previouslyEquippedItem_Protected_set_Void_EquipmentBase_0 = IL2CPP.GetIl2CppMethod(classPtr, false, "set_previouslyEquippedItem", "System.Void", "EquipmentBase");
        NativeMethodInfoPtr_get_curAimTarget_Public_get_Vector3_0 = IL2CPP.GetIl2CppMethod(classPtr, false, "get_curAimTarget", "UnityEngine.Vector3");
        NativeMethodInfoPtr_get_aimIK_Public_get_AimIK_0 = IL2CPP.GetIl2CppMethod(classPtr, false, "get_aimIK", "RootMotion.FinalIK.AimIK");
        NativeMethodInfoPtr_set_aimIK_Protected_set_Void_AimIK_0 = IL2CPP.GetIl2CppMethod(classPtr, false, "set_aimIK", "System.Void", "RootMotion.FinalIK.AimIK");
        NativeMethodInfoPtr_get_curAimWeight_Public_get_Single_0 = IL2CPP.GetIl2CppMethod(classPtr, false, "get_curAimWeight", "System.Single");
        NativeMethodInfoPtr_set_curAimWeight_Protected_set_Void_Single_0 = IL2CPP.GetIl2CppMethod(classPtr, false, "set_curAimWeight", "System.Void", "System.Single");
        NativeMethodInfoPtr_get_health_Public_get_Int32_0 = IL2CPP.GetIl2CppMethod(classPtr, false, "get_health", "System.Int32");
        NativeMethodInfoPtr_set_health_Protected_set_Void_Int32_0 = IL2CPP.GetIl2CppMethod(classPtr, false, "set_health", "System.Void", "System.Int32");
        NativeMethodInfoPtr_get_movementDirection_Public_get_Vector3_0 = IL2CPP.GetIl2CppMethod(classPtr, false, "get_movementDirection", "UnityEngine.Vector3");
        NativeMethodInfoPtr_set_movementDirection_Protected_set_Void_Vector3_0 = IL2CPP.GetIl2CppMethod(classPtr, false, "set_movementDirection", "System.Void", "UnityEngine.Vector3");
        NativeMethodInfoPtr_get_lastMovementDirection_Public_get_Vector3_0 = IL2CPP.GetIl2CppMethod(classPtr, false, "get_lastMovementDirection", "UnityEngine.Vector3");
        NativeMethodInfoPtr_set_lastMovementDirection_Protected_set_Void_Vector3_0 = IL2CPP.GetIl2CppMethod(classPtr, false, "set_lastMovementDirection", "System.Void", "UnityEngine.Vector3");
        NativeMethodInfoPtr_get_lastVelocity_Public_get_Vector3_0 = IL2CPP.GetIl2CppMethod(classPtr, false, "get_lastVelocity", "UnityEngine.Vector3");
        NativeMethodInfoPtr_set_lastVelocity_Protected_set_Void_Vector3_0 = IL2CPP.GetIl2CppMethod(classPtr, false, "set_lastVelocity", "System.Void", "UnityEngine.Vector3");
        NativeMethodInfoPtr_get_visible_Public_get_Boolean_0 = IL2CPP.GetIl2CppMethod(classPtr, false, "get_visible", "System.Boolean");
        NativeMethodInfoPtr_set_visible_Protected_set_Void_Boolean_0 = IL2CPP.GetIl2CppMethod(classPtr, false, "set_visible", "System.Void", "System.Boolean");
        NativeMethodInfoPtr_get_senses_Public_get_Senses_0 = IL2CPP.GetIl2CppMethod(classPtr, false, "get_senses", "Senses");
        NativeMethodInfoPtr_set_senses_Private_set_Void_Senses_0 = IL2CPP.GetIl2CppMethod(classPtr, false, "set_senses", "System.Void", "Senses");
        NativeMethodInfoPtr_get_numStimulations_Public_get_Int32_0 = IL2CPP.GetIl2CppMethod(classPtr, false, "get_numStimulations", "System.Int32");
        NativeMethodInfoPtr_set_numStimulations_Protected_set_Void_Int32_0 = IL2CPP.GetIl2CppMethod(classPtr, false, "set_numStimulations", "System.Void", "System.Int32");
        // Nested types are written as Outer+Inner, so CharacterBase+CharacterState names the enum
        // declared inside CharacterBase. Writing a dot instead would not match.
        NativeMethodInfoPtr_get_currentCharacterState_Public_get_CharacterState_0 = IL2CPP.GetIl2CppMethod(classPtr, false, "get_currentCharacterState", "CharacterBase+CharacterState");
        NativeMethodInfoPtr_set_currentCharacterState_Protected_set_Void_CharacterState_0 = IL2CPP.GetIl2CppMethod(classPtr, false, "set_currentCharacterState", "System.Void", "CharacterBase+CharacterState");
        NativeMethodInfoPtr_get_movementSpeed_Public_get_MovementSpeed_0 = IL2CPP.GetIl2CppMethod(classPtr, false, "get_movementSpeed", "CharacterBase+MovementSpeed");
        NativeMethodInfoPtr_set_movementSpeed_Protected_set_Void_MovementSpeed_0 = IL2CPP.GetIl2CppMethod(classPtr, false, "set_movementSpeed", "System.Void", "CharacterBase+MovementSpeed");
        NativeMethodInfoPtr_get_stance_Public_get_Stance_0 = IL2CPP.GetIl2CppMethod(classPtr, false, "get_stance", "CharacterBase+Stance");
        NativeMethodInfoPtr_set_stance_Protected_set_Void_Stance_0 = IL2CPP.GetIl2CppMethod(classPtr, false, "set_stance", "System.Void", "CharacterBase+Stance");
        // The return type is written in the generic form
        // System.Collections.Generic.List<EquipmentBase>. The managed method further down exposes
        // the result as the Il2CppSystem list type of the same shape.
        NativeMethodInfoPtr_GetInventoryList_Public_List_1_EquipmentBase_0 = IL2CPP.GetIl2CppMethod(classPtr, false, "GetInventoryList", "System.Collections.Generic.List<EquipmentBase>");
        NativeMethodInfoPtr_RagdollDelayed_Private_IEnumerator_DamageInfo_0 = IL2CPP.GetIl2CppMethod(classPtr, false, "RagdollDelayed", "System.Collections.IEnumerator", "CharacterBase+DamageInfo");
        // Both Ragdoll lookups use the same name. Only the extra CharacterBase+DamageInfo argument
        // on the next lookup separates the two handles.
        NativeMethodInfoPtr_Ragdoll_Private_Void_0 = IL2CPP.GetIl2CppMethod(classPtr, false, "Ragdoll", "System.Void");
        NativeMethodInfoPtr_Ragdoll_Private_Void_DamageInfo_0 = IL2CPP.GetIl2CppMethod(classPtr, false, "Ragdoll", "System.Void", "CharacterBase+DamageInfo");
        NativeMethodInfoPtr_GetIdealAimTargetPosition_Public_Virtual_New_Vector3_0 = IL2CPP.GetIl2CppMethod(classPtr, false, "GetIdealAimTargetPosition", "UnityEngine.Vector3");
        NativeMethodInfoPtr_GetHeadPosition_Public_Virtual_New_Vector3_0 = IL2CPP.GetIl2CppMethod(classPtr, false, "GetHeadPosition", "UnityEngine.Vector3");
        NativeMethodInfoPtr_GetLeftHandPosition_Public_Virtual_New_Vector3_0 = IL2CPP.GetIl2CppMethod(classPtr, false, "GetLeftHandPosition", "UnityEngine.Vector3");
        NativeMethodInfoPtr_GetLeftHandRotation_Public_Virtual_New_Quaternion_0 = IL2CPP.GetIl2CppMethod(classPtr, false, "GetLeftHandRotation", "UnityEngine.Quaternion");
        NativeMethodInfoPtr_GetRightHandRotation_Public_Virtual_New_Quaternion_0 = IL2CPP.GetIl2CppMethod(classPtr, false, "GetRightHandRotation", "UnityEngine.Quaternion");
        NativeMethodInfoPtr_MeleeAttack_Public_Virtual_New_Void_0 = IL2CPP.GetIl2CppMethod(classPtr, false, "MeleeAttack", "System.Void");
        NativeMethodInfoPtr_PlayMeleeAttackSound_Protected_Virtual_New_Void_0 = IL2CPP.GetIl2CppMethod(classPtr, false, "PlayMeleeAttackSound", "System.Void");
        NativeMethodInfoPtr_GenerateMeleeAttackRay_Protected_Virtual_New_Ray_0 = IL2CPP.GetIl2CppMethod(classPtr, false, "GenerateMeleeAttackRay", "UnityEngine.Ray");
        NativeMethodInfoPtr_OnMeleeHit_Public_Virtual_New_Void_0 = IL2CPP.GetIl2CppMethod(classPtr, false, "OnMeleeHit", "System.Void");
        NativeMethodInfoPtr_OnMeleeAttackComplete_Public_Virtual_New_Void_0 = IL2CPP.GetIl2CppMethod(classPtr, false, "OnMeleeAttackComplete", "System.Void");
        NativeMethodInfoPtr_OnThrowGrenadeAnimationEvent_Public_Virtual_New_Void_0 = IL2CPP.GetIl2CppMethod(classPtr, false, "OnThrowGrenadeAnimationEvent", "System.Void");
        NativeMethodInfoPtr_GetTargetGrenadePosition_Public_Virtual_New_Vector3_0 = IL2CPP.GetIl2CppMethod(classPtr, false, "GetTargetGrenadePosition", "UnityEngine.Vector3");
        NativeMethodInfoPtr_OnThrowGrenadeComplete_Public_Virtual_New_Void_0 = IL2CPP.GetIl2CppMethod(classPtr, false, "OnThrowGrenadeComplete", "System.Void");
        NativeMethodInfoPtr_GetPathLength_Private_Single_NavMeshPath_0 = IL2CPP.GetIl2CppMethod(classPtr, false, "GetPathLength", "System.Single", "UnityEngine.AI.NavMeshPath");
        NativeMethodInfoPtr_StopMoveTo_Public_Void_0 = IL2CPP.GetIl2CppMethod(classPtr, false, "StopMoveTo", "System.Void");
        NativeMethodInfoPtr_IsPathfinding_Public_Boolean_0 = IL2CPP.GetIl2CppMethod(classPtr, false, "IsPathfinding", "System.Boolean");
        NativeMethodInfoPtr_ForceUpdateAimTarget_Public_Void_0 = IL2CPP.GetIl2CppMethod(classPtr, false, "ForceUpdateAimTarget", "System.Void");
        NativeMethodInfoPtr_ReactionAnimationBegan_Public_Void_0 = IL2CPP.GetIl2CppMethod(classPtr, false, "ReactionAnimationBegan", "System.Void");
        NativeMethodInfoPtr_ReactionAnimationEnded_Public_Void_0 = IL2CPP.GetIl2CppMethod(classPtr, false, "ReactionAnimationEnded", "System.Void");
        NativeMethodInfoPtr_Awake_Protected_Virtual_New_Void_0 = IL2CPP.GetIl2CppMethod(classPtr, false, "Awake", "System.Void");
        NativeMethodInfoPtr_Start_Protected_Virtual_New_Void_0 = IL2CPP.GetIl2CppMethod(classPtr, false, "Start", "System.Void");
        NativeMethodInfoPtr_Update_Protected_Virtual_New_Void_0 = IL2CPP.GetIl2CppMethod(classPtr, false, "Update", "System.Void");
        NativeMethodInfoPtr_LateUpdate_Protected_Virtual_New_Void_0 = IL2CPP.GetIl2CppMethod(classPtr, false, "LateUpdate", "System.Void");
        NativeMethodInfoPtr_UpdateLite_Protected_Virtual_New_Boolean_0 = IL2CPP.GetIl2CppMethod(classPtr, false, "UpdateLite", "System.Boolean");
        NativeMethodInfoPtr_EvaluateStimulations_Protected_Virtual_New_Void_0 = IL2CPP.GetIl2CppMethod(classPtr, false, "EvaluateStimulations", "System.Void");
        NativeMethodInfoPtr_UpdateStimulus_Public_Virtual_New_Void_0 = IL2CPP.GetIl2CppMethod(classPtr, false, "UpdateStimulus", "System.Void");
        NativeMethodInfoPtr_GiveEquipment_Public_Virtual_New_Boolean_EquipmentBase_0 = IL2CPP.GetIl2CppMethod(classPtr, false, "GiveEquipment", "System.Boolean", "EquipmentBase");
        NativeMethodInfoPtr_UnequipCurrentEquipment_Protected_Virtual_New_Void_0 = IL2CPP.GetIl2CppMethod(classPtr, false, "UnequipCurrentEquipment", "System.Void");
        NativeMethodInfoPtr_GetWeaponFiringRay_Public_Virtual_New_Ray_0 = IL2CPP.GetIl2CppMethod(classPtr, false, "GetWeaponFiringRay", "UnityEngine.Ray");
        NativeMethodInfoPtr_Damage_Public_Virtual_New_Void_DamageInfo_0 = IL2CPP.GetIl2CppMethod(classPtr, false, "Damage", "System.Void", "CharacterBase+DamageInfo");
        NativeMethodInfoPtr_Die_Public_Virtual_New_Void_DamageInfo_0 = IL2CPP.GetIl2CppMethod(classPtr, false, "Die", "System.Void", "CharacterBase+DamageInfo");
        NativeMethodInfoPtr_SetupForDeath_Protected_Virtual_New_Void_0 = IL2CPP.GetIl2CppMethod(classPtr, false, "SetupForDeath", "System.Void");
        NativeMethodInfoPtr_IsDodging_Public_Virtual_New_Boolean_0 = IL2CPP.GetIl2CppMethod(classPtr, false, "IsDodging", "System.Boolean");
        NativeMethodInfoPtr_PlayKillQuip_Public_Virtual_New_Void_0 = IL2CPP.GetIl2CppMethod(classPtr, false, "PlayKillQuip", "System.Void");
        NativeMethodInfoPtr_FootstepPlayed_Public_Virtual_New_Void_0 = IL2CPP.GetIl2CppMethod(classPtr, false, "FootstepPlayed", "System.Void");
        NativeMethodInfoPtr_WeaponFirePlayed_Public_Virtual_New_Void_0 = IL2CPP.GetIl2CppMethod(classPtr, false, "WeaponFirePlayed", "System.Void");
        // The two parameter type strings after the return type follow the native parameter order:
        // XmlNode first, XmlDocument second.
        NativeMethodInfoPtr_Save_Public_Virtual_New_XmlElement_XmlNode_XmlDocument_0 = IL2CPP.GetIl2CppMethod(classPtr, false, "Save", "System.Xml.XmlElement", "System.Xml.XmlNode", "System.Xml.XmlDocument");
        NativeMethodInfoPtr_Load_Public_Virtual_New_Void_XmlElement_0 = IL2CPP.GetIl2CppMethod(classPtr, false, "Load", "System.Void", "System.Xml.XmlElement");
        NativeMethodInfoPtr_CanGetHeadShot_Protected_Virtual_New_Boolean_0 = IL2CPP.GetIl2CppMethod(classPtr, false, "CanGetHeadShot", "System.Boolean");
        NativeMethodInfoPtr_UpdateCustomIdles_Protected_Virtual_New_Void_0 = IL2CPP.GetIl2CppMethod(classPtr, false, "UpdateCustomIdles", "System.Void");
        NativeMethodInfoPtr_UpdateSwitchWeaponLayerWeight_Protected_Virtual_New_Void_0 = IL2CPP.GetIl2CppMethod(classPtr, false, "UpdateSwitchWeaponLayerWeight", "System.Void");
        NativeMethodInfoPtr_SetupModel_Public_Virtual_New_Void_CharacterMeshData_0 = IL2CPP.GetIl2CppMethod(classPtr, false, "SetupModel", "System.Void", "GameManager+CharacterMeshData");
        NativeMethodInfoPtr_CanSwim_Public_Virtual_New_Boolean_0 = IL2CPP.GetIl2CppMethod(classPtr, false, "CanSwim", "System.Boolean");
        NativeMethodInfoPtr_FindInInventory_Public_EquipmentBase_EquipmentIndex_0 = IL2CPP.GetIl2CppMethod(classPtr, false, "FindInInventory", "EquipmentBase", "EquipmentIndex");
        NativeMethodInfoPtr_DestroyEquipment_Public_Void_EquipmentIndex_0 = IL2CPP.GetIl2CppMethod(classPtr, false, "DestroyEquipment", "System.Void", "EquipmentIndex");
        NativeMethodInfoPtr_IsColliderHead_Public_Boolean_Collider_0 = IL2CPP.GetIl2CppMethod(classPtr, false, "IsColliderHead", "System.Boolean", "UnityEngine.Collider");
    }

    // Properties
    public unsafe CharacterController charController
    {
        // These attributes carry metadata only. Nothing in the accessor body reads them, so they
        // do not change how the call runs.
        [CallerCount(1)]
        [CachedScanResults(RefRangeStart = 9957, RefRangeEnd = 9958, XrefRangeStart = 9957, XrefRangeEnd = 9958, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        get
        {
            // Validates this wrapper and fetches its native pointer before any arguments are
            // prepared, so a failure shows up here rather than inside the native call.
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            nint exception;
            // The getter has no parameters, so a null argument array is passed.
            nint* args = null;
            // Runs the native getter on this object's pointer. The call returns a pointer to the
            // result object, or zero, and writes any thrown native exception into exception
            // instead of unwinding through managed code.
            nint result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_charController_Public_get_CharacterController_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out exception);
            // Turns a non-zero native exception pointer into a managed exception. A failing native
            // getter therefore throws here, and the return line is not reached.
            Il2CppException.RaiseExceptionIfNecessary(exception);
            // A zero pointer means the native property holds null, and it maps to null. Otherwise
            // Il2CppObjectPool.Get gives a CharacterController wrapper over that same native
            // object, so changes through the wrapper act on the native component.
            return result == 0 ? null : Il2CppObjectPool.Get<CharacterController>(result);
        }
        // The protected setter mirrors the native protected setter, so only CharacterBase and its
        // subclasses can replace the controller reference.
        [CallerCount(0)]
        protected set
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            nint exception;
            // One stack slot for the single parameter. It only has to live for this call, because
            // il2cpp_runtime_invoke returns before the setter exits.
            nint* args = stackalloc nint[1];
            // Reference arguments are passed as the native object pointer. Il2CppObjectBaseToPtr
            // yields zero for a null value, so assigning null passes a null native reference.
            args[0] = IL2CPP.Il2CppObjectBaseToPtr(value);
            // The setter returns void, so the result pointer is ignored and only the exception
            // slot is checked afterwards.
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_set_charController_Protected_set_Void_CharacterController_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
        }
    }

    /// <summary>
    /// Uses the same invoke pattern as charController, with the navMeshAgent handles. Getter and
    /// setter each run native code, and the managed side caches nothing between calls.
    /// </summary>
    public unsafe NavMeshAgent navMeshAgent
    {
        [CallerCount(1)]
        [CachedScanResults(RefRangeStart = 9958, RefRangeEnd = 9959, XrefRangeStart = 9958, XrefRangeEnd = 9959, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        get
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            nint exception;
            nint* args = null;
            nint result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_navMeshAgent_Public_get_NavMeshAgent_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
            // A null native agent comes back as null, so callers must check the result before
            // using the agent's pathfinding members.
            return result == 0 ? null : Il2CppObjectPool.Get<NavMeshAgent>(result);
        }
        [CallerCount(0)]
        protected set
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            nint exception;
            nint* args = stackalloc nint[1];
            args[0] = IL2CPP.Il2CppObjectBaseToPtr(value);
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_set_navMeshAgent_Protected_set_Void_NavMeshAgent_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
        }
    }

    /// <summary>
    /// Forwards to the native model accessors. The GameObject crosses the boundary as an object
    /// pointer, and the getter wraps whatever pointer the native getter returns.
    /// </summary>
    public unsafe GameObject model
    {
        [CallerCount(0)]
        get
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            nint exception;
            nint* args = null;
            nint result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_model_Public_get_GameObject_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
            // Each read asks the native getter again, so two reads can give different objects if
            // native code changed the model in between.
            return result == 0 ? null : Il2CppObjectPool.Get<GameObject>(result);
        }
        [CallerCount(0)]
        protected set
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            nint exception;
            nint* args = stackalloc nint[1];
            args[0] = IL2CPP.Il2CppObjectBaseToPtr(value);
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_set_model_Protected_set_Void_GameObject_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
        }
    }

    /// <summary>
    /// The animator accessors follow the same reference pattern. A zero result maps to null, so
    /// code that drives animator parameters through this property should handle that case.
    /// </summary>
    public unsafe Animator animator
    {
        [CallerCount(15)]
        [CachedScanResults(RefRangeStart = 9916, RefRangeEnd = 9931, XrefRangeStart = 9916, XrefRangeEnd = 9931, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        get
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            nint exception;
            nint* args = null;
            nint result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_animator_Public_get_Animator_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
            return result == 0 ? null : Il2CppObjectPool.Get<Animator>(result);
        }
        [CallerCount(0)]
        protected set
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            nint exception;
            nint* args = stackalloc nint[1];
            args[0] = IL2CPP.Il2CppObjectBaseToPtr(value);
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_set_animator_Protected_set_Void_Animator_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
        }
    }

    /// <summary>
    /// rootMotionHandler is passed through unchanged in both directions. The setter hands over the
    /// wrapper's native pointer and the getter wraps the returned pointer.
    /// </summary>
    public unsafe RootMotionHandler rootMotionHandler
    {
        [CallerCount(0)]
        get
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            nint exception;
            nint* args = null;
            nint result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_rootMotionHandler_Public_get_RootMotionHandler_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
            return result == 0 ? null : Il2CppObjectPool.Get<RootMotionHandler>(result);
        }
        [CallerCount(0)]
        protected set
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            nint exception;
            nint* args = stackalloc nint[1];
            args[0] = IL2CPP.Il2CppObjectBaseToPtr(value);
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_set_rootMotionHandler_Protected_set_Void_RootMotionHandler_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
        }
    }

    /// <summary>
    /// controller is typed as ControllerBase. Any subclass instance assigned through the setter is
    /// passed as its native pointer, and the getter's wrapper is created for the ControllerBase
    /// type.
    /// </summary>
    public unsafe ControllerBase controller
    {
        [CallerCount(0)]
        get
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            nint exception;
            nint* args = null;
            nint result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_controller_Public_get_ControllerBase_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
            return result == 0 ? null : Il2CppObjectPool.Get<ControllerBase>(result);
        }
        [CallerCount(0)]
        protected set
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            nint exception;
            nint* args = stackalloc nint[1];
            args[0] = IL2CPP.Il2CppObjectBaseToPtr(value);
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_set_controller_Protected_set_Void_ControllerBase_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
        }
    }

    /// <summary>
    /// ragdoll holds a RagdollUtility from RootMotion.FinalIK and uses the same null-to-zero
    /// mapping in both directions as the other reference properties.
    /// </summary>
    public unsafe RagdollUtility ragdoll
    {
        [CallerCount(0)]
        get
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            nint exception;
            nint* args = null;
            nint result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_ragdoll_Public_get_RagdollUtility_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
            return result == 0 ? null : Il2CppObjectPool.Get<RagdollUtility>(result);
        }
        [CallerCount(0)]
        protected set
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            nint exception;
            nint* args = stackalloc nint[1];
            args[0] = IL2CPP.Il2CppObjectBaseToPtr(value);
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_set_ragdoll_Protected_set_Void_RagdollUtility_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
        }
    }

    /// <summary>
    /// baseRigidBody follows the reference pattern. A zero native result becomes null, and a null
    /// assignment is sent as a zero pointer.
    /// </summary>
    public unsafe Rigidbody baseRigidBody
    {
        [CallerCount(29)]
        [CachedScanResults(RefRangeStart = 28392, RefRangeEnd = 28421, XrefRangeStart = 28392, XrefRangeEnd = 28421, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        get
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            nint exception;
            nint* args = null;
            nint result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_baseRigidBody_Public_get_Rigidbody_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
            return result == 0 ? null : Il2CppObjectPool.Get<Rigidbody>(result);
        }
        [CallerCount(0)]
        protected set
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            nint exception;
            nint* args = stackalloc nint[1];
            args[0] = IL2CPP.Il2CppObjectBaseToPtr(value);
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_set_baseRigidBody_Protected_set_Void_Rigidbody_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
        }
    }

    /// <summary>
    /// A read-only float. It is resolved from get_ragdollTimer alone, and there is no managed
    /// setter.
    /// </summary>
    public unsafe float ragdollTimer
    {
        [CallerCount(0)]
        get
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            nint exception;
            nint* args = null;
            nint result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_ragdollTimer_Public_get_Single_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
            // A float result comes back boxed. il2cpp_object_unbox gives the address of its
            // four-byte payload, which is then read as a float, so a boxed 1.5 is returned as 1.5.
            return *(float*)IL2CPP.il2cpp_object_unbox(result);
        }
    }

    /// <summary>
    /// modelAttachmentHandler has both native accessors and also a separate storage field handle,
    /// &lt;modelAttachmentHandler&gt;k__BackingField, resolved in the static constructor.
    /// </summary>
    public unsafe AttachmentHandler modelAttachmentHandler
    {
        [CallerCount(0)]
        get
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            nint exception;
            nint* args = null;
            nint result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_modelAttachmentHandler_Public_get_AttachmentHandler_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
            return result == 0 ? null : Il2CppObjectPool.Get<AttachmentHandler>(result);
        }
        [CallerCount(0)]
        protected set
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            nint exception;
            nint* args = stackalloc nint[1];
            args[0] = IL2CPP.Il2CppObjectBaseToPtr(value);
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_set_modelAttachmentHandler_Protected_set_Void_AttachmentHandler_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
        }
    }

    /// <summary>
    /// A read-only Int32 taken from the native getter on every access. No counter is kept on the
    /// managed side.
    /// </summary>
    public unsafe int animationReactionPlaying
    {
        [CallerCount(0)]
        get
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            nint exception;
            nint* args = null;
            nint result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_animationReactionPlaying_Public_get_Int32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
            // The Int32 result is unboxed and read as four bytes, so a native value of 2 is
            // returned as 2.
            return *(int*)IL2CPP.il2cpp_object_unbox(result);
        }
    }

    /// <summary>
    /// Read-only Int32, unboxed the same way as animationReactionPlaying. Each access is a fresh
    /// native call.
    /// </summary>
    public unsafe int animationDisableTurnInPlace
    {
        [CallerCount(0)]
        get
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            nint exception;
            nint* args = null;
            nint result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_animationDisableTurnInPlace_Public_get_Int32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
            return *(int*)IL2CPP.il2cpp_object_unbox(result);
        }
    }

    /// <summary>
    /// equippedItem forwards to the native accessors. A character with nothing equipped reads as
    /// null whenever the native getter returns a zero pointer.
    /// </summary>
    public unsafe EquipmentBase equippedItem
    {
        [CallerCount(0)]
        get
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            nint exception;
            nint* args = null;
            nint result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_equippedItem_Public_get_EquipmentBase_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
            return result == 0 ? null : Il2CppObjectPool.Get<EquipmentBase>(result);
        }
        [CallerCount(0)]
        protected set
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            nint exception;
            nint* args = stackalloc nint[1];
            args[0] = IL2CPP.Il2CppObjectBaseToPtr(value);
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_set_equippedItem_Protected_set_Void_EquipmentBase_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
        }
    }

    /// <summary>
    /// previouslyEquippedItem uses the same EquipmentBase reference pattern as equippedItem, with
    /// its own pair of handles.
    /// </summary>
    public unsafe EquipmentBase previouslyEquippedItem
    {
        [CallerCount(0)]
        get
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            nint exception;
            nint* args = null;
            nint result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_previouslyEquippedItem_Public_get_EquipmentBase_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
            return result == 0 ? null : Il2CppObjectPool.Get<EquipmentBase>(result);
        }
        [CallerCount(0)]
        protected set
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            nint exception;
            nint* args = stackalloc nint[1];
            args[0] = IL2CPP.Il2CppObjectBaseToPtr(value);
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_set_previouslyEquippedItem_Protected_set_Void_EquipmentBase_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
        }
    }

    /// <summary>
    /// Read-only Vector3, returned through the get_curAimTarget handle on each access.
    /// </summary>
    public unsafe Vector3 curAimTarget
    {
        [CallerCount(0)]
        get
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            nint exception;
            nint* args = null;
            nint result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_curAimTarget_Public_get_Vector3_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
            // The Vector3 comes back boxed. The unboxed address is read as three consecutive
            // floats, so a native (1, 0, 2) becomes a Vector3 with x = 1, y = 0, z = 2. This
            // depends on UnityEngine.Vector3 having the same layout on both sides.
            return *(Vector3*)IL2CPP.il2cpp_object_unbox(result);
        }
    }

    /// <summary>
    /// aimIK wraps an AimIK from RootMotion.FinalIK through the standard reference pattern, with a
    /// protected setter.
    /// </summary>
    public unsafe AimIK aimIK
    {
        [CallerCount(0)]
        get
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            nint exception;
            nint* args = null;
            nint result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_aimIK_Public_get_AimIK_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
            return result == 0 ? null : Il2CppObjectPool.Get<AimIK>(result);
        }
        [CallerCount(0)]
        protected set
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            nint exception;
            nint* args = stackalloc nint[1];
            args[0] = IL2CPP.Il2CppObjectBaseToPtr(value);
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_set_aimIK_Protected_set_Void_AimIK_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
        }
    }

    /// <summary>
    /// curAimWeight is a float read and written through native accessors. The setter passes the
    /// value by address rather than boxing it.
    /// </summary>
    public unsafe float curAimWeight
    {
        [CallerCount(0)]
        get
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            nint exception;
            nint* args = null;
            nint result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_curAimWeight_Public_get_Single_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
            return *(float*)IL2CPP.il2cpp_object_unbox(result);
        }
        [CallerCount(0)]
        protected set
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            nint exception;
            nint* args = stackalloc nint[1];
            // Value-type arguments are passed as the address of the setter's own parameter, not
            // boxed. The native setter reads the float from that address while the call is
            // running.
            args[0] = (nint)(&value);
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_set_curAimWeight_Protected_set_Void_Single_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
        }
    }

    /// <summary>
    /// Public setter on this side although the native one is protected, so outside code can set the
    /// health; both accessors run the native get_health/set_health.
    /// </summary>
    public unsafe int health
    {
        [CallerCount(0)]
        get
        {
            // Reads health from the native getter every time. Nothing is cached, so two reads can
            // differ if native code changed health between them.
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            nint exception;
            nint* args = null;
            nint result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_health_Public_get_Int32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
            return *(int*)IL2CPP.il2cpp_object_unbox(result);
        }
        [CallerCount(0)]
        set
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            nint exception;
            nint* args = stackalloc nint[1];
            // Passes the address of the int argument. Setting health to 75 puts a pointer to 75 in
            // the slot, and the native setter reads it during the call. No range check happens
            // here, so any int, negative or large, reaches the native setter unchanged.
            args[0] = (nint)(&value);
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_set_health_Protected_set_Void_Int32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
        }
    }

    /// <summary>
    /// movementDirection is a Vector3 with a protected setter. Reads unbox three floats, and writes
    /// pass the stack copy by address.
    /// </summary>
    public unsafe Vector3 movementDirection
    {
        [CallerCount(0)]
        get
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            nint exception;
            nint* args = null;
            nint result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_movementDirection_Public_get_Vector3_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
            return *(Vector3*)IL2CPP.il2cpp_object_unbox(result);
        }
        [CallerCount(0)]
        protected set
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            nint exception;
            nint* args = stackalloc nint[1];
            // The Vector3 argument travels by address, so the native setter sees all three
            // components of this stack copy for the duration of the call.
            args[0] = (nint)(&value);
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_set_movementDirection_Protected_set_Void_Vector3_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
        }
    }

    /// <summary>
    /// lastMovementDirection uses the same Vector3 pattern as movementDirection, with its own pair
    /// of handles and storage field.
    /// </summary>
    public unsafe Vector3 lastMovementDirection
    {
        [CallerCount(0)]
        get
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            nint exception;
            nint* args = null;
            nint result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_lastMovementDirection_Public_get_Vector3_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
            return *(Vector3*)IL2CPP.il2cpp_object_unbox(result);
        }
        [CallerCount(0)]
        protected set
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            nint exception;
            nint* args = stackalloc nint[1];
            args[0] = (nint)(&value);
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_set_lastMovementDirection_Protected_set_Void_Vector3_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
        }
    }

    /// <summary>
    /// lastVelocity is another Vector3 property with a protected setter. The getter returns a copy
    /// unboxed from the native result.
    /// </summary>
    public unsafe Vector3 lastVelocity
    {
        [CallerCount(0)]
        get
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            nint exception;
            nint* args = null;
            nint result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_lastVelocity_Public_get_Vector3_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
            return *(Vector3*)IL2CPP.il2cpp_object_unbox(result);
        }
        [CallerCount(0)]
        protected set
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            nint exception;
            nint* args = stackalloc nint[1];
            args[0] = (nint)(&value);
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_set_lastVelocity_Protected_set_Void_Vector3_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
        }
    }

    /// <summary>
    /// visible is a Boolean property. Both directions move a single byte: the getter unboxes it,
    /// and the setter passes its address.
    /// </summary>
    public unsafe bool visible
    {
        [CallerCount(0)]
        get
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            nint exception;
            nint* args = null;
            nint result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_visible_Public_get_Boolean_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
            // Reads the unboxed Boolean payload as one C# bool.
            return *(bool*)IL2CPP.il2cpp_object_unbox(result);
        }
        [CallerCount(0)]
        protected set
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            nint exception;
            nint* args = stackalloc nint[1];
            // &value points at the one-byte managed bool, which lines up with the native Boolean
            // parameter.
            args[0] = (nint)(&value);
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_set_visible_Protected_set_Void_Boolean_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
        }
    }

    /// <summary>
    /// senses is a Senses reference. The public getter wraps the native result, and a zero pointer
    /// maps to null.
    /// </summary>
    public unsafe Senses senses
    {
        [CallerCount(0)]
        get
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            nint exception;
            nint* args = null;
            nint result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_senses_Public_get_Senses_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
            return result == 0 ? null : Il2CppObjectPool.Get<Senses>(result);
        }
        [CallerCount(0)]
        private set
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            nint exception;
            nint* args = stackalloc nint[1];
            args[0] = IL2CPP.Il2CppObjectBaseToPtr(value);
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_set_senses_Private_set_Void_Senses_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
        }
    }

    /// <summary>
    /// numStimulations is an Int32 with a protected setter. The value is read fresh from native
    /// code on each access.
    /// </summary>
    public unsafe int numStimulations
    {
        [CallerCount(0)]
        get
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            nint exception;
            nint* args = null;
            nint result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_numStimulations_Public_get_Int32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
            return *(int*)IL2CPP.il2cpp_object_unbox(result);
        }
        [CallerCount(0)]
        protected set
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            nint exception;
            nint* args = stackalloc nint[1];
            // The int is passed by address. Setting 3, for example, hands the native setter a
            // pointer to 3.
            args[0] = (nint)(&value);
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_set_numStimulations_Protected_set_Void_Int32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
        }
    }

    /// <summary>
    /// currentCharacterState moves the nested CharacterState enum through the native accessors as a
    /// raw value.
    /// </summary>
    public unsafe CharacterBase.CharacterState currentCharacterState
    {
        [CallerCount(0)]
        get
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            nint exception;
            nint* args = null;
            nint result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_currentCharacterState_Public_get_CharacterState_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
            // The unboxed payload is read as CharacterBase.CharacterState, so the managed enum
            // must keep the same underlying type as the native one. A different size would read
            // the wrong number of bytes.
            return *(CharacterBase.CharacterState*)IL2CPP.il2cpp_object_unbox(result);
        }
        [CallerCount(0)]
        protected set
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            nint exception;
            nint* args = stackalloc nint[1];
            // Passes the address of the enum argument. The native setter reads as many bytes as
            // its own enum type occupies.
            args[0] = (nint)(&value);
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_set_currentCharacterState_Protected_set_Void_CharacterState_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
        }
    }

    /// <summary>
    /// movementSpeed carries the nested MovementSpeed enum. Its layout rule is the same as for
    /// currentCharacterState.
    /// </summary>
    public unsafe CharacterBase.MovementSpeed movementSpeed
    {
        [CallerCount(0)]
        get
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            nint exception;
            nint* args = null;
            nint result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_movementSpeed_Public_get_MovementSpeed_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
            // Reads the boxed MovementSpeed payload through a pointer cast, which relies on the
            // managed and native enums having the same size.
            return *(CharacterBase.MovementSpeed*)IL2CPP.il2cpp_object_unbox(result);
        }
        [CallerCount(0)]
        protected set
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            nint exception;
            nint* args = stackalloc nint[1];
            args[0] = (nint)(&value);
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_set_movementSpeed_Protected_set_Void_MovementSpeed_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
        }
    }

    /// <summary>
    /// stance carries the nested Stance enum through protected native accessors.
    /// </summary>
    public unsafe CharacterBase.Stance stance
    {
        [CallerCount(0)]
        get
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            nint exception;
            nint* args = null;
            nint result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_stance_Public_get_Stance_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
            // Reads the boxed Stance payload through a pointer cast. Changing the managed enum's
            // underlying type would break this read.
            return *(CharacterBase.Stance*)IL2CPP.il2cpp_object_unbox(result);
        }
        [CallerCount(0)]
        protected set
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            nint exception;
            nint* args = stackalloc nint[1];
            args[0] = (nint)(&value);
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_set_stance_Protected_set_Void_Stance_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
        }
    }

    /// <summary>
    /// Wraps an existing native object without running its constructor; SquadMember and NPC chain
    /// to it.
    /// </summary>
    public CharacterBase(nint pointer) : base(pointer)
    {
    }

    // Methods
    [CallerCount(0)]
    public unsafe Il2CppSystem.Collections.Generic.List<EquipmentBase> GetInventoryList()
    {
        // Calls the native GetInventoryList with no arguments, following the same invoke and
        // exception path as the property getters.
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        nint exception;
        nint* args = null;
        nint result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_GetInventoryList_Public_List_1_EquipmentBase_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out exception);
        Il2CppException.RaiseExceptionIfNecessary(exception);
        // A zero pointer maps to null. Otherwise the result wraps the native List<EquipmentBase>
        // object that was returned, so Add or Remove calls through the wrapper act on that native
        // list.
        return result == 0 ? null : Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.List<EquipmentBase>>(result);
    }
}
