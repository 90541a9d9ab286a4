/*
 * Wraps a native IL2CPP MonoBehaviour that holds an array of names, a UnityEvent and a
 * TutorialEffects reference. The static constructor resolves the class, its three fields and three
 * methods once. Start, Event_InvokeEvents and the parameterless constructor forward to native code
 * by method handle and rethrow native exceptions. The three properties read and write the native
 * object's memory directly at each field's offset.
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

public unsafe class PreventEventForDisabledClientAction : MonoBehaviour
{
    /// <summary>
    /// Handles are filled once by the static constructor and used by every member below.
    /// </summary>
    private static readonly IntPtr NativeFieldInfoPtr_clientActionNames;

    private static readonly IntPtr NativeFieldInfoPtr_events;

    private static readonly IntPtr NativeFieldInfoPtr_tutorialEffects;

    private static readonly IntPtr NativeMethodInfoPtr_Start_Private_Void_0;

    private static readonly IntPtr NativeMethodInfoPtr_Event_InvokeEvents_Public_Void_0;

    private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

    static PreventEventForDisabledClientAction()
    {
        // Resolves the class in tuber-client.dll with an empty namespace. It must be stored first,
        // because the field and method lookups and il2cpp_object_new all take it.
        Il2CppClassPointerStore<PreventEventForDisabledClientAction>.NativeClassPtr = IL2CPP.GetIl2CppClass("tuber-client.dll", "", "PreventEventForDisabledClientAction");
        // Runs the class's native static initialization before its members are touched.
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<PreventEventForDisabledClientAction>.NativeClassPtr);
        NativeFieldInfoPtr_clientActionNames = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PreventEventForDisabledClientAction>.NativeClassPtr, "clientActionNames");
        NativeFieldInfoPtr_events = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PreventEventForDisabledClientAction>.NativeClassPtr, "events");
        NativeFieldInfoPtr_tutorialEffects = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PreventEventForDisabledClientAction>.NativeClassPtr, "tutorialEffects");
        // The three methods are found by metadata token, while the fields are found by name.
        NativeMethodInfoPtr_Start_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PreventEventForDisabledClientAction>.NativeClassPtr, 100663489);
        NativeMethodInfoPtr_Event_InvokeEvents_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PreventEventForDisabledClientAction>.NativeClassPtr, 100663490);
        NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PreventEventForDisabledClientAction>.NativeClassPtr, 100663491);
    }

    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 359525, XrefRangeEnd = 359529, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public void Start()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr exc;
        IntPtr* intPtr = null;
        // Calls the native Start on this object with a null argument array, since it takes no
        // parameters.
        IntPtr ptr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Start_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, out exc);
        // A native exception reported through exc is raised here as a managed exception.
        Il2CppException.RaiseExceptionIfNecessary(exc);
    }

    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 359529, XrefRangeEnd = 359532, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public void Event_InvokeEvents()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr exc;
        IntPtr* intPtr = null;
        // Invokes the native Event_InvokeEvents with no arguments, in the same way as Start.
        IntPtr ptr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Event_InvokeEvents_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, out exc);
        // Rethrows any native exception, so a failure inside the native call surfaces to the
        // managed caller.
        Il2CppException.RaiseExceptionIfNecessary(exc);
    }

    /// <summary>
    /// Allocates the native object via il2cpp_object_new and the pointer constructor, then runs the
    /// native constructor on it. Skipping the invoke would leave the object allocated but never
    /// constructed.
    /// </summary>
    [CallerCount(233)]
    [CachedScanResults(RefRangeStart = 357467, RefRangeEnd = 357700, XrefRangeStart = 357467, XrefRangeEnd = 357700, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public PreventEventForDisabledClientAction()
        : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<PreventEventForDisabledClientAction>.NativeClassPtr))
    {
        IntPtr exc;
        IntPtr* intPtr = null;
        IntPtr ptr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, out exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
    }

    /// <summary>
    /// Binds the wrapper to an existing native object without running any native constructor.
    /// </summary>
    public PreventEventForDisabledClientAction(IntPtr pointer)
        : base(pointer)
    {
    }

    public unsafe Il2CppStringArray clientActionNames
    {
        get
        {
            // Reads the field slot at the object pointer plus the offset for clientActionNames;
            // the offset is fetched again on each access.
            IntPtr intPtr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_clientActionNames));
            IntPtr intPtr2 = *(IntPtr*)(void*)intPtr;
            Il2CppStringArray result;
            // A zero slot means no array is assigned, and null is returned.
            if (intPtr2 == IntPtr.Zero)
            {
                result = null;
            }
            else
            {
                // A non-zero slot is wrapped as an Il2CppStringArray, so its elements are native
                // strings.
                result = Il2CppObjectPool.Get<Il2CppStringArray>(intPtr2);
            }

            return result;
        }
        set
        {
            IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // Stores the array pointer through the GC write barrier, and a null value writes zero.
            // Writing the reference raw would bypass the barrier.
            IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_clientActionNames)), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    public unsafe UnityEvent events
    {
        get
        {
            // Same read path for the UnityEvent field: the offset, then a pointer load.
            IntPtr intPtr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_events));
            IntPtr intPtr2 = *(IntPtr*)(void*)intPtr;
            UnityEvent result;
            // An unset event field yields null, so callers must check before adding listeners.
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
            // The event reference is written with the write barrier, and null clears it.
            IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_events)), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    public unsafe TutorialEffects tutorialEffects
    {
        get
        {
            // Loads the TutorialEffects reference from its offset in the native object.
            IntPtr intPtr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_tutorialEffects));
            IntPtr intPtr2 = *(IntPtr*)(void*)intPtr;
            TutorialEffects result;
            if (intPtr2 == IntPtr.Zero)
            {
                result = null;
            }
            else
            {
                // Non-zero pointers are wrapped as TutorialEffects through the object pool.
                result = Il2CppObjectPool.Get<TutorialEffects>(intPtr2);
            }

            return result;
        }
        set
        {
            IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // The reference is stored through the write barrier, like the other two reference
            // fields in this class.
            IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_tutorialEffects)), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }
}
