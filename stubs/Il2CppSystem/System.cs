// Stand-in for the game's base library (mscorlib) as Il2CppInterop shapes it: Object, ValueType, String, Attribute, Type, Nullable, ValueTuple, TimeSpan.
using System;
using System.Collections.Generic;
using System.Runtime.CompilerServices;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;

namespace Il2CppSystem
{
    public class Object : Il2CppObjectBase
    {
        public Object(IntPtr pointer) : base(pointer) { }
        public Object() : base() { }

        public virtual bool Equals(Object obj) => obj is not null && (ReferenceEquals(this, obj) || (Pointer != IntPtr.Zero && Pointer == obj.Pointer));
    }

    public class ValueType : Object
    {
        public ValueType(IntPtr pointer) : base(pointer) { }
        protected ValueType() : base() { }
    }

    public sealed class String : Object
    {
        public String(IntPtr pointer) : base(pointer) { }
    }

    public class Attribute : Object
    {
        public Attribute(IntPtr pointer) : base(pointer) { }
        protected Attribute() : base() { }
    }

    public sealed class RuntimeTypeHandle : ValueType
    {
        public IntPtr value;
        public RuntimeTypeHandle(IntPtr pointer) : base(pointer) { }
        internal RuntimeTypeHandle(IntPtr pointer, IntPtr handle) : base(pointer) { value = handle; }
    }

    public class Type : Object
    {
        static readonly Dictionary<IntPtr, Type> byHandle = new();
        IntPtr handle;

        public Type(IntPtr pointer) : base(pointer) { }
        Type(IntPtr pointer, IntPtr handle) : base(pointer) { this.handle = handle; }

        public RuntimeTypeHandle TypeHandle => new RuntimeTypeHandle(IntPtr.Zero, handle);

        public static Type internal_from_handle(IntPtr handle)
        {
            if (handle == IntPtr.Zero) return null;
            lock (byHandle)
            {
                if (!byHandle.TryGetValue(handle, out var t))
                    byHandle[handle] = t = new Type(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<Type>.NativeClassPtr), handle);
                return t;
            }
        }

        public Type MakeGenericType(Il2CppReferenceArray<Type> typeArguments)
        {
            var name = "[";
            foreach (var a in typeArguments) name += (a?.handle ?? IntPtr.Zero).ToString("x") + ",";
            return internal_from_handle(IL2CPP.il2cpp_class_get_type(IL2CPP.GetIl2CppNestedType(IL2CPP.il2cpp_class_from_type(handle), name + "]")));
        }
    }

    public sealed class Nullable<T> : ValueType where T : new()
    {
        static int ValueOffset => Math.Min(Unsafe.SizeOf<T>(), 8);
        static bool Inline => !RuntimeHelpers.IsReferenceOrContainsReferences<T>() && Unsafe.SizeOf<T>() <= 56;

        bool hasValue;
        T value;

        public unsafe Nullable(IntPtr pointer) : base(pointer)
        {
            if (pointer == IntPtr.Zero) return;
            var data = (byte*)IL2CPP.il2cpp_object_unbox(pointer);
            hasValue = *data != 0;
            if (hasValue && Inline) value = Unsafe.ReadUnaligned<T>(data + ValueOffset);
        }

        public unsafe Nullable(T value) : base()
        {
            hasValue = true;
            this.value = value;
            var data = (byte*)IL2CPP.il2cpp_object_unbox(Pointer);
            *data = 1;
            if (Inline) Unsafe.WriteUnaligned(data + ValueOffset, value);
        }

        public bool HasValue => hasValue;
        public T Value => hasValue ? value : throw new InvalidOperationException("Nullable object must have a value.");
    }

    public sealed class ValueTuple<T1, T2> : ValueType
    {
        public ValueTuple(IntPtr pointer) : base(pointer) { }
    }

    public sealed class ValueTuple<T1, T2, T3> : ValueType
    {
        public ValueTuple(IntPtr pointer) : base(pointer) { }
    }

    public sealed class TimeSpan : ValueType
    {
        public TimeSpan(IntPtr pointer) : base(pointer) { }
    }
}
