// Stand-in for Il2CppSystem's reflection (Type, FieldInfo, MethodInfo, BindingFlags) and Il2CppInterop's Il2CppType: looks at the managed wrapper types.
using System;
using System.Runtime.CompilerServices;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;

[assembly: InternalsVisibleTo("UnityEngine")]

namespace Il2CppSystem
{
    public partial class Type : Il2CppSystem.Object
    {
        /// <summary>Stand-in only: the wrapper type this type stands for.</summary>
        internal System.Type Managed;

        public Type(IntPtr pointer) : base(pointer) { }

        public Type() { }

        /// <summary>Wrappers make native private members public, so a lookup here ignores Public/NonPublic and keeps Instance/Static.</summary>
        private static System.Reflection.BindingFlags AnyAccess(Reflection.BindingFlags bindingAttr) =>
            (System.Reflection.BindingFlags)bindingAttr | System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic;

        /// <summary>The field or property of that name on the wrapper type, else null.</summary>
        public Reflection.FieldInfo GetField(string name, Reflection.BindingFlags bindingAttr)
        {
            System.Reflection.MemberInfo m = (System.Reflection.MemberInfo)Managed?.GetProperty(name, AnyAccess(bindingAttr)) ?? Managed?.GetField(name, AnyAccess(bindingAttr));
            return m == null ? null : new Reflection.FieldInfo { Member = m };
        }

        /// <summary>The method of that name on the wrapper type, else null.</summary>
        public Reflection.MethodInfo GetMethod(string name, Reflection.BindingFlags bindingAttr)
        {
            System.Reflection.MethodInfo m = Managed == null ? null : Array.Find(Managed.GetMethods(AnyAccess(bindingAttr)), x => x.Name == name);
            return m == null ? null : new Reflection.MethodInfo { Method = m };
        }
    }
}

namespace Il2CppSystem.Reflection
{
    [Flags]
    public enum BindingFlags
    {
        Default = 0, IgnoreCase = 1, DeclaredOnly = 2, Instance = 4, Static = 8, Public = 16, NonPublic = 32, FlattenHierarchy = 64
    }

    public class FieldInfo : Il2CppSystem.Object
    {
        internal System.Reflection.MemberInfo Member;

        public FieldInfo(IntPtr pointer) : base(pointer) { }

        public FieldInfo() { }

        public Il2CppSystem.Object GetValue(Il2CppSystem.Object obj) =>
            (Member is System.Reflection.PropertyInfo p ? p.GetValue(obj) : ((System.Reflection.FieldInfo)Member).GetValue(obj)) as Il2CppSystem.Object;
    }

    public class MethodInfo : Il2CppSystem.Object
    {
        internal System.Reflection.MethodInfo Method;

        public MethodInfo(IntPtr pointer) : base(pointer) { }

        public MethodInfo() { }

        public Il2CppSystem.Object Invoke(Il2CppSystem.Object obj, Il2CppReferenceArray<Il2CppSystem.Object> parameters) =>
            Method.Invoke(obj, parameters == null ? null : (object[])(Il2CppSystem.Object[])parameters) as Il2CppSystem.Object;
    }
}

namespace Il2CppInterop.Runtime
{
    public static class Il2CppType
    {
        public static Il2CppSystem.Type Of<T>() => new Il2CppSystem.Type { Managed = typeof(T) };
    }
}
