// A game class missing from the sources, written from its users (SquadEquipDraggableItem: the eras in which the formation UI is hidden).
using System.Collections.Generic;
using UnityEngine;

public class UIManagerSystem : MonoBehaviour
{
	public static UIManagerSystem Instance;

	public List<int> typeToHide = new List<int>();

	private void Awake()
	{
		UIManagerSystem.Instance = this;
	}
}
