// Stand-in for the Il2CppInterop runtime API and the native IL2CPP runtime behind it: classes, fields, objects, strings, arrays, boxing and method calls kept in unmanaged memory.
using System;
using System.Collections.Generic;
using System.Reflection;
using System.Runtime.CompilerServices;
using System.Runtime.InteropServices;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.Runtime;

namespace Il2CppInterop.Runtime
{
    public readonly record struct Il2CppInvocation(IntPtr Method, IntPtr Class, int Token, IntPtr Instance);

    public static unsafe class IL2CPP
    {
        public static readonly List<Il2CppInvocation> Invocations = new();

        internal const int HeaderSize = 16, SlotSize = 64, ArrayHeaderSize = 32;
        internal static readonly object Sync = new();

        sealed class ClassRec { public string Name; public IntPtr Declaring; public Type Type; }
        sealed class FieldRec { public IntPtr Class; public string Name; public int Slot; public IntPtr Storage; public int Size; public bool IsReference; }
        sealed class MethodRec { public IntPtr Class; public int Token; public string Name; }

        static readonly Dictionary<IntPtr, ClassRec> classes = new();
        static readonly Dictionary<(IntPtr, string), IntPtr> classByName = new();
        static readonly Dictionary<Type, IntPtr> classByType = new();
        static readonly Dictionary<IntPtr, FieldRec> fields = new();
        static readonly Dictionary<(IntPtr, string), IntPtr> fieldByName = new();
        static readonly Dictionary<IntPtr, MethodRec> methods = new();
        static readonly Dictionary<(IntPtr, long), IntPtr> methodByToken = new();
        static readonly Dictionary<(IntPtr, string), IntPtr> methodByName = new();
        static readonly Dictionary<IntPtr, IntPtr> reflectionMethods = new();
        static readonly Dictionary<(IntPtr, IntPtr), IntPtr> answers = new();
        static readonly IntPtr zeroBlock = (IntPtr)NativeMemory.AllocZeroed(4096);
        static int slotCount;

        static IntPtr NewHandle() => (IntPtr)NativeMemory.AllocZeroed(16);

        static IntPtr NewClass(string name, IntPtr declaring, Type type)
        {
            var h = NewHandle();
            classes[h] = new ClassRec { Name = name, Declaring = declaring, Type = type };
            if (type != null) classByType[type] = h;
            return h;
        }

        internal static IntPtr ClassForType(Type type)
        {
            lock (Sync)
                return classByType.TryGetValue(type, out var h) ? h : NewClass(type.FullName ?? type.Name, IntPtr.Zero, type);
        }

        internal static void BindClass(IntPtr klass, Type type)
        {
            if (klass == IntPtr.Zero) return;
            lock (Sync)
            {
                if (!classes.TryGetValue(klass, out var rec)) classes[klass] = rec = new ClassRec { Name = type.FullName };
                rec.Type ??= type;
                classByType[type] = klass;
            }
        }

        internal static Type TypeOfClass(IntPtr klass)
        {
            lock (Sync) return classes.TryGetValue(klass, out var rec) ? rec.Type : null;
        }

        internal static IntPtr ClassOfObject(IntPtr obj) => obj == IntPtr.Zero ? IntPtr.Zero : *(IntPtr*)obj;

        /// <summary>
        /// IL2CPP finds only classes in its loaded assemblies. Here any name yields a class, made
        /// on first request. The assembly name is ignored, so one namespace and name share a class
        /// across assemblies.
        /// </summary>
        public static IntPtr GetIl2CppClass(string assemblyName, string namespaze, string className)
        {
            var key = (IntPtr.Zero, string.IsNullOrEmpty(namespaze) ? className : namespaze + "." + className);
            lock (Sync)
            {
                if (!classByName.TryGetValue(key, out var h)) classByName[key] = h = NewClass(key.Item2, IntPtr.Zero, null);
                return h;
            }
        }

        public static IntPtr GetIl2CppNestedType(IntPtr enclosingType, string nestedTypeName)
        {
            if (enclosingType == IntPtr.Zero) return IntPtr.Zero;
            var key = (enclosingType, nestedTypeName);
            lock (Sync)
            {
                if (!classByName.TryGetValue(key, out var h)) classByName[key] = h = NewClass(nestedTypeName, enclosingType, null);
                return h;
            }
        }

        /// <summary>
        /// Any field name is accepted and takes the next slot of one counter shared by all classes,
        /// so no two fields share an offset.
        /// </summary>
        public static IntPtr GetIl2CppField(IntPtr clazz, string fieldName)
        {
            if (clazz == IntPtr.Zero) return IntPtr.Zero;
            lock (Sync)
            {
                if (!fieldByName.TryGetValue((clazz, fieldName), out var h))
                {
                    h = NewHandle();
                    fields[h] = new FieldRec { Class = clazz, Name = fieldName, Slot = slotCount++ };
                    fieldByName[(clazz, fieldName)] = h;
                }
                return h;
            }
        }

        public static IntPtr GetIl2CppMethodByToken(IntPtr clazz, long token)
        {
            if (clazz == IntPtr.Zero) return IntPtr.Zero;
            lock (Sync)
            {
                if (!methodByToken.TryGetValue((clazz, token), out var h))
                {
                    h = NewHandle();
                    methods[h] = new MethodRec { Class = clazz, Token = (int)token };
                    methodByToken[(clazz, token)] = h;
                }
                return h;
            }
        }

        public static IntPtr GetIl2CppMethod(IntPtr clazz, bool isGeneric, string methodName, string returnTypeName, params string[] argTypes)
        {
            if (clazz == IntPtr.Zero) return IntPtr.Zero;
            lock (Sync)
            {
                var key = (clazz, methodName + "(" + string.Join(",", argTypes) + ")");
                if (!methodByName.TryGetValue(key, out var h))
                {
                    h = NewHandle();
                    methods[h] = new MethodRec { Class = clazz, Name = methodName };
                    methodByName[key] = h;
                }
                return h;
            }
        }

        /// <summary>
        /// The offset comes from the slot, not from class metadata: slot 3 lies at 16 + 64 × 3 =
        /// 208. An unknown field gives 0.
        /// </summary>
        public static int il2cpp_field_get_offset(IntPtr field)
        {
            lock (Sync) return fields.TryGetValue(field, out var f) ? HeaderSize + SlotSize * f.Slot : 0;
        }

        /// <summary>
        /// This does nothing, whereas IL2CPP runs the class's static constructor.
        /// </summary>
        public static void il2cpp_runtime_class_init(IntPtr klass) { }

        /// <summary>
        /// Runs the static constructors of the wrapper type and its bases, then sizes the object
        /// for all slots handed out so far plus 64 spare. With 10 slots that is 16 + 64 × 74 = 4752
        /// bytes.
        /// </summary>
        public static IntPtr il2cpp_object_new(IntPtr klass)
        {
            for (var t = TypeOfClass(klass); t != null && t != typeof(Il2CppObjectBase) && t != typeof(object); t = t.BaseType)
            {
                if (t.ContainsGenericParameters) continue;
                try { RuntimeHelpers.RunClassConstructor(t.TypeHandle); } catch (TypeInitializationException) { }
            }
            int size;
            lock (Sync) size = HeaderSize + SlotSize * (slotCount + 64);
            return Allocate(klass, size);
        }

        internal static IntPtr Allocate(IntPtr klass, long size)
        {
            var p = (IntPtr)NativeMemory.AllocZeroed((nuint)size);
            *(IntPtr*)p = klass;
            return p;
        }

        /// <summary>
        /// There is no virtual dispatch here: the handle comes back as given, so an override in the
        /// object's class is never picked.
        /// </summary>
        public static IntPtr il2cpp_object_get_virtual_method(IntPtr obj, IntPtr method) => method;

        /// <summary>
        /// Unlike IL2CPP, no method body runs. The call is appended to Invocations, and at 100,000
        /// entries the oldest 50,000 go first. The result is Answer's pointer for this method and
        /// object, or zero. No exception is ever reported.
        /// </summary>
        public static IntPtr il2cpp_runtime_invoke(IntPtr method, IntPtr obj, void** param, out IntPtr exc)
        {
            exc = IntPtr.Zero;
            lock (Sync)
            {
                methods.TryGetValue(method, out var m);
                if (Invocations.Count >= 100_000) Invocations.RemoveRange(0, 50_000);
                Invocations.Add(new Il2CppInvocation(method, m?.Class ?? IntPtr.Zero, m?.Token ?? 0, obj));
                return answers.TryGetValue((method, obj), out var answer) ? answer : IntPtr.Zero;
            }
        }

        /// <summary>
        /// Gives the answer of a native method, which is the host's code, on one object (or with no object, a static
        /// one's): each later run of it returns the value, boxed as the binding reads it (a value type boxed, a string
        /// as a native string, an object as its pointer); null takes the answer back.
        /// </summary>
        public static void Answer(IntPtr method, IntPtr obj, object value)
        {
            IntPtr answer = value switch
            {
                null => IntPtr.Zero,
                string text => ManagedStringToIl2Cpp(text),
                Il2CppObjectBase wrapper => wrapper.Pointer,
                _ => (IntPtr)typeof(IL2CPP).GetMethod(nameof(BoxValue), BindingFlags.NonPublic | BindingFlags.Static).MakeGenericMethod(value.GetType()).Invoke(null, new[] { value }),
            };
            lock (Sync)
                if (answer == IntPtr.Zero) answers.Remove((method, obj));
                else answers[(method, obj)] = answer;
        }

        /// <summary>Takes back every answer given.</summary>
        public static void ForgetAnswers()
        {
            lock (Sync)
                answers.Clear();
        }

        static IntPtr BoxValue<T>(T value) where T : unmanaged => il2cpp_value_box(Il2CppClassPointerStore<T>.NativeClassPtr, (IntPtr)(&value));

        public static IntPtr il2cpp_runtime_invoke<TException>(IntPtr method, IntPtr obj, void** param, ref TException exc) where TException : unmanaged
        {
            exc = default;
            return il2cpp_runtime_invoke(method, obj, param, out _);
        }

        public static void il2cpp_gc_wbarrier_set_field(IntPtr obj, IntPtr targetAddress, IntPtr val) => *(IntPtr*)targetAddress = val;

        public static IntPtr Il2CppObjectBaseToPtr(Il2CppObjectBase obj) => obj?.Pointer ?? IntPtr.Zero;

        public static IntPtr Il2CppObjectBaseToPtrNotNull(Il2CppObjectBase obj) => obj?.Pointer ?? throw new NullReferenceException();

        // The game's interfaces (IHasAttributes, IProvideAttributes) reach the runtime as the wrapper that implements them.
        public static IntPtr Il2CppObjectBaseToPtr(object obj) => Il2CppObjectBaseToPtr((Il2CppObjectBase)obj);

        public static IntPtr Il2CppObjectBaseToPtrNotNull(object obj) => Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)obj);

        public static IntPtr ManagedStringToIl2Cpp(string str)
        {
            if (str == null) return IntPtr.Zero;
            var p = Allocate(Il2CppClassPointerStore<string>.NativeClassPtr, HeaderSize + 4 + 2L * (str.Length + 1));
            *(int*)(p + HeaderSize) = str.Length;
            fixed (char* c = str) Buffer.MemoryCopy(c, (void*)(p + HeaderSize + 4), 2L * str.Length, 2L * str.Length);
            return p;
        }

        public static string Il2CppStringToManaged(IntPtr il2CppString) =>
            il2CppString == IntPtr.Zero ? null : new string((char*)(il2CppString + HeaderSize + 4), 0, *(int*)(il2CppString + HeaderSize));

        public static IntPtr il2cpp_object_unbox(IntPtr obj) => obj == IntPtr.Zero ? zeroBlock : obj + HeaderSize;

        /// <summary>
        /// The copied size comes from the managed value type bound to the class, or 64 bytes when
        /// there is none, not from native metadata.
        /// </summary>
        public static IntPtr il2cpp_value_box(IntPtr klass, IntPtr data)
        {
            var obj = il2cpp_object_new(klass);
            var t = TypeOfClass(klass);
            long size = t != null && t.IsValueType ? SizeOf(t) : SlotSize;
            if (data != IntPtr.Zero) Buffer.MemoryCopy((void*)data, (void*)(obj + HeaderSize), size, size);
            return obj;
        }

        public static void il2cpp_field_static_get_value(IntPtr field, void* value)
        {
            var f = StaticField(field);
            if (f != null) Buffer.MemoryCopy((void*)f.Storage, value, f.Size, f.Size);
        }

        public static void il2cpp_field_static_set_value(IntPtr field, void* value)
        {
            var f = StaticField(field);
            if (f == null) return;
            if (f.IsReference) *(IntPtr*)f.Storage = (IntPtr)value;
            else if (value == null) NativeMemory.Clear((void*)f.Storage, (nuint)f.Size);
            else Buffer.MemoryCopy(value, (void*)f.Storage, f.Size, f.Size);
        }

        /// <summary>
        /// Static storage is made on first use. It is sized by the same-named member of the owner's
        /// wrapper type or its bases. An unknown member counts as a pointer-sized reference.
        /// </summary>
        static FieldRec StaticField(IntPtr field)
        {
            FieldRec f;
            Type owner;
            lock (Sync)
            {
                if (!fields.TryGetValue(field, out f)) return null;
                if (f.Storage != IntPtr.Zero) return f;
                owner = classes.TryGetValue(f.Class, out var c) ? c.Type : null;
            }
            var type = MemberType(owner, f.Name);
            lock (Sync)
            {
                if (f.Storage == IntPtr.Zero)
                {
                    f.IsReference = type == null || !type.IsValueType;
                    f.Size = f.IsReference ? IntPtr.Size : SizeOf(type);
                    f.Storage = (IntPtr)NativeMemory.AllocZeroed((nuint)Math.Max(f.Size, 8));
                }
                return f;
            }
        }

        static Type MemberType(Type owner, string fieldName)
        {
            var chars = fieldName.ToCharArray();
            for (int i = 0; i < chars.Length; i++)
                if (!char.IsLetterOrDigit(chars[i]) && chars[i] != '_') chars[i] = '_';
            var name = new string(chars);
            const BindingFlags all = BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static | BindingFlags.Instance | BindingFlags.FlattenHierarchy;
            for (var t = owner; t != null; t = t.BaseType)
            {
                if (t.GetProperty(name, all | BindingFlags.DeclaredOnly) is PropertyInfo p) return p.PropertyType;
                if (t.GetField(name, all | BindingFlags.DeclaredOnly) is System.Reflection.FieldInfo fi) return fi.FieldType;
            }
            return null;
        }

        internal static int SizeOf(Type t) =>
            (int)typeof(Unsafe).GetMethod(nameof(Unsafe.SizeOf)).MakeGenericMethod(t).Invoke(null, null);

        #region What the player shows of the recorded calls
        public static string ClassName(IntPtr klass) { lock (Sync) return classes.TryGetValue(klass, out var rec) ? (rec.Declaring != IntPtr.Zero ? ClassName(rec.Declaring) + "+" : "") + rec.Name : null; }
        public static Type ManagedTypeOfClass(IntPtr klass) => TypeOfClass(klass);
        public static Il2CppObjectBase WrapperOf(IntPtr obj) => Il2CppObjectPool.Peek(obj);
        #endregion

        public static IntPtr il2cpp_class_get_type(IntPtr klass) => klass;

        public static IntPtr il2cpp_class_from_type(IntPtr type)
        {
            lock (Sync) return classes.ContainsKey(type) ? type : IntPtr.Zero;
        }

        public static IntPtr il2cpp_method_get_object(IntPtr method, IntPtr refclass)
        {
            var obj = il2cpp_object_new(GetIl2CppClass("mscorlib.dll", "System.Reflection", "MethodInfo"));
            lock (Sync) reflectionMethods[obj] = method;
            return obj;
        }

        public static IntPtr il2cpp_method_get_from_reflection(IntPtr method)
        {
            lock (Sync) return reflectionMethods.TryGetValue(method, out var m) ? m : IntPtr.Zero;
        }

        public static T PointerToValueGeneric<T>(IntPtr objectPointer, bool isFieldPointer, bool valueTypeWouldBeBoxed)
        {
            if (typeof(T).IsValueType)
            {
                if (objectPointer == IntPtr.Zero) return default;
                return Unsafe.Read<T>((void*)(isFieldPointer || !valueTypeWouldBeBoxed ? objectPointer : objectPointer + HeaderSize));
            }
            if (isFieldPointer && objectPointer != IntPtr.Zero) objectPointer = *(IntPtr*)objectPointer;
            if (objectPointer == IntPtr.Zero) return default;
            if (typeof(T) == typeof(string)) return (T)(object)Il2CppStringToManaged(objectPointer);
            return Il2CppObjectPool.Get<T>(objectPointer);
        }
    }

    public static class Il2CppClassPointerStore<T>
    {
        static IntPtr nativeClassPtr;

        public static IntPtr NativeClassPtr
        {
            get
            {
                // On first read the type's static constructor runs, where a binding may set the
                // pointer. Failing that, a new class is made for the type.
                if (nativeClassPtr == IntPtr.Zero)
                {
                    try { RuntimeHelpers.RunClassConstructor(typeof(T).TypeHandle); } catch (TypeInitializationException) { }
                    if (nativeClassPtr == IntPtr.Zero) nativeClassPtr = IL2CPP.ClassForType(typeof(T));
                }
                return nativeClassPtr;
            }
            set
            {
                nativeClassPtr = value;
                IL2CPP.BindClass(value, typeof(T));
            }
        }
    }

    public static class Il2CppClassPointerStore
    {
        public static IntPtr GetNativeClassPointer(Type type)
        {
            if (type == null || type == typeof(void) || type.IsByRef || type.IsPointer || type.IsByRefLike || type.ContainsGenericParameters) return IntPtr.Zero;
            return (IntPtr)typeof(Il2CppClassPointerStore<>).MakeGenericType(type).GetProperty("NativeClassPtr").GetValue(null);
        }
    }

    public class Il2CppException : Exception
    {
        /// <summary>
        /// Here the message holds only the exception's address. Il2CppInterop formats the native
        /// exception's message and stack trace.
        /// </summary>
        public Il2CppException(IntPtr exception) : base("Il2Cpp exception at 0x" + exception.ToString("x")) { }

        public static void RaiseExceptionIfNecessary(IntPtr returnedException)
        {
            if (returnedException != IntPtr.Zero) throw new Il2CppException(returnedException);
        }
    }
}
