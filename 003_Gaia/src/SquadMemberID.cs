/// <summary>
/// Twelve squad member identifiers, valued 0 to 11 in declaration order.
/// </summary>
public enum SquadMemberID
{
	Alvisno,
	Agnew,
	Vian,
	Asbury,
	Ramirez,
	Gilz,
	Calahan,
	Bollinger,
	Sizi,
	Arno,
	Aram,
	Smith
}
