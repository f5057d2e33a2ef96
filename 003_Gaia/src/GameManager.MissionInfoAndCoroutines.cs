/*
 * Gives managed code access to the fields and methods of native IL2CPP objects through wrapper
 * classes nested in GameManager. The MissionInfo properties find each field's address by adding an
 * offset, looked up from a field-info handle, to the object's native pointer, then read or write
 * that memory directly. The two sealed nested classes resolve their native class, fields and
 * methods once in a static constructor, and every later call uses those cached handles. Method
 * wrappers pass the native pointer to il2cpp_runtime_invoke, turn any native exception into a
 * managed one, and either unbox value results or map object pointers to pooled wrappers, with a
 * zero pointer becoming null.
 */
using System;
using System.Runtime.InteropServices.ComTypes;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;
using UnityEngine;
using UnityEngine.Events;

public partial class GameManager : MonoBehaviour
{
    public partial class MissionInfo : Il2CppSystem.Object
    {
        /// <summary>
        /// Reference-typed field. The getter maps the stored pointer to a Sprite wrapper, and the
        /// setter writes through the garbage collector's write barrier.
        /// </summary>
        public unsafe Sprite mapImage
        {
            get
            {
                // The field's address is the object's native address plus the offset reported for
                // its field-info handle. For example, an object at 0x1000 with offset 0x20 gives
                // 0x1020. The offset is looked up again on every access rather than stored.
                IntPtr intPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(GameManager.MissionInfo.NativeFieldInfoPtr_mapImage));
                // Dereferencing reads the raw object pointer held in the field, not the Sprite
                // data itself.
                IntPtr intPtr2 = *(IntPtr*)intPtr;
                Sprite result;
                // A zero pointer means the native field is unset, so no wrapper is built and the
                // caller gets null.
                if (intPtr2 == (IntPtr)0)
                {
                    result = null;
                }
                else
                {
                    // The object pool supplies a managed Sprite wrapper around the native pointer.
                    result = Il2CppObjectPool.Get<Sprite>(intPtr2);
                }
                return result;
            }
            set
            {
                // The object's own native pointer is the base for both the field address and the
                // write-barrier call.
                IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                // Storing through il2cpp_gc_wbarrier_set_field rather than a plain pointer write
                // lets the IL2CPP garbage collector record the new reference. A null value becomes
                // a zero pointer and clears the field.
                IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(GameManager.MissionInfo.NativeFieldInfoPtr_mapImage)), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        /// <summary>
        /// Value-typed field, read and written as four raw bytes at the computed address. No write
        /// barrier is needed because a float holds no object reference.
        /// </summary>
        public unsafe float mapScale
        {
            get
            {
                IntPtr intPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(GameManager.MissionInfo.NativeFieldInfoPtr_mapScale));
                return *(float*)intPtr;
            }
            // Writes straight into native memory with no range check, so any float is stored as
            // given, including negative values or NaN.
            set
            {
                *(float*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(GameManager.MissionInfo.NativeFieldInfoPtr_mapScale)) = value;
            }
        }

        /// <summary>
        /// Vector2 is copied as a blittable struct of two floats, so the cast only reads the right
        /// eight bytes while the managed and native layouts match.
        /// </summary>
        public unsafe Vector2 mapStartPosition
        {
            get
            {
                IntPtr intPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(GameManager.MissionInfo.NativeFieldInfoPtr_mapStartPosition));
                return *(Vector2*)intPtr;
            }
            // The whole struct is overwritten at once. Because the getter returns a copy, changing
            // only x means reading the value, modifying it and assigning the full value back.
            set
            {
                *(Vector2*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(GameManager.MissionInfo.NativeFieldInfoPtr_mapStartPosition)) = value;
            }
        }

        /// <summary>
        /// The getter wraps the native array itself rather than building a managed copy of its
        /// elements.
        /// </summary>
        public unsafe Il2CppReferenceArray<GameManager.IntelPhotoInfo> intelPhotos
        {
            get
            {
                IntPtr intPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(GameManager.MissionInfo.NativeFieldInfoPtr_intelPhotos));
                IntPtr intPtr2 = *(IntPtr*)intPtr;
                Il2CppReferenceArray<GameManager.IntelPhotoInfo> result;
                // An unset array comes back as null, not as an empty array, so callers must check
                // before reading Length or indexing.
                if (intPtr2 == (IntPtr)0)
                {
                    result = null;
                }
                else
                {
                    result = Il2CppObjectPool.Get<Il2CppReferenceArray<GameManager.IntelPhotoInfo>>(intPtr2);
                }
                return result;
            }
            set
            {
                IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                // Assigning a different array replaces the reference through the write barrier.
                // Assigning null detaches the array from this mission.
                IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(GameManager.MissionInfo.NativeFieldInfoPtr_intelPhotos)), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        /// <summary>
        /// Same pattern as mapImage, typed as AudioClip. A null result means no clip is set in the
        /// native field.
        /// </summary>
        public unsafe AudioClip briefingVO
        {
            get
            {
                IntPtr intPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(GameManager.MissionInfo.NativeFieldInfoPtr_briefingVO));
                IntPtr intPtr2 = *(IntPtr*)intPtr;
                AudioClip result;
                if (intPtr2 == (IntPtr)0)
                {
                    result = null;
                }
                else
                {
                    result = Il2CppObjectPool.Get<AudioClip>(intPtr2);
                }
                return result;
            }
            set
            {
                IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(GameManager.MissionInfo.NativeFieldInfoPtr_briefingVO)), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        /// <summary>
        /// Same pointer-and-pool pattern as briefingVO, for a separate native field.
        /// </summary>
        public unsafe AudioClip debriefingSucceedVO
        {
            get
            {
                IntPtr intPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(GameManager.MissionInfo.NativeFieldInfoPtr_debriefingSucceedVO));
                IntPtr intPtr2 = *(IntPtr*)intPtr;
                AudioClip result;
                if (intPtr2 == (IntPtr)0)
                {
                    result = null;
                }
                else
                {
                    result = Il2CppObjectPool.Get<AudioClip>(intPtr2);
                }
                return result;
            }
            set
            {
                IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(GameManager.MissionInfo.NativeFieldInfoPtr_debriefingSucceedVO)), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        /// <summary>
        /// Same pattern again, for its own field offset. Setting one of the three clips never
        /// touches the other two.
        /// </summary>
        public unsafe AudioClip debriefingFailVO
        {
            get
            {
                IntPtr intPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(GameManager.MissionInfo.NativeFieldInfoPtr_debriefingFailVO));
                IntPtr intPtr2 = *(IntPtr*)intPtr;
                AudioClip result;
                if (intPtr2 == (IntPtr)0)
                {
                    result = null;
                }
                else
                {
                    result = Il2CppObjectPool.Get<AudioClip>(intPtr2);
                }
                return result;
            }
            set
            {
                IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(GameManager.MissionInfo.NativeFieldInfoPtr_debriefingFailVO)), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        /// <summary>
        /// Plain int field read and written in place. The setter stores any value, including zero
        /// or negative numbers, and does not check it against the length of intelPhotos.
        /// </summary>
        public unsafe int numObjectives
        {
            get
            {
                IntPtr intPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(GameManager.MissionInfo.NativeFieldInfoPtr_numObjectives));
                return *(int*)intPtr;
            }
            set
            {
                *(int*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(GameManager.MissionInfo.NativeFieldInfoPtr_numObjectives)) = value;
            }
        }
    }

    /// <summary>
    /// Managed handle for a native object that holds state, current and owner fields and implements
    /// MoveNext, Current, Reset and Dispose. Every step of its work runs in native code.
    /// </summary>
    [ObfuscatedName("GameManager+<ShowScreenshotSavedMessage>d__125")]
    public sealed class _ShowScreenshotSavedMessage_d__125 : Il2CppSystem.Object
    {
        /// <summary>
        /// Runs once before the type is first used. It finds the native class as a nested type
        /// under GameManager's class pointer, initializes it, and caches the field and method
        /// handles. Every wrapper member below depends on these handles.
        /// </summary>
        static _ShowScreenshotSavedMessage_d__125()
        {
            Il2CppClassPointerStore<GameManager._ShowScreenshotSavedMessage_d__125>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<GameManager>.NativeClassPtr, "<ShowScreenshotSavedMessage>d__125");
            // The native class is initialized, which runs its static setup, before any fields or
            // methods are resolved from it.
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<GameManager._ShowScreenshotSavedMessage_d__125>.NativeClassPtr);
            // Field handles are found by their exact native names, including the angle-bracket
            // prefixes, so the strings must match the native metadata character for character.
            GameManager._ShowScreenshotSavedMessage_d__125.NativeFieldInfoPtr___1__state = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<GameManager._ShowScreenshotSavedMessage_d__125>.NativeClassPtr, "<>1__state");
            GameManager._ShowScreenshotSavedMessage_d__125.NativeFieldInfoPtr___2__current = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<GameManager._ShowScreenshotSavedMessage_d__125>.NativeClassPtr, "<>2__current");
            GameManager._ShowScreenshotSavedMessage_d__125.NativeFieldInfoPtr___4__this = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<GameManager._ShowScreenshotSavedMessage_d__125>.NativeClassPtr, "<>4__this");
            // Method handles are resolved by numeric metadata token rather than by name.
            GameManager._ShowScreenshotSavedMessage_d__125.NativeMethodInfoPtr__ctor_Public_Void_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<GameManager._ShowScreenshotSavedMessage_d__125>.NativeClassPtr, 100669684);
            GameManager._ShowScreenshotSavedMessage_d__125.NativeMethodInfoPtr_System_IDisposable_Dispose_Private_Virtual_Final_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<GameManager._ShowScreenshotSavedMessage_d__125>.NativeClassPtr, 100669685);
            GameManager._ShowScreenshotSavedMessage_d__125.NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<GameManager._ShowScreenshotSavedMessage_d__125>.NativeClassPtr, 100669686);
            GameManager._ShowScreenshotSavedMessage_d__125.NativeMethodInfoPtr_System_Collections_Generic_IEnumerator_System_Object__get_Current_Private_Virtual_Final_New_get_Object_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<GameManager._ShowScreenshotSavedMessage_d__125>.NativeClassPtr, 100669687);
            GameManager._ShowScreenshotSavedMessage_d__125.NativeMethodInfoPtr_System_Collections_IEnumerator_Reset_Private_Virtual_Final_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<GameManager._ShowScreenshotSavedMessage_d__125>.NativeClassPtr, 100669688);
            GameManager._ShowScreenshotSavedMessage_d__125.NativeMethodInfoPtr_System_Collections_IEnumerator_get_Current_Private_Virtual_Final_New_get_Object_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<GameManager._ShowScreenshotSavedMessage_d__125>.NativeClassPtr, 100669689);
        }

        [CallerCount(5972)]
        [CachedScanResults(MetadataInitFlagRva = 0L, MetadataInitTokenRva = 0L, RefRangeEnd = 5999, RefRangeStart = 27, XrefRangeEnd = 5999, XrefRangeStart = 27)]
        public unsafe void System_IDisposable_Dispose()
        {
            // The return value is discarded. The call only checks the wrapper's native pointer
            // before the invoke.
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr intPtr;
            IL2CPP.il2cpp_runtime_invoke(GameManager._ShowScreenshotSavedMessage_d__125.NativeMethodInfoPtr_System_IDisposable_Dispose_Private_Virtual_Final_New_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
            Il2CppException.RaiseExceptionIfNecessary(intPtr);
        }

        [CallerCount(0)]
        [CachedScanResults(MetadataInitFlagRva = 29466028L, MetadataInitTokenRva = 23311200L, RefRangeEnd = 0, RefRangeStart = 0, XrefRangeEnd = 379558, XrefRangeStart = 379554)]
        public unsafe bool MoveNext()
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr intPtr;
            IntPtr ptr = (IntPtr)IL2CPP.il2cpp_runtime_invoke(GameManager._ShowScreenshotSavedMessage_d__125.NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Boolean_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
            // The exception check runs before the unbox, so a native failure throws here instead
            // of reading a result that was never produced.
            Il2CppException.RaiseExceptionIfNecessary(intPtr);
            // The runtime returns the bool boxed as a native object. It is unboxed and read as one
            // byte.
            return *(bool*)IL2CPP.il2cpp_object_unbox(ptr);
        }

        /// <summary>
        /// Calls a separate native getter from System_Collections_IEnumerator_Current. The result
        /// is typed only as Il2CppSystem.Object, so callers must cast or unwrap it to the concrete
        /// type they expect.
        /// </summary>
        public unsafe Il2CppSystem.Object System_Collections_Generic_IEnumerator_System_Object__Current
        {
            [CallerCount(6)]
            [CachedScanResults(MetadataInitFlagRva = 0L, MetadataInitTokenRva = 0L, RefRangeEnd = 7493, RefRangeStart = 7487, XrefRangeEnd = 7493, XrefRangeStart = 7487)]
            get
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr intPtr;
                IntPtr ptr = (IntPtr)IL2CPP.il2cpp_runtime_invoke(GameManager._ShowScreenshotSavedMessage_d__125.NativeMethodInfoPtr_System_Collections_Generic_IEnumerator_System_Object__get_Current_Private_Virtual_Final_New_get_Object_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
                Il2CppException.RaiseExceptionIfNecessary(intPtr);
                IntPtr intPtr2 = ptr;
                Il2CppSystem.Object result;
                // The native getter may return a zero pointer, for example before the first
                // MoveNext, and this comes back as null rather than as a wrapper.
                if (ptr == IntPtr.Zero)
                {
                    result = null;
                }
                else
                {
                    result = Il2CppObjectPool.Get<Il2CppSystem.Object>(intPtr2);
                }
                return result;
            }
        }

        [CallerCount(0)]
        [CachedScanResults(MetadataInitFlagRva = 29466029L, MetadataInitTokenRva = 23311228L, RefRangeEnd = 0, RefRangeStart = 0, XrefRangeEnd = 379564, XrefRangeStart = 379558)]
        public unsafe void System_Collections_IEnumerator_Reset()
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr intPtr;
            IL2CPP.il2cpp_runtime_invoke(GameManager._ShowScreenshotSavedMessage_d__125.NativeMethodInfoPtr_System_Collections_IEnumerator_Reset_Private_Virtual_Final_New_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
            Il2CppException.RaiseExceptionIfNecessary(intPtr);
        }

        /// <summary>
        /// Non-generic Current. Same null-or-pooled-wrapper mapping as the generic version, through
        /// its own method handle.
        /// </summary>
        public unsafe Il2CppSystem.Object System_Collections_IEnumerator_Current
        {
            [CallerCount(6)]
            [CachedScanResults(MetadataInitFlagRva = 0L, MetadataInitTokenRva = 0L, RefRangeEnd = 7493, RefRangeStart = 7487, XrefRangeEnd = 7493, XrefRangeStart = 7487)]
            get
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr intPtr;
                IntPtr ptr = (IntPtr)IL2CPP.il2cpp_runtime_invoke(GameManager._ShowScreenshotSavedMessage_d__125.NativeMethodInfoPtr_System_Collections_IEnumerator_get_Current_Private_Virtual_Final_New_get_Object_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
                Il2CppException.RaiseExceptionIfNecessary(intPtr);
                IntPtr intPtr2 = ptr;
                Il2CppSystem.Object result;
                if (ptr == IntPtr.Zero)
                {
                    result = null;
                }
                else
                {
                    result = Il2CppObjectPool.Get<Il2CppSystem.Object>(intPtr2);
                }
                return result;
            }
        }

        /// <summary>
        /// Wraps an existing native object at the given pointer. It neither allocates memory nor
        /// runs a native constructor.
        /// </summary>
        public _ShowScreenshotSavedMessage_d__125(IntPtr pointer) : base(pointer)
        {
        }

        /// <summary>
        /// Exposes the native state integer directly. Writing it changes the stored state without
        /// going through MoveNext.
        /// </summary>
        public unsafe int __1__state
        {
            get
            {
                IntPtr intPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(GameManager._ShowScreenshotSavedMessage_d__125.NativeFieldInfoPtr___1__state));
                return *(int*)intPtr;
            }
            set
            {
                *(int*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(GameManager._ShowScreenshotSavedMessage_d__125.NativeFieldInfoPtr___1__state)) = value;
            }
        }

        /// <summary>
        /// The value last stored as current. Because it is an object reference, it is set through
        /// the write barrier.
        /// </summary>
        public unsafe Il2CppSystem.Object __2__current
        {
            get
            {
                IntPtr intPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(GameManager._ShowScreenshotSavedMessage_d__125.NativeFieldInfoPtr___2__current));
                IntPtr intPtr2 = *(IntPtr*)intPtr;
                Il2CppSystem.Object result;
                if (intPtr2 == (IntPtr)0)
                {
                    result = null;
                }
                else
                {
                    result = Il2CppObjectPool.Get<Il2CppSystem.Object>(intPtr2);
                }
                return result;
            }
            set
            {
                IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(GameManager._ShowScreenshotSavedMessage_d__125.NativeFieldInfoPtr___2__current)), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        /// <summary>
        /// The GameManager instance recorded in the native object, or null when that field is
        /// unset.
        /// </summary>
        public unsafe GameManager __4__this
        {
            get
            {
                IntPtr intPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(GameManager._ShowScreenshotSavedMessage_d__125.NativeFieldInfoPtr___4__this));
                IntPtr intPtr2 = *(IntPtr*)intPtr;
                GameManager result;
                if (intPtr2 == (IntPtr)0)
                {
                    result = null;
                }
                else
                {
                    result = Il2CppObjectPool.Get<GameManager>(intPtr2);
                }
                return result;
            }
            set
            {
                IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(GameManager._ShowScreenshotSavedMessage_d__125.NativeFieldInfoPtr___4__this)), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        /// <summary>
        /// These handles are set only by the static constructor. Being readonly, they stay fixed
        /// for the rest of the process.
        /// </summary>
        private static readonly IntPtr NativeFieldInfoPtr___1__state;

        private static readonly IntPtr NativeFieldInfoPtr___2__current;

        private static readonly IntPtr NativeFieldInfoPtr___4__this;

        private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_Int32_0;

        private static readonly IntPtr NativeMethodInfoPtr_System_IDisposable_Dispose_Private_Virtual_Final_New_Void_0;

        private static readonly IntPtr NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Boolean_0;

        private static readonly IntPtr NativeMethodInfoPtr_System_Collections_Generic_IEnumerator_System_Object__get_Current_Private_Virtual_Final_New_get_Object_0;

        private static readonly IntPtr NativeMethodInfoPtr_System_Collections_IEnumerator_Reset_Private_Virtual_Final_New_Void_0;

        private static readonly IntPtr NativeMethodInfoPtr_System_Collections_IEnumerator_get_Current_Private_Virtual_Final_New_get_Object_0;
    }

    [ObfuscatedName("GameManager+<>c__DisplayClass180_0")]
    public sealed partial class __c__DisplayClass180_0 : Il2CppSystem.Object
    {
        /// <summary>
        /// Resolves the native nested class under GameManager and initializes it. It then caches
        /// the handle for the el field, the parameterless constructor and the CharacterBase
        /// predicate.
        /// </summary>
        static __c__DisplayClass180_0()
        {
            Il2CppClassPointerStore<GameManager.__c__DisplayClass180_0>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<GameManager>.NativeClassPtr, "<>c__DisplayClass180_0");
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<GameManager.__c__DisplayClass180_0>.NativeClassPtr);
            GameManager.__c__DisplayClass180_0.NativeFieldInfoPtr_el = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<GameManager.__c__DisplayClass180_0>.NativeClassPtr, "el");
            GameManager.__c__DisplayClass180_0.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<GameManager.__c__DisplayClass180_0>.NativeClassPtr, 100669690);
            GameManager.__c__DisplayClass180_0.NativeMethodInfoPtr__SetupLevelFromSave_b__0_Internal_Boolean_CharacterBase_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<GameManager.__c__DisplayClass180_0>.NativeClassPtr, 100669691);
        }

        [CallerCount(771)]
        [CachedScanResults(MetadataInitFlagRva = 0L, MetadataInitTokenRva = 0L, RefRangeEnd = 8324, RefRangeStart = 7553, XrefRangeEnd = 8324, XrefRangeStart = 7553)]
        public unsafe __c__DisplayClass180_0() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<GameManager.__c__DisplayClass180_0>.NativeClassPtr))
        {
            IntPtr intPtr;
            IL2CPP.il2cpp_runtime_invoke(GameManager.__c__DisplayClass180_0.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
            Il2CppException.RaiseExceptionIfNecessary(intPtr);
        }

        [CallerCount(0)]
        [CachedScanResults(MetadataInitFlagRva = 29466016L, MetadataInitTokenRva = 23314972L, RefRangeEnd = 0, RefRangeStart = 0, XrefRangeEnd = 379568, XrefRangeStart = 379564)]
        public unsafe bool _SetupLevelFromSave_b__0(CharacterBase x)
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exc;
            // The native invoke takes an array of argument pointers. One stack slot holds the
            // single argument and is released when this method returns.
            IntPtr* ptr = stackalloc IntPtr[1];
            *ptr = IL2CPP.Il2CppObjectBaseToPtr(x);
            // A null character is passed as a zero pointer, and the native predicate decides how
            // to handle it.
            IntPtr ptr2 = (IntPtr)IL2CPP.il2cpp_runtime_invoke(GameManager.__c__DisplayClass180_0.NativeMethodInfoPtr__SetupLevelFromSave_b__0_Internal_Boolean_CharacterBase_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
            // As in MoveNext, the boxed native bool is unboxed and read directly.
            return *(bool*)IL2CPP.il2cpp_object_unbox(ptr2);
        }

        /// <summary>
        /// Wraps an existing native object without calling its native constructor, unlike the
        /// parameterless constructor above.
        /// </summary>
        public __c__DisplayClass180_0(IntPtr pointer) : base(pointer)
        {
        }

        /// <summary>
        /// Handle for the el field, resolved by name in the static constructor.
        /// </summary>
        private static readonly IntPtr NativeFieldInfoPtr_el;

        private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

        private static readonly IntPtr NativeMethodInfoPtr__SetupLevelFromSave_b__0_Internal_Boolean_CharacterBase_0;
    }
}
