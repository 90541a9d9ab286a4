/*
 * Wraps a native IL2CPP report-player prompt object so managed code can read and write its two UI
 * fields and call its send and cancel handlers. The static constructor resolves the native class,
 * field handles and method handles once, and every property and method then works through those
 * cached pointers. Field access finds the field's address as the object's native pointer plus the
 * field offset. Calls go through il2cpp_runtime_invoke, and native exceptions are rethrown as
 * managed ones. An instance either wraps an existing native pointer or allocates and constructs a
 * fresh native object.
 */
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Runtime;
using System;
using TMPro;

namespace tuber.client.match.prompt.behaviours
{
  public class TuberReportPlayerPromptBehaviour : solnerex.core.ui.prompt.behaviours.PromptBehaviour<tuber.client.menus.prompts.TuberReportPlayerPrompt>
  {
    /// <summary>
    /// Field handles set by the static constructor; each accessor asks the runtime for the field's
    /// byte offset within the object.
    /// </summary>
    private static readonly IntPtr NativeFieldInfoPtr_mainBodyText;
    private static readonly IntPtr NativeFieldInfoPtr_reasonDropdown;
    /// <summary>
    /// Method handles looked up by metadata token in the static constructor and passed to
    /// il2cpp_runtime_invoke.
    /// </summary>
    private static readonly IntPtr NativeMethodInfoPtr_Event_Send_Public_Void_0;
    private static readonly IntPtr NativeMethodInfoPtr_Event_Cancel_Public_Void_0;
    private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

    public unsafe TMP_Dropdown reasonDropdown
    {
      get
      {
        // The field's address is the native object pointer plus the offset the runtime reports;
        // Il2CppObjectBaseToPtrNotNull throws if this wrapper has no native object.
        IntPtr fieldAddress = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_reasonDropdown));
        IntPtr objectPointer = *(IntPtr*)fieldAddress;
        // A zero pointer means the native field is unset, so null is returned instead of a
        // wrapper; otherwise the pool supplies a managed wrapper for that pointer.
        return objectPointer == IntPtr.Zero ? null : Il2CppObjectPool.Get<TMP_Dropdown>(objectPointer);
      }
      set
      {
        IntPtr thisPointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        // The store goes through the GC write barrier rather than a raw pointer write, so the
        // native garbage collector sees the new reference; the value is converted without the
        // NotNull check, so a null value can be stored.
        IL2CPP.il2cpp_gc_wbarrier_set_field(thisPointer, (IntPtr)((byte*)thisPointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_reasonDropdown)), IL2CPP.Il2CppObjectBaseToPtr(value));
      }
    }

    public unsafe TextMeshProUGUI mainBodyText
    {
      get
      {
        IntPtr fieldAddress = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_mainBodyText));
        IntPtr objectPointer = *(IntPtr*)fieldAddress;
        return objectPointer == IntPtr.Zero ? null : Il2CppObjectPool.Get<TextMeshProUGUI>(objectPointer);
      }
      set
      {
        IntPtr thisPointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IL2CPP.il2cpp_gc_wbarrier_set_field(thisPointer, (IntPtr)((byte*)thisPointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_mainBodyText)), IL2CPP.Il2CppObjectBaseToPtr(value));
      }
    }

    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 425770, XrefRangeEnd = 425780, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    public unsafe void Event_Send()
    {
      IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
      // The native method takes no parameters, so a null argument array is passed.
      IntPtr* args = null;
      IntPtr exception;
      IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Event_Send_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out exception);
      // Any exception thrown on the native side surfaces here as a managed exception.
      Il2CppException.RaiseExceptionIfNecessary(exception);
    }

    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 425780, XrefRangeEnd = 425785, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    public unsafe void Event_Cancel()
    {
      IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
      IntPtr* args = null;
      IntPtr exception;
      // Same invocation pattern as Event_Send; only the method handle differs.
      IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Event_Cancel_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out exception);
      Il2CppException.RaiseExceptionIfNecessary(exception);
    }

    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 425785, XrefRangeEnd = 425788, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    public unsafe TuberReportPlayerPromptBehaviour()
      : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<TuberReportPlayerPromptBehaviour>.NativeClassPtr))
    {
      IntPtr* args = null;
      IntPtr exception;
      IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out exception);
      Il2CppException.RaiseExceptionIfNecessary(exception);
    }

    /// <summary>
    /// Wraps an existing native object without allocating or running any native constructor.
    /// </summary>
    public TuberReportPlayerPromptBehaviour(IntPtr pointer)
      : base(pointer)
    {
    }

    static TuberReportPlayerPromptBehaviour()
    {
      // The class lookup by assembly, namespace and name must come first, because every field and
      // method lookup below uses this pointer.
      Il2CppClassPointerStore<TuberReportPlayerPromptBehaviour>.NativeClassPtr = IL2CPP.GetIl2CppClass("tuber-client.dll", "tuber.client.match.prompt.behaviours", nameof (TuberReportPlayerPromptBehaviour));
      // Runs the native class's static initialization before any of its handles are used.
      IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<TuberReportPlayerPromptBehaviour>.NativeClassPtr);
      TuberReportPlayerPromptBehaviour.NativeFieldInfoPtr_mainBodyText = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<TuberReportPlayerPromptBehaviour>.NativeClassPtr, nameof (mainBodyText));
      TuberReportPlayerPromptBehaviour.NativeFieldInfoPtr_reasonDropdown = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<TuberReportPlayerPromptBehaviour>.NativeClassPtr, nameof (reasonDropdown));
      TuberReportPlayerPromptBehaviour.NativeMethodInfoPtr_Event_Send_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TuberReportPlayerPromptBehaviour>.NativeClassPtr, 100670085);
      TuberReportPlayerPromptBehaviour.NativeMethodInfoPtr_Event_Cancel_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TuberReportPlayerPromptBehaviour>.NativeClassPtr, 100670086);
      TuberReportPlayerPromptBehaviour.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TuberReportPlayerPromptBehaviour>.NativeClassPtr, 100670087);
    }
  }
}
