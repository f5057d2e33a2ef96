/*
 * Exposes a native medkit equipment object to managed code, built on EquipmentBase. The static
 * constructor looks up the native class, field handles and method handles once, before any member
 * runs. The properties read and write the native fields by adding each field's offset to the
 * object's address. Each method finds the override for the object's runtime class and calls it,
 * turning a native exception into a managed one before reading any result. Save and Load send XML
 * nodes through that same call path.
 */
using System;
using System.Runtime.CompilerServices;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;
using Il2CppSystem.Xml;
using UnityEngine;

public class EquipmentMedkit : EquipmentBase
{
	/// <summary>
	/// Wraps an existing native object at the given address, and does no native construction. The
	/// parameterless constructor at the end of the class chains to this one once it has allocated a
	/// new native object.
	/// </summary>
	public EquipmentMedkit(nint pointer) : base(pointer)
	{
	}
	
	private static readonly nint NativeFieldInfoPtr_useSound;
	private static readonly nint NativeFieldInfoPtr_uses;
	private static readonly nint NativeMethodInfoPtr_IsEquippable_Public_Virtual_Boolean_0;
	private static readonly nint NativeMethodInfoPtr_Awake_Protected_Virtual_Void_0;
	private static readonly nint NativeMethodInfoPtr_PrePickup_Public_Virtual_Boolean_CharacterBase_0;
	private static readonly nint NativeMethodInfoPtr_PreDrop_Public_Virtual_Boolean_0;
	private static readonly nint NativeMethodInfoPtr_GetInventoryIconOverlayText_Public_Virtual_String_0;
	private static readonly nint NativeMethodInfoPtr_Use_Public_Virtual_Void_0;
	private static readonly nint NativeMethodInfoPtr_Save_Public_Virtual_XmlElement_XmlNode_XmlDocument_0;
	private static readonly nint NativeMethodInfoPtr_Load_Public_Virtual_Void_XmlElement_0;
	private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_0;
	
	/// <summary>
	/// Runs once, before any member is used. The class pointer must be resolved and initialised
	/// first, because every field and method lookup below uses it. Fields are found by name and
	/// methods by metadata token, and each handle is then held in a static readonly field.
	/// </summary>
	static EquipmentMedkit()
	{
		Il2CppClassPointerStore<EquipmentMedkit>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "EquipmentMedkit");
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<EquipmentMedkit>.NativeClassPtr);
		NativeFieldInfoPtr_useSound = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<EquipmentMedkit>.NativeClassPtr, "useSound");
		NativeFieldInfoPtr_uses = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<EquipmentMedkit>.NativeClassPtr, "uses");
		NativeMethodInfoPtr_IsEquippable_Public_Virtual_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<EquipmentMedkit>.NativeClassPtr, 100664205);
		NativeMethodInfoPtr_Awake_Protected_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<EquipmentMedkit>.NativeClassPtr, 100664206);
		NativeMethodInfoPtr_PrePickup_Public_Virtual_Boolean_CharacterBase_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<EquipmentMedkit>.NativeClassPtr, 100664207);
		NativeMethodInfoPtr_PreDrop_Public_Virtual_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<EquipmentMedkit>.NativeClassPtr, 100664208);
		NativeMethodInfoPtr_GetInventoryIconOverlayText_Public_Virtual_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<EquipmentMedkit>.NativeClassPtr, 100664209);
		NativeMethodInfoPtr_Use_Public_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<EquipmentMedkit>.NativeClassPtr, 100664210);
		NativeMethodInfoPtr_Save_Public_Virtual_XmlElement_XmlNode_XmlDocument_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<EquipmentMedkit>.NativeClassPtr, 100664211);
		NativeMethodInfoPtr_Load_Public_Virtual_Void_XmlElement_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<EquipmentMedkit>.NativeClassPtr, 100664212);
		NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<EquipmentMedkit>.NativeClassPtr, 100664213);
	}
	
	public unsafe AudioSource useSound
	{
		get
		{
			// The field's address is the object's native address plus the field offset taken from
			// the stored field handle. A slot that holds 0 comes back as null rather than as a
			// wrapper.
			nint intPtr = (nint)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_useSound));
			nint intPtr2 = *(nint*)intPtr;
			return (intPtr2 == 0) ? null : Il2CppObjectPool.Get<AudioSource>(intPtr2);
		}
		set
		{
			nint intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// A reference is stored through the collector's write barrier, so the garbage
			// collector sees the new reference. A bare pointer write would skip that notice.
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (nint)((byte*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_useSound)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}
	
	public unsafe int uses
	{
		get
		{
			// The use count is an int stored in place in the object, so it is read and written
			// directly with no barrier.
			nint intPtr = (nint)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_uses));
			return *(int*)intPtr;
		}
		set
		{
			*(int*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_uses)) = value;
		}
	}
	
	[CallerCount(61)]
	[CachedScanResults(RefRangeStart = 13858, RefRangeEnd = 13919, XrefRangeStart = 13858, XrefRangeEnd = 13919, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe override bool IsEquippable()
	{
		// Checks that this wrapper has a native object before the call goes out. The same check is
		// repeated for the instance argument below.
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		nint exc;
		// Looks up the virtual method against this object's runtime class, so any subclass
		// override is the one that runs. The call takes no arguments.
		nint intPtr = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_IsEquippable_Public_Virtual_Boolean_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
		// The runtime hands back a boolean in a box, so the box is opened and its first byte read
		// as the result. That read comes after the exception check, so a failed call never reaches
		// it.
		return *(bool*)IL2CPP.il2cpp_object_unbox(intPtr);
	}
	
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 377881, XrefRangeEnd = 377882, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe override void Awake()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		nint exc;
		IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_Awake_Protected_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}
	
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 377882, XrefRangeEnd = 377889, MetadataInitTokenRva = 23279488L, MetadataInitFlagRva = 29473720L)]
	public unsafe override bool PrePickup(CharacterBase pickerUpper)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		// The native call takes its arguments as an array of pointers. Here the array holds one
		// slot, the native address of the character picking the item up.
		nint* ptr = stackalloc nint[1];
		*ptr = IL2CPP.Il2CppObjectBaseToPtr(pickerUpper);
		nint exc;
		nint intPtr = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_PrePickup_Public_Virtual_Boolean_CharacterBase_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
		return *(bool*)IL2CPP.il2cpp_object_unbox(intPtr);
	}
	
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 377889, XrefRangeEnd = 377890, MetadataInitTokenRva = 23279460L, MetadataInitFlagRva = 29473721L)]
	public unsafe override bool PreDrop()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		nint exc;
		nint intPtr = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_PreDrop_Public_Virtual_Boolean_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
		return *(bool*)IL2CPP.il2cpp_object_unbox(intPtr);
	}
	
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 377890, XrefRangeEnd = 377891, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe override string GetInventoryIconOverlayText()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		nint exc;
		// The native string the call returns is changed into a managed string before it is
		// returned.
		nint intPtr = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_GetInventoryIconOverlayText_Public_Virtual_String_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
		return IL2CPP.Il2CppStringToManaged(intPtr);
	}
	
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 377891, XrefRangeEnd = 377935, MetadataInitTokenRva = 23279520L, MetadataInitFlagRva = 29473722L)]
	public unsafe override void Use()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		nint exc;
		// Any exception thrown inside the native call is stored in exc, and the next line raises
		// it as a managed exception.
		IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_Use_Public_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}
	
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 377935, XrefRangeEnd = 377942, MetadataInitTokenRva = 23279492L, MetadataInitFlagRva = 29473723L)]
	public unsafe override XmlElement Save(XmlNode node, XmlDocument doc)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		// Two pointer slots hold node and then doc, in the order the native method takes its
		// parameters. Swapping them would pass the wrong object to each parameter.
		nint* ptr = stackalloc nint[2];
		*ptr = IL2CPP.Il2CppObjectBaseToPtr(node);
		ptr[1] = IL2CPP.Il2CppObjectBaseToPtr(doc);
		nint exc;
		nint intPtr = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_Save_Public_Virtual_XmlElement_XmlNode_XmlDocument_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
		nint intPtr2 = intPtr;
		XmlElement result;
		// When the call returns a null pointer, Save returns null. Otherwise the result is the
		// pooled managed wrapper for that native element.
		if (intPtr == 0)
		{
			result = null;
		}
		else
		{
			result = Il2CppObjectPool.Get<XmlElement>(intPtr2);
		}
		return result;
	}
	
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 377942, XrefRangeEnd = 377963, MetadataInitTokenRva = 23279456L, MetadataInitFlagRva = 29473724L)]
	public unsafe override void Load(XmlElement el)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		// A single slot carries the native address of the element to be loaded.
		nint* ptr = stackalloc nint[1];
		*ptr = IL2CPP.Il2CppObjectBaseToPtr(el);
		nint exc;
		IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_Load_Public_Virtual_Void_XmlElement_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}
	
	[CallerCount(5)]
	[CachedScanResults(RefRangeStart = 147465, RefRangeEnd = 147470, XrefRangeStart = 147465, XrefRangeEnd = 147470, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe EquipmentMedkit() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<EquipmentMedkit>.NativeClassPtr))
	{
		nint exc;
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}
}
