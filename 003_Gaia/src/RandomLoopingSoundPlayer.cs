// A game class missing from the sources, written from its users (the plain HUD and MissionManager).
using UnityEngine;

public class RandomLoopingSoundPlayer : MonoBehaviour
{
	public bool fadeOut;

	public RandomLoopingSoundPlayer combatMusic;

	public AudioSource source;
}
