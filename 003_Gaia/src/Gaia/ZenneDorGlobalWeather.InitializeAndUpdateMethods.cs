/*
 * Forwards each weather-control call from managed code into the IL2CPP runtime's copy of the same
 * component, so the managed object acts as a handle over a native one. Every method turns this
 * wrapper into its native object pointer, packs any argument into a stack-allocated pointer array,
 * and calls il2cpp_runtime_invoke with a stored method-info pointer. A native exception comes back
 * through an out parameter and is rethrown as a managed one before any result is read. Boolean
 * results arrive boxed and are unboxed by pointer, and the one object result is wrapped through
 * the interop object pool. The file keeps no state of its own and enforces no call order.
 */
using System;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Runtime;
using UnityEngine;

namespace Gaia {
    public partial class ZenneDorGlobalWeather : MonoBehaviour {
        public unsafe void Update() {
            // The NotNull conversion rejects a wrapper that has no native object behind it, so an
            // unbound instance fails here instead of passing a zero self pointer to the runtime.
            IntPtr self = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // The argument array is null because the native target takes no parameters. An
            // exception thrown inside the native method is captured by the runtime and returned in
            // exception rather than unwinding through managed frames.
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Update_Private_Void_0, self, null, out IntPtr exception);
            // Does nothing when the exception pointer is zero; otherwise it rethrows the native
            // exception as a managed one, so callers see ordinary exceptions.
            Il2CppException.RaiseExceptionIfNecessary(exception);
        }
        
        public unsafe void Initialize() {
            IntPtr self = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Initialize_Private_Void_0, self, null, out IntPtr exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
        }
        
        /// <summary>
        /// This target's method-info pointer is marked Public, unlike most targets here, but the
        /// wrapper is public in every case, so access level on the native side does not limit who
        /// can call these.
        /// </summary>
        public unsafe void InitializeShaderSetup() {
            IntPtr self = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_InitializeShaderSetup_Public_Void_0, self, null, out IntPtr exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
        }
        
        public unsafe void DeInitialize() {
            IntPtr self = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_DeInitialize_Private_Void_0, self, null, out IntPtr exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
        }
        
        public unsafe void DeinitializePostFX() {
            IntPtr self = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_DeinitializePostFX_Private_Void_0, self, null, out IntPtr exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
        }
        
        public unsafe void CheckRainConditions() {
            IntPtr self = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_CheckRainConditions_Private_Void_0, self, null, out IntPtr exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
        }
        
        public unsafe void CheckSnowConditions() {
            IntPtr self = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_CheckSnowConditions_Private_Void_0, self, null, out IntPtr exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
        }
        
        public unsafe void CheckThunderConditions() {
            IntPtr self = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_CheckThunderConditions_Private_Void_0, self, null, out IntPtr exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
        }
        
        public unsafe void ForceUpdateSkyShaders() {
            IntPtr self = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_ForceUpdateSkyShaders_Public_Void_0, self, null, out IntPtr exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
        }
        
        public unsafe void UpdateAudioVolume() {
            IntPtr self = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_UpdateAudioVolume_Private_Void_0, self, null, out IntPtr exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
        }
        
        public unsafe void UpdateWeatherEvents() {
            IntPtr self = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_UpdateWeatherEvents_Private_Void_0, self, null, out IntPtr exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
        }
        
        public unsafe void UpdateWindSettings(WindZone windZone) {
            IntPtr self = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // One slot per native parameter; the array lives on this stack frame and is only valid
            // for the duration of the invoke call below.
            IntPtr* args = stackalloc IntPtr[1];
            // Uses the plain conversion rather than the NotNull one, so a null windZone is passed
            // to the native method as a zero pointer instead of failing here.
            args[0] = IL2CPP.Il2CppObjectBaseToPtr(windZone);
            // The runtime expects an array of pointers to argument values; for a reference-type
            // parameter the slot holds the object pointer itself.
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_UpdateWindSettings_Private_Void_WindZone_0, self, (void**)args, out IntPtr exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
        }
        
        public unsafe void UpdateRainSettings() {
            IntPtr self = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_UpdateRainSettings_Private_Void_0, self, null, out IntPtr exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
        }
        
        public unsafe void UpdateSnowSettings() {
            IntPtr self = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_UpdateSnowSettings_Private_Void_0, self, null, out IntPtr exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
        }
        
        public unsafe void UpdateSeasonMode() {
            IntPtr self = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_UpdateSeasonMode_Private_Void_0, self, null, out IntPtr exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
        }
        
        public unsafe void UpdateTerrainWindSettings(WindZone windZone) {
            IntPtr self = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr* args = stackalloc IntPtr[1];
            // Same packing as UpdateWindSettings: a null windZone reaches the native method as
            // zero.
            args[0] = IL2CPP.Il2CppObjectBaseToPtr(windZone);
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_UpdateTerrainWindSettings_Private_Void_WindZone_0, self, (void**)args, out IntPtr exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
        }
        
        public unsafe bool UpdateWeatherSystem() {
            IntPtr self = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // For a bool return the runtime hands back a boxed object, so result is a pointer to
            // that box, not the value itself.
            IntPtr result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_UpdateWeatherSystem_Private_Boolean_0, self, null, out IntPtr exception);
            // Must run before the unbox below, because when the native method throws there is no
            // valid boxed result to read.
            Il2CppException.RaiseExceptionIfNecessary(exception);
            // il2cpp_object_unbox yields a pointer to the box's payload, which is read as a bool;
            // a native true comes back as true here.
            return *(bool*)IL2CPP.il2cpp_object_unbox(result);
        }
        
        public unsafe void UpdateCloudSettings() {
            IntPtr self = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_UpdateCloudSettings_Private_Void_0, self, null, out IntPtr exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
        }
        
        public unsafe void UpdateThunderSystem() {
            IntPtr self = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_UpdateThunderSystem_Private_Void_0, self, null, out IntPtr exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
        }
        
        public unsafe bool EnableRainSystem() {
            IntPtr self = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // Same boxed-bool return path as UpdateWeatherSystem.
            IntPtr result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_EnableRainSystem_Private_Boolean_0, self, null, out IntPtr exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
            return *(bool*)IL2CPP.il2cpp_object_unbox(result);
        }
        
        public unsafe bool DisableRainSystem() {
            IntPtr self = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // Same boxed-bool return path as UpdateWeatherSystem.
            IntPtr result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_DisableRainSystem_Private_Boolean_0, self, null, out IntPtr exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
            return *(bool*)IL2CPP.il2cpp_object_unbox(result);
        }
        
        public unsafe bool EnableSnowSystem() {
            IntPtr self = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // Same boxed-bool return path as UpdateWeatherSystem.
            IntPtr result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_EnableSnowSystem_Private_Boolean_0, self, null, out IntPtr exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
            return *(bool*)IL2CPP.il2cpp_object_unbox(result);
        }
        
        public unsafe bool DisableSnowSystem() {
            IntPtr self = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // Same boxed-bool return path as UpdateWeatherSystem.
            IntPtr result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_DisableSnowSystem_Private_Boolean_0, self, null, out IntPtr exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
            return *(bool*)IL2CPP.il2cpp_object_unbox(result);
        }
        
        public unsafe CTS.CTSWeatherManager GetOrCreateWeatherManager() {
            IntPtr self = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // For a reference-type return the result is the native object pointer itself, with no
            // boxing.
            IntPtr result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_GetOrCreateWeatherManager_Private_CTSWeatherManager_0, self, null, out IntPtr exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
            // A zero pointer means the native method returned null and maps to a managed null.
            // Otherwise the object pool reuses or creates a managed wrapper for that pointer, so
            // repeated calls yielding the same native object give a matching wrapper.
            return result == IntPtr.Zero ? null : Il2CppObjectPool.Get<CTS.CTSWeatherManager>(result);
        }
        
        public unsafe void SetCTSRain(CTS.CTSWeatherManager manager) {
            IntPtr self = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr* args = stackalloc IntPtr[1];
            // A null manager is passed through as a zero pointer, as with the WindZone arguments
            // above.
            args[0] = IL2CPP.Il2CppObjectBaseToPtr(manager);
            // The same stack array layout as the WindZone methods, with one slot for the manager
            // pointer.
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_SetCTSRain_Private_Void_CTSWeatherManager_0, self, (void**)args, out IntPtr exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
        }
    }
}
