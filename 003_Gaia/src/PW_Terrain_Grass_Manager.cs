/*
 * Exposes a native IL2CPP MonoBehaviour to managed code as a thin proxy over a native object
 * pointer. Each property reads or writes the native field in place, at an offset looked up from a
 * field handle, so the managed object holds no copy of the data. Each method forwards to the
 * native implementation through il2cpp_runtime_invoke and turns a reported native exception into a
 * managed one. The nested type wraps the native enumerator that wait returns, exposing its state
 * fields and forwarding its enumerator methods the same way. Each static constructor resolves the
 * class and its handles once, before any member of that type can run.
 */
using System;
using System.Diagnostics.CodeAnalysis;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;
using UnityEngine;
using Object = Il2CppSystem.Object;
using IntPtr = System.IntPtr;
using Attribute = System.Attribute;
using Il2CppInterop.Common.Attributes;

/// <summary>
/// Wraps one native object. The IntPtr constructor adopts an instance that already exists. The
/// parameterless constructor allocates a new native instance and runs its native constructor.
/// </summary>
public class PW_Terrain_Grass_Manager : MonoBehaviour
{
    /// <summary>
    /// Proxy for the native enumerator object that wait returns. Its three properties read that
    /// object's fields directly, and its enumerator members call the native methods.
    /// </summary>
    [ObfuscatedName("PW_Terrain_Grass_Manager+<wait>d__7")]
    public sealed class _wait_d__7 : Object
    {
        /// <summary>
        /// Reads and writes the raw int at the field's offset, with no native call, so a write
        /// changes the live native object at once. No range check is made on the value.
        /// </summary>
        public unsafe int __1__state
        {
            get
            {
                IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___1__state);
                return *(int*)(void*)intPtr;
            }
            set
            {
                var s_value = value;
                IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___1__state);
                *(int*)(void*)intPtr = s_value;
            }
        }

        /// <summary>
        /// Returns null when the stored pointer is zero. Otherwise the object pool supplies a
        /// managed wrapper for the native reference.
        /// </summary>
        public unsafe Object __2__current
        {
            get
            {
                IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___2__current);
                IntPtr intPtr2 = *(IntPtr*)(void*)intPtr;
                return (intPtr2 == IntPtr.Zero) ? null : Il2CppObjectPool.Get<Object>(intPtr2);
            }
            set
            {
                // Reference fields are stored through the GC write barrier instead of a plain
                // pointer store, so the collector is told about the new reference.
                // Il2CppObjectBaseToPtr, unlike the NotNull variant, accepts a null value.
                IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, intPtr + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___2__current), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        /// <summary>
        /// The manager instance this enumerator belongs to. Null is returned for a zero pointer, as
        /// with the other reference properties.
        /// </summary>
        public unsafe PW_Terrain_Grass_Manager __4__this
        {
            get
            {
                IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___4__this);
                IntPtr intPtr2 = *(IntPtr*)(void*)intPtr;
                return (intPtr2 == IntPtr.Zero) ? null : Il2CppObjectPool.Get<PW_Terrain_Grass_Manager>(intPtr2);
            }
            set
            {
                IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, intPtr + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___4__this), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        /// <summary>
        /// Field handles are filled in by the static constructor. Every property access passes them
        /// to il2cpp_field_get_offset to locate the field inside the object.
        /// </summary>
        private static readonly IntPtr NativeFieldInfoPtr___1__state;

        private static readonly IntPtr NativeFieldInfoPtr___2__current;

        private static readonly IntPtr NativeFieldInfoPtr___4__this;

        private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_Int32_0;

        private static readonly IntPtr NativeMethodInfoPtr_System_IDisposable_Dispose_Private_Virtual_Final_New_Void_0;

        private static readonly IntPtr NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Boolean_0;

        private static readonly IntPtr NativeMethodInfoPtr_System_Collections_Generic_IEnumerator_System_Object__get_Current_Private_Virtual_Final_New_get_Object_0;

        private static readonly IntPtr NativeMethodInfoPtr_System_Collections_IEnumerator_Reset_Private_Virtual_Final_New_Void_0;

        private static readonly IntPtr NativeMethodInfoPtr_System_Collections_IEnumerator_get_Current_Private_Virtual_Final_New_get_Object_0;

        /// <summary>
        /// Finds the nested native type under the outer class pointer by its native name, so the
        /// outer class pointer must already be set. The type is then initialised before its field
        /// handles and method handles are looked up, each of which needs the class pointer stored
        /// first.
        /// </summary>
        static _wait_d__7()
        {
            Il2CppClassPointerStore<_wait_d__7>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<PW_Terrain_Grass_Manager>.NativeClassPtr, "<wait>d__7");
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<_wait_d__7>.NativeClassPtr);
            NativeFieldInfoPtr___1__state = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_wait_d__7>.NativeClassPtr, "<>1__state");
            NativeFieldInfoPtr___2__current = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_wait_d__7>.NativeClassPtr, "<>2__current");
            NativeFieldInfoPtr___4__this = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_wait_d__7>.NativeClassPtr, "<>4__this");
            NativeMethodInfoPtr__ctor_Public_Void_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<_wait_d__7>.NativeClassPtr, 100669617);
            NativeMethodInfoPtr_System_IDisposable_Dispose_Private_Virtual_Final_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<_wait_d__7>.NativeClassPtr, 100669618);
            NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<_wait_d__7>.NativeClassPtr, 100669619);
            NativeMethodInfoPtr_System_Collections_Generic_IEnumerator_System_Object__get_Current_Private_Virtual_Final_New_get_Object_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<_wait_d__7>.NativeClassPtr, 100669620);
            NativeMethodInfoPtr_System_Collections_IEnumerator_Reset_Private_Virtual_Final_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<_wait_d__7>.NativeClassPtr, 100669621);
            NativeMethodInfoPtr_System_Collections_IEnumerator_get_Current_Private_Virtual_Final_New_get_Object_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<_wait_d__7>.NativeClassPtr, 100669622);
        }

        /// <summary>
        /// Adopts an existing native enumerator; no native constructor runs.
        /// </summary>
        public _wait_d__7(IntPtr pointer)
            : base(pointer)
        {
        }

        /// <summary>
        /// Calls the native Dispose with no arguments. A non-zero exception pointer written to exc
        /// is raised as a managed exception by RaiseExceptionIfNecessary, and the same pattern is
        /// used by every forwarding method in this file.
        /// </summary>
        [CallerCount(5972)]
        [CachedScanResults(RefRangeStart = 27, RefRangeEnd = 5999, XrefRangeStart = 27, XrefRangeEnd = 5999, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe void System_IDisposable_Dispose()
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exc = default(IntPtr);
            IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_System_IDisposable_Dispose_Private_Virtual_Final_New_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
        }

        /// <summary>
        /// The native call returns its bool boxed. The pointer is unboxed and dereferenced only
        /// after the exception check, so a failed call throws instead of reading the result.
        /// </summary>
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 368332, XrefRangeEnd = 368336, MetadataInitTokenRva = 23319476L, MetadataInitFlagRva = 29465718L)]
        public unsafe bool MoveNext()
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exc = default(IntPtr);
            IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Boolean_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
            return *(bool*)(void*)IL2CPP.il2cpp_object_unbox(intPtr);
        }

        /// <summary>
        /// Current through the generic enumerator interface. A zero result maps to null; otherwise
        /// the pooled wrapper is typed as Il2CppSystem.Object.
        /// </summary>
        public unsafe Object System_Collections_Generic_IEnumerator_System_Object__Current
        {
            [CallerCount(6)]
            [CachedScanResults(RefRangeStart = 7487, RefRangeEnd = 7493, XrefRangeStart = 7487, XrefRangeEnd = 7493, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            get
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr exc = default(IntPtr);
                IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_System_Collections_Generic_IEnumerator_System_Object__get_Current_Private_Virtual_Final_New_get_Object_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
                Il2CppException.RaiseExceptionIfNecessary(exc);
                return (intPtr == IntPtr.Zero) ? null : Il2CppObjectPool.Get<Object>(intPtr);
            }
        }

        /// <summary>
        /// Forwards Reset to the native implementation. Any effect on the state comes from that
        /// native code, not from this wrapper.
        /// </summary>
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 368336, XrefRangeEnd = 368342, MetadataInitTokenRva = 23319492L, MetadataInitFlagRva = 29465719L)]
        public unsafe void System_Collections_IEnumerator_Reset()
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exc = default(IntPtr);
            IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_System_Collections_IEnumerator_Reset_Private_Virtual_Final_New_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
        }

        /// <summary>
        /// Current through the non-generic interface. It calls its own method handle but converts
        /// the result the same way as the generic getter.
        /// </summary>
        public unsafe Object System_Collections_IEnumerator_Current
        {
            [CallerCount(6)]
            [CachedScanResults(RefRangeStart = 7487, RefRangeEnd = 7493, XrefRangeStart = 7487, XrefRangeEnd = 7493, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            get
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr exc = default(IntPtr);
                IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_System_Collections_IEnumerator_get_Current_Private_Virtual_Final_New_get_Object_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
                Il2CppException.RaiseExceptionIfNecessary(exc);
                return (intPtr == IntPtr.Zero) ? null : Il2CppObjectPool.Get<Object>(intPtr);
            }
        }
    }

    /// <summary>
    /// Texture reference held by the native component. It reads a zero pointer as null and writes
    /// through the write barrier, like every reference field here.
    /// </summary>
    public unsafe Texture2D PW_Splat_Grass
    {
        get
        {
            IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_PW_Splat_Grass);
            IntPtr intPtr2 = *(IntPtr*)(void*)intPtr;
            return (intPtr2 == IntPtr.Zero) ? null : Il2CppObjectPool.Get<Texture2D>(intPtr2);
        }
        set
        {
            IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, intPtr + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_PW_Splat_Grass), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    /// <summary>
    /// Terrain reference stored on the native component. It uses the same null mapping and
    /// write-barrier store as the other reference properties.
    /// </summary>
    public unsafe Terrain CurrentTerrain
    {
        get
        {
            IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_CurrentTerrain);
            IntPtr intPtr2 = *(IntPtr*)(void*)intPtr;
            return (intPtr2 == IntPtr.Zero) ? null : Il2CppObjectPool.Get<Terrain>(intPtr2);
        }
        set
        {
            IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, intPtr + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_CurrentTerrain), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    /// <summary>
    /// Color is a value type holding no references, so its bytes are copied straight to and from
    /// native memory with no write barrier. This relies on the managed Color struct having the same
    /// layout as the native field.
    /// </summary>
    public unsafe Color TerrainGrassColorOverride
    {
        get
        {
            IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_TerrainGrassColorOverride);
            return *(Color*)(void*)intPtr;
        }
        set
        {
            *(Color*)(void*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_TerrainGrassColorOverride)) = value;
        }
    }

    /// <summary>
    /// Vector3 is copied as raw struct bytes in the same way as the Color field.
    /// </summary>
    public unsafe Vector3 TerrainPosition
    {
        get
        {
            IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_TerrainPosition);
            return *(Vector3*)(void*)intPtr;
        }
        set
        {
            *(Vector3*)(void*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_TerrainPosition)) = value;
        }
    }

    /// <summary>
    /// Plain float field read and written at its offset. Any value is accepted, including zero and
    /// negative numbers.
    /// </summary>
    public unsafe float TerrainTexResolutionX
    {
        get
        {
            IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_TerrainTexResolutionX);
            return *(float*)(void*)intPtr;
        }
        set
        {
            *(float*)(void*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_TerrainTexResolutionX)) = value;
        }
    }

    /// <summary>
    /// Same as TerrainTexResolutionX but for the Y field. The X and Y values are stored
    /// independently.
    /// </summary>
    public unsafe float TerrainTexResolutionY
    {
        get
        {
            IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_TerrainTexResolutionY);
            return *(float*)(void*)intPtr;
        }
        set
        {
            *(float*)(void*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_TerrainTexResolutionY)) = value;
        }
    }

    /// <summary>
    /// Field handles resolved by name in the static constructor. Renaming a native field would
    /// break that lookup.
    /// </summary>
    private static readonly IntPtr NativeFieldInfoPtr_PW_Splat_Grass;

    private static readonly IntPtr NativeFieldInfoPtr_CurrentTerrain;

    private static readonly IntPtr NativeFieldInfoPtr_TerrainGrassColorOverride;

    private static readonly IntPtr NativeFieldInfoPtr_TerrainPosition;

    private static readonly IntPtr NativeFieldInfoPtr_TerrainTexResolutionX;

    private static readonly IntPtr NativeFieldInfoPtr_TerrainTexResolutionY;

    /// <summary>
    /// Method handles resolved by metadata token in the static constructor.
    /// </summary>
    private static readonly IntPtr NativeMethodInfoPtr_Start_Private_Void_0;

    private static readonly IntPtr NativeMethodInfoPtr_wait_Private_IEnumerator_0;

    private static readonly IntPtr NativeMethodInfoPtr_Update_Private_Void_0;

    private static readonly IntPtr NativeMethodInfoPtr_TerrainDataRecheck_Private_Void_0;

    private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

    /// <summary>
    /// Looks up the class by assembly, empty namespace and name, then runs its native class
    /// initialisation. Only after that are the field handles and method handles read. The nested
    /// enumerator type depends on the class pointer stored here.
    /// </summary>
    static PW_Terrain_Grass_Manager()
    {
        Il2CppClassPointerStore<PW_Terrain_Grass_Manager>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "PW_Terrain_Grass_Manager");
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<PW_Terrain_Grass_Manager>.NativeClassPtr);
        NativeFieldInfoPtr_PW_Splat_Grass = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PW_Terrain_Grass_Manager>.NativeClassPtr, "PW_Splat_Grass");
        NativeFieldInfoPtr_CurrentTerrain = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PW_Terrain_Grass_Manager>.NativeClassPtr, "CurrentTerrain");
        NativeFieldInfoPtr_TerrainGrassColorOverride = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PW_Terrain_Grass_Manager>.NativeClassPtr, "TerrainGrassColorOverride");
        NativeFieldInfoPtr_TerrainPosition = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PW_Terrain_Grass_Manager>.NativeClassPtr, "TerrainPosition");
        NativeFieldInfoPtr_TerrainTexResolutionX = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PW_Terrain_Grass_Manager>.NativeClassPtr, "TerrainTexResolutionX");
        NativeFieldInfoPtr_TerrainTexResolutionY = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PW_Terrain_Grass_Manager>.NativeClassPtr, "TerrainTexResolutionY");
        NativeMethodInfoPtr_Start_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PW_Terrain_Grass_Manager>.NativeClassPtr, 100663469);
        NativeMethodInfoPtr_wait_Private_IEnumerator_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PW_Terrain_Grass_Manager>.NativeClassPtr, 100663470);
        NativeMethodInfoPtr_Update_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PW_Terrain_Grass_Manager>.NativeClassPtr, 100663471);
        NativeMethodInfoPtr_TerrainDataRecheck_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PW_Terrain_Grass_Manager>.NativeClassPtr, 100663472);
        NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PW_Terrain_Grass_Manager>.NativeClassPtr, 100663473);
    }

    /// <summary>
    /// Adopts an existing native component; the native constructor is not run again.
    /// </summary>
    public PW_Terrain_Grass_Manager(IntPtr pointer)
        : base(pointer)
    {
    }

    /// <summary>
    /// Forwards to the native Start, passing no arguments. Native exceptions come back as managed
    /// exceptions.
    /// </summary>
    [CallerCount(5972)]
    [CachedScanResults(RefRangeStart = 27, RefRangeEnd = 5999, XrefRangeStart = 27, XrefRangeEnd = 5999, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe void Start()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr exc = default(IntPtr);
        IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Start_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
    }

    /// <summary>
    /// Calls the native wait and wraps the enumerator it returns as an Il2CppSystem IEnumerator, or
    /// returns null for a zero pointer. The result is not cast to the nested wrapper type here.
    /// </summary>
    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 368342, XrefRangeEnd = 368346, MetadataInitTokenRva = 23302916L, MetadataInitFlagRva = 29465716L)]
    public unsafe Il2CppSystem.Collections.IEnumerator wait()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr exc = default(IntPtr);
        IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_wait_Private_IEnumerator_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
        IntPtr intPtr2 = intPtr;
        return (intPtr == IntPtr.Zero) ? null : Il2CppObjectPool.Get<Il2CppSystem.Collections.IEnumerator>(intPtr2);
    }

    /// <summary>
    /// Forwards to the native Update. Nothing is read or returned on the managed side.
    /// </summary>
    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 368346, XrefRangeEnd = 368347, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe void Update()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr exc = default(IntPtr);
        IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Update_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
    }

    /// <summary>
    /// Forwards to the native TerrainDataRecheck. Any changes to the terrain fields above are made
    /// by the native method, not here.
    /// </summary>
    [CallerCount(1)]
    [CachedScanResults(RefRangeStart = 368362, RefRangeEnd = 368363, XrefRangeStart = 368347, XrefRangeEnd = 368362, MetadataInitTokenRva = 23302876L, MetadataInitFlagRva = 29465717L)]
    public unsafe void TerrainDataRecheck()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr exc = default(IntPtr);
        IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_TerrainDataRecheck_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
    }

    /// <summary>
    /// Allocates a native object through the pointer constructor and then invokes the native
    /// constructor on it. If that constructor throws, the native object has already been allocated
    /// when the managed exception is raised.
    /// </summary>
    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 368363, XrefRangeEnd = 368365, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe PW_Terrain_Grass_Manager()
        : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<PW_Terrain_Grass_Manager>.NativeClassPtr))
    {
        IntPtr exc = default(IntPtr);
        IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
    }
}
