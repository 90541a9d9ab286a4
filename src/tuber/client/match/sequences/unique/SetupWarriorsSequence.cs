/*
 * Binds a managed class to a native sequence class in tuber-client.dll and forwards its methods to
 * the IL2CPP runtime instead of running logic of its own. Static constructors look up the native
 * class, its nested iterator class, and their method and field handles once, and every forwarding
 * call later relies on them. The public constructor allocates a native object and runs its native
 * constructor. runAnimationCommands dispatches virtually and wraps the native enumerator it
 * returns. The nested class steps that enumerator and reads or writes its native fields at offsets
 * the runtime reports.
 */
using System;
using Canis.utils.ids;
using solnerex.core.commands;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Runtime;
using Il2CppSystem.Collections.Generic;


namespace tuber.client.match.sequences.unique
{
 /// <summary>
 /// Managed proxy whose instances each hold a pointer to a native object. All behaviour lives on
 /// the native side, reached through the handles stored in the static fields at the end of the
 /// class.
 /// </summary>
 public class SetupWarriorsSequence : TuberGenericSequence
 {
  /// <summary>
  /// Runs once before the first use of the type. It fills the handles that the constructor and
  /// runAnimationCommands pass to il2cpp_runtime_invoke.
  /// </summary>
  static SetupWarriorsSequence()
  {
   // Finds the class by assembly, namespace and name. The class must then be initialized natively
   // before its methods are invoked, which is why the init call comes next.
   Il2CppClassPointerStore<SetupWarriorsSequence>.NativeClassPtr = IL2CPP.GetIl2CppClass("tuber-client.dll", "tuber.client.match.sequences.unique", "SetupWarriorsSequence");
   IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<SetupWarriorsSequence>.NativeClassPtr);
   // Methods are resolved by metadata token, not by name. A token that no longer matches the
   // native assembly would leave the handle pointing at the wrong method or at none.
   SetupWarriorsSequence.NativeMethodInfoPtr__ctor_Public_Void_SequenceID_String_IList_1_Command_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SetupWarriorsSequence>.NativeClassPtr, 100668415);
   SetupWarriorsSequence.NativeMethodInfoPtr_runAnimationCommands_Protected_Virtual_IEnumerator_List_1_Command_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SetupWarriorsSequence>.NativeClassPtr, 100668416);
  }

   /// <summary>
   /// Creates a brand-new native instance. The chained this(...) call first allocates the native
   /// object and wraps its pointer, then the body runs the native constructor on it with the three
   /// arguments.
   /// </summary>
   [CallerCount(0)]
   [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
   public unsafe SetupWarriorsSequence(SequenceID id, string name, IList<Command> sequence) : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<SetupWarriorsSequence>.NativeClassPtr))
  {
   // The argument slots must follow the native constructor's parameter order: id, then name, then
   // sequence.
   IntPtr* ptr = stackalloc IntPtr[3];
   *ptr = IL2CPP.Il2CppObjectBaseToPtr(id);
   // A managed string cannot be handed to native code directly, so it is copied into a native
   // string first.
   ptr[1] = IL2CPP.ManagedStringToIl2Cpp(name);
   ptr[2] = IL2CPP.Il2CppObjectBaseToPtr(sequence);
   IntPtr exc;
   // The returned pointer is ignored because a constructor returns nothing. Only the exception
   // slot matters here.
   IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(SetupWarriorsSequence.NativeMethodInfoPtr__ctor_Public_Void_SequenceID_String_IList_1_Command_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out exc);
   // Turns an exception raised inside the native constructor into a managed throw, so a half-built
   // object is not silently returned.
   Il2CppException.RaiseExceptionIfNecessary(exc);
  }

  /// <summary>
  /// Passes animationCommands to the native method and returns the enumerator it produces. The
  /// caller steps that enumerator to run the sequence.
  /// </summary>
  [CallerCount(0)]
  [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 409176, XrefRangeEnd = 409182, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
  public unsafe override Il2CppSystem.Collections.IEnumerator runAnimationCommands(List<Command> animationCommands)
  {
   IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
   IntPtr* ptr = stackalloc IntPtr[1];
   *ptr = IL2CPP.Il2CppObjectBaseToPtr(animationCommands);
   IntPtr exc;
   // The handle is first resolved against the object's actual native class. A native subclass that
   // overrides this method therefore gets its own override called, not this class's version.
   IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), SetupWarriorsSequence.NativeMethodInfoPtr_runAnimationCommands_Protected_Virtual_IEnumerator_List_1_Command_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out exc);
   Il2CppException.RaiseExceptionIfNecessary(exc);
   // A zero pointer becomes null. Otherwise the pointer is wrapped through the object pool rather
   // than with a fresh wrapper each time.
   return (intPtr != IntPtr.Zero) ? Il2CppObjectPool.Get<Il2CppSystem.Collections.IEnumerator>(intPtr) : null;
  }

  /// <summary>
  /// Wraps a native object that already exists and does not run the native constructor. The public
  /// constructor uses it to wrap the object it has just allocated.
  /// </summary>
  public SetupWarriorsSequence(IntPtr pointer) : base(pointer) {}

  /// <summary>
  /// Proxy for the native nested class that holds runAnimationCommands' iteration state. Its
  /// methods forward to native code, and its properties read and write that object's fields in
  /// place.
  /// </summary>
  [ObfuscatedName("tuber.client.match.sequences.unique.SetupWarriorsSequence+<runAnimationCommands>d__1")]
  public sealed class _runAnimationCommands_d__1 : Il2CppSystem.Object
  {
   /// <summary>
   /// Forwards to the native Dispose, which takes no arguments. Native exceptions surface as
   /// managed ones.
   /// </summary>
   [CallerCount(0)]
   [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 409136, XrefRangeEnd = 409141, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
   public unsafe void System_IDisposable_Dispose()
   {
    IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
    IntPtr exc;
    IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(SetupWarriorsSequence._runAnimationCommands_d__1.NativeMethodInfoPtr_System_IDisposable_Dispose_Private_Virtual_Final_New_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
    Il2CppException.RaiseExceptionIfNecessary(exc);
   }

   /// <summary>
   /// Advances the native enumerator by one step. It returns true while a Current value is
   /// available.
   /// </summary>
   [CallerCount(0)]
   [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 409141, XrefRangeEnd = 409168, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
   public unsafe bool MoveNext()
   {
    IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
    IntPtr exc;
    IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(SetupWarriorsSequence._runAnimationCommands_d__1.NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Boolean_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
    Il2CppException.RaiseExceptionIfNecessary(exc);
    // il2cpp_runtime_invoke hands back value-type results boxed, so the bool is read out of the
    // box.
    return *(bool*)IL2CPP.il2cpp_object_unbox(intPtr);
   }

   /// <summary>
   /// Forwards to a native private method with no arguments and no result.
   /// </summary>
   [CallerCount(0)]
   [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 409168, XrefRangeEnd = 409171, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
   public unsafe void __m__Finally1()
   {
    IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
    IntPtr exc;
    IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(SetupWarriorsSequence._runAnimationCommands_d__1.NativeMethodInfoPtr___m__Finally1_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
    Il2CppException.RaiseExceptionIfNecessary(exc);
   }

   /// <summary>
   /// Reads Current through the native generic-interface getter. A zero pointer becomes null.
   /// </summary>
   public unsafe Il2CppSystem.Object GenericCurrent
   {
    [CallerCount(13)]
    [CachedScanResults(RefRangeStart = 25243, RefRangeEnd = 25256, XrefRangeStart = 25243, XrefRangeEnd = 25256, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    get
    {
     IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
     IntPtr exc;
     IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(SetupWarriorsSequence._runAnimationCommands_d__1.NativeMethodInfoPtr_System_Collections_Generic_IEnumerator_System_Object__get_Current_Private_Virtual_Final_New_get_Object_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
     Il2CppException.RaiseExceptionIfNecessary(exc);
     return (intPtr != IntPtr.Zero) ? Il2CppObjectPool.Get<Il2CppSystem.Object>(intPtr) : null;
    }
   }

   /// <summary>
   /// Forwards to the native Reset implementation.
   /// </summary>
   [CallerCount(0)]
   [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 409171, XrefRangeEnd = 409176, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
   public unsafe void System_Collections_IEnumerator_Reset()
   {
    IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
    IntPtr exc;
    IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(SetupWarriorsSequence._runAnimationCommands_d__1.NativeMethodInfoPtr_System_Collections_IEnumerator_Reset_Private_Virtual_Final_New_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
    Il2CppException.RaiseExceptionIfNecessary(exc);
   }

   /// <summary>
   /// Reads Current through the native non-generic getter. This uses a different handle from
   /// GenericCurrent.
   /// </summary>
   public unsafe Il2CppSystem.Object Current
   {
    [CallerCount(13)]
    [CachedScanResults(RefRangeStart = 25243, RefRangeEnd = 25256, XrefRangeStart = 25243, XrefRangeEnd = 25256, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    get
    {
     IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
     IntPtr exc;
     IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(SetupWarriorsSequence._runAnimationCommands_d__1.NativeMethodInfoPtr_System_Collections_IEnumerator_get_Current_Private_Virtual_Final_New_get_Object_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
     Il2CppException.RaiseExceptionIfNecessary(exc);
     return (intPtr != IntPtr.Zero) ? Il2CppObjectPool.Get<Il2CppSystem.Object>(intPtr) : null;
    }
   }

   /// <summary>
   /// Resolves the nested native type from the outer class pointer. Fields are found by name and
   /// methods by token, in the same way as the outer static constructor.
   /// </summary>
   static _runAnimationCommands_d__1()
  {
   Il2CppClassPointerStore<SetupWarriorsSequence._runAnimationCommands_d__1>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<SetupWarriorsSequence>.NativeClassPtr, "<runAnimationCommands>d__1");
   IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<SetupWarriorsSequence._runAnimationCommands_d__1>.NativeClassPtr);
   SetupWarriorsSequence._runAnimationCommands_d__1.NativeFieldInfoPtr___1__state = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SetupWarriorsSequence._runAnimationCommands_d__1>.NativeClassPtr, "<>1__state");
   SetupWarriorsSequence._runAnimationCommands_d__1.NativeFieldInfoPtr___2__current = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SetupWarriorsSequence._runAnimationCommands_d__1>.NativeClassPtr, "<>2__current");
   SetupWarriorsSequence._runAnimationCommands_d__1.NativeFieldInfoPtr_animationCommands = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SetupWarriorsSequence._runAnimationCommands_d__1>.NativeClassPtr, "animationCommands");
   SetupWarriorsSequence._runAnimationCommands_d__1.NativeFieldInfoPtr___4__this = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SetupWarriorsSequence._runAnimationCommands_d__1>.NativeClassPtr, "<>4__this");
   SetupWarriorsSequence._runAnimationCommands_d__1.NativeFieldInfoPtr__moves_5__2 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SetupWarriorsSequence._runAnimationCommands_d__1>.NativeClassPtr, "<moves>5__2");
   SetupWarriorsSequence._runAnimationCommands_d__1.NativeFieldInfoPtr___7__wrap2 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SetupWarriorsSequence._runAnimationCommands_d__1>.NativeClassPtr, "<>7__wrap2");
   SetupWarriorsSequence._runAnimationCommands_d__1.NativeMethodInfoPtr__ctor_Public_Void_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SetupWarriorsSequence._runAnimationCommands_d__1>.NativeClassPtr, 100668417);
   SetupWarriorsSequence._runAnimationCommands_d__1.NativeMethodInfoPtr_System_IDisposable_Dispose_Private_Virtual_Final_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SetupWarriorsSequence._runAnimationCommands_d__1>.NativeClassPtr, 100668418);
   SetupWarriorsSequence._runAnimationCommands_d__1.NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SetupWarriorsSequence._runAnimationCommands_d__1>.NativeClassPtr, 100668419);
   SetupWarriorsSequence._runAnimationCommands_d__1.NativeMethodInfoPtr___m__Finally1_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SetupWarriorsSequence._runAnimationCommands_d__1>.NativeClassPtr, 100668420);
   SetupWarriorsSequence._runAnimationCommands_d__1.NativeMethodInfoPtr_System_Collections_Generic_IEnumerator_System_Object__get_Current_Private_Virtual_Final_New_get_Object_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SetupWarriorsSequence._runAnimationCommands_d__1>.NativeClassPtr, 100668421);
   SetupWarriorsSequence._runAnimationCommands_d__1.NativeMethodInfoPtr_System_Collections_IEnumerator_Reset_Private_Virtual_Final_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SetupWarriorsSequence._runAnimationCommands_d__1>.NativeClassPtr, 100668422);
   SetupWarriorsSequence._runAnimationCommands_d__1.NativeMethodInfoPtr_System_Collections_IEnumerator_get_Current_Private_Virtual_Final_New_get_Object_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SetupWarriorsSequence._runAnimationCommands_d__1>.NativeClassPtr, 100668423);
  }

   /// <summary>
   /// Wraps an existing native iterator object, such as the one runAnimationCommands returns.
   /// </summary>
   public _runAnimationCommands_d__1(IntPtr pointer) : base(pointer) {}

   /// <summary>
   /// Integer iteration state stored in the native object. The field offset is fetched from the
   /// runtime on every access, not cached.
   /// </summary>
   public unsafe int __1__state {
    get
    {
     IntPtr ptr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(SetupWarriorsSequence._runAnimationCommands_d__1.NativeFieldInfoPtr___1__state));
     return *(int*)(void*)ptr;
    }
    set
    {
     // A plain int holds no reference, so it is written straight to memory without a
     // garbage-collector write barrier.
     IntPtr ptr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(SetupWarriorsSequence._runAnimationCommands_d__1.NativeFieldInfoPtr___1__state));
     *(int*)(void*)ptr = value;
    }
   }

   /// <summary>
   /// The value last produced by the iteration, read from the native field.
   /// </summary>
   public unsafe Il2CppSystem.Object __2__current {
    get
    {
     IntPtr ptr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(SetupWarriorsSequence._runAnimationCommands_d__1.NativeFieldInfoPtr___2__current));
     IntPtr intPtr = *(IntPtr*)(void*)ptr;
     return (intPtr != IntPtr.Zero) ? Il2CppObjectPool.Get<Il2CppSystem.Object>(intPtr) : null;
    }
    set
    {
     // Reference stores go through il2cpp_gc_wbarrier_set_field so the native garbage collector
     // records the new reference. A raw pointer write would bypass that.
     IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
     IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(SetupWarriorsSequence._runAnimationCommands_d__1.NativeFieldInfoPtr___2__current)), IL2CPP.Il2CppObjectBaseToPtr(value));
    }
   }

   /// <summary>
   /// The list passed to runAnimationCommands, kept in the native iterator. Null is returned for a
   /// zero pointer.
   /// </summary>
   public unsafe List<Command> animationCommands {
    get
    {
     IntPtr ptr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(SetupWarriorsSequence._runAnimationCommands_d__1.NativeFieldInfoPtr_animationCommands));
     IntPtr intPtr = *(IntPtr*)(void*)ptr;
     return (intPtr != IntPtr.Zero) ? Il2CppObjectPool.Get<List<Command>>(intPtr) : null;
    }
    set
    {
     IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
     IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(SetupWarriorsSequence._runAnimationCommands_d__1.NativeFieldInfoPtr_animationCommands)), IL2CPP.Il2CppObjectBaseToPtr(value));
    }
   }

   /// <summary>
   /// The SetupWarriorsSequence instance that the iteration belongs to, wrapped through the object
   /// pool.
   /// </summary>
   public unsafe SetupWarriorsSequence __4__this {
    get
    {
     IntPtr ptr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(SetupWarriorsSequence._runAnimationCommands_d__1.NativeFieldInfoPtr___4__this));
     IntPtr intPtr = *(IntPtr*)(void*)ptr;
     return (intPtr != IntPtr.Zero) ? Il2CppObjectPool.Get<SetupWarriorsSequence>(intPtr) : null;
    }
    set
    {
     IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
     IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(SetupWarriorsSequence._runAnimationCommands_d__1.NativeFieldInfoPtr___4__this)), IL2CPP.Il2CppObjectBaseToPtr(value));
    }
   }

   /// <summary>
   /// Native field holding an ExecuteParallel object. It is read and written with the same offset
   /// and write-barrier pattern as the other reference fields.
   /// </summary>
   public unsafe ExecuteParallel _moves_5__2 {
    get
    {
     IntPtr ptr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(SetupWarriorsSequence._runAnimationCommands_d__1.NativeFieldInfoPtr__moves_5__2));
     IntPtr intPtr = *(IntPtr*)(void*)ptr;
     return (intPtr != IntPtr.Zero) ? Il2CppObjectPool.Get<ExecuteParallel>(intPtr) : null;
    }
    set
    {
     IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
     IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(SetupWarriorsSequence._runAnimationCommands_d__1.NativeFieldInfoPtr__moves_5__2)), IL2CPP.Il2CppObjectBaseToPtr(value));
    }
   }

   /// <summary>
   /// Read-only. The getter boxes the struct stored in the field, and boxing copies it, so stepping
   /// the returned enumerator never changes the native field.
   /// </summary>
   public unsafe List<Command>.Enumerator __7__wrap2 {
        get
    {
     IntPtr ptr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(SetupWarriorsSequence._runAnimationCommands_d__1.NativeFieldInfoPtr___7__wrap2));
     return new List<Command>.Enumerator(IL2CPP.il2cpp_value_box(Il2CppClassPointerStore<List<Command>.Enumerator>.NativeClassPtr, ptr));
    }
   }

   /// <summary>
   /// Set only by the static constructor. Each property passes its handle to
   /// il2cpp_field_get_offset to locate its field.
   /// </summary>
   private static readonly IntPtr NativeFieldInfoPtr___1__state;

   private static readonly IntPtr NativeFieldInfoPtr___2__current;

   private static readonly IntPtr NativeFieldInfoPtr_animationCommands;

   private static readonly IntPtr NativeFieldInfoPtr___4__this;

   private static readonly IntPtr NativeFieldInfoPtr__moves_5__2;

   private static readonly IntPtr NativeFieldInfoPtr___7__wrap2;

   /// <summary>
   /// Method handles below are also filled only by the static constructor. Each forwarding method
   /// passes one of them to il2cpp_runtime_invoke.
   /// </summary>
   private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_Int32_0;

   private static readonly IntPtr NativeMethodInfoPtr_System_IDisposable_Dispose_Private_Virtual_Final_New_Void_0;

   private static readonly IntPtr NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Boolean_0;

   private static readonly IntPtr NativeMethodInfoPtr___m__Finally1_Private_Void_0;

   private static readonly IntPtr NativeMethodInfoPtr_System_Collections_Generic_IEnumerator_System_Object__get_Current_Private_Virtual_Final_New_get_Object_0;

   private static readonly IntPtr NativeMethodInfoPtr_System_Collections_IEnumerator_Reset_Private_Virtual_Final_New_Void_0;

   private static readonly IntPtr NativeMethodInfoPtr_System_Collections_IEnumerator_get_Current_Private_Virtual_Final_New_get_Object_0;
  }

   /// <summary>
   /// Handle for the native three-argument constructor, used by the public constructor.
   /// </summary>
   private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_SequenceID_String_IList_1_Command_0;

   /// <summary>
   /// Base handle for runAnimationCommands. Each call resolves it against the object's runtime
   /// class before invoking.
   /// </summary>
   private static readonly IntPtr NativeMethodInfoPtr_runAnimationCommands_Protected_Virtual_IEnumerator_List_1_Command_0;
 }
}
