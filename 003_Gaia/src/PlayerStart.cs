/*
 * Exposes a native PlayerStart component to managed code through raw memory access and native
 * method invocation. The static constructor resolves the native class, initializes it, and caches
 * one handle for each field and each method. Every accessor and method below relies on those
 * handles. Instance properties read and write per-object settings at each field's offset inside
 * the native object, while static properties only copy class-wide values out. Awake, OnDestroy and
 * the parameterless constructor forward to native methods and rethrow any native exception as a
 * managed one.
 */
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Runtime.Runtime;
using System;
using UnityEngine;

public unsafe class PlayerStart : MonoBehaviour
{
    /// <summary>
    /// Handles to native fields, filled once by the static constructor. Instance accessors turn
    /// them into byte offsets, and static accessors pass them straight to the runtime.
    /// </summary>
    private static readonly IntPtr NativeFieldInfoPtr_startingStance;

    private static readonly IntPtr NativeFieldInfoPtr_startWithoutSquad;

    private static readonly IntPtr NativeFieldInfoPtr_waterHeight;

    private static readonly IntPtr NativeFieldInfoPtr_tutorial;

    private static readonly IntPtr NativeFieldInfoPtr_position;

    private static readonly IntPtr NativeFieldInfoPtr_rotation;

    private static readonly IntPtr NativeFieldInfoPtr_stance;

    private static readonly IntPtr NativeFieldInfoPtr_noSquad;

    private static readonly IntPtr NativeFieldInfoPtr_sceneWaterHeight;

    private static readonly IntPtr NativeFieldInfoPtr_tutorialMode;

    private static readonly IntPtr NativeFieldInfoPtr_skippingStartup;

    /// <summary>
    /// Handles to native methods, looked up by metadata token in the static constructor and passed
    /// to il2cpp_runtime_invoke.
    /// </summary>
    private static readonly IntPtr NativeMethodInfoPtr_Awake_Private_Void_0;

    private static readonly IntPtr NativeMethodInfoPtr_OnDestroy_Private_Void_0;

    private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

    public CharacterBase.Stance startingStance
    {
        get
        {
            // The address is the native object pointer plus the field's offset. For example, an
            // object at 0x1000 with offset 0x20 gives 0x1020, and the stance value is read
            // directly from there.
            IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_startingStance);
            return *(CharacterBase.Stance*)intPtr;
        }
        set
        {
            // Writes go straight into native memory with no managed copy, so the native component
            // sees the change immediately.
            IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_startingStance);
            *(CharacterBase.Stance*)intPtr = value;
        }
    }

    public bool startWithoutSquad
    {
        get
        {
            // The field is read as a single managed bool at the computed offset, so its size and
            // layout must match the native field.
            IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_startWithoutSquad);
            return *(bool*)intPtr;
        }
        set
        {
            IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_startWithoutSquad);
            *(bool*)intPtr = value;
        }
    }

    public float waterHeight
    {
        get
        {
            // This reads four bytes at object pointer plus offset and interprets them as a float.
            IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_waterHeight);
            return *(float*)intPtr;
        }
        set
        {
            IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_waterHeight);
            *(float*)intPtr = value;
        }
    }

    public bool tutorial
    {
        get
        {
            // Same offset scheme as the other instance fields; only the field handle differs.
            IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_tutorial);
            return *(bool*)intPtr;
        }
        set
        {
            IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_tutorial);
            *(bool*)intPtr = value;
        }
    }

    public static Vector3 position
    {
        get
        {
            // Static fields are not stored in the object, so the runtime copies the value into
            // this local. Only a getter exists, which leaves these values read-only from managed
            // code.
            Vector3 value;
            // The pointer to the local must refer to storage as large as the native field. A
            // Vector3 of three floats is filled here in one copy.
            IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_position, &value);
            return value;
        }
    }

    public static float rotation
    {
        get
        {
            float value;
            IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_rotation, &value);
            return value;
        }
    }

    public static CharacterBase.Stance stance
    {
        get
        {
            CharacterBase.Stance value;
            IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_stance, &value);
            return value;
        }
    }

    public static bool noSquad
    {
        get
        {
            bool value;
            IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_noSquad, &value);
            return value;
        }
    }

    public static float sceneWaterHeight
    {
        get
        {
            float value;
            IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_sceneWaterHeight, &value);
            return value;
        }
    }

    public static bool tutorialMode
    {
        get
        {
            bool value;
            IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_tutorialMode, &value);
            return value;
        }
    }

    public static bool skippingStartup
    {
        get
        {
            bool value;
            IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_skippingStartup, &value);
            return value;
        }
    }

    /// <summary>
    /// Runs once before first use of the class. Every handle used by the accessors and methods is
    /// assigned here, so a failed lookup leaves them unusable.
    /// </summary>
    static PlayerStart()
    {
        // The native class pointer must be resolved first because every later lookup takes it as
        // input.
        Il2CppClassPointerStore<PlayerStart>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "PlayerStart");
        // Initializing the class before reading fields ensures its native static fields hold their
        // initialized values when the static getters copy them.
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<PlayerStart>.NativeClassPtr);
        // Field handles are found by name, so each string must match the native field name
        // exactly.
        NativeFieldInfoPtr_startingStance = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PlayerStart>.NativeClassPtr, "startingStance");
        NativeFieldInfoPtr_startWithoutSquad = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PlayerStart>.NativeClassPtr, "startWithoutSquad");
        NativeFieldInfoPtr_waterHeight = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PlayerStart>.NativeClassPtr, "waterHeight");
        NativeFieldInfoPtr_tutorial = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PlayerStart>.NativeClassPtr, "tutorial");
        NativeFieldInfoPtr_position = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PlayerStart>.NativeClassPtr, "position");
        NativeFieldInfoPtr_rotation = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PlayerStart>.NativeClassPtr, "rotation");
        NativeFieldInfoPtr_stance = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PlayerStart>.NativeClassPtr, "stance");
        NativeFieldInfoPtr_noSquad = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PlayerStart>.NativeClassPtr, "noSquad");
        NativeFieldInfoPtr_sceneWaterHeight = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PlayerStart>.NativeClassPtr, "sceneWaterHeight");
        NativeFieldInfoPtr_tutorialMode = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PlayerStart>.NativeClassPtr, "tutorialMode");
        NativeFieldInfoPtr_skippingStartup = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PlayerStart>.NativeClassPtr, "skippingStartup");
        // Methods are found by token instead of name. Each token pairs with the cached handle
        // named beside it.
        NativeMethodInfoPtr_Awake_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PlayerStart>.NativeClassPtr, 100664941);
        NativeMethodInfoPtr_OnDestroy_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PlayerStart>.NativeClassPtr, 100664942);
        NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PlayerStart>.NativeClassPtr, 100664943);
    }

    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 389378, XrefRangeEnd = 389402, MetadataInitTokenRva = 23313888, MetadataInitFlagRva = 29483402)]
    public void Awake()
    {
        // This invokes the native Awake on this object with no arguments and returns any thrown
        // native exception through exc.
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Awake_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var exc);
        // If the native call reported an exception, it is converted to a managed exception and
        // thrown here.
        Il2CppException.RaiseExceptionIfNecessary(exc);
    }

    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 389402, XrefRangeEnd = 389411, MetadataInitTokenRva = 23313916, MetadataInitFlagRva = 29483403)]
    public void OnDestroy()
    {
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_OnDestroy_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
    }

    /// <summary>
    /// Allocates a fresh native object, wraps it through the pointer constructor, and then runs the
    /// native constructor on it. Allocation alone does not run that constructor.
    /// </summary>
    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 389411, XrefRangeEnd = 389412, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    public PlayerStart()
        : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<PlayerStart>.NativeClassPtr))
    {
        // The native constructor runs after the wrapper is bound, so this already resolves to the
        // newly allocated object.
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
    }

    /// <summary>
    /// Wraps an existing native object without running any native constructor. This is the path
    /// used when the object already exists on the native side.
    /// </summary>
    public PlayerStart(IntPtr pointer)
        : base(pointer)
    {
    }
}
