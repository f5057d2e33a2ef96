/*
 * Binds the managed HUD type to its native IL2CPP class through Il2CppInterop, so that HUD's
 * fields and methods can be found in the native runtime. A static constructor first looks up the
 * native class by assembly, namespace and name, and stores the result in
 * Il2CppClassPointerStore<HUD>. It then asks the runtime to initialize that class. After that it
 * fills every field pointer by looking up the field's exact name, and every method pointer by
 * looking up a numeric metadata token. All of these pointers are static readonly, so they are set
 * once, in that order, and never change afterwards.
 */
using System;
using Il2CppInterop.Runtime;
using UnityEngine;

public partial class HUD : MonoBehaviour
{
    /// <summary>
    /// Each NativeFieldInfoPtr_ field holds the native field-info handle for the HUD field whose
    /// name follows the prefix. The static constructor resolves each one by passing the matching
    /// name string. The C# identifier here only labels the pointer, and the string in the lookup is
    /// what must match the native field name exactly. These first pointers cover serialized scene
    /// references such as prefabs, images, texts, canvas groups and holder objects.
    /// </summary>
    private static readonly IntPtr NativeFieldInfoPtr_inventoryItemPrefab;
    private static readonly IntPtr NativeFieldInfoPtr_enemyIndicatorPrefab;
    private static readonly IntPtr NativeFieldInfoPtr_squadPortraitPrefab;
    private static readonly IntPtr NativeFieldInfoPtr_awarenessIndicatorPrefab;
    private static readonly IntPtr NativeFieldInfoPtr_damageArrowPrefab;
    private static readonly IntPtr NativeFieldInfoPtr_objectiveMarkerPrefab;
    private static readonly IntPtr NativeFieldInfoPtr_fadeImage;
    private static readonly IntPtr NativeFieldInfoPtr_messageText;
    private static readonly IntPtr NativeFieldInfoPtr_messageCanvasGroup;
    private static readonly IntPtr NativeFieldInfoPtr_onFootHUD;
    private static readonly IntPtr NativeFieldInfoPtr_vehicleHUD;
    private static readonly IntPtr NativeFieldInfoPtr_crosshairsImage;
    private static readonly IntPtr NativeFieldInfoPtr_crosshairsUseImage;
    private static readonly IntPtr NativeFieldInfoPtr_reloadProgressImage;
    private static readonly IntPtr NativeFieldInfoPtr_lootableNameText;
    private static readonly IntPtr NativeFieldInfoPtr_squadMemberInfoObject;
    private static readonly IntPtr NativeFieldInfoPtr_squadMemberInfoCanvasGroup;
    private static readonly IntPtr NativeFieldInfoPtr_squadMemberHealthText;
    private static readonly IntPtr NativeFieldInfoPtr_inventoryCanvasGroup;
    private static readonly IntPtr NativeFieldInfoPtr_inventoryObject;
    private static readonly IntPtr NativeFieldInfoPtr_inventoryIconsObject;
    private static readonly IntPtr NativeFieldInfoPtr_inventoryHeaderPanel;
    private static readonly IntPtr NativeFieldInfoPtr_inventoryItemName;
    private static readonly IntPtr NativeFieldInfoPtr_inventoryPromptsPanel;
    private static readonly IntPtr NativeFieldInfoPtr_inventoryAcceptButtonText;
    private static readonly IntPtr NativeFieldInfoPtr_portraitsPanel;
    private static readonly IntPtr NativeFieldInfoPtr_squadMemberSelector;
    private static readonly IntPtr NativeFieldInfoPtr_squadMemberHighlighter;
    private static readonly IntPtr NativeFieldInfoPtr_healthText;
    private static readonly IntPtr NativeFieldInfoPtr_ammoText;
    private static readonly IntPtr NativeFieldInfoPtr_grenadesText;
    private static readonly IntPtr NativeFieldInfoPtr_grenadesImage;
    private static readonly IntPtr NativeFieldInfoPtr_vehicleHealthText;
    private static readonly IntPtr NativeFieldInfoPtr_compassNorthArrowImage;
    private static readonly IntPtr NativeFieldInfoPtr_compassObjectiveArrowImage;
    private static readonly IntPtr NativeFieldInfoPtr_vehicleControlsCanvasGroup;
    private static readonly IntPtr NativeFieldInfoPtr_mg42ControlsCanvasGroup;
    private static readonly IntPtr NativeFieldInfoPtr_portraitObject;
    private static readonly IntPtr NativeFieldInfoPtr_compassObject;
    private static readonly IntPtr NativeFieldInfoPtr_healthObject;
    private static readonly IntPtr NativeFieldInfoPtr_squadMemberStatsCanvasGroup;
    private static readonly IntPtr NativeFieldInfoPtr_squadMemberNameText;
    private static readonly IntPtr NativeFieldInfoPtr_squadMemberStatNamesText;
    private static readonly IntPtr NativeFieldInfoPtr_squadMemberStatValuesText;
    /// <summary>
    /// This timer field and the other timer fields further down hold per-instance state, not scene
    /// references. Their pointers are resolved the same way as those of the UI references above.
    /// </summary>
    private static readonly IntPtr NativeFieldInfoPtr_squadMemberStatsTimer;
    private static readonly IntPtr NativeFieldInfoPtr_hudScaleObjects;
    private static readonly IntPtr NativeFieldInfoPtr_tutorialCanvasGroup;
    private static readonly IntPtr NativeFieldInfoPtr_tutorialText;
    private static readonly IntPtr NativeFieldInfoPtr_formationDiamondImage;
    private static readonly IntPtr NativeFieldInfoPtr_formationLineImage;
    private static readonly IntPtr NativeFieldInfoPtr_squadWheelObject;
    private static readonly IntPtr NativeFieldInfoPtr_enemyIndicatorHolderObject;
    private static readonly IntPtr NativeFieldInfoPtr_scopeOverlayObject;
    private static readonly IntPtr NativeFieldInfoPtr_scopeOverlayImage;
    private static readonly IntPtr NativeFieldInfoPtr_scopeLeftPillarBoxImage;
    private static readonly IntPtr NativeFieldInfoPtr_scopeRightPillarBoxImage;
    private static readonly IntPtr NativeFieldInfoPtr_objectiveMarkersHolderObject;
    private static readonly IntPtr NativeFieldInfoPtr_objectivesHeaderText;
    private static readonly IntPtr NativeFieldInfoPtr_objectivesText;
    private static readonly IntPtr NativeFieldInfoPtr_objectivesPrefixText;
    private static readonly IntPtr NativeFieldInfoPtr_winOverlayCanvasGroup;
    private static readonly IntPtr NativeFieldInfoPtr_winOverlayBackdrop;
    private static readonly IntPtr NativeFieldInfoPtr_winOverlayText;
    private static readonly IntPtr NativeFieldInfoPtr_winOverlayContinueButtonObject;
    private static readonly IntPtr NativeFieldInfoPtr_winOverlayContinueButtonPromptObject;
    private static readonly IntPtr NativeFieldInfoPtr_winOverlaySucceed;
    private static readonly IntPtr NativeFieldInfoPtr_winOverlayFail;
    private static readonly IntPtr NativeFieldInfoPtr_fpsText;
    private static readonly IntPtr NativeFieldInfoPtr_victoryMusic;
    private static readonly IntPtr NativeFieldInfoPtr_defeatMusic;
    /// <summary>
    /// The three _k__BackingField pointers refer to the hidden storage of the auto-properties
    /// squadWheel, hudMode and fadeTimer. The native field names contain angle brackets, which is
    /// why the lookups use "&lt;squadWheel&gt;k__BackingField" and not a plain identifier. The
    /// getter and setter method pointers for these same properties are declared just below.
    /// </summary>
    private static readonly IntPtr NativeFieldInfoPtr__squadWheel_k__BackingField;
    /// <summary>
    /// The squadPortraits and damageArrows pointers, together with the ones that follow, cover HUD
    /// state that is built at run time and not assigned in the scene. That state includes the fps
    /// counters, the vehicle-controls and formation timers, the selected inventory slot and the
    /// field-of-view zoom values.
    /// </summary>
    private static readonly IntPtr NativeFieldInfoPtr_squadPortraits;
    private static readonly IntPtr NativeFieldInfoPtr_damageArrows;
    private static readonly IntPtr NativeFieldInfoPtr__hudMode_k__BackingField;
    private static readonly IntPtr NativeFieldInfoPtr_fpsFrame;
    private static readonly IntPtr NativeFieldInfoPtr_fpsAccumulator;
    private static readonly IntPtr NativeFieldInfoPtr_vehicleControlsTimer;
    private static readonly IntPtr NativeFieldInfoPtr_selectedInventoryItem;
    private static readonly IntPtr NativeFieldInfoPtr__fadeTimer_k__BackingField;
    private static readonly IntPtr NativeFieldInfoPtr_zoomSpeed;
    private static readonly IntPtr NativeFieldInfoPtr_previousFOV;
    private static readonly IntPtr NativeFieldInfoPtr_targetFOV;
    private static readonly IntPtr NativeFieldInfoPtr_formationDisplayTimer;
    /// <summary>
    /// Each NativeMethodInfoPtr_ field holds a native method-info handle. The name pairs the method
    /// name with words for its access and signature, as in AddDamageArrow_Public_Void_Vector3_0 for
    /// a public method that returns void and takes one Vector3. Unlike the fields above, these
    /// handles are resolved by metadata token, not by name.
    /// </summary>
    private static readonly IntPtr NativeMethodInfoPtr_get_squadWheel_Public_get_SquadWheel_0;
    private static readonly IntPtr NativeMethodInfoPtr_set_squadWheel_Private_set_Void_SquadWheel_0;
    private static readonly IntPtr NativeMethodInfoPtr_get_hudMode_Public_get_HUDMode_0;
    private static readonly IntPtr NativeMethodInfoPtr_set_hudMode_Private_set_Void_HUDMode_0;
    private static readonly IntPtr NativeMethodInfoPtr_get_fadeTimer_Public_get_Single_0;
    private static readonly IntPtr NativeMethodInfoPtr_set_fadeTimer_Private_set_Void_Single_0;
    /// <summary>
    /// Awake, Start, OnDestroy, Update and LateUpdate are Unity message methods, which Unity calls
    /// by name on active MonoBehaviours. Their handles are listed here next to the ordinary HUD
    /// methods.
    /// </summary>
    private static readonly IntPtr NativeMethodInfoPtr_Awake_Private_Void_0;
    private static readonly IntPtr NativeMethodInfoPtr_Start_Private_Void_0;
    private static readonly IntPtr NativeMethodInfoPtr_OnDestroy_Protected_Virtual_New_Void_0;
    private static readonly IntPtr NativeMethodInfoPtr_Update_Private_Void_0;
    private static readonly IntPtr NativeMethodInfoPtr_LateUpdate_Private_Void_0;
    private static readonly IntPtr NativeMethodInfoPtr_ShowSquadMemberText_Private_Void_0;
    private static readonly IntPtr NativeMethodInfoPtr_HideSquadMemberStatsDisplay_Public_Void_0;
    private static readonly IntPtr NativeMethodInfoPtr_ShowFormationDisplay_Public_Void_0;
    private static readonly IntPtr NativeMethodInfoPtr_HideFormationDisplay_Public_Void_0;
    /// <summary>
    /// SelectSquadMember and SetSelectedInventoryIndex are the only methods in this group that take
    /// an Int32 argument. Their signatures differ from their neighbours only by that parameter, so
    /// each token must be kept paired with the right handle.
    /// </summary>
    private static readonly IntPtr NativeMethodInfoPtr_SelectSquadMember_Public_Void_Int32_0;
    private static readonly IntPtr NativeMethodInfoPtr_SelectInventoryPrev_Public_Void_0;
    private static readonly IntPtr NativeMethodInfoPtr_SelectInventoryNext_Public_Void_0;
    private static readonly IntPtr NativeMethodInfoPtr_SetSelectedInventoryIndex_Public_Void_Int32_0;
    private static readonly IntPtr NativeMethodInfoPtr_UpdateInventoryHighlights_Private_Void_0;
    private static readonly IntPtr NativeMethodInfoPtr_IsInventoryUIVisible_Public_Boolean_0;
    private static readonly IntPtr NativeMethodInfoPtr_ShowInventoryUI_Public_Void_Boolean_0;
    private static readonly IntPtr NativeMethodInfoPtr_SelectInventoryItem_Public_Void_0;
    private static readonly IntPtr NativeMethodInfoPtr_DropInventoryItem_Public_Void_0;
    private static readonly IntPtr NativeMethodInfoPtr_UpdateSelectedInventoryItem_Public_Void_0;
    private static readonly IntPtr NativeMethodInfoPtr_UpdateInventoryUI_Public_Void_0;
    private static readonly IntPtr NativeMethodInfoPtr_SetHUDMode_Public_Void_HUDMode_0;
    private static readonly IntPtr NativeMethodInfoPtr_ShowVehicleControls_Public_Void_0;
    private static readonly IntPtr NativeMethodInfoPtr_IsSquadWheelVisible_Public_Boolean_0;
    private static readonly IntPtr NativeMethodInfoPtr_ShowSquadWheel_Public_Void_Boolean_0;
    /// <summary>
    /// AddDamageArrow takes a Vector3, while UpdateDamageArrow and DestroyDamageArrow take a
    /// DamageArrow. The overload-free names, each with its parameter type spelled out, tell these
    /// three apart.
    /// </summary>
    private static readonly IntPtr NativeMethodInfoPtr_AddDamageArrow_Public_Void_Vector3_0;
    private static readonly IntPtr NativeMethodInfoPtr_ClearDamageArrows_Public_Void_0;
    private static readonly IntPtr NativeMethodInfoPtr_UpdateDamageArrow_Private_Void_DamageArrow_0;
    private static readonly IntPtr NativeMethodInfoPtr_DestroyDamageArrow_Private_Void_DamageArrow_0;
    /// <summary>
    /// OnInputChange takes three arguments: an InputUser, an InputUserChange and an InputDevice.
    /// These are types from Unity's Input System user API.
    /// </summary>
    private static readonly IntPtr NativeMethodInfoPtr_OnInputChange_Private_Void_InputUser_InputUserChange_InputDevice_0;
    private static readonly IntPtr NativeMethodInfoPtr_SetupWinOverlayForControlScheme_Public_Void_0;
    private static readonly IntPtr NativeMethodInfoPtr_OnWinOverlayContinueClicked_Public_Void_0;
    private static readonly IntPtr NativeMethodInfoPtr_StartFade_Public_Void_0;
    /// <summary>
    /// This handle refers to the native instance constructor, which is named .ctor in metadata and
    /// written as _ctor here. It is resolved with the last token in the sequence.
    /// </summary>
    private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

    /// <summary>
    /// The C# runtime runs this static constructor once, before HUD is first constructed or any
    /// static member is touched. Because every pointer is static readonly, this is the only place
    /// they can be assigned. The class pointer must be stored first, because every later lookup
    /// takes classPtr as its first argument.
    /// </summary>
    static HUD()
    {
        // GetIl2CppClass takes the assembly file name, the namespace and the class name; the empty
        // namespace string selects the global namespace. Storing the result in the generic
        // Il2CppClassPointerStore<HUD> lets Il2CppInterop code map the managed HUD type to its
        // native class without repeating this lookup.
        Il2CppClassPointerStore<HUD>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "HUD");
        // A local copy is read back from the store, so the many lookups below all use the same
        // value without going through the generic store again.
        IntPtr classPtr = Il2CppClassPointerStore<HUD>.NativeClassPtr;
        // This asks the IL2CPP runtime to initialize the native class, running its static
        // initialization before any HUD member is used. The step happens after the class pointer
        // is known and before any member lookup.
        IL2CPP.il2cpp_runtime_class_init(classPtr);

        // The field lookups run in the same order as the declarations above, one GetIl2CppField
        // call per pointer, each keyed by a literal name string. Adding a field pointer means
        // adding both the declaration and a matching line here. A readonly pointer that is never
        // assigned keeps its default value of zero.
        NativeFieldInfoPtr_inventoryItemPrefab = IL2CPP.GetIl2CppField(classPtr, "inventoryItemPrefab");
        NativeFieldInfoPtr_enemyIndicatorPrefab = IL2CPP.GetIl2CppField(classPtr, "enemyIndicatorPrefab");
        NativeFieldInfoPtr_squadPortraitPrefab = IL2CPP.GetIl2CppField(classPtr, "squadPortraitPrefab");
        NativeFieldInfoPtr_awarenessIndicatorPrefab = IL2CPP.GetIl2CppField(classPtr, "awarenessIndicatorPrefab");
        NativeFieldInfoPtr_damageArrowPrefab = IL2CPP.GetIl2CppField(classPtr, "damageArrowPrefab");
        NativeFieldInfoPtr_objectiveMarkerPrefab = IL2CPP.GetIl2CppField(classPtr, "objectiveMarkerPrefab");
        NativeFieldInfoPtr_fadeImage = IL2CPP.GetIl2CppField(classPtr, "fadeImage");
        NativeFieldInfoPtr_messageText = IL2CPP.GetIl2CppField(classPtr, "messageText");
        NativeFieldInfoPtr_messageCanvasGroup = IL2CPP.GetIl2CppField(classPtr, "messageCanvasGroup");
        NativeFieldInfoPtr_onFootHUD = IL2CPP.GetIl2CppField(classPtr, "onFootHUD");
        NativeFieldInfoPtr_vehicleHUD = IL2CPP.GetIl2CppField(classPtr, "vehicleHUD");
        NativeFieldInfoPtr_crosshairsImage = IL2CPP.GetIl2CppField(classPtr, "crosshairsImage");
        NativeFieldInfoPtr_crosshairsUseImage = IL2CPP.GetIl2CppField(classPtr, "crosshairsUseImage");
        NativeFieldInfoPtr_reloadProgressImage = IL2CPP.GetIl2CppField(classPtr, "reloadProgressImage");
        NativeFieldInfoPtr_lootableNameText = IL2CPP.GetIl2CppField(classPtr, "lootableNameText");
        NativeFieldInfoPtr_squadMemberInfoObject = IL2CPP.GetIl2CppField(classPtr, "squadMemberInfoObject");
        NativeFieldInfoPtr_squadMemberInfoCanvasGroup = IL2CPP.GetIl2CppField(classPtr, "squadMemberInfoCanvasGroup");
        NativeFieldInfoPtr_squadMemberHealthText = IL2CPP.GetIl2CppField(classPtr, "squadMemberHealthText");
        NativeFieldInfoPtr_inventoryCanvasGroup = IL2CPP.GetIl2CppField(classPtr, "inventoryCanvasGroup");
        NativeFieldInfoPtr_inventoryObject = IL2CPP.GetIl2CppField(classPtr, "inventoryObject");
        NativeFieldInfoPtr_inventoryIconsObject = IL2CPP.GetIl2CppField(classPtr, "inventoryIconsObject");
        NativeFieldInfoPtr_inventoryHeaderPanel = IL2CPP.GetIl2CppField(classPtr, "inventoryHeaderPanel");
        NativeFieldInfoPtr_inventoryItemName = IL2CPP.GetIl2CppField(classPtr, "inventoryItemName");
        NativeFieldInfoPtr_inventoryPromptsPanel = IL2CPP.GetIl2CppField(classPtr, "inventoryPromptsPanel");
        NativeFieldInfoPtr_inventoryAcceptButtonText = IL2CPP.GetIl2CppField(classPtr, "inventoryAcceptButtonText");
        NativeFieldInfoPtr_portraitsPanel = IL2CPP.GetIl2CppField(classPtr, "portraitsPanel");
        NativeFieldInfoPtr_squadMemberSelector = IL2CPP.GetIl2CppField(classPtr, "squadMemberSelector");
        NativeFieldInfoPtr_squadMemberHighlighter = IL2CPP.GetIl2CppField(classPtr, "squadMemberHighlighter");
        NativeFieldInfoPtr_healthText = IL2CPP.GetIl2CppField(classPtr, "healthText");
        NativeFieldInfoPtr_ammoText = IL2CPP.GetIl2CppField(classPtr, "ammoText");
        NativeFieldInfoPtr_grenadesText = IL2CPP.GetIl2CppField(classPtr, "grenadesText");
        NativeFieldInfoPtr_grenadesImage = IL2CPP.GetIl2CppField(classPtr, "grenadesImage");
        NativeFieldInfoPtr_vehicleHealthText = IL2CPP.GetIl2CppField(classPtr, "vehicleHealthText");
        NativeFieldInfoPtr_compassNorthArrowImage = IL2CPP.GetIl2CppField(classPtr, "compassNorthArrowImage");
        NativeFieldInfoPtr_compassObjectiveArrowImage = IL2CPP.GetIl2CppField(classPtr, "compassObjectiveArrowImage");
        NativeFieldInfoPtr_vehicleControlsCanvasGroup = IL2CPP.GetIl2CppField(classPtr, "vehicleControlsCanvasGroup");
        NativeFieldInfoPtr_mg42ControlsCanvasGroup = IL2CPP.GetIl2CppField(classPtr, "mg42ControlsCanvasGroup");
        NativeFieldInfoPtr_portraitObject = IL2CPP.GetIl2CppField(classPtr, "portraitObject");
        NativeFieldInfoPtr_compassObject = IL2CPP.GetIl2CppField(classPtr, "compassObject");
        NativeFieldInfoPtr_healthObject = IL2CPP.GetIl2CppField(classPtr, "healthObject");
        NativeFieldInfoPtr_squadMemberStatsCanvasGroup = IL2CPP.GetIl2CppField(classPtr, "squadMemberStatsCanvasGroup");
        NativeFieldInfoPtr_squadMemberNameText = IL2CPP.GetIl2CppField(classPtr, "squadMemberNameText");
        NativeFieldInfoPtr_squadMemberStatNamesText = IL2CPP.GetIl2CppField(classPtr, "squadMemberStatNamesText");
        NativeFieldInfoPtr_squadMemberStatValuesText = IL2CPP.GetIl2CppField(classPtr, "squadMemberStatValuesText");
        NativeFieldInfoPtr_squadMemberStatsTimer = IL2CPP.GetIl2CppField(classPtr, "squadMemberStatsTimer");
        NativeFieldInfoPtr_hudScaleObjects = IL2CPP.GetIl2CppField(classPtr, "hudScaleObjects");
        NativeFieldInfoPtr_tutorialCanvasGroup = IL2CPP.GetIl2CppField(classPtr, "tutorialCanvasGroup");
        NativeFieldInfoPtr_tutorialText = IL2CPP.GetIl2CppField(classPtr, "tutorialText");
        NativeFieldInfoPtr_formationDiamondImage = IL2CPP.GetIl2CppField(classPtr, "formationDiamondImage");
        NativeFieldInfoPtr_formationLineImage = IL2CPP.GetIl2CppField(classPtr, "formationLineImage");
        NativeFieldInfoPtr_squadWheelObject = IL2CPP.GetIl2CppField(classPtr, "squadWheelObject");
        NativeFieldInfoPtr_enemyIndicatorHolderObject = IL2CPP.GetIl2CppField(classPtr, "enemyIndicatorHolderObject");
        NativeFieldInfoPtr_scopeOverlayObject = IL2CPP.GetIl2CppField(classPtr, "scopeOverlayObject");
        NativeFieldInfoPtr_scopeOverlayImage = IL2CPP.GetIl2CppField(classPtr, "scopeOverlayImage");
        NativeFieldInfoPtr_scopeLeftPillarBoxImage = IL2CPP.GetIl2CppField(classPtr, "scopeLeftPillarBoxImage");
        NativeFieldInfoPtr_scopeRightPillarBoxImage = IL2CPP.GetIl2CppField(classPtr, "scopeRightPillarBoxImage");
        NativeFieldInfoPtr_objectiveMarkersHolderObject = IL2CPP.GetIl2CppField(classPtr, "objectiveMarkersHolderObject");
        NativeFieldInfoPtr_objectivesHeaderText = IL2CPP.GetIl2CppField(classPtr, "objectivesHeaderText");
        NativeFieldInfoPtr_objectivesText = IL2CPP.GetIl2CppField(classPtr, "objectivesText");
        NativeFieldInfoPtr_objectivesPrefixText = IL2CPP.GetIl2CppField(classPtr, "objectivesPrefixText");
        NativeFieldInfoPtr_winOverlayCanvasGroup = IL2CPP.GetIl2CppField(classPtr, "winOverlayCanvasGroup");
        NativeFieldInfoPtr_winOverlayBackdrop = IL2CPP.GetIl2CppField(classPtr, "winOverlayBackdrop");
        NativeFieldInfoPtr_winOverlayText = IL2CPP.GetIl2CppField(classPtr, "winOverlayText");
        NativeFieldInfoPtr_winOverlayContinueButtonObject = IL2CPP.GetIl2CppField(classPtr, "winOverlayContinueButtonObject");
        NativeFieldInfoPtr_winOverlayContinueButtonPromptObject = IL2CPP.GetIl2CppField(classPtr, "winOverlayContinueButtonPromptObject");
        NativeFieldInfoPtr_winOverlaySucceed = IL2CPP.GetIl2CppField(classPtr, "winOverlaySucceed");
        NativeFieldInfoPtr_winOverlayFail = IL2CPP.GetIl2CppField(classPtr, "winOverlayFail");
        NativeFieldInfoPtr_fpsText = IL2CPP.GetIl2CppField(classPtr, "fpsText");
        NativeFieldInfoPtr_victoryMusic = IL2CPP.GetIl2CppField(classPtr, "victoryMusic");
        NativeFieldInfoPtr_defeatMusic = IL2CPP.GetIl2CppField(classPtr, "defeatMusic");
        // These literal names keep the angle brackets of an auto-property's backing field. A
        // lookup with plain "squadWheel" would name a different field, not this storage.
        NativeFieldInfoPtr__squadWheel_k__BackingField = IL2CPP.GetIl2CppField(classPtr, "<squadWheel>k__BackingField");
        NativeFieldInfoPtr_squadPortraits = IL2CPP.GetIl2CppField(classPtr, "squadPortraits");
        NativeFieldInfoPtr_damageArrows = IL2CPP.GetIl2CppField(classPtr, "damageArrows");
        // This is the backing field of hudMode, whose getter and setter handles are resolved with
        // the tokens 100664578 and 100664579 below.
        NativeFieldInfoPtr__hudMode_k__BackingField = IL2CPP.GetIl2CppField(classPtr, "<hudMode>k__BackingField");
        NativeFieldInfoPtr_fpsFrame = IL2CPP.GetIl2CppField(classPtr, "fpsFrame");
        NativeFieldInfoPtr_fpsAccumulator = IL2CPP.GetIl2CppField(classPtr, "fpsAccumulator");
        NativeFieldInfoPtr_vehicleControlsTimer = IL2CPP.GetIl2CppField(classPtr, "vehicleControlsTimer");
        NativeFieldInfoPtr_selectedInventoryItem = IL2CPP.GetIl2CppField(classPtr, "selectedInventoryItem");
        // This is the backing field of fadeTimer, a Single value. Its public getter and private
        // setter are resolved next to the other property accessors.
        NativeFieldInfoPtr__fadeTimer_k__BackingField = IL2CPP.GetIl2CppField(classPtr, "<fadeTimer>k__BackingField");
        NativeFieldInfoPtr_zoomSpeed = IL2CPP.GetIl2CppField(classPtr, "zoomSpeed");
        NativeFieldInfoPtr_previousFOV = IL2CPP.GetIl2CppField(classPtr, "previousFOV");
        NativeFieldInfoPtr_targetFOV = IL2CPP.GetIl2CppField(classPtr, "targetFOV");
        NativeFieldInfoPtr_formationDisplayTimer = IL2CPP.GetIl2CppField(classPtr, "formationDisplayTimer");

        // Method handles are found by token and not by name, which keeps overloads and accessors
        // apart without any signature matching. The tokens rise by one per line, from 100664576
        // for get_squadWheel up to 100664614 for the constructor. That gives 39 tokens for the 39
        // method pointers, and they follow the declaration order above. Because nothing checks the
        // name, a token shifted by one would quietly bind the neighbouring method; for example,
        // get_squadWheel would receive set_squadWheel's handle.
        NativeMethodInfoPtr_get_squadWheel_Public_get_SquadWheel_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100664576);
        NativeMethodInfoPtr_set_squadWheel_Private_set_Void_SquadWheel_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100664577);
        // The property accessors come in getter-then-setter pairs. hudMode uses 100664578 and
        // 100664579, and fadeTimer uses 100664580 and 100664581. Each getter is public and each
        // setter is private, as the pointer names record.
        NativeMethodInfoPtr_get_hudMode_Public_get_HUDMode_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100664578);
        NativeMethodInfoPtr_set_hudMode_Private_set_Void_HUDMode_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100664579);
        NativeMethodInfoPtr_get_fadeTimer_Public_get_Single_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100664580);
        NativeMethodInfoPtr_set_fadeTimer_Private_set_Void_Single_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100664581);
        // The Unity message methods follow the accessors with consecutive tokens, from 100664582
        // for Awake through 100664586 for LateUpdate. OnDestroy is the only one marked protected
        // virtual in its pointer name.
        NativeMethodInfoPtr_Awake_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100664582);
        NativeMethodInfoPtr_Start_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100664583);
        NativeMethodInfoPtr_OnDestroy_Protected_Virtual_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100664584);
        NativeMethodInfoPtr_Update_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100664585);
        NativeMethodInfoPtr_LateUpdate_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100664586);
        // From here on, the tokens cover the HUD's own operations in declaration order. These
        // include the squad-member stats text, the formation display, squad selection and the
        // inventory navigation and display.
        NativeMethodInfoPtr_ShowSquadMemberText_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100664587);
        NativeMethodInfoPtr_HideSquadMemberStatsDisplay_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100664588);
        NativeMethodInfoPtr_ShowFormationDisplay_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100664589);
        NativeMethodInfoPtr_HideFormationDisplay_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100664590);
        NativeMethodInfoPtr_SelectSquadMember_Public_Void_Int32_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100664591);
        NativeMethodInfoPtr_SelectInventoryPrev_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100664592);
        NativeMethodInfoPtr_SelectInventoryNext_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100664593);
        NativeMethodInfoPtr_SetSelectedInventoryIndex_Public_Void_Int32_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100664594);
        // UpdateInventoryHighlights is the only private method among the inventory handles. The
        // public inventory methods around it get the tokens just before and just after it,
        // 100664594 and 100664596.
        NativeMethodInfoPtr_UpdateInventoryHighlights_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100664595);
        NativeMethodInfoPtr_IsInventoryUIVisible_Public_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100664596);
        NativeMethodInfoPtr_ShowInventoryUI_Public_Void_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100664597);
        NativeMethodInfoPtr_SelectInventoryItem_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100664598);
        NativeMethodInfoPtr_DropInventoryItem_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100664599);
        NativeMethodInfoPtr_UpdateSelectedInventoryItem_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100664600);
        NativeMethodInfoPtr_UpdateInventoryUI_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100664601);
        // SetHUDMode takes a HUDMode value and is resolved separately from the private hudMode
        // setter at 100664579. The two are different native methods with different tokens, even
        // though both deal with the HUD mode.
        NativeMethodInfoPtr_SetHUDMode_Public_Void_HUDMode_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100664602);
        NativeMethodInfoPtr_ShowVehicleControls_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100664603);
        NativeMethodInfoPtr_IsSquadWheelVisible_Public_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100664604);
        NativeMethodInfoPtr_ShowSquadWheel_Public_Void_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100664605);
        // The three damage-arrow handles use tokens 100664606 to 100664609. The public add and
        // clear methods come before the private per-arrow update and destroy methods.
        NativeMethodInfoPtr_AddDamageArrow_Public_Void_Vector3_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100664606);
        NativeMethodInfoPtr_ClearDamageArrows_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100664607);
        NativeMethodInfoPtr_UpdateDamageArrow_Private_Void_DamageArrow_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100664608);
        NativeMethodInfoPtr_DestroyDamageArrow_Private_Void_DamageArrow_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100664609);
        // OnInputChange has the token 100664610, between the damage-arrow methods and the
        // win-overlay methods. A mismatch here would bind a three-argument handle to a method with
        // a different signature.
        NativeMethodInfoPtr_OnInputChange_Private_Void_InputUser_InputUserChange_InputDevice_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100664610);
        // The win-overlay setup, its continue handler and StartFade take the last tokens before
        // the constructor. StartFade is grouped with them, and the fadeTimer property is resolved
        // earlier at 100664580 and 100664581.
        NativeMethodInfoPtr_SetupWinOverlayForControlScheme_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100664611);
        NativeMethodInfoPtr_OnWinOverlayContinueClicked_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100664612);
        NativeMethodInfoPtr_StartFade_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100664613);
        // The constructor handle ends the sequence at 100664614. Once this line runs, every field
        // and method pointer of HUD has been assigned, and none is assigned again.
        NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100664614);
    }
}
