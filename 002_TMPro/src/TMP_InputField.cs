/*
 * Exposes TextMeshPro's native TMP_InputField to managed code by forwarding each call into the
 * IL2CPP runtime. The static constructor runs first: it resolves the native class, initializes it,
 * and caches one method-info handle per wrapped method by name and parameter signature. Each
 * instance method then turns the wrapper into its native object pointer and packs any argument
 * into a stack array. It invokes the cached handle, or for virtual members the override the native
 * object resolves, and rethrows any native exception as a managed one. The wrappers share no state
 * beyond those read-only static handles.
 */
using System;
using System.Runtime.CompilerServices;
using Il2CppInterop.Common;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using UnityEngine;
using UnityEngine.EventSystems;
using UnityEngine.Events;
using UnityEngine.UI;
using Object = UnityEngine.Object;

namespace TMPro;

public partial class TMP_InputField : Selectable
{
	/// <summary>
	/// Method-info handles, one per wrapped method, keyed by name, visibility and signature. They
	/// are assigned only in the static constructor and read by the matching instance method. A
	/// handle that failed to resolve would only surface when its method is invoked.
	/// </summary>
	private static readonly IntPtr NativeMethodInfoPtr_Backspace_Private_Void_0;
	private static readonly IntPtr NativeMethodInfoPtr_Append_Protected_Virtual_New_Void_String_0;
	private static readonly IntPtr NativeMethodInfoPtr_UpdateTouchKeyboardFromEditChanges_Private_Void_0;
	private static readonly IntPtr NativeMethodInfoPtr_SendOnValueChangedAndUpdateLabel_Private_Void_0;
	private static readonly IntPtr NativeMethodInfoPtr_SendOnValueChanged_Private_Void_0;
	private static readonly IntPtr NativeMethodInfoPtr_SendOnEndEdit_Protected_Void_0;
	private static readonly IntPtr NativeMethodInfoPtr_SendOnSubmit_Protected_Void_0;
	private static readonly IntPtr NativeMethodInfoPtr_SendOnFocus_Protected_Void_0;
	private static readonly IntPtr NativeMethodInfoPtr_SendOnFocusLost_Protected_Void_0;
	private static readonly IntPtr NativeMethodInfoPtr_SendOnTextSelection_Protected_Void_0;
	private static readonly IntPtr NativeMethodInfoPtr_SendOnEndTextSelection_Protected_Void_0;
	private static readonly IntPtr NativeMethodInfoPtr_SendTouchScreenKeyboardStatusChanged_Protected_Void_0;
	private static readonly IntPtr NativeMethodInfoPtr_UpdateLabel_Protected_Void_0;
	private static readonly IntPtr NativeMethodInfoPtr_UpdateScrollbar_Private_Void_0;
	private static readonly IntPtr NativeMethodInfoPtr_ForceLabelUpdate_Public_Void_0;
	private static readonly IntPtr NativeMethodInfoPtr_MarkGeometryAsDirty_Private_Void_0;
	private static readonly IntPtr NativeMethodInfoPtr_LayoutComplete_Public_Virtual_New_Void_0;
	private static readonly IntPtr NativeMethodInfoPtr_GraphicUpdateComplete_Public_Virtual_New_Void_0;
	private static readonly IntPtr NativeMethodInfoPtr_UpdateGeometry_Private_Void_0;
	private static readonly IntPtr NativeMethodInfoPtr_AssignPositioningIfNeeded_Private_Void_0;
	private static readonly IntPtr NativeMethodInfoPtr_OnFillVBO_Private_Void_Mesh_0;
	private static readonly IntPtr NativeMethodInfoPtr_CreateCursorVerts_Private_Void_0;
	private static readonly IntPtr NativeMethodInfoPtr_ActivateInputField_Public_Void_0;
	private static readonly IntPtr NativeMethodInfoPtr_ActivateInputFieldInternal_Private_Void_0;
	private static readonly IntPtr NativeMethodInfoPtr_OnSelect_Public_Virtual_Void_BaseEventData_0;
	private static readonly IntPtr NativeMethodInfoPtr_OnPointerClick_Public_Virtual_New_Void_PointerEventData_0;

	/// <summary>
	/// Runs before any member is used, so every handle below is ready before the first call. The
	/// order is required: the class pointer must be stored before it is read and passed to each
	/// lookup.
	/// </summary>
	static TMP_InputField()
	{
		// Stores the native class in the shared per-type pointer store, where the interop layer
		// looks it up when wrapping or creating objects of this type.
		Il2CppClassPointerStore<TMP_InputField>.NativeClassPtr = IL2CPP.GetIl2CppClass("Unity.TextMeshPro.dll", "TMPro", "TMP_InputField");
		IntPtr classPtr = Il2CppClassPointerStore<TMP_InputField>.NativeClassPtr;
		// Runs the native class's static initializer before any method is looked up or invoked, so
		// native static state exists on the first call.
		IL2CPP.il2cpp_runtime_class_init(classPtr);
		// Every lookup passes false for the static flag, so each handle names an instance method.
		// Extra string arguments after the return type are the parameter type names used to pick
		// the right overload.
		NativeMethodInfoPtr_Backspace_Private_Void_0 = IL2CPP.GetIl2CppMethod(classPtr, false, "Backspace", "System.Void");
		// The single "System.String" parameter must match the native signature; if the argument
		// list here and in Append disagree, the lookup resolves a different overload or none.
		NativeMethodInfoPtr_Append_Protected_Virtual_New_Void_String_0 = IL2CPP.GetIl2CppMethod(classPtr, false, "Append", "System.Void", "System.String");
		NativeMethodInfoPtr_UpdateTouchKeyboardFromEditChanges_Private_Void_0 = IL2CPP.GetIl2CppMethod(classPtr, false, "UpdateTouchKeyboardFromEditChanges", "System.Void");
		NativeMethodInfoPtr_SendOnValueChangedAndUpdateLabel_Private_Void_0 = IL2CPP.GetIl2CppMethod(classPtr, false, "SendOnValueChangedAndUpdateLabel", "System.Void");
		NativeMethodInfoPtr_SendOnValueChanged_Private_Void_0 = IL2CPP.GetIl2CppMethod(classPtr, false, "SendOnValueChanged", "System.Void");
		NativeMethodInfoPtr_SendOnEndEdit_Protected_Void_0 = IL2CPP.GetIl2CppMethod(classPtr, false, "SendOnEndEdit", "System.Void");
		NativeMethodInfoPtr_SendOnSubmit_Protected_Void_0 = IL2CPP.GetIl2CppMethod(classPtr, false, "SendOnSubmit", "System.Void");
		NativeMethodInfoPtr_SendOnFocus_Protected_Void_0 = IL2CPP.GetIl2CppMethod(classPtr, false, "SendOnFocus", "System.Void");
		NativeMethodInfoPtr_SendOnFocusLost_Protected_Void_0 = IL2CPP.GetIl2CppMethod(classPtr, false, "SendOnFocusLost", "System.Void");
		NativeMethodInfoPtr_SendOnTextSelection_Protected_Void_0 = IL2CPP.GetIl2CppMethod(classPtr, false, "SendOnTextSelection", "System.Void");
		NativeMethodInfoPtr_SendOnEndTextSelection_Protected_Void_0 = IL2CPP.GetIl2CppMethod(classPtr, false, "SendOnEndTextSelection", "System.Void");
		NativeMethodInfoPtr_SendTouchScreenKeyboardStatusChanged_Protected_Void_0 = IL2CPP.GetIl2CppMethod(classPtr, false, "SendTouchScreenKeyboardStatusChanged", "System.Void");
		NativeMethodInfoPtr_UpdateLabel_Protected_Void_0 = IL2CPP.GetIl2CppMethod(classPtr, false, "UpdateLabel", "System.Void");
		NativeMethodInfoPtr_UpdateScrollbar_Private_Void_0 = IL2CPP.GetIl2CppMethod(classPtr, false, "UpdateScrollbar", "System.Void");
		NativeMethodInfoPtr_ForceLabelUpdate_Public_Void_0 = IL2CPP.GetIl2CppMethod(classPtr, false, "ForceLabelUpdate", "System.Void");
		NativeMethodInfoPtr_MarkGeometryAsDirty_Private_Void_0 = IL2CPP.GetIl2CppMethod(classPtr, false, "MarkGeometryAsDirty", "System.Void");
		NativeMethodInfoPtr_LayoutComplete_Public_Virtual_New_Void_0 = IL2CPP.GetIl2CppMethod(classPtr, false, "LayoutComplete", "System.Void");
		NativeMethodInfoPtr_GraphicUpdateComplete_Public_Virtual_New_Void_0 = IL2CPP.GetIl2CppMethod(classPtr, false, "GraphicUpdateComplete", "System.Void");
		NativeMethodInfoPtr_UpdateGeometry_Private_Void_0 = IL2CPP.GetIl2CppMethod(classPtr, false, "UpdateGeometry", "System.Void");
		NativeMethodInfoPtr_AssignPositioningIfNeeded_Private_Void_0 = IL2CPP.GetIl2CppMethod(classPtr, false, "AssignPositioningIfNeeded", "System.Void");
		// This lookup and the OnSelect and OnPointerClick lookups are the ones that take an
		// argument. They resolve by the full Unity type name of that argument.
		NativeMethodInfoPtr_OnFillVBO_Private_Void_Mesh_0 = IL2CPP.GetIl2CppMethod(classPtr, false, "OnFillVBO", "System.Void", "UnityEngine.Mesh");
		NativeMethodInfoPtr_CreateCursorVerts_Private_Void_0 = IL2CPP.GetIl2CppMethod(classPtr, false, "CreateCursorVerts", "System.Void");
		NativeMethodInfoPtr_ActivateInputField_Public_Void_0 = IL2CPP.GetIl2CppMethod(classPtr, false, "ActivateInputField", "System.Void");
		NativeMethodInfoPtr_ActivateInputFieldInternal_Private_Void_0 = IL2CPP.GetIl2CppMethod(classPtr, false, "ActivateInputFieldInternal", "System.Void");
		NativeMethodInfoPtr_OnSelect_Public_Virtual_Void_BaseEventData_0 = IL2CPP.GetIl2CppMethod(classPtr, false, "OnSelect", "System.Void", "UnityEngine.EventSystems.BaseEventData");
		NativeMethodInfoPtr_OnPointerClick_Public_Virtual_New_Void_PointerEventData_0 = IL2CPP.GetIl2CppMethod(classPtr, false, "OnPointerClick", "System.Void", "UnityEngine.EventSystems.PointerEventData");
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 285680, XrefRangeEnd = 285722, MetadataInitTokenRva = 22975764, MetadataInitFlagRva = 29474487)]
	public unsafe void Backspace()
	{
		// Converts the wrapper to its native pointer with the null-rejecting helper before any
		// invoke work starts, so a wrapper with no native object fails here. The result is not
		// kept; the invoke line converts again.
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr intPtr = default(IntPtr);
		// A null argument array is passed because the native method takes no parameters.
		void** ptr = null;
		// Calls the cached handle directly rather than through virtual lookup, so a native
		// subclass override of this non-virtual method is not involved. Native exceptions land in
		// intPtr instead of unwinding.
		IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Backspace_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out intPtr);
		// Turns a non-zero native exception pointer into a thrown managed exception. Without this
		// line, native failures would be silently dropped because the void return value is
		// ignored.
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 285722, XrefRangeEnd = 285724, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public virtual unsafe void Append(string input)
	{
		// Rejects a wrapper without a native object before the string is marshaled, so no native
		// string is built for a call that cannot proceed.
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr intPtr = default(IntPtr);
		// One slot, because the invoke ABI takes an array of argument pointers. A reference-type
		// argument such as a string is stored as its native object pointer itself.
		IntPtr* ptr = stackalloc IntPtr[1];
		*ptr = IL2CPP.ManagedStringToIl2Cpp(input);
		// Because Append is virtual, the handle is first swapped for the native object's actual
		// override via il2cpp_object_get_virtual_method. A native subclass's Append therefore
		// runs, as it would for a direct native virtual call.
		IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_Append_Protected_Virtual_New_Void_String_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	[CallerCount(4)]
	[CachedScanResults(RefRangeStart = 285737, RefRangeEnd = 285741, XrefRangeStart = 285735, XrefRangeEnd = 285737, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void UpdateTouchKeyboardFromEditChanges()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		// Same no-argument, direct-invoke pattern as Backspace. The caller only learns of a
		// failure through the exception raised on the following lines.
		IntPtr intPtr = default(IntPtr);
		void** ptr = null;
		IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_UpdateTouchKeyboardFromEditChanges_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	[CallerCount(5)]
	[CachedScanResults(RefRangeStart = 285745, RefRangeEnd = 285750, XrefRangeStart = 285741, XrefRangeEnd = 285745, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void SendOnValueChangedAndUpdateLabel()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		// Same no-argument, direct-invoke pattern. Any exception raised inside the native method
		// is rethrown here in the caller's thread.
		IntPtr intPtr = default(IntPtr);
		void** ptr = null;
		IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_SendOnValueChangedAndUpdateLabel_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	[CallerCount(1)]
	[CachedScanResults(RefRangeStart = 285753, RefRangeEnd = 285754, XrefRangeStart = 285750, XrefRangeEnd = 285753, MetadataInitTokenRva = 22976412, MetadataInitFlagRva = 29474489)]
	public unsafe void SendOnValueChanged()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		// Direct invoke of the native SendOnValueChanged with no arguments. It does not resolve
		// overrides, so calling it from managed code runs exactly the base native body.
		IntPtr intPtr = default(IntPtr);
		void** ptr = null;
		IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_SendOnValueChanged_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 285754, XrefRangeEnd = 285757, MetadataInitTokenRva = 22976316, MetadataInitFlagRva = 29474490)]
	public unsafe void SendOnEndEdit()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		// Direct invoke with no arguments. Whatever native listeners the method notifies run
		// synchronously inside this call, before RaiseExceptionIfNecessary is reached.
		IntPtr intPtr = default(IntPtr);
		void** ptr = null;
		IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_SendOnEndEdit_Protected_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 285757, XrefRangeEnd = 285760, MetadataInitTokenRva = 22976368, MetadataInitFlagRva = 29474491)]
	public unsafe void SendOnSubmit()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		// Same pattern as SendOnEndEdit, aimed at the native SendOnSubmit handle. Any native
		// exception thrown by its listeners is rethrown after the call.
		IntPtr intPtr = default(IntPtr);
		void** ptr = null;
		IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_SendOnSubmit_Protected_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 285760, XrefRangeEnd = 285763, MetadataInitTokenRva = 22976356, MetadataInitFlagRva = 29474492)]
	public unsafe void SendOnFocus()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		// Direct, non-virtual invoke of the native SendOnFocus handle with an empty argument
		// array.
		IntPtr intPtr = default(IntPtr);
		void** ptr = null;
		IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_SendOnFocus_Protected_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 285763, XrefRangeEnd = 285766, MetadataInitTokenRva = 22976336, MetadataInitFlagRva = 29474493)]
	public unsafe void SendOnFocusLost()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		// Direct invoke of the native SendOnFocusLost handle. Like its siblings, it passes no
		// arguments and discards the void return pointer.
		IntPtr intPtr = default(IntPtr);
		void** ptr = null;
		IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_SendOnFocusLost_Protected_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 285766, XrefRangeEnd = 285771, MetadataInitTokenRva = 22976392, MetadataInitFlagRva = 29474494)]
	public unsafe void SendOnTextSelection()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		// Direct invoke of the native SendOnTextSelection handle with no arguments.
		IntPtr intPtr = default(IntPtr);
		void** ptr = null;
		IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_SendOnTextSelection_Protected_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	[CallerCount(2)]
	[CachedScanResults(RefRangeStart = 285776, RefRangeEnd = 285778, XrefRangeStart = 285771, XrefRangeEnd = 285776, MetadataInitTokenRva = 22976328, MetadataInitFlagRva = 29474495)]
	public unsafe void SendOnEndTextSelection()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		// Direct invoke of the native SendOnEndTextSelection handle with no arguments.
		IntPtr intPtr = default(IntPtr);
		void** ptr = null;
		IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_SendOnEndTextSelection_Protected_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 285778, XrefRangeEnd = 285782, MetadataInitTokenRva = 22976420, MetadataInitFlagRva = 29474496)]
	public unsafe void SendTouchScreenKeyboardStatusChanged()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		// Direct invoke of the native SendTouchScreenKeyboardStatusChanged handle with no
		// arguments.
		IntPtr intPtr = default(IntPtr);
		void** ptr = null;
		IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_SendTouchScreenKeyboardStatusChanged_Protected_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	[CallerCount(20)]
	[CachedScanResults(RefRangeStart = 285811, RefRangeEnd = 285831, XrefRangeStart = 285782, XrefRangeEnd = 285811, MetadataInitTokenRva = 22976528, MetadataInitFlagRva = 29474497)]
	public unsafe void UpdateLabel()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		// Direct invoke of the native UpdateLabel handle. UpdateLabel is declared non-virtual
		// here, so no override lookup happens even though the native method is protected.
		IntPtr intPtr = default(IntPtr);
		void** ptr = null;
		IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_UpdateLabel_Protected_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	[CallerCount(1)]
	[CachedScanResults(RefRangeStart = 285843, RefRangeEnd = 285844, XrefRangeStart = 285831, XrefRangeEnd = 285843, MetadataInitTokenRva = 22976556, MetadataInitFlagRva = 29474498)]
	public unsafe void UpdateScrollbar()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		// Direct invoke of the native UpdateScrollbar handle with no arguments.
		IntPtr intPtr = default(IntPtr);
		void** ptr = null;
		IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_UpdateScrollbar_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 285872, XrefRangeEnd = 285873, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void ForceLabelUpdate()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		// Direct invoke of the native ForceLabelUpdate handle. Any work it triggers runs inside
		// this call.
		IntPtr intPtr = default(IntPtr);
		void** ptr = null;
		IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_ForceLabelUpdate_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	[CallerCount(2)]
	[CachedScanResults(RefRangeStart = 285877, RefRangeEnd = 285879, XrefRangeStart = 285873, XrefRangeEnd = 285877, MetadataInitTokenRva = 22976004, MetadataInitFlagRva = 29474500)]
	public unsafe void MarkGeometryAsDirty()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		// Direct invoke of the native MarkGeometryAsDirty handle with no arguments.
		IntPtr intPtr = default(IntPtr);
		void** ptr = null;
		IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_MarkGeometryAsDirty_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	[CallerCount(5972)]
	[CachedScanResults(RefRangeStart = 27, RefRangeEnd = 5999, XrefRangeStart = 27, XrefRangeEnd = 5999, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public virtual unsafe void LayoutComplete()
	{
		// Checks for a native object before the virtual method lookup, which itself needs a
		// non-null object pointer.
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr intPtr = default(IntPtr);
		void** ptr = null;
		// Virtual dispatch: the cached handle is resolved against this object's native class, so
		// an override of LayoutComplete in a native subclass is what actually runs.
		IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_LayoutComplete_Public_Virtual_New_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	[CallerCount(5972)]
	[CachedScanResults(RefRangeStart = 27, RefRangeEnd = 5999, XrefRangeStart = 27, XrefRangeEnd = 5999, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public virtual unsafe void GraphicUpdateComplete()
	{
		// Same virtual-dispatch pattern as LayoutComplete, using the GraphicUpdateComplete handle.
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr intPtr = default(IntPtr);
		void** ptr = null;
		// Resolves the native object's own GraphicUpdateComplete override before invoking, rather
		// than calling the base handle directly.
		IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_GraphicUpdateComplete_Public_Virtual_New_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 285888, XrefRangeEnd = 285897, MetadataInitTokenRva = 22976520, MetadataInitFlagRva = 29474501)]
	public unsafe void UpdateGeometry()
	{
		// Direct invoke of the native UpdateGeometry handle with no arguments.
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr intPtr = default(IntPtr);
		void** ptr = null;
		IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_UpdateGeometry_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	[CallerCount(9)]
	[CachedScanResults(RefRangeStart = 285976, RefRangeEnd = 285985, XrefRangeStart = 285897, XrefRangeEnd = 285976, MetadataInitTokenRva = 22975744, MetadataInitFlagRva = 29474502)]
	public unsafe void AssignPositioningIfNeeded()
	{
		// Direct invoke of the native AssignPositioningIfNeeded handle with no arguments.
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr intPtr = default(IntPtr);
		void** ptr = null;
		IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_AssignPositioningIfNeeded_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	[CallerCount(2)]
	[CachedScanResults(RefRangeStart = 286024, RefRangeEnd = 286026, XrefRangeStart = 285985, XrefRangeEnd = 286024, MetadataInitTokenRva = 22976212, MetadataInitFlagRva = 29474503)]
	public unsafe void OnFillVBO(Mesh vbo)
	{
		// Only the instance is checked for null here; the Mesh argument below is converted with
		// the non-checking helper.
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr intPtr = default(IntPtr);
		IntPtr* ptr = stackalloc IntPtr[1];
		*ptr = IL2CPP.Il2CppObjectBaseToPtr(vbo);
		// Invoked directly by handle; the mesh argument matches the "UnityEngine.Mesh" signature
		// used in the lookup.
		IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_OnFillVBO_Private_Void_Mesh_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 286073, XrefRangeEnd = 286083, MetadataInitTokenRva = 22975796, MetadataInitFlagRva = 29474505)]
	public unsafe void CreateCursorVerts()
	{
		// Direct invoke of the native CreateCursorVerts handle with no arguments.
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr intPtr = default(IntPtr);
		void** ptr = null;
		IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_CreateCursorVerts_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	[CallerCount(2)]
	[CachedScanResults(RefRangeStart = 286239, RefRangeEnd = 286241, XrefRangeStart = 286229, XrefRangeEnd = 286239, MetadataInitTokenRva = 22975708, MetadataInitFlagRva = 29474509)]
	public unsafe void ActivateInputField()
	{
		// Direct invoke of the native ActivateInputField handle. It is non-virtual here, so
		// subclass overrides are not resolved.
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr intPtr = default(IntPtr);
		void** ptr = null;
		IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_ActivateInputField_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	[CallerCount(1)]
	[CachedScanResults(RefRangeStart = 286299, RefRangeEnd = 286300, XrefRangeStart = 286241, XrefRangeEnd = 286299, MetadataInitTokenRva = 22975692, MetadataInitFlagRva = 29474510)]
	public unsafe void ActivateInputFieldInternal()
	{
		// Direct invoke of the native ActivateInputFieldInternal handle with no arguments.
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr intPtr = default(IntPtr);
		void** ptr = null;
		IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_ActivateInputFieldInternal_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	/// <summary>
	/// Overrides the base Selectable wrapper's OnSelect. Managed callers holding this object as a
	/// Selectable reach this version, which forwards to the native TMP_InputField override.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 286300, XrefRangeEnd = 286305, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public override unsafe void OnSelect(BaseEventData eventData)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr intPtr = default(IntPtr);
		// Single-slot argument array holding the event data's native pointer, converted without a
		// null check.
		IntPtr* ptr = stackalloc IntPtr[1];
		*ptr = IL2CPP.Il2CppObjectBaseToPtr(eventData);
		// Dispatches through the native object's virtual table, so the most derived native
		// OnSelect handles the event.
		IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_OnSelect_Public_Virtual_Void_BaseEventData_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 286305, XrefRangeEnd = 286306, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public virtual unsafe void OnPointerClick(PointerEventData eventData)
	{
		// Rejects a wrapper without a native object before the event data is marshaled and the
		// virtual method is looked up.
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr intPtr = default(IntPtr);
		// One slot for the PointerEventData's native pointer, matching the single parameter in the
		// "UnityEngine.EventSystems.PointerEventData" lookup.
		IntPtr* ptr = stackalloc IntPtr[1];
		*ptr = IL2CPP.Il2CppObjectBaseToPtr(eventData);
		// Virtual dispatch as in OnSelect: the native object's own OnPointerClick override is
		// resolved and invoked with the event data.
		IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_OnPointerClick_Public_Virtual_New_Void_PointerEventData_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}
}
