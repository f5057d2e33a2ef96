/*
 * Main menu that sends each button click to a scene load through LoadingScreen, to save handling
 * through DataManager or to a Menu sub-menu. It publishes itself in a static instance during
 * Awake, and on Start focuses the new-game button and shows the application version.
 */
using UnityEngine;
using UnityEngine.SceneManagement;
using UnityEngine.UI;
using static UnityEngine.Rendering.STP;
using TMPro;
using Steamworks;

public class MainMenuScreen : MenuBase
{
    public static MainMenuScreen instance {  get; private set; }
    public Button continueButton;
    public Button newGameButton;
    public AudioSource menuMusic;
    public TextMeshProUGUI versionText;
    public override void Awake()
    {
        // Assigned before base.Awake runs, so the static reference is already set during the base
        // setup.
        instance = this;

        base.Awake();

    }

    public override void Start()
    {
        base.Start();
        UpdateButtonGrid();

        SetCurrentButton(newGameButton);
        versionText.text = Application.version;
    }
    public override void OnDestroy()
    {
    }
    public void OnContinueClicked()
    {
            // Loads the next scene in build order; from a menu at index 0 this shows index 1.
            LoadingScreen.instance.Show(SceneManager.GetActiveScene().buildIndex + 1);
    }

    public void OnNewGameClicked()
    {
        // With an existing save, the new game waits for confirmation, and MessageBoxYesClicked
        // then starts it.
        if (DataManager.instance.HasSaveData())
        {

            messageBoxOBJ.SetActive(true);
        }
        else
            StartNewGame();

    }
    public void OnLoadGameClicked()
    {
        DataManager.instance.LoadGame();
    }
    public void OnTutorialClicked()
    {
        LoadNewGame("TutorialScene");
    }
    public void OnMissionSelectClicked()
    {
    }
    public void OnOptionsClicked()
    {
        Menu.instance.OpenOptionsMenu(this);
    }
    public void OnCreditsClicked()
    {
        Menu.instance.OpenCreditsMenu(this);
    }
    public void OnExitClicked()
    {
        LoadingScreen.instance.Show(0);

    }
    public override void MessageBoxYesClicked()
    {

        StartNewGame();
    }
}
