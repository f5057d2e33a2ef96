/*
 * Gives managed code access to the game's manager object by forwarding each property read,
 * property write and method call to the IL2CPP runtime through il2cpp_runtime_invoke with a stored
 * method-info pointer. Every member takes the same path: pass the native pointer of this (or zero
 * for static members), pack any arguments into a stack array, invoke, rethrow any native exception
 * as a managed one, then convert the result. Reference results come back through Il2CppObjectPool,
 * with a zero pointer mapped to null. Value results are unboxed and copied out, and strings are
 * converted in both directions. The members shown keep no state of their own.
 */
using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Runtime;
using UnityEngine;
using UnityEngine.InputSystem;

public partial class GameManager : UnityEngine.MonoBehaviour
{
	/// <summary>
	/// Static accessor pair for the shared manager object; both the getter and the setter go
	/// through the native runtime rather than a managed backing field.
	/// </summary>
	public static unsafe GameManager instance
	{
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 379623, XrefRangeEnd = 379625, MetadataInitFlagRva = 29465945L, MetadataInitTokenRva = 23307064L)]
		get
		{
			IntPtr exception;
			// Static members pass IntPtr.Zero as the instance argument and null as the argument
			// array, because the getter takes no parameters.
			IntPtr obj = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_instance_Public_Static_get_GameManager_0, IntPtr.Zero, null, out exception);
			// Must run before the result is used: when the native call threw, the returned pointer
			// is not a valid object, and this line turns the native exception into a managed
			// throw.
			Il2CppException.RaiseExceptionIfNecessary(exception);
			IntPtr obj2 = obj;
			GameManager obj3;
			// A zero pointer means no manager has been assigned, so the getter returns null rather
			// than asking the pool to wrap address zero.
			if (obj2 == (IntPtr)0)
			{
				obj3 = null;
			}
			else
			{
				// The pool maps the native pointer to a managed GameManager wrapper, so repeated
				// reads of the same native object go through one lookup path.
				obj3 = Il2CppObjectPool.Get<GameManager>(obj2);
			}
			return obj3;
		}
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 379625, XrefRangeEnd = 379627, MetadataInitFlagRva = 29465946L, MetadataInitTokenRva = 23307100L)]
		set
		{
			IntPtr exception;
			// One stack slot holds the single argument; the array lives only for this call, which
			// is all il2cpp_runtime_invoke needs.
			IntPtr* args = stackalloc IntPtr[1];
			// Uses the nullable conversion, so assigning null stores a zero pointer and clears the
			// instance instead of throwing here.
			args[0] = IL2CPP.Il2CppObjectBaseToPtr(value);
			IntPtr obj = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_set_instance_Private_Static_set_Void_GameManager_0, IntPtr.Zero, (void**)args, out exception);
			Il2CppException.RaiseExceptionIfNecessary(exception);
		}
	}

	/// <summary>
	/// Read-only from managed code; this property has no setter.
	/// </summary>
	public unsafe GameManager.MapLightConditions mapLightConditions
	{
		[CallerCount(0)]
		get
		{
			// The result is discarded; the conversion is repeated inside the invoke call, so this
			// line only makes a null or dead wrapper fail before any native call is attempted.
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exception;
			IntPtr obj = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_mapLightConditions_Public_get_MapLightConditions_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exception);
			Il2CppException.RaiseExceptionIfNecessary(exception);
			// The runtime boxes value-type returns, so the boxed object is unboxed to reach the
			// raw enum data, and that data is copied out by dereferencing the typed pointer.
			return *(GameManager.MapLightConditions*)(void*)IL2CPP.il2cpp_object_unbox(obj);
		}
	}

	/// <summary>
	/// The getter maps a zero result to null, so a scene without a sun light yields null rather
	/// than a wrapper around nothing.
	/// </summary>
	public unsafe Light sunLight
	{
		[CallerCount(0)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exception;
			IntPtr obj = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_sunLight_Public_get_Light_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exception);
			Il2CppException.RaiseExceptionIfNecessary(exception);
			IntPtr obj2 = obj;
			Light obj3;
			if (obj2 == (IntPtr)0)
			{
				obj3 = null;
			}
			else
			{
				obj3 = Il2CppObjectPool.Get<Light>(obj2);
			}
			return obj3;
		}
		[CallerCount(0)]
		set
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exception;
			IntPtr* args = stackalloc IntPtr[1];
			// Null is allowed here and is passed through as a zero pointer, so the native side
			// receives an empty reference.
			args[0] = IL2CPP.Il2CppObjectBaseToPtr(value);
			IntPtr obj = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_set_sunLight_Private_set_Void_Light_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out exception);
			Il2CppException.RaiseExceptionIfNecessary(exception);
		}
	}

	/// <summary>
	/// Read-only; the scheme value comes back boxed and is copied out the same way as
	/// mapLightConditions.
	/// </summary>
	public unsafe GameManager.ControlScheme currentControlScheme
	{
		[CallerCount(0)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exception;
			IntPtr obj = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_currentControlScheme_Public_get_ControlScheme_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exception);
			Il2CppException.RaiseExceptionIfNecessary(exception);
			return *(GameManager.ControlScheme*)(void*)IL2CPP.il2cpp_object_unbox(obj);
		}
	}

	/// <summary>
	/// Read-only flag reporting whether a save is being loaded, as computed by the native getter.
	/// </summary>
	public unsafe bool loadingSave
	{
		[CallerCount(0)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exception;
			IntPtr obj = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_loadingSave_Public_get_Boolean_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exception);
			Il2CppException.RaiseExceptionIfNecessary(exception);
			// The native bool comes back boxed, so it is unboxed and read through a bool pointer;
			// the copy is taken before the method returns.
			return *(bool*)(void*)IL2CPP.il2cpp_object_unbox(obj);
		}
	}

	/// <summary>
	/// Static, so no instance pointer is checked or passed; the native method receives IntPtr.Zero
	/// and no arguments.
	/// </summary>
	[CallerCount(5972)]
	[CachedScanResults(RefRangeStart = 27, RefRangeEnd = 5999, XrefRangeStart = 27, XrefRangeEnd = 5999, MetadataInitFlagRva = 0L, MetadataInitTokenRva = 0L)]
	public static unsafe void Initialize()
	{
		IntPtr exception;
		IntPtr obj = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Initialize_Public_Static_Void_0, IntPtr.Zero, null, out exception);
		Il2CppException.RaiseExceptionIfNecessary(exception);
	}

	/// <summary>
	/// Each lifecycle method here invokes the native method of the same role on this object with no
	/// arguments and ignores the returned pointer, since a void method gives nothing to convert.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 379667, XrefRangeEnd = 379697, MetadataInitFlagRva = 29465953L, MetadataInitTokenRva = 23305788L)]
	public unsafe void Awake()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exception;
		IntPtr obj = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Awake_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exception);
		Il2CppException.RaiseExceptionIfNecessary(exception);
	}

	/// <summary>
	/// Same pattern as Awake: check this, invoke, rethrow on native failure.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 379697, XrefRangeEnd = 379727, MetadataInitFlagRva = 29465954L, MetadataInitTokenRva = 23306816L)]
	public unsafe void Start()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exception;
		IntPtr obj = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Start_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exception);
		Il2CppException.RaiseExceptionIfNecessary(exception);
	}

	/// <summary>
	/// Same pattern as Awake, forwarding to the native OnDestroy of this object.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 379727, XrefRangeEnd = 379729, MetadataInitFlagRva = 29466090L, MetadataInitTokenRva = 23307088L)]
	public unsafe void OnDestroy()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exception;
		IntPtr obj = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_OnDestroy_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exception);
		Il2CppException.RaiseExceptionIfNecessary(exception);
	}

	/// <summary>
	/// Same pattern as Awake; any exception raised inside the native Update surfaces here as a
	/// managed exception.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 379729, XrefRangeEnd = 379821, MetadataInitFlagRva = 29465955L, MetadataInitTokenRva = 23306840L)]
	public unsafe void Update()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exception;
		IntPtr obj = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Update_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exception);
		Il2CppException.RaiseExceptionIfNecessary(exception);
	}

	/// <summary>
	/// Returns the native enumerator wrapped for managed use, or null if the native method returned
	/// a zero pointer.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 379821, XrefRangeEnd = 379825, MetadataInitFlagRva = 29465956L, MetadataInitTokenRva = 23306788L)]
	public unsafe Il2CppSystem.Collections.IEnumerator ShowScreenshotSavedMessage()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exception;
		IntPtr obj = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_ShowScreenshotSavedMessage_Private_IEnumerator_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exception);
		Il2CppException.RaiseExceptionIfNecessary(exception);
		IntPtr obj2 = obj;
		Il2CppSystem.Collections.IEnumerator obj3;
		if (obj2 == (IntPtr)0)
		{
			obj3 = null;
		}
		else
		{
			obj3 = Il2CppObjectPool.Get<Il2CppSystem.Collections.IEnumerator>(obj2);
		}
		return obj3;
	}

	/// <summary>
	/// The managed string is copied into a new runtime string before the call, so the native side
	/// gets its own string object and never sees the managed one.
	/// </summary>
	[CallerCount(7)]
	[CachedScanResults(RefRangeStart = 379826, RefRangeEnd = 379833, XrefRangeStart = 379825, XrefRangeEnd = 379826, MetadataInitFlagRva = 0L, MetadataInitTokenRva = 0L)]
	public unsafe void LoadLevel(string name)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exception;
		IntPtr* args = stackalloc IntPtr[1];
		args[0] = IL2CPP.ManagedStringToIl2Cpp(name);
		IntPtr obj = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_LoadLevel_Public_Void_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out exception);
		Il2CppException.RaiseExceptionIfNecessary(exception);
	}

	/// <summary>
	/// Uses the nullable conversion for the argument, so a null transform reaches the native method
	/// as a zero pointer; what that method then does with it is up to native code.
	/// </summary>
	[CallerCount(2)]
	[CachedScanResults(RefRangeStart = 379845, RefRangeEnd = 379847, XrefRangeStart = 379833, XrefRangeEnd = 379845, MetadataInitFlagRva = 29465957L, MetadataInitTokenRva = 23305812L)]
	public unsafe void DisableAllChildrenCameras(Transform transform)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exception;
		IntPtr* args = stackalloc IntPtr[1];
		args[0] = IL2CPP.Il2CppObjectBaseToPtr(transform);
		IntPtr obj = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_DisableAllChildrenCameras_Private_Void_Transform_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out exception);
		Il2CppException.RaiseExceptionIfNecessary(exception);
	}

	[CallerCount(1)]
	[CachedScanResults(RefRangeStart = 379872, RefRangeEnd = 379873, XrefRangeStart = 379847, XrefRangeEnd = 379872, MetadataInitFlagRva = 29465958L, MetadataInitTokenRva = 23306756L)]
	public unsafe void SetupBrightnessSlider()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exception;
		IntPtr obj = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_SetupBrightnessSlider_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exception);
		Il2CppException.RaiseExceptionIfNecessary(exception);
	}

	[CallerCount(1)]
	[CachedScanResults(RefRangeStart = 379962, RefRangeEnd = 379963, XrefRangeStart = 379873, XrefRangeEnd = 379962, MetadataInitFlagRva = 29465959L, MetadataInitTokenRva = 23306336L)]
	public unsafe void OnSceneLoaded()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exception;
		IntPtr obj = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_OnSceneLoaded_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exception);
		Il2CppException.RaiseExceptionIfNecessary(exception);
	}

	[CallerCount(1)]
	[CachedScanResults(RefRangeStart = 379975, RefRangeEnd = 379976, XrefRangeStart = 379963, XrefRangeEnd = 379975, MetadataInitFlagRva = 29465960L, MetadataInitTokenRva = 23306348L)]
	public unsafe void OnSceneUnloaded()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exception;
		IntPtr obj = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_OnSceneUnloaded_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exception);
		Il2CppException.RaiseExceptionIfNecessary(exception);
	}

	/// <summary>
	/// Round-trips strings: bindingName is converted to a runtime string on the way in, and the
	/// returned runtime string is converted back to a managed string on the way out.
	/// </summary>
	[CallerCount(28)]
	[CachedScanResults(RefRangeStart = 380005, RefRangeEnd = 380033, XrefRangeStart = 380000, XrefRangeEnd = 380005, MetadataInitFlagRva = 29465962L, MetadataInitTokenRva = 23305896L)]
	public unsafe string GetKeyBindingSpriteName(string bindingName)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exception;
		IntPtr* args = stackalloc IntPtr[1];
		args[0] = IL2CPP.ManagedStringToIl2Cpp(bindingName);
		IntPtr obj = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_GetKeyBindingSpriteName_Private_String_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out exception);
		Il2CppException.RaiseExceptionIfNecessary(exception);
		return IL2CPP.Il2CppStringToManaged(obj);
	}

	/// <summary>
	/// Takes no arguments and returns nothing; it only triggers the native refresh on this object.
	/// </summary>
	[CallerCount(4)]
	[CachedScanResults(RefRangeStart = 380365, RefRangeEnd = 380369, XrefRangeStart = 380033, XrefRangeEnd = 380365, MetadataInitFlagRva = 29465963L, MetadataInitTokenRva = 23306824L)]
	public unsafe void UpdateButtonPromptImages()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exception;
		IntPtr obj = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_UpdateButtonPromptImages_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exception);
		Il2CppException.RaiseExceptionIfNecessary(exception);
	}

	/// <summary>
	/// Same boxed-bool path as loadingSave, except it calls a method rather than a property getter.
	/// </summary>
	[CallerCount(6)]
	[CachedScanResults(RefRangeStart = 380381, RefRangeEnd = 380387, XrefRangeStart = 380380, XrefRangeEnd = 380381, MetadataInitFlagRva = 0L, MetadataInitTokenRva = 0L)]
	public unsafe bool IsPaused()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exception;
		IntPtr obj = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_IsPaused_Public_Boolean_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exception);
		Il2CppException.RaiseExceptionIfNecessary(exception);
		return *(bool*)(void*)IL2CPP.il2cpp_object_unbox(obj);
	}

	/// <summary>
	/// CallbackContext is a value type, so the runtime expects a pointer to its data rather than to
	/// a boxed object; unboxing the wrapper's native object yields that data pointer, and a null
	/// context fails in the NotNull conversion first.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 380563, XrefRangeEnd = 380568, MetadataInitFlagRva = 29465966L, MetadataInitTokenRva = 23306112L)]
	public unsafe void OnCrouchToggle(InputAction.CallbackContext context)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exception;
		IntPtr* args = stackalloc IntPtr[1];
		args[0] = IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(context));
		IntPtr obj = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_OnCrouchToggle_Public_Void_CallbackContext_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out exception);
		Il2CppException.RaiseExceptionIfNecessary(exception);
	}

	/// <summary>
	/// Same argument handling as OnCrouchToggle: the context is passed as a pointer to its unboxed
	/// data.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 380568, XrefRangeEnd = 380573, MetadataInitFlagRva = 29465967L, MetadataInitTokenRva = 23306124L)]
	public unsafe void OnFire(InputAction.CallbackContext context)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exception;
		IntPtr* args = stackalloc IntPtr[1];
		args[0] = IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(context));
		IntPtr obj = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_OnFire_Public_Void_CallbackContext_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out exception);
		Il2CppException.RaiseExceptionIfNecessary(exception);
	}

	/// <summary>
	/// Same argument handling as OnCrouchToggle; only the target method-info pointer differs.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 380573, XrefRangeEnd = 380578, MetadataInitFlagRva = 29465968L, MetadataInitTokenRva = 23306700L)]
	public unsafe void OnWalkModifier(InputAction.CallbackContext context)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exception;
		IntPtr* args = stackalloc IntPtr[1];
		args[0] = IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(context));
		IntPtr obj = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_OnWalkModifier_Public_Void_CallbackContext_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out exception);
		Il2CppException.RaiseExceptionIfNecessary(exception);
	}

	/// <summary>
	/// Same argument handling as OnCrouchToggle, forwarding to the native melee handler.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 380578, XrefRangeEnd = 380583, MetadataInitFlagRva = 29465969L, MetadataInitTokenRva = 23306252L)]
	public unsafe void OnMelee(InputAction.CallbackContext context)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exception;
		IntPtr* args = stackalloc IntPtr[1];
		args[0] = IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(context));
		IntPtr obj = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_OnMelee_Public_Void_CallbackContext_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out exception);
		Il2CppException.RaiseExceptionIfNecessary(exception);
	}

	/// <summary>
	/// Same argument handling as OnCrouchToggle; a native exception thrown by the handler is
	/// rethrown as a managed exception before this method returns.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 380583, XrefRangeEnd = 380588, MetadataInitFlagRva = 29465970L, MetadataInitTokenRva = 23306532L)]
	public unsafe void OnThrowGrenade(InputAction.CallbackContext context)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exception;
		IntPtr* args = stackalloc IntPtr[1];
		args[0] = IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(context));
		IntPtr obj = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_OnThrowGrenade_Public_Void_CallbackContext_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out exception);
		Il2CppException.RaiseExceptionIfNecessary(exception);
	}
}
