/// <summary>
/// Thirteen NPC model choices, valued 0 to 12 in declaration order.
/// </summary>
public enum NPCModel
{
	AmericanArmy,
	GermanGray,
	WaffenSS,
	Gestapo,
	AfrikaCorp,
	Snow,
	GermanShepherd,
	AfrikaCorpOfficer,
	TankPanzerIV,
	TankPanther,
	TankTigerII,
	Archeologist,
	AmericanPilot
}
