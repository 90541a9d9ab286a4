/*
 * Wraps a native IL2CPP object of class HiddenUIElementsData and lets managed code reach its
 * static EmptyList field, its hiddenElementsAttribute field, its constructor, and its
 * HiddenElements, Version and ToString members. The static constructor looks up the native class
 * and caches one handle per field and method. Each accessor then either reads or writes memory at
 * the field's runtime offset, or passes a cached handle to il2cpp_runtime_invoke and rethrows any
 * native exception. A zero native pointer becomes a managed null wherever a reference is returned,
 * and a null argument is sent to native code as a zero pointer.
 */
using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;

namespace tuber.client.match.data;

public class HiddenUIElementsData : solnerex.core.data.composition.DataComponent
{
    /// <summary>
    /// Handle to the native static field EmptyList. The static constructor looks it up by name, and
    /// the EmptyList property reads and writes through it.
    /// </summary>
    private static readonly IntPtr NativeFieldInfoPtr_EmptyList;

    /// <summary>
    /// Handle to the native instance field. Its byte offset is asked of the runtime on every access
    /// rather than stored.
    /// </summary>
    private static readonly IntPtr NativeFieldInfoPtr_hiddenElementsAttribute;

    /// <summary>
    /// Method handles that the static constructor resolves by metadata token. The members below
    /// pass them to il2cpp_runtime_invoke.
    /// </summary>
    private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_IAttribute_1_List_1_String_0;

    private static readonly IntPtr NativeMethodInfoPtr_get_HiddenElements_Public_get_List_1_String_0;

    private static readonly IntPtr NativeMethodInfoPtr_get_Version_Public_Virtual_Final_New_get_UInt64_0;

    private static readonly IntPtr NativeMethodInfoPtr_ToString_Public_Virtual_String_0;

    public static unsafe Il2CppSystem.Collections.Generic.List<string> EmptyList
    {
        get
        {
            IntPtr value;
            // il2cpp_field_static_get_value copies the field's stored pointer into the local. A
            // zero pointer means the native field holds null.
            IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_EmptyList, &value);
            Il2CppSystem.Collections.Generic.List<string> result;
            if (!(value == IntPtr.Zero))
            {
                // Il2CppObjectPool.Get hands back a managed wrapper for the native pointer.
                result = Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.List<string>>(value);
                return result;
            }

            result = null;
            return result;
        }
        set
        {
            // A null value is written as a zero pointer, which clears the native static field.
            IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_EmptyList, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    public unsafe Canis.attributes.IAttribute<Il2CppSystem.Collections.Generic.List<string>> hiddenElementsAttribute
    {
        get
        {
            // The field address is the native object's base plus the runtime field offset. The
            // stored pointer is then read straight from memory, with no call into native code.
            IntPtr intPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_hiddenElementsAttribute));
            IntPtr intPtr2 = *(IntPtr*)intPtr;
            Canis.attributes.IAttribute<Il2CppSystem.Collections.Generic.List<string>> result;
            if (intPtr2 == IntPtr.Zero)
            {
                result = null;
                return result;
            }

            result = Il2CppObjectPool.Get<Canis.attributes.IAttribute<Il2CppSystem.Collections.Generic.List<string>>>(intPtr2);
            return result;
        }
        set
        {
            IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // The store goes through il2cpp_gc_wbarrier_set_field so the native garbage collector
            // sees the new reference. A raw pointer write would skip that write barrier.
            IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_hiddenElementsAttribute)), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    /// <summary>
    /// First allocates a bare native object through the pointer constructor, then runs the native
    /// constructor on it with one argument. A native exception comes back in intPtr and is rethrown
    /// by RaiseExceptionIfNecessary.
    /// </summary>
    [CallerCount(54)]
    [CachedScanResults(RefRangeStart = 358417, RefRangeEnd = 358471, XrefRangeStart = 358417, XrefRangeEnd = 358471, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe HiddenUIElementsData(Canis.attributes.IAttribute<Il2CppSystem.Collections.Generic.List<string>> hiddenElementsAttribute)
        : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<HiddenUIElementsData>.NativeClassPtr))
    {
        IntPtr intPtr = default(IntPtr);
        // The argument array has one slot, holding the native pointer of hiddenElementsAttribute,
        // or zero if it is null.
        void** intPtr2 = stackalloc void*[1];
        *intPtr2 = (void*)IL2CPP.Il2CppObjectBaseToPtr(hiddenElementsAttribute);
        IntPtr intPtr3 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_IAttribute_1_List_1_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr2, out intPtr);
        Il2CppException.RaiseExceptionIfNecessary(intPtr);
    }

    /// <summary>
    /// Calls the native getter instead of reading a field, so the list is whatever the native code
    /// returns. A zero result maps to null.
    /// </summary>
    public unsafe Il2CppSystem.Collections.Generic.List<string> HiddenElements
    {
        [CallerCount(1)]
        [CachedScanResults(RefRangeStart = 440583, RefRangeEnd = 440584, XrefRangeStart = 440576, XrefRangeEnd = 440583, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        get
        {
            // The return value is discarded. The call only checks that this wrapper refers to a
            // native object before anything is invoked.
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr intPtr = default(IntPtr);
            void** intPtr2 = null;
            IntPtr intPtr3 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_HiddenElements_Public_get_List_1_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr2, out intPtr);
            Il2CppException.RaiseExceptionIfNecessary(intPtr);
            Il2CppSystem.Collections.Generic.List<string> result;
            if (intPtr3 == IntPtr.Zero)
            {
                result = null;
                return result;
            }

            result = Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.List<string>>(intPtr3);
            return result;
        }
    }

    /// <summary>
    /// The native getter returns a boxed UInt64. il2cpp_object_unbox gives a pointer to the raw
    /// value, which is then read as a ulong.
    /// </summary>
    public virtual unsafe ulong Version
    {
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 440584, XrefRangeEnd = 440588, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        get
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr intPtr = default(IntPtr);
            void** intPtr2 = null;
            IntPtr intPtr3 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_Version_Public_Virtual_Final_New_get_UInt64_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr2, out intPtr);
            Il2CppException.RaiseExceptionIfNecessary(intPtr);
            return *(ulong*)(void*)IL2CPP.il2cpp_object_unbox(intPtr3);
        }
    }

    /// <summary>
    /// il2cpp_object_get_virtual_method resolves the override on the object's actual native class
    /// before invoking it. The native string result is converted to a managed string.
    /// </summary>
    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 440588, XrefRangeEnd = 440615, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public override unsafe string ToString()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr intPtr = default(IntPtr);
        void** intPtr2 = null;
        IntPtr intPtr3 = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_ToString_Public_Virtual_String_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr2, out intPtr);
        Il2CppException.RaiseExceptionIfNecessary(intPtr);
        return IL2CPP.Il2CppStringToManaged(intPtr3);
    }

    /// <summary>
    /// Wraps an existing native object pointer without running any native constructor. The
    /// allocating constructor chains through this one.
    /// </summary>
    public HiddenUIElementsData(IntPtr pointer)
        : base(pointer)
    {
    }

    /// <summary>
    /// Runs once, before the type is first used. It finds the native class in tuber-client.dll and
    /// runs il2cpp_runtime_class_init on it, then caches the field and method handles. Every member
    /// above depends on these handles.
    /// </summary>
    static HiddenUIElementsData()
    {
        Il2CppClassPointerStore<HiddenUIElementsData>.NativeClassPtr = IL2CPP.GetIl2CppClass("tuber-client.dll", "tuber.client.match.data", "HiddenUIElementsData");
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<HiddenUIElementsData>.NativeClassPtr);
        NativeFieldInfoPtr_EmptyList = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<HiddenUIElementsData>.NativeClassPtr, "EmptyList");
        NativeFieldInfoPtr_hiddenElementsAttribute = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<HiddenUIElementsData>.NativeClassPtr, "hiddenElementsAttribute");
        NativeMethodInfoPtr__ctor_Public_Void_IAttribute_1_List_1_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<HiddenUIElementsData>.NativeClassPtr, 100671666);
        NativeMethodInfoPtr_get_HiddenElements_Public_get_List_1_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<HiddenUIElementsData>.NativeClassPtr, 100671667);
        NativeMethodInfoPtr_get_Version_Public_Virtual_Final_New_get_UInt64_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<HiddenUIElementsData>.NativeClassPtr, 100671668);
        NativeMethodInfoPtr_ToString_Public_Virtual_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<HiddenUIElementsData>.NativeClassPtr, 100671669);
    }
}
