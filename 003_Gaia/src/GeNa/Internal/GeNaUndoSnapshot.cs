/*
 * Wraps a native GeNa undo snapshot object so managed code can create one, read its recorded
 * counts, terrain data, spawner and target, and subtract two snapshots. Every public member
 * forwards to the native runtime: the static constructor first resolves the class pointer, then
 * looks up field and method handles from it, and all later calls read those cached handles.
 * Properties go through the native getter and setter methods via il2cpp_runtime_invoke, and any
 * native exception is rethrown in managed code. The underscore-named properties skip those methods
 * and read or write the object's memory directly at the field offsets.
 */
using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;
using UnityEngine;

namespace GeNa.Internal;

/// <summary>
/// Managed proxy around a native object; the instance holds only a pointer, and all state lives in
/// the native object it points to.
/// </summary>
public class GeNaUndoSnapshot : Il2CppSystem.Object
{
    /// <summary>
    /// Native field handles, filled once by the static constructor and used only to get byte
    /// offsets for the direct field accessors near the end of the class; each stays fixed for the
    /// life of the process.
    /// </summary>
    private static readonly IntPtr NativeFieldInfoPtr__PrefabUndoCount_k__BackingField;

    private static readonly IntPtr NativeFieldInfoPtr__ProbeUndoCount_k__BackingField;

    private static readonly IntPtr NativeFieldInfoPtr__ParentUndoCount_k__BackingField;

    private static readonly IntPtr NativeFieldInfoPtr__SpawnerInstanceCount_k__BackingField;

    private static readonly IntPtr NativeFieldInfoPtr__ProtoInstanceCounts_k__BackingField;

    private static readonly IntPtr NativeFieldInfoPtr__ResourceInstanceCounts_k__BackingField;

    private static readonly IntPtr NativeFieldInfoPtr__Heightmap_k__BackingField;

    private static readonly IntPtr NativeFieldInfoPtr__Splatmap_k__BackingField;

    private static readonly IntPtr NativeFieldInfoPtr__Detailmap_k__BackingField;

    private static readonly IntPtr NativeFieldInfoPtr__TreeInstances_k__BackingField;

    private static readonly IntPtr NativeFieldInfoPtr__Spawner_k__BackingField;

    private static readonly IntPtr NativeFieldInfoPtr__Target_k__BackingField;

    /// <summary>
    /// Native method handles, looked up by metadata token in the static constructor; each public
    /// property accessor passes its handle to il2cpp_runtime_invoke, so a wrong handle calls the
    /// wrong native method.
    /// </summary>
    private static readonly IntPtr NativeMethodInfoPtr_get_PrefabUndoCount_Public_get_Int32_0;

    private static readonly IntPtr NativeMethodInfoPtr_set_PrefabUndoCount_Private_set_Void_Int32_0;

    private static readonly IntPtr NativeMethodInfoPtr_get_ProbeUndoCount_Public_get_Int32_0;

    private static readonly IntPtr NativeMethodInfoPtr_set_ProbeUndoCount_Private_set_Void_Int32_0;

    private static readonly IntPtr NativeMethodInfoPtr_get_ParentUndoCount_Public_get_Int32_0;

    private static readonly IntPtr NativeMethodInfoPtr_set_ParentUndoCount_Private_set_Void_Int32_0;

    private static readonly IntPtr NativeMethodInfoPtr_get_SpawnerInstanceCount_Public_get_Int64_0;

    private static readonly IntPtr NativeMethodInfoPtr_set_SpawnerInstanceCount_Private_set_Void_Int64_0;

    private static readonly IntPtr NativeMethodInfoPtr_get_ProtoInstanceCounts_Public_get_Il2CppStructArray_1_Int64_0;

    private static readonly IntPtr NativeMethodInfoPtr_set_ProtoInstanceCounts_Private_set_Void_Il2CppStructArray_1_Int64_0;

    private static readonly IntPtr NativeMethodInfoPtr_get_ResourceInstanceCounts_Public_get_Il2CppReferenceArray_1_Il2CppStructArray_1_Int64_0;

    private static readonly IntPtr NativeMethodInfoPtr_set_ResourceInstanceCounts_Private_set_Void_Il2CppReferenceArray_1_Il2CppStructArray_1_Int64_0;

    private static readonly IntPtr NativeMethodInfoPtr_get_Heightmap_Public_get_Il2CppObjectBase_0;

    private static readonly IntPtr NativeMethodInfoPtr_set_Heightmap_Private_set_Void_Il2CppObjectBase_0;

    private static readonly IntPtr NativeMethodInfoPtr_get_Splatmap_Public_get_Il2CppObjectBase_0;

    private static readonly IntPtr NativeMethodInfoPtr_set_Splatmap_Private_set_Void_Il2CppObjectBase_0;

    private static readonly IntPtr NativeMethodInfoPtr_get_Detailmap_Public_get_Il2CppReferenceArray_1_Il2CppObjectBase_0;

    private static readonly IntPtr NativeMethodInfoPtr_set_Detailmap_Private_set_Void_Il2CppReferenceArray_1_Il2CppObjectBase_0;

    private static readonly IntPtr NativeMethodInfoPtr_get_TreeInstances_Public_get_Il2CppStructArray_1_TreeInstance_0;

    private static readonly IntPtr NativeMethodInfoPtr_set_TreeInstances_Private_set_Void_Il2CppStructArray_1_TreeInstance_0;

    private static readonly IntPtr NativeMethodInfoPtr_get_Spawner_Public_get_Spawner_0;

    private static readonly IntPtr NativeMethodInfoPtr_set_Spawner_Private_set_Void_Spawner_0;

    private static readonly IntPtr NativeMethodInfoPtr_get_Target_Public_get_Transform_0;

    private static readonly IntPtr NativeMethodInfoPtr_set_Target_Private_set_Void_Transform_0;

    /// <summary>
    /// Handle for the two-argument native constructor, invoked by the public constructor that takes
    /// a spawner and target after the native object has been allocated.
    /// </summary>
    private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_Spawner_Transform_0;

    private static readonly IntPtr NativeMethodInfoPtr_Init_Public_Void_Spawner_Transform_0;

    /// <summary>
    /// Handle for the parameterless native constructor, which the public parameterless managed
    /// constructor invokes even though the native one is protected.
    /// </summary>
    private static readonly IntPtr NativeMethodInfoPtr__ctor_Protected_Void_0;

    /// <summary>
    /// Handle for the static native subtraction operator; it is invoked with no instance pointer
    /// because the operator is static.
    /// </summary>
    private static readonly IntPtr NativeMethodInfoPtr_op_Subtraction_Public_Static_UndoSnapshotDiff_GeNaUndoSnapshot_GeNaUndoSnapshot_0;

    /// <summary>
    /// Read-only here: the getter calls the native getter, and no managed setter is exposed for
    /// this count.
    /// </summary>
    public unsafe int PrefabUndoCount
    {
        [CallerCount(1)]
        [CachedScanResults(RefRangeStart = 10497, RefRangeEnd = 10498, XrefRangeStart = 10497, XrefRangeEnd = 10498, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        get
        {
            // Receives the native exception pointer, if any, from the invoke call; it stays zero
            // when the call succeeds.
            IntPtr exc = default;
            // The getter takes no arguments, so the argument array is null; the NotNull conversion
            // throws if this wrapper has no live native object instead of passing a zero instance
            // pointer.
            IntPtr ptr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_PrefabUndoCount_Public_get_Int32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out exc);
            // Turns a non-zero native exception pointer into a managed exception before the result
            // is touched, so a failed call never reaches the unbox below.
            Il2CppException.RaiseExceptionIfNecessary(exc);
            // An int return comes back boxed as a native object; unboxing gives a pointer to its
            // payload, which is read as a 32-bit value.
            return *(int*)(void*)IL2CPP.il2cpp_object_unbox(ptr);
        }
    }

    /// <summary>
    /// Same invoke-and-unbox path as PrefabUndoCount; each read crosses into the native runtime, so
    /// a caller reading it in a loop should keep the value in a local.
    /// </summary>
    public unsafe int ProbeUndoCount
    {
        [CallerCount(0)]
        get
        {
            // Zero means no exception; the invoke overwrites it only when the native getter
            // throws.
            IntPtr exc = default;
            IntPtr ptr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_ProbeUndoCount_Public_get_Int32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
            return *(int*)(void*)IL2CPP.il2cpp_object_unbox(ptr);
        }
    }

    /// <summary>
    /// Read-only 32-bit count taken from the native getter, using the same boxed-return path as the
    /// other int counts.
    /// </summary>
    public unsafe int ParentUndoCount
    {
        [CallerCount(0)]
        get
        {
            // Default exception slot, checked right after the call.
            IntPtr exc = default;
            IntPtr ptr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_ParentUndoCount_Public_get_Int32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
            return *(int*)(void*)IL2CPP.il2cpp_object_unbox(ptr);
        }
    }

    /// <summary>
    /// This count is 64-bit, so the boxed payload is read through a long pointer; reading it as int
    /// would give only part of the value.
    /// </summary>
    public unsafe long SpawnerInstanceCount
    {
        [CallerCount(1)]
        [CachedScanResults(RefRangeStart = 7534, RefRangeEnd = 7535, XrefRangeStart = 7534, XrefRangeEnd = 7535, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        get
        {
            IntPtr exc = default;
            // No arguments, and the instance must be a live native object.
            IntPtr ptr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_SpawnerInstanceCount_Public_get_Int64_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
            return *(long*)(void*)IL2CPP.il2cpp_object_unbox(ptr);
        }
    }

    /// <summary>
    /// Array of 64-bit counts; the getter returns null when the native property holds no array, and
    /// the setter may store null.
    /// </summary>
    public unsafe Il2CppStructArray<long> ProtoInstanceCounts
    {
        [CallerCount(1)]
        [CachedScanResults(RefRangeStart = 9957, RefRangeEnd = 9958, XrefRangeStart = 9957, XrefRangeEnd = 9958, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        get
        {
            IntPtr exc = default;
            IntPtr ptr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_ProtoInstanceCounts_Public_get_Il2CppStructArray_1_Int64_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
            // A zero pointer means the native property returned null, so no wrapper is created.
            IntPtr num = ptr;
            if (num != IntPtr.Zero)
            {
                // Maps the native array pointer to a managed wrapper; the elements remain in
                // native memory.
                return Il2CppObjectPool.Get<Il2CppStructArray<long>>(num);
            }
            return null;
        }
        // Invokes the native setter with one argument, the new array's pointer.
        [CallerCount(0)]
        set
        {
            // One-slot argument array on the stack; the runtime reads argument pointers from it
            // during the call, and it is freed when the setter returns.
            IntPtr* args = stackalloc IntPtr[1];
            *args = IL2CPP.Il2CppObjectBaseToPtr(value);
            IntPtr exc = default;
            // The non-NotNull conversion lets a null value pass as a zero pointer, which clears
            // the native property.
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_set_ProtoInstanceCounts_Private_set_Void_Il2CppStructArray_1_Int64_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
        }
    }

    /// <summary>
    /// Jagged array: an outer reference array whose entries are arrays of 64-bit counts, so each
    /// entry can be null or a different length.
    /// </summary>
    public unsafe Il2CppReferenceArray<Il2CppStructArray<long>> ResourceInstanceCounts
    {
        [CallerCount(1)]
        [CachedScanResults(RefRangeStart = 9958, RefRangeEnd = 9959, XrefRangeStart = 9958, XrefRangeEnd = 9959, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        get
        {
            IntPtr exc = default;
            IntPtr ptr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_ResourceInstanceCounts_Public_get_Il2CppReferenceArray_1_Il2CppStructArray_1_Int64_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
            // Zero pointer yields null rather than an empty outer array.
            IntPtr num = ptr;
            if (num != IntPtr.Zero)
            {
                return Il2CppObjectPool.Get<Il2CppReferenceArray<Il2CppStructArray<long>>>(num);
            }
            return null;
        }
        [CallerCount(0)]
        set
        {
            // Single argument slot holding the outer array pointer, or zero when value is null.
            IntPtr* args = stackalloc IntPtr[1];
            *args = IL2CPP.Il2CppObjectBaseToPtr(value);
            IntPtr exc = default;
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_set_ResourceInstanceCounts_Private_set_Void_Il2CppReferenceArray_1_Il2CppStructArray_1_Int64_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
        }
    }

    /// <summary>
    /// Typed only as the base object wrapper, so a caller must convert it, for example with Cast,
    /// before reading any typed members; null when the native property is unset.
    /// </summary>
    public unsafe Il2CppObjectBase Heightmap
    {
        [CallerCount(0)]
        get
        {
            IntPtr exc = default;
            IntPtr ptr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_Heightmap_Public_get_Il2CppObjectBase_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
            // Returns null instead of a wrapper around a zero pointer.
            IntPtr num = ptr;
            if (num != IntPtr.Zero)
            {
                return Il2CppObjectPool.Get<Il2CppObjectBase>(num);
            }
            return null;
        }
        [CallerCount(0)]
        set
        {
            // One argument slot for the new object pointer; a null value is sent as zero.
            IntPtr* args = stackalloc IntPtr[1];
            *args = IL2CPP.Il2CppObjectBaseToPtr(value);
            IntPtr exc = default;
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_set_Heightmap_Private_set_Void_Il2CppObjectBase_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
        }
    }

    /// <summary>
    /// Same untyped wrapper shape as Heightmap: the getter maps the native pointer through the
    /// object pool, and the setter passes one pointer argument.
    /// </summary>
    public unsafe Il2CppObjectBase Splatmap
    {
        [CallerCount(15)]
        [CachedScanResults(RefRangeStart = 9916, RefRangeEnd = 9931, XrefRangeStart = 9916, XrefRangeEnd = 9931, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        get
        {
            IntPtr exc = default;
            IntPtr ptr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_Splatmap_Public_get_Il2CppObjectBase_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
            // A zero pointer from the native getter becomes null here.
            IntPtr num = ptr;
            if (num != IntPtr.Zero)
            {
                return Il2CppObjectPool.Get<Il2CppObjectBase>(num);
            }
            return null;
        }
        [CallerCount(0)]
        set
        {
            // Stack slot for the single setter argument.
            IntPtr* args = stackalloc IntPtr[1];
            *args = IL2CPP.Il2CppObjectBaseToPtr(value);
            IntPtr exc = default;
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_set_Splatmap_Private_set_Void_Il2CppObjectBase_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
        }
    }

    /// <summary>
    /// Reference array of untyped object wrappers; each element still needs conversion before use,
    /// and the array itself is null when unset.
    /// </summary>
    public unsafe Il2CppReferenceArray<Il2CppObjectBase> Detailmap
    {
        [CallerCount(0)]
        get
        {
            IntPtr exc = default;
            IntPtr ptr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_Detailmap_Public_get_Il2CppReferenceArray_1_Il2CppObjectBase_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
            // Zero pointer means no array, so null is returned.
            IntPtr num = ptr;
            if (num != IntPtr.Zero)
            {
                return Il2CppObjectPool.Get<Il2CppReferenceArray<Il2CppObjectBase>>(num);
            }
            return null;
        }
        [CallerCount(0)]
        set
        {
            // Setter argument slot holding the array pointer.
            IntPtr* args = stackalloc IntPtr[1];
            *args = IL2CPP.Il2CppObjectBaseToPtr(value);
            IntPtr exc = default;
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_set_Detailmap_Private_set_Void_Il2CppReferenceArray_1_Il2CppObjectBase_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
        }
    }

    /// <summary>
    /// Array of the engine's TreeInstance struct held in native memory; reading an element yields a
    /// copy, so a changed copy has to be assigned back by index to take effect.
    /// </summary>
    public unsafe Il2CppStructArray<TreeInstance> TreeInstances
    {
        [CallerCount(0)]
        get
        {
            IntPtr exc = default;
            IntPtr ptr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_TreeInstances_Public_get_Il2CppStructArray_1_TreeInstance_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
            // Null when the native property holds no array.
            IntPtr num = ptr;
            if (num != IntPtr.Zero)
            {
                return Il2CppObjectPool.Get<Il2CppStructArray<TreeInstance>>(num);
            }
            return null;
        }
        [CallerCount(0)]
        set
        {
            // Single argument slot for the array pointer.
            IntPtr* args = stackalloc IntPtr[1];
            *args = IL2CPP.Il2CppObjectBaseToPtr(value);
            IntPtr exc = default;
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_set_TreeInstances_Private_set_Void_Il2CppStructArray_1_TreeInstance_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
        }
    }

    /// <summary>
    /// The spawner recorded in this snapshot, set by the two-argument constructor or Init; null
    /// when the native property is unset.
    /// </summary>
    public unsafe Spawner Spawner
    {
        [CallerCount(0)]
        get
        {
            IntPtr exc = default;
            IntPtr ptr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_Spawner_Public_get_Spawner_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
            // Zero pointer maps to null.
            IntPtr num = ptr;
            if (num != IntPtr.Zero)
            {
                return Il2CppObjectPool.Get<Spawner>(num);
            }
            return null;
        }
        [CallerCount(0)]
        set
        {
            // Argument slot holding the spawner pointer, or zero for null.
            IntPtr* args = stackalloc IntPtr[1];
            *args = IL2CPP.Il2CppObjectBaseToPtr(value);
            IntPtr exc = default;
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_set_Spawner_Private_set_Void_Spawner_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
        }
    }

    /// <summary>
    /// The transform recorded with the snapshot; the getter maps the native pointer to a Transform
    /// wrapper, or returns null when unset.
    /// </summary>
    public unsafe Transform Target
    {
        [CallerCount(29)]
        [CachedScanResults(RefRangeStart = 28392, RefRangeEnd = 28421, XrefRangeStart = 28392, XrefRangeEnd = 28421, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        get
        {
            IntPtr exc = default;
            IntPtr ptr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_Target_Public_get_Transform_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
            // A zero pointer returns null, so callers should check before using the transform.
            IntPtr num = ptr;
            if (num != IntPtr.Zero)
            {
                return Il2CppObjectPool.Get<Transform>(num);
            }
            return null;
        }
        [CallerCount(0)]
        set
        {
            // One argument slot for the transform pointer.
            IntPtr* args = stackalloc IntPtr[1];
            *args = IL2CPP.Il2CppObjectBaseToPtr(value);
            IntPtr exc = default;
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_set_Target_Private_set_Void_Transform_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
        }
    }

    /// <summary>
    /// Allocates a new native object of this class, wraps it through the pointer constructor, then
    /// runs the native two-argument constructor on it; if that constructor throws, the exception
    /// surfaces here after allocation has already happened.
    /// </summary>
    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 399310, XrefRangeEnd = 399312, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe GeNaUndoSnapshot(Spawner spawner, Transform target)
        : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<GeNaUndoSnapshot>.NativeClassPtr))
    {
        // Two argument slots in parameter order, spawner first, then target; swapping them would
        // pass each pointer as the wrong type.
        IntPtr* ptr = stackalloc IntPtr[2];
        // Null arguments become zero pointers instead of throwing here; what the native
        // constructor does with them is up to that constructor.
        ptr[0] = IL2CPP.Il2CppObjectBaseToPtr(spawner);
        ptr[1] = IL2CPP.Il2CppObjectBaseToPtr(target);
        IntPtr exc = default;
        // This call runs only after the chained constructor has set the native pointer, so the
        // NotNull conversion succeeds for the fresh object.
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_Spawner_Transform_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
    }

    /// <summary>
    /// Re-runs the native initialisation on an existing snapshot with a spawner and target, using
    /// the same argument layout as the two-argument constructor.
    /// </summary>
    [CallerCount(5)]
    [CachedScanResults(RefRangeStart = 399358, RefRangeEnd = 399363, XrefRangeStart = 399312, XrefRangeEnd = 399358, MetadataInitTokenRva = 23307872L, MetadataInitFlagRva = 29478461L)]
    public unsafe void Init(Spawner spawner, Transform target)
    {
        // Spawner pointer goes in slot zero and target in slot one, matching the native parameter
        // order.
        IntPtr* ptr = stackalloc IntPtr[2];
        ptr[0] = IL2CPP.Il2CppObjectBaseToPtr(spawner);
        ptr[1] = IL2CPP.Il2CppObjectBaseToPtr(target);
        IntPtr exc = default;
        // Invokes on this instance; it throws if the wrapper has no live native object.
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Init_Public_Void_Spawner_Transform_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
    }

    /// <summary>
    /// Allocates a native object and runs the native parameterless constructor, leaving the fields
    /// at whatever that constructor sets.
    /// </summary>
    [CallerCount(771)]
    [CachedScanResults(RefRangeStart = 7553, RefRangeEnd = 8324, XrefRangeStart = 7553, XrefRangeEnd = 8324, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe GeNaUndoSnapshot()
        : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<GeNaUndoSnapshot>.NativeClassPtr))
    {
        // Exception slot for the native constructor call.
        IntPtr exc = default;
        // Null argument array because the native constructor takes no parameters.
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Protected_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
    }

    /// <summary>
    /// Computes a native diff between two snapshots and wraps the result; the order matters, since
    /// a is passed first and b second, matching a - b.
    /// </summary>
    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 399363, XrefRangeEnd = 399368, MetadataInitTokenRva = 23307888L, MetadataInitFlagRva = 29478462L)]
    public unsafe static UndoSnapshotDiff operator -(GeNaUndoSnapshot a, GeNaUndoSnapshot b)
    {
        // Two argument slots, left operand first.
        IntPtr* ptr = stackalloc IntPtr[2];
        // Either operand may be null, and it is passed as a zero pointer rather than rejected
        // here.
        ptr[0] = IL2CPP.Il2CppObjectBaseToPtr(a);
        ptr[1] = IL2CPP.Il2CppObjectBaseToPtr(b);
        IntPtr exc = default;
        // Static native method, so the instance pointer is zero.
        IntPtr ptr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_op_Subtraction_Public_Static_UndoSnapshotDiff_GeNaUndoSnapshot_GeNaUndoSnapshot_0, IntPtr.Zero, (void**)ptr, out exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
        IntPtr num = ptr2;
        // A zero result means the native operator returned null, and null is returned.
        if (num != IntPtr.Zero)
        {
            return Il2CppObjectPool.Get<UndoSnapshotDiff>(num);
        }
        return null;
    }

    /// <summary>
    /// Runs once before first use of the class: the class pointer must be resolved first, because
    /// every field and method lookup below is made against it.
    /// </summary>
    static GeNaUndoSnapshot()
    {
        // Finds the native class by assembly name, namespace and class name, and stores it where
        // allocation and the lookups below read it.
        Il2CppClassPointerStore<GeNaUndoSnapshot>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "GeNa.Internal", "GeNaUndoSnapshot");
        // Runs the native class's static initialisation before any of its members are used.
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<GeNaUndoSnapshot>.NativeClassPtr);
        // Field handles are looked up by their native field names; a name that does not match
        // leaves that handle unusable for the direct accessors.
        NativeFieldInfoPtr__PrefabUndoCount_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<GeNaUndoSnapshot>.NativeClassPtr, "<PrefabUndoCount>k__BackingField");
        NativeFieldInfoPtr__ProbeUndoCount_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<GeNaUndoSnapshot>.NativeClassPtr, "<ProbeUndoCount>k__BackingField");
        NativeFieldInfoPtr__ParentUndoCount_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<GeNaUndoSnapshot>.NativeClassPtr, "<ParentUndoCount>k__BackingField");
        NativeFieldInfoPtr__SpawnerInstanceCount_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<GeNaUndoSnapshot>.NativeClassPtr, "<SpawnerInstanceCount>k__BackingField");
        NativeFieldInfoPtr__ProtoInstanceCounts_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<GeNaUndoSnapshot>.NativeClassPtr, "<ProtoInstanceCounts>k__BackingField");
        NativeFieldInfoPtr__ResourceInstanceCounts_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<GeNaUndoSnapshot>.NativeClassPtr, "<ResourceInstanceCounts>k__BackingField");
        NativeFieldInfoPtr__Heightmap_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<GeNaUndoSnapshot>.NativeClassPtr, "<Heightmap>k__BackingField");
        NativeFieldInfoPtr__Splatmap_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<GeNaUndoSnapshot>.NativeClassPtr, "<Splatmap>k__BackingField");
        NativeFieldInfoPtr__Detailmap_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<GeNaUndoSnapshot>.NativeClassPtr, "<Detailmap>k__BackingField");
        NativeFieldInfoPtr__TreeInstances_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<GeNaUndoSnapshot>.NativeClassPtr, "<TreeInstances>k__BackingField");
        NativeFieldInfoPtr__Spawner_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<GeNaUndoSnapshot>.NativeClassPtr, "<Spawner>k__BackingField");
        NativeFieldInfoPtr__Target_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<GeNaUndoSnapshot>.NativeClassPtr, "<Target>k__BackingField");
        // Method handles are looked up by metadata token rather than by name, so each token must
        // match the method named by the field it fills.
        NativeMethodInfoPtr_get_PrefabUndoCount_Public_get_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<GeNaUndoSnapshot>.NativeClassPtr, 100665744);
        NativeMethodInfoPtr_set_PrefabUndoCount_Private_set_Void_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<GeNaUndoSnapshot>.NativeClassPtr, 100665745);
        NativeMethodInfoPtr_get_ProbeUndoCount_Public_get_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<GeNaUndoSnapshot>.NativeClassPtr, 100665746);
        NativeMethodInfoPtr_set_ProbeUndoCount_Private_set_Void_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<GeNaUndoSnapshot>.NativeClassPtr, 100665747);
        NativeMethodInfoPtr_get_ParentUndoCount_Public_get_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<GeNaUndoSnapshot>.NativeClassPtr, 100665748);
        NativeMethodInfoPtr_set_ParentUndoCount_Private_set_Void_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<GeNaUndoSnapshot>.NativeClassPtr, 100665749);
        NativeMethodInfoPtr_get_SpawnerInstanceCount_Public_get_Int64_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<GeNaUndoSnapshot>.NativeClassPtr, 100665750);
        NativeMethodInfoPtr_set_SpawnerInstanceCount_Private_set_Void_Int64_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<GeNaUndoSnapshot>.NativeClassPtr, 100665751);
        NativeMethodInfoPtr_get_ProtoInstanceCounts_Public_get_Il2CppStructArray_1_Int64_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<GeNaUndoSnapshot>.NativeClassPtr, 100665752);
        NativeMethodInfoPtr_set_ProtoInstanceCounts_Private_set_Void_Il2CppStructArray_1_Int64_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<GeNaUndoSnapshot>.NativeClassPtr, 100665753);
        NativeMethodInfoPtr_get_ResourceInstanceCounts_Public_get_Il2CppReferenceArray_1_Il2CppStructArray_1_Int64_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<GeNaUndoSnapshot>.NativeClassPtr, 100665754);
        NativeMethodInfoPtr_set_ResourceInstanceCounts_Private_set_Void_Il2CppReferenceArray_1_Il2CppStructArray_1_Int64_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<GeNaUndoSnapshot>.NativeClassPtr, 100665755);
        NativeMethodInfoPtr_get_Heightmap_Public_get_Il2CppObjectBase_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<GeNaUndoSnapshot>.NativeClassPtr, 100665756);
        NativeMethodInfoPtr_set_Heightmap_Private_set_Void_Il2CppObjectBase_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<GeNaUndoSnapshot>.NativeClassPtr, 100665757);
        NativeMethodInfoPtr_get_Splatmap_Public_get_Il2CppObjectBase_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<GeNaUndoSnapshot>.NativeClassPtr, 100665758);
        NativeMethodInfoPtr_set_Splatmap_Private_set_Void_Il2CppObjectBase_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<GeNaUndoSnapshot>.NativeClassPtr, 100665759);
        NativeMethodInfoPtr_get_Detailmap_Public_get_Il2CppReferenceArray_1_Il2CppObjectBase_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<GeNaUndoSnapshot>.NativeClassPtr, 100665760);
        NativeMethodInfoPtr_set_Detailmap_Private_set_Void_Il2CppReferenceArray_1_Il2CppObjectBase_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<GeNaUndoSnapshot>.NativeClassPtr, 100665761);
        NativeMethodInfoPtr_get_TreeInstances_Public_get_Il2CppStructArray_1_TreeInstance_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<GeNaUndoSnapshot>.NativeClassPtr, 100665762);
        NativeMethodInfoPtr_set_TreeInstances_Private_set_Void_Il2CppStructArray_1_TreeInstance_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<GeNaUndoSnapshot>.NativeClassPtr, 100665763);
        NativeMethodInfoPtr_get_Spawner_Public_get_Spawner_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<GeNaUndoSnapshot>.NativeClassPtr, 100665764);
        NativeMethodInfoPtr_set_Spawner_Private_set_Void_Spawner_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<GeNaUndoSnapshot>.NativeClassPtr, 100665765);
        NativeMethodInfoPtr_get_Target_Public_get_Transform_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<GeNaUndoSnapshot>.NativeClassPtr, 100665766);
        NativeMethodInfoPtr_set_Target_Private_set_Void_Transform_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<GeNaUndoSnapshot>.NativeClassPtr, 100665767);
        // Constructor, Init and operator handles use the same token lookup as the property
        // accessors.
        NativeMethodInfoPtr__ctor_Public_Void_Spawner_Transform_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<GeNaUndoSnapshot>.NativeClassPtr, 100665768);
        NativeMethodInfoPtr_Init_Public_Void_Spawner_Transform_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<GeNaUndoSnapshot>.NativeClassPtr, 100665769);
        NativeMethodInfoPtr__ctor_Protected_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<GeNaUndoSnapshot>.NativeClassPtr, 100665770);
        NativeMethodInfoPtr_op_Subtraction_Public_Static_UndoSnapshotDiff_GeNaUndoSnapshot_GeNaUndoSnapshot_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<GeNaUndoSnapshot>.NativeClassPtr, 100665771);
    }

    /// <summary>
    /// Wraps an existing native object pointer without calling any native constructor; the other
    /// constructors chain here after allocating.
    /// </summary>
    public GeNaUndoSnapshot(IntPtr pointer)
        : base(pointer)
    {
    }

    /// <summary>
    /// Direct field accessor: it reads or writes the int at the field's offset inside the native
    /// object, bypassing the native getter and setter.
    /// </summary>
    public unsafe int _PrefabUndoCount_k__BackingField
    {
        get
        {
            // Adds the field's offset to the object's base address and reads the 32-bit value
            // found there.
            return *(int*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__PrefabUndoCount_k__BackingField));
        }
        // Writes the int in place; a plain store is enough because the field holds no object
        // reference.
        set
        {
            *(int*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__PrefabUndoCount_k__BackingField)) = value;
        }
    }

    /// <summary>
    /// Direct 32-bit field access at the offset resolved for this field, with no native method
    /// call.
    /// </summary>
    public unsafe int _ProbeUndoCount_k__BackingField
    {
        get
        {
            return *(int*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__ProbeUndoCount_k__BackingField));
        }
        set
        {
            *(int*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__ProbeUndoCount_k__BackingField)) = value;
        }
    }

    /// <summary>
    /// Same raw-offset int access pattern, applied to the third count field.
    /// </summary>
    public unsafe int _ParentUndoCount_k__BackingField
    {
        get
        {
            return *(int*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__ParentUndoCount_k__BackingField));
        }
        set
        {
            *(int*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__ParentUndoCount_k__BackingField)) = value;
        }
    }

    /// <summary>
    /// 64-bit field, so both the read and the write use a long pointer; an int pointer would touch
    /// only half of it.
    /// </summary>
    public unsafe long _SpawnerInstanceCount_k__BackingField
    {
        get
        {
            return *(long*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__SpawnerInstanceCount_k__BackingField));
        }
        // Plain store, since a long carries no reference the garbage collector needs to track.
        set
        {
            *(long*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__SpawnerInstanceCount_k__BackingField)) = value;
        }
    }

    /// <summary>
    /// Reads the stored array pointer straight from the field; a zero pointer returns null, and any
    /// other value is wrapped through the object pool.
    /// </summary>
    public unsafe Il2CppStructArray<long> _ProtoInstanceCounts_k__BackingField
    {
        get
        {
            IntPtr num = *(IntPtr*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__ProtoInstanceCounts_k__BackingField));
            if (num != IntPtr.Zero)
            {
                return Il2CppObjectPool.Get<Il2CppStructArray<long>>(num);
            }
            return null;
        }
        // Reference field, so the store must go through the write barrier rather than a raw
        // pointer write.
        set
        {
            // Throws if this wrapper has no live native object, before any address is computed.
            IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // The write barrier stores the new pointer and lets the runtime's garbage collector
            // know about it; a raw store could let the collector miss the new reference. A null
            // value is stored as zero.
            IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__ProtoInstanceCounts_k__BackingField)), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    /// <summary>
    /// Direct access to the jagged count array field, with the same null and write-barrier handling
    /// as the other reference fields.
    /// </summary>
    public unsafe Il2CppReferenceArray<Il2CppStructArray<long>> _ResourceInstanceCounts_k__BackingField
    {
        get
        {
            IntPtr num = *(IntPtr*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__ResourceInstanceCounts_k__BackingField));
            if (num != IntPtr.Zero)
            {
                return Il2CppObjectPool.Get<Il2CppReferenceArray<Il2CppStructArray<long>>>(num);
            }
            return null;
        }
        set
        {
            IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // Reference store through the write barrier at this field's offset.
            IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__ResourceInstanceCounts_k__BackingField)), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    /// <summary>
    /// Raw field access for the untyped heightmap reference; the result still needs conversion
    /// before typed use.
    /// </summary>
    public unsafe Il2CppObjectBase _Heightmap_k__BackingField
    {
        get
        {
            IntPtr num = *(IntPtr*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__Heightmap_k__BackingField));
            if (num != IntPtr.Zero)
            {
                return Il2CppObjectPool.Get<Il2CppObjectBase>(num);
            }
            return null;
        }
        set
        {
            IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // Write-barrier store; null clears the field.
            IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__Heightmap_k__BackingField)), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    /// <summary>
    /// Raw field access for the untyped splatmap reference, null when unset.
    /// </summary>
    public unsafe Il2CppObjectBase _Splatmap_k__BackingField
    {
        get
        {
            IntPtr num = *(IntPtr*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__Splatmap_k__BackingField));
            if (num != IntPtr.Zero)
            {
                return Il2CppObjectPool.Get<Il2CppObjectBase>(num);
            }
            return null;
        }
        set
        {
            IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // Stores through the write barrier so the collector sees the new reference.
            IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__Splatmap_k__BackingField)), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    /// <summary>
    /// Raw field access for the detail map array; the getter returns null for a zero pointer.
    /// </summary>
    public unsafe Il2CppReferenceArray<Il2CppObjectBase> _Detailmap_k__BackingField
    {
        get
        {
            IntPtr num = *(IntPtr*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__Detailmap_k__BackingField));
            if (num != IntPtr.Zero)
            {
                return Il2CppObjectPool.Get<Il2CppReferenceArray<Il2CppObjectBase>>(num);
            }
            return null;
        }
        set
        {
            IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // Write-barrier store of the array pointer.
            IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__Detailmap_k__BackingField)), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    /// <summary>
    /// Raw field access for the tree array; elements are structs, so reading one yields a copy.
    /// </summary>
    public unsafe Il2CppStructArray<TreeInstance> _TreeInstances_k__BackingField
    {
        get
        {
            IntPtr num = *(IntPtr*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__TreeInstances_k__BackingField));
            if (num != IntPtr.Zero)
            {
                return Il2CppObjectPool.Get<Il2CppStructArray<TreeInstance>>(num);
            }
            return null;
        }
        set
        {
            IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // Array reference stored through the write barrier.
            IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__TreeInstances_k__BackingField)), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    /// <summary>
    /// Raw field access for the spawner reference, null when the field is zero.
    /// </summary>
    public unsafe Spawner _Spawner_k__BackingField
    {
        get
        {
            IntPtr num = *(IntPtr*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__Spawner_k__BackingField));
            if (num != IntPtr.Zero)
            {
                return Il2CppObjectPool.Get<Spawner>(num);
            }
            return null;
        }
        set
        {
            IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // Write-barrier store of the spawner pointer; null writes zero.
            IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__Spawner_k__BackingField)), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    /// <summary>
    /// Raw field access for the target transform, following the same read and write-barrier pattern
    /// as the other reference fields.
    /// </summary>
    public unsafe Transform _Target_k__BackingField
    {
        get
        {
            IntPtr num = *(IntPtr*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__Target_k__BackingField));
            if (num != IntPtr.Zero)
            {
                return Il2CppObjectPool.Get<Transform>(num);
            }
            return null;
        }
        set
        {
            IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // Write-barrier store of the transform pointer at this field's offset.
            IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__Target_k__BackingField)), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }
}
