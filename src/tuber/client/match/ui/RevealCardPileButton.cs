/*
 * Exposes a native runtime class, a Unity MonoBehaviour that reveals a card pile, to managed C#
 * code. The static constructor runs once before any member is used: it finds the native class,
 * initializes it, looks up its fields by name and its methods by metadata token, and stores those
 * handles in static fields. Every method wrapper invokes its native method through those handles
 * with no arguments, turns any native exception into a managed one, and wraps a returned object
 * pointer through the object pool, giving null for zero. Field properties read and write native
 * memory at the object's address plus the field offset the runtime reports, and reference fields
 * are written through the collector's write barrier. A nested class wraps the iterator object that
 * `showCardPilePrompt` can yield, with its state, current value and owning button.
 */
#pragma warning disable CS0109 // Member does not hide an inherited member; new keyword is not required
#pragma warning disable CS1591 // Missing XML comment for publicly visible type or member

namespace tuber.client.match.ui
{
    /// <summary>
    /// Each instance is a thin managed handle over a native object pointer held by the base class.
    /// All data lives in the native object, so two wrappers over the same pointer see the same
    /// values.
    /// </summary>
    public unsafe class RevealCardPileButton : global::UnityEngine.MonoBehaviour
    {
        /// <summary>
        /// Native field handles, assigned only in the static constructor. Because the language runs
        /// a static constructor before any member of the type is touched, these are always looked
        /// up before an instance property uses them.
        /// </summary>
        private static readonly global::System.IntPtr NativeFieldInfoPtr_playerFaction;
        private static readonly global::System.IntPtr NativeFieldInfoPtr_pileName;
        private static readonly global::System.IntPtr NativeFieldInfoPtr_promptFlavor;
        private static readonly global::System.IntPtr NativeFieldInfoPtr_revealCommand;
        /// <summary>
        /// Native method handles, also assigned only in the static constructor, found by metadata
        /// token rather than by name.
        /// </summary>
        private static readonly global::System.IntPtr NativeMethodInfoPtr_get_ShowPrompt_Public_get_DisplayTuberPrompt_0;
        private static readonly global::System.IntPtr NativeMethodInfoPtr_Event_OnReveal_Public_Void_0;
        private static readonly global::System.IntPtr NativeMethodInfoPtr_showCardPilePrompt_Private_IEnumerator_0;
        private static readonly global::System.IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

        /// <summary>
        /// Each read of this property calls the native getter again with no caching, so the value
        /// reflects the native object's current state. The result is null when the native getter
        /// returns a zero pointer.
        /// </summary>
        public unsafe global::tuber.client.prompt.commands.DisplayTuberPrompt ShowPrompt
        {
            [global::Il2CppInterop.Common.Attributes.CallerCount(1)]
            [global::Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 431683, RefRangeEnd = 431684, XrefRangeStart = 431683, XrefRangeEnd = 431683, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            get
            {
                // The result of this first call is discarded. It serves only to check that the
                // wrapper still refers to a native object before the invoke below.
                global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                // A null argument array is passed because the native getter takes no parameters.
                global::System.IntPtr* args = default;
                var __result = global::Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(global::tuber.client.match.ui.RevealCardPileButton.NativeMethodInfoPtr_get_ShowPrompt_Public_get_DisplayTuberPrompt_0, global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out var exc);
                // Any exception raised on the native side is rethrown here as a managed exception,
                // so the return below runs only after a successful call.
                global::Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exc);
                // A zero pointer maps to null. Any other pointer is wrapped through the object
                // pool as the prompt type.
                return __result == global::System.IntPtr.Zero ? null : global::Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<global::tuber.client.prompt.commands.DisplayTuberPrompt>(__result);
            }
        }

        /// <summary>
        /// Forwards to the native method of the same name with no arguments. Whatever it does
        /// happens entirely on the native side, and it produces no managed result.
        /// </summary>
        [global::Il2CppInterop.Common.Attributes.CallerCount(0)]
        [global::Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 431684, XrefRangeEnd = 431690, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe void Event_OnReveal()
        {
            global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            global::System.IntPtr* args = default;
            var __result = global::Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(global::tuber.client.match.ui.RevealCardPileButton.NativeMethodInfoPtr_Event_OnReveal_Public_Void_0, global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out var exc);
            global::Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exc);
            // The invoke result is ignored because the native method returns nothing.
            return;
        }

        /// <summary>
        /// Calls the native method and wraps its result as a runtime enumerator. It returns null if
        /// the native side returns a zero pointer. A caller steps the enumerator with MoveNext and
        /// reads Current between steps.
        /// </summary>
        [global::Il2CppInterop.Common.Attributes.CallerCount(0)]
        [global::Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 431690, XrefRangeEnd = 431695, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe global::Il2CppSystem.Collections.IEnumerator showCardPilePrompt()
        {
            global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            global::System.IntPtr* args = default;
            var __result = global::Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(global::tuber.client.match.ui.RevealCardPileButton.NativeMethodInfoPtr_showCardPilePrompt_Private_IEnumerator_0, global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out var exc);
            global::Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exc);
            return __result == global::System.IntPtr.Zero ? null : global::Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<global::Il2CppSystem.Collections.IEnumerator>(__result);
        }

        /// <summary>
        /// The native object must be allocated first, through the pointer constructor, because the
        /// native constructor below needs that object pointer as its target. If the native
        /// constructor throws, the object has already been allocated and this wrapper already holds
        /// it.
        /// </summary>
        [global::Il2CppInterop.Common.Attributes.CallerCount(0)]
        [global::Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 431695, XrefRangeEnd = 431701, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe RevealCardPileButton() : this(global::Il2CppInterop.Runtime.IL2CPP.il2cpp_object_new(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<global::tuber.client.match.ui.RevealCardPileButton>.NativeClassPtr))
        {
            // The native constructor takes no parameters, so no argument array is built.
            global::System.IntPtr* args = default;
            var __result = global::Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(global::tuber.client.match.ui.RevealCardPileButton.NativeMethodInfoPtr__ctor_Public_Void_0, global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out var exc);
            global::Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exc);
        }

        /// <summary>
        /// Wraps an existing native object without running any native constructor. It only hands
        /// the pointer to the base class, so it suits pointers returned from other native calls.
        /// </summary>
        public RevealCardPileButton(global::System.IntPtr pointer) : base(pointer)
        { }

        /// <summary>
        /// The order of steps matters here. The class pointer must be stored before class
        /// initialization and before any field or method lookup, since every later call reads it
        /// from the pointer store.
        /// </summary>
        static RevealCardPileButton()
        {
            // Finds the native class by assembly file name, namespace and class name. The nested
            // iterator class is later found relative to this pointer.
            global::Il2CppInterop.Runtime.Il2CppClassPointerStore<global::tuber.client.match.ui.RevealCardPileButton>.NativeClassPtr = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppClass("tuber-client.dll", "tuber.client.match.ui", "RevealCardPileButton");
            // Makes sure the native class's own static initialization has run before any of its
            // members are reached through this wrapper.
            global::Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_class_init(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<global::tuber.client.match.ui.RevealCardPileButton>.NativeClassPtr);
            // Field handles are resolved by their native names. A field renamed on the native side
            // would no longer be found under these strings.
            global::tuber.client.match.ui.RevealCardPileButton.NativeFieldInfoPtr_playerFaction = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<global::tuber.client.match.ui.RevealCardPileButton>.NativeClassPtr, "playerFaction");
            global::tuber.client.match.ui.RevealCardPileButton.NativeFieldInfoPtr_pileName = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<global::tuber.client.match.ui.RevealCardPileButton>.NativeClassPtr, "pileName");
            global::tuber.client.match.ui.RevealCardPileButton.NativeFieldInfoPtr_promptFlavor = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<global::tuber.client.match.ui.RevealCardPileButton>.NativeClassPtr, "promptFlavor");
            global::tuber.client.match.ui.RevealCardPileButton.NativeFieldInfoPtr_revealCommand = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<global::tuber.client.match.ui.RevealCardPileButton>.NativeClassPtr, "revealCommand");
            // Method handles are resolved by metadata token, so these tokens must match the
            // metadata of the loaded assembly.
            global::tuber.client.match.ui.RevealCardPileButton.NativeMethodInfoPtr_get_ShowPrompt_Public_get_DisplayTuberPrompt_0 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<global::tuber.client.match.ui.RevealCardPileButton>.NativeClassPtr, 100670761);
            global::tuber.client.match.ui.RevealCardPileButton.NativeMethodInfoPtr_Event_OnReveal_Public_Void_0 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<global::tuber.client.match.ui.RevealCardPileButton>.NativeClassPtr, 100670762);
            global::tuber.client.match.ui.RevealCardPileButton.NativeMethodInfoPtr_showCardPilePrompt_Private_IEnumerator_0 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<global::tuber.client.match.ui.RevealCardPileButton>.NativeClassPtr, 100670763);
            global::tuber.client.match.ui.RevealCardPileButton.NativeMethodInfoPtr__ctor_Public_Void_0 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<global::tuber.client.match.ui.RevealCardPileButton>.NativeClassPtr, 100670764);
        }

        /// <summary>
        /// A value field stored inline in the native object. It is read and written by direct
        /// pointer copy with no write barrier, because it holds no object reference.
        /// </summary>
        public unsafe global::tuber_canis.data.Factions playerFaction
        {
            // The offset is queried from the runtime on every access rather than cached. For
            // example, if the runtime reports offset 24, the value is read from the object address
            // plus 24 bytes.
            get => *(global::tuber_canis.data.Factions*)((byte*)global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)global::Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(global::tuber.client.match.ui.RevealCardPileButton.NativeFieldInfoPtr_playerFaction));
            set => *(global::tuber_canis.data.Factions*)((byte*)global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)global::Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(global::tuber.client.match.ui.RevealCardPileButton.NativeFieldInfoPtr_playerFaction)) = value;
        }

        /// <summary>
        /// Each read converts the native string into a new managed string, so editing the returned
        /// value never changes the native field. Each write builds a native string from the managed
        /// value and stores its pointer.
        /// </summary>
        public unsafe string pileName
        {
            get => global::Il2CppInterop.Runtime.IL2CPP.Il2CppStringToManaged(*(global::System.IntPtr*)((byte*)global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)global::Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(global::tuber.client.match.ui.RevealCardPileButton.NativeFieldInfoPtr_pileName)));
            set
            {
                var __this = global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                // The managed value is converted to a native string before the store, because the
                // field can hold only a native string pointer.
                var __v = global::Il2CppInterop.Runtime.IL2CPP.ManagedStringToIl2Cpp(value);
                var __ptr = (global::System.IntPtr)((byte*)__this + (int)global::Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(global::tuber.client.match.ui.RevealCardPileButton.NativeFieldInfoPtr_pileName));
                // The store goes through the collector's write barrier so the garbage collector
                // sees the new reference. A raw pointer write could let the collector miss it.
                global::Il2CppInterop.Runtime.IL2CPP.il2cpp_gc_wbarrier_set_field(__this, __ptr, __v);
            }
        }

        /// <summary>
        /// Behaves exactly like pileName, but on its own native field. Reads return a fresh managed
        /// copy, and writes store a new native string through the write barrier.
        /// </summary>
        public unsafe string promptFlavor
        {
            get => global::Il2CppInterop.Runtime.IL2CPP.Il2CppStringToManaged(*(global::System.IntPtr*)((byte*)global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)global::Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(global::tuber.client.match.ui.RevealCardPileButton.NativeFieldInfoPtr_promptFlavor)));
            set
            {
                var __this = global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                var __v = global::Il2CppInterop.Runtime.IL2CPP.ManagedStringToIl2Cpp(value);
                var __ptr = (global::System.IntPtr)((byte*)__this + (int)global::Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(global::tuber.client.match.ui.RevealCardPileButton.NativeFieldInfoPtr_promptFlavor));
                global::Il2CppInterop.Runtime.IL2CPP.il2cpp_gc_wbarrier_set_field(__this, __ptr, __v);
            }
        }

        /// <summary>
        /// Holds a reference to a native command object. The getter wraps the stored pointer
        /// through the object pool and returns null when the field is zero.
        /// </summary>
        public unsafe global::tuber.client.match.commands.RevealCardPileCommand revealCommand
        {
            get
            {
                var __value = *(global::System.IntPtr*)((byte*)global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)global::Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(global::tuber.client.match.ui.RevealCardPileButton.NativeFieldInfoPtr_revealCommand));
                return __value == global::System.IntPtr.Zero ? null : global::Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<global::tuber.client.match.commands.RevealCardPileCommand>(__value);
            }
            set
            {
                var __this = global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                // Unlike the not-null check used on this, this conversion accepts a null value, so
                // assigning null stores a zero pointer and clears the field.
                var __v = global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(value);
                var __ptr = (global::System.IntPtr)((byte*)__this + (int)global::Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(global::tuber.client.match.ui.RevealCardPileButton.NativeFieldInfoPtr_revealCommand));
                // The write barrier is needed for the same reason as in the string setters, since
                // this field also holds an object reference.
                global::Il2CppInterop.Runtime.IL2CPP.il2cpp_gc_wbarrier_set_field(__this, __ptr, __v);
            }
        }
        /// <summary>
        /// Wraps a native iterator object whose state lives in three fields: an integer state, the
        /// current yielded object, and the owning button. Each member forwards to the native object
        /// in the same way as the outer class.
        /// </summary>
        [global::Il2CppInterop.Common.Attributes.ObfuscatedName("tuber.client.match.ui.RevealCardPileButton+<showCardPilePrompt>d__7")]
        public sealed unsafe class _showCardPilePrompt_d__7 : global::Il2CppSystem.Object
        {
            /// <summary>
            /// Handles for the iterator's native fields and methods. They are filled by this
            /// class's own static constructor, which needs the outer class pointer.
            /// </summary>
            private static readonly global::System.IntPtr NativeFieldInfoPtr___1__state;
            private static readonly global::System.IntPtr NativeFieldInfoPtr___2__current;
            private static readonly global::System.IntPtr NativeFieldInfoPtr___4__this;
            private static readonly global::System.IntPtr NativeMethodInfoPtr__ctor_Public_Void_Int32_0;
            private static readonly global::System.IntPtr NativeMethodInfoPtr_System_IDisposable_Dispose_Private_Virtual_Final_New_Void_0;
            private static readonly global::System.IntPtr NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Boolean_0;
            private static readonly global::System.IntPtr NativeMethodInfoPtr_System_Collections_Generic_IEnumerator_System_Object__get_Current_Private_Virtual_Final_New_get_Object_0;
            private static readonly global::System.IntPtr NativeMethodInfoPtr_System_Collections_IEnumerator_Reset_Private_Virtual_Final_New_Void_0;
            private static readonly global::System.IntPtr NativeMethodInfoPtr_System_Collections_IEnumerator_get_Current_Private_Virtual_Final_New_get_Object_0;

            /// <summary>
            /// Forwards Dispose to the native iterator with no arguments. Any native exception is
            /// rethrown as a managed one.
            /// </summary>
            [global::Il2CppInterop.Common.Attributes.CallerCount(19756)]
            [global::Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 5426, RefRangeEnd = 25182, XrefRangeStart = 5426, XrefRangeEnd = 25182, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            public unsafe void System_IDisposable_Dispose()
            {
                global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                global::System.IntPtr* args = default;
                var __result = global::Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(global::tuber.client.match.ui.RevealCardPileButton._showCardPilePrompt_d__7.NativeMethodInfoPtr_System_IDisposable_Dispose_Private_Virtual_Final_New_Void_0, global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out var exc);
                global::Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exc);
                return;
            }

            /// <summary>
            /// Advances the native iterator one step. It returns true while there is a new current
            /// value and false once the native iteration has finished.
            /// </summary>
            [global::Il2CppInterop.Common.Attributes.CallerCount(0)]
            [global::Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 431659, XrefRangeEnd = 431678, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            public unsafe bool MoveNext()
            {
                global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                global::System.IntPtr* args = default;
                var __result = global::Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(global::tuber.client.match.ui.RevealCardPileButton._showCardPilePrompt_d__7.NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Boolean_0, global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out var exc);
                global::Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exc);
                // The runtime returns a value-type result as a boxed object. Unboxing gives a
                // pointer to its bool payload, which is dereferenced to produce the result.
                return *(bool*)global::Il2CppInterop.Runtime.IL2CPP.il2cpp_object_unbox(__result);
            }

            /// <summary>
            /// Reads the current value through the generic interface's native getter. It gives null
            /// when that getter returns a zero pointer.
            /// </summary>
            public unsafe global::Il2CppSystem.Object System_Collections_Generic_IEnumerator_System_Object__Current
            {
                [global::Il2CppInterop.Common.Attributes.CallerCount(13)]
                [global::Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 25243, RefRangeEnd = 25256, XrefRangeStart = 25243, XrefRangeEnd = 25256, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
                get
                {
                    global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                    global::System.IntPtr* args = default;
                    var __result = global::Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(global::tuber.client.match.ui.RevealCardPileButton._showCardPilePrompt_d__7.NativeMethodInfoPtr_System_Collections_Generic_IEnumerator_System_Object__get_Current_Private_Virtual_Final_New_get_Object_0, global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out var exc);
                    global::Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exc);
                    return __result == global::System.IntPtr.Zero ? null : global::Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<global::Il2CppSystem.Object>(__result);
                }
            }

            /// <summary>
            /// Forwards Reset to the native iterator. If the native side rejects the call, its
            /// exception is rethrown here as a managed one.
            /// </summary>
            [global::Il2CppInterop.Common.Attributes.CallerCount(0)]
            [global::Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 431678, XrefRangeEnd = 431683, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            public unsafe void System_Collections_IEnumerator_Reset()
            {
                global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                global::System.IntPtr* args = default;
                var __result = global::Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(global::tuber.client.match.ui.RevealCardPileButton._showCardPilePrompt_d__7.NativeMethodInfoPtr_System_Collections_IEnumerator_Reset_Private_Virtual_Final_New_Void_0, global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out var exc);
                global::Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exc);
                return;
            }

            /// <summary>
            /// Reads the current value through the non-generic interface's native getter, which is
            /// a separate native method from the generic one above. A zero result gives null.
            /// </summary>
            public unsafe global::Il2CppSystem.Object System_Collections_IEnumerator_Current
            {
                [global::Il2CppInterop.Common.Attributes.CallerCount(13)]
                [global::Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 25243, RefRangeEnd = 25256, XrefRangeStart = 25243, XrefRangeEnd = 25256, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
                get
                {
                    global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                    global::System.IntPtr* args = default;
                    var __result = global::Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(global::tuber.client.match.ui.RevealCardPileButton._showCardPilePrompt_d__7.NativeMethodInfoPtr_System_Collections_IEnumerator_get_Current_Private_Virtual_Final_New_get_Object_0, global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out var exc);
                    global::Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exc);
                    return __result == global::System.IntPtr.Zero ? null : global::Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<global::Il2CppSystem.Object>(__result);
                }
            }
            /// <summary>
            /// The only constructor shown for this wrapper. It wraps an existing native iterator
            /// from its pointer and runs no native code.
            /// </summary>
            public _showCardPilePrompt_d__7(global::System.IntPtr pointer) : base(pointer)
            { }

            /// <summary>
            /// This nested class is found relative to the outer class pointer, so that pointer must
            /// already be stored. After that, the same sequence follows as in the outer static
            /// constructor: initialize the class, then look up fields by name and methods by token.
            /// </summary>
            static _showCardPilePrompt_d__7()
            {
                // The lookup uses the nested type's native name under the outer class, not a
                // namespace and assembly name.
                global::Il2CppInterop.Runtime.Il2CppClassPointerStore<global::tuber.client.match.ui.RevealCardPileButton._showCardPilePrompt_d__7>.NativeClassPtr = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppNestedType(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<global::tuber.client.match.ui.RevealCardPileButton>.NativeClassPtr, "<showCardPilePrompt>d__7");
                global::Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_class_init(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<global::tuber.client.match.ui.RevealCardPileButton._showCardPilePrompt_d__7>.NativeClassPtr);
                global::tuber.client.match.ui.RevealCardPileButton._showCardPilePrompt_d__7.NativeFieldInfoPtr___1__state = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<global::tuber.client.match.ui.RevealCardPileButton._showCardPilePrompt_d__7>.NativeClassPtr, "<>1__state");
                global::tuber.client.match.ui.RevealCardPileButton._showCardPilePrompt_d__7.NativeFieldInfoPtr___2__current = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<global::tuber.client.match.ui.RevealCardPileButton._showCardPilePrompt_d__7>.NativeClassPtr, "<>2__current");
                global::tuber.client.match.ui.RevealCardPileButton._showCardPilePrompt_d__7.NativeFieldInfoPtr___4__this = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<global::tuber.client.match.ui.RevealCardPileButton._showCardPilePrompt_d__7>.NativeClassPtr, "<>4__this");
                global::tuber.client.match.ui.RevealCardPileButton._showCardPilePrompt_d__7.NativeMethodInfoPtr__ctor_Public_Void_Int32_0 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<global::tuber.client.match.ui.RevealCardPileButton._showCardPilePrompt_d__7>.NativeClassPtr, 100670765);
                global::tuber.client.match.ui.RevealCardPileButton._showCardPilePrompt_d__7.NativeMethodInfoPtr_System_IDisposable_Dispose_Private_Virtual_Final_New_Void_0 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<global::tuber.client.match.ui.RevealCardPileButton._showCardPilePrompt_d__7>.NativeClassPtr, 100670766);
                global::tuber.client.match.ui.RevealCardPileButton._showCardPilePrompt_d__7.NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Boolean_0 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<global::tuber.client.match.ui.RevealCardPileButton._showCardPilePrompt_d__7>.NativeClassPtr, 100670767);
                global::tuber.client.match.ui.RevealCardPileButton._showCardPilePrompt_d__7.NativeMethodInfoPtr_System_Collections_Generic_IEnumerator_System_Object__get_Current_Private_Virtual_Final_New_get_Object_0 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<global::tuber.client.match.ui.RevealCardPileButton._showCardPilePrompt_d__7>.NativeClassPtr, 100670768);
                global::tuber.client.match.ui.RevealCardPileButton._showCardPilePrompt_d__7.NativeMethodInfoPtr_System_Collections_IEnumerator_Reset_Private_Virtual_Final_New_Void_0 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<global::tuber.client.match.ui.RevealCardPileButton._showCardPilePrompt_d__7>.NativeClassPtr, 100670769);
                global::tuber.client.match.ui.RevealCardPileButton._showCardPilePrompt_d__7.NativeMethodInfoPtr_System_Collections_IEnumerator_get_Current_Private_Virtual_Final_New_get_Object_0 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<global::tuber.client.match.ui.RevealCardPileButton._showCardPilePrompt_d__7>.NativeClassPtr, 100670770);
            }

            /// <summary>
            /// The iterator's integer state, read and written directly at its native offset. The
            /// meaning of each value is set by the native MoveNext, so writing it by hand changes
            /// where iteration resumes.
            /// </summary>
            public unsafe int __1__state
            {
                get => *(int*)((byte*)global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)global::Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(global::tuber.client.match.ui.RevealCardPileButton._showCardPilePrompt_d__7.NativeFieldInfoPtr___1__state));
                set => *(int*)((byte*)global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)global::Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(global::tuber.client.match.ui.RevealCardPileButton._showCardPilePrompt_d__7.NativeFieldInfoPtr___1__state)) = value;
            }

            /// <summary>
            /// The object the iterator last yielded. It is wrapped through the object pool on read,
            /// and writing it goes through the write barrier because it is a reference.
            /// </summary>
            public unsafe global::Il2CppSystem.Object __2__current
            {
                get
                {
                    var __value = *(global::System.IntPtr*)((byte*)global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)global::Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(global::tuber.client.match.ui.RevealCardPileButton._showCardPilePrompt_d__7.NativeFieldInfoPtr___2__current));
                    return __value == global::System.IntPtr.Zero ? null : global::Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<global::Il2CppSystem.Object>(__value);
                }
                set
                {
                    var __this = global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                    var __v = global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(value);
                    var __ptr = (global::System.IntPtr)((byte*)__this + (int)global::Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(global::tuber.client.match.ui.RevealCardPileButton._showCardPilePrompt_d__7.NativeFieldInfoPtr___2__current));
                    global::Il2CppInterop.Runtime.IL2CPP.il2cpp_gc_wbarrier_set_field(__this, __ptr, __v);
                }
            }

            /// <summary>
            /// The button that owns this iterator. Reading it wraps the stored pointer and returns
            /// null when it is zero, while writing it stores the button's pointer through the write
            /// barrier.
            /// </summary>
            public unsafe global::tuber.client.match.ui.RevealCardPileButton __4__this
            {
                get
                {
                    var __value = *(global::System.IntPtr*)((byte*)global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)global::Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(global::tuber.client.match.ui.RevealCardPileButton._showCardPilePrompt_d__7.NativeFieldInfoPtr___4__this));
                    return __value == global::System.IntPtr.Zero ? null : global::Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<global::tuber.client.match.ui.RevealCardPileButton>(__value);
                }
                set
                {
                    var __this = global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                    var __v = global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(value);
                    var __ptr = (global::System.IntPtr)((byte*)__this + (int)global::Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(global::tuber.client.match.ui.RevealCardPileButton._showCardPilePrompt_d__7.NativeFieldInfoPtr___4__this));
                    global::Il2CppInterop.Runtime.IL2CPP.il2cpp_gc_wbarrier_set_field(__this, __ptr, __v);
                }
            }
        }
    }
}
#pragma warning restore CS0109
#pragma warning restore CS1591
