/*
 * Declares one part of the HUD MonoBehaviour, holding public references to squad stat text,
 * tutorial, formation, scope, objective and win overlay UI elements, plus one float timer.
 */
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using TMPro;
using UnityEngine;
using UnityEngine.UI;

public partial class HUD : MonoBehaviour
{
    public TextMeshProUGUI squadMemberStatNamesText;
    public TextMeshProUGUI squadMemberStatValuesText;
    public float squadMemberStatsTimer;
    /// <summary>
    /// Il2CppReferenceArray wraps an array held by the IL2CPP runtime, so elements are reached
    /// through the interop layer rather than as a managed C# array.
    /// </summary>
    public Il2CppReferenceArray<RectTransform> hudScaleObjects;
    public CanvasGroup tutorialCanvasGroup;
    public TextMeshProUGUI tutorialText;
    public Image formationDiamondImage;
    public Image formationLineImage;
    public GameObject squadWheelObject;
    public GameObject enemyIndicatorHolderObject;
    public GameObject scopeOverlayObject;
    public Image scopeOverlayImage;
    public Image scopeLeftPillarBoxImage;
    public Image scopeRightPillarBoxImage;
    public GameObject objectiveMarkersHolderObject;
    public TextMeshProUGUI objectivesHeaderText;
    /// <summary>
    /// objectivesText and objectivesPrefixText are separate arrays, and nothing here ties their
    /// lengths together.
    /// </summary>
    public Il2CppReferenceArray<TextMeshProUGUI> objectivesText;
    public Il2CppReferenceArray<TextMeshProUGUI> objectivesPrefixText;
    public CanvasGroup winOverlayCanvasGroup;
    public Image winOverlayBackdrop;
    public TextMeshProUGUI winOverlayText;
    public GameObject winOverlayContinueButtonObject;
}
