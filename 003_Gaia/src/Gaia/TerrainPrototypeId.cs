/*
 * Wraps an object of the native Gaia TerrainPrototypeId class, which pairs a Unity Terrain
 * reference with an integer prototype id. The static constructor resolves the native class,
 * initializes it, and fetches the field and constructor handles. The terrain property reads and
 * writes an object reference, while prototypeId reads and writes a raw int, both at offsets
 * obtained through those handles. New instances are created natively by the parameterless
 * constructor; existing native objects are wrapped through the pointer constructor.
 */
using System;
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
    public class TerrainPrototypeId : Il2CppSystem.Object {
        private static readonly nint NativeFieldInfoPtr_terrain;
        private static readonly nint NativeFieldInfoPtr_prototypeId;
        private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_0;
        public unsafe UnityEngine.Terrain terrain {
            get {
                var _pointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                var _nativeValue = *(nint*) ((byte*) _pointer + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_terrain));
                // A zero pointer maps to null; any other value is returned as a pooled managed
                // wrapper for the native Terrain.
                return _nativeValue == 0 ? null : Il2CppObjectPool.Get<UnityEngine.Terrain>(_nativeValue);
            }
            set {
                var _pointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                var _nativeValue = IL2CPP.Il2CppObjectBaseToPtr(value);
                // Uses the write barrier because the field holds a garbage-collected reference;
                // passing null stores zero.
                IL2CPP.il2cpp_gc_wbarrier_set_field(_pointer, (nint) ((byte*) _pointer + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_terrain)), _nativeValue);
            }
        }
        public unsafe int prototypeId {
            get {
                var _pointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                int _value;
                // prototypeId is a plain int, so it is copied straight out of memory, with no
                // wrapper lookup and no write barrier on the setter.
                _value = *(int*) ((byte*) _pointer + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_prototypeId));
                return _value;
            }
            set {
                var _pointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                *(int*) ((byte*) _pointer + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_prototypeId)) = value;
            }
        }
        [CallerCount(771)]
        [CachedScanResults(RefRangeStart = 7553, RefRangeEnd = 8324, XrefRangeStart = 7553, XrefRangeEnd = 8324, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        public unsafe TerrainPrototypeId() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<TerrainPrototypeId>.NativeClassPtr)) {
            nint __cause__;
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**) null, out __cause__);
            // Raises any exception thrown inside the native constructor as a managed exception.
            Il2CppException.RaiseExceptionIfNecessary(__cause__);
        }
        /// <summary>
        /// Only wraps the given pointer; no native initialization runs.
        /// </summary>
        public TerrainPrototypeId(nint pointer) : base(pointer) {
        }
        static TerrainPrototypeId() {
            Il2CppClassPointerStore<TerrainPrototypeId>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "Gaia", "TerrainPrototypeId");
            // Class initialization runs before the field and method handles are fetched.
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<TerrainPrototypeId>.NativeClassPtr);
            NativeFieldInfoPtr_terrain = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<TerrainPrototypeId>.NativeClassPtr, "terrain");
            NativeFieldInfoPtr_prototypeId = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<TerrainPrototypeId>.NativeClassPtr, "prototypeId");
            // Looks up the constructor by metadata token.
            NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TerrainPrototypeId>.NativeClassPtr, 100667016);
        }
    }
}
