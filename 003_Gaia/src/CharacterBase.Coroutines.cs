/*
 * Wraps two iterator objects that live in the IL2CPP runtime as nested types of CharacterBase, one
 * for RagdollDelayed and one for ApplyRagdollForce, so managed code can step them and read their
 * captured fields. Each nested class resolves its native class, field handles and method handles
 * once, in its static constructor, and every later call uses those stored handles. Method wrappers
 * call il2cpp_runtime_invoke on the object's native pointer and turn any native exception into a
 * managed throw. Field properties read or write the native object's memory at a field offset
 * looked up on each access. The pointer constructor only binds a wrapper to a native object that
 * already exists.
 */
using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.Runtime;

public partial class CharacterBase : UniqueId
{
    /// <summary>
    /// Wrapper for the native iterator behind RagdollDelayed. Besides the usual state and current
    /// value, it holds a CharacterBase reference in __4__this and a DamageInfo in hit.
    /// </summary>
    [ObfuscatedName("CharacterBase+<RagdollDelayed>d__221")]
    public sealed class _RagdollDelayed_d__221 : Il2CppSystem.Object
    {
        /// <summary>
        /// Native handles, filled once by the static constructor. Field handles are turned into
        /// byte offsets on each property access, and method handles are passed to
        /// il2cpp_runtime_invoke.
        /// </summary>
        private static readonly nint NativeFieldInfoPtr___1__state;
        private static readonly nint NativeFieldInfoPtr___2__current;
        private static readonly nint NativeFieldInfoPtr___4__this;
        private static readonly nint NativeFieldInfoPtr_hit;
        /// <summary>
        /// Method handles are found by metadata token rather than by name, so each one is tied to
        /// one exact method entry of this native class.
        /// </summary>
        private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_Int32_0;
        private static readonly nint NativeMethodInfoPtr_System_IDisposable_Dispose_Private_Virtual_Final_New_Void_0;
        private static readonly nint NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Boolean_0;
        private static readonly nint NativeMethodInfoPtr_System_Collections_Generic_IEnumerator_System_Object__get_Current_Private_Virtual_Final_New_get_Object_0;
        private static readonly nint NativeMethodInfoPtr_System_Collections_IEnumerator_Reset_Private_Virtual_Final_New_Void_0;
        private static readonly nint NativeMethodInfoPtr_System_Collections_IEnumerator_get_Current_Private_Virtual_Final_New_get_Object_0;

        static _RagdollDelayed_d__221()
        {
            // The class pointer must be stored first, because every lookup below reads it back
            // from Il2CppClassPointerStore. It is found by nested type name under CharacterBase's
            // native class.
            Il2CppClassPointerStore<_RagdollDelayed_d__221>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<CharacterBase>.NativeClassPtr, "<RagdollDelayed>d__221");
            // Runs the native class's static initialisation before any of its fields or methods
            // are touched through the handles below.
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<_RagdollDelayed_d__221>.NativeClassPtr);
            // Field names are matched against the runtime's own names, angle brackets included, so
            // they must be spelled exactly as the native class has them.
            NativeFieldInfoPtr___1__state = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_RagdollDelayed_d__221>.NativeClassPtr, "<>1__state");
            NativeFieldInfoPtr___2__current = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_RagdollDelayed_d__221>.NativeClassPtr, "<>2__current");
            NativeFieldInfoPtr___4__this = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_RagdollDelayed_d__221>.NativeClassPtr, "<>4__this");
            NativeFieldInfoPtr_hit = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_RagdollDelayed_d__221>.NativeClassPtr, "hit");
            // Each token selects one method of this class; the six lookups fill the six method
            // handles declared above.
            NativeMethodInfoPtr__ctor_Public_Void_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<_RagdollDelayed_d__221>.NativeClassPtr, 100669625);
            NativeMethodInfoPtr_System_IDisposable_Dispose_Private_Virtual_Final_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<_RagdollDelayed_d__221>.NativeClassPtr, 100669626);
            NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<_RagdollDelayed_d__221>.NativeClassPtr, 100669627);
            NativeMethodInfoPtr_System_Collections_Generic_IEnumerator_System_Object__get_Current_Private_Virtual_Final_New_get_Object_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<_RagdollDelayed_d__221>.NativeClassPtr, 100669628);
            NativeMethodInfoPtr_System_Collections_IEnumerator_Reset_Private_Virtual_Final_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<_RagdollDelayed_d__221>.NativeClassPtr, 100669629);
            NativeMethodInfoPtr_System_Collections_IEnumerator_get_Current_Private_Virtual_Final_New_get_Object_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<_RagdollDelayed_d__221>.NativeClassPtr, 100669630);
        }

        [CallerCount(5972)]
        [CachedScanResults(RefRangeStart = 27, RefRangeEnd = 5999, XrefRangeStart = 27, XrefRangeEnd = 5999, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe void System_IDisposable_Dispose()
        {
            // The result is discarded; this conversion serves only as the NotNull check on this
            // wrapper before the invoke converts it again.
            IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this);
            // Dispose takes no arguments, so the argument array is null, and exc receives any
            // exception raised on the native side.
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_System_IDisposable_Dispose_Private_Virtual_Final_New_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this), (void**)null, out var exc);
            // Rethrows a native exception as a managed one, so the caller never carries on past a
            // failed native call.
            Il2CppException.RaiseExceptionIfNecessary(exc);
        }

        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 369112, XrefRangeEnd = 369116, MetadataInitTokenRva = 23310676L, MetadataInitFlagRva = 29473627L)]
        public unsafe bool MoveNext()
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this);
            // The native bool result comes back as a pointer to a boxed object rather than as a
            // raw value.
            nint intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Boolean_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this), (void**)null, out var exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
            // Unboxing yields the address of the stored bool, and any nonzero byte counts as true.
            // A false result means the native iterator has no more steps.
            return *(byte*)(void*)IL2CPP.il2cpp_object_unbox(intPtr) != 0;
        }

        /// <summary>
        /// Both Current properties ask the native getter for the value last yielded, rather than
        /// reading the __2__current field directly.
        /// </summary>
        public unsafe Il2CppSystem.Object System_Collections_Generic_IEnumerator_System_Object__Current
        {
            [CallerCount(6)]
            [CachedScanResults(RefRangeStart = 7487, RefRangeEnd = 7493, XrefRangeStart = 7487, XrefRangeEnd = 7493, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            get
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this);
                nint intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_System_Collections_Generic_IEnumerator_System_Object__get_Current_Private_Virtual_Final_New_get_Object_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this), (void**)null, out var exc);
                Il2CppException.RaiseExceptionIfNecessary(exc);
                // A zero pointer becomes null. Any other pointer goes through Il2CppObjectPool,
                // which returns a managed wrapper for that native object.
                return intPtr != IntPtr.Zero ? Il2CppObjectPool.Get<Il2CppSystem.Object>(intPtr) : null;
            }
        }

        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 369116, XrefRangeEnd = 369122, MetadataInitTokenRva = 23310692L, MetadataInitFlagRva = 29473628L)]
        public unsafe void System_Collections_IEnumerator_Reset()
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this);
            // Forwards to the native Reset, and whatever that method does, including throwing,
            // surfaces here through exc.
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_System_Collections_IEnumerator_Reset_Private_Virtual_Final_New_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this), (void**)null, out var exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
        }

        public unsafe Il2CppSystem.Object System_Collections_IEnumerator_Current
        {
            [CallerCount(6)]
            [CachedScanResults(RefRangeStart = 7487, RefRangeEnd = 7493, XrefRangeStart = 7487, XrefRangeEnd = 7493, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            get
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this);
                nint intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_System_Collections_IEnumerator_get_Current_Private_Virtual_Final_New_get_Object_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this), (void**)null, out var exc);
                Il2CppException.RaiseExceptionIfNecessary(exc);
                return intPtr != IntPtr.Zero ? Il2CppObjectPool.Get<Il2CppSystem.Object>(intPtr) : null;
            }
        }

        /// <summary>
        /// Binds this wrapper to the native object at pointer. No native object is allocated and no
        /// native constructor runs.
        /// </summary>
        public _RagdollDelayed_d__221(nint pointer) : base(pointer)
        {
        }

        /// <summary>
        /// The iterator's integer state, read and written in place in native memory. No write
        /// barrier is needed because it holds no object reference.
        /// </summary>
        public unsafe int __1__state
        {
            get
            {
                // Adds the field offset to the object's base address. For an object at address A
                // and an offset of 16, this reads the four bytes at A + 16 as an int.
                return *(int*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this) + (uint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___1__state));
            }
            set
            {
                *(int*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this) + (uint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___1__state)) = value;
            }
        }

        /// <summary>
        /// The object the iterator currently exposes, stored as a native object pointer inside the
        /// iterator.
        /// </summary>
        public unsafe Il2CppSystem.Object __2__current
        {
            get
            {
                nint intPtr = *(nint*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this) + (uint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___2__current));
                // A zero pointer maps to null; otherwise the object pool supplies a managed
                // wrapper for the stored object.
                return intPtr != IntPtr.Zero ? Il2CppObjectPool.Get<Il2CppSystem.Object>(intPtr) : null;
            }
            set
            {
                // Only this object must be non-null here; value is converted separately below.
                nint intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                // The store goes through the garbage collector's write barrier, so the runtime
                // records the new reference held in this field. Writing the pointer directly would
                // bypass that tracking.
                IL2CPP.il2cpp_gc_wbarrier_set_field((nint)(void*)intPtr, (nint)((byte*)(void*)intPtr + (uint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___2__current)), IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)(object)value));
            }
        }

        /// <summary>
        /// The CharacterBase reference held by this iterator, read and written the same way as
        /// __2__current.
        /// </summary>
        public unsafe CharacterBase __4__this
        {
            get
            {
                nint intPtr = *(nint*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this) + (uint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___4__this));
                return intPtr != IntPtr.Zero ? Il2CppObjectPool.Get<CharacterBase>(intPtr) : null;
            }
            set
            {
                nint intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IL2CPP.il2cpp_gc_wbarrier_set_field((nint)(void*)intPtr, (nint)((byte*)(void*)intPtr + (uint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___4__this)), IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)(object)value));
            }
        }

        public unsafe CharacterBase.DamageInfo hit
        {
            get
            {
                // Boxes the DamageInfo stored at the field's address using DamageInfo's native
                // class, then wraps the boxed object. hit has only this getter, so nothing is
                // written back through it.
                return new CharacterBase.DamageInfo(IL2CPP.il2cpp_value_box(Il2CppClassPointerStore<CharacterBase.DamageInfo>.NativeClassPtr, (nint)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this) + (uint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_hit))));
            }
        }
    }

    [ObfuscatedName("CharacterBase+<ApplyRagdollForce>d__224")]
    public sealed partial class _ApplyRagdollForce_d__224 : Il2CppSystem.Object
    {
        /// <summary>
        /// Same handle layout as the RagdollDelayed wrapper, except that the captured fields are
        /// body and force instead of __4__this and hit.
        /// </summary>
        private static readonly nint NativeFieldInfoPtr___1__state;
        private static readonly nint NativeFieldInfoPtr___2__current;
        private static readonly nint NativeFieldInfoPtr_body;
        private static readonly nint NativeFieldInfoPtr_force;
        private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_Int32_0;
        private static readonly nint NativeMethodInfoPtr_System_IDisposable_Dispose_Private_Virtual_Final_New_Void_0;
        private static readonly nint NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Boolean_0;
        private static readonly nint NativeMethodInfoPtr_System_Collections_Generic_IEnumerator_System_Object__get_Current_Private_Virtual_Final_New_get_Object_0;
        private static readonly nint NativeMethodInfoPtr_System_Collections_IEnumerator_Reset_Private_Virtual_Final_New_Void_0;
        private static readonly nint NativeMethodInfoPtr_System_Collections_IEnumerator_get_Current_Private_Virtual_Final_New_get_Object_0;

        static _ApplyRagdollForce_d__224()
        {
            // Resolved the same way as the RagdollDelayed wrapper, under this class's own nested
            // type name. The class pointer is again stored before any lookup reads it.
            Il2CppClassPointerStore<_ApplyRagdollForce_d__224>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<CharacterBase>.NativeClassPtr, "<ApplyRagdollForce>d__224");
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<_ApplyRagdollForce_d__224>.NativeClassPtr);
            // As above, field names must match the native class's names exactly.
            NativeFieldInfoPtr___1__state = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_ApplyRagdollForce_d__224>.NativeClassPtr, "<>1__state");
            NativeFieldInfoPtr___2__current = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_ApplyRagdollForce_d__224>.NativeClassPtr, "<>2__current");
            NativeFieldInfoPtr_body = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_ApplyRagdollForce_d__224>.NativeClassPtr, "body");
            NativeFieldInfoPtr_force = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_ApplyRagdollForce_d__224>.NativeClassPtr, "force");
            // Tokens pick this class's constructor, Dispose, MoveNext, both Current getters and
            // Reset, in the order the handles are declared.
            NativeMethodInfoPtr__ctor_Public_Void_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<_ApplyRagdollForce_d__224>.NativeClassPtr, 100669631);
            NativeMethodInfoPtr_System_IDisposable_Dispose_Private_Virtual_Final_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<_ApplyRagdollForce_d__224>.NativeClassPtr, 100669632);
            NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<_ApplyRagdollForce_d__224>.NativeClassPtr, 100669633);
            NativeMethodInfoPtr_System_Collections_Generic_IEnumerator_System_Object__get_Current_Private_Virtual_Final_New_get_Object_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<_ApplyRagdollForce_d__224>.NativeClassPtr, 100669634);
            NativeMethodInfoPtr_System_Collections_IEnumerator_Reset_Private_Virtual_Final_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<_ApplyRagdollForce_d__224>.NativeClassPtr, 100669635);
            NativeMethodInfoPtr_System_Collections_IEnumerator_get_Current_Private_Virtual_Final_New_get_Object_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<_ApplyRagdollForce_d__224>.NativeClassPtr, 100669636);
        }

        [CallerCount(5972)]
        [CachedScanResults(RefRangeStart = 27, RefRangeEnd = 5999, XrefRangeStart = 27, XrefRangeEnd = 5999, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe void System_IDisposable_Dispose()
        {
            // The discarded result is only the NotNull check; the invoke below converts this
            // wrapper again.
            IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this);
            // No arguments are passed, so the argument array is null. Dispose's effects, if any,
            // happen entirely on the native side.
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_System_IDisposable_Dispose_Private_Virtual_Final_New_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this), (void**)null, out var exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
        }

        /// <summary>
        /// Advances the native iterator by one step. True means a new value is available through
        /// Current; false means it has finished.
        /// </summary>
        [CallerCount(0)]
        public unsafe bool MoveNext()
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this);
            // The bool result arrives boxed, just as in the RagdollDelayed MoveNext.
            nint intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Boolean_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this), (void**)null, out var exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
            // Reads the unboxed byte, and any nonzero value is true.
            return *(byte*)(void*)IL2CPP.il2cpp_object_unbox(intPtr) != 0;
        }

        /// <summary>
        /// Returns the object last yielded, fetched by calling the native getter rather than by
        /// reading __2__current.
        /// </summary>
        public unsafe Il2CppSystem.Object System_Collections_Generic_IEnumerator_System_Object__Current
        {
            [CallerCount(6)]
            [CachedScanResults(RefRangeStart = 7487, RefRangeEnd = 7493, XrefRangeStart = 7487, XrefRangeEnd = 7493, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            get
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this);
                nint intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_System_Collections_Generic_IEnumerator_System_Object__get_Current_Private_Virtual_Final_New_get_Object_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this), (void**)null, out var exc);
                Il2CppException.RaiseExceptionIfNecessary(exc);
                // A zero pointer gives null; any other pointer gets its wrapper from the object
                // pool.
                return intPtr != IntPtr.Zero ? Il2CppObjectPool.Get<Il2CppSystem.Object>(intPtr) : null;
            }
        }

        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 369122, XrefRangeEnd = 369128, MetadataInitTokenRva = 23307652L, MetadataInitFlagRva = 29473626L)]
        public unsafe void System_Collections_IEnumerator_Reset()
        {
            // Like every method wrapper here, this checks the wrapper, invokes the native method,
            // then rethrows a native exception if there was one.
            IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this);
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_System_Collections_IEnumerator_Reset_Private_Virtual_Final_New_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this), (void**)null, out var exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
        }

        public unsafe Il2CppSystem.Object System_Collections_IEnumerator_Current
        {
            [CallerCount(6)]
            [CachedScanResults(RefRangeStart = 7487, RefRangeEnd = 7493, XrefRangeStart = 7487, XrefRangeEnd = 7493, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            get
            {
                // Same native call pattern as the generic Current getter above, but through the
                // non-generic interface method's handle.
                IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this);
                nint intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_System_Collections_IEnumerator_get_Current_Private_Virtual_Final_New_get_Object_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this), (void**)null, out var exc);
                Il2CppException.RaiseExceptionIfNecessary(exc);
                return intPtr != IntPtr.Zero ? Il2CppObjectPool.Get<Il2CppSystem.Object>(intPtr) : null;
            }
        }

        /// <summary>
        /// Binds this wrapper to an existing native iterator at pointer, without allocating or
        /// constructing anything natively.
        /// </summary>
        public _ApplyRagdollForce_d__224(nint pointer) : base(pointer)
        {
        }

        /// <summary>
        /// Integer state kept in the native object, accessed in place through the field offset.
        /// </summary>
        public unsafe int __1__state
        {
            get
            {
                // The offset comes from il2cpp_field_get_offset on each access and is added to the
                // object's base address before reading four bytes.
                return *(int*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this) + (uint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___1__state));
            }
            set
            {
                *(int*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this) + (uint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___1__state)) = value;
            }
        }

        /// <summary>
        /// The object this iterator currently exposes, held as a native reference.
        /// </summary>
        public unsafe Il2CppSystem.Object __2__current
        {
            get
            {
                // Reads the raw pointer at the field offset; the next line maps zero to null.
                nint intPtr = *(nint*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this) + (uint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___2__current));
                return intPtr != IntPtr.Zero ? Il2CppObjectPool.Get<Il2CppSystem.Object>(intPtr) : null;
            }
            set
            {
                // Only this object is NotNull-checked here, while value is converted on its own.
                nint intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                // Stores through the write barrier so the garbage collector learns about the new
                // reference held in the iterator.
                IL2CPP.il2cpp_gc_wbarrier_set_field((nint)(void*)intPtr, (nint)((byte*)(void*)intPtr + (uint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___2__current)), IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)(object)value));
            }
        }
    }
}
