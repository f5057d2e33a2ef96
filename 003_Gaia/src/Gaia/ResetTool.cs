/*
 * Wraps a native IL2CPP delegate type that takes no arguments and returns nothing, so managed code
 * can hold, call and combine it like an ordinary delegate. The static constructor resolves the
 * native class and the method-info pointers for the constructor, Invoke, BeginInvoke and
 * EndInvoke. The instance methods pass those pointers to il2cpp_runtime_invoke on the wrapped
 * native object, then turn any non-zero exception pointer into a thrown managed exception.
 * Operators convert a System.Action into this type and add or remove instances through the base
 * delegate's Combine and Remove.
 */
using System;
using Il2CppInterop.Common;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;
using Il2CppSystem;
using UnityEngine;

namespace Gaia;

public sealed class ResetTool : Il2CppSystem.MulticastDelegate
{
	private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_Object_IntPtr_0;

	private static readonly nint NativeMethodInfoPtr_Invoke_Public_Virtual_New_Void_0;

	private static readonly nint NativeMethodInfoPtr_BeginInvoke_Public_Virtual_New_IAsyncResult_AsyncCallback_Object_0;

	private static readonly nint NativeMethodInfoPtr_EndInvoke_Public_Virtual_New_Void_IAsyncResult_0;

	static ResetTool()
	{
		// The class pointer is stored first because every method lookup below reads it back from
		// the store.
		Il2CppClassPointerStore<ResetTool>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "Gaia", "ResetTool");
		NativeMethodInfoPtr__ctor_Public_Void_Object_IntPtr_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ResetTool>.NativeClassPtr, 100665955);
		NativeMethodInfoPtr_Invoke_Public_Virtual_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ResetTool>.NativeClassPtr, 100665956);
		NativeMethodInfoPtr_BeginInvoke_Public_Virtual_New_IAsyncResult_AsyncCallback_Object_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ResetTool>.NativeClassPtr, 100665957);
		NativeMethodInfoPtr_EndInvoke_Public_Virtual_New_Void_IAsyncResult_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ResetTool>.NativeClassPtr, 100665958);
	}

	[CallerCount(69)]
	[CachedScanResults(RefRangeStart = 65140, RefRangeEnd = 65209, XrefRangeStart = 65140, XrefRangeEnd = 65209, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void Invoke()
	{
		// The returned pointer is discarded; the call only throws if this wrapper has no native
		// object.
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		nint exc = default(nint);
		// The argument array is null because the native Invoke takes no parameters.
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Invoke_Public_Virtual_New_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe Il2CppSystem.IAsyncResult BeginInvoke(Il2CppSystem.AsyncCallback callback, Il2CppSystem.Object @object)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		// Slots follow the native parameter order, callback then state object; the plain
		// Il2CppObjectBaseToPtr is used so either argument may be null and pass as a zero pointer.
		nint* intPtrs = stackalloc nint[2];
		*intPtrs = IL2CPP.Il2CppObjectBaseToPtr(callback);
		intPtrs[1] = IL2CPP.Il2CppObjectBaseToPtr(@object);
		nint exc = default(nint);
		nint ptr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_BeginInvoke_Public_Virtual_New_IAsyncResult_AsyncCallback_Object_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtrs, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
		nint ptr2 = ptr;
		Il2CppSystem.IAsyncResult result;
		// A zero result pointer becomes null; otherwise the object pool supplies a wrapper for the
		// returned native object.
		if (ptr == 0)
		{
			result = null;
		}
		else
		{
			result = Il2CppObjectPool.Get<Il2CppSystem.IAsyncResult>(ptr2);
		}
		return result;
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void EndInvoke(Il2CppSystem.IAsyncResult result)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		nint* intPtrs = stackalloc nint[1];
		*intPtrs = IL2CPP.Il2CppObjectBaseToPtr(result);
		nint exc = default(nint);
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_EndInvoke_Public_Virtual_New_Void_IAsyncResult_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtrs, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// Wraps an existing native delegate object without running any native constructor.
	/// </summary>
	public ResetTool(nint pointer)
		: base(pointer)
	{
	}

	public static implicit operator ResetTool(System.Action a)
	{
		return DelegateSupport.ConvertDelegate<ResetTool>(a);
	}

	public static ResetTool operator +(ResetTool a, ResetTool b)
	{
		// Combine returns the base delegate type, so Cast retypes the result as this wrapper.
		return Combine(a, b).Cast<ResetTool>();
	}

	public static ResetTool operator -(ResetTool a, ResetTool b)
	{
		Il2CppSystem.Delegate obj = Remove(a, b);
		// Remove yields null when nothing is left, for example subtracting a delegate from itself,
		// so null is checked before Cast.
		return (obj == null) ? null : obj.Cast<ResetTool>();
	}
}
