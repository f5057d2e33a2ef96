/*
 * Holds the per-character state of a Unity character as fields and properties only: references to
 * its movement, navigation, animation, ragdoll and IK components, plus health, inventory,
 * equipment, aiming, stance, movement speed and perception data. Public properties have protected
 * or private setters, so outside code can read them but only this class and, for protected
 * setters, its subclasses can assign them. Several blends are stored as a current value beside a
 * target value, as with weapon switching, head look-at, firing and reloading layer weights.
 */
using System.Collections.Generic;
using UnityEngine;
using UnityEngine.AI;

public partial class CharacterBase : UniqueId
{
	public CharacterController charController { get; protected set; }

	public NavMeshAgent navMeshAgent { get; protected set; }

	public GameObject model { get; protected set; }

	public Animator animator { get; protected set; }

	public RootMotionHandler rootMotionHandler { get; protected set; }

	public ControllerBase controller { get; protected set; }

	public RagdollUtility ragdoll { get; protected set; }

	public Rigidbody baseRigidBody { get; protected set; }

	public float ragdollTimer { get; protected set; }

	/// <summary>
	/// Serialized so the value can be set per object in the Inspector even though the field is
	/// protected.
	/// </summary>
	[SerializeField]
	protected float maxHealth;

	[SerializeField]
	protected float aimTurnSpeed;

	public AttachmentHandler modelAttachmentHandler { get; protected set; }

	protected GameObject collisionBlockerObject;

	/// <summary>
	/// The private setter lets subclasses read this int, but only CharacterBase itself can change
	/// it.
	/// </summary>
	public int animationReactionPlaying { get; private set; }

	public int animationDisableTurnInPlace { get; private set; }

	[SerializeField]
	protected GameObject knifeModel;

	public EquipmentBase equippedItem { get; protected set; }

	public EquipmentBase previouslyEquippedItem { get; protected set; }

	protected float ragdollSleepTime;

	protected List<Rigidbody> savedRagdollBones;

	protected int strafeAnimationCutoff;

	protected int reverseAnimationCutoff;

	[SerializeField]
	protected float spawnPosition;

	[SerializeField]
	protected float spawnRotation;

	protected List<Skill> skills;

	[SerializeField]
	protected int maxInventory;

	[SerializeField]
	protected List<EquipmentBase> inventory;

	protected int[] animatorParameterHashes;

	/// <summary>
	/// This field is not serialized, so every instance starts from this initializer of 10 rather
	/// than from an Inspector value.
	/// </summary>
	protected float randomIdleAnimationTime = 10;

	protected float randomIdleAnimationTimer;

	protected int randomIdleAnim;

	protected int randomIdleAnimTarget;

	protected float alertnessLevel;

	protected float reactionLevel;

	protected bool dropEquipmentNextFrame;

	[SerializeField]
	protected bool switchToWeapon;

	protected float weaponSwitchWeightTarget;

	protected float weaponSwitchWeight;

	protected int weaponSwitchAnimStateName;

	[SerializeField]
	protected bool aiming;

	[SerializeField]
	protected Vector3 aimTarget;

	/// <summary>
	/// Kept apart from the serialized aimTarget field; outside code reads this one, while only this
	/// class and its subclasses set it.
	/// </summary>
	public Vector3 curAimTarget { get; protected set; }

	protected Vector3 targetGrenadePosition;

	protected LookAtIK lookAtIK;

	protected GameObject headLookAtObject;

	protected float headLookAtWeightTarget;

	protected float headLookAtWeight;

	public AimIK aimIK { get; protected set; }

	public float curAimWeight { get; protected set; }

	public int health { get; protected set; }

	public Vector3 movementDirection { get; protected set; }

	public Vector3 lastMovementDirection { get; protected set; }

	public Vector3 lastVelocity { get; protected set; }

	protected Vector3 lastRotation;

	/// <summary>
	/// Serialized with an initializer, so 1 is only the default for a newly added component, and a
	/// value saved in the Inspector overrides it.
	/// </summary>
	[SerializeField]
	protected float turnInPlaceWeight = 1;

	protected float firingLayerWeightTarget;

	protected float firingLayerWeight;

	protected float reloadingLayerWeightTarget;

	protected float reloadingLayerWeight;

	public bool visible { get; protected set; }

	[SerializeField]
	protected bool inVehicle;

	[SerializeField]
	protected bool usingMG42;

	protected float swimTransitionTimer;

	/// <summary>
	/// The private setter means subclasses can read the senses reference but cannot replace it.
	/// </summary>
	public Senses senses { get; private set; }

	[SerializeField]
	protected Stimulus stimulus;

	/// <summary>
	/// Defaults to 5 for new components; a value saved in the Inspector takes precedence.
	/// </summary>
	[SerializeField]
	protected int maxStimulations = 5;

	[SerializeField]
	protected List<Stimulation> stimulations;

	public int numStimulations { get; protected set; }

	public CharacterState currentCharacterState { get; protected set; }

	public MovementSpeed movementSpeed { get; protected set; }

	[SerializeField]
	protected MovementSpeed moveToSpeed;

	[SerializeField]
	protected float navMoveStopDistance = 1;

	public Stance stance { get; protected set; }

	[SerializeField]
	protected GameObject activationTrigger;

	[SerializeField]
	protected bool invisibleToSquad;
}
