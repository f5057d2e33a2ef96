/// <summary>
/// Four noise type names, Billow, Perlin, Ridge and Value, valued 0 to 3.
/// </summary>
public enum NoiseTypeName
{
	Billow,
	Perlin,
	Ridge,
	Value
}
