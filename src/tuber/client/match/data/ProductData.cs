/*
 * Exposes a native ProductData object from tuber-client.dll to managed code through a wrapper that
 * holds only the native pointer. The static constructor resolves the class, its two fields and its
 * methods once. After that, each accessor either calls a native method through
 * il2cpp_runtime_invoke or reads and writes a field at its native offset. Native calls return
 * value results boxed, so each result is unboxed and copied out, and any native exception is
 * rethrown in managed code before the result is read. The product and version properties touch
 * memory directly and run no native logic, unlike Product and Version.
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
  public unsafe class ProductData : solnerex.core.data.composition.DataComponent {
    
    /// <summary>
    /// Native field handles, looked up by name in the static constructor. Later code uses them only
    /// to get the field's offset inside each object.
    /// </summary>
    private static readonly System.IntPtr NativeFieldInfoPtr_product;
    
    private static readonly System.IntPtr NativeFieldInfoPtr_version;
    
    /// <summary>
    /// Native method handles, resolved by token in the static constructor and passed to
    /// il2cpp_runtime_invoke by the wrappers below.
    /// </summary>
    private static readonly System.IntPtr NativeMethodInfoPtr_get_Product_Public_get_TuberProducts_0;
    
    private static readonly System.IntPtr NativeMethodInfoPtr_set_Product_Public_set_Void_TuberProducts_0;
    
    private static readonly System.IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;
    
    private static readonly System.IntPtr NativeMethodInfoPtr__ctor_Public_Void_TuberProducts_0;
    
    private static readonly System.IntPtr NativeMethodInfoPtr_get_Version_Public_Virtual_Final_New_get_UInt64_0;
    
    private static readonly System.IntPtr NativeMethodInfoPtr_ToString_Public_Virtual_String_0;
    
    /// <summary>
    /// The static constructor runs before any member of the class is used, so every handle below is
    /// set before a wrapper reads it.
    /// </summary>
    static ProductData() {
      // The class is found by assembly file, namespace and name. It is stored where Il2CppInterop
      // looks up the native class for this wrapper type.
      Il2CppInterop.Runtime.Il2CppClassPointerStore<tuber.client.match.data.ProductData>.NativeClassPtr = Il2CppInterop.Runtime.IL2CPP.GetIl2CppClass("tuber-client.dll", "tuber.client.match.data", "ProductData");
      // Initialises the native class before its fields and methods are looked up.
      Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_class_init(Il2CppInterop.Runtime.Il2CppClassPointerStore<tuber.client.match.data.ProductData>.NativeClassPtr);
      tuber.client.match.data.ProductData.NativeFieldInfoPtr_product = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<tuber.client.match.data.ProductData>.NativeClassPtr, "product");
      tuber.client.match.data.ProductData.NativeFieldInfoPtr_version = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<tuber.client.match.data.ProductData>.NativeClassPtr, "version");
      // Methods are fetched by metadata token rather than by name, so each token must match the
      // loaded assembly.
      tuber.client.match.data.ProductData.NativeMethodInfoPtr_get_Product_Public_get_TuberProducts_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<tuber.client.match.data.ProductData>.NativeClassPtr, 100671792);
      tuber.client.match.data.ProductData.NativeMethodInfoPtr_set_Product_Public_set_Void_TuberProducts_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<tuber.client.match.data.ProductData>.NativeClassPtr, 100671793);
      tuber.client.match.data.ProductData.NativeMethodInfoPtr__ctor_Public_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<tuber.client.match.data.ProductData>.NativeClassPtr, 100671794);
      tuber.client.match.data.ProductData.NativeMethodInfoPtr__ctor_Public_Void_TuberProducts_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<tuber.client.match.data.ProductData>.NativeClassPtr, 100671795);
      tuber.client.match.data.ProductData.NativeMethodInfoPtr_get_Version_Public_Virtual_Final_New_get_UInt64_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<tuber.client.match.data.ProductData>.NativeClassPtr, 100671796);
      tuber.client.match.data.ProductData.NativeMethodInfoPtr_ToString_Public_Virtual_String_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<tuber.client.match.data.ProductData>.NativeClassPtr, 100671797);
    }
    
    /// <summary>
    /// Calls the native getter rather than reading the field, so any logic in that getter runs.
    /// Compare the product property below, which reads the field directly.
    /// </summary>
    public unsafe tuber_canis.data.TuberProducts Product {
      [Il2CppInterop.Common.Attributes.CallerCount(0)]
      get {
        // Rejects a wrapper that has no native object before the call is set up.
        Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        System.IntPtr exception;
        void** args = default;
        // The getter takes no arguments, so args stays null. The result comes back as a boxed
        // native object.
        System.IntPtr result = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(tuber.client.match.data.ProductData.NativeMethodInfoPtr_get_Product_Public_get_TuberProducts_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), args, out exception);
        // Converts a native exception into a managed one. The result must not be unboxed before
        // this check.
        Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exception);
        // Unboxes the result and copies the value out, so the caller gets a snapshot, not a
        // reference into the native object.
        return *((tuber_canis.data.TuberProducts*)(Il2CppInterop.Runtime.IL2CPP.il2cpp_object_unbox(result)));
      }
    }
    
    /// <summary>
    /// Allocates a new native ProductData through the pointer constructor first, then runs the
    /// native parameterless constructor on it. This ties the wrapper and the native object together
    /// before any native initialisation runs.
    /// </summary>
    [Il2CppInterop.Common.Attributes.CallerCount(0)]
    [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart=0, RefRangeEnd=0, XrefRangeStart=441671, XrefRangeEnd=441672, MetadataInitTokenRva=0, MetadataInitFlagRva=0)]
    public unsafe ProductData() : 
            this(Il2CppInterop.Runtime.IL2CPP.il2cpp_object_new(Il2CppInterop.Runtime.Il2CppClassPointerStore<tuber.client.match.data.ProductData>.NativeClassPtr)) {
      System.IntPtr exception;
      void** args = default;
      // The object being built is passed as the target. A native failure here surfaces as a
      // managed exception from new ProductData().
      System.IntPtr result = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(tuber.client.match.data.ProductData.NativeMethodInfoPtr__ctor_Public_Void_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), args, out exception);
      Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exception);
    }
    
    /// <summary>
    /// Called directly rather than through the native vtable, unlike ToString. The ulong result is
    /// unboxed the same way as in Product.
    /// </summary>
    public virtual unsafe ulong Version {
      [Il2CppInterop.Common.Attributes.CallerCount(0)]
      get {
        Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        System.IntPtr exception;
        void** args = default;
        System.IntPtr result = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(tuber.client.match.data.ProductData.NativeMethodInfoPtr_get_Version_Public_Virtual_Final_New_get_UInt64_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), args, out exception);
        Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exception);
        return *((ulong*)(Il2CppInterop.Runtime.IL2CPP.il2cpp_object_unbox(result)));
      }
    }
    
    /// <summary>
    /// Looks up the override for the object's actual native class before calling, so a native
    /// subclass's ToString runs instead of this class's.
    /// </summary>
    [Il2CppInterop.Common.Attributes.CallerCount(0)]
    [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart=0, RefRangeEnd=0, XrefRangeStart=441672, XrefRangeEnd=441680, MetadataInitTokenRva=0, MetadataInitFlagRva=0)]
    public override unsafe string ToString() {
      Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
      System.IntPtr exception;
      void** args = default;
      System.IntPtr result = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(Il2CppInterop.Runtime.IL2CPP.il2cpp_object_get_virtual_method(Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(this), tuber.client.match.data.ProductData.NativeMethodInfoPtr_ToString_Public_Virtual_String_0), Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), args, out exception);
      Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exception);
      // Converts the returned native string into a managed string.
      return Il2CppInterop.Runtime.IL2CPP.Il2CppStringToManaged(result);
    }
    
    /// <summary>
    /// Wraps an existing native object without running any native constructor. The allocating
    /// constructor above chains to it.
    /// </summary>
    public ProductData(System.IntPtr pointer) : 
            base(pointer) {
    }
    
    /// <summary>
    /// Reads and writes the backing field in place, at the native object pointer plus the field's
    /// offset. No native getter or setter runs, and the value is copied in and out as a raw
    /// TuberProducts.
    /// </summary>
    public unsafe tuber_canis.data.TuberProducts product {
      get {
        System.IntPtr fieldPointer = ((System.IntPtr)((byte*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(tuber.client.match.data.ProductData.NativeFieldInfoPtr_product)));
        return *((tuber_canis.data.TuberProducts*)(fieldPointer));
      }
      // The value is stored with a plain write. The reference field in RecruitRateData, by
      // contrast, is stored through a GC write barrier.
      set {
        *((tuber_canis.data.TuberProducts*)((byte*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(tuber.client.match.data.ProductData.NativeFieldInfoPtr_product))) = value;
      }
    }
    
    /// <summary>
    /// Raw access to the native version field, addressed the same way as product, bypassing the
    /// native Version getter.
    /// </summary>
    public unsafe ulong version {
      get {
        System.IntPtr fieldPointer = ((System.IntPtr)((byte*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(tuber.client.match.data.ProductData.NativeFieldInfoPtr_version)));
        return *((ulong*)(fieldPointer));
      }
      set {
        *((ulong*)((byte*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(tuber.client.match.data.ProductData.NativeFieldInfoPtr_version))) = value;
      }
    }
  }
}
