/*
 * Wraps a native menu object so managed code can read and write its slot buttons, slot images,
 * slot info texts and requested slot index, and can call its lifecycle, back, cancel and
 * message-box handlers. The static constructor has to run first: it finds the native class,
 * initialises it, and caches a handle for each field by name and for each method by token. The
 * field properties add the field's runtime offset to the object's native address and read or write
 * at that spot. Each method wrapper invokes the native method on this object and turns any native
 * exception into a managed throw.
 */
using System;
using TMPro;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;
using UnityEngine;
using UnityEngine.UI;
using Il2CppSystem.Collections.Generic;
using UnityEngine.InputSystem;
using Il2CppInterop.Runtime.Injection;

public class SaveScreen : MenuBase
{
	/// <summary>
	/// Field handles are set once by the static constructor, but each property access still asks
	/// the runtime for the field offset.
	/// </summary>
	private static readonly IntPtr NativeFieldInfoPtr_slotButtons;

	private static readonly IntPtr NativeFieldInfoPtr_slotImages;

	private static readonly IntPtr NativeFieldInfoPtr_slotInfoText;

	private static readonly IntPtr NativeFieldInfoPtr_requestedSlot;

	/// <summary>
	/// Handles for virtual methods are resolved again against the actual object before each call,
	/// so a native override runs instead of this base entry.
	/// </summary>
	private static readonly IntPtr NativeMethodInfoPtr_Awake_Protected_Virtual_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_Start_Protected_Virtual_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_OnSlotClicked_Public_Void_Int32_0;

	private static readonly IntPtr NativeMethodInfoPtr_OnBackClicked_Public_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_OnUICancel_Public_Virtual_Void_CallbackContext_0;

	private static readonly IntPtr NativeMethodInfoPtr_MessageBoxYesClicked_Public_Virtual_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_MessageBoxNoClicked_Public_Virtual_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_SaveGame_Private_Void_Int32_0;

	private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

	public unsafe Il2CppReferenceArray<Button> slotButtons
	{
		get
		{
			// The field's address is the object's native address plus the field offset. For
			// example, an object at 0x1000 with a field offset of 0x18 gives 0x1018, and the
			// stored reference is read from there.
			IntPtr intPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_slotButtons));
			IntPtr value = *(IntPtr*)intPtr;
			// A zero reference comes back as null instead of a wrapper. Otherwise the pool returns
			// a managed wrapper for the native array.
			return value == IntPtr.Zero ? null : Il2CppObjectPool.Get<Il2CppReferenceArray<Button>>(value);
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// The store goes through the GC write barrier so the collector sees the new reference.
			// A raw pointer write at the same address would skip that step.
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_slotButtons)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	public unsafe Il2CppReferenceArray<Image> slotImages
	{
		get
		{
			// Same offset-based read as slotButtons, but the elements are wrapped as Image.
			IntPtr intPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_slotImages));
			IntPtr value = *(IntPtr*)intPtr;
			return value == IntPtr.Zero ? null : Il2CppObjectPool.Get<Il2CppReferenceArray<Image>>(value);
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_slotImages)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// The text array is read and written the same way as the button and image arrays.
	/// </summary>
	public unsafe Il2CppReferenceArray<TextMeshProUGUI> slotInfoText
	{
		get
		{
			IntPtr intPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_slotInfoText));
			IntPtr value = *(IntPtr*)intPtr;
			return value == IntPtr.Zero ? null : Il2CppObjectPool.Get<Il2CppReferenceArray<TextMeshProUGUI>>(value);
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_slotInfoText)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	public unsafe int requestedSlot
	{
		get
		{
			// The int is stored inline in the object, so it is read and written directly with no
			// barrier and no range check on the value.
			return *(int*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_requestedSlot));
		}
		set
		{
			*(int*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_requestedSlot)) = value;
		}
	}

	/// <summary>
	/// Wraps a native object that already exists. The native constructor does not run here.
	/// </summary>
	public SaveScreen(IntPtr pointer)
		: base(pointer)
	{
	}

	static SaveScreen()
	{
		// The lookup uses the assembly name, an empty namespace and the class name. Every later
		// field and method lookup depends on this pointer.
		Il2CppClassPointerStore<SaveScreen>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "SaveScreen");
		// Runs the native class's static initialisation before any field or method on it is used.
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<SaveScreen>.NativeClassPtr);
		// The names must match the native field names exactly for the lookup to find them.
		NativeFieldInfoPtr_slotButtons = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SaveScreen>.NativeClassPtr, "slotButtons");
		NativeFieldInfoPtr_slotImages = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SaveScreen>.NativeClassPtr, "slotImages");
		NativeFieldInfoPtr_slotInfoText = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SaveScreen>.NativeClassPtr, "slotInfoText");
		NativeFieldInfoPtr_requestedSlot = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SaveScreen>.NativeClassPtr, "requestedSlot");
		// Methods are found by metadata token, so these numbers only match the native assembly
		// they were taken from.
		NativeMethodInfoPtr_Awake_Protected_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SaveScreen>.NativeClassPtr, 100664769);
		NativeMethodInfoPtr_Start_Protected_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SaveScreen>.NativeClassPtr, 100664770);
		NativeMethodInfoPtr_OnSlotClicked_Public_Void_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SaveScreen>.NativeClassPtr, 100664771);
		NativeMethodInfoPtr_OnBackClicked_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SaveScreen>.NativeClassPtr, 100664772);
		NativeMethodInfoPtr_OnUICancel_Public_Virtual_Void_CallbackContext_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SaveScreen>.NativeClassPtr, 100664773);
		NativeMethodInfoPtr_MessageBoxYesClicked_Public_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SaveScreen>.NativeClassPtr, 100664774);
		NativeMethodInfoPtr_MessageBoxNoClicked_Public_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SaveScreen>.NativeClassPtr, 100664775);
		NativeMethodInfoPtr_SaveGame_Private_Void_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SaveScreen>.NativeClassPtr, 100664776);
		NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SaveScreen>.NativeClassPtr, 100664777);
	}

	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 386916, XrefRangeEnd = 386918, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	[CallerCount(0)]
	public unsafe override void Awake()
	{
		// Throws before any native call if this wrapper is not backed by a native object.
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		var intPtr  = default(IntPtr);
		// Looks up the virtual slot on the runtime object, then invokes it with no arguments. Any
		// native exception comes back through the out pointer.
		var intPtr2 = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_Awake_Protected_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
		// A non-zero exception pointer is rethrown here as a managed exception.
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 386918, XrefRangeEnd = 386972, MetadataInitTokenRva = 23361824L, MetadataInitFlagRva = 29475868L)]
	[CallerCount(0)]
	public unsafe override void Start()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		var intPtr  = default(IntPtr);
		var intPtr2 = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_Start_Protected_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	[CachedScanResults(RefRangeStart = 386986, RefRangeEnd = 386989, XrefRangeStart = 386980, XrefRangeEnd = 386986, MetadataInitTokenRva = 23361792L, MetadataInitFlagRva = 29475870L)]
	[CallerCount(3)]
	public unsafe void OnBackClicked()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		var intPtr  = default(IntPtr);
		// This method is not virtual, so its handle is invoked directly with no override lookup.
		var intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_OnBackClicked_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 386989, XrefRangeEnd = 386992, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	[CallerCount(0)]
	public unsafe override void OnUICancel(InputAction.CallbackContext context)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		var intPtr   = default(IntPtr);
		// Builds a one-entry argument array for the single struct parameter.
		IntPtr* intPtr2 = stackalloc IntPtr[1];
		var intPtr3  = IL2CPP.Il2CppObjectBaseToPtrNotNull(context);
		*intPtr2 = IL2CPP.il2cpp_object_unbox(intPtr3);
		// Dispatches through the virtual slot, like Awake and Start, passing the argument array.
		var intPtr4  = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_OnUICancel_Public_Virtual_Void_CallbackContext_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr2, out intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 386992, XrefRangeEnd = 386998, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	[CallerCount(0)]
	public unsafe override void MessageBoxYesClicked()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		var intPtr  = default(IntPtr);
		// Uses the same virtual dispatch and exception check as Awake.
		var intPtr2 = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_MessageBoxYesClicked_Public_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 386998, XrefRangeEnd = 386999, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	[CallerCount(0)]
	public unsafe override void MessageBoxNoClicked()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		var intPtr  = default(IntPtr);
		// Uses the same pattern as MessageBoxYesClicked, invoking the native No handler.
		var intPtr2 = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_MessageBoxNoClicked_Public_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 387004, XrefRangeEnd = 387005, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	[CallerCount(0)]
	public unsafe SaveScreen()
		: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<SaveScreen>.NativeClassPtr))
	{
		// The chained constructor has already allocated an uninitialised native object. This call
		// runs the native constructor on it, and a failure there surfaces as a managed exception.
		var intPtr  = default(IntPtr);
		var intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}
}
