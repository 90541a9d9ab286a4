/*
 * Wraps a class that lives in the IL2CPP native runtime, so managed C# can drive a phase button
 * and its nested types. Each static constructor looks up the native class pointer, field
 * descriptors and method descriptors once. Every property then reads or writes memory at that
 * field's native offset. Every method forwards to the matching native method through
 * il2cpp_runtime_invoke and rethrows any native exception as a managed one. Reference-typed
 * getters return null for a zero pointer and otherwise a pooled wrapper, while setters store
 * through the GC write barrier.
 */
using System;
using solnerex.core.match;
using solnerex.core.ui.prompt.prompters;
using solnerex.core.ui.prompt.prompts;
using solnerex.core.util;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Runtime.Injection;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;
using Il2CppSystem.Runtime.CompilerServices;
using tuber.client.input;
using tuber.client.match.behaviours;
using tuber.client.match.selection;
using tuber_canis.data;
using UnityEngine;
using UnityEngine.UI;

namespace tuber.client.match.ui;

/// <summary>
/// Holds no managed state of its own: the native object behind the base pointer is the single
/// source of truth. The static IntPtr fields below are shared by every instance and are set once by
/// the static constructor.
/// </summary>
public class PhaseButton : VersionedView<TuberSelectionResponder>
{
    /// <summary>
    /// Pairs a PhaseButtonTypes value with a BoolUnityEvents reference inside one native object;
    /// PhaseButton.phaseEvents holds an array of these.
    /// </summary>
    [Serializable]
    public class PhaseEvents : Il2CppSystem.Object
    {
        /// <summary>
        /// Resolves the nested type through PhaseButton's native class pointer, so that pointer
        /// must already be set by PhaseButton's static constructor.
        /// </summary>
        static PhaseEvents()
        {
            // Nested types are looked up by name under their declaring class rather than by
            // assembly and namespace.
            Il2CppClassPointerStore<PhaseEvents>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<PhaseButton>.NativeClassPtr, "PhaseEvents");
            // Runs the native class initializer before any field offset is read or any object is
            // allocated.
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<PhaseEvents>.NativeClassPtr);
            // These descriptors are only handles; the byte offsets are fetched again on each
            // property access with il2cpp_field_get_offset.
            NativeFieldInfoPtr_phase = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PhaseEvents>.NativeClassPtr, "phase");
            NativeFieldInfoPtr_events = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PhaseEvents>.NativeClassPtr, "events");
            // The native constructor is found by its metadata token, not by name.
            NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PhaseEvents>.NativeClassPtr, 100670625);
        }

        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 430643, XrefRangeEnd = 430649, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe PhaseEvents() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<PhaseEvents>.NativeClassPtr))
        {
            IntPtr ex;
            // Passes no arguments (a null argument array) because the native constructor takes
            // none; the output parameter receives a native exception pointer, or zero on success.
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)0, out ex);
            // Converts a non-zero exception pointer into a thrown managed exception, so a failing
            // native constructor surfaces here.
            Il2CppException.RaiseExceptionIfNecessary(ex);
        }

        /// <summary>
        /// Wraps an existing native object without allocating or running any native constructor;
        /// used for pointers read out of fields or arrays.
        /// </summary>
        public PhaseEvents(IntPtr pointer) : base(pointer)
        {
        }

        /// <summary>
        /// An enum value stored inline in the native object, so it is read and written directly
        /// with no null check and no write barrier.
        /// </summary>
        public unsafe PhaseButtonTypes phase
        {
            get
            {
                // Address of the field equals the object's base address plus the field offset, for
                // example base 0x1000 plus offset 0x10 gives 0x1010.
                IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_phase);
                // Reinterprets the bytes at that address as PhaseButtonTypes, which assumes the
                // managed enum has the same size as the native one.
                return *(PhaseButtonTypes*)((void*)intPtr);
            }
            set
            {
                *(PhaseButtonTypes*)((void*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_phase))) = value;
            }
        }

        /// <summary>
        /// A reference field: the native object stores a pointer, which has to be turned into a
        /// managed wrapper.
        /// </summary>
        public unsafe BoolUnityEvents events
        {
            get
            {
                IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_events);
                // Dereferences the field slot to get the referenced object's native pointer.
                IntPtr intPtr2 = *(IntPtr*)((void*)intPtr);
                BoolUnityEvents result;
                // A zero pointer means the native field is unset, so null is returned instead of a
                // wrapper.
                if (intPtr2 == IntPtr.Zero)
                {
                    result = null;
                }
                else
                {
                    // Il2CppObjectPool.Get yields the wrapper for this native pointer, so callers
                    // should not rely on getting the same managed instance each time.
                    result = Il2CppObjectPool.Get<BoolUnityEvents>(intPtr2);
                }
                return result;
            }
            set
            {
                IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                // Stores through il2cpp_gc_wbarrier_set_field so the native garbage collector
                // learns about the new reference; a null value is stored as a zero pointer.
                IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_events), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        /// <summary>
        /// Shared by every PhaseEvents instance; stays zero if the static constructor could not
        /// find the field.
        /// </summary>
        private static readonly IntPtr NativeFieldInfoPtr_phase;

        private static readonly IntPtr NativeFieldInfoPtr_events;

        private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;
    }

    /// <summary>
    /// Every later field access and method call on PhaseButton depends on the pointers resolved
    /// here.
    /// </summary>
    static PhaseButton()
    {
        // Finds the class by assembly name, namespace and class name in the native runtime.
        Il2CppClassPointerStore<PhaseButton>.NativeClassPtr = IL2CPP.GetIl2CppClass("tuber-client.dll", "tuber.client.match.ui", "PhaseButton");
        // Initializes the native class before its fields or methods are used.
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<PhaseButton>.NativeClassPtr);
        // Looks up the six instance fields by their native names; each property below reads one of
        // them.
        NativeFieldInfoPtr_phaseEvents = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PhaseButton>.NativeClassPtr, "phaseEvents");
        NativeFieldInfoPtr_button = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PhaseButton>.NativeClassPtr, "button");
        NativeFieldInfoPtr_hinter = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PhaseButton>.NativeClassPtr, "hinter");
        NativeFieldInfoPtr_player = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PhaseButton>.NativeClassPtr, "player");
        NativeFieldInfoPtr_provider = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PhaseButton>.NativeClassPtr, "provider");
        NativeFieldInfoPtr_playmatPrompter = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PhaseButton>.NativeClassPtr, "playmatPrompter");
        // Each method descriptor is resolved by metadata token; a wrong token would make the
        // matching call fail at runtime.
        NativeMethodInfoPtr_Start_Protected_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PhaseButton>.NativeClassPtr, 100670619);
        NativeMethodInfoPtr_dirtyUpdate_Protected_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PhaseButton>.NativeClassPtr, 100670620);
        NativeMethodInfoPtr_NextPhaseOrUndo_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PhaseButton>.NativeClassPtr, 100670621);
        NativeMethodInfoPtr_Event_NextPhase_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PhaseButton>.NativeClassPtr, 100670622);
        NativeMethodInfoPtr_shouldConfirmAdvance_Private_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PhaseButton>.NativeClassPtr, 100670623);
        NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PhaseButton>.NativeClassPtr, 100670624);
    }

    /// <summary>
    /// Overrides the base Start so a managed call on this wrapper runs the native implementation.
    /// </summary>
    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 430650, XrefRangeEnd = 430667, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public override unsafe void Start()
    {
        IntPtr ex;
        // Resolves the descriptor against the object's actual native class first, so a native
        // subclass override of Start is the one invoked.
        IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_Start_Protected_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)0, out ex);
        Il2CppException.RaiseExceptionIfNecessary(ex);
    }

    /// <summary>
    /// Like Start, dispatches virtually so a native override of dirtyUpdate is honoured.
    /// </summary>
    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 430667, XrefRangeEnd = 430687, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public override unsafe void dirtyUpdate()
    {
        IntPtr ex;
        // Looks up the virtual slot before the call, then invokes it with no arguments.
        IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_dirtyUpdate_Protected_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)0, out ex);
        Il2CppException.RaiseExceptionIfNecessary(ex);
    }

    /// <summary>
    /// A non-virtual call: the descriptor is invoked as is, with no lookup of an override.
    /// </summary>
    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 430687, XrefRangeEnd = 430690, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe void NextPhaseOrUndo()
    {
        IntPtr ex;
        // Rethrows after the call, so any native exception stops the caller here.
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_NextPhaseOrUndo_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)0, out ex);
        Il2CppException.RaiseExceptionIfNecessary(ex);
    }

    /// <summary>
    /// Non-virtual forwarder to the native Event_NextPhase with no arguments.
    /// </summary>
    [CallerCount(1)]
    [CachedScanResults(RefRangeStart = 430723, RefRangeEnd = 430724, XrefRangeStart = 430690, XrefRangeEnd = 430723, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe void Event_NextPhase()
    {
        IntPtr ex;
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Event_NextPhase_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)0, out ex);
        Il2CppException.RaiseExceptionIfNecessary(ex);
    }

    /// <summary>
    /// The native method returns a bool, which il2cpp_runtime_invoke hands back boxed as an object
    /// pointer.
    /// </summary>
    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 430724, XrefRangeEnd = 430736, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe bool shouldConfirmAdvance()
    {
        IntPtr ex;
        IntPtr result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_shouldConfirmAdvance_Private_Boolean_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)0, out ex);
        Il2CppException.RaiseExceptionIfNecessary(ex);
        // Unboxes the returned object and reads its first byte as the bool result.
        return *(bool*)((void*)IL2CPP.il2cpp_object_unbox(result));
    }

    /// <summary>
    /// Allocates a fresh native PhaseButton with il2cpp_object_new, wraps it through the pointer
    /// constructor, then runs the native parameterless constructor on it.
    /// </summary>
    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 430736, XrefRangeEnd = 430743, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe PhaseButton() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<PhaseButton>.NativeClassPtr))
    {
        IntPtr ex;
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)0, out ex);
        Il2CppException.RaiseExceptionIfNecessary(ex);
    }

    /// <summary>
    /// Wraps an existing native PhaseButton, as used when Il2CppObjectPool.Get returns one of these
    /// for a stored pointer.
    /// </summary>
    public PhaseButton(IntPtr pointer) : base(pointer)
    {
    }

    /// <summary>
    /// A native array of PhaseEvents; the getter wraps it as Il2CppReferenceArray, whose elements
    /// are themselves wrapped when read.
    /// </summary>
    public unsafe Il2CppReferenceArray<PhaseEvents> phaseEvents
    {
        get
        {
            Il2CppReferenceArray<PhaseEvents> result;
            // The field offset is looked up and the slot read twice, once for the zero test and
            // once more to wrap the pointer.
            if (*(IntPtr*)((void*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_phaseEvents))) != IntPtr.Zero)
            {
                result = Il2CppObjectPool.Get<Il2CppReferenceArray<PhaseEvents>>(*(IntPtr*)((void*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_phaseEvents))));
            }
            else
            {
                result = null;
            }
            return result;
        }
        set
        {
            IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // Assigning null stores a zero pointer, after which the getter returns null.
            IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_phaseEvents), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    /// <summary>
    /// UnityEngine.UI Button reference held by the native object; null when the native field is
    /// zero.
    /// </summary>
    public unsafe Button button
    {
        get
        {
            Button result;
            if (*(IntPtr*)((void*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_button))) != IntPtr.Zero)
            {
                result = Il2CppObjectPool.Get<Button>(*(IntPtr*)((void*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_button))));
            }
            else
            {
                result = null;
            }
            return result;
        }
        set
        {
            IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_button), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    /// <summary>
    /// TuberHinter reference, read and written the same way as the other reference fields.
    /// </summary>
    public unsafe TuberHinter hinter
    {
        get
        {
            TuberHinter result;
            if (*(IntPtr*)((void*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_hinter))) != IntPtr.Zero)
            {
                result = Il2CppObjectPool.Get<TuberHinter>(*(IntPtr*)((void*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_hinter))));
            }
            else
            {
                result = null;
            }
            return result;
        }
        set
        {
            IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_hinter), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    /// <summary>
    /// EntityComponent reference stored in the native field named player.
    /// </summary>
    public unsafe EntityComponent player
    {
        get
        {
            EntityComponent result;
            if (*(IntPtr*)((void*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_player))) != IntPtr.Zero)
            {
                result = Il2CppObjectPool.Get<EntityComponent>(*(IntPtr*)((void*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_player))));
            }
            else
            {
                result = null;
            }
            return result;
        }
        set
        {
            IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_player), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    /// <summary>
    /// TuberEntitiesProvider reference stored in the native field named provider.
    /// </summary>
    public unsafe TuberEntitiesProvider provider
    {
        get
        {
            TuberEntitiesProvider result;
            if (*(IntPtr*)((void*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_provider))) != IntPtr.Zero)
            {
                result = Il2CppObjectPool.Get<TuberEntitiesProvider>(*(IntPtr*)((void*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_provider))));
            }
            else
            {
                result = null;
            }
            return result;
        }
        set
        {
            IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_provider), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    /// <summary>
    /// Typed as the IModalPrompter interface; the getter wraps whatever native object is stored as
    /// that interface type.
    /// </summary>
    public unsafe IModalPrompter playmatPrompter
    {
        get
        {
            IModalPrompter result;
            if (*(IntPtr*)((void*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_playmatPrompter))) != IntPtr.Zero)
            {
                // Wraps the stored pointer through the pool for IModalPrompter; a zero pointer
                // gives null instead.
                result = Il2CppObjectPool.Get<IModalPrompter>(*(IntPtr*)((void*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_playmatPrompter))));
            }
            else
            {
                result = null;
            }
            return result;
        }
        set
        {
            IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_playmatPrompter), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    /// <summary>
    /// Field descriptors for the six PhaseButton properties, filled once in the static constructor.
    /// </summary>
    private static readonly IntPtr NativeFieldInfoPtr_phaseEvents;

    private static readonly IntPtr NativeFieldInfoPtr_button;

    private static readonly IntPtr NativeFieldInfoPtr_hinter;

    private static readonly IntPtr NativeFieldInfoPtr_player;

    private static readonly IntPtr NativeFieldInfoPtr_provider;

    private static readonly IntPtr NativeFieldInfoPtr_playmatPrompter;

    /// <summary>
    /// Method descriptors for the forwarding methods and the constructor; Start and dirtyUpdate are
    /// resolved again per object at call time.
    /// </summary>
    private static readonly IntPtr NativeMethodInfoPtr_Start_Protected_Virtual_Void_0;

    private static readonly IntPtr NativeMethodInfoPtr_dirtyUpdate_Protected_Virtual_Void_0;

    private static readonly IntPtr NativeMethodInfoPtr_NextPhaseOrUndo_Public_Void_0;

    private static readonly IntPtr NativeMethodInfoPtr_Event_NextPhase_Public_Void_0;

    private static readonly IntPtr NativeMethodInfoPtr_shouldConfirmAdvance_Private_Boolean_0;

    private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

    /// <summary>
    /// Wraps a nested native type whose fields pair a ConfirmOrDenyPrompt named choice with a
    /// reference back to a PhaseButton, plus one parameterless method.
    /// </summary>
    [ObfuscatedName("tuber.client.match.ui.PhaseButton+<>c__DisplayClass10_0")]
    public sealed class __c__DisplayClass10_0 : Il2CppSystem.Object
    {
        static __c__DisplayClass10_0()
        {
            // Found by its exact nested name under PhaseButton, so it also needs PhaseButton's
            // class pointer to be set.
            Il2CppClassPointerStore<__c__DisplayClass10_0>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<PhaseButton>.NativeClassPtr, "<>c__DisplayClass10_0");
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<__c__DisplayClass10_0>.NativeClassPtr);
            NativeFieldInfoPtr_choice = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<__c__DisplayClass10_0>.NativeClassPtr, "choice");
            NativeFieldInfoPtr___4__this = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<__c__DisplayClass10_0>.NativeClassPtr, "<>4__this");
            NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<__c__DisplayClass10_0>.NativeClassPtr, 100670626);
            NativeMethodInfoPtr__Event_NextPhase_b__0_Internal_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<__c__DisplayClass10_0>.NativeClassPtr, 100670627);
        }

        /// <summary>
        /// Allocates a new native instance and runs its native parameterless constructor, as the
        /// other parameterless constructors do.
        /// </summary>
        [CallerCount(3212)]
        [CachedScanResults(RefRangeStart = 517, RefRangeEnd = 3729, XrefRangeStart = 517, XrefRangeEnd = 3729, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe __c__DisplayClass10_0() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<__c__DisplayClass10_0>.NativeClassPtr))
        {
            IntPtr ex;
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)0, out ex);
            Il2CppException.RaiseExceptionIfNecessary(ex);
        }

        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 430649, XrefRangeEnd = 430650, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe void _Event_NextPhase_b__0()
        {
            IntPtr ex;
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__Event_NextPhase_b__0_Internal_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)0, out ex);
            Il2CppException.RaiseExceptionIfNecessary(ex);
        }

        public __c__DisplayClass10_0(IntPtr pointer) : base(pointer)
        {
        }

        /// <summary>
        /// Reference field holding a ConfirmOrDenyPrompt; returns null when the native slot is
        /// zero.
        /// </summary>
        public unsafe ConfirmOrDenyPrompt choice
        {
            get
            {
                // Computes the same address as the other getters, base plus field offset, but
                // through byte pointer arithmetic.
                IntPtr intPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_choice));
                IntPtr intPtr2 = *(IntPtr*)((void*)intPtr);
                ConfirmOrDenyPrompt result;
                if (intPtr2 == IntPtr.Zero)
                {
                    result = null;
                }
                else
                {
                    result = Il2CppObjectPool.Get<ConfirmOrDenyPrompt>(intPtr2);
                }
                return result;
            }
            set
            {
                IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_choice), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        /// <summary>
        /// Back-reference from this nested object to its PhaseButton, wrapped through the same pool
        /// as other PhaseButton pointers.
        /// </summary>
        public unsafe PhaseButton __4__this
        {
            get
            {
                IntPtr intPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___4__this));
                IntPtr intPtr2 = *(IntPtr*)((void*)intPtr);
                PhaseButton result;
                if (intPtr2 == IntPtr.Zero)
                {
                    result = null;
                }
                else
                {
                    result = Il2CppObjectPool.Get<PhaseButton>(intPtr2);
                }
                return result;
            }
            set
            {
                IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___4__this), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        /// <summary>
        /// Descriptors for the two fields and two methods of the nested type, filled once by its
        /// static constructor.
        /// </summary>
        private static readonly IntPtr NativeFieldInfoPtr_choice;

        private static readonly IntPtr NativeFieldInfoPtr___4__this;

        private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

        private static readonly IntPtr NativeMethodInfoPtr__Event_NextPhase_b__0_Internal_Void_0;
    }
}
