/*
 * Wraps a native IL2CPP SquadWheel component so that managed code can read and write its fields
 * and call its methods. The static constructor looks up the native class once and caches a handle
 * for every field and method. Each property turns its field handle into an address inside the live
 * native object. Each method passes its method handle to the runtime invoker. Selection state,
 * text objects, action tables and icon tables all live in native memory, so every read returns the
 * current native value. Three nested wrappers model boxed value types for actions, icons and icon
 * lists, and the enum lists the squad commands.
 */
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;
using Il2CppSystem;
using TMPro;
using UnityEngine;
using UnityEngine.UI;

/// <summary>
/// Instances are only views over native memory. Each property and method resolves this wrapper's
/// native pointer on every use, so the managed side caches nothing except the static handles.
/// </summary>
public class SquadWheel : MonoBehaviour
{
    /// <summary>
    /// These field handles are filled once by the static constructor. Each property passes its
    /// handle to FieldAddress, which asks the runtime for that field's byte offset inside the
    /// object.
    /// </summary>
    private static readonly System.IntPtr NativeFieldInfoPtr_squadWheelSelectorImage;
    private static readonly System.IntPtr NativeFieldInfoPtr_squadMemberSelectorImage;
    private static readonly System.IntPtr NativeFieldInfoPtr_squadMemberImages;
    private static readonly System.IntPtr NativeFieldInfoPtr_squadMemberHealthImages;
    private static readonly System.IntPtr NativeFieldInfoPtr_squadMemberIndexTexts;
    private static readonly System.IntPtr NativeFieldInfoPtr_nameText;
    private static readonly System.IntPtr NativeFieldInfoPtr_promptText;
    private static readonly System.IntPtr NativeFieldInfoPtr_changeStancePromptText;
    private static readonly System.IntPtr NativeFieldInfoPtr_locActionStrings;
    private static readonly System.IntPtr NativeFieldInfoPtr_actionStrings;
    private static readonly System.IntPtr NativeFieldInfoPtr_actionData;
    private static readonly System.IntPtr NativeFieldInfoPtr_squadIcons;
    private static readonly System.IntPtr NativeFieldInfoPtr_squadMemberSelected;
    private static readonly System.IntPtr NativeFieldInfoPtr_actionSelected;
    private static readonly System.IntPtr NativeFieldInfoPtr_squadMemberNames;
    private static readonly System.IntPtr NativeFieldInfoPtr_wholeSquadString;
    private static readonly System.IntPtr NativeFieldInfoPtr_lastMousePos;
    private static readonly System.IntPtr NativeFieldInfoPtr_preSelectedSquadMember;
    /// <summary>
    /// These method handles are resolved by metadata token in the static constructor. Every
    /// instance method except the constructor passes its handle to InvokeWithoutArguments.
    /// </summary>
    private static readonly System.IntPtr NativeMethodInfoPtr_Awake;
    private static readonly System.IntPtr NativeMethodInfoPtr_LoadLocalizedText;
    private static readonly System.IntPtr NativeMethodInfoPtr_OnEnable;
    private static readonly System.IntPtr NativeMethodInfoPtr_Update;
    private static readonly System.IntPtr NativeMethodInfoPtr_Submit;
    private static readonly System.IntPtr NativeMethodInfoPtr_Cancel;
    private static readonly System.IntPtr NativeMethodInfoPtr_ChangeStance;
    private static readonly System.IntPtr NativeMethodInfoPtr_ConvertSelectedSquadMemberToListIndex;
    private static readonly System.IntPtr NativeMethodInfoPtr_OnRightClick;
    private static readonly System.IntPtr NativeMethodInfoPtr_OnRightClickRelease;
    private static readonly System.IntPtr NativeMethodInfoPtr_Constructor;

    static SquadWheel()
    {
        // The class pointer is stored first because every field and method lookup below starts
        // from it. The nested types' static constructors also look themselves up through it.
        Il2CppClassPointerStore<SquadWheel>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "SquadWheel");
        System.IntPtr classPtr = Il2CppClassPointerStore<SquadWheel>.NativeClassPtr;
        // Runs the native class initializer before any handle is used, so static fields such as
        // locActionStrings hold their initialized values by the time they are read.
        IL2CPP.il2cpp_runtime_class_init(classPtr);
        NativeFieldInfoPtr_squadWheelSelectorImage = IL2CPP.GetIl2CppField(classPtr, "squadWheelSelectorImage");
        NativeFieldInfoPtr_squadMemberSelectorImage = IL2CPP.GetIl2CppField(classPtr, "squadMemberSelectorImage");
        NativeFieldInfoPtr_squadMemberImages = IL2CPP.GetIl2CppField(classPtr, "squadMemberImages");
        NativeFieldInfoPtr_squadMemberHealthImages = IL2CPP.GetIl2CppField(classPtr, "squadMemberHealthImages");
        NativeFieldInfoPtr_squadMemberIndexTexts = IL2CPP.GetIl2CppField(classPtr, "squadMemberIndexTexts");
        NativeFieldInfoPtr_nameText = IL2CPP.GetIl2CppField(classPtr, "nameText");
        NativeFieldInfoPtr_promptText = IL2CPP.GetIl2CppField(classPtr, "promptText");
        NativeFieldInfoPtr_changeStancePromptText = IL2CPP.GetIl2CppField(classPtr, "changeStancePromptText");
        NativeFieldInfoPtr_locActionStrings = IL2CPP.GetIl2CppField(classPtr, "locActionStrings");
        NativeFieldInfoPtr_actionStrings = IL2CPP.GetIl2CppField(classPtr, "actionStrings");
        NativeFieldInfoPtr_actionData = IL2CPP.GetIl2CppField(classPtr, "actionData");
        NativeFieldInfoPtr_squadIcons = IL2CPP.GetIl2CppField(classPtr, "squadIcons");
        NativeFieldInfoPtr_squadMemberSelected = IL2CPP.GetIl2CppField(classPtr, "squadMemberSelected");
        NativeFieldInfoPtr_actionSelected = IL2CPP.GetIl2CppField(classPtr, "actionSelected");
        NativeFieldInfoPtr_squadMemberNames = IL2CPP.GetIl2CppField(classPtr, "squadMemberNames");
        NativeFieldInfoPtr_wholeSquadString = IL2CPP.GetIl2CppField(classPtr, "wholeSquadString");
        NativeFieldInfoPtr_lastMousePos = IL2CPP.GetIl2CppField(classPtr, "lastMousePos");
        NativeFieldInfoPtr_preSelectedSquadMember = IL2CPP.GetIl2CppField(classPtr, "preSelectedSquadMember");
        // Methods are found by metadata token, not by name, so each token must belong to this
        // class in the loaded assembly for the cached handle to point at the intended method.
        NativeMethodInfoPtr_Awake = IL2CPP.GetIl2CppMethodByToken(classPtr, 100664833);
        NativeMethodInfoPtr_LoadLocalizedText = IL2CPP.GetIl2CppMethodByToken(classPtr, 100664834);
        NativeMethodInfoPtr_OnEnable = IL2CPP.GetIl2CppMethodByToken(classPtr, 100664835);
        NativeMethodInfoPtr_Update = IL2CPP.GetIl2CppMethodByToken(classPtr, 100664836);
        NativeMethodInfoPtr_Submit = IL2CPP.GetIl2CppMethodByToken(classPtr, 100664838);
        NativeMethodInfoPtr_Cancel = IL2CPP.GetIl2CppMethodByToken(classPtr, 100664839);
        NativeMethodInfoPtr_ChangeStance = IL2CPP.GetIl2CppMethodByToken(classPtr, 100664840);
        NativeMethodInfoPtr_ConvertSelectedSquadMemberToListIndex = IL2CPP.GetIl2CppMethodByToken(classPtr, 100664841);
        NativeMethodInfoPtr_OnRightClick = IL2CPP.GetIl2CppMethodByToken(classPtr, 100664842);
        NativeMethodInfoPtr_OnRightClickRelease = IL2CPP.GetIl2CppMethodByToken(classPtr, 100664843);
        NativeMethodInfoPtr_Constructor = IL2CPP.GetIl2CppMethodByToken(classPtr, 100664844);
    }

    /// <summary>
    /// Wraps a native object that already exists at the given address. No native constructor runs
    /// and no memory is allocated.
    /// </summary>
    public SquadWheel(System.IntPtr ptr)
        : base(ptr)
    {
    }

    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 388354, XrefRangeEnd = 388372, MetadataInitTokenRva = 23389296L, MetadataInitFlagRva = 29475987L)]
    public unsafe SquadWheel()
        : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<SquadWheel>.NativeClassPtr))
    {
        // The chained constructor has already allocated the native object. This line then runs the
        // native parameterless constructor on it, so natively initialized field values are only
        // visible after this call returns.
        InvokeWithoutArguments(NativeMethodInfoPtr_Constructor);
    }

    /// <summary>
    /// Reads the Image reference stored in the native field. A zero pointer comes back as null, and
    /// the setter stores the new reference through the write barrier in WriteObject.
    /// </summary>
    public Image squadWheelSelectorImage
    {
        get { return ReadObject<Image>(this, NativeFieldInfoPtr_squadWheelSelectorImage); }
        set { WriteObject(this, NativeFieldInfoPtr_squadWheelSelectorImage, value); }
    }

    public Image squadMemberSelectorImage
    {
        get { return ReadObject<Image>(this, NativeFieldInfoPtr_squadMemberSelectorImage); }
        set { WriteObject(this, NativeFieldInfoPtr_squadMemberSelectorImage, value); }
    }

    /// <summary>
    /// Returns a wrapper over the native array the field points to, or null when the field is
    /// unset. Assigning replaces the whole array reference, not individual elements.
    /// </summary>
    public Il2CppReferenceArray<Image> squadMemberImages
    {
        get { return ReadObject<Il2CppReferenceArray<Image>>(this, NativeFieldInfoPtr_squadMemberImages); }
        set { WriteObject(this, NativeFieldInfoPtr_squadMemberImages, value); }
    }

    public Il2CppReferenceArray<Image> squadMemberHealthImages
    {
        get { return ReadObject<Il2CppReferenceArray<Image>>(this, NativeFieldInfoPtr_squadMemberHealthImages); }
        set { WriteObject(this, NativeFieldInfoPtr_squadMemberHealthImages, value); }
    }

    /// <summary>
    /// Each array element is a TextMeshProUGUI reference held by the native array. Reads go through
    /// the array wrapper, not through a managed copy.
    /// </summary>
    public Il2CppReferenceArray<TextMeshProUGUI> squadMemberIndexTexts
    {
        get { return ReadObject<Il2CppReferenceArray<TextMeshProUGUI>>(this, NativeFieldInfoPtr_squadMemberIndexTexts); }
        set { WriteObject(this, NativeFieldInfoPtr_squadMemberIndexTexts, value); }
    }

    public TextMeshProUGUI nameText
    {
        get { return ReadObject<TextMeshProUGUI>(this, NativeFieldInfoPtr_nameText); }
        set { WriteObject(this, NativeFieldInfoPtr_nameText, value); }
    }

    public TextMeshProUGUI promptText
    {
        get { return ReadObject<TextMeshProUGUI>(this, NativeFieldInfoPtr_promptText); }
        set { WriteObject(this, NativeFieldInfoPtr_promptText, value); }
    }

    public TextMeshProUGUI changeStancePromptText
    {
        get { return ReadObject<TextMeshProUGUI>(this, NativeFieldInfoPtr_changeStancePromptText); }
        set { WriteObject(this, NativeFieldInfoPtr_changeStancePromptText, value); }
    }

    /// <summary>
    /// A static field holds one value shared by every SquadWheel. It is read and written through
    /// the runtime's static-field calls instead of an instance offset, so no object pointer is
    /// involved.
    /// </summary>
    public static unsafe Il2CppStringArray locActionStrings
    {
        get
        {
            System.IntPtr target;
            // The runtime copies the stored pointer into target. A zero pointer means the field is
            // unset, and the getter then returns null instead of wrapping an empty address.
            IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_locActionStrings, &target);
            return target == System.IntPtr.Zero ? null : Il2CppObjectPool.Get<Il2CppStringArray>(target);
        }
        set
        {
            // Stores the native pointer behind value into the static slot. Every instance sees the
            // new array from then on.
            IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_locActionStrings, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    /// <summary>
    /// Unlike locActionStrings, this is a per-instance field. Each SquadWheel reads its own array
    /// through the instance offset.
    /// </summary>
    public Il2CppStringArray actionStrings
    {
        get { return ReadObject<Il2CppStringArray>(this, NativeFieldInfoPtr_actionStrings); }
        set { WriteObject(this, NativeFieldInfoPtr_actionStrings, value); }
    }

    public Il2CppReferenceArray<ActionData> actionData
    {
        get { return ReadObject<Il2CppReferenceArray<ActionData>>(this, NativeFieldInfoPtr_actionData); }
        set { WriteObject(this, NativeFieldInfoPtr_actionData, value); }
    }

    public Il2CppReferenceArray<SquadIcons> squadIcons
    {
        get { return ReadObject<Il2CppReferenceArray<SquadIcons>>(this, NativeFieldInfoPtr_squadIcons); }
        set { WriteObject(this, NativeFieldInfoPtr_squadIcons, value); }
    }

    /// <summary>
    /// The int is read straight from the object's memory at the field offset. No write barrier is
    /// needed because the field holds no object reference.
    /// </summary>
    public int squadMemberSelected
    {
        get { return ReadValue<int>(this, NativeFieldInfoPtr_squadMemberSelected); }
        set { WriteValue(this, NativeFieldInfoPtr_squadMemberSelected, value); }
    }

    /// <summary>
    /// The enum is stored as its underlying int. Any int can therefore be written here, including
    /// values outside the named members such as Num.
    /// </summary>
    public SquadAction actionSelected
    {
        get { return ReadValue<SquadAction>(this, NativeFieldInfoPtr_actionSelected); }
        set { WriteValue(this, NativeFieldInfoPtr_actionSelected, value); }
    }

    public Il2CppStringArray squadMemberNames
    {
        get { return ReadObject<Il2CppStringArray>(this, NativeFieldInfoPtr_squadMemberNames); }
        set { WriteObject(this, NativeFieldInfoPtr_squadMemberNames, value); }
    }

    /// <summary>
    /// Each get builds a new managed string from the native one. Each set allocates a new native
    /// string, so reading this in a per-frame loop allocates every time.
    /// </summary>
    public string wholeSquadString
    {
        get { return ReadString(this, NativeFieldInfoPtr_wholeSquadString); }
        set { WriteString(this, NativeFieldInfoPtr_wholeSquadString, value); }
    }

    /// <summary>
    /// Vector2 is returned by value. Changing a component of the returned value does not change the
    /// native field; assign the whole Vector2 back through the setter instead.
    /// </summary>
    public Vector2 lastMousePos
    {
        get { return ReadValue<Vector2>(this, NativeFieldInfoPtr_lastMousePos); }
        set { WriteValue(this, NativeFieldInfoPtr_lastMousePos, value); }
    }

    /// <summary>
    /// A plain int stored in native memory, read and written with no conversion or range check.
    /// </summary>
    public int preSelectedSquadMember
    {
        get { return ReadValue<int>(this, NativeFieldInfoPtr_preSelectedSquadMember); }
        set { WriteValue(this, NativeFieldInfoPtr_preSelectedSquadMember, value); }
    }

    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 387903, XrefRangeEnd = 387926, MetadataInitTokenRva = 23389116L, MetadataInitFlagRva = 29475978L)]
    public void Awake()
    {
        // Resolving the pointer here fails on a null wrapper before any runtime call.
        // InvokeWithoutArguments resolves the pointer again for the invocation itself.
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        // Runs the native Awake on this object. An exception raised natively is rethrown here as a
        // managed exception.
        InvokeWithoutArguments(NativeMethodInfoPtr_Awake);
    }

    [CallerCount(2)]
    [CachedScanResults(RefRangeStart = 387972, RefRangeEnd = 387974, XrefRangeStart = 387926, XrefRangeEnd = 387972, MetadataInitTokenRva = 23389164L, MetadataInitFlagRva = 29475979L)]
    public void LoadLocalizedText()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        // Runs the native LoadLocalizedText with no arguments and discards the returned pointer,
        // since the method returns nothing.
        InvokeWithoutArguments(NativeMethodInfoPtr_LoadLocalizedText);
    }

    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 387974, XrefRangeEnd = 388039, MetadataInitTokenRva = 23389180L, MetadataInitFlagRva = 29475980L)]
    public void OnEnable()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        // Runs the native OnEnable on this object. Calling it from managed code does not change
        // the component's enabled state by itself.
        InvokeWithoutArguments(NativeMethodInfoPtr_OnEnable);
    }

    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 388039, XrefRangeEnd = 388145, MetadataInitTokenRva = 23389260L, MetadataInitFlagRva = 29475981L)]
    public void Update()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        // Runs the native Update once per call. Whatever per-frame logic it performs happens only
        // as often as this is invoked.
        InvokeWithoutArguments(NativeMethodInfoPtr_Update);
    }

    [CallerCount(2)]
    [CachedScanResults(RefRangeStart = 388282, RefRangeEnd = 388284, XrefRangeStart = 388178, XrefRangeEnd = 388282, MetadataInitTokenRva = 23389224L, MetadataInitFlagRva = 29475983L)]
    public void Submit()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        // Runs the native Submit with no arguments. Any result it produces is left in the native
        // fields rather than returned.
        InvokeWithoutArguments(NativeMethodInfoPtr_Submit);
    }

    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 388284, XrefRangeEnd = 388285, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public void Cancel()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        // Runs the native Cancel with no arguments through the same invoker as the other void
        // methods.
        InvokeWithoutArguments(NativeMethodInfoPtr_Cancel);
    }

    [CallerCount(1)]
    [CachedScanResults(RefRangeStart = 388312, RefRangeEnd = 388313, XrefRangeStart = 388285, XrefRangeEnd = 388312, MetadataInitTokenRva = 23389136L, MetadataInitFlagRva = 29475984L)]
    public void ChangeStance()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        // Runs the native ChangeStance with no arguments. Any state it changes is read back
        // through the properties above.
        InvokeWithoutArguments(NativeMethodInfoPtr_ChangeStance);
    }

    [CallerCount(2)]
    [CachedScanResults(RefRangeStart = 388334, RefRangeEnd = 388336, XrefRangeStart = 388313, XrefRangeEnd = 388334, MetadataInitTokenRva = 23389156L, MetadataInitFlagRva = 29475985L)]
    public unsafe int ConvertSelectedSquadMemberToListIndex()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        // The runtime returns a value-type result as a boxed object. The next line unboxes it and
        // reads its four bytes as an int.
        System.IntPtr result = InvokeWithoutArguments(NativeMethodInfoPtr_ConvertSelectedSquadMemberToListIndex);
        return *(int*)IL2CPP.il2cpp_object_unbox(result);
    }

    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 388336, XrefRangeEnd = 388346, MetadataInitTokenRva = 23389204L, MetadataInitFlagRva = 29475986L)]
    public void OnRightClick()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        // Runs the native OnRightClick with no arguments. Like the other void methods, its result
        // pointer is ignored.
        InvokeWithoutArguments(NativeMethodInfoPtr_OnRightClick);
    }

    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 388346, XrefRangeEnd = 388354, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public void OnRightClickRelease()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        // Runs the native OnRightClickRelease with no arguments through the shared invoker.
        InvokeWithoutArguments(NativeMethodInfoPtr_OnRightClickRelease);
    }

    /// <summary>
    /// Calls a native instance method with a null argument array, which fits only methods taking no
    /// parameters. The runtime returns null for void methods and a boxed object for value results,
    /// which callers unbox themselves.
    /// </summary>
    private unsafe System.IntPtr InvokeWithoutArguments(System.IntPtr method)
    {
        System.IntPtr exception;
        System.IntPtr result = IL2CPP.il2cpp_runtime_invoke(method, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out exception);
        // A nonzero exception pointer is turned into a thrown managed exception. A native failure
        // therefore stops the managed caller instead of returning a meaningless result.
        Il2CppException.RaiseExceptionIfNecessary(exception);
        return result;
    }

    private static unsafe System.IntPtr FieldAddress(System.IntPtr ownerPtr, System.IntPtr field)
    {
        // Adds the runtime-reported byte offset to the object's base address. For example, an
        // object at address 4096 with a field offset of 24 gives a field address of 4120.
        return (System.IntPtr)((byte*)ownerPtr + (int)IL2CPP.il2cpp_field_get_offset(field));
    }

    private static unsafe T ReadObject<T>(Il2CppObjectBase owner, System.IntPtr field) where T : Il2CppObjectBase
    {
        // Reads the pointer-sized slot at the field's address. Zero yields null; any other pointer
        // is wrapped as T through the object pool.
        System.IntPtr target = *(System.IntPtr*)FieldAddress(IL2CPP.Il2CppObjectBaseToPtrNotNull(owner), field);
        return target == System.IntPtr.Zero ? null : Il2CppObjectPool.Get<T>(target);
    }

    private static void WriteObject(Il2CppObjectBase owner, System.IntPtr field, Il2CppObjectBase value)
    {
        System.IntPtr ownerPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(owner);
        // Reference stores go through the GC write barrier so that the collector is told about the
        // new reference. A plain pointer store would bypass that notification.
        IL2CPP.il2cpp_gc_wbarrier_set_field(ownerPtr, FieldAddress(ownerPtr, field), IL2CPP.Il2CppObjectBaseToPtr(value));
    }

    private static unsafe string ReadString(Il2CppObjectBase owner, System.IntPtr field)
    {
        // Converts the native string at the field into a managed string. The result is a separate
        // managed copy, so later native changes do not show up in it.
        return IL2CPP.Il2CppStringToManaged(*(System.IntPtr*)FieldAddress(IL2CPP.Il2CppObjectBaseToPtrNotNull(owner), field));
    }

    private static void WriteString(Il2CppObjectBase owner, System.IntPtr field, string value)
    {
        System.IntPtr ownerPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(owner);
        // A fresh native string is created from value and stored with the write barrier, like any
        // other reference field.
        IL2CPP.il2cpp_gc_wbarrier_set_field(ownerPtr, FieldAddress(ownerPtr, field), IL2CPP.ManagedStringToIl2Cpp(value));
    }

    private static unsafe T ReadValue<T>(Il2CppObjectBase owner, System.IntPtr field) where T : unmanaged
    {
        // Reinterprets the bytes at the field's address as T, so T must match the native field's
        // layout exactly. For example, a Vector2 read takes the eight bytes starting at the field
        // offset.
        return *(T*)FieldAddress(IL2CPP.Il2CppObjectBaseToPtrNotNull(owner), field);
    }

    /// <summary>
    /// The write goes directly to memory without a barrier. That is enough here because an
    /// unmanaged T holds no object references for the collector to track.
    /// </summary>
    private static unsafe void WriteValue<T>(Il2CppObjectBase owner, System.IntPtr field, T value) where T : unmanaged
    {
        *(T*)FieldAddress(IL2CPP.Il2CppObjectBaseToPtrNotNull(owner), field) = value;
    }

    /// <summary>
    /// Wraps a boxed native value type. Its fields are reached with the outer class's read and
    /// write helpers, which work on the boxed object's memory.
    /// </summary>
    [System.Serializable]
    public sealed class ActionData : ValueType
    {
        private static readonly System.IntPtr NativeFieldInfoPtr_action;
        private static readonly System.IntPtr NativeFieldInfoPtr_text;
        private static readonly System.IntPtr NativeFieldInfoPtr_image;
        private static readonly System.IntPtr NativeMethodInfoPtr_SetText;

        static ActionData()
        {
            // The type is looked up as a nested type of SquadWheel, so the outer class pointer
            // must already be stored when this runs.
            Il2CppClassPointerStore<ActionData>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<SquadWheel>.NativeClassPtr, "ActionData");
            System.IntPtr classPtr = Il2CppClassPointerStore<ActionData>.NativeClassPtr;
            IL2CPP.il2cpp_runtime_class_init(classPtr);
            NativeFieldInfoPtr_action = IL2CPP.GetIl2CppField(classPtr, "action");
            NativeFieldInfoPtr_text = IL2CPP.GetIl2CppField(classPtr, "text");
            NativeFieldInfoPtr_image = IL2CPP.GetIl2CppField(classPtr, "image");
            // SetText is found by metadata token, just like the outer class's methods.
            NativeMethodInfoPtr_SetText = IL2CPP.GetIl2CppMethodByToken(classPtr, 100669754);
        }

        /// <summary>
        /// Wraps an existing boxed instance at the given address without copying it.
        /// </summary>
        public ActionData(System.IntPtr ptr)
            : base(ptr)
        {
        }

        /// <summary>
        /// Allocates a new boxed native instance. No native constructor is run on it.
        /// </summary>
        public ActionData()
            : base(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<ActionData>.NativeClassPtr))
        {
        }

        /// <summary>
        /// Which squad command this entry stands for, stored as the enum's underlying int.
        /// </summary>
        public SquadAction action
        {
            get { return ReadValue<SquadAction>(this, NativeFieldInfoPtr_action); }
            set { WriteValue(this, NativeFieldInfoPtr_action, value); }
        }

        /// <summary>
        /// Read and written as a string copy in each direction, so every access allocates.
        /// </summary>
        public string text
        {
            get { return ReadString(this, NativeFieldInfoPtr_text); }
            set { WriteString(this, NativeFieldInfoPtr_text, value); }
        }

        /// <summary>
        /// Holds a Sprite asset reference, whereas IconData holds an Image component.
        /// </summary>
        public Sprite image
        {
            get { return ReadObject<Sprite>(this, NativeFieldInfoPtr_image); }
            set { WriteObject(this, NativeFieldInfoPtr_image, value); }
        }

        [CallerCount(0)]
        public unsafe void SetText(string t)
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            System.IntPtr* arguments = stackalloc System.IntPtr[1];
            // The managed string is converted into a new native string and passed as the single
            // argument slot.
            arguments[0] = IL2CPP.ManagedStringToIl2Cpp(t);
            System.IntPtr exception;
            // Methods on value types take the unboxed data pointer as their instance, so the boxed
            // object is unboxed first. Any change SetText makes lands in this same boxed instance.
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_SetText, IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(this)), (void**)arguments, out exception);
            // Rethrows any native exception raised inside SetText as a managed exception.
            Il2CppException.RaiseExceptionIfNecessary(exception);
        }
    }

    /// <summary>
    /// Pairs a squad action with a UI Image. It is wrapped the same way as ActionData but has no
    /// methods.
    /// </summary>
    [System.Serializable]
    public sealed class IconData : ValueType
    {
        private static readonly System.IntPtr NativeFieldInfoPtr_action;
        private static readonly System.IntPtr NativeFieldInfoPtr_image;

        static IconData()
        {
            // Also resolved as a nested type of SquadWheel, so it depends on the outer class
            // pointer already being stored.
            Il2CppClassPointerStore<IconData>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<SquadWheel>.NativeClassPtr, "IconData");
            System.IntPtr classPtr = Il2CppClassPointerStore<IconData>.NativeClassPtr;
            IL2CPP.il2cpp_runtime_class_init(classPtr);
            NativeFieldInfoPtr_action = IL2CPP.GetIl2CppField(classPtr, "action");
            NativeFieldInfoPtr_image = IL2CPP.GetIl2CppField(classPtr, "image");
        }

        public IconData(System.IntPtr ptr)
            : base(ptr)
        {
        }

        /// <summary>
        /// Allocates a new boxed instance without running a native constructor.
        /// </summary>
        public IconData()
            : base(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<IconData>.NativeClassPtr))
        {
        }

        public SquadAction action
        {
            get { return ReadValue<SquadAction>(this, NativeFieldInfoPtr_action); }
            set { WriteValue(this, NativeFieldInfoPtr_action, value); }
        }

        public Image image
        {
            get { return ReadObject<Image>(this, NativeFieldInfoPtr_image); }
            set { WriteObject(this, NativeFieldInfoPtr_image, value); }
        }
    }

    /// <summary>
    /// Holds a single array of IconData. The outer squadIcons field stores an array of these lists.
    /// </summary>
    [System.Serializable]
    public sealed class SquadIcons : ValueType
    {
        private static readonly System.IntPtr NativeFieldInfoPtr_icons;

        static SquadIcons()
        {
            // Resolved through the outer class pointer, in the same way as the other nested types.
            Il2CppClassPointerStore<SquadIcons>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<SquadWheel>.NativeClassPtr, "SquadIcons");
            System.IntPtr classPtr = Il2CppClassPointerStore<SquadIcons>.NativeClassPtr;
            IL2CPP.il2cpp_runtime_class_init(classPtr);
            NativeFieldInfoPtr_icons = IL2CPP.GetIl2CppField(classPtr, "icons");
        }

        public SquadIcons(System.IntPtr ptr)
            : base(ptr)
        {
        }

        /// <summary>
        /// Allocates a new boxed instance. Its icons field is not set by this constructor.
        /// </summary>
        public SquadIcons()
            : base(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<SquadIcons>.NativeClassPtr))
        {
        }

        /// <summary>
        /// Returns null when the native array is unset. Assigning replaces the whole array
        /// reference through the write barrier.
        /// </summary>
        public Il2CppReferenceArray<IconData> icons
        {
            get { return ReadObject<Il2CppReferenceArray<IconData>>(this, NativeFieldInfoPtr_icons); }
            set { WriteObject(this, NativeFieldInfoPtr_icons, value); }
        }
    }

    /// <summary>
    /// These values are stored as ints in actionSelected, ActionData.action and IconData.action.
    /// </summary>
    public enum SquadAction
    {
        SwitchTo = 0,
        Follow = 1,
        HoldPosition = 2,
        MoveTo = 3,
        HoldFire = 4,
        FireAtWill = 5,
        FireAtTarget = 6,
        UseMedKit = 7,
        ChangeFormation = 8,
        /// <summary>
        /// Num is one past the last action: 9, after the nine actions numbered 0 through 8.
        /// </summary>
        Num = 9,
    }
}
