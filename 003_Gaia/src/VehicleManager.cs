/*
 * Wraps a native IL2CPP class named VehicleManager so that managed code can read its static
 * instance, its vehicles list, and call Awake, Save, Load and FindVehicle. The static constructor
 * resolves the native class, field and method handles once; every member then uses those handles
 * to read memory or to call il2cpp_runtime_invoke. Native exceptions come back through an out
 * pointer and are rethrown by Il2CppException.RaiseExceptionIfNecessary. Returned object pointers
 * become managed wrappers through Il2CppObjectPool, and a zero pointer becomes null. Two nested
 * wrapper types expose the helper objects that Load and FindVehicle use, each with one field and
 * one bool-returning method.
 */
using System;
using Il2CppInterop.Runtime;

public class VehicleManager : UnityEngine.MonoBehaviour
{
	/// <summary>
	/// Native field handle for the static backing field, set in the static constructor and read by
	/// _instance_k__BackingField.
	/// </summary>
	private static readonly nint NativeFieldInfoPtr__instance_k__BackingField;

	/// <summary>
	/// Native field handle for the vehicles list; its offset is added to the object address on
	/// every read and write.
	/// </summary>
	private static readonly nint NativeFieldInfoPtr_vehicles;

	/// <summary>
	/// Method handles from here on stay zero until the static constructor runs, and C# runs that
	/// constructor before any member can use them.
	/// </summary>
	private static readonly nint NativeMethodInfoPtr_get_instance_Public_Static_get_VehicleManager_0;

	private static readonly nint NativeMethodInfoPtr_set_instance_Private_Static_set_Void_VehicleManager_0;

	private static readonly nint NativeMethodInfoPtr_Awake_Private_Void_0;

	private static readonly nint NativeMethodInfoPtr_OnSceneLoaded_Private_Void_Scene_LoadSceneMode_0;

	private static readonly nint NativeMethodInfoPtr_OnSceneUnloaded_Private_Void_Scene_0;

	private static readonly nint NativeMethodInfoPtr_Save_Public_Void_XmlNode_XmlDocument_0;

	private static readonly nint NativeMethodInfoPtr_Load_Public_Void_XmlNode_0;

	private static readonly nint NativeMethodInfoPtr_FindVehicle_Public_VehicleBase_String_0;

	private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_0;

	public static unsafe VehicleManager instance
	{
		[global::Il2CppInterop.Common.Attributes.CallerCount(0)]
		[global::Il2CppInterop.Common.Attributes.CachedScanResults(MetadataInitFlagRva = 29477084L, MetadataInitTokenRva = 23340548L, RefRangeEnd = 0, RefRangeStart = 0, XrefRangeEnd = 382542, XrefRangeStart = 382540)]
		get
		{
			nint exc = default(nint);
			// The getter is static, so the instance pointer passed is 0 and no arguments are sent.
			nint num = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_instance_Public_Static_get_VehicleManager_0, 0, null, out exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
			nint num2 = num;
			VehicleManager result;
			// A zero result means the native property holds no object, and the wrapper returns
			// null instead of building a pool entry.
			if (num == 0)
			{
				result = null;
			}
			else
			{
				result = Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<VehicleManager>(num2);
			}
			return result;
		}
		[global::Il2CppInterop.Common.Attributes.CallerCount(0)]
		[global::Il2CppInterop.Common.Attributes.CachedScanResults(MetadataInitFlagRva = 29477085L, MetadataInitTokenRva = 23340584L, RefRangeEnd = 0, RefRangeStart = 0, XrefRangeEnd = 382544, XrefRangeStart = 382542)]
		set
		{
			nint exc = default(nint);
			// One argument slot that holds the native pointer of value; Il2CppObjectBaseToPtr,
			// unlike the NotNull variant, lets a null value through as a zero pointer.
			void** param = stackalloc void*[1];
			*param = (void*)IL2CPP.Il2CppObjectBaseToPtr(value);
			IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_set_instance_Private_Static_set_Void_VehicleManager_0, 0, param, out exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
		}
	}

	/// <summary>
	/// Reads and writes the native field in place, with no native call; each read gets a fresh
	/// wrapper lookup for whatever list the field points to now.
	/// </summary>
	public unsafe global::Il2CppSystem.Collections.Generic.List<VehicleBase> vehicles
	{
		get
		{
			// The field address is the object address plus the field offset: an object at 0x1000
			// with offset 0x20 gives 0x1020, and the pointer stored there is the list.
			nint num = (nint)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_vehicles));
			nint num2 = *(nint*)num;
			global::Il2CppSystem.Collections.Generic.List<VehicleBase> result;
			if (num2 == 0)
			{
				result = null;
			}
			else
			{
				result = Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<global::Il2CppSystem.Collections.Generic.List<VehicleBase>>(num2);
			}
			return result;
		}
		set
		{
			nint num = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// The store goes through the GC write barrier so the collector records the new
			// reference; a plain pointer write could let it miss the list.
			IL2CPP.il2cpp_gc_wbarrier_set_field(num, (IntPtr)(num + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_vehicles)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Wraps a native nested type of VehicleManager that holds one XmlElement field, vel, and a
	/// method _Load_b__0 that tests a VehicleBase.
	/// </summary>
	[Il2CppInterop.Common.Attributes.ObfuscatedName("VehicleManager+<>c__DisplayClass9_0")]
	public sealed class __c__DisplayClass9_0 : global::Il2CppSystem.Object
	{
		private static readonly nint NativeFieldInfoPtr_vel;

		private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_0;

		private static readonly nint NativeMethodInfoPtr__Load_b__0_Internal_Boolean_VehicleBase_0;

		public unsafe global::Il2CppSystem.Xml.XmlElement vel
		{
			get
			{
				// Same offset arithmetic as vehicles: the object pointer plus the offset of vel,
				// then the stored pointer is read.
				nint num = (nint)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_vel));
				nint num2 = *(nint*)num;
				global::Il2CppSystem.Xml.XmlElement result;
				if (num2 == 0)
				{
					result = null;
				}
				else
				{
					result = Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<global::Il2CppSystem.Xml.XmlElement>(num2);
				}
				return result;
			}
			set
			{
				nint num = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				// Written through the write barrier for the same reason as vehicles.
				IL2CPP.il2cpp_gc_wbarrier_set_field(num, (IntPtr)(num + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_vel)), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		[global::Il2CppInterop.Common.Attributes.CallerCount(0)]
		[global::Il2CppInterop.Common.Attributes.CachedScanResults(MetadataInitFlagRva = 29477092L, MetadataInitTokenRva = 23316800L, RefRangeEnd = 0, RefRangeStart = 0, XrefRangeEnd = 382540, XrefRangeStart = 382536)]
		public unsafe bool _Load_b__0(VehicleBase x)
		{
			nint exc = default(nint);
			void** param = stackalloc void*[1];
			*param = (void*)IL2CPP.Il2CppObjectBaseToPtr(x);
			// Calls the native method on this object with x as the only argument; a null x is
			// passed as a zero pointer.
			nint ptr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__Load_b__0_Internal_Boolean_VehicleBase_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), param, out exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
			// The runtime returns the bool boxed, so the box is unpacked and its first byte is
			// read as the result.
			return *(bool*)(void*)IL2CPP.il2cpp_object_unbox(ptr);
		}

		/// <summary>
		/// Wraps an existing native object by its pointer without running any native constructor.
		/// </summary>
		public __c__DisplayClass9_0(nint pointer)
			: base(pointer)
		{
		}

		/// <summary>
		/// Allocates a new native object of the nested type, then runs its native constructor on
		/// it; if that constructor throws, the exception is raised here.
		/// </summary>
		[global::Il2CppInterop.Common.Attributes.CallerCount(771)]
		[global::Il2CppInterop.Common.Attributes.CachedScanResults(MetadataInitFlagRva = 0L, MetadataInitTokenRva = 0L, RefRangeEnd = 8324, RefRangeStart = 7553, XrefRangeEnd = 8324, XrefRangeStart = 7553)]
		public unsafe __c__DisplayClass9_0()
			: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<__c__DisplayClass9_0>.NativeClassPtr))
		{
			nint exc = default(nint);
			IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
		}

		static __c__DisplayClass9_0()
		{
			// Looks up the nested type under the class pointer stored for VehicleManager, so that
			// pointer must already be set.
			Il2CppClassPointerStore<__c__DisplayClass9_0>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<VehicleManager>.NativeClassPtr, "<>c__DisplayClass9_0");
			// Initializes the native class before its field and methods are looked up.
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<__c__DisplayClass9_0>.NativeClassPtr);
			NativeFieldInfoPtr_vel = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<__c__DisplayClass9_0>.NativeClassPtr, "vel");
			// Methods are found by metadata token rather than by name.
			NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<__c__DisplayClass9_0>.NativeClassPtr, 100669731);
			NativeMethodInfoPtr__Load_b__0_Internal_Boolean_VehicleBase_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<__c__DisplayClass9_0>.NativeClassPtr, 100669732);
		}
	}

	/// <summary>
	/// Wraps a second native nested type of VehicleManager with one string field, uniqueId, and a
	/// method _FindVehicle_b__0 that tests a VehicleBase.
	/// </summary>
	[Il2CppInterop.Common.Attributes.ObfuscatedName("VehicleManager+<>c__DisplayClass10_0")]
	public sealed class __c__DisplayClass10_0 : global::Il2CppSystem.Object
	{
		private static readonly nint NativeFieldInfoPtr_uniqueId;

		private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_0;

		private static readonly nint NativeMethodInfoPtr__FindVehicle_b__0_Internal_Boolean_VehicleBase_0;

		public unsafe string uniqueId
		{
			get
			{
				nint num = (nint)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_uniqueId));
				// The stored native string pointer is converted to a managed string on each read.
				return IL2CPP.Il2CppStringToManaged(*(IntPtr*)(void*)num);
			}
			set
			{
				nint num = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				// The managed value is turned into a native string first, then stored through the
				// write barrier.
				IL2CPP.il2cpp_gc_wbarrier_set_field(num, (IntPtr)(num + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_uniqueId)), IL2CPP.ManagedStringToIl2Cpp(value));
			}
		}

		[global::Il2CppInterop.Common.Attributes.CallerCount(0)]
		[global::Il2CppInterop.Common.Attributes.CachedScanResults(MetadataInitFlagRva = 0L, MetadataInitTokenRva = 0L, RefRangeEnd = 0, RefRangeStart = 0, XrefRangeEnd = 0, XrefRangeStart = 0)]
		public unsafe bool _FindVehicle_b__0(VehicleBase x)
		{
			nint exc = default(nint);
			void** param = stackalloc void*[1];
			*param = (void*)IL2CPP.Il2CppObjectBaseToPtr(x);
			// Same call pattern as _Load_b__0: this object is the target, x is the single
			// argument, and the boxed bool is unpacked below.
			nint ptr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__FindVehicle_b__0_Internal_Boolean_VehicleBase_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), param, out exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
			return *(bool*)(void*)IL2CPP.il2cpp_object_unbox(ptr);
		}

		public __c__DisplayClass10_0(nint pointer)
			: base(pointer)
		{
		}

		[global::Il2CppInterop.Common.Attributes.CallerCount(771)]
		[global::Il2CppInterop.Common.Attributes.CachedScanResults(MetadataInitFlagRva = 0L, MetadataInitTokenRva = 0L, RefRangeEnd = 8324, RefRangeStart = 7553, XrefRangeEnd = 8324, XrefRangeStart = 7553)]
		public unsafe __c__DisplayClass10_0()
			: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<__c__DisplayClass10_0>.NativeClassPtr))
		{
			nint exc = default(nint);
			IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
		}

		static __c__DisplayClass10_0()
		{
			// Resolves the nested type under VehicleManager's class pointer, as the other nested
			// wrapper does.
			Il2CppClassPointerStore<__c__DisplayClass10_0>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<VehicleManager>.NativeClassPtr, "<>c__DisplayClass10_0");
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<__c__DisplayClass10_0>.NativeClassPtr);
			NativeFieldInfoPtr_uniqueId = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<__c__DisplayClass10_0>.NativeClassPtr, "uniqueId");
			NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<__c__DisplayClass10_0>.NativeClassPtr, 100669733);
			NativeMethodInfoPtr__FindVehicle_b__0_Internal_Boolean_VehicleBase_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<__c__DisplayClass10_0>.NativeClassPtr, 100669734);
		}
	}

	/// <summary>
	/// Reads and writes the static field directly, without calling the native instance getter or
	/// setter, so any logic in those methods is skipped.
	/// </summary>
	public static unsafe VehicleManager _instance_k__BackingField
	{
		get
		{
			nint value = default(nint);
			// The static field value is copied into a local by address; a zero value yields null
			// below.
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr__instance_k__BackingField, &value);
			nint intPtr = value;
			VehicleManager result;
			if (value == 0)
			{
				result = null;
			}
			else
			{
				result = Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<VehicleManager>(intPtr);
			}
			return result;
		}
		set
		{
			// A null value stores a zero pointer and clears the field.
			IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr__instance_k__BackingField, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	[global::Il2CppInterop.Common.Attributes.CallerCount(0)]
	[global::Il2CppInterop.Common.Attributes.CachedScanResults(MetadataInitFlagRva = 29477086L, MetadataInitTokenRva = 23340380L, RefRangeEnd = 0, RefRangeStart = 0, XrefRangeEnd = 382559, XrefRangeStart = 382544)]
	public unsafe void Awake()
	{
		nint exc = default(nint);
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Awake_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	[global::Il2CppInterop.Common.Attributes.CallerCount(0)]
	[global::Il2CppInterop.Common.Attributes.CachedScanResults(MetadataInitFlagRva = 29477089L, MetadataInitTokenRva = 23340476L, RefRangeEnd = 0, RefRangeStart = 0, XrefRangeEnd = 382592, XrefRangeStart = 382579)]
	public unsafe void Save(Il2CppSystem.Xml.XmlNode node, Il2CppSystem.Xml.XmlDocument doc)
	{
		nint exc = default(nint);
		void** param = stackalloc void*[2];
		*param = (void*)IL2CPP.Il2CppObjectBaseToPtr(node);
		param[1] = (void*)IL2CPP.Il2CppObjectBaseToPtr(doc);
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Save_Public_Void_XmlNode_XmlDocument_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), param, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	[global::Il2CppInterop.Common.Attributes.CallerCount(1)]
	[global::Il2CppInterop.Common.Attributes.CachedScanResults(MetadataInitFlagRva = 29477090L, MetadataInitTokenRva = 23340420L, RefRangeEnd = 382619, RefRangeStart = 382618, XrefRangeEnd = 382618, XrefRangeStart = 382592)]
	public unsafe void Load(Il2CppSystem.Xml.XmlNode el)
	{
		nint exc = default(nint);
		void** param = stackalloc void*[1];
		*param = (void*)IL2CPP.Il2CppObjectBaseToPtr(el);
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Load_Public_Void_XmlNode_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), param, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	[global::Il2CppInterop.Common.Attributes.CallerCount(2)]
	[global::Il2CppInterop.Common.Attributes.CachedScanResults(MetadataInitFlagRva = 29477091L, MetadataInitTokenRva = 23340396L, RefRangeEnd = 382633, RefRangeStart = 382631, XrefRangeEnd = 382631, XrefRangeStart = 382619)]
	public unsafe VehicleBase FindVehicle(string uniqueId)
	{
		nint exc = default(nint);
		void** param = stackalloc void*[1];
		*param = (void*)IL2CPP.ManagedStringToIl2Cpp(uniqueId);
		nint num = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_FindVehicle_Public_VehicleBase_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), param, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
		nint num2 = num;
		VehicleBase result;
		// A zero pointer from the native method becomes null here, so callers must check the
		// result before using it.
		if (num == 0)
		{
			result = null;
		}
		else
		{
			result = Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<VehicleBase>(num2);
		}
		return result;
	}

	/// <summary>
	/// Used by the pool to wrap a native VehicleManager that already exists.
	/// </summary>
	public VehicleManager(nint pointer)
		: base(pointer)
	{
	}

	/// <summary>
	/// Creates a new native object and runs its native constructor; for a MonoBehaviour the engine
	/// normally creates the component instead.
	/// </summary>
	[global::Il2CppInterop.Common.Attributes.CallerCount(45)]
	[global::Il2CppInterop.Common.Attributes.CachedScanResults(MetadataInitFlagRva = 0L, MetadataInitTokenRva = 0L, RefRangeEnd = 137042, RefRangeStart = 136997, XrefRangeEnd = 137042, XrefRangeStart = 136997)]
	public unsafe VehicleManager()
		: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<VehicleManager>.NativeClassPtr))
	{
		nint exc = default(nint);
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	static VehicleManager()
	{
		// Finds the class by assembly, an empty namespace and its name; every later lookup depends
		// on this pointer.
		Il2CppClassPointerStore<VehicleManager>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "VehicleManager");
		// Class initialization has to run before its static field can be read or written through
		// the handle below.
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<VehicleManager>.NativeClassPtr);
		// The backing field is looked up by its exact native name, angle brackets included.
		NativeFieldInfoPtr__instance_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<VehicleManager>.NativeClassPtr, "<instance>k__BackingField");
		NativeFieldInfoPtr_vehicles = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<VehicleManager>.NativeClassPtr, "vehicles");
		// The rest of the method handles are resolved by token in the same way, one per native
		// method.
		NativeMethodInfoPtr_get_instance_Public_Static_get_VehicleManager_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<VehicleManager>.NativeClassPtr, 100664527);
		NativeMethodInfoPtr_set_instance_Private_Static_set_Void_VehicleManager_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<VehicleManager>.NativeClassPtr, 100664528);
		NativeMethodInfoPtr_Awake_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<VehicleManager>.NativeClassPtr, 100664529);
		NativeMethodInfoPtr_OnSceneLoaded_Private_Void_Scene_LoadSceneMode_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<VehicleManager>.NativeClassPtr, 100664530);
		NativeMethodInfoPtr_OnSceneUnloaded_Private_Void_Scene_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<VehicleManager>.NativeClassPtr, 100664531);
		NativeMethodInfoPtr_Save_Public_Void_XmlNode_XmlDocument_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<VehicleManager>.NativeClassPtr, 100664532);
		NativeMethodInfoPtr_Load_Public_Void_XmlNode_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<VehicleManager>.NativeClassPtr, 100664533);
		NativeMethodInfoPtr_FindVehicle_Public_VehicleBase_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<VehicleManager>.NativeClassPtr, 100664534);
		NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<VehicleManager>.NativeClassPtr, 100664535);
	}
}
