/*
 * Exposes fields of a native IL2CPP CharacterBase object as C# properties, covering health,
 * aiming, animation timers, spawn pose, alertness, equipment and inventory. Every instance
 * accessor takes the live native object address with Il2CppObjectBaseToPtrNotNull, asks the
 * runtime for the field's byte offset through its NativeFieldInfoPtr_ handle, and reads or writes
 * memory at address plus offset. Value fields are copied straight in and out, while object fields
 * are read as pointers, wrapped through Il2CppObjectPool, and stored through the runtime's GC
 * write barrier. Static fields are only read, through il2cpp_field_static_get_value. Nothing is
 * cached on the managed side, so each read sees the current native value and no call order is
 * required.
 */
using System;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;
using UnityEngine;
using RootMotion.FinalIK;

public partial class CharacterBase : UniqueId
{
	/// <summary>
	/// Static field with only a getter, so this wrapper can read the shared value but never change
	/// it.
	/// </summary>
	public static unsafe float ragdollSleepTime
	{
		get
		{
			float result;
			// The runtime copies the static field's bytes into the local through its address; the
			// local needs no initializer because the call fills all four bytes.
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_ragdollSleepTime, &result);
			return result;
		}
	}

	/// <summary>
	/// Struct array field; the wrapper views the native array, so element writes through it change
	/// the character's stored bones without reassigning the property.
	/// </summary>
	public unsafe Il2CppStructArray<CharacterBase.RagdollBone> savedRagdollBones
	{
		get
		{
			// The NotNull variant rejects a null wrapper, so the offset arithmetic below never
			// starts from a zero address.
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// The offset is asked for on every access and cast from unsigned to int before it is
			// added, e.g. an offset of 0x40 reads the pointer stored 64 bytes past the object
			// start.
			IntPtr intPtr2 = *(IntPtr*)((byte*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_savedRagdollBones));
			Il2CppStructArray<CharacterBase.RagdollBone> result;
			// A zero pointer means the native field holds null, and it is mapped to a C# null
			// instead of a wrapper around address zero.
			if (intPtr2 == IntPtr.Zero)
			{
				result = null;
			}
			else
			{
				// The pool can hand back an existing wrapper for the same native pointer, so
				// reference equality between reads of the same object is not guaranteed to break.
				result = Il2CppObjectPool.Get<Il2CppStructArray<CharacterBase.RagdollBone>>(intPtr2);
			}
			return result;
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// Stores go through il2cpp_gc_wbarrier_set_field so the native garbage collector
			// records the new reference; a null value becomes a zero pointer, which clears the
			// field.
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_savedRagdollBones)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Plain float stored inline in the object; reads and writes touch exactly four bytes and need
	/// no barrier because no object reference is involved.
	/// </summary>
	public unsafe float maxHealth
	{
		get
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// Each get returns a fresh copy of the current native value, so two reads can differ
			// if native code updates the field in between.
			return *(float*)((byte*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_maxHealth));
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			*(float*)((byte*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_maxHealth)) = value;
		}
	}

	public unsafe float aimTurnSpeed
	{
		get
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			return *(float*)((byte*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_aimTurnSpeed));
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			*(float*)((byte*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_aimTurnSpeed)) = value;
		}
	}

	/// <summary>
	/// Object field read with the same null check and pool lookup as savedRagdollBones, and written
	/// with the same barrier.
	/// </summary>
	public unsafe AttachmentHandler _modelAttachmentHandler_k__BackingField
	{
		get
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr2 = *(IntPtr*)((byte*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__modelAttachmentHandler_k__BackingField));
			AttachmentHandler result;
			if (intPtr2 == IntPtr.Zero)
			{
				result = null;
			}
			else
			{
				result = Il2CppObjectPool.Get<AttachmentHandler>(intPtr2);
			}
			return result;
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__modelAttachmentHandler_k__BackingField)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// GameObject reference held natively; a Unity object destroyed on the native side can still
	/// leave a nonzero pointer here, so the wrapper returned is not proof the object is alive.
	/// </summary>
	public unsafe GameObject collisionBlockerObject
	{
		get
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr2 = *(IntPtr*)((byte*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_collisionBlockerObject));
			GameObject result;
			if (intPtr2 == IntPtr.Zero)
			{
				result = null;
			}
			else
			{
				result = Il2CppObjectPool.Get<GameObject>(intPtr2);
			}
			return result;
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_collisionBlockerObject)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Same pointer read, null mapping and barrier write as collisionBlockerObject, applied to its
	/// own field offset.
	/// </summary>
	public unsafe GameObject knifeModel
	{
		get
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr2 = *(IntPtr*)((byte*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_knifeModel));
			GameObject result;
			if (intPtr2 == IntPtr.Zero)
			{
				result = null;
			}
			else
			{
				result = Il2CppObjectPool.Get<GameObject>(intPtr2);
			}
			return result;
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_knifeModel)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Int field read and written raw at its offset, four bytes wide.
	/// </summary>
	public unsafe int _animationReactionPlaying_k__BackingField
	{
		get
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			return *(int*)((byte*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__animationReactionPlaying_k__BackingField));
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			*(int*)((byte*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__animationReactionPlaying_k__BackingField)) = value;
		}
	}

	public unsafe int _animationDisableTurnInPlace_k__BackingField
	{
		get
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			return *(int*)((byte*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__animationDisableTurnInPlace_k__BackingField));
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			*(int*)((byte*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__animationDisableTurnInPlace_k__BackingField)) = value;
		}
	}

	/// <summary>
	/// Read-only static float, copied out on each access the same way as ragdollSleepTime.
	/// </summary>
	public static unsafe float strafeAnimationCutoff
	{
		get
		{
			float result;
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_strafeAnimationCutoff, &result);
			return result;
		}
	}

	/// <summary>
	/// Read-only static float, copied the same way as strafeAnimationCutoff.
	/// </summary>
	public static unsafe float reverseAnimationCutoff
	{
		get
		{
			float result;
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_reverseAnimationCutoff, &result);
			return result;
		}
	}

	/// <summary>
	/// Vector3 is copied as one 12-byte struct; to change one component, read the value, modify the
	/// copy and assign the whole vector back.
	/// </summary>
	public unsafe Vector3 spawnPosition
	{
		get
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// The pointer is reinterpreted as Vector3, so the native layout must match Unity's
			// three consecutive floats.
			return *(Vector3*)((byte*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_spawnPosition));
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			*(Vector3*)((byte*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_spawnPosition)) = value;
		}
	}

	/// <summary>
	/// Quaternion copied whole, sixteen bytes as four floats; writing a non-normalized value stores
	/// it unchanged.
	/// </summary>
	public unsafe Quaternion spawnRotation
	{
		get
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			return *(Quaternion*)((byte*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_spawnRotation));
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			*(Quaternion*)((byte*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_spawnRotation)) = value;
		}
	}

	/// <summary>
	/// The nested SkillRatings struct is copied in and out as a block; editing the returned copy
	/// has no effect until it is assigned back.
	/// </summary>
	public unsafe CharacterBase.SkillRatings skills
	{
		get
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			return *(CharacterBase.SkillRatings*)((byte*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_skills));
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			*(CharacterBase.SkillRatings*)((byte*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_skills)) = value;
		}
	}

	/// <summary>
	/// Int array wrapped as a struct array; assigning a new array replaces the reference through
	/// the write barrier, while editing elements changes the shared native array.
	/// </summary>
	public unsafe Il2CppStructArray<int> animatorParameterHashes
	{
		get
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr2 = *(IntPtr*)((byte*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_animatorParameterHashes));
			Il2CppStructArray<int> result;
			if (intPtr2 == IntPtr.Zero)
			{
				result = null;
			}
			else
			{
				result = Il2CppObjectPool.Get<Il2CppStructArray<int>>(intPtr2);
			}
			return result;
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_animatorParameterHashes)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Read-only static float, copied out on each access.
	/// </summary>
	public static unsafe float randomIdleAnimationTime
	{
		get
		{
			float result;
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_randomIdleAnimationTime, &result);
			return result;
		}
	}

	/// <summary>
	/// Instance float read and written raw, like maxHealth.
	/// </summary>
	public unsafe float randomIdleAnimationTimer
	{
		get
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			return *(float*)((byte*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_randomIdleAnimationTimer));
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			*(float*)((byte*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_randomIdleAnimationTimer)) = value;
		}
	}

	public unsafe float randomIdleAnim
	{
		get
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			return *(float*)((byte*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_randomIdleAnim));
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			*(float*)((byte*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_randomIdleAnim)) = value;
		}
	}

	public unsafe float randomIdleAnimTarget
	{
		get
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			return *(float*)((byte*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_randomIdleAnimTarget));
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			*(float*)((byte*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_randomIdleAnimTarget)) = value;
		}
	}

	/// <summary>
	/// Enum read at the width of its underlying type, so the pointer cast must use the same enum
	/// type the native field has.
	/// </summary>
	public unsafe CharacterBase.AlertnessLevel alertnessLevel
	{
		get
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			return *(CharacterBase.AlertnessLevel*)((byte*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_alertnessLevel));
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			*(CharacterBase.AlertnessLevel*)((byte*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_alertnessLevel)) = value;
		}
	}

	/// <summary>
	/// Same raw enum copy as alertnessLevel for its own field offset.
	/// </summary>
	public unsafe CharacterBase.ReactionLevel reactionLevel
	{
		get
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			return *(CharacterBase.ReactionLevel*)((byte*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_reactionLevel));
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			*(CharacterBase.ReactionLevel*)((byte*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_reactionLevel)) = value;
		}
	}

	/// <summary>
	/// EquipmentBase reference; null when the native field is empty, otherwise a pooled wrapper for
	/// the item.
	/// </summary>
	public unsafe EquipmentBase _equippedItem_k__BackingField
	{
		get
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr2 = *(IntPtr*)((byte*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__equippedItem_k__BackingField));
			EquipmentBase result;
			if (intPtr2 == IntPtr.Zero)
			{
				result = null;
			}
			else
			{
				result = Il2CppObjectPool.Get<EquipmentBase>(intPtr2);
			}
			return result;
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__equippedItem_k__BackingField)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Separate reference slot with the same read and barrier write as
	/// _equippedItem_k__BackingField; setting one never touches the other.
	/// </summary>
	public unsafe EquipmentBase _previouslyEquippedItem_k__BackingField
	{
		get
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr2 = *(IntPtr*)((byte*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__previouslyEquippedItem_k__BackingField));
			EquipmentBase result;
			if (intPtr2 == IntPtr.Zero)
			{
				result = null;
			}
			else
			{
				result = Il2CppObjectPool.Get<EquipmentBase>(intPtr2);
			}
			return result;
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__previouslyEquippedItem_k__BackingField)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Static int read-only here; nothing in these accessors compares it with the inventory list's
	/// count.
	/// </summary>
	public static unsafe int maxInventory
	{
		get
		{
			int result;
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_maxInventory, &result);
			return result;
		}
	}

	/// <summary>
	/// The list type is the IL2CPP runtime's own generic List, not System.Collections.Generic.List,
	/// so it is used through its wrapper's members rather than converted.
	/// </summary>
	public unsafe Il2CppSystem.Collections.Generic.List<EquipmentBase> inventory
	{
		get
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr2 = *(IntPtr*)((byte*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_inventory));
			Il2CppSystem.Collections.Generic.List<EquipmentBase> result;
			if (intPtr2 == IntPtr.Zero)
			{
				result = null;
			}
			else
			{
				result = Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.List<EquipmentBase>>(intPtr2);
			}
			return result;
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_inventory)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// A bool is read and written as one byte at the field offset.
	/// </summary>
	public unsafe bool dropEquipmentNextFrame
	{
		get
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			return *(bool*)((byte*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_dropEquipmentNextFrame));
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			*(bool*)((byte*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_dropEquipmentNextFrame)) = value;
		}
	}

	/// <summary>
	/// EquipmentIndex value copied at the width of its underlying type, the same way as the enum
	/// fields above.
	/// </summary>
	public unsafe EquipmentIndex switchToWeapon
	{
		get
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			return *(EquipmentIndex*)((byte*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_switchToWeapon));
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			*(EquipmentIndex*)((byte*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_switchToWeapon)) = value;
		}
	}

	/// <summary>
	/// Float target value, stored independently of weaponSwitchWeight; nothing here moves one
	/// toward the other.
	/// </summary>
	public unsafe float weaponSwitchWeightTarget
	{
		get
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			return *(float*)((byte*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_weaponSwitchWeightTarget));
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			*(float*)((byte*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_weaponSwitchWeightTarget)) = value;
		}
	}

	/// <summary>
	/// Raw float field, read and written without any clamping.
	/// </summary>
	public unsafe float weaponSwitchWeight
	{
		get
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			return *(float*)((byte*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_weaponSwitchWeight));
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			*(float*)((byte*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_weaponSwitchWeight)) = value;
		}
	}

	/// <summary>
	/// String field crossing between native and managed string types in both directions.
	/// </summary>
	public unsafe string weaponSwitchAnimStateName
	{
		get
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// Each get builds a new managed string from the native one, so repeated reads
			// allocate; a zero native pointer comes back as null.
			return IL2CPP.Il2CppStringToManaged(*(IntPtr*)((byte*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_weaponSwitchAnimStateName)));
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// Each set creates a new native string from the managed value and stores it with the
			// write barrier, replacing the previous reference.
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_weaponSwitchAnimStateName)), IL2CPP.ManagedStringToIl2Cpp(value));
		}
	}

	/// <summary>
	/// One-byte bool flag read and written raw.
	/// </summary>
	public unsafe bool aiming
	{
		get
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			return *(bool*)((byte*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_aiming));
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			*(bool*)((byte*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_aiming)) = value;
		}
	}

	/// <summary>
	/// Vector3 copied whole, like spawnPosition.
	/// </summary>
	public unsafe Vector3 aimTarget
	{
		get
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			return *(Vector3*)((byte*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_aimTarget));
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			*(Vector3*)((byte*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_aimTarget)) = value;
		}
	}

	/// <summary>
	/// Separate Vector3 slot from aimTarget; writing one does not change the other.
	/// </summary>
	public unsafe Vector3 _curAimTarget_k__BackingField
	{
		get
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			return *(Vector3*)((byte*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__curAimTarget_k__BackingField));
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			*(Vector3*)((byte*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__curAimTarget_k__BackingField)) = value;
		}
	}

	/// <summary>
	/// Vector3 copied whole; a caller must assign the full vector to change it.
	/// </summary>
	public unsafe Vector3 targetGrenadePosition
	{
		get
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			return *(Vector3*)((byte*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_targetGrenadePosition));
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			*(Vector3*)((byte*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_targetGrenadePosition)) = value;
		}
	}

	/// <summary>
	/// LookAtIK component reference read through the pool and written with the barrier, like the
	/// other object fields; null when the native field is empty.
	/// </summary>
	public unsafe LookAtIK lookAtIK
	{
		get
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr2 = *(IntPtr*)((byte*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_lookAtIK));
			LookAtIK result;
			if (intPtr2 == IntPtr.Zero)
			{
				result = null;
			}
			else
			{
				result = Il2CppObjectPool.Get<LookAtIK>(intPtr2);
			}
			return result;
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_lookAtIK)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}
}
