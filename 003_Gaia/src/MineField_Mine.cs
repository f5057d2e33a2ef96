/*
 * Exposes the nested native class MineField.Mine, the element type of MineField.mines and the
 * argument to Explode, as a managed wrapper over its native fields. The static constructor finds
 * the class as a nested type of MineField's class pointer, runs its native static initialization,
 * and then resolves each field handle by name. Each property reads or writes at the runtime offset
 * of its field inside the wrapped native object. Reference fields go through the garbage
 * collector's write barrier, while bool fields are stored in place.
 */
using System;
using System.Diagnostics.CodeAnalysis;
using System.Xml;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;
using Steamworks;
using TMPro;
using UnityEngine;
using UnityEngine.AI;
using UnityEngine.Events;
using UnityEngine.PostProcessing;
using UnityEngine.UI;
using Object = Il2CppSystem.Object;

public partial class MineField : UniqueId
{
	/// <summary>
	/// A plain native object rather than a component, so instances are created with the constructor
	/// or wrapped from existing pointers.
	/// </summary>
	public class Mine : Object
	{
		private static readonly IntPtr NativeFieldInfoPtr_mine;

		private static readonly IntPtr NativeFieldInfoPtr_mineMaterial;

		private static readonly IntPtr NativeFieldInfoPtr_ewdComponent;

		private static readonly IntPtr NativeFieldInfoPtr_destroyed;

		private static readonly IntPtr NativeFieldInfoPtr_triggered;

		private static readonly IntPtr NativeFieldInfoPtr_exploded;

		private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

		/// <summary>
		/// Allocates a new native Mine through the chained constructor, then invokes the native
		/// parameterless constructor with no arguments and rethrows any native exception.
		/// </summary>
		[CallerCount(771)]
		[CachedScanResults(RefRangeStart = 7553, RefRangeEnd = 8324, XrefRangeStart = 7553, XrefRangeEnd = 8324, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe Mine()
			: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<Mine>.NativeClassPtr))
		{
			IntPtr intPtr = default(IntPtr);
			IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
		}

		/// <summary>
		/// Wraps an existing native Mine at the given address without allocating or running a
		/// native constructor.
		/// </summary>
		public Mine(IntPtr pointer)
			: base(pointer)
		{
		}

		/// <summary>
		/// GameObject reference for this record. A zero pointer reads as null, and the setter
		/// writes through the write barrier.
		/// </summary>
		public unsafe GameObject mine
		{
			get
			{
				IntPtr* ptr = (IntPtr*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_mine));
				IntPtr intPtr = *ptr;
				return (intPtr == IntPtr.Zero) ? null : Il2CppObjectPool.Get<GameObject>(intPtr);
			}
			set
			{
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_mine)), (value == null) ? IntPtr.Zero : ((Il2CppObjectBase)value).Pointer);
			}
		}

		/// <summary>
		/// Material reference read and written the same way as the other reference fields.
		/// </summary>
		public unsafe Material mineMaterial
		{
			get
			{
				IntPtr* ptr = (IntPtr*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_mineMaterial));
				IntPtr intPtr = *ptr;
				return (intPtr == IntPtr.Zero) ? null : Il2CppObjectPool.Get<Material>(intPtr);
			}
			set
			{
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_mineMaterial)), (value == null) ? IntPtr.Zero : ((Il2CppObjectBase)value).Pointer);
			}
		}

		/// <summary>
		/// Component reference of type MineFieldMine stored on the record. A zero pointer reads as
		/// null.
		/// </summary>
		public unsafe MineFieldMine ewdComponent
		{
			get
			{
				IntPtr* ptr = (IntPtr*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_ewdComponent));
				IntPtr intPtr = *ptr;
				return (intPtr == IntPtr.Zero) ? null : Il2CppObjectPool.Get<MineFieldMine>(intPtr);
			}
			set
			{
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_ewdComponent)), (value == null) ? IntPtr.Zero : ((Il2CppObjectBase)value).Pointer);
			}
		}

		/// <summary>
		/// A separate GameObject reference from mine. Each of the two can be set or cleared
		/// independently.
		/// </summary>
		public unsafe GameObject destroyed
		{
			get
			{
				IntPtr* ptr = (IntPtr*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_destroyed));
				IntPtr intPtr = *ptr;
				return (intPtr == IntPtr.Zero) ? null : Il2CppObjectPool.Get<GameObject>(intPtr);
			}
			set
			{
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_destroyed)), (value == null) ? IntPtr.Zero : ((Il2CppObjectBase)value).Pointer);
			}
		}

		/// <summary>
		/// Triggered and exploded are two independent bools stored in place, with no barrier.
		/// Neither setter changes the other.
		/// </summary>
		public unsafe bool triggered
		{
			get
			{
				IntPtr intPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_triggered));
				return *(bool*)intPtr;
			}
			set
			{
				*(bool*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_triggered)) = value;
			}
		}

		public unsafe bool exploded
		{
			get
			{
				IntPtr intPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_exploded));
				return *(bool*)intPtr;
			}
			set
			{
				*(bool*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_exploded)) = value;
			}
		}

		static Mine()
		{
			// Resolves Mine as a nested type of MineField's class pointer, so MineField's class
			// pointer must already be set for this lookup to succeed.
			Il2CppClassPointerStore<Mine>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<MineField>.NativeClassPtr, "Mine");
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<Mine>.NativeClassPtr);
			NativeFieldInfoPtr_mine = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Mine>.NativeClassPtr, "mine");
			NativeFieldInfoPtr_mineMaterial = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Mine>.NativeClassPtr, "mineMaterial");
			NativeFieldInfoPtr_ewdComponent = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Mine>.NativeClassPtr, "ewdComponent");
			NativeFieldInfoPtr_destroyed = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Mine>.NativeClassPtr, "destroyed");
			NativeFieldInfoPtr_triggered = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Mine>.NativeClassPtr, "triggered");
			NativeFieldInfoPtr_exploded = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Mine>.NativeClassPtr, "exploded");
			// The constructor handle is resolved by metadata token. The constant must match the
			// nested type's constructor in the loaded assembly.
			NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Mine>.NativeClassPtr, 100669763);
		}
	}
}
