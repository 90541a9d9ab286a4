/*
 * A managed proxy for a native IL2CPP class and two of its nested native types, built on
 * Il2CppInterop, which forwards their methods and field accesses into the IL2CPP runtime. Each
 * static constructor first stores its native class pointer and runs the native class initializer.
 * Only then does it look up field handles by native name and method handles by metadata token, and
 * every other member depends on those handles. Method wrappers pass the native object pointer and
 * argument pointers to il2cpp_runtime_invoke, turn any native exception into a managed one, and
 * then either wrap a returned pointer through Il2CppObjectPool or unbox a returned value. Field
 * properties read and write at the field's native offset, and reference stores go through the GC
 * write barrier. One nested type exposes a shared instance and a cached predicate over entity-map
 * entries; the other is a native enumerator whose state, current value, owner and entities
 * provider are reachable as fields.
 */
#pragma warning disable CS0108, CS1591

using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes.Fields;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;

namespace tuber.client.match.behaviours
{
    /// <summary>
    /// Managed wrapper around the native class of the same name. Its base is VersionedView over a
    /// read-only versioned map from EntityID to EntityComponent, and start and dirtyUpdate override
    /// members of that base. No state lives on the managed side: every member reads or writes the
    /// native object directly.
    /// </summary>
    public class CoffinMakersWarriorAreaPileInitializer : VersionedView<ReadOnlyVersionedMap<Canis.utils.ids.EntityID, solnerex.core.match.EntityComponent>>
    {
        /// <summary>
        /// Wrapper for the nested native type "&lt;&gt;c". It holds a shared instance in the static
        /// field "&lt;&gt;9" and a predicate delegate over map entries in "&lt;&gt;9__3_0", and it
        /// can invoke that predicate's native method.
        /// </summary>
        [System.Serializable]
        [ObfuscatedName("tuber.client.match.behaviours.CoffinMakersWarriorAreaPileInitializer+<>c")]
        public sealed class __c : Il2CppSystem.Object
        {
            /// <summary>
            /// Readonly handles that only the static constructor fills in. C# runs that constructor
            /// before any member of this type is touched, so the accessors below can pass the
            /// handles straight to the runtime.
            /// </summary>
            private static readonly IntPtr NativeFieldInfoPtr___9;
            private static readonly IntPtr NativeFieldInfoPtr___9__3_0;
            private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;
            private static readonly IntPtr NativeMethodInfoPtr__dirtyUpdate_b__3_0_Internal_Boolean_KeyValuePair_2_EntityID_EntityComponent_0;
            /// <summary>
            /// Creates a fresh native instance in two steps. il2cpp_object_new allocates the object
            /// and passes its pointer to the pointer constructor, and then the body runs the native
            /// parameterless constructor on it. If that constructor throws natively, the object is
            /// already allocated when the managed exception surfaces.
            /// </summary>
            [CachedScanResults(RefRangeStart = 517,RefRangeEnd = 3729,XrefRangeStart = 517,XrefRangeEnd = 3729,MetadataInitTokenRva = 0,MetadataInitFlagRva = 0)]
            [CallerCount(3212)]
            public unsafe __c() : this(Il2CppInterop.Runtime.IL2CPP.il2cpp_object_new(Il2CppInterop.Runtime.Il2CppClassPointerStore<CoffinMakersWarriorAreaPileInitializer.__c>.NativeClassPtr))
            {
                var __this = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr exception;
                // There are no arguments, so the argument array is null, and ret is ignored
                // because a constructor returns nothing.
                var ret = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(CoffinMakersWarriorAreaPileInitializer.__c.NativeMethodInfoPtr__ctor_Public_Void_0, __this, (void**) null, out exception);
                // A non-zero exception pointer from the native call is rethrown here as a managed
                // exception. On success the pointer is zero and nothing happens.
                Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exception);
            }

            /// <summary>
            /// Wraps an already existing native object at the given pointer without running any
            /// native constructor.
            /// </summary>
            public __c(nint pointer) : base(pointer) {
            }

            /// <summary>
            /// Finds the nested type by its native name inside the outer class, so this lookup
            /// needs the outer class pointer to be stored already.
            /// </summary>
            static unsafe __c() {
                Il2CppInterop.Runtime.Il2CppClassPointerStore<CoffinMakersWarriorAreaPileInitializer.__c>.NativeClassPtr = Il2CppInterop.Runtime.IL2CPP.GetIl2CppNestedType(Il2CppInterop.Runtime.Il2CppClassPointerStore<CoffinMakersWarriorAreaPileInitializer>.NativeClassPtr, "<>c");
                // Runs the native static initializer before any field or method handle is resolved
                // or used.
                Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_class_init(Il2CppInterop.Runtime.Il2CppClassPointerStore<CoffinMakersWarriorAreaPileInitializer.__c>.NativeClassPtr);
                // Native field names such as "<>9" are not valid C# identifiers, which is why the
                // properties below spell them with underscores.
                NativeFieldInfoPtr___9 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<CoffinMakersWarriorAreaPileInitializer.__c>.NativeClassPtr, "<>9");
                NativeFieldInfoPtr___9__3_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<CoffinMakersWarriorAreaPileInitializer.__c>.NativeClassPtr, "<>9__3_0");
                // Methods are matched by metadata token rather than by name.
                NativeMethodInfoPtr__ctor_Public_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<CoffinMakersWarriorAreaPileInitializer.__c>.NativeClassPtr, 100671240);
                NativeMethodInfoPtr__dirtyUpdate_b__3_0_Internal_Boolean_KeyValuePair_2_EntityID_EntityComponent_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<CoffinMakersWarriorAreaPileInitializer.__c>.NativeClassPtr, 100671241);
            }

            /// <summary>
            /// The shared instance, read from a static native field. A zero pointer yields null,
            /// and any other pointer yields the pool's wrapper for that native object.
            /// </summary>
            public static unsafe CoffinMakersWarriorAreaPileInitializer.__c __9
            {
                get
                {
                    IntPtr ptr;
                    // A static field has no owning object to offset into, so the runtime copies
                    // the field's pointer value into the local ptr.
                    Il2CppInterop.Runtime.IL2CPP.il2cpp_field_static_get_value(CoffinMakersWarriorAreaPileInitializer.__c.NativeFieldInfoPtr___9, (void*) &ptr);
                    return ptr == IntPtr.Zero ? null : Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<CoffinMakersWarriorAreaPileInitializer.__c>(ptr);
                }
                set
                {
                    // Il2CppObjectBaseToPtr turns a null value into a zero pointer, so assigning
                    // null clears the native field.
                    Il2CppInterop.Runtime.IL2CPP.il2cpp_field_static_set_value(CoffinMakersWarriorAreaPileInitializer.__c.NativeFieldInfoPtr___9, (void*) Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(value));
                }
            }

            /// <summary>
            /// A cached delegate that takes one map entry (an EntityID key with its
            /// EntityComponent) and returns a bool. The getter yields null whenever the native
            /// field holds a zero pointer.
            /// </summary>
            public static unsafe Il2CppSystem.Func<Il2CppSystem.Collections.Generic.KeyValuePair<Canis.utils.ids.EntityID, solnerex.core.match.EntityComponent>, bool> __9__3_0
            {
                get
                {
                    IntPtr ptr;
                    Il2CppInterop.Runtime.IL2CPP.il2cpp_field_static_get_value(CoffinMakersWarriorAreaPileInitializer.__c.NativeFieldInfoPtr___9__3_0, (void*) &ptr);
                    return ptr == IntPtr.Zero ? null : Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<Il2CppSystem.Func<Il2CppSystem.Collections.Generic.KeyValuePair<Canis.utils.ids.EntityID, solnerex.core.match.EntityComponent>, bool>>(ptr);
                }
                set
                {
                    Il2CppInterop.Runtime.IL2CPP.il2cpp_field_static_set_value(CoffinMakersWarriorAreaPileInitializer.__c.NativeFieldInfoPtr___9__3_0, (void*) Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(value));
                }
            }

            /// <summary>
            /// Invokes the native predicate on one map entry and returns its result. The native
            /// method runs even though no managed caller of this wrapper is shown.
            /// </summary>
            [CachedScanResults(RefRangeStart = 0,RefRangeEnd = 0,XrefRangeStart = 435645,XrefRangeEnd = 435653,MetadataInitTokenRva = 0,MetadataInitFlagRva = 0)]
            [CallerCount(0)]
            public unsafe bool _dirtyUpdate_b__3_0(Il2CppSystem.Collections.Generic.KeyValuePair<Canis.utils.ids.EntityID, solnerex.core.match.EntityComponent> kvp)
            {
                var __this = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                // A single stack slot for the one argument, so nothing has to be freed afterwards.
                IntPtr* args = stackalloc IntPtr[1];
                // The pair is a value type natively, so the runtime expects a pointer to its data
                // and not to a boxed object. Unboxing the wrapper's object gives that data
                // pointer.
                args[0] = Il2CppInterop.Runtime.IL2CPP.il2cpp_object_unbox(Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(kvp));
                IntPtr exception;
                var ret = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(CoffinMakersWarriorAreaPileInitializer.__c.NativeMethodInfoPtr__dirtyUpdate_b__3_0_Internal_Boolean_KeyValuePair_2_EntityID_EntityComponent_0, __this, (void**) args, out exception);
                Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exception);
                // The boolean comes back boxed. For example, a native true returns an object whose
                // unboxed data is a single byte that reads here as true.
                return *(bool*) Il2CppInterop.Runtime.IL2CPP.il2cpp_object_unbox(ret);
            }
        }

        /// <summary>
        /// Wrapper for the nested native enumerator type "&lt;Init&gt;d__2". Dispose, MoveNext,
        /// Reset and both Current getters forward to the native implementations. The properties
        /// expose the native fields for state, current value, the owning initializer and the
        /// entities provider.
        /// </summary>
        [ObfuscatedName("tuber.client.match.behaviours.CoffinMakersWarriorAreaPileInitializer+<Init>d__2")]
        public sealed class _Init_d__2 : Il2CppSystem.Object
        {
            /// <summary>
            /// Four field handles and six method handles, all filled in by this type's static
            /// constructor.
            /// </summary>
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
            /// Forwards the explicit IDisposable.Dispose of the native enumerator. What disposing
            /// releases is decided on the native side.
            /// </summary>
            [CachedScanResults(RefRangeStart = 5426,RefRangeEnd = 25182,XrefRangeStart = 5426,XrefRangeEnd = 25182,MetadataInitTokenRva = 0,MetadataInitFlagRva = 0)]
            [CallerCount(19756)]
            public unsafe void System_IDisposable_Dispose()
            {
                var __this = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr exception;
                var ret = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(CoffinMakersWarriorAreaPileInitializer._Init_d__2.NativeMethodInfoPtr_System_IDisposable_Dispose_Private_Virtual_Final_New_Void_0, __this, (void**) null, out exception);
                Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exception);
            }

            /// <summary>
            /// Advances the native enumerator by one step and unboxes the returned bool. By the
            /// IEnumerator contract, Current is meaningful only after a call that returned true.
            /// </summary>
            [CachedScanResults(RefRangeStart = 0,RefRangeEnd = 0,XrefRangeStart = 435653,XrefRangeEnd = 435659,MetadataInitTokenRva = 0,MetadataInitFlagRva = 0)]
            [CallerCount(0)]
            public unsafe bool MoveNext()
            {
                var __this = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr exception;
                var ret = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(CoffinMakersWarriorAreaPileInitializer._Init_d__2.NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Boolean_0, __this, (void**) null, out exception);
                Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exception);
                return *(bool*) Il2CppInterop.Runtime.IL2CPP.il2cpp_object_unbox(ret);
            }

            /// <summary>
            /// Generic IEnumerator&lt;object&gt;.Current of the native enumerator. A zero pointer
            /// maps to null, and anything else is wrapped as a plain Il2CppSystem.Object.
            /// </summary>
            public unsafe Il2CppSystem.Object System_Collections_Generic_IEnumerator_System_Object__Current
            {
                [CachedScanResults(RefRangeStart = 25243,RefRangeEnd = 25256,XrefRangeStart = 25243,XrefRangeEnd = 25256,MetadataInitTokenRva = 0,MetadataInitFlagRva = 0)]
                [CallerCount(13)]
                get
                {
                    var __this = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                    IntPtr exception;
                    var ret = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(CoffinMakersWarriorAreaPileInitializer._Init_d__2.NativeMethodInfoPtr_System_Collections_Generic_IEnumerator_System_Object__get_Current_Private_Virtual_Final_New_get_Object_0, __this, (void**) null, out exception);
                    Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exception);
                    // The pool returns a wrapper for the pointer, so callers that need a more
                    // specific type must cast or convert it themselves.
                    return ret == IntPtr.Zero ? null : Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<Il2CppSystem.Object>(ret);
                }
            }

            /// <summary>
            /// Forwards the non-generic IEnumerator.Reset. Whether resetting is allowed is decided
            /// natively, and a refusal reaches the caller as a managed exception from the check
            /// below.
            /// </summary>
            [CachedScanResults(RefRangeStart = 0,RefRangeEnd = 0,XrefRangeStart = 435659,XrefRangeEnd = 435664,MetadataInitTokenRva = 0,MetadataInitFlagRva = 0)]
            [CallerCount(0)]
            public unsafe void System_Collections_IEnumerator_Reset()
            {
                var __this = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr exception;
                var ret = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(CoffinMakersWarriorAreaPileInitializer._Init_d__2.NativeMethodInfoPtr_System_Collections_IEnumerator_Reset_Private_Virtual_Final_New_Void_0, __this, (void**) null, out exception);
                Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exception);
            }

            /// <summary>
            /// Non-generic IEnumerator.Current. It invokes a different native method from the
            /// generic property above but wraps the result the same way, with null for a zero
            /// pointer.
            /// </summary>
            public unsafe Il2CppSystem.Object System_Collections_IEnumerator_Current
            {
                [CachedScanResults(RefRangeStart = 25243,RefRangeEnd = 25256,XrefRangeStart = 25243,XrefRangeEnd = 25256,MetadataInitTokenRva = 0,MetadataInitFlagRva = 0)]
                [CallerCount(13)]
                get
                {
                    var __this = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                    IntPtr exception;
                    var ret = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(CoffinMakersWarriorAreaPileInitializer._Init_d__2.NativeMethodInfoPtr_System_Collections_IEnumerator_get_Current_Private_Virtual_Final_New_get_Object_0, __this, (void**) null, out exception);
                    Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exception);
                    return ret == IntPtr.Zero ? null : Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<Il2CppSystem.Object>(ret);
                }
            }

            /// <summary>
            /// This is the only constructor this wrapper offers, so instances are made solely by
            /// wrapping a pointer that already refers to a native enumerator.
            /// </summary>
            public _Init_d__2(nint pointer) : base(pointer) {
            }

            /// <summary>
            /// Follows the same order as the other static constructors: the nested type by name
            /// under the outer class, then class initialization, then four field handles by native
            /// name and six method handles by token.
            /// </summary>
            static unsafe _Init_d__2() {
                Il2CppInterop.Runtime.Il2CppClassPointerStore<CoffinMakersWarriorAreaPileInitializer._Init_d__2>.NativeClassPtr = Il2CppInterop.Runtime.IL2CPP.GetIl2CppNestedType(Il2CppInterop.Runtime.Il2CppClassPointerStore<CoffinMakersWarriorAreaPileInitializer>.NativeClassPtr, "<Init>d__2");
                Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_class_init(Il2CppInterop.Runtime.Il2CppClassPointerStore<CoffinMakersWarriorAreaPileInitializer._Init_d__2>.NativeClassPtr);
                NativeFieldInfoPtr___1__state = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<CoffinMakersWarriorAreaPileInitializer._Init_d__2>.NativeClassPtr, "<>1__state");
                NativeFieldInfoPtr___2__current = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<CoffinMakersWarriorAreaPileInitializer._Init_d__2>.NativeClassPtr, "<>2__current");
                NativeFieldInfoPtr___4__this = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<CoffinMakersWarriorAreaPileInitializer._Init_d__2>.NativeClassPtr, "<>4__this");
                NativeFieldInfoPtr__entitiesProvider_5__2 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<CoffinMakersWarriorAreaPileInitializer._Init_d__2>.NativeClassPtr, "<entitiesProvider>5__2");
                NativeMethodInfoPtr__ctor_Public_Void_Int32_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<CoffinMakersWarriorAreaPileInitializer._Init_d__2>.NativeClassPtr, 100671242);
                NativeMethodInfoPtr_System_IDisposable_Dispose_Private_Virtual_Final_New_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<CoffinMakersWarriorAreaPileInitializer._Init_d__2>.NativeClassPtr, 100671243);
                NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Boolean_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<CoffinMakersWarriorAreaPileInitializer._Init_d__2>.NativeClassPtr, 100671244);
                NativeMethodInfoPtr_System_Collections_Generic_IEnumerator_System_Object__get_Current_Private_Virtual_Final_New_get_Object_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<CoffinMakersWarriorAreaPileInitializer._Init_d__2>.NativeClassPtr, 100671245);
                NativeMethodInfoPtr_System_Collections_IEnumerator_Reset_Private_Virtual_Final_New_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<CoffinMakersWarriorAreaPileInitializer._Init_d__2>.NativeClassPtr, 100671246);
                NativeMethodInfoPtr_System_Collections_IEnumerator_get_Current_Private_Virtual_Final_New_get_Object_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<CoffinMakersWarriorAreaPileInitializer._Init_d__2>.NativeClassPtr, 100671247);
            }

            /// <summary>
            /// The integer state of the native enumerator, read and written in place. Because it is
            /// a plain int, it needs no wrapping and no write barrier.
            /// </summary>
            public unsafe int __1__state
            {
                get
                {
                    // The address is the native object pointer plus the field offset. For example,
                    // an offset of 16 places the int 16 bytes past the start of the object.
                    var b = (IntPtr) ((byte*) Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(CoffinMakersWarriorAreaPileInitializer._Init_d__2.NativeFieldInfoPtr___1__state));
                    return *(int*) (void*) b;
                }
                set
                {
                    var b = (IntPtr) ((byte*) Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(CoffinMakersWarriorAreaPileInitializer._Init_d__2.NativeFieldInfoPtr___1__state));
                    *(int*) (void*) b = value;
                }
            }

            /// <summary>
            /// The value the native enumerator currently holds as its current item, returned as a
            /// wrapper or as null for a zero pointer.
            /// </summary>
            public unsafe Il2CppSystem.Object __2__current
            {
                get
                {
                    var b = (IntPtr) ((byte*) Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(CoffinMakersWarriorAreaPileInitializer._Init_d__2.NativeFieldInfoPtr___2__current));
                    IntPtr il2CppObject = *(IntPtr*) (void*) b;
                    return il2CppObject == IntPtr.Zero ? null : Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<Il2CppSystem.Object>(il2CppObject);
                }
                set
                {
                    var thisPtr = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                    // Reference stores go through il2cpp_gc_wbarrier_set_field so the garbage
                    // collector is told about the new reference, which a raw pointer write would
                    // not do.
                    Il2CppInterop.Runtime.IL2CPP.il2cpp_gc_wbarrier_set_field(thisPtr, (IntPtr) ((byte*) thisPtr + Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(CoffinMakersWarriorAreaPileInitializer._Init_d__2.NativeFieldInfoPtr___2__current)), Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(value));
                }
            }

            /// <summary>
            /// The initializer instance recorded in the enumerator's native field, stored as an
            /// object reference.
            /// </summary>
            public unsafe CoffinMakersWarriorAreaPileInitializer __4__this
            {
                get
                {
                    // The field holds a pointer, so the getter reads the pointer at the offset and
                    // then wraps it, rather than wrapping the address itself.
                    var b = (IntPtr) ((byte*) Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(CoffinMakersWarriorAreaPileInitializer._Init_d__2.NativeFieldInfoPtr___4__this));
                    IntPtr il2CppObject = *(IntPtr*) (void*) b;
                    return il2CppObject == IntPtr.Zero ? null : Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<tuber.client.match.behaviours.CoffinMakersWarriorAreaPileInitializer>(il2CppObject);
                }
                set
                {
                    var thisPtr = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                    Il2CppInterop.Runtime.IL2CPP.il2cpp_gc_wbarrier_set_field(thisPtr, (IntPtr) ((byte*) thisPtr + Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(CoffinMakersWarriorAreaPileInitializer._Init_d__2.NativeFieldInfoPtr___4__this)), Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(value));
                }
            }

            /// <summary>
            /// The entities provider kept in the enumerator's own native field, so it stays
            /// reachable between successive MoveNext calls on the same enumerator.
            /// </summary>
            public unsafe TuberEntitiesProvider _entitiesProvider_5__2
            {
                get
                {
                    var b = (IntPtr) ((byte*) Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(CoffinMakersWarriorAreaPileInitializer._Init_d__2.NativeFieldInfoPtr__entitiesProvider_5__2));
                    IntPtr il2CppObject = *(IntPtr*) (void*) b;
                    return il2CppObject == IntPtr.Zero ? null : Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<TuberEntitiesProvider>(il2CppObject);
                }
                set
                {
                    var thisPtr = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                    Il2CppInterop.Runtime.IL2CPP.il2cpp_gc_wbarrier_set_field(thisPtr, (IntPtr) ((byte*) thisPtr + Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(CoffinMakersWarriorAreaPileInitializer._Init_d__2.NativeFieldInfoPtr__entitiesProvider_5__2)), Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(value));
                }
            }
        }

        /// <summary>
        /// Wraps an existing native initializer at the given pointer without running its native
        /// constructor.
        /// </summary>
        public CoffinMakersWarriorAreaPileInitializer(nint pointer) : base(pointer) {
        }

        /// <summary>
        /// Handles for the containerView field and the four native methods wrapped below, all set
        /// by the static constructor.
        /// </summary>
        private static readonly IntPtr NativeFieldInfoPtr_containerView;
        private static readonly IntPtr NativeMethodInfoPtr_start_Protected_Virtual_Void_0;
        private static readonly IntPtr NativeMethodInfoPtr_Init_Private_IEnumerator_0;
        private static readonly IntPtr NativeMethodInfoPtr_dirtyUpdate_Protected_Virtual_Void_0;
        private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

        /// <summary>
        /// Resolves the class by assembly file, namespace and class name, then initializes it
        /// natively before taking any handles. The nested types' static constructors read the class
        /// pointer stored here.
        /// </summary>
        static CoffinMakersWarriorAreaPileInitializer() {
            Il2CppInterop.Runtime.Il2CppClassPointerStore<CoffinMakersWarriorAreaPileInitializer>.NativeClassPtr = Il2CppInterop.Runtime.IL2CPP.GetIl2CppClass("tuber-client.dll", "tuber.client.match.behaviours", "CoffinMakersWarriorAreaPileInitializer");
            Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_class_init(Il2CppInterop.Runtime.Il2CppClassPointerStore<CoffinMakersWarriorAreaPileInitializer>.NativeClassPtr);
            NativeFieldInfoPtr_containerView = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<CoffinMakersWarriorAreaPileInitializer>.NativeClassPtr, "containerView");
            NativeMethodInfoPtr_start_Protected_Virtual_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<CoffinMakersWarriorAreaPileInitializer>.NativeClassPtr, 100671235);
            NativeMethodInfoPtr_Init_Private_IEnumerator_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<CoffinMakersWarriorAreaPileInitializer>.NativeClassPtr, 100671236);
            NativeMethodInfoPtr_dirtyUpdate_Protected_Virtual_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<CoffinMakersWarriorAreaPileInitializer>.NativeClassPtr, 100671237);
            NativeMethodInfoPtr__ctor_Public_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<CoffinMakersWarriorAreaPileInitializer>.NativeClassPtr, 100671238);
        }

        /// <summary>
        /// Looks up the implementation of start for the object's actual native class before
        /// invoking it, so a native override in a subclass runs instead of this class's version.
        /// </summary>
        [CachedScanResults(RefRangeStart = 0,RefRangeEnd = 0,XrefRangeStart = 435664,XrefRangeEnd = 435674,MetadataInitTokenRva = 0,MetadataInitFlagRva = 0)]
        [CallerCount(0)]
        public unsafe override void start()
        {
            var __this = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exception;
            var ret = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(Il2CppInterop.Runtime.IL2CPP.il2cpp_object_get_virtual_method(Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(this), CoffinMakersWarriorAreaPileInitializer.NativeMethodInfoPtr_start_Protected_Virtual_Void_0), __this, (void**) null, out exception);
            Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exception);
        }

        /// <summary>
        /// Calls the native Init directly, with no virtual lookup, and wraps the returned
        /// enumerator, or returns null when the native method returns a zero pointer. Stepping the
        /// result with MoveNext drives the native enumerator.
        /// </summary>
        [CachedScanResults(RefRangeStart = 0,RefRangeEnd = 0,XrefRangeStart = 435674,XrefRangeEnd = 435679,MetadataInitTokenRva = 0,MetadataInitFlagRva = 0)]
        [CallerCount(0)]
        public unsafe Il2CppSystem.Collections.IEnumerator Init()
        {
            var __this = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exception;
            var ret = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(CoffinMakersWarriorAreaPileInitializer.NativeMethodInfoPtr_Init_Private_IEnumerator_0, __this, (void**) null, out exception);
            Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exception);
            return ret == IntPtr.Zero ? null : Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<Il2CppSystem.Collections.IEnumerator>(ret);
        }

        /// <summary>
        /// Dispatched through the same virtual lookup as start, so the most derived native override
        /// of dirtyUpdate is the one that runs.
        /// </summary>
        [CachedScanResults(RefRangeStart = 0,RefRangeEnd = 0,XrefRangeStart = 435679,XrefRangeEnd = 435698,MetadataInitTokenRva = 0,MetadataInitFlagRva = 0)]
        [CallerCount(0)]
        public unsafe override void dirtyUpdate()
        {
            var __this = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exception;
            var ret = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(Il2CppInterop.Runtime.IL2CPP.il2cpp_object_get_virtual_method(Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(this), CoffinMakersWarriorAreaPileInitializer.NativeMethodInfoPtr_dirtyUpdate_Protected_Virtual_Void_0), __this, (void**) null, out exception);
            Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exception);
        }

        /// <summary>
        /// Allocates a native initializer and then runs its native parameterless constructor on it.
        /// A native exception from that constructor is rethrown after the allocation has already
        /// happened.
        /// </summary>
        [CachedScanResults(RefRangeStart = 0,RefRangeEnd = 0,XrefRangeStart = 435698,XrefRangeEnd = 435701,MetadataInitTokenRva = 0,MetadataInitFlagRva = 0)]
        [CallerCount(0)]
        public unsafe CoffinMakersWarriorAreaPileInitializer() : this(Il2CppInterop.Runtime.IL2CPP.il2cpp_object_new(Il2CppInterop.Runtime.Il2CppClassPointerStore<CoffinMakersWarriorAreaPileInitializer>.NativeClassPtr))
        {
            var __this = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exception;
            var ret = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(CoffinMakersWarriorAreaPileInitializer.NativeMethodInfoPtr__ctor_Public_Void_0, __this, (void**) null, out exception);
            Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exception);
        }

        /// <summary>
        /// The native reference field of type lotus.ContainerView. The getter wraps the stored
        /// pointer, or returns null for a zero pointer. The setter writes through the GC write
        /// barrier and stores null as a zero pointer.
        /// </summary>
        public unsafe lotus.ContainerView containerView
        {
            get
            {
                // Each access recomputes the address from the live object pointer, so no address
                // is cached across calls.
                var b = (IntPtr) ((byte*) Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(CoffinMakersWarriorAreaPileInitializer.NativeFieldInfoPtr_containerView));
                IntPtr il2CppObject = *(IntPtr*) (void*) b;
                return il2CppObject == IntPtr.Zero ? null : Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<lotus.ContainerView>(il2CppObject);
            }
            set
            {
                var thisPtr = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                Il2CppInterop.Runtime.IL2CPP.il2cpp_gc_wbarrier_set_field(thisPtr, (IntPtr) ((byte*) thisPtr + Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(CoffinMakersWarriorAreaPileInitializer.NativeFieldInfoPtr_containerView)), Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }
    }
}
