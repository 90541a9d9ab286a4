/*
 * Exposes a native IL2CPP command class, and two types nested in it, to managed code by keeping
 * pointers to native objects and passing every field access and method call across the interop
 * boundary. Static constructors first resolve each native class, then look up its field handles by
 * name and its method handles by numeric token, and every member depends on those handles. Method
 * wrappers pack arguments into a pointer array, run the native method through
 * il2cpp_runtime_invoke, rethrow any native exception, and turn the returned pointer into a
 * wrapper, a null, or an unboxed value. Instance fields are read at the object's base pointer plus
 * a field offset, and reference fields are written through a GC write barrier. The command keeps
 * three reference fields: a suit-to-component dictionary, a prompt and a component list.
 */
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.Runtime;
using System;
using Canis.utils.ids;
using solnerex.core.match;
using Il2CppSystem.Collections.Generic;
using tuber.client.match.prompt.prompts;

namespace tuber.client.match.selection;

/// <summary>
/// Specializes TuberSelectionCommand over IEntityListSelection. Each override here only forwards to
/// a native method, so the command's actual behaviour runs on the native side.
/// </summary>
public class EyrieExhaustDecreeCardSelectionCommand : TuberSelectionCommand<solnerex.core.match.selection.IEntityListSelection>
{
    /// <summary>
    /// Adopts an existing native object at the given address without allocating or running a native
    /// constructor. The pointer must refer to a live instance of this native class, because every
    /// later field read adds offsets to it.
    /// </summary>
    public EyrieExhaustDecreeCardSelectionCommand(nint pointer) : base(pointer)
    {
    }

    /// <summary>
    /// Wraps the native type nested in the command under the name "&lt;&gt;c". It has a static
    /// field of its own type, two static delegate fields, and two instance methods that each take
    /// one value-type argument.
    /// </summary>
    [System.Serializable]
    [ObfuscatedName("tuber.client.match.selection.EyrieExhaustDecreeCardSelectionCommand+<>c")]
    public sealed class __c : Il2CppSystem.Object
    {
        /// <summary>
        /// Like the outer pointer constructor, this wraps an existing native object and constructs
        /// nothing.
        /// </summary>
        public __c(nint pointer) : base(pointer)
        {
        }

        /// <summary>
        /// Backed by native static storage rather than a managed field. A value set here is the one
        /// native code reads, and the reverse also holds.
        /// </summary>
        public static unsafe __c __9
        {
            get
            {
                IntPtr obj;
                // il2cpp_field_static_get_value writes the field's contents through the address of
                // obj. A pointer-sized local is enough because a reference field holds exactly one
                // address.
                IL2CPP.il2cpp_field_static_get_value(__c.NativeFieldInfoPtr___9, (void*)(&obj));
                __c result;
                // A zero address means the native field holds no object. Returning null keeps
                // callers from getting a wrapper around a null pointer that would fail on first
                // use.
                if (obj == IntPtr.Zero)
                {
                    result = null;
                }
                else
                {
                    // Il2CppObjectPool.Get turns the native address into a managed wrapper of type
                    // __c.
                    result = Il2CppObjectPool.Get<__c>(obj);
                }
                return result;
            }
            set
            {
                // Il2CppObjectBaseToPtr gives zero for a null value, so assigning null clears the
                // native static field.
                IL2CPP.il2cpp_field_static_set_value(__c.NativeFieldInfoPtr___9, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        /// <summary>
        /// Static delegate field whose function maps a (Suits, EntityComponent) tuple to a Suits
        /// value. It reads and writes the same way as __9. The wrapper is typed as
        /// Il2CppSystem.Func, so the function can be called from managed code.
        /// </summary>
        public static unsafe Il2CppSystem.Func<Il2CppSystem.ValueTuple<tuber_canis.data.Suits, EntityComponent>, tuber_canis.data.Suits> __9__4_1
        {
            get
            {
                IntPtr obj;
                IL2CPP.il2cpp_field_static_get_value(__c.NativeFieldInfoPtr___9__4_1, (void*)(&obj));
                Il2CppSystem.Func<Il2CppSystem.ValueTuple<tuber_canis.data.Suits, EntityComponent>, tuber_canis.data.Suits> result;
                if (obj == IntPtr.Zero)
                {
                    result = null;
                }
                else
                {
                    result = Il2CppObjectPool.Get<Il2CppSystem.Func<Il2CppSystem.ValueTuple<tuber_canis.data.Suits, EntityComponent>, tuber_canis.data.Suits>>(obj);
                }
                return result;
            }
            set
            {
                IL2CPP.il2cpp_field_static_set_value(__c.NativeFieldInfoPtr___9__4_1, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        /// <summary>
        /// Static delegate field holding a predicate over KeyValuePair&lt;Suits,
        /// EntityComponent&gt;. It uses the same null-or-wrapper conversion as the fields above.
        /// </summary>
        public static unsafe Il2CppSystem.Func<KeyValuePair<tuber_canis.data.Suits, EntityComponent>, bool> __9__6_0
        {
            get
            {
                IntPtr obj;
                IL2CPP.il2cpp_field_static_get_value(__c.NativeFieldInfoPtr___9__6_0, (void*)(&obj));
                Il2CppSystem.Func<KeyValuePair<tuber_canis.data.Suits, EntityComponent>, bool> result;
                if (obj == IntPtr.Zero)
                {
                    result = null;
                }
                else
                {
                    result = Il2CppObjectPool.Get<Il2CppSystem.Func<KeyValuePair<tuber_canis.data.Suits, EntityComponent>, bool>>(obj);
                }
                return result;
            }
            set
            {
                IL2CPP.il2cpp_field_static_set_value(__c.NativeFieldInfoPtr___9__6_0, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        /// <summary>
        /// The chained this(...) call allocates a fresh native object with il2cpp_object_new, so
        /// Pointer is already set when this body runs. The body then runs the native constructor on
        /// that object. Allocation alone leaves the object's fields zeroed and skips any
        /// constructor logic.
        /// </summary>
        [CallerCount(3212)]
        [CachedScanResults(RefRangeStart = 517, RefRangeEnd = 3729, XrefRangeStart = 517, XrefRangeEnd = 3729, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe __c() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<__c>.NativeClassPtr))
        {
            IntPtr obj;
            // The argument array stays null because the native constructor takes no parameters.
            IntPtr* intPtr = null;
            IntPtr obj2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, out obj);
            // Converts a non-zero native exception pointer into a managed exception. Without this
            // step a native failure would pass unnoticed and the caller would go on with an object
            // that was never constructed.
            Il2CppException.RaiseExceptionIfNecessary(obj);
        }

        /// <summary>
        /// Calls the native instance method that maps a (Suits, EntityComponent) tuple to a Suits
        /// value. The argument arrives as a wrapper around a boxed struct.
        /// </summary>
        [CallerCount(0)]
        public unsafe tuber_canis.data.Suits _autoAdvance_b__4_1(Il2CppSystem.ValueTuple<tuber_canis.data.Suits, EntityComponent> s)
        {
            IntPtr obj;
            // One slot because the method takes one argument. For a value-type parameter
            // il2cpp_runtime_invoke expects the address of the struct data, which
            // il2cpp_object_unbox returns from the box. Il2CppObjectBaseToPtrNotNull throws when s
            // is null.
            IntPtr* ptr = stackalloc IntPtr[1];
            *ptr = IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(s));
            IntPtr obj2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__autoAdvance_b__4_1_Internal_Suits_ValueTuple_2_Suits_EntityComponent_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out obj);
            Il2CppException.RaiseExceptionIfNecessary(obj);
            // The result comes back boxed. It is unboxed and read through a Suits pointer, so the
            // managed enum must have the same underlying size as the native one or the read takes
            // the wrong bytes.
            return *(tuber_canis.data.Suits*)(void*)IL2CPP.il2cpp_object_unbox(obj2);
        }
        /// <summary>
        /// Predicate over a KeyValuePair&lt;Suits, EntityComponent&gt;. The pair is unboxed and
        /// passed by address just like the tuple above, and the boxed bool result is read through a
        /// bool pointer.
        /// </summary>
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 414036, XrefRangeEnd = 414037, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe bool _idle_b__6_0(KeyValuePair<tuber_canis.data.Suits, EntityComponent> s)
        {
            IntPtr obj;
            IntPtr* ptr = stackalloc IntPtr[1];
            *ptr = IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(s));
            IntPtr obj2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__idle_b__6_0_Internal_Boolean_KeyValuePair_2_Suits_EntityComponent_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out obj);
            Il2CppException.RaiseExceptionIfNecessary(obj);
            return *(bool*)(void*)IL2CPP.il2cpp_object_unbox(obj2);
        }


        /// <summary>
        /// Native field and method handles. Being static readonly, they are assigned once by the
        /// static constructor below and keep that value.
        /// </summary>
        private static readonly IntPtr NativeFieldInfoPtr___9;
        private static readonly IntPtr NativeFieldInfoPtr___9__4_1;
        private static readonly IntPtr NativeFieldInfoPtr___9__6_0;
        private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;
        private static readonly IntPtr NativeMethodInfoPtr__autoAdvance_b__4_1_Internal_Suits_ValueTuple_2_Suits_EntityComponent_0;
        private static readonly IntPtr NativeMethodInfoPtr__idle_b__6_0_Internal_Boolean_KeyValuePair_2_Suits_EntityComponent_0;
        /// <summary>
        /// Runs once, before first use of __c. The nested class lookup starts from the outer
        /// command's class pointer, so that pointer must already be resolved when this runs.
        /// </summary>
        static __c()
        {
            Il2CppClassPointerStore<__c>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<EyrieExhaustDecreeCardSelectionCommand>.NativeClassPtr, "<>c");
            // Runs the native static initializer, so the static fields read by __9 and the
            // delegate properties hold their initialized values before any managed read.
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<__c>.NativeClassPtr);
            // Fields are looked up by their native names. Those names contain '<' and '>', which
            // C# identifiers can't, so the managed property names differ from them.
            __c.NativeFieldInfoPtr___9 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<__c>.NativeClassPtr, "<>9");
            __c.NativeFieldInfoPtr___9__4_1 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<__c>.NativeClassPtr, "<>9__4_1");
            __c.NativeFieldInfoPtr___9__6_0 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<__c>.NativeClassPtr, "<>9__6_0");
            // Method handles are resolved by metadata token on the nested class, which picks out
            // one method without matching a name or signature.
            __c.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<__c>.NativeClassPtr, 100668828);
            __c.NativeMethodInfoPtr__autoAdvance_b__4_1_Internal_Suits_ValueTuple_2_Suits_EntityComponent_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<__c>.NativeClassPtr, 100668829);
            __c.NativeMethodInfoPtr__idle_b__6_0_Internal_Boolean_KeyValuePair_2_Suits_EntityComponent_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<__c>.NativeClassPtr, 100668830);
        }
    }

    /// <summary>
    /// Wraps the native nested type "&lt;idle&gt;d__6". Its members follow the enumerator shape:
    /// Dispose, MoveNext, Reset, two Current getters, and fields for a state number, the current
    /// item and the owning command.
    /// </summary>
    [ObfuscatedName("tuber.client.match.selection.EyrieExhaustDecreeCardSelectionCommand+<idle>d__6")]
    public sealed class _idle_d__6 : Il2CppSystem.Object
    {
        /// <summary>
        /// Wraps an existing native enumerator object without constructing one.
        /// </summary>
        public _idle_d__6(nint pointer) : base(pointer)
        {
        }


        /// <summary>
        /// Forwards to the native explicit IDisposable.Dispose implementation. It passes no
        /// arguments and returns nothing.
        /// </summary>
        [CallerCount(19756)]
        [CachedScanResults(RefRangeStart = 5426, RefRangeEnd = 25182, XrefRangeStart = 5426, XrefRangeEnd = 25182, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe void System_IDisposable_Dispose()
        {
            IntPtr obj;
            IntPtr obj2 = IL2CPP.il2cpp_runtime_invoke(_idle_d__6.NativeMethodInfoPtr_System_IDisposable_Dispose_Private_Virtual_Final_New_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out obj);
            Il2CppException.RaiseExceptionIfNecessary(obj);
        }


        /// <summary>
        /// Advances the native enumerator. By the IEnumerator contract, true means Current now
        /// holds a new item and false means the sequence is finished.
        /// </summary>
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 414037, XrefRangeEnd = 414138, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe bool MoveNext()
        {
            IntPtr obj;
            IntPtr obj2 = IL2CPP.il2cpp_runtime_invoke(_idle_d__6.NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Boolean_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out obj);
            Il2CppException.RaiseExceptionIfNecessary(obj);
            // The boxed native bool is unboxed and read directly as the return value.
            return *(bool*)(void*)IL2CPP.il2cpp_object_unbox(obj2);
        }

        /// <summary>
        /// Current for the generic IEnumerator&lt;object&gt; interface. It and the non-generic
        /// Current below call different native handles but convert the returned pointer the same
        /// way.
        /// </summary>
        public unsafe Il2CppSystem.Object System_Collections_Generic_IEnumerator_System_Object__Current
        {
            [CallerCount(13)]
            [CachedScanResults(RefRangeStart = 25243, RefRangeEnd = 25256, XrefRangeStart = 25243, XrefRangeEnd = 25256, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            get
            {
                IntPtr obj;
                IntPtr obj2 = IL2CPP.il2cpp_runtime_invoke(_idle_d__6.NativeMethodInfoPtr_System_Collections_Generic_IEnumerator_System_Object__get_Current_Private_Virtual_Final_New_get_Object_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out obj);
                Il2CppException.RaiseExceptionIfNecessary(obj);
                IntPtr intPtr = obj2;
                Il2CppSystem.Object result;
                if (obj2 == IntPtr.Zero)
                {
                    result = null;
                }
                else
                {
                    result = Il2CppObjectPool.Get<Il2CppSystem.Object>(intPtr);
                }
                return result;
            }
        }


        /// <summary>
        /// Forwards to the native explicit IEnumerator.Reset with no arguments.
        /// </summary>
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 414138, XrefRangeEnd = 414143, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe void System_Collections_IEnumerator_Reset()
        {
            IntPtr obj;
            IntPtr obj2 = IL2CPP.il2cpp_runtime_invoke(_idle_d__6.NativeMethodInfoPtr_System_Collections_IEnumerator_Reset_Private_Virtual_Final_New_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out obj);
            Il2CppException.RaiseExceptionIfNecessary(obj);
        }

        /// <summary>
        /// Current for the non-generic IEnumerator interface. A zero pointer becomes null.
        /// </summary>
        public unsafe Il2CppSystem.Object System_Collections_IEnumerator_Current
        {
            [CallerCount(13)]
            [CachedScanResults(RefRangeStart = 25243, RefRangeEnd = 25256, XrefRangeStart = 25243, XrefRangeEnd = 25256, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            get
            {
                IntPtr obj;
                IntPtr obj2 = IL2CPP.il2cpp_runtime_invoke(_idle_d__6.NativeMethodInfoPtr_System_Collections_IEnumerator_get_Current_Private_Virtual_Final_New_get_Object_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out obj);
                Il2CppException.RaiseExceptionIfNecessary(obj);
                IntPtr intPtr = obj2;
                Il2CppSystem.Object result;
                if (obj2 == IntPtr.Zero)
                {
                    result = null;
                }
                else
                {
                    result = Il2CppObjectPool.Get<Il2CppSystem.Object>(intPtr);
                }
                return result;
            }
        }


        /// <summary>
        /// The state field is a plain int read and written in place. No write barrier is needed
        /// because it holds no object reference.
        /// </summary>
        public unsafe int __1__state
        {
            get
            {
                // il2cpp_field_get_offset gives the field's distance from the object start. For
                // example, with the object at 0x2000 and an offset of 0x10, the int is read at
                // 0x2010.
                IntPtr intPtr = this.Pointer + (int)IL2CPP.il2cpp_field_get_offset(_idle_d__6.NativeFieldInfoPtr___1__state);
                return *(int*)((void*)intPtr);
            }
            set
            {
                // The setter stores straight into object memory, so the new state is at once
                // visible to the native enumerator.
                IntPtr intPtr = this.Pointer + (int)IL2CPP.il2cpp_field_get_offset(_idle_d__6.NativeFieldInfoPtr___1__state);
                *(int*)((void*)intPtr) = value;
            }
        }

        /// <summary>
        /// Holds the enumerator's current item as an object reference. The getter reads the raw
        /// pointer stored in the field and wraps it, or returns null for zero.
        /// </summary>
        public unsafe Il2CppSystem.Object __2__current
        {
            get
            {
                IntPtr intPtr = this.Pointer + (int)IL2CPP.il2cpp_field_get_offset(_idle_d__6.NativeFieldInfoPtr___2__current);
                IntPtr intPtr2 = *(IntPtr*)((void*)intPtr);
                Il2CppSystem.Object result;
                if (intPtr2 == IntPtr.Zero)
                {
                    result = null;
                }
                else
                {
                    result = Il2CppObjectPool.Get<Il2CppSystem.Object>(intPtr2);
                }
                return result;
            }
            set
            {
                IntPtr intPtr = this.Pointer + (int)IL2CPP.il2cpp_field_get_offset(_idle_d__6.NativeFieldInfoPtr___2__current);
                IntPtr intPtr2 = this.Pointer;
                // il2cpp_gc_wbarrier_set_field stores the pointer and records the new reference
                // with the garbage collector. A raw store could let the collector miss the
                // referenced object.
                IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr2, intPtr, IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        /// <summary>
        /// Reference back to the owning command, wrapped with the outer wrapper type. Setting it
        /// uses the same write-barrier store as the current item.
        /// </summary>
        public unsafe EyrieExhaustDecreeCardSelectionCommand __4__this
        {
            get
            {
                IntPtr intPtr = this.Pointer + (int)IL2CPP.il2cpp_field_get_offset(_idle_d__6.NativeFieldInfoPtr___4__this);
                IntPtr intPtr2 = *(IntPtr*)((void*)intPtr);
                EyrieExhaustDecreeCardSelectionCommand result;
                if (intPtr2 == IntPtr.Zero)
                {
                    result = null;
                }
                else
                {
                    result = Il2CppObjectPool.Get<EyrieExhaustDecreeCardSelectionCommand>(intPtr2);
                }
                return result;
            }
            set
            {
                IntPtr intPtr = this.Pointer + (int)IL2CPP.il2cpp_field_get_offset(_idle_d__6.NativeFieldInfoPtr___4__this);
                IntPtr intPtr2 = this.Pointer;
                IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr2, intPtr, IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }


        /// <summary>
        /// Handles for the enumerator's three fields and its methods, resolved once below.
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
        static _idle_d__6()
        {
            // Found by the nested native name "<idle>d__6" under the command's class pointer, so
            // the outer class must already be resolved.
            Il2CppClassPointerStore<_idle_d__6>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<EyrieExhaustDecreeCardSelectionCommand>.NativeClassPtr, "<idle>d__6");
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<_idle_d__6>.NativeClassPtr);
            // Field names are the native ones, with angle brackets, matching the handles the
            // properties above read.
            _idle_d__6.NativeFieldInfoPtr___1__state = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_idle_d__6>.NativeClassPtr, "<>1__state");
            _idle_d__6.NativeFieldInfoPtr___2__current = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_idle_d__6>.NativeClassPtr, "<>2__current");
            _idle_d__6.NativeFieldInfoPtr___4__this = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_idle_d__6>.NativeClassPtr, "<>4__this");
            // Method handles are resolved by token against the enumerator class, not the outer
            // one.
            _idle_d__6.NativeMethodInfoPtr__ctor_Public_Void_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<_idle_d__6>.NativeClassPtr, 100668831);
            _idle_d__6.NativeMethodInfoPtr_System_IDisposable_Dispose_Private_Virtual_Final_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<_idle_d__6>.NativeClassPtr, 100668832);
            _idle_d__6.NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<_idle_d__6>.NativeClassPtr, 100668833);
            _idle_d__6.NativeMethodInfoPtr_System_Collections_Generic_IEnumerator_System_Object__get_Current_Private_Virtual_Final_New_get_Object_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<_idle_d__6>.NativeClassPtr, 100668834);
            _idle_d__6.NativeMethodInfoPtr_System_Collections_IEnumerator_Reset_Private_Virtual_Final_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<_idle_d__6>.NativeClassPtr, 100668835);
            _idle_d__6.NativeMethodInfoPtr_System_Collections_IEnumerator_get_Current_Private_Virtual_Final_New_get_Object_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<_idle_d__6>.NativeClassPtr, 100668836);
        }
    }

    /// <summary>
    /// Rather than calling this class's method directly, this looks up the override for the
    /// object's actual native class with il2cpp_object_get_virtual_method, so a native subclass
    /// override is the one that runs.
    /// </summary>
    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 414241, XrefRangeEnd = 414257, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public override unsafe bool submitSelection(EntityID entityId)
    {
        IntPtr obj;
        // One argument slot for the EntityID. It is a reference type and is passed by its pointer,
        // which Il2CppObjectBaseToPtr turns into zero when entityId is null.
        IntPtr* intPtr = stackalloc IntPtr[1];
        *intPtr = IL2CPP.Il2CppObjectBaseToPtr(entityId);
        IntPtr obj2 = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), EyrieExhaustDecreeCardSelectionCommand.NativeMethodInfoPtr_submitSelection_Protected_Virtual_Boolean_EntityID_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, out obj);
        Il2CppException.RaiseExceptionIfNecessary(obj);
        // The boolean result comes back boxed and is unboxed before it is returned.
        return *(bool*)(void*)IL2CPP.il2cpp_object_unbox(obj2);
    }

    /// <summary>
    /// Instance method mapping an EntityID to a (Suits, EntityComponent) tuple. It is invoked
    /// directly on its handle with no virtual lookup.
    /// </summary>
    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 414257, XrefRangeEnd = 414275, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe Il2CppSystem.ValueTuple<tuber_canis.data.Suits, EntityComponent> _autoAdvance_b__4_0(EntityID s)
    {
        IntPtr obj;
        // The EntityID is passed as a reference pointer, unlike the struct arguments elsewhere,
        // which are passed unboxed.
        IntPtr* intPtr = stackalloc IntPtr[1];
        *intPtr = IL2CPP.Il2CppObjectBaseToPtr(s);
        IntPtr obj2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__autoAdvance_b__4_0_Private_ValueTuple_2_Suits_EntityComponent_EntityID_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, out obj);
        Il2CppException.RaiseExceptionIfNecessary(obj);
        // The returned boxed tuple is wrapped directly through the ValueTuple pointer constructor,
        // with no zero check, unlike the reference-returning wrappers.
        return new Il2CppSystem.ValueTuple<tuber_canis.data.Suits, EntityComponent>(obj2);
    }

    /// <summary>
    /// Maps a KeyValuePair&lt;Suits, EntityComponent&gt; to its component. The pair is unboxed and
    /// passed by address, as in the nested predicate.
    /// </summary>
    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 414275, XrefRangeEnd = 414279, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe EntityComponent _idle_b__6_1(KeyValuePair<tuber_canis.data.Suits, EntityComponent> s)
    {
        IntPtr obj;
        IntPtr* intPtr = stackalloc IntPtr[1];
        *intPtr = IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(s));
        IntPtr obj2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__idle_b__6_1_Private_EntityComponent_KeyValuePair_2_Suits_EntityComponent_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, out obj);
        Il2CppException.RaiseExceptionIfNecessary(obj);
        IntPtr intPtr2 = obj2;
        EntityComponent result;
        // A zero return becomes null, so a missing component shows up as null rather than as a
        // dangling wrapper.
        if (obj2 == IntPtr.Zero)
        {
            result = null;
        }
        else
        {
            result = Il2CppObjectPool.Get<EntityComponent>(intPtr2);
        }
        return result;
    }

    /// <summary>
    /// Predicate over one EntityComponent, passed as its object pointer. The boxed bool result is
    /// unboxed.
    /// </summary>
    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 414279, XrefRangeEnd = 414284, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe bool _idle_b__6_2(EntityComponent c)
    {
        IntPtr obj;
        IntPtr* intPtr = stackalloc IntPtr[1];
        *intPtr = IL2CPP.Il2CppObjectBaseToPtr(c);
        IntPtr obj2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__idle_b__6_2_Private_Boolean_EntityComponent_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, out obj);
        Il2CppException.RaiseExceptionIfNecessary(obj);
        return *(bool*)(void*)IL2CPP.il2cpp_object_unbox(obj2);
    }

    /// <summary>
    /// Virtual dispatch with no arguments. Any native override of exitNode is the one that runs.
    /// </summary>
    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 414225, XrefRangeEnd = 414241, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public override unsafe void exitNode()
    {
        IntPtr obj;
        // The handle is resolved against the object's runtime class on each call, not cached.
        IntPtr obj2 = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), EyrieExhaustDecreeCardSelectionCommand.NativeMethodInfoPtr_exitNode_Protected_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out obj);
        Il2CppException.RaiseExceptionIfNecessary(obj);
    }

    /// <summary>
    /// Returns the native enumerator as a non-generic Il2CppSystem.Collections.IEnumerator wrapper,
    /// or null when the native method returns no object.
    /// </summary>
    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 414220, XrefRangeEnd = 414225, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public override unsafe Il2CppSystem.Collections.IEnumerator idle()
    {
        IntPtr obj;
        IntPtr obj2 = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), EyrieExhaustDecreeCardSelectionCommand.NativeMethodInfoPtr_idle_Protected_Virtual_IEnumerator_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out obj);
        Il2CppException.RaiseExceptionIfNecessary(obj);
        IntPtr intPtr = obj2;
        Il2CppSystem.Collections.IEnumerator result;
        // A zero result means the native method returned no enumerator, and callers then get null.
        if (obj2 == IntPtr.Zero)
        {
            result = null;
        }
        else
        {
            result = Il2CppObjectPool.Get<Il2CppSystem.Collections.IEnumerator>(intPtr);
        }
        return result;
    }

    /// <summary>
    /// Virtual dispatch with no arguments. The boxed boolean result is unboxed and returned.
    /// </summary>
    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 414153, XrefRangeEnd = 414220, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public override unsafe bool autoAdvance()
    {
        IntPtr obj;
        IntPtr obj2 = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), EyrieExhaustDecreeCardSelectionCommand.NativeMethodInfoPtr_autoAdvance_Protected_Virtual_Boolean_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out obj);
        Il2CppException.RaiseExceptionIfNecessary(obj);
        return *(bool*)(void*)IL2CPP.il2cpp_object_unbox(obj2);
    }


    /// <summary>
    /// Dictionary from Suits to EntityComponent stored in the native instance field. The getter
    /// reads the raw pointer at Pointer plus the field offset.
    /// </summary>
    public unsafe Dictionary<tuber_canis.data.Suits, EntityComponent> availableSuits
    {
        get
        {
            IntPtr intPtr = this.Pointer + (int)IL2CPP.il2cpp_field_get_offset(EyrieExhaustDecreeCardSelectionCommand.NativeFieldInfoPtr_availableSuits);
            IntPtr intPtr2 = *(IntPtr*)((void*)intPtr);
            Dictionary<tuber_canis.data.Suits, EntityComponent> result;
            if (intPtr2 == IntPtr.Zero)
            {
                result = null;
            }
            else
            {
                result = Il2CppObjectPool.Get<Dictionary<tuber_canis.data.Suits, EntityComponent>>(intPtr2);
            }
            return result;
        }
        set
        {
            IntPtr intPtr = this.Pointer + (int)IL2CPP.il2cpp_field_get_offset(EyrieExhaustDecreeCardSelectionCommand.NativeFieldInfoPtr_availableSuits);
            IntPtr intPtr2 = this.Pointer;
            // The pointer is stored through the GC write barrier, and a null value writes zero,
            // which clears the field.
            IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr2, intPtr, IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    /// <summary>
    /// The command's SelectSuitPrompt reference, read and written with the same offset and
    /// write-barrier pattern.
    /// </summary>
    public unsafe SelectSuitPrompt prompt
    {
        get
        {
            IntPtr intPtr = this.Pointer + (int)IL2CPP.il2cpp_field_get_offset(EyrieExhaustDecreeCardSelectionCommand.NativeFieldInfoPtr_prompt);
            IntPtr intPtr2 = *(IntPtr*)((void*)intPtr);
            SelectSuitPrompt result;
            if (intPtr2 == IntPtr.Zero)
            {
                result = null;
            }
            else
            {
                result = Il2CppObjectPool.Get<SelectSuitPrompt>(intPtr2);
            }
            return result;
        }
        set
        {
            IntPtr intPtr = this.Pointer + (int)IL2CPP.il2cpp_field_get_offset(EyrieExhaustDecreeCardSelectionCommand.NativeFieldInfoPtr_prompt);
            IntPtr intPtr2 = this.Pointer;
            IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr2, intPtr, IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    /// <summary>
    /// List of EntityComponent stored on the native object. Reads and writes follow the same
    /// pattern as the other reference fields.
    /// </summary>
    public unsafe List<EntityComponent> temporaryChoices
    {
        get
        {
            IntPtr intPtr = this.Pointer + (int)IL2CPP.il2cpp_field_get_offset(EyrieExhaustDecreeCardSelectionCommand.NativeFieldInfoPtr_temporaryChoices);
            IntPtr intPtr2 = *(IntPtr*)((void*)intPtr);
            List<EntityComponent> result;
            if (intPtr2 == IntPtr.Zero)
            {
                result = null;
            }
            else
            {
                result = Il2CppObjectPool.Get<List<EntityComponent>>(intPtr2);
            }
            return result;
        }
        set
        {
            IntPtr intPtr = this.Pointer + (int)IL2CPP.il2cpp_field_get_offset(EyrieExhaustDecreeCardSelectionCommand.NativeFieldInfoPtr_temporaryChoices);
            IntPtr intPtr2 = this.Pointer;
            IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr2, intPtr, IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }


    /// <summary>
    /// Handles for the command's three fields and its native methods. They are static readonly and
    /// set once below.
    /// </summary>
    private static readonly IntPtr NativeFieldInfoPtr_availableSuits;
    private static readonly IntPtr NativeFieldInfoPtr_prompt;
    private static readonly IntPtr NativeFieldInfoPtr_temporaryChoices;
    private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_ISelectionNode_Boolean_0;
    private static readonly IntPtr NativeMethodInfoPtr_autoAdvance_Protected_Virtual_Boolean_0;
    private static readonly IntPtr NativeMethodInfoPtr_enterNode_Protected_Virtual_Void_Boolean_0;
    private static readonly IntPtr NativeMethodInfoPtr_idle_Protected_Virtual_IEnumerator_0;
    private static readonly IntPtr NativeMethodInfoPtr_exitNode_Protected_Virtual_Void_0;
    private static readonly IntPtr NativeMethodInfoPtr_submitSelection_Protected_Virtual_Boolean_EntityID_0;
    private static readonly IntPtr NativeMethodInfoPtr__autoAdvance_b__4_0_Private_ValueTuple_2_Suits_EntityComponent_EntityID_0;
    private static readonly IntPtr NativeMethodInfoPtr__idle_b__6_1_Private_EntityComponent_KeyValuePair_2_Suits_EntityComponent_0;
    private static readonly IntPtr NativeMethodInfoPtr__idle_b__6_2_Private_Boolean_EntityComponent_0;
    /// <summary>
    /// Runs before first use of the command wrapper and fills every handle the members above depend
    /// on.
    /// </summary>
    static EyrieExhaustDecreeCardSelectionCommand()
    {
        // The class is resolved by assembly file name, namespace and class name, and all three
        // must match the native metadata exactly.
        Il2CppClassPointerStore<EyrieExhaustDecreeCardSelectionCommand>.NativeClassPtr = IL2CPP.GetIl2CppClass("tuber-client.dll", "tuber.client.match.selection", "EyrieExhaustDecreeCardSelectionCommand");
        // Runs the native class initializer before any field or method handle is used.
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<EyrieExhaustDecreeCardSelectionCommand>.NativeClassPtr);
        // Field handles are looked up by name on the resolved class, and the instance properties
        // read their offsets from these handles.
        EyrieExhaustDecreeCardSelectionCommand.NativeFieldInfoPtr_availableSuits = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<EyrieExhaustDecreeCardSelectionCommand>.NativeClassPtr, "availableSuits");
        EyrieExhaustDecreeCardSelectionCommand.NativeFieldInfoPtr_prompt = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<EyrieExhaustDecreeCardSelectionCommand>.NativeClassPtr, "prompt");
        EyrieExhaustDecreeCardSelectionCommand.NativeFieldInfoPtr_temporaryChoices = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<EyrieExhaustDecreeCardSelectionCommand>.NativeClassPtr, "temporaryChoices");
        // Method handles are resolved by metadata token, covering the constructor, the virtual
        // overrides and the private helper methods.
        EyrieExhaustDecreeCardSelectionCommand.NativeMethodInfoPtr__ctor_Public_Void_ISelectionNode_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<EyrieExhaustDecreeCardSelectionCommand>.NativeClassPtr, 100668818);
        EyrieExhaustDecreeCardSelectionCommand.NativeMethodInfoPtr_autoAdvance_Protected_Virtual_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<EyrieExhaustDecreeCardSelectionCommand>.NativeClassPtr, 100668819);
        EyrieExhaustDecreeCardSelectionCommand.NativeMethodInfoPtr_enterNode_Protected_Virtual_Void_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<EyrieExhaustDecreeCardSelectionCommand>.NativeClassPtr, 100668820);
        EyrieExhaustDecreeCardSelectionCommand.NativeMethodInfoPtr_idle_Protected_Virtual_IEnumerator_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<EyrieExhaustDecreeCardSelectionCommand>.NativeClassPtr, 100668821);
        EyrieExhaustDecreeCardSelectionCommand.NativeMethodInfoPtr_exitNode_Protected_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<EyrieExhaustDecreeCardSelectionCommand>.NativeClassPtr, 100668822);
        EyrieExhaustDecreeCardSelectionCommand.NativeMethodInfoPtr_submitSelection_Protected_Virtual_Boolean_EntityID_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<EyrieExhaustDecreeCardSelectionCommand>.NativeClassPtr, 100668823);
        EyrieExhaustDecreeCardSelectionCommand.NativeMethodInfoPtr__autoAdvance_b__4_0_Private_ValueTuple_2_Suits_EntityComponent_EntityID_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<EyrieExhaustDecreeCardSelectionCommand>.NativeClassPtr, 100668824);
        EyrieExhaustDecreeCardSelectionCommand.NativeMethodInfoPtr__idle_b__6_1_Private_EntityComponent_KeyValuePair_2_Suits_EntityComponent_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<EyrieExhaustDecreeCardSelectionCommand>.NativeClassPtr, 100668825);
        EyrieExhaustDecreeCardSelectionCommand.NativeMethodInfoPtr__idle_b__6_2_Private_Boolean_EntityComponent_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<EyrieExhaustDecreeCardSelectionCommand>.NativeClassPtr, 100668826);
    }

}
