/*
 * Wraps a native IL2CPP MineFieldMine object so managed code can read and write its owningField
 * reference and call its Save, Load and parameterless constructor inside the native runtime. The
 * static constructor resolves the class pointer and the field and method handles once. The members
 * then rely on those cached handles. Field access works on the object's raw address plus the
 * field's offset. Method calls pack their arguments into a stack array of native pointers, invoke
 * through il2cpp_runtime_invoke and turn any native exception into a managed one, while returned
 * pointers are mapped back to wrappers, with zero becoming null.
 */
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;
using Il2CppSystem.Xml;
using System;

public class MineFieldMine : ExplodeWhenDamaged
{
	static MineFieldMine()
	{
		Il2CppClassPointerStore<MineFieldMine>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "MineFieldMine");
		// The class is initialized before any field or method handle is looked up, so later
		// offsets and invocations act on a ready class.
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<MineFieldMine>.NativeClassPtr);
		MineFieldMine.NativeFieldInfoPtr_owningField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<MineFieldMine>.NativeClassPtr, "owningField");
		MineFieldMine.NativeMethodInfoPtr_Damage_Public_Virtual_Void_Int32_Single_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MineFieldMine>.NativeClassPtr, 100664907);
		MineFieldMine.NativeMethodInfoPtr_Save_Public_Virtual_XmlElement_XmlNode_XmlDocument_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MineFieldMine>.NativeClassPtr, 100664908);
		MineFieldMine.NativeMethodInfoPtr_Load_Public_Virtual_Void_XmlElement_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MineFieldMine>.NativeClassPtr, 100664909);
		MineFieldMine.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MineFieldMine>.NativeClassPtr, 100664910);
	}

	public unsafe MineField owningField
	{
		get
		{
			// The field's address is the object's native address plus the offset the runtime
			// reports for the field. The NotNull conversion throws if this wrapper has no native
			// object.
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(MineFieldMine.NativeFieldInfoPtr_owningField);
			IntPtr intPtr2 = *(IntPtr*)intPtr;
			MineField mineField;
			if (intPtr2 == IntPtr.Zero)
			{
				mineField = null;
			}
			else
			{
				// A non-zero pointer is turned into a managed MineField wrapper through the object
				// pool rather than by constructing a new wrapper here.
				mineField = Il2CppObjectPool.Get<MineField>(intPtr2);
			}
			return mineField;
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// The store goes through the GC write barrier instead of a plain pointer write so the
			// native collector sees the new reference. A null value is written as a zero pointer.
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, intPtr + (int)IL2CPP.il2cpp_field_get_offset(MineFieldMine.NativeFieldInfoPtr_owningField), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	[CallerCount(24)]
	[CachedScanResults(RefRangeStart = 13517, RefRangeEnd = 13541, XrefRangeStart = 13517, XrefRangeEnd = 13541, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe override XmlElement Save(XmlNode node, XmlDocument doc)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr intPtr;
		IntPtr* ptr = stackalloc IntPtr[2];
		*ptr = IL2CPP.Il2CppObjectBaseToPtr(node);
		ptr[1] = IL2CPP.Il2CppObjectBaseToPtr(doc);
		// The virtual method is resolved on the actual native object, so a native override of Save
		// is the one that runs. The argument slots follow the parameter order: node first, then
		// doc.
		IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), MineFieldMine.NativeMethodInfoPtr_Save_Public_Virtual_XmlElement_XmlNode_XmlDocument_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out intPtr);
		// A non-zero exception pointer from the call is rethrown here as a managed exception,
		// before the result is read.
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
		IntPtr intPtr3 = intPtr2;
		XmlElement xmlElement;
		if (intPtr2 == IntPtr.Zero)
		{
			xmlElement = null;
		}
		else
		{
			xmlElement = Il2CppObjectPool.Get<XmlElement>(intPtr3);
		}
		return xmlElement;
	}

	[CallerCount(5972)]
	[CachedScanResults(RefRangeStart = 27, RefRangeEnd = 5999, XrefRangeStart = 27, XrefRangeEnd = 5999, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe override void Load(XmlElement el)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr intPtr;
		IntPtr* ptr = stackalloc IntPtr[1];
		*ptr = IL2CPP.Il2CppObjectBaseToPtr(el);
		// Like Save, this dispatches virtually and passes the single element pointer, which may be
		// zero when el is null.
		IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), MineFieldMine.NativeMethodInfoPtr_Load_Public_Virtual_Void_XmlElement_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 389061, XrefRangeEnd = 389065, MetadataInitTokenRva = 23274956L, MetadataInitFlagRva = 29474719L)]
	public unsafe MineFieldMine()
		: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<MineFieldMine>.NativeClassPtr))
	{
		IntPtr intPtr;
		// The chained constructor has already allocated the native object. This call then runs the
		// native parameterless constructor on it.
		IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(MineFieldMine.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	/// <summary>
	/// Only wraps an existing native object and runs no native constructor.
	/// </summary>
	public MineFieldMine(IntPtr pointer) : base(pointer)
	{
	}

	private static readonly IntPtr NativeFieldInfoPtr_owningField;

	private static readonly IntPtr NativeMethodInfoPtr_Damage_Public_Virtual_Void_Int32_Single_0;

	private static readonly IntPtr NativeMethodInfoPtr_Save_Public_Virtual_XmlElement_XmlNode_XmlDocument_0;

	private static readonly IntPtr NativeMethodInfoPtr_Load_Public_Virtual_Void_XmlElement_0;

	private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;
}
