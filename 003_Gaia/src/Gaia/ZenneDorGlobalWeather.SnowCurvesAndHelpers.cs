/*
 * Exposes calls on the Gaia ZenneDorGlobalWeather component to managed code by forwarding each one
 * into the IL2CPP runtime through Il2CppInterop. Each instance method turns the wrapper into its
 * native object pointer and passes it, with that method's static NativeMethodInfoPtr field and a
 * null argument array, to il2cpp_runtime_invoke. Any native exception is rethrown through
 * Il2CppException before the result is read. Results come back by one of four routes: object
 * pointers become pooled managed wrappers or null, value types are unboxed and read through a
 * typed pointer, booleans are read as one byte, and strings are converted to managed strings. The
 * two static methods pass a zero instance pointer, and nothing in this file keeps state between
 * calls.
 */
using System;
using Il2CppInterop.Common;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;
using UnityEngine;

namespace Gaia;

public partial class ZenneDorGlobalWeather : MonoBehaviour
{
	/// <summary>
	/// The curve is built natively. This wrapper only chooses between null and a pooled
	/// AnimationCurve wrapper, depending on the returned pointer.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 407322, XrefRangeEnd = 407331, MetadataInitTokenRva = 23322692L, MetadataInitFlagRva = 29480418L)]
	public unsafe AnimationCurve CreateWeatherSnowCloudThickness()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		// Passing null as the argument array matches a native method with no parameters. Any
		// exception thrown by the native code is delivered through exc instead of unwinding
		// through this frame.
		IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(ZenneDorGlobalWeather.NativeMethodInfoPtr_CreateWeatherSnowCloudThickness_Private_AnimationCurve_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var exc);
		// This must run before intPtr is used. When the native call threw, intPtr is not a real
		// return value, and this converts exc into a managed exception so the lines below never
		// see it.
		Il2CppException.RaiseExceptionIfNecessary(exc);
		IntPtr intPtr2 = intPtr;
		// A zero pointer gives null rather than an error, so callers must check for null. A
		// non-zero pointer is resolved by Il2CppObjectPool to the managed AnimationCurve wrapper
		// for that native object.
		AnimationCurve obj = ((intPtr2 == default(IntPtr)) ? null : Il2CppObjectPool.Get<AnimationCurve>(intPtr2));
		return obj;
	}

	/// <summary>
	/// Same call path as CreateWeatherSnowCloudThickness, differing only in the method-info
	/// pointer. A change to this pattern should be made in all eight curve builders in this file.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 407331, XrefRangeEnd = 407340, MetadataInitTokenRva = 23322672L, MetadataInitFlagRva = 29480419L)]
	public unsafe AnimationCurve CreateWeatherSnowCloudSpeed()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		// The method-info pointer alone selects the native routine that runs. Pairing this wrapper
		// with another curve's pointer would return that curve with no error raised.
		IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(ZenneDorGlobalWeather.NativeMethodInfoPtr_CreateWeatherSnowCloudSpeed_Private_AnimationCurve_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
		IntPtr intPtr2 = intPtr;
		AnimationCurve obj = ((intPtr2 == default(IntPtr)) ? null : Il2CppObjectPool.Get<AnimationCurve>(intPtr2));
		return obj;
	}

	/// <summary>
	/// Follows the same invoke, rethrow and wrap sequence as the other curve builders.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 407340, XrefRangeEnd = 407349, MetadataInitTokenRva = 23322648L, MetadataInitFlagRva = 29480420L)]
	public unsafe AnimationCurve CreateWeatherSnowCloudOpacity()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(ZenneDorGlobalWeather.NativeMethodInfoPtr_CreateWeatherSnowCloudOpacity_Private_AnimationCurve_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
		IntPtr intPtr2 = intPtr;
		// A zero result is not treated as a failure: null is returned without raising anything.
		AnimationCurve obj = ((intPtr2 == default(IntPtr)) ? null : Il2CppObjectPool.Get<AnimationCurve>(intPtr2));
		return obj;
	}

	/// <summary>
	/// The particle curve uses its own method-info pointer but shares the null-or-wrapper handling
	/// of the cloud curves above.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 407349, XrefRangeEnd = 407358, MetadataInitTokenRva = 23322916L, MetadataInitFlagRva = 29480421L)]
	public unsafe AnimationCurve CreateWeatherSnowParticleOpacity()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(ZenneDorGlobalWeather.NativeMethodInfoPtr_CreateWeatherSnowParticleOpacity_Private_AnimationCurve_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
		IntPtr intPtr2 = intPtr;
		// Il2CppObjectPool.Get is only reached with a non-zero pointer, because the conditional
		// above routes zero to null first.
		AnimationCurve obj = ((intPtr2 == default(IntPtr)) ? null : Il2CppObjectPool.Get<AnimationCurve>(intPtr2));
		return obj;
	}

	/// <summary>
	/// The HDRP fog-height curve goes through the same route. Only
	/// NativeMethodInfoPtr_CreateWeatherSnowHDRPFogHeight_Private_AnimationCurve_0 distinguishes
	/// it.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 407358, XrefRangeEnd = 407367, MetadataInitTokenRva = 23322868L, MetadataInitFlagRva = 29480422L)]
	public unsafe AnimationCurve CreateWeatherSnowHDRPFogHeight()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(ZenneDorGlobalWeather.NativeMethodInfoPtr_CreateWeatherSnowHDRPFogHeight_Private_AnimationCurve_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
		IntPtr intPtr2 = intPtr;
		AnimationCurve obj = ((intPtr2 == default(IntPtr)) ? null : Il2CppObjectPool.Get<AnimationCurve>(intPtr2));
		return obj;
	}

	/// <summary>
	/// The anisotropy curve wrapper. The result handling matches the other AnimationCurve builders
	/// line for line.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 407367, XrefRangeEnd = 407376, MetadataInitTokenRva = 23322872L, MetadataInitFlagRva = 29480423L)]
	public unsafe AnimationCurve CreateWeatherSnowHDRPGlobalAnisotropy()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(ZenneDorGlobalWeather.NativeMethodInfoPtr_CreateWeatherSnowHDRPGlobalAnisotropy_Private_AnimationCurve_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
		IntPtr intPtr2 = intPtr;
		AnimationCurve obj = ((intPtr2 == default(IntPtr)) ? null : Il2CppObjectPool.Get<AnimationCurve>(intPtr2));
		return obj;
	}

	/// <summary>
	/// The probe dimmer curve wrapper, with the same null check on the returned pointer.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 407376, XrefRangeEnd = 407385, MetadataInitTokenRva = 23322888L, MetadataInitFlagRva = 29480424L)]
	public unsafe AnimationCurve CreateWeatherSnowHDRPGlobalProbeDimmer()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(ZenneDorGlobalWeather.NativeMethodInfoPtr_CreateWeatherSnowHDRPGlobalProbeDimmer_Private_AnimationCurve_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
		IntPtr intPtr2 = intPtr;
		AnimationCurve obj = ((intPtr2 == default(IntPtr)) ? null : Il2CppObjectPool.Get<AnimationCurve>(intPtr2));
		return obj;
	}

	/// <summary>
	/// The last of the eight curve builders, with the same invoke and wrap steps.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 407385, XrefRangeEnd = 407394, MetadataInitTokenRva = 23322848L, MetadataInitFlagRva = 29480425L)]
	public unsafe AnimationCurve CreateWeatherSnowHDRPFogDepthExtent()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(ZenneDorGlobalWeather.NativeMethodInfoPtr_CreateWeatherSnowHDRPFogDepthExtent_Private_AnimationCurve_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
		IntPtr intPtr2 = intPtr;
		AnimationCurve obj = ((intPtr2 == default(IntPtr)) ? null : Il2CppObjectPool.Get<AnimationCurve>(intPtr2));
		return obj;
	}

	/// <summary>
	/// There is no return value, so the pointer returned by il2cpp_runtime_invoke is discarded. The
	/// only outcome visible here is a normal return or a raised exception.
	/// </summary>
	[CallerCount(5972)]
	[CachedScanResults(RefRangeStart = 27, RefRangeEnd = 5999, XrefRangeStart = 27, XrefRangeEnd = 5999, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void HDRPUpdateSkyMode()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IL2CPP.il2cpp_runtime_invoke(ZenneDorGlobalWeather.NativeMethodInfoPtr_HDRPUpdateSkyMode_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// The returned Color is a struct, so the runtime hands it back boxed. It is read out of the
	/// box rather than wrapped.
	/// </summary>
	[CallerCount(1)]
	[CachedScanResults(RefRangeStart = 407401, RefRangeEnd = 407402, XrefRangeStart = 407394, XrefRangeEnd = 407401, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe Color GetActualSeasonalTintColor()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(ZenneDorGlobalWeather.NativeMethodInfoPtr_GetActualSeasonalTintColor_Private_Color_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
		// il2cpp_object_unbox yields a pointer to the boxed data. Dereferencing it as Color*
		// copies the four float channels into the returned value.
		return *(Color*)IL2CPP.il2cpp_object_unbox(intPtr);
	}

	/// <summary>
	/// Returns a WindZone wrapper, or null when the native call returns a zero pointer.
	/// </summary>
	[CallerCount(2)]
	[CachedScanResults(RefRangeStart = 407453, RefRangeEnd = 407455, XrefRangeStart = 407411, XrefRangeEnd = 407453, MetadataInitTokenRva = 23323232L, MetadataInitFlagRva = 29480427L)]
	public unsafe WindZone GetOrCreateWindZone()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(ZenneDorGlobalWeather.NativeMethodInfoPtr_GetOrCreateWindZone_Private_WindZone_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
		IntPtr intPtr2 = intPtr;
		// The null check here mirrors the curve builders, so a caller receiving null cannot tell
		// it apart from any other zero result.
		WindZone obj = ((intPtr2 == default(IntPtr)) ? null : Il2CppObjectPool.Get<WindZone>(intPtr2));
		return obj;
	}

	/// <summary>
	/// A void call whose effects all happen on the native side. Only an exception reports a problem
	/// back here.
	/// </summary>
	[CallerCount(10)]
	[CachedScanResults(RefRangeStart = 407650, RefRangeEnd = 407660, XrefRangeStart = 407525, XrefRangeEnd = 407650, MetadataInitTokenRva = 23323176L, MetadataInitFlagRva = 29480431L)]
	public unsafe void GetCurrentSettings()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IL2CPP.il2cpp_runtime_invoke(ZenneDorGlobalWeather.NativeMethodInfoPtr_GetCurrentSettings_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// The float result travels boxed, like the Color above.
	/// </summary>
	[CallerCount(46)]
	[CachedScanResults(RefRangeStart = 407661, RefRangeEnd = 407707, XrefRangeStart = 407660, XrefRangeEnd = 407661, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe float GetFadeTime()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(ZenneDorGlobalWeather.NativeMethodInfoPtr_GetFadeTime_Public_Single_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
		// Reads four bytes from the unboxed data as a single. For example, a boxed 2.5 returns
		// 2.5f.
		return *(float*)IL2CPP.il2cpp_object_unbox(intPtr);
	}

	/// <summary>
	/// This wrapper keeps no flag for whether snow is playing. Repeated calls, or calls out of
	/// order with StopSnow, are passed straight to the native method.
	/// </summary>
	[CallerCount(3)]
	[CachedScanResults(RefRangeStart = 407713, RefRangeEnd = 407716, XrefRangeStart = 407707, XrefRangeEnd = 407713, MetadataInitTokenRva = 23323412L, MetadataInitFlagRva = 29480432L)]
	public unsafe void PlaySnow()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IL2CPP.il2cpp_runtime_invoke(ZenneDorGlobalWeather.NativeMethodInfoPtr_PlaySnow_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// Pairs by name with PlaySnow, but nothing in this wrapper enforces that pairing.
	/// </summary>
	[CallerCount(3)]
	[CachedScanResults(RefRangeStart = 407718, RefRangeEnd = 407721, XrefRangeStart = 407716, XrefRangeEnd = 407718, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void StopSnow()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IL2CPP.il2cpp_runtime_invoke(ZenneDorGlobalWeather.NativeMethodInfoPtr_StopSnow_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// Same void forwarding as PlaySnow, using the rain method-info pointer.
	/// </summary>
	[CallerCount(3)]
	[CachedScanResults(RefRangeStart = 407722, RefRangeEnd = 407725, XrefRangeStart = 407721, XrefRangeEnd = 407722, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void PlayRain()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IL2CPP.il2cpp_runtime_invoke(ZenneDorGlobalWeather.NativeMethodInfoPtr_PlayRain_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// Like StopSnow, it is passed through unchanged, with exceptions rethrown.
	/// </summary>
	[CallerCount(3)]
	[CachedScanResults(RefRangeStart = 407727, RefRangeEnd = 407730, XrefRangeStart = 407725, XrefRangeEnd = 407727, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void StopRain()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IL2CPP.il2cpp_runtime_invoke(ZenneDorGlobalWeather.NativeMethodInfoPtr_StopRain_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// The boolean result arrives boxed and is read as a single byte.
	/// </summary>
	[CallerCount(11)]
	[CachedScanResults(RefRangeStart = 407739, RefRangeEnd = 407750, XrefRangeStart = 407730, XrefRangeEnd = 407739, MetadataInitTokenRva = 23321628L, MetadataInitFlagRva = 29480433L)]
	public unsafe bool CheckIsNight()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(ZenneDorGlobalWeather.NativeMethodInfoPtr_CheckIsNight_Public_Boolean_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
		// Any non-zero byte counts as true. For example, 1 gives true and 0 gives false.
		return *(byte*)IL2CPP.il2cpp_object_unbox(intPtr) != 0;
	}

	/// <summary>
	/// A void call with no arguments. Failures surface only as the exception raised below.
	/// </summary>
	[CallerCount(5972)]
	[CachedScanResults(RefRangeStart = 27, RefRangeEnd = 5999, XrefRangeStart = 27, XrefRangeEnd = 5999, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void LoadUpContent()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IL2CPP.il2cpp_runtime_invoke(ZenneDorGlobalWeather.NativeMethodInfoPtr_LoadUpContent_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// Forwards with no arguments. Any result lives only in native state.
	/// </summary>
	[CallerCount(2)]
	[CachedScanResults(RefRangeStart = 408414, RefRangeEnd = 408416, XrefRangeStart = 407750, XrefRangeEnd = 408414, MetadataInitTokenRva = 23323732L, MetadataInitFlagRva = 29480434L)]
	public unsafe void SetupDefaults()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IL2CPP.il2cpp_runtime_invoke(ZenneDorGlobalWeather.NativeMethodInfoPtr_SetupDefaults_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// Independent of SetupDefaults at this level: neither wrapper calls the other or checks an
	/// order.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 408416, XrefRangeEnd = 408423, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void RevertToDefaults()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IL2CPP.il2cpp_runtime_invoke(ZenneDorGlobalWeather.NativeMethodInfoPtr_RevertToDefaults_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// Returns a boolean read the same way as CheckIsNight.
	/// </summary>
	[CallerCount(3)]
	[CachedScanResults(RefRangeStart = 408453, RefRangeEnd = 408456, XrefRangeStart = 408423, XrefRangeEnd = 408453, MetadataInitTokenRva = 23321608L, MetadataInitFlagRva = 29480435L)]
	public unsafe bool CheckEditorRuntimeValues()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(ZenneDorGlobalWeather.NativeMethodInfoPtr_CheckEditorRuntimeValues_Public_Boolean_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
		// Reads the first byte of the unboxed value. Non-zero means true.
		return *(byte*)IL2CPP.il2cpp_object_unbox(intPtr) != 0;
	}

	/// <summary>
	/// The string result is a native string pointer, not a boxed value, so it takes the string
	/// conversion path instead of unboxing.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 408456, XrefRangeEnd = 408458, MetadataInitTokenRva = 23323292L, MetadataInitFlagRva = 29480436L)]
	public unsafe string GetSeason()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(ZenneDorGlobalWeather.NativeMethodInfoPtr_GetSeason_Public_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
		// Il2CppStringToManaged builds a managed string from the native string pointer.
		return IL2CPP.Il2CppStringToManaged(intPtr);
	}

	/// <summary>
	/// Static, so there is no instance to convert. The native method is invoked with a zero object
	/// pointer, and it can be called without a component.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 408495, XrefRangeEnd = 408514, MetadataInitTokenRva = 23323416L, MetadataInitFlagRva = 29480438L)]
	public static unsafe void RemoveGlobalWindShader()
	{
		// IntPtr.Zero stands in for the instance argument that a static native method does not
		// use.
		IL2CPP.il2cpp_runtime_invoke(ZenneDorGlobalWeather.NativeMethodInfoPtr_RemoveGlobalWindShader_Public_Static_Void_0, IntPtr.Zero, null, out var exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// Also static, with the same zero-instance invoke and exception handling as
	/// RemoveGlobalWindShader.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 408514, XrefRangeEnd = 408522, MetadataInitTokenRva = 23323104L, MetadataInitFlagRva = 29480439L)]
	public static unsafe void EnableNetworkSynced()
	{
		// Any native exception is rethrown on the next line, like the instance methods.
		IL2CPP.il2cpp_runtime_invoke(ZenneDorGlobalWeather.NativeMethodInfoPtr_EnableNetworkSynced_Public_Static_Void_0, IntPtr.Zero, null, out var exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}
}
