// A game class missing from the sources, written from its users (SquadEquipDraggableItem: the squad's equipment formation UI its icons are dragged in).
using System.Collections.Generic;
using UnityEngine;

public class ContainerFormation : MonoBehaviour
{
	public bool isShowingFormationUI;

	private readonly List<EquipmentIndex> equipped = new List<EquipmentIndex>();

	private SquadEquipDraggableItem selectedItem;

	/// <summary>
	/// Takes the item off the formation.
	/// </summary>
	public void UnEquip(EquipmentIndex index)
	{
		this.equipped.Remove(index);
	}

	/// <summary>
	/// Makes the clicked icon the selected one.
	/// </summary>
	public void selectItem(SquadEquipDraggableItem item)
	{
		this.selectedItem = item;
	}
}
