/*
 * Exposes three native IL2CPP classes nested in GameManager (MissionText, IntelPhotoInfo,
 * MissionInfo) and one field of BindableKey as managed properties, so C# code can read and write
 * the native objects' fields directly. Each class's static constructor resolves the native class
 * pointer and a handle per field once. Every property getter then adds the field's offset to the
 * object's native address and reads the slot. Strings are converted between native and managed
 * form on each access, and object references are wrapped through the interop object pool. Every
 * setter writes through the IL2CPP write barrier so the native garbage collector sees the new
 * reference.
 */
using System;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using UnityEngine;
using UnityEngine.UI;

public partial class GameManager : MonoBehaviour
{
	public partial class BindableKey : Il2CppSystem.Object
	{
		/// <summary>
		/// Reads and writes the native buttonControl field of a BindableKey; its field handle
		/// NativeFieldInfoPtr_buttonControl is declared and resolved in another part of this
		/// partial class.
		/// </summary>
		public unsafe Button buttonControl
		{
			get
			{
				// The slot address is the object's native base plus the field offset; for an
				// object at base B whose field offset is 16, the slot read is B + 16.
				nint num = (nint)((byte*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)(object)this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_buttonControl));
				// The slot holds a native object pointer, not the object itself, so it is
				// dereferenced once to get the referenced Button's address.
				nint num2 = *(nint*)num;
				Button result;
				// A zero pointer means the native field is unset, and it is surfaced as a managed
				// null instead of being wrapped.
				if (num2 == (nint)0)
				{
					result = null;
				}
				else
				{
					// The object pool returns a managed wrapper for the native pointer, so
					// repeated reads of the same field yield wrappers for the same native Button.
					result = Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<Button>(num2);
				}
				return result;
			}
			set
			{
				// The setter needs the base address separately because the write-barrier call
				// takes both the owning object and the slot address.
				nint num = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)(object)this);
				// Storing through il2cpp_gc_wbarrier_set_field rather than a raw pointer write
				// lets the native garbage collector track the new reference held by this object.
				Il2CppInterop.Runtime.IL2CPP.il2cpp_gc_wbarrier_set_field(num, (nint)((byte*)num + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_buttonControl)), Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)(object)value));
			}
		}
	}

	/// <summary>
	/// Wrapper for a native object holding a mission's text: name, briefing, success and failure
	/// debriefings, description, exit-objective description and an objectives string array.
	/// </summary>
	[System.Serializable]
	public class MissionText : Il2CppSystem.Object
	{
		/// <summary>
		/// Each string getter copies the native string into a new managed string, so editing the
		/// returned value does not change the native field; assign the property to change it.
		/// </summary>
		public unsafe string name
		{
			get
			{
				nint num = (nint)((byte*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)(object)this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_name));
				// The slot is dereferenced to the native string pointer before conversion.
				return Il2CppInterop.Runtime.IL2CPP.Il2CppStringToManaged(*(nint*)num);
			}
			set
			{
				nint num = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)(object)this);
				// The managed value is converted to a new native string and that pointer is stored
				// through the write barrier.
				Il2CppInterop.Runtime.IL2CPP.il2cpp_gc_wbarrier_set_field(num, (nint)((byte*)num + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_name)), Il2CppInterop.Runtime.IL2CPP.ManagedStringToIl2Cpp(value));
			}
		}

		/// <summary>
		/// Same read-convert and convert-write pattern as name, applied to the briefing field.
		/// </summary>
		public unsafe string briefing
		{
			get
			{
				nint num = (nint)((byte*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)(object)this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_briefing));
				return Il2CppInterop.Runtime.IL2CPP.Il2CppStringToManaged(*(nint*)num);
			}
			set
			{
				nint num = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)(object)this);
				Il2CppInterop.Runtime.IL2CPP.il2cpp_gc_wbarrier_set_field(num, (nint)((byte*)num + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_briefing)), Il2CppInterop.Runtime.IL2CPP.ManagedStringToIl2Cpp(value));
			}
		}

		/// <summary>
		/// Text shown after the mission succeeds, accessed the same way as the other string fields.
		/// </summary>
		public unsafe string debriefingSucceed
		{
			get
			{
				nint num = (nint)((byte*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)(object)this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_debriefingSucceed));
				return Il2CppInterop.Runtime.IL2CPP.Il2CppStringToManaged(*(nint*)num);
			}
			set
			{
				nint num = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)(object)this);
				Il2CppInterop.Runtime.IL2CPP.il2cpp_gc_wbarrier_set_field(num, (nint)((byte*)num + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_debriefingSucceed)), Il2CppInterop.Runtime.IL2CPP.ManagedStringToIl2Cpp(value));
			}
		}

		/// <summary>
		/// Text shown after the mission fails, accessed the same way as the other string fields.
		/// </summary>
		public unsafe string debriefingFail
		{
			get
			{
				nint num = (nint)((byte*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)(object)this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_debriefingFail));
				return Il2CppInterop.Runtime.IL2CPP.Il2CppStringToManaged(*(nint*)num);
			}
			set
			{
				nint num = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)(object)this);
				Il2CppInterop.Runtime.IL2CPP.il2cpp_gc_wbarrier_set_field(num, (nint)((byte*)num + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_debriefingFail)), Il2CppInterop.Runtime.IL2CPP.ManagedStringToIl2Cpp(value));
			}
		}

		/// <summary>
		/// Description text, accessed through its own cached field handle.
		/// </summary>
		public unsafe string description
		{
			get
			{
				nint num = (nint)((byte*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)(object)this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_description));
				return Il2CppInterop.Runtime.IL2CPP.Il2CppStringToManaged(*(nint*)num);
			}
			set
			{
				nint num = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)(object)this);
				Il2CppInterop.Runtime.IL2CPP.il2cpp_gc_wbarrier_set_field(num, (nint)((byte*)num + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_description)), Il2CppInterop.Runtime.IL2CPP.ManagedStringToIl2Cpp(value));
			}
		}

		/// <summary>
		/// Description of the exit objective, accessed the same way as the other string fields.
		/// </summary>
		public unsafe string exitObjectiveDescription
		{
			get
			{
				nint num = (nint)((byte*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)(object)this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_exitObjectiveDescription));
				return Il2CppInterop.Runtime.IL2CPP.Il2CppStringToManaged(*(nint*)num);
			}
			set
			{
				nint num = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)(object)this);
				Il2CppInterop.Runtime.IL2CPP.il2cpp_gc_wbarrier_set_field(num, (nint)((byte*)num + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_exitObjectiveDescription)), Il2CppInterop.Runtime.IL2CPP.ManagedStringToIl2Cpp(value));
			}
		}

		/// <summary>
		/// The objectives array is returned as an Il2CppStringArray wrapper over the native array,
		/// not as a managed string[] copy.
		/// </summary>
		public unsafe Il2CppStringArray objectives
		{
			get
			{
				nint num = (nint)((byte*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)(object)this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_objectives));
				// A zero slot means no array is assigned, and the getter returns null.
				nint num2 = *(nint*)num;
				Il2CppStringArray result;
				if (num2 == (nint)0)
				{
					result = null;
				}
				else
				{
					// Reading elements through the returned wrapper accesses the native array that
					// this object references.
					result = Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<Il2CppStringArray>(num2);
				}
				return result;
			}
			set
			{
				nint num = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)(object)this);
				// Assigning stores the wrapped array's native pointer, so this object then
				// references that same native array.
				Il2CppInterop.Runtime.IL2CPP.il2cpp_gc_wbarrier_set_field(num, (nint)((byte*)num + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_objectives)), Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)(object)value));
			}
		}

		/// <summary>
		/// Field handles below are filled once by the static constructor and passed to
		/// il2cpp_field_get_offset on every property access.
		/// </summary>
		private static readonly nint NativeFieldInfoPtr_name;

		private static readonly nint NativeFieldInfoPtr_briefing;

		private static readonly nint NativeFieldInfoPtr_debriefingSucceed;

		private static readonly nint NativeFieldInfoPtr_debriefingFail;

		private static readonly nint NativeFieldInfoPtr_description;

		private static readonly nint NativeFieldInfoPtr_exitObjectiveDescription;

		private static readonly nint NativeFieldInfoPtr_objectives;

		/// <summary>
		/// Handle of the native parameterless constructor, invoked by the public parameterless
		/// managed constructor.
		/// </summary>
		private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_0;

		/// <summary>
		/// Runs before any static field of MissionText is used, so every property and constructor
		/// sees resolved handles.
		/// </summary>
		static MissionText()
		{
			// The class is found as a nested type inside GameManager's native class, so
			// GameManager's class pointer must already be registered in Il2CppClassPointerStore.
			Il2CppInterop.Runtime.Il2CppClassPointerStore<MissionText>.NativeClassPtr = Il2CppInterop.Runtime.IL2CPP.GetIl2CppNestedType(Il2CppInterop.Runtime.Il2CppClassPointerStore<GameManager>.NativeClassPtr, "MissionText");
			// Native class initialization runs before the field lookups so the class's static
			// setup has happened before any field is accessed.
			Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_class_init(Il2CppInterop.Runtime.Il2CppClassPointerStore<MissionText>.NativeClassPtr);
			// Fields are looked up by their native names; renaming a native field means changing
			// the string used here.
			NativeFieldInfoPtr_name = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<MissionText>.NativeClassPtr, "name");
			NativeFieldInfoPtr_briefing = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<MissionText>.NativeClassPtr, "briefing");
			NativeFieldInfoPtr_debriefingSucceed = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<MissionText>.NativeClassPtr, "debriefingSucceed");
			NativeFieldInfoPtr_debriefingFail = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<MissionText>.NativeClassPtr, "debriefingFail");
			NativeFieldInfoPtr_description = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<MissionText>.NativeClassPtr, "description");
			NativeFieldInfoPtr_exitObjectiveDescription = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<MissionText>.NativeClassPtr, "exitObjectiveDescription");
			NativeFieldInfoPtr_objectives = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<MissionText>.NativeClassPtr, "objectives");
			// The constructor is resolved by metadata token rather than by name.
			NativeMethodInfoPtr__ctor_Public_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<MissionText>.NativeClassPtr, 100669681);
		}

		/// <summary>
		/// Creates a new native MissionText and runs its native constructor, for code that builds
		/// mission text from managed code.
		/// </summary>
		[Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 7553, RefRangeEnd = 8324, XrefRangeStart = 7553, XrefRangeEnd = 8324, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		[Il2CppInterop.Common.Attributes.CallerCount(771)]
		public unsafe MissionText()
			: this(Il2CppInterop.Runtime.IL2CPP.il2cpp_object_new(Il2CppInterop.Runtime.Il2CppClassPointerStore<MissionText>.NativeClassPtr))
		{
			// Receives a native exception pointer from the invoke; it stays zero if the native
			// constructor completes normally.
			IntPtr num = default(IntPtr);
			// The native object was already allocated by il2cpp_object_new in the chained
			// constructor call; this runs the constructor body on it with no arguments.
			IntPtr obj = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)(object)this), (void**)null, out num);
			// Turns a native exception raised by the constructor into a managed exception, so a
			// failing native constructor surfaces here.
			Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(num);
		}

		/// <summary>
		/// Wraps an existing native object at the given address without allocating or running a
		/// native constructor; the object pool uses this form when wrapping pointers.
		/// </summary>
		public MissionText(IntPtr pointer)
			: base(pointer)
		{
		}
	}

	/// <summary>
	/// Wrapper for a native object that pairs a name with a Sprite, used by MissionInfo through its
	/// intelPhotos field handle.
	/// </summary>
	[System.Serializable]
	public class IntelPhotoInfo : Il2CppSystem.Object
	{
		/// <summary>
		/// The name string is copied on each read and converted to a new native string on each
		/// write.
		/// </summary>
		public unsafe string name
		{
			get
			{
				nint num = (nint)((byte*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)(object)this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_name));
				return Il2CppInterop.Runtime.IL2CPP.Il2CppStringToManaged(*(nint*)num);
			}
			set
			{
				nint num = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)(object)this);
				Il2CppInterop.Runtime.IL2CPP.il2cpp_gc_wbarrier_set_field(num, (nint)((byte*)num + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_name)), Il2CppInterop.Runtime.IL2CPP.ManagedStringToIl2Cpp(value));
			}
		}

		/// <summary>
		/// Sprite reference stored in the native object, exposed through a pooled wrapper.
		/// </summary>
		public unsafe Sprite image
		{
			get
			{
				nint num = (nint)((byte*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)(object)this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_image));
				// The slot is dereferenced to get the Sprite's native address, which is zero when
				// no image is assigned.
				nint num2 = *(nint*)num;
				Sprite result;
				if (num2 == (nint)0)
				{
					result = null;
				}
				else
				{
					result = Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<Sprite>(num2);
				}
				return result;
			}
			set
			{
				nint num = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)(object)this);
				// The new Sprite's native pointer is stored through the write barrier so the
				// garbage collector sees the reference.
				Il2CppInterop.Runtime.IL2CPP.il2cpp_gc_wbarrier_set_field(num, (nint)((byte*)num + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_image)), Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)(object)value));
			}
		}

		/// <summary>
		/// Resolved once in the static constructor and read on every access of name.
		/// </summary>
		private static readonly nint NativeFieldInfoPtr_name;

		private static readonly nint NativeFieldInfoPtr_image;

		/// <summary>
		/// Handle of the native parameterless constructor used by the public parameterless managed
		/// constructor.
		/// </summary>
		private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_0;

		/// <summary>
		/// Static setup in the same order as MissionText: class pointer, class init, then field and
		/// method handles.
		/// </summary>
		static IntelPhotoInfo()
		{
			// Lookup depends on GameManager's native class pointer being available first.
			Il2CppInterop.Runtime.Il2CppClassPointerStore<IntelPhotoInfo>.NativeClassPtr = Il2CppInterop.Runtime.IL2CPP.GetIl2CppNestedType(Il2CppInterop.Runtime.Il2CppClassPointerStore<GameManager>.NativeClassPtr, "IntelPhotoInfo");
			Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_class_init(Il2CppInterop.Runtime.Il2CppClassPointerStore<IntelPhotoInfo>.NativeClassPtr);
			NativeFieldInfoPtr_name = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<IntelPhotoInfo>.NativeClassPtr, "name");
			// The image field is looked up by its native name.
			NativeFieldInfoPtr_image = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<IntelPhotoInfo>.NativeClassPtr, "image");
			// The constructor handle is resolved by metadata token.
			NativeMethodInfoPtr__ctor_Public_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<IntelPhotoInfo>.NativeClassPtr, 100669682);
		}

		/// <summary>
		/// Allocates a native IntelPhotoInfo and runs its native constructor, raising any native
		/// exception as a managed one.
		/// </summary>
		[Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 7553, RefRangeEnd = 8324, XrefRangeStart = 7553, XrefRangeEnd = 8324, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		[Il2CppInterop.Common.Attributes.CallerCount(771)]
		public unsafe IntelPhotoInfo()
			: this(Il2CppInterop.Runtime.IL2CPP.il2cpp_object_new(Il2CppInterop.Runtime.Il2CppClassPointerStore<IntelPhotoInfo>.NativeClassPtr))
		{
			// Out slot for a native exception raised during the invoke.
			IntPtr num = default(IntPtr);
			IntPtr obj = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)(object)this), (void**)null, out num);
			Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(num);
		}

		/// <summary>
		/// Wraps an existing native IntelPhotoInfo without running its native constructor.
		/// </summary>
		public IntelPhotoInfo(IntPtr pointer)
			: base(pointer)
		{
		}
	}

	[System.Serializable]
	public partial class MissionInfo : Il2CppSystem.Object
	{
		/// <summary>
		/// MissionInfo wraps a native per-mission record; this part exposes its display name,
		/// string-table entry, scene name and JSON text asset, each following the same
		/// offset-and-write-barrier access as the classes above.
		/// </summary>
		public unsafe string displayName
		{
			get
			{
				nint num = (nint)((byte*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)(object)this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_displayName));
				return Il2CppInterop.Runtime.IL2CPP.Il2CppStringToManaged(*(nint*)num);
			}
			set
			{
				nint num = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)(object)this);
				Il2CppInterop.Runtime.IL2CPP.il2cpp_gc_wbarrier_set_field(num, (nint)((byte*)num + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_displayName)), Il2CppInterop.Runtime.IL2CPP.ManagedStringToIl2Cpp(value));
			}
		}

		/// <summary>
		/// Second display-name string field with its own field handle, accessed the same way as
		/// displayName.
		/// </summary>
		public unsafe string displayNameStringTableEntry
		{
			get
			{
				nint num = (nint)((byte*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)(object)this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_displayNameStringTableEntry));
				return Il2CppInterop.Runtime.IL2CPP.Il2CppStringToManaged(*(nint*)num);
			}
			set
			{
				nint num = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)(object)this);
				Il2CppInterop.Runtime.IL2CPP.il2cpp_gc_wbarrier_set_field(num, (nint)((byte*)num + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_displayNameStringTableEntry)), Il2CppInterop.Runtime.IL2CPP.ManagedStringToIl2Cpp(value));
			}
		}

		/// <summary>
		/// Name of the mission's scene, stored as a native string and copied on each read.
		/// </summary>
		public unsafe string sceneName
		{
			get
			{
				nint num = (nint)((byte*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)(object)this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_sceneName));
				return Il2CppInterop.Runtime.IL2CPP.Il2CppStringToManaged(*(nint*)num);
			}
			set
			{
				nint num = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)(object)this);
				Il2CppInterop.Runtime.IL2CPP.il2cpp_gc_wbarrier_set_field(num, (nint)((byte*)num + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_sceneName)), Il2CppInterop.Runtime.IL2CPP.ManagedStringToIl2Cpp(value));
			}
		}

		/// <summary>
		/// TextAsset reference stored in the native record.
		/// </summary>
		public unsafe TextAsset textJSONFile
		{
			get
			{
				nint num = (nint)((byte*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)(object)this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_textJSONFile));
				nint num2 = *(nint*)num;
				TextAsset result;
				// A zero slot is returned as null rather than as a wrapper around a null pointer.
				if (num2 == (nint)0)
				{
					result = null;
				}
				else
				{
					result = Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<TextAsset>(num2);
				}
				return result;
			}
			set
			{
				nint num = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)(object)this);
				// Stores the TextAsset's native pointer through the write barrier.
				Il2CppInterop.Runtime.IL2CPP.il2cpp_gc_wbarrier_set_field(num, (nint)((byte*)num + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_textJSONFile)), Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)(object)value));
			}
		}

		/// <summary>
		/// The static constructor resolves twelve field handles for MissionInfo, covering display,
		/// scene, map, intel photo, voice-over and objective-count fields.
		/// </summary>
		private static readonly nint NativeFieldInfoPtr_displayName;

		private static readonly nint NativeFieldInfoPtr_displayNameStringTableEntry;

		private static readonly nint NativeFieldInfoPtr_sceneName;

		private static readonly nint NativeFieldInfoPtr_textJSONFile;

		/// <summary>
		/// The map, intel photo, voice-over and objective-count handles are resolved the same way
		/// as the rest, but no property in this part reads them.
		/// </summary>
		private static readonly nint NativeFieldInfoPtr_mapImage;

		private static readonly nint NativeFieldInfoPtr_mapScale;

		private static readonly nint NativeFieldInfoPtr_mapStartPosition;

		private static readonly nint NativeFieldInfoPtr_intelPhotos;

		private static readonly nint NativeFieldInfoPtr_briefingVO;

		private static readonly nint NativeFieldInfoPtr_debriefingSucceedVO;

		private static readonly nint NativeFieldInfoPtr_debriefingFailVO;

		private static readonly nint NativeFieldInfoPtr_numObjectives;

		/// <summary>
		/// Handle of the native parameterless constructor for MissionInfo.
		/// </summary>
		private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_0;

		/// <summary>
		/// Resolves the class and all field handles before any MissionInfo access.
		/// </summary>
		static MissionInfo()
		{
			// MissionInfo is looked up as a nested type of GameManager's native class.
			Il2CppInterop.Runtime.Il2CppClassPointerStore<MissionInfo>.NativeClassPtr = Il2CppInterop.Runtime.IL2CPP.GetIl2CppNestedType(Il2CppInterop.Runtime.Il2CppClassPointerStore<GameManager>.NativeClassPtr, "MissionInfo");
			Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_class_init(Il2CppInterop.Runtime.Il2CppClassPointerStore<MissionInfo>.NativeClassPtr);
			// Every field name must match the native field exactly for its lookup to resolve.
			NativeFieldInfoPtr_displayName = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<MissionInfo>.NativeClassPtr, "displayName");
			NativeFieldInfoPtr_displayNameStringTableEntry = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<MissionInfo>.NativeClassPtr, "displayNameStringTableEntry");
			NativeFieldInfoPtr_sceneName = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<MissionInfo>.NativeClassPtr, "sceneName");
			NativeFieldInfoPtr_textJSONFile = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<MissionInfo>.NativeClassPtr, "textJSONFile");
			NativeFieldInfoPtr_mapImage = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<MissionInfo>.NativeClassPtr, "mapImage");
			NativeFieldInfoPtr_mapScale = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<MissionInfo>.NativeClassPtr, "mapScale");
			NativeFieldInfoPtr_mapStartPosition = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<MissionInfo>.NativeClassPtr, "mapStartPosition");
			NativeFieldInfoPtr_intelPhotos = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<MissionInfo>.NativeClassPtr, "intelPhotos");
			NativeFieldInfoPtr_briefingVO = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<MissionInfo>.NativeClassPtr, "briefingVO");
			NativeFieldInfoPtr_debriefingSucceedVO = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<MissionInfo>.NativeClassPtr, "debriefingSucceedVO");
			NativeFieldInfoPtr_debriefingFailVO = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<MissionInfo>.NativeClassPtr, "debriefingFailVO");
			NativeFieldInfoPtr_numObjectives = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<MissionInfo>.NativeClassPtr, "numObjectives");
			// The constructor handle is resolved by metadata token, as for the other nested
			// classes.
			NativeMethodInfoPtr__ctor_Public_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<MissionInfo>.NativeClassPtr, 100669683);
		}

		/// <summary>
		/// Allocates a native MissionInfo, runs its native constructor and rethrows any native
		/// exception as a managed exception.
		/// </summary>
		[Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 7553, RefRangeEnd = 8324, XrefRangeStart = 7553, XrefRangeEnd = 8324, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		[Il2CppInterop.Common.Attributes.CallerCount(771)]
		public unsafe MissionInfo()
			: this(Il2CppInterop.Runtime.IL2CPP.il2cpp_object_new(Il2CppInterop.Runtime.Il2CppClassPointerStore<MissionInfo>.NativeClassPtr))
		{
			// Exception out slot that RaiseExceptionIfNecessary checks after the invoke.
			IntPtr num = default(IntPtr);
			IntPtr obj = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)(object)this), (void**)null, out num);
			Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(num);
		}

		/// <summary>
		/// Wraps an existing native MissionInfo at the given address without running the native
		/// constructor.
		/// </summary>
		public MissionInfo(IntPtr pointer)
			: base(pointer)
		{
		}
	}
}
