/*
 * Exposes a native IL2CPP shop-mode prompt behaviour to managed code: each property reads or
 * writes a field of the native object in place, and each method forwards to the native
 * implementation through il2cpp_runtime_invoke, then rethrows any native exception as a managed
 * one. The static constructor has to run first, since it finds the native class in
 * tuber-client.dll, initialises it and caches the field and method handles that every accessor and
 * wrapper uses. Instance fields are reached by adding a field's offset to the object pointer.
 * Reference writes go through the GC write barrier, while the bool field is written as a raw byte.
 * A nested wrapper does the same for a helper type that holds a static instance and a cached
 * delegate over ShopItemCategory.
 */
using System;
using System.Runtime.CompilerServices;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;
using solnerex.core.ui.prompt.behaviours;

namespace tuber.client.menus.prompts;

/// <summary>
/// Managed proxy that holds only a native object pointer, so every field value lives on the native
/// side and any two proxies for the same pointer read and write the same memory.
/// </summary>
public class ShopModePromptBehaviour : TabulatedPromptBehavior<ShopModePrompt>
{
    /// <summary>
    /// Proxy for the native nested type "&lt;&gt;c", looked up under the outer class pointer, so
    /// that pointer must already be set when this type's static constructor runs.
    /// </summary>
    [Serializable]
    [ObfuscatedName("tuber.client.menus.prompts.ShopModePromptBehaviour+<>c")]
    public sealed class __c : Il2CppSystem.Object
    {
        /// <summary>
        /// Handle of the static native field "&lt;&gt;9"; static fields go through
        /// il2cpp_field_static_get_value and il2cpp_field_static_set_value rather than an offset
        /// from an instance.
        /// </summary>
        private static readonly nint NativeFieldInfoPtr___9;

        /// <summary>
        /// Handle of the static native field "&lt;&gt;9__15_0", which stores the cached Func read
        /// and written by __9__15_0.
        /// </summary>
        private static readonly nint NativeFieldInfoPtr___9__15_0;

        private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_0;

        /// <summary>
        /// Handle for the native _ChangeTab_b__15_0, resolved by metadata token in the static
        /// constructor.
        /// </summary>
        private static readonly nint NativeMethodInfoPtr__ChangeTab_b__15_0_Internal_Boolean_ShopItemCategory_0;

        /// <summary>
        /// Reads the static reference into a local nint; a zero pointer becomes null, and any other
        /// value becomes a proxy obtained from Il2CppObjectPool.
        /// </summary>
        public static unsafe __c __9
        {
            get
            {
                nint value;
                IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr___9, &value);
                __c obj = ((value == IntPtr.Zero) ? null : Il2CppObjectPool.Get<__c>(value));
                return obj;
            }
            set
            {
                // Il2CppObjectBaseToPtr turns a null value into a zero pointer, so assigning null
                // clears the native static field.
                IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr___9, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        /// <summary>
        /// Same read and write pattern as __9, typed as a native Func&lt;ShopItemCategory,
        /// bool&gt;; null means no delegate is stored yet.
        /// </summary>
        public static unsafe Il2CppSystem.Func<ShopItemCategory, bool> __9__15_0
        {
            get
            {
                nint value;
                IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr___9__15_0, &value);
                Il2CppSystem.Func<ShopItemCategory, bool> obj = ((value == IntPtr.Zero) ? null : Il2CppObjectPool.Get<Il2CppSystem.Func<ShopItemCategory, bool>>(value));
                return obj;
            }
            set
            {
                IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr___9__15_0, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        [CallerCount(3212)]
        [CachedScanResults(RefRangeStart = 517, RefRangeEnd = 3729, XrefRangeStart = 517, XrefRangeEnd = 3729, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe __c()
            : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<__c>.NativeClassPtr))
        {
            // The native object is allocated in the chained constructor call before this runs the
            // native parameterless constructor on it; a native exception is rethrown on the next
            // line.
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
        }

        /// <summary>
        /// Packs the category pointer into a one-slot argument array on the stack, invokes the
        /// native method, and unboxes the returned object to get the bool; a null category is
        /// passed as a zero pointer.
        /// </summary>
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 378217, XrefRangeEnd = 378219, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe bool _ChangeTab_b__15_0(ShopItemCategory category)
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            void** ptr = stackalloc void*[1];
            *ptr = (void*)IL2CPP.Il2CppObjectBaseToPtr(category);
            // Arguments are passed as an array of pointers to the values, so slot 0 must hold the
            // category reference in the order the native signature expects.
            IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ChangeTab_b__15_0_Internal_Boolean_ShopItemCategory_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out var exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
            // The native result comes back boxed; il2cpp_object_unbox gives the address of the raw
            // value, which is read as a bool. If the call threw, the line above raises first, so
            // this never unboxes a failed result.
            return *(bool*)(void*)IL2CPP.il2cpp_object_unbox(intPtr);
        }

        /// <summary>
        /// Wraps an existing native object without running any native constructor; the allocating
        /// constructor chains to it after il2cpp_object_new.
        /// </summary>
        public __c(IntPtr pointer)
            : base(pointer)
        {
        }

        static __c()
        {
            Il2CppClassPointerStore<__c>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<ShopModePromptBehaviour>.NativeClassPtr, "<>c");
            // Runs the native class's static initialisation before any handle is read, so static
            // field reads through __9 see initialised values.
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<__c>.NativeClassPtr);
            NativeFieldInfoPtr___9 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<__c>.NativeClassPtr, "<>9");
            NativeFieldInfoPtr___9__15_0 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<__c>.NativeClassPtr, "<>9__15_0");
            // Methods are resolved by metadata token, not by name, so these tokens must match the
            // loaded native assembly.
            NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<__c>.NativeClassPtr, 100665098);
            NativeMethodInfoPtr__ChangeTab_b__15_0_Internal_Boolean_ShopItemCategory_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<__c>.NativeClassPtr, 100665099);
        }
    }

    /// <summary>
    /// Handle of the static field hiddenTag, used through the static get and set calls rather than
    /// as an offset.
    /// </summary>
    private static readonly nint NativeFieldInfoPtr_hiddenTag;

    /// <summary>
    /// Instance field handle; each access turns it into a byte offset from the start of the native
    /// object with il2cpp_field_get_offset.
    /// </summary>
    private static readonly nint NativeFieldInfoPtr_errorText;

    private static readonly nint NativeFieldInfoPtr_categories;

    private static readonly nint NativeFieldInfoPtr_categoriesLookup;

    private static readonly nint NativeFieldInfoPtr_providers;

    private static readonly nint NativeFieldInfoPtr_purchaseSpinner;

    private static readonly nint NativeFieldInfoPtr_provider;

    /// <summary>
    /// Handle of a value-type bool field, read and written in place rather than as an object
    /// reference.
    /// </summary>
    private static readonly nint NativeFieldInfoPtr_tabSelectionLocked;

    /// <summary>
    /// Handle of the virtual initialize; initialize() resolves it against the object's own native
    /// class before each call.
    /// </summary>
    private static readonly nint NativeMethodInfoPtr_initialize_Protected_Virtual_Void_0;

    private static readonly nint NativeMethodInfoPtr_setUIToStoreLoadFail_Private_Void_0;

    private static readonly nint NativeMethodInfoPtr_SetupStoreRenderer_Private_Void_List_1_String_DataComposition_0;

    private static readonly nint NativeMethodInfoPtr_copyRectTransform_Private_Void_RectTransform_RectTransform_0;

    private static readonly nint NativeMethodInfoPtr_Event_ShowPurchaseSpinner_Public_Void_0;

    private static readonly nint NativeMethodInfoPtr_Event_HidePurchaseSpinner_Public_Void_0;

    private static readonly nint NativeMethodInfoPtr_Event_TabSelected_Public_Void_Toggle_0;

    private static readonly nint NativeMethodInfoPtr_ChangeTab_Public_Virtual_Void_Int32_0;

    private static readonly nint NativeMethodInfoPtr_Event_Back_Public_Void_0;

    private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_0;

    /// <summary>
    /// The getter converts the native string with Il2CppStringToManaged; the setter converts with
    /// ManagedStringToIl2Cpp and stores the resulting native pointer in the static field.
    /// </summary>
    public static unsafe string hiddenTag
    {
        get
        {
            nint value;
            IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_hiddenTag, &value);
            return IL2CPP.Il2CppStringToManaged(value);
        }
        set
        {
            IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_hiddenTag, (void*)IL2CPP.ManagedStringToIl2Cpp(value));
        }
    }

    /// <summary>
    /// Worked example: for an object at address A whose field offset is 0x30, the getter reads the
    /// pointer stored at A+0x30 and maps zero to null, otherwise to a pooled TMP_Text proxy.
    /// </summary>
    public unsafe TMPro.TMP_Text errorText
    {
        get
        {
            IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_errorText);
            IntPtr intPtr2 = *(IntPtr*)(void*)intPtr;
            return (intPtr2 == IntPtr.Zero) ? null : Il2CppObjectPool.Get<TMPro.TMP_Text>(intPtr2);
        }
        set
        {
            IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // The store goes through il2cpp_gc_wbarrier_set_field so the native garbage collector
            // is told about the new reference; a plain pointer write would bypass that barrier.
            IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_errorText), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    /// <summary>
    /// Returns an Il2CppReferenceArray proxy over the native array itself, so indexing it reads and
    /// writes native memory; zero yields null.
    /// </summary>
    public unsafe Il2CppReferenceArray<ShopItemCategory> categories
    {
        get
        {
            IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_categories);
            IntPtr intPtr2 = *(IntPtr*)(void*)intPtr;
            return (intPtr2 == IntPtr.Zero) ? null : Il2CppObjectPool.Get<Il2CppReferenceArray<ShopItemCategory>>(intPtr2);
        }
        set
        {
            IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_categories), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    /// <summary>
    /// Dictionary proxy keyed by string, read and written with the same offset and write-barrier
    /// pattern as the other reference fields.
    /// </summary>
    public unsafe Il2CppSystem.Collections.Generic.Dictionary<string, ShopItemCategory> categoriesLookup
    {
        get
        {
            IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_categoriesLookup);
            IntPtr intPtr2 = *(IntPtr*)(void*)intPtr;
            return (intPtr2 == IntPtr.Zero) ? null : Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.Dictionary<string, ShopItemCategory>>(intPtr2);
        }
        set
        {
            IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_categoriesLookup), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    /// <summary>
    /// Native List of SubscriptionProvider; null when the field holds a zero pointer.
    /// </summary>
    public unsafe Il2CppSystem.Collections.Generic.List<SubscriptionProvider> providers
    {
        get
        {
            IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_providers);
            IntPtr intPtr2 = *(IntPtr*)(void*)intPtr;
            return (intPtr2 == IntPtr.Zero) ? null : Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.List<SubscriptionProvider>>(intPtr2);
        }
        set
        {
            IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_providers), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    /// <summary>
    /// Reference to a native FlavoredSpinner, using the same offset read and write-barrier store.
    /// </summary>
    public unsafe solnerex.core.ui.prompt.prompts.FlavoredSpinner purchaseSpinner
    {
        get
        {
            IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_purchaseSpinner);
            IntPtr intPtr2 = *(IntPtr*)(void*)intPtr;
            return (intPtr2 == IntPtr.Zero) ? null : Il2CppObjectPool.Get<solnerex.core.ui.prompt.prompts.FlavoredSpinner>(intPtr2);
        }
        set
        {
            IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_purchaseSpinner), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    /// <summary>
    /// Single SubscriptionProvider reference, separate from the providers list; zero maps to null.
    /// </summary>
    public unsafe SubscriptionProvider provider
    {
        get
        {
            IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_provider);
            IntPtr intPtr2 = *(IntPtr*)(void*)intPtr;
            return (intPtr2 == IntPtr.Zero) ? null : Il2CppObjectPool.Get<SubscriptionProvider>(intPtr2);
        }
        set
        {
            IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_provider), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    /// <summary>
    /// The getter reinterprets the byte at the field offset as a bool.
    /// </summary>
    public unsafe bool tabSelectionLocked
    {
        get
        {
            return *(bool*)(void*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_tabSelectionLocked));
        }
        // The setter writes exactly 1 or 0 as one byte and skips the write barrier, which only
        // reference fields need.
        set
        {
            *(byte*)(void*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_tabSelectionLocked)) = (value ? ((byte)1) : ((byte)0));
        }
    }

    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 378219, XrefRangeEnd = 378281, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public override unsafe void initialize()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        // Unlike the other wrappers, this looks up the override through
        // il2cpp_object_get_virtual_method on this object, so a native subclass's initialize runs
        // instead of the base one.
        IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_initialize_Protected_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
    }

    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 378281, XrefRangeEnd = 378286, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe void setUIToStoreLoadFail()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        // Forwards with no arguments to the fixed method handle; any native exception becomes a
        // managed one on the next line.
        IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_setUIToStoreLoadFail_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
    }

    [CallerCount(1)]
    [CachedScanResults(RefRangeStart = 378363, RefRangeEnd = 378364, XrefRangeStart = 378286, XrefRangeEnd = 378363, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe void SetupStoreRenderer(Il2CppSystem.Collections.Generic.List<string> productTags, solnerex.core.data.composition.DataComposition data)
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        void** ptr = stackalloc void*[2];
        *ptr = (void*)IL2CPP.Il2CppObjectBaseToPtr(productTags);
        ptr[1] = (void*)IL2CPP.Il2CppObjectBaseToPtr(data);
        IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_SetupStoreRenderer_Private_Void_List_1_String_DataComposition_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out var exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
    }

    [CallerCount(1)]
    [CachedScanResults(RefRangeStart = 378392, RefRangeEnd = 378393, XrefRangeStart = 378364, XrefRangeEnd = 378392, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe void copyRectTransform(UnityEngine.RectTransform source, UnityEngine.RectTransform destination)
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        void** ptr = stackalloc void*[2];
        *ptr = (void*)IL2CPP.Il2CppObjectBaseToPtr(source);
        ptr[1] = (void*)IL2CPP.Il2CppObjectBaseToPtr(destination);
        IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_copyRectTransform_Private_Void_RectTransform_RectTransform_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out var exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
    }

    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 378393, XrefRangeEnd = 378405, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe void Event_ShowPurchaseSpinner()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        // Argument-less call on the fixed handle; the IntPtr result is not used because the native
        // method returns void.
        IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Event_ShowPurchaseSpinner_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
    }

    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 378405, XrefRangeEnd = 378407, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe void Event_HidePurchaseSpinner()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        // Same argument-less forwarding as Event_ShowPurchaseSpinner, with its own method handle.
        IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Event_HidePurchaseSpinner_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
    }

    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 378407, XrefRangeEnd = 378415, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe void Event_TabSelected(UnityEngine.UI.Toggle toggle)
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        void** ptr = stackalloc void*[1];
        *ptr = (void*)IL2CPP.Il2CppObjectBaseToPtr(toggle);
        IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Event_TabSelected_Public_Void_Toggle_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out var exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
    }

    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 378447, XrefRangeEnd = 378452, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe void Event_Back()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        // Argument-less forwarding; native exceptions are rethrown by RaiseExceptionIfNecessary.
        IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Event_Back_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
    }

    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 378452, XrefRangeEnd = 378469, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe ShopModePromptBehaviour()
        : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<ShopModePromptBehaviour>.NativeClassPtr))
    {
        // Runs the native parameterless constructor on the object freshly allocated by
        // il2cpp_object_new in the chained call.
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
    }

    /// <summary>
    /// Attaches this proxy to an existing native object; Il2CppObjectPool and the allocating
    /// constructor rely on it.
    /// </summary>
    public ShopModePromptBehaviour(IntPtr pointer)
        : base(pointer)
    {
    }

    static ShopModePromptBehaviour()
    {
        // Finds the class by assembly file, namespace and type name; every handle below is read
        // from this pointer, so it must be set first.
        Il2CppClassPointerStore<ShopModePromptBehaviour>.NativeClassPtr = IL2CPP.GetIl2CppClass("tuber-client.dll", "tuber.client.menus.prompts", "ShopModePromptBehaviour");
        // Native static initialisation runs before field handles are taken, so static reads
        // through hiddenTag see initialised data.
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<ShopModePromptBehaviour>.NativeClassPtr);
        // Fields are looked up by exact native name, so these strings must match the native field
        // names.
        NativeFieldInfoPtr_hiddenTag = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ShopModePromptBehaviour>.NativeClassPtr, "hiddenTag");
        NativeFieldInfoPtr_errorText = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ShopModePromptBehaviour>.NativeClassPtr, "errorText");
        NativeFieldInfoPtr_categories = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ShopModePromptBehaviour>.NativeClassPtr, "categories");
        NativeFieldInfoPtr_categoriesLookup = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ShopModePromptBehaviour>.NativeClassPtr, "categoriesLookup");
        NativeFieldInfoPtr_providers = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ShopModePromptBehaviour>.NativeClassPtr, "providers");
        NativeFieldInfoPtr_purchaseSpinner = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ShopModePromptBehaviour>.NativeClassPtr, "purchaseSpinner");
        NativeFieldInfoPtr_provider = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ShopModePromptBehaviour>.NativeClassPtr, "provider");
        NativeFieldInfoPtr_tabSelectionLocked = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ShopModePromptBehaviour>.NativeClassPtr, "tabSelectionLocked");
        // Method handles come from metadata tokens; the wrappers above invoke these handles
        // directly, apart from initialize, which resolves its virtual override per object.
        NativeMethodInfoPtr_initialize_Protected_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ShopModePromptBehaviour>.NativeClassPtr, 100665086);
        NativeMethodInfoPtr_setUIToStoreLoadFail_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ShopModePromptBehaviour>.NativeClassPtr, 100665087);
        NativeMethodInfoPtr_SetupStoreRenderer_Private_Void_List_1_String_DataComposition_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ShopModePromptBehaviour>.NativeClassPtr, 100665088);
        NativeMethodInfoPtr_copyRectTransform_Private_Void_RectTransform_RectTransform_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ShopModePromptBehaviour>.NativeClassPtr, 100665089);
        NativeMethodInfoPtr_Event_ShowPurchaseSpinner_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ShopModePromptBehaviour>.NativeClassPtr, 100665090);
        NativeMethodInfoPtr_Event_HidePurchaseSpinner_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ShopModePromptBehaviour>.NativeClassPtr, 100665091);
        NativeMethodInfoPtr_Event_TabSelected_Public_Void_Toggle_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ShopModePromptBehaviour>.NativeClassPtr, 100665092);
        NativeMethodInfoPtr_ChangeTab_Public_Virtual_Void_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ShopModePromptBehaviour>.NativeClassPtr, 100665093);
        NativeMethodInfoPtr_Event_Back_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ShopModePromptBehaviour>.NativeClassPtr, 100665094);
        NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ShopModePromptBehaviour>.NativeClassPtr, 100665095);
    }
}
