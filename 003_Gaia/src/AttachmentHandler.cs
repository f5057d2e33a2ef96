/*
 * Exposes the native IL2CPP MonoBehaviour class AttachmentHandler to managed code through
 * Il2CppInterop, so each method call and field access here is forwarded to the native object
 * rather than running managed logic. The static constructor resolves the native class once and
 * then caches the field-info and method-info pointers that every other member depends on. Method
 * wrappers pass the native instance and an argument array to il2cpp_runtime_invoke and rethrow any
 * native exception. Field properties read or write memory at the instance address plus the field's
 * runtime offset, and a zero reference pointer comes back as null.
 */
using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;
using RootMotion.FinalIK;
using UnityEngine;

/// <summary>
/// Managed proxy for one native component instance. The managed object holds only the native
/// pointer, and all state lives in native memory, so two wrappers for the same pointer see the same
/// values.
/// </summary>
public class AttachmentHandler : MonoBehaviour
{
	/// <summary>
	/// Unlike the field-backed properties below, ik goes through the native getter and setter
	/// methods. Any logic those native methods contain runs here, whereas _ik_k__BackingField reads
	/// the storage directly.
	/// </summary>
	public unsafe RootMotion.FinalIK.FullBodyBipedIK ik
	{
		[CallerCount(0)]
		get
		{
			// The converted pointer is discarded. The NotNull conversion runs first so that a
			// wrapper with no live native object fails before anything is handed to the runtime.
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// Receives the native exception object, if there is one. It stays zero when the call
			// completes normally.
			IntPtr intPtr = default(IntPtr);
			// Getters take no arguments, so a null argument array is passed. The returned IntPtr
			// is the native object reference, which is zero when the property holds nothing.
			IntPtr result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_ik_Public_get_FullBodyBipedIK_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out intPtr);
			// Converts a non-zero exception pointer into a managed exception, so a native failure
			// never slips through as a null result.
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
			RootMotion.FinalIK.FullBodyBipedIK @object;
			// A zero pointer means the native property is empty. Passing zero to the pool would
			// not give a usable wrapper, so it is mapped to null instead.
			if (result != (IntPtr)0)
			{
				// The pool supplies a managed wrapper for the native object, and the caller always
				// receives a FullBodyBipedIK-typed proxy.
				@object = Il2CppObjectPool.Get<RootMotion.FinalIK.FullBodyBipedIK>(result);
			}
			else
			{
				@object = null;
			}
			return @object;
		}
		[CallerCount(0)]
		set
		{
			// Checks for a live native instance before building the argument array, in the same
			// way the getter does.
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr = default(IntPtr);
			// Native invoke expects an array of argument slots. One slot on the stack is enough
			// for the single parameter and needs no heap allocation or cleanup.
			IntPtr* ptr = stackalloc IntPtr[1];
			*ptr = IL2CPP.Il2CppObjectBaseToPtr(value);
			// Any return value of the native setter is ignored, and only the exception pointer is
			// examined afterwards.
			IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_set_ik_Private_set_Void_FullBodyBipedIK_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
		}
	}

	/// <summary>
	/// Invokes the native Start with no arguments. Calling it from managed code runs the native
	/// body again, even if the engine has already called it.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 368920, XrefRangeEnd = 368947, MetadataInitTokenRva = 23287480L, MetadataInitFlagRva = 29476661L)]
	public unsafe void Start()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr intPtr = default(IntPtr);
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Start_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	/// <summary>
	/// Forwards to the native AfterAimIK with no arguments and no result. Any native exception is
	/// rethrown as a managed one.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 368947, XrefRangeEnd = 368951, MetadataInitTokenRva = 23287424L, MetadataInitFlagRva = 29476662L)]
	public unsafe void AfterAimIK()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr intPtr = default(IntPtr);
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_AfterAimIK_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	/// <summary>
	/// Forwards to the native AfterFBBIK in the same way, with no arguments. Its effect lies
	/// entirely in the native body.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 368951, XrefRangeEnd = 368962, MetadataInitTokenRva = 23287436L, MetadataInitFlagRva = 29476663L)]
	public unsafe void AfterFBBIK()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr intPtr = default(IntPtr);
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_AfterFBBIK_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	/// <summary>
	/// Invokes the native OnDestroy. Calling it directly runs the native teardown without
	/// destroying the component itself.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 368962, XrefRangeEnd = 368981, MetadataInitTokenRva = 23287460L, MetadataInitFlagRva = 29476664L)]
	public unsafe void OnDestroy()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr intPtr = default(IntPtr);
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_OnDestroy_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	/// <summary>
	/// Returns the native boolean result. Unlike the ik getter, the result pointer is never checked
	/// for zero before it is unboxed.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 368984, XrefRangeEnd = 368988, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe bool AnyVisualActive()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr intPtr = default(IntPtr);
		IntPtr result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_AnyVisualActive_Public_Boolean_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
		// Value-type results come back boxed. il2cpp_object_unbox gives the address of the
		// payload, which is read as a bool.
		return *(bool*)(void*)IL2CPP.il2cpp_object_unbox(result);
	}

	/// <summary>
	/// Creates a brand-new native instance. It first allocates through the chained constructor,
	/// then runs the native parameterless .ctor on it.
	/// </summary>
	[CallerCount(45)]
	[CachedScanResults(RefRangeStart = 136997, RefRangeEnd = 137042, XrefRangeStart = 136997, XrefRangeEnd = 137042, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe AttachmentHandler()
		: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<AttachmentHandler>.NativeClassPtr))
	{
		IntPtr intPtr = default(IntPtr);
		// Runs the native constructor body after allocation. Without this call the fields would
		// keep their zeroed allocation values.
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	/// <summary>
	/// Wraps an existing native object without allocating or initialising anything. This is the
	/// path the object pool takes when it turns a raw pointer into a wrapper.
	/// </summary>
	public AttachmentHandler(IntPtr pointer)
		: base(pointer)
	{
	}

	/// <summary>
	/// Runs once before first use of the type, and every static pointer below stays zero until it
	/// finishes. The class pointer has to be stored before any field or method lookup, because each
	/// lookup takes it as input.
	/// </summary>
	static AttachmentHandler()
	{
		// Looks the class up by assembly, an empty namespace and the class name. Renaming the
		// native class would break the resolution of every member.
		Il2CppClassPointerStore<AttachmentHandler>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "AttachmentHandler");
		// Runs native static initialisation so the class is ready before its field offsets or
		// methods are queried.
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<AttachmentHandler>.NativeClassPtr);
		// Field infos are resolved by exact native field name. The offsets that the properties
		// need are read from these infos on each access.
		NativeFieldInfoPtr_gunAttachObject = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<AttachmentHandler>.NativeClassPtr, "gunAttachObject");
		NativeFieldInfoPtr_knifeAttachObject = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<AttachmentHandler>.NativeClassPtr, "knifeAttachObject");
		NativeFieldInfoPtr_grenadeAttachObject = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<AttachmentHandler>.NativeClassPtr, "grenadeAttachObject");
		NativeFieldInfoPtr_skeleton = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<AttachmentHandler>.NativeClassPtr, "skeleton");
		NativeFieldInfoPtr_rightArmCollider = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<AttachmentHandler>.NativeClassPtr, "rightArmCollider");
		NativeFieldInfoPtr_aimTargetBone = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<AttachmentHandler>.NativeClassPtr, "aimTargetBone");
		NativeFieldInfoPtr_rightLegIK = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<AttachmentHandler>.NativeClassPtr, "rightLegIK");
		NativeFieldInfoPtr_leftLegIK = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<AttachmentHandler>.NativeClassPtr, "leftLegIK");
		NativeFieldInfoPtr_rightToe = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<AttachmentHandler>.NativeClassPtr, "rightToe");
		NativeFieldInfoPtr_leftToe = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<AttachmentHandler>.NativeClassPtr, "leftToe");
		NativeFieldInfoPtr_throwGrenadeSound = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<AttachmentHandler>.NativeClassPtr, "throwGrenadeSound");
		NativeFieldInfoPtr_carHitBodySound = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<AttachmentHandler>.NativeClassPtr, "carHitBodySound");
		NativeFieldInfoPtr_leftHandTransform = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<AttachmentHandler>.NativeClassPtr, "leftHandTransform");
		NativeFieldInfoPtr_rightHandTransform = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<AttachmentHandler>.NativeClassPtr, "rightHandTransform");
		NativeFieldInfoPtr_visuals = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<AttachmentHandler>.NativeClassPtr, "visuals");
		NativeFieldInfoPtr_leftHandTarget = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<AttachmentHandler>.NativeClassPtr, "leftHandTarget");
		// The compiler-style name of the auto-property storage has to match exactly, angle
		// brackets included, for the lookup to succeed.
		NativeFieldInfoPtr__ik_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<AttachmentHandler>.NativeClassPtr, "<ik>k__BackingField");
		NativeFieldInfoPtr_aimIK = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<AttachmentHandler>.NativeClassPtr, "aimIK");
		NativeFieldInfoPtr_targetPosRelativeToRight = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<AttachmentHandler>.NativeClassPtr, "targetPosRelativeToRight");
		NativeFieldInfoPtr_targetRotRelativeToRight = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<AttachmentHandler>.NativeClassPtr, "targetRotRelativeToRight");
		NativeFieldInfoPtr_ch = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<AttachmentHandler>.NativeClassPtr, "ch");
		NativeFieldInfoPtr_ikWeightTarget = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<AttachmentHandler>.NativeClassPtr, "ikWeightTarget");
		NativeFieldInfoPtr_hitReaction = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<AttachmentHandler>.NativeClassPtr, "hitReaction");
		// Methods are resolved by fixed token rather than by name. Each cached pointer is then
		// passed to il2cpp_runtime_invoke by the matching wrapper above.
		NativeMethodInfoPtr_get_ik_Public_get_FullBodyBipedIK_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<AttachmentHandler>.NativeClassPtr, 100663531);
		NativeMethodInfoPtr_set_ik_Private_set_Void_FullBodyBipedIK_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<AttachmentHandler>.NativeClassPtr, 100663532);
		NativeMethodInfoPtr_Start_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<AttachmentHandler>.NativeClassPtr, 100663533);
		NativeMethodInfoPtr_AfterAimIK_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<AttachmentHandler>.NativeClassPtr, 100663534);
		NativeMethodInfoPtr_AfterFBBIK_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<AttachmentHandler>.NativeClassPtr, 100663535);
		NativeMethodInfoPtr_OnDestroy_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<AttachmentHandler>.NativeClassPtr, 100663536);
		NativeMethodInfoPtr_SetVisualsActive_Public_Void_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<AttachmentHandler>.NativeClassPtr, 100663537);
		NativeMethodInfoPtr_AnyVisualActive_Public_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<AttachmentHandler>.NativeClassPtr, 100663538);
		NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<AttachmentHandler>.NativeClassPtr, 100663539);
	}

	/// <summary>
	/// Native field handle for gunAttachObject. It is set once by the static constructor and passed
	/// to il2cpp_field_get_offset on every access.
	/// </summary>
	private static readonly IntPtr NativeFieldInfoPtr_gunAttachObject;

	private static readonly IntPtr NativeFieldInfoPtr_knifeAttachObject;

	private static readonly IntPtr NativeFieldInfoPtr_grenadeAttachObject;

	private static readonly IntPtr NativeFieldInfoPtr_skeleton;

	private static readonly IntPtr NativeFieldInfoPtr_rightArmCollider;

	private static readonly IntPtr NativeFieldInfoPtr_aimTargetBone;

	private static readonly IntPtr NativeFieldInfoPtr_rightLegIK;

	private static readonly IntPtr NativeFieldInfoPtr_leftLegIK;

	private static readonly IntPtr NativeFieldInfoPtr_rightToe;

	private static readonly IntPtr NativeFieldInfoPtr_leftToe;

	private static readonly IntPtr NativeFieldInfoPtr_throwGrenadeSound;

	private static readonly IntPtr NativeFieldInfoPtr_carHitBodySound;

	private static readonly IntPtr NativeFieldInfoPtr_leftHandTransform;

	private static readonly IntPtr NativeFieldInfoPtr_rightHandTransform;

	private static readonly IntPtr NativeFieldInfoPtr_visuals;

	private static readonly IntPtr NativeFieldInfoPtr_leftHandTarget;

	/// <summary>
	/// Handle for the auto-property storage behind ik. It allows direct reads and writes that
	/// bypass the native accessors.
	/// </summary>
	private static readonly IntPtr NativeFieldInfoPtr__ik_k__BackingField;

	private static readonly IntPtr NativeFieldInfoPtr_aimIK;

	private static readonly IntPtr NativeFieldInfoPtr_targetPosRelativeToRight;

	private static readonly IntPtr NativeFieldInfoPtr_targetRotRelativeToRight;

	private static readonly IntPtr NativeFieldInfoPtr_ch;

	private static readonly IntPtr NativeFieldInfoPtr_ikWeightTarget;

	private static readonly IntPtr NativeFieldInfoPtr_hitReaction;

	/// <summary>
	/// The getter reads the object reference stored in the native field. The setter stores a new
	/// reference through the GC write barrier.
	/// </summary>
	public unsafe GameObject gunAttachObject
	{
		get
		{
			// The address is the instance pointer plus the runtime field offset, and dereferencing
			// it yields the stored native reference. Nothing checks that the offset belongs to
			// this class, so it relies on the handle resolved in the static constructor.
			IntPtr intPtr = *(IntPtr*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_gunAttachObject));
			GameObject gameObject;
			// Empty native fields hold zero and are reported as null rather than being passed to
			// the pool.
			if (intPtr != (IntPtr)0)
			{
				gameObject = Il2CppObjectPool.Get<GameObject>(intPtr);
			}
			else
			{
				gameObject = null;
			}
			return gameObject;
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// Reference stores go through il2cpp_gc_wbarrier_set_field and not a raw write, so the
			// native garbage collector records the new reference. Assigning null writes zero.
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_gunAttachObject)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Same read and write pattern as gunAttachObject, applied to the knifeAttachObject field.
	/// </summary>
	public unsafe GameObject knifeAttachObject
	{
		get
		{
			IntPtr intPtr = *(IntPtr*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_knifeAttachObject));
			GameObject gameObject;
			if (intPtr != (IntPtr)0)
			{
				gameObject = Il2CppObjectPool.Get<GameObject>(intPtr);
			}
			else
			{
				gameObject = null;
			}
			return gameObject;
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_knifeAttachObject)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Same pattern again, backed by the grenadeAttachObject field.
	/// </summary>
	public unsafe GameObject grenadeAttachObject
	{
		get
		{
			IntPtr intPtr = *(IntPtr*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_grenadeAttachObject));
			GameObject gameObject;
			if (intPtr != (IntPtr)0)
			{
				gameObject = Il2CppObjectPool.Get<GameObject>(intPtr);
			}
			else
			{
				gameObject = null;
			}
			return gameObject;
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_grenadeAttachObject)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Reference to a GameObject field named skeleton. A null assignment clears it.
	/// </summary>
	public unsafe GameObject skeleton
	{
		get
		{
			IntPtr intPtr = *(IntPtr*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_skeleton));
			GameObject gameObject;
			if (intPtr != (IntPtr)0)
			{
				gameObject = Il2CppObjectPool.Get<GameObject>(intPtr);
			}
			else
			{
				gameObject = null;
			}
			return gameObject;
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_skeleton)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// The getter wraps the stored pointer as a Collider and does no runtime type check of its own.
	/// </summary>
	public unsafe Collider rightArmCollider
	{
		get
		{
			IntPtr intPtr = *(IntPtr*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_rightArmCollider));
			Collider collider;
			if (intPtr != (IntPtr)0)
			{
				collider = Il2CppObjectPool.Get<Collider>(intPtr);
			}
			else
			{
				collider = null;
			}
			return collider;
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_rightArmCollider)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Reference accessor for the aimTargetBone GameObject field.
	/// </summary>
	public unsafe GameObject aimTargetBone
	{
		get
		{
			IntPtr intPtr = *(IntPtr*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_aimTargetBone));
			GameObject gameObject;
			if (intPtr != (IntPtr)0)
			{
				gameObject = Il2CppObjectPool.Get<GameObject>(intPtr);
			}
			else
			{
				gameObject = null;
			}
			return gameObject;
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_aimTargetBone)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Wraps the stored reference as a LegIK. The left-leg property below follows the same pattern
	/// on its own field.
	/// </summary>
	public unsafe RootMotion.FinalIK.LegIK rightLegIK
	{
		get
		{
			IntPtr intPtr = *(IntPtr*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_rightLegIK));
			RootMotion.FinalIK.LegIK legIK;
			if (intPtr != (IntPtr)0)
			{
				legIK = Il2CppObjectPool.Get<RootMotion.FinalIK.LegIK>(intPtr);
			}
			else
			{
				legIK = null;
			}
			return legIK;
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_rightLegIK)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	public unsafe RootMotion.FinalIK.LegIK leftLegIK
	{
		get
		{
			IntPtr intPtr = *(IntPtr*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_leftLegIK));
			RootMotion.FinalIK.LegIK legIK;
			if (intPtr != (IntPtr)0)
			{
				legIK = Il2CppObjectPool.Get<RootMotion.FinalIK.LegIK>(intPtr);
			}
			else
			{
				legIK = null;
			}
			return legIK;
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_leftLegIK)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Per-toe GameObject references. Each has its own field handle and is read and written
	/// independently.
	/// </summary>
	public unsafe GameObject rightToe
	{
		get
		{
			IntPtr intPtr = *(IntPtr*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_rightToe));
			GameObject gameObject;
			if (intPtr != (IntPtr)0)
			{
				gameObject = Il2CppObjectPool.Get<GameObject>(intPtr);
			}
			else
			{
				gameObject = null;
			}
			return gameObject;
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_rightToe)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	public unsafe GameObject leftToe
	{
		get
		{
			IntPtr intPtr = *(IntPtr*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_leftToe));
			GameObject gameObject;
			if (intPtr != (IntPtr)0)
			{
				gameObject = Il2CppObjectPool.Get<GameObject>(intPtr);
			}
			else
			{
				gameObject = null;
			}
			return gameObject;
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_leftToe)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// AudioSource references. Playing or configuring the sound is left to other code.
	/// </summary>
	public unsafe AudioSource throwGrenadeSound
	{
		get
		{
			IntPtr intPtr = *(IntPtr*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_throwGrenadeSound));
			AudioSource audioSource;
			if (intPtr != (IntPtr)0)
			{
				audioSource = Il2CppObjectPool.Get<AudioSource>(intPtr);
			}
			else
			{
				audioSource = null;
			}
			return audioSource;
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_throwGrenadeSound)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	public unsafe AudioSource carHitBodySound
	{
		get
		{
			IntPtr intPtr = *(IntPtr*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_carHitBodySound));
			AudioSource audioSource;
			if (intPtr != (IntPtr)0)
			{
				audioSource = Il2CppObjectPool.Get<AudioSource>(intPtr);
			}
			else
			{
				audioSource = null;
			}
			return audioSource;
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_carHitBodySound)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Transform references for each hand, stored as plain object pointers that pass through the
	/// write barrier when set.
	/// </summary>
	public unsafe Transform leftHandTransform
	{
		get
		{
			IntPtr intPtr = *(IntPtr*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_leftHandTransform));
			Transform transform;
			if (intPtr != (IntPtr)0)
			{
				transform = Il2CppObjectPool.Get<Transform>(intPtr);
			}
			else
			{
				transform = null;
			}
			return transform;
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_leftHandTransform)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	public unsafe Transform rightHandTransform
	{
		get
		{
			IntPtr intPtr = *(IntPtr*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_rightHandTransform));
			Transform transform;
			if (intPtr != (IntPtr)0)
			{
				transform = Il2CppObjectPool.Get<Transform>(intPtr);
			}
			else
			{
				transform = null;
			}
			return transform;
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_rightHandTransform)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Returns the native array itself, wrapped, and not a copy. Element writes through the
	/// returned wrapper therefore change the array the native object holds.
	/// </summary>
	public unsafe Il2CppReferenceArray<GameObject> visuals
	{
		get
		{
			IntPtr intPtr = *(IntPtr*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_visuals));
			Il2CppReferenceArray<GameObject> il2CppReferenceArray;
			if (intPtr != (IntPtr)0)
			{
				// The array wrapper comes from the same pool as single objects, keyed on the
				// native array pointer.
				il2CppReferenceArray = Il2CppObjectPool.Get<Il2CppReferenceArray<GameObject>>(intPtr);
			}
			else
			{
				il2CppReferenceArray = null;
			}
			return il2CppReferenceArray;
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// Replaces the whole array reference. A null value leaves the component with no array
			// at all, not an empty one.
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_visuals)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Transform reference stored in the leftHandTarget field, read and written with the same null
	/// mapping.
	/// </summary>
	public unsafe Transform leftHandTarget
	{
		get
		{
			IntPtr intPtr = *(IntPtr*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_leftHandTarget));
			Transform transform;
			if (intPtr != (IntPtr)0)
			{
				transform = Il2CppObjectPool.Get<Transform>(intPtr);
			}
			else
			{
				transform = null;
			}
			return transform;
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_leftHandTarget)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Direct access to the storage behind ik. Writes here skip whatever the native setter does,
	/// which the ik property would otherwise run.
	/// </summary>
	public unsafe RootMotion.FinalIK.FullBodyBipedIK _ik_k__BackingField
	{
		get
		{
			IntPtr intPtr = *(IntPtr*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__ik_k__BackingField));
			RootMotion.FinalIK.FullBodyBipedIK fullBodyBipedIK;
			if (intPtr != (IntPtr)0)
			{
				fullBodyBipedIK = Il2CppObjectPool.Get<RootMotion.FinalIK.FullBodyBipedIK>(intPtr);
			}
			else
			{
				fullBodyBipedIK = null;
			}
			return fullBodyBipedIK;
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__ik_k__BackingField)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Holds an AimIK reference. It is separate from the FullBodyBipedIK held by ik.
	/// </summary>
	public unsafe AimIK aimIK
	{
		get
		{
			IntPtr intPtr = *(IntPtr*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_aimIK));
			AimIK aimIK;
			if (intPtr != (IntPtr)0)
			{
				aimIK = Il2CppObjectPool.Get<AimIK>(intPtr);
			}
			else
			{
				aimIK = null;
			}
			return aimIK;
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_aimIK)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Vector3 is a value type stored inline in the native object. Reads copy the bytes out and
	/// writes copy them in.
	/// </summary>
	public unsafe Vector3 targetPosRelativeToRight
	{
		get
		{
			// No null check or pool lookup is done, because the field holds the vector data and
			// not a reference.
			return *(Vector3*)(void*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_targetPosRelativeToRight));
		}
		set
		{
			*(Vector3*)(void*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_targetPosRelativeToRight)) = value;
		}
	}

	/// <summary>
	/// Inline Quaternion field, copied in and out in the same way as the Vector3 above.
	/// </summary>
	public unsafe Quaternion targetRotRelativeToRight
	{
		get
		{
			return *(Quaternion*)(void*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_targetRotRelativeToRight));
		}
		set
		{
			*(Quaternion*)(void*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_targetRotRelativeToRight)) = value;
		}
	}

	/// <summary>
	/// Reference to a CharacterBase. The wrapper is typed as CharacterBase even when the native
	/// object belongs to a derived class.
	/// </summary>
	public unsafe CharacterBase ch
	{
		get
		{
			IntPtr intPtr = *(IntPtr*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_ch));
			CharacterBase characterBase;
			if (intPtr != (IntPtr)0)
			{
				characterBase = Il2CppObjectPool.Get<CharacterBase>(intPtr);
			}
			else
			{
				characterBase = null;
			}
			return characterBase;
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_ch)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Inline float field. The value is read and written as raw memory with no clamping or range
	/// check, so any float is accepted.
	/// </summary>
	public unsafe float ikWeightTarget
	{
		get
		{
			return *(float*)(void*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_ikWeightTarget));
		}
		set
		{
			*(float*)(void*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_ikWeightTarget)) = value;
		}
	}

	/// <summary>
	/// Reference to a HitReaction field, accessed through the same offset, null-mapping and
	/// write-barrier pattern as the other object fields.
	/// </summary>
	public unsafe HitReaction hitReaction
	{
		get
		{
			IntPtr intPtr = *(IntPtr*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_hitReaction));
			HitReaction hitReaction;
			if (intPtr != (IntPtr)0)
			{
				hitReaction = Il2CppObjectPool.Get<HitReaction>(intPtr);
			}
			else
			{
				hitReaction = null;
			}
			return hitReaction;
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_hitReaction)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Cached native method handles. They are filled by the static constructor and read by the
	/// wrapper methods, and a zero handle here would mean the token lookup found nothing.
	/// </summary>
	private static readonly IntPtr NativeMethodInfoPtr_get_ik_Public_get_FullBodyBipedIK_0;

	private static readonly IntPtr NativeMethodInfoPtr_set_ik_Private_set_Void_FullBodyBipedIK_0;

	private static readonly IntPtr NativeMethodInfoPtr_Start_Private_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_AfterAimIK_Private_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_AfterFBBIK_Private_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_OnDestroy_Private_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_SetVisualsActive_Public_Void_Boolean_0;

	private static readonly IntPtr NativeMethodInfoPtr_AnyVisualActive_Public_Boolean_0;

	private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;
}
