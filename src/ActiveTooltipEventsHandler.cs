/*
 * Exposes a native IL2CPP component to managed code as a MonoBehaviour wrapper. The static
 * constructor resolves the class, three fields and three methods once, and every member afterwards
 * works through those stored handles. Methods forward to the native code with
 * il2cpp_runtime_invoke and rethrow any native exception on the managed side. Properties read and
 * write the native object's memory at each field's offset, wrap object references, and store
 * references through the GC write barrier.
 */
#pragma warning disable CS0109

using System;
using System.Security;
using UnityEngine;
using UnityEngine.Events;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;
using Il2CppInterop.Common.Attributes;
using global::tuber.client.moz;
using Il2CppSystem.Collections.Generic;
using global::tuber.client.match.tutorial;

public unsafe class ActiveTooltipEventsHandler : MonoBehaviour
{
    /// <summary>
    /// Handles are set once in the static constructor and read by the members below. Field handles
    /// supply offsets, and method handles are passed to il2cpp_runtime_invoke.
    /// </summary>
    private static readonly IntPtr NativeFieldInfoPtr_tooltips;

    private static readonly IntPtr NativeFieldInfoPtr_fireEventsOnActiveTooltip;

    private static readonly IntPtr NativeFieldInfoPtr_Events;

    private static readonly IntPtr NativeMethodInfoPtr_tooltipsActive_Private_Boolean_0;

    private static readonly IntPtr NativeMethodInfoPtr_Event_ButtonPressed_Public_Void_0;

    private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

    static ActiveTooltipEventsHandler()
    {
        // The class is looked up in tuber-client.dll with an empty namespace. This pointer must be
        // stored first, because every later lookup and il2cpp_object_new reads it.
        Il2CppClassPointerStore<ActiveTooltipEventsHandler>.NativeClassPtr = IL2CPP.GetIl2CppClass("tuber-client.dll", "", "ActiveTooltipEventsHandler");
        // Runs the native class's static initialization before any of its fields or methods are
        // used.
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<ActiveTooltipEventsHandler>.NativeClassPtr);
        NativeFieldInfoPtr_tooltips = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ActiveTooltipEventsHandler>.NativeClassPtr, "tooltips");
        NativeFieldInfoPtr_fireEventsOnActiveTooltip = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ActiveTooltipEventsHandler>.NativeClassPtr, "fireEventsOnActiveTooltip");
        NativeFieldInfoPtr_Events = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ActiveTooltipEventsHandler>.NativeClassPtr, "Events");
        // Methods are resolved by metadata token rather than by name, unlike the fields above.
        NativeMethodInfoPtr_tooltipsActive_Private_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ActiveTooltipEventsHandler>.NativeClassPtr, 100663492);
        NativeMethodInfoPtr_Event_ButtonPressed_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ActiveTooltipEventsHandler>.NativeClassPtr, 100663493);
        NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ActiveTooltipEventsHandler>.NativeClassPtr, 100663494);
    }

    [CallerCount(1)]
    [CachedScanResults(RefRangeStart = 359542, RefRangeEnd = 359543, XrefRangeStart = 359532, XrefRangeEnd = 359542, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public bool tooltipsActive()
    {
        // Resolves this to its native pointer and discards the result; the same call supplies the
        // instance argument below.
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr exc;
        // The native method takes no parameters, so a null argument array is passed.
        IntPtr* intPtr = null;
        IntPtr ptr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_tooltipsActive_Private_Boolean_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, out exc);
        // If the native call threw, exc holds that exception and it is raised here as a managed
        // one.
        Il2CppException.RaiseExceptionIfNecessary(exc);
        // The native bool comes back boxed, so the object is unboxed and its payload read as a
        // bool.
        return *(bool*)(void*)IL2CPP.il2cpp_object_unbox(ptr);
    }

    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 359543, XrefRangeEnd = 359545, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public void Event_ButtonPressed()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr exc;
        IntPtr* intPtr = null;
        IntPtr ptr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Event_ButtonPressed_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, out exc);
        // Same exception handoff as in tooltipsActive.
        Il2CppException.RaiseExceptionIfNecessary(exc);
    }

    /// <summary>
    /// Allocates a native object through the pointer constructor, then runs the native
    /// parameterless constructor on it. Without the invoke, the object would exist but its native
    /// constructor would never run.
    /// </summary>
    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 359545, XrefRangeEnd = 359553, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public ActiveTooltipEventsHandler()
        : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<ActiveTooltipEventsHandler>.NativeClassPtr))
    {
        IntPtr exc;
        IntPtr* intPtr = null;
        IntPtr ptr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, out exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
    }

    /// <summary>
    /// Wraps an already existing native object without allocating it or running its constructor.
    /// The parameterless constructor also starts here.
    /// </summary>
    public ActiveTooltipEventsHandler(IntPtr pointer)
        : base(pointer)
    {
    }

    public unsafe Il2CppSystem.Collections.Generic.List<TuberTooltip> tooltips
    {
        get
        {
            // The field's address is the native object pointer plus the field offset, which is
            // looked up again on each access.
            IntPtr intPtr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_tooltips));
            IntPtr intPtr2 = *(IntPtr*)(void*)intPtr;
            Il2CppSystem.Collections.Generic.List<TuberTooltip> result;
            // A zero pointer in the field maps to null rather than to a wrapper.
            if (intPtr2 == IntPtr.Zero)
            {
                result = null;
            }
            else
            {
                // A non-zero pointer is wrapped as a managed List of TuberTooltip through the
                // object pool.
                result = Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.List<TuberTooltip>>(intPtr2);
            }

            return result;
        }
        set
        {
            IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // Reference fields are written through the GC write barrier instead of a raw store. A
            // null value is stored as a zero pointer, which clears the field.
            IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_tooltips)), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    public unsafe bool fireEventsOnActiveTooltip
    {
        get
        {
            IntPtr intPtr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_fireEventsOnActiveTooltip));
            // The bool lives inline in the object, so it is read in place with no wrapping or null
            // check.
            return *(bool*)(void*)intPtr;
        }
        // A value field is written directly with no write barrier, since no object reference is
        // stored.
        set
        {
            *(bool*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_fireEventsOnActiveTooltip)) = value;
        }
    }

    public unsafe UnityEvent Events
    {
        get
        {
            // Same read path as tooltips: add the offset, load the pointer, map zero to null,
            // otherwise return a pooled UnityEvent wrapper.
            IntPtr intPtr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Events));
            IntPtr intPtr2 = *(IntPtr*)(void*)intPtr;
            UnityEvent result;
            if (intPtr2 == IntPtr.Zero)
            {
                result = null;
            }
            else
            {
                result = Il2CppObjectPool.Get<UnityEvent>(intPtr2);
            }

            return result;
        }
        set
        {
            IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // As with tooltips, the reference is stored through the write barrier, and null clears
            // the field.
            IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Events)), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }
}
