/*
 * Wraps a native IL2CPP generic stack so managed code can create one, push and pop items, and read
 * or write its fields. The static constructor runs first: it builds the closed native class from
 * the generic definition and T's native class, initializes it, and caches field and method
 * handles. Property getters and methods pass a cached method handle to il2cpp_runtime_invoke with
 * this object's native pointer, rethrow any native exception as a managed one, and convert the
 * returned pointer to a managed value. Field accessors skip invocation and read or write memory at
 * the field's offset from the object pointer.
 */
using System;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;
using Il2CppSystem;
using Il2CppSystem.Collections.Generic;

namespace FenteTro;

/// <summary>
/// Managed wrapper over the native FenteTro.DropStack`1. Every member forwards to the native object
/// through the pointers cached in the static constructor.
/// </summary>
[System.Serializable]
public class DropStack<T> : Il2CppSystem.Object
{
	/// <summary>
	/// Field handles are resolved by name in the static constructor, and the accessors ask
	/// il2cpp_field_get_offset for their byte offsets on every access.
	/// </summary>
	private static readonly nint NativeFieldInfoPtr_m_items;

	private static readonly nint NativeFieldInfoPtr_m_topIndex;

	private static readonly nint NativeFieldInfoPtr_m_count;

	/// <summary>
	/// Method handles are looked up by metadata token in the static constructor and are used as the
	/// first argument to il2cpp_runtime_invoke.
	/// </summary>
	private static readonly nint NativeMethodInfoPtr_get_Capacity_Public_get_Int32_0;

	private static readonly nint NativeMethodInfoPtr_get_Count_Public_get_Int32_0;

	private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_Int32_0;

	private static readonly nint NativeMethodInfoPtr_Push_Public_Void_T_0;

	private static readonly nint NativeMethodInfoPtr_Push_Public_Void_IEnumerable_1_T_0;

	private static readonly nint NativeMethodInfoPtr_Pop_Public_T_0;

	private static readonly nint NativeMethodInfoPtr_Peek_Public_T_0;

	public unsafe int Capacity
	{
		get
		{
			// The NotNull conversion throws when this wrapper has no native pointer, so a null
			// object fails before any native call is made.
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			nint exc;
			// The getter takes no arguments, so null is passed, and the int result comes back
			// boxed behind a native object pointer.
			nint intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_Capacity_Public_get_Int32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
			// Unboxing gives the address of the int inside the box, which is dereferenced to copy
			// the value out.
			return *(int*)(void*)IL2CPP.il2cpp_object_unbox(intPtr);
		}
	}

	public unsafe int Count
	{
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			nint exc;
			// This is the same boxed-int round trip as Capacity, made against the Count getter's
			// method handle.
			nint intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_Count_Public_get_Int32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
			return *(int*)(void*)IL2CPP.il2cpp_object_unbox(intPtr);
		}
	}

	public unsafe Il2CppArrayBase<T> m_items
	{
		get
		{
			// The field holds a native array reference, and adding the field offset to the
			// object's base address locates that reference. The getter then wraps it as a managed
			// view of the native array.
			nint fieldPtr = (nint)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_items));
			return Il2CppArrayBase<T>.WrapNativeGenericArrayPointer(*(nint*)fieldPtr);
		}
		set
		{
			nint objectPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// Writing a reference field goes through the GC write barrier so the collector sees
			// the new reference. A null value stores a zero pointer, because Il2CppObjectBaseToPtr
			// is the non-throwing conversion.
			IL2CPP.il2cpp_gc_wbarrier_set_field(objectPtr, (nint)((byte*)objectPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_items)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	public unsafe int m_topIndex
	{
		get
		{
			nint fieldPtr = (nint)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_topIndex));
			return *(int*)fieldPtr;
		}
		// The setter writes the int in place, which changes the native stack's state without
		// running any of its methods.
		set
		{
			*(int*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_topIndex)) = value;
		}
	}

	public unsafe int m_count
	{
		get
		{
			// The value is read the same way as m_topIndex, at its own field offset.
			nint fieldPtr = (nint)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_count));
			return *(int*)fieldPtr;
		}
		set
		{
			*(int*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_count)) = value;
		}
	}

	/// <summary>
	/// The constructor first allocates an uninitialized native instance of the closed class, then
	/// invokes the native constructor on it.
	/// </summary>
	public unsafe DropStack(int capacity)
		: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<DropStack<T>>.NativeClassPtr))
	{
		nint exc;
		// il2cpp_runtime_invoke takes an array of argument pointers, so a one-slot stack array
		// holds the address of the capacity parameter.
		nint* num = stackalloc nint[1];
		*num = (nint)(&capacity);
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_Int32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)num, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// A stack of the given capacity holding the given items, pushed in list order.
	/// </summary>
	public DropStack(int capacity, System.Collections.Generic.List<T> items)
		: this(capacity)
	{
		// Each item goes through the single-item Push, so the native stack receives one call per
		// element. An empty list leaves the stack exactly as the capacity constructor made it.
		foreach (T item in items)
		{
			Push(item);
		}
	}

	public unsafe void Push(T item)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		nint exc;
		// A reference-type item is passed as its native object pointer, a value-type item by the
		// address of its value.
		nint* num = stackalloc nint[1];
		*num = typeof(T).IsValueType ? (nint)(&item) : IL2CPP.Il2CppObjectBaseToPtr(item as Il2CppObjectBase);
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Push_Public_Void_T_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)num, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	public unsafe void Push(IEnumerable<T> items)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		nint exc;
		nint* num = stackalloc nint[1];
		*num = IL2CPP.Il2CppObjectBaseToPtr(items);
		nint intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Push_Public_Void_IEnumerable_1_T_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)num, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	public unsafe T Pop()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		nint exc;
		// Pop and Peek follow the same pattern: no arguments are passed, then
		// PointerToValueGeneric turns the returned pointer into T, unboxing it for value types or
		// wrapping it for reference types.
		nint intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Pop_Public_T_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
		return IL2CPP.PointerToValueGeneric<T>(intPtr, false, true);
	}

	public unsafe T Peek()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		nint exc;
		nint intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Peek_Public_T_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
		return IL2CPP.PointerToValueGeneric<T>(intPtr, false, true);
	}

	/// <summary>
	/// This constructor wraps an existing native object pointer without calling any native
	/// constructor. The capacity constructor also chains here with a freshly allocated object.
	/// </summary>
	public DropStack(nint pointer)
		: base(pointer)
	{
	}

	static DropStack()
	{
		// The open generic definition is resolved by assembly, namespace and arity-suffixed name.
		Il2CppSystem.Type genericDefinition = Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "FenteTro", "DropStack`1")));
		Il2CppSystem.Type argumentType = Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<T>.NativeClassPtr));
		// The definition is closed over T, and the resulting native class goes into the shared
		// pointer store, which the capacity constructor reads when allocating.
		Il2CppClassPointerStore<DropStack<T>>.NativeClassPtr = IL2CPP.il2cpp_class_from_type(genericDefinition.MakeGenericType(new Il2CppReferenceArray<Il2CppSystem.Type>(new Il2CppSystem.Type[] { argumentType })).TypeHandle.value);
		// The native class initializer runs before any lookup so that the class's static state is
		// set up before instances are made.
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<DropStack<T>>.NativeClassPtr);
		// Field handles must come from the closed class, because the accessors read their offsets
		// from these handles.
		NativeFieldInfoPtr_m_items = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<DropStack<T>>.NativeClassPtr, "m_items");
		NativeFieldInfoPtr_m_topIndex = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<DropStack<T>>.NativeClassPtr, "m_topIndex");
		NativeFieldInfoPtr_m_count = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<DropStack<T>>.NativeClassPtr, "m_count");
		// Method tokens are looked up on the closed class, so they depend on the class pointer
		// stored above.
		NativeMethodInfoPtr_get_Capacity_Public_get_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<DropStack<T>>.NativeClassPtr, 100668307);
		NativeMethodInfoPtr_get_Count_Public_get_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<DropStack<T>>.NativeClassPtr, 100668308);
		NativeMethodInfoPtr__ctor_Public_Void_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<DropStack<T>>.NativeClassPtr, 100668309);
		NativeMethodInfoPtr_Push_Public_Void_T_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<DropStack<T>>.NativeClassPtr, 100668310);
		NativeMethodInfoPtr_Push_Public_Void_IEnumerable_1_T_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<DropStack<T>>.NativeClassPtr, 100668311);
		NativeMethodInfoPtr_Pop_Public_T_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<DropStack<T>>.NativeClassPtr, 100668312);
		NativeMethodInfoPtr_Peek_Public_T_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<DropStack<T>>.NativeClassPtr, 100668313);
	}
}
