/*
 * Lets managed code drive a native menu behaviour object that holds a text input, a label and an
 * input button, reading and writing those three object fields and calling its native methods. The
 * static constructor must resolve the native class and cache one field handle per property and one
 * method handle per method before anything else runs, and C# guarantees it runs first. Property
 * getters add the field's runtime offset to the object's native address and read the pointer
 * stored there. Setters store through the GC write barrier. Each method hands its arguments to
 * il2cpp_runtime_invoke and rethrows any native exception as a managed one.
 */
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Runtime;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Common.Attributes;

namespace tuber.client.menus.behaviours;

/// <summary>
/// Subscribes to OfflineMatchSlotNameData through VersionedSubscriber; modelChanged and dirtyUpdate
/// override virtual hooks of that base.
/// </summary>
public class ConfigureOfflineMatchPlayerNameField : VersionedSubscriber<tuber.client.data.OfflineMatchSlotNameData>
{
    public unsafe TMPro.TMP_InputField inputField
    {
        get
        {
            // The offset is asked of the native runtime on every read, so the layout comes from
            // the loaded class rather than being fixed here. The NotNull conversion requires this
            // wrapper to point at a live native object.
            System.IntPtr pointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this)+(int) IL2CPP.il2cpp_field_get_offset(ConfigureOfflineMatchPlayerNameField.NativeFieldInfoPtr_inputField);
            nint value = *(nint*)(void*)pointer;
            // A zero pointer means the native field is unset and gives null. Otherwise
            // Il2CppObjectPool supplies a managed wrapper for the native object at that address.
            return  value == 0? null : Il2CppObjectPool.Get<TMPro.TMP_InputField>(value);
        }
        
        set
        {
            System.IntPtr pointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // Writing through il2cpp_gc_wbarrier_set_field instead of a raw store lets the native
            // garbage collector see the new reference. A null value converts to a zero pointer and
            // clears the field.
            IL2CPP.il2cpp_gc_wbarrier_set_field(pointer, (System.IntPtr)((byte*) pointer + (int) IL2CPP.il2cpp_field_get_offset(ConfigureOfflineMatchPlayerNameField.NativeFieldInfoPtr_inputField)), IL2CPP.Il2CppObjectBaseToPtr((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)(value)));
        }
    }
    
    public unsafe TMPro.TMP_Text playerTypeText
    {
        get
        {
            // Same offset-based read as inputField, applied to the playerTypeText field's handle.
            System.IntPtr pointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this)+(int) IL2CPP.il2cpp_field_get_offset(ConfigureOfflineMatchPlayerNameField.NativeFieldInfoPtr_playerTypeText);
            nint value = *(nint*)(void*)pointer;
            return  value == 0? null : Il2CppObjectPool.Get<TMPro.TMP_Text>(value);
        }
        
        set
        {
            System.IntPtr pointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // Same barrier-protected store as inputField; null clears the field.
            IL2CPP.il2cpp_gc_wbarrier_set_field(pointer, (System.IntPtr)((byte*) pointer + (int) IL2CPP.il2cpp_field_get_offset(ConfigureOfflineMatchPlayerNameField.NativeFieldInfoPtr_playerTypeText)), IL2CPP.Il2CppObjectBaseToPtr((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)(value)));
        }
    }
    
    public unsafe lib.src.input.context.InputModuleButton inputModuleButton
    {
        get
        {
            // Reads the inputModuleButton field pointer the same way, zero mapping to null.
            System.IntPtr pointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this)+(int) IL2CPP.il2cpp_field_get_offset(ConfigureOfflineMatchPlayerNameField.NativeFieldInfoPtr_inputModuleButton);
            nint value = *(nint*)(void*)pointer;
            return  value == 0? null : Il2CppObjectPool.Get<lib.src.input.context.InputModuleButton>(value);
        }
        
        set
        {
            System.IntPtr pointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IL2CPP.il2cpp_gc_wbarrier_set_field(pointer, (System.IntPtr)((byte*) pointer + (int) IL2CPP.il2cpp_field_get_offset(ConfigureOfflineMatchPlayerNameField.NativeFieldInfoPtr_inputModuleButton)), IL2CPP.Il2CppObjectBaseToPtr((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)(value)));
        }
    }
    
    /// <summary>
    /// Native field handles, filled once by the static constructor; every property access depends
    /// on them being resolved.
    /// </summary>
    private static readonly System.IntPtr NativeFieldInfoPtr_inputField;
    
    private static readonly System.IntPtr NativeFieldInfoPtr_playerTypeText;
    
    private static readonly System.IntPtr NativeFieldInfoPtr_inputModuleButton;
    
    /// <summary>
    /// Native method handles looked up by metadata token in the static constructor and used by the
    /// invoking methods below.
    /// </summary>
    private static readonly System.IntPtr NativeMethodInfoPtr_modelChanged_Protected_Virtual_Void_0;
    
    private static readonly System.IntPtr NativeMethodInfoPtr_Event_UpdateDescription_Public_Void_String_0;
    
    private static readonly System.IntPtr NativeMethodInfoPtr_dirtyUpdate_Protected_Virtual_Void_0;
    
    [Il2CppInterop.Common.Attributes.CallerCountAttribute(0)]
    [Il2CppInterop.Common.Attributes.CachedScanResultsAttribute(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 386097, XrefRangeEnd = 386107, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    public override unsafe void modelChanged()
    {
        // Called only for its check that this wrapper still refers to a native object; the result
        // is discarded.
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        
        // Native method invocation
        System.IntPtr il2cpp_method_invoke_exception;
        System.IntPtr* il2cpp_method_invoke_args = null;
        // il2cpp_object_get_virtual_method picks the implementation for the object's actual native
        // class, so a native subclass override of modelChanged runs. The null argument array fits
        // the parameterless signature.
        System.IntPtr il2cpp_method_invoke_call_res = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), ConfigureOfflineMatchPlayerNameField.NativeMethodInfoPtr_modelChanged_Protected_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)il2cpp_method_invoke_args, out il2cpp_method_invoke_exception);
        // A non-zero exception pointer is rethrown as a managed exception; the call result is
        // ignored because the method returns void.
        Il2CppException.RaiseExceptionIfNecessary(il2cpp_method_invoke_exception);
    }
    
    [Il2CppInterop.Common.Attributes.CallerCountAttribute(0)]
    [Il2CppInterop.Common.Attributes.CachedScanResultsAttribute(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 386107, XrefRangeEnd = 386109, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    public unsafe void Event_UpdateDescription(string newText)
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        
        // Native method invocation
        System.IntPtr il2cpp_method_invoke_exception;
        // One stack slot holds the single string argument for the duration of the call.
        System.IntPtr* il2cpp_method_invoke_args = stackalloc System.IntPtr[1];
        *il2cpp_method_invoke_args = IL2CPP.ManagedStringToIl2Cpp(newText);
        // Invoked straight on the cached handle with no virtual lookup, unlike the two override
        // methods.
        System.IntPtr il2cpp_method_invoke_call_res = IL2CPP.il2cpp_runtime_invoke(ConfigureOfflineMatchPlayerNameField.NativeMethodInfoPtr_Event_UpdateDescription_Public_Void_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)il2cpp_method_invoke_args, out il2cpp_method_invoke_exception);
        Il2CppException.RaiseExceptionIfNecessary(il2cpp_method_invoke_exception);
    }
    
    [Il2CppInterop.Common.Attributes.CallerCountAttribute(0)]
    [Il2CppInterop.Common.Attributes.CachedScanResultsAttribute(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 386109, XrefRangeEnd = 386154, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    public override unsafe void dirtyUpdate()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        
        // Native method invocation
        System.IntPtr il2cpp_method_invoke_exception;
        System.IntPtr* il2cpp_method_invoke_args = null;
        // Dispatches through the object's native virtual table like modelChanged, so the most
        // derived native dirtyUpdate runs.
        System.IntPtr il2cpp_method_invoke_call_res = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), ConfigureOfflineMatchPlayerNameField.NativeMethodInfoPtr_dirtyUpdate_Protected_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)il2cpp_method_invoke_args, out il2cpp_method_invoke_exception);
        Il2CppException.RaiseExceptionIfNecessary(il2cpp_method_invoke_exception);
    }
    
    private static readonly System.IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;
    
    /// <summary>
    /// The parameterless constructor first allocates a native object of this class, passes its
    /// pointer to the pointer constructor, then runs the native constructor on it.
    /// </summary>
    [Il2CppInterop.Common.Attributes.CallerCountAttribute(0)]
    [Il2CppInterop.Common.Attributes.CachedScanResultsAttribute(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 386154, XrefRangeEnd = 386157, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    public unsafe ConfigureOfflineMatchPlayerNameField() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<ConfigureOfflineMatchPlayerNameField>.NativeClassPtr))
    {
        
        // Native method invocation
        System.IntPtr il2cpp_method_invoke_exception;
        System.IntPtr* il2cpp_method_invoke_args = null;
        // Runs the native constructor on the freshly allocated object, so its native
        // initialisation happens before the wrapper is handed back.
        System.IntPtr il2cpp_method_invoke_call_res = IL2CPP.il2cpp_runtime_invoke(ConfigureOfflineMatchPlayerNameField.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)il2cpp_method_invoke_args, out il2cpp_method_invoke_exception);
        Il2CppException.RaiseExceptionIfNecessary(il2cpp_method_invoke_exception);
    }
    
    /// <summary>
    /// Wraps an existing native object at the given address without running any native constructor.
    /// </summary>
    public ConfigureOfflineMatchPlayerNameField(System.IntPtr pointer):base(pointer)
    {
    }
    
    /// <summary>
    /// Resolves the native class by assembly, namespace and name, forces its static initialisation,
    /// then caches each field and method handle the rest of the class uses.
    /// </summary>
    static ConfigureOfflineMatchPlayerNameField()
    {
        Il2CppInterop.Runtime.Il2CppClassPointerStore<ConfigureOfflineMatchPlayerNameField>.NativeClassPtr = IL2CPP.GetIl2CppClass("tuber-client.dll", "tuber.client.menus.behaviours", "ConfigureOfflineMatchPlayerNameField");
        // Class initialisation comes before any handle lookup, so native static state is ready
        // before the first invoke.
        IL2CPP.il2cpp_runtime_class_init(Il2CppInterop.Runtime.Il2CppClassPointerStore<ConfigureOfflineMatchPlayerNameField>.NativeClassPtr);
        ConfigureOfflineMatchPlayerNameField.NativeFieldInfoPtr_inputField = IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<ConfigureOfflineMatchPlayerNameField>.NativeClassPtr, "inputField");
        ConfigureOfflineMatchPlayerNameField.NativeFieldInfoPtr_playerTypeText = IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<ConfigureOfflineMatchPlayerNameField>.NativeClassPtr, "playerTypeText");
        ConfigureOfflineMatchPlayerNameField.NativeFieldInfoPtr_inputModuleButton = IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<ConfigureOfflineMatchPlayerNameField>.NativeClassPtr, "inputModuleButton");
        ConfigureOfflineMatchPlayerNameField.NativeMethodInfoPtr_modelChanged_Protected_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<ConfigureOfflineMatchPlayerNameField>.NativeClassPtr, 100665995);
        ConfigureOfflineMatchPlayerNameField.NativeMethodInfoPtr_Event_UpdateDescription_Public_Void_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<ConfigureOfflineMatchPlayerNameField>.NativeClassPtr, 100665996);
        ConfigureOfflineMatchPlayerNameField.NativeMethodInfoPtr_dirtyUpdate_Protected_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<ConfigureOfflineMatchPlayerNameField>.NativeClassPtr, 100665997);
        ConfigureOfflineMatchPlayerNameField.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<ConfigureOfflineMatchPlayerNameField>.NativeClassPtr, 100665998);
    }
}
