/*
 * Declares the HUD's references to its inventory, squad portrait, health, ammo, grenade, vehicle,
 * compass and control-hint interface elements. Being public fields on a MonoBehaviour, Unity
 * serializes them, so they can be assigned in the inspector.
 */
using UnityEngine;
using UnityEngine.UI;
using TMPro;

public partial class HUD : MonoBehaviour
{
    public GameObject inventoryIconsObject;
    public Image inventoryHeaderPanel;
    public TextMeshProUGUI inventoryItemName;
    public Image inventoryPromptsPanel;
    public TextMeshProUGUI inventoryAcceptButtonText;
    public GameObject portraitsPanel;
    public Image squadMemberSelector;
    public Image squadMemberHighlighter;
    public TextMeshProUGUI healthText;
    public TextMeshProUGUI ammoText;
    public TextMeshProUGUI grenadesText;
    public Image grenadesImage;
    public TextMeshProUGUI vehicleHealthText;
    public Image compassNorthArrowImage;
    public Image compassObjectiveArrowImage;
    /// <summary>
    /// A CanvasGroup's alpha, interactable and raycast settings apply to every child element, so
    /// one reference can govern a whole control panel.
    /// </summary>
    public CanvasGroup vehicleControlsCanvasGroup;
    public CanvasGroup mg42ControlsCanvasGroup;
    public GameObject portraitObject;
    public GameObject compassObject;
    public GameObject healthObject;
    public CanvasGroup squadMemberStatsCanvasGroup;
    public TextMeshProUGUI squadMemberNameText;
}
