/*
 * Holds the HUD's state: its mode and squad wheel, win and fail overlay sprites and music,
 * frame-rate counters, on-screen damage arrows, inventory selection, zoom and field-of-view
 * values, and several timers.
 */
using System.Collections.Generic;
using TMPro;
using UnityEngine;
using UnityEngine.AI;
using UnityEngine.SceneManagement;
using UnityEngine.UI;

public partial class HUD : MonoBehaviour
{
	public struct DamageArrow
	{
		public RectTransform rectTransform;

		public Vector3 direction;
	}

	public HUD.HUDMode hudMode { get; set; }

	public SquadWheel squadWheel { get; set; }

	private float fadeTimer { get; set; }

	public GameObject winOverlayContinueButtonPromptObject;

	public Sprite winOverlaySucceed;

	public Sprite winOverlayFail;

	public TextMeshProUGUI fpsText;

	public RandomLoopingSoundPlayer victoryMusic;

	public RandomLoopingSoundPlayer defeatMusic;

	public SquadPortraitBackdrop[] squadPortraits;

	private int fpsFrame;

	private float fpsAccumulator;

	public List<HUD.DamageArrow> damageArrows;

	private float vehicleControlsTimer;

	private int selectedInventoryItem = 0;

	/// <summary>
	/// A saved Zoom setting Z gives 25/(Z+25): Z of 0 gives 1, Z of 25 gives 0.5. Being static
	/// readonly, it is read once when the class initializes.
	/// </summary>
	public static readonly float zoomSpeed = 25f / ((float)PlayerPrefs.GetInt("Zoom") + 25f);

	private float previousFOV;

	private float targetFOV;

	private float formationDisplayTimer;
}
