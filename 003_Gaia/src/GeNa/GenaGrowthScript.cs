/*
 * Gives managed code access to the GeNa.GenaGrowthScript component that lives in the IL2CPP
 * runtime. The behaviour of that component runs natively, not in these members. The static
 * constructor looks up the native class, its field handles and its method handles once, and every
 * later member works only through those cached handles. Method wrappers pass the native object
 * pointer to il2cpp_runtime_invoke and rethrow any native exception. Field properties read and
 * write the object's memory at each field's offset. Grow returns an enumerator, and a native type
 * nested under this class is exposed by _Grow_d__10.
 */
namespace GeNa {
	/// <summary>
	/// Declares no managed instance fields, so all state lives in the native object. Two wrappers
	/// over the same pointer therefore see the same values.
	/// </summary>
	public class GenaGrowthScript : UnityEngine.MonoBehaviour {
		/// <summary>
		/// Handle for the native field m_startScale, set by the static constructor and used by the
		/// property of the same name to look up its offset; the other field-handle statics below
		/// follow the same pattern for their own fields.
		/// </summary>
		private static readonly nint NativeFieldInfoPtr_m_startScale;
		private static readonly nint NativeFieldInfoPtr_m_endScale;
		private static readonly nint NativeFieldInfoPtr_m_scaleVariance;
		private static readonly nint NativeFieldInfoPtr_m_growthTime;
		private static readonly nint NativeFieldInfoPtr_m_lifeTime;
		private static readonly nint NativeFieldInfoPtr_m_disableScriptAtEndOfLife;
		private static readonly nint NativeFieldInfoPtr_m_destroyObjectAtEndOfLife;
		private static readonly nint NativeFieldInfoPtr_m_actualEndScale;
		/// <summary>
		/// Method handles are resolved by token rather than by name, so each one must stay paired
		/// with the token it is given in the static constructor.
		/// </summary>
		private static readonly nint NativeMethodInfoPtr_Start_Private_Void_0;
		private static readonly nint NativeMethodInfoPtr_Initialise_Public_Virtual_New_Void_0;
		private static readonly nint NativeMethodInfoPtr_Grow_Private_IEnumerator_0;
		private static readonly nint NativeMethodInfoPtr_Die_Public_Virtual_New_Void_0;
		private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_0;
		/// <summary>
		/// Runs once before the type is first used, as C# guarantees for static constructors. Every
		/// readonly handle above is assigned only here, so instance members can rely on them being
		/// set.
		/// </summary>
		static GenaGrowthScript() {
			// Finds the class by assembly, namespace and name, and stores the pointer in
			// Il2CppClassPointerStore. The nested type's static constructor reads it from there.
			Il2CppInterop.Runtime.Il2CppClassPointerStore<GenaGrowthScript>.NativeClassPtr = Il2CppInterop.Runtime.IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "GeNa", "GenaGrowthScript");
			// Initialises the native class's statics before any of its fields or methods are
			// resolved or used.
			Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_class_init(Il2CppInterop.Runtime.Il2CppClassPointerStore<GenaGrowthScript>.NativeClassPtr);
			// Field handles are looked up by native field name, so each string here must match the
			// name on the native side exactly.
			NativeFieldInfoPtr_m_startScale = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<GenaGrowthScript>.NativeClassPtr, "m_startScale");
			NativeFieldInfoPtr_m_endScale = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<GenaGrowthScript>.NativeClassPtr, "m_endScale");
			NativeFieldInfoPtr_m_scaleVariance = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<GenaGrowthScript>.NativeClassPtr, "m_scaleVariance");
			NativeFieldInfoPtr_m_growthTime = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<GenaGrowthScript>.NativeClassPtr, "m_growthTime");
			NativeFieldInfoPtr_m_lifeTime = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<GenaGrowthScript>.NativeClassPtr, "m_lifeTime");
			NativeFieldInfoPtr_m_disableScriptAtEndOfLife = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<GenaGrowthScript>.NativeClassPtr, "m_disableScriptAtEndOfLife");
			NativeFieldInfoPtr_m_destroyObjectAtEndOfLife = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<GenaGrowthScript>.NativeClassPtr, "m_destroyObjectAtEndOfLife");
			NativeFieldInfoPtr_m_actualEndScale = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<GenaGrowthScript>.NativeClassPtr, "m_actualEndScale");
			// Each method is located by the token passed as the second argument, not by its name.
			NativeMethodInfoPtr_Start_Private_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<GenaGrowthScript>.NativeClassPtr, 100665230);
			NativeMethodInfoPtr_Initialise_Public_Virtual_New_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<GenaGrowthScript>.NativeClassPtr, 100665231);
			NativeMethodInfoPtr_Grow_Private_IEnumerator_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<GenaGrowthScript>.NativeClassPtr, 100665232);
			NativeMethodInfoPtr_Die_Public_Virtual_New_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<GenaGrowthScript>.NativeClassPtr, 100665233);
			NativeMethodInfoPtr__ctor_Public_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<GenaGrowthScript>.NativeClassPtr, 100665234);
		}
		
		[Il2CppInterop.Common.Attributes.CallerCount(0)]
		public unsafe void Start() {
			// Calls the native Start directly on this object, with a null argument array because
			// the method takes no parameters.
			Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Start_Private_Void_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var exc);
			// If the native call threw, exc holds that exception and it is raised here as a
			// managed one; otherwise the method returns normally.
			Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exc);
		}
		
		[Il2CppInterop.Common.Attributes.CallerCount(0)]
		[Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 393261, XrefRangeEnd = 393267, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
		public virtual unsafe void Initialise() {
			// Because Initialise is virtual, the handle is first resolved against this object's
			// runtime class with il2cpp_object_get_virtual_method. That way a native override runs
			// instead of the base body.
			Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(Il2CppInterop.Runtime.IL2CPP.il2cpp_object_get_virtual_method(Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_Initialise_Public_Virtual_New_Void_0), Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var exc);
			// Any native exception from the chosen implementation surfaces here.
			Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exc);
		}
		
		[Il2CppInterop.Common.Attributes.CallerCount(0)]
		[Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 393267, XrefRangeEnd = 393271, MetadataInitTokenRva = 23308192, MetadataInitFlagRva = 29466060)]
		public unsafe Il2CppSystem.Collections.IEnumerator Grow() {
			// The native call returns a pointer to the enumerator object, or zero.
			var ret = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Grow_Private_IEnumerator_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var exc);
			Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exc);
			// A zero pointer becomes null; any other pointer is given a managed wrapper by
			// Il2CppObjectPool.Get and typed as the non-generic IEnumerator interface.
			return ret == System.IntPtr.Zero ? null : Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<Il2CppSystem.Collections.IEnumerator>(ret);
		}
		
		[Il2CppInterop.Common.Attributes.CallerCount(0)]
		[Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 393271, XrefRangeEnd = 393276, MetadataInitTokenRva = 23308172, MetadataInitFlagRva = 29466061)]
		public virtual unsafe void Die() {
			// Uses the same virtual dispatch as Initialise, so the Die that runs is the one for
			// this object's runtime class.
			Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(Il2CppInterop.Runtime.IL2CPP.il2cpp_object_get_virtual_method(Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_Die_Public_Virtual_New_Void_0), Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var exc);
			Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exc);
		}
		
		/// <summary>
		/// Allocates a fresh native object of this class with il2cpp_object_new and binds this
		/// wrapper to it through the pointer constructor, then runs the native parameterless
		/// constructor on it.
		/// </summary>
		[Il2CppInterop.Common.Attributes.CallerCount(0)]
		[Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 393276, XrefRangeEnd = 393277, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
		public unsafe GenaGrowthScript() : this(Il2CppInterop.Runtime.IL2CPP.il2cpp_object_new(Il2CppInterop.Runtime.Il2CppClassPointerStore<GenaGrowthScript>.NativeClassPtr)) {
			// The native constructor runs only after allocation and binding, because it needs the
			// pointer that Il2CppObjectBaseToPtrNotNull reads from this wrapper.
			Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var exc);
			Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exc);
		}
		
		/// <summary>
		/// Wraps an existing native object without allocating anything or running a native
		/// constructor, for pointers that already refer to a constructed instance.
		/// </summary>
		public GenaGrowthScript(nint pointer) : base(pointer) {}
		
		/// <summary>
		/// Reads and writes go straight to native memory: the object pointer plus the field offset,
		/// reinterpreted as a float. No copy is kept, so a value set here is at once visible to
		/// native code.
		/// </summary>
		public unsafe float m_startScale {
			get => *(float*) ((nint) Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_startScale));
			set => *(float*) ((nint) Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_startScale)) = value;
		}
		
		/// <summary>
		/// Same in-place float access as m_startScale, at the offset of m_endScale.
		/// </summary>
		public unsafe float m_endScale {
			get => *(float*) ((nint) Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_endScale));
			set => *(float*) ((nint) Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_endScale)) = value;
		}
		
		/// <summary>
		/// Float at the offset of m_scaleVariance; nothing here limits its range.
		/// </summary>
		public unsafe float m_scaleVariance {
			get => *(float*) ((nint) Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_scaleVariance));
			set => *(float*) ((nint) Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_scaleVariance)) = value;
		}
		
		/// <summary>
		/// Float at the offset of m_growthTime, read and written in place like the other float
		/// fields.
		/// </summary>
		public unsafe float m_growthTime {
			get => *(float*) ((nint) Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_growthTime));
			set => *(float*) ((nint) Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_growthTime)) = value;
		}
		
		/// <summary>
		/// Float at the offset of m_lifeTime, read and written in place.
		/// </summary>
		public unsafe float m_lifeTime {
			get => *(float*) ((nint) Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_lifeTime));
			set => *(float*) ((nint) Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_lifeTime)) = value;
		}
		
		/// <summary>
		/// The bool is read and written as a single byte at the field's offset.
		/// </summary>
		public unsafe bool m_disableScriptAtEndOfLife {
			get => *(bool*) ((nint) Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_disableScriptAtEndOfLife));
			set => *(bool*) ((nint) Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_disableScriptAtEndOfLife)) = value;
		}
		
		/// <summary>
		/// Same single-byte bool access, at the offset of m_destroyObjectAtEndOfLife.
		/// </summary>
		public unsafe bool m_destroyObjectAtEndOfLife {
			get => *(bool*) ((nint) Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_destroyObjectAtEndOfLife));
			set => *(bool*) ((nint) Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_destroyObjectAtEndOfLife)) = value;
		}
		
		/// <summary>
		/// Float at the offset of m_actualEndScale. Like every property here, it only moves the
		/// value and does not check it against the other fields.
		/// </summary>
		public unsafe float m_actualEndScale {
			get => *(float*) ((nint) Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_actualEndScale));
			set => *(float*) ((nint) Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_actualEndScale)) = value;
		}
		
		/// <summary>
		/// Wraps the native enumerator type nested under GenaGrowthScript with the name
		/// &lt;Grow&gt;d__10. It exposes that object's enumerator methods and its fields.
		/// </summary>
		[Il2CppInterop.Common.Attributes.ObfuscatedName("GeNa.GenaGrowthScript+<Grow>d__10")]
		public sealed class _Grow_d__10 : Il2CppSystem.Object {
			/// <summary>
			/// Field handles keep the native names as they stand, such as &lt;&gt;1__state and
			/// &lt;deltaScale&gt;5__2, and are resolved by those exact strings.
			/// </summary>
			private static readonly nint NativeFieldInfoPtr___1__state;
			private static readonly nint NativeFieldInfoPtr___2__current;
			private static readonly nint NativeFieldInfoPtr___4__this;
			private static readonly nint NativeFieldInfoPtr__deltaScale_5__2;
			private static readonly nint NativeFieldInfoPtr__finishTime_5__3;
			/// <summary>
			/// Method handles for the nested type are resolved by token, each paired with the token
			/// it is given in the static constructor below.
			/// </summary>
			private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_Int32_0;
			private static readonly nint NativeMethodInfoPtr_System_IDisposable_Dispose_Private_Virtual_Final_New_Void_0;
			private static readonly nint NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Boolean_0;
			private static readonly nint NativeMethodInfoPtr_System_Collections_Generic_IEnumerator_System_Object__get_Current_Private_Virtual_Final_New_get_Object_0;
			private static readonly nint NativeMethodInfoPtr_System_Collections_IEnumerator_Reset_Private_Virtual_Final_New_Void_0;
			private static readonly nint NativeMethodInfoPtr_System_Collections_IEnumerator_get_Current_Private_Virtual_Final_New_get_Object_0;
			/// <summary>
			/// Follows the same lookup pattern as the outer class, but finds the class as a nested
			/// type of the outer class pointer. That pointer must already be stored in
			/// Il2CppClassPointerStore before this lookup runs.
			/// </summary>
			static _Grow_d__10() {
				Il2CppInterop.Runtime.Il2CppClassPointerStore<GenaGrowthScript._Grow_d__10>.NativeClassPtr = Il2CppInterop.Runtime.IL2CPP.GetIl2CppNestedType(Il2CppInterop.Runtime.Il2CppClassPointerStore<GenaGrowthScript>.NativeClassPtr, "<Grow>d__10");
				// Initialises the nested native class before any of its field or method handles
				// are resolved.
				Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_class_init(Il2CppInterop.Runtime.Il2CppClassPointerStore<GenaGrowthScript._Grow_d__10>.NativeClassPtr);
				// Each field is looked up by its exact native name string.
				NativeFieldInfoPtr___1__state = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<GenaGrowthScript._Grow_d__10>.NativeClassPtr, "<>1__state");
				NativeFieldInfoPtr___2__current = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<GenaGrowthScript._Grow_d__10>.NativeClassPtr, "<>2__current");
				NativeFieldInfoPtr___4__this = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<GenaGrowthScript._Grow_d__10>.NativeClassPtr, "<>4__this");
				NativeFieldInfoPtr__deltaScale_5__2 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<GenaGrowthScript._Grow_d__10>.NativeClassPtr, "<deltaScale>5__2");
				NativeFieldInfoPtr__finishTime_5__3 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<GenaGrowthScript._Grow_d__10>.NativeClassPtr, "<finishTime>5__3");
				// Methods of the nested type are located by the token passed as the second
				// argument.
				NativeMethodInfoPtr__ctor_Public_Void_Int32_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<GenaGrowthScript._Grow_d__10>.NativeClassPtr, 100669799);
				NativeMethodInfoPtr_System_IDisposable_Dispose_Private_Virtual_Final_New_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<GenaGrowthScript._Grow_d__10>.NativeClassPtr, 100669800);
				NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Boolean_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<GenaGrowthScript._Grow_d__10>.NativeClassPtr, 100669801);
				NativeMethodInfoPtr_System_Collections_Generic_IEnumerator_System_Object__get_Current_Private_Virtual_Final_New_get_Object_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<GenaGrowthScript._Grow_d__10>.NativeClassPtr, 100669802);
				NativeMethodInfoPtr_System_Collections_IEnumerator_Reset_Private_Virtual_Final_New_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<GenaGrowthScript._Grow_d__10>.NativeClassPtr, 100669803);
				NativeMethodInfoPtr_System_Collections_IEnumerator_get_Current_Private_Virtual_Final_New_get_Object_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<GenaGrowthScript._Grow_d__10>.NativeClassPtr, 100669804);
			}
			
			[Il2CppInterop.Common.Attributes.CallerCount(5972)]
			[Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 27, RefRangeEnd = 5999, XrefRangeStart = 27, XrefRangeEnd = 5999, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
			public unsafe void System_IDisposable_Dispose() {
				// Calls the native Dispose of the enumerator on this object and rethrows any
				// exception it raises.
				Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_System_IDisposable_Dispose_Private_Virtual_Final_New_Void_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var exc);
				Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exc);
			}
			
			[Il2CppInterop.Common.Attributes.CallerCount(0)]
			[Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 393243, XrefRangeEnd = 393255, MetadataInitTokenRva = 23310088, MetadataInitFlagRva = 29466062)]
			public unsafe bool MoveNext() {
				// Runs one step of the native enumerator; for a bool result, il2cpp_runtime_invoke
				// hands back a boxed value.
				var ret = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Boolean_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var exc);
				Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exc);
				// il2cpp_object_unbox gives a pointer to the value inside the box, which is read
				// as a bool. Following IEnumerator.MoveNext, true means Current holds a new item
				// and false means the sequence has ended.
				return *(bool*) Il2CppInterop.Runtime.IL2CPP.il2cpp_object_unbox(ret);
			}
			
			/// <summary>
			/// Calls the native generic Current getter. A zero result becomes null; anything else
			/// becomes a pooled Il2CppSystem.Object wrapper.
			/// </summary>
			public unsafe Il2CppSystem.Object System_Collections_Generic_IEnumerator_System_Object__Current {
				[Il2CppInterop.Common.Attributes.CallerCount(6)]
				[Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 7487, RefRangeEnd = 7493, XrefRangeStart = 7487, XrefRangeEnd = 7493, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
				get { var ret = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_System_Collections_Generic_IEnumerator_System_Object__get_Current_Private_Virtual_Final_New_get_Object_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var exc); Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exc); return ret == System.IntPtr.Zero ? null : Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<Il2CppSystem.Object>(ret); }
			}
			
			[Il2CppInterop.Common.Attributes.CallerCount(0)]
			[Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 393255, XrefRangeEnd = 393261, MetadataInitTokenRva = 23310096, MetadataInitFlagRva = 29466063)]
			public unsafe void System_Collections_IEnumerator_Reset() {
				// Calls the native Reset on this object; any exception it throws is raised here as
				// a managed one.
				Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_System_Collections_IEnumerator_Reset_Private_Virtual_Final_New_Void_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var exc);
				Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exc);
			}
			
			/// <summary>
			/// Uses the non-generic Current getter but converts the result the same way: zero
			/// becomes null, otherwise a pooled wrapper is returned.
			/// </summary>
			public unsafe Il2CppSystem.Object System_Collections_IEnumerator_Current {
				[Il2CppInterop.Common.Attributes.CallerCount(6)]
				[Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 7487, RefRangeEnd = 7493, XrefRangeStart = 7487, XrefRangeEnd = 7493, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
				get { var ret = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_System_Collections_IEnumerator_get_Current_Private_Virtual_Final_New_get_Object_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var exc); Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exc); return ret == System.IntPtr.Zero ? null : Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<Il2CppSystem.Object>(ret); }
			}
			
			/// <summary>
			/// Binds to an existing native enumerator object without running any native
			/// constructor.
			/// </summary>
			public _Grow_d__10(nint pointer) : base(pointer) {}
			
			/// <summary>
			/// Int field read and written in place at its native offset.
			/// </summary>
			public unsafe int __1__state {
				get => *(int*) ((nint) Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___1__state));
				set => *(int*) ((nint) Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___1__state)) = value;
			}
			
			/// <summary>
			/// Object-valued field. The stored native pointer is read first: zero becomes null, and
			/// any other pointer becomes a pooled wrapper.
			/// </summary>
			public unsafe Il2CppSystem.Object __2__current {
				get { nint objectPointer; return (objectPointer = *(nint*) ((nint) Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___2__current))) == System.IntPtr.Zero ? null : Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<Il2CppSystem.Object>(objectPointer); }
				// Stores the pointer through il2cpp_gc_wbarrier_set_field rather than a raw write,
				// so the garbage collector records the new reference. A plain store could let the
				// collector miss it.
				set { var thisPointer = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this); Il2CppInterop.Runtime.IL2CPP.il2cpp_gc_wbarrier_set_field(thisPointer, (nint) thisPointer + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___2__current), Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(value)); }
			}
			
			/// <summary>
			/// Typed as GenaGrowthScript, so the pooled wrapper for the stored pointer is requested
			/// as that class.
			/// </summary>
			public unsafe GenaGrowthScript __4__this {
				get { nint objectPointer; return (objectPointer = *(nint*) ((nint) Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___4__this))) == System.IntPtr.Zero ? null : Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<GenaGrowthScript>(objectPointer); }
				// Uses the same write-barrier store as the __2__current setter, for the field
				// named <>4__this.
				set { var thisPointer = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this); Il2CppInterop.Runtime.IL2CPP.il2cpp_gc_wbarrier_set_field(thisPointer, (nint) thisPointer + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___4__this), Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(value)); }
			}
			
			/// <summary>
			/// Float field of the native enumerator, read and written in place at its offset like
			/// the outer class's float properties.
			/// </summary>
			public unsafe float _deltaScale_5__2 {
				get => *(float*) ((nint) Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__deltaScale_5__2));
				set => *(float*) ((nint) Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__deltaScale_5__2)) = value;
			}
			
			/// <summary>
			/// Float at the offset of &lt;finishTime&gt;5__3, accessed the same way as
			/// _deltaScale_5__2.
			/// </summary>
			public unsafe float _finishTime_5__3 {
				get => *(float*) ((nint) Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__finishTime_5__3));
				set => *(float*) ((nint) Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__finishTime_5__3)) = value;
			}
		}
	}
}
