/*
 * Wraps a native IL2CPP object of the game's VehicleStaffCar class so managed code can build one
 * and call its Awake. Class and method pointers are resolved once in the static constructor. Each
 * call then passes through il2cpp_runtime_invoke, and any native exception is turned into a
 * managed throw.
 */
using Il2CppInterop.Runtime;
using static Il2CppInterop.Runtime.IL2CPP;

public class VehicleStaffCar : VehicleBase
{
    private static readonly nint NativeMethodInfoPtr_Awake_Protected_Virtual_Void_0;

    private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_0;

    /// <summary>
    /// Must finish before any member runs, which static construction ensures. The native class is
    /// initialised before its two methods are resolved by token.
    /// </summary>
    static VehicleStaffCar()
    {
        Il2CppInterop.Runtime.Il2CppClassPointerStore<VehicleStaffCar>.NativeClassPtr = Il2CppInterop.Runtime.IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "VehicleStaffCar");
        Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_class_init(Il2CppInterop.Runtime.Il2CppClassPointerStore<VehicleStaffCar>.NativeClassPtr);
        VehicleStaffCar.NativeMethodInfoPtr_Awake_Protected_Virtual_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<VehicleStaffCar>.NativeClassPtr, 100665030);
        VehicleStaffCar.NativeMethodInfoPtr__ctor_Public_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<VehicleStaffCar>.NativeClassPtr, 100665031);
    }

    [Il2CppInterop.Common.Attributes.CallerCountAttribute(0)]
    [Il2CppInterop.Common.Attributes.CachedScanResultsAttribute(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 390810, XrefRangeEnd = 390814, MetadataInitTokenRva = 23339176L, MetadataInitFlagRva = 29477079L)]
    public unsafe override void Awake()
    {
        Il2CppObjectBaseToPtrNotNull(this);
        nint intPtr = default;
        int num = 0;
        // Looks up the override of Awake for the object's actual native class and invokes it with
        // no arguments. The result pointer is discarded.
        nint item = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_Awake_Protected_Virtual_Void_0), Il2CppObjectBaseToPtrNotNull(this), (void**)num, out intPtr);
        Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(intPtr);
    }

    /// <summary>
    /// Two steps: the native object is allocated and wrapped first, then its native constructor is
    /// invoked directly.
    /// </summary>
    [Il2CppInterop.Common.Attributes.CallerCountAttribute(45)]
    [Il2CppInterop.Common.Attributes.CachedScanResultsAttribute(RefRangeStart = 136997, RefRangeEnd = 137042, XrefRangeStart = 136997, XrefRangeEnd = 137042, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe VehicleStaffCar() : this(Il2CppInterop.Runtime.IL2CPP.il2cpp_object_new(Il2CppInterop.Runtime.Il2CppClassPointerStore<VehicleStaffCar>.NativeClassPtr))
    {
        nint intPtr = default;
        int num = 0;
        nint item = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, Il2CppObjectBaseToPtrNotNull(this), (void**)num, out intPtr);
        Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(intPtr);
    }

    /// <summary>
    /// Attaches this wrapper to an existing native object without constructing it natively.
    /// </summary>
    public VehicleStaffCar(nint pointer) : base(pointer)
    {
    }
}
