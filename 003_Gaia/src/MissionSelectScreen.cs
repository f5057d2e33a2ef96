/*
 * Holds Unity-serialized references and values for a MenuBase subclass, defining no methods of its
 * own.
 */
using UnityEngine;
using UnityEngine.UI;

public class MissionSelectScreen : MenuBase
{
	public GameObject buttonPrefab;

	public RectTransform buttonHolder;

	public Button backButton;

	public Sprite[] missionThumbnails;

	public int highestMissionUnlocked;

	public Button[] missionButtons;

	public string cheatLetters;

	/// <summary>
	/// Being static, this flag is shared by all instances rather than stored per screen.
	/// </summary>
	public static bool unlockAllCheat;
}
