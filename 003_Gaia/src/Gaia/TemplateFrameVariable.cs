/*
 * Wraps a native IL2CPP object that holds two integer lists, Indicies and Positions, so managed
 * code can create it and read or write those lists. The static constructor resolves the native
 * class, both field handles and the two-list constructor once, and every instance member depends
 * on those handles. The list-taking constructor allocates a native object and then runs the native
 * constructor through the runtime. The properties read and write the fields directly at their
 * native offsets.
 */
namespace Gaia
{
    public class TemplateFrameVariable : Il2CppSystem.Object
    {
        [global::Il2CppInterop.Common.Attributes.CallerCount(13)]
        [global::Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 7539, RefRangeEnd = 7552, XrefRangeStart = 7539, XrefRangeEnd = 7552, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe TemplateFrameVariable(global::Il2CppSystem.Collections.Generic.List<int> indicies, global::Il2CppSystem.Collections.Generic.List<int> positions) : this(global::Il2CppInterop.Runtime.IL2CPP.il2cpp_object_new(Il2CppInterop.Runtime.Il2CppClassPointerStore<TemplateFrameVariable>.NativeClassPtr))
        {
            global::System.IntPtr intPtr;
            // Argument array for il2cpp_runtime_invoke, with one slot per constructor parameter in
            // declared order; each slot holds the list's native pointer, or zero when the list is
            // null.
            global::System.IntPtr* ptr = stackalloc global::System.IntPtr[2];
            ptr[0] = (indicies != null) ? indicies.Pointer : global::System.IntPtr.Zero;
            ptr[1] = (positions != null) ? positions.Pointer : global::System.IntPtr.Zero;
            // The native constructor runs on the object already allocated by the chained this(...)
            // call; an exception it raises comes back through intPtr rather than being thrown
            // here.
            global::System.IntPtr intPtr2 = global::Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_List_1_Int32_List_1_Int32_0, global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out intPtr);
            // Turns a non-zero exception pointer into a managed exception, so a failing native
            // constructor surfaces to the caller.
            global::Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(intPtr);
        }

        /// <summary>
        /// Wraps an existing native object pointer without running any native constructor; the
        /// list-taking constructor chains here after allocating.
        /// </summary>
        public TemplateFrameVariable(global::System.IntPtr pointer) : base(pointer)
        {
        }

        public unsafe global::Il2CppSystem.Collections.Generic.List<int> Indicies
        {
            get
            {
                // The field's address is the object's base address plus the offset looked up from
                // the handle resolved in the static constructor.
                global::System.IntPtr intPtr = (global::System.IntPtr)((byte*)global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)global::Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Indicies));
                global::System.IntPtr objectPointer = *(global::System.IntPtr*)(void*)intPtr;
                // A zero slot yields null; otherwise the object pool returns a managed wrapper for
                // that pointer.
                return (objectPointer == global::System.IntPtr.Zero) ? null : global::Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<global::Il2CppSystem.Collections.Generic.List<int>>(objectPointer);
            }
            set
            {
                global::System.IntPtr intPtr = global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                // The store goes through the GC write barrier rather than a raw write so the
                // collector sees the new reference; a null value stores zero.
                global::Il2CppInterop.Runtime.IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (global::System.IntPtr)((byte*)intPtr + (int)global::Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Indicies)), (value != null) ? value.Pointer : global::System.IntPtr.Zero);
            }
        }

        /// <summary>
        /// Same layout and null handling as Indicies, but using the Positions field handle.
        /// </summary>
        public unsafe global::Il2CppSystem.Collections.Generic.List<int> Positions
        {
            get
            {
                global::System.IntPtr intPtr = (global::System.IntPtr)((byte*)global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)global::Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Positions));
                global::System.IntPtr objectPointer = *(global::System.IntPtr*)(void*)intPtr;
                return (objectPointer == global::System.IntPtr.Zero) ? null : global::Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<global::Il2CppSystem.Collections.Generic.List<int>>(objectPointer);
            }
            set
            {
                global::System.IntPtr intPtr = global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                global::Il2CppInterop.Runtime.IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (global::System.IntPtr)((byte*)intPtr + (int)global::Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Positions)), (value != null) ? value.Pointer : global::System.IntPtr.Zero);
            }
        }

        /// <summary>
        /// The class pointer must be set and the class initialized first, because the field and
        /// method lookups that follow all take that pointer.
        /// </summary>
        static TemplateFrameVariable()
        {
            Il2CppInterop.Runtime.Il2CppClassPointerStore<TemplateFrameVariable>.NativeClassPtr = Il2CppInterop.Runtime.IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "Gaia", "TemplateFrameVariable");
            Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_class_init(Il2CppInterop.Runtime.Il2CppClassPointerStore<TemplateFrameVariable>.NativeClassPtr);
            NativeFieldInfoPtr_Indicies = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<TemplateFrameVariable>.NativeClassPtr, "Indicies");
            NativeFieldInfoPtr_Positions = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<TemplateFrameVariable>.NativeClassPtr, "Positions");
            // The constructor is resolved by metadata token rather than by name.
            NativeMethodInfoPtr__ctor_Public_Void_List_1_Int32_List_1_Int32_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<TemplateFrameVariable>.NativeClassPtr, 100666432);
        }

        private static readonly global::System.IntPtr NativeFieldInfoPtr_Indicies;

        private static readonly global::System.IntPtr NativeFieldInfoPtr_Positions;

        private static readonly global::System.IntPtr NativeMethodInfoPtr__ctor_Public_Void_List_1_Int32_List_1_Int32_0;
    }
}
