/*
 * Lets managed code work with a native IL2CPP object of class Gaia.MeshBuilder from
 * Assembly-CSharp.dll; every managed instance only holds a pointer to that native object. The
 * static constructor resolves the native class, field and method handles once, and all the members
 * below depend on them. Vertices, UVs, Indices and Save run native methods through
 * il2cpp_runtime_invoke and turn any native exception into a managed one. The m_* and
 * usingTriangles properties skip the native methods and read or write the object's memory at
 * offsets the runtime reports. Returned native references become managed proxies through
 * Il2CppObjectPool, and a zero pointer becomes null.
 */
namespace Gaia
{
	public class MeshBuilder : Il2CppSystem.Object
	{
		public unsafe global::Il2CppSystem.Collections.Generic.List<global::UnityEngine.Vector3> Vertices
		{
			[global::Il2CppInterop.Common.Attributes.CallerCount(6)]
			[global::Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 7487, RefRangeEnd = 7493, XrefRangeStart = 7487, XrefRangeEnd = 7493, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
			get
			{
				// The return value is discarded, so this call's only effect is its not-null check
				// on this proxy. It runs before the native invoke is attempted.
				global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((global::Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this);
				global::System.IntPtr intPtr;
				// The getter takes no parameters, so the argument array is null. Any exception
				// thrown on the native side comes back through the out pointer, and the return
				// value is the raw pointer to the native list.
				global::System.IntPtr intPtr2 = global::Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(MeshBuilder.NativeMethodInfoPtr_get_Vertices_Public_get_List_1_Vector3_0, global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((global::Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this), null, out intPtr);
				// This must run before the result is used. When the exception pointer is non-zero
				// the native result is meaningless and a managed exception is thrown here instead.
				global::Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(intPtr);
				global::System.IntPtr intPtr3 = intPtr2;
				global::Il2CppSystem.Collections.Generic.List<global::UnityEngine.Vector3> result;
				// A native null comes back as IntPtr.Zero and is mapped to a managed null, so
				// callers must null-check the returned list.
				if (intPtr2 == global::System.IntPtr.Zero)
				{
					result = null;
				}
				else
				{
					// The pool turns the raw pointer into a managed List<Vector3> proxy over the
					// same native list. Changes made through the proxy therefore affect the native
					// builder's data.
					result = global::Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<global::Il2CppSystem.Collections.Generic.List<global::UnityEngine.Vector3>>(intPtr3);
				}
				return result;
			}
		}

		/// <summary>
		/// This works like Vertices but runs a different native getter and wraps the result as a
		/// List&lt;Vector2&gt;. Unlike m_uvs, which reads the field slot directly, it goes through
		/// the native method, so whatever that method does is applied.
		/// </summary>
		public unsafe global::Il2CppSystem.Collections.Generic.List<global::UnityEngine.Vector2> UVs
		{
			[global::Il2CppInterop.Common.Attributes.CallerCount(1)]
			[global::Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 7534, RefRangeEnd = 7535, XrefRangeStart = 7534, XrefRangeEnd = 7535, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
			get
			{
				global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((global::Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this);
				global::System.IntPtr intPtr;
				// The getter has no arguments, so null is passed. The exception pointer goes into
				// intPtr and is checked on the next line before the result is trusted.
				global::System.IntPtr intPtr2 = global::Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(MeshBuilder.NativeMethodInfoPtr_get_UVs_Public_get_List_1_Vector2_0, global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((global::Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this), null, out intPtr);
				global::Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(intPtr);
				global::System.IntPtr intPtr3 = intPtr2;
				global::Il2CppSystem.Collections.Generic.List<global::UnityEngine.Vector2> result;
				if (intPtr2 == global::System.IntPtr.Zero)
				{
					result = null;
				}
				else
				{
					// A non-zero pointer is wrapped as a managed proxy over the native list. A
					// zero pointer was already turned into null above.
					result = global::Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<global::Il2CppSystem.Collections.Generic.List<global::UnityEngine.Vector2>>(intPtr3);
				}
				return result;
			}
		}

		/// <summary>
		/// This runs the native getter and wraps the result as a List&lt;int&gt;. The lookup,
		/// exception check and null mapping follow the same path as Vertices.
		/// </summary>
		public unsafe global::Il2CppSystem.Collections.Generic.List<int> Indices
		{
			[global::Il2CppInterop.Common.Attributes.CallerCount(1)]
			[global::Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 9957, RefRangeEnd = 9958, XrefRangeStart = 9957, XrefRangeEnd = 9958, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
			get
			{
				global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((global::Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this);
				global::System.IntPtr intPtr;
				// The native method handle selects the getter and this object's pointer is the
				// instance. There are no arguments, so null is passed.
				global::System.IntPtr intPtr2 = global::Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(MeshBuilder.NativeMethodInfoPtr_get_Indices_Public_get_List_1_Int32_0, global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((global::Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this), null, out intPtr);
				global::Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(intPtr);
				global::System.IntPtr intPtr3 = intPtr2;
				global::Il2CppSystem.Collections.Generic.List<int> result;
				if (intPtr2 == global::System.IntPtr.Zero)
				{
					result = null;
				}
				else
				{
					// The native list is exposed through a managed proxy. A zero result was
					// already mapped to null.
					result = global::Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<global::Il2CppSystem.Collections.Generic.List<int>>(intPtr3);
				}
				return result;
			}
		}

		[global::Il2CppInterop.Common.Attributes.CallerCount(0)]
		[global::Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 430444, XrefRangeEnd = 430554, MetadataInitTokenRva = 22977912L, MetadataInitFlagRva = 29479488L)]
		public unsafe void Save(string fileName)
		{
			global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((global::Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this);
			global::System.IntPtr intPtr;
			// A one-slot argument array on the stack, because il2cpp_runtime_invoke expects a
			// pointer to an array of argument pointers and Save takes one parameter.
			global::System.IntPtr* intPtr2 = stackalloc global::System.IntPtr[1];
			*intPtr2 = global::Il2CppInterop.Runtime.IL2CPP.ManagedStringToIl2Cpp(fileName);
			// The returned pointer is not used because the native method returns void. Only the
			// exception pointer matters after this call.
			global::System.IntPtr value = global::Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(MeshBuilder.NativeMethodInfoPtr_Save_Public_Void_String_0, global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((global::Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this), (void**)intPtr2, out intPtr);
			// This turns a native failure inside Save into a managed exception, so a failed save
			// is never silently ignored.
			global::Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(intPtr);
		}

		/// <summary>
		/// Wraps a native object that already exists at pointer and creates no new native
		/// MeshBuilder. The pointer must refer to a live instance of this class, or the field
		/// offsets used below address the wrong memory.
		/// </summary>
		public MeshBuilder(global::System.IntPtr pointer) : base(pointer)
		{
		}

		/// <summary>
		/// Field-info handles, filled in by the static constructor. Each field property passes its
		/// handle to il2cpp_field_get_offset on every access to find where the field sits inside
		/// the native object.
		/// </summary>
		private static readonly global::System.IntPtr NativeFieldInfoPtr_m_uvScale;

		private static readonly global::System.IntPtr NativeFieldInfoPtr_m_vertices;

		private static readonly global::System.IntPtr NativeFieldInfoPtr_m_uvs;

		private static readonly global::System.IntPtr NativeFieldInfoPtr_m_indices;

		private static readonly global::System.IntPtr NativeFieldInfoPtr_m_verticeToIndex;

		private static readonly global::System.IntPtr NativeFieldInfoPtr_usingTriangles;

		/// <summary>
		/// Method-info handles, filled in by the static constructor and passed as the first
		/// argument of il2cpp_runtime_invoke.
		/// </summary>
		private static readonly global::System.IntPtr NativeMethodInfoPtr_get_Vertices_Public_get_List_1_Vector3_0;

		private static readonly global::System.IntPtr NativeMethodInfoPtr_get_UVs_Public_get_List_1_Vector2_0;

		private static readonly global::System.IntPtr NativeMethodInfoPtr_get_Indices_Public_get_List_1_Int32_0;

		private static readonly global::System.IntPtr NativeMethodInfoPtr__ctor_Public_Void_Single_0;

		private static readonly global::System.IntPtr NativeMethodInfoPtr_AddTriangle_Public_Void_Boolean_Vector3_Vector3_Vector3_0;

		private static readonly global::System.IntPtr NativeMethodInfoPtr_AddQuad_Public_Void_Boolean_Vector3_Vector3_Vector3_Vector3_0;

		private static readonly global::System.IntPtr NativeMethodInfoPtr_VertexIndex_Private_Int32_Vector3_0;

		private static readonly global::System.IntPtr NativeMethodInfoPtr_Save_Public_Void_String_0;

		/// <summary>
		/// The order here matters. The class pointer is stored first because every later field and
		/// method lookup takes it as input, and class_init runs the native class initialization
		/// before any handle is used. C# runs this constructor before any member of MeshBuilder is
		/// first used, so the handles are always set by then.
		/// </summary>
		static MeshBuilder()
		{
			// The class is looked up by assembly, namespace and name. If it cannot be found, every
			// later lookup receives a bad class pointer.
			global::Il2CppInterop.Runtime.Il2CppClassPointerStore<global::Gaia.MeshBuilder>.NativeClassPtr = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "Gaia", "MeshBuilder");
			global::Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_class_init(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<global::Gaia.MeshBuilder>.NativeClassPtr);
			// Fields are resolved by their native names, so a name that differs from the native
			// class leaves that handle unusable.
			global::Gaia.MeshBuilder.NativeFieldInfoPtr_m_uvScale = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<global::Gaia.MeshBuilder>.NativeClassPtr, "m_uvScale");
			global::Gaia.MeshBuilder.NativeFieldInfoPtr_m_vertices = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<global::Gaia.MeshBuilder>.NativeClassPtr, "m_vertices");
			global::Gaia.MeshBuilder.NativeFieldInfoPtr_m_uvs = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<global::Gaia.MeshBuilder>.NativeClassPtr, "m_uvs");
			global::Gaia.MeshBuilder.NativeFieldInfoPtr_m_indices = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<global::Gaia.MeshBuilder>.NativeClassPtr, "m_indices");
			global::Gaia.MeshBuilder.NativeFieldInfoPtr_m_verticeToIndex = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<global::Gaia.MeshBuilder>.NativeClassPtr, "m_verticeToIndex");
			global::Gaia.MeshBuilder.NativeFieldInfoPtr_usingTriangles = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<global::Gaia.MeshBuilder>.NativeClassPtr, "usingTriangles");
			// Methods are resolved by metadata token instead of by name. Each token must match the
			// native method whose handle field it fills, or calls land on the wrong method.
			global::Gaia.MeshBuilder.NativeMethodInfoPtr_get_Vertices_Public_get_List_1_Vector3_0 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<global::Gaia.MeshBuilder>.NativeClassPtr, 100667654);
			global::Gaia.MeshBuilder.NativeMethodInfoPtr_get_UVs_Public_get_List_1_Vector2_0 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<global::Gaia.MeshBuilder>.NativeClassPtr, 100667655);
			global::Gaia.MeshBuilder.NativeMethodInfoPtr_get_Indices_Public_get_List_1_Int32_0 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<global::Gaia.MeshBuilder>.NativeClassPtr, 100667656);
			global::Gaia.MeshBuilder.NativeMethodInfoPtr__ctor_Public_Void_Single_0 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<global::Gaia.MeshBuilder>.NativeClassPtr, 100667657);
			global::Gaia.MeshBuilder.NativeMethodInfoPtr_AddTriangle_Public_Void_Boolean_Vector3_Vector3_Vector3_0 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<global::Gaia.MeshBuilder>.NativeClassPtr, 100667658);
			global::Gaia.MeshBuilder.NativeMethodInfoPtr_AddQuad_Public_Void_Boolean_Vector3_Vector3_Vector3_Vector3_0 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<global::Gaia.MeshBuilder>.NativeClassPtr, 100667659);
			global::Gaia.MeshBuilder.NativeMethodInfoPtr_VertexIndex_Private_Int32_Vector3_0 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<global::Gaia.MeshBuilder>.NativeClassPtr, 100667660);
			global::Gaia.MeshBuilder.NativeMethodInfoPtr_Save_Public_Void_String_0 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<global::Gaia.MeshBuilder>.NativeClassPtr, 100667661);
		}

		/// <summary>
		/// A plain float stored inline in the native object. Reads and writes go straight to memory
		/// at object base plus field offset, with no write barrier because no reference is stored.
		/// </summary>
		public unsafe float m_uvScale
		{
			get
			{
				// The field offset is added to the object's address in bytes and the result is
				// read as a float. For example, an object at address A with offset 16 gives a read
				// of four bytes at A+16.
				return *(float*)((byte*)global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((global::Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this) + (int)global::Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(MeshBuilder.NativeFieldInfoPtr_m_uvScale));
			}
			set
			{
				*(float*)((byte*)global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((global::Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this) + (int)global::Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(MeshBuilder.NativeFieldInfoPtr_m_uvScale)) = value;
			}
		}

		/// <summary>
		/// Reads and writes the native m_vertices field slot directly, without the Vertices
		/// getter's native method. The getter maps a zero slot to null and wraps any other value
		/// through the object pool.
		/// </summary>
		public unsafe global::Il2CppSystem.Collections.Generic.List<global::UnityEngine.Vector3> m_vertices
		{
			get
			{
				// Reads the raw reference stored in the field slot, which may be zero when the
				// native field is null.
				global::System.IntPtr intPtr = *(global::System.IntPtr*)((byte*)global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((global::Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this) + (int)global::Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(MeshBuilder.NativeFieldInfoPtr_m_vertices));
				global::Il2CppSystem.Collections.Generic.List<global::UnityEngine.Vector3> result;
				if (intPtr == global::System.IntPtr.Zero)
				{
					result = null;
				}
				else
				{
					result = global::Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<global::Il2CppSystem.Collections.Generic.List<global::UnityEngine.Vector3>>(intPtr);
				}
				return result;
			}
			// Reference fields are written through il2cpp_gc_wbarrier_set_field instead of a raw
			// store, so the native garbage collector records the new reference.
			// Il2CppObjectBaseToPtr, unlike the NotNull variant, accepts null, so assigning null
			// clears the field.
			set
			{
				global::System.IntPtr value2 = global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((global::Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this);
				global::Il2CppInterop.Runtime.IL2CPP.il2cpp_gc_wbarrier_set_field(value2, (global::System.IntPtr)((byte*)value2 + (int)global::Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(MeshBuilder.NativeFieldInfoPtr_m_vertices)), global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr((global::Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)value));
			}
		}

		/// <summary>
		/// Works like m_vertices for the native m_uvs field, typed as a List&lt;Vector2&gt;.
		/// </summary>
		public unsafe global::Il2CppSystem.Collections.Generic.List<global::UnityEngine.Vector2> m_uvs
		{
			get
			{
				// Loads the field slot at the runtime-reported offset. A zero value becomes null
				// below.
				global::System.IntPtr intPtr = *(global::System.IntPtr*)((byte*)global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((global::Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this) + (int)global::Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(MeshBuilder.NativeFieldInfoPtr_m_uvs));
				global::Il2CppSystem.Collections.Generic.List<global::UnityEngine.Vector2> result;
				if (intPtr == global::System.IntPtr.Zero)
				{
					result = null;
				}
				else
				{
					result = global::Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<global::Il2CppSystem.Collections.Generic.List<global::UnityEngine.Vector2>>(intPtr);
				}
				return result;
			}
			// The write barrier keeps the garbage collector aware of the stored list. A null value
			// writes a zero pointer.
			set
			{
				global::System.IntPtr value2 = global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((global::Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this);
				global::Il2CppInterop.Runtime.IL2CPP.il2cpp_gc_wbarrier_set_field(value2, (global::System.IntPtr)((byte*)value2 + (int)global::Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(MeshBuilder.NativeFieldInfoPtr_m_uvs)), global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr((global::Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)value));
			}
		}

		/// <summary>
		/// Works like m_vertices for the native m_indices field, typed as a List&lt;int&gt;.
		/// </summary>
		public unsafe global::Il2CppSystem.Collections.Generic.List<int> m_indices
		{
			get
			{
				global::System.IntPtr intPtr = *(global::System.IntPtr*)((byte*)global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((global::Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this) + (int)global::Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(MeshBuilder.NativeFieldInfoPtr_m_indices));
				global::Il2CppSystem.Collections.Generic.List<int> result;
				if (intPtr == global::System.IntPtr.Zero)
				{
					result = null;
				}
				else
				{
					result = global::Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<global::Il2CppSystem.Collections.Generic.List<int>>(intPtr);
				}
				return result;
			}
			// Stores a new list reference into the native field through the write barrier, so the
			// native object then refers to that same list.
			set
			{
				global::System.IntPtr value2 = global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((global::Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this);
				global::Il2CppInterop.Runtime.IL2CPP.il2cpp_gc_wbarrier_set_field(value2, (global::System.IntPtr)((byte*)value2 + (int)global::Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(MeshBuilder.NativeFieldInfoPtr_m_indices)), global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr((global::Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)value));
			}
		}

		/// <summary>
		/// Exposes the native m_verticeToIndex field as a Dictionary keyed by Vector2 with int
		/// values, read and written directly in the object's memory.
		/// </summary>
		public unsafe global::Il2CppSystem.Collections.Generic.Dictionary<global::UnityEngine.Vector2, int> m_verticeToIndex
		{
			get
			{
				// Reads the dictionary reference from the object's field slot. A zero reference
				// means the native field is null and becomes a managed null.
				global::System.IntPtr intPtr = *(global::System.IntPtr*)((byte*)global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((global::Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this) + (int)global::Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(MeshBuilder.NativeFieldInfoPtr_m_verticeToIndex));
				global::Il2CppSystem.Collections.Generic.Dictionary<global::UnityEngine.Vector2, int> result;
				if (intPtr == global::System.IntPtr.Zero)
				{
					result = null;
				}
				else
				{
					result = global::Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<global::Il2CppSystem.Collections.Generic.Dictionary<global::UnityEngine.Vector2, int>>(intPtr);
				}
				return result;
			}
			set
			{
				// As with the other reference fields, the store goes through the write barrier,
				// and a null value clears the slot.
				global::System.IntPtr value2 = global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((global::Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this);
				global::Il2CppInterop.Runtime.IL2CPP.il2cpp_gc_wbarrier_set_field(value2, (global::System.IntPtr)((byte*)value2 + (int)global::Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(MeshBuilder.NativeFieldInfoPtr_m_verticeToIndex)), global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr((global::Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)value));
			}
		}

		/// <summary>
		/// A bool stored inline in the native object, read and written at its field offset without
		/// a write barrier because it holds no reference.
		/// </summary>
		public unsafe bool usingTriangles
		{
			get
			{
				// Reads the byte at object base plus offset as a C# bool, so the native field must
				// have the same one-byte boolean layout.
				return *(bool*)((byte*)global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((global::Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this) + (int)global::Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(MeshBuilder.NativeFieldInfoPtr_usingTriangles));
			}
			set
			{
				*(bool*)((byte*)global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((global::Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this) + (int)global::Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(MeshBuilder.NativeFieldInfoPtr_usingTriangles)) = value;
			}
		}
	}
}
