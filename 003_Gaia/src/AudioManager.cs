// A game class missing from the sources, written from its users (PauseMenu saves the sound triggers playing).
using UnityEngine;

public class AudioManager : MonoBehaviour
{
	public static AudioManager instance;

	public int[] playingTriggerIndices = new int[0];
	public int[] playingTriggerVolumes = new int[0];
	public int[] playingTriggerRepeatLimits = new int[0];

	private void Awake()
	{
		AudioManager.instance = this;
	}
}
