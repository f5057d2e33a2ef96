// Stand-in for Il2CppSystem.Type's handle side (internal_from_handle, MakeGenericType, TypeHandle) and Il2CppSystem.RuntimeTypeHandle: a class handle stands for a type.
using System;
using System.Text;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes.Arrays;

namespace Il2CppSystem
{
    public partial class Type
    {
        /// <summary>Stand-in only: the class handle this type stands for.</summary>
        internal IntPtr Handle;

        /// <summary>The type of a class handle (il2cpp_class_get_type gives the class handle itself).</summary>
        public static Type internal_from_handle(IntPtr handle) =>
            new Type { Handle = handle, Managed = Native.Class(handle)?.Managed };

        /// <summary>The closed type: one class handle per generic definition and argument list.</summary>
        public Type MakeGenericType(Il2CppReferenceArray<Type> typeArguments)
        {
            NativeClass definition = Native.Class(Handle);
            StringBuilder key = new StringBuilder(definition?.Key ?? "?").Append('[');
            for (int i = 0; i < typeArguments.Length; i++)
            {
                if (i > 0) key.Append(',');
                key.Append(Native.Class(typeArguments[i].Handle)?.Key ?? "?");
            }
            return internal_from_handle(Native.ClassByKey(key.Append(']').ToString(), definition?.Name ?? "?"));
        }

        public RuntimeTypeHandle TypeHandle => new RuntimeTypeHandle { value = Handle };
    }

    public struct RuntimeTypeHandle
    {
        public IntPtr value;
    }
}
