/*
 * Exposes the fields of a native IL2CPP value-type instance as managed properties that read and
 * write straight into native memory. The static constructor resolves the native class and one
 * field handle per property once. Each accessor then adds that field's runtime offset to the
 * object's native address. Reference fields go through the object pool on read and a GC write
 * barrier on write. Numeric, vector and enum fields are dereferenced in place, so a read always
 * shows the current native value.
 */
using System;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;
using UnityEngine;

namespace Gaia
{
    public sealed class MaskedMeshParamters : Il2CppSystem.ValueType
    {
        /// <summary>
        /// Field handles are filled once by the static constructor and then only passed to
        /// il2cpp_field_get_offset by the accessors.
        /// </summary>
        private static readonly IntPtr NativeFieldInfoPtr_Heightmap;
        private static readonly IntPtr NativeFieldInfoPtr_Maskmap;
        private static readonly IntPtr NativeFieldInfoPtr_MaskThreshold;
        private static readonly IntPtr NativeFieldInfoPtr_MeshScale;
        private static readonly IntPtr NativeFieldInfoPtr_MeshResolution;
        private static readonly IntPtr NativeFieldInfoPtr_MeshType;
        private static readonly IntPtr NativeFieldInfoPtr_Winding;
        private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_UnityHeightMap_UnityHeightMap_Single_Int32_Vector3_Int32_WindingOrder_0;

        static MaskedMeshParamters()
        {
            // The class pointer is stored first because every later lookup takes it. class_init
            // runs the native static initialisation before any field or method is resolved.
            Il2CppClassPointerStore<MaskedMeshParamters>.NativeClassPtr =
                IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "Gaia", "MaskedMeshParamters");
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<MaskedMeshParamters>.NativeClassPtr);
            MaskedMeshParamters.NativeFieldInfoPtr_Heightmap = IL2CPP.GetIl2CppField(
                Il2CppClassPointerStore<MaskedMeshParamters>.NativeClassPtr, "Heightmap");
            MaskedMeshParamters.NativeFieldInfoPtr_Maskmap = IL2CPP.GetIl2CppField(
                Il2CppClassPointerStore<MaskedMeshParamters>.NativeClassPtr, "Maskmap");
            MaskedMeshParamters.NativeFieldInfoPtr_MaskThreshold = IL2CPP.GetIl2CppField(
                Il2CppClassPointerStore<MaskedMeshParamters>.NativeClassPtr, "MaskThreshold");
            MaskedMeshParamters.NativeFieldInfoPtr_MeshScale = IL2CPP.GetIl2CppField(
                Il2CppClassPointerStore<MaskedMeshParamters>.NativeClassPtr, "MeshScale");
            MaskedMeshParamters.NativeFieldInfoPtr_MeshResolution = IL2CPP.GetIl2CppField(
                Il2CppClassPointerStore<MaskedMeshParamters>.NativeClassPtr, "MeshResolution");
            MaskedMeshParamters.NativeFieldInfoPtr_MeshType = IL2CPP.GetIl2CppField(
                Il2CppClassPointerStore<MaskedMeshParamters>.NativeClassPtr, "MeshType");
            MaskedMeshParamters.NativeFieldInfoPtr_Winding = IL2CPP.GetIl2CppField(
                Il2CppClassPointerStore<MaskedMeshParamters>.NativeClassPtr, "Winding");
            // The constructor handle is looked up by metadata token instead of by name, so it
            // depends on the token still matching the native assembly.
            MaskedMeshParamters.NativeMethodInfoPtr__ctor_Public_Void_UnityHeightMap_UnityHeightMap_Single_Int32_Vector3_Int32_WindingOrder_0 = IL2CPP.GetIl2CppMethodByToken(
                Il2CppClassPointerStore<MaskedMeshParamters>.NativeClassPtr, 100667652);
        }

        // Constructors
        public MaskedMeshParamters(IntPtr pointer) : base(pointer)
        {
        }


        /// <summary>
        /// Allocates a fresh native instance of the class without invoking any native constructor.
        /// </summary>
        public MaskedMeshParamters()
            : base(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<MaskedMeshParamters>.NativeClassPtr))
        {
        }


        /// <summary>
        /// The members start at 1, so a Winding field that still holds 0 reads back as a value that
        /// matches neither member.
        /// </summary>
        public enum WindingOrder
        {
            Clockwise=1,
            CounterClockwise=2
        }

        // Properties

        public unsafe UnityHeightMap Heightmap
        {
            get
            {
                // Native address of the field is the object's native pointer plus the field's byte
                // offset. The NotNull conversion requires that this wrapper still has a native
                // pointer.
                var nativeFieldPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) +
                                     (int)IL2CPP.il2cpp_field_get_offset(MaskedMeshParamters
                                         .NativeFieldInfoPtr_Heightmap);
                var nativeObject = *(IntPtr*)nativeFieldPtr;
                // A zero native reference becomes null instead of a wrapper around address zero.
                // Any other pointer is turned into a managed wrapper by the object pool.
                return (nativeObject == IntPtr.Zero)
                    ? (UnityHeightMap)null
                    : Il2CppObjectPool.Get<UnityHeightMap>(nativeObject);
            }
            set
            {
                var intPtr1 = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                var fieldPtr = (IntPtr)((byte*)intPtr1 +
                    (int)IL2CPP.il2cpp_field_get_offset(MaskedMeshParamters.NativeFieldInfoPtr_Heightmap));
                var inObj = IL2CPP.Il2CppObjectBaseToPtr(value);
                // The reference is stored through the GC write barrier so the collector records
                // the new pointer held by this object, which a plain pointer store would not do. A
                // null value is converted to a zero pointer, which clears the field.
                IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr1, fieldPtr, inObj);
            }
        }

        public unsafe UnityHeightMap Maskmap
        {
            get
            {
                var nativeFieldPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) +
                                     (int)IL2CPP.il2cpp_field_get_offset(MaskedMeshParamters.NativeFieldInfoPtr_Maskmap);
                var nativeObject = *(System.IntPtr*)nativeFieldPtr;
                // default of a reference type is null, so this behaves exactly like the Heightmap
                // getter.
                return (nativeObject == System.IntPtr.Zero)
                    ? default(UnityHeightMap)
                    : Il2CppObjectPool.Get<UnityHeightMap>(nativeObject);
            }
            set
            {
                var intPtr1 = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                var fieldPtr = (IntPtr)((byte*)intPtr1 +
                    (int)IL2CPP.il2cpp_field_get_offset(MaskedMeshParamters.NativeFieldInfoPtr_Maskmap));
                var inObj = IL2CPP.Il2CppObjectBaseToPtr(value);
                IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr1, fieldPtr, inObj);
            }
        }

        public unsafe float MaskThreshold
        {
            get
            {
                var nativeFieldPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) +
                                     (int)IL2CPP.il2cpp_field_get_offset(MaskedMeshParamters
                                         .NativeFieldInfoPtr_MaskThreshold);
                // Reads the float in place on every call, so a value written natively after an
                // earlier read is picked up here.
                return *(float*)nativeFieldPtr;
            }
            set
            {
                *(float*)(((IntPtr)IL2CPP.Il2CppObjectBaseToPtrNotNull(this)) +
                          (int)IL2CPP.il2cpp_field_get_offset(MaskedMeshParamters.NativeFieldInfoPtr_MaskThreshold)) = value;
            }
        }

        public unsafe Vector3 MeshScale
        {
            get
            {
                var nativeFieldPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) +
                                     (int)IL2CPP.il2cpp_field_get_offset(MaskedMeshParamters
                                         .NativeFieldInfoPtr_MeshScale);
                // Vector3 is a struct and is copied out. Changing a component of the returned
                // value leaves the native field unchanged until the whole vector is assigned back
                // through the setter.
                return *(Vector3*)nativeFieldPtr;
            }
            set
            {
                *(Vector3*)(((IntPtr)IL2CPP.Il2CppObjectBaseToPtrNotNull(this)) +
                            (int)IL2CPP.il2cpp_field_get_offset(MaskedMeshParamters.NativeFieldInfoPtr_MeshScale)) = value;
            }
        }

        public unsafe int MeshResolution
        {
            get
            {
                var nativeFieldPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) +
                                     (int)IL2CPP.il2cpp_field_get_offset(MaskedMeshParamters
                                         .NativeFieldInfoPtr_MeshResolution);
                return *(int*)nativeFieldPtr;
            }
            set
            {
                *(int*)(((IntPtr)IL2CPP.Il2CppObjectBaseToPtrNotNull(this)) +
                        (int)IL2CPP.il2cpp_field_get_offset(MaskedMeshParamters.NativeFieldInfoPtr_MeshResolution)) = value;
            }
        }

        /// <summary>
        /// Stored and returned as a plain int with no enum mapping, so any integer round-trips
        /// unchanged.
        /// </summary>
        public unsafe int MeshType
        {
            get
            {
                var nativeFieldPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) +
                                     (int)IL2CPP.il2cpp_field_get_offset(MaskedMeshParamters.NativeFieldInfoPtr_MeshType);
                return *(int*)nativeFieldPtr;
            }
            set
            {
                *(int*)(((IntPtr)IL2CPP.Il2CppObjectBaseToPtrNotNull(this)) +
                        (int)IL2CPP.il2cpp_field_get_offset(MaskedMeshParamters.NativeFieldInfoPtr_MeshType)) = value;
            }
        }

        public unsafe MaskedMeshParamters.WindingOrder Winding
        {
            get
            {
                var nativeFieldPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) +
                                     (int)IL2CPP.il2cpp_field_get_offset(MaskedMeshParamters.NativeFieldInfoPtr_Winding);
                // The stored bits are reinterpreted as WindingOrder with no range check. For
                // example, a stored 2 reads as CounterClockwise, while a stored 3 comes back as an
                // undefined enum value.
                return *(MaskedMeshParamters.WindingOrder*)nativeFieldPtr;
            }
            set
            {
                *(MaskedMeshParamters.WindingOrder*)(((IntPtr)IL2CPP.Il2CppObjectBaseToPtrNotNull(this)) +
                                                   (int)IL2CPP.il2cpp_field_get_offset(MaskedMeshParamters.NativeFieldInfoPtr_Winding)) =
                    value;
            }
        }
    }
}
