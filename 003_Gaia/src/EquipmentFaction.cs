/// <summary>
/// Two equipment factions, with American as 0 and German as 1.
/// </summary>
public enum EquipmentFaction
{
	American,
	German
}
