/*
 * Exposes a native IL2CPP VehicleMotorcycle object to managed code. It reads and writes eight of
 * the native object's fields in place and forwards Awake, Start, Update, UpdateIK and construction
 * to the native methods. The static constructor fills every cached field and method pointer before
 * any property or method can run. Each property finds its field's byte offset in the native object
 * at every access. Reference fields go through the object pool and the write barrier. Value fields
 * are copied straight to or from memory.
 */
using System;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Runtime;
using static Il2CppInterop.Runtime.IL2CPP;

public class VehicleMotorcycle : VehicleBase
{
    /// <summary>
    /// Native field handles, one per wrapped field, resolved by name in the static constructor and
    /// used only to ask for byte offsets.
    /// </summary>
    private static readonly nint NativeFieldInfoPtr_steeringColumnObject;

    private static readonly nint NativeFieldInfoPtr_frontWheelVisualObject;

    private static readonly nint NativeFieldInfoPtr_frontWheelObject;

    private static readonly nint NativeFieldInfoPtr_leftHandlebarObject;

    private static readonly nint NativeFieldInfoPtr_rightHandlebarObject;

    private static readonly nint NativeFieldInfoPtr_origRot;

    private static readonly nint NativeFieldInfoPtr_origPos;

    private static readonly nint NativeFieldInfoPtr_origWheelPos;

    /// <summary>
    /// Native method handles resolved by token; the virtual ones are resolved again against the
    /// object's real class at each call.
    /// </summary>
    private static readonly nint NativeMethodInfoPtr_Awake_Protected_Virtual_Void_0;

    private static readonly nint NativeMethodInfoPtr_Start_Protected_Virtual_Void_0;

    private static readonly nint NativeMethodInfoPtr_Update_Protected_Virtual_Void_0;

    private static readonly nint NativeMethodInfoPtr_UpdateIK_Public_Virtual_Void_CharacterBase_0;

    private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_0;

    public unsafe UnityEngine.GameObject steeringColumnObject
    {
        get
        {
            // Field address is the native object's pointer plus the field's offset. For example,
            // with the object at address A and an offset of 24, the stored reference is read from
            // A+24.
            IntPtr intPtr = (IntPtr)((byte*)(void*)Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_steeringColumnObject));
            IntPtr intPtr2 = *(IntPtr*)(void*)intPtr;
            // A zero pointer means the native field holds no object, so null is returned rather
            // than a wrapper. Otherwise the pool supplies a managed GameObject for that pointer.
            return (intPtr2 == IntPtr.Zero) ? null : Il2CppObjectPool.Get<UnityEngine.GameObject>(intPtr2);
        }
        set
        {
            IntPtr intPtr = Il2CppObjectBaseToPtrNotNull(this);
            // The store goes through il2cpp_gc_wbarrier_set_field, so the native garbage collector
            // is told of the new reference. Writing the pointer with a plain store would skip
            // that.
            IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_steeringColumnObject)), Il2CppObjectBaseToPtr(value));
        }
    }

    public unsafe UnityEngine.GameObject frontWheelVisualObject
    {
        get
        {
            // Same read as steeringColumnObject: offset lookup, then null for a zero pointer.
            IntPtr intPtr = (IntPtr)((byte*)(void*)Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_frontWheelVisualObject));
            IntPtr intPtr2 = *(IntPtr*)(void*)intPtr;
            return (intPtr2 == IntPtr.Zero) ? null : Il2CppObjectPool.Get<UnityEngine.GameObject>(intPtr2);
        }
        set
        {
            IntPtr intPtr = Il2CppObjectBaseToPtrNotNull(this);
            // Same barrier-backed store as the other reference fields.
            IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_frontWheelVisualObject)), Il2CppObjectBaseToPtr(value));
        }
    }

    public unsafe UnityEngine.GameObject frontWheelObject
    {
        get
        {
            // Same offset-based read, with null for an empty field.
            IntPtr intPtr = (IntPtr)((byte*)(void*)Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_frontWheelObject));
            IntPtr intPtr2 = *(IntPtr*)(void*)intPtr;
            return (intPtr2 == IntPtr.Zero) ? null : Il2CppObjectPool.Get<UnityEngine.GameObject>(intPtr2);
        }
        set
        {
            IntPtr intPtr = Il2CppObjectBaseToPtrNotNull(this);
            IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_frontWheelObject)), Il2CppObjectBaseToPtr(value));
        }
    }

    public unsafe UnityEngine.GameObject leftHandlebarObject
    {
        get
        {
            // Same offset-based read; a zero pointer becomes null.
            IntPtr intPtr = (IntPtr)((byte*)(void*)Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_leftHandlebarObject));
            IntPtr intPtr2 = *(IntPtr*)(void*)intPtr;
            return (intPtr2 == IntPtr.Zero) ? null : Il2CppObjectPool.Get<UnityEngine.GameObject>(intPtr2);
        }
        set
        {
            IntPtr intPtr = Il2CppObjectBaseToPtrNotNull(this);
            IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_leftHandlebarObject)), Il2CppObjectBaseToPtr(value));
        }
    }

    public unsafe UnityEngine.GameObject rightHandlebarObject
    {
        get
        {
            // Same offset-based read; a zero pointer becomes null.
            IntPtr intPtr = (IntPtr)((byte*)(void*)Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_rightHandlebarObject));
            IntPtr intPtr2 = *(IntPtr*)(void*)intPtr;
            return (intPtr2 == IntPtr.Zero) ? null : Il2CppObjectPool.Get<UnityEngine.GameObject>(intPtr2);
        }
        set
        {
            IntPtr intPtr = Il2CppObjectBaseToPtrNotNull(this);
            // Same barrier-backed store as the other GameObject fields.
            IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_rightHandlebarObject)), Il2CppObjectBaseToPtr(value));
        }
    }

    public unsafe UnityEngine.Quaternion origRot
    {
        get
        {
            // Quaternion is a plain value, so it is copied straight out of the native object's
            // memory. Changing the returned copy leaves the native field untouched until it is
            // assigned back through the setter. No write barrier is needed because the value holds
            // no object references.
            return *(UnityEngine.Quaternion*)((byte*)(void*)Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_origRot));
        }
        set
        {
            *(UnityEngine.Quaternion*)((byte*)(void*)Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_origRot)) = value;
        }
    }

    public unsafe UnityEngine.Vector3 origPos
    {
        get
        {
            // Copies the Vector3 out by value; the setter writes the whole struct back in place.
            return *(UnityEngine.Vector3*)((byte*)(void*)Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_origPos));
        }
        set
        {
            *(UnityEngine.Vector3*)((byte*)(void*)Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_origPos)) = value;
        }
    }

    public unsafe UnityEngine.Vector3 origWheelPos
    {
        get
        {
            // Same by-value copy as origPos, at this field's own offset.
            return *(UnityEngine.Vector3*)((byte*)(void*)Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_origWheelPos));
        }
        set
        {
            *(UnityEngine.Vector3*)((byte*)(void*)Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_origWheelPos)) = value;
        }
    }

    static VehicleMotorcycle()
    {
        // The class pointer is stored and the class initialised natively first, because every
        // field and method lookup below needs it.
        Il2CppInterop.Runtime.Il2CppClassPointerStore<VehicleMotorcycle>.NativeClassPtr = Il2CppInterop.Runtime.IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "VehicleMotorcycle");
        IL2CPP.il2cpp_runtime_class_init(Il2CppInterop.Runtime.Il2CppClassPointerStore<VehicleMotorcycle>.NativeClassPtr);
        NativeFieldInfoPtr_steeringColumnObject = IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<VehicleMotorcycle>.NativeClassPtr, "steeringColumnObject");
        NativeFieldInfoPtr_frontWheelVisualObject = IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<VehicleMotorcycle>.NativeClassPtr, "frontWheelVisualObject");
        NativeFieldInfoPtr_frontWheelObject = IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<VehicleMotorcycle>.NativeClassPtr, "frontWheelObject");
        NativeFieldInfoPtr_leftHandlebarObject = IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<VehicleMotorcycle>.NativeClassPtr, "leftHandlebarObject");
        NativeFieldInfoPtr_rightHandlebarObject = IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<VehicleMotorcycle>.NativeClassPtr, "rightHandlebarObject");
        NativeFieldInfoPtr_origRot = IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<VehicleMotorcycle>.NativeClassPtr, "origRot");
        NativeFieldInfoPtr_origPos = IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<VehicleMotorcycle>.NativeClassPtr, "origPos");
        NativeFieldInfoPtr_origWheelPos = IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<VehicleMotorcycle>.NativeClassPtr, "origWheelPos");
        NativeMethodInfoPtr_Awake_Protected_Virtual_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<VehicleMotorcycle>.NativeClassPtr, 100665025);
        NativeMethodInfoPtr_Start_Protected_Virtual_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<VehicleMotorcycle>.NativeClassPtr, 100665026);
        NativeMethodInfoPtr_Update_Protected_Virtual_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<VehicleMotorcycle>.NativeClassPtr, 100665027);
        NativeMethodInfoPtr_UpdateIK_Public_Virtual_Void_CharacterBase_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<VehicleMotorcycle>.NativeClassPtr, 100665028);
        NativeMethodInfoPtr__ctor_Public_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<VehicleMotorcycle>.NativeClassPtr, 100665029);
    }

    [Il2CppInterop.Common.Attributes.CallerCountAttribute(0)]
    [Il2CppInterop.Common.Attributes.CachedScanResultsAttribute(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 390746, XrefRangeEnd = 390750, MetadataInitTokenRva = 23339176L, MetadataInitFlagRva = 29477079L)]
    public override unsafe void Awake()
    {
        Il2CppObjectBaseToPtrNotNull(this);
        nint intPtr = default;
        int num = 0;
        // Resolves the Awake override for the object's real native class, so a native subclass's
        // version runs. It invokes that override with no arguments.
        nint item = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_Awake_Protected_Virtual_Void_0), Il2CppObjectBaseToPtrNotNull(this), (void**)num, out intPtr);
        Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(intPtr);
    }

    [Il2CppInterop.Common.Attributes.CallerCountAttribute(0)]
    [Il2CppInterop.Common.Attributes.CachedScanResultsAttribute(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 390750, XrefRangeEnd = 390756, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public override unsafe void Start()
    {
        Il2CppObjectBaseToPtrNotNull(this);
        nint intPtr = default;
        int num = 0;
        // Same virtual dispatch as Awake. Any exception raised natively is rethrown as a managed
        // one by the next line.
        nint item = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_Start_Protected_Virtual_Void_0), Il2CppObjectBaseToPtrNotNull(this), (void**)num, out intPtr);
        Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(intPtr);
    }

    [Il2CppInterop.Common.Attributes.CallerCountAttribute(0)]
    [Il2CppInterop.Common.Attributes.CachedScanResultsAttribute(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 390756, XrefRangeEnd = 390778, MetadataInitTokenRva = 23340628L, MetadataInitFlagRva = 29477093L)]
    public unsafe override void Update()
    {
        Il2CppObjectBaseToPtrNotNull(this);
        nint intPtr = default;
        int num = 0;
        // Forwards to the native Update through virtual lookup. The returned pointer is unused
        // because the method returns nothing.
        nint item = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_Update_Protected_Virtual_Void_0), Il2CppObjectBaseToPtrNotNull(this), (void**)num, out intPtr);
        Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(intPtr);
    }

    [Il2CppInterop.Common.Attributes.CallerCountAttribute(0)]
    [Il2CppInterop.Common.Attributes.CachedScanResultsAttribute(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 390778, XrefRangeEnd = 390810, MetadataInitTokenRva = 23340600L, MetadataInitFlagRva = 29477094L)]
    public unsafe override void UpdateIK(CharacterBase driver)
    {
        Il2CppObjectBaseToPtrNotNull(this);
        nint intPtr = default;
        int num = 1;
        // A one-slot argument array on the stack holds the driver's native pointer, the form
        // il2cpp_runtime_invoke takes for a reference-type argument.
        nint* ptr = stackalloc nint[num];
        *ptr = Il2CppObjectBaseToPtr(driver);
        // The array is passed as the argument list; its single entry must match the native
        // method's one CharacterBase parameter.
        nint item = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_UpdateIK_Public_Virtual_Void_CharacterBase_0), Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out intPtr);
        Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(intPtr);
    }

    /// <summary>
    /// Creates a new native VehicleMotorcycle and wraps it through the pointer constructor. It then
    /// runs the native constructor on that object directly.
    /// </summary>
    [Il2CppInterop.Common.Attributes.CallerCountAttribute(45)]
    [Il2CppInterop.Common.Attributes.CachedScanResultsAttribute(RefRangeStart = 136997, RefRangeEnd = 137042, XrefRangeStart = 136997, XrefRangeEnd = 137042, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe VehicleMotorcycle() : this(Il2CppInterop.Runtime.IL2CPP.il2cpp_object_new(Il2CppInterop.Runtime.Il2CppClassPointerStore<VehicleMotorcycle>.NativeClassPtr))
    {
        nint intPtr = default;
        int num = 0;
        nint item = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, Il2CppObjectBaseToPtrNotNull(this), (void**)num, out intPtr);
        Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(intPtr);
    }

    /// <summary>
    /// Wraps a native object that already exists; its fields are used as they are.
    /// </summary>
    public VehicleMotorcycle(nint pointer) : base(pointer)
    {
    }
}
