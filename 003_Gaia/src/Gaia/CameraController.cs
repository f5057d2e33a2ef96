/*
 * Exposes a native Unity camera component, which lives inside the IL2CPP runtime, to managed code
 * through a thin wrapper that holds no managed state of its own. The static constructor resolves a
 * class handle, one field handle per native field (looked up by name) and method handles (looked
 * up by metadata token), and every other member relies on those handles. Each property turns the
 * wrapper into the native object pointer, adds the field's offset and reads or writes that memory
 * in place, so every value lives only in the native object. The methods forward to the native
 * bodies through il2cpp_runtime_invoke and rethrow any native exception as a managed one.
 */
using System;
using System.Runtime.CompilerServices;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;
using UnityEngine;

namespace Gaia;

/// <summary>
/// Each instance wraps one native object pointer, and copying or passing the wrapper never copies
/// the component's data.
/// </summary>
public class CameraController : MonoBehaviour
{
	/// <summary>
	/// Each field handle is set once in the static constructor, and the matching property only uses
	/// it to ask the runtime for that field's byte offset inside the native object.
	/// </summary>
	private static readonly IntPtr NativeFieldInfoPtr_target;

	private static readonly IntPtr NativeFieldInfoPtr_targetHeight;

	private static readonly IntPtr NativeFieldInfoPtr_distance;

	private static readonly IntPtr NativeFieldInfoPtr_offsetFromWall;

	private static readonly IntPtr NativeFieldInfoPtr_maxDistance;

	private static readonly IntPtr NativeFieldInfoPtr_minDistance;

	private static readonly IntPtr NativeFieldInfoPtr_xSpeed;

	private static readonly IntPtr NativeFieldInfoPtr_ySpeed;

	private static readonly IntPtr NativeFieldInfoPtr_yMinLimit;

	private static readonly IntPtr NativeFieldInfoPtr_yMaxLimit;

	private static readonly IntPtr NativeFieldInfoPtr_zoomRate;

	private static readonly IntPtr NativeFieldInfoPtr_rotationDampening;

	private static readonly IntPtr NativeFieldInfoPtr_zoomDampening;

	private static readonly IntPtr NativeFieldInfoPtr_collisionLayers;

	private static readonly IntPtr NativeFieldInfoPtr_lockToRearOfTarget;

	private static readonly IntPtr NativeFieldInfoPtr_allowMouseInputX;

	private static readonly IntPtr NativeFieldInfoPtr_allowMouseInputY;

	private static readonly IntPtr NativeFieldInfoPtr_xDeg;

	private static readonly IntPtr NativeFieldInfoPtr_yDeg;

	private static readonly IntPtr NativeFieldInfoPtr_currentDistance;

	private static readonly IntPtr NativeFieldInfoPtr_desiredDistance;

	private static readonly IntPtr NativeFieldInfoPtr_correctedDistance;

	private static readonly IntPtr NativeFieldInfoPtr_rotateBehind;

	private static readonly IntPtr NativeFieldInfoPtr_mouseSideButton;

	private static readonly IntPtr NativeFieldInfoPtr_pbuffer;

	/// <summary>
	/// Method handles are also filled in by the static constructor, and each is passed to
	/// il2cpp_runtime_invoke by the matching wrapper method.
	/// </summary>
	private static readonly IntPtr NativeMethodInfoPtr_Start_Private_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_LateUpdate_Private_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_RotateBehindTarget_Private_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_ClampAngle_Private_Single_Single_Single_Single_0;

	private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

	public unsafe GameObject target
	{
		get
		{
			// The field holds a raw native object pointer, so it is read as a pointer-sized
			// integer at the object address plus the field offset.
			nint fieldPtr = *(nint*)((nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_target));
			// A zero pointer means the field holds no object and yields null; any other pointer is
			// handed to the object pool, which returns a managed GameObject wrapper for it.
			return (fieldPtr == 0) ? null : Il2CppObjectPool.Get<GameObject>(fieldPtr);
		}
		set
		{
			nint objectPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// A reference is stored through the runtime's write barrier rather than a plain memory
			// write so the native garbage collector sees the new reference; the value is converted
			// with Il2CppObjectBaseToPtr, not the NotNull variant, so assigning null stores a zero
			// pointer.
			IL2CPP.il2cpp_gc_wbarrier_set_field(objectPtr, objectPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_target), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	public unsafe float targetHeight
	{
		// Value-type fields are read straight from native memory, and the offset is fetched from
		// the runtime on every access instead of being cached.
		get { return *(float*)((nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_targetHeight)); }
		// A float holds no object reference, so the write goes directly into the native field
		// without a write barrier.
		set { *(float*)((nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_targetHeight)) = value; }
	}

	public unsafe float distance
	{
		get { return *(float*)((nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_distance)); }
		set { *(float*)((nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_distance)) = value; }
	}

	public unsafe float offsetFromWall
	{
		get { return *(float*)((nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_offsetFromWall)); }
		set { *(float*)((nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_offsetFromWall)) = value; }
	}

	public unsafe float maxDistance
	{
		get { return *(float*)((nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_maxDistance)); }
		set { *(float*)((nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_maxDistance)) = value; }
	}

	public unsafe float minDistance
	{
		get { return *(float*)((nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_minDistance)); }
		set { *(float*)((nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_minDistance)) = value; }
	}

	public unsafe float xSpeed
	{
		get { return *(float*)((nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_xSpeed)); }
		set { *(float*)((nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_xSpeed)) = value; }
	}

	public unsafe float ySpeed
	{
		get { return *(float*)((nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_ySpeed)); }
		set { *(float*)((nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_ySpeed)) = value; }
	}

	public unsafe float yMinLimit
	{
		get { return *(float*)((nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_yMinLimit)); }
		set { *(float*)((nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_yMinLimit)) = value; }
	}

	public unsafe float yMaxLimit
	{
		get { return *(float*)((nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_yMaxLimit)); }
		set { *(float*)((nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_yMaxLimit)) = value; }
	}

	public unsafe float zoomRate
	{
		get { return *(float*)((nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_zoomRate)); }
		set { *(float*)((nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_zoomRate)) = value; }
	}

	public unsafe float rotationDampening
	{
		get { return *(float*)((nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_rotationDampening)); }
		set { *(float*)((nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_rotationDampening)) = value; }
	}

	public unsafe float zoomDampening
	{
		get { return *(float*)((nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_zoomDampening)); }
		set { *(float*)((nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_zoomDampening)) = value; }
	}

	/// <summary>
	/// LayerMask is a struct, so the getter returns a copy; changing the copy leaves the component
	/// untouched, and the whole value must be assigned back through the setter.
	/// </summary>
	public unsafe LayerMask collisionLayers
	{
		get { return *(LayerMask*)((nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_collisionLayers)); }
		set { *(LayerMask*)((nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_collisionLayers)) = value; }
	}

	/// <summary>
	/// Booleans are read and written as a single byte at the field offset, with the same pointer
	/// arithmetic as the float fields.
	/// </summary>
	public unsafe bool lockToRearOfTarget
	{
		get { return *(bool*)((nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_lockToRearOfTarget)); }
		set { *(bool*)((nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_lockToRearOfTarget)) = value; }
	}

	public unsafe bool allowMouseInputX
	{
		get { return *(bool*)((nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_allowMouseInputX)); }
		set { *(bool*)((nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_allowMouseInputX)) = value; }
	}

	public unsafe bool allowMouseInputY
	{
		get { return *(bool*)((nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_allowMouseInputY)); }
		set { *(bool*)((nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_allowMouseInputY)) = value; }
	}

	/// <summary>
	/// From here on the properties follow the same pattern: the native field at its offset is the
	/// only storage, so a write is seen at once by the native methods that read that field.
	/// </summary>
	public unsafe float xDeg
	{
		get { return *(float*)((nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_xDeg)); }
		set { *(float*)((nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_xDeg)) = value; }
	}

	public unsafe float yDeg
	{
		get { return *(float*)((nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_yDeg)); }
		set { *(float*)((nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_yDeg)) = value; }
	}

	public unsafe float currentDistance
	{
		get { return *(float*)((nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_currentDistance)); }
		set { *(float*)((nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_currentDistance)) = value; }
	}

	public unsafe float desiredDistance
	{
		get { return *(float*)((nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_desiredDistance)); }
		set { *(float*)((nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_desiredDistance)) = value; }
	}

	public unsafe float correctedDistance
	{
		get { return *(float*)((nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_correctedDistance)); }
		set { *(float*)((nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_correctedDistance)) = value; }
	}

	public unsafe bool rotateBehind
	{
		get { return *(bool*)((nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_rotateBehind)); }
		set { *(bool*)((nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_rotateBehind)) = value; }
	}

	public unsafe bool mouseSideButton
	{
		get { return *(bool*)((nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_mouseSideButton)); }
		set { *(bool*)((nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_mouseSideButton)) = value; }
	}

	/// <summary>
	/// pbuffer is accessed like the other float fields, as a raw float at its runtime-reported
	/// offset.
	/// </summary>
	public unsafe float pbuffer
	{
		get { return *(float*)((nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_pbuffer)); }
		set { *(float*)((nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_pbuffer)) = value; }
	}

	[CachedScanResults(RefRangeStart = 0L, RefRangeEnd = 0L, XrefRangeStart = 432602L, XrefRangeEnd = 432610L, MetadataInitTokenRva = 23307440L, MetadataInitFlagRva = 29473785L)]
	[CallerCount(0)]
	public unsafe void Start()
	{
		// The first call fails early on a null wrapper before any native call is set up; its
		// result is discarded.
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exc = default(IntPtr);
		// The native method takes no parameters, so the argument array is null; the returned
		// pointer is unused because the method returns void.
		IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Start_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
		// If the native body threw, exc is non-zero and the native exception is rethrown here as a
		// managed exception; otherwise execution simply continues.
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	[CachedScanResults(RefRangeStart = 0L, RefRangeEnd = 0L, XrefRangeStart = 432610L, XrefRangeEnd = 432691L, MetadataInitTokenRva = 23307420L, MetadataInitFlagRva = 29473786L)]
	[CallerCount(0)]
	public unsafe void LateUpdate()
	{
		// Calling LateUpdate from managed code runs the native body right away, in addition to any
		// call Unity makes on its own per-frame schedule.
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exc = default(IntPtr);
		// The same invoke pattern as Start: the instance pointer is the receiver, with no
		// arguments and no result.
		IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_LateUpdate_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// RotateBehindTarget is exposed publicly here, so managed code can trigger the native rotation
	/// directly through the same invoke-and-rethrow path.
	/// </summary>
	[CachedScanResults(RefRangeStart = 432700L, RefRangeEnd = 432702L, XrefRangeStart = 432691L, XrefRangeEnd = 432700L, MetadataInitTokenRva = 23307432L, MetadataInitFlagRva = 29473787L)]
	[CallerCount(2)]
	public unsafe void RotateBehindTarget()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exc = default(IntPtr);
		// The native method reads and writes the component's own fields, so any property values
		// set beforehand are what it acts on.
		IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_RotateBehindTarget_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// Creating the wrapper with new builds a fresh native object: the chained constructor
	/// allocates it from the stored class pointer and binds this wrapper to it before the body
	/// runs.
	/// </summary>
	[CachedScanResults(RefRangeStart = 0L, RefRangeEnd = 0L, XrefRangeStart = 432706L, XrefRangeEnd = 432708L, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	[CallerCount(0)]
	public unsafe CameraController()
		: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<CameraController>.NativeClassPtr))
	{
		// Only after the wrapper is bound does the native constructor run on the new object, so
		// its field initialisers apply to that allocation.
		IntPtr exc = default(IntPtr);
		IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
		// A failure in the native constructor surfaces here as a managed exception, leaving an
		// allocated but partly built native object behind the wrapper.
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// Wraps an existing native object without allocating or running the native constructor, so its
	/// current field values are kept exactly as they are.
	/// </summary>
	public CameraController(IntPtr pointer)
		: base(pointer)
	{
	}

	/// <summary>
	/// The static constructor runs before any member is first used, and its order matters: the
	/// class handle must exist before the class can be initialised or any field or method can be
	/// resolved from it.
	/// </summary>
	static CameraController()
	{
		// The class is found by assembly file name, namespace and class name; the result goes into
		// the shared class-pointer store that the parameterless constructor reads when allocating.
		Il2CppClassPointerStore<CameraController>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "Gaia", "CameraController");
		// Runs the native class initialiser so the class's static state is ready before any
		// instance is created or method invoked.
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<CameraController>.NativeClassPtr);
		// The handle is copied to a local once so every following lookup uses the same class
		// pointer.
		IntPtr classPtr = Il2CppClassPointerStore<CameraController>.NativeClassPtr;
		// Field lookups use the native field names as strings, so a property can be renamed freely
		// but each string must keep matching its native field.
		NativeFieldInfoPtr_target = IL2CPP.GetIl2CppField(classPtr, "target");
		NativeFieldInfoPtr_targetHeight = IL2CPP.GetIl2CppField(classPtr, "targetHeight");
		NativeFieldInfoPtr_distance = IL2CPP.GetIl2CppField(classPtr, "distance");
		NativeFieldInfoPtr_offsetFromWall = IL2CPP.GetIl2CppField(classPtr, "offsetFromWall");
		NativeFieldInfoPtr_maxDistance = IL2CPP.GetIl2CppField(classPtr, "maxDistance");
		NativeFieldInfoPtr_minDistance = IL2CPP.GetIl2CppField(classPtr, "minDistance");
		NativeFieldInfoPtr_xSpeed = IL2CPP.GetIl2CppField(classPtr, "xSpeed");
		NativeFieldInfoPtr_ySpeed = IL2CPP.GetIl2CppField(classPtr, "ySpeed");
		NativeFieldInfoPtr_yMinLimit = IL2CPP.GetIl2CppField(classPtr, "yMinLimit");
		NativeFieldInfoPtr_yMaxLimit = IL2CPP.GetIl2CppField(classPtr, "yMaxLimit");
		NativeFieldInfoPtr_zoomRate = IL2CPP.GetIl2CppField(classPtr, "zoomRate");
		NativeFieldInfoPtr_rotationDampening = IL2CPP.GetIl2CppField(classPtr, "rotationDampening");
		NativeFieldInfoPtr_zoomDampening = IL2CPP.GetIl2CppField(classPtr, "zoomDampening");
		NativeFieldInfoPtr_collisionLayers = IL2CPP.GetIl2CppField(classPtr, "collisionLayers");
		NativeFieldInfoPtr_lockToRearOfTarget = IL2CPP.GetIl2CppField(classPtr, "lockToRearOfTarget");
		NativeFieldInfoPtr_allowMouseInputX = IL2CPP.GetIl2CppField(classPtr, "allowMouseInputX");
		NativeFieldInfoPtr_allowMouseInputY = IL2CPP.GetIl2CppField(classPtr, "allowMouseInputY");
		NativeFieldInfoPtr_xDeg = IL2CPP.GetIl2CppField(classPtr, "xDeg");
		NativeFieldInfoPtr_yDeg = IL2CPP.GetIl2CppField(classPtr, "yDeg");
		NativeFieldInfoPtr_currentDistance = IL2CPP.GetIl2CppField(classPtr, "currentDistance");
		NativeFieldInfoPtr_desiredDistance = IL2CPP.GetIl2CppField(classPtr, "desiredDistance");
		NativeFieldInfoPtr_correctedDistance = IL2CPP.GetIl2CppField(classPtr, "correctedDistance");
		NativeFieldInfoPtr_rotateBehind = IL2CPP.GetIl2CppField(classPtr, "rotateBehind");
		NativeFieldInfoPtr_mouseSideButton = IL2CPP.GetIl2CppField(classPtr, "mouseSideButton");
		NativeFieldInfoPtr_pbuffer = IL2CPP.GetIl2CppField(classPtr, "pbuffer");
		// Methods are resolved by metadata token rather than by name; each token must match the
		// loaded assembly's metadata for the handle to point at the right method.
		NativeMethodInfoPtr_Start_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100667937);
		NativeMethodInfoPtr_LateUpdate_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100667938);
		NativeMethodInfoPtr_RotateBehindTarget_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100667939);
		NativeMethodInfoPtr_ClampAngle_Private_Single_Single_Single_Single_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100667940);
		NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100667941);
	}
}
