/*
 * Exposes a generic native quadtree object, its node type and the iterator behind its Find method
 * to managed code. Each Quadtree<T> instance holds only a pointer to a native object. Properties
 * named after native fields read and write object memory at offsets looked up at runtime. Count,
 * Insert, Subdivide, Combine and the nested Position, Value and iterator members instead call the
 * native methods through il2cpp_runtime_invoke and turn any native exception into a managed one.
 * The static constructors must resolve the class, field and method pointers before any member is
 * used, and the nested types find their own classes through the outer class pointer stored by
 * Quadtree<T>.
 */
using System;
using System.Collections;
using System.Collections.Generic;
using UnityEngine;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Injection;

namespace AmbientSkies
{
	/// <summary>
	/// Binds to the native generic class AmbientSkies.Quadtree`1, closed over the native class of
	/// T. An instance owns no data of its own: every member goes through the native object pointer
	/// passed to the constructor, so two wrappers over the same pointer see the same state.
	/// </summary>
	public class Quadtree<T> : Il2CppSystem.Object
	{
		/// <summary>
		/// Runs the native Count getter rather than reading _Count_k__BackingField directly, so any
		/// logic in that getter runs; with the plain backing field the two give the same number.
		/// </summary>
		public unsafe int Count
		{
			[CallerCount(0)]
		get
			{
				// The result is discarded; the call only checks that this wrapper is bound to a
				// native object before the invoke goes ahead.
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr num;
				// Passes no argument array because the getter takes none; num receives a native
				// exception pointer, or zero if the call returned normally.
				IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(Quadtree<T>.NativeMethodInfoPtr_get_Count_Public_get_Int32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out num);
				// Rethrows a native exception as a managed one, so the unbox below never runs on a
				// failed call.
				Il2CppException.RaiseExceptionIfNecessary(num);
				// The invoke returns the int boxed as a native object; il2cpp_object_unbox gives
				// the address of its payload, which is read here as an int.
				return *(int*)((void*)IL2CPP.il2cpp_object_unbox(intPtr));
			}
		}

		/// <summary>
		/// Calls the native Insert overload that takes an already built QuadtreeNode, not the
		/// position-and-value overloads. The node goes through Il2CppObjectBaseToPtr rather than
		/// the NotNull variant, so a null node reaches native code as a zero pointer. The boolean
		/// result comes back boxed and is unboxed like Count.
		/// </summary>
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		[CallerCount(0)]
		public unsafe global::System.Boolean Insert(Quadtree<T>.QuadtreeNode node)
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr num;
			// One slot, because the native method takes exactly one argument. The slot holds the
			// node pointer itself, since reference arguments are passed by their object pointer.
			// The buffer lives on the stack only for this call.
			void** ptr = stackalloc void*[1];
			*ptr = (void*)IL2CPP.Il2CppObjectBaseToPtr(node);
			IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(Quadtree<T>.NativeMethodInfoPtr_Insert_Private_Boolean_QuadtreeNode_T_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out num);
			Il2CppException.RaiseExceptionIfNecessary(num);
			// Reads the boxed bool result; a native exception has already been raised above, so
			// this is reached only on a normal return.
			return *(bool*)((void*)IL2CPP.il2cpp_object_unbox(intPtr));
		}

		/// <summary>
		/// Invokes the native Subdivide method on this tree with no arguments. There is no return
		/// value to unbox, so only the exception check follows.
		/// </summary>
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe void Subdivide()
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr num;
			IL2CPP.il2cpp_runtime_invoke(Quadtree<T>.NativeMethodInfoPtr_Subdivide_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out num);
			Il2CppException.RaiseExceptionIfNecessary(num);
		}

		/// <summary>
		/// Invokes the native Combine method with no arguments, in the same way as Subdivide. Any
		/// change it makes shows up afterwards through children, nodes and Count, since those read
		/// the same native object.
		/// </summary>
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		[CallerCount(0)]
		public unsafe void Combine()
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr num;
			IL2CPP.il2cpp_runtime_invoke(Quadtree<T>.NativeMethodInfoPtr_Combine_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out num);
			Il2CppException.RaiseExceptionIfNecessary(num);
		}

		/// <summary>
		/// Wraps an existing native object pointer; no native constructor runs here, so the caller
		/// must already hold a valid Quadtree object of the matching closed type.
		/// </summary>
		public Quadtree(IntPtr pointer) : base(pointer)
		{
		}

		/// <summary>
		/// Resolves every native handle the instance members need. Those members read these statics
		/// on each call, so the order is fixed: class first, then class init, then the field and
		/// method lookups that take the class pointer.
		/// </summary>
		static Quadtree()
		{
			// Gets the open generic class Quadtree`1 from Assembly-CSharp.dll and closes it over
			// the native type of T. TypeHandle.value then gives the class pointer of Quadtree<T>
			// itself, so T must already have a native class stored in Il2CppClassPointerStore<T>.
			Il2CppClassPointerStore<Quadtree<T>>.NativeClassPtr = IL2CPP.il2cpp_class_from_type(Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "AmbientSkies", "Quadtree`1"))).MakeGenericType(new Il2CppReferenceArray<Il2CppSystem.Type>(new Il2CppSystem.Type[]
			{
				Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<T>.NativeClassPtr))
			})).TypeHandle.value);
			// Runs the native class initializer so the class is ready before any field offset or
			// method is used through it.
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<Quadtree<T>>.NativeClassPtr);
			// Fields are found by their native names; only the field info is stored here, and each
			// property asks for the offset again on every access.
			Quadtree<T>.NativeFieldInfoPtr_nodeCapacity = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Quadtree<T>>.NativeClassPtr, "nodeCapacity");
			Quadtree<T>.NativeFieldInfoPtr_nodes = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Quadtree<T>>.NativeClassPtr, "nodes");
			Quadtree<T>.NativeFieldInfoPtr_children = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Quadtree<T>>.NativeClassPtr, "children");
			Quadtree<T>.NativeFieldInfoPtr_boundaries = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Quadtree<T>>.NativeClassPtr, "boundaries");
			// The compiler-style name <Count>k__BackingField cannot be written in C#, so the
			// property wrapping it uses the name _Count_k__BackingField instead.
			Quadtree<T>.NativeFieldInfoPtr__Count_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Quadtree<T>>.NativeClassPtr, "<Count>k__BackingField");
			// Methods are looked up by metadata token, one per entry. This keeps overloads apart:
			// the three Insert entries and the two Remove entries share a name but each has its
			// own token.
			Quadtree<T>.NativeMethodInfoPtr_get_Count_Public_get_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Quadtree<T>>.NativeClassPtr, 100668791U);
			Quadtree<T>.NativeMethodInfoPtr_set_Count_Private_set_Void_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Quadtree<T>>.NativeClassPtr, 100668792U);
			Quadtree<T>.NativeMethodInfoPtr__ctor_Public_Void_Rect_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Quadtree<T>>.NativeClassPtr, 100668793U);
			Quadtree<T>.NativeMethodInfoPtr_Insert_Public_Boolean_Single_Single_T_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Quadtree<T>>.NativeClassPtr, 100668794U);
			Quadtree<T>.NativeMethodInfoPtr_Insert_Public_Boolean_Vector2_T_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Quadtree<T>>.NativeClassPtr, 100668795U);
			Quadtree<T>.NativeMethodInfoPtr_Insert_Private_Boolean_QuadtreeNode_T_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Quadtree<T>>.NativeClassPtr, 100668796U);
			Quadtree<T>.NativeMethodInfoPtr_Find_Public_IEnumerable_1_T_Rect_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Quadtree<T>>.NativeClassPtr, 100668797U);
			Quadtree<T>.NativeMethodInfoPtr_Remove_Public_Boolean_Single_Single_T_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Quadtree<T>>.NativeClassPtr, 100668798U);
			Quadtree<T>.NativeMethodInfoPtr_Remove_Public_Boolean_Vector2_T_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Quadtree<T>>.NativeClassPtr, 100668799U);
			Quadtree<T>.NativeMethodInfoPtr_Subdivide_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Quadtree<T>>.NativeClassPtr, 100668800U);
			Quadtree<T>.NativeMethodInfoPtr_Combine_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Quadtree<T>>.NativeClassPtr, 100668801U);
		}

		/// <summary>
		/// Reads and writes the int at the field's offset inside the native object, with no native
		/// call, so nothing on the native side sees the change happen.
		/// </summary>
		public unsafe int nodeCapacity
		{
			get
			{
				return *(int*)((IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(Quadtree<T>.NativeFieldInfoPtr_nodeCapacity)));
			}
			set
			{
				*(int*)((IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(Quadtree<T>.NativeFieldInfoPtr_nodeCapacity))) = value;
			}
		}

		/// <summary>
		/// Reads the list reference stored in the native field. A zero pointer becomes null;
		/// otherwise the object pool hands back a managed wrapper for that pointer.
		/// </summary>
		public unsafe Il2CppSystem.Collections.Generic.List<Quadtree<T>.QuadtreeNode> nodes
		{
			get
			{
				IntPtr pointer = *(IntPtr*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(Quadtree<T>.NativeFieldInfoPtr_nodes));
				Il2CppSystem.Collections.Generic.List<Quadtree<T>.QuadtreeNode> result;
				if ((result = ((pointer == IntPtr.Zero) ? null : Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.List<Quadtree<T>.QuadtreeNode>>(pointer))) == null)
				{
					// Only reached when result is already null, and the default of a reference
					// type is null, so a missing list is returned as null.
					result = default(Il2CppSystem.Collections.Generic.List<Quadtree<T>.QuadtreeNode>);
				}
				return result;
			}
			set
			{
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				// Stores the reference through the GC write barrier, so the native collector
				// records the new reference; Il2CppObjectBaseToPtr lets a null value clear the
				// field to zero.
				IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(Quadtree<T>.NativeFieldInfoPtr_nodes)), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// Array of subtree wrappers read from the native children field; the getter and setter
		/// follow the same null and write-barrier rules as nodes.
		/// </summary>
		public unsafe Il2CppReferenceArray<Quadtree<T>> children
		{
			get
			{
				IntPtr pointer = *(IntPtr*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(Quadtree<T>.NativeFieldInfoPtr_children));
				Il2CppReferenceArray<Quadtree<T>> result;
				if ((result = ((pointer == IntPtr.Zero) ? null : Il2CppObjectPool.Get<Il2CppReferenceArray<Quadtree<T>>>(pointer))) == null)
				{
					result = default(Il2CppReferenceArray<Quadtree<T>>);
				}
				return result;
			}
			set
			{
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				// A write barrier is needed here as in nodes, because the array is a heap
				// reference held inside another heap object.
				IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(Quadtree<T>.NativeFieldInfoPtr_children)), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// Rect is a plain struct, so it is copied by value straight from or into the object's
		/// memory; no write barrier is needed because no reference is stored.
		/// </summary>
		public unsafe Rect boundaries
		{
			get
			{
				return *(Rect*)((IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(Quadtree<T>.NativeFieldInfoPtr_boundaries)));
			}
			set
			{
				*(Rect*)((IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(Quadtree<T>.NativeFieldInfoPtr_boundaries))) = value;
			}
		}

		/// <summary>
		/// Direct access to the field behind Count. A write here goes around the native private
		/// setter, so it changes the count without running any setter logic.
		/// </summary>
		public unsafe int _Count_k__BackingField
		{
			get
			{
				return *(int*)((IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(Quadtree<T>.NativeFieldInfoPtr__Count_k__BackingField)));
			}
			set
			{
				*(int*)((IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(Quadtree<T>.NativeFieldInfoPtr__Count_k__BackingField))) = value;
			}
		}

		/// <summary>
		/// Set once by the static constructor; the matching property passes it to
		/// il2cpp_field_get_offset on every access.
		/// </summary>
		private static readonly IntPtr NativeFieldInfoPtr_nodeCapacity;

		private static readonly IntPtr NativeFieldInfoPtr_nodes;

		private static readonly IntPtr NativeFieldInfoPtr_children;

		private static readonly IntPtr NativeFieldInfoPtr_boundaries;

		private static readonly IntPtr NativeFieldInfoPtr__Count_k__BackingField;

		/// <summary>
		/// Handle for the native Count getter that the Count property invokes.
		/// </summary>
		private static readonly IntPtr NativeMethodInfoPtr_get_Count_Public_get_Int32_0;

		/// <summary>
		/// The native private setter for Count is only resolved here; no wrapper in this class
		/// invokes it.
		/// </summary>
		private static readonly IntPtr NativeMethodInfoPtr_set_Count_Private_set_Void_Int32_0;

		private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_Rect_Int32_0;

		/// <summary>
		/// Handles for the public Insert overloads taking either two floats or a Vector2 plus a
		/// value; they are resolved by the static constructor but have no wrapper here.
		/// </summary>
		private static readonly IntPtr NativeMethodInfoPtr_Insert_Public_Boolean_Single_Single_T_0;

		private static readonly IntPtr NativeMethodInfoPtr_Insert_Public_Boolean_Vector2_T_0;

		/// <summary>
		/// Handle used by Insert(QuadtreeNode) above.
		/// </summary>
		private static readonly IntPtr NativeMethodInfoPtr_Insert_Private_Boolean_QuadtreeNode_T_0;

		/// <summary>
		/// Native Find(Rect) returns an IEnumerable&lt;T&gt;; the object it produces is the one
		/// _Find_d__12 below wraps.
		/// </summary>
		private static readonly IntPtr NativeMethodInfoPtr_Find_Public_IEnumerable_1_T_Rect_0;

		private static readonly IntPtr NativeMethodInfoPtr_Remove_Public_Boolean_Single_Single_T_0;

		private static readonly IntPtr NativeMethodInfoPtr_Remove_Public_Boolean_Vector2_T_0;

		private static readonly IntPtr NativeMethodInfoPtr_Subdivide_Private_Void_0;

		private static readonly IntPtr NativeMethodInfoPtr_Combine_Private_Void_0;

		/// <summary>
		/// Wraps one native tree entry: a Vector2 position paired with a value of type T. The
		/// getters call native methods, while the backing-field properties touch object memory
		/// directly.
		/// </summary>
		public class QuadtreeNode : Il2CppSystem.Object
		{
			/// <summary>
			/// Calls the native Position getter and unboxes the returned Vector2.
			/// </summary>
			public unsafe Vector2 Position
			{
				[CallerCount(2)]
			[CachedScanResults(MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L, RefRangeEnd = 392718, RefRangeStart = 392716, XrefRangeEnd = 392718, XrefRangeStart = 392716)]
			get
				{
					// Checks only that this wrapper is bound; the value is unused.
					IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
					IntPtr num;
					IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(Quadtree<T>.QuadtreeNode.NativeMethodInfoPtr_get_Position_Public_get_Vector2_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out num);
					Il2CppException.RaiseExceptionIfNecessary(num);
					// Same boxed-result pattern as Count, read here as a Vector2 struct.
					return *(Vector2*)((void*)IL2CPP.il2cpp_object_unbox(intPtr));
				}
			}

			/// <summary>
			/// Calls the native Value getter. PointerToValueGeneric turns the returned pointer into
			/// a T; the flags (false, true) say it is an object pointer and that a value-type T
			/// would arrive boxed.
			/// </summary>
			public unsafe T Value
			{
				[CallerCount(6)]
			[CachedScanResults(MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L, RefRangeEnd = 7493, RefRangeStart = 7487, XrefRangeEnd = 7493, XrefRangeStart = 7487)]
			get
				{
					IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
					IntPtr num;
					IntPtr value = IL2CPP.il2cpp_runtime_invoke(Quadtree<T>.QuadtreeNode.NativeMethodInfoPtr_get_Value_Public_get_T_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out num);
					Il2CppException.RaiseExceptionIfNecessary(num);
					return IL2CPP.PointerToValueGeneric<T>(value, false, true);
				}
			}

			/// <summary>
			/// Resolves the nested class through the outer class pointer, so
			/// Il2CppClassPointerStore&lt;Quadtree&lt;T&gt;&gt;.NativeClassPtr must already be set
			/// when this runs.
			/// </summary>
			static QuadtreeNode()
			{
				// The nested type is itself generic over the same T, so the nested definition
				// found by name is closed over T's native type just as the outer class was.
				Il2CppClassPointerStore<Quadtree<T>.QuadtreeNode>.NativeClassPtr = IL2CPP.il2cpp_class_from_type(Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<Quadtree<T>>.NativeClassPtr, "QuadtreeNode"))).MakeGenericType(new Il2CppReferenceArray<Il2CppSystem.Type>(new Il2CppSystem.Type[]
				{
					Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<T>.NativeClassPtr))
				})).TypeHandle.value);
				IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<Quadtree<T>.QuadtreeNode>.NativeClassPtr);
				// Looks up the backing fields by name; the two properties further down read them
				// by offset.
				Quadtree<T>.QuadtreeNode.NativeFieldInfoPtr__Position_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Quadtree<T>.QuadtreeNode>.NativeClassPtr, "<Position>k__BackingField");
				Quadtree<T>.QuadtreeNode.NativeFieldInfoPtr__Value_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Quadtree<T>.QuadtreeNode>.NativeClassPtr, "<Value>k__BackingField");
				// Accessors and the constructor are looked up by token; only the two getters are
				// used by wrappers here.
				Quadtree<T>.QuadtreeNode.NativeMethodInfoPtr_get_Position_Public_get_Vector2_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Quadtree<T>.QuadtreeNode>.NativeClassPtr, 100670162U);
				Quadtree<T>.QuadtreeNode.NativeMethodInfoPtr_set_Position_Private_set_Void_Vector2_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Quadtree<T>.QuadtreeNode>.NativeClassPtr, 100670163U);
				Quadtree<T>.QuadtreeNode.NativeMethodInfoPtr_get_Value_Public_get_T_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Quadtree<T>.QuadtreeNode>.NativeClassPtr, 100670164U);
				Quadtree<T>.QuadtreeNode.NativeMethodInfoPtr_set_Value_Private_set_Void_T_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Quadtree<T>.QuadtreeNode>.NativeClassPtr, 100670165U);
				Quadtree<T>.QuadtreeNode.NativeMethodInfoPtr__ctor_Public_Void_Vector2_T_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Quadtree<T>.QuadtreeNode>.NativeClassPtr, 100670166U);
			}

			/// <summary>
			/// Wraps an existing native node; no native constructor is invoked.
			/// </summary>
			public QuadtreeNode(IntPtr pointer) : base(pointer)
			{
			}

			/// <summary>
			/// Reads or writes the Vector2 in place, going around the native private setter for
			/// Position.
			/// </summary>
			public unsafe Vector2 _Position_k__BackingField
			{
				get
				{
					return *(Vector2*)((IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(Quadtree<T>.QuadtreeNode.NativeFieldInfoPtr__Position_k__BackingField)));
				}
				set
				{
					*(Vector2*)((IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(Quadtree<T>.QuadtreeNode.NativeFieldInfoPtr__Position_k__BackingField))) = value;
				}
			}

			/// <summary>
			/// Read-only access to the stored value, reading the field memory directly with no
			/// native call.
			/// </summary>
			public unsafe T _Value_k__BackingField
			{
				get
				{
					// Passes the address of the field with flags (true, false): the pointer refers
					// to the field slot itself, and a value-type T is read unboxed from that slot.
					return IL2CPP.PointerToValueGeneric<T>((IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(Quadtree<T>.QuadtreeNode.NativeFieldInfoPtr__Value_k__BackingField)), true, false);
				}
			}

			/// <summary>
			/// Field handles filled by the static constructor and used for offset lookups by the
			/// backing-field properties.
			/// </summary>
			private static readonly IntPtr NativeFieldInfoPtr__Position_k__BackingField;

			private static readonly IntPtr NativeFieldInfoPtr__Value_k__BackingField;

			/// <summary>
			/// Method handles for the node; the getter handles are the ones invoked by Position and
			/// Value.
			/// </summary>
			private static readonly IntPtr NativeMethodInfoPtr_get_Position_Public_get_Vector2_0;

			private static readonly IntPtr NativeMethodInfoPtr_set_Position_Private_set_Void_Vector2_0;

			private static readonly IntPtr NativeMethodInfoPtr_get_Value_Public_get_T_0;

			private static readonly IntPtr NativeMethodInfoPtr_set_Value_Private_set_Void_T_0;

			private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_Vector2_T_0;
		}

		/// <summary>
		/// Wraps the native iterator object that Find returns. The attribute records the native
		/// type name, which contains characters not allowed in a C# identifier. Its fields hold the
		/// iterator's saved state between MoveNext calls, and its methods forward the enumerator
		/// and enumerable interface calls to native code.
		/// </summary>
		[ObfuscatedName("AmbientSkies.Quadtree`1+<Find>d__12")]
		public sealed class _Find_d__12 : Il2CppSystem.Object
		{
			/// <summary>
			/// The iterator's state number, which the native MoveNext reads to know where to
			/// resume. Writing it from here changes where that resumption happens.
			/// </summary>
			public unsafe int __1__state
			{
				get
				{
					return *(int*)((IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(Quadtree<T>._Find_d__12.NativeFieldInfoPtr___1__state)));
				}
				set
				{
					*(int*)((IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(Quadtree<T>._Find_d__12.NativeFieldInfoPtr___1__state))) = value;
				}
			}

			/// <summary>
			/// The item most recently produced by MoveNext, read straight from the field with the
			/// field-address flags used for node values.
			/// </summary>
			public unsafe T __2__current
			{
				get
				{
					return IL2CPP.PointerToValueGeneric<T>((IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(Quadtree<T>._Find_d__12.NativeFieldInfoPtr___2__current)), true, false);
				}
			}

			/// <summary>
			/// The thread id stored when the iterator object was created.
			/// </summary>
			public unsafe int __l__initialThreadId
			{
				get
				{
					return *(int*)((IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(Quadtree<T>._Find_d__12.NativeFieldInfoPtr___l__initialThreadId)));
				}
				set
				{
					*(int*)((IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(Quadtree<T>._Find_d__12.NativeFieldInfoPtr___l__initialThreadId))) = value;
				}
			}

			/// <summary>
			/// The tree that Find was called on. It is read through the object pool and follows the
			/// same null rules as nodes.
			/// </summary>
			public unsafe Quadtree<T> __4__this
			{
				get
				{
					IntPtr pointer = *(IntPtr*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(Quadtree<T>._Find_d__12.NativeFieldInfoPtr___4__this));
					Quadtree<T> result;
					if ((result = ((pointer == IntPtr.Zero) ? null : Il2CppObjectPool.Get<Quadtree<T>>(pointer))) == null)
					{
						result = default(Quadtree<T>);
					}
					return result;
				}
				set
				{
					IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
					IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(Quadtree<T>._Find_d__12.NativeFieldInfoPtr___4__this)), IL2CPP.Il2CppObjectBaseToPtr(value));
				}
			}

			/// <summary>
			/// The rectangle the running iterator works with. __3__range below holds the argument
			/// value as it was passed to Find.
			/// </summary>
			public unsafe Rect range
			{
				get
				{
					return *(Rect*)((IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(Quadtree<T>._Find_d__12.NativeFieldInfoPtr_range)));
				}
				set
				{
					*(Rect*)((IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(Quadtree<T>._Find_d__12.NativeFieldInfoPtr_range))) = value;
				}
			}

			/// <summary>
			/// Keeps the Find argument unchanged, separate from the range field the running
			/// iterator reads.
			/// </summary>
			public unsafe Rect __3__range
			{
				get
				{
					return *(Rect*)((IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(Quadtree<T>._Find_d__12.NativeFieldInfoPtr___3__range)));
				}
				set
				{
					*(Rect*)((IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(Quadtree<T>._Find_d__12.NativeFieldInfoPtr___3__range))) = value;
				}
			}

			/// <summary>
			/// An index local kept across MoveNext calls so the walk can resume where it left off.
			/// </summary>
			public unsafe int _index_5__2
			{
				get
				{
					return *(int*)((IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(Quadtree<T>._Find_d__12.NativeFieldInfoPtr__index_5__2)));
				}
				set
				{
					*(int*)((IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(Quadtree<T>._Find_d__12.NativeFieldInfoPtr__index_5__2))) = value;
				}
			}

			/// <summary>
			/// An enumerator of T kept between MoveNext calls. Reading a zero pointer gives null.
			/// </summary>
			public unsafe Il2CppSystem.Collections.Generic.IEnumerator<T> __7__wrap2
			{
				get
				{
					IntPtr pointer = *(IntPtr*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(Quadtree<T>._Find_d__12.NativeFieldInfoPtr___7__wrap2));
					Il2CppSystem.Collections.Generic.IEnumerator<T> result;
					if ((result = ((pointer == IntPtr.Zero) ? null : Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.IEnumerator<T>>(pointer))) == null)
					{
						result = default(Il2CppSystem.Collections.Generic.IEnumerator<T>);
					}
					return result;
				}
				set
				{
					IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
					IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(Quadtree<T>._Find_d__12.NativeFieldInfoPtr___7__wrap2)), IL2CPP.Il2CppObjectBaseToPtr(value));
				}
			}

			/// <summary>
			/// Advances the native iterator one step. A true result means a new item can be read
			/// through the Current properties; false means the sequence has ended.
			/// </summary>
			[CachedScanResults(MetadataInitTokenRva = 23309168L, MetadataInitFlagRva = 29512219L, RefRangeEnd = 0, RefRangeStart = 0, XrefRangeEnd = 442010, XrefRangeStart = 441992)]
			[CallerCount(0)]
			public unsafe bool MoveNext()
			{
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr num;
				IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(Quadtree<T>._Find_d__12.NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Boolean_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out num);
				Il2CppException.RaiseExceptionIfNecessary(num);
				return *(bool*)((void*)IL2CPP.il2cpp_object_unbox(intPtr));
			}

			/// <summary>
			/// Invokes the iterator's native finally block, which runs outside a normal MoveNext
			/// only when the enumerator is disposed.
			/// </summary>
			[CachedScanResults(MetadataInitTokenRva = 23309408L, MetadataInitFlagRva = 29512220L, RefRangeEnd = 0, RefRangeStart = 0, XrefRangeEnd = 442013, XrefRangeStart = 442010)]
			[CallerCount(0)]
			public unsafe void __m__Finally1()
			{
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr num;
				IL2CPP.il2cpp_runtime_invoke(Quadtree<T>._Find_d__12.NativeMethodInfoPtr___m__Finally1_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out num);
				Il2CppException.RaiseExceptionIfNecessary(num);
			}

			/// <summary>
			/// Runs the native generic Current getter and converts the result with the same
			/// object-pointer flags as QuadtreeNode.Value.
			/// </summary>
			public unsafe T System_Collections_Generic_IEnumerator_T__Current
			{
				[CallerCount(6)]
			[CachedScanResults(MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L, RefRangeEnd = 7493, RefRangeStart = 7487, XrefRangeEnd = 7493, XrefRangeStart = 7487)]
			get
				{
					IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
					IntPtr num;
					IntPtr value = IL2CPP.il2cpp_runtime_invoke(Quadtree<T>._Find_d__12.NativeMethodInfoPtr_System_Collections_Generic_IEnumerator_T__get_Current_Private_Virtual_Final_New_get_T_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out num);
					Il2CppException.RaiseExceptionIfNecessary(num);
					return IL2CPP.PointerToValueGeneric<T>(value, false, true);
				}
			}

			/// <summary>
			/// Forwards to the native non-generic Reset; whatever the native side does, including
			/// throwing, comes back through the exception check.
			/// </summary>
			[CallerCount(0)]
			[CachedScanResults(MetadataInitTokenRva = 23309212L, MetadataInitFlagRva = 29512221L, RefRangeEnd = 0, RefRangeStart = 0, XrefRangeEnd = 442019, XrefRangeStart = 442013)]
			public unsafe void System_Collections_IEnumerator_Reset()
			{
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr num;
				IL2CPP.il2cpp_runtime_invoke(Quadtree<T>._Find_d__12.NativeMethodInfoPtr_System_Collections_IEnumerator_Reset_Private_Virtual_Final_New_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out num);
				Il2CppException.RaiseExceptionIfNecessary(num);
			}

			/// <summary>
			/// Non-generic Current returns the item as an Il2CppSystem.Object; a zero result
			/// pointer becomes null.
			/// </summary>
			public unsafe Il2CppSystem.Object System_Collections_IEnumerator_Current
			{
				[CallerCount(6)]
			[CachedScanResults(MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L, RefRangeEnd = 7493, RefRangeStart = 7487, XrefRangeEnd = 7493, XrefRangeStart = 7487)]
			get
				{
					IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
					IntPtr num;
					IntPtr pointer = IL2CPP.il2cpp_runtime_invoke(Quadtree<T>._Find_d__12.NativeMethodInfoPtr_System_Collections_IEnumerator_get_Current_Private_Virtual_Final_New_get_Object_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out num);
					Il2CppException.RaiseExceptionIfNecessary(num);
					IntPtr pointer2 = pointer;
					Il2CppSystem.Object result;
					if ((result = ((pointer == IntPtr.Zero) ? null : Il2CppObjectPool.Get<Il2CppSystem.Object>(pointer2))) == null)
					{
						result = default(Il2CppSystem.Object);
					}
					return result;
				}
			}

			/// <summary>
			/// Calls the native GetEnumerator, which hands back an enumerator for the Find results,
			/// wrapped through the object pool.
			/// </summary>
			[CachedScanResults(MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L, RefRangeEnd = 0, RefRangeStart = 0, XrefRangeEnd = 442023, XrefRangeStart = 442019)]
			[CallerCount(0)]
			public unsafe Il2CppSystem.Collections.Generic.IEnumerator<T> System_Collections_Generic_IEnumerable_T__GetEnumerator()
			{
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr num;
				IntPtr pointer = IL2CPP.il2cpp_runtime_invoke(Quadtree<T>._Find_d__12.NativeMethodInfoPtr_System_Collections_Generic_IEnumerable_T__GetEnumerator_Private_Virtual_Final_New_IEnumerator_1_T_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out num);
				Il2CppException.RaiseExceptionIfNecessary(num);
				IntPtr pointer2 = pointer;
				Il2CppSystem.Collections.Generic.IEnumerator<T> result;
				if ((result = ((pointer == IntPtr.Zero) ? null : Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.IEnumerator<T>>(pointer2))) == null)
				{
					result = default(Il2CppSystem.Collections.Generic.IEnumerator<T>);
				}
				return result;
			}

			/// <summary>
			/// Non-generic counterpart of the call above, returning the native result as an
			/// Il2CppSystem.Collections.IEnumerator.
			/// </summary>
			[CachedScanResults(MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L, RefRangeEnd = 0, RefRangeStart = 0, XrefRangeEnd = 0, XrefRangeStart = 0)]
			[CallerCount(0)]
			public unsafe Il2CppSystem.Collections.IEnumerator System_Collections_IEnumerable_GetEnumerator()
			{
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr num;
				IntPtr pointer = IL2CPP.il2cpp_runtime_invoke(Quadtree<T>._Find_d__12.NativeMethodInfoPtr_System_Collections_IEnumerable_GetEnumerator_Private_Virtual_Final_New_IEnumerator_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out num);
				Il2CppException.RaiseExceptionIfNecessary(num);
				IntPtr pointer2 = pointer;
				Il2CppSystem.Collections.IEnumerator result;
				if ((result = ((pointer == IntPtr.Zero) ? null : Il2CppObjectPool.Get<Il2CppSystem.Collections.IEnumerator>(pointer2))) == null)
				{
					result = default(Il2CppSystem.Collections.IEnumerator);
				}
				return result;
			}

			/// <summary>
			/// Wraps an existing native iterator object without running the native constructor that
			/// takes an int.
			/// </summary>
			public _Find_d__12(IntPtr pointer) : base(pointer)
			{
			}

			/// <summary>
			/// Forwards Dispose to native code, which is what triggers the finally handling
			/// described at __m__Finally1.
			/// </summary>
			[CachedScanResults(MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L, RefRangeEnd = 0, RefRangeStart = 0, XrefRangeEnd = 0, XrefRangeStart = 0)]
			[CallerCount(0)]
			public unsafe void System_IDisposable_Dispose()
			{
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr num;
				IL2CPP.il2cpp_runtime_invoke(Quadtree<T>._Find_d__12.NativeMethodInfoPtr_System_IDisposable_Dispose_Private_Virtual_Final_New_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out num);
				Il2CppException.RaiseExceptionIfNecessary(num);
			}

			/// <summary>
			/// Finds the nested iterator class by its native name through the outer class pointer,
			/// closes it over T, and then resolves its fields and methods. The outer class pointer
			/// must be set first.
			/// </summary>
			static _Find_d__12()
			{
				Il2CppClassPointerStore<Quadtree<T>._Find_d__12>.NativeClassPtr = IL2CPP.il2cpp_class_from_type(Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<Quadtree<T>>.NativeClassPtr, "<Find>d__12"))).MakeGenericType(new Il2CppReferenceArray<Il2CppSystem.Type>(new Il2CppSystem.Type[]
				{
					Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<T>.NativeClassPtr))
				})).TypeHandle.value);
				IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<Quadtree<T>._Find_d__12>.NativeClassPtr);
				// Each field is looked up by its native name; none of these names is a valid C#
				// identifier, so each property above uses its own rewritten name.
				Quadtree<T>._Find_d__12.NativeFieldInfoPtr___1__state = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Quadtree<T>._Find_d__12>.NativeClassPtr, "<>1__state");
				Quadtree<T>._Find_d__12.NativeFieldInfoPtr___2__current = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Quadtree<T>._Find_d__12>.NativeClassPtr, "<>2__current");
				Quadtree<T>._Find_d__12.NativeFieldInfoPtr___l__initialThreadId = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Quadtree<T>._Find_d__12>.NativeClassPtr, "<>l__initialThreadId");
				Quadtree<T>._Find_d__12.NativeFieldInfoPtr___4__this = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Quadtree<T>._Find_d__12>.NativeClassPtr, "<>4__this");
				Quadtree<T>._Find_d__12.NativeFieldInfoPtr_range = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Quadtree<T>._Find_d__12>.NativeClassPtr, "range");
				Quadtree<T>._Find_d__12.NativeFieldInfoPtr___3__range = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Quadtree<T>._Find_d__12>.NativeClassPtr, "<>3__range");
				Quadtree<T>._Find_d__12.NativeFieldInfoPtr__index_5__2 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Quadtree<T>._Find_d__12>.NativeClassPtr, "<index>5__2");
				Quadtree<T>._Find_d__12.NativeFieldInfoPtr___7__wrap2 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Quadtree<T>._Find_d__12>.NativeClassPtr, "<>7__wrap2");
				// The interface methods are private in native code, so they are reached by token
				// and invoked directly rather than through an interface cast.
				Quadtree<T>._Find_d__12.NativeMethodInfoPtr__ctor_Public_Void_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Quadtree<T>._Find_d__12>.NativeClassPtr, 100670167U);
				Quadtree<T>._Find_d__12.NativeMethodInfoPtr_System_IDisposable_Dispose_Private_Virtual_Final_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Quadtree<T>._Find_d__12>.NativeClassPtr, 100670168U);
				Quadtree<T>._Find_d__12.NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Quadtree<T>._Find_d__12>.NativeClassPtr, 100670169U);
				Quadtree<T>._Find_d__12.NativeMethodInfoPtr___m__Finally1_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Quadtree<T>._Find_d__12>.NativeClassPtr, 100670170U);
				Quadtree<T>._Find_d__12.NativeMethodInfoPtr_System_Collections_Generic_IEnumerator_T__get_Current_Private_Virtual_Final_New_get_T_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Quadtree<T>._Find_d__12>.NativeClassPtr, 100670171U);
				Quadtree<T>._Find_d__12.NativeMethodInfoPtr_System_Collections_IEnumerator_Reset_Private_Virtual_Final_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Quadtree<T>._Find_d__12>.NativeClassPtr, 100670172U);
				Quadtree<T>._Find_d__12.NativeMethodInfoPtr_System_Collections_IEnumerator_get_Current_Private_Virtual_Final_New_get_Object_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Quadtree<T>._Find_d__12>.NativeClassPtr, 100670173U);
				Quadtree<T>._Find_d__12.NativeMethodInfoPtr_System_Collections_Generic_IEnumerable_T__GetEnumerator_Private_Virtual_Final_New_IEnumerator_1_T_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Quadtree<T>._Find_d__12>.NativeClassPtr, 100670174U);
				Quadtree<T>._Find_d__12.NativeMethodInfoPtr_System_Collections_IEnumerable_GetEnumerator_Private_Virtual_Final_New_IEnumerator_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Quadtree<T>._Find_d__12>.NativeClassPtr, 100670175U);
			}

			/// <summary>
			/// Field handles set once in the static constructor and used only for offset lookups by
			/// the properties above.
			/// </summary>
			private static readonly IntPtr NativeFieldInfoPtr___1__state;

			private static readonly IntPtr NativeFieldInfoPtr___2__current;

			private static readonly IntPtr NativeFieldInfoPtr___l__initialThreadId;

			private static readonly IntPtr NativeFieldInfoPtr___4__this;

			private static readonly IntPtr NativeFieldInfoPtr_range;

			private static readonly IntPtr NativeFieldInfoPtr___3__range;

			private static readonly IntPtr NativeFieldInfoPtr__index_5__2;

			private static readonly IntPtr NativeFieldInfoPtr___7__wrap2;

			/// <summary>
			/// Handle for the native constructor taking an int; it is resolved here, but no wrapper
			/// here invokes it.
			/// </summary>
			private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_Int32_0;

			private static readonly IntPtr NativeMethodInfoPtr_System_IDisposable_Dispose_Private_Virtual_Final_New_Void_0;

			/// <summary>
			/// Method handles for the interface members, each used by the wrapper method of the
			/// same name.
			/// </summary>
			private static readonly IntPtr NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Boolean_0;

			private static readonly IntPtr NativeMethodInfoPtr___m__Finally1_Private_Void_0;

			private static readonly IntPtr NativeMethodInfoPtr_System_Collections_Generic_IEnumerator_T__get_Current_Private_Virtual_Final_New_get_T_0;

			private static readonly IntPtr NativeMethodInfoPtr_System_Collections_IEnumerator_Reset_Private_Virtual_Final_New_Void_0;

			private static readonly IntPtr NativeMethodInfoPtr_System_Collections_IEnumerator_get_Current_Private_Virtual_Final_New_get_Object_0;

			private static readonly IntPtr NativeMethodInfoPtr_System_Collections_Generic_IEnumerable_T__GetEnumerator_Private_Virtual_Final_New_IEnumerator_1_T_0;

			private static readonly IntPtr NativeMethodInfoPtr_System_Collections_IEnumerable_GetEnumerator_Private_Virtual_Final_New_IEnumerator_0;
		}
	}
}
