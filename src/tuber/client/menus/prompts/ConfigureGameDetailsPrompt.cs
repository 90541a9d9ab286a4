/*
 * Wraps a native IL2CPP object of the same class, loaded from "tuber-client.dll", so managed code
 * can create it, call it and read it. The static constructor has to run before anything else,
 * because it finds the native class, initializes it, and stores the field and method handles that
 * every other member reads. Each property and method builds an array of native argument pointers
 * and passes it to il2cpp_runtime_invoke. It then turns any native exception into a managed one
 * before converting the result: booleans are unboxed, object references are wrapped through
 * Il2CppObjectPool, and a zero pointer becomes null. The _..._k__BackingField properties skip the
 * native accessors and read or write the object's memory directly at offsets reported by the
 * runtime.
 */
using System;

namespace tuber.client.menus.prompts;

public class ConfigureGameDetailsPrompt : Il2CppSystem.Object
{
    /// <summary>
    /// Field handles found by name in the static constructor; the backing-field properties at the
    /// bottom pass them to il2cpp_field_get_offset to locate each field inside the native object.
    /// </summary>
    private static readonly IntPtr NativeFieldInfoPtr__IsOnline_k__BackingField;
    private static readonly IntPtr NativeFieldInfoPtr__MenuOptions_k__BackingField;
    private static readonly IntPtr NativeFieldInfoPtr__Result_k__BackingField;
    private static readonly IntPtr NativeFieldInfoPtr__Resolved_k__BackingField;
    private static readonly IntPtr NativeFieldInfoPtr__PromptData_k__BackingField;
    /// <summary>
    /// Method handles found by metadata token in the static constructor; each wrapper member passes
    /// exactly one of them to il2cpp_runtime_invoke, so a handle and its member must stay paired.
    /// </summary>
    private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_IConfigureGamePromptBehaviour_0;
    private static readonly IntPtr NativeMethodInfoPtr_get_IsOnline_Public_get_Boolean_0;
    private static readonly IntPtr NativeMethodInfoPtr_get_MenuOptions_Public_get_IReadOnlyList_1_Option_0;
    private static readonly IntPtr NativeMethodInfoPtr_get_Result_Public_Virtual_Final_New_get_IReadOnlyList_1_Option_0;
    private static readonly IntPtr NativeMethodInfoPtr_set_Result_Private_set_Void_IReadOnlyList_1_Option_0;
    private static readonly IntPtr NativeMethodInfoPtr_ResolveFromOptions_Public_Void_IConfigureGameOptions_0;
    private static readonly IntPtr NativeMethodInfoPtr_Resolve_Public_Virtual_Final_New_Void_IReadOnlyList_1_Option_0;
    private static readonly IntPtr NativeMethodInfoPtr_get_Resolved_Public_Virtual_Final_New_get_Boolean_0;
    private static readonly IntPtr NativeMethodInfoPtr_set_Resolved_Private_set_Void_Boolean_0;
    private static readonly IntPtr NativeMethodInfoPtr_get_PromptData_Public_Virtual_Final_New_get_DataComposition_0;
    private static readonly IntPtr NativeMethodInfoPtr_get_PrefabLookupTags_Public_Virtual_Final_New_get_IEnumerable_1_String_0;

    /// <summary>
    /// Allocates a fresh native object of this class with il2cpp_object_new and binds this wrapper
    /// to it through the IntPtr constructor, then runs the native constructor on that object with
    /// prompt as its only argument; both steps are needed, since allocation alone leaves the native
    /// fields unset.
    /// </summary>
    [Il2CppInterop.Common.Attributes.CallerCountAttribute(1)]
    [Il2CppInterop.Common.Attributes.CachedScanResultsAttribute(RefRangeStart = 379480, RefRangeEnd = 379481, XrefRangeStart = 379448, XrefRangeEnd = 379480, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe ConfigureGameDetailsPrompt(tuber.client.menus.prompts.behaviours.IConfigureGamePromptBehaviour prompt) : this(Il2CppInterop.Runtime.IL2CPP.il2cpp_object_new(Il2CppInterop.Runtime.Il2CppClassPointerStore<ConfigureGameDetailsPrompt>.NativeClassPtr))
    {
        // Receives the native exception pointer from the invoke call; it stays zero when the
        // native code returns normally.
        IntPtr exc;

        // One-slot argument array on the stack, sized for the single constructor parameter; it
        // lives only for this call.
        void** param = stackalloc void*[1];
        // Il2CppObjectBaseToPtr is used rather than the NotNull form used for this, so a null
        // prompt is passed on as a zero pointer instead of failing here.
        param[0] = (void*) Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(prompt);

        // The return pointer is not used because the native constructor returns nothing.
        IntPtr ret = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_IConfigureGamePromptBehaviour_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), param, out exc);

        // Must come right after the invoke: it rethrows a native exception as a managed one, so a
        // failing native constructor surfaces at the call site.
        Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exc);
    }

    public unsafe bool IsOnline
    {
        [Il2CppInterop.Common.Attributes.CallerCountAttribute(0)]
        get
        {
            // The converted pointer is discarded here; the same conversion is repeated as the
            // instance argument of the invoke below.
            Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exc;

            // The getter takes no arguments, so a null argument array is passed.
            void** param = null;
            IntPtr ret = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_IsOnline_Public_get_Boolean_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), param, out exc);

            Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exc);

            // The runtime hands back the boolean boxed as an object; il2cpp_object_unbox yields a
            // pointer to the raw value, which is read as a bool.
            return *(bool*) Il2CppInterop.Runtime.IL2CPP.il2cpp_object_unbox(ret);
        }
    }

    /// <summary>
    /// Read-only list of options, fetched from the native getter on every access; no managed copy
    /// is cached.
    /// </summary>
    public unsafe Il2CppSystem.Collections.Generic.IReadOnlyList<boardgames.menus.prompts.IConfigureGameOptions.Option> MenuOptions
    {
        [Il2CppInterop.Common.Attributes.CallerCountAttribute(13)]
        [Il2CppInterop.Common.Attributes.CachedScanResultsAttribute(RefRangeStart = 25243, RefRangeEnd = 25256, XrefRangeStart = 25243, XrefRangeEnd = 25256, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        get
        {
            Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exc;

            void** param = null;
            IntPtr ret = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_MenuOptions_Public_get_IReadOnlyList_1_Option_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), param, out exc);

            Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exc);

            var from = ret;
            // A zero return maps straight to null; otherwise Il2CppObjectPool.Get supplies a
            // managed wrapper typed as the list interface for the native pointer.
            return (Il2CppSystem.Collections.Generic.IReadOnlyList<boardgames.menus.prompts.IConfigureGameOptions.Option>) (ret == IntPtr.Zero ? null :Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.IReadOnlyList<boardgames.menus.prompts.IConfigureGameOptions.Option>>(from));
        }
    }

    /// <summary>
    /// Both accessors go through native methods; the setter forwards to a native setter whose
    /// handle name marks it private, although this wrapper exposes it publicly.
    /// </summary>
    public unsafe virtual Il2CppSystem.Collections.Generic.IReadOnlyList<boardgames.menus.prompts.IConfigureGameOptions.Option> Result
    {
        [Il2CppInterop.Common.Attributes.CallerCountAttribute(0)]
        get
        {
            Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exc;

            void** param = null;
            IntPtr ret = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_Result_Public_Virtual_Final_New_get_IReadOnlyList_1_Option_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), param, out exc);

            Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exc);

            var from = ret;
            return (Il2CppSystem.Collections.Generic.IReadOnlyList<boardgames.menus.prompts.IConfigureGameOptions.Option>) (ret == IntPtr.Zero ? null :Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.IReadOnlyList<boardgames.menus.prompts.IConfigureGameOptions.Option>>(from));
        }

        [Il2CppInterop.Common.Attributes.CallerCountAttribute(0)]
        [Il2CppInterop.Common.Attributes.CachedScanResultsAttribute(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        set
        {
            Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exc;

            void** param = stackalloc void*[1];
            // A null value is passed on as a zero pointer, so the native setter can receive null.
            param[0] = (void*) Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(value);

            // The return pointer is ignored because the native setter returns nothing.
            IntPtr ret = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_set_Result_Private_set_Void_IReadOnlyList_1_Option_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), param, out exc);

            Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exc);
        }
    }

    /// <summary>
    /// Hands an options object to the native ResolveFromOptions method; a null result is passed on
    /// as a zero pointer, and any native exception is rethrown after the call.
    /// </summary>
    [Il2CppInterop.Common.Attributes.CallerCountAttribute(1)]
    [Il2CppInterop.Common.Attributes.CachedScanResultsAttribute(RefRangeStart = 379486, RefRangeEnd = 379487, XrefRangeStart = 379481, XrefRangeEnd = 379486, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe void ResolveFromOptions(boardgames.menus.prompts.IConfigureGameOptions result)
    {
        Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr exc;

        void** param = stackalloc void*[1];
        param[0] = (void*) Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(result);

        IntPtr ret = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_ResolveFromOptions_Public_Void_IConfigureGameOptions_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), param, out exc);

        Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exc);
    }

    /// <summary>
    /// Hands a list of options to the native Resolve method in the same way; null goes through as a
    /// zero pointer, and failures come back as managed exceptions.
    /// </summary>
    [Il2CppInterop.Common.Attributes.CallerCountAttribute(1)]
    [Il2CppInterop.Common.Attributes.CachedScanResultsAttribute(RefRangeStart = 379488, RefRangeEnd = 379489, XrefRangeStart = 379487, XrefRangeEnd = 379488, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe virtual void Resolve(Il2CppSystem.Collections.Generic.IReadOnlyList<boardgames.menus.prompts.IConfigureGameOptions.Option> result)
    {
        Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr exc;

        void** param = stackalloc void*[1];
        param[0] = (void*) Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(result);

        IntPtr ret = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Resolve_Public_Virtual_Final_New_Void_IReadOnlyList_1_Option_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), param, out exc);

        Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exc);
    }

    /// <summary>
    /// Read through the native getter and unboxed like IsOnline; this wrapper offers no setter for
    /// it.
    /// </summary>
    public unsafe virtual bool Resolved
    {
        [Il2CppInterop.Common.Attributes.CallerCountAttribute(0)]
        get
        {
            Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exc;

            void** param = null;
            IntPtr ret = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_Resolved_Public_Virtual_Final_New_get_Boolean_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), param, out exc);

            Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exc);

            return *(bool*) Il2CppInterop.Runtime.IL2CPP.il2cpp_object_unbox(ret);
        }
    }

    /// <summary>
    /// Fetched from the native getter on each access and wrapped through Il2CppObjectPool; a zero
    /// pointer becomes null.
    /// </summary>
    public unsafe virtual solnerex.core.data.composition.DataComposition PromptData
    {
        [Il2CppInterop.Common.Attributes.CallerCountAttribute(14)]
        [Il2CppInterop.Common.Attributes.CachedScanResultsAttribute(RefRangeStart = 37424, RefRangeEnd = 37438, XrefRangeStart = 37424, XrefRangeEnd = 37438, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        get
        {
            Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exc;

            void** param = null;
            IntPtr ret = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_PromptData_Public_Virtual_Final_New_get_DataComposition_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), param, out exc);

            Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exc);

            var from = ret;
            return (solnerex.core.data.composition.DataComposition) (ret == IntPtr.Zero ? null :Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<solnerex.core.data.composition.DataComposition>(from));
        }
    }

    /// <summary>
    /// Sequence of tag strings obtained from the native getter; a zero pointer is returned as null,
    /// so callers should check before enumerating.
    /// </summary>
    public unsafe virtual Il2CppSystem.Collections.Generic.IEnumerable<string> PrefabLookupTags
    {
        [Il2CppInterop.Common.Attributes.CallerCountAttribute(0)]
        [Il2CppInterop.Common.Attributes.CachedScanResultsAttribute(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 379489, XrefRangeEnd = 379496, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        get
        {
            Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exc;

            void** param = null;
            IntPtr ret = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_PrefabLookupTags_Public_Virtual_Final_New_get_IEnumerable_1_String_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), param, out exc);

            Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exc);

            var from = ret;
            return (Il2CppSystem.Collections.Generic.IEnumerable<string>) (ret == IntPtr.Zero ? null :Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.IEnumerable<string>>(from));
        }
    }

    /// <summary>
    /// Binds the wrapper to an existing native object without running any native constructor; the
    /// public constructor above chains to it after allocating.
    /// </summary>
    public ConfigureGameDetailsPrompt(IntPtr pointer) : base(pointer)
    {
    }

    /// <summary>
    /// Order matters: the class pointer must be stored and the class initialized before any field
    /// or method handle is looked up against it.
    /// </summary>
    static ConfigureGameDetailsPrompt()
    {
        // Finds the native class by assembly, namespace and class name and stores it in the
        // per-type pointer store that il2cpp_object_new and every lookup below read.
        Il2CppInterop.Runtime.Il2CppClassPointerStore<ConfigureGameDetailsPrompt>.NativeClassPtr = Il2CppInterop.Runtime.IL2CPP.GetIl2CppClass("tuber-client.dll", "tuber.client.menus.prompts", "ConfigureGameDetailsPrompt");
        // Runs the native class's static initialization so the class is ready before any instance
        // is created or invoked.
        Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_class_init(Il2CppInterop.Runtime.Il2CppClassPointerStore<ConfigureGameDetailsPrompt>.NativeClassPtr);
        // Backing fields are looked up by the names the runtime gives auto-property storage, in
        // the form <Name>k__BackingField.
        NativeFieldInfoPtr__IsOnline_k__BackingField = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<ConfigureGameDetailsPrompt>.NativeClassPtr, "<IsOnline>k__BackingField");
        NativeFieldInfoPtr__MenuOptions_k__BackingField = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<ConfigureGameDetailsPrompt>.NativeClassPtr, "<MenuOptions>k__BackingField");
        NativeFieldInfoPtr__Result_k__BackingField = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<ConfigureGameDetailsPrompt>.NativeClassPtr, "<Result>k__BackingField");
        NativeFieldInfoPtr__Resolved_k__BackingField = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<ConfigureGameDetailsPrompt>.NativeClassPtr, "<Resolved>k__BackingField");
        NativeFieldInfoPtr__PromptData_k__BackingField = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<ConfigureGameDetailsPrompt>.NativeClassPtr, "<PromptData>k__BackingField");
        // Method handles are found by numeric token rather than by name, so each token must match
        // the member whose handle it fills.
        NativeMethodInfoPtr__ctor_Public_Void_IConfigureGamePromptBehaviour_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<ConfigureGameDetailsPrompt>.NativeClassPtr, 100665176);
        NativeMethodInfoPtr_get_IsOnline_Public_get_Boolean_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<ConfigureGameDetailsPrompt>.NativeClassPtr, 100665177);
        NativeMethodInfoPtr_get_MenuOptions_Public_get_IReadOnlyList_1_Option_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<ConfigureGameDetailsPrompt>.NativeClassPtr, 100665178);
        NativeMethodInfoPtr_get_Result_Public_Virtual_Final_New_get_IReadOnlyList_1_Option_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<ConfigureGameDetailsPrompt>.NativeClassPtr, 100665179);
        NativeMethodInfoPtr_set_Result_Private_set_Void_IReadOnlyList_1_Option_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<ConfigureGameDetailsPrompt>.NativeClassPtr, 100665180);
        NativeMethodInfoPtr_ResolveFromOptions_Public_Void_IConfigureGameOptions_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<ConfigureGameDetailsPrompt>.NativeClassPtr, 100665181);
        NativeMethodInfoPtr_Resolve_Public_Virtual_Final_New_Void_IReadOnlyList_1_Option_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<ConfigureGameDetailsPrompt>.NativeClassPtr, 100665182);
        NativeMethodInfoPtr_get_Resolved_Public_Virtual_Final_New_get_Boolean_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<ConfigureGameDetailsPrompt>.NativeClassPtr, 100665183);
        NativeMethodInfoPtr_set_Resolved_Private_set_Void_Boolean_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<ConfigureGameDetailsPrompt>.NativeClassPtr, 100665184);
        NativeMethodInfoPtr_get_PromptData_Public_Virtual_Final_New_get_DataComposition_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<ConfigureGameDetailsPrompt>.NativeClassPtr, 100665185);
        NativeMethodInfoPtr_get_PrefabLookupTags_Public_Virtual_Final_New_get_IEnumerable_1_String_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<ConfigureGameDetailsPrompt>.NativeClassPtr, 100665186);
    }

    /// <summary>
    /// Reads and writes the field directly in native memory and skips the native getter; on every
    /// access the address is the object's base pointer plus the field offset from the runtime.
    /// </summary>
    public unsafe bool _IsOnline_k__BackingField
    {
        get
        {
            // The offset is requested from the runtime each time rather than cached, then added to
            // the object base to address the bool in place.
            var ptr3 = ((byte*)(void*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__IsOnline_k__BackingField));
            return *(bool*) ptr3;
        }
        set
        {
            var ptr4 = ((byte*)(void*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__IsOnline_k__BackingField));
            *(bool*) ptr4 = value;
        }
    }

    /// <summary>
    /// Direct access to the list reference field; the read gets the raw pointer at the field offset
    /// and wraps it, and zero becomes null.
    /// </summary>
    public unsafe Il2CppSystem.Collections.Generic.IReadOnlyList<boardgames.menus.prompts.IConfigureGameOptions.Option> _MenuOptions_k__BackingField
    {
        get
        {
            var ptr1 = ((byte*)(void*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__MenuOptions_k__BackingField));
            var from = *(IntPtr*) (void*) ptr1;
            return (Il2CppSystem.Collections.Generic.IReadOnlyList<boardgames.menus.prompts.IConfigureGameOptions.Option>) (from == IntPtr.Zero ? null :Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.IReadOnlyList<boardgames.menus.prompts.IConfigureGameOptions.Option>>(from));
        }
        set
        {
            var intPtr3 = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // The store goes through il2cpp_gc_wbarrier_set_field so the garbage collector records
            // the new reference; a null value is written as a zero pointer.
            Il2CppInterop.Runtime.IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr3, intPtr3 + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__MenuOptions_k__BackingField), Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    /// <summary>
    /// Direct access to the storage behind Result, with the same pointer-read and write-barrier
    /// pattern as _MenuOptions_k__BackingField.
    /// </summary>
    public unsafe Il2CppSystem.Collections.Generic.IReadOnlyList<boardgames.menus.prompts.IConfigureGameOptions.Option> _Result_k__BackingField
    {
        get
        {
            var ptr2 = ((byte*)(void*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__Result_k__BackingField));
            var from = *(IntPtr*) (void*) ptr2;
            return (Il2CppSystem.Collections.Generic.IReadOnlyList<boardgames.menus.prompts.IConfigureGameOptions.Option>) (from == IntPtr.Zero ? null :Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.IReadOnlyList<boardgames.menus.prompts.IConfigureGameOptions.Option>>(from));
        }
        set
        {
            var intPtr4 = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // Writing here changes what the native Result getter returns without calling the
            // native setter.
            Il2CppInterop.Runtime.IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr4, intPtr4 + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__Result_k__BackingField), Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    /// <summary>
    /// Direct access to the bool stored behind Resolved; writing it is the only way this wrapper
    /// offers to change that flag.
    /// </summary>
    public unsafe bool _Resolved_k__BackingField
    {
        get
        {
            var ptr5 = ((byte*)(void*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__Resolved_k__BackingField));
            return *(bool*) ptr5;
        }
        set
        {
            var ptr6 = ((byte*)(void*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__Resolved_k__BackingField));
            *(bool*) ptr6 = value;
        }
    }

    /// <summary>
    /// Direct access to the reference stored behind PromptData; reads wrap the pointer through
    /// Il2CppObjectPool, and writes use the write barrier.
    /// </summary>
    public unsafe solnerex.core.data.composition.DataComposition _PromptData_k__BackingField
    {
        get
        {
            var ptr7 = ((byte*)(void*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__PromptData_k__BackingField));
            var from = *(IntPtr*) (void*) ptr7;
            return (solnerex.core.data.composition.DataComposition) (from == IntPtr.Zero ? null :Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<solnerex.core.data.composition.DataComposition>(from));
        }
        set
        {
            var intPtr5 = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            Il2CppInterop.Runtime.IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr5, intPtr5 + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__PromptData_k__BackingField), Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }
}
