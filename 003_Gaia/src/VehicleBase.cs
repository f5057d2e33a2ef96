/*
 * Exposes a native vehicle object that lives inside the IL2CPP runtime to managed C# code, so
 * callers can read its properties, drive its lifecycle and save or load methods, and reach its
 * fields. The static constructor first resolves the native class, then caches field handles by
 * name and method handles by token, and every member below relies on those cached handles.
 * Properties backed by native getters, and all virtual methods, go through il2cpp_runtime_invoke
 * and rethrow any captured native exception as a managed one. Field properties skip method calls
 * and read or write memory at the field's offset inside the native object. Reference results are
 * wrapped through Il2CppObjectPool, and a native null comes back as null.
 */
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Runtime;
using Il2CppInterop.Common.Attributes;
using System;
using NWH.VehiclePhysics2;
using UnityEngine;

public class VehicleBase : UniqueId
{
	/// <summary>
	/// The value comes from invoking the native getter rather than from a field, and the returned
	/// native string pointer is converted to a managed string by Il2CppStringToManaged.
	/// </summary>
	public unsafe string displayName
	{
		[CachedScanResults(RefRangeStart = 0L, RefRangeEnd = 0L, XrefRangeStart = 390464L, XrefRangeEnd = 390466L, MetadataInitTokenRva = 23339280L, MetadataInitFlagRva = 29477078L)]
		[CallerCount(0)]
		get
		{
			// The result is discarded; the call is kept for its not-null check on this wrapper's
			// native pointer, which runs before any native code is entered.
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// The argument pointer is null because the getter takes no parameters, and a native
			// exception is captured into ___exception instead of unwinding through native frames.
			IntPtr result = IL2CPP.il2cpp_runtime_invoke(VehicleBase.NativeMethodInfoPtr_get_displayName_Public_get_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var ___exception);
			// Turns a captured native exception into a managed throw, so the conversion below only
			// runs when the native call succeeded.
			Il2CppException.RaiseExceptionIfNecessary(___exception);
			return IL2CPP.Il2CppStringToManaged(result);
		}
	}

	/// <summary>
	/// Read-only from managed code; each read calls the native getter, so the result reflects
	/// current native state rather than a cached copy.
	/// </summary>
	public unsafe int maxPassengers
	{
		[CallerCount(0)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr result = IL2CPP.il2cpp_runtime_invoke(VehicleBase.NativeMethodInfoPtr_get_maxPassengers_Public_get_Int32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var ___exception);
			Il2CppException.RaiseExceptionIfNecessary(___exception);
			// il2cpp_runtime_invoke hands value-type results back as a boxed native object, so the
			// box is unwrapped to a pointer at the raw int and that int is dereferenced.
			return *(int*)(void*)IL2CPP.il2cpp_object_unbox(result);
		}
	}

	/// <summary>
	/// Fetched through the native getter on every read, using the same call path as maxPassengers.
	/// </summary>
	public unsafe int health
	{
		[CallerCount(0)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr result = IL2CPP.il2cpp_runtime_invoke(VehicleBase.NativeMethodInfoPtr_get_health_Public_get_Int32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var ___exception);
			Il2CppException.RaiseExceptionIfNecessary(___exception);
			// Same boxed-int path as maxPassengers: unbox the returned object, then read four
			// bytes as an int.
			return *(int*)(void*)IL2CPP.il2cpp_object_unbox(result);
		}
	}

	/// <summary>
	/// Dispatches virtually on the native side: il2cpp_object_get_virtual_method picks the override
	/// belonging to the object's actual native class before the invoke.
	/// </summary>
	[CachedScanResults(RefRangeStart = 0L, RefRangeEnd = 0L, XrefRangeStart = 390466L, XrefRangeEnd = 390470L, MetadataInitTokenRva = 23339176L, MetadataInitFlagRva = 29477079L)]
	[CallerCount(0)]
	public virtual unsafe void Awake()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		// The lookup uses Il2CppObjectBaseToPtr without the not-null check because the check on
		// the line above has already passed for this same object.
		IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), VehicleBase.NativeMethodInfoPtr_Awake_Protected_Virtual_New_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var ___exception);
		Il2CppException.RaiseExceptionIfNecessary(___exception);
	}

	/// <summary>
	/// Same virtual dispatch pattern as Awake, with no arguments and no result.
	/// </summary>
	[CallerCount(0)]
	public virtual unsafe void Start()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), VehicleBase.NativeMethodInfoPtr_Start_Protected_Virtual_New_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var ___exception);
		Il2CppException.RaiseExceptionIfNecessary(___exception);
	}

	/// <summary>
	/// Same virtual dispatch pattern as Awake; any native exception thrown during the update
	/// surfaces here as a managed exception.
	/// </summary>
	[CachedScanResults(RefRangeStart = 390525L, RefRangeEnd = 390526L, XrefRangeStart = 390470L, XrefRangeEnd = 390525L, MetadataInitTokenRva = 23339256L, MetadataInitFlagRva = 29477080L)]
	[CallerCount(1)]
	public virtual unsafe void Update()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), VehicleBase.NativeMethodInfoPtr_Update_Protected_Virtual_New_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var ___exception);
		Il2CppException.RaiseExceptionIfNecessary(___exception);
	}

	/// <summary>
	/// Calls the native Save override for the object's actual class with the given node and
	/// document, and wraps the element it returns.
	/// </summary>
	[CachedScanResults(RefRangeStart = 0L, RefRangeEnd = 0L, XrefRangeStart = 390627L, XrefRangeEnd = 390680L, MetadataInitTokenRva = 23339240L, MetadataInitFlagRva = 29477082L)]
	[CallerCount(0)]
	public virtual unsafe Il2CppSystem.Xml.XmlElement Save(Il2CppSystem.Xml.XmlNode node, Il2CppSystem.Xml.XmlDocument doc)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		// Arguments travel as an array of native pointers in declaration order, node first and doc
		// second; il2cpp_runtime_invoke reads them by position, so swapping them would pass the
		// wrong objects. A null wrapper becomes a zero pointer and reaches native code as null.
		IntPtr* value = stackalloc IntPtr[2]
		{
			IL2CPP.Il2CppObjectBaseToPtr(node),
			IL2CPP.Il2CppObjectBaseToPtr(doc)
		};
		IntPtr result = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), VehicleBase.NativeMethodInfoPtr_Save_Public_Virtual_New_XmlElement_XmlNode_XmlDocument_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)value, out var ___exception);
		Il2CppException.RaiseExceptionIfNecessary(___exception);
		IntPtr intPtr = result;
		// A zero pointer means the native method returned null; otherwise the pointer is wrapped
		// through the pool as an XmlElement.
		return (intPtr == IntPtr.Zero) ? null : Il2CppObjectPool.Get<Il2CppSystem.Xml.XmlElement>(intPtr);
	}

	/// <summary>
	/// Hands the element to the native Load override for the object's actual class; there is no
	/// return value, so results show up only as changes to native state.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0L, RefRangeEnd = 0L, XrefRangeStart = 390680L, XrefRangeEnd = 390738L, MetadataInitTokenRva = 23339220L, MetadataInitFlagRva = 29477083L)]
	public virtual unsafe void Load(Il2CppSystem.Xml.XmlElement el)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		// A one-slot stack buffer holds the element's native pointer; a null el is passed on as a
		// zero pointer without a managed check.
		IntPtr* value = stackalloc IntPtr[1] { IL2CPP.Il2CppObjectBaseToPtr(el) };
		IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), VehicleBase.NativeMethodInfoPtr_Load_Public_Virtual_New_Void_XmlElement_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)value, out var ___exception);
		Il2CppException.RaiseExceptionIfNecessary(___exception);
	}

	/// <summary>
	/// Forwards the driver to the native UpdateIK override using the same one-argument pattern as
	/// Load.
	/// </summary>
	[CachedScanResults(RefRangeStart = 0L, RefRangeEnd = 0L, XrefRangeStart = 390738L, XrefRangeEnd = 390742L, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	[CallerCount(0)]
	public virtual unsafe void UpdateIK(CharacterBase driver)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		// The driver's native pointer is the only argument; null is not rejected here and goes to
		// native code as zero.
		IntPtr* value = stackalloc IntPtr[1] { IL2CPP.Il2CppObjectBaseToPtr(driver) };
		IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), VehicleBase.NativeMethodInfoPtr_UpdateIK_Public_Virtual_New_Void_CharacterBase_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)value, out var ___exception);
		Il2CppException.RaiseExceptionIfNecessary(___exception);
	}

	/// <summary>
	/// Creating a wrapper this way takes two steps: the chained constructor allocates a fresh
	/// native object of the class stored in NativeClassPtr, then the native parameterless
	/// constructor runs on it, since allocation alone runs no constructor code.
	/// </summary>
	[CachedScanResults(RefRangeStart = 136997L, RefRangeEnd = 137042L, XrefRangeStart = 136997L, XrefRangeEnd = 137042L, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	[CallerCount(45)]
	public unsafe VehicleBase()
		: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<VehicleBase>.NativeClassPtr))
	{
		// Runs the native constructor on the object that was just allocated; if it throws, the
		// exception surfaces from this constructor.
		IL2CPP.il2cpp_runtime_invoke(VehicleBase.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var ___exception);
		Il2CppException.RaiseExceptionIfNecessary(___exception);
	}

	/// <summary>
	/// Wraps an existing native object by pointer, allocating nothing and running no native
	/// constructor.
	/// </summary>
	public VehicleBase(IntPtr pointer)
		: base(pointer)
	{
	}

	/// <summary>
	/// The field's address is the object's native pointer plus the byte offset from
	/// il2cpp_field_get_offset, and the slot at that address holds a native reference.
	/// </summary>
	public unsafe VehicleController vehicleController
	{
		get
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr2 = *(IntPtr*)((byte*)(void*)intPtr + (nint)IL2CPP.il2cpp_field_get_offset(VehicleBase.NativeFieldInfoPtr_vehicleController));
			// A zero slot yields null; otherwise the pointer is wrapped through the pool as a
			// VehicleController.
			return (intPtr2 == IntPtr.Zero) ? null : Il2CppObjectPool.Get<VehicleController>(intPtr2);
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// Reference writes go through il2cpp_gc_wbarrier_set_field so the native garbage
			// collector records the new reference, which a plain pointer store would not do;
			// assigning null stores zero.
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (nint)IL2CPP.il2cpp_field_get_offset(VehicleBase.NativeFieldInfoPtr_vehicleController)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Uses the same offset read and write-barrier store as vehicleController, typed as a
	/// ParticleSystem.
	/// </summary>
	public unsafe ParticleSystem damageParticle
	{
		get
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr2 = *(IntPtr*)((byte*)(void*)intPtr + (nint)IL2CPP.il2cpp_field_get_offset(VehicleBase.NativeFieldInfoPtr_damageParticle));
			return (intPtr2 == IntPtr.Zero) ? null : Il2CppObjectPool.Get<ParticleSystem>(intPtr2);
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (nint)IL2CPP.il2cpp_field_get_offset(VehicleBase.NativeFieldInfoPtr_damageParticle)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Same reference-field pattern, holding a GameObject in the native slot.
	/// </summary>
	public unsafe GameObject destroyedPrefab
	{
		get
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr2 = *(IntPtr*)((byte*)(void*)intPtr + (nint)IL2CPP.il2cpp_field_get_offset(VehicleBase.NativeFieldInfoPtr_destroyedPrefab));
			return (intPtr2 == IntPtr.Zero) ? null : Il2CppObjectPool.Get<GameObject>(intPtr2);
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (nint)IL2CPP.il2cpp_field_get_offset(VehicleBase.NativeFieldInfoPtr_destroyedPrefab)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Same reference-field pattern, with a separate native slot from destroyedPrefab.
	/// </summary>
	public unsafe GameObject destroyedExplosionPrefab
	{
		get
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr2 = *(IntPtr*)((byte*)(void*)intPtr + (nint)IL2CPP.il2cpp_field_get_offset(VehicleBase.NativeFieldInfoPtr_destroyedExplosionPrefab));
			return (intPtr2 == IntPtr.Zero) ? null : Il2CppObjectPool.Get<GameObject>(intPtr2);
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (nint)IL2CPP.il2cpp_field_get_offset(VehicleBase.NativeFieldInfoPtr_destroyedExplosionPrefab)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Same reference-field pattern, typed as a Collider.
	/// </summary>
	public unsafe Collider mainCollider
	{
		get
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr2 = *(IntPtr*)((byte*)(void*)intPtr + (nint)IL2CPP.il2cpp_field_get_offset(VehicleBase.NativeFieldInfoPtr_mainCollider));
			return (intPtr2 == IntPtr.Zero) ? null : Il2CppObjectPool.Get<Collider>(intPtr2);
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (nint)IL2CPP.il2cpp_field_get_offset(VehicleBase.NativeFieldInfoPtr_mainCollider)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Same reference-field pattern, holding a GameObject.
	/// </summary>
	public unsafe GameObject driverPositionObject
	{
		get
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr2 = *(IntPtr*)((byte*)(void*)intPtr + (nint)IL2CPP.il2cpp_field_get_offset(VehicleBase.NativeFieldInfoPtr_driverPositionObject));
			return (intPtr2 == IntPtr.Zero) ? null : Il2CppObjectPool.Get<GameObject>(intPtr2);
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (nint)IL2CPP.il2cpp_field_get_offset(VehicleBase.NativeFieldInfoPtr_driverPositionObject)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// The slot holds a reference to a native array, wrapped as an Il2CppReferenceArray of
	/// GameObject; replacing the whole array goes through the write barrier like any other
	/// reference.
	/// </summary>
	public unsafe Il2CppInterop.Runtime.InteropTypes.Arrays.Il2CppReferenceArray<GameObject> passengerPositionObjects
	{
		get
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr2 = *(IntPtr*)((byte*)(void*)intPtr + (nint)IL2CPP.il2cpp_field_get_offset(VehicleBase.NativeFieldInfoPtr_passengerPositionObjects));
			return (intPtr2 == IntPtr.Zero) ? null : Il2CppObjectPool.Get<Il2CppInterop.Runtime.InteropTypes.Arrays.Il2CppReferenceArray<GameObject>>(intPtr2);
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (nint)IL2CPP.il2cpp_field_get_offset(VehicleBase.NativeFieldInfoPtr_passengerPositionObjects)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Same reference-field pattern, typed as an AnimationClip.
	/// </summary>
	public unsafe AnimationClip drivingAnimation
	{
		get
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr2 = *(IntPtr*)((byte*)(void*)intPtr + (nint)IL2CPP.il2cpp_field_get_offset(VehicleBase.NativeFieldInfoPtr_drivingAnimation));
			return (intPtr2 == IntPtr.Zero) ? null : Il2CppObjectPool.Get<AnimationClip>(intPtr2);
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (nint)IL2CPP.il2cpp_field_get_offset(VehicleBase.NativeFieldInfoPtr_drivingAnimation)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Same reference-field pattern, with a separate native slot from drivingAnimation.
	/// </summary>
	public unsafe AnimationClip passengerAnimation
	{
		get
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr2 = *(IntPtr*)((byte*)(void*)intPtr + (nint)IL2CPP.il2cpp_field_get_offset(VehicleBase.NativeFieldInfoPtr_passengerAnimation));
			return (intPtr2 == IntPtr.Zero) ? null : Il2CppObjectPool.Get<AnimationClip>(intPtr2);
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (nint)IL2CPP.il2cpp_field_get_offset(VehicleBase.NativeFieldInfoPtr_passengerAnimation)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Value fields are read and written directly at the field offset with no write barrier,
	/// because an int holds no reference for the collector to track.
	/// </summary>
	public unsafe int displayNameIndex
	{
		get
		{
			return *(int*)(void*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(VehicleBase.NativeFieldInfoPtr_displayNameIndex));
		}
		set
		{
			*(int*)(void*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(VehicleBase.NativeFieldInfoPtr_displayNameIndex)) = value;
		}
	}

	/// <summary>
	/// Direct int access at the field offset; this wrapper checks no range, so any int, including
	/// zero or a negative number, is stored as given.
	/// </summary>
	public unsafe int maxHealth
	{
		get
		{
			return *(int*)(void*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(VehicleBase.NativeFieldInfoPtr_maxHealth));
		}
		set
		{
			*(int*)(void*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(VehicleBase.NativeFieldInfoPtr_maxHealth)) = value;
		}
	}

	/// <summary>
	/// Four bytes at the field offset are read or written as a float; no clamping or range check
	/// happens here.
	/// </summary>
	public unsafe float passengerProtection
	{
		get
		{
			return *(float*)(void*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(VehicleBase.NativeFieldInfoPtr_passengerProtection));
		}
		set
		{
			*(float*)(void*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(VehicleBase.NativeFieldInfoPtr_passengerProtection)) = value;
		}
	}

	/// <summary>
	/// Reads or writes the native field named &lt;maxPassengers&gt;k__BackingField directly, so a
	/// write runs no native method.
	/// </summary>
	public unsafe int _maxPassengers_k__BackingField
	{
		get
		{
			return *(int*)(void*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(VehicleBase.NativeFieldInfoPtr__maxPassengers_k__BackingField));
		}
		set
		{
			*(int*)(void*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(VehicleBase.NativeFieldInfoPtr__maxPassengers_k__BackingField)) = value;
		}
	}

	/// <summary>
	/// Direct int access to the native field named &lt;health&gt;k__BackingField; a write runs no
	/// native method.
	/// </summary>
	public unsafe int _health_k__BackingField
	{
		get
		{
			return *(int*)(void*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(VehicleBase.NativeFieldInfoPtr__health_k__BackingField));
		}
		set
		{
			*(int*)(void*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(VehicleBase.NativeFieldInfoPtr__health_k__BackingField)) = value;
		}
	}

	/// <summary>
	/// Same reference-field pattern, with the slot typed as a CameraMouseDrag from the
	/// NWH.VehiclePhysics2 library.
	/// </summary>
	public unsafe NWH.VehiclePhysics2.Cameras.CameraMouseDrag cameraMouseDrag
	{
		get
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr2 = *(IntPtr*)((byte*)(void*)intPtr + (nint)IL2CPP.il2cpp_field_get_offset(VehicleBase.NativeFieldInfoPtr_cameraMouseDrag));
			return (intPtr2 == IntPtr.Zero) ? null : Il2CppObjectPool.Get<NWH.VehiclePhysics2.Cameras.CameraMouseDrag>(intPtr2);
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (nint)IL2CPP.il2cpp_field_get_offset(VehicleBase.NativeFieldInfoPtr_cameraMouseDrag)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Field handles are filled once by the static constructor; each property access turns its
	/// handle into a byte offset through il2cpp_field_get_offset.
	/// </summary>
	private static readonly IntPtr NativeFieldInfoPtr_vehicleController;

	private static readonly IntPtr NativeFieldInfoPtr_damageParticle;

	private static readonly IntPtr NativeFieldInfoPtr_destroyedPrefab;

	private static readonly IntPtr NativeFieldInfoPtr_destroyedExplosionPrefab;

	private static readonly IntPtr NativeFieldInfoPtr_mainCollider;

	private static readonly IntPtr NativeFieldInfoPtr_driverPositionObject;

	private static readonly IntPtr NativeFieldInfoPtr_passengerPositionObjects;

	private static readonly IntPtr NativeFieldInfoPtr_drivingAnimation;

	private static readonly IntPtr NativeFieldInfoPtr_passengerAnimation;

	private static readonly IntPtr NativeFieldInfoPtr_displayNameIndex;

	private static readonly IntPtr NativeFieldInfoPtr_maxHealth;

	private static readonly IntPtr NativeFieldInfoPtr_passengerProtection;

	private static readonly IntPtr NativeFieldInfoPtr__maxPassengers_k__BackingField;

	private static readonly IntPtr NativeFieldInfoPtr__health_k__BackingField;

	private static readonly IntPtr NativeFieldInfoPtr_cameraMouseDrag;

	/// <summary>
	/// Method handles, resolved by metadata token in the static constructor, are passed to
	/// il2cpp_runtime_invoke directly or used as the base for a virtual lookup.
	/// </summary>
	private static readonly IntPtr NativeMethodInfoPtr_get_displayName_Public_get_String_0;

	private static readonly IntPtr NativeMethodInfoPtr_get_maxPassengers_Public_get_Int32_0;

	private static readonly IntPtr NativeMethodInfoPtr_set_maxPassengers_Protected_set_Void_Int32_0;

	private static readonly IntPtr NativeMethodInfoPtr_get_health_Public_get_Int32_0;

	private static readonly IntPtr NativeMethodInfoPtr_set_health_Protected_set_Void_Int32_0;

	private static readonly IntPtr NativeMethodInfoPtr_Awake_Protected_Virtual_New_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_Start_Protected_Virtual_New_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_Update_Protected_Virtual_New_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_Damage_Public_Void_Int32_Vector3_0;

	private static readonly IntPtr NativeMethodInfoPtr_Save_Public_Virtual_New_XmlElement_XmlNode_XmlDocument_0;

	private static readonly IntPtr NativeMethodInfoPtr_Load_Public_Virtual_New_Void_XmlElement_0;

	private static readonly IntPtr NativeMethodInfoPtr_UpdateIK_Public_Virtual_New_Void_CharacterBase_0;

	private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

	/// <summary>
	/// Order matters here: the class pointer must be stored before any field or method lookup uses
	/// it, and il2cpp_runtime_class_init runs the native class's static initialization before any
	/// member is touched.
	/// </summary>
	static VehicleBase()
	{
		// Looks up VehicleBase with an empty namespace in Assembly-CSharp.dll; this pointer is
		// also what the parameterless constructor allocates from.
		Il2CppClassPointerStore<VehicleBase>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "VehicleBase");
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<VehicleBase>.NativeClassPtr);
		// Field handles are found by their native names, so each string must match the native
		// field name exactly.
		NativeFieldInfoPtr_vehicleController = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<VehicleBase>.NativeClassPtr, "vehicleController");
		NativeFieldInfoPtr_damageParticle = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<VehicleBase>.NativeClassPtr, "damageParticle");
		NativeFieldInfoPtr_destroyedPrefab = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<VehicleBase>.NativeClassPtr, "destroyedPrefab");
		NativeFieldInfoPtr_destroyedExplosionPrefab = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<VehicleBase>.NativeClassPtr, "destroyedExplosionPrefab");
		NativeFieldInfoPtr_mainCollider = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<VehicleBase>.NativeClassPtr, "mainCollider");
		NativeFieldInfoPtr_driverPositionObject = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<VehicleBase>.NativeClassPtr, "driverPositionObject");
		NativeFieldInfoPtr_passengerPositionObjects = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<VehicleBase>.NativeClassPtr, "passengerPositionObjects");
		NativeFieldInfoPtr_drivingAnimation = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<VehicleBase>.NativeClassPtr, "drivingAnimation");
		NativeFieldInfoPtr_passengerAnimation = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<VehicleBase>.NativeClassPtr, "passengerAnimation");
		NativeFieldInfoPtr_displayNameIndex = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<VehicleBase>.NativeClassPtr, "displayNameIndex");
		NativeFieldInfoPtr_maxHealth = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<VehicleBase>.NativeClassPtr, "maxHealth");
		NativeFieldInfoPtr_passengerProtection = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<VehicleBase>.NativeClassPtr, "passengerProtection");
		// Native field names contain angle brackets, so the string here differs from the name of
		// the managed property that reaches it.
		NativeFieldInfoPtr__maxPassengers_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<VehicleBase>.NativeClassPtr, "<maxPassengers>k__BackingField");
		NativeFieldInfoPtr__health_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<VehicleBase>.NativeClassPtr, "<health>k__BackingField");
		NativeFieldInfoPtr_cameraMouseDrag = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<VehicleBase>.NativeClassPtr, "cameraMouseDrag");
		// Methods are looked up by metadata token rather than by name, so each handle depends on
		// that exact token existing in the native class's metadata.
		NativeMethodInfoPtr_get_displayName_Public_get_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<VehicleBase>.NativeClassPtr, 100665010);
		NativeMethodInfoPtr_get_maxPassengers_Public_get_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<VehicleBase>.NativeClassPtr, 100665011);
		NativeMethodInfoPtr_set_maxPassengers_Protected_set_Void_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<VehicleBase>.NativeClassPtr, 100665012);
		NativeMethodInfoPtr_get_health_Public_get_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<VehicleBase>.NativeClassPtr, 100665013);
		NativeMethodInfoPtr_set_health_Protected_set_Void_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<VehicleBase>.NativeClassPtr, 100665014);
		NativeMethodInfoPtr_Awake_Protected_Virtual_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<VehicleBase>.NativeClassPtr, 100665015);
		NativeMethodInfoPtr_Start_Protected_Virtual_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<VehicleBase>.NativeClassPtr, 100665016);
		NativeMethodInfoPtr_Update_Protected_Virtual_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<VehicleBase>.NativeClassPtr, 100665017);
		NativeMethodInfoPtr_Damage_Public_Void_Int32_Vector3_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<VehicleBase>.NativeClassPtr, 100665018);
		NativeMethodInfoPtr_Save_Public_Virtual_New_XmlElement_XmlNode_XmlDocument_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<VehicleBase>.NativeClassPtr, 100665019);
		NativeMethodInfoPtr_Load_Public_Virtual_New_Void_XmlElement_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<VehicleBase>.NativeClassPtr, 100665020);
		NativeMethodInfoPtr_UpdateIK_Public_Virtual_New_Void_CharacterBase_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<VehicleBase>.NativeClassPtr, 100665021);
		NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<VehicleBase>.NativeClassPtr, 100665022);
	}

	/// <summary>
	/// Nested inside VehicleBase; with no explicit values the members number 0 through 4 in
	/// declaration order, so Kubelwagen is 0 and TroopTransport is 4.
	/// </summary>
	public enum VehicleNameIndices
	{
		Kubelwagen,
		Motorcycle,
		StaffCar,
		TransportTruck,
		TroopTransport
	}
}
