/*
 * Exposes fields of a native GaiaMultiTerrainOperation object as managed properties. Each accessor
 * locates its field by adding the offset that il2cpp_field_get_offset reports for the field handle
 * to the object's native address, then reads or writes memory at that address. Fields holding
 * references are turned into pooled wrappers on read and stored through a GC write barrier on
 * write. The float and bool fields are read and written directly. The field handles must be
 * resolved before any of these properties is used.
 */
using System;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;
using UnityEngine;

namespace Gaia
{
	/// <summary>
	/// The fields only the plain repeat GaiaMultiTerrainOperation.cs lists, written as wrappers over
	/// the native fields the static constructor in GaiaMultiTerrainOperation.NativeHandlesAndMethods.cs resolves.
	/// </summary>
	public partial class GaiaMultiTerrainOperation : Il2CppSystem.Object
	{
		/// <summary>
		/// Wraps an existing native object by its pointer; no native instance is created here.
		/// </summary>
		public GaiaMultiTerrainOperation(IntPtr pointer) : base(pointer)
		{
		}

		public unsafe Terrain m_originTerrain
		{
			get
			{
				// Reads the raw pointer stored in the field. Zero maps to null, and any other
				// value maps to the pooled Terrain wrapper for that native object.
				IntPtr value = *(IntPtr*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(GaiaMultiTerrainOperation.NativeFieldInfoPtr_m_originTerrain));
				return (value == IntPtr.Zero) ? null : Il2CppObjectPool.Get<Terrain>(value);
			}
			set
			{
				IntPtr pointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				// The store goes through il2cpp_gc_wbarrier_set_field instead of a plain write so
				// the native garbage collector learns of the new reference. A null value stores a
				// zero pointer.
				IL2CPP.il2cpp_gc_wbarrier_set_field(pointer, (IntPtr)((byte*)pointer + (int)IL2CPP.il2cpp_field_get_offset(GaiaMultiTerrainOperation.NativeFieldInfoPtr_m_originTerrain)), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		public unsafe Transform m_originTransform
		{
			get
			{
				// Same read pattern as m_originTerrain, but it yields a Transform wrapper.
				IntPtr value = *(IntPtr*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(GaiaMultiTerrainOperation.NativeFieldInfoPtr_m_originTransform));
				return (value == IntPtr.Zero) ? null : Il2CppObjectPool.Get<Transform>(value);
			}
			set
			{
				IntPtr pointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IL2CPP.il2cpp_gc_wbarrier_set_field(pointer, (IntPtr)((byte*)pointer + (int)IL2CPP.il2cpp_field_get_offset(GaiaMultiTerrainOperation.NativeFieldInfoPtr_m_originTransform)), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		public unsafe float m_range
		{
			get
			{
				// A value-type field is read straight from memory, with no pool lookup and no
				// barrier.
				return *(float*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(GaiaMultiTerrainOperation.NativeFieldInfoPtr_m_range));
			}
			// Writing a float needs no write barrier, because the field holds no reference for the
			// collector to track.
			set
			{
				*(float*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(GaiaMultiTerrainOperation.NativeFieldInfoPtr_m_range)) = value;
			}
		}

		public unsafe bool m_isWorldMapOperation
		{
			get
			{
				// The field is read as a one-byte C# bool at the reported offset.
				return *(bool*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(GaiaMultiTerrainOperation.NativeFieldInfoPtr_m_isWorldMapOperation));
			}
			set
			{
				*(bool*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(GaiaMultiTerrainOperation.NativeFieldInfoPtr_m_isWorldMapOperation)) = value;
			}
		}

		public unsafe Il2CppReferenceArray<TextureSplatmapData> affectedSplatmapData
		{
			get
			{
				IntPtr value = *(IntPtr*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(GaiaMultiTerrainOperation.NativeFieldInfoPtr_affectedSplatmapData));
				// The returned wrapper is a view over the native array, so changes to its elements
				// reach the operation. Replacing the whole array needs the setter.
				return (value == IntPtr.Zero) ? null : Il2CppObjectPool.Get<Il2CppReferenceArray<TextureSplatmapData>>(value);
			}
			set
			{
				IntPtr pointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IL2CPP.il2cpp_gc_wbarrier_set_field(pointer, (IntPtr)((byte*)pointer + (int)IL2CPP.il2cpp_field_get_offset(GaiaMultiTerrainOperation.NativeFieldInfoPtr_affectedSplatmapData)), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		public unsafe Il2CppReferenceArray<HeightmapData> affectedHeightmapData
		{
			get
			{
				IntPtr value = *(IntPtr*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(GaiaMultiTerrainOperation.NativeFieldInfoPtr_affectedHeightmapData));
				// Same view semantics as affectedSplatmapData, over the heightmap data array.
				return (value == IntPtr.Zero) ? null : Il2CppObjectPool.Get<Il2CppReferenceArray<HeightmapData>>(value);
			}
			set
			{
				IntPtr pointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IL2CPP.il2cpp_gc_wbarrier_set_field(pointer, (IntPtr)((byte*)pointer + (int)IL2CPP.il2cpp_field_get_offset(GaiaMultiTerrainOperation.NativeFieldInfoPtr_affectedHeightmapData)), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		public unsafe Il2CppSystem.Collections.Generic.List<string> m_validTerrainNames
		{
			get
			{
				IntPtr value = *(IntPtr*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(GaiaMultiTerrainOperation.NativeFieldInfoPtr_m_validTerrainNames));
				// The result wraps the native list itself and is not a copy.
				return (value == IntPtr.Zero) ? null : Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.List<string>>(value);
			}
			set
			{
				IntPtr pointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IL2CPP.il2cpp_gc_wbarrier_set_field(pointer, (IntPtr)((byte*)pointer + (int)IL2CPP.il2cpp_field_get_offset(GaiaMultiTerrainOperation.NativeFieldInfoPtr_m_validTerrainNames)), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		public unsafe Il2CppSystem.Collections.Generic.List<Terrain> m_terrainsMissingSpawnRules
		{
			get
			{
				IntPtr value = *(IntPtr*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(GaiaMultiTerrainOperation.NativeFieldInfoPtr_m_terrainsMissingSpawnRules));
				// The returned wrapper is the operation's own native list, so Add or Remove on it
				// changes the operation's state directly.
				return (value == IntPtr.Zero) ? null : Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.List<Terrain>>(value);
			}
			set
			{
				IntPtr pointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IL2CPP.il2cpp_gc_wbarrier_set_field(pointer, (IntPtr)((byte*)pointer + (int)IL2CPP.il2cpp_field_get_offset(GaiaMultiTerrainOperation.NativeFieldInfoPtr_m_terrainsMissingSpawnRules)), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}
	}
}
