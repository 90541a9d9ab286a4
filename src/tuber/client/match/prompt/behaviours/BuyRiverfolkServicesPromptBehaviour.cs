/*
 * Exposes a native IL2CPP class to managed code. The static constructor resolves the class, four
 * field handles and four method handles once, and every later call goes through those cached
 * handles. Methods forward to the native code through il2cpp_runtime_invoke with no arguments and
 * rethrow any native exception as a managed one. Properties read and write object references
 * directly at the native field offsets. Construction either allocates and constructs a new native
 * object or wraps an existing pointer, and the C# static constructor has run before any of these
 * members.
 */
using System;
using Il2CppInterop.Common;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;

namespace tuber.client.match.prompt.behaviours;

public class BuyRiverfolkServicesPromptBehaviour : MinimizablePrompt<tuber.client.match.prompt.prompts.BuyRiverfolkServicesPrompt>
{
    /// <summary>
    /// Native field descriptors looked up by name in the static constructor; each property asks the
    /// runtime for its field's byte offset from these on every access rather than caching the
    /// offset.
    /// </summary>
    private static readonly IntPtr NativeFieldInfoPtr_entities;
    
    private static readonly IntPtr NativeFieldInfoPtr_tempPile;
    
    private static readonly IntPtr NativeFieldInfoPtr_layoutPile;
    
    private static readonly IntPtr NativeFieldInfoPtr_viewManager;
    
    /// <summary>
    /// Native method descriptors looked up by metadata token; initialize and OnDestroy use theirs
    /// only as keys for a virtual lookup on the live object, while the other two are invoked as
    /// they are.
    /// </summary>
    private static readonly IntPtr NativeMethodInfoPtr_initialize_Protected_Virtual_Void_0;
    
    private static readonly IntPtr NativeMethodInfoPtr_OnDestroy_Protected_Virtual_Void_0;
    
    private static readonly IntPtr NativeMethodInfoPtr_Event_CancelSelection_Public_Void_0;
    
    private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;
    static BuyRiverfolkServicesPromptBehaviour()
    {
        // The class pointer has to be stored first, since every field and method lookup below
        // reads it back from the store; il2cpp_runtime_class_init then runs the native static
        // initialiser before any member is resolved.
        Il2CppClassPointerStore<BuyRiverfolkServicesPromptBehaviour>.NativeClassPtr = IL2CPP.GetIl2CppClass("tuber-client.dll", "tuber.client.match.prompt.behaviours", "BuyRiverfolkServicesPromptBehaviour");
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<BuyRiverfolkServicesPromptBehaviour>.NativeClassPtr);
        // Fields are found by name, so each string must match the native field name exactly, with
        // the same case.
        NativeFieldInfoPtr_entities = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<BuyRiverfolkServicesPromptBehaviour>.NativeClassPtr, "entities");
        NativeFieldInfoPtr_tempPile = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<BuyRiverfolkServicesPromptBehaviour>.NativeClassPtr, "tempPile");
        NativeFieldInfoPtr_layoutPile = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<BuyRiverfolkServicesPromptBehaviour>.NativeClassPtr, "layoutPile");
        NativeFieldInfoPtr_viewManager = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<BuyRiverfolkServicesPromptBehaviour>.NativeClassPtr, "viewManager");
        // Methods are found by metadata token rather than by name, so each number is tied to the
        // metadata of the loaded tuber-client.dll.
        NativeMethodInfoPtr_initialize_Protected_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BuyRiverfolkServicesPromptBehaviour>.NativeClassPtr, 100669798);
        NativeMethodInfoPtr_OnDestroy_Protected_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BuyRiverfolkServicesPromptBehaviour>.NativeClassPtr, 100669799);
        NativeMethodInfoPtr_Event_CancelSelection_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BuyRiverfolkServicesPromptBehaviour>.NativeClassPtr, 100669800);
        NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BuyRiverfolkServicesPromptBehaviour>.NativeClassPtr, 100669801);
    }
    
    /// <summary>
    /// Resolves the override through il2cpp_object_get_virtual_method on the live native object, so
    /// a more derived native implementation runs instead of this class's own; the argument array is
    /// null because the method takes no parameters.
    /// </summary>
    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 422098, XrefRangeEnd = 422143, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe override void initialize()
    {
        // Called for its check alone: it throws before anything is invoked if this wrapper has no
        // native object behind it.
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr exception;
        IntPtr* args = (IntPtr*)null;
        IntPtr result = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), BuyRiverfolkServicesPromptBehaviour.NativeMethodInfoPtr_initialize_Protected_Virtual_Void_0), 
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out exception);
        // Turns a non-zero native exception pointer into a managed throw; with a zero pointer the
        // call returns normally.
        Il2CppException.RaiseExceptionIfNecessary(exception);
    }
    
    /// <summary>
    /// Dispatched virtually in the same way as initialize, so the most derived native OnDestroy
    /// runs, with the same null-argument and exception handling.
    /// </summary>
    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 422143, XrefRangeEnd = 422163, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe override void OnDestroy()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr exception;
        IntPtr* args = (IntPtr*)null;
        IntPtr result = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), BuyRiverfolkServicesPromptBehaviour.NativeMethodInfoPtr_OnDestroy_Protected_Virtual_Void_0), 
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out exception);
        Il2CppException.RaiseExceptionIfNecessary(exception);
    }
    
    /// <summary>
    /// Unlike the two overrides above, this invokes its method handle directly with no virtual
    /// lookup, so the native body bound to this exact token runs even on a subclass instance.
    /// </summary>
    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 422163, XrefRangeEnd = 422170, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe void Event_CancelSelection()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr exception;
        IntPtr* args = (IntPtr*)null;
        IntPtr result = IL2CPP.il2cpp_runtime_invoke(BuyRiverfolkServicesPromptBehaviour.NativeMethodInfoPtr_Event_CancelSelection_Public_Void_0, 
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out exception);
        Il2CppException.RaiseExceptionIfNecessary(exception);
    }
    
    /// <summary>
    /// Allocates a fresh native instance with il2cpp_object_new, hands the pointer to the wrapping
    /// constructor, then runs the native parameterless constructor on it; allocation must come
    /// first because the invoke needs the object pointer taken from this.
    /// </summary>
    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 422170, XrefRangeEnd = 422176, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe BuyRiverfolkServicesPromptBehaviour() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<BuyRiverfolkServicesPromptBehaviour>.NativeClassPtr))
    {
        IntPtr exception;
        IntPtr* args = (IntPtr*)null;
        IntPtr result = IL2CPP.il2cpp_runtime_invoke(BuyRiverfolkServicesPromptBehaviour.NativeMethodInfoPtr__ctor_Public_Void_0, 
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out exception);
        Il2CppException.RaiseExceptionIfNecessary(exception);
    }
    
    /// <summary>
    /// Wraps a native object that already exists; no native constructor runs, so the object must
    /// already be fully built.
    /// </summary>
    public BuyRiverfolkServicesPromptBehaviour(IntPtr pointer) : base(pointer)
    {
        
    }
    
    /// <summary>
    /// The field address is the native object's address plus the offset the runtime reports for
    /// entities; the getter reads the stored reference there and returns null for a zero pointer,
    /// otherwise the pooled managed wrapper for it.
    /// </summary>
    public unsafe TuberEntities entities
    {
        get
        {
            IntPtr fieldPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(BuyRiverfolkServicesPromptBehaviour.NativeFieldInfoPtr_entities));
            IntPtr valuePtr = *(IntPtr*)((void*)fieldPtr);
            return (valuePtr != (IntPtr)0) ? Il2CppObjectPool.Get<TuberEntities>(valuePtr) : null;
        }
        set
        {
            IntPtr objectPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // The write goes through il2cpp_gc_wbarrier_set_field so the garbage collector's write
            // barrier sees the new reference; only this must be non-null, since value is converted
            // with Il2CppObjectBaseToPtr rather than the NotNull form.
            IL2CPP.il2cpp_gc_wbarrier_set_field(objectPtr, (IntPtr)((byte*)objectPtr + (int)IL2CPP.il2cpp_field_get_offset(BuyRiverfolkServicesPromptBehaviour.NativeFieldInfoPtr_entities)), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }
    
    /// <summary>
    /// Same offset-based read and barrier-protected write as entities, applied to the tempPile
    /// field and wrapped as an EntityComponent.
    /// </summary>
    public unsafe solnerex.core.match.EntityComponent tempPile
    {
        get
        {
            IntPtr fieldPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(BuyRiverfolkServicesPromptBehaviour.NativeFieldInfoPtr_tempPile));
            IntPtr valuePtr = *(IntPtr*)((void*)fieldPtr);
            return (valuePtr != (IntPtr)0) ? Il2CppObjectPool.Get<solnerex.core.match.EntityComponent>(valuePtr) : null;
        }
        set
        {
            IntPtr objectPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IL2CPP.il2cpp_gc_wbarrier_set_field(objectPtr, (IntPtr)((byte*)objectPtr + (int)IL2CPP.il2cpp_field_get_offset(BuyRiverfolkServicesPromptBehaviour.NativeFieldInfoPtr_tempPile)), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }
    
    /// <summary>
    /// Same pattern again for layoutPile: a zero pointer reads back as null, and the setter goes
    /// through the write barrier.
    /// </summary>
    public unsafe tuber.client.match.voodoo.TuberLayoutPile layoutPile
    {
        get
        {
            IntPtr fieldPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(BuyRiverfolkServicesPromptBehaviour.NativeFieldInfoPtr_layoutPile));
            IntPtr valuePtr = *(IntPtr*)((void*)fieldPtr);
            return (valuePtr != (IntPtr)0) ? Il2CppObjectPool.Get<tuber.client.match.voodoo.TuberLayoutPile>(valuePtr) : null;
        }
        set
        {
            IntPtr objectPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IL2CPP.il2cpp_gc_wbarrier_set_field(objectPtr, (IntPtr)((byte*)objectPtr + (int)IL2CPP.il2cpp_field_get_offset(BuyRiverfolkServicesPromptBehaviour.NativeFieldInfoPtr_layoutPile)), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }
    
    /// <summary>
    /// Same pattern for viewManager, with a null read result when the native field holds no
    /// reference.
    /// </summary>
    public unsafe lotus.ViewManager viewManager
    {
        get
        {
            IntPtr fieldPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(BuyRiverfolkServicesPromptBehaviour.NativeFieldInfoPtr_viewManager));
            IntPtr valuePtr = *(IntPtr*)((void*)fieldPtr);
            return (valuePtr != (IntPtr)0) ? Il2CppObjectPool.Get<lotus.ViewManager>(valuePtr) : null;
        }
        set
        {
            IntPtr objectPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IL2CPP.il2cpp_gc_wbarrier_set_field(objectPtr, (IntPtr)((byte*)objectPtr + (int)IL2CPP.il2cpp_field_get_offset(BuyRiverfolkServicesPromptBehaviour.NativeFieldInfoPtr_viewManager)), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }
}
