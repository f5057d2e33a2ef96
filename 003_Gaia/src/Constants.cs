// A game class missing from the sources, written from its users (PauseMenu's scene checks, save slots and player stats).
public static class Constants
{
	public const string MainMenuSceneName = "MainMenu";
	public const string Realm3SceneName = "Realm3";
	public const string Realm4SceneName = "Realm4";

	/// <summary>
	/// Indices of the save slots in MenuBase.save.
	/// </summary>
	public const int quicksaveIndex = 0;
	public const int autosaveIndex = 1;

	/// <summary>
	/// The player's stats as they stand now; a save records them.
	/// </summary>
	public static int currentPlayerHealth = 100;
	public static int maxPlayerHealth = 100;
	public static int playerShield;
}
