/*
 * Wraps a native IL2CPP class so managed code can create RapidFireWeapon objects, read and write
 * their firing flag, and call their Update, Fire and StopFire methods. The static constructor
 * looks up the native class, its firing field and its method handles once and stores them in
 * static fields, and later calls reuse those handles. Each call goes through
 * il2cpp_runtime_invoke, and a native exception is rethrown as a managed one. The managed object
 * keeps no state of its own beyond the pointer to its native instance.
 */
#pragma warning disable 1591

using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using UnityEngine;

public class RapidFireWeapon : WeaponBase
{
  static RapidFireWeapon()
  {
    Il2CppClassPointerStore<RapidFireWeapon>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "RapidFireWeapon");
    // Runs the native class's static initialization before any field or method is looked up or
    // used.
    IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<RapidFireWeapon>.NativeClassPtr);
    NativeFieldInfoPtr_firing = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<RapidFireWeapon>.NativeClassPtr, "firing");
    // Methods are found by metadata token rather than by name.
    NativeMethodInfoPtr_Update_Protected_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<RapidFireWeapon>.NativeClassPtr, 100664224);
    NativeMethodInfoPtr_Fire_Public_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<RapidFireWeapon>.NativeClassPtr, 100664225);
    NativeMethodInfoPtr_StopFire_Public_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<RapidFireWeapon>.NativeClassPtr, 100664226);
    NativeMethodInfoPtr_Reload_Public_Virtual_Void_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<RapidFireWeapon>.NativeClassPtr, 100664227);
    NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<RapidFireWeapon>.NativeClassPtr, 100664228);
  }

  /// <summary>
  /// Allocates a new native object, wraps it through the pointer constructor, then runs the native
  /// parameterless constructor on it. A native exception thrown by that constructor is rethrown
  /// here.
  /// </summary>
  [CallerCount(9)]
  [CachedScanResults(RefRangeStart = 378188, RefRangeEnd = 378197, XrefRangeStart = 378187, XrefRangeEnd = 378188, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
  public unsafe RapidFireWeapon() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<RapidFireWeapon>.NativeClassPtr))
  {
    IntPtr exception;
    IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out exception);
    Il2CppException.RaiseExceptionIfNecessary(exception);
  }

  /// <summary>
  /// Wraps a native object that already exists. No native constructor runs.
  /// </summary>
  public RapidFireWeapon(IntPtr pointer) : base(pointer)
  {
  }
  /// <summary>
  /// Reads and writes the bool directly in the native object's memory, at the offset of the firing
  /// field. No native getter or setter runs.
  /// </summary>
  public unsafe bool firing
  {
    get
    {
      return *(bool*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_firing));
    }
    set
    {
      *(bool*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_firing)) = value;
    }
  }
  
  [CallerCount(0)]
  [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 378183, XrefRangeEnd = 378184, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
  public override unsafe void Update()
  {
    IntPtr instance = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
    IntPtr exception;
    // The override is resolved through the object's runtime class, so a native subclass's Update
    // runs instead of this class's own.
    IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_Update_Protected_Virtual_Void_0), instance, (void**)null, out exception);
    Il2CppException.RaiseExceptionIfNecessary(exception);
  }

  [CallerCount(0)]
  [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 378184, XrefRangeEnd = 378185, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
  public override unsafe void Fire()
  {
    IntPtr instance = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
    IntPtr exception;
    IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_Fire_Public_Virtual_Void_0), instance, (void**)null, out exception);
    Il2CppException.RaiseExceptionIfNecessary(exception);
  }

  [CallerCount(0)]
  [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 378185, XrefRangeEnd = 378186, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
  public override unsafe void StopFire()
  {
    IntPtr instance = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
    IntPtr exception;
    IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_StopFire_Public_Virtual_Void_0), instance, (void**)null, out exception);
    Il2CppException.RaiseExceptionIfNecessary(exception);
  }

  /// <summary>
  /// Set once in the static constructor and read by the firing property on every access.
  /// </summary>
  private static readonly IntPtr NativeFieldInfoPtr_firing;

  private static readonly IntPtr NativeMethodInfoPtr_Update_Protected_Virtual_Void_0;

  private static readonly IntPtr NativeMethodInfoPtr_Fire_Public_Virtual_Void_0;

  private static readonly IntPtr NativeMethodInfoPtr_StopFire_Public_Virtual_Void_0;

  private static readonly IntPtr NativeMethodInfoPtr_Reload_Public_Virtual_Void_Boolean_0;

  private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;
}
