/*
 * Lets managed code work with a prompt behaviour object that lives in the IL2CPP runtime: it reads
 * and writes its two animation references and starts its open and close coroutines. The static
 * constructors look up the native class, field and method handles once, by name or by metadata
 * token. Each accessor then does one of two things: it touches raw memory at a field offset, or it
 * calls il2cpp_runtime_invoke with a cached method handle and rethrows any native exception in
 * managed code. Native object pointers become managed wrappers through Il2CppObjectPool, and a
 * zero pointer always maps to null. Two nested classes wrap native enumerator types found by name
 * inside the same class, exposing their state, current value and owner fields.
 */
using System;
using System.Collections;
using UnityEngine;

// IL2CPP bridge
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Runtime;
using Il2CppInterop.Common.Attributes;
using Il2CppObject = Il2CppSystem.Object;

// Game refs
using solnerex.core.ui.prompt.behaviours;
using tuber.client.animation;

namespace tuber.client.prompt.behaviours
{
    /// <summary>
    /// Plays open/close animations for a prompt.
    /// </summary>
    public class TuberPromptAnims : PromptBehaviour
    {
        // ---- Backing fields ----
        public unsafe TuberTriggeredBlockingAnimation openAnimation
        {
            // Reads the pointer-sized slot at this object's native address plus the field offset,
            // without calling any native method. For example, with an offset of 0x20 on a 64-bit
            // runtime it reads 8 bytes at base+0x20. A zero slot gives null; anything else is
            // wrapped through the object pool.
            get { var ptr = *(IntPtr*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_openAnimation)); return ptr == IntPtr.Zero ? null : Il2CppObjectPool.Get<TuberTriggeredBlockingAnimation>(ptr); }
            // Stores through il2cpp_gc_wbarrier_set_field rather than a plain write so the native
            // garbage collector records the new reference. Il2CppObjectBaseToPtr is used instead
            // of the NotNull variant, so assigning null writes a zero pointer.
            set { var thisPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this); IL2CPP.il2cpp_gc_wbarrier_set_field(thisPtr, (IntPtr)((byte*)thisPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_openAnimation)), IL2CPP.Il2CppObjectBaseToPtr(value)); }
        }
        /// <summary>
        /// Same raw-memory layout as openAnimation, but it uses its own field handle, so the two
        /// slots never alias.
        /// </summary>
        public unsafe TuberTriggeredBlockingAnimation closeAnimation
        {
            get { var ptr = *(IntPtr*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_closeAnimation)); return ptr == IntPtr.Zero ? null : Il2CppObjectPool.Get<TuberTriggeredBlockingAnimation>(ptr); }
            set { var thisPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this); IL2CPP.il2cpp_gc_wbarrier_set_field(thisPtr, (IntPtr)((byte*)thisPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_closeAnimation)), IL2CPP.Il2CppObjectBaseToPtr(value)); }
        }

        // ---- IL2CPP constructor ----
        public TuberPromptAnims(IntPtr pointer) : base(pointer) { }

        // ---- Properties mirroring original IL2CPP getters/setters ----
        public unsafe TuberTriggeredBlockingAnimation OpenAnimation
        {
            // Unlike the openAnimation accessor, this getter runs the native property getter
            // method, so any logic inside that method runs on every read.
            [CallerCount(3)]
            [CachedScanResults(RefRangeStart = 42195, RefRangeEnd = 42198, XrefRangeStart = 42195, XrefRangeEnd = 42198, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
            get
            {
                // Native address of the object this wrapper stands for; every native call below
                // passes it as the instance argument.
                var self = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                // Receives a pointer to any exception thrown inside the native call, or zero if
                // none was thrown.
                IntPtr exc;
                // The argument array is null because the getter takes no parameters.
                var ret = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_OpenAnimation_Public_get_TuberTriggeredBlockingAnimation_0, self, null, out exc);
                // Must come before ret is used: on failure ret is meaningless, and without this
                // check the error would turn into a silent null result.
                Il2CppException.RaiseExceptionIfNecessary(exc);
                // A zero return means the native property held null.
                return ret == IntPtr.Zero ? null : Il2CppObjectPool.Get<TuberTriggeredBlockingAnimation>(ret);
            }
            // The setter passes the new value as the only argument to the native setter method.
            [CallerCount(1)]
            [CachedScanResults(RefRangeStart = 206725, RefRangeEnd = 206726, XrefRangeStart = 206725, XrefRangeEnd = 206726, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
            set
            {
                // The instance pointer is taken before the argument array is built; the order does
                // not matter to the call.
                var self = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                // One stack slot per parameter, so nothing is allocated on the heap. For a
                // reference-type argument the slot holds the object's native pointer, and it is
                // zero for null.
                IntPtr* args = stackalloc IntPtr[1];
                *args = IL2CPP.Il2CppObjectBaseToPtr(value);
                IntPtr exc;
                // The result is not read because the native setter returns void; only the
                // exception pointer matters.
                var ret = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_set_OpenAnimation_Public_set_Void_TuberTriggeredBlockingAnimation_0, self, (void**)args, out exc);
                // Turns a native exception from the setter into a managed throw, so a failed
                // assignment is never silently ignored.
                Il2CppException.RaiseExceptionIfNecessary(exc);
            }
        }

        /// <summary>
        /// Same call pattern as OpenAnimation, bound to the close getter and setter handles.
        /// </summary>
        public unsafe TuberTriggeredBlockingAnimation CloseAnimation
        {
            // Reads through the native getter, so any logic in that method runs on every read.
            [CallerCount(14)]
            [CachedScanResults(RefRangeStart = 37424, RefRangeEnd = 37438, XrefRangeStart = 37424, XrefRangeEnd = 37438, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
            get
            {
                // Native instance pointer for the getter call.
                var self = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr exc;
                // No arguments; the native getter returns an object pointer.
                var ret = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_CloseAnimation_Public_get_TuberTriggeredBlockingAnimation_0, self, null, out exc);
                // Raised before ret is read so a failure is never mistaken for a null animation.
                Il2CppException.RaiseExceptionIfNecessary(exc);
                return ret == IntPtr.Zero ? null : Il2CppObjectPool.Get<TuberTriggeredBlockingAnimation>(ret);
            }
            // Writes through the native setter rather than the closeAnimation field slot.
            [CallerCount(0)]
            [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
            set
            {
                // Native instance pointer for the setter call.
                var self = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                // A single slot holds the native pointer of the new animation, or zero for null.
                IntPtr* args = stackalloc IntPtr[1];
                *args = IL2CPP.Il2CppObjectBaseToPtr(value);
                IntPtr exc;
                // The return value is ignored because the setter is void.
                var ret = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_set_CloseAnimation_Public_set_Void_TuberTriggeredBlockingAnimation_0, self, (void**)args, out exc);
                // Rethrows any native failure from the setter.
                Il2CppException.RaiseExceptionIfNecessary(exc);
            }
        }

        /// <summary>
        /// Open animation coroutine.
        /// </summary>
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 390097, XrefRangeEnd = 390102, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        public virtual unsafe Il2CppSystem.Collections.IEnumerator AnimateOpen()
        {
            // Native instance pointer; it is also passed to the virtual method lookup below.
            var self = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exc;
            // Because AnimateOpen is virtual, il2cpp_object_get_virtual_method resolves the slot
            // against the object's actual runtime class, so an override in a native subclass is
            // what runs. AnimateClose, which is not virtual, calls its cached handle directly.
            var ret = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_AnimateOpen_Public_Virtual_New_IEnumerator_0), self, null, out exc);
            // Native exceptions thrown while building the enumerator surface here as managed
            // exceptions.
            Il2CppException.RaiseExceptionIfNecessary(exc);
            // The returned enumerator is wrapped as the IL2CPP IEnumerator interface, not as the
            // nested state-machine class, and a zero pointer gives null.
            return ret == IntPtr.Zero ? null : Il2CppObjectPool.Get<Il2CppSystem.Collections.IEnumerator>(ret);
        }

        /// <summary>
        /// Invokes the close coroutine method without a virtual lookup, so whichever native method
        /// the cached handle names runs even if the object's class overrides it.
        /// </summary>
        [CallerCount(1)]
        [CachedScanResults(RefRangeStart = 390107, RefRangeEnd = 390108, XrefRangeStart = 390102, XrefRangeEnd = 390107, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        public unsafe Il2CppSystem.Collections.IEnumerator AnimateClose()
        {
            // Native instance pointer for the direct call.
            var self = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exc;
            // No arguments; the result is an enumerator object pointer.
            var ret = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_AnimateClose_Public_IEnumerator_0, self, null, out exc);
            // Rethrows any native failure before the result is wrapped.
            Il2CppException.RaiseExceptionIfNecessary(exc);
            // A zero result maps to null; otherwise the enumerator is wrapped through the object
            // pool.
            return ret == IntPtr.Zero ? null : Il2CppObjectPool.Get<Il2CppSystem.Collections.IEnumerator>(ret);
        }

        // ---- Nested IL2CPP state machine types ----
        [ObfuscatedName("tuber.client.prompt.behaviours.TuberPromptAnims+<AnimateOpen>d__8")]
        public sealed class _AnimateOpen_d__8 : Il2CppObject
        {
            /// <summary>
            /// Binds this wrapper to an existing native enumerator object at the given address.
            /// </summary>
            public _AnimateOpen_d__8(IntPtr pointer) : base(pointer) { }
            /// <summary>
            /// Calls the native generic Current getter on every read instead of reading
            /// __2__current directly.
            /// </summary>
            public unsafe Il2CppObject System_Collections_Generic_IEnumerator_System_Object__Current
            {
                [CallerCount(13)]
                [CachedScanResults(RefRangeStart = 25243, RefRangeEnd = 25256, XrefRangeStart = 25243, XrefRangeEnd = 25256, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
                get
                {
                    // Native address of the enumerator object.
                    var self = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                    // The getter takes no arguments and returns an object pointer.
                    IntPtr exc; var ret = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_System_Collections_Generic_IEnumerator_System_Object__get_Current_Private_Virtual_Final_New_get_Object_0, self, null, out exc);
                    Il2CppException.RaiseExceptionIfNecessary(exc);
                    // A zero pointer, for example before the first step, maps to null.
                    return ret == IntPtr.Zero ? null : Il2CppObjectPool.Get<Il2CppObject>(ret);
                }
            }
            /// <summary>
            /// Advances the native enumerator by one step; the native method returns its bool
            /// result boxed.
            /// </summary>
            [CallerCount(0)]
            [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 390086, XrefRangeEnd = 390092, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
            public unsafe bool MoveNext()
            {
                var self = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                // Invokes the native MoveNext with no arguments.
                IntPtr exc; var ret = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Boolean_0, self, null, out exc);
                Il2CppException.RaiseExceptionIfNecessary(exc);
                // il2cpp_object_unbox gives a pointer to the boxed payload, which is read as a
                // bool: true means another value is available.
                return *(bool*)IL2CPP.il2cpp_object_unbox(ret);
            }
            /// <summary>
            /// Forwards to the native non-generic Reset; any exception it raises is rethrown here.
            /// </summary>
            [CallerCount(0)]
            [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 390092, XrefRangeEnd = 390097, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
            public unsafe void System_Collections_IEnumerator_Reset()
            {
                var self = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                // No arguments and no result are used; only the exception pointer is checked.
                IntPtr exc; var ret = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_System_Collections_IEnumerator_Reset_Private_Virtual_Final_New_Void_0, self, null, out exc);
                Il2CppException.RaiseExceptionIfNecessary(exc);
            }
            /// <summary>
            /// Non-generic Current, resolved through its own method handle, separate from the
            /// generic one.
            /// </summary>
            public unsafe Il2CppObject System_Collections_IEnumerator_Current
            {
                [CallerCount(13)]
                [CachedScanResults(RefRangeStart = 25243, RefRangeEnd = 25256, XrefRangeStart = 25243, XrefRangeEnd = 25256, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
                get
                {
                    var self = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                    // Same call shape as the generic getter, but with a different native method.
                    IntPtr exc; var ret = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_System_Collections_IEnumerator_get_Current_Private_Virtual_Final_New_get_Object_0, self, null, out exc);
                    Il2CppException.RaiseExceptionIfNecessary(exc);
                    return ret == IntPtr.Zero ? null : Il2CppObjectPool.Get<Il2CppObject>(ret);
                }
            }
            /// <summary>
            /// Forwards to the native Dispose of the enumerator.
            /// </summary>
            [CallerCount(19756)]
            [CachedScanResults(RefRangeStart = 5426, RefRangeEnd = 25182, XrefRangeStart = 5426, XrefRangeEnd = 25182, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
            public unsafe void System_IDisposable_Dispose()
            {
                var self = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                // The result is ignored; only a native exception matters here.
                IntPtr exc; var ret = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_System_IDisposable_Dispose_Private_Virtual_Final_New_Void_0, self, null, out exc);
                Il2CppException.RaiseExceptionIfNecessary(exc);
            }
            /// <summary>
            /// The int slot is read and written directly at its offset. No write barrier is needed
            /// because the slot holds a value, not a reference.
            /// </summary>
            public unsafe int __1__state
            {
                // Reads 4 bytes at the object's address plus the field offset.
                get { return *(int*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___1__state)); }
                // A plain memory write; no native method runs.
                set { *(int*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___1__state)) = value; }
            }
            /// <summary>
            /// Reference slot for the current value: reads are wrapped through the pool, and writes
            /// go through the GC write barrier.
            /// </summary>
            public unsafe Il2CppObject __2__current
            {
                get { var ptr = *(IntPtr*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___2__current)); return ptr == IntPtr.Zero ? null : Il2CppObjectPool.Get<Il2CppObject>(ptr); }
                set { var thisPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this); IL2CPP.il2cpp_gc_wbarrier_set_field(thisPtr, (IntPtr)((byte*)thisPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___2__current)), IL2CPP.Il2CppObjectBaseToPtr(value)); }
            }
            /// <summary>
            /// Reference slot holding the owning TuberPromptAnims object, wrapped as that type when
            /// it is read.
            /// </summary>
            public unsafe TuberPromptAnims __4__this
            {
                get { var ptr = *(IntPtr*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___4__this)); return ptr == IntPtr.Zero ? null : Il2CppObjectPool.Get<TuberPromptAnims>(ptr); }
                set { var thisPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this); IL2CPP.il2cpp_gc_wbarrier_set_field(thisPtr, (IntPtr)((byte*)thisPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___4__this)), IL2CPP.Il2CppObjectBaseToPtr(value)); }
            }
            /// <summary>
            /// Field and method handles for the nested type; all of them are set once in the static
            /// constructor below.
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
            /// Locates the nested native type by name under the outer class pointer, so that outer
            /// pointer must already be set. It then resolves fields by name and methods by metadata
            /// token.
            /// </summary>
            static _AnimateOpen_d__8()
            {
                // The nested class pointer is stored first because every lookup after it uses this
                // pointer.
                Il2CppInterop.Runtime.Il2CppClassPointerStore<_AnimateOpen_d__8>.NativeClassPtr = Il2CppInterop.Runtime.IL2CPP.GetIl2CppNestedType(Il2CppInterop.Runtime.Il2CppClassPointerStore<TuberPromptAnims>.NativeClassPtr, "<AnimateOpen>d__8");
                // Runs the native class's static initialisation before any of its fields or
                // methods are resolved or used.
                Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_class_init(Il2CppInterop.Runtime.Il2CppClassPointerStore<_AnimateOpen_d__8>.NativeClassPtr);
                // Field handles found here give the offsets used by the raw-memory accessors
                // above.
                NativeFieldInfoPtr___1__state = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<_AnimateOpen_d__8>.NativeClassPtr, "<>1__state");
                NativeFieldInfoPtr___2__current = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<_AnimateOpen_d__8>.NativeClassPtr, "<>2__current");
                NativeFieldInfoPtr___4__this = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<_AnimateOpen_d__8>.NativeClassPtr, "<>4__this");
                // Each method is resolved by its metadata token within the nested class, not by
                // name.
                NativeMethodInfoPtr__ctor_Public_Void_Int32_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<_AnimateOpen_d__8>.NativeClassPtr, 100666433);
                NativeMethodInfoPtr_System_IDisposable_Dispose_Private_Virtual_Final_New_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<_AnimateOpen_d__8>.NativeClassPtr, 100666434);
                NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Boolean_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<_AnimateOpen_d__8>.NativeClassPtr, 100666435);
                NativeMethodInfoPtr_System_Collections_Generic_IEnumerator_System_Object__get_Current_Private_Virtual_Final_New_get_Object_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<_AnimateOpen_d__8>.NativeClassPtr, 100666436);
                NativeMethodInfoPtr_System_Collections_IEnumerator_Reset_Private_Virtual_Final_New_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<_AnimateOpen_d__8>.NativeClassPtr, 100666437);
                NativeMethodInfoPtr_System_Collections_IEnumerator_get_Current_Private_Virtual_Final_New_get_Object_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<_AnimateOpen_d__8>.NativeClassPtr, 100666438);
            }
        }

        /// <summary>
        /// Wraps the close enumerator type in the same way as the open one, with its own class
        /// pointer and handles.
        /// </summary>
        [ObfuscatedName("tuber.client.prompt.behaviours.TuberPromptAnims+<AnimateClose>d__9")]
        public sealed class _AnimateClose_d__9 : Il2CppObject
        {
            /// <summary>
            /// Binds this wrapper to an existing native close enumerator.
            /// </summary>
            public _AnimateClose_d__9(IntPtr pointer) : base(pointer) { }
            /// <summary>
            /// Calls the native generic Current getter on each read.
            /// </summary>
            public unsafe Il2CppObject System_Collections_Generic_IEnumerator_System_Object__Current
            {
                [CallerCount(13)]
                [CachedScanResults(RefRangeStart = 25243, RefRangeEnd = 25256, XrefRangeStart = 25243, XrefRangeEnd = 25256, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
                get
                {
                    // Native address of the close enumerator.
                    var self = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                    IntPtr exc; var ret = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_System_Collections_Generic_IEnumerator_System_Object__get_Current_Private_Virtual_Final_New_get_Object_0, self, null, out exc);
                    Il2CppException.RaiseExceptionIfNecessary(exc);
                    // A zero pointer maps to null.
                    return ret == IntPtr.Zero ? null : Il2CppObjectPool.Get<Il2CppObject>(ret);
                }
            }
            /// <summary>
            /// Advances the close enumerator and unboxes the native bool result.
            /// </summary>
            [CallerCount(0)]
            [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 390075, XrefRangeEnd = 390081, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
            public unsafe bool MoveNext()
            {
                var self = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                // Invokes MoveNext with no arguments.
                IntPtr exc; var ret = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Boolean_0, self, null, out exc);
                Il2CppException.RaiseExceptionIfNecessary(exc);
                // Reads the bool payload of the boxed result.
                return *(bool*)IL2CPP.il2cpp_object_unbox(ret);
            }
            /// <summary>
            /// Non-generic Current for the close enumerator.
            /// </summary>
            public unsafe Il2CppObject System_Collections_IEnumerator_Current
            {
                [CallerCount(13)]
                [CachedScanResults(RefRangeStart = 25243, RefRangeEnd = 25256, XrefRangeStart = 25243, XrefRangeEnd = 25256, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
                get
                {
                    var self = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                    // Uses its own handle, distinct from the generic getter's.
                    IntPtr exc; var ret = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_System_Collections_IEnumerator_get_Current_Private_Virtual_Final_New_get_Object_0, self, null, out exc);
                    Il2CppException.RaiseExceptionIfNecessary(exc);
                    return ret == IntPtr.Zero ? null : Il2CppObjectPool.Get<Il2CppObject>(ret);
                }
            }
            /// <summary>
            /// Forwards to the native Reset of the close enumerator.
            /// </summary>
            [CallerCount(0)]
            [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 390081, XrefRangeEnd = 390086, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
            public unsafe void System_Collections_IEnumerator_Reset()
            {
                var self = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr exc; var ret = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_System_Collections_IEnumerator_Reset_Private_Virtual_Final_New_Void_0, self, null, out exc);
                Il2CppException.RaiseExceptionIfNecessary(exc);
            }
            /// <summary>
            /// Forwards to the native Dispose of the close enumerator.
            /// </summary>
            [CallerCount(19756)]
            [CachedScanResults(RefRangeStart = 5426, RefRangeEnd = 25182, XrefRangeStart = 5426, XrefRangeEnd = 25182, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
            public unsafe void System_IDisposable_Dispose()
            {
                var self = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr exc; var ret = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_System_IDisposable_Dispose_Private_Virtual_Final_New_Void_0, self, null, out exc);
                Il2CppException.RaiseExceptionIfNecessary(exc);
            }
            /// <summary>
            /// Int state slot accessed directly at its offset, with no barrier.
            /// </summary>
            public unsafe int __1__state
            {
                get { return *(int*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___1__state)); }
                set { *(int*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___1__state)) = value; }
            }
            /// <summary>
            /// Reference slot for the current value; writes go through the GC write barrier.
            /// </summary>
            public unsafe Il2CppObject __2__current
            {
                get { var ptr = *(IntPtr*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___2__current)); return ptr == IntPtr.Zero ? null : Il2CppObjectPool.Get<Il2CppObject>(ptr); }
                set { var thisPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this); IL2CPP.il2cpp_gc_wbarrier_set_field(thisPtr, (IntPtr)((byte*)thisPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___2__current)), IL2CPP.Il2CppObjectBaseToPtr(value)); }
            }
            /// <summary>
            /// Reference slot for the owning TuberPromptAnims object.
            /// </summary>
            public unsafe TuberPromptAnims __4__this
            {
                get { var ptr = *(IntPtr*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___4__this)); return ptr == IntPtr.Zero ? null : Il2CppObjectPool.Get<TuberPromptAnims>(ptr); }
                set { var thisPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this); IL2CPP.il2cpp_gc_wbarrier_set_field(thisPtr, (IntPtr)((byte*)thisPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___4__this)), IL2CPP.Il2CppObjectBaseToPtr(value)); }
            }
            /// <summary>
            /// Handles resolved once by the static constructor below.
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
            /// Resolves the close enumerator type by name under the outer class, initialises it,
            /// then looks up its fields and methods.
            /// </summary>
            static _AnimateClose_d__9()
            {
                // Must run before the lookups below, which all read this class pointer.
                Il2CppInterop.Runtime.Il2CppClassPointerStore<_AnimateClose_d__9>.NativeClassPtr = Il2CppInterop.Runtime.IL2CPP.GetIl2CppNestedType(Il2CppInterop.Runtime.Il2CppClassPointerStore<TuberPromptAnims>.NativeClassPtr, "<AnimateClose>d__9");
                // Native static initialisation runs before any member is resolved.
                Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_class_init(Il2CppInterop.Runtime.Il2CppClassPointerStore<_AnimateClose_d__9>.NativeClassPtr);
                NativeFieldInfoPtr___1__state = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<_AnimateClose_d__9>.NativeClassPtr, "<>1__state");
                NativeFieldInfoPtr___2__current = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<_AnimateClose_d__9>.NativeClassPtr, "<>2__current");
                NativeFieldInfoPtr___4__this = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<_AnimateClose_d__9>.NativeClassPtr, "<>4__this");
                // Methods are bound by metadata token in the nested class.
                NativeMethodInfoPtr__ctor_Public_Void_Int32_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<_AnimateClose_d__9>.NativeClassPtr, 100666427);
                NativeMethodInfoPtr_System_IDisposable_Dispose_Private_Virtual_Final_New_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<_AnimateClose_d__9>.NativeClassPtr, 100666428);
                NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Boolean_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<_AnimateClose_d__9>.NativeClassPtr, 100666429);
                NativeMethodInfoPtr_System_Collections_Generic_IEnumerator_System_Object__get_Current_Private_Virtual_Final_New_get_Object_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<_AnimateClose_d__9>.NativeClassPtr, 100666430);
                NativeMethodInfoPtr_System_Collections_IEnumerator_Reset_Private_Virtual_Final_New_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<_AnimateClose_d__9>.NativeClassPtr, 100666431);
                NativeMethodInfoPtr_System_Collections_IEnumerator_get_Current_Private_Virtual_Final_New_get_Object_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<_AnimateClose_d__9>.NativeClassPtr, 100666432);
            }
        }

        // ---- Native field and method infos ----
        private static readonly IntPtr NativeFieldInfoPtr_openAnimation;
        /// <summary>
        /// Every handle in this block is zero until the static constructor below fills it in.
        /// </summary>
        private static readonly IntPtr NativeFieldInfoPtr_closeAnimation;
        private static readonly IntPtr NativeMethodInfoPtr_get_OpenAnimation_Public_get_TuberTriggeredBlockingAnimation_0;
        private static readonly IntPtr NativeMethodInfoPtr_set_OpenAnimation_Public_set_Void_TuberTriggeredBlockingAnimation_0;
        private static readonly IntPtr NativeMethodInfoPtr_get_CloseAnimation_Public_get_TuberTriggeredBlockingAnimation_0;
        private static readonly IntPtr NativeMethodInfoPtr_set_CloseAnimation_Public_set_Void_TuberTriggeredBlockingAnimation_0;
        private static readonly IntPtr NativeMethodInfoPtr_AnimateOpen_Public_Virtual_New_IEnumerator_0;
        private static readonly IntPtr NativeMethodInfoPtr_AnimateClose_Public_IEnumerator_0;
        private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;
        /// <summary>
        /// Finds the native class by assembly file name, namespace and class name, initialises it,
        /// then resolves the two field slots by name and the seven methods by token.
        /// </summary>
        static TuberPromptAnims()
        {
            // The class pointer is stored in Il2CppClassPointerStore, which is where the nested
            // types and the parameterless constructor read it from.
            Il2CppInterop.Runtime.Il2CppClassPointerStore<TuberPromptAnims>.NativeClassPtr = Il2CppInterop.Runtime.IL2CPP.GetIl2CppClass("tuber-client.dll", "tuber.client.prompt.behaviours", "TuberPromptAnims");
            // Native static initialisation must finish before objects of this class are created or
            // any member is invoked.
            Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_class_init(Il2CppInterop.Runtime.Il2CppClassPointerStore<TuberPromptAnims>.NativeClassPtr);
            // These two field handles supply the offsets used by openAnimation and closeAnimation.
            NativeFieldInfoPtr_openAnimation = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<TuberPromptAnims>.NativeClassPtr, "openAnimation");
            NativeFieldInfoPtr_closeAnimation = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<TuberPromptAnims>.NativeClassPtr, "closeAnimation");
            // Each getter, setter and coroutine method is bound by metadata token, not by name.
            NativeMethodInfoPtr_get_OpenAnimation_Public_get_TuberTriggeredBlockingAnimation_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<TuberPromptAnims>.NativeClassPtr, 100666420);
            NativeMethodInfoPtr_set_OpenAnimation_Public_set_Void_TuberTriggeredBlockingAnimation_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<TuberPromptAnims>.NativeClassPtr, 100666421);
            NativeMethodInfoPtr_get_CloseAnimation_Public_get_TuberTriggeredBlockingAnimation_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<TuberPromptAnims>.NativeClassPtr, 100666422);
            NativeMethodInfoPtr_set_CloseAnimation_Public_set_Void_TuberTriggeredBlockingAnimation_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<TuberPromptAnims>.NativeClassPtr, 100666423);
            NativeMethodInfoPtr_AnimateOpen_Public_Virtual_New_IEnumerator_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<TuberPromptAnims>.NativeClassPtr, 100666424);
            NativeMethodInfoPtr_AnimateClose_Public_IEnumerator_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<TuberPromptAnims>.NativeClassPtr, 100666425);
            NativeMethodInfoPtr__ctor_Public_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<TuberPromptAnims>.NativeClassPtr, 100666426);
        }
        /// <summary>
        /// Allocates a fresh native object of this class, binds the wrapper to it through the
        /// IntPtr constructor, and then runs the native parameterless constructor on it.
        /// </summary>
        [CallerCount(167)]
        [CachedScanResults(RefRangeStart = 361680, RefRangeEnd = 361847, XrefRangeStart = 361680, XrefRangeEnd = 361847, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        public unsafe TuberPromptAnims() : this(IL2CPP.il2cpp_object_new(Il2CppInterop.Runtime.Il2CppClassPointerStore<TuberPromptAnims>.NativeClassPtr))
        {
            // Receives any exception thrown by the native constructor.
            IntPtr exc;
            // The constructor is invoked on the newly allocated object with no arguments; its
            // return value is not used.
            var ret = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
            // If the native constructor throws, the exception surfaces here, after the native
            // object has already been allocated.
            Il2CppException.RaiseExceptionIfNecessary(exc);
        }
    }
}
