/*
 * Declares, inside CharacterBase, a wrapper over a native object that exposes its body and force
 * fields by reading and writing memory at offsets looked up from native field handles. It also
 * declares the enums naming animator layers and parameters, movement speed, stance, alertness,
 * reaction level and character state.
 */
using System;
using Il2CppInterop.Common;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using UnityEngine;
using UnityEngine.Events;
using UnityEngine.UI;

public partial class CharacterBase : UniqueId
{
	public sealed partial class _ApplyRagdollForce_d__224 : Il2CppSystem.Object
	{
		public unsafe UnityEngine.Rigidbody body
		{
			get
			{
				// The field's address is the object's native pointer plus the offset reported for
				// NativeFieldInfoPtr_body. The pointer stored there is read, and a zero pointer
				// yields null instead of a pooled managed wrapper.
				nint num = (nint)((byte*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this) + (nint)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_body));
				nint num2 = *(nint*)num;
				return (num2 != (nint)0) ? Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<UnityEngine.Rigidbody>(num2) : null;
			}
			set
			{
				nint num = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this);
				// The reference is stored through il2cpp_gc_wbarrier_set_field rather than a raw
				// pointer write, so the native garbage collector is told about the new reference.
				Il2CppInterop.Runtime.IL2CPP.il2cpp_gc_wbarrier_set_field(num, (nint)((byte*)num + (nint)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_body)), Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)value));
			}
		}

		public unsafe UnityEngine.Vector3 force
		{
			get
			{
				// Vector3 is a value type held inline in the object, so it is copied in and out
				// directly at the field offset, with no pool lookup and no write barrier.
				return *(UnityEngine.Vector3*)((nint)((byte*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this) + (nint)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_force)));
			}
			set
			{
				*(UnityEngine.Vector3*)((byte*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this) + (nint)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_force)) = value;
			}
		}
	}

	public enum AnimatorLayers
	{
		RifleAnimSet = 0,
		PistolAnimSet = 1,
		RocketLauncherAnimSet = 2,
		MG42AnimSet = 3,
		TurnInPlace = 4,
		Firing = 5,
		Reloading = 6,
		CoverW1 = 7,
		CoverW1Alt = 8,
		CoverW2 = 9,
		CoverW2Alt = 10,
		CrouchCoverW1 = 11,
		CrouchCoverW1Alt = 12,
		CrouchCoverW2 = 13,
		CrouchCoverW2Alt = 14,
		InVehicle = 15,
		WeaponSwitch = 16,
		CustomIdle = 17
	}

	public enum AnimatorParameters
	{
		SpeedZ = 0,
		Crouched = 1,
		Aiming = 2,
		SpeedX = 3,
		AimX = 4,
		TurnInPlaceSpeed = 5,
		Reloading = 6,
		ReloadSpeed = 7,
		DeathAnim = 8,
		Meleeing = 9,
		AnimationSet = 10,
		Throwing = 11,
		Alertness = 12,
		ReactionLevel = 13,
		ReactBecauseOfSight = 14,
		ReactionSpeed = 15,
		AnimationSelectionValue = 16,
		CoverState = 17,
		Swimming = 18,
		/// <summary>
		/// Num equals the count of the members before it, 0 through 18.
		/// </summary>
		Num = 19
	}

	public enum MovementSpeed
	{
		Stopped = 0,
		Walking = 1,
		Running = 2
	}

	public enum Stance
	{
		Standing = 0,
		Crouched = 1,
		Prone = 2
	}

	public enum AlertnessLevel
	{
		AtEase = 0,
		Wary = 1,
		Alert = 2
	}

	public enum ReactionLevel
	{
		None = 0,
		Mild = 1,
		Severe = 2
	}

	public enum CharacterState
	{
		Default = 0,
		Melee = 1,
		ThrowingGrenade = 2,
		Swimming = 3,
		WeaponPutAway = 4,
		WeaponTakeOut = 5,
		Dead = 6
	}
}
