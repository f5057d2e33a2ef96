/*
 * A Unity component holding one objective marker's mission triggers, distance value and UI text
 * and canvas references.
 */
using TMPro;
using UnityEngine;

#nullable disable

public class ObjectiveMarker : MonoBehaviour
{
    /// <summary>
    /// Static, so one list is shared by every ObjectiveMarker and starts out null.
    /// </summary>
    public static System.Collections.Generic.List<ObjectiveMarker> markers;

    public MissionTrigger trigger;

    public float distFromPlayer;

    public GameObject exitAreaObject;

    public TextMeshProUGUI distanceText;

    public TextMeshProUGUI descriptionText;

    public MissionTrigger prereqTrigger;

    public CanvasGroup canvasGroup;
}
