/*
 * Wraps a native IL2CPP object with five string fields, named Key, Val, Tooltip, Help and Context,
 * plus a parameterless constructor and ToString. The static constructor resolves the class, runs
 * its initializer, and caches one field handle per string and two method handles; all other
 * members depend on these. Every property converts between managed and native strings at the
 * field's offset, and the setters use the GC write barrier. The constructor and ToString call into
 * the runtime and rethrow native exceptions.
 */
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppSystem;

namespace FenteTro.Localization;

public class LocalizationItem : Il2CppSystem.Object
{

	private static readonly nint NativeFieldInfoPtr_Key;

	private static readonly nint NativeFieldInfoPtr_Val;

	private static readonly nint NativeFieldInfoPtr_Tooltip;

	private static readonly nint NativeFieldInfoPtr_Help;

	private static readonly nint NativeFieldInfoPtr_Context;

	private static readonly nint NativeMethodInfoPtr_ToString_Public_Virtual_String_0;

	private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_0;

	static LocalizationItem()
	{
		// Every handle below is looked up from this class pointer, so it must be set first.
		Il2CppClassPointerStore<LocalizationItem>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "FenteTro.Localization", "LocalizationItem");
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<LocalizationItem>.NativeClassPtr);
		LocalizationItem.NativeFieldInfoPtr_Key = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<LocalizationItem>.NativeClassPtr, "Key");
		LocalizationItem.NativeFieldInfoPtr_Val = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<LocalizationItem>.NativeClassPtr, "Val");
		LocalizationItem.NativeFieldInfoPtr_Tooltip = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<LocalizationItem>.NativeClassPtr, "Tooltip");
		LocalizationItem.NativeFieldInfoPtr_Help = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<LocalizationItem>.NativeClassPtr, "Help");
		LocalizationItem.NativeFieldInfoPtr_Context = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<LocalizationItem>.NativeClassPtr, "Context");
		// Both methods are found by metadata token, so these values must match the loaded
		// assembly.
		LocalizationItem.NativeMethodInfoPtr_ToString_Public_Virtual_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<LocalizationItem>.NativeClassPtr, 100668362);
		LocalizationItem.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<LocalizationItem>.NativeClassPtr, 100668363);
	}

	/// <summary>
	/// Resolves the virtual override for this object's runtime type, invokes it with no arguments,
	/// then converts the native string result.
	/// </summary>
	[CallerCount(5)]
	[CachedScanResults(RefRangeStart = 7497, RefRangeEnd = 7502, XrefRangeStart = 7497, XrefRangeEnd = 7502, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe override string ToString()
	{
		// Called only for its null check, so a wrapper with no native pointer throws here.
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		nint intPtr;
		nint result = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), LocalizationItem.NativeMethodInfoPtr_ToString_Public_Virtual_String_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
		return IL2CPP.Il2CppStringToManaged(result);
	}

	/// <summary>
	/// Allocates the native object through the pointer constructor, then runs the native
	/// parameterless constructor on it.
	/// </summary>
	[CachedScanResults(RefRangeStart = 436376, RefRangeEnd = 436377, XrefRangeStart = 436370, XrefRangeEnd = 436376, MetadataInitTokenRva = 22967924L, MetadataInitFlagRva = 29474814L)]
	[CallerCount(1)]
	public unsafe LocalizationItem() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<LocalizationItem>.NativeClassPtr))
	{
		nint intPtr;
		// A null argument array is passed because the native constructor takes no parameters.
		nint* intPtr2 = null;
		nint value = IL2CPP.il2cpp_runtime_invoke(LocalizationItem.NativeMethodInfoPtr__ctor_Public_Void_0, base.Pointer, (void**)intPtr2, out intPtr);
		// Rethrows any native exception from the constructor as a managed one.
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	/// <summary>
	/// Wraps an existing native object. No native constructor runs, so its fields keep whatever the
	/// native side set.
	/// </summary>
	public LocalizationItem(nint pointer) : base(pointer)
	{
	}

	public unsafe string Key
	{
		get
		{
			// Dereferences the field slot at its offset from the object pointer and converts that
			// native string to a managed one.
			return IL2CPP.Il2CppStringToManaged(*(nint*)((long)base.Pointer + (long)((ulong)IL2CPP.il2cpp_field_get_offset(LocalizationItem.NativeFieldInfoPtr_Key))));
		}
		set
		{
			nint pointer = base.Pointer;
			// The write barrier keeps the native collector aware of the newly stored string.
			IL2CPP.il2cpp_gc_wbarrier_set_field(pointer, (nint)((long)pointer + (long)((ulong)IL2CPP.il2cpp_field_get_offset(LocalizationItem.NativeFieldInfoPtr_Key))), IL2CPP.ManagedStringToIl2Cpp(value));
		}
	}

	public unsafe string Val
	{
		get
		{
			return IL2CPP.Il2CppStringToManaged(*(nint*)((long)base.Pointer + (long)((ulong)IL2CPP.il2cpp_field_get_offset(LocalizationItem.NativeFieldInfoPtr_Val))));
		}
		set
		{
			nint pointer = base.Pointer;
			IL2CPP.il2cpp_gc_wbarrier_set_field(pointer, (nint)((long)pointer + (long)((ulong)IL2CPP.il2cpp_field_get_offset(LocalizationItem.NativeFieldInfoPtr_Val))), IL2CPP.ManagedStringToIl2Cpp(value));
		}
	}

	public unsafe string Tooltip
	{
		get
		{
			return IL2CPP.Il2CppStringToManaged(*(nint*)((long)base.Pointer + (long)((ulong)IL2CPP.il2cpp_field_get_offset(LocalizationItem.NativeFieldInfoPtr_Tooltip))));
		}
		set
		{
			nint pointer = base.Pointer;
			IL2CPP.il2cpp_gc_wbarrier_set_field(pointer, (nint)((long)pointer + (long)((ulong)IL2CPP.il2cpp_field_get_offset(LocalizationItem.NativeFieldInfoPtr_Tooltip))), IL2CPP.ManagedStringToIl2Cpp(value));
		}
	}

	public unsafe string Help
	{
		get
		{
			return IL2CPP.Il2CppStringToManaged(*(nint*)((long)base.Pointer + (long)((ulong)IL2CPP.il2cpp_field_get_offset(LocalizationItem.NativeFieldInfoPtr_Help))));
		}
		set
		{
			nint pointer = base.Pointer;
			IL2CPP.il2cpp_gc_wbarrier_set_field(pointer, (nint)((long)pointer + (long)((ulong)IL2CPP.il2cpp_field_get_offset(LocalizationItem.NativeFieldInfoPtr_Help))), IL2CPP.ManagedStringToIl2Cpp(value));
		}
	}

	public unsafe string Context
	{
		get
		{
			// Same offset read as Key, applied to the Context field.
			return IL2CPP.Il2CppStringToManaged(*(nint*)((long)base.Pointer + (long)((ulong)IL2CPP.il2cpp_field_get_offset(LocalizationItem.NativeFieldInfoPtr_Context))));
		}
		set
		{
			nint pointer = base.Pointer;
			IL2CPP.il2cpp_gc_wbarrier_set_field(pointer, (nint)((long)pointer + (long)((ulong)IL2CPP.il2cpp_field_get_offset(LocalizationItem.NativeFieldInfoPtr_Context))), IL2CPP.ManagedStringToIl2Cpp(value));
		}
	}
}
