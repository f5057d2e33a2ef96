// A game class missing from the sources, written from its users (PauseMenu saves the objective shown by MenuBase.objectiveText).
using UnityEngine;

public class ObjectiveText : MonoBehaviour
{
	public ObjectiveID id;
}
