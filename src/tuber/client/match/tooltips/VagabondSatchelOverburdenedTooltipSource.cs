/*
 * Exposes a native IL2CPP class as a managed wrapper. The static constructor looks up the native
 * class, its satchelLayout field and two method handles once, and each member then passes through
 * to the native runtime using those stored handles. GetLocalizedTooltip and the default
 * constructor call native methods with no arguments and raise any native exception as a managed
 * one. The satchelLayout property reads and writes the field directly at its native offset.
 */
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;
using System;
using tuber.client.match.voodoo;

#nullable disable

namespace tuber.client.match.tooltips;

public class VagabondSatchelOverburdenedTooltipSource : lotus.Observer
{
  /// <summary>
  /// Field handle for satchelLayout; the property asks for its byte offset on every access instead
  /// of storing it.
  /// </summary>
  private static readonly nint NativeFieldInfoPtr_satchelLayout;
  private static readonly nint NativeMethodInfoPtr_GetLocalizedTooltip_Public_Virtual_Final_New_String_0;
  private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_0;

  static VagabondSatchelOverburdenedTooltipSource()
  {
    Il2CppClassPointerStore<VagabondSatchelOverburdenedTooltipSource>.NativeClassPtr = IL2CPP.GetIl2CppClass("tuber-client.dll", "tuber.client.match.tooltips", "VagabondSatchelOverburdenedTooltipSource");
    // Runs the native class's static initializer so the class is ready before its field and method
    // handles are used.
    IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<VagabondSatchelOverburdenedTooltipSource>.NativeClassPtr);
    VagabondSatchelOverburdenedTooltipSource.NativeFieldInfoPtr_satchelLayout = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<VagabondSatchelOverburdenedTooltipSource>.NativeClassPtr, "satchelLayout");
    VagabondSatchelOverburdenedTooltipSource.NativeMethodInfoPtr_GetLocalizedTooltip_Public_Virtual_Final_New_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<VagabondSatchelOverburdenedTooltipSource>.NativeClassPtr, 100667939);
    VagabondSatchelOverburdenedTooltipSource.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<VagabondSatchelOverburdenedTooltipSource>.NativeClassPtr, 100667940);
  }

  [CallerCount(0)]
  [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 404122, XrefRangeEnd = 404146, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
  public virtual unsafe string GetLocalizedTooltip()
  {
    IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
    IntPtr exc;
    IntPtr result = IL2CPP.il2cpp_runtime_invoke(VagabondSatchelOverburdenedTooltipSource.NativeMethodInfoPtr_GetLocalizedTooltip_Public_Virtual_Final_New_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**) null, out exc);
    // Native code reports failure through exc rather than by throwing, so this turns it into a
    // managed exception before the result is read.
    Il2CppException.RaiseExceptionIfNecessary(exc);
    return IL2CPP.Il2CppStringToManaged(result);
  }

  /// <summary>
  /// Default constructor.
  /// </summary>
  [CallerCount(85)]
  [CachedScanResults(RefRangeStart = 358002, RefRangeEnd = 358087, XrefRangeStart = 358002, XrefRangeEnd = 358087, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
  public unsafe VagabondSatchelOverburdenedTooltipSource()
    : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<VagabondSatchelOverburdenedTooltipSource>.NativeClassPtr))
  {
    // The chained constructor has already allocated the native object, and this call runs the
    // native constructor on it.
    IntPtr exc;
    IL2CPP.il2cpp_runtime_invoke(VagabondSatchelOverburdenedTooltipSource.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**) null, out exc);
    Il2CppException.RaiseExceptionIfNecessary(exc);
  }

  /// <summary>
  /// Wraps an existing native object by its pointer without running the native constructor.
  /// </summary>
  public unsafe VagabondSatchelOverburdenedTooltipSource(IntPtr pointer)
    : base(pointer)
  {
  }

  public unsafe VagabondSatchelLayout satchelLayout
  {
    get
    {
      IntPtr num1 = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) IL2CPP.il2cpp_field_get_offset(VagabondSatchelOverburdenedTooltipSource.NativeFieldInfoPtr_satchelLayout);
      IntPtr num2 = *(IntPtr*) num1;
      // A zero pointer becomes null; otherwise the object pool supplies the managed wrapper for
      // that native object.
      return num2 == IntPtr.Zero ? (VagabondSatchelLayout) null : Il2CppObjectPool.Get<VagabondSatchelLayout>(num2);
    }
    set
    {
      IntPtr thisPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
      // Writes through the GC write barrier so the native collector tracks the new reference; a
      // null value stores a zero pointer.
      IL2CPP.il2cpp_gc_wbarrier_set_field(thisPtr, thisPtr + (int) IL2CPP.il2cpp_field_get_offset(VagabondSatchelOverburdenedTooltipSource.NativeFieldInfoPtr_satchelLayout), IL2CPP.Il2CppObjectBaseToPtr(value));
    }
  }
}
