/*
 * Exposes a native IL2CPP object of type RetinueCardSelectionButton to managed code. The static
 * constructor finds the native class once, runs its class initializer and caches handles for two
 * fields and two methods, which every member then uses. Show and the parameterless constructor
 * forward to native methods through il2cpp_runtime_invoke and turn a reported native exception
 * into a managed one. The pile and prompter properties read and write the native fields directly
 * at their runtime offsets.
 */
using System;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Runtime;

namespace tuber.client.match.ui;

public class RetinueCardSelectionButton : UnityEngine.MonoBehaviour
{
    private static readonly IntPtr NativeFieldInfoPtr_pile;
    
    private static readonly IntPtr NativeFieldInfoPtr_prompter;
    
    private static readonly IntPtr NativeMethodInfoPtr_Show_Public_Void_0;
    
    private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;
    
    static RetinueCardSelectionButton()
    {
        // Storing the class pointer in Il2CppClassPointerStore lets the allocation lambda in the
        // parameterless constructor and the method lookups below reach it.
        var nativeClassPtr = Il2CppClassPointerStore<RetinueCardSelectionButton>.NativeClassPtr = IL2CPP.GetIl2CppClass("tuber-client.dll", "tuber.client.match.ui", "RetinueCardSelectionButton");
        
        // Runs the native static initializer before any field or method handle is resolved or
        // used.
        IL2CPP.il2cpp_runtime_class_init(nativeClassPtr);
        NativeFieldInfoPtr_pile = IL2CPP.GetIl2CppField(nativeClassPtr, "pile");
        NativeFieldInfoPtr_prompter = IL2CPP.GetIl2CppField(nativeClassPtr, "prompter");
        
        // Get pointers to unmanaged methods
        NativeMethodInfoPtr_Show_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<RetinueCardSelectionButton>.NativeClassPtr, 100670706);
        // Methods are resolved by metadata token rather than by name, so a changed token would
        // bind the wrong method.
        NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<RetinueCardSelectionButton>.NativeClassPtr, 100670707);
    }
    
    // Method declarations
    [Il2CppInterop.Common.Attributes.CallerCount(0)]
    [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 431266, XrefRangeEnd = 431296, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    public unsafe void Show()
    {
        var exception = default(IntPtr);
        // Show takes no arguments, so null is passed as the argument array, and the wrapped
        // pointer must not be null.
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Show_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exception);
        // Rethrows a native exception as a managed one if one was reported.
        Il2CppException.RaiseExceptionIfNecessary(exception);
    }
    
    [Il2CppInterop.Common.Attributes.CallerCount(233)]
    [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 357467, RefRangeEnd = 357700, XrefRangeStart = 357467, XrefRangeEnd = 357700, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    public unsafe RetinueCardSelectionButton() : this(((Func<IntPtr>)(() =>
    {
        // Allocates a fresh native object and hands its pointer to the IntPtr constructor, so this
        // wraps it before the native constructor runs.
        return IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<RetinueCardSelectionButton>.NativeClassPtr);
    }))())
    {
        var exception = default(IntPtr);
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exception);
        Il2CppException.RaiseExceptionIfNecessary(exception);
    }
    
    // Constructors
    public RetinueCardSelectionButton(IntPtr pointer) : base(pointer)
    {
    }
    
    // Properties
    public unsafe lotus.EntityView pile
    {
        get
        {
            // Reads the object pointer stored at the field's offset inside the native instance.
            var cls0 = *(IntPtr*)(((IntPtr)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this)) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_pile));
            // A zero pointer becomes null, and any other pointer gets a pooled wrapper.
            return cls0 == IntPtr.Zero ? null : Il2CppObjectPool.Get<lotus.EntityView>(cls0);
        }
        set
        {
            var thisPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // Stores through the GC write barrier rather than a plain write, so the collector
            // tracks the new reference.
            IL2CPP.il2cpp_gc_wbarrier_set_field(thisPtr, (IntPtr)((byte*)(thisPtr) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_pile)), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }
    public unsafe global::tuber.client.match.ui.RetinueCardSelectionPrompter prompter
    {
        get
        {
            var cls0 = *(IntPtr*)(((IntPtr)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this)) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_prompter));
            // Same null-or-pooled-wrapper rule as pile.
            return cls0 == IntPtr.Zero ? null : Il2CppObjectPool.Get<global::tuber.client.match.ui.RetinueCardSelectionPrompter>(cls0);
        }
        set
        {
            var thisPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IL2CPP.il2cpp_gc_wbarrier_set_field(thisPtr, (IntPtr)((byte*)(thisPtr) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_prompter)), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }
}
