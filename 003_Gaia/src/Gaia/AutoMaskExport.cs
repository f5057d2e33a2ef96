/*
 * Wraps a native IL2CPP object that holds a bool flag and a reference to a MaskMapExport, so
 * managed code can read and write both in place. The static constructor resolves the native class,
 * the two field handles and the parameterless constructor once. Each property then adds the
 * field's runtime offset to the object's native address and reads or writes memory there, so every
 * read sees the current native state.
 */
using System;
using System.Diagnostics.CodeAnalysis;
using System.Runtime.CompilerServices;
using System.Security.Cryptography;
using Il2CppInterop.Common;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;
using UnityEngine;
using File = System.IO.File;

namespace Gaia
{
	[Serializable]
	public class AutoMaskExport : Il2CppSystem.Object
    {
		/// <summary>
		/// Allocates a fresh native object and runs its native parameterless constructor on it; a
		/// native exception reported in raw is rethrown as a managed one.
		/// </summary>
		[CallerCount(1)]
		[CachedScanResults(RefRangeStart = 170934, RefRangeEnd = 170935, XrefRangeStart = 170934, XrefRangeEnd = 170935, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe AutoMaskExport() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<AutoMaskExport>.NativeClassPtr))
        {
            IntPtr raw;
            IL2CPP.il2cpp_runtime_invoke(AutoMaskExport.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out raw);
            Il2CppException.RaiseExceptionIfNecessary(raw);
        }
        /// <summary>
        /// Wraps a native object that already exists at the given address, without running any
        /// native constructor.
        /// </summary>
        public AutoMaskExport(IntPtr pointer) : base(pointer)
        {
        }
        public unsafe bool isActive
        {
            get
            {
                // The field offset is looked up on every access rather than stored.
                IntPtr intPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(AutoMaskExport.NativeFieldInfoPtr_isActive));
                return *(bool*)(void*)intPtr;
            }
            set
            {
                IntPtr intPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(AutoMaskExport.NativeFieldInfoPtr_isActive));
                *(bool*)(void*)intPtr = value;
            }
        }
        public unsafe MaskMapExport maskMapExport
        {
            get
            {
                MaskMapExport result;
                IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                // The field holds a native object pointer, and zero means there is no object.
                IntPtr intPtr2 = *(IntPtr*)((byte*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(AutoMaskExport.NativeFieldInfoPtr_maskMapExport));
                if (intPtr2 == IntPtr.Zero)
                {
                    result = null;
                }
                else
                {
                    // Turns the native pointer into a managed MaskMapExport wrapper.
                    result = Il2CppObjectPool.Get<MaskMapExport>(intPtr2);
                }
                return result;
            }
            set
            {
                IntPtr value2 = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr value3 = IL2CPP.Il2CppObjectBaseToPtr(value);
                IntPtr intPtr = (IntPtr)((byte*)value2 + (int)IL2CPP.il2cpp_field_get_offset(AutoMaskExport.NativeFieldInfoPtr_maskMapExport));
                // Reference fields are written through the GC write barrier rather than by a plain
                // store, so the native collector tracks the new reference.
                IL2CPP.il2cpp_gc_wbarrier_set_field(value2, intPtr, value3);
            }
        }

		private static readonly IntPtr NativeFieldInfoPtr_isActive;
		private static readonly IntPtr NativeFieldInfoPtr_maskMapExport;

		private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;
		static AutoMaskExport()
        {
			// This must come first, because the lookups below and the instance constructor all use
			// this class pointer.
			Il2CppClassPointerStore<AutoMaskExport>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "Gaia", "AutoMaskExport");
			IntPtr nativeClassPtr = Il2CppClassPointerStore<AutoMaskExport>.NativeClassPtr;
			IL2CPP.il2cpp_runtime_class_init(nativeClassPtr);
			AutoMaskExport.NativeFieldInfoPtr_isActive = IL2CPP.GetIl2CppField(nativeClassPtr, "isActive");
			AutoMaskExport.NativeFieldInfoPtr_maskMapExport = IL2CPP.GetIl2CppField(nativeClassPtr, "maskMapExport");
			// The native constructor is found by metadata token rather than by name.
			AutoMaskExport.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(nativeClassPtr, 100667166);
		}
	}
}
