/*
 * Exposes the native ControllerBase class to managed code through the Il2CppInterop runtime, so
 * managed callers can read its fields and invoke its methods. The static constructor resolves the
 * native class pointer, the field handles and the method handles, and every member below relies on
 * those cached handles. Field properties read and write the native object's memory at offsets that
 * the runtime reports. Method wrappers pack their arguments into a pointer array, call
 * il2cpp_runtime_invoke, and rethrow any native exception as a managed one. Virtual wrappers are
 * resolved against the object's runtime class, so a native subclass override is what runs.
 */
using System;
using System.Diagnostics.CodeAnalysis;
using System.Diagnostics.Tracing;
using System.Reflection;
using System.Reflection.PortableExecutable;
using System.Runtime;
using System.Runtime.CompilerServices;
using System.Runtime.ConstrainedExecution;
using System.Runtime.Versioning;
using System.Security.Cryptography;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Injection;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;
using Il2CppSystem.Xml;
using Steamworks;
using UnityEngine;
/// <summary>
/// A managed handle over a native object: the MonoBehaviour base holds the object pointer, and
/// every member turns that pointer into a native call or a direct memory access.
/// </summary>
public class ControllerBase : MonoBehaviour
{
	/// <summary>
	/// The values are implicit: Friendly is 0, Enemy 1 and Neutral 2. These integers are what the
	/// native backing field holds and what the getters unbox, so reordering the members changes how
	/// stored values are read.
	/// </summary>
	public enum Faction
	{
		Friendly,
		Enemy,
		Neutral
	}

	/// <summary>
	/// The values are implicit: Diamond is 0 and Line is 1.
	/// </summary>
	public enum FormationType
	{
		Diamond,
		Line
	}

	/// <summary>
	/// An opaque native field handle, set once in the static constructor. C# runs that constructor
	/// before first use, so the handle is ready before any accessor passes it to
	/// il2cpp_field_get_offset or il2cpp_field_static_get_value.
	/// </summary>
	private static readonly nint NativeFieldInfoPtr_damagedSound;

	private static readonly nint NativeFieldInfoPtr_deathSound;

	private static readonly nint NativeFieldInfoPtr_mg42UseDist;

	private static readonly nint NativeFieldInfoPtr__faction_k__BackingField;

	private static readonly nint NativeFieldInfoPtr_character;

	/// <summary>
	/// Native method handles are looked up by metadata token in the static constructor. The
	/// wrappers pass them to il2cpp_runtime_invoke, either directly or after a virtual lookup on
	/// the object's class.
	/// </summary>
	private static readonly nint NativeMethodInfoPtr_get_faction_Public_get_Faction_0;

	private static readonly nint NativeMethodInfoPtr_set_faction_Protected_set_Void_Faction_0;

	private static readonly nint NativeMethodInfoPtr_Start_Public_Virtual_New_Void_0;

	private static readonly nint NativeMethodInfoPtr_Update_Public_Virtual_New_Void_0;

	private static readonly nint NativeMethodInfoPtr_SwitchToWeapon_Public_Virtual_New_Void_EquipmentIndex_0;

	private static readonly nint NativeMethodInfoPtr_AdjustSpread_Public_Virtual_New_Single_Single_0;

	private static readonly nint NativeMethodInfoPtr_WeaponFired_Public_Virtual_New_Void_0;

	private static readonly nint NativeMethodInfoPtr_WeaponFiringComplete_Public_Virtual_New_Void_0;

	private static readonly nint NativeMethodInfoPtr_WeaponReloaded_Public_Virtual_New_Void_0;

	private static readonly nint NativeMethodInfoPtr_WeaponReloadingComplete_Public_Virtual_New_Void_0;

	private static readonly nint NativeMethodInfoPtr_BulletFired_Public_Virtual_New_Void_0;

	private static readonly nint NativeMethodInfoPtr_Damage_Public_Virtual_New_Void_DamageInfo_0;

	private static readonly nint NativeMethodInfoPtr_Die_Public_Virtual_New_Void_byref_DamageInfo_0;

	private static readonly nint NativeMethodInfoPtr_GetFormationPosition_Public_Static_Vector3_Vector3_Quaternion_Int32_FormationType_Single_0;

	private static readonly nint NativeMethodInfoPtr_CanPlayDamagedAnimation_Public_Virtual_New_Boolean_0;

	private static readonly nint NativeMethodInfoPtr_CanPlayDeathAnimation_Public_Virtual_New_Boolean_0;

	private static readonly nint NativeMethodInfoPtr_CanDodge_Public_Virtual_New_Boolean_0;

	private static readonly nint NativeMethodInfoPtr_Save_Public_Virtual_New_Void_XmlNode_XmlDocument_0;

	private static readonly nint NativeMethodInfoPtr_Load_Public_Virtual_New_Void_XmlElement_0;

	private static readonly nint NativeMethodInfoPtr_UseMG42_Public_Virtual_New_Void_WeaponMG42_0;

	private static readonly nint NativeMethodInfoPtr_StartedSwimming_Public_Virtual_New_Void_0;

	private static readonly nint NativeMethodInfoPtr_StoppedSwimming_Public_Virtual_New_Void_0;

	private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_0;

	/// <summary>
	/// There is only a getter. It calls the native get accessor rather than reading memory, unlike
	/// _faction_k__BackingField further down.
	/// </summary>
	public unsafe Faction faction
	{
		[CachedScanResults(RefRangeStart = 14296, RefRangeEnd = 14298, XrefRangeStart = 14296, XrefRangeEnd = 14298)]
		[CallerCount(2)]
		get
		{
			// Checks up front that this wrapper still refers to a native object; the returned
			// pointer is fetched again for the call itself.
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exc = default(IntPtr);
			// A null argument array, because the accessor takes no parameters.
			IntPtr* param = null;
			// Invoked non-virtually with the stored handle. A derived class's accessor is not
			// looked up here.
			IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_faction_Public_get_Faction_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)param, out exc);
			// A non-zero exc means the native side threw; it is rethrown here as a managed
			// exception, before the result pointer is touched.
			Il2CppException.RaiseExceptionIfNecessary(exc);
			// The enum comes back boxed. Unboxing gives a pointer to its value, which is read as a
			// Faction; a boxed 1, for example, yields Enemy.
			return *(Faction*)(void*)IL2CPP.il2cpp_object_unbox(intPtr);
		}
	}

	/// <summary>
	/// Takes no arguments and returns nothing. It looks up the override for the object's actual
	/// native class and invokes it, so a native subclass's Start runs instead of the base one.
	/// </summary>
	[CachedScanResults(RefRangeStart = 27, RefRangeEnd = 5999, XrefRangeStart = 27, XrefRangeEnd = 5999)]
	[CallerCount(5972)]
	public unsafe virtual void Start()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exc = default(IntPtr);
		IntPtr* param = null;
		// il2cpp_object_get_virtual_method maps the base handle to the runtime class's
		// implementation before the invoke.
		IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_Start_Public_Virtual_New_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)param, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// Uses the same no-argument virtual dispatch as Start; any exception from the native override
	/// comes back as a managed exception.
	/// </summary>
	[CachedScanResults(RefRangeStart = 27, RefRangeEnd = 5999, XrefRangeStart = 27, XrefRangeEnd = 5999)]
	[CallerCount(5972)]
	public unsafe virtual void Update()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exc = default(IntPtr);
		IntPtr* param = null;
		IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_Update_Public_Virtual_New_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)param, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// A no-argument virtual call, dispatched to the native override for the object's class.
	/// </summary>
	[CachedScanResults(RefRangeStart = 27, RefRangeEnd = 5999, XrefRangeStart = 27, XrefRangeEnd = 5999)]
	[CallerCount(5972)]
	public unsafe virtual void WeaponFired()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exc = default(IntPtr);
		IntPtr* param = null;
		IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_WeaponFired_Public_Virtual_New_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)param, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// A no-argument virtual call; it follows the same exception path as the other wrappers.
	/// </summary>
	[CachedScanResults(RefRangeStart = 27, RefRangeEnd = 5999, XrefRangeStart = 27, XrefRangeEnd = 5999)]
	[CallerCount(5972)]
	public unsafe virtual void WeaponFiringComplete()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exc = default(IntPtr);
		IntPtr* param = null;
		IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_WeaponFiringComplete_Public_Virtual_New_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)param, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// A no-argument virtual call, dispatched on the object's runtime class.
	/// </summary>
	[CachedScanResults(RefRangeStart = 27, RefRangeEnd = 5999, XrefRangeStart = 27, XrefRangeEnd = 5999)]
	[CallerCount(5972)]
	public unsafe virtual void WeaponReloaded()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exc = default(IntPtr);
		IntPtr* param = null;
		IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_WeaponReloaded_Public_Virtual_New_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)param, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// A no-argument virtual call, dispatched on the object's runtime class.
	/// </summary>
	[CachedScanResults(RefRangeStart = 27, RefRangeEnd = 5999, XrefRangeStart = 27, XrefRangeEnd = 5999)]
	[CallerCount(5972)]
	public unsafe virtual void WeaponReloadingComplete()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exc = default(IntPtr);
		IntPtr* param = null;
		IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_WeaponReloadingComplete_Public_Virtual_New_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)param, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// A no-argument virtual call, dispatched on the object's runtime class.
	/// </summary>
	[CachedScanResults(RefRangeStart = 27, RefRangeEnd = 5999, XrefRangeStart = 27, XrefRangeEnd = 5999)]
	[CallerCount(5972)]
	public unsafe virtual void BulletFired()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exc = default(IntPtr);
		IntPtr* param = null;
		IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_BulletFired_Public_Virtual_New_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)param, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// Forwards one DamageInfo argument to the native virtual method. Because the argument is a
	/// boxed value, it is passed by the address of its data rather than as an object pointer.
	/// </summary>
	[CachedScanResults(RefRangeStart = 372320, RefRangeEnd = 372322, XrefRangeStart = 372315, XrefRangeEnd = 372320, MetadataInitTokenRva = 23329372L, MetadataInitFlagRva = 29473633L)]
	[CallerCount(2)]
	public unsafe virtual void Damage(CharacterBase.DamageInfo hit)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exc = default(IntPtr);
		// One argument slot on the stack. It is filled with the unboxed address of hit, which is
		// how the native runtime expects value-type arguments; a hit with no native object fails
		// in Il2CppObjectBaseToPtrNotNull.
		IntPtr* ptr = stackalloc IntPtr[1];
		*ptr = IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(hit));
		IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_Damage_Public_Virtual_New_Void_DamageInfo_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// Marshalled the same way as Damage. The single slot holds the unboxed address of hit's native
	/// data, and dispatch goes to the runtime class's override.
	/// </summary>
	[CachedScanResults(RefRangeStart = 372327, RefRangeEnd = 372329, XrefRangeStart = 372322, XrefRangeEnd = 372327, MetadataInitTokenRva = 23329384L, MetadataInitFlagRva = 29473634L)]
	[CallerCount(2)]
	public unsafe virtual void Die(ref CharacterBase.DamageInfo hit)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exc = default(IntPtr);
		// A single slot for the DamageInfo argument, filled with the address inside hit's native
		// box.
		IntPtr* ptr = stackalloc IntPtr[1];
		*ptr = IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(hit));
		IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_Die_Public_Virtual_New_Void_byref_DamageInfo_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// Returns a boolean from the native override. The result arrives boxed and is unboxed after
	/// the exception check.
	/// </summary>
	[CachedScanResults(RefRangeStart = 13441, RefRangeEnd = 13453, XrefRangeStart = 13441, XrefRangeEnd = 13453)]
	[CallerCount(12)]
	public unsafe virtual bool CanPlayDamagedAnimation()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exc = default(IntPtr);
		IntPtr* param = null;
		IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_CanPlayDamagedAnimation_Public_Virtual_New_Boolean_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)param, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
		// Reads the bool from the boxed result; this only happens once RaiseExceptionIfNecessary
		// has returned normally.
		return *(bool*)(void*)IL2CPP.il2cpp_object_unbox(intPtr);
	}

	/// <summary>
	/// Uses the same virtual boolean query pattern as CanPlayDamagedAnimation: it dispatches,
	/// checks for an exception, then unboxes.
	/// </summary>
	[CallerCount(12)]
	[CachedScanResults(RefRangeStart = 13441, RefRangeEnd = 13453, XrefRangeStart = 13441, XrefRangeEnd = 13453)]
	public unsafe virtual bool CanPlayDeathAnimation()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exc = default(IntPtr);
		IntPtr* param = null;
		IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_CanPlayDeathAnimation_Public_Virtual_New_Boolean_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)param, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
		return *(bool*)(void*)IL2CPP.il2cpp_object_unbox(intPtr);
	}

	/// <summary>
	/// A virtual boolean query. The answer comes from whichever native override the object's class
	/// provides.
	/// </summary>
	[CallerCount(12)]
	[CachedScanResults(RefRangeStart = 13441, RefRangeEnd = 13453, XrefRangeStart = 13441, XrefRangeEnd = 13453)]
	public unsafe virtual bool CanDodge()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exc = default(IntPtr);
		IntPtr* param = null;
		IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_CanDodge_Public_Virtual_New_Boolean_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)param, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
		return *(bool*)(void*)IL2CPP.il2cpp_object_unbox(intPtr);
	}

	/// <summary>
	/// Passes two reference arguments to the native virtual method, in the order node then doc,
	/// which must match the native parameter order.
	/// </summary>
	[CachedScanResults(RefRangeStart = 27, RefRangeEnd = 5999, XrefRangeStart = 27, XrefRangeEnd = 5999)]
	[CallerCount(5972)]
	public unsafe virtual void Save(XmlNode node, XmlDocument doc)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exc = default(IntPtr);
		// Two pointer slots. Il2CppObjectBaseToPtr turns a null node or doc into a zero pointer
		// instead of throwing, so nulls reach the native method unchanged.
		IntPtr* ptr = stackalloc IntPtr[2];
		*ptr = IL2CPP.Il2CppObjectBaseToPtr(node);
		ptr[1] = IL2CPP.Il2CppObjectBaseToPtr(doc);
		IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_Save_Public_Virtual_New_Void_XmlNode_XmlDocument_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// Passes one XmlElement to the native virtual method; a null el is sent as a zero pointer.
	/// </summary>
	[CachedScanResults(RefRangeStart = 27, RefRangeEnd = 5999, XrefRangeStart = 27, XrefRangeEnd = 5999)]
	[CallerCount(5972)]
	public unsafe virtual void Load(XmlElement el)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exc = default(IntPtr);
		IntPtr* ptr = stackalloc IntPtr[1];
		*ptr = IL2CPP.Il2CppObjectBaseToPtr(el);
		IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_Load_Public_Virtual_New_Void_XmlElement_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// Passes one WeaponMG42 reference to the native virtual method; a null mg42 becomes a zero
	/// pointer rather than an immediate failure.
	/// </summary>
	[CachedScanResults(RefRangeStart = 372371, RefRangeEnd = 372373, XrefRangeStart = 372357, XrefRangeEnd = 372371, MetadataInitTokenRva = 23329424L, MetadataInitFlagRva = 29473636L)]
	[CallerCount(2)]
	public unsafe virtual void UseMG42(WeaponMG42 mg42)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exc = default(IntPtr);
		IntPtr* ptr = stackalloc IntPtr[1];
		*ptr = IL2CPP.Il2CppObjectBaseToPtr(mg42);
		IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_UseMG42_Public_Virtual_New_Void_WeaponMG42_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// A no-argument virtual call, dispatched on the object's runtime class.
	/// </summary>
	[CallerCount(5972)]
	[CachedScanResults(RefRangeStart = 27, RefRangeEnd = 5999, XrefRangeStart = 27, XrefRangeEnd = 5999)]
	public unsafe virtual void StartedSwimming()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exc = default(IntPtr);
		IntPtr* param = null;
		IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_StartedSwimming_Public_Virtual_New_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)param, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// A no-argument virtual call, dispatched on the object's runtime class.
	/// </summary>
	[CachedScanResults(RefRangeStart = 27, RefRangeEnd = 5999, XrefRangeStart = 27, XrefRangeEnd = 5999)]
	[CallerCount(5972)]
	public unsafe virtual void StoppedSwimming()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exc = default(IntPtr);
		IntPtr* param = null;
		IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_StoppedSwimming_Public_Virtual_New_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)param, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// Creates a new native object in two steps. il2cpp_object_new allocates it, and the pointer
	/// constructor binds this wrapper to it; only after that is the native parameterless
	/// constructor invoked. Skipping that invoke would leave the object's fields at their zeroed
	/// defaults.
	/// </summary>
	[CallerCount(45)]
	[CachedScanResults(RefRangeStart = 136997, RefRangeEnd = 137042, XrefRangeStart = 136997, XrefRangeEnd = 137042)]
	public unsafe ControllerBase()
		: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<ControllerBase>.NativeClassPtr))
	{
		// By this point the chained constructor has already attached the freshly allocated
		// pointer, so Il2CppObjectBaseToPtrNotNull below succeeds.
		IntPtr exc = default(IntPtr);
		IntPtr* param = null;
		IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)param, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// Wraps a native object that already exists, without allocating or running any native
	/// constructor. The parameterless constructor chains through it.
	/// </summary>
	public ControllerBase(IntPtr pointer)
		: base(pointer)
	{
	}

	/// <summary>
	/// A reference field accessed directly in native memory at the offset the runtime reports for
	/// damagedSound.
	/// </summary>
	public unsafe RandomSoundPlayer damagedSound
	{
		get
		{
			// The field's address is the object's base address plus its offset; the pointer stored
			// there is read.
			IntPtr intPtr = *(IntPtr*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_damagedSound));
			// A zero pointer maps to null. Otherwise Il2CppObjectPool supplies a managed wrapper
			// for the native RandomSoundPlayer.
			return (intPtr != IntPtr.Zero) ? Il2CppObjectPool.Get<RandomSoundPlayer>(intPtr) : null;
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// The write goes through il2cpp_gc_wbarrier_set_field rather than a plain store, so
			// the garbage collector learns of the new reference. A null value is stored as zero.
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_damagedSound)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Same layout and rules as damagedSound: a zero pointer reads back as null, and writes go
	/// through the GC write barrier.
	/// </summary>
	public unsafe RandomSoundPlayer deathSound
	{
		get
		{
			IntPtr intPtr = *(IntPtr*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_deathSound));
			return (intPtr != IntPtr.Zero) ? Il2CppObjectPool.Get<RandomSoundPlayer>(intPtr) : null;
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_deathSound)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// A static field, read by copying its value into a local with il2cpp_field_static_get_value;
	/// there is no setter.
	/// </summary>
	public unsafe static float mg42UseDist
	{
		get
		{
			float value = default(float);
			// Passes the local's address for the runtime to fill; if the call does not write to
			// it, the local's default of 0 is returned.
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_mg42UseDist, &value);
			return value;
		}
	}

	/// <summary>
	/// Reads and writes the enum's storage directly at its field offset, without calling any native
	/// accessor.
	/// </summary>
	public unsafe Faction _faction_k__BackingField
	{
		get
		{
			// Reads four bytes at the offset as a Faction.
			return *(Faction*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__faction_k__BackingField));
		}
		// Writes the value as an int, which matches the enum's default int underlying type;
		// setting Neutral, for example, stores 2.
		set
		{
			*(int*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__faction_k__BackingField)) = (int)value;
		}
	}

	/// <summary>
	/// An object reference to a CharacterBase, read and written with the same offset, pool and
	/// write-barrier rules as damagedSound.
	/// </summary>
	public unsafe CharacterBase character
	{
		get
		{
			IntPtr intPtr = *(IntPtr*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_character));
			// A zero pointer means no character is assigned and gives null; otherwise the pool
			// returns the wrapper.
			return (intPtr != IntPtr.Zero) ? Il2CppObjectPool.Get<CharacterBase>(intPtr) : null;
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// The store goes through the write barrier so the collector keeps tracking the
			// referenced CharacterBase.
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_character)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Runs before any member is used. Everything else reads the handles it fills, and the class
	/// pointer must be resolved first because every lookup below takes it.
	/// </summary>
	static ControllerBase()
	{
		// Looks up the native class by assembly name, an empty namespace and the class name; the
		// result is cached per type for the field and method lookups below.
		Il2CppClassPointerStore<ControllerBase>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "ControllerBase");
		// Initializes the native class, so its static data, such as the value mg42UseDist reads,
		// is set up before any access.
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<ControllerBase>.NativeClassPtr);
		// Field handles are found by their native names, which must match the native declarations
		// exactly.
		NativeFieldInfoPtr_damagedSound = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ControllerBase>.NativeClassPtr, "damagedSound");
		NativeFieldInfoPtr_deathSound = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ControllerBase>.NativeClassPtr, "deathSound");
		NativeFieldInfoPtr_mg42UseDist = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ControllerBase>.NativeClassPtr, "mg42UseDist");
		// The angle-bracket name is looked up exactly as written, as the native name of the
		// faction storage.
		NativeFieldInfoPtr__faction_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ControllerBase>.NativeClassPtr, "<faction>k__BackingField");
		NativeFieldInfoPtr_character = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ControllerBase>.NativeClassPtr, "character");
		// Method handles are found by metadata token rather than by name, so each token selects a
		// single method even where names would overlap.
		NativeMethodInfoPtr_get_faction_Public_get_Faction_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ControllerBase>.NativeClassPtr, 100663769);
		NativeMethodInfoPtr_set_faction_Protected_set_Void_Faction_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ControllerBase>.NativeClassPtr, 100663770);
		NativeMethodInfoPtr_Start_Public_Virtual_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ControllerBase>.NativeClassPtr, 100663771);
		NativeMethodInfoPtr_Update_Public_Virtual_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ControllerBase>.NativeClassPtr, 100663772);
		NativeMethodInfoPtr_SwitchToWeapon_Public_Virtual_New_Void_EquipmentIndex_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ControllerBase>.NativeClassPtr, 100663773);
		NativeMethodInfoPtr_AdjustSpread_Public_Virtual_New_Single_Single_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ControllerBase>.NativeClassPtr, 100663774);
		NativeMethodInfoPtr_WeaponFired_Public_Virtual_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ControllerBase>.NativeClassPtr, 100663775);
		NativeMethodInfoPtr_WeaponFiringComplete_Public_Virtual_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ControllerBase>.NativeClassPtr, 100663776);
		NativeMethodInfoPtr_WeaponReloaded_Public_Virtual_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ControllerBase>.NativeClassPtr, 100663777);
		NativeMethodInfoPtr_WeaponReloadingComplete_Public_Virtual_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ControllerBase>.NativeClassPtr, 100663778);
		NativeMethodInfoPtr_BulletFired_Public_Virtual_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ControllerBase>.NativeClassPtr, 100663779);
		NativeMethodInfoPtr_Damage_Public_Virtual_New_Void_DamageInfo_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ControllerBase>.NativeClassPtr, 100663780);
		NativeMethodInfoPtr_Die_Public_Virtual_New_Void_byref_DamageInfo_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ControllerBase>.NativeClassPtr, 100663781);
		NativeMethodInfoPtr_GetFormationPosition_Public_Static_Vector3_Vector3_Quaternion_Int32_FormationType_Single_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ControllerBase>.NativeClassPtr, 100663782);
		NativeMethodInfoPtr_CanPlayDamagedAnimation_Public_Virtual_New_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ControllerBase>.NativeClassPtr, 100663783);
		NativeMethodInfoPtr_CanPlayDeathAnimation_Public_Virtual_New_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ControllerBase>.NativeClassPtr, 100663784);
		NativeMethodInfoPtr_CanDodge_Public_Virtual_New_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ControllerBase>.NativeClassPtr, 100663785);
		NativeMethodInfoPtr_Save_Public_Virtual_New_Void_XmlNode_XmlDocument_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ControllerBase>.NativeClassPtr, 100663786);
		NativeMethodInfoPtr_Load_Public_Virtual_New_Void_XmlElement_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ControllerBase>.NativeClassPtr, 100663787);
		NativeMethodInfoPtr_UseMG42_Public_Virtual_New_Void_WeaponMG42_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ControllerBase>.NativeClassPtr, 100663788);
		NativeMethodInfoPtr_StartedSwimming_Public_Virtual_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ControllerBase>.NativeClassPtr, 100663789);
		NativeMethodInfoPtr_StoppedSwimming_Public_Virtual_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ControllerBase>.NativeClassPtr, 100663790);
		NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ControllerBase>.NativeClassPtr, 100663791);
	}
}
