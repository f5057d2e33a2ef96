/*
 * Wraps a native IL2CPP object of class GaiaMessages from Assembly-CSharp.dll so managed code can
 * read and write its title, bodyContent and url string fields. The static constructor resolves the
 * class pointer, initializes the class, and caches the field and constructor handles. Each
 * property uses those cached handles to find its field by offset inside the native object,
 * converting between managed and IL2CPP strings on every get and set.
 */
using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using UnityEngine.Events;
using UnityEngine.Rendering;

public class GaiaMessages : Il2CppSystem.Object
{
	// Fields
	private static readonly IntPtr NativeFieldInfoPtr_title;
	
	private static readonly IntPtr NativeFieldInfoPtr_bodyContent;
	
	private static readonly IntPtr NativeFieldInfoPtr_url;

	private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

	// Constructor
	static GaiaMessages()
	{
		// The class pointer must be resolved first, because every later field and method lookup
		// takes it as its scope.
		Il2CppClassPointerStore<GaiaMessages>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "GaiaMessages");
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<GaiaMessages>.NativeClassPtr);
		NativeFieldInfoPtr_title = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<GaiaMessages>.NativeClassPtr, "title");
		NativeFieldInfoPtr_bodyContent = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<GaiaMessages>.NativeClassPtr, "bodyContent");
		NativeFieldInfoPtr_url = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<GaiaMessages>.NativeClassPtr, "url");
		// The constructor is located by metadata token rather than by name.
		NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<GaiaMessages>.NativeClassPtr, 100663483);
	}
	
	[CallerCount(771)]
	[CachedScanResults(RefRangeStart = 7553, RefRangeEnd = 8324, XrefRangeStart = 7553, XrefRangeEnd = 8324, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
	public unsafe GaiaMessages() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<GaiaMessages>.NativeClassPtr))
	{
		// The chained this(pointer) call has already allocated the native object; this call runs
		// the native parameterless constructor on it, and the next line rethrows any native
		// exception as a managed one.
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// Wraps an existing native object without running any constructor.
	/// </summary>
	public GaiaMessages(IntPtr pointer) : base(pointer)
	{
	}

	// Properties
	public unsafe string title
	{
		get
		{
			// The field address is the object base plus the runtime-reported offset; that slot
			// holds a pointer to an IL2CPP string, which is dereferenced and converted.
			IntPtr num = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_title);
			return IL2CPP.Il2CppStringToManaged(*(IntPtr*)(void*)num);
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// The write goes through the GC write barrier so the collector sees the new string
			// reference.
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_title), IL2CPP.ManagedStringToIl2Cpp(value));
		}
	}
	
	public unsafe string bodyContent
	{
		get
		{
			IntPtr num = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_bodyContent);
			return IL2CPP.Il2CppStringToManaged(*(IntPtr*)(void*)num);
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_bodyContent), IL2CPP.ManagedStringToIl2Cpp(value));
		}
	}
	
	public unsafe string url
	{
		get
		{
			IntPtr num = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_url);
			return IL2CPP.Il2CppStringToManaged(*(IntPtr*)(void*)num);
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// Same offset-and-barrier write as title, applied to the url field.
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_url), IL2CPP.ManagedStringToIl2Cpp(value));
		}
	}
}
