/*
 * Exposes a native IL2CPP player-configuration prompt class to managed code through Il2CppInterop.
 * A static constructor resolves the class, its fields and its methods once, and every other member
 * reuses those cached handles. Properties read and write instance fields at runtime-reported
 * offsets from the wrapped object's native pointer: object pointers become pooled managed
 * wrappers, and reference stores go through the garbage collector's write barrier. The event
 * methods and initialize forward to native methods with il2cpp_runtime_invoke and rethrow any
 * native exception as a managed one. Nested wrappers cover two toggle value types and three helper
 * classes whose methods return a bool from a native call.
 */
using System;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;
using tuber.client.menus.prompts;
using tuber.client.data;
using tuber_canis.data;
using solnerex.core.ui.prompt.behaviours;
using solnerex.core.data.composition;
using Il2CppInterop.Runtime.InteropTypes.Fields;
using Il2CppInterop.Common.Attributes;

namespace tuber.client.menus.prompts
{
    /// <summary>
    /// Managed handle for a native object of this class. Every instance member dereferences the
    /// wrapped native pointer, so a wrapper whose native object is gone or was never set fails on
    /// first use rather than at construction.
    /// </summary>
    public class PlayerConfigurationPromptBehaviour : PromptBehaviour<PlayerConfigurationPrompt>
    {
        /// <summary>
        /// Runs once, before the first use of any member of this type. It has to succeed before any
        /// property or method works, because each of them reads the handles stored here.
        /// </summary>
        static PlayerConfigurationPromptBehaviour()
        {
            // The class is found by assembly file, namespace and type name. It is stored in
            // Il2CppClassPointerStore, where the constructors and the nested types' static
            // constructors read it back.
            Il2CppClassPointerStore<PlayerConfigurationPromptBehaviour>.NativeClassPtr = IL2CPP.GetIl2CppClass("tuber-client.dll", "tuber.client.menus.prompts", "PlayerConfigurationPromptBehaviour");
            // Runs the native class initializer so that static fields such as Locked hold their
            // initialized values before they are read.
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<PlayerConfigurationPromptBehaviour>.NativeClassPtr);
            // Field handles are looked up by exact native field name. Only the handle is cached;
            // the byte offset is requested from the runtime on each property access.
            PlayerConfigurationPromptBehaviour.NativeFieldInfoPtr_playerTypeToggles = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PlayerConfigurationPromptBehaviour>.NativeClassPtr, "playerTypeToggles");
            PlayerConfigurationPromptBehaviour.NativeFieldInfoPtr_factionToggles = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PlayerConfigurationPromptBehaviour>.NativeClassPtr, "factionToggles");
            PlayerConfigurationPromptBehaviour.NativeFieldInfoPtr_clockworkConfigButton = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PlayerConfigurationPromptBehaviour>.NativeClassPtr, "clockworkConfigButton");
            PlayerConfigurationPromptBehaviour.NativeFieldInfoPtr_confirmButton = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PlayerConfigurationPromptBehaviour>.NativeClassPtr, "confirmButton");
            PlayerConfigurationPromptBehaviour.NativeFieldInfoPtr_purchaseButton = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PlayerConfigurationPromptBehaviour>.NativeClassPtr, "purchaseButton");
            PlayerConfigurationPromptBehaviour.NativeFieldInfoPtr_lockIcon = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PlayerConfigurationPromptBehaviour>.NativeClassPtr, "lockIcon");
            PlayerConfigurationPromptBehaviour.NativeFieldInfoPtr_initialized = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PlayerConfigurationPromptBehaviour>.NativeClassPtr, "initialized");
            PlayerConfigurationPromptBehaviour.NativeFieldInfoPtr_Locked = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PlayerConfigurationPromptBehaviour>.NativeClassPtr, "Locked");
            // Method handles are resolved by metadata token rather than by name, so each token
            // must belong to this class in the loaded assembly. The same token sequence continues
            // into the nested helper types below.
            PlayerConfigurationPromptBehaviour.NativeMethodInfoPtr_initialize_Protected_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PlayerConfigurationPromptBehaviour>.NativeClassPtr, 100665055);
            PlayerConfigurationPromptBehaviour.NativeMethodInfoPtr_UpdateActiveToggles_Private_Void_PlayerType_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PlayerConfigurationPromptBehaviour>.NativeClassPtr, 100665056);
            PlayerConfigurationPromptBehaviour.NativeMethodInfoPtr_UpdateButtons_Private_Void_Factions_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PlayerConfigurationPromptBehaviour>.NativeClassPtr, 100665057);
            PlayerConfigurationPromptBehaviour.NativeMethodInfoPtr_Event_SelectPlayerType_Public_Void_PlayerType_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PlayerConfigurationPromptBehaviour>.NativeClassPtr, 100665058);
            PlayerConfigurationPromptBehaviour.NativeMethodInfoPtr_Event_SelectFaction_Public_Void_Factions_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PlayerConfigurationPromptBehaviour>.NativeClassPtr, 100665059);
            PlayerConfigurationPromptBehaviour.NativeMethodInfoPtr_Event_Confirm_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PlayerConfigurationPromptBehaviour>.NativeClassPtr, 100665060);
            PlayerConfigurationPromptBehaviour.NativeMethodInfoPtr_Event_Purchase_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PlayerConfigurationPromptBehaviour>.NativeClassPtr, 100665061);
            PlayerConfigurationPromptBehaviour.NativeMethodInfoPtr_Event_ConfigureClockwork_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PlayerConfigurationPromptBehaviour>.NativeClassPtr, 100665062);
            PlayerConfigurationPromptBehaviour.NativeMethodInfoPtr_Event_Back_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PlayerConfigurationPromptBehaviour>.NativeClassPtr, 100665063);
            PlayerConfigurationPromptBehaviour.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PlayerConfigurationPromptBehaviour>.NativeClassPtr, 100665064);
        }

        /// <summary>
        /// Unlike the Event_ methods, this first resolves the method slot for the object's runtime
        /// class with il2cpp_object_get_virtual_method. As a result, a native subclass override
        /// runs, matching the override relationship declared here.
        /// </summary>
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 377770, XrefRangeEnd = 377853, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public override unsafe void initialize()
        {
            // Result discarded: this call exists only to throw when the wrapper has no native
            // object, before any invoke is attempted.
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // The runtime writes a native exception object here if the call throws; zero means
            // success.
            IntPtr exception = IntPtr.Zero;
            // Null is passed as the argument array because the native method takes no parameters.
            IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), PlayerConfigurationPromptBehaviour.NativeMethodInfoPtr_initialize_Protected_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exception);
            // Turns a non-zero exception pointer into a thrown managed exception; otherwise it
            // returns normally.
            Il2CppException.RaiseExceptionIfNecessary(exception);
        }

        /// <summary>
        /// Public entry point that invokes the native method directly through its cached handle,
        /// with no virtual lookup and no arguments. The following Event_ methods use this same
        /// invoke-then-rethrow sequence.
        /// </summary>
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 378069, XrefRangeEnd = 378076, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe void Event_Confirm()
        {
            // Null guard on the native object, as in initialize.
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exception = IntPtr.Zero;
            // The handle is used as is, so a native override in a subclass would not be selected
            // here.
            IL2CPP.il2cpp_runtime_invoke(PlayerConfigurationPromptBehaviour.NativeMethodInfoPtr_Event_Confirm_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
        }

        /// <summary>
        /// Same invoke pattern as Event_Confirm, bound to its own method handle.
        /// </summary>
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 378076, XrefRangeEnd = 378083, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe void Event_Purchase()
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exception = IntPtr.Zero;
            IL2CPP.il2cpp_runtime_invoke(PlayerConfigurationPromptBehaviour.NativeMethodInfoPtr_Event_Purchase_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
        }

        /// <summary>
        /// Same invoke pattern as Event_Confirm, bound to its own method handle.
        /// </summary>
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 378083, XrefRangeEnd = 378090, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe void Event_ConfigureClockwork()
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exception = IntPtr.Zero;
            IL2CPP.il2cpp_runtime_invoke(PlayerConfigurationPromptBehaviour.NativeMethodInfoPtr_Event_ConfigureClockwork_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
        }

        /// <summary>
        /// Same invoke pattern as Event_Confirm, bound to its own method handle.
        /// </summary>
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 378090, XrefRangeEnd = 378097, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe void Event_Back()
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exception = IntPtr.Zero;
            IL2CPP.il2cpp_runtime_invoke(PlayerConfigurationPromptBehaviour.NativeMethodInfoPtr_Event_Back_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
        }

        /// <summary>
        /// Creates a new native object. The chained constructor first allocates it with
        /// il2cpp_object_new and binds this wrapper to it, and only then is the native .ctor
        /// invoked on it. Skipping that invoke would leave the object allocated but not constructed
        /// by native code.
        /// </summary>
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 378097, XrefRangeEnd = 378100, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe PlayerConfigurationPromptBehaviour() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<PlayerConfigurationPromptBehaviour>.NativeClassPtr))
        {
            // Set up only after the allocation in the chained constructor, because the invoke
            // needs this wrapper's pointer.
            IntPtr exception = IntPtr.Zero;
            IL2CPP.il2cpp_runtime_invoke(PlayerConfigurationPromptBehaviour.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
        }

        /// <summary>
        /// Wraps a native object that already exists: it neither allocates nor runs the native
        /// constructor.
        /// </summary>
        public PlayerConfigurationPromptBehaviour(IntPtr pointer) : base(pointer)
        {
        }

        /// <summary>
        /// Native List of PlayerTypeToggle value types. The getter yields null when the field holds
        /// no list.
        /// </summary>
        public unsafe Il2CppSystem.Collections.Generic.List<PlayerConfigurationPromptBehaviour.PlayerTypeToggle> playerTypeToggles
        {
            get
            {
                // Field address is computed as the object base plus the offset the runtime reports
                // for this field handle.
                IntPtr fieldAddress = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(PlayerConfigurationPromptBehaviour.NativeFieldInfoPtr_playerTypeToggles));
                // Reads the raw object reference stored in the field.
                IntPtr objectPointer = *(IntPtr*)fieldAddress;
                // A zero pointer maps to null. Any other pointer goes through Il2CppObjectPool,
                // which supplies the managed wrapper for that native object.
                return objectPointer == IntPtr.Zero ? null : Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.List<PlayerConfigurationPromptBehaviour.PlayerTypeToggle>>(objectPointer);
            }
            set
            {
                // The NotNull conversion throws if this wrapper has no native object, before any
                // write happens.
                IntPtr thisPointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                // Stores through the GC write barrier rather than with a plain pointer write, so
                // the collector registers the new reference. A null value converts to a zero
                // pointer and clears the field.
                IL2CPP.il2cpp_gc_wbarrier_set_field(thisPointer, (IntPtr)((byte*)thisPointer + (int)IL2CPP.il2cpp_field_get_offset(PlayerConfigurationPromptBehaviour.NativeFieldInfoPtr_playerTypeToggles)), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        /// <summary>
        /// Native List of FactionToggle value types. It uses the same read and write-barrier
        /// pattern as playerTypeToggles.
        /// </summary>
        public unsafe Il2CppSystem.Collections.Generic.List<PlayerConfigurationPromptBehaviour.FactionToggle> factionToggles
        {
            get
            {
                IntPtr fieldAddress = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(PlayerConfigurationPromptBehaviour.NativeFieldInfoPtr_factionToggles));
                IntPtr objectPointer = *(IntPtr*)fieldAddress;
                return objectPointer == IntPtr.Zero ? null : Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.List<PlayerConfigurationPromptBehaviour.FactionToggle>>(objectPointer);
            }
            set
            {
                IntPtr thisPointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IL2CPP.il2cpp_gc_wbarrier_set_field(thisPointer, (IntPtr)((byte*)thisPointer + (int)IL2CPP.il2cpp_field_get_offset(PlayerConfigurationPromptBehaviour.NativeFieldInfoPtr_factionToggles)), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        /// <summary>
        /// Typed as a UI Button component, whereas the three fields below hold GameObjects.
        /// </summary>
        public unsafe UnityEngine.UI.Button clockworkConfigButton
        {
            get
            {
                IntPtr fieldAddress = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(PlayerConfigurationPromptBehaviour.NativeFieldInfoPtr_clockworkConfigButton));
                IntPtr objectPointer = *(IntPtr*)fieldAddress;
                // Zero maps to null; otherwise the pool supplies the Button wrapper.
                return objectPointer == IntPtr.Zero ? null : Il2CppObjectPool.Get<UnityEngine.UI.Button>(objectPointer);
            }
            set
            {
                IntPtr thisPointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                // Write-barrier store, as in the list setters.
                IL2CPP.il2cpp_gc_wbarrier_set_field(thisPointer, (IntPtr)((byte*)thisPointer + (int)IL2CPP.il2cpp_field_get_offset(PlayerConfigurationPromptBehaviour.NativeFieldInfoPtr_clockworkConfigButton)), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        /// <summary>
        /// GameObject reference held in the native field; null when the field is unset.
        /// </summary>
        public unsafe UnityEngine.GameObject confirmButton
        {
            get
            {
                IntPtr fieldAddress = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(PlayerConfigurationPromptBehaviour.NativeFieldInfoPtr_confirmButton));
                IntPtr objectPointer = *(IntPtr*)fieldAddress;
                return objectPointer == IntPtr.Zero ? null : Il2CppObjectPool.Get<UnityEngine.GameObject>(objectPointer);
            }
            set
            {
                IntPtr thisPointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IL2CPP.il2cpp_gc_wbarrier_set_field(thisPointer, (IntPtr)((byte*)thisPointer + (int)IL2CPP.il2cpp_field_get_offset(PlayerConfigurationPromptBehaviour.NativeFieldInfoPtr_confirmButton)), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        /// <summary>
        /// GameObject reference read and written like confirmButton.
        /// </summary>
        public unsafe UnityEngine.GameObject purchaseButton
        {
            get
            {
                IntPtr fieldAddress = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(PlayerConfigurationPromptBehaviour.NativeFieldInfoPtr_purchaseButton));
                IntPtr objectPointer = *(IntPtr*)fieldAddress;
                return objectPointer == IntPtr.Zero ? null : Il2CppObjectPool.Get<UnityEngine.GameObject>(objectPointer);
            }
            set
            {
                IntPtr thisPointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IL2CPP.il2cpp_gc_wbarrier_set_field(thisPointer, (IntPtr)((byte*)thisPointer + (int)IL2CPP.il2cpp_field_get_offset(PlayerConfigurationPromptBehaviour.NativeFieldInfoPtr_purchaseButton)), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        /// <summary>
        /// GameObject reference read and written like confirmButton.
        /// </summary>
        public unsafe UnityEngine.GameObject lockIcon
        {
            get
            {
                IntPtr fieldAddress = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(PlayerConfigurationPromptBehaviour.NativeFieldInfoPtr_lockIcon));
                IntPtr objectPointer = *(IntPtr*)fieldAddress;
                return objectPointer == IntPtr.Zero ? null : Il2CppObjectPool.Get<UnityEngine.GameObject>(objectPointer);
            }
            set
            {
                IntPtr thisPointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IL2CPP.il2cpp_gc_wbarrier_set_field(thisPointer, (IntPtr)((byte*)thisPointer + (int)IL2CPP.il2cpp_field_get_offset(PlayerConfigurationPromptBehaviour.NativeFieldInfoPtr_lockIcon)), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        /// <summary>
        /// Plain bool stored inline in the object. Because it holds no reference, it is read and
        /// written through a raw pointer with no write barrier.
        /// </summary>
        public unsafe bool initialized
        {
            get
            {
                // Reinterprets the bytes at the field offset as a bool.
                return *(bool*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(PlayerConfigurationPromptBehaviour.NativeFieldInfoPtr_initialized));
            }
            set
            {
                *(bool*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(PlayerConfigurationPromptBehaviour.NativeFieldInfoPtr_initialized)) = value;
            }
        }

        /// <summary>
        /// Static int with a getter only; nothing here writes it. It relies on the class
        /// initializer having run in the static constructor.
        /// </summary>
        public static unsafe int Locked
        {
            get
            {
                // Stack local that the runtime fills from the static field's storage.
                int result;
                // Static fields have no instance base, so the runtime copies the value out instead
                // of an offset being added to this.
                IL2CPP.il2cpp_field_static_get_value(PlayerConfigurationPromptBehaviour.NativeFieldInfoPtr_Locked, (void*)(&result));
                return result;
            }
        }

        /// <summary>
        /// Handles filled once by the static constructor; readonly so no later code can replace
        /// them.
        /// </summary>
        private static readonly global::System.IntPtr NativeFieldInfoPtr_playerTypeToggles;

        private static readonly global::System.IntPtr NativeFieldInfoPtr_factionToggles;

        private static readonly global::System.IntPtr NativeFieldInfoPtr_clockworkConfigButton;

        private static readonly global::System.IntPtr NativeFieldInfoPtr_confirmButton;

        private static readonly global::System.IntPtr NativeFieldInfoPtr_purchaseButton;

        private static readonly global::System.IntPtr NativeFieldInfoPtr_lockIcon;

        private static readonly global::System.IntPtr NativeFieldInfoPtr_initialized;

        /// <summary>
        /// Handle for the static field read by Locked.
        /// </summary>
        private static readonly global::System.IntPtr NativeFieldInfoPtr_Locked;

        /// <summary>
        /// Method handles resolved by token in the static constructor, one per native method named
        /// in the field.
        /// </summary>
        private static readonly global::System.IntPtr NativeMethodInfoPtr_initialize_Protected_Virtual_Void_0;

        private static readonly global::System.IntPtr NativeMethodInfoPtr_UpdateActiveToggles_Private_Void_PlayerType_0;

        private static readonly global::System.IntPtr NativeMethodInfoPtr_UpdateButtons_Private_Void_Factions_0;

        private static readonly global::System.IntPtr NativeMethodInfoPtr_Event_SelectPlayerType_Public_Void_PlayerType_0;

        private static readonly global::System.IntPtr NativeMethodInfoPtr_Event_SelectFaction_Public_Void_Factions_0;

        private static readonly global::System.IntPtr NativeMethodInfoPtr_Event_Confirm_Public_Void_0;

        private static readonly global::System.IntPtr NativeMethodInfoPtr_Event_Purchase_Public_Void_0;

        private static readonly global::System.IntPtr NativeMethodInfoPtr_Event_ConfigureClockwork_Public_Void_0;

        private static readonly global::System.IntPtr NativeMethodInfoPtr_Event_Back_Public_Void_0;

        /// <summary>
        /// Handle for the native parameterless constructor invoked by the public constructor.
        /// </summary>
        private static readonly global::System.IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

        /// <summary>
        /// Wraps a native value type that pairs a PlayerTypeData.PlayerType with a UI Toggle. The
        /// wrapper refers to a boxed native object, and field offsets are applied to that box's
        /// pointer.
        /// </summary>
        [Serializable]
        public sealed class PlayerTypeToggle : Il2CppSystem.ValueType
        {
            /// <summary>
            /// Found as a nested type of the outer class, so the outer class pointer must already
            /// be resolved when this runs.
            /// </summary>
            static PlayerTypeToggle()
            {
                // The lookup uses the nested type name "PlayerTypeToggle" under the outer class
                // handle, not an assembly-level search.
                Il2CppClassPointerStore<PlayerConfigurationPromptBehaviour.PlayerTypeToggle>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<PlayerConfigurationPromptBehaviour>.NativeClassPtr, "PlayerTypeToggle");
                IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<PlayerConfigurationPromptBehaviour.PlayerTypeToggle>.NativeClassPtr);
                PlayerConfigurationPromptBehaviour.PlayerTypeToggle.NativeFieldInfoPtr_type = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PlayerConfigurationPromptBehaviour.PlayerTypeToggle>.NativeClassPtr, "type");
                PlayerConfigurationPromptBehaviour.PlayerTypeToggle.NativeFieldInfoPtr_toggle = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PlayerConfigurationPromptBehaviour.PlayerTypeToggle>.NativeClassPtr, "toggle");
            }

            /// <summary>
            /// Enum value stored inline. It is read and written through a typed pointer with no
            /// write barrier.
            /// </summary>
            public unsafe PlayerTypeData.PlayerType type
            {
                get
                {
                    return *(PlayerTypeData.PlayerType*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(PlayerConfigurationPromptBehaviour.PlayerTypeToggle.NativeFieldInfoPtr_type));
                }
                set
                {
                    *(PlayerTypeData.PlayerType*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(PlayerConfigurationPromptBehaviour.PlayerTypeToggle.NativeFieldInfoPtr_type)) = value;
                }
            }

            /// <summary>
            /// Toggle reference inside the boxed struct. A zero pointer reads as null, and writes
            /// go through the write barrier.
            /// </summary>
            public unsafe UnityEngine.UI.Toggle toggle
            {
                get
                {
                    IntPtr fieldAddress = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(PlayerConfigurationPromptBehaviour.PlayerTypeToggle.NativeFieldInfoPtr_toggle));
                    IntPtr objectPointer = *(IntPtr*)fieldAddress;
                    return objectPointer == IntPtr.Zero ? null : Il2CppObjectPool.Get<UnityEngine.UI.Toggle>(objectPointer);
                }
                set
                {
                    IntPtr thisPointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                    // The barrier is given the box's pointer as the owning object, since the
                    // reference lives inside that box.
                    IL2CPP.il2cpp_gc_wbarrier_set_field(thisPointer, (IntPtr)((byte*)thisPointer + (int)IL2CPP.il2cpp_field_get_offset(PlayerConfigurationPromptBehaviour.PlayerTypeToggle.NativeFieldInfoPtr_toggle)), IL2CPP.Il2CppObjectBaseToPtr(value));
                }
            }

            /// <summary>
            /// Wraps an existing boxed native value without copying it.
            /// </summary>
            public PlayerTypeToggle(IntPtr pointer) : base(pointer)
            {
            }

            /// <summary>
            /// Allocates a new boxed native instance with il2cpp_object_new. No native constructor
            /// is invoked, so its fields keep whatever the allocation gives them.
            /// </summary>
            public unsafe PlayerTypeToggle() : base(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<PlayerConfigurationPromptBehaviour.PlayerTypeToggle>.NativeClassPtr))
            {
            }

            private static readonly global::System.IntPtr NativeFieldInfoPtr_type;

            private static readonly global::System.IntPtr NativeFieldInfoPtr_toggle;
        }

        /// <summary>
        /// Wraps a native value type that pairs a Factions value with a UI Toggle and an Animator.
        /// It is accessed through a boxed native object in the same way as PlayerTypeToggle.
        /// </summary>
        [Serializable]
        public sealed class FactionToggle : Il2CppSystem.ValueType
        {
            /// <summary>
            /// Resolves the nested type and its three field handles. As with PlayerTypeToggle, the
            /// outer class pointer must already be set.
            /// </summary>
            static FactionToggle()
            {
                Il2CppClassPointerStore<PlayerConfigurationPromptBehaviour.FactionToggle>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<PlayerConfigurationPromptBehaviour>.NativeClassPtr, "FactionToggle");
                IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<PlayerConfigurationPromptBehaviour.FactionToggle>.NativeClassPtr);
                PlayerConfigurationPromptBehaviour.FactionToggle.NativeFieldInfoPtr_faction = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PlayerConfigurationPromptBehaviour.FactionToggle>.NativeClassPtr, "faction");
                PlayerConfigurationPromptBehaviour.FactionToggle.NativeFieldInfoPtr_toggle = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PlayerConfigurationPromptBehaviour.FactionToggle>.NativeClassPtr, "toggle");
                PlayerConfigurationPromptBehaviour.FactionToggle.NativeFieldInfoPtr_animator = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PlayerConfigurationPromptBehaviour.FactionToggle>.NativeClassPtr, "animator");
            }

            /// <summary>
            /// Factions enum stored inline; direct typed read and write with no barrier.
            /// </summary>
            public unsafe Factions faction
            {
                get
                {
                    return *(Factions*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(PlayerConfigurationPromptBehaviour.FactionToggle.NativeFieldInfoPtr_faction));
                }
                set
                {
                    *(Factions*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(PlayerConfigurationPromptBehaviour.FactionToggle.NativeFieldInfoPtr_faction)) = value;
                }
            }

            /// <summary>
            /// Toggle reference; zero reads as null, and writes use the write barrier.
            /// </summary>
            public unsafe UnityEngine.UI.Toggle toggle
            {
                get
                {
                    IntPtr fieldAddress = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(PlayerConfigurationPromptBehaviour.FactionToggle.NativeFieldInfoPtr_toggle));
                    IntPtr objectPointer = *(IntPtr*)fieldAddress;
                    return objectPointer == IntPtr.Zero ? null : Il2CppObjectPool.Get<UnityEngine.UI.Toggle>(objectPointer);
                }
                set
                {
                    IntPtr thisPointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                    IL2CPP.il2cpp_gc_wbarrier_set_field(thisPointer, (IntPtr)((byte*)thisPointer + (int)IL2CPP.il2cpp_field_get_offset(PlayerConfigurationPromptBehaviour.FactionToggle.NativeFieldInfoPtr_toggle)), IL2CPP.Il2CppObjectBaseToPtr(value));
                }
            }

            /// <summary>
            /// Animator reference, read and written like toggle.
            /// </summary>
            public unsafe UnityEngine.Animator animator
            {
                get
                {
                    IntPtr fieldAddress = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(PlayerConfigurationPromptBehaviour.FactionToggle.NativeFieldInfoPtr_animator));
                    IntPtr objectPointer = *(IntPtr*)fieldAddress;
                    return objectPointer == IntPtr.Zero ? null : Il2CppObjectPool.Get<UnityEngine.Animator>(objectPointer);
                }
                set
                {
                    IntPtr thisPointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                    IL2CPP.il2cpp_gc_wbarrier_set_field(thisPointer, (IntPtr)((byte*)thisPointer + (int)IL2CPP.il2cpp_field_get_offset(PlayerConfigurationPromptBehaviour.FactionToggle.NativeFieldInfoPtr_animator)), IL2CPP.Il2CppObjectBaseToPtr(value));
                }
            }

            /// <summary>
            /// Wraps an existing boxed native value.
            /// </summary>
            public FactionToggle(IntPtr pointer) : base(pointer)
            {
            }

            /// <summary>
            /// Allocates a fresh boxed instance without invoking a native constructor.
            /// </summary>
            public unsafe FactionToggle() : base(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<PlayerConfigurationPromptBehaviour.FactionToggle>.NativeClassPtr))
            {
            }

            private static readonly global::System.IntPtr NativeFieldInfoPtr_faction;

            private static readonly global::System.IntPtr NativeFieldInfoPtr_toggle;

            private static readonly global::System.IntPtr NativeFieldInfoPtr_animator;
        }

        /// <summary>
        /// Wraps the native nested type &lt;&gt;c. It exposes a static instance field &lt;&gt;9, a
        /// static cached Func&lt;DataComposition, bool&gt; field &lt;&gt;9__10_1, and one instance
        /// method returning bool.
        /// </summary>
        [ObfuscatedName("tuber.client.menus.prompts.PlayerConfigurationPromptBehaviour+<>c")]
        [Serializable]
        public sealed class __c : Il2CppSystem.Object
        {
            /// <summary>
            /// Resolves the nested type "&lt;&gt;c", runs its class initializer so its static
            /// fields can be read, and caches two field handles and two method handles.
            /// </summary>
            static __c()
            {
                Il2CppClassPointerStore<PlayerConfigurationPromptBehaviour.__c>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<PlayerConfigurationPromptBehaviour>.NativeClassPtr, "<>c");
                IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<PlayerConfigurationPromptBehaviour.__c>.NativeClassPtr);
                PlayerConfigurationPromptBehaviour.__c.NativeFieldInfoPtr___9 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PlayerConfigurationPromptBehaviour.__c>.NativeClassPtr, "<>9");
                PlayerConfigurationPromptBehaviour.__c.NativeFieldInfoPtr___9__10_1 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PlayerConfigurationPromptBehaviour.__c>.NativeClassPtr, "<>9__10_1");
                PlayerConfigurationPromptBehaviour.__c.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PlayerConfigurationPromptBehaviour.__c>.NativeClassPtr, 100665067);
                PlayerConfigurationPromptBehaviour.__c.NativeMethodInfoPtr__initialize_b__10_1_Internal_Boolean_DataComposition_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PlayerConfigurationPromptBehaviour.__c>.NativeClassPtr, 100665068);
            }

            /// <summary>
            /// Allocates a new native instance, binds the wrapper to it, then invokes the native
            /// constructor, in the same order as the outer class's constructor.
            /// </summary>
            [CallerCount(3212)]
            [CachedScanResults(RefRangeStart = 517, RefRangeEnd = 3729, XrefRangeStart = 517, XrefRangeEnd = 3729, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            public unsafe __c() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<PlayerConfigurationPromptBehaviour.__c>.NativeClassPtr))
            {
                IntPtr exception = IntPtr.Zero;
                IL2CPP.il2cpp_runtime_invoke(PlayerConfigurationPromptBehaviour.__c.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exception);
                Il2CppException.RaiseExceptionIfNecessary(exception);
            }

            /// <summary>
            /// Forwards one DataComposition argument to the native method and returns its bool
            /// result.
            /// </summary>
            [CallerCount(0)]
            [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 377767, XrefRangeEnd = 377770, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            public unsafe bool _initialize_b__10_1(DataComposition ps)
            {
                // Throws before the invoke if this wrapper has no native object.
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                // One-slot argument array on the stack, matching the native method's single
                // parameter.
                IntPtr* arguments = stackalloc IntPtr[1];
                *arguments = IL2CPP.Il2CppObjectBaseToPtr(ps);
                IntPtr exception = IntPtr.Zero;
                // The runtime returns the result as a boxed object pointer.
                IntPtr pointer = IL2CPP.il2cpp_runtime_invoke(PlayerConfigurationPromptBehaviour.__c.NativeMethodInfoPtr__initialize_b__10_1_Internal_Boolean_DataComposition_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)arguments, ref exception);
                // A native exception is rethrown before the returned pointer is touched.
                Il2CppException.RaiseExceptionIfNecessary(exception);
                // Unboxes the returned bool and reads it; a void or failed result is not expected
                // at this point.
                return *(bool*)IL2CPP.il2cpp_object_unbox(pointer);
            }

            /// <summary>
            /// Wraps an existing native &lt;&gt;c object.
            /// </summary>
            public __c(IntPtr pointer) : base(pointer)
            {
            }

            /// <summary>
            /// Static field &lt;&gt;9 of type &lt;&gt;c. The getter copies the stored pointer out
            /// and maps zero to null.
            /// </summary>
            public unsafe static PlayerConfigurationPromptBehaviour.__c __9
            {
                get
                {
                    IntPtr objectPointer;
                    // Fills the local pointer from the static field's storage, since static fields
                    // are not reached through an instance offset.
                    IL2CPP.il2cpp_field_static_get_value(PlayerConfigurationPromptBehaviour.__c.NativeFieldInfoPtr___9, (void*)(&objectPointer));
                    return objectPointer == IntPtr.Zero ? null : Il2CppObjectPool.Get<PlayerConfigurationPromptBehaviour.__c>(objectPointer);
                }
                set
                {
                    // Passes the value's native pointer, or zero for null, to the runtime's
                    // static-field setter.
                    IL2CPP.il2cpp_field_static_set_value(PlayerConfigurationPromptBehaviour.__c.NativeFieldInfoPtr___9, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
                }
            }

            /// <summary>
            /// Static Func&lt;DataComposition, bool&gt; held in &lt;&gt;9__10_1; it reads as null
            /// while the native field is unset.
            /// </summary>
            public unsafe static Il2CppSystem.Func<DataComposition, bool> __9__10_1
            {
                get
                {
                    IntPtr objectPointer;
                    IL2CPP.il2cpp_field_static_get_value(PlayerConfigurationPromptBehaviour.__c.NativeFieldInfoPtr___9__10_1, (void*)(&objectPointer));
                    // Zero maps to null; otherwise the pool supplies the delegate wrapper.
                    return objectPointer == IntPtr.Zero ? null : Il2CppObjectPool.Get<Il2CppSystem.Func<DataComposition, bool>>(objectPointer);
                }
                set
                {
                    // Same static-setter call as __9, applied to the delegate field.
                    IL2CPP.il2cpp_field_static_set_value(PlayerConfigurationPromptBehaviour.__c.NativeFieldInfoPtr___9__10_1, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
                }
            }

            /// <summary>
            /// Handles resolved in this type's static constructor.
            /// </summary>
            private static readonly global::System.IntPtr NativeFieldInfoPtr___9;

            private static readonly global::System.IntPtr NativeFieldInfoPtr___9__10_1;

            private static readonly global::System.IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

            private static readonly global::System.IntPtr NativeMethodInfoPtr__initialize_b__10_1_Internal_Boolean_DataComposition_0;
        }

        /// <summary>
        /// Wraps the native nested type &lt;&gt;c__DisplayClass10_0. It holds one Factions field
        /// and a bool-returning method that takes a FactionToggle.
        /// </summary>
        [ObfuscatedName("tuber.client.menus.prompts.PlayerConfigurationPromptBehaviour+<>c__DisplayClass10_0")]
        public sealed class __c__DisplayClass10_0 : Il2CppSystem.Object
        {
            /// <summary>
            /// Resolves "&lt;&gt;c__DisplayClass10_0" under the outer class and caches the faction
            /// field handle and two method handles.
            /// </summary>
            static __c__DisplayClass10_0()
            {
                Il2CppClassPointerStore<PlayerConfigurationPromptBehaviour.__c__DisplayClass10_0>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<PlayerConfigurationPromptBehaviour>.NativeClassPtr, "<>c__DisplayClass10_0");
                IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<PlayerConfigurationPromptBehaviour.__c__DisplayClass10_0>.NativeClassPtr);
                PlayerConfigurationPromptBehaviour.__c__DisplayClass10_0.NativeFieldInfoPtr_faction = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PlayerConfigurationPromptBehaviour.__c__DisplayClass10_0>.NativeClassPtr, "faction");
                PlayerConfigurationPromptBehaviour.__c__DisplayClass10_0.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PlayerConfigurationPromptBehaviour.__c__DisplayClass10_0>.NativeClassPtr, 100665069);
                PlayerConfigurationPromptBehaviour.__c__DisplayClass10_0.NativeMethodInfoPtr__initialize_b__0_Internal_Boolean_FactionToggle_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PlayerConfigurationPromptBehaviour.__c__DisplayClass10_0>.NativeClassPtr, 100665070);
            }

            /// <summary>
            /// Allocates a native instance and then invokes its native constructor, in that order.
            /// </summary>
            [CallerCount(3212)]
            [CachedScanResults(RefRangeStart = 517, RefRangeEnd = 3729, XrefRangeStart = 517, XrefRangeEnd = 3729, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            public unsafe __c__DisplayClass10_0() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<PlayerConfigurationPromptBehaviour.__c__DisplayClass10_0>.NativeClassPtr))
            {
                IntPtr exception = IntPtr.Zero;
                IL2CPP.il2cpp_runtime_invoke(PlayerConfigurationPromptBehaviour.__c__DisplayClass10_0.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exception);
                Il2CppException.RaiseExceptionIfNecessary(exception);
            }

            /// <summary>
            /// Unlike the reference argument in __c, the FactionToggle argument is a value type.
            /// The invoke receives a pointer to the unboxed struct data instead of the box itself.
            /// </summary>
            [CallerCount(0)]
            public unsafe bool _initialize_b__0(PlayerConfigurationPromptBehaviour.FactionToggle ft)
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                // Single-argument slot on the stack.
                IntPtr* arguments = stackalloc IntPtr[1];
                *arguments = IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(ft));
                IntPtr exception = IntPtr.Zero;
                // The result comes back as a boxed bool pointer.
                IntPtr pointer = IL2CPP.il2cpp_runtime_invoke(PlayerConfigurationPromptBehaviour.__c__DisplayClass10_0.NativeMethodInfoPtr__initialize_b__0_Internal_Boolean_FactionToggle_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)arguments, ref exception);
                // A native exception is rethrown before the result is read.
                Il2CppException.RaiseExceptionIfNecessary(exception);
                // Unboxes and reads the bool result.
                return *(bool*)IL2CPP.il2cpp_object_unbox(pointer);
            }

            /// <summary>
            /// Wraps an existing native instance.
            /// </summary>
            public __c__DisplayClass10_0(IntPtr pointer) : base(pointer)
            {
            }

            /// <summary>
            /// Factions value stored inline in this object; direct typed read and write with no
            /// barrier.
            /// </summary>
            public unsafe Factions faction
            {
                get
                {
                    return *(Factions*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(PlayerConfigurationPromptBehaviour.__c__DisplayClass10_0.NativeFieldInfoPtr_faction));
                }
                set
                {
                    *(Factions*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(PlayerConfigurationPromptBehaviour.__c__DisplayClass10_0.NativeFieldInfoPtr_faction)) = value;
                }
            }

            /// <summary>
            /// Handles resolved in this type's static constructor.
            /// </summary>
            private static readonly global::System.IntPtr NativeFieldInfoPtr_faction;

            private static readonly global::System.IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

            private static readonly global::System.IntPtr NativeMethodInfoPtr__initialize_b__0_Internal_Boolean_FactionToggle_0;
        }

        /// <summary>
        /// Wraps the native nested type &lt;&gt;c__DisplayClass13_0. It holds a newFaction value
        /// and a bool-returning method over FactionToggle, with the same shape as
        /// &lt;&gt;c__DisplayClass10_0.
        /// </summary>
        [ObfuscatedName("tuber.client.menus.prompts.PlayerConfigurationPromptBehaviour+<>c__DisplayClass13_0")]
        public sealed class __c__DisplayClass13_0 : Il2CppSystem.Object
        {
            /// <summary>
            /// Resolves "&lt;&gt;c__DisplayClass13_0" under the outer class and caches one field
            /// handle and two method handles.
            /// </summary>
            static __c__DisplayClass13_0()
            {
                Il2CppClassPointerStore<PlayerConfigurationPromptBehaviour.__c__DisplayClass13_0>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<PlayerConfigurationPromptBehaviour>.NativeClassPtr, "<>c__DisplayClass13_0");
                IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<PlayerConfigurationPromptBehaviour.__c__DisplayClass13_0>.NativeClassPtr);
                PlayerConfigurationPromptBehaviour.__c__DisplayClass13_0.NativeFieldInfoPtr_newFaction = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PlayerConfigurationPromptBehaviour.__c__DisplayClass13_0>.NativeClassPtr, "newFaction");
                PlayerConfigurationPromptBehaviour.__c__DisplayClass13_0.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PlayerConfigurationPromptBehaviour.__c__DisplayClass13_0>.NativeClassPtr, 100665071);
                PlayerConfigurationPromptBehaviour.__c__DisplayClass13_0.NativeMethodInfoPtr__Event_SelectPlayerType_b__0_Internal_Boolean_FactionToggle_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PlayerConfigurationPromptBehaviour.__c__DisplayClass13_0>.NativeClassPtr, 100665072);
            }

            /// <summary>
            /// Allocates a native instance and then runs its native constructor.
            /// </summary>
            [CallerCount(3212)]
            [CachedScanResults(RefRangeStart = 517, RefRangeEnd = 3729, XrefRangeStart = 517, XrefRangeEnd = 3729, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            public unsafe __c__DisplayClass13_0() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<PlayerConfigurationPromptBehaviour.__c__DisplayClass13_0>.NativeClassPtr))
            {
                IntPtr exception = IntPtr.Zero;
                IL2CPP.il2cpp_runtime_invoke(PlayerConfigurationPromptBehaviour.__c__DisplayClass13_0.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exception);
                Il2CppException.RaiseExceptionIfNecessary(exception);
            }

            /// <summary>
            /// Passes the FactionToggle as unboxed struct data, as in &lt;&gt;c__DisplayClass10_0,
            /// and returns the native bool result.
            /// </summary>
            [CallerCount(0)]
            public unsafe bool _Event_SelectPlayerType_b__0(PlayerConfigurationPromptBehaviour.FactionToggle ft)
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                // One slot for the single parameter.
                IntPtr* arguments = stackalloc IntPtr[1];
                *arguments = IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(ft));
                IntPtr exception = IntPtr.Zero;
                // The returned pointer is a boxed bool.
                IntPtr pointer = IL2CPP.il2cpp_runtime_invoke(PlayerConfigurationPromptBehaviour.__c__DisplayClass13_0.NativeMethodInfoPtr__Event_SelectPlayerType_b__0_Internal_Boolean_FactionToggle_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)arguments, ref exception);
                // A native exception is rethrown before the result is unboxed.
                Il2CppException.RaiseExceptionIfNecessary(exception);
                // Unboxes and reads the bool result.
                return *(bool*)IL2CPP.il2cpp_object_unbox(pointer);
            }

            /// <summary>
            /// Wraps an existing native instance.
            /// </summary>
            public __c__DisplayClass13_0(IntPtr pointer) : base(pointer)
            {
            }

            /// <summary>
            /// Factions value held in newFaction; direct typed access at its offset with no write
            /// barrier.
            /// </summary>
            public unsafe Factions newFaction
            {
                get
                {
                    return *(Factions*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(PlayerConfigurationPromptBehaviour.__c__DisplayClass13_0.NativeFieldInfoPtr_newFaction));
                }
                set
                {
                    *(Factions*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(PlayerConfigurationPromptBehaviour.__c__DisplayClass13_0.NativeFieldInfoPtr_newFaction)) = value;
                }
            }

            /// <summary>
            /// Handles resolved in this type's static constructor.
            /// </summary>
            private static readonly global::System.IntPtr NativeFieldInfoPtr_newFaction;

            private static readonly global::System.IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

            private static readonly global::System.IntPtr NativeMethodInfoPtr__Event_SelectPlayerType_b__0_Internal_Boolean_FactionToggle_0;
        }
    }
}
