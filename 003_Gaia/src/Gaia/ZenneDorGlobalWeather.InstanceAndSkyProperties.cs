/*
 * Exposes properties of a native weather object to managed code by forwarding every accessor to
 * IL2CPP through Il2CppInterop. An accessor turns the wrapper into its native object pointer,
 * calls il2cpp_runtime_invoke with one of the class's static method-info pointers, and then
 * rethrows any native exception as a managed one. Only after that does it convert the result.
 * Number and bool getters unbox the returned boxed value, while object getters map a zero pointer
 * to null and otherwise hand back a pooled managed wrapper. Setters pass their single argument
 * through a one-slot pointer array on the stack. No state is kept in these wrappers; every read
 * and write goes to the native object.
 */
namespace Gaia
{
    public partial class ZenneDorGlobalWeather : UnityEngine.MonoBehaviour
    {
        /// <summary>
        /// Static accessor, so the invoke receives zero as its instance pointer and no argument
        /// array; the native side alone decides which object, if any, comes back.
        /// </summary>
        public static unsafe ZenneDorGlobalWeather Instance
        {
            [Il2CppInterop.Common.Attributes.CallerCount(0)]
            [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 403936, XrefRangeEnd = 403938, MetadataInitTokenRva = 23324052L, MetadataInitFlagRva = 29480291L)]
            get
            {
                // Receives the native exception pointer from the invoke; zero means the call
                // completed normally.
                nint num;
                nint intPtr = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(ZenneDorGlobalWeather.NativeMethodInfoPtr_get_Instance_Public_Static_get_ZenneDorGlobalWeather_0, (nint)0, (void**)null, out num);
                // Must run before the result is used, because when the native call throws, the
                // returned pointer carries no valid object.
                Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(num);
                // A zero pointer becomes null instead of a wrapper, so callers must handle a
                // missing instance; otherwise the object pool supplies a managed wrapper for the
                // native pointer.
                return (intPtr == 0) ? null : Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<ZenneDorGlobalWeather>(intPtr);
            }
        }

        /// <summary>
        /// Read-only float forwarded to the native getter; there is no managed copy to keep in
        /// sync.
        /// </summary>
        public unsafe float GlobalVolume
        {
            [Il2CppInterop.Common.Attributes.CallerCount(0)]
            get
            {
                // Its result is discarded, so this call only checks up front that the wrapper
                // refers to a live native object, throwing before anything is invoked; the same
                // conversion is repeated below for the instance argument.
                Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase) this);
                nint empty;
                // The argument array is null because the getter takes no parameters; for a
                // value-type return the runtime hands back a boxed object, not the raw float.
                nint intPtr = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(ZenneDorGlobalWeather.NativeMethodInfoPtr_get_GlobalVolume_Public_get_Single_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase) this), (void**) null, out empty);
                // Checked before unboxing so a native failure surfaces as a managed exception
                // instead of reading from a result that was never produced.
                Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(empty);
                // il2cpp_object_unbox points at the payload inside the box, and reading it as a
                // float copies the four bytes out into a managed value.
                return *(float*) Il2CppInterop.Runtime.IL2CPP.il2cpp_object_unbox(intPtr);
            }
        }

        /// <summary>
        /// Same read-only float pattern as GlobalVolume, bound to a different native getter
        /// pointer.
        /// </summary>
        public unsafe float RainVolume
        {
            [Il2CppInterop.Common.Attributes.CallerCount(0)]
            get
            {
                Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase) this);
                nint empty;
                nint intPtr = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(ZenneDorGlobalWeather.NativeMethodInfoPtr_get_RainVolume_Public_get_Single_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase) this), (void**) null, out empty);
                Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(empty);
                // The float is copied out of the native box at this point, so later native changes
                // do not alter the returned value.
                return *(float*) Il2CppInterop.Runtime.IL2CPP.il2cpp_object_unbox(intPtr);
            }
        }

        /// <summary>
        /// Same read-only float pattern, bound to its own native getter pointer.
        /// </summary>
        public unsafe float SnowVolume
        {
            [Il2CppInterop.Common.Attributes.CallerCount(0)]
            get
            {
                Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase) this);
                nint empty;
                nint intPtr = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(ZenneDorGlobalWeather.NativeMethodInfoPtr_get_SnowVolume_Public_get_Single_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase) this), (void**) null, out empty);
                Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(empty);
                return *(float*) Il2CppInterop.Runtime.IL2CPP.il2cpp_object_unbox(intPtr);
            }
        }

        /// <summary>
        /// Read-only bool whose value comes boxed from the native getter, just as the floats do.
        /// </summary>
        public unsafe bool RunInEditor
        {
            [Il2CppInterop.Common.Attributes.CallerCount(0)]
            get
            {
                Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase) this);
                nint empty;
                nint intPtr = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(ZenneDorGlobalWeather.NativeMethodInfoPtr_get_RunInEditor_Public_get_Boolean_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase) this), (void**) null, out empty);
                Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(empty);
                // Reads the boxed payload as a bool instead of a float; the other steps match the
                // float getters.
                return *(bool*) Il2CppInterop.Runtime.IL2CPP.il2cpp_object_unbox(intPtr);
            }
        }

        /// <summary>
        /// Read-only float forwarded to the native getter, with no caching between calls.
        /// </summary>
        public unsafe float SystemStepSize
        {
            [Il2CppInterop.Common.Attributes.CallerCount(0)]
            get
            {
                Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase) this);
                nint empty;
                nint intPtr = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(ZenneDorGlobalWeather.NativeMethodInfoPtr_get_SystemStepSize_Public_get_Single_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase) this), (void**) null, out empty);
                Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(empty);
                return *(float*) Il2CppInterop.Runtime.IL2CPP.il2cpp_object_unbox(intPtr);
            }
        }

        /// <summary>
        /// Read-only Vector3 returned boxed, because Vector3 is a value type.
        /// </summary>
        public unsafe UnityEngine.Vector3 LastKnownLocation
        {
            [Il2CppInterop.Common.Attributes.CallerCount(0)]
            get
            {
                Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase) this);
                nint empty;
                nint intPtr = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(ZenneDorGlobalWeather.NativeMethodInfoPtr_get_LastKnownLocation_Public_get_Vector3_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase) this), (void**) null, out empty);
                Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(empty);
                // Unboxing copies the whole struct, which is three floats or twelve bytes, so the
                // caller gets a snapshot and writing to it does not move the native value.
                return *(UnityEngine.Vector3*) Il2CppInterop.Runtime.IL2CPP.il2cpp_object_unbox(intPtr);
            }
        }

        /// <summary>
        /// Read-write Gradient. Unlike the value properties, the result here is a reference to a
        /// shared native object, not a copy.
        /// </summary>
        public unsafe UnityEngine.Gradient TODSkyboxTint
        {
            [Il2CppInterop.Common.Attributes.CallerCount(0)]
            get
            {
                Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase) this);
                nint empty;
                // A reference-type return comes back as the object pointer itself, so no unboxing
                // is done.
                nint intPtr = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(ZenneDorGlobalWeather.NativeMethodInfoPtr_get_TODSkyboxTint_Public_get_Gradient_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase) this), (void**) null, out empty);
                Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(empty);
                // Zero maps to null; otherwise the pool wraps the pointer, and editing the
                // returned Gradient changes the object the native side holds.
                return (intPtr == 0) ? null : Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<UnityEngine.Gradient>(intPtr);
            }

            [Il2CppInterop.Common.Attributes.CallerCount(0)]
            [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 403950, XrefRangeEnd = 403951, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            set
            {
                // Discarded result again: it makes the setter throw on a dead or null wrapper
                // before any argument is prepared.
                Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase) this);
                // One slot suffices because the setter takes one parameter; for a reference-type
                // argument the slot holds the object pointer itself, not a pointer to it.
                nint* intPtr = stackalloc nint[1];
                *intPtr = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase) value);
                // Holds the exception pointer from the native setter; the setter's own return
                // value is ignored because it returns void.
                nint nint;
                // The stack array is passed as the argument list. It lives only until this
                // accessor returns, which is long enough because the invoke is synchronous.
                Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(ZenneDorGlobalWeather.NativeMethodInfoPtr_set_TODSkyboxTint_Public_set_Void_Gradient_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase) this), (void**) intPtr, out nint);
                // Rethrown after the call, so a native failure surfaces to the caller instead of
                // being silently dropped.
                Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(nint);
            }
        }

        /// <summary>
        /// Read-write AnimationCurve exposed the same way as the Gradient properties.
        /// </summary>
        public unsafe UnityEngine.AnimationCurve TODSkyboxExposure
        {
            [Il2CppInterop.Common.Attributes.CallerCount(0)]
            get
            {
                Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase) this);
                nint empty;
                nint intPtr = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(ZenneDorGlobalWeather.NativeMethodInfoPtr_get_TODSkyboxExposure_Public_get_AnimationCurve_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase) this), (void**) null, out empty);
                Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(empty);
                // Null is returned for a zero pointer; otherwise the pooled wrapper refers to the
                // native curve object, not a copy of it.
                return (intPtr == 0) ? null : Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<UnityEngine.AnimationCurve>(intPtr);
            }

            [Il2CppInterop.Common.Attributes.CallerCount(0)]
            [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 403951, XrefRangeEnd = 403952, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            set
            {
                Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase) this);
                // Il2CppObjectBaseToPtr, unlike the NotNull variant used for this, yields zero for
                // a null value, so assigning null passes a null curve to the native setter instead
                // of throwing here.
                nint* intPtr = stackalloc nint[1];
                *intPtr = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase) value);
                nint nint;
                Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(ZenneDorGlobalWeather.NativeMethodInfoPtr_set_TODSkyboxExposure_Public_set_Void_AnimationCurve_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase) this), (void**) intPtr, out nint);
                Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(nint);
            }
        }

        /// <summary>
        /// Read-write Gradient following the same get and set sequence as TODSkyboxTint.
        /// </summary>
        public unsafe UnityEngine.Gradient TODSunColor
        {
            [Il2CppInterop.Common.Attributes.CallerCount(0)]
            get
            {
                Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase) this);
                nint empty;
                nint intPtr = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(ZenneDorGlobalWeather.NativeMethodInfoPtr_get_TODSunColor_Public_get_Gradient_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase) this), (void**) null, out empty);
                Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(empty);
                // A zero pointer becomes null; a non-zero pointer yields a wrapper over the live
                // native Gradient.
                return (intPtr == 0) ? null : Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<UnityEngine.Gradient>(intPtr);
            }

            [Il2CppInterop.Common.Attributes.CallerCount(0)]
            [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 403952, XrefRangeEnd = 403953, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            set
            {
                Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase) this);
                // For example, assigning null stores zero in this slot, and the native setter
                // receives a null Gradient.
                nint* intPtr = stackalloc nint[1];
                *intPtr = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase) value);
                nint nint;
                Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(ZenneDorGlobalWeather.NativeMethodInfoPtr_set_TODSunColor_Public_set_Void_Gradient_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase) this), (void**) intPtr, out nint);
                Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(nint);
            }
        }

        /// <summary>
        /// Read-write Gradient wired to its own pair of native getter and setter pointers.
        /// </summary>
        public unsafe UnityEngine.Gradient TODFogColor
        {
            [Il2CppInterop.Common.Attributes.CallerCount(0)]
            get
            {
                Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase) this);
                nint empty;
                nint intPtr = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(ZenneDorGlobalWeather.NativeMethodInfoPtr_get_TODFogColor_Public_get_Gradient_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase) this), (void**) null, out empty);
                Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(empty);
                // Returns the live native Gradient through the pool, or null when the native field
                // is unset.
                return (intPtr == 0) ? null : Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<UnityEngine.Gradient>(intPtr);
            }

            [Il2CppInterop.Common.Attributes.CallerCount(0)]
            [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 403953, XrefRangeEnd = 403954, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            set
            {
                Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase) this);
                nint* intPtr = stackalloc nint[1];
                *intPtr = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase) value);
                nint nint;
                // Passes the instance pointer and the one-slot argument array to the native setter
                // bound to this property.
                Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(ZenneDorGlobalWeather.NativeMethodInfoPtr_set_TODFogColor_Public_set_Void_Gradient_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase) this), (void**) intPtr, out nint);
                Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(nint);
            }
        }

        /// <summary>
        /// Read-write Gradient with the same marshalling as the other Gradient properties.
        /// </summary>
        public unsafe UnityEngine.Gradient TODAmbientSkyColor
        {
            [Il2CppInterop.Common.Attributes.CallerCount(0)]
            get
            {
                Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase) this);
                nint empty;
                nint intPtr = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(ZenneDorGlobalWeather.NativeMethodInfoPtr_get_TODAmbientSkyColor_Public_get_Gradient_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase) this), (void**) null, out empty);
                Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(empty);
                return (intPtr == 0) ? null : Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<UnityEngine.Gradient>(intPtr);
            }

            // Setter sequence: check the wrapper, put the value pointer in a one-slot stack array,
            // invoke, then rethrow any native exception.
            [Il2CppInterop.Common.Attributes.CallerCount(0)]
            [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 403954, XrefRangeEnd = 403955, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            set
            {
                Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase) this);
                nint* intPtr = stackalloc nint[1];
                *intPtr = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase) value);
                nint nint;
                Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(ZenneDorGlobalWeather.NativeMethodInfoPtr_set_TODAmbientSkyColor_Public_set_Void_Gradient_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase) this), (void**) intPtr, out nint);
                Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(nint);
            }
        }

        /// <summary>
        /// Read-write Gradient forwarded to its own native accessors.
        /// </summary>
        public unsafe UnityEngine.Gradient TODAmbientEquatorColor
        {
            [Il2CppInterop.Common.Attributes.CallerCount(0)]
            get
            {
                Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase) this);
                nint empty;
                nint intPtr = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(ZenneDorGlobalWeather.NativeMethodInfoPtr_get_TODAmbientEquatorColor_Public_get_Gradient_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase) this), (void**) null, out empty);
                Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(empty);
                return (intPtr == 0) ? null : Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<UnityEngine.Gradient>(intPtr);
            }

            // Same setter sequence; a null value reaches native code as a zero pointer instead of
            // throwing in managed code.
            [Il2CppInterop.Common.Attributes.CallerCount(0)]
            [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 403955, XrefRangeEnd = 403956, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            set
            {
                Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase) this);
                nint* intPtr = stackalloc nint[1];
                *intPtr = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase) value);
                nint nint;
                Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(ZenneDorGlobalWeather.NativeMethodInfoPtr_set_TODAmbientEquatorColor_Public_set_Void_Gradient_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase) this), (void**) intPtr, out nint);
                Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(nint);
            }
        }

        /// <summary>
        /// Read-write Gradient forwarded to its own native accessors.
        /// </summary>
        public unsafe UnityEngine.Gradient TODAmbientGroundColor
        {
            [Il2CppInterop.Common.Attributes.CallerCount(0)]
            get
            {
                Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase) this);
                nint empty;
                nint intPtr = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(ZenneDorGlobalWeather.NativeMethodInfoPtr_get_TODAmbientGroundColor_Public_get_Gradient_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase) this), (void**) null, out empty);
                Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(empty);
                return (intPtr == 0) ? null : Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<UnityEngine.Gradient>(intPtr);
            }

            // Same setter sequence, bound to this property's native setter pointer.
            [Il2CppInterop.Common.Attributes.CallerCount(0)]
            [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 403956, XrefRangeEnd = 403957, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            set
            {
                Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase) this);
                nint* intPtr = stackalloc nint[1];
                *intPtr = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase) value);
                nint nint;
                Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(ZenneDorGlobalWeather.NativeMethodInfoPtr_set_TODAmbientGroundColor_Public_set_Void_Gradient_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase) this), (void**) intPtr, out nint);
                Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(nint);
            }
        }

        /// <summary>
        /// Read-write AnimationCurve. Both getter and setter go through the native object, so there
        /// is no managed field to update alongside them.
        /// </summary>
        public unsafe UnityEngine.AnimationCurve TODSunIntensity
        {
            [Il2CppInterop.Common.Attributes.CallerCount(0)]
            get
            {
                Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase) this);
                nint empty;
                nint intPtr = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(ZenneDorGlobalWeather.NativeMethodInfoPtr_get_TODSunIntensity_Public_get_AnimationCurve_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase) this), (void**) null, out empty);
                Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(empty);
                return (intPtr == 0) ? null : Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<UnityEngine.AnimationCurve>(intPtr);
            }

            [Il2CppInterop.Common.Attributes.CallerCount(0)]
            [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 403957, XrefRangeEnd = 403958, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            set
            {
                // The wrapper check comes before the argument slot is filled, so a dead instance
                // throws before anything is passed to native code.
                Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase) this);
                nint* intPtr = stackalloc nint[1];
                *intPtr = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase) value);
                nint nint;
                Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(ZenneDorGlobalWeather.NativeMethodInfoPtr_set_TODSunIntensity_Public_set_Void_AnimationCurve_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase) this), (void**) intPtr, out nint);
                Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(nint);
            }
        }

        /// <summary>
        /// Read-write AnimationCurve with the same marshalling as TODSunIntensity.
        /// </summary>
        public unsafe UnityEngine.AnimationCurve TODSunShadowStrength
        {
            [Il2CppInterop.Common.Attributes.CallerCount(0)]
            get
            {
                Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase) this);
                nint empty;
                nint intPtr = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(ZenneDorGlobalWeather.NativeMethodInfoPtr_get_TODSunShadowStrength_Public_get_AnimationCurve_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase) this), (void**) null, out empty);
                Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(empty);
                return (intPtr == 0) ? null : Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<UnityEngine.AnimationCurve>(intPtr);
            }

            [Il2CppInterop.Common.Attributes.CallerCount(0)]
            [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 403958, XrefRangeEnd = 403959, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            set
            {
                // Throws before any argument work when the wrapper no longer refers to a native
                // object.
                Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase) this);
                nint* intPtr = stackalloc nint[1];
                *intPtr = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase) value);
                nint nint;
                // The invoke result is discarded because the native setter returns void; only the
                // exception pointer written here is inspected.
                Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(ZenneDorGlobalWeather.NativeMethodInfoPtr_set_TODSunShadowStrength_Public_set_Void_AnimationCurve_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase) this), (void**) intPtr, out nint);
                Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(nint);
            }
        }
    }
}
