/*
 * Wraps a native IL2CPP class so managed code can create VehicleTransportTruck objects and run
 * their Awake inside the IL2CPP runtime. The static constructor finds the native class in
 * Assembly-CSharp.dll, initializes it, and caches two method handles by metadata token. Both
 * instance members rely on those cached handles and pass this object's native pointer to
 * il2cpp_runtime_invoke.
 */
using System;
using System.Runtime.CompilerServices;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;

public class VehicleTransportTruck : VehicleBase
{
	static VehicleTransportTruck()
	{
		Il2CppClassPointerStore<VehicleTransportTruck>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "VehicleTransportTruck");
		// The class must be found and initialized here first, because the method lookups below
		// take its class pointer.
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<VehicleTransportTruck>.NativeClassPtr);
		VehicleTransportTruck.NativeMethodInfoPtr_Awake_Protected_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<VehicleTransportTruck>.NativeClassPtr, 100665032);
		VehicleTransportTruck.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<VehicleTransportTruck>.NativeClassPtr, 100665033);
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 390814, XrefRangeEnd = 390818, MetadataInitTokenRva = 23339176L, MetadataInitFlagRva = 29477079L)]
	public override unsafe void Awake()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr intPtr;
		// The virtual method is resolved on the object's actual native class, so a native subclass
		// override of Awake runs instead of this class's entry.
		IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), VehicleTransportTruck.NativeMethodInfoPtr_Awake_Protected_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
		// A nonzero intPtr means native code threw, and it is rethrown here as a managed
		// exception.
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	[CallerCount(45)]
	[CachedScanResults(RefRangeStart = 136997, RefRangeEnd = 137042, XrefRangeStart = 136997, XrefRangeEnd = 137042, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe VehicleTransportTruck() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<VehicleTransportTruck>.NativeClassPtr))
	{
		IntPtr intPtr;
		IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(VehicleTransportTruck.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	/// <summary>
	/// Wraps an existing native object and does not run the native constructor.
	/// </summary>
	public VehicleTransportTruck(IntPtr pointer) : base(pointer)
	{
	}

	private static readonly IntPtr NativeMethodInfoPtr_Awake_Protected_Virtual_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;
}
