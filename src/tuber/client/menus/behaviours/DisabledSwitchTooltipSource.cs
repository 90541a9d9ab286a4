/*
 * Wraps a native MonoBehaviour that supplies localized tooltip text and keeps three strings plus a
 * tooltip reference. The static constructor resolves the native class, runs its initialisation and
 * caches field and method handles; every accessor and call below reads those handles. The string
 * properties convert between native and managed strings on each access, while the tooltip property
 * maps a native object pointer to a pooled wrapper. OnEnable, OnDisable and GetLocalizedTooltip
 * each forward to their native counterpart on the cached method handle and rethrow native
 * exceptions as managed ones. GetLocalizedTooltip also turns the native string it returns into a
 * managed string.
 */
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Runtime;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Common.Attributes;

namespace tuber.client.menus.behaviours;

/// <summary>
/// Derives from UnityEngine.MonoBehaviour, so OnEnable and OnDisable are the hooks Unity calls when
/// the component is enabled or disabled.
/// </summary>
public class DisabledSwitchTooltipSource : UnityEngine.MonoBehaviour
{
    public unsafe string disabledFormat
    {
        get
        {
            // Adds the disabledFormat field's runtime offset to the object's native address; the
            // value stored there is a native string pointer.
            System.IntPtr pointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this)+(int) IL2CPP.il2cpp_field_get_offset(DisabledSwitchTooltipSource.NativeFieldInfoPtr_disabledFormat);
            // Each read converts the native string into a new managed string, so changing the
            // returned value does not affect the field.
            return IL2CPP.Il2CppStringToManaged(*(System.IntPtr*) (void*) pointer);
        }
        
        set
        {
            System.IntPtr pointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // The managed value is copied to a new native string and stored through the GC write
            // barrier so the native collector tracks the reference.
            IL2CPP.il2cpp_gc_wbarrier_set_field(pointer, (System.IntPtr)((byte*) pointer + (int) IL2CPP.il2cpp_field_get_offset(DisabledSwitchTooltipSource.NativeFieldInfoPtr_disabledFormat)), (System.IntPtr) IL2CPP.ManagedStringToIl2Cpp(value));
        }
    }
    
    public unsafe string disabledLoc
    {
        get
        {
            // Same offset-based string read as disabledFormat, applied to the disabledLoc field
            // handle.
            System.IntPtr pointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this)+(int) IL2CPP.il2cpp_field_get_offset(DisabledSwitchTooltipSource.NativeFieldInfoPtr_disabledLoc);
            return IL2CPP.Il2CppStringToManaged(*(System.IntPtr*) (void*) pointer);
        }
        
        set
        {
            System.IntPtr pointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // Same conversion and barrier-protected store as disabledFormat, targeting
            // disabledLoc.
            IL2CPP.il2cpp_gc_wbarrier_set_field(pointer, (System.IntPtr)((byte*) pointer + (int) IL2CPP.il2cpp_field_get_offset(DisabledSwitchTooltipSource.NativeFieldInfoPtr_disabledLoc)), (System.IntPtr) IL2CPP.ManagedStringToIl2Cpp(value));
        }
    }
    
    public unsafe tuber.client.moz.TuberTooltip tooltip
    {
        get
        {
            // Locates the tooltip field the same way; unlike the string fields it holds a
            // reference to a native object.
            System.IntPtr pointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this)+(int) IL2CPP.il2cpp_field_get_offset(DisabledSwitchTooltipSource.NativeFieldInfoPtr_tooltip);
            nint value = *(nint*)(void*)pointer;
            // A zero pointer gives null; any other value is wrapped through Il2CppObjectPool as a
            // TuberTooltip.
            return  value == 0? null : Il2CppObjectPool.Get<tuber.client.moz.TuberTooltip>(value);
        }
        
        set
        {
            System.IntPtr pointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // A null tooltip converts to a zero pointer, clearing the native field; the write
            // barrier keeps the collector informed.
            IL2CPP.il2cpp_gc_wbarrier_set_field(pointer, (System.IntPtr)((byte*) pointer + (int) IL2CPP.il2cpp_field_get_offset(DisabledSwitchTooltipSource.NativeFieldInfoPtr_tooltip)), IL2CPP.Il2CppObjectBaseToPtr((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)(value)));
        }
    }
    
    public unsafe string loc
    {
        get
        {
            System.IntPtr pointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this)+(int) IL2CPP.il2cpp_field_get_offset(DisabledSwitchTooltipSource.NativeFieldInfoPtr_loc);
            // Converts the native string held in the loc field to managed text on every read.
            return IL2CPP.Il2CppStringToManaged(*(System.IntPtr*) (void*) pointer);
        }
        
        set
        {
            System.IntPtr pointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // Replaces loc with a fresh native copy of the managed value.
            IL2CPP.il2cpp_gc_wbarrier_set_field(pointer, (System.IntPtr)((byte*) pointer + (int) IL2CPP.il2cpp_field_get_offset(DisabledSwitchTooltipSource.NativeFieldInfoPtr_loc)), (System.IntPtr) IL2CPP.ManagedStringToIl2Cpp(value));
        }
    }
    
    /// <summary>
    /// Handles for the four native fields, resolved by name in the static constructor.
    /// </summary>
    private static readonly System.IntPtr NativeFieldInfoPtr_disabledFormat;
    
    private static readonly System.IntPtr NativeFieldInfoPtr_disabledLoc;
    
    private static readonly System.IntPtr NativeFieldInfoPtr_tooltip;
    
    private static readonly System.IntPtr NativeFieldInfoPtr_loc;
    
    /// <summary>
    /// Handle for the native OnEnable, resolved by metadata token.
    /// </summary>
    private static readonly System.IntPtr NativeMethodInfoPtr_OnEnable_Private_Void_0;
    
    [Il2CppInterop.Common.Attributes.CallerCountAttribute(0)]
    [Il2CppInterop.Common.Attributes.CachedScanResultsAttribute(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 386157, XrefRangeEnd = 386158, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    public unsafe void OnEnable()
    {
        // Confirms the wrapper refers to a live native object; the returned pointer is not used.
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        
        // Native method invocation
        System.IntPtr il2cpp_method_invoke_exception;
        System.IntPtr* il2cpp_method_invoke_args = null;
        // Calls the native OnEnable directly through its cached handle with no argument array.
        System.IntPtr il2cpp_method_invoke_call_res = IL2CPP.il2cpp_runtime_invoke(DisabledSwitchTooltipSource.NativeMethodInfoPtr_OnEnable_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)il2cpp_method_invoke_args, out il2cpp_method_invoke_exception);
        Il2CppException.RaiseExceptionIfNecessary(il2cpp_method_invoke_exception);
    }
    
    private static readonly System.IntPtr NativeMethodInfoPtr_OnDisable_Private_Void_0;
    
    [Il2CppInterop.Common.Attributes.CallerCountAttribute(0)]
    [Il2CppInterop.Common.Attributes.CachedScanResultsAttribute(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 386158, XrefRangeEnd = 386170, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    public unsafe void OnDisable()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        
        // Native method invocation
        System.IntPtr il2cpp_method_invoke_exception;
        System.IntPtr* il2cpp_method_invoke_args = null;
        // Calls the native OnDisable the same way; any native exception surfaces on the next line.
        System.IntPtr il2cpp_method_invoke_call_res = IL2CPP.il2cpp_runtime_invoke(DisabledSwitchTooltipSource.NativeMethodInfoPtr_OnDisable_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)il2cpp_method_invoke_args, out il2cpp_method_invoke_exception);
        Il2CppException.RaiseExceptionIfNecessary(il2cpp_method_invoke_exception);
    }
    
    /// <summary>
    /// Handle for the native GetLocalizedTooltip.
    /// </summary>
    private static readonly System.IntPtr NativeMethodInfoPtr_GetLocalizedTooltip_Public_Virtual_Final_New_String_0;
    
    [Il2CppInterop.Common.Attributes.CallerCountAttribute(6)]
    [Il2CppInterop.Common.Attributes.CachedScanResultsAttribute(RefRangeStart = 252683, RefRangeEnd = 252689, XrefRangeStart = 252683, XrefRangeEnd = 252689, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    public virtual unsafe string GetLocalizedTooltip()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        
        // Native method invocation
        System.IntPtr il2cpp_method_invoke_exception;
        System.IntPtr* il2cpp_method_invoke_args = null;
        // Invoked on the cached handle directly rather than through a per-object virtual lookup,
        // so the resolved native implementation is the one called.
        System.IntPtr il2cpp_method_invoke_call_res = IL2CPP.il2cpp_runtime_invoke(DisabledSwitchTooltipSource.NativeMethodInfoPtr_GetLocalizedTooltip_Public_Virtual_Final_New_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)il2cpp_method_invoke_args, out il2cpp_method_invoke_exception);
        Il2CppException.RaiseExceptionIfNecessary(il2cpp_method_invoke_exception);
        // The native return value is a string pointer, converted here into a managed string for
        // the caller.
        return IL2CPP.Il2CppStringToManaged(il2cpp_method_invoke_call_res);
    }
    
    private static readonly System.IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;
    
    /// <summary>
    /// The parameterless constructor allocates a native object of this class, wraps it through the
    /// pointer constructor, then runs the native constructor.
    /// </summary>
    [Il2CppInterop.Common.Attributes.CallerCountAttribute(0)]
    [Il2CppInterop.Common.Attributes.CachedScanResultsAttribute(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 386170, XrefRangeEnd = 386178, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    public unsafe DisabledSwitchTooltipSource() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<DisabledSwitchTooltipSource>.NativeClassPtr))
    {
        
        // Native method invocation
        System.IntPtr il2cpp_method_invoke_exception;
        System.IntPtr* il2cpp_method_invoke_args = null;
        // Executes the native constructor on the new object before it is returned to managed code.
        System.IntPtr il2cpp_method_invoke_call_res = IL2CPP.il2cpp_runtime_invoke(DisabledSwitchTooltipSource.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)il2cpp_method_invoke_args, out il2cpp_method_invoke_exception);
        Il2CppException.RaiseExceptionIfNecessary(il2cpp_method_invoke_exception);
    }
    
    /// <summary>
    /// Wraps an existing native object at the given address without running any native constructor.
    /// </summary>
    public DisabledSwitchTooltipSource(System.IntPtr pointer):base(pointer)
    {
    }
    
    /// <summary>
    /// Looks up the native class by assembly, namespace and name, initialises it, then caches the
    /// four field handles by name and the four method handles by token.
    /// </summary>
    static DisabledSwitchTooltipSource()
    {
        Il2CppInterop.Runtime.Il2CppClassPointerStore<DisabledSwitchTooltipSource>.NativeClassPtr = IL2CPP.GetIl2CppClass("tuber-client.dll", "tuber.client.menus.behaviours", "DisabledSwitchTooltipSource");
        // Class initialisation precedes the handle lookups so native static state is set before
        // any method is invoked.
        IL2CPP.il2cpp_runtime_class_init(Il2CppInterop.Runtime.Il2CppClassPointerStore<DisabledSwitchTooltipSource>.NativeClassPtr);
        DisabledSwitchTooltipSource.NativeFieldInfoPtr_disabledFormat = IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<DisabledSwitchTooltipSource>.NativeClassPtr, "disabledFormat");
        DisabledSwitchTooltipSource.NativeFieldInfoPtr_disabledLoc = IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<DisabledSwitchTooltipSource>.NativeClassPtr, "disabledLoc");
        DisabledSwitchTooltipSource.NativeFieldInfoPtr_tooltip = IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<DisabledSwitchTooltipSource>.NativeClassPtr, "tooltip");
        DisabledSwitchTooltipSource.NativeFieldInfoPtr_loc = IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<DisabledSwitchTooltipSource>.NativeClassPtr, "loc");
        DisabledSwitchTooltipSource.NativeMethodInfoPtr_OnEnable_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<DisabledSwitchTooltipSource>.NativeClassPtr, 100665999);
        DisabledSwitchTooltipSource.NativeMethodInfoPtr_OnDisable_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<DisabledSwitchTooltipSource>.NativeClassPtr, 100666000);
        DisabledSwitchTooltipSource.NativeMethodInfoPtr_GetLocalizedTooltip_Public_Virtual_Final_New_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<DisabledSwitchTooltipSource>.NativeClassPtr, 100666001);
        DisabledSwitchTooltipSource.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<DisabledSwitchTooltipSource>.NativeClassPtr, 100666002);
    }
}
