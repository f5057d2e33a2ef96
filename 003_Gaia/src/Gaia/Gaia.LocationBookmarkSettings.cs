/*
 * Wraps a native IL2CPP object of the Gaia LocationBookmarkSettings class so managed code can read
 * and write its saved camera and player positions and rotations. The static constructor resolves
 * the native class and runs its class initializer. It also caches handles for the four fields and
 * the parameterless constructor, and every accessor and the public constructor rely on those
 * handles. Each property reads or writes its value directly in native memory at the object's
 * pointer plus the field's offset, so the managed wrapper holds none of the data itself.
 */
using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Attributes;

namespace Gaia
{
    [Serializable]
    public class LocationBookmarkSettings : Il2CppSystem.Object
    {
        /// <summary>
        /// Field handles set once in the static constructor; accessors pass them to
        /// il2cpp_field_get_offset to get each field's byte offset inside the native object.
        /// </summary>
        private static readonly IntPtr NativeFieldInfoPtr_m_savedCameraPosition;
        private static readonly IntPtr NativeFieldInfoPtr_m_savedCameraRotation;
        private static readonly IntPtr NativeFieldInfoPtr_m_savedPlayerPosition;
        private static readonly IntPtr NativeFieldInfoPtr_m_savedPlayerRotation;
        /// <summary>
        /// Handle to the native parameterless constructor, invoked by the public constructor.
        /// </summary>
        private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;
        public UnityEngine.Vector3 m_savedCameraPosition
        {
            get
            {
                unsafe
                {
                    // The address is the wrapped object's base pointer plus the field's offset,
                    // which the runtime reports on every access.
                    var ptr = (IntPtr)this.Pointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_savedCameraPosition);
                    // Dereferencing copies the struct out, so changing the returned Vector3 leaves
                    // the native field untouched; assign the property to write it back.
                    return *(UnityEngine.Vector3*)ptr;
                }
            }
            set
            {
                unsafe
                {
                    var ptr = (IntPtr)this.Pointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_savedCameraPosition);
                    *(UnityEngine.Vector3*)ptr = value;
                }
            }
        }
        public UnityEngine.Quaternion m_savedCameraRotation
        {
            get
            {
                unsafe
                {
                    // Same addressing as the camera position, but the memory at the offset is read
                    // as a Quaternion.
                    var ptr = (IntPtr)this.Pointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_savedCameraRotation);
                    return *(UnityEngine.Quaternion*)ptr;
                }
            }
            set
            {
                unsafe
                {
                    var ptr = (IntPtr)this.Pointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_savedCameraRotation);
                    *(UnityEngine.Quaternion*)ptr = value;
                }
            }
        }
        public UnityEngine.Vector3 m_savedPlayerPosition
        {
            get
            {
                unsafe
                {
                    var ptr = (IntPtr)this.Pointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_savedPlayerPosition);
                    return *(UnityEngine.Vector3*)ptr;
                }
            }
            set
            {
                unsafe
                {
                    var ptr = (IntPtr)this.Pointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_savedPlayerPosition);
                    *(UnityEngine.Vector3*)ptr = value;
                }
            }
        }
        public UnityEngine.Quaternion m_savedPlayerRotation
        {
            get
            {
                unsafe
                {
                    var ptr = (IntPtr)this.Pointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_savedPlayerRotation);
                    return *(UnityEngine.Quaternion*)ptr;
                }
            }
            set
            {
                unsafe
                {
                    var ptr = (IntPtr)this.Pointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_savedPlayerRotation);
                    *(UnityEngine.Quaternion*)ptr = value;
                }
            }
        }
        /// <summary>
        /// Runs before any accessor or constructor can be used. It finds the class by assembly,
        /// namespace and name, and initializes it natively before looking up fields, so all later
        /// lookups use this class pointer.
        /// </summary>
        static LocationBookmarkSettings()
        {
            Il2CppClassPointerStore<LocationBookmarkSettings>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "Gaia", "LocationBookmarkSettings");
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<LocationBookmarkSettings>.NativeClassPtr);
            NativeFieldInfoPtr_m_savedCameraPosition = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<LocationBookmarkSettings>.NativeClassPtr, "m_savedCameraPosition");
            NativeFieldInfoPtr_m_savedCameraRotation = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<LocationBookmarkSettings>.NativeClassPtr, "m_savedCameraRotation");
            NativeFieldInfoPtr_m_savedPlayerPosition = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<LocationBookmarkSettings>.NativeClassPtr, "m_savedPlayerPosition");
            NativeFieldInfoPtr_m_savedPlayerRotation = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<LocationBookmarkSettings>.NativeClassPtr, "m_savedPlayerRotation");
            // The constructor is found by metadata token, not by name.
            NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<LocationBookmarkSettings>.NativeClassPtr, 100667972);
        }

        /// <summary>
        /// Allocates a fresh native object, wraps it through the pointer constructor, then runs the
        /// native constructor on it with no arguments. A native exception comes back through intPtr
        /// and is rethrown as a managed exception.
        /// </summary>
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 433127, XrefRangeEnd = 433137, MetadataInitTokenRva = 22969192, MetadataInitFlagRva = 29479423)]
        public unsafe LocationBookmarkSettings() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<LocationBookmarkSettings>.NativeClassPtr))
        {
            IntPtr intPtr = default(IntPtr);
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, this.Pointer, null, out intPtr);
            Il2CppException.RaiseExceptionIfNecessary(intPtr);
        }
        /// <summary>
        /// Wraps an existing native object without allocating or constructing it; the public
        /// constructor also routes its freshly allocated pointer through here.
        /// </summary>
        public LocationBookmarkSettings(IntPtr pointer) : base(pointer)
        {
        }

    }
}
