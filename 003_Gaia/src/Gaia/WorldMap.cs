/*
 * Exposes the native Gaia WorldMap component and two nested helper objects to managed code by
 * reading and writing native fields at their offsets and forwarding every method call to the
 * native implementation. Each type's static constructor looks up the native class, its field
 * handles and its method handles once, and every property and method then uses those cached
 * handles. Reference fields come back as pooled wrapper objects or null. Value fields are read and
 * written in place. Each call goes through il2cpp_runtime_invoke, and any native exception is
 * rethrown on the managed side right after the call returns.
 */
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Runtime;
using System;
using UnityEngine;

namespace Gaia;

/// <summary>
/// Managed wrapper over a native MonoBehaviour: it holds no state of its own beyond the native
/// object pointer kept by the base class, so every property read reflects the current native field
/// value.
/// </summary>
public class WorldMap : MonoBehaviour
{
    /// <summary>
    /// Nested wrapper for a native helper object that holds a WorldMap reference and a
    /// BoundsDouble, and whose one method takes a Terrain, the same two argument types
    /// CopyWorldMapToLocalMap takes.
    /// </summary>
    [ObfuscatedName("Gaia.WorldMap+<>c__DisplayClass11_0")]
    public sealed class __c__DisplayClass11_0 : Il2CppSystem.Object
    {
        /// <summary>
        /// Native handles resolved in the static constructor; a field handle supplies the offset
        /// used by the properties, and a method handle is what il2cpp_runtime_invoke calls.
        /// </summary>
        private static readonly IntPtr NativeFieldInfoPtr___4__this;

        private static readonly IntPtr NativeFieldInfoPtr_bounds;

        private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

        private static readonly IntPtr NativeMethodInfoPtr__SyncWorldMapToLocalMap_b__0_Internal_Void_Terrain_0;

        public unsafe WorldMap __4__this
        {
            get
            {
                // The field's address is the native object's address plus the offset the runtime
                // reports for this field, so the offset is fetched on every access rather than
                // stored as a constant.
                IntPtr value = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___4__this);
                // The slot holds a raw object pointer; zero means the native field is null.
                IntPtr intPtr = *(IntPtr*)(void*)value;
                // A zero pointer maps to null; otherwise the pool hands back a wrapper for that
                // native object instead of building an unrelated one.
                return (intPtr != (nint)0) ? Il2CppObjectPool.Get<WorldMap>(intPtr) : null;
            }
            set
            {
                IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                // Reference stores go through the runtime's write barrier call so the native
                // garbage collector learns about the new reference; writing the pointer straight
                // into memory would skip that.
                IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___4__this), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        public unsafe BoundsDouble bounds
        {
            get
            {
                IntPtr value = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_bounds);
                IntPtr intPtr = *(IntPtr*)(void*)value;
                return (intPtr != (nint)0) ? Il2CppObjectPool.Get<BoundsDouble>(intPtr) : null;
            }
            set
            {
                IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_bounds), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        static __c__DisplayClass11_0()
        {
            // The nested class is found through the outer WorldMap class pointer, so that pointer
            // has to be resolved before this line can succeed.
            Il2CppClassPointerStore<__c__DisplayClass11_0>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<WorldMap>.NativeClassPtr, "<>c__DisplayClass11_0");
            // Runs the native class initializer before any handle lookup so the class is ready
            // when fields and methods are used.
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<__c__DisplayClass11_0>.NativeClassPtr);
            // Fields are looked up by name, while methods below are looked up by metadata token.
            NativeFieldInfoPtr___4__this = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<__c__DisplayClass11_0>.NativeClassPtr, "<>4__this");
            NativeFieldInfoPtr_bounds = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<__c__DisplayClass11_0>.NativeClassPtr, "bounds");
            NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<__c__DisplayClass11_0>.NativeClassPtr, 100670045);
            NativeMethodInfoPtr__SyncWorldMapToLocalMap_b__0_Internal_Void_Terrain_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<__c__DisplayClass11_0>.NativeClassPtr, 100670046);
        }

        /// <summary>
        /// Wraps an existing native object at the given address; nothing is allocated and no native
        /// constructor runs.
        /// </summary>
        public __c__DisplayClass11_0(IntPtr pointer)
            : base(pointer)
        {
        }

		[CallerCount(771)]
		[CachedScanResults(RefRangeStart = 7553, RefRangeEnd = 8324, XrefRangeStart = 7553, XrefRangeEnd = 8324, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe __c__DisplayClass11_0()
			: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<__c__DisplayClass11_0>.NativeClassPtr))
		{
			// Allocates a fresh native object of this class first (via the chained constructor),
			// then runs its native constructor on it; a native constructor failure surfaces as a
			// managed exception on the next line.
			IntPtr exc = default(IntPtr);
			IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
		}

		/// <summary>
		/// Forwards a single Terrain argument to the native method of this helper object; the
		/// WorldMap and bounds it works with are whatever is stored in its two fields at call time.
		/// </summary>
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 426484, XrefRangeEnd = 426486, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe void _SyncWorldMapToLocalMap_b__0(Terrain t)
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// One-slot argument buffer on the stack, filled with the Terrain's native pointer; it
			// only has to stay valid for the duration of the invoke call.
			IntPtr* intPtr = stackalloc IntPtr[1];
			*intPtr = IL2CPP.Il2CppObjectBaseToPtr(t);
			IntPtr exc = default(IntPtr);
			// Arguments are passed as an array of pointers in parameter order, with this object's
			// native pointer as the instance.
			IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__SyncWorldMapToLocalMap_b__0_Internal_Void_Terrain_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, out exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
		}
    }

    /// <summary>
    /// Same layout and behaviour as the previous nested wrapper, resolved under a different nested
    /// name and its own method tokens, and its method pairs with the local-to-world sync direction.
    /// </summary>
    [ObfuscatedName("Gaia.WorldMap+<>c__DisplayClass12_0")]
    public sealed class __c__DisplayClass12_0 : Il2CppSystem.Object
    {
        private static readonly IntPtr NativeFieldInfoPtr___4__this;

        private static readonly IntPtr NativeFieldInfoPtr_bounds;

        private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

        private static readonly IntPtr NativeMethodInfoPtr__SyncLocalMapToWorldMap_b__0_Internal_Void_Terrain_0;

        public unsafe WorldMap __4__this
        {
            get
            {
                // Same offset-based read as the other reference properties: a zero slot gives
                // null, anything else a pooled WorldMap wrapper.
                IntPtr value = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___4__this);
                IntPtr intPtr = *(IntPtr*)(void*)value;
                return (intPtr != (nint)0) ? Il2CppObjectPool.Get<WorldMap>(intPtr) : null;
            }
            set
            {
                IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___4__this), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        public unsafe BoundsDouble bounds
        {
            get
            {
                IntPtr value = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_bounds);
                IntPtr intPtr = *(IntPtr*)(void*)value;
                return (intPtr != (nint)0) ? Il2CppObjectPool.Get<BoundsDouble>(intPtr) : null;
            }
            set
            {
                IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                // Stored through the write barrier, as for every reference field in this file.
                IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_bounds), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        static __c__DisplayClass12_0()
        {
            // Depends on the outer class pointer having been resolved, as in the other nested
            // type.
            Il2CppClassPointerStore<__c__DisplayClass12_0>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<WorldMap>.NativeClassPtr, "<>c__DisplayClass12_0");
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<__c__DisplayClass12_0>.NativeClassPtr);
            NativeFieldInfoPtr___4__this = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<__c__DisplayClass12_0>.NativeClassPtr, "<>4__this");
            NativeFieldInfoPtr_bounds = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<__c__DisplayClass12_0>.NativeClassPtr, "bounds");
            NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<__c__DisplayClass12_0>.NativeClassPtr, 100670047);
            NativeMethodInfoPtr__SyncLocalMapToWorldMap_b__0_Internal_Void_Terrain_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<__c__DisplayClass12_0>.NativeClassPtr, 100670048);
        }

        public __c__DisplayClass12_0(IntPtr pointer)
            : base(pointer)
        {
        }

		[CallerCount(771)]
		[CachedScanResults(RefRangeStart = 7553, RefRangeEnd = 8324, XrefRangeStart = 7553, XrefRangeEnd = 8324, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe __c__DisplayClass12_0()
			: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<__c__DisplayClass12_0>.NativeClassPtr))
		{
			IntPtr exc = default(IntPtr);
			IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
		}

		/// <summary>
		/// Like the other helper's method: the Terrain is the only argument, and the native code
		/// reads its other inputs from this object's fields.
		/// </summary>
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 426486, XrefRangeEnd = 426488, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe void _SyncLocalMapToWorldMap_b__0(Terrain t)
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// Single-entry argument array holding the Terrain pointer for the native call.
			IntPtr* intPtr = stackalloc IntPtr[1];
			*intPtr = IL2CPP.Il2CppObjectBaseToPtr(t);
			IntPtr exc = default(IntPtr);
			IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__SyncLocalMapToWorldMap_b__0_Internal_Void_Terrain_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, out exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
		}
    }

    /// <summary>
    /// Cached handles for the six WorldMap fields; the property accessors below turn each one into
    /// a memory offset on every get and set.
    /// </summary>
    private static readonly IntPtr NativeFieldInfoPtr_m_worldMapTerrain;

    private static readonly IntPtr NativeFieldInfoPtr_m_worldMapTileSize;

    private static readonly IntPtr NativeFieldInfoPtr_m_heightmapResolution;

    private static readonly IntPtr NativeFieldInfoPtr_m_currentWorldCreationSettings;

    private static readonly IntPtr NativeFieldInfoPtr_m_localHeightmapRes;

    private static readonly IntPtr NativeFieldInfoPtr_m_localTileSize;

    /// <summary>
    /// Cached method handles, one per forwarded method, including the two static ones and the
    /// parameterless constructor.
    /// </summary>
    private static readonly IntPtr NativeMethodInfoPtr_CreateWorldMapTerrain_Public_Void_0;

    private static readonly IntPtr NativeMethodInfoPtr_OnWorldMapCreate_Private_Void_0;

    private static readonly IntPtr NativeMethodInfoPtr_DeactivateWorldMap_Public_Void_0;

    private static readonly IntPtr NativeMethodInfoPtr_ActivateWorldMap_Public_Void_0;

    private static readonly IntPtr NativeMethodInfoPtr_LookAtWorldMap_Public_Void_0;

    private static readonly IntPtr NativeMethodInfoPtr_SyncWorldMapToLocalMap_Public_Void_List_1_String_0;

    private static readonly IntPtr NativeMethodInfoPtr_SyncLocalMapToWorldMap_Public_Void_0;

    private static readonly IntPtr NativeMethodInfoPtr_CopyWorldMapToLocalMap_Private_Void_BoundsDouble_Terrain_0;

    private static readonly IntPtr NativeMethodInfoPtr_CopyLocalMapToWorldMap_Private_Void_BoundsDouble_Terrain_0;

    private static readonly IntPtr NativeMethodInfoPtr_ShowWorldMapStampSpawner_Public_Static_Void_0;

    private static readonly IntPtr NativeMethodInfoPtr_GetOrCreateWorldMapStamper_Public_Static_GameObject_0;

    private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

    /// <summary>
    /// Terrain reference stored in the native component; reads give null while the native slot is
    /// empty.
    /// </summary>
    public unsafe Terrain m_worldMapTerrain
    {
        get
        {
            IntPtr value = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_worldMapTerrain);
            IntPtr intPtr = *(IntPtr*)(void*)value;
            return (intPtr != (nint)0) ? Il2CppObjectPool.Get<Terrain>(intPtr) : null;
        }
        set
        {
            IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_worldMapTerrain), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    /// <summary>
    /// Enum stored inline in the native object, so get and set copy the value directly with no pool
    /// lookup and no write barrier.
    /// </summary>
    public unsafe GaiaConstants.EnvironmentSize m_worldMapTileSize
    {
        get
        {
            IntPtr value = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_worldMapTileSize);
            // Reinterprets the bytes at the field address as the enum, so the managed enum must
            // have the same size as the native field.
            return *(GaiaConstants.EnvironmentSize*)(void*)value;
        }
        set
        {
            *(GaiaConstants.EnvironmentSize*)(void*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_worldMapTileSize)) = value;
        }
    }

    /// <summary>
    /// Inline enum field handled exactly like the tile size field.
    /// </summary>
    public unsafe GaiaConstants.HeightmapResolution m_heightmapResolution
    {
        get
        {
            IntPtr value = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_heightmapResolution);
            return *(GaiaConstants.HeightmapResolution*)(void*)value;
        }
        set
        {
            *(GaiaConstants.HeightmapResolution*)(void*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_heightmapResolution)) = value;
        }
    }

    /// <summary>
    /// Reference to a settings object; a zero native slot reads as null, and assignments go through
    /// the write barrier.
    /// </summary>
    public unsafe WorldCreationSettings m_currentWorldCreationSettings
    {
        get
        {
            IntPtr value = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_currentWorldCreationSettings);
            IntPtr intPtr = *(IntPtr*)(void*)value;
            return (intPtr != (nint)0) ? Il2CppObjectPool.Get<WorldCreationSettings>(intPtr) : null;
        }
        set
        {
            IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_currentWorldCreationSettings), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    /// <summary>
    /// Plain float stored inline; written directly because value types carry no reference for the
    /// garbage collector to track.
    /// </summary>
    public unsafe float m_localHeightmapRes
    {
        get
        {
            IntPtr value = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_localHeightmapRes);
            return *(float*)(void*)value;
        }
        set
        {
            *(float*)(void*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_localHeightmapRes)) = value;
        }
    }

    /// <summary>
    /// Inline float, read and written in place like the local heightmap field.
    /// </summary>
    public unsafe float m_localTileSize
    {
        get
        {
            IntPtr value = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_localTileSize);
            return *(float*)(void*)value;
        }
        set
        {
            *(float*)(void*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_localTileSize)) = value;
        }
    }

    /// <summary>
    /// Resolves the native class by assembly, namespace and class name, initialises it, then caches
    /// the field and method handles; every other member of this class relies on those handles being
    /// set.
    /// </summary>
    static WorldMap()
    {
        Il2CppClassPointerStore<WorldMap>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "Gaia", "WorldMap");
        // Class initialisation must happen before the field and method lookups below.
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<WorldMap>.NativeClassPtr);
        NativeFieldInfoPtr_m_worldMapTerrain = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<WorldMap>.NativeClassPtr, "m_worldMapTerrain");
        NativeFieldInfoPtr_m_worldMapTileSize = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<WorldMap>.NativeClassPtr, "m_worldMapTileSize");
        NativeFieldInfoPtr_m_heightmapResolution = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<WorldMap>.NativeClassPtr, "m_heightmapResolution");
        NativeFieldInfoPtr_m_currentWorldCreationSettings = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<WorldMap>.NativeClassPtr, "m_currentWorldCreationSettings");
        NativeFieldInfoPtr_m_localHeightmapRes = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<WorldMap>.NativeClassPtr, "m_localHeightmapRes");
        NativeFieldInfoPtr_m_localTileSize = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<WorldMap>.NativeClassPtr, "m_localTileSize");
        // Each method is resolved by its metadata token; a token that does not match the native
        // class leaves that handle unusable for its call.
        NativeMethodInfoPtr_CreateWorldMapTerrain_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<WorldMap>.NativeClassPtr, 100667232);
        NativeMethodInfoPtr_OnWorldMapCreate_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<WorldMap>.NativeClassPtr, 100667233);
        NativeMethodInfoPtr_DeactivateWorldMap_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<WorldMap>.NativeClassPtr, 100667234);
        NativeMethodInfoPtr_ActivateWorldMap_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<WorldMap>.NativeClassPtr, 100667235);
        NativeMethodInfoPtr_LookAtWorldMap_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<WorldMap>.NativeClassPtr, 100667236);
        NativeMethodInfoPtr_SyncWorldMapToLocalMap_Public_Void_List_1_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<WorldMap>.NativeClassPtr, 100667237);
        NativeMethodInfoPtr_SyncLocalMapToWorldMap_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<WorldMap>.NativeClassPtr, 100667238);
        NativeMethodInfoPtr_CopyWorldMapToLocalMap_Private_Void_BoundsDouble_Terrain_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<WorldMap>.NativeClassPtr, 100667239);
        NativeMethodInfoPtr_CopyLocalMapToWorldMap_Private_Void_BoundsDouble_Terrain_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<WorldMap>.NativeClassPtr, 100667240);
        NativeMethodInfoPtr_ShowWorldMapStampSpawner_Public_Static_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<WorldMap>.NativeClassPtr, 100667241);
        NativeMethodInfoPtr_GetOrCreateWorldMapStamper_Public_Static_GameObject_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<WorldMap>.NativeClassPtr, 100667242);
        NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<WorldMap>.NativeClassPtr, 100667243);
    }

    /// <summary>
    /// Wraps a native WorldMap already present in the runtime; this is how pooled instances are
    /// created.
    /// </summary>
    public WorldMap(IntPtr pointer)
        : base(pointer)
    {
    }

	/// <summary>
	/// Calls the native method on this component and returns once it finishes; any native exception
	/// is rethrown as a managed one.
	/// </summary>
	[CallerCount(1)]
	[CachedScanResults(RefRangeStart = 426538, RefRangeEnd = 426539, XrefRangeStart = 426488, XrefRangeEnd = 426538, MetadataInitTokenRva = 23356032L, MetadataInitFlagRva = 29465924L)]
	public unsafe void CreateWorldMapTerrain()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exc = default(IntPtr);
		// A parameterless instance call passes null for the argument array and this object's
		// native pointer as the instance.
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_CreateWorldMapTerrain_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
		// Turns a non-zero exception pointer from the native call into a managed exception; with
		// zero nothing happens.
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 426539, XrefRangeEnd = 426596, MetadataInitTokenRva = 23356088L, MetadataInitFlagRva = 29465925L)]
	public unsafe void OnWorldMapCreate()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exc = default(IntPtr);
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_OnWorldMapCreate_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 426596, XrefRangeEnd = 426614, MetadataInitTokenRva = 23356060L, MetadataInitFlagRva = 29465926L)]
	public unsafe void DeactivateWorldMap()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exc = default(IntPtr);
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_DeactivateWorldMap_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 426614, XrefRangeEnd = 426632, MetadataInitTokenRva = 23355976L, MetadataInitFlagRva = 29465927L)]
	public unsafe void ActivateWorldMap()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exc = default(IntPtr);
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_ActivateWorldMap_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// Forwards to the native method with no arguments; nothing is returned.
	/// </summary>
	[CallerCount(5972)]
	[CachedScanResults(RefRangeStart = 27, RefRangeEnd = 5999, XrefRangeStart = 27, XrefRangeEnd = 5999, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void LookAtWorldMap()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exc = default(IntPtr);
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_LookAtWorldMap_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// The optional list is passed through as a native pointer, so leaving it at its default of
	/// null sends a null argument to the native method.
	/// </summary>
	[CallerCount(1)]
	[CachedScanResults(RefRangeStart = 426656, RefRangeEnd = 426657, XrefRangeStart = 426632, XrefRangeEnd = 426656, MetadataInitTokenRva = 23356156L, MetadataInitFlagRva = 29465928L)]
	public unsafe void SyncWorldMapToLocalMap(Il2CppSystem.Collections.Generic.List<string> validLocalTerrainNames = null)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		// Argument buffer with one slot for the list pointer, converted with the call that accepts
		// null.
		IntPtr* intPtr = stackalloc IntPtr[1];
		*intPtr = IL2CPP.Il2CppObjectBaseToPtr(validLocalTerrainNames);
		IntPtr exc = default(IntPtr);
		// The native method receives this component as the instance and the list as its only
		// argument.
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_SyncWorldMapToLocalMap_Public_Void_List_1_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// No-argument call on the native side, running in the opposite direction to
	/// SyncWorldMapToLocalMap.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 426657, XrefRangeEnd = 426679, MetadataInitTokenRva = 23356128L, MetadataInitFlagRva = 29465929L)]
	public unsafe void SyncLocalMapToWorldMap()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exc = default(IntPtr);
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_SyncLocalMapToWorldMap_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// Sends both arguments to the native method; the bounds object and the Terrain are each passed
	/// by native pointer.
	/// </summary>
	[CallerCount(2)]
	[CachedScanResults(RefRangeStart = 426758, RefRangeEnd = 426760, XrefRangeStart = 426679, XrefRangeEnd = 426758, MetadataInitTokenRva = 23356020L, MetadataInitFlagRva = 29465930L)]
	public unsafe void CopyWorldMapToLocalMap(BoundsDouble bounds, Terrain t)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		// Two-slot buffer: slot 0 holds the bounds pointer and slot 1 the Terrain pointer,
		// matching the native parameter order; swapping them would pass the wrong object types.
		IntPtr* intPtr = stackalloc IntPtr[2];
		*intPtr = IL2CPP.Il2CppObjectBaseToPtr(bounds);
		intPtr[1] = IL2CPP.Il2CppObjectBaseToPtr(t);
		IntPtr exc = default(IntPtr);
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_CopyWorldMapToLocalMap_Private_Void_BoundsDouble_Terrain_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// Mirror of CopyWorldMapToLocalMap with the same argument packing and order, forwarded to the
	/// other native method.
	/// </summary>
	[CallerCount(3)]
	[CachedScanResults(RefRangeStart = 426823, RefRangeEnd = 426826, XrefRangeStart = 426760, XrefRangeEnd = 426823, MetadataInitTokenRva = 23355988L, MetadataInitFlagRva = 29465931L)]
	public unsafe void CopyLocalMapToWorldMap(BoundsDouble bounds, Terrain t)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		// Bounds first, Terrain second, as the native signature expects.
		IntPtr* intPtr = stackalloc IntPtr[2];
		*intPtr = IL2CPP.Il2CppObjectBaseToPtr(bounds);
		intPtr[1] = IL2CPP.Il2CppObjectBaseToPtr(t);
		IntPtr exc = default(IntPtr);
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_CopyLocalMapToWorldMap_Private_Void_BoundsDouble_Terrain_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// Static forwarder: no instance exists, so IntPtr.Zero is passed where an object pointer would
	/// go.
	/// </summary>
	[CallerCount(1)]
	[CachedScanResults(RefRangeStart = 426888, RefRangeEnd = 426889, XrefRangeStart = 426826, XrefRangeEnd = 426888, MetadataInitTokenRva = 23356108L, MetadataInitFlagRva = 29465932L)]
	public unsafe static void ShowWorldMapStampSpawner()
	{
		IntPtr exc = default(IntPtr);
		// No arguments are passed, and any native exception is rethrown on the next line.
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_ShowWorldMapStampSpawner_Public_Static_Void_0, IntPtr.Zero, null, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// Static call whose native result is an object pointer rather than void.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 426889, XrefRangeEnd = 426930, MetadataInitTokenRva = 23356064L, MetadataInitFlagRva = 29465933L)]
	public unsafe static GameObject GetOrCreateWorldMapStamper()
	{
		IntPtr exc = default(IntPtr);
		// The invoke's return value is the raw pointer to the resulting GameObject, which is
		// checked only after any exception has been raised.
		IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_GetOrCreateWorldMapStamper_Public_Static_GameObject_0, IntPtr.Zero, null, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
		IntPtr intPtr2 = intPtr;
		// A zero result gives null; otherwise the pooled GameObject wrapper for that native object
		// is returned.
		return (intPtr2 != (nint)0) ? Il2CppObjectPool.Get<GameObject>(intPtr2) : null;
	}

	/// <summary>
	/// Creates a new native WorldMap: the chained constructor allocates the object, then the native
	/// constructor below is run on it.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 426930, XrefRangeEnd = 426931, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe WorldMap()
		: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<WorldMap>.NativeClassPtr))
	{
		// Runs the native constructor on the newly allocated object; if it fails, the exception is
		// raised here.
		IntPtr exc = default(IntPtr);
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}
}
