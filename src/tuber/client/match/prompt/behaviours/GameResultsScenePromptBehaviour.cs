/*
 * Exposes a native IL2CPP class to managed code as a wrapper object. The static constructor looks
 * up the native class, four field handles and two method handles once, before any member runs. The
 * properties reach into the native object's memory at each field's offset, and the methods
 * dispatch through the IL2CPP runtime. A native exception from either method is rethrown in
 * managed code.
 */
using System;
using System.Runtime.CompilerServices;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Runtime.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using solnerex.core;
using solnerex.core.data;
using solnerex.core.prefabs.implementations.byflavor;
using solnerex.core.ui.prompt.behaviours;
using tuber.client.prompt.prompts;
using UnityEngine;

namespace tuber.client.match.prompt.behaviours;

public class GameResultsScenePromptBehaviour : PromptBehaviour<GameResultsPrompt>
{
    /// <summary>
    /// Field handles are only meaningful after the static constructor fills them in. Each property
    /// asks the runtime for its handle's byte offset on every access instead of caching the offset.
    /// </summary>
    private static readonly IntPtr NativeFieldInfoPtr_winnerSlots;

    private static readonly IntPtr NativeFieldInfoPtr_evenLoserSlots;

    private static readonly IntPtr NativeFieldInfoPtr_oddLoserSlots;

    private static readonly IntPtr NativeFieldInfoPtr_prefabLoader;

    /// <summary>
    /// Method handles are found by metadata token rather than by name, so they stay bound to one
    /// exact native method even if that name has overloads.
    /// </summary>
    private static readonly IntPtr NativeMethodInfoPtr_initialize_Protected_Virtual_Void_0;

    private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

    static GameResultsScenePromptBehaviour()
    {
        // The class is found by assembly, namespace and type name. It is initialised at once so
        // that the field and method lookups below run against a ready class.
        Il2CppClassPointerStore<GameResultsScenePromptBehaviour>.NativeClassPtr = IL2CPP.GetIl2CppClass("tuber-client.dll", "tuber.client.match.prompt.behaviours", "GameResultsScenePromptBehaviour");
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<GameResultsScenePromptBehaviour>.NativeClassPtr);
        NativeFieldInfoPtr_winnerSlots = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<GameResultsScenePromptBehaviour>.NativeClassPtr, "winnerSlots");
        NativeFieldInfoPtr_evenLoserSlots = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<GameResultsScenePromptBehaviour>.NativeClassPtr, "evenLoserSlots");
        NativeFieldInfoPtr_oddLoserSlots = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<GameResultsScenePromptBehaviour>.NativeClassPtr, "oddLoserSlots");
        NativeFieldInfoPtr_prefabLoader = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<GameResultsScenePromptBehaviour>.NativeClassPtr, "prefabLoader");
        NativeMethodInfoPtr_initialize_Protected_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<GameResultsScenePromptBehaviour>.NativeClassPtr, 100669852);
        NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<GameResultsScenePromptBehaviour>.NativeClassPtr, 100669853);
    }

    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 422754, XrefRangeEnd = 422846, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
	[CallerCount(0)]
	public unsafe override void initialize()
    {
        // Throws early if this wrapper has no native object, before any virtual lookup is tried.
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr exc = default(IntPtr);
        // The virtual method is resolved on the object's runtime class, so a native override runs
        // instead of this class's own body. The null argument array matches the method taking no
        // parameters.
        IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_initialize_Protected_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
        // Turns a native exception captured in exc into a managed throw; a zero exc means success
        // and nothing is raised.
        Il2CppException.RaiseExceptionIfNecessary(exc);
    }

    [CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 422846, XrefRangeEnd = 422849, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
	public unsafe GameResultsScenePromptBehaviour()
		: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<GameResultsScenePromptBehaviour>.NativeClassPtr))
    {
        IntPtr exc = default(IntPtr);
        // The constructor handle is invoked directly, with no virtual lookup, because constructors
        // are not dispatched by runtime type.
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
    }

	public unsafe Il2CppReferenceArray<Transform> winnerSlots
    {
        get
        {
            IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // Adds the field offset to the object's address and reads the reference stored there.
            intPtr = *(IntPtr*)(void*)(intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_winnerSlots));
            // A zero reference maps to null. Otherwise the object pool supplies the wrapper for
            // that native array.
            return (intPtr != IntPtr.Zero) ? Il2CppObjectPool.Get<Il2CppReferenceArray<Transform>>(intPtr) : null;
        }
        set
        {
            IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // Writes through the GC write barrier so the collector tracks the new reference. A
            // plain pointer store would bypass it.
            IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_winnerSlots)), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

	/// <summary>
	/// Uses the same offset-based read and barrier write as winnerSlots, against its own field
	/// handle.
	/// </summary>
	public unsafe Il2CppReferenceArray<Transform> evenLoserSlots
    {
        get
        {
            IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            intPtr = *(IntPtr*)(void*)(intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_evenLoserSlots));
            return (intPtr != IntPtr.Zero) ? Il2CppObjectPool.Get<Il2CppReferenceArray<Transform>>(intPtr) : null;
        }
        set
        {
            IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_evenLoserSlots)), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

	/// <summary>
	/// Follows the same read and write pattern as winnerSlots, using the oddLoserSlots handle.
	/// </summary>
	public unsafe Il2CppReferenceArray<Transform> oddLoserSlots
    {
        get
        {
            IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            intPtr = *(IntPtr*)(void*)(intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_oddLoserSlots));
            return (intPtr != IntPtr.Zero) ? Il2CppObjectPool.Get<Il2CppReferenceArray<Transform>>(intPtr) : null;
        }
        set
        {
            IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_oddLoserSlots)), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

	/// <summary>
	/// Follows the same pattern as the slot arrays, but the pool wraps the value as a
	/// PrefabByFlavorLoader.
	/// </summary>
	public unsafe PrefabByFlavorLoader prefabLoader
    {
        get
        {
            IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            intPtr = *(IntPtr*)(void*)(intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_prefabLoader));
            return (intPtr != IntPtr.Zero) ? Il2CppObjectPool.Get<PrefabByFlavorLoader>(intPtr) : null;
        }
        set
        {
            IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_prefabLoader)), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    /// <summary>
    /// Wraps an existing native object without allocating one or running its native constructor;
    /// the parameterless constructor relies on it.
    /// </summary>
    public GameResultsScenePromptBehaviour(IntPtr pointer)
		: base(pointer)
    {

    }
}
