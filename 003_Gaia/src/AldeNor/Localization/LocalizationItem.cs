/*
 * Wraps a native IL2CPP object of the localization item class, so managed code can create one,
 * read and write its Key, Val, Tooltip, Help and Context strings, and call its ToString. The
 * static constructor resolves the class pointer and the field and method handles once. Every
 * accessor after that reuses those cached handles. Getters add a field's runtime offset to the
 * object's native address and read the string pointer stored there. Setters convert a managed
 * string and store it through the garbage collector's write barrier.
 */
using System;
using System.Reflection;
using System.Runtime.CompilerServices;
using UnityEngine;
using Il2CppInterop.Runtime.Runtime;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Injection;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Common.Attributes;

namespace AldeNor.Localization
{
    /// <summary>
    /// Instances hold only a pointer to a native object, and all state lives on the native side, so
    /// two wrappers around the same pointer see the same field values.
    /// </summary>
    public unsafe class LocalizationItem : Il2CppSystem.Object
    {
        /// <summary>
        /// Field handles resolved by name in the static constructor; accessors ask the runtime for
        /// each one's byte offset on every access instead of hard-coding offsets.
        /// </summary>
        private static readonly IntPtr NativeFieldInfoPtr_Key;
        private static readonly IntPtr NativeFieldInfoPtr_Val;
        private static readonly IntPtr NativeFieldInfoPtr_Tooltip;
        private static readonly IntPtr NativeFieldInfoPtr_Help;
        private static readonly IntPtr NativeFieldInfoPtr_Context;
        /// <summary>
        /// Method handles resolved by metadata token, since these methods are looked up by token
        /// rather than by name.
        /// </summary>
        private static readonly IntPtr NativeMethodInfoPtr_ToString_Public_Virtual_String_0;
        private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;
        /// <summary>
        /// Runs before the first use of the type, so every handle below is set before any
        /// constructor, property or ToString can read it.
        /// </summary>
        static LocalizationItem()
        {
            Il2CppClassPointerStore<LocalizationItem>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "AldeNor.Localization", "LocalizationItem");
            // Initializes the native class before its fields are queried, so static setup on the
            // native side has run before any instance is touched.
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<LocalizationItem>.NativeClassPtr);
            LocalizationItem.NativeFieldInfoPtr_Key = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<LocalizationItem>.NativeClassPtr, "Key");
            LocalizationItem.NativeFieldInfoPtr_Val = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<LocalizationItem>.NativeClassPtr, "Val");
            LocalizationItem.NativeFieldInfoPtr_Tooltip = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<LocalizationItem>.NativeClassPtr, "Tooltip");
            LocalizationItem.NativeFieldInfoPtr_Help = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<LocalizationItem>.NativeClassPtr, "Help");
            LocalizationItem.NativeFieldInfoPtr_Context = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<LocalizationItem>.NativeClassPtr, "Context");
            LocalizationItem.NativeMethodInfoPtr_ToString_Public_Virtual_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<LocalizationItem>.NativeClassPtr, 100668302);
            LocalizationItem.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<LocalizationItem>.NativeClassPtr, 100668303);
        }

        [CallerCount(5)]
        [CachedScanResults(RefRangeStart = 7497, RefRangeEnd = 7502, XrefRangeStart = 7497, XrefRangeEnd = 7502, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public override string ToString()
        {
            // The return value is discarded; the call is made only for its check of the wrapped
            // pointer before the invoke.
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr returnException;
            // Resolves the override through the object's runtime type rather than calling the base
            // slot directly, so a native subclass's ToString would be the one that runs.
            IntPtr ret = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_ToString_Public_Virtual_String_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out returnException);
            // Turns a native exception raised during the call into a managed one before the result
            // pointer is used.
            Il2CppException.RaiseExceptionIfNecessary(returnException);
            return IL2CPP.Il2CppStringToManaged(ret);
        }

        /// <summary>
        /// Allocates a new native object, then runs the native parameterless constructor on it.
        /// Allocation alone would leave the native constructor's initialization undone.
        /// </summary>
        [CallerCount(1)]
        [CachedScanResults(RefRangeStart = 435890, RefRangeEnd = 435891, XrefRangeStart = 435884, XrefRangeEnd = 435890, MetadataInitTokenRva = 22967944L, MetadataInitFlagRva = 29465683L)]
        public LocalizationItem()
          : base(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<LocalizationItem>.NativeClassPtr))
        {
            IntPtr returnException;
            IL2CPP.il2cpp_runtime_invoke(LocalizationItem.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this), null, out returnException);
            Il2CppException.RaiseExceptionIfNecessary(returnException);
        }

        /// <summary>
        /// Wraps an object that already exists at the given address and runs no native constructor,
        /// so the object's state stays exactly as it was.
        /// </summary>
        public LocalizationItem(IntPtr pointer)
          : base(pointer)
        {
        }

        public string Key
        {
            get
            {
                // The address is computed in bytes as object base plus offset; for example, a base
                // of 0x1000 and an offset of 0x18 gives 0x1018. That slot holds the native string
                // reference.
                IntPtr* intPtr = (IntPtr*)((IntPtr)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this) + (int)IL2CPP.il2cpp_field_get_offset(LocalizationItem.NativeFieldInfoPtr_Key));
                return IL2CPP.Il2CppStringToManaged(*(IntPtr*)intPtr);
            }
            set
            {
                IntPtr ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this);
                // A write barrier is needed because a reference is being stored into a heap
                // object, and the native collector must record it. A plain pointer write would
                // hide the reference from the collector.
                IL2CPP.il2cpp_gc_wbarrier_set_field(ptr, (IntPtr)((byte*)(IntPtr*)ptr + (int)IL2CPP.il2cpp_field_get_offset(LocalizationItem.NativeFieldInfoPtr_Key)), (IntPtr)(IL2CPP.ManagedStringToIl2Cpp(value)));
            }
        }

        /// <summary>
        /// Same read and write pattern as Key, only against the Val field's offset.
        /// </summary>
        public string Val
        {
            get
            {
                IntPtr* intPtr = (IntPtr*)((IntPtr)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this) + (int)IL2CPP.il2cpp_field_get_offset(LocalizationItem.NativeFieldInfoPtr_Val));
                return IL2CPP.Il2CppStringToManaged(*(IntPtr*)intPtr);
            }
            set
            {
                IntPtr ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this);
                IL2CPP.il2cpp_gc_wbarrier_set_field(ptr, (IntPtr)((byte*)(IntPtr*)ptr + (int)IL2CPP.il2cpp_field_get_offset(LocalizationItem.NativeFieldInfoPtr_Val)), (IntPtr)(IL2CPP.ManagedStringToIl2Cpp(value)));
            }
        }

        /// <summary>
        /// Same pattern as Key, against the Tooltip field.
        /// </summary>
        public string Tooltip
        {
            get
            {
                IntPtr* intPtr = (IntPtr*)((IntPtr)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this) + (int)IL2CPP.il2cpp_field_get_offset(LocalizationItem.NativeFieldInfoPtr_Tooltip));
                return IL2CPP.Il2CppStringToManaged(*(IntPtr*)intPtr);
            }
            set
            {
                IntPtr ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this);
                IL2CPP.il2cpp_gc_wbarrier_set_field(ptr, (IntPtr)((byte*)(IntPtr*)ptr + (int)IL2CPP.il2cpp_field_get_offset(LocalizationItem.NativeFieldInfoPtr_Tooltip)), (IntPtr)(IL2CPP.ManagedStringToIl2Cpp(value)));
            }
        }

        /// <summary>
        /// Same pattern as Key, against the Help field.
        /// </summary>
        public string Help
        {
            get
            {
                IntPtr* intPtr = (IntPtr*)((IntPtr)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this) + (int)IL2CPP.il2cpp_field_get_offset(LocalizationItem.NativeFieldInfoPtr_Help));
                return IL2CPP.Il2CppStringToManaged(*(IntPtr*)intPtr);
            }
            set
            {
                IntPtr ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this);
                IL2CPP.il2cpp_gc_wbarrier_set_field(ptr, (IntPtr)((byte*)(IntPtr*)ptr + (int)IL2CPP.il2cpp_field_get_offset(LocalizationItem.NativeFieldInfoPtr_Help)), (IntPtr)(IL2CPP.ManagedStringToIl2Cpp(value)));
            }
        }

        /// <summary>
        /// Same pattern as Key, against the Context field.
        /// </summary>
        public string Context
        {
            get
            {
                IntPtr* intPtr = (IntPtr*)((IntPtr)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this) + (int)IL2CPP.il2cpp_field_get_offset(LocalizationItem.NativeFieldInfoPtr_Context));
                return IL2CPP.Il2CppStringToManaged(*(IntPtr*)intPtr);
            }
            set
            {
                IntPtr ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this);
                IL2CPP.il2cpp_gc_wbarrier_set_field(ptr, (IntPtr)((byte*)(IntPtr*)ptr + (int)IL2CPP.il2cpp_field_get_offset(LocalizationItem.NativeFieldInfoPtr_Context)), (IntPtr)(IL2CPP.ManagedStringToIl2Cpp(value)));
            }
        }
    }
}
