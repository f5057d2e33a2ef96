/*
 * Lets managed code reach the fields and methods of the native GameManager object and of two
 * nested types through the IL2CPP runtime. Each property finds its field at the object's native
 * base pointer plus an offset taken from a cached field-info handle. Value fields are read and
 * written in place. Reference and string fields go through object wrapping or string conversion,
 * and their writes use a GC write barrier. The nested CharacterMeshData and BindableKey each
 * resolve their native class, fields and methods once in a static constructor, and that must
 * happen before any property or method of theirs is used. Method calls pack their arguments into
 * an array of native pointers, invoke through the runtime and rethrow any native exception as a
 * managed one.
 */
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;

    public partial class GameManager : global::UnityEngine.MonoBehaviour
    {
        /// <summary>
        /// A value-type field accessed in place. The address is this object's native pointer plus
        /// the field offset, so reads and writes go straight to native memory and nothing is held
        /// on the managed side.
        /// </summary>
        public unsafe bool cheatGodMode
        {
            get
            {
                // Il2CppObjectBaseToPtrNotNull rejects a wrapper with no native object, so the
                // offset is never added to a zero pointer.
                return *(bool*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(GameManager.NativeFieldInfoPtr_cheatGodMode));
            }
            // No write barrier is used because a bool holds no reference that the garbage
            // collector must track.
            set
            {
                *(bool*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(GameManager.NativeFieldInfoPtr_cheatGodMode)) = value;
            }
        }

        public unsafe bool cheatGhostMode
        {
            get
            {
                return *(bool*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(GameManager.NativeFieldInfoPtr_cheatGhostMode));
            }
            set
            {
                *(bool*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(GameManager.NativeFieldInfoPtr_cheatGhostMode)) = value;
            }
        }

        /// <summary>
        /// The pointer cast must match the native field's type. Reading this 4-byte float slot
        /// through another pointer type would misread its bits.
        /// </summary>
        public unsafe float cheatMoveSpeedMult
        {
            get
            {
                return *(float*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(GameManager.NativeFieldInfoPtr_cheatMoveSpeedMult));
            }
            set
            {
                *(float*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(GameManager.NativeFieldInfoPtr_cheatMoveSpeedMult)) = value;
            }
        }

        public unsafe bool cheatFlyMode
        {
            get
            {
                return *(bool*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(GameManager.NativeFieldInfoPtr_cheatFlyMode));
            }
            set
            {
                *(bool*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(GameManager.NativeFieldInfoPtr_cheatFlyMode)) = value;
            }
        }

        public unsafe bool cheatInfiniteAmmo
        {
            get
            {
                return *(bool*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(GameManager.NativeFieldInfoPtr_cheatInfiniteAmmo));
            }
            set
            {
                *(bool*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(GameManager.NativeFieldInfoPtr_cheatInfiniteAmmo)) = value;
            }
        }

        public unsafe bool cheatHideHUD
        {
            get
            {
                return *(bool*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(GameManager.NativeFieldInfoPtr_cheatHideHUD));
            }
            set
            {
                *(bool*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(GameManager.NativeFieldInfoPtr_cheatHideHUD)) = value;
            }
        }

        public unsafe bool cheatHideGun
        {
            get
            {
                return *(bool*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(GameManager.NativeFieldInfoPtr_cheatHideGun));
            }
            set
            {
                *(bool*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(GameManager.NativeFieldInfoPtr_cheatHideGun)) = value;
            }
        }

        /// <summary>
        /// A float stored inline like the flags above. Nothing here checks or clamps the value, so
        /// zero or a negative number is written exactly as given.
        /// </summary>
        public unsafe float gameSpeedMultiplier
        {
            get
            {
                return *(float*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(GameManager.NativeFieldInfoPtr_gameSpeedMultiplier));
            }
            set
            {
                *(float*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(GameManager.NativeFieldInfoPtr_gameSpeedMultiplier)) = value;
            }
        }

        public unsafe bool cheatPrintCoordinates
        {
            get
            {
                return *(bool*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(GameManager.NativeFieldInfoPtr_cheatPrintCoordinates));
            }
            set
            {
                *(bool*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(GameManager.NativeFieldInfoPtr_cheatPrintCoordinates)) = value;
            }
        }

        public unsafe bool cheatShowFPS
        {
            get
            {
                return *(bool*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(GameManager.NativeFieldInfoPtr_cheatShowFPS));
            }
            set
            {
                *(bool*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(GameManager.NativeFieldInfoPtr_cheatShowFPS)) = value;
            }
        }

        /// <summary>
        /// A reference field. The native slot holds a pointer to the callback object, not the
        /// object itself, so reading and writing it works differently from the value fields above.
        /// </summary>
        public unsafe global::Steamworks.Callback<global::Steamworks.GameOverlayActivated_t> m_GameOverlayActivated
        {
            get
            {
                nint objectPointer = (nint)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(GameManager.NativeFieldInfoPtr_m_GameOverlayActivated));
                // A zero slot becomes null. Any other pointer is passed to Il2CppObjectPool.Get,
                // which returns a managed wrapper of the declared type for that native object.
                return *(nint*)objectPointer == 0 ? null : Il2CppObjectPool.Get<global::Steamworks.Callback<global::Steamworks.GameOverlayActivated_t>>(*(nint*)objectPointer);
            }
            set
            {
                nint thisPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                nint fieldPtr = (nint)((byte*)thisPtr + (int)IL2CPP.il2cpp_field_get_offset(GameManager.NativeFieldInfoPtr_m_GameOverlayActivated));
                // The store goes through il2cpp_gc_wbarrier_set_field rather than a raw write so
                // the native garbage collector records the new reference. Il2CppObjectBaseToPtr,
                // unlike the NotNull form, turns a null value into a zero pointer, which clears
                // the field.
                IL2CPP.il2cpp_gc_wbarrier_set_field(thisPtr, fieldPtr, IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        /// <summary>
        /// A reference to a Universal Render Pipeline LiftGammaGain volume component. It uses the
        /// same null-to-zero read and barriered write as the Steamworks callback field above.
        /// </summary>
        public unsafe global::UnityEngine.Rendering.Universal.LiftGammaGain sceneGammaProfile
        {
            get
            {
                nint objectPointer = (nint)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(GameManager.NativeFieldInfoPtr_sceneGammaProfile));
                return *(nint*)objectPointer == 0 ? null : Il2CppObjectPool.Get<global::UnityEngine.Rendering.Universal.LiftGammaGain>(*(nint*)objectPointer);
            }
            set
            {
                nint thisPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                nint fieldPtr = (nint)((byte*)thisPtr + (int)IL2CPP.il2cpp_field_get_offset(GameManager.NativeFieldInfoPtr_sceneGammaProfile));
                IL2CPP.il2cpp_gc_wbarrier_set_field(thisPtr, fieldPtr, IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        /// <summary>
        /// A plain float read and written in place, with no barrier and no conversion.
        /// </summary>
        public unsafe float defaultGamma
        {
            get
            {
                return *(float*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(GameManager.NativeFieldInfoPtr_defaultGamma));
            }
            set
            {
                *(float*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(GameManager.NativeFieldInfoPtr_defaultGamma)) = value;
            }
        }

        public unsafe string lastLocale
        {
            get
            {
                // The slot holds a native string pointer. Il2CppStringToManaged builds a managed
                // string from it, so a later change to the native field does not show up in a
                // string that was already returned.
                return IL2CPP.Il2CppStringToManaged(*(nint*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(GameManager.NativeFieldInfoPtr_lastLocale)));
            }
            set
            {
                nint thisPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                nint fieldPtr = (nint)((byte*)thisPtr + (int)IL2CPP.il2cpp_field_get_offset(GameManager.NativeFieldInfoPtr_lastLocale));
                // ManagedStringToIl2Cpp first creates a native string from value, and the
                // barriered store then points the field at that native string rather than at the
                // managed one.
                IL2CPP.il2cpp_gc_wbarrier_set_field(thisPtr, fieldPtr, IL2CPP.ManagedStringToIl2Cpp(value));
            }
        }

        /// <summary>
        /// Wraps a nested native class with one field, an array of skinned mesh renderers. An
        /// instance is either created natively through the parameterless constructor or wrapped
        /// around a pointer that already exists.
        /// </summary>
        [System.Serializable]
        public class CharacterMeshData : global::Il2CppSystem.Object
        {
            /// <summary>
            /// This takes two steps. The chained constructor allocates a bare native instance with
            /// il2cpp_object_new and wraps it, then the body runs the native parameterless
            /// constructor on that instance.
            /// </summary>
            [CallerCount(771)]
            [CachedScanResults(RefRangeStart = 7553, RefRangeEnd = 8324, XrefRangeStart = 7553, XrefRangeEnd = 8324, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            public unsafe CharacterMeshData() : this(global::Il2CppInterop.Runtime.IL2CPP.il2cpp_object_new(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<global::GameManager.CharacterMeshData>.NativeClassPtr))
            {
                nint exception;
                // The null argument array means the native constructor receives no arguments. Any
                // exception it throws is reported through the out pointer rather than unwinding
                // the stack.
                IL2CPP.il2cpp_runtime_invoke(GameManager.CharacterMeshData.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exception);
                // A nonzero exception pointer becomes a thrown managed exception here, so a
                // failure in the native constructor reaches the caller of new.
                Il2CppException.RaiseExceptionIfNecessary(exception);
            }

            /// <summary>
            /// Wraps a native object that already exists and calls no native constructor. This is
            /// the path used when only a pointer is at hand, such as one read from a field.
            /// </summary>
            public CharacterMeshData(nint pointer) : base(pointer)
            {
            }

            public unsafe Il2CppReferenceArray<global::UnityEngine.SkinnedMeshRenderer> LODs
            {
                get
                {
                    nint objectPointer = (nint)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(GameManager.CharacterMeshData.NativeFieldInfoPtr_LODs));
                    // The array is wrapped as Il2CppReferenceArray, so its elements stay native
                    // references that are wrapped on access. A zero slot yields null rather than
                    // an empty array.
                    return *(nint*)objectPointer == 0 ? null : Il2CppObjectPool.Get<Il2CppReferenceArray<global::UnityEngine.SkinnedMeshRenderer>>(*(nint*)objectPointer);
                }
                set
                {
                    nint thisPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                    nint fieldPtr = (nint)((byte*)thisPtr + (int)IL2CPP.il2cpp_field_get_offset(GameManager.CharacterMeshData.NativeFieldInfoPtr_LODs));
                    IL2CPP.il2cpp_gc_wbarrier_set_field(thisPtr, fieldPtr, IL2CPP.Il2CppObjectBaseToPtr(value));
                }
            }

            /// <summary>
            /// The order matters. The class pointer must be stored before class init and the field
            /// and method lookups, because each of those takes it as input.
            /// </summary>
            static CharacterMeshData()
            {
                // Finds the nested type by name under GameManager's native class, so GameManager's
                // own class pointer has to be resolved already.
                Il2CppClassPointerStore<CharacterMeshData>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<GameManager>.NativeClassPtr, "CharacterMeshData");
                // Runs the native class's static initialization before any field or method handle
                // is fetched or used.
                IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<CharacterMeshData>.NativeClassPtr);
                NativeFieldInfoPtr_LODs = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<CharacterMeshData>.NativeClassPtr, "LODs");
                // Locates the native constructor by its metadata token, not by name.
                NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<GameManager.CharacterMeshData>.NativeClassPtr, 100669677);
            }

            /// <summary>
            /// A cached field-info handle. Each property access reads the offset from it again
            /// instead of storing the offset itself.
            /// </summary>
            private static readonly nint NativeFieldInfoPtr_LODs;

            private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_0;
        }

        [System.Serializable]
        public partial class BindableKey : global::Il2CppSystem.Object
        {
            /// <summary>
            /// Forwards two UI object references to the native method. Either one may be null, and
            /// a null is passed as a zero pointer; what the native side then does with it is
            /// decided there.
            /// </summary>
            [CallerCount(1)]
            [CachedScanResults(RefRangeStart = 379545, RefRangeEnd = 379546, XrefRangeStart = 379545, XrefRangeEnd = 379545, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            public unsafe void SetTextAndButtonControls(global::TMPro.TextMeshProUGUI t, global::UnityEngine.UI.Button b)
            {
                // This call only checks the wrapper before the arguments are built. Its result is
                // discarded, and the pointer is fetched again for the invoke.
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                nint exception;
                // Arguments are passed as an array of native pointers, one per parameter in
                // declaration order. Because it is stackalloc'd, the array is valid only during
                // this call.
                nint* args = stackalloc nint[2];
                args[0] = IL2CPP.Il2CppObjectBaseToPtr(t);
                args[1] = IL2CPP.Il2CppObjectBaseToPtr(b);
                // The method handle is resolved by token in the static constructor below. If this
                // is called before that constructor has run, the handle would be zero.
                IL2CPP.il2cpp_runtime_invoke(GameManager.BindableKey.NativeMethodInfoPtr_SetTextAndButtonControls_Public_Void_TextMeshProUGUI_Button_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out exception);
                Il2CppException.RaiseExceptionIfNecessary(exception);
            }

            /// <summary>
            /// Takes a managed string and invokes the native method with a native copy of it.
            /// </summary>
            [CallerCount(2)]
            [CachedScanResults(RefRangeStart = 379552, RefRangeEnd = 379554, XrefRangeStart = 379546, XrefRangeEnd = 379552, MetadataInitTokenRva = 23293348L, MetadataInitFlagRva = 29466030L)]
            public unsafe void SetButtonText(string text)
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                nint exception;
                nint* args = stackalloc nint[1];
                // The managed string is converted to a native string before the call, so the
                // native method never sees the managed object.
                args[0] = IL2CPP.ManagedStringToIl2Cpp(text);
                IL2CPP.il2cpp_runtime_invoke(GameManager.BindableKey.NativeMethodInfoPtr_SetButtonText_Public_Void_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out exception);
                // As in the constructors, a native exception from the call is rethrown as managed
                // only after the invoke returns.
                Il2CppException.RaiseExceptionIfNecessary(exception);
            }

            /// <summary>
            /// Allocates and constructs a native BindableKey in the same two steps as
            /// CharacterMeshData's parameterless constructor.
            /// </summary>
            [CallerCount(771)]
            [CachedScanResults(RefRangeStart = 7553, RefRangeEnd = 8324, XrefRangeStart = 7553, XrefRangeEnd = 8324, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            public unsafe BindableKey() : this(global::Il2CppInterop.Runtime.IL2CPP.il2cpp_object_new(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<global::GameManager.BindableKey>.NativeClassPtr))
            {
                nint exception;
                IL2CPP.il2cpp_runtime_invoke(GameManager.BindableKey.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exception);
                Il2CppException.RaiseExceptionIfNecessary(exception);
            }

            /// <summary>
            /// Wraps an existing native BindableKey without running any native code.
            /// </summary>
            public BindableKey(nint pointer) : base(pointer)
            {
            }

            /// <summary>
            /// A string field. Reads convert the native string to a managed one, and writes store a
            /// new native string through a write barrier.
            /// </summary>
            public unsafe string name
            {
                get
                {
                    return IL2CPP.Il2CppStringToManaged(*(nint*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(GameManager.BindableKey.NativeFieldInfoPtr_name)));
                }
                set
                {
                    nint thisPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                    nint fieldPtr = (nint)((byte*)thisPtr + (int)IL2CPP.il2cpp_field_get_offset(GameManager.BindableKey.NativeFieldInfoPtr_name));
                    IL2CPP.il2cpp_gc_wbarrier_set_field(thisPtr, fieldPtr, IL2CPP.ManagedStringToIl2Cpp(value));
                }
            }

            /// <summary>
            /// A reference to a Unity Input System action reference. A zero slot reads as null, and
            /// writing null clears the field.
            /// </summary>
            public unsafe global::UnityEngine.InputSystem.InputActionReference inputAction
            {
                get
                {
                    nint objectPointer = (nint)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(GameManager.BindableKey.NativeFieldInfoPtr_inputAction));
                    return *(nint*)objectPointer == 0 ? null : Il2CppObjectPool.Get<global::UnityEngine.InputSystem.InputActionReference>(*(nint*)objectPointer);
                }
                set
                {
                    nint thisPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                    nint fieldPtr = (nint)((byte*)thisPtr + (int)IL2CPP.il2cpp_field_get_offset(GameManager.BindableKey.NativeFieldInfoPtr_inputAction));
                    IL2CPP.il2cpp_gc_wbarrier_set_field(thisPtr, fieldPtr, IL2CPP.Il2CppObjectBaseToPtr(value));
                }
            }

            /// <summary>
            /// A plain int stored inline. Nothing here checks its range, so any value written
            /// reaches the native field unchanged.
            /// </summary>
            public unsafe int bindingIndex
            {
                get
                {
                    return *(int*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(GameManager.BindableKey.NativeFieldInfoPtr_bindingIndex));
                }
                set
                {
                    *(int*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(GameManager.BindableKey.NativeFieldInfoPtr_bindingIndex)) = value;
                }
            }

            /// <summary>
            /// The native text component held by this key. It can also be changed through
            /// SetTextAndButtonControls, which sets it on the native side rather than through this
            /// setter.
            /// </summary>
            public unsafe global::TMPro.TextMeshProUGUI textControl
            {
                get
                {
                    nint objectPointer = (nint)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(GameManager.BindableKey.NativeFieldInfoPtr_textControl));
                    return *(nint*)objectPointer == 0 ? null : Il2CppObjectPool.Get<global::TMPro.TextMeshProUGUI>(*(nint*)objectPointer);
                }
                set
                {
                    nint thisPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                    nint fieldPtr = (nint)((byte*)thisPtr + (int)IL2CPP.il2cpp_field_get_offset(GameManager.BindableKey.NativeFieldInfoPtr_textControl));
                    IL2CPP.il2cpp_gc_wbarrier_set_field(thisPtr, fieldPtr, IL2CPP.Il2CppObjectBaseToPtr(value));
                }
            }

            /// <summary>
            /// Resolves the nested class and then every field and method handle this wrapper uses.
            /// The handles are read-only after this point, so the lookups happen exactly once per
            /// type.
            /// </summary>
            static BindableKey()
            {
                Il2CppClassPointerStore<BindableKey>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<GameManager>.NativeClassPtr, "BindableKey");
                // Class init must run before the handles below are looked up or used.
                IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<BindableKey>.NativeClassPtr);
                // Fields are looked up by their native names. A name that does not exist in the
                // native class leaves its handle unresolved, and later accesses would then use a
                // bad offset.
                NativeFieldInfoPtr_name = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<BindableKey>.NativeClassPtr, "name");
                NativeFieldInfoPtr_inputAction = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<BindableKey>.NativeClassPtr, "inputAction");
                NativeFieldInfoPtr_bindingIndex = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<BindableKey>.NativeClassPtr, "bindingIndex");
                NativeFieldInfoPtr_textControl = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<BindableKey>.NativeClassPtr, "textControl");
                NativeFieldInfoPtr_buttonControl = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<BindableKey>.NativeClassPtr, "buttonControl");
                // The three methods are located by metadata token, so renaming a wrapper member
                // here has no effect on which native method is called.
                NativeMethodInfoPtr_SetTextAndButtonControls_Public_Void_TextMeshProUGUI_Button_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<GameManager.BindableKey>.NativeClassPtr, 100669678);
                NativeMethodInfoPtr_SetButtonText_Public_Void_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<GameManager.BindableKey>.NativeClassPtr, 100669679);
                NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<GameManager.BindableKey>.NativeClassPtr, 100669680);
            }

            /// <summary>
            /// Supplies the offset used by the name property's getter and setter.
            /// </summary>
            private static readonly nint NativeFieldInfoPtr_name;

            private static readonly nint NativeFieldInfoPtr_inputAction;

            private static readonly nint NativeFieldInfoPtr_bindingIndex;

            private static readonly nint NativeFieldInfoPtr_textControl;

            private static readonly nint NativeFieldInfoPtr_buttonControl;

            /// <summary>
            /// A method-info handle passed to il2cpp_runtime_invoke by SetTextAndButtonControls.
            /// </summary>
            private static readonly nint NativeMethodInfoPtr_SetTextAndButtonControls_Public_Void_TextMeshProUGUI_Button_0;

            private static readonly nint NativeMethodInfoPtr_SetButtonText_Public_Void_String_0;

            private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_0;
        }
    }
