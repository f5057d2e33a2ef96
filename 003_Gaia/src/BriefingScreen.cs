/*
 * Wraps a native IL2CPP object of class BriefingScreen from Assembly-CSharp.dll so that managed
 * code can call its methods and read or write its fields. The static constructor runs first. It
 * resolves the class pointer, looks up one field handle per field by name, and looks up one method
 * handle per method by numeric token; every other member depends on those static handles. Each
 * method wrapper passes the object pointer and any arguments to il2cpp_runtime_invoke, then turns
 * a reported native exception into a managed throw. Properties skip method calls and read or write
 * memory at the field's offset, or through the static-field API.
 */
using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;
using TMPro;
using UnityEngine;
using UnityEngine.InputSystem;
using UnityEngine.Events;
using UnityEngine.UI;
using UnityEngine.Video;
using UnityEngine.Playables;

/// <summary>
/// Inherits from the MenuBase wrapper; the pointer constructor below hands the native object
/// pointer up to that base, which stores it for every later field access and call.
/// </summary>
public class BriefingScreen : MenuBase
{
	/// <summary>
	/// Handle for the static field that holds the instance reference; the instance accessors and
	/// the _instance_k__BackingField property both reach this storage, the first through native
	/// methods and the second directly.
	/// </summary>
	private static readonly IntPtr NativeFieldInfoPtr__instance_k__BackingField;
	/// <summary>
	/// Each NativeFieldInfoPtr_ handle is resolved by name in the static constructor; the instance
	/// properties turn it into a byte offset with il2cpp_field_get_offset on every access rather
	/// than caching the offset.
	/// </summary>
	private static readonly IntPtr NativeFieldInfoPtr_missionNumberText;
	private static readonly IntPtr NativeFieldInfoPtr_missionNameText;
	private static readonly IntPtr NativeFieldInfoPtr_briefingText;
	private static readonly IntPtr NativeFieldInfoPtr_objectivesPanel;
	private static readonly IntPtr NativeFieldInfoPtr_missionDescText;
	private static readonly IntPtr NativeFieldInfoPtr_objectivesText;
	private static readonly IntPtr NativeFieldInfoPtr_objectiveNumbersText;
	private static readonly IntPtr NativeFieldInfoPtr_intelPhotosImage;
	private static readonly IntPtr NativeFieldInfoPtr_intelPhotoName;
	private static readonly IntPtr NativeFieldInfoPtr_nextButton;
	private static readonly IntPtr NativeFieldInfoPtr_voSound;
	private static readonly IntPtr NativeFieldInfoPtr_briefingMusic;
	private static readonly IntPtr NativeFieldInfoPtr_playerStartImage;
	private static readonly IntPtr NativeFieldInfoPtr_intelButton;
	private static readonly IntPtr NativeFieldInfoPtr_objectivesButton;
	private static readonly IntPtr NativeFieldInfoPtr_categoryHighlightImage;
	private static readonly IntPtr NativeFieldInfoPtr_missionToLoad;
	private static readonly IntPtr NativeFieldInfoPtr_currentIntelPhoto;
	/// <summary>
	/// Method handles resolved by token; the handles for Awake, Start, OnDestroy and OnUICancel are
	/// used as keys for a per-object virtual lookup, while the others are invoked directly.
	/// </summary>
	private static readonly IntPtr NativeMethodInfoPtr_get_instance_Public_Static_get_BriefingScreen_0;
	private static readonly IntPtr NativeMethodInfoPtr_set_instance_Private_Static_set_Void_BriefingScreen_0;
	private static readonly IntPtr NativeMethodInfoPtr_Awake_Protected_Virtual_Void_0;
	private static readonly IntPtr NativeMethodInfoPtr_Start_Protected_Virtual_Void_0;
	private static readonly IntPtr NativeMethodInfoPtr_OnDestroy_Protected_Virtual_Void_0;
	private static readonly IntPtr NativeMethodInfoPtr_SetIntelPhoto_Private_Void_0;
	private static readonly IntPtr NativeMethodInfoPtr_IntelButtonClicked_Public_Void_0;
	private static readonly IntPtr NativeMethodInfoPtr_ObjectivesButtonClicked_Public_Void_0;
	private static readonly IntPtr NativeMethodInfoPtr_NextButtonClicked_Public_Void_0;
	private static readonly IntPtr NativeMethodInfoPtr_BackButtonClicked_Public_Void_0;
	private static readonly IntPtr NativeMethodInfoPtr_PhotosPrevButtonClicked_Public_Void_0;
	private static readonly IntPtr NativeMethodInfoPtr_PhotosNextButtonClicked_Public_Void_0;
	private static readonly IntPtr NativeMethodInfoPtr_OnUICancel_Public_Virtual_Void_CallbackContext_0;
	private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

	/// <summary>
	/// Goes through the native static accessor methods rather than the field, so any logic those
	/// methods hold runs on each get and set.
	/// </summary>
	public static unsafe BriefingScreen instance
	{
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 382733, XrefRangeEnd = 382735, MetadataInitTokenRva = 23298200L, MetadataInitFlagRva = 29476669L)]
		get
		{
			// A static call, so the instance argument is IntPtr.Zero and there is no argument
			// array.
			IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_instance_Public_Static_get_BriefingScreen_0, IntPtr.Zero, (void**)null, out var exc);
			// Without this line a native exception would be reported only through exc and
			// execution would continue with a meaningless result.
			Il2CppException.RaiseExceptionIfNecessary(exc);
			// A zero pointer maps to null; otherwise the object pool returns a wrapper for that
			// native pointer.
			return (intPtr == IntPtr.Zero) ? null : Il2CppObjectPool.Get<BriefingScreen>(intPtr);
		}
		// The native setter is private, yet it is reachable here as a public set; assigning null
		// writes a zero pointer and clears the reference.
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 382735, XrefRangeEnd = 382737, MetadataInitTokenRva = 23298220L, MetadataInitFlagRva = 29476670L)]
		set
		{
			IntPtr intPtr = NativeMethodInfoPtr_set_instance_Private_Static_set_Void_BriefingScreen_0;
			// One argument slot on the stack; it only has to live until il2cpp_runtime_invoke
			// returns, because the call is synchronous.
			void** intPtr2 = stackalloc void*[1];
			// Reference-type arguments go in as the raw object pointer, not as a pointer to it.
			intPtr2[0] = (void*)IL2CPP.Il2CppObjectBaseToPtr(value);
			IL2CPP.il2cpp_runtime_invoke(intPtr, IntPtr.Zero, intPtr2, out var exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
		}
	}

	/// <summary>
	/// Looks the method up on the object's actual class with il2cpp_object_get_virtual_method, so
	/// an override in a native subclass runs instead of the base body.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 382737, XrefRangeEnd = 382749, MetadataInitTokenRva = 23298032L, MetadataInitFlagRva = 29476671L)]
	public override unsafe void Awake()
	{
		// Resolves the pointer once before building the call so that a wrapper with no native
		// object fails here; the result is discarded.
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		// The returned pointer is unused for a void method; exc carries any native exception to
		// the next line.
		IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_Awake_Protected_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// Dispatched virtually like Awake; Unity's own calls to Start reach the native method
	/// directly, so this wrapper matters only to managed callers.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 382749, XrefRangeEnd = 382784, MetadataInitTokenRva = 23298168L, MetadataInitFlagRva = 29476672L)]
	public override unsafe void Start()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_Start_Protected_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// Same virtual dispatch path as Awake and Start, with no arguments.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 382784, XrefRangeEnd = 382787, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public override unsafe void OnDestroy()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_OnDestroy_Protected_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// A non-virtual call straight through the stored handle; the native method is private, but
	/// this wrapper exposes it publicly.
	/// </summary>
	[CallerCount(3)]
	[CachedScanResults(RefRangeStart = 382859, RefRangeEnd = 382862, XrefRangeStart = 382787, XrefRangeEnd = 382859, MetadataInitTokenRva = 23298152L, MetadataInitFlagRva = 29476673L)]
	public unsafe void SetIntelPhoto()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_SetIntelPhoto_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// Invoked directly, with no virtual lookup, and with no arguments; any state it changes lives
	/// in the native object and is visible through the properties below afterwards.
	/// </summary>
	[CallerCount(1)]
	[CachedScanResults(RefRangeStart = 382899, RefRangeEnd = 382900, XrefRangeStart = 382862, XrefRangeEnd = 382899, MetadataInitTokenRva = 23298060L, MetadataInitFlagRva = 29476674L)]
	public unsafe void IntelButtonClicked()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_IntelButtonClicked_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// Same direct-invoke path as IntelButtonClicked; the native body decides which panel or text
	/// changes.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 382900, XrefRangeEnd = 382985, MetadataInitTokenRva = 23298096L, MetadataInitFlagRva = 29476675L)]
	public unsafe void ObjectivesButtonClicked()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_ObjectivesButtonClicked_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// Direct invoke with no arguments; an exception raised natively surfaces as a managed throw
	/// from this call.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 382985, XrefRangeEnd = 382997, MetadataInitTokenRva = 23298084L, MetadataInitFlagRva = 29476676L)]
	public unsafe void NextButtonClicked()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_NextButtonClicked_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// Direct invoke; what the back action does is decided entirely by the native method.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 382997, XrefRangeEnd = 383004, MetadataInitTokenRva = 23298056L, MetadataInitFlagRva = 29476677L)]
	public unsafe void BackButtonClicked()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_BackButtonClicked_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// Direct invoke; because currentIntelPhoto reads the field live on each access, any index
	/// change made natively shows up at once through that property.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 383004, XrefRangeEnd = 383013, MetadataInitTokenRva = 23298128L, MetadataInitFlagRva = 29476678L)]
	public unsafe void PhotosPrevButtonClicked()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_PhotosPrevButtonClicked_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// Counterpart of PhotosPrevButtonClicked on the same direct-invoke path.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 383013, XrefRangeEnd = 383022, MetadataInitTokenRva = 23298108L, MetadataInitFlagRva = 29476679L)]
	public unsafe void PhotosNextButtonClicked()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_PhotosNextButtonClicked_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// CallbackContext is a value type, and IL2CPP expects value-type arguments as a pointer to
	/// their raw data, so the boxed context is unboxed before it goes into the argument slot.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 383022, XrefRangeEnd = 383029, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public override unsafe void OnUICancel(InputAction.CallbackContext context)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		void** intPtr = stackalloc void*[1];
		// il2cpp_object_unbox returns a pointer into the boxed object's data; passing the box
		// pointer itself would hand the method the object header instead of the struct.
		intPtr[0] = (void*)IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(context));
		// Virtual lookup as in Awake, so an override of OnUICancel on the real class is the one
		// that receives the context.
		IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_OnUICancel_Public_Virtual_Void_CallbackContext_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), intPtr, out var exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// Creation takes two steps: il2cpp_object_new only allocates the native object, then the
	/// chained pointer constructor wraps it, and the body runs the native constructor on it.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 383029, XrefRangeEnd = 383035, MetadataInitTokenRva = 23298172L, MetadataInitFlagRva = 29476680L)]
	public unsafe BriefingScreen()
		: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<BriefingScreen>.NativeClassPtr))
	{
		// Runs the native constructor so the object's own initialisation happens; allocation alone
		// leaves its fields at their zero defaults.
		IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// Wraps a native object that already exists, without running any native constructor; the
	/// object pool uses this path when it turns a raw pointer into a wrapper.
	/// </summary>
	public BriefingScreen(IntPtr pointer)
		: base(pointer)
	{
	}

	/// <summary>
	/// Runs once before first use of the class, so every handle below is set before any member
	/// reads it; the class pointer must come first, because every lookup is made against it.
	/// </summary>
	static BriefingScreen()
	{
		Il2CppClassPointerStore<BriefingScreen>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "BriefingScreen");
		// Runs the native class's static initialiser so that static fields such as the instance
		// and missionToLoad hold their initial values before they are read.
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<BriefingScreen>.NativeClassPtr);
		// The angle-bracket name is the one C# gives the hidden field behind an auto-property, so
		// the lookup has to use it verbatim.
		NativeFieldInfoPtr__instance_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<BriefingScreen>.NativeClassPtr, "<instance>k__BackingField");
		NativeFieldInfoPtr_missionNumberText = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<BriefingScreen>.NativeClassPtr, "missionNumberText");
		NativeFieldInfoPtr_missionNameText = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<BriefingScreen>.NativeClassPtr, "missionNameText");
		NativeFieldInfoPtr_briefingText = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<BriefingScreen>.NativeClassPtr, "briefingText");
		NativeFieldInfoPtr_objectivesPanel = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<BriefingScreen>.NativeClassPtr, "objectivesPanel");
		NativeFieldInfoPtr_missionDescText = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<BriefingScreen>.NativeClassPtr, "missionDescText");
		NativeFieldInfoPtr_objectivesText = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<BriefingScreen>.NativeClassPtr, "objectivesText");
		NativeFieldInfoPtr_objectiveNumbersText = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<BriefingScreen>.NativeClassPtr, "objectiveNumbersText");
		NativeFieldInfoPtr_intelPhotosImage = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<BriefingScreen>.NativeClassPtr, "intelPhotosImage");
		NativeFieldInfoPtr_intelPhotoName = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<BriefingScreen>.NativeClassPtr, "intelPhotoName");
		NativeFieldInfoPtr_nextButton = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<BriefingScreen>.NativeClassPtr, "nextButton");
		NativeFieldInfoPtr_voSound = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<BriefingScreen>.NativeClassPtr, "voSound");
		NativeFieldInfoPtr_briefingMusic = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<BriefingScreen>.NativeClassPtr, "briefingMusic");
		NativeFieldInfoPtr_playerStartImage = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<BriefingScreen>.NativeClassPtr, "playerStartImage");
		NativeFieldInfoPtr_intelButton = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<BriefingScreen>.NativeClassPtr, "intelButton");
		NativeFieldInfoPtr_objectivesButton = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<BriefingScreen>.NativeClassPtr, "objectivesButton");
		NativeFieldInfoPtr_categoryHighlightImage = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<BriefingScreen>.NativeClassPtr, "categoryHighlightImage");
		NativeFieldInfoPtr_missionToLoad = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<BriefingScreen>.NativeClassPtr, "missionToLoad");
		NativeFieldInfoPtr_currentIntelPhoto = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<BriefingScreen>.NativeClassPtr, "currentIntelPhoto");
		// Each method handle is fetched by its numeric token within this class; changing a token
		// points the wrapper at whatever method carries that token.
		NativeMethodInfoPtr_get_instance_Public_Static_get_BriefingScreen_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BriefingScreen>.NativeClassPtr, 100664541);
		NativeMethodInfoPtr_set_instance_Private_Static_set_Void_BriefingScreen_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BriefingScreen>.NativeClassPtr, 100664542);
		NativeMethodInfoPtr_Awake_Protected_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BriefingScreen>.NativeClassPtr, 100664543);
		NativeMethodInfoPtr_Start_Protected_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BriefingScreen>.NativeClassPtr, 100664544);
		NativeMethodInfoPtr_OnDestroy_Protected_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BriefingScreen>.NativeClassPtr, 100664545);
		NativeMethodInfoPtr_SetIntelPhoto_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BriefingScreen>.NativeClassPtr, 100664546);
		NativeMethodInfoPtr_IntelButtonClicked_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BriefingScreen>.NativeClassPtr, 100664547);
		NativeMethodInfoPtr_ObjectivesButtonClicked_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BriefingScreen>.NativeClassPtr, 100664548);
		NativeMethodInfoPtr_NextButtonClicked_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BriefingScreen>.NativeClassPtr, 100664549);
		NativeMethodInfoPtr_BackButtonClicked_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BriefingScreen>.NativeClassPtr, 100664550);
		NativeMethodInfoPtr_PhotosPrevButtonClicked_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BriefingScreen>.NativeClassPtr, 100664551);
		NativeMethodInfoPtr_PhotosNextButtonClicked_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BriefingScreen>.NativeClassPtr, 100664552);
		NativeMethodInfoPtr_OnUICancel_Public_Virtual_Void_CallbackContext_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BriefingScreen>.NativeClassPtr, 100664553);
		NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BriefingScreen>.NativeClassPtr, 100664554);
	}

	/// <summary>
	/// Reads and writes the static storage directly, so the native get_instance and set_instance
	/// methods do not run on this path.
	/// </summary>
	public static unsafe BriefingScreen _instance_k__BackingField
	{
		get
		{
			IntPtr value;
			// The runtime copies the pointer-sized field value into the local through its address.
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr__instance_k__BackingField, &value);
			return (value == IntPtr.Zero) ? null : Il2CppObjectPool.Get<BriefingScreen>(value);
		}
		set
		{
			// A null value becomes a zero pointer, which clears the static reference.
			IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr__instance_k__BackingField, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Instance fields are reached by adding the field offset to the object's address; for example,
	/// an object at 0x1000 with offset 0x18 is read at 0x1018.
	/// </summary>
	public unsafe TextMeshProUGUI missionNumberText
	{
		get
		{
			// Reads the stored object pointer at that address; zero means the field is unset and
			// the getter returns null.
			IntPtr intPtr = *(IntPtr*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_missionNumberText));
			return (intPtr == IntPtr.Zero) ? null : Il2CppObjectPool.Get<TextMeshProUGUI>(intPtr);
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// Stores through the GC write barrier so the collector registers the new reference; a
			// plain memory store could let it miss the update.
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_missionNumberText)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	public unsafe TextMeshProUGUI missionNameText
	{
		get
		{
			IntPtr intPtr = *(IntPtr*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_missionNameText));
			return (intPtr == IntPtr.Zero) ? null : Il2CppObjectPool.Get<TextMeshProUGUI>(intPtr);
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_missionNameText)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	public unsafe TextMeshProUGUI briefingText
	{
		get
		{
			IntPtr intPtr = *(IntPtr*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_briefingText));
			return (intPtr == IntPtr.Zero) ? null : Il2CppObjectPool.Get<TextMeshProUGUI>(intPtr);
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_briefingText)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// A GameObject field, unlike the TextMeshProUGUI fields around it, but reached by the same
	/// offset read and barrier write.
	/// </summary>
	public unsafe GameObject objectivesPanel
	{
		get
		{
			IntPtr intPtr = *(IntPtr*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_objectivesPanel));
			return (intPtr == IntPtr.Zero) ? null : Il2CppObjectPool.Get<GameObject>(intPtr);
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_objectivesPanel)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	public unsafe TextMeshProUGUI missionDescText
	{
		get
		{
			IntPtr intPtr = *(IntPtr*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_missionDescText));
			return (intPtr == IntPtr.Zero) ? null : Il2CppObjectPool.Get<TextMeshProUGUI>(intPtr);
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_missionDescText)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// The field holds a reference to a native array, so the getter returns a wrapper over that
	/// same array; writing through the wrapper's elements changes the native array, while the
	/// setter replaces the whole reference.
	/// </summary>
	public unsafe Il2CppReferenceArray<TextMeshProUGUI> objectivesText
	{
		get
		{
			IntPtr intPtr = *(IntPtr*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_objectivesText));
			return (intPtr == IntPtr.Zero) ? null : Il2CppObjectPool.Get<Il2CppReferenceArray<TextMeshProUGUI>>(intPtr);
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_objectivesText)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Same array handling as objectivesText; nothing here ties the two arrays' lengths together.
	/// </summary>
	public unsafe Il2CppReferenceArray<TextMeshProUGUI> objectiveNumbersText
	{
		get
		{
			IntPtr intPtr = *(IntPtr*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_objectiveNumbersText));
			return (intPtr == IntPtr.Zero) ? null : Il2CppObjectPool.Get<Il2CppReferenceArray<TextMeshProUGUI>>(intPtr);
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_objectiveNumbersText)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Image reference, read and written by offset just like the text fields.
	/// </summary>
	public unsafe Image intelPhotosImage
	{
		get
		{
			IntPtr intPtr = *(IntPtr*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_intelPhotosImage));
			return (intPtr == IntPtr.Zero) ? null : Il2CppObjectPool.Get<Image>(intPtr);
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_intelPhotosImage)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	public unsafe TextMeshProUGUI intelPhotoName
	{
		get
		{
			IntPtr intPtr = *(IntPtr*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_intelPhotoName));
			return (intPtr == IntPtr.Zero) ? null : Il2CppObjectPool.Get<TextMeshProUGUI>(intPtr);
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_intelPhotoName)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Button references such as this one are plain field reads; setting one changes the field but
	/// does not move any listeners wired to the old button.
	/// </summary>
	public unsafe Button nextButton
	{
		get
		{
			IntPtr intPtr = *(IntPtr*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_nextButton));
			return (intPtr == IntPtr.Zero) ? null : Il2CppObjectPool.Get<Button>(intPtr);
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_nextButton)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Each AudioSource field holds only a reference; playback is left to whatever native code
	/// calls on it.
	/// </summary>
	public unsafe AudioSource voSound
	{
		get
		{
			IntPtr intPtr = *(IntPtr*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_voSound));
			return (intPtr == IntPtr.Zero) ? null : Il2CppObjectPool.Get<AudioSource>(intPtr);
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_voSound)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	public unsafe AudioSource briefingMusic
	{
		get
		{
			IntPtr intPtr = *(IntPtr*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_briefingMusic));
			return (intPtr == IntPtr.Zero) ? null : Il2CppObjectPool.Get<AudioSource>(intPtr);
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_briefingMusic)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	public unsafe Image playerStartImage
	{
		get
		{
			IntPtr intPtr = *(IntPtr*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_playerStartImage));
			return (intPtr == IntPtr.Zero) ? null : Il2CppObjectPool.Get<Image>(intPtr);
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_playerStartImage)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	public unsafe Button intelButton
	{
		get
		{
			IntPtr intPtr = *(IntPtr*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_intelButton));
			return (intPtr == IntPtr.Zero) ? null : Il2CppObjectPool.Get<Button>(intPtr);
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_intelButton)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	public unsafe Button objectivesButton
	{
		get
		{
			IntPtr intPtr = *(IntPtr*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_objectivesButton));
			return (intPtr == IntPtr.Zero) ? null : Il2CppObjectPool.Get<Button>(intPtr);
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_objectivesButton)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Same offset and write-barrier pattern as the other UI references.
	/// </summary>
	public unsafe Image categoryHighlightImage
	{
		get
		{
			IntPtr intPtr = *(IntPtr*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_categoryHighlightImage));
			return (intPtr == IntPtr.Zero) ? null : Il2CppObjectPool.Get<Image>(intPtr);
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_categoryHighlightImage)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// A static int read by copying its four bytes into a local through
	/// il2cpp_field_static_get_value; only a getter is exposed.
	/// </summary>
	public static unsafe int missionToLoad
	{
		get
		{
			int value;
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_missionToLoad, &value);
			return value;
		}
	}

	/// <summary>
	/// Value-type field stored inline in the object, so the getter and setter access the int at the
	/// offset directly; no write barrier is needed because no reference is stored.
	/// </summary>
	public unsafe int currentIntelPhoto
	{
		get
		{
			return *(int*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_currentIntelPhoto));
		}
		set
		{
			*(int*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_currentIntelPhoto)) = value;
		}
	}
}
