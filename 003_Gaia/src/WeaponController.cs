// A game class missing from the sources, written from its users (PauseMenu's cheats panel shows whether the gun is hidden).
using UnityEngine;

public class WeaponController : MonoBehaviour
{
	public Transform gunTransform;
}
