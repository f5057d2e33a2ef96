/*
 * Wraps an object of the native Gaia TerrainMissingSpawnRules class from Assembly-CSharp.dll
 * through Il2CppInterop, so managed code can read and write its terrain reference and its list of
 * spawn rules. The static constructor resolves the native class, runs its class initializer, and
 * looks up the handles for both fields and for the constructor. Each property access uses those
 * handles to find the field's offset and then reads or writes the object's memory at that offset.
 * The parameterless constructor creates and initializes a new native object, while the pointer
 * constructor only wraps one that already exists.
 */
using System;
using System.Collections.Generic;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;
using Il2CppSystem;
using UnityEngine;
using UnityEngine.Scripting;
namespace Gaia {
    public class TerrainMissingSpawnRules : Il2CppSystem.Object {
        /// <summary>
        /// Set once by the static constructor, which must run first; each property access asks the
        /// runtime for the field offset through this handle.
        /// </summary>
        private static readonly nint NativeFieldInfoPtr_terrain;
        private static readonly nint NativeFieldInfoPtr_spawnRulesWithMissingResources;
        private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_0;
        public unsafe UnityEngine.Terrain terrain {
            get {
                var _pointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                // Reads the raw object pointer stored in the field; a zero pointer comes back as
                // null rather than as a wrapper around address zero.
                var _nativeValue = *(nint*) ((byte*) _pointer + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_terrain));
                return _nativeValue == 0 ? null : Il2CppObjectPool.Get<UnityEngine.Terrain>(_nativeValue);
            }
            set {
                var _pointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                var _nativeValue = IL2CPP.Il2CppObjectBaseToPtr(value);
                // Stores through the garbage collector's write barrier rather than with a plain
                // pointer write, so the collector sees the new reference; a null value stores
                // zero.
                IL2CPP.il2cpp_gc_wbarrier_set_field(_pointer, (nint) ((byte*) _pointer + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_terrain)), _nativeValue);
            }
        }
        public unsafe Il2CppSystem.Collections.Generic.List<SpawnRule> spawnRulesWithMissingResources {
            get {
                var _pointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                var _nativeValue = *(nint*) ((byte*) _pointer + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_spawnRulesWithMissingResources));
                // Same pattern as terrain: a zero pointer yields null, otherwise a managed wrapper
                // is taken from Il2CppObjectPool for the native list.
                return _nativeValue == 0 ? null : Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.List<SpawnRule>>(_nativeValue);
            }
            set {
                var _pointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                var _nativeValue = IL2CPP.Il2CppObjectBaseToPtr(value);
                IL2CPP.il2cpp_gc_wbarrier_set_field(_pointer, (nint) ((byte*) _pointer + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_spawnRulesWithMissingResources)), _nativeValue);
            }
        }
        [CallerCount(1)]
        [CachedScanResults(RefRangeStart = 421650, RefRangeEnd = 421651, XrefRangeStart = 421644, XrefRangeEnd = 421650, MetadataInitTokenRva = 23281648, MetadataInitFlagRva = 29478408)]
        public unsafe TerrainMissingSpawnRules() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<TerrainMissingSpawnRules>.NativeClassPtr)) {
            nint __cause__;
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**) null, out __cause__);
            // Turns any exception reported by the native constructor through __cause__ into a
            // managed exception.
            Il2CppException.RaiseExceptionIfNecessary(__cause__);
        }
        /// <summary>
        /// Wraps an existing native object without running any native constructor; the field
        /// offsets are only meaningful if the pointer refers to an instance of this class.
        /// </summary>
        public TerrainMissingSpawnRules(nint pointer) : base(pointer) {
        }
        static TerrainMissingSpawnRules() {
            Il2CppClassPointerStore<TerrainMissingSpawnRules>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "Gaia", "TerrainMissingSpawnRules");
            // Initializes the native class before the field and method lookups below.
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<TerrainMissingSpawnRules>.NativeClassPtr);
            NativeFieldInfoPtr_terrain = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<TerrainMissingSpawnRules>.NativeClassPtr, "terrain");
            NativeFieldInfoPtr_spawnRulesWithMissingResources = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<TerrainMissingSpawnRules>.NativeClassPtr, "spawnRulesWithMissingResources");
            // The constructor is found by its metadata token rather than by name.
            NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TerrainMissingSpawnRules>.NativeClassPtr, 100667017);
        }
    }
}
