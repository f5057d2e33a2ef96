// A game class missing from the sources, written from its users (SquadEquipDraggableItem: a slot its icons can be dropped on).
using UnityEngine;

public class SquadEquipSlot : MonoBehaviour
{
}
