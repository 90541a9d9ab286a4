/*
 * Wraps a native Unity component that handles drag and scroll pointer events. Invoke, OnDrag and
 * OnScroll each call the matching native method through il2cpp_runtime_invoke and rethrow any
 * native exception as a managed one. OnDrag and OnScroll also pass the event data along as a
 * native pointer. OnDragOrScrolled reads and writes a UnityEvent reference directly in the
 * object's memory. The static constructor resolves the class, the field and the method handles
 * once, and all members rely on those handles being set.
 */
using System;
using System.Runtime.CompilerServices;
using Il2CppInterop.Common;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Common.XrefScans;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Injection;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;
using UnityEngine;
using UnityEngine.EventSystems;
using UnityEngine.Events;

public class ScrollRectEventsHandler : MonoBehaviour
{
    [CallerCount(0)]
    [CachedScanResults(RefRangeStart=0L, RefRangeEnd=0L, XrefRangeStart=359728L, XrefRangeEnd=359730L, MetadataInitTokenRva=0L, MetadataInitFlagRva=0L)]
    public unsafe void Invoke()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr outException;
        IntPtr* thisPtrMethodArguments = null;
        // Invoke takes no arguments, so a null argument array is passed.
        IntPtr returnValue = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Invoke_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)thisPtrMethodArguments, out outException);
        Il2CppException.RaiseExceptionIfNecessary(outException);
    }

    [CallerCount(0)]
    [CachedScanResults(RefRangeStart=0L, RefRangeEnd=0L, XrefRangeStart=0L, XrefRangeEnd=0L, MetadataInitTokenRva=0L, MetadataInitFlagRva=0L)]
    public virtual unsafe void OnDrag(PointerEventData eventData)
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr outException;
        // One-slot stack array holding the native pointer of eventData. Il2CppObjectBaseToPtr
        // turns a null eventData into a zero pointer instead of throwing, unlike the NotNull form
        // used for this.
        IntPtr* thisPtrMethodArguments = stackalloc IntPtr[1];
        *thisPtrMethodArguments = IL2CPP.Il2CppObjectBaseToPtr(eventData);
        IntPtr returnValue = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_OnDrag_Public_Virtual_Final_New_Void_PointerEventData_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)thisPtrMethodArguments, out outException);
        // A native exception is rethrown as a managed one.
        Il2CppException.RaiseExceptionIfNecessary(outException);
    }

    [CallerCount(0)]
    [CachedScanResults(RefRangeStart=0L, RefRangeEnd=0L, XrefRangeStart=0L, XrefRangeEnd=0L, MetadataInitTokenRva=0L, MetadataInitFlagRva=0L)]
    public virtual unsafe void OnScroll(PointerEventData eventData)
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr outException;
        // Uses the same one-argument layout as OnDrag but goes to the native scroll method.
        IntPtr* thisPtrMethodArguments = stackalloc IntPtr[1];
        *thisPtrMethodArguments = IL2CPP.Il2CppObjectBaseToPtr(eventData);
        IntPtr returnValue = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_OnScroll_Public_Virtual_Final_New_Void_PointerEventData_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)thisPtrMethodArguments, out outException);
        Il2CppException.RaiseExceptionIfNecessary(outException);
    }

    public unsafe UnityEvent OnDragOrScrolled
    {
        get
        {
            // Loads the raw reference stored at the field offset. Zero means no event is assigned
            // and gives null; otherwise the object pool returns a managed wrapper for that native
            // pointer.
            IntPtr fieldValue = *(IntPtr*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_OnDragOrScrolled));
            return fieldValue == IntPtr.Zero ? null : Il2CppObjectPool.Get<UnityEvent>(fieldValue);
        }
        set
        {
            IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // The field holds an object reference, so the store goes through the garbage
            // collector's write barrier rather than a raw write. A null value stores a zero
            // pointer.
            IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_OnDragOrScrolled)), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    /// <summary>
    /// Runtime handles filled only by the static constructor.
    /// </summary>
    private static readonly IntPtr NativeFieldInfoPtr_OnDragOrScrolled;

    private static readonly IntPtr NativeMethodInfoPtr_Invoke_Public_Void_0;

    private static readonly IntPtr NativeMethodInfoPtr_OnDrag_Public_Virtual_Final_New_Void_PointerEventData_0;

    private static readonly IntPtr NativeMethodInfoPtr_OnScroll_Public_Virtual_Final_New_Void_PointerEventData_0;

    private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

    /// <summary>
    /// Allocates a native object from the stored class pointer, then wraps it through the pointer
    /// constructor, then runs the native constructor on it.
    /// </summary>
    [CallerCount(233)]
    [CachedScanResults(RefRangeStart=357467L, RefRangeEnd=357700L, XrefRangeStart=357467L, XrefRangeEnd=357700L, MetadataInitTokenRva=0L, MetadataInitFlagRva=0L)]
    public unsafe ScrollRectEventsHandler()
        : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<ScrollRectEventsHandler>.NativeClassPtr))
    {
        IntPtr outException;
        IntPtr* thisPtrMethodArguments = null;
        IntPtr returnValue = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)thisPtrMethodArguments, out outException);
        Il2CppException.RaiseExceptionIfNecessary(outException);
    }

    /// <summary>
    /// Wraps an existing native object without running its native constructor.
    /// </summary>
    public ScrollRectEventsHandler(IntPtr pointer)
        : base(pointer)
    {
    }

    static ScrollRectEventsHandler()
    {
        // The class must be resolved and initialised first because the field and method lookups
        // below all need its pointer.
        Il2CppClassPointerStore<ScrollRectEventsHandler>.NativeClassPtr = IL2CPP.GetIl2CppClass("tuber-client.dll", "", "ScrollRectEventsHandler");
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<ScrollRectEventsHandler>.NativeClassPtr);
        NativeFieldInfoPtr_OnDragOrScrolled = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ScrollRectEventsHandler>.NativeClassPtr, "OnDragOrScrolled");
        NativeMethodInfoPtr_Invoke_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ScrollRectEventsHandler>.NativeClassPtr, 100663536);
        NativeMethodInfoPtr_OnDrag_Public_Virtual_Final_New_Void_PointerEventData_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ScrollRectEventsHandler>.NativeClassPtr, 100663537);
        NativeMethodInfoPtr_OnScroll_Public_Virtual_Final_New_Void_PointerEventData_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ScrollRectEventsHandler>.NativeClassPtr, 100663538);
        NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ScrollRectEventsHandler>.NativeClassPtr, 100663539);
    }
}
