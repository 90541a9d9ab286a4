/*
 * Exposes the native ShowHandSequence class and its nested enumerator type to managed code,
 * forwarding every call and field access through the Il2Cpp runtime instead of running logic in
 * managed code. Each static constructor first resolves its native class pointer and then looks up
 * method or field handles, and every method and property afterwards depends on those handles being
 * set. Calls pack arguments as native pointers into a stack buffer, invoke the native method,
 * rethrow any native exception, and wrap returned object pointers back into managed wrappers,
 * mapping a zero pointer to null. Field properties read or write native memory at the offset the
 * runtime reports.
 */
using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;
using solnerex.core.commands;
using tuber.client.match.sequences;
using tuber.client.sequences;
using Canis.utils.ids;

namespace tuber.client.match.sequences
{
    /// <summary>
    /// Managed wrapper around a native ShowHandSequence object; the wrapper keeps a pointer to the
    /// native instance, so sequence state lives in native memory and not in managed fields.
    /// </summary>
    public class ShowHandSequence : TuberGenericSequence
    {
        /// <summary>
        /// Creates a new native object and runs its native constructor. The chained this(IntPtr)
        /// call first allocates an uninitialised native instance of this class and binds the
        /// wrapper to it, and only then does the body invoke the native constructor on that
        /// instance.
        /// </summary>
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0)]
        public unsafe ShowHandSequence(SequenceID id, string name, global::Il2CppSystem.Collections.Generic.IList<Command> sequence) : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<ShowHandSequence>.NativeClassPtr))
        {
            // The native instance allocated by the chained constructor becomes the receiver of the
            // constructor call.
            IntPtr ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // Three slots, one per native constructor parameter; the order id, name, sequence must
            // match the native signature the method handle was resolved for.
            IntPtr* ptr2 = stackalloc IntPtr[3];
            ptr2[0] = IL2CPP.Il2CppObjectBaseToPtr(id);
            // The managed string is converted into a native string object, because the native
            // method cannot take a managed string reference.
            ptr2[1] = IL2CPP.ManagedStringToIl2Cpp(name);
            ptr2[2] = IL2CPP.Il2CppObjectBaseToPtr(sequence);
            // The returned pointer is ignored because a constructor returns nothing; only the
            // exception out-parameter matters here.
            IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(ShowHandSequence.NativeMethodInfoPtr__ctor_Public_Void_SequenceID_String_IList_1_Command_0, ptr, (void**)ptr2, out var exc);
            // If the native constructor threw, this surfaces that exception as a managed
            // exception, leaving the wrapper bound to a partly built native object.
            Il2CppException.RaiseExceptionIfNecessary(exc);
        }

        /// <summary>
        /// Calls runAnimationCommands with a list of animation commands and returns the native
        /// enumerator it produces, wrapped for managed use, or null when the native call returns a
        /// zero pointer.
        /// </summary>
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 406164, XrefRangeEnd = 406170)]
        public override unsafe global::Il2CppSystem.Collections.IEnumerator runAnimationCommands(global::Il2CppSystem.Collections.Generic.List<Command> animationCommands)
        {
            IntPtr ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr* ptr2 = stackalloc IntPtr[1];
            *ptr2 = IL2CPP.Il2CppObjectBaseToPtr(animationCommands);
            // The method is looked up through the object's virtual table before invoking, so if
            // the native object is of a subclass that overrides runAnimationCommands, that
            // override runs instead of this class's version.
            IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), ShowHandSequence.NativeMethodInfoPtr_runAnimationCommands_Protected_Virtual_IEnumerator_List_1_Command_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr2, out var exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
            IntPtr intPtr2 = intPtr;
            global::Il2CppSystem.Collections.IEnumerator result;
            // A zero pointer means the native method returned null; passing it to the object pool
            // would not yield a valid wrapper, so null is returned directly.
            if (intPtr == global::System.IntPtr.Zero)
            {
                result = null;
            }
            else
            {
                result = global::Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<global::Il2CppSystem.Collections.IEnumerator>(intPtr2);
            }
            return result;
        }

        /// <summary>
        /// Invokes the native method __n__0 with the same single list argument and returns its
        /// enumerator result wrapped, or null for a zero pointer.
        /// </summary>
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0)]
        public unsafe global::Il2CppSystem.Collections.IEnumerator __n__0(global::Il2CppSystem.Collections.Generic.List<Command> animationCommands)
        {
            IntPtr ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr* ptr2 = stackalloc IntPtr[1];
            *ptr2 = IL2CPP.Il2CppObjectBaseToPtr(animationCommands);
            // Unlike runAnimationCommands, this invokes the stored method handle directly without
            // a virtual lookup, so exactly this class's native method runs whatever the object's
            // runtime type.
            IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(ShowHandSequence.NativeMethodInfoPtr___n__0_Private_IEnumerator_List_1_Command_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr2, out var exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
            IntPtr intPtr2 = intPtr;
            global::Il2CppSystem.Collections.IEnumerator result;
            if (intPtr == global::System.IntPtr.Zero)
            {
                result = null;
            }
            else
            {
                result = global::Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<global::Il2CppSystem.Collections.IEnumerator>(intPtr2);
            }
            return result;
        }

        /// <summary>
        /// Binds a wrapper to an existing native object pointer without running any native
        /// constructor; the object pool and the allocating constructor both reach the native
        /// instance through this.
        /// </summary>
        public ShowHandSequence(IntPtr pointer) : base(pointer)
        {
        }

        /// <summary>
        /// Runs once before first use of the type and fills the class pointer and method handles
        /// that every member of this class reads; a failed lookup here leaves those handles
        /// unusable for all later calls.
        /// </summary>
        static ShowHandSequence()
        {
            // Finds the native class by assembly file name, namespace and class name; these
            // strings must match the native metadata exactly.
            Il2CppClassPointerStore<ShowHandSequence>.NativeClassPtr = IL2CPP.GetIl2CppClass("tuber-client.dll", "tuber.client.match.sequences", "ShowHandSequence");
            // Runs the native class's own static initialisation so native static state is ready
            // before any instance is created or any method is invoked.
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<ShowHandSequence>.NativeClassPtr);
            // Method handles are resolved by metadata token, not by name, so each token must match
            // the corresponding native method for the calls above to reach the intended code.
            ShowHandSequence.NativeMethodInfoPtr__ctor_Public_Void_SequenceID_String_IList_1_Command_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ShowHandSequence>.NativeClassPtr, 100668146);
            ShowHandSequence.NativeMethodInfoPtr_runAnimationCommands_Protected_Virtual_IEnumerator_List_1_Command_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ShowHandSequence>.NativeClassPtr, 100668147);
            ShowHandSequence.NativeMethodInfoPtr___n__0_Private_IEnumerator_List_1_Command_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ShowHandSequence>.NativeClassPtr, 100668148);
        }

        /// <summary>
        /// Handle of the native three-argument constructor used by the public constructor.
        /// </summary>
        private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_SequenceID_String_IList_1_Command_0;

        private static readonly IntPtr NativeMethodInfoPtr_runAnimationCommands_Protected_Virtual_IEnumerator_List_1_Command_0;

        private static readonly IntPtr NativeMethodInfoPtr___n__0_Private_IEnumerator_List_1_Command_0;

        /// <summary>
        /// Wrapper for a native nested enumerator type named after runAnimationCommands, whose
        /// native fields hold a state number, the current element, the owning ShowHandSequence and
        /// the command list being processed.
        /// </summary>
        [ObfuscatedName("tuber.client.match.sequences.ShowHandSequence+<runAnimationCommands>d__1")]
        public sealed class _runAnimationCommands_d__1 : global::Il2CppSystem.Object
        {
            /// <summary>
            /// Invokes the native Dispose implementation with no arguments, so the args pointer is
            /// null.
            /// </summary>
            [CallerCount(19756)]
            [CachedScanResults(RefRangeStart = 5426, RefRangeEnd = 25182, XrefRangeStart = 5426, XrefRangeEnd = 25182)]
            public unsafe void System_IDisposable_Dispose()
            {
                IntPtr ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(ShowHandSequence._runAnimationCommands_d__1.NativeMethodInfoPtr_System_IDisposable_Dispose_Private_Virtual_Final_New_Void_0, ptr, null, out var exc);
                Il2CppException.RaiseExceptionIfNecessary(exc);
            }

            [CallerCount(0)]
            [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 406115, XrefRangeEnd = 406159)]
            public unsafe bool MoveNext()
            {
                IntPtr ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                // MoveNext takes no arguments; the runtime hands back the bool result as a boxed
                // native object.
                IntPtr ptr2 = IL2CPP.il2cpp_runtime_invoke(ShowHandSequence._runAnimationCommands_d__1.NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Boolean_0, ptr, null, out var exc);
                Il2CppException.RaiseExceptionIfNecessary(exc);
                // The boxed result is unboxed to a pointer to its raw value, which is then read as
                // a bool; true means the enumerator advanced and Current holds a new element.
                return *(bool*)(void*)IL2CPP.il2cpp_object_unbox(ptr2);
            }

            /// <summary>
            /// The generic IEnumerator Current accessor; it returns the wrapped current element, or
            /// null when the native value is a zero pointer.
            /// </summary>
            public unsafe global::Il2CppSystem.Object System_Collections_Generic_IEnumerator_System_Object__Current
            {
                [CallerCount(13)]
                [CachedScanResults(RefRangeStart = 25243, RefRangeEnd = 25256, XrefRangeStart = 25243, XrefRangeEnd = 25256)]
                get
                {
                    IntPtr ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                    IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(ShowHandSequence._runAnimationCommands_d__1.NativeMethodInfoPtr_System_Collections_Generic_IEnumerator_System_Object__get_Current_Private_Virtual_Final_New_get_Object_0, ptr, null, out var exc);
                    Il2CppException.RaiseExceptionIfNecessary(exc);
                    IntPtr intPtr2 = intPtr;
                    global::Il2CppSystem.Object result;
                    if (intPtr == global::System.IntPtr.Zero)
                    {
                        result = null;
                    }
                    else
                    {
                        result = global::Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<global::Il2CppSystem.Object>(intPtr2);
                    }
                    return result;
                }
            }

            /// <summary>
            /// Invokes the native Reset implementation; any exception it throws is surfaced as a
            /// managed exception.
            /// </summary>
            [CallerCount(0)]
            [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 406159, XrefRangeEnd = 406164)]
            public unsafe void System_Collections_IEnumerator_Reset()
            {
                IntPtr ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(ShowHandSequence._runAnimationCommands_d__1.NativeMethodInfoPtr_System_Collections_IEnumerator_Reset_Private_Virtual_Final_New_Void_0, ptr, null, out var exc);
                Il2CppException.RaiseExceptionIfNecessary(exc);
            }

            /// <summary>
            /// The non-generic IEnumerator Current accessor, resolved to its own native method
            /// handle but converted the same way as the generic one.
            /// </summary>
            public unsafe global::Il2CppSystem.Object System_Collections_IEnumerator_Current
            {
                [CallerCount(13)]
                [CachedScanResults(RefRangeStart = 25243, RefRangeEnd = 25256, XrefRangeStart = 25243, XrefRangeEnd = 25256)]
                get
                {
                    IntPtr ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                    IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(ShowHandSequence._runAnimationCommands_d__1.NativeMethodInfoPtr_System_Collections_IEnumerator_get_Current_Private_Virtual_Final_New_get_Object_0, ptr, null, out var exc);
                    Il2CppException.RaiseExceptionIfNecessary(exc);
                    IntPtr intPtr2 = intPtr;
                    global::Il2CppSystem.Object result;
                    if (intPtr == global::System.IntPtr.Zero)
                    {
                        result = null;
                    }
                    else
                    {
                        result = global::Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<global::Il2CppSystem.Object>(intPtr2);
                    }
                    return result;
                }
            }

            /// <summary>
            /// Binds to an existing native enumerator object; this wrapper has no allocating
            /// constructor of its own.
            /// </summary>
            public _runAnimationCommands_d__1(IntPtr pointer) : base(pointer)
            {
            }

            /// <summary>
            /// Resolves the nested native class and its field and method handles, which every
            /// property and method of this type reads.
            /// </summary>
            static _runAnimationCommands_d__1()
            {
                // The nested class is looked up inside the parent's native class, so this step
                // relies on the parent's class pointer having been set already.
                Il2CppClassPointerStore<ShowHandSequence._runAnimationCommands_d__1>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<ShowHandSequence>.NativeClassPtr, "<runAnimationCommands>d__1");
                IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<ShowHandSequence._runAnimationCommands_d__1>.NativeClassPtr);
                // Fields are resolved by their exact native names, so a mismatch would give the
                // property accessors below an unusable field handle.
                ShowHandSequence._runAnimationCommands_d__1.NativeFieldInfoPtr___1__state = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ShowHandSequence._runAnimationCommands_d__1>.NativeClassPtr, "<>1__state");
                ShowHandSequence._runAnimationCommands_d__1.NativeFieldInfoPtr___2__current = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ShowHandSequence._runAnimationCommands_d__1>.NativeClassPtr, "<>2__current");
                ShowHandSequence._runAnimationCommands_d__1.NativeFieldInfoPtr___4__this = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ShowHandSequence._runAnimationCommands_d__1>.NativeClassPtr, "<>4__this");
                ShowHandSequence._runAnimationCommands_d__1.NativeFieldInfoPtr_animationCommands = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ShowHandSequence._runAnimationCommands_d__1>.NativeClassPtr, "animationCommands");
                // Method handles for this nested type are also resolved by metadata token,
                // following the same pattern as the parent class.
                ShowHandSequence._runAnimationCommands_d__1.NativeMethodInfoPtr__ctor_Public_Void_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ShowHandSequence._runAnimationCommands_d__1>.NativeClassPtr, 100668149);
                ShowHandSequence._runAnimationCommands_d__1.NativeMethodInfoPtr_System_IDisposable_Dispose_Private_Virtual_Final_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ShowHandSequence._runAnimationCommands_d__1>.NativeClassPtr, 100668150);
                ShowHandSequence._runAnimationCommands_d__1.NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ShowHandSequence._runAnimationCommands_d__1>.NativeClassPtr, 100668151);
                ShowHandSequence._runAnimationCommands_d__1.NativeMethodInfoPtr_System_Collections_Generic_IEnumerator_System_Object__get_Current_Private_Virtual_Final_New_get_Object_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ShowHandSequence._runAnimationCommands_d__1>.NativeClassPtr, 100668152);
                ShowHandSequence._runAnimationCommands_d__1.NativeMethodInfoPtr_System_Collections_IEnumerator_Reset_Private_Virtual_Final_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ShowHandSequence._runAnimationCommands_d__1>.NativeClassPtr, 100668153);
                ShowHandSequence._runAnimationCommands_d__1.NativeMethodInfoPtr_System_Collections_IEnumerator_get_Current_Private_Virtual_Final_New_get_Object_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ShowHandSequence._runAnimationCommands_d__1>.NativeClassPtr, 100668154);
            }

            /// <summary>
            /// Reads and writes the native int field directly in the object's memory, with no
            /// runtime call beyond the offset lookup.
            /// </summary>
            public unsafe int __1__state
            {
                get
                {
                    IntPtr ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                    checked
                    {
                        // Field address is object pointer plus runtime field offset; the checked
                        // context makes the narrowing of the offset to int throw on overflow
                        // instead of silently wrapping.
                        IntPtr ptr2 = IntPtr.Add(ptr, (int)IL2CPP.il2cpp_field_get_offset(ShowHandSequence._runAnimationCommands_d__1.NativeFieldInfoPtr___1__state));
                        return *(int*)((void*)ptr2);
                    }
                }
                set
                {
                    IntPtr ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                    checked
                    {
                        // Same address computation as the getter, so reads and writes always
                        // target the same native slot.
                        IntPtr ptr2 = IntPtr.Add(ptr, (int)IL2CPP.il2cpp_field_get_offset(ShowHandSequence._runAnimationCommands_d__1.NativeFieldInfoPtr___1__state));
                        *(int*)((void*)ptr2) = value;
                    }
                }
            }

            /// <summary>
            /// The current element field, exposed as a managed wrapper; the getter maps a zero
            /// pointer to null.
            /// </summary>
            public unsafe global::Il2CppSystem.Object __2__current
            {
                get
                {
                    IntPtr ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                    checked
                    {
                        IntPtr ptr2 = IntPtr.Add(ptr, (int)IL2CPP.il2cpp_field_get_offset(ShowHandSequence._runAnimationCommands_d__1.NativeFieldInfoPtr___2__current));
                        // The slot holds a raw object pointer, which is read and then wrapped
                        // through the object pool.
                        IntPtr intPtr = *(IntPtr*)((void*)ptr2);
                        global::Il2CppSystem.Object result;
                        if (intPtr == global::System.IntPtr.Zero)
                        {
                            result = null;
                        }
                        else
                        {
                            result = global::Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<global::Il2CppSystem.Object>(intPtr);
                        }
                        return result;
                    }
                }
                set
                {
                    IntPtr ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                    checked
                    {
                        IntPtr ptr2 = IntPtr.Add(ptr, (int)IL2CPP.il2cpp_field_get_offset(ShowHandSequence._runAnimationCommands_d__1.NativeFieldInfoPtr___2__current));
                        // Object references are stored through the garbage collector's write
                        // barrier rather than by a raw memory write, so the collector tracks the
                        // new reference held by this object.
                        IL2CPP.il2cpp_gc_wbarrier_set_field(ptr, (IntPtr)((void*)ptr2), IL2CPP.Il2CppObjectBaseToPtr(value));
                    }
                }
            }

            /// <summary>
            /// The owning ShowHandSequence stored in the enumerator, read and written with the same
            /// pointer-slot pattern as the current element.
            /// </summary>
            public unsafe ShowHandSequence __4__this
            {
                get
                {
                    IntPtr ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                    checked
                    {
                        IntPtr ptr2 = IntPtr.Add(ptr, (int)IL2CPP.il2cpp_field_get_offset(ShowHandSequence._runAnimationCommands_d__1.NativeFieldInfoPtr___4__this));
                        IntPtr intPtr = *(IntPtr*)((void*)ptr2);
                        ShowHandSequence result;
                        if (intPtr == global::System.IntPtr.Zero)
                        {
                            result = null;
                        }
                        else
                        {
                            result = global::Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<ShowHandSequence>(intPtr);
                        }
                        return result;
                    }
                }
                set
                {
                    IntPtr ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                    checked
                    {
                        IntPtr ptr2 = IntPtr.Add(ptr, (int)IL2CPP.il2cpp_field_get_offset(ShowHandSequence._runAnimationCommands_d__1.NativeFieldInfoPtr___4__this));
                        // Stored through the write barrier for the same reason as the current
                        // element field.
                        IL2CPP.il2cpp_gc_wbarrier_set_field(ptr, (IntPtr)((void*)ptr2), IL2CPP.Il2CppObjectBaseToPtr(value));
                    }
                }
            }

            /// <summary>
            /// The command list stored in the enumerator; reading it wraps the stored pointer, and
            /// writing replaces the stored reference through the write barrier.
            /// </summary>
            public unsafe global::Il2CppSystem.Collections.Generic.List<Command> animationCommands
            {
                get
                {
                    IntPtr ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                    checked
                    {
                        IntPtr ptr2 = IntPtr.Add(ptr, (int)IL2CPP.il2cpp_field_get_offset(ShowHandSequence._runAnimationCommands_d__1.NativeFieldInfoPtr_animationCommands));
                        IntPtr intPtr = *(IntPtr*)((void*)ptr2);
                        global::Il2CppSystem.Collections.Generic.List<Command> result;
                        if (intPtr == global::System.IntPtr.Zero)
                        {
                            result = null;
                        }
                        else
                        {
                            result = global::Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<global::Il2CppSystem.Collections.Generic.List<Command>>(intPtr);
                        }
                        return result;
                    }
                }
                set
                {
                    IntPtr ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                    checked
                    {
                        IntPtr ptr2 = IntPtr.Add(ptr, (int)IL2CPP.il2cpp_field_get_offset(ShowHandSequence._runAnimationCommands_d__1.NativeFieldInfoPtr_animationCommands));
                        IL2CPP.il2cpp_gc_wbarrier_set_field(ptr, (IntPtr)((void*)ptr2), IL2CPP.Il2CppObjectBaseToPtr(value));
                    }
                }
            }

            /// <summary>
            /// Native field handle whose offset the state property uses to locate its slot.
            /// </summary>
            private static readonly IntPtr NativeFieldInfoPtr___1__state;

            private static readonly IntPtr NativeFieldInfoPtr___2__current;

            private static readonly IntPtr NativeFieldInfoPtr___4__this;

            private static readonly IntPtr NativeFieldInfoPtr_animationCommands;

            /// <summary>
            /// Handle of the nested type's native constructor that takes an int.
            /// </summary>
            private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_Int32_0;

            /// <summary>
            /// Handles for the enumerator's interface methods follow; each is used only by the
            /// wrapper member of matching name.
            /// </summary>
            private static readonly IntPtr NativeMethodInfoPtr_System_IDisposable_Dispose_Private_Virtual_Final_New_Void_0;

            private static readonly IntPtr NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Boolean_0;

            private static readonly IntPtr NativeMethodInfoPtr_System_Collections_Generic_IEnumerator_System_Object__get_Current_Private_Virtual_Final_New_get_Object_0;

            private static readonly IntPtr NativeMethodInfoPtr_System_Collections_IEnumerator_Reset_Private_Virtual_Final_New_Void_0;

            private static readonly IntPtr NativeMethodInfoPtr_System_Collections_IEnumerator_get_Current_Private_Virtual_Final_New_get_Object_0;
        }
    }
}
