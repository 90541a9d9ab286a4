/*
 * Gives managed code typed access to a native prompt component that lives inside the IL2CPP
 * runtime. The static constructor resolves the native class once, then caches field handles by
 * name and method handles by metadata token, and the properties and methods below work only
 * through those handles. Instance properties read and write reference fields directly in the
 * native object's memory through two shared helpers. Each method forwards its call into the
 * runtime and rethrows any native exception as a managed one. A nested type exposes its native
 * class's static singleton, six cached delegate fields and six boolean predicates in the same way.
 */
using System;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;
using UnityEngine;
using UnityEngine.UI;
using tuber.client.match.prompt.behaviours;
using Lib.src.match.prompt.prompts;
using tuber_canis.data;

namespace Lib.src.match.prompt.behaviours;

/// <summary>
/// Declares no managed instance fields of its own, so every property read goes to native memory and
/// reflects the value the native object holds at that moment.
/// </summary>
public class RiverfolkSetPricesPromptBehaviour : MinimizablePrompt<RiverfolkSetPricesPrompt>
{
    /// <summary>
    /// Field handles for the native fields, set once by the static constructor; the byte offset
    /// each one describes is asked for again on every access rather than stored.
    /// </summary>
    private static readonly IntPtr NativeFieldInfoPtr_handCardToggles;
    private static readonly IntPtr NativeFieldInfoPtr_riverboatsToggles;
    private static readonly IntPtr NativeFieldInfoPtr_mercenariesToggles;
    private static readonly IntPtr NativeFieldInfoPtr_handCardDoinkers;
    private static readonly IntPtr NativeFieldInfoPtr_riverboatDoinkers;
    private static readonly IntPtr NativeFieldInfoPtr_mercenariesDoinkers;
    private static readonly IntPtr NativeFieldInfoPtr_continueHighlight;
    private static readonly IntPtr NativeFieldInfoPtr_ResolveDialog;
    private static readonly IntPtr NativeFieldInfoPtr_currentDoinker;
    private static readonly IntPtr NativeFieldInfoPtr_selectedPrices;
    /// <summary>
    /// Method handles, resolved by metadata token instead of by name, so they depend on those
    /// tokens matching the assembly that is actually loaded.
    /// </summary>
    private static readonly IntPtr NativeMethodInfoPtr_updateTutorialDoinkers_Protected_Void_0;
    private static readonly IntPtr NativeMethodInfoPtr_initialize_Protected_Virtual_Void_0;
    private static readonly IntPtr NativeMethodInfoPtr_Event_ToggleChanged_Public_Void_0;
    private static readonly IntPtr NativeMethodInfoPtr_Event_Resolve_Public_Void_0;
    private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

    /// <summary>
    /// Order matters here: the class pointer is stored and the class initialised before any handle
    /// is looked up, and the allocating constructor and the nested type's static constructor both
    /// read the stored pointer later.
    /// </summary>
    static RiverfolkSetPricesPromptBehaviour()
    {
        // Resolves the native class from its assembly name, namespace and class name.
        IntPtr classPtr = IL2CPP.GetIl2CppClass("tuber-client.dll", "Lib.src.match.prompt.behaviours", "RiverfolkSetPricesPromptBehaviour");
        Il2CppClassPointerStore<RiverfolkSetPricesPromptBehaviour>.NativeClassPtr = classPtr;
        // Runs the native static initializer first, so static fields such as ResolveDialog already
        // hold their initialised values when first read.
        IL2CPP.il2cpp_runtime_class_init(classPtr);
        // Field names must match the native class exactly, including case, as in handCardToggles
        // against ResolveDialog.
        NativeFieldInfoPtr_handCardToggles = IL2CPP.GetIl2CppField(classPtr, "handCardToggles");
        NativeFieldInfoPtr_riverboatsToggles = IL2CPP.GetIl2CppField(classPtr, "riverboatsToggles");
        NativeFieldInfoPtr_mercenariesToggles = IL2CPP.GetIl2CppField(classPtr, "mercenariesToggles");
        NativeFieldInfoPtr_handCardDoinkers = IL2CPP.GetIl2CppField(classPtr, "handCardDoinkers");
        NativeFieldInfoPtr_riverboatDoinkers = IL2CPP.GetIl2CppField(classPtr, "riverboatDoinkers");
        NativeFieldInfoPtr_mercenariesDoinkers = IL2CPP.GetIl2CppField(classPtr, "mercenariesDoinkers");
        NativeFieldInfoPtr_continueHighlight = IL2CPP.GetIl2CppField(classPtr, "continueHighlight");
        NativeFieldInfoPtr_ResolveDialog = IL2CPP.GetIl2CppField(classPtr, "ResolveDialog");
        NativeFieldInfoPtr_currentDoinker = IL2CPP.GetIl2CppField(classPtr, "currentDoinker");
        NativeFieldInfoPtr_selectedPrices = IL2CPP.GetIl2CppField(classPtr, "selectedPrices");
        // The five method tokens are consecutive and follow declaration order, from
        // updateTutorialDoinkers through to the constructor.
        NativeMethodInfoPtr_updateTutorialDoinkers_Protected_Void_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100663592);
        NativeMethodInfoPtr_initialize_Protected_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100663593);
        NativeMethodInfoPtr_Event_ToggleChanged_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100663594);
        NativeMethodInfoPtr_Event_Resolve_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100663595);
        NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100663596);
    }

    /// <summary>
    /// Reads a reference-typed instance field straight from native memory: the field's byte offset
    /// is added to this object's native address and the pointer stored there is read. For example,
    /// an offset of 0x20 on an object at address B reads the pointer at B+0x20. A zero pointer
    /// becomes null; any other value goes to the object pool, which returns a wrapper of type T for
    /// it.
    /// </summary>
    private unsafe T ReadReferenceField<T>(IntPtr fieldInfo) where T : Il2CppObjectBase
    {
        // The NotNull conversion throws when this wrapper is not bound to a native object, so no
        // read is attempted from an address of zero.
        byte* self = (byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr pointer = *(IntPtr*)(self + (int)IL2CPP.il2cpp_field_get_offset(fieldInfo));
        return pointer == IntPtr.Zero ? null : Il2CppObjectPool.Get<T>(pointer);
    }

    /// <summary>
    /// Stores a reference into an instance field, computing the field's address the same way the
    /// reader does.
    /// </summary>
    private unsafe void WriteReferenceField(IntPtr fieldInfo, Il2CppObjectBase value)
    {
        // Both the object address and the target address are needed, because the write barrier
        // takes the owning object as well as the slot.
        IntPtr self = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr target = (IntPtr)((byte*)self + (int)IL2CPP.il2cpp_field_get_offset(fieldInfo));
        // Writes through the runtime's garbage-collector write barrier so the collector learns of
        // the new reference, which a plain memory write would not tell it. A null value becomes a
        // zero pointer, which the reader maps back to null.
        IL2CPP.il2cpp_gc_wbarrier_set_field(self, target, IL2CPP.Il2CppObjectBaseToPtr(value));
    }

    /// <summary>
    /// The getter wraps whatever native array the field points at, or returns null when it is
    /// unset; the setter replaces the whole array reference, not individual elements.
    /// </summary>
    public Il2CppReferenceArray<Toggle> handCardToggles
    {
        get => ReadReferenceField<Il2CppReferenceArray<Toggle>>(NativeFieldInfoPtr_handCardToggles);
        set => WriteReferenceField(NativeFieldInfoPtr_handCardToggles, value);
    }

    public Il2CppReferenceArray<Toggle> riverboatsToggles
    {
        get => ReadReferenceField<Il2CppReferenceArray<Toggle>>(NativeFieldInfoPtr_riverboatsToggles);
        set => WriteReferenceField(NativeFieldInfoPtr_riverboatsToggles, value);
    }
    
    public Il2CppReferenceArray<Toggle> mercenariesToggles
    {
        get => ReadReferenceField<Il2CppReferenceArray<Toggle>>(NativeFieldInfoPtr_mercenariesToggles);
        set => WriteReferenceField(NativeFieldInfoPtr_mercenariesToggles, value);
    }
    
    /// <summary>
    /// The GameObject arrays use the same helpers as the Toggle arrays; only the element type of
    /// the returned wrapper differs.
    /// </summary>
    public Il2CppReferenceArray<GameObject> handCardDoinkers
    {
        get => ReadReferenceField<Il2CppReferenceArray<GameObject>>(NativeFieldInfoPtr_handCardDoinkers);
        set => WriteReferenceField(NativeFieldInfoPtr_handCardDoinkers, value);
    }
    
    public Il2CppReferenceArray<GameObject> riverboatDoinkers
    {
        get => ReadReferenceField<Il2CppReferenceArray<GameObject>>(NativeFieldInfoPtr_riverboatDoinkers);
        set => WriteReferenceField(NativeFieldInfoPtr_riverboatDoinkers, value);
    }
    
    public Il2CppReferenceArray<GameObject> mercenariesDoinkers
    {
        get => ReadReferenceField<Il2CppReferenceArray<GameObject>>(NativeFieldInfoPtr_mercenariesDoinkers);
        set => WriteReferenceField(NativeFieldInfoPtr_mercenariesDoinkers, value);
    }

    /// <summary>
    /// Animator reference read and written through the same offset-based helpers.
    /// </summary>
    public Animator continueHighlight
    {
        get => ReadReferenceField<Animator>(NativeFieldInfoPtr_continueHighlight);
        set => WriteReferenceField(NativeFieldInfoPtr_continueHighlight, value);
    }

    /// <summary>
    /// Read-only view of a static native int. No setter is exposed, so managed code cannot change
    /// this value through the wrapper.
    /// </summary>
    public static unsafe int ResolveDialog
    {
        get
        {
            int value;
            // The runtime copies the field's four bytes into the local, so each read returns the
            // current native value and nothing is cached on the managed side.
            IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_ResolveDialog, &value);
            return value;
        }
    }

    /// <summary>
    /// Single GameObject reference; null whenever the native field holds no object.
    /// </summary>
    public UnityEngine.GameObject currentDoinker
    {
        get => ReadReferenceField<GameObject>(NativeFieldInfoPtr_currentDoinker);
        set => WriteReferenceField(NativeFieldInfoPtr_currentDoinker, value);
    }

    /// <summary>
    /// Wrapper for the native dictionary keyed by RiverfolkService with int values; null when the
    /// field is unset.
    /// </summary>
    public Il2CppSystem.Collections.Generic.Dictionary<RiverfolkService, int> selectedPrices
    {
        get => ReadReferenceField<Il2CppSystem.Collections.Generic.Dictionary<RiverfolkService, int>>(NativeFieldInfoPtr_selectedPrices);
        set => WriteReferenceField(NativeFieldInfoPtr_selectedPrices, value);
    }

    /// <summary>
    /// Creates a new native object. The chained constructor allocates an instance of the stored
    /// native class and binds this wrapper to it, then the body runs the native constructor on that
    /// instance.
    /// </summary>
    [Il2CppInterop.Common.Attributes.CallerCount(0)]
    [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 360166, XrefRangeEnd = 360179, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe RiverfolkSetPricesPromptBehaviour() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<RiverfolkSetPricesPromptBehaviour>.NativeClassPtr))
    {
        IntPtr exception;
        // The invoke result is ignored because a constructor yields no value; only the exception
        // slot is checked.
        IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**) null, out exception);
        // Turns a non-zero native exception pointer into a thrown managed exception; with zero it
        // returns and nothing happens.
        Il2CppException.RaiseExceptionIfNecessary(exception);
    }

    /// <summary>
    /// Binds a wrapper to an existing native object at the given address without running any native
    /// code; the object pool relies on this constructor when it wraps a pointer read from a field.
    /// </summary>
    public RiverfolkSetPricesPromptBehaviour(nint pointer) : base(pointer)
    {
    }

    /// <summary>
    /// Invokes the native method of this name with no arguments through its cached handle, without
    /// looking up overrides, unlike initialize. The first conversion only checks that the wrapper
    /// is bound, and its result is dropped.
    /// </summary>
    [Il2CppInterop.Common.Attributes.CallerCount(2)]
    [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 360001, RefRangeEnd = 360003, XrefRangeStart = 359944, XrefRangeEnd = 360001, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe void updateTutorialDoinkers()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr exception;
        var intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_updateTutorialDoinkers_Protected_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**) null, out exception);
        Il2CppException.RaiseExceptionIfNecessary(exception);
    }

    /// <summary>
    /// Before invoking, asks the runtime for the implementation of initialize that belongs to this
    /// object's actual native class, so an override in a native subclass runs instead of the base
    /// slot.
    /// </summary>
    [Il2CppInterop.Common.Attributes.CallerCount(0)]
    [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 360003, XrefRangeEnd = 360067, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public override unsafe void initialize()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr exception;
        // The lookup uses the plain pointer conversion, but the NotNull check on the line before
        // has already rejected an unbound wrapper.
        IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_initialize_Protected_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**) null, out exception);
        Il2CppException.RaiseExceptionIfNecessary(exception);
    }

    /// <summary>
    /// Forwards to the native handler with no arguments and returns nothing; an exception thrown
    /// natively is raised here once the call returns.
    /// </summary>
    [Il2CppInterop.Common.Attributes.CallerCount(0)]
    [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 360067, XrefRangeEnd = 360132, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe void Event_ToggleChanged()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr exception;
        var intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Event_ToggleChanged_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**) null, out exception);
        Il2CppException.RaiseExceptionIfNecessary(exception);
    }

    /// <summary>
    /// Same forwarding pattern as Event_ToggleChanged, using its own method handle.
    /// </summary>
    [Il2CppInterop.Common.Attributes.CallerCount(0)]
    [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 360132, XrefRangeEnd = 360166, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe void Event_Resolve()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr exception;
        var intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Event_Resolve_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**) null, out exception);
        Il2CppException.RaiseExceptionIfNecessary(exception);
    }

    /// <summary>
    /// Wrapper for a nested native class with a static singleton instance, six static delegate
    /// fields and six instance methods. Three of the methods take a KeyValuePair of
    /// RiverfolkService and int, and three take a Toggle; all six return bool, matching the two
    /// delegate types stored in the static fields.
    /// </summary>
    [Serializable]
    [Il2CppInterop.Common.Attributes.ObfuscatedName("Lib.src.match.prompt.behaviours.RiverfolkSetPricesPromptBehaviour+<>c")]
    public sealed class __c : Il2CppSystem.Object
    {
        /// <summary>
        /// Handles for the singleton field and the six delegate fields; all of them are static.
        /// </summary>
        private static readonly IntPtr NativeFieldInfoPtr___9;
        private static readonly IntPtr NativeFieldInfoPtr___9__11_0;
        private static readonly IntPtr NativeFieldInfoPtr___9__11_1;
        private static readonly IntPtr NativeFieldInfoPtr___9__11_2;
        private static readonly IntPtr NativeFieldInfoPtr___9__12_0;
        private static readonly IntPtr NativeFieldInfoPtr___9__12_1;
        private static readonly IntPtr NativeFieldInfoPtr___9__12_2;
        /// <summary>
        /// Method handles for the nested class's constructor and its six predicates.
        /// </summary>
        private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;
        private static readonly IntPtr NativeMethodInfoPtr__initialize_b__11_0_Internal_Boolean_KeyValuePair_2_RiverfolkService_Int32_0;
        private static readonly IntPtr NativeMethodInfoPtr__initialize_b__11_1_Internal_Boolean_KeyValuePair_2_RiverfolkService_Int32_0;
        private static readonly IntPtr NativeMethodInfoPtr__initialize_b__11_2_Internal_Boolean_KeyValuePair_2_RiverfolkService_Int32_0;
        private static readonly IntPtr NativeMethodInfoPtr__Event_ToggleChanged_b__12_0_Internal_Boolean_Toggle_0;
        private static readonly IntPtr NativeMethodInfoPtr__Event_ToggleChanged_b__12_1_Internal_Boolean_Toggle_0;
        private static readonly IntPtr NativeMethodInfoPtr__Event_ToggleChanged_b__12_2_Internal_Boolean_Toggle_0;

        /// <summary>
        /// The nested class is found by name under the outer class's stored pointer, so it depends
        /// on the outer class having been resolved first.
        /// </summary>
        static __c()
        {
            Il2CppClassPointerStore<RiverfolkSetPricesPromptBehaviour.__c>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<RiverfolkSetPricesPromptBehaviour>.NativeClassPtr, "<>c");
            // Runs the nested class's static initializer so that the singleton and delegate fields
            // are set up natively before any read.
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<RiverfolkSetPricesPromptBehaviour.__c>.NativeClassPtr);
            RiverfolkSetPricesPromptBehaviour.__c.NativeFieldInfoPtr___9 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<RiverfolkSetPricesPromptBehaviour.__c>.NativeClassPtr, "<>9");
            RiverfolkSetPricesPromptBehaviour.__c.NativeFieldInfoPtr___9__11_0 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<RiverfolkSetPricesPromptBehaviour.__c>.NativeClassPtr, "<>9__11_0");
            RiverfolkSetPricesPromptBehaviour.__c.NativeFieldInfoPtr___9__11_1 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<RiverfolkSetPricesPromptBehaviour.__c>.NativeClassPtr, "<>9__11_1");
            RiverfolkSetPricesPromptBehaviour.__c.NativeFieldInfoPtr___9__11_2 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<RiverfolkSetPricesPromptBehaviour.__c>.NativeClassPtr, "<>9__11_2");
            RiverfolkSetPricesPromptBehaviour.__c.NativeFieldInfoPtr___9__12_0 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<RiverfolkSetPricesPromptBehaviour.__c>.NativeClassPtr, "<>9__12_0");
            RiverfolkSetPricesPromptBehaviour.__c.NativeFieldInfoPtr___9__12_1 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<RiverfolkSetPricesPromptBehaviour.__c>.NativeClassPtr, "<>9__12_1");
            RiverfolkSetPricesPromptBehaviour.__c.NativeFieldInfoPtr___9__12_2 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<RiverfolkSetPricesPromptBehaviour.__c>.NativeClassPtr, "<>9__12_2");
            // The seven tokens are consecutive: the constructor first, then the three entry
            // predicates, then the three toggle predicates.
            RiverfolkSetPricesPromptBehaviour.__c.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<RiverfolkSetPricesPromptBehaviour.__c>.NativeClassPtr, 100663599);
            RiverfolkSetPricesPromptBehaviour.__c.NativeMethodInfoPtr__initialize_b__11_0_Internal_Boolean_KeyValuePair_2_RiverfolkService_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<RiverfolkSetPricesPromptBehaviour.__c>.NativeClassPtr, 100663600);
            RiverfolkSetPricesPromptBehaviour.__c.NativeMethodInfoPtr__initialize_b__11_1_Internal_Boolean_KeyValuePair_2_RiverfolkService_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<RiverfolkSetPricesPromptBehaviour.__c>.NativeClassPtr, 100663601);
            RiverfolkSetPricesPromptBehaviour.__c.NativeMethodInfoPtr__initialize_b__11_2_Internal_Boolean_KeyValuePair_2_RiverfolkService_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<RiverfolkSetPricesPromptBehaviour.__c>.NativeClassPtr, 100663602);
            RiverfolkSetPricesPromptBehaviour.__c.NativeMethodInfoPtr__Event_ToggleChanged_b__12_0_Internal_Boolean_Toggle_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<RiverfolkSetPricesPromptBehaviour.__c>.NativeClassPtr, 100663603);
            RiverfolkSetPricesPromptBehaviour.__c.NativeMethodInfoPtr__Event_ToggleChanged_b__12_1_Internal_Boolean_Toggle_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<RiverfolkSetPricesPromptBehaviour.__c>.NativeClassPtr, 100663604);
            RiverfolkSetPricesPromptBehaviour.__c.NativeMethodInfoPtr__Event_ToggleChanged_b__12_2_Internal_Boolean_Toggle_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<RiverfolkSetPricesPromptBehaviour.__c>.NativeClassPtr, 100663605);
        }

        /// <summary>
        /// Binds to an existing native instance without running native code.
        /// </summary>
        public __c(IntPtr pointer) : base(pointer)
        {
        }

        /// <summary>
        /// Allocates a fresh native instance and runs its native constructor; the result is a
        /// separate object from the static singleton exposed by __9.
        /// </summary>
        [Il2CppInterop.Common.Attributes.CallerCount(3212)]
        [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 517, RefRangeEnd = 3729, XrefRangeStart = 517, XrefRangeEnd = 3729, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe __c() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<RiverfolkSetPricesPromptBehaviour.__c>.NativeClassPtr))
        {
            IntPtr exception;
            IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(RiverfolkSetPricesPromptBehaviour.__c.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**) null, out exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
        }

        /// <summary>
        /// Static singleton accessor. The getter copies the stored pointer into a local and returns
        /// null for zero, otherwise a pooled wrapper. The setter passes the wrapper's native
        /// pointer to the runtime's static field setter.
        /// </summary>
        public static unsafe RiverfolkSetPricesPromptBehaviour.__c __9
        {
            get
            {
                IntPtr value;
                IL2CPP.il2cpp_field_static_get_value(RiverfolkSetPricesPromptBehaviour.__c.NativeFieldInfoPtr___9, (void*) &value);
                IntPtr pointer = value;
                RiverfolkSetPricesPromptBehaviour.__c result;
                if (pointer == IntPtr.Zero)
                {
                    result = null;
                }
                else
                {
                    result = Il2CppObjectPool.Get<RiverfolkSetPricesPromptBehaviour.__c>(pointer);
                }
                return result;
            }
            set
            {
                IL2CPP.il2cpp_field_static_set_value(RiverfolkSetPricesPromptBehaviour.__c.NativeFieldInfoPtr___9, (void*) IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        /// <summary>
        /// First cached entry-predicate delegate. It is typed as a function from a dictionary entry
        /// to bool, the same shape as the _initialize_b__11_x methods, and reads back as null while
        /// the field holds no delegate.
        /// </summary>
        public static unsafe Il2CppSystem.Func<Il2CppSystem.Collections.Generic.KeyValuePair<RiverfolkService, int>, bool> __9__11_0
        {
            get
            {
                IntPtr value;
                IL2CPP.il2cpp_field_static_get_value(RiverfolkSetPricesPromptBehaviour.__c.NativeFieldInfoPtr___9__11_0, (void*) &value);
                IntPtr pointer = value;
                Il2CppSystem.Func<Il2CppSystem.Collections.Generic.KeyValuePair<RiverfolkService, int>, bool> result;
                if (pointer == IntPtr.Zero)
                {
                    result = null;
                }
                else
                {
                    result = Il2CppObjectPool.Get<Il2CppSystem.Func<Il2CppSystem.Collections.Generic.KeyValuePair<RiverfolkService, int>, bool>>(pointer);
                }
                return result;
            }
            set
            {
                IL2CPP.il2cpp_field_static_set_value(RiverfolkSetPricesPromptBehaviour.__c.NativeFieldInfoPtr___9__11_0, (void*) IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        /// <summary>
        /// Second entry-predicate cache, using the same null-or-pooled read and pointer write as
        /// __9__11_0.
        /// </summary>
        public static unsafe Il2CppSystem.Func<Il2CppSystem.Collections.Generic.KeyValuePair<RiverfolkService, int>, bool> __9__11_1
        {
            get
            {
                IntPtr value;
                IL2CPP.il2cpp_field_static_get_value(RiverfolkSetPricesPromptBehaviour.__c.NativeFieldInfoPtr___9__11_1, (void*) &value);
                IntPtr pointer = value;
                Il2CppSystem.Func<Il2CppSystem.Collections.Generic.KeyValuePair<RiverfolkService, int>, bool> result;
                if (pointer == IntPtr.Zero)
                {
                    result = null;
                }
                else
                {
                    result = Il2CppObjectPool.Get<Il2CppSystem.Func<Il2CppSystem.Collections.Generic.KeyValuePair<RiverfolkService, int>, bool>>(pointer);
                }
                return result;
            }
            set
            {
                IL2CPP.il2cpp_field_static_set_value(RiverfolkSetPricesPromptBehaviour.__c.NativeFieldInfoPtr___9__11_1, (void*) IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        /// <summary>
        /// Third entry-predicate cache, following the same pattern with its own field handle.
        /// </summary>
        public static unsafe Il2CppSystem.Func<Il2CppSystem.Collections.Generic.KeyValuePair<RiverfolkService, int>, bool> __9__11_2
        {
            get
            {
                IntPtr value;
                IL2CPP.il2cpp_field_static_get_value(RiverfolkSetPricesPromptBehaviour.__c.NativeFieldInfoPtr___9__11_2, (void*) &value);
                IntPtr pointer = value;
                Il2CppSystem.Func<Il2CppSystem.Collections.Generic.KeyValuePair<RiverfolkService, int>, bool> result;
                if (pointer == IntPtr.Zero)
                {
                    result = null;
                }
                else
                {
                    result = Il2CppObjectPool.Get<Il2CppSystem.Func<Il2CppSystem.Collections.Generic.KeyValuePair<RiverfolkService, int>, bool>>(pointer);
                }
                return result;
            }
            set
            {
                IL2CPP.il2cpp_field_static_set_value(RiverfolkSetPricesPromptBehaviour.__c.NativeFieldInfoPtr___9__11_2, (void*) IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        /// <summary>
        /// First cached Toggle predicate, matching the signature of the
        /// _Event_ToggleChanged_b__12_x methods; it reads and writes like the delegate caches
        /// above.
        /// </summary>
        public static unsafe Il2CppSystem.Predicate<Toggle> __9__12_0
        {
            get
            {
                IntPtr value;
                IL2CPP.il2cpp_field_static_get_value(RiverfolkSetPricesPromptBehaviour.__c.NativeFieldInfoPtr___9__12_0, (void*) &value);
                IntPtr pointer = value;
                Il2CppSystem.Predicate<Toggle> result;
                if (pointer == IntPtr.Zero)
                {
                    result = null;
                }
                else
                {
                    result = Il2CppObjectPool.Get<Il2CppSystem.Predicate<Toggle>>(pointer);
                }
                return result;
            }
            set
            {
                IL2CPP.il2cpp_field_static_set_value(RiverfolkSetPricesPromptBehaviour.__c.NativeFieldInfoPtr___9__12_0, (void*) IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        /// <summary>
        /// Second Toggle predicate cache, using the same pattern as __9__12_0.
        /// </summary>
        public static unsafe Il2CppSystem.Predicate<Toggle> __9__12_1
        {
            get
            {
                IntPtr value;
                IL2CPP.il2cpp_field_static_get_value(RiverfolkSetPricesPromptBehaviour.__c.NativeFieldInfoPtr___9__12_1, (void*) &value);
                IntPtr pointer = value;
                Il2CppSystem.Predicate<Toggle> result;
                if (pointer == IntPtr.Zero)
                {
                    result = null;
                }
                else
                {
                    result = Il2CppObjectPool.Get<Il2CppSystem.Predicate<Toggle>>(pointer);
                }
                return result;
            }
            set
            {
                IL2CPP.il2cpp_field_static_set_value(RiverfolkSetPricesPromptBehaviour.__c.NativeFieldInfoPtr___9__12_1, (void*) IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        /// <summary>
        /// Third Toggle predicate cache, using the same pattern with its own handle.
        /// </summary>
        public static unsafe Il2CppSystem.Predicate<Toggle> __9__12_2
        {
            get
            {
                IntPtr value;
                IL2CPP.il2cpp_field_static_get_value(RiverfolkSetPricesPromptBehaviour.__c.NativeFieldInfoPtr___9__12_2, (void*) &value);
                IntPtr pointer = value;
                Il2CppSystem.Predicate<Toggle> result;
                if (pointer == IntPtr.Zero)
                {
                    result = null;
                }
                else
                {
                    result = Il2CppObjectPool.Get<Il2CppSystem.Predicate<Toggle>>(pointer);
                }
                return result;
            }
            set
            {
                IL2CPP.il2cpp_field_static_set_value(RiverfolkSetPricesPromptBehaviour.__c.NativeFieldInfoPtr___9__12_2, (void*) IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        /// <summary>
        /// Calls the first native entry predicate on one dictionary entry. Natively the entry is a
        /// value type, so the managed wrapper is a boxed object: it is unboxed to get a pointer to
        /// its raw data, and that pointer becomes the single argument. A null pair throws at the
        /// NotNull conversion before any native call is made.
        /// </summary>
        [Il2CppInterop.Common.Attributes.CallerCount(0)]
        [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 359941, XrefRangeEnd = 359942, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe bool _initialize_b__11_0(Il2CppSystem.Collections.Generic.KeyValuePair<RiverfolkService, int> pair)
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exception;
            // A one-slot argument array on the stack is enough, because the runtime reads it
            // during the call and it is not needed afterwards.
            IntPtr* ptr = stackalloc IntPtr[1];
            *ptr = IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(pair));
            IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(RiverfolkSetPricesPromptBehaviour.__c.NativeMethodInfoPtr__initialize_b__11_0_Internal_Boolean_KeyValuePair_2_RiverfolkService_Int32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**) ptr, out exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
            // The runtime returns the bool boxed. Unboxing gives a pointer to its payload, which
            // is read as a bool; a boxed true, for example, yields true.
            return *(bool*) IL2CPP.il2cpp_object_unbox(intPtr);
        }

        /// <summary>
        /// Second entry predicate; it marshals its argument and result exactly as
        /// _initialize_b__11_0 does, through its own handle.
        /// </summary>
        [Il2CppInterop.Common.Attributes.CallerCount(0)]
        [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 359942, XrefRangeEnd = 359943, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe bool _initialize_b__11_1(Il2CppSystem.Collections.Generic.KeyValuePair<RiverfolkService, int> pair)
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exception;
            // The entry is unboxed so the runtime receives the struct's data pointer, not the box
            // itself.
            IntPtr* ptr = stackalloc IntPtr[1];
            *ptr = IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(pair));
            IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(RiverfolkSetPricesPromptBehaviour.__c.NativeMethodInfoPtr__initialize_b__11_1_Internal_Boolean_KeyValuePair_2_RiverfolkService_Int32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**) ptr, out exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
            return *(bool*) IL2CPP.il2cpp_object_unbox(intPtr);
        }

        /// <summary>
        /// Third entry predicate, with the same marshalling as the other two.
        /// </summary>
        [Il2CppInterop.Common.Attributes.CallerCount(0)]
        [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 359943, XrefRangeEnd = 359944, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe bool _initialize_b__11_2(Il2CppSystem.Collections.Generic.KeyValuePair<RiverfolkService, int> pair)
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exception;
            // Same one-slot argument setup as the other entry predicates.
            IntPtr* ptr = stackalloc IntPtr[1];
            *ptr = IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(pair));
            IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(RiverfolkSetPricesPromptBehaviour.__c.NativeMethodInfoPtr__initialize_b__11_2_Internal_Boolean_KeyValuePair_2_RiverfolkService_Int32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**) ptr, out exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
            return *(bool*) IL2CPP.il2cpp_object_unbox(intPtr);
        }

        /// <summary>
        /// Calls the first native Toggle predicate. Toggle is a reference type natively, so its
        /// object pointer is passed directly with no unboxing, and a null toggle is passed as a
        /// zero pointer rather than rejected here.
        /// </summary>
        [Il2CppInterop.Common.Attributes.CallerCount(0)]
        public unsafe bool _Event_ToggleChanged_b__12_0(Toggle toggle)
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exception;
            // The single slot holds the toggle's object pointer itself, which is why the plain
            // conversion is used instead of the NotNull one.
            IntPtr* ptr = stackalloc IntPtr[1];
            *ptr = IL2CPP.Il2CppObjectBaseToPtr(toggle);
            IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(RiverfolkSetPricesPromptBehaviour.__c.NativeMethodInfoPtr__Event_ToggleChanged_b__12_0_Internal_Boolean_Toggle_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**) ptr, out exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
            // The bool comes back boxed and is unboxed the same way as in the entry predicates.
            return *(bool*) IL2CPP.il2cpp_object_unbox(intPtr);
        }

        /// <summary>
        /// Second Toggle predicate; same argument and result handling as
        /// _Event_ToggleChanged_b__12_0.
        /// </summary>
        [Il2CppInterop.Common.Attributes.CallerCount(0)]
        public unsafe bool _Event_ToggleChanged_b__12_1(Toggle toggle)
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exception;
            // One-slot argument array holding the toggle pointer, or zero for null.
            IntPtr* ptr = stackalloc IntPtr[1];
            *ptr = IL2CPP.Il2CppObjectBaseToPtr(toggle);
            IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(RiverfolkSetPricesPromptBehaviour.__c.NativeMethodInfoPtr__Event_ToggleChanged_b__12_1_Internal_Boolean_Toggle_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**) ptr, out exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
            return *(bool*) IL2CPP.il2cpp_object_unbox(intPtr);
        }

        /// <summary>
        /// Third Toggle predicate, with the same marshalling through its own handle.
        /// </summary>
        [Il2CppInterop.Common.Attributes.CallerCount(0)]
        public unsafe bool _Event_ToggleChanged_b__12_2(Toggle toggle)
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exception;
            // Same one-slot setup as the other Toggle predicates.
            IntPtr* ptr = stackalloc IntPtr[1];
            *ptr = IL2CPP.Il2CppObjectBaseToPtr(toggle);
            IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(RiverfolkSetPricesPromptBehaviour.__c.NativeMethodInfoPtr__Event_ToggleChanged_b__12_2_Internal_Boolean_Toggle_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**) ptr, out exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
            return *(bool*) IL2CPP.il2cpp_object_unbox(intPtr);
        }
    }
}
