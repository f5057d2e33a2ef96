/*
 * Exposes a native HardwareInfo component and its three nested data classes to managed code as
 * thin proxies: each property reads or writes the native object's memory at an offset the runtime
 * reports for a cached field handle, and each method forwards to its native body through
 * il2cpp_runtime_invoke. Each class's static constructor has to run before any member works,
 * because it resolves the native class, runs the native class initializer and stores every field
 * and method handle the members use. The nested classes find their native classes through
 * HardwareInfo's class pointer, so they depend on it being resolved first. HardwareInfo holds
 * references to one HardwareComparisonWeights, two SimpleHardwareInfo and one ComplexHardwareInfo
 * object, which reach managed code as wrappers taken from Il2CppObjectPool. Apart from the cached
 * handles, all state lives in native memory.
 */
using System;
using UnityEngine;
using UnityEngine.Rendering;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.Runtime;
namespace Gartevik
{
	/// <summary>
	/// Component proxy whose managed instance keeps only a pointer to the native object. Every
	/// property goes back to native memory on each access, so two wrappers over the same pointer
	/// always see the same values, and nothing is cached between reads.
	/// </summary>
	public class HardwareInfo : MonoBehaviour
	{
		/// <summary>
		/// Static native field typed as HardwareInfo. Reads and writes reach the runtime's static
		/// storage directly, so a value set here is the same one that native code reads back.
		/// </summary>
		public static unsafe HardwareInfo Instance
		{
			get
			{
				// Pointer-sized local that receives the raw object reference the runtime copies
				// out of the static field.
				IntPtr obj;
				// il2cpp_field_static_get_value writes the field's contents to the address given.
				// For a reference field that content is one pointer, which is why the address of a
				// single IntPtr local is enough.
				IL2CPP.il2cpp_field_static_get_value(HardwareInfo.NativeFieldInfoPtr_Instance, (void*)&obj);
				// A zero pointer means no instance is stored and becomes null. Otherwise
				// Il2CppObjectPool.Get returns a managed HardwareInfo wrapper for the native
				// object.
				return (obj == IntPtr.Zero) ? null : Il2CppObjectPool.Get<HardwareInfo>(obj);
			}
			// Assigning null passes a zero pointer, because Il2CppObjectBaseToPtr maps a null
			// wrapper to IntPtr.Zero.
			set
			{
				IL2CPP.il2cpp_field_static_set_value(HardwareInfo.NativeFieldInfoPtr_Instance, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}
		/// <summary>
		/// Native float field. The getter adds the byte offset reported for the field to the
		/// object's base address and reads four bytes there. For example, base 0x1000 with offset
		/// 0x20 reads the float at 0x1020.
		/// </summary>
		public unsafe float userHardwareScore
		{
			// The offset is asked of the runtime on every read instead of being kept, so each
			// access costs one extra native call.
			get
			{
				// The float cast has to match the native field's type. Casting to a different size
				// would read bytes belonging to a neighbouring field.
				return *(float*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(HardwareInfo.NativeFieldInfoPtr_userHardwareScore));
			}
			// Writes land in native memory at once. No managed code recomputes any other score
			// after a change here.
			set
			{
				*(float*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(HardwareInfo.NativeFieldInfoPtr_userHardwareScore)) = value;
			}
		}
		/// <summary>
		/// Float read and written in place with no conversion or range check. Any float value,
		/// including negative numbers or NaN, round-trips unchanged.
		/// </summary>
		public unsafe float userGPUScore
		{
			get
			{
				// Same offset arithmetic as userHardwareScore, aimed at this field's own handle.
				return *(float*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(HardwareInfo.NativeFieldInfoPtr_userGPUScore));
			}
			// Direct store with no write barrier. That is enough for a plain float, which holds no
			// object reference.
			set
			{
				*(float*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(HardwareInfo.NativeFieldInfoPtr_userGPUScore)) = value;
			}
		}
		/// <summary>
		/// Float field beside the GPU score. It is located through its own handle, so reordering
		/// the native fields does not affect it as long as the name still resolves.
		/// </summary>
		public unsafe float userCPUScore
		{
			get
			{
				// Reads the four bytes at this field's offset on each call. Nothing is cached on
				// the wrapper.
				return *(float*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(HardwareInfo.NativeFieldInfoPtr_userCPUScore));
			}
			set
			{
				*(float*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(HardwareInfo.NativeFieldInfoPtr_userCPUScore)) = value;
			}
		}
		/// <summary>
		/// Native string field. Each read builds a new managed string from the native one, so
		/// repeated reads allocate, and a zero native pointer comes back as null.
		/// </summary>
		public unsafe string compatibilityWarnings
		{
			get
			{
				// The field slot holds a pointer to a native string object, so it is read as an
				// IntPtr first and then converted.
				return IL2CPP.Il2CppStringToManaged(*(IntPtr*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(HardwareInfo.NativeFieldInfoPtr_compatibilityWarnings)));
			}
			set
			{
				// The object pointer is fetched once and used both as the owner passed to the
				// barrier call and as the base of the field address.
				IntPtr pointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				// ManagedStringToIl2Cpp allocates a native copy of value. The store goes through
				// il2cpp_gc_wbarrier_set_field so the runtime's garbage collector is told about
				// the new reference, which a plain pointer write would not do.
				IL2CPP.il2cpp_gc_wbarrier_set_field(pointer, (IntPtr)((byte*)pointer + (int)IL2CPP.il2cpp_field_get_offset(HardwareInfo.NativeFieldInfoPtr_compatibilityWarnings)), IL2CPP.ManagedStringToIl2Cpp(value));
			}
		}
		/// <summary>
		/// Reference to a HardwareComparisonWeights object held by the native component. The
		/// returned wrapper shares that object, so changing its members changes what the component
		/// holds.
		/// </summary>
		public unsafe HardwareInfo.HardwareComparisonWeights comparisonWeights
		{
			get
			{
				// Reads the stored object pointer out of the field slot at the runtime-reported
				// offset.
				IntPtr obj = *(IntPtr*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(HardwareInfo.NativeFieldInfoPtr_comparisonWeights));
				// A zero slot means no weights object is assigned and maps to null, so callers
				// must check before dereferencing the result.
				return (obj == IntPtr.Zero) ? null : Il2CppObjectPool.Get<HardwareInfo.HardwareComparisonWeights>(obj);
			}
			set
			{
				// Pointer to this component, used as the owner in the barrier call below.
				IntPtr pointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				// Il2CppObjectBaseToPtr turns null into a zero pointer, so assigning null clears
				// the reference through the same barrier call.
				IL2CPP.il2cpp_gc_wbarrier_set_field(pointer, (IntPtr)((byte*)pointer + (int)IL2CPP.il2cpp_field_get_offset(HardwareInfo.NativeFieldInfoPtr_comparisonWeights)), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}
		/// <summary>
		/// Boolean flag read as a single byte at its offset. The bool cast relies on the native
		/// field being a one-byte boolean.
		/// </summary>
		public unsafe bool useComplexHardwareData
		{
			get
			{
				// Reads the flag byte fresh on each access. The managed side has no other copy of
				// this setting.
				return *(bool*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(HardwareInfo.NativeFieldInfoPtr_useComplexHardwareData));
			}
			// A one-byte store with no barrier, because the field holds no object reference.
			set
			{
				*(bool*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(HardwareInfo.NativeFieldInfoPtr_useComplexHardwareData)) = value;
			}
		}
		/// <summary>
		/// SimpleHardwareInfo held by reference. It has the same type as userConfiguration, so both
		/// expose the same set of members.
		/// </summary>
		public unsafe HardwareInfo.SimpleHardwareInfo referenceConfiguration
		{
			get
			{
				// Loads the raw pointer held in this slot of the component.
				IntPtr obj = *(IntPtr*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(HardwareInfo.NativeFieldInfoPtr_referenceConfiguration));
				// Returns null when the slot is zero. Otherwise it returns a wrapper that aliases
				// the native object, not a copy of it.
				return (obj == IntPtr.Zero) ? null : Il2CppObjectPool.Get<HardwareInfo.SimpleHardwareInfo>(obj);
			}
			set
			{
				// Owner pointer for the barrier store; it also anchors the field address.
				IntPtr pointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				// The new reference goes through the write barrier. A null value stores zero and
				// leaves the slot empty.
				IL2CPP.il2cpp_gc_wbarrier_set_field(pointer, (IntPtr)((byte*)pointer + (int)IL2CPP.il2cpp_field_get_offset(HardwareInfo.NativeFieldInfoPtr_referenceConfiguration)), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}
		/// <summary>
		/// Second SimpleHardwareInfo slot on the component, read and written exactly like
		/// referenceConfiguration but through its own field handle.
		/// </summary>
		public unsafe HardwareInfo.SimpleHardwareInfo userConfiguration
		{
			get
			{
				// Pointer read from the userConfiguration slot.
				IntPtr obj = *(IntPtr*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(HardwareInfo.NativeFieldInfoPtr_userConfiguration));
				// A zero pointer gives null. Any other pointer is wrapped as SimpleHardwareInfo
				// without checking the native object's actual class.
				return (obj == IntPtr.Zero) ? null : Il2CppObjectPool.Get<HardwareInfo.SimpleHardwareInfo>(obj);
			}
			set
			{
				// Same pattern as the other reference setters: fetch the owner pointer once.
				IntPtr pointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				// Barrier store of the new SimpleHardwareInfo pointer, or zero for null.
				IL2CPP.il2cpp_gc_wbarrier_set_field(pointer, (IntPtr)((byte*)pointer + (int)IL2CPP.il2cpp_field_get_offset(HardwareInfo.NativeFieldInfoPtr_userConfiguration)), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}
		/// <summary>
		/// Reference to the richer ComplexHardwareInfo snapshot, stored in a separate slot from the
		/// simple user configuration.
		/// </summary>
		public unsafe HardwareInfo.ComplexHardwareInfo complexUserConfiguration
		{
			get
			{
				// Loads the ComplexHardwareInfo pointer from its slot.
				IntPtr obj = *(IntPtr*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(HardwareInfo.NativeFieldInfoPtr_complexUserConfiguration));
				// Null when empty. Otherwise it is wrapped as ComplexHardwareInfo through the
				// object pool.
				return (obj == IntPtr.Zero) ? null : Il2CppObjectPool.Get<HardwareInfo.ComplexHardwareInfo>(obj);
			}
			set
			{
				// Owner pointer for the barrier call.
				IntPtr pointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				// Stores the new reference with the garbage-collector barrier. Assigning null
				// clears the slot.
				IL2CPP.il2cpp_gc_wbarrier_set_field(pointer, (IntPtr)((byte*)pointer + (int)IL2CPP.il2cpp_field_get_offset(HardwareInfo.NativeFieldInfoPtr_complexUserConfiguration)), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}
		/// <summary>
		/// Wraps an existing native object without allocating anything or running a native
		/// constructor. The pointer passed in is what every member reads through.
		/// </summary>
		public HardwareInfo(IntPtr pointer) : base(pointer)
		{
		}
		/// <summary>
		/// Awake forwards to the native method of that name on this component with no arguments and
		/// no result. Any effect it has is on native state.
		/// </summary>
		[CachedScanResults(RefRangeEnd = 0, RefRangeStart = 0, XrefRangeEnd = 390958, XrefRangeStart = 390878, MetadataInitFlagRva = 29475873L, MetadataInitTokenRva = 23319780L)]
		[CallerCount(0)]
		public unsafe void Awake()
		{
			// The result is discarded. The call only checks that the wrapper has a native object
			// before the same lookup is repeated for the invoke.
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// Receives a pointer to any exception thrown inside the native call, or zero when none
			// was thrown.
			IntPtr exception;
			// The argument array is null because the native method takes no parameters. The
			// component's pointer is passed as the receiver.
			IL2CPP.il2cpp_runtime_invoke(HardwareInfo.NativeMethodInfoPtr_Awake_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exception);
			// Turns a nonzero exception pointer into a managed exception thrown here. Without this
			// check, a native failure would return silently.
			Il2CppException.RaiseExceptionIfNecessary(exception);
		}
		/// <summary>
		/// Runs the native CalculateHardwareScore on this component. It returns nothing, so any
		/// result it produces can only be read back through the component's native fields.
		/// </summary>
		[CachedScanResults(RefRangeEnd = 390976, RefRangeStart = 390975, XrefRangeEnd = 390975, XrefRangeStart = 390958, MetadataInitFlagRva = 29475874L, MetadataInitTokenRva = 23319788L)]
		[CallerCount(1)]
		public unsafe void CalculateHardwareScore()
		{
			// Pointer check whose value is not used; the invoke below fetches the pointer again.
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exception;
			// Instance invoke with no arguments, bound through the cached method handle for this
			// method.
			IL2CPP.il2cpp_runtime_invoke(HardwareInfo.NativeMethodInfoPtr_CalculateHardwareScore_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exception);
			// Rethrows a native failure as a managed exception before the method returns.
			Il2CppException.RaiseExceptionIfNecessary(exception);
		}
		/// <summary>
		/// Static, so the call passes zero as the instance. It returns the boolean produced by
		/// native code.
		/// </summary>
		[CachedScanResults(RefRangeEnd = 0, RefRangeStart = 0, XrefRangeEnd = 390980, XrefRangeStart = 390976, MetadataInitFlagRva = 29475875L, MetadataInitTokenRva = 23319804L)]
		[CallerCount(0)]
		public unsafe static bool CompatibilityCheck()
		{
			// Exception slot filled by the runtime during the invoke.
			IntPtr exception;
			// For a value-type return, il2cpp_runtime_invoke hands back a boxed object, so num
			// points to a box and not to the bool itself.
			IntPtr num = IL2CPP.il2cpp_runtime_invoke(HardwareInfo.NativeMethodInfoPtr_CompatibilityCheck_Public_Static_Boolean_0, IntPtr.Zero, null, out exception);
			// Checked before unboxing, so a failed call throws here and never dereferences a
			// possibly empty result.
			Il2CppException.RaiseExceptionIfNecessary(exception);
			// il2cpp_object_unbox returns the address of the value inside the box. Reading one
			// byte there gives the result.
			return *(bool*)IL2CPP.il2cpp_object_unbox(num);
		}
		/// <summary>
		/// Static call that returns a native string. The result is converted to a new managed
		/// string, and a zero result becomes null.
		/// </summary>
		[CachedScanResults(RefRangeEnd = 0, RefRangeStart = 0, XrefRangeEnd = 390984, XrefRangeStart = 390980, MetadataInitFlagRva = 29475876L, MetadataInitTokenRva = 23319868L)]
		[CallerCount(0)]
		public unsafe static string GetWarnings()
		{
			// Exception slot for the static invoke.
			IntPtr exception;
			// Zero is passed as the instance because the native method is static.
			IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(HardwareInfo.NativeMethodInfoPtr_GetWarnings_Public_Static_String_0, IntPtr.Zero, null, out exception);
			// Throws before the string conversion if the native method failed.
			Il2CppException.RaiseExceptionIfNecessary(exception);
			// Converts the returned native string pointer into a managed string.
			return IL2CPP.Il2CppStringToManaged(intPtr);
		}
		/// <summary>
		/// Static call whose object result is wrapped through Il2CppObjectPool, or null when the
		/// native method returns no object.
		/// </summary>
		[CachedScanResults(RefRangeEnd = 0, RefRangeStart = 0, XrefRangeEnd = 390988, XrefRangeStart = 390984, MetadataInitFlagRva = 29475877L, MetadataInitTokenRva = 23319848L)]
		[CallerCount(0)]
		public unsafe static HardwareInfo.SimpleHardwareInfo GetUserHardwareInfo()
		{
			// Slot for a native exception from the invoke.
			IntPtr exception;
			// The returned pointer is an object reference, so no unboxing is needed, unlike the
			// boolean case.
			IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(HardwareInfo.NativeMethodInfoPtr_GetUserHardwareInfo_Public_Static_SimpleHardwareInfo_0, IntPtr.Zero, null, out exception);
			// Raises any native exception before the result is touched.
			Il2CppException.RaiseExceptionIfNecessary(exception);
			IntPtr obj = intPtr;
			// Zero becomes null. Otherwise the pointer is wrapped as SimpleHardwareInfo.
			return (obj == IntPtr.Zero) ? null : Il2CppObjectPool.Get<HardwareInfo.SimpleHardwareInfo>(obj);
		}
		/// <summary>
		/// Static getter that follows the same path as GetUserHardwareInfo but through its own
		/// method handle.
		/// </summary>
		[CachedScanResults(RefRangeEnd = 0, RefRangeStart = 0, XrefRangeEnd = 390992, XrefRangeStart = 390988, MetadataInitFlagRva = 29475878L, MetadataInitTokenRva = 23319844L)]
		[CallerCount(0)]
		public unsafe static HardwareInfo.SimpleHardwareInfo GetReferenceHardwareInfo()
		{
			// Exception slot for this call.
			IntPtr exception;
			// Static invoke with no receiver and no arguments.
			IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(HardwareInfo.NativeMethodInfoPtr_GetReferenceHardwareInfo_Public_Static_SimpleHardwareInfo_0, IntPtr.Zero, null, out exception);
			// A native failure surfaces here as a managed exception.
			Il2CppException.RaiseExceptionIfNecessary(exception);
			IntPtr obj = intPtr;
			// Null for a zero result; otherwise the result is wrapped as a SimpleHardwareInfo.
			return (obj == IntPtr.Zero) ? null : Il2CppObjectPool.Get<HardwareInfo.SimpleHardwareInfo>(obj);
		}
		/// <summary>
		/// Static call returning the ComplexHardwareInfo type, wrapped the same way as the simple
		/// variants.
		/// </summary>
		[CachedScanResults(RefRangeEnd = 0, RefRangeStart = 0, XrefRangeEnd = 390996, XrefRangeStart = 390992, MetadataInitFlagRva = 29475879L, MetadataInitTokenRva = 23319820L)]
		[CallerCount(0)]
		public unsafe static HardwareInfo.ComplexHardwareInfo GetComplexUserHardwareInfo()
		{
			// Exception slot for the invoke.
			IntPtr exception;
			// No instance and no arguments are passed.
			IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(HardwareInfo.NativeMethodInfoPtr_GetComplexUserHardwareInfo_Public_Static_ComplexHardwareInfo_0, IntPtr.Zero, null, out exception);
			// Exceptions are raised before wrapping.
			Il2CppException.RaiseExceptionIfNecessary(exception);
			IntPtr obj = intPtr;
			// Null on zero; otherwise the result is wrapped as ComplexHardwareInfo.
			return (obj == IntPtr.Zero) ? null : Il2CppObjectPool.Get<HardwareInfo.ComplexHardwareInfo>(obj);
		}
		/// <summary>
		/// Instance call with no arguments and no result; whatever it changes is in the component's
		/// native state.
		/// </summary>
		[CachedScanResults(RefRangeEnd = 0, RefRangeStart = 0, XrefRangeEnd = 390998, XrefRangeStart = 390996, MetadataInitFlagRva = 0L, MetadataInitTokenRva = 0L)]
		[CallerCount(0)]
		public unsafe void SetReference()
		{
			// Pointer check with a discarded result, repeated in the invoke that follows.
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exception;
			// Invokes the native SetReference on this component.
			IL2CPP.il2cpp_runtime_invoke(HardwareInfo.NativeMethodInfoPtr_SetReference_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exception);
			// Rethrows a native failure as a managed exception.
			Il2CppException.RaiseExceptionIfNecessary(exception);
		}
		/// <summary>
		/// Instance call with the same shape as SetReference, bound to its own method handle. It
		/// acts only through native state.
		/// </summary>
		[CallerCount(0)]
		public unsafe void ClearReference()
		{
			// Discarded pointer lookup that serves as the check before invoking.
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exception;
			// Invokes the native ClearReference on this component with no arguments.
			IL2CPP.il2cpp_runtime_invoke(HardwareInfo.NativeMethodInfoPtr_ClearReference_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exception);
			// Converts a native exception into a managed one.
			Il2CppException.RaiseExceptionIfNecessary(exception);
		}
		/// <summary>
		/// Allocates a fresh native HardwareInfo with il2cpp_object_new, wraps it through the
		/// IntPtr constructor, then runs the native parameterless constructor on it. The allocation
		/// has to come first because the invoke needs the object pointer.
		/// </summary>
		[CachedScanResults(RefRangeEnd = 0, RefRangeStart = 0, XrefRangeEnd = 391001, XrefRangeStart = 390998, MetadataInitFlagRva = 29475880L, MetadataInitTokenRva = 23319884L)]
		[CallerCount(0)]
		public unsafe HardwareInfo() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<HardwareInfo>.NativeClassPtr))
		{
			// Exception slot for the native constructor call.
			IntPtr exception;
			// Runs the native constructor on the freshly allocated object.
			IL2CPP.il2cpp_runtime_invoke(HardwareInfo.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exception);
			// A failing native constructor throws here, leaving the managed wrapper holding an
			// object that was allocated but never fully constructed.
			Il2CppException.RaiseExceptionIfNecessary(exception);
		}
		/// <summary>
		/// Runs once, before the first use of the class, and fills every handle the members rely
		/// on. If it throws, the runtime reports a type initialization error on every later use of
		/// HardwareInfo.
		/// </summary>
		static HardwareInfo()
		{
			// Finds the native class by assembly file, namespace and class name. All three strings
			// must match the loaded metadata exactly.
			Il2CppClassPointerStore<HardwareInfo>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "Gartevik", "HardwareInfo");
			// Runs the native class initializer so that static state such as Instance is set up
			// before anything reads it.
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<HardwareInfo>.NativeClassPtr);
			// Field handles are looked up by field name. Each property later passes its handle to
			// il2cpp_field_get_offset or the static accessors.
			HardwareInfo.NativeFieldInfoPtr_Instance = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<HardwareInfo>.NativeClassPtr, "Instance");
			// The name strings must match the native field names character for character,
			// including case.
			HardwareInfo.NativeFieldInfoPtr_userHardwareScore = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<HardwareInfo>.NativeClassPtr, "userHardwareScore");
			HardwareInfo.NativeFieldInfoPtr_userGPUScore = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<HardwareInfo>.NativeClassPtr, "userGPUScore");
			HardwareInfo.NativeFieldInfoPtr_userCPUScore = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<HardwareInfo>.NativeClassPtr, "userCPUScore");
			HardwareInfo.NativeFieldInfoPtr_compatibilityWarnings = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<HardwareInfo>.NativeClassPtr, "compatibilityWarnings");
			HardwareInfo.NativeFieldInfoPtr_comparisonWeights = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<HardwareInfo>.NativeClassPtr, "comparisonWeights");
			HardwareInfo.NativeFieldInfoPtr_useComplexHardwareData = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<HardwareInfo>.NativeClassPtr, "useComplexHardwareData");
			HardwareInfo.NativeFieldInfoPtr_referenceConfiguration = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<HardwareInfo>.NativeClassPtr, "referenceConfiguration");
			HardwareInfo.NativeFieldInfoPtr_userConfiguration = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<HardwareInfo>.NativeClassPtr, "userConfiguration");
			HardwareInfo.NativeFieldInfoPtr_complexUserConfiguration = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<HardwareInfo>.NativeClassPtr, "complexUserConfiguration");
			// Method handles are resolved by metadata token, not by name. The cached handles feed
			// each il2cpp_runtime_invoke call above.
			HardwareInfo.NativeMethodInfoPtr_Awake_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<HardwareInfo>.NativeClassPtr, 100665036);
			HardwareInfo.NativeMethodInfoPtr_CalculateHardwareScore_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<HardwareInfo>.NativeClassPtr, 100665037);
			HardwareInfo.NativeMethodInfoPtr_CompatibilityCheck_Public_Static_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<HardwareInfo>.NativeClassPtr, 100665038);
			HardwareInfo.NativeMethodInfoPtr_GetWarnings_Public_Static_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<HardwareInfo>.NativeClassPtr, 100665039);
			HardwareInfo.NativeMethodInfoPtr_GetUserHardwareInfo_Public_Static_SimpleHardwareInfo_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<HardwareInfo>.NativeClassPtr, 100665040);
			HardwareInfo.NativeMethodInfoPtr_GetReferenceHardwareInfo_Public_Static_SimpleHardwareInfo_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<HardwareInfo>.NativeClassPtr, 100665041);
			HardwareInfo.NativeMethodInfoPtr_GetComplexUserHardwareInfo_Public_Static_ComplexHardwareInfo_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<HardwareInfo>.NativeClassPtr, 100665042);
			HardwareInfo.NativeMethodInfoPtr_SetReference_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<HardwareInfo>.NativeClassPtr, 100665043);
			HardwareInfo.NativeMethodInfoPtr_ClearReference_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<HardwareInfo>.NativeClassPtr, 100665044);
			// Handle for the native parameterless constructor, used only by the managed
			// parameterless constructor.
			HardwareInfo.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<HardwareInfo>.NativeClassPtr, 100665045);
		}

		/// <summary>
		/// Handle of the static Instance field. It is set once by the static constructor, and
		/// readonly keeps it from being repointed afterwards.
		/// </summary>
		private static readonly IntPtr NativeFieldInfoPtr_Instance;

		/// <summary>
		/// Handle for the overall score field, passed to il2cpp_field_get_offset on each access.
		/// </summary>
		private static readonly IntPtr NativeFieldInfoPtr_userHardwareScore;

		/// <summary>
		/// Handle for the GPU score field.
		/// </summary>
		private static readonly IntPtr NativeFieldInfoPtr_userGPUScore;

		/// <summary>
		/// Handle for the CPU score field.
		/// </summary>
		private static readonly IntPtr NativeFieldInfoPtr_userCPUScore;

		/// <summary>
		/// Handle for the warnings string field, used by both the read path and the barrier write
		/// path.
		/// </summary>
		private static readonly IntPtr NativeFieldInfoPtr_compatibilityWarnings;

		/// <summary>
		/// Handle for the comparisonWeights reference slot.
		/// </summary>
		private static readonly IntPtr NativeFieldInfoPtr_comparisonWeights;

		/// <summary>
		/// Handle for the boolean flag field.
		/// </summary>
		private static readonly IntPtr NativeFieldInfoPtr_useComplexHardwareData;

		/// <summary>
		/// Handle for the referenceConfiguration slot.
		/// </summary>
		private static readonly IntPtr NativeFieldInfoPtr_referenceConfiguration;

		/// <summary>
		/// Handle for the userConfiguration slot.
		/// </summary>
		private static readonly IntPtr NativeFieldInfoPtr_userConfiguration;

		/// <summary>
		/// Handle for the complexUserConfiguration slot.
		/// </summary>
		private static readonly IntPtr NativeFieldInfoPtr_complexUserConfiguration;

		/// <summary>
		/// Method handle passed to il2cpp_runtime_invoke by Awake.
		/// </summary>
		private static readonly IntPtr NativeMethodInfoPtr_Awake_Private_Void_0;

		/// <summary>
		/// Method handle used by CalculateHardwareScore.
		/// </summary>
		private static readonly IntPtr NativeMethodInfoPtr_CalculateHardwareScore_Public_Void_0;

		/// <summary>
		/// Method handle for the static boolean check.
		/// </summary>
		private static readonly IntPtr NativeMethodInfoPtr_CompatibilityCheck_Public_Static_Boolean_0;

		/// <summary>
		/// Method handle for the static string getter.
		/// </summary>
		private static readonly IntPtr NativeMethodInfoPtr_GetWarnings_Public_Static_String_0;

		/// <summary>
		/// Method handle for the static getter returning the user SimpleHardwareInfo.
		/// </summary>
		private static readonly IntPtr NativeMethodInfoPtr_GetUserHardwareInfo_Public_Static_SimpleHardwareInfo_0;

		/// <summary>
		/// Method handle for the static getter returning the reference SimpleHardwareInfo.
		/// </summary>
		private static readonly IntPtr NativeMethodInfoPtr_GetReferenceHardwareInfo_Public_Static_SimpleHardwareInfo_0;

		/// <summary>
		/// Method handle for the static getter returning a ComplexHardwareInfo.
		/// </summary>
		private static readonly IntPtr NativeMethodInfoPtr_GetComplexUserHardwareInfo_Public_Static_ComplexHardwareInfo_0;

		/// <summary>
		/// Method handle used by SetReference.
		/// </summary>
		private static readonly IntPtr NativeMethodInfoPtr_SetReference_Public_Void_0;

		/// <summary>
		/// Method handle used by ClearReference.
		/// </summary>
		private static readonly IntPtr NativeMethodInfoPtr_ClearReference_Public_Void_0;

		/// <summary>
		/// Method handle for the native constructor.
		/// </summary>
		private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

		/// <summary>
		/// Serializable data object holding a compact hardware snapshot: a device enum, a graphics
		/// API enum, integer memory, texture and CPU figures, three capability flags and a float
		/// scalar. As with the outer class, each member reads native memory.
		/// </summary>
		[Serializable]
		public class SimpleHardwareInfo : Il2CppSystem.Object
		{
			/// <summary>
			/// Flag stored in the native object. The wrapper never sets it on its own, so it
			/// reflects only what native code or a caller has written.
			/// </summary>
			public unsafe bool initialized
			{
				get
				{
					// One-byte read at the flag's offset.
					return *(bool*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(HardwareInfo.SimpleHardwareInfo.NativeFieldInfoPtr_initialized));
				}
				set
				{
					*(bool*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(HardwareInfo.SimpleHardwareInfo.NativeFieldInfoPtr_initialized)) = value;
				}
			}
			/// <summary>
			/// UnityEngine.DeviceType enum read by reinterpreting the field's bytes, so the enum's
			/// underlying size has to match the native field.
			/// </summary>
			public unsafe DeviceType deviceType
			{
				get
				{
					// No range check is applied. A number outside the enum's defined members comes
					// back as an undefined enum value.
					return *(DeviceType*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(HardwareInfo.SimpleHardwareInfo.NativeFieldInfoPtr_deviceType));
				}
				set
				{
					*(DeviceType*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(HardwareInfo.SimpleHardwareInfo.NativeFieldInfoPtr_deviceType)) = value;
				}
			}
			/// <summary>
			/// UnityEngine.Rendering.GraphicsDeviceType stored as its raw enum value in native
			/// memory.
			/// </summary>
			public unsafe GraphicsDeviceType gpuDeviceType
			{
				get
				{
					// Reads the enum directly from memory, with no translation between managed and
					// native values.
					return *(GraphicsDeviceType*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(HardwareInfo.SimpleHardwareInfo.NativeFieldInfoPtr_gpuDeviceType));
				}
				set
				{
					*(GraphicsDeviceType*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(HardwareInfo.SimpleHardwareInfo.NativeFieldInfoPtr_gpuDeviceType)) = value;
				}
			}
			/// <summary>
			/// Integer field read as four bytes. A negative value is returned as stored, with no
			/// clamping.
			/// </summary>
			public unsafe int gpuMemory
			{
				get
				{
					// Offset lookup followed by a 32-bit read.
					return *(int*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(HardwareInfo.SimpleHardwareInfo.NativeFieldInfoPtr_gpuMemory));
				}
				set
				{
					*(int*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(HardwareInfo.SimpleHardwareInfo.NativeFieldInfoPtr_gpuMemory)) = value;
				}
			}
			/// <summary>
			/// Boolean flag for the GPU, read and written as one byte.
			/// </summary>
			public unsafe bool gpuMultiThread
			{
				get
				{
					return *(bool*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(HardwareInfo.SimpleHardwareInfo.NativeFieldInfoPtr_gpuMultiThread));
				}
				set
				{
					*(bool*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(HardwareInfo.SimpleHardwareInfo.NativeFieldInfoPtr_gpuMultiThread)) = value;
				}
			}
			/// <summary>
			/// Integer field read and written without any validation.
			/// </summary>
			public unsafe int gpuShaderLevel
			{
				get
				{
					return *(int*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(HardwareInfo.SimpleHardwareInfo.NativeFieldInfoPtr_gpuShaderLevel));
				}
				set
				{
					*(int*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(HardwareInfo.SimpleHardwareInfo.NativeFieldInfoPtr_gpuShaderLevel)) = value;
				}
			}
			/// <summary>
			/// Integer field; any value round-trips unchanged.
			/// </summary>
			public unsafe int maxTextureSize
			{
				get
				{
					return *(int*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(HardwareInfo.SimpleHardwareInfo.NativeFieldInfoPtr_maxTextureSize));
				}
				set
				{
					*(int*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(HardwareInfo.SimpleHardwareInfo.NativeFieldInfoPtr_maxTextureSize)) = value;
				}
			}
			/// <summary>
			/// Integer field distinct from gpuMemory and located through its own handle.
			/// </summary>
			public unsafe int systemMemory
			{
				get
				{
					return *(int*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(HardwareInfo.SimpleHardwareInfo.NativeFieldInfoPtr_systemMemory));
				}
				set
				{
					*(int*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(HardwareInfo.SimpleHardwareInfo.NativeFieldInfoPtr_systemMemory)) = value;
				}
			}
			/// <summary>
			/// Integer field. Zero or negative values are stored and returned as they are.
			/// </summary>
			public unsafe int processorCount
			{
				get
				{
					return *(int*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(HardwareInfo.SimpleHardwareInfo.NativeFieldInfoPtr_processorCount));
				}
				set
				{
					*(int*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(HardwareInfo.SimpleHardwareInfo.NativeFieldInfoPtr_processorCount)) = value;
				}
			}
			/// <summary>
			/// Integer field placed beside processorCount and read the same way.
			/// </summary>
			public unsafe int processorFrequency
			{
				get
				{
					return *(int*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(HardwareInfo.SimpleHardwareInfo.NativeFieldInfoPtr_processorFrequency));
				}
				set
				{
					*(int*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(HardwareInfo.SimpleHardwareInfo.NativeFieldInfoPtr_processorFrequency)) = value;
				}
			}
			/// <summary>
			/// Capability flag stored as one byte.
			/// </summary>
			public unsafe bool supportsComputeShaders
			{
				get
				{
					return *(bool*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(HardwareInfo.SimpleHardwareInfo.NativeFieldInfoPtr_supportsComputeShaders));
				}
				set
				{
					*(bool*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(HardwareInfo.SimpleHardwareInfo.NativeFieldInfoPtr_supportsComputeShaders)) = value;
				}
			}
			/// <summary>
			/// Capability flag read and written the same way as the other booleans.
			/// </summary>
			public unsafe bool supportsImageEffects
			{
				get
				{
					return *(bool*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(HardwareInfo.SimpleHardwareInfo.NativeFieldInfoPtr_supportsImageEffects));
				}
				set
				{
					*(bool*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(HardwareInfo.SimpleHardwareInfo.NativeFieldInfoPtr_supportsImageEffects)) = value;
				}
			}
			/// <summary>
			/// Boolean flag; the last of the three capability flags in this class.
			/// </summary>
			public unsafe bool supportsShadows
			{
				get
				{
					return *(bool*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(HardwareInfo.SimpleHardwareInfo.NativeFieldInfoPtr_supportsShadows));
				}
				set
				{
					*(bool*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(HardwareInfo.SimpleHardwareInfo.NativeFieldInfoPtr_supportsShadows)) = value;
				}
			}
			/// <summary>
			/// Float field read as four bytes, with no default applied on the managed side, so an
			/// unset field reads as whatever the native object holds.
			/// </summary>
			public unsafe float SLIScalar
			{
				get
				{
					return *(float*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(HardwareInfo.SimpleHardwareInfo.NativeFieldInfoPtr_SLIScalar));
				}
				set
				{
					*(float*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(HardwareInfo.SimpleHardwareInfo.NativeFieldInfoPtr_SLIScalar)) = value;
				}
			}
			/// <summary>
			/// Wraps an existing native SimpleHardwareInfo without running its constructor.
			/// </summary>
			public SimpleHardwareInfo(IntPtr pointer) : base(pointer)
			{
			}
			/// <summary>
			/// Allocates a new native SimpleHardwareInfo, wraps it, then runs the native
			/// parameterless constructor. The object is standalone until a caller stores it in a
			/// HardwareInfo slot.
			/// </summary>
			[CachedScanResults(RefRangeEnd = 0, RefRangeStart = 0, XrefRangeEnd = 390823, XrefRangeStart = 390822, MetadataInitFlagRva = 0L, MetadataInitTokenRva = 0L)]
			[CallerCount(0)]
			public unsafe SimpleHardwareInfo() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<HardwareInfo.SimpleHardwareInfo>.NativeClassPtr))
			{
				// Exception slot for the constructor invoke.
				IntPtr exception;
				// Runs the native constructor on the fresh allocation.
				IL2CPP.il2cpp_runtime_invoke(HardwareInfo.SimpleHardwareInfo.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exception);
				// A failing native constructor throws here.
				Il2CppException.RaiseExceptionIfNecessary(exception);
			}
			/// <summary>
			/// Instance call into native code that fills this object. It takes no arguments and
			/// returns nothing, so the result shows up only in the fields above.
			/// </summary>
			[CachedScanResults(RefRangeEnd = 390835, RefRangeStart = 390833, XrefRangeEnd = 390833, XrefRangeStart = 390823, MetadataInitFlagRva = 0L, MetadataInitTokenRva = 0L)]
			[CallerCount(2)]
			public unsafe void SetFromCurrentConfig()
			{
				// Pointer check with a discarded result before the invoke.
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr exception;
				// Invokes the native SetFromCurrentConfig on this object.
				IL2CPP.il2cpp_runtime_invoke(HardwareInfo.SimpleHardwareInfo.NativeMethodInfoPtr_SetFromCurrentConfig_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exception);
				// Converts a native exception into a managed one.
				Il2CppException.RaiseExceptionIfNecessary(exception);
			}
			/// <summary>
			/// Instance call with no arguments or result. Its effect on the fields is decided
			/// entirely by native code.
			/// </summary>
			[CallerCount(0)]
			public unsafe void Clear()
			{
				// Discarded pointer lookup before invoking.
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr exception;
				// Invokes the native Clear on this object.
				IL2CPP.il2cpp_runtime_invoke(HardwareInfo.SimpleHardwareInfo.NativeMethodInfoPtr_Clear_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exception);
				// Rethrows a native exception, if any.
				Il2CppException.RaiseExceptionIfNecessary(exception);
			}

			/// <summary>
			/// Finds this nested class through HardwareInfo's class pointer and the nested name, so
			/// HardwareInfo's class pointer must already be in the store when this runs.
			/// </summary>
			static SimpleHardwareInfo()
			{
				// Nested lookup: the outer class pointer plus the inner name identify the native
				// class.
				Il2CppClassPointerStore<HardwareInfo.SimpleHardwareInfo>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<HardwareInfo>.NativeClassPtr, "SimpleHardwareInfo");
				// Runs the nested class's native initializer before any handle is used.
				IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<HardwareInfo.SimpleHardwareInfo>.NativeClassPtr);
				// Field handles by name, one for each property of this class.
				HardwareInfo.SimpleHardwareInfo.NativeFieldInfoPtr_initialized = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<HardwareInfo.SimpleHardwareInfo>.NativeClassPtr, "initialized");
				HardwareInfo.SimpleHardwareInfo.NativeFieldInfoPtr_deviceType = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<HardwareInfo.SimpleHardwareInfo>.NativeClassPtr, "deviceType");
				HardwareInfo.SimpleHardwareInfo.NativeFieldInfoPtr_gpuDeviceType = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<HardwareInfo.SimpleHardwareInfo>.NativeClassPtr, "gpuDeviceType");
				HardwareInfo.SimpleHardwareInfo.NativeFieldInfoPtr_gpuMemory = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<HardwareInfo.SimpleHardwareInfo>.NativeClassPtr, "gpuMemory");
				HardwareInfo.SimpleHardwareInfo.NativeFieldInfoPtr_gpuMultiThread = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<HardwareInfo.SimpleHardwareInfo>.NativeClassPtr, "gpuMultiThread");
				HardwareInfo.SimpleHardwareInfo.NativeFieldInfoPtr_gpuShaderLevel = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<HardwareInfo.SimpleHardwareInfo>.NativeClassPtr, "gpuShaderLevel");
				HardwareInfo.SimpleHardwareInfo.NativeFieldInfoPtr_maxTextureSize = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<HardwareInfo.SimpleHardwareInfo>.NativeClassPtr, "maxTextureSize");
				HardwareInfo.SimpleHardwareInfo.NativeFieldInfoPtr_systemMemory = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<HardwareInfo.SimpleHardwareInfo>.NativeClassPtr, "systemMemory");
				HardwareInfo.SimpleHardwareInfo.NativeFieldInfoPtr_processorCount = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<HardwareInfo.SimpleHardwareInfo>.NativeClassPtr, "processorCount");
				HardwareInfo.SimpleHardwareInfo.NativeFieldInfoPtr_processorFrequency = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<HardwareInfo.SimpleHardwareInfo>.NativeClassPtr, "processorFrequency");
				HardwareInfo.SimpleHardwareInfo.NativeFieldInfoPtr_supportsComputeShaders = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<HardwareInfo.SimpleHardwareInfo>.NativeClassPtr, "supportsComputeShaders");
				HardwareInfo.SimpleHardwareInfo.NativeFieldInfoPtr_supportsImageEffects = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<HardwareInfo.SimpleHardwareInfo>.NativeClassPtr, "supportsImageEffects");
				HardwareInfo.SimpleHardwareInfo.NativeFieldInfoPtr_supportsShadows = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<HardwareInfo.SimpleHardwareInfo>.NativeClassPtr, "supportsShadows");
				HardwareInfo.SimpleHardwareInfo.NativeFieldInfoPtr_SLIScalar = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<HardwareInfo.SimpleHardwareInfo>.NativeClassPtr, "SLIScalar");
				// Method handles by metadata token for the constructor, SetFromCurrentConfig and
				// Clear.
				HardwareInfo.SimpleHardwareInfo.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<HardwareInfo.SimpleHardwareInfo>.NativeClassPtr, 100669770);
				HardwareInfo.SimpleHardwareInfo.NativeMethodInfoPtr_SetFromCurrentConfig_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<HardwareInfo.SimpleHardwareInfo>.NativeClassPtr, 100669771);
				HardwareInfo.SimpleHardwareInfo.NativeMethodInfoPtr_Clear_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<HardwareInfo.SimpleHardwareInfo>.NativeClassPtr, 100669772);
			}

			/// <summary>
			/// Handle for the initialized flag of this class. It is separate from the same-named
			/// handle in the other nested classes.
			/// </summary>
			private static readonly IntPtr NativeFieldInfoPtr_initialized;

			/// <summary>
			/// Handle for the DeviceType field.
			/// </summary>
			private static readonly IntPtr NativeFieldInfoPtr_deviceType;

			/// <summary>
			/// Handle for the GraphicsDeviceType field.
			/// </summary>
			private static readonly IntPtr NativeFieldInfoPtr_gpuDeviceType;

			/// <summary>
			/// Handle for the GPU memory integer.
			/// </summary>
			private static readonly IntPtr NativeFieldInfoPtr_gpuMemory;

			/// <summary>
			/// Handle for the GPU flag.
			/// </summary>
			private static readonly IntPtr NativeFieldInfoPtr_gpuMultiThread;

			/// <summary>
			/// Handle for the shader level integer.
			/// </summary>
			private static readonly IntPtr NativeFieldInfoPtr_gpuShaderLevel;

			/// <summary>
			/// Handle for the texture size integer.
			/// </summary>
			private static readonly IntPtr NativeFieldInfoPtr_maxTextureSize;

			/// <summary>
			/// Handle for the system memory integer.
			/// </summary>
			private static readonly IntPtr NativeFieldInfoPtr_systemMemory;

			/// <summary>
			/// Handle for the processor count integer.
			/// </summary>
			private static readonly IntPtr NativeFieldInfoPtr_processorCount;

			/// <summary>
			/// Handle for the processor frequency integer.
			/// </summary>
			private static readonly IntPtr NativeFieldInfoPtr_processorFrequency;

			/// <summary>
			/// Handle for the compute shader flag.
			/// </summary>
			private static readonly IntPtr NativeFieldInfoPtr_supportsComputeShaders;

			/// <summary>
			/// Handle for the image effects flag.
			/// </summary>
			private static readonly IntPtr NativeFieldInfoPtr_supportsImageEffects;

			/// <summary>
			/// Handle for the shadows flag.
			/// </summary>
			private static readonly IntPtr NativeFieldInfoPtr_supportsShadows;

			/// <summary>
			/// Handle for the float scalar field.
			/// </summary>
			private static readonly IntPtr NativeFieldInfoPtr_SLIScalar;

			/// <summary>
			/// Method handle for this class's native constructor.
			/// </summary>
			private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

			/// <summary>
			/// Method handle used by SetFromCurrentConfig.
			/// </summary>
			private static readonly IntPtr NativeMethodInfoPtr_SetFromCurrentConfig_Public_Void_0;

			/// <summary>
			/// Method handle used by Clear.
			/// </summary>
			private static readonly IntPtr NativeMethodInfoPtr_Clear_Public_Void_0;
		}

		/// <summary>
		/// Richer snapshot than SimpleHardwareInfo. It adds string identifiers for device, GPU,
		/// operating system and processor, integer GPU and vendor IDs, an NPOT support enum and a
		/// long list of capability flags. Its string members allocate a copy on every get and set.
		/// </summary>
		[Serializable]
		public class ComplexHardwareInfo : Il2CppSystem.Object
		{
			/// <summary>
			/// Flag in this object's own native memory, independent of the initialized flag in
			/// SimpleHardwareInfo.
			/// </summary>
			public unsafe bool initialized
			{
				get
				{
					// Reads the flag byte at its offset.
					return *(bool*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(HardwareInfo.ComplexHardwareInfo.NativeFieldInfoPtr_initialized));
				}
				set
				{
					*(bool*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(HardwareInfo.ComplexHardwareInfo.NativeFieldInfoPtr_initialized)) = value;
				}
			}
			/// <summary>
			/// String field. Reads return a new managed copy, and writes allocate a native copy and
			/// store it through the write barrier.
			/// </summary>
			public unsafe string deviceModel
			{
				get
				{
					// The slot holds a native string pointer, which is converted to managed text;
					// a zero pointer gives null.
					return IL2CPP.Il2CppStringToManaged(*(IntPtr*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(HardwareInfo.ComplexHardwareInfo.NativeFieldInfoPtr_deviceModel)));
				}
				set
				{
					// Owner pointer for the barrier store.
					IntPtr pointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
					// The new native string is stored with the garbage-collector barrier, so the
					// collector sees the new reference.
					IL2CPP.il2cpp_gc_wbarrier_set_field(pointer, (IntPtr)((byte*)pointer + (int)IL2CPP.il2cpp_field_get_offset(HardwareInfo.ComplexHardwareInfo.NativeFieldInfoPtr_deviceModel)), IL2CPP.ManagedStringToIl2Cpp(value));
				}
			}
			/// <summary>
			/// Second device string, separate from deviceModel and located through its own handle.
			/// </summary>
			public unsafe string deviceName
			{
				get
				{
					// Converts the stored native string, returning null when the slot is empty.
					return IL2CPP.Il2CppStringToManaged(*(IntPtr*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(HardwareInfo.ComplexHardwareInfo.NativeFieldInfoPtr_deviceName)));
				}
				set
				{
					IntPtr pointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
					// Allocates the native copy and stores it through the barrier.
					IL2CPP.il2cpp_gc_wbarrier_set_field(pointer, (IntPtr)((byte*)pointer + (int)IL2CPP.il2cpp_field_get_offset(HardwareInfo.ComplexHardwareInfo.NativeFieldInfoPtr_deviceName)), IL2CPP.ManagedStringToIl2Cpp(value));
				}
			}
			/// <summary>
			/// DeviceType enum read the same way as in SimpleHardwareInfo, but at this class's own
			/// offset.
			/// </summary>
			public unsafe DeviceType deviceType
			{
				get
				{
					return *(DeviceType*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(HardwareInfo.ComplexHardwareInfo.NativeFieldInfoPtr_deviceType));
				}
				set
				{
					*(DeviceType*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(HardwareInfo.ComplexHardwareInfo.NativeFieldInfoPtr_deviceType)) = value;
				}
			}
			/// <summary>
			/// Device identifier kept as a string, unlike gpuDeviceID, which is an integer.
			/// </summary>
			public unsafe string deviceID
			{
				get
				{
					// Converts the native identifier string on each read.
					return IL2CPP.Il2CppStringToManaged(*(IntPtr*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(HardwareInfo.ComplexHardwareInfo.NativeFieldInfoPtr_deviceID)));
				}
				set
				{
					IntPtr pointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
					// Barrier store of a freshly allocated native copy of the identifier.
					IL2CPP.il2cpp_gc_wbarrier_set_field(pointer, (IntPtr)((byte*)pointer + (int)IL2CPP.il2cpp_field_get_offset(HardwareInfo.ComplexHardwareInfo.NativeFieldInfoPtr_deviceID)), IL2CPP.ManagedStringToIl2Cpp(value));
				}
			}
			/// <summary>
			/// GPU identifier stored as a 32-bit integer.
			/// </summary>
			public unsafe int gpuDeviceID
			{
				get
				{
					return *(int*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(HardwareInfo.ComplexHardwareInfo.NativeFieldInfoPtr_gpuDeviceID));
				}
				set
				{
					*(int*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(HardwareInfo.ComplexHardwareInfo.NativeFieldInfoPtr_gpuDeviceID)) = value;
				}
			}
			/// <summary>
			/// GPU name stored as a native string.
			/// </summary>
			public unsafe string gpuDeviceName
			{
				get
				{
					// Reads the GPU name pointer and converts it to managed text.
					return IL2CPP.Il2CppStringToManaged(*(IntPtr*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(HardwareInfo.ComplexHardwareInfo.NativeFieldInfoPtr_gpuDeviceName)));
				}
				set
				{
					IntPtr pointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
					// Stores a new native copy of the name through the barrier.
					IL2CPP.il2cpp_gc_wbarrier_set_field(pointer, (IntPtr)((byte*)pointer + (int)IL2CPP.il2cpp_field_get_offset(HardwareInfo.ComplexHardwareInfo.NativeFieldInfoPtr_gpuDeviceName)), IL2CPP.ManagedStringToIl2Cpp(value));
				}
			}
			/// <summary>
			/// GraphicsDeviceType enum stored as its raw value.
			/// </summary>
			public unsafe GraphicsDeviceType gpuDeviceType
			{
				get
				{
					return *(GraphicsDeviceType*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(HardwareInfo.ComplexHardwareInfo.NativeFieldInfoPtr_gpuDeviceType));
				}
				set
				{
					*(GraphicsDeviceType*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(HardwareInfo.ComplexHardwareInfo.NativeFieldInfoPtr_gpuDeviceType)) = value;
				}
			}
			/// <summary>
			/// GPU vendor as text. The numeric vendor value is kept separately in
			/// gpuDeviceVendorID.
			/// </summary>
			public unsafe string gpuDeviceVendor
			{
				get
				{
					// Converts the native vendor string on each read.
					return IL2CPP.Il2CppStringToManaged(*(IntPtr*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(HardwareInfo.ComplexHardwareInfo.NativeFieldInfoPtr_gpuDeviceVendor)));
				}
				set
				{
					IntPtr pointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
					// Barrier store of the allocated vendor string.
					IL2CPP.il2cpp_gc_wbarrier_set_field(pointer, (IntPtr)((byte*)pointer + (int)IL2CPP.il2cpp_field_get_offset(HardwareInfo.ComplexHardwareInfo.NativeFieldInfoPtr_gpuDeviceVendor)), IL2CPP.ManagedStringToIl2Cpp(value));
				}
			}
			/// <summary>
			/// Integer vendor identifier, independent of the vendor string above.
			/// </summary>
			public unsafe int gpuDeviceVendorID
			{
				get
				{
					return *(int*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(HardwareInfo.ComplexHardwareInfo.NativeFieldInfoPtr_gpuDeviceVendorID));
				}
				set
				{
					*(int*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(HardwareInfo.ComplexHardwareInfo.NativeFieldInfoPtr_gpuDeviceVendorID)) = value;
				}
			}
			/// <summary>
			/// GPU version text held as a native string.
			/// </summary>
			public unsafe string gpuDeviceVersion
			{
				get
				{
					// Converts the version string; null when nothing is stored.
					return IL2CPP.Il2CppStringToManaged(*(IntPtr*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(HardwareInfo.ComplexHardwareInfo.NativeFieldInfoPtr_gpuDeviceVersion)));
				}
				set
				{
					IntPtr pointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
					// Allocates and stores a new native copy through the barrier.
					IL2CPP.il2cpp_gc_wbarrier_set_field(pointer, (IntPtr)((byte*)pointer + (int)IL2CPP.il2cpp_field_get_offset(HardwareInfo.ComplexHardwareInfo.NativeFieldInfoPtr_gpuDeviceVersion)), IL2CPP.ManagedStringToIl2Cpp(value));
				}
			}
			/// <summary>
			/// Integer GPU memory figure, matching the same-named member of SimpleHardwareInfo but
			/// in a different object.
			/// </summary>
			public unsafe int gpuMemory
			{
				get
				{
					return *(int*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(HardwareInfo.ComplexHardwareInfo.NativeFieldInfoPtr_gpuMemory));
				}
				set
				{
					*(int*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(HardwareInfo.ComplexHardwareInfo.NativeFieldInfoPtr_gpuMemory)) = value;
				}
			}
			/// <summary>
			/// GPU flag stored as one byte.
			/// </summary>
			public unsafe bool gpuMultiThread
			{
				get
				{
					return *(bool*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(HardwareInfo.ComplexHardwareInfo.NativeFieldInfoPtr_gpuMultiThread));
				}
				set
				{
					*(bool*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(HardwareInfo.ComplexHardwareInfo.NativeFieldInfoPtr_gpuMultiThread)) = value;
				}
			}
			/// <summary>
			/// Integer shader level.
			/// </summary>
			public unsafe int gpuShaderLevel
			{
				get
				{
					return *(int*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(HardwareInfo.ComplexHardwareInfo.NativeFieldInfoPtr_gpuShaderLevel));
				}
				set
				{
					*(int*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(HardwareInfo.ComplexHardwareInfo.NativeFieldInfoPtr_gpuShaderLevel)) = value;
				}
			}
			/// <summary>
			/// Integer texture size.
			/// </summary>
			public unsafe int maxTextureSize
			{
				get
				{
					return *(int*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(HardwareInfo.ComplexHardwareInfo.NativeFieldInfoPtr_maxTextureSize));
				}
				set
				{
					*(int*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(HardwareInfo.ComplexHardwareInfo.NativeFieldInfoPtr_maxTextureSize)) = value;
				}
			}
			/// <summary>
			/// UnityEngine.NPOTSupport enum read by reinterpreting the field's bytes, so its size
			/// has to match the native field.
			/// </summary>
			public unsafe NPOTSupport npotSupport
			{
				get
				{
					// The raw enum value is returned without any check that it names a defined
					// member.
					return *(NPOTSupport*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(HardwareInfo.ComplexHardwareInfo.NativeFieldInfoPtr_npotSupport));
				}
				set
				{
					*(NPOTSupport*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(HardwareInfo.ComplexHardwareInfo.NativeFieldInfoPtr_npotSupport)) = value;
				}
			}
			/// <summary>
			/// Operating system description held as a native string.
			/// </summary>
			public unsafe string operatingSystem
			{
				get
				{
					// Converts the stored string on each read.
					return IL2CPP.Il2CppStringToManaged(*(IntPtr*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(HardwareInfo.ComplexHardwareInfo.NativeFieldInfoPtr_operatingSystem)));
				}
				set
				{
					IntPtr pointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
					// Stores a native copy of the new text through the barrier.
					IL2CPP.il2cpp_gc_wbarrier_set_field(pointer, (IntPtr)((byte*)pointer + (int)IL2CPP.il2cpp_field_get_offset(HardwareInfo.ComplexHardwareInfo.NativeFieldInfoPtr_operatingSystem)), IL2CPP.ManagedStringToIl2Cpp(value));
				}
			}
			/// <summary>
			/// Integer processor count.
			/// </summary>
			public unsafe int processorCount
			{
				get
				{
					return *(int*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(HardwareInfo.ComplexHardwareInfo.NativeFieldInfoPtr_processorCount));
				}
				set
				{
					*(int*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(HardwareInfo.ComplexHardwareInfo.NativeFieldInfoPtr_processorCount)) = value;
				}
			}
			/// <summary>
			/// Integer processor frequency.
			/// </summary>
			public unsafe int processorFrequency
			{
				get
				{
					return *(int*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(HardwareInfo.ComplexHardwareInfo.NativeFieldInfoPtr_processorFrequency));
				}
				set
				{
					*(int*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(HardwareInfo.ComplexHardwareInfo.NativeFieldInfoPtr_processorFrequency)) = value;
				}
			}
			/// <summary>
			/// Processor description as a native string.
			/// </summary>
			public unsafe string processorType
			{
				get
				{
					// Converts the processor string; null when the slot is empty.
					return IL2CPP.Il2CppStringToManaged(*(IntPtr*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(HardwareInfo.ComplexHardwareInfo.NativeFieldInfoPtr_processorType)));
				}
				set
				{
					IntPtr pointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
					// Barrier store of the allocated copy.
					IL2CPP.il2cpp_gc_wbarrier_set_field(pointer, (IntPtr)((byte*)pointer + (int)IL2CPP.il2cpp_field_get_offset(HardwareInfo.ComplexHardwareInfo.NativeFieldInfoPtr_processorType)), IL2CPP.ManagedStringToIl2Cpp(value));
				}
			}
			/// <summary>
			/// Integer count read and written with no bounds.
			/// </summary>
			public unsafe int supportedRenderTargetCount
			{
				get
				{
					return *(int*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(HardwareInfo.ComplexHardwareInfo.NativeFieldInfoPtr_supportedRenderTargetCount));
				}
				set
				{
					*(int*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(HardwareInfo.ComplexHardwareInfo.NativeFieldInfoPtr_supportedRenderTargetCount)) = value;
				}
			}
			/// <summary>
			/// First of the capability flags; each is a one-byte boolean at its own offset.
			/// </summary>
			public unsafe bool supports2DArrayTextures
			{
				get
				{
					return *(bool*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(HardwareInfo.ComplexHardwareInfo.NativeFieldInfoPtr_supports2DArrayTextures));
				}
				set
				{
					*(bool*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(HardwareInfo.ComplexHardwareInfo.NativeFieldInfoPtr_supports2DArrayTextures)) = value;
				}
			}
			/// <summary>
			/// Capability flag for 3D textures.
			/// </summary>
			public unsafe bool supports3DTextures
			{
				get
				{
					return *(bool*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(HardwareInfo.ComplexHardwareInfo.NativeFieldInfoPtr_supports3DTextures));
				}
				set
				{
					*(bool*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(HardwareInfo.ComplexHardwareInfo.NativeFieldInfoPtr_supports3DTextures)) = value;
				}
			}
			/// <summary>
			/// Capability flag for audio.
			/// </summary>
			public unsafe bool supportsAudio
			{
				get
				{
					return *(bool*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(HardwareInfo.ComplexHardwareInfo.NativeFieldInfoPtr_supportsAudio));
				}
				set
				{
					*(bool*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(HardwareInfo.ComplexHardwareInfo.NativeFieldInfoPtr_supportsAudio)) = value;
				}
			}
			/// <summary>
			/// Compute shader flag, separate from the same-named flag in SimpleHardwareInfo.
			/// </summary>
			public unsafe bool supportsComputeShaders
			{
				get
				{
					return *(bool*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(HardwareInfo.ComplexHardwareInfo.NativeFieldInfoPtr_supportsComputeShaders));
				}
				set
				{
					*(bool*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(HardwareInfo.ComplexHardwareInfo.NativeFieldInfoPtr_supportsComputeShaders)) = value;
				}
			}
			/// <summary>
			/// Capability flag for the gyroscope.
			/// </summary>
			public unsafe bool supportsGyroscope
			{
				get
				{
					return *(bool*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(HardwareInfo.ComplexHardwareInfo.NativeFieldInfoPtr_supportsGyroscope));
				}
				set
				{
					*(bool*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(HardwareInfo.ComplexHardwareInfo.NativeFieldInfoPtr_supportsGyroscope)) = value;
				}
			}
			/// <summary>
			/// Image effects flag.
			/// </summary>
			public unsafe bool supportsImageEffects
			{
				get
				{
					return *(bool*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(HardwareInfo.ComplexHardwareInfo.NativeFieldInfoPtr_supportsImageEffects));
				}
				set
				{
					*(bool*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(HardwareInfo.ComplexHardwareInfo.NativeFieldInfoPtr_supportsImageEffects)) = value;
				}
			}
			/// <summary>
			/// Instancing flag.
			/// </summary>
			public unsafe bool supportsInstancing
			{
				get
				{
					return *(bool*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(HardwareInfo.ComplexHardwareInfo.NativeFieldInfoPtr_supportsInstancing));
				}
				set
				{
					*(bool*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(HardwareInfo.ComplexHardwareInfo.NativeFieldInfoPtr_supportsInstancing)) = value;
				}
			}
			/// <summary>
			/// Location service flag.
			/// </summary>
			public unsafe bool supportsLocationService
			{
				get
				{
					return *(bool*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(HardwareInfo.ComplexHardwareInfo.NativeFieldInfoPtr_supportsLocationService));
				}
				set
				{
					*(bool*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(HardwareInfo.ComplexHardwareInfo.NativeFieldInfoPtr_supportsLocationService)) = value;
				}
			}
			/// <summary>
			/// Motion vectors flag.
			/// </summary>
			public unsafe bool supportsMotionVectors
			{
				get
				{
					return *(bool*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(HardwareInfo.ComplexHardwareInfo.NativeFieldInfoPtr_supportsMotionVectors));
				}
				set
				{
					*(bool*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(HardwareInfo.ComplexHardwareInfo.NativeFieldInfoPtr_supportsMotionVectors)) = value;
				}
			}
			/// <summary>
			/// Raw shadow depth sampling flag.
			/// </summary>
			public unsafe bool supportsRawShadowDepthSampling
			{
				get
				{
					return *(bool*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(HardwareInfo.ComplexHardwareInfo.NativeFieldInfoPtr_supportsRawShadowDepthSampling));
				}
				set
				{
					*(bool*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(HardwareInfo.ComplexHardwareInfo.NativeFieldInfoPtr_supportsRawShadowDepthSampling)) = value;
				}
			}
			/// <summary>
			/// Render-to-cubemap flag.
			/// </summary>
			public unsafe bool supportsRenderToCubemap
			{
				get
				{
					return *(bool*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(HardwareInfo.ComplexHardwareInfo.NativeFieldInfoPtr_supportsRenderToCubemap));
				}
				set
				{
					*(bool*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(HardwareInfo.ComplexHardwareInfo.NativeFieldInfoPtr_supportsRenderToCubemap)) = value;
				}
			}
			/// <summary>
			/// Shadows flag.
			/// </summary>
			public unsafe bool supportsShadows
			{
				get
				{
					return *(bool*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(HardwareInfo.ComplexHardwareInfo.NativeFieldInfoPtr_supportsShadows));
				}
				set
				{
					*(bool*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(HardwareInfo.ComplexHardwareInfo.NativeFieldInfoPtr_supportsShadows)) = value;
				}
			}
			/// <summary>
			/// Sparse textures flag.
			/// </summary>
			public unsafe bool supportsSparseTextures
			{
				get
				{
					return *(bool*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(HardwareInfo.ComplexHardwareInfo.NativeFieldInfoPtr_supportsSparseTextures));
				}
				set
				{
					*(bool*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(HardwareInfo.ComplexHardwareInfo.NativeFieldInfoPtr_supportsSparseTextures)) = value;
				}
			}
			/// <summary>
			/// Vibration flag.
			/// </summary>
			public unsafe bool supportsVibration
			{
				get
				{
					return *(bool*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(HardwareInfo.ComplexHardwareInfo.NativeFieldInfoPtr_supportsVibration));
				}
				set
				{
					*(bool*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(HardwareInfo.ComplexHardwareInfo.NativeFieldInfoPtr_supportsVibration)) = value;
				}
			}
			/// <summary>
			/// Integer system memory figure; the last field in this class.
			/// </summary>
			public unsafe int systemMemory
			{
				get
				{
					return *(int*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(HardwareInfo.ComplexHardwareInfo.NativeFieldInfoPtr_systemMemory));
				}
				set
				{
					*(int*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(HardwareInfo.ComplexHardwareInfo.NativeFieldInfoPtr_systemMemory)) = value;
				}
			}
			/// <summary>
			/// Wraps an existing native ComplexHardwareInfo without running a constructor.
			/// </summary>
			public ComplexHardwareInfo(IntPtr pointer) : base(pointer)
			{
			}
			/// <summary>
			/// Allocates a native ComplexHardwareInfo, wraps it, then runs the native parameterless
			/// constructor on it.
			/// </summary>
			[CachedScanResults(RefRangeEnd = 0, RefRangeStart = 0, XrefRangeEnd = 390845, XrefRangeStart = 390835, MetadataInitFlagRva = 29475881L, MetadataInitTokenRva = 23324584L)]
			[CallerCount(0)]
			public unsafe ComplexHardwareInfo() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<HardwareInfo.ComplexHardwareInfo>.NativeClassPtr))
			{
				// Exception slot for the constructor call.
				IntPtr exception;
				// Runs the native constructor on the new object.
				IL2CPP.il2cpp_runtime_invoke(HardwareInfo.ComplexHardwareInfo.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exception);
				// Throws if the native constructor failed.
				Il2CppException.RaiseExceptionIfNecessary(exception);
			}
			/// <summary>
			/// Asks native code to fill this object. It returns nothing, so the outcome is visible
			/// only through the fields.
			/// </summary>
			[CachedScanResults(RefRangeEnd = 0, RefRangeStart = 0, XrefRangeEnd = 390877, XrefRangeStart = 390845, MetadataInitFlagRva = 0L, MetadataInitTokenRva = 0L)]
			[CallerCount(0)]
			public unsafe void SetFromCurrentConfig()
			{
				// Pointer check with a discarded result.
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr exception;
				// Invokes the native SetFromCurrentConfig on this object.
				IL2CPP.il2cpp_runtime_invoke(HardwareInfo.ComplexHardwareInfo.NativeMethodInfoPtr_SetFromCurrentConfig_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exception);
				// Rethrows a native exception.
				Il2CppException.RaiseExceptionIfNecessary(exception);
			}

			/// <summary>
			/// Resolves this nested class through HardwareInfo's class pointer, then caches one
			/// handle for every field plus two method handles.
			/// </summary>
			static ComplexHardwareInfo()
			{
				// Nested lookup by the name "ComplexHardwareInfo" under the outer class.
				Il2CppClassPointerStore<HardwareInfo.ComplexHardwareInfo>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<HardwareInfo>.NativeClassPtr, "ComplexHardwareInfo");
				// Runs the native class initializer before any handles are used.
				IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<HardwareInfo.ComplexHardwareInfo>.NativeClassPtr);
				// Field handles by name. Every name has to exist on the native class for its
				// property to work.
				HardwareInfo.ComplexHardwareInfo.NativeFieldInfoPtr_initialized = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<HardwareInfo.ComplexHardwareInfo>.NativeClassPtr, "initialized");
				HardwareInfo.ComplexHardwareInfo.NativeFieldInfoPtr_deviceModel = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<HardwareInfo.ComplexHardwareInfo>.NativeClassPtr, "deviceModel");
				HardwareInfo.ComplexHardwareInfo.NativeFieldInfoPtr_deviceName = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<HardwareInfo.ComplexHardwareInfo>.NativeClassPtr, "deviceName");
				HardwareInfo.ComplexHardwareInfo.NativeFieldInfoPtr_deviceType = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<HardwareInfo.ComplexHardwareInfo>.NativeClassPtr, "deviceType");
				HardwareInfo.ComplexHardwareInfo.NativeFieldInfoPtr_deviceID = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<HardwareInfo.ComplexHardwareInfo>.NativeClassPtr, "deviceID");
				HardwareInfo.ComplexHardwareInfo.NativeFieldInfoPtr_gpuDeviceID = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<HardwareInfo.ComplexHardwareInfo>.NativeClassPtr, "gpuDeviceID");
				HardwareInfo.ComplexHardwareInfo.NativeFieldInfoPtr_gpuDeviceName = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<HardwareInfo.ComplexHardwareInfo>.NativeClassPtr, "gpuDeviceName");
				HardwareInfo.ComplexHardwareInfo.NativeFieldInfoPtr_gpuDeviceType = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<HardwareInfo.ComplexHardwareInfo>.NativeClassPtr, "gpuDeviceType");
				HardwareInfo.ComplexHardwareInfo.NativeFieldInfoPtr_gpuDeviceVendor = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<HardwareInfo.ComplexHardwareInfo>.NativeClassPtr, "gpuDeviceVendor");
				HardwareInfo.ComplexHardwareInfo.NativeFieldInfoPtr_gpuDeviceVendorID = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<HardwareInfo.ComplexHardwareInfo>.NativeClassPtr, "gpuDeviceVendorID");
				HardwareInfo.ComplexHardwareInfo.NativeFieldInfoPtr_gpuDeviceVersion = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<HardwareInfo.ComplexHardwareInfo>.NativeClassPtr, "gpuDeviceVersion");
				HardwareInfo.ComplexHardwareInfo.NativeFieldInfoPtr_gpuMemory = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<HardwareInfo.ComplexHardwareInfo>.NativeClassPtr, "gpuMemory");
				HardwareInfo.ComplexHardwareInfo.NativeFieldInfoPtr_gpuMultiThread = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<HardwareInfo.ComplexHardwareInfo>.NativeClassPtr, "gpuMultiThread");
				HardwareInfo.ComplexHardwareInfo.NativeFieldInfoPtr_gpuShaderLevel = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<HardwareInfo.ComplexHardwareInfo>.NativeClassPtr, "gpuShaderLevel");
				HardwareInfo.ComplexHardwareInfo.NativeFieldInfoPtr_maxTextureSize = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<HardwareInfo.ComplexHardwareInfo>.NativeClassPtr, "maxTextureSize");
				HardwareInfo.ComplexHardwareInfo.NativeFieldInfoPtr_npotSupport = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<HardwareInfo.ComplexHardwareInfo>.NativeClassPtr, "npotSupport");
				HardwareInfo.ComplexHardwareInfo.NativeFieldInfoPtr_operatingSystem = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<HardwareInfo.ComplexHardwareInfo>.NativeClassPtr, "operatingSystem");
				HardwareInfo.ComplexHardwareInfo.NativeFieldInfoPtr_processorCount = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<HardwareInfo.ComplexHardwareInfo>.NativeClassPtr, "processorCount");
				HardwareInfo.ComplexHardwareInfo.NativeFieldInfoPtr_processorFrequency = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<HardwareInfo.ComplexHardwareInfo>.NativeClassPtr, "processorFrequency");
				HardwareInfo.ComplexHardwareInfo.NativeFieldInfoPtr_processorType = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<HardwareInfo.ComplexHardwareInfo>.NativeClassPtr, "processorType");
				HardwareInfo.ComplexHardwareInfo.NativeFieldInfoPtr_supportedRenderTargetCount = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<HardwareInfo.ComplexHardwareInfo>.NativeClassPtr, "supportedRenderTargetCount");
				HardwareInfo.ComplexHardwareInfo.NativeFieldInfoPtr_supports2DArrayTextures = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<HardwareInfo.ComplexHardwareInfo>.NativeClassPtr, "supports2DArrayTextures");
				HardwareInfo.ComplexHardwareInfo.NativeFieldInfoPtr_supports3DTextures = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<HardwareInfo.ComplexHardwareInfo>.NativeClassPtr, "supports3DTextures");
				HardwareInfo.ComplexHardwareInfo.NativeFieldInfoPtr_supportsAudio = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<HardwareInfo.ComplexHardwareInfo>.NativeClassPtr, "supportsAudio");
				HardwareInfo.ComplexHardwareInfo.NativeFieldInfoPtr_supportsComputeShaders = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<HardwareInfo.ComplexHardwareInfo>.NativeClassPtr, "supportsComputeShaders");
				HardwareInfo.ComplexHardwareInfo.NativeFieldInfoPtr_supportsGyroscope = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<HardwareInfo.ComplexHardwareInfo>.NativeClassPtr, "supportsGyroscope");
				HardwareInfo.ComplexHardwareInfo.NativeFieldInfoPtr_supportsImageEffects = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<HardwareInfo.ComplexHardwareInfo>.NativeClassPtr, "supportsImageEffects");
				HardwareInfo.ComplexHardwareInfo.NativeFieldInfoPtr_supportsInstancing = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<HardwareInfo.ComplexHardwareInfo>.NativeClassPtr, "supportsInstancing");
				HardwareInfo.ComplexHardwareInfo.NativeFieldInfoPtr_supportsLocationService = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<HardwareInfo.ComplexHardwareInfo>.NativeClassPtr, "supportsLocationService");
				HardwareInfo.ComplexHardwareInfo.NativeFieldInfoPtr_supportsMotionVectors = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<HardwareInfo.ComplexHardwareInfo>.NativeClassPtr, "supportsMotionVectors");
				HardwareInfo.ComplexHardwareInfo.NativeFieldInfoPtr_supportsRawShadowDepthSampling = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<HardwareInfo.ComplexHardwareInfo>.NativeClassPtr, "supportsRawShadowDepthSampling");
				HardwareInfo.ComplexHardwareInfo.NativeFieldInfoPtr_supportsRenderToCubemap = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<HardwareInfo.ComplexHardwareInfo>.NativeClassPtr, "supportsRenderToCubemap");
				HardwareInfo.ComplexHardwareInfo.NativeFieldInfoPtr_supportsShadows = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<HardwareInfo.ComplexHardwareInfo>.NativeClassPtr, "supportsShadows");
				HardwareInfo.ComplexHardwareInfo.NativeFieldInfoPtr_supportsSparseTextures = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<HardwareInfo.ComplexHardwareInfo>.NativeClassPtr, "supportsSparseTextures");
				HardwareInfo.ComplexHardwareInfo.NativeFieldInfoPtr_supportsVibration = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<HardwareInfo.ComplexHardwareInfo>.NativeClassPtr, "supportsVibration");
				HardwareInfo.ComplexHardwareInfo.NativeFieldInfoPtr_systemMemory = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<HardwareInfo.ComplexHardwareInfo>.NativeClassPtr, "systemMemory");
				// Method handles by token for the constructor and SetFromCurrentConfig.
				HardwareInfo.ComplexHardwareInfo.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<HardwareInfo.ComplexHardwareInfo>.NativeClassPtr, 100669773);
				HardwareInfo.ComplexHardwareInfo.NativeMethodInfoPtr_SetFromCurrentConfig_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<HardwareInfo.ComplexHardwareInfo>.NativeClassPtr, 100669774);
			}

			/// <summary>
			/// Handle for this class's initialized flag.
			/// </summary>
			private static readonly IntPtr NativeFieldInfoPtr_initialized;

			/// <summary>
			/// Handle for the device model string.
			/// </summary>
			private static readonly IntPtr NativeFieldInfoPtr_deviceModel;

			/// <summary>
			/// Handle for the device name string.
			/// </summary>
			private static readonly IntPtr NativeFieldInfoPtr_deviceName;

			/// <summary>
			/// Handle for the DeviceType field.
			/// </summary>
			private static readonly IntPtr NativeFieldInfoPtr_deviceType;

			/// <summary>
			/// Handle for the device identifier string.
			/// </summary>
			private static readonly IntPtr NativeFieldInfoPtr_deviceID;

			/// <summary>
			/// Handle for the integer GPU identifier.
			/// </summary>
			private static readonly IntPtr NativeFieldInfoPtr_gpuDeviceID;

			/// <summary>
			/// Handle for the GPU name string.
			/// </summary>
			private static readonly IntPtr NativeFieldInfoPtr_gpuDeviceName;

			/// <summary>
			/// Handle for the GraphicsDeviceType field.
			/// </summary>
			private static readonly IntPtr NativeFieldInfoPtr_gpuDeviceType;

			/// <summary>
			/// Handle for the vendor string.
			/// </summary>
			private static readonly IntPtr NativeFieldInfoPtr_gpuDeviceVendor;

			/// <summary>
			/// Handle for the integer vendor identifier.
			/// </summary>
			private static readonly IntPtr NativeFieldInfoPtr_gpuDeviceVendorID;

			/// <summary>
			/// Handle for the GPU version string.
			/// </summary>
			private static readonly IntPtr NativeFieldInfoPtr_gpuDeviceVersion;

			/// <summary>
			/// Handle for the GPU memory integer.
			/// </summary>
			private static readonly IntPtr NativeFieldInfoPtr_gpuMemory;

			/// <summary>
			/// Handle for the GPU flag.
			/// </summary>
			private static readonly IntPtr NativeFieldInfoPtr_gpuMultiThread;

			/// <summary>
			/// Handle for the shader level.
			/// </summary>
			private static readonly IntPtr NativeFieldInfoPtr_gpuShaderLevel;

			/// <summary>
			/// Handle for the texture size.
			/// </summary>
			private static readonly IntPtr NativeFieldInfoPtr_maxTextureSize;

			/// <summary>
			/// Handle for the NPOTSupport field.
			/// </summary>
			private static readonly IntPtr NativeFieldInfoPtr_npotSupport;

			/// <summary>
			/// Handle for the operating system string.
			/// </summary>
			private static readonly IntPtr NativeFieldInfoPtr_operatingSystem;

			/// <summary>
			/// Handle for the processor count.
			/// </summary>
			private static readonly IntPtr NativeFieldInfoPtr_processorCount;

			/// <summary>
			/// Handle for the processor frequency.
			/// </summary>
			private static readonly IntPtr NativeFieldInfoPtr_processorFrequency;

			/// <summary>
			/// Handle for the processor type string.
			/// </summary>
			private static readonly IntPtr NativeFieldInfoPtr_processorType;

			/// <summary>
			/// Handle for the render target count.
			/// </summary>
			private static readonly IntPtr NativeFieldInfoPtr_supportedRenderTargetCount;

			/// <summary>
			/// Handles for the capability flags follow in declaration order.
			/// </summary>
			private static readonly IntPtr NativeFieldInfoPtr_supports2DArrayTextures;

			private static readonly IntPtr NativeFieldInfoPtr_supports3DTextures;

			private static readonly IntPtr NativeFieldInfoPtr_supportsAudio;

			private static readonly IntPtr NativeFieldInfoPtr_supportsComputeShaders;

			private static readonly IntPtr NativeFieldInfoPtr_supportsGyroscope;

			private static readonly IntPtr NativeFieldInfoPtr_supportsImageEffects;

			private static readonly IntPtr NativeFieldInfoPtr_supportsInstancing;

			private static readonly IntPtr NativeFieldInfoPtr_supportsLocationService;

			private static readonly IntPtr NativeFieldInfoPtr_supportsMotionVectors;

			private static readonly IntPtr NativeFieldInfoPtr_supportsRawShadowDepthSampling;

			private static readonly IntPtr NativeFieldInfoPtr_supportsRenderToCubemap;

			private static readonly IntPtr NativeFieldInfoPtr_supportsShadows;

			private static readonly IntPtr NativeFieldInfoPtr_supportsSparseTextures;

			private static readonly IntPtr NativeFieldInfoPtr_supportsVibration;

			/// <summary>
			/// Handle for the system memory integer.
			/// </summary>
			private static readonly IntPtr NativeFieldInfoPtr_systemMemory;

			/// <summary>
			/// Method handle for the native constructor.
			/// </summary>
			private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

			/// <summary>
			/// Method handle used by SetFromCurrentConfig.
			/// </summary>
			private static readonly IntPtr NativeMethodInfoPtr_SetFromCurrentConfig_Public_Void_0;
		}

		/// <summary>
		/// Tuning data: three float weights, an integer core limit and four float penalties, plus
		/// an initialized flag. Only a constructor is exposed, so how the values are applied is
		/// decided entirely by native code.
		/// </summary>
		[Serializable]
		public class HardwareComparisonWeights : Il2CppSystem.Object
		{
			/// <summary>
			/// Flag stored in this object, not set by the wrapper itself.
			/// </summary>
			public unsafe bool initialized
			{
				get
				{
					return *(bool*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(HardwareInfo.HardwareComparisonWeights.NativeFieldInfoPtr_initialized));
				}
				set
				{
					*(bool*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(HardwareInfo.HardwareComparisonWeights.NativeFieldInfoPtr_initialized)) = value;
				}
			}
			/// <summary>
			/// Float weight, read and written with no range check, so zero or negative values are
			/// accepted.
			/// </summary>
			public unsafe float desktopWeight
			{
				get
				{
					// Four-byte read at this weight's offset.
					return *(float*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(HardwareInfo.HardwareComparisonWeights.NativeFieldInfoPtr_desktopWeight));
				}
				set
				{
					*(float*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(HardwareInfo.HardwareComparisonWeights.NativeFieldInfoPtr_desktopWeight)) = value;
				}
			}
			/// <summary>
			/// Second float weight, handled the same way.
			/// </summary>
			public unsafe float consoleWeight
			{
				get
				{
					return *(float*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(HardwareInfo.HardwareComparisonWeights.NativeFieldInfoPtr_consoleWeight));
				}
				set
				{
					*(float*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(HardwareInfo.HardwareComparisonWeights.NativeFieldInfoPtr_consoleWeight)) = value;
				}
			}
			/// <summary>
			/// Third float weight.
			/// </summary>
			public unsafe float handheldWeight
			{
				get
				{
					return *(float*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(HardwareInfo.HardwareComparisonWeights.NativeFieldInfoPtr_handheldWeight));
				}
				set
				{
					*(float*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(HardwareInfo.HardwareComparisonWeights.NativeFieldInfoPtr_handheldWeight)) = value;
				}
			}
			/// <summary>
			/// Integer limit stored and returned as given, with no check against any processor
			/// count.
			/// </summary>
			public unsafe int ignoreCoresAbove
			{
				get
				{
					// 32-bit read at the field's offset.
					return *(int*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(HardwareInfo.HardwareComparisonWeights.NativeFieldInfoPtr_ignoreCoresAbove));
				}
				set
				{
					*(int*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(HardwareInfo.HardwareComparisonWeights.NativeFieldInfoPtr_ignoreCoresAbove)) = value;
				}
			}
			/// <summary>
			/// Float penalty, stored as is, with no clamping.
			/// </summary>
			public unsafe float gpuMultithreadPenalty
			{
				get
				{
					return *(float*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(HardwareInfo.HardwareComparisonWeights.NativeFieldInfoPtr_gpuMultithreadPenalty));
				}
				set
				{
					*(float*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(HardwareInfo.HardwareComparisonWeights.NativeFieldInfoPtr_gpuMultithreadPenalty)) = value;
				}
			}
			/// <summary>
			/// Float penalty.
			/// </summary>
			public unsafe float computePenalty
			{
				get
				{
					return *(float*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(HardwareInfo.HardwareComparisonWeights.NativeFieldInfoPtr_computePenalty));
				}
				set
				{
					*(float*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(HardwareInfo.HardwareComparisonWeights.NativeFieldInfoPtr_computePenalty)) = value;
				}
			}
			/// <summary>
			/// Float penalty.
			/// </summary>
			public unsafe float imageEffectPenalty
			{
				get
				{
					return *(float*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(HardwareInfo.HardwareComparisonWeights.NativeFieldInfoPtr_imageEffectPenalty));
				}
				set
				{
					*(float*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(HardwareInfo.HardwareComparisonWeights.NativeFieldInfoPtr_imageEffectPenalty)) = value;
				}
			}
			/// <summary>
			/// Float penalty; the last field of the weights object.
			/// </summary>
			public unsafe float shadowPenalty
			{
				get
				{
					return *(float*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(HardwareInfo.HardwareComparisonWeights.NativeFieldInfoPtr_shadowPenalty));
				}
				set
				{
					*(float*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(HardwareInfo.HardwareComparisonWeights.NativeFieldInfoPtr_shadowPenalty)) = value;
				}
			}
			/// <summary>
			/// Wraps an existing native weights object.
			/// </summary>
			public HardwareComparisonWeights(IntPtr pointer) : base(pointer)
			{
			}
			/// <summary>
			/// Allocates a native weights object and runs its native parameterless constructor. The
			/// new object is not attached to any HardwareInfo until a caller assigns it to
			/// comparisonWeights.
			/// </summary>
			[CachedScanResults(RefRangeEnd = 0, RefRangeStart = 0, XrefRangeEnd = 390878, XrefRangeStart = 390877, MetadataInitFlagRva = 0L, MetadataInitTokenRva = 0L)]
			[CallerCount(0)]
			public unsafe HardwareComparisonWeights() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<HardwareInfo.HardwareComparisonWeights>.NativeClassPtr))
			{
				// Exception slot for the constructor call.
				IntPtr exception;
				// Runs the native constructor on the fresh allocation.
				IL2CPP.il2cpp_runtime_invoke(HardwareInfo.HardwareComparisonWeights.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exception);
				// Throws if the native constructor failed.
				Il2CppException.RaiseExceptionIfNecessary(exception);
			}

			/// <summary>
			/// Resolves this nested class through HardwareInfo's class pointer, then caches its
			/// field handles and its single method handle.
			/// </summary>
			static HardwareComparisonWeights()
			{
				// Nested lookup by name under the outer class.
				Il2CppClassPointerStore<HardwareInfo.HardwareComparisonWeights>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<HardwareInfo>.NativeClassPtr, "HardwareComparisonWeights");
				// Runs the native class initializer before handles are used.
				IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<HardwareInfo.HardwareComparisonWeights>.NativeClassPtr);
				// Field handles by name for the flag, the weights, the core limit and the
				// penalties.
				HardwareInfo.HardwareComparisonWeights.NativeFieldInfoPtr_initialized = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<HardwareInfo.HardwareComparisonWeights>.NativeClassPtr, "initialized");
				HardwareInfo.HardwareComparisonWeights.NativeFieldInfoPtr_desktopWeight = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<HardwareInfo.HardwareComparisonWeights>.NativeClassPtr, "desktopWeight");
				HardwareInfo.HardwareComparisonWeights.NativeFieldInfoPtr_consoleWeight = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<HardwareInfo.HardwareComparisonWeights>.NativeClassPtr, "consoleWeight");
				HardwareInfo.HardwareComparisonWeights.NativeFieldInfoPtr_handheldWeight = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<HardwareInfo.HardwareComparisonWeights>.NativeClassPtr, "handheldWeight");
				HardwareInfo.HardwareComparisonWeights.NativeFieldInfoPtr_ignoreCoresAbove = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<HardwareInfo.HardwareComparisonWeights>.NativeClassPtr, "ignoreCoresAbove");
				HardwareInfo.HardwareComparisonWeights.NativeFieldInfoPtr_gpuMultithreadPenalty = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<HardwareInfo.HardwareComparisonWeights>.NativeClassPtr, "gpuMultithreadPenalty");
				HardwareInfo.HardwareComparisonWeights.NativeFieldInfoPtr_computePenalty = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<HardwareInfo.HardwareComparisonWeights>.NativeClassPtr, "computePenalty");
				HardwareInfo.HardwareComparisonWeights.NativeFieldInfoPtr_imageEffectPenalty = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<HardwareInfo.HardwareComparisonWeights>.NativeClassPtr, "imageEffectPenalty");
				HardwareInfo.HardwareComparisonWeights.NativeFieldInfoPtr_shadowPenalty = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<HardwareInfo.HardwareComparisonWeights>.NativeClassPtr, "shadowPenalty");
				// The constructor is the only method handle this class needs.
				HardwareInfo.HardwareComparisonWeights.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<HardwareInfo.HardwareComparisonWeights>.NativeClassPtr, 100669775);
			}

			/// <summary>
			/// Handle for the initialized flag of the weights object.
			/// </summary>
			private static readonly IntPtr NativeFieldInfoPtr_initialized;

			/// <summary>
			/// Handle for the first weight.
			/// </summary>
			private static readonly IntPtr NativeFieldInfoPtr_desktopWeight;

			/// <summary>
			/// Handle for the second weight.
			/// </summary>
			private static readonly IntPtr NativeFieldInfoPtr_consoleWeight;

			/// <summary>
			/// Handle for the third weight.
			/// </summary>
			private static readonly IntPtr NativeFieldInfoPtr_handheldWeight;

			/// <summary>
			/// Handle for the integer core limit.
			/// </summary>
			private static readonly IntPtr NativeFieldInfoPtr_ignoreCoresAbove;

			/// <summary>
			/// Handle for the GPU penalty.
			/// </summary>
			private static readonly IntPtr NativeFieldInfoPtr_gpuMultithreadPenalty;

			/// <summary>
			/// Handle for the compute penalty.
			/// </summary>
			private static readonly IntPtr NativeFieldInfoPtr_computePenalty;

			/// <summary>
			/// Handle for the image effect penalty.
			/// </summary>
			private static readonly IntPtr NativeFieldInfoPtr_imageEffectPenalty;

			/// <summary>
			/// Handle for the shadow penalty.
			/// </summary>
			private static readonly IntPtr NativeFieldInfoPtr_shadowPenalty;

			/// <summary>
			/// Method handle for the native constructor.
			/// </summary>
			private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;
		}
	}
}
