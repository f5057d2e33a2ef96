/*
 * Exposes a native options-menu component and its nested types to managed code by reading and
 * writing the native object's memory and forwarding method calls through the IL2CPP runtime. Each
 * static constructor first resolves a class pointer, then field handles by name and method handles
 * by numeric token. Every accessor and wrapper method depends on those handles. Instance
 * properties add a field's runtime offset to the object's native pointer, while static properties
 * go through the runtime's static-field get and set calls. Methods pack their arguments into a
 * stack array of pointers, invoke the native method, and turn any native exception into a managed
 * throw before returning.
 */
using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;
using UnityEngine;
using UnityEngine.InputSystem;
using UnityEngine.UI;

/// <summary>
/// Wrapper over a native object derived from MenuBase. It keeps no managed state of its own: every
/// property below reads or writes the native instance found at base.Pointer, so two wrappers over
/// the same pointer see the same values.
/// </summary>
public class OptionsScreen : MenuBase
{
	/// <summary>
	/// Reference-field pattern used by most properties here. The getter adds the field's runtime
	/// offset to the instance pointer, reads the stored native reference, maps zero to null and
	/// otherwise wraps it through Il2CppObjectPool. The setter stores through the GC write barrier.
	/// </summary>
	public unsafe GameObject optionTextPrefab
	{
		get
		{
			// The offset is fetched from il2cpp_field_get_offset on every access rather than kept
			// in a managed field, so the address always follows the native class layout.
			IntPtr fieldPtr = (IntPtr)((byte*)base.Pointer + (int)IL2CPP.il2cpp_field_get_offset(OptionsScreen.NativeFieldInfoPtr_optionTextPrefab));
			// Reads the pointer-sized slot at that address. This is the raw native reference and
			// is zero when nothing is assigned.
			IntPtr il2CppObjectBase = *(IntPtr*)fieldPtr;
			// A zero slot becomes null, so an unassigned reference shows up as null rather than as
			// a wrapper around address zero.
			return (il2CppObjectBase != IntPtr.Zero) ? Il2CppObjectPool.Get<GameObject>(il2CppObjectBase) : null;
		}
		set
		{
			// The instance pointer is read once and used twice: to compute the slot and as the
			// owning object passed to the write barrier.
			IntPtr intPtr = base.Pointer;
			IntPtr fieldPtr = (IntPtr)((byte*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(OptionsScreen.NativeFieldInfoPtr_optionTextPrefab));
			// Stores through il2cpp_gc_wbarrier_set_field instead of a raw pointer write, so the
			// runtime's collector is informed of the new reference held by this object.
			// Il2CppObjectBaseToPtr yields zero for a null value, which clears the field.
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, fieldPtr, IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Same read and write path as optionTextPrefab, applied to a different native field handle.
	/// </summary>
	public unsafe GameObject optionSpinnerPrefab
	{
		get
		{
			IntPtr fieldPtr = (IntPtr)((byte*)base.Pointer + (int)IL2CPP.il2cpp_field_get_offset(OptionsScreen.NativeFieldInfoPtr_optionSpinnerPrefab));
			IntPtr il2CppObjectBase = *(IntPtr*)fieldPtr;
			return (il2CppObjectBase != IntPtr.Zero) ? Il2CppObjectPool.Get<GameObject>(il2CppObjectBase) : null;
		}
		set
		{
			IntPtr intPtr = base.Pointer;
			IntPtr fieldPtr = (IntPtr)((byte*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(OptionsScreen.NativeFieldInfoPtr_optionSpinnerPrefab));
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, fieldPtr, IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Same reference-field pattern. Only the handle passed to il2cpp_field_get_offset differs, so
	/// a wrong handle here would silently read another field's slot.
	/// </summary>
	public unsafe GameObject optionTogglePrefab
	{
		get
		{
			IntPtr fieldPtr = (IntPtr)((byte*)base.Pointer + (int)IL2CPP.il2cpp_field_get_offset(OptionsScreen.NativeFieldInfoPtr_optionTogglePrefab));
			IntPtr il2CppObjectBase = *(IntPtr*)fieldPtr;
			return (il2CppObjectBase != IntPtr.Zero) ? Il2CppObjectPool.Get<GameObject>(il2CppObjectBase) : null;
		}
		set
		{
			IntPtr intPtr = base.Pointer;
			IntPtr fieldPtr = (IntPtr)((byte*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(OptionsScreen.NativeFieldInfoPtr_optionTogglePrefab));
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, fieldPtr, IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Same reference-field pattern, resolved through its own field handle.
	/// </summary>
	public unsafe GameObject optionButtonPrefab
	{
		get
		{
			IntPtr fieldPtr = (IntPtr)((byte*)base.Pointer + (int)IL2CPP.il2cpp_field_get_offset(OptionsScreen.NativeFieldInfoPtr_optionButtonPrefab));
			IntPtr il2CppObjectBase = *(IntPtr*)fieldPtr;
			return (il2CppObjectBase != IntPtr.Zero) ? Il2CppObjectPool.Get<GameObject>(il2CppObjectBase) : null;
		}
		set
		{
			IntPtr intPtr = base.Pointer;
			IntPtr fieldPtr = (IntPtr)((byte*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(OptionsScreen.NativeFieldInfoPtr_optionButtonPrefab));
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, fieldPtr, IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Array-valued field. The getter wraps the native array as Il2CppReferenceArray&lt;Button&gt;,
	/// so element access goes through that wrapper and reaches the native array.
	/// </summary>
	public unsafe Il2CppReferenceArray<Button> categoryButtons
	{
		get
		{
			IntPtr fieldPtr = (IntPtr)((byte*)base.Pointer + (int)IL2CPP.il2cpp_field_get_offset(OptionsScreen.NativeFieldInfoPtr_categoryButtons));
			IntPtr il2CppObjectBase = *(IntPtr*)fieldPtr;
			return (il2CppObjectBase != IntPtr.Zero) ? Il2CppObjectPool.Get<Il2CppReferenceArray<Button>>(il2CppObjectBase) : null;
		}
		set
		{
			IntPtr intPtr = base.Pointer;
			IntPtr fieldPtr = (IntPtr)((byte*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(OptionsScreen.NativeFieldInfoPtr_categoryButtons));
			// Arrays are stored through their own Pointer, with an explicit null check instead of
			// Il2CppObjectBaseToPtr. A null array writes IntPtr.Zero and clears the field.
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, fieldPtr, ((value != null) ? value.Pointer : IntPtr.Zero));
		}
	}

	/// <summary>
	/// Single Image reference, read and written like the prefab fields.
	/// </summary>
	public unsafe Image categoryHighlightImage
	{
		get
		{
			IntPtr fieldPtr = (IntPtr)((byte*)base.Pointer + (int)IL2CPP.il2cpp_field_get_offset(OptionsScreen.NativeFieldInfoPtr_categoryHighlightImage));
			IntPtr il2CppObjectBase = *(IntPtr*)fieldPtr;
			return (il2CppObjectBase != IntPtr.Zero) ? Il2CppObjectPool.Get<Image>(il2CppObjectBase) : null;
		}
		set
		{
			IntPtr intPtr = base.Pointer;
			IntPtr fieldPtr = (IntPtr)((byte*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(OptionsScreen.NativeFieldInfoPtr_categoryHighlightImage));
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, fieldPtr, IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Array of GameObjects stored on the native instance. Null arrays read back as null, so
	/// callers must check before indexing.
	/// </summary>
	public unsafe Il2CppReferenceArray<GameObject> leftPanels
	{
		get
		{
			IntPtr fieldPtr = (IntPtr)((byte*)base.Pointer + (int)IL2CPP.il2cpp_field_get_offset(OptionsScreen.NativeFieldInfoPtr_leftPanels));
			IntPtr il2CppObjectBase = *(IntPtr*)fieldPtr;
			return (il2CppObjectBase != IntPtr.Zero) ? Il2CppObjectPool.Get<Il2CppReferenceArray<GameObject>>(il2CppObjectBase) : null;
		}
		set
		{
			IntPtr intPtr = base.Pointer;
			IntPtr fieldPtr = (IntPtr)((byte*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(OptionsScreen.NativeFieldInfoPtr_leftPanels));
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, fieldPtr, ((value != null) ? value.Pointer : IntPtr.Zero));
		}
	}

	/// <summary>
	/// Same array handling as leftPanels, through a separate field handle.
	/// </summary>
	public unsafe Il2CppReferenceArray<GameObject> rightPanels
	{
		get
		{
			IntPtr fieldPtr = (IntPtr)((byte*)base.Pointer + (int)IL2CPP.il2cpp_field_get_offset(OptionsScreen.NativeFieldInfoPtr_rightPanels));
			IntPtr il2CppObjectBase = *(IntPtr*)fieldPtr;
			return (il2CppObjectBase != IntPtr.Zero) ? Il2CppObjectPool.Get<Il2CppReferenceArray<GameObject>>(il2CppObjectBase) : null;
		}
		set
		{
			IntPtr intPtr = base.Pointer;
			IntPtr fieldPtr = (IntPtr)((byte*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(OptionsScreen.NativeFieldInfoPtr_rightPanels));
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, fieldPtr, ((value != null) ? value.Pointer : IntPtr.Zero));
		}
	}

	/// <summary>
	/// Button reference using the standard reference-field pattern.
	/// </summary>
	public unsafe Button okButton
	{
		get
		{
			IntPtr fieldPtr = (IntPtr)((byte*)base.Pointer + (int)IL2CPP.il2cpp_field_get_offset(OptionsScreen.NativeFieldInfoPtr_okButton));
			IntPtr il2CppObjectBase = *(IntPtr*)fieldPtr;
			return (il2CppObjectBase != IntPtr.Zero) ? Il2CppObjectPool.Get<Button>(il2CppObjectBase) : null;
		}
		set
		{
			IntPtr intPtr = base.Pointer;
			IntPtr fieldPtr = (IntPtr)((byte*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(OptionsScreen.NativeFieldInfoPtr_okButton));
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, fieldPtr, IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Canvas reference using the standard reference-field pattern.
	/// </summary>
	public unsafe Canvas optionsScreenCanvas
	{
		get
		{
			IntPtr fieldPtr = (IntPtr)((byte*)base.Pointer + (int)IL2CPP.il2cpp_field_get_offset(OptionsScreen.NativeFieldInfoPtr_optionsScreenCanvas));
			IntPtr il2CppObjectBase = *(IntPtr*)fieldPtr;
			return (il2CppObjectBase != IntPtr.Zero) ? Il2CppObjectPool.Get<Canvas>(il2CppObjectBase) : null;
		}
		set
		{
			IntPtr intPtr = base.Pointer;
			IntPtr fieldPtr = (IntPtr)((byte*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(OptionsScreen.NativeFieldInfoPtr_optionsScreenCanvas));
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, fieldPtr, IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// GameObject reference using the standard reference-field pattern.
	/// </summary>
	public unsafe GameObject categoryLeftButtonPromptObject
	{
		get
		{
			IntPtr fieldPtr = (IntPtr)((byte*)base.Pointer + (int)IL2CPP.il2cpp_field_get_offset(OptionsScreen.NativeFieldInfoPtr_categoryLeftButtonPromptObject));
			IntPtr il2CppObjectBase = *(IntPtr*)fieldPtr;
			return (il2CppObjectBase != IntPtr.Zero) ? Il2CppObjectPool.Get<GameObject>(il2CppObjectBase) : null;
		}
		set
		{
			IntPtr intPtr = base.Pointer;
			IntPtr fieldPtr = (IntPtr)((byte*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(OptionsScreen.NativeFieldInfoPtr_categoryLeftButtonPromptObject));
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, fieldPtr, IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// GameObject reference using the standard reference-field pattern.
	/// </summary>
	public unsafe GameObject categoryRightButtonPromptObject
	{
		get
		{
			IntPtr fieldPtr = (IntPtr)((byte*)base.Pointer + (int)IL2CPP.il2cpp_field_get_offset(OptionsScreen.NativeFieldInfoPtr_categoryRightButtonPromptObject));
			IntPtr il2CppObjectBase = *(IntPtr*)fieldPtr;
			return (il2CppObjectBase != IntPtr.Zero) ? Il2CppObjectPool.Get<GameObject>(il2CppObjectBase) : null;
		}
		set
		{
			IntPtr intPtr = base.Pointer;
			IntPtr fieldPtr = (IntPtr)((byte*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(OptionsScreen.NativeFieldInfoPtr_categoryRightButtonPromptObject));
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, fieldPtr, IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Value-type field. The enum is read and written by reinterpreting the field's memory, with no
	/// wrapping and no write barrier, because it holds no reference. The managed enum numbering
	/// must match the native one: a stored 2 reads back as Sound.
	/// </summary>
	public unsafe OptionsScreen.OptionsScreenCategory currentCategory
	{
		get
		{
			IntPtr fieldPtr = (IntPtr)((byte*)base.Pointer + (int)IL2CPP.il2cpp_field_get_offset(OptionsScreen.NativeFieldInfoPtr_currentCategory));
			// Direct reinterpretation of the field bytes as OptionsScreenCategory. The value is
			// returned as is, with no range check, so a native value of 4 would read back as Num.
			return *(OptionsScreen.OptionsScreenCategory*)fieldPtr;
		}
		// Plain memory write. No barrier is needed because no object reference is stored.
		set
		{
			*(OptionsScreen.OptionsScreenCategory*)((byte*)base.Pointer + (int)IL2CPP.il2cpp_field_get_offset(OptionsScreen.NativeFieldInfoPtr_currentCategory)) = value;
		}
	}

	/// <summary>
	/// Static field, so no instance pointer is involved. The runtime copies the field's current
	/// reference into a local, and the wrapper maps zero to null. The value is an array whose
	/// elements are native generic lists of OptionData.
	/// </summary>
	public unsafe static Il2CppReferenceArray<Il2CppSystem.Collections.Generic.List<OptionsScreen.OptionData>> options
	{
		get
		{
			IntPtr obj;
			// il2cpp_field_static_get_value writes the static field's value into obj through the
			// address passed as the second argument.
			IL2CPP.il2cpp_field_static_get_value(OptionsScreen.NativeFieldInfoPtr_options, (void*)(&obj));
			// A zero result means the static array has not been assigned and is returned as null.
			return (obj != IntPtr.Zero) ? Il2CppObjectPool.Get<Il2CppReferenceArray<Il2CppSystem.Collections.Generic.List<OptionsScreen.OptionData>>>(obj) : null;
		}
		set
		{
			// A null value is passed as IntPtr.Zero, so the static field is cleared.
			IL2CPP.il2cpp_field_static_set_value(OptionsScreen.NativeFieldInfoPtr_options, (void*)((value != null) ? value.Pointer : IntPtr.Zero));
		}
	}

	/// <summary>
	/// Static int array. Il2CppStructArray&lt;int&gt; holds its elements inline, so reads and
	/// writes of elements need no wrapping.
	/// </summary>
	public unsafe static Il2CppStructArray<int> optionValues
	{
		get
		{
			IntPtr obj;
			// Same static read path as options, with the result wrapped as an int array.
			IL2CPP.il2cpp_field_static_get_value(OptionsScreen.NativeFieldInfoPtr_optionValues, (void*)(&obj));
			return (obj != IntPtr.Zero) ? Il2CppObjectPool.Get<Il2CppStructArray<int>>(obj) : null;
		}
		set
		{
			IL2CPP.il2cpp_field_static_set_value(OptionsScreen.NativeFieldInfoPtr_optionValues, (void*)((value != null) ? value.Pointer : IntPtr.Zero));
		}
	}

	/// <summary>
	/// Static sorted set of integer pairs. It is read and written through the same static-field
	/// calls as the other two static properties.
	/// </summary>
	public unsafe static Il2CppSystem.Collections.Generic.SortedSet<Il2CppSystem.Tuple<int, int>> validResolutions
	{
		get
		{
			IntPtr obj;
			IL2CPP.il2cpp_field_static_get_value(OptionsScreen.NativeFieldInfoPtr_validResolutions, (void*)(&obj));
			return (obj != IntPtr.Zero) ? Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.SortedSet<Il2CppSystem.Tuple<int, int>>>(obj) : null;
		}
		set
		{
			IL2CPP.il2cpp_field_static_set_value(OptionsScreen.NativeFieldInfoPtr_validResolutions, (void*)((value != null) ? value.Pointer : IntPtr.Zero));
		}
	}

	/// <summary>
	/// Static initializer that must finish before any accessor or method here can work, since every
	/// one of them uses the handles it assigns. C# runs it before the first use of the class, so
	/// callers need no explicit setup step.
	/// </summary>
	static OptionsScreen()
	{
		// The class is located by assembly file name, an empty namespace and the class name. Every
		// later lookup passes this pointer, so it must be stored first.
		Il2CppClassPointerStore<OptionsScreen>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "OptionsScreen");
		// Runs the native class's own static initialization before any of its fields or methods
		// are touched through the handles below.
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<OptionsScreen>.NativeClassPtr);
		// Field handles are resolved by exact native field name. A name that differs from the
		// native field would leave the handle unresolved for that property.
		OptionsScreen.NativeFieldInfoPtr_optionTextPrefab = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<OptionsScreen>.NativeClassPtr, "optionTextPrefab");
		OptionsScreen.NativeFieldInfoPtr_optionSpinnerPrefab = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<OptionsScreen>.NativeClassPtr, "optionSpinnerPrefab");
		OptionsScreen.NativeFieldInfoPtr_optionTogglePrefab = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<OptionsScreen>.NativeClassPtr, "optionTogglePrefab");
		OptionsScreen.NativeFieldInfoPtr_optionButtonPrefab = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<OptionsScreen>.NativeClassPtr, "optionButtonPrefab");
		OptionsScreen.NativeFieldInfoPtr_categoryButtons = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<OptionsScreen>.NativeClassPtr, "categoryButtons");
		OptionsScreen.NativeFieldInfoPtr_categoryHighlightImage = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<OptionsScreen>.NativeClassPtr, "categoryHighlightImage");
		OptionsScreen.NativeFieldInfoPtr_leftPanels = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<OptionsScreen>.NativeClassPtr, "leftPanels");
		OptionsScreen.NativeFieldInfoPtr_rightPanels = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<OptionsScreen>.NativeClassPtr, "rightPanels");
		OptionsScreen.NativeFieldInfoPtr_okButton = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<OptionsScreen>.NativeClassPtr, "okButton");
		OptionsScreen.NativeFieldInfoPtr_optionsScreenCanvas = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<OptionsScreen>.NativeClassPtr, "optionsScreenCanvas");
		OptionsScreen.NativeFieldInfoPtr_categoryLeftButtonPromptObject = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<OptionsScreen>.NativeClassPtr, "categoryLeftButtonPromptObject");
		OptionsScreen.NativeFieldInfoPtr_categoryRightButtonPromptObject = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<OptionsScreen>.NativeClassPtr, "categoryRightButtonPromptObject");
		OptionsScreen.NativeFieldInfoPtr_currentCategory = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<OptionsScreen>.NativeClassPtr, "currentCategory");
		// This and the next two handles belong to static fields. They are used with
		// il2cpp_field_static_get_value and il2cpp_field_static_set_value rather than with an
		// offset.
		OptionsScreen.NativeFieldInfoPtr_options = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<OptionsScreen>.NativeClassPtr, "options");
		OptionsScreen.NativeFieldInfoPtr_optionValues = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<OptionsScreen>.NativeClassPtr, "optionValues");
		OptionsScreen.NativeFieldInfoPtr_validResolutions = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<OptionsScreen>.NativeClassPtr, "validResolutions");
		// Method handles are resolved by the numeric token passed in. Each token is paired with
		// exactly one wrapper, so tokens must not be swapped between lines.
		OptionsScreen.NativeMethodInfoPtr_GetOptionValue_Public_Static_Int32_Option_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<OptionsScreen>.NativeClassPtr, 100664713);
		OptionsScreen.NativeMethodInfoPtr_Awake_Protected_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<OptionsScreen>.NativeClassPtr, 100664714);
		OptionsScreen.NativeMethodInfoPtr_OnToggleClicked_Private_Void_Toggle_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<OptionsScreen>.NativeClassPtr, 100664715);
		OptionsScreen.NativeMethodInfoPtr_OnButtonClicked_Private_Void_Button_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<OptionsScreen>.NativeClassPtr, 100664716);
		OptionsScreen.NativeMethodInfoPtr_OnKeyBindingsClicked_Private_Static_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<OptionsScreen>.NativeClassPtr, 100664717);
		OptionsScreen.NativeMethodInfoPtr_OnControllerLayoutClicked_Private_Static_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<OptionsScreen>.NativeClassPtr, 100664718);
		OptionsScreen.NativeMethodInfoPtr_OnSpinnerLeftClicked_Public_Void_OptionSpinner_Option_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<OptionsScreen>.NativeClassPtr, 100664719);
		OptionsScreen.NativeMethodInfoPtr_OnSpinnerRightClicked_Public_Void_OptionSpinner_Option_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<OptionsScreen>.NativeClassPtr, 100664720);
		OptionsScreen.NativeMethodInfoPtr_IncreaseSpinner_Private_Void_OptionSpinner_OptionData_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<OptionsScreen>.NativeClassPtr, 100664721);
		OptionsScreen.NativeMethodInfoPtr_DecreaseSpinner_Private_Void_OptionSpinner_OptionData_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<OptionsScreen>.NativeClassPtr, 100664722);
		OptionsScreen.NativeMethodInfoPtr_UpdateSpinnerButtons_Private_Static_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<OptionsScreen>.NativeClassPtr, 100664723);
		OptionsScreen.NativeMethodInfoPtr_SetCategory_Private_Void_OptionsScreenCategory_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<OptionsScreen>.NativeClassPtr, 100664724);
		OptionsScreen.NativeMethodInfoPtr_OnGameplayClicked_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<OptionsScreen>.NativeClassPtr, 100664725);
		OptionsScreen.NativeMethodInfoPtr_OnGraphicsClicked_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<OptionsScreen>.NativeClassPtr, 100664726);
		OptionsScreen.NativeMethodInfoPtr_OnSoundClicked_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<OptionsScreen>.NativeClassPtr, 100664727);
		OptionsScreen.NativeMethodInfoPtr_OnControlsClicked_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<OptionsScreen>.NativeClassPtr, 100664728);
		OptionsScreen.NativeMethodInfoPtr_OnOKClicked_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<OptionsScreen>.NativeClassPtr, 100664729);
		OptionsScreen.NativeMethodInfoPtr_ApplyBrightnessSetting_Public_Static_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<OptionsScreen>.NativeClassPtr, 100664730);
		OptionsScreen.NativeMethodInfoPtr_ApplyGraphicsSettings_Private_Static_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<OptionsScreen>.NativeClassPtr, 100664731);
		OptionsScreen.NativeMethodInfoPtr_ApplyAntialiasing_Public_Static_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<OptionsScreen>.NativeClassPtr, 100664732);
		OptionsScreen.NativeMethodInfoPtr_ApplyGrassDensityDensity_Public_Static_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<OptionsScreen>.NativeClassPtr, 100664733);
		OptionsScreen.NativeMethodInfoPtr_ApplyAudioSettings_Public_Static_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<OptionsScreen>.NativeClassPtr, 100664734);
		OptionsScreen.NativeMethodInfoPtr_ApplyLanguageSetting_Public_Static_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<OptionsScreen>.NativeClassPtr, 100664735);
		OptionsScreen.NativeMethodInfoPtr_GetOptionsLocale_Public_Static_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<OptionsScreen>.NativeClassPtr, 100664736);
		OptionsScreen.NativeMethodInfoPtr_GetResolution_Private_Static_Tuple_2_Int32_Int32_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<OptionsScreen>.NativeClassPtr, 100664737);
		OptionsScreen.NativeMethodInfoPtr_GetOptionData_Private_Static_OptionData_Option_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<OptionsScreen>.NativeClassPtr, 100664738);
		OptionsScreen.NativeMethodInfoPtr_GetOptionData_Private_Static_OptionData_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<OptionsScreen>.NativeClassPtr, 100664739);
		OptionsScreen.NativeMethodInfoPtr_SetDefaultOptions_Public_Static_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<OptionsScreen>.NativeClassPtr, 100664740);
		OptionsScreen.NativeMethodInfoPtr_LoadOptions_Public_Static_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<OptionsScreen>.NativeClassPtr, 100664741);
		OptionsScreen.NativeMethodInfoPtr_SaveOptions_Public_Static_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<OptionsScreen>.NativeClassPtr, 100664742);
		OptionsScreen.NativeMethodInfoPtr_OnUINavigate_Public_Virtual_Void_CallbackContext_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<OptionsScreen>.NativeClassPtr, 100664743);
		OptionsScreen.NativeMethodInfoPtr_OnUICancel_Public_Virtual_Void_CallbackContext_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<OptionsScreen>.NativeClassPtr, 100664744);
		OptionsScreen.NativeMethodInfoPtr_OnUICategoryLeft_Public_Virtual_Void_CallbackContext_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<OptionsScreen>.NativeClassPtr, 100664745);
		OptionsScreen.NativeMethodInfoPtr_OnUICategoryRight_Public_Virtual_Void_CallbackContext_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<OptionsScreen>.NativeClassPtr, 100664746);
		OptionsScreen.NativeMethodInfoPtr_OnInputChange_Protected_Virtual_Void_InputUser_InputUserChange_InputDevice_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<OptionsScreen>.NativeClassPtr, 100664747);
		OptionsScreen.NativeMethodInfoPtr_UpdateCategoryButtonPrompts_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<OptionsScreen>.NativeClassPtr, 100664748);
		OptionsScreen.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<OptionsScreen>.NativeClassPtr, 100664749);
	}

	/// <summary>
	/// Virtual method. The stored handle is resolved against the instance's actual native class
	/// through il2cpp_object_get_virtual_method, so an override in a native subclass is the one
	/// that runs. No arguments are passed.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 385329, XrefRangeEnd = 385536, MetadataInitTokenRva = 23300240L, MetadataInitFlagRva = 29474774L)]
	public unsafe override void Awake()
	{
		// Called for its non-null check on this wrapper before anything is invoked. The pointer is
		// fetched again for the call itself.
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr value;
		IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), OptionsScreen.NativeMethodInfoPtr_Awake_Protected_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out value);
		// A non-zero exception pointer from the runtime is raised here as a managed exception, so
		// a native failure surfaces as a throw from this call.
		Il2CppException.RaiseExceptionIfNecessary(value);
	}

	/// <summary>
	/// Non-virtual instance call. The stored handle is invoked directly, with a one-slot argument
	/// array holding the toggle's native pointer, which is zero for a null toggle.
	/// </summary>
	[CallerCount(1)]
	[CachedScanResults(RefRangeStart = 385553, RefRangeEnd = 385554, XrefRangeStart = 385536, XrefRangeEnd = 385553, MetadataInitTokenRva = 23300480L, MetadataInitFlagRva = 29474775L)]
	public unsafe void OnToggleClicked(Toggle toggle)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr value;
		// Argument arrays live on the stack. Each slot holds one native pointer, in the order of
		// the native method's parameters.
		IntPtr* ptr = stackalloc IntPtr[1];
		*ptr = IL2CPP.Il2CppObjectBaseToPtr(toggle);
		IL2CPP.il2cpp_runtime_invoke(OptionsScreen.NativeMethodInfoPtr_OnToggleClicked_Private_Void_Toggle_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out value);
		Il2CppException.RaiseExceptionIfNecessary(value);
	}

	/// <summary>
	/// Same single-argument path as OnToggleClicked, passing the button's native pointer.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 385554, XrefRangeEnd = 385562, MetadataInitTokenRva = 23300380L, MetadataInitFlagRva = 29474776L)]
	public unsafe void OnButtonClicked(Button button)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr value;
		IntPtr* ptr = stackalloc IntPtr[1];
		*ptr = IL2CPP.Il2CppObjectBaseToPtr(button);
		IL2CPP.il2cpp_runtime_invoke(OptionsScreen.NativeMethodInfoPtr_OnButtonClicked_Private_Void_Button_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out value);
		Il2CppException.RaiseExceptionIfNecessary(value);
	}

	/// <summary>
	/// Static native method. IntPtr.Zero is passed as the target object and null as the argument
	/// array, since the method takes no parameters.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 385562, XrefRangeEnd = 385583, MetadataInitTokenRva = 23300408L, MetadataInitFlagRva = 29474777L)]
	public unsafe static void OnKeyBindingsClicked()
	{
		IntPtr value;
		IL2CPP.il2cpp_runtime_invoke(OptionsScreen.NativeMethodInfoPtr_OnKeyBindingsClicked_Private_Static_Void_0, IntPtr.Zero, null, out value);
		Il2CppException.RaiseExceptionIfNecessary(value);
	}

	/// <summary>
	/// Static, parameterless call, invoked like OnKeyBindingsClicked.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 385583, XrefRangeEnd = 385596, MetadataInitTokenRva = 23300396L, MetadataInitFlagRva = 29474778L)]
	public unsafe static void OnControllerLayoutClicked()
	{
		IntPtr value;
		IL2CPP.il2cpp_runtime_invoke(OptionsScreen.NativeMethodInfoPtr_OnControllerLayoutClicked_Private_Static_Void_0, IntPtr.Zero, null, out value);
		Il2CppException.RaiseExceptionIfNecessary(value);
	}

	/// <summary>
	/// Two-argument instance call. The spinner goes in slot 0 and the OptionData in slot 1,
	/// matching the native parameter order.
	/// </summary>
	[CallerCount(2)]
	[CachedScanResults(RefRangeStart = 385620, RefRangeEnd = 385622, XrefRangeStart = 385610, XrefRangeEnd = 385620, MetadataInitTokenRva = 23300340L, MetadataInitFlagRva = 29474781L)]
	public unsafe void IncreaseSpinner(OptionSpinner spinner, OptionsScreen.OptionData od)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr value;
		IntPtr* ptr = stackalloc IntPtr[2];
		*ptr = IL2CPP.Il2CppObjectBaseToPtr(spinner);
		// The index evaluates to sizeof(IntPtr) divided by sizeof(IntPtr), which is 1 on any
		// platform (8/8 on 64-bit), so the OptionData pointer lands in the second slot.
		ptr[(long)((ulong)sizeof(IntPtr)) / (long)sizeof(IntPtr)] = IL2CPP.Il2CppObjectBaseToPtr(od);
		IL2CPP.il2cpp_runtime_invoke(OptionsScreen.NativeMethodInfoPtr_IncreaseSpinner_Private_Void_OptionSpinner_OptionData_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out value);
		Il2CppException.RaiseExceptionIfNecessary(value);
	}

	/// <summary>
	/// Same two-slot argument layout as IncreaseSpinner, invoked through the decrease handle.
	/// </summary>
	[CallerCount(3)]
	[CachedScanResults(RefRangeStart = 385632, RefRangeEnd = 385635, XrefRangeStart = 385622, XrefRangeEnd = 385632, MetadataInitTokenRva = 23300252L, MetadataInitFlagRva = 29474782L)]
	public unsafe void DecreaseSpinner(OptionSpinner spinner, OptionsScreen.OptionData od)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr value;
		IntPtr* ptr = stackalloc IntPtr[2];
		*ptr = IL2CPP.Il2CppObjectBaseToPtr(spinner);
		// Index 1 again: the second slot receives the OptionData pointer.
		ptr[(long)((ulong)sizeof(IntPtr)) / (long)sizeof(IntPtr)] = IL2CPP.Il2CppObjectBaseToPtr(od);
		IL2CPP.il2cpp_runtime_invoke(OptionsScreen.NativeMethodInfoPtr_DecreaseSpinner_Private_Void_OptionSpinner_OptionData_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out value);
		Il2CppException.RaiseExceptionIfNecessary(value);
	}

	/// <summary>
	/// Static call with no target and no arguments. Its effect is entirely inside the native
	/// method.
	/// </summary>
	[CallerCount(3)]
	[CachedScanResults(RefRangeStart = 385669, RefRangeEnd = 385672, XrefRangeStart = 385635, XrefRangeEnd = 385669, MetadataInitTokenRva = 23300552L, MetadataInitFlagRva = 29474783L)]
	public unsafe static void UpdateSpinnerButtons()
	{
		IntPtr value;
		IL2CPP.il2cpp_runtime_invoke(OptionsScreen.NativeMethodInfoPtr_UpdateSpinnerButtons_Private_Static_Void_0, IntPtr.Zero, null, out value);
		Il2CppException.RaiseExceptionIfNecessary(value);
	}

	/// <summary>
	/// Instance call with no arguments, invoked directly through its handle rather than through
	/// virtual lookup.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 385722, XrefRangeEnd = 385723, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void OnGameplayClicked()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr value;
		IL2CPP.il2cpp_runtime_invoke(OptionsScreen.NativeMethodInfoPtr_OnGameplayClicked_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out value);
		Il2CppException.RaiseExceptionIfNecessary(value);
	}

	/// <summary>
	/// Same parameterless instance-call pattern as OnGameplayClicked.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 385723, XrefRangeEnd = 385724, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void OnGraphicsClicked()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr value;
		IL2CPP.il2cpp_runtime_invoke(OptionsScreen.NativeMethodInfoPtr_OnGraphicsClicked_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out value);
		Il2CppException.RaiseExceptionIfNecessary(value);
	}

	/// <summary>
	/// Same parameterless instance-call pattern.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 385724, XrefRangeEnd = 385725, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void OnSoundClicked()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr value;
		IL2CPP.il2cpp_runtime_invoke(OptionsScreen.NativeMethodInfoPtr_OnSoundClicked_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out value);
		Il2CppException.RaiseExceptionIfNecessary(value);
	}

	/// <summary>
	/// Same parameterless instance-call pattern.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 385725, XrefRangeEnd = 385726, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void OnControlsClicked()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr value;
		IL2CPP.il2cpp_runtime_invoke(OptionsScreen.NativeMethodInfoPtr_OnControlsClicked_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out value);
		Il2CppException.RaiseExceptionIfNecessary(value);
	}

	/// <summary>
	/// Parameterless instance call. Any native exception it raises is rethrown after the call
	/// returns.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 385726, XrefRangeEnd = 385735, MetadataInitTokenRva = 23300424L, MetadataInitFlagRva = 29474785L)]
	public unsafe void OnOKClicked()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr value;
		IL2CPP.il2cpp_runtime_invoke(OptionsScreen.NativeMethodInfoPtr_OnOKClicked_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out value);
		Il2CppException.RaiseExceptionIfNecessary(value);
	}

	/// <summary>
	/// Static, parameterless call. Like the other Apply methods, it passes IntPtr.Zero as the
	/// target.
	/// </summary>
	[CallerCount(2)]
	[CachedScanResults(RefRangeStart = 385755, RefRangeEnd = 385757, XrefRangeStart = 385735, XrefRangeEnd = 385755, MetadataInitTokenRva = 23300176L, MetadataInitFlagRva = 29474786L)]
	public unsafe static void ApplyBrightnessSetting()
	{
		IntPtr value;
		IL2CPP.il2cpp_runtime_invoke(OptionsScreen.NativeMethodInfoPtr_ApplyBrightnessSetting_Public_Static_Void_0, IntPtr.Zero, null, out value);
		Il2CppException.RaiseExceptionIfNecessary(value);
	}

	/// <summary>
	/// Static, parameterless call through the graphics handle.
	/// </summary>
	[CallerCount(3)]
	[CachedScanResults(RefRangeStart = 385905, RefRangeEnd = 385908, XrefRangeStart = 385757, XrefRangeEnd = 385905, MetadataInitTokenRva = 23300192L, MetadataInitFlagRva = 29474787L)]
	public unsafe static void ApplyGraphicsSettings()
	{
		IntPtr value;
		IL2CPP.il2cpp_runtime_invoke(OptionsScreen.NativeMethodInfoPtr_ApplyGraphicsSettings_Private_Static_Void_0, IntPtr.Zero, null, out value);
		Il2CppException.RaiseExceptionIfNecessary(value);
	}

	/// <summary>
	/// Static, parameterless call through the antialiasing handle.
	/// </summary>
	[CallerCount(2)]
	[CachedScanResults(RefRangeStart = 385921, RefRangeEnd = 385923, XrefRangeStart = 385908, XrefRangeEnd = 385921, MetadataInitTokenRva = 23300132L, MetadataInitFlagRva = 29474788L)]
	public unsafe static void ApplyAntialiasing()
	{
		IntPtr value;
		IL2CPP.il2cpp_runtime_invoke(OptionsScreen.NativeMethodInfoPtr_ApplyAntialiasing_Public_Static_Void_0, IntPtr.Zero, null, out value);
		Il2CppException.RaiseExceptionIfNecessary(value);
	}

	/// <summary>
	/// Static, parameterless call. The method name is kept exactly as the native one so the token
	/// lookup and the wrapper stay paired.
	/// </summary>
	[CallerCount(1)]
	[CachedScanResults(RefRangeStart = 385934, RefRangeEnd = 385935, XrefRangeStart = 385923, XrefRangeEnd = 385934, MetadataInitTokenRva = 23300200L, MetadataInitFlagRva = 29474789L)]
	public unsafe static void ApplyGrassDensityDensity()
	{
		IntPtr value;
		IL2CPP.il2cpp_runtime_invoke(OptionsScreen.NativeMethodInfoPtr_ApplyGrassDensityDensity_Public_Static_Void_0, IntPtr.Zero, null, out value);
		Il2CppException.RaiseExceptionIfNecessary(value);
	}

	/// <summary>
	/// Static, parameterless call through the audio handle.
	/// </summary>
	[CallerCount(2)]
	[CachedScanResults(RefRangeStart = 385972, RefRangeEnd = 385974, XrefRangeStart = 385935, XrefRangeEnd = 385972, MetadataInitTokenRva = 23300160L, MetadataInitFlagRva = 29474790L)]
	public unsafe static void ApplyAudioSettings()
	{
		IntPtr value;
		IL2CPP.il2cpp_runtime_invoke(OptionsScreen.NativeMethodInfoPtr_ApplyAudioSettings_Public_Static_Void_0, IntPtr.Zero, null, out value);
		Il2CppException.RaiseExceptionIfNecessary(value);
	}

	/// <summary>
	/// Static, parameterless call through the language handle.
	/// </summary>
	[CallerCount(2)]
	[CachedScanResults(RefRangeStart = 386002, RefRangeEnd = 386004, XrefRangeStart = 385974, XrefRangeEnd = 386002, MetadataInitTokenRva = 23300224L, MetadataInitFlagRva = 29474791L)]
	public unsafe static void ApplyLanguageSetting()
	{
		IntPtr value;
		IL2CPP.il2cpp_runtime_invoke(OptionsScreen.NativeMethodInfoPtr_ApplyLanguageSetting_Public_Static_Void_0, IntPtr.Zero, null, out value);
		Il2CppException.RaiseExceptionIfNecessary(value);
	}

	/// <summary>
	/// Static call returning a native string. The exception check runs before conversion, so a
	/// failed call throws instead of converting whatever pointer came back.
	/// </summary>
	[CallerCount(2)]
	[CachedScanResults(RefRangeStart = 386010, RefRangeEnd = 386012, XrefRangeStart = 386004, XrefRangeEnd = 386010, MetadataInitTokenRva = 23300312L, MetadataInitFlagRva = 29474792L)]
	public unsafe static string GetOptionsLocale()
	{
		IntPtr value;
		IntPtr result = IL2CPP.il2cpp_runtime_invoke(OptionsScreen.NativeMethodInfoPtr_GetOptionsLocale_Public_Static_String_0, IntPtr.Zero, null, out value);
		Il2CppException.RaiseExceptionIfNecessary(value);
		// Converts the returned native string pointer into a managed string.
		return IL2CPP.Il2CppStringToManaged(result);
	}

	/// <summary>
	/// Static lookup by name. The managed string is converted to a native string and passed as the
	/// only argument. The native result is wrapped as OptionData, or returned as null when the
	/// runtime returns zero.
	/// </summary>
	[CallerCount(4)]
	[CachedScanResults(RefRangeStart = 386053, RefRangeEnd = 386057, XrefRangeStart = 386042, XrefRangeEnd = 386053, MetadataInitTokenRva = 23300260L, MetadataInitFlagRva = 29474795L)]
	public unsafe static OptionsScreen.OptionData GetOptionData(string name)
	{
		IntPtr* ptr = stackalloc IntPtr[1];
		*ptr = IL2CPP.ManagedStringToIl2Cpp(name);
		IntPtr exception;
		IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(OptionsScreen.NativeMethodInfoPtr_GetOptionData_Private_Static_OptionData_String_0, IntPtr.Zero, (void**)ptr, out exception);
		Il2CppException.RaiseExceptionIfNecessary(exception);
		IntPtr intPtr2 = intPtr;
		// A zero result means the native lookup returned no OptionData, and it is passed back as
		// null.
		return (intPtr != IntPtr.Zero) ? Il2CppObjectPool.Get<OptionsScreen.OptionData>(intPtr2) : null;
	}

	/// <summary>
	/// Static, parameterless call. Nothing is returned; results are visible only through the static
	/// fields and native state.
	/// </summary>
	[CallerCount(1)]
	[CachedScanResults(RefRangeStart = 386337, RefRangeEnd = 386338, XrefRangeStart = 386057, XrefRangeEnd = 386337, MetadataInitTokenRva = 23300544L, MetadataInitFlagRva = 29474796L)]
	public unsafe static void SetDefaultOptions()
	{
		IntPtr value;
		IL2CPP.il2cpp_runtime_invoke(OptionsScreen.NativeMethodInfoPtr_SetDefaultOptions_Public_Static_Void_0, IntPtr.Zero, null, out value);
		Il2CppException.RaiseExceptionIfNecessary(value);
	}

	/// <summary>
	/// Static, parameterless call, invoked like SetDefaultOptions.
	/// </summary>
	[CallerCount(1)]
	[CachedScanResults(RefRangeStart = 386370, RefRangeEnd = 386371, XrefRangeStart = 386338, XrefRangeEnd = 386370, MetadataInitTokenRva = 23300364L, MetadataInitFlagRva = 29474797L)]
	public unsafe static void LoadOptions()
	{
		IntPtr value;
		IL2CPP.il2cpp_runtime_invoke(OptionsScreen.NativeMethodInfoPtr_LoadOptions_Public_Static_Void_0, IntPtr.Zero, null, out value);
		Il2CppException.RaiseExceptionIfNecessary(value);
	}

	/// <summary>
	/// Static, parameterless call, invoked like SetDefaultOptions.
	/// </summary>
	[CallerCount(6)]
	[CachedScanResults(RefRangeStart = 386395, RefRangeEnd = 386401, XrefRangeStart = 386371, XrefRangeEnd = 386395, MetadataInitTokenRva = 23300500L, MetadataInitFlagRva = 29474798L)]
	public unsafe static void SaveOptions()
	{
		IntPtr value;
		IL2CPP.il2cpp_runtime_invoke(OptionsScreen.NativeMethodInfoPtr_SaveOptions_Public_Static_Void_0, IntPtr.Zero, null, out value);
		Il2CppException.RaiseExceptionIfNecessary(value);
	}

	/// <summary>
	/// Virtual input callback. The context wrapper is a boxed native value, so its data pointer is
	/// passed rather than the box itself, and dispatch goes through the instance's native class.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 386401, XrefRangeEnd = 386425, MetadataInitTokenRva = 23300496L, MetadataInitFlagRva = 29474799L)]
	public unsafe override void OnUINavigate(InputAction.CallbackContext context)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr value;
		IntPtr* ptr = stackalloc IntPtr[1];
		*ptr = IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(context));
		// Virtual lookup against this object's class, so a native override of the callback is the
		// one invoked.
		IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), OptionsScreen.NativeMethodInfoPtr_OnUINavigate_Public_Virtual_Void_CallbackContext_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out value);
		Il2CppException.RaiseExceptionIfNecessary(value);
	}

	/// <summary>
	/// Same unbox-and-virtual-dispatch path as OnUINavigate, through the cancel handle.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 386425, XrefRangeEnd = 386435, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe override void OnUICancel(InputAction.CallbackContext context)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr value;
		IntPtr* ptr = stackalloc IntPtr[1];
		*ptr = IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(context));
		IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), OptionsScreen.NativeMethodInfoPtr_OnUICancel_Public_Virtual_Void_CallbackContext_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out value);
		Il2CppException.RaiseExceptionIfNecessary(value);
	}

	/// <summary>
	/// Same unbox-and-virtual-dispatch path, through the category-left handle.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 386435, XrefRangeEnd = 386438, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe override void OnUICategoryLeft(InputAction.CallbackContext context)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr value;
		IntPtr* ptr = stackalloc IntPtr[1];
		*ptr = IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(context));
		IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), OptionsScreen.NativeMethodInfoPtr_OnUICategoryLeft_Public_Virtual_Void_CallbackContext_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out value);
		Il2CppException.RaiseExceptionIfNecessary(value);
	}

	/// <summary>
	/// Same unbox-and-virtual-dispatch path, through the category-right handle.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 386438, XrefRangeEnd = 386441, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe override void OnUICategoryRight(InputAction.CallbackContext context)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr value;
		IntPtr* ptr = stackalloc IntPtr[1];
		*ptr = IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(context));
		IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), OptionsScreen.NativeMethodInfoPtr_OnUICategoryRight_Public_Virtual_Void_CallbackContext_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out value);
		Il2CppException.RaiseExceptionIfNecessary(value);
	}

	/// <summary>
	/// Non-virtual instance call with no arguments.
	/// </summary>
	[CallerCount(2)]
	[CachedScanResults(RefRangeStart = 386447, RefRangeEnd = 386449, XrefRangeStart = 386443, XrefRangeEnd = 386447, MetadataInitTokenRva = 23306908L, MetadataInitFlagRva = 29465916L)]
	public unsafe void UpdateCategoryButtonPrompts()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr value;
		IL2CPP.il2cpp_runtime_invoke(OptionsScreen.NativeMethodInfoPtr_UpdateCategoryButtonPrompts_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out value);
		Il2CppException.RaiseExceptionIfNecessary(value);
	}

	/// <summary>
	/// Allocates a new native object of this class, binds this wrapper to it through the pointer
	/// constructor, and then runs the native parameterless constructor on it. A native constructor
	/// failure is raised after the wrapper already exists.
	/// </summary>
	[CallerCount(5)]
	[CachedScanResults(RefRangeStart = 147465, RefRangeEnd = 147470, XrefRangeStart = 147465, XrefRangeEnd = 147470, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe OptionsScreen() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<OptionsScreen>.NativeClassPtr))
	{
		IntPtr value;
		IL2CPP.il2cpp_runtime_invoke(OptionsScreen.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out value);
		Il2CppException.RaiseExceptionIfNecessary(value);
	}

	/// <summary>
	/// Wraps an existing native object without running any native constructor. This is the path
	/// used when pool lookups wrap pointers read from fields.
	/// </summary>
	public OptionsScreen(IntPtr pointer) : base(pointer)
	{
	}

	/// <summary>
	/// Field handles assigned once by the static initializer. Instance accessors pass them to
	/// il2cpp_field_get_offset to find where each field sits inside the native object.
	/// </summary>
	private static readonly IntPtr NativeFieldInfoPtr_optionTextPrefab;

	private static readonly IntPtr NativeFieldInfoPtr_optionSpinnerPrefab;

	private static readonly IntPtr NativeFieldInfoPtr_optionTogglePrefab;

	private static readonly IntPtr NativeFieldInfoPtr_optionButtonPrefab;

	private static readonly IntPtr NativeFieldInfoPtr_categoryButtons;

	private static readonly IntPtr NativeFieldInfoPtr_categoryHighlightImage;

	private static readonly IntPtr NativeFieldInfoPtr_leftPanels;

	private static readonly IntPtr NativeFieldInfoPtr_rightPanels;

	private static readonly IntPtr NativeFieldInfoPtr_okButton;

	private static readonly IntPtr NativeFieldInfoPtr_optionsScreenCanvas;

	private static readonly IntPtr NativeFieldInfoPtr_categoryLeftButtonPromptObject;

	private static readonly IntPtr NativeFieldInfoPtr_categoryRightButtonPromptObject;

	private static readonly IntPtr NativeFieldInfoPtr_currentCategory;

	/// <summary>
	/// This and the next two handles refer to static fields, which are reached without an instance
	/// pointer.
	/// </summary>
	private static readonly IntPtr NativeFieldInfoPtr_options;

	private static readonly IntPtr NativeFieldInfoPtr_optionValues;

	private static readonly IntPtr NativeFieldInfoPtr_validResolutions;

	private static readonly IntPtr NativeMethodInfoPtr_GetOptionValue_Public_Static_Int32_Option_0;

	/// <summary>
	/// Method handles assigned once by the static initializer. Virtual ones are resolved again per
	/// call against the instance's class; the rest are invoked as stored.
	/// </summary>
	private static readonly IntPtr NativeMethodInfoPtr_Awake_Protected_Virtual_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_OnToggleClicked_Private_Void_Toggle_0;

	private static readonly IntPtr NativeMethodInfoPtr_OnButtonClicked_Private_Void_Button_0;

	private static readonly IntPtr NativeMethodInfoPtr_OnKeyBindingsClicked_Private_Static_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_OnControllerLayoutClicked_Private_Static_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_OnSpinnerLeftClicked_Public_Void_OptionSpinner_Option_0;

	private static readonly IntPtr NativeMethodInfoPtr_OnSpinnerRightClicked_Public_Void_OptionSpinner_Option_0;

	private static readonly IntPtr NativeMethodInfoPtr_IncreaseSpinner_Private_Void_OptionSpinner_OptionData_0;

	private static readonly IntPtr NativeMethodInfoPtr_DecreaseSpinner_Private_Void_OptionSpinner_OptionData_0;

	private static readonly IntPtr NativeMethodInfoPtr_UpdateSpinnerButtons_Private_Static_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_SetCategory_Private_Void_OptionsScreenCategory_0;

	private static readonly IntPtr NativeMethodInfoPtr_OnGameplayClicked_Public_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_OnGraphicsClicked_Public_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_OnSoundClicked_Public_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_OnControlsClicked_Public_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_OnOKClicked_Public_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_ApplyBrightnessSetting_Public_Static_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_ApplyGraphicsSettings_Private_Static_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_ApplyAntialiasing_Public_Static_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_ApplyGrassDensityDensity_Public_Static_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_ApplyAudioSettings_Public_Static_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_ApplyLanguageSetting_Public_Static_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_GetOptionsLocale_Public_Static_String_0;

	private static readonly IntPtr NativeMethodInfoPtr_GetResolution_Private_Static_Tuple_2_Int32_Int32_Int32_0;

	private static readonly IntPtr NativeMethodInfoPtr_GetOptionData_Private_Static_OptionData_Option_0;

	private static readonly IntPtr NativeMethodInfoPtr_GetOptionData_Private_Static_OptionData_String_0;

	private static readonly IntPtr NativeMethodInfoPtr_SetDefaultOptions_Public_Static_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_LoadOptions_Public_Static_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_SaveOptions_Public_Static_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_OnUINavigate_Public_Virtual_Void_CallbackContext_0;

	private static readonly IntPtr NativeMethodInfoPtr_OnUICancel_Public_Virtual_Void_CallbackContext_0;

	private static readonly IntPtr NativeMethodInfoPtr_OnUICategoryLeft_Public_Virtual_Void_CallbackContext_0;

	private static readonly IntPtr NativeMethodInfoPtr_OnUICategoryRight_Public_Virtual_Void_CallbackContext_0;

	private static readonly IntPtr NativeMethodInfoPtr_OnInputChange_Protected_Virtual_Void_InputUser_InputUserChange_InputDevice_0;

	private static readonly IntPtr NativeMethodInfoPtr_UpdateCategoryButtonPrompts_Private_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

	/// <summary>
	/// Wrapper for a native delegate type that takes no arguments and returns nothing. Instances
	/// are stored in OptionData.onButtonClicked and called through Invoke.
	/// </summary>
	public sealed class OptionButtonClicked : Il2CppSystem.MulticastDelegate
	{
		/// <summary>
		/// Finds the nested delegate type by name inside the outer class. It reads the outer class
		/// pointer, so that pointer must be set for this lookup to succeed.
		/// </summary>
		static OptionButtonClicked()
		{
			Il2CppClassPointerStore<OptionsScreen.OptionButtonClicked>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<OptionsScreen>.NativeClassPtr, "OptionButtonClicked");
			OptionsScreen.OptionButtonClicked.NativeMethodInfoPtr__ctor_Public_Void_Object_IntPtr_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<OptionsScreen.OptionButtonClicked>.NativeClassPtr, 100669744);
			OptionsScreen.OptionButtonClicked.NativeMethodInfoPtr_Invoke_Public_Virtual_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<OptionsScreen.OptionButtonClicked>.NativeClassPtr, 100669745);
			OptionsScreen.OptionButtonClicked.NativeMethodInfoPtr_BeginInvoke_Public_Virtual_New_IAsyncResult_AsyncCallback_Object_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<OptionsScreen.OptionButtonClicked>.NativeClassPtr, 100669746);
			OptionsScreen.OptionButtonClicked.NativeMethodInfoPtr_EndInvoke_Public_Virtual_New_Void_IAsyncResult_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<OptionsScreen.OptionButtonClicked>.NativeClassPtr, 100669747);
		}

		/// <summary>
		/// Calls the native delegate's Invoke with no arguments. Whatever targets the native
		/// delegate holds are run by the runtime, and a native exception comes back as a managed
		/// throw.
		/// </summary>
		[CallerCount(3)]
		[CachedScanResults(RefRangeStart = 116746, RefRangeEnd = 116749, XrefRangeStart = 116746, XrefRangeEnd = 116749, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe void Invoke()
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr value;
			IL2CPP.il2cpp_runtime_invoke(OptionsScreen.OptionButtonClicked.NativeMethodInfoPtr_Invoke_Public_Virtual_New_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out value);
			Il2CppException.RaiseExceptionIfNecessary(value);
		}

		/// <summary>
		/// Two-slot argument array holding the callback and the state object. The returned native
		/// object is wrapped as IAsyncResult, or null when zero.
		/// </summary>
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe Il2CppSystem.IAsyncResult BeginInvoke(Il2CppSystem.AsyncCallback callback, Il2CppSystem.Object @object)
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr* ptr = stackalloc IntPtr[2];
			*ptr = IL2CPP.Il2CppObjectBaseToPtr(callback);
			// Index 1, as in the spinner methods: the state object goes into the second slot.
			ptr[(long)((ulong)sizeof(IntPtr)) / (long)sizeof(IntPtr)] = IL2CPP.Il2CppObjectBaseToPtr(@object);
			IntPtr value;
			IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(OptionsScreen.OptionButtonClicked.NativeMethodInfoPtr_BeginInvoke_Public_Virtual_New_IAsyncResult_AsyncCallback_Object_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out value);
			Il2CppException.RaiseExceptionIfNecessary(value);
			return (intPtr != IntPtr.Zero) ? Il2CppObjectPool.Get<Il2CppSystem.IAsyncResult>(intPtr) : null;
		}

		/// <summary>
		/// Passes the async result back as the only argument and returns nothing.
		/// </summary>
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe void EndInvoke(Il2CppSystem.IAsyncResult result)
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr value;
			IntPtr* ptr = stackalloc IntPtr[1];
			*ptr = IL2CPP.Il2CppObjectBaseToPtr(result);
			IL2CPP.il2cpp_runtime_invoke(OptionsScreen.OptionButtonClicked.NativeMethodInfoPtr_EndInvoke_Public_Virtual_New_Void_IAsyncResult_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out value);
			Il2CppException.RaiseExceptionIfNecessary(value);
		}

		public OptionButtonClicked(IntPtr pointer) : base(pointer)
		{
		}

		/// <summary>
		/// Lets a managed Action be assigned where this native delegate type is expected.
		/// DelegateSupport.ConvertDelegate builds the native delegate object.
		/// </summary>
		public static implicit operator OptionsScreen.OptionButtonClicked(Action a)
		{
			return DelegateSupport.ConvertDelegate<OptionsScreen.OptionButtonClicked>(a);
		}

		/// <summary>
		/// Combines two native delegates through Il2CppSystem.Delegate.Combine and casts the
		/// combined result back to this type.
		/// </summary>
		public static OptionsScreen.OptionButtonClicked operator +(OptionsScreen.OptionButtonClicked a, OptionsScreen.OptionButtonClicked b)
		{
			return Il2CppSystem.Delegate.Combine(a, b).Cast<OptionsScreen.OptionButtonClicked>();
		}

		/// <summary>
		/// Removes b's invocations from a. Delegate.Remove yields null when nothing remains, which
		/// is checked so that null is returned instead of casting a null result.
		/// </summary>
		public static OptionsScreen.OptionButtonClicked operator -(OptionsScreen.OptionButtonClicked a, OptionsScreen.OptionButtonClicked b)
		{
			Il2CppSystem.Delegate @delegate = Il2CppSystem.Delegate.Remove(a, b);
			return (@delegate != null) ? @delegate.Cast<OptionsScreen.OptionButtonClicked>() : null;
		}

		private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_Object_IntPtr_0;

		private static readonly IntPtr NativeMethodInfoPtr_Invoke_Public_Virtual_New_Void_0;

		private static readonly IntPtr NativeMethodInfoPtr_BeginInvoke_Public_Virtual_New_IAsyncResult_AsyncCallback_Object_0;

		private static readonly IntPtr NativeMethodInfoPtr_EndInvoke_Public_Virtual_New_Void_IAsyncResult_0;
	}

	/// <summary>
	/// Native object describing one option entry. It holds the option's identity and type, spinner
	/// choice strings and a flag, button text and click delegate, and two GameObjects. It is read
	/// and written entirely through field offsets like the outer class.
	/// </summary>
	public class OptionData : Il2CppSystem.Object
	{
		/// <summary>
		/// Enum stored by value and read by reinterpreting the field memory. The Option numbering
		/// below must match the native one: a stored 12 reads back as Brightness.
		/// </summary>
		public unsafe OptionsScreen.Option option
		{
			get
			{
				IntPtr fieldPtr = (IntPtr)((byte*)base.Pointer + (int)IL2CPP.il2cpp_field_get_offset(OptionsScreen.OptionData.NativeFieldInfoPtr_option));
				return *(OptionsScreen.Option*)fieldPtr;
			}
			set
			{
				*(OptionsScreen.Option*)((byte*)base.Pointer + (int)IL2CPP.il2cpp_field_get_offset(OptionsScreen.OptionData.NativeFieldInfoPtr_option)) = value;
			}
		}

		/// <summary>
		/// The getter converts the stored native string on each read. The setter converts the
		/// managed string to a native string and stores it through the write barrier, since a
		/// string is a reference.
		/// </summary>
		public unsafe string name
		{
			get
			{
				IntPtr fieldPtr = (IntPtr)((byte*)base.Pointer + (int)IL2CPP.il2cpp_field_get_offset(OptionsScreen.OptionData.NativeFieldInfoPtr_name));
				// Dereferences the slot to get the native string pointer, then converts it to a
				// managed string.
				return IL2CPP.Il2CppStringToManaged(*(IntPtr*)fieldPtr);
			}
			set
			{
				IntPtr intPtr = base.Pointer;
				IntPtr fieldPtr = (IntPtr)((byte*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(OptionsScreen.OptionData.NativeFieldInfoPtr_name));
				IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, fieldPtr, IL2CPP.ManagedStringToIl2Cpp(value));
			}
		}

		/// <summary>
		/// Enum stored by value. A stored 1 reads back as Checkbox, so the OptionType order must
		/// not change.
		/// </summary>
		public unsafe OptionsScreen.OptionType type
		{
			get
			{
				IntPtr fieldPtr = (IntPtr)((byte*)base.Pointer + (int)IL2CPP.il2cpp_field_get_offset(OptionsScreen.OptionData.NativeFieldInfoPtr_type));
				return *(OptionsScreen.OptionType*)fieldPtr;
			}
			set
			{
				*(OptionsScreen.OptionType*)((byte*)base.Pointer + (int)IL2CPP.il2cpp_field_get_offset(OptionsScreen.OptionData.NativeFieldInfoPtr_type)) = value;
			}
		}

		/// <summary>
		/// Native string array, wrapped as Il2CppStringArray. Null arrays read back as null and are
		/// written as IntPtr.Zero.
		/// </summary>
		public unsafe Il2CppStringArray spinnerChoices
		{
			get
			{
				IntPtr fieldPtr = (IntPtr)((byte*)base.Pointer + (int)IL2CPP.il2cpp_field_get_offset(OptionsScreen.OptionData.NativeFieldInfoPtr_spinnerChoices));
				IntPtr il2CppObjectBase = *(IntPtr*)fieldPtr;
				return (il2CppObjectBase != IntPtr.Zero) ? Il2CppObjectPool.Get<Il2CppStringArray>(il2CppObjectBase) : null;
			}
			set
			{
				IntPtr intPtr = base.Pointer;
				IntPtr fieldPtr = (IntPtr)((byte*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(OptionsScreen.OptionData.NativeFieldInfoPtr_spinnerChoices));
				IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, fieldPtr, ((value != null) ? value.Pointer : IntPtr.Zero));
			}
		}

		/// <summary>
		/// Read and written as a one-byte bool directly at the field address, with no barrier
		/// because no reference is stored.
		/// </summary>
		public unsafe bool skipSpinnerLocalize
		{
			get
			{
				IntPtr fieldPtr = (IntPtr)((byte*)base.Pointer + (int)IL2CPP.il2cpp_field_get_offset(OptionsScreen.OptionData.NativeFieldInfoPtr_skipSpinnerLocalize));
				return *(bool*)fieldPtr;
			}
			set
			{
				*(bool*)((byte*)base.Pointer + (int)IL2CPP.il2cpp_field_get_offset(OptionsScreen.OptionData.NativeFieldInfoPtr_skipSpinnerLocalize)) = value;
			}
		}

		/// <summary>
		/// String field handled like name: converted on every read, converted and barrier-stored on
		/// every write.
		/// </summary>
		public unsafe string buttonText
		{
			get
			{
				IntPtr fieldPtr = (IntPtr)((byte*)base.Pointer + (int)IL2CPP.il2cpp_field_get_offset(OptionsScreen.OptionData.NativeFieldInfoPtr_buttonText));
				return IL2CPP.Il2CppStringToManaged(*(IntPtr*)fieldPtr);
			}
			set
			{
				IntPtr intPtr = base.Pointer;
				IntPtr fieldPtr = (IntPtr)((byte*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(OptionsScreen.OptionData.NativeFieldInfoPtr_buttonText));
				IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, fieldPtr, IL2CPP.ManagedStringToIl2Cpp(value));
			}
		}

		/// <summary>
		/// Holds the native delegate called for button-type options. Assigning null writes
		/// IntPtr.Zero; assigning a converted Action stores that delegate's pointer.
		/// </summary>
		public unsafe OptionsScreen.OptionButtonClicked onButtonClicked
		{
			get
			{
				IntPtr fieldPtr = (IntPtr)((byte*)base.Pointer + (int)IL2CPP.il2cpp_field_get_offset(OptionsScreen.OptionData.NativeFieldInfoPtr_onButtonClicked));
				IntPtr il2CppObjectBase = *(IntPtr*)fieldPtr;
				return (il2CppObjectBase != IntPtr.Zero) ? Il2CppObjectPool.Get<OptionsScreen.OptionButtonClicked>(il2CppObjectBase) : null;
			}
			set
			{
				IntPtr intPtr = base.Pointer;
				IntPtr fieldPtr = (IntPtr)((byte*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(OptionsScreen.OptionData.NativeFieldInfoPtr_onButtonClicked));
				IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, fieldPtr, ((value != null) ? value.Pointer : IntPtr.Zero));
			}
		}

		/// <summary>
		/// GameObject reference using the standard reference-field pattern.
		/// </summary>
		public unsafe GameObject labelObject
		{
			get
			{
				IntPtr fieldPtr = (IntPtr)((byte*)base.Pointer + (int)IL2CPP.il2cpp_field_get_offset(OptionsScreen.OptionData.NativeFieldInfoPtr_labelObject));
				IntPtr il2CppObjectBase = *(IntPtr*)fieldPtr;
				return (il2CppObjectBase != IntPtr.Zero) ? Il2CppObjectPool.Get<GameObject>(il2CppObjectBase) : null;
			}
			set
			{
				IntPtr intPtr = base.Pointer;
				IntPtr fieldPtr = (IntPtr)((byte*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(OptionsScreen.OptionData.NativeFieldInfoPtr_labelObject));
				IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, fieldPtr, IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// GameObject reference using the standard reference-field pattern.
		/// </summary>
		public unsafe GameObject controlObject
		{
			get
			{
				IntPtr fieldPtr = (IntPtr)((byte*)base.Pointer + (int)IL2CPP.il2cpp_field_get_offset(OptionsScreen.OptionData.NativeFieldInfoPtr_controlObject));
				IntPtr il2CppObjectBase = *(IntPtr*)fieldPtr;
				return (il2CppObjectBase != IntPtr.Zero) ? Il2CppObjectPool.Get<GameObject>(il2CppObjectBase) : null;
			}
			set
			{
				IntPtr intPtr = base.Pointer;
				IntPtr fieldPtr = (IntPtr)((byte*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(OptionsScreen.OptionData.NativeFieldInfoPtr_controlObject));
				IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, fieldPtr, IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// Allocates a new native OptionData and runs its native parameterless constructor, as the
		/// outer constructor does for OptionsScreen.
		/// </summary>
		[CallerCount(771)]
		[CachedScanResults(RefRangeStart = 7553, RefRangeEnd = 8324, XrefRangeStart = 7553, XrefRangeEnd = 8324, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe OptionData() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<OptionsScreen.OptionData>.NativeClassPtr))
		{
			IntPtr value;
			IL2CPP.il2cpp_runtime_invoke(OptionsScreen.OptionData.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out value);
			Il2CppException.RaiseExceptionIfNecessary(value);
		}

		public OptionData(IntPtr pointer) : base(pointer)
		{
		}

		/// <summary>
		/// Resolves the nested class by name inside OptionsScreen's class, runs its native class
		/// initialization, then fills in the field handles and the constructor handle.
		/// </summary>
		static OptionData()
		{
			Il2CppClassPointerStore<OptionsScreen.OptionData>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<OptionsScreen>.NativeClassPtr, "OptionData");
			// Class initialization runs before any field handle is used, in the same order as the
			// outer class.
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<OptionsScreen.OptionData>.NativeClassPtr);
			OptionsScreen.OptionData.NativeFieldInfoPtr_option = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<OptionsScreen.OptionData>.NativeClassPtr, "option");
			OptionsScreen.OptionData.NativeFieldInfoPtr_name = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<OptionsScreen.OptionData>.NativeClassPtr, "name");
			OptionsScreen.OptionData.NativeFieldInfoPtr_type = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<OptionsScreen.OptionData>.NativeClassPtr, "type");
			OptionsScreen.OptionData.NativeFieldInfoPtr_spinnerChoices = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<OptionsScreen.OptionData>.NativeClassPtr, "spinnerChoices");
			OptionsScreen.OptionData.NativeFieldInfoPtr_skipSpinnerLocalize = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<OptionsScreen.OptionData>.NativeClassPtr, "skipSpinnerLocalize");
			OptionsScreen.OptionData.NativeFieldInfoPtr_buttonText = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<OptionsScreen.OptionData>.NativeClassPtr, "buttonText");
			OptionsScreen.OptionData.NativeFieldInfoPtr_onButtonClicked = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<OptionsScreen.OptionData>.NativeClassPtr, "onButtonClicked");
			OptionsScreen.OptionData.NativeFieldInfoPtr_labelObject = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<OptionsScreen.OptionData>.NativeClassPtr, "labelObject");
			OptionsScreen.OptionData.NativeFieldInfoPtr_controlObject = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<OptionsScreen.OptionData>.NativeClassPtr, "controlObject");
			OptionsScreen.OptionData.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<OptionsScreen.OptionData>.NativeClassPtr, 100669748);
		}

		private static readonly IntPtr NativeFieldInfoPtr_option;

		private static readonly IntPtr NativeFieldInfoPtr_name;

		private static readonly IntPtr NativeFieldInfoPtr_type;

		private static readonly IntPtr NativeFieldInfoPtr_spinnerChoices;

		private static readonly IntPtr NativeFieldInfoPtr_skipSpinnerLocalize;

		private static readonly IntPtr NativeFieldInfoPtr_buttonText;

		private static readonly IntPtr NativeFieldInfoPtr_onButtonClicked;

		private static readonly IntPtr NativeFieldInfoPtr_labelObject;

		private static readonly IntPtr NativeFieldInfoPtr_controlObject;

		private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;
	}

	/// <summary>
	/// Nested native object holding a Toggle, a Button and a reference back to an OptionsScreen.
	/// The attribute records its native nested type name, which the static initializer also passes
	/// to GetIl2CppNestedType.
	/// </summary>
	[ObfuscatedName("OptionsScreen+<>c__DisplayClass22_0")]
	public sealed class __c__DisplayClass22_0 : Il2CppSystem.Object
	{
		public unsafe Toggle toggle
		{
			get
			{
				IntPtr fieldPtr = (IntPtr)((byte*)base.Pointer + (int)IL2CPP.il2cpp_field_get_offset(OptionsScreen.__c__DisplayClass22_0.NativeFieldInfoPtr_toggle));
				IntPtr il2CppObjectBase = *(IntPtr*)fieldPtr;
				return (il2CppObjectBase != IntPtr.Zero) ? Il2CppObjectPool.Get<Toggle>(il2CppObjectBase) : null;
			}
			set
			{
				IntPtr intPtr = base.Pointer;
				IntPtr fieldPtr = (IntPtr)((byte*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(OptionsScreen.__c__DisplayClass22_0.NativeFieldInfoPtr_toggle));
				IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, fieldPtr, IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		public unsafe Button button
		{
			get
			{
				IntPtr fieldPtr = (IntPtr)((byte*)base.Pointer + (int)IL2CPP.il2cpp_field_get_offset(OptionsScreen.__c__DisplayClass22_0.NativeFieldInfoPtr_button));
				IntPtr il2CppObjectBase = *(IntPtr*)fieldPtr;
				return (il2CppObjectBase != IntPtr.Zero) ? Il2CppObjectPool.Get<Button>(il2CppObjectBase) : null;
			}
			set
			{
				IntPtr intPtr = base.Pointer;
				IntPtr fieldPtr = (IntPtr)((byte*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(OptionsScreen.__c__DisplayClass22_0.NativeFieldInfoPtr_button));
				IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, fieldPtr, IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// Backed by the native field named "&lt;&gt;4__this". It holds the OptionsScreen instance
		/// this object refers back to, wrapped like any other reference.
		/// </summary>
		public unsafe OptionsScreen __4__this
		{
			get
			{
				IntPtr fieldPtr = (IntPtr)((byte*)base.Pointer + (int)IL2CPP.il2cpp_field_get_offset(OptionsScreen.__c__DisplayClass22_0.NativeFieldInfoPtr___4__this));
				IntPtr il2CppObjectBase = *(IntPtr*)fieldPtr;
				return (il2CppObjectBase != IntPtr.Zero) ? Il2CppObjectPool.Get<OptionsScreen>(il2CppObjectBase) : null;
			}
			set
			{
				IntPtr intPtr = base.Pointer;
				IntPtr fieldPtr = (IntPtr)((byte*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(OptionsScreen.__c__DisplayClass22_0.NativeFieldInfoPtr___4__this));
				IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, fieldPtr, IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// Looks up the nested type by its native name, runs class initialization, and then
		/// resolves the three fields and the method handles by name and token.
		/// </summary>
		static __c__DisplayClass22_0()
		{
			Il2CppClassPointerStore<OptionsScreen.__c__DisplayClass22_0>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<OptionsScreen>.NativeClassPtr, "<>c__DisplayClass22_0");
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<OptionsScreen.__c__DisplayClass22_0>.NativeClassPtr);
			OptionsScreen.__c__DisplayClass22_0.NativeFieldInfoPtr_toggle = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<OptionsScreen.__c__DisplayClass22_0>.NativeClassPtr, "toggle");
			OptionsScreen.__c__DisplayClass22_0.NativeFieldInfoPtr_button = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<OptionsScreen.__c__DisplayClass22_0>.NativeClassPtr, "button");
			// The field name passed here is the native one, which differs from the managed
			// property name __4__this.
			OptionsScreen.__c__DisplayClass22_0.NativeFieldInfoPtr___4__this = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<OptionsScreen.__c__DisplayClass22_0>.NativeClassPtr, "<>4__this");
			OptionsScreen.__c__DisplayClass22_0.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<OptionsScreen.__c__DisplayClass22_0>.NativeClassPtr, 100669749);
			OptionsScreen.__c__DisplayClass22_0.NativeMethodInfoPtr__Awake_b__0_Internal_Void_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<OptionsScreen.__c__DisplayClass22_0>.NativeClassPtr, 100669750);
			OptionsScreen.__c__DisplayClass22_0.NativeMethodInfoPtr__Awake_b__1_Internal_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<OptionsScreen.__c__DisplayClass22_0>.NativeClassPtr, 100669751);
		}

		/// <summary>
		/// Allocates a native instance and runs its native constructor. The three fields start with
		/// whatever that constructor sets.
		/// </summary>
		[CallerCount(771)]
		[CachedScanResults(RefRangeStart = 7553, RefRangeEnd = 8324, XrefRangeStart = 7553, XrefRangeEnd = 8324, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe __c__DisplayClass22_0() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<OptionsScreen.__c__DisplayClass22_0>.NativeClassPtr))
		{
			IntPtr value;
			IL2CPP.il2cpp_runtime_invoke(OptionsScreen.__c__DisplayClass22_0.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out value);
			Il2CppException.RaiseExceptionIfNecessary(value);
		}

		/// <summary>
		/// Instance call with no arguments, invoked directly on this object's native pointer
		/// through its handle.
		/// </summary>
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 385275, XrefRangeEnd = 385283, MetadataInitTokenRva = 23300380L, MetadataInitFlagRva = 29474776L)]
		public unsafe void _Awake_b__1()
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr value;
			IL2CPP.il2cpp_runtime_invoke(OptionsScreen.__c__DisplayClass22_0.NativeMethodInfoPtr__Awake_b__1_Internal_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out value);
			Il2CppException.RaiseExceptionIfNecessary(value);
		}

		public __c__DisplayClass22_0(IntPtr pointer) : base(pointer)
		{
		}

		private static readonly IntPtr NativeFieldInfoPtr_toggle;

		private static readonly IntPtr NativeFieldInfoPtr_button;

		private static readonly IntPtr NativeFieldInfoPtr___4__this;

		private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

		private static readonly IntPtr NativeMethodInfoPtr__Awake_b__0_Internal_Void_Boolean_0;

		private static readonly IntPtr NativeMethodInfoPtr__Awake_b__1_Internal_Void_0;
	}

	/// <summary>
	/// Option values are the integers stored in native option fields, so the order is part of the
	/// layout. Language is 0 and IronSightsToggle is 32. Inserting or reordering entries would make
	/// every later value read back as a different option.
	/// </summary>
	public enum Option
	{
		Language,
		Difficulty,
		RealisticDamage,
		FriendlyFire,
		SquadWheelPause,
		InventoryPause,
		DisableObjectiveMarkers,
		DisableEnemyTagging,
		DisableHeadBob,
		WindowMode,
		Resolution,
		VerticalSync,
		Brightness,
		AntiAliasing,
		AmbientOcclusion,
		GeometryDetail,
		GrassDetail,
		TextureResolution,
		ShadowQuality,
		MasterVolume,
		EffectsVolume,
		MusicVolume,
		VoiceVolume,
		Subtitles,
		KeyBindings,
		ControllerLayout,
		CameraSensitivity,
		AimSensitivity,
		ReverseInventoryScrolling,
		InvertYAxis,
		MouseSmoothing,
		WalkToggle,
		IronSightsToggle,
		/// <summary>
		/// Num comes after the last real entry, so its value, 33, equals the number of options
		/// before it.
		/// </summary>
		Num
	}

	/// <summary>
	/// Values stored in OptionData.type: Spinner is 0, Checkbox is 1 and Button is 2.
	/// </summary>
	public enum OptionType
	{
		Spinner,
		Checkbox,
		Button
	}

	/// <summary>
	/// Values stored in currentCategory: Gameplay 0, Graphics 1, Sound 2, Controls 3.
	/// </summary>
	public enum OptionsScreenCategory
	{
		Gameplay,
		Graphics,
		Sound,
		Controls,
		/// <summary>
		/// Num is 4, the count of the categories listed before it.
		/// </summary>
		Num
	}
}
