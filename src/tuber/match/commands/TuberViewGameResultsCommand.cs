/*
 * Wraps a native command that shows game results, so managed code can construct it, read or
 * replace its results and run it. Static constructors resolve the native classes and their field
 * and method handles once, after which properties read or write native memory at runtime-reported
 * offsets and methods forward to native code. Construction allocates the native object and passes
 * the results to its native constructor; execute then returns a native enumerator that a caller
 * advances with MoveNext. The nested class mirrors that enumerator's native fields, including its
 * state, current value, owning command and a stored results-fetching command, and forwards
 * MoveNext, Reset, Dispose and both Current getters to native code. Each native invoke is followed
 * by a check that rethrows a native exception as a managed one.
 */
using System;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Runtime;
using boardgames.ui.commands;
using solnerex.core.commands;
using tuber.canis.messages;

namespace tuber.match.commands
{
    public class TuberViewGameResultsCommand : FailableCommand
    {
        /// <summary>
        /// Field handle the gameResults property uses to ask the runtime for the field's byte
        /// offset inside the native object.
        /// </summary>
        private static readonly IntPtr NativeFieldInfoPtr_gameResults;
        private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_GameResults_0;
        private static readonly IntPtr NativeMethodInfoPtr_execute_Protected_Virtual_IEnumerator_0;

        static TuberViewGameResultsCommand()
        {
            Il2CppClassPointerStore<TuberViewGameResultsCommand>.NativeClassPtr = IL2CPP.GetIl2CppClass("tuber-client.dll", "tuber.match.commands", "TuberViewGameResultsCommand");
            // Runs the native static initializer before any field or method handle is looked up.
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<TuberViewGameResultsCommand>.NativeClassPtr);
            // Fields are found by their native name, methods by metadata token; either lookup must
            // succeed before the members below can work.
            NativeFieldInfoPtr_gameResults = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<TuberViewGameResultsCommand>.NativeClassPtr, "gameResults");
            NativeMethodInfoPtr__ctor_Public_Void_GameResults_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TuberViewGameResultsCommand>.NativeClassPtr, 100664473);
            NativeMethodInfoPtr_execute_Protected_Virtual_IEnumerator_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TuberViewGameResultsCommand>.NativeClassPtr, 100664474);
        }

        // Generated property
        public unsafe GameResults gameResults
        {
            get
            {
                // The field's address is the native object's base pointer plus the offset the
                // runtime reports for the field.
                IntPtr fieldPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_gameResults);
                IntPtr ptr = *(IntPtr*)fieldPtr;

                GameResults result;
                // A zero pointer means the native field holds no object, so null is returned
                // instead of a wrapper; otherwise the pool supplies a managed wrapper for that
                // pointer.
                if (!(ptr == IntPtr.Zero))
                    result = Il2CppObjectPool.Get<GameResults>(ptr);
                else
                    result = null;
                return result;
            }

            set
            {
                IntPtr objectPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                // The reference is stored through the GC write barrier so the native collector
                // sees the new reference; a null value stores a zero pointer.
                IL2CPP.il2cpp_gc_wbarrier_set_field(objectPtr, objectPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_gameResults), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        // Generated from: .ctor
        [global::Il2CppInterop.Common.Attributes.CallerCount(1)]
        [global::Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 368155, RefRangeEnd = 368156, XrefRangeStart = 368153, XrefRangeEnd = 368155, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        public unsafe TuberViewGameResultsCommand(GameResults gameResults) : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<TuberViewGameResultsCommand>.NativeClassPtr))
        {
            // One-slot argument buffer on the stack for the results pointer; it lives only for the
            // duration of this call.
            IntPtr* args = stackalloc IntPtr[1];
            args[0] = IL2CPP.Il2CppObjectBaseToPtr(gameResults);
            // Invoked directly on the freshly allocated object, without a virtual lookup, with the
            // results pointer as the single argument.
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_GameResults_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out IntPtr exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
        }

        /// <summary>
        /// Wraps an existing native object without running its native constructor.
        /// </summary>
        public TuberViewGameResultsCommand(IntPtr pointer) : base(pointer)
        {
        }

        // Generated from: execute
        [global::Il2CppInterop.Common.Attributes.CallerCount(0)]
        [global::Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 368156, XrefRangeEnd = 368161, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        public override unsafe Il2CppSystem.Collections.IEnumerator execute()
        {
            // Throws if this wrapper has no native object before any dispatch is attempted.
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // Dispatched virtually, so an override in a native subclass runs, with no arguments.
            IntPtr resultPtr = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(Il2CppInterop.Runtime.IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_execute_Protected_Virtual_IEnumerator_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out IntPtr exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
            IntPtr ptr = resultPtr;

            Il2CppSystem.Collections.IEnumerator result;
            // A zero result means native execute returned null, which is passed on as null rather
            // than wrapped.
            if (!(ptr == IntPtr.Zero))
                result = Il2CppObjectPool.Get<Il2CppSystem.Collections.IEnumerator>(ptr);
            else
                result = null;
            return result;
        }

        /// <summary>
        /// Mirrors the native enumerator object behind execute, resolved as a nested type of the
        /// command class by its native name.
        /// </summary>
        [global::Il2CppInterop.Common.Attributes.ObfuscatedName("tuber.match.commands.TuberViewGameResultsCommand+<execute>d__2")]
        public sealed class _execute_d__2 : Il2CppSystem.Object
        {
            /// <summary>
            /// Handles for the enumerator's native fields and methods, all filled in by this
            /// class's static constructor.
            /// </summary>
            private static readonly IntPtr NativeFieldInfoPtr___1__state;
            private static readonly IntPtr NativeFieldInfoPtr___2__current;
            private static readonly IntPtr NativeFieldInfoPtr___4__this;
            private static readonly IntPtr NativeFieldInfoPtr__getResults_5__2;
            private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_Int32_0;
            private static readonly IntPtr NativeMethodInfoPtr_System_IDisposable_Dispose_Private_Virtual_Final_New_Void_0;
            private static readonly IntPtr NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Boolean_0;
            private static readonly IntPtr NativeMethodInfoPtr_System_Collections_Generic_IEnumerator_System_Object__get_Current_Private_Virtual_Final_New_get_Object_0;
            private static readonly IntPtr NativeMethodInfoPtr_System_Collections_IEnumerator_Reset_Private_Virtual_Final_New_Void_0;
            private static readonly IntPtr NativeMethodInfoPtr_System_Collections_IEnumerator_get_Current_Private_Virtual_Final_New_get_Object_0;

            // Generated property
            public unsafe int __1__state
            {
                // The state is an int read and written in place at its offset; no write barrier is
                // needed because it holds no object reference.
                get => *(int*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___1__state));
                set => *(int*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___1__state)) = value;
            }

            // Generated property
            public unsafe Il2CppSystem.Object __2__current
            {
                get
                {
                    // Reads the enumerator's current value pointer from its field; zero gives
                    // null.
                    IntPtr fieldPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___2__current);
                    IntPtr ptr = *(IntPtr*)fieldPtr;

                    Il2CppSystem.Object result;
                    if (!(ptr == IntPtr.Zero))
                        result = Il2CppObjectPool.Get<Il2CppSystem.Object>(ptr);
                    else
                        result = null;
                    return result;
                }

                set
                {
                    IntPtr objectPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                    // Stores the new current value through the write barrier so the collector
                    // tracks the reference.
                    IL2CPP.il2cpp_gc_wbarrier_set_field(objectPtr, objectPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___2__current), IL2CPP.Il2CppObjectBaseToPtr(value));
                }
            }

            // Generated property
            public unsafe TuberViewGameResultsCommand __4__this
            {
                get
                {
                    // Reads the command stored in the enumerator; zero gives null.
                    IntPtr fieldPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___4__this);
                    IntPtr ptr = *(IntPtr*)fieldPtr;

                    TuberViewGameResultsCommand result;
                    if (!(ptr == IntPtr.Zero))
                        result = Il2CppObjectPool.Get<TuberViewGameResultsCommand>(ptr);
                    else
                        result = null;
                    return result;
                }

                set
                {
                    IntPtr objectPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                    // Replacing the stored command goes through the write barrier like the other
                    // reference fields.
                    IL2CPP.il2cpp_gc_wbarrier_set_field(objectPtr, objectPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___4__this), IL2CPP.Il2CppObjectBaseToPtr(value));
                }
            }

            // Generated property
            public unsafe IGetGameResultsDataCommand _getResults_5__2
            {
                get
                {
                    // Reads the stored results-fetching command; zero gives null, otherwise the
                    // pool supplies the wrapper.
                    IntPtr fieldPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__getResults_5__2);
                    IntPtr ptr = *(IntPtr*)fieldPtr;

                    IGetGameResultsDataCommand result;
                    if (!(ptr == IntPtr.Zero))
                        result = Il2CppObjectPool.Get<IGetGameResultsDataCommand>(ptr);
                    else
                        result = null;
                    return result;
                }

                set
                {
                    IntPtr objectPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                    // Writes the results-fetching command through the write barrier; a null value
                    // clears the field.
                    IL2CPP.il2cpp_gc_wbarrier_set_field(objectPtr, objectPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__getResults_5__2), IL2CPP.Il2CppObjectBaseToPtr(value));
                }
            }

            // Generated property
            public unsafe Il2CppSystem.Object System_Collections_Generic_IEnumerator_System_Object__Current
            {
                // The generic and non-generic Current getters call separate native methods; each
                // turns a zero result into null.
                [global::Il2CppInterop.Common.Attributes.CallerCount(13)]
                [global::Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 25243, RefRangeEnd = 25256, XrefRangeStart = 25243, XrefRangeEnd = 25256, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
                get
                {
                    IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                    // Invoked without a virtual lookup, unlike execute, using the handle resolved
                    // for the generic interface's getter.
                    IntPtr resultPtr = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_System_Collections_Generic_IEnumerator_System_Object__get_Current_Private_Virtual_Final_New_get_Object_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out IntPtr exc);
                    Il2CppException.RaiseExceptionIfNecessary(exc);
                    IntPtr ptr = resultPtr;

                    Il2CppSystem.Object result;
                    if (!(ptr == IntPtr.Zero))
                        result = Il2CppObjectPool.Get<Il2CppSystem.Object>(ptr);
                    else
                        result = null;
                    return result;
                }
            }

            // Generated property
            public unsafe Il2CppSystem.Object System_Collections_IEnumerator_Current
            {
                [global::Il2CppInterop.Common.Attributes.CallerCount(13)]
                [global::Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 25243, RefRangeEnd = 25256, XrefRangeStart = 25243, XrefRangeEnd = 25256, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
                get
                {
                    IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                    // Calls the non-generic interface's getter handle directly; an exception from
                    // it is rethrown below.
                    IntPtr resultPtr = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_System_Collections_IEnumerator_get_Current_Private_Virtual_Final_New_get_Object_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out IntPtr exc);
                    Il2CppException.RaiseExceptionIfNecessary(exc);
                    IntPtr ptr = resultPtr;

                    Il2CppSystem.Object result;
                    if (!(ptr == IntPtr.Zero))
                        result = Il2CppObjectPool.Get<Il2CppSystem.Object>(ptr);
                    else
                        result = null;
                    return result;
                }
            }

            static _execute_d__2()
            {
                // The nested class is found under the outer command's class pointer by its native
                // name, so that outer pointer must already be set.
                Il2CppInterop.Runtime.Il2CppClassPointerStore<_execute_d__2>.NativeClassPtr = Il2CppInterop.Runtime.IL2CPP.GetIl2CppNestedType(Il2CppInterop.Runtime.Il2CppClassPointerStore<TuberViewGameResultsCommand>.NativeClassPtr, "<execute>d__2");
                Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_class_init(Il2CppInterop.Runtime.Il2CppClassPointerStore<_execute_d__2>.NativeClassPtr);
                // Field names must match the native declarations exactly, including their angle
                // brackets, or the lookup fails.
                NativeFieldInfoPtr___1__state = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<_execute_d__2>.NativeClassPtr, "<>1__state");
                NativeFieldInfoPtr___2__current = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<_execute_d__2>.NativeClassPtr, "<>2__current");
                NativeFieldInfoPtr___4__this = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<_execute_d__2>.NativeClassPtr, "<>4__this");
                NativeFieldInfoPtr__getResults_5__2 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<_execute_d__2>.NativeClassPtr, "<getResults>5__2");
                NativeMethodInfoPtr__ctor_Public_Void_Int32_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<_execute_d__2>.NativeClassPtr, 100664475);
                NativeMethodInfoPtr_System_IDisposable_Dispose_Private_Virtual_Final_New_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<_execute_d__2>.NativeClassPtr, 100664476);
                NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Boolean_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<_execute_d__2>.NativeClassPtr, 100664477);
                NativeMethodInfoPtr_System_Collections_Generic_IEnumerator_System_Object__get_Current_Private_Virtual_Final_New_get_Object_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<_execute_d__2>.NativeClassPtr, 100664478);
                NativeMethodInfoPtr_System_Collections_IEnumerator_Reset_Private_Virtual_Final_New_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<_execute_d__2>.NativeClassPtr, 100664479);
                NativeMethodInfoPtr_System_Collections_IEnumerator_get_Current_Private_Virtual_Final_New_get_Object_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<_execute_d__2>.NativeClassPtr, 100664480);
            }

            /// <summary>
            /// Wraps an existing native enumerator without running any native constructor.
            /// </summary>
            public _execute_d__2(IntPtr pointer) : base(pointer)
            {
            }

            // Generated from: System.IDisposable.Dispose
            [global::Il2CppInterop.Common.Attributes.CallerCount(19756)]
            [global::Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 5426, RefRangeEnd = 25182, XrefRangeStart = 5426, XrefRangeEnd = 25182, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
            public unsafe void System_IDisposable_Dispose()
            {
                // Throws if this wrapper has no native object before forwarding to the native
                // Dispose.
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_System_IDisposable_Dispose_Private_Virtual_Final_New_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out IntPtr exc);
                Il2CppException.RaiseExceptionIfNecessary(exc);
            }

            // Generated from: MoveNext
            [global::Il2CppInterop.Common.Attributes.CallerCount(0)]
            [global::Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 368051, XrefRangeEnd = 368148, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
            public unsafe System.Boolean MoveNext()
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                // Advances the native enumerator one step; true means a new Current value is
                // ready, false means execute has finished.
                IntPtr resultPtr = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Boolean_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out IntPtr exc);
                Il2CppException.RaiseExceptionIfNecessary(exc);
                IntPtr ptr = resultPtr;
                // The native MoveNext returns a boxed boolean, which is unboxed to get the step
                // result.
                return *(System.Boolean*)Il2CppInterop.Runtime.IL2CPP.il2cpp_object_unbox(ptr);
            }

            // Generated from: System.Collections.IEnumerator.Reset
            [global::Il2CppInterop.Common.Attributes.CallerCount(0)]
            [global::Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 368148, XrefRangeEnd = 368153, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
            public unsafe void System_Collections_IEnumerator_Reset()
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                // Forwards to the native Reset with no arguments; whatever it does or throws comes
                // from native code and is rethrown here.
                IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_System_Collections_IEnumerator_Reset_Private_Virtual_Final_New_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out IntPtr exc);
                Il2CppException.RaiseExceptionIfNecessary(exc);
            }
        }
    }
}
