// A game class missing from the sources, written from its users (MainMenuScreen's New Game and Load Game).
using System.IO;
using UnityEngine;
using UnityEngine.SceneManagement;

public class DataManager : MonoBehaviour
{
    public static DataManager instance;

    private void Awake()
    {
        DataManager.instance = this;
    }

    /// <summary>True when the save folder holds a campaign save.</summary>
    public bool HasSaveData()
    {
        string folder = GameManager.GetSaveFolder();
        return !string.IsNullOrEmpty(folder) && Directory.Exists(folder) && Directory.GetFiles(folder, "ddrsave_*.xml").Length > 0;
    }

    /// <summary>Loads the campaign: the loading screen takes over from the menu.</summary>
    public void LoadGame()
    {
        LoadingScreen.instance.Show(SceneManager.GetActiveScene().buildIndex + 1);
    }
}
