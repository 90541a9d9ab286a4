/*
 * Wraps a native RecruitRateData, a versioned data component built around an attribute that holds
 * a nullable int. The constructor allocates the native object and passes the attribute to the
 * native constructor. RecruitRate and Version are read by calling native getters, while
 * recruitRateAttribute reads or replaces the stored attribute reference directly. All native
 * handles are resolved once in the static constructor, and after each native call any native
 * exception is rethrown as a managed one.
 */
using System;
using Canis;
using tuber_canis;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;
using UnityEngine;
using Object = UnityEngine.Object;
using Attribute = System.Attribute;

namespace tuber.client.match.data {
  public unsafe class RecruitRateData : solnerex.core.data.composition.VersionedDataComponent {
    
    /// <summary>
    /// Handle for the native field that stores the attribute passed to the constructor.
    /// </summary>
    private static readonly System.IntPtr NativeFieldInfoPtr_recruitRateAttribute;
    
    private static readonly System.IntPtr NativeMethodInfoPtr__ctor_Public_Void_IAttribute_1_Nullable_1_Int32_0;
    
    private static readonly System.IntPtr NativeMethodInfoPtr_get_RecruitRate_Public_get_Int32_0;
    
    private static readonly System.IntPtr NativeMethodInfoPtr_get_Version_Public_Virtual_get_UInt64_0;
    
    /// <summary>
    /// Resolves the native class, then its field by name and its three methods by token, before any
    /// member can run.
    /// </summary>
    static RecruitRateData() {
      Il2CppInterop.Runtime.Il2CppClassPointerStore<tuber.client.match.data.RecruitRateData>.NativeClassPtr = Il2CppInterop.Runtime.IL2CPP.GetIl2CppClass("tuber-client.dll", "tuber.client.match.data", "RecruitRateData");
      Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_class_init(Il2CppInterop.Runtime.Il2CppClassPointerStore<tuber.client.match.data.RecruitRateData>.NativeClassPtr);
      tuber.client.match.data.RecruitRateData.NativeFieldInfoPtr_recruitRateAttribute = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<tuber.client.match.data.RecruitRateData>.NativeClassPtr, "recruitRateAttribute");
      tuber.client.match.data.RecruitRateData.NativeMethodInfoPtr__ctor_Public_Void_IAttribute_1_Nullable_1_Int32_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<tuber.client.match.data.RecruitRateData>.NativeClassPtr, 100671798);
      tuber.client.match.data.RecruitRateData.NativeMethodInfoPtr_get_RecruitRate_Public_get_Int32_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<tuber.client.match.data.RecruitRateData>.NativeClassPtr, 100671799);
      tuber.client.match.data.RecruitRateData.NativeMethodInfoPtr_get_Version_Public_Virtual_get_UInt64_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<tuber.client.match.data.RecruitRateData>.NativeClassPtr, 100671800);
    }
    
    /// <summary>
    /// Allocates the native object through the pointer constructor, then calls the native
    /// constructor with the attribute as its single argument.
    /// </summary>
    [Il2CppInterop.Common.Attributes.CallerCount(31)]
    [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart=394154, RefRangeEnd=394185, XrefRangeStart=394154, XrefRangeEnd=394185, MetadataInitTokenRva=0, MetadataInitFlagRva=0)]
    public unsafe RecruitRateData(Canis.attributes.IAttribute<Il2CppSystem.Nullable<int>> recruitRateAttribute) : 
            this(Il2CppInterop.Runtime.IL2CPP.il2cpp_object_new(Il2CppInterop.Runtime.Il2CppClassPointerStore<tuber.client.match.data.RecruitRateData>.NativeClassPtr)) {
      System.IntPtr exception;
      // One argument slot on the stack, holding the attribute's native pointer. A null attribute
      // is passed as a zero pointer rather than being rejected here.
      void** args = stackalloc void*[1];
      *args = (void*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(recruitRateAttribute);
      System.IntPtr result = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(tuber.client.match.data.RecruitRateData.NativeMethodInfoPtr__ctor_Public_Void_IAttribute_1_Nullable_1_Int32_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), args, out exception);
      Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exception);
    }
    
    /// <summary>
    /// The value is computed by the native getter, not read from a stored field.
    /// </summary>
    public unsafe int RecruitRate {
      [Il2CppInterop.Common.Attributes.CallerCount(3)]
      [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart=441684, RefRangeEnd=441687, XrefRangeStart=441680, XrefRangeEnd=441684, MetadataInitTokenRva=0, MetadataInitFlagRva=0)]
      get {
        Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        System.IntPtr exception;
        void** args = default;
        System.IntPtr result = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(tuber.client.match.data.RecruitRateData.NativeMethodInfoPtr_get_RecruitRate_Public_get_Int32_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), args, out exception);
        Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exception);
        // The int comes back boxed. It is unboxed and copied only after any native exception has
        // been rethrown.
        return *((int*)(Il2CppInterop.Runtime.IL2CPP.il2cpp_object_unbox(result)));
      }
    }
    
    /// <summary>
    /// Overrides the base Version and dispatches through the object's native virtual method, so the
    /// implementation of the actual runtime class is used.
    /// </summary>
    public override unsafe ulong Version {
      [Il2CppInterop.Common.Attributes.CallerCount(0)]
      [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart=0, RefRangeEnd=0, XrefRangeStart=441687, XrefRangeEnd=441691, MetadataInitTokenRva=0, MetadataInitFlagRva=0)]
      get {
        Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        System.IntPtr exception;
        void** args = default;
        System.IntPtr result = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(Il2CppInterop.Runtime.IL2CPP.il2cpp_object_get_virtual_method(Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(this), tuber.client.match.data.RecruitRateData.NativeMethodInfoPtr_get_Version_Public_Virtual_get_UInt64_0), Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), args, out exception);
        Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exception);
        // Unboxes the ulong returned by whichever override ran.
        return *((ulong*)(Il2CppInterop.Runtime.IL2CPP.il2cpp_object_unbox(result)));
      }
    }
    
    /// <summary>
    /// Wraps an existing native object without running the native constructor.
    /// </summary>
    public RecruitRateData(System.IntPtr pointer) : 
            base(pointer) {
    }
    
    /// <summary>
    /// Direct access to the stored attribute reference at the field's offset. No native method
    /// runs.
    /// </summary>
    public unsafe Canis.attributes.IAttribute<Il2CppSystem.Nullable<int>> recruitRateAttribute {
      get {
        System.IntPtr fieldPointer = ((System.IntPtr)((byte*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(tuber.client.match.data.RecruitRateData.NativeFieldInfoPtr_recruitRateAttribute)));
        // The field holds a native object pointer, not the object itself.
        System.IntPtr objectPointer = *((System.IntPtr*)fieldPointer);
        // A zero pointer becomes null. Otherwise the object pool supplies a wrapper for that
        // pointer.
        return (objectPointer == System.IntPtr.Zero) ? null : Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<Canis.attributes.IAttribute<Il2CppSystem.Nullable<int>>>(objectPointer);
      }
      set {
        System.IntPtr thisPointer = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        // Stores the pointer through the GC write barrier so the garbage collector sees the new
        // reference. A null value is stored as a zero pointer.
        Il2CppInterop.Runtime.IL2CPP.il2cpp_gc_wbarrier_set_field(thisPointer, ((System.IntPtr)((byte*)thisPointer + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(tuber.client.match.data.RecruitRateData.NativeFieldInfoPtr_recruitRateAttribute))), Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(value));
      }
    }
  }
}
