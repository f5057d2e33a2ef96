/*
 * Exposes a native IL2CPP reader class to managed code through a thin proxy. The static
 * constructor resolves the native class and two method handles once. The constructor and
 * ReadUInt16 then forward each call to the runtime with il2cpp_runtime_invoke and rethrow any
 * native exception as a managed one.
 */
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.Runtime;
using Il2CppSystem.IO;
using Il2CppSystem.Runtime.InteropServices;
using System;

public class BinaryReaderMac : BinaryReader
{
	private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_Stream_0;

	private static readonly IntPtr NativeMethodInfoPtr_ReadUInt16_Public_Virtual_UInt16_0;

	static BinaryReaderMac()
	{
		// The class pointer must be stored before the method lookups below, because each lookup is
		// made against it.
		Il2CppClassPointerStore<BinaryReaderMac>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "BinaryReaderMac");
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<BinaryReaderMac>.NativeClassPtr);
		BinaryReaderMac.NativeMethodInfoPtr__ctor_Public_Void_Stream_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BinaryReaderMac>.NativeClassPtr, 100663481);
		BinaryReaderMac.NativeMethodInfoPtr_ReadUInt16_Public_Virtual_UInt16_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BinaryReaderMac>.NativeClassPtr, 100663482);
	}

	/// <summary>
	/// Construction happens in two steps: the chained pointer constructor allocates an empty native
	/// object, then the native constructor runs on it with the stream as its only argument.
	/// </summary>
	[CallerCount(1)]
	[CachedScanResults(RefRangeStart = 368395, RefRangeEnd = 368396, XrefRangeStart = 368394, XrefRangeEnd = 368395, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe BinaryReaderMac(Stream stream) : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<BinaryReaderMac>.NativeClassPtr))
	{
		IntPtr intPtr;
		// This is a one-slot argument array on the stack, holding the stream's native pointer,
		// which is passed to the runtime as void**.
		IntPtr* ptr = stackalloc IntPtr[1];
		*ptr = IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)stream);
		IL2CPP.il2cpp_runtime_invoke(BinaryReaderMac.NativeMethodInfoPtr__ctor_Public_Void_Stream_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this), (void**)ptr, out intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	/// <summary>
	/// Dispatches virtually, so an override in a native subclass runs instead of this class's own
	/// method body.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 368396, XrefRangeEnd = 368402, MetadataInitTokenRva = 23292912L, MetadataInitFlagRva = 29476668L)]
	public unsafe override ushort ReadUInt16()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this);
		IntPtr intPtr;
		// The runtime returns the ushort boxed as an object, and the exception slot is filled if
		// the native call threw.
		IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)this), BinaryReaderMac.NativeMethodInfoPtr_ReadUInt16_Public_Virtual_UInt16_0), IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this), null, out intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
		// The box is unwrapped and its payload is read as a 16-bit unsigned value.
		return *(ushort*)IL2CPP.il2cpp_object_unbox(intPtr2);
	}

	/// <summary>
	/// Wraps an existing native object without allocating or constructing a new one.
	/// </summary>
	public BinaryReaderMac(IntPtr pointer) : base(pointer)
	{
	}
}
