/*
 * Exposes a Unity audio manager that lives in the IL2CPP runtime to managed C# through
 * Il2CppInterop. The static constructor resolves the native class, its field handles and its
 * method handles once. After that, each instance property reads or writes the native object's
 * memory at the field's offset, and each method forwards to the native method through
 * il2cpp_runtime_invoke, rethrowing a native exception as a managed one. Instance and m_instance
 * reach class-wide static state, while the volume, player, gizmo and zone-list properties act on
 * one object.
 */
namespace Gaia {
    [System.Serializable]
    public class GaiaAudioManager : UnityEngine.MonoBehaviour {
        /// <summary>
        /// Opaque handles to native fields and methods, filled once by the static constructor and
        /// used as keys for offset lookups and invocation; they stay zero until it has run.
        /// </summary>
        private static readonly nint NativeFieldInfoPtr_m_masterVolume;
        private static readonly nint NativeFieldInfoPtr_m_rainVolume;
        private static readonly nint NativeFieldInfoPtr_m_snowVolume;
        private static readonly nint NativeFieldInfoPtr_m_thunderVolume;
        private static readonly nint NativeFieldInfoPtr_m_player;
        private static readonly nint NativeFieldInfoPtr_m_activeAudioZones;
        private static readonly nint NativeFieldInfoPtr_m_inActiveAudioZones;
        private static readonly nint NativeFieldInfoPtr_m_showGizmos;
        private static readonly nint NativeFieldInfoPtr_m_instance;
        private static readonly nint NativeMethodInfoPtr_get_Instance_Public_Static_get_GaiaAudioManager_0;
        private static readonly nint NativeMethodInfoPtr_Awake_Private_Void_0;
        private static readonly nint NativeMethodInfoPtr_Update_Private_Void_0;
        private static readonly nint NativeMethodInfoPtr_UpdateSceneGizmos_Public_Void_0;
        private static readonly nint NativeMethodInfoPtr_ActivateAudioZone_Public_Void_GaiaAudioZone_0;
        private static readonly nint NativeMethodInfoPtr_DeActivateAudioZone_Public_Void_GaiaAudioZone_0;
        private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_0;

        /// <summary>
        /// The class pointer must be stored and the class initialized before any field or method is
        /// resolved, because every lookup takes classPtr. Fields are found by their native names
        /// and methods by numeric token.
        /// </summary>
        static GaiaAudioManager() {
            Il2CppInterop.Runtime.Il2CppClassPointerStore<GaiaAudioManager>.NativeClassPtr = Il2CppInterop.Runtime.IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "Gaia", "GaiaAudioManager");
            nint classPtr = Il2CppInterop.Runtime.Il2CppClassPointerStore<GaiaAudioManager>.NativeClassPtr;
            // Runs the native class's static initialization, so static state such as m_instance is
            // set up before the first read.
            Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_class_init(classPtr);
            NativeFieldInfoPtr_m_masterVolume = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(classPtr, "m_masterVolume");
            NativeFieldInfoPtr_m_rainVolume = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(classPtr, "m_rainVolume");
            NativeFieldInfoPtr_m_snowVolume = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(classPtr, "m_snowVolume");
            NativeFieldInfoPtr_m_thunderVolume = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(classPtr, "m_thunderVolume");
            NativeFieldInfoPtr_m_player = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(classPtr, "m_player");
            NativeFieldInfoPtr_m_activeAudioZones = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(classPtr, "m_activeAudioZones");
            NativeFieldInfoPtr_m_inActiveAudioZones = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(classPtr, "m_inActiveAudioZones");
            NativeFieldInfoPtr_m_showGizmos = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(classPtr, "m_showGizmos");
            NativeFieldInfoPtr_m_instance = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(classPtr, "m_instance");
            NativeMethodInfoPtr_get_Instance_Public_Static_get_GaiaAudioManager_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(classPtr, 100665986);
            NativeMethodInfoPtr_Awake_Private_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(classPtr, 100665987);
            NativeMethodInfoPtr_Update_Private_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(classPtr, 100665988);
            NativeMethodInfoPtr_UpdateSceneGizmos_Public_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(classPtr, 100665989);
            NativeMethodInfoPtr_ActivateAudioZone_Public_Void_GaiaAudioZone_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(classPtr, 100665990);
            NativeMethodInfoPtr_DeActivateAudioZone_Public_Void_GaiaAudioZone_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(classPtr, 100665991);
            NativeMethodInfoPtr__ctor_Public_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(classPtr, 100665992);
        }

        /// <summary>
        /// Calls the native static getter with a zero instance pointer and no arguments. A native
        /// exception is rethrown before wrapping, and a zero result becomes null through
        /// WrapObject.
        /// </summary>
        public static unsafe Gaia.GaiaAudioManager Instance {
            [Il2CppInterop.Common.Attributes.CallerCountAttribute(0)]
            [Il2CppInterop.Common.Attributes.CachedScanResultsAttribute(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 402110, XrefRangeEnd = 402114, MetadataInitTokenRva = 23299488, MetadataInitFlagRva = 29474922)]
            get {
                nint exception;
                nint result = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_Instance_Public_Static_get_GaiaAudioManager_0, 0, null, out exception);
                Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exception);
                return WrapObject<Gaia.GaiaAudioManager>(result);
            }
        }

        /// <summary>
        /// Value fields are read and written in place through a typed pointer at the field's
        /// offset. Each get sees the current native value, each set is visible to native code at
        /// once, and nothing checks the range of a volume.
        /// </summary>
        public unsafe float m_masterVolume {
            get { return *(float*)FieldAddress(NativeFieldInfoPtr_m_masterVolume); }
            set { *(float*)FieldAddress(NativeFieldInfoPtr_m_masterVolume) = value; }
        }

        public unsafe float m_rainVolume {
            get { return *(float*)FieldAddress(NativeFieldInfoPtr_m_rainVolume); }
            set { *(float*)FieldAddress(NativeFieldInfoPtr_m_rainVolume) = value; }
        }

        public unsafe float m_snowVolume {
            get { return *(float*)FieldAddress(NativeFieldInfoPtr_m_snowVolume); }
            set { *(float*)FieldAddress(NativeFieldInfoPtr_m_snowVolume) = value; }
        }

        public unsafe float m_thunderVolume {
            get { return *(float*)FieldAddress(NativeFieldInfoPtr_m_thunderVolume); }
            set { *(float*)FieldAddress(NativeFieldInfoPtr_m_thunderVolume) = value; }
        }

        /// <summary>
        /// Reference fields are read by wrapping the stored pointer and written through
        /// SetReferenceField, which stores through the GC write barrier rather than with a raw
        /// pointer write.
        /// </summary>
        public unsafe UnityEngine.GameObject m_player {
            get { return WrapObject<UnityEngine.GameObject>(*(nint*)FieldAddress(NativeFieldInfoPtr_m_player)); }
            set { SetReferenceField(NativeFieldInfoPtr_m_player, value); }
        }

        /// <summary>
        /// The getter wraps the manager's own native list, so changing the returned list changes
        /// the manager's state. Assigning replaces the list reference itself.
        /// </summary>
        public unsafe Il2CppSystem.Collections.Generic.List<Gaia.GaiaAudioZone> m_activeAudioZones {
            get { return WrapObject<Il2CppSystem.Collections.Generic.List<Gaia.GaiaAudioZone>>(*(nint*)FieldAddress(NativeFieldInfoPtr_m_activeAudioZones)); }
            set { SetReferenceField(NativeFieldInfoPtr_m_activeAudioZones, value); }
        }

        public unsafe Il2CppSystem.Collections.Generic.List<Gaia.GaiaAudioZone> m_inActiveAudioZones {
            get { return WrapObject<Il2CppSystem.Collections.Generic.List<Gaia.GaiaAudioZone>>(*(nint*)FieldAddress(NativeFieldInfoPtr_m_inActiveAudioZones)); }
            set { SetReferenceField(NativeFieldInfoPtr_m_inActiveAudioZones, value); }
        }

        /// <summary>
        /// Read and written as a single byte at the field offset, matching the size of C# bool.
        /// </summary>
        public unsafe bool m_showGizmos {
            get { return *(bool*)FieldAddress(NativeFieldInfoPtr_m_showGizmos); }
            set { *(bool*)FieldAddress(NativeFieldInfoPtr_m_showGizmos) = value; }
        }

        /// <summary>
        /// Static storage is not inside any object, so this goes through
        /// il2cpp_field_static_get_value and il2cpp_field_static_set_value instead of an offset
        /// from this.
        /// </summary>
        public static unsafe Gaia.GaiaAudioManager m_instance {
            get {
                nint pointer;
                // The native call copies the pointer-sized field into the local, which is then
                // wrapped; a zero pointer gives null.
                Il2CppInterop.Runtime.IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_m_instance, &pointer);
                return WrapObject<Gaia.GaiaAudioManager>(pointer);
            }
            set {
                Il2CppInterop.Runtime.IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_m_instance, (void*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        [Il2CppInterop.Common.Attributes.CallerCountAttribute(0)]
        [Il2CppInterop.Common.Attributes.CachedScanResultsAttribute(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 402114, XrefRangeEnd = 402118, MetadataInitTokenRva = 23299380, MetadataInitFlagRva = 29474923)]
        public unsafe void Awake() {
            // Forwards to the native Awake with no arguments; any native exception surfaces as a
            // managed one through InvokeOnThis.
            InvokeOnThis(NativeMethodInfoPtr_Awake_Private_Void_0, null);
        }

        [Il2CppInterop.Common.Attributes.CallerCountAttribute(0)]
        [Il2CppInterop.Common.Attributes.CachedScanResultsAttribute(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 402118, XrefRangeEnd = 402139, MetadataInitTokenRva = 23299424, MetadataInitFlagRva = 29474924)]
        public unsafe void Update() {
            // Forwards to the native Update with no arguments; native errors are rethrown by
            // InvokeOnThis.
            InvokeOnThis(NativeMethodInfoPtr_Update_Private_Void_0, null);
        }

        [Il2CppInterop.Common.Attributes.CallerCountAttribute(0)]
        [Il2CppInterop.Common.Attributes.CachedScanResultsAttribute(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 402139, XrefRangeEnd = 402148, MetadataInitTokenRva = 23299408, MetadataInitFlagRva = 29474925)]
        public unsafe void UpdateSceneGizmos() {
            // Forwards to the native UpdateSceneGizmos with no arguments.
            InvokeOnThis(NativeMethodInfoPtr_UpdateSceneGizmos_Public_Void_0, null);
        }

        [Il2CppInterop.Common.Attributes.CallerCountAttribute(3)]
        [Il2CppInterop.Common.Attributes.CachedScanResultsAttribute(RefRangeStart = 402155, RefRangeEnd = 402158, XrefRangeStart = 402148, XrefRangeEnd = 402155, MetadataInitTokenRva = 23299360, MetadataInitFlagRva = 29474926)]
        public unsafe void ActivateAudioZone(Gaia.GaiaAudioZone az) {
            // Builds a one-slot argument array on the stack holding the zone's native pointer. The
            // array lives only for this call, which is all il2cpp_runtime_invoke needs.
            nint* arguments = stackalloc nint[1];
            arguments[0] = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(az);
            InvokeOnThis(NativeMethodInfoPtr_ActivateAudioZone_Public_Void_GaiaAudioZone_0, (void**)arguments);
        }

        [Il2CppInterop.Common.Attributes.CallerCountAttribute(0)]
        [Il2CppInterop.Common.Attributes.CachedScanResultsAttribute(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 402158, XrefRangeEnd = 402165, MetadataInitTokenRva = 23299388, MetadataInitFlagRva = 29474927)]
        public unsafe void DeActivateAudioZone(Gaia.GaiaAudioZone az) {
            // Same argument packing as ActivateAudioZone, forwarded to the native
            // DeActivateAudioZone.
            nint* arguments = stackalloc nint[1];
            arguments[0] = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(az);
            InvokeOnThis(NativeMethodInfoPtr_DeActivateAudioZone_Public_Void_GaiaAudioZone_0, (void**)arguments);
        }

        [Il2CppInterop.Common.Attributes.CallerCountAttribute(0)]
        [Il2CppInterop.Common.Attributes.CachedScanResultsAttribute(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 402165, XrefRangeEnd = 402175, MetadataInitTokenRva = 23299444, MetadataInitFlagRva = 29474928)]
        public unsafe GaiaAudioManager() : this(Il2CppInterop.Runtime.IL2CPP.il2cpp_object_new(Il2CppInterop.Runtime.Il2CppClassPointerStore<GaiaAudioManager>.NativeClassPtr)) {
            // The chained constructor first allocates a fresh native object and binds this wrapper
            // to it. This line then runs the native parameterless constructor on that object,
            // because allocation alone does not run the native constructor body.
            InvokeOnThis(NativeMethodInfoPtr__ctor_Public_Void_0, null);
        }

        /// <summary>
        /// Binds a wrapper to an existing native object without allocating memory or running any
        /// constructor; the parameterless constructor chains through it.
        /// </summary>
        public GaiaAudioManager(nint pointer) : base(pointer) {
        }

        /// <summary>
        /// Resolves this wrapper to its native pointer, which throws if there is none, then invokes
        /// the method on it. The exception out-parameter is checked after the call, and any return
        /// value is discarded, so only void methods with no result go through here.
        /// </summary>
        private unsafe void InvokeOnThis(nint method, void** arguments) {
            nint self = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            nint exception;
            Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(method, self, arguments, out exception);
            Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exception);
        }

        /// <summary>
        /// Adds the field's byte offset from il2cpp_field_get_offset to the object's base address.
        /// For example, an object at 0x1000 with a field at offset 0x18 gives 0x1018.
        /// </summary>
        private unsafe byte* FieldAddress(nint field) {
            nint self = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            return (byte*)self + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(field);
        }

        private unsafe void SetReferenceField(nint field, Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase value) {
            nint self = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // Computes the same address as FieldAddress.
            nint address = (nint)((byte*)self + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(field));
            // Stores through il2cpp_gc_wbarrier_set_field so the collector is told about the new
            // reference, instead of writing the pointer directly.
            Il2CppInterop.Runtime.IL2CPP.il2cpp_gc_wbarrier_set_field(self, address, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(value));
        }

        /// <summary>
        /// Maps a zero pointer to null. Any other pointer is handed to the object pool, which
        /// returns a wrapper of type T for that native object.
        /// </summary>
        private static T WrapObject<T>(nint pointer) where T : Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase {
            return pointer == 0 ? null : Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<T>(pointer);
        }
    }
}
