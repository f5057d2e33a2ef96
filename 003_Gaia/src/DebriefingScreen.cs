/*
 * Exposes a native debriefing menu object, which lives in the IL2CPP runtime, to managed code as a
 * `MenuBase` subclass. The static constructor runs once, before any member is used, and resolves
 * the native class, its field handles by name and its method handles by token. Each instance
 * property adds the native field offset to the object pointer, reads or writes the object
 * reference stored there, and maps a zero pointer to null. Each method wrapper packs its arguments
 * into a native pointer array, invokes the native method, and rethrows any native exception as a
 * managed one. The two static value properties are read-only snapshots of native static storage.
 */
using System;
using System.Runtime.CompilerServices;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;
using TMPro;
using UnityEngine;
using UnityEngine.Events;
using UnityEngine.InputSystem;
using UnityEngine.Profiling;
using UnityEngine.ResourceManagement.AsyncOperations;
using UnityEngine.SceneManagement;
using UnityEngine.UI;
using Object = UnityEngine.Object;
using IntPtr = System.IntPtr;

/// <summary>
/// Holds only the native object pointer, which is handed to `MenuBase`; every field read or write
/// goes to native memory, so wrappers over the same pointer see the same state.
/// </summary>
public class DebriefingScreen : MenuBase
{
	/// <summary>
	/// Goes through the native getter and setter methods, so any logic inside them runs;
	/// `_instance_k__BackingField` below touches the same storage without calling them.
	/// </summary>
	public static unsafe DebriefingScreen instance
	{
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 383180, XrefRangeEnd = 383184, MetadataInitTokenRva = 23347120L, MetadataInitFlagRva = 29473643L)]
		get
		{
			// The native getter takes no arguments, so the argument array is null.
			IntPtr* ptr = null;
			// The target object is `IntPtr.Zero` because the method is static.
			IntPtr val = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_instance_Public_Static_get_DebriefingScreen_0, IntPtr.Zero, (void**)ptr, out var exc);
			// Throws before `val` is used if the native call failed, so a failed lookup is never
			// wrapped.
			Il2CppException.RaiseExceptionIfNecessary(exc);
			// A zero result means no instance is registered, and null is returned instead of a
			// wrapper around address zero.
			if (val == IntPtr.Zero)
			{
				return null;
			}
			return Il2CppObjectPool.Get<DebriefingScreen>(val);
		}
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 383184, XrefRangeEnd = 383188, MetadataInitTokenRva = 23347172L, MetadataInitFlagRva = 29473644L)]
		set
		{
			// A one-slot argument array holding the object pointer. The non-NotNull conversion
			// lets a null `value` pass zero, which clears the instance.
			IntPtr* ptr = stackalloc IntPtr[1];
			*ptr = IL2CPP.Il2CppObjectBaseToPtr(value);
			// The native setter is private, but the wrapper invokes it directly through its method
			// handle, so outside callers can set the instance.
			IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_set_instance_Private_Static_set_Void_DebriefingScreen_0, IntPtr.Zero, (void**)ptr, out var exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
		}
	}

	/// <summary>
	/// Field handle for the static storage, resolved in the static constructor.
	/// </summary>
	private static readonly IntPtr NativeFieldInfoPtr__instance_k__BackingField;

	/// <summary>
	/// Reads and writes the static storage directly, skipping the native accessor methods that
	/// `instance` calls.
	/// </summary>
	public static unsafe DebriefingScreen _instance_k__BackingField
	{
		get
		{
			IntPtr val;
			// Copies the pointer-sized static value into `val` through its address.
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr__instance_k__BackingField, &val);
			if (val == IntPtr.Zero)
			{
				return null;
			}
			return Il2CppObjectPool.Get<DebriefingScreen>(val);
		}
		set
		{
			IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr__instance_k__BackingField, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// The pattern shared by all seven instance reference properties: object pointer plus field
	/// offset gives the slot, and the slot holds a pointer to the referenced component.
	/// </summary>
	public unsafe TextMeshProUGUI missionNumberText
	{
		get
		{
			// Fails at once if this wrapper has no native object, before any pointer arithmetic.
			IntPtr val = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// The offset is queried on each access rather than cached. For example, an object at
			// address A with a field offset of 0x20 has its slot at A+0x20.
			IntPtr val2 = (IntPtr)((byte*)val + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_missionNumberText));
			// Dereferences the slot to get the referenced object's native pointer.
			IntPtr val3 = *(IntPtr*)val2;
			// An unassigned field reads as zero and is returned as null.
			if (val3 == IntPtr.Zero)
			{
				return null;
			}
			return Il2CppObjectPool.Get<TextMeshProUGUI>(val3);
		}
		set
		{
			IntPtr val = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// Stores through the GC write barrier so the native collector tracks the new
			// reference; a null `value` stores zero.
			IL2CPP.il2cpp_gc_wbarrier_set_field(val, (IntPtr)((byte*)val + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_missionNumberText)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	private static readonly IntPtr NativeFieldInfoPtr_missionNumberText;

	/// <summary>
	/// Same slot read and write as `missionNumberText`, using its own field handle.
	/// </summary>
	public unsafe TextMeshProUGUI missionNameText
	{
		get
		{
			IntPtr val = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr val2 = (IntPtr)((byte*)val + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_missionNameText));
			IntPtr val3 = *(IntPtr*)val2;
			if (val3 == IntPtr.Zero)
			{
				return null;
			}
			return Il2CppObjectPool.Get<TextMeshProUGUI>(val3);
		}
		set
		{
			IntPtr val = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(val, (IntPtr)((byte*)val + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_missionNameText)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	private static readonly IntPtr NativeFieldInfoPtr_missionNameText;

	/// <summary>
	/// Same slot pattern, for the main body text component.
	/// </summary>
	public unsafe TextMeshProUGUI debriefingText
	{
		get
		{
			IntPtr val = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr val2 = (IntPtr)((byte*)val + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_debriefingText));
			IntPtr val3 = *(IntPtr*)val2;
			if (val3 == IntPtr.Zero)
			{
				return null;
			}
			return Il2CppObjectPool.Get<TextMeshProUGUI>(val3);
		}
		set
		{
			IntPtr val = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(val, (IntPtr)((byte*)val + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_debriefingText)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	private static readonly IntPtr NativeFieldInfoPtr_debriefingText;

	/// <summary>
	/// Same slot pattern. Reassigning the button here changes only the stored reference, not any
	/// click listeners attached natively.
	/// </summary>
	public unsafe Button nextButton
	{
		get
		{
			IntPtr val = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr val2 = (IntPtr)((byte*)val + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_nextButton));
			IntPtr val3 = *(IntPtr*)val2;
			if (val3 == IntPtr.Zero)
			{
				return null;
			}
			return Il2CppObjectPool.Get<Button>(val3);
		}
		set
		{
			IntPtr val = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(val, (IntPtr)((byte*)val + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_nextButton)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	private static readonly IntPtr NativeFieldInfoPtr_nextButton;

	/// <summary>
	/// Same slot pattern, for the second button.
	/// </summary>
	public unsafe Button backButton
	{
		get
		{
			IntPtr val = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr val2 = (IntPtr)((byte*)val + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_backButton));
			IntPtr val3 = *(IntPtr*)val2;
			if (val3 == IntPtr.Zero)
			{
				return null;
			}
			return Il2CppObjectPool.Get<Button>(val3);
		}
		set
		{
			IntPtr val = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(val, (IntPtr)((byte*)val + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_backButton)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	private static readonly IntPtr NativeFieldInfoPtr_backButton;

	/// <summary>
	/// Same slot pattern, for an `AudioSource` reference.
	/// </summary>
	public unsafe AudioSource voSound
	{
		get
		{
			IntPtr val = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr val2 = (IntPtr)((byte*)val + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_voSound));
			IntPtr val3 = *(IntPtr*)val2;
			if (val3 == IntPtr.Zero)
			{
				return null;
			}
			return Il2CppObjectPool.Get<AudioSource>(val3);
		}
		set
		{
			IntPtr val = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(val, (IntPtr)((byte*)val + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_voSound)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	private static readonly IntPtr NativeFieldInfoPtr_voSound;

	/// <summary>
	/// Same slot pattern, for an `AudioSource` reference.
	/// </summary>
	public unsafe AudioSource victoryMusic
	{
		get
		{
			IntPtr val = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr val2 = (IntPtr)((byte*)val + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_victoryMusic));
			IntPtr val3 = *(IntPtr*)val2;
			if (val3 == IntPtr.Zero)
			{
				return null;
			}
			return Il2CppObjectPool.Get<AudioSource>(val3);
		}
		set
		{
			IntPtr val = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(val, (IntPtr)((byte*)val + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_victoryMusic)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	private static readonly IntPtr NativeFieldInfoPtr_victoryMusic;

	/// <summary>
	/// Same slot pattern, for the third `AudioSource` reference.
	/// </summary>
	public unsafe AudioSource defeatMusic
	{
		get
		{
			IntPtr val = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr val2 = (IntPtr)((byte*)val + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_defeatMusic));
			IntPtr val3 = *(IntPtr*)val2;
			if (val3 == IntPtr.Zero)
			{
				return null;
			}
			return Il2CppObjectPool.Get<AudioSource>(val3);
		}
		set
		{
			IntPtr val = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(val, (IntPtr)((byte*)val + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_defeatMusic)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	private static readonly IntPtr NativeFieldInfoPtr_defeatMusic;

	/// <summary>
	/// Read-only here. Any change to the value must be made by native code, and each read copies
	/// the current four-byte value.
	/// </summary>
	public static unsafe int missionIndex
	{
		get
		{
			int value;
			// Writes the static value straight into the local `int` through its address.
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_missionIndex, &value);
			return value;
		}
	}

	private static readonly IntPtr NativeFieldInfoPtr_missionIndex;

	/// <summary>
	/// Copies the native static into a local of the managed enum type, which relies on both sides
	/// sharing the same underlying size.
	/// </summary>
	public static unsafe MissionManager.MissionStatus missionStatus
	{
		get
		{
			MissionManager.MissionStatus value;
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_missionStatus, &value);
			return value;
		}
	}

	private static readonly IntPtr NativeFieldInfoPtr_missionStatus;

	/// <summary>
	/// Method handles, all filled by the static constructor before any wrapper method can run.
	/// </summary>
	private static readonly IntPtr NativeMethodInfoPtr_get_instance_Public_Static_get_DebriefingScreen_0;

	private static readonly IntPtr NativeMethodInfoPtr_set_instance_Private_Static_set_Void_DebriefingScreen_0;

	private static readonly IntPtr NativeMethodInfoPtr_Awake_Protected_Virtual_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_Start_Protected_Virtual_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_OnDestroy_Protected_Virtual_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_NextButtonClicked_Public_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_BackButtonClicked_Public_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_OnUICancel_Public_Virtual_Void_CallbackContext_0;

	private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

	/// <summary>
	/// A virtual lifecycle hook, run by Unity when the object is created.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 383188, XrefRangeEnd = 383198, MetadataInitTokenRva = 23347008L, MetadataInitFlagRva = 29473645L)]
	public override unsafe void Awake()
	{
		// The discarded conversion only makes the call fail early when the wrapper has no native
		// object.
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr* ptr = default(IntPtr*);
		// Looks up the override for the object's runtime native class, so a native subclass's
		// `Awake` runs instead of this class's own.
		IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_Awake_Protected_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out var exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// Dispatches virtually like `Awake`; Unity runs it after `Awake`, before the first frame
	/// update.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 383198, XrefRangeEnd = 383291, MetadataInitTokenRva = 23347084L, MetadataInitFlagRva = 29473646L)]
	public override unsafe void Start()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr* ptr = default(IntPtr*);
		IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_Start_Protected_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out var exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// Dispatches virtually; Unity runs it when the object is destroyed.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 383291, XrefRangeEnd = 383300, MetadataInitTokenRva = 23347060L, MetadataInitFlagRva = 29473647L)]
	public override unsafe void OnDestroy()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr* ptr = default(IntPtr*);
		IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_OnDestroy_Protected_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out var exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// A non-virtual call: the method handle is invoked directly, with no override lookup.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 383300, XrefRangeEnd = 383321, MetadataInitTokenRva = 23347040L, MetadataInitFlagRva = 29473648L)]
	public unsafe void NextButtonClicked()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr* ptr = default(IntPtr*);
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_NextButtonClicked_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out var exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// Invoked directly like `NextButtonClicked`, with no arguments.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 383321, XrefRangeEnd = 383328, MetadataInitTokenRva = 23347028L, MetadataInitFlagRva = 29473649L)]
	public unsafe void BackButtonClicked()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr* ptr = default(IntPtr*);
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_BackButtonClicked_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out var exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// Takes the input callback context, a struct, and passes it to the native virtual override.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 383328, XrefRangeEnd = 383335, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public override unsafe void OnUICancel(InputAction.CallbackContext context)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		// A one-slot argument array. Value-type arguments are passed as a pointer to their data.
		IntPtr* ptr = stackalloc IntPtr[1];
		*ptr = IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(context));
		IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_OnUICancel_Public_Virtual_Void_CallbackContext_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out var exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// Creates a brand-new native object rather than wrapping an existing one.
	/// </summary>
	[CallerCount(5)]
	[CachedScanResults(RefRangeStart = 147465, RefRangeEnd = 147470, XrefRangeStart = 147465, XrefRangeEnd = 147470, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe DebriefingScreen()
		: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<DebriefingScreen>.NativeClassPtr))
	{
		IntPtr* ptr = default(IntPtr*);
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out var exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// Wraps an existing native pointer without running any native constructor; used when native
	/// code already owns the object.
	/// </summary>
	public DebriefingScreen(IntPtr pointer)
		: base(pointer)
	{
	}

	/// <summary>
	/// Runs once before first use of the type. Every handle used above is set here, in order:
	/// class, class initializer, fields, methods.
	/// </summary>
	static DebriefingScreen()
	{
		// Finds the class by assembly, empty namespace and class name.
		Il2CppClassPointerStore<DebriefingScreen>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "DebriefingScreen");
		// Runs the native class's static initializer, so static values such as `missionIndex` are
		// initialized before they are first read.
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<DebriefingScreen>.NativeClassPtr);
		// Fields are looked up by their native names.
		NativeFieldInfoPtr__instance_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<DebriefingScreen>.NativeClassPtr, "<instance>k__BackingField");
		NativeFieldInfoPtr_missionNumberText = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<DebriefingScreen>.NativeClassPtr, "missionNumberText");
		NativeFieldInfoPtr_missionNameText = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<DebriefingScreen>.NativeClassPtr, "missionNameText");
		NativeFieldInfoPtr_debriefingText = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<DebriefingScreen>.NativeClassPtr, "debriefingText");
		NativeFieldInfoPtr_nextButton = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<DebriefingScreen>.NativeClassPtr, "nextButton");
		NativeFieldInfoPtr_backButton = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<DebriefingScreen>.NativeClassPtr, "backButton");
		NativeFieldInfoPtr_voSound = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<DebriefingScreen>.NativeClassPtr, "voSound");
		NativeFieldInfoPtr_victoryMusic = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<DebriefingScreen>.NativeClassPtr, "victoryMusic");
		NativeFieldInfoPtr_defeatMusic = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<DebriefingScreen>.NativeClassPtr, "defeatMusic");
		NativeFieldInfoPtr_missionIndex = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<DebriefingScreen>.NativeClassPtr, "missionIndex");
		NativeFieldInfoPtr_missionStatus = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<DebriefingScreen>.NativeClassPtr, "missionStatus");
		// Methods are resolved by metadata token rather than by name, so each wrapper is bound to
		// exactly one native method.
		NativeMethodInfoPtr_get_instance_Public_Static_get_DebriefingScreen_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<DebriefingScreen>.NativeClassPtr, 100664566);
		NativeMethodInfoPtr_set_instance_Private_Static_set_Void_DebriefingScreen_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<DebriefingScreen>.NativeClassPtr, 100664567);
		NativeMethodInfoPtr_Awake_Protected_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<DebriefingScreen>.NativeClassPtr, 100664568);
		NativeMethodInfoPtr_Start_Protected_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<DebriefingScreen>.NativeClassPtr, 100664569);
		NativeMethodInfoPtr_OnDestroy_Protected_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<DebriefingScreen>.NativeClassPtr, 100664570);
		NativeMethodInfoPtr_NextButtonClicked_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<DebriefingScreen>.NativeClassPtr, 100664571);
		NativeMethodInfoPtr_BackButtonClicked_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<DebriefingScreen>.NativeClassPtr, 100664572);
		NativeMethodInfoPtr_OnUICancel_Public_Virtual_Void_CallbackContext_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<DebriefingScreen>.NativeClassPtr, 100664573);
		NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<DebriefingScreen>.NativeClassPtr, 100664574);
	}
}
