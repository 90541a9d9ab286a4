/*
 * Lets managed code work with a native IL2CPP MonoBehaviour object: it reads and writes the
 * object's three reference fields and calls its click handler and constructor. The static
 * constructor resolves the native class, finds the field handles by name and the method handles by
 * token, and every accessor and call below depends on those handles. Getters read the pointer
 * stored at the field's offset and turn it into a managed wrapper, returning null for a zero
 * pointer. Setters store through the GC write barrier. Method calls go through
 * il2cpp_runtime_invoke and rethrow native exceptions as managed ones.
 */
using System;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Runtime;
using UnityEngine;
using UnityEngine.Events;

namespace tuber.client.match.tutorial;

public class CurrentActiveCallToActionInput : MonoBehaviour
{
    /// <summary>
    /// The field handle is resolved once, but each access asks the runtime for its byte offset
    /// inside the native object.
    /// </summary>
    private static readonly IntPtr NativeFieldInfoPtr_callToActionIdentifiers;

    private static readonly IntPtr NativeFieldInfoPtr_onValid;

    private static readonly IntPtr NativeFieldInfoPtr_tutorialEffects;

    private static readonly IntPtr NativeMethodInfoPtr_Event_OnClick_Public_Void_0;

    private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

    public unsafe Il2CppSystem.Collections.Generic.List<string> callToActionIdentifiers
    {
        get
        {
            // The slot address is the object's base plus the field offset, so a base of 0x1000 and
            // an offset of 0x20 gives 0x1020; the native list pointer is read from there.
            IntPtr val = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_callToActionIdentifiers));
            IntPtr intPtr = *(IntPtr*)val.ToPointer();
            // A zero pointer means the native field holds no object, so null is returned instead
            // of a wrapper around address zero.
            if (intPtr == IntPtr.Zero)
            {
                Il2CppSystem.Collections.Generic.List<string> result = null;
                return result;
            }
            // The raw native pointer becomes a managed wrapper of the requested type.
            return Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.List<string>>(intPtr);
        }
        set
        {
            IntPtr thisPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // The write barrier lets the IL2CPP garbage collector see the new reference; a plain
            // memory store could leave the referenced object untracked.
            IL2CPP.il2cpp_gc_wbarrier_set_field(thisPtr, (IntPtr)((byte*)(void*)thisPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_callToActionIdentifiers)), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    public unsafe UnityEvent onValid
    {
        get
        {
            // The same offset-and-dereference pattern as callToActionIdentifiers, here for the
            // UnityEvent.
            IntPtr val = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_onValid));
            IntPtr intPtr = *(IntPtr*)val.ToPointer();
            if (intPtr == IntPtr.Zero)
            {
                UnityEvent result = null;
                return result;
            }
            return Il2CppObjectPool.Get<UnityEvent>(intPtr);
        }
        set
        {
            IntPtr thisPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IL2CPP.il2cpp_gc_wbarrier_set_field(thisPtr, (IntPtr)((byte*)(void*)thisPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_onValid)), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    public unsafe TutorialEffects tutorialEffects
    {
        get
        {
            // The same pattern, here returning the TutorialEffects wrapper or null.
            IntPtr val = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_tutorialEffects));
            IntPtr intPtr = *(IntPtr*)val.ToPointer();
            if (intPtr == IntPtr.Zero)
            {
                TutorialEffects result = null;
                return result;
            }
            return Il2CppObjectPool.Get<TutorialEffects>(intPtr);
        }
        set
        {
            IntPtr thisPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IL2CPP.il2cpp_gc_wbarrier_set_field(thisPtr, (IntPtr)((byte*)(void*)thisPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_tutorialEffects)), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    [Il2CppInterop.Common.Attributes.CallerCount(0)]
    [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 401803, XrefRangeEnd = 401825, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe void Event_OnClick()
    {
        // This throws early if the wrapper has no native object behind it, before any native call
        // is made.
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr intPtr = default(IntPtr);
        // The method takes no arguments, so the argument array is null; any native exception comes
        // back through intPtr.
        IntPtr result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Event_OnClick_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out intPtr);
        // A non-zero exception pointer is rethrown as a managed exception; otherwise the call
        // returns normally.
        Il2CppException.RaiseExceptionIfNecessary(intPtr);
    }

    /// <summary>
    /// The chained constructor first allocates an uninitialised native instance of the class, then
    /// the native parameterless constructor is invoked on it.
    /// </summary>
    [Il2CppInterop.Common.Attributes.CallerCount(0)]
    [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 401825, XrefRangeEnd = 401838, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe CurrentActiveCallToActionInput()
        : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<CurrentActiveCallToActionInput>.NativeClassPtr))
    {
        IntPtr intPtr = default(IntPtr);
        IntPtr result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out intPtr);
        Il2CppException.RaiseExceptionIfNecessary(intPtr);
    }

    static CurrentActiveCallToActionInput()
    {
        // The class is looked up by assembly, namespace and type name; the handles below are
        // resolved against this pointer.
        Il2CppClassPointerStore<CurrentActiveCallToActionInput>.NativeClassPtr = IL2CPP.GetIl2CppClass("tuber-client.dll", "tuber.client.match.tutorial", "CurrentActiveCallToActionInput");
        // The native class is initialised before its fields and methods are looked up.
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<CurrentActiveCallToActionInput>.NativeClassPtr);
        NativeFieldInfoPtr_callToActionIdentifiers = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<CurrentActiveCallToActionInput>.NativeClassPtr, "callToActionIdentifiers");
        NativeFieldInfoPtr_onValid = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<CurrentActiveCallToActionInput>.NativeClassPtr, "onValid");
        NativeFieldInfoPtr_tutorialEffects = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<CurrentActiveCallToActionInput>.NativeClassPtr, "tutorialEffects");
        // These methods are found by metadata token, not by name.
        NativeMethodInfoPtr_Event_OnClick_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CurrentActiveCallToActionInput>.NativeClassPtr, 100667564);
        NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CurrentActiveCallToActionInput>.NativeClassPtr, 100667565);
    }

    /// <summary>
    /// This wraps an existing native object: it allocates nothing and runs no native constructor.
    /// </summary>
    public CurrentActiveCallToActionInput(IntPtr pointer)
        : base(pointer)
    {
    }
}
