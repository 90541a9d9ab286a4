/*
 * Wraps a native IL2CPP class so managed C# can use it, forwarding every property and method into
 * the IL2CPP runtime. The static constructor resolves the native class, its field handles and its
 * method handles once, and every member relies on those cached handles afterwards. Calls go
 * through il2cpp_runtime_invoke with the object's native pointer. The returned exception pointer
 * is checked, and the raw result becomes a managed string, a pooled wrapper, an unboxed value or
 * null. Field accessors skip invocation and read or write memory at the field's offset inside the
 * native object. The nested type wraps a second native class in the same way, exposing its state,
 * current value and back-reference fields.
 */
using System;
using System.Collections.Generic;
using solnerex.core.commands;
using solnerex.core.extensions;
using solnerex.core.presentation.unity;
using solnerex.core.prompter;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;
using Il2CppSystem.Collections;
using UnityEngine;
using Action = System.Action;
using Command = solnerex.core.commands.Command;
using Exception = System.Exception;

namespace tuber.client.match.tutorial
{
    /// <summary>
    /// The managed object holds only a pointer to its native instance, and all field state lives on
    /// the native side, so two wrappers around the same pointer read and write the same fields.
    /// </summary>
    public class DismissInfoPanelCallToAction : PromptBehaviourCallToAction
    {
        /// <summary>
        /// Every member below depends on the handles stored here. The runtime runs this constructor
        /// before the first use of the type, so no member can see an unset handle through normal
        /// access.
        /// </summary>
        static DismissInfoPanelCallToAction()
        {
            Il2CppClassPointerStore<DismissInfoPanelCallToAction>.NativeClassPtr = IL2CPP.GetIl2CppClass("tuber-client.dll", "tuber.client.match.tutorial", "DismissInfoPanelCallToAction");
            // Initializing the native class makes its static data ready before ResolveDialog reads
            // it through il2cpp_field_static_get_value.
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<DismissInfoPanelCallToAction>.NativeClassPtr);
            NativeFieldInfoPtr_highlightAnimator = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<DismissInfoPanelCallToAction>.NativeClassPtr, "highlightAnimator");
            NativeFieldInfoPtr_ResolveDialog = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<DismissInfoPanelCallToAction>.NativeClassPtr, "ResolveDialog");
            // Methods are found by metadata token rather than by name, so each token has to match
            // the loaded native assembly for the handle to point at the intended method.
            NativeMethodInfoPtr_get_Identifier_Public_Virtual_get_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<DismissInfoPanelCallToAction>.NativeClassPtr, 100667586);
            NativeMethodInfoPtr_get_OpenCallToActionIdentifier_Private_get_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<DismissInfoPanelCallToAction>.NativeClassPtr, 100667587);
            NativeMethodInfoPtr_initialize_Protected_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<DismissInfoPanelCallToAction>.NativeClassPtr, 100667588);
            NativeMethodInfoPtr_RunAction_Public_Virtual_IEnumerator_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<DismissInfoPanelCallToAction>.NativeClassPtr, 100667589);
            NativeMethodInfoPtr_GetPersistentTutorialEffect_Public_Virtual_Command_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<DismissInfoPanelCallToAction>.NativeClassPtr, 100667590);
            NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<DismissInfoPanelCallToAction>.NativeClassPtr, 100667591);
        }

        public override unsafe string Identifier
        {
            [CallerCount(0)]
            [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 401912, XrefRangeEnd = 401914, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            get
            {
                // This first conversion is a guard: it fails at once if the wrapper has no native
                // object, before any method lookup is done.
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr intPtr;
                // The virtual lookup resolves the implementation for the instance's actual native
                // class, so an override in a native subclass is the one that runs.
                IntPtr functionPointer = IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_get_Identifier_Public_Virtual_get_String_0);
                // The getter takes no arguments, so the argument array is null, and any native
                // exception comes back through the out pointer instead of propagating.
                IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(functionPointer, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
                // A native exception is turned into a managed one here, before the result pointer
                // is used.
                Il2CppException.RaiseExceptionIfNecessary(intPtr);
                // The native string pointer is converted into a managed string for the caller.
                return IL2CPP.Il2CppStringToManaged(intPtr2);
            }
        }

        public unsafe string OpenCallToActionIdentifier
        {
            [CallerCount(0)]
            [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 401914, XrefRangeEnd = 401930, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            get
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr intPtr;
                // Unlike Identifier, this private getter is invoked straight through its handle
                // with no virtual lookup, because a private method has no override to resolve.
                IntPtr functionPointer = NativeMethodInfoPtr_get_OpenCallToActionIdentifier_Private_get_String_0;
                IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(functionPointer, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
                Il2CppException.RaiseExceptionIfNecessary(intPtr);
                return IL2CPP.Il2CppStringToManaged(intPtr2);
            }
        }

        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 401930, XrefRangeEnd = 401937, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public override unsafe void initialize()
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr intPtr;
            // Dispatch goes through the instance's class, so any override of initialize in a
            // native subclass runs in place of this class's own.
            IntPtr functionPointer = IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_initialize_Protected_Virtual_Void_0);
            IL2CPP.il2cpp_runtime_invoke(functionPointer, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
            Il2CppException.RaiseExceptionIfNecessary(intPtr);
        }

        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 401937, XrefRangeEnd = 401942, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public override unsafe IEnumerator RunAction()
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr intPtr;
            IntPtr functionPointer = IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_RunAction_Public_Virtual_IEnumerator_0);
            IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(functionPointer, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
            Il2CppException.RaiseExceptionIfNecessary(intPtr);
            // A zero pointer maps to null. Any other pointer is wrapped through Il2CppObjectPool
            // as an Il2CppSystem IEnumerator, which the caller then steps with MoveNext.
            return (!(intPtr2 == IntPtr.Zero)) ? Il2CppObjectPool.Get<IEnumerator>(intPtr2) : null;
        }

        [CallerCount(49)]
        [CachedScanResults(RefRangeStart = 4273, RefRangeEnd = 4322, XrefRangeStart = 4273, XrefRangeEnd = 4322, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public override unsafe Command GetPersistentTutorialEffect()
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr intPtr;
            IntPtr functionPointer = IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_GetPersistentTutorialEffect_Public_Virtual_Command_0);
            IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(functionPointer, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
            Il2CppException.RaiseExceptionIfNecessary(intPtr);
            // Same null mapping as RunAction: a zero pointer gives null, and otherwise the pool
            // supplies a Command wrapper for the native object.
            return (!(intPtr2 == IntPtr.Zero)) ? Il2CppObjectPool.Get<Command>(intPtr2) : null;
        }

        /// <summary>
        /// Allocation and construction are separate steps. The chained pointer constructor
        /// allocates an uninitialized native object with il2cpp_object_new and wraps it, and only
        /// the body runs the native constructor on it.
        /// </summary>
        [CallerCount(167)]
        [CachedScanResults(RefRangeStart = 361680, RefRangeEnd = 361847, XrefRangeStart = 361680, XrefRangeEnd = 361847, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe DismissInfoPanelCallToAction() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<DismissInfoPanelCallToAction>.NativeClassPtr))
        {
            IntPtr intPtr;
            // Constructors are not virtual, so the handle is invoked directly, and a native
            // exception from the constructor surfaces as a managed one through the next call.
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
            Il2CppException.RaiseExceptionIfNecessary(intPtr);
        }

        /// <summary>
        /// This wraps an existing native object without running any native constructor.
        /// Il2CppObjectPool and the parameterless constructor both build wrappers through it.
        /// </summary>
        public DismissInfoPanelCallToAction(IntPtr pointer) : base(pointer)
        {
        }

        /// <summary>
        /// This accessor has no native method behind it. It reads and writes the reference stored
        /// in the native object's field at the offset given by its field handle.
        /// </summary>
        public unsafe Animator highlightAnimator
        {
            get
            {
                // The address is the object's base pointer plus the field offset. For example,
                // with an object at p and an offset of 0x18, the reference is read from p + 0x18.
                IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_highlightAnimator);
                IntPtr intPtr2 = *(IntPtr*)intPtr;
                // A zero reference gives null. Otherwise the pool returns an Animator wrapper for
                // the stored pointer.
                return (!(intPtr2 == IntPtr.Zero)) ? Il2CppObjectPool.Get<Animator>(intPtr2) : null;
            }
            set
            {
                IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                // The store goes through the GC write barrier so the native collector learns of
                // the new reference; writing the pointer with a plain store would skip that. A
                // null value converts to a zero pointer, which clears the field.
                IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_highlightAnimator), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        /// <summary>
        /// This is a static int with only a getter. Each read copies the current native value, so a
        /// later change on the native side shows up on the next read.
        /// </summary>
        public static unsafe int ResolveDialog
        {
            get
            {
                int result;
                // il2cpp_field_static_get_value copies the static's bytes into the address of the
                // local, which is sized for an int.
                IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_ResolveDialog, (void*)(&result));
                return result;
            }
        }

        /// <summary>
        /// The field handles are resolved once. The byte offset is asked for again through
        /// il2cpp_field_get_offset on every access.
        /// </summary>
        private static readonly IntPtr NativeFieldInfoPtr_highlightAnimator;

        private static readonly IntPtr NativeFieldInfoPtr_ResolveDialog;

        /// <summary>
        /// Each method handle identifies a native method for il2cpp_runtime_invoke, either directly
        /// or after a virtual lookup on the instance.
        /// </summary>
        private static readonly IntPtr NativeMethodInfoPtr_get_Identifier_Public_Virtual_get_String_0;

        private static readonly IntPtr NativeMethodInfoPtr_get_OpenCallToActionIdentifier_Private_get_String_0;

        private static readonly IntPtr NativeMethodInfoPtr_initialize_Protected_Virtual_Void_0;

        private static readonly IntPtr NativeMethodInfoPtr_RunAction_Public_Virtual_IEnumerator_0;

        private static readonly IntPtr NativeMethodInfoPtr_GetPersistentTutorialEffect_Public_Virtual_Command_0;

        private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

        /// <summary>
        /// The wrapped native class is found as a nested type of the outer class, and its fields
        /// are read and written in the same offset-based way as highlightAnimator.
        /// </summary>
        [ObfuscatedName("tuber.client.match.tutorial.DismissInfoPanelCallToAction+<RunAction>d__7")]
        public sealed class _RunAction_d__7 : Il2CppSystem.Object
        {
            public _RunAction_d__7(IntPtr pointer) : base(pointer)
            {
            }

            static _RunAction_d__7()
            {
                // The lookup uses the outer class's native pointer, so it depends on the outer
                // class pointer having been resolved first.
                Il2CppClassPointerStore<DismissInfoPanelCallToAction._RunAction_d__7>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<DismissInfoPanelCallToAction>.NativeClassPtr, "<RunAction>d__7");
                IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<DismissInfoPanelCallToAction._RunAction_d__7>.NativeClassPtr);
                // All three field handles are resolved by exact native field name, and the
                // properties below turn them into offsets.
                NativeFieldInfoPtr___1__state = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<DismissInfoPanelCallToAction._RunAction_d__7>.NativeClassPtr, "<>1__state");
                NativeFieldInfoPtr___2__current = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<DismissInfoPanelCallToAction._RunAction_d__7>.NativeClassPtr, "<>2__current");
                NativeFieldInfoPtr___4__this = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<DismissInfoPanelCallToAction._RunAction_d__7>.NativeClassPtr, "<>4__this");
                NativeMethodInfoPtr__ctor_Public_Void_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<DismissInfoPanelCallToAction._RunAction_d__7>.NativeClassPtr, 100667593);
                NativeMethodInfoPtr_System_IDisposable_Dispose_Private_Virtual_Final_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<DismissInfoPanelCallToAction._RunAction_d__7>.NativeClassPtr, 100667594);
                NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<DismissInfoPanelCallToAction._RunAction_d__7>.NativeClassPtr, 100667595);
                NativeMethodInfoPtr_System_Collections_Generic_IEnumerator_System_Object__get_Current_Private_Virtual_Final_New_get_Object_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<DismissInfoPanelCallToAction._RunAction_d__7>.NativeClassPtr, 100667596);
                NativeMethodInfoPtr_System_Collections_IEnumerator_Reset_Private_Virtual_Final_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<DismissInfoPanelCallToAction._RunAction_d__7>.NativeClassPtr, 100667597);
                NativeMethodInfoPtr_System_Collections_IEnumerator_get_Current_Private_Virtual_Final_New_get_Object_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<DismissInfoPanelCallToAction._RunAction_d__7>.NativeClassPtr, 100667598);
            }

            /// <summary>
            /// This is invoked through its handle without virtual lookup, and any native exception
            /// is rethrown as a managed one.
            /// </summary>
            [CallerCount(19756)]
            [CachedScanResults(RefRangeStart = 5426, RefRangeEnd = 25182, XrefRangeStart = 5426, XrefRangeEnd = 25182, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            public unsafe void System_IDisposable_Dispose()
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr intPtr;
                IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_System_IDisposable_Dispose_Private_Virtual_Final_New_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
                Il2CppException.RaiseExceptionIfNecessary(intPtr);
            }

            /// <summary>
            /// The state is a plain int, so it is read and written as raw memory at its offset and
            /// needs no write barrier, unlike the reference fields.
            /// </summary>
            public unsafe int __1__state
            {
                get
                {
                    IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___1__state);
                    return *(int*)intPtr;
                }
                set
                {
                    *(int*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___1__state)) = value;
                }
            }

            [CallerCount(0)]
            [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 401872, XrefRangeEnd = 401907, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            public unsafe bool MoveNext()
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr intPtr;
                // The invoke result is a boxed native bool. Unboxing yields a pointer to the
                // value, which is dereferenced to give true while the native iterator still has an
                // element.
                IntPtr result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Boolean_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
                Il2CppException.RaiseExceptionIfNecessary(intPtr);
                return *(bool*)(IL2CPP.il2cpp_object_unbox(result));
            }

            /// <summary>
            /// Holds a reference, so the setter stores it through the write barrier, and a zero
            /// pointer reads back as null.
            /// </summary>
            public unsafe Il2CppSystem.Object __2__current
            {
                get
                {
                    IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___2__current);
                    IntPtr intPtr2 = *(IntPtr*)intPtr;
                    return (!(intPtr2 == IntPtr.Zero)) ? Il2CppObjectPool.Get<Il2CppSystem.Object>(intPtr2) : null;
                }
                set
                {
                    IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                    IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___2__current), IL2CPP.Il2CppObjectBaseToPtr(value));
                }
            }

            /// <summary>
            /// Points back to the outer native instance. It uses the same pooled wrapping on read
            /// and write barrier on write as the other reference fields.
            /// </summary>
            public unsafe DismissInfoPanelCallToAction __4__this
            {
                get
                {
                    IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___4__this);
                    IntPtr intPtr2 = *(IntPtr*)intPtr;
                    return (!(intPtr2 == IntPtr.Zero)) ? Il2CppObjectPool.Get<DismissInfoPanelCallToAction>(intPtr2) : null;
                }
                set
                {
                    IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                    IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___4__this), IL2CPP.Il2CppObjectBaseToPtr(value));
                }
            }

            /// <summary>
            /// Calls the native generic Current getter through its handle and maps a zero result to
            /// null.
            /// </summary>
            public unsafe Il2CppSystem.Object System_Collections_Generic_IEnumerator_System_Object__Current
            {
                [CallerCount(13)]
                [CachedScanResults(RefRangeStart = 25243, RefRangeEnd = 25256, XrefRangeStart = 25243, XrefRangeEnd = 25256, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
                get
                {
                    IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                    IntPtr intPtr;
                    IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_System_Collections_Generic_IEnumerator_System_Object__get_Current_Private_Virtual_Final_New_get_Object_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
                    Il2CppException.RaiseExceptionIfNecessary(intPtr);
                    return (!(intPtr2 == IntPtr.Zero)) ? Il2CppObjectPool.Get<Il2CppSystem.Object>(intPtr2) : null;
                }
            }

            [CallerCount(0)]
            [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 401907, XrefRangeEnd = 401912, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            public unsafe void System_Collections_IEnumerator_Reset()
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr intPtr;
                IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_System_Collections_IEnumerator_Reset_Private_Virtual_Final_New_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
                Il2CppException.RaiseExceptionIfNecessary(intPtr);
            }

            /// <summary>
            /// Same as the generic Current getter but through the non-generic handle, and the
            /// result is wrapped the same way.
            /// </summary>
            public unsafe Il2CppSystem.Object System_Collections_IEnumerator_Current
            {
                [CallerCount(13)]
                [CachedScanResults(RefRangeStart = 25243, RefRangeEnd = 25256, XrefRangeStart = 25243, XrefRangeEnd = 25256, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
                get
                {
                    IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                    IntPtr intPtr;
                    IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_System_Collections_IEnumerator_get_Current_Private_Virtual_Final_New_get_Object_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
                    Il2CppException.RaiseExceptionIfNecessary(intPtr);
                    return (!(intPtr2 == IntPtr.Zero)) ? Il2CppObjectPool.Get<Il2CppSystem.Object>(intPtr2) : null;
                }
            }

            /// <summary>
            /// Field handles for the nested class, set in its static constructor and turned into
            /// offsets on each property access.
            /// </summary>
            private static readonly IntPtr NativeFieldInfoPtr___1__state;

            private static readonly IntPtr NativeFieldInfoPtr___2__current;

            private static readonly IntPtr NativeFieldInfoPtr___4__this;

            private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_Int32_0;

            /// <summary>
            /// Method handles for the nested class. Each is invoked directly by its handle rather
            /// than resolved through a virtual lookup.
            /// </summary>
            private static readonly IntPtr NativeMethodInfoPtr_System_IDisposable_Dispose_Private_Virtual_Final_New_Void_0;

            private static readonly IntPtr NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Boolean_0;

            private static readonly IntPtr NativeMethodInfoPtr_System_Collections_Generic_IEnumerator_System_Object__get_Current_Private_Virtual_Final_New_get_Object_0;

            private static readonly IntPtr NativeMethodInfoPtr_System_Collections_IEnumerator_Reset_Private_Virtual_Final_New_Void_0;

            private static readonly IntPtr NativeMethodInfoPtr_System_Collections_IEnumerator_get_Current_Private_Virtual_Final_New_get_Object_0;
        }
    }
}
