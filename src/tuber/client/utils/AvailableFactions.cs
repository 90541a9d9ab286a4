/*
 * Wraps a native static utility class whose methods return arrays of tuber_canis.data.Factions
 * values. Each exposed method invokes its native static counterpart with a zero instance pointer
 * and no arguments. It returns null when the native result is a null pointer; otherwise it returns
 * the struct-array wrapper obtained from Il2CppObjectPool. Two nested wrapper types, __c and __O,
 * expose native static fields that hold Func<Factions, bool> delegates and, in __c, an instance of
 * __c itself. Each static constructor resolves its class pointer before its field and method
 * pointers; the nested types look up their classes through the outer class pointer.
 */
using System;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Runtime;

namespace tuber.client.utils
{
    /// <summary>
    /// Abstract wrapper, so managed code cannot allocate one; only the pointer constructor exists
    /// for wrapping an existing native object.
    /// </summary>
    public abstract class AvailableFactions : Il2CppSystem.Object
    {
        /// <summary>
        /// Passes IntPtr.Zero as the instance because the native method is static. A native
        /// exception is rethrown as Il2CppException. A null native array maps to null rather than
        /// to an empty array, so callers must check for null before indexing.
        /// </summary>
        [global::Il2CppInterop.Common.Attributes.CallerCount(1), global::Il2CppInterop.Common.Attributes.CachedScanResults(MetadataInitTokenRva = 0, MetadataInitFlagRva = 0, RefRangeEnd = 368821, RefRangeStart = 368820, XrefRangeEnd = 368820, XrefRangeStart = 368799)]
        public static unsafe Il2CppInterop.Runtime.InteropTypes.Arrays.Il2CppStructArray<tuber_canis.data.Factions> getAvailableFactionsForClockwork() { IntPtr result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_getAvailableFactionsForClockwork_Public_Static_Il2CppStructArray_1_Factions_0, IntPtr.Zero, null, out var exc); if (exc != (IntPtr) 0) { throw new global::Il2CppInterop.Runtime.Il2CppException(exc); } return result == IntPtr.Zero ? null : Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<Il2CppInterop.Runtime.InteropTypes.Arrays.Il2CppStructArray<tuber_canis.data.Factions>>(result); }

        /// <summary>
        /// Follows the same static-invoke, null-check and pool-lookup path as
        /// getAvailableFactionsForClockwork, using the lobby-created method pointer.
        /// </summary>
        [global::Il2CppInterop.Common.Attributes.CallerCount(1), global::Il2CppInterop.Common.Attributes.CachedScanResults(MetadataInitTokenRva = 0, MetadataInitFlagRva = 0, RefRangeEnd = 368755, RefRangeStart = 368754, XrefRangeEnd = 368754, XrefRangeStart = 368744)]
        public static unsafe Il2CppInterop.Runtime.InteropTypes.Arrays.Il2CppStructArray<tuber_canis.data.Factions> getAvailableFactionsForLobbyCreated() { IntPtr result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_getAvailableFactionsForLobbyCreated_Public_Static_Il2CppStructArray_1_Factions_0, IntPtr.Zero, null, out var exc); if (exc != (IntPtr) 0) { throw new global::Il2CppInterop.Runtime.Il2CppException(exc); } return result == IntPtr.Zero ? null : Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<Il2CppInterop.Runtime.InteropTypes.Arrays.Il2CppStructArray<tuber_canis.data.Factions>>(result); }

        /// <summary>
        /// Method handles resolved by token in the static constructor. The two public methods above
        /// read their handles from here.
        /// </summary>
        private static readonly unsafe IntPtr NativeMethodInfoPtr_getAvailableFactionsForLobbyCreated_Public_Static_Il2CppStructArray_1_Factions_0;
        private static readonly unsafe IntPtr NativeMethodInfoPtr_getAvailableFactionsForPlayer_Public_Static_IEnumerable_1_Factions_Boolean_Boolean_0;
        private static readonly unsafe IntPtr NativeMethodInfoPtr_getAvailableFactionsForClockwork_Public_Static_Il2CppStructArray_1_Factions_0;
        /// <summary>
        /// Stores the class pointer before resolving any method, because every token lookup takes
        /// it. The nested types' static constructors also read this pointer to find their own
        /// classes.
        /// </summary>
        static AvailableFactions()
        {
            // Finds the class by assembly file name, namespace and class name.
            Il2CppInterop.Runtime.Il2CppClassPointerStore<AvailableFactions>.NativeClassPtr = IL2CPP.GetIl2CppClass("tuber-client.dll", "tuber.client.utils", "AvailableFactions");
            IL2CPP.il2cpp_runtime_class_init(Il2CppInterop.Runtime.Il2CppClassPointerStore<AvailableFactions>.NativeClassPtr);
            // Tokens are consecutive. Each handle must match its method's token, or an invoke
            // would call a different native method.
            NativeMethodInfoPtr_getAvailableFactionsForLobbyCreated_Public_Static_Il2CppStructArray_1_Factions_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<AvailableFactions>.NativeClassPtr, 100664541);
            NativeMethodInfoPtr_getAvailableFactionsForPlayer_Public_Static_IEnumerable_1_Factions_Boolean_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<AvailableFactions>.NativeClassPtr, 100664542);
            NativeMethodInfoPtr_getAvailableFactionsForClockwork_Public_Static_Il2CppStructArray_1_Factions_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<AvailableFactions>.NativeClassPtr, 100664543);
        }
        public AvailableFactions(System.IntPtr pointer) : base(pointer) { }

        /// <summary>
        /// Wrapper for a native nested class. Its static fields hold an instance of the class
        /// itself and two cached predicate delegates over Factions.
        /// </summary>
        [global::System.Serializable()]
        [global::Il2CppInterop.Common.Attributes.ObfuscatedName("tuber.client.utils.AvailableFactions+<>c")]
        public sealed class __c : Il2CppSystem.Object
        {
            /// <summary>
            /// Reads the native static field. A null pointer means no delegate is stored there, and
            /// the getter returns null. The setter writes the wrapper's native pointer into the
            /// field; Il2CppObjectBaseToPtr is used rather than the NotNull variant, so a null
            /// value stores a null pointer.
            /// </summary>
            public static unsafe Il2CppSystem.Func<tuber_canis.data.Factions, bool> __9__1_0 { get { IntPtr result; IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr___9__1_0, (void*)&result); return result == IntPtr.Zero ? null : Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<Il2CppSystem.Func<tuber_canis.data.Factions, bool>>(result); } set => IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr___9__1_0, (void*)IL2CPP.Il2CppObjectBaseToPtr((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase) value)); }
            /// <summary>
            /// Same read and write path as __9__1_0, using its own static field.
            /// </summary>
            public static unsafe Il2CppSystem.Func<tuber_canis.data.Factions, bool> __9__1_1 { get { IntPtr result; IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr___9__1_1, (void*)&result); return result == IntPtr.Zero ? null : Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<Il2CppSystem.Func<tuber_canis.data.Factions, bool>>(result); } set => IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr___9__1_1, (void*)IL2CPP.Il2CppObjectBaseToPtr((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase) value)); }
            /// <summary>
            /// Static field typed as __c. It is read and written with the same null-mapping rules
            /// as the delegate fields.
            /// </summary>
            public static unsafe __c __9 { get { IntPtr result; IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr___9, (void*)&result); return result == IntPtr.Zero ? null : Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<__c>(result); } set => IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr___9, (void*)IL2CPP.Il2CppObjectBaseToPtr((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase) value)); }

            /// <summary>
            /// Allocates a native __c, wraps it, then runs the native parameterless constructor. A
            /// native exception during that call is rethrown as Il2CppException.
            /// </summary>
            [global::Il2CppInterop.Common.Attributes.CallerCount(3212), global::Il2CppInterop.Common.Attributes.CachedScanResults(MetadataInitTokenRva = 0, MetadataInitFlagRva = 0, RefRangeEnd = 3729, RefRangeStart = 517, XrefRangeEnd = 3729, XrefRangeStart = 517)]
            public unsafe __c() : this(IL2CPP.il2cpp_object_new(Il2CppInterop.Runtime.Il2CppClassPointerStore<__c>.NativeClassPtr)) { IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var exc); if (exc != (IntPtr) 0) { throw new global::Il2CppInterop.Runtime.Il2CppException(exc); } }

            private static readonly unsafe IntPtr NativeFieldInfoPtr___9;
            private static readonly unsafe IntPtr NativeFieldInfoPtr___9__1_0;
            private static readonly unsafe IntPtr NativeFieldInfoPtr___9__1_1;
            private static readonly unsafe IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;
            private static readonly unsafe IntPtr NativeMethodInfoPtr__getAvailableFactionsForPlayer_b__1_0_Internal_Boolean_Factions_0;
            private static readonly unsafe IntPtr NativeMethodInfoPtr__getAvailableFactionsForPlayer_b__1_1_Internal_Boolean_Factions_0;
            static __c()
            {
                // A nested class cannot be found by namespace and name alone, so its native name
                // is looked up under the outer class pointer. That outer pointer must already be
                // set when this runs.
                Il2CppInterop.Runtime.Il2CppClassPointerStore<__c>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppInterop.Runtime.Il2CppClassPointerStore<AvailableFactions>.NativeClassPtr, "<>c");
                IL2CPP.il2cpp_runtime_class_init(Il2CppInterop.Runtime.Il2CppClassPointerStore<__c>.NativeClassPtr);
                // Field names here are the native names, which differ from the managed property
                // names that read them.
                NativeFieldInfoPtr___9 = IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<__c>.NativeClassPtr, "<>9");
                NativeFieldInfoPtr___9__1_0 = IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<__c>.NativeClassPtr, "<>9__1_0");
                NativeFieldInfoPtr___9__1_1 = IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<__c>.NativeClassPtr, "<>9__1_1");
                NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<__c>.NativeClassPtr, 100664545);
                NativeMethodInfoPtr__getAvailableFactionsForPlayer_b__1_0_Internal_Boolean_Factions_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<__c>.NativeClassPtr, 100664546);
                NativeMethodInfoPtr__getAvailableFactionsForPlayer_b__1_1_Internal_Boolean_Factions_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<__c>.NativeClassPtr, 100664547);
            }
            /// <summary>
            /// Wraps an existing native __c without invoking its native constructor.
            /// </summary>
            public __c(System.IntPtr pointer) : base(pointer) { }
        }

        /// <summary>
        /// Abstract wrapper for a second native nested class. Its only member is one static
        /// delegate field.
        /// </summary>
        [global::Il2CppInterop.Common.Attributes.ObfuscatedName("tuber.client.utils.AvailableFactions+<>O")]
        public abstract class __O : Il2CppSystem.Object
        {
            /// <summary>
            /// Gets or sets the native static field holding a Func&lt;Factions, bool&gt;. It maps a
            /// null pointer to null on read and writes a null pointer when given null.
            /// </summary>
            public static unsafe Il2CppSystem.Func<tuber_canis.data.Factions, bool> _0___IsClockworkFaction { get { IntPtr result; IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr__0___IsClockworkFaction, (void*)&result); return result == IntPtr.Zero ? null : Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<Il2CppSystem.Func<tuber_canis.data.Factions, bool>>(result); } set => IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr__0___IsClockworkFaction, (void*)IL2CPP.Il2CppObjectBaseToPtr((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase) value)); }
            public __O(System.IntPtr pointer) : base(pointer) { }
            private static readonly unsafe IntPtr NativeFieldInfoPtr__0___IsClockworkFaction;
            static __O()
            {
                // Resolves the nested class under the outer class pointer, runs its native static
                // initializer, and only then looks up its one field by native name.
                Il2CppInterop.Runtime.Il2CppClassPointerStore<__O>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppInterop.Runtime.Il2CppClassPointerStore<AvailableFactions>.NativeClassPtr, "<>O");
                IL2CPP.il2cpp_runtime_class_init(Il2CppInterop.Runtime.Il2CppClassPointerStore<__O>.NativeClassPtr);
                NativeFieldInfoPtr__0___IsClockworkFaction = IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<__O>.NativeClassPtr, "<0>__IsClockworkFaction");
            }
        }
    }
}
