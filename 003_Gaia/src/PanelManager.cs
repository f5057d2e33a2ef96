// A game class missing from the sources, written from its users (PauseMenu saves which map is shown).
using UnityEngine;

public class PanelManager : MonoBehaviour
{
	public enum MapType
	{
		realm1mansion
	}
}
