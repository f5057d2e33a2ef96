/*
 * Exposes the TextMeshPro style sheet object from the IL2CPP runtime to managed C#. The static
 * constructor looks up the native class once. It resolves field handles by name and method handles
 * by metadata token or by name, and keeps them in static fields. Each property and method then
 * forwards to the native side, either by reading and writing field memory at the resolved offset
 * or by calling il2cpp_runtime_invoke with a cached handle. Native pointers that come back are
 * turned into managed wrappers through Il2CppObjectPool, and a zero pointer is returned as null.
 */
using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Runtime;

namespace TMPro
{
    [Serializable]
    public class TMP_StyleSheet : global::UnityEngine.ScriptableObject
    {
        /// <summary>
        /// Handles filled once by the static constructor; each wrapper member below reads the one
        /// it needs, so none of them works before that constructor has run.
        /// </summary>
        private static readonly IntPtr NativeFieldInfoPtr_s_Instance;
        private static readonly IntPtr NativeFieldInfoPtr_m_StyleList;
        private static readonly IntPtr NativeFieldInfoPtr_m_StyleDictionary;
        private static readonly IntPtr NativeMethodInfoPtr_get_instance_Public_Static_get_TMP_StyleSheet_0;
        private static readonly IntPtr NativeMethodInfoPtr_LoadDefaultStyleSheet_Public_Static_TMP_StyleSheet_0;
        private static readonly IntPtr NativeMethodInfoPtr_GetStyle_Public_Static_TMP_Style_Int32_0;
        private static readonly IntPtr NativeMethodInfoPtr_GetStyleInternal_Private_TMP_Style_Int32_0;
        private static readonly IntPtr NativeMethodInfoPtr_UpdateStyleDictionaryKey_Public_Void_Int32_Int32_0;
        private static readonly IntPtr NativeMethodInfoPtr_UpdateStyleSheet_Public_Static_Void_0;
        private static readonly IntPtr NativeMethodInfoPtr_RefreshStyles_Public_Static_Void_0;
        private static readonly IntPtr NativeMethodInfoPtr_LoadStyleDictionaryInternal_Private_Void_0;
        private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;
        private static readonly IntPtr NativeMethodInfoPtr_get_styles_Public_get_List_1_TMP_Style_0;

        static TMP_StyleSheet()
        {
            // The class pointer is stored in Il2CppClassPointerStore first because the
            // parameterless constructor allocates new native objects through that stored pointer.
            IntPtr classPtr = IL2CPP.GetIl2CppClass("Unity.TextMeshPro.dll", "TMPro", "TMP_StyleSheet");
            Il2CppClassPointerStore<TMP_StyleSheet>.NativeClassPtr = classPtr;
            // Runs the native type's static initialisation so static fields such as s_Instance
            // hold valid values before they are read.
            IL2CPP.il2cpp_runtime_class_init(classPtr);
            NativeFieldInfoPtr_s_Instance = IL2CPP.GetIl2CppField(classPtr, "s_Instance");
            NativeFieldInfoPtr_m_StyleList = IL2CPP.GetIl2CppField(classPtr, "m_StyleList");
            NativeFieldInfoPtr_m_StyleDictionary = IL2CPP.GetIl2CppField(classPtr, "m_StyleDictionary");
            NativeMethodInfoPtr_get_instance_Public_Static_get_TMP_StyleSheet_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100663972);
            NativeMethodInfoPtr_LoadDefaultStyleSheet_Public_Static_TMP_StyleSheet_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100663973);
            NativeMethodInfoPtr_GetStyle_Public_Static_TMP_Style_Int32_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100663974);
            NativeMethodInfoPtr_GetStyleInternal_Private_TMP_Style_Int32_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100663975);
            NativeMethodInfoPtr_UpdateStyleDictionaryKey_Public_Void_Int32_Int32_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100663976);
            NativeMethodInfoPtr_UpdateStyleSheet_Public_Static_Void_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100663977);
            NativeMethodInfoPtr_RefreshStyles_Public_Static_Void_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100663978);
            NativeMethodInfoPtr_LoadStyleDictionaryInternal_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100663979);
            NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100663980);
            // get_styles is resolved by name as an instance method (static flag false) with its
            // return type name, unlike the other methods, which are found by token.
            NativeMethodInfoPtr_get_styles_Public_get_List_1_TMP_Style_0 = IL2CPP.GetIl2CppMethod(classPtr, false, "get_styles", "System.Collections.Generic.List<TMPro.TMP_Style>");
        }

        /// <summary>
        /// Reads and writes the native static field directly instead of calling the instance
        /// getter, so a read returns whatever is stored, possibly null, and starts no native code.
        /// </summary>
        public static unsafe TMP_StyleSheet s_Instance
        {
            get
            {
                IntPtr value;
                IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_s_Instance, &value);
                return value == IntPtr.Zero ? null : Il2CppObjectPool.Get<TMP_StyleSheet>(value);
            }
            set
            {
                // Uses Il2CppObjectBaseToPtr rather than the NotNull variant, so assigning null
                // stores a zero pointer and clears the field.
                IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_s_Instance, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }
        public static unsafe TMP_StyleSheet instance
        {
            [CallerCount(6)]
            [CachedScanResults(RefRangeStart = 288421, RefRangeEnd = 288427, XrefRangeStart = 288399, XrefRangeEnd = 288421, MetadataInitTokenRva = 22978432L, MetadataInitFlagRva = 29474603L)]
            get
            {
                IntPtr exception;
                // Static native call: the instance pointer is zero and there are no arguments; a
                // native exception is rethrown on the next line before the result is wrapped.
                IntPtr result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_instance_Public_Static_get_TMP_StyleSheet_0, IntPtr.Zero, null, out exception);
                Il2CppException.RaiseExceptionIfNecessary(exception);
                return result == IntPtr.Zero ? null : Il2CppObjectPool.Get<TMP_StyleSheet>(result);
            }
        }
        public unsafe Il2CppSystem.Collections.Generic.List<TMP_Style> styles
        {
            get
            {
                IntPtr exception;
                // Instance call: this is converted with the NotNull helper, which rejects a null
                // object rather than passing a zero pointer to native code.
                IntPtr result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_styles_Public_get_List_1_TMP_Style_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exception);
                Il2CppException.RaiseExceptionIfNecessary(exception);
                return result == IntPtr.Zero ? null : Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.List<TMP_Style>>(result);
            }
        }
        public unsafe Il2CppSystem.Collections.Generic.List<TMP_Style> m_StyleList
        {
            get
            {
                // Reads bypass any native getter: the field offset is added to the object's
                // address and the pointer stored there is dereferenced. For example, an object at
                // address A with the field at offset 0x18 is read from A + 0x18.
                IntPtr fieldAddress = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_StyleList);
                IntPtr value = *(IntPtr*)fieldAddress;
                return value == IntPtr.Zero ? null : Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.List<TMP_Style>>(value);
            }
            set
            {
                IntPtr self = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                // The write goes through il2cpp_gc_wbarrier_set_field instead of a raw pointer
                // store, so the garbage collector's write barrier sees the new reference.
                IL2CPP.il2cpp_gc_wbarrier_set_field(self, self + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_StyleList), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }
        public unsafe Il2CppSystem.Collections.Generic.Dictionary<int, TMP_Style> m_StyleDictionary
        {
            get
            {
                // Same offset-based access as m_StyleList, here for the int-keyed dictionary of
                // styles.
                IntPtr fieldAddress = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_StyleDictionary);
                IntPtr value = *(IntPtr*)fieldAddress;
                return value == IntPtr.Zero ? null : Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.Dictionary<int, TMP_Style>>(value);
            }
            set
            {
                IntPtr self = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                // Also goes through the write barrier; a null value clears the field.
                IL2CPP.il2cpp_gc_wbarrier_set_field(self, self + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_StyleDictionary), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }
        [CallerCount(2)]
        [CachedScanResults(RefRangeStart = 288428, RefRangeEnd = 288430, XrefRangeStart = 288427, XrefRangeEnd = 288428, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public static unsafe TMP_StyleSheet LoadDefaultStyleSheet()
        {
            IntPtr exception;
            // Static native call. It returns a wrapped style sheet, or null when the native side
            // returns no object.
            IntPtr result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_LoadDefaultStyleSheet_Public_Static_TMP_StyleSheet_0, IntPtr.Zero, null, out exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
            return result == IntPtr.Zero ? null : Il2CppObjectPool.Get<TMP_StyleSheet>(result);
        }
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 288471, XrefRangeEnd = 288476, MetadataInitTokenRva = 22978400L, MetadataInitFlagRva = 29474606L)]
        public static unsafe void UpdateStyleSheet()
        {
            IntPtr exception;
            // No arguments and no result; any effect stays on the native side, and only a thrown
            // native exception reaches the caller.
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_UpdateStyleSheet_Public_Static_Void_0, IntPtr.Zero, null, out exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
        }
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 288476, XrefRangeEnd = 288479, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public static unsafe void RefreshStyles()
        {
            IntPtr exception;
            // Same calling pattern as UpdateStyleSheet: a static call that returns nothing and has
            // any native exception rethrown.
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_RefreshStyles_Public_Static_Void_0, IntPtr.Zero, null, out exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
        }
        [CallerCount(3)]
        [CachedScanResults(RefRangeStart = 288494, RefRangeEnd = 288497, XrefRangeStart = 288479, XrefRangeEnd = 288494, MetadataInitTokenRva = 22978376L, MetadataInitFlagRva = 29474607L)]
        public unsafe void LoadStyleDictionaryInternal()
        {
            IntPtr exception;
            // Instance call on this object with no arguments; the effects it has on
            // m_StyleDictionary or m_StyleList can only be seen by reading those fields
            // afterwards.
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_LoadStyleDictionaryInternal_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
        }
        /// <summary>
        /// A fresh native object is allocated from the stored class pointer and bound to this
        /// wrapper through the pointer constructor. Only then does the native parameterless
        /// constructor run on it, because that call needs the object pointer that the chained
        /// constructor supplies.
        /// </summary>
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 288497, XrefRangeEnd = 288507, MetadataInitTokenRva = 22978416L, MetadataInitFlagRva = 29474608L)]
        public unsafe TMP_StyleSheet() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<TMP_StyleSheet>.NativeClassPtr))
        {
            IntPtr exception;
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
        }
        /// <summary>
        /// Wraps an existing native object and runs no native constructor; the parameterless
        /// constructor chains here after allocating.
        /// </summary>
        public TMP_StyleSheet(IntPtr pointer) : base(pointer)
        {
        }
    }
}
