/*
 * A StateMachineBehaviour that only stores a public CharacterBase reference and overrides no
 * callbacks.
 */
using UnityEngine;

public class ReactionPlayingStateBehavior : StateMachineBehaviour
{
	public CharacterBase character;
}
