/*
 * Exposes the fields of a native IL2CPP object of class Gaia.WeatherSettings to managed code, so
 * settings held by the running game can be read and changed in place. The static constructor runs
 * first: it finds the native class in Assembly-CSharp.dll, initializes it, and caches one field
 * handle per property plus a handle for the native parameterless constructor. Each property
 * locates its field on every access by adding the runtime-reported offset to this wrapper's native
 * object pointer. Value fields are read and written as raw memory. Object fields are wrapped
 * through Il2CppObjectPool on read and stored through a GC write barrier on write.
 */
using System;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Runtime.InteropTypes.Fields;

namespace Gaia
{
    /// <summary>
    /// Declares no instance fields of its own, so all state lives in the native object. Two
    /// wrappers around the same pointer therefore read and write the same memory, and a change made
    /// through one is seen through the other.
    /// </summary>
    [Serializable]
    public class WeatherSettings : Il2CppSystem.Object
    {
        /// <summary>
        /// Attaches this wrapper to an existing native object without allocating memory or running
        /// a native constructor. The parameterless constructor below chains here after allocating,
        /// so this is the single place where the pointer gets bound to the wrapper.
        /// </summary>
        public WeatherSettings(IntPtr pointer) : base(pointer) { }
        
        /// <summary>
        /// These attributes carry Il2CppInterop's cached scan data about the native constructor.
        /// The constructor body below does not read them, and they do not change how construction
        /// proceeds.
        /// </summary>
        [Il2CppInterop.Common.Attributes.CallerCount(771)]
        [Il2CppInterop.Common.Attributes.CachedScanResults(MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L, RefRangeStart = 7553, RefRangeEnd = 8324, XrefRangeStart = 7553, XrefRangeEnd = 8324)]
        public unsafe WeatherSettings() : this(Il2CppInterop.Runtime.IL2CPP.il2cpp_object_new(Il2CppInterop.Runtime.Il2CppClassPointerStore<Gaia.WeatherSettings>.NativeClassPtr))
        {
            // The runtime invoke fills this in. It stays zero when the native constructor returns
            // normally and refers to the native exception object when that constructor throws.
            IntPtr exception;
            // The native constructor takes no parameters, so null is passed as the argument array
            // and no empty array is allocated.
            void** arguments = null;
            // il2cpp_object_new in the chained call only allocated the object. This call runs the
            // native constructor on it, through the handle the static constructor resolved by
            // token. Without it the object keeps only what allocation gave it, and any setup that
            // the native constructor performs never happens.
            Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(WeatherSettings.NativeMethodInfoPtr__ctor_Public_Void_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), arguments, out exception);
            // Turns a non-zero exception pointer into a managed exception thrown from here, so a
            // failure inside the native constructor reaches whoever wrote new WeatherSettings()
            // instead of being dropped.
            Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exception);
        }
        
        /// <summary>
        /// Exposes the native ChannelSelection field by value. Declaring a ChannelSelection pointer
        /// compiles only because that type is unmanaged, so reads and writes copy its bytes
        /// directly and need no GC barrier.
        /// </summary>
        public unsafe ChannelSelection m_channelSelection
        {
            get
            {
                // The field's address is the native object's base plus the offset the runtime
                // reports for this field handle. For example, with a base of 4096 and an offset of
                // 24, the value sits at 4120.
                nint nativeFieldPtr = (nint)((byte*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(WeatherSettings.NativeFieldInfoPtr_m_channelSelection));
                // Dereferencing yields a copy of the stored value. Changing that copy leaves the
                // native field as it was, and only the setter writes back.
                return *(ChannelSelection*)nativeFieldPtr;
            }
            set
            {
                // The offset is asked of the runtime again on every set instead of being cached,
                // so each write costs one runtime call before the store.
                nint objectPointer = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                nint nativeFieldPtr = (nint)((byte*)objectPointer + Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(WeatherSettings.NativeFieldInfoPtr_m_channelSelection));
                *(ChannelSelection*)nativeFieldPtr = value;
            }
        }
        
        /// <summary>
        /// Reference field of type AudioClip. The native slot holds only an object pointer, so the
        /// getter must turn that pointer into a managed wrapper and the setter must hand a pointer
        /// to the GC.
        /// </summary>
        public unsafe UnityEngine.AudioClip m_ambientAudio
        {
            get
            {
                nint objectPointer = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                nint nativeFieldPtr = (nint)((byte*)objectPointer + Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(WeatherSettings.NativeFieldInfoPtr_m_ambientAudio));
                // Reads the pointer-sized value in the slot. It is either the address of a native
                // AudioClip or zero.
                nint pointer10 = *(IntPtr*)nativeFieldPtr;
                UnityEngine.AudioClip audioClip;
                // A zero slot means no clip is assigned. It becomes null here instead of being
                // passed to the pool as a zero pointer.
                if (pointer10 == IntPtr.Zero) {
                    audioClip = null;
                } else {
                    // Il2CppObjectPool.Get supplies a managed AudioClip wrapper for the native
                    // object at that pointer. Edits made through the returned object therefore act
                    // on the same native clip that the field references.
                    audioClip = Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<UnityEngine.AudioClip>(pointer10);
                }
                return audioClip;
            }
            set
            {
                nint objectPointer = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                nint nativeFieldPtr = (nint)((byte*)objectPointer + Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(WeatherSettings.NativeFieldInfoPtr_m_ambientAudio));
                // Stores through il2cpp_gc_wbarrier_set_field rather than with a raw pointer
                // write, so the garbage collector learns that this object now references the new
                // value. A plain store could let the collector miss that reference. A null value
                // goes through as a zero pointer, which the getter reads back as null.
                Il2CppInterop.Runtime.IL2CPP.il2cpp_gc_wbarrier_set_field(objectPointer, nativeFieldPtr, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }
        
        /// <summary>
        /// Reference field of type Texture2D. It is read and written with the same
        /// pointer-then-wrap pattern as m_ambientAudio, only for a texture.
        /// </summary>
        public unsafe UnityEngine.Texture2D m_noiseMask
        {
            get
            {
                nint objectPointer = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                nint nativeFieldPtr = (nint)((byte*)objectPointer + Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(WeatherSettings.NativeFieldInfoPtr_m_noiseMask));
                // Native pointer to the Texture2D, or zero when the slot is unset.
                nint pointer11 = *(IntPtr*)nativeFieldPtr;
                UnityEngine.Texture2D texture2D;
                // Because of this check an unset mask reaches callers as null, and they must test
                // for null before using the texture.
                if (pointer11 == IntPtr.Zero) {
                    texture2D = null;
                } else {
                    // Wraps the native texture found at that pointer. The result refers to that
                    // texture itself and does not copy its pixels.
                    texture2D = Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<UnityEngine.Texture2D>(pointer11);
                }
                return texture2D;
            }
            set
            {
                nint objectPointer = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                nint nativeFieldPtr = (nint)((byte*)objectPointer + Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(WeatherSettings.NativeFieldInfoPtr_m_noiseMask));
                // Assigning null clears the native reference. Assigning a texture stores its
                // native pointer through the write barrier so the collector tracks it.
                Il2CppInterop.Runtime.IL2CPP.il2cpp_gc_wbarrier_set_field(objectPointer, nativeFieldPtr, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }
        
        /// <summary>
        /// Gradient reference. Like every object-typed field here, it reads as null whenever its
        /// native slot holds zero.
        /// </summary>
        public unsafe UnityEngine.Gradient m_fogColor
        {
            get
            {
                nint objectPointer = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                nint nativeFieldPtr = (nint)((byte*)objectPointer + Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(WeatherSettings.NativeFieldInfoPtr_m_fogColor));
                // Raw pointer to the native Gradient, read fresh from the object on every get.
                nint pointer12 = *(IntPtr*)nativeFieldPtr;
                UnityEngine.Gradient gradient;
                if (pointer12 == IntPtr.Zero) {
                    gradient = null;
                } else {
                    // Returns a wrapper over the native Gradient. Evaluating or editing it works
                    // on the instance this settings object holds, not on a detached copy.
                    gradient = Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<UnityEngine.Gradient>(pointer12);
                }
                return gradient;
            }
            set
            {
                nint objectPointer = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                nint nativeFieldPtr = (nint)((byte*)objectPointer + Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(WeatherSettings.NativeFieldInfoPtr_m_fogColor));
                // The barrier call receives the owning object, the slot address and the new
                // pointer, in that order. That is how the collector learns which object gained the
                // reference.
                Il2CppInterop.Runtime.IL2CPP.il2cpp_gc_wbarrier_set_field(objectPointer, nativeFieldPtr, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }
        
        /// <summary>
        /// AnimationCurve reference. The getter hands back a wrapper over the whole native curve,
        /// not any sampled value from it.
        /// </summary>
        public unsafe UnityEngine.AnimationCurve m_fogStartDistance
        {
            get
            {
                nint objectPointer = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                nint nativeFieldPtr = (nint)((byte*)objectPointer + Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(WeatherSettings.NativeFieldInfoPtr_m_fogStartDistance));
                // Every read goes back to native memory, so a curve assigned elsewhere to this
                // slot is seen on the next access without any refresh step.
                nint pointer13 = *(IntPtr*)nativeFieldPtr;
                UnityEngine.AnimationCurve animationCurve;
                if (pointer13 == IntPtr.Zero) {
                    animationCurve = null;
                } else {
                    // Non-zero pointers are resolved through the object pool into an
                    // AnimationCurve wrapper for that native curve.
                    animationCurve = Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<UnityEngine.AnimationCurve>(pointer13);
                }
                return animationCurve;
            }
            set
            {
                nint objectPointer = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                nint nativeFieldPtr = (nint)((byte*)objectPointer + Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(WeatherSettings.NativeFieldInfoPtr_m_fogStartDistance));
                // Replacing the curve only changes which native AnimationCurve this slot points
                // to. The curve previously assigned is left untouched.
                Il2CppInterop.Runtime.IL2CPP.il2cpp_gc_wbarrier_set_field(objectPointer, nativeFieldPtr, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }
        
        /// <summary>
        /// Stored in its own slot, separate from m_fogStartDistance. Nothing in these accessors
        /// keeps the two curves consistent with each other.
        /// </summary>
        public unsafe UnityEngine.AnimationCurve m_fogEndDistance
        {
            get
            {
                nint objectPointer = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                nint nativeFieldPtr = (nint)((byte*)objectPointer + Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(WeatherSettings.NativeFieldInfoPtr_m_fogEndDistance));
                // Pointer to the native end-distance curve, or zero when none is set.
                nint pointer14 = *(IntPtr*)nativeFieldPtr;
                UnityEngine.AnimationCurve animationCurve;
                // A zero pointer short-circuits to null, so the pool lookup is skipped for an
                // empty slot.
                if (pointer14 == IntPtr.Zero) {
                    animationCurve = null;
                } else {
                    animationCurve = Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<UnityEngine.AnimationCurve>(pointer14);
                }
                return animationCurve;
            }
            set
            {
                nint objectPointer = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                nint nativeFieldPtr = (nint)((byte*)objectPointer + Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(WeatherSettings.NativeFieldInfoPtr_m_fogEndDistance));
                // Goes through the write barrier like every object field in this class. Only the
                // value-type properties write memory directly.
                Il2CppInterop.Runtime.IL2CPP.il2cpp_gc_wbarrier_set_field(objectPointer, nativeFieldPtr, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }
        
        /// <summary>
        /// AnimationCurve field. Two reads with no write between them give wrappers for the same
        /// native curve, because both read the same unchanged pointer.
        /// </summary>
        public unsafe UnityEngine.AnimationCurve m_fogDensity
        {
            get
            {
                nint objectPointer = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                nint nativeFieldPtr = (nint)((byte*)objectPointer + Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(WeatherSettings.NativeFieldInfoPtr_m_fogDensity));
                // Slot contents are read as a plain pointer. Any wrapper object exists only on the
                // managed side and is produced below.
                nint pointer15 = *(IntPtr*)nativeFieldPtr;
                UnityEngine.AnimationCurve animationCurve;
                if (pointer15 == IntPtr.Zero) {
                    animationCurve = null;
                } else {
                    // Pool lookup that maps the native curve pointer to an AnimationCurve usable
                    // from managed code.
                    animationCurve = Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<UnityEngine.AnimationCurve>(pointer15);
                }
                return animationCurve;
            }
            set
            {
                nint objectPointer = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                nint nativeFieldPtr = (nint)((byte*)objectPointer + Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(WeatherSettings.NativeFieldInfoPtr_m_fogDensity));
                // Null here writes a zero pointer, after which the getter returns null for this
                // curve.
                Il2CppInterop.Runtime.IL2CPP.il2cpp_gc_wbarrier_set_field(objectPointer, nativeFieldPtr, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }
        
        /// <summary>
        /// AnimationCurve reference read and written exactly like the fog curves above, using its
        /// own cached field handle.
        /// </summary>
        public unsafe UnityEngine.AnimationCurve m_skyboxExposure
        {
            get
            {
                nint objectPointer = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                nint nativeFieldPtr = (nint)((byte*)objectPointer + Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(WeatherSettings.NativeFieldInfoPtr_m_skyboxExposure));
                // Address of the native exposure curve, taken from the slot at this field's
                // offset.
                nint pointer16 = *(IntPtr*)nativeFieldPtr;
                UnityEngine.AnimationCurve animationCurve;
                if (pointer16 == IntPtr.Zero) {
                    animationCurve = null;
                } else {
                    // Wraps the native curve, so calling its methods through the result works on
                    // the shared native curve data.
                    animationCurve = Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<UnityEngine.AnimationCurve>(pointer16);
                }
                return animationCurve;
            }
            set
            {
                nint objectPointer = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                nint nativeFieldPtr = (nint)((byte*)objectPointer + Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(WeatherSettings.NativeFieldInfoPtr_m_skyboxExposure));
                // The barrier receives the object base separately from the slot address, since the
                // collector records the reference against the owning object.
                Il2CppInterop.Runtime.IL2CPP.il2cpp_gc_wbarrier_set_field(objectPointer, nativeFieldPtr, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }
        
        /// <summary>
        /// Gradient reference. It follows the same read and write pattern as m_fogColor, with its
        /// own field handle and offset.
        /// </summary>
        public unsafe UnityEngine.Gradient m_skyboxTint
        {
            get
            {
                nint objectPointer = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                nint nativeFieldPtr = (nint)((byte*)objectPointer + Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(WeatherSettings.NativeFieldInfoPtr_m_skyboxTint));
                // Native pointer to the tint gradient, or zero.
                nint pointer17 = *(IntPtr*)nativeFieldPtr;
                UnityEngine.Gradient gradient;
                // An unset tint comes back as null rather than as an empty gradient, so callers
                // cannot assume a value is present.
                if (pointer17 == IntPtr.Zero) {
                    gradient = null;
                } else {
                    gradient = Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<UnityEngine.Gradient>(pointer17);
                }
                return gradient;
            }
            set
            {
                nint objectPointer = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                nint nativeFieldPtr = (nint)((byte*)objectPointer + Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(WeatherSettings.NativeFieldInfoPtr_m_skyboxTint));
                // Stores the new gradient's native pointer under the write barrier.
                Il2CppInterop.Runtime.IL2CPP.il2cpp_gc_wbarrier_set_field(objectPointer, nativeFieldPtr, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }
        
        /// <summary>
        /// AnimationCurve reference whose slot is found through its own handle. Sharing the pattern
        /// with the other curves does not mean sharing a slot.
        /// </summary>
        public unsafe UnityEngine.AnimationCurve m_skyboxAtmosphereThickness
        {
            get
            {
                nint objectPointer = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                nint nativeFieldPtr = (nint)((byte*)objectPointer + Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(WeatherSettings.NativeFieldInfoPtr_m_skyboxAtmosphereThickness));
                // Raw pointer from the native slot.
                nint pointer18 = *(IntPtr*)nativeFieldPtr;
                UnityEngine.AnimationCurve animationCurve;
                if (pointer18 == IntPtr.Zero) {
                    animationCurve = null;
                } else {
                    // Converts the non-zero pointer to an AnimationCurve wrapper through the pool.
                    animationCurve = Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<UnityEngine.AnimationCurve>(pointer18);
                }
                return animationCurve;
            }
            set
            {
                nint objectPointer = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                nint nativeFieldPtr = (nint)((byte*)objectPointer + Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(WeatherSettings.NativeFieldInfoPtr_m_skyboxAtmosphereThickness));
                // Assignment replaces the pointer in the slot and goes through the barrier so the
                // collector keeps the new curve reachable from this object.
                Il2CppInterop.Runtime.IL2CPP.il2cpp_gc_wbarrier_set_field(objectPointer, nativeFieldPtr, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }
        
        /// <summary>
        /// Gradient reference. A null result means the native slot is empty, not that the colour is
        /// black or default.
        /// </summary>
        public unsafe UnityEngine.Gradient m_sunColor
        {
            get
            {
                nint objectPointer = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                nint nativeFieldPtr = (nint)((byte*)objectPointer + Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(WeatherSettings.NativeFieldInfoPtr_m_sunColor));
                // Pointer to the native sun colour gradient.
                nint pointer19 = *(IntPtr*)nativeFieldPtr;
                UnityEngine.Gradient gradient;
                if (pointer19 == IntPtr.Zero) {
                    gradient = null;
                } else {
                    // Wraps the gradient found at that pointer.
                    gradient = Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<UnityEngine.Gradient>(pointer19);
                }
                return gradient;
            }
            set
            {
                nint objectPointer = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                nint nativeFieldPtr = (nint)((byte*)objectPointer + Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(WeatherSettings.NativeFieldInfoPtr_m_sunColor));
                // Barrier store of the new gradient pointer, or of zero when value is null.
                Il2CppInterop.Runtime.IL2CPP.il2cpp_gc_wbarrier_set_field(objectPointer, nativeFieldPtr, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }
        
        /// <summary>
        /// AnimationCurve reference, accessed through the shared pointer-then-wrap pattern.
        /// </summary>
        public unsafe UnityEngine.AnimationCurve m_sunIntensity
        {
            get
            {
                nint objectPointer = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                nint nativeFieldPtr = (nint)((byte*)objectPointer + Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(WeatherSettings.NativeFieldInfoPtr_m_sunIntensity));
                // Slot value read directly from native memory at base plus offset.
                nint pointer20 = *(IntPtr*)nativeFieldPtr;
                UnityEngine.AnimationCurve animationCurve;
                if (pointer20 == IntPtr.Zero) {
                    animationCurve = null;
                } else {
                    // Pool lookup for a non-zero pointer.
                    animationCurve = Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<UnityEngine.AnimationCurve>(pointer20);
                }
                return animationCurve;
            }
            set
            {
                nint objectPointer = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                nint nativeFieldPtr = (nint)((byte*)objectPointer + Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(WeatherSettings.NativeFieldInfoPtr_m_sunIntensity));
                // Write-barrier store for the replacement curve.
                Il2CppInterop.Runtime.IL2CPP.il2cpp_gc_wbarrier_set_field(objectPointer, nativeFieldPtr, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }
        
        /// <summary>
        /// AnimationCurve field. Its name, spelling included, must match the native field exactly,
        /// because the static constructor finds the handle with this same string.
        /// </summary>
        public unsafe UnityEngine.AnimationCurve m_fXTemerature
        {
            get
            {
                nint objectPointer = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                nint nativeFieldPtr = (nint)((byte*)objectPointer + Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(WeatherSettings.NativeFieldInfoPtr_m_fXTemerature));
                // Native pointer to the curve, or zero when unset.
                nint pointer21 = *(IntPtr*)nativeFieldPtr;
                UnityEngine.AnimationCurve animationCurve;
                if (pointer21 == IntPtr.Zero) {
                    animationCurve = null;
                } else {
                    // Produces the managed AnimationCurve wrapper for the pointer.
                    animationCurve = Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<UnityEngine.AnimationCurve>(pointer21);
                }
                return animationCurve;
            }
            set
            {
                nint objectPointer = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                nint nativeFieldPtr = (nint)((byte*)objectPointer + Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(WeatherSettings.NativeFieldInfoPtr_m_fXTemerature));
                // Replaces the referenced curve through the write barrier.
                Il2CppInterop.Runtime.IL2CPP.il2cpp_gc_wbarrier_set_field(objectPointer, nativeFieldPtr, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }
        
        /// <summary>
        /// AnimationCurve reference using the same access steps as m_fXTemerature, with a separate
        /// field handle.
        /// </summary>
        public unsafe UnityEngine.AnimationCurve m_fXTint
        {
            get
            {
                nint objectPointer = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                nint nativeFieldPtr = (nint)((byte*)objectPointer + Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(WeatherSettings.NativeFieldInfoPtr_m_fXTint));
                // Pointer read from the slot.
                nint pointer22 = *(IntPtr*)nativeFieldPtr;
                UnityEngine.AnimationCurve animationCurve;
                if (pointer22 == IntPtr.Zero) {
                    animationCurve = null;
                } else {
                    // Non-zero pointer wrapped through the pool.
                    animationCurve = Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<UnityEngine.AnimationCurve>(pointer22);
                }
                return animationCurve;
            }
            set
            {
                nint objectPointer = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                nint nativeFieldPtr = (nint)((byte*)objectPointer + Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(WeatherSettings.NativeFieldInfoPtr_m_fXTint));
                // Barrier store. The owning object, the slot address and the new pointer are
                // passed together.
                Il2CppInterop.Runtime.IL2CPP.il2cpp_gc_wbarrier_set_field(objectPointer, nativeFieldPtr, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }
        
        /// <summary>
        /// Gradient reference. Because it is an object field, its setter needs the barrier even
        /// though a gradient describes colours.
        /// </summary>
        public unsafe UnityEngine.Gradient m_fXColorFilter
        {
            get
            {
                nint objectPointer = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                nint nativeFieldPtr = (nint)((byte*)objectPointer + Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(WeatherSettings.NativeFieldInfoPtr_m_fXColorFilter));
                // Pointer to the native Gradient in this slot.
                nint pointer23 = *(IntPtr*)nativeFieldPtr;
                UnityEngine.Gradient gradient;
                if (pointer23 == IntPtr.Zero) {
                    gradient = null;
                } else {
                    // Wraps the gradient at that pointer.
                    gradient = Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<UnityEngine.Gradient>(pointer23);
                }
                return gradient;
            }
            set
            {
                nint objectPointer = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                nint nativeFieldPtr = (nint)((byte*)objectPointer + Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(WeatherSettings.NativeFieldInfoPtr_m_fXColorFilter));
                // Stores the new gradient pointer, or zero for null, through the barrier.
                Il2CppInterop.Runtime.IL2CPP.il2cpp_gc_wbarrier_set_field(objectPointer, nativeFieldPtr, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }
        
        /// <summary>
        /// AnimationCurve reference, read fresh on each access and never cached on the managed
        /// side.
        /// </summary>
        public unsafe UnityEngine.AnimationCurve m_fXBloomIntensity
        {
            get
            {
                nint objectPointer = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                nint nativeFieldPtr = (nint)((byte*)objectPointer + Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(WeatherSettings.NativeFieldInfoPtr_m_fXBloomIntensity));
                // Native pointer from the slot.
                nint pointer24 = *(IntPtr*)nativeFieldPtr;
                UnityEngine.AnimationCurve animationCurve;
                if (pointer24 == IntPtr.Zero) {
                    animationCurve = null;
                } else {
                    // Wrapper lookup for a set curve.
                    animationCurve = Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<UnityEngine.AnimationCurve>(pointer24);
                }
                return animationCurve;
            }
            set
            {
                nint objectPointer = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                nint nativeFieldPtr = (nint)((byte*)objectPointer + Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(WeatherSettings.NativeFieldInfoPtr_m_fXBloomIntensity));
                // Barrier-backed replacement of the curve reference.
                Il2CppInterop.Runtime.IL2CPP.il2cpp_gc_wbarrier_set_field(objectPointer, nativeFieldPtr, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }
        
        /// <summary>
        /// AnimationCurve reference, the last curve field before the inline float fields that
        /// follow.
        /// </summary>
        public unsafe UnityEngine.AnimationCurve m_fXVignetteIntensity
        {
            get
            {
                nint objectPointer = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                nint nativeFieldPtr = (nint)((byte*)objectPointer + Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(WeatherSettings.NativeFieldInfoPtr_m_fXVignetteIntensity));
                // Pointer stored in the slot.
                nint pointer25 = *(IntPtr*)nativeFieldPtr;
                UnityEngine.AnimationCurve animationCurve;
                if (pointer25 == IntPtr.Zero) {
                    animationCurve = null;
                } else {
                    // Converts the native pointer into a managed AnimationCurve.
                    animationCurve = Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<UnityEngine.AnimationCurve>(pointer25);
                }
                return animationCurve;
            }
            set
            {
                nint objectPointer = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                nint nativeFieldPtr = (nint)((byte*)objectPointer + Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(WeatherSettings.NativeFieldInfoPtr_m_fXVignetteIntensity));
                // Write-barrier store of the new curve.
                Il2CppInterop.Runtime.IL2CPP.il2cpp_gc_wbarrier_set_field(objectPointer, nativeFieldPtr, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }
        
        /// <summary>
        /// Inline float field. The getter reads four bytes at the field address and the setter
        /// writes four bytes there, with no wrapper and no barrier because no reference is stored.
        /// </summary>
        public unsafe float m_windSpeed
        {
            get
            {
                nint objectPointer = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                nint nativeFieldPtr = (nint)((byte*)objectPointer + Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(WeatherSettings.NativeFieldInfoPtr_m_windSpeed));
                // Returns the float as stored. No scaling or range check is applied on the way
                // out.
                return *(float*)nativeFieldPtr;
            }
            set
            {
                // Pointer resolution and offset addition happen in one expression here. The
                // address written is the same one the getter reads.
                nint nativeFieldPtr = (nint)((byte*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(WeatherSettings.NativeFieldInfoPtr_m_windSpeed));
                *(float*)nativeFieldPtr = value;
            }
        }
        
        /// <summary>
        /// Inline float, accessed the same way as m_windSpeed but through its own handle and
        /// offset.
        /// </summary>
        public unsafe float m_windTurbulence
        {
            get
            {
                nint objectPointer = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                nint nativeFieldPtr = (nint)((byte*)objectPointer + Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(WeatherSettings.NativeFieldInfoPtr_m_windTurbulence));
                // Reads the stored float directly from native memory.
                return *(float*)nativeFieldPtr;
            }
            set
            {
                // Overwrites the float in place. Any value, negative or not, is stored unchanged.
                nint nativeFieldPtr = (nint)((byte*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(WeatherSettings.NativeFieldInfoPtr_m_windTurbulence));
                *(float*)nativeFieldPtr = value;
            }
        }
        
        /// <summary>
        /// Inline float with the same direct read and write as the other wind fields.
        /// </summary>
        public unsafe float m_windFrequency
        {
            get
            {
                nint objectPointer = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                nint nativeFieldPtr = (nint)((byte*)objectPointer + Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(WeatherSettings.NativeFieldInfoPtr_m_windFrequency));
                // Raw float read at base plus this field's offset.
                return *(float*)nativeFieldPtr;
            }
            set
            {
                // Direct four-byte store, with no barrier since a float holds no object reference.
                nint nativeFieldPtr = (nint)((byte*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(WeatherSettings.NativeFieldInfoPtr_m_windFrequency));
                *(float*)nativeFieldPtr = value;
            }
        }
        
        /// <summary>
        /// Inline float with direct memory access and no validation in either accessor.
        /// </summary>
        public unsafe float m_windMultiplier
        {
            get
            {
                nint objectPointer = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                nint nativeFieldPtr = (nint)((byte*)objectPointer + Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(WeatherSettings.NativeFieldInfoPtr_m_windMultiplier));
                // Returns the float as it sits in the native object.
                return *(float*)nativeFieldPtr;
            }
            set
            {
                // Writes the value as given. Zero or negative values pass through unchanged.
                nint nativeFieldPtr = (nint)((byte*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(WeatherSettings.NativeFieldInfoPtr_m_windMultiplier));
                *(float*)nativeFieldPtr = value;
            }
        }
        
        /// <summary>
        /// AnimationCurve reference. The class switches back here from inline floats to pointer
        /// slots, so both accessors return to the wrap and barrier pattern.
        /// </summary>
        public unsafe UnityEngine.AnimationCurve m_ambientIntensity
        {
            get
            {
                nint objectPointer = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                nint nativeFieldPtr = (nint)((byte*)objectPointer + Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(WeatherSettings.NativeFieldInfoPtr_m_ambientIntensity));
                // Pointer to the native ambient-intensity curve, or zero.
                nint pointer26 = *(IntPtr*)nativeFieldPtr;
                UnityEngine.AnimationCurve animationCurve;
                if (pointer26 == IntPtr.Zero) {
                    animationCurve = null;
                } else {
                    // Pool lookup for a non-zero pointer.
                    animationCurve = Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<UnityEngine.AnimationCurve>(pointer26);
                }
                return animationCurve;
            }
            set
            {
                nint objectPointer = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                nint nativeFieldPtr = (nint)((byte*)objectPointer + Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(WeatherSettings.NativeFieldInfoPtr_m_ambientIntensity));
                // Stores the replacement curve through the write barrier.
                Il2CppInterop.Runtime.IL2CPP.il2cpp_gc_wbarrier_set_field(objectPointer, nativeFieldPtr, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }
        
        /// <summary>
        /// Gradient reference with the same null mapping as the other gradients.
        /// </summary>
        public unsafe UnityEngine.Gradient m_ambientSkyColor
        {
            get
            {
                nint objectPointer = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                nint nativeFieldPtr = (nint)((byte*)objectPointer + Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(WeatherSettings.NativeFieldInfoPtr_m_ambientSkyColor));
                // Native pointer read from the slot.
                nint pointer27 = *(IntPtr*)nativeFieldPtr;
                UnityEngine.Gradient gradient;
                if (pointer27 == IntPtr.Zero) {
                    gradient = null;
                } else {
                    // Wraps the native gradient for managed use.
                    gradient = Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<UnityEngine.Gradient>(pointer27);
                }
                return gradient;
            }
            set
            {
                nint objectPointer = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                nint nativeFieldPtr = (nint)((byte*)objectPointer + Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(WeatherSettings.NativeFieldInfoPtr_m_ambientSkyColor));
                // Barrier store of the new gradient pointer.
                Il2CppInterop.Runtime.IL2CPP.il2cpp_gc_wbarrier_set_field(objectPointer, nativeFieldPtr, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }
        
        /// <summary>
        /// Gradient reference kept in its own slot. It is read and written independently of the sky
        /// and ground gradients.
        /// </summary>
        public unsafe UnityEngine.Gradient m_ambientEquatorColor
        {
            get
            {
                nint objectPointer = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                nint nativeFieldPtr = (nint)((byte*)objectPointer + Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(WeatherSettings.NativeFieldInfoPtr_m_ambientEquatorColor));
                // Slot pointer, zero when unassigned.
                nint pointer28 = *(IntPtr*)nativeFieldPtr;
                UnityEngine.Gradient gradient;
                if (pointer28 == IntPtr.Zero) {
                    gradient = null;
                } else {
                    // Wrapper for the native gradient at that pointer.
                    gradient = Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<UnityEngine.Gradient>(pointer28);
                }
                return gradient;
            }
            set
            {
                nint objectPointer = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                nint nativeFieldPtr = (nint)((byte*)objectPointer + Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(WeatherSettings.NativeFieldInfoPtr_m_ambientEquatorColor));
                // Write-barrier store so the collector sees the new reference.
                Il2CppInterop.Runtime.IL2CPP.il2cpp_gc_wbarrier_set_field(objectPointer, nativeFieldPtr, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }
        
        /// <summary>
        /// Gradient reference, read and written with the same steps as the other two ambient
        /// gradients.
        /// </summary>
        public unsafe UnityEngine.Gradient m_ambientGroundColor
        {
            get
            {
                nint objectPointer = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                nint nativeFieldPtr = (nint)((byte*)objectPointer + Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(WeatherSettings.NativeFieldInfoPtr_m_ambientGroundColor));
                // Pointer read from native memory.
                nint pointer29 = *(IntPtr*)nativeFieldPtr;
                UnityEngine.Gradient gradient;
                if (pointer29 == IntPtr.Zero) {
                    gradient = null;
                } else {
                    // Converts the pointer into a managed Gradient wrapper.
                    gradient = Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<UnityEngine.Gradient>(pointer29);
                }
                return gradient;
            }
            set
            {
                nint objectPointer = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                nint nativeFieldPtr = (nint)((byte*)objectPointer + Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(WeatherSettings.NativeFieldInfoPtr_m_ambientGroundColor));
                // Barrier-backed assignment, with null stored as a zero pointer.
                Il2CppInterop.Runtime.IL2CPP.il2cpp_gc_wbarrier_set_field(objectPointer, nativeFieldPtr, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }
        
        /// <summary>
        /// Plain float with no range check here. Any value, whether negative, above one or NaN, is
        /// written to native memory as given.
        /// </summary>
        public unsafe float m_chance
        {
            get
            {
                nint objectPointer = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                nint nativeFieldPtr = (nint)((byte*)objectPointer + Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(WeatherSettings.NativeFieldInfoPtr_m_chance));
                // Returns the stored float directly.
                return *(float*)nativeFieldPtr;
            }
            set
            {
                // Direct store with no clamping, so any limits on this value must be kept by the
                // caller.
                nint nativeFieldPtr = (nint)((byte*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(WeatherSettings.NativeFieldInfoPtr_m_chance));
                *(float*)nativeFieldPtr = value;
            }
        }
        
        /// <summary>
        /// Inline float. Nothing in these accessors ties it to m_maxWaitTime, and each of the pair
        /// is written on its own.
        /// </summary>
        public unsafe float m_minWaitTime
        {
            get
            {
                nint objectPointer = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                nint nativeFieldPtr = (nint)((byte*)objectPointer + Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(WeatherSettings.NativeFieldInfoPtr_m_minWaitTime));
                // Reads the float at this field's offset.
                return *(float*)nativeFieldPtr;
            }
            set
            {
                // Stores the value unchanged, even when it exceeds the current m_maxWaitTime.
                nint nativeFieldPtr = (nint)((byte*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(WeatherSettings.NativeFieldInfoPtr_m_minWaitTime));
                *(float*)nativeFieldPtr = value;
            }
        }
        
        /// <summary>
        /// Inline float forming a pair with m_minWaitTime. Keeping the pair ordered is up to
        /// whoever sets them.
        /// </summary>
        public unsafe float m_maxWaitTime
        {
            get
            {
                nint objectPointer = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                nint nativeFieldPtr = (nint)((byte*)objectPointer + Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(WeatherSettings.NativeFieldInfoPtr_m_maxWaitTime));
                // Direct float read.
                return *(float*)nativeFieldPtr;
            }
            set
            {
                // Direct float store with no comparison against the minimum.
                nint nativeFieldPtr = (nint)((byte*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(WeatherSettings.NativeFieldInfoPtr_m_maxWaitTime));
                *(float*)nativeFieldPtr = value;
            }
        }
        
        /// <summary>
        /// Inline float. It has its own slot and is unrelated in storage to m_minWaitTime.
        /// </summary>
        public unsafe float m_durationMinWaitTime
        {
            get
            {
                nint objectPointer = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                nint nativeFieldPtr = (nint)((byte*)objectPointer + Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(WeatherSettings.NativeFieldInfoPtr_m_durationMinWaitTime));
                // Returns the stored float.
                return *(float*)nativeFieldPtr;
            }
            set
            {
                // Overwrites the float in place.
                nint nativeFieldPtr = (nint)((byte*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(WeatherSettings.NativeFieldInfoPtr_m_durationMinWaitTime));
                *(float*)nativeFieldPtr = value;
            }
        }
        
        /// <summary>
        /// Inline float paired by name with m_durationMinWaitTime. No ordering between the two is
        /// enforced here.
        /// </summary>
        public unsafe float m_durationMaxWaitTime
        {
            get
            {
                nint objectPointer = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                nint nativeFieldPtr = (nint)((byte*)objectPointer + Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(WeatherSettings.NativeFieldInfoPtr_m_durationMaxWaitTime));
                // Direct float read at base plus offset.
                return *(float*)nativeFieldPtr;
            }
            set
            {
                // Direct float store. The value is not checked against the duration minimum.
                nint nativeFieldPtr = (nint)((byte*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(WeatherSettings.NativeFieldInfoPtr_m_durationMaxWaitTime));
                *(float*)nativeFieldPtr = value;
            }
        }
        
        /// <summary>
        /// AnimationCurve reference. From here to the end of the class, every property is an object
        /// field using the wrap and barrier pattern.
        /// </summary>
        public unsafe UnityEngine.AnimationCurve m_cloudDomeBrightness
        {
            get
            {
                nint objectPointer = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                nint nativeFieldPtr = (nint)((byte*)objectPointer + Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(WeatherSettings.NativeFieldInfoPtr_m_cloudDomeBrightness));
                // Pointer to the native curve, or zero.
                nint pointer30 = *(IntPtr*)nativeFieldPtr;
                UnityEngine.AnimationCurve animationCurve;
                if (pointer30 == IntPtr.Zero) {
                    animationCurve = null;
                } else {
                    // Pool lookup that yields the managed AnimationCurve.
                    animationCurve = Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<UnityEngine.AnimationCurve>(pointer30);
                }
                return animationCurve;
            }
            set
            {
                nint objectPointer = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                nint nativeFieldPtr = (nint)((byte*)objectPointer + Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(WeatherSettings.NativeFieldInfoPtr_m_cloudDomeBrightness));
                // Barrier store of the new curve pointer.
                Il2CppInterop.Runtime.IL2CPP.il2cpp_gc_wbarrier_set_field(objectPointer, nativeFieldPtr, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }
        
        /// <summary>
        /// AnimationCurve reference with its own cached handle.
        /// </summary>
        public unsafe UnityEngine.AnimationCurve m_volumetricDepthExtent
        {
            get
            {
                nint objectPointer = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                nint nativeFieldPtr = (nint)((byte*)objectPointer + Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(WeatherSettings.NativeFieldInfoPtr_m_volumetricDepthExtent));
                // Slot pointer read from native memory.
                nint pointer31 = *(IntPtr*)nativeFieldPtr;
                UnityEngine.AnimationCurve animationCurve;
                if (pointer31 == IntPtr.Zero) {
                    animationCurve = null;
                } else {
                    // Wraps the native curve at that pointer.
                    animationCurve = Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<UnityEngine.AnimationCurve>(pointer31);
                }
                return animationCurve;
            }
            set
            {
                nint objectPointer = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                nint nativeFieldPtr = (nint)((byte*)objectPointer + Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(WeatherSettings.NativeFieldInfoPtr_m_volumetricDepthExtent));
                // Write-barrier replacement of the curve reference.
                Il2CppInterop.Runtime.IL2CPP.il2cpp_gc_wbarrier_set_field(objectPointer, nativeFieldPtr, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }
        
        /// <summary>
        /// AnimationCurve reference, read and written like the other volumetric curves.
        /// </summary>
        public unsafe UnityEngine.AnimationCurve m_volumetricGlobalAnisotropy
        {
            get
            {
                nint objectPointer = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                nint nativeFieldPtr = (nint)((byte*)objectPointer + Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(WeatherSettings.NativeFieldInfoPtr_m_volumetricGlobalAnisotropy));
                // Pointer stored in the slot.
                nint pointer32 = *(IntPtr*)nativeFieldPtr;
                UnityEngine.AnimationCurve animationCurve;
                if (pointer32 == IntPtr.Zero) {
                    animationCurve = null;
                } else {
                    // Managed wrapper for the non-zero pointer.
                    animationCurve = Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<UnityEngine.AnimationCurve>(pointer32);
                }
                return animationCurve;
            }
            set
            {
                nint objectPointer = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                nint nativeFieldPtr = (nint)((byte*)objectPointer + Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(WeatherSettings.NativeFieldInfoPtr_m_volumetricGlobalAnisotropy));
                // Barrier store, with null written as a zero pointer.
                Il2CppInterop.Runtime.IL2CPP.il2cpp_gc_wbarrier_set_field(objectPointer, nativeFieldPtr, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }
        
        /// <summary>
        /// AnimationCurve reference.
        /// </summary>
        public unsafe UnityEngine.AnimationCurve m_volumetricGlobalProbeDimmer
        {
            get
            {
                nint objectPointer = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                nint nativeFieldPtr = (nint)((byte*)objectPointer + Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(WeatherSettings.NativeFieldInfoPtr_m_volumetricGlobalProbeDimmer));
                // Native pointer from this field's slot.
                nint pointer33 = *(IntPtr*)nativeFieldPtr;
                UnityEngine.AnimationCurve animationCurve;
                if (pointer33 == IntPtr.Zero) {
                    animationCurve = null;
                } else {
                    // Pool lookup producing the AnimationCurve.
                    animationCurve = Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<UnityEngine.AnimationCurve>(pointer33);
                }
                return animationCurve;
            }
            set
            {
                nint objectPointer = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                nint nativeFieldPtr = (nint)((byte*)objectPointer + Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(WeatherSettings.NativeFieldInfoPtr_m_volumetricGlobalProbeDimmer));
                // Barrier-backed assignment.
                Il2CppInterop.Runtime.IL2CPP.il2cpp_gc_wbarrier_set_field(objectPointer, nativeFieldPtr, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }
        
        /// <summary>
        /// AnimationCurve reference, kept apart from the three fog distance and density curves
        /// above.
        /// </summary>
        public unsafe UnityEngine.AnimationCurve m_fogHeight
        {
            get
            {
                nint objectPointer = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                nint nativeFieldPtr = (nint)((byte*)objectPointer + Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(WeatherSettings.NativeFieldInfoPtr_m_fogHeight));
                // Pointer to the native height curve, or zero.
                nint pointer34 = *(IntPtr*)nativeFieldPtr;
                UnityEngine.AnimationCurve animationCurve;
                if (pointer34 == IntPtr.Zero) {
                    animationCurve = null;
                } else {
                    // Converts the pointer into a managed wrapper.
                    animationCurve = Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<UnityEngine.AnimationCurve>(pointer34);
                }
                return animationCurve;
            }
            set
            {
                nint objectPointer = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                nint nativeFieldPtr = (nint)((byte*)objectPointer + Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(WeatherSettings.NativeFieldInfoPtr_m_fogHeight));
                // Write-barrier store of the replacement.
                Il2CppInterop.Runtime.IL2CPP.il2cpp_gc_wbarrier_set_field(objectPointer, nativeFieldPtr, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }
        
        /// <summary>
        /// AnimationCurve reference.
        /// </summary>
        public unsafe UnityEngine.AnimationCurve m_cloudDensity
        {
            get
            {
                nint objectPointer = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                nint nativeFieldPtr = (nint)((byte*)objectPointer + Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(WeatherSettings.NativeFieldInfoPtr_m_cloudDensity));
                // Slot pointer read directly.
                nint pointer35 = *(IntPtr*)nativeFieldPtr;
                UnityEngine.AnimationCurve animationCurve;
                if (pointer35 == IntPtr.Zero) {
                    animationCurve = null;
                } else {
                    // Wrapper lookup for a set curve.
                    animationCurve = Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<UnityEngine.AnimationCurve>(pointer35);
                }
                return animationCurve;
            }
            set
            {
                nint objectPointer = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                nint nativeFieldPtr = (nint)((byte*)objectPointer + Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(WeatherSettings.NativeFieldInfoPtr_m_cloudDensity));
                // Barrier store so the collector records the new reference from this object.
                Il2CppInterop.Runtime.IL2CPP.il2cpp_gc_wbarrier_set_field(objectPointer, nativeFieldPtr, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }
        
        /// <summary>
        /// AnimationCurve reference.
        /// </summary>
        public unsafe UnityEngine.AnimationCurve m_cloudThickness
        {
            get
            {
                nint objectPointer = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                nint nativeFieldPtr = (nint)((byte*)objectPointer + Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(WeatherSettings.NativeFieldInfoPtr_m_cloudThickness));
                // Pointer read from native memory.
                nint pointer36 = *(IntPtr*)nativeFieldPtr;
                UnityEngine.AnimationCurve animationCurve;
                if (pointer36 == IntPtr.Zero) {
                    animationCurve = null;
                } else {
                    // Wraps the native curve.
                    animationCurve = Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<UnityEngine.AnimationCurve>(pointer36);
                }
                return animationCurve;
            }
            set
            {
                nint objectPointer = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                nint nativeFieldPtr = (nint)((byte*)objectPointer + Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(WeatherSettings.NativeFieldInfoPtr_m_cloudThickness));
                // Barrier-backed store.
                Il2CppInterop.Runtime.IL2CPP.il2cpp_gc_wbarrier_set_field(objectPointer, nativeFieldPtr, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }
        
        /// <summary>
        /// AnimationCurve reference, held as a curve object rather than as a single float speed.
        /// </summary>
        public unsafe UnityEngine.AnimationCurve m_cloudSpeed
        {
            get
            {
                nint objectPointer = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                nint nativeFieldPtr = (nint)((byte*)objectPointer + Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(WeatherSettings.NativeFieldInfoPtr_m_cloudSpeed));
                // Native pointer to the curve.
                nint pointer37 = *(IntPtr*)nativeFieldPtr;
                UnityEngine.AnimationCurve animationCurve;
                if (pointer37 == IntPtr.Zero) {
                    animationCurve = null;
                } else {
                    // Pool lookup for the pointer.
                    animationCurve = Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<UnityEngine.AnimationCurve>(pointer37);
                }
                return animationCurve;
            }
            set
            {
                nint objectPointer = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                nint nativeFieldPtr = (nint)((byte*)objectPointer + Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(WeatherSettings.NativeFieldInfoPtr_m_cloudSpeed));
                // Barrier store of the new curve.
                Il2CppInterop.Runtime.IL2CPP.il2cpp_gc_wbarrier_set_field(objectPointer, nativeFieldPtr, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }
        
        /// <summary>
        /// AnimationCurve reference.
        /// </summary>
        public unsafe UnityEngine.AnimationCurve m_newCloudOpacity
        {
            get
            {
                nint objectPointer = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                nint nativeFieldPtr = (nint)((byte*)objectPointer + Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(WeatherSettings.NativeFieldInfoPtr_m_newCloudOpacity));
                // Slot pointer, zero when unset.
                nint pointer38 = *(IntPtr*)nativeFieldPtr;
                UnityEngine.AnimationCurve animationCurve;
                if (pointer38 == IntPtr.Zero) {
                    animationCurve = null;
                } else {
                    // Converts the pointer into a managed AnimationCurve.
                    animationCurve = Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<UnityEngine.AnimationCurve>(pointer38);
                }
                return animationCurve;
            }
            set
            {
                nint objectPointer = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                nint nativeFieldPtr = (nint)((byte*)objectPointer + Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(WeatherSettings.NativeFieldInfoPtr_m_newCloudOpacity));
                // Write-barrier replacement.
                Il2CppInterop.Runtime.IL2CPP.il2cpp_gc_wbarrier_set_field(objectPointer, nativeFieldPtr, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }
        
        /// <summary>
        /// AnimationCurve reference, the last property. It uses the same handle-driven access as
        /// every other field.
        /// </summary>
        public unsafe UnityEngine.AnimationCurve m_weatherParticleAlpha
        {
            get
            {
                nint objectPointer = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                nint nativeFieldPtr = (nint)((byte*)objectPointer + Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(WeatherSettings.NativeFieldInfoPtr_m_weatherParticleAlpha));
                // Pointer read from the slot.
                nint pointer39 = *(IntPtr*)nativeFieldPtr;
                UnityEngine.AnimationCurve animationCurve;
                if (pointer39 == IntPtr.Zero) {
                    animationCurve = null;
                } else {
                    // Wraps the native curve for the caller.
                    animationCurve = Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<UnityEngine.AnimationCurve>(pointer39);
                }
                return animationCurve;
            }
            set
            {
                nint objectPointer = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                nint nativeFieldPtr = (nint)((byte*)objectPointer + Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(WeatherSettings.NativeFieldInfoPtr_m_weatherParticleAlpha));
                // Barrier store of the new curve pointer.
                Il2CppInterop.Runtime.IL2CPP.il2cpp_gc_wbarrier_set_field(objectPointer, nativeFieldPtr, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }
        
        /// <summary>
        /// Native field handles, one per property, each set once by the static constructor. Every
        /// accessor passes its handle to il2cpp_field_get_offset, so a handle left unresolved would
        /// break that property's address calculation.
        /// </summary>
        private static readonly IntPtr NativeFieldInfoPtr_m_channelSelection;
        private static readonly IntPtr NativeFieldInfoPtr_m_ambientAudio;
        private static readonly IntPtr NativeFieldInfoPtr_m_noiseMask;
        private static readonly IntPtr NativeFieldInfoPtr_m_fogColor;
        private static readonly IntPtr NativeFieldInfoPtr_m_fogStartDistance;
        private static readonly IntPtr NativeFieldInfoPtr_m_fogEndDistance;
        private static readonly IntPtr NativeFieldInfoPtr_m_fogDensity;
        private static readonly IntPtr NativeFieldInfoPtr_m_skyboxExposure;
        private static readonly IntPtr NativeFieldInfoPtr_m_skyboxTint;
        private static readonly IntPtr NativeFieldInfoPtr_m_skyboxAtmosphereThickness;
        private static readonly IntPtr NativeFieldInfoPtr_m_sunColor;
        private static readonly IntPtr NativeFieldInfoPtr_m_sunIntensity;
        private static readonly IntPtr NativeFieldInfoPtr_m_fXTemerature;
        private static readonly IntPtr NativeFieldInfoPtr_m_fXTint;
        private static readonly IntPtr NativeFieldInfoPtr_m_fXColorFilter;
        private static readonly IntPtr NativeFieldInfoPtr_m_fXBloomIntensity;
        private static readonly IntPtr NativeFieldInfoPtr_m_fXVignetteIntensity;
        /// <summary>
        /// From here through m_windMultiplier the handles belong to inline float fields. They are
        /// resolved the same way as object handles, and only the accessors use them differently.
        /// </summary>
        private static readonly IntPtr NativeFieldInfoPtr_m_windSpeed;
        private static readonly IntPtr NativeFieldInfoPtr_m_windTurbulence;
        private static readonly IntPtr NativeFieldInfoPtr_m_windFrequency;
        private static readonly IntPtr NativeFieldInfoPtr_m_windMultiplier;
        private static readonly IntPtr NativeFieldInfoPtr_m_ambientIntensity;
        private static readonly IntPtr NativeFieldInfoPtr_m_ambientSkyColor;
        private static readonly IntPtr NativeFieldInfoPtr_m_ambientEquatorColor;
        private static readonly IntPtr NativeFieldInfoPtr_m_ambientGroundColor;
        private static readonly IntPtr NativeFieldInfoPtr_m_chance;
        private static readonly IntPtr NativeFieldInfoPtr_m_minWaitTime;
        private static readonly IntPtr NativeFieldInfoPtr_m_maxWaitTime;
        private static readonly IntPtr NativeFieldInfoPtr_m_durationMinWaitTime;
        private static readonly IntPtr NativeFieldInfoPtr_m_durationMaxWaitTime;
        private static readonly IntPtr NativeFieldInfoPtr_m_cloudDomeBrightness;
        private static readonly IntPtr NativeFieldInfoPtr_m_volumetricDepthExtent;
        private static readonly IntPtr NativeFieldInfoPtr_m_volumetricGlobalAnisotropy;
        private static readonly IntPtr NativeFieldInfoPtr_m_volumetricGlobalProbeDimmer;
        private static readonly IntPtr NativeFieldInfoPtr_m_fogHeight;
        private static readonly IntPtr NativeFieldInfoPtr_m_cloudDensity;
        private static readonly IntPtr NativeFieldInfoPtr_m_cloudThickness;
        private static readonly IntPtr NativeFieldInfoPtr_m_cloudSpeed;
        private static readonly IntPtr NativeFieldInfoPtr_m_newCloudOpacity;
        private static readonly IntPtr NativeFieldInfoPtr_m_weatherParticleAlpha;
        /// <summary>
        /// Handle for the native parameterless constructor. It is resolved by token in the static
        /// constructor and invoked by the public parameterless constructor.
        /// </summary>
        private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;
        /// <summary>
        /// C# runs this once before the first instance is created or any static field is read, so
        /// every handle below is set before any property or constructor needs it.
        /// </summary>
        static WeatherSettings() {
            // Must come first, because every lookup below reads NativeClassPtr from the store. The
            // class is found by image name, namespace and class name.
            Il2CppInterop.Runtime.Il2CppClassPointerStore<WeatherSettings>.NativeClassPtr = Il2CppInterop.Runtime.IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "Gaia", "WeatherSettings");
            // Runs the native class's initialization before any field handle is used or any
            // instance is allocated from this class pointer.
            Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_class_init(Il2CppInterop.Runtime.Il2CppClassPointerStore<Gaia.WeatherSettings>.NativeClassPtr);
            // Each field is found by its exact native name string. That string is the only link
            // between a property and its native field.
            WeatherSettings.NativeFieldInfoPtr_m_channelSelection = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<Gaia.WeatherSettings>.NativeClassPtr, "m_channelSelection");
            WeatherSettings.NativeFieldInfoPtr_m_ambientAudio = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<Gaia.WeatherSettings>.NativeClassPtr, "m_ambientAudio");
            WeatherSettings.NativeFieldInfoPtr_m_noiseMask = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<Gaia.WeatherSettings>.NativeClassPtr, "m_noiseMask");
            WeatherSettings.NativeFieldInfoPtr_m_fogColor = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<Gaia.WeatherSettings>.NativeClassPtr, "m_fogColor");
            WeatherSettings.NativeFieldInfoPtr_m_fogStartDistance = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<Gaia.WeatherSettings>.NativeClassPtr, "m_fogStartDistance");
            WeatherSettings.NativeFieldInfoPtr_m_fogEndDistance = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<Gaia.WeatherSettings>.NativeClassPtr, "m_fogEndDistance");
            WeatherSettings.NativeFieldInfoPtr_m_fogDensity = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<Gaia.WeatherSettings>.NativeClassPtr, "m_fogDensity");
            WeatherSettings.NativeFieldInfoPtr_m_skyboxExposure = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<Gaia.WeatherSettings>.NativeClassPtr, "m_skyboxExposure");
            WeatherSettings.NativeFieldInfoPtr_m_skyboxTint = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<Gaia.WeatherSettings>.NativeClassPtr, "m_skyboxTint");
            WeatherSettings.NativeFieldInfoPtr_m_skyboxAtmosphereThickness = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<Gaia.WeatherSettings>.NativeClassPtr, "m_skyboxAtmosphereThickness");
            WeatherSettings.NativeFieldInfoPtr_m_sunColor = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<Gaia.WeatherSettings>.NativeClassPtr, "m_sunColor");
            WeatherSettings.NativeFieldInfoPtr_m_sunIntensity = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<Gaia.WeatherSettings>.NativeClassPtr, "m_sunIntensity");
            // The string keeps the m_fXTemerature spelling, matching the property that uses this
            // handle.
            WeatherSettings.NativeFieldInfoPtr_m_fXTemerature = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<Gaia.WeatherSettings>.NativeClassPtr, "m_fXTemerature");
            WeatherSettings.NativeFieldInfoPtr_m_fXTint = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<Gaia.WeatherSettings>.NativeClassPtr, "m_fXTint");
            WeatherSettings.NativeFieldInfoPtr_m_fXColorFilter = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<Gaia.WeatherSettings>.NativeClassPtr, "m_fXColorFilter");
            WeatherSettings.NativeFieldInfoPtr_m_fXBloomIntensity = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<Gaia.WeatherSettings>.NativeClassPtr, "m_fXBloomIntensity");
            WeatherSettings.NativeFieldInfoPtr_m_fXVignetteIntensity = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<Gaia.WeatherSettings>.NativeClassPtr, "m_fXVignetteIntensity");
            // Float fields are resolved the same way as the object fields above them.
            WeatherSettings.NativeFieldInfoPtr_m_windSpeed = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<Gaia.WeatherSettings>.NativeClassPtr, "m_windSpeed");
            WeatherSettings.NativeFieldInfoPtr_m_windTurbulence = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<Gaia.WeatherSettings>.NativeClassPtr, "m_windTurbulence");
            WeatherSettings.NativeFieldInfoPtr_m_windFrequency = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<Gaia.WeatherSettings>.NativeClassPtr, "m_windFrequency");
            WeatherSettings.NativeFieldInfoPtr_m_windMultiplier = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<Gaia.WeatherSettings>.NativeClassPtr, "m_windMultiplier");
            WeatherSettings.NativeFieldInfoPtr_m_ambientIntensity = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<Gaia.WeatherSettings>.NativeClassPtr, "m_ambientIntensity");
            WeatherSettings.NativeFieldInfoPtr_m_ambientSkyColor = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<Gaia.WeatherSettings>.NativeClassPtr, "m_ambientSkyColor");
            WeatherSettings.NativeFieldInfoPtr_m_ambientEquatorColor = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<Gaia.WeatherSettings>.NativeClassPtr, "m_ambientEquatorColor");
            WeatherSettings.NativeFieldInfoPtr_m_ambientGroundColor = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<Gaia.WeatherSettings>.NativeClassPtr, "m_ambientGroundColor");
            // Handles for the scalar chance and timing floats.
            WeatherSettings.NativeFieldInfoPtr_m_chance = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<Gaia.WeatherSettings>.NativeClassPtr, "m_chance");
            WeatherSettings.NativeFieldInfoPtr_m_minWaitTime = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<Gaia.WeatherSettings>.NativeClassPtr, "m_minWaitTime");
            WeatherSettings.NativeFieldInfoPtr_m_maxWaitTime = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<Gaia.WeatherSettings>.NativeClassPtr, "m_maxWaitTime");
            WeatherSettings.NativeFieldInfoPtr_m_durationMinWaitTime = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<Gaia.WeatherSettings>.NativeClassPtr, "m_durationMinWaitTime");
            WeatherSettings.NativeFieldInfoPtr_m_durationMaxWaitTime = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<Gaia.WeatherSettings>.NativeClassPtr, "m_durationMaxWaitTime");
            // Remaining handles, all for object fields of type AnimationCurve.
            WeatherSettings.NativeFieldInfoPtr_m_cloudDomeBrightness = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<Gaia.WeatherSettings>.NativeClassPtr, "m_cloudDomeBrightness");
            WeatherSettings.NativeFieldInfoPtr_m_volumetricDepthExtent = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<Gaia.WeatherSettings>.NativeClassPtr, "m_volumetricDepthExtent");
            WeatherSettings.NativeFieldInfoPtr_m_volumetricGlobalAnisotropy = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<Gaia.WeatherSettings>.NativeClassPtr, "m_volumetricGlobalAnisotropy");
            WeatherSettings.NativeFieldInfoPtr_m_volumetricGlobalProbeDimmer = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<Gaia.WeatherSettings>.NativeClassPtr, "m_volumetricGlobalProbeDimmer");
            WeatherSettings.NativeFieldInfoPtr_m_fogHeight = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<Gaia.WeatherSettings>.NativeClassPtr, "m_fogHeight");
            WeatherSettings.NativeFieldInfoPtr_m_cloudDensity = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<Gaia.WeatherSettings>.NativeClassPtr, "m_cloudDensity");
            WeatherSettings.NativeFieldInfoPtr_m_cloudThickness = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<Gaia.WeatherSettings>.NativeClassPtr, "m_cloudThickness");
            WeatherSettings.NativeFieldInfoPtr_m_cloudSpeed = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<Gaia.WeatherSettings>.NativeClassPtr, "m_cloudSpeed");
            WeatherSettings.NativeFieldInfoPtr_m_newCloudOpacity = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<Gaia.WeatherSettings>.NativeClassPtr, "m_newCloudOpacity");
            WeatherSettings.NativeFieldInfoPtr_m_weatherParticleAlpha = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<Gaia.WeatherSettings>.NativeClassPtr, "m_weatherParticleAlpha");
            // The constructor is resolved by metadata token rather than by name, against the same
            // class pointer as the fields.
            WeatherSettings.NativeMethodInfoPtr__ctor_Public_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<Gaia.WeatherSettings>.NativeClassPtr, 100666070);
        }
    }
}
