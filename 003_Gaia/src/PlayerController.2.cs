using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Fields;
using Il2CppInterop.Runtime.Runtime;
using Il2CppSystem.Reflection;
using NWH.VehiclePhysics2;
using Unity.Profiling;
using UnityEngine;
using UnityEngine.AI;
using UnityEngine.InputSystem;
using BindingFlags = System.Reflection.BindingFlags;
using Object = UnityEngine.Object;

public partial class PlayerController : ControllerBase
{
  /// <summary>
  /// Every accessor follows one pattern: check the wrapper is bound to a native object, invoke the
  /// native method, rethrow any native exception as a managed one, then wrap or unbox the result.
  /// </summary>
  public unsafe Camera gameCamera
  {
    [CallerCount(0)] get
    {
      // This first call only throws if the wrapper has no native pointer, so the invoke below
      // never runs against a dead or collected object.
      IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
      IntPtr num;
      // No arguments are passed, so the argument array is null; num receives the native exception
      // object, or zero when none was thrown.
      IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(PlayerController.NativeMethodInfoPtr_get_gameCamera_Public_get_Camera_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**) null, out num);
      // This must come before the result is used, because when a native exception is thrown the
      // returned pointer means nothing.
      Il2CppException.RaiseExceptionIfNecessary(num);
      // A zero pointer maps to a managed null. Otherwise the pool returns a wrapper for the native
      // object rather than constructing a new one on every call.
      return intPtr == IntPtr.Zero ? (Camera) null : Il2CppObjectPool.Get<Camera>(intPtr);
    }
    [CallerCount(0)] set
    {
      IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
      IntPtr num;
      // The argument array lives on the stack and holds one slot, because the native setter takes
      // exactly one reference argument.
      void** voidPtr = stackalloc void*[1];
      *voidPtr = (void*) IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase) value);
      IL2CPP.il2cpp_runtime_invoke(PlayerController.NativeMethodInfoPtr_set_gameCamera_Private_set_Void_Camera_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**) voidPtr, out num);
      Il2CppException.RaiseExceptionIfNecessary(num);
    }
  }

  [CallerCount(0)]
  public unsafe GameObject GetFirstPersonWeaponAttachmentObject()
  {
    IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
    IntPtr num;
    IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(PlayerController.NativeMethodInfoPtr_GetFirstPersonWeaponAttachmentObject_Public_GameObject_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**) null, out num);
    Il2CppException.RaiseExceptionIfNecessary(num);
    return intPtr == IntPtr.Zero ? (GameObject) null : Il2CppObjectPool.Get<GameObject>(intPtr);
  }

  public unsafe PlayerController.InputMode inputMode
  {
    [CallerCount(0)] get
    {
      IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
      IntPtr num;
      IntPtr obj = IL2CPP.il2cpp_runtime_invoke(PlayerController.NativeMethodInfoPtr_get_inputMode_Public_get_InputMode_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**) null, out num);
      Il2CppException.RaiseExceptionIfNecessary(num);
      // The native call returns a boxed enum. It is unboxed and read in place, so the managed
      // InputMode must keep the same underlying size as the native one.
      return *(PlayerController.InputMode*) IL2CPP.il2cpp_object_unbox(obj);
    }
  }

  public unsafe HUD hud
  {
    [CallerCount(0)] get
    {
      IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
      IntPtr num;
      IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(PlayerController.NativeMethodInfoPtr_get_hud_Public_get_HUD_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**) null, out num);
      Il2CppException.RaiseExceptionIfNecessary(num);
      return intPtr == IntPtr.Zero ? (HUD) null : Il2CppObjectPool.Get<HUD>(intPtr);
    }
    [CallerCount(0)] set
    {
      IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
      IntPtr num;
      void** voidPtr = stackalloc void*[1];
      *voidPtr = (void*) IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase) value);
      IL2CPP.il2cpp_runtime_invoke(PlayerController.NativeMethodInfoPtr_set_hud_Private_set_Void_HUD_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**) voidPtr, out num);
      Il2CppException.RaiseExceptionIfNecessary(num);
    }
  }

  public unsafe SquadMember squadMemberComponent
  {
    [CallerCount(0)] get
    {
      IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
      IntPtr num;
      IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(PlayerController.NativeMethodInfoPtr_get_squadMemberComponent_Public_get_SquadMember_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**) null, out num);
      Il2CppException.RaiseExceptionIfNecessary(num);
      return intPtr == IntPtr.Zero ? (SquadMember) null : Il2CppObjectPool.Get<SquadMember>(intPtr);
    }
    [CallerCount(0)] set
    {
      IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
      IntPtr num;
      void** voidPtr = stackalloc void*[1];
      *voidPtr = (void*) IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase) value);
      IL2CPP.il2cpp_runtime_invoke(PlayerController.NativeMethodInfoPtr_set_squadMemberComponent_Private_set_Void_SquadMember_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**) voidPtr, out num);
      Il2CppException.RaiseExceptionIfNecessary(num);
    }
  }

  public unsafe bool ironSights
  {
    [CallerCount(0)] get
    {
      IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
      IntPtr num;
      IntPtr obj = IL2CPP.il2cpp_runtime_invoke(PlayerController.NativeMethodInfoPtr_get_ironSights_Public_get_Boolean_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**) null, out num);
      Il2CppException.RaiseExceptionIfNecessary(num);
      // The result arrives as a boxed native Boolean and is read as a one-byte bool.
      return *(bool*) IL2CPP.il2cpp_object_unbox(obj);
    }
  }

  public unsafe PlayerController.CameraMode cameraMode
  {
    [CallerCount(0)] get
    {
      IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
      IntPtr num;
      IntPtr obj = IL2CPP.il2cpp_runtime_invoke(PlayerController.NativeMethodInfoPtr_get_cameraMode_Public_get_CameraMode_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**) null, out num);
      Il2CppException.RaiseExceptionIfNecessary(num);
      return *(PlayerController.CameraMode*) IL2CPP.il2cpp_object_unbox(obj);
    }
  }

  /// <summary>
  /// The crosshair targets are each held as a separate native field. Any of them can be null when
  /// nothing of that kind is being aimed at.
  /// </summary>
  public unsafe EquipmentBase lootableObjectUnderCrosshairs
  {
    [CallerCount(0)] get
    {
      IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
      IntPtr num;
      IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(PlayerController.NativeMethodInfoPtr_get_lootableObjectUnderCrosshairs_Public_get_EquipmentBase_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**) null, out num);
      Il2CppException.RaiseExceptionIfNecessary(num);
      return intPtr == IntPtr.Zero ? (EquipmentBase) null : Il2CppObjectPool.Get<EquipmentBase>(intPtr);
    }
    [CallerCount(0)] set
    {
      IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
      IntPtr num;
      void** voidPtr = stackalloc void*[1];
      *voidPtr = (void*) IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase) value);
      IL2CPP.il2cpp_runtime_invoke(PlayerController.NativeMethodInfoPtr_set_lootableObjectUnderCrosshairs_Private_set_Void_EquipmentBase_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**) voidPtr, out num);
      Il2CppException.RaiseExceptionIfNecessary(num);
    }
  }

  public unsafe VehicleController vehicleUnderCrosshairs
  {
    [CallerCount(0)] get
    {
      IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
      IntPtr num;
      IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(PlayerController.NativeMethodInfoPtr_get_vehicleUnderCrosshairs_Public_get_VehicleController_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**) null, out num);
      Il2CppException.RaiseExceptionIfNecessary(num);
      return intPtr == IntPtr.Zero ? (VehicleController) null : Il2CppObjectPool.Get<VehicleController>(intPtr);
    }
    [CallerCount(0)] set
    {
      IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
      IntPtr num;
      void** voidPtr = stackalloc void*[1];
      *voidPtr = (void*) IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase) value);
      IL2CPP.il2cpp_runtime_invoke(PlayerController.NativeMethodInfoPtr_set_vehicleUnderCrosshairs_Private_set_Void_VehicleController_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**) voidPtr, out num);
      Il2CppException.RaiseExceptionIfNecessary(num);
    }
  }

  public unsafe SquadMember squadMemberUnderCrosshairs
  {
    [CallerCount(0)] get
    {
      IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
      IntPtr num;
      IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(PlayerController.NativeMethodInfoPtr_get_squadMemberUnderCrosshairs_Public_get_SquadMember_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**) null, out num);
      Il2CppException.RaiseExceptionIfNecessary(num);
      return intPtr == IntPtr.Zero ? (SquadMember) null : Il2CppObjectPool.Get<SquadMember>(intPtr);
    }
    [CallerCount(0)] set
    {
      IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
      IntPtr num;
      void** voidPtr = stackalloc void*[1];
      *voidPtr = (void*) IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase) value);
      IL2CPP.il2cpp_runtime_invoke(PlayerController.NativeMethodInfoPtr_set_squadMemberUnderCrosshairs_Private_set_Void_SquadMember_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**) voidPtr, out num);
      Il2CppException.RaiseExceptionIfNecessary(num);
    }
  }

  public unsafe NPC enemyUnderCrosshairs
  {
    [CallerCount(0)] get
    {
      IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
      IntPtr num;
      IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(PlayerController.NativeMethodInfoPtr_get_enemyUnderCrosshairs_Public_get_NPC_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**) null, out num);
      Il2CppException.RaiseExceptionIfNecessary(num);
      return intPtr == IntPtr.Zero ? (NPC) null : Il2CppObjectPool.Get<NPC>(intPtr);
    }
    [CallerCount(0)] set
    {
      IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
      IntPtr num;
      void** voidPtr = stackalloc void*[1];
      *voidPtr = (void*) IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase) value);
      IL2CPP.il2cpp_runtime_invoke(PlayerController.NativeMethodInfoPtr_set_enemyUnderCrosshairs_Private_set_Void_NPC_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**) voidPtr, out num);
      Il2CppException.RaiseExceptionIfNecessary(num);
    }
  }

  public unsafe UsableObject usableObjectUnderCrosshairs
  {
    [CallerCount(0)] get
    {
      IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
      IntPtr num;
      IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(PlayerController.NativeMethodInfoPtr_get_usableObjectUnderCrosshairs_Public_get_UsableObject_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**) null, out num);
      Il2CppException.RaiseExceptionIfNecessary(num);
      return intPtr == IntPtr.Zero ? (UsableObject) null : Il2CppObjectPool.Get<UsableObject>(intPtr);
    }
    [CallerCount(0)] set
    {
      IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
      IntPtr num;
      void** voidPtr = stackalloc void*[1];
      *voidPtr = (void*) IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase) value);
      IL2CPP.il2cpp_runtime_invoke(PlayerController.NativeMethodInfoPtr_set_usableObjectUnderCrosshairs_Private_set_Void_UsableObject_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**) voidPtr, out num);
      Il2CppException.RaiseExceptionIfNecessary(num);
    }
  }

  public unsafe ControllerBase.FormationType squadFormation
  {
    [CallerCount(0)] get
    {
      IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
      IntPtr num;
      IntPtr obj = IL2CPP.il2cpp_runtime_invoke(PlayerController.NativeMethodInfoPtr_get_squadFormation_Public_get_FormationType_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**) null, out num);
      Il2CppException.RaiseExceptionIfNecessary(num);
      // FormationType comes from ControllerBase and is unboxed the same way as the other enum
      // results.
      return *(ControllerBase.FormationType*) IL2CPP.il2cpp_object_unbox(obj);
    }
  }

  [CallerCount(0)]
  [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 372527, XrefRangeEnd = 372551, MetadataInitTokenRva = 23311276, MetadataInitFlagRva = 29465839)]
  public unsafe void Awake()
  {
    IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
    IntPtr num;
    // Awake calls its native method pointer directly, with no virtual lookup; the managed wrapper
    // declares it without override.
    IntPtr obj = IL2CPP.il2cpp_runtime_invoke(PlayerController.NativeMethodInfoPtr_Awake_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**) null, out num);
    Il2CppException.RaiseExceptionIfNecessary(num);
  }

  [CallerCount(0)]
  [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 372551, XrefRangeEnd = 372617, MetadataInitTokenRva = 23312168, MetadataInitFlagRva = 29465840)]
  public override unsafe void Start()
  {
    IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
    IntPtr num;
    // Start is virtual in ControllerBase. The method is therefore resolved on this object's actual
    // native class, so a native override runs instead of the base version.
    IntPtr obj = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase) this), PlayerController.NativeMethodInfoPtr_Start_Public_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**) null, out num);
    Il2CppException.RaiseExceptionIfNecessary(num);
  }

  [CallerCount(0)]
  [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 372617, XrefRangeEnd = 372625, MetadataInitTokenRva = 23311668, MetadataInitFlagRva = 29465841)]
  public unsafe void OnDestroy()
  {
    IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
    IntPtr num;
    // OnDestroy is private in native code. This wrapper is the only managed route to it, and the
    // object it runs on has to still be alive.
    IntPtr obj = IL2CPP.il2cpp_runtime_invoke(PlayerController.NativeMethodInfoPtr_OnDestroy_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**) null, out num);
    Il2CppException.RaiseExceptionIfNecessary(num);
  }

  [CallerCount(0)]
  [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 372625, XrefRangeEnd = 372861, MetadataInitTokenRva = 23312288, MetadataInitFlagRva = 29465842)]
  public override unsafe void Update()
  {
    IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
    IntPtr num;
    // Update is dispatched virtually in the same way as Start, so a subclass override in native
    // code is the one that executes.
    IntPtr obj = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase) this), PlayerController.NativeMethodInfoPtr_Update_Public_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**) null, out num);
    Il2CppException.RaiseExceptionIfNecessary(num);
  }

  [CallerCount(0)]
  [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 372861, XrefRangeEnd = 372893, MetadataInitTokenRva = 23311564, MetadataInitFlagRva = 29465843)]
  public unsafe void LateUpdate()
  {
    IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
    IntPtr num;
    // LateUpdate is private in native code and is called with a direct, non-virtual method
    // pointer.
    IntPtr obj = IL2CPP.il2cpp_runtime_invoke(PlayerController.NativeMethodInfoPtr_LateUpdate_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**) null, out num);
    Il2CppException.RaiseExceptionIfNecessary(num);
  }

  /// <summary>
  /// The cached scan results record a single native caller, and that caller falls inside the code
  /// range of LateUpdate just above. The camera update therefore runs after every Update of the
  /// frame has finished.
  /// </summary>
  [CallerCount(1)]
  [CachedScanResults(RefRangeStart = 373037, RefRangeEnd = 373038, XrefRangeStart = 372893, XrefRangeEnd = 373037, MetadataInitTokenRva = 23312276, MetadataInitFlagRva = 29465844)]
  public unsafe void UpdateCameraPosition()
  {
    IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
    IntPtr num;
    // This is a private native method invoked directly. Calling it outside the normal frame order
    // moves the camera using whatever state exists at that moment.
    IntPtr obj = IL2CPP.il2cpp_runtime_invoke(PlayerController.NativeMethodInfoPtr_UpdateCameraPosition_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**) null, out num);
    Il2CppException.RaiseExceptionIfNecessary(num);
  }

  /// <summary>
  /// Three native callers use this check. It reports only the keyboard walk-modifier state, not a
  /// combined state across all devices.
  /// </summary>
  [CallerCount(3)]
  [CachedScanResults(RefRangeStart = 373042, RefRangeEnd = 373045, XrefRangeStart = 373038, XrefRangeEnd = 373042, MetadataInitTokenRva = 23311544, MetadataInitFlagRva = 29465845)]
  public unsafe bool IsKeyboardWalkModifierDown()
  {
    IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
    IntPtr num;
    IntPtr obj = IL2CPP.il2cpp_runtime_invoke(PlayerController.NativeMethodInfoPtr_IsKeyboardWalkModifierDown_Private_Boolean_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**) null, out num);
    Il2CppException.RaiseExceptionIfNecessary(num);
    // The returned box is unboxed right away. Exceptions have already been checked, so obj is a
    // valid boxed Boolean at this point.
    return *(bool*) IL2CPP.il2cpp_object_unbox(obj);
  }
}
