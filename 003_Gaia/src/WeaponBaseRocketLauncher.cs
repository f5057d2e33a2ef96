/*
 * Exposes a native IL2CPP weapon class to managed C# code as a proxy that holds only a pointer to
 * the native object. The static constructor resolves the class handle once, then the field handles
 * by name and the method handles by metadata token, and stores them in static fields. Every method
 * then passes that handle, this object's native pointer and an empty argument list to
 * il2cpp_runtime_invoke, and rethrows any native exception. Every property reads or writes native
 * memory at the field's offset. The nested class binds the native nested type of the same name in
 * the same way.
 */
using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;
using UnityEngine;

/// <summary>
/// Managed proxy whose state all lives in the native object; the pointer handed to the
/// SingleShotWeapon base identifies which native instance every member below reads, writes or calls
/// on.
/// </summary>
public class WeaponBaseRocketLauncher : SingleShotWeapon
{
	/// <summary>
	/// Runs once before any member is used, which C# type initialisation guarantees. The class
	/// handle must be stored first, because every field and method lookup after it takes that
	/// handle as input.
	/// </summary>
	static WeaponBaseRocketLauncher()
	{
		Il2CppClassPointerStore<WeaponBaseRocketLauncher>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "WeaponBaseRocketLauncher");
		// Runs the native class's own static initialisation, so native statics are ready before
		// any instance method is invoked through this proxy.
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<WeaponBaseRocketLauncher>.NativeClassPtr);
		// Fields are found by their native name; the handle is used later only to ask for the
		// field's byte offset inside an object.
		WeaponBaseRocketLauncher.NativeFieldInfoPtr_rocketType = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<WeaponBaseRocketLauncher>.NativeClassPtr, "rocketType");
		WeaponBaseRocketLauncher.NativeFieldInfoPtr_loadedRocketModel = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<WeaponBaseRocketLauncher>.NativeClassPtr, "loadedRocketModel");
		WeaponBaseRocketLauncher.NativeFieldInfoPtr_rocketFiredFX = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<WeaponBaseRocketLauncher>.NativeClassPtr, "rocketFiredFX");
		WeaponBaseRocketLauncher.NativeFieldInfoPtr_fireSound1st = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<WeaponBaseRocketLauncher>.NativeClassPtr, "fireSound1st");
		WeaponBaseRocketLauncher.NativeFieldInfoPtr_emptyClipSoundCutTime = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<WeaponBaseRocketLauncher>.NativeClassPtr, "emptyClipSoundCutTime");
		WeaponBaseRocketLauncher.NativeFieldInfoPtr_emptyClipSoundCutTime1st = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<WeaponBaseRocketLauncher>.NativeClassPtr, "emptyClipSoundCutTime1st");
		// Methods are found by metadata token rather than by name, so managed member names such as
		// Update_Protected_Virtual_Void_0 play no part in the lookup.
		WeaponBaseRocketLauncher.NativeMethodInfoPtr_Update_Protected_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<WeaponBaseRocketLauncher>.NativeClassPtr, 100664315);
		WeaponBaseRocketLauncher.NativeMethodInfoPtr_Fire_Public_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<WeaponBaseRocketLauncher>.NativeClassPtr, 100664316);
		WeaponBaseRocketLauncher.NativeMethodInfoPtr_FireBullet_Protected_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<WeaponBaseRocketLauncher>.NativeClassPtr, 100664317);
		WeaponBaseRocketLauncher.NativeMethodInfoPtr_ReloadRocketDropped_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<WeaponBaseRocketLauncher>.NativeClassPtr, 100664318);
		WeaponBaseRocketLauncher.NativeMethodInfoPtr_StopFiresoundDelayed_Private_IEnumerator_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<WeaponBaseRocketLauncher>.NativeClassPtr, 100664319);
		WeaponBaseRocketLauncher.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<WeaponBaseRocketLauncher>.NativeClassPtr, 100664320);
	}

	/// <summary>
	/// Mirrors an iterator state machine in native code: an integer state, the value last produced,
	/// and a back-reference to the launcher that owns it.
	/// </summary>
	[ObfuscatedName("WeaponBaseRocketLauncher+<StopFiresoundDelayed>d__10")]
	public sealed class _StopFiresoundDelayed_d__10 : Il2CppSystem.Object
	{
		static _StopFiresoundDelayed_d__10()
		{
			// Looked up as a nested type under the launcher's class handle, so this depends on the
			// outer static constructor having stored that handle.
			Il2CppClassPointerStore<WeaponBaseRocketLauncher._StopFiresoundDelayed_d__10>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<WeaponBaseRocketLauncher>.NativeClassPtr, "<StopFiresoundDelayed>d__10");
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<WeaponBaseRocketLauncher._StopFiresoundDelayed_d__10>.NativeClassPtr);
			WeaponBaseRocketLauncher._StopFiresoundDelayed_d__10.NativeFieldInfoPtr___1__state = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<WeaponBaseRocketLauncher._StopFiresoundDelayed_d__10>.NativeClassPtr, "<>1__state");
			WeaponBaseRocketLauncher._StopFiresoundDelayed_d__10.NativeFieldInfoPtr___2__current = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<WeaponBaseRocketLauncher._StopFiresoundDelayed_d__10>.NativeClassPtr, "<>2__current");
			WeaponBaseRocketLauncher._StopFiresoundDelayed_d__10.NativeFieldInfoPtr___4__this = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<WeaponBaseRocketLauncher._StopFiresoundDelayed_d__10>.NativeClassPtr, "<>4__this");
			WeaponBaseRocketLauncher._StopFiresoundDelayed_d__10.NativeMethodInfoPtr__ctor_Public_Void_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<WeaponBaseRocketLauncher._StopFiresoundDelayed_d__10>.NativeClassPtr, 100669670);
			WeaponBaseRocketLauncher._StopFiresoundDelayed_d__10.NativeMethodInfoPtr_System_IDisposable_Dispose_Private_Virtual_Final_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<WeaponBaseRocketLauncher._StopFiresoundDelayed_d__10>.NativeClassPtr, 100669671);
			WeaponBaseRocketLauncher._StopFiresoundDelayed_d__10.NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<WeaponBaseRocketLauncher._StopFiresoundDelayed_d__10>.NativeClassPtr, 100669672);
			WeaponBaseRocketLauncher._StopFiresoundDelayed_d__10.NativeMethodInfoPtr_System_Collections_Generic_IEnumerator_System_Object__get_Current_Private_Virtual_Final_New_get_Object_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<WeaponBaseRocketLauncher._StopFiresoundDelayed_d__10>.NativeClassPtr, 100669673);
			WeaponBaseRocketLauncher._StopFiresoundDelayed_d__10.NativeMethodInfoPtr_System_Collections_IEnumerator_Reset_Private_Virtual_Final_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<WeaponBaseRocketLauncher._StopFiresoundDelayed_d__10>.NativeClassPtr, 100669674);
			WeaponBaseRocketLauncher._StopFiresoundDelayed_d__10.NativeMethodInfoPtr_System_Collections_IEnumerator_get_Current_Private_Virtual_Final_New_get_Object_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<WeaponBaseRocketLauncher._StopFiresoundDelayed_d__10>.NativeClassPtr, 100669675);
		}

		/// <summary>
		/// Invokes the native Dispose through its stored handle directly, without a virtual-method
		/// lookup, so the method found by the static constructor is the one that runs.
		/// </summary>
		[CallerCount(5972)]
		[CachedScanResults(RefRangeStart = 27, RefRangeEnd = 5999, XrefRangeStart = 27, XrefRangeEnd = 5999, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe void System_IDisposable_Dispose()
		{
			// The result is discarded; the call is made for its null check, so a wrapper with no
			// native object fails before anything is invoked.
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// The native method takes no parameters, so the argument array passed to the invoke is
			// null.
			void** intPtr = null;
			IntPtr exception;
			IL2CPP.il2cpp_runtime_invoke(WeaponBaseRocketLauncher._StopFiresoundDelayed_d__10.NativeMethodInfoPtr_System_IDisposable_Dispose_Private_Virtual_Final_New_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), intPtr, out exception);
			// Turns a native exception pointer into a managed exception and throws it; when no
			// exception occurred, execution simply continues.
			Il2CppException.RaiseExceptionIfNecessary(exception);
		}

		/// <summary>
		/// Advances the native enumerator one step and reports whether another value is available.
		/// </summary>
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 378734, XrefRangeEnd = 378740, MetadataInitTokenRva = 23311444L, MetadataInitFlagRva = 29477157L)]
		public unsafe bool MoveNext()
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			void** intPtr = null;
			IntPtr exception;
			IntPtr result = IL2CPP.il2cpp_runtime_invoke(WeaponBaseRocketLauncher._StopFiresoundDelayed_d__10.NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Boolean_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), intPtr, out exception);
			Il2CppException.RaiseExceptionIfNecessary(exception);
			// The invoke returns the bool boxed as a native object; unboxing yields a pointer to
			// its payload, which is read as a bool.
			return *(bool*)IL2CPP.il2cpp_object_unbox(result);
		}

		/// <summary>
		/// Returns the value the enumerator last produced, as a managed wrapper over the native
		/// object.
		/// </summary>
		public unsafe Il2CppSystem.Object System_Collections_Generic_IEnumerator_System_Object__Current
		{
			[CallerCount(6)]
			[CachedScanResults(RefRangeStart = 7487, RefRangeEnd = 7493, XrefRangeStart = 7487, XrefRangeEnd = 7493, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
			get
			{
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				void** intPtr = null;
				IntPtr exception;
				IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(WeaponBaseRocketLauncher._StopFiresoundDelayed_d__10.NativeMethodInfoPtr_System_Collections_Generic_IEnumerator_System_Object__get_Current_Private_Virtual_Final_New_get_Object_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), intPtr, out exception);
				Il2CppException.RaiseExceptionIfNecessary(exception);
				
				// A zero native reference is mapped to managed null instead of a wrapper around a
				// null pointer.
				if (intPtr2 == IntPtr.Zero)
				{
					return null;
				}
				
				// The pool returns a managed wrapper for this native pointer, so callers get an
				// object they can use like any other proxy.
				return Il2CppObjectPool.Get<Il2CppSystem.Object>(intPtr2);
			}
		}

		/// <summary>
		/// Forwards to the native Reset with no arguments and rethrows whatever native exception it
		/// raises.
		/// </summary>
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 378740, XrefRangeEnd = 378746, MetadataInitTokenRva = 23311468L, MetadataInitFlagRva = 29477158L)]
		public unsafe void System_Collections_IEnumerator_Reset()
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			void** intPtr = null;
			IntPtr exception;
			IL2CPP.il2cpp_runtime_invoke(WeaponBaseRocketLauncher._StopFiresoundDelayed_d__10.NativeMethodInfoPtr_System_Collections_IEnumerator_Reset_Private_Virtual_Final_New_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), intPtr, out exception);
			Il2CppException.RaiseExceptionIfNecessary(exception);
		}

		/// <summary>
		/// Same steps as the generic Current above, through the handle bound for the non-generic
		/// interface member.
		/// </summary>
		public unsafe Il2CppSystem.Object System_Collections_IEnumerator_Current
		{
			[CallerCount(6)]
			[CachedScanResults(RefRangeStart = 7487, RefRangeEnd = 7493, XrefRangeStart = 7487, XrefRangeEnd = 7493, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
			get
			{
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				void** intPtr = null;
				IntPtr exception;
				IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(WeaponBaseRocketLauncher._StopFiresoundDelayed_d__10.NativeMethodInfoPtr_System_Collections_IEnumerator_get_Current_Private_Virtual_Final_New_get_Object_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), intPtr, out exception);
				Il2CppException.RaiseExceptionIfNecessary(exception);
				
				if (intPtr2 == IntPtr.Zero)
				{
					return null;
				}
				
				return Il2CppObjectPool.Get<Il2CppSystem.Object>(intPtr2);
			}
		}

		/// <summary>
		/// Wraps an existing native object without allocating or constructing anything.
		/// </summary>
		public _StopFiresoundDelayed_d__10(IntPtr pointer) : base(pointer)
		{
		}

		/// <summary>
		/// Reads the integer at the object's base address plus the field offset; for example, an
		/// object at 0x1000 with offset 0x10 is read at 0x1010.
		/// </summary>
		public unsafe int __1__state
		{
			get
			{
				return *(int*)((long)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (long)IL2CPP.il2cpp_field_get_offset(WeaponBaseRocketLauncher._StopFiresoundDelayed_d__10.NativeFieldInfoPtr___1__state));
			}
			// Writes straight into native memory with no range check, so any integer stored here
			// becomes the iterator's next state.
			set
			{
				*(int*)((long)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (long)IL2CPP.il2cpp_field_get_offset(WeaponBaseRocketLauncher._StopFiresoundDelayed_d__10.NativeFieldInfoPtr___1__state)) = value;
			}
		}

		/// <summary>
		/// Reference field: the getter maps a zero pointer to null, and otherwise wraps the native
		/// object.
		/// </summary>
		public unsafe Il2CppSystem.Object __2__current
		{
			get
			{
				var intPtr = *(IntPtr*)((long)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (long)IL2CPP.il2cpp_field_get_offset(WeaponBaseRocketLauncher._StopFiresoundDelayed_d__10.NativeFieldInfoPtr___2__current));
				
				if (intPtr == IntPtr.Zero)
				{
					return null;
				}
				
				return Il2CppObjectPool.Get<Il2CppSystem.Object>(intPtr);
			}
			// Reference stores go through the write barrier so the native garbage collector learns
			// of the new reference; a plain pointer write would bypass it.
			set
			{
				IntPtr pointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				// The address handed to the barrier is the object base plus the field offset, the
				// same slot the getter reads.
				IL2CPP.il2cpp_gc_wbarrier_set_field(pointer, pointer + (int)IL2CPP.il2cpp_field_get_offset(WeaponBaseRocketLauncher._StopFiresoundDelayed_d__10.NativeFieldInfoPtr___2__current), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// Back-reference from the iterator to the launcher instance it works on, read and written
		/// like the reference field above.
		/// </summary>
		public unsafe WeaponBaseRocketLauncher __4__this
		{
			get
			{
				var intPtr = *(IntPtr*)((long)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (long)IL2CPP.il2cpp_field_get_offset(WeaponBaseRocketLauncher._StopFiresoundDelayed_d__10.NativeFieldInfoPtr___4__this));
				
				if (intPtr == IntPtr.Zero)
				{
					return null;
				}
				
				return Il2CppObjectPool.Get<WeaponBaseRocketLauncher>(intPtr);
			}
			set
			{
				IntPtr pointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IL2CPP.il2cpp_gc_wbarrier_set_field(pointer, pointer + (int)IL2CPP.il2cpp_field_get_offset(WeaponBaseRocketLauncher._StopFiresoundDelayed_d__10.NativeFieldInfoPtr___4__this), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// Handles for the native fields and methods, set only in the static constructor and read
		/// by every accessor and invoke in this nested class.
		/// </summary>
		private static readonly IntPtr NativeFieldInfoPtr___1__state;

		private static readonly IntPtr NativeFieldInfoPtr___2__current;

		private static readonly IntPtr NativeFieldInfoPtr___4__this;

		private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_Int32_0;

		private static readonly IntPtr NativeMethodInfoPtr_System_IDisposable_Dispose_Private_Virtual_Final_New_Void_0;

		private static readonly IntPtr NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Boolean_0;

		private static readonly IntPtr NativeMethodInfoPtr_System_Collections_Generic_IEnumerator_System_Object__get_Current_Private_Virtual_Final_New_get_Object_0;

		private static readonly IntPtr NativeMethodInfoPtr_System_Collections_IEnumerator_Reset_Private_Virtual_Final_New_Void_0;

		private static readonly IntPtr NativeMethodInfoPtr_System_Collections_IEnumerator_get_Current_Private_Virtual_Final_New_get_Object_0;
	}

	/// <summary>
	/// Looks up the override for the object's actual native class before invoking, so a native
	/// subclass's Update runs in place of this class's method.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 378746, XrefRangeEnd = 378753, MetadataInitTokenRva = 23349044L, MetadataInitFlagRva = 29477153L)]
	public override unsafe void Update()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		void** intPtr = null;
		IntPtr exception;
		// il2cpp_object_get_virtual_method maps the base handle to the slot of the runtime type;
		// the resulting handle is what gets invoked.
		IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), WeaponBaseRocketLauncher.NativeMethodInfoPtr_Update_Protected_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), intPtr, out exception);
		Il2CppException.RaiseExceptionIfNecessary(exception);
	}

	/// <summary>
	/// Uses the same virtual lookup as Update, so firing runs the most derived native
	/// implementation.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 378753, XrefRangeEnd = 378771, MetadataInitTokenRva = 23349000L, MetadataInitFlagRva = 29477154L)]
	public override unsafe void Fire()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		void** intPtr = null;
		IntPtr exception;
		IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), WeaponBaseRocketLauncher.NativeMethodInfoPtr_Fire_Public_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), intPtr, out exception);
		Il2CppException.RaiseExceptionIfNecessary(exception);
	}

	/// <summary>
	/// Also dispatched virtually, so a native subclass's override is the one that runs.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 378771, XrefRangeEnd = 378845, MetadataInitTokenRva = 23348984L, MetadataInitFlagRva = 29477155L)]
	public override unsafe void FireBullet()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		void** intPtr = null;
		IntPtr exception;
		IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), WeaponBaseRocketLauncher.NativeMethodInfoPtr_FireBullet_Protected_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), intPtr, out exception);
		Il2CppException.RaiseExceptionIfNecessary(exception);
	}

	/// <summary>
	/// Invoked directly through its stored handle, with no virtual lookup, unlike Update, Fire and
	/// FireBullet.
	/// </summary>
	[CallerCount(1)]
	[CachedScanResults(RefRangeStart = 378845, RefRangeEnd = 378846, XrefRangeStart = 378845, XrefRangeEnd = 378845, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void ReloadRocketDropped()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		void** intPtr = null;
		IntPtr exception;
		IL2CPP.il2cpp_runtime_invoke(WeaponBaseRocketLauncher.NativeMethodInfoPtr_ReloadRocketDropped_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), intPtr, out exception);
		Il2CppException.RaiseExceptionIfNecessary(exception);
	}

	/// <summary>
	/// Calls the native method and wraps the enumerator object it returns; a zero result becomes
	/// null.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 378846, XrefRangeEnd = 378850, MetadataInitTokenRva = 23349024L, MetadataInitFlagRva = 29477156L)]
	public unsafe Il2CppSystem.Collections.IEnumerator StopFiresoundDelayed()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		void** intPtr = null;
		IntPtr exception;
		var intPtr2 = IL2CPP.il2cpp_runtime_invoke(WeaponBaseRocketLauncher.NativeMethodInfoPtr_StopFiresoundDelayed_Private_IEnumerator_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), intPtr, out exception);
		Il2CppException.RaiseExceptionIfNecessary(exception);
		
		Il2CppSystem.Collections.IEnumerator output;
		
		if (intPtr2 == IntPtr.Zero)
		{
			output = null;
			return output;
		}
		
		// Wrapped as the general IEnumerator interface, not as the nested iterator type above.
		output = Il2CppObjectPool.Get<Il2CppSystem.Collections.IEnumerator>(intPtr2);
		
		return output;
	}

	/// <summary>
	/// Creates a new native object: il2cpp_object_new allocates it and hands the pointer to the
	/// pointer constructor, then the native constructor runs on it. Allocation must come first,
	/// since the constructor needs an object to run on.
	/// </summary>
	[CallerCount(1)]
	[CachedScanResults(RefRangeStart = 378851, RefRangeEnd = 378852, XrefRangeStart = 378850, XrefRangeEnd = 378851, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe WeaponBaseRocketLauncher() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<WeaponBaseRocketLauncher>.NativeClassPtr))
	{
		void** intPtr = null;
		IntPtr exception;
		IL2CPP.il2cpp_runtime_invoke(WeaponBaseRocketLauncher.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), intPtr, out exception);
		Il2CppException.RaiseExceptionIfNecessary(exception);
	}

	/// <summary>
	/// Wraps a native object that already exists; no allocation or native constructor call happens.
	/// </summary>
	public WeaponBaseRocketLauncher(IntPtr pointer) : base(pointer)
	{
	}

	/// <summary>
	/// Float read and written at its native offset with no validation; any value assigned,
	/// including a negative or NaN one, is stored as is.
	/// </summary>
	public unsafe float emptyClipSoundCutTime
	{
		get
		{
			return *(float*)((long)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (long)IL2CPP.il2cpp_field_get_offset(WeaponBaseRocketLauncher.NativeFieldInfoPtr_emptyClipSoundCutTime));
		}
		set
		{
			*(float*)((long)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (long)IL2CPP.il2cpp_field_get_offset(WeaponBaseRocketLauncher.NativeFieldInfoPtr_emptyClipSoundCutTime)) = value;
		}
	}

	/// <summary>
	/// Reference field holding an AudioSource; a zero pointer reads as null, and writes pass
	/// through the write barrier.
	/// </summary>
	public unsafe UnityEngine.AudioSource fireSound1st
	{
		get
		{
			UnityEngine.AudioSource output;
			
			var intPtr = *(IntPtr*)((long)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (long)IL2CPP.il2cpp_field_get_offset(WeaponBaseRocketLauncher.NativeFieldInfoPtr_fireSound1st));
			
			if (intPtr == IntPtr.Zero)
			{
				output = null;
				return output;
			}
			
			output = Il2CppObjectPool.Get<UnityEngine.AudioSource>(intPtr);
			
			return output;
		}
		set
		{
			IntPtr pointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(pointer, pointer + (int)IL2CPP.il2cpp_field_get_offset(WeaponBaseRocketLauncher.NativeFieldInfoPtr_fireSound1st), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Float field accessed at its native offset, the same way as emptyClipSoundCutTime.
	/// </summary>
	public unsafe float emptyClipSoundCutTime1st
	{
		get
		{
			return *(float*)((long)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (long)IL2CPP.il2cpp_field_get_offset(WeaponBaseRocketLauncher.NativeFieldInfoPtr_emptyClipSoundCutTime1st));
		}
		set
		{
			*(float*)((long)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (long)IL2CPP.il2cpp_field_get_offset(WeaponBaseRocketLauncher.NativeFieldInfoPtr_emptyClipSoundCutTime1st)) = value;
		}
	}

	/// <summary>
	/// The enum is read and written at the width of GameManager.ProjectileType's underlying type,
	/// so that width must match the native field's size or neighbouring bytes are read or
	/// overwritten.
	/// </summary>
	public unsafe GameManager.ProjectileType rocketType
	{
		get
		{
			return *(GameManager.ProjectileType*)((long)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (long)IL2CPP.il2cpp_field_get_offset(WeaponBaseRocketLauncher.NativeFieldInfoPtr_rocketType));
		}
		set
		{
			*(GameManager.ProjectileType*)((long)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (long)IL2CPP.il2cpp_field_get_offset(WeaponBaseRocketLauncher.NativeFieldInfoPtr_rocketType)) = value;
		}
	}

	/// <summary>
	/// Reference field holding a GameObject, read and written like fireSound1st.
	/// </summary>
	public unsafe GameObject loadedRocketModel
	{
		get
		{
			GameObject output;
			
			var intPtr = *(IntPtr*)((long)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (long)IL2CPP.il2cpp_field_get_offset(WeaponBaseRocketLauncher.NativeFieldInfoPtr_loadedRocketModel));
			
			if (intPtr == IntPtr.Zero)
			{
				output = null;
				return output;
			}
			output = Il2CppObjectPool.Get<GameObject>(intPtr);
			
			return output;
		}
		set
		{
			IntPtr pointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(pointer, pointer + (int)IL2CPP.il2cpp_field_get_offset(WeaponBaseRocketLauncher.NativeFieldInfoPtr_loadedRocketModel), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Also a GameObject reference field, with the same null mapping and write barrier as
	/// loadedRocketModel.
	/// </summary>
	public unsafe GameObject rocketFiredFX
	{
		get
		{
			GameObject output;
			
			var intPtr = *(IntPtr*)((long)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (long)IL2CPP.il2cpp_field_get_offset(WeaponBaseRocketLauncher.NativeFieldInfoPtr_rocketFiredFX));
			
			if (intPtr == IntPtr.Zero)
			{
				output = null;
				return output;
			}
			output = Il2CppObjectPool.Get<GameObject>(intPtr);
			
			return output;
		}
		set
		{
			IntPtr pointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(pointer, pointer + (int)IL2CPP.il2cpp_field_get_offset(WeaponBaseRocketLauncher.NativeFieldInfoPtr_rocketFiredFX), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Field handles resolved by name in the static constructor; each accessor asks for its offset
	/// again on every get and set.
	/// </summary>
	private static readonly IntPtr NativeFieldInfoPtr_rocketType;

	private static readonly IntPtr NativeFieldInfoPtr_loadedRocketModel;

	private static readonly IntPtr NativeFieldInfoPtr_rocketFiredFX;

	private static readonly IntPtr NativeFieldInfoPtr_fireSound1st;

	private static readonly IntPtr NativeFieldInfoPtr_emptyClipSoundCutTime;

	private static readonly IntPtr NativeFieldInfoPtr_emptyClipSoundCutTime1st;

	/// <summary>
	/// Method handles resolved by token in the static constructor; Update, Fire and FireBullet pass
	/// theirs through the virtual lookup, and the rest are invoked as stored.
	/// </summary>
	private static readonly IntPtr NativeMethodInfoPtr_Update_Protected_Virtual_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_Fire_Public_Virtual_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_FireBullet_Protected_Virtual_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_ReloadRocketDropped_Public_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_StopFiresoundDelayed_Private_IEnumerator_0;

	private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;
}
