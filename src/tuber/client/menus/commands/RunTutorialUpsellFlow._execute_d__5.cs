/*
 * Lets managed code drive a native enumerator object of the nested class "<execute>d__5" inside
 * RunTutorialUpsellFlow, and read or write its four native fields. The static constructor resolves
 * the class pointer, four field handles and six method handles once. Every member below depends on
 * those handles, so none of them works until that constructor has run. MoveNext, Dispose, Reset
 * and both Current getters forward to native methods through il2cpp_runtime_invoke and rethrow any
 * native exception. The field properties read or write object memory directly at offsets the
 * runtime reports. Object results come back as pooled managed wrappers, or as null for a zero
 * pointer.
 */
using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Runtime;
using solnerex.core.ui.prompt.prompts;

namespace tuber.client.menus.commands
{
    public partial class RunTutorialUpsellFlow : solnerex.core.commands.Command
    {
        /// <summary>
        /// The wrapper keeps no managed copy of any value. Every read and write goes through the
        /// native pointer handed to the base Il2CppSystem.Object, so the result reflects the native
        /// object at the moment of the call.
        /// </summary>
        [ObfuscatedName("tuber.client.menus.commands.RunTutorialUpsellFlow+<execute>d__5")]
        public sealed class _execute_d__5 : Il2CppSystem.Object
        {
            /// <summary>
            /// Forwards to the native Dispose with no arguments, so param_ stays null. The returned
            /// pointer is ignored because the method returns void. A non-zero exception pointer
            /// written to intPtr becomes a managed exception.
            /// </summary>
            [CallerCount(19756)]
            [CachedScanResults(RefRangeStart = 5426, RefRangeEnd = 25182, XrefRangeStart = 5426, XrefRangeEnd = 25182, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            public unsafe void System_IDisposable_Dispose()
            {
                // The result is discarded; the call exists to fail early when this wrapper has no
                // native pointer, before the invoke is attempted.
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr intPtr = default(IntPtr);
                nint* param_ = null;
                IntPtr value = IL2CPP.il2cpp_runtime_invoke(RunTutorialUpsellFlow._execute_d__5.NativeMethodInfoPtr_System_IDisposable_Dispose_Private_Virtual_Final_New_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)param_, out intPtr);
                Il2CppException.RaiseExceptionIfNecessary(intPtr);
            }

            /// <summary>
            /// Advances the native enumerator with no arguments. The Boolean result arrives boxed,
            /// so it must be unboxed before it can be read.
            /// </summary>
            [CallerCount(0)]
            [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 384420, XrefRangeEnd = 384441, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            public unsafe bool MoveNext()
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr intPtr = default(IntPtr);
                nint* param_ = null;
                IntPtr value = IL2CPP.il2cpp_runtime_invoke(RunTutorialUpsellFlow._execute_d__5.NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Boolean_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)param_, out intPtr);
                Il2CppException.RaiseExceptionIfNecessary(intPtr);
                // il2cpp_object_unbox yields the address of the raw value inside the box, and that
                // byte is read as the bool. Reading the returned pointer itself would read object
                // memory rather than the value.
                return *(bool*)(void*)IL2CPP.il2cpp_object_unbox(value);
            }

            /// <summary>
            /// Both Current properties return the same kind of result. This one calls the native
            /// IEnumerator&lt;object&gt; getter and the other calls the non-generic getter, but
            /// each wraps the returned pointer the same way.
            /// </summary>
            public unsafe Il2CppSystem.Object System_Collections_Generic_IEnumerator_System_Object__Current
            {
                [CallerCount(13)]
                [CachedScanResults(RefRangeStart = 25243, RefRangeEnd = 25256, XrefRangeStart = 25243, XrefRangeEnd = 25256, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
                get
                {
                    IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                    IntPtr intPtr = default(IntPtr);
                    nint* param_ = null;
                    IntPtr value = IL2CPP.il2cpp_runtime_invoke(RunTutorialUpsellFlow._execute_d__5.NativeMethodInfoPtr_System_Collections_Generic_IEnumerator_System_Object__get_Current_Private_Virtual_Final_New_get_Object_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)param_, out intPtr);
                    Il2CppException.RaiseExceptionIfNecessary(intPtr);
                    IntPtr intPtr2 = value;
                    Il2CppSystem.Object result;
                    // A zero pointer means the native Current is null, so no wrapper is created.
                    // Otherwise Il2CppObjectPool supplies a managed wrapper for that pointer.
                    if (value != IntPtr.Zero)
                    {
                        result = Il2CppObjectPool.Get<Il2CppSystem.Object>(intPtr2);
                    }
                    else
                    {
                        result = null;
                    }
                    return result;
                }
            }

            /// <summary>
            /// Forwards to the native Reset. Whatever that method throws surfaces here through
            /// RaiseExceptionIfNecessary, just as in Dispose.
            /// </summary>
            [CallerCount(0)]
            [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 384441, XrefRangeEnd = 384446, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            public unsafe void System_Collections_IEnumerator_Reset()
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr intPtr = default(IntPtr);
                nint* param_ = null;
                IntPtr value = IL2CPP.il2cpp_runtime_invoke(RunTutorialUpsellFlow._execute_d__5.NativeMethodInfoPtr_System_Collections_IEnumerator_Reset_Private_Virtual_Final_New_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)param_, out intPtr);
                Il2CppException.RaiseExceptionIfNecessary(intPtr);
            }

            /// <summary>
            /// Same pattern as the generic Current above, but bound to the non-generic IEnumerator
            /// getter handle.
            /// </summary>
            public unsafe Il2CppSystem.Object System_Collections_IEnumerator_Current
            {
                [CallerCount(13)]
                [CachedScanResults(RefRangeStart = 25243, RefRangeEnd = 25256, XrefRangeStart = 25243, XrefRangeEnd = 25256, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
                get
                {
                    IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                    IntPtr intPtr = default(IntPtr);
                    nint* param_ = null;
                    IntPtr value = IL2CPP.il2cpp_runtime_invoke(RunTutorialUpsellFlow._execute_d__5.NativeMethodInfoPtr_System_Collections_IEnumerator_get_Current_Private_Virtual_Final_New_get_Object_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)param_, out intPtr);
                    Il2CppException.RaiseExceptionIfNecessary(intPtr);
                    IntPtr intPtr2 = value;
                    Il2CppSystem.Object result;
                    // A null native value maps to a managed null instead of a wrapper around a
                    // zero pointer.
                    if (value != IntPtr.Zero)
                    {
                        result = Il2CppObjectPool.Get<Il2CppSystem.Object>(intPtr2);
                    }
                    else
                    {
                        result = null;
                    }
                    return result;
                }
            }

            /// <summary>
            /// Binds a wrapper to an existing native instance. No native constructor runs here, so
            /// the instance must already be initialized.
            /// </summary>
            public _execute_d__5(IntPtr pointer)
                : base(pointer)
            {
            }

            /// <summary>
            /// Finds the nested class by name inside the outer class pointer. The outer class's
            /// pointer must therefore already be set in Il2CppClassPointerStore when this runs.
            /// </summary>
            static _execute_d__5()
            {
                Il2CppClassPointerStore<RunTutorialUpsellFlow._execute_d__5>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<RunTutorialUpsellFlow>.NativeClassPtr, "<execute>d__5");
                // Runs the native class initializer before any handle is used, so native static
                // state exists when methods are invoked later.
                IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<RunTutorialUpsellFlow._execute_d__5>.NativeClassPtr);
                // Field handles are looked up by their exact native names, angle brackets and
                // digits included. The properties below depend on each string matching a native
                // field.
                RunTutorialUpsellFlow._execute_d__5.NativeFieldInfoPtr___1__state = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<RunTutorialUpsellFlow._execute_d__5>.NativeClassPtr, "<>1__state");
                RunTutorialUpsellFlow._execute_d__5.NativeFieldInfoPtr___2__current = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<RunTutorialUpsellFlow._execute_d__5>.NativeClassPtr, "<>2__current");
                RunTutorialUpsellFlow._execute_d__5.NativeFieldInfoPtr___4__this = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<RunTutorialUpsellFlow._execute_d__5>.NativeClassPtr, "<>4__this");
                RunTutorialUpsellFlow._execute_d__5.NativeFieldInfoPtr__upsellPrompt_5__2 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<RunTutorialUpsellFlow._execute_d__5>.NativeClassPtr, "<upsellPrompt>5__2");
                // Method handles are fetched by metadata token rather than by name, so each token
                // must match the method whose handle it is stored under.
                RunTutorialUpsellFlow._execute_d__5.NativeMethodInfoPtr__ctor_Public_Void_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<RunTutorialUpsellFlow._execute_d__5>.NativeClassPtr, 100665843);
                RunTutorialUpsellFlow._execute_d__5.NativeMethodInfoPtr_System_IDisposable_Dispose_Private_Virtual_Final_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<RunTutorialUpsellFlow._execute_d__5>.NativeClassPtr, 100665844);
                RunTutorialUpsellFlow._execute_d__5.NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<RunTutorialUpsellFlow._execute_d__5>.NativeClassPtr, 100665845);
                RunTutorialUpsellFlow._execute_d__5.NativeMethodInfoPtr_System_Collections_Generic_IEnumerator_System_Object__get_Current_Private_Virtual_Final_New_get_Object_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<RunTutorialUpsellFlow._execute_d__5>.NativeClassPtr, 100665846);
                RunTutorialUpsellFlow._execute_d__5.NativeMethodInfoPtr_System_Collections_IEnumerator_Reset_Private_Virtual_Final_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<RunTutorialUpsellFlow._execute_d__5>.NativeClassPtr, 100665847);
                RunTutorialUpsellFlow._execute_d__5.NativeMethodInfoPtr_System_Collections_IEnumerator_get_Current_Private_Virtual_Final_New_get_Object_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<RunTutorialUpsellFlow._execute_d__5>.NativeClassPtr, 100665848);
            }

            /// <summary>
            /// Field handles set by the static constructor. The properties turn each one into a
            /// byte offset with il2cpp_field_get_offset on every access.
            /// </summary>
            private static readonly IntPtr NativeFieldInfoPtr___1__state;

            private static readonly IntPtr NativeFieldInfoPtr___2__current;

            private static readonly IntPtr NativeFieldInfoPtr___4__this;

            private static readonly IntPtr NativeFieldInfoPtr__upsellPrompt_5__2;

            /// <summary>
            /// Method handles passed to il2cpp_runtime_invoke by the forwarding members above.
            /// </summary>
            private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_Int32_0;

            private static readonly IntPtr NativeMethodInfoPtr_System_IDisposable_Dispose_Private_Virtual_Final_New_Void_0;

            private static readonly IntPtr NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Boolean_0;

            private static readonly IntPtr NativeMethodInfoPtr_System_Collections_Generic_IEnumerator_System_Object__get_Current_Private_Virtual_Final_New_get_Object_0;

            private static readonly IntPtr NativeMethodInfoPtr_System_Collections_IEnumerator_Reset_Private_Virtual_Final_New_Void_0;

            private static readonly IntPtr NativeMethodInfoPtr_System_Collections_IEnumerator_get_Current_Private_Virtual_Final_New_get_Object_0;

            /// <summary>
            /// Reads and writes the native int in place at the field's offset. Because it is a
            /// value type, a plain store is enough and no write barrier is needed.
            /// </summary>
            public unsafe int __1__state
            {
                get
                {
                    return *(int*)((byte*)(nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(RunTutorialUpsellFlow._execute_d__5.NativeFieldInfoPtr___1__state));
                }
                set
                {
                    *(int*)((byte*)(nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(RunTutorialUpsellFlow._execute_d__5.NativeFieldInfoPtr___1__state)) = value;
                }
            }

            /// <summary>
            /// Reference field read as a raw pointer at its offset. A zero pointer gives null; any
            /// other pointer gives a pooled wrapper.
            /// </summary>
            public unsafe Il2CppSystem.Object __2__current
            {
                get
                {
                    IntPtr intPtr = *(IntPtr*)((byte*)(nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(RunTutorialUpsellFlow._execute_d__5.NativeFieldInfoPtr___2__current));
                    Il2CppSystem.Object result;
                    if (intPtr != IntPtr.Zero)
                    {
                        result = Il2CppObjectPool.Get<Il2CppSystem.Object>(intPtr);
                    }
                    else
                    {
                        result = null;
                    }
                    return result;
                }
                // Stores through il2cpp_gc_wbarrier_set_field rather than a raw write so the
                // garbage collector sees the new reference. Il2CppObjectBaseToPtr is used, not the
                // NotNull variant, so assigning null stores a zero pointer.
                set
                {
                    nint ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                    IL2CPP.il2cpp_gc_wbarrier_set_field(ptr, (IntPtr)((byte*)(void*)ptr + (int)IL2CPP.il2cpp_field_get_offset(RunTutorialUpsellFlow._execute_d__5.NativeFieldInfoPtr___2__current)), IL2CPP.Il2CppObjectBaseToPtr(value));
                }
            }

            /// <summary>
            /// Reference typed as the outer RunTutorialUpsellFlow class. It uses the same
            /// null-mapping getter and write-barrier setter as the other reference fields.
            /// </summary>
            public unsafe RunTutorialUpsellFlow __4__this
            {
                get
                {
                    IntPtr intPtr = *(IntPtr*)((byte*)(nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(RunTutorialUpsellFlow._execute_d__5.NativeFieldInfoPtr___4__this));
                    RunTutorialUpsellFlow result;
                    if (intPtr != IntPtr.Zero)
                    {
                        result = Il2CppObjectPool.Get<RunTutorialUpsellFlow>(intPtr);
                    }
                    else
                    {
                        result = null;
                    }
                    return result;
                }
                set
                {
                    IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                    IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(RunTutorialUpsellFlow._execute_d__5.NativeFieldInfoPtr___4__this)), IL2CPP.Il2CppObjectBaseToPtr(value));
                }
            }

            /// <summary>
            /// Reference typed as ConfirmOrDenyPrompt, read and written with the same pattern. A
            /// null read means the native field holds no prompt.
            /// </summary>
            public unsafe ConfirmOrDenyPrompt _upsellPrompt_5__2
            {
                get
                {
                    IntPtr intPtr = *(IntPtr*)((byte*)(nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(RunTutorialUpsellFlow._execute_d__5.NativeFieldInfoPtr__upsellPrompt_5__2));
                    ConfirmOrDenyPrompt result;
                    if (intPtr != IntPtr.Zero)
                    {
                        result = Il2CppObjectPool.Get<ConfirmOrDenyPrompt>(intPtr);
                    }
                    else
                    {
                        result = null;
                    }
                    return result;
                }
                set
                {
                    IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                    IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(RunTutorialUpsellFlow._execute_d__5.NativeFieldInfoPtr__upsellPrompt_5__2)), IL2CPP.Il2CppObjectBaseToPtr(value));
                }
            }
        }
    }
}
