// A game class missing from the sources, written from its users (Gaia.TerrainHelper).
namespace Gaia;

public static class UndoHandler
{
	/// <summary>
	/// Undo is recorded by the Unity editor only; in the game there is no undo history to clear or
	/// record into, so nothing is kept.
	/// </summary>
	public static void ClearAndRecordObject(UnityEngine.Object objectToRecord, string undoName)
	{
	}
}
