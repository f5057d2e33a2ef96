/*
 * Exposes a native runtime object to managed code by forwarding every call and field access
 * through the IL2CPP runtime; the calls take terrains, render textures, GUID or tag strings and
 * file names, and return render textures, strings or nothing. Each method checks that this object
 * still has a native counterpart, packs its arguments as native pointers in declared order,
 * invokes a method handle resolved once in the static constructor, rethrows any native exception
 * and converts the returned pointer back into a managed wrapper or string. Four field properties
 * skip method calls and read or write the native object's memory at offsets the runtime reports
 * for each field. All handles are static fields that start at zero until the static constructor
 * fills them, so that constructor must run before any member works. The nested classes follow the
 * same pattern and resolve their own native classes through this class's native class pointer.
 */
namespace Gaia
{
    /// <summary>
    /// Each instance is a thin managed handle over one native object: all state, including the
    /// cache entries, lives on the native side and is reached through the pointer handed to the
    /// base constructor.
    /// </summary>
    [System.Serializable]
    public class BakedMaskCache : UnityEngine.Object
    {
        /// <summary>
        /// Takes no arguments, so a null argument array is passed to the runtime; what gets written
        /// is decided entirely by the native method, and the only managed outcome is returning
        /// normally or throwing the native exception.
        /// </summary>
        [Il2CppInterop.Common.Attributes.CallerCount(5972)]
        [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 27, RefRangeEnd = 5999,
            XrefRangeStart = 27, XrefRangeEnd = 5999, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe void WriteCacheToDisk()
        {
            // The returned pointer is discarded here; the call is made only as an early check that
            // this object still has a native counterpart, so a failure surfaces before anything
            // reaches the runtime invoke.
            Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // Runs the native method on this object; a native exception does not unwind into
            // managed code but comes back as a pointer through the exception out parameter.
            Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_WriteCacheToDisk_Public_Void_0,
                Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out var exception);
            // A zero exception pointer means success and the method just returns; any other value
            // is turned into a thrown managed exception, so every native failure reaches the
            // caller.
            Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exception);
        }

        /// <summary>
        /// Passes a terrain and a GUID string to native code and returns the render texture it
        /// produces; when the native result is a zero pointer the method returns null, so callers
        /// must be ready for a missing texture.
        /// </summary>
        [Il2CppInterop.Common.Attributes.CallerCount(0)]
        [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0,
            XrefRangeStart = 410105, XrefRangeEnd = 410270, MetadataInitTokenRva = 23289688L, MetadataInitFlagRva = 29473742L)]
        public unsafe UnityEngine.RenderTexture BakeTerrainWorldBiomeMask(UnityEngine.Terrain terrain, string worldBiomeMaskGUID)
        {
            Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // One pointer slot per native parameter, in the native signature's order; the native
            // side reads the slots purely by position, so reordering them would hand it the wrong
            // values.
            nint* args = stackalloc nint[2];
            // Arguments use the plain conversion, not the NotNull one used for this object, so a
            // null terrain is sent as a zero pointer and the native method decides what happens
            // next.
            args[0] = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(terrain);
            // The managed string is copied into a fresh native string on every call; a null string
            // is sent as a zero pointer instead.
            args[1] = Il2CppInterop.Runtime.IL2CPP.ManagedStringToIl2Cpp(worldBiomeMaskGUID);
            var ptr = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(
                NativeMethodInfoPtr_BakeTerrainWorldBiomeMask_Public_RenderTexture_Terrain_String_0,
                Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out var exception);
            Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exception);
            // A zero pointer maps to null; any other pointer is handed to the object pool, which
            // supplies a managed RenderTexture wrapper around that same native texture.
            var result = ptr == 0 ? null : Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<UnityEngine.RenderTexture>(ptr);
            return result;
        }

        /// <summary>
        /// Sends an array of Vector4 values, a terrain and a file name to native code and returns
        /// the render texture it produces, or null when the native result is a zero pointer.
        /// </summary>
        [Il2CppInterop.Common.Attributes.CallerCount(2)]
        [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 410384, RefRangeEnd = 410386,
            XrefRangeStart = 410311, XrefRangeEnd = 410384, MetadataInitTokenRva = 23289696L, MetadataInitFlagRva = 29473745L)]
        public unsafe UnityEngine.RenderTexture BakeVectorArrayForTerrain(Il2CppInterop.Runtime.InteropTypes.Arrays.Il2CppStructArray<UnityEngine.Vector4> posAndRad, UnityEngine.Terrain terrain, string filename)
        {
            Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            nint* args = stackalloc nint[3];
            // The struct array is passed as the pointer of its own native array, so the native
            // method reads the Vector4 elements where they are stored; a null array becomes zero.
            args[0] = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(posAndRad);
            args[1] = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(terrain);
            // The file name takes the third slot, after the array and the terrain, matching the
            // native parameter order.
            args[2] = Il2CppInterop.Runtime.IL2CPP.ManagedStringToIl2Cpp(filename);
            var ptr = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(
                NativeMethodInfoPtr_BakeVectorArrayForTerrain_Private_RenderTexture_Il2CppStructArray_1_Vector4_Terrain_String_0,
                Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out var exception);
            Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exception);
            var result = ptr == 0 ? null : Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<UnityEngine.RenderTexture>(ptr);
            return result;
        }

        /// <summary>
        /// Turns one GUID string into a string built by native code; this method only converts the
        /// argument in and the result out, so the format of the result is set entirely natively.
        /// </summary>
        [Il2CppInterop.Common.Attributes.CallerCount(0)]
        [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0,
            XrefRangeStart = 410410, XrefRangeEnd = 410416, MetadataInitTokenRva = 23289764L, MetadataInitFlagRva = 29473747L)]
        public unsafe string GetTreeCollisionMaskSearchString(string spawnRuleGUID)
        {
            Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            nint* args = stackalloc nint[1];
            args[0] = Il2CppInterop.Runtime.IL2CPP.ManagedStringToIl2Cpp(spawnRuleGUID);
            var ptr = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(
                NativeMethodInfoPtr_GetTreeCollisionMaskSearchString_Private_String_String_0,
                Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out var exception);
            Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exception);
            // Converts the returned native string into a new managed string; a zero pointer comes
            // back as null, so callers using the result as a lookup key should allow for that.
            return Il2CppInterop.Runtime.IL2CPP.Il2CppStringToManaged(ptr);
        }

        /// <summary>
        /// Same call shape as the tree variant but takes a tag string; the argument and result go
        /// through the same managed-to-native and native-to-managed string conversions.
        /// </summary>
        [Il2CppInterop.Common.Attributes.CallerCount(0)]
        [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0,
            XrefRangeStart = 410440, XrefRangeEnd = 410446, MetadataInitTokenRva = 23289728L, MetadataInitFlagRva = 29473749L)]
        public unsafe string GetTagCollisionMaskSearchString(string tag)
        {
            Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            nint* args = stackalloc nint[1];
            args[0] = Il2CppInterop.Runtime.IL2CPP.ManagedStringToIl2Cpp(tag);
            var ptr = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(
                NativeMethodInfoPtr_GetTagCollisionMaskSearchString_Private_String_String_0,
                Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out var exception);
            Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exception);
            // A zero result pointer becomes null here rather than an empty string.
            return Il2CppInterop.Runtime.IL2CPP.Il2CppStringToManaged(ptr);
        }

        /// <summary>
        /// Builds a file name natively from a terrain and a GUID; unlike the search-string helpers
        /// it needs the terrain as well, passed in the first slot ahead of the GUID.
        /// </summary>
        [Il2CppInterop.Common.Attributes.CallerCount(2)]
        [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 410463, RefRangeEnd = 410465,
            XrefRangeStart = 410446, XrefRangeEnd = 410463, MetadataInitTokenRva = 23289776L, MetadataInitFlagRva = 29473750L)]
        public unsafe string GetWorldBiomeMaskFilename(UnityEngine.Terrain terrain, string GUID)
        {
            Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            nint* args = stackalloc nint[2];
            args[0] = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(terrain);
            args[1] = Il2CppInterop.Runtime.IL2CPP.ManagedStringToIl2Cpp(GUID);
            var ptr = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(
                NativeMethodInfoPtr_GetWorldBiomeMaskFilename_Private_String_Terrain_String_0,
                Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out var exception);
            Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exception);
            // The native string is copied back into managed memory; later changes on the native
            // side do not affect the returned value.
            return Il2CppInterop.Runtime.IL2CPP.Il2CppStringToManaged(ptr);
        }

        /// <summary>
        /// Takes only a GUID, with no terrain, and returns the native-built string converted to
        /// managed form, or null when native code returns a zero pointer.
        /// </summary>
        [Il2CppInterop.Common.Attributes.CallerCount(0)]
        [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0,
            XrefRangeStart = 410465, XrefRangeEnd = 410471, MetadataInitTokenRva = 23289800L, MetadataInitFlagRva = 29473751L)]
        public unsafe string GetWorldBiomeMaskSearchString(string GUID)
        {
            Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            nint* args = stackalloc nint[1];
            args[0] = Il2CppInterop.Runtime.IL2CPP.ManagedStringToIl2Cpp(GUID);
            var ptr = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(
                NativeMethodInfoPtr_GetWorldBiomeMaskSearchString_Private_String_String_0,
                Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out var exception);
            Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exception);
            // Converts the native result; a zero pointer yields null.
            return Il2CppInterop.Runtime.IL2CPP.Il2CppStringToManaged(ptr);
        }

        /// <summary>
        /// Hands a render texture, its terrain and a file name to native code; it returns nothing,
        /// so success is signalled only by the absence of an exception.
        /// </summary>
        [Il2CppInterop.Common.Attributes.CallerCount(2)]
        [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 410480, RefRangeEnd = 410482,
            XrefRangeStart = 410471, XrefRangeEnd = 410480, MetadataInitTokenRva = 23289832L, MetadataInitFlagRva = 29473752L)]
        public unsafe void SaveBakedMaskInCache(UnityEngine.RenderTexture renderTexture, UnityEngine.Terrain terrain, string fileName)
        {
            Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            nint* args = stackalloc nint[3];
            // Texture, terrain and name fill slots zero to two in that order; a null texture or
            // terrain is sent as zero rather than rejected here.
            args[0] = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(renderTexture);
            args[1] = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(terrain);
            args[2] = Il2CppInterop.Runtime.IL2CPP.ManagedStringToIl2Cpp(fileName);
            // The pointer returned by the invoke is ignored because the native method returns
            // void.
            Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(
                NativeMethodInfoPtr_SaveBakedMaskInCache_Private_Void_RenderTexture_Terrain_String_0,
                Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out var exception);
            Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exception);
        }

        /// <summary>
        /// Same argument shape as SaveBakedMaskInCache (texture, terrain, file name) and also void,
        /// so any change to the cache happens on the native object and is visible afterwards only
        /// through m_cacheEntries or later native calls.
        /// </summary>
        [Il2CppInterop.Common.Attributes.CallerCount(1)]
        [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 410513, RefRangeEnd = 410514,
            XrefRangeStart = 410482, XrefRangeEnd = 410513, MetadataInitTokenRva = 23289624L, MetadataInitFlagRva = 29473753L)]
        public unsafe void AddNewCollisionMaskCacheEntry(UnityEngine.RenderTexture texture, UnityEngine.Terrain terrain, string fileName)
        {
            Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            nint* args = stackalloc nint[3];
            args[0] = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(texture);
            args[1] = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(terrain);
            args[2] = Il2CppInterop.Runtime.IL2CPP.ManagedStringToIl2Cpp(fileName);
            Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(
                NativeMethodInfoPtr_AddNewCollisionMaskCacheEntry_Private_Void_RenderTexture_Terrain_String_0,
                Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out var exception);
            // Rethrows a native failure; when it throws, the managed side has no record of how far
            // the native method got.
            Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exception);
        }

        /// <summary>
        /// Takes an existing BakedMaskCacheEntry plus the texture, terrain and file name to write
        /// into or with it; four slots are reserved, one per parameter, with the entry first.
        /// </summary>
        [Il2CppInterop.Common.Attributes.CallerCount(1)]
        [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 410531, RefRangeEnd = 410532,
            XrefRangeStart = 410514, XrefRangeEnd = 410531, MetadataInitTokenRva = 23289868L, MetadataInitFlagRva = 29473754L)]
        public unsafe void WriteCacheEntry(BakedMaskCacheEntry entry, UnityEngine.RenderTexture texture, UnityEngine.Terrain terrain, string fileName)
        {
            Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            nint* args = stackalloc nint[4];
            // The entry is passed by its native pointer, so the native method works on the same
            // object the caller holds and any change it makes is visible through that wrapper.
            args[0] = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(entry);
            args[1] = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(texture);
            args[2] = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(terrain);
            args[3] = Il2CppInterop.Runtime.IL2CPP.ManagedStringToIl2Cpp(fileName);
            // Void native call, so the returned pointer is not read.
            Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(
                NativeMethodInfoPtr_WriteCacheEntry_Private_Void_BakedMaskCacheEntry_RenderTexture_Terrain_String_0,
                Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out var exception);
            Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exception);
        }

        /// <summary>
        /// No-argument native call; the managed side holds no cached data of its own, so whatever
        /// is cleared is cleared on the native object.
        /// </summary>
        [Il2CppInterop.Common.Attributes.CallerCount(5972)]
        [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 27, RefRangeEnd = 5999,
            XrefRangeStart = 27, XrefRangeEnd = 5999, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe void ClearCache()
        {
            // Fails early if this object has lost its native counterpart, before the invoke.
            Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_ClearCache_Public_Void_0,
                Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out var exception);
            Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exception);
        }

        /// <summary>
        /// Another no-argument native call, distinct from ClearCache by its own method handle; the
        /// managed side cannot tell which entries each one removes.
        /// </summary>
        [Il2CppInterop.Common.Attributes.CallerCount(5972)]
        [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 27, RefRangeEnd = 5999,
            XrefRangeStart = 27, XrefRangeEnd = 5999, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe void ClearCacheForSpawn()
        {
            Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_ClearCacheForSpawn_Public_Void_0,
                Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out var exception);
            Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exception);
        }

        /// <summary>
        /// Passes a GUID string to a native method that returns nothing, so callers cannot learn
        /// from the result whether any entry was affected.
        /// </summary>
        [Il2CppInterop.Common.Attributes.CallerCount(1)]
        [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 410579, RefRangeEnd = 410580,
            XrefRangeStart = 410572, XrefRangeEnd = 410579, MetadataInitTokenRva = 23289800L, MetadataInitFlagRva = 29473751L)]
        public unsafe void SetWorldBiomeMaskDirty(string worldBiomeMaskGUID)
        {
            Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            nint* args = stackalloc nint[1];
            // A null GUID is sent as a zero pointer rather than rejected in managed code.
            args[0] = Il2CppInterop.Runtime.IL2CPP.ManagedStringToIl2Cpp(worldBiomeMaskGUID);
            Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_SetWorldBiomeMaskDirty_Public_Void_String_0,
                Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out var exception);
            Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exception);
        }

        /// <summary>
        /// Same shape as SetWorldBiomeMaskDirty but with a spawn rule GUID and its own native
        /// method handle.
        /// </summary>
        [Il2CppInterop.Common.Attributes.CallerCount(1)]
        [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 410587, RefRangeEnd = 410588,
            XrefRangeStart = 410580, XrefRangeEnd = 410587, MetadataInitTokenRva = 23289764L, MetadataInitFlagRva = 29473747L)]
        public unsafe void SetTreeDirty(string spawnRuleGUID)
        {
            Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            nint* args = stackalloc nint[1];
            args[0] = Il2CppInterop.Runtime.IL2CPP.ManagedStringToIl2Cpp(spawnRuleGUID);
            Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_SetTreeDirty_Public_Void_String_0,
                Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out var exception);
            Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exception);
        }

        /// <summary>
        /// Same shape again, keyed by a tag string; the three public dirty-marking wrappers differ
        /// only in which native method handle they invoke.
        /// </summary>
        [Il2CppInterop.Common.Attributes.CallerCount(1)]
        [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 410595, RefRangeEnd = 410596,
            XrefRangeStart = 410588, XrefRangeEnd = 410595, MetadataInitTokenRva = 23289728L, MetadataInitFlagRva = 29473749L)]
        public unsafe void SetTagDirty(string tag)
        {
            Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            nint* args = stackalloc nint[1];
            args[0] = Il2CppInterop.Runtime.IL2CPP.ManagedStringToIl2Cpp(tag);
            Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_SetTagDirty_Public_Void_String_0,
                Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out var exception);
            Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exception);
        }

        /// <summary>
        /// Takes a search string directly, where the three public dirty-marking wrappers take a
        /// GUID or a tag; the nested class holding a searchString field exposes a predicate over
        /// BakedMaskCacheEntry alongside it.
        /// </summary>
        [Il2CppInterop.Common.Attributes.CallerCount(3)]
        [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 410632, RefRangeEnd = 410635,
            XrefRangeStart = 410596, XrefRangeEnd = 410632, MetadataInitTokenRva = 23289844L, MetadataInitFlagRva = 29473757L)]
        public unsafe void SetDirty(string searchString)
        {
            Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            nint* args = stackalloc nint[1];
            // The search string is copied to a new native string for this call only.
            args[0] = Il2CppInterop.Runtime.IL2CPP.ManagedStringToIl2Cpp(searchString);
            Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_SetDirty_Private_Void_String_0,
                Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out var exception);
            Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exception);
        }

        /// <summary>
        /// Allocates a fresh native object of this class, binds this wrapper to it through the
        /// pointer constructor, then runs the native constructor on it; until that invoke completes
        /// the native fields hold only the zeroed memory from allocation.
        /// </summary>
        [Il2CppInterop.Common.Attributes.CallerCount(1)]
        [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 410639, RefRangeEnd = 410640,
            XrefRangeStart = 410635, XrefRangeEnd = 410639, MetadataInitTokenRva = 23289896L, MetadataInitFlagRva = 29473758L)]
        public unsafe BakedMaskCache() : this(Il2CppInterop.Runtime.IL2CPP.il2cpp_object_new(
            Il2CppInterop.Runtime.Il2CppClassPointerStore<BakedMaskCache>.NativeClassPtr))
        {
            // By the time this runs the base constructor has stored the pointer, which is why the
            // NotNull conversion of this succeeds inside a constructor.
            Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0,
                Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out var exception);
            // If the native constructor throws, the exception surfaces here and the caller never
            // receives the half-built object.
            Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exception);
        }

        /// <summary>
        /// Unlike the four field properties further down, this one goes through native getter and
        /// setter methods rather than a field offset, so whatever those methods do runs on every
        /// access and each access can throw.
        /// </summary>
        public unsafe Il2CppInterop.Runtime.InteropTypes.Arrays.Il2CppReferenceArray<BakedMaskCacheEntry> m_cacheEntries
        {
            [Il2CppInterop.Common.Attributes.CallerCount(16)]
            [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 410046, RefRangeEnd = 410062,
                XrefRangeStart = 410041, XrefRangeEnd = 410046, MetadataInitTokenRva = 23289908L, MetadataInitFlagRva = 29473739L)]
            get
            {
                Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                // The getter takes no arguments, so a null argument array is passed.
                var ptr = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(
                    NativeMethodInfoPtr_get_m_cacheEntries_Public_get_Il2CppReferenceArray_1_BakedMaskCacheEntry_0,
                    Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out var exception);
                Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exception);
                // A zero pointer means no native array is set and yields null; otherwise the pool
                // wraps the native array, and element reads and writes through it reach native
                // memory directly.
                var result = ptr == 0
                    ? null
                    : Il2CppInterop.Runtime.Runtime.Il2CppObjectPool
                        .Get<Il2CppInterop.Runtime.InteropTypes.Arrays.Il2CppReferenceArray<BakedMaskCacheEntry>>(ptr);
                return result;
            }

            [Il2CppInterop.Common.Attributes.CallerCount(4)]
            [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 410067, RefRangeEnd = 410071,
                XrefRangeStart = 410062, XrefRangeEnd = 410067, MetadataInitTokenRva = 23289924L, MetadataInitFlagRva = 29473740L)]
            set
            {
                Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                nint* args = stackalloc nint[1];
                // A null value is sent to the native setter as a zero pointer.
                args[0] = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(value);
                Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(
                    NativeMethodInfoPtr_set_m_cacheEntries_Public_set_Void_Il2CppReferenceArray_1_BakedMaskCacheEntry_0,
                    Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out var exception);
                Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exception);
            }
        }

        /// <summary>
        /// Field handles stay zero until the static constructor fills them; each property uses its
        /// handle only to ask the runtime for the field's byte offset on every access.
        /// </summary>
        private static readonly nint NativeFieldInfoPtr_m_autoSpawnRunning;

        private static readonly nint NativeFieldInfoPtr_m_gaiaSession;

        private static readonly nint NativeFieldInfoPtr_m_gaiaSessionManager;

        private static readonly nint NativeFieldInfoPtr_m_worldMapTerrain;

        /// <summary>
        /// Method handles are resolved once and reused for every call; every wrapper method reads
        /// one of them, so all of them depend on the static constructor having run.
        /// </summary>
        private static readonly nint NativeMethodInfoPtr_get_m_cacheEntries_Public_get_Il2CppReferenceArray_1_BakedMaskCacheEntry_0;

        private static readonly nint NativeMethodInfoPtr_set_m_cacheEntries_Public_set_Void_Il2CppReferenceArray_1_BakedMaskCacheEntry_0;

        private static readonly nint NativeMethodInfoPtr_BakeTerrainTagCollisions_Public_RenderTexture_Terrain_String_Single_0;

        private static readonly nint NativeMethodInfoPtr_WriteCacheToDisk_Public_Void_0;

        private static readonly nint NativeMethodInfoPtr_BakeTerrainWorldBiomeMask_Public_RenderTexture_Terrain_String_0;

        private static readonly nint NativeMethodInfoPtr_BakeTerrainTreeCollisions_Public_RenderTexture_Terrain_Int32_String_Single_0;

        private static readonly nint NativeMethodInfoPtr_WorldDistance2UVDistance_Private_Single_Terrain_Single_0;

        private static readonly nint NativeMethodInfoPtr_BakeVectorArrayForTerrain_Private_RenderTexture_Il2CppStructArray_1_Vector4_Terrain_String_0;

        private static readonly nint NativeMethodInfoPtr_GetTreeCollisionMaskFileName_Private_String_Terrain_String_Single_0;

        private static readonly nint NativeMethodInfoPtr_GetTreeCollisionMaskSearchString_Private_String_String_0;

        private static readonly nint NativeMethodInfoPtr_GetTagCollisionMaskFileName_Private_String_Terrain_String_Single_0;

        private static readonly nint NativeMethodInfoPtr_GetTagCollisionMaskSearchString_Private_String_String_0;

        private static readonly nint NativeMethodInfoPtr_GetWorldBiomeMaskFilename_Private_String_Terrain_String_0;

        private static readonly nint NativeMethodInfoPtr_GetWorldBiomeMaskSearchString_Private_String_String_0;

        private static readonly nint NativeMethodInfoPtr_SaveBakedMaskInCache_Private_Void_RenderTexture_Terrain_String_0;

        private static readonly nint NativeMethodInfoPtr_AddNewCollisionMaskCacheEntry_Private_Void_RenderTexture_Terrain_String_0;

        private static readonly nint NativeMethodInfoPtr_WriteCacheEntry_Private_Void_BakedMaskCacheEntry_RenderTexture_Terrain_String_0;

        private static readonly nint NativeMethodInfoPtr_LoadBakedMask_Public_RenderTexture_Terrain_BakedMaskTypeInternal_Single_Int32_String_String_0;

        private static readonly nint NativeMethodInfoPtr_BakeAllTreeCollisions_Public_Void_String_Single_0;

        private static readonly nint NativeMethodInfoPtr_BakeAllTagCollisions_Public_Void_String_Single_0;

        private static readonly nint NativeMethodInfoPtr_ClearCache_Public_Void_0;

        private static readonly nint NativeMethodInfoPtr_ClearCacheForSpawn_Public_Void_0;

        private static readonly nint NativeMethodInfoPtr_SetWorldBiomeMaskDirty_Public_Void_String_0;

        private static readonly nint NativeMethodInfoPtr_SetTreeDirty_Public_Void_String_0;

        private static readonly nint NativeMethodInfoPtr_SetTagDirty_Public_Void_String_0;

        private static readonly nint NativeMethodInfoPtr_SetDirty_Private_Void_String_0;

        private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_0;

        /// <summary>
        /// Resolves the native class first, because every later lookup takes its pointer; then
        /// initialises the native class, then looks up field handles by name and method handles by
        /// metadata token.
        /// </summary>
        static BakedMaskCache()
        {
            // The assembly, namespace and class name must all match the native metadata, since
            // everything below is resolved relative to the class pointer found here.
            Il2CppInterop.Runtime.Il2CppClassPointerStore<BakedMaskCache>.NativeClassPtr =
                Il2CppInterop.Runtime.IL2CPP.GetIl2CppClass("Assembly-CSharp.dll",
                    "Gaia", "BakedMaskCache");
            // Runs the native class's static initialisation before any handle is used, so native
            // static state is ready before the first forwarded call.
            Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_class_init(
                Il2CppInterop.Runtime.Il2CppClassPointerStore<BakedMaskCache>.NativeClassPtr);
            // Field handles are found by their native names; the strings must keep matching the
            // native fields even if the managed property names change.
            NativeFieldInfoPtr_m_autoSpawnRunning = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(
                Il2CppInterop.Runtime.Il2CppClassPointerStore<BakedMaskCache>.NativeClassPtr, "m_autoSpawnRunning");
            NativeFieldInfoPtr_m_gaiaSession = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(
                Il2CppInterop.Runtime.Il2CppClassPointerStore<BakedMaskCache>.NativeClassPtr, "m_gaiaSession");
            NativeFieldInfoPtr_m_gaiaSessionManager = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(
                Il2CppInterop.Runtime.Il2CppClassPointerStore<BakedMaskCache>.NativeClassPtr, "m_gaiaSessionManager");
            NativeFieldInfoPtr_m_worldMapTerrain = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(
                Il2CppInterop.Runtime.Il2CppClassPointerStore<BakedMaskCache>.NativeClassPtr, "m_worldMapTerrain");
            // Method handles are found by token rather than by name, so each token must belong to
            // the method its handle's name describes; the wrapper invokes whatever method the
            // token resolves to.
            NativeMethodInfoPtr_get_m_cacheEntries_Public_get_Il2CppReferenceArray_1_BakedMaskCacheEntry_0 =
                Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(
                    Il2CppInterop.Runtime.Il2CppClassPointerStore<BakedMaskCache>.NativeClassPtr, 100666485);
            NativeMethodInfoPtr_set_m_cacheEntries_Public_set_Void_Il2CppReferenceArray_1_BakedMaskCacheEntry_0 =
                Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(
                    Il2CppInterop.Runtime.Il2CppClassPointerStore<BakedMaskCache>.NativeClassPtr, 100666486);
            NativeMethodInfoPtr_BakeTerrainTagCollisions_Public_RenderTexture_Terrain_String_Single_0 =
                Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(
                    Il2CppInterop.Runtime.Il2CppClassPointerStore<BakedMaskCache>.NativeClassPtr, 100666487);
            NativeMethodInfoPtr_WriteCacheToDisk_Public_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(
                Il2CppInterop.Runtime.Il2CppClassPointerStore<BakedMaskCache>.NativeClassPtr, 100666488);
            NativeMethodInfoPtr_BakeTerrainWorldBiomeMask_Public_RenderTexture_Terrain_String_0 =
                Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(
                    Il2CppInterop.Runtime.Il2CppClassPointerStore<BakedMaskCache>.NativeClassPtr, 100666489);
            NativeMethodInfoPtr_BakeTerrainTreeCollisions_Public_RenderTexture_Terrain_Int32_String_Single_0 =
                Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(
                    Il2CppInterop.Runtime.Il2CppClassPointerStore<BakedMaskCache>.NativeClassPtr, 100666490);
            NativeMethodInfoPtr_WorldDistance2UVDistance_Private_Single_Terrain_Single_0 =
                Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(
                    Il2CppInterop.Runtime.Il2CppClassPointerStore<BakedMaskCache>.NativeClassPtr, 100666491);
            NativeMethodInfoPtr_BakeVectorArrayForTerrain_Private_RenderTexture_Il2CppStructArray_1_Vector4_Terrain_String_0 =
                Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(
                    Il2CppInterop.Runtime.Il2CppClassPointerStore<BakedMaskCache>.NativeClassPtr, 100666492);
            NativeMethodInfoPtr_GetTreeCollisionMaskFileName_Private_String_Terrain_String_Single_0 =
                Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(
                    Il2CppInterop.Runtime.Il2CppClassPointerStore<BakedMaskCache>.NativeClassPtr, 100666493);
            NativeMethodInfoPtr_GetTreeCollisionMaskSearchString_Private_String_String_0 =
                Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(
                    Il2CppInterop.Runtime.Il2CppClassPointerStore<BakedMaskCache>.NativeClassPtr, 100666494);
            NativeMethodInfoPtr_GetTagCollisionMaskFileName_Private_String_Terrain_String_Single_0 =
                Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(
                    Il2CppInterop.Runtime.Il2CppClassPointerStore<BakedMaskCache>.NativeClassPtr, 100666495);
            NativeMethodInfoPtr_GetTagCollisionMaskSearchString_Private_String_String_0 =
                Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(
                    Il2CppInterop.Runtime.Il2CppClassPointerStore<BakedMaskCache>.NativeClassPtr, 100666496);
            NativeMethodInfoPtr_GetWorldBiomeMaskFilename_Private_String_Terrain_String_0 =
                Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(
                    Il2CppInterop.Runtime.Il2CppClassPointerStore<BakedMaskCache>.NativeClassPtr, 100666497);
            NativeMethodInfoPtr_GetWorldBiomeMaskSearchString_Private_String_String_0 =
                Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(
                    Il2CppInterop.Runtime.Il2CppClassPointerStore<BakedMaskCache>.NativeClassPtr, 100666498);
            NativeMethodInfoPtr_SaveBakedMaskInCache_Private_Void_RenderTexture_Terrain_String_0 =
                Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(
                    Il2CppInterop.Runtime.Il2CppClassPointerStore<BakedMaskCache>.NativeClassPtr, 100666499);
            NativeMethodInfoPtr_AddNewCollisionMaskCacheEntry_Private_Void_RenderTexture_Terrain_String_0 =
                Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(
                    Il2CppInterop.Runtime.Il2CppClassPointerStore<BakedMaskCache>.NativeClassPtr, 100666500);
            NativeMethodInfoPtr_WriteCacheEntry_Private_Void_BakedMaskCacheEntry_RenderTexture_Terrain_String_0 =
                Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(
                    Il2CppInterop.Runtime.Il2CppClassPointerStore<BakedMaskCache>.NativeClassPtr, 100666501);
            NativeMethodInfoPtr_LoadBakedMask_Public_RenderTexture_Terrain_BakedMaskTypeInternal_Single_Int32_String_String_0 =
                Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(
                    Il2CppInterop.Runtime.Il2CppClassPointerStore<BakedMaskCache>.NativeClassPtr, 100666502);
            NativeMethodInfoPtr_BakeAllTreeCollisions_Public_Void_String_Single_0 =
                Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(
                    Il2CppInterop.Runtime.Il2CppClassPointerStore<BakedMaskCache>.NativeClassPtr, 100666503);
            NativeMethodInfoPtr_BakeAllTagCollisions_Public_Void_String_Single_0 =
                Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(
                    Il2CppInterop.Runtime.Il2CppClassPointerStore<BakedMaskCache>.NativeClassPtr, 100666504);
            NativeMethodInfoPtr_ClearCache_Public_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(
                Il2CppInterop.Runtime.Il2CppClassPointerStore<BakedMaskCache>.NativeClassPtr, 100666505);
            NativeMethodInfoPtr_ClearCacheForSpawn_Public_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(
                Il2CppInterop.Runtime.Il2CppClassPointerStore<BakedMaskCache>.NativeClassPtr, 100666506);
            NativeMethodInfoPtr_SetWorldBiomeMaskDirty_Public_Void_String_0 =
                Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(
                    Il2CppInterop.Runtime.Il2CppClassPointerStore<BakedMaskCache>.NativeClassPtr, 100666507);
            NativeMethodInfoPtr_SetTreeDirty_Public_Void_String_0 =
                Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(
                    Il2CppInterop.Runtime.Il2CppClassPointerStore<BakedMaskCache>.NativeClassPtr, 100666508);
            NativeMethodInfoPtr_SetTagDirty_Public_Void_String_0 =
                Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(
                    Il2CppInterop.Runtime.Il2CppClassPointerStore<BakedMaskCache>.NativeClassPtr, 100666509);
            NativeMethodInfoPtr_SetDirty_Private_Void_String_0 =
                Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(
                    Il2CppInterop.Runtime.Il2CppClassPointerStore<BakedMaskCache>.NativeClassPtr, 100666510);
            // The constructor handle is resolved last; C# runs this static constructor before the
            // first instance is created, so the parameterless constructor always finds it set.
            NativeMethodInfoPtr__ctor_Public_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(
                Il2CppInterop.Runtime.Il2CppClassPointerStore<BakedMaskCache>.NativeClassPtr, 100666511);
        }

        /// <summary>
        /// Wraps an existing native object by pointer without running any native constructor; it is
        /// the first step of the parameterless constructor and the route for code that already
        /// holds a native pointer.
        /// </summary>
        public BakedMaskCache(nint pointer) : base(pointer) { }

        /// <summary>
        /// Reads and writes the bool straight in the native object's memory at the field's offset,
        /// with no native method call, so there is no exception to check.
        /// </summary>
        public unsafe bool m_autoSpawnRunning
        {
            get
            {
                var intPtr = (void*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                // The offset comes from the runtime on each access and is added to the object's
                // base address; the byte at that address is read as a bool.
                var value = *(bool*)((byte*)intPtr + (uint)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(
                    NativeFieldInfoPtr_m_autoSpawnRunning));
                return value;
            }
            set
            {
                // A value-type store needs no garbage-collector write barrier because no object
                // reference is written.
                var intPtr = (void*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                *(bool*)((byte*)intPtr + (uint)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(
                    NativeFieldInfoPtr_m_autoSpawnRunning)) = value;
            }
        }

        /// <summary>
        /// Reads a reference field straight from native memory: the pointer stored at the field's
        /// offset is read, then zero maps to null and anything else to a pooled managed wrapper.
        /// </summary>
        public unsafe GaiaSession m_gaiaSession
        {
            get
            {
                var intPtr = (void*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                var ptr = *(nint*)((byte*)intPtr +
                                   (uint)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(
                                       NativeFieldInfoPtr_m_gaiaSession));
                var result = ptr == 0 ? null : Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<GaiaSession>(ptr);
                return result;
            }
            set
            {
                var intPtr = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                // Reference stores go through the runtime's write-barrier call rather than a plain
                // memory write, so the garbage collector is told about the new reference; a null
                // value stores zero.
                Il2CppInterop.Runtime.IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr,
                    (nint)((byte*)intPtr + (uint)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(
                        NativeFieldInfoPtr_m_gaiaSession)),
                    Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        /// <summary>
        /// Same pattern as m_gaiaSession: direct pointer read at the field offset, null for zero,
        /// and writes through the write barrier.
        /// </summary>
        public unsafe GaiaSessionManager m_gaiaSessionManager
        {
            get
            {
                var intPtr = (void*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                var ptr = *(nint*)((byte*)intPtr +
                                   (uint)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(
                                       NativeFieldInfoPtr_m_gaiaSessionManager));
                // Zero maps to null; other pointers get a pooled GaiaSessionManager wrapper around
                // the same native object.
                var result = ptr == 0 ? null : Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<GaiaSessionManager>(ptr);
                return result;
            }
            set
            {
                var intPtr = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                // Stores the new reference through the write barrier; assigning null clears the
                // native field to zero.
                Il2CppInterop.Runtime.IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr,
                    (nint)((byte*)intPtr + (uint)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(
                        NativeFieldInfoPtr_m_gaiaSessionManager)),
                    Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        /// <summary>
        /// Same direct field access for a terrain reference; no native method runs on get or set.
        /// </summary>
        public unsafe UnityEngine.Terrain m_worldMapTerrain
        {
            get
            {
                var intPtr = (void*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                var ptr = *(nint*)((byte*)intPtr + (uint)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(
                    NativeFieldInfoPtr_m_worldMapTerrain));
                // Zero maps to null; otherwise the pool supplies a Terrain wrapper for the stored
                // pointer.
                var result = ptr == 0 ? null : Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<UnityEngine.Terrain>(ptr);
                return result;
            }
            set
            {
                var intPtr = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                // The write barrier records the stored terrain reference for the garbage
                // collector.
                Il2CppInterop.Runtime.IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr,
                    (nint)((byte*)intPtr + (uint)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(
                        NativeFieldInfoPtr_m_worldMapTerrain)),
                    Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        /// <summary>
        /// Native helper object holding one GUID string and a predicate over SpawnRule; the managed
        /// class exposes the string and lets the predicate be invoked, while the predicate's logic
        /// stays native.
        /// </summary>
        [Il2CppInterop.Common.Attributes.ObfuscatedName("Gaia.BakedMaskCache+<>c__DisplayClass9_0")]
        public sealed class __c__DisplayClass9_0 : Il2CppSystem.Object
        {
            /// <summary>
            /// Each get copies the native string into a new managed string, and each set allocates
            /// a new native string and stores its pointer through the write barrier.
            /// </summary>
            public unsafe string worldBiomeMaskGUID
            {
                get
                {
                    var intPtr = (void*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                    // A zero pointer at the field offset comes back as null.
                    var result =
                        Il2CppInterop.Runtime.IL2CPP.Il2CppStringToManaged(*(nint*)((byte*)intPtr +
                            (uint)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(
                                NativeFieldInfoPtr_worldBiomeMaskGUID)));
                    return result;
                }
                set
                {
                    var intPtr = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                    Il2CppInterop.Runtime.IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr,
                        (nint)((byte*)intPtr +
                               (uint)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(
                                   NativeFieldInfoPtr_worldBiomeMaskGUID)),
                        Il2CppInterop.Runtime.IL2CPP.ManagedStringToIl2Cpp(value));
                }
            }

            /// <summary>
            /// Binds to an existing native object without running its constructor.
            /// </summary>
            public __c__DisplayClass9_0(nint pointer) : base(pointer) { }

            /// <summary>
            /// Allocates a native instance, binds to it and then runs the native constructor, in
            /// the same order as the outer class's parameterless constructor.
            /// </summary>
            [Il2CppInterop.Common.Attributes.CallerCount(771)]
            [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 7553, RefRangeEnd = 8324,
                XrefRangeStart = 7553, XrefRangeEnd = 8324, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
            public unsafe __c__DisplayClass9_0() : this(Il2CppInterop.Runtime.IL2CPP.il2cpp_object_new(
                Il2CppInterop.Runtime.Il2CppClassPointerStore<__c__DisplayClass9_0>.NativeClassPtr))
            {
                Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(
                    NativeMethodInfoPtr__ctor_Public_Void_0,
                    Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out var exception);
                Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exception);
            }

            /// <summary>
            /// Invokes the native predicate with one SpawnRule and returns its bool; the outcome is
            /// decided natively, and a null rule is passed as a zero pointer.
            /// </summary>
            [Il2CppInterop.Common.Attributes.CallerCount(0)]
            [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0,
                XrefRangeEnd = 0, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
            public unsafe bool _BakeTerrainWorldBiomeMask_b__0(SpawnRule x)
            {
                Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                nint* args = stackalloc nint[1];
                args[0] = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(x);
                var value = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(
                    NativeMethodInfoPtr__BakeTerrainWorldBiomeMask_b__0_Internal_Boolean_SpawnRule_0,
                    Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out var exception);
                Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exception);
                // The runtime returns value-type results boxed, so the box is unboxed to a pointer
                // to the raw bool, which is then read directly.
                var result = *(bool*)Il2CppInterop.Runtime.IL2CPP.il2cpp_object_unbox(value);
                return result;
            }

            private static readonly nint NativeFieldInfoPtr_worldBiomeMaskGUID;

            private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_0;

            private static readonly nint
                NativeMethodInfoPtr__BakeTerrainWorldBiomeMask_b__0_Internal_Boolean_SpawnRule_0;

            /// <summary>
            /// Resolves this nested class through the outer class's native pointer, so that pointer
            /// must already be set; then initialises the class and looks up one field and two
            /// methods.
            /// </summary>
            static __c__DisplayClass9_0()
            {
                Il2CppInterop.Runtime.Il2CppClassPointerStore<__c__DisplayClass9_0>.NativeClassPtr =
                    Il2CppInterop.Runtime.IL2CPP.GetIl2CppNestedType(
                        Il2CppInterop.Runtime.Il2CppClassPointerStore<BakedMaskCache>.NativeClassPtr,
                        "<>c__DisplayClass9_0");
                Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_class_init(
                    Il2CppInterop.Runtime.Il2CppClassPointerStore<__c__DisplayClass9_0>.NativeClassPtr);
                // The field handle is found by its native name and used on every access to compute
                // the string's offset.
                NativeFieldInfoPtr_worldBiomeMaskGUID = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(
                    Il2CppInterop.Runtime.Il2CppClassPointerStore<__c__DisplayClass9_0>.NativeClassPtr,
                    "worldBiomeMaskGUID");
                NativeMethodInfoPtr__ctor_Public_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(
                    Il2CppInterop.Runtime.Il2CppClassPointerStore<__c__DisplayClass9_0>.NativeClassPtr, 100669863);
                NativeMethodInfoPtr__BakeTerrainWorldBiomeMask_b__0_Internal_Boolean_SpawnRule_0 =
                    Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(
                        Il2CppInterop.Runtime.Il2CppClassPointerStore<__c__DisplayClass9_0>.NativeClassPtr, 100669864);
            }
        }

        /// <summary>
        /// Native helper object holding an int read and written directly in native memory; its
        /// static constructor also resolves a predicate handle over TreeInstance.
        /// </summary>
        [Il2CppInterop.Common.Attributes.ObfuscatedName("Gaia.BakedMaskCache+<>c__DisplayClass10_0")]
        public sealed class __c__DisplayClass10_0 : Il2CppSystem.Object
        {
            /// <summary>
            /// Value-type field: the int is read and written at its offset with no conversion and
            /// no write barrier.
            /// </summary>
            public unsafe int treePrototypeId
            {
                get
                {
                    var intPtr = (void*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                    var result = *(int*)((byte*)intPtr +
                                         (uint)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(
                                             NativeFieldInfoPtr_treePrototypeId));
                    return result;
                }
                set
                {
                    var intPtr = (void*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                    *(int*)((byte*)intPtr +
                            (uint)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(
                                NativeFieldInfoPtr_treePrototypeId)) = value;
                }
            }

            /// <summary>
            /// Binds to an existing native object without running its constructor.
            /// </summary>
            public __c__DisplayClass10_0(nint pointer) : base(pointer) { }

            /// <summary>
            /// Allocates a native instance and runs its native constructor after binding, so
            /// treePrototypeId starts at whatever that constructor leaves, or zero.
            /// </summary>
            [Il2CppInterop.Common.Attributes.CallerCount(771)]
            [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 7553, RefRangeEnd = 8324,
                XrefRangeStart = 7553, XrefRangeEnd = 8324, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
            public unsafe __c__DisplayClass10_0() : this(Il2CppInterop.Runtime.IL2CPP.il2cpp_object_new(
                Il2CppInterop.Runtime.Il2CppClassPointerStore<__c__DisplayClass10_0>.NativeClassPtr))
            {
                Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(
                    NativeMethodInfoPtr__ctor_Public_Void_0,
                    Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out var exception);
                Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exception);
            }

            private static readonly nint NativeFieldInfoPtr_treePrototypeId;

            private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_0;

            private static readonly nint
                NativeMethodInfoPtr__BakeTerrainTreeCollisions_b__0_Internal_Boolean_TreeInstance_0;

            /// <summary>
            /// Resolves this nested class from the outer class's native pointer, then initialises
            /// it before looking up the field and the two method handles.
            /// </summary>
            static __c__DisplayClass10_0()
            {
                Il2CppInterop.Runtime.Il2CppClassPointerStore<__c__DisplayClass10_0>.NativeClassPtr =
                    Il2CppInterop.Runtime.IL2CPP.GetIl2CppNestedType(
                        Il2CppInterop.Runtime.Il2CppClassPointerStore<BakedMaskCache>.NativeClassPtr,
                        "<>c__DisplayClass10_0");
                Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_class_init(
                    Il2CppInterop.Runtime.Il2CppClassPointerStore<__c__DisplayClass10_0>.NativeClassPtr);
                NativeFieldInfoPtr_treePrototypeId = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(
                    Il2CppInterop.Runtime.Il2CppClassPointerStore<__c__DisplayClass10_0>.NativeClassPtr,
                    "treePrototypeId");
                NativeMethodInfoPtr__ctor_Public_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(
                    Il2CppInterop.Runtime.Il2CppClassPointerStore<__c__DisplayClass10_0>.NativeClassPtr, 100669865);
                // The predicate handle is resolved here along with the constructor, both by token.
                NativeMethodInfoPtr__BakeTerrainTreeCollisions_b__0_Internal_Boolean_TreeInstance_0 =
                    Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(
                        Il2CppInterop.Runtime.Il2CppClassPointerStore<__c__DisplayClass10_0>.NativeClassPtr,
                        100669866);
            }
        }

        /// <summary>
        /// Native helper object holding a spawn rule GUID string and a predicate over SpawnRule
        /// that is evaluated natively.
        /// </summary>
        [Il2CppInterop.Common.Attributes.ObfuscatedName("Gaia.BakedMaskCache+<>c__DisplayClass23_0")]
        public sealed class __c__DisplayClass23_0 : Il2CppSystem.Object
        {
            /// <summary>
            /// Strings are copied in both directions: a get yields a new managed string and a set
            /// allocates a new native one stored through the write barrier.
            /// </summary>
            public unsafe string spawnRuleGUID
            {
                get
                {
                    var intPtr = (void*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                    var result =
                        Il2CppInterop.Runtime.IL2CPP.Il2CppStringToManaged(*(nint*)((byte*)intPtr +
                            (uint)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(
                                NativeFieldInfoPtr_spawnRuleGUID)));
                    return result;
                }
                set
                {
                    var intPtr = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                    Il2CppInterop.Runtime.IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr,
                        (nint)((byte*)intPtr +
                               (uint)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(
                                   NativeFieldInfoPtr_spawnRuleGUID)),
                        Il2CppInterop.Runtime.IL2CPP.ManagedStringToIl2Cpp(value));
                }
            }

            /// <summary>
            /// Binds to an existing native object without running its constructor.
            /// </summary>
            public __c__DisplayClass23_0(nint pointer) : base(pointer) { }

            /// <summary>
            /// Allocates, binds, then runs the native constructor, so the GUID field is only
            /// meaningful once it is set afterwards.
            /// </summary>
            [Il2CppInterop.Common.Attributes.CallerCount(771)]
            [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 7553, RefRangeEnd = 8324,
                XrefRangeStart = 7553, XrefRangeEnd = 8324, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
            public unsafe __c__DisplayClass23_0() : this(Il2CppInterop.Runtime.IL2CPP.il2cpp_object_new(
                Il2CppInterop.Runtime.Il2CppClassPointerStore<__c__DisplayClass23_0>.NativeClassPtr))
            {
                Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(
                    NativeMethodInfoPtr__ctor_Public_Void_0,
                    Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out var exception);
                Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exception);
            }

            /// <summary>
            /// Passes one SpawnRule to the native predicate and returns the unboxed bool; a null
            /// rule is sent as a zero pointer.
            /// </summary>
            [Il2CppInterop.Common.Attributes.CallerCount(0)]
            [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0,
                XrefRangeEnd = 0, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
            public unsafe bool _BakeAllTreeCollisions_b__0(SpawnRule x)
            {
                Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                nint* args = stackalloc nint[1];
                args[0] = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(x);
                var value = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(
                    NativeMethodInfoPtr__BakeAllTreeCollisions_b__0_Internal_Boolean_SpawnRule_0,
                    Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out var exception);
                Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exception);
                // The boxed result is unboxed and its bool read in place.
                var result = *(bool*)Il2CppInterop.Runtime.IL2CPP.il2cpp_object_unbox(value);
                return result;
            }

            private static readonly nint NativeFieldInfoPtr_spawnRuleGUID;

            private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_0;

            private static readonly nint
                NativeMethodInfoPtr__BakeAllTreeCollisions_b__0_Internal_Boolean_SpawnRule_0;

            /// <summary>
            /// Depends on the outer class's native pointer to find this nested class; the handles
            /// below are zero until this runs.
            /// </summary>
            static __c__DisplayClass23_0()
            {
                Il2CppInterop.Runtime.Il2CppClassPointerStore<__c__DisplayClass23_0>.NativeClassPtr =
                    Il2CppInterop.Runtime.IL2CPP.GetIl2CppNestedType(
                        Il2CppInterop.Runtime.Il2CppClassPointerStore<BakedMaskCache>.NativeClassPtr,
                        "<>c__DisplayClass23_0");
                Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_class_init(
                    Il2CppInterop.Runtime.Il2CppClassPointerStore<__c__DisplayClass23_0>.NativeClassPtr);
                NativeFieldInfoPtr_spawnRuleGUID = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(
                    Il2CppInterop.Runtime.Il2CppClassPointerStore<__c__DisplayClass23_0>.NativeClassPtr,
                    "spawnRuleGUID");
                NativeMethodInfoPtr__ctor_Public_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(
                    Il2CppInterop.Runtime.Il2CppClassPointerStore<__c__DisplayClass23_0>.NativeClassPtr, 100669867);
                NativeMethodInfoPtr__BakeAllTreeCollisions_b__0_Internal_Boolean_SpawnRule_0 =
                    Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(
                        Il2CppInterop.Runtime.Il2CppClassPointerStore<__c__DisplayClass23_0>.NativeClassPtr, 100669868);
            }
        }

        /// <summary>
        /// Native helper object holding a search string and a predicate over BakedMaskCacheEntry,
        /// the element type of m_cacheEntries.
        /// </summary>
        [Il2CppInterop.Common.Attributes.ObfuscatedName("Gaia.BakedMaskCache+<>c__DisplayClass30_0")]
        public sealed class __c__DisplayClass30_0 : Il2CppSystem.Object
        {
            /// <summary>
            /// Get converts the stored native string to managed form, null for zero; set allocates
            /// a native copy and stores it through the write barrier.
            /// </summary>
            public unsafe string searchString
            {
                get
                {
                    var intPtr = (void*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                    var result =
                        Il2CppInterop.Runtime.IL2CPP.Il2CppStringToManaged(*(nint*)((byte*)intPtr +
                            (uint)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(
                                NativeFieldInfoPtr_searchString)));
                    return result;
                }
                set
                {
                    var intPtr = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                    Il2CppInterop.Runtime.IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr,
                        (nint)((byte*)intPtr +
                               (uint)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(
                                   NativeFieldInfoPtr_searchString)),
                        Il2CppInterop.Runtime.IL2CPP.ManagedStringToIl2Cpp(value));
                }
            }

            /// <summary>
            /// Binds to an existing native object without running its constructor.
            /// </summary>
            public __c__DisplayClass30_0(nint pointer) : base(pointer) { }

            /// <summary>
            /// Creates a native instance and runs its native constructor; searchString holds
            /// whatever that constructor leaves until it is set.
            /// </summary>
            [Il2CppInterop.Common.Attributes.CallerCount(771)]
            [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 7553, RefRangeEnd = 8324,
                XrefRangeStart = 7553, XrefRangeEnd = 8324, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
            public unsafe __c__DisplayClass30_0() : this(Il2CppInterop.Runtime.IL2CPP.il2cpp_object_new(
                Il2CppInterop.Runtime.Il2CppClassPointerStore<__c__DisplayClass30_0>.NativeClassPtr))
            {
                Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(
                    NativeMethodInfoPtr__ctor_Public_Void_0,
                    Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out var exception);
                Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exception);
            }

            /// <summary>
            /// Tests one cache entry through the native predicate; the entry goes in by its native
            /// pointer and the bool comes back boxed.
            /// </summary>
            [Il2CppInterop.Common.Attributes.CallerCount(0)]
            [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 410040,
                XrefRangeEnd = 410041, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
            public unsafe bool _SetDirty_b__0(BakedMaskCacheEntry x)
            {
                Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                nint* args = stackalloc nint[1];
                args[0] = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(x);
                var value = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(
                    NativeMethodInfoPtr__SetDirty_b__0_Internal_Boolean_BakedMaskCacheEntry_0,
                    Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out var exception);
                Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exception);
                // Unboxes the returned object and reads the bool stored inside it.
                var result = *(bool*)Il2CppInterop.Runtime.IL2CPP.il2cpp_object_unbox(value);
                return result;
            }

            private static readonly nint NativeFieldInfoPtr_searchString;

            private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_0;

            private static readonly nint NativeMethodInfoPtr__SetDirty_b__0_Internal_Boolean_BakedMaskCacheEntry_0;

            /// <summary>
            /// Resolves this nested class through the outer class's pointer, initialises it, then
            /// looks up the searchString field by name and the two method handles by token.
            /// </summary>
            static __c__DisplayClass30_0()
            {
                Il2CppInterop.Runtime.Il2CppClassPointerStore<__c__DisplayClass30_0>.NativeClassPtr =
                    Il2CppInterop.Runtime.IL2CPP.GetIl2CppNestedType(
                        Il2CppInterop.Runtime.Il2CppClassPointerStore<BakedMaskCache>.NativeClassPtr,
                        "<>c__DisplayClass30_0");
                Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_class_init(
                    Il2CppInterop.Runtime.Il2CppClassPointerStore<__c__DisplayClass30_0>.NativeClassPtr);
                // The field name string must match the native field, since every get and set
                // computes its offset from this handle.
                NativeFieldInfoPtr_searchString = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(
                    Il2CppInterop.Runtime.Il2CppClassPointerStore<__c__DisplayClass30_0>.NativeClassPtr,
                    "searchString");
                NativeMethodInfoPtr__ctor_Public_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(
                    Il2CppInterop.Runtime.Il2CppClassPointerStore<__c__DisplayClass30_0>.NativeClassPtr, 100669869);
                // The predicate handle is resolved last; calling the predicate before this static
                // constructor has run is impossible, because C# runs it before the first member
                // access.
                NativeMethodInfoPtr__SetDirty_b__0_Internal_Boolean_BakedMaskCacheEntry_0 =
                    Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(
                        Il2CppInterop.Runtime.Il2CppClassPointerStore<__c__DisplayClass30_0>.NativeClassPtr,
                        100669870);
            }
        }
    }
}
