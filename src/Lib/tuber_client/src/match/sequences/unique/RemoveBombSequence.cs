/*
 * Exposes a native runtime class to managed code. Each constructor, method and property here packs
 * its arguments as native pointers and calls into the runtime through field and method handles,
 * then wraps any object it gets back. Those handles are resolved once in the static constructors.
 * Each lookup takes the class handle, so the class handle must be stored before any field or
 * method handle is looked up. A nested class wraps a native iterator type named
 * <executeSequence>d__2, reading and writing its state, current value, owning sequence, face
 * renderer and start time in native memory.
 */
using System;
using Canis.utils.ids;
using solnerex.core.commands;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.Runtime;
using Il2CppSystem.Collections;
using Il2CppSystem.Collections.Generic;
using Lib.src.match.dataRenderers;
using tuber.client.match.sequences;

#nullable enable
namespace lib.tuber_client.src.match.sequences.unique
{
  /// <summary>
  /// Managed wrapper over the native RemoveBombSequence class, deriving from TuberGenericSequence.
  /// It has two kinds of constructor: the three-argument one builds a new native object, and the
  /// IntPtr one wraps an existing native object.
  /// </summary>
  public class RemoveBombSequence : TuberGenericSequence
  {
    /// <summary>
    /// Native handles set once by the static constructor. Every member below passes one of these to
    /// the runtime rather than looking it up on each call, so a zero handle here would make those
    /// calls fail.
    /// </summary>
    private static readonly nint NativeFieldInfoPtr_Timeout;
    private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_SequenceID_String_IList_1_Command_0;
    private static readonly nint NativeMethodInfoPtr_executeSequence_Protected_Virtual_IEnumerator_0;
    private static readonly nint NativeMethodInfoPtr___n__0_Private_IEnumerator_0;

    static RemoveBombSequence()
    {
      // The class is found by assembly, namespace and class name. Every handle lookup below takes
      // this class handle, so this line has to run first.
      Il2CppClassPointerStore<RemoveBombSequence>.NativeClassPtr = IL2CPP.GetIl2CppClass("tuber-client.dll", "lib.tuber_client.src.match.sequences.unique", nameof (RemoveBombSequence));
      // Runs the native class's static initialisation before the handles are read, so the static
      // field behind Timeout holds its initialised value from the first access.
      IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<RemoveBombSequence>.NativeClassPtr);
      RemoveBombSequence.NativeFieldInfoPtr_Timeout = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<RemoveBombSequence>.NativeClassPtr, nameof (Timeout));
      // Methods are found by fixed token values instead of by name. These values have to match the
      // loaded assembly, or the handles point at the wrong method or at none.
      RemoveBombSequence.NativeMethodInfoPtr__ctor_Public_Void_SequenceID_String_IList_1_Command_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<RemoveBombSequence>.NativeClassPtr, 100663803);
      RemoveBombSequence.NativeMethodInfoPtr_executeSequence_Protected_Virtual_IEnumerator_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<RemoveBombSequence>.NativeClassPtr, 100663804);
      RemoveBombSequence.NativeMethodInfoPtr___n__0_Private_IEnumerator_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<RemoveBombSequence>.NativeClassPtr, 100663805);
    }

    /// <summary>
    /// Allocates a bare native object with il2cpp_object_new and binds this wrapper to it through
    /// the IntPtr constructor. Only then does it run the native constructor on it. The chained call
    /// comes first because the invoke below needs this wrapper's pointer as the instance.
    /// </summary>
    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 361891, XrefRangeEnd = 361892, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    public unsafe RemoveBombSequence(SequenceID id, string name, IList<Command> sequence)
      : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<RemoveBombSequence>.NativeClassPtr))
    {
      nint exception;
      // One argument slot per native constructor parameter, in the order id, name, sequence.
      // Il2CppObjectBaseToPtr gives zero for a null id or sequence, and name is converted to a
      // native string.
      nint* intPtr1 = stackalloc nint[3];
      *intPtr1 = IL2CPP.Il2CppObjectBaseToPtr(id);
      intPtr1[1] = IL2CPP.ManagedStringToIl2Cpp(name);
      intPtr1[2] = IL2CPP.Il2CppObjectBaseToPtr(sequence);
      // A native exception does not propagate on its own. It comes back through exception, and the
      // next line turns a non-zero value into a managed throw.
      IL2CPP.il2cpp_runtime_invoke(RemoveBombSequence.NativeMethodInfoPtr__ctor_Public_Void_SequenceID_String_IList_1_Command_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**) intPtr1, out exception);
      Il2CppException.RaiseExceptionIfNecessary(exception);
    }

    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 361892, XrefRangeEnd = 361897, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    public override unsafe IEnumerator executeSequence()
    {
      // The result is discarded. The call only checks that this wrapper still refers to a native
      // object before anything is invoked.
      IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
      IntPtr zero = IntPtr.Zero;
      nint* param = (nint*) null;
      // The method is resolved through the object's runtime class with
      // il2cpp_object_get_virtual_method, so an override in a native subclass runs instead of this
      // class's body. The method has no parameters, so param stays null.
      nint returnValue = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), RemoveBombSequence.NativeMethodInfoPtr_executeSequence_Protected_Virtual_IEnumerator_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**) param, out zero);
      Il2CppException.RaiseExceptionIfNecessary(zero);
      // A zero return means the native method returned null. Otherwise the pointer is wrapped as
      // an IEnumerator through Il2CppObjectPool.
      return returnValue == 0L ? null : Il2CppObjectPool.Get<IEnumerator>(returnValue);
    }

    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 361897, XrefRangeEnd = 361898, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    public unsafe IEnumerator __n__0()
    {
      IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
      IntPtr zero = IntPtr.Zero;
      nint* param = (nint*) null;
      // Unlike executeSequence, this invokes its own method handle directly with no virtual
      // lookup, so an override in a subclass is not used.
      nint returnValue = IL2CPP.il2cpp_runtime_invoke(RemoveBombSequence.NativeMethodInfoPtr___n__0_Private_IEnumerator_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**) param, out zero);
      Il2CppException.RaiseExceptionIfNecessary(zero);
      // Same null handling as executeSequence: a zero pointer becomes null, and anything else is
      // wrapped.
      return returnValue == 0L ? null : Il2CppObjectPool.Get<IEnumerator>(returnValue);
    }

    /// <summary>
    /// Wraps an existing native object without running the native constructor. The public
    /// constructor chains here after allocating.
    /// </summary>
    public RemoveBombSequence(IntPtr pointer)
      : base(pointer)
    {
    }

    public static unsafe float Timeout
    {
      get
      {
        float fieldValue;
        // The native static field is read into a local on every access. There is no setter and no
        // managed cache, so a value changed natively shows up on the next read.
        IL2CPP.il2cpp_field_static_get_value(RemoveBombSequence.NativeFieldInfoPtr_Timeout, (void*) &fieldValue);
        return fieldValue;
      }
    }

    /// <summary>
    /// Wraps a native iterator object whose state lives entirely in native fields. Each property
    /// below reads or writes one of those fields in place, at the offset the runtime reports for
    /// its handle, so the wrapper holds no copy of the state.
    /// </summary>
    [ObfuscatedName("lib.tuber_client.src.match.sequences.unique.RemoveBombSequence+<executeSequence>d__2")]
    public sealed class _executeSequence_d__2 : Il2CppSystem.Object
    {
      private static readonly nint NativeFieldInfoPtr___1__state;
      private static readonly nint NativeFieldInfoPtr___2__current;
      private static readonly nint NativeFieldInfoPtr___4__this;
      private static readonly nint NativeFieldInfoPtr__faceRenderer_5__2;
      private static readonly nint NativeFieldInfoPtr__startTime_5__3;
      private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_Int32_0;
      private static readonly nint NativeMethodInfoPtr_System_IDisposable_Dispose_Private_Virtual_Final_New_Void_0;
      private static readonly nint NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Boolean_0;
      private static readonly nint NativeMethodInfoPtr_System_Collections_Generic_IEnumerator_System_Object__get_Current_Private_Virtual_Final_New_get_Object_0;
      private static readonly nint NativeMethodInfoPtr_System_Collections_IEnumerator_Reset_Private_Virtual_Final_New_Void_0;
      private static readonly nint NativeMethodInfoPtr_System_Collections_IEnumerator_get_Current_Private_Virtual_Final_New_get_Object_0;

      static _executeSequence_d__2()
      {
        // The nested type is looked up inside the outer class by its native name, so the outer
        // class handle must already be set when this runs.
        Il2CppClassPointerStore<RemoveBombSequence._executeSequence_d__2>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<RemoveBombSequence>.NativeClassPtr, "<executeSequence>d__2");
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<RemoveBombSequence._executeSequence_d__2>.NativeClassPtr);
        // Fields are found by their exact native names. A name that does not match leaves the
        // handle unusable for the offset reads below.
        RemoveBombSequence._executeSequence_d__2.NativeFieldInfoPtr___1__state = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<RemoveBombSequence._executeSequence_d__2>.NativeClassPtr, "<>1__state");
        RemoveBombSequence._executeSequence_d__2.NativeFieldInfoPtr___2__current = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<RemoveBombSequence._executeSequence_d__2>.NativeClassPtr, "<>2__current");
        RemoveBombSequence._executeSequence_d__2.NativeFieldInfoPtr___4__this = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<RemoveBombSequence._executeSequence_d__2>.NativeClassPtr, "<>4__this");
        RemoveBombSequence._executeSequence_d__2.NativeFieldInfoPtr__faceRenderer_5__2 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<RemoveBombSequence._executeSequence_d__2>.NativeClassPtr, "<faceRenderer>5__2");
        RemoveBombSequence._executeSequence_d__2.NativeFieldInfoPtr__startTime_5__3 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<RemoveBombSequence._executeSequence_d__2>.NativeClassPtr, "<startTime>5__3");
        RemoveBombSequence._executeSequence_d__2.NativeMethodInfoPtr__ctor_Public_Void_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<RemoveBombSequence._executeSequence_d__2>.NativeClassPtr, 100663806);
        RemoveBombSequence._executeSequence_d__2.NativeMethodInfoPtr_System_IDisposable_Dispose_Private_Virtual_Final_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<RemoveBombSequence._executeSequence_d__2>.NativeClassPtr, 100663807);
        RemoveBombSequence._executeSequence_d__2.NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<RemoveBombSequence._executeSequence_d__2>.NativeClassPtr, 100663808);
        RemoveBombSequence._executeSequence_d__2.NativeMethodInfoPtr_System_Collections_Generic_IEnumerator_System_Object__get_Current_Private_Virtual_Final_New_get_Object_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<RemoveBombSequence._executeSequence_d__2>.NativeClassPtr, 100663809);
        RemoveBombSequence._executeSequence_d__2.NativeMethodInfoPtr_System_Collections_IEnumerator_Reset_Private_Virtual_Final_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<RemoveBombSequence._executeSequence_d__2>.NativeClassPtr, 100663810);
        RemoveBombSequence._executeSequence_d__2.NativeMethodInfoPtr_System_Collections_IEnumerator_get_Current_Private_Virtual_Final_New_get_Object_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<RemoveBombSequence._executeSequence_d__2>.NativeClassPtr, 100663811);
      }

      /// <summary>
      /// Runs the native Dispose on the iterator. It takes no arguments and returns nothing, and
      /// only a native exception is carried back and rethrown.
      /// </summary>
      [CallerCount(19756)]
      [CachedScanResults(RefRangeStart = 5426, RefRangeEnd = 25182, XrefRangeStart = 5426, XrefRangeEnd = 25182, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
      public unsafe void System_IDisposable_Dispose()
      {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr zero = IntPtr.Zero;
        nint* param = (nint*) null;
        IL2CPP.il2cpp_runtime_invoke(RemoveBombSequence._executeSequence_d__2.NativeMethodInfoPtr_System_IDisposable_Dispose_Private_Virtual_Final_New_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**) param, out zero);
        Il2CppException.RaiseExceptionIfNecessary(zero);
      }

      /// <summary>
      /// Advances the native iterator by one step.
      /// </summary>
      [CallerCount(0)]
      [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 361861, XrefRangeEnd = 361886, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
      public unsafe bool MoveNext()
      {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr zero = IntPtr.Zero;
        nint* param = (nint*) null;
        nint returnValue = IL2CPP.il2cpp_runtime_invoke(RemoveBombSequence._executeSequence_d__2.NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Boolean_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**) param, out zero);
        Il2CppException.RaiseExceptionIfNecessary(zero);
        // il2cpp_runtime_invoke returns value-type results boxed, so the bool is read from the
        // unboxed payload. A false result means the iterator has nothing more to yield.
        return *(bool*) IL2CPP.il2cpp_object_unbox(returnValue);
      }

      /// <summary>
      /// This property and System_Collections_IEnumerator_Current call separate native getters
      /// through separate handles. Each returns null when the native getter returns a zero pointer.
      /// </summary>
      public unsafe Il2CppSystem.Object System_Collections_Generic_IEnumerator_System_Object__Current
      {
        [CallerCount(13)]
        [CachedScanResults(RefRangeStart = 25243, RefRangeEnd = 25256, XrefRangeStart = 25243, XrefRangeEnd = 25256, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)] get
        {
          IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
          IntPtr zero = IntPtr.Zero;
          nint* param = (nint*) null;
          nint returnValue = IL2CPP.il2cpp_runtime_invoke(RemoveBombSequence._executeSequence_d__2.NativeMethodInfoPtr_System_Collections_Generic_IEnumerator_System_Object__get_Current_Private_Virtual_Final_New_get_Object_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**) param, out zero);
          Il2CppException.RaiseExceptionIfNecessary(zero);
          return returnValue == 0L ? null : Il2CppObjectPool.Get<Il2CppSystem.Object>(returnValue);
        }
      }

      /// <summary>
      /// Calls the native Reset; a native exception it raises is rethrown here as a managed one.
      /// </summary>
      [CallerCount(0)]
      [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 361886, XrefRangeEnd = 361891, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
      public unsafe void System_Collections_IEnumerator_Reset()
      {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr zero = IntPtr.Zero;
        nint* param = (nint*) null;
        IL2CPP.il2cpp_runtime_invoke(RemoveBombSequence._executeSequence_d__2.NativeMethodInfoPtr_System_Collections_IEnumerator_Reset_Private_Virtual_Final_New_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**) param, out zero);
        Il2CppException.RaiseExceptionIfNecessary(zero);
      }

      public unsafe Il2CppSystem.Object System_Collections_IEnumerator_Current
      {
        [CallerCount(13)]
        [CachedScanResults(RefRangeStart = 25243, RefRangeEnd = 25256, XrefRangeStart = 25243, XrefRangeEnd = 25256, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)] get
        {
          IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
          IntPtr zero = IntPtr.Zero;
          nint* param = (nint*) null;
          nint returnValue = IL2CPP.il2cpp_runtime_invoke(RemoveBombSequence._executeSequence_d__2.NativeMethodInfoPtr_System_Collections_IEnumerator_get_Current_Private_Virtual_Final_New_get_Object_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**) param, out zero);
          Il2CppException.RaiseExceptionIfNecessary(zero);
          return returnValue == 0L ? null : Il2CppObjectPool.Get<Il2CppSystem.Object>(returnValue);
        }
      }

      /// <summary>
      /// Wraps an existing native iterator object; nothing native runs here.
      /// </summary>
      public _executeSequence_d__2(IntPtr pointer)
        : base(pointer)
      {
      }

      /// <summary>
      /// Value-type field accessed in place: its address is the object pointer plus the runtime's
      /// field offset. For example, an object at 0x1000 with offset 0x10 reads four bytes at
      /// 0x1010. Writes go there directly, with no GC barrier, since an int holds no reference.
      /// </summary>
      public unsafe int __1__state
      {
        get
        {
          nint fieldPointer = (nint) ((byte*) IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(RemoveBombSequence._executeSequence_d__2.NativeFieldInfoPtr___1__state));
          return *(int*) fieldPointer;
        }
        set
        {
          *(int*) ((byte*) IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(RemoveBombSequence._executeSequence_d__2.NativeFieldInfoPtr___1__state)) = value;
        }
      }

      public unsafe Il2CppSystem.Object __2__current
      {
        get
        {
          // Reference field: the stored pointer is read raw. Zero gives null, and any other value
          // is wrapped through Il2CppObjectPool.
          IntPtr pointer = *(IntPtr*) ((nint) ((byte*) IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(RemoveBombSequence._executeSequence_d__2.NativeFieldInfoPtr___2__current)));
          if (pointer == IntPtr.Zero)
            return null;
          return Il2CppObjectPool.Get<Il2CppSystem.Object>(pointer);
        }
        set
        {
          nint thisPointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
          // Stores through il2cpp_gc_wbarrier_set_field, not a plain write, so the native garbage
          // collector records the new reference. A null value stores zero.
          IL2CPP.il2cpp_gc_wbarrier_set_field(thisPointer, (IntPtr) ((byte*) thisPointer + IL2CPP.il2cpp_field_get_offset(RemoveBombSequence._executeSequence_d__2.NativeFieldInfoPtr___2__current)), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
      }

      /// <summary>
      /// Back-reference from the iterator to its owning RemoveBombSequence, using the same raw read
      /// and barriered write as __2__current.
      /// </summary>
      public unsafe RemoveBombSequence __4__this
      {
        get
        {
          IntPtr pointer = *(IntPtr*) ((nint) ((byte*) IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(RemoveBombSequence._executeSequence_d__2.NativeFieldInfoPtr___4__this)));
          if (pointer == IntPtr.Zero)
            return null;
          return Il2CppObjectPool.Get<RemoveBombSequence>(pointer);
        }
        set
        {
          nint thisPointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
          IL2CPP.il2cpp_gc_wbarrier_set_field(thisPointer, (IntPtr) ((byte*) thisPointer + IL2CPP.il2cpp_field_get_offset(RemoveBombSequence._executeSequence_d__2.NativeFieldInfoPtr___4__this)), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
      }

      /// <summary>
      /// TokenFaceRenderer reference held by the iterator. Reads return null for a zero pointer,
      /// and writes go through the GC write barrier like the other reference fields.
      /// </summary>
      public unsafe TokenFaceRenderer _faceRenderer_5__2
      {
        get
        {
          IntPtr pointer = *(IntPtr*) ((nint) ((byte*) IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(RemoveBombSequence._executeSequence_d__2.NativeFieldInfoPtr__faceRenderer_5__2)));
          if (pointer == IntPtr.Zero)
            return null;
          return Il2CppObjectPool.Get<TokenFaceRenderer>(pointer);
        }
        set
        {
          nint thisPointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
          IL2CPP.il2cpp_gc_wbarrier_set_field(thisPointer, (IntPtr) ((byte*) thisPointer + IL2CPP.il2cpp_field_get_offset(RemoveBombSequence._executeSequence_d__2.NativeFieldInfoPtr__faceRenderer_5__2)), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
      }

      /// <summary>
      /// Float field read and written in place like __1__state, four bytes at the field offset. No
      /// write barrier is used because it holds no reference.
      /// </summary>
      public unsafe float _startTime_5__3
      {
        get
        {
          nint fieldPointer = (nint) ((byte*) IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(RemoveBombSequence._executeSequence_d__2.NativeFieldInfoPtr__startTime_5__3));
          return *(float*) fieldPointer;
        }
        set
        {
          *(float*) ((byte*) IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(RemoveBombSequence._executeSequence_d__2.NativeFieldInfoPtr__startTime_5__3)) = value;
        }
      }
    }
  }
}
