/*
 * Exposes a native prompt-behaviour object to managed code. Each property reads or writes one
 * native field at an offset looked up at run time, and each method forwards to its native
 * counterpart through the IL2CPP runtime invoke API. The static constructor must run before any
 * member is touched, because it resolves the native class, initializes it, and fills the static
 * field and method handles that every accessor and call uses. An instance holds only the native
 * object pointer kept by its base class, so all state lives on the native side and any wrapper
 * over the same pointer sees the same values.
 */
namespace tuber.client.match.prompt.behaviours;

/// <summary>
/// The base class binds this behaviour to MultiEntitySelectPrompt. Every member here is a thin
/// pass-through, so the behaviour itself runs in the native implementation.
/// </summary>
public class VagabondItemSelectPromptBehaviour : solnerex.core.ui.prompt.behaviours.PromptBehaviour<tuber.client.match.prompt.prompts.MultiEntitySelectPrompt>
{
    /// <summary>
    /// The getter and setter follow the same pattern as every instance property below; only the
    /// field handle and the wrapper type differ.
    /// </summary>
    public unsafe UnityEngine.UI.Button               commitButton
    {
        // Adds the field's byte offset to the object's native address, reads the pointer stored in
        // that slot, and hands it to the object pool. The pool returns a managed wrapper of the
        // requested type for that native object. If this wrapper has no native object, the address
        // lookup throws before any memory is read.
        get { return Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<UnityEngine.UI.Button>(*(System.IntPtr*) ((long) Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + Il2CppInterop.Runtime.IL2CPP
                .il2cpp_field_get_offset(NativeFieldInfoPtr_commitButton))); }
        set
        {
            // The object's address is fetched once so that the same base serves as both the owning
            // object and the start of the slot address passed below.
            var il2CppObjectBaseToPtrNotNull = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // Stores through the garbage collector's write barrier rather than with a raw pointer
            // write, so the native collector records the new reference this object now holds. A
            // plain store could leave the collector unaware of it. The value is converted with the
            // variant that accepts null, so assigning null clears the field.
            Il2CppInterop.Runtime.IL2CPP.il2cpp_gc_wbarrier_set_field((System.IntPtr) il2CppObjectBaseToPtrNotNull, (System.IntPtr) ((long) il2CppObjectBaseToPtrNotNull + Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_commitButton)),Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    /// <summary>
    /// Typed as a plain GameObject rather than a Button, unlike commitButton. Callers get the
    /// object itself and must fetch any component from it.
    /// </summary>
    public unsafe UnityEngine.GameObject              cancelButton
    {
        get { return Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<UnityEngine.GameObject>(*(System.IntPtr*) ((long) Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + Il2CppInterop.Runtime.IL2CPP
                .il2cpp_field_get_offset(NativeFieldInfoPtr_cancelButton))); }
        set
        {
            var il2CppObjectBaseToPtrNotNull = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            Il2CppInterop.Runtime.IL2CPP.il2cpp_gc_wbarrier_set_field((System.IntPtr) il2CppObjectBaseToPtrNotNull, (System.IntPtr) ((long) il2CppObjectBaseToPtrNotNull + Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_cancelButton)),Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    /// <summary>
    /// Typed as the TMP_Text base class, so any TextMeshPro text component can be stored here.
    /// </summary>
    public unsafe TMPro.TMP_Text                      countdownText
    {
        get { return Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<TMPro.TMP_Text>(*(System.IntPtr*) ((long) Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + Il2CppInterop.Runtime.IL2CPP
                .il2cpp_field_get_offset(NativeFieldInfoPtr_countdownText))); }
        set
        {
            var il2CppObjectBaseToPtrNotNull = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            Il2CppInterop.Runtime.IL2CPP.il2cpp_gc_wbarrier_set_field((System.IntPtr) il2CppObjectBaseToPtrNotNull, (System.IntPtr) ((long) il2CppObjectBaseToPtrNotNull + Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_countdownText)),Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    /// <summary>
    /// Declared with an interface type. The pool returns a wrapper of that interface type for
    /// whatever native object the slot points to.
    /// </summary>
    public unsafe tuber.client.match.voodoo.ITuberViewLayout layout
    {
        get { return Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<tuber.client.match.voodoo.ITuberViewLayout>(*(System.IntPtr*) ((long) Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + Il2CppInterop.Runtime.IL2CPP
                .il2cpp_field_get_offset(NativeFieldInfoPtr_layout))); }
        set
        {
            var il2CppObjectBaseToPtrNotNull = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            Il2CppInterop.Runtime.IL2CPP.il2cpp_gc_wbarrier_set_field((System.IntPtr) il2CppObjectBaseToPtrNotNull, (System.IntPtr) ((long) il2CppObjectBaseToPtrNotNull + Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_layout)),Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    /// <summary>
    /// Returns a wrapper around the native list itself rather than a copy, so adding or removing
    /// items through it changes the list the native code sees. Assigning replaces the whole list
    /// reference.
    /// </summary>
    public unsafe Il2CppSystem.Collections.Generic.List<lotus.UnitView> views
    {
        get { return Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.List<lotus.UnitView>>(*(System.IntPtr*) ((long) Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + Il2CppInterop.Runtime.IL2CPP
                .il2cpp_field_get_offset(NativeFieldInfoPtr_views))); }
        set
        {
            var il2CppObjectBaseToPtrNotNull = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            Il2CppInterop.Runtime.IL2CPP.il2cpp_gc_wbarrier_set_field((System.IntPtr) il2CppObjectBaseToPtrNotNull, (System.IntPtr) ((long) il2CppObjectBaseToPtrNotNull + Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_views)),Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    /// <summary>
    /// Reads and writes follow the same offset-and-barrier path as the properties above.
    /// </summary>
    public unsafe lotus.ViewManager                   viewManager
    {
        get { return Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<lotus.ViewManager>(*(System.IntPtr*) ((long) Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + Il2CppInterop.Runtime.IL2CPP
                .il2cpp_field_get_offset(NativeFieldInfoPtr_viewManager))); }
        set
        {
            var il2CppObjectBaseToPtrNotNull = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            Il2CppInterop.Runtime.IL2CPP.il2cpp_gc_wbarrier_set_field((System.IntPtr) il2CppObjectBaseToPtrNotNull, (System.IntPtr) ((long) il2CppObjectBaseToPtrNotNull + Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_viewManager)),Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    public unsafe tuber.client.match.selection.TuberSelectionResponder selectionResponder
    {
        get { return Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<tuber.client.match.selection.TuberSelectionResponder>(*(System.IntPtr*) ((long) Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + Il2CppInterop.Runtime.IL2CPP
                .il2cpp_field_get_offset(NativeFieldInfoPtr_selectionResponder))); }
        set
        {
            var il2CppObjectBaseToPtrNotNull = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            Il2CppInterop.Runtime.IL2CPP.il2cpp_gc_wbarrier_set_field((System.IntPtr) il2CppObjectBaseToPtrNotNull, (System.IntPtr) ((long) il2CppObjectBaseToPtrNotNull + Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_selectionResponder)),Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    /// <summary>
    /// An Animator reference held by the native object; reads return a fresh lookup of whatever the
    /// slot currently holds.
    /// </summary>
    public unsafe UnityEngine.Animator                continueHighlight
    {
        get { return Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<UnityEngine.Animator>(*(System.IntPtr*) ((long) Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + Il2CppInterop.Runtime.IL2CPP
                .il2cpp_field_get_offset(NativeFieldInfoPtr_continueHighlight))); }
        set
        {
            var il2CppObjectBaseToPtrNotNull = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            Il2CppInterop.Runtime.IL2CPP.il2cpp_gc_wbarrier_set_field((System.IntPtr) il2CppObjectBaseToPtrNotNull, (System.IntPtr) ((long) il2CppObjectBaseToPtrNotNull + Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_continueHighlight)),Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    /// <summary>
    /// Static and read-only: there is no setter, so managed code can observe the native static
    /// value but not change it.
    /// </summary>
    public static unsafe System.Int32                 ResolveDialog
    {
        // Copies the static's current value into a zero-initialized stack local through its
        // address. The read happens on every access, so a change on the native side shows up on
        // the next get.
        get { var value = default(System.Int32); Il2CppInterop.Runtime.IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_ResolveDialog, (void*) &value); return value; }
    }

    /// <summary>
    /// Invokes the stored method handle directly, with a null argument array and no virtual lookup,
    /// unlike initialize below.
    /// </summary>
    [Il2CppInterop.Common.Attributes.CallerCountAttribute(0), Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 425974, XrefRangeEnd = 426008, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    public unsafe void Update()
    {
        // The result is discarded; the call only makes sure this wrapper has a native object
        // before any invoke is attempted.
        Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        System.IntPtr exc;
        var ret = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Update_Private_Void_0,
                Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc)
            ;
        // A native exception comes back through exc instead of unwinding the stack. This line
        // rethrows it as a managed exception; without it, native failures would pass unnoticed.
        Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exc);
    }

    /// <summary>
    /// Same call shape as Update. Neither this nor Event_Dismiss takes arguments, so whatever they
    /// act on comes from the native object's own fields.
    /// </summary>
    [Il2CppInterop.Common.Attributes.CallerCountAttribute(0), Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 426008, XrefRangeEnd = 426015, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    public unsafe void Event_CommitSelection()
    {
        Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        System.IntPtr exc;
        var ret = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Event_CommitSelection_Public_Void_0,
                Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc)
            ;
        Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exc);
    }

    /// <summary>
    /// Forwards the dismiss event the same way, with no arguments and direct dispatch.
    /// </summary>
    [Il2CppInterop.Common.Attributes.CallerCountAttribute(0), Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 426015, XrefRangeEnd = 426027, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    public unsafe void Event_Dismiss()
    {
        Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        System.IntPtr exc;
        var ret = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Event_Dismiss_Public_Void_0,
                Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc)
            ;
        Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exc);
    }

    /// <summary>
    /// Resolves the implementation through the object's virtual table first, so a native subclass
    /// override of initialize runs in place of this class's version. The other methods here skip
    /// that lookup and call the exact method stored for them.
    /// </summary>
    [Il2CppInterop.Common.Attributes.CallerCountAttribute(0), Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 426027, XrefRangeEnd = 426100, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    public override unsafe void initialize()
    {
        Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        System.IntPtr exc;
        var ret = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(Il2CppInterop.Runtime.IL2CPP.il2cpp_object_get_virtual_method(Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_initialize_Protected_Virtual_Void_0),
                Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc)
            ;
        Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exc);
    }

    /// <summary>
    /// Forwarded like Update: direct dispatch, no arguments, and the native exception is rethrown
    /// afterwards.
    /// </summary>
    [Il2CppInterop.Common.Attributes.CallerCountAttribute(0), Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 426100, XrefRangeEnd = 426131, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    public unsafe void OnDestroy()
    {
        Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        System.IntPtr exc;
        var ret = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_OnDestroy_Private_Void_0,
                Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc)
            ;
        Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exc);
    }

    /// <summary>
    /// Allocates a new native object of this class, wraps it through the pointer constructor, and
    /// only then runs the native constructor on it. If the native constructor fails, its exception
    /// is raised from this constructor.
    /// </summary>
    [Il2CppInterop.Common.Attributes.CallerCountAttribute(0), Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 426131, XrefRangeEnd = 426141, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    public unsafe VagabondItemSelectPromptBehaviour()
        : this(Il2CppInterop.Runtime.IL2CPP.il2cpp_object_new(Il2CppInterop.Runtime.Il2CppClassPointerStore<VagabondItemSelectPromptBehaviour>.NativeClassPtr))
    {
        System.IntPtr exc;
        var ret = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0,
                Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc)
            ;
        Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exc);
    }

    /// <summary>
    /// Wraps an existing native object without allocating anything or running any native
    /// constructor.
    /// </summary>
    public VagabondItemSelectPromptBehaviour(System.IntPtr pointer) : base(pointer)
    {
    }

    /// <summary>
    /// Field handles are set once by the static constructor. The matching property reads its handle
    /// on every access to get the field offset.
    /// </summary>
    private static readonly nint NativeFieldInfoPtr_commitButton;

    private static readonly nint NativeFieldInfoPtr_cancelButton;

    private static readonly nint NativeFieldInfoPtr_countdownText;

    private static readonly nint NativeFieldInfoPtr_layout;

    private static readonly nint NativeFieldInfoPtr_views;

    private static readonly nint NativeFieldInfoPtr_viewManager;

    private static readonly nint NativeFieldInfoPtr_selectionResponder;

    private static readonly nint NativeFieldInfoPtr_continueHighlight;

    /// <summary>
    /// Handle for the static field. It is read with il2cpp_field_static_get_value rather than
    /// through an offset, because a static has no per-object slot.
    /// </summary>
    private static readonly nint NativeFieldInfoPtr_ResolveDialog;

    /// <summary>
    /// Method handles are resolved by metadata token rather than by name, and each is passed to the
    /// invoke call of the matching method.
    /// </summary>
    private static readonly nint NativeMethodInfoPtr_Update_Private_Void_0;

    private static readonly nint NativeMethodInfoPtr_Event_CommitSelection_Public_Void_0;

    private static readonly nint NativeMethodInfoPtr_Event_Dismiss_Public_Void_0;

    private static readonly nint NativeMethodInfoPtr_initialize_Protected_Virtual_Void_0;

    private static readonly nint NativeMethodInfoPtr_OnDestroy_Private_Void_0;

    private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_0;

    /// <summary>
    /// Order matters here. The class pointer must be stored before any lookup below uses it, and
    /// the class is initialized before its fields and methods are fetched, so static data such as
    /// ResolveDialog is set up before it is first read.
    /// </summary>
    static VagabondItemSelectPromptBehaviour()
    {
        // Finds the native class by assembly file, namespace and class name. All three must match
        // the native side exactly, or no member of this class can resolve.
        Il2CppInterop.Runtime.Il2CppClassPointerStore<VagabondItemSelectPromptBehaviour>.NativeClassPtr = Il2CppInterop.Runtime.IL2CPP.GetIl2CppClass("tuber-client.dll", "tuber.client.match.prompt.behaviours", "VagabondItemSelectPromptBehaviour");
        Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_class_init(Il2CppInterop.Runtime.Il2CppClassPointerStore<VagabondItemSelectPromptBehaviour>.NativeClassPtr);
        // Field lookups are by name, so each string must match the native field name exactly.
        NativeFieldInfoPtr_commitButton = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<VagabondItemSelectPromptBehaviour>.NativeClassPtr, "commitButton");
        NativeFieldInfoPtr_cancelButton = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<VagabondItemSelectPromptBehaviour>.NativeClassPtr, "cancelButton");
        NativeFieldInfoPtr_countdownText = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<VagabondItemSelectPromptBehaviour>.NativeClassPtr, "countdownText");
        NativeFieldInfoPtr_layout = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<VagabondItemSelectPromptBehaviour>.NativeClassPtr, "layout");
        NativeFieldInfoPtr_views = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<VagabondItemSelectPromptBehaviour>.NativeClassPtr, "views");
        NativeFieldInfoPtr_viewManager = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<VagabondItemSelectPromptBehaviour>.NativeClassPtr, "viewManager");
        NativeFieldInfoPtr_selectionResponder = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<VagabondItemSelectPromptBehaviour>.NativeClassPtr, "selectionResponder");
        NativeFieldInfoPtr_continueHighlight = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<VagabondItemSelectPromptBehaviour>.NativeClassPtr, "continueHighlight");
        NativeFieldInfoPtr_ResolveDialog = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<VagabondItemSelectPromptBehaviour>.NativeClassPtr, "ResolveDialog");
        // The token numbers are used as given to identify each method in the native metadata;
        // nothing here derives or checks them.
        NativeMethodInfoPtr_Update_Private_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<VagabondItemSelectPromptBehaviour>.NativeClassPtr, 100670094);
        NativeMethodInfoPtr_Event_CommitSelection_Public_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<VagabondItemSelectPromptBehaviour>.NativeClassPtr, 100670095);
        NativeMethodInfoPtr_Event_Dismiss_Public_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<VagabondItemSelectPromptBehaviour>.NativeClassPtr, 100670096);
        NativeMethodInfoPtr_initialize_Protected_Virtual_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<VagabondItemSelectPromptBehaviour>.NativeClassPtr, 100670097);
        NativeMethodInfoPtr_OnDestroy_Private_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<VagabondItemSelectPromptBehaviour>.NativeClassPtr, 100670098);
        NativeMethodInfoPtr__ctor_Public_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<VagabondItemSelectPromptBehaviour>.NativeClassPtr, 100670099);
    }
}
