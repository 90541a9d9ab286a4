/*
 * Gives managed code access to a native renderer class of the match client and to a nested native
 * type held under it. A static constructor for each type looks up the native class, runs its class
 * initializer and caches handles for its fields and methods. Every wrapper method afterwards uses
 * those handles. Each one passes the wrapped object's native pointer to the runtime invoke call
 * and turns any returned native exception into a managed one. Properties read and write fields
 * directly at the object's address plus the field offset, and a zero pointer comes back as null.
 */
using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;

namespace tuber.client.match.dataRenderers
{
    /// <summary>
    /// Wraps a native object of the same-named class. The base type's generic argument is an
    /// attribute carrying a list of entity IDs. All state lives in native memory and is reached
    /// only through the handles cached below, so nothing here holds a managed copy.
    /// </summary>
    public class SupporterIconActiveRenderer : VersionedView<Canis.attributes.IAttribute<Il2CppSystem.Collections.Generic.List<Canis.utils.ids.EntityID>>>
    {
        /// <summary>
        /// These are handles for the three native fields, resolved by name in the static
        /// constructor. The property accessors below turn each handle into a byte offset within the
        /// object.
        /// </summary>
        private static readonly System.IntPtr NativeFieldInfoPtr_view;
        private static readonly System.IntPtr NativeFieldInfoPtr_animator;
        private static readonly System.IntPtr NativeFieldInfoPtr_ActiveParam;
        /// <summary>
        /// These are handles for the native methods, resolved by metadata token. The virtual ones
        /// are used only as a key and are resolved again against each object's actual class at call
        /// time.
        /// </summary>
        private static readonly System.IntPtr NativeMethodInfoPtr_Start_Protected_Virtual_Void_0;
        private static readonly System.IntPtr NativeMethodInfoPtr_OnEnable_Protected_Virtual_Void_0;
        private static readonly System.IntPtr NativeMethodInfoPtr_Initialize_Private_IEnumerator_0;
        private static readonly System.IntPtr NativeMethodInfoPtr_dirtyUpdate_Protected_Virtual_Void_0;
        private static readonly System.IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;
        
        /// <summary>
        /// Runs once, before this wrapper's static members are first used. Every method and
        /// property depends on the pointers it stores, so a failed lookup here breaks all of them.
        /// </summary>
        static SupporterIconActiveRenderer()
        {
            // Looks the class up by assembly file, namespace and class name. Every later lookup
            // starts from this class pointer, so it has to be stored first.
            Il2CppClassPointerStore<SupporterIconActiveRenderer>.NativeClassPtr = IL2CPP.GetIl2CppClass("tuber-client.dll", "tuber.client.match.dataRenderers", "SupporterIconActiveRenderer");
            // Runs the native class initializer before any field or method is touched, so static
            // fields such as the one read by ActiveParam already hold their initialized values.
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<SupporterIconActiveRenderer>.NativeClassPtr);
            NativeFieldInfoPtr_view = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SupporterIconActiveRenderer>.NativeClassPtr, "view");
            NativeFieldInfoPtr_animator = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SupporterIconActiveRenderer>.NativeClassPtr, "animator");
            NativeFieldInfoPtr_ActiveParam = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SupporterIconActiveRenderer>.NativeClassPtr, "ActiveParam");
            // Each method is fetched by a fixed metadata token rather than by name, which ties
            // these handles to the exact native assembly that is loaded.
            NativeMethodInfoPtr_Start_Protected_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SupporterIconActiveRenderer>.NativeClassPtr, 100670414);
            NativeMethodInfoPtr_OnEnable_Protected_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SupporterIconActiveRenderer>.NativeClassPtr, 100670415);
            NativeMethodInfoPtr_Initialize_Private_IEnumerator_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SupporterIconActiveRenderer>.NativeClassPtr, 100670416);
            NativeMethodInfoPtr_dirtyUpdate_Protected_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SupporterIconActiveRenderer>.NativeClassPtr, 100670417);
            NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SupporterIconActiveRenderer>.NativeClassPtr, 100670418);
        }

        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 428733, XrefRangeEnd = 428747, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public override unsafe void Start()
        {
            // The result is discarded. The call only checks up front that this wrapper is bound to
            // a native object, before any invoke is attempted.
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            System.IntPtr exception;
            // Resolves the override for the object's real native class before invoking, so a
            // native subclass's Start runs instead of this class's. No arguments are passed, hence
            // the null argument array.
            IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_Start_Protected_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**) null, out exception);
            // A non-zero exception pointer from the invoke is raised here as a managed exception.
            // Native failures therefore surface to the caller instead of being lost.
            Il2CppException.RaiseExceptionIfNecessary(exception);
        }

        [CallerCount(0)]
        public override unsafe void OnEnable()
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            System.IntPtr exception;
            // Uses the same virtual lookup as Start, so a native override of OnEnable is honored
            // and not bypassed.
            IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_OnEnable_Protected_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**) null, out exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
        }

        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 428747, XrefRangeEnd = 428752, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe Il2CppSystem.Collections.IEnumerator Initialize()
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            System.IntPtr exception;
            // Unlike Start, this handle is invoked directly with no virtual lookup, so this
            // class's own Initialize runs whatever the object's real class is.
            IntPtr ptr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Initialize_Private_IEnumerator_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**) null, out exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
            // A zero pointer means the native method returned null. Otherwise the object pool
            // hands back a managed wrapper for the returned enumerator object.
            return ptr == IntPtr.Zero ? null : Il2CppObjectPool.Get<Il2CppSystem.Collections.IEnumerator>(ptr);
        }

        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 428752, XrefRangeEnd = 428768, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public override unsafe void dirtyUpdate()
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            System.IntPtr exception;
            // Virtual lookup again, so subclasses overriding dirtyUpdate natively get their own
            // version called; any native exception is rethrown below.
            IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_dirtyUpdate_Protected_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**) null, out exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
        }

        /// <summary>
        /// Creates a brand-new native object. il2cpp_object_new first allocates it and passes the
        /// pointer to the pointer constructor, which binds this wrapper. Only then is the native
        /// parameterless constructor invoked on it, so native field setup runs after the wrapper
        /// already points at the object.
        /// </summary>
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 428768, XrefRangeEnd = 428771, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe SupporterIconActiveRenderer() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<SupporterIconActiveRenderer>.NativeClassPtr))
        {
            System.IntPtr exception;
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**) null, out exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
        }

        /// <summary>
        /// Binds this wrapper to an existing native object without running any native constructor.
        /// Use this when the pointer already exists; calling the parameterless constructor instead
        /// would allocate a second object.
        /// </summary>
        public SupporterIconActiveRenderer(System.IntPtr pointer) : base(pointer) { }

        /// <summary>
        /// Reads and writes the native view field in place. Nothing is cached on the managed side,
        /// so each access sees the current native value.
        /// </summary>
        public unsafe lotus.EntityView view
        {
            get
            {
                System.IntPtr thisPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                // The field address is the object pointer plus the byte offset from the field
                // handle. For example, an object at 0x1000 with offset 0x18 gives 0x1018.
                System.IntPtr fieldPtr = (System.IntPtr) ((byte*) thisPtr + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_view));
                System.IntPtr objectPtr = *(System.IntPtr*) fieldPtr;
                // A zero stored pointer maps to null; otherwise the pool returns a wrapper for the
                // referenced object.
                return objectPtr == IntPtr.Zero ? null : Il2CppObjectPool.Get<lotus.EntityView>(objectPtr);
            }
            set
            {
                System.IntPtr thisPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                System.IntPtr fieldPtr = (System.IntPtr) ((byte*) thisPtr + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_view));
                System.IntPtr objectPtr;
                // The store goes through the GC write barrier rather than a raw pointer write, so
                // the native collector tracks the new reference. A null value converts to a zero
                // pointer and clears the field.
                IL2CPP.il2cpp_gc_wbarrier_set_field(thisPtr, fieldPtr, objectPtr = IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        /// <summary>
        /// Uses the same in-place access as view, for the animator reference. The getter wraps the
        /// stored pointer, and the setter stores through the write barrier.
        /// </summary>
        public unsafe UnityEngine.Animator animator
        {
            get
            {
                System.IntPtr thisPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                System.IntPtr fieldPtr = (System.IntPtr) ((byte*) thisPtr + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_animator));
                System.IntPtr objectPtr = *(System.IntPtr*) fieldPtr;
                return objectPtr == IntPtr.Zero ? null : Il2CppObjectPool.Get<UnityEngine.Animator>(objectPtr);
            }
            set
            {
                System.IntPtr thisPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                System.IntPtr fieldPtr = (System.IntPtr) ((byte*) thisPtr + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_animator));
                System.IntPtr objectPtr;
                IL2CPP.il2cpp_gc_wbarrier_set_field(thisPtr, fieldPtr, objectPtr = IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        /// <summary>
        /// Read-only from managed code. Each get copies the native static value into a local, and
        /// there is no setter to change it.
        /// </summary>
        public static unsafe int ActiveParam
        {
            get
            {
                int value;
                // Static fields have no per-object address, so the value is copied out through the
                // runtime using its field handle rather than read at an offset.
                IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_ActiveParam, (void*) &value);
                return value;
            }
        }

        /// <summary>
        /// Wraps a native nested class of the renderer. It holds an integer state, a current
        /// object, a renderer reference and an entities provider, and it exposes MoveNext, Current,
        /// Reset and Dispose. There is no allocating constructor, so instances come only from
        /// wrapping existing native objects.
        /// </summary>
        [ObfuscatedName("tuber.client.match.dataRenderers.SupporterIconActiveRenderer+<Initialize>d__5")]
        public sealed class _Initialize_d__5 : Il2CppSystem.Object
        {
            private static readonly System.IntPtr NativeFieldInfoPtr___1__state;
            private static readonly System.IntPtr NativeFieldInfoPtr___2__current;
            private static readonly System.IntPtr NativeFieldInfoPtr___4__this;
            private static readonly System.IntPtr NativeFieldInfoPtr__entitiesProvider_5__2;
            private static readonly System.IntPtr NativeMethodInfoPtr__ctor_Public_Void_Int32_0;
            private static readonly System.IntPtr NativeMethodInfoPtr_System_IDisposable_Dispose_Private_Virtual_Final_New_Void_0;
            private static readonly System.IntPtr NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Boolean_0;
            private static readonly System.IntPtr NativeMethodInfoPtr_System_Collections_Generic_IEnumerator_System_Object__get_Current_Private_Virtual_Final_New_get_Object_0;
            private static readonly System.IntPtr NativeMethodInfoPtr_System_Collections_IEnumerator_Reset_Private_Virtual_Final_New_Void_0;
            private static readonly System.IntPtr NativeMethodInfoPtr_System_Collections_IEnumerator_get_Current_Private_Virtual_Final_New_get_Object_0;
            
            static _Initialize_d__5()
            {
                // Found as a nested type under the outer class pointer, so that pointer must
                // already be stored for this lookup to succeed.
                Il2CppClassPointerStore<_Initialize_d__5>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<SupporterIconActiveRenderer>.NativeClassPtr, "<Initialize>d__5");
                IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<_Initialize_d__5>.NativeClassPtr);
                NativeFieldInfoPtr___1__state = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_Initialize_d__5>.NativeClassPtr, "<>1__state");
                NativeFieldInfoPtr___2__current = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_Initialize_d__5>.NativeClassPtr, "<>2__current");
                NativeFieldInfoPtr___4__this = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_Initialize_d__5>.NativeClassPtr, "<>4__this");
                // Field names are looked up exactly as the native class spells them, angle
                // brackets and all; the property names below are managed-legal spellings of them.
                NativeFieldInfoPtr__entitiesProvider_5__2 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_Initialize_d__5>.NativeClassPtr, "<entitiesProvider>5__2");
                NativeMethodInfoPtr__ctor_Public_Void_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<_Initialize_d__5>.NativeClassPtr, 100670420);
                NativeMethodInfoPtr_System_IDisposable_Dispose_Private_Virtual_Final_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<_Initialize_d__5>.NativeClassPtr, 100670421);
                NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<_Initialize_d__5>.NativeClassPtr, 100670422);
                NativeMethodInfoPtr_System_Collections_Generic_IEnumerator_System_Object__get_Current_Private_Virtual_Final_New_get_Object_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<_Initialize_d__5>.NativeClassPtr, 100670423);
                NativeMethodInfoPtr_System_Collections_IEnumerator_Reset_Private_Virtual_Final_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<_Initialize_d__5>.NativeClassPtr, 100670424);
                NativeMethodInfoPtr_System_Collections_IEnumerator_get_Current_Private_Virtual_Final_New_get_Object_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<_Initialize_d__5>.NativeClassPtr, 100670425);
            }
            
            /// <summary>
            /// Invoked directly through its handle with no arguments and no virtual lookup. A
            /// native exception is rethrown as a managed one.
            /// </summary>
            [CallerCount(19756)]
            [CachedScanResults(RefRangeStart = 5426, RefRangeEnd = 25182, XrefRangeStart = 5426, XrefRangeEnd = 25182, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            public unsafe void System_IDisposable_Dispose()
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                System.IntPtr exception;
                IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_System_IDisposable_Dispose_Private_Virtual_Final_New_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**) null, out exception);
                Il2CppException.RaiseExceptionIfNecessary(exception);
            }

            [CallerCount(0)]
            [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 428716, XrefRangeEnd = 428728, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            public unsafe bool MoveNext()
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                System.IntPtr exception;
                System.IntPtr result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Boolean_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**) null, out exception);
                Il2CppException.RaiseExceptionIfNecessary(exception);
                // The runtime hands the bool back as a boxed object, so the value is read through
                // the pointer to the unboxed data.
                return *(bool*) IL2CPP.il2cpp_object_unbox(result);
            }

            /// <summary>
            /// There are two Current getters, one under the generic interface name and one under
            /// the non-generic name. Each calls its own native getter, and both map a zero pointer
            /// to null.
            /// </summary>
            public unsafe Il2CppSystem.Object System_Collections_Generic_IEnumerator_System_Object__Current
            {
                [CallerCount(13)]
                [CachedScanResults(RefRangeStart = 25243, RefRangeEnd = 25256, XrefRangeStart = 25243, XrefRangeEnd = 25256, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
                get
                {
                    IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                    System.IntPtr exception;
                    IntPtr ptr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_System_Collections_Generic_IEnumerator_System_Object__get_Current_Private_Virtual_Final_New_get_Object_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**) null, out exception);
                    Il2CppException.RaiseExceptionIfNecessary(exception);
                    return ptr == IntPtr.Zero ? null : Il2CppObjectPool.Get<Il2CppSystem.Object>(ptr);
                }
            }

            [CallerCount(0)]
            [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 428728, XrefRangeEnd = 428733, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            public unsafe void System_Collections_IEnumerator_Reset()
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                System.IntPtr exception;
                // Invoked directly with no arguments; whatever the native Reset does, including
                // throwing, reaches the caller through the exception check.
                IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_System_Collections_IEnumerator_Reset_Private_Virtual_Final_New_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**) null, out exception);
                Il2CppException.RaiseExceptionIfNecessary(exception);
            }

            public unsafe Il2CppSystem.Object System_Collections_IEnumerator_Current
            {
                [CallerCount(13)]
                [CachedScanResults(RefRangeStart = 25243, RefRangeEnd = 25256, XrefRangeStart = 25243, XrefRangeEnd = 25256, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
                get
                {
                    IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                    System.IntPtr exception;
                    IntPtr ptr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_System_Collections_IEnumerator_get_Current_Private_Virtual_Final_New_get_Object_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**) null, out exception);
                    Il2CppException.RaiseExceptionIfNecessary(exception);
                    return ptr == IntPtr.Zero ? null : Il2CppObjectPool.Get<Il2CppSystem.Object>(ptr);
                }
            }

            /// <summary>
            /// Binds to an existing native object. This is the only constructor, so the wrapper
            /// cannot create instances by itself.
            /// </summary>
            public _Initialize_d__5(System.IntPtr pointer) : base(pointer) { }

            /// <summary>
            /// The state is an int stored inline in the object, so it is read and written as raw
            /// memory with no write barrier. Only reference-typed fields need the barrier.
            /// </summary>
            public unsafe int __1__state
            {
                get
                {
                    System.IntPtr thisPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                    System.IntPtr fieldPtr = (System.IntPtr) ((byte*) thisPtr + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___1__state));
                    return *(int*) fieldPtr;
                }
                set
                {
                    System.IntPtr thisPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                    System.IntPtr fieldPtr = (System.IntPtr) ((byte*) thisPtr + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___1__state));
                    *(int*) fieldPtr = value;
                }
            }

            /// <summary>
            /// Reference to the current object. Reads wrap the stored pointer or return null, and
            /// writes go through the write barrier.
            /// </summary>
            public unsafe Il2CppSystem.Object __2__current
            {
                get
                {
                    System.IntPtr thisPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                    System.IntPtr fieldPtr = (System.IntPtr) ((byte*) thisPtr + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___2__current));
                    System.IntPtr objectPtr = *(System.IntPtr*) fieldPtr;
                    return objectPtr == IntPtr.Zero ? null : Il2CppObjectPool.Get<Il2CppSystem.Object>(objectPtr);
                }
                set
                {
                    System.IntPtr thisPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                    System.IntPtr fieldPtr = (System.IntPtr) ((byte*) thisPtr + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___2__current));
                    System.IntPtr objectPtr;
                    IL2CPP.il2cpp_gc_wbarrier_set_field(thisPtr, fieldPtr, objectPtr = IL2CPP.Il2CppObjectBaseToPtr(value));
                }
            }

            /// <summary>
            /// Reference back to the owning renderer. Reads go through the object pool, and writes
            /// use the write barrier like the other reference fields.
            /// </summary>
            public unsafe tuber.client.match.dataRenderers.SupporterIconActiveRenderer __4__this
            {
                get
                {
                    System.IntPtr thisPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                    System.IntPtr fieldPtr = (System.IntPtr) ((byte*) thisPtr + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___4__this));
                    System.IntPtr objectPtr = *(System.IntPtr*) fieldPtr;
                    return objectPtr == IntPtr.Zero ? null : Il2CppObjectPool.Get<tuber.client.match.dataRenderers.SupporterIconActiveRenderer>(objectPtr);
                }
                set
                {
                    System.IntPtr thisPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                    System.IntPtr fieldPtr = (System.IntPtr) ((byte*) thisPtr + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___4__this));
                    System.IntPtr objectPtr;
                    IL2CPP.il2cpp_gc_wbarrier_set_field(thisPtr, fieldPtr, objectPtr = IL2CPP.Il2CppObjectBaseToPtr(value));
                }
            }

            /// <summary>
            /// Reference to a TuberEntitiesProvider kept in the native object. A zero pointer reads
            /// as null, and assigning null clears the field.
            /// </summary>
            public unsafe tuber.client.match.behaviours.TuberEntitiesProvider _entitiesProvider_5__2
            {
                get
                {
                    System.IntPtr thisPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                    System.IntPtr fieldPtr = (System.IntPtr) ((byte*) thisPtr + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__entitiesProvider_5__2));
                    System.IntPtr objectPtr = *(System.IntPtr*) fieldPtr;
                    return objectPtr == IntPtr.Zero ? null : Il2CppObjectPool.Get<tuber.client.match.behaviours.TuberEntitiesProvider>(objectPtr);
                }
                set
                {
                    System.IntPtr thisPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                    System.IntPtr fieldPtr = (System.IntPtr) ((byte*) thisPtr + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__entitiesProvider_5__2));
                    System.IntPtr objectPtr;
                    IL2CPP.il2cpp_gc_wbarrier_set_field(thisPtr, fieldPtr, objectPtr = IL2CPP.Il2CppObjectBaseToPtr(value));
                }
            }
        }
    }
}
