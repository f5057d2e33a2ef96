/*
 * Five vertex kinds, input, segment, free, dead and undead, valued 0 to 4.
 */
namespace TriangleNet;

public enum VertexType
{
	InputVertex,
	SegmentVertex,
	FreeVertex,
	DeadVertex,
	UndeadVertex
}
