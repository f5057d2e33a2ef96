// A game class missing from the sources, written from its users (PauseMenu's saves and its load check).
public static class GlobalVariables
{
	public static bool ignoreNextMapCommandCamera;

	/// <summary>
	/// A save waiting to be written; loading is refused while one is.
	/// </summary>
	public static SaveFile saveQueue;
}
