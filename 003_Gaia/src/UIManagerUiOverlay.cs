// A game class missing from the sources, written from its users (SquadEquipDraggableItem reaches the equipment formation through this page).
using UnityEngine;

public class UIManagerUiOverlay : MonoBehaviour
{
	public ContainerFormation _containerFormation;
}
