/*
 * Wraps four native IL2CPP objects nested in GaiaMultiTerrainOperation so managed code can create
 * them, read and write their fields, and call the one predicate method each of them exposes. Each
 * wrapper's static constructor resolves its native class pointer first, then its field and method
 * handles, and the other members rely on those handles. An instance holds a native object pointer.
 * The parameterless constructor allocates a new native object and runs its native constructor,
 * while the IntPtr constructor adopts an existing one. Predicate calls put their argument in a
 * one-slot array, invoke through the runtime, rethrow native exceptions and unbox the returned
 * bool.
 */
using System;
using UnityEngine;

namespace Gaia
{
    public partial class GaiaMultiTerrainOperation : Il2CppSystem.Object
    {
        public sealed partial class __c__DisplayClass47_0 : Il2CppSystem.Object
        {
            /// <summary>
            /// Native field handle for dp, set once by the static constructor; the dp accessors
            /// pass it to il2cpp_field_get_offset to find where the field sits inside each
            /// instance.
            /// </summary>
            private static readonly nint NativeFieldInfoPtr_dp;
            /// <summary>
            /// Handle for the native parameterless constructor, invoked by the managed
            /// parameterless constructor right after allocation.
            /// </summary>
            private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_0;
            /// <summary>
            /// Handle for the native predicate that _RemoveForeignTerrainDetails_b__1 forwards to.
            /// </summary>
            private static readonly nint NativeMethodInfoPtr__RemoveForeignTerrainDetails_b__1_Internal_Boolean_ResourceProtoDetail_0;

            /// <summary>
            /// Order matters here: the class pointer must be stored first, because
            /// il2cpp_runtime_class_init and every field and method lookup below read it back from
            /// Il2CppClassPointerStore.
            /// </summary>
            static __c__DisplayClass47_0()
            {
                // The nested type is found by its native name under the outer class pointer, so
                // GaiaMultiTerrainOperation's own class pointer has to be resolved before this
                // runs.
                Il2CppInterop.Runtime.Il2CppClassPointerStore<GaiaMultiTerrainOperation.__c__DisplayClass47_0>.NativeClassPtr = Il2CppInterop.Runtime.IL2CPP.GetIl2CppNestedType(Il2CppInterop.Runtime.Il2CppClassPointerStore<Gaia.GaiaMultiTerrainOperation>.NativeClassPtr, "<>c__DisplayClass47_0");
                // Runs the native class initialiser so native static state is ready before any
                // instance is created or any method is invoked.
                Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_class_init(Il2CppInterop.Runtime.Il2CppClassPointerStore<GaiaMultiTerrainOperation.__c__DisplayClass47_0>.NativeClassPtr);
                // Fields are located by their native name, which must match the name in the native
                // class exactly.
                GaiaMultiTerrainOperation.__c__DisplayClass47_0.NativeFieldInfoPtr_dp = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<GaiaMultiTerrainOperation.__c__DisplayClass47_0>.NativeClassPtr, "dp");
                // Methods are located by metadata token rather than by name, so each handle is
                // tied to one specific native method.
                GaiaMultiTerrainOperation.__c__DisplayClass47_0.NativeMethodInfoPtr__ctor_Public_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<GaiaMultiTerrainOperation.__c__DisplayClass47_0>.NativeClassPtr, 100669893);
                GaiaMultiTerrainOperation.__c__DisplayClass47_0.NativeMethodInfoPtr__RemoveForeignTerrainDetails_b__1_Internal_Boolean_ResourceProtoDetail_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<GaiaMultiTerrainOperation.__c__DisplayClass47_0>.NativeClassPtr, 100669894);
            }

            /// <summary>
            /// Allocates a native object, wraps it through the IntPtr constructor, then runs the
            /// native constructor on it. If the native constructor throws, the exception reaches
            /// the caller of this constructor.
            /// </summary>
            [Il2CppInterop.Common.Attributes.CallerCount(771)]
            [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 7553, RefRangeEnd = 8324, XrefRangeStart = 7553, XrefRangeEnd = 8324, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
            public unsafe __c__DisplayClass47_0() : this(Il2CppInterop.Runtime.IL2CPP.il2cpp_object_new(Il2CppInterop.Runtime.Il2CppClassPointerStore<GaiaMultiTerrainOperation.__c__DisplayClass47_0>.NativeClassPtr))
            {
                IntPtr intPtr;
                // The native constructor takes no parameters, so a null argument array is passed.
                IntPtr* intPtr2 = null;
                IntPtr value = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(GaiaMultiTerrainOperation.__c__DisplayClass47_0.NativeMethodInfoPtr__ctor_Public_Void_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr2, out intPtr);
                // A non-zero exception pointer from the runtime is turned into a managed exception
                // and thrown. Zero means the call succeeded.
                Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(intPtr);
            }

            /// <summary>
            /// Forwards x to the native predicate and returns its bool. A null x is passed as a
            /// zero pointer rather than rejected, so the native side decides how null is treated.
            /// The wrapper itself must still hold a native object.
            /// </summary>
            [Il2CppInterop.Common.Attributes.CallerCount(0)]
            [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 411202, XrefRangeEnd = 411207, MetadataInitTokenRva = 23316092L, MetadataInitFlagRva = 29480813L)]
            public unsafe bool _RemoveForeignTerrainDetails_b__1(ResourceProtoDetail x)
            {
                Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr intPtr;
                // il2cpp_runtime_invoke takes an array of argument pointers. For a reference-type
                // argument such as ResourceProtoDetail, the slot holds the object pointer itself,
                // and one slot covers the single parameter.
                IntPtr* ptr = stackalloc nint[1];
                *ptr = (IntPtr)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(x);
                IntPtr value = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(GaiaMultiTerrainOperation.__c__DisplayClass47_0.NativeMethodInfoPtr__RemoveForeignTerrainDetails_b__1_Internal_Boolean_ResourceProtoDetail_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out intPtr);
                Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(intPtr);
                // A value-type result comes back boxed, so the box is unboxed to reach its raw
                // data, which is then read as a bool.
                return *(bool*)(void*)Il2CppInterop.Runtime.IL2CPP.il2cpp_object_unbox(value);
            }

            /// <summary>
            /// Adopts an existing native object without allocating or running a constructor. The
            /// parameterless constructor chains here after allocating.
            /// </summary>
            public __c__DisplayClass47_0(IntPtr pointer) : base(pointer)
            {
            }

            /// <summary>
            /// Reads and writes the native reference field directly in the object's memory instead
            /// of going through a runtime call.
            /// </summary>
            public unsafe DetailPrototype dp
            {
                get
                {
                    // The field address is the native object's base pointer plus the offset the
                    // runtime reports for the field handle. For example, a base of 0x1000 and an
                    // offset of 0x10 give 0x1010.
                    IntPtr intPtr = (IntPtr)((byte*)(void*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(GaiaMultiTerrainOperation.__c__DisplayClass47_0.NativeFieldInfoPtr_dp));
                    IntPtr intPtr2 = *(IntPtr*)(void*)intPtr;
                    // A zero stored pointer maps to null. Otherwise the object pool returns a
                    // managed wrapper for the native object.
                    return (intPtr2 == IntPtr.Zero) ? null : Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<DetailPrototype>(intPtr2);
                }
                set
                {
                    // Storing a reference must go through il2cpp_gc_wbarrier_set_field so the
                    // garbage collector records the new reference, which a plain pointer store
                    // would not do. A null value stores a zero pointer.
                    IntPtr intPtr = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                    Il2CppInterop.Runtime.IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(GaiaMultiTerrainOperation.__c__DisplayClass47_0.NativeFieldInfoPtr_dp)), Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(value));
                }
            }
        }

        /// <summary>
        /// Wrapper for the native type that holds a back-reference to the owning
        /// GaiaMultiTerrainOperation and a centerTerrainOnly flag. It also has a predicate over
        /// terrain-operation and affected-pixels pairs, which _SetTerrainTrees_b__0 forwards to the
        /// native side.
        /// </summary>
        [Il2CppInterop.Common.Attributes.ObfuscatedName("Gaia.GaiaMultiTerrainOperation+<>c__DisplayClass49_0")]
        public sealed class __c__DisplayClass49_0 : Il2CppSystem.Object
        {
            /// <summary>
            /// Handle for the native field named "&lt;&gt;4__this", which is exposed through the
            /// __4__this property.
            /// </summary>
            private static readonly nint NativeFieldInfoPtr___4__this;

            /// <summary>
            /// Handle for the centerTerrainOnly bool field, used by that property's accessors.
            /// </summary>
            private static readonly nint NativeFieldInfoPtr_centerTerrainOnly;

            /// <summary>
            /// Handle for the native parameterless constructor of this class.
            /// </summary>
            private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_0;

            /// <summary>
            /// Handle for the native predicate that takes a KeyValuePair&lt;TerrainOperation,
            /// AffectedPixels&gt;.
            /// </summary>
            private static readonly nint NativeMethodInfoPtr__SetTerrainTrees_b__0_Internal_Boolean_KeyValuePair_2_TerrainOperation_AffectedPixels_0;

            /// <summary>
            /// Uses the same resolution order as the previous wrapper: the class pointer first,
            /// then class initialisation, then two fields and two methods.
            /// </summary>
            static __c__DisplayClass49_0()
            {
                Il2CppInterop.Runtime.Il2CppClassPointerStore<GaiaMultiTerrainOperation.__c__DisplayClass49_0>.NativeClassPtr = Il2CppInterop.Runtime.IL2CPP.GetIl2CppNestedType(Il2CppInterop.Runtime.Il2CppClassPointerStore<Gaia.GaiaMultiTerrainOperation>.NativeClassPtr, "<>c__DisplayClass49_0");
                Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_class_init(Il2CppInterop.Runtime.Il2CppClassPointerStore<GaiaMultiTerrainOperation.__c__DisplayClass49_0>.NativeClassPtr);
                // The native field name differs from the managed property name __4__this, so the
                // lookup uses the native spelling.
                GaiaMultiTerrainOperation.__c__DisplayClass49_0.NativeFieldInfoPtr___4__this = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<GaiaMultiTerrainOperation.__c__DisplayClass49_0>.NativeClassPtr, "<>4__this");
                GaiaMultiTerrainOperation.__c__DisplayClass49_0.NativeFieldInfoPtr_centerTerrainOnly = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<GaiaMultiTerrainOperation.__c__DisplayClass49_0>.NativeClassPtr, "centerTerrainOnly");
                GaiaMultiTerrainOperation.__c__DisplayClass49_0.NativeMethodInfoPtr__ctor_Public_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<GaiaMultiTerrainOperation.__c__DisplayClass49_0>.NativeClassPtr, 100669895);
                GaiaMultiTerrainOperation.__c__DisplayClass49_0.NativeMethodInfoPtr__SetTerrainTrees_b__0_Internal_Boolean_KeyValuePair_2_TerrainOperation_AffectedPixels_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<GaiaMultiTerrainOperation.__c__DisplayClass49_0>.NativeClassPtr, 100669896);
            }

            /// <summary>
            /// Follows the same sequence as the other wrappers: allocate, wrap, then run the native
            /// constructor, using this class's own pointer and constructor handle.
            /// </summary>
            [Il2CppInterop.Common.Attributes.CallerCount(771)]
            [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 7553, RefRangeEnd = 8324, XrefRangeStart = 7553, XrefRangeEnd = 8324, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
            public unsafe __c__DisplayClass49_0() : this(Il2CppInterop.Runtime.IL2CPP.il2cpp_object_new(Il2CppInterop.Runtime.Il2CppClassPointerStore<GaiaMultiTerrainOperation.__c__DisplayClass49_0>.NativeClassPtr))
            {
                IntPtr intPtr;
                // There are no constructor arguments, so a null array is passed.
                IntPtr* intPtr2 = null;
                IntPtr value = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(GaiaMultiTerrainOperation.__c__DisplayClass49_0.NativeMethodInfoPtr__ctor_Public_Void_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr2, out intPtr);
                Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(intPtr);
            }

            /// <summary>
            /// Forwards one key/value pair to the native predicate and returns its bool. Unlike
            /// ResourceProtoDetail, the pair is a value type, so x must be non-null and is unboxed
            /// before the call.
            /// </summary>
            [Il2CppInterop.Common.Attributes.CallerCount(0)]
            [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 411207, XrefRangeEnd = 411208, MetadataInitTokenRva = 23316096L, MetadataInitFlagRva = 29480814L)]
            public unsafe bool _SetTerrainTrees_b__0(Il2CppSystem.Collections.Generic.KeyValuePair<TerrainOperation, AffectedPixels> x)
            {
                Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr intPtr;
                // For a value-type parameter the slot holds a pointer to the raw struct data,
                // which il2cpp_object_unbox obtains from the boxed pair, rather than the box
                // pointer itself.
                IntPtr* ptr = stackalloc nint[1];
                *ptr = (IntPtr)Il2CppInterop.Runtime.IL2CPP.il2cpp_object_unbox(Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(x));
                // Native exceptions come back through intPtr and are rethrown on the next line
                // before the result is read.
                IntPtr value = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(GaiaMultiTerrainOperation.__c__DisplayClass49_0.NativeMethodInfoPtr__SetTerrainTrees_b__0_Internal_Boolean_KeyValuePair_2_TerrainOperation_AffectedPixels_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out intPtr);
                Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(intPtr);
                // Reads the native bool result out of its box.
                return *(bool*)(void*)Il2CppInterop.Runtime.IL2CPP.il2cpp_object_unbox(value);
            }

            /// <summary>
            /// Adopts an existing native object without running the native constructor.
            /// </summary>
            public __c__DisplayClass49_0(IntPtr pointer) : base(pointer)
            {
            }

            /// <summary>
            /// Reference field pointing back to the owning GaiaMultiTerrainOperation. A zero
            /// pointer reads back as null.
            /// </summary>
            public unsafe GaiaMultiTerrainOperation __4__this
            {
                get
                {
                    IntPtr intPtr = (IntPtr)((byte*)(void*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(GaiaMultiTerrainOperation.__c__DisplayClass49_0.NativeFieldInfoPtr___4__this));
                    IntPtr intPtr2 = *(IntPtr*)(void*)intPtr;
                    return (intPtr2 == IntPtr.Zero) ? null : Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<GaiaMultiTerrainOperation>(intPtr2);
                }
                set
                {
                    // Goes through the write barrier for the same reason as the dp setter, because
                    // this field holds a GC reference.
                    IntPtr intPtr = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                    Il2CppInterop.Runtime.IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(GaiaMultiTerrainOperation.__c__DisplayClass49_0.NativeFieldInfoPtr___4__this)), Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(value));
                }
            }

            /// <summary>
            /// A bool is not a GC reference, so both accessors read and write the byte at the
            /// field's offset directly, with no write barrier and no pool lookup.
            /// </summary>
            public unsafe bool centerTerrainOnly
            {
                get
                {
                    IntPtr intPtr = (IntPtr)((byte*)(void*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(GaiaMultiTerrainOperation.__c__DisplayClass49_0.NativeFieldInfoPtr_centerTerrainOnly));
                    return *(bool*)(void*)intPtr;
                }
                // Writes straight into native memory at the field offset, so the wrapper must hold
                // a non-null native object.
                set
                {
                    *(bool*)((byte*)(void*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(GaiaMultiTerrainOperation.__c__DisplayClass49_0.NativeFieldInfoPtr_centerTerrainOnly)) = value;
                }
            }
        }

        /// <summary>
        /// Has the same layout as the previous wrapper: a back-reference, a centerTerrainOnly flag
        /// and a pair predicate. Here the predicate is reached through _SetTerrainGameObjects_b__0
        /// and resolved against this class's own native pointer and handles.
        /// </summary>
        [Il2CppInterop.Common.Attributes.ObfuscatedName("Gaia.GaiaMultiTerrainOperation+<>c__DisplayClass52_0")]
        public sealed class __c__DisplayClass52_0 : Il2CppSystem.Object
        {
            /// <summary>
            /// Handle for the native "&lt;&gt;4__this" field of this class.
            /// </summary>
            private static readonly nint NativeFieldInfoPtr___4__this;

            /// <summary>
            /// Handle for this class's centerTerrainOnly bool field.
            /// </summary>
            private static readonly nint NativeFieldInfoPtr_centerTerrainOnly;

            /// <summary>
            /// Handle for the native parameterless constructor.
            /// </summary>
            private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_0;

            /// <summary>
            /// Handle for the native pair predicate reached through _SetTerrainGameObjects_b__0.
            /// </summary>
            private static readonly nint NativeMethodInfoPtr__SetTerrainGameObjects_b__0_Internal_Boolean_KeyValuePair_2_TerrainOperation_AffectedPixels_0;

            /// <summary>
            /// The class pointer must be set before class initialisation and the field and method
            /// lookups, as in the other wrappers.
            /// </summary>
            static __c__DisplayClass52_0()
            {
                Il2CppInterop.Runtime.Il2CppClassPointerStore<GaiaMultiTerrainOperation.__c__DisplayClass52_0>.NativeClassPtr = Il2CppInterop.Runtime.IL2CPP.GetIl2CppNestedType(Il2CppInterop.Runtime.Il2CppClassPointerStore<Gaia.GaiaMultiTerrainOperation>.NativeClassPtr, "<>c__DisplayClass52_0");
                Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_class_init(Il2CppInterop.Runtime.Il2CppClassPointerStore<GaiaMultiTerrainOperation.__c__DisplayClass52_0>.NativeClassPtr);
                GaiaMultiTerrainOperation.__c__DisplayClass52_0.NativeFieldInfoPtr___4__this = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<GaiaMultiTerrainOperation.__c__DisplayClass52_0>.NativeClassPtr, "<>4__this");
                GaiaMultiTerrainOperation.__c__DisplayClass52_0.NativeFieldInfoPtr_centerTerrainOnly = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<GaiaMultiTerrainOperation.__c__DisplayClass52_0>.NativeClassPtr, "centerTerrainOnly");
                GaiaMultiTerrainOperation.__c__DisplayClass52_0.NativeMethodInfoPtr__ctor_Public_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<GaiaMultiTerrainOperation.__c__DisplayClass52_0>.NativeClassPtr, 100669897);
                GaiaMultiTerrainOperation.__c__DisplayClass52_0.NativeMethodInfoPtr__SetTerrainGameObjects_b__0_Internal_Boolean_KeyValuePair_2_TerrainOperation_AffectedPixels_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<GaiaMultiTerrainOperation.__c__DisplayClass52_0>.NativeClassPtr, 100669898);
            }

            /// <summary>
            /// Allocates, wraps, then runs the native constructor, and rethrows any exception it
            /// raises.
            /// </summary>
            [Il2CppInterop.Common.Attributes.CallerCount(771)]
            [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 7553, RefRangeEnd = 8324, XrefRangeStart = 7553, XrefRangeEnd = 8324, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
            public unsafe __c__DisplayClass52_0() : this(Il2CppInterop.Runtime.IL2CPP.il2cpp_object_new(Il2CppInterop.Runtime.Il2CppClassPointerStore<GaiaMultiTerrainOperation.__c__DisplayClass52_0>.NativeClassPtr))
            {
                IntPtr intPtr;
                IntPtr* intPtr2 = null;
                IntPtr value = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(GaiaMultiTerrainOperation.__c__DisplayClass52_0.NativeMethodInfoPtr__ctor_Public_Void_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr2, out intPtr);
                Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(intPtr);
            }

            /// <summary>
            /// Passes the unboxed pair to the native predicate and returns its bool. A null x
            /// throws before any native call.
            /// </summary>
            [Il2CppInterop.Common.Attributes.CallerCount(0)]
            [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 411208, XrefRangeEnd = 411209, MetadataInitTokenRva = 23316248L, MetadataInitFlagRva = 29480815L)]
            public unsafe bool _SetTerrainGameObjects_b__0(Il2CppSystem.Collections.Generic.KeyValuePair<TerrainOperation, AffectedPixels> x)
            {
                Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr intPtr;
                // One slot for the single value-type argument, filled with a pointer to the pair's
                // raw data.
                IntPtr* ptr = stackalloc nint[1];
                *ptr = (IntPtr)Il2CppInterop.Runtime.IL2CPP.il2cpp_object_unbox(Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(x));
                IntPtr value = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(GaiaMultiTerrainOperation.__c__DisplayClass52_0.NativeMethodInfoPtr__SetTerrainGameObjects_b__0_Internal_Boolean_KeyValuePair_2_TerrainOperation_AffectedPixels_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out intPtr);
                Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(intPtr);
                // The boxed bool result is unboxed and read.
                return *(bool*)(void*)Il2CppInterop.Runtime.IL2CPP.il2cpp_object_unbox(value);
            }

            /// <summary>
            /// Adopts an existing native object without allocating or constructing.
            /// </summary>
            public __c__DisplayClass52_0(IntPtr pointer) : base(pointer)
            {
            }

            /// <summary>
            /// Back-reference to the owning GaiaMultiTerrainOperation, read through the object pool
            /// and written through the write barrier.
            /// </summary>
            public unsafe GaiaMultiTerrainOperation __4__this
            {
                get
                {
                    IntPtr intPtr = (IntPtr)((byte*)(void*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(GaiaMultiTerrainOperation.__c__DisplayClass52_0.NativeFieldInfoPtr___4__this));
                    IntPtr intPtr2 = *(IntPtr*)(void*)intPtr;
                    return (intPtr2 == IntPtr.Zero) ? null : Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<GaiaMultiTerrainOperation>(intPtr2);
                }
                set
                {
                    IntPtr intPtr = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                    Il2CppInterop.Runtime.IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(GaiaMultiTerrainOperation.__c__DisplayClass52_0.NativeFieldInfoPtr___4__this)), Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(value));
                }
            }

            /// <summary>
            /// Plain bool field, accessed in place at its runtime-reported offset with no barrier.
            /// </summary>
            public unsafe bool centerTerrainOnly
            {
                get
                {
                    IntPtr intPtr = (IntPtr)((byte*)(void*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(GaiaMultiTerrainOperation.__c__DisplayClass52_0.NativeFieldInfoPtr_centerTerrainOnly));
                    return *(bool*)(void*)intPtr;
                }
                // Writes the byte directly, because a value-type field needs no GC bookkeeping.
                set
                {
                    *(bool*)((byte*)(void*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(GaiaMultiTerrainOperation.__c__DisplayClass52_0.NativeFieldInfoPtr_centerTerrainOnly)) = value;
                }
            }
        }

        [Il2CppInterop.Common.Attributes.ObfuscatedName("Gaia.GaiaMultiTerrainOperation+<>c__DisplayClass53_0")]
        public sealed partial class __c__DisplayClass53_0 : Il2CppSystem.Object
        {
            /// <summary>
            /// Handle for the native "&lt;&gt;4__this" field of the last wrapper, used by its
            /// __4__this property.
            /// </summary>
            private static readonly nint NativeFieldInfoPtr___4__this;

            /// <summary>
            /// Handle for the native centerTerrainOnly field of this class.
            /// </summary>
            private static readonly nint NativeFieldInfoPtr_centerTerrainOnly;

            /// <summary>
            /// Handle for the native parameterless constructor.
            /// </summary>
            private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_0;

            /// <summary>
            /// Handle for the native pair predicate reached through _SetSpawnExtensions_b__0.
            /// </summary>
            private static readonly nint NativeMethodInfoPtr__SetSpawnExtensions_b__0_Internal_Boolean_KeyValuePair_2_TerrainOperation_AffectedPixels_0;

            /// <summary>
            /// Resolves the class pointer, runs class initialisation, then looks up both fields and
            /// both methods, in the same order as the other wrappers.
            /// </summary>
            static __c__DisplayClass53_0()
            {
                Il2CppInterop.Runtime.Il2CppClassPointerStore<GaiaMultiTerrainOperation.__c__DisplayClass53_0>.NativeClassPtr = Il2CppInterop.Runtime.IL2CPP.GetIl2CppNestedType(Il2CppInterop.Runtime.Il2CppClassPointerStore<Gaia.GaiaMultiTerrainOperation>.NativeClassPtr, "<>c__DisplayClass53_0");
                Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_class_init(Il2CppInterop.Runtime.Il2CppClassPointerStore<GaiaMultiTerrainOperation.__c__DisplayClass53_0>.NativeClassPtr);
                GaiaMultiTerrainOperation.__c__DisplayClass53_0.NativeFieldInfoPtr___4__this = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<GaiaMultiTerrainOperation.__c__DisplayClass53_0>.NativeClassPtr, "<>4__this");
                GaiaMultiTerrainOperation.__c__DisplayClass53_0.NativeFieldInfoPtr_centerTerrainOnly = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<GaiaMultiTerrainOperation.__c__DisplayClass53_0>.NativeClassPtr, "centerTerrainOnly");
                GaiaMultiTerrainOperation.__c__DisplayClass53_0.NativeMethodInfoPtr__ctor_Public_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<GaiaMultiTerrainOperation.__c__DisplayClass53_0>.NativeClassPtr, 100669899);
                GaiaMultiTerrainOperation.__c__DisplayClass53_0.NativeMethodInfoPtr__SetSpawnExtensions_b__0_Internal_Boolean_KeyValuePair_2_TerrainOperation_AffectedPixels_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<GaiaMultiTerrainOperation.__c__DisplayClass53_0>.NativeClassPtr, 100669900);
            }

            /// <summary>
            /// Allocates the native object, wraps it, runs the native constructor, and rethrows any
            /// native exception.
            /// </summary>
            [Il2CppInterop.Common.Attributes.CallerCount(771)]
            [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 7553, RefRangeEnd = 8324, XrefRangeStart = 7553, XrefRangeEnd = 8324, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
            public unsafe __c__DisplayClass53_0() : this(Il2CppInterop.Runtime.IL2CPP.il2cpp_object_new(Il2CppInterop.Runtime.Il2CppClassPointerStore<GaiaMultiTerrainOperation.__c__DisplayClass53_0>.NativeClassPtr))
            {
                IntPtr intPtr;
                IntPtr* intPtr2 = null;
                IntPtr value = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(GaiaMultiTerrainOperation.__c__DisplayClass53_0.NativeMethodInfoPtr__ctor_Public_Void_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr2, out intPtr);
                Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(intPtr);
            }

            /// <summary>
            /// Forwards one pair to the native predicate and returns its bool. The pair must be
            /// non-null because it is unboxed before the call.
            /// </summary>
            [Il2CppInterop.Common.Attributes.CallerCount(0)]
            [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 411209, XrefRangeEnd = 411210, MetadataInitTokenRva = 23316260L, MetadataInitFlagRva = 29480816L)]
            public unsafe bool _SetSpawnExtensions_b__0(Il2CppSystem.Collections.Generic.KeyValuePair<TerrainOperation, AffectedPixels> x)
            {
                Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr intPtr;
                // A single-slot argument array on the stack, which will hold the address of the
                // pair's raw struct data.
                IntPtr* ptr = stackalloc nint[1];
                *ptr = (IntPtr)Il2CppInterop.Runtime.IL2CPP.il2cpp_object_unbox(Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(x));
                IntPtr value = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(GaiaMultiTerrainOperation.__c__DisplayClass53_0.NativeMethodInfoPtr__SetSpawnExtensions_b__0_Internal_Boolean_KeyValuePair_2_TerrainOperation_AffectedPixels_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out intPtr);
                Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(intPtr);
                // The runtime returns the bool boxed, so it is unboxed before being read.
                return *(bool*)(void*)Il2CppInterop.Runtime.IL2CPP.il2cpp_object_unbox(value);
            }

            /// <summary>
            /// Wraps an existing native object pointer without running any native code.
            /// </summary>
            public __c__DisplayClass53_0(IntPtr pointer) : base(pointer)
            {
            }

            /// <summary>
            /// Back-reference field. Zero reads as null, and writes go through the GC write
            /// barrier.
            /// </summary>
            public unsafe GaiaMultiTerrainOperation __4__this
            {
                get
                {
                    IntPtr intPtr = (IntPtr)((byte*)(void*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(GaiaMultiTerrainOperation.__c__DisplayClass53_0.NativeFieldInfoPtr___4__this));
                    IntPtr intPtr2 = *(IntPtr*)(void*)intPtr;
                    return (intPtr2 == IntPtr.Zero) ? null : Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<GaiaMultiTerrainOperation>(intPtr2);
                }
                // Uses a barrier-aware store because the field holds a reference the garbage
                // collector must track.
                set
                {
                    IntPtr intPtr = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                    Il2CppInterop.Runtime.IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(GaiaMultiTerrainOperation.__c__DisplayClass53_0.NativeFieldInfoPtr___4__this)), Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(value));
                }
            }
        }
    }
}
