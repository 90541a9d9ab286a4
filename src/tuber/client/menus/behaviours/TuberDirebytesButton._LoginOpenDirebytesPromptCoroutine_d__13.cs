/*
 * Lets managed code drive a native iterator object that belongs to TuberDirebytesButton. It
 * exposes the object's state number, current value and back-reference to its owner as properties,
 * and its MoveNext, Current, Reset and Dispose as calls. The static constructor resolves the
 * nested native class under TuberDirebytesButton, then finds field handles by name and method
 * handles by token, and every member below depends on those handles. Properties read or write
 * native memory at the object's address plus a field offset. Methods go through
 * il2cpp_runtime_invoke and raise any native exception as a managed one before a result is read.
 */
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.Runtime;
using Il2CppInterop.Common.Attributes;
using System;

namespace tuber.client.menus.behaviours
{
    public partial class TuberDirebytesButton
    {
        /// <summary>
        /// The class keeps no managed state of its own. All data lives in the native object whose
        /// address is handed to the base class, and the only constructor wraps an address that
        /// already exists instead of allocating one.
        /// </summary>
        [ObfuscatedName("tuber.client.menus.behaviours.TuberDirebytesButton+<LoginOpenDirebytesPromptCoroutine>d__13")]
        public sealed class _LoginOpenDirebytesPromptCoroutine_d__13 : Il2CppSystem.Object
        {

            /// <summary>
            /// A plain int stored directly in native memory at the object's address plus the
            /// field's offset. For example, an object at 0x1000 with an offset of 0x10 has its int
            /// read from 0x1010. No write barrier is needed because an int holds no object
            /// reference.
            /// </summary>
            public unsafe int __1__state
            {
                get
                {
                    // The offset is asked of the runtime on every access rather than kept, so each
                    // read or write costs one extra native call. The pointer is cast to byte* so
                    // the offset counts in bytes.
                    nint fieldAddress = (nint)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this)
                        + IL2CPP.il2cpp_field_get_offset(_LoginOpenDirebytesPromptCoroutine_d__13.NativeFieldInfoPtr___1__state));
                    return *(int*)fieldAddress;
                }
                set
                {
                    *(int*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this)
                       + IL2CPP.il2cpp_field_get_offset(_LoginOpenDirebytesPromptCoroutine_d__13.NativeFieldInfoPtr___1__state)) = value;
                }
            }

            /// <summary>
            /// An object slot read as a raw pointer. A zero pointer becomes null, and any other
            /// value is turned into a managed wrapper by Il2CppObjectPool.Get.
            /// </summary>
            public unsafe Il2CppSystem.Object __2__current
            {
                get
                {
                    nint fieldAddress = (nint)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this)
                        + IL2CPP.il2cpp_field_get_offset(_LoginOpenDirebytesPromptCoroutine_d__13.NativeFieldInfoPtr___2__current));
                    nint objectPtr = *(nint*)fieldAddress;
                    Il2CppSystem.Object result;
                    if (objectPtr == (nint)0)
                        result = (Il2CppSystem.Object)null;
                    else
                        result = Il2CppObjectPool.Get<Il2CppSystem.Object>(objectPtr);
                    return result;
                }
                set
                {
                    nint intptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                    // A reference is stored through il2cpp_gc_wbarrier_set_field instead of a
                    // plain pointer write, so the native garbage collector is told about the new
                    // reference it must track.
                    IL2CPP.il2cpp_gc_wbarrier_set_field(intptr, 
                        (IntPtr)((byte*)(void*)intptr 
                        + IL2CPP.il2cpp_field_get_offset(_LoginOpenDirebytesPromptCoroutine_d__13.NativeFieldInfoPtr___2__current)),
                        IL2CPP.Il2CppObjectBaseToPtr(value));
                }
            }

            /// <summary>
            /// A reference from the iterator back to the TuberDirebytesButton it works on. It reads
            /// zero as null and writes through the write barrier, in the same way as __2__current.
            /// </summary>
            public unsafe TuberDirebytesButton __4__this
            {
                get
                {
                    nint fieldAddress = (nint)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + 
                        IL2CPP.il2cpp_field_get_offset(_LoginOpenDirebytesPromptCoroutine_d__13.NativeFieldInfoPtr___4__this));
                    nint objectPtr = *(nint*)fieldAddress;
                    TuberDirebytesButton result;
                    if (objectPtr == (nint)0)
                        result = (TuberDirebytesButton)null;
                    else
                        result = Il2CppObjectPool.Get<TuberDirebytesButton>(objectPtr);
                    return result;
                }
                set
                {
                    nint intptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                    IL2CPP.il2cpp_gc_wbarrier_set_field(intptr, 
                        (IntPtr)((byte*)(void*)intptr
                        + IL2CPP.il2cpp_field_get_offset(_LoginOpenDirebytesPromptCoroutine_d__13.NativeFieldInfoPtr___4__this)),
                        IL2CPP.Il2CppObjectBaseToPtr(value));
                }
            }


            /// <summary>
            /// Wraps an existing native object at the given address and runs no native constructor.
            /// The pointer must already refer to an initialised instance of this nested class.
            /// </summary>
            public _LoginOpenDirebytesPromptCoroutine_d__13(nint pointer) : base(pointer)
            {

            }

            /// <summary>
            /// Runs once, before the first use of the class. The class handle is set first because
            /// every field and method lookup that follows takes it as input.
            /// </summary>
            static _LoginOpenDirebytesPromptCoroutine_d__13()
            {
                // The nested type is found under TuberDirebytesButton's class handle, so that
                // handle has to be set before this lookup is made.
                Il2CppClassPointerStore<_LoginOpenDirebytesPromptCoroutine_d__13>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<TuberDirebytesButton>.NativeClassPtr, "<LoginOpenDirebytesPromptCoroutine>d__13");
                // Initialises the native class before any of its fields or methods are touched
                // through the handles below.
                IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<_LoginOpenDirebytesPromptCoroutine_d__13>.NativeClassPtr);
                _LoginOpenDirebytesPromptCoroutine_d__13.NativeFieldInfoPtr___1__state = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_LoginOpenDirebytesPromptCoroutine_d__13>.NativeClassPtr, "<>1__state");
                _LoginOpenDirebytesPromptCoroutine_d__13.NativeFieldInfoPtr___2__current = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_LoginOpenDirebytesPromptCoroutine_d__13>.NativeClassPtr, "<>2__current");
                _LoginOpenDirebytesPromptCoroutine_d__13.NativeFieldInfoPtr___4__this = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_LoginOpenDirebytesPromptCoroutine_d__13>.NativeClassPtr, "<>4__this");
                _LoginOpenDirebytesPromptCoroutine_d__13.NativeMethodInfoPtr__ctor_Public_Void_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<_LoginOpenDirebytesPromptCoroutine_d__13>.NativeClassPtr, 100666157);
                _LoginOpenDirebytesPromptCoroutine_d__13.NativeMethodInfoPtr_System_IDisposable_Dispose_Private_Virtual_Final_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<_LoginOpenDirebytesPromptCoroutine_d__13>.NativeClassPtr, 100666158);
                _LoginOpenDirebytesPromptCoroutine_d__13.NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<_LoginOpenDirebytesPromptCoroutine_d__13>.NativeClassPtr, 100666159);
                _LoginOpenDirebytesPromptCoroutine_d__13.NativeMethodInfoPtr_System_Collections_Generic_IEnumerator_System_Object__get_Current_Private_Virtual_Final_New_get_Object_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<_LoginOpenDirebytesPromptCoroutine_d__13>.NativeClassPtr, 100666160);
                _LoginOpenDirebytesPromptCoroutine_d__13.NativeMethodInfoPtr_System_Collections_IEnumerator_Reset_Private_Virtual_Final_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<_LoginOpenDirebytesPromptCoroutine_d__13>.NativeClassPtr, 100666161);
                _LoginOpenDirebytesPromptCoroutine_d__13.NativeMethodInfoPtr_System_Collections_IEnumerator_get_Current_Private_Virtual_Final_New_get_Object_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<_LoginOpenDirebytesPromptCoroutine_d__13>.NativeClassPtr, 100666162);
            }

            /// <summary>
            /// Handles that only the static constructor assigns and that every instance shares. The
            /// property accessors pass them to il2cpp_field_get_offset, and the methods pass them
            /// to il2cpp_runtime_invoke.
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

            /// <summary>
            /// Calls the native Dispose with no arguments. Any exception the native side raises
            /// comes back through the out pointer, and RaiseExceptionIfNecessary throws it here.
            /// </summary>
            [CallerCount(19756)]
            [CachedScanResults(RefRangeStart = 5426, RefRangeEnd = 25182, XrefRangeStart = 5426, XrefRangeEnd = 25182, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            public unsafe void System_IDisposable_Dispose()
            {
                IntPtr intPtr;
                IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_System_IDisposable_Dispose_Private_Virtual_Final_New_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
                Il2CppException.RaiseExceptionIfNecessary(intPtr);
            }

            /// <summary>
            /// Advances the native iterator by one step. True means a new value is available from
            /// Current, and false means the iteration has finished.
            /// </summary>
            [CallerCount(0)]
            [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 387443, XrefRangeEnd = 387449, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            public unsafe bool MoveNext()
            {
                IntPtr intPtr;
                IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Boolean_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
                // The exception check comes before the unbox, so a native failure is raised as a
                // managed exception before the returned pointer is read. On success, the boxed
                // bool is unboxed and its raw value is read.
                Il2CppException.RaiseExceptionIfNecessary(intPtr);
                return *(bool*)(void*)IL2CPP.il2cpp_object_unbox(intPtr2);
            }

            /// <summary>
            /// Asks the native Current getter for its result instead of reading the __2__current
            /// field directly. A zero pointer from the runtime is returned as null.
            /// </summary>
            public unsafe Il2CppSystem.Object System_Collections_Generic_IEnumerator_System_Object__Current
            {
                [CallerCount(13)]
                [CachedScanResults(RefRangeStart = 25243, RefRangeEnd = 25256, XrefRangeStart = 25243, XrefRangeEnd = 25256, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
                get
                {
                    IntPtr intPtr;
                    IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_System_Collections_Generic_IEnumerator_System_Object__get_Current_Private_Virtual_Final_New_get_Object_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
                    Il2CppException.RaiseExceptionIfNecessary(intPtr);
                    Il2CppSystem.Object result;
                    if (intPtr2 == (nint)0)
                        result = (Il2CppSystem.Object)null;
                    else
                        result = Il2CppObjectPool.Get<Il2CppSystem.Object>(intPtr2);
                    return result;
                }
            }

            /// <summary>
            /// Forwards to the native Reset with no arguments. Any native exception is rethrown
            /// here in the same way as in the other calls.
            /// </summary>
            [CallerCount(0)]
            [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 387449, XrefRangeEnd = 387454, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            public unsafe void System_Collections_IEnumerator_Reset()
            {
                IntPtr intPtr;
                IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_System_Collections_IEnumerator_Reset_Private_Virtual_Final_New_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
                Il2CppException.RaiseExceptionIfNecessary(intPtr);
            }

            /// <summary>
            /// Uses the same call pattern as the generic Current, but through the handle of the
            /// non-generic IEnumerator getter, so the result can come from a different native
            /// method.
            /// </summary>
            public unsafe Il2CppSystem.Object System_Collections_IEnumerator_Current
            {
                [CallerCount(13)]
                [CachedScanResults(RefRangeStart = 25243, RefRangeEnd = 25256, XrefRangeStart = 25243, XrefRangeEnd = 25256, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
                get
                {
                    IntPtr intPtr;
                    IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_System_Collections_IEnumerator_get_Current_Private_Virtual_Final_New_get_Object_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
                    Il2CppException.RaiseExceptionIfNecessary(intPtr);
                    Il2CppSystem.Object result;
                    if (intPtr2 == (nint)0)
                        result = (Il2CppSystem.Object)null;
                    else
                        result = Il2CppObjectPool.Get<Il2CppSystem.Object>(intPtr2);
                    return result;
                }
            }
        }
    }
}
