/*
 * Exposes a native IL2CPP binoculars equipment object to managed code as a wrapper deriving from
 * EquipmentBase. The static constructor runs first, finding the native class, initializing it and
 * caching one handle per field and method. Each instance method resolves its handle against the
 * object's runtime class, invokes it through il2cpp_runtime_invoke and turns any native exception
 * into a managed one. Properties keep no managed copy of state; they read or write memory inside
 * the native object at the offset given by the field handle, so wrappers over the same pointer see
 * the same values.
 */
using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;
using TMPro;
using UnityEngine;
using UnityEngine.InputSystem;
using UnityEngine.Rendering.PostProcessing;
using UnityEngine.UI;
using Object = System.Object;


/// <summary>
/// The pointer held by the base class is the native object's address, and every member below works
/// by handing that address to the IL2CPP runtime.
/// </summary>
public class EquipmentBinoculars : EquipmentBase
{
    // Fields
    private static readonly IntPtr NativeFieldInfoPtr_overlayObject;
    /// <summary>
    /// Like the overlayObject handle above it, each field handle is written once by the static
    /// constructor and then used by the property of the same name, either to get the field's byte
    /// offset or, for the two static floats, to copy out their value.
    /// </summary>
    private static readonly IntPtr NativeFieldInfoPtr_overlayImage;
    private static readonly IntPtr NativeFieldInfoPtr_pillarBoxLeftImage;
    private static readonly IntPtr NativeFieldInfoPtr_pillarBoxRightImage;
    private static readonly IntPtr NativeFieldInfoPtr_tagInstructionsText;
    private static readonly IntPtr NativeFieldInfoPtr_model;
    private static readonly IntPtr NativeFieldInfoPtr_useSound;
    private static readonly IntPtr NativeFieldInfoPtr_dismissSound;
    private static readonly IntPtr NativeFieldInfoPtr_previousCameraMode;
    private static readonly IntPtr NativeFieldInfoPtr_magnification;
    private static readonly IntPtr NativeFieldInfoPtr_zoomSpeed;
    private static readonly IntPtr NativeFieldInfoPtr_previousFOV;
    private static readonly IntPtr NativeFieldInfoPtr_targetFOV;
    private static readonly IntPtr NativeFieldInfoPtr_tagInstructionsTextTimer;
    
    // Methods
    private static readonly IntPtr NativeMethodInfoPtr_IsEquippable_Public_Virtual_Boolean_0;
    /// <summary>
    /// Method handles name a method of the declared class; the wrappers resolve them against the
    /// object's runtime class before invoking, so an override in a native subclass runs instead of
    /// this class's body.
    /// </summary>
    private static readonly IntPtr NativeMethodInfoPtr_Awake_Protected_Virtual_Void_0;
    private static readonly IntPtr NativeMethodInfoPtr_Update_Protected_Virtual_Void_0;
    private static readonly IntPtr NativeMethodInfoPtr_PrePickup_Public_Virtual_Boolean_CharacterBase_0;
    private static readonly IntPtr NativeMethodInfoPtr_Use_Public_Virtual_Void_0;
    private static readonly IntPtr NativeMethodInfoPtr_Dismiss_Public_Virtual_Void_0;
    private static readonly IntPtr NativeMethodInfoPtr_PreDrop_Public_Virtual_Boolean_0;
    private static readonly IntPtr NativeMethodInfoPtr_OnInventoryPrev_Public_Virtual_Void_CallbackContext_0;
    private static readonly IntPtr NativeMethodInfoPtr_OnInventoryNext_Public_Virtual_Void_CallbackContext_0;
    private static readonly IntPtr NativeMethodInfoPtr_OnCrouchToggle_Public_Virtual_Void_CallbackContext_0;
    private static readonly IntPtr NativeMethodInfoPtr_OnPause_Public_Virtual_Void_CallbackContext_0;
    private static readonly IntPtr NativeMethodInfoPtr_OnSelectEquipment_Public_Virtual_Void_Int32_0;
    private static readonly IntPtr NativeMethodInfoPtr_OnUICancel_Public_Virtual_Void_CallbackContext_0;
    private static readonly IntPtr NativeMethodInfoPtr_OnUILeftClickRelease_Public_Virtual_Void_CallbackContext_0;
    private static readonly IntPtr NativeMethodInfoPtr_OnUIRightClickRelease_Public_Virtual_Void_CallbackContext_0;
    /// <summary>
    /// The constructor handle is the only handle invoked directly without virtual resolution,
    /// because a constructor must run this class's own body on the freshly allocated object.
    /// </summary>
    private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;
    
    
    // Constructors
    static EquipmentBinoculars()
    {
        // Looks the native class up by assembly file, an empty namespace and the class name; the
        // result goes into the generic pointer store so the constructor and all lookups below
        // share one class pointer.
        Il2CppClassPointerStore<EquipmentBinoculars>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "EquipmentBinoculars");
        // Runs the native class initializer now, so the static fields behind magnification and
        // zoomSpeed hold their initialized values before either property is first read.
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<EquipmentBinoculars>.NativeClassPtr);
        // Field handles are found by name string, so each name here has to match the native
        // field's name exactly.
        NativeFieldInfoPtr_overlayObject = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<EquipmentBinoculars>.NativeClassPtr, "overlayObject");
        NativeFieldInfoPtr_overlayImage = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<EquipmentBinoculars>.NativeClassPtr, "overlayImage");
        NativeFieldInfoPtr_pillarBoxLeftImage = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<EquipmentBinoculars>.NativeClassPtr, "pillarBoxLeftImage");
        NativeFieldInfoPtr_pillarBoxRightImage = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<EquipmentBinoculars>.NativeClassPtr, "pillarBoxRightImage");
        NativeFieldInfoPtr_tagInstructionsText = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<EquipmentBinoculars>.NativeClassPtr, "tagInstructionsText");
        NativeFieldInfoPtr_model = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<EquipmentBinoculars>.NativeClassPtr, "model");
        NativeFieldInfoPtr_useSound = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<EquipmentBinoculars>.NativeClassPtr, "useSound");
        NativeFieldInfoPtr_dismissSound = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<EquipmentBinoculars>.NativeClassPtr, "dismissSound");
        // previousCameraMode is an enum field, so its property copies bytes in place rather than
        // going through the object pool.
        NativeFieldInfoPtr_previousCameraMode = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<EquipmentBinoculars>.NativeClassPtr, "previousCameraMode");
        // magnification and zoomSpeed are looked up like the instance fields, but their properties
        // use the handle to read a static value instead of an offset.
        NativeFieldInfoPtr_magnification = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<EquipmentBinoculars>.NativeClassPtr, "magnification");
        NativeFieldInfoPtr_zoomSpeed = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<EquipmentBinoculars>.NativeClassPtr, "zoomSpeed");
        NativeFieldInfoPtr_previousFOV = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<EquipmentBinoculars>.NativeClassPtr, "previousFOV");
        NativeFieldInfoPtr_targetFOV = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<EquipmentBinoculars>.NativeClassPtr, "targetFOV");
        NativeFieldInfoPtr_tagInstructionsTextTimer = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<EquipmentBinoculars>.NativeClassPtr, "tagInstructionsTextTimer");
        // Methods are resolved by metadata token rather than by name; the tokens here run
        // consecutively, one per handle, and a token identifies a method only within the assembly
        // the class pointer came from.
        NativeMethodInfoPtr_IsEquippable_Public_Virtual_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<EquipmentBinoculars>.NativeClassPtr, 100664154);
        NativeMethodInfoPtr_Awake_Protected_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<EquipmentBinoculars>.NativeClassPtr, 100664155);
        NativeMethodInfoPtr_Update_Protected_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<EquipmentBinoculars>.NativeClassPtr, 100664156);
        NativeMethodInfoPtr_PrePickup_Public_Virtual_Boolean_CharacterBase_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<EquipmentBinoculars>.NativeClassPtr, 100664157);
        NativeMethodInfoPtr_Use_Public_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<EquipmentBinoculars>.NativeClassPtr, 100664158);
        NativeMethodInfoPtr_Dismiss_Public_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<EquipmentBinoculars>.NativeClassPtr, 100664159);
        NativeMethodInfoPtr_PreDrop_Public_Virtual_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<EquipmentBinoculars>.NativeClassPtr, 100664160);
        NativeMethodInfoPtr_OnInventoryPrev_Public_Virtual_Void_CallbackContext_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<EquipmentBinoculars>.NativeClassPtr, 100664161);
        NativeMethodInfoPtr_OnInventoryNext_Public_Virtual_Void_CallbackContext_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<EquipmentBinoculars>.NativeClassPtr, 100664162);
        NativeMethodInfoPtr_OnCrouchToggle_Public_Virtual_Void_CallbackContext_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<EquipmentBinoculars>.NativeClassPtr, 100664163);
        NativeMethodInfoPtr_OnPause_Public_Virtual_Void_CallbackContext_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<EquipmentBinoculars>.NativeClassPtr, 100664164);
        NativeMethodInfoPtr_OnSelectEquipment_Public_Virtual_Void_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<EquipmentBinoculars>.NativeClassPtr, 100664165);
        NativeMethodInfoPtr_OnUICancel_Public_Virtual_Void_CallbackContext_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<EquipmentBinoculars>.NativeClassPtr, 100664166);
        NativeMethodInfoPtr_OnUILeftClickRelease_Public_Virtual_Void_CallbackContext_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<EquipmentBinoculars>.NativeClassPtr, 100664167);
        NativeMethodInfoPtr_OnUIRightClickRelease_Public_Virtual_Void_CallbackContext_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<EquipmentBinoculars>.NativeClassPtr, 100664168);
        // This constructor token is used only by the parameterless constructor.
        NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<EquipmentBinoculars>.NativeClassPtr, 100664169);
    }
    
    [CallerCount(12), CachedScanResults(RefRangeStart = 13441, RefRangeEnd = 13453, XrefRangeStart = 13441, XrefRangeEnd = 13453, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe override bool IsEquippable()
    {
        // This first NotNull conversion discards its result; it exists so a wrapper with no native
        // object throws before any runtime call is attempted.
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr exc;
        // The virtual lookup uses the unchecked conversion, which is fine because the check just
        // above already ruled out a zero pointer; the method takes no parameters, so the argument
        // array is null.
        IntPtr result = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_IsEquippable_Public_Virtual_Boolean_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out exc);
        // The runtime sets exc when the native method throws; converting it here means the unbox
        // below never runs on the result of a failed call.
        Il2CppException.RaiseExceptionIfNecessary(exc);
        // The runtime returns the bool boxed as a native object; unboxing yields a pointer to its
        // payload, which is read as a bool.
        return *(bool*)IL2CPP.il2cpp_object_unbox(result);
    }
    
    [CallerCount(0), CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 377229, XrefRangeEnd = 377230, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe override void Awake()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr exc;
        // Same dispatch as IsEquippable but with no return value, so the pointer returned by the
        // invoke is ignored.
        IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_Awake_Protected_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
    }
    
    [CallerCount(0), CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 377230, XrefRangeEnd = 377255, MetadataInitTokenRva = 23279088L, MetadataInitFlagRva = 29473694L)]
    public unsafe override void Update()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr exc;
        IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_Update_Protected_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out exc);
        // Without this check a native exception thrown by Update would pass silently and the
        // caller could not tell the call failed.
        Il2CppException.RaiseExceptionIfNecessary(exc);
    }
    
    [CallerCount(0), CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 377255, XrefRangeEnd = 377260, MetadataInitTokenRva = 23279064L, MetadataInitFlagRva = 29473695L)]
    public unsafe override bool PrePickup(CharacterBase pickerUpper)
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        // Builds the argument array on the stack; runtime_invoke reads one pointer per parameter
        // from it, and it is released when this method returns.
        void** ptr = stackalloc void*[1 * sizeof(void*)];
        // A reference-type argument is passed as the object pointer itself; the unchecked
        // conversion lets a null pickerUpper through as a zero pointer instead of throwing here.
        ptr[0] = (void*)IL2CPP.Il2CppObjectBaseToPtr(pickerUpper);
        IntPtr exc;
        IntPtr result = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_PrePickup_Public_Virtual_Boolean_CharacterBase_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), ptr, out exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
        // The caller receives the native method's bool unchanged; the wrapper adds no decision of
        // its own.
        return *(bool*)IL2CPP.il2cpp_object_unbox(result);
    }
    
    [CallerCount(0), CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 377260, XrefRangeEnd = 377326, MetadataInitTokenRva = 23279104L, MetadataInitFlagRva = 29473696L)]
    public unsafe override void Use()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr exc;
        // Use takes no arguments, so a null argument array is what runtime_invoke expects for it.
        IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_Use_Public_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
    }
    
    [CallerCount(0), CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 377326, XrefRangeEnd = 377363, MetadataInitTokenRva = 23279032L, MetadataInitFlagRva = 29473697L)]
    public unsafe override void Dismiss()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr exc;
        IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_Dismiss_Public_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out exc);
        // The check has to follow the invoke directly, since exc describes only the call that just
        // set it.
        Il2CppException.RaiseExceptionIfNecessary(exc);
    }
    
    [CallerCount(0), CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 377363, XrefRangeEnd = 377370, MetadataInitTokenRva = 23279044L, MetadataInitFlagRva = 29473698L)]
    public unsafe override bool PreDrop()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr exc;
        IntPtr result = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_PreDrop_Public_Virtual_Boolean_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
        // As with PrePickup, the bool comes back boxed and its payload is returned as is.
        return *(bool*)IL2CPP.il2cpp_object_unbox(result);
    }
    
    [CallerCount(0)]
    public unsafe override void OnInventoryPrev(InputAction.CallbackContext context)
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        // The context is a value type on the native side; its wrapper is converted to the boxed
        // native object and then unboxed, so the slot holds a pointer to the raw struct data,
        // which is how runtime_invoke takes value-type arguments.
        void** ptr = stackalloc void*[1 * sizeof(void*)];
        *ptr = (void*)IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(context));
        IntPtr exc;
        IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_OnInventoryPrev_Public_Virtual_Void_CallbackContext_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), ptr, out exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
    }
    
    [CallerCount(0)]
    public unsafe override void OnInventoryNext(InputAction.CallbackContext context)
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        // Unlike pickerUpper, the context goes through the NotNull conversion, so a context
        // wrapper with no native object throws before the call.
        void** ptr = stackalloc void*[1 * sizeof(void*)];
        *ptr = (void*)IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(context));
        IntPtr exc;
        IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_OnInventoryNext_Public_Virtual_Void_CallbackContext_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), ptr, out exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
    }
    
    [CallerCount(0), CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 377370, XrefRangeEnd = 377371, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe override void OnCrouchToggle(InputAction.CallbackContext context)
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        // One pointer slot is enough because each input handler takes exactly one parameter.
        void** ptr = stackalloc void*[1 * sizeof(void*)];
        *ptr = (void*)IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(context));
        IntPtr exc;
        IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_OnCrouchToggle_Public_Virtual_Void_CallbackContext_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), ptr, out exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
    }
    
    [CallerCount(0)]
    public unsafe override void OnPause(InputAction.CallbackContext context)
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        void** ptr = stackalloc void*[1 * sizeof(void*)];
        *ptr = (void*)IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(context));
        IntPtr exc;
        IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_OnPause_Public_Virtual_Void_CallbackContext_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), ptr, out exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
    }
    
    [CallerCount(0)]
    public unsafe override void OnUICancel(InputAction.CallbackContext context)
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        void** ptr = stackalloc void*[1 * sizeof(void*)];
        *ptr = (void*)IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(context));
        IntPtr exc;
        IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_OnUICancel_Public_Virtual_Void_CallbackContext_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), ptr, out exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
    }
    
    [CallerCount(0)]
    public unsafe override void OnUILeftClickRelease(InputAction.CallbackContext context)
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        void** ptr = stackalloc void*[1 * sizeof(void*)];
        *ptr = (void*)IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(context));
        IntPtr exc;
        IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_OnUILeftClickRelease_Public_Virtual_Void_CallbackContext_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), ptr, out exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
    }
    
    [CallerCount(0)]
    public unsafe override void OnUIRightClickRelease(InputAction.CallbackContext context)
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        void** ptr = stackalloc void*[1 * sizeof(void*)];
        *ptr = (void*)IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(context));
        IntPtr exc;
        IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_OnUIRightClickRelease_Public_Virtual_Void_CallbackContext_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), ptr, out exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
    }
    
    /// <summary>
    /// Creates a new native object: il2cpp_object_new allocates it for the cached class pointer,
    /// the IntPtr constructor binds this wrapper to it, and only then does the native constructor
    /// body run.
    /// </summary>
    [CallerCount(5), CachedScanResults(RefRangeStart = 147465, RefRangeEnd = 147470, XrefRangeStart = 147465, XrefRangeEnd = 147470, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe EquipmentBinoculars() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<EquipmentBinoculars>.NativeClassPtr))
    {
        IntPtr exc;
        // Invoked without virtual lookup so this class's own constructor body runs on the new
        // object; if it throws, the exception is rethrown here and the new expression does not
        // complete.
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
    }
    
    /// <summary>
    /// Binds to an already existing native object without running any native constructor; the
    /// parameterless constructor chains here after allocating.
    /// </summary>
    public EquipmentBinoculars(IntPtr pointer) : base(pointer)
    {
    }
    
    /// <summary>
    /// Reference field read and written in place in the native object; the getter maps a zero
    /// pointer to null and otherwise asks Il2CppObjectPool for a wrapper of that address.
    /// </summary>
    public unsafe GameObject overlayObject
    {
        get
        {
            // The field's address is the object's address plus the field offset; for example, an
            // object at 0x1000 whose field offset is 24 has this field at 0x1018.
            IntPtr intPtr = (IntPtr)((byte*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_overlayObject)));
            // Reads the stored native reference, not a copy of the object it points to.
            IntPtr value = *(IntPtr*)(void*)intPtr;
            GameObject result;
            // A zero pointer means the native field holds nothing, so no wrapper is made for it.
            if (value == IntPtr.Zero)
            {
                result = null;
            }
            else
            {
                // Turns the native pointer into a managed GameObject wrapper through the pool
                // rather than constructing one here.
                result = Il2CppObjectPool.Get<GameObject>(value);
            }
            return result;
        }
        set
        {
            IntPtr value2 = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // Storing a reference goes through the GC write barrier instead of a plain pointer
            // write so the native collector learns of the new reference; assigning null stores a
            // zero pointer through the unchecked conversion.
            IL2CPP.il2cpp_gc_wbarrier_set_field(value2, (IntPtr)((byte*)value2 + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_overlayObject)), IL2CPP.Il2CppObjectBaseToPtr(value)); 
        }
    }
    
    public unsafe Image overlayImage
    {
        get
        {
            // The offset is fetched from the runtime on every access rather than cached in the
            // wrapper, so each get or set costs one extra runtime call.
            IntPtr intPtr = (IntPtr)((byte*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_overlayImage)));
            IntPtr value = *(IntPtr*)(void*)intPtr;
            Image result;
            if (value == IntPtr.Zero)
            {
                result = null;
            }
            else
            {
                result = Il2CppObjectPool.Get<Image>(value);
            }
            return result;
        }
        set
        {
            IntPtr value2 = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IL2CPP.il2cpp_gc_wbarrier_set_field(value2, (IntPtr)((byte*)value2 + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_overlayImage)), IL2CPP.Il2CppObjectBaseToPtr(value)); 
        }
    }
    
    /// <summary>
    /// The left and right pillar-box images are separate native fields with their own offsets;
    /// setting one leaves the other untouched.
    /// </summary>
    public unsafe Image pillarBoxLeftImage
    {
        get
        {
            IntPtr intPtr = (IntPtr)((byte*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_pillarBoxLeftImage)));
            IntPtr value = *(IntPtr*)(void*)intPtr;
            Image result;
            if (value == IntPtr.Zero)
            {
                result = null;
            }
            else
            {
                result = Il2CppObjectPool.Get<Image>(value);
            }
            return result;
        }
        set
        {
            IntPtr value2 = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IL2CPP.il2cpp_gc_wbarrier_set_field(value2, (IntPtr)((byte*)value2 + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_pillarBoxLeftImage)), IL2CPP.Il2CppObjectBaseToPtr(value)); 
        }
    }
    
    public unsafe Image pillarBoxRightImage
    {
        get
        {
            IntPtr intPtr = (IntPtr)((byte*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_pillarBoxRightImage)));
            IntPtr value = *(IntPtr*)(void*)intPtr;
            Image result;
            if (value == IntPtr.Zero)
            {
                result = null;
            }
            else
            {
                result = Il2CppObjectPool.Get<Image>(value);
            }
            return result;
        }
        set
        {
            IntPtr value2 = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IL2CPP.il2cpp_gc_wbarrier_set_field(value2, (IntPtr)((byte*)value2 + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_pillarBoxRightImage)), IL2CPP.Il2CppObjectBaseToPtr(value)); 
        }
    }
    
    /// <summary>
    /// The float tagInstructionsTextTimer further down is a separate field; reading or writing this
    /// text reference neither reads nor changes it.
    /// </summary>
    public unsafe TextMeshProUGUI tagInstructionsText
    {
        get
        {
            IntPtr intPtr = (IntPtr)((byte*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_tagInstructionsText)));
            IntPtr value = *(IntPtr*)(void*)intPtr;
            TextMeshProUGUI result;
            if (value == IntPtr.Zero)
            {
                result = null;
            }
            else
            {
                result = Il2CppObjectPool.Get<TextMeshProUGUI>(value);
            }
            return result;
        }
        set
        {
            IntPtr value2 = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IL2CPP.il2cpp_gc_wbarrier_set_field(value2, (IntPtr)((byte*)value2 + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_tagInstructionsText)), IL2CPP.Il2CppObjectBaseToPtr(value)); 
        }
    }
    
    public unsafe GameObject model
    {
        get
        {
            IntPtr intPtr = (IntPtr)((byte*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_model)));
            IntPtr value = *(IntPtr*)(void*)intPtr;
            GameObject result;
            if (value == IntPtr.Zero)
            {
                result = null;
            }
            else
            {
                result = Il2CppObjectPool.Get<GameObject>(value);
            }
            return result;
        }
        set
        {
            IntPtr value2 = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IL2CPP.il2cpp_gc_wbarrier_set_field(value2, (IntPtr)((byte*)value2 + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_model)), IL2CPP.Il2CppObjectBaseToPtr(value)); 
        }
    }
    
    /// <summary>
    /// useSound and dismissSound are distinct AudioSource references; a null read means the native
    /// field holds no source.
    /// </summary>
    public unsafe UnityEngine.AudioSource useSound
    {
        get
        {
            IntPtr intPtr = (IntPtr)((byte*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_useSound)));
            IntPtr value = *(IntPtr*)(void*)intPtr;
            UnityEngine.AudioSource result;
            if (value == IntPtr.Zero)
            {
                result = null;
            }
            else
            {
                result = Il2CppObjectPool.Get<UnityEngine.AudioSource>(value);
            }
            return result;
        }
        set
        {
            IntPtr value2 = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IL2CPP.il2cpp_gc_wbarrier_set_field(value2, (IntPtr)((byte*)value2 + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_useSound)), IL2CPP.Il2CppObjectBaseToPtr(value)); 
        }
    }
    
    public unsafe UnityEngine.AudioSource dismissSound
    {
        get
        {
            IntPtr intPtr = (IntPtr)((byte*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_dismissSound)));
            IntPtr value = *(IntPtr*)(void*)intPtr;
            UnityEngine.AudioSource result;
            if (value == IntPtr.Zero)
            {
                result = null;
            }
            else
            {
                result = Il2CppObjectPool.Get<UnityEngine.AudioSource>(value);
            }
            return result;
        }
        set
        {
            IntPtr value2 = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IL2CPP.il2cpp_gc_wbarrier_set_field(value2, (IntPtr)((byte*)value2 + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_dismissSound)), IL2CPP.Il2CppObjectBaseToPtr(value)); 
        }
    }
    
    /// <summary>
    /// The enum is stored inline as a value: the getter copies it out of the object and the setter
    /// writes it back, with no pool lookup and no write barrier because no reference is involved.
    /// </summary>
    public unsafe PlayerController.CameraMode previousCameraMode
    {
        get
        {
            IntPtr intPtr = (IntPtr)((byte*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_previousCameraMode)));
            return *(PlayerController.CameraMode*)(void*)intPtr;
        }
        set
        {
            // Writes straight into native memory with no validation, so whatever CameraMode value
            // is given is stored as is.
            IntPtr intPtr = (IntPtr)((byte*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_previousCameraMode)));
            *(PlayerController.CameraMode*)(void*)intPtr = value;
        }
    }
    
    /// <summary>
    /// Static field with only a getter: the runtime copies the current value into a local, so the
    /// result is a snapshot and later native changes are not reflected in it.
    /// </summary>
    public static unsafe float magnification
    {
        get
        {
            float result;
            // Passes the address of the local so the runtime can write the float into it.
            IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_magnification, (void*)(&result));
            return result;
        }
    }
    
    /// <summary>
    /// Read the same way as magnification; there is no setter, so neither static value can be
    /// changed through this wrapper.
    /// </summary>
    public static unsafe float zoomSpeed
    {
        get
        {
            float result;
            IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_zoomSpeed, (void*)(&result));
            return result;
        }
    }
    
    /// <summary>
    /// Plain float stored inline; reads and writes are direct memory accesses, with no runtime call
    /// other than the offset lookup and no notification to native code.
    /// </summary>
    public unsafe float previousFOV
    {
        get
        {
            IntPtr intPtr = (IntPtr)((byte*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_previousFOV)));
            return *(float*)(void*)intPtr;
        }
        set
        {
            IntPtr intPtr = (IntPtr)((byte*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_previousFOV)));
            *(float*)(void*)intPtr = value;
        }
    }
    
    /// <summary>
    /// A separate float from previousFOV; writing it only changes the stored number, and nothing in
    /// this wrapper applies it to a camera.
    /// </summary>
    public unsafe float targetFOV
    {
        get
        {
            IntPtr intPtr = (IntPtr)((byte*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_targetFOV)));
            return *(float*)(void*)intPtr;
        }
        set
        {
            IntPtr intPtr = (IntPtr)((byte*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_targetFOV)));
            *(float*)(void*)intPtr = value;
        }
    }
    
    /// <summary>
    /// Stored inline like the FOV fields; the setter does no range check, so a negative value is
    /// stored as given.
    /// </summary>
    public unsafe float tagInstructionsTextTimer
    {
        get
        {
            IntPtr intPtr = (IntPtr)((byte*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_tagInstructionsTextTimer)));
            return *(float*)(void*)intPtr;
        }
        set
        {
            IntPtr intPtr = (IntPtr)((byte*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_tagInstructionsTextTimer)));
            *(float*)(void*)intPtr = value;
        }
    }
}
