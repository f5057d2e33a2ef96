/// <summary>
/// Unity component that only stores state for a UI arrow image tied to an enemy controller, with no
/// behaviour of its own.
/// </summary>
public class AwarenessIndicator : UnityEngine.MonoBehaviour
{
    public UnityEngine.UI.Image arrowImage { get; set; }
    public UnityEngine.RectTransform rectTransform { get; set; }
    public EnemyAIController controller { get; set; }
    public float alertTimer { get; set; }
    public CharacterBase.AlertnessLevel previousAlertnessLevel { get; set; }
}
