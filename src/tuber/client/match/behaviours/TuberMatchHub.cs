/*
 * Exposes a native Unity MonoBehaviour that lives in the IL2CPP runtime as a managed class, so
 * managed code can read its match data, turn events and initialized flag, and call its Start,
 * SetGameData, handle and Initialize methods. The static constructor resolves the native class
 * once. It then looks up five field handles by name and eleven method handles by token, and the
 * other members depend on these. Method and property wrappers pass the object and any argument as
 * native pointers to il2cpp_runtime_invoke, then rethrow any native exception as a managed one.
 * Field wrappers instead read and write the object's memory at the offset the runtime reports.
 */
using System;
using Canis;
using Canis.messages;
using Canis.messages.sequence;
using solnerex.core.data.composition;
using solnerex.core.session;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;
using UnityEngine;
using UnityEngine.Events;

namespace tuber.client.match.behaviours;

/// <summary>
/// Holds only a pointer to the native instance. All state, including match data, events and the
/// flag, stays in native memory and is read on each access.
/// </summary>
public class TuberMatchHub : MonoBehaviour
{
  /// <summary>
  /// Runtime field handles, filled once by the static constructor. Each field accessor turns its
  /// handle into a byte offset on every access.
  /// </summary>
  private static readonly nint NativeFieldInfoPtr__MatchData_k__BackingField;

  private static readonly nint NativeFieldInfoPtr_sessionProvider;

  private static readonly nint NativeFieldInfoPtr_passTurnBegin;

  private static readonly nint NativeFieldInfoPtr_passTurnEnd;

  private static readonly nint NativeFieldInfoPtr__Initialized_k__BackingField;

  /// <summary>
  /// Runtime method handles resolved by token in the static constructor. Each wrapper passes its
  /// handle to il2cpp_runtime_invoke.
  /// </summary>
  private static readonly nint NativeMethodInfoPtr_get_MatchData_Public_get_DataComposition_0;

  private static readonly nint NativeMethodInfoPtr_set_MatchData_Private_set_Void_DataComposition_0;

  private static readonly nint NativeMethodInfoPtr_get_PassTurnBegin_Public_get_UnityEvent_0;

  private static readonly nint NativeMethodInfoPtr_get_PassTurnEnd_Public_get_UnityEvent_0;

  private static readonly nint NativeMethodInfoPtr_get_Initialized_Public_get_Boolean_0;

  private static readonly nint NativeMethodInfoPtr_set_Initialized_Private_set_Void_Boolean_0;

  private static readonly nint NativeMethodInfoPtr_Start_Private_Void_0;

  private static readonly nint NativeMethodInfoPtr_SetGameData_Public_Void_DataComposition_0;

  private static readonly nint NativeMethodInfoPtr_handle_Private_Void_SequenceMessage_0;

  private static readonly nint NativeMethodInfoPtr_Initialize_Public_Void_SerializedGameState_0;

  private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_0;

  public unsafe DataComposition MatchData
  {
    [CallerCount(0)]
    get
    {
      // The NotNull conversion runs up front, so a wrapper with no native object fails before the
      // invoke is attempted.
      IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
      IntPtr exc;
      var intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_MatchData_Public_get_DataComposition_0,
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
      // Any exception raised inside the native getter comes back through exc and is thrown here as
      // a managed exception.
      Il2CppException.RaiseExceptionIfNecessary(exc);

      // A zero pointer means the native property holds null. Any other pointer is mapped to a
      // managed wrapper through the object pool.
      return intPtr == IntPtr.Zero ? null : Il2CppObjectPool.Get<DataComposition>(intPtr);
    }
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0,
      MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    [CallerCount(0)]
    set
    {
      IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
      IntPtr exc;
      // The native setter takes one argument, so a one-slot pointer array on the stack is enough.
      // The plain conversion, not NotNull, lets a null value pass as a zero pointer.
      var intPtr = stackalloc IntPtr[1];
      *intPtr = IL2CPP.Il2CppObjectBaseToPtr(value);

      // The invoke result is not used because the native setter returns void. Only exc is checked.
      var intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_set_MatchData_Private_set_Void_DataComposition_0,
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, out exc);
      Il2CppException.RaiseExceptionIfNecessary(exc);
    }
  }

  /// <summary>
  /// Calls the native getter, not the passTurnBegin field further down. Whatever logic the native
  /// getter has runs on each read.
  /// </summary>
  public unsafe UnityEvent PassTurnBegin
  {
    [CachedScanResults(RefRangeStart = 37424, RefRangeEnd = 37438, XrefRangeStart = 37424, XrefRangeEnd = 37438,
      MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    [CallerCount(14)]
    get
    {
      IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
      IntPtr exc;
      var intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_PassTurnBegin_Public_get_UnityEvent_0,
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
      Il2CppException.RaiseExceptionIfNecessary(exc);
      return intPtr == IntPtr.Zero ? null : Il2CppObjectPool.Get<UnityEvent>(intPtr);
    }
  }

  public unsafe UnityEvent PassTurnEnd
  {
    [CachedScanResults(RefRangeStart = 252683, RefRangeEnd = 252689, XrefRangeStart = 252683, XrefRangeEnd = 252689,
      MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    [CallerCount(6)]
    get
    {
      IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
      IntPtr exc;
      var intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_PassTurnEnd_Public_get_UnityEvent_0,
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
      Il2CppException.RaiseExceptionIfNecessary(exc);
      return intPtr == IntPtr.Zero ? null : Il2CppObjectPool.Get<UnityEvent>(intPtr);
    }
  }

  /// <summary>
  /// Read-only here. Writing the flag from managed code means going through
  /// _Initialized_k__BackingField.
  /// </summary>
  public unsafe bool Initialized
  {
    [CallerCount(0)]
    get
    {
      IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
      IntPtr exc;
      var result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_Initialized_Public_get_Boolean_0,
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
      Il2CppException.RaiseExceptionIfNecessary(exc);
      // The runtime returns the Boolean boxed, so the result is unboxed and its first byte is read
      // as a bool.
      return *(bool*)(void*)IL2CPP.il2cpp_object_unbox(result);
    }
  }

  [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 435428, XrefRangeEnd = 435440,
    MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
  [CallerCount(0)]
  public unsafe void Start()
  {
    IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
    IntPtr exc;
    // Invokes the native Start on this instance with no arguments. The returned pointer is
    // ignored.
    var intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Start_Private_Void_0,
      IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
    Il2CppException.RaiseExceptionIfNecessary(exc);
  }

  [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 435440, XrefRangeEnd = 435446,
    MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
  [CallerCount(0)]
  public unsafe void SetGameData(DataComposition data)
  {
    IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
    IntPtr exc;
    // The data pointer is packed into a one-slot array in the same way as the MatchData setter. A
    // null argument reaches the native method as a zero pointer.
    var intPtr = stackalloc IntPtr[1];
    *intPtr = IL2CPP.Il2CppObjectBaseToPtr(data);

    var intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_SetGameData_Public_Void_DataComposition_0,
      IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, out exc);
    Il2CppException.RaiseExceptionIfNecessary(exc);
  }

  [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 435446, XrefRangeEnd = 435499,
    MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
  [CallerCount(0)]
  public unsafe void handle(SequenceMessage msg)
  {
    // Forwards the sequence message to the native handler and rethrows any exception it raises.
    IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
    IntPtr exc;
    var intPtr = stackalloc IntPtr[1];
    *intPtr = IL2CPP.Il2CppObjectBaseToPtr(msg);

    var intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_handle_Private_Void_SequenceMessage_0,
      IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, out exc);
    Il2CppException.RaiseExceptionIfNecessary(exc);
  }

  [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 435499, XrefRangeEnd = 435512,
    MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
  [CallerCount(0)]
  public unsafe void Initialize(SerializedGameState gameState)
  {
    IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
    IntPtr exc;
    // The serialized game state is passed by pointer. The native Initialize receives the same
    // object, not a copy.
    var intPtr = stackalloc IntPtr[1];
    *intPtr = IL2CPP.Il2CppObjectBaseToPtr(gameState);

    var intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Initialize_Public_Void_SerializedGameState_0,
      IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, out exc);
    Il2CppException.RaiseExceptionIfNecessary(exc);
  }

  [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 435512, XrefRangeEnd = 435522,
    MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
  [CallerCount(0)]
  public unsafe TuberMatchHub()
    : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<TuberMatchHub>.NativeClassPtr))
  {
    IntPtr exc;
    var intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0,
      IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
    Il2CppException.RaiseExceptionIfNecessary(exc);
  }

  /// <summary>
  /// Wraps a native object that already exists. No native constructor runs, so the pointer must
  /// refer to a live instance.
  /// </summary>
  public TuberMatchHub(global::System.IntPtr pointer)
    : base(pointer)
  {
  }

  /// <summary>
  /// Reads and writes the MatchData storage directly at its field offset, without going through the
  /// native getter or setter.
  /// </summary>
  public unsafe DataComposition _MatchData_k__BackingField
  {
    get
    {
      var intPtr = (IntPtr*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) +
                             (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__MatchData_k__BackingField));
      // Dereferences the slot to get the stored object pointer. A zero pointer becomes null below.
      var intPtr2 = *intPtr;
      return intPtr2 == IntPtr.Zero ? null : Il2CppObjectPool.Get<DataComposition>(intPtr2);
    }
    set
    {
      var intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
      // The reference is stored through the GC write barrier, not by a raw pointer write, so the
      // runtime's collector registers the new reference.
      IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr,
        (IntPtr)((byte*)intPtr +
                 (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__MatchData_k__BackingField)),
        IL2CPP.Il2CppObjectBaseToPtr(value));
    }
  }

  /// <summary>
  /// Direct access to the sessionProvider field, using the same offset-read and write-barrier
  /// pattern as the backing field above.
  /// </summary>
  public unsafe SessionProvider sessionProvider
  {
    get
    {
      var intPtr = (IntPtr*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) +
                             (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_sessionProvider));
      var intPtr2 = *intPtr;
      return intPtr2 == IntPtr.Zero ? null : Il2CppObjectPool.Get<SessionProvider>(intPtr2);
    }
    set
    {
      var intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
      IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr,
        (IntPtr)((byte*)intPtr +
                 (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_sessionProvider)),
        IL2CPP.Il2CppObjectBaseToPtr(value));
    }
  }

  /// <summary>
  /// Raw field behind the event. Replacing it changes what the native PassTurnBegin getter can
  /// return, and no listeners are copied across.
  /// </summary>
  public unsafe UnityEvent passTurnBegin
  {
    get
    {
      var intPtr = (IntPtr*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) +
                             (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_passTurnBegin));
      var intPtr2 = *intPtr;
      return intPtr2 == IntPtr.Zero ? null : Il2CppObjectPool.Get<UnityEvent>(intPtr2);
    }
    set
    {
      var intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
      IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr,
        (IntPtr)((byte*)intPtr +
                 (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_passTurnBegin)),
        IL2CPP.Il2CppObjectBaseToPtr(value));
    }
  }

  /// <summary>
  /// Raw field for the turn-end event, accessed like passTurnBegin.
  /// </summary>
  public unsafe UnityEvent passTurnEnd
  {
    get
    {
      var intPtr = (IntPtr*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) +
                             (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_passTurnEnd));
      var intPtr2 = *intPtr;
      return intPtr2 == IntPtr.Zero ? null : Il2CppObjectPool.Get<UnityEvent>(intPtr2);
    }
    set
    {
      var intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
      IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr,
        (IntPtr)((byte*)intPtr +
                 (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_passTurnEnd)),
        IL2CPP.Il2CppObjectBaseToPtr(value));
    }
  }

  /// <summary>
  /// Flag stored inline in the object as a value type, so no pool lookup or write barrier is
  /// involved.
  /// </summary>
  public unsafe bool _Initialized_k__BackingField
  {
    get
    {
      var intPtr = (IntPtr*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) +
                             (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__Initialized_k__BackingField));
      // The pointer is cast to bool* and read in place. A single byte at the field offset gives
      // the value.
      return *(bool*)(void*)intPtr;
    }
    set
    {
      *(bool*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) +
               (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__Initialized_k__BackingField)) =
        value;
    }
  }

  /// <summary>
  /// Runs before any member is used. Every handle below depends on the class pointer resolved
  /// first.
  /// </summary>
  static TuberMatchHub()
  {
    Il2CppClassPointerStore<TuberMatchHub>.NativeClassPtr =
      IL2CPP.GetIl2CppClass("tuber-client.dll", "tuber.client.match.behaviours", "TuberMatchHub");
    // Runs the native class's static initialization so its statics are ready before any instance
    // is used.
    IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<TuberMatchHub>.NativeClassPtr);
    // Fields are found by their runtime names. The auto-property storage uses the angle-bracket
    // backing-field names.
    NativeFieldInfoPtr__MatchData_k__BackingField = IL2CPP.GetIl2CppField(
      Il2CppClassPointerStore<TuberMatchHub>.NativeClassPtr, "<MatchData>k__BackingField");
    NativeFieldInfoPtr_sessionProvider =
      IL2CPP.GetIl2CppField(Il2CppClassPointerStore<TuberMatchHub>.NativeClassPtr, "sessionProvider");
    NativeFieldInfoPtr_passTurnBegin =
      IL2CPP.GetIl2CppField(Il2CppClassPointerStore<TuberMatchHub>.NativeClassPtr, "passTurnBegin");
    NativeFieldInfoPtr_passTurnEnd =
      IL2CPP.GetIl2CppField(Il2CppClassPointerStore<TuberMatchHub>.NativeClassPtr, "passTurnEnd");
    NativeFieldInfoPtr__Initialized_k__BackingField = IL2CPP.GetIl2CppField(
      Il2CppClassPointerStore<TuberMatchHub>.NativeClassPtr, "<Initialized>k__BackingField");
    // Methods are found by fixed tokens within the class. Getters, setters, Start, SetGameData,
    // handle, Initialize and the constructor each get one.
    NativeMethodInfoPtr_get_MatchData_Public_get_DataComposition_0 =
      IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TuberMatchHub>.NativeClassPtr, 100671212);
    NativeMethodInfoPtr_set_MatchData_Private_set_Void_DataComposition_0 =
      IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TuberMatchHub>.NativeClassPtr, 100671213);
    NativeMethodInfoPtr_get_PassTurnBegin_Public_get_UnityEvent_0 =
      IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TuberMatchHub>.NativeClassPtr, 100671214);
    NativeMethodInfoPtr_get_PassTurnEnd_Public_get_UnityEvent_0 =
      IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TuberMatchHub>.NativeClassPtr, 100671215);
    NativeMethodInfoPtr_get_Initialized_Public_get_Boolean_0 =
      IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TuberMatchHub>.NativeClassPtr, 100671216);
    NativeMethodInfoPtr_set_Initialized_Private_set_Void_Boolean_0 =
      IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TuberMatchHub>.NativeClassPtr, 100671217);
    NativeMethodInfoPtr_Start_Private_Void_0 =
      IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TuberMatchHub>.NativeClassPtr, 100671218);
    NativeMethodInfoPtr_SetGameData_Public_Void_DataComposition_0 =
      IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TuberMatchHub>.NativeClassPtr, 100671219);
    NativeMethodInfoPtr_handle_Private_Void_SequenceMessage_0 =
      IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TuberMatchHub>.NativeClassPtr, 100671220);
    NativeMethodInfoPtr_Initialize_Public_Void_SerializedGameState_0 =
      IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TuberMatchHub>.NativeClassPtr, 100671221);
    NativeMethodInfoPtr__ctor_Public_Void_0 =
      IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TuberMatchHub>.NativeClassPtr, 100671222);
  }
}
