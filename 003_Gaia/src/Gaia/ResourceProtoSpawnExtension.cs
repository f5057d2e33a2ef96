/*
 * Wraps a native IL2CPP object of the Gaia ResourceProtoSpawnExtension class so managed code can
 * read and write its fields and call its methods. The static constructor resolves the native
 * class, initializes it, and caches the field and method handles that every accessor and call
 * below depends on. Field access adds the field's native offset to the object's native address.
 * Reference fields are written through the GC write barrier, while booleans are stored directly.
 * Methods run through il2cpp_runtime_invoke, and any native exception is rethrown as a managed
 * one.
 */
using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;

namespace Gaia;

[Serializable]
public unsafe class ResourceProtoSpawnExtension : Il2CppSystem.Object
{
	private static readonly nint NativeFieldInfoPtr_m_name;
	private static readonly nint NativeFieldInfoPtr_m_instances;
	private static readonly nint NativeFieldInfoPtr_m_dna;
	private static readonly nint NativeFieldInfoPtr_m_instancesFoldOut;
	private static readonly nint NativeFieldInfoPtr_m_dnaFoldedOut;
	private static readonly nint NativeMethodInfoPtr_SetAssetAssociations_Public_Boolean_0;
	private static readonly nint NativeMethodInfoPtr_AssociateAssets_Public_Boolean_0;
	private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_0;

	static ResourceProtoSpawnExtension()
	{
		nint classPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "Gaia", "ResourceProtoSpawnExtension");
		Il2CppClassPointerStore<ResourceProtoSpawnExtension>.NativeClassPtr = classPtr;
		// Runs the native class initialization before any field or method handle is fetched or
		// used, so instances never see an uninitialized class.
		IL2CPP.il2cpp_runtime_class_init(classPtr);
		NativeFieldInfoPtr_m_name = IL2CPP.GetIl2CppField(classPtr, "m_name");
		NativeFieldInfoPtr_m_instances = IL2CPP.GetIl2CppField(classPtr, "m_instances");
		NativeFieldInfoPtr_m_dna = IL2CPP.GetIl2CppField(classPtr, "m_dna");
		NativeFieldInfoPtr_m_instancesFoldOut = IL2CPP.GetIl2CppField(classPtr, "m_instancesFoldOut");
		NativeFieldInfoPtr_m_dnaFoldedOut = IL2CPP.GetIl2CppField(classPtr, "m_dnaFoldedOut");
		// Methods are resolved by metadata token rather than by name.
		NativeMethodInfoPtr_SetAssetAssociations_Public_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100666770);
		NativeMethodInfoPtr_AssociateAssets_Public_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100666771);
		NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100666772);
	}

	/// <summary>
	/// Wraps an existing native object without running the native constructor.
	/// </summary>
	public ResourceProtoSpawnExtension(nint pointer) : base(pointer)
	{
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 417467, XrefRangeEnd = 417476, MetadataInitTokenRva = 23351916L, MetadataInitFlagRva = 29476423L)]
	public ResourceProtoSpawnExtension() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<ResourceProtoSpawnExtension>.NativeClassPtr))
	{
		// Stays zero unless the native call throws, in which case it receives the native exception
		// object.
		nint exception = 0;
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out exception);
		Il2CppException.RaiseExceptionIfNecessary(exception);
	}

	public string m_name
	{
		// The field holds a pointer to a native string, which is converted into a new managed
		// string on each read.
		get => IL2CPP.Il2CppStringToManaged(*(nint*)FieldAddress(NativeFieldInfoPtr_m_name));
		set => SetReferenceField(NativeFieldInfoPtr_m_name, IL2CPP.ManagedStringToIl2Cpp(value));
	}

	public Il2CppReferenceArray<ResourceProtoSpawnExtensionInstance> m_instances
	{
		// Returns null when the native field holds a zero pointer.
		get => GetReferenceField<Il2CppReferenceArray<ResourceProtoSpawnExtensionInstance>>(NativeFieldInfoPtr_m_instances);
		set => SetReferenceField(NativeFieldInfoPtr_m_instances, IL2CPP.Il2CppObjectBaseToPtr(value));
	}

	public ResourceProtoDNA m_dna
	{
		get => GetReferenceField<ResourceProtoDNA>(NativeFieldInfoPtr_m_dna);
		set => SetReferenceField(NativeFieldInfoPtr_m_dna, IL2CPP.Il2CppObjectBaseToPtr(value));
	}

	public bool m_instancesFoldOut
	{
		// Booleans are plain values, so they are read and written in place without a write
		// barrier.
		get => *(bool*)FieldAddress(NativeFieldInfoPtr_m_instancesFoldOut);
		set => *(bool*)FieldAddress(NativeFieldInfoPtr_m_instancesFoldOut) = value;
	}

	public bool m_dnaFoldedOut
	{
		get => *(bool*)FieldAddress(NativeFieldInfoPtr_m_dnaFoldedOut);
		set => *(bool*)FieldAddress(NativeFieldInfoPtr_m_dnaFoldedOut) = value;
	}

	[CallerCount(61)]
	[CachedScanResults(RefRangeStart = 13858, RefRangeEnd = 13919, XrefRangeStart = 13858, XrefRangeEnd = 13919, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public bool AssociateAssets()
	{
		// Both public methods take no arguments and go through the same invoke helper.
		return InvokeBoolean(NativeMethodInfoPtr_AssociateAssets_Public_Boolean_0);
	}

	[CallerCount(61)]
	[CachedScanResults(RefRangeStart = 13858, RefRangeEnd = 13919, XrefRangeStart = 13858, XrefRangeEnd = 13919, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public bool SetAssetAssociations()
	{
		return InvokeBoolean(NativeMethodInfoPtr_SetAssetAssociations_Public_Boolean_0);
	}

	private bool InvokeBoolean(nint methodInfo)
	{
		nint self = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		nint exception = 0;
		nint result = IL2CPP.il2cpp_runtime_invoke(methodInfo, self, (void**)null, out exception);
		Il2CppException.RaiseExceptionIfNecessary(exception);
		// The runtime returns the bool boxed as an object, so it is unboxed before it is read.
		return *(bool*)IL2CPP.il2cpp_object_unbox(result);
	}

	private nint FieldAddress(nint fieldInfo)
	{
		// For example, an object at 0x1000 with a field offset of 0x18 gives a field address of
		// 0x1018.
		return IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(fieldInfo);
	}

	private T GetReferenceField<T>(nint fieldInfo) where T : class
	{
		nint pointer = *(nint*)FieldAddress(fieldInfo);
		// Non-zero pointers are resolved through the object pool.
		return pointer == 0 ? null : Il2CppObjectPool.Get<T>(pointer);
	}

	private void SetReferenceField(nint fieldInfo, nint value)
	{
		nint self = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		// The write barrier lets the garbage collector track the stored reference. A value of zero
		// clears the field.
		IL2CPP.il2cpp_gc_wbarrier_set_field(self, self + (int)IL2CPP.il2cpp_field_get_offset(fieldInfo), value);
	}
}
