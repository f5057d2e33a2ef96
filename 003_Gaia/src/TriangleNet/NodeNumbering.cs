/*
 * Node numbering choice: None, Linear or CuthillMcKee, valued 0 to 2.
 */
namespace TriangleNet;

public enum NodeNumbering
{
	None,
	Linear,
	CuthillMcKee
}
