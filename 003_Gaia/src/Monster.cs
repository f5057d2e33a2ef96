// A game class missing from the sources, written from its users (PauseMenu saves the monster and its piglets).
using UnityEngine;

public class Monster : MonoBehaviour
{
	public static Monster instance;

	public int[] pigletIndices = new int[0];
	public bool ignorePiglets;
	public int[] pigletTransformIDs = new int[0];

	private void Awake()
	{
		Monster.instance = this;
	}

	/// <summary>
	/// The monster's state for a save: its position.
	/// </summary>
	public float[] GetMonsterData()
	{
		Vector3 position = transform.position;
		return new float[] { position.x, position.y, position.z };
	}
}
