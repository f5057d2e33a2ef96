/*
 * Wraps a native IL2CPP object of the runtime class AldeNor.Localization.LocalizationCategory so
 * managed code can construct it, call its ToString and read or write its Name and Items fields.
 * The static constructor resolves the class, field and method handles once, and every other member
 * relies on them. Calls go through il2cpp_runtime_invoke, with native exceptions rethrown as
 * managed ones. Field reads add the field offset to the object pointer, and writes go through the
 * GC write barrier.
 */
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.Runtime;

namespace AldeNor.Localization
{
	public class LocalizationCategory : Il2CppSystem.Object
	{
		/// <summary>
		/// Field handles are turned into byte offsets per access with il2cpp_field_get_offset.
		/// </summary>
		private static readonly nint NativeFieldInfoPtr_Name;
		private static readonly nint NativeFieldInfoPtr_Items;
		private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_String_0;
		private static readonly nint NativeMethodInfoPtr_ToString_Public_Virtual_String_0;

		static LocalizationCategory()
		{
			Il2CppClassPointerStore<LocalizationCategory>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "AldeNor.Localization", "LocalizationCategory");
			// Runs the native class initializer before any field or method handle is looked up or
			// used.
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<LocalizationCategory>.NativeClassPtr);
			NativeFieldInfoPtr_Name = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<LocalizationCategory>.NativeClassPtr, "Name");
			NativeFieldInfoPtr_Items = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<LocalizationCategory>.NativeClassPtr, "Items");
			NativeMethodInfoPtr__ctor_Public_Void_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<LocalizationCategory>.NativeClassPtr, 100668300);
			NativeMethodInfoPtr_ToString_Public_Virtual_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<LocalizationCategory>.NativeClassPtr, 100668301);
		}

		[CallerCount(2)]
		[CachedScanResults(RefRangeStart = 435882, RefRangeEnd = 435884, XrefRangeStart = 435876, XrefRangeEnd = 435882, MetadataInitTokenRva = 22967900L, MetadataInitFlagRva = 29465682L)]
		public unsafe LocalizationCategory(string name)
			: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<LocalizationCategory>.NativeClassPtr))
		{
			// The native constructor takes one argument, the name converted to an IL2CPP string.
			nint* arguments = stackalloc nint[1];
			arguments[0] = IL2CPP.ManagedStringToIl2Cpp(name);
			nint exception;
			// The chained this(...) call has already allocated the native object, so this runs the
			// native constructor on that allocation.
			IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)arguments, out exception);
			Il2CppException.RaiseExceptionIfNecessary(exception);
		}

		[CallerCount(5)]
		[CachedScanResults(RefRangeStart = 7497, RefRangeEnd = 7502, XrefRangeStart = 7497, XrefRangeEnd = 7502, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public override unsafe string ToString()
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// Looks up the method through the object itself, so an override in a native subclass
			// is the one invoked.
			nint virtualMethod = IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_ToString_Public_Virtual_String_0);
			nint exception;
			nint result = IL2CPP.il2cpp_runtime_invoke(virtualMethod, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out exception);
			Il2CppException.RaiseExceptionIfNecessary(exception);
			return IL2CPP.Il2CppStringToManaged(result);
		}

		/// <summary>
		/// Wraps an existing native pointer without running the native constructor.
		/// </summary>
		public LocalizationCategory(nint pointer)
			: base(pointer)
		{
		}

		public unsafe string Name
		{
			get
			{
				// The slot at object pointer plus offset holds a pointer to a native string, which
				// is converted to a managed string.
				nint fieldAddress = (nint)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Name));
				return IL2CPP.Il2CppStringToManaged(*(nint*)fieldAddress);
			}
			set
			{
				nint objectPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				// The write barrier lets the garbage collector see the newly stored reference.
				IL2CPP.il2cpp_gc_wbarrier_set_field(objectPtr, (nint)((byte*)objectPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Name)), IL2CPP.ManagedStringToIl2Cpp(value));
			}
		}

		public unsafe Il2CppSystem.Collections.Generic.List<LocalizationItem> Items
		{
			get
			{
				nint fieldAddress = (nint)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Items));
				nint itemsPtr = *(nint*)fieldAddress;
				// A zero pointer in the field means no list, so null is returned instead of a
				// wrapper.
				if (itemsPtr == 0)
				{
					return null;
				}
				return Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.List<LocalizationItem>>(itemsPtr);
			}
			set
			{
				nint objectPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				// Il2CppObjectBaseToPtr yields zero for a null value, so assigning null clears the
				// field.
				IL2CPP.il2cpp_gc_wbarrier_set_field(objectPtr, (nint)((byte*)objectPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Items)), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}
	}
}
