/*
 * Wraps a native IL2CPP object of the runtime class Gaia.ResourceProtoDNA so managed code can read
 * and write its four fields and construct new instances. The static constructor resolves the
 * class, field and method handles once, and every member below depends on them. Each property adds
 * a field's runtime-reported offset to the object's native address and reads or writes memory
 * there directly. The parameterless constructor allocates a native object and runs the native
 * constructor on it, while the pointer constructor only wraps an existing object.
 */
using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;
using UnityEngine;

namespace Gaia
{
    [Serializable]
    public class ResourceProtoDNA : Il2CppSystem.Object
    {
        /// <summary>
        /// Field and method handles are filled in by the static constructor and stay fixed
        /// afterwards; every property and the constructor rely on them being resolved first.
        /// </summary>
        private static readonly IntPtr NativeFieldInfoPtr_m_boundsRadius;
        
        private static readonly IntPtr NativeFieldInfoPtr_m_extParam;
        
        private static readonly IntPtr NativeFieldInfoPtr_m_protoIdx;
        
        private static readonly IntPtr NativeFieldInfoPtr_m_scaleMultiplier;
        
        private static readonly IntPtr NativeMethodInfoPtr_Update_Public_Void_Int32_0;
        
        private static readonly IntPtr NativeMethodInfoPtr_Update_Public_Void_Int32_Single_Single_0;
        
        private static readonly IntPtr NativeMethodInfoPtr_Update_Public_Void_Int32_Single_Single_Single_Single_0;
        
        private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;
        
        public unsafe float m_boundsRadius
        {
            get
            {
                // The offset is asked of the runtime on each access rather than fixed, so if the
                // runtime reports offset 16, the float is read 16 bytes past the object's start.
                IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_boundsRadius);
                // The value is read directly from native memory, so a stale or freed wrapper reads
                // whatever lies at that address.
                return ((float) (*(float*) intPtr));
            }
            set
            {
                IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_boundsRadius);
                *((float*) intPtr) = value;
            }
        }
        
        public unsafe float m_scaleMultiplier
        {
            get
            {
                IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_scaleMultiplier);
                return ((float) (*(float*) intPtr));
            }
            set
            {
                IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_scaleMultiplier);
                *((float*) intPtr) = value;
            }
        }
        
        public unsafe string m_extParam
        {
            get
            {
                // The field holds a pointer to a native string, which must be dereferenced and
                // converted into a managed string.
                IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_extParam);
                // A new managed string is created on each get, so two reads give equal but
                // separate strings.
                return IL2CPP.Il2CppStringToManaged(*((IntPtr*) intPtr));
            }
            set
            {
                // Unlike the value-typed fields, a reference is stored here, so the write goes
                // through the garbage collector's write barrier instead of a raw pointer store.
                IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                // The managed value is first converted into a new native string, and the barrier
                // then records the new reference so the collector can track it.
                IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr) ((byte*) intPtr + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_extParam)), IL2CPP.ManagedStringToIl2Cpp(value));
            }
        }
        
        public unsafe int m_protoIdx
        {
            get
            {
                IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_protoIdx);
                return ((int) (*(int*) intPtr));
            }
            set
            {
                IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_protoIdx);
                *((int*) intPtr) = value;
            }
        }
        
        /// <summary>
        /// Runs once before first use and fills in every handle the members need; the class is also
        /// initialised in the runtime before any field or method lookup.
        /// </summary>
        static ResourceProtoDNA()
        {
            Il2CppClassPointerStore<ResourceProtoDNA>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "Gaia", "ResourceProtoDNA");
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<ResourceProtoDNA>.NativeClassPtr);
            NativeFieldInfoPtr_m_boundsRadius = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ResourceProtoDNA>.NativeClassPtr, "m_boundsRadius");
            NativeFieldInfoPtr_m_scaleMultiplier = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ResourceProtoDNA>.NativeClassPtr, "m_scaleMultiplier");
            NativeFieldInfoPtr_m_extParam = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ResourceProtoDNA>.NativeClassPtr, "m_extParam");
            NativeFieldInfoPtr_m_protoIdx = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ResourceProtoDNA>.NativeClassPtr, "m_protoIdx");
            // Methods are looked up by metadata token rather than by name, so these numbers must
            // match the loaded assembly.
            NativeMethodInfoPtr_Update_Public_Void_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ResourceProtoDNA>.NativeClassPtr, 100666746);
            NativeMethodInfoPtr_Update_Public_Void_Int32_Single_Single_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ResourceProtoDNA>.NativeClassPtr, 100666747);
            NativeMethodInfoPtr_Update_Public_Void_Int32_Single_Single_Single_Single_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ResourceProtoDNA>.NativeClassPtr, 100666748);
            NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ResourceProtoDNA>.NativeClassPtr, 100666749);
        }
        
        /// <summary>
        /// Allocates a new native object through the pointer constructor, then runs the native
        /// parameterless constructor on it.
        /// </summary>
        [CallerCount(1)]
        [CachedScanResults(RefRangeStart = 417386, RefRangeEnd = 417387, XrefRangeStart = 417383, XrefRangeEnd = 417386, MetadataInitTokenRva = 23351772L, MetadataInitFlagRva = 29476417L)]
        public unsafe ResourceProtoDNA() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<ResourceProtoDNA>.NativeClassPtr))
        {
            IntPtr ptr0 = default;
            // A null argument array matches the native constructor, which takes no parameters.
            IntPtr* ptr1 = null;
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**) ptr1, out ptr0);
            // A native exception reported through the out pointer is raised here as a managed
            // exception.
            Il2CppException.RaiseExceptionIfNecessary(ptr0);
        }
        
        /// <summary>
        /// Wraps an existing native object without allocating one or running its constructor.
        /// </summary>
        public ResourceProtoDNA(IntPtr pointer) : base(pointer)
        {
        }
    }
}
