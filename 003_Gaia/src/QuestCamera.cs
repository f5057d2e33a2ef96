// A game class missing from the sources, written from its users (PauseMenu saves the quest camera's state).
using UnityEngine;

public class QuestCamera : MonoBehaviour
{
	public static QuestCamera instance;

	public float activeDistance;
	public int[] triggerIndices = new int[0];
	public int[] cameraAliases = new int[0];

	private void Awake()
	{
		QuestCamera.instance = this;
	}
}
