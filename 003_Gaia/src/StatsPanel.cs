// A game class missing from the sources, written from its users (PauseMenu saves the play statistics).
using UnityEngine;

public class StatsPanel : MonoBehaviour
{
	public static StatsPanel instance;

	public int kills;
	public int hits;
	public float playTime;

	private void Awake()
	{
		StatsPanel.instance = this;
	}
}
