/*
 * Exposes a native runtime class and two of its nested helper types to managed code, letting
 * callers read and write their object fields and call their methods through IL2CPP. Each static
 * constructor resolves its class pointer once, then looks up field-info pointers by name and
 * method pointers by token, and stores them in static readonly fields. Field accessors compute the
 * slot address from the object pointer plus the field offset. Methods hand the object pointer and
 * any arguments to il2cpp_runtime_invoke and rethrow any native exception. The nested types look
 * themselves up under the outer class pointer, so that pointer must be set before they are used.
 */
using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.Runtime;
using UnityEngine;
using solnerex.core.commands;

namespace tuber.client.menus.behaviours
{
    public class FriendsListButton : MonoBehaviour
    {
        /// <summary>
        /// Returns null when the native slot holds a zero pointer, and otherwise returns a wrapper
        /// taken from Il2CppObjectPool for the stored pointer. The setter writes the new
        /// reference's pointer into the same slot.
        /// </summary>
        public unsafe Command running
        {
            get
            {
                // Computes the slot address as the object's base address plus the offset of the
                // field described by NativeFieldInfoPtr_running. For example, an object at 0x1000
                // with a field offset of 0x18 gives a slot at 0x1018.
                IntPtr intPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(FriendsListButton.NativeFieldInfoPtr_running));
                // Reads the raw native reference stored in the field. This is the object pointer,
                // not a copy of the object.
                IntPtr intPtr2 = *(IntPtr*)intPtr;
                Command command;
                if (intPtr2 == IntPtr.Zero)
                {
                    command = null;
                }
                else
                {
                    // Turns the raw pointer into a managed Command wrapper, so callers never
                    // handle the pointer directly.
                    command = Il2CppObjectPool.Get<Command>(intPtr2);
                }
                return command;
            }
            set
            {
                IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                // Stores the reference through the GC write barrier instead of writing the pointer
                // directly. A plain write would skip the collector's bookkeeping for the new
                // reference.
                IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(FriendsListButton.NativeFieldInfoPtr_running)), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        [CallerCount(0), CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 386574, XrefRangeEnd = 386624, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe void Start()
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exception;
            // Runs the native Start on this object with a null argument array, since it takes no
            // parameters. The returned pointer is not used, because the method returns void.
            IntPtr ptr = IL2CPP.il2cpp_runtime_invoke(FriendsListButton.NativeMethodInfoPtr_Start_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out exception);
            // Turns any exception reported by the native call into a managed exception, so a
            // native failure does not pass silently.
            Il2CppException.RaiseExceptionIfNecessary(exception);
        }

        [CallerCount(0), CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 386624, XrefRangeEnd = 386635, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe void Event_Show()
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exception;
            IntPtr ptr = IL2CPP.il2cpp_runtime_invoke(FriendsListButton.NativeMethodInfoPtr_Event_Show_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
        }

        [CallerCount(233), CachedScanResults(RefRangeStart = 357467, RefRangeEnd = 357700, XrefRangeStart = 357467, XrefRangeEnd = 357700, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe FriendsListButton() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<FriendsListButton>.NativeClassPtr))
        {
            IntPtr exception;
            IntPtr ptr = IL2CPP.il2cpp_runtime_invoke(FriendsListButton.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
        }

        /// <summary>
        /// Wraps an already existing native object at the given pointer without running any native
        /// constructor. The pool and the field getters use this path to turn stored pointers into
        /// wrappers.
        /// </summary>
        public FriendsListButton(IntPtr pointer) : base(pointer) { }


        [ObfuscatedName("tuber.client.menus.behaviours.FriendsListButton+<>c")]
        [Serializable]
        public sealed class __c : Il2CppSystem.Object
        {
            /// <summary>
            /// Static fields have no owning object, so the value is copied into a local through its
            /// address instead of being read at an offset. A zero pointer maps to null.
            /// </summary>
            public static unsafe __c __9
            {
                get
                {
                    IntPtr value;
                    IL2CPP.il2cpp_field_static_get_value(FriendsListButton.__c.NativeFieldInfoPtr___9, &value);
                    __c result;
                    if (value == IntPtr.Zero)
                    {
                        result = null;
                    }
                    else
                    {
                        result = Il2CppObjectPool.Get<__c>(value);
                    }
                    return result;
                }
                set
                {
                    // Writes the wrapper's native pointer into the static field, replacing
                    // whatever instance was stored before.
                    IL2CPP.il2cpp_field_static_set_value(FriendsListButton.__c.NativeFieldInfoPtr___9, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
                }
            }

            /// <summary>
            /// Holds a Func&lt;Command, bool&gt; in the static field "&lt;&gt;9__1_0", read and
            /// written in the same way as __9.
            /// </summary>
            public static unsafe Il2CppSystem.Func<Command, bool> __9__1_0
            {
                get
                {
                    IntPtr value;
                    IL2CPP.il2cpp_field_static_get_value(FriendsListButton.__c.NativeFieldInfoPtr___9__1_0, &value);
                    Il2CppSystem.Func<Command, bool> result;
                    if (value == IntPtr.Zero)
                    {
                        result = null;
                    }
                    else
                    {
                        // Wraps the stored delegate pointer so managed code can read the Func held
                        // in the static field.
                        result = Il2CppObjectPool.Get<Il2CppSystem.Func<Command, bool>>(value);
                    }
                    return result;
                }
                set
                {
                    IL2CPP.il2cpp_field_static_set_value(FriendsListButton.__c.NativeFieldInfoPtr___9__1_0, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
                }
            }

            [CallerCount(3212), CachedScanResults(RefRangeStart = 517, RefRangeEnd = 3729, XrefRangeStart = 517, XrefRangeEnd = 3729, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            public unsafe __c() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<FriendsListButton.__c>.NativeClassPtr))
            {
                IntPtr exception;
                IntPtr ptr = IL2CPP.il2cpp_runtime_invoke(FriendsListButton.__c.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out exception);
                Il2CppException.RaiseExceptionIfNecessary(exception);
            }

            public __c(IntPtr pointer) : base(pointer) { }

            [CallerCount(0), CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 386565, XrefRangeEnd = 386568, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            public unsafe bool _Start_b__1_0(Command a)
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                // The native call takes its arguments as an array of pointers, so a one-slot array
                // is allocated on the stack for the single Command argument.
                IntPtr* args = stackalloc IntPtr[1];
                args[0] = IL2CPP.Il2CppObjectBaseToPtr(a);
                IntPtr exc;
                IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(FriendsListButton.__c.NativeMethodInfoPtr__Start_b__1_0_Internal_Boolean_Command_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out exc);
                Il2CppException.RaiseExceptionIfNecessary(exc);
                // The bool comes back boxed in a native object. il2cpp_object_unbox yields a
                // pointer to the value inside the box, which is then read as a bool. For example,
                // a boxed true reads back as true.
                return *(bool*)IL2CPP.il2cpp_object_unbox(intPtr);
            }

            /// <summary>
            /// Each native pointer below is set once in the static constructor and then only read
            /// by the accessors and methods above.
            /// </summary>
            private static readonly IntPtr NativeFieldInfoPtr___9;

            private static readonly IntPtr NativeFieldInfoPtr___9__1_0;

            private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

            private static readonly IntPtr NativeMethodInfoPtr__Start_b__1_0_Internal_Boolean_Command_0;

            /// <summary>
            /// Resolves the nested "&lt;&gt;c" type under the outer class pointer and initialises
            /// it before any field or method lookup. Every later lookup takes this class pointer as
            /// input, so this order must be kept.
            /// </summary>
            static __c()
            {
                Il2CppClassPointerStore<FriendsListButton.__c>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<FriendsListButton>.NativeClassPtr, "<>c");
                IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<FriendsListButton.__c>.NativeClassPtr);
                FriendsListButton.__c.NativeFieldInfoPtr___9 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<FriendsListButton.__c>.NativeClassPtr, "<>9");
                FriendsListButton.__c.NativeFieldInfoPtr___9__1_0 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<FriendsListButton.__c>.NativeClassPtr, "<>9__1_0");
                FriendsListButton.__c.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<FriendsListButton.__c>.NativeClassPtr, 100666040);
                FriendsListButton.__c.NativeMethodInfoPtr__Start_b__1_0_Internal_Boolean_Command_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<FriendsListButton.__c>.NativeClassPtr, 100666041);
            }
        }

        [ObfuscatedName("tuber.client.menus.behaviours.FriendsListButton+<>c__DisplayClass1_0")]
        public sealed class __c__DisplayClass1_0 : Il2CppSystem.Object
        {
            /// <summary>
            /// Uses the same offset read and write-barrier write as FriendsListButton.running, but
            /// resolves the field through this type's own field-info pointer.
            /// </summary>
            public unsafe Command runningLogin
            {
                get
                {
                    IntPtr intPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(FriendsListButton.__c__DisplayClass1_0.NativeFieldInfoPtr_runningLogin));
                    IntPtr intPtr2 = *(IntPtr*)intPtr;
                    Command command;
                    if (intPtr2 == IntPtr.Zero)
                    {
                        command = null;
                    }
                    else
                    {
                        command = Il2CppObjectPool.Get<Command>(intPtr2);
                    }
                    return command;
                }
                set
                {
                    IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                    IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(FriendsListButton.__c__DisplayClass1_0.NativeFieldInfoPtr_runningLogin)), IL2CPP.Il2CppObjectBaseToPtr(value));
                }
            }

            /// <summary>
            /// Gives access to the FriendsListButton stored in this helper's "&lt;&gt;4__this"
            /// field. A zero slot reads back as null.
            /// </summary>
            public unsafe FriendsListButton __4__this
            {
                get
                {
                    IntPtr intPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(FriendsListButton.__c__DisplayClass1_0.NativeFieldInfoPtr___4__this));
                    IntPtr intPtr2 = *(IntPtr*)intPtr;
                    FriendsListButton result;
                    if (intPtr2 == IntPtr.Zero)
                    {
                        result = null;
                    }
                    else
                    {
                        result = Il2CppObjectPool.Get<FriendsListButton>(intPtr2);
                    }
                    return result;
                }
                set
                {
                    IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                    // Stores the FriendsListButton reference through the write barrier, in the
                    // same way as the runningLogin setter.
                    IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(FriendsListButton.__c__DisplayClass1_0.NativeFieldInfoPtr___4__this)), IL2CPP.Il2CppObjectBaseToPtr(value));
                }
            }

            [CallerCount(3212), CachedScanResults(RefRangeStart = 517, RefRangeEnd = 3729, XrefRangeStart = 517, XrefRangeEnd = 3729, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            public unsafe __c__DisplayClass1_0() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<FriendsListButton.__c__DisplayClass1_0>.NativeClassPtr))
            {
                IntPtr exception;
                IntPtr ptr = IL2CPP.il2cpp_runtime_invoke(FriendsListButton.__c__DisplayClass1_0.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out exception);
                Il2CppException.RaiseExceptionIfNecessary(exception);
            }

            public __c__DisplayClass1_0(IntPtr pointer) : base(pointer) { }

            [CallerCount(0)]
            public unsafe bool _Start_b__1()
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr exc;
                IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(FriendsListButton.__c__DisplayClass1_0.NativeMethodInfoPtr__Start_b__1_Internal_Boolean_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out exc);
                Il2CppException.RaiseExceptionIfNecessary(exc);
                return *(bool*)IL2CPP.il2cpp_object_unbox(intPtr);
            }

            [CallerCount(0), CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 386568, XrefRangeEnd = 386574, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            public unsafe void _Start_b__2()
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr exc;
                IL2CPP.il2cpp_runtime_invoke(FriendsListButton.__c__DisplayClass1_0.NativeMethodInfoPtr__Start_b__2_Internal_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out exc);
                Il2CppException.RaiseExceptionIfNecessary(exc);
            }

            private static readonly IntPtr NativeFieldInfoPtr_runningLogin;

            private static readonly IntPtr NativeFieldInfoPtr___4__this;

            private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

            private static readonly IntPtr NativeMethodInfoPtr__Start_b__1_Internal_Boolean_0;

            private static readonly IntPtr NativeMethodInfoPtr__Start_b__2_Internal_Void_0;

            /// <summary>
            /// Looks up "&lt;&gt;c__DisplayClass1_0" under the outer class pointer and initialises
            /// it. It then resolves the two fields by name and three methods by token. The tokens
            /// must match the loaded native assembly, or the pointers will refer to other methods
            /// or none.
            /// </summary>
            static __c__DisplayClass1_0()
            {
                Il2CppClassPointerStore<FriendsListButton.__c__DisplayClass1_0>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<FriendsListButton>.NativeClassPtr, "<>c__DisplayClass1_0");
                IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<FriendsListButton.__c__DisplayClass1_0>.NativeClassPtr);
                NativeFieldInfoPtr_runningLogin = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<FriendsListButton.__c__DisplayClass1_0>.NativeClassPtr, "runningLogin");
                NativeFieldInfoPtr___4__this = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<FriendsListButton.__c__DisplayClass1_0>.NativeClassPtr, "<>4__this");
                NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<FriendsListButton.__c__DisplayClass1_0>.NativeClassPtr, 100666042);
                NativeMethodInfoPtr__Start_b__1_Internal_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<FriendsListButton.__c__DisplayClass1_0>.NativeClassPtr, 100666043);
                NativeMethodInfoPtr__Start_b__2_Internal_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<FriendsListButton.__c__DisplayClass1_0>.NativeClassPtr, 100666044);
            }
        }

        /// <summary>
        /// Native handles for the outer class, set once by the static constructor below and read by
        /// its accessors and methods.
        /// </summary>
        private static readonly IntPtr NativeFieldInfoPtr_running;

        private static readonly IntPtr NativeMethodInfoPtr_Start_Private_Void_0;

        private static readonly IntPtr NativeMethodInfoPtr_Event_Show_Public_Void_0;

        private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

        /// <summary>
        /// Finds the class by assembly file, namespace and type name, and initialises it. It then
        /// resolves the "running" field and three methods against that class pointer. The nested
        /// types depend on this pointer for their own lookups.
        /// </summary>
        static FriendsListButton()
        {
            Il2CppClassPointerStore<FriendsListButton>.NativeClassPtr = IL2CPP.GetIl2CppClass("tuber-client.dll", "tuber.client.menus.behaviours", "FriendsListButton");
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<FriendsListButton>.NativeClassPtr);
            NativeFieldInfoPtr_running = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<FriendsListButton>.NativeClassPtr, "running");
            NativeMethodInfoPtr_Start_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<FriendsListButton>.NativeClassPtr, 100666036);
            NativeMethodInfoPtr_Event_Show_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<FriendsListButton>.NativeClassPtr, 100666037);
            NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<FriendsListButton>.NativeClassPtr, 100666038);
        }
    }
}
