/*
 * Gives managed code access to the native Gaia.GaiaMultiTerrainOperation class through the IL2CPP
 * runtime: stored field and method handles are used to read or write its fields and to call its
 * methods. The static material field goes through il2cpp_field_static_get_value and
 * il2cpp_field_static_set_value, and the instance int is read in place at its runtime offset. The
 * nested __c class finds its own native class as the nested type "<>c" and runs that class's
 * native initializer. It then resolves field handles by name and method handles by metadata token,
 * all in its static constructor, which C# runs before any member of __c is used. Each predicate
 * wrapper puts its single argument in a one-slot pointer array, calls il2cpp_runtime_invoke, turns
 * any native exception into a managed one, and unboxes the returned bool.
 */
#pragma warning disable CS0108, CS0114, CS8981

using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Runtime;
using UnityEngine;

namespace Gaia;

public unsafe partial class GaiaMultiTerrainOperation : Il2CppSystem.Object
{
    /// <summary>
    /// Handle of the native static field behind m_GaiaSpawnerPreviewMaterial, passed to the
    /// il2cpp_field_static_* calls below.
    /// </summary>
    private static readonly nint NativeFieldInfoPtr_m_GaiaSpawnerPreviewMaterial;
    /// <summary>
    /// Handle of the native instance field; the accessors ask the runtime for its byte offset on
    /// each access instead of caching it.
    /// </summary>
    private static readonly nint NativeFieldInfoPtr_m_originalMasterTextureLimit;

    public static Material m_GaiaSpawnerPreviewMaterial
    {
        get
        {
            // The runtime writes the field's raw object pointer into this local; the field is a
            // reference, so one pointer-sized slot holds it.
            nint value;
            IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_m_GaiaSpawnerPreviewMaterial, &value);
            // A zero pointer means the native field holds no object and maps to null; any other
            // pointer is turned into a Material wrapper by Il2CppObjectPool.
            return value == 0 ? null : Il2CppObjectPool.Get<Material>(value);
        }
        // Uses Il2CppObjectBaseToPtr rather than the NotNull variant, so assigning null stores a
        // null pointer instead of throwing.
        set => IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_m_GaiaSpawnerPreviewMaterial, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
    }

    public int m_originalMasterTextureLimit
    {
        // The field's address is this object's native address plus the field offset: for an object
        // at address A and an offset of 24, the int is read from the four bytes at A+24. If this
        // wrapper has no native object, the NotNull conversion throws first.
        get => *(int*)((nint)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_originalMasterTextureLimit));
        // Writes the int straight into native memory at the same computed address; because it is a
        // plain int, no runtime call is needed to store it.
        set => *(int*)((nint)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_originalMasterTextureLimit)) = value;
    }

    [System.Serializable]
    [ObfuscatedName("Gaia.GaiaMultiTerrainOperation+<>c")]
    public sealed partial class __c : Il2CppSystem.Object
    {
        /// <summary>
        /// Handles of the native static fields of "&lt;&gt;c", looked up by their exact native
        /// names in the static constructor; a name that does not match the loaded class gives no
        /// usable handle.
        /// </summary>
        private static readonly nint NativeFieldInfoPtr___9;
        private static readonly nint NativeFieldInfoPtr___9__39_0;
        private static readonly nint NativeFieldInfoPtr___9__41_0;
        private static readonly nint NativeFieldInfoPtr___9__42_0;
        private static readonly nint NativeFieldInfoPtr___9__43_0;
        private static readonly nint NativeFieldInfoPtr___9__44_1;
        private static readonly nint NativeFieldInfoPtr___9__47_0;
        private static readonly nint NativeFieldInfoPtr___9__50_0;
        private static readonly nint NativeFieldInfoPtr___9__56_0;
        private static readonly nint NativeFieldInfoPtr___9__56_1;
        private static readonly nint NativeFieldInfoPtr___9__57_0;

        /// <summary>
        /// Method handles for the constructor and the predicate wrappers below; each is fixed once
        /// in the static constructor and reused on every call.
        /// </summary>
        private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_0;
        private static readonly nint NativeMethodInfoPtr__GetHeightmap_b__39_0_Internal_Boolean_KeyValuePair_2_TerrainOperation_AffectedPixels_0;
        private static readonly nint NativeMethodInfoPtr__SetHeightmap_b__41_0_Internal_Boolean_KeyValuePair_2_TerrainOperation_AffectedPixels_0;
        private static readonly nint NativeMethodInfoPtr__GetNormalmap_b__42_0_Internal_Boolean_KeyValuePair_2_TerrainOperation_AffectedPixels_0;
        private static readonly nint NativeMethodInfoPtr__GetSplatmap_b__43_0_Internal_Boolean_KeyValuePair_2_TerrainOperation_AffectedPixels_0;
        private static readonly nint NativeMethodInfoPtr__SetSplatmap_b__44_1_Internal_Boolean_KeyValuePair_2_TerrainOperation_AffectedPixels_0;
        private static readonly nint NativeMethodInfoPtr__RemoveForeignTerrainDetails_b__47_0_Internal_Boolean_KeyValuePair_2_TerrainOperation_AffectedPixels_0;
        private static readonly nint NativeMethodInfoPtr__RemoveForeignTrees_b__50_0_Internal_Boolean_KeyValuePair_2_TerrainOperation_AffectedPixels_0;
        private static readonly nint NativeMethodInfoPtr__GetCollisionMask_b__56_0_Internal_Boolean_KeyValuePair_2_TerrainOperation_AffectedPixels_0;
        private static readonly nint NativeMethodInfoPtr__GetCollisionMask_b__56_1_Internal_Boolean_CollisionMask_0;
        private static readonly nint NativeMethodInfoPtr__GetWorldBiomeMask_b__57_0_Internal_Boolean_KeyValuePair_2_TerrainOperation_AffectedPixels_0;

        /// <summary>
        /// Order matters here: the class pointer must be stored before any field or method lookup,
        /// because every later call reads it from Il2CppClassPointerStore&lt;__c&gt;.
        /// </summary>
        static __c()
        {
            // Finds "<>c" as a nested type of the outer class, so this depends on the outer class
            // pointer already being in Il2CppClassPointerStore<GaiaMultiTerrainOperation>.
            Il2CppClassPointerStore<__c>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<GaiaMultiTerrainOperation>.NativeClassPtr, "<>c");
            // Runs the native class initializer so its static fields hold their values before the
            // handles below are used to read them.
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<__c>.NativeClassPtr);
            NativeFieldInfoPtr___9 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<__c>.NativeClassPtr, "<>9");
            NativeFieldInfoPtr___9__39_0 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<__c>.NativeClassPtr, "<>9__39_0");
            NativeFieldInfoPtr___9__41_0 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<__c>.NativeClassPtr, "<>9__41_0");
            NativeFieldInfoPtr___9__42_0 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<__c>.NativeClassPtr, "<>9__42_0");
            NativeFieldInfoPtr___9__43_0 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<__c>.NativeClassPtr, "<>9__43_0");
            NativeFieldInfoPtr___9__44_1 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<__c>.NativeClassPtr, "<>9__44_1");
            NativeFieldInfoPtr___9__47_0 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<__c>.NativeClassPtr, "<>9__47_0");
            NativeFieldInfoPtr___9__50_0 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<__c>.NativeClassPtr, "<>9__50_0");
            NativeFieldInfoPtr___9__56_0 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<__c>.NativeClassPtr, "<>9__56_0");
            NativeFieldInfoPtr___9__56_1 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<__c>.NativeClassPtr, "<>9__56_1");
            NativeFieldInfoPtr___9__57_0 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<__c>.NativeClassPtr, "<>9__57_0");
            // Methods are found by metadata token rather than by name; each token must match the
            // method it is stored under in the loaded metadata.
            NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<__c>.NativeClassPtr, 100669878);
            NativeMethodInfoPtr__GetHeightmap_b__39_0_Internal_Boolean_KeyValuePair_2_TerrainOperation_AffectedPixels_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<__c>.NativeClassPtr, 100669879);
            NativeMethodInfoPtr__SetHeightmap_b__41_0_Internal_Boolean_KeyValuePair_2_TerrainOperation_AffectedPixels_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<__c>.NativeClassPtr, 100669880);
            NativeMethodInfoPtr__GetNormalmap_b__42_0_Internal_Boolean_KeyValuePair_2_TerrainOperation_AffectedPixels_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<__c>.NativeClassPtr, 100669881);
            NativeMethodInfoPtr__GetSplatmap_b__43_0_Internal_Boolean_KeyValuePair_2_TerrainOperation_AffectedPixels_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<__c>.NativeClassPtr, 100669882);
            NativeMethodInfoPtr__SetSplatmap_b__44_1_Internal_Boolean_KeyValuePair_2_TerrainOperation_AffectedPixels_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<__c>.NativeClassPtr, 100669883);
            NativeMethodInfoPtr__RemoveForeignTerrainDetails_b__47_0_Internal_Boolean_KeyValuePair_2_TerrainOperation_AffectedPixels_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<__c>.NativeClassPtr, 100669884);
            NativeMethodInfoPtr__RemoveForeignTrees_b__50_0_Internal_Boolean_KeyValuePair_2_TerrainOperation_AffectedPixels_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<__c>.NativeClassPtr, 100669885);
            NativeMethodInfoPtr__GetCollisionMask_b__56_0_Internal_Boolean_KeyValuePair_2_TerrainOperation_AffectedPixels_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<__c>.NativeClassPtr, 100669886);
            NativeMethodInfoPtr__GetCollisionMask_b__56_1_Internal_Boolean_CollisionMask_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<__c>.NativeClassPtr, 100669887);
            NativeMethodInfoPtr__GetWorldBiomeMask_b__57_0_Internal_Boolean_KeyValuePair_2_TerrainOperation_AffectedPixels_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<__c>.NativeClassPtr, 100669888);
        }

        [Il2CppInterop.Common.Attributes.CallerCount(771)]
        [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 7553, RefRangeEnd = 8324, XrefRangeStart = 7553, XrefRangeEnd = 8324, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        public unsafe __c() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<__c>.NativeClassPtr))
        {
            // Runs the native parameterless constructor on the new object; it takes no arguments,
            // so null is passed as the argument array.
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out nint exception);
            // A nonzero exception pointer from the runtime is rethrown here as a managed
            // exception.
            Il2CppException.RaiseExceptionIfNecessary(exception);
        }

        [Il2CppInterop.Common.Attributes.CallerCount(0)]
        [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 411191, XrefRangeEnd = 411192, MetadataInitTokenRva = 23312248L, MetadataInitFlagRva = 29480802L)]
        public unsafe bool _GetHeightmap_b__39_0(Il2CppSystem.Collections.Generic.KeyValuePair<TerrainOperation, AffectedPixels> x)
        {
            // The result is discarded; the call only makes a wrapper with no native object throw
            // before any native work begins.
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // A one-slot argument array on the stack, matching the method's single parameter; it
            // lasts only for this call.
            nint* static_x_ptr_array = stackalloc nint[1];
            // KeyValuePair is a value type held in a boxed wrapper, so unboxing yields a pointer
            // to its raw struct data, the form il2cpp_runtime_invoke expects for value-type
            // arguments. A null x throws here.
            static_x_ptr_array[0] = IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(x));
            // Calls the native method on this object with the packed argument; the exception slot
            // is zero unless the native code threw.
            nint result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__GetHeightmap_b__39_0_Internal_Boolean_KeyValuePair_2_TerrainOperation_AffectedPixels_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)static_x_ptr_array, out nint exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
            // The returned bool is boxed by the runtime, so it is unboxed and its data read as a
            // bool.
            return *(bool*)IL2CPP.il2cpp_object_unbox(result);
        }

        [Il2CppInterop.Common.Attributes.CallerCount(0)]
        [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 411192, XrefRangeEnd = 411193, MetadataInitTokenRva = 23312800L, MetadataInitFlagRva = 29480803L)]
        public unsafe bool _SetHeightmap_b__41_0(Il2CppSystem.Collections.Generic.KeyValuePair<TerrainOperation, AffectedPixels> x)
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            nint* static_x_ptr_array = stackalloc nint[1];
            static_x_ptr_array[0] = IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(x));
            nint result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__SetHeightmap_b__41_0_Internal_Boolean_KeyValuePair_2_TerrainOperation_AffectedPixels_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)static_x_ptr_array, out nint exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
            return *(bool*)IL2CPP.il2cpp_object_unbox(result);
        }

        [Il2CppInterop.Common.Attributes.CallerCount(0)]
        [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 411193, XrefRangeEnd = 411194, MetadataInitTokenRva = 23312292L, MetadataInitFlagRva = 29480804L)]
        public unsafe bool _GetNormalmap_b__42_0(Il2CppSystem.Collections.Generic.KeyValuePair<TerrainOperation, AffectedPixels> x)
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            nint* static_x_ptr_array = stackalloc nint[1];
            static_x_ptr_array[0] = IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(x));
            nint result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__GetNormalmap_b__42_0_Internal_Boolean_KeyValuePair_2_TerrainOperation_AffectedPixels_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)static_x_ptr_array, out nint exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
            return *(bool*)IL2CPP.il2cpp_object_unbox(result);
        }

        [Il2CppInterop.Common.Attributes.CallerCount(0)]
        [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 411194, XrefRangeEnd = 411195, MetadataInitTokenRva = 23312384L, MetadataInitFlagRva = 29480805L)]
        public unsafe bool _GetSplatmap_b__43_0(Il2CppSystem.Collections.Generic.KeyValuePair<TerrainOperation, AffectedPixels> x)
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            nint* static_x_ptr_array = stackalloc nint[1];
            static_x_ptr_array[0] = IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(x));
            nint result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__GetSplatmap_b__43_0_Internal_Boolean_KeyValuePair_2_TerrainOperation_AffectedPixels_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)static_x_ptr_array, out nint exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
            return *(bool*)IL2CPP.il2cpp_object_unbox(result);
        }

        [Il2CppInterop.Common.Attributes.CallerCount(0)]
        [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 411195, XrefRangeEnd = 411196, MetadataInitTokenRva = 23312856L, MetadataInitFlagRva = 29480806L)]
        public unsafe bool _SetSplatmap_b__44_1(Il2CppSystem.Collections.Generic.KeyValuePair<TerrainOperation, AffectedPixels> x)
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            nint* static_x_ptr_array = stackalloc nint[1];
            static_x_ptr_array[0] = IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(x));
            nint result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__SetSplatmap_b__44_1_Internal_Boolean_KeyValuePair_2_TerrainOperation_AffectedPixels_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)static_x_ptr_array, out nint exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
            return *(bool*)IL2CPP.il2cpp_object_unbox(result);
        }

        [Il2CppInterop.Common.Attributes.CallerCount(0)]
        [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 411196, XrefRangeEnd = 411197, MetadataInitTokenRva = 23312660L, MetadataInitFlagRva = 29480807L)]
        public unsafe bool _RemoveForeignTerrainDetails_b__47_0(Il2CppSystem.Collections.Generic.KeyValuePair<TerrainOperation, AffectedPixels> x)
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            nint* static_x_ptr_array = stackalloc nint[1];
            static_x_ptr_array[0] = IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(x));
            nint result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__RemoveForeignTerrainDetails_b__47_0_Internal_Boolean_KeyValuePair_2_TerrainOperation_AffectedPixels_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)static_x_ptr_array, out nint exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
            return *(bool*)IL2CPP.il2cpp_object_unbox(result);
        }

        [Il2CppInterop.Common.Attributes.CallerCount(0)]
        [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 411197, XrefRangeEnd = 411198, MetadataInitTokenRva = 23312672L, MetadataInitFlagRva = 29480808L)]
        public unsafe bool _RemoveForeignTrees_b__50_0(Il2CppSystem.Collections.Generic.KeyValuePair<TerrainOperation, AffectedPixels> x)
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            nint* static_x_ptr_array = stackalloc nint[1];
            static_x_ptr_array[0] = IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(x));
            nint result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__RemoveForeignTrees_b__50_0_Internal_Boolean_KeyValuePair_2_TerrainOperation_AffectedPixels_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)static_x_ptr_array, out nint exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
            return *(bool*)IL2CPP.il2cpp_object_unbox(result);
        }

        [Il2CppInterop.Common.Attributes.CallerCount(0)]
        [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 411198, XrefRangeEnd = 411199, MetadataInitTokenRva = 23312204L, MetadataInitFlagRva = 29480809L)]
        public unsafe bool _GetCollisionMask_b__56_0(Il2CppSystem.Collections.Generic.KeyValuePair<TerrainOperation, AffectedPixels> x)
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            nint* static_x_ptr_array = stackalloc nint[1];
            static_x_ptr_array[0] = IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(x));
            nint result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__GetCollisionMask_b__56_0_Internal_Boolean_KeyValuePair_2_TerrainOperation_AffectedPixels_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)static_x_ptr_array, out nint exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
            return *(bool*)IL2CPP.il2cpp_object_unbox(result);
        }

        [Il2CppInterop.Common.Attributes.CallerCount(0)]
        public unsafe bool _GetCollisionMask_b__56_1(CollisionMask x)
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            nint* static_x_ptr_array = stackalloc nint[1];
            // CollisionMask is passed as a plain object pointer and not unboxed, unlike the pair
            // arguments; the non-NotNull conversion lets a null mask through as a null pointer
            // rather than throwing here.
            static_x_ptr_array[0] = IL2CPP.Il2CppObjectBaseToPtr(x);
            nint result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__GetCollisionMask_b__56_1_Internal_Boolean_CollisionMask_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)static_x_ptr_array, out nint exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
            // The boxed native bool is unboxed exactly as in the pair predicates.
            return *(bool*)IL2CPP.il2cpp_object_unbox(result);
        }

        [Il2CppInterop.Common.Attributes.CallerCount(0)]
        [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 411199, XrefRangeEnd = 411200, MetadataInitTokenRva = 23312432L, MetadataInitFlagRva = 29480810L)]
        public unsafe bool _GetWorldBiomeMask_b__57_0(Il2CppSystem.Collections.Generic.KeyValuePair<TerrainOperation, AffectedPixels> x)
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            nint* static_x_ptr_array = stackalloc nint[1];
            static_x_ptr_array[0] = IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(x));
            nint result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__GetWorldBiomeMask_b__57_0_Internal_Boolean_KeyValuePair_2_TerrainOperation_AffectedPixels_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)static_x_ptr_array, out nint exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
            return *(bool*)IL2CPP.il2cpp_object_unbox(result);
        }

        /// <summary>
        /// Wraps an existing native "&lt;&gt;c" object by pointer without running its native
        /// constructor; the allocating constructor above chains to it.
        /// </summary>
        public __c(nint pointer) : base(pointer) { }
    }
}
