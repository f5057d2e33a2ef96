/*
 * Exposes the static layer name and layer index fields of the native Gaia.GaiaPrefabUtility class
 * from Assembly-CSharp.dll as managed static properties. The static constructor finds the native
 * class, makes the runtime initialise it, and looks up one field-info pointer per field. C# runs
 * that constructor before any static property is first used, so every accessor can rely on those
 * pointers being set. Each name getter builds a new managed string from the native string, and
 * each setter allocates a native string and stores its pointer. The index fields are read-only
 * through this wrapper.
 */
using System;
using Il2CppInterop.Runtime;

namespace Gaia
{
    public abstract class GaiaPrefabUtility : Il2CppSystem.Object
    {
        public static unsafe string m_vfxLayerName
        {
            get
            {
                // The native static slot holds a pointer to a string object, so it is read into a
                // pointer-sized local before conversion.
                IntPtr intPtr;
                IL2CPP.il2cpp_field_static_get_value(GaiaPrefabUtility.NativeFieldInfoPtr_m_vfxLayerName, (void*)(&intPtr));
                return IL2CPP.Il2CppStringToManaged(intPtr);
            }
            set
            {
                // The managed value is turned into a native string first, and the resulting
                // pointer is what gets written into the static slot.
                IL2CPP.il2cpp_field_static_set_value(GaiaPrefabUtility.NativeFieldInfoPtr_m_vfxLayerName, (void*)IL2CPP.ManagedStringToIl2Cpp(value));
            }
        }

        public static unsafe int m_vfxLayerIndex
        {
            get
            {
                int result;
                // An int field needs no conversion: the runtime copies the stored value straight
                // into the local.
                IL2CPP.il2cpp_field_static_get_value(GaiaPrefabUtility.NativeFieldInfoPtr_m_vfxLayerIndex, (void*)(&result));
                return result;
            }
        }

        public static unsafe string m_objectSmallLayerName
        {
            get
            {
                IntPtr intPtr;
                IL2CPP.il2cpp_field_static_get_value(GaiaPrefabUtility.NativeFieldInfoPtr_m_objectSmallLayerName, (void*)(&intPtr));
                return IL2CPP.Il2CppStringToManaged(intPtr);
            }
            set
            {
                // As with the VFX name, the write replaces the native string pointer, so a later
                // read returns the new text.
                IL2CPP.il2cpp_field_static_set_value(GaiaPrefabUtility.NativeFieldInfoPtr_m_objectSmallLayerName, (void*)IL2CPP.ManagedStringToIl2Cpp(value));
            }
        }

        public static unsafe int m_objectSmallLayerIndex
        {
            get
            {
                int result;
                IL2CPP.il2cpp_field_static_get_value(GaiaPrefabUtility.NativeFieldInfoPtr_m_objectSmallLayerIndex, (void*)(&result));
                return result;
            }
        }

        public static unsafe string m_objectMediumLayerName
        {
            get
            {
                IntPtr intPtr;
                IL2CPP.il2cpp_field_static_get_value(GaiaPrefabUtility.NativeFieldInfoPtr_m_objectMediumLayerName, (void*)(&intPtr));
                return IL2CPP.Il2CppStringToManaged(intPtr);
            }
            set
            {
                IL2CPP.il2cpp_field_static_set_value(GaiaPrefabUtility.NativeFieldInfoPtr_m_objectMediumLayerName, (void*)IL2CPP.ManagedStringToIl2Cpp(value));
            }
        }

        public static unsafe int m_objectMediumLayerIndex
        {
            get
            {
                int result;
                IL2CPP.il2cpp_field_static_get_value(GaiaPrefabUtility.NativeFieldInfoPtr_m_objectMediumLayerIndex, (void*)(&result));
                return result;
            }
        }

        public static unsafe string m_objectLargeLayerName
        {
            get
            {
                IntPtr intPtr;
                IL2CPP.il2cpp_field_static_get_value(GaiaPrefabUtility.NativeFieldInfoPtr_m_objectLargeLayerName, (void*)(&intPtr));
                return IL2CPP.Il2CppStringToManaged(intPtr);
            }
            set
            {
                IL2CPP.il2cpp_field_static_set_value(GaiaPrefabUtility.NativeFieldInfoPtr_m_objectLargeLayerName, (void*)IL2CPP.ManagedStringToIl2Cpp(value));
            }
        }

        public static unsafe int m_objectLargeLayerIndex
        {
            get
            {
                int result;
                IL2CPP.il2cpp_field_static_get_value(GaiaPrefabUtility.NativeFieldInfoPtr_m_objectLargeLayerIndex, (void*)(&result));
                return result;
            }
        }

        /// <summary>
        /// Wraps an existing native object at the given address instead of allocating one.
        /// </summary>
        public GaiaPrefabUtility(IntPtr pointer) : base(pointer)
        {
        }

        static GaiaPrefabUtility()
        {
            // The class pointer must be resolved first, because the runtime init and every field
            // lookup below are made against it.
            Il2CppClassPointerStore<GaiaPrefabUtility>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "Gaia", "GaiaPrefabUtility");
            // This makes sure the native class is initialised before its static values are read or
            // written.
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<GaiaPrefabUtility>.NativeClassPtr);
            // Fields are found by their exact native names, so each string here must match the
            // runtime field name.
            GaiaPrefabUtility.NativeFieldInfoPtr_m_vfxLayerName = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<GaiaPrefabUtility>.NativeClassPtr, "m_vfxLayerName");
            GaiaPrefabUtility.NativeFieldInfoPtr_m_vfxLayerIndex = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<GaiaPrefabUtility>.NativeClassPtr, "m_vfxLayerIndex");
            GaiaPrefabUtility.NativeFieldInfoPtr_m_objectSmallLayerName = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<GaiaPrefabUtility>.NativeClassPtr, "m_objectSmallLayerName");
            GaiaPrefabUtility.NativeFieldInfoPtr_m_objectSmallLayerIndex = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<GaiaPrefabUtility>.NativeClassPtr, "m_objectSmallLayerIndex");
            GaiaPrefabUtility.NativeFieldInfoPtr_m_objectMediumLayerName = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<GaiaPrefabUtility>.NativeClassPtr, "m_objectMediumLayerName");
            GaiaPrefabUtility.NativeFieldInfoPtr_m_objectMediumLayerIndex = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<GaiaPrefabUtility>.NativeClassPtr, "m_objectMediumLayerIndex");
            GaiaPrefabUtility.NativeFieldInfoPtr_m_objectLargeLayerName = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<GaiaPrefabUtility>.NativeClassPtr, "m_objectLargeLayerName");
            GaiaPrefabUtility.NativeFieldInfoPtr_m_objectLargeLayerIndex = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<GaiaPrefabUtility>.NativeClassPtr, "m_objectLargeLayerIndex");
        }

        /// <summary>
        /// Field-info handles are set once by the static constructor and then passed to the
        /// runtime's static get and set calls.
        /// </summary>
        private static readonly IntPtr NativeFieldInfoPtr_m_vfxLayerName;

        private static readonly IntPtr NativeFieldInfoPtr_m_vfxLayerIndex;

        private static readonly IntPtr NativeFieldInfoPtr_m_objectSmallLayerName;

        private static readonly IntPtr NativeFieldInfoPtr_m_objectSmallLayerIndex;

        private static readonly IntPtr NativeFieldInfoPtr_m_objectMediumLayerName;

        private static readonly IntPtr NativeFieldInfoPtr_m_objectMediumLayerIndex;

        private static readonly IntPtr NativeFieldInfoPtr_m_objectLargeLayerName;

        private static readonly IntPtr NativeFieldInfoPtr_m_objectLargeLayerIndex;
    }
}
