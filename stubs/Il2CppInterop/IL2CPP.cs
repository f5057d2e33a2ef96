// Stand-in for Il2CppInterop.Runtime's IL2CPP entry points, backed by the in-memory runtime in Native.cs.
using System;
using System.Runtime.CompilerServices;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.Runtime;

namespace Il2CppInterop.Runtime
{
    public static unsafe class IL2CPP
    {
        /// <summary>
        /// Ignores assemblyName and finds the class by its namespace-qualified name alone, where
        /// Il2CppInterop searches the named assembly's image.
        /// </summary>
        public static IntPtr GetIl2CppClass(string assemblyName, string namespaze, string className) =>
            Native.ClassByKey(string.IsNullOrEmpty(namespaze) ? className : namespaze + "." + className, className);

        public static IntPtr GetIl2CppNestedType(IntPtr enclosingType, string nestedTypeName)
        {
            NativeClass outer = Native.Class(enclosingType);
            return Native.ClassByKey((outer?.Key ?? "?") + "/" + nestedTypeName, nestedTypeName);
        }

        public static IntPtr GetIl2CppField(IntPtr clazz, string fieldName) => Native.Field(clazz, fieldName);

        public static IntPtr GetIl2CppMethodByToken(IntPtr clazz, int token) => Native.Method(clazz, "#" + token, null);

        /// <summary>Some files write the token as an unsigned literal; it is the same token.</summary>
        public static IntPtr GetIl2CppMethodByToken(IntPtr clazz, uint token) => GetIl2CppMethodByToken(clazz, (int)token);

        /// <summary>
        /// Matches by name alone and ignores isGeneric and the return and argument types, which
        /// Il2CppInterop uses to pick among overloads.
        /// </summary>
        public static IntPtr GetIl2CppMethod(IntPtr clazz, bool isGeneric, string methodName, string returnTypeName, params string[] argTypes) =>
            Native.Method(clazz, methodName, methodName);

        /// <summary>
        /// Does nothing here, while in IL2CPP this call runs the class's static initialization.
        /// </summary>
        public static void il2cpp_runtime_class_init(IntPtr klass) { }

        public static uint il2cpp_field_get_offset(IntPtr field) => (uint)Native.Offset(field);

        public static IntPtr il2cpp_object_new(IntPtr klass) => Native.New(klass);


        public static void il2cpp_field_static_get_value(IntPtr field, void* value)
        {
            NativeField f = Native.FieldInfo(field);
            if (f == null) return;
            IntPtr block = Native.StaticBlock(f);
            Buffer.MemoryCopy((void*)block, value, f.Size, f.Size);
        }

        /// <summary>As in IL2CPP, a reference field takes the object pointer itself; a value field, a pointer to the value.</summary>
        public static void il2cpp_field_static_set_value(IntPtr field, void* value)
        {
            NativeField f = Native.FieldInfo(field);
            if (f == null) return;
            IntPtr block = Native.StaticBlock(f);
            if (f.Reference) *(IntPtr*)block = (IntPtr)value;
            else if (value != null) Buffer.MemoryCopy(value, (void*)block, f.Size, f.Size);
        }

        /// <summary>
        /// A plain store with no garbage-collector write barrier, which is what the IL2CPP call
        /// adds.
        /// </summary>
        public static void il2cpp_gc_wbarrier_set_field(IntPtr obj, IntPtr targetAddress, IntPtr value) => *(IntPtr*)targetAddress = value;

        public static IntPtr il2cpp_object_unbox(IntPtr obj) => obj == IntPtr.Zero ? Native.Zeroes : obj + Native.Header;

        public static IntPtr il2cpp_value_box(IntPtr klass, IntPtr data) =>
            Native.Box(klass, (void*)data, Math.Max(Native.Layout(Native.Class(klass)) - Native.Header, 0));

        public static IntPtr il2cpp_runtime_invoke(IntPtr method, IntPtr obj, void** param, out IntPtr exc) =>
            Native.Invoke(method, obj, param, out exc);

        public static IntPtr il2cpp_object_get_virtual_method(IntPtr obj, IntPtr method) => Native.VirtualMethod(obj, method);

        /// <summary>
        /// A class and its type are one handle here, while IL2CPP keeps them as separate
        /// structures, so il2cpp_class_from_type just returns the handle it gets.
        /// </summary>
        public static IntPtr il2cpp_class_get_type(IntPtr klass) => klass;

        public static IntPtr il2cpp_class_from_type(IntPtr type) => type;

        public static IntPtr ManagedStringToIl2Cpp(string str) => Native.NewString(str);

        public static string Il2CppStringToManaged(IntPtr il2CppString) => Native.GetString(il2CppString);

        public static IntPtr Il2CppObjectBaseToPtr(Il2CppObjectBase obj) => obj?.Pointer ?? IntPtr.Zero;

        public static IntPtr Il2CppObjectBaseToPtrNotNull(Il2CppObjectBase obj) =>
            obj?.Pointer ?? throw new NullReferenceException();

        public static T PointerToValueGeneric<T>(IntPtr objectPointer, bool isFieldPointer, bool valueTypeWouldBeBoxed)
        {
            if (isFieldPointer) objectPointer = objectPointer == IntPtr.Zero ? IntPtr.Zero : *(IntPtr*)objectPointer;
            if (typeof(T) == typeof(string)) return (T)(object)Il2CppStringToManaged(objectPointer);
            if (typeof(Il2CppObjectBase).IsAssignableFrom(typeof(T)))
                return objectPointer == IntPtr.Zero ? default : (T)(object)Il2CppObjectPool.Get<Il2CppObjectBase>(objectPointer, typeof(T));
            if (valueTypeWouldBeBoxed) objectPointer = il2cpp_object_unbox(objectPointer);
            return Unsafe.Read<T>((void*)objectPointer);
        }
    }

    public static class Il2CppClassPointerStore<T>
    {
        private static IntPtr _ptr;

        /// <summary>A type whose wrapper names no native class gets one of its own on first use.</summary>
        public static IntPtr NativeClassPtr
        {
            get
            {
                if (_ptr == IntPtr.Zero)
                {
                    RuntimeHelpers.RunClassConstructor(typeof(T).TypeHandle);
                    if (_ptr == IntPtr.Zero) _ptr = Native.ClassFor(typeof(T));
                }
                return _ptr;
            }
            set { _ptr = value; Native.Bind(value, typeof(T)); }
        }
    }

    public class Il2CppException : Exception
    {
        public readonly IntPtr Il2CppExceptionPtr;

        public Il2CppException(IntPtr exception)
            : base(Native.ExceptionAt(exception)?.Message ?? "native exception", Native.ExceptionAt(exception))
        {
            Il2CppExceptionPtr = exception;
        }

        public static void RaiseExceptionIfNecessary(IntPtr returnedException)
        {
            if (returnedException != IntPtr.Zero) throw new Il2CppException(returnedException);
        }
    }

    /// <summary>Stand-in-only calls with which a host plays the native game's part.</summary>
    public static unsafe class NativeHost
    {
        /// <summary>Gives the native method of that class (by its native class name) a body.</summary>
        public static void Register(string className, string methodName, NativeBody body) => Native.Register(className, methodName, body);

        /// <summary>Boxes a value as a native method returns it.</summary>
        public static IntPtr Box<T>(T value) where T : unmanaged => Native.Box(Native.ClassFor(typeof(T)), &value, sizeof(T));


        public static string StringArg(IntPtr* args, int i) => Native.GetString(args[i]);
    }
}

namespace Il2CppInterop.Runtime.Injection
{
    public static class ClassInjector
    {
        public static void RegisterTypeInIl2Cpp<T>() where T : class => Native.ClassFor(typeof(T));

    }
}

namespace Il2CppInterop.Common.Attributes
{
    [AttributeUsage(AttributeTargets.All)]
    public class CallerCountAttribute : Attribute
    {
        public CallerCountAttribute(int count) { Count = count; }
        public int Count { get; }
    }

    [AttributeUsage(AttributeTargets.All)]
    public class CachedScanResultsAttribute : Attribute
    {
        // ulong takes every non-negative int, long and ulong constant the files write.
        public ulong RefRangeStart, RefRangeEnd, XrefRangeStart, XrefRangeEnd, MetadataInitTokenRva, MetadataInitFlagRva;
    }

    [AttributeUsage(AttributeTargets.All)]
    public class ObfuscatedNameAttribute : Attribute
    {
        public ObfuscatedNameAttribute(string obfuscatedName) { ObfuscatedName = obfuscatedName; }
        public string ObfuscatedName { get; }
    }
}

namespace Il2CppInterop.Runtime.Attributes
{
    [AttributeUsage(AttributeTargets.All)]
    public class HideFromIl2CppAttribute : Attribute { }
}

// Namespaces the game files name in `using` lines; nothing from them is called.
namespace Il2CppInterop.Common { internal static class CommonNamespace { } }
namespace Il2CppInterop.Common.XrefScans { internal static class XrefScansNamespace { } }
namespace Il2CppInterop.Runtime.JaggedArrays { internal static class JaggedArraysNamespace { } }
namespace Il2CppInterop.Runtime.InteropTypes.Fields { internal static class FieldsNamespace { } }
namespace Il2CppInterop.Runtime.Runtime.VersionSpecific.Class { internal static class ClassNamespace { } }
namespace Il2CppInterop.Runtime.Runtime.VersionSpecific.MethodInfo { internal static class MethodInfoNamespace { } }
