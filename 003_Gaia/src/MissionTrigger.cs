/*
 * Unity component that holds the settings and state of one mission trigger, such as its trigger
 * kind, collider, health, effects, use label and activation ids.
 */
using System.Collections.Generic;
using TMPro;
using UnityEngine;

public class MissionTrigger : MonoBehaviour
{
    public MissionTrigger.TriggerType triggerType;
    public BoxCollider proximityCollider;
    public string pickupItemUniqueId
    {
        get;
        private set;
    }
    /// <summary>
    /// triggered and hasBeenTriggered are separate flags; other code can read them, but only this
    /// class can assign them.
    /// </summary>
    public bool triggered
    {
        get;
        private set;
    }
    public bool hasBeenTriggered
    {
        get;
        private set;
    }
    public int health;
    public GameObject damagedFXPrefab;
    public GameObject destructionFXPrefab;
    public GameObject destructionReplacementObject;
    public bool destructionDisable;
    public AudioSource useSound;
    public string useDisplayName;
    public string origUseDisplayName;

    public GameObject damagedFX;
    public int maxHealth;
    public List<UniqueId> triggerActivations;
    public bool complete;
    public TextMeshProUGUI textMesh;

    /// <summary>
    /// Each value names one kind of trigger, and triggerType selects the kind for this object.
    /// </summary>
    public enum TriggerType
    {
        Destroy,
        Pickup,
        Use,
        Drive,
        Proximity,
        Kill

    }
}
