/*
 * Gives managed code a wrapper for an abstract native class. The static constructor finds the
 * native class, runs its native static initialization, and looks up one static method handle,
 * which it keeps in a private field.
 */
using System;
using System.Runtime.CompilerServices;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;
using UnityEngine;

namespace Gaia
{
    public abstract class TerrainToolsUtility : Il2CppSystem.Object
    {
        private static readonly IntPtr NativeMethodInfoPtr_AnimationCurveToRenderTexture_Public_Static_Vector2_AnimationCurve_byref_Texture2D_0;

        /// <summary>
        /// Wraps a native object that already exists at the given pointer.
        /// </summary>
        public TerrainToolsUtility(IntPtr pointer)
            : base(pointer)
        {
        }

        static TerrainToolsUtility()
        {
            Il2CppClassPointerStore<TerrainToolsUtility>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "Gaia", "TerrainToolsUtility");
            // Runs the native class's static initializer before its method handle is looked up and
            // used.
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<TerrainToolsUtility>.NativeClassPtr);
            NativeMethodInfoPtr_AnimationCurveToRenderTexture_Public_Static_Vector2_AnimationCurve_byref_Texture2D_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TerrainToolsUtility>.NativeClassPtr, 100667281);
        }
    }
}
