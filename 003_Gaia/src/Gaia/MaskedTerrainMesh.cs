/*
 * Binds this managed abstract type to its native class and resolves the handle of the static
 * method that takes a MaskedMeshParamters and two MeshBuilder references. The only constructor
 * wraps an existing native pointer.
 */
using System;
using Il2CppInterop.Runtime;

namespace Gaia
{
    public abstract class MaskedTerrainMesh : Il2CppSystem.Object
    {
        private static readonly IntPtr NativeMethodInfoPtr_CreateMaskedTerrainMeshes_Public_Static_Void_MaskedMeshParamters_byref_MeshBuilder_byref_MeshBuilder_0;

        static MaskedTerrainMesh()
        {
            Il2CppClassPointerStore<MaskedTerrainMesh>.NativeClassPtr =
                IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "Gaia", "MaskedTerrainMesh");
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<MaskedTerrainMesh>.NativeClassPtr);
            MaskedTerrainMesh.NativeMethodInfoPtr_CreateMaskedTerrainMeshes_Public_Static_Void_MaskedMeshParamters_byref_MeshBuilder_byref_MeshBuilder_0 = IL2CPP.GetIl2CppMethodByToken(
                Il2CppClassPointerStore<MaskedTerrainMesh>.NativeClassPtr, 100667653);
        }

        // Constructors
        public MaskedTerrainMesh(IntPtr pointer) : base(pointer)
        {
        }
    }
}
