/*
 * Exposes a native relic-stack tooltip component to managed code, with every member forwarding to
 * the native runtime through pointers resolved once in the static constructors.
 * GetLocalizedTooltip and the constructors run native methods by token, while relicsContainer
 * reads and writes a native field at its runtime offset. Two nested types reach native static
 * storage. One holds a shared instance and two UnitView delegates, whose methods return a bool and
 * a string per unit. The other holds a UnitView comparison. Each static constructor must finish
 * before its members are used, since every call passes the pointers it stores.
 */
using System;
using UnityEngine;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Injection;
using Il2CppInterop.Runtime.Runtime;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Attributes;
using tuber.client;

namespace tuber.client.match.tooltips
{
    /// <summary>
    /// Instance state lives in the native object, not in this wrapper, and is reached only through
    /// the accessors below.
    /// </summary>
    public class RelicStackTooltipSource : MonoBehaviour
    {

        /// <summary>
        /// Handle for the relicsContainer field; the property asks the runtime for the field's byte
        /// offset on each access rather than caching it.
        /// </summary>
        private static readonly nint NativeFieldInfoPtr_relicsContainer;

        /// <summary>
        /// Method handles are resolved from tokens in the static constructor and reused by every
        /// call.
        /// </summary>
        private static readonly nint NativeMethodInfoPtr_GetLocalizedTooltip_Public_Virtual_Final_New_String_0;

        private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_0;

        static RelicStackTooltipSource()
        {
            // The class pointer is found first because the init call and every field and method
            // lookup below take it as input; moving a lookup above this line would pass an unset
            // pointer.
            Il2CppClassPointerStore<RelicStackTooltipSource>.NativeClassPtr = IL2CPP.GetIl2CppClass("tuber-client.dll", "tuber.client.match.tooltips", "RelicStackTooltipSource");
            // Runs the native class initializer before any handle is looked up or any instance is
            // made, so native static state is ready.
            global::Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<RelicStackTooltipSource>.NativeClassPtr);
            NativeFieldInfoPtr_relicsContainer = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<RelicStackTooltipSource>.NativeClassPtr, "relicsContainer");
            NativeMethodInfoPtr_GetLocalizedTooltip_Public_Virtual_Final_New_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<RelicStackTooltipSource>.NativeClassPtr, 100667931);
            NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<RelicStackTooltipSource>.NativeClassPtr, 100667932);
        }

        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 403952, XrefRangeEnd = 404034, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public virtual unsafe string GetLocalizedTooltip()
        {
            // Turns the wrapper into its native pointer, so the method runs on the native object.
            var __this = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // The method takes no parameters, so the argument array is null.
            void* __args = null;
            var __result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_GetLocalizedTooltip_Public_Virtual_Final_New_String_0, __this, (void**)__args, out var __exception);
            // A native exception is returned in __exception instead of unwinding; this rethrows it
            // in managed code before the result is used.
            Il2CppException.RaiseExceptionIfNecessary(__exception);
            // Copies the returned native string into a new managed string.
            return IL2CPP.Il2CppStringToManaged(__result);
        }

        /// <summary>
        /// Allocates a fresh native object, wraps it through the pointer constructor, and then runs
        /// the native constructor on it; allocation alone would leave the fields at their zero
        /// defaults.
        /// </summary>
        [CallerCount(233)]
        [CachedScanResults(RefRangeStart = 357467, RefRangeEnd = 357700, XrefRangeStart = 357467, XrefRangeEnd = 357700, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe RelicStackTooltipSource() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<RelicStackTooltipSource>.NativeClassPtr))
        {

            var __this = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            void* __args = null;
            // The constructor's return value carries nothing, so only the exception slot is
            // checked.
            _ = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, __this, (void**)__args, out var __exception);
            Il2CppException.RaiseExceptionIfNecessary(__exception);
        }

        /// <summary>
        /// Wraps a native object that already exists; no native constructor runs.
        /// </summary>
        public RelicStackTooltipSource(nint pointer) : base(pointer)
        {
        }

        public unsafe global::lotus.ContainerView relicsContainer
        {
            get
            {
                var __this = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                // Adds the field offset to the object's address. With the object at address A and
                // an offset of 0x18, the pointer is read from A+0x18.
                var __pointer = *(IntPtr*)((long)__this + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_relicsContainer));
                // A zero pointer maps to null; otherwise the pool supplies a wrapper for that
                // native object.
                return __pointer == IntPtr.Zero ? null : Il2CppObjectPool.Get<global::lotus.ContainerView>(__pointer);
            }
            set
            {
                var __this = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                // The store goes through the GC write barrier so the collector learns of the new
                // reference; a plain memory write could let it miss the object.
                IL2CPP.il2cpp_gc_wbarrier_set_field(__this, (IntPtr)((long)__this + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_relicsContainer)), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }
        /// <summary>
        /// Nested native type &lt;&gt;O with one static UnitView comparison; being abstract, it is
        /// reached only by wrapping a pointer or through its static property.
        /// </summary>
        [ObfuscatedName("tuber.client.match.tooltips.RelicStackTooltipSource+<>O")]
        public abstract class __O : Il2CppSystem.Object
        {
            private static readonly nint NativeFieldInfoPtr__0___Sort;

            static __O()
            {
                // Resolved as a nested type of the outer class pointer, so the outer lookup must
                // already have produced that pointer.
                Il2CppClassPointerStore<RelicStackTooltipSource.__O>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<RelicStackTooltipSource>.NativeClassPtr, "<>O");
                global::Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<RelicStackTooltipSource.__O>.NativeClassPtr);
                NativeFieldInfoPtr__0___Sort = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<RelicStackTooltipSource.__O>.NativeClassPtr, "<0>__Sort");
            }

            /// <summary>
            /// The delegate lives in native static storage, not in this wrapper; reads return null
            /// when the slot is zero.
            /// </summary>
            public static unsafe global::Il2CppSystem.Comparison<global::lotus.UnitView> _0___Sort
            {
                get
                {
                    IntPtr __result;
                    // Copies the static field's pointer into the local __result, whose address
                    // serves as the destination buffer.
                    global::Il2CppInterop.Runtime.IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr__0___Sort, (void*)&__result);
                    return __result == IntPtr.Zero ? null : Il2CppObjectPool.Get<global::Il2CppSystem.Comparison<global::lotus.UnitView>>(__result);
                }
                set
                {
                    // Passes the new delegate's native pointer as the value to store.
                    global::Il2CppInterop.Runtime.IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr__0___Sort, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
                }
            }
            
            public __O(System.IntPtr pointer) : base(pointer)
            {
            }
        }
        /// <summary>
        /// Nested native type &lt;&gt;c: a shared instance in __9, plus two delegate slots whose
        /// targets map a UnitView to a bool and to a string.
        /// </summary>
        [ObfuscatedName("tuber.client.match.tooltips.RelicStackTooltipSource+<>c")]
        [Serializable]
        public sealed class __c : Il2CppSystem.Object
        {
            /// <summary>
            /// These handles cover the shared instance and the two delegate slots, and the method
            /// handles follow; each is resolved once in the static constructor below.
            /// </summary>
            private static readonly nint NativeFieldInfoPtr___9;

            private static readonly nint NativeFieldInfoPtr___9__1_0;

            private static readonly nint NativeFieldInfoPtr___9__1_1;

            private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_0;

            private static readonly nint NativeMethodInfoPtr__GetLocalizedTooltip_b__1_0_Internal_Boolean_UnitView_0;

            private static readonly nint NativeMethodInfoPtr__GetLocalizedTooltip_b__1_1_Internal_String_UnitView_0;

            static __c()
            {
                Il2CppClassPointerStore<RelicStackTooltipSource.__c>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<RelicStackTooltipSource>.NativeClassPtr, "<>c");
                global::Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<RelicStackTooltipSource.__c>.NativeClassPtr);
                NativeFieldInfoPtr___9 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<RelicStackTooltipSource.__c>.NativeClassPtr, "<>9");
                NativeFieldInfoPtr___9__1_0 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<RelicStackTooltipSource.__c>.NativeClassPtr, "<>9__1_0");
                NativeFieldInfoPtr___9__1_1 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<RelicStackTooltipSource.__c>.NativeClassPtr, "<>9__1_1");
                NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<RelicStackTooltipSource.__c>.NativeClassPtr, 100667934);
                NativeMethodInfoPtr__GetLocalizedTooltip_b__1_0_Internal_Boolean_UnitView_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<RelicStackTooltipSource.__c>.NativeClassPtr, 100667935);
                NativeMethodInfoPtr__GetLocalizedTooltip_b__1_1_Internal_String_UnitView_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<RelicStackTooltipSource.__c>.NativeClassPtr, 100667936);
            }

            /// <summary>
            /// Allocates and initializes a new native instance in the same way as the outer
            /// constructor; the shared instance is read through __9 instead.
            /// </summary>
            [CallerCount(3212)]
            [CachedScanResults(RefRangeStart = 517, RefRangeEnd = 3729, XrefRangeStart = 517, XrefRangeEnd = 3729, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            public unsafe __c() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<RelicStackTooltipSource.__c>.NativeClassPtr))
            {

                var __this = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                void* __args = null;
                _ = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, __this, (void**)__args, out var __exception);
                Il2CppException.RaiseExceptionIfNecessary(__exception);
            }

            [CallerCount(0)]
            [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 403906, XrefRangeEnd = 403914, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            public unsafe bool _GetLocalizedTooltip_b__1_0(lotus.UnitView v)
            {
                var __this = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                // One argument slot on the stack holds the native pointer of v, so the call needs
                // no heap allocation for its arguments.
                void** __args = stackalloc void*[1];
                *__args = (void*)IL2CPP.Il2CppObjectBaseToPtr(v);
                var __result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__GetLocalizedTooltip_b__1_0_Internal_Boolean_UnitView_0, __this, (void**)__args, out var __exception);
                Il2CppException.RaiseExceptionIfNecessary(__exception);
                // A bool result comes back boxed; unboxing gives a pointer to the value, which is
                // then dereferenced.
                return *(bool*)IL2CPP.il2cpp_object_unbox(__result);
            }

            [CallerCount(0)]
            [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 403914, XrefRangeEnd = 403952, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            public unsafe string _GetLocalizedTooltip_b__1_1(lotus.UnitView v)
            {
                var __this = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                void** __args = stackalloc void*[1];
                *__args = (void*)IL2CPP.Il2CppObjectBaseToPtr(v);
                var __result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__GetLocalizedTooltip_b__1_1_Internal_String_UnitView_0, __this, (void**)__args, out var __exception);
                Il2CppException.RaiseExceptionIfNecessary(__exception);
                // The string result is copied to managed in the same way as in
                // GetLocalizedTooltip.
                return IL2CPP.Il2CppStringToManaged(__result);
            }
            
            public __c(System.IntPtr pointer) : base(pointer)
            {
            }
            /// <summary>
            /// Shared instance read from native static storage; null when that slot is zero.
            /// </summary>
            public static unsafe global::tuber.client.match.tooltips.RelicStackTooltipSource.__c __9
            {
                get
                {
                    IntPtr __result;
                    global::Il2CppInterop.Runtime.IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr___9, (void*)&__result);
                    return __result == IntPtr.Zero ? null : Il2CppObjectPool.Get<global::tuber.client.match.tooltips.RelicStackTooltipSource.__c>(__result);
                }
                set
                {
                    global::Il2CppInterop.Runtime.IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr___9, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
                }
            }
            /// <summary>
            /// Slot for the bool-returning UnitView function, which _GetLocalizedTooltip_b__1_0
            /// matches in signature; each read wraps the stored pointer through the pool.
            /// </summary>
            public static unsafe global::Il2CppSystem.Func<global::lotus.UnitView, bool> __9__1_0
            {
                get
                {
                    IntPtr __result;
                    global::Il2CppInterop.Runtime.IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr___9__1_0, (void*)&__result);
                    return __result == IntPtr.Zero ? null : Il2CppObjectPool.Get<global::Il2CppSystem.Func<global::lotus.UnitView, bool>>(__result);
                }
                set
                {
                    global::Il2CppInterop.Runtime.IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr___9__1_0, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
                }
            }
            /// <summary>
            /// Slot for the string-returning UnitView function, matching
            /// _GetLocalizedTooltip_b__1_1; it is read and written like the slot above.
            /// </summary>
            public static unsafe global::Il2CppSystem.Func<global::lotus.UnitView, string> __9__1_1
            {
                get
                {
                    IntPtr __result;
                    global::Il2CppInterop.Runtime.IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr___9__1_1, (void*)&__result);
                    return __result == IntPtr.Zero ? null : Il2CppObjectPool.Get<global::Il2CppSystem.Func<global::lotus.UnitView, string>>(__result);
                }
                set
                {
                    global::Il2CppInterop.Runtime.IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr___9__1_1, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
                }
            }
        }
    }
}
