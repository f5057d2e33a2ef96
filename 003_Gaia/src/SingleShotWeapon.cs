/*
 * Wraps the native IL2CPP SingleShotWeapon class, a WeaponBase subclass, and exposes only
 * construction. The static constructor finds the class and the handle of its parameterless
 * constructor. The parameterless constructor allocates a native object and runs that native
 * constructor on it. The pointer constructor wraps a native object that already exists.
 */
#pragma warning disable 1591
using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using UnityEngine;

public class SingleShotWeapon : WeaponBase
{
  static SingleShotWeapon()
  {
    Il2CppClassPointerStore<SingleShotWeapon>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "SingleShotWeapon");
    IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<SingleShotWeapon>.NativeClassPtr);
    NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SingleShotWeapon>.NativeClassPtr, 100664229);
  }

  [CallerCount(9)]
  [CachedScanResults(RefRangeStart = 378188, RefRangeEnd = 378197, XrefRangeStart = 378188, XrefRangeEnd = 378197, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
  public unsafe SingleShotWeapon() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<SingleShotWeapon>.NativeClassPtr))
  {
    IntPtr exception;
    IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out exception);
    Il2CppException.RaiseExceptionIfNecessary(exception);
  }

  /// <summary>
  /// No native constructor runs here. The pointer is passed unchanged to WeaponBase.
  /// </summary>
  public SingleShotWeapon(IntPtr pointer) : base(pointer)
  {
  }

  private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;
}
