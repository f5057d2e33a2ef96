/*
 * Exposes the native GeNa NoiseGenerator class to managed code through Il2CppInterop. The static
 * constructor finds the native class, runs its class initialiser, and stores handles for its
 * static byte field and its methods. The instance constructor uses the stored constructor handle
 * to build and initialise a native object. The perm property uses the field handle to read and
 * write the native static byte array.
 */
using System;
using UnityEngine;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;
using Il2CppInterop.Common.Attributes;

namespace GeNa
{
    /// <summary>
    /// Each instance is a managed proxy that wraps a pointer to a native object of the same class.
    /// </summary>
    public class NoiseGenerator : Il2CppSystem.Object
    {
        /// <summary>
        /// Handle for the native static field perm, which both accessors of the perm property use.
        /// </summary>
        private static readonly IntPtr NativeFieldInfoPtr_perm;
        private static readonly IntPtr NativeMethodInfoPtr_Generate_Public_Static_Single_Single_0;
        private static readonly IntPtr NativeMethodInfoPtr_Generate_Public_Static_Single_Single_Single_0;
        private static readonly IntPtr NativeMethodInfoPtr_Generate_Public_Static_Single_Single_Single_Single_0;
        private static readonly IntPtr NativeMethodInfoPtr_FastFloor_Private_Static_Int32_Single_0;
        private static readonly IntPtr NativeMethodInfoPtr_Mod_Private_Static_Int32_Int32_Int32_0;
        private static readonly IntPtr NativeMethodInfoPtr_Grad_Private_Static_Single_Int32_Single_0;
        private static readonly IntPtr NativeMethodInfoPtr_Grad_Private_Static_Single_Int32_Single_Single_0;
        private static readonly IntPtr NativeMethodInfoPtr_Grad_Private_Static_Single_Int32_Single_Single_Single_0;
        private static readonly IntPtr NativeMethodInfoPtr_Grad_Private_Static_Single_Int32_Single_Single_Single_Single_0;
        private static readonly IntPtr NativeMethodInfoPtr_GetNormalisedValue_Public_Static_Single_Single_Single_0;
        private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

        /// <summary>
        /// Every accessor and constructor below reads the pointers set here, so they must be filled
        /// before any member runs; C# runs this static constructor on first use of the type.
        /// </summary>
        static NoiseGenerator()
        {
            Il2CppClassPointerStore<NoiseGenerator>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "GeNa", "NoiseGenerator");
            // Running the native class initialiser first means perm already holds its native value
            // when the getter first reads it.
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<NoiseGenerator>.NativeClassPtr);
            IntPtr classPtr = Il2CppClassPointerStore<NoiseGenerator>.NativeClassPtr;
            NativeFieldInfoPtr_perm = IL2CPP.GetIl2CppField(classPtr, "perm");
            // Method handles are looked up by metadata token, not by name, so each token must
            // match the loaded Assembly-CSharp.dll.
            NativeMethodInfoPtr_Generate_Public_Static_Single_Single_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100665291);
            NativeMethodInfoPtr_Generate_Public_Static_Single_Single_Single_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100665292);
            NativeMethodInfoPtr_Generate_Public_Static_Single_Single_Single_Single_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100665293);
            NativeMethodInfoPtr_FastFloor_Private_Static_Int32_Single_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100665294);
            NativeMethodInfoPtr_Mod_Private_Static_Int32_Int32_Int32_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100665295);
            NativeMethodInfoPtr_Grad_Private_Static_Single_Int32_Single_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100665296);
            NativeMethodInfoPtr_Grad_Private_Static_Single_Int32_Single_Single_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100665297);
            NativeMethodInfoPtr_Grad_Private_Static_Single_Int32_Single_Single_Single_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100665298);
            NativeMethodInfoPtr_Grad_Private_Static_Single_Int32_Single_Single_Single_Single_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100665299);
            NativeMethodInfoPtr_GetNormalisedValue_Public_Static_Single_Single_Single_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100665300);
            NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100665301);
        }

        [CallerCount(771)]
        [CachedScanResults(RefRangeStart = 7553, RefRangeEnd = 8324, XrefRangeStart = 7553, XrefRangeEnd = 8324, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe NoiseGenerator() : this(Il2CppInterop.Runtime.IL2CPP.il2cpp_object_new(Il2CppInterop.Runtime.Il2CppClassPointerStore<NoiseGenerator>.NativeClassPtr))
        {
            // The chained constructor allocates the native object and wraps its pointer; this line
            // then runs the native parameterless constructor on it.
            IL2CPP.il2cpp_runtime_invoke(NoiseGenerator.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var ex);
            // Any exception thrown by the native constructor comes back through ex and is raised
            // here as a managed exception.
            Il2CppException.RaiseExceptionIfNecessary(ex);
        }
  
        /// <summary>
        /// Wraps an existing native object without running its native constructor.
        /// </summary>
        public NoiseGenerator(System.IntPtr pointer) : base(pointer) { }

        public static unsafe Il2CppStructArray<byte> perm
        {
            get
            {
                IntPtr valuePtr;
                // The static field value is copied into the local valuePtr, so no instance pointer
                // is needed.
                IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_perm, &valuePtr);
                // A zero pointer gives null; otherwise the pool returns a wrapper array for that
                // native pointer.
                return valuePtr == IntPtr.Zero ? null : Il2CppObjectPool.Get<Il2CppStructArray<byte>>(valuePtr);
            }
            set
            {
                // The field is static, so assigning here replaces the one native array shared by
                // all code that reads perm.
                IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_perm, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }
    }
}
