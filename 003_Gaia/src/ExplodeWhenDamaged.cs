// A game class missing from the sources, written from its users (MineFieldMine derives from it and overrides Save/Load).
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Runtime;
using Il2CppSystem.Xml;
using System;

/// <summary>
/// The static constructor resolves the class handle and both method handles once, before any
/// wrapper call uses them. Save and Load dispatch through the native object's own virtual method
/// table, so an override in a native subclass runs even when it is called through this wrapper.
/// </summary>
public class ExplodeWhenDamaged : UniqueId
{
	static ExplodeWhenDamaged()
	{
		Il2CppClassPointerStore<ExplodeWhenDamaged>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "ExplodeWhenDamaged");
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<ExplodeWhenDamaged>.NativeClassPtr);
		// No token is known for these, so they are looked up by name and signature.
		ExplodeWhenDamaged.NativeMethodInfoPtr_Save_Public_Virtual_New_XmlElement_XmlNode_XmlDocument_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<ExplodeWhenDamaged>.NativeClassPtr, false, "Save", "System.Xml.XmlElement", "System.Xml.XmlNode", "System.Xml.XmlDocument");
		ExplodeWhenDamaged.NativeMethodInfoPtr_Load_Public_Virtual_New_Void_XmlElement_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<ExplodeWhenDamaged>.NativeClassPtr, false, "Load", "System.Void", "System.Xml.XmlElement");
	}

	/// <summary>
	/// Packs node and doc into a two-slot argument array in the native parameter order, then
	/// invokes the resolved Save. A null node or doc is passed as a zero pointer. A native
	/// exception is rethrown as a managed one. A zero result gives null, and any other result gives
	/// the pooled XmlElement wrapper.
	/// </summary>
	public unsafe virtual XmlElement Save(XmlNode node, XmlDocument doc)
	{
		// This call only checks that this is not null and throws if it is; its result is
		// discarded.
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr intPtr;
		// The argument array lives on the stack for just this call, and its slots must follow the
		// order of the native parameters.
		IntPtr* ptr = stackalloc IntPtr[2];
		*ptr = IL2CPP.Il2CppObjectBaseToPtr(node);
		ptr[1] = IL2CPP.Il2CppObjectBaseToPtr(doc);
		IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), ExplodeWhenDamaged.NativeMethodInfoPtr_Save_Public_Virtual_New_XmlElement_XmlNode_XmlDocument_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
		return (intPtr2 == IntPtr.Zero) ? null : Il2CppObjectPool.Get<XmlElement>(intPtr2);
	}

	/// <summary>
	/// Follows the same call path as Save with a single argument. Load returns nothing, so only the
	/// exception pointer is checked afterwards.
	/// </summary>
	public unsafe virtual void Load(XmlElement el)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr intPtr;
		IntPtr* ptr = stackalloc IntPtr[1];
		*ptr = IL2CPP.Il2CppObjectBaseToPtr(el);
		IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), ExplodeWhenDamaged.NativeMethodInfoPtr_Load_Public_Virtual_New_Void_XmlElement_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	/// <summary>
	/// Wraps an existing native object by its pointer; no new native instance is created.
	/// </summary>
	public ExplodeWhenDamaged(IntPtr pointer) : base(pointer)
	{
	}

	private static readonly IntPtr NativeMethodInfoPtr_Save_Public_Virtual_New_XmlElement_XmlNode_XmlDocument_0;

	private static readonly IntPtr NativeMethodInfoPtr_Load_Public_Virtual_New_Void_XmlElement_0;
}
