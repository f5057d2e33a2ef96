/*
 * Exposes fields of a native PlayerController object (camera rig objects, sounds, input state,
 * step timing and first-person models) as managed properties, and forwards a few method calls to
 * the native runtime. Each instance property finds its field by adding the runtime-reported offset
 * to the object's native address in base.Pointer, so the wrapper keeps no copies and every read or
 * write goes straight to native memory. Reference fields are wrapped through the object pool on
 * read and stored through the collector's write barrier. Value fields are read and written as raw
 * memory of their type. Methods pack arguments into a pointer array, call il2cpp_runtime_invoke
 * and rethrow any native exception.
 */
using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using UnityEngine;
using UnityEngine.ResourceManagement.AsyncOperations;
using UnityEngine.InputSystem;

public partial class PlayerController : ControllerBase
{
	/// <summary>
	/// The offset is asked for on every get and set rather than kept, and all GameObject, Camera,
	/// AudioSource, PlayerInput and HUD properties below repeat this same read and write scheme.
	/// </summary>
	public unsafe GameObject cameraAttachPitchObject
	{
		get
		{
			// Reads the pointer-sized slot at the object address plus the field offset. With the
			// object at 0x1000 and an offset of 0x18, the slot at 0x1018 holds the referenced
			// native object's address.
			IntPtr value = *(IntPtr*)((long)base.Pointer + (long)IL2CPP.il2cpp_field_get_offset(PlayerController.NativeFieldInfoPtr_cameraAttachPitchObject));
			global::UnityEngine.GameObject result;
			// A zero slot means the native field holds no object, so null is returned instead of
			// asking the pool to wrap address zero.
			if (value == IntPtr.Zero)
			{
				result = null;
			}
			else
			{
				// The pool returns a managed GameObject wrapper for the native address, so callers
				// get a usable Unity object rather than a raw pointer.
				result = global::Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<global::UnityEngine.GameObject>(value);
			}
			return result;
		}
		set
		{
			// base.Pointer is read once so the same address serves both as the owning object and
			// as the base of the field address.
			IntPtr intPtr = base.Pointer;
			// The store goes through il2cpp_gc_wbarrier_set_field instead of a plain pointer write
			// so the collector learns that this object now references the new value. A direct
			// write like the value-type setters use could let that reference go unnoticed.
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((long)intPtr + (long)IL2CPP.il2cpp_field_get_offset(PlayerController.NativeFieldInfoPtr_cameraAttachPitchObject)), IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)(object)value));
		}
	}

	/// <summary>
	/// Same offset read and barrier write as cameraAttachPitchObject, bound to the yaw attach
	/// field.
	/// </summary>
	public unsafe GameObject cameraAttachYawObject
	{
		get
		{
			IntPtr value = *(IntPtr*)((long)base.Pointer + (long)IL2CPP.il2cpp_field_get_offset(PlayerController.NativeFieldInfoPtr_cameraAttachYawObject));
			global::UnityEngine.GameObject result;
			if (value == IntPtr.Zero)
			{
				result = null;
			}
			else
			{
				result = global::Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<global::UnityEngine.GameObject>(value);
			}
			return result;
		}
		set
		{
			IntPtr intPtr = base.Pointer;
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((long)intPtr + (long)IL2CPP.il2cpp_field_get_offset(PlayerController.NativeFieldInfoPtr_cameraAttachYawObject)), IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)(object)value));
		}
	}

	public unsafe GameObject cameraObject
	{
		get
		{
			IntPtr value = *(IntPtr*)((long)base.Pointer + (long)IL2CPP.il2cpp_field_get_offset(PlayerController.NativeFieldInfoPtr_cameraObject));
			global::UnityEngine.GameObject result;
			if (value == IntPtr.Zero)
			{
				result = null;
			}
			else
			{
				result = global::Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<global::UnityEngine.GameObject>(value);
			}
			return result;
		}
		set
		{
			IntPtr intPtr = base.Pointer;
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((long)intPtr + (long)IL2CPP.il2cpp_field_get_offset(PlayerController.NativeFieldInfoPtr_cameraObject)), IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)(object)value));
		}
	}

	/// <summary>
	/// Separate from cameraObject; the two properties address different native fields and can hold
	/// different objects.
	/// </summary>
	public unsafe GameObject cameraObjectFirstPerson
	{
		get
		{
			IntPtr value = *(IntPtr*)((long)base.Pointer + (long)IL2CPP.il2cpp_field_get_offset(PlayerController.NativeFieldInfoPtr_cameraObjectFirstPerson));
			global::UnityEngine.GameObject result;
			if (value == IntPtr.Zero)
			{
				result = null;
			}
			else
			{
				result = global::Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<global::UnityEngine.GameObject>(value);
			}
			return result;
		}
		set
		{
			IntPtr intPtr = base.Pointer;
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((long)intPtr + (long)IL2CPP.il2cpp_field_get_offset(PlayerController.NativeFieldInfoPtr_cameraObjectFirstPerson)), IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)(object)value));
		}
	}

	/// <summary>
	/// Reads and writes the backing field directly, so no native property getter or setter runs on
	/// either path.
	/// </summary>
	public unsafe global::UnityEngine.Camera _gameCamera_k__BackingField
	{
		get
		{
			IntPtr value = *(IntPtr*)((long)base.Pointer + (long)IL2CPP.il2cpp_field_get_offset(PlayerController.NativeFieldInfoPtr__gameCamera_k__BackingField));
			global::UnityEngine.Camera result;
			if (value == IntPtr.Zero)
			{
				result = null;
			}
			else
			{
				// The native value is wrapped as a Camera component here, unlike the
				// GameObject-typed fields above.
				result = global::Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<global::UnityEngine.Camera>(value);
			}
			return result;
		}
		set
		{
			IntPtr intPtr = base.Pointer;
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((long)intPtr + (long)IL2CPP.il2cpp_field_get_offset(PlayerController.NativeFieldInfoPtr__gameCamera_k__BackingField)), IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)(object)value));
		}
	}

	public unsafe GameObject headLookAtObject
	{
		get
		{
			IntPtr value = *(IntPtr*)((long)base.Pointer + (long)IL2CPP.il2cpp_field_get_offset(PlayerController.NativeFieldInfoPtr_headLookAtObject));
			global::UnityEngine.GameObject result;
			if (value == IntPtr.Zero)
			{
				result = null;
			}
			else
			{
				result = global::Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<global::UnityEngine.GameObject>(value);
			}
			return result;
		}
		set
		{
			IntPtr intPtr = base.Pointer;
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((long)intPtr + (long)IL2CPP.il2cpp_field_get_offset(PlayerController.NativeFieldInfoPtr_headLookAtObject)), IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)(object)value));
		}
	}

	/// <summary>
	/// AudioSource fields use the same pattern; assigning through the setter changes which source
	/// the native object refers to, not the source itself.
	/// </summary>
	public unsafe AudioSource pickupGunSound
	{
		get
		{
			IntPtr value = *(IntPtr*)((long)base.Pointer + (long)IL2CPP.il2cpp_field_get_offset(PlayerController.NativeFieldInfoPtr_pickupGunSound));
			global::UnityEngine.AudioSource result;
			if (value == IntPtr.Zero)
			{
				result = null;
			}
			else
			{
				result = global::Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<global::UnityEngine.AudioSource>(value);
			}
			return result;
		}
		set
		{
			IntPtr intPtr = base.Pointer;
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((long)intPtr + (long)IL2CPP.il2cpp_field_get_offset(PlayerController.NativeFieldInfoPtr_pickupGunSound)), IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)(object)value));
		}
	}

	public unsafe AudioSource pickupItemSound
	{
		get
		{
			IntPtr value = *(IntPtr*)((long)base.Pointer + (long)IL2CPP.il2cpp_field_get_offset(PlayerController.NativeFieldInfoPtr_pickupItemSound));
			global::UnityEngine.AudioSource result;
			if (value == IntPtr.Zero)
			{
				result = null;
			}
			else
			{
				result = global::Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<global::UnityEngine.AudioSource>(value);
			}
			return result;
		}
		set
		{
			IntPtr intPtr = base.Pointer;
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((long)intPtr + (long)IL2CPP.il2cpp_field_get_offset(PlayerController.NativeFieldInfoPtr_pickupItemSound)), IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)(object)value));
		}
	}

	public unsafe AudioSource switchWeaponSound
	{
		get
		{
			IntPtr value = *(IntPtr*)((long)base.Pointer + (long)IL2CPP.il2cpp_field_get_offset(PlayerController.NativeFieldInfoPtr_switchWeaponSound));
			global::UnityEngine.AudioSource result;
			if (value == IntPtr.Zero)
			{
				result = null;
			}
			else
			{
				result = global::Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<global::UnityEngine.AudioSource>(value);
			}
			return result;
		}
		set
		{
			IntPtr intPtr = base.Pointer;
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((long)intPtr + (long)IL2CPP.il2cpp_field_get_offset(PlayerController.NativeFieldInfoPtr_switchWeaponSound)), IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)(object)value));
		}
	}

	/// <summary>
	/// Value fields like this enum are read by casting the field address to a pointer of the
	/// managed enum type, so the managed InputMode must have the same underlying size as the native
	/// one or neighbouring bytes get read.
	/// </summary>
	public unsafe PlayerController.InputMode _inputMode_k__BackingField
	{
		get
		{
			return *(PlayerController.InputMode*)((long)base.Pointer + (long)IL2CPP.il2cpp_field_get_offset(PlayerController.NativeFieldInfoPtr__inputMode_k__BackingField));
		}
		// Writes go straight into native memory with no write barrier, which is enough because an
		// enum holds no object reference.
		set
		{
			*(PlayerController.InputMode*)((long)base.Pointer + (long)IL2CPP.il2cpp_field_get_offset(PlayerController.NativeFieldInfoPtr__inputMode_k__BackingField)) = value;
		}
	}

	public unsafe PlayerController.UILookMode uiLookMode
	{
		get
		{
			return *(PlayerController.UILookMode*)((long)base.Pointer + (long)IL2CPP.il2cpp_field_get_offset(PlayerController.NativeFieldInfoPtr_uiLookMode));
		}
		set
		{
			*(PlayerController.UILookMode*)((long)base.Pointer + (long)IL2CPP.il2cpp_field_get_offset(PlayerController.NativeFieldInfoPtr_uiLookMode)) = value;
		}
	}

	/// <summary>
	/// Same direct enum access as uiLookMode, for the move-mode field.
	/// </summary>
	public unsafe PlayerController.UIMoveMode uiMoveMode
	{
		get
		{
			return *(PlayerController.UIMoveMode*)((long)base.Pointer + (long)IL2CPP.il2cpp_field_get_offset(PlayerController.NativeFieldInfoPtr_uiMoveMode));
		}
		set
		{
			*(PlayerController.UIMoveMode*)((long)base.Pointer + (long)IL2CPP.il2cpp_field_get_offset(PlayerController.NativeFieldInfoPtr_uiMoveMode)) = value;
		}
	}

	/// <summary>
	/// A one-byte native flag read and written in place at its offset.
	/// </summary>
	public unsafe bool forceWalking
	{
		get
		{
			return *(bool*)((long)base.Pointer + (long)IL2CPP.il2cpp_field_get_offset(PlayerController.NativeFieldInfoPtr_forceWalking));
		}
		set
		{
			*(bool*)((long)base.Pointer + (long)IL2CPP.il2cpp_field_get_offset(PlayerController.NativeFieldInfoPtr_forceWalking)) = value;
		}
	}

	/// <summary>
	/// Vector2 is copied out as two consecutive floats. Changing the returned value changes nothing
	/// in native memory until it is assigned back through the setter.
	/// </summary>
	public unsafe Vector2 lastMoveInput
	{
		get
		{
			return *(Vector2*)((long)base.Pointer + (long)IL2CPP.il2cpp_field_get_offset(PlayerController.NativeFieldInfoPtr_lastMoveInput));
		}
		set
		{
			*(Vector2*)((long)base.Pointer + (long)IL2CPP.il2cpp_field_get_offset(PlayerController.NativeFieldInfoPtr_lastMoveInput)) = value;
		}
	}

	/// <summary>
	/// Plain float field accessed in place; no conversion or clamping happens on either path.
	/// </summary>
	public unsafe float timeSinceLastMove
	{
		get
		{
			return *(float*)((long)base.Pointer + (long)IL2CPP.il2cpp_field_get_offset(PlayerController.NativeFieldInfoPtr_timeSinceLastMove));
		}
		set
		{
			*(float*)((long)base.Pointer + (long)IL2CPP.il2cpp_field_get_offset(PlayerController.NativeFieldInfoPtr_timeSinceLastMove)) = value;
		}
	}

	public unsafe float timeMoving
	{
		get
		{
			return *(float*)((long)base.Pointer + (long)IL2CPP.il2cpp_field_get_offset(PlayerController.NativeFieldInfoPtr_timeMoving));
		}
		set
		{
			*(float*)((long)base.Pointer + (long)IL2CPP.il2cpp_field_get_offset(PlayerController.NativeFieldInfoPtr_timeMoving)) = value;
		}
	}

	/// <summary>
	/// stepTime is per instance, unlike stepTimeRun and stepTimeWalk below, which are static.
	/// </summary>
	public unsafe float stepTime
	{
		get
		{
			return *(float*)((long)base.Pointer + (long)IL2CPP.il2cpp_field_get_offset(PlayerController.NativeFieldInfoPtr_stepTime));
		}
		set
		{
			*(float*)((long)base.Pointer + (long)IL2CPP.il2cpp_field_get_offset(PlayerController.NativeFieldInfoPtr_stepTime)) = value;
		}
	}

	/// <summary>
	/// Static fields have no per-object address, so the runtime copies the value into a local
	/// float. No setter is provided, so this value is read-only from managed code.
	/// </summary>
	public static unsafe float stepTimeRun
	{
		get
		{
			float result;
			// &result is the destination buffer; it must match the native field's float size or
			// the copy writes past or short of it.
			IL2CPP.il2cpp_field_static_get_value(PlayerController.NativeFieldInfoPtr_stepTimeRun, &result);
			return result;
		}
	}

	/// <summary>
	/// Same static read as stepTimeRun, for the walk interval field.
	/// </summary>
	public static unsafe float stepTimeWalk
	{
		get
		{
			float result;
			IL2CPP.il2cpp_field_static_get_value(PlayerController.NativeFieldInfoPtr_stepTimeWalk, &result);
			return result;
		}
	}

	/// <summary>
	/// PlayerInput from the Input System follows the reference-field pattern and is wrapped as
	/// UnityEngine.InputSystem.PlayerInput.
	/// </summary>
	public unsafe PlayerInput playerInput
	{
		get
		{
			IntPtr value = *(IntPtr*)((long)base.Pointer + (long)IL2CPP.il2cpp_field_get_offset(PlayerController.NativeFieldInfoPtr_playerInput));
			global::UnityEngine.InputSystem.PlayerInput result;
			if (value == IntPtr.Zero)
			{
				result = null;
			}
			else
			{
				result = global::Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<global::UnityEngine.InputSystem.PlayerInput>(value);
			}
			return result;
		}
		set
		{
			IntPtr intPtr = base.Pointer;
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((long)intPtr + (long)IL2CPP.il2cpp_field_get_offset(PlayerController.NativeFieldInfoPtr_playerInput)), IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)(object)value));
		}
	}

	/// <summary>
	/// A Camera-typed field distinct from cameraObjectFirstPerson, which is stored as a GameObject.
	/// </summary>
	public unsafe UnityEngine.Camera cameraFirstPerson
	{
		get
		{
			IntPtr value = *(IntPtr*)((long)base.Pointer + (long)IL2CPP.il2cpp_field_get_offset(PlayerController.NativeFieldInfoPtr_cameraFirstPerson));
			global::UnityEngine.Camera result;
			if (value == IntPtr.Zero)
			{
				result = null;
			}
			else
			{
				result = global::Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<global::UnityEngine.Camera>(value);
			}
			return result;
		}
		set
		{
			IntPtr intPtr = base.Pointer;
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((long)intPtr + (long)IL2CPP.il2cpp_field_get_offset(PlayerController.NativeFieldInfoPtr_cameraFirstPerson)), IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)(object)value));
		}
	}

	public unsafe GameObject knifeFirstPersonModel
	{
		get
		{
			IntPtr value = *(IntPtr*)((long)base.Pointer + (long)IL2CPP.il2cpp_field_get_offset(PlayerController.NativeFieldInfoPtr_knifeFirstPersonModel));
			global::UnityEngine.GameObject result;
			if (value == IntPtr.Zero)
			{
				result = null;
			}
			else
			{
				result = global::Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<global::UnityEngine.GameObject>(value);
			}
			return result;
		}
		set
		{
			IntPtr intPtr = base.Pointer;
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((long)intPtr + (long)IL2CPP.il2cpp_field_get_offset(PlayerController.NativeFieldInfoPtr_knifeFirstPersonModel)), IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)(object)value));
		}
	}

	/// <summary>
	/// Same scheme as knifeFirstPersonModel, bound to its own field offset.
	/// </summary>
	public unsafe GameObject grenadeFirstPersonModel
	{
		get
		{
			IntPtr value = *(IntPtr*)((long)base.Pointer + (long)IL2CPP.il2cpp_field_get_offset(PlayerController.NativeFieldInfoPtr_grenadeFirstPersonModel));
			global::UnityEngine.GameObject result;
			if (value == IntPtr.Zero)
			{
				result = null;
			}
			else
			{
				result = global::Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<global::UnityEngine.GameObject>(value);
			}
			return result;
		}
		set
		{
			IntPtr intPtr = base.Pointer;
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((long)intPtr + (long)IL2CPP.il2cpp_field_get_offset(PlayerController.NativeFieldInfoPtr_grenadeFirstPersonModel)), IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)(object)value));
		}
	}

	/// <summary>
	/// Backing field of the HUD reference; like _gameCamera_k__BackingField, it is accessed
	/// directly, not through a native accessor.
	/// </summary>
	public unsafe HUD _hud_k__BackingField
	{
		get
		{
			IntPtr value = *(IntPtr*)((long)base.Pointer + (long)IL2CPP.il2cpp_field_get_offset(PlayerController.NativeFieldInfoPtr__hud_k__BackingField));
			HUD result;
			if (value == IntPtr.Zero)
			{
				result = null;
			}
			else
			{
				result = global::Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<HUD>(value);
			}
			return result;
		}
		set
		{
			IntPtr intPtr = base.Pointer;
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((long)intPtr + (long)IL2CPP.il2cpp_field_get_offset(PlayerController.NativeFieldInfoPtr__hud_k__BackingField)), IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)(object)value));
		}
	}

	/// <summary>
	/// Wraps an existing native object at pointer without running any native constructor. The base
	/// class keeps the address that every property above reads through base.Pointer.
	/// </summary>
	public PlayerController(IntPtr pointer) : base(pointer)
	{
	}

	[CallerCount(1)]
	[CachedScanResults(RefRangeStart = 374863, RefRangeEnd = 374864, XrefRangeStart = 374860, XrefRangeEnd = 374863, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void OnSquadWheelChangeStance(InputAction.CallbackContext context)
	{
		// The result is discarded; the call only checks that this instance has a native object
		// before arguments are built.
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr obj;
		// One slot for the single argument. The array lives on the stack, so it is valid only for
		// the duration of this call.
		IntPtr* ptr = stackalloc IntPtr[1];
		*ptr = IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(context));
		// The context struct is passed as a pointer to its unboxed data, because value-type
		// arguments reach il2cpp_runtime_invoke by address rather than as object pointers. obj
		// receives any native exception.
		IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(PlayerController.NativeMethodInfoPtr_OnSquadWheelChangeStance_Public_Void_CallbackContext_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out obj);
		// Turns a non-zero exception pointer into a managed exception so native failures surface
		// to the caller.
		Il2CppException.RaiseExceptionIfNecessary(obj);
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 374864, XrefRangeEnd = 374867, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe PlayerController() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<PlayerController>.NativeClassPtr))
	{
		// The chained constructor has already allocated a fresh native object with
		// il2cpp_object_new; obj will carry any exception from its native constructor.
		IntPtr obj;
		// Runs the native parameterless constructor on the new object; skipping this would leave
		// its fields in their zeroed allocation state.
		IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(PlayerController.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out obj);
		Il2CppException.RaiseExceptionIfNecessary(obj);
	}

	/// <summary>
	/// Shows a message on the HUD through the native method. The string goes as a native string,
	/// the bool as a pointer to its value.
	/// </summary>
	public unsafe void ShowInGameMessage(string message, bool important)
	{
		// Checked once up front, before the message string is converted.
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr obj;
		// Two slots, one per parameter, in declaration order. The message becomes a new native
		// string on each call.
		IntPtr* ptr = stackalloc IntPtr[2];
		*ptr = IL2CPP.ManagedStringToIl2Cpp(message);
		// &important points at this method's own parameter, so the pointer stays valid only until
		// the invoke below returns.
		ptr[1] = (IntPtr)(&important);
		IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(PlayerController.NativeMethodInfoPtr_ShowInGameMessage_Public_Void_String_Boolean_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out obj);
		// Any exception thrown by the native method is rethrown here, after the message has
		// already been converted.
		Il2CppException.RaiseExceptionIfNecessary(obj);
	}

	/// <summary>
	/// Forwards to the native method named by its method-info handle, passing the handle struct by
	/// address after unboxing it, the same way OnSquadWheelChangeStance passes its context.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 374867, XrefRangeEnd = 374871, MetadataInitTokenRva = 23312268L, MetadataInitFlagRva = 29465914L)]
	public unsafe void _ShowInGameMessage_b__191_0(AsyncOperationHandle<string> op)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr obj;
		// A single stack slot holds the address of the unboxed AsyncOperationHandle data.
		IntPtr* ptr = stackalloc IntPtr[1];
		*ptr = IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(op));
		IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(PlayerController.NativeMethodInfoPtr__ShowInGameMessage_b__191_0_Private_Void_AsyncOperationHandle_1_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out obj);
		// As in the other forwarders, a native exception becomes a managed one here.
		Il2CppException.RaiseExceptionIfNecessary(obj);
	}
}
