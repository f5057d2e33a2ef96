using ADV;
using EzySlice;
using TMPro;
using UnityEngine;
using UnityEngine.Rendering;
using UnityEngine.SceneManagement;
using UnityEngine.UI;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Runtime;
using Il2CppInterop.Runtime.Injection;
using Il2CppInterop.Runtime.JaggedArrays;
using Il2CppAssets.Scripts.Packaging;
using Il2CppAssets.Scripts.RPA;
using Il2CppAssets.Scripts.Constructs;
using Il2CppAssets.Scripts.Game_Data.Save__Load_Data;
using Il2CppAssets.Scripts.Interactions;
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
using Il2CppAssets.Scripts;
using Il2CppAssets.Scripts.Models;
using Il2CppAssets.Scripts.Events;
using Il2CppAssets.Scripts.Models.General;
using Il2CppAssets.Scripts.UserInterface;
using Il2CppAssets.Scripts.Models.Bases;
using Il2CppAssets.Scripts.Models.Behaviours;
using Il2CppAssets.Scripts.Models.Locations;

namespace ADV;

public partial class GameManager : MonoBehaviour
{
	/// <summary>
	/// Each static readonly nint here holds a native IL2CPP field or method handle. The language
	/// allows it to be assigned only in a field initializer or the static constructor of
	/// GameManager, so the value is fixed for the life of the process.
	/// </summary>
	private static readonly nint NativeFieldInfoPtr__instance_k__BackingField;

	/// <summary>
	/// Field handles are opaque pointers into the IL2CPP runtime, not values of the field. Reading
	/// or writing the game value itself means passing the handle together with the native object to
	/// the Il2CppInterop runtime.
	/// </summary>
	private static readonly nint NativeFieldInfoPtr_GAME_VERSION;

	private static readonly nint NativeFieldInfoPtr_SAVE_VERSION;

	/// <summary>
	/// The four input action handles are kept apart from the callback method handles further down.
	/// The actions are fields on the native object, while the OnX callbacks are methods, and the
	/// two kinds of handle cannot be used in place of one another.
	/// </summary>
	private static readonly nint NativeFieldInfoPtr_moveInputAction;

	private static readonly nint NativeFieldInfoPtr_lookInputAction;

	private static readonly nint NativeFieldInfoPtr_walkModifierInputAction;

	private static readonly nint NativeFieldInfoPtr_squadWheelChangeStanceInputAction;

	private static readonly nint NativeFieldInfoPtr_HUDPrefab;

	private static readonly nint NativeFieldInfoPtr_pauseMenuPrefab;

	private static readonly nint NativeFieldInfoPtr_playerControllerPrefab;

	private static readonly nint NativeFieldInfoPtr_soldierSetupPrefab;

	private static readonly nint NativeFieldInfoPtr_squadMemberPrefab;

	private static readonly nint NativeFieldInfoPtr_enemyNPCPrefab;

	private static readonly nint NativeFieldInfoPtr_neutralNPCPrefab;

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
	/// There is one handle for each of the four shadow quality assets, high, medium, low and off.
	/// Adding a quality level on the native side would need a matching handle here before managed
	/// code could reach it.
	/// </summary>
	private static readonly nint NativeFieldInfoPtr_shadowQualityHighRPA;

	private static readonly nint NativeFieldInfoPtr_shadowQualityMediumRPA;

	private static readonly nint NativeFieldInfoPtr_shadowQualityLowRPA;

	private static readonly nint NativeFieldInfoPtr_shadowQualityOffRPA;

	private static readonly nint NativeFieldInfoPtr_HBAOSettingsAsset;

	private static readonly nint NativeFieldInfoPtr_midMissionSaveScreenshotTexture;

	private static readonly nint NativeFieldInfoPtr_atEastUnarmedRandomIdles;

	private static readonly nint NativeFieldInfoPtr_atEaseW1RandomIdles;

	private static readonly nint NativeFieldInfoPtr_squadMemberMeshes;

	private static readonly nint NativeFieldInfoPtr_squadMemberPortraits;

	private static readonly nint NativeFieldInfoPtr_squadMemberVoicePacks;

	private static readonly nint NativeFieldInfoPtr_npcMeshes;

	private static readonly nint NativeFieldInfoPtr_equipmentPrefabs;

	private static readonly nint NativeFieldInfoPtr_projectilePrefabs;

	private static readonly nint NativeFieldInfoPtr_bulletHitFX;

	private static readonly nint NativeFieldInfoPtr_bulletHitMetalFX;

	private static readonly nint NativeFieldInfoPtr_bulletHitGlassFX;

	private static readonly nint NativeFieldInfoPtr_bulletTracerFX;

	private static readonly nint NativeFieldInfoPtr_bulletHitDirtSound;

	private static readonly nint NativeFieldInfoPtr_bulletHitMetalSound;

	private static readonly nint NativeFieldInfoPtr_bulletHitGlassSound;

	private static readonly nint NativeFieldInfoPtr_bulletHitFleshSound;

	private static readonly nint NativeFieldInfoPtr_equipmentNames;

	private static readonly nint NativeFieldInfoPtr_vehicleNames;

	private static readonly nint NativeFieldInfoPtr_squadMessages;

	private static readonly nint NativeFieldInfoPtr_hudPromptText;

	/// <summary>
	/// Backing field handles named with k__BackingField belong to auto-properties. Managed code
	/// normally goes through the matching get_ and set_ method handles below rather than through
	/// these, so the setter logic on the native side still runs.
	/// </summary>
	private static readonly nint NativeFieldInfoPtr__mapLightConditions_k__BackingField;

	private static readonly nint NativeFieldInfoPtr__sunLight_k__BackingField;

	private static readonly nint NativeFieldInfoPtr__currentControlScheme_k__BackingField;

	private static readonly nint NativeFieldInfoPtr_cursorWasVisible;

	private static readonly nint NativeFieldInfoPtr_playerController;

	private static readonly nint NativeFieldInfoPtr_squadMembers;

	private static readonly nint NativeFieldInfoPtr_characters;

	private static readonly nint NativeFieldInfoPtr_stimuli;

	private static readonly nint NativeFieldInfoPtr_coverVolumes;

	private static readonly nint NativeFieldInfoPtr_tanks;

	private static readonly nint NativeFieldInfoPtr_waypoints;

	private static readonly nint NativeFieldInfoPtr_worldEquipment;

	private static readonly nint NativeFieldInfoPtr_projectiles;

	private static readonly nint NativeFieldInfoPtr_mg42s;

	private static readonly nint NativeFieldInfoPtr_mineFields;

	private static readonly nint NativeFieldInfoPtr_totalNPCs;

	private static readonly nint NativeFieldInfoPtr_activeNPCs;

	private static readonly nint NativeFieldInfoPtr_bindableKeys;

	private static readonly nint NativeFieldInfoPtr_missionInfo;

	private static readonly nint NativeFieldInfoPtr_saveDoc;

	private static readonly nint NativeFieldInfoPtr_loadSaveAfterLevel;

	private static readonly nint NativeFieldInfoPtr_numFramesAfterLoad;

	private static readonly nint NativeFieldInfoPtr__loadingSave_k__BackingField;

	private static readonly nint NativeFieldInfoPtr_autoSaveTimer;

	private static readonly nint NativeFieldInfoPtr_autoSaveTime;

	/// <summary>
	/// The cheat handles point at plain native fields. Reading one through a stale or zero handle
	/// would fail at the native boundary instead of returning a default value.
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

	private static readonly nint NativeFieldInfoPtr_m_GameOverlayActivated;

	private static readonly nint NativeFieldInfoPtr_sceneGammaProfile;

	private static readonly nint NativeFieldInfoPtr_defaultGamma;

	private static readonly nint NativeFieldInfoPtr_lastLocale;

	/// <summary>
	/// A method handle's name encodes visibility, static or instance, return type and parameter
	/// types, so overloads of the same method get distinct handles. For example, a second LoadLevel
	/// overload would need its own handle with a different suffix.
	/// </summary>
	private static readonly nint NativeMethodInfoPtr_get_instance_Public_Static_get_GameManager_0;

	/// <summary>
	/// The instance setter is private static. Managed callers can read the instance through
	/// get_instance, but only native code on the GameManager side can replace it.
	/// </summary>
	private static readonly nint NativeMethodInfoPtr_set_instance_Private_Static_set_Void_GameManager_0;

	private static readonly nint NativeMethodInfoPtr_GetSquadMemberMesh_Public_CharacterMeshData_SquadMemberID_0;

	private static readonly nint NativeMethodInfoPtr_GetSquadMemberPortrait_Public_Sprite_SquadMemberID_0;

	private static readonly nint NativeMethodInfoPtr_GetSquadMemberVoicePack_Public_SquadMemberVoicePack_SquadMemberID_0;

	private static readonly nint NativeMethodInfoPtr_GetNPCMesh_Public_CharacterMeshData_NPCModel_0;

	private static readonly nint NativeMethodInfoPtr_GetEquipment_Public_EquipmentBase_EquipmentIndex_0;

	private static readonly nint NativeMethodInfoPtr_GetProjectile_Public_ProjectileRocket_ProjectileType_0;

	private static readonly nint NativeMethodInfoPtr_get_mapLightConditions_Public_get_MapLightConditions_0;

	private static readonly nint NativeMethodInfoPtr_set_mapLightConditions_Private_set_Void_MapLightConditions_0;

	private static readonly nint NativeMethodInfoPtr_get_sunLight_Public_get_Light_0;

	private static readonly nint NativeMethodInfoPtr_set_sunLight_Private_set_Void_Light_0;

	private static readonly nint NativeMethodInfoPtr_get_currentControlScheme_Public_get_ControlScheme_0;

	private static readonly nint NativeMethodInfoPtr_set_currentControlScheme_Private_set_Void_ControlScheme_0;

	private static readonly nint NativeMethodInfoPtr_get_loadingSave_Public_get_Boolean_0;

	private static readonly nint NativeMethodInfoPtr_set_loadingSave_Private_set_Void_Boolean_0;

	private static readonly nint NativeMethodInfoPtr_Initialize_Public_Static_Void_0;

	private static readonly nint NativeMethodInfoPtr_Awake_Private_Void_0;

	private static readonly nint NativeMethodInfoPtr_Start_Private_Void_0;

	private static readonly nint NativeMethodInfoPtr_OnDestroy_Private_Void_0;

	private static readonly nint NativeMethodInfoPtr_Update_Private_Void_0;

	private static readonly nint NativeMethodInfoPtr_ShowScreenshotSavedMessage_Private_IEnumerator_0;

	private static readonly nint NativeMethodInfoPtr_LoadLevel_Public_Void_String_0;

	private static readonly nint NativeMethodInfoPtr_DisableAllChildrenCameras_Private_Void_Transform_0;

	private static readonly nint NativeMethodInfoPtr_SetupBrightnessSlider_Private_Void_0;

	private static readonly nint NativeMethodInfoPtr_OnSceneLoaded_Public_Void_0;

	private static readonly nint NativeMethodInfoPtr_OnSceneUnloaded_Public_Void_0;

	private static readonly nint NativeMethodInfoPtr_ShowCursor_Public_Void_Boolean_0;

	private static readonly nint NativeMethodInfoPtr_OnInputChange_Private_Void_InputUser_InputUserChange_InputDevice_0;

	private static readonly nint NativeMethodInfoPtr_GetKeyBindingSpriteName_Private_String_String_0;

	private static readonly nint NativeMethodInfoPtr_UpdateButtonPromptImages_Public_Void_0;

	private static readonly nint NativeMethodInfoPtr_PauseGame_Public_Void_Boolean_0;

	private static readonly nint NativeMethodInfoPtr_IsPaused_Public_Boolean_0;

	/// <summary>
	/// The suffix encodes the full signature: it returns a list of CharacterBase and takes a
	/// CharacterBase, a Vector3, a float, an int, a float and a bool. Invoking it with an argument
	/// buffer in any other order or width would misread the native stack.
	/// </summary>
	private static readonly nint NativeMethodInfoPtr_DealAreaDamage_Public_List_1_CharacterBase_CharacterBase_Vector3_Single_Int32_Single_Boolean_0;

	private static readonly nint NativeMethodInfoPtr_AddLooseStimulus_Public_Void_Stimulus_Single_0;

	/// <summary>
	/// All On handles take one InputAction.CallbackContext, which is a struct. Callers must pass it
	/// by value in the argument buffer, not as an object pointer.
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

	private static readonly nint NativeMethodInfoPtr_OnSquadHoldPosition_Public_Void_CallbackContext_0;

	private static readonly nint NativeMethodInfoPtr_OnSquadFollow_Public_Void_CallbackContext_0;

	private static readonly nint NativeMethodInfoPtr_OnSquadHoldFire_Public_Void_CallbackContext_0;

	private static readonly nint NativeMethodInfoPtr_OnSquadFireAtWill_Public_Void_CallbackContext_0;

	private static readonly nint NativeMethodInfoPtr_OnSquadAttackTarget_Public_Void_CallbackContext_0;

	private static readonly nint NativeMethodInfoPtr_OnQuickSave_Public_Void_CallbackContext_0;

	private static readonly nint NativeMethodInfoPtr_OnQuickLoad_Public_Void_CallbackContext_0;

	private static readonly nint NativeMethodInfoPtr_OnSquadWheel_Public_Void_CallbackContext_0;

	private static readonly nint NativeMethodInfoPtr_OnSquadWheelSubmit_Public_Void_CallbackContext_0;

	private static readonly nint NativeMethodInfoPtr_OnSquadWheelChangeStance_Public_Void_CallbackContext_0;

	/// <summary>
	/// GetSaveFolder, LoadSprite, SampleTerrainHeight, SampleTerrainNormal and IsOutOfBounds are
	/// static. They are invoked with a null instance pointer, so they work even before the instance
	/// handle has been set.
	/// </summary>
	private static readonly nint NativeMethodInfoPtr_GetSaveFolder_Public_Static_String_0;

	private static readonly nint NativeMethodInfoPtr_LoadSprite_Public_Static_Sprite_String_0;

	/// <summary>
	/// SaveGame and LoadGame return bool at the native boundary. The result comes back as a boxed
	/// or raw byte and must be converted before use.
	/// </summary>
	private static readonly nint NativeMethodInfoPtr_SaveGame_Public_Boolean_SaveSlot_Boolean_0;

	private static readonly nint NativeMethodInfoPtr_LoadGame_Public_Boolean_SaveSlot_0;

	private static readonly nint NativeMethodInfoPtr_SetupLevelFromSave_Private_Void_0;

	private static readonly nint NativeMethodInfoPtr_FindCharacter_Public_CharacterBase_String_0;

	private static readonly nint NativeMethodInfoPtr_FindWaypointNode_Public_WaypointNode_String_0;

	private static readonly nint NativeMethodInfoPtr_GetDisplayNameForScene_Public_String_String_0;

	private static readonly nint NativeMethodInfoPtr_SampleTerrainHeight_Public_Static_Single_Vector3_0;

	private static readonly nint NativeMethodInfoPtr_SampleTerrainNormal_Public_Static_Vector3_Vector3_0;

	private static readonly nint NativeMethodInfoPtr_IsOutOfBounds_Public_Static_Boolean_Vector3_0;

	private static readonly nint NativeMethodInfoPtr_LoadLocalizedText_Public_Void_0;

	/// <summary>
	/// The parameter type is the Steamworks.NET overlay callback struct. The handle is only
	/// meaningful if the native type layout matches the managed one used when invoking it.
	/// </summary>
	private static readonly nint NativeMethodInfoPtr_OnGameOverlayActivated_Private_Void_GameOverlayActivated_t_0;

	/// <summary>
	/// The constructor handle is used when managed code creates the native object. A MonoBehaviour
	/// is normally created by Unity through AddComponent rather than by calling this directly.
	/// </summary>
	private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_0;
}
