/*
 * Drives the in-game pause menu: a minimap with player and squad markers, quicksave and quickload,
 * links to the options and controller menus, and exit or resume. Start picks how the minimap looks
 * from the active scene and whether Map.instance exists, and hides the cheat and quicksave panels
 * in some scenes. Update then places the markers every frame while the map is visible. Exit on the
 * main menu scene opens a confirmation box, and its yes button reaches MessageBoxYesClicked, which
 * quits the application.
 */
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using System.Collections.Generic;
using TMPro;
using UnityEngine;
using UnityEngine.InputSystem;
using UnityEngine.InputSystem.UI;
using UnityEngine.Rendering.PostProcessing;
using UnityEngine.SceneManagement;
using UnityEngine.UI;
using static Inventory;
using static Quicksave;

public class PauseMenu : MenuBase
{
    /// <summary>
    /// Set in Awake, so if more than one pause menu is loaded, the last one to wake is the one
    /// referenced.
    /// </summary>
    public static PauseMenu instance { get; private set; }
    public Sprite tutorialMapImage;
    /// <summary>
    /// Compile-time constant, so the cheats panel and its text refresh in Update are never shown;
    /// when true the map is hidden every frame instead.
    /// </summary>
    public static readonly bool cheatsEnabled = false;
    public GameObject cheatsPanel;
    public TextMeshProUGUI godModeText;
    public TextMeshProUGUI ghostModeText;
    public TextMeshProUGUI speedModeText;
    public TextMeshProUGUI flyModeText;
    public TextMeshProUGUI infiniteAmmoText;
    public TextMeshProUGUI hideHUDText;
    public TextMeshProUGUI hideGunText;
    public TextMeshProUGUI gameSpeedText;
    public TextMeshProUGUI coordinatesText;
    public string cheatLetters = "";
    public Button resumeButton;
    public Button exitButton;
    public GameObject quicksavePanel;
    public Image mapImage;
    public Image playerPositionImage;
    /// <summary>
    /// Indexed in step with the squad transforms loaded from the autosave slot in Update; entry i
    /// shows squad member i.
    /// </summary>
    public Il2CppReferenceArray<Image> squadMemberPositionImages;

    public override void Awake()
    {
        base.Awake();
        // Published after base.Awake, so other code can reach the menu through PauseMenu.instance
        // from its own Start onward.
        instance = this;
    }

    public override void OnDestroy()
    {
        base.OnDestroy();
    }

    public override void Start()
    {
        base.Start();

        // With no Map in the scene, the main menu shows the tutorial map image, and every other
        // scene hides the map and all markers.
        if (Map.instance == null)
        {
            if (SceneManager.GetActiveScene().name == Constants.MainMenuSceneName)
            {
                mapImage.sprite = tutorialMapImage;
                Color col = Color.white;
                // An alpha of 0.25 shows the tutorial map as a faint white-tinted backdrop rather
                // than a full-strength image.
                col.a = .25f;
                mapImage.color = col;
            }
            else
            {
                mapImage.gameObject.SetActive(false);
                playerPositionImage.gameObject.SetActive(false);
                for (int i = 0; i < squadMemberPositionImages.Count; i++)
                    squadMemberPositionImages[i].gameObject.SetActive(false);
            }
        }

        // Realm 3, Realm 4 and the main menu get no quicksave panel. The cheats panel is hidden
        // here too, but Update sets it again each frame from cheatsEnabled.
        if (SceneManager.GetActiveScene().name == Constants.Realm3SceneName || SceneManager.GetActiveScene().name == Constants.Realm4SceneName ||
            SceneManager.GetActiveScene().name == Constants.MainMenuSceneName)
        {
            cheatsPanel.SetActive(false);
            quicksavePanel.SetActive(false);
        }

        // Seeds the quicksave slot with an empty placeholder save at startup when no loadable
        // quicksave exists yet, so an earlier quicksave is kept.
        if (SaveManager.instance.IsLoadable(Constants.quicksaveIndex) != true)
        save[Constants.quicksaveIndex] = new SaveFile("", "", 0, 0, 0f, 0f, 0f, 0, new Inventory.SerializableSlot[0], new int[0], new int[0], new int[0],
            new int[0], new int[0], ObjectiveID.Realm1Intro, new int[0], 0,
            0f, new int[0], new int[0], GlobalVariables.ignoreNextMapCommandCamera, new int[0], new int[0], false, new int[0], Constants.currentPlayerHealth, Constants.maxPlayerHealth,
            Constants.playerShield, null, (int)DifficultyHandler.Difficulty.normal, PanelManager.MapType.realm1mansion, new List<Vector3>(),
            new List<Vector3>(), new List<EventType>(), new List<Vector3>(), new List<Vector3>(), new List<Quaternion>());
    }

    private void Update()
    {
        if (cheatsEnabled)
            UpdateText();

        // Runs every frame; with cheats enabled it hides the map, otherwise it leaves the
        // visibility set in Start and by OnMapClicked.
        if (cheatsEnabled)
            mapImage.gameObject.SetActive(false);
        // Keeps the cheats panel's visibility matched to cheatsEnabled every frame, whatever Start
        // or the scene set earlier.
        cheatsPanel.SetActive(cheatsEnabled);

        // Markers are placed only while the map is visible, so a hidden map costs no per-frame
        // transform work.
        if (mapImage.gameObject.active)
        {
            var position = Player.instance.position;
            // The bounds start as a zero-size box at the origin, so they always contain (0,0).
            // Each corner is normalized before it is encapsulated, so min and max stay within -1
            // to 1 on each axis.
            var localMapBounds = new Bounds(Vector3.zero, Vector3.zero);
            for (int i = 0; i < mapTransforms.Count; i++)
                localMapBounds.Encapsulate(mapImage.transform.InverseTransformPoint(mapTransforms[i].position).normalized);

            var localPlayerPosition = mapImage.transform.InverseTransformPoint(mapTransforms[mapSize].position).normalized;
            var playerPositionImageRect = playerPositionImage.GetComponent<RectTransform>().rect;
            // Offsets shift markers from the normalized range into the image's rect. For example,
            // with bounds min x -0.7, player x 0.2 and a rect width of 40, offsetX = 0.9 * 40 *
            // 0.5 = 18.
            float offsetX = (Mathf.Abs(localMapBounds.min.x - localPlayerPosition.x)) * playerPositionImageRect.width * .5f;
            float offsetY = (Mathf.Abs(localMapBounds.min.y - localPlayerPosition.y)) * playerPositionImageRect.height * .5f;
            // Continuing that example, x = 0.2 * 40 + 18 = 26. The y result is negated, so a
            // larger local y moves the marker down on the map.
            playerPositionImage.transform.localPosition = new Vector3(localPlayerPosition.x * playerPositionImageRect.width + offsetX,
                -(localPlayerPosition.y * playerPositionImageRect.height + offsetY), 0);

            // Squad positions come from the autosave slot, not from live objects, and they reuse
            // the offsets computed for the player marker.
            var squadTransforms = Quicksave.LoadSquadTransformData(save[Constants.autosaveIndex]);
            for (int i = 0; i < squadMemberPositionImages.Count; i++)
            {
                // A null transform hides that member's marker. Nothing in this loop shows it again
                // when data returns later.
                if (squadTransforms[i] != null)
                {
                    localPlayerPosition = mapImage.transform.InverseTransformPoint(squadTransforms[i].position).normalized;
                    squadMemberPositionImages[i].transform.localPosition = new Vector3(localPlayerPosition.x * playerPositionImageRect.width + offsetX,
                        -(localPlayerPosition.y * playerPositionImageRect.height + offsetY), 0);
                }
                else
                    squadMemberPositionImages[i].gameObject.SetActive(false);
            }
        }
    }

    private void UpdateText()
    {
        godModeText.text = Player.instance.godMode == true ? "God mode enabled" : "God mode disabled";
        ghostModeText.text = Player.instance.ghostMode == true ? "Ghost mode enabled" : "Ghost mode disabled";
        speedModeText.text = Player.instance.speedMode == true ? "Speed mode enabled" : "Speed mode disabled";
        flyModeText.text = Player.instance.flyMode == true ? "Fly mode enabled" : "Fly mode disabled";
        infiniteAmmoText.text = Player.instance.infiniteAmmo == true ? "Infinite ammo enabled" : "Infinite ammo disabled";
        hideHUDText.text = !MenuManager.instance.HUD.active ? "HUD hidden" : "HUD shown";
        hideGunText.text = !Player.instance.weaponController.gunTransform.gameObject.active ? "Gun hidden" : "Gun shown";
        // The speed is scaled by a tenth of the target frame rate. With timeScale 1 and
        // targetFrameRate 60, 10 / 6 ≈ 1.67, which rounds to "2x".
        gameSpeedText.text = "Game speed: " + Mathf.RoundToInt((Time.timeScale * 10f) / (Application.targetFrameRate * .1f)) + "x";
        coordinatesText.text = $"Coordinates: X {Mathf.RoundToInt(Player.instance.localPosition.x)} Y {Mathf.RoundToInt(Player.instance.localPosition.y)} " +
            $"Z {Mathf.RoundToInt(Player.instance.localPosition.z)}";
    }

    public void OnResumeClicked()
    {
        // Resuming only deactivates the pause menu object; whatever reacts to that deactivation is
        // outside this class.
        MenuManager.instance.pauseMenuGameObject.SetActive(false);
    }

    public void OnMapClicked()
    {
        // Toggles the map. The visibility set here is what Update checks before placing any
        // markers.
        mapImage.gameObject.SetActive(!mapImage.gameObject.active);
    }

    public void OnSaveClicked()
    {
        // Overwrites the quicksave slot in memory with a snapshot of stats, player state,
        // inventory, camera, audio triggers, hints, collectibles, monster and difficulty data, and
        // transforms. This line dereferences Map.instance, so it needs a scene that has a Map.
        save[Constants.quicksaveIndex] = new SaveFile(SaveManager.instance.cutsceneDialogueDate, SceneManager.GetActiveScene().name,
            StatsPanel.instance.kills, StatsPanel.instance.hits, StatsPanel.instance.playTime, QuestCamera.instance.activeDistance,
            Player.instance.footstepLength, Player.instance.contactDamage, Player.instance.inventory.slots, Player.instance.inventory.killSwitchIDs,
            QuestCamera.instance.triggerIndices, AudioManager.instance.playingTriggerIndices, AudioManager.instance.playingTriggerVolumes,
            AudioManager.instance.playingTriggerRepeatLimits, objectiveText.id, LoadingScreen.instance.randomHintIndices,
            LoadingScreen.instance.currentHintIndex, Player.instance.force, SaveManager.instance.collectiblePages, SaveManager.instance.collectibleFeathers,
            GlobalVariables.ignoreNextMapCommandCamera, QuestCamera.instance.cameraAliases, Monster.instance.pigletIndices, Monster.instance.ignorePiglets,
            Monster.instance.pigletTransformIDs, Constants.currentPlayerHealth, Constants.maxPlayerHealth, Constants.playerShield, Monster.instance.GetMonsterData(),
            DifficultyHandler.instance.difficulty, Map.instance.mapType, Quicksave.SaveTransformData().Item1, Quicksave.SaveTransformData().Item2, Quicksave.SaveTransformData().Item3,
            Quicksave.SaveEnemyTransformData().Item1, Quicksave.SaveEnemyTransformData().Item2, Quicksave.SaveEnemyTransformData().Item3);
        UIManager.instance.ShowMessageBox("Game quicksaved");
    }

    public void OnLoadClicked()
    {
        // Loads only when no save is queued and the quicksave slot is loadable. In every other
        // case, including a pending queue, the user sees "No quicksave found".
        if (GlobalVariables.saveQueue == null && SaveManager.instance.IsLoadable(Constants.quicksaveIndex) == true)
            SaveManager.instance.LoadGame(Constants.quicksaveIndex);
        else
            UIManager.instance.ShowMessageBox("No quicksave found");
    }

    public void OnOptionsClicked()
    {
        // Registers this menu as the previous menu so the options menu has somewhere to return to.
        MenuManager.instance.optionsMenu.previousMenu = this;
        MenuManager.instance.ShowOptionsMenu();
    }

    public void OnControllerLayoutClicked()
    {
        MenuManager.instance.controllerMenu.previousMenu = this;
        MenuManager.instance.ShowControllerMenu();
    }

    public void OnExitClicked()
    {
        MenuManager.instance.HideMap();
        // Restores normal time before leaving the menu, so whatever comes next does not run at a
        // paused or cheat-changed speed.
        Time.timeScale = 1;
        // On the main menu scene, exit means quitting the game, so it asks for confirmation. In
        // other scenes it returns to the main menu without asking.
        if (SceneManager.GetActiveScene().name == Constants.MainMenuSceneName)
            UIManager.instance.ShowMessageBox("Are you sure you want to quit the game?", true);
        else
            MenuManager.instance.ShowMainMenu();
    }

    public override void OnUICancel(InputAction.CallbackContext context)
    {
        // Stops gamepad rumble first, so vibration started during gameplay does not continue after
        // the menu is cancelled.
        Gamepad.current?.SetMotorSpeeds(0, 0);
        if (SceneManager.GetActiveScene().name == Constants.MainMenuSceneName)
            OnExitClicked();
        else
            OnResumeClicked();
    }

    /// <summary>
    /// Overridden with an empty body so the squad wheel input does nothing while this menu handles
    /// input.
    /// </summary>
    public override void OnSquadWheel(InputAction.CallbackContext context) { }

    public override void MessageBoxYesClicked()
    {
        // Reached through the confirmation box that OnExitClicked opens on the main menu scene.
        Application.Quit();
    }
}
