// Stand-in for the native IL2CPP runtime: a small in-memory runtime (classes, fields, objects, calls).
using System;
using System.Collections.Generic;
using System.Reflection;
using System.Runtime.CompilerServices;
using System.Runtime.InteropServices;
using Il2CppInterop.Runtime.InteropTypes;

namespace Il2CppInterop.Runtime
{
    /// <summary>A native method body the host supplies: self (zero when static), the argument slots, the result.</summary>
    public unsafe delegate IntPtr NativeBody(IntPtr self, IntPtr* args);

    internal sealed class NativeClass
    {
        public IntPtr Handle;
        public string Key, Name;
        public Type Managed;
        public NativeClass Parent;
        public bool ParentResolved;
        public int Size = -1;
        public readonly List<NativeField> Fields = new List<NativeField>();
        public readonly Dictionary<string, IntPtr> Methods = new Dictionary<string, IntPtr>();
        public bool MethodNamesRead;
    }

    internal sealed class NativeField
    {
        public IntPtr Handle;
        public NativeClass Owner;
        public string Name;
        public int Offset = -1, Size = -1;
        public bool Reference, Unknown;
        public IntPtr StaticBlock;
    }

    internal sealed class NativeMethod
    {
        public IntPtr Handle;
        public NativeClass Owner;
        public string Name;
    }

    /// <summary>The runtime's state. Objects are zeroed native blocks: a class handle at offset 0, fields after a 16-byte header.</summary>
    internal static unsafe class Native
    {
        public const int Header = 16;
        private const int Slack = 256;
        private static long _nextHandle = 0x10000;
        private static readonly object Gate = new object();
        private static readonly Dictionary<string, NativeClass> ClassesByKey = new Dictionary<string, NativeClass>();
        private static readonly Dictionary<IntPtr, NativeClass> Classes = new Dictionary<IntPtr, NativeClass>();
        private static readonly Dictionary<Type, NativeClass> ClassesByType = new Dictionary<Type, NativeClass>();
        private static readonly Dictionary<IntPtr, NativeField> Fields = new Dictionary<IntPtr, NativeField>();
        private static readonly Dictionary<IntPtr, NativeMethod> Methods = new Dictionary<IntPtr, NativeMethod>();
        private static readonly Dictionary<string, NativeBody> Bodies = new Dictionary<string, NativeBody>();
        private static readonly Dictionary<IntPtr, string> Strings = new Dictionary<IntPtr, string>();
        private static readonly Dictionary<IntPtr, Exception> Exceptions = new Dictionary<IntPtr, Exception>();
        private static readonly Dictionary<(IntPtr, string), IntPtr> LooseSlots = new Dictionary<(IntPtr, string), IntPtr>();
        public static readonly IntPtr Zeroes = (IntPtr)NativeMemory.AllocZeroed(4096);

        /// <summary>
        /// Class, field and method handles are counters stepping by 16 from 0x10000, unlike
        /// IL2CPP's pointers to runtime structures, so nothing may dereference them.
        /// </summary>
        private static IntPtr NewHandle() => (IntPtr)(_nextHandle += 16);

        public static NativeClass Class(IntPtr handle)
        {
            lock (Gate) return handle != IntPtr.Zero && Classes.TryGetValue(handle, out NativeClass c) ? c : null;
        }

        public static IntPtr ClassByKey(string key, string name)
        {
            lock (Gate)
            {
                if (!ClassesByKey.TryGetValue(key, out NativeClass c))
                {
                    c = new NativeClass { Handle = NewHandle(), Key = key, Name = name };
                    ClassesByKey[key] = c;
                    Classes[c.Handle] = c;
                }
                return c.Handle;
            }
        }

        public static IntPtr ClassFor(Type t)
        {
            lock (Gate) if (ClassesByType.TryGetValue(t, out NativeClass c)) return c.Handle;
            IntPtr h = ClassByKey("managed:" + t.FullName, t.Name);
            Bind(h, t);
            return h;
        }

        public static void Bind(IntPtr handle, Type t)
        {
            lock (Gate)
            {
                NativeClass c = Class(handle);
                if (c == null) return;
                if (c.Managed == null) c.Managed = t;
                if (!ClassesByType.ContainsKey(t)) ClassesByType[t] = c;
            }
        }

        public static NativeClass Parent(NativeClass c)
        {
            if (c.ParentResolved) return c.Parent;
            c.ParentResolved = true;
            for (Type b = c.Managed?.BaseType; b != null && typeof(Il2CppObjectBase).IsAssignableFrom(b) && b != typeof(Il2CppObjectBase); b = b.BaseType)
            {
                if (b.ContainsGenericParameters) continue;
                c.Parent = Class(StoreOf(b));
                break;
            }
            return c.Parent;
        }

        public static IntPtr StoreOf(Type t) =>
            (IntPtr)typeof(Il2CppClassPointerStore<>).MakeGenericType(t).GetProperty("NativeClassPtr").GetValue(null);

        public static bool IsAssignable(IntPtr from, IntPtr to)
        {
            for (NativeClass c = Class(from); c != null; c = Parent(c)) if (c.Handle == to) return true;
            return false;
        }

        // ---------------- fields ----------------

        public static IntPtr Field(IntPtr klass, string name)
        {
            NativeClass c = Class(klass);
            if (c == null) return IntPtr.Zero;
            lock (Gate)
            {
                foreach (NativeField f in c.Fields) if (f.Name == name) return f.Handle;
                NativeField nf = new NativeField { Handle = NewHandle(), Owner = c, Name = name };
                c.Fields.Add(nf);
                Fields[nf.Handle] = nf;
                return nf.Handle;
            }
        }

        public static NativeField FieldInfo(IntPtr handle)
        {
            lock (Gate) return Fields.TryGetValue(handle, out NativeField f) ? f : null;
        }

        /// <summary>A field's size comes from the wrapper's member of the same name: a reference is a pointer.</summary>
        private static void Size(NativeField f)
        {
            if (f.Size >= 0) return;
            Type t = MemberType(f.Owner.Managed, f.Name);
            if (t == null) { f.Size = 8; f.Unknown = true; return; }
            if (t == typeof(string) || (!t.IsValueType && !typeof(Il2CppSystem.ValueType).IsAssignableFrom(t))) { f.Size = 8; f.Reference = true; return; }
            if (typeof(Il2CppSystem.ValueType).IsAssignableFrom(t)) { f.Size = Layout(Class(StoreOf(t))) - Header; return; }
            f.Size = SizeOf(t);
        }

        public static int SizeOf(Type t) =>
            (int)typeof(Unsafe).GetMethod(nameof(Unsafe.SizeOf)).MakeGenericMethod(t).Invoke(null, null);

        public static Type MemberType(Type owner, string nativeName)
        {
            if (owner == null) return null;
            string plain = nativeName;
            if (plain.StartsWith("<") && plain.Contains(">k__BackingField")) plain = plain.Substring(1, plain.IndexOf('>') - 1);
            string mangled = Mangle(nativeName);
            const BindingFlags all = BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.Static | BindingFlags.FlattenHierarchy;
            foreach (string n in new[] { nativeName, mangled, plain })
            {
                for (Type t = owner; t != null; t = t.BaseType)
                {
                    PropertyInfo p = null;
                    try { p = t.GetProperty(n, all | BindingFlags.DeclaredOnly); } catch (AmbiguousMatchException) { }
                    if (p != null) return p.PropertyType;
                    FieldInfo fi = t.GetField(n, all | BindingFlags.DeclaredOnly);
                    if (fi != null && !fi.Name.StartsWith("NativeFieldInfoPtr_")) return fi.FieldType;
                }
            }
            return null;
        }

        private static string Mangle(string s)
        {
            char[] a = s.ToCharArray();
            for (int i = 0; i < a.Length; i++) if (!char.IsLetterOrDigit(a[i])) a[i] = '_';
            return new string(a);
        }

        /// <summary>The instance size: header, the bases' fields, then the class's own, each 8-aligned.</summary>
        public static int Layout(NativeClass c)
        {
            if (c == null) return Header;
            if (c.Size >= 0) return c.Size;
            if (c.Managed != null) RuntimeHelpers.RunClassConstructor(c.Managed.TypeHandle);
            int size = Parent(c) != null ? Layout(c.Parent) : Header;
            lock (Gate)
            {
                if (c.Size >= 0) return c.Size;
                // IL2CPP takes offsets from metadata with each type's own alignment; here every
                // field is padded to 8 and an unresolved one takes 64, so an int at 16 puts the
                // next field at 24, not 20.
                foreach (NativeField f in c.Fields.ToArray()) { Size(f); f.Offset = size; size += Align(f.Unknown ? 64 : f.Size); }
                c.Size = size;
            }
            return size;
        }

        private static int Align(int n) => (n + 7) & ~7;

        public static int Offset(IntPtr field)
        {
            NativeField f = FieldInfo(field);
            if (f == null) return Header;
            if (f.Offset < 0)
            {
                Layout(f.Owner);
                lock (Gate)
                {
                    // A field first asked for after its class was laid out goes at the end.
                    if (f.Offset < 0) { Size(f); f.Offset = f.Owner.Size; f.Owner.Size += Align(f.Size); }
                }
            }
            return f.Offset;
        }

        public static IntPtr StaticBlock(NativeField f)
        {
            Size(f);
            if (f.StaticBlock == IntPtr.Zero) f.StaticBlock = (IntPtr)NativeMemory.AllocZeroed((nuint)Math.Max(f.Size, 8));
            return f.StaticBlock;
        }

        // ---------------- objects ----------------

        public static IntPtr New(IntPtr klass, int extra = 0)
        {
            // Objects are zeroed NativeMemory blocks with 256 spare bytes, outside any
            // garbage-collected heap as IL2CPP uses.
            int size = Layout(Class(klass)) + Slack + extra;
            IntPtr p = (IntPtr)NativeMemory.AllocZeroed((nuint)size);
            *(IntPtr*)p = klass;
            return p;
        }

        public static IntPtr ClassOf(IntPtr obj) => obj == IntPtr.Zero ? IntPtr.Zero : *(IntPtr*)obj;

        public static IntPtr NewString(string s)
        {
            if (s == null) return IntPtr.Zero;
            // An IL2CPP string keeps its length and UTF-16 characters inline after the header;
            // here the block holds only the class handle and the text sits in a side table keyed
            // by pointer.
            IntPtr p = New(ClassFor(typeof(string)));
            lock (Gate) Strings[p] = s;
            return p;
        }

        public static string GetString(IntPtr p)
        {
            if (p == IntPtr.Zero) return null;
            lock (Gate) return Strings.TryGetValue(p, out string s) ? s : null;
        }

        public static IntPtr Box(IntPtr klass, void* data, int size)
        {
            IntPtr p = New(klass, size);
            if (data != null) Buffer.MemoryCopy(data, (void*)(p + Header), size, size);
            return p;
        }

        public static IntPtr Throw(Exception e)
        {
            // The managed exception is kept in a side table, not built into an IL2CPP exception
            // object, so the block's fields stay zero.
            IntPtr p = New(ClassFor(typeof(Exception)));
            lock (Gate) Exceptions[p] = e;
            return p;
        }

        public static Exception ExceptionAt(IntPtr p)
        {
            lock (Gate) return Exceptions.TryGetValue(p, out Exception e) ? e : null;
        }

        // ---------------- methods ----------------

        public static IntPtr Method(IntPtr klass, string key, string name)
        {
            NativeClass c = Class(klass);
            if (c == null) return IntPtr.Zero;
            lock (Gate)
            {
                if (!c.Methods.TryGetValue(key, out IntPtr h))
                {
                    h = NewHandle();
                    c.Methods[key] = h;
                    Methods[h] = new NativeMethod { Handle = h, Owner = c, Name = name };
                }
                return h;
            }
        }

        public static NativeMethod MethodInfo(IntPtr handle)
        {
            NativeMethod m;
            lock (Gate) if (!Methods.TryGetValue(handle, out m)) return null;
            if (m.Name == null) LearnNames(m.Owner);
            return m;
        }

        /// <summary>A token carries no name: the name is read off the static field the wrapper keeps the handle in.</summary>
        private static void LearnNames(NativeClass c)
        {
            if (c.MethodNamesRead || c.Managed == null) return;
            c.MethodNamesRead = true;
            foreach (FieldInfo fi in c.Managed.GetFields(BindingFlags.Static | BindingFlags.NonPublic | BindingFlags.Public))
            {
                if (!fi.Name.StartsWith("NativeMethodInfoPtr_") || (fi.FieldType != typeof(IntPtr))) continue;
                IntPtr h = (IntPtr)fi.GetValue(null);
                lock (Gate) if (Methods.TryGetValue(h, out NativeMethod m) && m.Name == null) m.Name = NameOf(fi.Name);
            }
        }

        public static string NameOf(string handleField)
        {
            string[] parts = handleField.Substring("NativeMethodInfoPtr_".Length).Split('_');
            int i = 1;
            while (i < parts.Length && parts[i] != "Public" && parts[i] != "Private" && parts[i] != "Protected" && parts[i] != "Internal") i++;
            string name = string.Join("_", parts, 0, i);
            return name == "_ctor" ? ".ctor" : name;
        }

        public static void Register(string className, string method, NativeBody body)
        {
            lock (Gate) Bodies[className + "::" + method] = body;
        }

        public static IntPtr VirtualMethod(IntPtr obj, IntPtr method)
        {
            NativeMethod m = MethodInfo(method);
            NativeClass c = Class(ClassOf(obj));
            if (m == null || c == null || m.Name == null) return method;
            // IL2CPP resolves through a vtable slot; here the name is looked up on the object's
            // own class, adding a handle there if absent, and Invoke then walks the parents.
            return Method(c.Handle, m.Name, m.Name);
        }

        public static IntPtr Invoke(IntPtr method, IntPtr obj, void** args, out IntPtr exc)
        {
            exc = IntPtr.Zero;
            NativeMethod m = MethodInfo(method);
            if (m == null || m.Name == null) return IntPtr.Zero;
            // No compiled code runs: only bodies registered under class and method name, searched
            // from the owner upward; an unmatched call that is not an accessor returns zero.
            for (NativeClass c = m.Owner; c != null; c = Parent(c))
            {
                NativeBody body;
                lock (Gate) Bodies.TryGetValue(c.Name + "::" + m.Name, out body);
                if (body == null) continue;
                try { return body(obj, (IntPtr*)args); }
                catch (Exception e) { exc = Throw(e is TargetInvocationException t && t.InnerException != null ? t.InnerException : e); return IntPtr.Zero; }
            }
            if (m.Name.StartsWith("get_") || m.Name.StartsWith("set_")) return Accessor(m, obj, args);
            return IntPtr.Zero;
        }

        /// <summary>An auto-property accessor reads or writes its backing field.</summary>
        private static IntPtr Accessor(NativeMethod m, IntPtr obj, void** args)
        {
            // Unlike IL2CPP, a get_ or set_ with no body acts as an auto-property, using the
            // declared backing field or else a per-object or per-class cell.
            string prop = m.Name.Substring(4);
            bool get = m.Name[0] == 'g';
            string backing = "<" + prop + ">k__BackingField";
            NativeField f = null;
            for (NativeClass c = m.Owner; c != null && f == null; c = Parent(c))
                lock (Gate) f = c.Fields.Find(x => x.Name == backing);
            Type t = MemberType(m.Owner.Managed, prop) ?? MemberType(m.Owner.Managed, backing);
            bool reference = t != null && (t == typeof(string) || !t.IsValueType) && !typeof(Il2CppSystem.ValueType).IsAssignableFrom(t);
            int size = t == null || reference ? 8 : typeof(Il2CppSystem.ValueType).IsAssignableFrom(t) ? Layout(Class(StoreOf(t))) - Header : SizeOf(t);
            byte* slot;
            if (f != null)
            {
                slot = obj == IntPtr.Zero ? (byte*)StaticBlock(f) : (byte*)obj + Offset(f.Handle);
                size = Math.Min(size, f.Size);
            }
            else
            {
                IntPtr cell;
                lock (Gate)
                {
                    var key = (obj == IntPtr.Zero ? m.Owner.Handle : obj, prop);
                    if (!LooseSlots.TryGetValue(key, out cell)) LooseSlots[key] = cell = (IntPtr)NativeMemory.AllocZeroed((nuint)Math.Max(size, 8));
                }
                slot = (byte*)cell;
            }
            if (get) return reference ? *(IntPtr*)slot : Box(ClassFor(t ?? typeof(long)), slot, size);
            if (args == null) return IntPtr.Zero;
            if (reference) *(IntPtr*)slot = (IntPtr)args[0];
            else Buffer.MemoryCopy(args[0], slot, size, size);
            return IntPtr.Zero;
        }
    }
}
