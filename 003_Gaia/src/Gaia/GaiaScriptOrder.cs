/*
 * Wraps a native IL2CPP attribute object and exposes its integer Order field by reading and
 * writing memory at that field's offset. The static constructor resolves the class, field and
 * constructor handles once, before any instance access uses them.
 */
using System;
using Il2CppInterop.Common;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Runtime;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Attributes;
namespace Gaia
{
    public class GaiaScriptOrder : Il2CppSystem.Attribute
    {
        private static readonly IntPtr NativeFieldInfoPtr_Order;

        private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_Int32_0;

        /// <summary>
        /// Wraps an existing native object pointer rather than creating a new attribute.
        /// </summary>
        public GaiaScriptOrder(IntPtr pointer)
            : base(pointer)
        {
        }

        public unsafe int Order
        {
            get
            {
                // The field address is the object's native pointer plus the runtime-reported
                // offset of Order.
                IntPtr ptr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Order));
                return *(int*)(void*)ptr;
            }

            set
            {
                IntPtr ptr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Order));
                *(int*)(void*)ptr = value;
            }
        }

        static GaiaScriptOrder()
        {
            // The class must be looked up and initialized first, because the field and method
            // lookups below take its pointer.
            Il2CppClassPointerStore<GaiaScriptOrder>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "Gaia", "GaiaScriptOrder");
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<GaiaScriptOrder>.NativeClassPtr);
            NativeFieldInfoPtr_Order = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<GaiaScriptOrder>.NativeClassPtr, "Order");
            // The constructor handle is resolved by metadata token rather than by name.
            NativeMethodInfoPtr__ctor_Public_Void_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<GaiaScriptOrder>.NativeClassPtr, 100667426);
        }
    }
}
