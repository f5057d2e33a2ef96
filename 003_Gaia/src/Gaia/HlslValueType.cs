/*
 * HLSL value types from Float to Float4, with one to four components.
 */
namespace Gaia;

public enum HlslValueType
{
	Float,
	Float2,
	Float3,
	Float4
}
