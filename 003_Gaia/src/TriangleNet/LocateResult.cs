/*
 * Point location result: in a triangle, on an edge, on a vertex, or outside.
 */
namespace TriangleNet;

public enum LocateResult
{
	InTriangle,
	OnEdge,
	OnVertex,
	Outside
}
