/*
 * Binds the managed GaiaMultiTerrainOperation wrapper to its native IL2CPP class and forwards
 * calls into it. The static constructor runs once, before any member is used. It resolves the
 * native class, runs the class initializer, then caches a field-info handle for each listed native
 * field and a method-info handle for each listed native method. The instance methods shown have no
 * logic of their own: each converts this object and any arguments to native pointers, invokes the
 * cached method handle through il2cpp_runtime_invoke, and turns a native exception into a managed
 * one. All the terrain work happens on the native side, against the native object's own state.
 */
using Gaia;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Runtime.Injection;
using System;
using System.Reflection;

namespace Gaia {
 public unsafe partial class GaiaMultiTerrainOperation : Il2CppSystem.Object {
   /// <summary>
   /// Each field-info handle is set once in the static constructor by looking up the native field
   /// by its exact name, so the string there must match the native declaration character for
   /// character. The handles are opaque pointers into IL2CPP metadata that locate a field inside
   /// the native object. They say nothing about the field's value or type.
   /// </summary>
   private static readonly IntPtr NativeFieldInfoPtr_m_originTerrain;
   private static readonly IntPtr NativeFieldInfoPtr_m_originTransform;
   private static readonly IntPtr NativeFieldInfoPtr_m_range;
   private static readonly IntPtr NativeFieldInfoPtr_m_isWorldMapOperation;
   /// <summary>
   /// These handles are looked up the same way as the rest. Nothing in this wrapper reads or writes
   /// the fields, so their meaning and contents are defined only by the native class.
   /// </summary>
   private static readonly IntPtr NativeFieldInfoPtr_affectedSplatmapData;
   private static readonly IntPtr NativeFieldInfoPtr_affectedHeightmapData;
   private static readonly IntPtr NativeFieldInfoPtr_m_validTerrainNames;
   private static readonly IntPtr NativeFieldInfoPtr_m_terrainsMissingSpawnRules;
   /// <summary>
   /// There is one handle per RT-prefixed native field, seven in all: heightmap, normalmap, terrain
   /// tree, game object, detailmap, texture splatmap and baked mask. Only the normal map has no
   /// matching entry in the pixel-region and brush-transform groups below.
   /// </summary>
   private static readonly IntPtr NativeFieldInfoPtr_RTheightmap;
   private static readonly IntPtr NativeFieldInfoPtr_RTnormalmap;
   private static readonly IntPtr NativeFieldInfoPtr_RTterrainTree;
   private static readonly IntPtr NativeFieldInfoPtr_RTgameObject;
   private static readonly IntPtr NativeFieldInfoPtr_RTdetailmap;
   private static readonly IntPtr NativeFieldInfoPtr_RTtextureSplatmap;
   private static readonly IntPtr NativeFieldInfoPtr_RTbakedMask;
   /// <summary>
   /// There are six pixel-region handles: heightmap, texture, terrain tree, baked mask, game object
   /// and terrain detail. These are the same kinds as the RT group above, minus the normal map.
   /// </summary>
   private static readonly IntPtr NativeFieldInfoPtr_m_heightmapPixels;
   private static readonly IntPtr NativeFieldInfoPtr_m_texturePixels;
   private static readonly IntPtr NativeFieldInfoPtr_m_terrainTreePixels;
   private static readonly IntPtr NativeFieldInfoPtr_m_bakedMaskPixels;
   private static readonly IntPtr NativeFieldInfoPtr_m_gameObjectPixels;
   private static readonly IntPtr NativeFieldInfoPtr_m_terrainDetailPixels;
   /// <summary>
   /// The pixel-size handles cover a different set of six. There is a collision entry but no
   /// baked-mask entry, so each group must be checked separately rather than assumed to line up
   /// with the others.
   /// </summary>
   private static readonly IntPtr NativeFieldInfoPtr_m_heightmapPixelSize;
   private static readonly IntPtr NativeFieldInfoPtr_m_texturePixelSize;
   private static readonly IntPtr NativeFieldInfoPtr_m_terrainDetailPixelSize;
   private static readonly IntPtr NativeFieldInfoPtr_m_terrainTreePixelSize;
   private static readonly IntPtr NativeFieldInfoPtr_m_gameObjectPixelSize;
   private static readonly IntPtr NativeFieldInfoPtr_m_collisionPixelSize;
   /// <summary>
   /// The brush-transform handles match the pixel-region group one for one, with the same six
   /// kinds.
   /// </summary>
   private static readonly IntPtr NativeFieldInfoPtr_m_heightmapBrushTransform;
   private static readonly IntPtr NativeFieldInfoPtr_m_textureBrushTransform;
   private static readonly IntPtr NativeFieldInfoPtr_m_terrainTreeBrushTransform;
   private static readonly IntPtr NativeFieldInfoPtr_m_bakedMaskBrushTransform;
   private static readonly IntPtr NativeFieldInfoPtr_m_gameObjectBrushTransform;
   private static readonly IntPtr NativeFieldInfoPtr_m_terrainDetailBrushTransform;
   private static readonly IntPtr NativeFieldInfoPtr_affectedTerrainPixels;
   private static readonly IntPtr NativeFieldInfoPtr_m_GaiaStamperPreviewMaterial;
   /// <summary>
   /// Each method-info handle is named after the native method plus its access, return type and
   /// parameter types, so overloads sharing one native name get distinct handles. The word byref in
   /// a name marks a ref or out parameter on the native side.
   /// </summary>
   private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_Terrain_Transform_Single_Boolean_List_1_String_0;
   private static readonly IntPtr NativeMethodInfoPtr_GetAffectedTerrainsOnly_Public_Void_0;
   private static readonly IntPtr NativeMethodInfoPtr_GetHeightmap_Public_Void_0;
   private static readonly IntPtr NativeMethodInfoPtr_CreateDefaultRenderTexture_Public_Static_Void_byref_RenderTexture_Int32_Int32_RenderTextureFormat_0;
   private static readonly IntPtr NativeMethodInfoPtr_SetHeightmap_Public_Void_RenderTexture_0;
   private static readonly IntPtr NativeMethodInfoPtr_GetNormalmap_Public_Void_0;
   private static readonly IntPtr NativeMethodInfoPtr_GetSplatmap_Public_Void_TerrainLayer_0;
   private static readonly IntPtr NativeMethodInfoPtr_SetSplatmap_Public_Boolean_RenderTexture_Spawner_SpawnRule_Boolean_0;
   private static readonly IntPtr NativeMethodInfoPtr_CollectTerrainDetails_Public_Void_0;
   private static readonly IntPtr NativeMethodInfoPtr_SetTerrainDetails_Public_Boolean_RenderTexture_SpawnMode_Spawner_SpawnRule_Int32_Boolean_0;
   private static readonly IntPtr NativeMethodInfoPtr_RemoveForeignTerrainDetails_Public_Void_RenderTexture_List_1_ResourceProtoDetail_Single_0;
   private static readonly IntPtr NativeMethodInfoPtr_CollectTerrainTrees_Public_Void_0;
   private static readonly IntPtr NativeMethodInfoPtr_SetTerrainTrees_Public_Boolean_RenderTexture_SpawnMode_Spawner_SpawnRule_Int32_Boolean_0;
   private static readonly IntPtr NativeMethodInfoPtr_RemoveForeignTrees_Public_Boolean_RenderTexture_List_1_GameObject_Single_0;
   private static readonly IntPtr NativeMethodInfoPtr_CollectTerrainGameObjects_Public_Void_0;
   private static readonly IntPtr NativeMethodInfoPtr_SetTerrainGameObjects_Public_Boolean_RenderTexture_ResourceProtoGameObject_SpawnRule_SpawnMode_Int32_byref_Int32_Single_Boolean_Boolean_0;
   private static readonly IntPtr NativeMethodInfoPtr_SetSpawnExtensions_Public_Boolean_RenderTexture_Spawner_ResourceProtoSpawnExtension_SpawnMode_Int32_SpawnRule_Int32_byref_Int32_Single_Boolean_Boolean_0;
   private static readonly IntPtr NativeMethodInfoPtr_SetWorldMapStamps_Public_Boolean_RenderTexture_Spawner_ResourceProtoStampDistribution_SpawnMode_Int32_SpawnRule_WorldCreationSettings_Int32_byref_Int32_0;
   private static readonly IntPtr NativeMethodInfoPtr_CollectTerrainBakedMasks_Public_Void_0;
   private static readonly IntPtr NativeMethodInfoPtr_GetCollisionMask_Public_Void_Il2CppReferenceArray_1_CollisionMask_0;
   private static readonly IntPtr NativeMethodInfoPtr_GetWorldBiomeMask_Public_Void_String_0;
   private static readonly IntPtr NativeMethodInfoPtr_HandleMissingResources_Public_Boolean_Spawner_SpawnRule_Terrain_0;
   private static readonly IntPtr NativeMethodInfoPtr_CloseOperation_Public_Void_0;
   private static readonly IntPtr NativeMethodInfoPtr_CopyIntoPixels_Public_Static_Void_RectInt_RectInt_Texture_0;
   private static readonly IntPtr NativeMethodInfoPtr_SetupMaterialProperties_Public_Void_Material_MultiTerrainOperationType_0;
   /// <summary>
   /// Private native methods get handles too. Being private on the native side does not stop
   /// il2cpp_runtime_invoke from calling them through these pointers.
   /// </summary>
   private static readonly IntPtr NativeMethodInfoPtr_GetOperationInfo_Private_Void_byref_RectInt_byref_Vector2_byref_BrushTransform_MultiTerrainOperationType_0;
   private static readonly IntPtr NativeMethodInfoPtr_AddAffectedTerrainPixels_Private_Void_RectInt_MultiTerrainOperationType_Int32_Int32_TerrainLayer_0;
   private static readonly IntPtr NativeMethodInfoPtr_GetHorizontalDelta_Private_Int32_Terrain_Terrain_0;
   private static readonly IntPtr NativeMethodInfoPtr_GetVerticalDelta_Private_Int32_Terrain_Terrain_0;
   private static readonly IntPtr NativeMethodInfoPtr_GetPixelsForResolution_Private_RectInt_Vector3_Rect_Int32_Int32_Int32_0;
   private static readonly IntPtr NativeMethodInfoPtr_GetDefaultGaiaStamperPreviewMaterial_Public_Static_Material_0;
   private static readonly IntPtr NativeMethodInfoPtr_GetDefaultGaiaSpawnerPreviewMaterial_Public_Static_Material_0;
   private static readonly IntPtr NativeMethodInfoPtr_Visualize_Public_Void_MultiTerrainOperationType_RenderTexture_Material_Int32_0;
   private static readonly IntPtr NativeMethodInfoPtr_GetAffectedPixels_Private_AffectedPixels_RectInt_Int32_Int32_Int32_Int32_Int32_Int32_0;
   private static readonly IntPtr NativeMethodInfoPtr_GetRTColorArray_Private_Il2CppStructArray_1_Color_RenderTexture_0;

   /// <summary>
   /// C# guarantees that a static constructor runs once, before the type is first used. That means
   /// every handle below is assigned before any wrapper method in this class can run.
   /// </summary>
   static GaiaMultiTerrainOperation() {
    // Finds the native class by assembly file, namespace and class name. Every field and method
    // lookup that follows takes this pointer, so it has to be resolved first.
    IntPtr classPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "Gaia", "GaiaMultiTerrainOperation");
    // Registering the pointer in Il2CppClassPointerStore lets generic Il2CppInterop code find the
    // native class for this managed type, for example when it wraps objects of this type returned
    // from native calls.
    Il2CppClassPointerStore<GaiaMultiTerrainOperation>.NativeClassPtr = classPtr;
    // Runs the native class's static initialization before any of its fields or methods are
    // touched, so native static state is ready before the first invoke.
    IL2CPP.il2cpp_runtime_class_init(classPtr);

    // Field lookups go by name. Their relative order does not matter; what matters is that each
    // one runs after the class pointer above is set.
    NativeFieldInfoPtr_m_originTerrain = IL2CPP.GetIl2CppField(classPtr, "m_originTerrain");
    NativeFieldInfoPtr_m_originTransform = IL2CPP.GetIl2CppField(classPtr, "m_originTransform");
    NativeFieldInfoPtr_m_range = IL2CPP.GetIl2CppField(classPtr, "m_range");
    NativeFieldInfoPtr_m_isWorldMapOperation = IL2CPP.GetIl2CppField(classPtr, "m_isWorldMapOperation");
    NativeFieldInfoPtr_affectedSplatmapData = IL2CPP.GetIl2CppField(classPtr, "affectedSplatmapData");
    NativeFieldInfoPtr_affectedHeightmapData = IL2CPP.GetIl2CppField(classPtr, "affectedHeightmapData");
    NativeFieldInfoPtr_m_validTerrainNames = IL2CPP.GetIl2CppField(classPtr, "m_validTerrainNames");
    NativeFieldInfoPtr_m_terrainsMissingSpawnRules = IL2CPP.GetIl2CppField(classPtr, "m_terrainsMissingSpawnRules");
    NativeFieldInfoPtr_RTheightmap = IL2CPP.GetIl2CppField(classPtr, "RTheightmap");
    NativeFieldInfoPtr_RTnormalmap = IL2CPP.GetIl2CppField(classPtr, "RTnormalmap");
    NativeFieldInfoPtr_RTterrainTree = IL2CPP.GetIl2CppField(classPtr, "RTterrainTree");
    NativeFieldInfoPtr_RTgameObject = IL2CPP.GetIl2CppField(classPtr, "RTgameObject");
    NativeFieldInfoPtr_RTdetailmap = IL2CPP.GetIl2CppField(classPtr, "RTdetailmap");
    NativeFieldInfoPtr_RTtextureSplatmap = IL2CPP.GetIl2CppField(classPtr, "RTtextureSplatmap");
    NativeFieldInfoPtr_RTbakedMask = IL2CPP.GetIl2CppField(classPtr, "RTbakedMask");
    NativeFieldInfoPtr_m_heightmapPixels = IL2CPP.GetIl2CppField(classPtr, "m_heightmapPixels");
    NativeFieldInfoPtr_m_texturePixels = IL2CPP.GetIl2CppField(classPtr, "m_texturePixels");
    NativeFieldInfoPtr_m_terrainTreePixels = IL2CPP.GetIl2CppField(classPtr, "m_terrainTreePixels");
    NativeFieldInfoPtr_m_bakedMaskPixels = IL2CPP.GetIl2CppField(classPtr, "m_bakedMaskPixels");
    NativeFieldInfoPtr_m_gameObjectPixels = IL2CPP.GetIl2CppField(classPtr, "m_gameObjectPixels");
    NativeFieldInfoPtr_m_terrainDetailPixels = IL2CPP.GetIl2CppField(classPtr, "m_terrainDetailPixels");
    NativeFieldInfoPtr_m_heightmapPixelSize = IL2CPP.GetIl2CppField(classPtr, "m_heightmapPixelSize");
    NativeFieldInfoPtr_m_texturePixelSize = IL2CPP.GetIl2CppField(classPtr, "m_texturePixelSize");
    NativeFieldInfoPtr_m_terrainDetailPixelSize = IL2CPP.GetIl2CppField(classPtr, "m_terrainDetailPixelSize");
    NativeFieldInfoPtr_m_terrainTreePixelSize = IL2CPP.GetIl2CppField(classPtr, "m_terrainTreePixelSize");
    NativeFieldInfoPtr_m_gameObjectPixelSize = IL2CPP.GetIl2CppField(classPtr, "m_gameObjectPixelSize");
    NativeFieldInfoPtr_m_collisionPixelSize = IL2CPP.GetIl2CppField(classPtr, "m_collisionPixelSize");
    NativeFieldInfoPtr_m_heightmapBrushTransform = IL2CPP.GetIl2CppField(classPtr, "m_heightmapBrushTransform");
    NativeFieldInfoPtr_m_textureBrushTransform = IL2CPP.GetIl2CppField(classPtr, "m_textureBrushTransform");
    NativeFieldInfoPtr_m_terrainTreeBrushTransform = IL2CPP.GetIl2CppField(classPtr, "m_terrainTreeBrushTransform");
    NativeFieldInfoPtr_m_bakedMaskBrushTransform = IL2CPP.GetIl2CppField(classPtr, "m_bakedMaskBrushTransform");
    NativeFieldInfoPtr_m_gameObjectBrushTransform = IL2CPP.GetIl2CppField(classPtr, "m_gameObjectBrushTransform");
    NativeFieldInfoPtr_m_terrainDetailBrushTransform = IL2CPP.GetIl2CppField(classPtr, "m_terrainDetailBrushTransform");
    NativeFieldInfoPtr_affectedTerrainPixels = IL2CPP.GetIl2CppField(classPtr, "affectedTerrainPixels");
    NativeFieldInfoPtr_m_GaiaStamperPreviewMaterial = IL2CPP.GetIl2CppField(classPtr, "m_GaiaStamperPreviewMaterial");
    NativeFieldInfoPtr_m_GaiaSpawnerPreviewMaterial = IL2CPP.GetIl2CppField(classPtr, "m_GaiaSpawnerPreviewMaterial");
    NativeFieldInfoPtr_m_originalMasterTextureLimit = IL2CPP.GetIl2CppField(classPtr, "m_originalMasterTextureLimit");

    // Methods are resolved by metadata token rather than by name, which ties each handle to one
    // exact overload. The tokens here run consecutively, one apart, from the constructor down to
    // GetRTColorArray, in the same order as the declarations.
    NativeMethodInfoPtr__ctor_Public_Void_Terrain_Transform_Single_Boolean_List_1_String_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100666558);
    NativeMethodInfoPtr_GetAffectedTerrainsOnly_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100666559);
    NativeMethodInfoPtr_GetHeightmap_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100666560);
    NativeMethodInfoPtr_CreateDefaultRenderTexture_Public_Static_Void_byref_RenderTexture_Int32_Int32_RenderTextureFormat_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100666561);
    NativeMethodInfoPtr_SetHeightmap_Public_Void_RenderTexture_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100666562);
    NativeMethodInfoPtr_GetNormalmap_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100666563);
    NativeMethodInfoPtr_GetSplatmap_Public_Void_TerrainLayer_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100666564);
    NativeMethodInfoPtr_SetSplatmap_Public_Boolean_RenderTexture_Spawner_SpawnRule_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100666565);
    NativeMethodInfoPtr_CollectTerrainDetails_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100666566);
    NativeMethodInfoPtr_SetTerrainDetails_Public_Boolean_RenderTexture_SpawnMode_Spawner_SpawnRule_Int32_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100666567);
    NativeMethodInfoPtr_RemoveForeignTerrainDetails_Public_Void_RenderTexture_List_1_ResourceProtoDetail_Single_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100666568);
    NativeMethodInfoPtr_CollectTerrainTrees_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100666569);
    NativeMethodInfoPtr_SetTerrainTrees_Public_Boolean_RenderTexture_SpawnMode_Spawner_SpawnRule_Int32_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100666570);
    NativeMethodInfoPtr_RemoveForeignTrees_Public_Boolean_RenderTexture_List_1_GameObject_Single_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100666571);
    NativeMethodInfoPtr_CollectTerrainGameObjects_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100666572);
    NativeMethodInfoPtr_SetTerrainGameObjects_Public_Boolean_RenderTexture_ResourceProtoGameObject_SpawnRule_SpawnMode_Int32_byref_Int32_Single_Boolean_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100666573);
    NativeMethodInfoPtr_SetSpawnExtensions_Public_Boolean_RenderTexture_Spawner_ResourceProtoSpawnExtension_SpawnMode_Int32_SpawnRule_Int32_byref_Int32_Single_Boolean_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100666574);
    NativeMethodInfoPtr_SetWorldMapStamps_Public_Boolean_RenderTexture_Spawner_ResourceProtoStampDistribution_SpawnMode_Int32_SpawnRule_WorldCreationSettings_Int32_byref_Int32_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100666575);
    NativeMethodInfoPtr_CollectTerrainBakedMasks_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100666576);
    NativeMethodInfoPtr_GetCollisionMask_Public_Void_Il2CppReferenceArray_1_CollisionMask_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100666577);
    NativeMethodInfoPtr_GetWorldBiomeMask_Public_Void_String_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100666578);
    NativeMethodInfoPtr_HandleMissingResources_Public_Boolean_Spawner_SpawnRule_Terrain_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100666579);
    NativeMethodInfoPtr_CloseOperation_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100666580);
    NativeMethodInfoPtr_CopyIntoPixels_Public_Static_Void_RectInt_RectInt_Texture_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100666581);
    NativeMethodInfoPtr_SetupMaterialProperties_Public_Void_Material_MultiTerrainOperationType_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100666582);
    NativeMethodInfoPtr_GetOperationInfo_Private_Void_byref_RectInt_byref_Vector2_byref_BrushTransform_MultiTerrainOperationType_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100666583);
    NativeMethodInfoPtr_AddAffectedTerrainPixels_Private_Void_RectInt_MultiTerrainOperationType_Int32_Int32_TerrainLayer_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100666584);
    NativeMethodInfoPtr_GetHorizontalDelta_Private_Int32_Terrain_Terrain_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100666585);
    NativeMethodInfoPtr_GetVerticalDelta_Private_Int32_Terrain_Terrain_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100666586);
    NativeMethodInfoPtr_GetPixelsForResolution_Private_RectInt_Vector3_Rect_Int32_Int32_Int32_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100666587);
    NativeMethodInfoPtr_GetDefaultGaiaStamperPreviewMaterial_Public_Static_Material_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100666588);
    NativeMethodInfoPtr_GetDefaultGaiaSpawnerPreviewMaterial_Public_Static_Material_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100666589);
    NativeMethodInfoPtr_Visualize_Public_Void_MultiTerrainOperationType_RenderTexture_Material_Int32_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100666590);
    NativeMethodInfoPtr_GetAffectedPixels_Private_AffectedPixels_RectInt_Int32_Int32_Int32_Int32_Int32_Int32_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100666591);
    NativeMethodInfoPtr_GetRTColorArray_Private_Il2CppStructArray_1_Color_RenderTexture_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100666592);
   }

   /// <summary>
   /// These attributes carry cross-reference data for Il2CppInterop tooling and do not change how
   /// the call runs. CallerCount(0) means no native callers were recorded for this method, whereas
   /// GetHeightmap records 10 and GetNormalmap 9.
   /// </summary>
   [CallerCount(0)]
   [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 411251, XrefRangeEnd = 411273, MetadataInitTokenRva = 23300900, MetadataInitFlagRva = 29475012)]
   public void GetAffectedTerrainsOnly() {
    // The native method takes no arguments, so a null argument array is passed. The instance
    // pointer comes from the NotNull conversion, which rejects a null wrapper before any native
    // invoke happens.
    IntPtr exception;
    IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_GetAffectedTerrainsOnly_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out exception);
    // il2cpp_runtime_invoke returns any native exception through the out parameter instead of
    // unwinding through managed frames. RaiseExceptionIfNecessary does nothing when that pointer
    // is zero, and otherwise throws it as a managed exception, so callers see native failures as
    // ordinary C# exceptions.
    Il2CppException.RaiseExceptionIfNecessary(exception);
   }

   /// <summary>
   /// GetHeightmap has the same call shape as GetAffectedTerrainsOnly: no arguments, no return
   /// value, and any native exception rethrown. Because the wrapper returns nothing, all of the
   /// method's effects stay in the native object.
   /// </summary>
   [CallerCount(10)]
   [CachedScanResults(RefRangeStart = 411351, RefRangeEnd = 411361, XrefRangeStart = 411273, XrefRangeEnd = 411351, MetadataInitTokenRva = 23300964, MetadataInitFlagRva = 29475013)]
   public void GetHeightmap() {
    // The exception slot is declared uninitialised because il2cpp_runtime_invoke always writes it,
    // either a zero pointer or the thrown native exception.
    IntPtr exception;
    IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_GetHeightmap_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out exception);
    Il2CppException.RaiseExceptionIfNecessary(exception);
   }

   /// <summary>
   /// CallerCount(1) records a single native caller for SetHeightmap. Like the other attributes, it
   /// has no effect at run time.
   /// </summary>
   [CallerCount(1)]
   [CachedScanResults(RefRangeStart = 411427, RefRangeEnd = 411428, XrefRangeStart = 411377, XrefRangeEnd = 411427, MetadataInitTokenRva = 23301140, MetadataInitFlagRva = 29475015)]
   public void SetHeightmap(UnityEngine.RenderTexture newHeightmapRT) {
    // The instance pointer is taken first, with the NotNull conversion. The texture argument, by
    // contrast, uses the plain conversion, so whether a null RenderTexture is acceptable is left
    // to the native method.
    IntPtr instance = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
    // One stack slot is allocated per native parameter. stackalloc keeps the block off the managed
    // heap, and it stays valid only until this method returns, which is enough because the invoke
    // below is synchronous.
    IntPtr* arguments = stackalloc IntPtr[1];
    // RenderTexture is a reference type, so the slot holds the object pointer itself rather than a
    // pointer to a copied value, which is the form il2cpp_runtime_invoke expects for reference
    // arguments.
    arguments[0] = IL2CPP.Il2CppObjectBaseToPtr(newHeightmapRT);
    IntPtr exception;
    // The argument block is passed as void**. The number of filled slots must equal the native
    // parameter count, here exactly one, or the native side would read beyond what was written.
    IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_SetHeightmap_Public_Void_RenderTexture_0, instance, (void**)arguments, out exception);
    // A native failure while the heightmap is being applied surfaces here as a managed exception,
    // after the native call has already ended.
    Il2CppException.RaiseExceptionIfNecessary(exception);
   }

   /// <summary>
   /// CallerCount(9) means nine native callers were recorded. As with GetHeightmap, nothing in this
   /// wrapper depends on that count.
   /// </summary>
   [CallerCount(9)]
   [CachedScanResults(RefRangeStart = 411518, RefRangeEnd = 411527, XrefRangeStart = 411428, XrefRangeEnd = 411518, MetadataInitTokenRva = 23301000, MetadataInitFlagRva = 29475016)]
   public void GetNormalmap() {
    // Like GetHeightmap, GetNormalmap takes no arguments and returns nothing, so a null argument
    // array is enough. Any result stays in the native object's state.
    IntPtr exception;
    IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_GetNormalmap_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out exception);
    // Rethrowing right after the invoke means no later managed code runs on a native object left
    // part-way through a failed call.
    Il2CppException.RaiseExceptionIfNecessary(exception);
   }
 }
}
