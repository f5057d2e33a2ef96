/*
 * Gives managed code access to two kinds of object that live in the IL2CPP runtime.
 * NoiseTypeDescriptor reads and writes five fields of a native object by adding each field's
 * runtime-reported byte offset to the object's address. INoiseType forwards six calls to whichever
 * native override the wrapped object's class supplies. Each static constructor first resolves the
 * native class by assembly, namespace and type name, then caches the field or method handles that
 * every accessor and call uses afterwards. Strings are converted at the boundary in both
 * directions, and object results are mapped back to wrappers through Il2CppObjectPool.
 */
using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.InteropTypes.Fields;
using Il2CppInterop.Runtime.Runtime;
using UnityEngine;

namespace Gaia;

public sealed class NoiseTypeDescriptor : Il2CppSystem.ValueType
{
    /// <summary>
    /// Field handle for the native "name" field, set once by the static constructor. The accessors
    /// ask the runtime for this field's offset on every get and set instead of caching the offset.
    /// </summary>
    private static readonly IntPtr NativeFieldInfoPtr_name;

    private static readonly IntPtr NativeFieldInfoPtr_outputDir;

    private static readonly IntPtr NativeFieldInfoPtr_sourcePath;

    /// <summary>
    /// This field holds a flags value inline rather than a reference, so its accessors copy bits
    /// directly instead of converting a pointer.
    /// </summary>
    private static readonly IntPtr NativeFieldInfoPtr_supportedDimensions;

    private static readonly IntPtr NativeFieldInfoPtr_inputStructDefinition;

    public unsafe string name
    {
        get
        {
            // Reads the pointer-sized slot at the object's address plus the field offset, which
            // holds a reference to a native string.
            IntPtr value = *(IntPtr*)((nint)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_name)));
            // Copies the native string into a new managed string, so later edits to the managed
            // result never reach the native field.
            return IL2CPP.Il2CppStringToManaged(value);
        }
        set
        {
            IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // The new native string is stored through the garbage collector's write barrier, which
            // keeps the collector aware of the new reference held by this object.
            IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_name), IL2CPP.ManagedStringToIl2Cpp(value));
        }
    }

    public unsafe string outputDir
    {
        get
        {
            // Same offset-based read as name, but applied to the outputDir slot.
            IntPtr value = *(IntPtr*)((nint)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_outputDir)));
            return IL2CPP.Il2CppStringToManaged(value);
        }
        set
        {
            IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_outputDir), IL2CPP.ManagedStringToIl2Cpp(value));
        }
    }

    public unsafe string sourcePath
    {
        get
        {
            // Same offset-based read as name, but applied to the sourcePath slot.
            IntPtr value = *(IntPtr*)((nint)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_sourcePath)));
            return IL2CPP.Il2CppStringToManaged(value);
        }
        set
        {
            IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_sourcePath), IL2CPP.ManagedStringToIl2Cpp(value));
        }
    }

    public unsafe NoiseDimensionFlags supportedDimensions
    {
        get
        {
            // The value is read in place as NoiseDimensionFlags; no string conversion or pool
            // lookup is needed.
            return *(NoiseDimensionFlags*)((nint)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_supportedDimensions)));
        }
        set
        {
            *(NoiseDimensionFlags*)((nint)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_supportedDimensions))) = value;
        }
    }

    public unsafe Il2CppSystem.Collections.Generic.List<HlslInput> inputStructDefinition
    {
        get
        {
            IntPtr intPtr = *(IntPtr*)((nint)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_inputStructDefinition)));
            // A zero slot yields null; otherwise the pool returns a managed wrapper for the native
            // list.
            return (!(intPtr == IntPtr.Zero)) ? Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.List<HlslInput>>(intPtr) : null;
        }
        set
        {
            IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // The conversion that accepts null is used, so assigning null stores a zero pointer
            // and clears the field.
            IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_inputStructDefinition), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    /// <summary>
    /// Wraps an existing native object without allocating one, for example the pointer returned by
    /// INoiseType.GetDescription.
    /// </summary>
    public NoiseTypeDescriptor(IntPtr pointer)
        : base(pointer)
    {
    }

    /// <summary>
    /// Allocates a fresh native object of the class that the static constructor resolved; the
    /// language runs that static constructor before this one.
    /// </summary>
    public NoiseTypeDescriptor()
        : base(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<NoiseTypeDescriptor>.NativeClassPtr))
    {
    }

    static NoiseTypeDescriptor()
    {
        Il2CppClassPointerStore<NoiseTypeDescriptor>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "Gaia", "NoiseTypeDescriptor");
        // The class is initialised before its fields are looked up, so the handles below refer to
        // a ready class.
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<NoiseTypeDescriptor>.NativeClassPtr);
        NativeFieldInfoPtr_name = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<NoiseTypeDescriptor>.NativeClassPtr, "name");
        NativeFieldInfoPtr_outputDir = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<NoiseTypeDescriptor>.NativeClassPtr, "outputDir");
        NativeFieldInfoPtr_sourcePath = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<NoiseTypeDescriptor>.NativeClassPtr, "sourcePath");
        NativeFieldInfoPtr_supportedDimensions = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<NoiseTypeDescriptor>.NativeClassPtr, "supportedDimensions");
        NativeFieldInfoPtr_inputStructDefinition = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<NoiseTypeDescriptor>.NativeClassPtr, "inputStructDefinition");
    }
}
/// <summary>
/// Every method here dispatches virtually on the native object's runtime class, so the override
/// that actually runs depends on which native type this pointer refers to.
/// </summary>
public class INoiseType : Il2CppObjectBase
{
    /// <summary>
    /// Method handles resolved by metadata token in the static constructor; each is the base slot
    /// that virtual lookup starts from.
    /// </summary>
    private static readonly IntPtr NativeMethodInfoPtr_GetDescription_Public_Abstract_Virtual_New_NoiseTypeDescriptor_0;

    private static readonly IntPtr NativeMethodInfoPtr_GetDefaultSerializedString_Public_Abstract_Virtual_New_String_0;

    private static readonly IntPtr NativeMethodInfoPtr_DoGUI_Public_Abstract_Virtual_New_String_String_0;

    private static readonly IntPtr NativeMethodInfoPtr_SetupMaterial_Public_Abstract_Virtual_New_Void_Material_String_0;

    private static readonly IntPtr NativeMethodInfoPtr_ToSerializedString_Public_Abstract_Virtual_New_String_Object_0;

    private static readonly IntPtr NativeMethodInfoPtr_FromSerializedString_Public_Abstract_Virtual_New_Object_String_0;

    [CallerCount(0)]
    public unsafe virtual NoiseTypeDescriptor GetDescription()
    {
        // Throws if this wrapper has no native object, before any dispatch happens; the returned
        // pointer is not used.
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        // Finds the override for this object's actual class, then invokes it with no arguments;
        // any native exception is returned through exc instead of being thrown.
        IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_GetDescription_Public_Abstract_Virtual_New_NoiseTypeDescriptor_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var exc);
        // Rethrows a captured native exception as a managed one, so callers never receive a result
        // from a failed call.
        Il2CppException.RaiseExceptionIfNecessary(exc);
        // The returned pointer is wrapped in a new NoiseTypeDescriptor rather than fetched from
        // the pool.
        return new NoiseTypeDescriptor(intPtr);
    }

    [CallerCount(0)]
    public unsafe virtual string GetDefaultSerializedString()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_GetDefaultSerializedString_Public_Abstract_Virtual_New_String_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
        // The native string result is copied into a managed string.
        return IL2CPP.Il2CppStringToManaged(intPtr);
    }

    [CallerCount(0)]
    public unsafe virtual string DoGUI(string serializedString)
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        // Holds one pointer per parameter, in declared order, and is passed to the invoke call as
        // the argument array.
        IntPtr* ptr = stackalloc IntPtr[1];
        *ptr = IL2CPP.ManagedStringToIl2Cpp(serializedString);
        IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_DoGUI_Public_Abstract_Virtual_New_String_String_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out var exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
        return IL2CPP.Il2CppStringToManaged(intPtr);
    }

    [CallerCount(0)]
    public unsafe virtual void SetupMaterial(Material mat, string serializedString)
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        // Two slots: the material pointer first, then the converted string, matching the native
        // parameter order.
        IntPtr* ptr = stackalloc IntPtr[2];
        *ptr = IL2CPP.Il2CppObjectBaseToPtr(mat);
        ptr[1] = IL2CPP.ManagedStringToIl2Cpp(serializedString);
        // The return value is ignored because the native method returns nothing.
        IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_SetupMaterial_Public_Abstract_Virtual_New_Void_Material_String_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out var exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
    }

    [CallerCount(0)]
    public unsafe virtual string ToSerializedString(Il2CppSystem.Object target)
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr* ptr = stackalloc IntPtr[1];
        *ptr = IL2CPP.Il2CppObjectBaseToPtr(target);
        IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_ToSerializedString_Public_Abstract_Virtual_New_String_Object_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out var exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
        return IL2CPP.Il2CppStringToManaged(intPtr);
    }

    [CallerCount(0)]
    public unsafe virtual Il2CppSystem.Object FromSerializedString(string serializedString)
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr* ptr = stackalloc IntPtr[1];
        *ptr = IL2CPP.ManagedStringToIl2Cpp(serializedString);
        // The string argument is converted to a native string before the call, the same way DoGUI
        // converts its input.
        IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_FromSerializedString_Public_Abstract_Virtual_New_Object_String_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out var exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
        // A zero result maps to null; otherwise the pool supplies a general Il2CppSystem.Object
        // wrapper, which callers may need to cast to the concrete type.
        return (!(intPtr == IntPtr.Zero)) ? Il2CppObjectPool.Get<Il2CppSystem.Object>(intPtr) : null;
    }

    /// <summary>
    /// Wraps a native pointer obtained elsewhere; this type has no constructor that allocates a
    /// native object.
    /// </summary>
    public INoiseType(IntPtr pointer)
        : base(pointer)
    {
    }

    static INoiseType()
    {
        Il2CppClassPointerStore<INoiseType>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "Gaia", "INoiseType");
        // Each handle is looked up by its fixed metadata token in the resolved class rather than
        // by method name.
        NativeMethodInfoPtr_GetDescription_Public_Abstract_Virtual_New_NoiseTypeDescriptor_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<INoiseType>.NativeClassPtr, 100667343);
        NativeMethodInfoPtr_GetDefaultSerializedString_Public_Abstract_Virtual_New_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<INoiseType>.NativeClassPtr, 100667344);
        NativeMethodInfoPtr_DoGUI_Public_Abstract_Virtual_New_String_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<INoiseType>.NativeClassPtr, 100667345);
        NativeMethodInfoPtr_SetupMaterial_Public_Abstract_Virtual_New_Void_Material_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<INoiseType>.NativeClassPtr, 100667346);
        NativeMethodInfoPtr_ToSerializedString_Public_Abstract_Virtual_New_String_Object_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<INoiseType>.NativeClassPtr, 100667347);
        NativeMethodInfoPtr_FromSerializedString_Public_Abstract_Virtual_New_Object_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<INoiseType>.NativeClassPtr, 100667348);
    }
}
