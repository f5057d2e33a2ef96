/*
 * Holds part of GameManager's per-scene state: a player controller and squad list stored in native
 * IL2CPP memory, plus lists of characters, stimuli, cover volumes, tanks, waypoints, equipment,
 * projectiles, MG42s and mine fields, NPC counters, key bindings, mission info and save fields.
 * The two native-backed properties keep nothing in this object and re-read their field offset on
 * every access.
 */
using System.Collections.Generic;
using System.Xml;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Runtime;
using UnityEngine;

public partial class GameManager : MonoBehaviour
{
	public static string[] hudPromptText;

	public bool cursorWasVisible;

	public unsafe PlayerController playerController
	{
		get
		{
			// Reads the raw pointer at this object's native address plus the field's runtime
			// offset; a zero pointer maps to null, otherwise the object pool supplies the managed
			// wrapper.
			nint fieldAddress = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(GameManager.NativeFieldInfoPtr_playerController);
			nint pointer = *(nint*)fieldAddress;
			return pointer == 0 ? null : Il2CppObjectPool.Get<PlayerController>(pointer);
		}
		set
		{
			nint objectPointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// Writes through the GC write barrier rather than a plain pointer store, so the native
			// collector records the new reference.
			IL2CPP.il2cpp_gc_wbarrier_set_field(objectPointer, objectPointer + (int)IL2CPP.il2cpp_field_get_offset(GameManager.NativeFieldInfoPtr_playerController), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	public unsafe Il2CppSystem.Collections.Generic.List<SquadMember> squadMembers
	{
		get
		{
			// Same offset-based read as playerController; a zero pointer yields null instead of an
			// empty list.
			nint fieldAddress = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(GameManager.NativeFieldInfoPtr_squadMembers);
			nint pointer = *(nint*)fieldAddress;
			return pointer == 0 ? null : Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.List<SquadMember>>(pointer);
		}
		set
		{
			nint objectPointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// Same barrier-protected write as the playerController setter.
			IL2CPP.il2cpp_gc_wbarrier_set_field(objectPointer, objectPointer + (int)IL2CPP.il2cpp_field_get_offset(GameManager.NativeFieldInfoPtr_squadMembers), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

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

	public XmlDocument saveDoc;

	public bool loadSaveAfterLevel;

	public int numFramesAfterLoad;

	public float autoSaveTimer;

	public static readonly float autoSaveTime;
}
