public partial class GameManager : UnityEngine.MonoBehaviour
{
    /// <summary>
    /// Managed wrapper for the native nested type "&lt;&gt;c__DisplayClass188_4" of GameManager. It
    /// exposes that object's int field ei and a callback method, _LoadLocalizedText_b__4, that
    /// takes an AsyncOperationHandle&lt;string&gt;; every member works through raw IL2CPP pointers
    /// resolved once in the static constructor.
    /// </summary>
    [Il2CppInterop.Common.Attributes.ObfuscatedNameAttribute("GameManager+<>c__DisplayClass188_4")]
    public sealed class __c__DisplayClass188_4 : Il2CppSystem.Object
    {
        /// <summary>
        /// Native field handle for ei, filled in by the static constructor; the ei property needs
        /// it to look up the field's byte offset inside the object.
        /// </summary>
        private static readonly nint NativeFieldInfoPtr_ei;
        /// <summary>
        /// Native method handle for the parameterless constructor, resolved by metadata token; the
        /// public constructor below uses it to run native initialisation on a freshly allocated
        /// object.
        /// </summary>
        private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_0;
        /// <summary>
        /// Native method handle for the callback, resolved by metadata token;
        /// _LoadLocalizedText_b__4 passes it to il2cpp_runtime_invoke.
        /// </summary>
        private static readonly nint NativeMethodInfoPtr__LoadLocalizedText_b__4_Internal_Void_AsyncOperationHandle_1_String_0;

        /// <summary>
        /// Creates a new native instance in two steps: il2cpp_object_new allocates the object and
        /// hands the pointer to the pointer-taking constructor, then the native constructor runs on
        /// it. Allocation alone does not run the native constructor, so skipping the invoke would
        /// leave ei and any other native state at their zeroed defaults.
        /// </summary>
        [Il2CppInterop.Common.Attributes.CallerCountAttribute(771)]
        [Il2CppInterop.Common.Attributes.CachedScanResultsAttribute(RefRangeStart = 7553, RefRangeEnd = 8324, XrefRangeStart = 7553, XrefRangeEnd = 8324, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe __c__DisplayClass188_4() : this(Il2CppInterop.Runtime.IL2CPP.il2cpp_object_new(Il2CppInterop.Runtime.Il2CppClassPointerStore<GameManager.__c__DisplayClass188_4>.NativeClassPtr)) {
            nint exceptionPtr;
            // The native constructor takes no arguments, so a null argument array is passed.
            nint* args = null;
            // The return value is unused because the constructor returns void; any managed
            // exception thrown on the native side comes back through exceptionPtr.
            nint result = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(GameManager.__c__DisplayClass188_4.NativeMethodInfoPtr__ctor_Public_Void_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this), (void**)args, out exceptionPtr);
            // Turns a non-zero exceptionPtr into a managed exception, so a failing native
            // constructor surfaces here rather than silently leaving a half-built object.
            Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exceptionPtr);
        }

        /// <summary>
        /// Runs once before any use of the type and fills every static handle. Order matters: the
        /// class pointer must be stored first because the field and method lookups take it as
        /// input, and il2cpp_runtime_class_init runs the native class's static setup before members
        /// are queried.
        /// </summary>
        static __c__DisplayClass188_4() {
            // Finds the nested class by its native name under GameManager's class pointer, so
            // GameManager's own class pointer must already be resolved when this runs.
            Il2CppInterop.Runtime.Il2CppClassPointerStore<GameManager.__c__DisplayClass188_4>.NativeClassPtr = Il2CppInterop.Runtime.IL2CPP.GetIl2CppNestedType(Il2CppInterop.Runtime.Il2CppClassPointerStore<GameManager>.NativeClassPtr, "<>c__DisplayClass188_4");
            Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_class_init(Il2CppInterop.Runtime.Il2CppClassPointerStore<GameManager.__c__DisplayClass188_4>.NativeClassPtr);
            GameManager.__c__DisplayClass188_4.NativeFieldInfoPtr_ei = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<GameManager.__c__DisplayClass188_4>.NativeClassPtr, "ei");
            // Both method lookups go by metadata token rather than by name, so these numbers must
            // match the loaded native metadata; a mismatch yields a wrong or empty handle that
            // only fails when the constructor or callback is invoked.
            GameManager.__c__DisplayClass188_4.NativeMethodInfoPtr__ctor_Public_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<GameManager.__c__DisplayClass188_4>.NativeClassPtr, 100669712);
            GameManager.__c__DisplayClass188_4.NativeMethodInfoPtr__LoadLocalizedText_b__4_Internal_Void_AsyncOperationHandle_1_String_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<GameManager.__c__DisplayClass188_4>.NativeClassPtr, 100669713);
        }

        /// <summary>
        /// Wraps an existing native object without allocating or running the native constructor;
        /// use this for objects the native side already created.
        /// </summary>
        public __c__DisplayClass188_4(nint pointer) : base(pointer) {
        }

        /// <summary>
        /// Calls the native callback on this instance with one AsyncOperationHandle&lt;string&gt;
        /// argument and returns nothing.
        /// </summary>
        [Il2CppInterop.Common.Attributes.CallerCountAttribute(0)]
        [Il2CppInterop.Common.Attributes.CachedScanResultsAttribute(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 379608, XrefRangeEnd = 379613, MetadataInitTokenRva = 23315104L, MetadataInitFlagRva = 29466025L)]
        public unsafe void _LoadLocalizedText_b__4(UnityEngine.ResourceManagement.AsyncOperations.AsyncOperationHandle<string> op) {
            // Called only for its null check on this object; the pointer it returns is discarded
            // and fetched again for the invoke below.
            Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this);
            nint exceptionPtr;
            // One pointer-sized slot on the stack holds the single argument; il2cpp_runtime_invoke
            // reads arguments as an array of pointers.
            nint* args = stackalloc nint[1];
            *args = Il2CppInterop.Runtime.IL2CPP.il2cpp_object_unbox(Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)op));
            // The handle is passed as a pointer to its unboxed value data, which is how
            // il2cpp_runtime_invoke expects value-type arguments. The void result is ignored and
            // errors are reported through exceptionPtr.
            nint result = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(GameManager.__c__DisplayClass188_4.NativeMethodInfoPtr__LoadLocalizedText_b__4_Internal_Void_AsyncOperationHandle_1_String_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this), (void**)args, out exceptionPtr);
            Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exceptionPtr);
        }

        /// <summary>
        /// Reads and writes the native int field ei directly in the object's memory: object pointer
        /// plus the field's offset. The offset is queried on each access rather than cached, and
        /// both accessors throw through Il2CppObjectBaseToPtrNotNull if the wrapped pointer is
        /// null.
        /// </summary>
        public unsafe int ei {
            get {
                // The offset is added to a byte pointer, so it counts bytes; for example an object
                // at address 0x1000 with an offset of 16 puts ei at 0x1010.
                nint fieldAddress = (nint)((byte*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(GameManager.__c__DisplayClass188_4.NativeFieldInfoPtr_ei));
                return *(int*)fieldAddress;
            }
            // Writes the four bytes of the int in place; the native object sees the new value at
            // once, since no copy is kept on the managed side.
            set {
                *(int*)((byte*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(GameManager.__c__DisplayClass188_4.NativeFieldInfoPtr_ei)) = value;
            }
        }
    }
    public sealed partial class __c__DisplayClass188_3 : Il2CppSystem.Object
    {
        /// <summary>
        /// Native handle for the _LoadLocalizedText_b__3 callback, looked up by name and signature
        /// in the static constructor rather than by token.
        /// </summary>
        private static readonly nint NativeMethodInfoPtr__LoadLocalizedText_b__3_Internal_Void_AsyncOperationHandle_1_String_0;
        /// <summary>
        /// Native field handle for ei, used by the ei property to get the field's byte offset.
        /// </summary>
        private static readonly nint NativeFieldInfoPtr_ei;

        /// <summary>
        /// Resolves the class pointer first, caches it in a local, runs native class
        /// initialisation, and only then looks up the field and the method, since both lookups need
        /// the initialised class pointer.
        /// </summary>
        static __c__DisplayClass188_3()
        {
            // Nested-type lookup by native name under GameManager; GameManager's class pointer
            // must already be set for this to find the type.
            Il2CppInterop.Runtime.Il2CppClassPointerStore<GameManager.__c__DisplayClass188_3>.NativeClassPtr = Il2CppInterop.Runtime.IL2CPP.GetIl2CppNestedType(Il2CppInterop.Runtime.Il2CppClassPointerStore<GameManager>.NativeClassPtr, "<>c__DisplayClass188_3");
            nint classPtr = Il2CppInterop.Runtime.Il2CppClassPointerStore<GameManager.__c__DisplayClass188_3>.NativeClassPtr;
            Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_class_init(classPtr);
            NativeFieldInfoPtr_ei = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(classPtr, "ei");
            // Matches the method by its native name, return type and parameter type string.
            // Renaming the native method or changing its signature makes this lookup fail, unlike
            // the token lookups used by the sibling classes.
            NativeMethodInfoPtr__LoadLocalizedText_b__3_Internal_Void_AsyncOperationHandle_1_String_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethod(classPtr, false, "<LoadLocalizedText>b__3", "System.Void", "UnityEngine.ResourceManagement.AsyncOperations.AsyncOperationHandle<System.String>");
        }

        /// <summary>
        /// Same call pattern as _LoadLocalizedText_b__4: null-check this, unbox the handle into a
        /// one-slot argument array, invoke the native method, and rethrow any native exception.
        /// </summary>
        [Il2CppInterop.Common.Attributes.CallerCountAttribute(0)]
        [Il2CppInterop.Common.Attributes.CachedScanResultsAttribute(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 379603, XrefRangeEnd = 379608, MetadataInitTokenRva = 23315088L, MetadataInitFlagRva = 29466024L)]
        public unsafe void _LoadLocalizedText_b__3(UnityEngine.ResourceManagement.AsyncOperations.AsyncOperationHandle<string> op) {
            Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this);
            nint exceptionPtr;
            nint* args = stackalloc nint[1];
            *args = Il2CppInterop.Runtime.IL2CPP.il2cpp_object_unbox(Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)op));
            nint result = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(GameManager.__c__DisplayClass188_3.NativeMethodInfoPtr__LoadLocalizedText_b__3_Internal_Void_AsyncOperationHandle_1_String_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this), (void**)args, out exceptionPtr);
            // Raises a managed exception if the native callback threw; otherwise the call
            // completes with no result.
            Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exceptionPtr);
        }

        /// <summary>
        /// Wraps a native object that already exists; this class declares no constructor here that
        /// allocates a new native instance.
        /// </summary>
        public __c__DisplayClass188_3(nint pointer) : base(pointer) {
        }

        /// <summary>
        /// Reads and writes the native int ei at object base plus the field offset, recomputing the
        /// offset on every access; a null wrapped pointer throws before any memory is touched.
        /// </summary>
        public unsafe int ei {
            get {
                nint fieldAddress = (nint)((byte*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(GameManager.__c__DisplayClass188_3.NativeFieldInfoPtr_ei));
                return *(int*)fieldAddress;
            }
            set {
                *(int*)((byte*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(GameManager.__c__DisplayClass188_3.NativeFieldInfoPtr_ei)) = value;
            }
        }
    }
    /// <summary>
    /// Managed wrapper for the native nested type "&lt;&gt;c__DisplayClass188_5". Its layout and
    /// call pattern match the _4 class: token-resolved constructor and callback, plus direct memory
    /// access to the int field ei.
    /// </summary>
    [Il2CppInterop.Common.Attributes.ObfuscatedNameAttribute("GameManager+<>c__DisplayClass188_5")]
    public sealed class __c__DisplayClass188_5 : Il2CppSystem.Object
    {
        private static readonly nint NativeFieldInfoPtr_ei;
        private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_0;
        private static readonly nint NativeMethodInfoPtr__LoadLocalizedText_b__5_Internal_Void_AsyncOperationHandle_1_String_0;

        /// <summary>
        /// Allocates a native instance with il2cpp_object_new, wraps it, then runs the native
        /// parameterless constructor through il2cpp_runtime_invoke and rethrows any native
        /// exception.
        /// </summary>
        [Il2CppInterop.Common.Attributes.CallerCountAttribute(771)]
        [Il2CppInterop.Common.Attributes.CachedScanResultsAttribute(RefRangeStart = 7553, RefRangeEnd = 8324, XrefRangeStart = 7553, XrefRangeEnd = 8324, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe __c__DisplayClass188_5() : this(Il2CppInterop.Runtime.IL2CPP.il2cpp_object_new(Il2CppInterop.Runtime.Il2CppClassPointerStore<GameManager.__c__DisplayClass188_5>.NativeClassPtr)) {
            nint exceptionPtr;
            nint* args = null;
            nint result = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(GameManager.__c__DisplayClass188_5.NativeMethodInfoPtr__ctor_Public_Void_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this), (void**)args, out exceptionPtr);
            Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exceptionPtr);
        }

        /// <summary>
        /// Stores the class pointer, runs native class initialisation, then resolves the ei field
        /// and both methods. The method tokens here differ from those of the _4 and _6 classes, and
        /// each one must match this nested type's metadata.
        /// </summary>
        static __c__DisplayClass188_5() {
            Il2CppInterop.Runtime.Il2CppClassPointerStore<GameManager.__c__DisplayClass188_5>.NativeClassPtr = Il2CppInterop.Runtime.IL2CPP.GetIl2CppNestedType(Il2CppInterop.Runtime.Il2CppClassPointerStore<GameManager>.NativeClassPtr, "<>c__DisplayClass188_5");
            Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_class_init(Il2CppInterop.Runtime.Il2CppClassPointerStore<GameManager.__c__DisplayClass188_5>.NativeClassPtr);
            GameManager.__c__DisplayClass188_5.NativeFieldInfoPtr_ei = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<GameManager.__c__DisplayClass188_5>.NativeClassPtr, "ei");
            GameManager.__c__DisplayClass188_5.NativeMethodInfoPtr__ctor_Public_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<GameManager.__c__DisplayClass188_5>.NativeClassPtr, 100669714);
            GameManager.__c__DisplayClass188_5.NativeMethodInfoPtr__LoadLocalizedText_b__5_Internal_Void_AsyncOperationHandle_1_String_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<GameManager.__c__DisplayClass188_5>.NativeClassPtr, 100669715);
        }

        /// <summary>
        /// Wraps an existing native pointer with no allocation and no native constructor call.
        /// </summary>
        public __c__DisplayClass188_5(nint pointer) : base(pointer) {
        }

        /// <summary>
        /// Invokes the native _LoadLocalizedText_b__5 on this instance, passing the handle as a
        /// pointer to its unboxed data; nothing is returned, and native exceptions are rethrown as
        /// managed ones.
        /// </summary>
        [Il2CppInterop.Common.Attributes.CallerCountAttribute(0)]
        [Il2CppInterop.Common.Attributes.CachedScanResultsAttribute(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 379613, XrefRangeEnd = 379618, MetadataInitTokenRva = 23315124L, MetadataInitFlagRva = 29466026L)]
        public unsafe void _LoadLocalizedText_b__5(UnityEngine.ResourceManagement.AsyncOperations.AsyncOperationHandle<string> op) {
            Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this);
            nint exceptionPtr;
            nint* args = stackalloc nint[1];
            *args = Il2CppInterop.Runtime.IL2CPP.il2cpp_object_unbox(Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)op));
            nint result = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(GameManager.__c__DisplayClass188_5.NativeMethodInfoPtr__LoadLocalizedText_b__5_Internal_Void_AsyncOperationHandle_1_String_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this), (void**)args, out exceptionPtr);
            Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exceptionPtr);
        }

        /// <summary>
        /// Direct read and write of the int ei at the object pointer plus the field's byte offset,
        /// looked up on each access.
        /// </summary>
        public unsafe int ei {
            get {
                nint fieldAddress = (nint)((byte*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(GameManager.__c__DisplayClass188_5.NativeFieldInfoPtr_ei));
                return *(int*)fieldAddress;
            }
            set {
                *(int*)((byte*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(GameManager.__c__DisplayClass188_5.NativeFieldInfoPtr_ei)) = value;
            }
        }
    }
    /// <summary>
    /// Managed wrapper for the native nested type "&lt;&gt;c__DisplayClass188_6", built the same
    /// way as the _4 and _5 classes, with its own ei field and _LoadLocalizedText_b__6 callback.
    /// </summary>
    [Il2CppInterop.Common.Attributes.ObfuscatedNameAttribute("GameManager+<>c__DisplayClass188_6")]
    public sealed class __c__DisplayClass188_6 : Il2CppSystem.Object
    {
        private static readonly nint NativeFieldInfoPtr_ei;
        private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_0;
        private static readonly nint NativeMethodInfoPtr__LoadLocalizedText_b__6_Internal_Void_AsyncOperationHandle_1_String_0;

        /// <summary>
        /// Allocates the native object, wraps it, and runs the native parameterless constructor; if
        /// that constructor throws, the exception reaches the caller after allocation has already
        /// happened.
        /// </summary>
        [Il2CppInterop.Common.Attributes.CallerCountAttribute(771)]
        [Il2CppInterop.Common.Attributes.CachedScanResultsAttribute(RefRangeStart = 7553, RefRangeEnd = 8324, XrefRangeStart = 7553, XrefRangeEnd = 8324, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe __c__DisplayClass188_6() : this(Il2CppInterop.Runtime.IL2CPP.il2cpp_object_new(Il2CppInterop.Runtime.Il2CppClassPointerStore<GameManager.__c__DisplayClass188_6>.NativeClassPtr)) {
            nint exceptionPtr;
            nint* args = null;
            nint result = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(GameManager.__c__DisplayClass188_6.NativeMethodInfoPtr__ctor_Public_Void_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this), (void**)args, out exceptionPtr);
            Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exceptionPtr);
        }

        /// <summary>
        /// Class pointer first, then native class init, then the field and token-based method
        /// lookups that depend on that pointer.
        /// </summary>
        static __c__DisplayClass188_6() {
            Il2CppInterop.Runtime.Il2CppClassPointerStore<GameManager.__c__DisplayClass188_6>.NativeClassPtr = Il2CppInterop.Runtime.IL2CPP.GetIl2CppNestedType(Il2CppInterop.Runtime.Il2CppClassPointerStore<GameManager>.NativeClassPtr, "<>c__DisplayClass188_6");
            Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_class_init(Il2CppInterop.Runtime.Il2CppClassPointerStore<GameManager.__c__DisplayClass188_6>.NativeClassPtr);
            GameManager.__c__DisplayClass188_6.NativeFieldInfoPtr_ei = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<GameManager.__c__DisplayClass188_6>.NativeClassPtr, "ei");
            GameManager.__c__DisplayClass188_6.NativeMethodInfoPtr__ctor_Public_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<GameManager.__c__DisplayClass188_6>.NativeClassPtr, 100669716);
            GameManager.__c__DisplayClass188_6.NativeMethodInfoPtr__LoadLocalizedText_b__6_Internal_Void_AsyncOperationHandle_1_String_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<GameManager.__c__DisplayClass188_6>.NativeClassPtr, 100669717);
        }

        /// <summary>
        /// Wraps a native object created elsewhere, with no allocation or constructor call.
        /// </summary>
        public __c__DisplayClass188_6(nint pointer) : base(pointer) {
        }

        /// <summary>
        /// Forwards the AsyncOperationHandle&lt;string&gt; to the native _LoadLocalizedText_b__6
        /// through il2cpp_runtime_invoke, using a single stack-allocated argument slot that holds
        /// the unboxed handle pointer.
        /// </summary>
        [Il2CppInterop.Common.Attributes.CallerCountAttribute(0)]
        [Il2CppInterop.Common.Attributes.CachedScanResultsAttribute(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 379618, XrefRangeEnd = 379623, MetadataInitTokenRva = 23315148L, MetadataInitFlagRva = 29466027L)]
        public unsafe void _LoadLocalizedText_b__6(UnityEngine.ResourceManagement.AsyncOperations.AsyncOperationHandle<string> op) {
            Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this);
            nint exceptionPtr;
            nint* args = stackalloc nint[1];
            *args = Il2CppInterop.Runtime.IL2CPP.il2cpp_object_unbox(Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)op));
            nint result = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(GameManager.__c__DisplayClass188_6.NativeMethodInfoPtr__LoadLocalizedText_b__6_Internal_Void_AsyncOperationHandle_1_String_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this), (void**)args, out exceptionPtr);
            Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exceptionPtr);
        }

        /// <summary>
        /// Accesses the native int ei in place at object pointer plus field offset; writes go
        /// straight into the native object's memory.
        /// </summary>
        public unsafe int ei {
            get {
                nint fieldAddress = (nint)((byte*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(GameManager.__c__DisplayClass188_6.NativeFieldInfoPtr_ei));
                return *(int*)fieldAddress;
            }
            set {
                *(int*)((byte*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(GameManager.__c__DisplayClass188_6.NativeFieldInfoPtr_ei)) = value;
            }
        }
    }
    /// <summary>
    /// The integer values are stated explicitly and start at 0; renumbering or reordering them
    /// changes the int seen wherever these values are stored or compared as numbers.
    /// </summary>
    public enum ControlScheme : int
    {
        MouseKeyboard = 0,
        Gamepad = 1,
    }
    /// <summary>
    /// Values 0 to 2 in declared order; for example HUDPromptDrive is stored as the int 2.
    /// </summary>
    public enum HUDPromptText : int
    {
        HUDPromptPickUp = 0,
        HUDPromptUse = 1,
        HUDPromptDrive = 2,
    }
    /// <summary>
    /// Three values from 0 to 2; Night is 2, so a raw int of 1 reads back as Overcast.
    /// </summary>
    public enum MapLightConditions : int
    {
        Day = 0,
        Overcast = 1,
        Night = 2,
    }
    /// <summary>
    /// Values 0 to 2 with no gaps; casting the int 1 gives Panzerschreck.
    /// </summary>
    public enum ProjectileType : int
    {
        Bazooka = 0,
        Panzerschreck = 1,
        Tank = 2,
    }
    /// <summary>
    /// Autosave and Quicksave take 0 and 1, so each numbered slot's value is its number plus one:
    /// Slot3 is 4, and Slot5, the last entry, is 6.
    /// </summary>
    public enum SaveSlot : int
    {
        Autosave = 0,
        Quicksave = 1,
        Slot1 = 2,
        Slot2 = 3,
        Slot3 = 4,
        Slot4 = 5,
        Slot5 = 6,
    }
    /// <summary>
    /// Fourteen values from 0 to 13 with no gaps. Error and status entries are mixed rather than
    /// grouped, so a numeric range check cannot tell them apart; SquadCommandErrorOutOfRange, for
    /// example, is 9, between two status entries.
    /// </summary>
    public enum SquadMessages : int
    {
        SquadCommandErrorPositionNotValid = 0,
        SquadCommandErrorAlreadyDead = 1,
        SquadCommandErrorNothingToAttack = 2,
        SquadCommandErrorNoFirstAidKit = 3,
        SquadCommandErrorNoFirstAidNeeded = 4,
        SquadCommandErrorNoFirstAidNeededOnTarget = 5,
        SquadCommandHoldingPosition = 6,
        SquadCommandFollowing = 7,
        SquadCommandMovingToPosition = 8,
        SquadCommandErrorOutOfRange = 9,
        SquadCommandFacingPosition = 10,
        SquadCommandFiringAtWill = 11,
        SquadCommandHoldingFire = 12,
        SquadCommandAttackingTarget = 13,
    }
}
