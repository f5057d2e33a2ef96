/*
 * Wraps a native IL2CPP object of the game's VehicleKubelwagen class so managed code can create
 * one and call its Awake. The static constructor resolves the native class and method pointers
 * once. Each instance member then forwards to the native runtime through those pointers and
 * rethrows any native exception as a managed one.
 */
using Il2CppInterop.Runtime;
using static Il2CppInterop.Runtime.IL2CPP;

public class VehicleKubelwagen : VehicleBase
{
    private static readonly nint NativeMethodInfoPtr_Awake_Protected_Virtual_Void_0;

    private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_0;

    /// <summary>
    /// Runs before the type is first used, so the class pointer and both method pointers are set
    /// before any member reads them. The class is initialised natively before its methods are
    /// looked up by token.
    /// </summary>
    static VehicleKubelwagen()
    {
        Il2CppInterop.Runtime.Il2CppClassPointerStore<VehicleKubelwagen>.NativeClassPtr = Il2CppInterop.Runtime.IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "VehicleKubelwagen");
        Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_class_init(Il2CppInterop.Runtime.Il2CppClassPointerStore<VehicleKubelwagen>.NativeClassPtr);
        VehicleKubelwagen.NativeMethodInfoPtr_Awake_Protected_Virtual_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<VehicleKubelwagen>.NativeClassPtr, 100665023);
        VehicleKubelwagen.NativeMethodInfoPtr__ctor_Public_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<VehicleKubelwagen>.NativeClassPtr, 100665024);
    }

    [Il2CppInterop.Common.Attributes.CallerCountAttribute(0)]
    [Il2CppInterop.Common.Attributes.CachedScanResultsAttribute(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 390742, XrefRangeEnd = 390746, MetadataInitTokenRva = 23339176L, MetadataInitFlagRva = 29477079L)]
    public unsafe override void Awake()
    {
        Il2CppObjectBaseToPtrNotNull(this);
        nint intPtr = default;
        int num = 0;
        // Dispatch goes through il2cpp_object_get_virtual_method, so an override in the object's
        // actual native class runs. The zero pointer stands for an empty argument list.
        nint item = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_Awake_Protected_Virtual_Void_0), Il2CppObjectBaseToPtrNotNull(this), (void**)num, out intPtr);
        Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(intPtr);
    }

    /// <summary>
    /// The constructor first allocates a fresh native object and wraps it through the pointer
    /// constructor. It then runs the native constructor on that object directly, without virtual
    /// lookup.
    /// </summary>
    [Il2CppInterop.Common.Attributes.CallerCountAttribute(45)]
    [Il2CppInterop.Common.Attributes.CachedScanResultsAttribute(RefRangeStart = 136997, RefRangeEnd = 137042, XrefRangeStart = 136997, XrefRangeEnd = 137042, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe VehicleKubelwagen() : this(Il2CppInterop.Runtime.IL2CPP.il2cpp_object_new(Il2CppInterop.Runtime.Il2CppClassPointerStore<VehicleKubelwagen>.NativeClassPtr))
    {
        nint intPtr = default;
        int num = 0;
        nint item = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, Il2CppObjectBaseToPtrNotNull(this), (void**)num, out intPtr);
        Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(intPtr);
    }

    /// <summary>
    /// Wraps an existing native object; no native constructor runs.
    /// </summary>
    public VehicleKubelwagen(nint pointer) : base(pointer)
    {
    }
}
