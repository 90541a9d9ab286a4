/*
 * Exposes two nested iterator objects that live in the IL2CPP runtime as managed wrappers that
 * hold only a native pointer and forward every read, write and call to native memory or native
 * methods. Each property finds its field by adding a runtime-reported offset, taken from a static
 * field handle, to the object's base pointer. Those handles must be resolved before first use,
 * which the static constructor of _enableClientAction_d__36 does by finding its nested class, then
 * fields by name and methods by metadata token. Object-valued fields go through Il2CppObjectPool
 * on read and a GC write barrier on write, and method wrappers rethrow any native exception before
 * reading a result.
 */
using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Runtime;
using UnityEngine;

namespace tuber.client.match.tutorial
{
    public partial class TutorialEffects : MonoBehaviour
    {
        public sealed partial class _disableClientAction_d__35 : Il2CppSystem.Object
        {
            /// <summary>
            /// Reads and writes the native int in place on every access; nothing is cached on the
            /// managed side, so a value set here is the value native code sees.
            /// </summary>
            public unsafe int tutorialId
            {
                get
                {
                    // The field offset is asked of the runtime on each access rather than stored,
                    // and is added to the object's base address to reach the int.
                    IntPtr field = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(TutorialEffects._disableClientAction_d__35.NativeFieldInfoPtr_tutorialId));
                    return *(int*)field;
                }
                set
                {
                    *(int*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(TutorialEffects._disableClientAction_d__35.NativeFieldInfoPtr_tutorialId)) = value;
                }
            }

            /// <summary>
            /// The field holds a native string pointer. The getter converts it with
            /// Il2CppStringToManaged, and the setter converts the managed value with
            /// ManagedStringToIl2Cpp before storing it.
            /// </summary>
            public unsafe string actionName
            {
                get
                {
                    IntPtr field = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(TutorialEffects._disableClientAction_d__35.NativeFieldInfoPtr_actionName));
                    return IL2CPP.Il2CppStringToManaged(*(IntPtr*)field);
                }
                set
                {
                    IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                    // The store goes through il2cpp_gc_wbarrier_set_field instead of the raw
                    // pointer write used for int fields, because the garbage collector must be
                    // told when a reference field changes, or it could miss the new string.
                    IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(TutorialEffects._disableClientAction_d__35.NativeFieldInfoPtr_actionName)), IL2CPP.ManagedStringToIl2Cpp(value));
                }
            }
        }

        /// <summary>
        /// Wraps the native iterator for the enable action. The attribute carries the same runtime
        /// name that the static constructor passes to GetIl2CppNestedType.
        /// </summary>
        [ObfuscatedName("tuber.client.match.tutorial.TutorialEffects+<enableClientAction>d__36")]
        public sealed class _enableClientAction_d__36 : Il2CppSystem.Object
        {
            /// <summary>
            /// Field handles that are turned into offsets on each property access; they stay zero
            /// until the static constructor has run.
            /// </summary>
            private static readonly IntPtr NativeFieldInfoPtr___1__state;
            private static readonly IntPtr NativeFieldInfoPtr___2__current;
            private static readonly IntPtr NativeFieldInfoPtr___4__this;
            private static readonly IntPtr NativeFieldInfoPtr_tutorialId;
            /// <summary>
            /// Method handles resolved by token; each wrapper method hands its own handle to
            /// il2cpp_runtime_invoke.
            /// </summary>
            private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_Int32_0;
            private static readonly IntPtr NativeMethodInfoPtr_System_IDisposable_Dispose_Private_Virtual_Final_New_Void_0;
            private static readonly IntPtr NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Boolean_0;
            private static readonly IntPtr NativeMethodInfoPtr_System_Collections_Generic_IEnumerator_System_Object__get_Current_Private_Virtual_Final_New_get_Object_0;
            private static readonly IntPtr NativeMethodInfoPtr_System_Collections_IEnumerator_Reset_Private_Virtual_Final_New_Void_0;
            private static readonly IntPtr NativeMethodInfoPtr_System_Collections_IEnumerator_get_Current_Private_Virtual_Final_New_get_Object_0;

            static _enableClientAction_d__36()
            {
                // The class pointer must be stored first, because every later field and method
                // lookup is made against it. The nested type is found through the outer
                // TutorialEffects class pointer.
                Il2CppClassPointerStore<TutorialEffects._enableClientAction_d__36>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<TutorialEffects>.NativeClassPtr, "<enableClientAction>d__36");
                // Initializes the native class before any of its fields or methods is resolved or
                // used.
                IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<TutorialEffects._enableClientAction_d__36>.NativeClassPtr);
                TutorialEffects._enableClientAction_d__36.NativeFieldInfoPtr___1__state = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<TutorialEffects._enableClientAction_d__36>.NativeClassPtr, "<>1__state");
                TutorialEffects._enableClientAction_d__36.NativeFieldInfoPtr___2__current = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<TutorialEffects._enableClientAction_d__36>.NativeClassPtr, "<>2__current");
                TutorialEffects._enableClientAction_d__36.NativeFieldInfoPtr___4__this = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<TutorialEffects._enableClientAction_d__36>.NativeClassPtr, "<>4__this");
                TutorialEffects._enableClientAction_d__36.NativeFieldInfoPtr_tutorialId = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<TutorialEffects._enableClientAction_d__36>.NativeClassPtr, "tutorialId");
                // Each method is resolved by a numeric token, so each handle is only correct if
                // the token matches the metadata of the loaded assembly.
                TutorialEffects._enableClientAction_d__36.NativeMethodInfoPtr__ctor_Public_Void_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TutorialEffects._enableClientAction_d__36>.NativeClassPtr, 100667889);
                TutorialEffects._enableClientAction_d__36.NativeMethodInfoPtr_System_IDisposable_Dispose_Private_Virtual_Final_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TutorialEffects._enableClientAction_d__36>.NativeClassPtr, 100667890);
                TutorialEffects._enableClientAction_d__36.NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TutorialEffects._enableClientAction_d__36>.NativeClassPtr, 100667891);
                TutorialEffects._enableClientAction_d__36.NativeMethodInfoPtr_System_Collections_Generic_IEnumerator_System_Object__get_Current_Private_Virtual_Final_New_get_Object_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TutorialEffects._enableClientAction_d__36>.NativeClassPtr, 100667892);
                TutorialEffects._enableClientAction_d__36.NativeMethodInfoPtr_System_Collections_IEnumerator_Reset_Private_Virtual_Final_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TutorialEffects._enableClientAction_d__36>.NativeClassPtr, 100667893);
                TutorialEffects._enableClientAction_d__36.NativeMethodInfoPtr_System_Collections_IEnumerator_get_Current_Private_Virtual_Final_New_get_Object_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TutorialEffects._enableClientAction_d__36>.NativeClassPtr, 100667894);
            }

            [CallerCount(19756)]
            [CachedScanResults(RefRangeStart = 5426, RefRangeEnd = 25182, XrefRangeStart = 5426, XrefRangeEnd = 25182, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            public unsafe void System_IDisposable_Dispose()
            {
                // Dispose takes no parameters, so a null argument array is passed to the native
                // call.
                IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr exception;
                IL2CPP.il2cpp_runtime_invoke(TutorialEffects._enableClientAction_d__36.NativeMethodInfoPtr_System_IDisposable_Dispose_Private_Virtual_Final_New_Void_0, intPtr, (void**)null, out exception);
                // Turns a non-zero native exception pointer into a managed exception, so a failure
                // inside native Dispose reaches the caller.
                Il2CppException.RaiseExceptionIfNecessary(exception);
            }

            [CallerCount(0)]
            [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 402732, XrefRangeEnd = 402735, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            public unsafe bool MoveNext()
            {
                IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr exception;
                // The native call returns its bool boxed as an object pointer.
                IntPtr result = IL2CPP.il2cpp_runtime_invoke(TutorialEffects._enableClientAction_d__36.NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Boolean_0, intPtr, (void**)null, out exception);
                // The exception check must come before unboxing, because a failed call leaves no
                // boxed result to read.
                Il2CppException.RaiseExceptionIfNecessary(exception);
                // Unboxing yields the address of the value inside the box, which is read directly
                // as a bool.
                return *(bool*)IL2CPP.il2cpp_object_unbox(result);
            }

            /// <summary>
            /// Each of the two Current properties calls its own native getter, and each wraps the
            /// returned pointer the same way.
            /// </summary>
            public unsafe Il2CppSystem.Object System_Collections_Generic_IEnumerator_System_Object__Current
            {
                [CallerCount(13)]
                [CachedScanResults(RefRangeStart = 25243, RefRangeEnd = 25256, XrefRangeStart = 25243, XrefRangeEnd = 25256, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
                get
                {
                    IntPtr thisPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                    IntPtr exception;
                    IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(TutorialEffects._enableClientAction_d__36.NativeMethodInfoPtr_System_Collections_Generic_IEnumerator_System_Object__get_Current_Private_Virtual_Final_New_get_Object_0, thisPtr, (void**)null, out exception);
                    Il2CppException.RaiseExceptionIfNecessary(exception);
                    Il2CppSystem.Object result;
                    // A zero pointer maps to null instead of a wrapper around address zero; any
                    // other pointer is resolved through the object pool.
                    if (intPtr != (IntPtr)0)
                    {
                        result = Il2CppObjectPool.Get<Il2CppSystem.Object>(intPtr);
                    }
                    else
                    {
                        result = null;
                    }

                    return result;
                }
            }

            [CallerCount(0)]
            [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 402735, XrefRangeEnd = 402740, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            public unsafe void System_Collections_IEnumerator_Reset()
            {
                // Reset is forwarded like Dispose. Whatever the native method does, including
                // throwing, reaches the caller through the exception check below.
                IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr exception;
                IL2CPP.il2cpp_runtime_invoke(TutorialEffects._enableClientAction_d__36.NativeMethodInfoPtr_System_Collections_IEnumerator_Reset_Private_Virtual_Final_New_Void_0, intPtr, (void**)null, out exception);
                Il2CppException.RaiseExceptionIfNecessary(exception);
            }

            public unsafe Il2CppSystem.Object System_Collections_IEnumerator_Current
            {
                [CallerCount(13)]
                [CachedScanResults(RefRangeStart = 25243, RefRangeEnd = 25256, XrefRangeStart = 25243, XrefRangeEnd = 25256, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
                get
                {
                    IntPtr thisPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                    IntPtr exception;
                    IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(TutorialEffects._enableClientAction_d__36.NativeMethodInfoPtr_System_Collections_IEnumerator_get_Current_Private_Virtual_Final_New_get_Object_0, thisPtr, (void**)null, out exception);
                    Il2CppException.RaiseExceptionIfNecessary(exception);
                    Il2CppSystem.Object result;
                    if (intPtr != (IntPtr)0)
                    {
                        result = Il2CppObjectPool.Get<Il2CppSystem.Object>(intPtr);
                    }
                    else
                    {
                        result = null;
                    }

                    return result;
                }
            }

            /// <summary>
            /// Wraps an existing native object without running any native constructor, so the
            /// pointer must already refer to an instance of this class.
            /// </summary>
            public _enableClientAction_d__36(IntPtr pointer) : base(pointer)
            {
            }

            /// <summary>
            /// A plain int field written in place with no write barrier, since it holds no
            /// reference.
            /// </summary>
            public unsafe int __1__state
            {
                get
                {
                    IntPtr field = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(TutorialEffects._enableClientAction_d__36.NativeFieldInfoPtr___1__state));
                    return *(int*)field;
                }
                set
                {
                    *(int*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(TutorialEffects._enableClientAction_d__36.NativeFieldInfoPtr___1__state)) = value;
                }
            }

            /// <summary>
            /// A reference field: a zero pointer reads as null.
            /// </summary>
            public unsafe Il2CppSystem.Object __2__current
            {
                get
                {
                    IntPtr field = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(TutorialEffects._enableClientAction_d__36.NativeFieldInfoPtr___2__current));
                    IntPtr value = *(IntPtr*)field;
                    Il2CppSystem.Object result;
                    if (value == (IntPtr)0)
                    {
                        result = null;
                    }
                    else
                    {
                        result = Il2CppObjectPool.Get<Il2CppSystem.Object>(value);
                    }

                    return result;
                }
                set
                {
                    IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                    // Il2CppObjectBaseToPtr is used instead of the NotNull variant applied to
                    // this, so that a null value can be stored.
                    IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(TutorialEffects._enableClientAction_d__36.NativeFieldInfoPtr___2__current)), IL2CPP.Il2CppObjectBaseToPtr(value));
                }
            }

            /// <summary>
            /// Reference to the owning TutorialEffects instance, wrapped as that type rather than
            /// as Il2CppSystem.Object.
            /// </summary>
            public unsafe TutorialEffects __4__this
            {
                get
                {
                    IntPtr field = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(TutorialEffects._enableClientAction_d__36.NativeFieldInfoPtr___4__this));
                    IntPtr value = *(IntPtr*)field;
                    TutorialEffects result;
                    if (value == (IntPtr)0)
                    {
                        result = null;
                    }
                    else
                    {
                        result = Il2CppObjectPool.Get<TutorialEffects>(value);
                    }

                    return result;
                }
                set
                {
                    IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                    IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(TutorialEffects._enableClientAction_d__36.NativeFieldInfoPtr___4__this)), IL2CPP.Il2CppObjectBaseToPtr(value));
                }
            }

            /// <summary>
            /// Uses the same in-place int pattern as tutorialId on _disableClientAction_d__35, but
            /// resolves the offset through this class's own field handle, because offsets belong to
            /// each class.
            /// </summary>
            public unsafe int tutorialId
            {
                get
                {
                    IntPtr field = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(TutorialEffects._enableClientAction_d__36.NativeFieldInfoPtr_tutorialId));
                    return *(int*)field;
                }
                set
                {
                    *(int*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(TutorialEffects._enableClientAction_d__36.NativeFieldInfoPtr_tutorialId)) = value;
                }
            }
        }
    }
}
