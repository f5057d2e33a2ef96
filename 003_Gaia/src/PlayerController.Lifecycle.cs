/*
 * Binds the managed PlayerController type to its IL2CPP runtime class and exposes that class's
 * camera, HUD, squad, crosshair-target and lifecycle members as thin managed wrappers. The static
 * constructor resolves the class pointer once. It then looks up each field and method handle
 * declared here by name and signature and stores it in a static readonly IntPtr. Each accessor or
 * method follows the same path: guard this wrapper, pack any argument into a stack-allocated
 * pointer array, call il2cpp_runtime_invoke with the stored handle, turn a reported runtime
 * exception into a managed one, and translate the raw result. Reference results become pooled
 * wrappers or null, while value-type results are unboxed and copied out, so the player's data
 * itself stays in the native object.
 */
using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Fields;
using Il2CppInterop.Runtime.Runtime;
using Il2CppSystem.Reflection;
using NWH.VehiclePhysics2;
using Unity.Profiling;
using UnityEngine;
using UnityEngine.AI;
using UnityEngine.InputSystem;
using BindingFlags = System.Reflection.BindingFlags;
using Object = UnityEngine.Object;

public partial class PlayerController : ControllerBase
{
  /// <summary>
  /// Runtime method handles for the members of the runtime class. Each is static readonly, so it is
  /// assigned exactly once, in the static constructor. That constructor runs before any wrapper can
  /// be called, so every accessor below sees the value it stored.
  /// </summary>
  private static readonly IntPtr NativeMethodInfoPtr_get_gameCamera_Public_get_Camera_0;
  private static readonly IntPtr NativeMethodInfoPtr_set_gameCamera_Private_set_Void_Camera_0;
  private static readonly IntPtr NativeMethodInfoPtr_GetFirstPersonWeaponAttachmentObject_Public_GameObject_0;
  private static readonly IntPtr NativeMethodInfoPtr_get_inputMode_Public_get_InputMode_0;
  private static readonly IntPtr NativeMethodInfoPtr_get_hud_Public_get_HUD_0;
  private static readonly IntPtr NativeMethodInfoPtr_set_hud_Private_set_Void_HUD_0;
  private static readonly IntPtr NativeMethodInfoPtr_get_squadMemberComponent_Public_get_SquadMember_0;
  private static readonly IntPtr NativeMethodInfoPtr_set_squadMemberComponent_Private_set_Void_SquadMember_0;
  private static readonly IntPtr NativeMethodInfoPtr_get_ironSights_Public_get_Boolean_0;
  private static readonly IntPtr NativeMethodInfoPtr_get_cameraMode_Public_get_CameraMode_0;
  private static readonly IntPtr NativeMethodInfoPtr_get_lootableObjectUnderCrosshairs_Public_get_EquipmentBase_0;
  private static readonly IntPtr NativeMethodInfoPtr_set_lootableObjectUnderCrosshairs_Private_set_Void_EquipmentBase_0;
  private static readonly IntPtr NativeMethodInfoPtr_get_vehicleUnderCrosshairs_Public_get_VehicleController_0;
  private static readonly IntPtr NativeMethodInfoPtr_set_vehicleUnderCrosshairs_Private_set_Void_VehicleController_0;
  private static readonly IntPtr NativeMethodInfoPtr_get_squadMemberUnderCrosshairs_Public_get_SquadMember_0;
  private static readonly IntPtr NativeMethodInfoPtr_set_squadMemberUnderCrosshairs_Private_set_Void_SquadMember_0;
  private static readonly IntPtr NativeMethodInfoPtr_get_enemyUnderCrosshairs_Public_get_NPC_0;
  private static readonly IntPtr NativeMethodInfoPtr_set_enemyUnderCrosshairs_Private_set_Void_NPC_0;
  private static readonly IntPtr NativeMethodInfoPtr_get_usableObjectUnderCrosshairs_Public_get_UsableObject_0;
  private static readonly IntPtr NativeMethodInfoPtr_set_usableObjectUnderCrosshairs_Private_set_Void_UsableObject_0;
  private static readonly IntPtr NativeMethodInfoPtr_get_squadFormation_Public_get_FormationType_0;
  /// <summary>
  /// Lifecycle and gameplay method handles. Start and Update are re-resolved against the object's
  /// actual class on each call, while the others are passed to the runtime as stored.
  /// </summary>
  private static readonly IntPtr NativeMethodInfoPtr_Awake_Public_Void_0;
  private static readonly IntPtr NativeMethodInfoPtr_Start_Public_Virtual_Void_0;
  private static readonly IntPtr NativeMethodInfoPtr_OnDestroy_Private_Void_0;
  private static readonly IntPtr NativeMethodInfoPtr_Update_Public_Virtual_Void_0;
  private static readonly IntPtr NativeMethodInfoPtr_LateUpdate_Private_Void_0;
  private static readonly IntPtr NativeMethodInfoPtr_UpdateCameraPosition_Private_Void_0;
  private static readonly IntPtr NativeMethodInfoPtr_IsKeyboardWalkModifierDown_Private_Boolean_0;
  /// <summary>
  /// The name of this handle reflects a by-reference DamageInfo parameter, which the static
  /// constructor's lookup string has to spell with a trailing ampersand.
  /// </summary>
  private static readonly IntPtr NativeMethodInfoPtr_Die_Public_Virtual_Void_byref_DamageInfo_0;
  private static readonly IntPtr NativeMethodInfoPtr_TestForEnemyTagging_Public_Void_0;
  private static readonly IntPtr NativeMethodInfoPtr_ChangeSquadFormation_Public_Void_0;
  private static readonly IntPtr NativeMethodInfoPtr_Save_Public_Virtual_Void_XmlNode_XmlDocument_0;
  private static readonly IntPtr NativeMethodInfoPtr_Load_Public_Virtual_Void_XmlElement_0;
  private static readonly IntPtr NativeMethodInfoPtr_IsInCombat_Public_Boolean_0;
  private static readonly IntPtr NativeMethodInfoPtr_FindAimAssistCharacter_Public_CharacterBase_0;
  /// <summary>
  /// Input callback handles, one per action. Each refers to a method that takes an
  /// InputAction.CallbackContext and returns nothing.
  /// </summary>
  private static readonly IntPtr NativeMethodInfoPtr_OnSquadWheel_Public_Void_CallbackContext_0;
  private static readonly IntPtr NativeMethodInfoPtr_OnInventoryScroll_Public_Void_CallbackContext_0;
  private static readonly IntPtr NativeMethodInfoPtr_OnInventoryPrev_Public_Void_CallbackContext_0;
  private static readonly IntPtr NativeMethodInfoPtr_OnInventoryNext_Public_Void_CallbackContext_0;
  private static readonly IntPtr NativeMethodInfoPtr_OnInventoryDrop_Public_Void_CallbackContext_0;
  private static readonly IntPtr NativeMethodInfoPtr_OnInteract_Public_Void_CallbackContext_0;
  private static readonly IntPtr NativeMethodInfoPtr_OnFire_Public_Void_CallbackContext_0;
  private static readonly IntPtr NativeMethodInfoPtr_OnWalkModifier_Public_Void_CallbackContext_0;
  private static readonly IntPtr NativeMethodInfoPtr_OnCrouchToggle_Public_Void_CallbackContext_0;
  private static readonly IntPtr NativeMethodInfoPtr_OnSwitchCameraMode_Public_Void_CallbackContext_0;
  private static readonly IntPtr NativeMethodInfoPtr_OnPause_Public_Void_CallbackContext_0;
  private static readonly IntPtr NativeMethodInfoPtr_OnChangeformation_Public_Void_CallbackContext_0;
  private static readonly IntPtr NativeMethodInfoPtr_OnReload_Public_Void_CallbackContext_0;
  private static readonly IntPtr NativeMethodInfoPtr_OnAim_Public_Void_CallbackContext_0;
  /// <summary>
  /// Runtime field handles, each resolved by exact field name in the static constructor. The
  /// strings used there must match the runtime class's field names character for character,
  /// including the angle-bracket names of auto-property backing fields.
  /// </summary>
  private static readonly IntPtr NativeFieldInfoPtr_cameraAttachPitchObject;
  private static readonly IntPtr NativeFieldInfoPtr_cameraAttachYawObject;
  private static readonly IntPtr NativeFieldInfoPtr_cameraObject;
  private static readonly IntPtr NativeFieldInfoPtr_cameraObjectFirstPerson;
  /// <summary>
  /// Backing field of the gameCamera property. The property wrapper below reads and writes through
  /// the runtime getter and setter methods, not through this handle.
  /// </summary>
  private static readonly IntPtr NativeFieldInfoPtr__gameCamera_k__BackingField;
  private static readonly IntPtr NativeFieldInfoPtr_headLookAtObject;
  private static readonly IntPtr NativeFieldInfoPtr_pickupGunSound;
  private static readonly IntPtr NativeFieldInfoPtr_pickupItemSound;
  private static readonly IntPtr NativeFieldInfoPtr_switchWeaponSound;
  private static readonly IntPtr NativeFieldInfoPtr__inputMode_k__BackingField;
  private static readonly IntPtr NativeFieldInfoPtr_uiLookMode;
  private static readonly IntPtr NativeFieldInfoPtr_uiMoveMode;
  private static readonly IntPtr NativeFieldInfoPtr_forceWalking;
  private static readonly IntPtr NativeFieldInfoPtr_lastMoveInput;
  private static readonly IntPtr NativeFieldInfoPtr_timeSinceLastMove;
  private static readonly IntPtr NativeFieldInfoPtr_timeMoving;
  private static readonly IntPtr NativeFieldInfoPtr_stepTime;
  private static readonly IntPtr NativeFieldInfoPtr_stepTimeRun;
  private static readonly IntPtr NativeFieldInfoPtr_stepTimeWalk;
  private static readonly IntPtr NativeFieldInfoPtr_playerInput;
  private static readonly IntPtr NativeFieldInfoPtr_cameraFirstPerson;
  private static readonly IntPtr NativeFieldInfoPtr_knifeFirstPersonModel;
  private static readonly IntPtr NativeFieldInfoPtr_grenadeFirstPersonModel;
  private static readonly IntPtr NativeFieldInfoPtr__hud_k__BackingField;
  /// <summary>
  /// This method handle and the three after it sit among the field handles, but static readonly
  /// fields without initializers are assigned only where the constructor assigns them. Their place
  /// in this list therefore has no effect on when they are filled.
  /// </summary>
  private static readonly IntPtr NativeMethodInfoPtr_OnSquadWheelChangeStance_Public_Void_CallbackContext_0;
  private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;
  private static readonly IntPtr NativeMethodInfoPtr_ShowInGameMessage_Public_Void_String_Boolean_0;
  /// <summary>
  /// Handle for a method whose metadata name contains angle brackets and a numeric suffix. It is
  /// matched by that exact string together with its generic handle parameter type, so both must
  /// stay in step with the runtime class.
  /// </summary>
  private static readonly IntPtr NativeMethodInfoPtr__ShowInGameMessage_b__191_0_Private_Void_AsyncOperationHandle_1_String_0;
  /// <summary>
  /// Field handles for tuning values and per-frame state: look sensitivity, camera heights,
  /// movement speeds, camera bob, weapon lag and jolt, crosshair targets, timers and flags. Like
  /// the block above, each is a single name lookup done once at type initialization.
  /// </summary>
  private static readonly IntPtr NativeFieldInfoPtr_lookSensitivityMouse;
  private static readonly IntPtr NativeFieldInfoPtr_lookSensitivityGamepad;
  private static readonly IntPtr NativeFieldInfoPtr_mouseSmoothStrength;
  private static readonly IntPtr NativeFieldInfoPtr_gamepadSmoothStrength;
  private static readonly IntPtr NativeFieldInfoPtr_modelRotationSpeed;
  private static readonly IntPtr NativeFieldInfoPtr_aimingTime;
  private static readonly IntPtr NativeFieldInfoPtr_ironSightsSpeed;
  private static readonly IntPtr NativeFieldInfoPtr_ironSightsCameraSwayIntensityMultiplier;
  private static readonly IntPtr NativeFieldInfoPtr_cameraSwitchSpeed;
  private static readonly IntPtr NativeFieldInfoPtr_cameraHeightStandingFirst;
  private static readonly IntPtr NativeFieldInfoPtr_cameraHeightCrouchedFirst;
  private static readonly IntPtr NativeFieldInfoPtr_cameraHeightStandingThird;
  private static readonly IntPtr NativeFieldInfoPtr_cameraHeightCrouchedThird;
  private static readonly IntPtr NativeFieldInfoPtr_firstPersonStandingSpeedRun;
  private static readonly IntPtr NativeFieldInfoPtr_firstPersonStandingSpeedWalk;
  private static readonly IntPtr NativeFieldInfoPtr_firstPersonStandingSpeedRunBack;
  private static readonly IntPtr NativeFieldInfoPtr_firstPersonStandingSpeedWalkBack;
  private static readonly IntPtr NativeFieldInfoPtr_firstPersonCrouchedSpeedRun;
  private static readonly IntPtr NativeFieldInfoPtr_firstPersonCrouchedSpeedWalk;
  private static readonly IntPtr NativeFieldInfoPtr_firstPersonCrouchedSpeedRunBack;
  private static readonly IntPtr NativeFieldInfoPtr_firstPersonCrouchedSpeedWalkBack;
  private static readonly IntPtr NativeFieldInfoPtr_controllerRunThreshold;
  private static readonly IntPtr NativeFieldInfoPtr_pitchLimitMax;
  private static readonly IntPtr NativeFieldInfoPtr_pitchLimitMin;
  private static readonly IntPtr NativeFieldInfoPtr_footstepTimeRunning;
  private static readonly IntPtr NativeFieldInfoPtr_footstepTimeWalking;
  private static readonly IntPtr NativeFieldInfoPtr_cameraBobMaxRotation;
  private static readonly IntPtr NativeFieldInfoPtr_cameraBobMaxHeight;
  private static readonly IntPtr NativeFieldInfoPtr_currentCameraBobRotation;
  private static readonly IntPtr NativeFieldInfoPtr_currentCameraBobHeight;
  private static readonly IntPtr NativeFieldInfoPtr_cameraBobRotTimer;
  private static readonly IntPtr NativeFieldInfoPtr_cameraBobHeightTimer;
  private static readonly IntPtr NativeFieldInfoPtr_firstPersonWeaponLagOffset;
  private static readonly IntPtr NativeFieldInfoPtr_firstPersonWeaponOffset;
  private static readonly IntPtr NativeFieldInfoPtr_firstPersonWeaponRotationLag;
  private static readonly IntPtr NativeFieldInfoPtr_firstPersonWeaponMaxLagRotation;
  private static readonly IntPtr NativeFieldInfoPtr_firstPersonWeaponJolt;
  private static readonly IntPtr NativeFieldInfoPtr_firstPersonWeaponJoltTime;
  private static readonly IntPtr NativeFieldInfoPtr_firstPersonWeaponJoltTimer;
  private static readonly IntPtr NativeFieldInfoPtr__lootableObjectUnderCrosshairs_k__BackingField;
  private static readonly IntPtr NativeFieldInfoPtr__vehicleUnderCrosshairs_k__BackingField;
  private static readonly IntPtr NativeFieldInfoPtr__squadMemberUnderCrosshairs_k__BackingField;
  private static readonly IntPtr NativeFieldInfoPtr__enemyUnderCrosshairs_k__BackingField;
  private static readonly IntPtr NativeFieldInfoPtr__usableObjectUnderCrosshairs_k__BackingField;
  private static readonly IntPtr NativeFieldInfoPtr_interactionDistance;
  private static readonly IntPtr NativeFieldInfoPtr_lastInteractFrame;
  private static readonly IntPtr NativeFieldInfoPtr_drivingVehicle;
  private static readonly IntPtr NativeFieldInfoPtr_cameraModeBeforeMG42;
  private static readonly IntPtr NativeFieldInfoPtr_inGameMessageTimer;
  private static readonly IntPtr NativeFieldInfoPtr_squadCommandRange;
  private static readonly IntPtr NativeFieldInfoPtr_uiNavigateTimer;
  private static readonly IntPtr NativeFieldInfoPtr_enemyTagTime;
  private static readonly IntPtr NativeFieldInfoPtr_enemyTagTimer;
  private static readonly IntPtr NativeFieldInfoPtr_currentTagEnemy;
  private static readonly IntPtr NativeFieldInfoPtr_playingFirstPersonDrawAnimation;
  private static readonly IntPtr NativeFieldInfoPtr__squadFormation_k__BackingField;
  private static readonly IntPtr NativeFieldInfoPtr_firedBullet;
  private static readonly IntPtr NativeFieldInfoPtr_tookDamage;
  private static readonly IntPtr NativeFieldInfoPtr_switchToSoundCoroutine;
  private static readonly IntPtr NativeFieldInfoPtr_holdSwitchCameraButtonTimer;
  private static readonly IntPtr NativeFieldInfoPtr_holdingSwitchCameraButton;

  /// <summary>
  /// Runs once, before the first instance is created or any static member is used, so every handle
  /// field is populated before any wrapper can invoke through it. The order of steps matters: the
  /// class pointer must be stored and the runtime class initialized before any field or method
  /// lookup uses classPtr.
  /// </summary>
  static PlayerController()
  {
    // Resolves the runtime class from the assembly image name, an empty namespace and the class
    // name. The result is recorded in Il2CppClassPointerStore<PlayerController>, the shared
    // per-type slot other interop code reads when it needs this class's native pointer.
    Il2CppClassPointerStore<PlayerController>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "PlayerController");
    // Copied into a local so the many lookups below reuse one read of the store.
    IntPtr classPtr = Il2CppClassPointerStore<PlayerController>.NativeClassPtr;
    // Runs the runtime class's static initialization before any of its members are looked up or
    // invoked. Native static state is then ready by the time the first wrapper call arrives.
    IL2CPP.il2cpp_runtime_class_init(classPtr);
    // Each field lookup passes the class pointer and the exact runtime field name. The returned
    // handle is kept for the rest of the process.
    NativeFieldInfoPtr_cameraAttachPitchObject = IL2CPP.GetIl2CppField(classPtr, "cameraAttachPitchObject");
    NativeFieldInfoPtr_cameraAttachYawObject = IL2CPP.GetIl2CppField(classPtr, "cameraAttachYawObject");
    NativeFieldInfoPtr_cameraObject = IL2CPP.GetIl2CppField(classPtr, "cameraObject");
    NativeFieldInfoPtr_cameraObjectFirstPerson = IL2CPP.GetIl2CppField(classPtr, "cameraObjectFirstPerson");
    // Auto-property backing fields are stored under angle-bracket names like this one, so the
    // lookup string has to include the brackets and the k__BackingField suffix verbatim.
    NativeFieldInfoPtr__gameCamera_k__BackingField = IL2CPP.GetIl2CppField(classPtr, "<gameCamera>k__BackingField");
    NativeFieldInfoPtr_headLookAtObject = IL2CPP.GetIl2CppField(classPtr, "headLookAtObject");
    NativeFieldInfoPtr_pickupGunSound = IL2CPP.GetIl2CppField(classPtr, "pickupGunSound");
    NativeFieldInfoPtr_pickupItemSound = IL2CPP.GetIl2CppField(classPtr, "pickupItemSound");
    NativeFieldInfoPtr_switchWeaponSound = IL2CPP.GetIl2CppField(classPtr, "switchWeaponSound");
    NativeFieldInfoPtr__inputMode_k__BackingField = IL2CPP.GetIl2CppField(classPtr, "<inputMode>k__BackingField");
    NativeFieldInfoPtr_uiLookMode = IL2CPP.GetIl2CppField(classPtr, "uiLookMode");
    NativeFieldInfoPtr_uiMoveMode = IL2CPP.GetIl2CppField(classPtr, "uiMoveMode");
    NativeFieldInfoPtr_forceWalking = IL2CPP.GetIl2CppField(classPtr, "forceWalking");
    NativeFieldInfoPtr_lastMoveInput = IL2CPP.GetIl2CppField(classPtr, "lastMoveInput");
    NativeFieldInfoPtr_timeSinceLastMove = IL2CPP.GetIl2CppField(classPtr, "timeSinceLastMove");
    NativeFieldInfoPtr_timeMoving = IL2CPP.GetIl2CppField(classPtr, "timeMoving");
    NativeFieldInfoPtr_stepTime = IL2CPP.GetIl2CppField(classPtr, "stepTime");
    NativeFieldInfoPtr_stepTimeRun = IL2CPP.GetIl2CppField(classPtr, "stepTimeRun");
    NativeFieldInfoPtr_stepTimeWalk = IL2CPP.GetIl2CppField(classPtr, "stepTimeWalk");
    NativeFieldInfoPtr_playerInput = IL2CPP.GetIl2CppField(classPtr, "playerInput");
    NativeFieldInfoPtr_cameraFirstPerson = IL2CPP.GetIl2CppField(classPtr, "cameraFirstPerson");
    NativeFieldInfoPtr_knifeFirstPersonModel = IL2CPP.GetIl2CppField(classPtr, "knifeFirstPersonModel");
    NativeFieldInfoPtr_grenadeFirstPersonModel = IL2CPP.GetIl2CppField(classPtr, "grenadeFirstPersonModel");
    NativeFieldInfoPtr__hud_k__BackingField = IL2CPP.GetIl2CppField(classPtr, "<hud>k__BackingField");
    NativeFieldInfoPtr_lookSensitivityMouse = IL2CPP.GetIl2CppField(classPtr, "lookSensitivityMouse");
    NativeFieldInfoPtr_lookSensitivityGamepad = IL2CPP.GetIl2CppField(classPtr, "lookSensitivityGamepad");
    NativeFieldInfoPtr_mouseSmoothStrength = IL2CPP.GetIl2CppField(classPtr, "mouseSmoothStrength");
    NativeFieldInfoPtr_gamepadSmoothStrength = IL2CPP.GetIl2CppField(classPtr, "gamepadSmoothStrength");
    NativeFieldInfoPtr_modelRotationSpeed = IL2CPP.GetIl2CppField(classPtr, "modelRotationSpeed");
    NativeFieldInfoPtr_aimingTime = IL2CPP.GetIl2CppField(classPtr, "aimingTime");
    NativeFieldInfoPtr_ironSightsSpeed = IL2CPP.GetIl2CppField(classPtr, "ironSightsSpeed");
    NativeFieldInfoPtr_ironSightsCameraSwayIntensityMultiplier = IL2CPP.GetIl2CppField(classPtr, "ironSightsCameraSwayIntensityMultiplier");
    NativeFieldInfoPtr_cameraSwitchSpeed = IL2CPP.GetIl2CppField(classPtr, "cameraSwitchSpeed");
    NativeFieldInfoPtr_cameraHeightStandingFirst = IL2CPP.GetIl2CppField(classPtr, "cameraHeightStandingFirst");
    NativeFieldInfoPtr_cameraHeightCrouchedFirst = IL2CPP.GetIl2CppField(classPtr, "cameraHeightCrouchedFirst");
    NativeFieldInfoPtr_cameraHeightStandingThird = IL2CPP.GetIl2CppField(classPtr, "cameraHeightStandingThird");
    NativeFieldInfoPtr_cameraHeightCrouchedThird = IL2CPP.GetIl2CppField(classPtr, "cameraHeightCrouchedThird");
    NativeFieldInfoPtr_firstPersonStandingSpeedRun = IL2CPP.GetIl2CppField(classPtr, "firstPersonStandingSpeedRun");
    NativeFieldInfoPtr_firstPersonStandingSpeedWalk = IL2CPP.GetIl2CppField(classPtr, "firstPersonStandingSpeedWalk");
    NativeFieldInfoPtr_firstPersonStandingSpeedRunBack = IL2CPP.GetIl2CppField(classPtr, "firstPersonStandingSpeedRunBack");
    NativeFieldInfoPtr_firstPersonStandingSpeedWalkBack = IL2CPP.GetIl2CppField(classPtr, "firstPersonStandingSpeedWalkBack");
    NativeFieldInfoPtr_firstPersonCrouchedSpeedRun = IL2CPP.GetIl2CppField(classPtr, "firstPersonCrouchedSpeedRun");
    NativeFieldInfoPtr_firstPersonCrouchedSpeedWalk = IL2CPP.GetIl2CppField(classPtr, "firstPersonCrouchedSpeedWalk");
    NativeFieldInfoPtr_firstPersonCrouchedSpeedRunBack = IL2CPP.GetIl2CppField(classPtr, "firstPersonCrouchedSpeedRunBack");
    NativeFieldInfoPtr_firstPersonCrouchedSpeedWalkBack = IL2CPP.GetIl2CppField(classPtr, "firstPersonCrouchedSpeedWalkBack");
    NativeFieldInfoPtr_controllerRunThreshold = IL2CPP.GetIl2CppField(classPtr, "controllerRunThreshold");
    NativeFieldInfoPtr_pitchLimitMax = IL2CPP.GetIl2CppField(classPtr, "pitchLimitMax");
    NativeFieldInfoPtr_pitchLimitMin = IL2CPP.GetIl2CppField(classPtr, "pitchLimitMin");
    NativeFieldInfoPtr_footstepTimeRunning = IL2CPP.GetIl2CppField(classPtr, "footstepTimeRunning");
    NativeFieldInfoPtr_footstepTimeWalking = IL2CPP.GetIl2CppField(classPtr, "footstepTimeWalking");
    NativeFieldInfoPtr_cameraBobMaxRotation = IL2CPP.GetIl2CppField(classPtr, "cameraBobMaxRotation");
    NativeFieldInfoPtr_cameraBobMaxHeight = IL2CPP.GetIl2CppField(classPtr, "cameraBobMaxHeight");
    NativeFieldInfoPtr_currentCameraBobRotation = IL2CPP.GetIl2CppField(classPtr, "currentCameraBobRotation");
    NativeFieldInfoPtr_currentCameraBobHeight = IL2CPP.GetIl2CppField(classPtr, "currentCameraBobHeight");
    NativeFieldInfoPtr_cameraBobRotTimer = IL2CPP.GetIl2CppField(classPtr, "cameraBobRotTimer");
    NativeFieldInfoPtr_cameraBobHeightTimer = IL2CPP.GetIl2CppField(classPtr, "cameraBobHeightTimer");
    NativeFieldInfoPtr_firstPersonWeaponLagOffset = IL2CPP.GetIl2CppField(classPtr, "firstPersonWeaponLagOffset");
    NativeFieldInfoPtr_firstPersonWeaponOffset = IL2CPP.GetIl2CppField(classPtr, "firstPersonWeaponOffset");
    NativeFieldInfoPtr_firstPersonWeaponRotationLag = IL2CPP.GetIl2CppField(classPtr, "firstPersonWeaponRotationLag");
    NativeFieldInfoPtr_firstPersonWeaponMaxLagRotation = IL2CPP.GetIl2CppField(classPtr, "firstPersonWeaponMaxLagRotation");
    NativeFieldInfoPtr_firstPersonWeaponJolt = IL2CPP.GetIl2CppField(classPtr, "firstPersonWeaponJolt");
    NativeFieldInfoPtr_firstPersonWeaponJoltTime = IL2CPP.GetIl2CppField(classPtr, "firstPersonWeaponJoltTime");
    NativeFieldInfoPtr_firstPersonWeaponJoltTimer = IL2CPP.GetIl2CppField(classPtr, "firstPersonWeaponJoltTimer");
    NativeFieldInfoPtr__lootableObjectUnderCrosshairs_k__BackingField = IL2CPP.GetIl2CppField(classPtr, "<lootableObjectUnderCrosshairs>k__BackingField");
    NativeFieldInfoPtr__vehicleUnderCrosshairs_k__BackingField = IL2CPP.GetIl2CppField(classPtr, "<vehicleUnderCrosshairs>k__BackingField");
    NativeFieldInfoPtr__squadMemberUnderCrosshairs_k__BackingField = IL2CPP.GetIl2CppField(classPtr, "<squadMemberUnderCrosshairs>k__BackingField");
    NativeFieldInfoPtr__enemyUnderCrosshairs_k__BackingField = IL2CPP.GetIl2CppField(classPtr, "<enemyUnderCrosshairs>k__BackingField");
    NativeFieldInfoPtr__usableObjectUnderCrosshairs_k__BackingField = IL2CPP.GetIl2CppField(classPtr, "<usableObjectUnderCrosshairs>k__BackingField");
    NativeFieldInfoPtr_interactionDistance = IL2CPP.GetIl2CppField(classPtr, "interactionDistance");
    NativeFieldInfoPtr_lastInteractFrame = IL2CPP.GetIl2CppField(classPtr, "lastInteractFrame");
    NativeFieldInfoPtr_drivingVehicle = IL2CPP.GetIl2CppField(classPtr, "drivingVehicle");
    NativeFieldInfoPtr_cameraModeBeforeMG42 = IL2CPP.GetIl2CppField(classPtr, "cameraModeBeforeMG42");
    NativeFieldInfoPtr_inGameMessageTimer = IL2CPP.GetIl2CppField(classPtr, "inGameMessageTimer");
    NativeFieldInfoPtr_squadCommandRange = IL2CPP.GetIl2CppField(classPtr, "squadCommandRange");
    NativeFieldInfoPtr_uiNavigateTimer = IL2CPP.GetIl2CppField(classPtr, "uiNavigateTimer");
    NativeFieldInfoPtr_enemyTagTime = IL2CPP.GetIl2CppField(classPtr, "enemyTagTime");
    NativeFieldInfoPtr_enemyTagTimer = IL2CPP.GetIl2CppField(classPtr, "enemyTagTimer");
    NativeFieldInfoPtr_currentTagEnemy = IL2CPP.GetIl2CppField(classPtr, "currentTagEnemy");
    NativeFieldInfoPtr_playingFirstPersonDrawAnimation = IL2CPP.GetIl2CppField(classPtr, "playingFirstPersonDrawAnimation");
    NativeFieldInfoPtr__squadFormation_k__BackingField = IL2CPP.GetIl2CppField(classPtr, "<squadFormation>k__BackingField");
    NativeFieldInfoPtr_firedBullet = IL2CPP.GetIl2CppField(classPtr, "firedBullet");
    NativeFieldInfoPtr_tookDamage = IL2CPP.GetIl2CppField(classPtr, "tookDamage");
    NativeFieldInfoPtr_switchToSoundCoroutine = IL2CPP.GetIl2CppField(classPtr, "switchToSoundCoroutine");
    NativeFieldInfoPtr_holdSwitchCameraButtonTimer = IL2CPP.GetIl2CppField(classPtr, "holdSwitchCameraButtonTimer");
    NativeFieldInfoPtr_holdingSwitchCameraButton = IL2CPP.GetIl2CppField(classPtr, "holdingSwitchCameraButton");
    // For method lookups the boolean argument is false because none of these methods is generic.
    // After the name come the return type name and then one type name per parameter, so methods
    // sharing a name are told apart by the whole list. A parameterless getter like this one passes
    // only its return type.
    NativeMethodInfoPtr_get_gameCamera_Public_get_Camera_0 = IL2CPP.GetIl2CppMethod(classPtr, false, "get_gameCamera", "UnityEngine.Camera");
    NativeMethodInfoPtr_set_gameCamera_Private_set_Void_Camera_0 = IL2CPP.GetIl2CppMethod(classPtr, false, "set_gameCamera", "System.Void", "UnityEngine.Camera");
    NativeMethodInfoPtr_GetFirstPersonWeaponAttachmentObject_Public_GameObject_0 = IL2CPP.GetIl2CppMethod(classPtr, false, "GetFirstPersonWeaponAttachmentObject", "UnityEngine.GameObject");
    // Nested types are named with a plus sign between the outer and inner type, here the InputMode
    // type declared inside PlayerController.
    NativeMethodInfoPtr_get_inputMode_Public_get_InputMode_0 = IL2CPP.GetIl2CppMethod(classPtr, false, "get_inputMode", "PlayerController+InputMode");
    NativeMethodInfoPtr_get_hud_Public_get_HUD_0 = IL2CPP.GetIl2CppMethod(classPtr, false, "get_hud", "HUD");
    NativeMethodInfoPtr_set_hud_Private_set_Void_HUD_0 = IL2CPP.GetIl2CppMethod(classPtr, false, "set_hud", "System.Void", "HUD");
    NativeMethodInfoPtr_get_squadMemberComponent_Public_get_SquadMember_0 = IL2CPP.GetIl2CppMethod(classPtr, false, "get_squadMemberComponent", "SquadMember");
    NativeMethodInfoPtr_set_squadMemberComponent_Private_set_Void_SquadMember_0 = IL2CPP.GetIl2CppMethod(classPtr, false, "set_squadMemberComponent", "System.Void", "SquadMember");
    NativeMethodInfoPtr_get_ironSights_Public_get_Boolean_0 = IL2CPP.GetIl2CppMethod(classPtr, false, "get_ironSights", "System.Boolean");
    NativeMethodInfoPtr_get_cameraMode_Public_get_CameraMode_0 = IL2CPP.GetIl2CppMethod(classPtr, false, "get_cameraMode", "PlayerController+CameraMode");
    NativeMethodInfoPtr_get_lootableObjectUnderCrosshairs_Public_get_EquipmentBase_0 = IL2CPP.GetIl2CppMethod(classPtr, false, "get_lootableObjectUnderCrosshairs", "EquipmentBase");
    NativeMethodInfoPtr_set_lootableObjectUnderCrosshairs_Private_set_Void_EquipmentBase_0 = IL2CPP.GetIl2CppMethod(classPtr, false, "set_lootableObjectUnderCrosshairs", "System.Void", "EquipmentBase");
    // A type outside the global namespace is given with its full namespace, here the
    // VehicleController from NWH.VehiclePhysics2.
    NativeMethodInfoPtr_get_vehicleUnderCrosshairs_Public_get_VehicleController_0 = IL2CPP.GetIl2CppMethod(classPtr, false, "get_vehicleUnderCrosshairs", "NWH.VehiclePhysics2.VehicleController");
    NativeMethodInfoPtr_set_vehicleUnderCrosshairs_Private_set_Void_VehicleController_0 = IL2CPP.GetIl2CppMethod(classPtr, false, "set_vehicleUnderCrosshairs", "System.Void", "NWH.VehiclePhysics2.VehicleController");
    NativeMethodInfoPtr_get_squadMemberUnderCrosshairs_Public_get_SquadMember_0 = IL2CPP.GetIl2CppMethod(classPtr, false, "get_squadMemberUnderCrosshairs", "SquadMember");
    NativeMethodInfoPtr_set_squadMemberUnderCrosshairs_Private_set_Void_SquadMember_0 = IL2CPP.GetIl2CppMethod(classPtr, false, "set_squadMemberUnderCrosshairs", "System.Void", "SquadMember");
    NativeMethodInfoPtr_get_enemyUnderCrosshairs_Public_get_NPC_0 = IL2CPP.GetIl2CppMethod(classPtr, false, "get_enemyUnderCrosshairs", "NPC");
    NativeMethodInfoPtr_set_enemyUnderCrosshairs_Private_set_Void_NPC_0 = IL2CPP.GetIl2CppMethod(classPtr, false, "set_enemyUnderCrosshairs", "System.Void", "NPC");
    NativeMethodInfoPtr_get_usableObjectUnderCrosshairs_Public_get_UsableObject_0 = IL2CPP.GetIl2CppMethod(classPtr, false, "get_usableObjectUnderCrosshairs", "UsableObject");
    NativeMethodInfoPtr_set_usableObjectUnderCrosshairs_Private_set_Void_UsableObject_0 = IL2CPP.GetIl2CppMethod(classPtr, false, "set_usableObjectUnderCrosshairs", "System.Void", "UsableObject");
    // The return type is spelled with ControllerBase as the outer type because FormationType is
    // nested in the base class, not in PlayerController.
    NativeMethodInfoPtr_get_squadFormation_Public_get_FormationType_0 = IL2CPP.GetIl2CppMethod(classPtr, false, "get_squadFormation", "ControllerBase+FormationType");
    NativeMethodInfoPtr_Awake_Public_Void_0 = IL2CPP.GetIl2CppMethod(classPtr, false, "Awake", "System.Void");
    NativeMethodInfoPtr_Start_Public_Virtual_Void_0 = IL2CPP.GetIl2CppMethod(classPtr, false, "Start", "System.Void");
    NativeMethodInfoPtr_OnDestroy_Private_Void_0 = IL2CPP.GetIl2CppMethod(classPtr, false, "OnDestroy", "System.Void");
    NativeMethodInfoPtr_Update_Public_Virtual_Void_0 = IL2CPP.GetIl2CppMethod(classPtr, false, "Update", "System.Void");
    NativeMethodInfoPtr_LateUpdate_Private_Void_0 = IL2CPP.GetIl2CppMethod(classPtr, false, "LateUpdate", "System.Void");
    NativeMethodInfoPtr_UpdateCameraPosition_Private_Void_0 = IL2CPP.GetIl2CppMethod(classPtr, false, "UpdateCameraPosition", "System.Void");
    NativeMethodInfoPtr_IsKeyboardWalkModifierDown_Private_Boolean_0 = IL2CPP.GetIl2CppMethod(classPtr, false, "IsKeyboardWalkModifierDown", "System.Boolean");
    // The trailing ampersand marks the DamageInfo parameter as passed by reference; a lookup
    // string without it would name a different signature.
    NativeMethodInfoPtr_Die_Public_Virtual_Void_byref_DamageInfo_0 = IL2CPP.GetIl2CppMethod(classPtr, false, "Die", "System.Void", "CharacterBase+DamageInfo&");
    NativeMethodInfoPtr_TestForEnemyTagging_Public_Void_0 = IL2CPP.GetIl2CppMethod(classPtr, false, "TestForEnemyTagging", "System.Void");
    NativeMethodInfoPtr_ChangeSquadFormation_Public_Void_0 = IL2CPP.GetIl2CppMethod(classPtr, false, "ChangeSquadFormation", "System.Void");
    // For a two-parameter method, the argument type names follow the return type in declaration
    // order: the XmlNode first, then the XmlDocument.
    NativeMethodInfoPtr_Save_Public_Virtual_Void_XmlNode_XmlDocument_0 = IL2CPP.GetIl2CppMethod(classPtr, false, "Save", "System.Void", "System.Xml.XmlNode", "System.Xml.XmlDocument");
    NativeMethodInfoPtr_Load_Public_Virtual_Void_XmlElement_0 = IL2CPP.GetIl2CppMethod(classPtr, false, "Load", "System.Void", "System.Xml.XmlElement");
    NativeMethodInfoPtr_IsInCombat_Public_Boolean_0 = IL2CPP.GetIl2CppMethod(classPtr, false, "IsInCombat", "System.Boolean");
    NativeMethodInfoPtr_FindAimAssistCharacter_Public_CharacterBase_0 = IL2CPP.GetIl2CppMethod(classPtr, false, "FindAimAssistCharacter", "CharacterBase");
    // Every input callback lookup lists the same nested CallbackContext struct as its only
    // parameter, so these lookups differ only by method name.
    NativeMethodInfoPtr_OnSquadWheel_Public_Void_CallbackContext_0 = IL2CPP.GetIl2CppMethod(classPtr, false, "OnSquadWheel", "System.Void", "UnityEngine.InputSystem.InputAction+CallbackContext");
    NativeMethodInfoPtr_OnInventoryScroll_Public_Void_CallbackContext_0 = IL2CPP.GetIl2CppMethod(classPtr, false, "OnInventoryScroll", "System.Void", "UnityEngine.InputSystem.InputAction+CallbackContext");
    NativeMethodInfoPtr_OnInventoryPrev_Public_Void_CallbackContext_0 = IL2CPP.GetIl2CppMethod(classPtr, false, "OnInventoryPrev", "System.Void", "UnityEngine.InputSystem.InputAction+CallbackContext");
    NativeMethodInfoPtr_OnInventoryNext_Public_Void_CallbackContext_0 = IL2CPP.GetIl2CppMethod(classPtr, false, "OnInventoryNext", "System.Void", "UnityEngine.InputSystem.InputAction+CallbackContext");
    NativeMethodInfoPtr_OnInventoryDrop_Public_Void_CallbackContext_0 = IL2CPP.GetIl2CppMethod(classPtr, false, "OnInventoryDrop", "System.Void", "UnityEngine.InputSystem.InputAction+CallbackContext");
    NativeMethodInfoPtr_OnInteract_Public_Void_CallbackContext_0 = IL2CPP.GetIl2CppMethod(classPtr, false, "OnInteract", "System.Void", "UnityEngine.InputSystem.InputAction+CallbackContext");
    NativeMethodInfoPtr_OnFire_Public_Void_CallbackContext_0 = IL2CPP.GetIl2CppMethod(classPtr, false, "OnFire", "System.Void", "UnityEngine.InputSystem.InputAction+CallbackContext");
    NativeMethodInfoPtr_OnWalkModifier_Public_Void_CallbackContext_0 = IL2CPP.GetIl2CppMethod(classPtr, false, "OnWalkModifier", "System.Void", "UnityEngine.InputSystem.InputAction+CallbackContext");
    NativeMethodInfoPtr_OnCrouchToggle_Public_Void_CallbackContext_0 = IL2CPP.GetIl2CppMethod(classPtr, false, "OnCrouchToggle", "System.Void", "UnityEngine.InputSystem.InputAction+CallbackContext");
    NativeMethodInfoPtr_OnSwitchCameraMode_Public_Void_CallbackContext_0 = IL2CPP.GetIl2CppMethod(classPtr, false, "OnSwitchCameraMode", "System.Void", "UnityEngine.InputSystem.InputAction+CallbackContext");
    NativeMethodInfoPtr_OnPause_Public_Void_CallbackContext_0 = IL2CPP.GetIl2CppMethod(classPtr, false, "OnPause", "System.Void", "UnityEngine.InputSystem.InputAction+CallbackContext");
    NativeMethodInfoPtr_OnChangeformation_Public_Void_CallbackContext_0 = IL2CPP.GetIl2CppMethod(classPtr, false, "OnChangeformation", "System.Void", "UnityEngine.InputSystem.InputAction+CallbackContext");
    NativeMethodInfoPtr_OnReload_Public_Void_CallbackContext_0 = IL2CPP.GetIl2CppMethod(classPtr, false, "OnReload", "System.Void", "UnityEngine.InputSystem.InputAction+CallbackContext");
    NativeMethodInfoPtr_OnAim_Public_Void_CallbackContext_0 = IL2CPP.GetIl2CppMethod(classPtr, false, "OnAim", "System.Void", "UnityEngine.InputSystem.InputAction+CallbackContext");
    NativeMethodInfoPtr_OnSquadWheelChangeStance_Public_Void_CallbackContext_0 = IL2CPP.GetIl2CppMethod(classPtr, false, "OnSquadWheelChangeStance", "System.Void", "UnityEngine.InputSystem.InputAction+CallbackContext");
    // Handle for the runtime instance constructor, looked up under its metadata name .ctor with a
    // void return.
    NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethod(classPtr, false, ".ctor", "System.Void");
    NativeMethodInfoPtr_ShowInGameMessage_Public_Void_String_Boolean_0 = IL2CPP.GetIl2CppMethod(classPtr, false, "ShowInGameMessage", "System.Void", "System.String", "System.Boolean");
    // The single parameter is a closed generic struct, so its type name carries the System.String
    // type argument in angle brackets.
    NativeMethodInfoPtr__ShowInGameMessage_b__191_0_Private_Void_AsyncOperationHandle_1_String_0 = IL2CPP.GetIl2CppMethod(classPtr, false, "<ShowInGameMessage>b__191_0", "System.Void", "UnityEngine.ResourceManagement.AsyncOperations.AsyncOperationHandle<System.String>");
  }

  /// <summary>
  /// Camera the player views through. Both accessors go through the runtime getter and setter
  /// methods rather than touching the backing field handle, so whatever those methods do still
  /// runs.
  /// </summary>
  public unsafe Camera gameCamera
  {
    // Validates this wrapper, invokes the getter with no arguments, surfaces any runtime
    // exception, then maps the returned object pointer to a managed Camera.
    [CallerCount(0)] get
    {
      // The returned pointer is discarded. The call acts as an early guard that throws before the
      // invoke if this wrapper cannot yield a native object pointer.
      IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
      IntPtr num;
      // A null argument array is passed because the getter takes no parameters. The runtime writes
      // any exception object it catches into num instead of unwinding through managed frames.
      IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(PlayerController.NativeMethodInfoPtr_get_gameCamera_Public_get_Camera_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**) null, out num);
      // Converts a non-zero exception pointer into a managed Il2CppException and throws it. When
      // num is zero it returns normally and the result below is used.
      Il2CppException.RaiseExceptionIfNecessary(num);
      // A zero pointer means the runtime getter returned null, so null is returned instead of a
      // wrapper. Otherwise Il2CppObjectPool.Get supplies a managed Camera wrapper for that
      // pointer, which may be a cached instance rather than a new one.
      return intPtr == IntPtr.Zero ? (Camera) null : Il2CppObjectPool.Get<Camera>(intPtr);
    }
    // Same guard, invoke and exception steps as the getter, but with one argument and no result to
    // translate.
    [CallerCount(0)] set
    {
      IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
      IntPtr num;
      // One-slot argument array on the stack. il2cpp_runtime_invoke expects an array of pointers,
      // and for a reference-type parameter the slot holds the object pointer itself.
      // Il2CppObjectBaseToPtr yields IntPtr.Zero for a null value, so assigning null hands a null
      // Camera to the runtime setter.
      void** voidPtr = stackalloc void*[1];
      *voidPtr = (void*) IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase) value);
      // The setter returns void, so nothing is read back; only the exception pointer in num is
      // checked.
      IL2CPP.il2cpp_runtime_invoke(PlayerController.NativeMethodInfoPtr_set_gameCamera_Private_set_Void_Camera_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**) voidPtr, out num);
      Il2CppException.RaiseExceptionIfNecessary(num);
    }
  }

  /// <summary>
  /// Returns the object first-person weapons attach to, or null when the runtime method returns a
  /// zero pointer. It follows the same invoke, exception and pooling steps as the gameCamera
  /// getter.
  /// </summary>
  [CallerCount(0)]
  public unsafe GameObject GetFirstPersonWeaponAttachmentObject()
  {
    IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
    IntPtr num;
    IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(PlayerController.NativeMethodInfoPtr_GetFirstPersonWeaponAttachmentObject_Public_GameObject_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**) null, out num);
    Il2CppException.RaiseExceptionIfNecessary(num);
    return intPtr == IntPtr.Zero ? (GameObject) null : Il2CppObjectPool.Get<GameObject>(intPtr);
  }

  /// <summary>
  /// Read-only input mode. InputMode is a value type, so the runtime hands it back boxed instead of
  /// as a bare value.
  /// </summary>
  public unsafe PlayerController.InputMode inputMode
  {
    [CallerCount(0)] get
    {
      IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
      IntPtr num;
      IntPtr obj = IL2CPP.il2cpp_runtime_invoke(PlayerController.NativeMethodInfoPtr_get_inputMode_Public_get_InputMode_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**) null, out num);
      Il2CppException.RaiseExceptionIfNecessary(num);
      // il2cpp_object_unbox returns a pointer to the boxed payload. That pointer is reinterpreted
      // as InputMode and dereferenced, copying the value out, so later changes on the native side
      // are not reflected in this copy.
      return *(PlayerController.InputMode*) IL2CPP.il2cpp_object_unbox(obj);
    }
  }

  /// <summary>
  /// HUD of the runtime player. The getter maps a zero pointer to null, and the setter accepts null
  /// the same way gameCamera's setter does.
  /// </summary>
  public unsafe HUD hud
  {
    [CallerCount(0)] get
    {
      IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
      IntPtr num;
      IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(PlayerController.NativeMethodInfoPtr_get_hud_Public_get_HUD_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**) null, out num);
      Il2CppException.RaiseExceptionIfNecessary(num);
      return intPtr == IntPtr.Zero ? (HUD) null : Il2CppObjectPool.Get<HUD>(intPtr);
    }
    [CallerCount(0)] set
    {
      IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
      IntPtr num;
      // Packs the HUD reference into the one-slot argument array; a null HUD becomes IntPtr.Zero
      // in the slot.
      void** voidPtr = stackalloc void*[1];
      *voidPtr = (void*) IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase) value);
      IL2CPP.il2cpp_runtime_invoke(PlayerController.NativeMethodInfoPtr_set_hud_Private_set_Void_HUD_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**) voidPtr, out num);
      Il2CppException.RaiseExceptionIfNecessary(num);
    }
  }

  /// <summary>
  /// Squad membership component of this player. Both accessors follow the reference-property
  /// pattern: null maps to and from IntPtr.Zero, and runtime exceptions are rethrown as
  /// Il2CppException.
  /// </summary>
  public unsafe SquadMember squadMemberComponent
  {
    [CallerCount(0)] get
    {
      IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
      IntPtr num;
      IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(PlayerController.NativeMethodInfoPtr_get_squadMemberComponent_Public_get_SquadMember_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**) null, out num);
      Il2CppException.RaiseExceptionIfNecessary(num);
      return intPtr == IntPtr.Zero ? (SquadMember) null : Il2CppObjectPool.Get<SquadMember>(intPtr);
    }
    [CallerCount(0)] set
    {
      IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
      IntPtr num;
      void** voidPtr = stackalloc void*[1];
      *voidPtr = (void*) IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase) value);
      IL2CPP.il2cpp_runtime_invoke(PlayerController.NativeMethodInfoPtr_set_squadMemberComponent_Private_set_Void_SquadMember_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**) voidPtr, out num);
      Il2CppException.RaiseExceptionIfNecessary(num);
    }
  }

  /// <summary>
  /// Whether iron sights are active. The bool comes back boxed and is read from the unboxed
  /// payload, so the value is a snapshot taken at call time.
  /// </summary>
  public unsafe bool ironSights
  {
    [CallerCount(0)] get
    {
      IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
      IntPtr num;
      IntPtr obj = IL2CPP.il2cpp_runtime_invoke(PlayerController.NativeMethodInfoPtr_get_ironSights_Public_get_Boolean_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**) null, out num);
      Il2CppException.RaiseExceptionIfNecessary(num);
      return *(bool*) IL2CPP.il2cpp_object_unbox(obj);
    }
  }

  /// <summary>
  /// Current camera mode, unboxed and copied out the same way as inputMode.
  /// </summary>
  public unsafe PlayerController.CameraMode cameraMode
  {
    [CallerCount(0)] get
    {
      IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
      IntPtr num;
      IntPtr obj = IL2CPP.il2cpp_runtime_invoke(PlayerController.NativeMethodInfoPtr_get_cameraMode_Public_get_CameraMode_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**) null, out num);
      Il2CppException.RaiseExceptionIfNecessary(num);
      return *(PlayerController.CameraMode*) IL2CPP.il2cpp_object_unbox(obj);
    }
  }

  /// <summary>
  /// Start of five crosshair-target properties with identical structure: lootable equipment, a
  /// vehicle, a squad member, an enemy NPC and a usable object. Each read is a fresh runtime call,
  /// so two consecutive reads can return different objects if the native value changes between
  /// them.
  /// </summary>
  public unsafe EquipmentBase lootableObjectUnderCrosshairs
  {
    [CallerCount(0)] get
    {
      IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
      IntPtr num;
      IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(PlayerController.NativeMethodInfoPtr_get_lootableObjectUnderCrosshairs_Public_get_EquipmentBase_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**) null, out num);
      Il2CppException.RaiseExceptionIfNecessary(num);
      // An empty target comes back as a zero pointer and is returned as null. Callers must
      // null-check before using the equipment.
      return intPtr == IntPtr.Zero ? (EquipmentBase) null : Il2CppObjectPool.Get<EquipmentBase>(intPtr);
    }
    [CallerCount(0)] set
    {
      IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
      IntPtr num;
      void** voidPtr = stackalloc void*[1];
      *voidPtr = (void*) IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase) value);
      IL2CPP.il2cpp_runtime_invoke(PlayerController.NativeMethodInfoPtr_set_lootableObjectUnderCrosshairs_Private_set_Void_EquipmentBase_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**) voidPtr, out num);
      Il2CppException.RaiseExceptionIfNecessary(num);
    }
  }

  /// <summary>
  /// Vehicle under the crosshairs, typed as the vehicle physics library's VehicleController. It is
  /// null whenever the runtime getter returns a zero pointer.
  /// </summary>
  public unsafe VehicleController vehicleUnderCrosshairs
  {
    [CallerCount(0)] get
    {
      IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
      IntPtr num;
      IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(PlayerController.NativeMethodInfoPtr_get_vehicleUnderCrosshairs_Public_get_VehicleController_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**) null, out num);
      Il2CppException.RaiseExceptionIfNecessary(num);
      return intPtr == IntPtr.Zero ? (VehicleController) null : Il2CppObjectPool.Get<VehicleController>(intPtr);
    }
    [CallerCount(0)] set
    {
      IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
      IntPtr num;
      // Writing null stores a zero pointer through the runtime setter, the same convention as the
      // other reference setters.
      void** voidPtr = stackalloc void*[1];
      *voidPtr = (void*) IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase) value);
      IL2CPP.il2cpp_runtime_invoke(PlayerController.NativeMethodInfoPtr_set_vehicleUnderCrosshairs_Private_set_Void_VehicleController_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**) voidPtr, out num);
      Il2CppException.RaiseExceptionIfNecessary(num);
    }
  }

  /// <summary>
  /// Squad member under the crosshairs; shares its SquadMember type with squadMemberComponent, but
  /// the two read through different runtime getters.
  /// </summary>
  public unsafe SquadMember squadMemberUnderCrosshairs
  {
    [CallerCount(0)] get
    {
      IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
      IntPtr num;
      IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(PlayerController.NativeMethodInfoPtr_get_squadMemberUnderCrosshairs_Public_get_SquadMember_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**) null, out num);
      Il2CppException.RaiseExceptionIfNecessary(num);
      return intPtr == IntPtr.Zero ? (SquadMember) null : Il2CppObjectPool.Get<SquadMember>(intPtr);
    }
    [CallerCount(0)] set
    {
      IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
      IntPtr num;
      void** voidPtr = stackalloc void*[1];
      *voidPtr = (void*) IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase) value);
      IL2CPP.il2cpp_runtime_invoke(PlayerController.NativeMethodInfoPtr_set_squadMemberUnderCrosshairs_Private_set_Void_SquadMember_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**) voidPtr, out num);
      Il2CppException.RaiseExceptionIfNecessary(num);
    }
  }

  /// <summary>
  /// Enemy under the crosshairs, typed as NPC. The usual null mapping applies in both directions.
  /// </summary>
  public unsafe NPC enemyUnderCrosshairs
  {
    [CallerCount(0)] get
    {
      IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
      IntPtr num;
      IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(PlayerController.NativeMethodInfoPtr_get_enemyUnderCrosshairs_Public_get_NPC_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**) null, out num);
      Il2CppException.RaiseExceptionIfNecessary(num);
      return intPtr == IntPtr.Zero ? (NPC) null : Il2CppObjectPool.Get<NPC>(intPtr);
    }
    [CallerCount(0)] set
    {
      IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
      IntPtr num;
      void** voidPtr = stackalloc void*[1];
      *voidPtr = (void*) IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase) value);
      IL2CPP.il2cpp_runtime_invoke(PlayerController.NativeMethodInfoPtr_set_enemyUnderCrosshairs_Private_set_Void_NPC_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**) voidPtr, out num);
      Il2CppException.RaiseExceptionIfNecessary(num);
    }
  }

  /// <summary>
  /// Usable object under the crosshairs, with the same get and set pattern as the other four
  /// targets.
  /// </summary>
  public unsafe UsableObject usableObjectUnderCrosshairs
  {
    [CallerCount(0)] get
    {
      IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
      IntPtr num;
      IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(PlayerController.NativeMethodInfoPtr_get_usableObjectUnderCrosshairs_Public_get_UsableObject_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**) null, out num);
      Il2CppException.RaiseExceptionIfNecessary(num);
      return intPtr == IntPtr.Zero ? (UsableObject) null : Il2CppObjectPool.Get<UsableObject>(intPtr);
    }
    [CallerCount(0)] set
    {
      IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
      IntPtr num;
      void** voidPtr = stackalloc void*[1];
      *voidPtr = (void*) IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase) value);
      IL2CPP.il2cpp_runtime_invoke(PlayerController.NativeMethodInfoPtr_set_usableObjectUnderCrosshairs_Private_set_Void_UsableObject_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**) voidPtr, out num);
      Il2CppException.RaiseExceptionIfNecessary(num);
    }
  }

  /// <summary>
  /// Formation of the player's squad, using the FormationType declared on ControllerBase. It is
  /// read-only here and unboxed like the other value-type properties.
  /// </summary>
  public unsafe ControllerBase.FormationType squadFormation
  {
    [CallerCount(0)] get
    {
      IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
      IntPtr num;
      IntPtr obj = IL2CPP.il2cpp_runtime_invoke(PlayerController.NativeMethodInfoPtr_get_squadFormation_Public_get_FormationType_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**) null, out num);
      Il2CppException.RaiseExceptionIfNecessary(num);
      return *(ControllerBase.FormationType*) IL2CPP.il2cpp_object_unbox(obj);
    }
  }

  /// <summary>
  /// Unity lifecycle entry point. It calls the runtime Awake directly through its stored handle
  /// without virtual lookup, so the PlayerController implementation runs regardless of the object's
  /// concrete class.
  /// </summary>
  [CallerCount(0)]
  [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 372527, XrefRangeEnd = 372551, MetadataInitTokenRva = 23311276, MetadataInitFlagRva = 29465839)]
  public unsafe void Awake()
  {
    IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
    IntPtr num;
    IntPtr obj = IL2CPP.il2cpp_runtime_invoke(PlayerController.NativeMethodInfoPtr_Awake_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**) null, out num);
    Il2CppException.RaiseExceptionIfNecessary(num);
  }

  /// <summary>
  /// Start is virtual. il2cpp_object_get_virtual_method resolves the stored handle against the
  /// object's actual runtime class, so if the native object belongs to a subclass that overrides
  /// Start, that override runs instead. The managed method is an override too, keeping dispatch
  /// consistent on the wrapper side.
  /// </summary>
  [CallerCount(0)]
  [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 372551, XrefRangeEnd = 372617, MetadataInitTokenRva = 23312168, MetadataInitFlagRva = 29465840)]
  public override unsafe void Start()
  {
    IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
    IntPtr num;
    // The virtual resolution is repeated on every call rather than cached, because the concrete
    // class depends on the instance.
    IntPtr obj = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase) this), PlayerController.NativeMethodInfoPtr_Start_Public_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**) null, out num);
    Il2CppException.RaiseExceptionIfNecessary(num);
  }

  /// <summary>
  /// Destruction hook, invoked non-virtually like Awake. Any exception the runtime reports is
  /// rethrown to the caller.
  /// </summary>
  [CallerCount(0)]
  [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 372617, XrefRangeEnd = 372625, MetadataInitTokenRva = 23311668, MetadataInitFlagRva = 29465841)]
  public unsafe void OnDestroy()
  {
    IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
    IntPtr num;
    IntPtr obj = IL2CPP.il2cpp_runtime_invoke(PlayerController.NativeMethodInfoPtr_OnDestroy_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**) null, out num);
    Il2CppException.RaiseExceptionIfNecessary(num);
  }

  /// <summary>
  /// Per-frame update, dispatched virtually the same way as Start, so a subclass override on the
  /// native object is honored.
  /// </summary>
  [CallerCount(0)]
  [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 372625, XrefRangeEnd = 372861, MetadataInitTokenRva = 23312288, MetadataInitFlagRva = 29465842)]
  public override unsafe void Update()
  {
    IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
    IntPtr num;
    IntPtr obj = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase) this), PlayerController.NativeMethodInfoPtr_Update_Public_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**) null, out num);
    Il2CppException.RaiseExceptionIfNecessary(num);
  }

  /// <summary>
  /// Late per-frame hook, invoked directly through its handle with no arguments.
  /// </summary>
  [CallerCount(0)]
  [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 372861, XrefRangeEnd = 372893, MetadataInitTokenRva = 23311564, MetadataInitFlagRva = 29465843)]
  public unsafe void LateUpdate()
  {
    IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
    IntPtr num;
    IntPtr obj = IL2CPP.il2cpp_runtime_invoke(PlayerController.NativeMethodInfoPtr_LateUpdate_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**) null, out num);
    Il2CppException.RaiseExceptionIfNecessary(num);
  }

  /// <summary>
  /// Invokes the runtime camera placement method non-virtually with no arguments. Nothing is
  /// returned, so a caller observes its effect only through camera state or a thrown
  /// Il2CppException.
  /// </summary>
  [CallerCount(1)]
  [CachedScanResults(RefRangeStart = 373037, RefRangeEnd = 373038, XrefRangeStart = 372893, XrefRangeEnd = 373037, MetadataInitTokenRva = 23312276, MetadataInitFlagRva = 29465844)]
  public unsafe void UpdateCameraPosition()
  {
    IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
    IntPtr num;
    IntPtr obj = IL2CPP.il2cpp_runtime_invoke(PlayerController.NativeMethodInfoPtr_UpdateCameraPosition_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**) null, out num);
    Il2CppException.RaiseExceptionIfNecessary(num);
  }

  /// <summary>
  /// Asks the runtime whether the keyboard walk modifier is held. The answer is a boxed bool, read
  /// the same way as ironSights.
  /// </summary>
  [CallerCount(3)]
  [CachedScanResults(RefRangeStart = 373042, RefRangeEnd = 373045, XrefRangeStart = 373038, XrefRangeEnd = 373042, MetadataInitTokenRva = 23311544, MetadataInitFlagRva = 29465845)]
  public unsafe bool IsKeyboardWalkModifierDown()
  {
    IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
    IntPtr num;
    IntPtr obj = IL2CPP.il2cpp_runtime_invoke(PlayerController.NativeMethodInfoPtr_IsKeyboardWalkModifierDown_Private_Boolean_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**) null, out num);
    Il2CppException.RaiseExceptionIfNecessary(num);
    // The unboxed payload is copied into a managed bool, so the result reflects key state at the
    // moment of this call only.
    return *(bool*) IL2CPP.il2cpp_object_unbox(obj);
  }
}
