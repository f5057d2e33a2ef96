/*
 * Exposes a set of PlayerController methods to managed code by forwarding each call into the
 * IL2CPP runtime, where the native implementation runs. Every method takes the same path: it
 * checks this through the NotNull conversion, packs any arguments into a stack array of pointers,
 * calls il2cpp_runtime_invoke with a stored method-info pointer, then rethrows any native
 * exception as a managed one. Die, Save and Load are resolved as virtual methods on the instance,
 * while the combat check, aim-assist lookup, squad and tagging commands and the input callbacks
 * invoke their method directly. These methods keep no state of their own between calls.
 */
using System;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.Runtime;
using Il2CppInterop.Common;
using Il2CppInterop.Common.Attributes;
using UnityEngine;
using UnityEngine.InputSystem;

#nullable disable

public partial class PlayerController : ControllerBase
{
	/// <summary>
	/// Passes the damage record by reference: the argument slot holds the address of the unboxed
	/// struct data inside hit's boxed wrapper, not the wrapper's object pointer. Because this is an
	/// override, the target is looked up per call with il2cpp_object_get_virtual_method on this
	/// object's native pointer, so the implementation for the object's actual native class runs.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 374285, XrefRangeEnd = 374299, MetadataInitTokenRva = 23311340L, MetadataInitFlagRva = 29465882L)]
	public unsafe override void Die(ref CharacterBase.DamageInfo hit)
	{
		// The returned pointer is discarded; the call is made only for its NotNull check on this,
		// which happens before any argument is prepared.
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		// Receives the native exception object, or zero when the invoked method returns normally.
		IntPtr exc;
		// One slot per parameter, because il2cpp_runtime_invoke reads its arguments as a void**
		// array. The array lives on this method's stack, so it is valid only until the method
		// returns.
		IntPtr* ptr = stackalloc IntPtr[1];
		*ptr = IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(hit));
		IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), PlayerController.NativeMethodInfoPtr_Die_Public_Virtual_Void_byref_DamageInfo_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out exc);
		// This check must follow every invoke; without it a native failure would be dropped
		// silently and execution would continue as if the call had succeeded.
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// Takes no arguments, so a null argument array is passed. The method-info pointer is invoked
	/// as stored, with no per-instance virtual lookup.
	/// </summary>
	[CallerCount(2)]
	[CachedScanResults(RefRangeStart = 374310, RefRangeEnd = 374312, XrefRangeStart = 374299, XrefRangeEnd = 374310, MetadataInitTokenRva = 23312244L, MetadataInitFlagRva = 29465883L)]
	public unsafe void TestForEnemyTagging()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exc;
		// The IntPtr result of il2cpp_runtime_invoke is ignored because the native method returns
		// nothing.
		IL2CPP.il2cpp_runtime_invoke(PlayerController.NativeMethodInfoPtr_TestForEnemyTagging_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// Follows the same argument-free, direct-invoke pattern as TestForEnemyTagging; only the
	/// method-info pointer differs.
	/// </summary>
	[CallerCount(2)]
	[CachedScanResults(RefRangeStart = 374333, RefRangeEnd = 374335, XrefRangeStart = 374312, XrefRangeEnd = 374333, MetadataInitTokenRva = 23311296L, MetadataInitFlagRva = 29465884L)]
	public unsafe void ChangeSquadFormation()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exc;
		IL2CPP.il2cpp_runtime_invoke(PlayerController.NativeMethodInfoPtr_ChangeSquadFormation_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// Both XML arguments are passed as native object pointers, node in slot 0 and doc in slot 1.
	/// The runtime maps slots to parameters by position, so this order must match the native
	/// parameter list.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 374335, XrefRangeEnd = 374370, MetadataInitTokenRva = 23312064L, MetadataInitFlagRva = 29465885L)]
	public unsafe override void Save(Il2CppSystem.Xml.XmlNode node, Il2CppSystem.Xml.XmlDocument doc)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exc;
		IntPtr* ptr = stackalloc IntPtr[2];
		*ptr = IL2CPP.Il2CppObjectBaseToPtr(node);
		// Il2CppObjectBaseToPtr, unlike the NotNull variant used for this, turns a null wrapper
		// into a zero pointer instead of throwing. A null node or doc therefore reaches native
		// code as null.
		ptr[1] = IL2CPP.Il2CppObjectBaseToPtr(doc);
		// Resolved virtually for the same reason as Die, so the native override for this object's
		// class receives the call.
		IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), PlayerController.NativeMethodInfoPtr_Save_Public_Virtual_Void_XmlNode_XmlDocument_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// Mirrors Save with a single XmlElement argument, also looked up as a virtual method. A null
	/// el is passed on as a zero pointer.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 374370, XrefRangeEnd = 374476, MetadataInitTokenRva = 23311568L, MetadataInitFlagRva = 29465886L)]
	public unsafe override void Load(Il2CppSystem.Xml.XmlElement el)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exc;
		IntPtr* ptr = stackalloc IntPtr[1];
		*ptr = IL2CPP.Il2CppObjectBaseToPtr(el);
		IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), PlayerController.NativeMethodInfoPtr_Load_Public_Virtual_Void_XmlElement_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// Returns a native boolean to managed code without any conversion beyond unboxing.
	/// </summary>
	[CallerCount(3)]
	[CachedScanResults(RefRangeStart = 374504, RefRangeEnd = 374507, XrefRangeStart = 374476, XrefRangeEnd = 374504, MetadataInitTokenRva = 23311520L, MetadataInitFlagRva = 29465887L)]
	public unsafe bool IsInCombat()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exc;
		IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(PlayerController.NativeMethodInfoPtr_IsInCombat_Public_Boolean_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out exc);
		// Runs before the result is read, because a failed call may leave no boxed value to unbox.
		Il2CppException.RaiseExceptionIfNecessary(exc);
		// il2cpp_runtime_invoke hands back value-type results boxed; il2cpp_object_unbox yields
		// the address of the box's data, which is read as a bool.
		return *(bool*)(void*)IL2CPP.il2cpp_object_unbox(intPtr);
	}

	/// <summary>
	/// Returns null when the native method returns no character. Otherwise the native pointer is
	/// wrapped as a managed CharacterBase.
	/// </summary>
	[CallerCount(1)]
	[CachedScanResults(RefRangeStart = 374517, RefRangeEnd = 374518, XrefRangeStart = 374507, XrefRangeEnd = 374517, MetadataInitTokenRva = 23311404L, MetadataInitFlagRva = 29465888L)]
	public unsafe CharacterBase FindAimAssistCharacter()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exc;
		IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(PlayerController.NativeMethodInfoPtr_FindAimAssistCharacter_Public_CharacterBase_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
		IntPtr value = intPtr;
		CharacterBase result;
		// A zero pointer is a native null. It is handled before the pool lookup because there is
		// no object to wrap.
		if (intPtr == (IntPtr)0)
		{
			result = null;
		}
		else
		{
			// Il2CppObjectPool.Get supplies the managed CharacterBase wrapper for the returned
			// native object.
			result = Il2CppObjectPool.Get<CharacterBase>(value);
		}
		return result;
	}

	/// <summary>
	/// Input callback. The CallbackContext struct arrives in a boxed wrapper, and the slot receives
	/// a pointer to its unboxed data, which is the form il2cpp_runtime_invoke takes for value-type
	/// arguments.
	/// </summary>
	[CallerCount(1)]
	[CachedScanResults(RefRangeStart = 374525, RefRangeEnd = 374526, XrefRangeStart = 374518, XrefRangeEnd = 374525, MetadataInitTokenRva = 23311904L, MetadataInitFlagRva = 29465889L)]
	public unsafe void OnSquadWheel(InputAction.CallbackContext context)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exc;
		IntPtr* ptr = stackalloc IntPtr[1];
		*ptr = IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(context));
		IL2CPP.il2cpp_runtime_invoke(PlayerController.NativeMethodInfoPtr_OnSquadWheel_Public_Void_CallbackContext_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// Same value-type argument pattern as OnSquadWheel; only the target method-info pointer
	/// differs.
	/// </summary>
	[CallerCount(1)]
	[CachedScanResults(RefRangeStart = 374537, RefRangeEnd = 374538, XrefRangeStart = 374526, XrefRangeEnd = 374537, MetadataInitTokenRva = 23311772L, MetadataInitFlagRva = 29465890L)]
	public unsafe void OnInventoryScroll(InputAction.CallbackContext context)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exc;
		IntPtr* ptr = stackalloc IntPtr[1];
		*ptr = IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(context));
		IL2CPP.il2cpp_runtime_invoke(PlayerController.NativeMethodInfoPtr_OnInventoryScroll_Public_Void_CallbackContext_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// The context's phase and value are not inspected here; the context is forwarded exactly as
	/// received.
	/// </summary>
	[CallerCount(1)]
	[CachedScanResults(RefRangeStart = 374544, RefRangeEnd = 374545, XrefRangeStart = 374538, XrefRangeEnd = 374544, MetadataInitTokenRva = 23311752L, MetadataInitFlagRva = 29465891L)]
	public unsafe void OnInventoryPrev(InputAction.CallbackContext context)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exc;
		IntPtr* ptr = stackalloc IntPtr[1];
		*ptr = IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(context));
		IL2CPP.il2cpp_runtime_invoke(PlayerController.NativeMethodInfoPtr_OnInventoryPrev_Public_Void_CallbackContext_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// Like the other input callbacks, invoked directly rather than through a virtual lookup on
	/// this.
	/// </summary>
	[CallerCount(1)]
	[CachedScanResults(RefRangeStart = 374554, RefRangeEnd = 374555, XrefRangeStart = 374545, XrefRangeEnd = 374554, MetadataInitTokenRva = 23311740L, MetadataInitFlagRva = 29465892L)]
	public unsafe void OnInventoryNext(InputAction.CallbackContext context)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exc;
		IntPtr* ptr = stackalloc IntPtr[1];
		*ptr = IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(context));
		IL2CPP.il2cpp_runtime_invoke(PlayerController.NativeMethodInfoPtr_OnInventoryNext_Public_Void_CallbackContext_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// A native exception raised by the handler comes back through exc and is rethrown to the
	/// caller of this wrapper.
	/// </summary>
	[CallerCount(1)]
	[CachedScanResults(RefRangeStart = 374576, RefRangeEnd = 374577, XrefRangeStart = 374555, XrefRangeEnd = 374576, MetadataInitTokenRva = 23311712L, MetadataInitFlagRva = 29465893L)]
	public unsafe void OnInventoryDrop(InputAction.CallbackContext context)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exc;
		IntPtr* ptr = stackalloc IntPtr[1];
		*ptr = IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(context));
		IL2CPP.il2cpp_runtime_invoke(PlayerController.NativeMethodInfoPtr_OnInventoryDrop_Public_Void_CallbackContext_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// The single argument slot is on this method's stack, so the pointer array must not be kept
	/// after the call returns.
	/// </summary>
	[CallerCount(1)]
	[CachedScanResults(RefRangeStart = 374637, RefRangeEnd = 374638, XrefRangeStart = 374577, XrefRangeEnd = 374637, MetadataInitTokenRva = 23311696L, MetadataInitFlagRva = 29465894L)]
	public unsafe void OnInteract(InputAction.CallbackContext context)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exc;
		IntPtr* ptr = stackalloc IntPtr[1];
		*ptr = IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(context));
		IL2CPP.il2cpp_runtime_invoke(PlayerController.NativeMethodInfoPtr_OnInteract_Public_Void_CallbackContext_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// Nothing is returned; the IntPtr result of the invoke is discarded.
	/// </summary>
	[CallerCount(1)]
	[CachedScanResults(RefRangeStart = 374643, RefRangeEnd = 374644, XrefRangeStart = 374638, XrefRangeEnd = 374643, MetadataInitTokenRva = 23311684L, MetadataInitFlagRva = 29465895L)]
	public unsafe void OnFire(InputAction.CallbackContext context)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exc;
		IntPtr* ptr = stackalloc IntPtr[1];
		*ptr = IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(context));
		IL2CPP.il2cpp_runtime_invoke(PlayerController.NativeMethodInfoPtr_OnFire_Public_Void_CallbackContext_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// Uses the same boxed-context forwarding as the other input handlers in this class.
	/// </summary>
	[CallerCount(1)]
	[CachedScanResults(RefRangeStart = 374649, RefRangeEnd = 374650, XrefRangeStart = 374644, XrefRangeEnd = 374649, MetadataInitTokenRva = 23312024L, MetadataInitFlagRva = 29465896L)]
	public unsafe void OnWalkModifier(InputAction.CallbackContext context)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exc;
		IntPtr* ptr = stackalloc IntPtr[1];
		*ptr = IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(context));
		IL2CPP.il2cpp_runtime_invoke(PlayerController.NativeMethodInfoPtr_OnWalkModifier_Public_Void_CallbackContext_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// Forwards the context to its own native handler without checking any state on the managed
	/// side first.
	/// </summary>
	[CallerCount(1)]
	[CachedScanResults(RefRangeStart = 374654, RefRangeEnd = 374655, XrefRangeStart = 374650, XrefRangeEnd = 374654, MetadataInitTokenRva = 23311648L, MetadataInitFlagRva = 29465897L)]
	public unsafe void OnCrouchToggle(InputAction.CallbackContext context)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exc;
		IntPtr* ptr = stackalloc IntPtr[1];
		*ptr = IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(context));
		IL2CPP.il2cpp_runtime_invoke(PlayerController.NativeMethodInfoPtr_OnCrouchToggle_Public_Void_CallbackContext_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// Forwards the context as received; the only managed-side work is packing the argument and
	/// checking the exception afterwards.
	/// </summary>
	[CallerCount(1)]
	[CachedScanResults(RefRangeStart = 374661, RefRangeEnd = 374662, XrefRangeStart = 374655, XrefRangeEnd = 374661, MetadataInitTokenRva = 23311932L, MetadataInitFlagRva = 29465898L)]
	public unsafe void OnSwitchCameraMode(InputAction.CallbackContext context)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exc;
		IntPtr* ptr = stackalloc IntPtr[1];
		*ptr = IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(context));
		IL2CPP.il2cpp_runtime_invoke(PlayerController.NativeMethodInfoPtr_OnSwitchCameraMode_Public_Void_CallbackContext_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// Same single-argument pattern; a native exception thrown while the handler runs is raised
	/// here as a managed one.
	/// </summary>
	[CallerCount(1)]
	[CachedScanResults(RefRangeStart = 374675, RefRangeEnd = 374676, XrefRangeStart = 374662, XrefRangeEnd = 374675, MetadataInitTokenRva = 23311820L, MetadataInitFlagRva = 29465899L)]
	public unsafe void OnPause(InputAction.CallbackContext context)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exc;
		IntPtr* ptr = stackalloc IntPtr[1];
		*ptr = IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(context));
		IL2CPP.il2cpp_runtime_invoke(PlayerController.NativeMethodInfoPtr_OnPause_Public_Void_CallbackContext_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// Separate from ChangeSquadFormation: this one takes the input context and invokes a different
	/// method-info pointer.
	/// </summary>
	[CallerCount(1)]
	[CachedScanResults(RefRangeStart = 374682, RefRangeEnd = 374683, XrefRangeStart = 374676, XrefRangeEnd = 374682, MetadataInitTokenRva = 23311644L, MetadataInitFlagRva = 29465900L)]
	public unsafe void OnChangeformation(InputAction.CallbackContext context)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exc;
		IntPtr* ptr = stackalloc IntPtr[1];
		*ptr = IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(context));
		IL2CPP.il2cpp_runtime_invoke(PlayerController.NativeMethodInfoPtr_OnChangeformation_Public_Void_CallbackContext_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// Forwards the context to the native handler through the same boxed-struct argument slot.
	/// </summary>
	[CallerCount(1)]
	[CachedScanResults(RefRangeStart = 374687, RefRangeEnd = 374688, XrefRangeStart = 374683, XrefRangeEnd = 374687, MetadataInitTokenRva = 23311852L, MetadataInitFlagRva = 29465901L)]
	public unsafe void OnReload(InputAction.CallbackContext context)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exc;
		IntPtr* ptr = stackalloc IntPtr[1];
		*ptr = IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(context));
		IL2CPP.il2cpp_runtime_invoke(PlayerController.NativeMethodInfoPtr_OnReload_Public_Void_CallbackContext_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// Last of the input callbacks, with the identical pack, invoke and rethrow sequence.
	/// </summary>
	[CallerCount(1)]
	[CachedScanResults(RefRangeStart = 374695, RefRangeEnd = 374696, XrefRangeStart = 374688, XrefRangeEnd = 374695, MetadataInitTokenRva = 23311604L, MetadataInitFlagRva = 29465902L)]
	public unsafe void OnAim(InputAction.CallbackContext context)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exc;
		IntPtr* ptr = stackalloc IntPtr[1];
		*ptr = IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(context));
		// The instance pointer goes as the second argument and the packed context as the third;
		// exc is filled when the handler throws.
		IL2CPP.il2cpp_runtime_invoke(PlayerController.NativeMethodInfoPtr_OnAim_Public_Void_CallbackContext_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}
}
