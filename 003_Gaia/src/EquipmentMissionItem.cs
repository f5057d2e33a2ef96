/*
 * Exposes a native mission item to managed code, built on EquipmentBase. It carries a name string
 * and an EquipmentIndex value. The static constructor resolves the class, both fields and three
 * methods. The properties then reach the fields through their offsets, and the methods call the
 * object's virtual overrides.
 */
using System;
using System.Runtime.CompilerServices;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;

public class EquipmentMissionItem : EquipmentBase
{
	public EquipmentMissionItem(nint pointer) : base(pointer)
	{
	}
	
	private static readonly nint NativeFieldInfoPtr_itemName;
	private static readonly nint NativeFieldInfoPtr_missionItemIndex;
	private static readonly nint NativeMethodInfoPtr_IsEquippable_Public_Virtual_Boolean_0;
	private static readonly nint NativeMethodInfoPtr_Awake_Protected_Virtual_Void_0;
	private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_0;
	
	/// <summary>
	/// Resolves the class pointer and initialises the class first, because the field and method
	/// lookups that follow depend on it.
	/// </summary>
	static EquipmentMissionItem()
	{
		Il2CppClassPointerStore<EquipmentMissionItem>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "EquipmentMissionItem");
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<EquipmentMissionItem>.NativeClassPtr);
		NativeFieldInfoPtr_itemName = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<EquipmentMissionItem>.NativeClassPtr, "itemName");
		NativeFieldInfoPtr_missionItemIndex = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<EquipmentMissionItem>.NativeClassPtr, "missionItemIndex");
		NativeMethodInfoPtr_IsEquippable_Public_Virtual_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<EquipmentMissionItem>.NativeClassPtr, 100664214);
		NativeMethodInfoPtr_Awake_Protected_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<EquipmentMissionItem>.NativeClassPtr, 100664215);
		NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<EquipmentMissionItem>.NativeClassPtr, 100664216);
	}
	
	public unsafe string itemName
	{
		get
		{
			nint intPtr = (nint)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_itemName));
			// The field holds a pointer to a native string, which is changed into a managed string
			// on every read.
			return IL2CPP.Il2CppStringToManaged(*(nint*)intPtr);
		}
		set
		{
			nint intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// The managed value is changed into a new native string, and its pointer is then
			// stored through the write barrier so the collector keeps track of it.
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (nint)((byte*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_itemName)), IL2CPP.ManagedStringToIl2Cpp(value));
		}
	}
	
	public unsafe EquipmentIndex missionItemIndex
	{
		get
		{
			nint intPtr = (nint)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_missionItemIndex));
			// EquipmentIndex is stored in place in the object and read as a value, with no pointer
			// to follow and no barrier.
			return *(EquipmentIndex*)intPtr;
		}
		set
		{
			*(EquipmentIndex*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_missionItemIndex)) = value;
		}
	}
	
	[CallerCount(61)]
	[CachedScanResults(RefRangeStart = 13858, RefRangeEnd = 13919, XrefRangeStart = 13858, XrefRangeEnd = 13919, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe override bool IsEquippable()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		nint exc;
		// The method is looked up on this object's runtime class and called with no arguments. The
		// boxed boolean it returns is opened only after the exception check.
		nint intPtr = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_IsEquippable_Public_Virtual_Boolean_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
		return *(bool*)IL2CPP.il2cpp_object_unbox(intPtr);
	}
	
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 377963, XrefRangeEnd = 377964, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe override void Awake()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		nint exc;
		IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_Awake_Protected_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}
	
	[CallerCount(5)]
	[CachedScanResults(RefRangeStart = 147465, RefRangeEnd = 147470, XrefRangeStart = 147465, XrefRangeEnd = 147470, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe EquipmentMissionItem() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<EquipmentMissionItem>.NativeClassPtr))
	{
		nint exc;
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}
}
