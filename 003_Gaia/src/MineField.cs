/*
 * Wraps a native IL2CPP class named MineField so that managed code can read and write its fields
 * and call its methods inside the running game. The static constructor looks up the native class
 * pointer once. It then resolves each field by name and each method by metadata token into the
 * static pointer fields, and every accessor and method below depends on those pointers. Instance
 * properties add a field's runtime offset to the object's native address and read or write at that
 * spot, with reference fields going through the garbage collector's write barrier. Methods pack
 * their arguments into a stack array of native pointers, call il2cpp_runtime_invoke, and rethrow
 * any native exception as a managed one.
 */
using System;
using System.Collections;
using System.Collections.Generic;
using System.Diagnostics.CodeAnalysis;
using Il2CppSystem.Xml;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;
using Steamworks;
using TMPro;
using UnityEngine;
using UnityEngine.AI;
using UnityEngine.Events;
using UnityEngine.PostProcessing;
using UnityEngine.UI;
using Object = Il2CppSystem.Object;

public partial class MineField : UniqueId
{
	/// <summary>
	/// Field handle for minePrefab, resolved by name in the static constructor. Accessors pass it
	/// to il2cpp_field_get_offset to find where the value sits inside each native instance.
	/// </summary>
	private static readonly IntPtr NativeFieldInfoPtr_minePrefab;

	private static readonly IntPtr NativeFieldInfoPtr_mineDestroyedPrefab;

	private static readonly IntPtr NativeFieldInfoPtr_explodeSound;

	private static readonly IntPtr NativeFieldInfoPtr_explosionFXPrefab;

	private static readonly IntPtr NativeFieldInfoPtr_testMode;

	private static readonly IntPtr NativeFieldInfoPtr_mines;

	private static readonly IntPtr NativeFieldInfoPtr_squadMembersInRange;

	private static readonly IntPtr NativeFieldInfoPtr_anyMinesVisible;

	private static readonly IntPtr NativeFieldInfoPtr_forceSingleUpdate;

	private static readonly IntPtr NativeFieldInfoPtr_minefieldHolder;

	/// <summary>
	/// Method handle for Awake, resolved by metadata token in the static constructor and passed
	/// directly to il2cpp_runtime_invoke, so no virtual lookup takes place.
	/// </summary>
	private static readonly IntPtr NativeMethodInfoPtr_Awake_Private_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_Start_Private_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_OnDestroy_Private_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_Explode_Private_IEnumerator_Mine_0;

	private static readonly IntPtr NativeMethodInfoPtr_Update_Private_Void_0;

	/// <summary>
	/// Save and Load are resolved like the other methods, but calls go through
	/// il2cpp_object_get_virtual_method. As a result, an override on the object's actual native
	/// class runs instead of this entry.
	/// </summary>
	private static readonly IntPtr NativeMethodInfoPtr_Save_Public_Virtual_New_XmlElement_XmlNode_XmlDocument_0;

	private static readonly IntPtr NativeMethodInfoPtr_Load_Public_Virtual_New_Void_XmlElement_0;

	private static readonly IntPtr NativeMethodInfoPtr_OnTriggerEnter_Private_Void_Collider_0;

	private static readonly IntPtr NativeMethodInfoPtr_OnTriggerExit_Private_Void_Collider_0;

	private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

	/// <summary>
	/// Prefab GameObject stored in the native field. The getter reads the raw pointer at this
	/// instance's field offset and returns null for a zero pointer, otherwise the pooled managed
	/// wrapper for that address.
	/// </summary>
	public unsafe GameObject minePrefab
	{
		get
		{
			// Il2CppObjectBaseToPtrNotNull throws if this wrapper has no native object behind it,
			// so an empty wrapper fails here instead of reading memory at the field offset from
			// address zero.
			IntPtr* ptr = (IntPtr*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_minePrefab));
			IntPtr intPtr = *ptr;
			return (intPtr == IntPtr.Zero) ? null : Il2CppObjectPool.Get<GameObject>(intPtr);
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// Reference fields are written with il2cpp_gc_wbarrier_set_field rather than a plain
			// store, so the native garbage collector records the new reference. Assigning null
			// writes a zero pointer.
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_minePrefab)), (value == null) ? IntPtr.Zero : ((Il2CppObjectBase)value).Pointer);
		}
	}

	/// <summary>
	/// Second GameObject reference, kept separate from minePrefab, with the same null-to-zero read
	/// and write-barrier write pattern.
	/// </summary>
	public unsafe GameObject mineDestroyedPrefab
	{
		get
		{
			IntPtr* ptr = (IntPtr*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_mineDestroyedPrefab));
			IntPtr intPtr = *ptr;
			return (intPtr == IntPtr.Zero) ? null : Il2CppObjectPool.Get<GameObject>(intPtr);
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_mineDestroyedPrefab)), (value == null) ? IntPtr.Zero : ((Il2CppObjectBase)value).Pointer);
		}
	}

	/// <summary>
	/// Sound player reference held by the native object. It follows the same pointer read and
	/// barrier write as the prefab fields.
	/// </summary>
	public unsafe RandomSoundPlayer explodeSound
	{
		get
		{
			IntPtr* ptr = (IntPtr*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_explodeSound));
			IntPtr intPtr = *ptr;
			return (intPtr == IntPtr.Zero) ? null : Il2CppObjectPool.Get<RandomSoundPlayer>(intPtr);
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_explodeSound)), (value == null) ? IntPtr.Zero : ((Il2CppObjectBase)value).Pointer);
		}
	}

	public unsafe GameObject explosionFXPrefab
	{
		get
		{
			IntPtr* ptr = (IntPtr*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_explosionFXPrefab));
			IntPtr intPtr = *ptr;
			return (intPtr == IntPtr.Zero) ? null : Il2CppObjectPool.Get<GameObject>(intPtr);
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_explosionFXPrefab)), (value == null) ? IntPtr.Zero : ((Il2CppObjectBase)value).Pointer);
		}
	}

	/// <summary>
	/// Static native field read by copying its value into a local bool. There is no setter, so
	/// managed code can only observe this flag and never change it.
	/// </summary>
	public static unsafe bool testMode
	{
		get
		{
			bool result = default(bool);
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_testMode, &result);
			return result;
		}
	}

	/// <summary>
	/// Native generic list of Mine records. The returned wrapper refers to the same native list, so
	/// adding or removing through it changes what native code sees.
	/// </summary>
	public unsafe Il2CppSystem.Collections.Generic.List<Mine> mines
	{
		get
		{
			IntPtr* ptr = (IntPtr*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_mines));
			IntPtr intPtr = *ptr;
			return (intPtr == IntPtr.Zero) ? null : Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.List<Mine>>(intPtr);
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_mines)), (value == null) ? IntPtr.Zero : ((Il2CppObjectBase)value).Pointer);
		}
	}

	/// <summary>
	/// Value-type fields such as this int are read and written directly at the computed address. No
	/// write barrier is needed because no reference is stored.
	/// </summary>
	public unsafe int squadMembersInRange
	{
		get
		{
			IntPtr intPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_squadMembersInRange));
			return *(int*)intPtr;
		}
		set
		{
			*(int*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_squadMembersInRange)) = value;
		}
	}

	/// <summary>
	/// Bool field read and written in place at its offset, like squadMembersInRange.
	/// </summary>
	public unsafe bool anyMinesVisible
	{
		get
		{
			IntPtr intPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_anyMinesVisible));
			return *(bool*)intPtr;
		}
		set
		{
			*(bool*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_anyMinesVisible)) = value;
		}
	}

	public unsafe bool forceSingleUpdate
	{
		get
		{
			IntPtr intPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_forceSingleUpdate));
			return *(bool*)intPtr;
		}
		set
		{
			*(bool*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_forceSingleUpdate)) = value;
		}
	}

	/// <summary>
	/// Static GameObject reference shared by all instances. Unlike the instance reference fields,
	/// its setter uses il2cpp_field_static_set_value with Il2CppObjectBaseToPtr, which accepts a
	/// null value.
	/// </summary>
	public static unsafe GameObject minefieldHolder
	{
		get
		{
			IntPtr result = default(IntPtr);
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_minefieldHolder, &result);
			return (result == IntPtr.Zero) ? null : Il2CppObjectPool.Get<GameObject>(result);
		}
		set
		{
			IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_minefieldHolder, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 388786, XrefRangeEnd = 388807, MetadataInitTokenRva = 23274976L, MetadataInitFlagRva = 29474708L)]
	public unsafe void Awake()
	{
		// The return value of this first call is discarded. It only makes the method throw early
		// when the wrapper has no native object.
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr intPtr = default(IntPtr);
		// Awake takes no arguments, so a null argument array is passed. Any exception raised in
		// native code is stored in intPtr and rethrown by the next line.
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Awake_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 388807, XrefRangeEnd = 388923, MetadataInitTokenRva = 23275072L, MetadataInitFlagRva = 29474709L)]
	public unsafe void Start()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr intPtr = default(IntPtr);
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Start_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 388923, XrefRangeEnd = 388933, MetadataInitTokenRva = 23275028L, MetadataInitFlagRva = 29474710L)]
	public unsafe void OnDestroy()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr intPtr = default(IntPtr);
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_OnDestroy_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	[CallerCount(1)]
	[CachedScanResults(RefRangeStart = 388937, RefRangeEnd = 388938, XrefRangeStart = 388933, XrefRangeEnd = 388937, MetadataInitTokenRva = 23275000L, MetadataInitFlagRva = 29474711L)]
	public unsafe Il2CppSystem.Collections.IEnumerator Explode(Mine m)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		// One-slot native argument array. A null Mine is passed on as a zero pointer rather than
		// rejected on the managed side.
		IntPtr* ptr = stackalloc IntPtr[(int)(nint)1];
		*ptr = ((!(m == null)) ? ((Il2CppObjectBase)m).Pointer : IntPtr.Zero);
		IntPtr intPtr = default(IntPtr);
		IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Explode_Private_IEnumerator_Mine_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
		// Returns the native enumerator object, wrapped from the pool. Nothing in the sequence
		// advances until a caller drives it with MoveNext.
		return (Il2CppSystem.Collections.IEnumerator)((intPtr2 == IntPtr.Zero) ? null : Il2CppObjectPool.Get<Il2CppSystem.Collections.IEnumerator>(intPtr2));
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 388938, XrefRangeEnd = 389001, MetadataInitTokenRva = 23275084L, MetadataInitFlagRva = 29474712L)]
	public unsafe void Update()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr intPtr = default(IntPtr);
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Update_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 389001, XrefRangeEnd = 389021, MetadataInitTokenRva = 23275052L, MetadataInitFlagRva = 29474713L)]
	public virtual unsafe XmlElement Save(XmlNode node, XmlDocument doc)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		// Two-slot argument array in parameter order, node first and doc second. Either slot may
		// hold zero if the caller passed null.
		IntPtr* ptr = stackalloc IntPtr[(int)(nint)2];
		*ptr = ((node != null) ? ((Il2CppObjectBase)node).Pointer : IntPtr.Zero);
		ptr[(nint)1] = ((doc != null) ? ((Il2CppObjectBase)doc).Pointer : IntPtr.Zero);
		IntPtr intPtr = default(IntPtr);
		// The method is looked up on the object's actual native class before invoking, so a
		// subclass's Save runs. The produced XmlElement is returned, or null if native code
		// returned none.
		IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_Save_Public_Virtual_New_XmlElement_XmlNode_XmlDocument_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
		return (intPtr2 == IntPtr.Zero) ? null : Il2CppObjectPool.Get<XmlElement>(intPtr2);
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 389021, XrefRangeEnd = 389038, MetadataInitTokenRva = 23275012L, MetadataInitFlagRva = 29474714L)]
	public virtual unsafe void Load(XmlElement el)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr* ptr = stackalloc IntPtr[(int)(nint)1];
		*ptr = ((el != null) ? ((Il2CppObjectBase)el).Pointer : IntPtr.Zero);
		IntPtr intPtr = default(IntPtr);
		// Uses the same virtual lookup as Save, so loading and saving both run on the most derived
		// native class.
		IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_Load_Public_Virtual_New_Void_XmlElement_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 389038, XrefRangeEnd = 389053, MetadataInitTokenRva = 23275044L, MetadataInitFlagRva = 29474715L)]
	public unsafe void OnTriggerEnter(Collider other)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr* ptr = stackalloc IntPtr[(int)(nint)1];
		*ptr = ((other != null) ? ((Il2CppObjectBase)other).Pointer : IntPtr.Zero);
		IntPtr intPtr = default(IntPtr);
		// The collider is forwarded as a native pointer, with null becoming zero. Native
		// exceptions are rethrown on the managed side.
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_OnTriggerEnter_Private_Void_Collider_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 389053, XrefRangeEnd = 389055, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void OnTriggerExit(Collider other)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr* ptr = stackalloc IntPtr[(int)(nint)1];
		*ptr = ((other != null) ? ((Il2CppObjectBase)other).Pointer : IntPtr.Zero);
		IntPtr intPtr = default(IntPtr);
		// Same argument handling as OnTriggerEnter, but through the handle of the exit method.
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_OnTriggerExit_Private_Void_Collider_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	/// <summary>
	/// Creating a MineField from managed code first allocates a native object of the resolved class
	/// through the chained constructor. The native parameterless constructor then runs on that
	/// object.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 389055, XrefRangeEnd = 389061, MetadataInitTokenRva = 23275112L, MetadataInitFlagRva = 29474716L)]
	public unsafe MineField()
		: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<MineField>.NativeClassPtr))
	{
		IntPtr intPtr = default(IntPtr);
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	/// <summary>
	/// Wraps an existing native object at the given address. It neither allocates nor runs any
	/// native constructor.
	/// </summary>
	public MineField(IntPtr pointer)
		: base(pointer)
	{
	}

	static MineField()
	{
		// Looks up the native class by assembly name, an empty namespace and class name. Every
		// field and method handle below is resolved against this pointer, so it must be set first.
		Il2CppClassPointerStore<MineField>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "MineField");
		// Runs the native class's static initialization before any static field, such as testMode
		// or minefieldHolder, is read through its handle.
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<MineField>.NativeClassPtr);
		NativeFieldInfoPtr_minePrefab = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<MineField>.NativeClassPtr, "minePrefab");
		NativeFieldInfoPtr_mineDestroyedPrefab = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<MineField>.NativeClassPtr, "mineDestroyedPrefab");
		NativeFieldInfoPtr_explodeSound = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<MineField>.NativeClassPtr, "explodeSound");
		NativeFieldInfoPtr_explosionFXPrefab = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<MineField>.NativeClassPtr, "explosionFXPrefab");
		NativeFieldInfoPtr_testMode = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<MineField>.NativeClassPtr, "testMode");
		NativeFieldInfoPtr_mines = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<MineField>.NativeClassPtr, "mines");
		NativeFieldInfoPtr_squadMembersInRange = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<MineField>.NativeClassPtr, "squadMembersInRange");
		NativeFieldInfoPtr_anyMinesVisible = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<MineField>.NativeClassPtr, "anyMinesVisible");
		NativeFieldInfoPtr_forceSingleUpdate = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<MineField>.NativeClassPtr, "forceSingleUpdate");
		NativeFieldInfoPtr_minefieldHolder = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<MineField>.NativeClassPtr, "minefieldHolder");
		// Methods are resolved by metadata token rather than by name, so each constant must match
		// the method in the loaded assembly.
		NativeMethodInfoPtr_Awake_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MineField>.NativeClassPtr, 100664896);
		NativeMethodInfoPtr_Start_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MineField>.NativeClassPtr, 100664897);
		NativeMethodInfoPtr_OnDestroy_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MineField>.NativeClassPtr, 100664898);
		NativeMethodInfoPtr_Explode_Private_IEnumerator_Mine_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MineField>.NativeClassPtr, 100664899);
		NativeMethodInfoPtr_Update_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MineField>.NativeClassPtr, 100664900);
		NativeMethodInfoPtr_Save_Public_Virtual_New_XmlElement_XmlNode_XmlDocument_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MineField>.NativeClassPtr, 100664901);
		NativeMethodInfoPtr_Load_Public_Virtual_New_Void_XmlElement_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MineField>.NativeClassPtr, 100664902);
		NativeMethodInfoPtr_OnTriggerEnter_Private_Void_Collider_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MineField>.NativeClassPtr, 100664903);
		NativeMethodInfoPtr_OnTriggerExit_Private_Void_Collider_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MineField>.NativeClassPtr, 100664904);
		NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MineField>.NativeClassPtr, 100664905);
	}
}
