/*
 * Wraps a native selection command for choosing a clearing to move to, letting managed code call
 * its camera-moving enumerator method and inspect the nested enumerator object. The static
 * constructor resolves the native class and method handles once. After that, each wrapper method
 * follows the same steps: it packs its arguments into a pointer array, calls the native method
 * through il2cpp_runtime_invoke, rethrows any native exception and wraps the returned pointer as a
 * managed object. The nested _moveCamera_d__1 class reads and writes that enumerator's fields in
 * place by adding native field offsets to the object's address.
 */
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.Runtime;
using System;
using System.Runtime.CompilerServices;
using Canis.utils.ids;
using Il2CppSystem.Collections;

namespace tuber.client.match.selection
{
    public class ChooseClearingToMoveToSelectionCommand : BasicEntityListSelectionCommand
    {
    /// <summary>
    /// Takes the address of an existing native object and passes it on to the base wrapper; no
    /// native constructor is run here.
    /// </summary>
    public ChooseClearingToMoveToSelectionCommand(IntPtr pointer) : base(pointer)
    {
    }
    /// <summary>
    /// Handle for the native two-argument constructor, filled in by the static constructor.
    /// </summary>
    private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_ISelectionNode_Boolean_0;

    /// <summary>
    /// Looks up the override through the object's own runtime class with
    /// il2cpp_object_get_virtual_method, so a native subclass's version runs rather than this
    /// class's body.
    /// </summary>
    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 412497, XrefRangeEnd = 412503, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe override IEnumerator moveCamera(AccountID activeLocalPlayer)
    {
      // The result is discarded; the call only checks this wrapper against its native object
      // before anything is marshalled.
      IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
      // The single argument goes in a one-slot stack array, passed to the native call as void**.
      IntPtr* intPtr = stackalloc IntPtr[1];
      *intPtr = IL2CPP.Il2CppObjectBaseToPtr(activeLocalPlayer);
      IntPtr obj = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), ChooseClearingToMoveToSelectionCommand.NativeMethodInfoPtr_moveCamera_Protected_Virtual_IEnumerator_AccountID_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**) intPtr, out IntPtr exception);
      // Turns a native exception reported by the call into a managed one, so no result is read
      // after a failure.
      Il2CppException.RaiseExceptionIfNecessary(exception);
      // A zero pointer means the native method returned null; otherwise the pool supplies a
      // managed wrapper for the returned enumerator.
      return obj == IntPtr.Zero ? (IEnumerator) null : Il2CppObjectPool.Get<IEnumerator>(obj);
    }

    /// <summary>
    /// Filled by the static constructor; moveCamera starts its virtual lookup from this handle.
    /// </summary>
    private static readonly IntPtr NativeMethodInfoPtr_moveCamera_Protected_Virtual_IEnumerator_AccountID_0;

    /// <summary>
    /// Unlike moveCamera, passes the stored handle straight to il2cpp_runtime_invoke with no
    /// virtual lookup, so this class's own native body runs even on a subclass instance.
    /// </summary>
    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 412503, XrefRangeEnd = 412504, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe IEnumerator __n__0(AccountID activeLocalPlayer)
    {
      IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
      IntPtr* intPtr = stackalloc IntPtr[1];
      *intPtr = IL2CPP.Il2CppObjectBaseToPtr(activeLocalPlayer);
      // Same argument array and result handling as moveCamera; only the method selection differs.
      IntPtr obj = IL2CPP.il2cpp_runtime_invoke(ChooseClearingToMoveToSelectionCommand.NativeMethodInfoPtr___n__0_Private_IEnumerator_AccountID_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**) intPtr, out IntPtr exception);
      Il2CppException.RaiseExceptionIfNecessary(exception);
      return obj == IntPtr.Zero ? (IEnumerator) null : Il2CppObjectPool.Get<IEnumerator>(obj);
    }

    private static readonly IntPtr NativeMethodInfoPtr___n__0_Private_IEnumerator_AccountID_0;
    /// <summary>
    /// Runs once before the type is first used. The class pointer must be stored and the class
    /// initialised before the token lookups below, because each lookup is made against that
    /// pointer.
    /// </summary>
    static ChooseClearingToMoveToSelectionCommand()
    {
      Il2CppClassPointerStore<ChooseClearingToMoveToSelectionCommand>.NativeClassPtr = IL2CPP.GetIl2CppClass("tuber-client.dll", "tuber.client.match.selection", "ChooseClearingToMoveToSelectionCommand");
      IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<ChooseClearingToMoveToSelectionCommand>.NativeClassPtr);
      // Each method handle is found by its metadata token within the resolved class.
      ChooseClearingToMoveToSelectionCommand.NativeMethodInfoPtr__ctor_Public_Void_ISelectionNode_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ChooseClearingToMoveToSelectionCommand>.NativeClassPtr, 100668632U);
      ChooseClearingToMoveToSelectionCommand.NativeMethodInfoPtr_moveCamera_Protected_Virtual_IEnumerator_AccountID_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ChooseClearingToMoveToSelectionCommand>.NativeClassPtr, 100668633U);
      ChooseClearingToMoveToSelectionCommand.NativeMethodInfoPtr___n__0_Private_IEnumerator_AccountID_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ChooseClearingToMoveToSelectionCommand>.NativeClassPtr, 100668634U);
    }

    /// <summary>
    /// Wraps the native enumerator type nested in this class; its properties access the
    /// enumerator's fields directly, and its methods forward to the native enumerator methods.
    /// </summary>
    [ObfuscatedName("tuber.client.match.selection.ChooseClearingToMoveToSelectionCommand+<moveCamera>d__1")]
    public sealed class _moveCamera_d__1 : Il2CppSystem.Object
    {
      public _moveCamera_d__1(IntPtr pointer) : base(pointer) { }

      /// <summary>
      /// Finds the nested type inside the outer class pointer, so it relies on the outer class
      /// having been resolved first.
      /// </summary>
      static _moveCamera_d__1()
      {
        Il2CppClassPointerStore<ChooseClearingToMoveToSelectionCommand._moveCamera_d__1>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<ChooseClearingToMoveToSelectionCommand>.NativeClassPtr, "<moveCamera>d__1");
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<ChooseClearingToMoveToSelectionCommand._moveCamera_d__1>.NativeClassPtr);
        // Fields are looked up by their native names; the properties below turn these handles into
        // offsets on every access.
        ChooseClearingToMoveToSelectionCommand._moveCamera_d__1.NativeFieldInfoPtr___1__state = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ChooseClearingToMoveToSelectionCommand._moveCamera_d__1>.NativeClassPtr, "<>1__state");
        ChooseClearingToMoveToSelectionCommand._moveCamera_d__1.NativeFieldInfoPtr___2__current = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ChooseClearingToMoveToSelectionCommand._moveCamera_d__1>.NativeClassPtr, "<>2__current");
        ChooseClearingToMoveToSelectionCommand._moveCamera_d__1.NativeFieldInfoPtr___4__this = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ChooseClearingToMoveToSelectionCommand._moveCamera_d__1>.NativeClassPtr, "<>4__this");
        ChooseClearingToMoveToSelectionCommand._moveCamera_d__1.NativeFieldInfoPtr_activeLocalPlayer = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ChooseClearingToMoveToSelectionCommand._moveCamera_d__1>.NativeClassPtr, "activeLocalPlayer");
        ChooseClearingToMoveToSelectionCommand._moveCamera_d__1.NativeMethodInfoPtr__ctor_Public_Void_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ChooseClearingToMoveToSelectionCommand._moveCamera_d__1>.NativeClassPtr, 100668635U);
        ChooseClearingToMoveToSelectionCommand._moveCamera_d__1.NativeMethodInfoPtr_System_IDisposable_Dispose_Private_Virtual_Final_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ChooseClearingToMoveToSelectionCommand._moveCamera_d__1>.NativeClassPtr, 100668636U);
        ChooseClearingToMoveToSelectionCommand._moveCamera_d__1.NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ChooseClearingToMoveToSelectionCommand._moveCamera_d__1>.NativeClassPtr, 100668637U);
        ChooseClearingToMoveToSelectionCommand._moveCamera_d__1.NativeMethodInfoPtr_System_Collections_Generic_IEnumerator_System_Object__get_Current_Private_Virtual_Final_New_get_Object_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ChooseClearingToMoveToSelectionCommand._moveCamera_d__1>.NativeClassPtr, 100668638U);
        ChooseClearingToMoveToSelectionCommand._moveCamera_d__1.NativeMethodInfoPtr_System_Collections_IEnumerator_Reset_Private_Virtual_Final_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ChooseClearingToMoveToSelectionCommand._moveCamera_d__1>.NativeClassPtr, 100668639U);
        ChooseClearingToMoveToSelectionCommand._moveCamera_d__1.NativeMethodInfoPtr_System_Collections_IEnumerator_get_Current_Private_Virtual_Final_New_get_Object_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ChooseClearingToMoveToSelectionCommand._moveCamera_d__1>.NativeClassPtr, 100668640U);
      }

      private static readonly IntPtr NativeFieldInfoPtr___1__state;

      /// <summary>
      /// Reads and writes the int at the field's offset from the object's address; as a plain value
      /// it is written without a GC write barrier.
      /// </summary>
      public unsafe int __1__state
      {
        get => *(int*) ((ulong) IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (ulong) IL2CPP.il2cpp_field_get_offset(ChooseClearingToMoveToSelectionCommand._moveCamera_d__1.NativeFieldInfoPtr___1__state));
        set => *(int*) ((ulong) IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (ulong) IL2CPP.il2cpp_field_get_offset(ChooseClearingToMoveToSelectionCommand._moveCamera_d__1.NativeFieldInfoPtr___1__state)) = value;
      }

      private static readonly IntPtr NativeFieldInfoPtr___2__current;

      public unsafe Il2CppSystem.Object __2__current
      {
        // A zero pointer in the field becomes null; otherwise the pool returns a wrapper for the
        // stored object.
        get
        {
          IntPtr fieldValue = *(IntPtr*) ((ulong) IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (ulong) IL2CPP.il2cpp_field_get_offset(ChooseClearingToMoveToSelectionCommand._moveCamera_d__1.NativeFieldInfoPtr___2__current));
          return fieldValue == IntPtr.Zero ? (Il2CppSystem.Object) null : Il2CppObjectPool.Get<Il2CppSystem.Object>(fieldValue);
        }
        set
        {
          // Stores through il2cpp_gc_wbarrier_set_field rather than a raw write, so the native
          // garbage collector is told about the new reference.
          IntPtr instance = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
          IL2CPP.il2cpp_gc_wbarrier_set_field(instance, (IntPtr) ((ulong) instance + (ulong) IL2CPP.il2cpp_field_get_offset(ChooseClearingToMoveToSelectionCommand._moveCamera_d__1.NativeFieldInfoPtr___2__current)), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
      }

      private static readonly IntPtr NativeFieldInfoPtr___4__this;

      /// <summary>
      /// Same read and write pattern as __2__current, typed as the outer command that owns the
      /// enumerator.
      /// </summary>
      public unsafe ChooseClearingToMoveToSelectionCommand __4__this
      {
        get
        {
          IntPtr fieldValue = *(IntPtr*) ((ulong) IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (ulong) IL2CPP.il2cpp_field_get_offset(ChooseClearingToMoveToSelectionCommand._moveCamera_d__1.NativeFieldInfoPtr___4__this));
          return fieldValue == IntPtr.Zero ? (ChooseClearingToMoveToSelectionCommand) null : Il2CppObjectPool.Get<ChooseClearingToMoveToSelectionCommand>(fieldValue);
        }
        set
        {
          IntPtr instance = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
          IL2CPP.il2cpp_gc_wbarrier_set_field(instance, (IntPtr) ((ulong) instance + (ulong) IL2CPP.il2cpp_field_get_offset(ChooseClearingToMoveToSelectionCommand._moveCamera_d__1.NativeFieldInfoPtr___4__this)), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
      }

      private static readonly IntPtr NativeFieldInfoPtr_activeLocalPlayer;

      /// <summary>
      /// Same pattern again, holding the player argument kept on the enumerator object.
      /// </summary>
      public unsafe AccountID activeLocalPlayer
      {
        get
        {
          IntPtr fieldValue = *(IntPtr*) ((ulong) IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (ulong) IL2CPP.il2cpp_field_get_offset(ChooseClearingToMoveToSelectionCommand._moveCamera_d__1.NativeFieldInfoPtr_activeLocalPlayer));
          return fieldValue == IntPtr.Zero ? (AccountID) null : Il2CppObjectPool.Get<AccountID>(fieldValue);
        }
        set
        {
          IntPtr instance = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
          IL2CPP.il2cpp_gc_wbarrier_set_field(instance, (IntPtr) ((ulong) instance + (ulong) IL2CPP.il2cpp_field_get_offset(ChooseClearingToMoveToSelectionCommand._moveCamera_d__1.NativeFieldInfoPtr_activeLocalPlayer)), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
      }

      /// <summary>
      /// Handle for the enumerator's native constructor taking an int.
      /// </summary>
      private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_Int32_0;

      private static readonly IntPtr NativeMethodInfoPtr_System_IDisposable_Dispose_Private_Virtual_Final_New_Void_0;

      /// <summary>
      /// Forwards to the native Dispose; it takes no arguments, so a null argument array is passed,
      /// and a native exception is rethrown.
      /// </summary>
      [CallerCount(19756)]
      [CachedScanResults(RefRangeStart = 5426, RefRangeEnd = 25182, XrefRangeStart = 5426, XrefRangeEnd = 25182, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
      public unsafe void System_IDisposable_Dispose()
      {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IL2CPP.il2cpp_runtime_invoke(ChooseClearingToMoveToSelectionCommand._moveCamera_d__1.NativeMethodInfoPtr_System_IDisposable_Dispose_Private_Virtual_Final_New_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**) null, out IntPtr exception);
        Il2CppException.RaiseExceptionIfNecessary(exception);
      }

      private static readonly IntPtr NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Boolean_0;

      /// <summary>
      /// Advances the native enumerator by one step.
      /// </summary>
      [CallerCount(0)]
      [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 412486, XrefRangeEnd = 412492, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
      public unsafe bool MoveNext()
      {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr obj = IL2CPP.il2cpp_runtime_invoke(ChooseClearingToMoveToSelectionCommand._moveCamera_d__1.NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Boolean_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**) null, out IntPtr exception);
        Il2CppException.RaiseExceptionIfNecessary(exception);
        // The native call returns the bool boxed, so it is unboxed and read in place.
        return *(bool*) (IntPtr) IL2CPP.il2cpp_object_unbox(obj);
      }

      private static readonly IntPtr NativeMethodInfoPtr_System_Collections_Generic_IEnumerator_System_Object__get_Current_Private_Virtual_Final_New_get_Object_0;

      /// <summary>
      /// Calls the native getter for the generic interface; a zero pointer becomes null, and any
      /// other object is wrapped through the pool.
      /// </summary>
      public unsafe Il2CppSystem.Object System_Collections_Generic_IEnumerator_System_Object__Current
      {
        [CallerCount(13)] [CachedScanResults(RefRangeStart = 25243, RefRangeEnd = 25256, XrefRangeStart = 25243, XrefRangeEnd = 25256, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)] get
        {
          IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
          IntPtr obj = IL2CPP.il2cpp_runtime_invoke(ChooseClearingToMoveToSelectionCommand._moveCamera_d__1.NativeMethodInfoPtr_System_Collections_Generic_IEnumerator_System_Object__get_Current_Private_Virtual_Final_New_get_Object_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**) null, out IntPtr exception);
          Il2CppException.RaiseExceptionIfNecessary(exception);
          return obj == IntPtr.Zero ? (Il2CppSystem.Object) null : Il2CppObjectPool.Get<Il2CppSystem.Object>(obj);
        }
      }

      private static readonly IntPtr NativeMethodInfoPtr_System_Collections_IEnumerator_Reset_Private_Virtual_Final_New_Void_0;

      /// <summary>
      /// Forwards to the native Reset with no arguments and rethrows any native exception.
      /// </summary>
      [CallerCount(0)]
      [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 412492, XrefRangeEnd = 412497, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
      public unsafe void System_Collections_IEnumerator_Reset()
      {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IL2CPP.il2cpp_runtime_invoke(ChooseClearingToMoveToSelectionCommand._moveCamera_d__1.NativeMethodInfoPtr_System_Collections_IEnumerator_Reset_Private_Virtual_Final_New_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**) null, out IntPtr exception);
        Il2CppException.RaiseExceptionIfNecessary(exception);
      }

      private static readonly IntPtr NativeMethodInfoPtr_System_Collections_IEnumerator_get_Current_Private_Virtual_Final_New_get_Object_0;

      /// <summary>
      /// Calls a separate native getter for the non-generic interface but wraps the result the same
      /// way as the generic Current.
      /// </summary>
      public unsafe Il2CppSystem.Object System_Collections_IEnumerator_Current
      {
        [CallerCount(13)] [CachedScanResults(RefRangeStart = 25243, RefRangeEnd = 25256, XrefRangeStart = 25243, XrefRangeEnd = 25256, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)] get
        {
          IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
          IntPtr obj = IL2CPP.il2cpp_runtime_invoke(ChooseClearingToMoveToSelectionCommand._moveCamera_d__1.NativeMethodInfoPtr_System_Collections_IEnumerator_get_Current_Private_Virtual_Final_New_get_Object_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**) null, out IntPtr exception);
          Il2CppException.RaiseExceptionIfNecessary(exception);
          return obj == IntPtr.Zero ? (Il2CppSystem.Object) null : Il2CppObjectPool.Get<Il2CppSystem.Object>(obj);
        }
      }
    }
  }
}
