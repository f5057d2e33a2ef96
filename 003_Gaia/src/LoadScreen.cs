/*
 * Exposes a native Unity load-menu object to managed code: each property reads or writes a field
 * of the native object at an offset looked up at runtime, and each method forwards its call into
 * the native runtime through a cached method handle. The static constructor has to run before
 * anything else, because it resolves the class pointer and the field and method handles that the
 * properties and methods read. Calls resolved through il2cpp_object_get_virtual_method reach the
 * most-derived native override, while OnBackClicked and the constructor invoke their handle
 * directly. A native exception comes back through an out pointer and is rethrown as a managed
 * exception.
 */
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;
using System;
using TMPro;
using UnityEngine;
using UnityEngine.InputSystem;
using UnityEngine.UI;

/// <summary>
/// The managed instance holds only a pointer to an object in the native heap, handed up to
/// MenuBase; all state lives in that native object.
/// </summary>
public class LoadScreen : MenuBase
{
	public unsafe Il2CppReferenceArray<Button> slotButtons
	{
		get
		{
			// The field address is the object pointer plus the field's offset: an object at 0x1000
			// with an offset of 0x38 gives 0x1038. The offset is fetched from the field handle on
			// every access.
			IntPtr fieldPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(LoadScreen.NativeFieldInfoPtr_slotButtons);
			// The field holds a pointer to the native array, not the array itself, so one more
			// dereference is needed.
			IntPtr valuePtr = *(IntPtr*)fieldPtr.ToPointer();
			// A zero pointer yields null instead of a wrapper; otherwise the object pool supplies
			// a managed wrapper for that native array.
			return valuePtr == IntPtr.Zero ? null : Il2CppObjectPool.Get<Il2CppReferenceArray<Button>>(valuePtr);
		}
		set
		{
			IntPtr objectPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// The new reference is stored through the garbage collector's write barrier rather
			// than by a plain memory write, so the native collector records it.
			IL2CPP.il2cpp_gc_wbarrier_set_field(objectPtr, objectPtr + (int)IL2CPP.il2cpp_field_get_offset(LoadScreen.NativeFieldInfoPtr_slotButtons), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Follows the same read and write pattern as slotButtons, for the native image array.
	/// </summary>
	public unsafe Il2CppReferenceArray<Image> slotImages
	{
		get
		{
			IntPtr fieldPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(LoadScreen.NativeFieldInfoPtr_slotImages);
			IntPtr valuePtr = *(IntPtr*)fieldPtr.ToPointer();
			return valuePtr == IntPtr.Zero ? null : Il2CppObjectPool.Get<Il2CppReferenceArray<Image>>(valuePtr);
		}
		set
		{
			IntPtr objectPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(objectPtr, objectPtr + (int)IL2CPP.il2cpp_field_get_offset(LoadScreen.NativeFieldInfoPtr_slotImages), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Follows the same pattern again, for the native array of text components.
	/// </summary>
	public unsafe Il2CppReferenceArray<TextMeshProUGUI> slotInfoText
	{
		get
		{
			IntPtr fieldPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(LoadScreen.NativeFieldInfoPtr_slotInfoText);
			IntPtr valuePtr = *(IntPtr*)fieldPtr.ToPointer();
			return valuePtr == IntPtr.Zero ? null : Il2CppObjectPool.Get<Il2CppReferenceArray<TextMeshProUGUI>>(valuePtr);
		}
		set
		{
			IntPtr objectPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(objectPtr, objectPtr + (int)IL2CPP.il2cpp_field_get_offset(LoadScreen.NativeFieldInfoPtr_slotInfoText), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// A plain int is stored inline in the object, so it is read and written directly with no pool
	/// lookup and no write barrier.
	/// </summary>
	public unsafe int requestedSlot
	{
		get
		{
			IntPtr fieldPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(LoadScreen.NativeFieldInfoPtr_requestedSlot);
			return *(int*)fieldPtr.ToPointer();
		}
		set
		{
			IntPtr fieldPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(LoadScreen.NativeFieldInfoPtr_requestedSlot);
			*(int*)fieldPtr.ToPointer() = value;
		}
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 384363, XrefRangeEnd = 384368, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe override void Awake()
	{
		// Fails early if this wrapper has no native object; the returned pointer is not kept.
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr intPtr;
		// The handle is resolved against this object's runtime class, so a native subclass
		// override runs instead of the base method; no arguments are passed.
		IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), LoadScreen.NativeMethodInfoPtr_Awake_Protected_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
		// A non-zero exception pointer from the native call is turned into a managed exception
		// here; a zero pointer means the call finished normally.
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 384368, XrefRangeEnd = 384422, MetadataInitTokenRva = 22967196L, MetadataInitFlagRva = 29473910L)]
	public unsafe override void Start()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr intPtr;
		// Dispatches virtually in the same way as Awake, with no arguments.
		IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), LoadScreen.NativeMethodInfoPtr_Start_Protected_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 384431, XrefRangeEnd = 384437, MetadataInitTokenRva = 22967160L, MetadataInitFlagRva = 29473912L)]
	public unsafe void OnBackClicked()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr intPtr;
		// The method handle is passed straight to the invoke without a virtual lookup, so the
		// LoadScreen implementation runs even on a subclass.
		IL2CPP.il2cpp_runtime_invoke(LoadScreen.NativeMethodInfoPtr_OnBackClicked_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 384437, XrefRangeEnd = 384443, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe override void OnUICancel(InputAction.CallbackContext context)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr intPtr;
		// A single-slot argument array on the stack holds the one parameter for the native call.
		IntPtr* arguments = stackalloc IntPtr[1];
		*arguments = IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(context));
		// Dispatches virtually and passes the one-element argument array.
		IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), LoadScreen.NativeMethodInfoPtr_OnUICancel_Public_Virtual_Void_CallbackContext_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)arguments, out intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 384443, XrefRangeEnd = 384450, MetadataInitTokenRva = 22977420L, MetadataInitFlagRva = 29473937L)]
	public unsafe override void MessageBoxYesClicked()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr intPtr;
		// Dispatches virtually with no arguments, in the same way as Awake.
		IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), LoadScreen.NativeMethodInfoPtr_MessageBoxYesClicked_Public_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	[CallerCount(1)]
	[CachedScanResults(RefRangeStart = 384480, RefRangeEnd = 384481, XrefRangeStart = 384474, XrefRangeEnd = 384480, MetadataInitTokenRva = 22977376L, MetadataInitFlagRva = 29473938L)]
	public unsafe override void MessageBoxNoClicked()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr intPtr;
		// Dispatches virtually with no arguments, in the same way as MessageBoxYesClicked.
		IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), LoadScreen.NativeMethodInfoPtr_MessageBoxNoClicked_Public_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 384481, XrefRangeEnd = 384482, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe LoadScreen() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<LoadScreen>.NativeClassPtr))
	{
		IntPtr intPtr;
		// Runs the native constructor on the freshly allocated object; without this step the
		// native fields would stay at their zeroed defaults.
		IL2CPP.il2cpp_runtime_invoke(LoadScreen.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	/// <summary>
	/// Wraps an existing native object without allocating one or running any native constructor.
	/// </summary>
	public LoadScreen(IntPtr pointer) : base(pointer)
	{
	}

	static LoadScreen()
	{
		// Looks up the native class by assembly and type name; every handle lookup below depends
		// on this pointer.
		Il2CppClassPointerStore<LoadScreen>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "LoadScreen");
		// Runs the native class's static initialization before any field or method handle is
		// fetched.
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<LoadScreen>.NativeClassPtr);
		// Field handles are looked up by name. Only the handles are cached; the offsets are read
		// from them on each property access.
		LoadScreen.NativeFieldInfoPtr_slotButtons = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<LoadScreen>.NativeClassPtr, "slotButtons");
		LoadScreen.NativeFieldInfoPtr_slotImages = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<LoadScreen>.NativeClassPtr, "slotImages");
		LoadScreen.NativeFieldInfoPtr_slotInfoText = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<LoadScreen>.NativeClassPtr, "slotInfoText");
		LoadScreen.NativeFieldInfoPtr_requestedSlot = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<LoadScreen>.NativeClassPtr, "requestedSlot");
		// Method handles are looked up by metadata token, not by name, so a token must match the
		// native class for the call to reach the intended method.
		LoadScreen.NativeMethodInfoPtr_Awake_Protected_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<LoadScreen>.NativeClassPtr, 100664633);
		LoadScreen.NativeMethodInfoPtr_Start_Protected_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<LoadScreen>.NativeClassPtr, 100664634);
		LoadScreen.NativeMethodInfoPtr_OnSlotClicked_Public_Void_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<LoadScreen>.NativeClassPtr, 100664635);
		LoadScreen.NativeMethodInfoPtr_OnBackClicked_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<LoadScreen>.NativeClassPtr, 100664636);
		LoadScreen.NativeMethodInfoPtr_OnUICancel_Public_Virtual_Void_CallbackContext_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<LoadScreen>.NativeClassPtr, 100664637);
		LoadScreen.NativeMethodInfoPtr_MessageBoxYesClicked_Public_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<LoadScreen>.NativeClassPtr, 100664638);
		LoadScreen.NativeMethodInfoPtr_LoadGame_Public_Void_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<LoadScreen>.NativeClassPtr, 100664639);
		LoadScreen.NativeMethodInfoPtr_MessageBoxNoClicked_Public_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<LoadScreen>.NativeClassPtr, 100664640);
		LoadScreen.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<LoadScreen>.NativeClassPtr, 100664641);
	}

	/// <summary>
	/// The static fields below are written only by the static constructor and are read-only
	/// afterwards.
	/// </summary>
	private static readonly IntPtr NativeFieldInfoPtr_slotButtons;

	private static readonly IntPtr NativeFieldInfoPtr_slotImages;

	private static readonly IntPtr NativeFieldInfoPtr_slotInfoText;

	private static readonly IntPtr NativeFieldInfoPtr_requestedSlot;

	/// <summary>
	/// The method handles are used either directly or as the base for a virtual lookup, depending
	/// on the wrapper method.
	/// </summary>
	private static readonly IntPtr NativeMethodInfoPtr_Awake_Protected_Virtual_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_Start_Protected_Virtual_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_OnSlotClicked_Public_Void_Int32_0;

	private static readonly IntPtr NativeMethodInfoPtr_OnBackClicked_Public_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_OnUICancel_Public_Virtual_Void_CallbackContext_0;

	private static readonly IntPtr NativeMethodInfoPtr_MessageBoxYesClicked_Public_Virtual_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_LoadGame_Public_Void_Int32_0;

	private static readonly IntPtr NativeMethodInfoPtr_MessageBoxNoClicked_Public_Virtual_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;
}
