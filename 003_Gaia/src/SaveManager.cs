// A game class missing from the sources, written from its users (PauseMenu's quicksave and quickload).
using UnityEngine;
using UnityEngine.SceneManagement;

public class SaveManager : MonoBehaviour
{
	public static SaveManager instance;

	public string cutsceneDialogueDate = "";
	public int[] collectiblePages = new int[0];
	public int[] collectibleFeathers = new int[0];

	private void Awake()
	{
		SaveManager.instance = this;
	}

	/// <summary>
	/// True when the pause menu holds a save in that slot.
	/// </summary>
	public bool IsLoadable(int slot)
	{
		return PauseMenu.instance != null && PauseMenu.instance.save[slot] != null;
	}

	/// <summary>
	/// Loads the scene the save in that slot was made in.
	/// </summary>
	public void LoadGame(int slot)
	{
		SceneManager.LoadScene(PauseMenu.instance.save[slot].sceneName);
	}
}
