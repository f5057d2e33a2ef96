// A game class missing from the sources, written from its users (MissionManager).
using UnityEngine;

public class WeaponArcadeScore : MonoBehaviour
{
    public static WeaponArcadeScore instance;

    public int score;

    private void Awake()
    {
        WeaponArcadeScore.instance = this;
    }

    /// <summary>A failed mission ends the arcade run: its score starts again from zero.</summary>
    public void ResetArcadeMode()
    {
        this.score = 0;
    }
}
