/*
 * Exposes a native runtime UI button class to managed code by forwarding its methods and reading
 * or writing its fields. The static constructor runs first and resolves the native class, field
 * and method handles that every member below depends on. Each wrapper method checks that it holds
 * a native object, calls the native method through il2cpp_runtime_invoke, rethrows any native
 * exception, and wraps a returned pointer in a managed object. Field properties read and write
 * memory at runtime-reported offsets, storing references through a GC write barrier. The nested
 * type wraps the enumerator object behind Initialize, with its state, current value, owning button
 * and entity provider.
 */
using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.Runtime;
namespace tuber.client.match.ui
{
    /// <summary>
    /// A handle onto a native object: managed state is just the Pointer inherited from
    /// lotus.Observer, and every member reads or acts on the object that Pointer refers to.
    /// </summary>
    public unsafe class PlayerInformationButton : lotus.Observer
    {
        // Fields
        private static readonly IntPtr NativeFieldInfoPtr__ShowPrompt_k__BackingField;

        private static readonly IntPtr NativeFieldInfoPtr__PromptIndex_k__BackingField;

        /// <summary>
        /// Field handle for registerActions; it is resolved by name, so it must match the field
        /// name in the loaded assembly.
        /// </summary>
        private static readonly IntPtr NativeFieldInfoPtr_registerActions;

        /// <summary>
        /// Handle for a static field; the static property reads and writes it with no instance
        /// involved.
        /// </summary>
        private static readonly IntPtr NativeFieldInfoPtr_PlayerInfoInputIdFormat;

        /// <summary>
        /// Method handles are resolved by metadata token, not by name, and each wrapper passes its
        /// own handle to the runtime when invoking.
        /// </summary>
        private static readonly IntPtr NativeMethodInfoPtr_get_ShowPrompt_Public_get_DisplayTuberPrompt_0;

        private static readonly IntPtr NativeMethodInfoPtr_set_ShowPrompt_Private_set_Void_DisplayTuberPrompt_0;

        private static readonly IntPtr NativeMethodInfoPtr_get_PromptIndex_Public_get_Int32_0;

        private static readonly IntPtr NativeMethodInfoPtr_set_PromptIndex_Private_set_Void_Int32_0;

        private static readonly IntPtr NativeMethodInfoPtr_Awake_Private_Void_0;

        private static readonly IntPtr NativeMethodInfoPtr_Start_Protected_Virtual_Void_0;

        private static readonly IntPtr NativeMethodInfoPtr_Initialize_Private_IEnumerator_0;

        private static readonly IntPtr NativeMethodInfoPtr_Event_ShowInformation_Public_Void_0;

        private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

        /// <summary>
        /// Every lookup below takes NativeClassPtr, so the class pointer has to be stored before
        /// any field or method is resolved.
        /// </summary>
        static PlayerInformationButton()
        {
            Il2CppClassPointerStore<PlayerInformationButton>.NativeClassPtr = IL2CPP.GetIl2CppClass("tuber-client.dll", "tuber.client.match.ui", "PlayerInformationButton");
            // Initializes the native class so its static state, including PlayerInfoInputIdFormat,
            // is set up before anything reads it.
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<PlayerInformationButton>.NativeClassPtr);
            // Auto-property backing fields are looked up by their exact angle-bracketed names.
            NativeFieldInfoPtr__ShowPrompt_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PlayerInformationButton>.NativeClassPtr, "<ShowPrompt>k__BackingField");
            NativeFieldInfoPtr__PromptIndex_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PlayerInformationButton>.NativeClassPtr, "<PromptIndex>k__BackingField");
            NativeFieldInfoPtr_registerActions = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PlayerInformationButton>.NativeClassPtr, "registerActions");
            NativeFieldInfoPtr_PlayerInfoInputIdFormat = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PlayerInformationButton>.NativeClassPtr, "PlayerInfoInputIdFormat");
            // Tokens are fixed numbers; if the loaded assembly differs, these lookups resolve
            // other methods or none.
            NativeMethodInfoPtr_get_ShowPrompt_Public_get_DisplayTuberPrompt_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PlayerInformationButton>.NativeClassPtr, 100670657);
            NativeMethodInfoPtr_set_ShowPrompt_Private_set_Void_DisplayTuberPrompt_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PlayerInformationButton>.NativeClassPtr, 100670658);
            NativeMethodInfoPtr_get_PromptIndex_Public_get_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PlayerInformationButton>.NativeClassPtr, 100670659);
            NativeMethodInfoPtr_set_PromptIndex_Private_set_Void_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PlayerInformationButton>.NativeClassPtr, 100670660);
            NativeMethodInfoPtr_Awake_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PlayerInformationButton>.NativeClassPtr, 100670661);
            NativeMethodInfoPtr_Start_Protected_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PlayerInformationButton>.NativeClassPtr, 100670662);
            NativeMethodInfoPtr_Initialize_Private_IEnumerator_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PlayerInformationButton>.NativeClassPtr, 100670663);
            NativeMethodInfoPtr_Event_ShowInformation_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PlayerInformationButton>.NativeClassPtr, 100670664);
            NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PlayerInformationButton>.NativeClassPtr, 100670665);
        }

        // Methods
        public tuber.client.prompt.commands.DisplayTuberPrompt ShowPrompt
        {
            [CallerCount(14)]
            [CachedScanResults(RefRangeStart = 37424, RefRangeEnd = 37438, XrefRangeStart = 37424, XrefRangeEnd = 37438, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
            get
            {
                // The returned pointer is discarded; the call is made only for its check that this
                // wrapper has a native object.
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                // No argument array is passed because the getter takes no parameters; any native
                // exception comes back in exc instead of being thrown.
                IntPtr result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_ShowPrompt_Public_get_DisplayTuberPrompt_0, this.Pointer, null, out var exc);
                // Turns a native exception into a managed throw before the result pointer is used.
                Il2CppException.RaiseExceptionIfNecessary(exc);
                object obj;
                // A zero result means the native getter returned null, so no wrapper is created
                // for it.
                if (result != IntPtr.Zero)
                {
                    // Wraps the returned native pointer as a managed DisplayTuberPrompt.
                    obj = Il2CppObjectPool.Get<tuber.client.prompt.commands.DisplayTuberPrompt>(result);
                }
                else
                {
                    obj = null;
                }
                return (tuber.client.prompt.commands.DisplayTuberPrompt)obj;
            }
            [CallerCount(0)]
            [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
            set
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                // Native invoke takes an array of argument pointers; a single reference argument
                // needs one slot holding the object pointer.
                var args = stackalloc IntPtr[1];
                *args = IL2CPP.Il2CppObjectBaseToPtr(value);
                // The args array is passed as void** because the runtime reads each slot as an
                // argument pointer.
                IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_set_ShowPrompt_Private_set_Void_DisplayTuberPrompt_0, this.Pointer, (void**)args, out var exc);
                Il2CppException.RaiseExceptionIfNecessary(exc);
            }
        }

        /// <summary>
        /// Only a getter is exposed here; writes go through _PromptIndex_k__BackingField below.
        /// </summary>
        public int PromptIndex
        {
            [CallerCount(0)]
            get
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_PromptIndex_Public_get_Int32_0, this.Pointer, null, out var exc);
                Il2CppException.RaiseExceptionIfNecessary(exc);
                // The runtime returns value types boxed, so the int is read through the pointer
                // that unboxing yields.
                return *((int*)IL2CPP.il2cpp_object_unbox(result));
            }
        }

        /// <summary>
        /// Awake is not virtual in the native class, so its handle is invoked directly.
        /// </summary>
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 431003, XrefRangeEnd = 431009, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        public void Awake()
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Awake_Private_Void_0, this.Pointer, null, out var exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
        }

        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 431009, XrefRangeEnd = 431016, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        public override void Start()
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // Start is virtual: the runtime first picks the implementation for this object's
            // actual class, so an override in a subclass runs rather than this class's version.
            IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_Start_Protected_Virtual_Void_0), this.Pointer, null, out var exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
        }

        /// <summary>
        /// Returns the native enumerator object; stepping it is left to the caller, and the nested
        /// _Initialize_d__12 type can wrap it to reach MoveNext and its fields.
        /// </summary>
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 431016, XrefRangeEnd = 431021, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        public Il2CppSystem.Collections.IEnumerator Initialize()
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Initialize_Private_IEnumerator_0, this.Pointer, null, out var exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
            object obj;
            // A zero result maps to null rather than being wrapped.
            if (result != IntPtr.Zero)
            {
                obj = Il2CppObjectPool.Get<Il2CppSystem.Collections.IEnumerator>(result);
            }
            else
            {
                obj = null;
            }
            return (Il2CppSystem.Collections.IEnumerator)obj;
        }

        /// <summary>
        /// Forwards to the native Event_ShowInformation on this instance; it takes no arguments and
        /// returns nothing.
        /// </summary>
        [CallerCount(1)]
        [CachedScanResults(RefRangeStart = 431071, RefRangeEnd = 431072, XrefRangeStart = 431021, XrefRangeEnd = 431071, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        public void Event_ShowInformation()
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Event_ShowInformation_Public_Void_0, this.Pointer, null, out var exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
        }

        /// <summary>
        /// Allocates a new native instance, binds this wrapper to it through the pointer
        /// constructor, then runs the native parameterless constructor on it.
        /// </summary>
        [CallerCount(85)]
        [CachedScanResults(RefRangeStart = 358002, RefRangeEnd = 358087, XrefRangeStart = 358002, XrefRangeEnd = 358087, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        public PlayerInformationButton() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<PlayerInformationButton>.NativeClassPtr))
        {
            // This runs after the chained allocation, so this.Pointer already refers to the new
            // object.
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, this.Pointer, null, out var exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
        }
        /// <summary>
        /// Wraps an existing native object; nothing is allocated and no native constructor runs.
        /// </summary>
        public PlayerInformationButton(IntPtr pointer) : base(pointer) { }

        // Properties
        public tuber.client.prompt.commands.DisplayTuberPrompt _ShowPrompt_k__BackingField
        {
            // Reads the object pointer stored in the field: for example, an object at 0x1000 with
            // field offset 0x10 has the field at 0x1010.
            get
            {
                nint index = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__ShowPrompt_k__BackingField);
                nint a = *(nint*)index;
                // A zero stored pointer means the field is unset, so null is returned rather than
                // a wrapper.
                if (a == IntPtr.Zero) return null;
                else return Il2CppObjectPool.Get<tuber.client.prompt.commands.DisplayTuberPrompt>(a);
            }
            // Reference fields are written through the GC write barrier so the collector sees the
            // new reference; a plain pointer store would bypass it.
            set
            {
                nint ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IL2CPP.il2cpp_gc_wbarrier_set_field(ptr, ptr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__ShowPrompt_k__BackingField), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        /// <summary>
        /// A plain int field: read and written directly at its offset, with no barrier because it
        /// holds no reference.
        /// </summary>
        public int _PromptIndex_k__BackingField
        {
            get
            {
                // The offset is asked of the runtime on every access rather than kept.
                nint ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__PromptIndex_k__BackingField);
                return *(int*)ptr;
            }
            set
            {
                nint ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__PromptIndex_k__BackingField);
                *(int*)ptr = value;
            }
        }

        /// <summary>
        /// Holds the input-context registration object; same read and barrier-write pattern as the
        /// prompt field.
        /// </summary>
        public solnerex.core.input.context.RegisterCreateInputContextActions registerActions
        {
            get
            {
                nint index = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_registerActions);
                nint a = *(nint*)index;
                // Null when the native field holds no object.
                if (a == IntPtr.Zero) return null;
                else return Il2CppObjectPool.Get<solnerex.core.input.context.RegisterCreateInputContextActions>(a);
            }
            set
            {
                nint ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                // Stores the new object's pointer through the write barrier, as every reference
                // field here does.
                IL2CPP.il2cpp_gc_wbarrier_set_field(ptr, ptr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_registerActions), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        /// <summary>
        /// Static string field: each read converts the native string into a new managed string, so
        /// changes to the returned string do not reach the field.
        /// </summary>
        public static string PlayerInfoInputIdFormat
        {
            get
            {
                nint ptr = default(nint);
                // Copies the field's current value, a native string pointer, into ptr.
                IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_PlayerInfoInputIdFormat, &ptr);
                return IL2CPP.Il2CppStringToManaged(ptr);
            }
            // Converts the managed string to a native string before storing it in the static
            // field.
            set => IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_PlayerInfoInputIdFormat, (void*)IL2CPP.ManagedStringToIl2Cpp(value));
        }

        // Nested Types
        [ObfuscatedName("tuber.client.match.ui.PlayerInformationButton+<Initialize>d__12")]
        public sealed class _Initialize_d__12 : Il2CppSystem.Object
        {
            // Fields
            private static readonly IntPtr NativeFieldInfoPtr___1__state;

            /// <summary>
            /// Field handles for the enumerator's internal slots, resolved by their exact names in
            /// the static constructor below.
            /// </summary>
            private static readonly IntPtr NativeFieldInfoPtr___2__current;

            private static readonly IntPtr NativeFieldInfoPtr___4__this;

            private static readonly IntPtr NativeFieldInfoPtr__entityProvider_5__2;

            /// <summary>
            /// Method handles for the enumerator's interface methods, resolved by token like the
            /// outer class's.
            /// </summary>
            private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_Int32_0;

            private static readonly IntPtr NativeMethodInfoPtr_System_IDisposable_Dispose_Private_Virtual_Final_New_Void_0;

            private static readonly IntPtr NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Boolean_0;

            private static readonly IntPtr NativeMethodInfoPtr_System_Collections_Generic_IEnumerator_System_Object__get_Current_Private_Virtual_Final_New_get_Object_0;

            private static readonly IntPtr NativeMethodInfoPtr_System_Collections_IEnumerator_Reset_Private_Virtual_Final_New_Void_0;

            private static readonly IntPtr NativeMethodInfoPtr_System_Collections_IEnumerator_get_Current_Private_Virtual_Final_New_get_Object_0;

            /// <summary>
            /// The nested class is found through the outer class pointer, so that pointer must
            /// already be set.
            /// </summary>
            static _Initialize_d__12()
            {
                Il2CppClassPointerStore<_Initialize_d__12>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<PlayerInformationButton>.NativeClassPtr, "<Initialize>d__12");
                // Runs the nested class's native initialization before its fields and methods are
                // looked up.
                IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<_Initialize_d__12>.NativeClassPtr);
                NativeFieldInfoPtr___1__state = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_Initialize_d__12>.NativeClassPtr, "<>1__state");
                NativeFieldInfoPtr___2__current = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_Initialize_d__12>.NativeClassPtr, "<>2__current");
                NativeFieldInfoPtr___4__this = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_Initialize_d__12>.NativeClassPtr, "<>4__this");
                // The entity provider slot is resolved the same way as the state, current and
                // owner slots.
                NativeFieldInfoPtr__entityProvider_5__2 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_Initialize_d__12>.NativeClassPtr, "<entityProvider>5__2");
                NativeMethodInfoPtr__ctor_Public_Void_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<_Initialize_d__12>.NativeClassPtr, 100670666);
                NativeMethodInfoPtr_System_IDisposable_Dispose_Private_Virtual_Final_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<_Initialize_d__12>.NativeClassPtr, 100670667);
                NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<_Initialize_d__12>.NativeClassPtr, 100670668);
                NativeMethodInfoPtr_System_Collections_Generic_IEnumerator_System_Object__get_Current_Private_Virtual_Final_New_get_Object_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<_Initialize_d__12>.NativeClassPtr, 100670669);
                NativeMethodInfoPtr_System_Collections_IEnumerator_Reset_Private_Virtual_Final_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<_Initialize_d__12>.NativeClassPtr, 100670670);
                NativeMethodInfoPtr_System_Collections_IEnumerator_get_Current_Private_Virtual_Final_New_get_Object_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<_Initialize_d__12>.NativeClassPtr, 100670671);
            }

            // Methods
            [CallerCount(19756)]
            [CachedScanResults(RefRangeStart = 5426, RefRangeEnd = 25182, XrefRangeStart = 5426, XrefRangeEnd = 25182, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
            public void System_IDisposable_Dispose()
            {
                // Forwards to the native Dispose, which ends the enumeration.
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_System_IDisposable_Dispose_Private_Virtual_Final_New_Void_0, this.Pointer, null, out var exc);
                Il2CppException.RaiseExceptionIfNecessary(exc);
            }

            [CallerCount(0)]
            [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 430968, XrefRangeEnd = 430998, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
            public bool MoveNext()
            {
                // True means the enumerator produced a value now readable through Current; false
                // means it has finished. The bool comes back boxed and is read through its unboxed
                // pointer.
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Boolean_0, this.Pointer, null, out var exc);
                Il2CppException.RaiseExceptionIfNecessary(exc);
                return *((bool*)IL2CPP.il2cpp_object_unbox(result));
            }

            /// <summary>
            /// Generic IEnumerator&lt;object&gt;.Current: returns the object left by the last
            /// MoveNext, or null when none is stored.
            /// </summary>
            public Il2CppSystem.Object System_Collections_Generic_IEnumerator_System_Object__Current
            {
                [CallerCount(13)]
                [CachedScanResults(RefRangeStart = 25243, RefRangeEnd = 25256, XrefRangeStart = 25243, XrefRangeEnd = 25256, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
                get
                {
                    IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                    IntPtr result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_System_Collections_Generic_IEnumerator_System_Object__get_Current_Private_Virtual_Final_New_get_Object_0, this.Pointer, null, out var exc);
                    Il2CppException.RaiseExceptionIfNecessary(exc);
                    object obj;
                    // A zero pointer means no current value, so null is returned.
                    if (result != IntPtr.Zero)
                    {
                        obj = Il2CppObjectPool.Get<Il2CppSystem.Object>(result);
                    }
                    else
                    {
                        obj = null;
                    }
                    return (Il2CppSystem.Object)obj;
                }
            }

            /// <summary>
            /// Forwards to the native IEnumerator.Reset; whatever it does or throws surfaces here
            /// through the exception check.
            /// </summary>
            [CallerCount(0)]
            [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 430998, XrefRangeEnd = 431003, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
            public void System_Collections_IEnumerator_Reset()
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_System_Collections_IEnumerator_Reset_Private_Virtual_Final_New_Void_0, this.Pointer, null, out var exc);
                Il2CppException.RaiseExceptionIfNecessary(exc);
            }

            /// <summary>
            /// Non-generic IEnumerator.Current; it reads the same current value but invokes a
            /// different native method handle.
            /// </summary>
            public Il2CppSystem.Object System_Collections_IEnumerator_Current
            {
                [CallerCount(13)]
                [CachedScanResults(RefRangeStart = 25243, RefRangeEnd = 25256, XrefRangeStart = 25243, XrefRangeEnd = 25256, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
                get
                {
                    IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                    IntPtr result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_System_Collections_IEnumerator_get_Current_Private_Virtual_Final_New_get_Object_0, this.Pointer, null, out var exc);
                    Il2CppException.RaiseExceptionIfNecessary(exc);
                    object obj;
                    if (result != IntPtr.Zero)
                    {
                        obj = Il2CppObjectPool.Get<Il2CppSystem.Object>(result);
                    }
                    else
                    {
                        obj = null;
                    }
                    return (Il2CppSystem.Object)obj;
                }
            }

            /// <summary>
            /// Wraps an existing native enumerator; no managed constructor here allocates one.
            /// </summary>
            public _Initialize_d__12(IntPtr pointer) : base(pointer) { }
            // Properties
            public int __1__state
            {
                // Raw read and write of the enumerator's int state slot, with no barrier since it
                // holds no reference.
                get
                {
                    nint ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___1__state);
                    return *(int*)ptr;
                }
                set
                {
                    nint ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___1__state);
                    *(int*)ptr = value;
                }
            }

            /// <summary>
            /// The current value slot, read and written directly rather than through the Current
            /// properties.
            /// </summary>
            public Il2CppSystem.Object __2__current
            {
                get
                {
                    nint index = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___2__current);
                    nint a = *(nint*)index;
                    if (a == IntPtr.Zero) return null;
                    else return Il2CppObjectPool.Get<Il2CppSystem.Object>(a);
                }
                set
                {
                    nint ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                    // Writes through the GC barrier, since the slot holds an object reference.
                    IL2CPP.il2cpp_gc_wbarrier_set_field(ptr, ptr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___2__current), IL2CPP.Il2CppObjectBaseToPtr(value));
                }
            }

            /// <summary>
            /// The PlayerInformationButton instance that owns this enumerator, wrapped when read.
            /// </summary>
            public PlayerInformationButton __4__this
            {
                get
                {
                    nint index = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___4__this);
                    nint a = *(nint*)index;
                    // A zero slot yields null instead of a wrapper.
                    if (a == IntPtr.Zero) return null;
                    else return Il2CppObjectPool.Get<PlayerInformationButton>(a);
                }
                set
                {
                    nint ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                    IL2CPP.il2cpp_gc_wbarrier_set_field(ptr, ptr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___4__this), IL2CPP.Il2CppObjectBaseToPtr(value));
                }
            }

            /// <summary>
            /// Reference to a TuberEntitiesProvider held in the enumerator object between MoveNext
            /// calls.
            /// </summary>
            public tuber.client.match.behaviours.TuberEntitiesProvider _entityProvider_5__2
            {
                get
                {
                    nint index = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__entityProvider_5__2);
                    nint a = *(nint*)index;
                    if (a == IntPtr.Zero) return null;
                    else return Il2CppObjectPool.Get<tuber.client.match.behaviours.TuberEntitiesProvider>(a);
                }
                set
                {
                    nint ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                    // Writes through the GC barrier like the other reference slots.
                    IL2CPP.il2cpp_gc_wbarrier_set_field(ptr, ptr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__entityProvider_5__2), IL2CPP.Il2CppObjectBaseToPtr(value));
                }
            }
        }
    }
}
