/*
 * Gives managed code access to a native IL2CPP prompt behaviour that holds a container view, a
 * confirm button, an entity set, a parent entity, a selected entity id and animation signal data.
 * The static constructor resolves the native class, its field descriptors and its method
 * descriptors once. After that, each wrapper method turns the managed object into its native
 * pointer, invokes the matching descriptor through il2cpp_runtime_invoke and rethrows any native
 * exception as a managed one. Field properties read and write native memory at offsets taken from
 * the descriptors, and wrap non-zero pointers through Il2CppObjectPool. Two nested types do the
 * same for a helper object that carries an entity id and for the state object that drives the
 * Initialize coroutine.
 */
using System;
using System.Collections.Generic;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;
using Canis.utils.ids;
using lotus;
using UnityEngine;
using UnityEngine.Events;
using UnityEngine.UI;
using solnerex.core.data.composition;
using solnerex.core.match;
using solnerex.core.ui.prompt.behaviours;
using tuber.client.match.behaviours;
using tuber.client.match.prompt.prompts;

namespace tuber.client.match.prompt.behaviours
{
    /// <summary>
    /// Managed proxy for the native behaviour. It has no instance fields of its own, so each
    /// property and method reads or changes the native object behind the pointer handed to the base
    /// constructor.
    /// </summary>
    public class SelectRelicPromptBehaviour : PromptBehaviour<SelectRelicPrompt>
    {
        /// <summary>
        /// Resolves all native descriptors once, before any member of this type runs, so the
        /// wrappers below can pass them straight to the runtime.
        /// </summary>
        static SelectRelicPromptBehaviour()
        {
            // Finds the native class by assembly file, namespace and type name. Every other lookup
            // in this constructor takes this pointer as its argument, so it must be stored first.
            Il2CppClassPointerStore<SelectRelicPromptBehaviour>.NativeClassPtr = IL2CPP.GetIl2CppClass("tuber-client.dll", "tuber.client.match.prompt.behaviours", "SelectRelicPromptBehaviour");
            // Initialises the native class's static data before its fields and methods are
            // resolved, so native static state is ready when the first call goes through.
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<SelectRelicPromptBehaviour>.NativeClassPtr);
            // Field descriptors are found by their native field names. The properties below ask
            // each descriptor for its byte offset on every access.
            SelectRelicPromptBehaviour.NativeFieldInfoPtr_container = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SelectRelicPromptBehaviour>.NativeClassPtr, "container");
            SelectRelicPromptBehaviour.NativeFieldInfoPtr_confirmButton = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SelectRelicPromptBehaviour>.NativeClassPtr, "confirmButton");
            SelectRelicPromptBehaviour.NativeFieldInfoPtr_entities = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SelectRelicPromptBehaviour>.NativeClassPtr, "entities");
            SelectRelicPromptBehaviour.NativeFieldInfoPtr_tempParentEntity = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SelectRelicPromptBehaviour>.NativeClassPtr, "tempParentEntity");
            SelectRelicPromptBehaviour.NativeFieldInfoPtr_selected = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SelectRelicPromptBehaviour>.NativeClassPtr, "selected");
            SelectRelicPromptBehaviour.NativeFieldInfoPtr_animationSignals = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SelectRelicPromptBehaviour>.NativeClassPtr, "animationSignals");
            // Methods are found by metadata token rather than by name, which pins each descriptor
            // to one exact native method even where names clash, as initialize and Initialize do,
            // differing only in case.
            SelectRelicPromptBehaviour.NativeMethodInfoPtr_initialize_Protected_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SelectRelicPromptBehaviour>.NativeClassPtr, 100669978);
            SelectRelicPromptBehaviour.NativeMethodInfoPtr_Initialize_Private_IEnumerator_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SelectRelicPromptBehaviour>.NativeClassPtr, 100669979);
            SelectRelicPromptBehaviour.NativeMethodInfoPtr_Event_Confirm_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SelectRelicPromptBehaviour>.NativeClassPtr, 100669980);
            SelectRelicPromptBehaviour.NativeMethodInfoPtr_UpdateButtonStates_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SelectRelicPromptBehaviour>.NativeClassPtr, 100669981);
            SelectRelicPromptBehaviour.NativeMethodInfoPtr_OnDestroy_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SelectRelicPromptBehaviour>.NativeClassPtr, 100669982);
            SelectRelicPromptBehaviour.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SelectRelicPromptBehaviour>.NativeClassPtr, 100669983);
        }

        /// <summary>
        /// Runs the native initialize override. It is resolved through the object's virtual method
        /// table, so if the native object belongs to a subtype that overrides initialize again,
        /// that override runs instead.
        /// </summary>
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 424522, XrefRangeEnd = 424528, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public override unsafe void initialize()
        {
            // Fails here, before any native call, if this wrapper has no native object behind it.
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exception;
            // No arguments are passed, so the argument array is null. A native exception, if any,
            // comes back through the out parameter instead of unwinding through this frame.
            IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), SelectRelicPromptBehaviour.NativeMethodInfoPtr_initialize_Protected_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out exception);
            // Turns a non-zero native exception pointer into a thrown managed exception. With zero
            // it returns and the call completes normally.
            Il2CppException.RaiseExceptionIfNecessary(exception);
        }

        /// <summary>
        /// Starts the native Initialize coroutine and returns its enumerator. The native body's
        /// progress lives in a _Initialize_d__7 state object, so its steps run as the returned
        /// enumerator is advanced.
        /// </summary>
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 424528, XrefRangeEnd = 424533, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe Il2CppSystem.Collections.IEnumerator Initialize()
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exception;
            // Called directly, not through the virtual method table, so exactly this class's
            // native method runs.
            IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(SelectRelicPromptBehaviour.NativeMethodInfoPtr_Initialize_Private_IEnumerator_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
            Il2CppSystem.Collections.IEnumerator result;
            // A zero pointer means the native method returned null. Otherwise the pool supplies a
            // managed wrapper for that native enumerator.
            if (intPtr == IntPtr.Zero)
            {
                result = null;
            }
            else
            {
                result = Il2CppObjectPool.Get<Il2CppSystem.Collections.IEnumerator>(intPtr);
            }
            return result;
        }

        /// <summary>
        /// Invokes the native Event_Confirm directly on this object. Like the other void wrappers,
        /// it passes no arguments and discards the pointer returned by the invoke.
        /// </summary>
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 424533, XrefRangeEnd = 424538, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe void Event_Confirm()
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exception;
            IL2CPP.il2cpp_runtime_invoke(SelectRelicPromptBehaviour.NativeMethodInfoPtr_Event_Confirm_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
        }

        /// <summary>
        /// Runs the native UpdateButtonStates. It takes no arguments, so the native method works
        /// only from this object's current state.
        /// </summary>
        [CallerCount(2)]
        [CachedScanResults(RefRangeStart = 424558, RefRangeEnd = 424560, XrefRangeStart = 424538, XrefRangeEnd = 424558, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe void UpdateButtonStates()
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exception;
            IL2CPP.il2cpp_runtime_invoke(SelectRelicPromptBehaviour.NativeMethodInfoPtr_UpdateButtonStates_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
        }

        /// <summary>
        /// Invokes the native OnDestroy on this object. Like the other wrappers, it needs a live
        /// native object and rethrows native failures.
        /// </summary>
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 424560, XrefRangeEnd = 424561, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe void OnDestroy()
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exception;
            IL2CPP.il2cpp_runtime_invoke(SelectRelicPromptBehaviour.NativeMethodInfoPtr_OnDestroy_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
        }

        /// <summary>
        /// Creates a new native instance in two steps. The chained constructor allocates an
        /// uninitialised native object of this class and binds this wrapper to it, then the body
        /// runs the native parameterless constructor on it. Allocation alone would leave the native
        /// constructor's logic unrun.
        /// </summary>
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 424561, XrefRangeEnd = 424564, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe SelectRelicPromptBehaviour() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<SelectRelicPromptBehaviour>.NativeClassPtr))
        {
            IntPtr exception;
            IL2CPP.il2cpp_runtime_invoke(SelectRelicPromptBehaviour.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
        }

        /// <summary>
        /// Wraps an existing native object without running any native constructor, for pointers
        /// obtained from native code.
        /// </summary>
        public SelectRelicPromptBehaviour(IntPtr pointer) : base(pointer)
        {
        }

        /// <summary>
        /// Reference field on the native object. The getter adds the field's offset to the object's
        /// address and reads the stored pointer, and the setter stores through the runtime's GC
        /// write barrier. The other reference-typed properties below follow the same pattern.
        /// </summary>
        public unsafe ContainerView container
        {
            get
            {
                // The offset is asked of the runtime on each access, so the address follows the
                // loaded native class layout rather than a fixed number.
                IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(SelectRelicPromptBehaviour.NativeFieldInfoPtr_container);
                // Reads the raw reference stored at that address.
                IntPtr intPtr2 = *(IntPtr*)(void*)intPtr;
                ContainerView result;
                // A zero pointer reads back as null. Any other value becomes a pooled wrapper of
                // the field's type.
                if (intPtr2 == IntPtr.Zero)
                {
                    result = null;
                }
                else
                {
                    result = Il2CppObjectPool.Get<ContainerView>(intPtr2);
                }
                return result;
            }
            set
            {
                IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                // Stores through il2cpp_gc_wbarrier_set_field rather than a plain pointer write,
                // so the native garbage collector is told about the new reference. Assigning null
                // stores zero and clears the native field.
                IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((void*)((byte*)intPtr + IL2CPP.il2cpp_field_get_offset(SelectRelicPromptBehaviour.NativeFieldInfoPtr_container))), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        /// <summary>
        /// Native field holding a Unity UI Button. It is read and written the same way as
        /// container, so assigning null clears the native reference.
        /// </summary>
        public unsafe Button confirmButton
        {
            get
            {
                IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(SelectRelicPromptBehaviour.NativeFieldInfoPtr_confirmButton);
                IntPtr intPtr2 = *(IntPtr*)(void*)intPtr;
                Button result;
                if (intPtr2 == IntPtr.Zero)
                {
                    result = null;
                }
                else
                {
                    result = Il2CppObjectPool.Get<Button>(intPtr2);
                }
                return result;
            }
            set
            {
                IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((void*)((byte*)intPtr + IL2CPP.il2cpp_field_get_offset(SelectRelicPromptBehaviour.NativeFieldInfoPtr_confirmButton))), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        /// <summary>
        /// Native field holding the TuberEntities reference. It uses the same offset read and
        /// barrier write, and a zero pointer reads back as null.
        /// </summary>
        public unsafe TuberEntities entities
        {
            get
            {
                IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(SelectRelicPromptBehaviour.NativeFieldInfoPtr_entities);
                IntPtr intPtr2 = *(IntPtr*)(void*)intPtr;
                TuberEntities result;
                if (intPtr2 == IntPtr.Zero)
                {
                    result = null;
                }
                else
                {
                    result = Il2CppObjectPool.Get<TuberEntities>(intPtr2);
                }
                return result;
            }
            set
            {
                IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((void*)((byte*)intPtr + IL2CPP.il2cpp_field_get_offset(SelectRelicPromptBehaviour.NativeFieldInfoPtr_entities))), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        /// <summary>
        /// Native field holding an EntityComponent. Nothing is cached on the managed side, so a
        /// value set here is what native code sees on its next read.
        /// </summary>
        public unsafe EntityComponent tempParentEntity
        {
            get
            {
                IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(SelectRelicPromptBehaviour.NativeFieldInfoPtr_tempParentEntity);
                IntPtr intPtr2 = *(IntPtr*)(void*)intPtr;
                EntityComponent result;
                if (intPtr2 == IntPtr.Zero)
                {
                    result = null;
                }
                else
                {
                    result = Il2CppObjectPool.Get<EntityComponent>(intPtr2);
                }
                return result;
            }
            set
            {
                IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((void*)((byte*)intPtr + IL2CPP.il2cpp_field_get_offset(SelectRelicPromptBehaviour.NativeFieldInfoPtr_tempParentEntity))), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        /// <summary>
        /// Native field holding an EntityID object, handled as a reference rather than a value.
        /// Assigning stores a pointer to the given instance, and reading wraps whatever instance
        /// the field points to.
        /// </summary>
        public unsafe EntityID selected
        {
            get
            {
                IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(SelectRelicPromptBehaviour.NativeFieldInfoPtr_selected);
                IntPtr intPtr2 = *(IntPtr*)(void*)intPtr;
                EntityID result;
                if (intPtr2 == IntPtr.Zero)
                {
                    result = null;
                }
                else
                {
                    result = Il2CppObjectPool.Get<EntityID>(intPtr2);
                }
                return result;
            }
            set
            {
                IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((void*)((byte*)intPtr + IL2CPP.il2cpp_field_get_offset(SelectRelicPromptBehaviour.NativeFieldInfoPtr_selected))), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        /// <summary>
        /// Native field holding AnimationSignalData, accessed like the other reference fields.
        /// </summary>
        public unsafe AnimationSignalData animationSignals
        {
            get
            {
                IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(SelectRelicPromptBehaviour.NativeFieldInfoPtr_animationSignals);
                IntPtr intPtr2 = *(IntPtr*)(void*)intPtr;
                AnimationSignalData result;
                if (intPtr2 == IntPtr.Zero)
                {
                    result = null;
                }
                else
                {
                    result = Il2CppObjectPool.Get<AnimationSignalData>(intPtr2);
                }
                return result;
            }
            set
            {
                IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((void*)((byte*)intPtr + IL2CPP.il2cpp_field_get_offset(SelectRelicPromptBehaviour.NativeFieldInfoPtr_animationSignals))), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        /// <summary>
        /// Field descriptors filled once by the static constructor. Each property passes one to
        /// il2cpp_field_get_offset.
        /// </summary>
        private static readonly IntPtr NativeFieldInfoPtr_container;

        private static readonly IntPtr NativeFieldInfoPtr_confirmButton;

        private static readonly IntPtr NativeFieldInfoPtr_entities;

        private static readonly IntPtr NativeFieldInfoPtr_tempParentEntity;

        private static readonly IntPtr NativeFieldInfoPtr_selected;

        private static readonly IntPtr NativeFieldInfoPtr_animationSignals;

        /// <summary>
        /// Method descriptors filled by token in the static constructor. Each wrapper method hands
        /// one to il2cpp_runtime_invoke, but initialize's descriptor is first resolved against the
        /// object's runtime class.
        /// </summary>
        private static readonly IntPtr NativeMethodInfoPtr_initialize_Protected_Virtual_Void_0;

        private static readonly IntPtr NativeMethodInfoPtr_Initialize_Private_IEnumerator_0;

        private static readonly IntPtr NativeMethodInfoPtr_Event_Confirm_Public_Void_0;

        private static readonly IntPtr NativeMethodInfoPtr_UpdateButtonStates_Private_Void_0;

        private static readonly IntPtr NativeMethodInfoPtr_OnDestroy_Private_Void_0;

        private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

        /// <summary>
        /// Native helper object that carries an entity id together with the owning behaviour, and
        /// has a native method taking a bool. It is resolved as a nested type of
        /// SelectRelicPromptBehaviour, so it relies on the outer class pointer.
        /// </summary>
        [ObfuscatedName("tuber.client.match.prompt.behaviours.SelectRelicPromptBehaviour+<>c__DisplayClass7_0")]
        public sealed class __c__DisplayClass7_0 : Il2CppSystem.Object
        {
            /// <summary>
            /// Resolves the helper's class and descriptors once, before any of its members run.
            /// </summary>
            static __c__DisplayClass7_0()
            {
                // Looked up by its nested name under the outer class rather than by namespace.
                Il2CppClassPointerStore<SelectRelicPromptBehaviour.__c__DisplayClass7_0>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<SelectRelicPromptBehaviour>.NativeClassPtr, "<>c__DisplayClass7_0");
                IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<SelectRelicPromptBehaviour.__c__DisplayClass7_0>.NativeClassPtr);
                SelectRelicPromptBehaviour.__c__DisplayClass7_0.NativeFieldInfoPtr_entityID = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SelectRelicPromptBehaviour.__c__DisplayClass7_0>.NativeClassPtr, "entityID");
                SelectRelicPromptBehaviour.__c__DisplayClass7_0.NativeFieldInfoPtr___4__this = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SelectRelicPromptBehaviour.__c__DisplayClass7_0>.NativeClassPtr, "<>4__this");
                // Both the constructor and the bool-taking method are pinned by token, as the
                // outer class's methods are.
                SelectRelicPromptBehaviour.__c__DisplayClass7_0.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SelectRelicPromptBehaviour.__c__DisplayClass7_0>.NativeClassPtr, 100669984);
                SelectRelicPromptBehaviour.__c__DisplayClass7_0.NativeMethodInfoPtr__Initialize_b__0_Internal_Void_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SelectRelicPromptBehaviour.__c__DisplayClass7_0>.NativeClassPtr, 100669985);
            }

            /// <summary>
            /// Allocates a new native instance and runs its native constructor. entityID and
            /// __4__this are then set through the properties below.
            /// </summary>
            [CallerCount(3212)]
            [CachedScanResults(RefRangeStart = 517, RefRangeEnd = 3729, XrefRangeStart = 517, XrefRangeEnd = 3729, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            public unsafe __c__DisplayClass7_0() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<SelectRelicPromptBehaviour.__c__DisplayClass7_0>.NativeClassPtr))
            {
                IntPtr exception;
                IL2CPP.il2cpp_runtime_invoke(SelectRelicPromptBehaviour.__c__DisplayClass7_0.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out exception);
                Il2CppException.RaiseExceptionIfNecessary(exception);
            }

            /// <summary>
            /// Wraps an existing native instance without constructing it.
            /// </summary>
            public __c__DisplayClass7_0(IntPtr pointer) : base(pointer)
            {
            }

            /// <summary>
            /// The entity id this helper carries, stored as a reference with the write barrier like
            /// the outer class's fields.
            /// </summary>
            public unsafe EntityID entityID
            {
                get
                {
                    IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(SelectRelicPromptBehaviour.__c__DisplayClass7_0.NativeFieldInfoPtr_entityID);
                    IntPtr intPtr2 = *(IntPtr*)(void*)intPtr;
                    EntityID result;
                    if (intPtr2 == IntPtr.Zero)
                    {
                        result = null;
                    }
                    else
                    {
                        result = Il2CppObjectPool.Get<EntityID>(intPtr2);
                    }
                    return result;
                }
                set
                {
                    IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                    IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((void*)((byte*)intPtr + IL2CPP.il2cpp_field_get_offset(SelectRelicPromptBehaviour.__c__DisplayClass7_0.NativeFieldInfoPtr_entityID))), IL2CPP.Il2CppObjectBaseToPtr(value));
                }
            }

            /// <summary>
            /// Back reference to the owning behaviour, through which this helper can reach that
            /// behaviour's fields.
            /// </summary>
            public unsafe SelectRelicPromptBehaviour __4__this
            {
                get
                {
                    IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(SelectRelicPromptBehaviour.__c__DisplayClass7_0.NativeFieldInfoPtr___4__this);
                    IntPtr intPtr2 = *(IntPtr*)(void*)intPtr;
                    SelectRelicPromptBehaviour result;
                    if (intPtr2 == IntPtr.Zero)
                    {
                        result = null;
                    }
                    else
                    {
                        result = Il2CppObjectPool.Get<SelectRelicPromptBehaviour>(intPtr2);
                    }
                    return result;
                }
                set
                {
                    IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                    IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((void*)((byte*)intPtr + IL2CPP.il2cpp_field_get_offset(SelectRelicPromptBehaviour.__c__DisplayClass7_0.NativeFieldInfoPtr___4__this))), IL2CPP.Il2CppObjectBaseToPtr(value));
                }
            }

            private static readonly IntPtr NativeFieldInfoPtr_entityID;

            private static readonly IntPtr NativeFieldInfoPtr___4__this;

            private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

            private static readonly IntPtr NativeMethodInfoPtr__Initialize_b__0_Internal_Void_Boolean_0;
        }

        /// <summary>
        /// Native state object of the Initialize coroutine. Its fields keep progress between steps:
        /// an integer state, the last yielded value, the owning behaviour, a __c__DisplayClass7_0
        /// helper, an entities provider, a toggle group, an enumerator over a list of UnitView and
        /// a UnitView.
        /// </summary>
        [ObfuscatedName("tuber.client.match.prompt.behaviours.SelectRelicPromptBehaviour+<Initialize>d__7")]
        public sealed class _Initialize_d__7 : Il2CppSystem.Object
        {
            /// <summary>
            /// Resolves the state object's class and descriptors once, before any of its members
            /// run.
            /// </summary>
            static _Initialize_d__7()
            {
                // Found as a nested type of the outer class, by its nested name.
                Il2CppClassPointerStore<SelectRelicPromptBehaviour._Initialize_d__7>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<SelectRelicPromptBehaviour>.NativeClassPtr, "<Initialize>d__7");
                IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<SelectRelicPromptBehaviour._Initialize_d__7>.NativeClassPtr);
                SelectRelicPromptBehaviour._Initialize_d__7.NativeFieldInfoPtr___1__state = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SelectRelicPromptBehaviour._Initialize_d__7>.NativeClassPtr, "<>1__state");
                SelectRelicPromptBehaviour._Initialize_d__7.NativeFieldInfoPtr___2__current = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SelectRelicPromptBehaviour._Initialize_d__7>.NativeClassPtr, "<>2__current");
                SelectRelicPromptBehaviour._Initialize_d__7.NativeFieldInfoPtr___4__this = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SelectRelicPromptBehaviour._Initialize_d__7>.NativeClassPtr, "<>4__this");
                SelectRelicPromptBehaviour._Initialize_d__7.NativeFieldInfoPtr___8__1 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SelectRelicPromptBehaviour._Initialize_d__7>.NativeClassPtr, "<>8__1");
                SelectRelicPromptBehaviour._Initialize_d__7.NativeFieldInfoPtr__entitiesProvider_5__2 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SelectRelicPromptBehaviour._Initialize_d__7>.NativeClassPtr, "<entitiesProvider>5__2");
                SelectRelicPromptBehaviour._Initialize_d__7.NativeFieldInfoPtr__group_5__3 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SelectRelicPromptBehaviour._Initialize_d__7>.NativeClassPtr, "<group>5__3");
                SelectRelicPromptBehaviour._Initialize_d__7.NativeFieldInfoPtr___7__wrap3 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SelectRelicPromptBehaviour._Initialize_d__7>.NativeClassPtr, "<>7__wrap3");
                SelectRelicPromptBehaviour._Initialize_d__7.NativeFieldInfoPtr__view_5__5 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SelectRelicPromptBehaviour._Initialize_d__7>.NativeClassPtr, "<view>5__5");
                SelectRelicPromptBehaviour._Initialize_d__7.NativeMethodInfoPtr__ctor_Public_Void_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SelectRelicPromptBehaviour._Initialize_d__7>.NativeClassPtr, 100669986);
                SelectRelicPromptBehaviour._Initialize_d__7.NativeMethodInfoPtr_System_IDisposable_Dispose_Private_Virtual_Final_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SelectRelicPromptBehaviour._Initialize_d__7>.NativeClassPtr, 100669987);
                // MoveNext, Dispose and __m__Finally1 are resolved by token. The interface members
                // keep their full interface-qualified descriptors, so each maps to one exact
                // native implementation.
                SelectRelicPromptBehaviour._Initialize_d__7.NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SelectRelicPromptBehaviour._Initialize_d__7>.NativeClassPtr, 100669988);
                SelectRelicPromptBehaviour._Initialize_d__7.NativeMethodInfoPtr___m__Finally1_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SelectRelicPromptBehaviour._Initialize_d__7>.NativeClassPtr, 100669989);
                SelectRelicPromptBehaviour._Initialize_d__7.NativeMethodInfoPtr_System_Collections_Generic_IEnumerator_System_Object__get_Current_Private_Virtual_Final_New_get_Object_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SelectRelicPromptBehaviour._Initialize_d__7>.NativeClassPtr, 100669990);
                SelectRelicPromptBehaviour._Initialize_d__7.NativeMethodInfoPtr_System_Collections_IEnumerator_Reset_Private_Virtual_Final_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SelectRelicPromptBehaviour._Initialize_d__7>.NativeClassPtr, 100669991);
                SelectRelicPromptBehaviour._Initialize_d__7.NativeMethodInfoPtr_System_Collections_IEnumerator_get_Current_Private_Virtual_Final_New_get_Object_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SelectRelicPromptBehaviour._Initialize_d__7>.NativeClassPtr, 100669992);
            }

            /// <summary>
            /// Runs the native IDisposable.Dispose on the state object. By C# iterator rules,
            /// disposing a suspended iterator runs the finally blocks that enclose its current
            /// position.
            /// </summary>
            [CallerCount(0)]
            [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 424424, XrefRangeEnd = 424429, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            public unsafe void System_IDisposable_Dispose()
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr exception;
                IL2CPP.il2cpp_runtime_invoke(SelectRelicPromptBehaviour._Initialize_d__7.NativeMethodInfoPtr_System_IDisposable_Dispose_Private_Virtual_Final_New_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out exception);
                Il2CppException.RaiseExceptionIfNecessary(exception);
            }

            /// <summary>
            /// Advances the coroutine one step. True means a new value is in the current field and
            /// the enumerator should be advanced again; false means the body has finished.
            /// </summary>
            [CallerCount(0)]
            [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 424429, XrefRangeEnd = 424514, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            public unsafe bool MoveNext()
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr exception;
                // il2cpp_runtime_invoke returns value-type results boxed, so the bool arrives as a
                // pointer to a boxed object.
                IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(SelectRelicPromptBehaviour._Initialize_d__7.NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Boolean_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out exception);
                Il2CppException.RaiseExceptionIfNecessary(exception);
                // Reads the bool stored inside that boxed object.
                return *(bool*)IL2CPP.il2cpp_object_unbox(intPtr);
            }

            /// <summary>
            /// Invokes the native __m__Finally1 directly on the state object. It is a separate
            /// entry point from MoveNext and Dispose.
            /// </summary>
            [CallerCount(0)]
            [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 424514, XrefRangeEnd = 424517, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            public unsafe void __m__Finally1()
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr exception;
                IL2CPP.il2cpp_runtime_invoke(SelectRelicPromptBehaviour._Initialize_d__7.NativeMethodInfoPtr___m__Finally1_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out exception);
                Il2CppException.RaiseExceptionIfNecessary(exception);
            }

            /// <summary>
            /// Returns the value last yielded through the generic interface by calling the native
            /// getter. A zero pointer maps to null.
            /// </summary>
            public unsafe Il2CppSystem.Object System_Collections_Generic_IEnumerator_System_Object__Current
            {
                [CallerCount(13)]
                [CachedScanResults(RefRangeStart = 25243, RefRangeEnd = 25256, XrefRangeStart = 25243, XrefRangeEnd = 25256, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
                get
                {
                    IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                    IntPtr exception;
                    IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(SelectRelicPromptBehaviour._Initialize_d__7.NativeMethodInfoPtr_System_Collections_Generic_IEnumerator_System_Object__get_Current_Private_Virtual_Final_New_get_Object_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out exception);
                    Il2CppException.RaiseExceptionIfNecessary(exception);
                    Il2CppSystem.Object result;
                    if (intPtr == IntPtr.Zero)
                    {
                        result = null;
                    }
                    else
                    {
                        result = Il2CppObjectPool.Get<Il2CppSystem.Object>(intPtr);
                    }
                    return result;
                }
            }

            /// <summary>
            /// Calls the native IEnumerator.Reset. Any exception it raises natively is rethrown
            /// here as a managed exception.
            /// </summary>
            [CallerCount(0)]
            [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 424517, XrefRangeEnd = 424522, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            public unsafe void System_Collections_IEnumerator_Reset()
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr exception;
                IL2CPP.il2cpp_runtime_invoke(SelectRelicPromptBehaviour._Initialize_d__7.NativeMethodInfoPtr_System_Collections_IEnumerator_Reset_Private_Virtual_Final_New_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out exception);
                Il2CppException.RaiseExceptionIfNecessary(exception);
            }

            /// <summary>
            /// Non-generic Current, read the same way as the generic one. The two use separate
            /// method descriptors, so each call reaches its own native implementation.
            /// </summary>
            public unsafe Il2CppSystem.Object System_Collections_IEnumerator_Current
            {
                [CallerCount(13)]
                [CachedScanResults(RefRangeStart = 25243, RefRangeEnd = 25256, XrefRangeStart = 25243, XrefRangeEnd = 25256, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
                get
                {
                    IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                    IntPtr exception;
                    IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(SelectRelicPromptBehaviour._Initialize_d__7.NativeMethodInfoPtr_System_Collections_IEnumerator_get_Current_Private_Virtual_Final_New_get_Object_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out exception);
                    Il2CppException.RaiseExceptionIfNecessary(exception);
                    Il2CppSystem.Object result;
                    if (intPtr == IntPtr.Zero)
                    {
                        result = null;
                    }
                    else
                    {
                        result = Il2CppObjectPool.Get<Il2CppSystem.Object>(intPtr);
                    }
                    return result;
                }
            }

            /// <summary>
            /// Wraps an existing native state object without constructing it.
            /// </summary>
            public _Initialize_d__7(IntPtr pointer) : base(pointer)
            {
            }

            /// <summary>
            /// Integer state of the coroutine, stored inline in the native object. It is read and
            /// written as a raw int with no write barrier because it holds no reference.
            /// </summary>
            public unsafe int __1__state
            {
                get
                {
                    IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(SelectRelicPromptBehaviour._Initialize_d__7.NativeFieldInfoPtr___1__state);
                    return *(int*)(void*)intPtr;
                }
                set
                {
                    IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(SelectRelicPromptBehaviour._Initialize_d__7.NativeFieldInfoPtr___1__state);
                    *(int*)(void*)intPtr = value;
                }
            }

            /// <summary>
            /// Backing field for the yielded value. Unlike the Current properties, this reads the
            /// field directly instead of calling the native getter.
            /// </summary>
            public unsafe Il2CppSystem.Object __2__current
            {
                get
                {
                    IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(SelectRelicPromptBehaviour._Initialize_d__7.NativeFieldInfoPtr___2__current);
                    IntPtr intPtr2 = *(IntPtr*)(void*)intPtr;
                    Il2CppSystem.Object result;
                    if (intPtr2 == IntPtr.Zero)
                    {
                        result = null;
                    }
                    else
                    {
                        result = Il2CppObjectPool.Get<Il2CppSystem.Object>(intPtr2);
                    }
                    return result;
                }
                set
                {
                    IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                    IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((void*)((byte*)intPtr + IL2CPP.il2cpp_field_get_offset(SelectRelicPromptBehaviour._Initialize_d__7.NativeFieldInfoPtr___2__current))), IL2CPP.Il2CppObjectBaseToPtr(value));
                }
            }

            /// <summary>
            /// The owning behaviour, through which the coroutine reaches that behaviour's fields.
            /// </summary>
            public unsafe SelectRelicPromptBehaviour __4__this
            {
                get
                {
                    IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(SelectRelicPromptBehaviour._Initialize_d__7.NativeFieldInfoPtr___4__this);
                    IntPtr intPtr2 = *(IntPtr*)(void*)intPtr;
                    SelectRelicPromptBehaviour result;
                    if (intPtr2 == IntPtr.Zero)
                    {
                        result = null;
                    }
                    else
                    {
                        result = Il2CppObjectPool.Get<SelectRelicPromptBehaviour>(intPtr2);
                    }
                    return result;
                }
                set
                {
                    IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                    IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((void*)((byte*)intPtr + IL2CPP.il2cpp_field_get_offset(SelectRelicPromptBehaviour._Initialize_d__7.NativeFieldInfoPtr___4__this))), IL2CPP.Il2CppObjectBaseToPtr(value));
                }
            }

            /// <summary>
            /// Helper instance kept across steps, holding the entity id and the owning behaviour
            /// for its bool-taking native method.
            /// </summary>
            public unsafe SelectRelicPromptBehaviour.__c__DisplayClass7_0 __8__1
            {
                get
                {
                    IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(SelectRelicPromptBehaviour._Initialize_d__7.NativeFieldInfoPtr___8__1);
                    IntPtr intPtr2 = *(IntPtr*)(void*)intPtr;
                    SelectRelicPromptBehaviour.__c__DisplayClass7_0 result;
                    if (intPtr2 == IntPtr.Zero)
                    {
                        result = null;
                    }
                    else
                    {
                        result = Il2CppObjectPool.Get<SelectRelicPromptBehaviour.__c__DisplayClass7_0>(intPtr2);
                    }
                    return result;
                }
                set
                {
                    IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                    IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((void*)((byte*)intPtr + IL2CPP.il2cpp_field_get_offset(SelectRelicPromptBehaviour._Initialize_d__7.NativeFieldInfoPtr___8__1))), IL2CPP.Il2CppObjectBaseToPtr(value));
                }
            }

            /// <summary>
            /// Entities provider kept between steps. It reads back as null while the native field
            /// holds zero.
            /// </summary>
            public unsafe TuberEntitiesProvider _entitiesProvider_5__2
            {
                get
                {
                    IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(SelectRelicPromptBehaviour._Initialize_d__7.NativeFieldInfoPtr__entitiesProvider_5__2);
                    IntPtr intPtr2 = *(IntPtr*)(void*)intPtr;
                    TuberEntitiesProvider result;
                    if (intPtr2 == IntPtr.Zero)
                    {
                        result = null;
                    }
                    else
                    {
                        result = Il2CppObjectPool.Get<TuberEntitiesProvider>(intPtr2);
                    }
                    return result;
                }
                set
                {
                    IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                    IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((void*)((byte*)intPtr + IL2CPP.il2cpp_field_get_offset(SelectRelicPromptBehaviour._Initialize_d__7.NativeFieldInfoPtr__entitiesProvider_5__2))), IL2CPP.Il2CppObjectBaseToPtr(value));
                }
            }

            /// <summary>
            /// Unity ToggleGroup kept between steps, accessed like the other reference fields.
            /// </summary>
            public unsafe ToggleGroup _group_5__3
            {
                get
                {
                    IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(SelectRelicPromptBehaviour._Initialize_d__7.NativeFieldInfoPtr__group_5__3);
                    IntPtr intPtr2 = *(IntPtr*)(void*)intPtr;
                    ToggleGroup result;
                    if (intPtr2 == IntPtr.Zero)
                    {
                        result = null;
                    }
                    else
                    {
                        result = Il2CppObjectPool.Get<ToggleGroup>(intPtr2);
                    }
                    return result;
                }
                set
                {
                    IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                    IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((void*)((byte*)intPtr + IL2CPP.il2cpp_field_get_offset(SelectRelicPromptBehaviour._Initialize_d__7.NativeFieldInfoPtr__group_5__3))), IL2CPP.Il2CppObjectBaseToPtr(value));
                }
            }

            /// <summary>
            /// Enumerator over a List of UnitView, stored inline in the state object as a struct
            /// rather than as a reference, so there is no pointer to read.
            /// </summary>
            public unsafe Il2CppSystem.Collections.Generic.List<UnitView>.Enumerator __7__wrap3
            {
                get
                {
                    IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(SelectRelicPromptBehaviour._Initialize_d__7.NativeFieldInfoPtr___7__wrap3);
                    // Boxes the struct found at the field's address into a new native object and
                    // wraps that, so the returned enumerator is a copy. Advancing it does not move
                    // the one stored in the state object, and there is no setter to write one
                    // back.
                    return new Il2CppSystem.Collections.Generic.List<UnitView>.Enumerator(IL2CPP.il2cpp_value_box(Il2CppClassPointerStore<Il2CppSystem.Collections.Generic.List<UnitView>.Enumerator>.NativeClassPtr, intPtr));
                }
            }

            /// <summary>
            /// UnitView kept between steps, read and written like the other reference fields.
            /// </summary>
            public unsafe UnitView _view_5__5
            {
                get
                {
                    IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(SelectRelicPromptBehaviour._Initialize_d__7.NativeFieldInfoPtr__view_5__5);
                    IntPtr intPtr2 = *(IntPtr*)(void*)intPtr;
                    UnitView result;
                    if (intPtr2 == IntPtr.Zero)
                    {
                        result = null;
                    }
                    else
                    {
                        result = Il2CppObjectPool.Get<UnitView>(intPtr2);
                    }
                    return result;
                }
                set
                {
                    IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                    IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((void*)((byte*)intPtr + IL2CPP.il2cpp_field_get_offset(SelectRelicPromptBehaviour._Initialize_d__7.NativeFieldInfoPtr__view_5__5))), IL2CPP.Il2CppObjectBaseToPtr(value));
                }
            }

            /// <summary>
            /// Field descriptors for the state object, resolved once by its static constructor and
            /// turned into offsets on each property access.
            /// </summary>
            private static readonly IntPtr NativeFieldInfoPtr___1__state;

            private static readonly IntPtr NativeFieldInfoPtr___2__current;

            private static readonly IntPtr NativeFieldInfoPtr___4__this;

            private static readonly IntPtr NativeFieldInfoPtr___8__1;

            private static readonly IntPtr NativeFieldInfoPtr__entitiesProvider_5__2;

            private static readonly IntPtr NativeFieldInfoPtr__group_5__3;

            private static readonly IntPtr NativeFieldInfoPtr___7__wrap3;

            private static readonly IntPtr NativeFieldInfoPtr__view_5__5;

            /// <summary>
            /// Method descriptors for the state object, resolved by token. Each wrapper method
            /// above invokes one directly on this instance.
            /// </summary>
            private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_Int32_0;

            private static readonly IntPtr NativeMethodInfoPtr_System_IDisposable_Dispose_Private_Virtual_Final_New_Void_0;

            private static readonly IntPtr NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Boolean_0;

            private static readonly IntPtr NativeMethodInfoPtr___m__Finally1_Private_Void_0;

            private static readonly IntPtr NativeMethodInfoPtr_System_Collections_Generic_IEnumerator_System_Object__get_Current_Private_Virtual_Final_New_get_Object_0;

            private static readonly IntPtr NativeMethodInfoPtr_System_Collections_IEnumerator_Reset_Private_Virtual_Final_New_Void_0;

            private static readonly IntPtr NativeMethodInfoPtr_System_Collections_IEnumerator_get_Current_Private_Virtual_Final_New_get_Object_0;
        }
    }
}
