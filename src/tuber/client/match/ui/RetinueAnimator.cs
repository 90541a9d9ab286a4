/*
 * Exposes a native IL2CPP class, RetinueAnimator, and the enumerator object behind its Initialize
 * method, so managed code can call their methods and read or write their fields. Each static
 * constructor resolves its class pointer, runs native class initialization, and caches field
 * handles by name and method handles by metadata token. Every member then uses those cached
 * handles. Method wrappers pass the object pointer and an empty argument array to
 * il2cpp_runtime_invoke and rethrow any native exception as a managed one. Field properties read
 * and write memory at an offset from the object pointer, and object references are written through
 * the GC write barrier.
 */
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime.Runtime;
using Il2CppInterop.Runtime.InteropTypes.Fields;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using System;
using Il2CppInterop.Runtime.InteropTypes;
using System.Collections;
using tuber.client;

namespace tuber.client.match.ui {
    /// <summary>
    /// Managed wrapper over a native RetinueAnimator object, whose base is VersionedView over an
    /// attribute of nullable int. The wrapper holds only a native pointer, so its data lives in
    /// native memory and every access below goes through the IL2CPP runtime.
    /// </summary>
    public class RetinueAnimator : VersionedView<Canis.attributes.IAttribute<Il2CppSystem.Nullable<int>>> {
        /// <summary>
        /// Native field handles, assigned once in the static constructor and read by the property
        /// accessors to find each field's offset or static storage.
        /// </summary>
        private static readonly IntPtr NativeFieldInfoPtr_retinueAnimators;
        private static readonly IntPtr NativeFieldInfoPtr_StrongParam;
        private static readonly IntPtr NativeFieldInfoPtr_CompletedParam;
        /// <summary>
        /// Native method handles, assigned once in the static constructor and passed to
        /// il2cpp_runtime_invoke by the matching wrapper methods.
        /// </summary>
        private static readonly IntPtr NativeMethodInfoPtr_Start_Protected_Virtual_Void_0;
        private static readonly IntPtr NativeMethodInfoPtr_Initialize_Private_IEnumerator_0;
        private static readonly IntPtr NativeMethodInfoPtr_dirtyUpdate_Protected_Virtual_Void_0;
        private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;
        /// <summary>
        /// The order matters here: the class pointer must be stored first, because every field and
        /// method lookup that follows takes it as input. Class initialization runs before any
        /// static field is read through this class.
        /// </summary>
        static RetinueAnimator() {
            Il2CppClassPointerStore<RetinueAnimator>.NativeClassPtr = IL2CPP.GetIl2CppClass("tuber-client.dll", "tuber.client.match.ui", "RetinueAnimator");
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<RetinueAnimator>.NativeClassPtr);
            NativeFieldInfoPtr_retinueAnimators = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<RetinueAnimator>.NativeClassPtr, "retinueAnimators");
            NativeFieldInfoPtr_StrongParam = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<RetinueAnimator>.NativeClassPtr, "StrongParam");
            NativeFieldInfoPtr_CompletedParam = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<RetinueAnimator>.NativeClassPtr, "CompletedParam");
            // Methods are found by metadata token rather than by name, so the numbers must match
            // the loaded tuber-client.dll for these handles to resolve.
            NativeMethodInfoPtr_Start_Protected_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<RetinueAnimator>.NativeClassPtr, 100670695);
            NativeMethodInfoPtr_Initialize_Private_IEnumerator_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<RetinueAnimator>.NativeClassPtr, 100670696);
            NativeMethodInfoPtr_dirtyUpdate_Protected_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<RetinueAnimator>.NativeClassPtr, 100670697);
            NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<RetinueAnimator>.NativeClassPtr, 100670698);
        }

        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 431219, XrefRangeEnd = 431237, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe override void Start() {
            // The result is discarded; the call only checks that this wrapper still points at a
            // native object, and throws before anything is invoked if it does not.
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr __exception;
            // A zero-length argument buffer, because the native method takes no parameters.
            IntPtr* __args = stackalloc IntPtr[0];
            // The handle is first resolved against the object's runtime class with
            // il2cpp_object_get_virtual_method, so an override in a native subclass runs instead
            // of the base body.
            IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_Start_Protected_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)__args, out __exception);
            // Turns a non-zero native exception pointer into a managed exception, so a native
            // failure surfaces at this call.
            Il2CppException.RaiseExceptionIfNecessary(__exception);
        }
        
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 431237, XrefRangeEnd = 431242, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe Il2CppSystem.Collections.IEnumerator Initialize() {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr __exception;
            IntPtr* __args = stackalloc IntPtr[0];
            // Invoked directly with the cached handle, without virtual lookup, unlike Start and
            // dirtyUpdate.
            var __result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Initialize_Private_IEnumerator_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)__args, out __exception);
            Il2CppException.RaiseExceptionIfNecessary(__exception);
            // A zero pointer from native code becomes null; otherwise the pool hands back a
            // managed wrapper for that native object.
            return __result == IntPtr.Zero ? null : Il2CppObjectPool.Get<Il2CppSystem.Collections.IEnumerator>(__result);
        }

        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 431242, XrefRangeEnd = 431259, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe override void dirtyUpdate() {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr __exception;
            IntPtr* __args = stackalloc IntPtr[0];
            // Uses the same virtual dispatch as Start, so the runtime class's own dirtyUpdate
            // runs.
            IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_dirtyUpdate_Protected_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)__args, out __exception);
            Il2CppException.RaiseExceptionIfNecessary(__exception);
        }
        
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 431259, XrefRangeEnd = 431266, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe RetinueAnimator() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<RetinueAnimator>.NativeClassPtr)) {
            IntPtr __exception;
            IntPtr* __args = stackalloc IntPtr[0];
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)__args, out __exception);
            Il2CppException.RaiseExceptionIfNecessary(__exception);
        }

        /// <summary>
        /// Wraps an existing native object without running any native constructor; this is how
        /// pooled wrappers for pointers returned by native calls are built.
        /// </summary>
        public RetinueAnimator(IntPtr pointer) : base(pointer) {
        }

        /// <summary>
        /// Array of Unity Animator components stored in the native field. A zero field reads as
        /// null.
        /// </summary>
        public unsafe Il2CppReferenceArray<UnityEngine.Animator> retinueAnimators {
            get {
                // The field offset is asked of the runtime on every access and added to the
                // object's base address.
                var __pointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_retinueAnimators);
                var __value = *(IntPtr*)__pointer;
                return __value == IntPtr.Zero ? null : Il2CppObjectPool.Get<Il2CppReferenceArray<UnityEngine.Animator>>(__value);
            }
            set {
                var __this = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                // The store goes through il2cpp_gc_wbarrier_set_field so the garbage collector
                // records the new reference; assigning null stores a zero pointer.
                IL2CPP.il2cpp_gc_wbarrier_set_field(__this, (IntPtr) ((byte*)__this + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_retinueAnimators)), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }
        
        /// <summary>
        /// Static int copied out of native static storage into a local on each read. It has a
        /// getter only, so this wrapper cannot change it.
        /// </summary>
        public static unsafe int StrongParam {
            get {
                int __result;
                IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_StrongParam, (void*)&__result);
                return __result;
            }
        }
        
        /// <summary>
        /// Read the same way as StrongParam, from its own static field handle.
        /// </summary>
        public static unsafe int CompletedParam {
            get {
                int __result;
                IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_CompletedParam, (void*)&__result);
                return __result;
            }
        }
        
        [ObfuscatedName("tuber.client.match.ui.RetinueAnimator+<Initialize>d__4")]
        public sealed class _Initialize_d__4 : Il2CppSystem.Object {
            private static readonly IntPtr NativeFieldInfoPtr___1__state;
            private static readonly IntPtr NativeFieldInfoPtr___2__current;
            private static readonly IntPtr NativeFieldInfoPtr___4__this;
            private static readonly IntPtr NativeFieldInfoPtr__entitiesProvider_5__2;
            private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_Int32_0;
            private static readonly IntPtr NativeMethodInfoPtr_System_IDisposable_Dispose_Private_Virtual_Final_New_Void_0;
            private static readonly IntPtr NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Boolean_0;
            private static readonly IntPtr NativeMethodInfoPtr_System_Collections_Generic_IEnumerator_System_Object__get_Current_Private_Virtual_Final_New_get_Object_0;
            private static readonly IntPtr NativeMethodInfoPtr_System_Collections_IEnumerator_Reset_Private_Virtual_Final_New_Void_0;
            private static readonly IntPtr NativeMethodInfoPtr_System_Collections_IEnumerator_get_Current_Private_Virtual_Final_New_get_Object_0;
            /// <summary>
            /// The nested type is resolved through the outer class's pointer, so it depends on
            /// RetinueAnimator's class pointer already being stored.
            /// </summary>
            static _Initialize_d__4() {
                Il2CppClassPointerStore<_Initialize_d__4>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<RetinueAnimator>.NativeClassPtr, "<Initialize>d__4");
                IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<_Initialize_d__4>.NativeClassPtr);
                NativeFieldInfoPtr___1__state = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_Initialize_d__4>.NativeClassPtr, "<>1__state");
                NativeFieldInfoPtr___2__current = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_Initialize_d__4>.NativeClassPtr, "<>2__current");
                NativeFieldInfoPtr___4__this = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_Initialize_d__4>.NativeClassPtr, "<>4__this");
                NativeFieldInfoPtr__entitiesProvider_5__2 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_Initialize_d__4>.NativeClassPtr, "<entitiesProvider>5__2");
                // Handles for the enumerator's constructor, Dispose, MoveNext, Reset and both
                // Current getters, all looked up by token on the nested class.
                NativeMethodInfoPtr__ctor_Public_Void_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<_Initialize_d__4>.NativeClassPtr, 100670700);
                NativeMethodInfoPtr_System_IDisposable_Dispose_Private_Virtual_Final_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<_Initialize_d__4>.NativeClassPtr, 100670701);
                NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<_Initialize_d__4>.NativeClassPtr, 100670702);
                NativeMethodInfoPtr_System_Collections_Generic_IEnumerator_System_Object__get_Current_Private_Virtual_Final_New_get_Object_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<_Initialize_d__4>.NativeClassPtr, 100670703);
                NativeMethodInfoPtr_System_Collections_IEnumerator_Reset_Private_Virtual_Final_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<_Initialize_d__4>.NativeClassPtr, 100670704);
                NativeMethodInfoPtr_System_Collections_IEnumerator_get_Current_Private_Virtual_Final_New_get_Object_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<_Initialize_d__4>.NativeClassPtr, 100670705);
            }

            [CallerCount(19756)]
            [CachedScanResults(RefRangeStart = 5426, RefRangeEnd = 25182, XrefRangeStart = 5426, XrefRangeEnd = 25182, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            public unsafe void System_IDisposable_Dispose() {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr __exception;
                IntPtr* __args = stackalloc IntPtr[0];
                IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_System_IDisposable_Dispose_Private_Virtual_Final_New_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)__args, out __exception);
                Il2CppException.RaiseExceptionIfNecessary(__exception);
            }
            
            [CallerCount(0)]
            [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 431199, XrefRangeEnd = 431214, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            public unsafe bool MoveNext() {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr __exception;
                IntPtr* __args = stackalloc IntPtr[0];
                // The runtime returns the bool result boxed as a native object.
                var __result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Boolean_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)__args, out __exception);
                Il2CppException.RaiseExceptionIfNecessary(__exception);
                // Unboxes that object and reads it as a bool. True means the native enumerator
                // advanced and Current holds a new value.
                return *(bool*)IL2CPP.il2cpp_object_unbox(__result);
            }

            /// <summary>
            /// Calls the native getter of the generic IEnumerator&lt;object&gt; Current, mapping a
            /// zero result to null.
            /// </summary>
            public unsafe Il2CppSystem.Object System_Collections_Generic_IEnumerator_System_Object__Current {
                [CallerCount(13)]
                [CachedScanResults(RefRangeStart = 25243, RefRangeEnd = 25256, XrefRangeStart = 25243, XrefRangeEnd = 25256, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
                get {
                    IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                    IntPtr __exception;
                    IntPtr* __args = stackalloc IntPtr[0];
                    var __result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_System_Collections_Generic_IEnumerator_System_Object__get_Current_Private_Virtual_Final_New_get_Object_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)__args, out __exception);
                    Il2CppException.RaiseExceptionIfNecessary(__exception);
                    return __result == IntPtr.Zero ? null : Il2CppObjectPool.Get<Il2CppSystem.Object>(__result);
                }
            }

            [CallerCount(0)]
            [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 431214, XrefRangeEnd = 431219, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            public unsafe void System_Collections_IEnumerator_Reset() {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr __exception;
                IntPtr* __args = stackalloc IntPtr[0];
                IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_System_Collections_IEnumerator_Reset_Private_Virtual_Final_New_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)__args, out __exception);
                Il2CppException.RaiseExceptionIfNecessary(__exception);
            }

            /// <summary>
            /// Calls the non-generic IEnumerator Current getter, which has its own handle, separate
            /// from the generic one.
            /// </summary>
            public unsafe Il2CppSystem.Object System_Collections_IEnumerator_Current {
                [CallerCount(13)]
                [CachedScanResults(RefRangeStart = 25243, RefRangeEnd = 25256, XrefRangeStart = 25243, XrefRangeEnd = 25256, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
                get {
                    IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                    IntPtr __exception;
                    IntPtr* __args = stackalloc IntPtr[0];
                    var __result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_System_Collections_IEnumerator_get_Current_Private_Virtual_Final_New_get_Object_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)__args, out __exception);
                    Il2CppException.RaiseExceptionIfNecessary(__exception);
                    return __result == IntPtr.Zero ? null : Il2CppObjectPool.Get<Il2CppSystem.Object>(__result);
                }
            }

            /// <summary>
            /// The only managed constructor, so instances come from wrapping native pointers that
            /// already exist.
            /// </summary>
            public _Initialize_d__4(IntPtr pointer) : base(pointer) {
            }

            /// <summary>
            /// Iterator state number, read and written as a raw int at its field offset. No write
            /// barrier is used, since the field holds no reference.
            /// </summary>
            public unsafe int __1__state {
                get {
                    return *(int*) (((byte*) IL2CPP.Il2CppObjectBaseToPtrNotNull(this)) + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___1__state));
                }
                // Writing this changes the native enumerator's state directly, which affects what
                // the next MoveNext call does.
                set {
                    *(int*) (((byte*) IL2CPP.Il2CppObjectBaseToPtrNotNull(this)) + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___1__state)) = value;
                }
            }

            /// <summary>
            /// Value the enumerator currently exposes. Reads map zero to null, and writes go
            /// through the write barrier.
            /// </summary>
            public unsafe Il2CppSystem.Object __2__current {
                get {
                    var __pointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___2__current);
                    var __value = *(IntPtr*)__pointer;
                    return __value == IntPtr.Zero ? null : Il2CppObjectPool.Get<Il2CppSystem.Object>(__value);
                }
                set {
                    var __this = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                    IL2CPP.il2cpp_gc_wbarrier_set_field(__this, (IntPtr) ((byte*)__this + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___2__current)), IL2CPP.Il2CppObjectBaseToPtr(value));
                }
            }

            /// <summary>
            /// The RetinueAnimator that owns this enumerator, stored as a reference field with the
            /// same null and barrier handling.
            /// </summary>
            public unsafe tuber.client.match.ui.RetinueAnimator __4__this {
                get {
                    var __pointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___4__this);
                    var __value = *(IntPtr*)__pointer;
                    return __value == IntPtr.Zero ? null : Il2CppObjectPool.Get<tuber.client.match.ui.RetinueAnimator>(__value);
                }
                set {
                    var __this = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                    IL2CPP.il2cpp_gc_wbarrier_set_field(__this, (IntPtr) ((byte*)__this + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___4__this)), IL2CPP.Il2CppObjectBaseToPtr(value));
                }
            }

            /// <summary>
            /// Entities provider held in the enumerator's own field across MoveNext calls; null
            /// when the field is zero.
            /// </summary>
            public unsafe tuber.client.match.behaviours.TuberEntitiesProvider _entitiesProvider_5__2 {
                get {
                    var __pointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__entitiesProvider_5__2);
                    var __value = *(IntPtr*)__pointer;
                    return __value == IntPtr.Zero ? null : Il2CppObjectPool.Get<tuber.client.match.behaviours.TuberEntitiesProvider>(__value);
                }
                set {
                    var __this = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                    IL2CPP.il2cpp_gc_wbarrier_set_field(__this, (IntPtr) ((byte*)__this + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__entitiesProvider_5__2)), IL2CPP.Il2CppObjectBaseToPtr(value));
                }
            }
        }
    }
}
