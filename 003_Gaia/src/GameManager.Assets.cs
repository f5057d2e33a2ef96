/*
 * Exposes the GameManager's native asset references to managed code: rendering assets, a
 * screenshot texture, idle animation sets, character mesh and portrait lists, voice packs, prefab
 * lists, hit and tracer effects, hit sounds, and three static name and message arrays. Each
 * instance property computes its field's address at call time from this object's native pointer
 * plus an offset from the runtime's field metadata. Reads turn the stored pointer into a pooled
 * wrapper, and writes go through the runtime's write barrier. The static properties instead copy
 * through the runtime's static field get and set calls. No value is cached on the managed side, so
 * every read sees the current native state.
 */
using HorizonBasedAmbientOcclusion.Universal;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;
using Il2CppSystem.Collections.Generic;
using UnityEngine;
using UnityEngine.Rendering;

public partial class GameManager : MonoBehaviour
{
	/// <summary>
	/// Render pipeline asset kept in a native field; this property is the template every instance
	/// property below repeats, differing only in the field info pointer and the wrapper type.
	/// </summary>
	public unsafe RenderPipelineAsset shadowQualityOffRPA
	{
		get
		{
			// The offset comes from the runtime each call rather than a constant, so the address
			// stays correct for whatever layout the loaded runtime reports. The NotNull conversion
			// is used because a field address cannot be formed without a native object behind this
			// wrapper.
			nint fieldAddress = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(GameManager.NativeFieldInfoPtr_shadowQualityOffRPA);
			// Reads the raw reference stored in the slot; the slot holds a native object pointer,
			// not the object itself.
			nint pointer = *(nint*)fieldAddress;
			// A zero pointer means the field is unset, so the getter returns null instead of
			// asking the pool to wrap address zero; any other pointer gets its managed wrapper
			// from the object pool.
			return pointer == 0 ? null : Il2CppObjectPool.Get<RenderPipelineAsset>(pointer);
		}
		set
		{
			// The base pointer is taken once and used twice: once as the owner argument for the
			// barrier, once to form the field address.
			nint objectPointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// The store goes through il2cpp_gc_wbarrier_set_field so the runtime's garbage
			// collector is told about the new reference. A raw pointer write could leave the
			// collector unaware that the object is still reachable. Assigning null passes a zero
			// pointer through the plain conversion, which clears the field.
			IL2CPP.il2cpp_gc_wbarrier_set_field(objectPointer, objectPointer + (int)IL2CPP.il2cpp_field_get_offset(GameManager.NativeFieldInfoPtr_shadowQualityOffRPA), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Ambient occlusion renderer settings asset of type HBAORendererSettings, using the same read
	/// and barrier write pattern as the property above.
	/// </summary>
	public unsafe HBAORendererSettings HBAOSettingsAsset
	{
		get
		{
			nint fieldAddress = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(GameManager.NativeFieldInfoPtr_HBAOSettingsAsset);
			nint pointer = *(nint*)fieldAddress;
			return pointer == 0 ? null : Il2CppObjectPool.Get<HBAORendererSettings>(pointer);
		}
		set
		{
			nint objectPointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(objectPointer, objectPointer + (int)IL2CPP.il2cpp_field_get_offset(GameManager.NativeFieldInfoPtr_HBAOSettingsAsset), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Texture2D held in a native field; reading returns the existing texture object and does not
	/// create or copy one.
	/// </summary>
	public unsafe Texture2D midMissionSaveScreenshotTexture
	{
		get
		{
			nint fieldAddress = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(GameManager.NativeFieldInfoPtr_midMissionSaveScreenshotTexture);
			nint pointer = *(nint*)fieldAddress;
			return pointer == 0 ? null : Il2CppObjectPool.Get<Texture2D>(pointer);
		}
		set
		{
			nint objectPointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(objectPointer, objectPointer + (int)IL2CPP.il2cpp_field_get_offset(GameManager.NativeFieldInfoPtr_midMissionSaveScreenshotTexture), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Holds a reference to a native AnimationClip array. The setter replaces the whole array
	/// reference, and the getter returns a wrapper over the array currently stored.
	/// </summary>
	public unsafe Il2CppReferenceArray<AnimationClip> atEastUnarmedRandomIdles
	{
		get
		{
			nint fieldAddress = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(GameManager.NativeFieldInfoPtr_atEastUnarmedRandomIdles);
			nint pointer = *(nint*)fieldAddress;
			return pointer == 0 ? null : Il2CppObjectPool.Get<Il2CppReferenceArray<AnimationClip>>(pointer);
		}
		set
		{
			nint objectPointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(objectPointer, objectPointer + (int)IL2CPP.il2cpp_field_get_offset(GameManager.NativeFieldInfoPtr_atEastUnarmedRandomIdles), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Spelled differently from the previous property and bound to its own field info pointer, so
	/// the two arrays are independent fields even though they share a type.
	/// </summary>
	public unsafe Il2CppReferenceArray<AnimationClip> atEaseW1RandomIdles
	{
		get
		{
			nint fieldAddress = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(GameManager.NativeFieldInfoPtr_atEaseW1RandomIdles);
			nint pointer = *(nint*)fieldAddress;
			return pointer == 0 ? null : Il2CppObjectPool.Get<Il2CppReferenceArray<AnimationClip>>(pointer);
		}
		set
		{
			nint objectPointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(objectPointer, objectPointer + (int)IL2CPP.il2cpp_field_get_offset(GameManager.NativeFieldInfoPtr_atEaseW1RandomIdles), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// The list type here is Il2CppSystem.Collections.Generic.List from the using directives, not
	/// the managed System list. A caller must therefore build and pass a runtime-side list when
	/// assigning.
	/// </summary>
	public unsafe List<GameManager.CharacterMeshData> squadMemberMeshes
	{
		get
		{
			nint fieldAddress = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(GameManager.NativeFieldInfoPtr_squadMemberMeshes);
			nint pointer = *(nint*)fieldAddress;
			return pointer == 0 ? null : Il2CppObjectPool.Get<List<GameManager.CharacterMeshData>>(pointer);
		}
		set
		{
			nint objectPointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(objectPointer, objectPointer + (int)IL2CPP.il2cpp_field_get_offset(GameManager.NativeFieldInfoPtr_squadMemberMeshes), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Runtime-side list of Sprite references, stored and read like the mesh list above.
	/// </summary>
	public unsafe List<Sprite> squadMemberPortraits
	{
		get
		{
			nint fieldAddress = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(GameManager.NativeFieldInfoPtr_squadMemberPortraits);
			nint pointer = *(nint*)fieldAddress;
			return pointer == 0 ? null : Il2CppObjectPool.Get<List<Sprite>>(pointer);
		}
		set
		{
			nint objectPointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(objectPointer, objectPointer + (int)IL2CPP.il2cpp_field_get_offset(GameManager.NativeFieldInfoPtr_squadMemberPortraits), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Runtime-side list of SquadMemberVoicePack objects; a null field comes back as null rather
	/// than an empty list.
	/// </summary>
	public unsafe List<SquadMemberVoicePack> squadMemberVoicePacks
	{
		get
		{
			nint fieldAddress = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(GameManager.NativeFieldInfoPtr_squadMemberVoicePacks);
			nint pointer = *(nint*)fieldAddress;
			return pointer == 0 ? null : Il2CppObjectPool.Get<List<SquadMemberVoicePack>>(pointer);
		}
		set
		{
			nint objectPointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(objectPointer, objectPointer + (int)IL2CPP.il2cpp_field_get_offset(GameManager.NativeFieldInfoPtr_squadMemberVoicePacks), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Shares its element type with squadMemberMeshes but reads a separate native field, so
	/// changing one list leaves the other untouched.
	/// </summary>
	public unsafe List<GameManager.CharacterMeshData> npcMeshes
	{
		get
		{
			nint fieldAddress = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(GameManager.NativeFieldInfoPtr_npcMeshes);
			nint pointer = *(nint*)fieldAddress;
			return pointer == 0 ? null : Il2CppObjectPool.Get<List<GameManager.CharacterMeshData>>(pointer);
		}
		set
		{
			nint objectPointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(objectPointer, objectPointer + (int)IL2CPP.il2cpp_field_get_offset(GameManager.NativeFieldInfoPtr_npcMeshes), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Runtime-side list of GameObject prefabs; the getter hands back the stored list, so edits to
	/// its contents act on that same native list.
	/// </summary>
	public unsafe List<GameObject> equipmentPrefabs
	{
		get
		{
			nint fieldAddress = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(GameManager.NativeFieldInfoPtr_equipmentPrefabs);
			nint pointer = *(nint*)fieldAddress;
			return pointer == 0 ? null : Il2CppObjectPool.Get<List<GameObject>>(pointer);
		}
		set
		{
			nint objectPointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(objectPointer, objectPointer + (int)IL2CPP.il2cpp_field_get_offset(GameManager.NativeFieldInfoPtr_equipmentPrefabs), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// A second GameObject list on its own field, read and written independently of
	/// equipmentPrefabs.
	/// </summary>
	public unsafe List<GameObject> projectilePrefabs
	{
		get
		{
			nint fieldAddress = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(GameManager.NativeFieldInfoPtr_projectilePrefabs);
			nint pointer = *(nint*)fieldAddress;
			return pointer == 0 ? null : Il2CppObjectPool.Get<List<GameObject>>(pointer);
		}
		set
		{
			nint objectPointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(objectPointer, objectPointer + (int)IL2CPP.il2cpp_field_get_offset(GameManager.NativeFieldInfoPtr_projectilePrefabs), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Effect object stored as a single GameObject reference. This property and the three after it
	/// differ only in the field they address.
	/// </summary>
	public unsafe GameObject bulletHitFX
	{
		get
		{
			nint fieldAddress = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(GameManager.NativeFieldInfoPtr_bulletHitFX);
			nint pointer = *(nint*)fieldAddress;
			return pointer == 0 ? null : Il2CppObjectPool.Get<GameObject>(pointer);
		}
		set
		{
			nint objectPointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(objectPointer, objectPointer + (int)IL2CPP.il2cpp_field_get_offset(GameManager.NativeFieldInfoPtr_bulletHitFX), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Reads and writes its own native field, separate from bulletHitFX.
	/// </summary>
	public unsafe GameObject bulletHitMetalFX
	{
		get
		{
			nint fieldAddress = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(GameManager.NativeFieldInfoPtr_bulletHitMetalFX);
			nint pointer = *(nint*)fieldAddress;
			return pointer == 0 ? null : Il2CppObjectPool.Get<GameObject>(pointer);
		}
		set
		{
			nint objectPointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(objectPointer, objectPointer + (int)IL2CPP.il2cpp_field_get_offset(GameManager.NativeFieldInfoPtr_bulletHitMetalFX), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Same single-reference pattern; assigning null clears only this field.
	/// </summary>
	public unsafe GameObject bulletHitGlassFX
	{
		get
		{
			nint fieldAddress = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(GameManager.NativeFieldInfoPtr_bulletHitGlassFX);
			nint pointer = *(nint*)fieldAddress;
			return pointer == 0 ? null : Il2CppObjectPool.Get<GameObject>(pointer);
		}
		set
		{
			nint objectPointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(objectPointer, objectPointer + (int)IL2CPP.il2cpp_field_get_offset(GameManager.NativeFieldInfoPtr_bulletHitGlassFX), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Last of the four GameObject effect references, each bound to its own field info pointer.
	/// </summary>
	public unsafe GameObject bulletTracerFX
	{
		get
		{
			nint fieldAddress = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(GameManager.NativeFieldInfoPtr_bulletTracerFX);
			nint pointer = *(nint*)fieldAddress;
			return pointer == 0 ? null : Il2CppObjectPool.Get<GameObject>(pointer);
		}
		set
		{
			nint objectPointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(objectPointer, objectPointer + (int)IL2CPP.il2cpp_field_get_offset(GameManager.NativeFieldInfoPtr_bulletTracerFX), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// RandomSoundPlayer reference for a hit sound. The four sound properties follow the same
	/// pattern as the effect objects, each bound to its own field info pointer.
	/// </summary>
	public unsafe RandomSoundPlayer bulletHitDirtSound
	{
		get
		{
			nint fieldAddress = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(GameManager.NativeFieldInfoPtr_bulletHitDirtSound);
			nint pointer = *(nint*)fieldAddress;
			return pointer == 0 ? null : Il2CppObjectPool.Get<RandomSoundPlayer>(pointer);
		}
		set
		{
			nint objectPointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(objectPointer, objectPointer + (int)IL2CPP.il2cpp_field_get_offset(GameManager.NativeFieldInfoPtr_bulletHitDirtSound), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Reads and writes its own native field, separate from the other hit sounds.
	/// </summary>
	public unsafe RandomSoundPlayer bulletHitMetalSound
	{
		get
		{
			nint fieldAddress = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(GameManager.NativeFieldInfoPtr_bulletHitMetalSound);
			nint pointer = *(nint*)fieldAddress;
			return pointer == 0 ? null : Il2CppObjectPool.Get<RandomSoundPlayer>(pointer);
		}
		set
		{
			nint objectPointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(objectPointer, objectPointer + (int)IL2CPP.il2cpp_field_get_offset(GameManager.NativeFieldInfoPtr_bulletHitMetalSound), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Same single-reference pattern; a zero pointer in the field reads back as null.
	/// </summary>
	public unsafe RandomSoundPlayer bulletHitGlassSound
	{
		get
		{
			nint fieldAddress = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(GameManager.NativeFieldInfoPtr_bulletHitGlassSound);
			nint pointer = *(nint*)fieldAddress;
			return pointer == 0 ? null : Il2CppObjectPool.Get<RandomSoundPlayer>(pointer);
		}
		set
		{
			nint objectPointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(objectPointer, objectPointer + (int)IL2CPP.il2cpp_field_get_offset(GameManager.NativeFieldInfoPtr_bulletHitGlassSound), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Last of the four hit-sound references.
	/// </summary>
	public unsafe RandomSoundPlayer bulletHitFleshSound
	{
		get
		{
			nint fieldAddress = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(GameManager.NativeFieldInfoPtr_bulletHitFleshSound);
			nint pointer = *(nint*)fieldAddress;
			return pointer == 0 ? null : Il2CppObjectPool.Get<RandomSoundPlayer>(pointer);
		}
		set
		{
			nint objectPointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(objectPointer, objectPointer + (int)IL2CPP.il2cpp_field_get_offset(GameManager.NativeFieldInfoPtr_bulletHitFleshSound), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Static field, so no instance pointer is involved; the value lives in the class's static
	/// storage and is shared by every GameManager.
	/// </summary>
	public unsafe static Il2CppStringArray equipmentNames
	{
		get
		{
			// The local receives the stored reference from the runtime call below; it is only
			// inspected after that call fills it.
			nint pointer;
			// The runtime copies the field's pointer-sized value into the local through the
			// address passed here.
			IL2CPP.il2cpp_field_static_get_value(GameManager.NativeFieldInfoPtr_equipmentNames, (void*)(&pointer));
			// Same null rule as the instance getters: a zero pointer means no array is assigned.
			return pointer == 0 ? null : Il2CppObjectPool.Get<Il2CppStringArray>(pointer);
		}
		set
		{
			// Hands the array's native pointer, or zero for null, to the runtime's static setter;
			// this path does not call the write barrier used by the instance setters.
			IL2CPP.il2cpp_field_static_set_value(GameManager.NativeFieldInfoPtr_equipmentNames, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Static string array with the same get and set path as equipmentNames, but bound to its own
	/// field.
	/// </summary>
	public unsafe static Il2CppStringArray vehicleNames
	{
		get
		{
			nint pointer;
			IL2CPP.il2cpp_field_static_get_value(GameManager.NativeFieldInfoPtr_vehicleNames, (void*)(&pointer));
			return pointer == 0 ? null : Il2CppObjectPool.Get<Il2CppStringArray>(pointer);
		}
		set
		{
			IL2CPP.il2cpp_field_static_set_value(GameManager.NativeFieldInfoPtr_vehicleNames, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Third static string array; replacing it affects every caller that reads it afterwards, since
	/// the field is shared.
	/// </summary>
	public unsafe static Il2CppStringArray squadMessages
	{
		get
		{
			nint pointer;
			IL2CPP.il2cpp_field_static_get_value(GameManager.NativeFieldInfoPtr_squadMessages, (void*)(&pointer));
			return pointer == 0 ? null : Il2CppObjectPool.Get<Il2CppStringArray>(pointer);
		}
		set
		{
			IL2CPP.il2cpp_field_static_set_value(GameManager.NativeFieldInfoPtr_squadMessages, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}
}
