/*
 * A StateMachineBehaviour holding one public, inspector-serialized string, with no state callbacks
 * overridden.
 */
using UnityEngine;

public class PlaySoundOnEnterStateBehavior : StateMachineBehaviour
{
	public string soundObjectName;
}
