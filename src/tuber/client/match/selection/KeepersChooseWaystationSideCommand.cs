/*
 * Exposes a native selection command object to managed code: each wrapper method forwards its call
 * into the IL2CPP runtime and turns the native result back into a managed value. The static
 * constructor finds the native class in tuber-client.dll, runs its class initialiser and caches
 * method handles. Every wrapper later passes one of those handles to il2cpp_runtime_invoke. The
 * nested _idle_d__1 class wraps a native enumerator object: it reads its state and current fields
 * by offset and forwards MoveNext, Reset, Dispose and Current to native code. Native exceptions
 * come back through an out pointer and are rethrown as managed exceptions after each call.
 */
using solnerex.core.match.selection;
using Canis.utils.ids;
using System;
using Il2CppInterop.Runtime;

namespace tuber.client.match.selection
{
    /// <summary>
    /// Built from an existing native pointer, so it never creates a native object itself. Its
    /// methods keep no managed state of their own, and each call acts on the native object behind
    /// that pointer.
    /// </summary>
    public class KeepersChooseWaystationSideCommand : TuberSelectionCommand<IIntegerSelection>
    {
        /// <summary>
        /// Native method handles, each set once in the static constructor, so every wrapper below
        /// depends on that constructor having run. The wrappers pass the handle as the base method
        /// whose override is then looked up on the object.
        /// </summary>
        private static readonly global::System.IntPtr NativeMethodInfoPtr__ctor_Public_Void_ISelectionNode_Boolean_0;
        private static readonly global::System.IntPtr NativeMethodInfoPtr_idle_Protected_Virtual_IEnumerator_0;
        private static readonly global::System.IntPtr NativeMethodInfoPtr_submitSelection_Protected_Virtual_Boolean_EntityID_0;
        private static readonly global::System.IntPtr NativeMethodInfoPtr_autoAdvance_Protected_Virtual_Boolean_0;
        private static readonly global::System.IntPtr NativeMethodInfoPtr_enterNode_Protected_Virtual_Void_Boolean_0;
        private static readonly global::System.IntPtr NativeMethodInfoPtr_exitNode_Protected_Virtual_Void_0;

        /// <summary>
        /// Wraps a native enumerator object of the nested native type named in the attribute. Like
        /// the outer class, it holds a pointer and forwards every member to the runtime.
        /// </summary>
        [Il2CppInterop.Common.Attributes.ObfuscatedNameAttribute("tuber.client.match.selection.KeepersChooseWaystationSideCommand+<idle>d__1")]
        public sealed unsafe class _idle_d__1 : Il2CppSystem.Object
        {
            /// <param name="pointer">The pointer to the instance of the type.</param>
            public _idle_d__1(global::System.IntPtr pointer) : base(pointer)
            {
            }

            /// <summary>
            /// The state is a plain int stored inline in the native object, so both accessors
            /// address it as the object pointer plus the field offset. No GC barrier is needed
            /// because no reference is written.
            /// </summary>
            public unsafe int __1__state
            {
                get => *(int*)((long)global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (long)global::Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___1__state));
                set => *(int*)((long)global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (long)global::Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___1__state)) = value;
            }

            /// <summary>
            /// Holds a reference to a native object, so the getter maps the stored pointer to a
            /// managed wrapper and the setter goes through a GC write barrier.
            /// </summary>
            public unsafe Il2CppSystem.Object __2__current
            {
                get
                {
                    var ptr = (long)global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (long)global::Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___2__current);
                    var value = *(global::System.IntPtr*)ptr;
                    // A zero pointer becomes null; otherwise the object pool supplies the wrapper
                    // for that native pointer.
                    return value == global::System.IntPtr.Zero ? default : global::Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<Il2CppSystem.Object>(value);
                }
                set
                {
                    var _this = global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                    // A reference field is written through il2cpp_gc_wbarrier_set_field rather
                    // than a raw store, so the native garbage collector learns of the new
                    // reference and does not miss it while tracing.
                    global::Il2CppInterop.Runtime.IL2CPP.il2cpp_gc_wbarrier_set_field(_this, (IntPtr)((long)_this + (long)global::Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___2__current)), global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(value));
                }
            }

            /// <summary>
            /// Forwards Dispose to the native implementation. It takes no arguments, so null is
            /// passed as the parameter array, and the returned pointer is ignored.
            /// </summary>
            [global::Il2CppInterop.Common.Attributes.CallerCount(19756)]
            [global::Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeEnd = 25182, RefRangeStart = 5426, XrefRangeStart = 5426, XrefRangeEnd = 25182, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
            public void System_IDisposable_Dispose()
            {
                // The returned pointer is discarded. The call is made only for its check on this
                // wrapper, so that check happens before the runtime is entered.
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                var __exception = default(IntPtr);
                // il2cpp_runtime_invoke does not throw; a native exception is reported through
                // __exception instead.
                var __result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_System_IDisposable_Dispose_Private_Virtual_Final_New_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out __exception);
                // Turns a non-zero __exception into a managed exception, so callers see native
                // failures as ordinary throws.
                Il2CppException.RaiseExceptionIfNecessary(__exception);
            }

            /// <summary>
            /// Forwards Reset to the native enumerator in the same pattern as Dispose. Anything the
            /// native method throws reaches the caller through the exception check.
            /// </summary>
            [global::Il2CppInterop.Common.Attributes.CallerCount(0)]
            [global::Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeEnd = 0, RefRangeStart = 0, XrefRangeStart = 415860, XrefRangeEnd = 415865, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
            public void System_Collections_IEnumerator_Reset()
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                var __exception = default(IntPtr);
                var __result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_System_Collections_IEnumerator_Reset_Private_Virtual_Final_New_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out __exception);
                Il2CppException.RaiseExceptionIfNecessary(__exception);
            }

            /// <summary>
            /// Advances the native enumerator. The runtime hands back the bool result boxed, so it
            /// has to be unboxed before it can be read.
            /// </summary>
            [global::Il2CppInterop.Common.Attributes.CallerCount(0)]
            [global::Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeEnd = 0, RefRangeStart = 0, XrefRangeStart = 415854, XrefRangeEnd = 415860, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
            public bool MoveNext()
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                var __exception = default(IntPtr);
                var __result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Boolean_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out __exception);
                Il2CppException.RaiseExceptionIfNecessary(__exception);
                // il2cpp_object_unbox yields a pointer to the boxed value, and reading it as bool*
                // gives true while the enumerator has another item and false at the end.
                return *(bool*)IL2CPP.il2cpp_object_unbox(__result);
            }

            /// <summary>
            /// The two Current properties call separate native getters, one for the generic
            /// interface and one for the non-generic one. Each turns a zero result into null and
            /// otherwise takes the wrapper from the object pool.
            /// </summary>
            public unsafe Il2CppSystem.Object System_Collections_Generic_IEnumerator_System_Object__Current
            {
                [global::Il2CppInterop.Common.Attributes.CallerCount(13)]
                [global::Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeEnd = 25256, RefRangeStart = 25243, XrefRangeStart = 25243, XrefRangeEnd = 25256, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
                get
                {
                    IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                    var __exception = default(IntPtr);
                    var __result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_System_Collections_Generic_IEnumerator_System_Object__get_Current_Private_Virtual_Final_New_get_Object_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out __exception);
                    Il2CppException.RaiseExceptionIfNecessary(__exception);
                    var __resultObj = __result == IntPtr.Zero ? default : global::Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<Il2CppSystem.Object>(__result);
                    return __resultObj;
                }
            }

            /// <summary>
            /// Same pattern as the generic Current above, but through the non-generic getter's
            /// handle.
            /// </summary>
            public unsafe Il2CppSystem.Object System_Collections_IEnumerator_Current
            {
                [global::Il2CppInterop.Common.Attributes.CallerCount(13)]
                [global::Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeEnd = 25256, RefRangeStart = 25243, XrefRangeStart = 25243, XrefRangeEnd = 25256, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
                get
                {
                    IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                    var __exception = default(IntPtr);
                    var __result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_System_Collections_IEnumerator_get_Current_Private_Virtual_Final_New_get_Object_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out __exception);
                    Il2CppException.RaiseExceptionIfNecessary(__exception);
                    var __resultObj = __result == IntPtr.Zero ? default : global::Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<Il2CppSystem.Object>(__result);
                    return __resultObj;
                }
            }

            /// <summary>
            /// Field and method handles for the nested type, resolved once in its static
            /// constructor and read by every accessor and method above.
            /// </summary>
            private static readonly System.IntPtr NativeFieldInfoPtr___1__state;
            private static readonly System.IntPtr NativeFieldInfoPtr___2__current;
            private static readonly System.IntPtr NativeMethodInfoPtr__ctor_Public_Void_Int32_0;
            private static readonly System.IntPtr NativeMethodInfoPtr_System_IDisposable_Dispose_Private_Virtual_Final_New_Void_0;
            private static readonly System.IntPtr NativeMethodInfoPtr_System_Collections_IEnumerator_Reset_Private_Virtual_Final_New_Void_0;
            private static readonly System.IntPtr NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Boolean_0;
            private static readonly System.IntPtr NativeMethodInfoPtr_System_Collections_Generic_IEnumerator_System_Object__get_Current_Private_Virtual_Final_New_get_Object_0;
            private static readonly System.IntPtr NativeMethodInfoPtr_System_Collections_IEnumerator_get_Current_Private_Virtual_Final_New_get_Object_0;
            /// <summary>
            /// Resolves the nested native class by its name inside the outer class, so it needs the
            /// outer class pointer to be stored already. It then initialises that class and fetches
            /// field handles by name and method handles by token.
            /// </summary>
            static _idle_d__1()
            {
                Il2CppInterop.Runtime.Il2CppClassPointerStore<tuber.client.match.selection.KeepersChooseWaystationSideCommand._idle_d__1>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppInterop.Runtime.Il2CppClassPointerStore<KeepersChooseWaystationSideCommand>.NativeClassPtr, "<idle>d__1");
                // The class is initialised before any handle lookup, so its native static state
                // exists before any member is used.
                Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_class_init(Il2CppInterop.Runtime.Il2CppClassPointerStore<tuber.client.match.selection.KeepersChooseWaystationSideCommand._idle_d__1>.NativeClassPtr);
                // Field handles are found by their native names. The accessors above add the
                // handle's offset to the object pointer on every access rather than caching the
                // offset.
                NativeFieldInfoPtr___1__state = IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<tuber.client.match.selection.KeepersChooseWaystationSideCommand._idle_d__1>.NativeClassPtr, "<>1__state");
                NativeFieldInfoPtr___2__current = IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<tuber.client.match.selection.KeepersChooseWaystationSideCommand._idle_d__1>.NativeClassPtr, "<>2__current");
                // Method handles are found by token rather than by name, so each token must match
                // the native method that its field name describes.
                NativeMethodInfoPtr__ctor_Public_Void_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<tuber.client.match.selection.KeepersChooseWaystationSideCommand._idle_d__1>.NativeClassPtr, 100669007);
                NativeMethodInfoPtr_System_IDisposable_Dispose_Private_Virtual_Final_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<tuber.client.match.selection.KeepersChooseWaystationSideCommand._idle_d__1>.NativeClassPtr, 100669008);
                NativeMethodInfoPtr_System_Collections_IEnumerator_Reset_Private_Virtual_Final_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<tuber.client.match.selection.KeepersChooseWaystationSideCommand._idle_d__1>.NativeClassPtr, 100669011);
                NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<tuber.client.match.selection.KeepersChooseWaystationSideCommand._idle_d__1>.NativeClassPtr, 100669009);
                NativeMethodInfoPtr_System_Collections_Generic_IEnumerator_System_Object__get_Current_Private_Virtual_Final_New_get_Object_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<tuber.client.match.selection.KeepersChooseWaystationSideCommand._idle_d__1>.NativeClassPtr, 100669010);
                NativeMethodInfoPtr_System_Collections_IEnumerator_get_Current_Private_Virtual_Final_New_get_Object_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<tuber.client.match.selection.KeepersChooseWaystationSideCommand._idle_d__1>.NativeClassPtr, 100669012);
            }
        }

        /// <summary>
        /// Returns the native enumerator for this command. The handle first goes through
        /// il2cpp_object_get_virtual_method, so the override for the object's actual native class
        /// runs, not necessarily this class's own version.
        /// </summary>
        [global::Il2CppInterop.Common.Attributes.CallerCount(0)]
        [global::Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeEnd = 0, RefRangeStart = 0, XrefRangeStart = 415868, XrefRangeEnd = 415872, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        public override unsafe Il2CppSystem.Collections.IEnumerator idle()
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            var __exception = default(IntPtr);
            var __result = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_idle_Protected_Virtual_IEnumerator_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out __exception);
            Il2CppException.RaiseExceptionIfNecessary(__exception);
            // A zero result becomes null; otherwise the pool returns an IEnumerator wrapper around
            // the native pointer.
            var __resultObj = __result == IntPtr.Zero ? default : global::Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<Il2CppSystem.Collections.IEnumerator>(__result);
            return __resultObj;
        }

        /// <summary>
        /// Calls the native autoAdvance override, chosen by the same virtual lookup as idle, and
        /// unboxes the bool it returns.
        /// </summary>
        [global::Il2CppInterop.Common.Attributes.CallerCount(0)]
        [global::Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeEnd = 0, RefRangeStart = 0, XrefRangeStart = 415872, XrefRangeEnd = 415879, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        public override unsafe bool autoAdvance()
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            var __exception = default(IntPtr);
            var __result = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_autoAdvance_Protected_Virtual_Boolean_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out __exception);
            Il2CppException.RaiseExceptionIfNecessary(__exception);
            return *(bool*)IL2CPP.il2cpp_object_unbox(__result);
        }

        /// <summary>
        /// Passes entityId to the native submitSelection override, chosen by virtual lookup, and
        /// returns its unboxed bool result.
        /// </summary>
        [global::Il2CppInterop.Common.Attributes.CallerCount(118)]
        [global::Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeEnd = 32523, RefRangeStart = 32405, XrefRangeStart = 32405, XrefRangeEnd = 32523, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        public override unsafe bool submitSelection(EntityID entityId)
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            var __exception = default(IntPtr);
            // The runtime takes arguments as an array of pointers. The single entry holds the
            // native pointer behind entityId, and the array is built on the stack, so it lives
            // only for this call.
            var __params = stackalloc void*[]{(void*)IL2CPP.Il2CppObjectBaseToPtr(entityId)};
            var __result = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_submitSelection_Protected_Virtual_Boolean_EntityID_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), __params, out __exception);
            Il2CppException.RaiseExceptionIfNecessary(__exception);
            return *(bool*)IL2CPP.il2cpp_object_unbox(__result);
        }

        /// <summary>
        /// Calls the native exitNode override for this object. It returns nothing, so only the
        /// exception check follows the invoke.
        /// </summary>
        [global::Il2CppInterop.Common.Attributes.CallerCount(19756)]
        [global::Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeEnd = 25182, RefRangeStart = 5426, XrefRangeStart = 5426, XrefRangeEnd = 25182, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        public override unsafe void exitNode()
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            var __exception = default(IntPtr);
            var __result = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_exitNode_Protected_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out __exception);
            Il2CppException.RaiseExceptionIfNecessary(__exception);
        }

        /// <param name="pointer">The pointer to the instance of the type.</param>
        public KeepersChooseWaystationSideCommand(global::System.IntPtr pointer) : base(pointer)
        {
        }

        /// <summary>
        /// Runs before any member is used. It finds the native class by assembly, namespace and
        /// name, stores it in the shared pointer store and initialises it, then resolves the method
        /// handles by token on that class.
        /// </summary>
        static KeepersChooseWaystationSideCommand()
        {
            // Storing the pointer here also makes it available to the nested type, whose own class
            // lookup starts from this class pointer.
            Il2CppInterop.Runtime.Il2CppClassPointerStore<tuber.client.match.selection.KeepersChooseWaystationSideCommand>.NativeClassPtr = IL2CPP.GetIl2CppClass("tuber-client.dll", "tuber.client.match.selection", "KeepersChooseWaystationSideCommand");
            Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_class_init(Il2CppInterop.Runtime.Il2CppClassPointerStore<tuber.client.match.selection.KeepersChooseWaystationSideCommand>.NativeClassPtr);
            // Each token lookup runs against the class pointer stored above, so these lines must
            // stay after the store and the initialisation.
            NativeMethodInfoPtr__ctor_Public_Void_ISelectionNode_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<tuber.client.match.selection.KeepersChooseWaystationSideCommand>.NativeClassPtr, 100669001);
            NativeMethodInfoPtr_idle_Protected_Virtual_IEnumerator_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<tuber.client.match.selection.KeepersChooseWaystationSideCommand>.NativeClassPtr, 100669002);
            NativeMethodInfoPtr_submitSelection_Protected_Virtual_Boolean_EntityID_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<tuber.client.match.selection.KeepersChooseWaystationSideCommand>.NativeClassPtr, 100669003);
            NativeMethodInfoPtr_autoAdvance_Protected_Virtual_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<tuber.client.match.selection.KeepersChooseWaystationSideCommand>.NativeClassPtr, 100669004);
            NativeMethodInfoPtr_enterNode_Protected_Virtual_Void_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<tuber.client.match.selection.KeepersChooseWaystationSideCommand>.NativeClassPtr, 100669005);
            NativeMethodInfoPtr_exitNode_Protected_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<tuber.client.match.selection.KeepersChooseWaystationSideCommand>.NativeClassPtr, 100669006);
        }
    }
}
