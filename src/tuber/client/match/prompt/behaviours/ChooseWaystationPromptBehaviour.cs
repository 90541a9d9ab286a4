/*
 * Wraps a native prompt behaviour that holds a confirm button. The static constructor resolves the
 * class, one field handle and three method handles, and the members forward to native code through
 * those handles. Update, Event_OnConfirm and the constructor invoke their handles directly with no
 * arguments, and any native exception is rethrown in managed code. confirmButton reads and writes
 * the native reference at its field offset.
 */
using System;
using Il2CppInterop.Common;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;

namespace tuber.client.match.prompt.behaviours;

public class ChooseWaystationPromptBehaviour : solnerex.core.ui.prompt.behaviours.PromptBehaviour<tuber.client.match.prompt.prompts.SelectWaystationPrompt>
{
    private static readonly IntPtr NativeFieldInfoPtr_confirmButton;
    
    private static readonly IntPtr NativeMethodInfoPtr_Update_Private_Void_0;
    
    private static readonly IntPtr NativeMethodInfoPtr_Event_OnConfirm_Public_Void_0;
    
    private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;
    static ChooseWaystationPromptBehaviour()
    {
        // Storing the class pointer first is required, because the field and token lookups that
        // follow all read it back from Il2CppClassPointerStore; class init runs the native static
        // setup before those lookups.
        Il2CppClassPointerStore<ChooseWaystationPromptBehaviour>.NativeClassPtr = IL2CPP.GetIl2CppClass("tuber-client.dll", "tuber.client.match.prompt.behaviours", "ChooseWaystationPromptBehaviour");
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<ChooseWaystationPromptBehaviour>.NativeClassPtr);
        NativeFieldInfoPtr_confirmButton = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ChooseWaystationPromptBehaviour>.NativeClassPtr, "confirmButton");
        NativeMethodInfoPtr_Update_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ChooseWaystationPromptBehaviour>.NativeClassPtr, 100669802);
        NativeMethodInfoPtr_Event_OnConfirm_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ChooseWaystationPromptBehaviour>.NativeClassPtr, 100669803);
        NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ChooseWaystationPromptBehaviour>.NativeClassPtr, 100669804);
    }
    
    /// <summary>
    /// Invokes the native Update directly rather than through a virtual lookup, so the body bound
    /// to this token runs; the null argument array matches the empty parameter list.
    /// </summary>
    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 422176, XrefRangeEnd = 422182, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe void Update()
    {
        // Kept for its null check: the call throws before invocation when this wrapper has no
        // native object.
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr exception;
        IntPtr* args = (IntPtr*)null;
        IntPtr result = IL2CPP.il2cpp_runtime_invoke(ChooseWaystationPromptBehaviour.NativeMethodInfoPtr_Update_Private_Void_0, 
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out exception);
        Il2CppException.RaiseExceptionIfNecessary(exception);
    }
    
    /// <summary>
    /// Same direct, argument-free invocation as Update; a native exception raised while confirming
    /// surfaces here as a managed exception from RaiseExceptionIfNecessary.
    /// </summary>
    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 422182, XrefRangeEnd = 422188, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe void Event_OnConfirm()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr exception;
        IntPtr* args = (IntPtr*)null;
        IntPtr result = IL2CPP.il2cpp_runtime_invoke(ChooseWaystationPromptBehaviour.NativeMethodInfoPtr_Event_OnConfirm_Public_Void_0, 
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out exception);
        Il2CppException.RaiseExceptionIfNecessary(exception);
    }
    
    /// <summary>
    /// Allocates the native object, wraps it through the pointer constructor, then runs the native
    /// constructor; the order matters because the invoke takes the pointer obtained from this.
    /// </summary>
    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 422188, XrefRangeEnd = 422191, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe ChooseWaystationPromptBehaviour() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<ChooseWaystationPromptBehaviour>.NativeClassPtr))
    {
        IntPtr exception;
        IntPtr* args = (IntPtr*)null;
        IntPtr result = IL2CPP.il2cpp_runtime_invoke(ChooseWaystationPromptBehaviour.NativeMethodInfoPtr__ctor_Public_Void_0, 
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out exception);
        Il2CppException.RaiseExceptionIfNecessary(exception);
    }
    
    /// <summary>
    /// Wraps an existing native object; no native constructor runs.
    /// </summary>
    public ChooseWaystationPromptBehaviour(IntPtr pointer) : base(pointer)
    {
        
    }
    
    /// <summary>
    /// Returns null when the native field holds a zero pointer, otherwise the pooled
    /// UnityEngine.UI.Button wrapper; the setter stores through the GC write barrier and accepts a
    /// null value, since only this is checked.
    /// </summary>
    public unsafe UnityEngine.UI.Button confirmButton
    {
        get
        {
            IntPtr fieldPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(ChooseWaystationPromptBehaviour.NativeFieldInfoPtr_confirmButton));
            IntPtr valuePtr = *(IntPtr*)((void*)fieldPtr);
            return (valuePtr != (IntPtr)0) ? Il2CppObjectPool.Get<UnityEngine.UI.Button>(valuePtr) : null;
        }
        set
        {
            IntPtr objectPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IL2CPP.il2cpp_gc_wbarrier_set_field(objectPtr, (IntPtr)((byte*)objectPtr + (int)IL2CPP.il2cpp_field_get_offset(ChooseWaystationPromptBehaviour.NativeFieldInfoPtr_confirmButton)), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }
}
