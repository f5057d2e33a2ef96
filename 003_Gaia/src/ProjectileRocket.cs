/*
 * Exposes a native ProjectileRocket component to managed code: its methods and properties forward
 * to an object living in the IL2CPP runtime rather than holding data of their own. The static
 * constructor resolves the native class once and caches field and method handles. Methods pass
 * this object's native pointer and an argument array to il2cpp_runtime_invoke, then rethrow any
 * native exception. Properties read or write memory at the object's address plus a field offset,
 * and returned native objects are wrapped through Il2CppObjectPool, with a zero pointer mapped to
 * null. A nested class exposes an XmlAttribute field and a bool-returning test on a CharacterBase.
 */
using System;
using System.Runtime.CompilerServices;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;
using Il2CppSystem.Xml;
using UnityEngine;

/// <summary>
/// Managed proxy whose only per-instance state is the native object pointer kept by the base class;
/// every property and method below reaches the native object through that pointer.
/// </summary>
public class ProjectileRocket : MonoBehaviour
{
	/// <summary>
	/// Native field handles, each filled once by the static constructor and later turned into a
	/// byte offset or used for a static read; they stay zero until that constructor has run.
	/// </summary>
	private static readonly IntPtr NativeFieldInfoPtr_muzzleVelocity;
	private static readonly IntPtr NativeFieldInfoPtr_killDist;
	private static readonly IntPtr NativeFieldInfoPtr_explosionFXPrefab;
	private static readonly IntPtr NativeFieldInfoPtr_explosionSound;
	private static readonly IntPtr NativeFieldInfoPtr_flySound;
	private static readonly IntPtr NativeFieldInfoPtr_type;
	private static readonly IntPtr NativeFieldInfoPtr_owner;
	private static readonly IntPtr NativeFieldInfoPtr_distMoved;
	/// <summary>
	/// Native method handles found by metadata token in the static constructor; each wrapper method
	/// hands its own handle to il2cpp_runtime_invoke.
	/// </summary>
	private static readonly IntPtr NativeMethodInfoPtr_Start_Private_Void_0;
	private static readonly IntPtr NativeMethodInfoPtr_OnDestroy_Private_Void_0;
	private static readonly IntPtr NativeMethodInfoPtr_Update_Private_Void_0;
	private static readonly IntPtr NativeMethodInfoPtr_Explode_Private_Void_0;
	private static readonly IntPtr NativeMethodInfoPtr_Save_Public_XmlElement_XmlNode_XmlDocument_0;
	private static readonly IntPtr NativeMethodInfoPtr_Load_Public_Void_XmlElement_0;
	private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

	/// <summary>
	/// Wraps a native object that already exists at pointer; unlike the parameterless constructor
	/// it allocates nothing and runs no native constructor.
	/// </summary>
	public ProjectileRocket(IntPtr pointer) : base(pointer)
	{
	}

	/// <summary>
	/// Runs the native Start on this object; it takes no arguments, so the argument array pointer
	/// passed to invoke is null.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 377964, XrefRangeEnd = 377973, MetadataInitTokenRva = 23324236L, MetadataInitFlagRva = 29483444L)]
	public unsafe void Start()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exc;
		void** ptr = null;
		// exc receives a pointer to a native exception object, or zero when none was thrown; the
		// returned pointer is not read for a void method.
		IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(ProjectileRocket.NativeMethodInfoPtr_Start_Private_Void_0, new IntPtr((void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this)), ptr, out exc);
		// A non-zero exc becomes a managed exception here, so a failure inside native code
		// surfaces at this call rather than being silently dropped.
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// Same invoke pattern as Start, aimed at the native OnDestroy handle; only the handle differs.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 377973, XrefRangeEnd = 377983, MetadataInitTokenRva = 23324212L, MetadataInitFlagRva = 29483445L)]
	public unsafe void OnDestroy()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exc;
		void** ptr = null;
		IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(ProjectileRocket.NativeMethodInfoPtr_OnDestroy_Private_Void_0, new IntPtr((void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this)), ptr, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// Same no-argument invoke pattern, aimed at the native Update handle.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 377983, XrefRangeEnd = 378004, MetadataInitTokenRva = 23324260L, MetadataInitFlagRva = 29483446L)]
	public unsafe void Update()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exc;
		void** ptr = null;
		IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(ProjectileRocket.NativeMethodInfoPtr_Update_Private_Void_0, new IntPtr((void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this)), ptr, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// Same no-argument invoke pattern, aimed at the native Explode handle.
	/// </summary>
	[CallerCount(1)]
	[CachedScanResults(RefRangeStart = 378040, RefRangeEnd = 378041, XrefRangeStart = 378004, XrefRangeEnd = 378040, MetadataInitTokenRva = 23324176L, MetadataInitFlagRva = 29483447L)]
	public unsafe void Explode()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exc;
		void** ptr = null;
		IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(ProjectileRocket.NativeMethodInfoPtr_Explode_Private_Void_0, new IntPtr((void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this)), ptr, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// Passes node and doc to the native Save and returns the element it produces, wrapped for
	/// managed use.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 378041, XrefRangeEnd = 378121, MetadataInitTokenRva = 23324224L, MetadataInitFlagRva = 29483448L)]
	public unsafe XmlElement Save(XmlNode node, XmlDocument doc)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exc;
		// Stack-allocated argument array with one native object pointer per parameter, in
		// declaration order; it exists only for the duration of this call.
		void** ptr = stackalloc void*[2];
		*ptr = (void*)IL2CPP.Il2CppObjectBaseToPtr(node);
		// The index is sizeof(IntPtr)/sizeof(void*), which is 1 because both are pointer-sized on
		// 32-bit and 64-bit runtimes alike, so doc lands in the second slot after node.
		ptr[(long)((ulong)sizeof(IntPtr) / (ulong)sizeof(void*))] = (void*)IL2CPP.Il2CppObjectBaseToPtr(doc);
		IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(ProjectileRocket.NativeMethodInfoPtr_Save_Public_XmlElement_XmlNode_XmlDocument_0, new IntPtr((void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this)), ptr, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
		IntPtr intPtr2 = intPtr;
		XmlElement result;
		// A zero return means the native Save returned null; any other pointer is handed to the
		// pool, which supplies a managed XmlElement wrapper for it.
		if (intPtr == IntPtr.Zero)
		{
			result = null;
		}
		else
		{
			result = Il2CppObjectPool.Get<XmlElement>(intPtr2);
		}
		return result;
	}

	/// <summary>
	/// Passes el as the only entry of a one-slot argument array to the native Load; nothing is
	/// returned.
	/// </summary>
	[CallerCount(1)]
	[CachedScanResults(RefRangeStart = 378182, RefRangeEnd = 378183, XrefRangeStart = 378121, XrefRangeEnd = 378182, MetadataInitTokenRva = 23324188L, MetadataInitFlagRva = 29483449L)]
	public unsafe void Load(XmlElement el)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exc;
		void** ptr = stackalloc void*[1];
		*ptr = (void*)IL2CPP.Il2CppObjectBaseToPtr(el);
		IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(ProjectileRocket.NativeMethodInfoPtr_Load_Public_Void_XmlElement_0, new IntPtr((void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this)), ptr, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// Allocates a fresh native ProjectileRocket through the chained constructor, then runs the
	/// native parameterless constructor on it; both steps are needed because il2cpp_object_new only
	/// allocates memory without initializing it.
	/// </summary>
	[CallerCount(45)]
	[CachedScanResults(RefRangeStart = 136997, RefRangeEnd = 137042, XrefRangeStart = 136997, XrefRangeEnd = 137042, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe ProjectileRocket() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<ProjectileRocket>.NativeClassPtr))
	{
		IntPtr exc;
		void** ptr = null;
		IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(ProjectileRocket.NativeMethodInfoPtr__ctor_Public_Void_0, new IntPtr((void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this)), ptr, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// Runs once before the type is first used, filling the class pointer and every handle the
	/// members rely on.
	/// </summary>
	static ProjectileRocket()
	{
		// The class lookup must come first: every field and method lookup below takes this class
		// pointer, and the class is initialized before its static fields can be read.
		Il2CppClassPointerStore<ProjectileRocket>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "ProjectileRocket");
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<ProjectileRocket>.NativeClassPtr);
		ProjectileRocket.NativeFieldInfoPtr_muzzleVelocity = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ProjectileRocket>.NativeClassPtr, "muzzleVelocity");
		ProjectileRocket.NativeFieldInfoPtr_killDist = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ProjectileRocket>.NativeClassPtr, "killDist");
		ProjectileRocket.NativeFieldInfoPtr_explosionFXPrefab = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ProjectileRocket>.NativeClassPtr, "explosionFXPrefab");
		ProjectileRocket.NativeFieldInfoPtr_explosionSound = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ProjectileRocket>.NativeClassPtr, "explosionSound");
		ProjectileRocket.NativeFieldInfoPtr_flySound = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ProjectileRocket>.NativeClassPtr, "flySound");
		ProjectileRocket.NativeFieldInfoPtr_type = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ProjectileRocket>.NativeClassPtr, "type");
		ProjectileRocket.NativeFieldInfoPtr_owner = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ProjectileRocket>.NativeClassPtr, "owner");
		ProjectileRocket.NativeFieldInfoPtr_distMoved = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ProjectileRocket>.NativeClassPtr, "distMoved");
		// Methods are located by metadata token, whereas the fields above are located by name.
		ProjectileRocket.NativeMethodInfoPtr_Start_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ProjectileRocket>.NativeClassPtr, 100664217);
		ProjectileRocket.NativeMethodInfoPtr_OnDestroy_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ProjectileRocket>.NativeClassPtr, 100664218);
		ProjectileRocket.NativeMethodInfoPtr_Update_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ProjectileRocket>.NativeClassPtr, 100664219);
		ProjectileRocket.NativeMethodInfoPtr_Explode_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ProjectileRocket>.NativeClassPtr, 100664220);
		ProjectileRocket.NativeMethodInfoPtr_Save_Public_XmlElement_XmlNode_XmlDocument_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ProjectileRocket>.NativeClassPtr, 100664221);
		ProjectileRocket.NativeMethodInfoPtr_Load_Public_Void_XmlElement_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ProjectileRocket>.NativeClassPtr, 100664222);
		ProjectileRocket.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ProjectileRocket>.NativeClassPtr, 100664223);
	}

	/// <summary>
	/// Static field read by copying its value into a local float through
	/// il2cpp_field_static_get_value; there is no setter, so managed code can only read it.
	/// </summary>
	public static unsafe float muzzleVelocity
	{
		get
		{
			float result;
			IL2CPP.il2cpp_field_static_get_value(ProjectileRocket.NativeFieldInfoPtr_muzzleVelocity, (void*)(&result));
			return result;
		}
	}

	/// <summary>
	/// Read the same way as muzzleVelocity: a static float copied out of the native class, with no
	/// setter.
	/// </summary>
	public static unsafe float killDist
	{
		get
		{
			float result;
			IL2CPP.il2cpp_field_static_get_value(ProjectileRocket.NativeFieldInfoPtr_killDist, (void*)(&result));
			return result;
		}
	}

	/// <summary>
	/// Reference fields live at the object's native address plus the field's byte offset; the
	/// getter reads the stored pointer there and maps zero to null.
	/// </summary>
	public unsafe GameObject explosionFXPrefab
	{
		get
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(ProjectileRocket.NativeFieldInfoPtr_explosionFXPrefab);
			IntPtr intPtr2 = *(IntPtr*)intPtr;
			GameObject result;
			if (intPtr2 == IntPtr.Zero)
			{
				result = null;
			}
			else
			{
				result = Il2CppObjectPool.Get<GameObject>(intPtr2);
			}
			return result;
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// Stores through the GC write barrier rather than a raw memory write, so the collector
			// is told about the new reference held by this object.
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((void*)(intPtr + (int)IL2CPP.il2cpp_field_get_offset(ProjectileRocket.NativeFieldInfoPtr_explosionFXPrefab))), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Same offset read and write-barrier store as explosionFXPrefab, typed as RandomSoundPlayer.
	/// </summary>
	public unsafe RandomSoundPlayer explosionSound
	{
		get
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(ProjectileRocket.NativeFieldInfoPtr_explosionSound);
			IntPtr intPtr2 = *(IntPtr*)intPtr;
			RandomSoundPlayer result;
			if (intPtr2 == IntPtr.Zero)
			{
				result = null;
			}
			else
			{
				result = Il2CppObjectPool.Get<RandomSoundPlayer>(intPtr2);
			}
			return result;
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((void*)(intPtr + (int)IL2CPP.il2cpp_field_get_offset(ProjectileRocket.NativeFieldInfoPtr_explosionSound))), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Same offset read and write-barrier store, typed as AudioSource.
	/// </summary>
	public unsafe AudioSource flySound
	{
		get
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(ProjectileRocket.NativeFieldInfoPtr_flySound);
			IntPtr intPtr2 = *(IntPtr*)intPtr;
			AudioSource result;
			if (intPtr2 == IntPtr.Zero)
			{
				result = null;
			}
			else
			{
				result = Il2CppObjectPool.Get<AudioSource>(intPtr2);
			}
			return result;
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((void*)(intPtr + (int)IL2CPP.il2cpp_field_get_offset(ProjectileRocket.NativeFieldInfoPtr_flySound))), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// The enum value is stored inline in the object, so it is read and written directly at its
	/// offset with no wrapper lookup and no write barrier.
	/// </summary>
	public unsafe GameManager.ProjectileType type
	{
		get
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(ProjectileRocket.NativeFieldInfoPtr_type);
			return *(GameManager.ProjectileType*)intPtr;
		}
		set
		{
			*(GameManager.ProjectileType*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(ProjectileRocket.NativeFieldInfoPtr_type)) = value;
		}
	}

	/// <summary>
	/// Same offset read and write-barrier store as the other reference fields, typed as
	/// CharacterBase.
	/// </summary>
	public unsafe CharacterBase owner
	{
		get
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(ProjectileRocket.NativeFieldInfoPtr_owner);
			IntPtr intPtr2 = *(IntPtr*)intPtr;
			CharacterBase result;
			if (intPtr2 == IntPtr.Zero)
			{
				result = null;
			}
			else
			{
				result = Il2CppObjectPool.Get<CharacterBase>(intPtr2);
			}
			return result;
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((void*)(intPtr + (int)IL2CPP.il2cpp_field_get_offset(ProjectileRocket.NativeFieldInfoPtr_owner))), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Unlike the static floats above, this float is per-instance; it is read and written in place
	/// at its offset, and no barrier is needed because it holds no reference.
	/// </summary>
	public unsafe float distMoved
	{
		get
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(ProjectileRocket.NativeFieldInfoPtr_distMoved);
			return *(float*)intPtr;
		}
		set
		{
			*(float*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(ProjectileRocket.NativeFieldInfoPtr_distMoved)) = value;
		}
	}

	/// <summary>
	/// Nested native type with one XmlAttribute field and one method that tests a CharacterBase; it
	/// follows the same handle-caching and invoke pattern as the outer class.
	/// </summary>
	[ObfuscatedName("ProjectileRocket+<>c__DisplayClass13_0")]
	public sealed class __c__DisplayClass13_0 : Il2CppSystem.Object
	{
		private static readonly IntPtr NativeFieldInfoPtr_a;
		private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;
		private static readonly IntPtr NativeMethodInfoPtr__Load_b__0_Internal_Boolean_CharacterBase_0;

		/// <summary>
		/// Reads and writes the native field a with the same offset, null mapping and write-barrier
		/// pattern as the outer reference properties.
		/// </summary>
		public unsafe XmlAttribute a
		{
			get
			{
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(ProjectileRocket.__c__DisplayClass13_0.NativeFieldInfoPtr_a);
				IntPtr intPtr2 = *(IntPtr*)intPtr;
				XmlAttribute result;
				if (intPtr2 == IntPtr.Zero)
				{
					result = null;
				}
				else
				{
					result = Il2CppObjectPool.Get<XmlAttribute>(intPtr2);
				}
				return result;
			}
			set
			{
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((void*)(intPtr + (int)IL2CPP.il2cpp_field_get_offset(ProjectileRocket.__c__DisplayClass13_0.NativeFieldInfoPtr_a))), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// Invokes the native test with x as its single argument and returns the bool result.
		/// </summary>
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe bool _Load_b__0(CharacterBase x)
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exc;
			void** ptr = stackalloc void*[1];
			*ptr = (void*)IL2CPP.Il2CppObjectBaseToPtr(x);
			IntPtr ptr2 = IL2CPP.il2cpp_runtime_invoke(ProjectileRocket.__c__DisplayClass13_0.NativeMethodInfoPtr__Load_b__0_Internal_Boolean_CharacterBase_0, new IntPtr((void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this)), ptr, out exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
			// The native call returns a boxed bool; il2cpp_object_unbox yields a pointer to that
			// box's payload, which is dereferenced to get the value.
			return *(bool*)IL2CPP.il2cpp_object_unbox(ptr2);
		}

		/// <summary>
		/// Wraps an existing native instance of the nested type without running its native
		/// constructor.
		/// </summary>
		public __c__DisplayClass13_0(IntPtr pointer) : base(pointer)
		{
		}

		static __c__DisplayClass13_0()
		{
			// Resolved as a nested type of the outer class, so the outer class pointer must
			// already be set before this lookup runs.
			Il2CppClassPointerStore<ProjectileRocket.__c__DisplayClass13_0>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<ProjectileRocket>.NativeClassPtr, "<>c__DisplayClass13_0");
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<ProjectileRocket.__c__DisplayClass13_0>.NativeClassPtr);
			ProjectileRocket.__c__DisplayClass13_0.NativeFieldInfoPtr_a = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ProjectileRocket.__c__DisplayClass13_0>.NativeClassPtr, "a");
			ProjectileRocket.__c__DisplayClass13_0.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ProjectileRocket.__c__DisplayClass13_0>.NativeClassPtr, 100669668);
			ProjectileRocket.__c__DisplayClass13_0.NativeMethodInfoPtr__Load_b__0_Internal_Boolean_CharacterBase_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ProjectileRocket.__c__DisplayClass13_0>.NativeClassPtr, 100669669);
		}

		/// <summary>
		/// Allocates a new native instance of the nested type, then runs its native parameterless
		/// constructor on it, as the outer constructor does.
		/// </summary>
		[CallerCount(771)]
		[CachedScanResults(RefRangeStart = 7553, RefRangeEnd = 8324, XrefRangeStart = 7553, XrefRangeEnd = 8324, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe __c__DisplayClass13_0() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<ProjectileRocket.__c__DisplayClass13_0>.NativeClassPtr))
		{
			IntPtr exc;
			void** ptr = null;
			IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(ProjectileRocket.__c__DisplayClass13_0.NativeMethodInfoPtr__ctor_Public_Void_0, new IntPtr((void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this)), ptr, out exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
		}
	}
}
