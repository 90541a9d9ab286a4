/*
 * Lets managed code use a native game command that holds a GameMessage, by sending each member
 * through to the IL2CPP runtime. The static constructor looks up the class, the Message field and
 * two methods once and caches the handles. Every instance member then reads those cached handles.
 * The Message property reads and writes the native field at its offset inside the object. The
 * constructor and execute run the native methods through il2cpp_runtime_invoke, and any native
 * exception is rethrown as a managed one after each call. The nested ExecuteIterator binds the
 * native enumerator class that is nested under this class, along with its state field, its
 * current-value field and its enumerator methods.
 */
using System;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Runtime;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Common.Attributes;
using System.Collections.Generic;
using System.Runtime.CompilerServices;
using Il2CppSystem.Collections.Generic;
using Canis.messages;
using solnerex.core.commands;
using Il2CppSystem.Collections;
using solnerex.tuber;
using Object = System.Object;
using Il2CppInterop.Runtime.Attributes;

namespace lib.src.match.sequences
{
    public class TuberGameMessageContainer : Command
    {
        /// <summary>
        /// Wraps a native object that already exists at this address; no native allocation or
        /// constructor runs.
        /// </summary>
        public TuberGameMessageContainer(IntPtr pointer) : base(pointer)
        {
        }

        /// <summary>
        /// Reads and writes the native Message field directly, without calling any native accessor.
        /// </summary>
        public unsafe GameMessage Message
        {
            get
            {
                // The field address is the object's base address plus the field offset from the
                // runtime; for example, base 0x2000 plus offset 0x10 reads the reference stored at
                // 0x2010.
                IntPtr pointer = (IntPtr)((long)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Message));

                IntPtr intPtr = *(IntPtr*)(void*)pointer;
                GameMessage result;
                // An empty field comes back as null rather than as a wrapper around a zero
                // pointer.
                if (intPtr == IntPtr.Zero)
                {
                    result = null;
                    return result;
                }
                // Gives a managed wrapper for the native GameMessage that the field points to.
                result = Il2CppObjectPool.Get<GameMessage>(intPtr);
                return result;
            }
            set
            {
                IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                // The store goes through the GC write barrier so the collector tracks the new
                // reference. Il2CppObjectBaseToPtr turns a null value into a zero pointer, which
                // clears the field.
                IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((long)intPtr + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Message)), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        /// <summary>
        /// Allocates a fresh native object through the chained constructor, then runs the native
        /// constructor on it with the message as its only argument.
        /// </summary>
        [CallerCount(36)]
        [CachedScanResults(RefRangeStart = 359222, RefRangeEnd = 359258, XrefRangeStart = 359222, XrefRangeEnd = 359258, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe TuberGameMessageContainer(GameMessage message) : this(global::Il2CppInterop.Runtime.IL2CPP.il2cpp_object_new(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<TuberGameMessageContainer>.NativeClassPtr))
        {
            var il2CppException = default(IntPtr);
            // A one-slot argument array holds the message's native pointer; a null message is
            // passed as a zero pointer.
            IntPtr* ptr = stackalloc IntPtr[(int)1];
            *ptr = IL2CPP.Il2CppObjectBaseToPtr(message);
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_GameMessage_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppSystem.Object)(object)this), (void**)ptr, ref il2CppException);
            // If the native constructor threw, the exception is raised here after the object has
            // already been allocated.
            Il2CppException.RaiseExceptionIfNecessary(il2CppException);
        }

        /// <summary>
        /// Runs the native execute and wraps the enumerator it returns; a null native result gives
        /// null.
        /// </summary>
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 364474, XrefRangeEnd = 364478, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe override IEnumerator execute()
        {
            var il2CppException = default(IntPtr);
            IntPtr* value = null;
            // The method is looked up on the object's actual native class, so a subclass override
            // runs instead of this class's version; a null argument array is passed because the
            // method takes no parameters.
            var intPtr = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_execute_Protected_Virtual_IEnumerator_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)value, ref il2CppException);
            Il2CppException.RaiseExceptionIfNecessary(il2CppException);
            IEnumerator result;
            if (intPtr == IntPtr.Zero)
            {
                result = null;
                return result;
            }
            result = Il2CppObjectPool.Get<IEnumerator>(intPtr);
            return result;
        }

        /// <summary>
        /// Finds the native class by assembly, namespace and name, and runs its native static
        /// initialisation. It then caches the Message field by name and the two methods by metadata
        /// token. Every instance member depends on these handles.
        /// </summary>
        static TuberGameMessageContainer()
        {
            Il2CppInterop.Runtime.Il2CppClassPointerStore<TuberGameMessageContainer>.NativeClassPtr = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppClass("tuber-client.dll", "lib.src.match.sequences", "TuberGameMessageContainer");
            global::Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_class_init(Il2CppInterop.Runtime.Il2CppClassPointerStore<TuberGameMessageContainer>.NativeClassPtr);
            NativeFieldInfoPtr_Message = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<TuberGameMessageContainer>.NativeClassPtr, "Message");
            NativeMethodInfoPtr__ctor_Public_Void_GameMessage_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TuberGameMessageContainer>.NativeClassPtr, 100664111);
            NativeMethodInfoPtr_execute_Protected_Virtual_IEnumerator_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TuberGameMessageContainer>.NativeClassPtr, 100664112);
        }
        
        /// <summary>
        /// Native field handle whose offset locates Message inside each object.
        /// </summary>
        private static readonly IntPtr NativeFieldInfoPtr_Message;

        private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_GameMessage_0;

        private static readonly IntPtr NativeMethodInfoPtr_execute_Protected_Virtual_IEnumerator_0;

        /// <summary>
        /// Binds the native enumerator class nested under TuberGameMessageContainer, by calling its
        /// methods and reading its fields directly.
        /// </summary>
        [ObfuscatedName("lib.src.match.sequences.TuberGameMessageContainer+<execute>d__2")]
        public sealed class ExecuteIterator : Il2CppSystem.Object
        {
            /// <summary>
            /// Wraps an existing native enumerator object without allocating one.
            /// </summary>
            public ExecuteIterator(IntPtr pointer) : base(pointer)
            {
            }

            /// <summary>
            /// Calls the native Dispose on this exact method handle, with no virtual lookup and no
            /// arguments.
            /// </summary>
            [CallerCount(19756)]
            [CachedScanResults(RefRangeStart = 5426, RefRangeEnd = 25182, XrefRangeStart = 5426, XrefRangeEnd = 25182, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            public unsafe void System_IDisposable_Dispose()
            {
                var il2CppException = default(IntPtr);
                IntPtr* value = null;
                IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_System_IDisposable_Dispose_Private_Virtual_Final_New_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppSystem.Object)(object)this), (void**)value, ref il2CppException);
                Il2CppException.RaiseExceptionIfNecessary(il2CppException);
            }

            /// <summary>
            /// Advances the native enumerator one step and returns whether a value is available.
            /// </summary>
            [CallerCount(0)]
            public unsafe bool MoveNext()
            {
                var il2CppException = default(IntPtr);
                IntPtr* value = null;
                IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Boolean_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppSystem.Object)(object)this), (void**)value, ref il2CppException);
                Il2CppException.RaiseExceptionIfNecessary(il2CppException);
                // The runtime returns the bool boxed, so unboxing yields a pointer to the value,
                // which is then dereferenced.
                return *(bool*)(void*)IL2CPP.il2cpp_object_unbox(intPtr);
            }

            /// <summary>
            /// Calls the generic interface's native Current getter; Current below calls the
            /// non-generic getter through a separate handle.
            /// </summary>
            public unsafe Il2CppSystem.Object GenericCurrent
            {
                [CallerCount(13)]
                [CachedScanResults(RefRangeStart = 25243, RefRangeEnd = 25256, XrefRangeStart = 25243, XrefRangeEnd = 25256, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
                get
                {
                    var il2CppException = default(IntPtr);
                    IntPtr* value = null;
                    var intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_System_Collections_Generic_IEnumerator_System_Object__get_Current_Private_Virtual_Final_New_get_Object_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppSystem.Object)(object)this), (void**)value, ref il2CppException);
                    Il2CppException.RaiseExceptionIfNecessary(il2CppException);
                    Il2CppSystem.Object result;
                    if (intPtr == IntPtr.Zero)
                    {
                        result = null;
                        return result;
                    }
                    result = Il2CppObjectPool.Get<Il2CppSystem.Object>(intPtr);
                    return result;
                }
            }

            /// <summary>
            /// Calls the native Reset, and rethrows any exception it raises.
            /// </summary>
            [CallerCount(0)]
            [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 364469, XrefRangeEnd = 364474, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            public unsafe void System_Collections_IEnumerator_Reset()
            {
                var il2CppException = default(IntPtr);
                IntPtr* value = null;
                var intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_System_Collections_IEnumerator_Reset_Private_Virtual_Final_New_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppSystem.Object)(object)this), (void**)value, ref il2CppException);
                Il2CppException.RaiseExceptionIfNecessary(il2CppException);
                
            }

            /// <summary>
            /// Reads the value through the non-generic IEnumerator Current getter; a null native
            /// result gives null.
            /// </summary>
            public unsafe Il2CppSystem.Object Current
            {
                [CallerCount(13)]
                [CachedScanResults(RefRangeStart = 25243, RefRangeEnd = 25256, XrefRangeStart = 25243, XrefRangeEnd = 25256, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
                get
                {
                    var il2CppException = default(IntPtr);
                    IntPtr* value = null;
                    var intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_System_Collections_IEnumerator_get_Current_Private_Virtual_Final_New_get_Object_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppSystem.Object)(object)this), (void**)value, ref il2CppException);
                    Il2CppException.RaiseExceptionIfNecessary(il2CppException);
                    Il2CppSystem.Object result;
                    if (intPtr == IntPtr.Zero)
                    {
                        result = null;
                        return result;
                    }
                    result = Il2CppObjectPool.Get<Il2CppSystem.Object>(intPtr);
                    return result;
                }
            }
            
            /// <summary>
            /// Reads and writes the native state integer in place; no write barrier is needed
            /// because it holds no reference.
            /// </summary>
            public unsafe int State
            {
                get
                {
                    IntPtr pointer = (IntPtr)((long)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_State));
                    return *(int*)(void*)pointer;
                }
                set
                {
                    IntPtr pointer = (IntPtr)((long)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_State));
                    *(int*)(void*)pointer = value;
                }
            }

            /// <summary>
            /// Reads and writes the native current-value field directly, skipping the getters
            /// above.
            /// </summary>
            public unsafe Il2CppSystem.Object CurrentValue
            {
                get
                {
                    IntPtr pointer = (IntPtr)((long)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_CurrentValue));

                    IntPtr intPtr = *(IntPtr*)(void*)pointer;
                    Il2CppSystem.Object result;
                    if (intPtr == IntPtr.Zero)
                    {
                        result = null;
                        return result;
                    }
                    result = Il2CppObjectPool.Get<Il2CppSystem.Object>(intPtr);
                    return result;
                }
                set
                {
                    IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                    // Stores the reference with the GC write barrier; a null value writes a zero
                    // pointer.
                    IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((long)intPtr + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_CurrentValue)), IL2CPP.Il2CppObjectBaseToPtr(value));
                }
            }

            /// <summary>
            /// Resolves this class by its nested name under the outer class's pointer, then caches
            /// the two fields by name and six methods by metadata token.
            /// </summary>
            static ExecuteIterator()
            {
                Il2CppInterop.Runtime.Il2CppClassPointerStore<ExecuteIterator>.NativeClassPtr = (IntPtr)global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppNestedType(Il2CppInterop.Runtime.Il2CppClassPointerStore<TuberGameMessageContainer>.NativeClassPtr, "<execute>d__2");
                global::Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_class_init(Il2CppInterop.Runtime.Il2CppClassPointerStore<ExecuteIterator>.NativeClassPtr);
                NativeFieldInfoPtr_State = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ExecuteIterator>.NativeClassPtr, "<>1__state");
                NativeFieldInfoPtr_CurrentValue = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ExecuteIterator>.NativeClassPtr, "<>2__current");
                NativeMethodInfoPtr__ctor_Public_Void_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ExecuteIterator>.NativeClassPtr, 100664113);
                NativeMethodInfoPtr_System_IDisposable_Dispose_Private_Virtual_Final_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ExecuteIterator>.NativeClassPtr, 100664114);
                NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ExecuteIterator>.NativeClassPtr, 100664115);
                NativeMethodInfoPtr_System_Collections_Generic_IEnumerator_System_Object__get_Current_Private_Virtual_Final_New_get_Object_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ExecuteIterator>.NativeClassPtr, 100664116);
                NativeMethodInfoPtr_System_Collections_IEnumerator_Reset_Private_Virtual_Final_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ExecuteIterator>.NativeClassPtr, 100664117);
                NativeMethodInfoPtr_System_Collections_IEnumerator_get_Current_Private_Virtual_Final_New_get_Object_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ExecuteIterator>.NativeClassPtr, 100664118);
            }
            
            private static readonly IntPtr NativeFieldInfoPtr_State;

            private static readonly IntPtr NativeFieldInfoPtr_CurrentValue;

            private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_Int32_0;

            private static readonly IntPtr NativeMethodInfoPtr_System_IDisposable_Dispose_Private_Virtual_Final_New_Void_0;

            private static readonly IntPtr NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Boolean_0;

            private static readonly IntPtr NativeMethodInfoPtr_System_Collections_Generic_IEnumerator_System_Object__get_Current_Private_Virtual_Final_New_get_Object_0;

            private static readonly IntPtr NativeMethodInfoPtr_System_Collections_IEnumerator_Reset_Private_Virtual_Final_New_Void_0;

            private static readonly IntPtr NativeMethodInfoPtr_System_Collections_IEnumerator_get_Current_Private_Virtual_Final_New_get_Object_0;
        }
    }
}
