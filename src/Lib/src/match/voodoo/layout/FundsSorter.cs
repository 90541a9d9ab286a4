/*
 * Wraps a native FundsSorter object in the IL2CPP runtime, so managed code can read and write its
 * comparer field and call its SortViews, compare and constructor. The static constructor resolves
 * the native class, the field and the method handles once. Every member then uses these cached
 * handles, either to reach the object's memory or to invoke the native method through
 * il2cpp_runtime_invoke. A native exception comes back through an out pointer and is rethrown on
 * the managed side. The nested __O type exposes one static Comparison field of a nested native
 * class, which it finds through FundsSorter's class pointer.
 */
using System;
using System.Collections.Generic;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Runtime;
using Il2CppInterop.Runtime.InteropTypes.Fields;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using tuber.client.match.voodoo;

namespace lib.src.match.voodoo.layout;

public class FundsSorter : global::UnityEngine.MonoBehaviour
{
    [ObfuscatedName("lib.src.match.voodoo.layout.FundsSorter+<>O")]
    public abstract class __O : global::Il2CppSystem.Object
    {
        /// <summary>
        /// Handle of the native static field "&lt;0&gt;__compare", resolved in __O's static
        /// constructor and reused by both accessors.
        /// </summary>
        private static readonly IntPtr NativeFieldInfoPtr__0___compare;

        public static unsafe global::Il2CppSystem.Comparison<global::lotus.UnitView> _0___compare
        {
            get
            {
                IntPtr ptr;
                // Copies the pointer-sized static value into ptr. A zero pointer is returned as
                // null; otherwise the pooled managed wrapper for that native object is returned.
                IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr__0___compare, (void*)(&ptr));
                return (ptr == IntPtr.Zero) ? null : Il2CppObjectPool.Get<global::Il2CppSystem.Comparison<global::lotus.UnitView>>(ptr);
            }
            set { IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr__0___compare, (void*)IL2CPP.Il2CppObjectBaseToPtr(value)); }
        }

        public __O(IntPtr pointer) : base(pointer) { }

        static __O()
        {
            // The nested class is found under FundsSorter's native class pointer, so that pointer
            // must already be stored by FundsSorter's static constructor.
            Il2CppClassPointerStore<__O>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(
                Il2CppClassPointerStore<FundsSorter>.NativeClassPtr, 
                "<>O");
            // Runs the native class initialisation before the field handle is fetched and before
            // any accessor touches the static field.
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<__O>.NativeClassPtr);
            NativeFieldInfoPtr__0___compare = IL2CPP.GetIl2CppField(
                Il2CppClassPointerStore<__O>.NativeClassPtr, 
                "<0>__compare");
        }
    }

    /// <summary>
    /// Wraps an existing native object at the given pointer; nothing is allocated or constructed.
    /// </summary>
    public FundsSorter(IntPtr pointer) : base(pointer) { }

    /// <summary>
    /// Native handles, set once in the static constructor and shared by all instances.
    /// </summary>
    private static readonly IntPtr NativeFieldInfoPtr_comparer;
    private static readonly IntPtr NativeMethodInfoPtr_SortViews_Public_Virtual_Final_New_Void_List_1_UnitView_0;
    private static readonly IntPtr NativeMethodInfoPtr_compare_Private_Static_Int32_UnitView_UnitView_0;
    private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

    public unsafe global::Il2CppSystem.Comparison<global::lotus.UnitView> comparer
    {
        get
        {
            // Field address is the object's native base pointer plus the field offset taken from
            // the field handle; the reference stored there is read raw.
            IntPtr ptr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_comparer));
            IntPtr fieldValue = *(IntPtr*)ptr;
            return (fieldValue == IntPtr.Zero) ? null : Il2CppObjectPool.Get<global::Il2CppSystem.Comparison<global::lotus.UnitView>>(fieldValue);
        }
        set
        {
            IntPtr ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // Stores the new reference through the GC write barrier rather than a plain memory
            // write, so the native collector sees it.
            IL2CPP.il2cpp_gc_wbarrier_set_field(
                ptr, 
                (IntPtr)((byte*)ptr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_comparer)), 
                IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 364144, XrefRangeEnd = 364148, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe virtual void SortViews(Il2CppSystem.Collections.Generic.List<global::lotus.UnitView> views)
    {
        // The result is discarded; the call is kept only for its check on this.
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr exception;
        // A one-slot argument array holding the native pointer of views, passed to the runtime as
        // void**.
        IntPtr* intPtr = stackalloc IntPtr[1];
        *intPtr = IL2CPP.Il2CppObjectBaseToPtr(views);
        // Invokes this class's method handle directly, with no virtual lookup.
        IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(
            NativeMethodInfoPtr_SortViews_Public_Virtual_Final_New_Void_List_1_UnitView_0, 
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this), 
            (void**)intPtr, 
            out exception);
        Il2CppException.RaiseExceptionIfNecessary(exception);
    }

    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 364148, XrefRangeEnd = 364157, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public static unsafe int compare(global::lotus.UnitView view1, global::lotus.UnitView view2)
    {
        IntPtr exception;
        // Two argument slots: view1 at the start, and view2 one pointer width further on.
        IntPtr* intPtr = stackalloc IntPtr[2];
        *intPtr = IL2CPP.Il2CppObjectBaseToPtr(view1);
        *(IntPtr*)((byte*)intPtr + sizeof(IntPtr)) = IL2CPP.Il2CppObjectBaseToPtr(view2);
        // compare is static, so a zero instance pointer is passed.
        IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(
            NativeMethodInfoPtr_compare_Private_Static_Int32_UnitView_UnitView_0, 
            IntPtr.Zero, 
            (void**)intPtr, 
            out exception);
        Il2CppException.RaiseExceptionIfNecessary(exception);
        // The runtime returns the int result boxed; it is unboxed and its value read.
        return *(int*)IL2CPP.il2cpp_object_unbox(intPtr2);
    }

    /// <summary>
    /// Allocates a fresh native object, wraps it through the pointer constructor, then runs the
    /// native parameterless constructor on it.
    /// </summary>
    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 364157, XrefRangeEnd = 364171, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe FundsSorter() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<FundsSorter>.NativeClassPtr))
    {
        IntPtr exception;
        IntPtr* intPtr = null;
        IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(
            NativeMethodInfoPtr__ctor_Public_Void_0, 
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this), 
            (void**)intPtr, 
            out exception);
        Il2CppException.RaiseExceptionIfNecessary(exception);
    }

    static FundsSorter()
    {
        // Looks up the class by assembly, namespace and name; every field and method handle below
        // depends on this pointer.
        Il2CppClassPointerStore<FundsSorter>.NativeClassPtr = IL2CPP.GetIl2CppClass("tuber-client.dll", "lib.src.match.voodoo.layout", "FundsSorter");
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<FundsSorter>.NativeClassPtr);
        NativeFieldInfoPtr_comparer = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<FundsSorter>.NativeClassPtr, "comparer");
        // Methods are resolved by metadata token, not by name.
        NativeMethodInfoPtr_SortViews_Public_Virtual_Final_New_Void_List_1_UnitView_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<FundsSorter>.NativeClassPtr, 100664074);
        NativeMethodInfoPtr_compare_Private_Static_Int32_UnitView_UnitView_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<FundsSorter>.NativeClassPtr, 100664075);
        NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<FundsSorter>.NativeClassPtr, 100664076);
    }
}
