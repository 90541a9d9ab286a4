/*
 * Lets managed code drive a native enumerator object that lives in the IL2CPP runtime: step it,
 * read its current item, reset it, dispose it, and read or change its two backing fields. Each
 * method passes this object's native pointer to a native method handle and turns any native
 * exception into a managed throw. The state and current properties make no runtime call; they read
 * or write memory at field offsets looked up by name. The static constructor fills every handle
 * and runs before any member is used, because the type declares a static constructor that sets its
 * static readonly fields.
 */
using System;
using System.Runtime.CompilerServices;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;

namespace tuber.client.match.voodoo;

#nullable enable
public partial class VagabondSatchelLayout
{
  /// <summary>
  /// Wrapper for a native class nested inside VagabondSatchelLayout. Its only constructor takes an
  /// existing native pointer and allocates nothing, so an instance exists only around a native
  /// object that is already there.
  /// </summary>
  [Il2CppInterop.Common.Attributes.ObfuscatedName("tuber.client.match.voodoo.VagabondSatchelLayout+<OnPrepareToReceiveEntities>d__16")]
  public sealed class _OnPrepareToReceiveEntities_d__16 : Il2CppSystem.Object
  {
    /// <summary>
    /// Handle for the native state integer. It is turned into a byte offset each time __1__state is
    /// read or written.
    /// </summary>
    private static readonly IntPtr NativeFieldInfoPtr___1__state;
    /// <summary>
    /// Handle for the native current-item reference behind __2__current.
    /// </summary>
    private static readonly IntPtr NativeFieldInfoPtr___2__current;
    /// <summary>
    /// Native method handles looked up by token in the static constructor. The invoke wrappers
    /// below pass them straight to il2cpp_runtime_invoke.
    /// </summary>
    private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_Int32_0;
    private static readonly IntPtr NativeMethodInfoPtr_System_IDisposable_Dispose_Private_Virtual_Final_New_Void_0;
    private static readonly IntPtr NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Boolean_0;
    private static readonly IntPtr NativeMethodInfoPtr_System_Collections_Generic_IEnumerator_System_Object__get_Current_Private_Virtual_Final_New_get_Object_0;
    private static readonly IntPtr NativeMethodInfoPtr_System_Collections_IEnumerator_Reset_Private_Virtual_Final_New_Void_0;
    private static readonly IntPtr NativeMethodInfoPtr_System_Collections_IEnumerator_get_Current_Private_Virtual_Final_New_get_Object_0;

    [Il2CppInterop.Common.Attributes.CallerCount(19756)]
    [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 5426, RefRangeEnd = 25182, XrefRangeStart = 5426, XrefRangeEnd = 25182, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    public unsafe void System_IDisposable_Dispose()
    {
      // Checks that this wraps a native object before any native call is made. The same conversion
      // is repeated on the next call to get the pointer.
      IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
      IntPtr exception;
      // There are no arguments, so a null argument array is passed. A native exception comes back
      // through the out parameter instead of being thrown across the boundary.
      IL2CPP.il2cpp_runtime_invoke(VagabondSatchelLayout._OnPrepareToReceiveEntities_d__16.NativeMethodInfoPtr_System_IDisposable_Dispose_Private_Virtual_Final_New_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**) null, out exception);
      // Turns a non-zero native exception pointer into a managed throw. When the pointer is zero
      // it returns, and the call counts as successful.
      Il2CppException.RaiseExceptionIfNecessary(exception);
    }

    // Aufruf-Anzahl: 0
    [Il2CppInterop.Common.Attributes.CallerCount(0)]
    public unsafe bool MoveNext()
    {
      IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
      IntPtr exception;
      IntPtr local2 = IL2CPP.il2cpp_runtime_invoke(VagabondSatchelLayout._OnPrepareToReceiveEntities_d__16.NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Boolean_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**) null, out exception);
      Il2CppException.RaiseExceptionIfNecessary(exception);
      // The native call returns the bool boxed, so the result is unboxed and read through a bool
      // pointer. Under the IEnumerator contract, true means a new current item is ready and false
      // means the sequence is over.
      return *(bool*) IL2CPP.il2cpp_object_unbox(local2);
    }

    /// <summary>
    /// Current of the generic object enumerator interface. It calls the native getter on every read
    /// instead of reading __2__current directly.
    /// </summary>
    public unsafe Il2CppSystem.Object ng
    {
      // Aufruf-Anzahl: 13
      [Il2CppInterop.Common.Attributes.CallerCount(13)]
      [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 25243, RefRangeEnd = 25256, XrefRangeStart = 25243, XrefRangeEnd = 25256, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
      get
      {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr exception;
        IntPtr local2 = IL2CPP.il2cpp_runtime_invoke(VagabondSatchelLayout._OnPrepareToReceiveEntities_d__16.NativeMethodInfoPtr_System_Collections_Generic_IEnumerator_System_Object__get_Current_Private_Virtual_Final_New_get_Object_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**) null, out exception);
        Il2CppException.RaiseExceptionIfNecessary(exception);
        // A zero pointer maps to null; otherwise the object pool supplies the managed wrapper for
        // that native object.
        return local2 == IntPtr.Zero ? null : Il2CppObjectPool.Get<Il2CppSystem.Object>(local2);
      }
    }

    // Aufruf-Anzahl: 0
    [Il2CppInterop.Common.Attributes.CallerCount(0)]
    [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 400528, XrefRangeEnd = 400533, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    public unsafe void System_Collections_IEnumerator_Reset()
    {
      IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
      IntPtr exception;
      // Reset is forwarded like Dispose, with no arguments and no result. Whatever the native
      // Reset does, including throwing, shows up through the exception check below.
      IL2CPP.il2cpp_runtime_invoke(VagabondSatchelLayout._OnPrepareToReceiveEntities_d__16.NativeMethodInfoPtr_System_Collections_IEnumerator_Reset_Private_Virtual_Final_New_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**) null, out exception);
      Il2CppException.RaiseExceptionIfNecessary(exception);
    }

    /// <summary>
    /// Current of the non-generic IEnumerator interface. It uses its own native method handle,
    /// separate from the one ng calls.
    /// </summary>
    public unsafe Il2CppSystem.Object nh
    {
      // Aufruf-Anzahl: 13
      [Il2CppInterop.Common.Attributes.CallerCount(13)]
      [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 25243, RefRangeEnd = 25256, XrefRangeStart = 25243, XrefRangeEnd = 25256, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
      get
      {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr exception;
        IntPtr local2 = IL2CPP.il2cpp_runtime_invoke(VagabondSatchelLayout._OnPrepareToReceiveEntities_d__16.NativeMethodInfoPtr_System_Collections_IEnumerator_get_Current_Private_Virtual_Final_New_get_Object_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**) null, out exception);
        Il2CppException.RaiseExceptionIfNecessary(exception);
        return local2 == IntPtr.Zero ? null : Il2CppObjectPool.Get<Il2CppSystem.Object>(local2);
      }
    }

    /// <summary>
    /// Wraps an existing native object without running any native constructor. The pointer must
    /// refer to an instance of this native class, because the field offsets used below assume its
    /// layout.
    /// </summary>
    public _OnPrepareToReceiveEntities_d__16(IntPtr pointer) : base(pointer)
    {
    }

    static _OnPrepareToReceiveEntities_d__16()
    {
      // The class is looked up as a nested type inside the outer class. This lookup depends on the
      // outer class pointer already being resolved.
      Il2CppClassPointerStore<VagabondSatchelLayout._OnPrepareToReceiveEntities_d__16>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<VagabondSatchelLayout>.NativeClassPtr, "<OnPrepareToReceiveEntities>d__16");
      // Runs the native class initialiser so the runtime has the class ready before fields and
      // methods are looked up.
      IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<VagabondSatchelLayout._OnPrepareToReceiveEntities_d__16>.NativeClassPtr);
      // Fields are found by their native names, which contain angle brackets and have no plain C#
      // spelling. The properties below expose them as __1__state and __2__current.
      VagabondSatchelLayout._OnPrepareToReceiveEntities_d__16.NativeFieldInfoPtr___1__state = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<VagabondSatchelLayout._OnPrepareToReceiveEntities_d__16>.NativeClassPtr, "<>1__state");
      VagabondSatchelLayout._OnPrepareToReceiveEntities_d__16.NativeFieldInfoPtr___2__current = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<VagabondSatchelLayout._OnPrepareToReceiveEntities_d__16>.NativeClassPtr, "<>2__current");
      // Methods are found by metadata token, not by name. Each token fills exactly one handle, so
      // swapping two tokens would send calls to the wrong native method.
      VagabondSatchelLayout._OnPrepareToReceiveEntities_d__16.NativeMethodInfoPtr__ctor_Public_Void_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<VagabondSatchelLayout._OnPrepareToReceiveEntities_d__16>.NativeClassPtr, 100667384);
      VagabondSatchelLayout._OnPrepareToReceiveEntities_d__16.NativeMethodInfoPtr_System_IDisposable_Dispose_Private_Virtual_Final_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<VagabondSatchelLayout._OnPrepareToReceiveEntities_d__16>.NativeClassPtr, 100667385);
      VagabondSatchelLayout._OnPrepareToReceiveEntities_d__16.NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<VagabondSatchelLayout._OnPrepareToReceiveEntities_d__16>.NativeClassPtr, 100667386);
      VagabondSatchelLayout._OnPrepareToReceiveEntities_d__16.NativeMethodInfoPtr_System_Collections_Generic_IEnumerator_System_Object__get_Current_Private_Virtual_Final_New_get_Object_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<VagabondSatchelLayout._OnPrepareToReceiveEntities_d__16>.NativeClassPtr, 100667387);
      VagabondSatchelLayout._OnPrepareToReceiveEntities_d__16.NativeMethodInfoPtr_System_Collections_IEnumerator_Reset_Private_Virtual_Final_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<VagabondSatchelLayout._OnPrepareToReceiveEntities_d__16>.NativeClassPtr, 100667388);
      VagabondSatchelLayout._OnPrepareToReceiveEntities_d__16.NativeMethodInfoPtr_System_Collections_IEnumerator_get_Current_Private_Virtual_Final_New_get_Object_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<VagabondSatchelLayout._OnPrepareToReceiveEntities_d__16>.NativeClassPtr, 100667389);
    }

    public unsafe int __1__state
    {
      get
      {
        // Reads the int straight from the object's memory at the field's byte offset, with no
        // native call. The setter writes it the same way and needs no write barrier, because the
        // value is a plain integer.
        return *(int*) ((byte*) IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) IL2CPP.il2cpp_field_get_offset(VagabondSatchelLayout._OnPrepareToReceiveEntities_d__16.NativeFieldInfoPtr___1__state));
      }
      set
      {
        *(int*) ((byte*) IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) IL2CPP.il2cpp_field_get_offset(VagabondSatchelLayout._OnPrepareToReceiveEntities_d__16.NativeFieldInfoPtr___1__state)) = value;
      }
    }

    public unsafe Il2CppSystem.Object __2__current
    {
      get
      {
        IntPtr pointer = (IntPtr) ((byte*) IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) IL2CPP.il2cpp_field_get_offset(VagabondSatchelLayout._OnPrepareToReceiveEntities_d__16.NativeFieldInfoPtr___2__current));
        IntPtr value = *(IntPtr*) pointer;
        // Uses the same null mapping as the Current getters, but reads the field itself. It
        // returns whatever was last stored there, without running native code.
        return value == IntPtr.Zero ? null : Il2CppObjectPool.Get<Il2CppSystem.Object>(value);
      }
      set
      {
        IntPtr pointer1 = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        // A reference store must go through the GC write barrier so the collector sees the new
        // reference. The conversion used here accepts null, which stores a zero pointer.
        IL2CPP.il2cpp_gc_wbarrier_set_field(pointer1, (IntPtr) ((byte*) pointer1 + (int) IL2CPP.il2cpp_field_get_offset(VagabondSatchelLayout._OnPrepareToReceiveEntities_d__16.NativeFieldInfoPtr___2__current)), IL2CPP.Il2CppObjectBaseToPtr(value));
      }
    }
  }
}
