/*
 * Exposes a managed wrapper over a native IL2CPP object of the class of the same name in
 * Assembly-CSharp.dll, so managed code can read and write that object's fields and call its
 * methods. The static constructor resolves the class, field and method handles once, before any
 * member is used. Properties pass a field handle to FieldAddress and read or write the value at
 * the resulting address in native memory. Methods pass a method handle to Invoke, which runs it
 * through the IL2CPP runtime and rethrows any native exception, and Wrap turns returned object
 * pointers into wrappers. The nested class wraps the enumerator object that holeUpdate returns,
 * using the same pattern.
 */
using System;

using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;
using UnityEngine;

/// <summary>
/// Instances hold only a pointer to the native object, so every field value lives in native memory
/// and is read fresh on each property access rather than cached in this managed object.
/// </summary>
public class WFX_BulletHoleDecal : MonoBehaviour
{
    private static readonly IntPtr NativeFieldInfoPtr_quadUVs;
    private static readonly IntPtr NativeFieldInfoPtr_lifetime;
    private static readonly IntPtr NativeFieldInfoPtr_fadeoutpercent;
    private static readonly IntPtr NativeFieldInfoPtr_frames;
    private static readonly IntPtr NativeFieldInfoPtr_randomRotation;
    private static readonly IntPtr NativeFieldInfoPtr_deactivate;
    private static readonly IntPtr NativeFieldInfoPtr_life;
    private static readonly IntPtr NativeFieldInfoPtr_fadeout;
    private static readonly IntPtr NativeFieldInfoPtr_color;
    private static readonly IntPtr NativeFieldInfoPtr_orgAlpha;
    private static readonly IntPtr NativeMethodInfoPtr_Awake_Private_Void_0;
    private static readonly IntPtr NativeMethodInfoPtr_OnEnable_Private_Void_0;
    private static readonly IntPtr NativeMethodInfoPtr_holeUpdate_Private_IEnumerator_0;
    private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

    static WFX_BulletHoleDecal()
    {
        // The class pointer has to be resolved first, because every later field and method lookup
        // in this constructor takes it as its argument.
        Il2CppClassPointerStore<WFX_BulletHoleDecal>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "WFX_BulletHoleDecal");
        // Runs the native class initializer so that native static state, such as the array behind
        // quadUVs, is set up before anything reads it.
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<WFX_BulletHoleDecal>.NativeClassPtr);
        // Field handles are looked up by their exact native names, so renaming a managed property
        // here does not change which native field it reads.
        WFX_BulletHoleDecal.NativeFieldInfoPtr_quadUVs = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<WFX_BulletHoleDecal>.NativeClassPtr, "quadUVs");
        WFX_BulletHoleDecal.NativeFieldInfoPtr_lifetime = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<WFX_BulletHoleDecal>.NativeClassPtr, "lifetime");
        WFX_BulletHoleDecal.NativeFieldInfoPtr_fadeoutpercent = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<WFX_BulletHoleDecal>.NativeClassPtr, "fadeoutpercent");
        WFX_BulletHoleDecal.NativeFieldInfoPtr_frames = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<WFX_BulletHoleDecal>.NativeClassPtr, "frames");
        WFX_BulletHoleDecal.NativeFieldInfoPtr_randomRotation = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<WFX_BulletHoleDecal>.NativeClassPtr, "randomRotation");
        WFX_BulletHoleDecal.NativeFieldInfoPtr_deactivate = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<WFX_BulletHoleDecal>.NativeClassPtr, "deactivate");
        WFX_BulletHoleDecal.NativeFieldInfoPtr_life = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<WFX_BulletHoleDecal>.NativeClassPtr, "life");
        WFX_BulletHoleDecal.NativeFieldInfoPtr_fadeout = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<WFX_BulletHoleDecal>.NativeClassPtr, "fadeout");
        WFX_BulletHoleDecal.NativeFieldInfoPtr_color = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<WFX_BulletHoleDecal>.NativeClassPtr, "color");
        WFX_BulletHoleDecal.NativeFieldInfoPtr_orgAlpha = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<WFX_BulletHoleDecal>.NativeClassPtr, "orgAlpha");
        // Method handles are looked up by metadata token rather than by name, so each token must
        // match the corresponding method in the native class.
        WFX_BulletHoleDecal.NativeMethodInfoPtr_Awake_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<WFX_BulletHoleDecal>.NativeClassPtr, 100663372);
        WFX_BulletHoleDecal.NativeMethodInfoPtr_OnEnable_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<WFX_BulletHoleDecal>.NativeClassPtr, 100663373);
        WFX_BulletHoleDecal.NativeMethodInfoPtr_holeUpdate_Private_IEnumerator_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<WFX_BulletHoleDecal>.NativeClassPtr, 100663374);
        WFX_BulletHoleDecal.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<WFX_BulletHoleDecal>.NativeClassPtr, 100663375);
    }

    /// <summary>
    /// Computes a field's address by adding the field's byte offset, taken from its handle, to the
    /// base pointer of the native object. For example, an offset of 0x20 yields base+0x20. The
    /// NotNull conversion rejects a wrapper that has no native object.
    /// </summary>
    private static unsafe byte* FieldAddress(Il2CppObjectBase target, IntPtr field)
    {
        return (byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(target) + (int)IL2CPP.il2cpp_field_get_offset(field);
    }

    /// <summary>
    /// Passes a null argument array, so this helper only fits parameterless methods. The result is
    /// a boxed value for value returns, as MoveNext shows, or an object pointer. A non-zero
    /// exception pointer from the runtime is rethrown as a managed exception before the result is
    /// returned.
    /// </summary>
    private static unsafe IntPtr Invoke(Il2CppObjectBase target, IntPtr method)
    {
        IntPtr exception;
        IntPtr result = IL2CPP.il2cpp_runtime_invoke(method, IL2CPP.Il2CppObjectBaseToPtrNotNull(target), (void**)null, out exception);
        Il2CppException.RaiseExceptionIfNecessary(exception);
        return result;
    }

    /// <summary>
    /// A zero pointer maps to null, so callers receive null instead of a wrapper around nothing.
    /// Any other pointer is handed to the object pool to obtain a wrapper of type T.
    /// </summary>
    private static T Wrap<T>(IntPtr pointer) where T : Il2CppObjectBase
    {
        return pointer == IntPtr.Zero ? null : Il2CppObjectPool.Get<T>(pointer);
    }

    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 363869, XrefRangeEnd = 363875, MetadataInitTokenRva = 23347536L, MetadataInitFlagRva = 29477100L)]
    public void Awake()
    {
        // Runs the native Awake on this object. Its return value is ignored because the method
        // returns nothing.
        Invoke(this, NativeMethodInfoPtr_Awake_Private_Void_0);
    }

    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 363875, XrefRangeEnd = 363916, MetadataInitTokenRva = 23347564L, MetadataInitFlagRva = 29477101L)]
    public void OnEnable()
    {
        Invoke(this, NativeMethodInfoPtr_OnEnable_Private_Void_0);
    }

    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 363916, XrefRangeEnd = 363920, MetadataInitTokenRva = 23347596L, MetadataInitFlagRva = 29477102L)]
    public Il2CppSystem.Collections.IEnumerator holeUpdate()
    {
        // Returns the native enumerator object behind an interface-typed wrapper, or null if the
        // native call returned zero. The work it represents advances one step per MoveNext call on
        // that object.
        return Wrap<Il2CppSystem.Collections.IEnumerator>(Invoke(this, NativeMethodInfoPtr_holeUpdate_Private_IEnumerator_0));
    }

    /// <summary>
    /// Allocation has to come first: the IntPtr constructor binds this wrapper to the new native
    /// object, and only after that can Invoke run the native constructor on a non-null pointer.
    /// </summary>
    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 363920, XrefRangeEnd = 363921, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public WFX_BulletHoleDecal()
        : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<WFX_BulletHoleDecal>.NativeClassPtr))
    {
        // Runs the native constructor on the freshly allocated object, which il2cpp_object_new
        // alone does not do.
        Invoke(this, NativeMethodInfoPtr__ctor_Public_Void_0);
    }

    /// <summary>
    /// Binds the wrapper to an existing native object without running any native constructor.
    /// </summary>
    public WFX_BulletHoleDecal(IntPtr value) : base(value) { }

    /// <summary>
    /// Static field, so a single value is shared by the whole class rather than stored per object.
    /// </summary>
    public static unsafe Il2CppStructArray<Vector2> quadUVs
    {
        get
        {
            // Starting at zero means a null native array comes back as null through Wrap.
            IntPtr value = IntPtr.Zero;
            IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_quadUVs, &value);
            return Wrap<Il2CppStructArray<Vector2>>(value);
        }
        set
        {
            IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_quadUVs, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    /// <summary>
    /// Value-type fields like this one are read and written straight at the computed address, with
    /// no write barrier, since they hold no object references.
    /// </summary>
    public unsafe float lifetime
    {
        get => *(float*)FieldAddress(this, NativeFieldInfoPtr_lifetime);
        set => *(float*)FieldAddress(this, NativeFieldInfoPtr_lifetime) = value;
    }

    public unsafe float fadeoutpercent
    {
        get => *(float*)FieldAddress(this, NativeFieldInfoPtr_fadeoutpercent);
        set => *(float*)FieldAddress(this, NativeFieldInfoPtr_fadeoutpercent) = value;
    }

    /// <summary>
    /// The whole Vector2 is copied in one step, which depends on the managed and native layouts
    /// matching.
    /// </summary>
    public unsafe Vector2 frames
    {
        get => *(Vector2*)FieldAddress(this, NativeFieldInfoPtr_frames);
        set => *(Vector2*)FieldAddress(this, NativeFieldInfoPtr_frames) = value;
    }

    public unsafe bool randomRotation
    {
        get => *(bool*)FieldAddress(this, NativeFieldInfoPtr_randomRotation);
        set => *(bool*)FieldAddress(this, NativeFieldInfoPtr_randomRotation) = value;
    }

    public unsafe bool deactivate
    {
        get => *(bool*)FieldAddress(this, NativeFieldInfoPtr_deactivate);
        set => *(bool*)FieldAddress(this, NativeFieldInfoPtr_deactivate) = value;
    }

    public unsafe float life
    {
        get => *(float*)FieldAddress(this, NativeFieldInfoPtr_life);
        set => *(float*)FieldAddress(this, NativeFieldInfoPtr_life) = value;
    }

    public unsafe float fadeout
    {
        get => *(float*)FieldAddress(this, NativeFieldInfoPtr_fadeout);
        set => *(float*)FieldAddress(this, NativeFieldInfoPtr_fadeout) = value;
    }

    /// <summary>
    /// Copied whole like frames, so Color's four float components must lie in the same order as in
    /// the native struct.
    /// </summary>
    public unsafe Color color
    {
        get => *(Color*)FieldAddress(this, NativeFieldInfoPtr_color);
        set => *(Color*)FieldAddress(this, NativeFieldInfoPtr_color) = value;
    }

    public unsafe float orgAlpha
    {
        get => *(float*)FieldAddress(this, NativeFieldInfoPtr_orgAlpha);
        set => *(float*)FieldAddress(this, NativeFieldInfoPtr_orgAlpha) = value;
    }

    /// <summary>
    /// Wraps the native enumerator created by holeUpdate. Its fields hold the step counter, the
    /// value last yielded and the decal the enumerator belongs to.
    /// </summary>
    [ObfuscatedName("WFX_BulletHoleDecal+<holeUpdate>d__12")]
    public sealed class _holeUpdate_d__12 : Il2CppSystem.Object
    {
        private static readonly IntPtr NativeFieldInfoPtr___1__state;
        private static readonly IntPtr NativeFieldInfoPtr___2__current;
        private static readonly IntPtr NativeFieldInfoPtr___4__this;
        private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_Int32_0;
        private static readonly IntPtr NativeMethodInfoPtr_System_IDisposable_Dispose_Private_Virtual_Final_New_Void_0;
        private static readonly IntPtr NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Boolean_0;
        private static readonly IntPtr NativeMethodInfoPtr_System_Collections_Generic_IEnumerator_System_Object__get_Current_Private_Virtual_Final_New_get_Object_0;
        private static readonly IntPtr NativeMethodInfoPtr_System_Collections_IEnumerator_Reset_Private_Virtual_Final_New_Void_0;
        private static readonly IntPtr NativeMethodInfoPtr_System_Collections_IEnumerator_get_Current_Private_Virtual_Final_New_get_Object_0;

        static _holeUpdate_d__12()
        {
            // The nested type is found inside the outer class, so this lookup relies on the outer
            // class pointer already being set.
            Il2CppClassPointerStore<_holeUpdate_d__12>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<WFX_BulletHoleDecal>.NativeClassPtr, "<holeUpdate>d__12");
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<_holeUpdate_d__12>.NativeClassPtr);
            // These names are the exact native field names of the enumerator, including their
            // angle-bracket characters.
            NativeFieldInfoPtr___1__state = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_holeUpdate_d__12>.NativeClassPtr, "<>1__state");
            NativeFieldInfoPtr___2__current = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_holeUpdate_d__12>.NativeClassPtr, "<>2__current");
            NativeFieldInfoPtr___4__this = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_holeUpdate_d__12>.NativeClassPtr, "<>4__this");
            NativeMethodInfoPtr__ctor_Public_Void_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<_holeUpdate_d__12>.NativeClassPtr, 100669605);
            NativeMethodInfoPtr_System_IDisposable_Dispose_Private_Virtual_Final_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<_holeUpdate_d__12>.NativeClassPtr, 100669606);
            NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<_holeUpdate_d__12>.NativeClassPtr, 100669607);
            NativeMethodInfoPtr_System_Collections_Generic_IEnumerator_System_Object__get_Current_Private_Virtual_Final_New_get_Object_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<_holeUpdate_d__12>.NativeClassPtr, 100669608);
            NativeMethodInfoPtr_System_Collections_IEnumerator_Reset_Private_Virtual_Final_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<_holeUpdate_d__12>.NativeClassPtr, 100669609);
            NativeMethodInfoPtr_System_Collections_IEnumerator_get_Current_Private_Virtual_Final_New_get_Object_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<_holeUpdate_d__12>.NativeClassPtr, 100669610);
        }

        [CallerCount(5972)]
        [CachedScanResults(RefRangeStart = 27, RefRangeEnd = 5999, XrefRangeStart = 27, XrefRangeEnd = 5999, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public void System_IDisposable_Dispose()
        {
            // Runs the native Dispose on the enumerator object.
            Invoke(this, NativeMethodInfoPtr_System_IDisposable_Dispose_Private_Virtual_Final_New_Void_0);
        }

        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 363852, XrefRangeEnd = 363863, MetadataInitTokenRva = 23319308L, MetadataInitFlagRva = 29477104L)]
        public unsafe bool MoveNext()
        {
            // The native bool comes back boxed. Unboxing yields a pointer to its payload, which is
            // read as a bool: true means another step is available, and false means the
            // enumeration has ended.
            IntPtr result = Invoke(this, NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Boolean_0);
            return *(bool*)IL2CPP.il2cpp_object_unbox(result);
        }

        public Il2CppSystem.Object System_Collections_Generic_IEnumerator_System_Object__Current
        {
            [CallerCount(6)]
            [CachedScanResults(RefRangeStart = 7487, RefRangeEnd = 7493, XrefRangeStart = 7487, XrefRangeEnd = 7493, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            get
            {
                // Returns the value the enumerator last yielded, or null when that is a zero
                // pointer. It calls a different method handle from the non-generic Current below.
                return Wrap<Il2CppSystem.Object>(Invoke(this, NativeMethodInfoPtr_System_Collections_Generic_IEnumerator_System_Object__get_Current_Private_Virtual_Final_New_get_Object_0));
            }
        }

        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 363863, XrefRangeEnd = 363869, MetadataInitTokenRva = 23319320L, MetadataInitFlagRva = 29477105L)]
        public void System_Collections_IEnumerator_Reset()
        {
            // Forwards to the native Reset without any managed checks.
            Invoke(this, NativeMethodInfoPtr_System_Collections_IEnumerator_Reset_Private_Virtual_Final_New_Void_0);
        }

        public Il2CppSystem.Object System_Collections_IEnumerator_Current
        {
            [CallerCount(6)]
            [CachedScanResults(RefRangeStart = 7487, RefRangeEnd = 7493, XrefRangeStart = 7487, XrefRangeEnd = 7493, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            get
            {
                // Same shape as the generic Current getter, but it goes through the non-generic
                // interface's method handle.
                return Wrap<Il2CppSystem.Object>(Invoke(this, NativeMethodInfoPtr_System_Collections_IEnumerator_get_Current_Private_Virtual_Final_New_get_Object_0));
            }
        }

        /// <summary>
        /// Binds to an existing native enumerator object; no native constructor runs.
        /// </summary>
        public _holeUpdate_d__12(IntPtr value) : base(value) { }

        public unsafe int __1__state
        {
            // Read and written directly as an int. Changing it moves the enumerator to a different
            // step without going through MoveNext.
            get => *(int*)FieldAddress(this, NativeFieldInfoPtr___1__state);
            set => *(int*)FieldAddress(this, NativeFieldInfoPtr___1__state) = value;
        }

        public unsafe Il2CppSystem.Object __2__current
        {
            get
            {
                // The field holds an object pointer, which is read raw and then wrapped, so zero
                // becomes null.
                return Wrap<Il2CppSystem.Object>(*(IntPtr*)FieldAddress(this, NativeFieldInfoPtr___2__current));
            }
            set
            {
                IntPtr self = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                // Stores through the garbage collector's write barrier rather than a plain memory
                // write, so the collector records the new reference. A null value is stored as
                // zero.
                IL2CPP.il2cpp_gc_wbarrier_set_field(self, (IntPtr)FieldAddress(this, NativeFieldInfoPtr___2__current), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        public unsafe WFX_BulletHoleDecal __4__this
        {
            get
            {
                // Reads the pointer to the owning decal and wraps it as a WFX_BulletHoleDecal, or
                // returns null if it is zero.
                return Wrap<WFX_BulletHoleDecal>(*(IntPtr*)FieldAddress(this, NativeFieldInfoPtr___4__this));
            }
            set
            {
                IntPtr self = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                // Uses the same write barrier as __2__current, because this field also holds an
                // object reference.
                IL2CPP.il2cpp_gc_wbarrier_set_field(self, (IntPtr)FieldAddress(this, NativeFieldInfoPtr___4__this), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }
    }
}
