/*
 * Vertex insertion outcome: Successful as 0, otherwise Encroaching, Violating or Duplicate.
 */
namespace TriangleNet;

public enum InsertVertexResult
{
	Successful,
	Encroaching,
	Violating,
	Duplicate
}
