/*
 * Exposes native factory methods on the weather component as managed calls, each of which builds
 * and returns an AnimationCurve or Gradient for a time-of-day or rain-weather setting. Every
 * wrapper follows the same path. It passes its own method-info pointer, this component's native
 * pointer and no arguments to il2cpp_runtime_invoke. It turns any native exception into a thrown
 * managed one, then maps the returned object pointer to a managed AnimationCurve or Gradient
 * through Il2CppObjectPool. Because the contents of each curve or gradient come entirely from the
 * native side, these wrappers add no keys, defaults or validation of their own.
 */
using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Runtime;
using UnityEngine;

namespace Gaia;

public partial class ZenneDorGlobalWeather : MonoBehaviour
{
	/// <summary>
	/// Returns the time-of-day atmosphere thickness curve. The other wrappers below repeat this
	/// invoke, check and wrap sequence and differ only in the method-info pointer and the managed
	/// result type.
	/// </summary>
	[CallerCount(1)]
	[CachedScanResults(RefRangeStart = 406436, RefRangeEnd = 406437, XrefRangeStart = 406423, XrefRangeEnd = 406436, MetadataInitTokenRva = 23321720L, MetadataInitFlagRva = 29480355L)]
	public unsafe AnimationCurve CreateTODAtmosphereThickness()
	{
		// Receives the native exception pointer, which stays IntPtr.Zero when the native call
		// completes without throwing.
		IntPtr exception;
		// The second argument is the instance the native method runs on. The null argument array
		// fits a method that takes no parameters, so passing values here would not match its
		// signature.
		IntPtr result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_CreateTODAtmosphereThickness_Private_AnimationCurve_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exception);
		// Runs before the result is touched, so a native failure reaches the caller as a thrown
		// managed exception instead of as a null or partly built curve.
		Il2CppException.RaiseExceptionIfNecessary(exception);
		// A zero pointer becomes null, so callers must check for null. Any other pointer is looked
		// up in the object pool, which supplies the managed AnimationCurve for that native object.
		return (result == IntPtr.Zero) ? null : Il2CppObjectPool.Get<AnimationCurve>(result);
	}

	/// <summary>
	/// Returns the time-of-day fog density curve through the same sequence, so a null result means
	/// the native side returned no object rather than that it failed.
	/// </summary>
	[CallerCount(1)]
	[CachedScanResults(RefRangeStart = 406449, RefRangeEnd = 406450, XrefRangeStart = 406437, XrefRangeEnd = 406449, MetadataInitTokenRva = 23321836L, MetadataInitFlagRva = 29480356L)]
	public unsafe AnimationCurve CreateTODFogDensity()
	{
		IntPtr exception;
		IntPtr result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_CreateTODFogDensity_Private_AnimationCurve_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exception);
		Il2CppException.RaiseExceptionIfNecessary(exception);
		return (result == IntPtr.Zero) ? null : Il2CppObjectPool.Get<AnimationCurve>(result);
	}

	/// <summary>
	/// Fog start distance is fetched by its own native call, separate from the end distance. A
	/// caller needing both makes two calls and gets two independent curves.
	/// </summary>
	[CallerCount(1)]
	[CachedScanResults(RefRangeStart = 406461, RefRangeEnd = 406462, XrefRangeStart = 406450, XrefRangeEnd = 406461, MetadataInitTokenRva = 23321876L, MetadataInitFlagRva = 29480357L)]
	public unsafe AnimationCurve CreateTODFogStartDistance()
	{
		IntPtr exception;
		IntPtr result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_CreateTODFogStartDistance_Private_AnimationCurve_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exception);
		Il2CppException.RaiseExceptionIfNecessary(exception);
		return (result == IntPtr.Zero) ? null : Il2CppObjectPool.Get<AnimationCurve>(result);
	}

	/// <summary>
	/// Returns the time-of-day fog end distance curve, the partner of the start distance wrapper
	/// above.
	/// </summary>
	[CallerCount(1)]
	[CachedScanResults(RefRangeStart = 406473, RefRangeEnd = 406474, XrefRangeStart = 406462, XrefRangeEnd = 406473, MetadataInitTokenRva = 23321848L, MetadataInitFlagRva = 29480358L)]
	public unsafe AnimationCurve CreateTODFogEndDistance()
	{
		IntPtr exception;
		IntPtr result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_CreateTODFogEndDistance_Private_AnimationCurve_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exception);
		Il2CppException.RaiseExceptionIfNecessary(exception);
		return (result == IntPtr.Zero) ? null : Il2CppObjectPool.Get<AnimationCurve>(result);
	}

	/// <summary>
	/// Returns the time-of-day intensity curve. No arguments are passed, so the result depends only
	/// on this component's native state.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 406474, XrefRangeEnd = 406484, MetadataInitTokenRva = 23321988L, MetadataInitFlagRva = 29480359L)]
	public unsafe AnimationCurve CreateTODIntensityCurve()
	{
		IntPtr exception;
		IntPtr result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_CreateTODIntensityCurve_Private_AnimationCurve_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exception);
		Il2CppException.RaiseExceptionIfNecessary(exception);
		return (result == IntPtr.Zero) ? null : Il2CppObjectPool.Get<AnimationCurve>(result);
	}

	/// <summary>
	/// Returns the time-of-day sun size curve, which is separate from the convergence curve fetched
	/// by the next wrapper.
	/// </summary>
	[CallerCount(1)]
	[CachedScanResults(RefRangeStart = 406497, RefRangeEnd = 406498, XrefRangeStart = 406484, XrefRangeEnd = 406497, MetadataInitTokenRva = 23322100L, MetadataInitFlagRva = 29480360L)]
	public unsafe AnimationCurve CreateTODSunSizeCurve()
	{
		IntPtr exception;
		IntPtr result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_CreateTODSunSizeCurve_Private_AnimationCurve_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exception);
		Il2CppException.RaiseExceptionIfNecessary(exception);
		return (result == IntPtr.Zero) ? null : Il2CppObjectPool.Get<AnimationCurve>(result);
	}

	/// <summary>
	/// Returns the sun size convergence curve with the same null-on-zero rule as the other curve
	/// wrappers.
	/// </summary>
	[CallerCount(1)]
	[CachedScanResults(RefRangeStart = 406509, RefRangeEnd = 406510, XrefRangeStart = 406498, XrefRangeEnd = 406509, MetadataInitTokenRva = 23322084L, MetadataInitFlagRva = 29480361L)]
	public unsafe AnimationCurve CreateTODSunSizeConvergenceCurve()
	{
		IntPtr exception;
		IntPtr result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_CreateTODSunSizeConvergenceCurve_Private_AnimationCurve_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exception);
		Il2CppException.RaiseExceptionIfNecessary(exception);
		return (result == IntPtr.Zero) ? null : Il2CppObjectPool.Get<AnimationCurve>(result);
	}

	/// <summary>
	/// This wrapper yields a Gradient, not an AnimationCurve, so the pool lookup below is typed as
	/// Gradient to match the native object it wraps.
	/// </summary>
	[CallerCount(1)]
	[CachedScanResults(RefRangeStart = 406525, RefRangeEnd = 406526, XrefRangeStart = 406510, XrefRangeEnd = 406525, MetadataInitTokenRva = 23322008L, MetadataInitFlagRva = 29480362L)]
	public unsafe Gradient CreateTODSkyboxTint()
	{
		IntPtr exception;
		IntPtr result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_CreateTODSkyboxTint_Private_Gradient_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exception);
		Il2CppException.RaiseExceptionIfNecessary(exception);
		// Same zero-to-null rule as the curve wrappers, but the non-zero pointer is wrapped as a
		// managed Gradient.
		return (result == IntPtr.Zero) ? null : Il2CppObjectPool.Get<Gradient>(result);
	}

	/// <summary>
	/// Returns the time-of-day skybox exposure curve, the scalar partner of the skybox tint
	/// gradient above.
	/// </summary>
	[CallerCount(1)]
	[CachedScanResults(RefRangeStart = 406537, RefRangeEnd = 406538, XrefRangeStart = 406526, XrefRangeEnd = 406537, MetadataInitTokenRva = 23322000L, MetadataInitFlagRva = 29480363L)]
	public unsafe AnimationCurve CreateTODSkyboxExposure()
	{
		IntPtr exception;
		IntPtr result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_CreateTODSkyboxExposure_Private_AnimationCurve_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exception);
		Il2CppException.RaiseExceptionIfNecessary(exception);
		return (result == IntPtr.Zero) ? null : Il2CppObjectPool.Get<AnimationCurve>(result);
	}

	/// <summary>
	/// Returns the fog anisotropy curve from the HDRP group of wrappers.
	/// </summary>
	[CallerCount(1)]
	[CachedScanResults(RefRangeStart = 406549, RefRangeEnd = 406550, XrefRangeStart = 406538, XrefRangeEnd = 406549, MetadataInitTokenRva = 23321904L, MetadataInitFlagRva = 29480364L)]
	public unsafe AnimationCurve CreateTODHDRPFogAnisotropy()
	{
		IntPtr exception;
		IntPtr result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_CreateTODHDRPFogAnisotropy_Private_AnimationCurve_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exception);
		Il2CppException.RaiseExceptionIfNecessary(exception);
		return (result == IntPtr.Zero) ? null : Il2CppObjectPool.Get<AnimationCurve>(result);
	}

	/// <summary>
	/// Returns the HDRP fog base height curve. A native exception is rethrown here before any
	/// wrapping takes place.
	/// </summary>
	[CallerCount(1)]
	[CachedScanResults(RefRangeStart = 406561, RefRangeEnd = 406562, XrefRangeStart = 406550, XrefRangeEnd = 406561, MetadataInitTokenRva = 23321924L, MetadataInitFlagRva = 29480365L)]
	public unsafe AnimationCurve CreateTODHDRPFogBaseHeight()
	{
		IntPtr exception;
		IntPtr result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_CreateTODHDRPFogBaseHeight_Private_AnimationCurve_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exception);
		Il2CppException.RaiseExceptionIfNecessary(exception);
		return (result == IntPtr.Zero) ? null : Il2CppObjectPool.Get<AnimationCurve>(result);
	}

	/// <summary>
	/// Returns the HDRP fog depth extent curve through the shared invoke, check and wrap sequence.
	/// </summary>
	[CallerCount(1)]
	[CachedScanResults(RefRangeStart = 406573, RefRangeEnd = 406574, XrefRangeStart = 406562, XrefRangeEnd = 406573, MetadataInitTokenRva = 23321928L, MetadataInitFlagRva = 29480366L)]
	public unsafe AnimationCurve CreateTODHDRPFogDepthExtent()
	{
		IntPtr exception;
		IntPtr result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_CreateTODHDRPFogDepthExtent_Private_AnimationCurve_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exception);
		Il2CppException.RaiseExceptionIfNecessary(exception);
		return (result == IntPtr.Zero) ? null : Il2CppObjectPool.Get<AnimationCurve>(result);
	}

	/// <summary>
	/// Returns the HDRP fog light probe dimmer curve, and null when the native call returns a zero
	/// pointer.
	/// </summary>
	[CallerCount(1)]
	[CachedScanResults(RefRangeStart = 406585, RefRangeEnd = 406586, XrefRangeStart = 406574, XrefRangeEnd = 406585, MetadataInitTokenRva = 23321944L, MetadataInitFlagRva = 29480367L)]
	public unsafe AnimationCurve CreateTODHDRPFogLightProbeDimmer()
	{
		IntPtr exception;
		IntPtr result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_CreateTODHDRPFogLightProbeDimmer_Private_AnimationCurve_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exception);
		Il2CppException.RaiseExceptionIfNecessary(exception);
		return (result == IntPtr.Zero) ? null : Il2CppObjectPool.Get<AnimationCurve>(result);
	}

	/// <summary>
	/// Returns the HDRP ground tint as a Gradient, so its result goes through the Gradient-typed
	/// pool lookup.
	/// </summary>
	[CallerCount(1)]
	[CachedScanResults(RefRangeStart = 406609, RefRangeEnd = 406610, XrefRangeStart = 406586, XrefRangeEnd = 406609, MetadataInitTokenRva = 23321972L, MetadataInitFlagRva = 29480368L)]
	public unsafe Gradient CreateTODHDRPGroundTint()
	{
		IntPtr exception;
		IntPtr result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_CreateTODHDRPGroundTint_Private_Gradient_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exception);
		Il2CppException.RaiseExceptionIfNecessary(exception);
		return (result == IntPtr.Zero) ? null : Il2CppObjectPool.Get<Gradient>(result);
	}

	/// <summary>
	/// Returns the HDRP fog albedo Gradient. As with the ground tint, a zero native result becomes
	/// null.
	/// </summary>
	[CallerCount(1)]
	[CachedScanResults(RefRangeStart = 406629, RefRangeEnd = 406630, XrefRangeStart = 406610, XrefRangeEnd = 406629, MetadataInitTokenRva = 23321880L, MetadataInitFlagRva = 29480369L)]
	public unsafe Gradient CreateTODHDRPFogAlbedo()
	{
		IntPtr exception;
		IntPtr result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_CreateTODHDRPFogAlbedo_Private_Gradient_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exception);
		Il2CppException.RaiseExceptionIfNecessary(exception);
		return (result == IntPtr.Zero) ? null : Il2CppObjectPool.Get<Gradient>(result);
	}

	/// <summary>
	/// Starts the rain-weather wrappers, which mirror the time-of-day fog and skybox set. This one
	/// returns the rain fog colour Gradient.
	/// </summary>
	[CallerCount(1)]
	[CachedScanResults(RefRangeStart = 406655, RefRangeEnd = 406656, XrefRangeStart = 406630, XrefRangeEnd = 406655, MetadataInitTokenRva = 23322340L, MetadataInitFlagRva = 29480370L)]
	public unsafe Gradient CreateWeatherRainFogColor()
	{
		IntPtr exception;
		IntPtr result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_CreateWeatherRainFogColor_Private_Gradient_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exception);
		Il2CppException.RaiseExceptionIfNecessary(exception);
		return (result == IntPtr.Zero) ? null : Il2CppObjectPool.Get<Gradient>(result);
	}

	/// <summary>
	/// Returns the rain fog density curve, the rain counterpart of the time-of-day fog density
	/// wrapper.
	/// </summary>
	[CallerCount(1)]
	[CachedScanResults(RefRangeStart = 406668, RefRangeEnd = 406669, XrefRangeStart = 406656, XrefRangeEnd = 406668, MetadataInitTokenRva = 23322348L, MetadataInitFlagRva = 29480371L)]
	public unsafe AnimationCurve CreateWeatherRainFogDensity()
	{
		IntPtr exception;
		IntPtr result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_CreateWeatherRainFogDensity_Private_AnimationCurve_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exception);
		Il2CppException.RaiseExceptionIfNecessary(exception);
		return (result == IntPtr.Zero) ? null : Il2CppObjectPool.Get<AnimationCurve>(result);
	}

	/// <summary>
	/// Returns the rain fog start distance curve, fetched independently of the end distance below.
	/// </summary>
	[CallerCount(1)]
	[CachedScanResults(RefRangeStart = 406680, RefRangeEnd = 406681, XrefRangeStart = 406669, XrefRangeEnd = 406680, MetadataInitTokenRva = 23322376L, MetadataInitFlagRva = 29480372L)]
	public unsafe AnimationCurve CreateWeatherRainFogStartDistance()
	{
		IntPtr exception;
		IntPtr result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_CreateWeatherRainFogStartDistance_Private_AnimationCurve_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exception);
		Il2CppException.RaiseExceptionIfNecessary(exception);
		return (result == IntPtr.Zero) ? null : Il2CppObjectPool.Get<AnimationCurve>(result);
	}

	/// <summary>
	/// Returns the rain fog end distance curve through the same native invocation pattern.
	/// </summary>
	[CallerCount(1)]
	[CachedScanResults(RefRangeStart = 406692, RefRangeEnd = 406693, XrefRangeStart = 406681, XrefRangeEnd = 406692, MetadataInitTokenRva = 23322360L, MetadataInitFlagRva = 29480373L)]
	public unsafe AnimationCurve CreateWeatherRainFogEndDistance()
	{
		IntPtr exception;
		IntPtr result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_CreateWeatherRainFogEndDistance_Private_AnimationCurve_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exception);
		Il2CppException.RaiseExceptionIfNecessary(exception);
		return (result == IntPtr.Zero) ? null : Il2CppObjectPool.Get<AnimationCurve>(result);
	}

	/// <summary>
	/// Returns the rain skybox exposure curve. Like every wrapper here, it takes no parameters and
	/// passes a null argument array.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 406693, XrefRangeEnd = 406702, MetadataInitTokenRva = 23322500L, MetadataInitFlagRva = 29480374L)]
	public unsafe AnimationCurve CreateWeatherRainSkyboxExposure()
	{
		IntPtr exception;
		IntPtr result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_CreateWeatherRainSkyboxExposure_Private_AnimationCurve_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exception);
		Il2CppException.RaiseExceptionIfNecessary(exception);
		return (result == IntPtr.Zero) ? null : Il2CppObjectPool.Get<AnimationCurve>(result);
	}

	/// <summary>
	/// Returns the rain skybox tint Gradient, the rain counterpart of the time-of-day skybox tint.
	/// </summary>
	[CallerCount(1)]
	[CachedScanResults(RefRangeStart = 406721, RefRangeEnd = 406722, XrefRangeStart = 406702, XrefRangeEnd = 406721, MetadataInitTokenRva = 23322512L, MetadataInitFlagRva = 29480375L)]
	public unsafe Gradient CreateWeatherRainSkyboxTint()
	{
		IntPtr exception;
		IntPtr result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_CreateWeatherRainSkyboxTint_Private_Gradient_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exception);
		Il2CppException.RaiseExceptionIfNecessary(exception);
		// A zero pointer becomes null; any other pointer is wrapped as a managed Gradient through
		// the object pool.
		return (result == IntPtr.Zero) ? null : Il2CppObjectPool.Get<Gradient>(result);
	}
}
