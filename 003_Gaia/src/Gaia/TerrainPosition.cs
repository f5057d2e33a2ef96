/*
 * Mirrors the native Gaia TerrainPosition value type as a struct whose explicit offsets match the
 * native layout, so its bytes line up with the native data. The layout is terrainID at 0, the min
 * and max Vector2Int pairs at 4 and 12, and affected at 20, for 24 bytes in all. The static
 * constructor registers the native class and fetches its field handles.
 */
using System;
using System.Runtime.InteropServices;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;
using Il2CppSystem;
using UnityEngine;
using UnityEngine.Scripting;
namespace Gaia {
    [StructLayout(LayoutKind.Explicit)]
    public struct TerrainPosition {
        private static readonly nint NativeFieldInfoPtr_terrainID;
        private static readonly nint NativeFieldInfoPtr_min;
        private static readonly nint NativeFieldInfoPtr_max;
        private static readonly nint NativeFieldInfoPtr_affected;
        [FieldOffset(0)]
        public int terrainID;
        [FieldOffset(4)]
        public UnityEngine.Vector2Int min;
        /// <summary>
        /// Each Vector2Int holds two 4-byte ints, so min spans bytes 4 to 11 and max must start at
        /// 12; changing either offset would misread every field after it.
        /// </summary>
        [FieldOffset(12)]
        public UnityEngine.Vector2Int max;
        [FieldOffset(20)]
        public int affected;
        static TerrainPosition() {
            Il2CppClassPointerStore<TerrainPosition>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "Gaia", "TerrainPosition");
            // Runs the native class initializer before the field lookups.
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<TerrainPosition>.NativeClassPtr);
            NativeFieldInfoPtr_terrainID = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<TerrainPosition>.NativeClassPtr, "terrainID");
            NativeFieldInfoPtr_min = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<TerrainPosition>.NativeClassPtr, "min");
            NativeFieldInfoPtr_max = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<TerrainPosition>.NativeClassPtr, "max");
            NativeFieldInfoPtr_affected = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<TerrainPosition>.NativeClassPtr, "affected");
        }
    }
}
