/*
 * Tracks one mission's status each frame and saves and loads its progress. Awake publishes the
 * component through a static instance. Update then runs a small state machine. While the mission
 * is in progress, it completes the mission when the required vehicle's collider center enters the
 * exit area, and fails it once a neutral NPC has been killed. In the Complete and Failed states
 * their handlers run every frame. Save and Load store the mission index and each objective
 * trigger's completion flag as a bool array in objective order.
 */
using System;
using System.Collections.Generic;
using System.Xml;
using UnityEngine;

public class MissionManager : MonoBehaviour, ISerializationCallbackReceiver
{
	/// <summary>
	/// Set in Awake; if several managers exist, the last one to wake replaces the others.
	/// </summary>
	public static MissionManager instance;

	public MissionManager.MissionStatus missionStatus;

	public bool forceWin;

	public int missionIndex;

	public BoxCollider exitArea;

	public VehicleBase requiredVehicle;

	public EquipmentBase requiredItem;

	public bool killedNeutralNPC;

	public MissionManager.Objective[] objectives;

	public float objectiveTextAlpha;

	public RandomLoopingSoundPlayer missionMusicObject;

	public bool playedMissionCompleteVO;

	public bool missionEndMenuPaused;

	public virtual void OnBeforeSerialize()
	{
	}

	public virtual void OnAfterDeserialize()
	{
	}

	private void Awake()
	{
		MissionManager.instance = this;
	}

	private void OnDestroy()
	{
	}

	private void Start()
	{
		if (this.exitArea != null)
		{
			this.exitArea.enabled = false;
		}
		this.objectiveTextAlpha = 1f;
	}

	private void Update()
	{
		switch (this.missionStatus)
		{
		case MissionManager.MissionStatus.InProgress:
			if (this.requiredVehicle != null && this.exitArea != null)
			{
				// Only the vehicle's BoxCollider center is tested, so the vehicle counts as
				// arrived once that point is inside the exit box, even if parts of it stick out.
				BoxCollider component = this.requiredVehicle.GetComponent<BoxCollider>();
				Vector3 center = component.bounds.center;
				if (this.exitArea.bounds.Contains(center))
				{
					// This sets the status to Complete, but the neutral-kill check below still
					// runs in this same frame and can turn it into Failed.
					this.MissionCompleteUpdate();
				}
			}
			if (this.killedNeutralNPC)
			{
				this.missionStatus = MissionManager.MissionStatus.Failed;
				// Arcade mode is reset here and then again every frame through
				// MissionFailedUpdate.
				WeaponArcadeScore.instance.ResetArcadeMode();
				return;
			}
			break;
		case MissionManager.MissionStatus.Complete:
			this.MissionEndMenuUpdate();
			return;
		case MissionManager.MissionStatus.Failed:
			this.MissionFailedUpdate();
			return;
		default:
			return;
		}
	}

	public void MissionCompleteUpdate()
	{
		this.missionStatus = MissionManager.MissionStatus.Complete;
		if (this.missionMusicObject)
		{
			this.missionMusicObject.fadeOut = true;
			// Combat music is stopped outright only when the mission-complete voiceover has
			// already played; otherwise only the fadeOut flag is set.
			if (this.playedMissionCompleteVO && this.missionMusicObject.combatMusic)
			{
				this.missionMusicObject.combatMusic.source.Stop();
			}
		}
		CannonBase.instance = null;
	}

	public void MissionFailedUpdate()
	{
		WeaponArcadeScore.instance.ResetArcadeMode();
		if (this.missionMusicObject)
		{
			this.missionMusicObject.fadeOut = true;
			if (this.playedMissionCompleteVO && this.missionMusicObject.combatMusic)
			{
				this.missionMusicObject.combatMusic.source.Stop();
			}
		}
		// Status stays Failed, so this failure handling runs every frame until the mission is left.
		this.missionStatus = MissionManager.MissionStatus.Failed;
	}

	private void MissionEndMenuUpdate()
	{
		FeedManager instance = FeedManager.instance;
		if (instance == null)
		{
			return;
		}
		// Runs every frame while Complete, so the feed object is kept hidden. Nothing happens when
		// no FeedManager exists.
		instance.gameObject.SetActive(false);
	}

	/// <summary>
	/// An inspector context-menu entry. Unlike MissionCompleteUpdate, it leaves CannonBase.instance
	/// set.
	/// </summary>
	[ContextMenu("Mission Complete")]
	public void CompleteMission()
	{
		if (this.missionMusicObject)
		{
			this.missionMusicObject.fadeOut = true;
			if (this.playedMissionCompleteVO && this.missionMusicObject.combatMusic)
			{
				this.missionMusicObject.combatMusic.source.Stop();
			}
		}
		this.missionStatus = MissionManager.MissionStatus.Complete;
	}

	public void Save(XmlNode node, XmlDocument doc)
	{
		SaveSystem.SetInt(node, doc, "currentMission", this.missionIndex);
		List<bool> list = new List<bool>();
		// Flags are written in array order, so three objectives with only the first done save as
		// [true, false, false]. Load relies on that same order.
		foreach (MissionManager.Objective objective in this.objectives)
		{
			list.Add(objective.trigger.complete);
		}
		SaveSystem.SetBoolArray(node, doc, "missionComplete", list);
	}

	public void Load(XmlNode el)
	{
		this.missionIndex = SaveSystem.GetInt(el, "currentMission", 0);
		List<bool> objectivesComplete = SaveSystem.GetBoolArray(el, "missionComplete", null);
		int objectiveIndex = 0;
		// When no array comes back, every objective keeps its current state.
		if (objectivesComplete != null)
		{
			foreach (MissionManager.Objective objective in this.objectives)
			{
				// A shorter saved list leaves the remaining objectives unchanged, and extra saved
				// entries are ignored.
				if (objectiveIndex >= objectivesComplete.Count)
				{
					break;
				}
				objective.trigger.complete = objectivesComplete[objectiveIndex];
				if (objectivesComplete[objectiveIndex])
				{
					// Completed objectives hide their text. Incomplete ones are not re-enabled
					// here.
					objective.trigger.textMesh.enabled = false;
				}
				objectiveIndex++;
			}
		}
	}

	[Serializable]
	public class Objective
	{
		public MissionTrigger trigger;

		public int prereqObjective;

		public ObjectiveMarker marker;
	}

	public enum MissionStatus
	{
		InProgress,
		Complete,
		Failed
	}
}
