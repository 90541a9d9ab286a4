/*
 * Wraps two native iterator objects nested in TutorialEffects so managed code can step them and
 * read or change their stored state. Each wrapper's static constructor first finds its native
 * class under the TutorialEffects class pointer. It then caches field handles by name and method
 * handles by token, and every later member depends on those handles. MoveNext, Current, Reset and
 * Dispose forward to the native methods through il2cpp_runtime_invoke and rethrow any native
 * exception as a managed one. Field properties read and write the native object's memory at
 * offsets taken from the cached field handles, and reference stores go through the GC write
 * barrier.
 */
using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Runtime;
using UnityEngine;
using InteropTypes = Il2CppInterop.Runtime.InteropTypes;

namespace tuber.client.match.tutorial
{
    public partial class TutorialEffects : MonoBehaviour
    {
        public sealed partial class _deferredHideAction_d__32 : Il2CppSystem.Object
        {
            /// <summary>
            /// Handle of the native int field holding the iterator's step state, which the native
            /// MoveNext reads and updates; __1__state turns it into a byte offset on each access.
            /// </summary>
            private static readonly nint NativeFieldInfoPtr___1__state;

            /// <summary>
            /// Handle of the field holding the value last produced by the iterator, which the
            /// Current getters return.
            /// </summary>
            private static readonly nint NativeFieldInfoPtr___2__current;

            /// <summary>
            /// Handle of the field pointing back to the TutorialEffects instance that owns this
            /// iterator.
            /// </summary>
            private static readonly nint NativeFieldInfoPtr___4__this;

            /// <summary>
            /// Handle of the int argument stored on the iterator object, readable and writable
            /// through tutorialID.
            /// </summary>
            private static readonly nint NativeFieldInfoPtr_tutorialID;

            /// <summary>
            /// Handles of values kept on the iterator object between steps; they are null until the
            /// native MoveNext assigns them.
            /// </summary>
            private static readonly nint NativeFieldInfoPtr__displayPrompt_5__2;

            private static readonly nint NativeFieldInfoPtr__vfxKabbages_5__3;

            /// <summary>
            /// Method handles are looked up by metadata token rather than by name; each is passed
            /// to il2cpp_runtime_invoke by the wrapper member of matching purpose.
            /// </summary>
            private static readonly nint NativeMethodInfoPtr_System_IDisposable_Dispose_Private_Virtual_Final_New_Void_0;

            private static readonly nint NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Boolean_0;

            private static readonly nint NativeMethodInfoPtr_System_Collections_Generic_IEnumerator_System_Object__get_Current_Private_Virtual_Final_New_get_Object_0;

            private static readonly nint NativeMethodInfoPtr_System_Collections_IEnumerator_Reset_Private_Virtual_Final_New_Void_0;

            private static readonly nint NativeMethodInfoPtr_System_Collections_IEnumerator_get_Current_Private_Virtual_Final_New_get_Object_0;

            /// <summary>
            /// Runs once before the first use of this wrapper type, so every handle is set before
            /// any member reads it.
            /// </summary>
            static _deferredHideAction_d__32()
            {
                // The nested class is found by its native name under the outer class pointer, so
                // TutorialEffects must already be registered. If this lookup fails, every handle
                // below is resolved against an invalid class.
                Il2CppClassPointerStore<_deferredHideAction_d__32>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<TutorialEffects>.NativeClassPtr, "<deferredHideAction>d__32");
                // Native class initialisation runs before the field and method lookups, so the
                // class is ready when they query it.
                IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<_deferredHideAction_d__32>.NativeClassPtr);
                // Field names must match the native names exactly, including the angle brackets,
                // or the lookup yields no usable handle.
                NativeFieldInfoPtr___1__state = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_deferredHideAction_d__32>.NativeClassPtr, "<>1__state");
                NativeFieldInfoPtr___2__current = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_deferredHideAction_d__32>.NativeClassPtr, "<>2__current");
                NativeFieldInfoPtr___4__this = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_deferredHideAction_d__32>.NativeClassPtr, "<>4__this");
                NativeFieldInfoPtr_tutorialID = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_deferredHideAction_d__32>.NativeClassPtr, "tutorialID");
                NativeFieldInfoPtr__displayPrompt_5__2 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_deferredHideAction_d__32>.NativeClassPtr, "<displayPrompt>5__2");
                NativeFieldInfoPtr__vfxKabbages_5__3 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_deferredHideAction_d__32>.NativeClassPtr, "<vfxKabbages>5__3");
                // Tokens are used as given; their values are not interpreted here.
                NativeMethodInfoPtr_System_IDisposable_Dispose_Private_Virtual_Final_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<_deferredHideAction_d__32>.NativeClassPtr, 100667872);
                NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<_deferredHideAction_d__32>.NativeClassPtr, 100667873);
                NativeMethodInfoPtr_System_Collections_Generic_IEnumerator_System_Object__get_Current_Private_Virtual_Final_New_get_Object_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<_deferredHideAction_d__32>.NativeClassPtr, 100667874);
                NativeMethodInfoPtr_System_Collections_IEnumerator_Reset_Private_Virtual_Final_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<_deferredHideAction_d__32>.NativeClassPtr, 100667875);
                NativeMethodInfoPtr_System_Collections_IEnumerator_get_Current_Private_Virtual_Final_New_get_Object_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<_deferredHideAction_d__32>.NativeClassPtr, 100667876);
            }

            /// <summary>
            /// Forwards to the native Dispose of this iterator; it passes no arguments, so the
            /// argument array is null.
            /// </summary>
            [CachedScanResults(RefRangeStart = 5426, RefRangeEnd = 25182, XrefRangeStart = 5426, XrefRangeEnd = 25182, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            [CallerCount(19756)]
            public unsafe void System_IDisposable_Dispose()
            {
                // The result is discarded; the call only checks that this wrapper still points at
                // a native object before the invoke.
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_System_IDisposable_Dispose_Private_Virtual_Final_New_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out var exc);
                // Any exception thrown inside the native method is returned through exc and raised
                // here as a managed exception, so callers see native failures.
                Il2CppException.RaiseExceptionIfNecessary(exc);
            }

            /// <summary>
            /// Advances the native iterator one step; true means a new value is available through
            /// Current, false means the sequence has ended.
            /// </summary>
            [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 402687, XrefRangeEnd = 402719, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            [CallerCount(0)]
            public unsafe bool MoveNext()
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                // The native call returns its bool result boxed, so the pointer refers to a boxed
                // object and not to the value itself.
                IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Boolean_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out var exc);
                Il2CppException.RaiseExceptionIfNecessary(exc);
                // Unboxing gives the address of the stored bool, which is read directly.
                return *(bool*)(void*)IL2CPP.il2cpp_object_unbox(intPtr);
            }

            /// <summary>
            /// Value produced by the latest MoveNext, fetched through the native generic getter
            /// rather than read from the field.
            /// </summary>
            public unsafe Il2CppSystem.Object System_Collections_Generic_IEnumerator_System_Object__Current
            {
                [CachedScanResults(RefRangeStart = 25243, RefRangeEnd = 25256, XrefRangeStart = 25243, XrefRangeEnd = 25256, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
                [CallerCount(13)]
                get
                {
                    IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                    nint result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_System_Collections_Generic_IEnumerator_System_Object__get_Current_Private_Virtual_Final_New_get_Object_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out var exc);
                    Il2CppException.RaiseExceptionIfNecessary(exc);
                    IntPtr intPtr = (IntPtr)result;
                    // A zero pointer maps to null; otherwise Il2CppObjectPool.Get supplies a
                    // managed wrapper for that native object.
                    return (Il2CppSystem.Object)((!(result == 0)) ? Il2CppObjectPool.Get<Il2CppSystem.Object>(intPtr) : null);
                }
            }

            /// <summary>
            /// Forwards to the native Reset; whatever that method does, including throwing, reaches
            /// the caller through RaiseExceptionIfNecessary.
            /// </summary>
            [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 402719, XrefRangeEnd = 402724, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            [CallerCount(0)]
            public unsafe void System_Collections_IEnumerator_Reset()
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_System_Collections_IEnumerator_Reset_Private_Virtual_Final_New_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out var exc);
                Il2CppException.RaiseExceptionIfNecessary(exc);
            }

            /// <summary>
            /// Non-generic Current, fetched through its own method handle, with the same
            /// zero-to-null mapping as the generic form.
            /// </summary>
            public unsafe Il2CppSystem.Object System_Collections_IEnumerator_Current
            {
                [CachedScanResults(RefRangeStart = 25243, RefRangeEnd = 25256, XrefRangeStart = 25243, XrefRangeEnd = 25256, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
                [CallerCount(13)]
                get
                {
                    IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                    nint result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_System_Collections_IEnumerator_get_Current_Private_Virtual_Final_New_get_Object_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out var exc);
                    Il2CppException.RaiseExceptionIfNecessary(exc);
                    IntPtr intPtr = (IntPtr)result;
                    return (Il2CppSystem.Object)((!(result == 0)) ? Il2CppObjectPool.Get<Il2CppSystem.Object>(intPtr) : null);
                }
            }

            /// <summary>
            /// Wraps an existing native object by pointer; no native object is created or
            /// initialised here.
            /// </summary>
            public _deferredHideAction_d__32(IntPtr pointer)
                : base(pointer)
            {
            }

            /// <summary>
            /// Reads and writes the state int in place, without calling any native method.
            /// </summary>
            public unsafe int __1__state
            {
                get
                {
                    // Address is the object pointer plus the field's byte offset; for example,
                    // with an offset of 16 the int is read 16 bytes past the object start.
                    IntPtr intPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___1__state));
                    return *(int*)(void*)intPtr;
                }
                // A plain store is enough for an int field, because no object reference is written
                // and the GC barrier is not needed.
                set
                {
                    *(int*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___1__state)) = value;
                }
            }

            /// <summary>
            /// Reads the stored current value directly from the field, bypassing the native getter
            /// methods.
            /// </summary>
            public unsafe Il2CppSystem.Object __2__current
            {
                get
                {
                    IntPtr intPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___2__current));
                    IntPtr intPtr2 = *(IntPtr*)(void*)intPtr;
                    // Zero means the field holds no object, so null is returned instead of a
                    // wrapper.
                    return (Il2CppSystem.Object)((!(intPtr2 == 0)) ? Il2CppObjectPool.Get<Il2CppSystem.Object>(intPtr2) : null);
                }
                // Setting null stores a zero pointer, because Il2CppObjectBaseToPtr maps null to
                // zero.
                set
                {
                    IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                    // Reference stores go through il2cpp_gc_wbarrier_set_field so the native GC
                    // records the new reference; a raw pointer write would skip that.
                    IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (nint)((byte*)intPtr + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___2__current)), IL2CPP.Il2CppObjectBaseToPtr(value));
                }
            }

            /// <summary>
            /// Owning TutorialEffects instance, read and written with the same offset and
            /// write-barrier pattern as __2__current.
            /// </summary>
            public unsafe tuber.client.match.tutorial.TutorialEffects __4__this
            {
                get
                {
                    IntPtr intPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___4__this));
                    IntPtr intPtr2 = *(IntPtr*)(void*)intPtr;
                    return (tuber.client.match.tutorial.TutorialEffects)((!(intPtr2 == 0)) ? Il2CppObjectPool.Get<tuber.client.match.tutorial.TutorialEffects>(intPtr2) : null);
                }
                set
                {
                    IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                    IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (nint)((byte*)intPtr + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___4__this)), IL2CPP.Il2CppObjectBaseToPtr(value));
                }
            }

            /// <summary>
            /// Int argument read from and written to the iterator object at its field offset;
            /// changing it between steps changes what later steps see.
            /// </summary>
            public unsafe int tutorialID
            {
                get
                {
                    IntPtr intPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_tutorialID));
                    return *(int*)(void*)intPtr;
                }
                set
                {
                    *(int*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_tutorialID)) = value;
                }
            }

            /// <summary>
            /// Prompt object kept on the iterator between steps; null while the field is empty.
            /// </summary>
            public unsafe tuber.client.prompt.commands.DisplayTuberPrompt _displayPrompt_5__2
            {
                get
                {
                    IntPtr intPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__displayPrompt_5__2));
                    IntPtr intPtr2 = *(IntPtr*)(void*)intPtr;
                    return (tuber.client.prompt.commands.DisplayTuberPrompt)((!(intPtr2 == 0)) ? Il2CppObjectPool.Get<tuber.client.prompt.commands.DisplayTuberPrompt>(intPtr2) : null);
                }
                set
                {
                    IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                    IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (nint)((byte*)intPtr + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__displayPrompt_5__2)), IL2CPP.Il2CppObjectBaseToPtr(value));
                }
            }

            /// <summary>
            /// List of persistent effect commands kept on the iterator between steps, wrapped as an
            /// Il2Cpp list.
            /// </summary>
            public unsafe Il2CppSystem.Collections.Generic.List<tuber.client.match.sequences.IPersistentEffectCommand> _vfxKabbages_5__3
            {
                get
                {
                    IntPtr intPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__vfxKabbages_5__3));
                    IntPtr intPtr2 = *(IntPtr*)(void*)intPtr;
                    // The cast and pool lookup use the closed generic list type, so the wrapper
                    // matches the list's element type.
                    return (Il2CppSystem.Collections.Generic.List<tuber.client.match.sequences.IPersistentEffectCommand>)((!(intPtr2 == 0)) ? Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.List<tuber.client.match.sequences.IPersistentEffectCommand>>(intPtr2) : null);
                }
                set
                {
                    IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                    // The list reference is stored with the write barrier, like the other
                    // reference fields.
                    IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (nint)((byte*)intPtr + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__vfxKabbages_5__3)), IL2CPP.Il2CppObjectBaseToPtr(value));
                }
            }
        }

        [ObfuscatedName("tuber.client.match.tutorial.TutorialEffects+<disableClientAction>d__35")]
        public sealed partial class _disableClientAction_d__35 : Il2CppSystem.Object
        {
            /// <summary>
            /// Handle of the step-state field of this second iterator, used by __1__state as in
            /// _deferredHideAction_d__32.
            /// </summary>
            private static readonly nint NativeFieldInfoPtr___1__state;

            private static readonly nint NativeFieldInfoPtr___2__current;

            private static readonly nint NativeFieldInfoPtr___4__this;

            /// <summary>
            /// Handles of this iterator's stored argument and name fields, resolved by name in the
            /// static constructor.
            /// </summary>
            private static readonly nint NativeFieldInfoPtr_tutorialId;

            private static readonly nint NativeFieldInfoPtr_actionName;

            /// <summary>
            /// Handle of the native constructor taking one int, resolved by token with the other
            /// method handles.
            /// </summary>
            private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_Int32_0;

            private static readonly nint NativeMethodInfoPtr_System_IDisposable_Dispose_Private_Virtual_Final_New_Void_0;

            /// <summary>
            /// Handle passed to il2cpp_runtime_invoke by MoveNext to advance this iterator.
            /// </summary>
            private static readonly nint NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Boolean_0;

            private static readonly nint NativeMethodInfoPtr_System_Collections_Generic_IEnumerator_System_Object__get_Current_Private_Virtual_Final_New_get_Object_0;

            private static readonly nint NativeMethodInfoPtr_System_Collections_IEnumerator_Reset_Private_Virtual_Final_New_Void_0;

            private static readonly nint NativeMethodInfoPtr_System_Collections_IEnumerator_get_Current_Private_Virtual_Final_New_get_Object_0;

            /// <summary>
            /// Resolves the nested class and caches its handles before any member of this wrapper
            /// runs.
            /// </summary>
            static _disableClientAction_d__35()
            {
                // Relies on the TutorialEffects class pointer being set, as the first wrapper
                // does.
                Il2CppClassPointerStore<tuber.client.match.tutorial.TutorialEffects._disableClientAction_d__35>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<tuber.client.match.tutorial.TutorialEffects>.NativeClassPtr, "<disableClientAction>d__35");
                // Native class initialisation runs before the lookups that follow.
                IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<tuber.client.match.tutorial.TutorialEffects._disableClientAction_d__35>.NativeClassPtr);
                NativeFieldInfoPtr___1__state = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<tuber.client.match.tutorial.TutorialEffects._disableClientAction_d__35>.NativeClassPtr, "<>1__state");
                NativeFieldInfoPtr___2__current = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<tuber.client.match.tutorial.TutorialEffects._disableClientAction_d__35>.NativeClassPtr, "<>2__current");
                NativeFieldInfoPtr___4__this = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<tuber.client.match.tutorial.TutorialEffects._disableClientAction_d__35>.NativeClassPtr, "<>4__this");
                // These two names must match the native field names exactly for the handles to be
                // usable.
                NativeFieldInfoPtr_tutorialId = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<tuber.client.match.tutorial.TutorialEffects._disableClientAction_d__35>.NativeClassPtr, "tutorialId");
                NativeFieldInfoPtr_actionName = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<tuber.client.match.tutorial.TutorialEffects._disableClientAction_d__35>.NativeClassPtr, "actionName");
                // Seven method lookups in all, each keyed by its own token within this nested
                // class.
                NativeMethodInfoPtr__ctor_Public_Void_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<tuber.client.match.tutorial.TutorialEffects._disableClientAction_d__35>.NativeClassPtr, 100667883);
                NativeMethodInfoPtr_System_IDisposable_Dispose_Private_Virtual_Final_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<tuber.client.match.tutorial.TutorialEffects._disableClientAction_d__35>.NativeClassPtr, 100667884);
                NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<tuber.client.match.tutorial.TutorialEffects._disableClientAction_d__35>.NativeClassPtr, 100667885);
                NativeMethodInfoPtr_System_Collections_Generic_IEnumerator_System_Object__get_Current_Private_Virtual_Final_New_get_Object_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<tuber.client.match.tutorial.TutorialEffects._disableClientAction_d__35>.NativeClassPtr, 100667886);
                NativeMethodInfoPtr_System_Collections_IEnumerator_Reset_Private_Virtual_Final_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<tuber.client.match.tutorial.TutorialEffects._disableClientAction_d__35>.NativeClassPtr, 100667887);
                NativeMethodInfoPtr_System_Collections_IEnumerator_get_Current_Private_Virtual_Final_New_get_Object_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<tuber.client.match.tutorial.TutorialEffects._disableClientAction_d__35>.NativeClassPtr, 100667888);
            }

            /// <summary>
            /// Forwards to the native Dispose with no arguments and rethrows any native exception.
            /// </summary>
            [CachedScanResults(RefRangeStart = 5426, RefRangeEnd = 25182, XrefRangeStart = 5426, XrefRangeEnd = 25182, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            [CallerCount(19756)]
            public unsafe void System_IDisposable_Dispose()
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_System_IDisposable_Dispose_Private_Virtual_Final_New_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out var exc);
                Il2CppException.RaiseExceptionIfNecessary(exc);
            }

            /// <summary>
            /// Advances this iterator; the returned bool reports whether another value is
            /// available.
            /// </summary>
            [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 402724, XrefRangeEnd = 402727, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            [CallerCount(0)]
            public unsafe bool MoveNext()
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Boolean_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out var exc);
                Il2CppException.RaiseExceptionIfNecessary(exc);
                // Reads the boxed bool returned by the native call, as in the first iterator's
                // MoveNext.
                return *(bool*)(void*)IL2CPP.il2cpp_object_unbox(intPtr);
            }

            /// <summary>
            /// Current value from the native generic getter; a zero result becomes null.
            /// </summary>
            public unsafe Il2CppSystem.Object System_Collections_Generic_IEnumerator_System_Object__Current
            {
                [CachedScanResults(RefRangeStart = 25243, RefRangeEnd = 25256, XrefRangeStart = 25243, XrefRangeEnd = 25256, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
                [CallerCount(13)]
                get
                {
                    IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                    nint result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_System_Collections_Generic_IEnumerator_System_Object__get_Current_Private_Virtual_Final_New_get_Object_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out var exc);
                    Il2CppException.RaiseExceptionIfNecessary(exc);
                    IntPtr intPtr = (IntPtr)result;
                    return (Il2CppSystem.Object)((!(result == 0)) ? Il2CppObjectPool.Get<Il2CppSystem.Object>(intPtr) : null);
                }
            }

            /// <summary>
            /// Forwards to the native Reset; native exceptions surface here.
            /// </summary>
            [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 402727, XrefRangeEnd = 402732, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            [CallerCount(0)]
            public unsafe void System_Collections_IEnumerator_Reset()
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_System_Collections_IEnumerator_Reset_Private_Virtual_Final_New_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out var exc);
                Il2CppException.RaiseExceptionIfNecessary(exc);
            }

            /// <summary>
            /// Non-generic Current through its own handle, with the same null mapping.
            /// </summary>
            public unsafe Il2CppSystem.Object System_Collections_IEnumerator_Current
            {
                [CachedScanResults(RefRangeStart = 25243, RefRangeEnd = 25256, XrefRangeStart = 25243, XrefRangeEnd = 25256, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
                [CallerCount(13)]
                get
                {
                    IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                    nint result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_System_Collections_IEnumerator_get_Current_Private_Virtual_Final_New_get_Object_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out var exc);
                    Il2CppException.RaiseExceptionIfNecessary(exc);
                    IntPtr intPtr = (IntPtr)result;
                    return (Il2CppSystem.Object)((!(result == 0)) ? Il2CppObjectPool.Get<Il2CppSystem.Object>(intPtr) : null);
                }
            }

            /// <summary>
            /// Wraps an existing native iterator object without creating one.
            /// </summary>
            public _disableClientAction_d__35(IntPtr pointer)
                : base(pointer)
            {
            }

            /// <summary>
            /// Step state read and written directly at its field offset.
            /// </summary>
            public unsafe int __1__state
            {
                get
                {
                    IntPtr intPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___1__state));
                    return *(int*)(void*)intPtr;
                }
                set
                {
                    *(int*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___1__state)) = value;
                }
            }

            /// <summary>
            /// Stored current value; null when the field pointer is zero.
            /// </summary>
            public unsafe Il2CppSystem.Object __2__current
            {
                get
                {
                    IntPtr intPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___2__current));
                    IntPtr intPtr2 = *(IntPtr*)(void*)intPtr;
                    return (Il2CppSystem.Object)((!(intPtr2 == 0)) ? Il2CppObjectPool.Get<Il2CppSystem.Object>(intPtr2) : null);
                }
                set
                {
                    IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                    // Stores the new reference through the GC write barrier, so the native GC
                    // records it.
                    IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (nint)((byte*)intPtr + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___2__current)), IL2CPP.Il2CppObjectBaseToPtr(value));
                }
            }

            /// <summary>
            /// Owning TutorialEffects instance, accessed at its field offset.
            /// </summary>
            public unsafe tuber.client.match.tutorial.TutorialEffects __4__this
            {
                get
                {
                    IntPtr intPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___4__this));
                    IntPtr intPtr2 = *(IntPtr*)(void*)intPtr;
                    return (tuber.client.match.tutorial.TutorialEffects)((!(intPtr2 == 0)) ? Il2CppObjectPool.Get<tuber.client.match.tutorial.TutorialEffects>(intPtr2) : null);
                }
                set
                {
                    IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                    // Setting null clears the field, because a null wrapper maps to a zero
                    // pointer.
                    IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (nint)((byte*)intPtr + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___4__this)), IL2CPP.Il2CppObjectBaseToPtr(value));
                }
            }
        }
    }
}
