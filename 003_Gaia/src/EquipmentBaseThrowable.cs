/*
 * Exposes a native game object of this class to managed code: its virtual methods, its fields and
 * one static field. The static constructor resolves the class, field and method handles once, and
 * every member below depends on them. Each method passes its arguments as an array of native
 * pointers, looks up the override on the object's runtime class, invokes it, then turns any native
 * exception into a managed throw. Each property finds its field by adding a resolved offset to the
 * object's native address, so reads and writes act directly on the native object's memory.
 */
using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Runtime;

/// <summary>
/// Holds no managed state of its own; each instance wraps the address of one native object, and all
/// data lives on the native side.
/// </summary>
public class EquipmentBaseThrowable : EquipmentBase
{
	/// <summary>
	/// Wraps an existing native object at the given address; the parameterless constructor below
	/// also passes its newly allocated object through here.
	/// </summary>
	public EquipmentBaseThrowable(IntPtr pointer) : base(pointer)
	{
	}

	[CallerCount(2)]
	[CachedScanResults(RefRangeStart = 377100, RefRangeEnd = 377102, XrefRangeStart = 377090, XrefRangeEnd = 377100, MetadataInitTokenRva = 23278760L, MetadataInitFlagRva = 29473690L)]
	public unsafe override void Awake()
	{
		IntPtr exception;
		// The lookup uses the object's actual runtime class, so a native subclass override runs
		// instead of this class's body; null is passed as the argument array because the method
		// takes no parameters.
		IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), EquipmentBaseThrowable.NativeMethodInfoPtr_Awake_Protected_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exception);
		// The out parameter receives the native exception pointer, and this call throws on the
		// managed side when it is set, so native failures are not silently lost.
		Il2CppException.RaiseExceptionIfNecessary(exception);
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 377102, XrefRangeEnd = 377104, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe override void Update()
	{
		IntPtr exception;
		// Dispatched through the same virtual lookup as Awake, so per-frame logic in a native
		// subclass still runs.
		IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), EquipmentBaseThrowable.NativeMethodInfoPtr_Update_Protected_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exception);
		Il2CppException.RaiseExceptionIfNecessary(exception);
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 377104, XrefRangeEnd = 377119, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe override void SetupForPickup()
	{
		IntPtr exception;
		// Same pattern with no arguments; any state change happens on the native object, since
		// this wrapper keeps none.
		IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), EquipmentBaseThrowable.NativeMethodInfoPtr_SetupForPickup_Public_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exception);
		Il2CppException.RaiseExceptionIfNecessary(exception);
	}

	[CallerCount(2)]
	[CachedScanResults(RefRangeStart = 377193, RefRangeEnd = 377195, XrefRangeStart = 377167, XrefRangeEnd = 377193, MetadataInitTokenRva = 23278788L, MetadataInitFlagRva = 29473692L)]
	public unsafe override Il2CppSystem.Xml.XmlElement Save(Il2CppSystem.Xml.XmlNode node, Il2CppSystem.Xml.XmlDocument doc)
	{
		// Arguments go in the native parameter order, node first and doc second; the stack buffer
		// stays valid until the synchronous invoke returns.
		IntPtr* ptr = stackalloc IntPtr[2];
		*ptr = IL2CPP.Il2CppObjectBaseToPtr(node);
		ptr[1] = IL2CPP.Il2CppObjectBaseToPtr(doc);
		IntPtr exception;
		IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), EquipmentBaseThrowable.NativeMethodInfoPtr_Save_Public_Virtual_XmlElement_XmlNode_XmlDocument_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out exception);
		Il2CppException.RaiseExceptionIfNecessary(exception);
		// A zero return becomes null; otherwise the returned pointer is wrapped as a managed
		// XmlElement through the object pool.
		return (intPtr == IntPtr.Zero) ? null : Il2CppObjectPool.Get<Il2CppSystem.Xml.XmlElement>(intPtr);
	}

	[CallerCount(2)]
	[CachedScanResults(RefRangeStart = 377226, RefRangeEnd = 377228, XrefRangeStart = 377195, XrefRangeEnd = 377226, MetadataInitTokenRva = 23278780L, MetadataInitFlagRva = 29473693L)]
	public unsafe override void Load(Il2CppSystem.Xml.XmlElement el)
	{
		// One slot is enough for the single element argument; it lives only for the duration of
		// the call below.
		IntPtr* ptr = stackalloc IntPtr[1];
		*ptr = IL2CPP.Il2CppObjectBaseToPtr(el);
		IntPtr exception;
		IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), EquipmentBaseThrowable.NativeMethodInfoPtr_Load_Public_Virtual_Void_XmlElement_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out exception);
		Il2CppException.RaiseExceptionIfNecessary(exception);
	}

	/// <summary>
	/// Construction takes two steps: il2cpp_object_new allocates a native instance of this class,
	/// and the invoke below runs its native constructor on it.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 377228, XrefRangeEnd = 377229, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe EquipmentBaseThrowable() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<EquipmentBaseThrowable>.NativeClassPtr))
	{
		IntPtr exception;
		// The constructor handle is invoked directly, without a virtual lookup, because
		// constructors are not dispatched by runtime class.
		IL2CPP.il2cpp_runtime_invoke(EquipmentBaseThrowable.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exception);
		Il2CppException.RaiseExceptionIfNecessary(exception);
	}

	public unsafe UnityEngine.Collider colliderComponent
	{
		get
		{
			// Field address = native object address + offset from the field handle; for example,
			// base 0x1000 with offset 0x40 reads the pointer stored at 0x1040.
			IntPtr* ptr = (IntPtr*)((byte*)((void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this)) + (int)IL2CPP.il2cpp_field_get_offset(EquipmentBaseThrowable.NativeFieldInfoPtr_colliderComponent));
			// A zero stored reference maps to null; any other value is wrapped as a managed
			// Collider.
			return (*ptr == IntPtr.Zero) ? null : Il2CppObjectPool.Get<UnityEngine.Collider>(*ptr);
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// The store goes through the write barrier, so the native garbage collector records
			// the new reference; a raw pointer store would bypass that.
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(intPtr.ToPointer()) + (int)IL2CPP.il2cpp_field_get_offset(EquipmentBaseThrowable.NativeFieldInfoPtr_colliderComponent)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Same read and write pattern as colliderComponent, applied to the Rigidbody field's own
	/// offset.
	/// </summary>
	public unsafe UnityEngine.Rigidbody rigidbodyComponent
	{
		get
		{
			IntPtr* ptr = (IntPtr*)((byte*)((void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this)) + (int)IL2CPP.il2cpp_field_get_offset(EquipmentBaseThrowable.NativeFieldInfoPtr_rigidbodyComponent));
			return (*ptr == IntPtr.Zero) ? null : Il2CppObjectPool.Get<UnityEngine.Rigidbody>(*ptr);
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(intPtr.ToPointer()) + (int)IL2CPP.il2cpp_field_get_offset(EquipmentBaseThrowable.NativeFieldInfoPtr_rigidbodyComponent)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	public unsafe bool thrown
	{
		get
		{
			// The bool is read in place at its offset; a value type holds no reference, so no
			// write barrier is needed and the setter stores it directly.
			return *(bool*)((byte*)((void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this)) + (int)IL2CPP.il2cpp_field_get_offset(EquipmentBaseThrowable.NativeFieldInfoPtr_thrown));
		}
		set
		{
			*(bool*)((byte*)((void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this)) + (int)IL2CPP.il2cpp_field_get_offset(EquipmentBaseThrowable.NativeFieldInfoPtr_thrown)) = value;
		}
	}

	public unsafe float thrownTimer
	{
		get
		{
			// Reads and writes the float in place at its offset, with no conversion, so changes
			// are seen immediately by native code.
			return *(float*)((byte*)((void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this)) + (int)IL2CPP.il2cpp_field_get_offset(EquipmentBaseThrowable.NativeFieldInfoPtr_thrownTimer));
		}
		set
		{
			*(float*)((byte*)((void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this)) + (int)IL2CPP.il2cpp_field_get_offset(EquipmentBaseThrowable.NativeFieldInfoPtr_thrownTimer)) = value;
		}
	}

	public unsafe static float soundThrownTime
	{
		get
		{
			float result;
			// Static fields have no per-object address, so the runtime copies the value into the
			// local through its address.
			IL2CPP.il2cpp_field_static_get_value(EquipmentBaseThrowable.NativeFieldInfoPtr_soundThrownTime, (void*)(&result));
			return result;
		}
	}

	/// <summary>
	/// Runs once, before the first use of this type, so every handle below is set before any member
	/// reads it.
	/// </summary>
	static EquipmentBaseThrowable()
	{
		// Finds the class by assembly, namespace and name; here the namespace is empty.
		Il2CppClassPointerStore<EquipmentBaseThrowable>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "EquipmentBaseThrowable");
		// Initializes the native class so its static state, such as soundThrownTime, is ready
		// before it is read.
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<EquipmentBaseThrowable>.NativeClassPtr);
		// Field handles are resolved by the native field names; the properties read their offsets
		// from these handles on every access.
		EquipmentBaseThrowable.NativeFieldInfoPtr_colliderComponent = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<EquipmentBaseThrowable>.NativeClassPtr, "colliderComponent");
		EquipmentBaseThrowable.NativeFieldInfoPtr_rigidbodyComponent = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<EquipmentBaseThrowable>.NativeClassPtr, "rigidbodyComponent");
		EquipmentBaseThrowable.NativeFieldInfoPtr_thrown = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<EquipmentBaseThrowable>.NativeClassPtr, "thrown");
		EquipmentBaseThrowable.NativeFieldInfoPtr_thrownTimer = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<EquipmentBaseThrowable>.NativeClassPtr, "thrownTimer");
		EquipmentBaseThrowable.NativeFieldInfoPtr_soundThrownTime = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<EquipmentBaseThrowable>.NativeClassPtr, "soundThrownTime");
		// Method handles are resolved by metadata token and are used by the invoke calls above.
		EquipmentBaseThrowable.NativeMethodInfoPtr_Awake_Protected_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<EquipmentBaseThrowable>.NativeClassPtr, 100664146);
		EquipmentBaseThrowable.NativeMethodInfoPtr_Update_Protected_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<EquipmentBaseThrowable>.NativeClassPtr, 100664147);
		EquipmentBaseThrowable.NativeMethodInfoPtr_SetupForPickup_Public_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<EquipmentBaseThrowable>.NativeClassPtr, 100664148);
		EquipmentBaseThrowable.NativeMethodInfoPtr_Throw_Public_Virtual_New_Void_Vector3_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<EquipmentBaseThrowable>.NativeClassPtr, 100664149);
		EquipmentBaseThrowable.NativeMethodInfoPtr_ThrowVelocity_Public_Virtual_New_Void_Vector3_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<EquipmentBaseThrowable>.NativeClassPtr, 100664150);
		EquipmentBaseThrowable.NativeMethodInfoPtr_Save_Public_Virtual_XmlElement_XmlNode_XmlDocument_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<EquipmentBaseThrowable>.NativeClassPtr, 100664151);
		EquipmentBaseThrowable.NativeMethodInfoPtr_Load_Public_Virtual_Void_XmlElement_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<EquipmentBaseThrowable>.NativeClassPtr, 100664152);
		EquipmentBaseThrowable.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<EquipmentBaseThrowable>.NativeClassPtr, 100664153);
	}

	/// <summary>
	/// Set once in the static constructor and read-only afterwards, these handles are shared by all
	/// instances.
	/// </summary>
	private static readonly IntPtr NativeFieldInfoPtr_colliderComponent;

	private static readonly IntPtr NativeFieldInfoPtr_rigidbodyComponent;

	private static readonly IntPtr NativeFieldInfoPtr_thrown;

	private static readonly IntPtr NativeFieldInfoPtr_thrownTimer;

	private static readonly IntPtr NativeFieldInfoPtr_soundThrownTime;

	/// <summary>
	/// Like the field handles, the method handles are resolved once and reused on every call.
	/// </summary>
	private static readonly IntPtr NativeMethodInfoPtr_Awake_Protected_Virtual_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_Update_Protected_Virtual_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_SetupForPickup_Public_Virtual_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_Throw_Public_Virtual_New_Void_Vector3_0;

	private static readonly IntPtr NativeMethodInfoPtr_ThrowVelocity_Public_Virtual_New_Void_Vector3_0;

	private static readonly IntPtr NativeMethodInfoPtr_Save_Public_Virtual_XmlElement_XmlNode_XmlDocument_0;

	private static readonly IntPtr NativeMethodInfoPtr_Load_Public_Virtual_Void_XmlElement_0;

	private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;
}
