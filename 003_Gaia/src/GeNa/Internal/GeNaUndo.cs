/*
 * Exposes the static methods of a native undo helper class to managed code through the IL2CPP
 * runtime. The static constructor resolves and initializes the native class, then stores one
 * method-info pointer per native method in a static readonly field. Each wrapper calls
 * il2cpp_runtime_invoke with a zero instance pointer, because the methods are static, and turns
 * any native exception into a managed one before using the result. Wrappers that return an undo
 * stack map a zero result to null and otherwise take a managed proxy from the object pool. The
 * string wrapper converts the native string it gets back.
 */
using System;
using System.Runtime.CompilerServices;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;
using UnityEngine;

namespace GeNa.Internal
{
	/// <summary>
	/// Managed code only reaches the native class through the static wrappers or by wrapping an
	/// existing native object through the pointer constructor, since the class is abstract.
	/// </summary>
	public abstract class GeNaUndo : Il2CppSystem.Object
	{
		static GeNaUndo()
		{
			// The class pointer is stored per type so the interop layer can find it later, and
			// every method lookup below depends on it, so it must be set first.
			Il2CppClassPointerStore<GeNaUndo>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "GeNa.Internal", "GeNaUndo");
			// Runs the native class's static initializer before any of its methods are resolved or
			// invoked, so native static state is ready for the first call.
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<GeNaUndo>.NativeClassPtr);
			// Each lookup reads the class pointer set above, and the results are kept in the
			// readonly fields so no wrapper needs to resolve its method again.
			GeNaUndo.NativeMethodInfoPtr_NewStack_Internal_Static_UndoDropStack_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<GeNaUndo>.NativeClassPtr, 100665735);
			GeNaUndo.NativeMethodInfoPtr_NewStack_Internal_Static_UndoDropStack_List_1_UndoRecord_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<GeNaUndo>.NativeClassPtr, 100665736);
			GeNaUndo.NativeMethodInfoPtr_RecordUndo_Public_Static_Void_UndoRecord_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<GeNaUndo>.NativeClassPtr, 100665737);
			GeNaUndo.NativeMethodInfoPtr_RecordRedo_Public_Static_Void_UndoRecord_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<GeNaUndo>.NativeClassPtr, 100665738);
			GeNaUndo.NativeMethodInfoPtr_GetUndoDescription_Public_Static_String_Spawner_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<GeNaUndo>.NativeClassPtr, 100665739);
			GeNaUndo.NativeMethodInfoPtr_Undo_Public_Static_Void_Spawner_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<GeNaUndo>.NativeClassPtr, 100665740);
			GeNaUndo.NativeMethodInfoPtr_Undo_Public_Static_Void_Spawner_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<GeNaUndo>.NativeClassPtr, 100665741);
			GeNaUndo.NativeMethodInfoPtr_UndoAll_Public_Static_Void_Spawner_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<GeNaUndo>.NativeClassPtr, 100665742);
			GeNaUndo.NativeMethodInfoPtr_ProcessUndo_Private_Static_Void_UndoRecord_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<GeNaUndo>.NativeClassPtr, 100665743);
		}

		[CallerCount(7)]
		[CachedScanResults(RefRangeStart = 398904, RefRangeEnd = 398911, XrefRangeStart = 398897, XrefRangeEnd = 398904, MetadataInitTokenRva = 23307920L, MetadataInitFlagRva = 29466083L)]
		public unsafe static UndoDropStack NewStack()
		{
			IntPtr ptr;
			// This overload takes no parameters, so a null argument array is passed instead of a
			// stack buffer.
			IntPtr* args = null;
			// The out parameter receives a native exception pointer, which is zero when the call
			// succeeds.
			IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(GeNaUndo.NativeMethodInfoPtr_NewStack_Internal_Static_UndoDropStack_0, IntPtr.Zero, (void**)args, out ptr);
			// This check must come before the return value is read, because a failed call leaves
			// that value meaningless.
			Il2CppException.RaiseExceptionIfNecessary(ptr);
			IntPtr intPtr2 = intPtr;
			UndoDropStack result;
			// A zero pointer means the native method returned null, so callers of NewStack must be
			// ready for a null stack.
			if (intPtr == IntPtr.Zero)
			{
				result = null;
			}
			else
			{
				// The pool returns a managed proxy for the native stack object rather than
				// building a new native one.
				result = Il2CppObjectPool.Get<UndoDropStack>(intPtr2);
			}
			return result;
		}

		[CallerCount(2)]
		[CachedScanResults(RefRangeStart = 398918, RefRangeEnd = 398920, XrefRangeStart = 398911, XrefRangeEnd = 398918, MetadataInitTokenRva = 23307936L, MetadataInitFlagRva = 29466084L)]
		public unsafe static UndoDropStack NewStack(Il2CppSystem.Collections.Generic.List<UndoRecord> records)
		{
			IntPtr ptr;
			// The stack buffer has one slot per parameter and holds the list's native pointer only
			// for the duration of the call.
			IntPtr* ptr2 = stackalloc IntPtr[1];
			*ptr2 = IL2CPP.Il2CppObjectBaseToPtr(records);
			// The records list is passed by its native pointer, so it must be an IL2CPP list, not
			// a managed one.
			IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(GeNaUndo.NativeMethodInfoPtr_NewStack_Internal_Static_UndoDropStack_List_1_UndoRecord_0, IntPtr.Zero, (void**)ptr2, out ptr);
			Il2CppException.RaiseExceptionIfNecessary(ptr);
			IntPtr intPtr2 = intPtr;
			UndoDropStack result;
			if (intPtr == IntPtr.Zero)
			{
				result = null;
			}
			else
			{
				result = Il2CppObjectPool.Get<UndoDropStack>(intPtr2);
			}
			return result;
		}

		[CallerCount(3)]
		[CachedScanResults(RefRangeStart = 398930, RefRangeEnd = 398933, XrefRangeStart = 398920, XrefRangeEnd = 398930, MetadataInitTokenRva = 23307968L, MetadataInitFlagRva = 29466085L)]
		public unsafe static void RecordUndo(UndoRecord record)
		{
			IntPtr ptr;
			IntPtr* ptr2 = stackalloc IntPtr[1];
			*ptr2 = IL2CPP.Il2CppObjectBaseToPtr(record);
			// The record's native pointer is handed over directly, and nothing is returned, so any
			// failure only shows up as the exception raised below.
			IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(GeNaUndo.NativeMethodInfoPtr_RecordUndo_Public_Static_Void_UndoRecord_0, IntPtr.Zero, (void**)ptr2, out ptr);
			Il2CppException.RaiseExceptionIfNecessary(ptr);
		}

		[CallerCount(5972)]
		[CachedScanResults(RefRangeStart = 27, RefRangeEnd = 5999, XrefRangeStart = 27, XrefRangeEnd = 5999, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe static void RecordRedo(UndoRecord record)
		{
			IntPtr ptr;
			IntPtr* ptr2 = stackalloc IntPtr[1];
			*ptr2 = IL2CPP.Il2CppObjectBaseToPtr(record);
			// This takes the same shape as RecordUndo, one record pointer and no result, but it
			// calls the separately resolved redo method.
			IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(GeNaUndo.NativeMethodInfoPtr_RecordRedo_Public_Static_Void_UndoRecord_0, IntPtr.Zero, (void**)ptr2, out ptr);
			Il2CppException.RaiseExceptionIfNecessary(ptr);
		}

		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 398933, XrefRangeEnd = 398937, MetadataInitTokenRva = 23307900L, MetadataInitFlagRva = 29466086L)]
		public unsafe static string GetUndoDescription(Spawner spawner)
		{
			IntPtr exc;
			IntPtr* ptr = stackalloc IntPtr[1];
			*ptr = IL2CPP.Il2CppObjectBaseToPtr(spawner);
			// The result is a raw native string pointer that needs converting before managed code
			// can use it.
			IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(GeNaUndo.NativeMethodInfoPtr_GetUndoDescription_Public_Static_String_Spawner_0, IntPtr.Zero, (void**)ptr, out exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
			// Converts the native string into a managed string so callers never deal with the raw
			// pointer.
			return IL2CPP.Il2CppStringToManaged(intPtr);
		}

		[CallerCount(3)]
		[CachedScanResults(RefRangeStart = 398955, RefRangeEnd = 398958, XrefRangeStart = 398937, XrefRangeEnd = 398955, MetadataInitTokenRva = 23307996L, MetadataInitFlagRva = 29466087L)]
		public unsafe static void Undo(Spawner spawner)
		{
			IntPtr ptr;
			IntPtr* ptr2 = stackalloc IntPtr[1];
			*ptr2 = IL2CPP.Il2CppObjectBaseToPtr(spawner);
			// The spawner is passed as its native pointer, and any effect of the undo happens
			// entirely on the native side.
			IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(GeNaUndo.NativeMethodInfoPtr_Undo_Public_Static_Void_Spawner_0, IntPtr.Zero, (void**)ptr2, out ptr);
			Il2CppException.RaiseExceptionIfNecessary(ptr);
		}

		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 398976, XrefRangeEnd = 398997, MetadataInitTokenRva = 23307980L, MetadataInitFlagRva = 29466088L)]
		public unsafe static void UndoAll(Spawner spawner)
		{
			IntPtr ptr;
			IntPtr* ptr2 = stackalloc IntPtr[1];
			*ptr2 = IL2CPP.Il2CppObjectBaseToPtr(spawner);
			// This uses its own resolved method pointer, separate from the single-step Undo above,
			// though the calling pattern is the same.
			IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(GeNaUndo.NativeMethodInfoPtr_UndoAll_Public_Static_Void_Spawner_0, IntPtr.Zero, (void**)ptr2, out ptr);
			Il2CppException.RaiseExceptionIfNecessary(ptr);
		}

		[CallerCount(3)]
		[CachedScanResults(RefRangeStart = 399307, RefRangeEnd = 399310, XrefRangeStart = 398997, XrefRangeEnd = 399307, MetadataInitTokenRva = 23307956L, MetadataInitFlagRva = 29466089L)]
		public unsafe static void ProcessUndo(UndoRecord record)
		{
			IntPtr ptr;
			IntPtr* ptr2 = stackalloc IntPtr[1];
			*ptr2 = IL2CPP.Il2CppObjectBaseToPtr(record);
			// The private native method is reached the same way as the public ones, through its
			// cached method-info pointer.
			IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(GeNaUndo.NativeMethodInfoPtr_ProcessUndo_Private_Static_Void_UndoRecord_0, IntPtr.Zero, (void**)ptr2, out ptr);
			Il2CppException.RaiseExceptionIfNecessary(ptr);
		}

		/// <summary>
		/// This wraps an already existing native object at the given pointer and does not create a
		/// new native instance.
		/// </summary>
		public GeNaUndo(IntPtr pointer) : base(pointer)
		{
		}

		/// <summary>
		/// Each method-info field is written once by the static constructor and is then only read
		/// by its matching wrapper.
		/// </summary>
		private static readonly IntPtr NativeMethodInfoPtr_NewStack_Internal_Static_UndoDropStack_0;

		private static readonly IntPtr NativeMethodInfoPtr_NewStack_Internal_Static_UndoDropStack_List_1_UndoRecord_0;

		private static readonly IntPtr NativeMethodInfoPtr_RecordUndo_Public_Static_Void_UndoRecord_0;

		private static readonly IntPtr NativeMethodInfoPtr_RecordRedo_Public_Static_Void_UndoRecord_0;

		private static readonly IntPtr NativeMethodInfoPtr_GetUndoDescription_Public_Static_String_Spawner_0;

		private static readonly IntPtr NativeMethodInfoPtr_Undo_Public_Static_Void_Spawner_0;

		private static readonly IntPtr NativeMethodInfoPtr_Undo_Public_Static_Void_Spawner_Int32_0;

		private static readonly IntPtr NativeMethodInfoPtr_UndoAll_Public_Static_Void_Spawner_0;

		private static readonly IntPtr NativeMethodInfoPtr_ProcessUndo_Private_Static_Void_UndoRecord_0;
	}
}
