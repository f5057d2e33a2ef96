// A game class missing from the sources, written from its users (PauseMenu saves the difficulty as its index).
using UnityEngine;

public class DifficultyHandler : MonoBehaviour
{
	public static DifficultyHandler instance;

	public enum Difficulty
	{
		normal
	}

	public int difficulty = (int)Difficulty.normal;

	private void Awake()
	{
		DifficultyHandler.instance = this;
	}
}
