/*
 * Gives managed code typed access to a squad selection menu object that lives in the IL2CPP
 * runtime; the wrapper holds only a native pointer and keeps no state of its own. The static
 * constructor runs first: it finds the native class, then looks up handles for each named field
 * and a handle for each method by token. The properties turn a field handle into a byte offset and
 * read or write the pointer stored there. The methods pass the native object to
 * il2cpp_runtime_invoke and rethrow any native exception as a managed one. The nested RosterPickVO
 * type follows the same pattern for one array field.
 */
using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Runtime;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using UnityEngine;
using UnityEngine.UI;
using TMPro;
using UnityEngine.InputSystem;
using Il2CppSystem.Collections.Generic;

/// <summary>
/// Every property and method below reads or writes the native object at the pointer passed to the
/// base constructor, so two wrappers over the same pointer see the same data.
/// </summary>
public class SquadSelectScreen : MenuBase
{

	// Fields
	public unsafe GameObject defaultSelectedButton
	{
		// Finds the field by adding its runtime offset to the object's address and reading one
		// pointer-sized slot. A zero slot means no object is assigned and returns null; any other
		// value is handed to Il2CppObjectPool.Get, which supplies the managed wrapper for that
		// native address.
		get
		{
			nint value = *(nint*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_defaultSelectedButton));
			return value == 0 ? null : Il2CppObjectPool.Get<GameObject>(value);
		}
		set
		{
			// The NotNull conversion fails if this wrapper has no native object behind it, so the
			// write below never goes to address zero plus an offset.
			nint thisPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// The store goes through il2cpp_gc_wbarrier_set_field and not a raw pointer write so
			// the runtime's garbage collector records the new reference. Il2CppObjectBaseToPtr
			// turns a null value into zero, so assigning null clears the field.
			IL2CPP.il2cpp_gc_wbarrier_set_field(thisPtr, thisPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_defaultSelectedButton), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	public unsafe TextMeshProUGUI instructionsText
	{
		// Uses the same offset read as defaultSelectedButton but wraps the result as a
		// TextMeshProUGUI, so the field must hold that component type for the wrapper to be valid.
		get
		{
			nint value = *(nint*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_instructionsText));
			return value == 0 ? null : Il2CppObjectPool.Get<TextMeshProUGUI>(value);
		}
		set
		{
			nint thisPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(thisPtr, thisPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_instructionsText), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// The getter and setter use the same offset read and write-barrier store as the properties
	/// above, with GameObject as the wrapped type.
	/// </summary>
	public unsafe GameObject squadMemberInfoPanel
	{
		get
		{
			nint value = *(nint*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_squadMemberInfoPanel));
			return value == 0 ? null : Il2CppObjectPool.Get<GameObject>(value);
		}
		set
		{
			nint thisPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(thisPtr, thisPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_squadMemberInfoPanel), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// The four text properties from here on each map to their own native field handle. Mixing up
	/// the handle in one of them would read another field's text component without any error.
	/// </summary>
	public unsafe TextMeshProUGUI squadMemberNameText
	{
		get
		{
			nint value = *(nint*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_squadMemberNameText));
			return value == 0 ? null : Il2CppObjectPool.Get<TextMeshProUGUI>(value);
		}
		set
		{
			nint thisPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(thisPtr, thisPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_squadMemberNameText), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	public unsafe TextMeshProUGUI squadMemberSpecialtyText
	{
		get
		{
			nint value = *(nint*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_squadMemberSpecialtyText));
			return value == 0 ? null : Il2CppObjectPool.Get<TextMeshProUGUI>(value);
		}
		set
		{
			nint thisPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(thisPtr, thisPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_squadMemberSpecialtyText), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	public unsafe TextMeshProUGUI squadMemberStatNameText
	{
		get
		{
			nint value = *(nint*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_squadMemberStatNameText));
			return value == 0 ? null : Il2CppObjectPool.Get<TextMeshProUGUI>(value);
		}
		set
		{
			nint thisPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(thisPtr, thisPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_squadMemberStatNameText), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	public unsafe TextMeshProUGUI squadMemberStatValuesText
	{
		get
		{
			nint value = *(nint*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_squadMemberStatValuesText));
			return value == 0 ? null : Il2CppObjectPool.Get<TextMeshProUGUI>(value);
		}
		set
		{
			nint thisPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(thisPtr, thisPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_squadMemberStatValuesText), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// The getter returns a wrapper over the native array, not a copy, so an element set through it
	/// changes what the native screen sees. The setter replaces the whole array reference.
	/// </summary>
	public unsafe Il2CppReferenceArray<Image> selectedImages
	{
		get
		{
			nint value = *(nint*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_selectedImages));
			return value == 0 ? null : Il2CppObjectPool.Get<Il2CppReferenceArray<Image>>(value);
		}
		set
		{
			nint thisPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(thisPtr, thisPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_selectedImages), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Holds a second array of text components beside selectedImages. Nothing in this wrapper
	/// checks that the two arrays have the same length.
	/// </summary>
	public unsafe Il2CppReferenceArray<TextMeshProUGUI> selectedImageSquadIndexText
	{
		get
		{
			nint value = *(nint*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_selectedImageSquadIndexText));
			return value == 0 ? null : Il2CppObjectPool.Get<Il2CppReferenceArray<TextMeshProUGUI>>(value);
		}
		set
		{
			nint thisPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(thisPtr, thisPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_selectedImageSquadIndexText), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Each element is a RosterPickVO wrapper, the nested type defined below. A null slot in the
	/// native array comes back as null.
	/// </summary>
	public unsafe Il2CppReferenceArray<RosterPickVO> rosterPickVO
	{
		get
		{
			nint value = *(nint*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_rosterPickVO));
			return value == 0 ? null : Il2CppObjectPool.Get<Il2CppReferenceArray<RosterPickVO>>(value);
		}
		set
		{
			nint thisPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(thisPtr, thisPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_rosterPickVO), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Single AudioSource reference, read and written with the same pattern as the other object
	/// fields.
	/// </summary>
	public unsafe AudioSource rosterPickAudioSource
	{
		get
		{
			nint value = *(nint*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_rosterPickAudioSource));
			return value == 0 ? null : Il2CppObjectPool.Get<AudioSource>(value);
		}
		set
		{
			nint thisPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(thisPtr, thisPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_rosterPickAudioSource), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Static field, so one list is shared by every SquadSelectScreen instance and is reached
	/// without an object pointer. The value is copied out through il2cpp_field_static_get_value
	/// into a local before it is checked for zero and wrapped.
	/// </summary>
	public static unsafe List<int> selectedSquad
	{
		get
		{
			nint value;
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_selectedSquad, &value);
			return value == 0 ? null : Il2CppObjectPool.Get<List<int>>(value);
		}
		set
		{
			// Static stores skip the per-object write barrier and go through
			// il2cpp_field_static_set_value. A null list is passed as zero.
			IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_selectedSquad, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Field handles are resolved once in the static constructor. Each property access still asks
	/// the runtime for the field's offset from its handle.
	/// </summary>
	private static readonly nint NativeFieldInfoPtr_defaultSelectedButton;

	private static readonly nint NativeFieldInfoPtr_instructionsText;

	private static readonly nint NativeFieldInfoPtr_squadMemberInfoPanel;

	private static readonly nint NativeFieldInfoPtr_squadMemberNameText;

	private static readonly nint NativeFieldInfoPtr_squadMemberSpecialtyText;

	private static readonly nint NativeFieldInfoPtr_squadMemberStatNameText;

	private static readonly nint NativeFieldInfoPtr_squadMemberStatValuesText;

	private static readonly nint NativeFieldInfoPtr_selectedImages;

	private static readonly nint NativeFieldInfoPtr_selectedImageSquadIndexText;

	private static readonly nint NativeFieldInfoPtr_rosterPickVO;

	private static readonly nint NativeFieldInfoPtr_rosterPickAudioSource;

	private static readonly nint NativeFieldInfoPtr_selectedSquad;

	// Methods
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0UL, RefRangeEnd = 0UL, XrefRangeStart = 387782UL, XrefRangeEnd = 387783UL, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public override unsafe void Awake()
	{
		// The result is thrown away; the call only makes sure a native object exists before the
		// virtual lookup below, which uses the non-checking conversion.
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		// Looks up the method through il2cpp_object_get_virtual_method on the object's own class,
		// so a native subclass's override runs and not always this class's version. The null
		// argument array matches the method's empty parameter list.
		IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_Awake_Protected_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var exc);
		// A native exception comes back in exc and not as a thrown exception. This line rethrows
		// it in managed code, so callers can catch it like any other.
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0UL, RefRangeEnd = 0UL, XrefRangeStart = 387783UL, XrefRangeEnd = 387801UL, MetadataInitTokenRva = 23389076L, MetadataInitFlagRva = 29475971L)]
	public override unsafe void Start()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		// Uses the same virtual dispatch as Awake, resolved from the Start handle.
		IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_Start_Protected_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0UL, RefRangeEnd = 0UL, XrefRangeStart = 387801UL, XrefRangeEnd = 387808UL, MetadataInitTokenRva = 23389024L, MetadataInitFlagRva = 29475972L)]
	public unsafe void NextButtonClicked()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		// Invokes the stored method handle directly, without a virtual lookup, so the same native
		// body runs for every object.
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_NextButtonClicked_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0UL, RefRangeEnd = 0UL, XrefRangeStart = 387808UL, XrefRangeEnd = 387813UL, MetadataInitTokenRva = 23389004L, MetadataInitFlagRva = 29475973L)]
	public unsafe void BackButtonClicked()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		// Direct invoke with no arguments. Any native exception is rethrown on the next line.
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_BackButtonClicked_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0UL, RefRangeEnd = 0UL, XrefRangeStart = 387813UL, XrefRangeEnd = 387869UL, MetadataInitTokenRva = 23389052L, MetadataInitFlagRva = 29475974L)]
	public unsafe void SquadMemberClicked()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		// Takes no parameter, so it gets no clicked-member index from managed code and relies only
		// on native state.
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_SquadMemberClicked_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	[CallerCount(3)]
	[CachedScanResults(RefRangeStart = 387885UL, RefRangeEnd = 387888UL, XrefRangeStart = 387869UL, XrefRangeEnd = 387885UL, MetadataInitTokenRva = 23389092L, MetadataInitFlagRva = 29475975L)]
	public unsafe void UpdateSquadMemberIndices()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		// The native method is private, but this wrapper calls it through its handle, which
		// bypasses accessibility checks.
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_UpdateSquadMemberIndices_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0UL, RefRangeEnd = 0UL, XrefRangeStart = 387888UL, XrefRangeEnd = 387893UL, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public override unsafe void OnUICancel(InputAction.CallbackContext context)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		// CallbackContext is a struct. Assigning it to an Il2CppSystem.Object boxes it so a native
		// pointer can be taken from it.
		Il2CppSystem.Object arg1_Il2CppObjectBase = context;
		// il2cpp_runtime_invoke expects an array of argument pointers. One stack slot holds the
		// single argument, and it is freed when the method returns.
		nint* arg1 = stackalloc nint[1];
		// For a value-type parameter the runtime wants a pointer to the raw struct data, not to
		// the box. Unboxing yields that address inside the boxed copy.
		arg1[0] = IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(arg1_Il2CppObjectBase));
		// Virtual dispatch, as in Awake, so an override of the cancel handler in a subclass
		// receives the context.
		IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_OnUICancel_Public_Virtual_Void_CallbackContext_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)arg1, out var exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	[CallerCount(5)]
	[CachedScanResults(RefRangeStart = 147465UL, RefRangeEnd = 147470UL, XrefRangeStart = 147465UL, XrefRangeEnd = 147470UL, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe SquadSelectScreen() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<SquadSelectScreen>.NativeClassPtr))
	{
		// The chained constructor only allocates the native object. This call runs its native
		// .ctor; without it the object's fields would stay zeroed.
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// Method handles are filled in by the static constructor. They are passed straight to
	/// il2cpp_runtime_invoke, or used as the key for the virtual lookup.
	/// </summary>
	private static readonly nint NativeMethodInfoPtr_Awake_Protected_Virtual_Void_0;

	private static readonly nint NativeMethodInfoPtr_Start_Protected_Virtual_Void_0;

	private static readonly nint NativeMethodInfoPtr_NextButtonClicked_Public_Void_0;

	private static readonly nint NativeMethodInfoPtr_BackButtonClicked_Public_Void_0;

	private static readonly nint NativeMethodInfoPtr_SquadMemberClicked_Public_Void_0;

	private static readonly nint NativeMethodInfoPtr_UpdateSquadMemberIndices_Private_Void_0;

	private static readonly nint NativeMethodInfoPtr_OnUICancel_Public_Virtual_Void_CallbackContext_0;

	private static readonly nint NativeMethodInfoPtr_SetHighlightedSquadMember_Public_Void_Int32_0;

	private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_0;

	// Constructors
	public SquadSelectScreen(nint pointer) : base(pointer)
	{
	}

	// Nested type: RosterPickVO
	[Serializable]
	public class RosterPickVO : Il2CppSystem.Object
	{
		// Fields
		public unsafe Il2CppReferenceArray<AudioClip> rosterPickLines
		{
			// Same offset read as the outer class's fields, wrapping an array of AudioClip
			// references. The getter returns null when the native field is zero.
			get
			{
				nint value = *(nint*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_rosterPickLines));
				return value == 0 ? null : Il2CppObjectPool.Get<Il2CppReferenceArray<AudioClip>>(value);
			}
			set
			{
				nint thisPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				// Write-barrier store, as in the outer properties, so the collector tracks the new
				// array. Null clears the field.
				IL2CPP.il2cpp_gc_wbarrier_set_field(thisPtr, thisPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_rosterPickLines), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// Resolved by name in this type's own static constructor.
		/// </summary>
		private static readonly nint NativeFieldInfoPtr_rosterPickLines;

		private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_0;

		// Constructors
		[CallerCount(771)]
		[CachedScanResults(RefRangeStart = 7553UL, RefRangeEnd = 8324UL, XrefRangeStart = 7553UL, XrefRangeEnd = 8324UL, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe RosterPickVO() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<RosterPickVO>.NativeClassPtr))
		{
			// Allocates a new native RosterPickVO and runs its native constructor, so the object
			// is fully initialized before managed code uses it.
			IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
		}

		/// <summary>
		/// Wraps an existing native object without running any constructor. Il2CppObjectPool.Get
		/// needs this when it builds wrappers for array elements.
		/// </summary>
		public RosterPickVO(nint pointer) : base(pointer)
		{
		}

		static RosterPickVO()
		{
			// The nested type is found inside the outer class's native pointer, so this lookup
			// needs SquadSelectScreen's class pointer to be set already.
			Il2CppClassPointerStore<RosterPickVO>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<SquadSelectScreen>.NativeClassPtr, "RosterPickVO");
			// Runs the native static initializer before any field or method handle of the type is
			// used.
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<RosterPickVO>.NativeClassPtr);
			NativeFieldInfoPtr_rosterPickLines = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<RosterPickVO>.NativeClassPtr, "rosterPickLines");
			// The constructor is found by its metadata token, not by name, because a name does not
			// pick out a single overload.
			NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<RosterPickVO>.NativeClassPtr, 100669752);
		}
	}

	/// <summary>
	/// The class pointer must be stored first because every field and method lookup that follows
	/// takes it as input.
	/// </summary>
	static SquadSelectScreen()
	{
		// The class is found by assembly file name, namespace and type name. The empty namespace
		// string means the type sits at the root of Assembly-CSharp.dll.
		Il2CppClassPointerStore<SquadSelectScreen>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "SquadSelectScreen");
		// Initializes the native class so its static fields, including selectedSquad, are ready
		// before the static property reads them.
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<SquadSelectScreen>.NativeClassPtr);
		// Fields are looked up by their exact names, so each string must match the native field
		// name.
		NativeFieldInfoPtr_defaultSelectedButton = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SquadSelectScreen>.NativeClassPtr, "defaultSelectedButton");
		NativeFieldInfoPtr_instructionsText = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SquadSelectScreen>.NativeClassPtr, "instructionsText");
		NativeFieldInfoPtr_squadMemberInfoPanel = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SquadSelectScreen>.NativeClassPtr, "squadMemberInfoPanel");
		NativeFieldInfoPtr_squadMemberNameText = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SquadSelectScreen>.NativeClassPtr, "squadMemberNameText");
		NativeFieldInfoPtr_squadMemberSpecialtyText = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SquadSelectScreen>.NativeClassPtr, "squadMemberSpecialtyText");
		NativeFieldInfoPtr_squadMemberStatNameText = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SquadSelectScreen>.NativeClassPtr, "squadMemberStatNameText");
		NativeFieldInfoPtr_squadMemberStatValuesText = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SquadSelectScreen>.NativeClassPtr, "squadMemberStatValuesText");
		NativeFieldInfoPtr_selectedImages = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SquadSelectScreen>.NativeClassPtr, "selectedImages");
		NativeFieldInfoPtr_selectedImageSquadIndexText = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SquadSelectScreen>.NativeClassPtr, "selectedImageSquadIndexText");
		NativeFieldInfoPtr_rosterPickVO = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SquadSelectScreen>.NativeClassPtr, "rosterPickVO");
		NativeFieldInfoPtr_rosterPickAudioSource = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SquadSelectScreen>.NativeClassPtr, "rosterPickAudioSource");
		NativeFieldInfoPtr_selectedSquad = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SquadSelectScreen>.NativeClassPtr, "selectedSquad");
		// Method handles are resolved by metadata token. Each token has to belong to the method
		// whose handle it fills, because the wrappers above call whatever the handle points to.
		NativeMethodInfoPtr_Awake_Protected_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SquadSelectScreen>.NativeClassPtr, 100664823);
		NativeMethodInfoPtr_Start_Protected_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SquadSelectScreen>.NativeClassPtr, 100664824);
		NativeMethodInfoPtr_NextButtonClicked_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SquadSelectScreen>.NativeClassPtr, 100664825);
		NativeMethodInfoPtr_BackButtonClicked_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SquadSelectScreen>.NativeClassPtr, 100664826);
		NativeMethodInfoPtr_SquadMemberClicked_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SquadSelectScreen>.NativeClassPtr, 100664827);
		NativeMethodInfoPtr_UpdateSquadMemberIndices_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SquadSelectScreen>.NativeClassPtr, 100664828);
		NativeMethodInfoPtr_OnUICancel_Public_Virtual_Void_CallbackContext_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SquadSelectScreen>.NativeClassPtr, 100664829);
		NativeMethodInfoPtr_SetHighlightedSquadMember_Public_Void_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SquadSelectScreen>.NativeClassPtr, 100664830);
		NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SquadSelectScreen>.NativeClassPtr, 100664831);
	}
}
