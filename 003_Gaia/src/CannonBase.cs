// A game class missing from the sources, written from its users (MissionManager clears the active cannon at mission end).
using UnityEngine;

public class CannonBase : MonoBehaviour
{
    public static CannonBase instance;
}
