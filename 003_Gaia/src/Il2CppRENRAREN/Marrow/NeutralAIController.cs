/*
 * Wraps a native IL2CPP object of class NeutralAIController, found in Assembly-CSharp.dll, so
 * managed code can call its Awake, Start, Update, UpdateIdle and constructor. The static
 * constructor resolves the native class, initializes it, and caches one method handle per wrapped
 * method. Every wrapper invokes its native method through il2cpp_runtime_invoke and then rethrows
 * any native exception on the managed side. Start, Update and UpdateIdle first resolve the
 * override on the actual object, while Awake and the constructor call their cached handle
 * directly.
 */
using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using UnityEngine;
namespace Il2CppRENRAREN.Marrow
{
    public class NeutralAIController : AIController
    {
        /// <summary>
        /// Wraps an already existing native object at the given address; the parameterless
        /// constructor also ends up here after allocating a fresh one.
        /// </summary>
        public NeutralAIController(IntPtr pointer) : base(pointer)
        {
        }
        /// <summary>
        /// Handles set once in the static constructor; C# runs that constructor before any member
        /// uses them.
        /// </summary>
        private static readonly IntPtr NativeMethodInfoPtr_Awake_Private_Void_0;
        private static readonly IntPtr NativeMethodInfoPtr_Start_Public_Virtual_Void_0;
        private static readonly IntPtr NativeMethodInfoPtr_Update_Public_Virtual_Void_0;
        private static readonly IntPtr NativeMethodInfoPtr_UpdateIdle_Protected_Virtual_Void_0;
        private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;
        static NeutralAIController()
        {
            // Stores the class handle shared by allocation, initialization and every method lookup
            // in this type.
            Il2CppClassPointerStore<NeutralAIController>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "Il2CppRENRAREN.Marrow", "NeutralAIController");
            // Initializes the native class before method handles are fetched or instances are
            // made.
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<NeutralAIController>.NativeClassPtr);
            // Each handle is looked up by its token on the class found above.
            NativeMethodInfoPtr_Awake_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<NeutralAIController>.NativeClassPtr, 100663808);
            NativeMethodInfoPtr_Start_Public_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<NeutralAIController>.NativeClassPtr, 100663809);
            NativeMethodInfoPtr_Update_Public_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<NeutralAIController>.NativeClassPtr, 100663810);
            NativeMethodInfoPtr_UpdateIdle_Protected_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<NeutralAIController>.NativeClassPtr, 100663811);
            NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<NeutralAIController>.NativeClassPtr, 100663812);
        }
        [CallerCount(0)]
        public unsafe void Awake()
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exception;
            // Awake is called through its cached handle without a virtual lookup; null is passed
            // as the argument array because the method takes no parameters.
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Awake_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exception);
            // Turns any exception reported by the native call into a managed throw.
            Il2CppException.RaiseExceptionIfNecessary(exception);
        }
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 372504, XrefRangeEnd = 372505, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public override unsafe void Start()
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exception;
            // Resolves the override for this object's runtime class, so a native subclass's Start
            // runs rather than the base version.
            IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_Start_Public_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
        }
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 372505, XrefRangeEnd = 372506, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public override unsafe void Update()
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exception;
            // Update uses the same virtual resolution as Start, once per call.
            IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_Update_Public_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
        }
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 372506, XrefRangeEnd = 372507, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public override unsafe void UpdateIdle()
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exception;
            // UpdateIdle is also dispatched virtually, so overrides in native subclasses take
            // effect.
            IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_UpdateIdle_Protected_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
        }
        /// <summary>
        /// il2cpp_object_new only allocates the object; the native constructor is invoked
        /// explicitly in the body.
        /// </summary>
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe NeutralAIController() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<NeutralAIController>.NativeClassPtr))
        {
            IntPtr exception;
            // Runs the native constructor on the newly allocated object, which the pointer
            // constructor has already wrapped.
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
        }
    }
}
