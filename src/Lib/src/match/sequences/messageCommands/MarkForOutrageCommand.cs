/*
 * Wraps a native command object that carries a MarkForOutrage message and produces an iterator
 * when executed. Constructing one with a message allocates the native object and runs its native
 * constructor with the message as its one argument. execute dispatches virtually and hands back
 * the native iterator as an Il2CppSystem IEnumerator. The nested class wraps that iterator object:
 * MoveNext, both Current getters, Reset and Dispose forward to native methods, and its state,
 * current value and owning command are readable and writable as fields. Static constructors
 * resolve every handle before first use, the nested one by looking up its type inside the outer
 * class.
 */
using System;
using System.Collections.Generic;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Runtime;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Runtime.InteropTypes.Fields;
using Il2CppInterop.Common.Attributes;
using solnerex.core.commands;
using Il2CppSystem.Collections;
using tuber.canis.messages;

namespace lib.src.match.sequences.messageCommands
{
    public class MarkForOutrageCommand : Command
    {
        /// <summary>
        /// Allocates the native object, wraps it through the IntPtr constructor, then runs the
        /// native one-argument constructor on it with the message.
        /// </summary>
        [CallerCount(36)]
        [CachedScanResults(RefRangeStart = 359222, RefRangeEnd = 359258, XrefRangeStart = 359222, XrefRangeEnd = 359258, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe MarkForOutrageCommand(tuber.canis.messages.MarkForOutrage message) : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<MarkForOutrageCommand>.NativeClassPtr))
        {
            // The native call takes its arguments as an array of pointers, so a one-slot array is
            // built on the stack and passed as void**; it lives only for this call.
            IntPtr exception;
            IntPtr* intPtr = stackalloc IntPtr[1];
            *intPtr = ((message != null) ? IL2CPP.Il2CppObjectBaseToPtr(message) : IntPtr.Zero);
            // Example: with a null message the slot holds IntPtr.Zero and the native constructor
            // receives a null reference rather than a failure on the managed side.
            IL2CPP.il2cpp_runtime_invoke(MarkForOutrageCommand.NativeMethodInfoPtr__ctor_Public_Void_MarkForOutrage_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, out exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
        }

        /// <summary>
        /// Resolves the method through il2cpp_object_get_virtual_method on this object's actual
        /// class, so an override in a native subclass runs instead of the base body.
        /// </summary>
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 364750, XrefRangeEnd = 364755, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe override IEnumerator execute()
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exception;
            IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), MarkForOutrageCommand.NativeMethodInfoPtr_execute_Protected_Virtual_IEnumerator_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
            // The returned pointer is the native iterator object; zero comes back as null, and
            // otherwise it is wrapped as an IEnumerator that a caller steps with MoveNext.
            return (intPtr == IntPtr.Zero) ? null : Il2CppObjectPool.Get<IEnumerator>(intPtr);
        }

        /// <summary>
        /// Wraps an existing native command at the given pointer; nothing is allocated and no
        /// native constructor runs.
        /// </summary>
        public MarkForOutrageCommand(IntPtr pointer) : base(pointer)
        {
        }

        /// <summary>
        /// The message lives in a native field: the getter reads the pointer at the field's runtime
        /// offset, returning null for zero and a pooled wrapper otherwise.
        /// </summary>
        public unsafe tuber.canis.messages.MarkForOutrage message
        {
            get
            {
                IntPtr ptr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(MarkForOutrageCommand.NativeFieldInfoPtr_message));
                IntPtr intPtr = *(IntPtr*)ptr;
                return (intPtr == IntPtr.Zero) ? null : Il2CppObjectPool.Get<tuber.canis.messages.MarkForOutrage>(intPtr);
            }
            set
            {
                IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                // The write goes through the garbage collector's write barrier so the runtime
                // tracks the new message reference.
                IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(MarkForOutrageCommand.NativeFieldInfoPtr_message)), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        /// <summary>
        /// The three handles below are written only by the static constructor.
        /// </summary>
        private static readonly IntPtr NativeFieldInfoPtr_message;

        private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_MarkForOutrage_0;

        private static readonly IntPtr NativeMethodInfoPtr_execute_Protected_Virtual_IEnumerator_0;

        static MarkForOutrageCommand()
        {
            // Class lookup by assembly, namespace and name; every handle lookup after it uses this
            // pointer.
            Il2CppClassPointerStore<MarkForOutrageCommand>.NativeClassPtr = IL2CPP.GetIl2CppClass("tuber-client.dll", "lib.src.match.sequences.messageCommands", "MarkForOutrageCommand");
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<MarkForOutrageCommand>.NativeClassPtr);
            // Method handles are fetched by metadata token rather than by name, so each token must
            // match the method it is stored under.
            MarkForOutrageCommand.NativeFieldInfoPtr_message = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<MarkForOutrageCommand>.NativeClassPtr, "message");
            MarkForOutrageCommand.NativeMethodInfoPtr__ctor_Public_Void_MarkForOutrage_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MarkForOutrageCommand>.NativeClassPtr, 100664147);
            MarkForOutrageCommand.NativeMethodInfoPtr_execute_Protected_Virtual_IEnumerator_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MarkForOutrageCommand>.NativeClassPtr, 100664148);
        }

        /// <summary>
        /// Wraps the iterator object that execute returns; each member forwards to the matching
        /// native method or field on that object.
        /// </summary>
        [ObfuscatedName("lib.src.match.sequences.messageCommands.MarkForOutrageCommand+<execute>d__2")]
        public sealed class _execute_d__2 : Il2CppSystem.Object
        {
            /// <summary>
            /// Forwards to the native Dispose with no arguments; any native exception is rethrown
            /// on the next line.
            /// </summary>
            [CallerCount(19756)]
            [CachedScanResults(RefRangeStart = 5426, RefRangeEnd = 25182, XrefRangeStart = 5426, XrefRangeEnd = 25182, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            public unsafe void System_IDisposable_Dispose()
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IL2CPP.il2cpp_runtime_invoke(MarkForOutrageCommand._execute_d__2.NativeMethodInfoPtr_System_IDisposable_Dispose_Private_Virtual_Final_New_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out IntPtr exception);
                Il2CppException.RaiseExceptionIfNecessary(exception);
            }

            /// <summary>
            /// Advances the iterator one step; the native call returns true while there is a
            /// current value to read and false once it has finished.
            /// </summary>
            [CallerCount(0)]
            [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 364725, XrefRangeEnd = 364745, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            public unsafe bool MoveNext()
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(MarkForOutrageCommand._execute_d__2.NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Boolean_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out IntPtr exception);
                Il2CppException.RaiseExceptionIfNecessary(exception);
                // il2cpp_runtime_invoke returns value-type results as a boxed object, so the bool
                // is read out of the box through il2cpp_object_unbox.
                return *(bool*)IL2CPP.il2cpp_object_unbox(intPtr);
            }

            /// <summary>
            /// Generic-interface Current: calls its own native getter and wraps the result,
            /// returning null for a zero pointer.
            /// </summary>
            public unsafe global::Il2CppSystem.Object System_Collections_Generic_IEnumerator_System_Object__Current
            {
                [CallerCount(13)]
                [CachedScanResults(RefRangeStart = 25243, RefRangeEnd = 25256, XrefRangeStart = 25243, XrefRangeEnd = 25256, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
                get
                {
                    IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                    IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(MarkForOutrageCommand._execute_d__2.NativeMethodInfoPtr_System_Collections_Generic_IEnumerator_System_Object__get_Current_Private_Virtual_Final_New_get_Object_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out IntPtr exception);
                    Il2CppException.RaiseExceptionIfNecessary(exception);
                    return (intPtr == IntPtr.Zero) ? null : Il2CppObjectPool.Get<Il2CppSystem.Object>(intPtr);
                }
            }

            /// <summary>
            /// Forwards to the native Reset, which takes no arguments.
            /// </summary>
            [CallerCount(0)]
            [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 364745, XrefRangeEnd = 364750, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            public unsafe void System_Collections_IEnumerator_Reset()
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IL2CPP.il2cpp_runtime_invoke(MarkForOutrageCommand._execute_d__2.NativeMethodInfoPtr_System_Collections_IEnumerator_Reset_Private_Virtual_Final_New_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out IntPtr exception);
                Il2CppException.RaiseExceptionIfNecessary(exception);
            }

            /// <summary>
            /// Non-generic Current: uses a separate native getter handle from the generic one
            /// above, with the same null handling.
            /// </summary>
            public unsafe global::Il2CppSystem.Object System_Collections_IEnumerator_Current
            {
                [CallerCount(13)]
                [CachedScanResults(RefRangeStart = 25243, RefRangeEnd = 25256, XrefRangeStart = 25243, XrefRangeEnd = 25256, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
                get
                {
                    IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                    IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(MarkForOutrageCommand._execute_d__2.NativeMethodInfoPtr_System_Collections_IEnumerator_get_Current_Private_Virtual_Final_New_get_Object_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out IntPtr exception);
                    Il2CppException.RaiseExceptionIfNecessary(exception);
                    return (intPtr == IntPtr.Zero) ? null : Il2CppObjectPool.Get<Il2CppSystem.Object>(intPtr);
                }
            }

            /// <summary>
            /// Wraps an existing native iterator at the given pointer.
            /// </summary>
            public _execute_d__2(IntPtr pointer) : base(pointer)
            {
            }

            /// <summary>
            /// The iterator's position is an int field read and written directly at its runtime
            /// offset; as a value type it needs no write barrier.
            /// </summary>
            public unsafe int __1__state
            {
                get
                {
                    IntPtr ptr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(MarkForOutrageCommand._execute_d__2.NativeFieldInfoPtr___1__state));
                    return *(int*)ptr;
                }
                set
                {
                    *(int*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(MarkForOutrageCommand._execute_d__2.NativeFieldInfoPtr___1__state)) = value;
                }
            }

            /// <summary>
            /// The value most recently produced is a reference field, so unlike the int state its
            /// setter goes through the write barrier.
            /// </summary>
            public unsafe Il2CppSystem.Object __2__current
            {
                get
                {
                    IntPtr ptr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(MarkForOutrageCommand._execute_d__2.NativeFieldInfoPtr___2__current));
                    IntPtr intPtr = *(IntPtr*)ptr;
                    return (intPtr == IntPtr.Zero) ? null : Il2CppObjectPool.Get<Il2CppSystem.Object>(intPtr);
                }
                set
                {
                    IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                    IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(MarkForOutrageCommand._execute_d__2.NativeFieldInfoPtr___2__current)), IL2CPP.Il2CppObjectBaseToPtr(value));
                }
            }

            /// <summary>
            /// The command whose execute produced this iterator, stored as a reference field on the
            /// native object.
            /// </summary>
            public unsafe lib.src.match.sequences.messageCommands.MarkForOutrageCommand __4__this
            {
                get
                {
                    IntPtr ptr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(MarkForOutrageCommand._execute_d__2.NativeFieldInfoPtr___4__this));
                    IntPtr intPtr = *(IntPtr*)ptr;
                    return (intPtr == IntPtr.Zero) ? null : Il2CppObjectPool.Get<lib.src.match.sequences.messageCommands.MarkForOutrageCommand>(intPtr);
                }
                set
                {
                    IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                    IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(MarkForOutrageCommand._execute_d__2.NativeFieldInfoPtr___4__this)), IL2CPP.Il2CppObjectBaseToPtr(value));
                }
            }

            /// <summary>
            /// Field handles are set once in the static constructor below and used for every offset
            /// lookup.
            /// </summary>
            private static readonly IntPtr NativeFieldInfoPtr___1__state;

            private static readonly IntPtr NativeFieldInfoPtr___2__current;

            private static readonly IntPtr NativeFieldInfoPtr___4__this;

            private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_Int32_0;

            private static readonly IntPtr NativeMethodInfoPtr_System_IDisposable_Dispose_Private_Virtual_Final_New_Void_0;

            private static readonly IntPtr NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Boolean_0;

            private static readonly IntPtr NativeMethodInfoPtr_System_Collections_Generic_IEnumerator_System_Object__get_Current_Private_Virtual_Final_New_get_Object_0;

            private static readonly IntPtr NativeMethodInfoPtr_System_Collections_IEnumerator_Reset_Private_Virtual_Final_New_Void_0;

            private static readonly IntPtr NativeMethodInfoPtr_System_Collections_IEnumerator_get_Current_Private_Virtual_Final_New_get_Object_0;

            static _execute_d__2()
            {
                // Finds this type nested inside the outer class, so it reads the outer class
                // pointer and depends on that pointer already being set.
                Il2CppClassPointerStore<MarkForOutrageCommand._execute_d__2>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<MarkForOutrageCommand>.NativeClassPtr, "<execute>d__2");
                IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<MarkForOutrageCommand._execute_d__2>.NativeClassPtr);
                // Fields are looked up by their native names, which contain angle brackets; the
                // wrapper properties use the same names with those characters replaced.
                MarkForOutrageCommand._execute_d__2.NativeFieldInfoPtr___1__state = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<MarkForOutrageCommand._execute_d__2>.NativeClassPtr, "<>1__state");
                MarkForOutrageCommand._execute_d__2.NativeFieldInfoPtr___2__current = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<MarkForOutrageCommand._execute_d__2>.NativeClassPtr, "<>2__current");
                MarkForOutrageCommand._execute_d__2.NativeFieldInfoPtr___4__this = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<MarkForOutrageCommand._execute_d__2>.NativeClassPtr, "<>4__this");
                MarkForOutrageCommand._execute_d__2.NativeMethodInfoPtr__ctor_Public_Void_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MarkForOutrageCommand._execute_d__2>.NativeClassPtr, 100664149);
                // The remaining method handles are fetched by metadata token, each stored under
                // the name of the method it is expected to be.
                MarkForOutrageCommand._execute_d__2.NativeMethodInfoPtr_System_IDisposable_Dispose_Private_Virtual_Final_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MarkForOutrageCommand._execute_d__2>.NativeClassPtr, 100664150);
                MarkForOutrageCommand._execute_d__2.NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MarkForOutrageCommand._execute_d__2>.NativeClassPtr, 100664151);
                MarkForOutrageCommand._execute_d__2.NativeMethodInfoPtr_System_Collections_Generic_IEnumerator_System_Object__get_Current_Private_Virtual_Final_New_get_Object_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MarkForOutrageCommand._execute_d__2>.NativeClassPtr, 100664152);
                MarkForOutrageCommand._execute_d__2.NativeMethodInfoPtr_System_Collections_IEnumerator_Reset_Private_Virtual_Final_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MarkForOutrageCommand._execute_d__2>.NativeClassPtr, 100664153);
                MarkForOutrageCommand._execute_d__2.NativeMethodInfoPtr_System_Collections_IEnumerator_get_Current_Private_Virtual_Final_New_get_Object_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MarkForOutrageCommand._execute_d__2>.NativeClassPtr, 100664154);
            }
        }
    }
}
