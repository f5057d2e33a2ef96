// A game class missing from the sources, written from its users (MissionManager hides the feed on the end menu).
using UnityEngine;

public class FeedManager : MonoBehaviour
{
    public static FeedManager instance;

    private void Awake()
    {
        FeedManager.instance = this;
    }
}
