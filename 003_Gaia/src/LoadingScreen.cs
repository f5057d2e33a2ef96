using TMPro;
using UnityEngine;
using UnityEngine.SceneManagement;

public class LoadingScreen : MonoBehaviour
{
    public TextMeshProUGUI loadingDotsText;

    /// <summary>
    /// Static, so these values survive scene changes.
    /// </summary>
    public static string levelToLoad = "";
    public static bool loading = false;
    // show a little animation on the loading text (we can set it further down the chain)
    public float loadingAnimationTimer = 0f;
    public int loadingFrame = 0;

    public static AssetBundle currentLevelBundle;

    public static LoadingScreen instance;

    /// <summary>
    /// The order the hints are shown in and the one shown now; a save keeps both.
    /// </summary>
    public int[] randomHintIndices = new int[0];
    public int currentHintIndex = 0;

    public static bool IsLoading()
    {
        if (loading)
        {
            return true;
        }
        return false;
    }

    void Awake()
    {
        instance = this;
    }

    void Start()
    {
    }

    /// <summary>Shows the loading screen and loads the scene at that build index.</summary>
    public void Show(int buildIndex)
    {
        loading = true;
        SceneManager.LoadScene(buildIndex);
    }

    void Update()
    {
    }

    public static void BeginLoading()
    {
        // Set before switching scenes, so scripts in the new scene already see a load under way.
        loading = true;

        SceneManager.LoadScene("displayInstructionsArena");
    }

    public void OnSceneLoaded(Scene scene, LoadSceneMode mode)
    {
        return;
    }
}
