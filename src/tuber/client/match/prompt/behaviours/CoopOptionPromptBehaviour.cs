/*
 * Wraps a native prompt behaviour that holds a coop toggle. The static constructor resolves the
 * class, one field handle and four method handles. Start and the constructor invoke their handles
 * directly with no arguments and rethrow any native exception. The coopToggle property maps to the
 * native reference at its field offset, wrapping it on read and writing it through the GC write
 * barrier.
 */
using System;
using Il2CppInterop.Common;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;

namespace tuber.client.match.prompt.behaviours;

public class CoopOptionPromptBehaviour : solnerex.core.ui.prompt.behaviours.PromptBehaviour<tuber.client.match.prompt.prompts.CoopOptionPrompt>
{
    private static readonly IntPtr NativeFieldInfoPtr_coopToggle;
    
    private static readonly IntPtr NativeMethodInfoPtr_Start_Private_Void_0;
    
    private static readonly IntPtr NativeMethodInfoPtr_Event_ToggleCoop_Public_Void_Boolean_0;
    
    private static readonly IntPtr NativeMethodInfoPtr_Event_Resolve_Public_Void_Boolean_0;
    
    private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;
    static CoopOptionPromptBehaviour()
    {
        // The class pointer must be in the store before the lookups below, each of which reads it
        // back, and class init runs the native static setup first.
        Il2CppClassPointerStore<CoopOptionPromptBehaviour>.NativeClassPtr = IL2CPP.GetIl2CppClass("tuber-client.dll", "tuber.client.match.prompt.behaviours", "CoopOptionPromptBehaviour");
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<CoopOptionPromptBehaviour>.NativeClassPtr);
        NativeFieldInfoPtr_coopToggle = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<CoopOptionPromptBehaviour>.NativeClassPtr, "coopToggle");
        NativeMethodInfoPtr_Start_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CoopOptionPromptBehaviour>.NativeClassPtr, 100669805);
        NativeMethodInfoPtr_Event_ToggleCoop_Public_Void_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CoopOptionPromptBehaviour>.NativeClassPtr, 100669806);
        NativeMethodInfoPtr_Event_Resolve_Public_Void_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CoopOptionPromptBehaviour>.NativeClassPtr, 100669807);
        NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CoopOptionPromptBehaviour>.NativeClassPtr, 100669808);
    }
    
    /// <summary>
    /// Direct invocation of the native Start with no virtual lookup and a null argument array,
    /// since the method takes no parameters; a native exception is rethrown as a managed one.
    /// </summary>
    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 422191, XrefRangeEnd = 422208, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe void Start()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr exception;
        IntPtr* args = (IntPtr*)null;
        IntPtr result = IL2CPP.il2cpp_runtime_invoke(CoopOptionPromptBehaviour.NativeMethodInfoPtr_Start_Private_Void_0, 
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out exception);
        Il2CppException.RaiseExceptionIfNecessary(exception);
    }
    
    /// <summary>
    /// Allocation, wrapping and then the native constructor, in that order, since the constructor
    /// call needs the pointer produced by the allocation.
    /// </summary>
    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 422228, XrefRangeEnd = 422231, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe CoopOptionPromptBehaviour() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<CoopOptionPromptBehaviour>.NativeClassPtr))
    {
        IntPtr exception;
        IntPtr* args = (IntPtr*)null;
        IntPtr result = IL2CPP.il2cpp_runtime_invoke(CoopOptionPromptBehaviour.NativeMethodInfoPtr__ctor_Public_Void_0, 
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out exception);
        Il2CppException.RaiseExceptionIfNecessary(exception);
    }
    
    /// <summary>
    /// Wraps an existing native object without constructing it.
    /// </summary>
    public CoopOptionPromptBehaviour(IntPtr pointer) : base(pointer)
    {
        
    }
    
    /// <summary>
    /// A zero pointer in the field reads back as null; otherwise the pooled UnityEngine.UI.Toggle
    /// wrapper is returned.
    /// </summary>
    public unsafe UnityEngine.UI.Toggle coopToggle
    {
        get
        {
            IntPtr fieldPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(CoopOptionPromptBehaviour.NativeFieldInfoPtr_coopToggle));
            IntPtr valuePtr = *(IntPtr*)((void*)fieldPtr);
            return (valuePtr != (IntPtr)0) ? Il2CppObjectPool.Get<UnityEngine.UI.Toggle>(valuePtr) : null;
        }
        set
        {
            // The write barrier call keeps the garbage collector aware of the stored reference;
            // value may be null, and only this is required to be non-null.
            IntPtr objectPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IL2CPP.il2cpp_gc_wbarrier_set_field(objectPtr, (IntPtr)((byte*)objectPtr + (int)IL2CPP.il2cpp_field_get_offset(CoopOptionPromptBehaviour.NativeFieldInfoPtr_coopToggle)), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }
}
