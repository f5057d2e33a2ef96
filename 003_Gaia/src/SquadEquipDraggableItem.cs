/*
 * A draggable equipment icon for a squad formation screen. Setup records the equipment index and
 * type and names the object. A drag can start only when the current era is not in typeToHide and
 * the formation UI is showing. On release, a UI raycast checks whether any SquadEquipSlot lies
 * under the drop point, and if none does, the item is unequipped by index. The icon then snaps
 * back to its parent and becomes clickable again, and a click passes it to the formation container
 * for selection.
 */
using System;
using System.Collections.Generic;
using System.Linq;
using UnityEngine;
using UnityEngine.EventSystems;
using UnityEngine.UI;

public class SquadEquipDraggableItem : MonoBehaviour, IBeginDragHandler, IDragHandler, IEndDragHandler
{
	public RectTransform itemTransform;

	public Vector3 dragOrigin = Vector3.zero;

	/// <summary>
	/// Added to the pointer's world point while dragging; at zero the item's pivot sits exactly
	/// under the pointer.
	/// </summary>
	public Vector3 dragOffset = Vector3.zero;

	public bool dragging { get; private set; }

	public EquipmentIndex index { get; private set; }

	public EquipmentType type { get; private set; }

	private void Start()
	{
		if (itemTransform == null)
		{
			itemTransform = GetComponent<RectTransform>();
		}
	}

	public void Setup(EquipmentIndex _index, EquipmentType _type, string _objectName, Sprite icon)
	{
		index = _index;
		type = _type;
		dragging = false;
		base.gameObject.name = _objectName;
		// Replaces any RectTransform assigned earlier with the object's own.
		itemTransform = GetComponent<RectTransform>();
	}

	public virtual void OnBeginDrag(PointerEventData eventData)
	{
		if (!UIManagerSystem.Instance.typeToHide.Contains(EraManagerSystem.CurrentEra) && UIManager.inst.cityManagementMainPage._containerFormation.isShowingFormationUI)
		{
			dragging = true;
			Graphic graphic = GetComponent<Graphic>();
			if (graphic)
			{
				// Stops the item from catching raycasts so the end-of-drag raycast finds what lies
				// beneath it.
				graphic.raycastTarget = false;
			}
		}
	}

	public virtual void OnDrag(PointerEventData eventData)
	{
		Vector3 position = itemTransform.position;
		if (dragging)
		{
			// Only in eras not listed in typeToHide is the pointer mapped to world space; otherwise
			// position is reassigned unchanged.
			if (!UIManagerSystem.Instance.typeToHide.Contains(EraManagerSystem.CurrentEra))
			{
				if (RectTransformUtility.ScreenPointToWorldPointInRectangle(GetComponentInParent<Canvas>().transform as RectTransform, eventData.position, eventData.pressEventCamera, out var worldPoint))
				{
					position = worldPoint + dragOffset;
				}
			}
			itemTransform.position = position;
		}
	}

	public virtual void OnEndDrag(PointerEventData eventData)
	{
		if (dragging)
		{
			UIManagerUiOverlay cityManagementMainPage = UIManager.inst.cityManagementMainPage;
			// In eras listed in typeToHide, the raycast is made at the item's current position
			// instead of the pointer event.
			PointerEventData raycastData = ((!UIManagerSystem.Instance.typeToHide.Contains(EraManagerSystem.CurrentEra)) ? eventData : new PointerEventData(EventSystem.current)
			{
				position = itemTransform.position
			});
			List<RaycastResult> list = new List<RaycastResult>();
			GetComponentInParent<GraphicRaycaster>().Raycast(raycastData, list);
			bool droppedOnSlot = false;
			// Only the presence of a slot matters; the slot found is not used here.
			for (int i = 0; i < list.Count; i++)
			{
				SquadEquipSlot component = list[i].gameObject.GetComponent<SquadEquipSlot>();
				if (component)
				{
					droppedOnSlot = true;
					break;
				}
			}
			if (!droppedOnSlot)
			{
				cityManagementMainPage._containerFormation.UnEquip(index);
			}
			// Snaps back to the parent's origin whether or not a slot was hit.
			itemTransform.localPosition = Vector3.zero;
			dragging = false;
			Graphic graphic = GetComponent<Graphic>();
			if (graphic)
			{
				graphic.raycastTarget = true;
			}
		}
	}

	public void OnClicked()
	{
		// itemTransform is assigned by Setup or Start, so a null value means neither has run.
		if (itemTransform)
		{
			UIManager.inst.cityManagementMainPage._containerFormation.selectItem(this);
		}
		else
		{
			Debug.LogError("clickedTrans null pls check setup is done or OnClicked action is set\nonly setup done items have click event.");
		}
	}
}
