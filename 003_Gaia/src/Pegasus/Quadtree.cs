/*
 * Exposes a native generic quadtree object, its nested node type and its Find enumerator to
 * managed code through the IL2CPP runtime. Each static constructor first resolves the native class
 * closed over the current T and initializes it. It then caches field handles by name and method
 * handles by metadata token, and every wrapper below relies on those cached handles. Method
 * wrappers pass the object's Pointer and an argument array to il2cpp_runtime_invoke, rethrow any
 * native exception, then unbox or wrap the result. Field properties instead read or write memory
 * directly at the field's offset from Pointer, so no native accessor logic runs for them.
 */
using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;
using UnityEngine;
#nullable enable
namespace Pegasus;

/// <summary>
/// Managed proxy over a native Quadtree&lt;T&gt; instance. It keeps no state of its own, and every
/// member reaches native memory or native methods through Pointer.
/// </summary>
public unsafe class Quadtree<T> : Il2CppSystem.Object
{
    /// <summary>
    /// Goes through the native getter rather than reading _Count_k__BackingField in place, so any
    /// logic inside that getter runs.
    /// </summary>
    public int Count
    {
        [CallerCount(0)]
        get
        {
            // The getter takes no arguments, so a null argument array is passed. The int comes
            // back boxed and is unboxed only after the exception check.
            var result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_Count_Public_get_Int32_0, Pointer, (void**)0, out var ___exception);
            // This check has to come before the unbox, because a native exception leaves no boxed
            // result to read.
            Il2CppException.RaiseExceptionIfNecessary(___exception);
            return *(int*)IL2CPP.il2cpp_object_unbox(result);
        }
    }

    /// <summary>
    /// Calls the native private Insert overload that takes an already built node, not the overloads
    /// taking coordinates. The boolean it returns is decided entirely by the native method.
    /// </summary>
    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 392804, XrefRangeEnd = 392811, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    public bool Insert(QuadtreeNode node)
    {
        // One slot per native parameter. The slot holds the node's native object pointer, which is
        // the form il2cpp_runtime_invoke expects for reference-type arguments.
        IntPtr* args = stackalloc IntPtr[1];
        *args = IL2CPP.Il2CppObjectBaseToPtr(node);
        // The stackalloc buffer only has to live for this call, because the runtime reads the
        // arguments during the invoke.
        var result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Insert_Private_Boolean_QuadtreeNode_T_0, Pointer, (void**)args, out var ___exception);
        Il2CppException.RaiseExceptionIfNecessary(___exception);
        return *(bool*)IL2CPP.il2cpp_object_unbox(result);
    }

    /// <summary>
    /// Runs the native private Subdivide on this instance with no arguments and no return value, so
    /// its effect can only show up through native state such as children and nodes.
    /// </summary>
    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 392825, XrefRangeEnd = 392837, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    public void Subdivide()
    {
        // The null argument array matches the parameterless native signature.
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Subdivide_Private_Void_0, Pointer, (void**)0, out var ___exception);
        Il2CppException.RaiseExceptionIfNecessary(___exception);
    }

    /// <summary>
    /// Same calling shape as Subdivide: a parameterless native private method, with any native
    /// exception rethrown as a managed one.
    /// </summary>
    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 392837, XrefRangeEnd = 392838, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    public void Combine()
    {
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Combine_Private_Void_0, Pointer, (void**)0, out var ___exception);
        Il2CppException.RaiseExceptionIfNecessary(___exception);
    }

    /// <summary>
    /// Wraps an existing native object and does not run the native constructor. pointer must
    /// already refer to a Quadtree instance closed over the same T.
    /// </summary>
    public Quadtree(IntPtr pointer) : base(pointer)
    {
    }

    /// <summary>
    /// Looks up the field offset on every access and reads or writes the int in place. Writes go
    /// straight into native memory, so any check the native code would make is skipped.
    /// </summary>
    public int nodeCapacity
    {
        get => *(int*)((byte*)Pointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_nodeCapacity));
        set => *(int*)((byte*)Pointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_nodeCapacity)) = value;
    }

    /// <summary>
    /// Reference field. A zero pointer maps to null; any other value is handed to Il2CppObjectPool
    /// for a managed wrapper of the native list.
    /// </summary>
    public Il2CppSystem.Collections.Generic.List<QuadtreeNode>? nodes
    {
        get
        {
            var obj = *(IntPtr*)((byte*)Pointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_nodes));
            return obj == IntPtr.Zero ? null : Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.List<QuadtreeNode>>(obj);
        }
        // Reference stores go through il2cpp_gc_wbarrier_set_field so the garbage collector is
        // told about the new reference. A plain pointer write would skip that barrier.
        set => IL2CPP.il2cpp_gc_wbarrier_set_field(Pointer, (IntPtr)((byte*)Pointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_nodes)), IL2CPP.Il2CppObjectBaseToPtr(value));
    }

    /// <summary>
    /// Array of child trees of the same T. It uses the same zero-to-null mapping on read and the
    /// same write barrier on store as nodes.
    /// </summary>
    public Il2CppReferenceArray<Quadtree<T>>? children
    {
        get
        {
            var obj = *(IntPtr*)((byte*)Pointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_children));
            return obj == IntPtr.Zero ? null : Il2CppObjectPool.Get<Il2CppReferenceArray<Quadtree<T>>>(obj);
        }
        set => IL2CPP.il2cpp_gc_wbarrier_set_field(Pointer, (IntPtr)((byte*)Pointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_children)), IL2CPP.Il2CppObjectBaseToPtr(value));
    }

    /// <summary>
    /// Rect is a value type stored inline, so the getter copies the whole struct out and the setter
    /// copies a whole struct in. Changing a member of the returned copy leaves the native object
    /// unchanged.
    /// </summary>
    public Rect boundaries
    {
        get => *(Rect*)((byte*)Pointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_boundaries));
        set => *(Rect*)((byte*)Pointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_boundaries)) = value;
    }

    /// <summary>
    /// Writing here changes the stored count directly. The native Count setter, whose handle is
    /// cached below, is not called.
    /// </summary>
    public int _Count_k__BackingField
    {
        get => *(int*)((byte*)Pointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__Count_k__BackingField));
        set => *(int*)((byte*)Pointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__Count_k__BackingField)) = value;
    }

    /// <summary>
    /// Proxy for the native nested node type, which pairs a Vector2 Position with a T Value. Its
    /// native class is the nested type closed over the same T as the enclosing Quadtree.
    /// </summary>
    public class QuadtreeNode : Il2CppSystem.Object
    {
        /// <summary>
        /// Read through the native getter. Only a getter is wrapped here, although a setter handle
        /// is also cached.
        /// </summary>
        public Vector2 Position
        {
            [CallerCount(2)]
            [CachedScanResults(RefRangeStart = 392716, RefRangeEnd = 392718, XrefRangeStart = 392716, XrefRangeEnd = 392716, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
            get
            {
                var result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_Position_Public_get_Vector2_0, Pointer, (void**)0, out var ___exception);
                Il2CppException.RaiseExceptionIfNecessary(___exception);
                // Vector2 comes back boxed, so the unbox gives a pointer to the struct, which is
                // then copied out.
                return *(Vector2*)IL2CPP.il2cpp_object_unbox(result);
            }
        }

        /// <summary>
        /// Read through the native getter, so the result reflects whatever that getter returns
        /// rather than a raw field read.
        /// </summary>
        public T Value
        {
            [CallerCount(0)]
            get
            {
                var result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_Value_Public_get_T_0, Pointer, (void**)0, out var ___exception);
                Il2CppException.RaiseExceptionIfNecessary(___exception);
                // The runtime returns an object pointer. The flags tell PointerToValueGeneric that
                // this is a returned value, boxed when T is a value type, and not a field address.
                return IL2CPP.PointerToValueGeneric<T>(result, false, true);
            }
        }

        /// <summary>
        /// Like the outer constructor, this only wraps an existing native node.
        /// </summary>
        public QuadtreeNode(IntPtr pointer) : base(pointer)
        {
        }

        /// <summary>
        /// A raw write here runs no native code. Any tree holding this node is therefore not told
        /// that its position changed.
        /// </summary>
        public Vector2 _Position_k__BackingField
        {
            get => *(Vector2*)((byte*)Pointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__Position_k__BackingField));
            set => *(Vector2*)((byte*)Pointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__Position_k__BackingField)) = value;
        }

        /// <summary>
        /// Read-only here. The address passed is the field itself, so the flags mark it as a field
        /// pointer whose value sits unboxed in place.
        /// </summary>
        public T _Value_k__BackingField
        {
            get => IL2CPP.PointerToValueGeneric<T>((IntPtr)((byte*)Pointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__Value_k__BackingField)), true, false);
        }

        /// <summary>
        /// Handles filled in once by the static constructor and shared by all node proxies for this
        /// T.
        /// </summary>
        private static readonly IntPtr NativeFieldInfoPtr__Position_k__BackingField;

        private static readonly IntPtr NativeFieldInfoPtr__Value_k__BackingField;

        private static readonly IntPtr NativeMethodInfoPtr_get_Position_Public_get_Vector2_0;

        private static readonly IntPtr NativeMethodInfoPtr_set_Position_Private_set_Void_Vector2_0;

        private static readonly IntPtr NativeMethodInfoPtr_get_Value_Public_get_T_0;

        private static readonly IntPtr NativeMethodInfoPtr_set_Value_Private_set_Void_T_0;

        private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_Vector2_T_0;

        /// <summary>
        /// Finds the nested type by name inside the outer class pointer, closes it over T's native
        /// class, initializes it, and then caches its handles. The outer class pointer must already
        /// be set, or the nested lookup has nothing to search in.
        /// </summary>
        static QuadtreeNode()
        {
            Il2CppClassPointerStore<QuadtreeNode>.NativeClassPtr = IL2CPP.il2cpp_class_from_type(Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<Quadtree<T>>.NativeClassPtr, "QuadtreeNode"))).MakeGenericType(new Il2CppReferenceArray<Il2CppSystem.Type>(new Il2CppSystem.Type[] { Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<T>.NativeClassPtr)) })).TypeHandle.value);
            // Native static initialization has to run before any field handle is used or any
            // method is invoked.
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<QuadtreeNode>.NativeClassPtr);
            // Field names are matched as exact strings, including the angle brackets of the native
            // names.
            NativeFieldInfoPtr__Position_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<QuadtreeNode>.NativeClassPtr, "<Position>k__BackingField");
            NativeFieldInfoPtr__Value_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<QuadtreeNode>.NativeClassPtr, "<Value>k__BackingField");
            // Method handles are looked up by metadata token rather than by name.
            NativeMethodInfoPtr_get_Position_Public_get_Vector2_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<QuadtreeNode>.NativeClassPtr, 100669781);
            NativeMethodInfoPtr_set_Position_Private_set_Void_Vector2_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<QuadtreeNode>.NativeClassPtr, 100669782);
            NativeMethodInfoPtr_get_Value_Public_get_T_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<QuadtreeNode>.NativeClassPtr, 100669783);
            NativeMethodInfoPtr_set_Value_Private_set_Void_T_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<QuadtreeNode>.NativeClassPtr, 100669784);
            NativeMethodInfoPtr__ctor_Public_Void_Vector2_T_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<QuadtreeNode>.NativeClassPtr, 100669785);
        }
    }

    /// <summary>
    /// Proxy for a native object that implements both the enumerable and the enumerator of T and
    /// stores a Rect range. Its nested native name ties it to Find.
    /// </summary>
    [ObfuscatedName("Pegasus.Quadtree`1+<Find>d__12")]
    public sealed class _Find_d__12 : Il2CppSystem.Object
    {
        /// <summary>
        /// Forwards to the native explicit IDisposable.Dispose implementation of this object.
        /// </summary>
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 392721, XrefRangeEnd = 392722, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        public void System_IDisposable_Dispose()
        {
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_System_IDisposable_Dispose_Private_Virtual_Final_New_Void_0, Pointer, (void**)0, out var ___exception);
            Il2CppException.RaiseExceptionIfNecessary(___exception);
        }

        /// <summary>
        /// Advances the native enumerator. true means the Current members now hold the next item,
        /// and false means there are no more.
        /// </summary>
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 392722, XrefRangeEnd = 392741, MetadataInitTokenRva = 23309144, MetadataInitFlagRva = 29512263)]
        public bool MoveNext()
        {
            // The boolean comes back boxed and is unboxed only after the exception check.
            var result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Boolean_0, Pointer, (void**)0, out var ___exception);
            Il2CppException.RaiseExceptionIfNecessary(___exception);
            return *(bool*)IL2CPP.il2cpp_object_unbox(result);
        }

        /// <summary>
        /// Invokes the native private method of this name directly. It takes no arguments and
        /// returns nothing.
        /// </summary>
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 392741, XrefRangeEnd = 392744, MetadataInitTokenRva = 23309336, MetadataInitFlagRva = 29512264)]
        public void __m__Finally1()
        {
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr___m__Finally1_Private_Void_0, Pointer, (void**)0, out var ___exception);
            Il2CppException.RaiseExceptionIfNecessary(___exception);
        }

        /// <summary>
        /// Per the IEnumerator contract, this is meaningful only after MoveNext has returned true.
        /// </summary>
        public T System_Collections_Generic_IEnumerator_T__Current
        {
            [CallerCount(0)]
            get
            {
                var result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_System_Collections_Generic_IEnumerator_T__get_Current_Private_Virtual_Final_New_get_T_0, Pointer, (void**)0, out var ___exception);
                Il2CppException.RaiseExceptionIfNecessary(___exception);
                // Same flags as Value on the node: a returned object pointer, boxed when T is a
                // value type.
                return IL2CPP.PointerToValueGeneric<T>(result, false, true);
            }
        }

        /// <summary>
        /// Forwards to the native explicit IEnumerator.Reset. Its behaviour is whatever the native
        /// implementation does.
        /// </summary>
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 392744, XrefRangeEnd = 392768, MetadataInitTokenRva = 23309232, MetadataInitFlagRva = 29512265)]
        public void System_Collections_IEnumerator_Reset()
        {
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_System_Collections_IEnumerator_Reset_Private_Virtual_Final_New_Void_0, Pointer, (void**)0, out var ___exception);
            Il2CppException.RaiseExceptionIfNecessary(___exception);
        }

        /// <summary>
        /// Same item as the generic Current, but typed as an object. A zero pointer from the native
        /// call becomes null.
        /// </summary>
        public Il2CppSystem.Object? System_Collections_IEnumerator_Current
        {
            [CallerCount(0)]
            [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 392768, XrefRangeEnd = 392770, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
            get
            {
                var obj = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_System_Collections_IEnumerator_get_Current_Private_Virtual_Final_New_get_Object_0, Pointer, (void**)0, out var ___exception);
                Il2CppException.RaiseExceptionIfNecessary(___exception);
                return obj == IntPtr.Zero ? null : Il2CppObjectPool.Get<Il2CppSystem.Object>(obj);
            }
        }

        /// <summary>
        /// Wraps whatever enumerator the native method returns, or gives null for a zero pointer.
        /// The native code decides whether that is this object or a new one.
        /// </summary>
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 392770, XrefRangeEnd = 392774, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        public Il2CppSystem.Collections.Generic.IEnumerator<T>? System_Collections_Generic_IEnumerable_T__GetEnumerator()
        {
            var obj = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_System_Collections_Generic_IEnumerable_T__GetEnumerator_Private_Virtual_Final_New_IEnumerator_1_T_0, Pointer, (void**)0, out var ___exception);
            Il2CppException.RaiseExceptionIfNecessary(___exception);
            return obj == IntPtr.Zero ? null : Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.IEnumerator<T>>(obj);
        }

        /// <summary>
        /// Non-generic counterpart of the method above, with the same zero-to-null handling.
        /// </summary>
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 392774, XrefRangeEnd = 392783, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        public Il2CppSystem.Collections.IEnumerator? System_Collections_IEnumerable_GetEnumerator()
        {
            var obj = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_System_Collections_IEnumerable_GetEnumerator_Private_Virtual_Final_New_IEnumerator_0, Pointer, (void**)0, out var ___exception);
            Il2CppException.RaiseExceptionIfNecessary(___exception);
            return obj == IntPtr.Zero ? null : Il2CppObjectPool.Get<Il2CppSystem.Collections.IEnumerator>(obj);
        }

        /// <summary>
        /// Wraps an existing native enumerator object without constructing one.
        /// </summary>
        public _Find_d__12(IntPtr pointer) : base(pointer)
        {
        }

        /// <summary>
        /// Int field read and written in place, so a write here runs no native code.
        /// </summary>
        public int __1__state
        {
            get => *(int*)((byte*)Pointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___1__state));
            set => *(int*)((byte*)Pointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___1__state)) = value;
        }

        /// <summary>
        /// Read-only; read through the field address with the same flags as the node's backing
        /// value.
        /// </summary>
        public T __2__current
        {
            get => IL2CPP.PointerToValueGeneric<T>((IntPtr)((byte*)Pointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___2__current)), true, false);
        }

        /// <summary>
        /// Plain int stored in the native object. As with every field here, its offset is resolved
        /// on each access.
        /// </summary>
        public int __l__initialThreadId
        {
            get => *(int*)((byte*)Pointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___l__initialThreadId));
            set => *(int*)((byte*)Pointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___l__initialThreadId)) = value;
        }

        /// <summary>
        /// Reference back to a Quadtree of the same T. It uses the same zero-to-null read and the
        /// same write-barrier store as the tree's own reference fields.
        /// </summary>
        public Quadtree<T>? __4__this
        {
            get
            {
                var obj = *(IntPtr*)((byte*)Pointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___4__this));
                return obj == IntPtr.Zero ? null : Il2CppObjectPool.Get<Quadtree<T>>(obj);
            }
            set => IL2CPP.il2cpp_gc_wbarrier_set_field(Pointer, (IntPtr)((byte*)Pointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___4__this)), IL2CPP.Il2CppObjectBaseToPtr(value));
        }

        /// <summary>
        /// Rect copied by value in both directions, separate from __3__range below.
        /// </summary>
        public Rect range
        {
            get => *(Rect*)((byte*)Pointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_range));
            set => *(Rect*)((byte*)Pointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_range)) = value;
        }

        /// <summary>
        /// A second Rect field with its own native offset. Writing one of range and __3__range
        /// leaves the other unchanged.
        /// </summary>
        public Rect __3__range
        {
            get => *(Rect*)((byte*)Pointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___3__range));
            set => *(Rect*)((byte*)Pointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___3__range)) = value;
        }

        /// <summary>
        /// Int field read and written in place.
        /// </summary>
        public int _index_5__2
        {
            get => *(int*)((byte*)Pointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__index_5__2));
            set => *(int*)((byte*)Pointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__index_5__2)) = value;
        }

        /// <summary>
        /// Enumerator reference stored in the native object. It is read with the zero-to-null
        /// mapping and written through the write barrier.
        /// </summary>
        public Il2CppSystem.Collections.Generic.IEnumerator<T>? __7__wrap2
        {
            get
            {
                var obj = *(IntPtr*)((byte*)Pointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___7__wrap2));
                return obj == IntPtr.Zero ? null : Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.IEnumerator<T>>(obj);
            }
            set => IL2CPP.il2cpp_gc_wbarrier_set_field(Pointer, (IntPtr)((byte*)Pointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___7__wrap2)), IL2CPP.Il2CppObjectBaseToPtr(value));
        }

        /// <summary>
        /// Handles for the enumerator's fields and methods, set once by the static constructor
        /// below.
        /// </summary>
        private static readonly IntPtr NativeFieldInfoPtr___1__state;

        private static readonly IntPtr NativeFieldInfoPtr___2__current;

        private static readonly IntPtr NativeFieldInfoPtr___l__initialThreadId;

        private static readonly IntPtr NativeFieldInfoPtr___4__this;

        private static readonly IntPtr NativeFieldInfoPtr_range;

        private static readonly IntPtr NativeFieldInfoPtr___3__range;

        private static readonly IntPtr NativeFieldInfoPtr__index_5__2;

        private static readonly IntPtr NativeFieldInfoPtr___7__wrap2;

        private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_Int32_0;

        private static readonly IntPtr NativeMethodInfoPtr_System_IDisposable_Dispose_Private_Virtual_Final_New_Void_0;

        private static readonly IntPtr NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Boolean_0;

        private static readonly IntPtr NativeMethodInfoPtr___m__Finally1_Private_Void_0;

        private static readonly IntPtr NativeMethodInfoPtr_System_Collections_Generic_IEnumerator_T__get_Current_Private_Virtual_Final_New_get_T_0;

        private static readonly IntPtr NativeMethodInfoPtr_System_Collections_IEnumerator_Reset_Private_Virtual_Final_New_Void_0;

        private static readonly IntPtr NativeMethodInfoPtr_System_Collections_IEnumerator_get_Current_Private_Virtual_Final_New_get_Object_0;

        private static readonly IntPtr NativeMethodInfoPtr_System_Collections_Generic_IEnumerable_T__GetEnumerator_Private_Virtual_Final_New_IEnumerator_1_T_0;

        private static readonly IntPtr NativeMethodInfoPtr_System_Collections_IEnumerable_GetEnumerator_Private_Virtual_Final_New_IEnumerator_0;

        /// <summary>
        /// Same resolution order as the node type: the nested class is looked up by name in the
        /// outer class, closed over T, initialized, and then its field and method handles are
        /// cached.
        /// </summary>
        static _Find_d__12()
        {
            Il2CppClassPointerStore<_Find_d__12>.NativeClassPtr = IL2CPP.il2cpp_class_from_type(Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<Quadtree<T>>.NativeClassPtr, "<Find>d__12"))).MakeGenericType(new Il2CppReferenceArray<Il2CppSystem.Type>(new Il2CppSystem.Type[] { Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<T>.NativeClassPtr)) })).TypeHandle.value);
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<_Find_d__12>.NativeClassPtr);
            // The quoted names must match the native field names exactly, including the angle
            // brackets.
            NativeFieldInfoPtr___1__state = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_Find_d__12>.NativeClassPtr, "<>1__state");
            NativeFieldInfoPtr___2__current = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_Find_d__12>.NativeClassPtr, "<>2__current");
            NativeFieldInfoPtr___l__initialThreadId = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_Find_d__12>.NativeClassPtr, "<>l__initialThreadId");
            NativeFieldInfoPtr___4__this = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_Find_d__12>.NativeClassPtr, "<>4__this");
            NativeFieldInfoPtr_range = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_Find_d__12>.NativeClassPtr, "range");
            NativeFieldInfoPtr___3__range = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_Find_d__12>.NativeClassPtr, "<>3__range");
            NativeFieldInfoPtr__index_5__2 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_Find_d__12>.NativeClassPtr, "<index>5__2");
            NativeFieldInfoPtr___7__wrap2 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_Find_d__12>.NativeClassPtr, "<>7__wrap2");
            // Method handles come from metadata tokens, so they do not depend on the method names.
            NativeMethodInfoPtr__ctor_Public_Void_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<_Find_d__12>.NativeClassPtr, 100669786);
            NativeMethodInfoPtr_System_IDisposable_Dispose_Private_Virtual_Final_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<_Find_d__12>.NativeClassPtr, 100669787);
            NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<_Find_d__12>.NativeClassPtr, 100669788);
            NativeMethodInfoPtr___m__Finally1_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<_Find_d__12>.NativeClassPtr, 100669789);
            NativeMethodInfoPtr_System_Collections_Generic_IEnumerator_T__get_Current_Private_Virtual_Final_New_get_T_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<_Find_d__12>.NativeClassPtr, 100669790);
            NativeMethodInfoPtr_System_Collections_IEnumerator_Reset_Private_Virtual_Final_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<_Find_d__12>.NativeClassPtr, 100669791);
            NativeMethodInfoPtr_System_Collections_IEnumerator_get_Current_Private_Virtual_Final_New_get_Object_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<_Find_d__12>.NativeClassPtr, 100669792);
            NativeMethodInfoPtr_System_Collections_Generic_IEnumerable_T__GetEnumerator_Private_Virtual_Final_New_IEnumerator_1_T_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<_Find_d__12>.NativeClassPtr, 100669793);
            NativeMethodInfoPtr_System_Collections_IEnumerable_GetEnumerator_Private_Virtual_Final_New_IEnumerator_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<_Find_d__12>.NativeClassPtr, 100669794);
        }
    }

    /// <summary>
    /// Handles for the tree's own fields and methods. Methods without a wrapper in this class still
    /// get their handles resolved and stored.
    /// </summary>
    private static readonly IntPtr NativeFieldInfoPtr_nodeCapacity;

    private static readonly IntPtr NativeFieldInfoPtr_nodes;

    private static readonly IntPtr NativeFieldInfoPtr_children;

    private static readonly IntPtr NativeFieldInfoPtr_boundaries;

    private static readonly IntPtr NativeFieldInfoPtr__Count_k__BackingField;

    private static readonly IntPtr NativeMethodInfoPtr_get_Count_Public_get_Int32_0;

    private static readonly IntPtr NativeMethodInfoPtr_set_Count_Private_set_Void_Int32_0;

    private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_Rect_Int32_0;

    private static readonly IntPtr NativeMethodInfoPtr_Insert_Public_Boolean_Single_Single_T_0;

    private static readonly IntPtr NativeMethodInfoPtr_Insert_Public_Boolean_Vector2_T_0;

    private static readonly IntPtr NativeMethodInfoPtr_Insert_Private_Boolean_QuadtreeNode_T_0;

    private static readonly IntPtr NativeMethodInfoPtr_Find_Public_IEnumerable_1_T_Rect_0;

    private static readonly IntPtr NativeMethodInfoPtr_Remove_Public_Boolean_Single_Single_T_0;

    private static readonly IntPtr NativeMethodInfoPtr_Remove_Public_Boolean_Vector2_T_0;

    private static readonly IntPtr NativeMethodInfoPtr_Subdivide_Private_Void_0;

    private static readonly IntPtr NativeMethodInfoPtr_Combine_Private_Void_0;

    /// <summary>
    /// Finds the open generic class by assembly, namespace and name, then closes it with T's native
    /// class. The result is stored where the nested types read it. T's class pointer must already
    /// be known in Il2CppClassPointerStore&lt;T&gt;, since it supplies the generic argument.
    /// </summary>
    static Quadtree()
    {
        Il2CppClassPointerStore<Quadtree<T>>.NativeClassPtr = IL2CPP.il2cpp_class_from_type(Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "Pegasus", "Quadtree`1"))).MakeGenericType(new Il2CppReferenceArray<Il2CppSystem.Type>(new Il2CppSystem.Type[] { Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<T>.NativeClassPtr)) })).TypeHandle.value);
        // Native static initialization of the closed class runs before any handle is fetched.
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<Quadtree<T>>.NativeClassPtr);
        // Field handles are found by exact native field name. Their offsets are read later, on
        // each property access.
        Quadtree<T>.NativeFieldInfoPtr_nodeCapacity = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Quadtree<T>>.NativeClassPtr, "nodeCapacity");
        Quadtree<T>.NativeFieldInfoPtr_nodes = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Quadtree<T>>.NativeClassPtr, "nodes");
        Quadtree<T>.NativeFieldInfoPtr_children = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Quadtree<T>>.NativeClassPtr, "children");
        Quadtree<T>.NativeFieldInfoPtr_boundaries = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Quadtree<T>>.NativeClassPtr, "boundaries");
        Quadtree<T>.NativeFieldInfoPtr__Count_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Quadtree<T>>.NativeClassPtr, "<Count>k__BackingField");
        // Method handles come from consecutive metadata tokens in the order the native methods are
        // declared.
        Quadtree<T>.NativeMethodInfoPtr_get_Count_Public_get_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Quadtree<T>>.NativeClassPtr, 100665158);
        Quadtree<T>.NativeMethodInfoPtr_set_Count_Private_set_Void_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Quadtree<T>>.NativeClassPtr, 100665159);
        Quadtree<T>.NativeMethodInfoPtr__ctor_Public_Void_Rect_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Quadtree<T>>.NativeClassPtr, 100665160);
        Quadtree<T>.NativeMethodInfoPtr_Insert_Public_Boolean_Single_Single_T_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Quadtree<T>>.NativeClassPtr, 100665161);
        Quadtree<T>.NativeMethodInfoPtr_Insert_Public_Boolean_Vector2_T_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Quadtree<T>>.NativeClassPtr, 100665162);
        Quadtree<T>.NativeMethodInfoPtr_Insert_Private_Boolean_QuadtreeNode_T_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Quadtree<T>>.NativeClassPtr, 100665163);
        Quadtree<T>.NativeMethodInfoPtr_Find_Public_IEnumerable_1_T_Rect_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Quadtree<T>>.NativeClassPtr, 100665164);
        Quadtree<T>.NativeMethodInfoPtr_Remove_Public_Boolean_Single_Single_T_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Quadtree<T>>.NativeClassPtr, 100665165);
        Quadtree<T>.NativeMethodInfoPtr_Remove_Public_Boolean_Vector2_T_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Quadtree<T>>.NativeClassPtr, 100665166);
        Quadtree<T>.NativeMethodInfoPtr_Subdivide_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Quadtree<T>>.NativeClassPtr, 100665167);
        Quadtree<T>.NativeMethodInfoPtr_Combine_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Quadtree<T>>.NativeClassPtr, 100665168);
    }
}
