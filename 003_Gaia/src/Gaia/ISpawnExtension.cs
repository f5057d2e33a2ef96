/*
 * Exposes a native Gaia spawn extension through virtual dispatch: each member first finds the
 * override for the object's actual native class, then invokes it through the runtime and rethrows
 * any native exception. The static constructor stores the class pointer and resolves the member
 * handles by token, but unlike BiomePreset it does not call the runtime class initializer. Name
 * converts a native string result, the two Affects flags unbox a native boolean, Init passes a
 * spawner pointer, and Delete and Close take no arguments.
 */
using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;

namespace Gaia;

/// <summary>
/// Derives directly from Il2CppObjectBase and has no parameterless constructor, so instances are
/// only made from existing native pointers.
/// </summary>
public class ISpawnExtension : Il2CppObjectBase
{
	/// <summary>
	/// These handles name abstract declarations. They are never invoked as they are; each is first
	/// passed to virtual method resolution.
	/// </summary>
	private static readonly IntPtr NativeMethodInfoPtr_get_Name_Public_Abstract_Virtual_New_get_String_0;

	private static readonly IntPtr NativeMethodInfoPtr_get_AffectsHeights_Public_Abstract_Virtual_New_get_Boolean_0;

	private static readonly IntPtr NativeMethodInfoPtr_get_AffectsTextures_Public_Abstract_Virtual_New_get_Boolean_0;

	private static readonly IntPtr NativeMethodInfoPtr_Init_Public_Abstract_Virtual_New_Void_Spawner_0;

	private static readonly IntPtr NativeMethodInfoPtr_Spawn_Public_Abstract_Virtual_New_Void_Spawner_Transform_Int32_Int32_SpawnExtensionInfo_0;

	private static readonly IntPtr NativeMethodInfoPtr_Delete_Public_Abstract_Virtual_New_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_Close_Public_Abstract_Virtual_New_Void_0;

	static ISpawnExtension()
	{
		// Must run before the lookups below, because each of them takes this class pointer.
		Il2CppClassPointerStore<ISpawnExtension>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "Gaia", "ISpawnExtension");
		NativeMethodInfoPtr_get_Name_Public_Abstract_Virtual_New_get_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ISpawnExtension>.NativeClassPtr, 100666969);
		NativeMethodInfoPtr_get_AffectsHeights_Public_Abstract_Virtual_New_get_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ISpawnExtension>.NativeClassPtr, 100666970);
		NativeMethodInfoPtr_get_AffectsTextures_Public_Abstract_Virtual_New_get_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ISpawnExtension>.NativeClassPtr, 100666971);
		NativeMethodInfoPtr_Init_Public_Abstract_Virtual_New_Void_Spawner_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ISpawnExtension>.NativeClassPtr, 100666972);
		NativeMethodInfoPtr_Spawn_Public_Abstract_Virtual_New_Void_Spawner_Transform_Int32_Int32_SpawnExtensionInfo_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ISpawnExtension>.NativeClassPtr, 100666973);
		NativeMethodInfoPtr_Delete_Public_Abstract_Virtual_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ISpawnExtension>.NativeClassPtr, 100666974);
		NativeMethodInfoPtr_Close_Public_Abstract_Virtual_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ISpawnExtension>.NativeClassPtr, 100666975);
	}

	public virtual unsafe string Name
	{
		[CallerCount(0)]
		get
		{
			IntPtr intPtr = default(IntPtr);
			// il2cpp_object_get_virtual_method picks the override for the object's runtime class;
			// an abstract handle has no body to invoke by itself.
			IntPtr ptr = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_get_Name_Public_Abstract_Virtual_New_get_String_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
			// The native string result is converted to a new managed string.
			return IL2CPP.Il2CppStringToManaged(ptr);
		}
	}

	public virtual unsafe bool AffectsHeights
	{
		[CallerCount(0)]
		get
		{
			IntPtr intPtr = default(IntPtr);
			IntPtr ptr = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_get_AffectsHeights_Public_Abstract_Virtual_New_get_Boolean_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
			// Boolean results come back boxed, so unbox gives the address of the value, which is
			// then read as a C# bool.
			return *(bool*)IL2CPP.il2cpp_object_unbox(ptr);
		}
	}

	public virtual unsafe bool AffectsTextures
	{
		[CallerCount(0)]
		get
		{
			IntPtr intPtr = default(IntPtr);
			IntPtr ptr = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_get_AffectsTextures_Public_Abstract_Virtual_New_get_Boolean_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
			// Unboxed and read the same way as AffectsHeights.
			return *(bool*)IL2CPP.il2cpp_object_unbox(ptr);
		}
	}

	[CallerCount(0)]
	public virtual unsafe void Init(Spawner spawner)
	{
		IntPtr intPtr = default(IntPtr);
		// A one-slot argument array holds the spawner's native pointer. A null spawner is passed
		// as a zero pointer, because this conversion has no NotNull check.
		IntPtr* ptr = stackalloc IntPtr[1];
		*ptr = IL2CPP.Il2CppObjectBaseToPtr(spawner);
		IntPtr ptr2 = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_Init_Public_Abstract_Virtual_New_Void_Spawner_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	[CallerCount(0)]
	public virtual unsafe void Delete()
	{
		IntPtr intPtr = default(IntPtr);
		// Dispatched virtually like the other members. Only the exception pointer matters, because
		// the native method returns void.
		IntPtr ptr = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_Delete_Public_Abstract_Virtual_New_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	[CallerCount(0)]
	public virtual unsafe void Close()
	{
		IntPtr intPtr = default(IntPtr);
		// Follows the same pattern as Delete, with no arguments and a void result.
		IntPtr ptr = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_Close_Public_Abstract_Virtual_New_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	/// <summary>
	/// Wraps an existing native object, which is how instances of this type are obtained.
	/// </summary>
	public ISpawnExtension(IntPtr pointer)
		: base(pointer)
	{
	}
}
