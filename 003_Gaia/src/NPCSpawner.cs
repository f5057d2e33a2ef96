/*
 * Exposes a native NPC spawner object, a subtype of WaypointNode, to managed code by holding a
 * pointer into the IL2CPP runtime and forwarding every member to it. The static constructor finds
 * the native class once, then caches field handles by name and method handles by metadata token,
 * and each accessor below uses those cached handles. Plain fields are read and written straight
 * through memory at the field's offset. Reference fields pass through the object pool on read and
 * a GC write barrier on write. spawnedNPC, Awake, Start and the parameterless constructor run the
 * native methods through the runtime and rethrow any exception it reports.
 */
using System;
using System.Runtime.CompilerServices;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.Runtime;
using UnityEngine;

public class NPCSpawner : WaypointNode
{
	/// <summary>
	/// Handles that give the offset of each native instance field; they are set only in the static
	/// constructor and read by the property accessors.
	/// </summary>
	private static readonly IntPtr NativeFieldInfoPtr_pathLooping;
	private static readonly IntPtr NativeFieldInfoPtr_pathDisabled;
	private static readonly IntPtr NativeFieldInfoPtr_leaderNPC;
	private static readonly IntPtr NativeFieldInfoPtr_model;
	private static readonly IntPtr NativeFieldInfoPtr_weapon;
	private static readonly IntPtr NativeFieldInfoPtr_faction;
	private static readonly IntPtr NativeFieldInfoPtr_stationary;
	private static readonly IntPtr NativeFieldInfoPtr_activationTrigger;
	private static readonly IntPtr NativeFieldInfoPtr_reinforceOnActivate;
	private static readonly IntPtr NativeFieldInfoPtr_invisibleToSquad;
	private static readonly IntPtr NativeFieldInfoPtr__spawnedNPC_k__BackingField;
	/// <summary>
	/// Method handles for the native accessor, lifecycle and constructor methods; all invocations
	/// below go through these rather than through managed code.
	/// </summary>
	private static readonly IntPtr NativeMethodInfoPtr_get_spawnedNPC_Public_get_CharacterBase_0;
	private static readonly IntPtr NativeMethodInfoPtr_set_spawnedNPC_Private_set_Void_CharacterBase_0;
	private static readonly IntPtr NativeMethodInfoPtr_Awake_Protected_Virtual_Void_0;
	private static readonly IntPtr NativeMethodInfoPtr_Start_Protected_Virtual_Void_0;
	private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

	/// <summary>
	/// The class pointer must be stored before any field or method lookup, because each lookup
	/// below takes it as its first argument.
	/// </summary>
	static NPCSpawner()
	{
		Il2CppClassPointerStore<NPCSpawner>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "NPCSpawner");
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<NPCSpawner>.NativeClassPtr);
		// Fields are found by their native names. A name that does not match the native class
		// would yield a handle that every later accessor of that field depends on.
		NativeFieldInfoPtr_pathLooping = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<NPCSpawner>.NativeClassPtr, "pathLooping");
		NativeFieldInfoPtr_pathDisabled = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<NPCSpawner>.NativeClassPtr, "pathDisabled");
		NativeFieldInfoPtr_leaderNPC = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<NPCSpawner>.NativeClassPtr, "leaderNPC");
		NativeFieldInfoPtr_model = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<NPCSpawner>.NativeClassPtr, "model");
		NativeFieldInfoPtr_weapon = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<NPCSpawner>.NativeClassPtr, "weapon");
		NativeFieldInfoPtr_faction = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<NPCSpawner>.NativeClassPtr, "faction");
		NativeFieldInfoPtr_stationary = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<NPCSpawner>.NativeClassPtr, "stationary");
		NativeFieldInfoPtr_activationTrigger = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<NPCSpawner>.NativeClassPtr, "activationTrigger");
		NativeFieldInfoPtr_reinforceOnActivate = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<NPCSpawner>.NativeClassPtr, "reinforceOnActivate");
		NativeFieldInfoPtr_invisibleToSquad = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<NPCSpawner>.NativeClassPtr, "invisibleToSquad");
		// The compiler-named backing field of the spawnedNPC auto-property, looked up under its
		// exact native name including the angle brackets.
		NativeFieldInfoPtr__spawnedNPC_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<NPCSpawner>.NativeClassPtr, "<spawnedNPC>k__BackingField");
		// Methods are resolved by metadata token rather than by name, so these tokens must stay
		// paired with the matching method names.
		NativeMethodInfoPtr_get_spawnedNPC_Public_get_CharacterBase_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<NPCSpawner>.NativeClassPtr, 100664936);
		NativeMethodInfoPtr_set_spawnedNPC_Private_set_Void_CharacterBase_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<NPCSpawner>.NativeClassPtr, 100664937);
		NativeMethodInfoPtr_Awake_Protected_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<NPCSpawner>.NativeClassPtr, 100664938);
		NativeMethodInfoPtr_Start_Protected_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<NPCSpawner>.NativeClassPtr, 100664939);
		NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<NPCSpawner>.NativeClassPtr, 100664940);
	}

	/// <summary>
	/// Goes through the native getter and setter instead of the backing field. Any logic in those
	/// native methods runs, unlike with _spawnedNPC_k__BackingField below.
	/// </summary>
	public unsafe CharacterBase spawnedNPC
	{
		[CallerCount(0)]
		get
		{
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // The runtime reports a native exception through the out value rather than by
            // throwing, so the next line turns it into a managed exception.
            IntPtr ptr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_spawnedNPC_Public_get_CharacterBase_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var val);
            Il2CppException.RaiseExceptionIfNecessary(val);
            // A zero pointer maps to null; otherwise the pool returns a managed wrapper for the
            // native character.
            return (ptr == IntPtr.Zero) ? null : Il2CppObjectPool.Get<CharacterBase>(ptr);
        }
		[CallerCount(0)]
		set
		{
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // A one-slot argument array on the stack holds the single CharacterBase pointer the
            // native setter expects. Il2CppObjectBaseToPtr is used for the value, not the NotNull
            // variant, so null can be passed as a zero pointer.
            IntPtr* intPtr = stackalloc IntPtr[1];
            *intPtr = IL2CPP.Il2CppObjectBaseToPtr(value);
            IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_set_spawnedNPC_Private_set_Void_CharacterBase_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, out var val);
            Il2CppException.RaiseExceptionIfNecessary(val);
        }
    }

	/// <summary>
	/// Looks up the override for the object's actual runtime class before invoking. A native
	/// subclass that overrides Awake therefore has its own version run, not this class's.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 389282, XrefRangeEnd = 389368, MetadataInitTokenRva = 23281652L, MetadataInitFlagRva = 29474764L)]
	public override unsafe void Awake()
	{
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr val = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_Awake_Protected_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var val2);
        Il2CppException.RaiseExceptionIfNecessary(val2);
    }

    /// <summary>
    /// Dispatched the same way as Awake, through the virtual method of the object's runtime class.
    /// </summary>
    [CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 389368, XrefRangeEnd = 389377, MetadataInitTokenRva = 23281664L, MetadataInitFlagRva = 29474765L)]
	public override unsafe void Start()
	{
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr val = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_Start_Protected_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var val2);
        Il2CppException.RaiseExceptionIfNecessary(val2);
    }

    /// <summary>
    /// Allocates a fresh native object, wraps it through the pointer constructor, and only then
    /// runs the native constructor on it. The allocation has to come first, since the invoke needs
    /// the wrapper's pointer.
    /// </summary>
    [CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 389377, XrefRangeEnd = 389378, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe NPCSpawner()
		: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<NPCSpawner>.NativeClassPtr))
	{
        IntPtr val = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var val2);
        Il2CppException.RaiseExceptionIfNecessary(val2);
    }

    /// <summary>
    /// Wraps an existing native object without running its native constructor; this is the path for
    /// pointers that already refer to a live object.
    /// </summary>
    public NPCSpawner(IntPtr pointer)
		: base(pointer)
	{
	}

	/// <summary>
	/// Each access asks the runtime for the field offset again and reads or writes the bool in
	/// place. Nothing is cached on the managed side, so changes made by native code show up at
	/// once.
	/// </summary>
	public unsafe bool pathLooping
	{
		get
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			return *(bool*)((byte*)(void*)intPtr + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_pathLooping));
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			*(bool*)((byte*)(void*)intPtr + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_pathLooping)) = value;
		}
	}
	public unsafe bool pathDisabled
	{
		get
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			return *(bool*)((byte*)(void*)intPtr + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_pathDisabled));
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			*(bool*)((byte*)(void*)intPtr + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_pathDisabled)) = value;
		}
	}

	/// <summary>
	/// Holds another NPCSpawner, so spawners can point at one another. A zero pointer reads as
	/// null.
	/// </summary>
	public unsafe NPCSpawner leaderNPC
	{
		get
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr2 = *(IntPtr*)((byte*)(void*)intPtr + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_leaderNPC));
			return (intPtr2 == IntPtr.Zero) ? null : Il2CppObjectPool.Get<NPCSpawner>(intPtr2);
		}
		set
		{
			IntPtr pointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// Writes through the GC write barrier so the collector learns of the new reference; a
			// plain memory store would skip it. A null value stores a zero pointer.
			IL2CPP.il2cpp_gc_wbarrier_set_field(pointer, pointer + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_leaderNPC), IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)value));
		}
	}

	/// <summary>
	/// Read and written as a raw value at the field's offset, so NPCModel must be an unmanaged
	/// value type whose layout matches the native field.
	/// </summary>
	public unsafe NPCModel model
	{
		get
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			return *(NPCModel*)((byte*)(void*)intPtr + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_model));
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			*(NPCModel*)((byte*)(void*)intPtr + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_model)) = value;
		}
	}

	/// <summary>
	/// Copied in place as a raw EquipmentIndex value, like model.
	/// </summary>
	public unsafe EquipmentIndex weapon
	{
		get
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			return *(EquipmentIndex*)((byte*)(void*)intPtr + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_weapon));
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			*(EquipmentIndex*)((byte*)(void*)intPtr + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_weapon)) = value;
		}
	}

	/// <summary>
	/// The native field's bytes are taken as the nested Faction enum, so the enum's numeric values
	/// decide how each stored number is read.
	/// </summary>
	public unsafe NPCSpawner.Faction faction
	{
		get
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			return *(NPCSpawner.Faction*)((byte*)(void*)intPtr + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_faction));
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			*(NPCSpawner.Faction*)((byte*)(void*)intPtr + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_faction)) = value;
		}
	}

	/// <summary>
	/// A bool read and written in place at its native offset, with nothing cached on the managed
	/// side.
	/// </summary>
	public unsafe bool stationary
	{
		get
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			return *(bool*)((byte*)(void*)intPtr + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_stationary));
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			*(bool*)((byte*)(void*)intPtr + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_stationary)) = value;
		}
	}

	/// <summary>
	/// The trigger is held by reference. Reads go through the object pool and writes go through the
	/// write barrier, as with leaderNPC.
	/// </summary>
	public unsafe MissionTrigger activationTrigger
	{
		get
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr2 = *(IntPtr*)((byte*)(void*)intPtr + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_activationTrigger));
			return (intPtr2 == IntPtr.Zero) ? null : Il2CppObjectPool.Get<MissionTrigger>(intPtr2);
		}
		set
		{
			IntPtr pointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(pointer, pointer + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_activationTrigger), IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)value));
		}
	}

	/// <summary>
	/// A bool read and written directly at its native offset.
	/// </summary>
	public unsafe bool reinforceOnActivate
	{
		get
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			return *(bool*)((byte*)(void*)intPtr + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_reinforceOnActivate));
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			*(bool*)((byte*)(void*)intPtr + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_reinforceOnActivate)) = value;
		}
	}

	/// <summary>
	/// A bool read and written directly at its native offset.
	/// </summary>
	public unsafe bool invisibleToSquad
	{
		get
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			return *(bool*)((byte*)(void*)intPtr + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_invisibleToSquad));
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			*(bool*)((byte*)(void*)intPtr + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_invisibleToSquad)) = value;
		}
	}
	/// <summary>
	/// Reads and writes the same native storage as spawnedNPC, but directly. Assigning here skips
	/// whatever the native setter does, though the write barrier is still applied.
	/// </summary>
	public unsafe CharacterBase _spawnedNPC_k__BackingField
	{
		get
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr2 = *(IntPtr*)((byte*)(void*)intPtr + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__spawnedNPC_k__BackingField));
			return (intPtr2 == IntPtr.Zero) ? null : Il2CppObjectPool.Get<CharacterBase>(intPtr2);
		}
		set
		{
			IntPtr pointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(pointer, pointer + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__spawnedNPC_k__BackingField), IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)value));
		}
	}
	/// <summary>
	/// With no explicit values, Enemy is 0 and Neutral is 1. Reordering the members would change
	/// how the stored faction numbers are read.
	/// </summary>
	public enum Faction
	{
		Enemy,
		Neutral
	}
}
