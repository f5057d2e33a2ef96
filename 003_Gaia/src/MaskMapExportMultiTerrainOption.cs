/// <summary>
/// Multi-terrain mask map export: separate textures or one combined texture.
/// </summary>
public enum MaskMapExportMultiTerrainOption
{
	SeparateTextures,
	OneCombinedTexture
}
