/*
 * Wraps a native IL2CPP object that has three value fields and one Spawner reference, and exposes
 * each field as a read-write property. The static constructor must run before any other member is
 * used: it resolves the native class, runs the class's native static initialization, and looks up
 * the field handles and the parameterless constructor. Each accessor then finds the field's
 * address from the object's native address plus the runtime field offset, so reads and writes go
 * straight to native memory with no managed copy. Only the Spawner setter uses a GC write barrier,
 * because Spawner is the only reference field.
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


namespace Gaia
{
	[Serializable]
    public class AutoSpawner : Il2CppSystem.Object
    {
		/// <summary>
		/// Allocates a native object and invokes its native parameterless constructor on it; any
		/// native exception reported in raw becomes a managed throw.
		/// </summary>
		[CallerCount(1)]
		[CachedScanResults(RefRangeStart = 425511, RefRangeEnd = 425512, XrefRangeStart = 425510, XrefRangeEnd = 425511, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe AutoSpawner() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<AutoSpawner>.NativeClassPtr))
        {
            IntPtr raw;
            IL2CPP.il2cpp_runtime_invoke(AutoSpawner.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out raw);
            Il2CppException.RaiseExceptionIfNecessary(raw);
        }

        /// <summary>
        /// Wraps an existing native object at the given pointer without calling any native
        /// constructor.
        /// </summary>
        public AutoSpawner(IntPtr pointer) : base(pointer)
        {
        }

        public unsafe bool isActive
        {
            get
            {
                IntPtr intPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(AutoSpawner.NativeFieldInfoPtr_isActive));
                return *(bool*)(void*)intPtr;
            }
            set
            {
                IntPtr intPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(AutoSpawner.NativeFieldInfoPtr_isActive));
                *(bool*)(void*)intPtr = value;
            }
        }
        public unsafe AutoSpawnerStatus status
        {
            get
            {
                IntPtr intPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(AutoSpawner.NativeFieldInfoPtr_status));
                // The enum is read by reinterpreting the bytes at the field offset, so the managed
                // AutoSpawnerStatus must match the native enum in size.
                return *(AutoSpawnerStatus*)(void*)intPtr;
            }
            set
            {
                IntPtr intPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(AutoSpawner.NativeFieldInfoPtr_status));
                *(AutoSpawnerStatus*)(void*)intPtr = value;
            }
        }
        public unsafe float lastSpawnTimeStamp
        {
            get
            {
                IntPtr intPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(AutoSpawner.NativeFieldInfoPtr_lastSpawnTimeStamp));
                // The value is read from native memory on every call and nothing is cached, so a
                // value set on the native side shows up at once.
                return *(float*)(void*)intPtr;
            }
            set
            {
                IntPtr intPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(AutoSpawner.NativeFieldInfoPtr_lastSpawnTimeStamp));
                *(float*)(void*)intPtr = value;
            }
        }
        public unsafe Spawner spawner
        {
            get
            {
                Spawner result;
                IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr intPtr2 = *(IntPtr*)((byte*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(AutoSpawner.NativeFieldInfoPtr_spawner));
                // A zero pointer stands for a native null and is returned as null rather than
                // wrapped.
                if (intPtr2 == IntPtr.Zero)
                {
                    result = null;
                }
                else
                {
                    // Maps the native pointer to a managed Spawner wrapper.
                    result = Il2CppObjectPool.Get<Spawner>(intPtr2);
                }
                return result;
            }
            set
            {
                IntPtr value2 = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr value3 = IL2CPP.Il2CppObjectBaseToPtr(value);
                IntPtr intPtr = (IntPtr)((byte*)value2 + (int)IL2CPP.il2cpp_field_get_offset(AutoSpawner.NativeFieldInfoPtr_spawner));
                // The reference is stored through the GC write barrier so the native collector
                // sees it; the plain pointer store used for the value fields would bypass the
                // barrier.
                IL2CPP.il2cpp_gc_wbarrier_set_field(value2, intPtr, value3);
            }
        }

		private static readonly IntPtr NativeFieldInfoPtr_isActive;

		private static readonly IntPtr NativeFieldInfoPtr_status;

		private static readonly IntPtr NativeFieldInfoPtr_lastSpawnTimeStamp;

		private static readonly IntPtr NativeFieldInfoPtr_spawner;

		private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;
		static AutoSpawner()
		{
			// This must come first, because every lookup below and the instance constructor read
			// this class pointer.
			Il2CppClassPointerStore<AutoSpawner>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "Gaia", "AutoSpawner");
			IntPtr nativeClassPtr = Il2CppClassPointerStore<AutoSpawner>.NativeClassPtr;
			// The native class's static initialization runs before any field or method is
			// resolved.
			IL2CPP.il2cpp_runtime_class_init(nativeClassPtr);
			AutoSpawner.NativeFieldInfoPtr_isActive = IL2CPP.GetIl2CppField(nativeClassPtr, "isActive");
			AutoSpawner.NativeFieldInfoPtr_status = IL2CPP.GetIl2CppField(nativeClassPtr, "status");
			AutoSpawner.NativeFieldInfoPtr_lastSpawnTimeStamp = IL2CPP.GetIl2CppField(nativeClassPtr, "lastSpawnTimeStamp");
			AutoSpawner.NativeFieldInfoPtr_spawner = IL2CPP.GetIl2CppField(nativeClassPtr, "spawner");
			// The constructor is resolved by metadata token rather than by name, and the
			// parameterless wrapper constructor depends on this handle being set.
			AutoSpawner.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(nativeClassPtr, 100667165);
		}
	}
}
