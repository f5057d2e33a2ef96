/*
 * Exposes the fields and methods of a native IL2CPP GameManager object to managed code by routing
 * every access through the IL2CPP runtime API. Static fields are copied in and out with
 * il2cpp_field_static_get_value and il2cpp_field_static_set_value. Instance fields are read at the
 * object's native address plus the field offset and written through a GC write barrier. Methods
 * pack their arguments into a stack-allocated pointer array, call il2cpp_runtime_invoke with a
 * method-info handle, rethrow any native exception, and then turn the raw result into a pooled
 * wrapper or a managed string. The parameterless constructor allocates a native object and runs
 * its native constructor, while the IntPtr constructor wraps an object that already exists.
 */
using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;
using UnityEngine;
using UnityEngine.InputSystem;

public partial class GameManager : MonoBehaviour
{
    /// <summary>
    /// Static reference field: the getter returns null when the native slot holds a zero pointer,
    /// and otherwise returns the wrapper that Il2CppObjectPool gives for that pointer. The setter
    /// stores the native pointer of the given wrapper.
    /// </summary>
    public static unsafe GameManager _instance_k__BackingField
    {
        get
        {
            IntPtr value;
            // The runtime writes the field's raw bits through the address of the local. The local
            // must therefore be pointer-sized to match a reference field.
            IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr__instance_k__BackingField, (void*)(&value));
            return (value != IntPtr.Zero) ? Il2CppObjectPool.Get<GameManager>(value) : null;
        }
        set
        {
            IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr__instance_k__BackingField, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    /// <summary>
    /// Read-only static float with no setter. The native field is copied into a 4-byte float local,
    /// so its type must stay float for the copy to be correct.
    /// </summary>
    public static unsafe float GAME_VERSION
    {
        get
        {
            float value;
            IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_GAME_VERSION, (void*)(&value));
            return value;
        }
    }

    /// <summary>
    /// Read-only static int, read the same way as GAME_VERSION but into a 4-byte int local.
    /// </summary>
    public static unsafe int SAVE_VERSION
    {
        get
        {
            int value;
            IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_SAVE_VERSION, (void*)(&value));
            return value;
        }
    }

    /// <summary>
    /// Instance reference field. The getter finds the field at the object's native base address
    /// plus the offset reported for this field. For example, a base of 0x1000 with an offset of
    /// 0x20 reads the pointer stored at 0x1020.
    /// </summary>
    public unsafe InputActionReference moveInputAction
    {
        get
        {
            var il2cppPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // The offset is cast to int and added to the base in long arithmetic, so the sum is
            // formed at 64-bit width before it becomes an IntPtr again.
            var ptr = (IntPtr)((long)il2cppPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_moveInputAction));
            var value = *(IntPtr*)ptr;
            // A zero pointer means the native field is unset and maps to null. Any other value is
            // wrapped through the object pool instead of creating a fresh wrapper here.
            return (value != IntPtr.Zero) ? Il2CppObjectPool.Get<InputActionReference>(value) : null;
        }

        set
        {
            var il2cppPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // The new reference is stored with il2cpp_gc_wbarrier_set_field rather than a plain
            // pointer write. This lets the IL2CPP garbage collector record that this object now
            // refers to the new value.
            IL2CPP.il2cpp_gc_wbarrier_set_field(il2cppPtr, (IntPtr)((long)il2cppPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_moveInputAction)), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    /// <summary>
    /// Same layout and access pattern as moveInputAction, but it uses the field handle for
    /// lookInputAction, so the two properties read separate slots.
    /// </summary>
    public unsafe InputActionReference lookInputAction
    {
        get
        {
            var il2cppPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            var ptr = (IntPtr)((long)il2cppPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_lookInputAction));
            var value = *(IntPtr*)ptr;
            return (value != IntPtr.Zero) ? Il2CppObjectPool.Get<InputActionReference>(value) : null;
        }

        set
        {
            var il2cppPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IL2CPP.il2cpp_gc_wbarrier_set_field(il2cppPtr, (IntPtr)((long)il2cppPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_lookInputAction)), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 380733, XrefRangeEnd = 380743, MetadataInitTokenRva = 23306380, MetadataInitFlagRva = 29465992)]
    public unsafe void OnSelectSquadMember(InputAction.CallbackContext context)
    {
        // The native pointer of this wrapper is fetched once with a not-null check before any
        // argument is built, and the result is discarded. It is fetched again for the actual
        // invoke.
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr exception;
        IntPtr* args = stackalloc IntPtr[1];
        *args = IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(context));
        // The native method returns void, so the result pointer is not used. Any native exception
        // comes back through the out parameter instead of being thrown.
        IntPtr result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_OnSelectSquadMember_Public_Void_CallbackContext_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out exception);
        // If the native call reported an exception, it is raised here as a managed exception.
        // Execution does not continue past this point after a native failure.
        Il2CppException.RaiseExceptionIfNecessary(exception);
    }

    /// <summary>
    /// Forwards a hold-position input callback to the native handler, using the same
    /// unbox-and-invoke sequence as OnSelectSquadMember with its own method handle.
    /// </summary>
    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 380743, XrefRangeEnd = 380748, MetadataInitTokenRva = 23306460, MetadataInitFlagRva = 29465993)]
    public unsafe void OnSquadHoldPosition(InputAction.CallbackContext context)
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr exception;
        IntPtr* args = stackalloc IntPtr[1];
        *args = IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(context));
        IntPtr result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_OnSquadHoldPosition_Public_Void_CallbackContext_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out exception);
        Il2CppException.RaiseExceptionIfNecessary(exception);
    }

    /// <summary>
    /// Forwards the follow input callback to its native handler; only the method handle differs
    /// from the other squad handlers.
    /// </summary>
    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 380748, XrefRangeEnd = 380753, MetadataInitTokenRva = 23306432, MetadataInitFlagRva = 29465994)]
    public unsafe void OnSquadFollow(InputAction.CallbackContext context)
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr exception;
        IntPtr* args = stackalloc IntPtr[1];
        *args = IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(context));
        IntPtr result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_OnSquadFollow_Public_Void_CallbackContext_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out exception);
        Il2CppException.RaiseExceptionIfNecessary(exception);
    }

    /// <summary>
    /// Forwards the hold-fire input callback. The context struct is passed as a pointer to unboxed
    /// data, exactly as in the handlers above.
    /// </summary>
    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 380753, XrefRangeEnd = 380758, MetadataInitTokenRva = 23306448, MetadataInitFlagRva = 29465995)]
    public unsafe void OnSquadHoldFire(InputAction.CallbackContext context)
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr exception;
        IntPtr* args = stackalloc IntPtr[1];
        *args = IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(context));
        IntPtr result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_OnSquadHoldFire_Public_Void_CallbackContext_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out exception);
        Il2CppException.RaiseExceptionIfNecessary(exception);
    }

    /// <summary>
    /// Forwards the fire-at-will input callback to its native method, and surfaces native
    /// exceptions through RaiseExceptionIfNecessary.
    /// </summary>
    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 380758, XrefRangeEnd = 380763, MetadataInitTokenRva = 23306412, MetadataInitFlagRva = 29465996)]
    public unsafe void OnSquadFireAtWill(InputAction.CallbackContext context)
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr exception;
        IntPtr* args = stackalloc IntPtr[1];
        *args = IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(context));
        IntPtr result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_OnSquadFireAtWill_Public_Void_CallbackContext_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out exception);
        Il2CppException.RaiseExceptionIfNecessary(exception);
    }

    /// <summary>
    /// Forwards the attack-target input callback. The single-element args array matches the one
    /// CallbackContext parameter of the native method.
    /// </summary>
    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 380763, XrefRangeEnd = 380768, MetadataInitTokenRva = 23306400, MetadataInitFlagRva = 29465997)]
    public unsafe void OnSquadAttackTarget(InputAction.CallbackContext context)
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr exception;
        IntPtr* args = stackalloc IntPtr[1];
        *args = IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(context));
        IntPtr result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_OnSquadAttackTarget_Public_Void_CallbackContext_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out exception);
        Il2CppException.RaiseExceptionIfNecessary(exception);
    }

    /// <summary>
    /// Quick-save input handler. The saving itself happens inside the native method, and this
    /// wrapper only marshals the context and relays errors.
    /// </summary>
    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 380768, XrefRangeEnd = 380773, MetadataInitTokenRva = 23306304, MetadataInitFlagRva = 29465998)]
    public unsafe void OnQuickSave(InputAction.CallbackContext context)
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr exception;
        IntPtr* args = stackalloc IntPtr[1];
        *args = IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(context));
        IntPtr result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_OnQuickSave_Public_Void_CallbackContext_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out exception);
        Il2CppException.RaiseExceptionIfNecessary(exception);
    }

    /// <summary>
    /// Quick-load input handler, marshalled identically to OnQuickSave but bound to its own native
    /// method handle.
    /// </summary>
    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 380773, XrefRangeEnd = 380778, MetadataInitTokenRva = 23306280, MetadataInitFlagRva = 29465999)]
    public unsafe void OnQuickLoad(InputAction.CallbackContext context)
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr exception;
        IntPtr* args = stackalloc IntPtr[1];
        *args = IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(context));
        IntPtr result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_OnQuickLoad_Public_Void_CallbackContext_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out exception);
        Il2CppException.RaiseExceptionIfNecessary(exception);
    }

    /// <summary>
    /// Wheel input handler. Like the other handlers, it passes the context along unchanged and
    /// returns nothing.
    /// </summary>
    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 380778, XrefRangeEnd = 380789, MetadataInitTokenRva = 23306512, MetadataInitFlagRva = 29466000)]
    public unsafe void OnSquadWheel(InputAction.CallbackContext context)
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr exception;
        IntPtr* args = stackalloc IntPtr[1];
        *args = IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(context));
        IntPtr result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_OnSquadWheel_Public_Void_CallbackContext_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out exception);
        Il2CppException.RaiseExceptionIfNecessary(exception);
    }

    /// <summary>
    /// Wheel-submit input handler, following the same single-argument forwarding sequence.
    /// </summary>
    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 380789, XrefRangeEnd = 380794, MetadataInitTokenRva = 23306484, MetadataInitFlagRva = 29466001)]
    public unsafe void OnSquadWheelSubmit(InputAction.CallbackContext context)
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr exception;
        IntPtr* args = stackalloc IntPtr[1];
        *args = IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(context));
        IntPtr result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_OnSquadWheelSubmit_Public_Void_CallbackContext_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out exception);
        Il2CppException.RaiseExceptionIfNecessary(exception);
    }

    /// <summary>
    /// Wheel stance-change input handler, the last of the CallbackContext forwarders in this class.
    /// </summary>
    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 380794, XrefRangeEnd = 380799, MetadataInitTokenRva = 23306468, MetadataInitFlagRva = 29466002)]
    public unsafe void OnSquadWheelChangeStance(InputAction.CallbackContext context)
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr exception;
        IntPtr* args = stackalloc IntPtr[1];
        *args = IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(context));
        IntPtr result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_OnSquadWheelChangeStance_Public_Void_CallbackContext_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out exception);
        Il2CppException.RaiseExceptionIfNecessary(exception);
    }

    /// <summary>
    /// Static method with no parameters. It passes IntPtr.Zero as the receiver and a null args
    /// pointer, and converts the returned native string to a managed string.
    /// </summary>
    [CallerCount(7)]
    [CachedScanResults(RefRangeStart = 380805, RefRangeEnd = 380812, XrefRangeStart = 380799, XrefRangeEnd = 380805, MetadataInitTokenRva = 23305944, MetadataInitFlagRva = 29466003)]
    public unsafe static string GetSaveFolder()
    {
        IntPtr exception;
        IntPtr* args = null;
        // A static native method has no instance, so IntPtr.Zero stands in for the object pointer
        // here rather than this wrapper's pointer.
        IntPtr result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_GetSaveFolder_Public_Static_String_0, IntPtr.Zero, (void**)args, out exception);
        Il2CppException.RaiseExceptionIfNecessary(exception);
        return IL2CPP.Il2CppStringToManaged(result);
    }

    /// <summary>
    /// Static method: the managed path is converted to a native string for the single argument. A
    /// zero result comes back as null, and any other result is returned as a pooled Sprite wrapper.
    /// </summary>
    [CallerCount(2)]
    [CachedScanResults(RefRangeStart = 380815, RefRangeEnd = 380817, XrefRangeStart = 380812, XrefRangeEnd = 380815, MetadataInitTokenRva = 23306048, MetadataInitFlagRva = 29466004)]
    public unsafe static Sprite LoadSprite(string path)
    {
        IntPtr exception;
        IntPtr* args = stackalloc IntPtr[1];
        *args = IL2CPP.ManagedStringToIl2Cpp(path);
        IntPtr result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_LoadSprite_Public_Static_Sprite_String_0, IntPtr.Zero, (void**)args, out exception);
        Il2CppException.RaiseExceptionIfNecessary(exception);
        return (result != IntPtr.Zero) ? Il2CppObjectPool.Get<Sprite>(result) : null;
    }

    /// <summary>
    /// Instance method with no arguments, so args stays null. Its work and any effects on state
    /// happen entirely in the native implementation.
    /// </summary>
    [CallerCount(1)]
    [CachedScanResults(RefRangeStart = 381189, RefRangeEnd = 381190, XrefRangeStart = 380886, XrefRangeEnd = 381189, MetadataInitTokenRva = 23306780, MetadataInitFlagRva = 29466007)]
    public unsafe void SetupLevelFromSave()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr exception;
        IntPtr* args = null;
        IntPtr result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_SetupLevelFromSave_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out exception);
        Il2CppException.RaiseExceptionIfNecessary(exception);
    }

    /// <summary>
    /// Looks up a character by its id string through the native method. A zero result pointer is
    /// returned as null, so callers must handle a missing character.
    /// </summary>
    [CallerCount(1)]
    [CachedScanResults(RefRangeStart = 381202, RefRangeEnd = 381203, XrefRangeStart = 381190, XrefRangeEnd = 381202, MetadataInitTokenRva = 23305828, MetadataInitFlagRva = 29466008)]
    public unsafe CharacterBase FindCharacter(string uniqueId)
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr exception;
        IntPtr* args = stackalloc IntPtr[1];
        *args = IL2CPP.ManagedStringToIl2Cpp(uniqueId);
        IntPtr result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_FindCharacter_Public_CharacterBase_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out exception);
        Il2CppException.RaiseExceptionIfNecessary(exception);
        return (result != IntPtr.Zero) ? Il2CppObjectPool.Get<CharacterBase>(result) : null;
    }

    /// <summary>
    /// Same lookup shape as FindCharacter but for WaypointNode. A zero native result is returned as
    /// null rather than raising an exception.
    /// </summary>
    [CallerCount(2)]
    [CachedScanResults(RefRangeStart = 381215, RefRangeEnd = 381217, XrefRangeStart = 381203, XrefRangeEnd = 381215, MetadataInitTokenRva = 23305844, MetadataInitFlagRva = 29466009)]
    public unsafe WaypointNode FindWaypointNode(string uniqueId)
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr exception;
        IntPtr* args = stackalloc IntPtr[1];
        *args = IL2CPP.ManagedStringToIl2Cpp(uniqueId);
        IntPtr result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_FindWaypointNode_Public_WaypointNode_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out exception);
        Il2CppException.RaiseExceptionIfNecessary(exception);
        return (result != IntPtr.Zero) ? Il2CppObjectPool.Get<WaypointNode>(result) : null;
    }

    /// <summary>
    /// Passes the scene name as a native string and returns the native method's string result
    /// converted to a managed string.
    /// </summary>
    [CallerCount(2)]
    [CachedScanResults(RefRangeStart = 381224, RefRangeEnd = 381226, XrefRangeStart = 381217, XrefRangeEnd = 381224, MetadataInitTokenRva = 23305860, MetadataInitFlagRva = 29466010)]
    public unsafe string GetDisplayNameForScene(string scenename)
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr exception;
        IntPtr* args = stackalloc IntPtr[1];
        *args = IL2CPP.ManagedStringToIl2Cpp(scenename);
        IntPtr result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_GetDisplayNameForScene_Public_String_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out exception);
        Il2CppException.RaiseExceptionIfNecessary(exception);
        return IL2CPP.Il2CppStringToManaged(result);
    }

    /// <summary>
    /// Parameterless instance call. The text loading is done natively, and this wrapper only checks
    /// the receiver and relays exceptions.
    /// </summary>
    [CallerCount(2)]
    [CachedScanResults(RefRangeStart = 381562, RefRangeEnd = 381564, XrefRangeStart = 381293, XrefRangeEnd = 381562, MetadataInitTokenRva = 23306028, MetadataInitFlagRva = 29466013)]
    public unsafe void LoadLocalizedText()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr exception;
        IntPtr* args = null;
        IntPtr result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_LoadLocalizedText_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out exception);
        Il2CppException.RaiseExceptionIfNecessary(exception);
    }

    /// <summary>
    /// Chains to the IntPtr constructor with a new native object from il2cpp_object_new, then
    /// invokes the native constructor on it. The chain must run first because the invoke needs the
    /// native pointer this wrapper now holds.
    /// </summary>
    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 381572, XrefRangeEnd = 381579, MetadataInitTokenRva = 23306864, MetadataInitFlagRva = 29466015)]
    public unsafe GameManager()
        : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<GameManager>.NativeClassPtr))
    {
        IntPtr exception;
        IntPtr* args = null;
        // il2cpp_object_new only allocates the object, so this invoke is what runs the native
        // constructor's initialisation on the fresh object.
        IntPtr result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out exception);
        Il2CppException.RaiseExceptionIfNecessary(exception);
    }

    /// <summary>
    /// Binds this wrapper to an existing native object through the base class without running any
    /// native constructor, so no native initialisation happens here.
    /// </summary>
    public GameManager(IntPtr pointer)
        : base(pointer)
    {
    }
}
