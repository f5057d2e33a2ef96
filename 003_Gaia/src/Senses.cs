/*
 * Gives managed code access to a native IL2CPP class that stores a character's sight, hearing and
 * smell settings, and to two nested types that describe a sensed event. The static constructors
 * find each native class, run its class initializer and resolve every field and method handle
 * once. Every accessor after that relies on those handles. Instance fields are read and written at
 * the native object address plus the offset the runtime reports. Static fields are copied out by
 * the runtime, and methods go through il2cpp_runtime_invoke, with any native exception rethrown in
 * managed code.
 */
using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Runtime;
using UnityEngine;

/// <summary>
/// Declares only static handle fields, so all per-object state lives in native memory behind the
/// wrapped pointer. Two wrappers for the same pointer therefore see the same values.
/// </summary>
public class Senses : Il2CppSystem.Object
{
	/// <summary>
	/// Each field handle below is resolved by name in the static constructor. Every property then
	/// gets its offset, or its static value, through the matching handle.
	/// </summary>
	private static readonly nint NativeFieldInfoPtr_waryThresholdSight;

	private static readonly nint NativeFieldInfoPtr_waryThresholdHearing;

	private static readonly nint NativeFieldInfoPtr_waryThresholdSmell;

	private static readonly nint NativeFieldInfoPtr_threatThresholdSight;

	private static readonly nint NativeFieldInfoPtr_threatThresholdHearing;

	/// <summary>
	/// Handle for a reference field that holds a character object, so its setter has to use the GC
	/// write barrier instead of a plain store.
	/// </summary>
	private static readonly nint NativeFieldInfoPtr_observer;

	private static readonly nint NativeFieldInfoPtr_hearingMinRange;

	private static readonly nint NativeFieldInfoPtr_hearingMaxRange;

	private static readonly nint NativeFieldInfoPtr_hearingSkill;

	private static readonly nint NativeFieldInfoPtr_sightCone;

	private static readonly nint NativeFieldInfoPtr_sightMaxRange;

	private static readonly nint NativeFieldInfoPtr_sightMaxRangeCrouched;

	private static readonly nint NativeFieldInfoPtr_sightSkill;

	private static readonly nint NativeFieldInfoPtr_smellMaxRange;

	private static readonly nint NativeFieldInfoPtr_smellSkill;

	/// <summary>
	/// Handles for three static fields, read through the same static-copy path as the thresholds
	/// above.
	/// </summary>
	private static readonly nint NativeFieldInfoPtr_hearingMaxRangeDefault;

	private static readonly nint NativeFieldInfoPtr_sightMaxRangeDefault;

	private static readonly nint NativeFieldInfoPtr_sightMaxRangeCrouchedDefault;

	/// <summary>
	/// Method handles are resolved by metadata token rather than by name, so each token must match
	/// the assembly that is actually loaded.
	/// </summary>
	private static readonly nint NativeMethodInfoPtr_GetHearingMinRange_Public_Single_0;

	private static readonly nint NativeMethodInfoPtr_GetHearingMaxRange_Public_Single_0;

	private static readonly nint NativeMethodInfoPtr_GetHearingSkill_Public_Single_0;

	private static readonly nint NativeMethodInfoPtr_GetSightCone_Public_Single_0;

	private static readonly nint NativeMethodInfoPtr_GetSightMaxRange_Public_Single_0;

	private static readonly nint NativeMethodInfoPtr_GetSightSkill_Public_Single_0;

	private static readonly nint NativeMethodInfoPtr_GetSmellMaxRange_Public_Single_0;

	private static readonly nint NativeMethodInfoPtr_GetSmellSkill_Public_Single_0;

	private static readonly nint NativeMethodInfoPtr_SetHearingMinRange_Public_Void_Single_0;

	private static readonly nint NativeMethodInfoPtr_SetHearingMaxRange_Public_Void_Single_0;

	private static readonly nint NativeMethodInfoPtr_SetHearingSkill_Public_Void_Single_0;

	private static readonly nint NativeMethodInfoPtr_SetSightCone_Public_Void_Single_0;

	private static readonly nint NativeMethodInfoPtr_SetSightMaxRange_Public_Void_Single_0;

	private static readonly nint NativeMethodInfoPtr_SetSightMaxRangeCrouched_Public_Void_Single_0;

	private static readonly nint NativeMethodInfoPtr_SetSightSkill_Public_Void_Single_0;

	private static readonly nint NativeMethodInfoPtr_SetSmellMaxRange_Public_Void_Single_0;

	private static readonly nint NativeMethodInfoPtr_SetSmellSkill_Public_Void_Single_0;

	/// <summary>
	/// Resolved the same way as the getter handles, and invoked by its wrapper with no arguments in
	/// the same way.
	/// </summary>
	private static readonly nint NativeMethodInfoPtr_GetDifficultySkillAdjustment_Private_Single_0;

	private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_CharacterBase_0;

	private static readonly nint NativeMethodInfoPtr_AddStimulus_Public_Single_Stimulus_byref_Stimulation_CharacterBase_Single_Single_Single_Single_0;

	[CallerCount(0)]
	public unsafe float GetHearingMinRange()
	{
		// Checks that the wrapper still has a native object and throws before any native call if
		// it does not. The pointer it returns is discarded, and the next call fetches it again.
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr intPtr;
		// Null args because the native getter takes none. The float comes back boxed in a new
		// native object, and intPtr receives a native exception pointer if the call throws.
		var ptr = IL2CPP.il2cpp_runtime_invoke(Senses.NativeMethodInfoPtr_GetHearingMinRange_Public_Single_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out intPtr);
		// Has to come before the unbox. When the native method threw, the returned box holds no
		// float, and this turns the native exception into a managed throw.
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
		// Unboxing gives a pointer to the float inside the box, and dereferencing copies it out.
		return *(float*)IL2CPP.il2cpp_object_unbox(ptr);
	}

	[CallerCount(0)]
	public unsafe float GetHearingMaxRange()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr intPtr;
		var ptr = IL2CPP.il2cpp_runtime_invoke(Senses.NativeMethodInfoPtr_GetHearingMaxRange_Public_Single_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
		return *(float*)IL2CPP.il2cpp_object_unbox(ptr);
	}

	[CallerCount(2)]
	[CachedScanResults(RefRangeStart = 375686, RefRangeEnd = 375688, XrefRangeStart = 375682, XrefRangeEnd = 375686, MetadataInitTokenRva = 23368356L, MetadataInitFlagRva = 29475871L)]
	public unsafe float GetHearingSkill()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr intPtr;
		var ptr = IL2CPP.il2cpp_runtime_invoke(Senses.NativeMethodInfoPtr_GetHearingSkill_Public_Single_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
		return *(float*)IL2CPP.il2cpp_object_unbox(ptr);
	}

	[CallerCount(0)]
	public unsafe float GetSightCone()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr intPtr;
		var ptr = IL2CPP.il2cpp_runtime_invoke(Senses.NativeMethodInfoPtr_GetSightCone_Public_Single_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
		return *(float*)IL2CPP.il2cpp_object_unbox(ptr);
	}

	[CallerCount(0)]
	public unsafe float GetSightMaxRange()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr intPtr;
		var ptr = IL2CPP.il2cpp_runtime_invoke(Senses.NativeMethodInfoPtr_GetSightMaxRange_Public_Single_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
		return *(float*)IL2CPP.il2cpp_object_unbox(ptr);
	}

	[CallerCount(2)]
	[CachedScanResults(RefRangeStart = 375692, RefRangeEnd = 375694, XrefRangeStart = 375688, XrefRangeEnd = 375692, MetadataInitTokenRva = 23368356L, MetadataInitFlagRva = 29475871L)]
	public unsafe float GetSightSkill()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr intPtr;
		var ptr = IL2CPP.il2cpp_runtime_invoke(Senses.NativeMethodInfoPtr_GetSightSkill_Public_Single_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
		return *(float*)IL2CPP.il2cpp_object_unbox(ptr);
	}

	[CallerCount(0)]
	public unsafe float GetSmellMaxRange()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr intPtr;
		var ptr = IL2CPP.il2cpp_runtime_invoke(Senses.NativeMethodInfoPtr_GetSmellMaxRange_Public_Single_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
		return *(float*)IL2CPP.il2cpp_object_unbox(ptr);
	}

	[CallerCount(2)]
	[CachedScanResults(RefRangeStart = 375698, RefRangeEnd = 375700, XrefRangeStart = 375694, XrefRangeEnd = 375698, MetadataInitTokenRva = 23368356L, MetadataInitFlagRva = 29475871L)]
	public unsafe float GetSmellSkill()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr intPtr;
		var ptr = IL2CPP.il2cpp_runtime_invoke(Senses.NativeMethodInfoPtr_GetSmellSkill_Public_Single_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
		return *(float*)IL2CPP.il2cpp_object_unbox(ptr);
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 375703, XrefRangeEnd = 375707, MetadataInitTokenRva = 23368356L, MetadataInitFlagRva = 29475871L)]
	public unsafe float GetDifficultySkillAdjustment()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr intPtr;
		var ptr = IL2CPP.il2cpp_runtime_invoke(Senses.NativeMethodInfoPtr_GetDifficultySkillAdjustment_Private_Single_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
		return *(float*)IL2CPP.il2cpp_object_unbox(ptr);
	}

	[CallerCount(1)]
	[CachedScanResults(RefRangeStart = 375708, RefRangeEnd = 375709, XrefRangeStart = 375707, XrefRangeEnd = 375708, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe Senses(CharacterBase ch) : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<Senses>.NativeClassPtr))
	{
		IntPtr intPtr;
		// il2cpp_runtime_invoke takes an array of argument pointers. A reference-type argument
		// goes in as its object pointer directly, so one slot holds ch, and a null ch is passed as
		// a zero pointer.
		IntPtr* ptr = stackalloc IntPtr[1];
		*ptr = IL2CPP.Il2CppObjectBaseToPtr(ch);
		// If the native constructor throws, the native object already exists and this wrapper is
		// already bound to it. The managed exception comes from the next line.
		IL2CPP.il2cpp_runtime_invoke(Senses.NativeMethodInfoPtr__ctor_Public_Void_CharacterBase_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	/// <summary>
	/// Binds to an existing native object without running any native constructor. The allocating
	/// constructor above reaches the base through this one.
	/// </summary>
	public Senses(IntPtr pointer) : base(pointer)
	{
	}

	/// <summary>
	/// Static thresholds are shared by every Senses object. Only a getter is exposed, so this
	/// wrapper cannot change them.
	/// </summary>
	public static unsafe float waryThresholdSight
	{
		get
		{
			// Left unassigned on purpose: the runtime writes the field value into this local
			// through its address.
			float result;
			IL2CPP.il2cpp_field_static_get_value(Senses.NativeFieldInfoPtr_waryThresholdSight, &result);
			return result;
		}
	}

	/// <summary>
	/// Read fresh from the runtime on every access, so a value changed natively shows up at once.
	/// </summary>
	public static unsafe float waryThresholdHearing
	{
		get
		{
			float result;
			IL2CPP.il2cpp_field_static_get_value(Senses.NativeFieldInfoPtr_waryThresholdHearing, &result);
			return result;
		}
	}

	/// <summary>
	/// Same static-copy path as the two thresholds above.
	/// </summary>
	public static unsafe float waryThresholdSmell
	{
		get
		{
			float result;
			IL2CPP.il2cpp_field_static_get_value(Senses.NativeFieldInfoPtr_waryThresholdSmell, &result);
			return result;
		}
	}

	/// <summary>
	/// Kept as its own static field, separate from the wary sight threshold above.
	/// </summary>
	public static unsafe float threatThresholdSight
	{
		get
		{
			float result;
			IL2CPP.il2cpp_field_static_get_value(Senses.NativeFieldInfoPtr_threatThresholdSight, &result);
			return result;
		}
	}

	/// <summary>
	/// Static and read-only here. There is no smell counterpart among the threat thresholds.
	/// </summary>
	public static unsafe float threatThresholdHearing
	{
		get
		{
			float result;
			IL2CPP.il2cpp_field_static_get_value(Senses.NativeFieldInfoPtr_threatThresholdHearing, &result);
			return result;
		}
	}

	/// <summary>
	/// Reference field. Reads map a native pointer back to a wrapper, and writes store a native
	/// pointer.
	/// </summary>
	public unsafe CharacterBase observer
	{
		get
		{
			// The field offset is fetched from the runtime on every access instead of being
			// cached.
			IntPtr intPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(Senses.NativeFieldInfoPtr_observer));
			// Reads the raw object pointer stored in the field.
			IntPtr intPtr2 = *(IntPtr*)intPtr;
			// A zero pointer becomes null. Any other pointer is handed to the object pool, which
			// returns a wrapper for that native object.
			return (intPtr2 == IntPtr.Zero) ? null : Il2CppObjectPool.Get<CharacterBase>(intPtr2);
		}
		set
		{
			// The set path also fetches the native pointer of this wrapper and throws if it is
			// gone.
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// The store goes through il2cpp_gc_wbarrier_set_field instead of a raw pointer write
			// so the collector records the new reference. A null value is stored as a zero
			// pointer.
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(Senses.NativeFieldInfoPtr_observer)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Raw field access that bypasses GetHearingMinRange entirely.
	/// </summary>
	public unsafe float hearingMinRange
	{
		get
		{
			// Example: with the object at address A and a reported offset of 16, the float is read
			// from A+16. No type or range check is made, so the handle must belong to this class.
			IntPtr intPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(Senses.NativeFieldInfoPtr_hearingMinRange));
			return *(float*)intPtr;
		}
		// Writes straight into native memory. There is no clamping, no validation, and no native
		// code is told of the change.
		set
		{
			*(float*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(Senses.NativeFieldInfoPtr_hearingMinRange)) = value;
		}
	}

	/// <summary>
	/// Stored separately from hearingMinRange. Nothing here keeps the minimum below the maximum.
	/// </summary>
	public unsafe float hearingMaxRange
	{
		get
		{
			IntPtr intPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(Senses.NativeFieldInfoPtr_hearingMaxRange));
			return *(float*)intPtr;
		}
		set
		{
			*(float*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(Senses.NativeFieldInfoPtr_hearingMaxRange)) = value;
		}
	}

	/// <summary>
	/// Raw stored skill value. GetHearingSkill may return a different number if the native method
	/// adjusts it.
	/// </summary>
	public unsafe float hearingSkill
	{
		get
		{
			IntPtr intPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(Senses.NativeFieldInfoPtr_hearingSkill));
			return *(float*)intPtr;
		}
		set
		{
			*(float*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(Senses.NativeFieldInfoPtr_hearingSkill)) = value;
		}
	}

	/// <summary>
	/// Read and written as a plain float at the field offset. Any meaning or range is left to
	/// native code.
	/// </summary>
	public unsafe float sightCone
	{
		get
		{
			IntPtr intPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(Senses.NativeFieldInfoPtr_sightCone));
			return *(float*)intPtr;
		}
		set
		{
			*(float*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(Senses.NativeFieldInfoPtr_sightCone)) = value;
		}
	}

	/// <summary>
	/// Setting this does not touch sightMaxRangeCrouched or the static default. Each is its own
	/// field.
	/// </summary>
	public unsafe float sightMaxRange
	{
		get
		{
			IntPtr intPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(Senses.NativeFieldInfoPtr_sightMaxRange));
			return *(float*)intPtr;
		}
		set
		{
			*(float*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(Senses.NativeFieldInfoPtr_sightMaxRange)) = value;
		}
	}

	/// <summary>
	/// Independent of sightMaxRange: writing one leaves the other as it was.
	/// </summary>
	public unsafe float sightMaxRangeCrouched
	{
		get
		{
			IntPtr intPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(Senses.NativeFieldInfoPtr_sightMaxRangeCrouched));
			return *(float*)intPtr;
		}
		set
		{
			*(float*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(Senses.NativeFieldInfoPtr_sightMaxRangeCrouched)) = value;
		}
	}

	/// <summary>
	/// Raw field. GetSightSkill goes through native code instead of reading this directly.
	/// </summary>
	public unsafe float sightSkill
	{
		get
		{
			IntPtr intPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(Senses.NativeFieldInfoPtr_sightSkill));
			return *(float*)intPtr;
		}
		set
		{
			*(float*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(Senses.NativeFieldInfoPtr_sightSkill)) = value;
		}
	}

	/// <summary>
	/// A float at its own offset with no bounds enforced by this wrapper.
	/// </summary>
	public unsafe float smellMaxRange
	{
		get
		{
			IntPtr intPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(Senses.NativeFieldInfoPtr_smellMaxRange));
			return *(float*)intPtr;
		}
		set
		{
			*(float*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(Senses.NativeFieldInfoPtr_smellMaxRange)) = value;
		}
	}

	/// <summary>
	/// Raw stored value. Compare GetSmellSkill, which calls the native method.
	/// </summary>
	public unsafe float smellSkill
	{
		get
		{
			IntPtr intPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(Senses.NativeFieldInfoPtr_smellSkill));
			return *(float*)intPtr;
		}
		set
		{
			*(float*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(Senses.NativeFieldInfoPtr_smellSkill)) = value;
		}
	}

	/// <summary>
	/// Static field shared by all instances, copied out by the runtime on each read.
	/// </summary>
	public static unsafe float hearingMaxRangeDefault
	{
		get
		{
			float result;
			IL2CPP.il2cpp_field_static_get_value(Senses.NativeFieldInfoPtr_hearingMaxRangeDefault, &result);
			return result;
		}
	}

	/// <summary>
	/// Static default, separate from the per-object sightMaxRange field.
	/// </summary>
	public static unsafe float sightMaxRangeDefault
	{
		get
		{
			float result;
			IL2CPP.il2cpp_field_static_get_value(Senses.NativeFieldInfoPtr_sightMaxRangeDefault, &result);
			return result;
		}
	}

	/// <summary>
	/// Static default for the crouched range, read the same way as the other defaults.
	/// </summary>
	public static unsafe float sightMaxRangeCrouchedDefault
	{
		get
		{
			float result;
			IL2CPP.il2cpp_field_static_get_value(Senses.NativeFieldInfoPtr_sightMaxRangeCrouchedDefault, &result);
			return result;
		}
	}

	/// <summary>
	/// Runs once before the first use of Senses. The class pointer has to be set before any field
	/// or method lookup, because every lookup is made against it.
	/// </summary>
	static Senses()
	{
		// Finds the native class by assembly file name and class name in the loaded runtime.
		Il2CppClassPointerStore<Senses>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "Senses");
		// Runs the native static initialiser, so the static thresholds and defaults hold their
		// initial values before any getter reads them.
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<Senses>.NativeClassPtr);
		// Field handles are found by name. A renamed native field leaves its handle unresolved.
		Senses.NativeFieldInfoPtr_waryThresholdSight = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Senses>.NativeClassPtr, "waryThresholdSight");
		Senses.NativeFieldInfoPtr_waryThresholdHearing = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Senses>.NativeClassPtr, "waryThresholdHearing");
		Senses.NativeFieldInfoPtr_waryThresholdSmell = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Senses>.NativeClassPtr, "waryThresholdSmell");
		Senses.NativeFieldInfoPtr_threatThresholdSight = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Senses>.NativeClassPtr, "threatThresholdSight");
		Senses.NativeFieldInfoPtr_threatThresholdHearing = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Senses>.NativeClassPtr, "threatThresholdHearing");
		Senses.NativeFieldInfoPtr_observer = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Senses>.NativeClassPtr, "observer");
		Senses.NativeFieldInfoPtr_hearingMinRange = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Senses>.NativeClassPtr, "hearingMinRange");
		Senses.NativeFieldInfoPtr_hearingMaxRange = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Senses>.NativeClassPtr, "hearingMaxRange");
		Senses.NativeFieldInfoPtr_hearingSkill = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Senses>.NativeClassPtr, "hearingSkill");
		Senses.NativeFieldInfoPtr_sightCone = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Senses>.NativeClassPtr, "sightCone");
		Senses.NativeFieldInfoPtr_sightMaxRange = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Senses>.NativeClassPtr, "sightMaxRange");
		Senses.NativeFieldInfoPtr_sightMaxRangeCrouched = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Senses>.NativeClassPtr, "sightMaxRangeCrouched");
		Senses.NativeFieldInfoPtr_sightSkill = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Senses>.NativeClassPtr, "sightSkill");
		Senses.NativeFieldInfoPtr_smellMaxRange = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Senses>.NativeClassPtr, "smellMaxRange");
		Senses.NativeFieldInfoPtr_smellSkill = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Senses>.NativeClassPtr, "smellSkill");
		Senses.NativeFieldInfoPtr_hearingMaxRangeDefault = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Senses>.NativeClassPtr, "hearingMaxRangeDefault");
		Senses.NativeFieldInfoPtr_sightMaxRangeDefault = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Senses>.NativeClassPtr, "sightMaxRangeDefault");
		Senses.NativeFieldInfoPtr_sightMaxRangeCrouchedDefault = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Senses>.NativeClassPtr, "sightMaxRangeCrouchedDefault");
		// From here on, method handles are resolved by token against the same class pointer.
		Senses.NativeMethodInfoPtr_GetHearingMinRange_Public_Single_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Senses>.NativeClassPtr, 100664008);
		Senses.NativeMethodInfoPtr_GetHearingMaxRange_Public_Single_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Senses>.NativeClassPtr, 100664009);
		Senses.NativeMethodInfoPtr_GetHearingSkill_Public_Single_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Senses>.NativeClassPtr, 100664010);
		Senses.NativeMethodInfoPtr_GetSightCone_Public_Single_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Senses>.NativeClassPtr, 100664011);
		Senses.NativeMethodInfoPtr_GetSightMaxRange_Public_Single_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Senses>.NativeClassPtr, 100664012);
		Senses.NativeMethodInfoPtr_GetSightSkill_Public_Single_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Senses>.NativeClassPtr, 100664013);
		Senses.NativeMethodInfoPtr_GetSmellMaxRange_Public_Single_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Senses>.NativeClassPtr, 100664014);
		Senses.NativeMethodInfoPtr_GetSmellSkill_Public_Single_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Senses>.NativeClassPtr, 100664015);
		Senses.NativeMethodInfoPtr_SetHearingMinRange_Public_Void_Single_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Senses>.NativeClassPtr, 100664016);
		Senses.NativeMethodInfoPtr_SetHearingMaxRange_Public_Void_Single_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Senses>.NativeClassPtr, 100664017);
		Senses.NativeMethodInfoPtr_SetHearingSkill_Public_Void_Single_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Senses>.NativeClassPtr, 100664018);
		Senses.NativeMethodInfoPtr_SetSightCone_Public_Void_Single_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Senses>.NativeClassPtr, 100664019);
		Senses.NativeMethodInfoPtr_SetSightMaxRange_Public_Void_Single_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Senses>.NativeClassPtr, 100664020);
		Senses.NativeMethodInfoPtr_SetSightMaxRangeCrouched_Public_Void_Single_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Senses>.NativeClassPtr, 100664021);
		Senses.NativeMethodInfoPtr_SetSightSkill_Public_Void_Single_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Senses>.NativeClassPtr, 100664022);
		Senses.NativeMethodInfoPtr_SetSmellMaxRange_Public_Void_Single_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Senses>.NativeClassPtr, 100664023);
		Senses.NativeMethodInfoPtr_SetSmellSkill_Public_Void_Single_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Senses>.NativeClassPtr, 100664024);
		Senses.NativeMethodInfoPtr_GetDifficultySkillAdjustment_Private_Single_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Senses>.NativeClassPtr, 100664025);
		Senses.NativeMethodInfoPtr__ctor_Public_Void_CharacterBase_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Senses>.NativeClassPtr, 100664026);
		Senses.NativeMethodInfoPtr_AddStimulus_Public_Single_Stimulus_byref_Stimulation_CharacterBase_Single_Single_Single_Single_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Senses>.NativeClassPtr, 100664027);
	}

	/// <summary>
	/// Reference-type record of one sensory event: a world position, light, noise and scent
	/// amounts, a lifetime, and two flags. The nested class uses the same offset-based field access
	/// as Senses.
	/// </summary>
	public class Stimulus : Il2CppSystem.Object
	{
		/// <summary>
		/// Handles are filled by this class's own static constructor, which resolves the nested
		/// class through the outer Senses class pointer.
		/// </summary>
		private static readonly nint NativeFieldInfoPtr_position;

		private static readonly nint NativeFieldInfoPtr_light;

		private static readonly nint NativeFieldInfoPtr_noise;

		private static readonly nint NativeFieldInfoPtr_scent;

		private static readonly nint NativeFieldInfoPtr_lifeTime;

		private static readonly nint NativeFieldInfoPtr_coin;

		private static readonly nint NativeFieldInfoPtr_liveGrenade;

		private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_0;

		[CallerCount(771)]
		[CachedScanResults(RefRangeStart = 7553, RefRangeEnd = 8324, XrefRangeStart = 7553, XrefRangeEnd = 8324, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe Stimulus() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<Senses.Stimulus>.NativeClassPtr))
		{
			IntPtr intPtr;
			// No arguments are passed. A native exception is rethrown by the following line.
			IL2CPP.il2cpp_runtime_invoke(Senses.Stimulus.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
		}

		/// <summary>
		/// Wraps an existing native Stimulus without running its constructor.
		/// </summary>
		public Stimulus(IntPtr pointer) : base(pointer)
		{
		}

		/// <summary>
		/// Vector3 is copied by value out of native memory. Changing the returned copy does not
		/// change the field, so assign the property to update it.
		/// </summary>
		public unsafe Vector3 position
		{
			get
			{
				IntPtr intPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(Senses.Stimulus.NativeFieldInfoPtr_position));
				// Reinterprets the bytes at the field offset as a Vector3. This depends on the
				// native field having the same layout as UnityEngine.Vector3.
				return *(Vector3*)intPtr;
			}
			set
			{
				*(Vector3*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(Senses.Stimulus.NativeFieldInfoPtr_position)) = value;
			}
		}

		/// <summary>
		/// Plain float at its field offset. No range is enforced by this wrapper.
		/// </summary>
		public unsafe float light
		{
			get
			{
				IntPtr intPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(Senses.Stimulus.NativeFieldInfoPtr_light));
				return *(float*)intPtr;
			}
			set
			{
				*(float*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(Senses.Stimulus.NativeFieldInfoPtr_light)) = value;
			}
		}

		/// <summary>
		/// Read and written directly, with no native method involved.
		/// </summary>
		public unsafe float noise
		{
			get
			{
				IntPtr intPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(Senses.Stimulus.NativeFieldInfoPtr_noise));
				return *(float*)intPtr;
			}
			set
			{
				*(float*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(Senses.Stimulus.NativeFieldInfoPtr_noise)) = value;
			}
		}

		/// <summary>
		/// Same raw float access as light and noise.
		/// </summary>
		public unsafe float scent
		{
			get
			{
				IntPtr intPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(Senses.Stimulus.NativeFieldInfoPtr_scent));
				return *(float*)intPtr;
			}
			set
			{
				*(float*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(Senses.Stimulus.NativeFieldInfoPtr_scent)) = value;
			}
		}

		/// <summary>
		/// Stored value only. Nothing in this wrapper counts it down.
		/// </summary>
		public unsafe float lifeTime
		{
			get
			{
				IntPtr intPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(Senses.Stimulus.NativeFieldInfoPtr_lifeTime));
				return *(float*)intPtr;
			}
			set
			{
				*(float*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(Senses.Stimulus.NativeFieldInfoPtr_lifeTime)) = value;
			}
		}

		/// <summary>
		/// Read and written as a single byte at the field offset.
		/// </summary>
		public unsafe bool coin
		{
			get
			{
				IntPtr intPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(Senses.Stimulus.NativeFieldInfoPtr_coin));
				return *(bool*)intPtr;
			}
			set
			{
				*(bool*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(Senses.Stimulus.NativeFieldInfoPtr_coin)) = value;
			}
		}

		/// <summary>
		/// Single-byte flag, accessed the same way as coin.
		/// </summary>
		public unsafe bool liveGrenade
		{
			get
			{
				IntPtr intPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(Senses.Stimulus.NativeFieldInfoPtr_liveGrenade));
				return *(bool*)intPtr;
			}
			set
			{
				*(bool*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(Senses.Stimulus.NativeFieldInfoPtr_liveGrenade)) = value;
			}
		}

		static Stimulus()
		{
			// Nested-type lookup goes through the outer class pointer, so Senses has to have
			// resolved its class before this runs.
			Il2CppClassPointerStore<Senses.Stimulus>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<Senses>.NativeClassPtr, "Stimulus");
			// Runs the nested class's native static initialiser before any field handles are
			// looked up.
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<Senses.Stimulus>.NativeClassPtr);
			Senses.Stimulus.NativeFieldInfoPtr_position = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Senses.Stimulus>.NativeClassPtr, "position");
			Senses.Stimulus.NativeFieldInfoPtr_light = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Senses.Stimulus>.NativeClassPtr, "light");
			Senses.Stimulus.NativeFieldInfoPtr_noise = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Senses.Stimulus>.NativeClassPtr, "noise");
			Senses.Stimulus.NativeFieldInfoPtr_scent = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Senses.Stimulus>.NativeClassPtr, "scent");
			Senses.Stimulus.NativeFieldInfoPtr_lifeTime = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Senses.Stimulus>.NativeClassPtr, "lifeTime");
			Senses.Stimulus.NativeFieldInfoPtr_coin = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Senses.Stimulus>.NativeClassPtr, "coin");
			Senses.Stimulus.NativeFieldInfoPtr_liveGrenade = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Senses.Stimulus>.NativeClassPtr, "liveGrenade");
			// The constructor handle is resolved by token, like the outer class's methods.
			Senses.Stimulus.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Senses.Stimulus>.NativeClassPtr, 100669649);
		}
	}

	/// <summary>
	/// Wraps a native value type that is held as a boxed object. Field reads and writes act on this
	/// box, so changes affect only this boxed copy.
	/// </summary>
	public sealed class Stimulation : Il2CppSystem.ValueType
	{
		/// <summary>
		/// Field handles for the struct, resolved by name in this class's static constructor.
		/// </summary>
		private static readonly nint NativeFieldInfoPtr_sight;

		private static readonly nint NativeFieldInfoPtr_hearing;

		private static readonly nint NativeFieldInfoPtr_smell;

		private static readonly nint NativeFieldInfoPtr_position;

		private static readonly nint NativeFieldInfoPtr_character;

		private static readonly nint NativeFieldInfoPtr_coin;

		private static readonly nint NativeFieldInfoPtr_liveGrenade;

		/// <summary>
		/// Method handles for the struct's instance methods, resolved by token.
		/// </summary>
		private static readonly nint NativeMethodInfoPtr_GetTotalSenses_Public_Single_0;

		private static readonly nint NativeMethodInfoPtr_IsAboveWaryThreshold_Public_Boolean_0;

		private static readonly nint NativeMethodInfoPtr_IsAboveSightThreatThreshold_Public_Boolean_0;

		private static readonly nint NativeMethodInfoPtr_IsAboveHearingThreatThreshold_Public_Boolean_0;

		[CallerCount(0)]
		public unsafe float GetTotalSenses()
		{
			// Throws before the native call if this wrapper has no box.
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr;
			// Value-type methods expect a pointer to the struct data, not to the box, so the
			// instance argument is unboxed first. The float result still comes back boxed and is
			// unboxed below.
			var ptr = IL2CPP.il2cpp_runtime_invoke(Senses.Stimulation.NativeMethodInfoPtr_GetTotalSenses_Public_Single_0, IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(this)), (void**)null, out intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
			return *(float*)IL2CPP.il2cpp_object_unbox(ptr);
		}

		[CallerCount(0)]
		public unsafe bool IsAboveWaryThreshold()
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr;
			// Same unboxed-instance call. The bool result is read as one byte from the returned
			// box.
			var ptr = IL2CPP.il2cpp_runtime_invoke(Senses.Stimulation.NativeMethodInfoPtr_IsAboveWaryThreshold_Public_Boolean_0, IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(this)), (void**)null, out intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
			return *(bool*)IL2CPP.il2cpp_object_unbox(ptr);
		}

		[CallerCount(0)]
		public unsafe bool IsAboveSightThreatThreshold()
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr;
			// Same calling pattern as IsAboveWaryThreshold, through its own handle.
			var ptr = IL2CPP.il2cpp_runtime_invoke(Senses.Stimulation.NativeMethodInfoPtr_IsAboveSightThreatThreshold_Public_Boolean_0, IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(this)), (void**)null, out intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
			return *(bool*)IL2CPP.il2cpp_object_unbox(ptr);
		}

		[CallerCount(0)]
		public unsafe bool IsAboveHearingThreatThreshold()
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr;
			// Same calling pattern, using the hearing handle.
			var ptr = IL2CPP.il2cpp_runtime_invoke(Senses.Stimulation.NativeMethodInfoPtr_IsAboveHearingThreatThreshold_Public_Boolean_0, IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(this)), (void**)null, out intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
			return *(bool*)IL2CPP.il2cpp_object_unbox(ptr);
		}

		/// <summary>
		/// Binds to an existing boxed struct without copying it.
		/// </summary>
		public Stimulation(IntPtr pointer) : base(pointer)
		{
		}

		/// <summary>
		/// Allocates a fresh box for the struct and runs no native constructor, unlike the Stimulus
		/// constructor.
		/// </summary>
		public Stimulation() : base(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<Senses.Stimulation>.NativeClassPtr))
		{
		}

		public unsafe float sight
		{
			get
			{
				// The offset is added to the box pointer, not the unboxed one. This matches how
				// the runtime reports value-type field offsets, which include the object header.
				IntPtr intPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(Senses.Stimulation.NativeFieldInfoPtr_sight));
				return *(float*)intPtr;
			}
			set
			{
				*(float*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(Senses.Stimulation.NativeFieldInfoPtr_sight)) = value;
			}
		}

		/// <summary>
		/// Float at its offset inside the box, read and written the same way as sight.
		/// </summary>
		public unsafe float hearing
		{
			get
			{
				IntPtr intPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(Senses.Stimulation.NativeFieldInfoPtr_hearing));
				return *(float*)intPtr;
			}
			set
			{
				*(float*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(Senses.Stimulation.NativeFieldInfoPtr_hearing)) = value;
			}
		}

		/// <summary>
		/// Same boxed-field access as sight and hearing.
		/// </summary>
		public unsafe float smell
		{
			get
			{
				IntPtr intPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(Senses.Stimulation.NativeFieldInfoPtr_smell));
				return *(float*)intPtr;
			}
			set
			{
				*(float*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(Senses.Stimulation.NativeFieldInfoPtr_smell)) = value;
			}
		}

		/// <summary>
		/// Returns a copy of the Vector3. Assign the property to change the value in the box.
		/// </summary>
		public unsafe Vector3 position
		{
			get
			{
				IntPtr intPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(Senses.Stimulation.NativeFieldInfoPtr_position));
				return *(Vector3*)intPtr;
			}
			set
			{
				*(Vector3*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(Senses.Stimulation.NativeFieldInfoPtr_position)) = value;
			}
		}

		/// <summary>
		/// Reference field inside the struct. Reads map the pointer back through the object pool.
		/// </summary>
		public unsafe CharacterBase character
		{
			get
			{
				// The pointer is read from the box at the field offset.
				IntPtr intPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(Senses.Stimulation.NativeFieldInfoPtr_character));
				IntPtr intPtr2 = *(IntPtr*)intPtr;
				// A zero pointer gives null, and any other pointer gives a pooled wrapper.
				return (intPtr2 == IntPtr.Zero) ? null : Il2CppObjectPool.Get<CharacterBase>(intPtr2);
			}
			set
			{
				// Fetches the box pointer, throwing if the wrapper has none.
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				// Even inside a boxed struct, the reference store goes through the GC write
				// barrier so the collector sees it.
				IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(Senses.Stimulation.NativeFieldInfoPtr_character)), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// Single-byte bool inside the box.
		/// </summary>
		public unsafe bool coin
		{
			get
			{
				IntPtr intPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(Senses.Stimulation.NativeFieldInfoPtr_coin));
				return *(bool*)intPtr;
			}
			set
			{
				*(bool*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(Senses.Stimulation.NativeFieldInfoPtr_coin)) = value;
			}
		}

		/// <summary>
		/// Accessed the same way as coin, at its own offset.
		/// </summary>
		public unsafe bool liveGrenade
		{
			get
			{
				IntPtr intPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(Senses.Stimulation.NativeFieldInfoPtr_liveGrenade));
				return *(bool*)intPtr;
			}
			set
			{
				*(bool*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(Senses.Stimulation.NativeFieldInfoPtr_liveGrenade)) = value;
			}
		}

		static Stimulation()
		{
			// Looked up as a nested type of Senses, so the outer class pointer must already be
			// set.
			Il2CppClassPointerStore<Senses.Stimulation>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<Senses>.NativeClassPtr, "Stimulation");
			// Runs the struct's native class initializer before any field or method lookup.
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<Senses.Stimulation>.NativeClassPtr);
			Senses.Stimulation.NativeFieldInfoPtr_sight = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Senses.Stimulation>.NativeClassPtr, "sight");
			Senses.Stimulation.NativeFieldInfoPtr_hearing = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Senses.Stimulation>.NativeClassPtr, "hearing");
			Senses.Stimulation.NativeFieldInfoPtr_smell = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Senses.Stimulation>.NativeClassPtr, "smell");
			Senses.Stimulation.NativeFieldInfoPtr_position = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Senses.Stimulation>.NativeClassPtr, "position");
			Senses.Stimulation.NativeFieldInfoPtr_character = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Senses.Stimulation>.NativeClassPtr, "character");
			Senses.Stimulation.NativeFieldInfoPtr_coin = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Senses.Stimulation>.NativeClassPtr, "coin");
			Senses.Stimulation.NativeFieldInfoPtr_liveGrenade = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Senses.Stimulation>.NativeClassPtr, "liveGrenade");
			// Method tokens have to match the loaded assembly, like those of the outer class.
			Senses.Stimulation.NativeMethodInfoPtr_GetTotalSenses_Public_Single_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Senses.Stimulation>.NativeClassPtr, 100669650);
			Senses.Stimulation.NativeMethodInfoPtr_IsAboveWaryThreshold_Public_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Senses.Stimulation>.NativeClassPtr, 100669651);
			Senses.Stimulation.NativeMethodInfoPtr_IsAboveSightThreatThreshold_Public_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Senses.Stimulation>.NativeClassPtr, 100669652);
			Senses.Stimulation.NativeMethodInfoPtr_IsAboveHearingThreatThreshold_Public_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Senses.Stimulation>.NativeClassPtr, 100669653);
		}
	}
}
