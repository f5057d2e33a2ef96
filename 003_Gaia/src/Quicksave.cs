// A game class missing from the sources, written from its users (PauseMenu's quicksave and its squad markers on the map).
using System.Collections.Generic;
using UnityEngine;

public static class Quicksave
{
	/// <summary>
	/// Where a squad member stood in a save.
	/// </summary>
	public class TransformData
	{
		public Vector3 position;

		public Vector3 forward;
	}

	/// <summary>
	/// The squad's positions and facings now, and the events pending for them (none are kept).
	/// </summary>
	public static (List<Vector3>, List<Vector3>, List<EventType>) SaveTransformData()
	{
		List<Vector3> positions = new List<Vector3>();
		List<Vector3> forwards = new List<Vector3>();
		Il2CppSystem.Collections.Generic.List<SquadMember> squad = GameManager.instance.squadMembers;
		for (int i = 0; i < squad.Count; i++)
		{
			positions.Add(squad[i].transform.position);
			forwards.Add(squad[i].transform.forward);
		}
		return (positions, forwards, new List<EventType>());
	}

	/// <summary>
	/// The enemies' positions, scales and rotations now.
	/// </summary>
	public static (List<Vector3>, List<Vector3>, List<Quaternion>) SaveEnemyTransformData()
	{
		List<Vector3> positions = new List<Vector3>();
		List<Vector3> scales = new List<Vector3>();
		List<Quaternion> rotations = new List<Quaternion>();
		foreach (CharacterBase character in GameManager.instance.characters)
		{
			if (character is NPC)
			{
				positions.Add(character.transform.position);
				scales.Add(character.transform.localScale);
				rotations.Add(character.transform.rotation);
			}
		}
		return (positions, scales, rotations);
	}

	/// <summary>
	/// The squad's places as the save holds them, one per saved squad member; none for an empty slot.
	/// </summary>
	public static TransformData[] LoadSquadTransformData(SaveFile save)
	{
		if (save == null)
		{
			return new TransformData[0];
		}
		TransformData[] squad = new TransformData[save.squadPositions.Count];
		for (int i = 0; i < squad.Length; i++)
		{
			squad[i] = new TransformData { position = save.squadPositions[i], forward = save.squadForwards[i] };
		}
		return squad;
	}
}
