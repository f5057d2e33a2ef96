/*
 * Wraps a native generic quadtree class and its two nested types so managed code can read and call
 * into a native object by its pointer. Each static constructor resolves the closed native class
 * for the current T, runs its native static initialiser, then looks up field handles by name and
 * method handles by metadata token. Field properties read or write memory at the field's offset
 * inside the native object, while method wrappers pass the object pointer to
 * il2cpp_runtime_invoke, rethrow any native exception and convert the result. The nested types'
 * constructors find their classes through Quadtree<T>'s resolved class pointer, so the outer class
 * must resolve first.
 */
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppSystem.Collections.Generic;
using UnityEngine;

namespace GeNa;

/// <summary>
/// Managed view of one native quadtree instance for element type T; it stores no data of its own,
/// and every member reads or calls through the native object behind the base pointer.
/// </summary>
public class Quadtree<T> : Il2CppSystem.Object
{
	/// <summary>
	/// Wraps a native node holding a Vector2 position paired with a value of type T, the element
	/// stored in the tree's nodes list.
	/// </summary>
	public class QuadtreeNode : Il2CppSystem.Object
	{
		/// <summary>
		/// Field handles are resolved once in the static constructor and later turned into byte
		/// offsets on each access.
		/// </summary>
		private static readonly nint NativeFieldInfoPtr__Position_k__BackingField;

		private static readonly nint NativeFieldInfoPtr__Value_k__BackingField;

		/// <summary>
		/// Method handles for the node's accessors and constructor; only the two getters are
		/// wrapped below.
		/// </summary>
		private static readonly nint NativeMethodInfoPtr_get_Position_Public_get_Vector2_0;

		private static readonly nint NativeMethodInfoPtr_set_Position_Private_set_Void_Vector2_0;

		private static readonly nint NativeMethodInfoPtr_get_Value_Public_get_T_0;

		private static readonly nint NativeMethodInfoPtr_set_Value_Private_set_Void_T_0;

		private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_Vector2_T_0;

		/// <summary>
		/// Runs once per closed T before any node member is used, so every handle below is ready
		/// before a property reads it.
		/// </summary>
		static QuadtreeNode()
		{
			// Finds the nested type by name under the outer Quadtree class, then closes it over
			// T's native type so that, for example, a Quadtree<float> gets the float-specific node
			// class rather than the open generic definition.
			Il2CppClassPointerStore<QuadtreeNode>.NativeClassPtr = IL2CPP.il2cpp_class_from_type(Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<Quadtree<T>>.NativeClassPtr, "QuadtreeNode")))
				.MakeGenericType(new Il2CppReferenceArray<Il2CppSystem.Type>(new Il2CppSystem.Type[1] { Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<T>.NativeClassPtr)) })).TypeHandle.value);
			// Native static initialisation has to run before fields or methods are looked up, or
			// the lookups could see an uninitialised class.
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<QuadtreeNode>.NativeClassPtr);
			// Backing fields are found by their stored field names, which is why the angle-bracket
			// names are spelled out in full.
			NativeFieldInfoPtr__Position_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<QuadtreeNode>.NativeClassPtr, "<Position>k__BackingField");
			NativeFieldInfoPtr__Value_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<QuadtreeNode>.NativeClassPtr, "<Value>k__BackingField");
			// Methods are found by metadata token rather than by name; a token that no longer
			// matches the native assembly would yield a wrong or empty handle.
			NativeMethodInfoPtr_get_Position_Public_get_Vector2_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<QuadtreeNode>.NativeClassPtr, 100669806);
			NativeMethodInfoPtr_set_Position_Private_set_Void_Vector2_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<QuadtreeNode>.NativeClassPtr, 100669807);
			NativeMethodInfoPtr_get_Value_Public_get_T_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<QuadtreeNode>.NativeClassPtr, 100669808);
			NativeMethodInfoPtr_set_Value_Private_set_Void_T_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<QuadtreeNode>.NativeClassPtr, 100669809);
			NativeMethodInfoPtr__ctor_Public_Void_Vector2_T_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<QuadtreeNode>.NativeClassPtr, 100669810);
		}

		/// <summary>
		/// Calls the native getter instead of reading the backing field, so any logic in the native
		/// getter runs.
		/// </summary>
		public unsafe Vector2 Position
		{
			[CallerCount(2)]
			[CachedScanResults(RefRangeStart = 392716, RefRangeEnd = 392718, XrefRangeStart = 392716, XrefRangeEnd = 392718, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
			get
			{
				// Called once with the result discarded, so a wrapper without a usable native
				// object fails before the invoke is set up.
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				nint exc = default(nint);
				// No arguments are passed, so the argument pointer is null; any native exception
				// comes back through exc instead of unwinding into managed code.
				nint num = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_Position_Public_get_Vector2_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
				// Turns a non-zero native exception pointer into a managed exception, so the unbox
				// below runs only after a successful call.
				Il2CppException.RaiseExceptionIfNecessary(exc);
				// A Vector2 result comes back boxed, so the value is copied out of the box's
				// payload.
				return *(Vector2*)(void*)IL2CPP.il2cpp_object_unbox(num);
			}
		}

		/// <summary>
		/// Returns the node's stored element by calling the native getter.
		/// </summary>
		public unsafe T Value
		{
			[CallerCount(0)]
			get
			{
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				nint exc = default(nint);
				nint num = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_Value_Public_get_T_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
				Il2CppException.RaiseExceptionIfNecessary(exc);
				// The false/true flags tell the converter the pointer is a returned object, in
				// which value types arrive boxed and need unboxing, rather than field storage.
				return IL2CPP.PointerToValueGeneric<T>(num, false, true);
			}
		}

		/// <summary>
		/// Wraps an existing native node; no native constructor runs here.
		/// </summary>
		public QuadtreeNode(nint pointer)
			: base(pointer)
		{
		}

		/// <summary>
		/// Reads and writes the position directly in native memory, bypassing the getter and setter
		/// methods.
		/// </summary>
		public unsafe Vector2 _Position_k__BackingField
		{
			get
			{
				// The offset is fetched on each access, and the Vector2 is copied out of the
				// object at that byte offset.
				return *(Vector2*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__Position_k__BackingField));
			}
			set
			{
				*(Vector2*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__Position_k__BackingField)) = value;
			}
		}

		/// <summary>
		/// Reads the stored element in place without calling the native getter.
		/// </summary>
		public unsafe T _Value_k__BackingField
		{
			get
			{
				nint intPtr = (nint)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__Value_k__BackingField));
				// The true/false flags mark this as a field address, so value types are read in
				// place and reference types are read as a pointer stored at that address.
				return IL2CPP.PointerToValueGeneric<T>(intPtr, true, false);
			}
		}
	}

	/// <summary>
	/// Wraps the native object that carries the state of one enumeration returned by Find, holding
	/// the query rectangle, a position counter and an inner enumerator between MoveNext calls.
	/// </summary>
	[ObfuscatedName("GeNa.Quadtree`1+<Find>d__12")]
	public sealed class _Find_d__12 : Il2CppSystem.Object
	{
		/// <summary>
		/// Handles for the state's fields: state number, current item, creating thread id, owning
		/// tree, query rectangle and its stored copy, index and inner enumerator.
		/// </summary>
		private static readonly nint NativeFieldInfoPtr___1__state;

		private static readonly nint NativeFieldInfoPtr___2__current;

		private static readonly nint NativeFieldInfoPtr___l__initialThreadId;

		private static readonly nint NativeFieldInfoPtr___4__this;

		private static readonly nint NativeFieldInfoPtr_range;

		private static readonly nint NativeFieldInfoPtr___3__range;

		private static readonly nint NativeFieldInfoPtr__index_5__2;

		/// <summary>
		/// Handles for the enumerator's interface methods plus the MoveNext and Finally1 steps,
		/// each looked up by token below.
		/// </summary>
		private static readonly nint NativeFieldInfoPtr___7__wrap2;

		private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_Int32_0;

		private static readonly nint NativeMethodInfoPtr_System_IDisposable_Dispose_Private_Virtual_Final_New_Void_0;

		private static readonly nint NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Boolean_0;

		private static readonly nint NativeMethodInfoPtr___m__Finally1_Private_Void_0;

		private static readonly nint NativeMethodInfoPtr_System_Collections_Generic_IEnumerator_T__get_Current_Private_Virtual_Final_New_get_T_0;

		private static readonly nint NativeMethodInfoPtr_System_Collections_IEnumerator_Reset_Private_Virtual_Final_New_Void_0;

		private static readonly nint NativeMethodInfoPtr_System_Collections_IEnumerator_get_Current_Private_Virtual_Final_New_get_Object_0;

		private static readonly nint NativeMethodInfoPtr_System_Collections_Generic_IEnumerable_T__GetEnumerator_Private_Virtual_Final_New_IEnumerator_1_T_0;

		private static readonly nint NativeMethodInfoPtr_System_Collections_IEnumerable_GetEnumerator_Private_Virtual_Final_New_IEnumerator_0;

		/// <summary>
		/// Resolves the closed state class for T the same way the node class is resolved, before
		/// any field or method handle is read.
		/// </summary>
		static _Find_d__12()
		{
			// The nested name includes angle brackets, so it must match the native nested type
			// name exactly.
			Il2CppClassPointerStore<_Find_d__12>.NativeClassPtr = IL2CPP.il2cpp_class_from_type(Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<Quadtree<T>>.NativeClassPtr, "<Find>d__12")))
				.MakeGenericType(new Il2CppReferenceArray<Il2CppSystem.Type>(new Il2CppSystem.Type[1] { Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<T>.NativeClassPtr)) })).TypeHandle.value);
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<_Find_d__12>.NativeClassPtr);
			NativeFieldInfoPtr___1__state = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_Find_d__12>.NativeClassPtr, "<>1__state");
			NativeFieldInfoPtr___2__current = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_Find_d__12>.NativeClassPtr, "<>2__current");
			NativeFieldInfoPtr___l__initialThreadId = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_Find_d__12>.NativeClassPtr, "<>l__initialThreadId");
			NativeFieldInfoPtr___4__this = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_Find_d__12>.NativeClassPtr, "<>4__this");
			NativeFieldInfoPtr_range = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_Find_d__12>.NativeClassPtr, "range");
			NativeFieldInfoPtr___3__range = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_Find_d__12>.NativeClassPtr, "<>3__range");
			NativeFieldInfoPtr__index_5__2 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_Find_d__12>.NativeClassPtr, "<index>5__2");
			NativeFieldInfoPtr___7__wrap2 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_Find_d__12>.NativeClassPtr, "<>7__wrap2");
			NativeMethodInfoPtr__ctor_Public_Void_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<_Find_d__12>.NativeClassPtr, 100669811);
			NativeMethodInfoPtr_System_IDisposable_Dispose_Private_Virtual_Final_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<_Find_d__12>.NativeClassPtr, 100669812);
			NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<_Find_d__12>.NativeClassPtr, 100669813);
			NativeMethodInfoPtr___m__Finally1_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<_Find_d__12>.NativeClassPtr, 100669814);
			NativeMethodInfoPtr_System_Collections_Generic_IEnumerator_T__get_Current_Private_Virtual_Final_New_get_T_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<_Find_d__12>.NativeClassPtr, 100669815);
			NativeMethodInfoPtr_System_Collections_IEnumerator_Reset_Private_Virtual_Final_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<_Find_d__12>.NativeClassPtr, 100669816);
			NativeMethodInfoPtr_System_Collections_IEnumerator_get_Current_Private_Virtual_Final_New_get_Object_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<_Find_d__12>.NativeClassPtr, 100669817);
			NativeMethodInfoPtr_System_Collections_Generic_IEnumerable_T__GetEnumerator_Private_Virtual_Final_New_IEnumerator_1_T_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<_Find_d__12>.NativeClassPtr, 100669818);
			NativeMethodInfoPtr_System_Collections_IEnumerable_GetEnumerator_Private_Virtual_Final_New_IEnumerator_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<_Find_d__12>.NativeClassPtr, 100669819);
		}

		/// <summary>
		/// Generic Current: the element produced by the last successful MoveNext, fetched through
		/// the native getter.
		/// </summary>
		public unsafe T System_Collections_Generic_IEnumerator_T__Current
		{
			[CallerCount(0)]
			get
			{
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				nint exc = default(nint);
				nint num = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_System_Collections_Generic_IEnumerator_T__get_Current_Private_Virtual_Final_New_get_T_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
				Il2CppException.RaiseExceptionIfNecessary(exc);
				return IL2CPP.PointerToValueGeneric<T>(num, false, true);
			}
		}

		/// <summary>
		/// Non-generic Current, returning the element as a native object wrapper.
		/// </summary>
		public unsafe Il2CppSystem.Object System_Collections_IEnumerator_Current
		{
			[CallerCount(0)]
			[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 394298, XrefRangeEnd = 394300, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
			get
			{
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				nint exc = default(nint);
				nint num = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_System_Collections_IEnumerator_get_Current_Private_Virtual_Final_New_get_Object_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
				Il2CppException.RaiseExceptionIfNecessary(exc);
				// A zero pointer maps to null; any other pointer is wrapped, or an existing
				// wrapper reused, through the object pool.
				return (num == 0) ? null : Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<Il2CppSystem.Object>(num);
			}
		}

		/// <summary>
		/// Raw state number that the native MoveNext reads and updates; writing it changes where
		/// the next MoveNext resumes.
		/// </summary>
		public unsafe int __1__state
		{
			get
			{
				return *(int*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___1__state));
			}
			set
			{
				*(int*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___1__state)) = value;
			}
		}

		/// <summary>
		/// Last produced element read straight from the field, with the same in-place flags as the
		/// node's value field.
		/// </summary>
		public unsafe T __2__current
		{
			get
			{
				nint intPtr = (nint)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___2__current));
				return IL2CPP.PointerToValueGeneric<T>(intPtr, true, false);
			}
		}

		/// <summary>
		/// Id of the thread that created this state object, stored as a plain int.
		/// </summary>
		public unsafe int __l__initialThreadId
		{
			get
			{
				return *(int*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___l__initialThreadId));
			}
			set
			{
				*(int*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___l__initialThreadId)) = value;
			}
		}

		/// <summary>
		/// The tree this enumeration walks.
		/// </summary>
		public unsafe Quadtree<T> __4__this
		{
			get
			{
				nint intPtr = *(nint*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___4__this));
				// A zero field means no tree is set, giving null rather than a wrapper around a
				// zero pointer.
				return (intPtr == 0) ? null : Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<Quadtree<T>>(intPtr);
			}
			set
			{
				nint intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				// Reference fields are stored through the GC write barrier so the native collector
				// records the new reference; a plain pointer write could let the referenced object
				// be collected or moved unnoticed.
				IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (nint)((byte*)(void*)intPtr + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___4__this)), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// Query rectangle used by the running enumeration, copied directly in and out of native
		/// memory.
		/// </summary>
		public unsafe Rect range
		{
			get
			{
				return *(Rect*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_range));
			}
			set
			{
				*(Rect*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_range)) = value;
			}
		}

		/// <summary>
		/// Second rectangle field, kept apart from range, so changing one does not change the
		/// other.
		/// </summary>
		public unsafe Rect __3__range
		{
			get
			{
				return *(Rect*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___3__range));
			}
			set
			{
				*(Rect*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___3__range)) = value;
			}
		}

		/// <summary>
		/// Integer counter kept across MoveNext calls, read and written in place.
		/// </summary>
		public unsafe int _index_5__2
		{
			get
			{
				return *(int*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__index_5__2));
			}
			set
			{
				*(int*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__index_5__2)) = value;
			}
		}

		/// <summary>
		/// Inner enumerator kept across MoveNext calls; writes go through the write barrier like
		/// the owning tree field.
		/// </summary>
		public unsafe IEnumerator<T> __7__wrap2
		{
			get
			{
				nint intPtr = *(nint*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___7__wrap2));
				return (intPtr == 0) ? null : Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<IEnumerator<T>>(intPtr);
			}
			set
			{
				nint intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (nint)((byte*)(void*)intPtr + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___7__wrap2)), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// Advances the enumeration on the native side; true means Current now holds a new element,
		/// false means the enumeration is finished.
		/// </summary>
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 394271, XrefRangeEnd = 394289, MetadataInitTokenRva = 23309104L, MetadataInitFlagRva = 29512250L)]
		public unsafe bool MoveNext()
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			nint exc = default(nint);
			nint num = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Boolean_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
			// The bool result arrives boxed and is unboxed before returning.
			return *(bool*)(void*)IL2CPP.il2cpp_object_unbox(num);
		}

		/// <summary>
		/// Invokes the native Reset; any exception it raises is rethrown here as a managed
		/// exception.
		/// </summary>
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 394292, XrefRangeEnd = 394298, MetadataInitTokenRva = 23309312L, MetadataInitFlagRva = 29512252L)]
		public unsafe void System_Collections_IEnumerator_Reset()
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			nint exc = default(nint);
			IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_System_Collections_IEnumerator_Reset_Private_Virtual_Final_New_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
		}

		/// <summary>
		/// Invokes the native Finally1 step with no arguments, rethrowing any native exception.
		/// </summary>
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 394289, XrefRangeEnd = 394292, MetadataInitTokenRva = 23309392L, MetadataInitFlagRva = 29512251L)]
		public unsafe void __m__Finally1()
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			nint exc = default(nint);
			IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr___m__Finally1_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
		}

		/// <summary>
		/// Gets a generic enumerator from this state object; a zero result maps to null.
		/// </summary>
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 394300, XrefRangeEnd = 394304, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe IEnumerator<T> System_Collections_Generic_IEnumerable_T__GetEnumerator()
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			nint exc = default(nint);
			nint num = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_System_Collections_Generic_IEnumerable_T__GetEnumerator_Private_Virtual_Final_New_IEnumerator_1_T_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
			return (num == 0) ? null : Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<IEnumerator<T>>(num);
		}

		/// <summary>
		/// Non-generic counterpart of GetEnumerator, wrapping the returned pointer the same way.
		/// </summary>
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe Il2CppSystem.Collections.IEnumerator System_Collections_IEnumerable_GetEnumerator()
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			nint exc = default(nint);
			nint num = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_System_Collections_IEnumerable_GetEnumerator_Private_Virtual_Final_New_IEnumerator_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
			return (num == 0) ? null : Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<Il2CppSystem.Collections.IEnumerator>(num);
		}

		/// <summary>
		/// Invokes the native Dispose on the state object.
		/// </summary>
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe void System_IDisposable_Dispose()
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			nint exc = default(nint);
			IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_System_IDisposable_Dispose_Private_Virtual_Final_New_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
		}

		/// <summary>
		/// Wraps an existing native state object by pointer without running any native constructor.
		/// </summary>
		public _Find_d__12(nint pointer)
			: base(pointer)
		{
		}
	}

	/// <summary>
	/// Element count as reported by the native getter; _Count_k__BackingField reads the same value
	/// without the call.
	/// </summary>
	public unsafe int Count
	{
		[CallerCount(0)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			nint exc = default(nint);
			nint num = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_Count_Public_get_Int32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
			return *(int*)(void*)IL2CPP.il2cpp_object_unbox(num);
		}
	}

	/// <summary>
	/// Inserts a prepared node by invoking the native method whose handle is stored under the
	/// QuadtreeNode name, returning the native bool result.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe bool Insert(QuadtreeNode node)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		nint exc = default(nint);
		// il2cpp_runtime_invoke takes an array of argument pointers; a single stack slot holds the
		// node's object pointer, and a null node is passed as zero because the non-throwing
		// conversion is used.
		nint* ptr = stackalloc nint[1];
		*ptr = IL2CPP.Il2CppObjectBaseToPtr(node);
		// The tree's own pointer is the instance and ptr supplies the one argument in declared
		// order.
		nint num = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Insert_Private_Boolean_QuadtreeNode_T_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
		return *(bool*)(void*)IL2CPP.il2cpp_object_unbox(num);
	}

	/// <summary>
	/// Invokes the native Subdivide with no arguments, rethrowing any native exception; nothing is
	/// returned.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void Subdivide()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		nint exc = default(nint);
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Subdivide_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// Invokes the native Combine with no arguments, rethrowing any native exception.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void Combine()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		nint exc = default(nint);
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Combine_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// Integer capacity field read and written in place; writing it skips any checks a native
	/// setter might make.
	/// </summary>
	public unsafe int nodeCapacity
	{
		get
		{
			return *(int*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_nodeCapacity));
		}
		set
		{
			*(int*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_nodeCapacity)) = value;
		}
	}

	/// <summary>
	/// Native list of nodes held by this tree, wrapped through the object pool; zero gives null.
	/// </summary>
	public unsafe List<QuadtreeNode> nodes
	{
		get
		{
			nint intPtr = *(nint*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_nodes));
			return (intPtr == 0) ? null : Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<List<QuadtreeNode>>(intPtr);
		}
		set
		{
			nint intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// The list pointer is stored through the write barrier so the native collector sees
			// the new reference.
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (nint)((byte*)(void*)intPtr + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_nodes)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Native array of child trees; null while the field is zero.
	/// </summary>
	public unsafe Il2CppReferenceArray<Quadtree<T>> children
	{
		get
		{
			nint intPtr = *(nint*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_children));
			return (intPtr == 0) ? null : Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<Il2CppReferenceArray<Quadtree<T>>>(intPtr);
		}
		set
		{
			nint intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (nint)((byte*)(void*)intPtr + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_children)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Rectangle field for this tree, copied by value in and out of the object.
	/// </summary>
	public unsafe Rect boundaries
	{
		get
		{
			return *(Rect*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_boundaries));
		}
		set
		{
			*(Rect*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_boundaries)) = value;
		}
	}

	/// <summary>
	/// Direct access to the storage behind Count; setting it changes what the native Count getter
	/// then returns.
	/// </summary>
	public unsafe int _Count_k__BackingField
	{
		get
		{
			return *(int*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__Count_k__BackingField));
		}
		set
		{
			*(int*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__Count_k__BackingField)) = value;
		}
	}

	/// <summary>
	/// Field handles for the tree, filled once by the static constructor.
	/// </summary>
	private static readonly nint NativeFieldInfoPtr_nodeCapacity;

	private static readonly nint NativeFieldInfoPtr_nodes;

	private static readonly nint NativeFieldInfoPtr_children;

	private static readonly nint NativeFieldInfoPtr_boundaries;

	private static readonly nint NativeFieldInfoPtr__Count_k__BackingField;

	/// <summary>
	/// Method handles for the tree's members, including overloads that are resolved here without
	/// wrappers in this class.
	/// </summary>
	private static readonly nint NativeMethodInfoPtr_get_Count_Public_get_Int32_0;

	private static readonly nint NativeMethodInfoPtr_set_Count_Private_set_Void_Int32_0;

	private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_Rect_Int32_0;

	private static readonly nint NativeMethodInfoPtr_Insert_Public_Boolean_Single_Single_T_0;

	private static readonly nint NativeMethodInfoPtr_Insert_Public_Boolean_Vector2_T_0;

	private static readonly nint NativeMethodInfoPtr_Insert_Private_Boolean_QuadtreeNode_T_0;

	private static readonly nint NativeMethodInfoPtr_Find_Public_IEnumerable_1_T_Rect_0;

	private static readonly nint NativeMethodInfoPtr_Remove_Public_Boolean_Single_Single_T_0;

	private static readonly nint NativeMethodInfoPtr_Remove_Public_Boolean_Vector2_T_0;

	private static readonly nint NativeMethodInfoPtr_Subdivide_Private_Void_0;

	private static readonly nint NativeMethodInfoPtr_Combine_Private_Void_0;

	/// <summary>
	/// Resolves the closed native Quadtree class for T, runs its static initialiser, then fills
	/// every handle above; the nested classes depend on the class pointer set here.
	/// </summary>
	static Quadtree()
	{
		// Looks up the open generic definition by assembly, namespace and name, then closes it
		// over T's native type to get the class pointer for this exact T.
		Il2CppClassPointerStore<Quadtree<T>>.NativeClassPtr = IL2CPP.il2cpp_class_from_type(Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "GeNa", "Quadtree`1")))
			.MakeGenericType(new Il2CppReferenceArray<Il2CppSystem.Type>(new Il2CppSystem.Type[1] { Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<T>.NativeClassPtr)) })).TypeHandle.value);
		// Must run before the field and method lookups so the class is fully initialised natively.
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<Quadtree<T>>.NativeClassPtr);
		NativeFieldInfoPtr_nodeCapacity = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Quadtree<T>>.NativeClassPtr, "nodeCapacity");
		NativeFieldInfoPtr_nodes = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Quadtree<T>>.NativeClassPtr, "nodes");
		NativeFieldInfoPtr_children = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Quadtree<T>>.NativeClassPtr, "children");
		NativeFieldInfoPtr_boundaries = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Quadtree<T>>.NativeClassPtr, "boundaries");
		NativeFieldInfoPtr__Count_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Quadtree<T>>.NativeClassPtr, "<Count>k__BackingField");
		// Tokens select the exact overload, for example telling the Single/Single, Vector2 and
		// QuadtreeNode Insert variants apart, which a name lookup alone could not do.
		NativeMethodInfoPtr_get_Count_Public_get_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Quadtree<T>>.NativeClassPtr, 100665358);
		NativeMethodInfoPtr_set_Count_Private_set_Void_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Quadtree<T>>.NativeClassPtr, 100665359);
		NativeMethodInfoPtr__ctor_Public_Void_Rect_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Quadtree<T>>.NativeClassPtr, 100665360);
		NativeMethodInfoPtr_Insert_Public_Boolean_Single_Single_T_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Quadtree<T>>.NativeClassPtr, 100665361);
		NativeMethodInfoPtr_Insert_Public_Boolean_Vector2_T_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Quadtree<T>>.NativeClassPtr, 100665362);
		NativeMethodInfoPtr_Insert_Private_Boolean_QuadtreeNode_T_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Quadtree<T>>.NativeClassPtr, 100665363);
		NativeMethodInfoPtr_Find_Public_IEnumerable_1_T_Rect_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Quadtree<T>>.NativeClassPtr, 100665364);
		NativeMethodInfoPtr_Remove_Public_Boolean_Single_Single_T_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Quadtree<T>>.NativeClassPtr, 100665365);
		NativeMethodInfoPtr_Remove_Public_Boolean_Vector2_T_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Quadtree<T>>.NativeClassPtr, 100665366);
		NativeMethodInfoPtr_Subdivide_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Quadtree<T>>.NativeClassPtr, 100665367);
		NativeMethodInfoPtr_Combine_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Quadtree<T>>.NativeClassPtr, 100665368);
	}

	/// <summary>
	/// Wraps an existing native tree pointer; no native constructor runs, so the object must
	/// already be built natively.
	/// </summary>
	public Quadtree(nint pointer)
		: base(pointer)
	{
	}
}
