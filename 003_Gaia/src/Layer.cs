/// <summary>
/// Pairs layer indices with mask bits: each single-bit value here is 1 shifted by its Layer index,
/// so Foliage 20 gives 0x100000.
/// </summary>
public enum LayerBitField
{
	Default = 1,
	TransparentFX = 2,
	IgnoreRaycast = 4,
	Water = 0x10,
	UI = 0x20,
	PostProcessing = 0x100,
	FirstPersonWeapons = 0x200,
	SquadMember = 0x400,
	Enemy = 0x800,
	Equipment = 0x1000,
	AimAssist = 0x2000,
	Ragdoll = 0x4000,
	Vehicle = 0x8000,
	Foliage = 0x100000,
	Props = 0x200000,
	Tank = 0x400000,
	MG42 = 0x800000,
	NPCCollisionBlocker = 0x1000000,
	Fence = 0x2000000,
	/// <summary>
	/// Default, Props and Fence: 0x1 + 0x200000 + 0x2000000.
	/// </summary>
	Environment = 0x2200001,
	Solid = 0x260DC01,
	Renderable = 0x2F0DD37,
	/// <summary>
	/// SquadMember 0x400 plus Enemy 0x800.
	/// </summary>
	Character = 0xC00
}
public enum Layer
{
	Default,
	TransparentFX,
	IgnoreRaycast,
	Water = 4,
	UI = 5,
	PostProcessing = 8,
	FirstPersonWeapons,
	SquadMember,
	Enemy,
	Equipment,
	AimAssist,
	Ragdoll,
	Vehicle,
	Foliage = 20,
	Props,
	Tank,
	MG42,
	NPCCollisionBlocker,
	Fence
}
