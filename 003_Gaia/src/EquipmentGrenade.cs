/*
 * Wraps a native IL2CPP grenade object so managed code can read its fields and call its methods.
 * The static constructor looks up the native class and stores a handle for each field and method.
 * Every property reads or writes memory at the object's address plus that field's offset, and
 * every method packs its arguments into a pointer array and calls the native method through
 * il2cpp_runtime_invoke. Any native exception is rethrown on the managed side, and object results
 * come back as pooled wrappers.
 */
using System;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Runtime;
using UnityEngine;

/// <summary>
/// Instances hold only a pointer to the native object, so all state lives on the IL2CPP side and
/// the static handles must be resolved before any member is used.
/// </summary>
public class EquipmentGrenade : EquipmentBaseThrowable
{
	/// <summary>
	/// The getter reads the raw object pointer stored at the field's offset, so if the offset were
	/// 0x40 it reads the object address plus 0x40. A zero pointer gives null; any other value goes
	/// through Il2CppObjectPool so the same native object maps to a pooled wrapper.
	/// </summary>
	public RandomSoundPlayer bounceSound
	{
		get { unsafe { IntPtr intPtr = *(IntPtr*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(EquipmentGrenade.NativeFieldInfoPtr_bounceSound)); return (intPtr == IntPtr.Zero) ? null : Il2CppObjectPool.Get<RandomSoundPlayer>(intPtr); }; }
		// Reference fields are written through il2cpp_gc_wbarrier_set_field rather than a plain
		// store, so the native garbage collector records the new reference.
		set { unsafe { IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this); IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(EquipmentGrenade.NativeFieldInfoPtr_bounceSound)), IL2CPP.Il2CppObjectBaseToPtr(value)); }; }
	}

	/// <summary>
	/// Uses the same pointer read as bounceSound, with a separate field handle and the same
	/// zero-to-null rule.
	/// </summary>
	public RandomSoundPlayer explodeSound
	{
		get { unsafe { IntPtr intPtr = *(IntPtr*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(EquipmentGrenade.NativeFieldInfoPtr_explodeSound)); return (intPtr == IntPtr.Zero) ? null : Il2CppObjectPool.Get<RandomSoundPlayer>(intPtr); }; }
		set { unsafe { IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this); IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(EquipmentGrenade.NativeFieldInfoPtr_explodeSound)), IL2CPP.Il2CppObjectBaseToPtr(value)); }; }
	}

	/// <summary>
	/// Holds a reference to a native GameObject and follows the same zero-to-null and write-barrier
	/// pattern as the sound fields.
	/// </summary>
	public GameObject explosionFXPrefab
	{
		get { unsafe { IntPtr intPtr = *(IntPtr*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(EquipmentGrenade.NativeFieldInfoPtr_explosionFXPrefab)); return (intPtr == IntPtr.Zero) ? null : Il2CppObjectPool.Get<GameObject>(intPtr); }; }
		set { unsafe { IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this); IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(EquipmentGrenade.NativeFieldInfoPtr_explosionFXPrefab)), IL2CPP.Il2CppObjectBaseToPtr(value)); }; }
	}

	/// <summary>
	/// The enum is stored inline as a value, so both accessors cast the field address and read or
	/// write it directly with no write barrier.
	/// </summary>
	public EquipmentGrenade.State state
	{
		get { unsafe { return *(EquipmentGrenade.State*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(EquipmentGrenade.NativeFieldInfoPtr_state)); }; }
		set { unsafe { *(EquipmentGrenade.State*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(EquipmentGrenade.NativeFieldInfoPtr_state)) = value; }; }
	}

	/// <summary>
	/// Static fields have no per-object offset, so the value is copied from the native static slot
	/// into a local float. No setter is exposed.
	/// </summary>
	public static float detonationTime
	{
		get {
			unsafe {
				float value;
				IL2CPP.il2cpp_field_static_get_value(EquipmentGrenade.NativeFieldInfoPtr_detonationTime, (void*)(&value));
				return value;
			}
		}
	}

	/// <summary>
	/// This is a plain per-instance float read and written in place at its field offset.
	/// </summary>
	public float detonationTimer
	{
		get { unsafe { return *(float*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(EquipmentGrenade.NativeFieldInfoPtr_detonationTimer)); }; }
		set { unsafe { *(float*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(EquipmentGrenade.NativeFieldInfoPtr_detonationTimer)) = value; }; }
	}

	/// <summary>
	/// The first call checks that the wrapper points at a live native object. With no parameters
	/// the argument array is a null pointer.
	/// </summary>
	public override bool IsEquippable()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr intPtr;
		unsafe
		{
			IntPtr* ptr = (IntPtr*)(void*)IntPtr.Zero;
			// The method is looked up on the object's runtime class, so an override in a native
			// subclass is the one that runs.
			IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), EquipmentGrenade.NativeMethodInfoPtr_IsEquippable_Public_Virtual_Boolean_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out intPtr);
			// If the native call threw, the exception pointer is nonzero and is rethrown here
			// before the result is used.
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
			// The runtime returns value-type results boxed, so the bool is read from the unboxed
			// data.
			return *(bool*)(void*)IL2CPP.il2cpp_object_unbox(intPtr2);
		}
	}

	/// <summary>
	/// This takes no arguments and returns nothing. It dispatches virtually like IsEquippable and
	/// only checks for a native exception.
	/// </summary>
	public override void Awake()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr intPtr;
		unsafe
		{
			IntPtr* ptr = (IntPtr*)(void*)IntPtr.Zero;
			IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), EquipmentGrenade.NativeMethodInfoPtr_Awake_Protected_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
		}
	}

	/// <summary>
	/// Forwards to the native per-frame method using the same no-argument virtual call as Awake.
	/// </summary>
	public override void Update()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr intPtr;
		unsafe
		{
			IntPtr* ptr = (IntPtr*)(void*)IntPtr.Zero;
			IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), EquipmentGrenade.NativeMethodInfoPtr_Update_Protected_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
		}
	}

	/// <summary>
	/// One stack slot holds the native pointer of pickerUpper, and the native method reads it as
	/// its only argument. The boxed bool result is unboxed as in IsEquippable.
	/// </summary>
	public override bool PrePickup(CharacterBase pickerUpper)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr intPtr;
		unsafe
		{
			IntPtr* ptr = stackalloc IntPtr[1];
			*ptr = IL2CPP.Il2CppObjectBaseToPtr(pickerUpper);
			IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), EquipmentGrenade.NativeMethodInfoPtr_PrePickup_Public_Virtual_Boolean_CharacterBase_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
			return *(bool*)(void*)IL2CPP.il2cpp_object_unbox(intPtr2);
		}
	}

	/// <summary>
	/// The stored method handle is invoked directly, with no virtual lookup, and the collision's
	/// native pointer is passed in the single argument slot.
	/// </summary>
	public unsafe void OnCollisionEnter(Collision collision)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr intPtr;
		IntPtr* ptr = stackalloc IntPtr[1];
		*ptr = IL2CPP.Il2CppObjectBaseToPtr(collision);
		IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(EquipmentGrenade.NativeMethodInfoPtr_OnCollisionEnter_Private_Void_Collision_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	/// <summary>
	/// The argument order must match the native signature, with node in slot 0 and doc in slot 1. A
	/// zero result pointer is returned as null, and anything else becomes a pooled XmlElement
	/// wrapper.
	/// </summary>
	public override Il2CppSystem.Xml.XmlElement Save(Il2CppSystem.Xml.XmlNode node, Il2CppSystem.Xml.XmlDocument doc)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr intPtr;
		IntPtr intPtr2;
		unsafe
		{
			IntPtr* ptr = stackalloc IntPtr[2];
			*ptr = IL2CPP.Il2CppObjectBaseToPtr(node);
			ptr[1] = IL2CPP.Il2CppObjectBaseToPtr(doc);
			intPtr2 = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), EquipmentGrenade.NativeMethodInfoPtr_Save_Public_Virtual_XmlElement_XmlNode_XmlDocument_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
		}
		return (intPtr2 == IntPtr.Zero) ? null : Il2CppObjectPool.Get<Il2CppSystem.Xml.XmlElement>(intPtr2);
	}

	/// <summary>
	/// Passes the element's native pointer as the single argument and dispatches virtually so a
	/// subclass's Load runs.
	/// </summary>
	public override void Load(Il2CppSystem.Xml.XmlElement el)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr intPtr;
		unsafe
		{
			IntPtr* ptr = stackalloc IntPtr[1];
			*ptr = IL2CPP.Il2CppObjectBaseToPtr(el);
			IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), EquipmentGrenade.NativeMethodInfoPtr_Load_Public_Virtual_Void_XmlElement_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
		}
	}

	/// <summary>
	/// Allocates a fresh native object of this class and wraps it through the pointer constructor.
	/// The native parameterless constructor then runs on it, and its exceptions are rethrown.
	/// </summary>
	public unsafe EquipmentGrenade() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<EquipmentGrenade>.NativeClassPtr))
	{
		IntPtr intPtr;
		IL2CPP.il2cpp_runtime_invoke(EquipmentGrenade.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	/// <summary>
	/// Wraps an existing native object without running any native constructor.
	/// </summary>
	public EquipmentGrenade(IntPtr pointer) : base(pointer)
	{
	}

	/// <summary>
	/// Runs once before any member is used. It resolves the native class from its assembly and
	/// empty namespace, initialises it, then caches field handles by name and method handles by
	/// token.
	/// </summary>
	static EquipmentGrenade()
	{
		Il2CppClassPointerStore<EquipmentGrenade>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "EquipmentGrenade");
		// Class initialisation comes before the field and method lookups so the native static
		// data, such as detonationTime, is ready when first read.
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<EquipmentGrenade>.NativeClassPtr);
		EquipmentGrenade.NativeFieldInfoPtr_bounceSound = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<EquipmentGrenade>.NativeClassPtr, "bounceSound");
		EquipmentGrenade.NativeFieldInfoPtr_explodeSound = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<EquipmentGrenade>.NativeClassPtr, "explodeSound");
		EquipmentGrenade.NativeFieldInfoPtr_explosionFXPrefab = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<EquipmentGrenade>.NativeClassPtr, "explosionFXPrefab");
		EquipmentGrenade.NativeFieldInfoPtr_state = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<EquipmentGrenade>.NativeClassPtr, "state");
		EquipmentGrenade.NativeFieldInfoPtr_detonationTime = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<EquipmentGrenade>.NativeClassPtr, "detonationTime");
		EquipmentGrenade.NativeFieldInfoPtr_detonationTimer = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<EquipmentGrenade>.NativeClassPtr, "detonationTimer");
		EquipmentGrenade.NativeMethodInfoPtr_IsEquippable_Public_Virtual_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<EquipmentGrenade>.NativeClassPtr, 100664195);
		EquipmentGrenade.NativeMethodInfoPtr_Awake_Protected_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<EquipmentGrenade>.NativeClassPtr, 100664196);
		EquipmentGrenade.NativeMethodInfoPtr_Update_Protected_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<EquipmentGrenade>.NativeClassPtr, 100664197);
		EquipmentGrenade.NativeMethodInfoPtr_PrePickup_Public_Virtual_Boolean_CharacterBase_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<EquipmentGrenade>.NativeClassPtr, 100664198);
		EquipmentGrenade.NativeMethodInfoPtr_OnCollisionEnter_Private_Void_Collision_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<EquipmentGrenade>.NativeClassPtr, 100664199);
		EquipmentGrenade.NativeMethodInfoPtr_Drop_Public_Void_Vector3_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<EquipmentGrenade>.NativeClassPtr, 100664200);
		EquipmentGrenade.NativeMethodInfoPtr_ThrowVelocity_Public_Virtual_Void_Vector3_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<EquipmentGrenade>.NativeClassPtr, 100664201);
		EquipmentGrenade.NativeMethodInfoPtr_Save_Public_Virtual_XmlElement_XmlNode_XmlDocument_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<EquipmentGrenade>.NativeClassPtr, 100664202);
		EquipmentGrenade.NativeMethodInfoPtr_Load_Public_Virtual_Void_XmlElement_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<EquipmentGrenade>.NativeClassPtr, 100664203);
		EquipmentGrenade.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<EquipmentGrenade>.NativeClassPtr, 100664204);
	}

	/// <summary>
	/// This handle is only meaningful for the class resolved in the static constructor and is
	/// passed to il2cpp_field_get_offset on each access.
	/// </summary>
	private static readonly IntPtr NativeFieldInfoPtr_bounceSound;

	private static readonly IntPtr NativeFieldInfoPtr_explodeSound;

	private static readonly IntPtr NativeFieldInfoPtr_explosionFXPrefab;

	private static readonly IntPtr NativeFieldInfoPtr_state;

	/// <summary>
	/// Unlike the instance handles, this one is read with il2cpp_field_static_get_value rather than
	/// used as an offset.
	/// </summary>
	private static readonly IntPtr NativeFieldInfoPtr_detonationTime;

	private static readonly IntPtr NativeFieldInfoPtr_detonationTimer;

	/// <summary>
	/// These method handles identify the exact native methods the wrappers invoke. Virtual ones are
	/// resolved again per object before each call.
	/// </summary>
	private static readonly IntPtr NativeMethodInfoPtr_IsEquippable_Public_Virtual_Boolean_0;

	private static readonly IntPtr NativeMethodInfoPtr_Awake_Protected_Virtual_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_Update_Protected_Virtual_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_PrePickup_Public_Virtual_Boolean_CharacterBase_0;

	private static readonly IntPtr NativeMethodInfoPtr_OnCollisionEnter_Private_Void_Collision_0;

	private static readonly IntPtr NativeMethodInfoPtr_Drop_Public_Void_Vector3_0;

	private static readonly IntPtr NativeMethodInfoPtr_ThrowVelocity_Public_Virtual_Void_Vector3_0;

	private static readonly IntPtr NativeMethodInfoPtr_Save_Public_Virtual_XmlElement_XmlNode_XmlDocument_0;

	private static readonly IntPtr NativeMethodInfoPtr_Load_Public_Virtual_Void_XmlElement_0;

	private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

	/// <summary>
	/// The native state field holds these values, and with no explicit numbers Idle is 0 and Armed
	/// is 1, so the native values must keep that order.
	/// </summary>
	public enum State
	{
		Idle,
		Armed,
	}
}
