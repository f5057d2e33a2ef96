/// <summary>
/// Numbers equipment items from 0; MEDICAL is another name for Medkit at 5, so Binoculars comes
/// next at 6.
/// </summary>
public enum EquipmentIndex
{
	Garand,
	Thompson,
	K98_Unscoped,
	MP40,
	Colt45,
	Medkit,
	MEDICAL = Medkit,
	Binoculars,
	K98_Sniper,
	Coin,
	APMine,
	WaltherP38,
	Springfield,
	Bazooka,
	Panzerschreck,
	GrenadeUS,
	MissionItemEnigmaMachine,
	Dynamite,
	ATMine,
	MissionItemBriefcase
}
