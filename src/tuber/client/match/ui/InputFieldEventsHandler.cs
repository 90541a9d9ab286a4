/*
 * Wraps a native Unity component that carries two UnityEvent fields, OnSelected and OnDeselected,
 * and two methods that take BaseEventData, OnSelect and OnDeselect. The static constructor caches
 * the native class together with both field handles and three method handles. The methods marshal
 * their one argument into a stack slot, call the native implementation and rethrow native
 * exceptions as managed ones. The properties read and write the event references directly in the
 * native object, so an event object assigned here replaces the one the native object holds.
 */
using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;
using UnityEngine;
using UnityEngine.EventSystems;
using UnityEngine.Events;

namespace tuber.client.match.ui;

public class InputFieldEventsHandler : MonoBehaviour
{
    /// <summary>
    /// Handles to the native field descriptions. They are resolved once and read by the properties
    /// on every access to compute the field offset.
    /// </summary>
    private static readonly nint NativeFieldInfoPtr_OnSelected;
    private static readonly nint NativeFieldInfoPtr_OnDeselected;
    private static readonly nint NativeMethodInfoPtr_OnSelect_Public_Virtual_Final_New_Void_BaseEventData_0;
    private static readonly nint NativeMethodInfoPtr_OnDeselect_Public_Virtual_Final_New_Void_BaseEventData_0;
    private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_0;
    static InputFieldEventsHandler()
    {
        Il2CppClassPointerStore<InputFieldEventsHandler>.NativeClassPtr = IL2CPP.GetIl2CppClass("tuber-client.dll", "tuber.client.match.ui", "InputFieldEventsHandler");
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<InputFieldEventsHandler>.NativeClassPtr);
        NativeFieldInfoPtr_OnSelected = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<InputFieldEventsHandler>.NativeClassPtr, "OnSelected");
        NativeFieldInfoPtr_OnDeselected = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<InputFieldEventsHandler>.NativeClassPtr, "OnDeselected");
        // Each method handle must be taken after the class pointer is set and the class is
        // initialised, which is why these lookups come last.
        NativeMethodInfoPtr_OnSelect_Public_Virtual_Final_New_Void_BaseEventData_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<InputFieldEventsHandler>.NativeClassPtr, 100670588);
        NativeMethodInfoPtr_OnDeselect_Public_Virtual_Final_New_Void_BaseEventData_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<InputFieldEventsHandler>.NativeClassPtr, 100670589);
        NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<InputFieldEventsHandler>.NativeClassPtr, 100670590);
    }

    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public virtual unsafe void OnSelect(BaseEventData eventData)
    {
        // Confirms that this wrapper has a native object before the argument is marshalled. A null
        // eventData is not rejected and reaches the native method as a zero pointer.
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr exception;
        IntPtr* args = stackalloc IntPtr[1];
        *args = IL2CPP.Il2CppObjectBaseToPtr(eventData);
        IntPtr result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_OnSelect_Public_Virtual_Final_New_Void_BaseEventData_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out exception);
        // Turns an exception thrown inside the native method into a managed exception here, so
        // callers can catch it in the normal way.
        Il2CppException.RaiseExceptionIfNecessary(exception);
    }

    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public virtual unsafe void OnDeselect(BaseEventData eventData)
    {
        // Mirrors OnSelect but uses its own method handle; swapping the two handles would send
        // deselection to the selection method.
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr exception;
        IntPtr* args = stackalloc IntPtr[1];
        *args = IL2CPP.Il2CppObjectBaseToPtr(eventData);
        IntPtr result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_OnDeselect_Public_Virtual_Final_New_Void_BaseEventData_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out exception);
        Il2CppException.RaiseExceptionIfNecessary(exception);
    }

    /// <summary>
    /// Allocation and native construction happen as separate steps: il2cpp_object_new returns
    /// zeroed memory, and the invoke that follows runs the native constructor on that memory.
    /// </summary>
    [CallerCount(233)]
    [CachedScanResults(RefRangeStart = 357467, RefRangeEnd = 357700, XrefRangeStart = 357467, XrefRangeEnd = 357700, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe InputFieldEventsHandler()
        : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<InputFieldEventsHandler>.NativeClassPtr))
    {
        IntPtr exception;
        IntPtr* args = null;
        IntPtr result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out exception);
        Il2CppException.RaiseExceptionIfNecessary(exception);
    }

    /// <summary>
    /// Wraps an object that native code has already created; no native code runs here.
    /// </summary>
    public InputFieldEventsHandler(IntPtr pointer)
        : base(pointer)
    {
    }

    public unsafe UnityEvent OnSelected
    {
        get
        {
            IntPtr objectPointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr fieldPointer = objectPointer + (nint)(uint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_OnSelected);
            IntPtr valuePointer = *(IntPtr*)(void*)fieldPointer;
            // Reads the UnityEvent reference stored at the field's offset. A zero slot returns
            // null, so callers that add listeners must check for that.
            return (valuePointer != IntPtr.Zero) ? Il2CppObjectPool.Get<UnityEvent>(valuePointer) : null;
        }
        set
        {
            IntPtr objectPointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // The write-barrier store keeps the garbage collector aware of the new event object;
            // assigning null clears the field.
            IL2CPP.il2cpp_gc_wbarrier_set_field(objectPointer, objectPointer + (nint)(uint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_OnSelected), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    public unsafe UnityEvent OnDeselected
    {
        get
        {
            IntPtr objectPointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr fieldPointer = objectPointer + (nint)(uint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_OnDeselected);
            IntPtr valuePointer = *(IntPtr*)(void*)fieldPointer;
            // Same offset read for OnDeselected. Each property recomputes the offset from its
            // handle on every access instead of caching it.
            return (valuePointer != IntPtr.Zero) ? Il2CppObjectPool.Get<UnityEvent>(valuePointer) : null;
        }
        set
        {
            IntPtr objectPointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IL2CPP.il2cpp_gc_wbarrier_set_field(objectPointer, objectPointer + (nint)(uint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_OnDeselected), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }
}
