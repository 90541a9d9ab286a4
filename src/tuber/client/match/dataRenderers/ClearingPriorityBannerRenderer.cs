/*
 * Exposes a native Unity component class to managed code by forwarding each call into the IL2CPP
 * runtime. The class observes versioned EntityComponent data and holds a banner GameObject, a TMP
 * text and an entities provider. Static constructors resolve the native class, field and method
 * handles once. Instance methods then pass a handle and this object's native pointer to
 * il2cpp_runtime_invoke, rethrow any native exception, and wrap returned pointers through
 * Il2CppObjectPool. Field properties read and write the native object's memory directly, at byte
 * offsets the runtime reports. Nested types mirror a helper that holds a Func predicate over
 * EntityComponent, and the native <Start>d__3 enumerator.
 */
using System;

namespace tuber.client.match.dataRenderers;

/// <summary>
/// A wrapper holds only a native pointer, and all field state lives in the native object. Two
/// wrappers around the same pointer therefore read and write the same banner, text and provider
/// values.
/// </summary>
public class ClearingPriorityBannerRenderer : global::voodoo.VersionedDataComponentObserver<solnerex.core.match.EntityComponent>
{
    /// <summary>
    /// Field handles are resolved by name in the static constructor. The properties below turn them
    /// into byte offsets on every access.
    /// </summary>
    private static readonly nint NativeFieldInfoPtr_clearingPriorityBanner;
    private static readonly nint NativeFieldInfoPtr_clearingPriorityText;
    private static readonly nint NativeFieldInfoPtr_entitiesProvider;
    /// <summary>
    /// Method handles are resolved by token in the static constructor. Each is passed to
    /// il2cpp_runtime_invoke by the wrapper method of the matching name.
    /// </summary>
    private static readonly nint NativeMethodInfoPtr_Start_Protected_IEnumerator_0;
    private static readonly nint NativeMethodInfoPtr_versionChanged_Protected_Virtual_Void_0;
    private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_0;
    /// <summary>
    /// Handle for the native private method that __n__0 invokes.
    /// </summary>
    private static readonly nint NativeMethodInfoPtr___n__0_Private_Void_0;
    /// <summary>
    /// Runs the native Start with no arguments, so the argument array pointer is null. It returns
    /// the enumerator the native method produces, or null when the native call yields a zero
    /// pointer.
    /// </summary>
    [global::Il2CppInterop.Common.Attributes.CallerCount((int) 0)]
    [global::Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 426863, XrefRangeEnd = 426868, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe global::Il2CppSystem.Collections.IEnumerator Start()
    {
        // The result is discarded; this call only checks that this wraps a native object before
        // the invoke is prepared.
        global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        global::System.IntPtr intPtr;
        byte* ptr1 = (byte*) null;
        // The out parameter receives the native exception object, if any, and result holds the
        // returned object pointer.
        IntPtr result = global::Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(ClearingPriorityBannerRenderer.NativeMethodInfoPtr_Start_Protected_IEnumerator_0, global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**) ptr1, out intPtr);
        // This must follow the invoke. A non-zero exception pointer becomes a managed exception
        // here, so the return value below is only used after a completed native call.
        global::Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(intPtr);
        // A zero pointer maps to null. Otherwise Il2CppObjectPool supplies a wrapper typed as the
        // Il2CppSystem IEnumerator interface, whose concrete native type callers cannot see from
        // here.
        return result == IntPtr.Zero ? (global::Il2CppSystem.Collections.IEnumerator) null : global::Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<global::Il2CppSystem.Collections.IEnumerator>(result);
    }
    
    /// <summary>
    /// Override of the observer base class's virtual versionChanged. It takes no arguments and
    /// forwards straight to the native implementation.
    /// </summary>
    [global::Il2CppInterop.Common.Attributes.CallerCount((int) 0)]
    [global::Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 426868, XrefRangeEnd = 426886, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public override unsafe void versionChanged()
    {
        global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        global::System.IntPtr intPtr;
        byte* ptr1 = (byte*) null;
        // The implementation is first looked up through il2cpp_object_get_virtual_method on this
        // object's native class. That way a native subclass override runs instead of the stored
        // base handle, unlike Start, which invokes its handle directly.
        global::Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(global::Il2CppInterop.Runtime.IL2CPP.il2cpp_object_get_virtual_method(global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(this), ClearingPriorityBannerRenderer.NativeMethodInfoPtr_versionChanged_Protected_Virtual_Void_0), global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**) ptr1, out intPtr);
        global::Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(intPtr);
    }
    
    /// <summary>
    /// Allocates a native object of this class, wraps it through the pointer constructor, and then
    /// runs the native parameterless constructor on it. Allocation has to come first, because the
    /// invoke needs the new object's native pointer as its receiver.
    /// </summary>
    [global::Il2CppInterop.Common.Attributes.CallerCount((int) 0)]
    [global::Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 426886, XrefRangeEnd = 426889, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe ClearingPriorityBannerRenderer()
      : this(global::Il2CppInterop.Runtime.IL2CPP.il2cpp_object_new(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<ClearingPriorityBannerRenderer>.NativeClassPtr))
    {
      global::System.IntPtr exc;
      byte* ptr1 = (byte*) null;
      global::Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(ClearingPriorityBannerRenderer.NativeMethodInfoPtr__ctor_Public_Void_0, global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**) ptr1, out exc);
      // Any exception thrown by the native constructor surfaces here, after allocation has already
      // happened.
      global::Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exc);
    }
    /// <summary>
    /// __n__0 invokes the native private method stored in its handle with no arguments and no
    /// return value, and rethrows any native exception.
    /// </summary>
    [global::Il2CppInterop.Common.Attributes.CallerCount((int) 0)]
    [global::Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 426889, XrefRangeEnd = 426890, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe void __n__0()
    {
      global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
      global::System.IntPtr exc;
      byte* ptr1 = (byte*) null;
      global::Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(ClearingPriorityBannerRenderer.NativeMethodInfoPtr___n__0_Private_Void_0, global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**) ptr1, out exc);
      global::Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exc);
    }
    /// <summary>
    /// Wraps an existing native object without allocating anything or running any native
    /// constructor. The allocating constructor above chains to it.
    /// </summary>
    public ClearingPriorityBannerRenderer(nint pointer) : base(pointer)
    {
    }


    /// <summary>
    /// Nested types
    /// </summary>
    [Serializable]
    [global::Il2CppInterop.Common.Attributes.ObfuscatedName("tuber.client.match.dataRenderers.ClearingPriorityBannerRenderer+\u003C\u003Ec")]
    public sealed class __c : global::Il2CppSystem.Object
    {
      /// <summary>
      /// Handles for the two native static fields exposed by the __9 and __9__3_0 properties.
      /// </summary>
      private static readonly nint NativeFieldInfoPtr___9;
      private static readonly nint NativeFieldInfoPtr___9__3_0;
      /// <summary>
      /// Handles for the native constructor and for the predicate method wrapped by _Start_b__3_0.
      /// </summary>
      private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_0;
      private static readonly nint NativeMethodInfoPtr__Start_b__3_0_Internal_Boolean_EntityComponent_0;
      /// <summary>
      /// Resolves __c as a nested type of the outer class, so the outer class pointer must already
      /// be stored. The native class is initialised before its fields and methods are looked up, so
      /// its static initialiser has run before __9 or __9__3_0 are read.
      /// </summary>
      static __c()
      {
        global::Il2CppInterop.Runtime.Il2CppClassPointerStore<ClearingPriorityBannerRenderer.__c>.NativeClassPtr = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppNestedType(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<ClearingPriorityBannerRenderer>.NativeClassPtr, "<>c");
        global::Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_class_init(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<ClearingPriorityBannerRenderer.__c>.NativeClassPtr);
        // Static fields are bound by their native names "<>9" and "<>9__3_0".
        ClearingPriorityBannerRenderer.__c.NativeFieldInfoPtr___9 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<ClearingPriorityBannerRenderer.__c>.NativeClassPtr, "<>9");
        ClearingPriorityBannerRenderer.__c.NativeFieldInfoPtr___9__3_0 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<ClearingPriorityBannerRenderer.__c>.NativeClassPtr, "<>9__3_0");
        // Both methods are bound by token, in the same way as the outer class.
        ClearingPriorityBannerRenderer.__c.NativeMethodInfoPtr__ctor_Public_Void_0 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<ClearingPriorityBannerRenderer.__c>.NativeClassPtr, 100670173);
        ClearingPriorityBannerRenderer.__c.NativeMethodInfoPtr__Start_b__3_0_Internal_Boolean_EntityComponent_0 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<ClearingPriorityBannerRenderer.__c>.NativeClassPtr, 100670174);
      }
      /// <summary>
      /// Uses the same allocate, wrap and construct sequence as the outer constructor, applied to
      /// __c's native class.
      /// </summary>
      [global::Il2CppInterop.Common.Attributes.CallerCount((int) 3212)]
      [global::Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 517, RefRangeEnd = 3729, XrefRangeStart = 517, XrefRangeEnd = 3729, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
      public unsafe __c()
        : this(global::Il2CppInterop.Runtime.IL2CPP.il2cpp_object_new(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<ClearingPriorityBannerRenderer.__c>.NativeClassPtr))
      {
        global::System.IntPtr exc;
        byte* ptr1 = (byte*) null;
        global::Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(ClearingPriorityBannerRenderer.__c.NativeMethodInfoPtr__ctor_Public_Void_0, global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**) ptr1, out exc);
        global::Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exc);
      }

      /// <summary>
      /// Passes player as the single argument and returns the native bool result. Its shape matches
      /// Func&lt;EntityComponent, bool&gt;, the type of the __9__3_0 field below.
      /// </summary>
      [global::Il2CppInterop.Common.Attributes.CallerCount((int) 0)]
      [global::Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 426828, XrefRangeEnd = 426851, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
      public unsafe bool _Start_b__3_0(solnerex.core.match.EntityComponent player)
      {
        global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        global::System.IntPtr exc;
        // A one-slot argument array on the stack holds player's native pointer, which is the form
        // il2cpp_runtime_invoke expects for an object argument.
        IntPtr* args = stackalloc IntPtr[1];
        *args = global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(player);
        // The receiver is this helper instance, not the renderer; the method handle is the one
        // bound by token in __c's static constructor.
        IntPtr result = global::Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(ClearingPriorityBannerRenderer.__c.NativeMethodInfoPtr__Start_b__3_0_Internal_Boolean_EntityComponent_0, global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**) args, out exc);
        global::Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exc);
        // The runtime returns the bool boxed. il2cpp_object_unbox gives the address of the value
        // inside the box, and reading a bool from that address gives the result.
        return *(bool*) global::Il2CppInterop.Runtime.IL2CPP.il2cpp_object_unbox(result);
      }
      /// <summary>
      /// Wraps an existing native __c object without running its native constructor.
      /// </summary>
      public __c(nint pointer) : 
        base(pointer)
      {
      }
      /// <summary>
      /// Static field accessor. The getter copies the field's pointer into a local through
      /// il2cpp_field_static_get_value and maps zero to null; the setter stores the new object's
      /// pointer into the native static field.
      /// </summary>
      public static unsafe ClearingPriorityBannerRenderer.__c __9
      {
        get
        {
          IntPtr intPtr;
          global::Il2CppInterop.Runtime.IL2CPP.il2cpp_field_static_get_value(ClearingPriorityBannerRenderer.__c.NativeFieldInfoPtr___9, (void*) &intPtr);
          // Non-zero pointers go through Il2CppObjectPool, so repeated reads yield wrappers over
          // the same native instance.
          return intPtr == IntPtr.Zero ? (ClearingPriorityBannerRenderer.__c) null : global::Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<ClearingPriorityBannerRenderer.__c>(intPtr);
        }
        set
        {
          global::Il2CppInterop.Runtime.IL2CPP.il2cpp_field_static_set_value(ClearingPriorityBannerRenderer.__c.NativeFieldInfoPtr___9, (void*) global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(value));
        }
      }
      /// <summary>
      /// Static field of type Func&lt;EntityComponent, bool&gt;, using the same get and set pattern
      /// as __9. A null result means the native field currently holds no delegate.
      /// </summary>
      public static unsafe global::Il2CppSystem.Func<solnerex.core.match.EntityComponent, bool> __9__3_0
      {
        get
        {
          IntPtr intPtr;
          global::Il2CppInterop.Runtime.IL2CPP.il2cpp_field_static_get_value(ClearingPriorityBannerRenderer.__c.NativeFieldInfoPtr___9__3_0, (void*) &intPtr);
          return intPtr == IntPtr.Zero ? (global::Il2CppSystem.Func<solnerex.core.match.EntityComponent, bool>) null : global::Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<global::Il2CppSystem.Func<solnerex.core.match.EntityComponent, bool>>(intPtr);
        }
        set
        {
          // Stores the delegate's native pointer, so only an Il2CppSystem Func wrapper backed by a
          // native object can be kept here.
          global::Il2CppInterop.Runtime.IL2CPP.il2cpp_field_static_set_value(ClearingPriorityBannerRenderer.__c.NativeFieldInfoPtr___9__3_0, (void*) global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(value));
        }
      }
    }
    /// <summary>
    /// Mirrors the native nested type &lt;Start&gt;d__3. It is an enumerator with a state integer,
    /// a current object and a reference back to the owning ClearingPriorityBannerRenderer, plus
    /// wrappers for its enumerator and dispose methods.
    /// </summary>
    [global::Il2CppInterop.Common.Attributes.ObfuscatedName("tuber.client.match.dataRenderers.ClearingPriorityBannerRenderer+\u003CStart\u003Ed__3")]
    public sealed class _Start_d__3 : global::Il2CppSystem.Object
    {
      /// <summary>
      /// Field handles for the state integer, the current object and the owner reference. They are
      /// bound by native name in the static constructor below.
      /// </summary>
      private static readonly nint NativeFieldInfoPtr___1__state;
      private static readonly nint NativeFieldInfoPtr___2__current;
      private static readonly nint NativeFieldInfoPtr___4__this;
      /// <summary>
      /// Method handles for the Int32 constructor, Dispose, MoveNext, both Current getters and
      /// Reset, each bound by token.
      /// </summary>
      private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_Int32_0;
      private static readonly nint NativeMethodInfoPtr_System_IDisposable_Dispose_Private_Virtual_Final_New_Void_0;
      private static readonly nint NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Boolean_0;
      private static readonly nint NativeMethodInfoPtr_System_Collections_Generic_IEnumerator_System_Object__get_Current_Private_Virtual_Final_New_get_Object_0;
      private static readonly nint NativeMethodInfoPtr_System_Collections_IEnumerator_Reset_Private_Virtual_Final_New_Void_0;
      private static readonly nint NativeMethodInfoPtr_System_Collections_IEnumerator_get_Current_Private_Virtual_Final_New_get_Object_0;
      /// <summary>
      /// Invokes the native explicit IDisposable.Dispose implementation with no arguments and
      /// rethrows any native exception.
      /// </summary>
      [global::Il2CppInterop.Common.Attributes.CallerCount((int) 19756)]
      [global::Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 5426, RefRangeEnd = 25182, XrefRangeStart = 5426, XrefRangeEnd = 25182, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
      public unsafe void System_IDisposable_Dispose()
      {
        global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        global::System.IntPtr exc;
        byte* ptr1 = (byte*) null;
        global::Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(_Start_d__3.NativeMethodInfoPtr_System_IDisposable_Dispose_Private_Virtual_Final_New_Void_0, global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**) ptr1, out exc);
        global::Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exc);
      }

      /// <summary>
      /// Advances the native enumerator one step and returns whether it produced another value.
      /// </summary>
      [global::Il2CppInterop.Common.Attributes.CallerCount((int) 0)]
      [global::Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 426851, XrefRangeEnd = 426858, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
      public unsafe bool MoveNext()
      {
        global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        global::System.IntPtr exc;
        byte* ptr1 = (byte*) null;
        IntPtr result = global::Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(ClearingPriorityBannerRenderer._Start_d__3.NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Boolean_0, global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**) ptr1, out exc);
        global::Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exc);
        // The bool comes back boxed and is unboxed in the same way as _Start_b__3_0.
        return *(bool*) global::Il2CppInterop.Runtime.IL2CPP.il2cpp_object_unbox(result);
      }
      /// <summary>
      /// Getter for the generic IEnumerator&lt;object&gt;.Current. It returns null for a zero
      /// pointer and otherwise a pooled Il2CppSystem.Object wrapper, which callers must cast to a
      /// concrete type themselves.
      /// </summary>
      public unsafe global::Il2CppSystem.Object System_Collections_Generic_IEnumerator_System_Object__Current
      {
        [global::Il2CppInterop.Common.Attributes.CallerCount((int) 13)] [global::Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 25243, RefRangeEnd = 25256, XrefRangeStart = 25243, XrefRangeEnd = 25256, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)] get
        {
          global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
          global::System.IntPtr exc;
          byte* ptr1 = (byte*) null;
          IntPtr result = global::Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(_Start_d__3.NativeMethodInfoPtr_System_Collections_Generic_IEnumerator_System_Object__get_Current_Private_Virtual_Final_New_get_Object_0, global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**) ptr1, out exc);
          global::Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exc);
          return result == IntPtr.Zero ? (global::Il2CppSystem.Object) null : global::Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<global::Il2CppSystem.Object>(result);
        }
      }

      /// <summary>
      /// Invokes the native explicit IEnumerator.Reset with no arguments. Any native exception is
      /// rethrown here.
      /// </summary>
      [global::Il2CppInterop.Common.Attributes.CallerCount((int) 0)]
      [global::Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 426858, XrefRangeEnd = 426863, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
      public unsafe void System_Collections_IEnumerator_Reset()
      {
        global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        global::System.IntPtr exc;
        byte* ptr1 = (byte*) null;
        global::Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(_Start_d__3.NativeMethodInfoPtr_System_Collections_IEnumerator_Reset_Private_Virtual_Final_New_Void_0, global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**) ptr1, out exc);
        global::Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exc);
      }
      /// <summary>
      /// Getter for the non-generic IEnumerator.Current. It calls its own native getter handle but
      /// maps the result exactly like the generic Current above.
      /// </summary>
      public unsafe global::Il2CppSystem.Object System_Collections_IEnumerator_Current
      {
        [global::Il2CppInterop.Common.Attributes.CallerCount((int) 13)] [global::Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 25243, RefRangeEnd = 25256, XrefRangeStart = 25243, XrefRangeEnd = 25256, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)] get
        {
          global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
          global::System.IntPtr exc;
          byte* ptr1 = (byte*) null;
          IntPtr result = global::Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(_Start_d__3.NativeMethodInfoPtr_System_Collections_IEnumerator_get_Current_Private_Virtual_Final_New_get_Object_0, global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**) ptr1, out exc);
          global::Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exc);
          return result == IntPtr.Zero ? (global::Il2CppSystem.Object) null : global::Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<global::Il2CppSystem.Object>(result);
        }
      }
      /// <summary>
      /// Wraps an existing native enumerator object; no allocating constructor is exposed for this
      /// type.
      /// </summary>
      public _Start_d__3(nint pointer) : base(pointer)
      {
      }
      /// <summary>
      /// The state integer is read and written in place at its field offset. As a value type it is
      /// stored with a plain write and needs no GC write barrier.
      /// </summary>
      public unsafe int __1__state
      {
        get
        {
          // The address is the native object pointer plus the field's byte offset, and the offset
          // is queried again on every access.
          IntPtr ptr1 = (IntPtr) ((byte*) global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) global::Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(_Start_d__3.NativeFieldInfoPtr___1__state));
          return *(int*) ptr1;
        }
        set
        {
          *(int*) ((IntPtr) ((byte*) global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) global::Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(_Start_d__3.NativeFieldInfoPtr___1__state))) = value;
        }
      }
      /// <summary>
      /// __2__current holds an object reference. The setter therefore goes through
      /// il2cpp_gc_wbarrier_set_field instead of a plain store, so the native collector is told
      /// about the new reference.
      /// </summary>
      public unsafe global::Il2CppSystem.Object __2__current
      {
        get
        {
          IntPtr ptr1 = (IntPtr) ((byte*) global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) global::Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(_Start_d__3.NativeFieldInfoPtr___2__current));
          IntPtr obj = *(IntPtr*) ptr1;
          // A zero field value reads as null, not as a wrapper around a null pointer.
          return obj == IntPtr.Zero ? (global::Il2CppSystem.Object) null : global::Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<global::Il2CppSystem.Object>(obj);
        }
        set
        {
          IntPtr thisPtr = global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
          IntPtr ptr2 = (IntPtr) ((byte*) thisPtr + (int) global::Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(_Start_d__3.NativeFieldInfoPtr___2__current));
          IntPtr ptr3 = global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(value);
          // Arguments are the owning object, the field's address within it, and the new value's
          // native pointer.
          global::Il2CppInterop.Runtime.IL2CPP.il2cpp_gc_wbarrier_set_field(thisPtr, ptr2, ptr3);
        }
      }
      /// <summary>
      /// Reference to the owning renderer, read and written with the same offset and write barrier
      /// pattern as __2__current.
      /// </summary>
      public unsafe ClearingPriorityBannerRenderer __4__this
      {
        get
        {
          IntPtr ptr1 = (IntPtr) ((byte*) global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) global::Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(_Start_d__3.NativeFieldInfoPtr___4__this));
          IntPtr obj = *(IntPtr*) ptr1;
          return obj == IntPtr.Zero ? (ClearingPriorityBannerRenderer) null : global::Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<ClearingPriorityBannerRenderer>(obj);
        }
        set
        {
          IntPtr thisPtr = global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
          IntPtr ptr2 = (IntPtr) ((byte*) thisPtr + (int) global::Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(_Start_d__3.NativeFieldInfoPtr___4__this));
          IntPtr ptr3 = global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(value);
          global::Il2CppInterop.Runtime.IL2CPP.il2cpp_gc_wbarrier_set_field(thisPtr, ptr2, ptr3);
        }
      }
      /// <summary>
      /// Resolves &lt;Start&gt;d__3 under the outer class and initialises it. It then binds three
      /// fields by name and six methods by token, all of which the members above depend on.
      /// </summary>
      static _Start_d__3()
      {
        global::Il2CppInterop.Runtime.Il2CppClassPointerStore<_Start_d__3>.NativeClassPtr = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppNestedType(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<ClearingPriorityBannerRenderer>.NativeClassPtr, "<Start>d__3");
        global::Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_class_init(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<_Start_d__3>.NativeClassPtr);
        _Start_d__3.NativeFieldInfoPtr___1__state = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<_Start_d__3>.NativeClassPtr, "<>1__state");
        _Start_d__3.NativeFieldInfoPtr___2__current = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<_Start_d__3>.NativeClassPtr, "<>2__current");
        _Start_d__3.NativeFieldInfoPtr___4__this = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<_Start_d__3>.NativeClassPtr, "<>4__this");
        _Start_d__3.NativeMethodInfoPtr__ctor_Public_Void_Int32_0 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<_Start_d__3>.NativeClassPtr, 100670175);
        _Start_d__3.NativeMethodInfoPtr_System_IDisposable_Dispose_Private_Virtual_Final_New_Void_0 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<_Start_d__3>.NativeClassPtr, 100670176);
        _Start_d__3.NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Boolean_0 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<_Start_d__3>.NativeClassPtr, 100670177);
        _Start_d__3.NativeMethodInfoPtr_System_Collections_Generic_IEnumerator_System_Object__get_Current_Private_Virtual_Final_New_get_Object_0 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<_Start_d__3>.NativeClassPtr, 100670178);
        _Start_d__3.NativeMethodInfoPtr_System_Collections_IEnumerator_Reset_Private_Virtual_Final_New_Void_0 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<_Start_d__3>.NativeClassPtr, 100670179);
        _Start_d__3.NativeMethodInfoPtr_System_Collections_IEnumerator_get_Current_Private_Virtual_Final_New_get_Object_0 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<_Start_d__3>.NativeClassPtr, 100670180);
      }
    }
    /// <summary>
    /// Banner GameObject reference stored on the native component. The getter returns null for an
    /// unset field, and the setter writes through the GC write barrier.
    /// </summary>
    public unsafe UnityEngine.GameObject clearingPriorityBanner
    {
      get
      {
        // The field is read directly from native memory, so its value reflects whatever native
        // code last stored there.
        IntPtr ptr1 = (IntPtr) ((byte*) global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) global::Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(ClearingPriorityBannerRenderer.NativeFieldInfoPtr_clearingPriorityBanner));
        IntPtr obj = *(IntPtr*) ptr1;
        return obj == IntPtr.Zero ? (UnityEngine.GameObject) null : global::Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<UnityEngine.GameObject>(obj);
      }
      set
      {
        IntPtr thisPtr = global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr ptr2 = (IntPtr) ((byte*) thisPtr + (int) global::Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(ClearingPriorityBannerRenderer.NativeFieldInfoPtr_clearingPriorityBanner));
        IntPtr ptr3 = global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(value);
        global::Il2CppInterop.Runtime.IL2CPP.il2cpp_gc_wbarrier_set_field(thisPtr, ptr2, ptr3);
      }
    }
    /// <summary>
    /// TMP text reference on the native component, read and written with the same offset and
    /// barrier pattern as clearingPriorityBanner.
    /// </summary>
    public unsafe global::TMPro.TMP_Text clearingPriorityText
    {
      get
      {
        IntPtr ptr1 = (IntPtr) ((byte*) global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) global::Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(ClearingPriorityBannerRenderer.NativeFieldInfoPtr_clearingPriorityText));
        IntPtr obj = *(IntPtr*) ptr1;
        return obj == IntPtr.Zero ? (global::TMPro.TMP_Text) null : global::Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<global::TMPro.TMP_Text>(obj);
      }
      set
      {
        IntPtr thisPtr = global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr ptr2 = (IntPtr) ((byte*) thisPtr + (int) global::Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(ClearingPriorityBannerRenderer.NativeFieldInfoPtr_clearingPriorityText));
        IntPtr ptr3 = global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(value);
        global::Il2CppInterop.Runtime.IL2CPP.il2cpp_gc_wbarrier_set_field(thisPtr, ptr2, ptr3);
      }
    }
    /// <summary>
    /// Reference to the TuberEntitiesProvider on the native component, read and written with the
    /// same offset and barrier pattern.
    /// </summary>
    public unsafe global::tuber.client.match.behaviours.TuberEntitiesProvider entitiesProvider
    {
      get
      {
        IntPtr ptr1 = (IntPtr) ((byte*) global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) global::Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(ClearingPriorityBannerRenderer.NativeFieldInfoPtr_entitiesProvider));
        IntPtr obj = *(IntPtr*) ptr1;
        return obj == IntPtr.Zero ? (global::tuber.client.match.behaviours.TuberEntitiesProvider) null : global::Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<global::tuber.client.match.behaviours.TuberEntitiesProvider>(obj);
      }
      set
      {
        IntPtr thisPtr = global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr ptr2 = (IntPtr) ((byte*) thisPtr + (int) global::Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(ClearingPriorityBannerRenderer.NativeFieldInfoPtr_entitiesProvider));
        IntPtr ptr3 = global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(value);
        global::Il2CppInterop.Runtime.IL2CPP.il2cpp_gc_wbarrier_set_field(thisPtr, ptr2, ptr3);
      }
    }
    /// <summary>
    /// Runs once, before any member of this class is used. It finds the native class by assembly
    /// file, namespace and class name, runs the native class initialiser, and then fills each
    /// handle declared at the top.
    /// </summary>
    static ClearingPriorityBannerRenderer()
    {
      // The pointer is stored in Il2CppClassPointerStore. The allocating constructor and both
      // nested static constructors read it from there.
      global::Il2CppInterop.Runtime.Il2CppClassPointerStore<ClearingPriorityBannerRenderer>.NativeClassPtr = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppClass("tuber-client.dll", "tuber.client.match.dataRenderers", "ClearingPriorityBannerRenderer");
      global::Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_class_init(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<ClearingPriorityBannerRenderer>.NativeClassPtr);
      // Fields are bound by their native names, so a renamed native field would leave its handle
      // unmatched.
      ClearingPriorityBannerRenderer.NativeFieldInfoPtr_clearingPriorityBanner = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<ClearingPriorityBannerRenderer>.NativeClassPtr, "clearingPriorityBanner");
      ClearingPriorityBannerRenderer.NativeFieldInfoPtr_clearingPriorityText = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<ClearingPriorityBannerRenderer>.NativeClassPtr, "clearingPriorityText");
      ClearingPriorityBannerRenderer.NativeFieldInfoPtr_entitiesProvider = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<ClearingPriorityBannerRenderer>.NativeClassPtr, "entitiesProvider");
      // Method handles are resolved by token, and each wrapper method above uses exactly one of
      // them.
      ClearingPriorityBannerRenderer.NativeMethodInfoPtr_Start_Protected_IEnumerator_0 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<ClearingPriorityBannerRenderer>.NativeClassPtr, 100670168);
      ClearingPriorityBannerRenderer.NativeMethodInfoPtr_versionChanged_Protected_Virtual_Void_0 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<ClearingPriorityBannerRenderer>.NativeClassPtr, 100670169);
      ClearingPriorityBannerRenderer.NativeMethodInfoPtr__ctor_Public_Void_0 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<ClearingPriorityBannerRenderer>.NativeClassPtr, 100670170);
      ClearingPriorityBannerRenderer.NativeMethodInfoPtr___n__0_Private_Void_0 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<ClearingPriorityBannerRenderer>.NativeClassPtr, 100670171);
    }
}
