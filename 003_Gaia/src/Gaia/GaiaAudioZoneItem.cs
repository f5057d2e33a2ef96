/*
 * Exposes a native IL2CPP object of class Gaia.GaiaAudioZoneItem from Assembly-CSharp.dll to
 * managed code, so its audio clip, volume and fade times can be read and written. The static
 * constructor finds the class, runs its class initializer and caches the field and constructor
 * handles that every member below depends on. Each property computes its field's address as the
 * native object pointer plus the runtime field offset, then reads or writes that memory directly.
 */
using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Attributes;
using UnityEngine;

#pragma warning disable CS0108

namespace Gaia
{
  [Serializable]
  public class GaiaAudioZoneItem : Il2CppSystem.Object
  {
    /// <summary>
    /// These handles are resolved once in the static constructor. The accessors ask the runtime for
    /// the field offset on each access rather than caching it.
    /// </summary>
    private static readonly IntPtr NativeFieldInfoPtr_m_audioClip;
    private static readonly IntPtr NativeFieldInfoPtr_m_volume;
    private static readonly IntPtr NativeFieldInfoPtr_m_fadeInTime;
    private static readonly IntPtr NativeFieldInfoPtr_m_fadeOutTime;
    private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

    static GaiaAudioZoneItem()
    {
      Il2CppClassPointerStore<GaiaAudioZoneItem>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "Gaia", "GaiaAudioZoneItem");
      // The class pointer is stored first because every field and method lookup below takes it as
      // its argument.
      IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<GaiaAudioZoneItem>.NativeClassPtr);
      NativeFieldInfoPtr_m_audioClip = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<GaiaAudioZoneItem>.NativeClassPtr, "m_audioClip");
      NativeFieldInfoPtr_m_volume = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<GaiaAudioZoneItem>.NativeClassPtr, "m_volume");
      NativeFieldInfoPtr_m_fadeInTime = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<GaiaAudioZoneItem>.NativeClassPtr, "m_fadeInTime");
      NativeFieldInfoPtr_m_fadeOutTime = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<GaiaAudioZoneItem>.NativeClassPtr, "m_fadeOutTime");
      // The constructor is found by metadata token, not by name.
      NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<GaiaAudioZoneItem>.NativeClassPtr, 100665994);
    }

    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 402175, XrefRangeEnd = 402176, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    [CallerCount(0)]
    public unsafe GaiaAudioZoneItem() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<GaiaAudioZoneItem>.NativeClassPtr))
    {
      IntPtr exception;
      // The argument array is null because the native constructor takes no parameters.
      IntPtr* arguments = null;
      IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) this), (void**) arguments, out exception);
      // A native exception reported by the call is rethrown here as a managed exception.
      Il2CppException.RaiseExceptionIfNecessary(exception);
    }

    /// <summary>
    /// Wraps an existing native object without running any native constructor.
    /// </summary>
    public GaiaAudioZoneItem(IntPtr pointer) : base(pointer)
    {
    }

    public unsafe AudioClip m_audioClip
    {
      get
      {
        IntPtr num = (IntPtr) ((byte*) IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) this) + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_audioClip));
        IntPtr pointer = *(IntPtr*) num;
        // A zero pointer becomes null; any other pointer is turned into a managed wrapper through
        // the object pool.
        return (pointer != IntPtr.Zero ? Il2CppObjectPool.Get<AudioClip>(pointer) : (AudioClip) null);
      }
      set
      {
        IntPtr owner = IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) this);
        IntPtr field = (IntPtr) ((byte*) owner + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_audioClip));
        IntPtr source = IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase) value);
        // The reference is stored through the GC write barrier so the collector sees the new
        // reference, unlike the plain float stores below.
        IL2CPP.il2cpp_gc_wbarrier_set_field(owner, field, source);
      }
    }

    public unsafe float m_volume
    {
      // Floats are stored inline in the native object, so reads and writes go straight to its
      // memory and native code sees changes at once.
      get => *(float*) ((byte*) IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) this) + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_volume));
      set => *(float*) ((byte*) IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) this) + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_volume)) = value;
    }

    public unsafe float m_fadeInTime
    {
      get => *(float*) ((byte*) IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) this) + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_fadeInTime));
      set => *(float*) ((byte*) IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) this) + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_fadeInTime)) = value;
    }

    public unsafe float m_fadeOutTime
    {
      get => *(float*) ((byte*) IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) this) + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_fadeOutTime));
      set => *(float*) ((byte*) IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) this) + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_fadeOutTime)) = value;
    }
  }
}
