/*
 * Exposes the settings of a native weather component in the IL2CPP runtime as managed properties,
 * and lets managed code run four of its native lifecycle methods. Every member follows one path:
 * it checks the wrapper's native pointer, calls il2cpp_runtime_invoke with a method-info pointer
 * held on the class, turns any native exception into an Il2CppException, and then converts the
 * result. Value-type results (Color, float, int, bool, Vector4, SeasonMode) come back boxed and
 * are unboxed and copied out. Object results are mapped to wrappers through Il2CppObjectPool, with
 * a zero pointer giving null. Only ThunderAudioSources and CloudDomeBrightness have setters, and
 * this code keeps no managed state, so every read goes to the native object again.
 */
using System;
using System.Collections.Generic;
using System.Reflection;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;
using UnityEngine;

namespace Gaia;

public unsafe partial class ZenneDorGlobalWeather : MonoBehaviour
{
    /// <summary>
    /// Read-only here: there is no setter, and the Color handed back is a copy, so changing its r,
    /// g, b or a fields leaves the native component untouched.
    /// </summary>
    public Color ThunderLightColor { [CallerCount(0)]
                                               get {
                                                       // The pointer check comes first so that a wrapper
                                                       // without a native object fails here instead of
                                                       // passing a bad instance pointer to the runtime.
                                                       IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                                                       // The argument array is null because the getter
                                                       // takes no parameters; exc receives a pointer to any
                                                       // native exception and stays zero otherwise.
                                                       var ret = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_ThunderLightColor_Public_get_Color_0,
                                                                                            this.Pointer, null, out var exc);
                                                       // The check on exc must come before ret is touched:
                                                       // when the native getter throws, ret is not a usable
                                                       // boxed value, and unboxing it would fail.
                                                       if (exc != IntPtr.Zero) throw new Il2CppException(exc);
                                                       // il2cpp_object_unbox points at the value inside the
                                                       // box, and dereferencing it as Color* copies all
                                                       // four floats out, which needs the managed and
                                                       // native Color layouts to match.
                                                       return *(Color*)IL2CPP.il2cpp_object_unbox(ret);
                                                   } }

    /// <summary>
    /// Same invoke, check and unbox path as ThunderLightColor; the float is a snapshot, so a value
    /// read earlier does not follow later native changes.
    /// </summary>
    public float  ThunderLightIntensity { [CallerCount(0)]
                                                get {
                                                        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                                                        var ret = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_ThunderLightIntensity_Public_get_Single_0,
                                                                                             this.Pointer, null, out var exc);
                                                        if (exc != IntPtr.Zero) throw new Il2CppException(exc);
                                                        // The cast to float* reads four bytes from the box,
                                                        // so the native getter must return Single or the
                                                        // value is misread.
                                                        return *(float*)IL2CPP.il2cpp_object_unbox(ret);
                                                    } }

    /// <summary>
    /// This is the only list-valued property and one of two with a setter; the getter and the
    /// setter each use their own method-info pointer.
    /// </summary>
    public global::Il2CppSystem.Collections.Generic.List<AudioClip> ThunderAudioSources {
        [CallerCount(0)]
        get {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // The result is a native object reference rather than a box, so unlike the value
            // getters it is never unboxed.
            var ret = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_ThunderAudioSources_Public_get_List_1_AudioClip_0, this.Pointer,
                                                 null,
                                                 out var exc);
            if (exc != IntPtr.Zero) throw new Il2CppException(exc);
            // A zero pointer means the native list is null and becomes a managed null; otherwise
            // the pool supplies a wrapper for that pointer, so callers must check for null before
            // use.
            return ret == IntPtr.Zero ? null : Il2CppObjectPool.Get<global::Il2CppSystem.Collections.Generic.List<AudioClip>>(ret);
        }
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 404004, XrefRangeEnd = 404005, MetadataInitTokenRva = 0,
                           MetadataInitFlagRva = 0)]
        set {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // The native invoke takes an array of argument pointers; one stack slot matches the
            // setter's single parameter and lasts only for this call.
            var          operand                    = stackalloc IntPtr[1];
            // For a reference argument the slot holds the object pointer itself, not a pointer to
            // it; a null value becomes a zero pointer, so assigning null passes null on to the
            // native setter.
            operand[0] = IL2CPP.Il2CppObjectBaseToPtr(value);
            var ret = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_set_ThunderAudioSources_Public_set_Void_List_1_AudioClip_0, this.Pointer,
                                                 (void**)operand, out var exc);
            // The setter only checks exc, so a native failure surfaces as an Il2CppException after
            // the native call has already run.
            if (exc != IntPtr.Zero) throw new Il2CppException(exc);
        }
    }

    /// <summary>
    /// Read-only float; it goes through its own method-info pointer, so each read is a separate
    /// native call.
    /// </summary>
    public float ThunderLightRadius { [CallerCount(0)]
                                               get {
                                                       IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                                                       var ret = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_ThunderLightRadius_Public_get_Single_0,
                                                                                            this.Pointer, null, out var exc);
                                                       if (exc != IntPtr.Zero) throw new Il2CppException(exc);
                                                       return *(float*)IL2CPP.il2cpp_object_unbox(ret);
                                                   } }
    // EnableClouds

    public bool  EnableClouds { [CallerCount(0)]
                                get {
                                        // The bool is read through bool*, which takes a single
                                        // byte from the box.
                                        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                                        var ret = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_EnableClouds_Public_get_Boolean_0, this.Pointer,
                                                                             null,
                                                                             out var exc);
                                        if (exc != IntPtr.Zero) throw new Il2CppException(exc);
                                        return *(bool*)IL2CPP.il2cpp_object_unbox(ret);
                                    } }
    // CloudHeight

    public int    CloudHeight { [CallerCount(0)]
                                get {
                                        // This is the one integer among the cloud settings, so it
                                        // is unboxed through int*; reading it through float* would
                                        // reinterpret the same four bytes and give a wrong number.
                                        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                                        var ret = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_CloudHeight_Public_get_Int32_0, this.Pointer,
                                                                             null, out var exc);
                                        if (exc != IntPtr.Zero) throw new Il2CppException(exc);
                                        return *(int*)IL2CPP.il2cpp_object_unbox(ret);
                                    } }

    public Color CloudAmbientColor { [CallerCount(0)]
                                     get {
                                             // Returns a copied Color just as ThunderLightColor
                                             // does; assigning to the copy's fields changes
                                             // nothing natively.
                                             IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                                             var ret = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_CloudAmbientColor_Public_get_Color_0,
                                                                                  this.Pointer, null, out var exc);
                                             if (exc != IntPtr.Zero) throw new Il2CppException(exc);
                                             return *(Color*)IL2CPP.il2cpp_object_unbox(ret);
                                         } }
    // CloudScale

    public float CloudScale { [CallerCount(0)]
                              get {
                                      // Each of the float cloud getters from here on is
                                      // independent; reading several of them costs one native
                                      // invoke apiece, with no caching between calls.
                                      IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                                      var ret = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_CloudScale_Public_get_Single_0, this.Pointer,
                                                                           null, out var exc);
                                      if (exc != IntPtr.Zero) throw new Il2CppException(exc);
                                      return *(float*)IL2CPP.il2cpp_object_unbox(ret);
                                  } }
    // CloudOffset

    public float CloudOffset { [CallerCount(0)]
                               get {
                                       // The offset is read the same way as CloudScale, as four
                                       // bytes unboxed from the returned box.
                                       IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                                       var ret = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_CloudOffset_Public_get_Single_0, this.Pointer,
                                                                            null, out var exc);
                                       if (exc != IntPtr.Zero) throw new Il2CppException(exc);
                                       return *(float*)IL2CPP.il2cpp_object_unbox(ret);
                                   } }
    // CloudBrightness

    public float CloudBrightness { [CallerCount(0)]
                                   get {
                                           // The brightness comes from its own native getter; it
                                           // is read on its own and is not combined here with the
                                           // curve returned by CloudDomeBrightness.
                                           IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                                           var ret = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_CloudBrightness_Public_get_Single_0,
                                                                                this.Pointer, null, out var exc);
                                           if (exc != IntPtr.Zero) throw new Il2CppException(exc);
                                           return *(float*)IL2CPP.il2cpp_object_unbox(ret);
                                       } }

    /// <summary>
    /// AnimationCurve is a Unity object, so both accessors pass a reference; the wrapper returned
    /// refers to the native curve object and is not a value copy made here.
    /// </summary>
    public AnimationCurve CloudDomeBrightness { [CallerCount(0)]
                                                       get {
                                                               IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                                                               var ret = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_CloudDomeBrightness_Public_get_AnimationCurve_0,
                                                                                                    this.Pointer, null, out var exc);
                                                               if (exc != IntPtr.Zero) throw new Il2CppException(exc);
                                                               // As with the audio list, a zero pointer becomes
                                                               // null and any other pointer is wrapped through the
                                                               // pool.
                                                               return ret == IntPtr.Zero ? null : Il2CppObjectPool.Get<AnimationCurve>(ret);
                                                           }
                                                       [CallerCount(0)]
                                                       [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0,
                                                                          XrefRangeStart = 404013, XrefRangeEnd = 404014, MetadataInitTokenRva = 0,
                                                                          MetadataInitFlagRva = 0)]
                                                       set {
                                                               IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                                                               // One slot is enough because the setter takes one
                                                               // AnimationCurve argument; the stack memory is
                                                               // released when the setter returns.
                                                               var          operand                    = stackalloc IntPtr[1];
                                                               // A null curve turns into a zero pointer, so
                                                               // clearing the curve is passed straight to the
                                                               // native setter.
                                                               operand[0] = IL2CPP.Il2CppObjectBaseToPtr(value);
                                                               var ret =
                                                                   IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_set_CloudDomeBrightness_Public_set_Void_AnimationCurve_0,
                                                                                              this.Pointer, (void**)operand, out var exc);
                                                               // The only failure signal is exc; a native exception
                                                               // is rethrown here as an Il2CppException.
                                                               if (exc != IntPtr.Zero) throw new Il2CppException(exc);
                                                           }
                                                   }
    // CloudFade

    public float CloudFade { [CallerCount(0)]
                             get {
                                     // The float is copied out of the box, so later native changes
                                     // to the fade are not reflected in a value already read.
                                     IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                                     var ret = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_CloudFade_Public_get_Single_0, this.Pointer,
                                                                          null, out var exc);
                                     if (exc != IntPtr.Zero) throw new Il2CppException(exc);
                                     return *(float*)IL2CPP.il2cpp_object_unbox(ret);
                                 } }
    // CloudTilingAndWind

    public Vector4 CloudTilingAndWind { [CallerCount(0)]
                                        get {
                                                // The Vector4 is copied out whole, sixteen bytes of
                                                // four floats, in one dereference of the unboxed
                                                // pointer.
                                                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                                                var ret =
                                                    IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_CloudTilingAndWind_Public_get_Vector4_0,
                                                                               this.Pointer, null, out var exc);
                                                if (exc != IntPtr.Zero) throw new Il2CppException(exc);
                                                return *(Vector4*)IL2CPP.il2cpp_object_unbox(ret);
                                            } }
    // CloudOpacity

    public Vector4 CloudOpacity { [CallerCount(0)]
                                  get {
                                          // Same copy-out as CloudTilingAndWind; editing x, y, z
                                          // or w on the result does not reach the component.
                                          IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                                          var ret = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_CloudOpacity_Public_get_Vector4_0, this.Pointer,
                                                                               null,
                                                                               out var exc);
                                          if (exc != IntPtr.Zero) throw new Il2CppException(exc);
                                          return *(Vector4*)IL2CPP.il2cpp_object_unbox(ret);
                                      } }
    // CloudRotationSpeedLow

    public float CloudRotationSpeedLow { [CallerCount(0)]
                                         get {
                                                 // The three rotation speeds are separate getters
                                                 // with separate method-info pointers; reading all
                                                 // three takes three native invokes.
                                                 IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                                                 var ret = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_CloudRotationSpeedLow_Public_get_Single_0,
                                                                                      this.Pointer, null, out var exc);
                                                 if (exc != IntPtr.Zero) throw new Il2CppException(exc);
                                                 return *(float*)IL2CPP.il2cpp_object_unbox(ret);
                                             } }
    // CloudRotationSpeedMiddle

    public float CloudRotationSpeedMiddle { [CallerCount(0)]
                                            get {
                                                    // Read the same way as CloudRotationSpeedLow, with
                                                    // its own method-info pointer.
                                                    IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                                                    var ret = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_CloudRotationSpeedMiddle_Public_get_Single_0,
                                                                                         this.Pointer, null, out var exc);
                                                    if (exc != IntPtr.Zero) throw new Il2CppException(exc);
                                                    return *(float*)IL2CPP.il2cpp_object_unbox(ret);
                                                } }
    // CloudRotationSpeedFar

    public float CloudRotationSpeedFar { [CallerCount(0)]
                                         get {
                                                 // Read the same way as the other two rotation
                                                 // speeds.
                                                 IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                                                 var ret = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_CloudRotationSpeedFar_Public_get_Single_0,
                                                                                      this.Pointer, null, out var exc);
                                                 if (exc != IntPtr.Zero) throw new Il2CppException(exc);
                                                 return *(float*)IL2CPP.il2cpp_object_unbox(ret);
                                             } }

    /// <summary>
    /// Read-only byte-sized bool unboxed like EnableClouds.
    /// </summary>
    public bool  EnableSeasons { [CallerCount(0)]
                                 get {
                                         IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                                         var ret = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_EnableSeasons_Public_get_Boolean_0, this.Pointer,
                                                                              null, out var exc);
                                         if (exc != IntPtr.Zero) throw new Il2CppException(exc);
                                         return *(bool*)IL2CPP.il2cpp_object_unbox(ret);
                                     } }

    /// <summary>
    /// The unboxed bytes are read directly as the managed SeasonMode, so the managed enum's
    /// underlying type must match the native one's size.
    /// </summary>
    public SeasonMode  SeasonMode { [CallerCount(0)]
                                    get {
                                            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                                            var ret = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_SeasonMode_Public_get_SeasonMode_0,
                                                                                 this.Pointer, null, out var exc);
                                            if (exc != IntPtr.Zero) throw new Il2CppException(exc);
                                            return *(SeasonMode*)IL2CPP.il2cpp_object_unbox(ret);
                                        } }

    /// <summary>
    /// A float read with no range applied here; any clamping or wrapping of the season value
    /// happens on the native side if anywhere.
    /// </summary>
    public float Season { [CallerCount(0)]
                          get {
                                  IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                                  var ret = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_Season_Public_get_Single_0, this.Pointer, null,
                                                                       out var exc);
                                  if (exc != IntPtr.Zero) throw new Il2CppException(exc);
                                  return *(float*)IL2CPP.il2cpp_object_unbox(ret);
                              } }

    /// <summary>
    /// The four season tints are separate read-only getters, each returning its own Color copy.
    /// </summary>
    public Color SeasonWinterTint { [CallerCount(0)]
                                    get {
                                            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                                            var ret = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_SeasonWinterTint_Public_get_Color_0,
                                                                                 this.Pointer, null, out var exc);
                                            if (exc != IntPtr.Zero) throw new Il2CppException(exc);
                                            return *(Color*)IL2CPP.il2cpp_object_unbox(ret);
                                        } }

    /// <summary>
    /// Same copy semantics as SeasonWinterTint.
    /// </summary>
    public Color SeasonSpringTint { [CallerCount(0)]
                                    get {
                                            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                                            var ret = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_SeasonSpringTint_Public_get_Color_0,
                                                                                 this.Pointer, null, out var exc);
                                            if (exc != IntPtr.Zero) throw new Il2CppException(exc);
                                            return *(Color*)IL2CPP.il2cpp_object_unbox(ret);
                                        } }

    /// <summary>
    /// Same copy semantics as SeasonWinterTint.
    /// </summary>
    public Color SeasonSummerTint { [CallerCount(0)]
                                    get {
                                            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                                            var ret = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_SeasonSummerTint_Public_get_Color_0,
                                                                                 this.Pointer, null, out var exc);
                                            if (exc != IntPtr.Zero) throw new Il2CppException(exc);
                                            return *(Color*)IL2CPP.il2cpp_object_unbox(ret);
                                        } }

    /// <summary>
    /// Same copy semantics as SeasonWinterTint.
    /// </summary>
    public Color SeasonAutumnTint { [CallerCount(0)]
                                    get {
                                            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                                            var ret = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_SeasonAutumnTint_Public_get_Color_0,
                                                                                 this.Pointer, null, out var exc);
                                            if (exc != IntPtr.Zero) throw new Il2CppException(exc);
                                            return *(Color*)IL2CPP.il2cpp_object_unbox(ret);
                                        } }

    /// <summary>
    /// Calling Start from managed code runs the native method on demand, apart from any call the
    /// engine itself makes, so whatever it sets up is done again on each call.
    /// </summary>
    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 404041, XrefRangeEnd = 404045, MetadataInitTokenRva = 23323748,
                       MetadataInitFlagRva = 29480296)]
    public void Start()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        // No arguments are passed, and the only outcome this method checks is whether exc was set.
        var ret = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Start_Private_Void_0, this.Pointer, null, out var exc);
        if (exc != IntPtr.Zero) throw new Il2CppException(exc);
    }

    /// <summary>
    /// Invokes the native OnEnable directly; as with Start, a manual call repeats its work each
    /// time.
    /// </summary>
    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 404045, XrefRangeEnd = 404051, MetadataInitTokenRva = 23323384,
                       MetadataInitFlagRva = 29480297)]
    public void OnEnable()
    {
        // The native pointer is checked first so a detached wrapper fails before the invoke.
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        var ret = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_OnEnable_Private_Void_0, this.Pointer, null, out var exc);
        if (exc != IntPtr.Zero) throw new Il2CppException(exc);
    }

    /// <summary>
    /// Invokes the native OnDisable; any native exception is rethrown as an Il2CppException.
    /// </summary>
    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 404051, XrefRangeEnd = 404052, MetadataInitTokenRva = 0,
                       MetadataInitFlagRva = 0)]
    public void OnDisable()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        var ret = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_OnDisable_Private_Void_0, this.Pointer, null, out var exc);
        if (exc != IntPtr.Zero) throw new Il2CppException(exc);
    }

    /// <summary>
    /// Invokes the native OnValidate in the same way as the other three lifecycle wrappers.
    /// </summary>
    [CallerCount(0)]
    public void OnValidate()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        var ret = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_OnValidate_Private_Void_0, this.Pointer, null, out var exc);
        // A native exception is rethrown as an Il2CppException, so a managed caller sees the
        // failure right after the call.
        if (exc != IntPtr.Zero) throw new Il2CppException(exc);
    }
}
