/*
 * Gives managed code access to a native iterator object nested in TuberDirebytesButton: its state
 * number, current value and owner reference as properties, and its enumerator members as calls.
 * Handles are resolved once in the static constructor. It finds the nested class under
 * TuberDirebytesButton first, then fields by name and methods by token. Each property works on
 * native memory at the object's address plus a field offset. Each method is invoked through the
 * runtime, which reports native exceptions through an out pointer that is checked before any
 * result is used.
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
        /// A sealed wrapper with no managed fields. Reading or writing any property goes straight
        /// to the native object, so two wrappers around the same address see the same data.
        /// </summary>
        [ObfuscatedName("tuber.client.menus.behaviours.TuberDirebytesButton+<Start>d__7")]
        public sealed class _Start_d__7 : Il2CppSystem.Object
        {

            /// <summary>
            /// The state number is stored as a 4-byte int. Reads and writes are direct memory
            /// accesses with no GC involvement, and a write changes the native object at once
            /// because there is no managed copy to keep in sync.
            /// </summary>
            public unsafe int __1__state
            {
                get
                {
                    // The address arithmetic is done on a byte pointer, so the offset counts in
                    // bytes. The result is then read as an int.
                    nint fieldAddress = (nint)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(_Start_d__7.NativeFieldInfoPtr___1__state));

                    return *(int*)fieldAddress;
                }
                set
                {
                    *(int*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) +
                        IL2CPP.il2cpp_field_get_offset(_Start_d__7.NativeFieldInfoPtr___1__state)) = value;
                }
            }

            /// <summary>
            /// A zero pointer gives null. Any other address is turned into an Il2CppSystem.Object
            /// wrapper by Il2CppObjectPool.Get.
            /// </summary>
            public unsafe Il2CppSystem.Object __2__current
            {
                get
                {
                    nint fieldAddress = (nint)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) +
                        IL2CPP.il2cpp_field_get_offset(_Start_d__7.NativeFieldInfoPtr___2__current));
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
                    // The new value's native pointer is stored through the runtime's write
                    // barrier, so the collector sees the change of reference.
                    IL2CPP.il2cpp_gc_wbarrier_set_field(intptr, (IntPtr)((byte*)(void*)intptr 
                        + IL2CPP.il2cpp_field_get_offset(_Start_d__7.NativeFieldInfoPtr___2__current)), 
                        IL2CPP.Il2CppObjectBaseToPtr(value));
                }
            }

            /// <summary>
            /// Holds the TuberDirebytesButton this iterator works on, using the same zero-to-null
            /// read and barrier-guarded write as the current value.
            /// </summary>
            public unsafe TuberDirebytesButton __4__this
            {
                get
                {
                    nint fieldAddress = (nint)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) +
                        IL2CPP.il2cpp_field_get_offset(_Start_d__7.NativeFieldInfoPtr___4__this));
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
                        + IL2CPP.il2cpp_field_get_offset(_Start_d__7.NativeFieldInfoPtr___4__this)), 
                        IL2CPP.Il2CppObjectBaseToPtr(value));
                }
            }

            /// <summary>
            /// Wraps an address that already exists. No native allocation or constructor call
            /// happens here.
            /// </summary>
            public _Start_d__7(nint pointer) : base(pointer)
            {
            }

            /// <summary>
            /// The class handle must be resolved before anything else, because each field and
            /// method lookup below takes it as its first argument.
            /// </summary>
            static _Start_d__7()
            {
                Il2CppClassPointerStore<_Start_d__7>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<TuberDirebytesButton>.NativeClassPtr, "<Start>d__7");
                // Initialises the native class before any of its members are used through the
                // handles below.
                IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<_Start_d__7>.NativeClassPtr);
                _Start_d__7.NativeFieldInfoPtr___1__state = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_Start_d__7>.NativeClassPtr, "<>1__state");
                _Start_d__7.NativeFieldInfoPtr___2__current = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_Start_d__7>.NativeClassPtr, "<>2__current");
                _Start_d__7.NativeFieldInfoPtr___4__this = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_Start_d__7>.NativeClassPtr, "<>4__this");
                _Start_d__7.NativeMethodInfoPtr__ctor_Public_Void_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<_Start_d__7>.NativeClassPtr, 100666163);
                _Start_d__7.NativeMethodInfoPtr_System_IDisposable_Dispose_Private_Virtual_Final_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<_Start_d__7>.NativeClassPtr, 100666164);
                _Start_d__7.NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<_Start_d__7>.NativeClassPtr, 100666165);
                _Start_d__7.NativeMethodInfoPtr_System_Collections_Generic_IEnumerator_System_Object__get_Current_Private_Virtual_Final_New_get_Object_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<_Start_d__7>.NativeClassPtr, 100666166);
                _Start_d__7.NativeMethodInfoPtr_System_Collections_IEnumerator_Reset_Private_Virtual_Final_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<_Start_d__7>.NativeClassPtr, 100666167);
                _Start_d__7.NativeMethodInfoPtr_System_Collections_IEnumerator_get_Current_Private_Virtual_Final_New_get_Object_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<_Start_d__7>.NativeClassPtr, 100666168);
            }

            /// <summary>
            /// Handles are set only by the static constructor and shared by all instances. Each
            /// property access passes its handle to the runtime to find the field's offset.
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
            /// Calls the native Dispose on this object. An exception raised natively is returned
            /// through the out pointer and thrown here by RaiseExceptionIfNecessary.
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
            /// Steps the native iterator and returns its bool result. If the runtime reports an
            /// exception, it is thrown before the returned box is unboxed and read.
            /// </summary>
            [CallerCount(0)]
            [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 387454, XrefRangeEnd = 387469, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            public unsafe bool MoveNext()
            {
                IntPtr intPtr;
                IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Boolean_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
                Il2CppException.RaiseExceptionIfNecessary(intPtr);
                return *(bool*)(void*)IL2CPP.il2cpp_object_unbox(intPtr2);
            }

            /// <summary>
            /// Calls the native generic Current getter and returns null when that getter gives back
            /// a zero pointer.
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
            /// Forwards to the native Reset. Any native exception surfaces here as a managed one.
            /// </summary>
            [CallerCount(0)]
            [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 387469, XrefRangeEnd = 387474, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            public unsafe void System_Collections_IEnumerator_Reset()
            {
                IntPtr intPtr;
                IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_System_Collections_IEnumerator_Reset_Private_Virtual_Final_New_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
                Il2CppException.RaiseExceptionIfNecessary(intPtr);
            }

            /// <summary>
            /// Uses the non-generic Current getter's own handle, with the same null mapping for a
            /// zero result as the generic one.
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
