/// <summary>
/// Splits equipment into two kinds, with Weapon as 0 and Equipment as 1.
/// </summary>
public enum EquipmentType
{
	Weapon,
	Equipment
}
