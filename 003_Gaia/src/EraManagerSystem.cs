// A game class missing from the sources, written from its users (SquadEquipDraggableItem checks the current era).
using UnityEngine;

public class EraManagerSystem : MonoBehaviour
{
	public static int CurrentEra;
}
