/*
 * Exposes a native Unity component that lives in the IL2CPP runtime to managed code, as a
 * MonoBehaviour wrapper that holds only a pointer to the native object. The static constructor
 * resolves the native class, its field handles and its method handles once. Each property then
 * adds a field's runtime offset to the object pointer and reads or writes that memory directly.
 * Each method forwards through il2cpp_runtime_invoke and rethrows any native exception as a
 * managed one. The nested type applies the same scheme to the native iterator object behind the
 * UpdateGiTimer coroutine, which holds a back-reference to this component.
 */
using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.Runtime;
using UnityEngine;

namespace AmbientSkies;

public class AmbientSkiesTimeOfDay : MonoBehaviour
{
	/// <summary>
	/// Wrapper for the native iterator object that UpdateGiTimer returns. It exposes the iterator's
	/// state, current value and owner fields by offset, and forwards MoveNext, Reset, Dispose and
	/// both Current getters to the native implementations.
	/// </summary>
	[ObfuscatedName("AmbientSkies.AmbientSkiesTimeOfDay+<UpdateGiTimer>d__19")]
	public sealed class _UpdateGiTimer_d__19 : Il2CppSystem.Object
	{
		/// <summary>
		/// Native field handle for the iterator's integer state, filled in by the static
		/// constructor. Every read or write of __1__state asks the runtime for this handle's
		/// offset.
		/// </summary>
		private static readonly IntPtr NativeFieldInfoPtr___1__state;

		private static readonly IntPtr NativeFieldInfoPtr___2__current;

		/// <summary>
		/// Handle for the iterator field that points back to the owning AmbientSkiesTimeOfDay
		/// instance.
		/// </summary>
		private static readonly IntPtr NativeFieldInfoPtr___4__this;

		/// <summary>
		/// These method handles are looked up by metadata token in the static constructor and
		/// passed to il2cpp_runtime_invoke by the wrapper members below.
		/// </summary>
		private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_Int32_0;

		private static readonly IntPtr NativeMethodInfoPtr_System_IDisposable_Dispose_Private_Virtual_Final_New_Void_0;

		private static readonly IntPtr NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Boolean_0;

		private static readonly IntPtr NativeMethodInfoPtr_System_Collections_Generic_IEnumerator_System_Object__get_Current_Private_Virtual_Final_New_get_Object_0;

		private static readonly IntPtr NativeMethodInfoPtr_System_Collections_IEnumerator_Reset_Private_Virtual_Final_New_Void_0;

		private static readonly IntPtr NativeMethodInfoPtr_System_Collections_IEnumerator_get_Current_Private_Virtual_Final_New_get_Object_0;

		/// <summary>
		/// Reads and writes the native iterator's int state in place, so changes are seen at once
		/// by the native MoveNext.
		/// </summary>
		public unsafe int __1__state
		{
			get
			{
				// The address is the native object pointer plus the field offset. For example, an
				// object at 0x1000 with an offset of 16 reads the int at 0x1010.
				return *(int*)((long)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (long)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___1__state));
			}
			set
			{
				*(int*)((long)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (long)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___1__state)) = value;
			}
		}

		/// <summary>
		/// Reads the object the iterator last yielded, straight from the native field, without
		/// calling the Current getter.
		/// </summary>
		public unsafe Il2CppSystem.Object __2__current
		{
			get
			{
				nint intPtr = *(IntPtr*)((long)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (long)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___2__current));
				// A zero pointer in the field means no object is stored, and it maps to null
				// instead of a wrapper.
				if (intPtr == (IntPtr)0)
				{
					return null;
				}
				// A nonzero pointer is turned into a managed wrapper through Il2CppObjectPool
				// rather than by constructing one directly.
				return Il2CppObjectPool.Get<Il2CppSystem.Object>(intPtr);
			}
			set
			{
				nint intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				// Reference fields are written through the runtime's GC write barrier instead of a
				// raw pointer store, so the garbage collector is told about the new reference.
				IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)intPtr + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___2__current)), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// Gives the component instance that owns this iterator, read from the native
		/// back-reference field. It returns null when that field holds zero.
		/// </summary>
		public unsafe AmbientSkiesTimeOfDay __4__this
		{
			get
			{
				nint intPtr = *(IntPtr*)((long)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (long)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___4__this));
				if (intPtr == (IntPtr)0)
				{
					return null;
				}
				return Il2CppObjectPool.Get<AmbientSkiesTimeOfDay>(intPtr);
			}
			set
			{
				nint intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)intPtr + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___4__this)), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// Calls the native generic IEnumerator&lt;object&gt;.Current getter and wraps its result.
		/// This can differ from the __2__current property if the native getter does more than
		/// return the field.
		/// </summary>
		public unsafe Il2CppSystem.Object System_Collections_Generic_IEnumerator_System_Object__get_Current
		{
			[CallerCount(6)]
			[CachedScanResults(RefRangeStart = 7487, RefRangeEnd = 7493, XrefRangeStart = 7487, XrefRangeEnd = 7493)]
			get
			{
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				// The getter takes no arguments, so the argument array is null. Any native
				// exception comes back through exc rather than being thrown across the boundary.
				nint intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_System_Collections_Generic_IEnumerator_System_Object__get_Current_Private_Virtual_Final_New_get_Object_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var exc);
				// Turns a captured native exception into a managed throw before the result pointer
				// is used.
				Il2CppException.RaiseExceptionIfNecessary(exc);
				return (intPtr != (IntPtr)0) ? Il2CppObjectPool.Get<Il2CppSystem.Object>(intPtr) : null;
			}
		}

		/// <summary>
		/// Same as the generic getter above, but calls the native non-generic IEnumerator.Current
		/// getter through its own method handle.
		/// </summary>
		public unsafe Il2CppSystem.Object System_Collections_IEnumerator_Current
		{
			[CallerCount(6)]
			[CachedScanResults(RefRangeStart = 7487, RefRangeEnd = 7493, XrefRangeStart = 7487, XrefRangeEnd = 7493)]
			get
			{
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				nint intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_System_Collections_IEnumerator_get_Current_Private_Virtual_Final_New_get_Object_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var exc);
				Il2CppException.RaiseExceptionIfNecessary(exc);
				return (intPtr != (IntPtr)0) ? Il2CppObjectPool.Get<Il2CppSystem.Object>(intPtr) : null;
			}
		}

		/// <summary>
		/// Runs once before first use of the nested type. Every accessor depends on the handles it
		/// fills in, so a failed lookup here breaks every member of this type.
		/// </summary>
		static _UpdateGiTimer_d__19()
		{
			// The iterator class is found by name as a nested type inside the outer class's native
			// class, not by assembly and namespace.
			Il2CppClassPointerStore<_UpdateGiTimer_d__19>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<AmbientSkiesTimeOfDay>.NativeClassPtr, "<UpdateGiTimer>d__19");
			// The native class is initialised before its fields and methods are queried, so the
			// handles refer to a ready class.
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<_UpdateGiTimer_d__19>.NativeClassPtr);
			// Field handles are looked up by their native names, which differ from the managed
			// property names shown above.
			NativeFieldInfoPtr___1__state = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_UpdateGiTimer_d__19>.NativeClassPtr, "<>1__state");
			NativeFieldInfoPtr___2__current = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_UpdateGiTimer_d__19>.NativeClassPtr, "<>2__current");
			NativeFieldInfoPtr___4__this = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_UpdateGiTimer_d__19>.NativeClassPtr, "<>4__this");
			// Method handles are found by metadata token within the iterator class rather than by
			// name.
			NativeMethodInfoPtr__ctor_Public_Void_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<_UpdateGiTimer_d__19>.NativeClassPtr, 100670156);
			NativeMethodInfoPtr_System_IDisposable_Dispose_Private_Virtual_Final_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<_UpdateGiTimer_d__19>.NativeClassPtr, 100670157);
			NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<_UpdateGiTimer_d__19>.NativeClassPtr, 100670158);
			NativeMethodInfoPtr_System_Collections_Generic_IEnumerator_System_Object__get_Current_Private_Virtual_Final_New_get_Object_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<_UpdateGiTimer_d__19>.NativeClassPtr, 100670159);
			NativeMethodInfoPtr_System_Collections_IEnumerator_Reset_Private_Virtual_Final_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<_UpdateGiTimer_d__19>.NativeClassPtr, 100670160);
			NativeMethodInfoPtr_System_Collections_IEnumerator_get_Current_Private_Virtual_Final_New_get_Object_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<_UpdateGiTimer_d__19>.NativeClassPtr, 100670161);
		}

		/// <summary>
		/// Forwards IDisposable.Dispose to the native iterator. Whatever cleanup it does happens on
		/// the native side.
		/// </summary>
		[CallerCount(5972)]
		[CachedScanResults(RefRangeStart = 27, RefRangeEnd = 5999, XrefRangeStart = 27, XrefRangeEnd = 5999)]
		public unsafe void System_IDisposable_Dispose()
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_System_IDisposable_Dispose_Private_Virtual_Final_New_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
		}

		/// <summary>
		/// Advances the native coroutine by one step. It returns true while the coroutine has more
		/// to yield and false once it has finished.
		/// </summary>
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 441221, XrefRangeEnd = 441222, MetadataInitTokenRva = 23318836L, MetadataInitFlagRva = 29476636L)]
		public unsafe bool MoveNext()
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			nint intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Boolean_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
			// il2cpp_runtime_invoke returns value-type results as a boxed object, so the bool is
			// read through the unboxed data pointer.
			return *(bool*)IL2CPP.il2cpp_object_unbox(intPtr);
		}

		/// <summary>
		/// Forwards IEnumerator.Reset to the native iterator and surfaces any exception it raises
		/// as a managed exception.
		/// </summary>
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 441222, XrefRangeEnd = 441228, MetadataInitTokenRva = 23318844L, MetadataInitFlagRva = 29476637L)]
		public unsafe void System_Collections_IEnumerator_Reset()
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_System_Collections_IEnumerator_Reset_Private_Virtual_Final_New_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
		}

		/// <summary>
		/// Wraps an existing native iterator object at the given pointer. No native constructor
		/// runs.
		/// </summary>
		public _UpdateGiTimer_d__19(IntPtr pointer)
			: base(pointer)
		{
		}
	}

	/// <summary>
	/// Native field handles for the component, each resolved by name in the static constructor. The
	/// property of the same name reads its field's offset from this handle on every access.
	/// </summary>
	private static readonly IntPtr NativeFieldInfoPtr_m_timeOfDayProfile;

	private static readonly IntPtr NativeFieldInfoPtr_m_ambientSkiesProfileVol1;

	private static readonly IntPtr NativeFieldInfoPtr_m_ambientProceduralSkybox;

	/// <summary>
	/// Handle for the float field named lightRotationDot, which is read and written in place by the
	/// matching property.
	/// </summary>
	private static readonly IntPtr NativeFieldInfoPtr_lightRotationDot;

	private static readonly IntPtr NativeFieldInfoPtr_m_sunActive;

	private static readonly IntPtr NativeFieldInfoPtr_minPoint;

	private static readonly IntPtr NativeFieldInfoPtr_m_nightIsActive;

	private static readonly IntPtr NativeFieldInfoPtr_m_mainLight;

	private static readonly IntPtr NativeFieldInfoPtr_m_directionalSunLight;

	private static readonly IntPtr NativeFieldInfoPtr_m_directionalMoonLight;

	/// <summary>
	/// Handle for the float field updateGI.
	/// </summary>
	private static readonly IntPtr NativeFieldInfoPtr_updateGI;

	/// <summary>
	/// Native method handles for the component, each resolved by metadata token in the static
	/// constructor and used with il2cpp_runtime_invoke.
	/// </summary>
	private static readonly IntPtr NativeMethodInfoPtr_Awake_Private_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_Start_Private_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_OnEnable_Private_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_OnDisable_Private_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_Update_Private_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_RealtimeSynchronization_Public_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_AmbientSkiesSynchronization_Public_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_ThirdPartySynchronization_Public_Void_0;

	/// <summary>
	/// Handle for the native coroutine method. Its result is the iterator object that the nested
	/// type wraps.
	/// </summary>
	private static readonly IntPtr NativeMethodInfoPtr_UpdateGiTimer_Private_IEnumerator_0;

	private static readonly IntPtr NativeMethodInfoPtr_UpdateBuiltInAndLightweight_Public_Void_Single_0;

	private static readonly IntPtr NativeMethodInfoPtr_UpdateHighDefinition_Public_Void_Single_0;

	private static readonly IntPtr NativeMethodInfoPtr_PostProcessingSync_Public_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_PauseTime_Public_Void_Boolean_0;

	private static readonly IntPtr NativeMethodInfoPtr_AddTime_Public_Void_Single_0;

	private static readonly IntPtr NativeMethodInfoPtr_RemoveTime_Public_Void_Single_0;

	private static readonly IntPtr NativeMethodInfoPtr_RotateSunLeft_Public_Void_Single_0;

	private static readonly IntPtr NativeMethodInfoPtr_RotateSunRight_Public_Void_Single_0;

	private static readonly IntPtr NativeMethodInfoPtr_GetMainDirectionalLight_Public_GameObject_0;

	private static readonly IntPtr NativeMethodInfoPtr_GetAndSetSkyboxMaterial_Public_Material_0;

	private static readonly IntPtr NativeMethodInfoPtr_UpdateDynamicGI_Public_Void_Boolean_0;

	/// <summary>
	/// Handle for the native parameterless constructor, which the managed default constructor runs
	/// after allocating the object.
	/// </summary>
	private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

	/// <summary>
	/// Gets or sets the time-of-day profile reference held by the native component. A zero pointer
	/// reads as null.
	/// </summary>
	public unsafe AmbientSkiesTimeOfDayProfile m_timeOfDayProfile
	{
		get
		{
			nint intPtr = *(IntPtr*)((long)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (long)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_timeOfDayProfile));
			if (intPtr == (IntPtr)0)
			{
				return null;
			}
			return Il2CppObjectPool.Get<AmbientSkiesTimeOfDayProfile>(intPtr);
		}
		set
		{
			nint intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// A null value is stored as IntPtr.Zero. Otherwise the wrapper's own native pointer is
			// written through the write barrier.
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)intPtr + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_timeOfDayProfile)), ((Il2CppObjectBase)value)?.Pointer ?? IntPtr.Zero);
		}
	}

	/// <summary>
	/// Same reference-field pattern as the property above, for the sky profiles object.
	/// </summary>
	public unsafe AmbientSkyProfiles m_ambientSkiesProfileVol1
	{
		get
		{
			nint intPtr = *(IntPtr*)((long)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (long)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_ambientSkiesProfileVol1));
			if (intPtr == (IntPtr)0)
			{
				return null;
			}
			return Il2CppObjectPool.Get<AmbientSkyProfiles>(intPtr);
		}
		set
		{
			nint intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)intPtr + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_ambientSkiesProfileVol1)), ((Il2CppObjectBase)value)?.Pointer ?? IntPtr.Zero);
		}
	}

	/// <summary>
	/// Same reference-field pattern, for the procedural skybox profile.
	/// </summary>
	public unsafe AmbientProceduralSkyboxProfile m_ambientProceduralSkybox
	{
		get
		{
			nint intPtr = *(IntPtr*)((long)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (long)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_ambientProceduralSkybox));
			if (intPtr == (IntPtr)0)
			{
				return null;
			}
			return Il2CppObjectPool.Get<AmbientProceduralSkyboxProfile>(intPtr);
		}
		set
		{
			nint intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)intPtr + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_ambientProceduralSkybox)), ((Il2CppObjectBase)value)?.Pointer ?? IntPtr.Zero);
		}
	}

	/// <summary>
	/// Reads and writes the float in place at the field's offset. No range is enforced on the
	/// managed side.
	/// </summary>
	public unsafe float lightRotationDot
	{
		get
		{
			return *(float*)((long)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (long)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_lightRotationDot));
		}
		set
		{
			*(float*)((long)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (long)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_lightRotationDot)) = value;
		}
	}

	/// <summary>
	/// Exposes a native bool field that takes up a single byte.
	/// </summary>
	public unsafe bool m_sunActive
	{
		get
		{
			// Reads the byte as a C# bool.
			return *(bool*)((long)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (long)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_sunActive));
		}
		// Writes exactly one byte, 1 for true and 0 for false. For example, setting true stores
		// 0x01 at the field's address.
		set
		{
			*(byte*)((long)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (long)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_sunActive)) = (value ? ((byte)1) : ((byte)0));
		}
	}

	/// <summary>
	/// Reads and writes the float field minPoint in place at its offset.
	/// </summary>
	public unsafe float minPoint
	{
		get
		{
			return *(float*)((long)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (long)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_minPoint));
		}
		set
		{
			*(float*)((long)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (long)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_minPoint)) = value;
		}
	}

	/// <summary>
	/// Same one-byte bool pattern as m_sunActive, for the night flag.
	/// </summary>
	public unsafe bool m_nightIsActive
	{
		get
		{
			return *(bool*)((long)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (long)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_nightIsActive));
		}
		set
		{
			*(byte*)((long)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (long)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_nightIsActive)) = (value ? ((byte)1) : ((byte)0));
		}
	}

	/// <summary>
	/// Reference to a GameObject held by the native component. The getter returns null when the
	/// pointer is zero.
	/// </summary>
	public unsafe GameObject m_mainLight
	{
		get
		{
			nint intPtr = *(IntPtr*)((long)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (long)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_mainLight));
			if (intPtr == (IntPtr)0)
			{
				return null;
			}
			return Il2CppObjectPool.Get<GameObject>(intPtr);
		}
		set
		{
			nint intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)intPtr + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_mainLight)), ((Il2CppObjectBase)value)?.Pointer ?? IntPtr.Zero);
		}
	}

	/// <summary>
	/// The sun's Light component as stored natively. The setter accepts null and stores zero.
	/// </summary>
	public unsafe Light m_directionalSunLight
	{
		get
		{
			nint intPtr = *(IntPtr*)((long)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (long)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_directionalSunLight));
			if (intPtr == (IntPtr)0)
			{
				return null;
			}
			return Il2CppObjectPool.Get<Light>(intPtr);
		}
		set
		{
			nint intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)intPtr + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_directionalSunLight)), ((Il2CppObjectBase)value)?.Pointer ?? IntPtr.Zero);
		}
	}

	/// <summary>
	/// The moon's Light component, read and written with the same pattern as the sun light.
	/// </summary>
	public unsafe Light m_directionalMoonLight
	{
		get
		{
			nint intPtr = *(IntPtr*)((long)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (long)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_directionalMoonLight));
			if (intPtr == (IntPtr)0)
			{
				return null;
			}
			return Il2CppObjectPool.Get<Light>(intPtr);
		}
		set
		{
			nint intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)intPtr + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_directionalMoonLight)), ((Il2CppObjectBase)value)?.Pointer ?? IntPtr.Zero);
		}
	}

	/// <summary>
	/// Reads and writes the float field updateGI in place at its offset.
	/// </summary>
	public unsafe float updateGI
	{
		get
		{
			return *(float*)((long)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (long)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_updateGI));
		}
		set
		{
			*(float*)((long)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (long)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_updateGI)) = value;
		}
	}

	/// <summary>
	/// Resolves the component's native class and all field and method handles once. Every property
	/// and method of the outer class depends on this having succeeded.
	/// </summary>
	static AmbientSkiesTimeOfDay()
	{
		// The class is located by assembly file, namespace and class name in the native metadata.
		Il2CppClassPointerStore<AmbientSkiesTimeOfDay>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "AmbientSkies", "AmbientSkiesTimeOfDay");
		// Initialises the native class before any handle lookups, matching the order used for the
		// nested iterator type.
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<AmbientSkiesTimeOfDay>.NativeClassPtr);
		// Each field handle is bound to the native field of the same name. If a native field is
		// renamed, the lookup will no longer find it.
		NativeFieldInfoPtr_m_timeOfDayProfile = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<AmbientSkiesTimeOfDay>.NativeClassPtr, "m_timeOfDayProfile");
		NativeFieldInfoPtr_m_ambientSkiesProfileVol1 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<AmbientSkiesTimeOfDay>.NativeClassPtr, "m_ambientSkiesProfileVol1");
		NativeFieldInfoPtr_m_ambientProceduralSkybox = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<AmbientSkiesTimeOfDay>.NativeClassPtr, "m_ambientProceduralSkybox");
		NativeFieldInfoPtr_lightRotationDot = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<AmbientSkiesTimeOfDay>.NativeClassPtr, "lightRotationDot");
		NativeFieldInfoPtr_m_sunActive = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<AmbientSkiesTimeOfDay>.NativeClassPtr, "m_sunActive");
		NativeFieldInfoPtr_minPoint = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<AmbientSkiesTimeOfDay>.NativeClassPtr, "minPoint");
		NativeFieldInfoPtr_m_nightIsActive = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<AmbientSkiesTimeOfDay>.NativeClassPtr, "m_nightIsActive");
		NativeFieldInfoPtr_m_mainLight = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<AmbientSkiesTimeOfDay>.NativeClassPtr, "m_mainLight");
		NativeFieldInfoPtr_m_directionalSunLight = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<AmbientSkiesTimeOfDay>.NativeClassPtr, "m_directionalSunLight");
		NativeFieldInfoPtr_m_directionalMoonLight = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<AmbientSkiesTimeOfDay>.NativeClassPtr, "m_directionalMoonLight");
		NativeFieldInfoPtr_updateGI = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<AmbientSkiesTimeOfDay>.NativeClassPtr, "updateGI");
		// Method handles are bound by metadata token, one per native method, in the same order as
		// the handle fields above.
		NativeMethodInfoPtr_Awake_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<AmbientSkiesTimeOfDay>.NativeClassPtr, 100668740);
		NativeMethodInfoPtr_Start_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<AmbientSkiesTimeOfDay>.NativeClassPtr, 100668741);
		NativeMethodInfoPtr_OnEnable_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<AmbientSkiesTimeOfDay>.NativeClassPtr, 100668742);
		NativeMethodInfoPtr_OnDisable_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<AmbientSkiesTimeOfDay>.NativeClassPtr, 100668743);
		NativeMethodInfoPtr_Update_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<AmbientSkiesTimeOfDay>.NativeClassPtr, 100668744);
		NativeMethodInfoPtr_RealtimeSynchronization_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<AmbientSkiesTimeOfDay>.NativeClassPtr, 100668745);
		NativeMethodInfoPtr_AmbientSkiesSynchronization_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<AmbientSkiesTimeOfDay>.NativeClassPtr, 100668746);
		NativeMethodInfoPtr_ThirdPartySynchronization_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<AmbientSkiesTimeOfDay>.NativeClassPtr, 100668747);
		NativeMethodInfoPtr_UpdateGiTimer_Private_IEnumerator_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<AmbientSkiesTimeOfDay>.NativeClassPtr, 100668748);
		NativeMethodInfoPtr_UpdateBuiltInAndLightweight_Public_Void_Single_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<AmbientSkiesTimeOfDay>.NativeClassPtr, 100668749);
		NativeMethodInfoPtr_UpdateHighDefinition_Public_Void_Single_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<AmbientSkiesTimeOfDay>.NativeClassPtr, 100668750);
		NativeMethodInfoPtr_PostProcessingSync_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<AmbientSkiesTimeOfDay>.NativeClassPtr, 100668751);
		NativeMethodInfoPtr_PauseTime_Public_Void_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<AmbientSkiesTimeOfDay>.NativeClassPtr, 100668752);
		NativeMethodInfoPtr_AddTime_Public_Void_Single_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<AmbientSkiesTimeOfDay>.NativeClassPtr, 100668753);
		NativeMethodInfoPtr_RemoveTime_Public_Void_Single_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<AmbientSkiesTimeOfDay>.NativeClassPtr, 100668754);
		NativeMethodInfoPtr_RotateSunLeft_Public_Void_Single_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<AmbientSkiesTimeOfDay>.NativeClassPtr, 100668755);
		NativeMethodInfoPtr_RotateSunRight_Public_Void_Single_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<AmbientSkiesTimeOfDay>.NativeClassPtr, 100668756);
		NativeMethodInfoPtr_GetMainDirectionalLight_Public_GameObject_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<AmbientSkiesTimeOfDay>.NativeClassPtr, 100668757);
		NativeMethodInfoPtr_GetAndSetSkyboxMaterial_Public_Material_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<AmbientSkiesTimeOfDay>.NativeClassPtr, 100668758);
		NativeMethodInfoPtr_UpdateDynamicGI_Public_Void_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<AmbientSkiesTimeOfDay>.NativeClassPtr, 100668759);
		NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<AmbientSkiesTimeOfDay>.NativeClassPtr, 100668760);
	}

	/// <summary>
	/// Forwards the Unity Awake callback to the native implementation. Calling it by hand runs the
	/// native Awake again.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 441228, XrefRangeEnd = 441245, MetadataInitTokenRva = 23350144L, MetadataInitFlagRva = 29476622L)]
	public unsafe void Awake()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Awake_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// Forwards Start to the native component and rethrows any native exception.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 441245, XrefRangeEnd = 441253, MetadataInitTokenRva = 23350316L, MetadataInitFlagRva = 29476623L)]
	public unsafe void Start()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Start_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// Forwards OnEnable to the native component and rethrows any native exception.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 441253, XrefRangeEnd = 441265, MetadataInitTokenRva = 23350212L, MetadataInitFlagRva = 29476624L)]
	public unsafe void OnEnable()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_OnEnable_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// Forwards OnDisable to the native component and rethrows any native exception.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 441265, XrefRangeEnd = 441269, MetadataInitTokenRva = 23350196L, MetadataInitFlagRva = 29476625L)]
	public unsafe void OnDisable()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_OnDisable_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// Forwards the per-frame Update callback to the native code. Whatever work it does runs on the
	/// native side.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 441269, XrefRangeEnd = 441337, MetadataInitTokenRva = 23350396L, MetadataInitFlagRva = 29476626L)]
	public unsafe void Update()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Update_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// Forwards a call to the native RealtimeSynchronization method, which takes no arguments and
	/// returns nothing.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 441337, XrefRangeEnd = 441353, MetadataInitTokenRva = 23350252L, MetadataInitFlagRva = 29476627L)]
	public unsafe void RealtimeSynchronization()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_RealtimeSynchronization_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// Forwards a call to the native AmbientSkiesSynchronization method, which takes no arguments
	/// and returns nothing.
	/// </summary>
	[CallerCount(1)]
	[CachedScanResults(RefRangeStart = 441365, RefRangeEnd = 441366, XrefRangeStart = 441353, XrefRangeEnd = 441365)]
	public unsafe void AmbientSkiesSynchronization()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_AmbientSkiesSynchronization_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// Forwards a call to the native ThirdPartySynchronization method, which takes no arguments and
	/// returns nothing.
	/// </summary>
	[CallerCount(5972)]
	[CachedScanResults(RefRangeStart = 27, RefRangeEnd = 5999, XrefRangeStart = 27, XrefRangeEnd = 5999)]
	public unsafe void ThirdPartySynchronization()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_ThirdPartySynchronization_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// Calls the native coroutine method and wraps the iterator it returns. The iterator does
	/// nothing until a caller, such as Unity's StartCoroutine, steps it with MoveNext.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 441366, XrefRangeEnd = 441370, MetadataInitTokenRva = 23350384L, MetadataInitFlagRva = 29476628L)]
	public unsafe Il2CppSystem.Collections.IEnumerator UpdateGiTimer()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		nint intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_UpdateGiTimer_Private_IEnumerator_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
		nint intPtr2 = intPtr;
		// A zero result yields null. Otherwise the pool returns the native iterator wrapped as an
		// Il2Cpp IEnumerator.
		return (intPtr2 != (IntPtr)0) ? Il2CppObjectPool.Get<Il2CppSystem.Collections.IEnumerator>(intPtr2) : null;
	}

	/// <summary>
	/// Forwards a call to the native PostProcessingSync method, which takes no arguments and
	/// returns nothing.
	/// </summary>
	[CallerCount(2)]
	[CachedScanResults(RefRangeStart = 441490, RefRangeEnd = 441492, XrefRangeStart = 441472, XrefRangeEnd = 441490, MetadataInitTokenRva = 23350232L, MetadataInitFlagRva = 29476630L)]
	public unsafe void PostProcessingSync()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_PostProcessingSync_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// Returns the GameObject chosen by the native code, or null when the native method returns a
	/// zero pointer.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 441500, XrefRangeEnd = 441513, MetadataInitTokenRva = 23350176L, MetadataInitFlagRva = 29476633L)]
	public unsafe GameObject GetMainDirectionalLight()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		nint intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_GetMainDirectionalLight_Public_GameObject_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
		nint intPtr2 = intPtr;
		return (intPtr2 != (IntPtr)0) ? Il2CppObjectPool.Get<GameObject>(intPtr2) : null;
	}

	/// <summary>
	/// Calls the native method and wraps the Material it returns. A zero pointer becomes null.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 441513, XrefRangeEnd = 441518, MetadataInitTokenRva = 23350156L, MetadataInitFlagRva = 29476634L)]
	public unsafe Material GetAndSetSkyboxMaterial()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		nint intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_GetAndSetSkyboxMaterial_Public_Material_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
		nint intPtr2 = intPtr;
		return (intPtr2 != (IntPtr)0) ? Il2CppObjectPool.Get<Material>(intPtr2) : null;
	}

	/// <summary>
	/// Creates a brand-new native instance: first allocates the native object for the class, then
	/// runs the native parameterless constructor on it.
	/// </summary>
	[CallerCount(45)]
	[CachedScanResults(RefRangeStart = 136997, RefRangeEnd = 137042, XrefRangeStart = 136997, XrefRangeEnd = 137042)]
	public unsafe AmbientSkiesTimeOfDay()
		: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<AmbientSkiesTimeOfDay>.NativeClassPtr))
	{
		// The native constructor runs only after allocation has produced a pointer, because it
		// needs the allocated object as its receiver.
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// Wraps a native component that already exists at the given pointer without running any native
	/// constructor. Il2CppObjectPool uses this kind of constructor when it hands back wrappers for
	/// field and return values.
	/// </summary>
	public AmbientSkiesTimeOfDay(IntPtr pointer)
		: base(pointer)
	{
	}
}
