/*
 * Exposes a native IL2CPP object of class OptionSpinner to managed code, so that its fields can be
 * read and written and its methods called through the IL2CPP runtime. The static constructor
 * resolves the class, its field handles and its method handles once. The properties then turn each
 * field handle into a byte offset on the live object, and the methods pass their arguments as
 * arrays of native pointers to a shared invoke helper. Managed and native objects share one native
 * instance, addressed through the wrapper's pointer.
 */
using System;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;

public class OptionSpinner : UnityEngine.UI.Selectable
{
    /// <summary>
    /// Field handles are resolved once per class; their byte offsets are looked up again on each
    /// access in FieldAddress and SetObjectField.
    /// </summary>
    private static readonly IntPtr textField;
    private static readonly IntPtr leftButtonField;
    private static readonly IntPtr rightButtonField;
    private static readonly IntPtr optionField;
    private static readonly IntPtr optionsScreenField;
    private static readonly IntPtr skipTextLocalizeField;
    /// <summary>
    /// Method handles are found by metadata token rather than by name; OnSelect and OnDeselect
    /// resolve theirs again per call against the object's runtime class.
    /// </summary>
    private static readonly IntPtr updateTextMethod;
    private static readonly IntPtr onSelectMethod;
    private static readonly IntPtr onDeselectMethod;
    private static readonly IntPtr onLeftButtonClickedMethod;
    private static readonly IntPtr onRightButtonClickedMethod;
    private static readonly IntPtr constructorMethod;

    static OptionSpinner()
    {
        // The class pointer has to be stored and the class initialized before any field or method
        // lookup below, which all take this pointer.
        Il2CppClassPointerStore<OptionSpinner>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "OptionSpinner");
        IntPtr classPtr = Il2CppClassPointerStore<OptionSpinner>.NativeClassPtr;
        IL2CPP.il2cpp_runtime_class_init(classPtr);

        textField = IL2CPP.GetIl2CppField(classPtr, "text");
        leftButtonField = IL2CPP.GetIl2CppField(classPtr, "leftButton");
        rightButtonField = IL2CPP.GetIl2CppField(classPtr, "rightButton");
        optionField = IL2CPP.GetIl2CppField(classPtr, "option");
        optionsScreenField = IL2CPP.GetIl2CppField(classPtr, "optionsScreen");
        skipTextLocalizeField = IL2CPP.GetIl2CppField(classPtr, "skipTextLocalize");

        updateTextMethod = IL2CPP.GetIl2CppMethodByToken(classPtr, 100664707);
        onSelectMethod = IL2CPP.GetIl2CppMethodByToken(classPtr, 100664708);
        onDeselectMethod = IL2CPP.GetIl2CppMethodByToken(classPtr, 100664709);
        onLeftButtonClickedMethod = IL2CPP.GetIl2CppMethodByToken(classPtr, 100664710);
        onRightButtonClickedMethod = IL2CPP.GetIl2CppMethodByToken(classPtr, 100664711);
        constructorMethod = IL2CPP.GetIl2CppMethodByToken(classPtr, 100664712);
    }

    /// <summary>
    /// Allocates an uninitialized native object and binds it through the pointer constructor first,
    /// because Invoke needs that pointer before the native constructor can run on it.
    /// </summary>
    public unsafe OptionSpinner()
        : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<OptionSpinner>.NativeClassPtr))
    {
        Invoke(constructorMethod, null);
    }

    /// <summary>
    /// Binds to an existing native object without running any native code.
    /// </summary>
    public OptionSpinner(IntPtr pointer)
        : base(pointer)
    {
    }

    public unsafe TMPro.TextMeshProUGUI text
    {
        get { return GetObjectField<TMPro.TextMeshProUGUI>(textField); }
        set { SetObjectField(textField, value); }
    }

    public unsafe UnityEngine.UI.Button leftButton
    {
        get { return GetObjectField<UnityEngine.UI.Button>(leftButtonField); }
        set { SetObjectField(leftButtonField, value); }
    }

    public unsafe UnityEngine.UI.Button rightButton
    {
        get { return GetObjectField<UnityEngine.UI.Button>(rightButtonField); }
        set { SetObjectField(rightButtonField, value); }
    }

    /// <summary>
    /// The option value is copied straight out of, or into, the object's memory at the field
    /// offset, with no wrapper object.
    /// </summary>
    public unsafe OptionsScreen.Option option
    {
        get { return *(OptionsScreen.Option*)FieldAddress(optionField); }
        set { *(OptionsScreen.Option*)FieldAddress(optionField) = value; }
    }

    public unsafe OptionsScreen optionsScreen
    {
        get { return GetObjectField<OptionsScreen>(optionsScreenField); }
        set { SetObjectField(optionsScreenField, value); }
    }

    public unsafe bool skipTextLocalize
    {
        get { return *(bool*)FieldAddress(skipTextLocalizeField); }
        set { *(bool*)FieldAddress(skipTextLocalizeField) = value; }
    }

    /// <summary>
    /// The managed string is converted to a native string and passed as the only entry of a
    /// one-slot argument array.
    /// </summary>
    public unsafe void UpdateText(string str)
    {
        IntPtr* args = stackalloc IntPtr[1];
        args[0] = IL2CPP.ManagedStringToIl2Cpp(str);
        Invoke(updateTextMethod, (void**)args);
    }

    /// <summary>
    /// Dispatches through VirtualMethod, so an override defined by the native object's actual class
    /// runs instead of the base implementation.
    /// </summary>
    public override unsafe void OnSelect(UnityEngine.EventSystems.BaseEventData eventData)
    {
        IntPtr* args = stackalloc IntPtr[1];
        args[0] = IL2CPP.Il2CppObjectBaseToPtr(eventData);
        Invoke(VirtualMethod(onSelectMethod), (void**)args);
    }

    public override unsafe void OnDeselect(UnityEngine.EventSystems.BaseEventData eventData)
    {
        IntPtr* args = stackalloc IntPtr[1];
        args[0] = IL2CPP.Il2CppObjectBaseToPtr(eventData);
        Invoke(VirtualMethod(onDeselectMethod), (void**)args);
    }

    /// <summary>
    /// A method with no parameters takes a null argument array.
    /// </summary>
    public unsafe void OnLeftButtonClicked()
    {
        Invoke(onLeftButtonClickedMethod, null);
    }

    public unsafe void OnRightButtonClicked()
    {
        Invoke(onRightButtonClickedMethod, null);
    }

    private IntPtr VirtualMethod(IntPtr method)
    {
        // Guards against a missing native pointer before the virtual lookup; the returned value is
        // not used.
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        return IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), method);
    }

    /// <summary>
    /// A native exception is returned through the out parameter, and the next line turns it into a
    /// thrown managed exception.
    /// </summary>
    private unsafe void Invoke(IntPtr method, void** args)
    {
        IntPtr self = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr exception;
        IL2CPP.il2cpp_runtime_invoke(method, self, args, out exception);
        Il2CppException.RaiseExceptionIfNecessary(exception);
    }

    private IntPtr FieldAddress(IntPtr field)
    {
        // For example, an object at 0x1000 with a field offset of 0x18 gives a field address of
        // 0x1018.
        return IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(field);
    }

    private unsafe T GetObjectField<T>(IntPtr field) where T : Il2CppObjectBase
    {
        // The field holds a native object pointer: zero becomes null, otherwise the object pool
        // supplies a managed wrapper for it.
        IntPtr value = *(IntPtr*)FieldAddress(field);
        if (value == IntPtr.Zero)
        {
            return null;
        }
        return Il2CppObjectPool.Get<T>(value);
    }

    private void SetObjectField(IntPtr field, Il2CppObjectBase value)
    {
        IntPtr self = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        // Stores through the garbage collector's write barrier so the collector records the new
        // reference; a null value is written as a zero pointer.
        IL2CPP.il2cpp_gc_wbarrier_set_field(self, self + (int)IL2CPP.il2cpp_field_get_offset(field), IL2CPP.Il2CppObjectBaseToPtr(value));
    }
}
