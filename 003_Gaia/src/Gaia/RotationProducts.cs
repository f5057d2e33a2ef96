/*
 * Wraps a native runtime object that holds two doubles, sinTheta and cosTheta. The static
 * constructor resolves the native class, both field handles and the parameterless constructor
 * once. The properties then read and write each double directly in the object's native memory.
 */
using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;

namespace Gaia
{
	public class RotationProducts : Il2CppSystem.Object
	{
		static RotationProducts()
		{
			Il2CppClassPointerStore<RotationProducts>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "Gaia", "RotationProducts");
			// The native class is initialized before its field and method handles are fetched.
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<RotationProducts>.NativeClassPtr);
			RotationProducts.NativeFieldInfoPtr_sinTheta = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<RotationProducts>.NativeClassPtr, "sinTheta");
			RotationProducts.NativeFieldInfoPtr_cosTheta = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<RotationProducts>.NativeClassPtr, "cosTheta");
			RotationProducts.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<RotationProducts>.NativeClassPtr, 100667228);
		}

		[CallerCount(771)]
		[CachedScanResults(RefRangeStart = 7553, RefRangeEnd = 8324, XrefRangeStart = 7553, XrefRangeEnd = 8324, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe RotationProducts() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<RotationProducts>.NativeClassPtr))
		{
			IntPtr external;
			// Runs the native constructor on the object that the chained constructor just
			// allocated, and raises any native exception it reports as a managed one.
			IL2CPP.il2cpp_runtime_invoke(RotationProducts.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out external);
			Il2CppException.RaiseExceptionIfNecessary(external);
		}

		/// <summary>
		/// Adopts an existing native object without running its native constructor.
		/// </summary>
		public RotationProducts(IntPtr pointer) : base(pointer)
		{
		}

		public unsafe double sinTheta
		{
			get
			{
				// The object's native address plus the field's offset, looked up on every access,
				// locates the double.
				return *(double*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(RotationProducts.NativeFieldInfoPtr_sinTheta));
			}
			set
			{
				double* ptr = (double*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(RotationProducts.NativeFieldInfoPtr_sinTheta));
				*ptr = value;
			}
		}

		public unsafe double cosTheta
		{
			get
			{
				return *(double*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(RotationProducts.NativeFieldInfoPtr_cosTheta));
			}
			set
			{
				double* ptr = (double*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(RotationProducts.NativeFieldInfoPtr_cosTheta));
				*ptr = value;
			}
		}

		/// <summary>
		/// These handles are set only in the static constructor and are used by the properties and
		/// the constructor.
		/// </summary>
		private static readonly IntPtr NativeFieldInfoPtr_sinTheta;

		private static readonly IntPtr NativeFieldInfoPtr_cosTheta;

		private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;
	}
}
