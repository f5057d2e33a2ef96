/*
 * Wraps a native IL2CPP object holding a name string and a list of items, and forwards each member
 * to the runtime. The static constructor resolves the class, runs its native initializer and
 * caches field and method handles that every other member reads. Properties read or write at field
 * offsets from the wrapped pointer. The string constructor and ToString call through
 * il2cpp_runtime_invoke and rethrow native exceptions as managed ones.
 */
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;
using Il2CppSystem;
using Il2CppSystem.Collections.Generic;

namespace FenteTro.Localization;

public class LocalizationCategory : Il2CppSystem.Object
{

	private static readonly nint NativeFieldInfoPtr_Name;

	private static readonly nint NativeFieldInfoPtr_Items;

	private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_String_0;

	private static readonly nint NativeMethodInfoPtr_ToString_Public_Virtual_String_0;

	static LocalizationCategory()
	{
		Il2CppClassPointerStore<LocalizationCategory>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "FenteTro.Localization", "LocalizationCategory");
		// Runs the native static initializer before any field or method of the class is touched.
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<LocalizationCategory>.NativeClassPtr);
		LocalizationCategory.NativeFieldInfoPtr_Name = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<LocalizationCategory>.NativeClassPtr, "Name");
		LocalizationCategory.NativeFieldInfoPtr_Items = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<LocalizationCategory>.NativeClassPtr, "Items");
		LocalizationCategory.NativeMethodInfoPtr__ctor_Public_Void_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<LocalizationCategory>.NativeClassPtr, 100668360);
		LocalizationCategory.NativeMethodInfoPtr_ToString_Public_Virtual_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<LocalizationCategory>.NativeClassPtr, 100668361);
	}

	/// <summary>
	/// Allocates a native object through the pointer constructor, then invokes the native
	/// constructor on it with the name converted to a native string in a one-slot argument array.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 436364, XrefRangeEnd = 436370, MetadataInitTokenRva = 22967908L, MetadataInitFlagRva = 29474813L)]
	public unsafe LocalizationCategory(string name) : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<LocalizationCategory>.NativeClassPtr))
	{
		nint intPtr;
		nint* intPtr2 = stackalloc nint[1];
		*intPtr2 = IL2CPP.ManagedStringToIl2Cpp(name);
		nint value = IL2CPP.il2cpp_runtime_invoke(LocalizationCategory.NativeMethodInfoPtr__ctor_Public_Void_String_0, base.Pointer, (void**)intPtr2, out intPtr);
		// Turns a native exception from the call into a managed throw.
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	public LocalizationCategory(nint pointer) : base(pointer)
	{
	}

	public unsafe string Name
	{
		get
		{
			return IL2CPP.Il2CppStringToManaged(*(nint*)((long)base.Pointer + (long)((ulong)IL2CPP.il2cpp_field_get_offset(LocalizationCategory.NativeFieldInfoPtr_Name))));
		}
		set
		{
			nint pointer = base.Pointer;
			// Goes through the GC write barrier so the collector sees the new string reference.
			IL2CPP.il2cpp_gc_wbarrier_set_field(pointer, (nint)((long)pointer + (long)((ulong)IL2CPP.il2cpp_field_get_offset(LocalizationCategory.NativeFieldInfoPtr_Name))), IL2CPP.ManagedStringToIl2Cpp(value));
		}
	}

	public unsafe List<LocalizationItem> Items
	{
		get
		{
			nint pointer = *(nint*)((long)base.Pointer + (long)((ulong)IL2CPP.il2cpp_field_get_offset(LocalizationCategory.NativeFieldInfoPtr_Items)));
			// A zero field maps to null, and any other pointer is wrapped by the object pool.
			return (pointer == 0) ? null : Il2CppObjectPool.Get<List<LocalizationItem>>(pointer);
		}
		set
		{
			nint pointer = base.Pointer;
			IL2CPP.il2cpp_gc_wbarrier_set_field(pointer, (nint)((long)pointer + (long)((ulong)IL2CPP.il2cpp_field_get_offset(LocalizationCategory.NativeFieldInfoPtr_Items))), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	[CachedScanResults(RefRangeStart = 7497, RefRangeEnd = 7502, XrefRangeStart = 7497, XrefRangeEnd = 7502, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	[CallerCount(5)]
	public unsafe override string ToString()
	{
		// Called only for its null check, which throws when this wrapper has no native pointer.
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		nint intPtr;
		// Looks up the override for the object's runtime type before invoking it, so a subclass
		// ToString runs.
		nint result = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), LocalizationCategory.NativeMethodInfoPtr_ToString_Public_Virtual_String_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
		return IL2CPP.Il2CppStringToManaged(result);
	}
}
