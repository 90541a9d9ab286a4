/*
 * Exposes a native runtime class, a hand-card choice command, and the native iterator object
 * behind its idle routine to managed code. Each static constructor first resolves its native class
 * pointer and then caches method and field handles against that pointer. Every wrapper member then
 * follows one pattern: it checks that the wrapped pointer is non-null, invokes the cached native
 * method with no arguments, rethrows any native exception as a managed one, and converts the raw
 * result to a managed value or wrapper. The nested class's fields are read and written directly at
 * their native offsets.
 */
using System;
using System.Runtime.CompilerServices;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;

namespace tuber.client.match.selection
{
    /// <summary>
    /// Managed proxy over a native object; all behaviour runs in the native runtime, and this class
    /// only forwards calls through the cached handles.
    /// </summary>
    public class RiverfolkChooseHandCardCommand : TuberSelectCardPromptEntityListSelectionCommand
    {
        /// <summary>
        /// Handle for the native getter of PrefabFlavorContext. It is filled once in the static
        /// constructor and later resolved against the object's runtime class, so overrides are
        /// honoured.
        /// </summary>
        private static readonly IntPtr NativeMethodInfoPtr_get_PrefabFlavorContext_Protected_Virtual_get_PrefabFlavorContext_0;

        /// <summary>
        /// Handle for the native constructor that takes an ISelectionNode and a Boolean, cached
        /// alongside the other handles.
        /// </summary>
        private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_ISelectionNode_Boolean_0;

        private static readonly IntPtr NativeMethodInfoPtr_getPromptScope_Protected_Virtual_TuberModalScope_0;

        private static readonly IntPtr NativeMethodInfoPtr_idle_Protected_Virtual_IEnumerator_0;

        /// <summary>
        /// Handle for the native method exposed as __n__0. Unlike the virtual members, it is
        /// invoked directly and never resolved through the object's class.
        /// </summary>
        private static readonly IntPtr NativeMethodInfoPtr___n__0_Private_IEnumerator_0;

        /// <summary>
        /// Runs once before first use of the type. The class pointer must be stored before any
        /// handle lookup, because every lookup below is made against it.
        /// </summary>
        static RiverfolkChooseHandCardCommand()
        {
            Il2CppClassPointerStore<RiverfolkChooseHandCardCommand>.NativeClassPtr = IL2CPP.GetIl2CppClass("tuber-client.dll", "tuber.client.match.selection", "RiverfolkChooseHandCardCommand");
            // Initialises the native class, including its static state, so that methods invoked
            // later do not run against an uninitialised class.
            Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<RiverfolkChooseHandCardCommand>.NativeClassPtr);
            // Each handle is found by its metadata token within this class. A wrong token would
            // make the later invoke target a different method or none.
            NativeMethodInfoPtr_get_PrefabFlavorContext_Protected_Virtual_get_PrefabFlavorContext_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<RiverfolkChooseHandCardCommand>.NativeClassPtr, 100669129);
            NativeMethodInfoPtr__ctor_Public_Void_ISelectionNode_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<RiverfolkChooseHandCardCommand>.NativeClassPtr, 100669130);
            NativeMethodInfoPtr_getPromptScope_Protected_Virtual_TuberModalScope_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<RiverfolkChooseHandCardCommand>.NativeClassPtr, 100669131);
            NativeMethodInfoPtr_idle_Protected_Virtual_IEnumerator_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<RiverfolkChooseHandCardCommand>.NativeClassPtr, 100669132);
            NativeMethodInfoPtr___n__0_Private_IEnumerator_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<RiverfolkChooseHandCardCommand>.NativeClassPtr, 100669133);
        }

        public unsafe override global::solnerex.core.prefabs.implementations.byflavor.PrefabFlavorContext PrefabFlavorContext
        {
            [CallerCount(0)]
            [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 417111, XrefRangeEnd = 417119, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            get
            {
                // Fails early, with a managed exception, if this wrapper no longer points at a
                // native object.
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr exc = default(IntPtr);
                // A null argument array, because the getter takes no parameters.
                IntPtr* intPtr = (IntPtr*)(void*)null;
                // Looks up the override for the object's actual native class before invoking, so a
                // subclass's getter runs instead of this class's own.
                IntPtr obj = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_get_PrefabFlavorContext_Protected_Virtual_get_PrefabFlavorContext_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, out exc);
                // Converts a native exception reported through exc into a managed throw. Without
                // this, a failed call would return a garbage pointer silently.
                Il2CppException.RaiseExceptionIfNecessary(exc);
                // The result is wrapped in a new proxy directly, not taken from the object pool,
                // so two reads may yield distinct wrapper instances.
                return new global::solnerex.core.prefabs.implementations.byflavor.PrefabFlavorContext(obj);
            }
        }

        /// <summary>
        /// Returns the prompt scope for this command as a value type rather than an object
        /// reference.
        /// </summary>
        [CallerCount(0)]
        public unsafe override global::tuber.client.prompt.TuberModalScope getPromptScope()
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exc = default(IntPtr);
            IntPtr* intPtr = (IntPtr*)(void*)null;
            IntPtr ptr = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_getPromptScope_Protected_Virtual_TuberModalScope_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, out exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
            // The native call returns a boxed TuberModalScope, so the value is unboxed and copied
            // out of the box onto the managed side.
            return *(global::tuber.client.prompt.TuberModalScope*)(void*)IL2CPP.il2cpp_object_unbox(ptr);
        }

        /// <summary>
        /// Returns the enumerator that drives the idle behaviour, dispatched virtually like the
        /// other overrides.
        /// </summary>
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 417119, XrefRangeEnd = 417124, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe override global::Il2CppSystem.Collections.IEnumerator idle()
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exc = default(IntPtr);
            IntPtr* intPtr = (IntPtr*)(void*)null;
            IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_idle_Protected_Virtual_IEnumerator_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, out exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
            // A zero pointer maps to null. Otherwise the pool returns the wrapper for that native
            // object, so repeated calls on the same object can share one proxy.
            return intPtr2 == IntPtr.Zero ? null : Il2CppObjectPool.Get<global::Il2CppSystem.Collections.IEnumerator>(intPtr2);
        }

        /// <summary>
        /// Invokes the private native method of the same name on this instance and returns its
        /// enumerator, or null for a zero result.
        /// </summary>
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 417124, XrefRangeEnd = 417127, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe global::Il2CppSystem.Collections.IEnumerator __n__0()
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exc = default(IntPtr);
            IntPtr* intPtr = (IntPtr*)(void*)null;
            // Passes the cached handle straight to invoke without a virtual lookup, so exactly
            // this class's implementation runs even on a subclass.
            IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr___n__0_Private_IEnumerator_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, out exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
            return intPtr2 == IntPtr.Zero ? null : Il2CppObjectPool.Get<global::Il2CppSystem.Collections.IEnumerator>(intPtr2);
        }

        /// <summary>
        /// Wraps an existing native object. No native constructor runs here; the pointer must
        /// already refer to a live instance of this class.
        /// </summary>
        public RiverfolkChooseHandCardCommand(IntPtr pointer) : base(pointer)
        {
        }
        /// <summary>
        /// Proxy for the native enumerator object that idle returns. Its state, current and this
        /// fields are reachable here, along with the enumerator and dispose methods.
        /// </summary>
        [ObfuscatedName("tuber.client.match.selection.RiverfolkChooseHandCardCommand+<idle>d__4")]
        public sealed class _idle_d__4 : Il2CppSystem.Object
        {
            /// <summary>
            /// Field handles are looked up by their native field names. The property accessors
            /// below turn them into byte offsets on every access.
            /// </summary>
            private static readonly IntPtr NativeFieldInfoPtr___1__state;

            private static readonly IntPtr NativeFieldInfoPtr___2__current;

            /// <summary>
            /// Field handle for the reference back to the owning command.
            /// </summary>
            private static readonly IntPtr NativeFieldInfoPtr___4__this;

            private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_Int32_0;

            private static readonly IntPtr NativeMethodInfoPtr_System_IDisposable_Dispose_Private_Virtual_Final_New_Void_0;

            private static readonly IntPtr NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Boolean_0;

            private static readonly IntPtr NativeMethodInfoPtr_System_Collections_Generic_IEnumerator_System_Object__get_Current_Private_Virtual_Final_New_get_Object_0;

            private static readonly IntPtr NativeMethodInfoPtr_System_Collections_IEnumerator_Reset_Private_Virtual_Final_New_Void_0;

            private static readonly IntPtr NativeMethodInfoPtr_System_Collections_IEnumerator_get_Current_Private_Virtual_Final_New_get_Object_0;

            /// <summary>
            /// Looks the nested type up by name under the outer class pointer, so this depends on
            /// the outer class having been resolved first.
            /// </summary>
            static _idle_d__4()
            {
                Il2CppClassPointerStore<_idle_d__4>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<RiverfolkChooseHandCardCommand>.NativeClassPtr, "<idle>d__4");
                Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<_idle_d__4>.NativeClassPtr);
                // If a field name does not match the native class, the handle is unusable, and
                // later offset reads would be wrong.
                NativeFieldInfoPtr___1__state = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_idle_d__4>.NativeClassPtr, "<>1__state");
                NativeFieldInfoPtr___2__current = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_idle_d__4>.NativeClassPtr, "<>2__current");
                NativeFieldInfoPtr___4__this = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_idle_d__4>.NativeClassPtr, "<>4__this");
                NativeMethodInfoPtr__ctor_Public_Void_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<_idle_d__4>.NativeClassPtr, 100669134);
                NativeMethodInfoPtr_System_IDisposable_Dispose_Private_Virtual_Final_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<_idle_d__4>.NativeClassPtr, 100669135);
                NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<_idle_d__4>.NativeClassPtr, 100669136);
                NativeMethodInfoPtr_System_Collections_Generic_IEnumerator_System_Object__get_Current_Private_Virtual_Final_New_get_Object_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<_idle_d__4>.NativeClassPtr, 100669137);
                NativeMethodInfoPtr_System_Collections_IEnumerator_Reset_Private_Virtual_Final_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<_idle_d__4>.NativeClassPtr, 100669138);
                NativeMethodInfoPtr_System_Collections_IEnumerator_get_Current_Private_Virtual_Final_New_get_Object_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<_idle_d__4>.NativeClassPtr, 100669139);
            }

            /// <summary>
            /// Invokes the native Dispose directly, without a virtual lookup. Its native result
            /// pointer is ignored, since the method returns nothing.
            /// </summary>
            [CallerCount(19756)]
            [CachedScanResults(RefRangeStart = 5426, RefRangeEnd = 25182, XrefRangeStart = 5426, XrefRangeEnd = 25182, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            public unsafe void System_IDisposable_Dispose()
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr exc = default(IntPtr);
                IntPtr* intPtr = (IntPtr*)(void*)null;
                IntPtr ptr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_System_IDisposable_Dispose_Private_Virtual_Final_New_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, out exc);
                Il2CppException.RaiseExceptionIfNecessary(exc);
            }

            /// <summary>
            /// Advances the native iterator by one step. A true result means __2__current now holds
            /// the next yielded value.
            /// </summary>
            [CallerCount(0)]
            [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 417067, XrefRangeEnd = 417106, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            public unsafe bool MoveNext()
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr exc = default(IntPtr);
                IntPtr* intPtr = (IntPtr*)(void*)null;
                IntPtr ptr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Boolean_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, out exc);
                Il2CppException.RaiseExceptionIfNecessary(exc);
                // The native Boolean comes back boxed, so it is unboxed and read as a bool.
                return *(bool*)(void*)IL2CPP.il2cpp_object_unbox(ptr);
            }

            /// <summary>
            /// Generic Current as seen through IEnumerator of object. It returns null when the
            /// native current is a zero pointer.
            /// </summary>
            public unsafe global::Il2CppSystem.Object System_Collections_Generic_IEnumerator_System_Object__Current
            {
                [CallerCount(13)]
                [CachedScanResults(RefRangeStart = 25243, RefRangeEnd = 25256, XrefRangeStart = 25243, XrefRangeEnd = 25256, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
                get
                {
                    IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                    IntPtr exc = default(IntPtr);
                    IntPtr* intPtr = (IntPtr*)(void*)null;
                    IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_System_Collections_Generic_IEnumerator_System_Object__get_Current_Private_Virtual_Final_New_get_Object_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, out exc);
                    Il2CppException.RaiseExceptionIfNecessary(exc);
                    return (intPtr2 == IntPtr.Zero) ? null : Il2CppObjectPool.Get<global::Il2CppSystem.Object>(intPtr2);
                }
            }

            /// <summary>
            /// Forwards to the native Reset. Any exception that method throws surfaces here as a
            /// managed exception.
            /// </summary>
            [CallerCount(0)]
            [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 417106, XrefRangeEnd = 417111, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            public unsafe void System_Collections_IEnumerator_Reset()
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr exc = default(IntPtr);
                IntPtr* intPtr = (IntPtr*)(void*)null;
                IntPtr ptr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_System_Collections_IEnumerator_Reset_Private_Virtual_Final_New_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, out exc);
                Il2CppException.RaiseExceptionIfNecessary(exc);
            }

            /// <summary>
            /// Non-generic Current; it is converted the same way as the generic one, with zero
            /// mapping to null.
            /// </summary>
            public unsafe global::Il2CppSystem.Object System_Collections_IEnumerator_Current
            {
                [CallerCount(13)]
                [CachedScanResults(RefRangeStart = 25243, RefRangeEnd = 25256, XrefRangeStart = 25243, XrefRangeEnd = 25256, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
                get
                {
                    IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                    IntPtr exc = default(IntPtr);
                    IntPtr* intPtr = (IntPtr*)(void*)null;
                    IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_System_Collections_IEnumerator_get_Current_Private_Virtual_Final_New_get_Object_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, out exc);
                    Il2CppException.RaiseExceptionIfNecessary(exc);
                    return (intPtr2 == IntPtr.Zero) ? null : Il2CppObjectPool.Get<global::Il2CppSystem.Object>(intPtr2);
                }
            }

            /// <summary>
            /// Wraps an existing native iterator object without constructing a new one.
            /// </summary>
            public _idle_d__4(IntPtr pointer) : base(pointer)
            {
            }

            /// <summary>
            /// Integer step counter of the iterator, read and written in place at the field's
            /// offset in the native object.
            /// </summary>
            public unsafe int __1__state
            {
                get
                {
                    // The field address is the object's base pointer plus the runtime-reported
                    // offset of the field.
                    IntPtr ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___1__state);
                    return *(int*)(void*)ptr;
                }
                // A plain int store is enough here, because the field holds no object reference
                // for the garbage collector to track.
                set
                {
                    *(int*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___1__state)) = value;
                }
            }

            /// <summary>
            /// Value yielded by the latest MoveNext. The getter maps a zero pointer to null and
            /// otherwise returns a pooled wrapper.
            /// </summary>
            public unsafe global::Il2CppSystem.Object __2__current
            {
                get
                {
                    IntPtr ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___2__current);
                    IntPtr ptr2 = *(IntPtr*)(void*)ptr;
                    return (ptr2 == IntPtr.Zero) ? null : Il2CppObjectPool.Get<global::Il2CppSystem.Object>(ptr2);
                }
                set
                {
                    IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                    // Reference stores go through the write barrier so that the native garbage
                    // collector records the new reference; a raw pointer write could leave the
                    // collector unaware of it.
                    IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___2__current), IL2CPP.Il2CppObjectBaseToPtr(value));
                }
            }

            /// <summary>
            /// The command whose idle call created this iterator, read from the native field and
            /// returned as a pooled wrapper.
            /// </summary>
            public unsafe global::tuber.client.match.selection.RiverfolkChooseHandCardCommand __4__this
            {
                get
                {
                    IntPtr ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___4__this);
                    IntPtr ptr2 = *(IntPtr*)(void*)ptr;
                    return (ptr2 == IntPtr.Zero) ? null : Il2CppObjectPool.Get<global::tuber.client.match.selection.RiverfolkChooseHandCardCommand>(ptr2);
                }
                set
                {
                    IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                    // Uses the same write-barrier store as __2__current, because this field is
                    // also an object reference.
                    IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___4__this), IL2CPP.Il2CppObjectBaseToPtr(value));
                }
            }
        }
    }
}
