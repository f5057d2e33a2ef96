/*
 * Exposes a native Unity component that lives in the IL2CPP runtime to managed code, so callers
 * can invoke its methods and read or write its fields through the MaskMapExport wrapper. The
 * static constructor first resolves the native class. It then looks up field handles by name and
 * method handles by token, and every property and method here depends on those handles being set.
 * Method wrappers pack arguments into a native pointer array, call il2cpp_runtime_invoke, rethrow
 * any native exception, and turn returned object pointers into pooled managed wrappers. Field
 * properties skip method calls and read or write the object's memory at the field's offset, using
 * a GC write barrier for references. The nested __c type applies the same scheme to a native
 * nested type that holds an instance of itself and a cached delegate mapping a TerrainScene to a
 * string.
 */
using System;
using Il2CppInterop.Common;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;
using UnityEngine;

namespace Gaia;

/// <summary>
/// Managed proxy for one native component instance. The wrapper holds only the native object
/// pointer, so every value read through its properties comes from native memory at the moment of
/// the read, not from a managed copy.
/// </summary>
public class MaskMapExport : MonoBehaviour
{
	/// <summary>
	/// Wrapper for the native nested type named "&lt;&gt;c" inside MaskMapExport. It exposes two of
	/// that type's static fields and one instance method, and its static constructor resolves their
	/// handles from the outer class pointer.
	/// </summary>
	[Serializable]
	[ObfuscatedName("Gaia.MaskMapExport+<>c")]
	public sealed class __c : Il2CppSystem.Object
	{
		/// <summary>
		/// Handle of the native static field "&lt;&gt;9", which holds an instance of this nested
		/// type; only the __9 property uses it.
		/// </summary>
		private static readonly IntPtr NativeFieldInfoPtr___9;

		/// <summary>
		/// Handle of the native static field "&lt;&gt;9__37_0", read and written by the __9__37_0
		/// property.
		/// </summary>
		private static readonly IntPtr NativeFieldInfoPtr___9__37_0;

		/// <summary>
		/// Handle of the native parameterless constructor, run by the public constructor below once
		/// the native object has been allocated.
		/// </summary>
		private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

		/// <summary>
		/// Handle of the native method that takes a TerrainScene and returns a string, invoked by
		/// _StartExport_b__37_0.
		/// </summary>
		private static readonly IntPtr NativeMethodInfoPtr__StartExport_b__37_0_Internal_String_TerrainScene_0;

		/// <summary>
		/// Reads or replaces the instance stored in the native static field. No managed copy is
		/// kept, so each get goes back to native memory.
		/// </summary>
		public static unsafe __c __9
		{
			get
			{
				// A static field has no object to offset from, so the runtime copies the field's
				// pointer-sized value into this local instead.
				IntPtr value = default(IntPtr);
				IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr___9, (void*)(&value));
				// A zero pointer means the native field is unset, and null is returned instead of
				// wrapping an invalid address.
				if (((nint)value) == (nint)0)
				{
					return null;
				}
				// Returns a managed __c wrapper for the native pointer taken from the object pool.
				return Il2CppObjectPool.Get<__c>((nint)value);
			}
			set
			{
				// Stores the native pointer of the given wrapper in the static field; a null value
				// is stored as a zero pointer.
				IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr___9, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// Exposes the cached native delegate of type Func&lt;TerrainScene, string&gt; kept in the
		/// second static field. It follows the same steps as __9: copy the value out, return null
		/// on zero, otherwise wrap it from the pool.
		/// </summary>
		public static unsafe Il2CppSystem.Func<TerrainScene, string> __9__37_0
		{
			get
			{
				IntPtr value = default(IntPtr);
				IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr___9__37_0, (void*)(&value));
				if (((nint)value) == (nint)0)
				{
					return null;
				}
				return Il2CppObjectPool.Get<Il2CppSystem.Func<TerrainScene, string>>((nint)value);
			}
			set
			{
				// Storing a new delegate replaces the value that any later read of the native
				// field returns, including reads made from native code.
				IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr___9__37_0, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// Runs once, before first use of __c. It must finish before any property or method here
		/// runs, because they all read the handles it stores.
		/// </summary>
		static __c()
		{
			// The nested type is found through the outer class pointer, so
			// Il2CppClassPointerStore<MaskMapExport> must already hold a valid pointer at this
			// point.
			Il2CppClassPointerStore<__c>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<MaskMapExport>.NativeClassPtr, "<>c");
			// Runs the native type's own static initialisation, so its static fields hold their
			// initial values before __9 or __9__37_0 read them.
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<__c>.NativeClassPtr);
			// Field handles are looked up by their exact native names, which contain angle
			// brackets and so cannot be written as C# identifiers.
			NativeFieldInfoPtr___9 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<__c>.NativeClassPtr, "<>9");
			NativeFieldInfoPtr___9__37_0 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<__c>.NativeClassPtr, "<>9__37_0");
			// Method handles are resolved by metadata token rather than by name, within the nested
			// class found above.
			NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<__c>.NativeClassPtr, 100669855);
			NativeMethodInfoPtr__StartExport_b__37_0_Internal_String_TerrainScene_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<__c>.NativeClassPtr, 100669856);
		}

		/// <summary>
		/// Creates a new native instance of the nested type. The chained this(...) call allocates
		/// the native object first, and the body then runs the native constructor on it.
		/// </summary>
		[CallerCount(771)]
		[CachedScanResults(RefRangeStart = 7553, RefRangeEnd = 8324, XrefRangeStart = 7553, XrefRangeEnd = 8324)]
		public unsafe __c()
			: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<__c>.NativeClassPtr))
		{
			IntPtr num = default(IntPtr);
			void** intPtr = null;
			// The constructor takes no arguments, so a null argument array is enough; any
			// exception thrown natively is written into num.
			IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, out num);
			// Turns a non-zero exception pointer from the native call into a managed exception, so
			// a failing native constructor surfaces as a throw here.
			global::Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(num);
		}

		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 401000, XrefRangeEnd = 401004, MetadataInitTokenRva = 23312864L, MetadataInitFlagRva = 29479456L)]
		public unsafe string _StartExport_b__37_0(TerrainScene x)
		{
			// The result is discarded. The call only makes a missing native object fail before any
			// argument is marshalled, and it is repeated below to pass the instance pointer.
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr num = default(IntPtr);
			// One slot per native parameter: it holds the TerrainScene's native pointer, or zero
			// when x is null.
			IntPtr* ptr = stackalloc IntPtr[1];
			*ptr = IL2CPP.Il2CppObjectBaseToPtr(x);
			// il2cpp_runtime_invoke returns the result as a native object pointer, here a native
			// string.
			IntPtr obj = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__StartExport_b__37_0_Internal_String_TerrainScene_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out num);
			global::Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(num);
			// Converts the native string pointer into a managed string for the caller.
			return IL2CPP.Il2CppStringToManaged(obj);
		}

		/// <summary>
		/// Wraps an existing native object without allocating or constructing one. It is used when
		/// a native pointer is already at hand, as in the pool lookups above.
		/// </summary>
		public __c(IntPtr pointer)
			: base(pointer)
		{
		}
	}

	/// <summary>
	/// Handle of the native field m_previewRGBAIds. This and the following field handles are set
	/// once by the static constructor and turned into byte offsets on each access by the field
	/// properties.
	/// </summary>
	private static readonly IntPtr NativeFieldInfoPtr_m_previewRGBAIds;

	private static readonly IntPtr NativeFieldInfoPtr_m_drawPreview;

	private static readonly IntPtr NativeFieldInfoPtr_m_maxWorldHeight;

	private static readonly IntPtr NativeFieldInfoPtr_m_minWorldHeight;

	private static readonly IntPtr NativeFieldInfoPtr_m_previewDirty;

	private static readonly IntPtr NativeFieldInfoPtr_m_showSeaLevelinStampPreview;

	private static readonly IntPtr NativeFieldInfoPtr_m_showSeaLevelPlane;

	private static readonly IntPtr NativeFieldInfoPtr_m_showBoundingBox;

	private static readonly IntPtr NativeFieldInfoPtr_m_cachedExportTexture;

	private static readonly IntPtr NativeFieldInfoPtr_m_currentTerrainCount;

	private static readonly IntPtr NativeFieldInfoPtr_m_cachedPreviewColorRenderTextures;

	private static readonly IntPtr NativeFieldInfoPtr_m_exportRT;

	private static readonly IntPtr NativeFieldInfoPtr_m_bounds;

	private static readonly IntPtr NativeFieldInfoPtr_settings;

	private static readonly IntPtr NativeFieldInfoPtr_m_sessionManager;

	private static readonly IntPtr NativeFieldInfoPtr_m_gaiaSettings;

	private static readonly IntPtr NativeFieldInfoPtr_m_loadTerrainMode;

	private static readonly IntPtr NativeFieldInfoPtr_m_terrainLoader;

	/// <summary>
	/// The method handles start here. Each is resolved once in the static constructor and passed to
	/// il2cpp_runtime_invoke by the wrapper member that calls that method.
	/// </summary>
	private static readonly IntPtr NativeMethodInfoPtr_get_m_settings_Public_get_MaskMapExportSettings_0;

	private static readonly IntPtr NativeMethodInfoPtr_set_m_settings_Public_set_Void_MaskMapExportSettings_0;

	private static readonly IntPtr NativeMethodInfoPtr_get_SessionManager_Private_get_GaiaSessionManager_0;

	private static readonly IntPtr NativeMethodInfoPtr_get_GaiaSettings_Private_get_GaiaSettings_0;

	private static readonly IntPtr NativeMethodInfoPtr_get_TerrainLoader_Public_get_GaiaTerrainLoader_0;

	private static readonly IntPtr NativeMethodInfoPtr_GetChannelSettingsByRGBAIndex_Private_MaskMapChannelSettings_Int32_0;

	private static readonly IntPtr NativeMethodInfoPtr_GetImageMaskListByRGBAIndex_Public_Il2CppReferenceArray_1_ImageMask_Int32_0;

	private static readonly IntPtr NativeMethodInfoPtr_GetCurrentTerrain_Public_Terrain_0;

	private static readonly IntPtr NativeMethodInfoPtr_GetMaxSpawnerRange_Public_Single_0;

	private static readonly IntPtr NativeMethodInfoPtr_UpdateAutoLoadRange_Public_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_OnDrawGizmosSelected_Private_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_DrawMaskMapPreview_Public_Void_Boolean_0;

	private static readonly IntPtr NativeMethodInfoPtr_ApplyBrush_Private_RenderTexture_GaiaMultiTerrainOperation_MultiTerrainOperationType_MaskMapChannelSettings_Int32_0;

	private static readonly IntPtr NativeMethodInfoPtr_UpdateCachedExportTexture_Public_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_FitToTerrain_Public_Void_Terrain_0;

	private static readonly IntPtr NativeMethodInfoPtr_StartExport_Public_Void_Boolean_0;

	private static readonly IntPtr NativeMethodInfoPtr_ExecuteExport_Public_Void_Boolean_List_1_String_0;

	private static readonly IntPtr NativeMethodInfoPtr_ExportMultiTerrain_Private_Void_Terrain_0;

	private static readonly IntPtr NativeMethodInfoPtr_ExportSingleTerrain_Private_Void_Terrain_Boolean_0;

	private static readonly IntPtr NativeMethodInfoPtr_WriteExportedTexture_Private_Void_String_RenderTexture_0;

	private static readonly IntPtr NativeMethodInfoPtr_LoadSettings_Public_Void_MaskMapExportSettings_0;

	private static readonly IntPtr NativeMethodInfoPtr_FitToAllTerrains_Public_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_UpdateMinMaxHeight_Public_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_CopyLocalResultToRenderTexture_Private_Void_Terrain_0;

	private static readonly IntPtr NativeMethodInfoPtr_InitialiseColorTextureCache_Private_Void_Int32_RenderTexture_0;

	private static readonly IntPtr NativeMethodInfoPtr_ClearColorTextureCache_Private_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_ClearCachedTexture_Private_Void_RenderTexture_0;

	private static readonly IntPtr NativeMethodInfoPtr_ReleaseRenderTexture_Private_Void_RenderTexture_0;

	/// <summary>
	/// Handle of the native parameterless constructor used by the public MaskMapExport()
	/// constructor.
	/// </summary>
	private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

	/// <summary>
	/// Goes through the native getter and setter methods rather than the raw settings field, so
	/// whatever the native accessors do runs on every access.
	/// </summary>
	public unsafe MaskMapExportSettings m_settings
	{
		[CallerCount(45)]
		[CachedScanResults(RefRangeStart = 401014, RefRangeEnd = 401059, XrefRangeStart = 401004, XrefRangeEnd = 401014, MetadataInitTokenRva = 22974036L, MetadataInitFlagRva = 29479435L)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr num = default(IntPtr);
			void** intPtr = null;
			// The getter takes no arguments, so the argument array is null; the returned IntPtr is
			// the settings object's native pointer, or zero.
			IntPtr obj = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_m_settings_Public_get_MaskMapExportSettings_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, out num);
			global::Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(num);
			IntPtr intPtr2 = obj;
			// Zero means the native getter returned null, and that null is passed through instead
			// of being wrapped.
			if (obj == IntPtr.Zero)
			{
				return null;
			}
			return Il2CppObjectPool.Get<MaskMapExportSettings>(intPtr2);
		}
		[CallerCount(0)]
		set
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr num = default(IntPtr);
			IntPtr* ptr = stackalloc IntPtr[1];
			*ptr = IL2CPP.Il2CppObjectBaseToPtr(value);
			// The new value's pointer is passed in a one-slot array, and a null value becomes a
			// zero pointer. The invoke result is ignored because the setter returns nothing.
			IntPtr obj = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_set_m_settings_Public_set_Void_MaskMapExportSettings_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out num);
			global::Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(num);
		}
	}

	/// <summary>
	/// Calls the native getter method, unlike the m_sessionManager property further down, which
	/// reads the field's storage directly.
	/// </summary>
	public unsafe GaiaSessionManager SessionManager
	{
		[CallerCount(3)]
		[CachedScanResults(RefRangeStart = 401064, RefRangeEnd = 401067, XrefRangeStart = 401059, XrefRangeEnd = 401064, MetadataInitTokenRva = 22974000L, MetadataInitFlagRva = 29479436L)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr num = default(IntPtr);
			void** intPtr = null;
			IntPtr obj = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_SessionManager_Private_get_GaiaSessionManager_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, out num);
			global::Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(num);
			IntPtr intPtr2 = obj;
			if (obj == IntPtr.Zero)
			{
				return null;
			}
			return Il2CppObjectPool.Get<GaiaSessionManager>(intPtr2);
		}
	}

	/// <summary>
	/// Calls the native getter method, unlike m_gaiaSettings below, which reads the raw field.
	/// </summary>
	public unsafe GaiaSettings GaiaSettings
	{
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 401067, XrefRangeEnd = 401072, MetadataInitTokenRva = 22973992L, MetadataInitFlagRva = 29479437L)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr num = default(IntPtr);
			void** intPtr = null;
			IntPtr obj = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_GaiaSettings_Private_get_GaiaSettings_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, out num);
			global::Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(num);
			IntPtr intPtr2 = obj;
			if (obj == IntPtr.Zero)
			{
				return null;
			}
			return Il2CppObjectPool.Get<GaiaSettings>(intPtr2);
		}
	}

	/// <summary>
	/// Calls the native getter method, unlike m_terrainLoader below, which reads the raw field.
	/// </summary>
	public unsafe GaiaTerrainLoader TerrainLoader
	{
		[CallerCount(2)]
		[CachedScanResults(RefRangeStart = 401089, RefRangeEnd = 401091, XrefRangeStart = 401072, XrefRangeEnd = 401089, MetadataInitTokenRva = 22974028L, MetadataInitFlagRva = 29479438L)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr num = default(IntPtr);
			void** intPtr = null;
			IntPtr obj = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_TerrainLoader_Public_get_GaiaTerrainLoader_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, out num);
			global::Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(num);
			IntPtr intPtr2 = obj;
			if (obj == IntPtr.Zero)
			{
				return null;
			}
			return Il2CppObjectPool.Get<GaiaTerrainLoader>(intPtr2);
		}
	}

	/// <summary>
	/// Returns the Terrain the native method picks. A zero result pointer comes back as null, so
	/// callers must handle a missing terrain.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 401093, XrefRangeEnd = 401096, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe Terrain GetCurrentTerrain()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr num = default(IntPtr);
		void** intPtr = null;
		IntPtr obj = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_GetCurrentTerrain_Public_Terrain_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, out num);
		global::Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(num);
		IntPtr intPtr2 = obj;
		if (obj == IntPtr.Zero)
		{
			return null;
		}
		return Il2CppObjectPool.Get<Terrain>(intPtr2);
	}

	/// <summary>
	/// Value-type results come back boxed from il2cpp_runtime_invoke, so this method unboxes the
	/// result instead of wrapping an object.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 401096, XrefRangeEnd = 401103, MetadataInitTokenRva = 22973852L, MetadataInitFlagRva = 29479439L)]
	public unsafe float GetMaxSpawnerRange()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr num = default(IntPtr);
		void** intPtr = null;
		IntPtr obj = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_GetMaxSpawnerRange_Public_Single_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, out num);
		global::Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(num);
		// il2cpp_object_unbox gives the address of the float inside the box, and that float is
		// read directly; for example, a box holding 512.0 yields 512f.
		return *(float*)(void*)IL2CPP.il2cpp_object_unbox(obj);
	}

	/// <summary>
	/// Runs the native method for its effects only. With no return value, only the exception check
	/// follows the call.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 401103, XrefRangeEnd = 401118, MetadataInitTokenRva = 22973928L, MetadataInitFlagRva = 29479440L)]
	public unsafe void UpdateAutoLoadRange()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr num = default(IntPtr);
		void** intPtr = null;
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_UpdateAutoLoadRange_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, out num);
		global::Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(num);
	}

	/// <summary>
	/// Lets managed code call the native gizmo-drawing method directly; the invoke reaches the same
	/// native method whichever caller uses this wrapper.
	/// </summary>
	[CallerCount(5972)]
	[CachedScanResults(RefRangeStart = 27, RefRangeEnd = 5999, XrefRangeStart = 27, XrefRangeEnd = 5999, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void OnDrawGizmosSelected()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr num = default(IntPtr);
		void** intPtr = null;
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_OnDrawGizmosSelected_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, out num);
		global::Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(num);
	}

	/// <summary>
	/// Returns nothing; any texture the native method produces stays in native state rather than
	/// being handed back here.
	/// </summary>
	[CallerCount(1)]
	[CachedScanResults(RefRangeStart = 401313, RefRangeEnd = 401314, XrefRangeStart = 401263, XrefRangeEnd = 401313, MetadataInitTokenRva = 22973944L, MetadataInitFlagRva = 29479443L)]
	public unsafe void UpdateCachedExportTexture()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr num = default(IntPtr);
		void** intPtr = null;
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_UpdateCachedExportTexture_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, out num);
		global::Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(num);
	}

	/// <summary>
	/// t defaults to null, which is sent as a zero pointer; how a missing terrain is treated is
	/// decided on the native side.
	/// </summary>
	[CallerCount(2)]
	[CachedScanResults(RefRangeStart = 401343, RefRangeEnd = 401345, XrefRangeStart = 401314, XrefRangeEnd = 401343, MetadataInitTokenRva = 22973828L, MetadataInitFlagRva = 29479444L)]
	public unsafe void FitToTerrain(Terrain t = null)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr num = default(IntPtr);
		IntPtr* ptr = stackalloc IntPtr[1];
		*ptr = IL2CPP.Il2CppObjectBaseToPtr(t);
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_FitToTerrain_Public_Void_Terrain_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out num);
		global::Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(num);
	}

	/// <summary>
	/// Passes one Terrain pointer to the native method, and any native exception it raises is
	/// rethrown here after the call.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 401454, XrefRangeEnd = 401462, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void ExportMultiTerrain(Terrain terrain)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr num = default(IntPtr);
		IntPtr* ptr = stackalloc IntPtr[1];
		*ptr = IL2CPP.Il2CppObjectBaseToPtr(terrain);
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_ExportMultiTerrain_Private_Void_Terrain_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out num);
		global::Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(num);
	}

	/// <summary>
	/// Takes a managed string and a RenderTexture, and both are converted to native pointers before
	/// the invoke.
	/// </summary>
	[CallerCount(4)]
	[CachedScanResults(RefRangeStart = 401491, RefRangeEnd = 401495, XrefRangeStart = 401473, XrefRangeEnd = 401491, MetadataInitTokenRva = 22973956L, MetadataInitFlagRva = 29479447L)]
	public unsafe void WriteExportedTexture(string nameSuffix, RenderTexture textureToWrite)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr num = default(IntPtr);
		IntPtr* ptr = stackalloc IntPtr[2];
		*ptr = IL2CPP.ManagedStringToIl2Cpp(nameSuffix);
		// Slot order must match the native signature: the suffix goes in slot 0 and the texture in
		// slot 1. Swapping them would hand the wrong type to native code.
		ptr[1] = IL2CPP.Il2CppObjectBaseToPtr(textureToWrite);
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_WriteExportedTexture_Private_Void_String_RenderTexture_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out num);
		global::Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(num);
	}

	/// <summary>
	/// Hands the given settings object to the native method by pointer; a null argument becomes a
	/// zero pointer.
	/// </summary>
	[CallerCount(2)]
	[CachedScanResults(RefRangeStart = 401506, RefRangeEnd = 401508, XrefRangeStart = 401495, XrefRangeEnd = 401506, MetadataInitTokenRva = 22973876L, MetadataInitFlagRva = 29479448L)]
	public unsafe void LoadSettings(MaskMapExportSettings settingsToLoad)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr num = default(IntPtr);
		IntPtr* ptr = stackalloc IntPtr[1];
		*ptr = IL2CPP.Il2CppObjectBaseToPtr(settingsToLoad);
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_LoadSettings_Public_Void_MaskMapExportSettings_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out num);
		global::Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(num);
	}

	/// <summary>
	/// A native call with no arguments and no return value; its effects stay in native state.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 401508, XrefRangeEnd = 401517, MetadataInitTokenRva = 22973808L, MetadataInitFlagRva = 29479449L)]
	public unsafe void FitToAllTerrains()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr num = default(IntPtr);
		void** intPtr = null;
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_FitToAllTerrains_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, out num);
		global::Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(num);
	}

	/// <summary>
	/// Takes no arguments and returns no result, so a null argument array is passed and only the
	/// exception pointer is checked afterwards.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 401517, XrefRangeEnd = 401541, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void UpdateMinMaxHeight()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr num = default(IntPtr);
		void** intPtr = null;
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_UpdateMinMaxHeight_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, out num);
		global::Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(num);
	}

	/// <summary>
	/// Passes the terrain in a one-slot array; as with the other single-argument wrappers, a null
	/// terrain is sent as zero.
	/// </summary>
	[CallerCount(1)]
	[CachedScanResults(RefRangeStart = 401599, RefRangeEnd = 401600, XrefRangeStart = 401541, XrefRangeEnd = 401599, MetadataInitTokenRva = 22973772L, MetadataInitFlagRva = 29479450L)]
	public unsafe void CopyLocalResultToRenderTexture(Terrain t)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr num = default(IntPtr);
		IntPtr* ptr = stackalloc IntPtr[1];
		*ptr = IL2CPP.Il2CppObjectBaseToPtr(t);
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_CopyLocalResultToRenderTexture_Private_Void_Terrain_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out num);
		global::Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(num);
	}

	/// <summary>
	/// A parameterless native call; the only outcome visible here is a rethrown exception if the
	/// native method fails.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 401606, XrefRangeEnd = 401608, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void ClearColorTextureCache()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr num = default(IntPtr);
		void** intPtr = null;
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_ClearColorTextureCache_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, out num);
		global::Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(num);
	}

	/// <summary>
	/// Passes the render texture by native pointer, so the native side works on the same texture
	/// object the caller holds.
	/// </summary>
	[CallerCount(4)]
	[CachedScanResults(RefRangeStart = 401625, RefRangeEnd = 401629, XrefRangeStart = 401608, XrefRangeEnd = 401625, MetadataInitTokenRva = 22973752L, MetadataInitFlagRva = 29479452L)]
	public unsafe void ClearCachedTexture(RenderTexture cachedRT)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr num = default(IntPtr);
		IntPtr* ptr = stackalloc IntPtr[1];
		*ptr = IL2CPP.Il2CppObjectBaseToPtr(cachedRT);
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_ClearCachedTexture_Private_Void_RenderTexture_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out num);
		global::Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(num);
	}

	/// <summary>
	/// The texture is passed by native pointer, and a null texture is sent as zero.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 401629, XrefRangeEnd = 401634, MetadataInitTokenRva = 22973900L, MetadataInitFlagRva = 29479453L)]
	public unsafe void ReleaseRenderTexture(RenderTexture texture)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr num = default(IntPtr);
		IntPtr* ptr = stackalloc IntPtr[1];
		*ptr = IL2CPP.Il2CppObjectBaseToPtr(texture);
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_ReleaseRenderTexture_Private_Void_RenderTexture_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out num);
		global::Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(num);
	}

	/// <summary>
	/// Creates a native MaskMapExport. The this(...) call allocates an uninitialised native object
	/// of the resolved class, and the body then runs the native constructor on it.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 401634, XrefRangeEnd = 401648, MetadataInitTokenRva = 22973968L, MetadataInitFlagRva = 29479454L)]
	public unsafe MaskMapExport()
		: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<MaskMapExport>.NativeClassPtr))
	{
		IntPtr num = default(IntPtr);
		void** intPtr = null;
		// Runs the native constructor with no arguments on the freshly allocated object; a native
		// failure is rethrown on the next line.
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, out num);
		global::Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(num);
	}

	/// <summary>
	/// Wraps an existing native object pointer without allocating or constructing anything, so the
	/// pointer must already refer to a live native MaskMapExport.
	/// </summary>
	public MaskMapExport(IntPtr pointer)
		: base(pointer)
	{
	}

	/// <summary>
	/// Runs once, before the wrapper is used. Every handle below is derived from the class pointer
	/// set on its first line, so that line must stay first.
	/// </summary>
	static MaskMapExport()
	{
		// Finds the native class by assembly file, namespace and class name, and publishes it
		// through Il2CppClassPointerStore, where the nested __c type also reads it.
		Il2CppClassPointerStore<MaskMapExport>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "Gaia", "MaskMapExport");
		// Runs the native class's static initialisation before any field or method handle is used.
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<MaskMapExport>.NativeClassPtr);
		// Field handles are looked up by native field name; the field properties later turn each
		// into a byte offset with il2cpp_field_get_offset.
		NativeFieldInfoPtr_m_previewRGBAIds = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<MaskMapExport>.NativeClassPtr, "m_previewRGBAIds");
		NativeFieldInfoPtr_m_drawPreview = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<MaskMapExport>.NativeClassPtr, "m_drawPreview");
		NativeFieldInfoPtr_m_maxWorldHeight = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<MaskMapExport>.NativeClassPtr, "m_maxWorldHeight");
		NativeFieldInfoPtr_m_minWorldHeight = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<MaskMapExport>.NativeClassPtr, "m_minWorldHeight");
		NativeFieldInfoPtr_m_previewDirty = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<MaskMapExport>.NativeClassPtr, "m_previewDirty");
		NativeFieldInfoPtr_m_showSeaLevelinStampPreview = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<MaskMapExport>.NativeClassPtr, "m_showSeaLevelinStampPreview");
		NativeFieldInfoPtr_m_showSeaLevelPlane = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<MaskMapExport>.NativeClassPtr, "m_showSeaLevelPlane");
		NativeFieldInfoPtr_m_showBoundingBox = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<MaskMapExport>.NativeClassPtr, "m_showBoundingBox");
		NativeFieldInfoPtr_m_cachedExportTexture = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<MaskMapExport>.NativeClassPtr, "m_cachedExportTexture");
		NativeFieldInfoPtr_m_currentTerrainCount = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<MaskMapExport>.NativeClassPtr, "m_currentTerrainCount");
		NativeFieldInfoPtr_m_cachedPreviewColorRenderTextures = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<MaskMapExport>.NativeClassPtr, "m_cachedPreviewColorRenderTextures");
		NativeFieldInfoPtr_m_exportRT = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<MaskMapExport>.NativeClassPtr, "m_exportRT");
		NativeFieldInfoPtr_m_bounds = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<MaskMapExport>.NativeClassPtr, "m_bounds");
		NativeFieldInfoPtr_settings = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<MaskMapExport>.NativeClassPtr, "settings");
		NativeFieldInfoPtr_m_sessionManager = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<MaskMapExport>.NativeClassPtr, "m_sessionManager");
		NativeFieldInfoPtr_m_gaiaSettings = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<MaskMapExport>.NativeClassPtr, "m_gaiaSettings");
		NativeFieldInfoPtr_m_loadTerrainMode = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<MaskMapExport>.NativeClassPtr, "m_loadTerrainMode");
		NativeFieldInfoPtr_m_terrainLoader = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<MaskMapExport>.NativeClassPtr, "m_terrainLoader");
		// Method handles are looked up by metadata token within this class, and each token selects
		// one native method or accessor.
		NativeMethodInfoPtr_get_m_settings_Public_get_MaskMapExportSettings_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MaskMapExport>.NativeClassPtr, 100665904);
		NativeMethodInfoPtr_set_m_settings_Public_set_Void_MaskMapExportSettings_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MaskMapExport>.NativeClassPtr, 100665905);
		NativeMethodInfoPtr_get_SessionManager_Private_get_GaiaSessionManager_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MaskMapExport>.NativeClassPtr, 100665906);
		NativeMethodInfoPtr_get_GaiaSettings_Private_get_GaiaSettings_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MaskMapExport>.NativeClassPtr, 100665907);
		NativeMethodInfoPtr_get_TerrainLoader_Public_get_GaiaTerrainLoader_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MaskMapExport>.NativeClassPtr, 100665908);
		NativeMethodInfoPtr_GetChannelSettingsByRGBAIndex_Private_MaskMapChannelSettings_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MaskMapExport>.NativeClassPtr, 100665909);
		NativeMethodInfoPtr_GetImageMaskListByRGBAIndex_Public_Il2CppReferenceArray_1_ImageMask_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MaskMapExport>.NativeClassPtr, 100665910);
		NativeMethodInfoPtr_GetCurrentTerrain_Public_Terrain_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MaskMapExport>.NativeClassPtr, 100665911);
		NativeMethodInfoPtr_GetMaxSpawnerRange_Public_Single_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MaskMapExport>.NativeClassPtr, 100665912);
		NativeMethodInfoPtr_UpdateAutoLoadRange_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MaskMapExport>.NativeClassPtr, 100665913);
		NativeMethodInfoPtr_OnDrawGizmosSelected_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MaskMapExport>.NativeClassPtr, 100665914);
		NativeMethodInfoPtr_DrawMaskMapPreview_Public_Void_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MaskMapExport>.NativeClassPtr, 100665915);
		NativeMethodInfoPtr_ApplyBrush_Private_RenderTexture_GaiaMultiTerrainOperation_MultiTerrainOperationType_MaskMapChannelSettings_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MaskMapExport>.NativeClassPtr, 100665916);
		NativeMethodInfoPtr_UpdateCachedExportTexture_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MaskMapExport>.NativeClassPtr, 100665917);
		NativeMethodInfoPtr_FitToTerrain_Public_Void_Terrain_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MaskMapExport>.NativeClassPtr, 100665918);
		NativeMethodInfoPtr_StartExport_Public_Void_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MaskMapExport>.NativeClassPtr, 100665919);
		NativeMethodInfoPtr_ExecuteExport_Public_Void_Boolean_List_1_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MaskMapExport>.NativeClassPtr, 100665920);
		NativeMethodInfoPtr_ExportMultiTerrain_Private_Void_Terrain_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MaskMapExport>.NativeClassPtr, 100665921);
		NativeMethodInfoPtr_ExportSingleTerrain_Private_Void_Terrain_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MaskMapExport>.NativeClassPtr, 100665922);
		NativeMethodInfoPtr_WriteExportedTexture_Private_Void_String_RenderTexture_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MaskMapExport>.NativeClassPtr, 100665923);
		NativeMethodInfoPtr_LoadSettings_Public_Void_MaskMapExportSettings_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MaskMapExport>.NativeClassPtr, 100665924);
		NativeMethodInfoPtr_FitToAllTerrains_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MaskMapExport>.NativeClassPtr, 100665925);
		NativeMethodInfoPtr_UpdateMinMaxHeight_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MaskMapExport>.NativeClassPtr, 100665926);
		NativeMethodInfoPtr_CopyLocalResultToRenderTexture_Private_Void_Terrain_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MaskMapExport>.NativeClassPtr, 100665927);
		NativeMethodInfoPtr_InitialiseColorTextureCache_Private_Void_Int32_RenderTexture_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MaskMapExport>.NativeClassPtr, 100665928);
		NativeMethodInfoPtr_ClearColorTextureCache_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MaskMapExport>.NativeClassPtr, 100665929);
		NativeMethodInfoPtr_ClearCachedTexture_Private_Void_RenderTexture_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MaskMapExport>.NativeClassPtr, 100665930);
		NativeMethodInfoPtr_ReleaseRenderTexture_Private_Void_RenderTexture_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MaskMapExport>.NativeClassPtr, 100665931);
		NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MaskMapExport>.NativeClassPtr, 100665932);
	}

	/// <summary>
	/// Reads or replaces the reference to the native List&lt;int&gt; stored in the object's
	/// m_previewRGBAIds field.
	/// </summary>
	public unsafe Il2CppSystem.Collections.Generic.List<int> m_previewRGBAIds
	{
		get
		{
			// The field's address is the native object's address plus the field offset. For
			// example, an object at 0x1000 with offset 0x18 gives 0x1018, and the stored pointer
			// is read from there.
			IntPtr intPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_previewRGBAIds));
			IntPtr intPtr2 = *(IntPtr*)(void*)intPtr;
			// A zero stored pointer gives null. Otherwise the pooled wrapper refers to the same
			// native list, so changes made through it change the list this field points to.
			return (nint)intPtr2 == (nint)0 ? null : Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.List<int>>(intPtr2);
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// Reference writes go through il2cpp_gc_wbarrier_set_field so the garbage collector
			// records the new reference; a plain memory write could let the collector miss it.
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_previewRGBAIds)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// The native bool is stored in a single byte at the field's offset.
	/// </summary>
	public unsafe bool m_drawPreview
	{
		get
		{
			IntPtr intPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_drawPreview));
			// Any non-zero byte reads as true; for example, a stored byte of 2 returns true.
			return *(byte*)(void*)intPtr != 0;
		}
		// Writes exactly 1 for true and 0 for false.
		set
		{
			*(byte*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_drawPreview)) = (byte)(value ? 1 : 0);
		}
	}

	/// <summary>
	/// A float is a plain value, so it is read and written in place at its offset with no write
	/// barrier.
	/// </summary>
	public unsafe float m_maxWorldHeight
	{
		get
		{
			IntPtr intPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_maxWorldHeight));
			return *(float*)(void*)intPtr;
		}
		set
		{
			*(float*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_maxWorldHeight)) = value;
		}
	}

	public unsafe float m_minWorldHeight
	{
		get
		{
			IntPtr intPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_minWorldHeight));
			return *(float*)(void*)intPtr;
		}
		set
		{
			*(float*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_minWorldHeight)) = value;
		}
	}

	/// <summary>
	/// Uses the same one-byte encoding: non-zero reads as true, and a write stores 1 or 0.
	/// </summary>
	public unsafe bool m_previewDirty
	{
		get
		{
			IntPtr intPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_previewDirty));
			return *(byte*)(void*)intPtr != 0;
		}
		set
		{
			*(byte*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_previewDirty)) = (byte)(value ? 1 : 0);
		}
	}

	public unsafe bool m_showSeaLevelinStampPreview
	{
		get
		{
			IntPtr intPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_showSeaLevelinStampPreview));
			return *(byte*)(void*)intPtr != 0;
		}
		set
		{
			*(byte*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_showSeaLevelinStampPreview)) = (byte)(value ? 1 : 0);
		}
	}

	public unsafe bool m_showSeaLevelPlane
	{
		get
		{
			IntPtr intPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_showSeaLevelPlane));
			return *(byte*)(void*)intPtr != 0;
		}
		set
		{
			*(byte*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_showSeaLevelPlane)) = (byte)(value ? 1 : 0);
		}
	}

	public unsafe bool m_showBoundingBox
	{
		get
		{
			IntPtr intPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_showBoundingBox));
			return *(byte*)(void*)intPtr != 0;
		}
		set
		{
			*(byte*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_showBoundingBox)) = (byte)(value ? 1 : 0);
		}
	}

	/// <summary>
	/// Assigning replaces only the stored reference; nothing in this setter releases the texture
	/// that was stored before.
	/// </summary>
	public unsafe RenderTexture m_cachedExportTexture
	{
		get
		{
			IntPtr intPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_cachedExportTexture));
			IntPtr intPtr2 = *(IntPtr*)(void*)intPtr;
			return (nint)intPtr2 == (nint)0 ? null : Il2CppObjectPool.Get<RenderTexture>(intPtr2);
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_cachedExportTexture)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// A plain int read and written at its offset; the wrapper applies no range or sign check.
	/// </summary>
	public unsafe int m_currentTerrainCount
	{
		get
		{
			IntPtr intPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_currentTerrainCount));
			return *(int*)(void*)intPtr;
		}
		set
		{
			*(int*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_currentTerrainCount)) = value;
		}
	}

	/// <summary>
	/// Replacing this value changes which native array the field points to, while writing an
	/// element through the returned wrapper changes the existing native array.
	/// </summary>
	public unsafe Il2CppReferenceArray<RenderTexture> m_cachedPreviewColorRenderTextures
	{
		get
		{
			IntPtr intPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_cachedPreviewColorRenderTextures));
			IntPtr intPtr2 = *(IntPtr*)(void*)intPtr;
			return (nint)intPtr2 == (nint)0 ? null : Il2CppObjectPool.Get<Il2CppReferenceArray<RenderTexture>>(intPtr2);
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_cachedPreviewColorRenderTextures)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Another RenderTexture reference field; as with m_cachedExportTexture, assigning a new
	/// texture does not release the previous one.
	/// </summary>
	public unsafe RenderTexture m_exportRT
	{
		get
		{
			IntPtr intPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_exportRT));
			IntPtr intPtr2 = *(IntPtr*)(void*)intPtr;
			return (nint)intPtr2 == (nint)0 ? null : Il2CppObjectPool.Get<RenderTexture>(intPtr2);
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_exportRT)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// BoundsDouble is read as an object reference here, so the getter returns null when the stored
	/// pointer is zero.
	/// </summary>
	public unsafe BoundsDouble m_bounds
	{
		get
		{
			IntPtr intPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_bounds));
			IntPtr intPtr2 = *(IntPtr*)(void*)intPtr;
			return (nint)intPtr2 == (nint)0 ? null : Il2CppObjectPool.Get<BoundsDouble>(intPtr2);
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_bounds)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Direct access to the settings field's storage, which skips the native m_settings accessors
	/// above.
	/// </summary>
	public unsafe MaskMapExportSettings settings
	{
		get
		{
			IntPtr intPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_settings));
			IntPtr intPtr2 = *(IntPtr*)(void*)intPtr;
			return (nint)intPtr2 == (nint)0 ? null : Il2CppObjectPool.Get<MaskMapExportSettings>(intPtr2);
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_settings)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Reads the field's storage directly, while SessionManager above calls the native getter
	/// instead.
	/// </summary>
	public unsafe GaiaSessionManager m_sessionManager
	{
		get
		{
			IntPtr intPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_sessionManager));
			IntPtr intPtr2 = *(IntPtr*)(void*)intPtr;
			return (nint)intPtr2 == (nint)0 ? null : Il2CppObjectPool.Get<GaiaSessionManager>(intPtr2);
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_sessionManager)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	public unsafe GaiaSettings m_gaiaSettings
	{
		get
		{
			IntPtr intPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_gaiaSettings));
			IntPtr intPtr2 = *(IntPtr*)(void*)intPtr;
			return (nint)intPtr2 == (nint)0 ? null : Il2CppObjectPool.Get<GaiaSettings>(intPtr2);
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_gaiaSettings)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// The enum is read and written as a raw LoadMode value at its offset, with no check that the
	/// stored number matches a declared member.
	/// </summary>
	public unsafe LoadMode m_loadTerrainMode
	{
		get
		{
			IntPtr intPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_loadTerrainMode));
			return *(LoadMode*)(void*)intPtr;
		}
		set
		{
			*(LoadMode*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_loadTerrainMode)) = value;
		}
	}

	/// <summary>
	/// Direct storage access for the loader reference, while TerrainLoader above goes through the
	/// native getter.
	/// </summary>
	public unsafe GaiaTerrainLoader m_terrainLoader
	{
		get
		{
			IntPtr intPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_terrainLoader));
			IntPtr intPtr2 = *(IntPtr*)(void*)intPtr;
			return (nint)intPtr2 == (nint)0 ? null : Il2CppObjectPool.Get<GaiaTerrainLoader>(intPtr2);
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_terrainLoader)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}
}
