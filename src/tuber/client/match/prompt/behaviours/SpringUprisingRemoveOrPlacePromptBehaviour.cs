/*
 * Exposes a native IL2CPP object as a managed class, so managed code can call its methods and read
 * or write its fields. The static constructor runs first and resolves the native class and its
 * field and method handles. Each method wrapper then passes one of those handles to
 * il2cpp_runtime_invoke and turns any native exception into a managed one. Each property adds a
 * field's offset to the object's base address and reads or writes memory there. Reference fields
 * go through a GC write barrier.
 */
namespace tuber.client.match.prompt.behaviours;

/// <summary>
/// A wrapper instance either allocates and constructs a new native object through the parameterless
/// constructor, or wraps an existing native object through the pointer constructor.
/// </summary>
public class SpringUprisingRemoveOrPlacePromptBehaviour : solnerex.core.ui.prompt.behaviours.PromptBehaviour<tuber.client.match.prompt.prompts.CustomChoicePrompt>
{
    /// <summary>
    /// Field handles are set once in the static constructor. The properties below pass them to
    /// il2cpp_field_get_offset to find where each field lives inside the native object.
    /// </summary>
    private static readonly System.IntPtr NativeFieldInfoPtr_buttons;

    private static readonly System.IntPtr NativeFieldInfoPtr_confirmButton;

    private static readonly System.IntPtr NativeFieldInfoPtr_currentChoice;

    /// <summary>
    /// Method handles are set once in the static constructor. The method wrappers pass them to
    /// il2cpp_runtime_invoke.
    /// </summary>
    private static readonly System.IntPtr NativeMethodInfoPtr_initialize_Protected_Virtual_Void_0;

    private static readonly System.IntPtr NativeMethodInfoPtr_Event_Select_Public_Void_Int32_0;

    private static readonly System.IntPtr NativeMethodInfoPtr_Event_Deselect_Public_Void_Int32_0;

    private static readonly System.IntPtr NativeMethodInfoPtr_Event_Resolve_Public_Void_0;

    private static readonly System.IntPtr NativeMethodInfoPtr_Event_Cancel_Public_Void_0;

    private static readonly System.IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

    /// <summary>
    /// Order matters here: the class pointer must be looked up and initialized before any field or
    /// method can be resolved against it. All later lines read it back from
    /// Il2CppClassPointerStore.
    /// </summary>
    static SpringUprisingRemoveOrPlacePromptBehaviour()
    {
        Il2CppInterop.Runtime.Il2CppClassPointerStore<SpringUprisingRemoveOrPlacePromptBehaviour>.NativeClassPtr = Il2CppInterop.Runtime.IL2CPP.GetIl2CppClass("tuber-client.dll", "tuber.client.match.prompt.behaviours", "SpringUprisingRemoveOrPlacePromptBehaviour");
        // This runs the native class's static initialization before any member of the class is
        // used.
        Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_class_init(Il2CppInterop.Runtime.Il2CppClassPointerStore<SpringUprisingRemoveOrPlacePromptBehaviour>.NativeClassPtr);
        NativeFieldInfoPtr_buttons = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<SpringUprisingRemoveOrPlacePromptBehaviour>.NativeClassPtr, "buttons");
        NativeFieldInfoPtr_confirmButton = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<SpringUprisingRemoveOrPlacePromptBehaviour>.NativeClassPtr, "confirmButton");
        NativeFieldInfoPtr_currentChoice = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<SpringUprisingRemoveOrPlacePromptBehaviour>.NativeClassPtr, "currentChoice");
        // Methods are looked up by metadata token rather than by name, so each token must match
        // the method named by the handle it fills.
        NativeMethodInfoPtr_initialize_Protected_Virtual_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<SpringUprisingRemoveOrPlacePromptBehaviour>.NativeClassPtr, 100670053);
        NativeMethodInfoPtr_Event_Select_Public_Void_Int32_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<SpringUprisingRemoveOrPlacePromptBehaviour>.NativeClassPtr, 100670054);
        NativeMethodInfoPtr_Event_Deselect_Public_Void_Int32_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<SpringUprisingRemoveOrPlacePromptBehaviour>.NativeClassPtr, 100670055);
        NativeMethodInfoPtr_Event_Resolve_Public_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<SpringUprisingRemoveOrPlacePromptBehaviour>.NativeClassPtr, 100670056);
        NativeMethodInfoPtr_Event_Cancel_Public_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<SpringUprisingRemoveOrPlacePromptBehaviour>.NativeClassPtr, 100670057);
        NativeMethodInfoPtr__ctor_Public_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<SpringUprisingRemoveOrPlacePromptBehaviour>.NativeClassPtr, 100670058);
    }

    [Il2CppInterop.Common.Attributes.CallerCountAttribute(0)]
    [Il2CppInterop.Common.Attributes.CachedScanResultsAttribute(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 425440, XrefRangeEnd = 425456, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    public unsafe override void initialize()
    {
        // Calling this first makes the call fail before invoking if the wrapper has no native
        // object behind it.
        Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        System.IntPtr exception;
        System.IntPtr* parameters = null;
        System.IntPtr returnValue = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(Il2CppInterop.Runtime.IL2CPP.il2cpp_object_get_virtual_method(Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_initialize_Protected_Virtual_Void_0), Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)parameters, out exception);
        // If the native call threw, the exception pointer is non-zero and is rethrown here as a
        // managed exception. Otherwise execution continues normally.
        Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exception);
    }

    [Il2CppInterop.Common.Attributes.CallerCountAttribute(0)]
    [Il2CppInterop.Common.Attributes.CachedScanResultsAttribute(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 425470, XrefRangeEnd = 425479, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    public unsafe void Event_Resolve()
    {
        Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        System.IntPtr exception;
        System.IntPtr* parameters = null;
        System.IntPtr returnValue = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Event_Resolve_Public_Void_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)parameters, out exception);
        Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exception);
    }

    [Il2CppInterop.Common.Attributes.CallerCountAttribute(0)]
    [Il2CppInterop.Common.Attributes.CachedScanResultsAttribute(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 425479, XrefRangeEnd = 425488, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    public unsafe void Event_Cancel()
    {
        Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        System.IntPtr exception;
        System.IntPtr* parameters = null;
        System.IntPtr returnValue = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Event_Cancel_Public_Void_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)parameters, out exception);
        Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exception);
    }

    [Il2CppInterop.Common.Attributes.CallerCountAttribute(0)]
    [Il2CppInterop.Common.Attributes.CachedScanResultsAttribute(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 425488, XrefRangeEnd = 425491, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    public unsafe SpringUprisingRemoveOrPlacePromptBehaviour() : this(Il2CppInterop.Runtime.IL2CPP.il2cpp_object_new(Il2CppInterop.Runtime.Il2CppClassPointerStore<SpringUprisingRemoveOrPlacePromptBehaviour>.NativeClassPtr))
    {
        System.IntPtr exception;
        System.IntPtr* parameters = null;
        System.IntPtr returnValue = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)parameters, out exception);
        Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exception);
    }

    /// <summary>
    /// This wraps an existing native object and does not run its native constructor.
    /// </summary>
    public SpringUprisingRemoveOrPlacePromptBehaviour(System.IntPtr pointer) : base(pointer)
    {
    }

    /// <summary>
    /// The getter reads the raw pointer stored in the field. A zero pointer yields null, and any
    /// other value is wrapped through Il2CppObjectPool.
    /// </summary>
    public unsafe Il2CppInterop.Runtime.InteropTypes.Arrays.Il2CppReferenceArray<UnityEngine.UI.Toggle> buttons
    {
        get
        {
            // The field's address is the object's base address plus the offset that the native
            // runtime reports for the field handle.
            System.IntPtr intPtr = (System.IntPtr)((byte*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_buttons));
            System.IntPtr pointer = *(System.IntPtr*)intPtr;
            Il2CppInterop.Runtime.InteropTypes.Arrays.Il2CppReferenceArray<UnityEngine.UI.Toggle> result;
            if (pointer == (System.IntPtr)0)
            {
                result = null;
            }
            else
            {
                result = Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<Il2CppInterop.Runtime.InteropTypes.Arrays.Il2CppReferenceArray<UnityEngine.UI.Toggle>>(pointer);
            }

            return result;
        }

        set
        {
            System.IntPtr intPtr = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // The reference is stored through il2cpp_gc_wbarrier_set_field instead of a plain
            // memory write, so the garbage collector is told about the new reference.
            // Il2CppObjectBaseToPtr is used for the value, not the NotNull form, so assigning null
            // is accepted.
            Il2CppInterop.Runtime.IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (System.IntPtr)((byte*)intPtr + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_buttons)), Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    /// <summary>
    /// This follows the same pattern as buttons: a zero pointer in the field reads as null, and
    /// writes go through the GC write barrier.
    /// </summary>
    public unsafe UnityEngine.UI.Button confirmButton
    {
        get
        {
            System.IntPtr intPtr = (System.IntPtr)((byte*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_confirmButton));
            System.IntPtr pointer = *(System.IntPtr*)intPtr;
            UnityEngine.UI.Button result;
            if (pointer == (System.IntPtr)0)
            {
                result = null;
            }
            else
            {
                result = Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<UnityEngine.UI.Button>(pointer);
            }

            return result;
        }

        set
        {
            System.IntPtr intPtr = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            Il2CppInterop.Runtime.IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (System.IntPtr)((byte*)intPtr + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_confirmButton)), Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    /// <summary>
    /// The int is read and written directly at its field offset. No pointer check or write barrier
    /// is needed because the field holds a value, not a reference. Any int is accepted on write.
    /// </summary>
    public unsafe int currentChoice
    {
        get
        {
            System.IntPtr intPtr = (System.IntPtr)((byte*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_currentChoice));
            return *(int*)intPtr;
        }

        set
        {
            *(int*)((byte*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_currentChoice)) = value;
        }
    }
}
