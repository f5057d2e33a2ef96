/*
 * Wraps the native Gaia.GaiaStopwatchDataset MonoBehaviour, which holds a list of
 * GaiaStopWatchEvent objects. The static constructor resolves the class, the m_events field and
 * the parameterless constructor. The property then reaches the field inside this instance at the
 * runtime-reported offset on every access.
 */
using System;
using UnityEngine;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.Runtime;

namespace Gaia
{
    public class GaiaStopwatchDataset : MonoBehaviour
    {
        public unsafe Il2CppSystem.Collections.Generic.List<GaiaStopWatchEvent> m_events
        {
            get
            {
                // The field address is the object's base address plus the field offset.
                IntPtr objectPointer = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(GaiaStopwatchDataset.NativeFieldInfoPtr_m_events));
                IntPtr intPtr = *(IntPtr*)objectPointer;
                // A zero native pointer becomes null; otherwise the object pool supplies a managed
                // wrapper for the list.
                return (intPtr == (IntPtr)0) ? null : Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.List<GaiaStopWatchEvent>>(intPtr);
            }
            set
            {
                IntPtr pointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                // The store goes through the GC write barrier so the collector sees the new
                // reference. The value is converted without a not-null check, unlike this object.
                IL2CPP.il2cpp_gc_wbarrier_set_field(pointer, (IntPtr)((byte*)pointer + (int)IL2CPP.il2cpp_field_get_offset(GaiaStopwatchDataset.NativeFieldInfoPtr_m_events)), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        public GaiaStopwatchDataset(IntPtr pointer) : base(pointer)
        {
        }

        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 427959, XrefRangeEnd = 427965, MetadataInitTokenRva = 23303324L, MetadataInitFlagRva = 29477847L)]
        public unsafe GaiaStopwatchDataset() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<GaiaStopwatchDataset>.NativeClassPtr))
        {
            IntPtr exc = default(IntPtr);
            IL2CPP.il2cpp_runtime_invoke(GaiaStopwatchDataset.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
        }

        static GaiaStopwatchDataset()
        {
            Il2CppClassPointerStore<GaiaStopwatchDataset>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "Gaia", "GaiaStopwatchDataset");
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<GaiaStopwatchDataset>.NativeClassPtr);
            GaiaStopwatchDataset.NativeFieldInfoPtr_m_events = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<GaiaStopwatchDataset>.NativeClassPtr, "m_events");
            // The constructor is found by metadata token rather than by name.
            GaiaStopwatchDataset.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<GaiaStopwatchDataset>.NativeClassPtr, 100667441);
        }

        private static readonly IntPtr NativeFieldInfoPtr_m_events;

        private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;
    }
}
