/*
 * Gives managed code read and write access to the fields of a native IL2CPP weather component, and
 * lets it call a few of that component's static methods. Each instance property takes the wrapped
 * object's native address, adds the byte offset looked up from its NativeFieldInfoPtr handle, and
 * reads or writes memory at that spot. Value-type fields are copied directly. Object references
 * become pooled wrappers on read and pass through a GC write barrier on write. The static methods
 * and the parameterless constructor forward to native code through il2cpp_runtime_invoke and
 * rethrow native exceptions as managed ones.
 */
using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;
using UnityEngine;

namespace Gaia;

public partial class ZenneDorGlobalWeather : MonoBehaviour
{
	/// <summary>
	/// Static field shared by all instances, so it is reached through il2cpp static get/set calls
	/// with no object address or offset.
	/// </summary>
	public static unsafe ZenneDorGlobalWeather m_instance
	{
		get
		{
			IntPtr value;
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_m_instance, &value);
			// A zero pointer means the static field holds no instance and becomes null. Any other
			// pointer is handed to the object pool, which returns a managed wrapper for that
			// native object.
			return (value == IntPtr.Zero) ? null : Il2CppObjectPool.Get<ZenneDorGlobalWeather>(value);
		}
		set
		{
			// The plain Il2CppObjectBaseToPtr conversion is used here rather than the NotNull one,
			// so assigning null clears the static reference instead of failing.
			IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_m_instance, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	public unsafe bool m_enableAutoDOF
	{
		get
		{
			// Value-type fields like this one are read in place: the object's base pointer plus
			// the field offset, dereferenced as bool. Il2CppObjectBaseToPtrNotNull requires a live
			// native object behind this wrapper.
			return *(bool*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_enableAutoDOF));
		}
		set
		{
			*(bool*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_enableAutoDOF)) = value;
		}
	}

	public unsafe Camera m_camera
	{
		get
		{
			// Reference fields hold a native object pointer at the offset, not the object itself,
			// so the pointer is read first and then wrapped.
			IntPtr intPtr = *(IntPtr*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_camera));
			return (intPtr == IntPtr.Zero) ? null : Il2CppObjectPool.Get<Camera>(intPtr);
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// The new reference is stored through il2cpp_gc_wbarrier_set_field, not a raw pointer
			// write, so the garbage collector is told that this object now refers to the assigned
			// camera.
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_camera)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	public unsafe LayerMask m_depthOfFieldDetectionLayers
	{
		get
		{
			// LayerMask is a struct, so the getter returns a copy. Changing the copy's value does
			// not reach the component until the whole struct is written back through the setter.
			return *(LayerMask*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_depthOfFieldDetectionLayers));
		}
		set
		{
			*(LayerMask*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_depthOfFieldDetectionLayers)) = value;
		}
	}

	public unsafe float m_thunderVolume
	{
		get
		{
			return *(float*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_thunderVolume));
		}
		set
		{
			*(float*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_thunderVolume)) = value;
		}
	}

	public unsafe bool m_weatherSystemActive
	{
		get
		{
			return *(bool*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_weatherSystemActive));
		}
		set
		{
			*(bool*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_weatherSystemActive)) = value;
		}
	}

	public unsafe GaiaConstants.EnvironmentRenderer m_renderPipeline
	{
		get
		{
			// The enum is read straight from memory as its underlying value. No range check is
			// done, so a value outside the declared members comes back unchanged.
			return *(GaiaConstants.EnvironmentRenderer*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_renderPipeline));
		}
		set
		{
			*(GaiaConstants.EnvironmentRenderer*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_renderPipeline)) = value;
		}
	}

	public unsafe bool IsRaining
	{
		get
		{
			return *(bool*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_IsRaining));
		}
		set
		{
			*(bool*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_IsRaining)) = value;
		}
	}

	public unsafe bool IsSnowing
	{
		get
		{
			return *(bool*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_IsSnowing));
		}
		set
		{
			*(bool*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_IsSnowing)) = value;
		}
	}

	public unsafe bool DoesAtmosphereNeedUpdate
	{
		get
		{
			return *(bool*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_DoesAtmosphereNeedUpdate));
		}
		set
		{
			*(bool*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_DoesAtmosphereNeedUpdate)) = value;
		}
	}

	public unsafe WeatherCurrentSettings CurrentSettings
	{
		get
		{
			IntPtr intPtr = *(IntPtr*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_CurrentSettings));
			// The wrapper returned shares the native settings object with this component. Edits
			// made through it are seen by the component without calling the setter.
			return (intPtr == IntPtr.Zero) ? null : Il2CppObjectPool.Get<WeatherCurrentSettings>(intPtr);
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// Replacing the settings reference goes through the same write-barrier path as the
			// other object fields. Null is accepted and stores a zero pointer.
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_CurrentSettings)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	public unsafe WeatherPostFXSceneSettings CurrentScenePostFXSettings
	{
		get
		{
			IntPtr intPtr = *(IntPtr*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_CurrentScenePostFXSettings));
			return (intPtr == IntPtr.Zero) ? null : Il2CppObjectPool.Get<WeatherPostFXSceneSettings>(intPtr);
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_CurrentScenePostFXSettings)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	public unsafe bool IsNetworkSynced
	{
		get
		{
			return *(bool*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_IsNetworkSynced));
		}
		set
		{
			*(bool*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_IsNetworkSynced)) = value;
		}
	}

	public unsafe bool ForceUpdateSystem
	{
		get
		{
			return *(bool*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_ForceUpdateSystem));
		}
		set
		{
			*(bool*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_ForceUpdateSystem)) = value;
		}
	}

	public unsafe Transform m_player
	{
		get
		{
			IntPtr intPtr = *(IntPtr*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_player));
			// The player transform is read from this instance's field. GetPlayer below is a
			// separate static native call.
			return (intPtr == IntPtr.Zero) ? null : Il2CppObjectPool.Get<Transform>(intPtr);
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_player)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	public unsafe ParticleSystem m_snowParticles
	{
		get
		{
			IntPtr intPtr = *(IntPtr*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_snowParticles));
			return (intPtr == IntPtr.Zero) ? null : Il2CppObjectPool.Get<ParticleSystem>(intPtr);
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_snowParticles)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Read-only: there is no setter for this emission module field.
	/// </summary>
	public unsafe ParticleSystem.EmissionModule m_snowParticleEmission
	{
		get
		{
			// Here the address of the struct itself is taken, not a pointer stored in it, because
			// the module is held inline in the component.
			IntPtr intPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_snowParticleEmission));
			// il2cpp_value_box copies the struct at that address into a new boxed native object,
			// and the module wraps that box. The result is therefore a copy taken at call time,
			// not a live view of the field.
			return new ParticleSystem.EmissionModule(IL2CPP.il2cpp_value_box(Il2CppClassPointerStore<ParticleSystem.EmissionModule>.NativeClassPtr, intPtr));
		}
	}

	public unsafe ParticleSystem m_snowVFX
	{
		get
		{
			IntPtr intPtr = *(IntPtr*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_snowVFX));
			return (intPtr == IntPtr.Zero) ? null : Il2CppObjectPool.Get<ParticleSystem>(intPtr);
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_snowVFX)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	public unsafe ParticleSystem.EmissionModule m_snowVFXEmission
	{
		get
		{
			IntPtr intPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_snowVFXEmission));
			// Same boxed-copy read as m_snowParticleEmission, applied to the field beside
			// m_snowVFX.
			return new ParticleSystem.EmissionModule(IL2CPP.il2cpp_value_box(Il2CppClassPointerStore<ParticleSystem.EmissionModule>.NativeClassPtr, intPtr));
		}
	}

	public unsafe MeshRenderer m_rainParticles
	{
		get
		{
			IntPtr intPtr = *(IntPtr*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_rainParticles));
			// The field is typed MeshRenderer, so only a MeshRenderer, or null, can be stored or
			// returned here.
			return (intPtr == IntPtr.Zero) ? null : Il2CppObjectPool.Get<MeshRenderer>(intPtr);
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_rainParticles)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	public unsafe ParticleSystem m_rainVFX
	{
		get
		{
			IntPtr intPtr = *(IntPtr*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_rainVFX));
			return (intPtr == IntPtr.Zero) ? null : Il2CppObjectPool.Get<ParticleSystem>(intPtr);
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_rainVFX)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	public unsafe GameObject m_cloudsMeshRenderer
	{
		get
		{
			IntPtr intPtr = *(IntPtr*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_cloudsMeshRenderer));
			// Stored and returned as a GameObject reference. Callers must fetch any component from
			// it themselves.
			return (intPtr == IntPtr.Zero) ? null : Il2CppObjectPool.Get<GameObject>(intPtr);
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_cloudsMeshRenderer)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	public unsafe float m_snowStormChance
	{
		get
		{
			return *(float*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_snowStormChance));
		}
		set
		{
			*(float*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_snowStormChance)) = value;
		}
	}

	public unsafe float m_snowStepSize
	{
		get
		{
			return *(float*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_snowStepSize));
		}
		set
		{
			*(float*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_snowStepSize)) = value;
		}
	}

	public unsafe SnowMode m_snowMode
	{
		get
		{
			// Enum stored inline at its offset. It is read and written the same way as the other
			// value fields.
			return *(SnowMode*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_snowMode));
		}
		set
		{
			*(SnowMode*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_snowMode)) = value;
		}
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 408522, XrefRangeEnd = 408542, MetadataInitTokenRva = 23323044L, MetadataInitFlagRva = 29480440L)]
	public static unsafe void DisableNetworkSynced()
	{
		// A static native method: IntPtr.Zero is passed as the instance and null as the argument
		// array because it takes no parameters.
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_DisableNetworkSynced_Public_Static_Void_0, IntPtr.Zero, null, out var exc);
		// A native exception is not thrown across the call. It comes back in exc and is rethrown
		// here as a managed exception.
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	[CallerCount(3)]
	[CachedScanResults(RefRangeStart = 408559, RefRangeEnd = 408562, XrefRangeStart = 408542, XrefRangeEnd = 408559, MetadataInitTokenRva = 23323244L, MetadataInitFlagRva = 29480441L)]
	public static unsafe Transform GetPlayer()
	{
		// The native method's result comes back as a raw object pointer. An exception is checked
		// for before that pointer is used.
		IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_GetPlayer_Public_Static_Transform_0, IntPtr.Zero, null, out var exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
		// A zero result becomes null, so callers must handle the case where no player transform is
		// returned.
		return (intPtr == IntPtr.Zero) ? null : Il2CppObjectPool.Get<Transform>(intPtr);
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 408562, XrefRangeEnd = 408583, MetadataInitTokenRva = 23323940L, MetadataInitFlagRva = 29480442L)]
	public unsafe ZenneDorGlobalWeather()
		: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<ZenneDorGlobalWeather>.NativeClassPtr))
	{
		// The native constructor is then run on that freshly bound pointer. It cannot come before
		// the chained constructor, because the wrapper would have no native object to pass.
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// Wraps an existing native object without running any native constructor. The parameterless
	/// constructor uses it to attach to the object it allocates.
	/// </summary>
	public ZenneDorGlobalWeather(IntPtr pointer)
		: base(pointer)
	{
	}
}
