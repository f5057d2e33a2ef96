/*
 * Exposes a native IL2CPP class, found by assembly, namespace and name, as a managed proxy so
 * managed code can construct it and read or write its static byte-array field perm. The static
 * constructor resolves the class pointer once, runs the native class initializer, and caches field
 * and method handles that later calls go through. The parameterless constructor allocates a native
 * object and runs its native constructor, while the pointer constructor wraps an object that
 * already exists.
 */
using System;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;
namespace Gaia
{
	public class SimplexNoiseGenerator : Il2CppSystem.Object
	{
		/// <summary>
		/// Handle to the native static field perm, set by the static constructor and used by both
		/// accessors of the perm property.
		/// </summary>
		private static readonly nint NativeFieldInfoPtr_perm;

		/// <summary>
		/// The method handles below are resolved by metadata token rather than by name, so each
		/// token has to match the metadata of the loaded assembly.
		/// </summary>
		private static readonly nint NativeMethodInfoPtr_Generate_Public_Static_Single_Single_0;

		private static readonly nint NativeMethodInfoPtr_Generate_Public_Static_Single_Single_Single_0;

		private static readonly nint NativeMethodInfoPtr_Generate_Public_Static_Single_Single_Single_Single_0;

		private static readonly nint NativeMethodInfoPtr_FastFloor_Private_Static_Int32_Single_0;

		private static readonly nint NativeMethodInfoPtr_Mod_Private_Static_Int32_Int32_Int32_0;

		private static readonly nint NativeMethodInfoPtr_Grad_Private_Static_Single_Int32_Single_0;

		private static readonly nint NativeMethodInfoPtr_Grad_Private_Static_Single_Int32_Single_Single_0;

		private static readonly nint NativeMethodInfoPtr_Grad_Private_Static_Single_Int32_Single_Single_Single_0;

		private static readonly nint NativeMethodInfoPtr_Grad_Private_Static_Single_Int32_Single_Single_Single_Single_0;

		private static readonly nint NativeMethodInfoPtr_GetNormalisedValue_Public_Static_Single_Single_Single_0;

		private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_0;

		[Il2CppInterop.Common.Attributes.CallerCount(771)]
		[Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 7553, RefRangeEnd = 8324, XrefRangeStart = 7553, XrefRangeEnd = 8324, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe SimplexNoiseGenerator()
			: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<SimplexNoiseGenerator>.NativeClassPtr))
		{
			nint exception;
			// The allocation in the chained constructor only creates the native object; this call
			// runs the native parameterless constructor on it, and any native exception is
			// returned through exception instead of being thrown.
			_ = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exception);
			// Turns a native exception into a managed one, so a failure in the native constructor
			// shows up in managed code.
			Il2CppException.RaiseExceptionIfNecessary(exception);
		}

		/// <summary>
		/// Wraps an existing native object pointer without running the native constructor.
		/// </summary>
		public SimplexNoiseGenerator(IntPtr pointer)
			: base(pointer)
		{
		}

		static SimplexNoiseGenerator()
		{
			Il2CppClassPointerStore<SimplexNoiseGenerator>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "Gaia", "SimplexNoiseGenerator");
			// Runs the native static initializer so that perm holds its initial value before the
			// property below first reads or writes it.
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<SimplexNoiseGenerator>.NativeClassPtr);
			NativeFieldInfoPtr_perm = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SimplexNoiseGenerator>.NativeClassPtr, "perm");
			NativeMethodInfoPtr_Generate_Public_Static_Single_Single_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SimplexNoiseGenerator>.NativeClassPtr, 100667737);
			NativeMethodInfoPtr_Generate_Public_Static_Single_Single_Single_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SimplexNoiseGenerator>.NativeClassPtr, 100667738);
			NativeMethodInfoPtr_Generate_Public_Static_Single_Single_Single_Single_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SimplexNoiseGenerator>.NativeClassPtr, 100667739);
			NativeMethodInfoPtr_FastFloor_Private_Static_Int32_Single_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SimplexNoiseGenerator>.NativeClassPtr, 100667740);
			NativeMethodInfoPtr_Mod_Private_Static_Int32_Int32_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SimplexNoiseGenerator>.NativeClassPtr, 100667741);
			NativeMethodInfoPtr_Grad_Private_Static_Single_Int32_Single_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SimplexNoiseGenerator>.NativeClassPtr, 100667742);
			NativeMethodInfoPtr_Grad_Private_Static_Single_Int32_Single_Single_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SimplexNoiseGenerator>.NativeClassPtr, 100667743);
			NativeMethodInfoPtr_Grad_Private_Static_Single_Int32_Single_Single_Single_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SimplexNoiseGenerator>.NativeClassPtr, 100667744);
			NativeMethodInfoPtr_Grad_Private_Static_Single_Int32_Single_Single_Single_Single_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SimplexNoiseGenerator>.NativeClassPtr, 100667745);
			NativeMethodInfoPtr_GetNormalisedValue_Public_Static_Single_Single_Single_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SimplexNoiseGenerator>.NativeClassPtr, 100667746);
			NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SimplexNoiseGenerator>.NativeClassPtr, 100667747);
		}

		public unsafe static Il2CppStructArray<byte> perm
		{
			get
			{
				IntPtr intPtr = default(IntPtr);
				// Copies the field's stored object pointer into intPtr; the value is a reference
				// to a native array, not the array data.
				IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_perm, (void*)(&intPtr));
				IntPtr val = intPtr;
				Il2CppStructArray<byte> result;
				// A null native field gives null instead of a wrapper around a zero pointer.
				if (val == IntPtr.Zero)
				{
					result = null;
				}
				else
				{
					// Gives a managed wrapper for the native array, so element reads and writes
					// through it act on the native array itself.
					result = Il2CppObjectPool.Get<Il2CppStructArray<byte>>(val);
				}
				return result;
			}
			set
			{
				// Stores the native pointer of value in the static field, replacing whatever array
				// it referred to before.
				IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_perm, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}
	}
}
