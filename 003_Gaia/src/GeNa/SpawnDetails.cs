/*
 * Wraps a native IL2CPP value-type instance of GeNa.SpawnDetails so managed code can read and
 * write its fields in place. The static constructor resolves the native class, then each field's
 * info handle by name and each method's handle by metadata token. Every property adds that field's
 * runtime byte offset to the object's native address and reads or writes memory there. The
 * reference-typed Parent goes through the runtime's write-barrier setter, while the Vector3 fields
 * are copied raw. ToString unboxes the object and invokes the native method, turning a native
 * exception into a managed one.
 */
using Il2CppInterop.Runtime;

namespace GeNa;

[System.Serializable]
public sealed class SpawnDetails : Il2CppSystem.ValueType
{
    /// <summary>
    /// Wraps an existing native object at the given address without allocating, so every accessor
    /// reads and writes that object's memory directly.
    /// </summary>
    public SpawnDetails(nint pointer) : base(pointer)
    {
    }

    /// <summary>
    /// Allocates a fresh native object of the class resolved in the static constructor; no native
    /// constructor is run here.
    /// </summary>
    public SpawnDetails()
        : base(Il2CppInterop.Runtime.IL2CPP.il2cpp_object_new(Il2CppInterop.Runtime.Il2CppClassPointerStore<GeNa.SpawnDetails>.NativeClassPtr))
    {
    }

    /// <summary>
    /// Exposes the native Parent slot, which holds a reference to a Transform or zero.
    /// </summary>
    public UnityEngine.Transform Parent
    {
        get
        {
            unsafe
            {
                nint* ptr2 = default(nint*);
                // The field address is the object's native base address plus the offset the
                // runtime reports for Parent; the NotNull conversion fails rather than yielding a
                // zero base.
                ptr2 = (nint*)((byte*)(void*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(GeNa.SpawnDetails.NativeFieldInfoPtr_Parent));
                nint num = *ptr2;
                // A zero slot means no Transform is assigned, so null is returned; otherwise the
                // object pool supplies a managed wrapper for that native pointer.
                return (num != (nint)0) ? Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<UnityEngine.Transform>(num) : null;
            }
        }
        set
        {
            unsafe
            {
                // The owner address is kept separately because the write barrier below needs both
                // the owner and the slot address.
                nint obj = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                nint num = default(nint);
                // num is the address of the field slot, not its contents.
                num = (nint)((byte*)(void*)obj + IL2CPP.il2cpp_field_get_offset(GeNa.SpawnDetails.NativeFieldInfoPtr_Parent));
                // Casting to object makes this a plain reference test, bypassing Unity's
                // overloaded equality on UnityEngine.Object.
                if ((object)value != null)
                {
                    nint value2 = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(value);
                    // The write barrier stores the reference so the garbage collector learns the
                    // owner now points at the new object.
                    IL2CPP.il2cpp_gc_wbarrier_set_field(obj, num, value2);
                }
                else
                {
                    // Null clears the slot to zero, which the getter maps back to null.
                    IL2CPP.il2cpp_gc_wbarrier_set_field(obj, num, (nint)0);
                }

            }
        }
    }

    /// <summary>
    /// Stores a Vector3 inline in the native object.
    /// </summary>
    public UnityEngine.Vector3 Position
    {
        get
        {
            unsafe
            {
                nint* ptr = default(nint*);
                ptr = (nint*)((byte*)(void*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(GeNa.SpawnDetails.NativeFieldInfoPtr_Position));
                // The slot is reinterpreted as a Vector3 and copied out by value, so changing the
                // returned vector leaves the native field untouched until it is assigned back.
                return *(UnityEngine.Vector3*)ptr;
            }
        }
        set
        {
            // Writes the three floats straight into the slot; no write barrier is needed because
            // Vector3 holds no references.
            unsafe
            {
                *(UnityEngine.Vector3*)((byte*)(void*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(GeNa.SpawnDetails.NativeFieldInfoPtr_Position)) = value;
            }
        }
    }

    /// <summary>
    /// Same offset-and-copy pattern as Position, applied to the LocalPosition field.
    /// </summary>
    public UnityEngine.Vector3 LocalPosition
    {
        get
        {
            unsafe
            {
                nint* ptr = default(nint*);
                ptr = (nint*)((byte*)(void*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(GeNa.SpawnDetails.NativeFieldInfoPtr_LocalPosition));
                return *(UnityEngine.Vector3*)ptr;
            }
        }
        set
        {
            unsafe
            {
                *(UnityEngine.Vector3*)((byte*)(void*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(GeNa.SpawnDetails.NativeFieldInfoPtr_LocalPosition)) = value;
            }
        }
    }

    /// <summary>
    /// Same offset-and-copy pattern, applied to the Rotation field stored as a Vector3.
    /// </summary>
    public UnityEngine.Vector3 Rotation
    {
        get
        {
            unsafe
            {
                nint* ptr = default(nint*);
                ptr = (nint*)((byte*)(void*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(GeNa.SpawnDetails.NativeFieldInfoPtr_Rotation));
                return *(UnityEngine.Vector3*)ptr;
            }
        }
        set
        {
            unsafe
            {
                *(UnityEngine.Vector3*)((byte*)(void*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(GeNa.SpawnDetails.NativeFieldInfoPtr_Rotation)) = value;
            }
        }
    }

    /// <summary>
    /// Same offset-and-copy pattern, applied to the LocalRotation field.
    /// </summary>
    public UnityEngine.Vector3 LocalRotation
    {
        get
        {
            unsafe
            {
                nint* ptr = default(nint*);
                ptr = (nint*)((byte*)(void*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(GeNa.SpawnDetails.NativeFieldInfoPtr_LocalRotation));
                return *(UnityEngine.Vector3*)ptr;
            }
        }
        set
        {
            unsafe
            {
                *(UnityEngine.Vector3*)((byte*)(void*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(GeNa.SpawnDetails.NativeFieldInfoPtr_LocalRotation)) = value;
            }
        }
    }

    /// <summary>
    /// Same offset-and-copy pattern, applied to the Scale field.
    /// </summary>
    public UnityEngine.Vector3 Scale
    {
        get
        {
            unsafe
            {
                nint* ptr = default(nint*);
                ptr = (nint*)((byte*)(void*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(GeNa.SpawnDetails.NativeFieldInfoPtr_Scale));
                return *(UnityEngine.Vector3*)ptr;
            }
        }
        set
        {
            unsafe
            {
                *(UnityEngine.Vector3*)((byte*)(void*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(GeNa.SpawnDetails.NativeFieldInfoPtr_Scale)) = value;
            }
        }
    }

    /// <summary>
    /// Same offset-and-copy pattern, applied to the LocalScale field.
    /// </summary>
    public UnityEngine.Vector3 LocalScale
    {
        get
        {
            unsafe
            {
                nint* ptr = default(nint*);
                ptr = (nint*)((byte*)(void*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(GeNa.SpawnDetails.NativeFieldInfoPtr_LocalScale));
                return *(UnityEngine.Vector3*)ptr;
            }
        }
        set
        {
            unsafe
            {
                *(UnityEngine.Vector3*)((byte*)(void*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(GeNa.SpawnDetails.NativeFieldInfoPtr_LocalScale)) = value;
            }
        }
    }

    /// <summary>
    /// Field info handles filled once in the static constructor; each accessor asks the runtime for
    /// the offset on every call.
    /// </summary>
    private static readonly nint NativeFieldInfoPtr_Parent;

    private static readonly nint NativeFieldInfoPtr_Position;

    private static readonly nint NativeFieldInfoPtr_LocalPosition;

    private static readonly nint NativeFieldInfoPtr_Rotation;

    private static readonly nint NativeFieldInfoPtr_LocalRotation;

    private static readonly nint NativeFieldInfoPtr_Scale;

    private static readonly nint NativeFieldInfoPtr_LocalScale;

    /// <summary>
    /// Method handle resolved by metadata token in the static constructor.
    /// </summary>
    private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_GameObject_Vector3_Vector3_Vector3_Vector3_Vector3_Vector3_0;

    /// <summary>
    /// Handle for the native ToString, invoked by the override below.
    /// </summary>
    private static readonly nint NativeMethodInfoPtr_ToString_Public_Virtual_String_0;

    [Il2CppInterop.Common.Attributes.CallerCount(0)]
    [Il2CppInterop.Common.Attributes.CachedScanResults(MetadataInitTokenRva = 0, MetadataInitFlagRva = 0, XrefRangeStart = 393199, XrefRangeEnd = 393200, RefRangeStart = 0, RefRangeEnd = 0)]
    public override unsafe string ToString()
    {
        nint intPtr = (nint)0;
        nint obj = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        // The native method takes the unboxed value data as its receiver, so the payload address
        // is passed rather than the boxed object.
        nint val = IL2CPP.il2cpp_object_unbox(obj);
        // A null argument array is passed because ToString takes no arguments; a native exception,
        // if thrown, is written to intPtr.
        nint intPtr2 = IL2CPP.il2cpp_runtime_invoke(GeNa.SpawnDetails.NativeMethodInfoPtr_ToString_Public_Virtual_String_0, val, (void**)null, out intPtr);
        // Checked before the result is converted, since after a native exception intPtr2 may not
        // hold a valid string.
        Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(intPtr);

        // Copies the native string into a new managed string.
        return IL2CPP.Il2CppStringToManaged(intPtr2);
    }

    static SpawnDetails()
    {
        // The class is found by assembly, namespace and name and stored where the parameterless
        // constructor and the object pool read it.
        Il2CppInterop.Runtime.Il2CppClassPointerStore<GeNa.SpawnDetails>.NativeClassPtr = IL2CPP.GetIl2CppClass(@"Assembly-CSharp.dll", "GeNa", "SpawnDetails");
        // Runs the native class initializer before any field or method lookup uses the class.
        Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_class_init(Il2CppInterop.Runtime.Il2CppClassPointerStore<GeNa.SpawnDetails>.NativeClassPtr);

        // Fields are found by exact native name, so these strings must match the native field
        // names even if the managed properties are renamed.
        GeNa.SpawnDetails.NativeFieldInfoPtr_Parent = IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<GeNa.SpawnDetails>.NativeClassPtr, "Parent");
        GeNa.SpawnDetails.NativeFieldInfoPtr_Position = IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<GeNa.SpawnDetails>.NativeClassPtr, "Position");
        GeNa.SpawnDetails.NativeFieldInfoPtr_LocalPosition = IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<GeNa.SpawnDetails>.NativeClassPtr, "LocalPosition");
        GeNa.SpawnDetails.NativeFieldInfoPtr_Rotation = IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<GeNa.SpawnDetails>.NativeClassPtr, "Rotation");
        GeNa.SpawnDetails.NativeFieldInfoPtr_LocalRotation = IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<GeNa.SpawnDetails>.NativeClassPtr, "LocalRotation");
        GeNa.SpawnDetails.NativeFieldInfoPtr_Scale = IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<GeNa.SpawnDetails>.NativeClassPtr, "Scale");
        GeNa.SpawnDetails.NativeFieldInfoPtr_LocalScale = IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<GeNa.SpawnDetails>.NativeClassPtr, "LocalScale");
        // Method lookups use tokens from the native assembly's metadata rather than names.
        GeNa.SpawnDetails.NativeMethodInfoPtr__ctor_Public_Void_GameObject_Vector3_Vector3_Vector3_Vector3_Vector3_Vector3_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<GeNa.SpawnDetails>.NativeClassPtr, 0x6000784);
        GeNa.SpawnDetails.NativeMethodInfoPtr_ToString_Public_Virtual_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<GeNa.SpawnDetails>.NativeClassPtr, 0x6000785);
    }
}
