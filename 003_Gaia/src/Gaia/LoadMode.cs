/*
 * Four load modes, Disabled, EditorSelected, EditorAlways and RuntimeAlways, valued 0 to 3.
 */
namespace Gaia;

public enum LoadMode
{
	Disabled,
	EditorSelected,
	EditorAlways,
	RuntimeAlways
}
