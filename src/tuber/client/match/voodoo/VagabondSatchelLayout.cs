/*
 * Exposes a native view component to managed code. The component derives from a versioned view
 * over a read-only list of entity components. Its methods forward to native implementations, and
 * its fields are read and written in place in the native object. The static constructor resolves
 * the class, nine field handles by name and ten method handles by token, and it must finish before
 * any member is touched. The nested enumerator wrapper finds its own class through the class
 * pointer set here. Start and dirtyUpdate first look up the object's actual implementation; the
 * other methods call their resolved handle directly. The parameterless constructor allocates and
 * initialises a new native object, while the pointer constructor only wraps one that already
 * exists.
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
public partial class VagabondSatchelLayout : VersionedView<ReadOnlyVersionedList<solnerex.core.match.EntityComponent>>
{
  /// <summary>
  /// One handle per native field. Each is turned into a byte offset on every property access, not
  /// cached as an offset.
  /// </summary>
  private static readonly IntPtr NativeFieldInfoPtr_slotPrototype;
  private static readonly IntPtr NativeFieldInfoPtr_baseSlots;
  private static readonly IntPtr NativeFieldInfoPtr_slotsPerSack;
  private static readonly IntPtr NativeFieldInfoPtr_overburdenedIndicator;
  private static readonly IntPtr NativeFieldInfoPtr_overburdenedCount;
  private static readonly IntPtr NativeFieldInfoPtr_slots;
  private static readonly IntPtr NativeFieldInfoPtr_pileSize;
  private static readonly IntPtr NativeFieldInfoPtr_container;
  private static readonly IntPtr NativeFieldInfoPtr_faction;
  /// <summary>
  /// Method handles. Each invoke wrapper passes its handle to il2cpp_runtime_invoke; the two
  /// overrides first map it to the object's own implementation.
  /// </summary>
  private static readonly IntPtr NativeMethodInfoPtr_get_PileSize_Public_get_Int32_0;
  private static readonly IntPtr NativeMethodInfoPtr_Start_Protected_Virtual_Void_0;
  private static readonly IntPtr NativeMethodInfoPtr_dirtyUpdate_Protected_Virtual_Void_0;
  private static readonly IntPtr NativeMethodInfoPtr_Layout_Public_Virtual_Final_New_Void_List_1_UnitView_0;
  private static readonly IntPtr NativeMethodInfoPtr_UpdatePosition_Public_Virtual_Final_New_Void_UnitView_UnitPosition_0;
  private static readonly IntPtr NativeMethodInfoPtr_GetSlotFor_Public_Virtual_Final_New_Transform_UnitView_Int32_0;
  private static readonly IntPtr NativeMethodInfoPtr_OnPrepareToReceiveEntities_Public_Virtual_Final_New_IEnumerator_MoveContext_0;
  private static readonly IntPtr NativeMethodInfoPtr_OnViewsRemoved_Public_Virtual_Final_New_Void_List_1_UnitView_0;
  private static readonly IntPtr NativeMethodInfoPtr_OnDrawGizmos_Private_Void_0;
  private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

  static VagabondSatchelLayout()
  {
    // Finds the native class by assembly file name, namespace and class name. Every later lookup
    // in this constructor uses the pointer stored here, so this step must come first.
    Il2CppClassPointerStore<VagabondSatchelLayout>.NativeClassPtr = IL2CPP.GetIl2CppClass("tuber-client.dll", "tuber.client.match.voodoo", "VagabondSatchelLayout");
    // Initialises the native class before any field or method lookup and before any instance is
    // created through the wrappers.
    IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<VagabondSatchelLayout>.NativeClassPtr);
    // Field handles are looked up by the native field names, which match the property names below
    // letter for letter.
    VagabondSatchelLayout.NativeFieldInfoPtr_slotPrototype = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<VagabondSatchelLayout>.NativeClassPtr, "slotPrototype");
    VagabondSatchelLayout.NativeFieldInfoPtr_baseSlots = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<VagabondSatchelLayout>.NativeClassPtr, "baseSlots");
    VagabondSatchelLayout.NativeFieldInfoPtr_slotsPerSack = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<VagabondSatchelLayout>.NativeClassPtr, "slotsPerSack");
    VagabondSatchelLayout.NativeFieldInfoPtr_overburdenedIndicator = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<VagabondSatchelLayout>.NativeClassPtr, "overburdenedIndicator");
    VagabondSatchelLayout.NativeFieldInfoPtr_overburdenedCount = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<VagabondSatchelLayout>.NativeClassPtr, "overburdenedCount");
    VagabondSatchelLayout.NativeFieldInfoPtr_slots = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<VagabondSatchelLayout>.NativeClassPtr, "slots");
    VagabondSatchelLayout.NativeFieldInfoPtr_pileSize = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<VagabondSatchelLayout>.NativeClassPtr, "pileSize");
    VagabondSatchelLayout.NativeFieldInfoPtr_container = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<VagabondSatchelLayout>.NativeClassPtr, "container");
    VagabondSatchelLayout.NativeFieldInfoPtr_faction = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<VagabondSatchelLayout>.NativeClassPtr, "faction");
    // The tokens are consecutive and assigned in the order the handles are declared. Each handle
    // must receive its own method's token, or calls will reach the wrong native code.
    VagabondSatchelLayout.NativeMethodInfoPtr_get_PileSize_Public_get_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<VagabondSatchelLayout>.NativeClassPtr, 100667374);
    VagabondSatchelLayout.NativeMethodInfoPtr_Start_Protected_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<VagabondSatchelLayout>.NativeClassPtr, 100667375);
    VagabondSatchelLayout.NativeMethodInfoPtr_dirtyUpdate_Protected_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<VagabondSatchelLayout>.NativeClassPtr, 100667376);
    VagabondSatchelLayout.NativeMethodInfoPtr_Layout_Public_Virtual_Final_New_Void_List_1_UnitView_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<VagabondSatchelLayout>.NativeClassPtr, 100667377);
    VagabondSatchelLayout.NativeMethodInfoPtr_UpdatePosition_Public_Virtual_Final_New_Void_UnitView_UnitPosition_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<VagabondSatchelLayout>.NativeClassPtr, 100667378);
    VagabondSatchelLayout.NativeMethodInfoPtr_GetSlotFor_Public_Virtual_Final_New_Transform_UnitView_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<VagabondSatchelLayout>.NativeClassPtr, 100667379);
    VagabondSatchelLayout.NativeMethodInfoPtr_OnPrepareToReceiveEntities_Public_Virtual_Final_New_IEnumerator_MoveContext_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<VagabondSatchelLayout>.NativeClassPtr, 100667380);
    VagabondSatchelLayout.NativeMethodInfoPtr_OnViewsRemoved_Public_Virtual_Final_New_Void_List_1_UnitView_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<VagabondSatchelLayout>.NativeClassPtr, 100667381);
    VagabondSatchelLayout.NativeMethodInfoPtr_OnDrawGizmos_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<VagabondSatchelLayout>.NativeClassPtr, 100667382);
    VagabondSatchelLayout.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<VagabondSatchelLayout>.NativeClassPtr, 100667383);
  }

  /// <summary>
  /// Calls the native getter as a method, unlike the pileSize property below, which reads field
  /// memory directly. The two are separate members, and nothing shown here ties their values
  /// together.
  /// </summary>
  public unsafe int PileSize
  {
    [Il2CppInterop.Common.Attributes.CallerCount(0)]
    get
    {
      // Confirms this wraps a native object. As in every wrapper here, the pointer is then fetched
      // again for the actual call.
      IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
      IntPtr exception;
      IntPtr result = IL2CPP.il2cpp_runtime_invoke(VagabondSatchelLayout.NativeMethodInfoPtr_get_PileSize_Public_get_Int32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**) null, out exception);
      Il2CppException.RaiseExceptionIfNecessary(exception);
      // The int comes back boxed from il2cpp_runtime_invoke, so it is unboxed and then
      // dereferenced.
      return *(int*) IL2CPP.il2cpp_object_unbox(result);
    }
  }

  // Aufruf-Anzahl: 0
  [Il2CppInterop.Common.Attributes.CallerCount(0)]
  [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 400533, XrefRangeEnd = 400552, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
  public override unsafe void Start()
  {
    IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
    IntPtr exception;
    // Looks up the implementation for the object's runtime class, so an override in a native
    // subclass runs, as the override keyword implies. The non-override wrappers skip this step and
    // call their fixed handle.
    IntPtr method = IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), VagabondSatchelLayout.NativeMethodInfoPtr_Start_Protected_Virtual_Void_0);
    IL2CPP.il2cpp_runtime_invoke(method, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**) null, out exception);
    Il2CppException.RaiseExceptionIfNecessary(exception);
  }

  // Aufruf-Anzahl: 0
  [Il2CppInterop.Common.Attributes.CallerCount(0)]
  [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 400552, XrefRangeEnd = 400556, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
  public override unsafe void dirtyUpdate()
  {
    IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
    IntPtr exception;
    // Does the same virtual lookup as Start, then invokes with no arguments.
    IntPtr method = IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), VagabondSatchelLayout.NativeMethodInfoPtr_dirtyUpdate_Protected_Virtual_Void_0);
    IL2CPP.il2cpp_runtime_invoke(method, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**) null, out exception);
    Il2CppException.RaiseExceptionIfNecessary(exception);
  }

  // Aufruf-Anzahl: 0
  [Il2CppInterop.Common.Attributes.CallerCount(0)]
  [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 400556, XrefRangeEnd = 400623, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
  public virtual unsafe void Layout(Il2CppSystem.Collections.Generic.List<lotus.UnitView> views)
  {
    IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
    IntPtr exception;
    // A one-element pointer array on the stack holds the argument, and its address is handed to
    // the native call.
    IntPtr* args = stackalloc IntPtr[1];
    // A null list becomes a zero pointer and is still passed. The native method decides what that
    // means, and any exception it raises is rethrown after the call.
    args[0] = IL2CPP.Il2CppObjectBaseToPtr(views);
    IL2CPP.il2cpp_runtime_invoke(VagabondSatchelLayout.NativeMethodInfoPtr_Layout_Public_Virtual_Final_New_Void_List_1_UnitView_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**) args, out exception);
    Il2CppException.RaiseExceptionIfNecessary(exception);
  }

  // Aufruf-Anzahl: 0
  [Il2CppInterop.Common.Attributes.CallerCount(0)]
  [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 400623, XrefRangeEnd = 400629, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
  public virtual unsafe void UpdatePosition(lotus.UnitView view, lotus.UnitPosition position)
  {
    IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
    IntPtr exception;
    // Arguments go in parameter order, view then position. Swapping them would give the native
    // method objects of the wrong types.
    IntPtr* args = stackalloc IntPtr[2];
    args[0] = IL2CPP.Il2CppObjectBaseToPtr(view);
    args[1] = IL2CPP.Il2CppObjectBaseToPtr(position);
    IL2CPP.il2cpp_runtime_invoke(VagabondSatchelLayout.NativeMethodInfoPtr_UpdatePosition_Public_Virtual_Final_New_Void_UnitView_UnitPosition_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**) args, out exception);
    Il2CppException.RaiseExceptionIfNecessary(exception);
  }

  // Aufruf-Anzahl: 0
  [Il2CppInterop.Common.Attributes.CallerCount(0)]
  [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 400649, XrefRangeEnd = 400653, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
  public virtual unsafe Il2CppSystem.Collections.IEnumerator OnPrepareToReceiveEntities(lotus.MoveContext context)
  {
    IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
    IntPtr exception;
    IntPtr* args = stackalloc IntPtr[1];
    args[0] = IL2CPP.Il2CppObjectBaseToPtr(context);
    // Returns a pointer to a native enumerator object, or zero, and reports native exceptions
    // through the out parameter like every other wrapper.
    IntPtr obj = IL2CPP.il2cpp_runtime_invoke(VagabondSatchelLayout.NativeMethodInfoPtr_OnPrepareToReceiveEntities_Public_Virtual_Final_New_IEnumerator_MoveContext_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**) args, out exception);
    Il2CppException.RaiseExceptionIfNecessary(exception);
    // A zero result becomes null. Otherwise the pooled wrapper is returned typed as the
    // non-generic IEnumerator, so callers step it through that interface.
    return obj == IntPtr.Zero ? null : Il2CppObjectPool.Get<Il2CppSystem.Collections.IEnumerator>(obj);
  }

  // Aufruf-Anzahl: 19756
  [Il2CppInterop.Common.Attributes.CallerCount(19756)]
  [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 5426, RefRangeEnd = 25182, XrefRangeStart = 5426, XrefRangeEnd = 25182, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
  public virtual unsafe void OnViewsRemoved(Il2CppSystem.Collections.Generic.List<lotus.UnitView> views)
  {
    IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
    IntPtr exception;
    IntPtr* args = stackalloc IntPtr[1];
    // Uses the same one-argument pattern as Layout, passing the list of views being removed.
    args[0] = IL2CPP.Il2CppObjectBaseToPtr(views);
    IL2CPP.il2cpp_runtime_invoke(VagabondSatchelLayout.NativeMethodInfoPtr_OnViewsRemoved_Public_Virtual_Final_New_Void_List_1_UnitView_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**) args, out exception);
    Il2CppException.RaiseExceptionIfNecessary(exception);
  }

  // Aufruf-Anzahl: 0
  [Il2CppInterop.Common.Attributes.CallerCount(0)]
  [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 400653, XrefRangeEnd = 400680, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
  public unsafe void OnDrawGizmos()
  {
    IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
    IntPtr exception;
    // Calls a private native method directly with no arguments; there is no virtual lookup.
    IL2CPP.il2cpp_runtime_invoke(VagabondSatchelLayout.NativeMethodInfoPtr_OnDrawGizmos_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**) null, out exception);
    Il2CppException.RaiseExceptionIfNecessary(exception);
  }

  // Aufruf-Anzahl: 0
  [Il2CppInterop.Common.Attributes.CallerCount(0)]
  [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 400680, XrefRangeEnd = 400690, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
  public unsafe VagabondSatchelLayout()
    : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<VagabondSatchelLayout>.NativeClassPtr))
  {
    IntPtr exception;
    // By this point the chained constructor has allocated a blank native object with
    // il2cpp_object_new. This call runs the native parameterless constructor on it, so the fields
    // hold their initial native values only after this line.
    IL2CPP.il2cpp_runtime_invoke(VagabondSatchelLayout.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**) null, out exception);
    Il2CppException.RaiseExceptionIfNecessary(exception);
  }

  /// <summary>
  /// Wraps an existing native object, such as one the object pool hands over, without allocating or
  /// running any native constructor.
  /// </summary>
  public VagabondSatchelLayout(IntPtr pointer) : base(pointer)
  {
  }

  public unsafe UnityEngine.Transform slotPrototype
  {
    get
    {
      IntPtr pointer = (IntPtr) ((byte*) IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) IL2CPP.il2cpp_field_get_offset(VagabondSatchelLayout.NativeFieldInfoPtr_slotPrototype));
      IntPtr value = *(IntPtr*) pointer;
      // A zero pointer in the field reads as null; otherwise the pooled wrapper for the transform
      // is returned.
      return value == IntPtr.Zero ? null : Il2CppObjectPool.Get<UnityEngine.Transform>(value);
    }
    set
    {
      IntPtr pointer1 = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
      // The store goes through the GC write barrier so the collector tracks the new reference, as
      // every reference-typed setter in this class does. Null stores a zero pointer.
      IL2CPP.il2cpp_gc_wbarrier_set_field(pointer1, (IntPtr) ((byte*) pointer1 + (int) IL2CPP.il2cpp_field_get_offset(VagabondSatchelLayout.NativeFieldInfoPtr_slotPrototype)), IL2CPP.Il2CppObjectBaseToPtr(value));
    }
  }

  public unsafe int baseSlots
  {
    get
    {
      // Plain int read at its field offset with no native call. The setter does no range check, so
      // zero, negative or very large values are stored as given.
      return *(int*) ((byte*) IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) IL2CPP.il2cpp_field_get_offset(VagabondSatchelLayout.NativeFieldInfoPtr_baseSlots));
    }
    set
    {
      *(int*) ((byte*) IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) IL2CPP.il2cpp_field_get_offset(VagabondSatchelLayout.NativeFieldInfoPtr_baseSlots)) = value;
    }
  }

  public unsafe int slotsPerSack
  {
    get
    {
      // Same direct int access as baseSlots, with no validation in either direction.
      return *(int*) ((byte*) IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) IL2CPP.il2cpp_field_get_offset(VagabondSatchelLayout.NativeFieldInfoPtr_slotsPerSack));
    }
    set
    {
      *(int*) ((byte*) IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) IL2CPP.il2cpp_field_get_offset(VagabondSatchelLayout.NativeFieldInfoPtr_slotsPerSack)) = value;
    }
  }

  public unsafe UnityEngine.GameObject overburdenedIndicator
  {
    get
    {
      IntPtr pointer = (IntPtr) ((byte*) IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) IL2CPP.il2cpp_field_get_offset(VagabondSatchelLayout.NativeFieldInfoPtr_overburdenedIndicator));
      IntPtr value = *(IntPtr*) pointer;
      // Reads the game object reference straight from the field; a zero pointer reads as null.
      return value == IntPtr.Zero ? null : Il2CppObjectPool.Get<UnityEngine.GameObject>(value);
    }
    set
    {
      IntPtr pointer1 = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
      // Uses a barriered reference store. Assigning null clears the field in the native object.
      IL2CPP.il2cpp_gc_wbarrier_set_field(pointer1, (IntPtr) ((byte*) pointer1 + (int) IL2CPP.il2cpp_field_get_offset(VagabondSatchelLayout.NativeFieldInfoPtr_overburdenedIndicator)), IL2CPP.Il2CppObjectBaseToPtr(value));
    }
  }

  public unsafe TMPro.TextMeshProUGUI overburdenedCount
  {
    get
    {
      IntPtr pointer = (IntPtr) ((byte*) IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) IL2CPP.il2cpp_field_get_offset(VagabondSatchelLayout.NativeFieldInfoPtr_overburdenedCount));
      IntPtr value = *(IntPtr*) pointer;
      // The text component reference is read directly from field memory and mapped through the
      // object pool.
      return value == IntPtr.Zero ? null : Il2CppObjectPool.Get<TMPro.TextMeshProUGUI>(value);
    }
    set
    {
      IntPtr pointer1 = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
      IL2CPP.il2cpp_gc_wbarrier_set_field(pointer1, (IntPtr) ((byte*) pointer1 + (int) IL2CPP.il2cpp_field_get_offset(VagabondSatchelLayout.NativeFieldInfoPtr_overburdenedCount)), IL2CPP.Il2CppObjectBaseToPtr(value));
    }
  }

  public unsafe Il2CppSystem.Collections.Generic.List<UnityEngine.Transform> slots
  {
    get
    {
      IntPtr pointer = (IntPtr) ((byte*) IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) IL2CPP.il2cpp_field_get_offset(VagabondSatchelLayout.NativeFieldInfoPtr_slots));
      IntPtr value = *(IntPtr*) pointer;
      // Returns a wrapper for the list the field points to, or null when the field is zero.
      return value == IntPtr.Zero ? null : Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.List<UnityEngine.Transform>>(value);
    }
    set
    {
      IntPtr pointer1 = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
      // Replaces the list reference the component holds. Assigning null leaves the field zero, so
      // later reads of slots return null.
      IL2CPP.il2cpp_gc_wbarrier_set_field(pointer1, (IntPtr) ((byte*) pointer1 + (int) IL2CPP.il2cpp_field_get_offset(VagabondSatchelLayout.NativeFieldInfoPtr_slots)), IL2CPP.Il2CppObjectBaseToPtr(value));
    }
  }

  public unsafe int pileSize
  {
    get
    {
      // This field is separate from the PileSize getter above and is read directly from memory
      // without running any native code.
      return *(int*) ((byte*) IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) IL2CPP.il2cpp_field_get_offset(VagabondSatchelLayout.NativeFieldInfoPtr_pileSize));
    }
    set
    {
      *(int*) ((byte*) IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) IL2CPP.il2cpp_field_get_offset(VagabondSatchelLayout.NativeFieldInfoPtr_pileSize)) = value;
    }
  }

  public unsafe lotus.ContainerView container
  {
    get
    {
      IntPtr pointer = (IntPtr) ((byte*) IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) IL2CPP.il2cpp_field_get_offset(VagabondSatchelLayout.NativeFieldInfoPtr_container));
      IntPtr value = *(IntPtr*) pointer;
      // The container view reference is read straight from the field and wrapped through the pool,
      // or is null for a zero pointer.
      return value == IntPtr.Zero ? null : Il2CppObjectPool.Get<lotus.ContainerView>(value);
    }
    set
    {
      IntPtr pointer1 = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
      IL2CPP.il2cpp_gc_wbarrier_set_field(pointer1, (IntPtr) ((byte*) pointer1 + (int) IL2CPP.il2cpp_field_get_offset(VagabondSatchelLayout.NativeFieldInfoPtr_container)), IL2CPP.Il2CppObjectBaseToPtr(value));
    }
  }

  public unsafe tuber_canis.data.Factions faction
  {
    get
    {
      // The enum is read at the width of tuber_canis.data.Factions, so the managed enum's
      // underlying type must match the native field's size, or neighbouring bytes would be read.
      return *(tuber_canis.data.Factions*) ((byte*) IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) IL2CPP.il2cpp_field_get_offset(VagabondSatchelLayout.NativeFieldInfoPtr_faction));
    }
    // This is a value-type store, so it is a plain memory write with no GC write barrier.
    set
    {
      *(tuber_canis.data.Factions*) ((byte*) IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) IL2CPP.il2cpp_field_get_offset(VagabondSatchelLayout.NativeFieldInfoPtr_faction)) = value;
    }
  }
}
