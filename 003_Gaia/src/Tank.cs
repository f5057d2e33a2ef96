using UnityEngine;

/// <summary>
/// The Tank class; a vehicle with a turret that drives between waypoints and fires at squad members
/// </summary>
public class Tank : UniqueId
{
    //Attributes
    /// <summary>
    /// Fire particles
    /// </summary>
    private GameObject fireFXPrefab;
    /// <summary>
    /// Tank round
    /// </summary>
    private GameObject tankRoundPrefab;
    /// <summary>
    /// The barrel end
    /// </summary>
    private GameObject barrelEndObject;
    /// <summary>
    /// The turret yaw
    /// </summary>
    private GameObject turretYawObject;
    /// <summary>
    /// The turret pitch
    /// </summary>
    private GameObject turretPitchObject;
    /// <summary>
    /// The sound produced when idling
    /// </summary>
    private AudioSource idleLoopSound;
    /// <summary>
    /// The sound produced when moving
    /// </summary>
    private AudioSource moveLoopSound;
    /// <summary>
    /// The sound produced when firing
    /// </summary>
    private RandomSoundPlayer fireSound;
    /// <summary>
    /// The one-shot sounds for turret start/stop
    /// </summary>
    private RandomSoundPlayer turretStartStopSound;
    /// <summary>
    /// The actual looping turret audio clip
    /// </summary>
    private AudioSource turretLoopSound;
    /// <summary>
    /// The collider object
    /// </summary>
    private GameObject colliderObject;
    /// <summary>
    /// The left surface dust particle
    /// </summary>
    private ParticleSystem leftSurfaceDustParticle;
    /// <summary>
    /// The right surface dust particle
    /// </summary>
    private ParticleSystem rightSurfaceDustParticle;
    /// <summary>
    /// The damage FX to play when the tank is damaged
    /// </summary>
    private ParticleSystem damageParticle;
    /// <summary>
    /// The object to spawn when destroyed
    /// </summary>
    private GameObject destroyedPrefab;
    /// <summary>
    /// The prefab for a distant explosion FX object
    /// </summary>
    private GameObject destroyedExplosionPrefab;
    /// <summary>
    /// The left tread scrollers
    /// </summary>
    private UVScroll[] leftTreads;
    /// <summary>
    /// The right tread scrollers
    /// </summary>
    private UVScroll[] rightTreads;
    /// <summary>
    /// The initial waypoint
    /// </summary>
    private WaypointNode initialWaypoint;
    /// <summary>
    /// The next waypoint that this tank is traveling towards
    /// </summary>
    private WaypointNode nextWaypoint;
    /// <summary>
    /// Gets the current target.
    /// </summary>
    public SquadMember currentTarget { get; private set; }
    /// <summary>
    /// The forced current target, aka the target that should be shot no matter what
    /// </summary>
    private SquadMember forcedCurrentTarget;
    /// <summary>
    /// The forced target timer
    /// </summary>
    private float forcedTargetTimer;
    /// <summary>
    /// The fire timer.
    /// </summary>
    private float fireTimer;
    /// <summary>
    /// The turret reset timer.
    /// </summary>
    private float turretResetTimer;
    /// <summary>
    /// Whether this tank is rotating its turret
    /// </summary>
    private bool turretRotating;
    /// <summary>
    /// Whether or not the turret was rotating last frame
    /// </summary>
    private bool lastTurretRotating;
    /// <summary>
    /// Whether or not the tank is moving
    /// </summary>
    public bool moving { get; private set; }
    /// <summary>
    /// Last frame's moving state
    /// </summary>
    private bool lastMoving;
    /// <summary>
    /// The move wait timer
    /// </summary>
    private float moveWaitTimer;
    /// <summary>
    /// The turning speed.
    /// </summary>
    private float turnSpeed;
    /// <summary>
    /// The current speed.
    /// </summary>
    private float curSpeed;
    /// <summary>
    /// The waypoint wait timer.
    /// </summary>
    private float waypointWaitTimer;
    /// <summary>
    /// Whether or not the path ahead is blocked (for tank wandering)
    /// </summary>
    private bool pathBlocked;
    /// <summary>
    /// The health of the tank
    /// </summary>
    public int health { get; protected set; }
    /// <summary>
    /// The mission trigger that activates this tank
    /// </summary>
    private MissionTrigger activationTrigger;
}
