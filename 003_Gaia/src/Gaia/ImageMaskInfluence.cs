/*
 * Image mask influence scope, with Local as 0 and Global as 1.
 */
namespace Gaia;

public enum ImageMaskInfluence
{
	Local,
	Global
}
