// A game class missing from the sources, written from its users (PauseMenu's quicksave: one save slot's contents).
using System.Collections.Generic;
using UnityEngine;

/// <summary>
/// A plain record of one save slot. Nothing here checks or converts the values.
/// Quicksave.LoadSquadTransformData walks squadPositions by index and reads squadForwards at the
/// same index, so squadForwards must hold at least as many entries as squadPositions.
/// </summary>
public class SaveFile
{
	public string cutsceneDialogueDate;
	/// <summary>
	/// SaveManager.LoadGame passes this straight to SceneManager.LoadScene, so it must name a scene
	/// the build can load.
	/// </summary>
	public string sceneName;
	public int kills;
	public int hits;
	public float playTime;
	public float questCameraActiveDistance;
	public float footstepLength;
	public int contactDamage;
	public Inventory.SerializableSlot[] inventorySlots;
	public int[] killSwitchIDs;
	public int[] questCameraTriggerIndices;
	public int[] playingTriggerIndices;
	public int[] playingTriggerVolumes;
	public int[] playingTriggerRepeatLimits;
	public ObjectiveID objective;
	public int[] randomHintIndices;
	public int currentHintIndex;
	public float force;
	public int[] collectiblePages;
	public int[] collectibleFeathers;
	public bool ignoreNextMapCommandCamera;
	public int[] cameraAliases;
	public int[] pigletIndices;
	public bool ignorePiglets;
	public int[] pigletTransformIDs;
	public int currentPlayerHealth;
	public int maxPlayerHealth;
	public int playerShield;
	public float[] monsterData;
	public int difficulty;
	public PanelManager.MapType mapType;
	/// <summary>
	/// Filled from Quicksave.SaveTransformData with one entry per member of
	/// GameManager.squadMembers, in list order; squadForwards[i] is the facing of the member at
	/// squadPositions[i].
	/// </summary>
	public List<Vector3> squadPositions;
	public List<Vector3> squadForwards;
	/// <summary>
	/// Quicksave.SaveTransformData always returns a new empty list for this, so a save built from
	/// it holds no squad events.
	/// </summary>
	public List<EventType> squadEvents;
	/// <summary>
	/// Quicksave.SaveEnemyTransformData adds to enemyPositions, enemyScales and enemyRotations in
	/// the same loop, once per NPC, so the three lists run in parallel by index.
	/// </summary>
	public List<Vector3> enemyPositions;
	public List<Vector3> enemyScales;
	public List<Quaternion> enemyRotations;

	/// <summary>
	/// Every argument lands in the field of the same name. The list is long and positional:
	/// swapping two parameters of the same type, such as kills and hits, still compiles and quietly
	/// stores the wrong values.
	/// </summary>
	public SaveFile(string cutsceneDialogueDate, string sceneName, int kills, int hits, float playTime, float questCameraActiveDistance, float footstepLength, int contactDamage,
		Inventory.SerializableSlot[] inventorySlots, int[] killSwitchIDs, int[] questCameraTriggerIndices, int[] playingTriggerIndices, int[] playingTriggerVolumes, int[] playingTriggerRepeatLimits,
		ObjectiveID objective, int[] randomHintIndices, int currentHintIndex, float force, int[] collectiblePages, int[] collectibleFeathers, bool ignoreNextMapCommandCamera,
		int[] cameraAliases, int[] pigletIndices, bool ignorePiglets, int[] pigletTransformIDs, int currentPlayerHealth, int maxPlayerHealth, int playerShield, float[] monsterData,
		int difficulty, PanelManager.MapType mapType, List<Vector3> squadPositions, List<Vector3> squadForwards, List<EventType> squadEvents,
		List<Vector3> enemyPositions, List<Vector3> enemyScales, List<Quaternion> enemyRotations)
	{
		this.cutsceneDialogueDate = cutsceneDialogueDate;
		this.sceneName = sceneName;
		this.kills = kills;
		this.hits = hits;
		this.playTime = playTime;
		this.questCameraActiveDistance = questCameraActiveDistance;
		this.footstepLength = footstepLength;
		this.contactDamage = contactDamage;
		// Arrays and lists are stored as references, not copied, so a later change to the caller's
		// collection also shows up in this save.
		this.inventorySlots = inventorySlots;
		this.killSwitchIDs = killSwitchIDs;
		this.questCameraTriggerIndices = questCameraTriggerIndices;
		this.playingTriggerIndices = playingTriggerIndices;
		this.playingTriggerVolumes = playingTriggerVolumes;
		this.playingTriggerRepeatLimits = playingTriggerRepeatLimits;
		this.objective = objective;
		this.randomHintIndices = randomHintIndices;
		this.currentHintIndex = currentHintIndex;
		this.force = force;
		this.collectiblePages = collectiblePages;
		this.collectibleFeathers = collectibleFeathers;
		this.ignoreNextMapCommandCamera = ignoreNextMapCommandCamera;
		this.cameraAliases = cameraAliases;
		this.pigletIndices = pigletIndices;
		this.ignorePiglets = ignorePiglets;
		this.pigletTransformIDs = pigletTransformIDs;
		this.currentPlayerHealth = currentPlayerHealth;
		this.maxPlayerHealth = maxPlayerHealth;
		this.playerShield = playerShield;
		this.monsterData = monsterData;
		this.difficulty = difficulty;
		this.mapType = mapType;
		this.squadPositions = squadPositions;
		this.squadForwards = squadForwards;
		this.squadEvents = squadEvents;
		this.enemyPositions = enemyPositions;
		this.enemyScales = enemyScales;
		this.enemyRotations = enemyRotations;
	}
}
