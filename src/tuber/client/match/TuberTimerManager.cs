/*
 * Exposes a native IL2CPP class, and the enumerator class nested in it, to managed code. Each
 * member forwards to the runtime through cached class, field and method handles and runs no logic
 * of its own. The static constructor resolves the class, initializes it and looks up those
 * handles, and every later call depends on them. Method calls pack their arguments into a stack
 * array of object pointers, invoke through il2cpp_runtime_invoke, rethrow any native exception and
 * wrap returned pointers through the object pool. Field properties read and write the native
 * object's memory directly at offsets taken from the field handles.
 */
using System;
using System.Collections;
using System.Collections.Generic;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;
using UnityEngine;

namespace tuber.client.match
{
    /// <summary>
    /// A wrapper instance holds a pointer to a native object, and all state lives in that native
    /// object rather than in managed fields.
    /// </summary>
    public class TuberTimerManager : MonoBehaviour
    {
        /// <summary>
        /// Native field handle for accountTimers, used on each property access to look up the
        /// field's byte offset inside the object.
        /// </summary>
        private static readonly System.IntPtr NativeFieldInfoPtr_accountTimers;
        /// <summary>
        /// Native method handles filled once by the static constructor and passed to
        /// il2cpp_runtime_invoke by the matching wrapper methods.
        /// </summary>
        private static readonly System.IntPtr NativeMethodInfoPtr_GetTimerForAccount_Public_Virtual_Final_New_DataComposition_AccountID_0;
        private static readonly System.IntPtr NativeMethodInfoPtr_DisplayTimer_Public_Virtual_Final_New_IEnumerator_DisplayTimer_0;
        private static readonly System.IntPtr NativeMethodInfoPtr_HideTimer_Public_Virtual_Final_New_Void_TimerID_AccountID_0;
        private static readonly System.IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;
        /// <summary>
        /// The class pointer must be stored first, because the class initialization and every field
        /// and method lookup below read it back from the store.
        /// </summary>
        static TuberTimerManager()
        {
            Il2CppClassPointerStore<TuberTimerManager>.NativeClassPtr = IL2CPP.GetIl2CppClass("tuber-client.dll", "tuber.client.match", "TuberTimerManager");
            // Runs the native class's static initialization before any handle is resolved or any
            // member is used.
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<TuberTimerManager>.NativeClassPtr);
            // The field is found by name.
            NativeFieldInfoPtr_accountTimers = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<TuberTimerManager>.NativeClassPtr, "accountTimers");
            // Methods are found by metadata token rather than by name, so these handles are tied
            // to the metadata of the loaded assembly.
            NativeMethodInfoPtr_GetTimerForAccount_Public_Virtual_Final_New_DataComposition_AccountID_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TuberTimerManager>.NativeClassPtr, 100667156);
            NativeMethodInfoPtr_DisplayTimer_Public_Virtual_Final_New_IEnumerator_DisplayTimer_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TuberTimerManager>.NativeClassPtr, 100667157);
            NativeMethodInfoPtr_HideTimer_Public_Virtual_Final_New_Void_TimerID_AccountID_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TuberTimerManager>.NativeClassPtr, 100667158);
            NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TuberTimerManager>.NativeClassPtr, 100667159);
        }

        /// <summary>
        /// Forwards to the native method with one argument and returns the native DataComposition
        /// it yields, or null when the native call returns a zero pointer.
        /// </summary>
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 398317, XrefRangeEnd = 398336, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        public unsafe virtual solnerex.core.data.composition.DataComposition GetTimerForAccount(Canis.utils.ids.AccountID accountId)
        {
            // Fails early if this wrapper has no native object, before any argument is marshalled.
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exc = default;
            var objArray0 = stackalloc IntPtr[1];
            // Il2CppObjectBaseToPtr, unlike the NotNull variant, accepts a null accountId and
            // passes it on as a zero pointer.
            objArray0[0] = IL2CPP.Il2CppObjectBaseToPtr(accountId);
            var methodPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_GetTimerForAccount_Public_Virtual_Final_New_DataComposition_AccountID_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)objArray0, out exc);
            // A native exception reported through exc is rethrown here as a managed exception, so
            // no result is read after a failed call.
            Il2CppException.RaiseExceptionIfNecessary(exc);
            // The object pool returns a managed wrapper for the native pointer.
            var returnValue = methodPtr == IntPtr.Zero ? null : Il2CppObjectPool.Get<solnerex.core.data.composition.DataComposition>(methodPtr);
            return returnValue;
        }

        /// <summary>
        /// Starts the native DisplayTimer method and returns the native enumerator it produces.
        /// Nothing advances until a caller drives that enumerator, for example as a Unity
        /// coroutine.
        /// </summary>
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 398336, XrefRangeEnd = 398342, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        public unsafe virtual Il2CppSystem.Collections.IEnumerator DisplayTimer(Canis.messages.timer.DisplayTimer displayTimer)
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exc = default;
            var objArray0 = stackalloc IntPtr[1];
            // The message object is passed as a pointer, and null becomes a zero pointer.
            objArray0[0] = IL2CPP.Il2CppObjectBaseToPtr(displayTimer);
            var methodPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_DisplayTimer_Public_Virtual_Final_New_IEnumerator_DisplayTimer_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)objArray0, out exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
            // The result is typed as the native IEnumerator interface, not as the nested wrapper
            // class below.
            var returnValue = methodPtr == IntPtr.Zero ? null : Il2CppObjectPool.Get<Il2CppSystem.Collections.IEnumerator>(methodPtr);
            return returnValue;
        }

        /// <summary>
        /// Forwards both IDs to the native HideTimer. Arguments go into the array in the same order
        /// as the native parameters: timer first, then account.
        /// </summary>
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 398342, XrefRangeEnd = 398370, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        public unsafe virtual void HideTimer(Canis.utils.ids.TimerID timerID, Canis.utils.ids.AccountID accountID)
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exc = default;
            var objArray0 = stackalloc IntPtr[2];
            objArray0[0] = IL2CPP.Il2CppObjectBaseToPtr(timerID);
            objArray0[1] = IL2CPP.Il2CppObjectBaseToPtr(accountID);
            // The native method returns void, so the pointer returned by the invoke is not read.
            var methodPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_HideTimer_Public_Virtual_Final_New_Void_TimerID_AccountID_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)objArray0, out exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
        }

        /// <summary>
        /// Allocates a fresh native object with il2cpp_object_new, wraps it through the pointer
        /// constructor, then runs the native parameterless constructor on it.
        /// </summary>
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 398370, XrefRangeEnd = 398378, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        public unsafe TuberTimerManager() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<TuberTimerManager>.NativeClassPtr))
        {
            IntPtr exc = default;
            // The native constructor takes no arguments, so a null argument array is passed.
            var methodPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
        }

        /// <summary>
        /// Wraps an existing native object without running any native constructor. The object pool
        /// and the constructor above use this path.
        /// </summary>
        public TuberTimerManager(System.IntPtr pointer) : base(pointer)
        {
        }

        /// <summary>
        /// Exposes the native Dictionary that maps AccountID to DataComposition, stored directly in
        /// the object's memory rather than reached through a method call.
        /// </summary>
        public unsafe Il2CppSystem.Collections.Generic.Dictionary<Canis.utils.ids.AccountID, solnerex.core.data.composition.DataComposition> accountTimers
        {
            get
            {
                // The field offset is read from the native field info on every access. The slot
                // holds a raw object pointer, and a zero pointer becomes null.
                var ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_accountTimers);
                var returnValue = *(System.IntPtr*) ptr == IntPtr.Zero ? null : Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.Dictionary<Canis.utils.ids.AccountID, solnerex.core.data.composition.DataComposition>>(*(System.IntPtr*) ptr);
                return returnValue;
            }

            // A null value stores a zero pointer into the field.
            set
            {
                var thisPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                // Writing through il2cpp_gc_wbarrier_set_field, instead of a plain pointer store,
                // lets the native garbage collector record the new reference.
                IL2CPP.il2cpp_gc_wbarrier_set_field(thisPtr, thisPtr + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_accountTimers), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        /// <summary>
        /// Wraps the native enumerator class nested in TuberTimerManager. Its fields hold the
        /// iteration state, the current yielded value, the owning manager and the DisplayTimer
        /// argument.
        /// </summary>
        [ObfuscatedName("tuber.client.match.TuberTimerManager+<DisplayTimer>d__2")]
        public sealed class _DisplayTimer_d__2 : Il2CppSystem.Object
        {
            private static readonly System.IntPtr NativeFieldInfoPtr___1__state;
            private static readonly System.IntPtr NativeFieldInfoPtr___2__current;
            private static readonly System.IntPtr NativeFieldInfoPtr___4__this;
            private static readonly System.IntPtr NativeFieldInfoPtr_displayTimer;
            private static readonly System.IntPtr NativeMethodInfoPtr__ctor_Public_Void_Int32_0;
            private static readonly System.IntPtr NativeMethodInfoPtr_System_IDisposable_Dispose_Private_Virtual_Final_New_Void_0;
            private static readonly System.IntPtr NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Boolean_0;
            private static readonly System.IntPtr NativeMethodInfoPtr_System_Collections_Generic_IEnumerator_System_Object__get_Current_Private_Virtual_Final_New_get_Object_0;
            private static readonly System.IntPtr NativeMethodInfoPtr_System_Collections_IEnumerator_Reset_Private_Virtual_Final_New_Void_0;
            private static readonly System.IntPtr NativeMethodInfoPtr_System_Collections_IEnumerator_get_Current_Private_Virtual_Final_New_get_Object_0;
            static _DisplayTimer_d__2()
            {
                // The nested class is resolved through the outer class pointer, so the outer class
                // pointer must already be set when this runs.
                Il2CppClassPointerStore<TuberTimerManager._DisplayTimer_d__2>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<TuberTimerManager>.NativeClassPtr, "<DisplayTimer>d__2");
                IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<TuberTimerManager._DisplayTimer_d__2>.NativeClassPtr);
                // The native field names contain characters that C# identifiers cannot, so the
                // wrapper properties below use altered names.
                NativeFieldInfoPtr___1__state = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<TuberTimerManager._DisplayTimer_d__2>.NativeClassPtr, "<>1__state");
                NativeFieldInfoPtr___2__current = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<TuberTimerManager._DisplayTimer_d__2>.NativeClassPtr, "<>2__current");
                NativeFieldInfoPtr___4__this = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<TuberTimerManager._DisplayTimer_d__2>.NativeClassPtr, "<>4__this");
                NativeFieldInfoPtr_displayTimer = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<TuberTimerManager._DisplayTimer_d__2>.NativeClassPtr, "displayTimer");
                // These tokens continue the sequence used by the outer class's methods.
                NativeMethodInfoPtr__ctor_Public_Void_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TuberTimerManager._DisplayTimer_d__2>.NativeClassPtr, 100667160);
                NativeMethodInfoPtr_System_IDisposable_Dispose_Private_Virtual_Final_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TuberTimerManager._DisplayTimer_d__2>.NativeClassPtr, 100667161);
                NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TuberTimerManager._DisplayTimer_d__2>.NativeClassPtr, 100667162);
                NativeMethodInfoPtr_System_Collections_Generic_IEnumerator_System_Object__get_Current_Private_Virtual_Final_New_get_Object_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TuberTimerManager._DisplayTimer_d__2>.NativeClassPtr, 100667163);
                NativeMethodInfoPtr_System_Collections_IEnumerator_Reset_Private_Virtual_Final_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TuberTimerManager._DisplayTimer_d__2>.NativeClassPtr, 100667164);
                NativeMethodInfoPtr_System_Collections_IEnumerator_get_Current_Private_Virtual_Final_New_get_Object_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TuberTimerManager._DisplayTimer_d__2>.NativeClassPtr, 100667165);
            }

            /// <summary>
            /// Forwards to the native IDisposable.Dispose of the enumerator.
            /// </summary>
            [CallerCount(19756)]
            [CachedScanResults(RefRangeStart = 5426, RefRangeEnd = 25182, XrefRangeStart = 5426, XrefRangeEnd = 25182, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
            public unsafe void System_IDisposable_Dispose()
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr exc = default;
                var methodPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_System_IDisposable_Dispose_Private_Virtual_Final_New_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out exc);
                Il2CppException.RaiseExceptionIfNecessary(exc);
            }

            /// <summary>
            /// Advances the native enumerator one step. It returns true while there is a new
            /// Current value and false once iteration has finished.
            /// </summary>
            [CallerCount(0)]
            [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 398300, XrefRangeEnd = 398312, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
            public unsafe bool MoveNext()
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr exc = default;
                var methodPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Boolean_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out exc);
                Il2CppException.RaiseExceptionIfNecessary(exc);
                // The invoke returns the bool boxed as a native object, so it is unboxed and read
                // from the box's data.
                return *(bool*) IL2CPP.il2cpp_object_unbox(methodPtr);
            }

            /// <summary>
            /// Backs the generic IEnumerator&lt;object&gt;.Current. It reads the same state as
            /// Current below, but through a separate native method handle.
            /// </summary>
            public unsafe Il2CppSystem.Object GenericCurrent
            {
                [CallerCount(13)]
                [CachedScanResults(RefRangeStart = 25243, RefRangeEnd = 25256, XrefRangeStart = 25243, XrefRangeEnd = 25256, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
                get
                {
                    IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                    IntPtr exc = default;
                    var methodPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_System_Collections_Generic_IEnumerator_System_Object__get_Current_Private_Virtual_Final_New_get_Object_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out exc);
                    Il2CppException.RaiseExceptionIfNecessary(exc);
                    var returnValue = methodPtr == IntPtr.Zero ? null : Il2CppObjectPool.Get<Il2CppSystem.Object>(methodPtr);
                    return returnValue;
                }
            }

            /// <summary>
            /// Forwards to the native non-generic IEnumerator.Reset.
            /// </summary>
            [CallerCount(0)]
            [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 398312, XrefRangeEnd = 398317, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
            public unsafe void System_Collections_IEnumerator_Reset()
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr exc = default;
                var methodPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_System_Collections_IEnumerator_Reset_Private_Virtual_Final_New_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out exc);
                Il2CppException.RaiseExceptionIfNecessary(exc);
            }

            /// <summary>
            /// Backs the non-generic IEnumerator.Current. A zero pointer becomes null.
            /// </summary>
            public unsafe Il2CppSystem.Object Current
            {
                [CallerCount(13)]
                [CachedScanResults(RefRangeStart = 25243, RefRangeEnd = 25256, XrefRangeStart = 25243, XrefRangeEnd = 25256, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
                get
                {
                    IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                    IntPtr exc = default;
                    var methodPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_System_Collections_IEnumerator_get_Current_Private_Virtual_Final_New_get_Object_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out exc);
                    Il2CppException.RaiseExceptionIfNecessary(exc);
                    var returnValue = methodPtr == IntPtr.Zero ? null : Il2CppObjectPool.Get<Il2CppSystem.Object>(methodPtr);
                    return returnValue;
                }
            }

            /// <summary>
            /// Wraps an existing native enumerator. This class has no wrapper constructor that
            /// allocates a new native one.
            /// </summary>
            public _DisplayTimer_d__2(System.IntPtr pointer) : base(pointer)
            {
            }

            /// <summary>
            /// The native iteration state as a raw int. Changing it from managed code changes where
            /// MoveNext resumes.
            /// </summary>
            public unsafe int __1__state
            {
                get
                {
                    var ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___1__state);
                    return *(int*) ptr;
                }

                // A value-type field, so it is written in place with no write barrier, unlike the
                // reference fields below.
                set
                {
                    var ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___1__state);
                    *(int*) ptr = value;
                }
            }

            /// <summary>
            /// The value most recently yielded, as stored in the object. It is read and written
            /// directly rather than through the Current getters.
            /// </summary>
            public unsafe Il2CppSystem.Object __2__current
            {
                get
                {
                    var ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___2__current);
                    var returnValue = *(System.IntPtr*) ptr == IntPtr.Zero ? null : Il2CppObjectPool.Get<Il2CppSystem.Object>(*(System.IntPtr*) ptr);
                    return returnValue;
                }

                set
                {
                    var thisPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                    // The setter stores a reference, so it also goes through the write barrier.
                    IL2CPP.il2cpp_gc_wbarrier_set_field(thisPtr, thisPtr + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___2__current), IL2CPP.Il2CppObjectBaseToPtr(value));
                }
            }

            /// <summary>
            /// The TuberTimerManager that started this enumerator, reached through its own wrapper.
            /// </summary>
            public unsafe TuberTimerManager __4__this
            {
                get
                {
                    var ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___4__this);
                    var returnValue = *(System.IntPtr*) ptr == IntPtr.Zero ? null : Il2CppObjectPool.Get<TuberTimerManager>(*(System.IntPtr*) ptr);
                    return returnValue;
                }

                set
                {
                    var thisPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                    IL2CPP.il2cpp_gc_wbarrier_set_field(thisPtr, thisPtr + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___4__this), IL2CPP.Il2CppObjectBaseToPtr(value));
                }
            }

            /// <summary>
            /// The DisplayTimer message passed to the method, kept in the enumerator for use across
            /// steps.
            /// </summary>
            public unsafe Canis.messages.timer.DisplayTimer displayTimer
            {
                get
                {
                    var ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_displayTimer);
                    var returnValue = *(System.IntPtr*) ptr == IntPtr.Zero ? null : Il2CppObjectPool.Get<Canis.messages.timer.DisplayTimer>(*(System.IntPtr*) ptr);
                    return returnValue;
                }

                set
                {
                    var thisPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                    // Replacing this field after iteration has started changes the message seen by
                    // later MoveNext steps.
                    IL2CPP.il2cpp_gc_wbarrier_set_field(thisPtr, thisPtr + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_displayTimer), IL2CPP.Il2CppObjectBaseToPtr(value));
                }
            }
        }
    }
}
