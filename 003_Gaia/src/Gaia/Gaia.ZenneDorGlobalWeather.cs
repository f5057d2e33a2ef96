/*
 * Exposes, on a Unity MonoBehaviour, parameterless calls that each obtain a Unity AnimationCurve
 * or Gradient from the IL2CPP runtime for rain and snow weather settings. Every method follows the
 * same path: it checks the managed wrapper's native pointer, invokes a native method through
 * il2cpp_runtime_invoke with no arguments, turns any native exception into a managed one, and
 * wraps the returned pointer. The methods share no state beyond the instance pointer and the
 * per-method NativeMethodInfoPtr field each passes to the runtime, so nothing here forces an order
 * between them. A zero native result comes back as null, so callers must check it before using the
 * curve or gradient.
 */
namespace Gaia
{
    public partial class ZenneDorGlobalWeather : UnityEngine.MonoBehaviour
    {
    	/// <summary>
    	/// Returns the AnimationCurve that the native method produces for this instance. The steps
    	/// below are the pattern every other method in the class repeats; they differ only in the
    	/// method-info field passed to the runtime and in the wrapper type requested from the pool.
    	/// </summary>
    	[Il2CppInterop.Common.Attributes.CallerCount(0)]
    	[Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 407003, XrefRangeEnd = 407012, MetadataInitTokenRva = 23322396, MetadataInitFlagRva = 29480397)]
    	public unsafe UnityEngine.AnimationCurve CreateWeatherRainHDRPFogDepthExtent() {
    		// Runs the not-null conversion once up front purely as a check, so a wrapper with no
    		// native object fails before any native work starts; the result is discarded and the
    		// same conversion is repeated as the receiver argument of the invoke.
    		Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
    		// A null argument array: the native method takes no parameters, so nothing is
    		// marshalled and the null pointer goes through the (void**) cast unchanged.
    		nint* param_2 = default;
    		// The instance pointer is the receiver, and an exception thrown by the native code is
    		// written to exc instead of unwinding through this frame, so ret means nothing until
    		// exc has been checked.
    		var ret = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_CreateWeatherRainHDRPFogDepthExtent_Private_AnimationCurve_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**) param_2, out var exc);
    		// This must run before ret is used: when exc is set it rethrows as a managed
    		// exception, so the wrapping step below is skipped on a failed call.
    		Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exc);
    		// Copies the raw result into an nint so the next line can compare it with IntPtr.Zero.
    		nint intPtr = ret;
    		// Zero maps to null; any other pointer is resolved to a managed AnimationCurve through
    		// Il2CppObjectPool.Get. For example, a native method that returns no curve yields null
    		// here, and one that returns a live curve yields a wrapper for that native object.
    		return intPtr == System.IntPtr.Zero ? null : Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<UnityEngine.AnimationCurve>(intPtr);
    	}

    	/// <summary>
    	/// Same invoke pattern as the rain method, but the pool lookup is typed to Gradient, so
    	/// callers get a Gradient, or null when the native side returns a zero pointer.
    	/// </summary>
    	[Il2CppInterop.Common.Attributes.CallerCount(1)]
    	[Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 407037, RefRangeEnd = 407038, XrefRangeStart = 407012, XrefRangeEnd = 407037, MetadataInitTokenRva = 23322784, MetadataInitFlagRva = 29480398)]
    	public unsafe UnityEngine.Gradient CreateWeatherSnowFogColor() {
    		Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
    		nint* param_2 = default;
    		var ret = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_CreateWeatherSnowFogColor_Private_Gradient_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**) param_2, out var exc);
    		Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exc);
    		nint intPtr = ret;
    		return intPtr == System.IntPtr.Zero ? null : Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<UnityEngine.Gradient>(intPtr);
    	}

    	/// <summary>
    	/// Returns an AnimationCurve. The wrapper is looked up from the returned pointer on each
    	/// call and nothing is stored on this instance, so every call makes a fresh native invoke.
    	/// </summary>
    	[Il2CppInterop.Common.Attributes.CallerCount(1)]
    	[Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 407050, RefRangeEnd = 407051, XrefRangeStart = 407038, XrefRangeEnd = 407050, MetadataInitTokenRva = 23322796, MetadataInitFlagRva = 29480399)]
    	public unsafe UnityEngine.AnimationCurve CreateWeatherSnowFogDensity() {
    		Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
    		nint* param_2 = default;
    		// Every method-info field is passed as a plain pointer, so the compiler cannot catch a
    		// field that belongs to another method; each method must pass its own field.
    		var ret = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_CreateWeatherSnowFogDensity_Private_AnimationCurve_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**) param_2, out var exc);
    		Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exc);
    		nint intPtr = ret;
    		return intPtr == System.IntPtr.Zero ? null : Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<UnityEngine.AnimationCurve>(intPtr);
    	}

    	/// <summary>
    	/// Returns an AnimationCurve through the same no-argument invoke. A native exception
    	/// surfaces here as a managed exception from RaiseExceptionIfNecessary, not as a null
    	/// result.
    	/// </summary>
    	[Il2CppInterop.Common.Attributes.CallerCount(1)]
    	[Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 407062, RefRangeEnd = 407063, XrefRangeStart = 407051, XrefRangeEnd = 407062, MetadataInitTokenRva = 23322832, MetadataInitFlagRva = 29480400)]
    	public unsafe UnityEngine.AnimationCurve CreateWeatherSnowFogStartDistance() {
    		Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
    		nint* param_2 = default;
    		var ret = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_CreateWeatherSnowFogStartDistance_Private_AnimationCurve_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**) param_2, out var exc);
    		Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exc);
    		nint intPtr = ret;
    		// Null here means only that the native method returned a zero pointer; failures are
    		// reported by the exception above, never by this null.
    		return intPtr == System.IntPtr.Zero ? null : Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<UnityEngine.AnimationCurve>(intPtr);
    	}

    	/// <summary>
    	/// Pairs by name with the start-distance method but shares no state with it; each is an
    	/// independent native call, so nothing in this code makes their order matter.
    	/// </summary>
    	[Il2CppInterop.Common.Attributes.CallerCount(1)]
    	[Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 407074, RefRangeEnd = 407075, XrefRangeStart = 407063, XrefRangeEnd = 407074, MetadataInitTokenRva = 23322812, MetadataInitFlagRva = 29480401)]
    	public unsafe UnityEngine.AnimationCurve CreateWeatherSnowFogEndDistance() {
    		// The first not-null conversion acts as the guard: if this wrapper has no native
    		// object the call fails here, before il2cpp_runtime_invoke runs.
    		Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
    		nint* param_2 = default;
    		var ret = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_CreateWeatherSnowFogEndDistance_Private_AnimationCurve_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**) param_2, out var exc);
    		Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exc);
    		nint intPtr = ret;
    		return intPtr == System.IntPtr.Zero ? null : Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<UnityEngine.AnimationCurve>(intPtr);
    	}

    	/// <summary>
    	/// Returns an AnimationCurve from the native side using only the receiver pointer; no field
    	/// or property of this MonoBehaviour is read on the managed side.
    	/// </summary>
    	[Il2CppInterop.Common.Attributes.CallerCount(0)]
    	[Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 407075, XrefRangeEnd = 407084, MetadataInitTokenRva = 23322936, MetadataInitFlagRva = 29480402)]
    	public unsafe UnityEngine.AnimationCurve CreateWeatherSnowSkyboxExposure() {
    		Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
    		// param_2 stays null for the whole call, which is valid only because this native
    		// method declares no parameters.
    		nint* param_2 = default;
    		var ret = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_CreateWeatherSnowSkyboxExposure_Private_AnimationCurve_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**) param_2, out var exc);
    		Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exc);
    		nint intPtr = ret;
    		return intPtr == System.IntPtr.Zero ? null : Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<UnityEngine.AnimationCurve>(intPtr);
    	}

    	/// <summary>
    	/// Returns a Gradient; it differs from the curve methods only in the generic type given to
    	/// Il2CppObjectPool.Get and in the method-info field it passes.
    	/// </summary>
    	[Il2CppInterop.Common.Attributes.CallerCount(1)]
    	[Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 407103, RefRangeEnd = 407104, XrefRangeStart = 407084, XrefRangeEnd = 407103, MetadataInitTokenRva = 23322956, MetadataInitFlagRva = 29480403)]
    	public unsafe UnityEngine.Gradient CreateWeatherSnowSkyboxTint() {
    		Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
    		nint* param_2 = default;
    		var ret = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_CreateWeatherSnowSkyboxTint_Private_Gradient_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**) param_2, out var exc);
    		Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exc);
    		nint intPtr = ret;
    		// A zero pointer never reaches Get<Gradient>, so the pool is asked only for real
    		// native objects.
    		return intPtr == System.IntPtr.Zero ? null : Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<UnityEngine.Gradient>(intPtr);
    	}

    	/// <summary>
    	/// Returns an AnimationCurve through the shared pattern; a zero native result arrives as
    	/// null, which callers must check before evaluating the curve.
    	/// </summary>
    	[Il2CppInterop.Common.Attributes.CallerCount(1)]
    	[Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 407117, RefRangeEnd = 407118, XrefRangeStart = 407104, XrefRangeEnd = 407117, MetadataInitTokenRva = 23322924, MetadataInitFlagRva = 29480404)]
    	public unsafe UnityEngine.AnimationCurve CreateWeatherSnowSkyboxAtmosphereThickness() {
    		Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
    		nint* param_2 = default;
    		var ret = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_CreateWeatherSnowSkyboxAtmosphereThickness_Private_AnimationCurve_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**) param_2, out var exc);
    		Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exc);
    		nint intPtr = ret;
    		return intPtr == System.IntPtr.Zero ? null : Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<UnityEngine.AnimationCurve>(intPtr);
    	}

    	/// <summary>
    	/// Returns a Gradient. The exc out variable is declared fresh inside each call, so an
    	/// exception left over from another method's invoke cannot be raised here.
    	/// </summary>
    	[Il2CppInterop.Common.Attributes.CallerCount(1)]
    	[Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 407141, RefRangeEnd = 407142, XrefRangeStart = 407118, XrefRangeEnd = 407141, MetadataInitTokenRva = 23322972, MetadataInitFlagRva = 29480405)]
    	public unsafe UnityEngine.Gradient CreateWeatherSnowSunColor() {
    		Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
    		nint* param_2 = default;
    		var ret = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_CreateWeatherSnowSunColor_Private_Gradient_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**) param_2, out var exc);
    		Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exc);
    		nint intPtr = ret;
    		return intPtr == System.IntPtr.Zero ? null : Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<UnityEngine.Gradient>(intPtr);
    	}

    	/// <summary>
    	/// Returns an AnimationCurve. The instance pointer is recomputed from this on every call
    	/// rather than cached, so the invoke targets whatever native object the wrapper holds at
    	/// that moment.
    	/// </summary>
    	[Il2CppInterop.Common.Attributes.CallerCount(1)]
    	[Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 407154, RefRangeEnd = 407155, XrefRangeStart = 407142, XrefRangeEnd = 407154, MetadataInitTokenRva = 23322992, MetadataInitFlagRva = 29480406)]
    	public unsafe UnityEngine.AnimationCurve CreateWeatherSnowSunIntensity() {
    		Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
    		nint* param_2 = default;
    		var ret = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_CreateWeatherSnowSunIntensity_Private_AnimationCurve_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**) param_2, out var exc);
    		Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exc);
    		nint intPtr = ret;
    		return intPtr == System.IntPtr.Zero ? null : Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<UnityEngine.AnimationCurve>(intPtr);
    	}

    	/// <summary>
    	/// Returns an AnimationCurve through the same check, invoke, raise and wrap sequence;
    	/// reordering those steps would let a failed call produce a wrapper from an undefined
    	/// result.
    	/// </summary>
    	[Il2CppInterop.Common.Attributes.CallerCount(1)]
    	[Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 407167, RefRangeEnd = 407168, XrefRangeStart = 407155, XrefRangeEnd = 407167, MetadataInitTokenRva = 23322732, MetadataInitFlagRva = 29480407)]
    	public unsafe UnityEngine.AnimationCurve CreateWeatherSnowFXTemperature() {
    		Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
    		nint* param_2 = default;
    		var ret = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_CreateWeatherSnowFXTemperature_Private_AnimationCurve_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**) param_2, out var exc);
    		Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exc);
    		nint intPtr = ret;
    		return intPtr == System.IntPtr.Zero ? null : Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<UnityEngine.AnimationCurve>(intPtr);
    	}

    	/// <summary>
    	/// The result type is AnimationCurve, not Gradient, despite the Tint name, so callers must
    	/// treat the value as a curve.
    	/// </summary>
    	[Il2CppInterop.Common.Attributes.CallerCount(1)]
    	[Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 407180, RefRangeEnd = 407181, XrefRangeStart = 407168, XrefRangeEnd = 407180, MetadataInitTokenRva = 23322756, MetadataInitFlagRva = 29480408)]
    	public unsafe UnityEngine.AnimationCurve CreateWeatherSnowFXTint() {
    		Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
    		nint* param_2 = default;
    		// The var ret here is the raw native result pointer; it is copied into intPtr only
    		// after the exception check.
    		var ret = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_CreateWeatherSnowFXTint_Private_AnimationCurve_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**) param_2, out var exc);
    		Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exc);
    		nint intPtr = ret;
    		return intPtr == System.IntPtr.Zero ? null : Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<UnityEngine.AnimationCurve>(intPtr);
    	}

    	/// <summary>
    	/// Returns a Gradient via its own method-info field; as with every method here, a native
    	/// failure throws instead of returning.
    	/// </summary>
    	[Il2CppInterop.Common.Attributes.CallerCount(1)]
    	[Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 407196, RefRangeEnd = 407197, XrefRangeStart = 407181, XrefRangeEnd = 407196, MetadataInitTokenRva = 23322720, MetadataInitFlagRva = 29480409)]
    	public unsafe UnityEngine.Gradient CreateWeatherSnowFXColorFilter() {
    		Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
    		nint* param_2 = default;
    		var ret = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_CreateWeatherSnowFXColorFilter_Private_Gradient_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**) param_2, out var exc);
    		Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exc);
    		nint intPtr = ret;
    		return intPtr == System.IntPtr.Zero ? null : Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<UnityEngine.Gradient>(intPtr);
    	}

    	/// <summary>
    	/// Returns an AnimationCurve. Each call crosses into native code through
    	/// il2cpp_runtime_invoke, so calling it repeatedly repeats that transition and the pool
    	/// lookup.
    	/// </summary>
    	[Il2CppInterop.Common.Attributes.CallerCount(1)]
    	[Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 407205, RefRangeEnd = 407206, XrefRangeStart = 407197, XrefRangeEnd = 407205, MetadataInitTokenRva = 23322700, MetadataInitFlagRva = 29480410)]
    	public unsafe UnityEngine.AnimationCurve CreateWeatherSnowFXBloomIntensity() {
    		Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
    		nint* param_2 = default;
    		var ret = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_CreateWeatherSnowFXBloomIntensity_Private_AnimationCurve_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**) param_2, out var exc);
    		Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exc);
    		nint intPtr = ret;
    		return intPtr == System.IntPtr.Zero ? null : Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<UnityEngine.AnimationCurve>(intPtr);
    	}

    	/// <summary>
    	/// Returns an AnimationCurve; the unsafe modifier is needed only because param_2 is
    	/// declared as an nint pointer and cast to void**.
    	/// </summary>
    	[Il2CppInterop.Common.Attributes.CallerCount(1)]
    	[Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 407218, RefRangeEnd = 407219, XrefRangeStart = 407206, XrefRangeEnd = 407218, MetadataInitTokenRva = 23322768, MetadataInitFlagRva = 29480411)]
    	public unsafe UnityEngine.AnimationCurve CreateWeatherSnowFXVignetteIntensity() {
    		Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
    		nint* param_2 = default;
    		var ret = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_CreateWeatherSnowFXVignetteIntensity_Private_AnimationCurve_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**) param_2, out var exc);
    		Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exc);
    		nint intPtr = ret;
    		return intPtr == System.IntPtr.Zero ? null : Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<UnityEngine.AnimationCurve>(intPtr);
    	}

    	/// <summary>
    	/// Returns an AnimationCurve from the shared no-argument invoke; the value is handed
    	/// straight to the caller, and no copy is kept on this instance.
    	/// </summary>
    	[Il2CppInterop.Common.Attributes.CallerCount(0)]
    	[Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 407219, XrefRangeEnd = 407228, MetadataInitTokenRva = 23322592, MetadataInitFlagRva = 29480412)]
    	public unsafe UnityEngine.AnimationCurve CreateWeatherSnowAmbientIntensity() {
    		Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
    		nint* param_2 = default;
    		var ret = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_CreateWeatherSnowAmbientIntensity_Private_AnimationCurve_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**) param_2, out var exc);
    		Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exc);
    		nint intPtr = ret;
    		return intPtr == System.IntPtr.Zero ? null : Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<UnityEngine.AnimationCurve>(intPtr);
    	}

    	/// <summary>
    	/// Returns a Gradient. The sky, equator and ground methods below are three separate native
    	/// invokes, so obtaining all three gradients takes three calls, each of which can throw or
    	/// return null on its own.
    	/// </summary>
    	[Il2CppInterop.Common.Attributes.CallerCount(1)]
    	[Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 407251, RefRangeEnd = 407252, XrefRangeStart = 407228, XrefRangeEnd = 407251, MetadataInitTokenRva = 23322608, MetadataInitFlagRva = 29480413)]
    	public unsafe UnityEngine.Gradient CreateWeatherSnowAmbientSky() {
    		Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
    		nint* param_2 = default;
    		var ret = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_CreateWeatherSnowAmbientSky_Private_Gradient_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**) param_2, out var exc);
    		Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exc);
    		nint intPtr = ret;
    		return intPtr == System.IntPtr.Zero ? null : Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<UnityEngine.Gradient>(intPtr);
    	}

    	/// <summary>
    	/// Returns a Gradient; because the three ambient methods do not share state, a failure in
    	/// one leaves the others callable.
    	/// </summary>
    	[Il2CppInterop.Common.Attributes.CallerCount(1)]
    	[Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 407277, RefRangeEnd = 407278, XrefRangeStart = 407252, XrefRangeEnd = 407277, MetadataInitTokenRva = 23322556, MetadataInitFlagRva = 29480414)]
    	public unsafe UnityEngine.Gradient CreateWeatherSnowAmbientEquator() {
    		Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
    		nint* param_2 = default;
    		// Passes the equator method-info field with the same receiver pointer and null
    		// argument array used by the sky and ground calls.
    		var ret = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_CreateWeatherSnowAmbientEquator_Private_Gradient_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**) param_2, out var exc);
    		Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exc);
    		nint intPtr = ret;
    		return intPtr == System.IntPtr.Zero ? null : Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<UnityEngine.Gradient>(intPtr);
    	}

    	/// <summary>
    	/// Returns a Gradient; the pattern is identical to the sky and equator methods apart from
    	/// the method-info field.
    	/// </summary>
    	[Il2CppInterop.Common.Attributes.CallerCount(1)]
    	[Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 407303, RefRangeEnd = 407304, XrefRangeStart = 407278, XrefRangeEnd = 407303, MetadataInitTokenRva = 23322576, MetadataInitFlagRva = 29480415)]
    	public unsafe UnityEngine.Gradient CreateWeatherSnowAmbientGround() {
    		Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
    		nint* param_2 = default;
    		var ret = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_CreateWeatherSnowAmbientGround_Private_Gradient_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**) param_2, out var exc);
    		Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exc);
    		nint intPtr = ret;
    		// Same null mapping as the other Gradient methods: zero becomes null and anything else
    		// becomes a pooled Gradient wrapper.
    		return intPtr == System.IntPtr.Zero ? null : Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<UnityEngine.Gradient>(intPtr);
    	}

    	/// <summary>
    	/// Returns an AnimationCurve through the shared invoke; as everywhere in this class, the
    	/// returned reference is null exactly when the native pointer is zero.
    	/// </summary>
    	[Il2CppInterop.Common.Attributes.CallerCount(0)]
    	[Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 407304, XrefRangeEnd = 407313, MetadataInitTokenRva = 23322640, MetadataInitFlagRva = 29480416)]
    	public unsafe UnityEngine.AnimationCurve CreateWeatherSnowCloudDomeBrightness() {
    		Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
    		nint* param_2 = default;
    		var ret = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_CreateWeatherSnowCloudDomeBrightness_Private_AnimationCurve_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**) param_2, out var exc);
    		Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exc);
    		nint intPtr = ret;
    		return intPtr == System.IntPtr.Zero ? null : Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<UnityEngine.AnimationCurve>(intPtr);
    	}

    	/// <summary>
    	/// Returns an AnimationCurve, the last of the snow methods, following the same four steps
    	/// with its own cloud-density method-info field.
    	/// </summary>
    	[Il2CppInterop.Common.Attributes.CallerCount(0)]
    	[Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 407313, XrefRangeEnd = 407322, MetadataInitTokenRva = 23322628, MetadataInitFlagRva = 29480417)]
    	public unsafe UnityEngine.AnimationCurve CreateWeatherSnowCloudDensity() {
    		Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
    		nint* param_2 = default;
    		var ret = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_CreateWeatherSnowCloudDensity_Private_AnimationCurve_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**) param_2, out var exc);
    		Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exc);
    		nint intPtr = ret;
    		// Resolves the cloud-density result the same way: a zero pointer yields null, and any
    		// other pointer yields a managed AnimationCurve from Il2CppObjectPool.Get.
    		return intPtr == System.IntPtr.Zero ? null : Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<UnityEngine.AnimationCurve>(intPtr);
    	}
    }
}
