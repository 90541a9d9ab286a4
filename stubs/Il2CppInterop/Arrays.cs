// Stand-in for Il2CppInterop's native array wrappers: arrays kept as native blocks (header, length, then elements: pointers, or values inline).
using System;
using System.Collections;
using System.Collections.Generic;
using Il2CppInterop.Runtime.Runtime;

namespace Il2CppInterop.Runtime.InteropTypes.Arrays
{
    public abstract unsafe class Il2CppArrayBase : Il2CppObjectBase
    {
        protected Il2CppArrayBase(IntPtr pointer) : base(pointer) { }

        /// <summary>
        /// A zero pointer reads as length 0 here, so a wrapper with no native array enumerates
        /// nothing.
        /// </summary>
        public int Length => Pointer == IntPtr.Zero ? 0 : (int)*(long*)(Pointer + IL2CPP.ArrayHeaderSize - 8);
        public int Count => Length;

        protected static IntPtr AllocateArray(Type arrayType, long length, int elementSize)
        {
            if (length < 0) throw new ArgumentOutOfRangeException(nameof(length));
            // Here the array is zeroed unmanaged memory stamped with the class bound to the
            // wrapper type, and its length is written into the last header word. IL2CPP's
            // il2cpp_array_new takes the element class instead.
            var p = IL2CPP.Allocate(Il2CppClassPointerStore.GetNativeClassPointer(arrayType), IL2CPP.ArrayHeaderSize + length * elementSize);
            *(long*)(p + IL2CPP.ArrayHeaderSize - 8) = length;
            return p;
        }

        protected IntPtr ElementAddress(int index, int elementSize)
        {
            if ((uint)index >= (uint)Length) throw new IndexOutOfRangeException();
            return Pointer + IL2CPP.ArrayHeaderSize + index * elementSize;
        }
    }

    public abstract class Il2CppArrayBase<T> : Il2CppArrayBase, IEnumerable<T>
    {
        protected Il2CppArrayBase(IntPtr pointer) : base(pointer) { }

        public abstract T this[int index] { get; set; }

        public IEnumerator<T> GetEnumerator()
        {
            for (int i = 0; i < Length; i++) yield return this[i];
        }

        IEnumerator IEnumerable.GetEnumerator() => GetEnumerator();

        public static Il2CppArrayBase<T> WrapNativeGenericArrayPointer(IntPtr pointer)
        {
            if (pointer == IntPtr.Zero) return null;
            if (typeof(T) == typeof(string)) return (Il2CppArrayBase<T>)(object)Il2CppObjectPool.Get<Il2CppStringArray>(pointer);
            var arrayType = (typeof(T).IsValueType ? typeof(Il2CppStructArray<>) : typeof(Il2CppReferenceArray<>)).MakeGenericType(typeof(T));
            if (Il2CppObjectPool.Peek(pointer) is Il2CppArrayBase<T> pooled) return pooled;
            return (Il2CppArrayBase<T>)Il2CppObjectPool.Create(arrayType, pointer);
        }
    }

    public unsafe class Il2CppReferenceArray<T> : Il2CppArrayBase<T> where T : Il2CppObjectBase
    {
        public Il2CppReferenceArray(IntPtr pointer) : base(pointer) { }

        public Il2CppReferenceArray(long size) : base(AllocateArray(typeof(Il2CppReferenceArray<T>), size, IntPtr.Size)) { }

        public Il2CppReferenceArray(T[] arr) : this((long)arr.Length)
        {
            for (int i = 0; i < arr.Length; i++) this[i] = arr[i];
        }

        public override T this[int index]
        {
            get => Il2CppObjectPool.Get<T>(*(IntPtr*)ElementAddress(index, IntPtr.Size));
            set => *(IntPtr*)ElementAddress(index, IntPtr.Size) = IL2CPP.Il2CppObjectBaseToPtr(value);
        }

        public static implicit operator Il2CppReferenceArray<T>(T[] arr) => arr == null ? null : new Il2CppReferenceArray<T>(arr);

        // A native array is an IEnumerable<T> of its elements, so a cast to one answers them.
        public new TCast Cast<TCast>() where TCast : Il2CppObjectBase =>
            typeof(TCast).IsAssignableFrom(typeof(Elements)) ? (TCast)(Il2CppObjectBase)new Elements(this) : base.Cast<TCast>();

        /// <summary>
        /// Here the cast result enumerates this wrapper in managed code. Il2CppInterop would wrap
        /// the same native pointer as the interface, whose methods run natively.
        /// </summary>
        sealed class Elements : Il2CppSystem.Collections.Generic.IEnumerable<T>
        {
            readonly Il2CppReferenceArray<T> array;
            internal Elements(Il2CppReferenceArray<T> array) : base() => this.array = array;
            internal override IEnumerable<T> Items => array;
        }
    }

    public unsafe class Il2CppStructArray<T> : Il2CppArrayBase<T> where T : unmanaged
    {
        public Il2CppStructArray(IntPtr pointer) : base(pointer) { }

        public Il2CppStructArray(long size) : base(AllocateArray(typeof(Il2CppStructArray<T>), size, sizeof(T))) { }

        public Il2CppStructArray(T[] arr) : this((long)arr.Length)
        {
            for (int i = 0; i < arr.Length; i++) this[i] = arr[i];
        }

        public override T this[int index]
        {
            get => *(T*)ElementAddress(index, sizeof(T));
            set => *(T*)ElementAddress(index, sizeof(T)) = value;
        }

        public static implicit operator Il2CppStructArray<T>(T[] arr) => arr == null ? null : new Il2CppStructArray<T>(arr);
    }

    public unsafe class Il2CppStringArray : Il2CppArrayBase<string>
    {
        public Il2CppStringArray(IntPtr pointer) : base(pointer) { }

        public Il2CppStringArray(long size) : base(AllocateArray(typeof(Il2CppStringArray), size, IntPtr.Size)) { }

        public Il2CppStringArray(string[] arr) : this((long)arr.Length)
        {
            for (int i = 0; i < arr.Length; i++) this[i] = arr[i];
        }

        public override string this[int index]
        {
            get => IL2CPP.Il2CppStringToManaged(*(IntPtr*)ElementAddress(index, IntPtr.Size));
            set => *(IntPtr*)ElementAddress(index, IntPtr.Size) = IL2CPP.ManagedStringToIl2Cpp(value);
        }
    }
}
