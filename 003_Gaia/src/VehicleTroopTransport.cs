/*
 * Lets managed code create VehicleTroopTransport objects and call their Awake through the IL2CPP
 * runtime. On first use, the static constructor finds the native class in Assembly-CSharp.dll,
 * runs its class initialization, and stores two method handles looked up by metadata token. Both
 * instance members depend on those stored handles and hand this object's native pointer to
 * il2cpp_runtime_invoke.
 */
using System;
using System.Runtime.CompilerServices;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;

public class VehicleTroopTransport : VehicleBase
{
	static VehicleTroopTransport()
	{
		Il2CppClassPointerStore<VehicleTroopTransport>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "VehicleTroopTransport");
		// Initialization has to finish before the lookups below, which need the class pointer set
		// on the line above.
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<VehicleTroopTransport>.NativeClassPtr);
		VehicleTroopTransport.NativeMethodInfoPtr_Awake_Protected_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<VehicleTroopTransport>.NativeClassPtr, 100665034);
		VehicleTroopTransport.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<VehicleTroopTransport>.NativeClassPtr, 100665035);
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 390818, XrefRangeEnd = 390822, MetadataInitTokenRva = 23339176L, MetadataInitFlagRva = 29477079L)]
	public override unsafe void Awake()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr intPtr;
		// Looking up the virtual method on the live object means a native override of Awake is the
		// one invoked.
		IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), VehicleTroopTransport.NativeMethodInfoPtr_Awake_Protected_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
		// Any native exception reported through intPtr is turned into a managed exception here.
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	[CallerCount(45)]
	[CachedScanResults(RefRangeStart = 136997, RefRangeEnd = 137042, XrefRangeStart = 136997, XrefRangeEnd = 137042, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe VehicleTroopTransport() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<VehicleTroopTransport>.NativeClassPtr))
	{
		IntPtr intPtr;
		IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(VehicleTroopTransport.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	/// <summary>
	/// Takes an existing native object as is, without calling its native constructor.
	/// </summary>
	public VehicleTroopTransport(IntPtr pointer) : base(pointer)
	{
	}

	private static readonly IntPtr NativeMethodInfoPtr_Awake_Protected_Virtual_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;
}
