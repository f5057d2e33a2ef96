/*
 * Exposes a Unity HUD component whose state and behaviour live in a native IL2CPP object, reached
 * through this wrapper's Pointer. Each method forwards the call to its native counterpart through
 * il2cpp_runtime_invoke, then turns any native exception into a managed one. Each property reads
 * or writes an object-reference field at a byte offset the runtime reports for that field. Getters
 * wrap the stored pointer in a managed proxy, or return null when it is zero. Setters store the
 * value's native pointer through the garbage collector's write barrier. All state is held on the
 * native side, so these wrappers cache nothing between accesses.
 */
using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Runtime;
using TMPro;
using UnityEngine;
using UnityEngine.UI;

public partial class HUD : MonoBehaviour
{
    /// <summary>
    /// Calls the native OnWinOverlayContinueClicked on this object, takes no arguments and returns
    /// nothing; any effect it has happens entirely in native code.
    /// </summary>
    [CallerCount(0)]
    [CachedScanResults(RefRangeEnd=0, RefRangeStart=0, XrefRangeStart=384113, XrefRangeEnd=384117, MetadataInitTokenRva=23319288L, MetadataInitFlagRva=29473874L)]
    public unsafe void OnWinOverlayContinueClicked()
    {
        // With no parameters there is nothing to marshal, so a null argument array is passed
        // instead of a pointer block.
        IntPtr* __args = null;
        // The instance pointer comes from Il2CppObjectBaseToPtrNotNull, so the call needs a live
        // wrapper rather than a null one; the native exception, if any, comes back through the out
        // parameter instead of being thrown.
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_OnWinOverlayContinueClicked_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)__args, out var __exception);
        // Native exceptions are not thrown across the interop boundary by themselves; without this
        // check a failure inside the native method would be silently ignored.
        Il2CppException.RaiseExceptionIfNecessary(__exception);
    }

    /// <summary>
    /// Starts the native fade on this object, using the same invoke-then-check sequence as
    /// OnWinOverlayContinueClicked; the call returns once the native method returns.
    /// </summary>
    [CallerCount(1)]
    [CachedScanResults(RefRangeEnd=384121, RefRangeStart=384120, XrefRangeStart=384117, XrefRangeEnd=384120, MetadataInitTokenRva=0L, MetadataInitFlagRva=0L)]
    public unsafe void StartFade()
    {
        IntPtr* __args = null;
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_StartFade_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)__args, out var __exception);
        Il2CppException.RaiseExceptionIfNecessary(__exception);
    }

    /// <summary>
    /// Builds a new HUD by first allocating a native instance of the HUD class, then handing that
    /// pointer to the IntPtr constructor, then running the native parameterless constructor on it;
    /// allocation has to come first because the invoke below needs this.Pointer to be set.
    /// </summary>
    [CallerCount(0)]
    [CachedScanResults(RefRangeEnd=0, RefRangeStart=0, XrefRangeStart=384121, XrefRangeEnd=384131, MetadataInitTokenRva=23319500L, MetadataInitFlagRva=29473875L)]
    public unsafe HUD() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<HUD>.NativeClassPtr))
    {
        IntPtr* __args = null;
        // Runs the native .ctor on the freshly allocated object, so its native initialisation
        // takes place before the managed constructor returns.
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)__args, out var __exception);
        // If the native constructor fails, the exception surfaces here and the half-built wrapper
        // is not returned to the caller.
        Il2CppException.RaiseExceptionIfNecessary(__exception);
    }

    /// <summary>
    /// Wraps an existing native HUD without allocating or running any constructor; the pointer is
    /// passed to the base wrapper as is, so it must refer to a live native HUD.
    /// </summary>
    public HUD(IntPtr pointer) : base(pointer) {}

    /// <summary>
    /// Every property below follows this pattern: locate the field inside the native object, then
    /// read or write the object pointer stored there.
    /// </summary>
    public unsafe GameObject inventoryItemPrefab
    {
        get
        {
            // The field's byte offset is looked up from its field-info pointer on every access and
            // added to the object's base address; for example, if the reported offset were 24, the
            // field would sit 24 bytes past this.Pointer.
            var __fieldPtr = (IntPtr)((byte*)this.Pointer + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_inventoryItemPrefab));
            // Reads the raw native reference stored in the field slot; this is only a pointer and
            // not yet a managed object.
            var __object = *(IntPtr*)__fieldPtr;
            // A zero slot means the field holds no object, so null is returned; otherwise the
            // pointer is wrapped as a managed GameObject proxy from the interop object pool.
            return (__object == IntPtr.Zero) ? null : Il2CppObjectPool.Get<GameObject>(__object);
        }
        set
        {
            // The slot address is computed the same way as in the getter, so both accessors work
            // on the same field.
            var __fieldPtr = (IntPtr)((byte*)this.Pointer + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_inventoryItemPrefab));
            // Writing through il2cpp_gc_wbarrier_set_field instead of a plain pointer store lets
            // the native garbage collector track the new reference; assigning null stores a zero
            // pointer, which the getter then reports as null.
            IL2CPP.il2cpp_gc_wbarrier_set_field(this.Pointer, __fieldPtr, IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    /// <summary>
    /// Same read and write path as inventoryItemPrefab, but for a different field-info pointer and
    /// therefore a different slot in the native object.
    /// </summary>
    public unsafe GameObject enemyIndicatorPrefab
    {
        get
        {
            var __fieldPtr = (IntPtr)((byte*)this.Pointer + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_enemyIndicatorPrefab));
            var __object = *(IntPtr*)__fieldPtr;
            // Each get that finds a non-zero pointer yields a managed proxy for the referenced
            // GameObject.
            return (__object == IntPtr.Zero) ? null : Il2CppObjectPool.Get<GameObject>(__object);
        }
        set
        {
            var __fieldPtr = (IntPtr)((byte*)this.Pointer + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_enemyIndicatorPrefab));
            IL2CPP.il2cpp_gc_wbarrier_set_field(this.Pointer, __fieldPtr, IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    /// <summary>
    /// Reads and writes its own GameObject field by the same offset, zero-check and write-barrier
    /// steps.
    /// </summary>
    public unsafe GameObject squadPortraitPrefab
    {
        get
        {
            var __fieldPtr = (IntPtr)((byte*)this.Pointer + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_squadPortraitPrefab));
            var __object = *(IntPtr*)__fieldPtr;
            return (__object == IntPtr.Zero) ? null : Il2CppObjectPool.Get<GameObject>(__object);
        }
        set
        {
            var __fieldPtr = (IntPtr)((byte*)this.Pointer + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_squadPortraitPrefab));
            IL2CPP.il2cpp_gc_wbarrier_set_field(this.Pointer, __fieldPtr, IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    /// <summary>
    /// Shares the accessor pattern; changing the value here changes only the native field, with no
    /// other side effect in this wrapper.
    /// </summary>
    public unsafe GameObject awarenessIndicatorPrefab
    {
        get
        {
            var __fieldPtr = (IntPtr)((byte*)this.Pointer + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_awarenessIndicatorPrefab));
            var __object = *(IntPtr*)__fieldPtr;
            return (__object == IntPtr.Zero) ? null : Il2CppObjectPool.Get<GameObject>(__object);
        }
        set
        {
            var __fieldPtr = (IntPtr)((byte*)this.Pointer + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_awarenessIndicatorPrefab));
            IL2CPP.il2cpp_gc_wbarrier_set_field(this.Pointer, __fieldPtr, IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    /// <summary>
    /// GameObject field accessed through its own offset; a null assignment clears the native
    /// reference.
    /// </summary>
    public unsafe GameObject damageArrowPrefab
    {
        get
        {
            var __fieldPtr = (IntPtr)((byte*)this.Pointer + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_damageArrowPrefab));
            var __object = *(IntPtr*)__fieldPtr;
            return (__object == IntPtr.Zero) ? null : Il2CppObjectPool.Get<GameObject>(__object);
        }
        set
        {
            var __fieldPtr = (IntPtr)((byte*)this.Pointer + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_damageArrowPrefab));
            IL2CPP.il2cpp_gc_wbarrier_set_field(this.Pointer, __fieldPtr, IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    /// <summary>
    /// GameObject field using the same offset-plus-base addressing as the fields above.
    /// </summary>
    public unsafe GameObject objectiveMarkerPrefab
    {
        get
        {
            var __fieldPtr = (IntPtr)((byte*)this.Pointer + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_objectiveMarkerPrefab));
            var __object = *(IntPtr*)__fieldPtr;
            return (__object == IntPtr.Zero) ? null : Il2CppObjectPool.Get<GameObject>(__object);
        }
        set
        {
            var __fieldPtr = (IntPtr)((byte*)this.Pointer + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_objectiveMarkerPrefab));
            IL2CPP.il2cpp_gc_wbarrier_set_field(this.Pointer, __fieldPtr, IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    /// <summary>
    /// UI Image field; the getter wraps a non-zero pointer as an Image proxy rather than a
    /// GameObject, so the managed type follows the field's declared type.
    /// </summary>
    public unsafe Image fadeImage
    {
        get
        {
            var __fieldPtr = (IntPtr)((byte*)this.Pointer + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_fadeImage));
            var __object = *(IntPtr*)__fieldPtr;
            return (__object == IntPtr.Zero) ? null : Il2CppObjectPool.Get<Image>(__object);
        }
        set
        {
            var __fieldPtr = (IntPtr)((byte*)this.Pointer + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_fadeImage));
            IL2CPP.il2cpp_gc_wbarrier_set_field(this.Pointer, __fieldPtr, IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    /// <summary>
    /// TextMeshProUGUI field; reads and writes use the same slot-addressing and write-barrier
    /// steps, with the proxy typed as TextMeshProUGUI.
    /// </summary>
    public unsafe TextMeshProUGUI messageText
    {
        get
        {
            var __fieldPtr = (IntPtr)((byte*)this.Pointer + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_messageText));
            var __object = *(IntPtr*)__fieldPtr;
            return (__object == IntPtr.Zero) ? null : Il2CppObjectPool.Get<TextMeshProUGUI>(__object);
        }
        set
        {
            var __fieldPtr = (IntPtr)((byte*)this.Pointer + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_messageText));
            IL2CPP.il2cpp_gc_wbarrier_set_field(this.Pointer, __fieldPtr, IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    /// <summary>
    /// CanvasGroup field; the getter returns a CanvasGroup proxy or null, and the setter stores the
    /// group's native pointer.
    /// </summary>
    public unsafe CanvasGroup messageCanvasGroup
    {
        get
        {
            var __fieldPtr = (IntPtr)((byte*)this.Pointer + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_messageCanvasGroup));
            var __object = *(IntPtr*)__fieldPtr;
            return (__object == IntPtr.Zero) ? null : Il2CppObjectPool.Get<CanvasGroup>(__object);
        }
        set
        {
            var __fieldPtr = (IntPtr)((byte*)this.Pointer + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_messageCanvasGroup));
            IL2CPP.il2cpp_gc_wbarrier_set_field(this.Pointer, __fieldPtr, IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    /// <summary>
    /// GameObject field read and written at its own offset; any change the native code makes to it
    /// is seen on the next get, since nothing is cached here.
    /// </summary>
    public unsafe GameObject onFootHUD
    {
        get
        {
            var __fieldPtr = (IntPtr)((byte*)this.Pointer + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_onFootHUD));
            var __object = *(IntPtr*)__fieldPtr;
            return (__object == IntPtr.Zero) ? null : Il2CppObjectPool.Get<GameObject>(__object);
        }
        set
        {
            var __fieldPtr = (IntPtr)((byte*)this.Pointer + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_onFootHUD));
            IL2CPP.il2cpp_gc_wbarrier_set_field(this.Pointer, __fieldPtr, IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    /// <summary>
    /// GameObject field following the same pattern as onFootHUD, with a separate field-info pointer
    /// and slot.
    /// </summary>
    public unsafe GameObject vehicleHUD
    {
        get
        {
            var __fieldPtr = (IntPtr)((byte*)this.Pointer + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_vehicleHUD));
            var __object = *(IntPtr*)__fieldPtr;
            return (__object == IntPtr.Zero) ? null : Il2CppObjectPool.Get<GameObject>(__object);
        }
        set
        {
            var __fieldPtr = (IntPtr)((byte*)this.Pointer + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_vehicleHUD));
            IL2CPP.il2cpp_gc_wbarrier_set_field(this.Pointer, __fieldPtr, IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    /// <summary>
    /// Image field; an unassigned slot comes back as null, so callers need to handle the null case.
    /// </summary>
    public unsafe Image crosshairsImage
    {
        get
        {
            var __fieldPtr = (IntPtr)((byte*)this.Pointer + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_crosshairsImage));
            var __object = *(IntPtr*)__fieldPtr;
            return (__object == IntPtr.Zero) ? null : Il2CppObjectPool.Get<Image>(__object);
        }
        set
        {
            var __fieldPtr = (IntPtr)((byte*)this.Pointer + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_crosshairsImage));
            IL2CPP.il2cpp_gc_wbarrier_set_field(this.Pointer, __fieldPtr, IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    /// <summary>
    /// Image field with its own offset, read and written in the same way as crosshairsImage.
    /// </summary>
    public unsafe Image crosshairsUseImage
    {
        get
        {
            var __fieldPtr = (IntPtr)((byte*)this.Pointer + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_crosshairsUseImage));
            var __object = *(IntPtr*)__fieldPtr;
            return (__object == IntPtr.Zero) ? null : Il2CppObjectPool.Get<Image>(__object);
        }
        set
        {
            var __fieldPtr = (IntPtr)((byte*)this.Pointer + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_crosshairsUseImage));
            IL2CPP.il2cpp_gc_wbarrier_set_field(this.Pointer, __fieldPtr, IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    /// <summary>
    /// Image field; like the others, it stores only a reference, so properties of the Image itself
    /// are changed through the returned proxy, not through this setter.
    /// </summary>
    public unsafe Image reloadProgressImage
    {
        get
        {
            var __fieldPtr = (IntPtr)((byte*)this.Pointer + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_reloadProgressImage));
            var __object = *(IntPtr*)__fieldPtr;
            return (__object == IntPtr.Zero) ? null : Il2CppObjectPool.Get<Image>(__object);
        }
        set
        {
            var __fieldPtr = (IntPtr)((byte*)this.Pointer + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_reloadProgressImage));
            IL2CPP.il2cpp_gc_wbarrier_set_field(this.Pointer, __fieldPtr, IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    /// <summary>
    /// TextMeshProUGUI field reached by the shared offset-based accessor steps.
    /// </summary>
    public unsafe TextMeshProUGUI lootableNameText
    {
        get
        {
            var __fieldPtr = (IntPtr)((byte*)this.Pointer + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_lootableNameText));
            var __object = *(IntPtr*)__fieldPtr;
            return (__object == IntPtr.Zero) ? null : Il2CppObjectPool.Get<TextMeshProUGUI>(__object);
        }
        set
        {
            var __fieldPtr = (IntPtr)((byte*)this.Pointer + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_lootableNameText));
            IL2CPP.il2cpp_gc_wbarrier_set_field(this.Pointer, __fieldPtr, IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    /// <summary>
    /// GameObject field; its getter and setter touch only this one slot.
    /// </summary>
    public unsafe GameObject squadMemberInfoObject
    {
        get
        {
            var __fieldPtr = (IntPtr)((byte*)this.Pointer + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_squadMemberInfoObject));
            var __object = *(IntPtr*)__fieldPtr;
            return (__object == IntPtr.Zero) ? null : Il2CppObjectPool.Get<GameObject>(__object);
        }
        set
        {
            var __fieldPtr = (IntPtr)((byte*)this.Pointer + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_squadMemberInfoObject));
            IL2CPP.il2cpp_gc_wbarrier_set_field(this.Pointer, __fieldPtr, IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    /// <summary>
    /// CanvasGroup field, with the getter returning null for an empty slot.
    /// </summary>
    public unsafe CanvasGroup squadMemberInfoCanvasGroup
    {
        get
        {
            var __fieldPtr = (IntPtr)((byte*)this.Pointer + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_squadMemberInfoCanvasGroup));
            var __object = *(IntPtr*)__fieldPtr;
            return (__object == IntPtr.Zero) ? null : Il2CppObjectPool.Get<CanvasGroup>(__object);
        }
        set
        {
            var __fieldPtr = (IntPtr)((byte*)this.Pointer + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_squadMemberInfoCanvasGroup));
            IL2CPP.il2cpp_gc_wbarrier_set_field(this.Pointer, __fieldPtr, IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    /// <summary>
    /// TextMeshProUGUI field using the same read and write-barrier path.
    /// </summary>
    public unsafe TextMeshProUGUI squadMemberHealthText
    {
        get
        {
            var __fieldPtr = (IntPtr)((byte*)this.Pointer + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_squadMemberHealthText));
            var __object = *(IntPtr*)__fieldPtr;
            return (__object == IntPtr.Zero) ? null : Il2CppObjectPool.Get<TextMeshProUGUI>(__object);
        }
        set
        {
            var __fieldPtr = (IntPtr)((byte*)this.Pointer + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_squadMemberHealthText));
            IL2CPP.il2cpp_gc_wbarrier_set_field(this.Pointer, __fieldPtr, IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    /// <summary>
    /// CanvasGroup field; reads and writes go straight to the native object each time.
    /// </summary>
    public unsafe CanvasGroup inventoryCanvasGroup
    {
        get
        {
            var __fieldPtr = (IntPtr)((byte*)this.Pointer + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_inventoryCanvasGroup));
            var __object = *(IntPtr*)__fieldPtr;
            return (__object == IntPtr.Zero) ? null : Il2CppObjectPool.Get<CanvasGroup>(__object);
        }
        set
        {
            var __fieldPtr = (IntPtr)((byte*)this.Pointer + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_inventoryCanvasGroup));
            IL2CPP.il2cpp_gc_wbarrier_set_field(this.Pointer, __fieldPtr, IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    /// <summary>
    /// GameObject field, last of the reference fields; like the rest, its getter returns null when
    /// the native slot is zero.
    /// </summary>
    public unsafe GameObject inventoryObject
    {
        get
        {
            var __fieldPtr = (IntPtr)((byte*)this.Pointer + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_inventoryObject));
            var __object = *(IntPtr*)__fieldPtr;
            return (__object == IntPtr.Zero) ? null : Il2CppObjectPool.Get<GameObject>(__object);
        }
        set
        {
            var __fieldPtr = (IntPtr)((byte*)this.Pointer + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_inventoryObject));
            IL2CPP.il2cpp_gc_wbarrier_set_field(this.Pointer, __fieldPtr, IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }
}
