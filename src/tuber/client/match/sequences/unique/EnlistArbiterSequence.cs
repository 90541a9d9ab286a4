/*
 * Exposes a native sequence type to managed code, so that it can be constructed and its animation
 * coroutine started through the IL2CPP runtime. Each member puts its arguments into native
 * pointers, calls the matching native method with il2cpp_runtime_invoke, turns any native
 * exception into a managed one, and wraps any returned object. The static constructors must
 * resolve the class, field and method handles before any other member runs, because every call
 * reads them. The nested class mirrors the native iterator type named after runAnimationCommands.
 * It reads and writes that object's saved fields at offsets the runtime reports, and forwards the
 * enumerator calls.
 */
using System;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.Runtime;
using Il2CppInterop.Common.Attributes;
using Canis.utils.ids;
using tuber.client.match.sequences;

#pragma warning disable CS0109 // Member does not hide an inherited member; new keyword is not required

namespace tuber.client.match.sequences.unique
{
    /// <summary>
    /// Managed proxy whose behaviour lives entirely in the native object it points to; it adds no
    /// managed state of its own beyond the handles cached in the static fields below.
    /// </summary>
    public class EnlistArbiterSequence : tuber.client.match.sequences.TuberGenericSequence
    {
        /// <summary>
        /// Creates a new native instance and runs its native constructor. The this(...) chain first
        /// allocates the object with il2cpp_object_new and binds this wrapper to it through the
        /// IntPtr constructor, so Pointer is valid before the body calls into native code.
        /// </summary>
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        public unsafe EnlistArbiterSequence(Canis.utils.ids.SequenceID id, System.String name, Il2CppSystem.Collections.Generic.IList<solnerex.core.commands.Command> sequence) : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<EnlistArbiterSequence>.NativeClassPtr))
        {
            // Receives the native exception object, if any, filled in by il2cpp_runtime_invoke.
            System.IntPtr intPtr;
            // One slot per native parameter, in declaration order: id, name, sequence. Reordering
            // these stores would pass the arguments to the wrong parameters with no type check.
            IntPtr* intPtr2 = stackalloc IntPtr[3];

            *intPtr2 = IL2CPP.Il2CppObjectBaseToPtr(id);
            *(intPtr2 + 1) = IL2CPP.ManagedStringToIl2Cpp(name);
            *(intPtr2 + 2) = IL2CPP.Il2CppObjectBaseToPtr(sequence);

            // Invokes the constructor handle directly rather than through virtual lookup, since
            // constructors are not dispatched.
            var intPtr3 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_SequenceID_String_IList_1_Command_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr2, out intPtr);
            // Turns a native exception raised by the constructor into a managed throw after the
            // call returns, so a failed construction surfaces here rather than later.
            Il2CppException.RaiseExceptionIfNecessary(intPtr);
        }

        /// <summary>
        /// Starts the native animation coroutine for the given commands and returns the enumerator
        /// that drives it, or null when the native method returns no object.
        /// </summary>
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 407114, XrefRangeEnd = 407120, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        public override unsafe Il2CppSystem.Collections.IEnumerator runAnimationCommands(Il2CppSystem.Collections.Generic.List<solnerex.core.commands.Command> animationCommands)
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            System.IntPtr intPtr;
            // A single slot, holding the animationCommands list pointer.
            IntPtr* intPtr2 = stackalloc IntPtr[1];
            *intPtr2 = IL2CPP.Il2CppObjectBaseToPtr(animationCommands);

            // Resolves the method through il2cpp_object_get_virtual_method on the runtime object
            // first, so an override in a native subclass is the one that runs, not only this
            // class's body.
            var intPtr3 = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_runAnimationCommands_Protected_Virtual_IEnumerator_List_1_Command_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr2, out intPtr);
            Il2CppException.RaiseExceptionIfNecessary(intPtr);

            // Maps a zero native result to null; otherwise Il2CppObjectPool.Get supplies the
            // managed IEnumerator wrapper for that pointer.
            return intPtr3 == (IntPtr)0 ? null : Il2CppObjectPool.Get<Il2CppSystem.Collections.IEnumerator>(intPtr3);
        }

        /// <summary>
        /// Native method handles resolved once in the static constructor and read by every call;
        /// they stay zero until that constructor has run.
        /// </summary>
        private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_SequenceID_String_IList_1_Command_0;
        private static readonly nint NativeMethodInfoPtr_runAnimationCommands_Protected_Virtual_IEnumerator_List_1_Command_0;

        /// <summary>
        /// Order matters here: the class pointer must be stored and the class initialised before
        /// the method lookups, because both lookups take NativeClassPtr as their first argument.
        /// </summary>
        static EnlistArbiterSequence()
        {
            // Finds the native class by assembly, namespace and type name; every other static
            // handle in this file, the nested type's included, is derived from this pointer.
            Il2CppClassPointerStore<tuber.client.match.sequences.unique.EnlistArbiterSequence>.NativeClassPtr = IL2CPP.GetIl2CppClass("tuber-client.dll", "tuber.client.match.sequences.unique", "EnlistArbiterSequence");
            // Runs the native class initialiser so that native statics are ready before any
            // instance is created or method invoked.
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<tuber.client.match.sequences.unique.EnlistArbiterSequence>.NativeClassPtr);
            // Method handles are fetched by metadata token, not by name, so the two constructors
            // cannot be confused by overloads.
            NativeMethodInfoPtr__ctor_Public_Void_SequenceID_String_IList_1_Command_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<tuber.client.match.sequences.unique.EnlistArbiterSequence>.NativeClassPtr, 100668253);
            NativeMethodInfoPtr_runAnimationCommands_Protected_Virtual_IEnumerator_List_1_Command_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<tuber.client.match.sequences.unique.EnlistArbiterSequence>.NativeClassPtr, 100668254);
        }

        /// <summary>
        /// Binds a wrapper to an existing native object without running any native constructor;
        /// used by the first constructor and when a pointer returned from native code is wrapped.
        /// </summary>
        public EnlistArbiterSequence(IntPtr pointer) : base(pointer)
        {
        }

        /// <summary>
        /// Managed view of the native iterator object nested in EnlistArbiterSequence. Its
        /// properties read and write the object's saved fields in place, and its methods forward to
        /// the native iterator methods.
        /// </summary>
        [ObfuscatedName("tuber.client.match.sequences.unique.EnlistArbiterSequence+<runAnimationCommands>d__1")]
        public sealed class _runAnimationCommands_d__1 : Il2CppSystem.Object
        {
            /// <summary>
            /// Integer state of the iterator, read and written directly in native memory. Writes
            /// skip any native logic, so setting it changes where the native MoveNext resumes.
            /// </summary>
            public unsafe int __1__state
            {
                get
                {
                    // Field address is the object's base pointer plus the offset the runtime
                    // reports for this field; the offset is queried on every access rather than
                    // cached.
                    IntPtr value = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___1__state));
                    return *(int*)(void*)value;
                }
                set
                {
                    *(int*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___1__state)) = value;
                }
            }

            /// <summary>
            /// Object most recently produced by the iterator, as stored in native memory.
            /// </summary>
            public unsafe Il2CppSystem.Object __2__current
            {
                get
                {
                    IntPtr value = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___2__current));
                    IntPtr obj = *(IntPtr*)(void*)value;
                    return obj == (IntPtr)0 ? null : Il2CppObjectPool.Get<Il2CppSystem.Object>(obj);
                }
                // Reference fields are written through il2cpp_gc_wbarrier_set_field rather than by
                // a raw store, so the native garbage collector's write barrier records the new
                // reference.
                set
                {
                    Il2CppInterop.Runtime.IL2CPP.il2cpp_gc_wbarrier_set_field(this.Pointer, (IntPtr)((byte*)(void*)this.Pointer + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(tuber.client.match.sequences.unique.EnlistArbiterSequence._runAnimationCommands_d__1.NativeFieldInfoPtr___2__current)), IL2CPP.Il2CppObjectBaseToPtr(value));
                }
            }

            /// <summary>
            /// The command list passed to runAnimationCommands, held on the iterator so the native
            /// body can reach it across resumptions.
            /// </summary>
            public unsafe Il2CppSystem.Collections.Generic.List<solnerex.core.commands.Command> animationCommands
            {
                get
                {
                    IntPtr value = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_animationCommands));
                    IntPtr obj = *(IntPtr*)(void*)value;
                    return obj == (IntPtr)0 ? null : Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.List<solnerex.core.commands.Command>>(obj);
                }
                set
                {
                    Il2CppInterop.Runtime.IL2CPP.il2cpp_gc_wbarrier_set_field(this.Pointer, (IntPtr)((byte*)(void*)this.Pointer + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(tuber.client.match.sequences.unique.EnlistArbiterSequence._runAnimationCommands_d__1.NativeFieldInfoPtr_animationCommands)), IL2CPP.Il2CppObjectBaseToPtr(value));
                }
            }

            /// <summary>
            /// The EnlistArbiterSequence that started this iterator; null is returned when the
            /// native field holds zero.
            /// </summary>
            public unsafe EnlistArbiterSequence __4__this
            {
                get
                {
                    IntPtr value = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___4__this));
                    IntPtr obj = *(IntPtr*)(void*)value;
                    return obj == (IntPtr)0 ? null : Il2CppObjectPool.Get<EnlistArbiterSequence>(obj);
                }
                set
                {
                    Il2CppInterop.Runtime.IL2CPP.il2cpp_gc_wbarrier_set_field(this.Pointer, (IntPtr)((byte*)(void*)this.Pointer + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(tuber.client.match.sequences.unique.EnlistArbiterSequence._runAnimationCommands_d__1.NativeFieldInfoPtr___4__this)), IL2CPP.Il2CppObjectBaseToPtr(value));
                }
            }

            /// <summary>
            /// Saved local list named toEnqueue in the native iterator; it is read and written like
            /// the other reference fields, with null for zero.
            /// </summary>
            public unsafe Il2CppSystem.Collections.Generic.List<solnerex.core.commands.Command> _toEnqueue_5__2
            {
                get
                {
                    IntPtr value = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__toEnqueue_5__2));
                    IntPtr obj = *(IntPtr*)(void*)value;
                    return obj == (IntPtr)0 ? null : Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.List<solnerex.core.commands.Command>>(obj);
                }
                set
                {
                    Il2CppInterop.Runtime.IL2CPP.il2cpp_gc_wbarrier_set_field(this.Pointer, (IntPtr)((byte*)(void*)this.Pointer + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(tuber.client.match.sequences.unique.EnlistArbiterSequence._runAnimationCommands_d__1.NativeFieldInfoPtr__toEnqueue_5__2)), IL2CPP.Il2CppObjectBaseToPtr(value));
                }
            }

            /// <summary>
            /// Saved local list named toPlay in the native iterator, handled the same way as
            /// toEnqueue.
            /// </summary>
            public unsafe Il2CppSystem.Collections.Generic.List<solnerex.core.commands.Command> _toPlay_5__3
            {
                get
                {
                    IntPtr value = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__toPlay_5__3));
                    IntPtr obj = *(IntPtr*)(void*)value;
                    return obj == (IntPtr)0 ? null : Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.List<solnerex.core.commands.Command>>(obj);
                }
                set
                {
                    Il2CppInterop.Runtime.IL2CPP.il2cpp_gc_wbarrier_set_field(this.Pointer, (IntPtr)((byte*)(void*)this.Pointer + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(tuber.client.match.sequences.unique.EnlistArbiterSequence._runAnimationCommands_d__1.NativeFieldInfoPtr__toPlay_5__3)), IL2CPP.Il2CppObjectBaseToPtr(value));
                }
            }

            /// <summary>
            /// A value-type enumerator stored inline in the iterator object rather than as a
            /// reference. For that reason it has no setter and is read by boxing.
            /// </summary>
            public unsafe Il2CppSystem.Collections.Generic.List<solnerex.core.commands.Command>.Enumerator __7__wrap3
            {
                get
                {
                    IntPtr value = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___7__wrap3));
                    // il2cpp_value_box copies the inline struct at the field address into a new
                    // boxed object, so the returned Enumerator is a snapshot; advancing it does
                    // not move the enumerator saved in the iterator.
                    return new Il2CppSystem.Collections.Generic.List<solnerex.core.commands.Command>.Enumerator(IL2CPP.il2cpp_value_box(Il2CppClassPointerStore<Il2CppSystem.Collections.Generic.List<solnerex.core.commands.Command>.Enumerator>.NativeClassPtr, value));
                }
            }

            /// <summary>
            /// Saved local Command named command, null when the native field is zero.
            /// </summary>
            public unsafe solnerex.core.commands.Command _command_5__5
            {
                get
                {
                    IntPtr value = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__command_5__5));
                    IntPtr obj = *(IntPtr*)(void*)value;
                    return obj == (IntPtr)0 ? null : Il2CppObjectPool.Get<solnerex.core.commands.Command>(obj);
                }
                set
                {
                    Il2CppInterop.Runtime.IL2CPP.il2cpp_gc_wbarrier_set_field(this.Pointer, (IntPtr)((byte*)(void*)this.Pointer + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(tuber.client.match.sequences.unique.EnlistArbiterSequence._runAnimationCommands_d__1.NativeFieldInfoPtr__command_5__5)), IL2CPP.Il2CppObjectBaseToPtr(value));
                }
            }

            /// <summary>
            /// Saved local enumerator named context; like every other reference field, it goes
            /// through the pool on read and the write barrier on write.
            /// </summary>
            public unsafe Il2CppSystem.Collections.IEnumerator _context_5__6
            {
                get
                {
                    IntPtr value = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__context_5__6));
                    IntPtr obj = *(IntPtr*)(void*)value;
                    return obj == (IntPtr)0 ? null : Il2CppObjectPool.Get<Il2CppSystem.Collections.IEnumerator>(obj);
                }
                set
                {
                    Il2CppInterop.Runtime.IL2CPP.il2cpp_gc_wbarrier_set_field(this.Pointer, (IntPtr)((byte*)(void*)this.Pointer + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(tuber.client.match.sequences.unique.EnlistArbiterSequence._runAnimationCommands_d__1.NativeFieldInfoPtr__context_5__6)), IL2CPP.Il2CppObjectBaseToPtr(value));
                }
            }

            /// <summary>
            /// Field handles looked up by their exact native names in the static constructor; a
            /// property used before they are set would read at the wrong offset.
            /// </summary>
            private static readonly nint NativeFieldInfoPtr___1__state;
            private static readonly nint NativeFieldInfoPtr___2__current;
            private static readonly nint NativeFieldInfoPtr_animationCommands;
            private static readonly nint NativeFieldInfoPtr___4__this;
            private static readonly nint NativeFieldInfoPtr__toEnqueue_5__2;
            private static readonly nint NativeFieldInfoPtr__toPlay_5__3;
            private static readonly nint NativeFieldInfoPtr___7__wrap3;
            private static readonly nint NativeFieldInfoPtr__command_5__5;
            private static readonly nint NativeFieldInfoPtr__context_5__6;
            /// <summary>
            /// Method handles for the native iterator members, resolved by token; only some have
            /// wrappers here, and the Int32 constructor handle is not used by any member shown.
            /// </summary>
            private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_Int32_0;
            private static readonly nint NativeMethodInfoPtr_System_IDisposable_Dispose_Private_Virtual_Final_New_Void_0;
            private static readonly nint NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Boolean_0;
            private static readonly nint NativeMethodInfoPtr___m__Finally1_Private_Void_0;
            private static readonly nint NativeMethodInfoPtr___m__Finally2_Private_Void_0;
            private static readonly nint NativeMethodInfoPtr_System_Collections_Generic_IEnumerator_System_Object__get_Current_Private_Virtual_Final_New_get_Object_0;
            private static readonly nint NativeMethodInfoPtr_System_Collections_IEnumerator_Reset_Private_Virtual_Final_New_Void_0;
            private static readonly nint NativeMethodInfoPtr_System_Collections_IEnumerator_get_Current_Private_Virtual_Final_New_get_Object_0;

            /// <summary>
            /// Like the outer static constructor, this stores the class pointer and initialises the
            /// class before any field or method lookup depends on it.
            /// </summary>
            static _runAnimationCommands_d__1()
            {
                // The nested class is found under the outer class pointer, so this needs
                // EnlistArbiterSequence's NativeClassPtr to be set already.
                Il2CppClassPointerStore<tuber.client.match.sequences.unique.EnlistArbiterSequence._runAnimationCommands_d__1>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<tuber.client.match.sequences.unique.EnlistArbiterSequence>.NativeClassPtr, "<runAnimationCommands>d__1");
                IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<tuber.client.match.sequences.unique.EnlistArbiterSequence._runAnimationCommands_d__1>.NativeClassPtr);
                // Field names include the angle-bracket markers exactly as in native metadata; a
                // lookup with any other spelling would not find the field.
                NativeFieldInfoPtr___1__state = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<tuber.client.match.sequences.unique.EnlistArbiterSequence._runAnimationCommands_d__1>.NativeClassPtr, "<>1__state");
                NativeFieldInfoPtr___2__current = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<tuber.client.match.sequences.unique.EnlistArbiterSequence._runAnimationCommands_d__1>.NativeClassPtr, "<>2__current");
                NativeFieldInfoPtr_animationCommands = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<tuber.client.match.sequences.unique.EnlistArbiterSequence._runAnimationCommands_d__1>.NativeClassPtr, "animationCommands");
                NativeFieldInfoPtr___4__this = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<tuber.client.match.sequences.unique.EnlistArbiterSequence._runAnimationCommands_d__1>.NativeClassPtr, "<>4__this");
                NativeFieldInfoPtr__toEnqueue_5__2 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<tuber.client.match.sequences.unique.EnlistArbiterSequence._runAnimationCommands_d__1>.NativeClassPtr, "<toEnqueue>5__2");
                NativeFieldInfoPtr__toPlay_5__3 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<tuber.client.match.sequences.unique.EnlistArbiterSequence._runAnimationCommands_d__1>.NativeClassPtr, "<toPlay>5__3");
                NativeFieldInfoPtr___7__wrap3 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<tuber.client.match.sequences.unique.EnlistArbiterSequence._runAnimationCommands_d__1>.NativeClassPtr, "<>7__wrap3");
                NativeFieldInfoPtr__command_5__5 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<tuber.client.match.sequences.unique.EnlistArbiterSequence._runAnimationCommands_d__1>.NativeClassPtr, "<command>5__5");
                NativeFieldInfoPtr__context_5__6 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<tuber.client.match.sequences.unique.EnlistArbiterSequence._runAnimationCommands_d__1>.NativeClassPtr, "<context>5__6");
                // Tokens for the nested methods are looked up against the nested class pointer,
                // not the outer one.
                NativeMethodInfoPtr__ctor_Public_Void_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<tuber.client.match.sequences.unique.EnlistArbiterSequence._runAnimationCommands_d__1>.NativeClassPtr, 100668255);
                NativeMethodInfoPtr_System_IDisposable_Dispose_Private_Virtual_Final_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<tuber.client.match.sequences.unique.EnlistArbiterSequence._runAnimationCommands_d__1>.NativeClassPtr, 100668256);
                NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<tuber.client.match.sequences.unique.EnlistArbiterSequence._runAnimationCommands_d__1>.NativeClassPtr, 100668257);
                NativeMethodInfoPtr___m__Finally1_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<tuber.client.match.sequences.unique.EnlistArbiterSequence._runAnimationCommands_d__1>.NativeClassPtr, 100668258);
                NativeMethodInfoPtr___m__Finally2_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<tuber.client.match.sequences.unique.EnlistArbiterSequence._runAnimationCommands_d__1>.NativeClassPtr, 100668259);
                NativeMethodInfoPtr_System_Collections_Generic_IEnumerator_System_Object__get_Current_Private_Virtual_Final_New_get_Object_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<tuber.client.match.sequences.unique.EnlistArbiterSequence._runAnimationCommands_d__1>.NativeClassPtr, 100668260);
                NativeMethodInfoPtr_System_Collections_IEnumerator_Reset_Private_Virtual_Final_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<tuber.client.match.sequences.unique.EnlistArbiterSequence._runAnimationCommands_d__1>.NativeClassPtr, 100668261);
                NativeMethodInfoPtr_System_Collections_IEnumerator_get_Current_Private_Virtual_Final_New_get_Object_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<tuber.client.match.sequences.unique.EnlistArbiterSequence._runAnimationCommands_d__1>.NativeClassPtr, 100668262);
            }

            /// <summary>
            /// Forwards IDisposable.Dispose to the native iterator, so disposing it runs the native
            /// cleanup for a coroutine that stops early.
            /// </summary>
            [CallerCount(0)]
            [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 407009, XrefRangeEnd = 407019, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
            public unsafe void System_IDisposable_Dispose()
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                System.IntPtr intPtr;

                var intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_System_IDisposable_Dispose_Private_Virtual_Final_New_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
                Il2CppException.RaiseExceptionIfNecessary(intPtr);
            }

            /// <summary>
            /// Advances the native iterator by one step and reports whether it produced another
            /// value; a native exception is rethrown as a managed one before the result is read.
            /// </summary>
            [CallerCount(0)]
            [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 407019, XrefRangeEnd = 407103, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
            public unsafe System.Boolean MoveNext()
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                System.IntPtr intPtr;

                var intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Boolean_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
                Il2CppException.RaiseExceptionIfNecessary(intPtr);

                // il2cpp_runtime_invoke returns value-type results boxed, so the bool is read
                // through the pointer from il2cpp_object_unbox.
                return *(System.Boolean*)IL2CPP.il2cpp_object_unbox(intPtr2);
            }

            /// <summary>
            /// Calls the native private method __m__Finally1 directly, bypassing the iterator's own
            /// flow.
            /// </summary>
            [CallerCount(0)]
            [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 407103, XrefRangeEnd = 407106, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
            public unsafe void __m__Finally1()
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                System.IntPtr intPtr;

                var intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr___m__Finally1_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
                Il2CppException.RaiseExceptionIfNecessary(intPtr);
            }

            /// <summary>
            /// Calls the native private method __m__Finally2 directly, the same way as
            /// __m__Finally1.
            /// </summary>
            [CallerCount(0)]
            [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 407106, XrefRangeEnd = 407109, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
            public unsafe void __m__Finally2()
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                System.IntPtr intPtr;

                var intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr___m__Finally2_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
                Il2CppException.RaiseExceptionIfNecessary(intPtr);
            }

            /// <summary>
            /// Calls the native generic IEnumerator&lt;object&gt;.Current getter and wraps the
            /// result, returning null for a zero pointer.
            /// </summary>
            public unsafe Il2CppSystem.Object rk
            {
                [CallerCount(13)]
                [CachedScanResults(RefRangeStart = 25243, RefRangeEnd = 25256, XrefRangeStart = 25243, XrefRangeEnd = 25256, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
                get
                {
                    IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                    System.IntPtr intPtr;

                    var intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_System_Collections_Generic_IEnumerator_System_Object__get_Current_Private_Virtual_Final_New_get_Object_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
                    Il2CppException.RaiseExceptionIfNecessary(intPtr);

                    return intPtr2 == (IntPtr)0 ? null : Il2CppObjectPool.Get<Il2CppSystem.Object>(intPtr2);
                }
            }

            /// <summary>
            /// Forwards the non-generic IEnumerator.Reset to the native iterator; whatever the
            /// native method does, including throwing, reaches the caller through
            /// RaiseExceptionIfNecessary.
            /// </summary>
            [CallerCount(0)]
            [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 407109, XrefRangeEnd = 407114, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
            public unsafe void System_Collections_IEnumerator_Reset()
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                System.IntPtr intPtr;

                var intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_System_Collections_IEnumerator_Reset_Private_Virtual_Final_New_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
                Il2CppException.RaiseExceptionIfNecessary(intPtr);
            }

            /// <summary>
            /// Same as rk, but calls the non-generic IEnumerator.Current getter.
            /// </summary>
            public unsafe Il2CppSystem.Object rl
            {
                [CallerCount(13)]
                [CachedScanResults(RefRangeStart = 25243, RefRangeEnd = 25256, XrefRangeStart = 25243, XrefRangeEnd = 25256, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
                get
                {
                    IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                    System.IntPtr intPtr;

                    var intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_System_Collections_IEnumerator_get_Current_Private_Virtual_Final_New_get_Object_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
                    Il2CppException.RaiseExceptionIfNecessary(intPtr);

                    return intPtr2 == (IntPtr)0 ? null : Il2CppObjectPool.Get<Il2CppSystem.Object>(intPtr2);
                }
            }

            /// <summary>
            /// Wraps an existing native iterator object by pointer; this is the constructor the
            /// object pool uses when iterator pointers come back from native code.
            /// </summary>
            public _runAnimationCommands_d__1(IntPtr pointer) : base(pointer)
            {
            }
        }
    }
}
