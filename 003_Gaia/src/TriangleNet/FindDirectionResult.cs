/*
 * Direction search outcome: Within, Leftcollinear or Rightcollinear, valued 0 to 2.
 */
namespace TriangleNet;

public enum FindDirectionResult
{
	Within,
	Leftcollinear,
	Rightcollinear
}
