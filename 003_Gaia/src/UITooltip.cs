/*
 * Wraps a native IL2CPP tooltip MonoBehaviour so managed code can read and write its state and
 * call its lifecycle, text and UI event methods. The static constructor resolves every field and
 * method handle once, and each accessor uses them afterwards. Plain fields (disabled,
 * tooltipObject, defaultText, the tooltipText backing field) are read and written in object memory
 * at the resolved offsets. tooltipText, Awake, Start, OnDestroy, SetText and the pointer and
 * select handlers forward to the native methods through il2cpp_runtime_invoke. Each forwarded call
 * converts its argument to a native pointer or string and rethrows any exception the native side
 * reports.
 */
using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Fields;
using Il2CppInterop.Runtime.Runtime;
using TMPro;
using UnityEngine;
using UnityEngine.Scripting;
using UnityEngine.UI;
using UnityEngine.EventSystems;
using Il2CppSystem.Collections.Generic;

public class UITooltip : MonoBehaviour
{
    static UITooltip()
    {
        // Resolves the class from the assembly with an empty namespace and stores it where the
        // parameterless constructor reads it for allocation.
        Il2CppClassPointerStore<UITooltip>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "UITooltip");
        IntPtr classPtr = Il2CppClassPointerStore<UITooltip>.NativeClassPtr;
        // The native class must be initialized before its fields and methods are queried.
        IL2CPP.il2cpp_runtime_class_init(classPtr);
        UITooltip.NativeFieldInfoPtr_defaultText = IL2CPP.GetIl2CppField(classPtr, "defaultText");
        UITooltip.NativeFieldInfoPtr_disabled = IL2CPP.GetIl2CppField(classPtr, "disabled");
        UITooltip.NativeFieldInfoPtr_tooltipObject = IL2CPP.GetIl2CppField(classPtr, "tooltipObject");
        // This is the compiler-named backing slot of the tooltipText auto-property. It is exposed
        // separately below as _tooltipText_k__BackingField.
        UITooltip.NativeFieldInfoPtr__tooltipText_k__BackingField = IL2CPP.GetIl2CppField(classPtr, "<tooltipText>k__BackingField");
        // Method handles are fetched by consecutive metadata tokens, each paired with the field
        // name that records its signature.
        UITooltip.NativeMethodInfoPtr_get_tooltipText_Public_get_TextMeshProUGUI_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100664847);
        UITooltip.NativeMethodInfoPtr_set_tooltipText_Private_set_Void_TextMeshProUGUI_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100664848);
        UITooltip.NativeMethodInfoPtr_Awake_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100664849);
        UITooltip.NativeMethodInfoPtr_Start_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100664850);
        UITooltip.NativeMethodInfoPtr_OnDestroy_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100664851);
        UITooltip.NativeMethodInfoPtr_SetDisabled_Public_Void_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100664852);
        UITooltip.NativeMethodInfoPtr_SetText_Public_Void_String_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100664853);
        UITooltip.NativeMethodInfoPtr_OnPointerEnter_Public_Virtual_Final_New_Void_PointerEventData_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100664854);
        UITooltip.NativeMethodInfoPtr_OnPointerExit_Public_Virtual_Final_New_Void_PointerEventData_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100664855);
        UITooltip.NativeMethodInfoPtr_OnSelect_Public_Virtual_Final_New_Void_BaseEventData_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100664856);
        UITooltip.NativeMethodInfoPtr_OnDeselect_Public_Virtual_Final_New_Void_BaseEventData_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100664857);
        UITooltip.NativeMethodInfoPtr_OnInputChange_Protected_Virtual_New_Void_InputUser_InputUserChange_InputDevice_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100664858);
        UITooltip.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100664859);
    }

    public unsafe bool disabled
    {
        get
        {
            // The flag is stored as a single byte, and any nonzero byte reads as true. For
            // example, a stored 2 returns true.
            return *(byte*)((long)this.Pointer + (long)IL2CPP.il2cpp_field_get_offset(UITooltip.NativeFieldInfoPtr_disabled)) != 0;
        }
        set
        {
            *(byte*)((long)this.Pointer + (long)IL2CPP.il2cpp_field_get_offset(UITooltip.NativeFieldInfoPtr_disabled)) = (byte)(value ? 1 : 0);
        }
    }

    /// <summary>
    /// The getter maps a native GameObject pointer through the object pool, returning null for a
    /// zero slot. The setter stores the new reference through the GC write barrier.
    /// </summary>
    public unsafe GameObject tooltipObject
    {
        get
        {
            IntPtr intPtr = *(IntPtr*)((long)this.Pointer + (long)IL2CPP.il2cpp_field_get_offset(UITooltip.NativeFieldInfoPtr_tooltipObject));
            GameObject result;
            if (intPtr == (IntPtr)0)
            {
                result = null;
            }
            else
            {
                result = Il2CppObjectPool.Get<GameObject>(intPtr);
            }
            return result;
        }
        set
        {
            IntPtr thisPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IL2CPP.il2cpp_gc_wbarrier_set_field(thisPtr, (IntPtr)((long)thisPtr + (long)IL2CPP.il2cpp_field_get_offset(UITooltip.NativeFieldInfoPtr_tooltipObject)), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    /// <summary>
    /// Unlike the raw field wrappers, this property runs the native accessor methods. Any logic
    /// they contain applies, and their exceptions are rethrown.
    /// </summary>
    public unsafe TextMeshProUGUI tooltipText
    {
        [CallerCount(1)]
        [CachedScanResults(RefRangeStart = 9958, RefRangeEnd = 9959, XrefRangeStart = 9958, XrefRangeEnd = 9959, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        get
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr intPtr2;
            // The native getter takes no arguments, so a null argument array is passed. Its return
            // value is the object pointer.
            IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(UITooltip.NativeMethodInfoPtr_get_tooltipText_Public_get_TextMeshProUGUI_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)((void*)0), out intPtr2);
            Il2CppException.RaiseExceptionIfNecessary(intPtr2);
            IntPtr intPtr3 = intPtr;
            TextMeshProUGUI result;
            if (intPtr3 == (IntPtr)0)
            {
                result = null;
            }
            else
            {
                // A nonzero result is wrapped through the pool. A zero result from the native
                // getter becomes null.
                result = Il2CppObjectPool.Get<TextMeshProUGUI>(intPtr3);
            }
            return result;
        }

        [CallerCount(0)]
        set
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr intPtr;
            // A one-slot stack array carries the argument. Its single entry is the native pointer
            // of value, or zero when value is null.
            IntPtr* ptr = stackalloc IntPtr[1];
            *ptr = IL2CPP.Il2CppObjectBaseToPtr(value);
            IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(UITooltip.NativeMethodInfoPtr_set_tooltipText_Private_set_Void_TextMeshProUGUI_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out intPtr);
            Il2CppException.RaiseExceptionIfNecessary(intPtr);
        }
    }

    public unsafe string defaultText
    {
        get
        {
            // Converts the native string at the field offset into a new managed string on every
            // read.
            return IL2CPP.Il2CppStringToManaged(*(IntPtr*)((long)this.Pointer + (long)IL2CPP.il2cpp_field_get_offset(UITooltip.NativeFieldInfoPtr_defaultText)));
        }
        set
        {
            IntPtr thisPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // Allocates a native copy of the managed string and stores its pointer through the
            // write barrier. Later changes to the managed string are therefore not seen natively.
            IL2CPP.il2cpp_gc_wbarrier_set_field(thisPtr, (IntPtr)((long)thisPtr + (long)IL2CPP.il2cpp_field_get_offset(UITooltip.NativeFieldInfoPtr_defaultText)), IL2CPP.ManagedStringToIl2Cpp(value));
        }
    }

    /// <summary>
    /// Reads and writes the backing slot directly, bypassing the native get_tooltipText and
    /// set_tooltipText methods used by tooltipText.
    /// </summary>
    public unsafe TextMeshProUGUI _tooltipText_k__BackingField
    {
        get
        {
            IntPtr intPtr = *(IntPtr*)((long)this.Pointer + (long)IL2CPP.il2cpp_field_get_offset(UITooltip.NativeFieldInfoPtr__tooltipText_k__BackingField));
            TextMeshProUGUI result;
            // A zero pointer in the slot means no text component is assigned, so null is returned.
            if (intPtr == (IntPtr)0)
            {
                result = null;
            }
            else
            {
                result = Il2CppObjectPool.Get<TextMeshProUGUI>(intPtr);
            }
            return result;
        }
        set
        {
            IntPtr thisPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // A null value clears the slot by storing a zero pointer through the write barrier.
            IL2CPP.il2cpp_gc_wbarrier_set_field(thisPtr, (IntPtr)((long)thisPtr + (long)IL2CPP.il2cpp_field_get_offset(UITooltip.NativeFieldInfoPtr__tooltipText_k__BackingField)), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 388375, XrefRangeEnd = 388394, MetadataInitTokenRva = 23320128L, MetadataInitFlagRva = 29476971L)]
    public unsafe void Awake()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr intPtr;
        // Forwards to the native Awake with no arguments. The first NotNull call's result is
        // discarded, and the second supplies the instance pointer.
        IL2CPP.il2cpp_runtime_invoke(UITooltip.NativeMethodInfoPtr_Awake_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)((void*)0), out intPtr);
        Il2CppException.RaiseExceptionIfNecessary(intPtr);
    }

    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 388394, XrefRangeEnd = 388404, MetadataInitTokenRva = 23320172L, MetadataInitFlagRva = 29476972L)]
    [CallerCount(0)]
    public unsafe void Start()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr intPtr;
        // Forwards to the native Start. Like Awake, it passes no arguments and rethrows any native
        // exception.
        IL2CPP.il2cpp_runtime_invoke(UITooltip.NativeMethodInfoPtr_Start_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)((void*)0), out intPtr);
        Il2CppException.RaiseExceptionIfNecessary(intPtr);
    }

    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 388404, XrefRangeEnd = 388411, MetadataInitTokenRva = 23320144L, MetadataInitFlagRva = 29476973L)]
    [CallerCount(0)]
    public unsafe void OnDestroy()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr intPtr;
        // Forwards to the native OnDestroy, which runs in the context of this wrapped object.
        IL2CPP.il2cpp_runtime_invoke(UITooltip.NativeMethodInfoPtr_OnDestroy_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)((void*)0), out intPtr);
        Il2CppException.RaiseExceptionIfNecessary(intPtr);
    }

    [CachedScanResults(RefRangeStart = 388421, RefRangeEnd = 388424, XrefRangeStart = 388416, XrefRangeEnd = 388421, MetadataInitTokenRva = 23320160L, MetadataInitFlagRva = 29476974L)]
    [CallerCount(3)]
    public unsafe void SetText(string text)
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        // The managed text is copied into a native string before the call. The address of the
        // local holding it forms the one-element argument array.
        IntPtr intPtr = IL2CPP.ManagedStringToIl2Cpp(text);
        IL2CPP.il2cpp_runtime_invoke(UITooltip.NativeMethodInfoPtr_SetText_Public_Void_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)(&intPtr), out IntPtr ex);
        Il2CppException.RaiseExceptionIfNecessary(ex);
    }

    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 388424, XrefRangeEnd = 388425, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    [CallerCount(0)]
    public unsafe virtual void OnPointerEnter(PointerEventData eventData)
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        // The event data is passed as its native pointer. A null eventData passes a zero pointer
        // instead of throwing on the managed side.
        IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtr(eventData);
        IL2CPP.il2cpp_runtime_invoke(UITooltip.NativeMethodInfoPtr_OnPointerEnter_Public_Virtual_Final_New_Void_PointerEventData_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)(&intPtr), out IntPtr ex);
        Il2CppException.RaiseExceptionIfNecessary(ex);
    }

    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 388425, XrefRangeEnd = 388427, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe virtual void OnPointerExit(PointerEventData data)
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        // Same forwarding pattern as OnPointerEnter, using the native exit handler.
        IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtr(data);
        IL2CPP.il2cpp_runtime_invoke(UITooltip.NativeMethodInfoPtr_OnPointerExit_Public_Virtual_Final_New_Void_PointerEventData_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)(&intPtr), out IntPtr ex);
        Il2CppException.RaiseExceptionIfNecessary(ex);
    }

    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 388427, XrefRangeEnd = 388430, MetadataInitTokenRva = 23306996L, MetadataInitFlagRva = 29465916L)]
    public unsafe virtual void OnSelect(BaseEventData eventData)
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        // Forwards the base event data pointer to the native select handler. A native exception
        // surfaces through RaiseExceptionIfNecessary.
        IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtr(eventData);
        IL2CPP.il2cpp_runtime_invoke(UITooltip.NativeMethodInfoPtr_OnSelect_Public_Virtual_Final_New_Void_BaseEventData_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)(&intPtr), out IntPtr ex);
        Il2CppException.RaiseExceptionIfNecessary(ex);
    }

    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 388430, XrefRangeEnd = 388433, MetadataInitTokenRva = 23306996L, MetadataInitFlagRva = 29465916L)]
    [CallerCount(0)]
    public unsafe virtual void OnDeselect(BaseEventData data)
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        // Forwards to the native deselect handler with the same argument and exception handling as
        // OnSelect.
        IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtr(data);
        IL2CPP.il2cpp_runtime_invoke(UITooltip.NativeMethodInfoPtr_OnDeselect_Public_Virtual_Final_New_Void_BaseEventData_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)(&intPtr), out IntPtr ex);
        Il2CppException.RaiseExceptionIfNecessary(ex);
    }

    [CachedScanResults(RefRangeStart = 136997, RefRangeEnd = 137042, XrefRangeStart = 136997, XrefRangeEnd = 137042, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    [CallerCount(45)]
    public unsafe UITooltip() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<UITooltip>.NativeClassPtr))
    {
        IntPtr ptr;
        // The native constructor takes no arguments, so a null argument array is passed.
        IL2CPP.il2cpp_runtime_invoke(UITooltip.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)((void*)0), out ptr);
        Il2CppException.RaiseExceptionIfNecessary(ptr);
    }

    /// <summary>
    /// Wraps an existing native object pointer without allocating or running any constructor.
    /// </summary>
    public UITooltip(IntPtr pointer) : base(pointer)
    {
    }

    /// <summary>
    /// Native field handle. Its offset is queried on every access to defaultText.
    /// </summary>
    private static readonly IntPtr NativeFieldInfoPtr_defaultText;

    private static readonly IntPtr NativeFieldInfoPtr_disabled;

    private static readonly IntPtr NativeFieldInfoPtr_tooltipObject;

    /// <summary>
    /// Handle for the auto-property backing slot read by _tooltipText_k__BackingField.
    /// </summary>
    private static readonly IntPtr NativeFieldInfoPtr__tooltipText_k__BackingField;

    private static readonly IntPtr NativeMethodInfoPtr_get_tooltipText_Public_get_TextMeshProUGUI_0;

    private static readonly IntPtr NativeMethodInfoPtr_set_tooltipText_Private_set_Void_TextMeshProUGUI_0;

    private static readonly IntPtr NativeMethodInfoPtr_Awake_Private_Void_0;

    private static readonly IntPtr NativeMethodInfoPtr_Start_Private_Void_0;

    private static readonly IntPtr NativeMethodInfoPtr_OnDestroy_Private_Void_0;

    private static readonly IntPtr NativeMethodInfoPtr_SetDisabled_Public_Void_Boolean_0;

    private static readonly IntPtr NativeMethodInfoPtr_SetText_Public_Void_String_0;

    private static readonly IntPtr NativeMethodInfoPtr_OnPointerEnter_Public_Virtual_Final_New_Void_PointerEventData_0;

    private static readonly IntPtr NativeMethodInfoPtr_OnPointerExit_Public_Virtual_Final_New_Void_PointerEventData_0;

    private static readonly IntPtr NativeMethodInfoPtr_OnSelect_Public_Virtual_Final_New_Void_BaseEventData_0;

    private static readonly IntPtr NativeMethodInfoPtr_OnDeselect_Public_Virtual_Final_New_Void_BaseEventData_0;

    private static readonly IntPtr NativeMethodInfoPtr_OnInputChange_Protected_Virtual_New_Void_InputUser_InputUserChange_InputDevice_0;

    /// <summary>
    /// Handle for the native constructor invoked by the parameterless managed constructor.
    /// </summary>
    private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;
}
