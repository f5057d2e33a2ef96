// A game class missing from the sources, written from its users (PauseMenu's map image and quicksave).
using UnityEngine;

public class Map : MonoBehaviour
{
	public static Map instance;

	public PanelManager.MapType mapType;

	private void Awake()
	{
		Map.instance = this;
	}
}
