/*
 * Exposes a native IL2CPP component class to managed code as a wrapper around a pointer to the
 * native object. The static constructor runs once and resolves the native class, two field handles
 * and two method handles. Update and the parameterless constructor both pass those handles to
 * il2cpp_runtime_invoke, and any native exception is raised again in managed code. The properties
 * find each field by adding its native offset to the object's address, so every member depends on
 * the handles the static constructor stored.
 */
using System;
using UnityEngine;
using UnityEngine.Events;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Injection;
using Il2CppInterop.Runtime.InteropTypes.Fields;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;
using tuber.client.match.prompt.behaviours;
using tuber.client.match.prompt.prompts;
using solnerex.core.ui.prompt;
using solnerex.core.util;

namespace tuber.client.match.prompt.behaviours;

public class EventsForSelectCardPromptHasResult : solnerex.core.ui.prompt.behaviours.PromptBehaviour<tuber.client.match.prompt.prompts.SelectCardPrompt>
{
    private static readonly IntPtr NativeFieldInfoPtr_onHasResult;
    private static readonly IntPtr NativeFieldInfoPtr_cachedHasResult;
    private static readonly IntPtr NativeMethodInfoPtr_Update_Private_Void_0;
    private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

    static EventsForSelectCardPromptHasResult()
    {
        // The class is found by assembly file, namespace and type name, and the pointer is stored
        // in the generic store so that il2cpp_object_new and other interop code can find it later.
        Il2CppClassPointerStore<EventsForSelectCardPromptHasResult>.NativeClassPtr = IL2CPP.GetIl2CppClass("tuber-client.dll", "tuber.client.match.prompt.behaviours", "EventsForSelectCardPromptHasResult");
        // Runs the native class's own static initialisation before any of its fields or methods
        // are looked up or used.
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<EventsForSelectCardPromptHasResult>.NativeClassPtr);
        // Field handles are resolved by name here, and each accessor later turns them into byte
        // offsets with il2cpp_field_get_offset.
        EventsForSelectCardPromptHasResult.NativeFieldInfoPtr_onHasResult = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<EventsForSelectCardPromptHasResult>.NativeClassPtr, "onHasResult");
        EventsForSelectCardPromptHasResult.NativeFieldInfoPtr_cachedHasResult = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<EventsForSelectCardPromptHasResult>.NativeClassPtr, "cachedHasResult");
        // Both methods are resolved by metadata token, not by name.
        EventsForSelectCardPromptHasResult.NativeMethodInfoPtr_Update_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<EventsForSelectCardPromptHasResult>.NativeClassPtr, 100669832);
        EventsForSelectCardPromptHasResult.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<EventsForSelectCardPromptHasResult>.NativeClassPtr, 100669833);
    }

    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 422515, XrefRangeEnd = 422528, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe void Update()
    {
        // The returned pointer is discarded, so this call only checks that the wrapper still
        // refers to a native object before the invoke.
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr exc = default(IntPtr);
        // Update takes no arguments, so a null argument array is passed.
        IntPtr* intPtr = null;
        IntPtr value = IL2CPP.il2cpp_runtime_invoke(EventsForSelectCardPromptHasResult.NativeMethodInfoPtr_Update_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, out exc);
        // Turns a native exception reported through exc into a managed exception. Without this
        // line, failures in native code would pass silently.
        Il2CppException.RaiseExceptionIfNecessary(exc);
    }

    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 422528, XrefRangeEnd = 422536, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe EventsForSelectCardPromptHasResult()
        : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<EventsForSelectCardPromptHasResult>.NativeClassPtr))
    {
        IntPtr exc = default(IntPtr);
        IntPtr* intPtr = null;
        IntPtr value = IL2CPP.il2cpp_runtime_invoke(EventsForSelectCardPromptHasResult.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, out exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
    }

    /// <summary>
    /// Wraps an existing native object without running any native constructor, for example when the
    /// object pool builds a wrapper for a pointer read from a field.
    /// </summary>
    public EventsForSelectCardPromptHasResult(IntPtr pointer)
        : base(pointer)
    {
    }

    public unsafe solnerex.core.util.BoolUnityEvents onHasResult
    {
        get
        {
            // The field's address is the object's base pointer plus the field's native offset.
            IntPtr intPtr = (IntPtr)(void*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(EventsForSelectCardPromptHasResult.NativeFieldInfoPtr_onHasResult));
            IntPtr value = *(IntPtr*)(void*)intPtr;
            solnerex.core.util.BoolUnityEvents result;
            // A zero native pointer maps to null. Any other pointer is resolved through the object
            // pool to a managed wrapper.
            if (value == default)
                result = null;
            else
                result = Il2CppObjectPool.Get<solnerex.core.util.BoolUnityEvents>(value);

            return result;
        }
        set
        {
            IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // The reference is stored through the GC write barrier so the native collector sees
            // the new reference. Assigning null stores a zero pointer.
            IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(EventsForSelectCardPromptHasResult.NativeFieldInfoPtr_onHasResult)), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    public unsafe Il2CppSystem.Nullable<bool> cachedHasResult
    {
        get
        {
            IntPtr intPtr = (IntPtr)(void*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(EventsForSelectCardPromptHasResult.NativeFieldInfoPtr_cachedHasResult));
            // This property has no setter. The Nullable<bool> stored at the field address is boxed
            // into a new native object, so the result is a copy and changing it does not change
            // the field.
            return new Il2CppSystem.Nullable<bool>(IL2CPP.il2cpp_value_box(Il2CppClassPointerStore<Il2CppSystem.Nullable<bool>>.NativeClassPtr, intPtr));
        }
    }
}
