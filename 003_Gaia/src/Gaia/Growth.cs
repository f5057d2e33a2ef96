/*
 * Exposes the native Gaia.Growth Unity component to managed code. Each property reads or writes a
 * float directly in the native object's memory. Each method forwards its call to the native
 * implementation through il2cpp_runtime_invoke and rethrows any native exception as a managed one.
 * The static constructor must resolve the class pointer and the field and method handles before
 * any member can work, and the runtime runs it on first use of the type. The nested _Grow_d__7
 * class wraps a native enumerator object the same way: it forwards MoveNext, Current, Reset and
 * Dispose, and reads its state, current value, owning Growth and two float fields in place.
 */
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Runtime;
using System;
using UnityEngine;

namespace Gaia;

public class Growth : MonoBehaviour
{
    /// <summary>
    /// Field handles are filled once by the static constructor. Every accessor below asks the
    /// runtime for the field's byte offset through its handle instead of caching the offset.
    /// </summary>
    private static readonly IntPtr NativeFieldInfoPtr_m_startScale;
    private static readonly IntPtr NativeFieldInfoPtr_m_endScale;
    private static readonly IntPtr NativeFieldInfoPtr_m_scaleVariance;
    private static readonly IntPtr NativeFieldInfoPtr_m_growthTime;
    private static readonly IntPtr NativeFieldInfoPtr_m_actualEndScale;
    /// <summary>
    /// Method handles are resolved by metadata token in the static constructor, and each is passed
    /// to il2cpp_runtime_invoke by the wrapper of the same name.
    /// </summary>
    private static readonly IntPtr NativeMethodInfoPtr_Start_Private_Void_0;
    private static readonly IntPtr NativeMethodInfoPtr_Initialise_Public_Virtual_New_Void_0;
    private static readonly IntPtr NativeMethodInfoPtr_Grow_Private_IEnumerator_0;
    private static readonly IntPtr NativeMethodInfoPtr_Die_Public_Virtual_New_Void_0;
    private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

    /// <summary>
    /// Reads or writes the float at the object's base pointer plus the field's offset, so a change
    /// lands directly in the native instance. A plain float store needs no GC write barrier, unlike
    /// the reference fields of the nested class.
    /// </summary>
    public unsafe float m_startScale
    {
      get => *(float*) (this.Pointer + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_startScale));
      set => *(float*) (this.Pointer + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_startScale)) = value;
    }

    /// <summary>
    /// Uses the same in-place float access as m_startScale; only the field handle differs.
    /// </summary>
    public unsafe float m_endScale
    {
      get => *(float*) (this.Pointer + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_endScale));
      set => *(float*) (this.Pointer + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_endScale)) = value;
    }

    public unsafe float m_scaleVariance
    {
      get => *(float*) (this.Pointer + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_scaleVariance));
      set => *(float*) (this.Pointer + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_scaleVariance)) = value;
    }

    public unsafe float m_growthTime
    {
      get => *(float*) (this.Pointer + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_growthTime));
      set => *(float*) (this.Pointer + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_growthTime)) = value;
    }

    public unsafe float m_actualEndScale
    {
      get => *(float*) (this.Pointer + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_actualEndScale));
      set => *(float*) (this.Pointer + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_actualEndScale)) = value;
    }

    [CallerCount(0)]
    public unsafe void Start()
    {
        // Calls the resolved native method directly with a null argument array, since it takes no
        // parameters. The exception pointer is filled when native code throws, and the next line
        // turns it into a managed exception.
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Start_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out IntPtr exception);
        Il2CppException.RaiseExceptionIfNecessary(exception);
    }

    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 432891, XrefRangeEnd = 432897, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public virtual unsafe void Initialise()
    {
        // Looks up the override for the object's actual native class through
        // il2cpp_object_get_virtual_method before invoking, so a subclass's native Initialise runs
        // instead of the base one.
        IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_Initialise_Public_Virtual_New_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out IntPtr exception);
        Il2CppException.RaiseExceptionIfNecessary(exception);
    }

    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 432897, XrefRangeEnd = 432901, MetadataInitTokenRva = 23316028L, MetadataInitFlagRva = 29479350L)]
    public unsafe Il2CppSystem.Collections.IEnumerator Grow()
    {
        // This is a non-virtual invoke whose native result is an object pointer.
        IntPtr result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Grow_Private_IEnumerator_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out IntPtr exception);
        Il2CppException.RaiseExceptionIfNecessary(exception);
        // A zero pointer maps to null. Otherwise Il2CppObjectPool supplies a managed wrapper
        // around that same native enumerator object.
        return result == IntPtr.Zero ? null : Il2CppObjectPool.Get<Il2CppSystem.Collections.IEnumerator>(result);
    }

    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 432901, XrefRangeEnd = 432906, MetadataInitTokenRva = 23316008L, MetadataInitFlagRva = 29479351L)]
    public virtual unsafe void Die()
    {
        // Uses the same virtual dispatch as Initialise, so the override for this object's runtime
        // class is the one called.
        IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_Die_Public_Virtual_New_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out IntPtr exception);
        Il2CppException.RaiseExceptionIfNecessary(exception);
    }

    /// <summary>
    /// Wraps an existing native object without running any native constructor. The parameterless
    /// constructor below chains to it after allocating.
    /// </summary>
    public Growth(IntPtr pointer)
      : base(pointer)
    {
    }

    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 432906, XrefRangeEnd = 432907, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe Growth()
      : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<Growth>.NativeClassPtr))
    {
      // This can run only after the chained constructor has allocated the native object with
      // il2cpp_object_new, because the native constructor needs that pointer as its target.
      // Allocation alone does not run the native constructor body.
      IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out IntPtr exception);
      Il2CppException.RaiseExceptionIfNecessary(exception);
    }

    static Growth()
    {
      // Finds the class by assembly, namespace and name, then runs its class initialiser. Every
      // lookup below depends on this pointer, so it must come first.
      Il2CppClassPointerStore<Growth>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "Gaia", nameof (Growth));
      IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<Growth>.NativeClassPtr);
      // Fields are found by their native names, and the resulting handles stay fixed for the rest
      // of the process.
      NativeFieldInfoPtr_m_startScale = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Growth>.NativeClassPtr, "m_startScale");
      NativeFieldInfoPtr_m_endScale = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Growth>.NativeClassPtr, "m_endScale");
      NativeFieldInfoPtr_m_scaleVariance = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Growth>.NativeClassPtr, "m_scaleVariance");
      NativeFieldInfoPtr_m_growthTime = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Growth>.NativeClassPtr, "m_growthTime");
      NativeFieldInfoPtr_m_actualEndScale = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Growth>.NativeClassPtr, "m_actualEndScale");
      // Method handles are resolved by metadata token rather than by name.
      NativeMethodInfoPtr_Start_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Growth>.NativeClassPtr, 100667958);
      NativeMethodInfoPtr_Initialise_Public_Virtual_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Growth>.NativeClassPtr, 100667959);
      NativeMethodInfoPtr_Grow_Private_IEnumerator_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Growth>.NativeClassPtr, 100667960);
      NativeMethodInfoPtr_Die_Public_Virtual_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Growth>.NativeClassPtr, 100667961);
      NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Growth>.NativeClassPtr, 100667962);
    }

    /// <summary>
    /// Managed wrapper for the nested native type named &lt;Grow&gt;d__7. It is an enumerator
    /// object whose MoveNext, Current, Reset and Dispose are forwarded to native code. Its state,
    /// current value, owning Growth and two float fields are read and written in place, as Growth's
    /// own fields are.
    /// </summary>
    [ObfuscatedName("Gaia.Growth+<Grow>d__7")]
    public sealed class _Grow_d__7 : Il2CppSystem.Object
    {
      /// <summary>
      /// These field handles for the nested type are filled by its own static constructor, not by
      /// Growth's.
      /// </summary>
      private static readonly IntPtr NativeFieldInfoPtr___1__state;
      private static readonly IntPtr NativeFieldInfoPtr___2__current;
      private static readonly IntPtr NativeFieldInfoPtr___4__this;
      private static readonly IntPtr NativeFieldInfoPtr__deltaScale_5__2;
      private static readonly IntPtr NativeFieldInfoPtr__finishTime_5__3;
      private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_Int32_0;
      private static readonly IntPtr NativeMethodInfoPtr_System_IDisposable_Dispose_Private_Virtual_Final_New_Void_0;
      private static readonly IntPtr NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Boolean_0;
      private static readonly IntPtr NativeMethodInfoPtr_System_Collections_Generic_IEnumerator_System_Object__get_Current_Private_Virtual_Final_New_get_Object_0;
      private static readonly IntPtr NativeMethodInfoPtr_System_Collections_IEnumerator_Reset_Private_Virtual_Final_New_Void_0;
      private static readonly IntPtr NativeMethodInfoPtr_System_Collections_IEnumerator_get_Current_Private_Virtual_Final_New_get_Object_0;

      [CallerCount(5972)]
      [CachedScanResults(RefRangeStart = 27, RefRangeEnd = 5999, XrefRangeStart = 27, XrefRangeEnd = 5999, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
      public unsafe void System_IDisposable_Dispose()
      {
        // Invokes the native Dispose directly with no arguments; any native exception is rethrown
        // on the next line.
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_System_IDisposable_Dispose_Private_Virtual_Final_New_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out IntPtr exception);
        Il2CppException.RaiseExceptionIfNecessary(exception);
      }

      [CallerCount(0)]
      [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 432874, XrefRangeEnd = 432885, MetadataInitTokenRva = 23310116L, MetadataInitFlagRva = 29479352L)]
      public unsafe bool MoveNext()
      {
        // The native bool comes back boxed, so the result is unboxed and read as a bool. Under the
        // IEnumerator contract, true means a new current value is available.
        IntPtr result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Boolean_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out IntPtr exception);
        Il2CppException.RaiseExceptionIfNecessary(exception);
        return *(bool*) IL2CPP.il2cpp_object_unbox(result);
      }

      public unsafe Il2CppSystem.Object im
      {
        [CallerCount(6)]
        [CachedScanResults(RefRangeStart = 7487, RefRangeEnd = 7493, XrefRangeStart = 7487, XrefRangeEnd = 7493, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        get
        {
          // Invokes the native getter held in the generic-Current handle. A zero result maps to
          // null; otherwise the pooled wrapper is returned.
          IntPtr result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_System_Collections_Generic_IEnumerator_System_Object__get_Current_Private_Virtual_Final_New_get_Object_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out IntPtr exception);
          Il2CppException.RaiseExceptionIfNecessary(exception);
          return result == IntPtr.Zero ? null : Il2CppObjectPool.Get<Il2CppSystem.Object>(result);
        }
      }

      [CallerCount(0)]
      [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 432885, XrefRangeEnd = 432891, MetadataInitTokenRva = 23310132L, MetadataInitFlagRva = 29479353L)]
      public unsafe void System_Collections_IEnumerator_Reset()
      {
        // Forwards to the native Reset, and anything it throws surfaces as a managed exception.
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_System_Collections_IEnumerator_Reset_Private_Virtual_Final_New_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out IntPtr exception);
        Il2CppException.RaiseExceptionIfNecessary(exception);
      }

      public unsafe Il2CppSystem.Object io
      {
        [CallerCount(6)]
        [CachedScanResults(RefRangeStart = 7487, RefRangeEnd = 7493, XrefRangeStart = 7487, XrefRangeEnd = 7493, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        get
        {
          // Works the same way as im, but calls through the non-generic Current getter handle.
          IntPtr result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_System_Collections_IEnumerator_get_Current_Private_Virtual_Final_New_get_Object_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out IntPtr exception);
          Il2CppException.RaiseExceptionIfNecessary(exception);
          return result == IntPtr.Zero ? null : Il2CppObjectPool.Get<Il2CppSystem.Object>(result);
        }
      }

      /// <summary>
      /// Wraps an existing native enumerator object; no native constructor runs here.
      /// </summary>
      public _Grow_d__7(IntPtr pointer)
        : base(pointer)
      {
      }

      public unsafe int __1__state
      {
        // Reads or writes the int at the state field's offset in the native object.
        get => *(int*) (this.Pointer + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___1__state));
        set => *(int*) (this.Pointer + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___1__state)) = value;
      }

      public unsafe Il2CppSystem.Object __2__current
      {
        get
        {
          // Reads the raw object pointer stored in the field, and zero maps to null.
          IntPtr value = *(IntPtr*) (this.Pointer + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___2__current));
          return value == IntPtr.Zero ? null : Il2CppObjectPool.Get<Il2CppSystem.Object>(value);
        }
        set
        {
          // Reference stores go through il2cpp_gc_wbarrier_set_field with the field's address so
          // the garbage collector records the new reference. A raw pointer write would bypass that
          // barrier.
          IntPtr self = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
          IL2CPP.il2cpp_gc_wbarrier_set_field(self, self + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___2__current), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
      }

      public unsafe Growth __4__this
      {
        get
        {
          // Does the same pointer read as __2__current, but wraps the result as a Growth.
          IntPtr value = *(IntPtr*) (this.Pointer + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___4__this));
          return value == IntPtr.Zero ? null : Il2CppObjectPool.Get<Growth>(value);
        }
        set
        {
          IntPtr self = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
          // Stores the owning Growth through the same write barrier used for __2__current.
          IL2CPP.il2cpp_gc_wbarrier_set_field(self, self + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___4__this), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
      }

      public unsafe float _deltaScale_5__2
      {
        // These are plain float fields, read and written in place without a barrier.
        get => *(float*) (this.Pointer + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__deltaScale_5__2));
        set => *(float*) (this.Pointer + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__deltaScale_5__2)) = value;
      }

      public unsafe float _finishTime_5__3
      {
        get => *(float*) (this.Pointer + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__finishTime_5__3));
        set => *(float*) (this.Pointer + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__finishTime_5__3)) = value;
      }

      static _Grow_d__7()
      {
        // Resolved as a nested type of Growth's class, so Growth's class pointer must already be
        // set when this runs.
        Il2CppClassPointerStore<_Grow_d__7>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<Growth>.NativeClassPtr, "<Grow>d__7");
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<_Grow_d__7>.NativeClassPtr);
        // Field names are passed in the angle-bracket form the native runtime uses, exactly as it
        // knows them.
        NativeFieldInfoPtr___1__state = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_Grow_d__7>.NativeClassPtr, "<>1__state");
        NativeFieldInfoPtr___2__current = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_Grow_d__7>.NativeClassPtr, "<>2__current");
        NativeFieldInfoPtr___4__this = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_Grow_d__7>.NativeClassPtr, "<>4__this");
        NativeFieldInfoPtr__deltaScale_5__2 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_Grow_d__7>.NativeClassPtr, "<deltaScale>5__2");
        NativeFieldInfoPtr__finishTime_5__3 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_Grow_d__7>.NativeClassPtr, "<finishTime>5__3");
        // Method handles for the enumerator's members are resolved by metadata token, like
        // Growth's own.
        NativeMethodInfoPtr__ctor_Public_Void_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<_Grow_d__7>.NativeClassPtr, 100670101);
        NativeMethodInfoPtr_System_IDisposable_Dispose_Private_Virtual_Final_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<_Grow_d__7>.NativeClassPtr, 100670102);
        NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<_Grow_d__7>.NativeClassPtr, 100670103);
        NativeMethodInfoPtr_System_Collections_Generic_IEnumerator_System_Object__get_Current_Private_Virtual_Final_New_get_Object_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<_Grow_d__7>.NativeClassPtr, 100670104);
        NativeMethodInfoPtr_System_Collections_IEnumerator_Reset_Private_Virtual_Final_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<_Grow_d__7>.NativeClassPtr, 100670105);
        NativeMethodInfoPtr_System_Collections_IEnumerator_get_Current_Private_Virtual_Final_New_get_Object_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<_Grow_d__7>.NativeClassPtr, 100670106);
      }
    }
}
