/*
 * Exposes a native runtime weapon class to managed code. The static constructor finds the native
 * class and the method handles for Fire, StopFire and FireBullet once. Each of those three methods
 * then calls the override that belongs to the wrapped object's actual class. A caller gets an
 * instance by wrapping an existing native object pointer. The fields and properties hold weapon
 * assets, tuning values and live firing state.
 */
using System;
using Il2CppInterop.Runtime;
using UnityEngine;

public class WeaponBase : EquipmentBase
{
	public GameObject thirdPersonObject;
	public GameObject firstPersonObject;
	public GameObject firstPersonCameraAttachBone;
	public SkinnedMeshRenderer firstPersonMesh;
	public AnimationClip thirdPersonStandingFireAnimation;
	public AnimationClip thirdPersonStandingReloadAnimation;
	public AnimationClip thirdPersonCrouchedFireAnimation;
	public AnimationClip thirdPersonCrouchedReloadAnimation;
	public GameObject muzzleObject3rd;
	public GameObject muzzleObject1st;
	public GameObject muzzleFlashPrefab3rd;
	public GameObject muzzleFlashPrefab1st;
	public AudioSource fireSound;
	public AudioSource reloadSound3rd;
	public AudioSource reloadSound1st;
	public GameObject leftHandAttachObject;
	public Sprite scopeOverlay;
	/// <summary>
	/// Static, so one noise value is shared by every weapon instead of being kept per instance.
	/// </summary>
	public static float gunshotNoise;

	public WeaponFireType fireType { get; protected set; }

	public float fireInterval { get; protected set; }

	public int clipSize { get; protected set; }

	public float reloadTime { get; protected set; }

	public float spread { get; protected set; }

	public float kick { get; protected set; }

	public float fireJoltAmount { get; protected set; }

	public float fireJoltSpeed { get; protected set; }

	public int minDamage { get; protected set; }

	public int maxDamage { get; protected set; }

	public float effectiveRange { get; protected set; }

	public float threatRating { get; protected set; }

	public WeaponSkill weaponSkill { get; protected set; }

	public Vector3 firstPersonPosOffset { get; protected set; }

	public Vector3 firstPersonRotOffset { get; protected set; }

	public float firstPersonFOV { get; protected set; }

	public float firstPersonIronSightsFOVAdjust { get; protected set; }

	public Vector3 firstPersonIronSightsPosOffset { get; protected set; }

	public Vector3 firstPersonIronSightsRotOffset { get; protected set; }

	public float firstPersonIronSightsFOV { get; protected set; }

	public float ironSightsSwayAmount { get; protected set; }

	public bool skipLastFireAnimation { get; protected set; }

	public WeaponAnimationSet animationSet { get; protected set; }

	public Vector3 thirdPersonAttachRotation { get; protected set; }

	/// <summary>
	/// Holds one of the three WeaponState values: Idle, Firing or Reloading.
	/// </summary>
	public WeaponState state { get; protected set; }

	public float fireTimer { get; protected set; }

	public float reloadTimer { get; protected set; }

	public int bullets { get; protected set; }

	public int clips { get; protected set; }

	public int maxClips { get; protected set; }

	protected bool fireBulletWanted;
	protected float fireDelay;
	protected float aimingFireDelay;
	protected AudioSource firingSoundCopy;
	protected bool scoped;
	/// <summary>
	/// Static like gunshotNoise, so every scoped weapon reads the same magnification.
	/// </summary>
	protected static float scopeMagnification;

	public GameObject muzzleFlash3rd { get; protected set; }

	public GameObject muzzleFlash1st { get; protected set; }

	protected int tracerRate;
	protected int tracerCounter;

	private static readonly IntPtr NativeMethodInfoPtr_Fire_Public_Virtual_New_Void_0;
	private static readonly IntPtr NativeMethodInfoPtr_StopFire_Public_Virtual_New_Void_0;
	private static readonly IntPtr NativeMethodInfoPtr_FireBullet_Protected_Virtual_New_Void_0;

	static WeaponBase()
	{
		// The class pointer is stored before anything else because the lines below and the pointer
		// conversions in the methods depend on it.
		Il2CppClassPointerStore<WeaponBase>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "WeaponBase");
		IntPtr classPtr = Il2CppClassPointerStore<WeaponBase>.NativeClassPtr;
		// Initializes the native class before any of its methods are looked up or invoked.
		IL2CPP.il2cpp_runtime_class_init(classPtr);
		// The false flag and the missing argument-type list select the parameterless, non-generic
		// overload that returns System.Void.
		NativeMethodInfoPtr_Fire_Public_Virtual_New_Void_0 = IL2CPP.GetIl2CppMethod(classPtr, false, "Fire", "System.Void");
		NativeMethodInfoPtr_StopFire_Public_Virtual_New_Void_0 = IL2CPP.GetIl2CppMethod(classPtr, false, "StopFire", "System.Void");
		NativeMethodInfoPtr_FireBullet_Protected_Virtual_New_Void_0 = IL2CPP.GetIl2CppMethod(classPtr, false, "FireBullet", "System.Void");
	}

	/// <summary>
	/// Virtual natively (the rapid-fire and rocket-launcher weapons override them), so each is
	/// resolved on the live object and the native override of the object's real class runs.
	/// </summary>
	public virtual unsafe void Fire()
	{
		// Its return value is discarded; the call only throws if this wrapper has no native object
		// behind it.
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		// Passes null for the argument array because Fire takes no parameters; any native
		// exception comes back through exc.
		IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_Fire_Public_Virtual_New_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var exc);
		// Turns a non-zero native exception pointer into a thrown managed exception, so errors are
		// not silently lost.
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	public virtual unsafe void StopFire()
	{
		// Uses the same check, virtual lookup and exception handling as Fire, but with the
		// StopFire handle.
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_StopFire_Public_Virtual_New_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	public virtual unsafe void FireBullet()
	{
		// Works the same way as Fire, but with the FireBullet handle.
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_FireBullet_Protected_Virtual_New_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// Wraps a native object that already exists; the pointer is passed to the base class, and no
	/// new native object is created.
	/// </summary>
	public WeaponBase(System.IntPtr pointer) : base(pointer)
	{
	}

	public enum WeaponAnimationSet
	{
		Rifle,
		Pistol,
		RocketLauncher,
		MG42,
		/// <summary>
		/// Set to -1 so it lies outside the 0 to 3 range that Rifle through MG42 take.
		/// </summary>
		None = -1
	}
	
	public enum WeaponFireType
	{
		SingleShot,
		RapidFire
	}

	public enum WeaponSkill
	{
		SmallWeapons,
		LargeWeapons,
		Sniping
	}

	public enum WeaponState
	{
		Idle,
		Firing,
		Reloading
	}
}
