/*
 * Gives managed code access to a terrain splat record that lives in the IL2CPP runtime. Six
 * properties read and write the native fields by adding a runtime-reported offset to this object's
 * pointer, and the methods forward to native code through il2cpp_runtime_invoke. The static
 * constructor resolves the native class and then every field and method handle, so all other
 * members depend on it having run. Each call packs its arguments into a stack array of pointers
 * and passes the unboxed instance, or zero for static methods. It then rethrows any native
 * exception and maps a returned object pointer to a pooled wrapper or to null.
 */
using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;
using UnityEngine;

namespace CTS;

/// <summary>
/// Although declared as a class, it mirrors a native value type and wraps a boxed copy. Instance
/// methods therefore pass the unboxed data pointer, while field access works from the boxed object
/// pointer.
/// </summary>
public sealed class CTSSplatPrototype : Il2CppSystem.ValueType
{
	/// <summary>
	/// Field handles resolved once in the static constructor; each property turns its handle into a
	/// byte offset again on every access.
	/// </summary>
	private static readonly IntPtr NativeFieldInfoPtr_metallic;

	private static readonly IntPtr NativeFieldInfoPtr_normalMap;

	private static readonly IntPtr NativeFieldInfoPtr_smoothness;

	private static readonly IntPtr NativeFieldInfoPtr_texture;

	private static readonly IntPtr NativeFieldInfoPtr_tileOffset;

	private static readonly IntPtr NativeFieldInfoPtr_tileSize;

	/// <summary>
	/// Method handles looked up by token on the native class; each is handed to
	/// il2cpp_runtime_invoke by the member that shares its name.
	/// </summary>
	private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_TerrainLayer_0;

	private static readonly IntPtr NativeMethodInfoPtr_Convert_Public_TerrainLayer_0;

	private static readonly IntPtr NativeMethodInfoPtr_GetCTSSplatPrototypes_Public_Static_Il2CppReferenceArray_1_CTSSplatPrototype_Terrain_0;

	private static readonly IntPtr NativeMethodInfoPtr_GetNumberOfTerrainTextures_Public_Static_Int32_TerrainData_0;

	private static readonly IntPtr NativeMethodInfoPtr_SetCTSSplatPrototypes_Public_Static_Void_Terrain_Il2CppReferenceArray_1_CTSSplatPrototype_byref_CTSProfile_0;

	private static readonly IntPtr NativeMethodInfoPtr_LookupTerrainLayerAssetFiles_Private_Static_Il2CppReferenceArray_1_TerrainLayer_String_0;

	private static readonly IntPtr NativeMethodInfoPtr_CompareTexture_Private_Static_Boolean_Texture2D_Texture2D_0;

	private static readonly IntPtr NativeMethodInfoPtr_SaveTerrainLayerAsAsset_Private_Static_TerrainLayer_CTSProfile_String_TerrainLayer_0;

	private static readonly IntPtr NativeMethodInfoPtr_RemoveTerrainLayerAssetFiles_Private_Static_Void_CTSProfile_0;

	public unsafe float metallic
	{
		get
		{
			// Reads the float straight from native memory; the NotNull conversion rejects a
			// wrapper with no native object before any dereference.
			return *(float*)((nint)(IntPtr)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_metallic));
		}
		// A plain store is enough here because the field holds a float, not an object reference.
		set
		{
			*(float*)((nint)(IntPtr)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_metallic)) = value;
		}
	}

	public unsafe Texture2D normalMap
	{
		get
		{
			// Reads the raw object pointer stored in the field.
			IntPtr intPtr = *(IntPtr*)((nint)(IntPtr)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_normalMap));
			// A zero pointer yields null; otherwise the pool supplies a Texture2D wrapper for that
			// native object.
			return (intPtr == IntPtr.Zero) ? ((Texture2D)null) : Il2CppObjectPool.Get<Texture2D>(intPtr);
		}
		set
		{
			// Stores the texture pointer through the GC write barrier so the collector sees the
			// new reference; a null value is stored as a zero pointer.
			IL2CPP.il2cpp_gc_wbarrier_set_field(IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this), (IntPtr)((nint)(IntPtr)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_normalMap)), IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)(object)value));
		}
	}

	public unsafe float smoothness
	{
		get
		{
			// Same offset arithmetic as metallic, applied to the smoothness field.
			return *(float*)((nint)(IntPtr)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_smoothness));
		}
		set
		{
			*(float*)((nint)(IntPtr)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_smoothness)) = value;
		}
	}

	public unsafe Texture2D texture
	{
		get
		{
			IntPtr intPtr = *(IntPtr*)((nint)(IntPtr)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_texture));
			// A zero pointer yields null; otherwise the pool supplies a Texture2D wrapper for that
			// native object.
			return (intPtr == IntPtr.Zero) ? ((Texture2D)null) : Il2CppObjectPool.Get<Texture2D>(intPtr);
		}
		set
		{
			// Stores through the write barrier for the same reason as normalMap.
			IL2CPP.il2cpp_gc_wbarrier_set_field(IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this), (IntPtr)((nint)(IntPtr)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_texture)), IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)(object)value));
		}
	}

	public unsafe Vector2 tileOffset
	{
		get
		{
			// Copies the Vector2 out of native memory, so changing the returned struct leaves the
			// field untouched until the property is assigned.
			return *(Vector2*)((nint)(IntPtr)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_tileOffset));
		}
		set
		{
			*(Vector2*)((nint)(IntPtr)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_tileOffset)) = value;
		}
	}

	public unsafe Vector2 tileSize
	{
		get
		{
			// Returns a copy, as tileOffset does; assign the whole Vector2 to change the field.
			return *(Vector2*)((nint)(IntPtr)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_tileSize));
		}
		set
		{
			*(Vector2*)((nint)(IntPtr)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_tileSize)) = value;
		}
	}

	static CTSSplatPrototype()
	{
		// Resolves the native class from the named assembly and namespace; every handle below is
		// looked up on this pointer, so this step must come first.
		Il2CppClassPointerStore<CTSSplatPrototype>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "CTS", "CTSSplatPrototype");
		// Runs the native class initializer before any field or method is touched.
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<CTSSplatPrototype>.NativeClassPtr);
		NativeFieldInfoPtr_metallic = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<CTSSplatPrototype>.NativeClassPtr, "metallic");
		NativeFieldInfoPtr_normalMap = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<CTSSplatPrototype>.NativeClassPtr, "normalMap");
		NativeFieldInfoPtr_smoothness = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<CTSSplatPrototype>.NativeClassPtr, "smoothness");
		NativeFieldInfoPtr_texture = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<CTSSplatPrototype>.NativeClassPtr, "texture");
		NativeFieldInfoPtr_tileOffset = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<CTSSplatPrototype>.NativeClassPtr, "tileOffset");
		NativeFieldInfoPtr_tileSize = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<CTSSplatPrototype>.NativeClassPtr, "tileSize");
		// Methods are found by token, not by name, on the class pointer resolved above.
		NativeMethodInfoPtr__ctor_Public_Void_TerrainLayer_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CTSSplatPrototype>.NativeClassPtr, 100668569);
		NativeMethodInfoPtr_Convert_Public_TerrainLayer_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CTSSplatPrototype>.NativeClassPtr, 100668570);
		NativeMethodInfoPtr_GetCTSSplatPrototypes_Public_Static_Il2CppReferenceArray_1_CTSSplatPrototype_Terrain_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CTSSplatPrototype>.NativeClassPtr, 100668571);
		NativeMethodInfoPtr_GetNumberOfTerrainTextures_Public_Static_Int32_TerrainData_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CTSSplatPrototype>.NativeClassPtr, 100668572);
		NativeMethodInfoPtr_SetCTSSplatPrototypes_Public_Static_Void_Terrain_Il2CppReferenceArray_1_CTSSplatPrototype_byref_CTSProfile_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CTSSplatPrototype>.NativeClassPtr, 100668573);
		NativeMethodInfoPtr_LookupTerrainLayerAssetFiles_Private_Static_Il2CppReferenceArray_1_TerrainLayer_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CTSSplatPrototype>.NativeClassPtr, 100668574);
		NativeMethodInfoPtr_CompareTexture_Private_Static_Boolean_Texture2D_Texture2D_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CTSSplatPrototype>.NativeClassPtr, 100668575);
		NativeMethodInfoPtr_SaveTerrainLayerAsAsset_Private_Static_TerrainLayer_CTSProfile_String_TerrainLayer_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CTSSplatPrototype>.NativeClassPtr, 100668576);
		NativeMethodInfoPtr_RemoveTerrainLayerAssetFiles_Private_Static_Void_CTSProfile_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CTSSplatPrototype>.NativeClassPtr, 100668577);
	}

	/// <summary>
	/// Wraps an existing native instance without allocating anything or running native code.
	/// </summary>
	public CTSSplatPrototype(IntPtr pointer)
		: base(pointer)
	{
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 439205, XrefRangeEnd = 439208, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
	public unsafe CTSSplatPrototype(TerrainLayer terrainLayer)
		: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<CTSSplatPrototype>.NativeClassPtr))
	{
		// One-slot argument array holding the terrain layer pointer.
		IntPtr* intPtr = stackalloc IntPtr[1];
		*intPtr = IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)(object)terrainLayer);
		IntPtr intPtr2 = default(IntPtr);
		// Runs the native constructor on the unboxed data of the object just allocated, so the
		// fields are set in the native memory this wrapper points to.
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_TerrainLayer_0, IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this)), (void**)intPtr, out intPtr2);
		// Turns a native exception reported through intPtr2 into a managed throw.
		Il2CppException.RaiseExceptionIfNecessary(intPtr2);
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 439208, XrefRangeEnd = 439209, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
	public unsafe TerrainLayer Convert()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this);
		IntPtr intPtr = default(IntPtr);
		// The method takes no arguments, so the argument array is null; the result comes back as
		// an object pointer.
		IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Convert_Public_TerrainLayer_0, IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this)), (void**)null, out intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
		IntPtr intPtr3 = intPtr2;
		// A zero result becomes null; otherwise a pooled TerrainLayer wrapper is returned.
		return (intPtr2 == IntPtr.Zero) ? ((TerrainLayer)null) : Il2CppObjectPool.Get<TerrainLayer>(intPtr3);
	}

	[CallerCount(8)]
	[CachedScanResults(RefRangeStart = 439231, RefRangeEnd = 439239, XrefRangeStart = 439209, XrefRangeEnd = 439231, MetadataInitTokenRva = 23304952, MetadataInitFlagRva = 29477581)]
	public unsafe static Il2CppReferenceArray<CTSSplatPrototype> GetCTSSplatPrototypes(Terrain terrain)
	{
		// The terrain pointer is the only argument; a null terrain is passed as a zero pointer.
		IntPtr* intPtr = stackalloc IntPtr[1];
		*intPtr = IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)(object)terrain);
		IntPtr intPtr2 = default(IntPtr);
		// Static call, so the instance pointer is zero.
		IntPtr intPtr3 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_GetCTSSplatPrototypes_Public_Static_Il2CppReferenceArray_1_CTSSplatPrototype_Terrain_0, IntPtr.Zero, (void**)intPtr, out intPtr2);
		Il2CppException.RaiseExceptionIfNecessary(intPtr2);
		IntPtr intPtr4 = intPtr3;
		// A zero result becomes null; otherwise the pooled wrapper for the native array is
		// returned.
		return (intPtr3 == IntPtr.Zero) ? ((Il2CppReferenceArray<CTSSplatPrototype>)null) : Il2CppObjectPool.Get<Il2CppReferenceArray<CTSSplatPrototype>>(intPtr4);
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 439239, XrefRangeEnd = 439240, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
	public unsafe static int GetNumberOfTerrainTextures(TerrainData data)
	{
		// One-slot argument array holding the terrain data pointer.
		IntPtr* intPtr = stackalloc IntPtr[1];
		*intPtr = IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)(object)data);
		IntPtr intPtr2 = default(IntPtr);
		IntPtr intPtr3 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_GetNumberOfTerrainTextures_Public_Static_Int32_TerrainData_0, IntPtr.Zero, (void**)intPtr, out intPtr2);
		Il2CppException.RaiseExceptionIfNecessary(intPtr2);
		// The int result arrives boxed; unboxing yields its data address, which is read as an int.
		return *(int*)(void*)IL2CPP.il2cpp_object_unbox(intPtr3);
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 439285, XrefRangeEnd = 439292, MetadataInitTokenRva = 23304968, MetadataInitFlagRva = 29477583)]
	public unsafe static Il2CppReferenceArray<TerrainLayer> LookupTerrainLayerAssetFiles(string profileName)
	{
		IntPtr* intPtr = stackalloc IntPtr[1];
		*intPtr = IL2CPP.ManagedStringToIl2Cpp(profileName);
		IntPtr intPtr2 = default(IntPtr);
		IntPtr intPtr3 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_LookupTerrainLayerAssetFiles_Private_Static_Il2CppReferenceArray_1_TerrainLayer_String_0, IntPtr.Zero, (void**)intPtr, out intPtr2);
		Il2CppException.RaiseExceptionIfNecessary(intPtr2);
		IntPtr intPtr4 = intPtr3;
		// A zero result becomes null; otherwise a pooled array of TerrainLayer wrappers is
		// returned.
		return (intPtr3 == IntPtr.Zero) ? ((Il2CppReferenceArray<TerrainLayer>)null) : Il2CppObjectPool.Get<Il2CppReferenceArray<TerrainLayer>>(intPtr4);
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 439292, XrefRangeEnd = 439296, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
	public unsafe static bool CompareTexture(Texture2D first, Texture2D second)
	{
		// Two slots filled in parameter order, first and then second.
		IntPtr* intPtr = stackalloc IntPtr[2];
		*intPtr = IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)(object)first);
		intPtr[1] = IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)(object)second);
		IntPtr intPtr2 = default(IntPtr);
		IntPtr obj = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_CompareTexture_Private_Static_Boolean_Texture2D_Texture2D_0, IntPtr.Zero, (void**)intPtr, out intPtr2);
		Il2CppException.RaiseExceptionIfNecessary(intPtr2);
		// Unboxes the boxed boolean result and reads it.
		return *(bool*)(void*)IL2CPP.il2cpp_object_unbox(obj);
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 439296, XrefRangeEnd = 439304, MetadataInitTokenRva = 23305000, MetadataInitFlagRva = 29477584)]
	public unsafe static TerrainLayer SaveTerrainLayerAsAsset(CTSProfile profile, string layerId, TerrainLayer terrainLayer)
	{
		// Three slots in the native parameter order: profile, layerId as a native string, then
		// terrainLayer.
		IntPtr* intPtr = stackalloc IntPtr[3];
		*intPtr = IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)(object)profile);
		intPtr[1] = IL2CPP.ManagedStringToIl2Cpp(layerId);
		intPtr[2] = IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)(object)terrainLayer);
		IntPtr intPtr2 = default(IntPtr);
		IntPtr intPtr3 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_SaveTerrainLayerAsAsset_Private_Static_TerrainLayer_CTSProfile_String_TerrainLayer_0, IntPtr.Zero, (void**)intPtr, out intPtr2);
		Il2CppException.RaiseExceptionIfNecessary(intPtr2);
		IntPtr intPtr4 = intPtr3;
		// A zero result becomes null; otherwise a pooled TerrainLayer wrapper is returned.
		return (intPtr3 == IntPtr.Zero) ? ((TerrainLayer)null) : Il2CppObjectPool.Get<TerrainLayer>(intPtr4);
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 439304, XrefRangeEnd = 439309, MetadataInitTokenRva = 23304984, MetadataInitFlagRva = 29477585)]
	public unsafe static void RemoveTerrainLayerAssetFiles(CTSProfile profile)
	{
		// One-slot argument array holding the profile pointer.
		IntPtr* intPtr = stackalloc IntPtr[1];
		*intPtr = IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)(object)profile);
		IntPtr intPtr2 = default(IntPtr);
		// The native method returns nothing, so only the exception slot is checked afterward.
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_RemoveTerrainLayerAssetFiles_Private_Static_Void_CTSProfile_0, IntPtr.Zero, (void**)intPtr, out intPtr2);
		Il2CppException.RaiseExceptionIfNecessary(intPtr2);
	}

	/// <summary>
	/// Allocates a new boxed native instance without running any native constructor.
	/// </summary>
	public CTSSplatPrototype()
		: base(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<CTSSplatPrototype>.NativeClassPtr))
	{
	}
}
