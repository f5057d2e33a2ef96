/*
 * A component holding a CharacterBase, an Animator, two flags and a rotation multiplier that
 * defaults to one.
 */
using UnityEngine;

public class RootMotionHandler : MonoBehaviour
{
	public CharacterBase motionReceiver;
	public bool disableRootMotion;
	public bool disableRootRotation;
	public float rotationMultiplier = 1f;
	public Animator animator;
}
