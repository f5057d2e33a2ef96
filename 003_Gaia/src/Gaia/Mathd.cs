/*
 * Gives managed code access to a double-precision math struct that lives in the IL2CPP runtime.
 * The static constructor resolves the native class once, initializes it and caches handles to its
 * static fields and methods. Every other member relies on those cached handles. The constant
 * properties copy a native static field into a local double on each read. The Min and Max
 * overloads either pass a native array straight to a native method, or first copy a managed params
 * array into a new native array. Each native call rethrows any native exception and then unboxes
 * the returned value.
 */
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;
using System;
using System.Runtime.InteropServices;
using UnityEngine;

namespace Gaia
{
    /// <summary>
    /// Declares no instance fields, so the explicit layout defines no offsets. Every member is
    /// static and routes through the native class pointer stored by the static constructor.
    /// </summary>
    [StructLayout(LayoutKind.Explicit)]
    public struct Mathd
    {
        /// <summary>
        /// Gets its result from the native double-array Min. The array pointer is the only
        /// argument, the static method is invoked with no instance, a native exception is rethrown,
        /// and the boxed double result is unboxed and read.
        /// </summary>
        [CallerCount(0)]
        public unsafe static Double Min([Optional] Il2CppStructArray<double> values)
        {
            // The cast to object forces a reference comparison, so no overloaded equality operator
            // runs. A null argument becomes a zero-length native array so that a real object
            // pointer is passed. What the native method returns for an empty array is decided on
            // the native side.
            if ((object)values == null)
            {
                values = new Il2CppStructArray<double>(0L);
            }
            // Receives the native exception object pointer from the invoke call. It is checked
            // before the result is used.
            nint num;
            // A one-slot argument block on the stack, matching the single parameter. It only has
            // to live for the duration of the invoke call, which takes a pointer to an array of
            // argument pointers.
            nint* intPtr = stackalloc nint[1];
            *intPtr = IL2CPP.Il2CppObjectBaseToPtr(values);
            // IntPtr.Zero stands in for the instance because the target method is static. The
            // returned value is a boxed object pointer, not the raw double.
            nint num2 = IL2CPP.il2cpp_runtime_invoke(Mathd.NativeMethodInfoPtr_Min_Public_Static_Double_Il2CppStructArray_1_Double_0, IntPtr.Zero, (void**)intPtr, out num);
            // Turns a non-zero exception pointer into a managed throw before the result is
            // touched. Reading the result first would dereference a return value from a failed
            // call.
            Il2CppException.RaiseExceptionIfNecessary(num);
            // Unboxing yields a pointer to the payload inside the boxed object, which is read as
            // an 8-byte double.
            return *(double*)(IL2CPP.il2cpp_object_unbox(num2));
        }
        /// <summary>
        /// Same marshaling path as the double-array Min, but it uses the Int32 array handle. The
        /// unboxed payload is read as a 4-byte int.
        /// </summary>
        [CallerCount(0)]
        public unsafe static Int32 Min([Optional] Il2CppStructArray<int> values)
        {
            // A null argument is replaced with an empty native int array, so the native call
            // always receives an object pointer.
            if ((object)values == null)
            {
                values = new Il2CppStructArray<int>(0L);
            }
            nint num;
            nint* intPtr = stackalloc nint[1];
            *intPtr = IL2CPP.Il2CppObjectBaseToPtr(values);
            // Uses the cached int-array Min handle. If that handle is mismatched with the double
            // one, the unboxed read would misinterpret the result bytes.
            nint num2 = IL2CPP.il2cpp_runtime_invoke(Mathd.NativeMethodInfoPtr_Min_Public_Static_Int32_Il2CppStructArray_1_Int32_0, IntPtr.Zero, (void**)intPtr, out num);
            Il2CppException.RaiseExceptionIfNecessary(num);
            // Reads the boxed Int32 payload. Reading it through a double pointer would pull in 8
            // bytes and corrupt the value.
            return *(int*)(IL2CPP.il2cpp_object_unbox(num2));
        }
        /// <summary>
        /// Mirrors the double-array Min step for step. Only the method handle differs, so the
        /// choice between minimum and maximum is made entirely by the native code.
        /// </summary>
        [CallerCount(0)]
        public unsafe static Double Max([Optional] Il2CppStructArray<double> values)
        {
            // A null argument is swapped for an empty native array, as in Min.
            if ((object)values == null)
            {
                values = new Il2CppStructArray<double>(0L);
            }
            nint num;
            nint* intPtr = stackalloc nint[1];
            *intPtr = IL2CPP.Il2CppObjectBaseToPtr(values);
            // Invokes the double-array Max handle statically with the single array argument.
            nint num2 = IL2CPP.il2cpp_runtime_invoke(Mathd.NativeMethodInfoPtr_Max_Public_Static_Double_Il2CppStructArray_1_Double_0, IntPtr.Zero, (void**)intPtr, out num);
            Il2CppException.RaiseExceptionIfNecessary(num);
            // The result is read as a double from the unboxed payload.
            return *(double*)(IL2CPP.il2cpp_object_unbox(num2));
        }
        /// <summary>
        /// Int32 counterpart of the double-array Max. The only differences are the handle and the
        /// 4-byte read of the boxed result.
        /// </summary>
        [CallerCount(0)]
        public unsafe static Int32 Max([Optional] Il2CppStructArray<int> values)
        {
            // A null argument becomes an empty native int array, so a valid pointer is marshaled.
            if ((object)values == null)
            {
                values = new Il2CppStructArray<int>(0L);
            }
            nint num;
            nint* intPtr = stackalloc nint[1];
            *intPtr = IL2CPP.Il2CppObjectBaseToPtr(values);
            // Invokes the int-array Max handle with no instance.
            nint num2 = IL2CPP.il2cpp_runtime_invoke(Mathd.NativeMethodInfoPtr_Max_Public_Static_Int32_Il2CppStructArray_1_Int32_0, IntPtr.Zero, (void**)intPtr, out num);
            Il2CppException.RaiseExceptionIfNecessary(num);
            // Reads the 4-byte int payload of the boxed result.
            return *(int*)(IL2CPP.il2cpp_object_unbox(num2));
        }
        /// <summary>
        /// Copies the managed values into a newly allocated native array, then forwards to the
        /// native-array overload. Passing an Il2CppStructArray makes overload resolution pick that
        /// overload instead of recursing into this one. For example, Min(4.0, 2.0, 7.0) builds a
        /// three-element native array and hands it on. Each call allocates a fresh native array.
        /// </summary>
        public static Double Min(params Double[] values)
        {
            // Calling with no arguments produces an empty params array, so the native side
            // receives a zero-length array.
            return Min(new Il2CppStructArray<Double>(values));
        }
        /// <summary>
        /// Int32 params form. It copies into a native int array and forwards to the native-array
        /// int Min.
        /// </summary>
        public static Int32 Min(params Int32[] values)
        {
            return Min(new Il2CppStructArray<Int32>(values));
        }
        /// <summary>
        /// Double params form of Max. It copies into a native array and forwards, allocating a
        /// native array on every call.
        /// </summary>
        public static Double Max(params Double[] values)
        {
            return Max(new Il2CppStructArray<Double>(values));
        }
        /// <summary>
        /// Int32 params form of Max, forwarding through a newly built native int array.
        /// </summary>
        public static Int32 Max(params Int32[] values)
        {
            return Max(new Il2CppStructArray<Int32>(values));
        }
        /// <summary>
        /// Each read copies the native static field into a local through its cached field handle.
        /// Nothing is cached on the managed side, so a change on the native side is seen on the
        /// next read.
        /// </summary>
        public unsafe static Double PI
        {
            get
            {
                double num;
                // The native call writes the field's bytes into the given address. The local must
                // be a double, 8 bytes, to receive them without overrun.
                IL2CPP.il2cpp_field_static_get_value(Mathd.NativeFieldInfoPtr_PI, (void*)(&num));
                return num;
            }
        }
        /// <summary>
        /// Read from the native static field each time through its cached handle, in the same way
        /// as PI.
        /// </summary>
        public unsafe static Double Infinity
        {
            get
            {
                double num;
                IL2CPP.il2cpp_field_static_get_value(Mathd.NativeFieldInfoPtr_Infinity, (void*)(&num));
                return num;
            }
        }
        /// <summary>
        /// Copied from the native static field into an 8-byte local on every access.
        /// </summary>
        public unsafe static Double NegativeInfinity
        {
            get
            {
                double num;
                IL2CPP.il2cpp_field_static_get_value(Mathd.NativeFieldInfoPtr_NegativeInfinity, (void*)(&num));
                return num;
            }
        }
        /// <summary>
        /// Fetched from the native static field on every read. Callers that need it in a tight loop
        /// can hold it in a local.
        /// </summary>
        public unsafe static Double Deg2Rad
        {
            get
            {
                double num;
                IL2CPP.il2cpp_field_static_get_value(Mathd.NativeFieldInfoPtr_Deg2Rad, (void*)(&num));
                return num;
            }
        }
        /// <summary>
        /// Read through the cached field handle into a double local, like the other constants.
        /// </summary>
        public unsafe static Double Rad2Deg
        {
            get
            {
                double num;
                IL2CPP.il2cpp_field_static_get_value(Mathd.NativeFieldInfoPtr_Rad2Deg, (void*)(&num));
                return num;
            }
        }
        /// <summary>
        /// Read from the native static field on each access. The value is whatever the native class
        /// holds after its static initialization.
        /// </summary>
        public unsafe static Double Epsilon
        {
            get
            {
                double num;
                IL2CPP.il2cpp_field_static_get_value(Mathd.NativeFieldInfoPtr_Epsilon, (void*)(&num));
                return num;
            }
        }

        /// <summary>
        /// Field handles, resolved by name in the static constructor and used only by the constant
        /// properties.
        /// </summary>
        private static readonly IntPtr NativeFieldInfoPtr_PI;
        private static readonly IntPtr NativeFieldInfoPtr_Infinity;
        private static readonly IntPtr NativeFieldInfoPtr_NegativeInfinity;
        private static readonly IntPtr NativeFieldInfoPtr_Deg2Rad;
        private static readonly IntPtr NativeFieldInfoPtr_Rad2Deg;
        private static readonly IntPtr NativeFieldInfoPtr_Epsilon;
        /// <summary>
        /// Method handles, resolved by numeric token in the static constructor. Each name spells
        /// out its return and parameter types, with byref marking a ref parameter, so overloads
        /// that share a method name get distinct handles.
        /// </summary>
        private static readonly IntPtr NativeMethodInfoPtr_Sin_Public_Static_Double_Double_0;
        private static readonly IntPtr NativeMethodInfoPtr_Cos_Public_Static_Double_Double_0;
        private static readonly IntPtr NativeMethodInfoPtr_Tan_Public_Static_Double_Double_0;
        private static readonly IntPtr NativeMethodInfoPtr_Asin_Public_Static_Double_Double_0;
        private static readonly IntPtr NativeMethodInfoPtr_Acos_Public_Static_Double_Double_0;
        private static readonly IntPtr NativeMethodInfoPtr_Atan_Public_Static_Double_Double_0;
        private static readonly IntPtr NativeMethodInfoPtr_Atan2_Public_Static_Double_Double_Double_0;
        private static readonly IntPtr NativeMethodInfoPtr_Sqrt_Public_Static_Double_Double_0;
        private static readonly IntPtr NativeMethodInfoPtr_Abs_Public_Static_Double_Double_0;
        private static readonly IntPtr NativeMethodInfoPtr_Abs_Public_Static_Int32_Int32_0;
        private static readonly IntPtr NativeMethodInfoPtr_Min_Public_Static_Double_Double_Double_0;
        private static readonly IntPtr NativeMethodInfoPtr_Min_Public_Static_Double_Il2CppStructArray_1_Double_0;
        private static readonly IntPtr NativeMethodInfoPtr_Min_Public_Static_Int32_Int32_Int32_0;
        private static readonly IntPtr NativeMethodInfoPtr_Min_Public_Static_Int32_Il2CppStructArray_1_Int32_0;
        private static readonly IntPtr NativeMethodInfoPtr_Max_Public_Static_Double_Double_Double_0;
        private static readonly IntPtr NativeMethodInfoPtr_Max_Public_Static_Double_Il2CppStructArray_1_Double_0;
        private static readonly IntPtr NativeMethodInfoPtr_Max_Public_Static_Int32_Int32_Int32_0;
        private static readonly IntPtr NativeMethodInfoPtr_Max_Public_Static_Int32_Il2CppStructArray_1_Int32_0;
        private static readonly IntPtr NativeMethodInfoPtr_Pow_Public_Static_Double_Double_Double_0;
        private static readonly IntPtr NativeMethodInfoPtr_Exp_Public_Static_Double_Double_0;
        private static readonly IntPtr NativeMethodInfoPtr_Log_Public_Static_Double_Double_Double_0;
        private static readonly IntPtr NativeMethodInfoPtr_Log_Public_Static_Double_Double_0;
        private static readonly IntPtr NativeMethodInfoPtr_Log10_Public_Static_Double_Double_0;
        private static readonly IntPtr NativeMethodInfoPtr_Ceil_Public_Static_Double_Double_0;
        private static readonly IntPtr NativeMethodInfoPtr_Floor_Public_Static_Double_Double_0;
        private static readonly IntPtr NativeMethodInfoPtr_Round_Public_Static_Double_Double_0;
        private static readonly IntPtr NativeMethodInfoPtr_CeilToInt_Public_Static_Int32_Double_0;
        private static readonly IntPtr NativeMethodInfoPtr_FloorToInt_Public_Static_Int32_Double_0;
        private static readonly IntPtr NativeMethodInfoPtr_RoundToInt_Public_Static_Int32_Double_0;
        private static readonly IntPtr NativeMethodInfoPtr_Sign_Public_Static_Double_Double_0;
        private static readonly IntPtr NativeMethodInfoPtr_Clamp_Public_Static_Double_Double_Double_Double_0;
        private static readonly IntPtr NativeMethodInfoPtr_Clamp_Public_Static_Int32_Int32_Int32_Int32_0;
        private static readonly IntPtr NativeMethodInfoPtr_Clamp01_Public_Static_Double_Double_0;
        private static readonly IntPtr NativeMethodInfoPtr_Lerp_Public_Static_Double_Double_Double_Double_0;
        private static readonly IntPtr NativeMethodInfoPtr_LerpAngle_Public_Static_Double_Double_Double_Double_0;
        private static readonly IntPtr NativeMethodInfoPtr_MoveTowards_Public_Static_Double_Double_Double_Double_0;
        private static readonly IntPtr NativeMethodInfoPtr_MoveTowardsAngle_Public_Static_Double_Double_Double_Double_0;
        private static readonly IntPtr NativeMethodInfoPtr_SmoothStep_Public_Static_Double_Double_Double_Double_0;
        private static readonly IntPtr NativeMethodInfoPtr_Gamma_Public_Static_Double_Double_Double_Double_0;
        private static readonly IntPtr NativeMethodInfoPtr_Approximately_Public_Static_Boolean_Double_Double_0;
        private static readonly IntPtr NativeMethodInfoPtr_SmoothDamp_Public_Static_Double_Double_Double_byref_Double_Double_Double_0;
        private static readonly IntPtr NativeMethodInfoPtr_SmoothDamp_Public_Static_Double_Double_Double_byref_Double_Double_0;
        private static readonly IntPtr NativeMethodInfoPtr_SmoothDamp_Public_Static_Double_Double_Double_byref_Double_Double_Double_Double_0;
        private static readonly IntPtr NativeMethodInfoPtr_SmoothDampAngle_Public_Static_Double_Double_Double_byref_Double_Double_Double_0;
        private static readonly IntPtr NativeMethodInfoPtr_SmoothDampAngle_Public_Static_Double_Double_Double_byref_Double_Double_0;
        private static readonly IntPtr NativeMethodInfoPtr_SmoothDampAngle_Public_Static_Double_Double_Double_byref_Double_Double_Double_Double_0;
        private static readonly IntPtr NativeMethodInfoPtr_Repeat_Public_Static_Double_Double_Double_0;
        private static readonly IntPtr NativeMethodInfoPtr_PingPong_Public_Static_Double_Double_Double_0;
        private static readonly IntPtr NativeMethodInfoPtr_InverseLerp_Public_Static_Double_Double_Double_Double_0;
        private static readonly IntPtr NativeMethodInfoPtr_DeltaAngle_Public_Static_Double_Double_Double_0;

        /// <summary>
        /// By C# rules this runs before the first access to any static member, so every property
        /// and method sees populated handles. The order matters: the class pointer must be stored
        /// first, because all field and method lookups read it back from the shared store.
        /// </summary>
        static Mathd()
        {
            // Finds the native class by assembly file, namespace and class name. The result is
            // stored in the generic class-pointer store keyed by this struct.
            Il2CppClassPointerStore<Mathd>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "Gaia", "Mathd");
            // Runs the native class's static initialization, so the constant fields hold their
            // values before any property reads them.
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<Mathd>.NativeClassPtr);
            // Each field is located by its name on the native class. A renamed native field breaks
            // only the matching property.
            Mathd.NativeFieldInfoPtr_PI = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Mathd>.NativeClassPtr, "PI");
            Mathd.NativeFieldInfoPtr_Infinity = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Mathd>.NativeClassPtr, "Infinity");
            Mathd.NativeFieldInfoPtr_NegativeInfinity = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Mathd>.NativeClassPtr, "NegativeInfinity");
            Mathd.NativeFieldInfoPtr_Deg2Rad = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Mathd>.NativeClassPtr, "Deg2Rad");
            Mathd.NativeFieldInfoPtr_Rad2Deg = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Mathd>.NativeClassPtr, "Rad2Deg");
            Mathd.NativeFieldInfoPtr_Epsilon = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Mathd>.NativeClassPtr, "Epsilon");
            // Method handles are looked up by token rather than by name. The tokens rise by one
            // down this list, so each name must keep its own token if entries are added or moved.
            Mathd.NativeMethodInfoPtr_Sin_Public_Static_Double_Double_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Mathd>.NativeClassPtr, 100667662);
            Mathd.NativeMethodInfoPtr_Cos_Public_Static_Double_Double_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Mathd>.NativeClassPtr, 100667663);
            Mathd.NativeMethodInfoPtr_Tan_Public_Static_Double_Double_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Mathd>.NativeClassPtr, 100667664);
            Mathd.NativeMethodInfoPtr_Asin_Public_Static_Double_Double_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Mathd>.NativeClassPtr, 100667665);
            Mathd.NativeMethodInfoPtr_Acos_Public_Static_Double_Double_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Mathd>.NativeClassPtr, 100667666);
            Mathd.NativeMethodInfoPtr_Atan_Public_Static_Double_Double_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Mathd>.NativeClassPtr, 100667667);
            Mathd.NativeMethodInfoPtr_Atan2_Public_Static_Double_Double_Double_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Mathd>.NativeClassPtr, 100667668);
            Mathd.NativeMethodInfoPtr_Sqrt_Public_Static_Double_Double_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Mathd>.NativeClassPtr, 100667669);
            Mathd.NativeMethodInfoPtr_Abs_Public_Static_Double_Double_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Mathd>.NativeClassPtr, 100667670);
            Mathd.NativeMethodInfoPtr_Abs_Public_Static_Int32_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Mathd>.NativeClassPtr, 100667671);
            Mathd.NativeMethodInfoPtr_Min_Public_Static_Double_Double_Double_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Mathd>.NativeClassPtr, 100667672);
            // This handle backs the double-array Min. If it is paired with the wrong token, the
            // unboxed read would misinterpret the result.
            Mathd.NativeMethodInfoPtr_Min_Public_Static_Double_Il2CppStructArray_1_Double_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Mathd>.NativeClassPtr, 100667673);
            Mathd.NativeMethodInfoPtr_Min_Public_Static_Int32_Int32_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Mathd>.NativeClassPtr, 100667674);
            // Backs the int-array Min, whose result is read as 4 bytes.
            Mathd.NativeMethodInfoPtr_Min_Public_Static_Int32_Il2CppStructArray_1_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Mathd>.NativeClassPtr, 100667675);
            Mathd.NativeMethodInfoPtr_Max_Public_Static_Double_Double_Double_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Mathd>.NativeClassPtr, 100667676);
            // Backs the double-array Max.
            Mathd.NativeMethodInfoPtr_Max_Public_Static_Double_Il2CppStructArray_1_Double_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Mathd>.NativeClassPtr, 100667677);
            Mathd.NativeMethodInfoPtr_Max_Public_Static_Int32_Int32_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Mathd>.NativeClassPtr, 100667678);
            // Backs the int-array Max.
            Mathd.NativeMethodInfoPtr_Max_Public_Static_Int32_Il2CppStructArray_1_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Mathd>.NativeClassPtr, 100667679);
            Mathd.NativeMethodInfoPtr_Pow_Public_Static_Double_Double_Double_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Mathd>.NativeClassPtr, 100667680);
            Mathd.NativeMethodInfoPtr_Exp_Public_Static_Double_Double_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Mathd>.NativeClassPtr, 100667681);
            Mathd.NativeMethodInfoPtr_Log_Public_Static_Double_Double_Double_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Mathd>.NativeClassPtr, 100667682);
            Mathd.NativeMethodInfoPtr_Log_Public_Static_Double_Double_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Mathd>.NativeClassPtr, 100667683);
            Mathd.NativeMethodInfoPtr_Log10_Public_Static_Double_Double_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Mathd>.NativeClassPtr, 100667684);
            Mathd.NativeMethodInfoPtr_Ceil_Public_Static_Double_Double_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Mathd>.NativeClassPtr, 100667685);
            Mathd.NativeMethodInfoPtr_Floor_Public_Static_Double_Double_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Mathd>.NativeClassPtr, 100667686);
            Mathd.NativeMethodInfoPtr_Round_Public_Static_Double_Double_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Mathd>.NativeClassPtr, 100667687);
            Mathd.NativeMethodInfoPtr_CeilToInt_Public_Static_Int32_Double_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Mathd>.NativeClassPtr, 100667688);
            Mathd.NativeMethodInfoPtr_FloorToInt_Public_Static_Int32_Double_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Mathd>.NativeClassPtr, 100667689);
            Mathd.NativeMethodInfoPtr_RoundToInt_Public_Static_Int32_Double_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Mathd>.NativeClassPtr, 100667690);
            Mathd.NativeMethodInfoPtr_Sign_Public_Static_Double_Double_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Mathd>.NativeClassPtr, 100667691);
            Mathd.NativeMethodInfoPtr_Clamp_Public_Static_Double_Double_Double_Double_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Mathd>.NativeClassPtr, 100667692);
            Mathd.NativeMethodInfoPtr_Clamp_Public_Static_Int32_Int32_Int32_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Mathd>.NativeClassPtr, 100667693);
            Mathd.NativeMethodInfoPtr_Clamp01_Public_Static_Double_Double_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Mathd>.NativeClassPtr, 100667694);
            Mathd.NativeMethodInfoPtr_Lerp_Public_Static_Double_Double_Double_Double_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Mathd>.NativeClassPtr, 100667695);
            Mathd.NativeMethodInfoPtr_LerpAngle_Public_Static_Double_Double_Double_Double_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Mathd>.NativeClassPtr, 100667696);
            Mathd.NativeMethodInfoPtr_MoveTowards_Public_Static_Double_Double_Double_Double_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Mathd>.NativeClassPtr, 100667697);
            Mathd.NativeMethodInfoPtr_MoveTowardsAngle_Public_Static_Double_Double_Double_Double_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Mathd>.NativeClassPtr, 100667698);
            Mathd.NativeMethodInfoPtr_SmoothStep_Public_Static_Double_Double_Double_Double_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Mathd>.NativeClassPtr, 100667699);
            Mathd.NativeMethodInfoPtr_Gamma_Public_Static_Double_Double_Double_Double_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Mathd>.NativeClassPtr, 100667700);
            Mathd.NativeMethodInfoPtr_Approximately_Public_Static_Boolean_Double_Double_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Mathd>.NativeClassPtr, 100667701);
            // The three SmoothDamp overloads differ only in their trailing double parameters.
            // Distinct tokens keep them apart.
            Mathd.NativeMethodInfoPtr_SmoothDamp_Public_Static_Double_Double_Double_byref_Double_Double_Double_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Mathd>.NativeClassPtr, 100667702);
            Mathd.NativeMethodInfoPtr_SmoothDamp_Public_Static_Double_Double_Double_byref_Double_Double_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Mathd>.NativeClassPtr, 100667703);
            Mathd.NativeMethodInfoPtr_SmoothDamp_Public_Static_Double_Double_Double_byref_Double_Double_Double_Double_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Mathd>.NativeClassPtr, 100667704);
            // The SmoothDampAngle overloads follow the same three-way split as SmoothDamp, each
            // with its own token.
            Mathd.NativeMethodInfoPtr_SmoothDampAngle_Public_Static_Double_Double_Double_byref_Double_Double_Double_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Mathd>.NativeClassPtr, 100667705);
            Mathd.NativeMethodInfoPtr_SmoothDampAngle_Public_Static_Double_Double_Double_byref_Double_Double_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Mathd>.NativeClassPtr, 100667706);
            Mathd.NativeMethodInfoPtr_SmoothDampAngle_Public_Static_Double_Double_Double_byref_Double_Double_Double_Double_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Mathd>.NativeClassPtr, 100667707);
            Mathd.NativeMethodInfoPtr_Repeat_Public_Static_Double_Double_Double_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Mathd>.NativeClassPtr, 100667708);
            Mathd.NativeMethodInfoPtr_PingPong_Public_Static_Double_Double_Double_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Mathd>.NativeClassPtr, 100667709);
            Mathd.NativeMethodInfoPtr_InverseLerp_Public_Static_Double_Double_Double_Double_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Mathd>.NativeClassPtr, 100667710);
            // Final handle lookup. After it, every cached handle has been assigned before control
            // returns to the first member access.
            Mathd.NativeMethodInfoPtr_DeltaAngle_Public_Static_Double_Double_Double_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Mathd>.NativeClassPtr, 100667711);
        }
    }
}
