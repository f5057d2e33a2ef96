/*
 * Gives managed code access to nested types of CharacterBase that live in the IL2CPP runtime. Each
 * type's static constructor finds its native class as a nested type of CharacterBase's class
 * pointer, runs the runtime class initializer, and caches field handles, plus method handles for
 * the closure. The wrapper classes read and write each field at the object's native pointer plus
 * the offset the runtime reports for that handle. C# runs the static constructor on first use of
 * the type, so the handles are filled before any accessor needs them. SkillRatings instead mirrors
 * the native layout with fixed offsets.
 */
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Runtime;
using System;
using System.Runtime.InteropServices;
using UnityEngine;

public partial class CharacterBase : UniqueId
{
	public partial struct RagdollBone
	{
		/// <summary>
		/// Looks up the class under CharacterBase's class pointer, so that pointer must already be
		/// set. Initialization comes before the field lookups, and every field lookup depends on
		/// the class pointer stored first.
		/// </summary>
		static RagdollBone()
		{
			Il2CppClassPointerStore<RagdollBone>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<CharacterBase>.NativeClassPtr, "RagdollBone");
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<RagdollBone>.NativeClassPtr);
			NativeFieldInfoPtr_position = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<RagdollBone>.NativeClassPtr, "position");
			NativeFieldInfoPtr_rotation = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<RagdollBone>.NativeClassPtr, "rotation");
		}
	}

	/// <summary>
	/// Seven floats at 4-byte steps from 0 to 24 make a 28-byte struct whose bytes line up field by
	/// field with the runtime layout; moving or resizing any offset would shift every value read
	/// after it.
	/// </summary>
	[StructLayout(LayoutKind.Explicit)]
	public struct SkillRatings
	{
		private static readonly IntPtr NativeFieldInfoPtr_smallWeap;

		private static readonly IntPtr NativeFieldInfoPtr_largeWeap;

		private static readonly IntPtr NativeFieldInfoPtr_explosives;

		private static readonly IntPtr NativeFieldInfoPtr_snipe;

		private static readonly IntPtr NativeFieldInfoPtr_medical;

		private static readonly IntPtr NativeFieldInfoPtr_sneak;

		private static readonly IntPtr NativeFieldInfoPtr_toughness;

		[FieldOffset(0)]
		public float smallWeap;

		[FieldOffset(4)]
		public float largeWeap;

		[FieldOffset(8)]
		public float explosives;

		[FieldOffset(12)]
		public float snipe;

		[FieldOffset(16)]
		public float medical;

		[FieldOffset(20)]
		public float sneak;

		[FieldOffset(24)]
		public float toughness;

		/// <summary>
		/// Same order as the other static constructors: nested class pointer, class init, then one
		/// field handle per float, looked up by its runtime name.
		/// </summary>
		static SkillRatings()
		{
			Il2CppClassPointerStore<SkillRatings>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<CharacterBase>.NativeClassPtr, "SkillRatings");
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<SkillRatings>.NativeClassPtr);
			NativeFieldInfoPtr_smallWeap = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SkillRatings>.NativeClassPtr, "smallWeap");
			NativeFieldInfoPtr_largeWeap = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SkillRatings>.NativeClassPtr, "largeWeap");
			NativeFieldInfoPtr_explosives = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SkillRatings>.NativeClassPtr, "explosives");
			NativeFieldInfoPtr_snipe = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SkillRatings>.NativeClassPtr, "snipe");
			NativeFieldInfoPtr_medical = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SkillRatings>.NativeClassPtr, "medical");
			NativeFieldInfoPtr_sneak = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SkillRatings>.NativeClassPtr, "sneak");
			NativeFieldInfoPtr_toughness = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SkillRatings>.NativeClassPtr, "toughness");
		}
	}

	public sealed class DamageInfo : Il2CppSystem.ValueType
	{
		/// <summary>
		/// Address is the object's native pointer plus the field offset, which is asked of the
		/// runtime on every get and set rather than stored. The int is read and written in place,
		/// so changes show at once to anything else holding the same object.
		/// </summary>
		public unsafe int amount
		{
			get
			{
				// Worked example: object at 0x1000 with an amount offset of 0x10 reads four bytes
				// starting at 0x1010.
				return *(int*)((byte*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_amount)));
			}
			set
			{
				*(int*)((byte*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_amount))) = value;
			}
		}

		public unsafe Vector3 damageDirection
		{
			get
			{
				// The Vector3 is copied as one 12-byte block, so the setter always replaces all
				// three components together.
				return *(Vector3*)((byte*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_damageDirection)));
			}
			set
			{
				*(Vector3*)((byte*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_damageDirection))) = value;
			}
		}

		public unsafe Vector3 hitPosition
		{
			get
			{
				return *(Vector3*)((byte*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_hitPosition)));
			}
			set
			{
				*(Vector3*)((byte*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_hitPosition))) = value;
			}
		}

		public unsafe Vector3 hitNormal
		{
			get
			{
				return *(Vector3*)((byte*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_hitNormal)));
			}
			set
			{
				*(Vector3*)((byte*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_hitNormal))) = value;
			}
		}

		public unsafe Collider hitCollider
		{
			get
			{
				// Reads the raw reference slot; a zero pointer means the field holds no object.
				IntPtr intPtr = *(IntPtr*)((byte*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_hitCollider)));
				Collider result;
				if (intPtr != IntPtr.Zero)
				{
					// The pool turns the native pointer into a managed Collider wrapper for the
					// caller.
					result = Il2CppObjectPool.Get<Collider>(intPtr);
				}
				else
				{
					result = null;
				}
				return result;
			}
			set
			{
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				// Goes through the GC write barrier because this stores an object reference inside
				// a heap object; a plain pointer store would skip the collector's bookkeeping for
				// the new reference.
				IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_hitCollider)), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		public unsafe bool disableDeathAnimations
		{
			get
			{
				// The flag is read through a bool pointer, one byte at the field offset.
				return *(bool*)((byte*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_disableDeathAnimations)));
			}
			set
			{
				*(bool*)((byte*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_disableDeathAnimations))) = value;
			}
		}

		public unsafe float forceMultiplier
		{
			get
			{
				return *(float*)((byte*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_forceMultiplier)));
			}
			set
			{
				*(float*)((byte*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_forceMultiplier))) = value;
			}
		}

		public unsafe CharacterBase damager
		{
			get
			{
				// Same pattern as hitCollider: a zero slot becomes null, anything else is wrapped
				// as a CharacterBase.
				IntPtr intPtr = *(IntPtr*)((byte*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_damager)));
				CharacterBase result;
				if (intPtr != IntPtr.Zero)
				{
					result = Il2CppObjectPool.Get<CharacterBase>(intPtr);
				}
				else
				{
					result = null;
				}
				return result;
			}
			set
			{
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				// The write barrier is used here for the same reason as for hitCollider: the value
				// stored is an object reference.
				IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_damager)), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		public unsafe bool aoe
		{
			get
			{
				return *(bool*)((byte*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_aoe)));
			}
			set
			{
				*(bool*)((byte*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_aoe))) = value;
			}
		}

		public unsafe bool vehicle
		{
			get
			{
				return *(bool*)((byte*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_vehicle)));
			}
			set
			{
				*(bool*)((byte*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_vehicle))) = value;
			}
		}

		/// <summary>
		/// Allocates a fresh native instance of the class and wraps it; no native constructor
		/// method is invoked, unlike the parameterless FindInInventoryClosure constructor below.
		/// </summary>
		public DamageInfo()
			: base(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<DamageInfo>.NativeClassPtr))
		{
		}

		/// <summary>
		/// Resolves the class, initializes it and caches all ten field handles in declaration
		/// order; each accessor above depends on the matching handle being set here.
		/// </summary>
		static DamageInfo()
		{
			Il2CppClassPointerStore<DamageInfo>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<CharacterBase>.NativeClassPtr, "DamageInfo");
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<DamageInfo>.NativeClassPtr);
			NativeFieldInfoPtr_amount = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<DamageInfo>.NativeClassPtr, "amount");
			NativeFieldInfoPtr_damageDirection = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<DamageInfo>.NativeClassPtr, "damageDirection");
			NativeFieldInfoPtr_hitPosition = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<DamageInfo>.NativeClassPtr, "hitPosition");
			NativeFieldInfoPtr_hitNormal = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<DamageInfo>.NativeClassPtr, "hitNormal");
			NativeFieldInfoPtr_hitCollider = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<DamageInfo>.NativeClassPtr, "hitCollider");
			NativeFieldInfoPtr_disableDeathAnimations = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<DamageInfo>.NativeClassPtr, "disableDeathAnimations");
			NativeFieldInfoPtr_forceMultiplier = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<DamageInfo>.NativeClassPtr, "forceMultiplier");
			NativeFieldInfoPtr_damager = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<DamageInfo>.NativeClassPtr, "damager");
			NativeFieldInfoPtr_aoe = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<DamageInfo>.NativeClassPtr, "aoe");
			NativeFieldInfoPtr_vehicle = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<DamageInfo>.NativeClassPtr, "vehicle");
		}

		/// <summary>
		/// Wraps an existing native object without allocating, so the wrapper and any other holder
		/// of that pointer see the same field values.
		/// </summary>
		public DamageInfo(IntPtr pointer)
			: base(pointer)
		{
		}

		/// <summary>
		/// Each handle is passed to il2cpp_field_get_offset by its property whenever that property
		/// is read or written.
		/// </summary>
		private static readonly IntPtr NativeFieldInfoPtr_amount;

		private static readonly IntPtr NativeFieldInfoPtr_damageDirection;

		private static readonly IntPtr NativeFieldInfoPtr_hitPosition;

		private static readonly IntPtr NativeFieldInfoPtr_hitNormal;

		private static readonly IntPtr NativeFieldInfoPtr_hitCollider;

		private static readonly IntPtr NativeFieldInfoPtr_disableDeathAnimations;

		private static readonly IntPtr NativeFieldInfoPtr_forceMultiplier;

		private static readonly IntPtr NativeFieldInfoPtr_damager;

		private static readonly IntPtr NativeFieldInfoPtr_aoe;

		private static readonly IntPtr NativeFieldInfoPtr_vehicle;
	}

	public sealed class AnimatorParamInfo : Il2CppSystem.ValueType
	{
		public unsafe AnimatorControllerParameter param
		{
			get
			{
				// A zero pointer is returned as null; otherwise the pool supplies the
				// AnimatorControllerParameter wrapper.
				IntPtr intPtr = *(IntPtr*)((byte*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_param)));
				AnimatorControllerParameter result;
				if (intPtr != IntPtr.Zero)
				{
					result = Il2CppObjectPool.Get<AnimatorControllerParameter>(intPtr);
				}
				else
				{
					result = null;
				}
				return result;
			}
			set
			{
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				// Stores the parameter reference through the GC write barrier, as every
				// object-typed field in this file does.
				IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_param)), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		public unsafe float valueFloat
		{
			get
			{
				// valueFloat, valueInt and valueBool each have their own field offset, so writing
				// one leaves the others unchanged.
				return *(float*)((byte*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_valueFloat)));
			}
			set
			{
				*(float*)((byte*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_valueFloat))) = value;
			}
		}

		public unsafe int valueInt
		{
			get
			{
				return *(int*)((byte*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_valueInt)));
			}
			set
			{
				*(int*)((byte*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_valueInt))) = value;
			}
		}

		public unsafe bool valueBool
		{
			get
			{
				return *(bool*)((byte*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_valueBool)));
			}
			set
			{
				*(bool*)((byte*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_valueBool))) = value;
			}
		}

		/// <summary>
		/// Allocates a new native instance and wraps it without calling any native constructor.
		/// </summary>
		public AnimatorParamInfo()
			: base(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<AnimatorParamInfo>.NativeClassPtr))
		{
		}

		/// <summary>
		/// Class pointer, class init, then the four field handles used by the accessors above.
		/// </summary>
		static AnimatorParamInfo()
		{
			Il2CppClassPointerStore<AnimatorParamInfo>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<CharacterBase>.NativeClassPtr, "AnimatorParamInfo");
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<AnimatorParamInfo>.NativeClassPtr);
			NativeFieldInfoPtr_param = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<AnimatorParamInfo>.NativeClassPtr, "param");
			NativeFieldInfoPtr_valueFloat = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<AnimatorParamInfo>.NativeClassPtr, "valueFloat");
			NativeFieldInfoPtr_valueInt = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<AnimatorParamInfo>.NativeClassPtr, "valueInt");
			NativeFieldInfoPtr_valueBool = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<AnimatorParamInfo>.NativeClassPtr, "valueBool");
		}

		/// <summary>
		/// Wraps an existing native object pointer without allocating.
		/// </summary>
		public AnimatorParamInfo(IntPtr pointer)
			: base(pointer)
		{
		}

		private static readonly IntPtr NativeFieldInfoPtr_param;

		private static readonly IntPtr NativeFieldInfoPtr_valueFloat;

		private static readonly IntPtr NativeFieldInfoPtr_valueInt;

		private static readonly IntPtr NativeFieldInfoPtr_valueBool;
	}

	/// <summary>
	/// The attribute records the runtime name this wrapper stands for, the same name the static
	/// constructor looks up below.
	/// </summary>
	[ObfuscatedName("CharacterBase+<>c__DisplayClass193_0")]
	public sealed class FindInInventoryClosure : Il2CppSystem.Object
	{
		public unsafe EquipmentIndex e
		{
			get
			{
				// The EquipmentIndex value is read in place at the field offset, at the size of
				// the enum's underlying type.
				return *(EquipmentIndex*)((byte*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_e)));
			}
			set
			{
				*(EquipmentIndex*)((byte*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_e))) = value;
			}
		}

		/// <summary>
		/// Besides the field handle, both method handles are found by metadata token rather than by
		/// name, so they depend on the tokens matching the loaded runtime metadata.
		/// </summary>
		static FindInInventoryClosure()
		{
			Il2CppClassPointerStore<FindInInventoryClosure>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<CharacterBase>.NativeClassPtr, "<>c__DisplayClass193_0");
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<FindInInventoryClosure>.NativeClassPtr);
			NativeFieldInfoPtr_e = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<FindInInventoryClosure>.NativeClassPtr, "e");
			NativeMethodInfoPtr_ctor = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<FindInInventoryClosure>.NativeClassPtr, 100669623);
			NativeMethodInfoPtr_FindInInventoryPredicate = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<FindInInventoryClosure>.NativeClassPtr, 100669624);
		}

		[CachedScanResults(RefRangeStart = 7553, RefRangeEnd = 8324, XrefRangeStart = 7553, XrefRangeEnd = 8324, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		[CallerCount(771)]
		public unsafe FindInInventoryClosure()
			: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<FindInInventoryClosure>.NativeClassPtr))
		{
			// Allocation happens in the chained constructor first; only then can the native
			// constructor run on the new object.
			IntPtr value = default(IntPtr);
			// Calls the native constructor with no arguments; any runtime exception comes back
			// through the out pointer instead of being thrown.
			_ = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_ctor, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out value);
			// A nonzero exception pointer is raised here as a managed exception, so a failed
			// native constructor never returns normally.
			Il2CppException.RaiseExceptionIfNecessary(value);
		}

		[CallerCount(0)]
		public unsafe bool FindInInventoryPredicate(EquipmentBase x)
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// One stack slot holds the single argument, the native pointer of x, for the length of
			// the invoke call.
			IntPtr* args = stackalloc IntPtr[1];
			args[0] = IL2CPP.Il2CppObjectBaseToPtr(x);
			IntPtr intPtr = default(IntPtr);
			// Invokes the native predicate on this closure, which carries the captured e field;
			// the runtime returns the bool boxed as an object.
			IntPtr result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_FindInInventoryPredicate, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out intPtr);
			// Surfaces any exception thrown inside the native predicate before the result is used.
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
			// Unboxing yields a pointer to the boxed payload, which is read as a bool.
			return *(bool*)IL2CPP.il2cpp_object_unbox(result);
		}

		/// <summary>
		/// Wraps an existing native closure object; its e field is whatever the native side stored
		/// there.
		/// </summary>
		public FindInInventoryClosure(IntPtr pointer)
			: base(pointer)
		{
		}

		/// <summary>
		/// Field handle for e, read through il2cpp_field_get_offset on each access to the e
		/// property.
		/// </summary>
		private static readonly IntPtr NativeFieldInfoPtr_e;

		private static readonly IntPtr NativeMethodInfoPtr_ctor;

		private static readonly IntPtr NativeMethodInfoPtr_FindInInventoryPredicate;
	}
}
