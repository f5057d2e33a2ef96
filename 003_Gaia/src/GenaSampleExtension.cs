/*
 * Wraps a native IL2CPP object of class GenaSampleExtension so that managed code can read its
 * properties and call its methods. The static constructor resolves the native class, the field
 * info for the gameObject backing field, and one method info per member. Each getter or method
 * then passes this object's native pointer and a packed argument array to il2cpp_runtime_invoke,
 * rethrows any native exception as a managed one, and converts the returned pointer back into a
 * managed value. The backing-field property skips invocation entirely and reads or writes the
 * object's memory at the field's offset.
 */
using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;

public class GenaSampleExtension : Il2CppSystem.Object
{
    /// <summary>
    /// Field info handle, used only to look up the byte offset of the gameObject backing field
    /// inside the native object.
    /// </summary>
    private static readonly System.IntPtr NativeFieldInfoPtr__gameObject_k__BackingField;

    /// <summary>
    /// Method info handles, each resolved once in the static constructor and passed to
    /// il2cpp_runtime_invoke by the member of the same name.
    /// </summary>
    private static readonly System.IntPtr NativeMethodInfoPtr_get_Name_Public_Virtual_Final_New_get_String_0;

    private static readonly System.IntPtr NativeMethodInfoPtr_get_gameObject_Public_Virtual_Final_New_get_GameObject_0;

    private static readonly System.IntPtr NativeMethodInfoPtr_get_AffectsHeights_Public_Virtual_Final_New_get_Boolean_0;

    private static readonly System.IntPtr NativeMethodInfoPtr_get_AffectsTextures_Public_Virtual_Final_New_get_Boolean_0;

    private static readonly System.IntPtr NativeMethodInfoPtr_get_AffectsDetails_Public_Virtual_Final_New_get_Boolean_0;

    private static readonly System.IntPtr NativeMethodInfoPtr_get_AffectsTrees_Public_Virtual_Final_New_get_Boolean_0;

    private static readonly System.IntPtr NativeMethodInfoPtr_Init_Public_Virtual_Final_New_Void_Spawner_0;

    private static readonly System.IntPtr NativeMethodInfoPtr_Spawn_Public_Virtual_Final_New_Void_Spawner_Resource_SpawnDetails_0;

    private static readonly System.IntPtr NativeMethodInfoPtr_Undo_Public_Virtual_Final_New_Void_0;

    private static readonly System.IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

    /// <summary>
    /// Reaches the native field directly rather than through the gameObject getter, so no native
    /// code runs on a read or a write.
    /// </summary>
    public unsafe UnityEngine.GameObject _gameObject_k__BackingField
    {
        get
        {
            // The field address is the object's base address plus the field offset: an object at
            // 0x1000 with an offset of 0x10 gives 0x1010. The NotNull conversion rejects a wrapper
            // that has no native object.
            nint fieldAddress = (nint)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__gameObject_k__BackingField));
            // The field holds a pointer-sized reference to the native GameObject.
            nint fieldValue = *(nint*)fieldAddress;
            // A zero reference maps to null; otherwise the object pool returns a managed wrapper
            // for that native pointer.
            return (fieldValue != 0) ? Il2CppObjectPool.Get<UnityEngine.GameObject>(fieldValue) : null;
        }

        set
        {
            nint objectPointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // Assigning null stores zero in the field.
            nint num = value?.Pointer ?? IntPtr.Zero;
            // Stores through the GC write barrier so the collector records the new reference,
            // which a plain pointer write would bypass.
            IL2CPP.il2cpp_gc_wbarrier_set_field((IntPtr)objectPointer, (IntPtr)((byte*)objectPointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__gameObject_k__BackingField)), num);
        }
    }

    public virtual unsafe string Name
    {
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        get
        {
            // The call only validates that this wrapper has a native object; its result is
            // discarded because base.Pointer is used below.
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exc = default(IntPtr);
            // The getter takes no arguments, so the argument array is null.
            IntPtr* param = null;
            // The invoke dispatches through the native method info, so the native implementation
            // of the getter runs.
            IntPtr returnValue = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_Name_Public_Virtual_Final_New_get_String_0, (IntPtr)base.Pointer, (void**)param, out exc);
            // A non-zero exc means the native call threw; it is rethrown here before the return
            // value is touched.
            Il2CppException.RaiseExceptionIfNecessary(exc);
            // Converts the returned native string into a managed string.
            return IL2CPP.Il2CppStringToManaged(returnValue);
        }
    }

    public virtual unsafe UnityEngine.GameObject gameObject
    {
        [CallerCount(5)]
        [CachedScanResults(RefRangeStart = 7497, RefRangeEnd = 7502, XrefRangeStart = 7497, XrefRangeEnd = 7502, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        get
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exc = default(IntPtr);
            IntPtr* param = null;
            IntPtr ptr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_gameObject_Public_Virtual_Final_New_get_GameObject_0, (IntPtr)base.Pointer, (void**)param, out exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
            // A zero pointer from the native getter becomes null rather than a wrapper around
            // nothing.
            return (ptr != IntPtr.Zero) ? Il2CppObjectPool.Get<UnityEngine.GameObject>(ptr) : null;
        }
    }

    public virtual unsafe bool AffectsHeights
    {
        [CallerCount(61)]
        [CachedScanResults(RefRangeStart = 13858, RefRangeEnd = 13919, XrefRangeStart = 13858, XrefRangeEnd = 13919, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        get
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exc = default(IntPtr);
            IntPtr* param = null;
            IntPtr ptr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_AffectsHeights_Public_Virtual_Final_New_get_Boolean_0, (IntPtr)base.Pointer, (void**)param, out exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
            // Native bools come back boxed; unboxing yields a pointer to the payload, which is
            // read as a bool.
            return *(bool*)(void*)IL2CPP.il2cpp_object_unbox(ptr);
        }
    }

    /// <summary>
    /// Same invoke-and-unbox pattern as AffectsHeights, using the AffectsTextures method info.
    /// </summary>
    public virtual unsafe bool AffectsTextures
    {
        [CallerCount(61)]
        [CachedScanResults(RefRangeStart = 13858, RefRangeEnd = 13919, XrefRangeStart = 13858, XrefRangeEnd = 13919, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        get
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exc = default(IntPtr);
            IntPtr* param = null;
            IntPtr ptr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_AffectsTextures_Public_Virtual_Final_New_get_Boolean_0, (IntPtr)base.Pointer, (void**)param, out exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
            return *(bool*)(void*)IL2CPP.il2cpp_object_unbox(ptr);
        }
    }

    /// <summary>
    /// Same invoke-and-unbox pattern, using the AffectsDetails method info.
    /// </summary>
    public virtual unsafe bool AffectsDetails
    {
        [CallerCount(61)]
        [CachedScanResults(RefRangeStart = 13858, RefRangeEnd = 13919, XrefRangeStart = 13858, XrefRangeEnd = 13919, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        get
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exc = default(IntPtr);
            IntPtr* param = null;
            IntPtr ptr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_AffectsDetails_Public_Virtual_Final_New_get_Boolean_0, (IntPtr)base.Pointer, (void**)param, out exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
            return *(bool*)(void*)IL2CPP.il2cpp_object_unbox(ptr);
        }
    }

    /// <summary>
    /// Same invoke-and-unbox pattern, using the AffectsTrees method info.
    /// </summary>
    public virtual unsafe bool AffectsTrees
    {
        [CallerCount(61)]
        [CachedScanResults(RefRangeStart = 13858, RefRangeEnd = 13919, XrefRangeStart = 13858, XrefRangeEnd = 13919, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        get
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exc = default(IntPtr);
            IntPtr* param = null;
            IntPtr ptr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_AffectsTrees_Public_Virtual_Final_New_get_Boolean_0, (IntPtr)base.Pointer, (void**)param, out exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
            return *(bool*)(void*)IL2CPP.il2cpp_object_unbox(ptr);
        }
    }

    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 368815, XrefRangeEnd = 368829, MetadataInitTokenRva = 23308288L, MetadataInitFlagRva = 29473842L)]
    public virtual unsafe void Init(GeNa.Spawner spawner)
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr exc = default(IntPtr);
        // One stack slot holds the spawner's native pointer. Unlike this object, it is converted
        // with the variant that does not check for null.
        IntPtr* intPtr = stackalloc IntPtr[1];
        *intPtr = IL2CPP.Il2CppObjectBaseToPtr(spawner);
        IntPtr* param = intPtr;
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Init_Public_Virtual_Final_New_Void_Spawner_0, (IntPtr)base.Pointer, (void**)param, out exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
    }

    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 368829, XrefRangeEnd = 368844, MetadataInitTokenRva = 23308296L, MetadataInitFlagRva = 29473843L)]
    public virtual unsafe void Spawn(GeNa.Spawner spawner, GeNa.Resource resource, GeNa.SpawnDetails spawnDetails)
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr exc = default(IntPtr);
        // Three stack slots, filled in the native parameter order: spawner, resource,
        // spawnDetails.
        IntPtr* intPtr = stackalloc IntPtr[3];
        *intPtr = IL2CPP.Il2CppObjectBaseToPtr(spawner);
        intPtr[1] = IL2CPP.Il2CppObjectBaseToPtr(resource);
        // spawnDetails is treated as a boxed value, so its object is unboxed and the slot points
        // at the raw value data, as runtime invoke expects for value-type arguments. The NotNull
        // conversion means a null spawnDetails is not accepted.
        intPtr[2] = IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(spawnDetails));
        IntPtr* param = intPtr;
        // The invoke result is ignored because the native method returns nothing; only exc is
        // checked.
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Spawn_Public_Virtual_Final_New_Void_Spawner_Resource_SpawnDetails_0, (IntPtr)base.Pointer, (void**)param, out exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
    }

    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 368844, XrefRangeEnd = 368858, MetadataInitTokenRva = 23308324L, MetadataInitFlagRva = 29473844L)]
    public virtual unsafe void Undo()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr exc = default(IntPtr);
        // Undo takes no arguments, so the argument array is null.
        IntPtr* param = null;
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Undo_Public_Virtual_Final_New_Void_0, (IntPtr)base.Pointer, (void**)param, out exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
    }

    [CallerCount(771)]
    [CachedScanResults(RefRangeStart = 7553, RefRangeEnd = 8324, XrefRangeStart = 7553, XrefRangeEnd = 8324, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe GenaSampleExtension()
        : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<GenaSampleExtension>.NativeClassPtr))
    {
        IntPtr exc = default(IntPtr);
        IntPtr* param = null;
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, (IntPtr)base.Pointer, (void**)param, out exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
    }

    /// <summary>
    /// Wraps an existing native object without allocating one or running any native constructor.
    /// </summary>
    public GenaSampleExtension(IntPtr pointer)
        : base(pointer)
    {
    }

    /// <summary>
    /// Runs before any member is used, so every handle below is set before the first invoke or
    /// field access.
    /// </summary>
    static GenaSampleExtension()
    {
        // Looks up the class in Assembly-CSharp.dll under an empty namespace.
        Il2CppClassPointerStore<GenaSampleExtension>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "GenaSampleExtension");
        // Runs the native class's static initialization before its field and methods are looked
        // up.
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<GenaSampleExtension>.NativeClassPtr);
        // Finds the field by its auto-property backing-field name rather than by token.
        NativeFieldInfoPtr__gameObject_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<GenaSampleExtension>.NativeClassPtr, "<gameObject>k__BackingField");
        // Methods are resolved by metadata token, so each token must match the loaded assembly for
        // the right native method to be bound.
        NativeMethodInfoPtr_get_Name_Public_Virtual_Final_New_get_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<GenaSampleExtension>.NativeClassPtr, 100663511);
        NativeMethodInfoPtr_get_gameObject_Public_Virtual_Final_New_get_GameObject_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<GenaSampleExtension>.NativeClassPtr, 100663512);
        NativeMethodInfoPtr_get_AffectsHeights_Public_Virtual_Final_New_get_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<GenaSampleExtension>.NativeClassPtr, 100663513);
        NativeMethodInfoPtr_get_AffectsTextures_Public_Virtual_Final_New_get_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<GenaSampleExtension>.NativeClassPtr, 100663514);
        NativeMethodInfoPtr_get_AffectsDetails_Public_Virtual_Final_New_get_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<GenaSampleExtension>.NativeClassPtr, 100663515);
        NativeMethodInfoPtr_get_AffectsTrees_Public_Virtual_Final_New_get_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<GenaSampleExtension>.NativeClassPtr, 100663516);
        NativeMethodInfoPtr_Init_Public_Virtual_Final_New_Void_Spawner_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<GenaSampleExtension>.NativeClassPtr, 100663517);
        NativeMethodInfoPtr_Spawn_Public_Virtual_Final_New_Void_Spawner_Resource_SpawnDetails_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<GenaSampleExtension>.NativeClassPtr, 100663518);
        NativeMethodInfoPtr_Undo_Public_Virtual_Final_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<GenaSampleExtension>.NativeClassPtr, 100663519);
        NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<GenaSampleExtension>.NativeClassPtr, 100663520);
    }
}
