/*
 * Nests the HUDMode enum inside the partial HUD class, naming five modes.
 */
using UnityEngine;
using UnityEngine.Rendering;
using UnityEngine.UI;

public partial class HUD : MonoBehaviour
{
    public enum HUDMode
    {
        OnFoot,
        Vehicle,
        Binoculars,
        Scope,
        MG42,
    }
}
