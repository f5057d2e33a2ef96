/*
 * Holds one inventory slot's UI parts and equipment, keeps a highlight flag, and shows or hides
 * the icon overlay text based on the string given.
 */
using System;
using TMPro;
using UnityEngine;
using UnityEngine.UI;

public class InventoryItem : MonoBehaviour
{
    public Image backdropImage;

    public Image iconImage;

    public TextMeshProUGUI nameText;

    public TextMeshProUGUI iconOverlayText;

    public TextMeshProUGUI shortcutText;

    public EquipmentBase equipment;

    public bool highlighted { get; private set; }

    /// <summary>
    /// Only records the flag; no visuals change here.
    /// </summary>
    public void Highlight(bool highlight)
    {
        highlighted = highlight;
    }

    public void SetOverlayText(String overlayText)
    {
        if (iconOverlayText == null) return;
        // The string "0" hides the overlay, while "3" shows it reading "3".
        if (overlayText.Equals("0"))
        {
            iconOverlayText.gameObject.SetActive(false);
        }
        else
        {
            iconOverlayText.gameObject.SetActive(true);
            iconOverlayText.text = overlayText;
        }
    }
}
