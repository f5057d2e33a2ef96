// A game class missing from the sources, written from its users (PauseMenu saves the player's inventory).
using System;

public class Inventory
{
	public SerializableSlot[] slots = new SerializableSlot[0];

	public int[] killSwitchIDs = new int[0];

	/// <summary>
	/// One inventory slot as a save stores it.
	/// </summary>
	[Serializable]
	public class SerializableSlot
	{
	}
}
