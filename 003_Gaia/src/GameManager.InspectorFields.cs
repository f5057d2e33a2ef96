/*
 * Holds GameManager's Inspector-assigned references: input actions, prefabs for the HUD, menus,
 * characters, dogs, tanks, equipment and sounds, and three render pipeline assets named by shadow
 * quality.
 */
using UnityEngine;
using UnityEngine.InputSystem;
using UnityEngine.Rendering;
using UnityEngine.Rendering.PostProcessing;
using UnityEngine.Rendering.Universal;
using UnityEngine.SceneManagement;
using UnityEngine.UI;
using TMPro;

public partial class GameManager : MonoBehaviour
{
    /// <summary>
    /// An InputActionReference points at an action inside an Input Actions asset, so bindings are
    /// edited there rather than here.
    /// </summary>
    public UnityEngine.InputSystem.InputActionReference walkModifierInputAction;
    public UnityEngine.InputSystem.InputActionReference squadWheelChangeStanceInputAction;
    /// <summary>
    /// Unity serializes these public fields; each stays null until a prefab is assigned in the
    /// Inspector.
    /// </summary>
    public GameObject HUDPrefab;
    public GameObject pauseMenuPrefab;
    public GameObject playerControllerPrefab;
    public GameObject soldierSetupPrefab;
    public GameObject squadMemberPrefab;
    public GameObject enemyNPCPrefab;
    public GameObject neutralNPCPrefab;
    public GameObject germanShepherdPrefab;
    public GameObject panzerIVPrefab;
    public GameObject pantherPrefab;
    public GameObject tigerIIPrefab;
    public GameObject knifeThirdPersonPrefab;
    public GameObject knifeFirstPersonPrefab;
    public GameObject grenadeUSPrefab;
    public GameObject grenadeFirstPersonPrefab;
    public GameObject equipmentHitGroundSoundPrefab;
    public GameObject vehicleExplodeSoundPrefab;
    /// <summary>
    /// Three separate pipeline assets, one per shadow tier.
    /// </summary>
    public RenderPipelineAsset shadowQualityHighRPA;
    public RenderPipelineAsset shadowQualityMediumRPA;
    public RenderPipelineAsset shadowQualityLowRPA;
}
