/*
 * Wraps a native IL2CPP delegate type so managed code can call it and combine it with other
 * delegates. The static constructor runs once and looks up the native class and the method
 * pointers for the constructor, Invoke, BeginInvoke and EndInvoke. Each call method puts its
 * arguments into a native pointer array, calls il2cpp_runtime_invoke on this object's native
 * pointer, and turns any native exception into a managed throw. The operators convert a managed
 * Action and combine or remove delegates on the native side.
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

namespace Gaia
{
    public sealed class ResetBrush : Il2CppSystem.MulticastDelegate
    {
        /// <summary>
        /// Native method handles are set in the static constructor, so every call below depends on
        /// it having run first.
        /// </summary>
        private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_Object_IntPtr_0;

        private static readonly IntPtr NativeMethodInfoPtr_Invoke_Public_Virtual_New_Void_0;

        private static readonly IntPtr NativeMethodInfoPtr_BeginInvoke_Public_Virtual_New_IAsyncResult_AsyncCallback_Object_0;

        private static readonly IntPtr NativeMethodInfoPtr_EndInvoke_Public_Virtual_New_Void_IAsyncResult_0;

        [CallerCount(69)]
        [CachedScanResults(RefRangeStart = 65140, RefRangeEnd = 65209, XrefRangeStart = 65140, XrefRangeEnd = 65209, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe void Invoke()
        {
            // Checks that the wrapper has a native object before the invoke, which repeats the
            // same conversion for its target.
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exceptionPtr;
            // Invoke takes no arguments, so it passes a null argument array, and it ignores the
            // returned pointer because the call is void.
            IntPtr returnedPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Invoke_Public_Virtual_New_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exceptionPtr);
            // Any exception the native call reports is raised here as a managed exception.
            Il2CppException.RaiseExceptionIfNecessary(exceptionPtr);
        }

        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe Il2CppSystem.IAsyncResult BeginInvoke(Il2CppSystem.AsyncCallback callback, Il2CppSystem.Object @object)
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exceptionPtr;
            // There is one native pointer slot per parameter, in declaration order: the callback
            // goes in slot 0 and the state object in slot 1. A null wrapper becomes a zero
            // pointer.
            IntPtr* args = stackalloc IntPtr[2];
            *args = IL2CPP.Il2CppObjectBaseToPtr(callback);
            *(IntPtr*)((ulong)(nint)args + (ulong)(uint)(sizeof(IntPtr) * 1)) = IL2CPP.Il2CppObjectBaseToPtr(@object);
            IntPtr returnedPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_BeginInvoke_Public_Virtual_New_IAsyncResult_AsyncCallback_Object_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out exceptionPtr);
            Il2CppException.RaiseExceptionIfNecessary(exceptionPtr);
            IntPtr resultPtr = returnedPtr;
            Il2CppSystem.IAsyncResult result;
            // A zero return pointer stands for a native null. Any other pointer is wrapped through
            // the object pool.
            if (returnedPtr != IntPtr.Zero)
            {
                result = Il2CppObjectPool.Get<Il2CppSystem.IAsyncResult>(resultPtr);
            }
            else
            {
                result = null;
            }
            return result;
        }

        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe void EndInvoke(Il2CppSystem.IAsyncResult result)
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exceptionPtr;
            // The single slot holds the native pointer of the async result that BeginInvoke
            // returned.
            IntPtr* args = stackalloc IntPtr[1];
            *args = IL2CPP.Il2CppObjectBaseToPtr(result);
            IntPtr returnedPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_EndInvoke_Public_Virtual_New_Void_IAsyncResult_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out exceptionPtr);
            Il2CppException.RaiseExceptionIfNecessary(exceptionPtr);
        }

        /// <summary>
        /// Wraps a native delegate object that already exists at the given pointer.
        /// </summary>
        public ResetBrush(IntPtr pointer)
            : base(pointer)
        {
        }

        static ResetBrush()
        {
            // The class pointer must be stored before the method lookups, because each lookup
            // searches this class.
            Il2CppClassPointerStore<ResetBrush>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "Gaia", "ResetBrush");
            NativeMethodInfoPtr__ctor_Public_Void_Object_IntPtr_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ResetBrush>.NativeClassPtr, 100667264);
            NativeMethodInfoPtr_Invoke_Public_Virtual_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ResetBrush>.NativeClassPtr, 100667265);
            NativeMethodInfoPtr_BeginInvoke_Public_Virtual_New_IAsyncResult_AsyncCallback_Object_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ResetBrush>.NativeClassPtr, 100667266);
            NativeMethodInfoPtr_EndInvoke_Public_Virtual_New_Void_IAsyncResult_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ResetBrush>.NativeClassPtr, 100667267);
        }

        /// <summary>
        /// Turns a managed Action into this native delegate type so that it can be handed to native
        /// code.
        /// </summary>
        public static implicit operator ResetBrush(Action a)
        {
            return DelegateSupport.ConvertDelegate<ResetBrush>(a);
        }

        public static ResetBrush operator +(ResetBrush a, ResetBrush b)
        {
            // Combine returns the base delegate type, so the result is cast back to ResetBrush.
            return Il2CppSystem.Delegate.Combine(a, b).Cast<ResetBrush>();
        }

        public static ResetBrush operator -(ResetBrush a, ResetBrush b)
        {
            Il2CppSystem.Delegate remaining = Il2CppSystem.Delegate.Remove(a, b);
            // Remove can return null, for example when b was the only delegate in a, so only a
            // non-null result is cast.
            if (remaining != null)
            {
                remaining = remaining.Cast<ResetBrush>();
            }
            return (ResetBrush)(object)remaining;
        }
    }
}
