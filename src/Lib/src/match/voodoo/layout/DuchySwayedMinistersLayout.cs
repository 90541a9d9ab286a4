/*
 * Exposes a native runtime class and its nested types to managed code. Each method packs its
 * arguments as native pointers, calls the native method through il2cpp_runtime_invoke, rethrows
 * any native exception, and then wraps the returned pointer or unboxes the returned value. No
 * field values live in the wrappers: each property reads or writes the native object's memory at
 * an offset looked up on every access, and writes to reference fields go through a GC write
 * barrier. The static constructors resolve the class, field and method handles once, and every
 * member depends on them. Three nested wrappers cover a holder of a shared instance and cached
 * predicate delegates, and two native enumerator objects with state and current fields.
 */
using System;
using UnityEngine;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Runtime;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.InteropTypes.Fields;
using Il2CppInterop.Common.Attributes;

namespace lib.src.match.voodoo.layout
{
    public class DuchySwayedMinistersLayout : MonoBehaviour
    {
        /// <summary>
        /// Each handle is set once by the static constructor below and is then only read by the
        /// matching property or method. Being readonly, none can be swapped out after type
        /// initialization.
        /// </summary>
        private static readonly IntPtr NativeFieldInfoPtr_panelAnimator;
        private static readonly IntPtr NativeFieldInfoPtr_slotPrototype;
        private static readonly IntPtr NativeFieldInfoPtr_reverse;
        private static readonly IntPtr NativeFieldInfoPtr_hideSlots;
        private static readonly IntPtr NativeFieldInfoPtr_slots;
        private static readonly IntPtr NativeFieldInfoPtr_isFirstRun;
        private static readonly IntPtr NativeFieldInfoPtr_Visible;
        private static readonly IntPtr NativeMethodInfoPtr_Layout_Public_Virtual_Final_New_Void_List_1_UnitView_0;
        private static readonly IntPtr NativeMethodInfoPtr_UpdatePosition_Public_Virtual_Final_New_Void_UnitView_UnitPosition_0;
        private static readonly IntPtr NativeMethodInfoPtr_GetSlotFor_Public_Virtual_Final_New_Transform_UnitView_Int32_0;
        private static readonly IntPtr NativeMethodInfoPtr_OnPrepareToReceiveEntities_Public_Virtual_Final_New_IEnumerator_MoveContext_0;
        private static readonly IntPtr NativeMethodInfoPtr_OnViewsRemoved_Public_Virtual_Final_New_Void_List_1_UnitView_0;
        private static readonly IntPtr NativeMethodInfoPtr_InitView_Private_IEnumerator_UnitView_0;
        private static readonly IntPtr NativeMethodInfoPtr_OnDrawGizmos_Private_Void_0;
        private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

        /// <summary>
        /// Runs before any member is used. It resolves the class pointer from the assembly,
        /// namespace and class name, initializes the native class, and only then looks up fields by
        /// name and methods by metadata token. The order matters because every lookup takes that
        /// class pointer as its first argument.
        /// </summary>
        static DuchySwayedMinistersLayout()
        {
            Il2CppClassPointerStore<DuchySwayedMinistersLayout>.NativeClassPtr = IL2CPP.GetIl2CppClass("tuber-client.dll", "lib.src.match.voodoo.layout", "DuchySwayedMinistersLayout");
            // Initializing the native class here means its static data, such as the slot read by
            // Visible, is set up before any wrapper reads it.
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<DuchySwayedMinistersLayout>.NativeClassPtr);
            NativeFieldInfoPtr_panelAnimator = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<DuchySwayedMinistersLayout>.NativeClassPtr, "panelAnimator");
            NativeFieldInfoPtr_slotPrototype = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<DuchySwayedMinistersLayout>.NativeClassPtr, "slotPrototype");
            NativeFieldInfoPtr_reverse = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<DuchySwayedMinistersLayout>.NativeClassPtr, "reverse");
            NativeFieldInfoPtr_hideSlots = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<DuchySwayedMinistersLayout>.NativeClassPtr, "hideSlots");
            NativeFieldInfoPtr_slots = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<DuchySwayedMinistersLayout>.NativeClassPtr, "slots");
            NativeFieldInfoPtr_isFirstRun = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<DuchySwayedMinistersLayout>.NativeClassPtr, "isFirstRun");
            NativeFieldInfoPtr_Visible = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<DuchySwayedMinistersLayout>.NativeClassPtr, "Visible");
            // Methods are found by token rather than by name, so these tokens must belong to the
            // loaded assembly. The long handle names only record each method's visibility and
            // signature.
            NativeMethodInfoPtr_Layout_Public_Virtual_Final_New_Void_List_1_UnitView_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<DuchySwayedMinistersLayout>.NativeClassPtr, 100664048);
            NativeMethodInfoPtr_UpdatePosition_Public_Virtual_Final_New_Void_UnitView_UnitPosition_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<DuchySwayedMinistersLayout>.NativeClassPtr, 100664049);
            NativeMethodInfoPtr_GetSlotFor_Public_Virtual_Final_New_Transform_UnitView_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<DuchySwayedMinistersLayout>.NativeClassPtr, 100664050);
            NativeMethodInfoPtr_OnPrepareToReceiveEntities_Public_Virtual_Final_New_IEnumerator_MoveContext_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<DuchySwayedMinistersLayout>.NativeClassPtr, 100664051);
            NativeMethodInfoPtr_OnViewsRemoved_Public_Virtual_Final_New_Void_List_1_UnitView_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<DuchySwayedMinistersLayout>.NativeClassPtr, 100664052);
            NativeMethodInfoPtr_InitView_Private_IEnumerator_UnitView_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<DuchySwayedMinistersLayout>.NativeClassPtr, 100664053);
            NativeMethodInfoPtr_OnDrawGizmos_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<DuchySwayedMinistersLayout>.NativeClassPtr, 100664054);
            NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<DuchySwayedMinistersLayout>.NativeClassPtr, 100664055);
        }

        /// <summary>
        /// Wraps a native helper object with one static slot holding an instance of itself and
        /// three static slots holding predicate delegates. Its three bool methods forward a single
        /// UnitView or EntityComponent argument to native predicates whose parameter types match
        /// those delegate types.
        /// </summary>
        [Serializable]
        [ObfuscatedName("lib.src.match.voodoo.layout.DuchySwayedMinistersLayout+<>c")]
        public sealed class __c : Il2CppSystem.Object
        {
            /// <summary>
            /// Handles for the shared-instance slot and the three delegate slots, followed by the
            /// constructor and the three predicate methods. The static constructor at the end of
            /// this class fills them all.
            /// </summary>
            private static readonly IntPtr NativeFieldInfoPtr___9;
            private static readonly IntPtr NativeFieldInfoPtr___9__7_1;
            private static readonly IntPtr NativeFieldInfoPtr___9__7_0;
            private static readonly IntPtr NativeFieldInfoPtr___9__8_0;
            private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;
            private static readonly IntPtr NativeMethodInfoPtr__Layout_b__7_0_Internal_Boolean_UnitView_0;
            private static readonly IntPtr NativeMethodInfoPtr__Layout_b__7_1_Internal_Boolean_EntityComponent_0;
            private static readonly IntPtr NativeMethodInfoPtr__UpdatePosition_b__8_0_Internal_Boolean_EntityComponent_0;
            /// <summary>
            /// Allocates a fresh native object, binds this wrapper to it through the pointer
            /// constructor, and then runs the native parameterless constructor on it. If that
            /// constructor throws natively, the exception surfaces here as a managed exception.
            /// </summary>
            [CallerCount(3212)]
            [CachedScanResults(RefRangeStart = 517, RefRangeEnd = 3729, XrefRangeStart = 517, XrefRangeEnd = 3729, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            public unsafe __c()
                : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<__c>.NativeClassPtr))
            {
                IntPtr intPtr;
                IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
                Il2CppException.RaiseExceptionIfNecessary(intPtr);
            }

            [CallerCount(0)]
            [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 363861, XrefRangeEnd = 363880, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            public unsafe bool _Layout_b__7_0(lotus.UnitView view)
            {
                // The result is discarded. The call serves only to throw early if this wrapper is
                // null, before any argument is marshaled.
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr intPtr;
                // The native invoke expects an array of argument pointers. One stack slot holds
                // the single reference argument and lives only for the duration of this call.
                IntPtr* ptr = stackalloc IntPtr[1];
                *ptr = IL2CPP.Il2CppObjectBaseToPtr(view);
                IntPtr returnValue = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__Layout_b__7_0_Internal_Boolean_UnitView_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out intPtr);
                Il2CppException.RaiseExceptionIfNecessary(intPtr);
                // il2cpp_runtime_invoke returns value-type results boxed. Unboxing yields a
                // pointer to the raw bool, which is copied out before returning.
                return *(bool*)(void*)IL2CPP.il2cpp_object_unbox(returnValue);
            }

            [CallerCount(0)]
            [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 363880, XrefRangeEnd = 363892, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            public unsafe bool _Layout_b__7_1(solnerex.core.match.EntityComponent component)
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr intPtr;
                IntPtr* ptr = stackalloc IntPtr[1];
                *ptr = IL2CPP.Il2CppObjectBaseToPtr(component);
                IntPtr returnValue = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__Layout_b__7_1_Internal_Boolean_EntityComponent_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out intPtr);
                Il2CppException.RaiseExceptionIfNecessary(intPtr);
                return *(bool*)(void*)IL2CPP.il2cpp_object_unbox(returnValue);
            }

            [CallerCount(0)]
            [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 363892, XrefRangeEnd = 363904, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            public unsafe bool _UpdatePosition_b__8_0(solnerex.core.match.EntityComponent component)
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr intPtr;
                IntPtr* ptr = stackalloc IntPtr[1];
                *ptr = IL2CPP.Il2CppObjectBaseToPtr(component);
                IntPtr returnValue = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__UpdatePosition_b__8_0_Internal_Boolean_EntityComponent_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out intPtr);
                Il2CppException.RaiseExceptionIfNecessary(intPtr);
                return *(bool*)(void*)IL2CPP.il2cpp_object_unbox(returnValue);
            }

            /// <summary>
            /// Wraps an existing native object without running any native constructor. This is the
            /// form needed when a native pointer, such as one read from a static slot below, has to
            /// become a __c wrapper.
            /// </summary>
            public __c(IntPtr pointer) : base(pointer)
            {
            }

            /// <summary>
            /// Reads the static slot that holds a __c instance, mapping a zero pointer to null and
            /// anything else to its managed wrapper. The setter stores the wrapper's native
            /// pointer, so assigning null clears the slot.
            /// </summary>
            public static unsafe __c __9
            {
                get {
                    IntPtr intPtr;
                    IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr___9, &intPtr);
                    __c cache;
                    if (intPtr == IntPtr.Zero)
                    {
                        cache = null;
                    }
                    else
                    {
                        cache = Il2CppObjectPool.Get<__c>(intPtr);
                    }
                    return cache;
                }
                set {
                    IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr___9, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
                }
            }

            /// <summary>
            /// A static slot for a Func over EntityComponent with a bool result. Reading null means
            /// the slot is empty, and writing replaces what every later read returns, since there
            /// is one slot per class rather than per instance.
            /// </summary>
            public static unsafe Il2CppSystem.Func<solnerex.core.match.EntityComponent, bool> __9__7_1
            {
                get {
                    IntPtr intPtr;
                    IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr___9__7_1, &intPtr);
                    Il2CppSystem.Func<solnerex.core.match.EntityComponent, bool> cache;
                    if (intPtr == IntPtr.Zero)
                    {
                        cache = null;
                    }
                    else
                    {
                        cache = Il2CppObjectPool.Get<Il2CppSystem.Func<solnerex.core.match.EntityComponent, bool>>(intPtr);
                    }
                    return cache;
                }
                set {
                    IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr___9__7_1, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
                }
            }

            /// <summary>
            /// A static slot for a Func over UnitView with a bool result. It uses the same
            /// null-to-zero mapping on both read and write as the other slots.
            /// </summary>
            public static unsafe Il2CppSystem.Func<lotus.UnitView, bool> __9__7_0
            {
                get {
                    IntPtr intPtr;
                    IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr___9__7_0, &intPtr);
                    Il2CppSystem.Func<lotus.UnitView, bool> cache;
                    if (intPtr == IntPtr.Zero)
                    {
                        cache = null;
                    }
                    else
                    {
                        cache = Il2CppObjectPool.Get<Il2CppSystem.Func<lotus.UnitView, bool>>(intPtr);
                    }
                    return cache;
                }
                set {
                    IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr___9__7_0, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
                }
            }

            /// <summary>
            /// The second static slot of type Func over EntityComponent with a bool result. It is
            /// separate from the one above even though the types match, so reading one never
            /// returns the other's delegate.
            /// </summary>
            public static unsafe Il2CppSystem.Func<solnerex.core.match.EntityComponent, bool> __9__8_0
            {
                get {
                    IntPtr intPtr;
                    IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr___9__8_0, &intPtr);
                    Il2CppSystem.Func<solnerex.core.match.EntityComponent, bool> cache;
                    if (intPtr == IntPtr.Zero)
                    {
                        cache = null;
                    }
                    else
                    {
                        cache = Il2CppObjectPool.Get<Il2CppSystem.Func<solnerex.core.match.EntityComponent, bool>>(intPtr);
                    }
                    return cache;
                }
                set {
                    IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr___9__8_0, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
                }
            }

            /// <summary>
            /// Resolves this nested type by name under the outer class pointer, so the outer class
            /// pointer must already be set when this runs. After that it initializes the class and
            /// then looks up its fields by name and its methods by token, just as the outer static
            /// constructor does.
            /// </summary>
            static __c()
            {
                Il2CppClassPointerStore<__c>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<DuchySwayedMinistersLayout>.NativeClassPtr, "<>c");
                IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<__c>.NativeClassPtr);
                NativeFieldInfoPtr___9 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<__c>.NativeClassPtr, "<>9");
                NativeFieldInfoPtr___9__7_1 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<__c>.NativeClassPtr, "<>9__7_1");
                NativeFieldInfoPtr___9__7_0 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<__c>.NativeClassPtr, "<>9__7_0");
                NativeFieldInfoPtr___9__8_0 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<__c>.NativeClassPtr, "<>9__8_0");
                NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<__c>.NativeClassPtr, 100664058);
                NativeMethodInfoPtr__Layout_b__7_0_Internal_Boolean_UnitView_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<__c>.NativeClassPtr, 100664059);
                NativeMethodInfoPtr__Layout_b__7_1_Internal_Boolean_EntityComponent_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<__c>.NativeClassPtr, 100664060);
                NativeMethodInfoPtr__UpdatePosition_b__8_0_Internal_Boolean_EntityComponent_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<__c>.NativeClassPtr, 100664061);
            }
        }
        /// <summary>
        /// Wraps a native enumerator object that holds an integer state, a current object and the
        /// UnitView it was created with. Its methods forward to the native implementations, while
        /// the three properties at the end read the raw fields directly.
        /// </summary>
        [ObfuscatedName("lib.src.match.voodoo.layout.DuchySwayedMinistersLayout+<InitView>d__12")]
        public sealed class _InitView_d__12 : Il2CppSystem.Object
        {
            /// <summary>
            /// The native Int32 constructor handle is resolved, but the only constructor this
            /// wrapper exposes takes an existing pointer. Instances therefore come from native
            /// code, for example as the result of InitView.
            /// </summary>
            private static readonly IntPtr NativeFieldInfoPtr___1__state;
            private static readonly IntPtr NativeFieldInfoPtr___2__current;
            private static readonly IntPtr NativeFieldInfoPtr_view;
            private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_Int32_0;
            private static readonly IntPtr NativeMethodInfoPtr_System_IDisposable_Dispose_Private_Virtual_Final_New_Void_0;
            private static readonly IntPtr NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Boolean_0;
            private static readonly IntPtr NativeMethodInfoPtr_System_Collections_Generic_IEnumerator_System_Object__get_Current_Private_Virtual_Final_New_get_Object_0;
            private static readonly IntPtr NativeMethodInfoPtr_System_Collections_IEnumerator_Reset_Private_Virtual_Final_New_Void_0;
            private static readonly IntPtr NativeMethodInfoPtr_System_Collections_IEnumerator_get_Current_Private_Virtual_Final_New_get_Object_0;
            [CallerCount(19756)]
            [CachedScanResults(RefRangeStart = 5426, RefRangeEnd = 25182, XrefRangeStart = 5426, XrefRangeEnd = 25182, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            public unsafe void System_IDisposable_Dispose()
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr intPtr;
                IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_System_IDisposable_Dispose_Private_Virtual_Final_New_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
                Il2CppException.RaiseExceptionIfNecessary(intPtr);
            }

            [CallerCount(0)]
            [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 363904, XrefRangeEnd = 363912, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            public unsafe bool MoveNext()
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr intPtr;
                IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Boolean_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
                Il2CppException.RaiseExceptionIfNecessary(intPtr);
                return *(bool*)(void*)IL2CPP.il2cpp_object_unbox(intPtr2);
            }

            /// <summary>
            /// Calls the native getter on every read instead of reading the state fields directly.
            /// A zero result becomes null, and any other pointer is wrapped as an Il2CppSystem
            /// object.
            /// </summary>
            public unsafe Il2CppSystem.Object System_Collections_Generic_IEnumerator_System_Object__Current
            {
                [CallerCount(13)]
                [CachedScanResults(RefRangeStart = 25243, RefRangeEnd = 25256, XrefRangeStart = 25243, XrefRangeEnd = 25256, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
                get {
                    IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                    IntPtr intPtr;
                    IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_System_Collections_Generic_IEnumerator_System_Object__get_Current_Private_Virtual_Final_New_get_Object_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
                    Il2CppException.RaiseExceptionIfNecessary(intPtr);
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
            }

            [CallerCount(0)]
            [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 363912, XrefRangeEnd = 363917, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            public unsafe void System_Collections_IEnumerator_Reset()
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr intPtr;
                IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_System_Collections_IEnumerator_Reset_Private_Virtual_Final_New_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
                Il2CppException.RaiseExceptionIfNecessary(intPtr);
            }

            /// <summary>
            /// The non-generic Current uses its own native method handle, separate from the generic
            /// one above. Both return the same wrapper type and map a null pointer the same way.
            /// </summary>
            public unsafe Il2CppSystem.Object System_Collections_IEnumerator_Current
            {
                [CallerCount(13)]
                [CachedScanResults(RefRangeStart = 25243, RefRangeEnd = 25256, XrefRangeStart = 25243, XrefRangeEnd = 25256, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
                get {
                    IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                    IntPtr intPtr;
                    IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_System_Collections_IEnumerator_get_Current_Private_Virtual_Final_New_get_Object_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
                    Il2CppException.RaiseExceptionIfNecessary(intPtr);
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
            }

            /// <summary>
            /// Binds this wrapper to an existing native enumerator without running the native
            /// constructor.
            /// </summary>
            public _InitView_d__12(IntPtr pointer) : base(pointer)
            {
            }

            /// <summary>
            /// Looks itself up as a nested type of the outer class, so it relies on the outer class
            /// pointer having been resolved first. The one extra field lookup here is the captured
            /// view.
            /// </summary>
            static _InitView_d__12()
            {
                Il2CppClassPointerStore<_InitView_d__12>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<DuchySwayedMinistersLayout>.NativeClassPtr, "<InitView>d__12");
                IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<_InitView_d__12>.NativeClassPtr);
                NativeFieldInfoPtr___1__state = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_InitView_d__12>.NativeClassPtr, "<>1__state");
                NativeFieldInfoPtr___2__current = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_InitView_d__12>.NativeClassPtr, "<>2__current");
                NativeFieldInfoPtr_view = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_InitView_d__12>.NativeClassPtr, "view");
                NativeMethodInfoPtr__ctor_Public_Void_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<_InitView_d__12>.NativeClassPtr, 100664062);
                NativeMethodInfoPtr_System_IDisposable_Dispose_Private_Virtual_Final_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<_InitView_d__12>.NativeClassPtr, 100664063);
                NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<_InitView_d__12>.NativeClassPtr, 100664064);
                NativeMethodInfoPtr_System_Collections_Generic_IEnumerator_System_Object__get_Current_Private_Virtual_Final_New_get_Object_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<_InitView_d__12>.NativeClassPtr, 100664065);
                NativeMethodInfoPtr_System_Collections_IEnumerator_Reset_Private_Virtual_Final_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<_InitView_d__12>.NativeClassPtr, 100664066);
                NativeMethodInfoPtr_System_Collections_IEnumerator_get_Current_Private_Virtual_Final_New_get_Object_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<_InitView_d__12>.NativeClassPtr, 100664067);
            }

            /// <summary>
            /// The state is a value-type field, so it is read and written as a raw int at its
            /// offset without a write barrier. The offset is fetched on each access rather than
            /// cached.
            /// </summary>
            public unsafe int __1__state
            {
                get {
                    IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___1__state);
                    return *(int*)(void*)intPtr;
                }
                set {
                    IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___1__state);
                    *(int*)(void*)intPtr = value;
                }
            }

            /// <summary>
            /// The current object is a reference field. The setter goes through the GC write
            /// barrier so the collector sees the new reference, and the getter maps a zero pointer
            /// to null.
            /// </summary>
            public unsafe Il2CppSystem.Object __2__current
            {
                get {
                    IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___2__current);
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
                set {
                    IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___2__current);
                    IL2CPP.il2cpp_gc_wbarrier_set_field(this.Pointer, intPtr, IL2CPP.Il2CppObjectBaseToPtr(value));
                }
            }

            /// <summary>
            /// The UnitView captured by this enumerator. Setting it replaces the native reference
            /// through the write barrier, and a null value stores a zero pointer.
            /// </summary>
            public unsafe lotus.UnitView view
            {
                get {
                    IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_view);
                    IntPtr intPtr2 = *(IntPtr*)(void*)intPtr;
                    lotus.UnitView result;
                    if (intPtr2 == IntPtr.Zero)
                    {
                        result = null;
                    }
                    else
                    {
                        result = Il2CppObjectPool.Get<lotus.UnitView>(intPtr2);
                    }
                    return result;
                }
                set {
                    IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_view);
                    IL2CPP.il2cpp_gc_wbarrier_set_field(this.Pointer, intPtr, IL2CPP.Il2CppObjectBaseToPtr(value));
                }
            }
        }
        /// <summary>
        /// Wraps the native enumerator object that OnPrepareToReceiveEntities can return. It has
        /// the same forwarding methods as the InitView enumerator, but only state and current
        /// fields and no captured argument.
        /// </summary>
        [ObfuscatedName("lib.src.match.voodoo.layout.DuchySwayedMinistersLayout+<OnPrepareToReceiveEntities>d__10")]
        public sealed class _OnPrepareToReceiveEntities_d__10 : Il2CppSystem.Object
        {
            private static readonly IntPtr NativeFieldInfoPtr___1__state;
            private static readonly IntPtr NativeFieldInfoPtr___2__current;
            private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_Int32_0;
            private static readonly IntPtr NativeMethodInfoPtr_System_IDisposable_Dispose_Private_Virtual_Final_New_Void_0;
            private static readonly IntPtr NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Boolean_0;
            private static readonly IntPtr NativeMethodInfoPtr_System_Collections_Generic_IEnumerator_System_Object__get_Current_Private_Virtual_Final_New_get_Object_0;
            private static readonly IntPtr NativeMethodInfoPtr_System_Collections_IEnumerator_Reset_Private_Virtual_Final_New_Void_0;
            private static readonly IntPtr NativeMethodInfoPtr_System_Collections_IEnumerator_get_Current_Private_Virtual_Final_New_get_Object_0;
            [CallerCount(19756)]
            [CachedScanResults(RefRangeStart = 5426, RefRangeEnd = 25182, XrefRangeStart = 5426, XrefRangeEnd = 25182, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            public unsafe void System_IDisposable_Dispose()
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr intPtr;
                IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_System_IDisposable_Dispose_Private_Virtual_Final_New_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
                Il2CppException.RaiseExceptionIfNecessary(intPtr);
            }

            [CallerCount(0)]
            public unsafe bool MoveNext()
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr intPtr;
                IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Boolean_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
                Il2CppException.RaiseExceptionIfNecessary(intPtr);
                return *(bool*)(void*)IL2CPP.il2cpp_object_unbox(intPtr2);
            }

            /// <summary>
            /// Reads Current through the native getter, mapping a zero pointer to null.
            /// </summary>
            public unsafe Il2CppSystem.Object System_Collections_Generic_IEnumerator_System_Object__Current
            {
                [CallerCount(13)]
                [CachedScanResults(RefRangeStart = 25243, RefRangeEnd = 25256, XrefRangeStart = 25243, XrefRangeEnd = 25256, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
                get {
                    IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                    IntPtr intPtr;
                    IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_System_Collections_Generic_IEnumerator_System_Object__get_Current_Private_Virtual_Final_New_get_Object_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
                    Il2CppException.RaiseExceptionIfNecessary(intPtr);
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
            }

            [CallerCount(0)]
            [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 363917, XrefRangeEnd = 363922, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            public unsafe void System_Collections_IEnumerator_Reset()
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr intPtr;
                IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_System_Collections_IEnumerator_Reset_Private_Virtual_Final_New_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
                Il2CppException.RaiseExceptionIfNecessary(intPtr);
            }

            /// <summary>
            /// Reads the non-generic Current through its own handle, with the same null handling as
            /// the generic form.
            /// </summary>
            public unsafe Il2CppSystem.Object System_Collections_IEnumerator_Current
            {
                [CallerCount(13)]
                [CachedScanResults(RefRangeStart = 25243, RefRangeEnd = 25256, XrefRangeStart = 25243, XrefRangeEnd = 25256, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
                get {
                    IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                    IntPtr intPtr;
                    IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_System_Collections_IEnumerator_get_Current_Private_Virtual_Final_New_get_Object_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
                    Il2CppException.RaiseExceptionIfNecessary(intPtr);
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
            }

            public _OnPrepareToReceiveEntities_d__10(IntPtr pointer) : base(pointer)
            {
            }

            /// <summary>
            /// Resolves this nested type under the outer class pointer and then initializes it. The
            /// field and method lookups follow only after that, since they need the nested class
            /// pointer.
            /// </summary>
            static _OnPrepareToReceiveEntities_d__10()
            {
                Il2CppClassPointerStore<_OnPrepareToReceiveEntities_d__10>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<DuchySwayedMinistersLayout>.NativeClassPtr, "<OnPrepareToReceiveEntities>d__10");
                IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<_OnPrepareToReceiveEntities_d__10>.NativeClassPtr);
                NativeFieldInfoPtr___1__state = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_OnPrepareToReceiveEntities_d__10>.NativeClassPtr, "<>1__state");
                NativeFieldInfoPtr___2__current = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_OnPrepareToReceiveEntities_d__10>.NativeClassPtr, "<>2__current");
                NativeMethodInfoPtr__ctor_Public_Void_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<_OnPrepareToReceiveEntities_d__10>.NativeClassPtr, 100664068);
                NativeMethodInfoPtr_System_IDisposable_Dispose_Private_Virtual_Final_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<_OnPrepareToReceiveEntities_d__10>.NativeClassPtr, 100664069);
                NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<_OnPrepareToReceiveEntities_d__10>.NativeClassPtr, 100664070);
                NativeMethodInfoPtr_System_Collections_Generic_IEnumerator_System_Object__get_Current_Private_Virtual_Final_New_get_Object_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<_OnPrepareToReceiveEntities_d__10>.NativeClassPtr, 100664071);
                NativeMethodInfoPtr_System_Collections_IEnumerator_Reset_Private_Virtual_Final_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<_OnPrepareToReceiveEntities_d__10>.NativeClassPtr, 100664072);
                NativeMethodInfoPtr_System_Collections_IEnumerator_get_Current_Private_Virtual_Final_New_get_Object_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<_OnPrepareToReceiveEntities_d__10>.NativeClassPtr, 100664073);
            }

            /// <summary>
            /// A raw int field read and written at its offset each time. Because it is a value
            /// type, no write barrier is needed.
            /// </summary>
            public unsafe int __1__state
            {
                get {
                    IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___1__state);
                    return *(int*)(void*)intPtr;
                }
                set {
                    IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___1__state);
                    *(int*)(void*)intPtr = value;
                }
            }

            /// <summary>
            /// A reference field, so the setter uses the write barrier. The getter turns a zero
            /// pointer into null.
            /// </summary>
            public unsafe Il2CppSystem.Object __2__current
            {
                get {
                    IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___2__current);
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
                set {
                    IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___2__current);
                    IL2CPP.il2cpp_gc_wbarrier_set_field(this.Pointer, intPtr, IL2CPP.Il2CppObjectBaseToPtr(value));
                }
            }
        }

        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 363922, XrefRangeEnd = 364055, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public virtual unsafe void Layout(Il2CppSystem.Collections.Generic.List<lotus.UnitView> views)
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr intPtr;
            IntPtr* ptr = stackalloc IntPtr[1];
            *ptr = IL2CPP.Il2CppObjectBaseToPtr(views);
            IntPtr returnValue = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Layout_Public_Virtual_Final_New_Void_List_1_UnitView_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out intPtr);
            Il2CppException.RaiseExceptionIfNecessary(intPtr);
        }

        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 364055, XrefRangeEnd = 364079, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public virtual unsafe void UpdatePosition(lotus.UnitView view, lotus.UnitPosition position)
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr intPtr;
            IntPtr* ptr = stackalloc IntPtr[2];
            *ptr = IL2CPP.Il2CppObjectBaseToPtr(view);
            // The position is marshaled as an object pointer like the view, so a null position
            // also arrives as a zero pointer.
            ptr[1] = IL2CPP.Il2CppObjectBaseToPtr(position);
            IntPtr returnValue = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_UpdatePosition_Public_Virtual_Final_New_Void_UnitView_UnitPosition_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out intPtr);
            Il2CppException.RaiseExceptionIfNecessary(intPtr);
        }

        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 364100, XrefRangeEnd = 364104, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public virtual unsafe Il2CppSystem.Collections.IEnumerator OnPrepareToReceiveEntities(lotus.MoveContext context)
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr intPtr;
            IntPtr* ptr = stackalloc IntPtr[1];
            *ptr = IL2CPP.Il2CppObjectBaseToPtr(context);
            IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_OnPrepareToReceiveEntities_Public_Virtual_Final_New_IEnumerator_MoveContext_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out intPtr);
            Il2CppException.RaiseExceptionIfNecessary(intPtr);
            Il2CppSystem.Collections.IEnumerator result;
            if (intPtr2 == IntPtr.Zero)
            {
                result = null;
            }
            else
            {
                result = Il2CppObjectPool.Get<Il2CppSystem.Collections.IEnumerator>(intPtr2);
            }
            return result;
        }

        [CallerCount(19756)]
        [CachedScanResults(RefRangeStart = 5426, RefRangeEnd = 25182, XrefRangeStart = 5426, XrefRangeEnd = 25182, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public virtual unsafe void OnViewsRemoved(Il2CppSystem.Collections.Generic.List<lotus.UnitView> views)
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr intPtr;
            IntPtr* ptr = stackalloc IntPtr[1];
            *ptr = IL2CPP.Il2CppObjectBaseToPtr(views);
            IntPtr returnValue = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_OnViewsRemoved_Public_Virtual_Final_New_Void_List_1_UnitView_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out intPtr);
            Il2CppException.RaiseExceptionIfNecessary(intPtr);
        }

        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 364104, XrefRangeEnd = 364109, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe Il2CppSystem.Collections.IEnumerator InitView(lotus.UnitView view)
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr intPtr;
            IntPtr* ptr = stackalloc IntPtr[1];
            *ptr = IL2CPP.Il2CppObjectBaseToPtr(view);
            IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_InitView_Private_IEnumerator_UnitView_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out intPtr);
            Il2CppException.RaiseExceptionIfNecessary(intPtr);
            Il2CppSystem.Collections.IEnumerator result;
            if (intPtr2 == IntPtr.Zero)
            {
                result = null;
            }
            else
            {
                result = Il2CppObjectPool.Get<Il2CppSystem.Collections.IEnumerator>(intPtr2);
            }
            return result;
        }

        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 364109, XrefRangeEnd = 364136, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe void OnDrawGizmos()
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr intPtr;
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_OnDrawGizmos_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
            Il2CppException.RaiseExceptionIfNecessary(intPtr);
        }

        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 364136, XrefRangeEnd = 364144, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe DuchySwayedMinistersLayout()
            : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<DuchySwayedMinistersLayout>.NativeClassPtr))
        {
            IntPtr intPtr;
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
            Il2CppException.RaiseExceptionIfNecessary(intPtr);
        }

        /// <summary>
        /// Binds to an existing native object without running its native constructor. Native
        /// pointers returned by the runtime are wrapped this way.
        /// </summary>
        public DuchySwayedMinistersLayout(IntPtr pointer) : base(pointer)
        {
        }

        /// <summary>
        /// Reads the native reference at the field offset on every access, mapping zero to null.
        /// The setter stores through the write barrier, so assigning null clears the native field.
        /// </summary>
        public unsafe Animator panelAnimator
        {
            get {
                IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_panelAnimator);
                IntPtr intPtr2 = *(IntPtr*)(void*)intPtr;
                Animator result;
                if (intPtr2 == IntPtr.Zero)
                {
                    result = null;
                }
                else
                {
                    result = Il2CppObjectPool.Get<Animator>(intPtr2);
                }
                return result;
            }
            set {
                // The null check on this runs before the offset is added, so a null wrapper throws
                // instead of writing to an address computed from zero.
                IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IL2CPP.il2cpp_gc_wbarrier_set_field(this.Pointer, intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_panelAnimator), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        /// <summary>
        /// A Transform reference field with the same read mapping and barrier-protected write as
        /// panelAnimator.
        /// </summary>
        public unsafe Transform slotPrototype
        {
            get {
                IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_slotPrototype);
                IntPtr intPtr2 = *(IntPtr*)(void*)intPtr;
                Transform result;
                if (intPtr2 == IntPtr.Zero)
                {
                    result = null;
                }
                else
                {
                    result = Il2CppObjectPool.Get<Transform>(intPtr2);
                }
                return result;
            }
            set {
                IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IL2CPP.il2cpp_gc_wbarrier_set_field(this.Pointer, intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_slotPrototype), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        /// <summary>
        /// A bool field read and written directly in native memory. Changes made here are visible
        /// at once to native code, since no managed copy is kept.
        /// </summary>
        public unsafe bool reverse
        {
            get {
                IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_reverse);
                return *(bool*)(void*)intPtr;
            }
            set {
                IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_reverse);
                *(bool*)(void*)intPtr = value;
            }
        }

        /// <summary>
        /// Another raw bool field accessed at its offset, with no write barrier because it is a
        /// value type.
        /// </summary>
        public unsafe bool hideSlots
        {
            get {
                IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_hideSlots);
                return *(bool*)(void*)intPtr;
            }
            set {
                IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_hideSlots);
                *(bool*)(void*)intPtr = value;
            }
        }

        /// <summary>
        /// The getter wraps the same native list the object holds, not a copy. Adding or removing
        /// entries through it therefore changes the list that native methods see, while the setter
        /// swaps in a different list reference.
        /// </summary>
        public unsafe Il2CppSystem.Collections.Generic.List<Transform> slots
        {
            get {
                IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_slots);
                IntPtr intPtr2 = *(IntPtr*)(void*)intPtr;
                Il2CppSystem.Collections.Generic.List<Transform> result;
                if (intPtr2 == IntPtr.Zero)
                {
                    result = null;
                }
                else
                {
                    result = Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.List<Transform>>(intPtr2);
                }
                return result;
            }
            set {
                IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IL2CPP.il2cpp_gc_wbarrier_set_field(this.Pointer, intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_slots), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        /// <summary>
        /// A raw bool field, read and written directly at its offset.
        /// </summary>
        public unsafe bool isFirstRun
        {
            get {
                IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_isFirstRun);
                return *(bool*)(void*)intPtr;
            }
            set {
                IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_isFirstRun);
                *(bool*)(void*)intPtr = value;
            }
        }

        /// <summary>
        /// A static int read by copying the native static field into a local. No setter is exposed,
        /// so managed code can only observe this value.
        /// </summary>
        public static unsafe int Visible
        {
            // The value is fetched on every read, so two reads may differ if native code changes
            // the field in between.
            get {
                int result;
                IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_Visible, &result);
                return result;
            }
        }
    }
}
