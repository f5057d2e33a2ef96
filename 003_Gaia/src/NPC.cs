/*
 * Exposes a native game object of class NPC to managed code by holding its native pointer and
 * going through the IL2CPP runtime for every access. The static constructor resolves the class,
 * field handles and method handles once, and every later member reads or writes through them.
 * Field properties compute an address from the instance pointer plus the field offset and read or
 * write memory directly. Method wrappers pass arguments as a pointer array to
 * il2cpp_runtime_invoke and rethrow any native exception before using the result. Virtual methods
 * first look up the override that belongs to the object's runtime class.
 */
using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;
using UnityEngine;

/// <summary>
/// Holds no managed state of its own apart from the inherited native pointer, so two wrappers
/// around the same pointer see the same data, and all behaviour runs on the native side.
/// </summary>
public class NPC : CharacterBase
{
	/// <summary>
	/// Reference-typed native field: the getter reads the pointer stored in the slot, and the
	/// setter writes a new pointer into it.
	/// </summary>
	public unsafe RandomSoundPlayer killedPlayerSound
	{
		get
		{
			// The slot address is the instance pointer plus the field offset, which is looked up
			// from the field handle on every access rather than cached.
			IntPtr intPtr = (IntPtr)((byte*)base.Pointer + (int)IL2CPP.il2cpp_field_get_offset(NPC.NativeFieldInfoPtr_killedPlayerSound));
			IntPtr intPtr2 = *(IntPtr*)intPtr;
			RandomSoundPlayer result;
			// A zero slot means the native field is null, so the getter returns null instead of
			// asking the pool to wrap a zero pointer.
			if (intPtr2 == IntPtr.Zero)
			{
				result = null;
			}
			else
			{
				// The object pool turns the raw native pointer into a managed wrapper of the
				// requested type.
				result = Il2CppObjectPool.Get<RandomSoundPlayer>(intPtr2);
			}
			return result;
		}
		set
		{
			IntPtr intPtr = this.Pointer;
			// The store goes through the GC write barrier so the native collector records the new
			// reference; a null value is stored as a zero pointer.
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(NPC.NativeFieldInfoPtr_killedPlayerSound)), ((value != null) ? value.Pointer : IntPtr.Zero));
		}
	}

	/// <summary>
	/// Same read and write pattern as killedPlayerSound, for a GameObject reference.
	/// </summary>
	public unsafe GameObject aimAssistBubble
	{
		get
		{
			IntPtr intPtr = (IntPtr)((byte*)base.Pointer + (int)IL2CPP.il2cpp_field_get_offset(NPC.NativeFieldInfoPtr_aimAssistBubble));
			IntPtr intPtr2 = *(IntPtr*)intPtr;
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
			IntPtr intPtr = this.Pointer;
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(NPC.NativeFieldInfoPtr_aimAssistBubble)), ((value != null) ? value.Pointer : IntPtr.Zero));
		}
	}

	/// <summary>
	/// Static native field with only a getter, so managed code can read it but cannot change it
	/// through this wrapper.
	/// </summary>
	public static unsafe float dodgeCooldownTime
	{
		get
		{
			float result;
			// The runtime copies the static value into the local through its address, which is why
			// the local is only declared and never assigned first.
			IL2CPP.il2cpp_field_static_get_value(NPC.NativeFieldInfoPtr_dodgeCooldownTime, &result);
			return result;
		}
	}

	/// <summary>
	/// A float holds no object reference, so both accessors read and write the memory directly with
	/// no write barrier.
	/// </summary>
	public unsafe float dodgeCooldownTimer
	{
		get
		{
			IntPtr pointer = base.Pointer;
			return *(float*)((byte*)pointer + (int)IL2CPP.il2cpp_field_get_offset(NPC.NativeFieldInfoPtr_dodgeCooldownTimer));
		}
		set
		{
			IntPtr pointer = base.Pointer;
			*(float*)((byte*)pointer + (int)IL2CPP.il2cpp_field_get_offset(NPC.NativeFieldInfoPtr_dodgeCooldownTimer)) = value;
		}
	}

	/// <summary>
	/// Unlike the field properties, this getter runs the native getter method instead of reading
	/// memory.
	/// </summary>
	public unsafe float dodgeTimer
	{
		[CallerCount(0)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exc;
			// The method handle is invoked directly with no virtual lookup and with a null
			// argument array, because the getter takes no parameters.
			IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NPC.NativeMethodInfoPtr_get_dodgeTimer_Public_get_Single_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
			// The native exception is rethrown before the result is touched, so a failed call
			// never reaches the unbox below.
			Il2CppException.RaiseExceptionIfNecessary(exc);
			// The runtime returns the float as a boxed object; unboxing gives a pointer to its
			// value, which is then dereferenced.
			return *(float*)IL2CPP.il2cpp_object_unbox(intPtr);
		}
	}

	/// <summary>
	/// Read-only static float, read the same way as dodgeCooldownTime.
	/// </summary>
	public static unsafe float dodgeTime
	{
		get
		{
			float result;
			IL2CPP.il2cpp_field_static_get_value(NPC.NativeFieldInfoPtr_dodgeTime, &result);
			return result;
		}
	}

	/// <summary>
	/// Reads and writes the native field named "&lt;dodgeTimer&gt;k__BackingField" directly,
	/// without calling any native method.
	/// </summary>
	public unsafe float _dodgeTimer_k__BackingField
	{
		get
		{
			IntPtr pointer = base.Pointer;
			return *(float*)((byte*)pointer + (int)IL2CPP.il2cpp_field_get_offset(NPC.NativeFieldInfoPtr__dodgeTimer_k__BackingField));
		}
		set
		{
			IntPtr pointer = base.Pointer;
			*(float*)((byte*)pointer + (int)IL2CPP.il2cpp_field_get_offset(NPC.NativeFieldInfoPtr__dodgeTimer_k__BackingField)) = value;
		}
	}

	/// <summary>
	/// Same reference-field pattern as aimAssistBubble, for the HUD indicator GameObject.
	/// </summary>
	public unsafe GameObject hudIndicatorObject
	{
		get
		{
			IntPtr intPtr = (IntPtr)((byte*)base.Pointer + (int)IL2CPP.il2cpp_field_get_offset(NPC.NativeFieldInfoPtr_hudIndicatorObject));
			IntPtr intPtr2 = *(IntPtr*)intPtr;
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
			IntPtr intPtr = this.Pointer;
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(NPC.NativeFieldInfoPtr_hudIndicatorObject)), ((value != null) ? value.Pointer : IntPtr.Zero));
		}
	}

	/// <summary>
	/// Same reference-field pattern, holding a MissionTrigger.
	/// </summary>
	public unsafe MissionTrigger trigger
	{
		get
		{
			IntPtr intPtr = (IntPtr)((byte*)base.Pointer + (int)IL2CPP.il2cpp_field_get_offset(NPC.NativeFieldInfoPtr_trigger));
			IntPtr intPtr2 = *(IntPtr*)intPtr;
			MissionTrigger result;
			if (intPtr2 == IntPtr.Zero)
			{
				result = null;
			}
			else
			{
				result = Il2CppObjectPool.Get<MissionTrigger>(intPtr2);
			}
			return result;
		}
		set
		{
			IntPtr intPtr = this.Pointer;
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(NPC.NativeFieldInfoPtr_trigger)), ((value != null) ? value.Pointer : IntPtr.Zero));
		}
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 375404, XrefRangeEnd = 375437, MetadataInitTokenRva = 23281836L, MetadataInitFlagRva = 29474752L)]
	public override unsafe void Start()
	{
		// The returned pointer is discarded; the call serves only as the non-null check on this
		// wrapper before the invoke.
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr intPtr;
		// il2cpp_object_get_virtual_method resolves the handle against the object's runtime class,
		// so a native override in a derived class runs instead of NPC's own body.
		IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NPC.NativeMethodInfoPtr_Start_Protected_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
		// Any native exception reported through the out pointer is rethrown as a managed exception
		// here.
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	/// <summary>
	/// Same virtual-dispatch pattern as Start, with no arguments and no result.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 375437, XrefRangeEnd = 375449, MetadataInitTokenRva = 23281860L, MetadataInitFlagRva = 29474753L)]
	public override unsafe void Update()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr intPtr;
		IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NPC.NativeMethodInfoPtr_Update_Protected_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	/// <summary>
	/// Same virtual-dispatch pattern as Start, with no arguments and no result.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 375449, XrefRangeEnd = 375464, MetadataInitTokenRva = 23281756L, MetadataInitFlagRva = 29474754L)]
	public override unsafe void EvaluateStimulations()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr intPtr;
		IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NPC.NativeMethodInfoPtr_EvaluateStimulations_Protected_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	/// <summary>
	/// The DamageInfo argument is passed to the native method by value through a one-entry argument
	/// array.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 375464, XrefRangeEnd = 375474, MetadataInitTokenRva = 23281708L, MetadataInitFlagRva = 29474755L)]
	public override unsafe void Damage(CharacterBase.DamageInfo hit)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		// The argument array lives on the stack and holds one pointer per parameter, here only the
		// hit.
		IntPtr* ptr = stackalloc IntPtr[1];
		*ptr = IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(hit));
		IntPtr intPtr;
		IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NPC.NativeMethodInfoPtr_Damage_Public_Virtual_Void_DamageInfo_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	/// <summary>
	/// Builds its argument the same way as Damage, then dispatches virtually to the native
	/// override.
	/// </summary>
	[CallerCount(1)]
	[CachedScanResults(RefRangeStart = 375507, RefRangeEnd = 375508, XrefRangeStart = 375474, XrefRangeEnd = 375507, MetadataInitTokenRva = 23281720L, MetadataInitFlagRva = 29474756L)]
	public override unsafe void Die(CharacterBase.DamageInfo hit)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr* ptr = stackalloc IntPtr[1];
		*ptr = IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(hit));
		IntPtr intPtr;
		IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NPC.NativeMethodInfoPtr_Die_Public_Virtual_Void_DamageInfo_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	/// <summary>
	/// Same virtual-dispatch pattern as Start, with no arguments and no result.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 375508, XrefRangeEnd = 375515, MetadataInitTokenRva = 23281820L, MetadataInitFlagRva = 29474757L)]
	public override unsafe void SetupForDeath()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr intPtr;
		IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NPC.NativeMethodInfoPtr_SetupForDeath_Protected_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	/// <summary>
	/// Declared virtual here rather than override, and it still resolves the native override for
	/// the runtime class before invoking.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 375515, XrefRangeEnd = 375518, MetadataInitTokenRva = 23281780L, MetadataInitFlagRva = 29474758L)]
	public virtual unsafe void PlayDamagedAnimation()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr intPtr;
		IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NPC.NativeMethodInfoPtr_PlayDamagedAnimation_Public_Virtual_New_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	/// <summary>
	/// Dispatches virtually like Start, then unboxes the returned boxed bool.
	/// </summary>
	[CallerCount(0)]
	public override unsafe bool IsDodging()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exc;
		IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NPC.NativeMethodInfoPtr_IsDodging_Public_Virtual_Boolean_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
		// Unboxes only after the exception check above, so the result pointer is used only when
		// the call succeeded.
		return *(bool*)IL2CPP.il2cpp_object_unbox(intPtr);
	}

	/// <summary>
	/// Not virtual, so the stored method handle is invoked directly with no override lookup.
	/// </summary>
	[CallerCount(3)]
	[CachedScanResults(RefRangeStart = 375546, RefRangeEnd = 375549, XrefRangeStart = 375524, XrefRangeEnd = 375546, MetadataInitTokenRva = 23281680L, MetadataInitFlagRva = 29474760L)]
	public unsafe void AddHUDIndicator()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr intPtr;
		IL2CPP.il2cpp_runtime_invoke(NPC.NativeMethodInfoPtr_AddHUDIndicator_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	/// <summary>
	/// Also invoked through its handle directly, with no override lookup.
	/// </summary>
	[CallerCount(2)]
	[CachedScanResults(RefRangeStart = 375584, RefRangeEnd = 375586, XrefRangeStart = 375549, XrefRangeEnd = 375584, MetadataInitTokenRva = 23281852L, MetadataInitFlagRva = 29474761L)]
	public unsafe void UpdateHUDIndicator()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr intPtr;
		IL2CPP.il2cpp_runtime_invoke(NPC.NativeMethodInfoPtr_UpdateHUDIndicator_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	/// <summary>
	/// A reference-type argument is passed as its native pointer rather than unboxed as in Damage.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 375586, XrefRangeEnd = 375612, MetadataInitTokenRva = 23281772L, MetadataInitFlagRva = 29474762L)]
	public unsafe void OnControllerColliderHit(ControllerColliderHit hit)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr* ptr = stackalloc IntPtr[1];
		*ptr = ((hit != null) ? hit.Pointer : IntPtr.Zero);
		IntPtr intPtr;
		IL2CPP.il2cpp_runtime_invoke(NPC.NativeMethodInfoPtr_OnControllerColliderHit_Private_Void_ControllerColliderHit_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	/// <summary>
	/// Same virtual-dispatch pattern as Start, with no arguments and no result.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 375612, XrefRangeEnd = 375618, MetadataInitTokenRva = 23281804L, MetadataInitFlagRva = 29474763L)]
	public override unsafe void PlayKillQuip()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr intPtr;
		IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NPC.NativeMethodInfoPtr_PlayKillQuip_Public_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	/// <summary>
	/// Allocates a new native NPC object, wraps it through the pointer constructor, and then runs
	/// the native parameterless constructor on it.
	/// </summary>
	[CallerCount(1)]
	[CachedScanResults(RefRangeStart = 375619, RefRangeEnd = 375620, XrefRangeStart = 375618, XrefRangeEnd = 375619, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe NPC() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<NPC>.NativeClassPtr))
	{
		IntPtr intPtr;
		// The allocation alone does not run the native constructor body, so this invoke is what
		// initialises the native object.
		IL2CPP.il2cpp_runtime_invoke(NPC.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	/// <summary>
	/// Wraps an existing native object without allocating or running any native constructor; the
	/// wrapper then relies on that pointer staying valid.
	/// </summary>
	public NPC(IntPtr pointer) : base(pointer)
	{
	}

	/// <summary>
	/// Must finish before any member is used, because every property and method reads the handles
	/// set here.
	/// </summary>
	static NPC()
	{
		// The class is looked up in Assembly-CSharp.dll with an empty namespace.
		Il2CppClassPointerStore<NPC>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "NPC");
		// Runs the native class initialiser so native static fields hold their values before the
		// static getters read them.
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<NPC>.NativeClassPtr);
		// Field handles are resolved by native field name, so each string must match the native
		// declaration exactly.
		NPC.NativeFieldInfoPtr_killedPlayerSound = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<NPC>.NativeClassPtr, "killedPlayerSound");
		NPC.NativeFieldInfoPtr_aimAssistBubble = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<NPC>.NativeClassPtr, "aimAssistBubble");
		NPC.NativeFieldInfoPtr_dodgeCooldownTime = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<NPC>.NativeClassPtr, "dodgeCooldownTime");
		NPC.NativeFieldInfoPtr_dodgeCooldownTimer = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<NPC>.NativeClassPtr, "dodgeCooldownTimer");
		NPC.NativeFieldInfoPtr_dodgeTime = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<NPC>.NativeClassPtr, "dodgeTime");
		// The angle brackets are part of the native field name and must stay in the lookup string.
		NPC.NativeFieldInfoPtr__dodgeTimer_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<NPC>.NativeClassPtr, "<dodgeTimer>k__BackingField");
		NPC.NativeFieldInfoPtr_hudIndicatorObject = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<NPC>.NativeClassPtr, "hudIndicatorObject");
		NPC.NativeFieldInfoPtr_trigger = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<NPC>.NativeClassPtr, "trigger");
		// Method handles are resolved by metadata token rather than by name.
		NPC.NativeMethodInfoPtr_get_dodgeTimer_Public_get_Single_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<NPC>.NativeClassPtr, 100663984);
		NPC.NativeMethodInfoPtr_set_dodgeTimer_Private_set_Void_Single_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<NPC>.NativeClassPtr, 100663985);
		NPC.NativeMethodInfoPtr_Start_Protected_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<NPC>.NativeClassPtr, 100663986);
		NPC.NativeMethodInfoPtr_Update_Protected_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<NPC>.NativeClassPtr, 100663987);
		NPC.NativeMethodInfoPtr_EvaluateStimulations_Protected_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<NPC>.NativeClassPtr, 100663988);
		NPC.NativeMethodInfoPtr_Damage_Public_Virtual_Void_DamageInfo_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<NPC>.NativeClassPtr, 100663989);
		NPC.NativeMethodInfoPtr_Die_Public_Virtual_Void_DamageInfo_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<NPC>.NativeClassPtr, 100663990);
		NPC.NativeMethodInfoPtr_SetupForDeath_Protected_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<NPC>.NativeClassPtr, 100663991);
		NPC.NativeMethodInfoPtr_PlayDamagedAnimation_Public_Virtual_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<NPC>.NativeClassPtr, 100663992);
		NPC.NativeMethodInfoPtr_IsDodging_Public_Virtual_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<NPC>.NativeClassPtr, 100663993);
		NPC.NativeMethodInfoPtr_Dodge_Public_Virtual_New_Void_DodgeDirection_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<NPC>.NativeClassPtr, 100663994);
		NPC.NativeMethodInfoPtr_AddHUDIndicator_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<NPC>.NativeClassPtr, 100663995);
		NPC.NativeMethodInfoPtr_UpdateHUDIndicator_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<NPC>.NativeClassPtr, 100663996);
		NPC.NativeMethodInfoPtr_OnControllerColliderHit_Private_Void_ControllerColliderHit_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<NPC>.NativeClassPtr, 100663997);
		NPC.NativeMethodInfoPtr_PlayKillQuip_Public_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<NPC>.NativeClassPtr, 100663998);
		NPC.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<NPC>.NativeClassPtr, 100663999);
	}

	/// <summary>
	/// Each handle is written once by the static constructor and only read afterwards.
	/// </summary>
	private static readonly IntPtr NativeFieldInfoPtr_killedPlayerSound;

	private static readonly IntPtr NativeFieldInfoPtr_aimAssistBubble;

	private static readonly IntPtr NativeFieldInfoPtr_dodgeCooldownTime;

	private static readonly IntPtr NativeFieldInfoPtr_dodgeCooldownTimer;

	private static readonly IntPtr NativeFieldInfoPtr_dodgeTime;

	private static readonly IntPtr NativeFieldInfoPtr__dodgeTimer_k__BackingField;

	private static readonly IntPtr NativeFieldInfoPtr_hudIndicatorObject;

	private static readonly IntPtr NativeFieldInfoPtr_trigger;

	private static readonly IntPtr NativeMethodInfoPtr_get_dodgeTimer_Public_get_Single_0;

	private static readonly IntPtr NativeMethodInfoPtr_set_dodgeTimer_Private_set_Void_Single_0;

	private static readonly IntPtr NativeMethodInfoPtr_Start_Protected_Virtual_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_Update_Protected_Virtual_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_EvaluateStimulations_Protected_Virtual_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_Damage_Public_Virtual_Void_DamageInfo_0;

	private static readonly IntPtr NativeMethodInfoPtr_Die_Public_Virtual_Void_DamageInfo_0;

	private static readonly IntPtr NativeMethodInfoPtr_SetupForDeath_Protected_Virtual_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_PlayDamagedAnimation_Public_Virtual_New_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_IsDodging_Public_Virtual_Boolean_0;

	private static readonly IntPtr NativeMethodInfoPtr_Dodge_Public_Virtual_New_Void_DodgeDirection_Boolean_0;

	private static readonly IntPtr NativeMethodInfoPtr_AddHUDIndicator_Public_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_UpdateHUDIndicator_Private_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_OnControllerColliderHit_Private_Void_ControllerColliderHit_0;

	private static readonly IntPtr NativeMethodInfoPtr_PlayKillQuip_Public_Virtual_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

	/// <summary>
	/// The members take the default values 0, 1 and 2 in declaration order.
	/// </summary>
	public enum DodgeDirection
	{
		Left,
		Right,
		Random
	}
}
