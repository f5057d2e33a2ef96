/*
 * Exposes the player controller's state as public read-only properties: camera, input mode, HUD,
 * squad member component, aiming and camera modes, what lies under the crosshairs and the squad
 * formation. Every setter is private, so only code inside this partial class can change them.
 */
using Enums;
using Gameplay;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppSystem.Reflection;
using NetSync;
using ParrelSync;
using UnityEngine;

public partial class PlayerController : ControllerBase
{
	public Camera gameCamera { get; private set; }

	public InputMode inputMode { get; private set; }

	public HUD hud { get; private set; }

	public SquadMember squadMemberComponent { get; private set; }

	public bool ironSights { get; private set; }

	public CameraMode cameraMode { get; private set; }

	/// <summary>
	/// Crosshair targets are held as five separate properties, one per object kind.
	/// </summary>
	public EquipmentBase lootableObjectUnderCrosshairs { get; private set; }

	public VehicleController vehicleUnderCrosshairs { get; private set; }

	public SquadMember squadMemberUnderCrosshairs { get; private set; }

	public NPC enemyUnderCrosshairs { get; private set; }

	public UsableObject usableObjectUnderCrosshairs { get; private set; }

	public FormationType squadFormation { get; private set; }
}
