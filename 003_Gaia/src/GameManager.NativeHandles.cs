/*
 * Caches native IL2CPP handles for GameManager so that managed code can reach the class's fields
 * and methods inside the IL2CPP runtime. The static constructor runs in a fixed order. It resolves
 * the class pointer from Assembly-CSharp.dll and stores it in
 * Il2CppClassPointerStore<GameManager>. It then runs the native class initializer. Finally it
 * looks up each field by its exact native name and each method by name, return type and parameter
 * types. Every result lands in a private static readonly nint, so each lookup runs once per
 * process and the handle cannot change afterwards.
 */
using TMPro;
using UnityEngine;
using UnityEngine.Rendering;
using UnityEngine.SceneManagement;
using UnityEngine.UI;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Runtime;
using Il2CppInterop.Runtime.Injection;
using Il2CppInterop.Runtime.JaggedArrays;
using Il2CppInterop.Runtime.Attributes;
using Il2CppSystem.IO;
using Il2CppSystem.Runtime.Serialization;
using Il2CppSystem.Reflection;
using UnityEngine.InputSystem;
using UnityEngine.InputSystem.LowLevel;
using UnityEngine.InputSystem.Layouts;
using UnityEngine.InputSystem.Utilities;
using UnityEngine.InputSystem.UI;
using System;
using Object = UnityEngine.Object;
using Vector3 = UnityEngine.Vector3;
using Vector2 = UnityEngine.Vector2;
using Matrix4x4 = UnityEngine.Matrix4x4;
using Quaternion = UnityEngine.Quaternion;
using Vector4 = UnityEngine.Vector4;

public partial class GameManager : MonoBehaviour
{
	/// <summary>
	/// C# names an auto-property's hidden storage &lt;instance&gt;k__BackingField, so the static
	/// constructor must look this handle up with that exact angle-bracketed string rather than with
	/// the property name instance.
	/// </summary>
	private static readonly nint NativeFieldInfoPtr__instance_k__BackingField;

	/// <summary>
	/// A field handle only locates GAME_VERSION inside the native class. It holds no version value
	/// itself, so reading the version still needs a field read through this handle.
	/// </summary>
	private static readonly nint NativeFieldInfoPtr_GAME_VERSION;

	/// <summary>
	/// Resolved by the string SAVE_VERSION in the static constructor. The declared name and the
	/// lookup string match, and that match is the only link between this handle and its native
	/// field.
	/// </summary>
	private static readonly nint NativeFieldInfoPtr_SAVE_VERSION;

	/// <summary>
	/// Handles for the input-action fields. Each is static readonly, so C# allows assignment only
	/// in the static constructor. Until that constructor runs, the value is the nint default of
	/// zero.
	/// </summary>
	private static readonly nint NativeFieldInfoPtr_moveInputAction;

	private static readonly nint NativeFieldInfoPtr_lookInputAction;

	private static readonly nint NativeFieldInfoPtr_walkModifierInputAction;

	private static readonly nint NativeFieldInfoPtr_squadWheelChangeStanceInputAction;

	/// <summary>
	/// The prefab handles start here and run through vehicleExplodeSoundPrefab. The static
	/// constructor resolves them in declaration order, with one GetIl2CppField call per field.
	/// </summary>
	private static readonly nint NativeFieldInfoPtr_HUDPrefab;

	private static readonly nint NativeFieldInfoPtr_pauseMenuPrefab;

	private static readonly nint NativeFieldInfoPtr_playerControllerPrefab;

	private static readonly nint NativeFieldInfoPtr_soldierSetupPrefab;

	private static readonly nint NativeFieldInfoPtr_squadMemberPrefab;

	private static readonly nint NativeFieldInfoPtr_enemyNPCPrefab;

	private static readonly nint NativeFieldInfoPtr_neutralNPCPrefab;

	/// <summary>
	/// germanShepherdPrefab and the three vehicle prefab handles below are ordinary field handles.
	/// Nothing in the lookup distinguishes them from the character prefabs above.
	/// </summary>
	private static readonly nint NativeFieldInfoPtr_germanShepherdPrefab;

	private static readonly nint NativeFieldInfoPtr_panzerIVPrefab;

	private static readonly nint NativeFieldInfoPtr_pantherPrefab;

	private static readonly nint NativeFieldInfoPtr_tigerIIPrefab;

	private static readonly nint NativeFieldInfoPtr_knifeThirdPersonPrefab;

	private static readonly nint NativeFieldInfoPtr_knifeFirstPersonPrefab;

	private static readonly nint NativeFieldInfoPtr_grenadeUSPrefab;

	private static readonly nint NativeFieldInfoPtr_grenadeFirstPersonPrefab;

	private static readonly nint NativeFieldInfoPtr_equipmentHitGroundSoundPrefab;

	private static readonly nint NativeFieldInfoPtr_vehicleExplodeSoundPrefab;

	/// <summary>
	/// Four handles, one per shadowQuality level from High to Off. Each is resolved separately by
	/// name, so renaming one native field needs only its own lookup string changed in the static
	/// constructor.
	/// </summary>
	private static readonly nint NativeFieldInfoPtr_shadowQualityHighRPA;

	private static readonly nint NativeFieldInfoPtr_shadowQualityMediumRPA;

	private static readonly nint NativeFieldInfoPtr_shadowQualityLowRPA;

	private static readonly nint NativeFieldInfoPtr_shadowQualityOffRPA;

	/// <summary>
	/// HBAOSettingsAsset is resolved with the same mixed-case string as declared here, because
	/// IL2CPP field lookups compare names exactly.
	/// </summary>
	private static readonly nint NativeFieldInfoPtr_HBAOSettingsAsset;

	/// <summary>
	/// Handle for the texture field used by mid-mission saves. SaveGame and LoadGame have their own
	/// method handles further down.
	/// </summary>
	private static readonly nint NativeFieldInfoPtr_midMissionSaveScreenshotTexture;

	/// <summary>
	/// Handles for the two random-idle collections. Each declared name equals its lookup string in
	/// the static constructor character for character, and that equality is what binds the handle
	/// to its native field.
	/// </summary>
	private static readonly nint NativeFieldInfoPtr_atEastUnarmedRandomIdles;

	private static readonly nint NativeFieldInfoPtr_atEaseW1RandomIdles;

	/// <summary>
	/// Per-character asset collections: squad member meshes, portraits and voice packs, and NPC
	/// meshes. The accessor methods for these have their own handles below and take SquadMemberID
	/// or NPCModel as their single parameter.
	/// </summary>
	private static readonly nint NativeFieldInfoPtr_squadMemberMeshes;

	private static readonly nint NativeFieldInfoPtr_squadMemberPortraits;

	private static readonly nint NativeFieldInfoPtr_squadMemberVoicePacks;

	private static readonly nint NativeFieldInfoPtr_npcMeshes;

	/// <summary>
	/// equipmentPrefabs and projectilePrefabs pair with the GetEquipment(EquipmentIndex) and
	/// GetProjectile(ProjectileType) method handles. Those methods return EquipmentBase and
	/// ProjectileRocket respectively.
	/// </summary>
	private static readonly nint NativeFieldInfoPtr_equipmentPrefabs;

	private static readonly nint NativeFieldInfoPtr_projectilePrefabs;

	/// <summary>
	/// Bullet effect handles split by surface. There are three hit effects and a tracer here, and
	/// the four sound fields that follow cover dirt, metal, glass and flesh.
	/// </summary>
	private static readonly nint NativeFieldInfoPtr_bulletHitFX;

	private static readonly nint NativeFieldInfoPtr_bulletHitMetalFX;

	private static readonly nint NativeFieldInfoPtr_bulletHitGlassFX;

	private static readonly nint NativeFieldInfoPtr_bulletTracerFX;

	private static readonly nint NativeFieldInfoPtr_bulletHitDirtSound;

	private static readonly nint NativeFieldInfoPtr_bulletHitMetalSound;

	private static readonly nint NativeFieldInfoPtr_bulletHitGlassSound;

	private static readonly nint NativeFieldInfoPtr_bulletHitFleshSound;

	/// <summary>
	/// Handles for the text and name tables: equipment names, vehicle names, squad messages and HUD
	/// prompt text. LoadLocalizedText has a separate method handle near the end.
	/// </summary>
	private static readonly nint NativeFieldInfoPtr_equipmentNames;

	private static readonly nint NativeFieldInfoPtr_vehicleNames;

	private static readonly nint NativeFieldInfoPtr_squadMessages;

	private static readonly nint NativeFieldInfoPtr_hudPromptText;

	/// <summary>
	/// Three more auto-property backing fields. Their public getters and private setters also have
	/// method handles, so a property value can be reached either through its accessor methods or
	/// directly through this field.
	/// </summary>
	private static readonly nint NativeFieldInfoPtr__mapLightConditions_k__BackingField;

	private static readonly nint NativeFieldInfoPtr__sunLight_k__BackingField;

	private static readonly nint NativeFieldInfoPtr__currentControlScheme_k__BackingField;

	/// <summary>
	/// cursorWasVisible is a plain field. ShowCursor, which takes a single Boolean, is resolved
	/// separately as a method.
	/// </summary>
	private static readonly nint NativeFieldInfoPtr_cursorWasVisible;

	/// <summary>
	/// Handles for the player controller field and the squad member collection field.
	/// </summary>
	private static readonly nint NativeFieldInfoPtr_playerController;

	private static readonly nint NativeFieldInfoPtr_squadMembers;

	/// <summary>
	/// Handles for the world collections: characters, stimuli, cover volumes, tanks, waypoints,
	/// world equipment, projectiles, mg42s and mine fields. Each is a separate named field lookup.
	/// </summary>
	private static readonly nint NativeFieldInfoPtr_characters;

	private static readonly nint NativeFieldInfoPtr_stimuli;

	private static readonly nint NativeFieldInfoPtr_coverVolumes;

	private static readonly nint NativeFieldInfoPtr_tanks;

	private static readonly nint NativeFieldInfoPtr_waypoints;

	private static readonly nint NativeFieldInfoPtr_worldEquipment;

	private static readonly nint NativeFieldInfoPtr_projectiles;

	private static readonly nint NativeFieldInfoPtr_mg42s;

	private static readonly nint NativeFieldInfoPtr_mineFields;

	/// <summary>
	/// Two NPC counter fields, each resolved on its own.
	/// </summary>
	private static readonly nint NativeFieldInfoPtr_totalNPCs;

	private static readonly nint NativeFieldInfoPtr_activeNPCs;

	/// <summary>
	/// bindableKeys pairs with the private GetKeyBindingSpriteName method handle, which maps one
	/// String to another String.
	/// </summary>
	private static readonly nint NativeFieldInfoPtr_bindableKeys;

	/// <summary>
	/// missionInfo and saveDoc are located here. SaveGame, LoadGame and SetupLevelFromSave are
	/// resolved as methods below.
	/// </summary>
	private static readonly nint NativeFieldInfoPtr_missionInfo;

	private static readonly nint NativeFieldInfoPtr_saveDoc;

	/// <summary>
	/// Save-loading state handles: loadSaveAfterLevel, numFramesAfterLoad and, below, the
	/// loadingSave backing field. The loadingSave property's getter is public and its setter
	/// private, as their method handles show.
	/// </summary>
	private static readonly nint NativeFieldInfoPtr_loadSaveAfterLevel;

	private static readonly nint NativeFieldInfoPtr_numFramesAfterLoad;

	private static readonly nint NativeFieldInfoPtr__loadingSave_k__BackingField;

	/// <summary>
	/// Handles for autoSaveTimer and autoSaveTime, two separate fields.
	/// </summary>
	private static readonly nint NativeFieldInfoPtr_autoSaveTimer;

	private static readonly nint NativeFieldInfoPtr_autoSaveTime;

	/// <summary>
	/// Cheat flag handles run from here through cheatShowFPS. gameSpeedMultiplier sits among them
	/// in both the declarations and the lookups.
	/// </summary>
	private static readonly nint NativeFieldInfoPtr_cheatGodMode;

	private static readonly nint NativeFieldInfoPtr_cheatGhostMode;

	private static readonly nint NativeFieldInfoPtr_cheatMoveSpeedMult;

	private static readonly nint NativeFieldInfoPtr_cheatFlyMode;

	private static readonly nint NativeFieldInfoPtr_cheatInfiniteAmmo;

	private static readonly nint NativeFieldInfoPtr_cheatHideHUD;

	private static readonly nint NativeFieldInfoPtr_cheatHideGun;

	private static readonly nint NativeFieldInfoPtr_gameSpeedMultiplier;

	private static readonly nint NativeFieldInfoPtr_cheatPrintCoordinates;

	private static readonly nint NativeFieldInfoPtr_cheatShowFPS;

	/// <summary>
	/// m_GameOverlayActivated is paired with the private OnGameOverlayActivated method. That method
	/// takes a Steamworks.GameOverlayActivated_t.
	/// </summary>
	private static readonly nint NativeFieldInfoPtr_m_GameOverlayActivated;

	/// <summary>
	/// sceneGammaProfile and defaultGamma are located here. SetupBrightnessSlider is resolved as a
	/// parameterless private method.
	/// </summary>
	private static readonly nint NativeFieldInfoPtr_sceneGammaProfile;

	private static readonly nint NativeFieldInfoPtr_defaultGamma;

	/// <summary>
	/// lastLocale is the last field handle. Its lookup is also the last GetIl2CppField call before
	/// the method lookups begin.
	/// </summary>
	private static readonly nint NativeFieldInfoPtr_lastLocale;

	/// <summary>
	/// Method handles start here. Each name joins the method name, visibility, Static when the
	/// method is static, return type, parameter types and an overload index. For example,
	/// GetSquadMemberPortrait_Public_Sprite_SquadMemberID_0 is looked up as GetSquadMemberPortrait
	/// returning UnityEngine.Sprite with one SquadMemberID parameter. Accessors repeat get or set,
	/// as in get_instance_Public_Static_get_GameManager_0.
	/// </summary>
	private static readonly nint NativeMethodInfoPtr_get_instance_Public_Static_get_GameManager_0;

	/// <summary>
	/// The instance setter is private and static and takes a GameManager. Its lookup therefore
	/// lists System.Void as the return type and GameManager as the only parameter.
	/// </summary>
	private static readonly nint NativeMethodInfoPtr_set_instance_Private_Static_set_Void_GameManager_0;

	/// <summary>
	/// Four asset getters. Each takes one enum-like key, SquadMemberID or NPCModel, and returns the
	/// matching mesh data, sprite or voice pack type.
	/// </summary>
	private static readonly nint NativeMethodInfoPtr_GetSquadMemberMesh_Public_CharacterMeshData_SquadMemberID_0;

	private static readonly nint NativeMethodInfoPtr_GetSquadMemberPortrait_Public_Sprite_SquadMemberID_0;

	private static readonly nint NativeMethodInfoPtr_GetSquadMemberVoicePack_Public_SquadMemberVoicePack_SquadMemberID_0;

	private static readonly nint NativeMethodInfoPtr_GetNPCMesh_Public_CharacterMeshData_NPCModel_0;

	private static readonly nint NativeMethodInfoPtr_GetEquipment_Public_EquipmentBase_EquipmentIndex_0;

	private static readonly nint NativeMethodInfoPtr_GetProjectile_Public_ProjectileRocket_ProjectileType_0;

	/// <summary>
	/// Getter and setter handles for the mapLightConditions, sunLight, currentControlScheme and
	/// loadingSave properties. In every pair the getter is public and the setter private.
	/// </summary>
	private static readonly nint NativeMethodInfoPtr_get_mapLightConditions_Public_get_MapLightConditions_0;

	private static readonly nint NativeMethodInfoPtr_set_mapLightConditions_Private_set_Void_MapLightConditions_0;

	private static readonly nint NativeMethodInfoPtr_get_sunLight_Public_get_Light_0;

	private static readonly nint NativeMethodInfoPtr_set_sunLight_Private_set_Void_Light_0;

	private static readonly nint NativeMethodInfoPtr_get_currentControlScheme_Public_get_ControlScheme_0;

	private static readonly nint NativeMethodInfoPtr_set_currentControlScheme_Private_set_Void_ControlScheme_0;

	private static readonly nint NativeMethodInfoPtr_get_loadingSave_Public_get_Boolean_0;

	private static readonly nint NativeMethodInfoPtr_set_loadingSave_Private_set_Void_Boolean_0;

	/// <summary>
	/// Initialize is the only public static void method with no parameters here. Awake, Start,
	/// OnDestroy and Update follow as private parameterless methods.
	/// </summary>
	private static readonly nint NativeMethodInfoPtr_Initialize_Public_Static_Void_0;

	private static readonly nint NativeMethodInfoPtr_Awake_Private_Void_0;

	private static readonly nint NativeMethodInfoPtr_Start_Private_Void_0;

	private static readonly nint NativeMethodInfoPtr_OnDestroy_Private_Void_0;

	private static readonly nint NativeMethodInfoPtr_Update_Private_Void_0;

	/// <summary>
	/// ShowScreenshotSavedMessage returns System.Collections.IEnumerator. Its lookup must therefore
	/// name that full return type, not just the method.
	/// </summary>
	private static readonly nint NativeMethodInfoPtr_ShowScreenshotSavedMessage_Private_IEnumerator_0;

	/// <summary>
	/// LoadLevel takes a single String. OnSceneLoaded and OnSceneUnloaded below take no parameters
	/// at all.
	/// </summary>
	private static readonly nint NativeMethodInfoPtr_LoadLevel_Public_Void_String_0;

	private static readonly nint NativeMethodInfoPtr_DisableAllChildrenCameras_Private_Void_Transform_0;

	private static readonly nint NativeMethodInfoPtr_SetupBrightnessSlider_Private_Void_0;

	private static readonly nint NativeMethodInfoPtr_OnSceneLoaded_Public_Void_0;

	private static readonly nint NativeMethodInfoPtr_OnSceneUnloaded_Public_Void_0;

	private static readonly nint NativeMethodInfoPtr_ShowCursor_Public_Void_Boolean_0;

	/// <summary>
	/// OnInputChange is the only method here with three Input System parameters: InputUser,
	/// InputUserChange and InputDevice.
	/// </summary>
	private static readonly nint NativeMethodInfoPtr_OnInputChange_Private_Void_InputUser_InputUserChange_InputDevice_0;

	private static readonly nint NativeMethodInfoPtr_GetKeyBindingSpriteName_Private_String_String_0;

	private static readonly nint NativeMethodInfoPtr_UpdateButtonPromptImages_Public_Void_0;

	/// <summary>
	/// PauseGame takes one Boolean and returns nothing, while IsPaused takes nothing and returns a
	/// Boolean.
	/// </summary>
	private static readonly nint NativeMethodInfoPtr_PauseGame_Public_Void_Boolean_0;

	private static readonly nint NativeMethodInfoPtr_IsPaused_Public_Boolean_0;

	/// <summary>
	/// DealAreaDamage returns a List of CharacterBase and takes six parameters in this order:
	/// CharacterBase, Vector3, Single, Int32, Single, Boolean. The lookup must list them in that
	/// same order.
	/// </summary>
	private static readonly nint NativeMethodInfoPtr_DealAreaDamage_Public_List_1_CharacterBase_CharacterBase_Vector3_Single_Int32_Single_Boolean_0;

	/// <summary>
	/// AddLooseStimulus takes a Stimulus, a type nested in Senses, followed by a Single.
	/// </summary>
	private static readonly nint NativeMethodInfoPtr_AddLooseStimulus_Public_Void_Stimulus_Single_0;

	/// <summary>
	/// Gameplay input callbacks run from here through OnAim. Each returns void and takes one
	/// InputAction.CallbackContext.
	/// </summary>
	private static readonly nint NativeMethodInfoPtr_OnCrouchToggle_Public_Void_CallbackContext_0;

	private static readonly nint NativeMethodInfoPtr_OnFire_Public_Void_CallbackContext_0;

	private static readonly nint NativeMethodInfoPtr_OnWalkModifier_Public_Void_CallbackContext_0;

	private static readonly nint NativeMethodInfoPtr_OnMelee_Public_Void_CallbackContext_0;

	private static readonly nint NativeMethodInfoPtr_OnThrowGrenade_Public_Void_CallbackContext_0;

	private static readonly nint NativeMethodInfoPtr_OnReload_Public_Void_CallbackContext_0;

	private static readonly nint NativeMethodInfoPtr_OnPause_Public_Void_CallbackContext_0;

	private static readonly nint NativeMethodInfoPtr_OnChangeFormation_Public_Void_CallbackContext_0;

	private static readonly nint NativeMethodInfoPtr_OnSwitchCameraMode_Public_Void_CallbackContext_0;

	private static readonly nint NativeMethodInfoPtr_OnInventoryScroll_Public_Void_CallbackContext_0;

	private static readonly nint NativeMethodInfoPtr_OnInventoryPrev_Public_Void_CallbackContext_0;

	private static readonly nint NativeMethodInfoPtr_OnInventoryNext_Public_Void_CallbackContext_0;

	private static readonly nint NativeMethodInfoPtr_OnInventoryDrop_Public_Void_CallbackContext_0;

	private static readonly nint NativeMethodInfoPtr_OnChangeSquadMember_Public_Void_CallbackContext_0;

	private static readonly nint NativeMethodInfoPtr_OnInteract_Public_Void_CallbackContext_0;

	private static readonly nint NativeMethodInfoPtr_OnAim_Public_Void_CallbackContext_0;

	/// <summary>
	/// UI input callbacks, covering navigation, submit, cancel, mouse clicks and releases, and
	/// category switching. They use the same single CallbackContext signature as the gameplay
	/// callbacks.
	/// </summary>
	private static readonly nint NativeMethodInfoPtr_OnUINavigate_Public_Void_CallbackContext_0;

	private static readonly nint NativeMethodInfoPtr_OnUISubmit_Public_Void_CallbackContext_0;

	private static readonly nint NativeMethodInfoPtr_OnUICancel_Public_Void_CallbackContext_0;

	private static readonly nint NativeMethodInfoPtr_OnUILeftClick_Public_Void_CallbackContext_0;

	private static readonly nint NativeMethodInfoPtr_OnUIRightClick_Public_Void_CallbackContext_0;

	private static readonly nint NativeMethodInfoPtr_OnUILeftClickRelease_Public_Void_CallbackContext_0;

	private static readonly nint NativeMethodInfoPtr_OnUIRightClickRelease_Public_Void_CallbackContext_0;

	private static readonly nint NativeMethodInfoPtr_OnUICategoryLeft_Public_Void_CallbackContext_0;

	private static readonly nint NativeMethodInfoPtr_OnUICategoryRight_Public_Void_CallbackContext_0;

	private static readonly nint NativeMethodInfoPtr_OnSelectEquipment_Public_Void_CallbackContext_0;

	private static readonly nint NativeMethodInfoPtr_OnSelectSquadMember_Public_Void_CallbackContext_0;

	/// <summary>
	/// Squad command callbacks, again one CallbackContext each.
	/// </summary>
	private static readonly nint NativeMethodInfoPtr_OnSquadHoldPosition_Public_Void_CallbackContext_0;

	private static readonly nint NativeMethodInfoPtr_OnSquadFollow_Public_Void_CallbackContext_0;

	private static readonly nint NativeMethodInfoPtr_OnSquadHoldFire_Public_Void_CallbackContext_0;

	private static readonly nint NativeMethodInfoPtr_OnSquadFireAtWill_Public_Void_CallbackContext_0;

	private static readonly nint NativeMethodInfoPtr_OnSquadAttackTarget_Public_Void_CallbackContext_0;

	/// <summary>
	/// Quick save and quick load input callbacks. These are separate from the SaveGame and LoadGame
	/// method handles below.
	/// </summary>
	private static readonly nint NativeMethodInfoPtr_OnQuickSave_Public_Void_CallbackContext_0;

	private static readonly nint NativeMethodInfoPtr_OnQuickLoad_Public_Void_CallbackContext_0;

	/// <summary>
	/// Three squad-wheel callbacks, with a matching squadWheelChangeStanceInputAction field handle
	/// declared above.
	/// </summary>
	private static readonly nint NativeMethodInfoPtr_OnSquadWheel_Public_Void_CallbackContext_0;

	private static readonly nint NativeMethodInfoPtr_OnSquadWheelSubmit_Public_Void_CallbackContext_0;

	private static readonly nint NativeMethodInfoPtr_OnSquadWheelChangeStance_Public_Void_CallbackContext_0;

	/// <summary>
	/// GetSaveFolder and LoadSprite are static. GetSaveFolder takes nothing and returns a String;
	/// LoadSprite takes a String and returns a Sprite.
	/// </summary>
	private static readonly nint NativeMethodInfoPtr_GetSaveFolder_Public_Static_String_0;

	private static readonly nint NativeMethodInfoPtr_LoadSprite_Public_Static_Sprite_String_0;

	/// <summary>
	/// SaveGame takes a SaveSlot and a Boolean and returns a Boolean. LoadGame takes only a
	/// SaveSlot and also returns a Boolean.
	/// </summary>
	private static readonly nint NativeMethodInfoPtr_SaveGame_Public_Boolean_SaveSlot_Boolean_0;

	private static readonly nint NativeMethodInfoPtr_LoadGame_Public_Boolean_SaveSlot_0;

	/// <summary>
	/// SetupLevelFromSave is private and parameterless.
	/// </summary>
	private static readonly nint NativeMethodInfoPtr_SetupLevelFromSave_Private_Void_0;

	/// <summary>
	/// Two lookups keyed by a String, returning CharacterBase and WaypointNode.
	/// GetDisplayNameForScene maps one String to another.
	/// </summary>
	private static readonly nint NativeMethodInfoPtr_FindCharacter_Public_CharacterBase_String_0;

	private static readonly nint NativeMethodInfoPtr_FindWaypointNode_Public_WaypointNode_String_0;

	private static readonly nint NativeMethodInfoPtr_GetDisplayNameForScene_Public_String_String_0;

	/// <summary>
	/// Three static position queries, each taking one Vector3. They return a Single height, a
	/// Vector3 normal and a Boolean respectively.
	/// </summary>
	private static readonly nint NativeMethodInfoPtr_SampleTerrainHeight_Public_Static_Single_Vector3_0;

	private static readonly nint NativeMethodInfoPtr_SampleTerrainNormal_Public_Static_Vector3_Vector3_0;

	private static readonly nint NativeMethodInfoPtr_IsOutOfBounds_Public_Static_Boolean_Vector3_0;

	private static readonly nint NativeMethodInfoPtr_LoadLocalizedText_Public_Void_0;

	private static readonly nint NativeMethodInfoPtr_OnGameOverlayActivated_Private_Void_GameOverlayActivated_t_0;

	/// <summary>
	/// Handle for the parameterless instance constructor. It is the last handle declared and the
	/// last one resolved.
	/// </summary>
	private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_0;

	/// <summary>
	/// C# runs this static constructor once, before the first access to any static member or the
	/// first instance. Every handle above is therefore set before any code in GameManager can read
	/// it.
	/// </summary>
	static GameManager()
	{
		// GetIl2CppClass takes an assembly name, a namespace and a class name. The empty namespace
		// string places GameManager in the global namespace. The pointer is stored in the generic
		// per-type store first, so Il2CppInterop can find GameManager's class pointer.
		Il2CppClassPointerStore<GameManager>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "GameManager");
		// Copies the stored pointer into a local variable, which every following lookup reuses as
		// its first argument.
		nint classPtr = Il2CppClassPointerStore<GameManager>.NativeClassPtr;
		// Runs the native class initializer before any field or method is looked up, so the
		// class's static state is set up before these handles are used.
		IL2CPP.il2cpp_runtime_class_init(classPtr);
		// Field lookups begin. Each GetIl2CppField call passes the class pointer and the field's
		// exact native name, including compiler-style angle brackets where the field backs an
		// auto-property.
		NativeFieldInfoPtr__instance_k__BackingField = IL2CPP.GetIl2CppField(classPtr, "<instance>k__BackingField");
		// The constant-named fields are looked up like any other field, with the string matching
		// the declared handle's suffix.
		NativeFieldInfoPtr_GAME_VERSION = IL2CPP.GetIl2CppField(classPtr, "GAME_VERSION");
		NativeFieldInfoPtr_SAVE_VERSION = IL2CPP.GetIl2CppField(classPtr, "SAVE_VERSION");
		NativeFieldInfoPtr_moveInputAction = IL2CPP.GetIl2CppField(classPtr, "moveInputAction");
		NativeFieldInfoPtr_lookInputAction = IL2CPP.GetIl2CppField(classPtr, "lookInputAction");
		NativeFieldInfoPtr_walkModifierInputAction = IL2CPP.GetIl2CppField(classPtr, "walkModifierInputAction");
		NativeFieldInfoPtr_squadWheelChangeStanceInputAction = IL2CPP.GetIl2CppField(classPtr, "squadWheelChangeStanceInputAction");
		NativeFieldInfoPtr_HUDPrefab = IL2CPP.GetIl2CppField(classPtr, "HUDPrefab");
		NativeFieldInfoPtr_pauseMenuPrefab = IL2CPP.GetIl2CppField(classPtr, "pauseMenuPrefab");
		NativeFieldInfoPtr_playerControllerPrefab = IL2CPP.GetIl2CppField(classPtr, "playerControllerPrefab");
		NativeFieldInfoPtr_soldierSetupPrefab = IL2CPP.GetIl2CppField(classPtr, "soldierSetupPrefab");
		NativeFieldInfoPtr_squadMemberPrefab = IL2CPP.GetIl2CppField(classPtr, "squadMemberPrefab");
		NativeFieldInfoPtr_enemyNPCPrefab = IL2CPP.GetIl2CppField(classPtr, "enemyNPCPrefab");
		NativeFieldInfoPtr_neutralNPCPrefab = IL2CPP.GetIl2CppField(classPtr, "neutralNPCPrefab");
		NativeFieldInfoPtr_germanShepherdPrefab = IL2CPP.GetIl2CppField(classPtr, "germanShepherdPrefab");
		NativeFieldInfoPtr_panzerIVPrefab = IL2CPP.GetIl2CppField(classPtr, "panzerIVPrefab");
		NativeFieldInfoPtr_pantherPrefab = IL2CPP.GetIl2CppField(classPtr, "pantherPrefab");
		NativeFieldInfoPtr_tigerIIPrefab = IL2CPP.GetIl2CppField(classPtr, "tigerIIPrefab");
		NativeFieldInfoPtr_knifeThirdPersonPrefab = IL2CPP.GetIl2CppField(classPtr, "knifeThirdPersonPrefab");
		NativeFieldInfoPtr_knifeFirstPersonPrefab = IL2CPP.GetIl2CppField(classPtr, "knifeFirstPersonPrefab");
		NativeFieldInfoPtr_grenadeUSPrefab = IL2CPP.GetIl2CppField(classPtr, "grenadeUSPrefab");
		NativeFieldInfoPtr_grenadeFirstPersonPrefab = IL2CPP.GetIl2CppField(classPtr, "grenadeFirstPersonPrefab");
		NativeFieldInfoPtr_equipmentHitGroundSoundPrefab = IL2CPP.GetIl2CppField(classPtr, "equipmentHitGroundSoundPrefab");
		NativeFieldInfoPtr_vehicleExplodeSoundPrefab = IL2CPP.GetIl2CppField(classPtr, "vehicleExplodeSoundPrefab");
		NativeFieldInfoPtr_shadowQualityHighRPA = IL2CPP.GetIl2CppField(classPtr, "shadowQualityHighRPA");
		NativeFieldInfoPtr_shadowQualityMediumRPA = IL2CPP.GetIl2CppField(classPtr, "shadowQualityMediumRPA");
		NativeFieldInfoPtr_shadowQualityLowRPA = IL2CPP.GetIl2CppField(classPtr, "shadowQualityLowRPA");
		NativeFieldInfoPtr_shadowQualityOffRPA = IL2CPP.GetIl2CppField(classPtr, "shadowQualityOffRPA");
		NativeFieldInfoPtr_HBAOSettingsAsset = IL2CPP.GetIl2CppField(classPtr, "HBAOSettingsAsset");
		NativeFieldInfoPtr_midMissionSaveScreenshotTexture = IL2CPP.GetIl2CppField(classPtr, "midMissionSaveScreenshotTexture");
		NativeFieldInfoPtr_atEastUnarmedRandomIdles = IL2CPP.GetIl2CppField(classPtr, "atEastUnarmedRandomIdles");
		NativeFieldInfoPtr_atEaseW1RandomIdles = IL2CPP.GetIl2CppField(classPtr, "atEaseW1RandomIdles");
		NativeFieldInfoPtr_squadMemberMeshes = IL2CPP.GetIl2CppField(classPtr, "squadMemberMeshes");
		NativeFieldInfoPtr_squadMemberPortraits = IL2CPP.GetIl2CppField(classPtr, "squadMemberPortraits");
		NativeFieldInfoPtr_squadMemberVoicePacks = IL2CPP.GetIl2CppField(classPtr, "squadMemberVoicePacks");
		NativeFieldInfoPtr_npcMeshes = IL2CPP.GetIl2CppField(classPtr, "npcMeshes");
		NativeFieldInfoPtr_equipmentPrefabs = IL2CPP.GetIl2CppField(classPtr, "equipmentPrefabs");
		NativeFieldInfoPtr_projectilePrefabs = IL2CPP.GetIl2CppField(classPtr, "projectilePrefabs");
		NativeFieldInfoPtr_bulletHitFX = IL2CPP.GetIl2CppField(classPtr, "bulletHitFX");
		NativeFieldInfoPtr_bulletHitMetalFX = IL2CPP.GetIl2CppField(classPtr, "bulletHitMetalFX");
		NativeFieldInfoPtr_bulletHitGlassFX = IL2CPP.GetIl2CppField(classPtr, "bulletHitGlassFX");
		NativeFieldInfoPtr_bulletTracerFX = IL2CPP.GetIl2CppField(classPtr, "bulletTracerFX");
		NativeFieldInfoPtr_bulletHitDirtSound = IL2CPP.GetIl2CppField(classPtr, "bulletHitDirtSound");
		NativeFieldInfoPtr_bulletHitMetalSound = IL2CPP.GetIl2CppField(classPtr, "bulletHitMetalSound");
		NativeFieldInfoPtr_bulletHitGlassSound = IL2CPP.GetIl2CppField(classPtr, "bulletHitGlassSound");
		NativeFieldInfoPtr_bulletHitFleshSound = IL2CPP.GetIl2CppField(classPtr, "bulletHitFleshSound");
		NativeFieldInfoPtr_equipmentNames = IL2CPP.GetIl2CppField(classPtr, "equipmentNames");
		NativeFieldInfoPtr_vehicleNames = IL2CPP.GetIl2CppField(classPtr, "vehicleNames");
		NativeFieldInfoPtr_squadMessages = IL2CPP.GetIl2CppField(classPtr, "squadMessages");
		NativeFieldInfoPtr_hudPromptText = IL2CPP.GetIl2CppField(classPtr, "hudPromptText");
		// Backing-field lookups for mapLightConditions, sunLight and currentControlScheme. Each
		// uses the <name>k__BackingField form.
		NativeFieldInfoPtr__mapLightConditions_k__BackingField = IL2CPP.GetIl2CppField(classPtr, "<mapLightConditions>k__BackingField");
		NativeFieldInfoPtr__sunLight_k__BackingField = IL2CPP.GetIl2CppField(classPtr, "<sunLight>k__BackingField");
		NativeFieldInfoPtr__currentControlScheme_k__BackingField = IL2CPP.GetIl2CppField(classPtr, "<currentControlScheme>k__BackingField");
		NativeFieldInfoPtr_cursorWasVisible = IL2CPP.GetIl2CppField(classPtr, "cursorWasVisible");
		NativeFieldInfoPtr_playerController = IL2CPP.GetIl2CppField(classPtr, "playerController");
		NativeFieldInfoPtr_squadMembers = IL2CPP.GetIl2CppField(classPtr, "squadMembers");
		NativeFieldInfoPtr_characters = IL2CPP.GetIl2CppField(classPtr, "characters");
		NativeFieldInfoPtr_stimuli = IL2CPP.GetIl2CppField(classPtr, "stimuli");
		NativeFieldInfoPtr_coverVolumes = IL2CPP.GetIl2CppField(classPtr, "coverVolumes");
		NativeFieldInfoPtr_tanks = IL2CPP.GetIl2CppField(classPtr, "tanks");
		NativeFieldInfoPtr_waypoints = IL2CPP.GetIl2CppField(classPtr, "waypoints");
		NativeFieldInfoPtr_worldEquipment = IL2CPP.GetIl2CppField(classPtr, "worldEquipment");
		NativeFieldInfoPtr_projectiles = IL2CPP.GetIl2CppField(classPtr, "projectiles");
		NativeFieldInfoPtr_mg42s = IL2CPP.GetIl2CppField(classPtr, "mg42s");
		NativeFieldInfoPtr_mineFields = IL2CPP.GetIl2CppField(classPtr, "mineFields");
		NativeFieldInfoPtr_totalNPCs = IL2CPP.GetIl2CppField(classPtr, "totalNPCs");
		NativeFieldInfoPtr_activeNPCs = IL2CPP.GetIl2CppField(classPtr, "activeNPCs");
		NativeFieldInfoPtr_bindableKeys = IL2CPP.GetIl2CppField(classPtr, "bindableKeys");
		NativeFieldInfoPtr_missionInfo = IL2CPP.GetIl2CppField(classPtr, "missionInfo");
		NativeFieldInfoPtr_saveDoc = IL2CPP.GetIl2CppField(classPtr, "saveDoc");
		NativeFieldInfoPtr_loadSaveAfterLevel = IL2CPP.GetIl2CppField(classPtr, "loadSaveAfterLevel");
		NativeFieldInfoPtr_numFramesAfterLoad = IL2CPP.GetIl2CppField(classPtr, "numFramesAfterLoad");
		// The loadingSave backing field is looked up in the same angle-bracket form as the other
		// auto-property fields.
		NativeFieldInfoPtr__loadingSave_k__BackingField = IL2CPP.GetIl2CppField(classPtr, "<loadingSave>k__BackingField");
		NativeFieldInfoPtr_autoSaveTimer = IL2CPP.GetIl2CppField(classPtr, "autoSaveTimer");
		NativeFieldInfoPtr_autoSaveTime = IL2CPP.GetIl2CppField(classPtr, "autoSaveTime");
		NativeFieldInfoPtr_cheatGodMode = IL2CPP.GetIl2CppField(classPtr, "cheatGodMode");
		NativeFieldInfoPtr_cheatGhostMode = IL2CPP.GetIl2CppField(classPtr, "cheatGhostMode");
		NativeFieldInfoPtr_cheatMoveSpeedMult = IL2CPP.GetIl2CppField(classPtr, "cheatMoveSpeedMult");
		NativeFieldInfoPtr_cheatFlyMode = IL2CPP.GetIl2CppField(classPtr, "cheatFlyMode");
		NativeFieldInfoPtr_cheatInfiniteAmmo = IL2CPP.GetIl2CppField(classPtr, "cheatInfiniteAmmo");
		NativeFieldInfoPtr_cheatHideHUD = IL2CPP.GetIl2CppField(classPtr, "cheatHideHUD");
		NativeFieldInfoPtr_cheatHideGun = IL2CPP.GetIl2CppField(classPtr, "cheatHideGun");
		NativeFieldInfoPtr_gameSpeedMultiplier = IL2CPP.GetIl2CppField(classPtr, "gameSpeedMultiplier");
		NativeFieldInfoPtr_cheatPrintCoordinates = IL2CPP.GetIl2CppField(classPtr, "cheatPrintCoordinates");
		NativeFieldInfoPtr_cheatShowFPS = IL2CPP.GetIl2CppField(classPtr, "cheatShowFPS");
		NativeFieldInfoPtr_m_GameOverlayActivated = IL2CPP.GetIl2CppField(classPtr, "m_GameOverlayActivated");
		NativeFieldInfoPtr_sceneGammaProfile = IL2CPP.GetIl2CppField(classPtr, "sceneGammaProfile");
		NativeFieldInfoPtr_defaultGamma = IL2CPP.GetIl2CppField(classPtr, "defaultGamma");
		NativeFieldInfoPtr_lastLocale = IL2CPP.GetIl2CppField(classPtr, "lastLocale");
		// Method lookups begin. The false argument marks the method as non-generic, the next
		// string is the return type, and any further strings are parameter types in order.
		// get_instance passes no parameter strings because the getter takes none.
		NativeMethodInfoPtr_get_instance_Public_Static_get_GameManager_0 = IL2CPP.GetIl2CppMethod(classPtr, false, "get_instance", "GameManager");
		// Setter lookups list System.Void as the return type and the property's type as the single
		// parameter.
		NativeMethodInfoPtr_set_instance_Private_Static_set_Void_GameManager_0 = IL2CPP.GetIl2CppMethod(classPtr, false, "set_instance", "System.Void", "GameManager");
		// Nested types are written with a plus sign, as in GameManager+CharacterMeshData, which is
		// the standard .NET form for a type nested inside another type.
		NativeMethodInfoPtr_GetSquadMemberMesh_Public_CharacterMeshData_SquadMemberID_0 = IL2CPP.GetIl2CppMethod(classPtr, false, "GetSquadMemberMesh", "GameManager+CharacterMeshData", "SquadMemberID");
		NativeMethodInfoPtr_GetSquadMemberPortrait_Public_Sprite_SquadMemberID_0 = IL2CPP.GetIl2CppMethod(classPtr, false, "GetSquadMemberPortrait", "UnityEngine.Sprite", "SquadMemberID");
		NativeMethodInfoPtr_GetSquadMemberVoicePack_Public_SquadMemberVoicePack_SquadMemberID_0 = IL2CPP.GetIl2CppMethod(classPtr, false, "GetSquadMemberVoicePack", "SquadMemberVoicePack", "SquadMemberID");
		NativeMethodInfoPtr_GetNPCMesh_Public_CharacterMeshData_NPCModel_0 = IL2CPP.GetIl2CppMethod(classPtr, false, "GetNPCMesh", "GameManager+CharacterMeshData", "NPCModel");
		NativeMethodInfoPtr_GetEquipment_Public_EquipmentBase_EquipmentIndex_0 = IL2CPP.GetIl2CppMethod(classPtr, false, "GetEquipment", "EquipmentBase", "EquipmentIndex");
		// ProjectileType is nested in GameManager, so the lookup names it
		// GameManager+ProjectileType.
		NativeMethodInfoPtr_GetProjectile_Public_ProjectileRocket_ProjectileType_0 = IL2CPP.GetIl2CppMethod(classPtr, false, "GetProjectile", "ProjectileRocket", "GameManager+ProjectileType");
		NativeMethodInfoPtr_get_mapLightConditions_Public_get_MapLightConditions_0 = IL2CPP.GetIl2CppMethod(classPtr, false, "get_mapLightConditions", "GameManager+MapLightConditions");
		NativeMethodInfoPtr_set_mapLightConditions_Private_set_Void_MapLightConditions_0 = IL2CPP.GetIl2CppMethod(classPtr, false, "set_mapLightConditions", "System.Void", "GameManager+MapLightConditions");
		NativeMethodInfoPtr_get_sunLight_Public_get_Light_0 = IL2CPP.GetIl2CppMethod(classPtr, false, "get_sunLight", "UnityEngine.Light");
		NativeMethodInfoPtr_set_sunLight_Private_set_Void_Light_0 = IL2CPP.GetIl2CppMethod(classPtr, false, "set_sunLight", "System.Void", "UnityEngine.Light");
		NativeMethodInfoPtr_get_currentControlScheme_Public_get_ControlScheme_0 = IL2CPP.GetIl2CppMethod(classPtr, false, "get_currentControlScheme", "GameManager+ControlScheme");
		NativeMethodInfoPtr_set_currentControlScheme_Private_set_Void_ControlScheme_0 = IL2CPP.GetIl2CppMethod(classPtr, false, "set_currentControlScheme", "System.Void", "GameManager+ControlScheme");
		// The loadingSave accessors use System.Boolean, the full .NET name, rather than the C#
		// keyword bool.
		NativeMethodInfoPtr_get_loadingSave_Public_get_Boolean_0 = IL2CPP.GetIl2CppMethod(classPtr, false, "get_loadingSave", "System.Boolean");
		NativeMethodInfoPtr_set_loadingSave_Private_set_Void_Boolean_0 = IL2CPP.GetIl2CppMethod(classPtr, false, "set_loadingSave", "System.Void", "System.Boolean");
		// Initialize is static, but the lookup carries no static flag. Only the name and the type
		// strings are matched.
		NativeMethodInfoPtr_Initialize_Public_Static_Void_0 = IL2CPP.GetIl2CppMethod(classPtr, false, "Initialize", "System.Void");
		NativeMethodInfoPtr_Awake_Private_Void_0 = IL2CPP.GetIl2CppMethod(classPtr, false, "Awake", "System.Void");
		NativeMethodInfoPtr_Start_Private_Void_0 = IL2CPP.GetIl2CppMethod(classPtr, false, "Start", "System.Void");
		NativeMethodInfoPtr_OnDestroy_Private_Void_0 = IL2CPP.GetIl2CppMethod(classPtr, false, "OnDestroy", "System.Void");
		NativeMethodInfoPtr_Update_Private_Void_0 = IL2CPP.GetIl2CppMethod(classPtr, false, "Update", "System.Void");
		// The return type is given as the non-generic System.Collections.IEnumerator.
		NativeMethodInfoPtr_ShowScreenshotSavedMessage_Private_IEnumerator_0 = IL2CPP.GetIl2CppMethod(classPtr, false, "ShowScreenshotSavedMessage", "System.Collections.IEnumerator");
		NativeMethodInfoPtr_LoadLevel_Public_Void_String_0 = IL2CPP.GetIl2CppMethod(classPtr, false, "LoadLevel", "System.Void", "System.String");
		NativeMethodInfoPtr_DisableAllChildrenCameras_Private_Void_Transform_0 = IL2CPP.GetIl2CppMethod(classPtr, false, "DisableAllChildrenCameras", "System.Void", "UnityEngine.Transform");
		NativeMethodInfoPtr_SetupBrightnessSlider_Private_Void_0 = IL2CPP.GetIl2CppMethod(classPtr, false, "SetupBrightnessSlider", "System.Void");
		NativeMethodInfoPtr_OnSceneLoaded_Public_Void_0 = IL2CPP.GetIl2CppMethod(classPtr, false, "OnSceneLoaded", "System.Void");
		NativeMethodInfoPtr_OnSceneUnloaded_Public_Void_0 = IL2CPP.GetIl2CppMethod(classPtr, false, "OnSceneUnloaded", "System.Void");
		NativeMethodInfoPtr_ShowCursor_Public_Void_Boolean_0 = IL2CPP.GetIl2CppMethod(classPtr, false, "ShowCursor", "System.Void", "System.Boolean");
		// Input System user types are written fully qualified under UnityEngine.InputSystem.Users.
		// InputDevice sits directly under UnityEngine.InputSystem.
		NativeMethodInfoPtr_OnInputChange_Private_Void_InputUser_InputUserChange_InputDevice_0 = IL2CPP.GetIl2CppMethod(classPtr, false, "OnInputChange", "System.Void", "UnityEngine.InputSystem.Users.InputUser", "UnityEngine.InputSystem.Users.InputUserChange", "UnityEngine.InputSystem.InputDevice");
		NativeMethodInfoPtr_GetKeyBindingSpriteName_Private_String_String_0 = IL2CPP.GetIl2CppMethod(classPtr, false, "GetKeyBindingSpriteName", "System.String", "System.String");
		NativeMethodInfoPtr_UpdateButtonPromptImages_Public_Void_0 = IL2CPP.GetIl2CppMethod(classPtr, false, "UpdateButtonPromptImages", "System.Void");
		NativeMethodInfoPtr_PauseGame_Public_Void_Boolean_0 = IL2CPP.GetIl2CppMethod(classPtr, false, "PauseGame", "System.Void", "System.Boolean");
		NativeMethodInfoPtr_IsPaused_Public_Boolean_0 = IL2CPP.GetIl2CppMethod(classPtr, false, "IsPaused", "System.Boolean");
		// A generic return type is written in angle-bracket form,
		// System.Collections.Generic.List<CharacterBase>, followed by the six parameter type
		// strings.
		NativeMethodInfoPtr_DealAreaDamage_Public_List_1_CharacterBase_CharacterBase_Vector3_Single_Int32_Single_Boolean_0 = IL2CPP.GetIl2CppMethod(classPtr, false, "DealAreaDamage", "System.Collections.Generic.List<CharacterBase>", "CharacterBase", "UnityEngine.Vector3", "System.Single", "System.Int32", "System.Single", "System.Boolean");
		// Stimulus is nested in Senses, so the parameter is named Senses+Stimulus.
		NativeMethodInfoPtr_AddLooseStimulus_Public_Void_Stimulus_Single_0 = IL2CPP.GetIl2CppMethod(classPtr, false, "AddLooseStimulus", "System.Void", "Senses+Stimulus", "System.Single");
		// CallbackContext is nested in InputAction, giving
		// UnityEngine.InputSystem.InputAction+CallbackContext. Every input callback lookup below
		// repeats this same string.
		NativeMethodInfoPtr_OnCrouchToggle_Public_Void_CallbackContext_0 = IL2CPP.GetIl2CppMethod(classPtr, false, "OnCrouchToggle", "System.Void", "UnityEngine.InputSystem.InputAction+CallbackContext");
		NativeMethodInfoPtr_OnFire_Public_Void_CallbackContext_0 = IL2CPP.GetIl2CppMethod(classPtr, false, "OnFire", "System.Void", "UnityEngine.InputSystem.InputAction+CallbackContext");
		NativeMethodInfoPtr_OnWalkModifier_Public_Void_CallbackContext_0 = IL2CPP.GetIl2CppMethod(classPtr, false, "OnWalkModifier", "System.Void", "UnityEngine.InputSystem.InputAction+CallbackContext");
		NativeMethodInfoPtr_OnMelee_Public_Void_CallbackContext_0 = IL2CPP.GetIl2CppMethod(classPtr, false, "OnMelee", "System.Void", "UnityEngine.InputSystem.InputAction+CallbackContext");
		NativeMethodInfoPtr_OnThrowGrenade_Public_Void_CallbackContext_0 = IL2CPP.GetIl2CppMethod(classPtr, false, "OnThrowGrenade", "System.Void", "UnityEngine.InputSystem.InputAction+CallbackContext");
		NativeMethodInfoPtr_OnReload_Public_Void_CallbackContext_0 = IL2CPP.GetIl2CppMethod(classPtr, false, "OnReload", "System.Void", "UnityEngine.InputSystem.InputAction+CallbackContext");
		NativeMethodInfoPtr_OnPause_Public_Void_CallbackContext_0 = IL2CPP.GetIl2CppMethod(classPtr, false, "OnPause", "System.Void", "UnityEngine.InputSystem.InputAction+CallbackContext");
		NativeMethodInfoPtr_OnChangeFormation_Public_Void_CallbackContext_0 = IL2CPP.GetIl2CppMethod(classPtr, false, "OnChangeFormation", "System.Void", "UnityEngine.InputSystem.InputAction+CallbackContext");
		NativeMethodInfoPtr_OnSwitchCameraMode_Public_Void_CallbackContext_0 = IL2CPP.GetIl2CppMethod(classPtr, false, "OnSwitchCameraMode", "System.Void", "UnityEngine.InputSystem.InputAction+CallbackContext");
		NativeMethodInfoPtr_OnInventoryScroll_Public_Void_CallbackContext_0 = IL2CPP.GetIl2CppMethod(classPtr, false, "OnInventoryScroll", "System.Void", "UnityEngine.InputSystem.InputAction+CallbackContext");
		NativeMethodInfoPtr_OnInventoryPrev_Public_Void_CallbackContext_0 = IL2CPP.GetIl2CppMethod(classPtr, false, "OnInventoryPrev", "System.Void", "UnityEngine.InputSystem.InputAction+CallbackContext");
		NativeMethodInfoPtr_OnInventoryNext_Public_Void_CallbackContext_0 = IL2CPP.GetIl2CppMethod(classPtr, false, "OnInventoryNext", "System.Void", "UnityEngine.InputSystem.InputAction+CallbackContext");
		NativeMethodInfoPtr_OnInventoryDrop_Public_Void_CallbackContext_0 = IL2CPP.GetIl2CppMethod(classPtr, false, "OnInventoryDrop", "System.Void", "UnityEngine.InputSystem.InputAction+CallbackContext");
		NativeMethodInfoPtr_OnChangeSquadMember_Public_Void_CallbackContext_0 = IL2CPP.GetIl2CppMethod(classPtr, false, "OnChangeSquadMember", "System.Void", "UnityEngine.InputSystem.InputAction+CallbackContext");
		NativeMethodInfoPtr_OnInteract_Public_Void_CallbackContext_0 = IL2CPP.GetIl2CppMethod(classPtr, false, "OnInteract", "System.Void", "UnityEngine.InputSystem.InputAction+CallbackContext");
		NativeMethodInfoPtr_OnAim_Public_Void_CallbackContext_0 = IL2CPP.GetIl2CppMethod(classPtr, false, "OnAim", "System.Void", "UnityEngine.InputSystem.InputAction+CallbackContext");
		NativeMethodInfoPtr_OnUINavigate_Public_Void_CallbackContext_0 = IL2CPP.GetIl2CppMethod(classPtr, false, "OnUINavigate", "System.Void", "UnityEngine.InputSystem.InputAction+CallbackContext");
		NativeMethodInfoPtr_OnUISubmit_Public_Void_CallbackContext_0 = IL2CPP.GetIl2CppMethod(classPtr, false, "OnUISubmit", "System.Void", "UnityEngine.InputSystem.InputAction+CallbackContext");
		NativeMethodInfoPtr_OnUICancel_Public_Void_CallbackContext_0 = IL2CPP.GetIl2CppMethod(classPtr, false, "OnUICancel", "System.Void", "UnityEngine.InputSystem.InputAction+CallbackContext");
		NativeMethodInfoPtr_OnUILeftClick_Public_Void_CallbackContext_0 = IL2CPP.GetIl2CppMethod(classPtr, false, "OnUILeftClick", "System.Void", "UnityEngine.InputSystem.InputAction+CallbackContext");
		NativeMethodInfoPtr_OnUIRightClick_Public_Void_CallbackContext_0 = IL2CPP.GetIl2CppMethod(classPtr, false, "OnUIRightClick", "System.Void", "UnityEngine.InputSystem.InputAction+CallbackContext");
		NativeMethodInfoPtr_OnUILeftClickRelease_Public_Void_CallbackContext_0 = IL2CPP.GetIl2CppMethod(classPtr, false, "OnUILeftClickRelease", "System.Void", "UnityEngine.InputSystem.InputAction+CallbackContext");
		NativeMethodInfoPtr_OnUIRightClickRelease_Public_Void_CallbackContext_0 = IL2CPP.GetIl2CppMethod(classPtr, false, "OnUIRightClickRelease", "System.Void", "UnityEngine.InputSystem.InputAction+CallbackContext");
		NativeMethodInfoPtr_OnUICategoryLeft_Public_Void_CallbackContext_0 = IL2CPP.GetIl2CppMethod(classPtr, false, "OnUICategoryLeft", "System.Void", "UnityEngine.InputSystem.InputAction+CallbackContext");
		NativeMethodInfoPtr_OnUICategoryRight_Public_Void_CallbackContext_0 = IL2CPP.GetIl2CppMethod(classPtr, false, "OnUICategoryRight", "System.Void", "UnityEngine.InputSystem.InputAction+CallbackContext");
		NativeMethodInfoPtr_OnSelectEquipment_Public_Void_CallbackContext_0 = IL2CPP.GetIl2CppMethod(classPtr, false, "OnSelectEquipment", "System.Void", "UnityEngine.InputSystem.InputAction+CallbackContext");
		NativeMethodInfoPtr_OnSelectSquadMember_Public_Void_CallbackContext_0 = IL2CPP.GetIl2CppMethod(classPtr, false, "OnSelectSquadMember", "System.Void", "UnityEngine.InputSystem.InputAction+CallbackContext");
		NativeMethodInfoPtr_OnSquadHoldPosition_Public_Void_CallbackContext_0 = IL2CPP.GetIl2CppMethod(classPtr, false, "OnSquadHoldPosition", "System.Void", "UnityEngine.InputSystem.InputAction+CallbackContext");
		NativeMethodInfoPtr_OnSquadFollow_Public_Void_CallbackContext_0 = IL2CPP.GetIl2CppMethod(classPtr, false, "OnSquadFollow", "System.Void", "UnityEngine.InputSystem.InputAction+CallbackContext");
		NativeMethodInfoPtr_OnSquadHoldFire_Public_Void_CallbackContext_0 = IL2CPP.GetIl2CppMethod(classPtr, false, "OnSquadHoldFire", "System.Void", "UnityEngine.InputSystem.InputAction+CallbackContext");
		NativeMethodInfoPtr_OnSquadFireAtWill_Public_Void_CallbackContext_0 = IL2CPP.GetIl2CppMethod(classPtr, false, "OnSquadFireAtWill", "System.Void", "UnityEngine.InputSystem.InputAction+CallbackContext");
		NativeMethodInfoPtr_OnSquadAttackTarget_Public_Void_CallbackContext_0 = IL2CPP.GetIl2CppMethod(classPtr, false, "OnSquadAttackTarget", "System.Void", "UnityEngine.InputSystem.InputAction+CallbackContext");
		NativeMethodInfoPtr_OnQuickSave_Public_Void_CallbackContext_0 = IL2CPP.GetIl2CppMethod(classPtr, false, "OnQuickSave", "System.Void", "UnityEngine.InputSystem.InputAction+CallbackContext");
		NativeMethodInfoPtr_OnQuickLoad_Public_Void_CallbackContext_0 = IL2CPP.GetIl2CppMethod(classPtr, false, "OnQuickLoad", "System.Void", "UnityEngine.InputSystem.InputAction+CallbackContext");
		NativeMethodInfoPtr_OnSquadWheel_Public_Void_CallbackContext_0 = IL2CPP.GetIl2CppMethod(classPtr, false, "OnSquadWheel", "System.Void", "UnityEngine.InputSystem.InputAction+CallbackContext");
		NativeMethodInfoPtr_OnSquadWheelSubmit_Public_Void_CallbackContext_0 = IL2CPP.GetIl2CppMethod(classPtr, false, "OnSquadWheelSubmit", "System.Void", "UnityEngine.InputSystem.InputAction+CallbackContext");
		NativeMethodInfoPtr_OnSquadWheelChangeStance_Public_Void_CallbackContext_0 = IL2CPP.GetIl2CppMethod(classPtr, false, "OnSquadWheelChangeStance", "System.Void", "UnityEngine.InputSystem.InputAction+CallbackContext");
		// Static methods from here onward use the same GetIl2CppMethod call shape as instance
		// methods, with false and type strings only.
		NativeMethodInfoPtr_GetSaveFolder_Public_Static_String_0 = IL2CPP.GetIl2CppMethod(classPtr, false, "GetSaveFolder", "System.String");
		NativeMethodInfoPtr_LoadSprite_Public_Static_Sprite_String_0 = IL2CPP.GetIl2CppMethod(classPtr, false, "LoadSprite", "UnityEngine.Sprite", "System.String");
		// SaveSlot is nested in GameManager, so it is written GameManager+SaveSlot in both the
		// SaveGame and LoadGame lookups.
		NativeMethodInfoPtr_SaveGame_Public_Boolean_SaveSlot_Boolean_0 = IL2CPP.GetIl2CppMethod(classPtr, false, "SaveGame", "System.Boolean", "GameManager+SaveSlot", "System.Boolean");
		NativeMethodInfoPtr_LoadGame_Public_Boolean_SaveSlot_0 = IL2CPP.GetIl2CppMethod(classPtr, false, "LoadGame", "System.Boolean", "GameManager+SaveSlot");
		NativeMethodInfoPtr_SetupLevelFromSave_Private_Void_0 = IL2CPP.GetIl2CppMethod(classPtr, false, "SetupLevelFromSave", "System.Void");
		NativeMethodInfoPtr_FindCharacter_Public_CharacterBase_String_0 = IL2CPP.GetIl2CppMethod(classPtr, false, "FindCharacter", "CharacterBase", "System.String");
		NativeMethodInfoPtr_FindWaypointNode_Public_WaypointNode_String_0 = IL2CPP.GetIl2CppMethod(classPtr, false, "FindWaypointNode", "WaypointNode", "System.String");
		NativeMethodInfoPtr_GetDisplayNameForScene_Public_String_String_0 = IL2CPP.GetIl2CppMethod(classPtr, false, "GetDisplayNameForScene", "System.String", "System.String");
		// Vector3 is written UnityEngine.Vector3 in the lookup strings, matching the alias at the
		// top that pins Vector3 to UnityEngine.
		NativeMethodInfoPtr_SampleTerrainHeight_Public_Static_Single_Vector3_0 = IL2CPP.GetIl2CppMethod(classPtr, false, "SampleTerrainHeight", "System.Single", "UnityEngine.Vector3");
		NativeMethodInfoPtr_SampleTerrainNormal_Public_Static_Vector3_Vector3_0 = IL2CPP.GetIl2CppMethod(classPtr, false, "SampleTerrainNormal", "UnityEngine.Vector3", "UnityEngine.Vector3");
		NativeMethodInfoPtr_IsOutOfBounds_Public_Static_Boolean_Vector3_0 = IL2CPP.GetIl2CppMethod(classPtr, false, "IsOutOfBounds", "System.Boolean", "UnityEngine.Vector3");
		NativeMethodInfoPtr_LoadLocalizedText_Public_Void_0 = IL2CPP.GetIl2CppMethod(classPtr, false, "LoadLocalizedText", "System.Void");
		// The parameter type string is Steamworks.GameOverlayActivated_t, written exactly as the
		// native method signature names it.
		NativeMethodInfoPtr_OnGameOverlayActivated_Private_Void_GameOverlayActivated_t_0 = IL2CPP.GetIl2CppMethod(classPtr, false, "OnGameOverlayActivated", "System.Void", "Steamworks.GameOverlayActivated_t");
		// Instance constructors are named .ctor in IL2CPP metadata, with System.Void as their
		// return type.
		NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethod(classPtr, false, ".ctor", "System.Void");
	}
}
