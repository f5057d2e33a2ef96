/*
 * Exposes the native fields of a GaiaMultiTerrainOperation object to managed code as properties,
 * reading and writing the object's memory directly. Each accessor turns the wrapper into its
 * native pointer, asks the runtime for the field's byte offset through the class's
 * NativeFieldInfoPtr_ handle, and works at that address. Reference fields (the render textures and
 * the dictionary) are read as a pointer and wrapped through Il2CppObjectPool, and are written
 * through the GC write barrier. Value fields (RectInt, Vector2 and BrushTransform) are copied in
 * and out as raw structs. The one static material field goes through the runtime's static-field
 * calls instead of an offset, and nothing is cached on the managed side, so every read sees the
 * current native value.
 */
using System;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Runtime;
using UnityEngine;
using UnityEngine.Experimental.TerrainAPI;

namespace Gaia
{
	public partial class GaiaMultiTerrainOperation : Il2CppSystem.Object
	{
		/// <summary>
		/// Render texture reference held by the native object; the getter maps a zero pointer to
		/// null and the setter stores null as a zero pointer, so null round-trips through the
		/// property.
		/// </summary>
		public unsafe UnityEngine.RenderTexture RTheightmap
		{
			get
			{
				// Worked address: if the native object sits at 0x1000 and the runtime reports a
				// field offset of 24, the getter reads one pointer-sized word at 0x1018. The
				// offset is asked for on every access rather than kept in a field.
				IntPtr value = *(IntPtr*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(GaiaMultiTerrainOperation.NativeFieldInfoPtr_RTheightmap));
				// A zero pointer means the native field holds no texture; any other value is
				// passed to Il2CppObjectPool.Get, which yields a managed RenderTexture for that
				// native object.
				return (value == IntPtr.Zero) ? null : Il2CppObjectPool.Get<RenderTexture>(value);
			}
			set
			{
				// The object pointer is taken once and used twice, as the owner handed to the
				// barrier and as the base of the field address.
				IntPtr pointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				// Storing through il2cpp_gc_wbarrier_set_field instead of a plain pointer write
				// lets the native garbage collector record the new reference, so the texture is
				// not missed by the collector while this object still points at it.
				IL2CPP.il2cpp_gc_wbarrier_set_field(pointer, (IntPtr)((byte*)pointer + (int)IL2CPP.il2cpp_field_get_offset(GaiaMultiTerrainOperation.NativeFieldInfoPtr_RTheightmap)), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// Same pattern as RTheightmap on its own offset; since each property resolves a separate
		/// NativeFieldInfoPtr_ handle, setting one render texture never touches another.
		/// </summary>
		public unsafe UnityEngine.RenderTexture RTnormalmap
		{
			get
			{
				IntPtr value = *(IntPtr*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(GaiaMultiTerrainOperation.NativeFieldInfoPtr_RTnormalmap));
				return (value == IntPtr.Zero) ? null : Il2CppObjectPool.Get<RenderTexture>(value);
			}
			set
			{
				IntPtr pointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IL2CPP.il2cpp_gc_wbarrier_set_field(pointer, (IntPtr)((byte*)pointer + (int)IL2CPP.il2cpp_field_get_offset(GaiaMultiTerrainOperation.NativeFieldInfoPtr_RTnormalmap)), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// Follows the RTheightmap pattern: null in and null out map to a zero native pointer.
		/// </summary>
		public unsafe UnityEngine.RenderTexture RTterrainTree
		{
			get
			{
				IntPtr value = *(IntPtr*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(GaiaMultiTerrainOperation.NativeFieldInfoPtr_RTterrainTree));
				return (value == IntPtr.Zero) ? null : Il2CppObjectPool.Get<RenderTexture>(value);
			}
			set
			{
				IntPtr pointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IL2CPP.il2cpp_gc_wbarrier_set_field(pointer, (IntPtr)((byte*)pointer + (int)IL2CPP.il2cpp_field_get_offset(GaiaMultiTerrainOperation.NativeFieldInfoPtr_RTterrainTree)), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		public unsafe UnityEngine.RenderTexture RTgameObject
		{
			get
			{
				IntPtr value = *(IntPtr*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(GaiaMultiTerrainOperation.NativeFieldInfoPtr_RTgameObject));
				return (value == IntPtr.Zero) ? null : Il2CppObjectPool.Get<RenderTexture>(value);
			}
			set
			{
				IntPtr pointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IL2CPP.il2cpp_gc_wbarrier_set_field(pointer, (IntPtr)((byte*)pointer + (int)IL2CPP.il2cpp_field_get_offset(GaiaMultiTerrainOperation.NativeFieldInfoPtr_RTgameObject)), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// Like the other render texture properties, a read does not keep the texture alive on its
		/// own terms; the native field decides what the getter returns next time.
		/// </summary>
		public unsafe UnityEngine.RenderTexture RTdetailmap
		{
			get
			{
				IntPtr value = *(IntPtr*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(GaiaMultiTerrainOperation.NativeFieldInfoPtr_RTdetailmap));
				return (value == IntPtr.Zero) ? null : Il2CppObjectPool.Get<RenderTexture>(value);
			}
			set
			{
				IntPtr pointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IL2CPP.il2cpp_gc_wbarrier_set_field(pointer, (IntPtr)((byte*)pointer + (int)IL2CPP.il2cpp_field_get_offset(GaiaMultiTerrainOperation.NativeFieldInfoPtr_RTdetailmap)), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		public unsafe UnityEngine.RenderTexture RTtextureSplatmap
		{
			get
			{
				IntPtr value = *(IntPtr*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(GaiaMultiTerrainOperation.NativeFieldInfoPtr_RTtextureSplatmap));
				return (value == IntPtr.Zero) ? null : Il2CppObjectPool.Get<RenderTexture>(value);
			}
			set
			{
				IntPtr pointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IL2CPP.il2cpp_gc_wbarrier_set_field(pointer, (IntPtr)((byte*)pointer + (int)IL2CPP.il2cpp_field_get_offset(GaiaMultiTerrainOperation.NativeFieldInfoPtr_RTtextureSplatmap)), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// Last of the seven render texture fields; assignment only swaps the stored reference and
		/// never releases or destroys the texture it replaces.
		/// </summary>
		public unsafe UnityEngine.RenderTexture RTbakedMask
		{
			get
			{
				IntPtr value = *(IntPtr*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(GaiaMultiTerrainOperation.NativeFieldInfoPtr_RTbakedMask));
				return (value == IntPtr.Zero) ? null : Il2CppObjectPool.Get<RenderTexture>(value);
			}
			set
			{
				IntPtr pointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IL2CPP.il2cpp_gc_wbarrier_set_field(pointer, (IntPtr)((byte*)pointer + (int)IL2CPP.il2cpp_field_get_offset(GaiaMultiTerrainOperation.NativeFieldInfoPtr_RTbakedMask)), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// RectInt stored inline in the native object rather than as a reference, so reads and
		/// writes copy the struct's bytes and need no write barrier.
		/// </summary>
		public unsafe RectInt m_heightmapPixels
		{
			get
			{
				// The dereference returns a copy: changing x or width on the returned RectInt
				// leaves the native field unchanged until the whole struct is assigned back
				// through the setter.
				return *(RectInt*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(GaiaMultiTerrainOperation.NativeFieldInfoPtr_m_heightmapPixels));
			}
			// Assigning overwrites the RectInt's bytes at the field offset in one store; RectInt
			// holds only integers, so there is no reference for the collector to track.
			set
			{
				*(RectInt*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(GaiaMultiTerrainOperation.NativeFieldInfoPtr_m_heightmapPixels)) = value;
			}
		}

		/// <summary>
		/// Same inline RectInt handling as m_heightmapPixels; six rectangle fields follow in this
		/// form, each at its own offset.
		/// </summary>
		public unsafe RectInt m_texturePixels
		{
			get
			{
				return *(RectInt*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(GaiaMultiTerrainOperation.NativeFieldInfoPtr_m_texturePixels));
			}
			set
			{
				*(RectInt*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(GaiaMultiTerrainOperation.NativeFieldInfoPtr_m_texturePixels)) = value;
			}
		}

		public unsafe RectInt m_terrainTreePixels
		{
			get
			{
				return *(RectInt*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(GaiaMultiTerrainOperation.NativeFieldInfoPtr_m_terrainTreePixels));
			}
			set
			{
				*(RectInt*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(GaiaMultiTerrainOperation.NativeFieldInfoPtr_m_terrainTreePixels)) = value;
			}
		}

		public unsafe RectInt m_bakedMaskPixels
		{
			get
			{
				return *(RectInt*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(GaiaMultiTerrainOperation.NativeFieldInfoPtr_m_bakedMaskPixels));
			}
			set
			{
				*(RectInt*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(GaiaMultiTerrainOperation.NativeFieldInfoPtr_m_bakedMaskPixels)) = value;
			}
		}

		public unsafe RectInt m_gameObjectPixels
		{
			get
			{
				return *(RectInt*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(GaiaMultiTerrainOperation.NativeFieldInfoPtr_m_gameObjectPixels));
			}
			set
			{
				*(RectInt*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(GaiaMultiTerrainOperation.NativeFieldInfoPtr_m_gameObjectPixels)) = value;
			}
		}

		public unsafe RectInt m_terrainDetailPixels
		{
			get
			{
				return *(RectInt*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(GaiaMultiTerrainOperation.NativeFieldInfoPtr_m_terrainDetailPixels));
			}
			set
			{
				*(RectInt*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(GaiaMultiTerrainOperation.NativeFieldInfoPtr_m_terrainDetailPixels)) = value;
			}
		}

		/// <summary>
		/// Vector2 of two floats kept inline; because the getter hands back a copy,
		/// m_heightmapPixelSize.x cannot be set in place and the whole vector must be reassigned.
		/// </summary>
		public unsafe Vector2 m_heightmapPixelSize
		{
			get
			{
				// The read reinterprets the bytes at the offset as a Vector2, so the field's
				// native layout has to match two consecutive floats.
				return *(Vector2*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(GaiaMultiTerrainOperation.NativeFieldInfoPtr_m_heightmapPixelSize));
			}
			set
			{
				*(Vector2*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(GaiaMultiTerrainOperation.NativeFieldInfoPtr_m_heightmapPixelSize)) = value;
			}
		}

		public unsafe Vector2 m_texturePixelSize
		{
			get
			{
				return *(Vector2*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(GaiaMultiTerrainOperation.NativeFieldInfoPtr_m_texturePixelSize));
			}
			set
			{
				*(Vector2*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(GaiaMultiTerrainOperation.NativeFieldInfoPtr_m_texturePixelSize)) = value;
			}
		}

		public unsafe Vector2 m_terrainDetailPixelSize
		{
			get
			{
				return *(Vector2*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(GaiaMultiTerrainOperation.NativeFieldInfoPtr_m_terrainDetailPixelSize));
			}
			set
			{
				*(Vector2*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(GaiaMultiTerrainOperation.NativeFieldInfoPtr_m_terrainDetailPixelSize)) = value;
			}
		}

		public unsafe Vector2 m_terrainTreePixelSize
		{
			get
			{
				return *(Vector2*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(GaiaMultiTerrainOperation.NativeFieldInfoPtr_m_terrainTreePixelSize));
			}
			set
			{
				*(Vector2*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(GaiaMultiTerrainOperation.NativeFieldInfoPtr_m_terrainTreePixelSize)) = value;
			}
		}

		public unsafe Vector2 m_gameObjectPixelSize
		{
			get
			{
				return *(Vector2*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(GaiaMultiTerrainOperation.NativeFieldInfoPtr_m_gameObjectPixelSize));
			}
			set
			{
				*(Vector2*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(GaiaMultiTerrainOperation.NativeFieldInfoPtr_m_gameObjectPixelSize)) = value;
			}
		}

		/// <summary>
		/// m_collisionPixelSize is the only size field here without a RectInt or BrushTransform
		/// property of the same prefix.
		/// </summary>
		public unsafe Vector2 m_collisionPixelSize
		{
			get
			{
				return *(Vector2*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(GaiaMultiTerrainOperation.NativeFieldInfoPtr_m_collisionPixelSize));
			}
			set
			{
				*(Vector2*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(GaiaMultiTerrainOperation.NativeFieldInfoPtr_m_collisionPixelSize)) = value;
			}
		}

		/// <summary>
		/// BrushTransform is copied by its full managed size at the field offset, so its managed
		/// layout must match the native field for the copy to land on the right bytes.
		/// </summary>
		public unsafe BrushTransform m_heightmapBrushTransform
		{
			get
			{
				return *(BrushTransform*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(GaiaMultiTerrainOperation.NativeFieldInfoPtr_m_heightmapBrushTransform));
			}
			// Writes the whole transform at once, with no barrier, the same as the smaller
			// structs.
			set
			{
				*(BrushTransform*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(GaiaMultiTerrainOperation.NativeFieldInfoPtr_m_heightmapBrushTransform)) = value;
			}
		}

		public unsafe BrushTransform m_textureBrushTransform
		{
			get
			{
				return *(BrushTransform*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(GaiaMultiTerrainOperation.NativeFieldInfoPtr_m_textureBrushTransform));
			}
			set
			{
				*(BrushTransform*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(GaiaMultiTerrainOperation.NativeFieldInfoPtr_m_textureBrushTransform)) = value;
			}
		}

		public unsafe BrushTransform m_terrainTreeBrushTransform
		{
			get
			{
				return *(BrushTransform*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(GaiaMultiTerrainOperation.NativeFieldInfoPtr_m_terrainTreeBrushTransform));
			}
			set
			{
				*(BrushTransform*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(GaiaMultiTerrainOperation.NativeFieldInfoPtr_m_terrainTreeBrushTransform)) = value;
			}
		}

		public unsafe BrushTransform m_bakedMaskBrushTransform
		{
			get
			{
				return *(BrushTransform*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(GaiaMultiTerrainOperation.NativeFieldInfoPtr_m_bakedMaskBrushTransform));
			}
			set
			{
				*(BrushTransform*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(GaiaMultiTerrainOperation.NativeFieldInfoPtr_m_bakedMaskBrushTransform)) = value;
			}
		}

		public unsafe BrushTransform m_gameObjectBrushTransform
		{
			get
			{
				return *(BrushTransform*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(GaiaMultiTerrainOperation.NativeFieldInfoPtr_m_gameObjectBrushTransform));
			}
			set
			{
				*(BrushTransform*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(GaiaMultiTerrainOperation.NativeFieldInfoPtr_m_gameObjectBrushTransform)) = value;
			}
		}

		public unsafe BrushTransform m_terrainDetailBrushTransform
		{
			get
			{
				return *(BrushTransform*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(GaiaMultiTerrainOperation.NativeFieldInfoPtr_m_terrainDetailBrushTransform));
			}
			set
			{
				*(BrushTransform*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(GaiaMultiTerrainOperation.NativeFieldInfoPtr_m_terrainDetailBrushTransform)) = value;
			}
		}

		/// <summary>
		/// Native dictionary from TerrainOperation to AffectedPixels, held by reference; the getter
		/// wraps the runtime's own dictionary object, so changes made through the wrapper act on
		/// the native collection.
		/// </summary>
		public unsafe Il2CppSystem.Collections.Generic.Dictionary<TerrainOperation, AffectedPixels> affectedTerrainPixels
		{
			get
			{
				IntPtr value = *(IntPtr*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(GaiaMultiTerrainOperation.NativeFieldInfoPtr_affectedTerrainPixels));
				// Null comes back when the native field holds no dictionary, so callers must check
				// before enumerating or indexing.
				return (value == IntPtr.Zero) ? null : Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.Dictionary<TerrainOperation, AffectedPixels>>(value);
			}
			set
			{
				IntPtr pointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				// Assigning replaces the reference through the write barrier; entries of the
				// previous dictionary are not carried over.
				IL2CPP.il2cpp_gc_wbarrier_set_field(pointer, (IntPtr)((byte*)pointer + (int)IL2CPP.il2cpp_field_get_offset(GaiaMultiTerrainOperation.NativeFieldInfoPtr_affectedTerrainPixels)), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// Static material shared by every GaiaMultiTerrainOperation instance; it lives in the
		/// class's static storage, so no object pointer or field offset is involved.
		/// </summary>
		public unsafe static UnityEngine.Material m_GaiaStamperPreviewMaterial
		{
			get
			{
				IntPtr intPtr;
				// il2cpp_field_static_get_value copies the field's current pointer into intPtr,
				// whose address is passed so the runtime has somewhere to write it.
				IL2CPP.il2cpp_field_static_get_value(GaiaMultiTerrainOperation.NativeFieldInfoPtr_m_GaiaStamperPreviewMaterial, (void*)(&intPtr));
				// As with the instance fields, a zero pointer reads back as null rather than as an
				// empty wrapper.
				return (intPtr == IntPtr.Zero) ? null : Il2CppObjectPool.Get<Material>(intPtr);
			}
			set
			{
				// Hands the material's native pointer, or zero for null, to
				// il2cpp_field_static_set_value; the value set here is what every instance reads
				// afterwards.
				IL2CPP.il2cpp_field_static_set_value(GaiaMultiTerrainOperation.NativeFieldInfoPtr_m_GaiaStamperPreviewMaterial, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}
	}
}
