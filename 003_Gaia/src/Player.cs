// A game class missing from the sources, written from its users (PauseMenu's map marker, cheats panel and quicksave).
using UnityEngine;

public class Player : MonoBehaviour
{
	public static Player instance;

	public bool godMode;
	public bool ghostMode;
	public bool speedMode;
	public bool flyMode;
	public bool infiniteAmmo;

	public WeaponController weaponController;
	public Inventory inventory = new Inventory();

	public float footstepLength;
	public int contactDamage;
	public float force;

	public Vector3 position => transform.position;

	public Vector3 localPosition => transform.localPosition;

	private void Awake()
	{
		Player.instance = this;
	}
}
