/*
 * Wraps a native runtime object that stores a single parent EntityComponent reference and exposes
 * it two ways: the lowercase parent property reads and writes the native field directly in memory,
 * while Parent calls the native getter and setter methods. Both rely on static handles that the
 * static constructor resolves once from the native class before any member runs. Exceptions thrown
 * by invoked native methods are rethrown as managed exceptions, and a zero native pointer comes
 * back as null.
 */
using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;
namespace tuber.client.match.data
{
    public class StackParentData : solnerex.core.data.composition.VersionedDataComponent
    {
        /// <summary>
        /// Wraps an already existing native object at the given address without running any native
        /// constructor; the parameterless constructor chains here after allocating a fresh
        /// instance.
        /// </summary>
        public StackParentData(IntPtr pointer) : base(pointer) { }

        public unsafe solnerex.core.match.EntityComponent parent
        {
            get
            {
                // Adds the field offset, resolved through NativeFieldInfoPtr_parent, to the
                // object's native address and reads the stored reference; the pool then returns a
                // managed wrapper for that address.
                IntPtr intPtr = *(IntPtr*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_parent));
                return (intPtr == IntPtr.Zero) ? null : Il2CppObjectPool.Get<solnerex.core.match.EntityComponent>(intPtr);
            }
            set
            {
                IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                // Stores through the garbage collector's write barrier rather than a raw write so
                // the collector tracks the new reference; a null value becomes a zero pointer and
                // clears the field.
                IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_parent)), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        // MethodBase: get_Parent
        public unsafe solnerex.core.match.EntityComponent Parent
        {
            [CallerCount(0)]
            get
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr exception;
                // Runs the native getter with no argument array, and the returned address is
                // turned into a wrapper or null the same way as the direct field read.
                IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_Parent_Public_get_EntityComponent_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exception);
                Il2CppException.RaiseExceptionIfNecessary(exception);
                return (intPtr == IntPtr.Zero) ? null : Il2CppObjectPool.Get<solnerex.core.match.EntityComponent>(intPtr);
            }
            [CallerCount(5)]
            [CachedScanResults(RefRangeStart = 367195, RefRangeEnd = 367200, XrefRangeStart = 367195, XrefRangeEnd = 367200, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            set
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr exception;
                // Native invocation takes its arguments as an array of pointers, so the single
                // value is placed in a one-slot stack buffer.
                IntPtr* args = stackalloc IntPtr[1];
                *args = IL2CPP.Il2CppObjectBaseToPtr(value);
                IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_set_Parent_Public_set_Void_EntityComponent_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out exception);
                Il2CppException.RaiseExceptionIfNecessary(exception);
            }
        }

        // MethodBase: .ctor Void .ctor()
        [CallerCount(13)]
        [CachedScanResults(RefRangeStart = 394403, RefRangeEnd = 394416, XrefRangeStart = 394403, XrefRangeEnd = 394416, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe StackParentData()
            : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<StackParentData>.NativeClassPtr))
        {
            // At this point the native object is allocated but its constructor has not run;
            // invoking the native constructor sets up its state, and a failure surfaces as a
            // managed exception.
            IntPtr exception;
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
        }

        private static readonly IntPtr NativeFieldInfoPtr_parent;

        private static readonly IntPtr NativeMethodInfoPtr_get_Parent_Public_get_EntityComponent_0;

        private static readonly IntPtr NativeMethodInfoPtr_set_Parent_Public_set_Void_EntityComponent_0;

        private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

        static StackParentData()
        {
            // Resolves the native class by assembly, namespace and name and initialises it first,
            // because every field and method lookup below needs that class pointer.
            Il2CppClassPointerStore<StackParentData>.NativeClassPtr = IL2CPP.GetIl2CppClass("tuber-client.dll", "tuber.client.match.data", "StackParentData");
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<StackParentData>.NativeClassPtr);
            NativeFieldInfoPtr_parent = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<StackParentData>.NativeClassPtr, "parent");
            NativeMethodInfoPtr_get_Parent_Public_get_EntityComponent_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<StackParentData>.NativeClassPtr, 100671855);
            NativeMethodInfoPtr_set_Parent_Public_set_Void_EntityComponent_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<StackParentData>.NativeClassPtr, 100671856);
            NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<StackParentData>.NativeClassPtr, 100671857);
        }
    }
}
