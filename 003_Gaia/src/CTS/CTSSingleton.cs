/*
 * Wraps a native IL2CPP generic singleton component and forwards each access to the native
 * runtime. The static constructor first builds the closed native class for the given T. It then
 * looks up the field and method handles that the Instance getter, the constructor and the
 * _instance and _lock accessors use, so those handles exist before any member runs. Instance calls
 * the native static getter, while _instance and _lock read or write the static fields directly.
 */
using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;
using Il2CppSystem.Text;
using UnityEngine;

namespace CTS;

public class CTSSingleton<T> : MonoBehaviour where T : MonoBehaviour
{
    private static readonly IntPtr NativeFieldInfoPtr__instance;

    private static readonly IntPtr NativeFieldInfoPtr__lock;

    private static readonly IntPtr NativeMethodInfoPtr_get_Instance_Public_Static_get_T_0;

    private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

    public static unsafe T Instance
    {
        [CallerCount(18)]
        [CachedScanResults(RefRangeStart = 439187, RefRangeEnd = 439205, XrefRangeStart = 439129, XrefRangeEnd = 439187, MetadataInitTokenRva = 23304916L, MetadataInitFlagRva = 29512222L)]
        get
        {
            IntPtr exception;
            // The getter is static, so the target pointer is IntPtr.Zero and no arguments are
            // passed; a native exception comes back through the out value rather than being
            // thrown.
            IntPtr result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_Instance_Public_Static_get_T_0, IntPtr.Zero, null, out exception);
            // Turns any native exception from the call into a managed throw before the result is
            // converted.
            Il2CppException.RaiseExceptionIfNecessary(exception);
            return IL2CPP.PointerToValueGeneric<T>(result, false, true);
        }
    }

    /// <summary>
    /// Allocates a new native object of the closed class, binds this wrapper to it through the
    /// pointer constructor, then runs the native constructor on that object.
    /// </summary>
    [CallerCount(5)]
    [CachedScanResults(RefRangeStart = 175302, RefRangeEnd = 175307, XrefRangeStart = 175302, XrefRangeEnd = 175307, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe CTSSingleton() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<CTSSingleton<T>>.NativeClassPtr))
    {
        IntPtr exception;
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exception);
        Il2CppException.RaiseExceptionIfNecessary(exception);
    }

    /// <summary>
    /// Binds the wrapper to an existing native object without allocating one or running the native
    /// constructor.
    /// </summary>
    public CTSSingleton(IntPtr pointer) : base(pointer)
    {
    }

    static CTSSingleton()
    {
        IntPtr openClass = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "CTS", "CTSSingleton`1");
        Il2CppSystem.Type openType = Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(openClass));
        Il2CppSystem.Type argumentType = Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<T>.NativeClassPtr));
        // Closes the open generic class over T's native type; storing the result makes
        // il2cpp_object_new and the lookups below use the closed class.
        Il2CppSystem.Type closedType = openType.MakeGenericType(new Il2CppReferenceArray<Il2CppSystem.Type>(new Il2CppSystem.Type[] { argumentType }));
        Il2CppClassPointerStore<CTSSingleton<T>>.NativeClassPtr = IL2CPP.il2cpp_class_from_type(closedType.TypeHandle.value);

        IntPtr classPtr = Il2CppClassPointerStore<CTSSingleton<T>>.NativeClassPtr;
        // Runs the class's native static initialization before its static fields are read.
        IL2CPP.il2cpp_runtime_class_init(classPtr);
        NativeFieldInfoPtr__instance = IL2CPP.GetIl2CppField(classPtr, "_instance");
        NativeFieldInfoPtr__lock = IL2CPP.GetIl2CppField(classPtr, "_lock");
        NativeMethodInfoPtr_get_Instance_Public_Static_get_T_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100668566);
        NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100668567);
    }

    public static unsafe T _instance
    {
        get
        {
            IntPtr value;
            IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr__instance, &value);
            return IL2CPP.PointerToValueGeneric<T>(value, false, false);
        }
    }

    public static unsafe Il2CppSystem.Object _lock
    {
        get
        {
            IntPtr value;
            IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr__lock, &value);
            // A zero pointer means the native field is null, so null is returned; otherwise the
            // object pool supplies the wrapper.
            return value == IntPtr.Zero ? null : Il2CppObjectPool.Get<Il2CppSystem.Object>(value);
        }
        set
        {
            IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr__lock, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }
}
