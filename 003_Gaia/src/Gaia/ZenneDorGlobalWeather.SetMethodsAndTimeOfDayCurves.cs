/*
 * Exposes managed entry points that forward calls into the native ZenneDorGlobalWeather methods
 * through the IL2CPP runtime. Every wrapper follows the same path: it checks that this wrapper has
 * a native object, packs any object arguments as raw pointers, and calls il2cpp_runtime_invoke
 * with the class's NativeMethodInfoPtr_ field for that exact overload. It then turns a native
 * exception into a managed one. The void wrappers ignore the returned pointer. The Gradient and
 * AnimationCurve factories return null for a zero pointer, and otherwise a wrapper taken from
 * Il2CppObjectPool. No state is shared between the wrappers apart from those method-info pointers,
 * and no call order is enforced here.
 */
using System;
using System.Runtime.CompilerServices;
using CTS;
using Il2CppInterop.Common;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;
using Il2CppInterop.Runtime.Runtime.VersionSpecific.Class;
using Il2CppInterop.Runtime.Runtime.VersionSpecific.MethodInfo;
using UnityEngine;

namespace Gaia;

public partial class ZenneDorGlobalWeather : MonoBehaviour
{
	/// <summary>
	/// Forwards a single CTSWeatherManager to the native SetCTSSnow and returns nothing, so its
	/// effect can only be observed through native state or a raised exception.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 405405, XrefRangeEnd = 405412, MetadataInitTokenRva = 23323524L, MetadataInitFlagRva = 29480320L)]
	public unsafe void SetCTSSnow(CTSWeatherManager manager)
	{
		// The NotNull conversion of this runs before any argument is built, so a wrapper without a
		// native object fails here rather than inside the invoke. Its result is discarded, and
		// this is converted again for the invoke call.
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exception = default(IntPtr);
		// One stack slot per parameter, filled in declared order. The block lives only for the
		// duration of this call. The manager uses the plain conversion, so a null manager crosses
		// to native code as a zero pointer instead of being rejected.
		void** args = stackalloc void*[1];
		*args = (void*)IL2CPP.Il2CppObjectBaseToPtr(manager);
		// The method-info pointer selects the overload taking one CTSWeatherManager and returning
		// void, which is why returnedPtr is never read.
		IntPtr returnedPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_SetCTSSnow_Private_Void_CTSWeatherManager_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out exception);
		// A non-zero exception pointer means the native method threw. RaiseExceptionIfNecessary
		// rethrows it as a managed exception, so the failure reaches the caller instead of being
		// dropped.
		if (exception != IntPtr.Zero)
		{
			Il2CppException.RaiseExceptionIfNecessary(exception);
		}
	}

	/// <summary>
	/// Parameterless wrapper: only the instance pointer travels to the native
	/// GetScenePostProcessingSettings. Despite the Get prefix it returns void, so callers receive
	/// nothing back.
	/// </summary>
	[CallerCount(1)]
	[CachedScanResults(RefRangeStart = 405450, RefRangeEnd = 405451, XrefRangeStart = 405424, XrefRangeEnd = 405450, MetadataInitTokenRva = 23323280L, MetadataInitFlagRva = 29480321L)]
	public unsafe void GetScenePostProcessingSettings()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exception = default(IntPtr);
		// With no parameters, a null argument pointer is passed instead of an empty stackalloc
		// block.
		void** args = null;
		IntPtr returnedPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_GetScenePostProcessingSettings_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out exception);
		if (exception != IntPtr.Zero)
		{
			Il2CppException.RaiseExceptionIfNecessary(exception);
		}
	}

	/// <summary>
	/// Same parameterless, void-returning shape as GetScenePostProcessingSettings, aimed at the
	/// native GetVolume overload.
	/// </summary>
	[CallerCount(1)]
	[CachedScanResults(RefRangeStart = 405468, RefRangeEnd = 405469, XrefRangeStart = 405451, XrefRangeEnd = 405468, MetadataInitTokenRva = 23323348L, MetadataInitFlagRva = 29480322L)]
	public unsafe void GetVolume()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exception = default(IntPtr);
		void** args = null;
		IntPtr returnedPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_GetVolume_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out exception);
		// Without this check a native failure would be lost, because the method has no return
		// value that could signal it.
		if (exception != IntPtr.Zero)
		{
			Il2CppException.RaiseExceptionIfNecessary(exception);
		}
	}

	/// <summary>
	/// Hands one WeatherSettings object to the native SetAllAfterFinishedLerping. Only this is
	/// null-checked, so a null weatherSettings is passed through as a zero pointer.
	/// </summary>
	[CallerCount(2)]
	[CachedScanResults(RefRangeStart = 405705, RefRangeEnd = 405707, XrefRangeStart = 405555, XrefRangeEnd = 405705, MetadataInitTokenRva = 23323448L, MetadataInitFlagRva = 29480327L)]
	public unsafe void SetAllAfterFinishedLerping(WeatherSettings weatherSettings)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exception = default(IntPtr);
		// Single slot for the WeatherSettings pointer; its index 0 must match the native parameter
		// position.
		void** args = stackalloc void*[1];
		*args = (void*)IL2CPP.Il2CppObjectBaseToPtr(weatherSettings);
		IntPtr returnedPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_SetAllAfterFinishedLerping_Private_Void_WeatherSettings_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out exception);
		if (exception != IntPtr.Zero)
		{
			Il2CppException.RaiseExceptionIfNecessary(exception);
		}
	}

	/// <summary>
	/// Sends a MeshRenderer, a ParticleSystem and a WeatherSettings to the native
	/// SetParticlesToWeather in one call.
	/// </summary>
	[CallerCount(3)]
	[CachedScanResults(RefRangeStart = 405773, RefRangeEnd = 405776, XrefRangeStart = 405747, XrefRangeEnd = 405773, MetadataInitTokenRva = 23323592L, MetadataInitFlagRva = 29480329L)]
	public unsafe void SetParticlesToWeather(MeshRenderer renderer, ParticleSystem particleSystem, WeatherSettings weatherSettings)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exception = default(IntPtr);
		// Three slots: index 0 holds renderer, 1 holds particleSystem and 2 holds weatherSettings.
		// The slots are raw pointers read by position, so this order must match the native
		// parameter list exactly.
		void** args = stackalloc void*[3];
		*args = (void*)IL2CPP.Il2CppObjectBaseToPtr(renderer);
		args[1] = (void*)IL2CPP.Il2CppObjectBaseToPtr(particleSystem);
		args[2] = (void*)IL2CPP.Il2CppObjectBaseToPtr(weatherSettings);
		// The overload is fixed by the method-info pointer whose name encodes the three parameter
		// types, so a signature change needs a matching pointer.
		IntPtr returnedPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_SetParticlesToWeather_Private_Void_MeshRenderer_ParticleSystem_WeatherSettings_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out exception);
		if (exception != IntPtr.Zero)
		{
			Il2CppException.RaiseExceptionIfNecessary(exception);
		}
	}

	/// <summary>
	/// Same three-slot layout as SetParticlesToWeather, but both leading slots hold ParticleSystem
	/// pointers. Swapping particleSystem1 and particleSystem2 still compiles, yet it changes which
	/// object the native code sees first.
	/// </summary>
	[CallerCount(2)]
	[CachedScanResults(RefRangeStart = 405803, RefRangeEnd = 405805, XrefRangeStart = 405776, XrefRangeEnd = 405803, MetadataInitTokenRva = 23323580L, MetadataInitFlagRva = 29480330L)]
	public unsafe void SetParticlesToSnow(ParticleSystem particleSystem1, ParticleSystem particleSystem2, WeatherSettings weatherSettings)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exception = default(IntPtr);
		// Slot 0 takes particleSystem1, slot 1 takes particleSystem2 and slot 2 takes
		// weatherSettings; none of them is null-checked.
		void** args = stackalloc void*[3];
		*args = (void*)IL2CPP.Il2CppObjectBaseToPtr(particleSystem1);
		args[1] = (void*)IL2CPP.Il2CppObjectBaseToPtr(particleSystem2);
		args[2] = (void*)IL2CPP.Il2CppObjectBaseToPtr(weatherSettings);
		IntPtr returnedPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_SetParticlesToSnow_Private_Void_ParticleSystem_ParticleSystem_WeatherSettings_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out exception);
		if (exception != IntPtr.Zero)
		{
			Il2CppException.RaiseExceptionIfNecessary(exception);
		}
	}

	/// <summary>
	/// Parameterless void wrapper for the native SetSeasons; the only input is the instance itself.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 405805, XrefRangeEnd = 405812, MetadataInitTokenRva = 23323636L, MetadataInitFlagRva = 29480331L)]
	public unsafe void SetSeasons()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exception = default(IntPtr);
		void** args = null;
		IntPtr returnedPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_SetSeasons_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out exception);
		if (exception != IntPtr.Zero)
		{
			Il2CppException.RaiseExceptionIfNecessary(exception);
		}
	}

	/// <summary>
	/// Parameterless void wrapper for the native SetAutoDOF, built the same way as SetSeasons.
	/// </summary>
	[CallerCount(1)]
	[CachedScanResults(RefRangeStart = 406197, RefRangeEnd = 406198, XrefRangeStart = 406175, XrefRangeEnd = 406197, MetadataInitTokenRva = 23323480L, MetadataInitFlagRva = 29480341L)]
	public unsafe void SetAutoDOF()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exception = default(IntPtr);
		void** args = null;
		IntPtr returnedPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_SetAutoDOF_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out exception);
		if (exception != IntPtr.Zero)
		{
			Il2CppException.RaiseExceptionIfNecessary(exception);
		}
	}

	/// <summary>
	/// Returns a Gradient built by native CreateTODSunColor. The exception check comes first, so a
	/// failed native call throws before any wrapper is created.
	/// </summary>
	[CallerCount(1)]
	[CachedScanResults(RefRangeStart = 406221, RefRangeEnd = 406222, XrefRangeStart = 406198, XrefRangeEnd = 406221, MetadataInitTokenRva = 23322040L, MetadataInitFlagRva = 29480342L)]
	public unsafe Gradient CreateTODSunColor()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exception = default(IntPtr);
		void** args = null;
		IntPtr returnedPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_CreateTODSunColor_Private_Gradient_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out exception);
		if (exception != IntPtr.Zero)
		{
			Il2CppException.RaiseExceptionIfNecessary(exception);
		}
		// A zero pointer short-circuits to null without touching the pool; a non-zero pointer is
		// resolved to a managed Gradient by Il2CppObjectPool.Get. Callers must therefore allow for
		// a null gradient.
		IntPtr objectPtr = returnedPtr;
		return (returnedPtr == IntPtr.Zero) ? null : Il2CppObjectPool.Get<Gradient>(objectPtr);
	}

	/// <summary>
	/// Same Gradient-returning pattern as CreateTODSunColor, bound to the native CreateTODFogColor
	/// overload.
	/// </summary>
	[CallerCount(1)]
	[CachedScanResults(RefRangeStart = 406247, RefRangeEnd = 406248, XrefRangeStart = 406222, XrefRangeEnd = 406247, MetadataInitTokenRva = 23321820L, MetadataInitFlagRva = 29480343L)]
	public unsafe Gradient CreateTODFogColor()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exception = default(IntPtr);
		void** args = null;
		IntPtr returnedPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_CreateTODFogColor_Private_Gradient_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out exception);
		if (exception != IntPtr.Zero)
		{
			Il2CppException.RaiseExceptionIfNecessary(exception);
		}
		IntPtr objectPtr = returnedPtr;
		// A null return here means native code gave back no object; it is not an error, since
		// errors go through the exception path above.
		return (returnedPtr == IntPtr.Zero) ? null : Il2CppObjectPool.Get<Gradient>(objectPtr);
	}

	/// <summary>
	/// Gradient factory for the native CreateTODAmbientSkyColor; it takes no arguments, so args
	/// stays null.
	/// </summary>
	[CallerCount(1)]
	[CachedScanResults(RefRangeStart = 406271, RefRangeEnd = 406272, XrefRangeStart = 406248, XrefRangeEnd = 406271, MetadataInitTokenRva = 23321704L, MetadataInitFlagRva = 29480344L)]
	public unsafe Gradient CreateTODAmbientSkyColor()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exception = default(IntPtr);
		void** args = null;
		IntPtr returnedPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_CreateTODAmbientSkyColor_Private_Gradient_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out exception);
		if (exception != IntPtr.Zero)
		{
			Il2CppException.RaiseExceptionIfNecessary(exception);
		}
		IntPtr objectPtr = returnedPtr;
		return (returnedPtr == IntPtr.Zero) ? null : Il2CppObjectPool.Get<Gradient>(objectPtr);
	}

	/// <summary>
	/// Gradient factory for the native CreateTODAmbientEquatorColor, following the same
	/// null-or-pooled-wrapper return rule.
	/// </summary>
	[CallerCount(1)]
	[CachedScanResults(RefRangeStart = 406297, RefRangeEnd = 406298, XrefRangeStart = 406272, XrefRangeEnd = 406297, MetadataInitTokenRva = 23321656L, MetadataInitFlagRva = 29480345L)]
	public unsafe Gradient CreateTODAmbientEquatorColor()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exception = default(IntPtr);
		void** args = null;
		IntPtr returnedPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_CreateTODAmbientEquatorColor_Private_Gradient_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out exception);
		if (exception != IntPtr.Zero)
		{
			Il2CppException.RaiseExceptionIfNecessary(exception);
		}
		IntPtr objectPtr = returnedPtr;
		return (returnedPtr == IntPtr.Zero) ? null : Il2CppObjectPool.Get<Gradient>(objectPtr);
	}

	/// <summary>
	/// Gradient factory for the native CreateTODAmbientGroundColor, following the same
	/// null-or-pooled-wrapper return rule.
	/// </summary>
	[CallerCount(1)]
	[CachedScanResults(RefRangeStart = 406323, RefRangeEnd = 406324, XrefRangeStart = 406298, XrefRangeEnd = 406323, MetadataInitTokenRva = 23321684L, MetadataInitFlagRva = 29480346L)]
	public unsafe Gradient CreateTODAmbientGroundColor()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exception = default(IntPtr);
		void** args = null;
		IntPtr returnedPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_CreateTODAmbientGroundColor_Private_Gradient_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out exception);
		if (exception != IntPtr.Zero)
		{
			Il2CppException.RaiseExceptionIfNecessary(exception);
		}
		IntPtr objectPtr = returnedPtr;
		return (returnedPtr == IntPtr.Zero) ? null : Il2CppObjectPool.Get<Gradient>(objectPtr);
	}

	/// <summary>
	/// Returns an AnimationCurve from the native CreateTODSunBrightnessIntensity. The conversion
	/// matches the Gradient factories except for the type requested from the pool.
	/// </summary>
	[CallerCount(1)]
	[CachedScanResults(RefRangeStart = 406336, RefRangeEnd = 406337, XrefRangeStart = 406324, XrefRangeEnd = 406336, MetadataInitTokenRva = 23322024L, MetadataInitFlagRva = 29480347L)]
	public unsafe AnimationCurve CreateTODSunBrightnessIntensity()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exception = default(IntPtr);
		void** args = null;
		IntPtr returnedPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_CreateTODSunBrightnessIntensity_Private_AnimationCurve_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out exception);
		if (exception != IntPtr.Zero)
		{
			Il2CppException.RaiseExceptionIfNecessary(exception);
		}
		IntPtr objectPtr = returnedPtr;
		// The generic argument must match the native return type; asking the pool for Gradient
		// here would wrap the curve object as the wrong managed type.
		return (returnedPtr == IntPtr.Zero) ? null : Il2CppObjectPool.Get<AnimationCurve>(objectPtr);
	}

	/// <summary>
	/// AnimationCurve factory for the native CreateTODSunShadowStrength, with no parameters.
	/// </summary>
	[CallerCount(1)]
	[CachedScanResults(RefRangeStart = 406348, RefRangeEnd = 406349, XrefRangeStart = 406337, XrefRangeEnd = 406348, MetadataInitTokenRva = 23322068L, MetadataInitFlagRva = 29480348L)]
	public unsafe AnimationCurve CreateTODSunShadowStrength()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exception = default(IntPtr);
		void** args = null;
		IntPtr returnedPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_CreateTODSunShadowStrength_Private_AnimationCurve_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out exception);
		if (exception != IntPtr.Zero)
		{
			Il2CppException.RaiseExceptionIfNecessary(exception);
		}
		IntPtr objectPtr = returnedPtr;
		return (returnedPtr == IntPtr.Zero) ? null : Il2CppObjectPool.Get<AnimationCurve>(objectPtr);
	}

	/// <summary>
	/// AnimationCurve factory for the native CreateTODCloudHeightDensity; a zero native result
	/// becomes null.
	/// </summary>
	[CallerCount(1)]
	[CachedScanResults(RefRangeStart = 406361, RefRangeEnd = 406362, XrefRangeStart = 406349, XrefRangeEnd = 406361, MetadataInitTokenRva = 23321760L, MetadataInitFlagRva = 29480349L)]
	public unsafe AnimationCurve CreateTODCloudHeightDensity()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exception = default(IntPtr);
		void** args = null;
		IntPtr returnedPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_CreateTODCloudHeightDensity_Private_AnimationCurve_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out exception);
		if (exception != IntPtr.Zero)
		{
			Il2CppException.RaiseExceptionIfNecessary(exception);
		}
		IntPtr objectPtr = returnedPtr;
		return (returnedPtr == IntPtr.Zero) ? null : Il2CppObjectPool.Get<AnimationCurve>(objectPtr);
	}

	/// <summary>
	/// AnimationCurve factory for the native CreateTODCloudHeightThickness, with the same
	/// exception-then-wrap order.
	/// </summary>
	[CallerCount(1)]
	[CachedScanResults(RefRangeStart = 406375, RefRangeEnd = 406376, XrefRangeStart = 406362, XrefRangeEnd = 406375, MetadataInitTokenRva = 23321784L, MetadataInitFlagRva = 29480350L)]
	public unsafe AnimationCurve CreateTODCloudHeightThickness()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exception = default(IntPtr);
		void** args = null;
		IntPtr returnedPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_CreateTODCloudHeightThickness_Private_AnimationCurve_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out exception);
		if (exception != IntPtr.Zero)
		{
			Il2CppException.RaiseExceptionIfNecessary(exception);
		}
		IntPtr objectPtr = returnedPtr;
		return (returnedPtr == IntPtr.Zero) ? null : Il2CppObjectPool.Get<AnimationCurve>(objectPtr);
	}

	/// <summary>
	/// AnimationCurve factory for the native CreateTODCloudHeightSpeed, built like the other curve
	/// factories.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 406376, XrefRangeEnd = 406385, MetadataInitTokenRva = 23321768L, MetadataInitFlagRva = 29480351L)]
	public unsafe AnimationCurve CreateTODCloudHeightSpeed()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exception = default(IntPtr);
		void** args = null;
		IntPtr returnedPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_CreateTODCloudHeightSpeed_Private_AnimationCurve_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out exception);
		if (exception != IntPtr.Zero)
		{
			Il2CppException.RaiseExceptionIfNecessary(exception);
		}
		IntPtr objectPtr = returnedPtr;
		return (returnedPtr == IntPtr.Zero) ? null : Il2CppObjectPool.Get<AnimationCurve>(objectPtr);
	}

	/// <summary>
	/// AnimationCurve factory for the native CreateTODCloudDomeBrightness.
	/// </summary>
	[CallerCount(1)]
	[CachedScanResults(RefRangeStart = 406396, RefRangeEnd = 406397, XrefRangeStart = 406385, XrefRangeEnd = 406396, MetadataInitTokenRva = 23321736L, MetadataInitFlagRva = 29480352L)]
	public unsafe AnimationCurve CreateTODCloudDomeBrightness()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exception = default(IntPtr);
		void** args = null;
		IntPtr returnedPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_CreateTODCloudDomeBrightness_Private_AnimationCurve_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out exception);
		if (exception != IntPtr.Zero)
		{
			Il2CppException.RaiseExceptionIfNecessary(exception);
		}
		IntPtr objectPtr = returnedPtr;
		return (returnedPtr == IntPtr.Zero) ? null : Il2CppObjectPool.Get<AnimationCurve>(objectPtr);
	}

	/// <summary>
	/// AnimationCurve factory for the native CreateTODCloudOpacity. As in every factory here,
	/// returnedPtr is only trusted once the exception pointer is zero.
	/// </summary>
	[CallerCount(1)]
	[CachedScanResults(RefRangeStart = 406410, RefRangeEnd = 406411, XrefRangeStart = 406397, XrefRangeEnd = 406410, MetadataInitTokenRva = 23321812L, MetadataInitFlagRva = 29480353L)]
	public unsafe AnimationCurve CreateTODCloudOpacity()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exception = default(IntPtr);
		void** args = null;
		IntPtr returnedPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_CreateTODCloudOpacity_Private_AnimationCurve_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out exception);
		if (exception != IntPtr.Zero)
		{
			Il2CppException.RaiseExceptionIfNecessary(exception);
		}
		IntPtr objectPtr = returnedPtr;
		return (returnedPtr == IntPtr.Zero) ? null : Il2CppObjectPool.Get<AnimationCurve>(objectPtr);
	}

	/// <summary>
	/// AnimationCurve factory for the native CreateTODAmbientIntensity, the last of the curve
	/// builders, which share one return-handling pattern.
	/// </summary>
	[CallerCount(1)]
	[CachedScanResults(RefRangeStart = 406422, RefRangeEnd = 406423, XrefRangeStart = 406411, XrefRangeEnd = 406422, MetadataInitTokenRva = 23321692L, MetadataInitFlagRva = 29480354L)]
	public unsafe AnimationCurve CreateTODAmbientIntensity()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exception = default(IntPtr);
		void** args = null;
		IntPtr returnedPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_CreateTODAmbientIntensity_Private_AnimationCurve_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out exception);
		if (exception != IntPtr.Zero)
		{
			Il2CppException.RaiseExceptionIfNecessary(exception);
		}
		// Copying returnedPtr into objectPtr has no effect on the result; the zero test still uses
		// returnedPtr, and the pool receives the same value.
		IntPtr objectPtr = returnedPtr;
		return (returnedPtr == IntPtr.Zero) ? null : Il2CppObjectPool.Get<AnimationCurve>(objectPtr);
	}
}
