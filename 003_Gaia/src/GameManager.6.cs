using System.Collections.Generic;
using System.Xml;
using UnityEngine;

public partial class GameManager : MonoBehaviour
{
	public static string[] hudPromptText;

	public GameManager.MapLightConditions mapLightConditions { get; set; }

	public Light sunLight { get; set; }

	public GameManager.ControlScheme currentControlScheme { get; set; }

	public bool cursorWasVisible;

	public PlayerController playerController;

	public List<SquadMember> squadMembers;

	public List<CharacterBase> characters;

	public List<Senses.Stimulus> stimuli;

	public List<CoverVolume> coverVolumes;

	public List<Tank> tanks;

	public List<WaypointNode> waypoints;

	public List<EquipmentBase> worldEquipment;

	public List<ProjectileRocket> projectiles;

	public List<WeaponMG42> mg42s;

	public List<MineField> mineFields;

	public int totalNPCs;

	public int activeNPCs;

	public GameManager.BindableKey[] bindableKeys;

	public GameManager.MissionInfo[] missionInfo;

	/// <summary>
	/// Stays null until a save has been read.
	/// </summary>
	public XmlDocument saveDoc;

	public bool loadSaveAfterLevel;

	public int numFramesAfterLoad;

	/// <summary>
	/// A property, unlike the loadSaveAfterLevel and numFramesAfterLoad fields beside it.
	/// </summary>
	public bool loadingSave { get; set; }

	public float autoSaveTimer;

	/// <summary>
	/// Declared readonly with no initializer here, so it can only be given a value by a static
	/// constructor; without one it stays 0.
	/// </summary>
	public static readonly float autoSaveTime;
}
