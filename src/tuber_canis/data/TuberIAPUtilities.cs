/*
 * Exposes a native runtime class to managed code through a proxy. Static properties read and write
 * the class's native static fields, and static methods call its native static methods and wrap
 * what they return. The static constructor resolves the class and every field and method handle
 * once, and every member depends on those handles. A zero native pointer from a read or a call
 * becomes null, and any other pointer is wrapped in a managed proxy through the object pool. Two
 * nested proxies, for the native nested types "<>c" and "<>O", follow the same pattern and start
 * their lookups from this class's pointer.
 */
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Runtime;
using Il2CppSystem.Collections.Generic;
using System;
using solnerex.core.settings.playerPrefs.definitions;

namespace tuber_canis.data
{
    /// <summary>
    /// Abstract proxy whose useful members are all static; it holds no managed state besides the
    /// handles resolved in the static constructor.
    /// </summary>
    public abstract class TuberIAPUtilities : Il2CppSystem.Object
    {
        /// <summary>
        /// Native static field "CosmeticPrefs", a map from product to boolean preference
        /// definition. Each get reads the field again, so a value stored there by native code shows
        /// up on the next read.
        /// </summary>
        public static unsafe Dictionary<TuberProducts, BoolPrefDefinition> CosmeticPrefs
        {
            get
            {
                // Filled in by the native call below with the pointer the static field currently
                // holds.
                IntPtr intPtr;
                IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_CosmeticPrefs, &intPtr);
                // A zero pointer means the native field holds no object; it is returned as null
                // rather than wrapped.
                bool flag = intPtr == IntPtr.Zero;
                Dictionary<TuberProducts, BoolPrefDefinition> dictionary;
                if (flag)
                {
                    dictionary = null;
                }
                else
                {
                    // Wraps the non-zero pointer in a managed proxy of the declared dictionary
                    // type.
                    dictionary = Il2CppObjectPool.Get<Dictionary<TuberProducts, BoolPrefDefinition>>(intPtr);
                }
                return dictionary;
            }
            set
            {
                // Stores the native pointer behind the assigned proxy into the static field;
                // assigning null stores a zero pointer, which a later get returns as null.
                IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_CosmeticPrefs, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        /// <summary>
        /// Native static field "FactionCosmetics", a map from faction to product, read and written
        /// the same way as CosmeticPrefs.
        /// </summary>
        public static unsafe Dictionary<Factions, TuberProducts> FactionCosmetics
        {
            get
            {
                IntPtr intPtr;
                IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_FactionCosmetics, &intPtr);
                // Zero pointer means the field holds no object, so the getter yields null.
                bool flag = intPtr == IntPtr.Zero;
                Dictionary<Factions, TuberProducts> dictionary;
                if (flag)
                {
                    dictionary = null;
                }
                else
                {
                    dictionary = Il2CppObjectPool.Get<Dictionary<Factions, TuberProducts>>(intPtr);
                }
                return dictionary;
            }
            set
            {
                // Writes the assigned proxy's native pointer; null clears the field.
                IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_FactionCosmetics, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        /// <summary>
        /// Resolves everything the members below need, so it must finish before any property or
        /// method is used. The class is looked up by assembly "tuber-client.dll", namespace and
        /// type name.
        /// </summary>
        static TuberIAPUtilities()
        {
            Il2CppClassPointerStore<TuberIAPUtilities>.NativeClassPtr = IL2CPP.GetIl2CppClass("tuber-client.dll", "tuber_canis.data", "TuberIAPUtilities");
            // Runs the native class initialization so that the static fields hold their initial
            // values before the properties first read them.
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<TuberIAPUtilities>.NativeClassPtr);
            // Field handles are looked up by name, so these strings must match the native field
            // names exactly.
            NativeFieldInfoPtr_CosmeticPrefs = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<TuberIAPUtilities>.NativeClassPtr, "CosmeticPrefs");
            NativeFieldInfoPtr_FactionCosmetics = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<TuberIAPUtilities>.NativeClassPtr, "FactionCosmetics");
            // Method handles are looked up by metadata token rather than by name, so each token
            // must stay paired with the method whose wrapper reads that handle. The field names
            // carry return and parameter types, which keeps the two IsCosmeticActive overloads
            // apart.
            NativeMethodInfoPtr_UserOwnsProduct_Public_Static_Boolean_TuberProducts_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TuberIAPUtilities>.NativeClassPtr, 100663649);
            NativeMethodInfoPtr_OwnedFactions_Public_Static_IEnumerable_1_Factions_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TuberIAPUtilities>.NativeClassPtr, 100663650);
            NativeMethodInfoPtr_OwnedPlayerFactions_Public_Static_IEnumerable_1_Factions_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TuberIAPUtilities>.NativeClassPtr, 100663651);
            NativeMethodInfoPtr_OwnedHirelingFactions_Public_Static_IEnumerable_1_Factions_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TuberIAPUtilities>.NativeClassPtr, 100663652);
            NativeMethodInfoPtr_AllPlayerFactions_Public_Static_IEnumerable_1_Factions_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TuberIAPUtilities>.NativeClassPtr, 100663653);
            NativeMethodInfoPtr_OwnedCharacters_Public_Static_IEnumerable_1_VagabondCharacters_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TuberIAPUtilities>.NativeClassPtr, 100663654);
            NativeMethodInfoPtr_OwnedLandmarks_Public_Static_IEnumerable_1_Landmarks_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TuberIAPUtilities>.NativeClassPtr, 100663655);
            NativeMethodInfoPtr_OwnedProducts_Public_Static_IEnumerable_1_TuberProducts_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TuberIAPUtilities>.NativeClassPtr, 100663656);
            NativeMethodInfoPtr_IsCosmeticActive_Public_Static_Boolean_Nullable_1_Factions_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TuberIAPUtilities>.NativeClassPtr, 100663657);
            NativeMethodInfoPtr_IsCosmeticActive_Public_Static_Boolean_Factions_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TuberIAPUtilities>.NativeClassPtr, 100663658);
        }

        /// <summary>
        /// Wraps an existing native object without running any native constructor; because the
        /// class is abstract, only a derived type can call this.
        /// </summary>
        public TuberIAPUtilities(IntPtr pointer) : base(pointer)
        {
        }

        /// <summary>
        /// Calls native OwnedFactions and returns its enumerable of factions, or null when the call
        /// returns a zero pointer.
        /// </summary>
        [CallerCount(3)]
        [CachedScanResults(RefRangeStart = 360605, RefRangeEnd = 360608, XrefRangeStart = 360587, XrefRangeEnd = 360605, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public static unsafe IEnumerable<Factions> OwnedFactions()
        {
            IntPtr exception;
            // The target is IntPtr.Zero because the method is static, and the argument array is
            // null because it takes no parameters. A native exception is reported through the out
            // pointer instead of being thrown.
            IntPtr result = IL2CPP.il2cpp_runtime_invoke(TuberIAPUtilities.NativeMethodInfoPtr_OwnedFactions_Public_Static_IEnumerable_1_Factions_0, IntPtr.Zero, null, out exception);
            // Runs before the result is used: it turns a native exception into a managed one, so a
            // failed call never reaches the null check below.
            Il2CppException.RaiseExceptionIfNecessary(exception);
            IntPtr resultPtr = result;
            IEnumerable<Factions> enumerable;
            if (resultPtr == IntPtr.Zero)
            {
                enumerable = null;
            }
            else
            {
                // IEnumerable here resolves to Il2CppSystem.Collections.Generic, not
                // System.Collections.Generic, so the result is a native enumerable proxy rather
                // than a managed sequence.
                enumerable = Il2CppObjectPool.Get<IEnumerable<Factions>>(resultPtr);
            }
            return enumerable;
        }

        /// <summary>
        /// Calls native OwnedPlayerFactions in the same way. The nested "&lt;&gt;c" type holds a
        /// faction predicate and a method handle named after this method.
        /// </summary>
        [CallerCount(14)]
        [CachedScanResults(RefRangeStart = 360630, RefRangeEnd = 360644, XrefRangeStart = 360608, XrefRangeEnd = 360630, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public static unsafe IEnumerable<Factions> OwnedPlayerFactions()
        {
            IntPtr exception;
            // Static call with no arguments; any native exception comes back through the out
            // pointer.
            IntPtr result = IL2CPP.il2cpp_runtime_invoke(TuberIAPUtilities.NativeMethodInfoPtr_OwnedPlayerFactions_Public_Static_IEnumerable_1_Factions_0, IntPtr.Zero, null, out exception);
            // Checked first, so a result from a failed call is never wrapped.
            Il2CppException.RaiseExceptionIfNecessary(exception);
            IntPtr resultPtr = result;
            IEnumerable<Factions> enumerable;
            if (resultPtr == IntPtr.Zero)
            {
                enumerable = null;
            }
            else
            {
                enumerable = Il2CppObjectPool.Get<IEnumerable<Factions>>(resultPtr);
            }
            return enumerable;
        }

        /// <summary>
        /// Calls native OwnedHirelingFactions; a zero result pointer becomes null.
        /// </summary>
        [CallerCount(1)]
        [CachedScanResults(RefRangeStart = 360660, RefRangeEnd = 360661, XrefRangeStart = 360644, XrefRangeEnd = 360660, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public static unsafe IEnumerable<Factions> OwnedHirelingFactions()
        {
            IntPtr exception;
            // Same static, argument-free invoke pattern, using this method's own handle.
            IntPtr result = IL2CPP.il2cpp_runtime_invoke(TuberIAPUtilities.NativeMethodInfoPtr_OwnedHirelingFactions_Public_Static_IEnumerable_1_Factions_0, IntPtr.Zero, null, out exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
            IntPtr resultPtr = result;
            IEnumerable<Factions> enumerable;
            if (resultPtr == IntPtr.Zero)
            {
                enumerable = null;
            }
            else
            {
                enumerable = Il2CppObjectPool.Get<IEnumerable<Factions>>(resultPtr);
            }
            return enumerable;
        }

        /// <summary>
        /// Calls native AllPlayerFactions. As with OwnedPlayerFactions, the nested "&lt;&gt;c" type
        /// holds a predicate and a method handle named after it.
        /// </summary>
        [CallerCount(1)]
        [CachedScanResults(RefRangeStart = 360697, RefRangeEnd = 360698, XrefRangeStart = 360661, XrefRangeEnd = 360697, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public static unsafe IEnumerable<Factions> AllPlayerFactions()
        {
            IntPtr exception;
            // Static invoke with no arguments.
            IntPtr result = IL2CPP.il2cpp_runtime_invoke(TuberIAPUtilities.NativeMethodInfoPtr_AllPlayerFactions_Public_Static_IEnumerable_1_Factions_0, IntPtr.Zero, null, out exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
            IntPtr resultPtr = result;
            IEnumerable<Factions> enumerable;
            if (resultPtr == IntPtr.Zero)
            {
                enumerable = null;
            }
            else
            {
                enumerable = Il2CppObjectPool.Get<IEnumerable<Factions>>(resultPtr);
            }
            return enumerable;
        }

        /// <summary>
        /// Calls native OwnedCharacters and wraps the result as an enumerable of
        /// VagabondCharacters, or returns null for a zero pointer.
        /// </summary>
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 360698, XrefRangeEnd = 360716, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public static unsafe IEnumerable<VagabondCharacters> OwnedCharacters()
        {
            IntPtr exception;
            // Target is zero because the method is static; the argument array is null because
            // there are no parameters.
            IntPtr result = IL2CPP.il2cpp_runtime_invoke(TuberIAPUtilities.NativeMethodInfoPtr_OwnedCharacters_Public_Static_IEnumerable_1_VagabondCharacters_0, IntPtr.Zero, null, out exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
            IntPtr resultPtr = result;
            IEnumerable<VagabondCharacters> enumerable;
            if (resultPtr == IntPtr.Zero)
            {
                enumerable = null;
            }
            else
            {
                enumerable = Il2CppObjectPool.Get<IEnumerable<VagabondCharacters>>(resultPtr);
            }
            return enumerable;
        }

        /// <summary>
        /// Calls native OwnedLandmarks and wraps the result as an enumerable of Landmarks, or
        /// returns null for a zero pointer.
        /// </summary>
        [CallerCount(3)]
        [CachedScanResults(RefRangeStart = 360734, RefRangeEnd = 360737, XrefRangeStart = 360716, XrefRangeEnd = 360734, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public static unsafe IEnumerable<Landmarks> OwnedLandmarks()
        {
            IntPtr exception;
            // Same invoke pattern, using this method's own handle.
            IntPtr result = IL2CPP.il2cpp_runtime_invoke(TuberIAPUtilities.NativeMethodInfoPtr_OwnedLandmarks_Public_Static_IEnumerable_1_Landmarks_0, IntPtr.Zero, null, out exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
            IntPtr resultPtr = result;
            IEnumerable<Landmarks> enumerable;
            if (resultPtr == IntPtr.Zero)
            {
                enumerable = null;
            }
            else
            {
                enumerable = Il2CppObjectPool.Get<IEnumerable<Landmarks>>(resultPtr);
            }
            return enumerable;
        }

        /// <summary>
        /// Calls native OwnedProducts and wraps the result as an enumerable of TuberProducts, or
        /// returns null for a zero pointer.
        /// </summary>
        [CallerCount(7)]
        [CachedScanResults(RefRangeStart = 360755, RefRangeEnd = 360762, XrefRangeStart = 360737, XrefRangeEnd = 360755, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public static unsafe IEnumerable<TuberProducts> OwnedProducts()
        {
            IntPtr exception;
            // Static call with no arguments.
            IntPtr result = IL2CPP.il2cpp_runtime_invoke(TuberIAPUtilities.NativeMethodInfoPtr_OwnedProducts_Public_Static_IEnumerable_1_TuberProducts_0, IntPtr.Zero, null, out exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
            IntPtr resultPtr = result;
            IEnumerable<TuberProducts> enumerable;
            if (resultPtr == IntPtr.Zero)
            {
                enumerable = null;
            }
            else
            {
                enumerable = Il2CppObjectPool.Get<IEnumerable<TuberProducts>>(resultPtr);
            }
            return enumerable;
        }

        /// <summary>
        /// Asks the native overload that takes a nullable faction whether the cosmetic is active.
        /// The argument is a native Nullable proxy, so a missing faction is expressed as a Nullable
        /// with no value, not as a null reference.
        /// </summary>
        [CallerCount(5)]
        [CachedScanResults(RefRangeStart = 360765, RefRangeEnd = 360770, XrefRangeStart = 360762, XrefRangeEnd = 360765, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe static bool IsCosmeticActive(Il2CppSystem.Nullable<Factions> faction)
        {
            IntPtr exception;
            // One-slot argument array on the stack; the invoke call takes an array holding one
            // pointer per parameter. The slot receives the unboxed data of the nullable, which the
            // native side expects for a value-type parameter. A null proxy is rejected by the
            // NotNull conversion before any native call.
            IntPtr* ptr = stackalloc IntPtr[1];
            *ptr = IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(faction));
            // Static call, so the target is zero; the single argument slot is passed as the
            // parameter array.
            IntPtr result = IL2CPP.il2cpp_runtime_invoke(TuberIAPUtilities.NativeMethodInfoPtr_IsCosmeticActive_Public_Static_Boolean_Nullable_1_Factions_0, IntPtr.Zero, (void**)ptr, out exception);
            // Raises any native exception before the result is unboxed, because a failed call
            // gives no boxed bool to read.
            Il2CppException.RaiseExceptionIfNecessary(exception);
            // The native bool comes back boxed; unboxing yields a pointer to its value, which is
            // read as a bool.
            return *(bool*)IL2CPP.il2cpp_object_unbox(result);
        }

        /// <summary>
        /// Native field handles, resolved by name in the static constructor and used by the
        /// property getters and setters.
        /// </summary>
        private static readonly IntPtr NativeFieldInfoPtr_CosmeticPrefs;

        private static readonly IntPtr NativeFieldInfoPtr_FactionCosmetics;

        /// <summary>
        /// Native method handles, resolved by token in the static constructor; each wrapper method
        /// passes its own handle to the invoke call.
        /// </summary>
        private static readonly IntPtr NativeMethodInfoPtr_UserOwnsProduct_Public_Static_Boolean_TuberProducts_0;

        private static readonly IntPtr NativeMethodInfoPtr_OwnedFactions_Public_Static_IEnumerable_1_Factions_0;

        private static readonly IntPtr NativeMethodInfoPtr_OwnedPlayerFactions_Public_Static_IEnumerable_1_Factions_0;

        private static readonly IntPtr NativeMethodInfoPtr_OwnedHirelingFactions_Public_Static_IEnumerable_1_Factions_0;

        private static readonly IntPtr NativeMethodInfoPtr_AllPlayerFactions_Public_Static_IEnumerable_1_Factions_0;

        private static readonly IntPtr NativeMethodInfoPtr_OwnedCharacters_Public_Static_IEnumerable_1_VagabondCharacters_0;

        private static readonly IntPtr NativeMethodInfoPtr_OwnedLandmarks_Public_Static_IEnumerable_1_Landmarks_0;

        private static readonly IntPtr NativeMethodInfoPtr_OwnedProducts_Public_Static_IEnumerable_1_TuberProducts_0;

        private static readonly IntPtr NativeMethodInfoPtr_IsCosmeticActive_Public_Static_Boolean_Nullable_1_Factions_0;

        private static readonly IntPtr NativeMethodInfoPtr_IsCosmeticActive_Public_Static_Boolean_Factions_0;

        /// <summary>
        /// Proxy for the native nested type "&lt;&gt;c". It exposes that type's shared instance and
        /// two cached faction predicates, named after OwnedPlayerFactions and AllPlayerFactions.
        /// </summary>
        [ObfuscatedName("tuber_canis.data.TuberIAPUtilities+<>c")]
        [Serializable]
        public sealed class __c : Il2CppSystem.Object
        {
            /// <summary>
            /// Handle of native static field "&lt;&gt;9", which holds the shared instance.
            /// </summary>
            private static readonly IntPtr NativeFieldInfoPtr___9;

            /// <summary>
            /// Handles of the two predicate fields, paired with the two method handles named after
            /// the same outer methods.
            /// </summary>
            private static readonly IntPtr NativeFieldInfoPtr___9__2_0;

            private static readonly IntPtr NativeFieldInfoPtr___9__4_0;

            /// <summary>
            /// Handle of the native parameterless constructor, used by the public constructor
            /// below.
            /// </summary>
            private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

            private static readonly IntPtr NativeMethodInfoPtr__OwnedPlayerFactions_b__2_0_Internal_Boolean_Factions_0;

            private static readonly IntPtr NativeMethodInfoPtr__AllPlayerFactions_b__4_0_Internal_Boolean_Factions_0;

            /// <summary>
            /// Reads or writes native field "&lt;&gt;9". A zero pointer reads as null, and
            /// assigning null clears the field.
            /// </summary>
            public static unsafe __c __9
            {
                get
                {
                    IntPtr intPtr;
                    // Fills the local with the field's current native pointer.
                    IL2CPP.il2cpp_field_static_get_value(__c.NativeFieldInfoPtr___9, (void*)(&intPtr));
                    bool flag = intPtr == IntPtr.Zero;
                    __c _;
                    if (flag)
                    {
                        _ = null;
                    }
                    else
                    {
                        // Wraps the stored instance as a proxy of this nested type.
                        _ = Il2CppObjectPool.Get<__c>(intPtr);
                    }
                    return _;
                }
                set
                {
                    // Stores the native pointer of the given proxy.
                    IL2CPP.il2cpp_field_static_set_value(__c.NativeFieldInfoPtr___9, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
                }
            }

            /// <summary>
            /// Native field "&lt;&gt;9__2_0", a Func from faction to bool. It reads as null while
            /// the field holds no delegate.
            /// </summary>
            public static unsafe Il2CppSystem.Func<Factions, bool> __9__2_0
            {
                get
                {
                    IntPtr intPtr;
                    // Fills the local with the delegate pointer currently stored.
                    IL2CPP.il2cpp_field_static_get_value(__c.NativeFieldInfoPtr___9__2_0, (void*)(&intPtr));
                    bool flag = intPtr == IntPtr.Zero;
                    Il2CppSystem.Func<Factions, bool> func;
                    if (flag)
                    {
                        func = null;
                    }
                    else
                    {
                        func = Il2CppObjectPool.Get<Il2CppSystem.Func<Factions, bool>>(intPtr);
                    }
                    return func;
                }
                set
                {
                    // Assigning null stores a zero pointer.
                    IL2CPP.il2cpp_field_static_set_value(__c.NativeFieldInfoPtr___9__2_0, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
                }
            }

            /// <summary>
            /// Native field "&lt;&gt;9__4_0", a second faction predicate, with the same null
            /// handling as the one above.
            /// </summary>
            public static unsafe Il2CppSystem.Func<Factions, bool> __9__4_0
            {
                get
                {
                    IntPtr intPtr;
                    IL2CPP.il2cpp_field_static_get_value(__c.NativeFieldInfoPtr___9__4_0, (void*)(&intPtr));
                    bool flag = intPtr == IntPtr.Zero;
                    Il2CppSystem.Func<Factions, bool> func;
                    if (flag)
                    {
                        func = null;
                    }
                    else
                    {
                        func = Il2CppObjectPool.Get<Il2CppSystem.Func<Factions, bool>>(intPtr);
                    }
                    return func;
                }
                set
                {
                    // Writes the given delegate's native pointer into the field.
                    IL2CPP.il2cpp_field_static_set_value(__c.NativeFieldInfoPtr___9__4_0, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
                }
            }

            /// <summary>
            /// Finds the nested type by name under the outer class pointer, so the outer class
            /// pointer must already be resolved. It then initializes the native type and resolves
            /// three fields by name and three methods by token.
            /// </summary>
            static __c()
            {
                Il2CppClassPointerStore<__c>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<TuberIAPUtilities>.NativeClassPtr, "<>c");
                // Native initialization comes before any field read, so "<>9" and the predicate
                // fields hold their initial values.
                IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<__c>.NativeClassPtr);
                __c.NativeFieldInfoPtr___9 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<__c>.NativeClassPtr, "<>9");
                __c.NativeFieldInfoPtr___9__2_0 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<__c>.NativeClassPtr, "<>9__2_0");
                __c.NativeFieldInfoPtr___9__4_0 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<__c>.NativeClassPtr, "<>9__4_0");
                __c.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<__c>.NativeClassPtr, 100663661);
                __c.NativeMethodInfoPtr__OwnedPlayerFactions_b__2_0_Internal_Boolean_Factions_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<__c>.NativeClassPtr, 100663662);
                __c.NativeMethodInfoPtr__AllPlayerFactions_b__4_0_Internal_Boolean_Factions_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<__c>.NativeClassPtr, 100663663);
            }

            /// <summary>
            /// Wraps an existing native object and runs no native constructor.
            /// </summary>
            public __c(IntPtr pointer) : base(pointer)
            {
            }

            [CallerCount(3212)]
            [CachedScanResults(RefRangeStart = 517, RefRangeEnd = 3729, XrefRangeStart = 517, XrefRangeEnd = 3729, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            public unsafe __c() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<__c>.NativeClassPtr))
            {
                IntPtr intPtr;
                // Instance call: the new object's pointer is the target, and there are no
                // arguments.
                IL2CPP.il2cpp_runtime_invoke(__c.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
                // Rethrows a constructor failure as a managed exception.
                Il2CppException.RaiseExceptionIfNecessary(intPtr);
            }
        }

        /// <summary>
        /// Proxy for the native nested type "&lt;&gt;O", whose static fields hold delegates named
        /// after ownership checks and product-requirement lookups.
        /// </summary>
        [ObfuscatedName("tuber_canis.data.TuberIAPUtilities+<>O")]
        public abstract class __O : Il2CppSystem.Object
        {
            /// <summary>
            /// Handles of the four native delegate fields, resolved by name in the static
            /// constructor below.
            /// </summary>
            private static readonly IntPtr NativeFieldInfoPtr__0___UserOwnsProduct;

            private static readonly IntPtr NativeFieldInfoPtr__1___FactionsRequiringProduct;

            private static readonly IntPtr NativeFieldInfoPtr__2___VagabondCharactersRequiringProduct;

            private static readonly IntPtr NativeFieldInfoPtr__3___LandmarksRequiringProduct;

            /// <summary>
            /// Native field "&lt;0&gt;__UserOwnsProduct", a Func from product to bool. It reads as
            /// null while unset, and assigning null clears it.
            /// </summary>
            public static unsafe Il2CppSystem.Func<TuberProducts, bool> _0___UserOwnsProduct
            {
                get
                {
                    IntPtr intPtr;
                    // Fills the local with the stored delegate pointer.
                    IL2CPP.il2cpp_field_static_get_value(__O.NativeFieldInfoPtr__0___UserOwnsProduct, (void*)(&intPtr));
                    bool flag = intPtr == IntPtr.Zero;
                    Il2CppSystem.Func<TuberProducts, bool> func;
                    if (flag)
                    {
                        func = null;
                    }
                    else
                    {
                        func = Il2CppObjectPool.Get<Il2CppSystem.Func<TuberProducts, bool>>(intPtr);
                    }
                    return func;
                }
                set
                {
                    // Stores the given delegate's native pointer.
                    IL2CPP.il2cpp_field_static_set_value(__O.NativeFieldInfoPtr__0___UserOwnsProduct, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
                }
            }

            /// <summary>
            /// Native field "&lt;1&gt;__FactionsRequiringProduct", a Func from a product to a
            /// native enumerable of factions.
            /// </summary>
            public static unsafe Il2CppSystem.Func<TuberProducts, Il2CppSystem.Collections.Generic.IEnumerable<Factions>> _1___FactionsRequiringProduct
            {
                get
                {
                    IntPtr intPtr;
                    // Reads the current pointer; zero means no delegate is stored.
                    IL2CPP.il2cpp_field_static_get_value(__O.NativeFieldInfoPtr__1___FactionsRequiringProduct, (void*)(&intPtr));
                    bool flag = intPtr == IntPtr.Zero;
                    Il2CppSystem.Func<TuberProducts, Il2CppSystem.Collections.Generic.IEnumerable<Factions>> func;
                    if (flag)
                    {
                        func = null;
                    }
                    else
                    {
                        func = Il2CppObjectPool.Get<Il2CppSystem.Func<TuberProducts, Il2CppSystem.Collections.Generic.IEnumerable<Factions>>>(intPtr);
                    }
                    return func;
                }
                set
                {
                    // Writes the given delegate's pointer, or zero for null.
                    IL2CPP.il2cpp_field_static_set_value(__O.NativeFieldInfoPtr__1___FactionsRequiringProduct, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
                }
            }

            /// <summary>
            /// Native field "&lt;2&gt;__VagabondCharactersRequiringProduct", a Func from a product
            /// to a native enumerable of characters.
            /// </summary>
            public static unsafe Il2CppSystem.Func<TuberProducts, Il2CppSystem.Collections.Generic.IEnumerable<VagabondCharacters>> _2___VagabondCharactersRequiringProduct
            {
                get
                {
                    IntPtr intPtr;
                    // Reads the stored pointer for the null check below.
                    IL2CPP.il2cpp_field_static_get_value(__O.NativeFieldInfoPtr__2___VagabondCharactersRequiringProduct, (void*)(&intPtr));
                    bool flag = intPtr == IntPtr.Zero;
                    Il2CppSystem.Func<TuberProducts, Il2CppSystem.Collections.Generic.IEnumerable<VagabondCharacters>> func;
                    if (flag)
                    {
                        func = null;
                    }
                    else
                    {
                        func = Il2CppObjectPool.Get<Il2CppSystem.Func<TuberProducts, Il2CppSystem.Collections.Generic.IEnumerable<VagabondCharacters>>>(intPtr);
                    }
                    return func;
                }
                set
                {
                    // Stores the given delegate, or clears the field for null.
                    IL2CPP.il2cpp_field_static_set_value(__O.NativeFieldInfoPtr__2___VagabondCharactersRequiringProduct, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
                }
            }

            /// <summary>
            /// Native field "&lt;3&gt;__LandmarksRequiringProduct", a Func from a product to a
            /// native enumerable of landmarks.
            /// </summary>
            public static unsafe Il2CppSystem.Func<TuberProducts, Il2CppSystem.Collections.Generic.IEnumerable<Landmarks>> _3___LandmarksRequiringProduct
            {
                get
                {
                    IntPtr intPtr;
                    // Reads the stored pointer.
                    IL2CPP.il2cpp_field_static_get_value(__O.NativeFieldInfoPtr__3___LandmarksRequiringProduct, (void*)(&intPtr));
                    bool flag = intPtr == IntPtr.Zero;
                    Il2CppSystem.Func<TuberProducts, Il2CppSystem.Collections.Generic.IEnumerable<Landmarks>> func;
                    if (flag)
                    {
                        func = null;
                    }
                    else
                    {
                        func = Il2CppObjectPool.Get<Il2CppSystem.Func<TuberProducts, Il2CppSystem.Collections.Generic.IEnumerable<Landmarks>>>(intPtr);
                    }
                    return func;
                }
                set
                {
                    // Stores the given delegate, or clears the field for null.
                    IL2CPP.il2cpp_field_static_set_value(__O.NativeFieldInfoPtr__3___LandmarksRequiringProduct, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
                }
            }

            /// <summary>
            /// Finds "&lt;&gt;O" under the outer class pointer and initializes it before resolving
            /// its four fields by name; unlike "&lt;&gt;c", it resolves no method handles.
            /// </summary>
            static __O()
            {
                Il2CppClassPointerStore<__O>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<TuberIAPUtilities>.NativeClassPtr, "<>O");
                // Native initialization runs first, so the delegate fields hold their initial
                // values before any property reads them.
                IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<__O>.NativeClassPtr);
                __O.NativeFieldInfoPtr__0___UserOwnsProduct = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<__O>.NativeClassPtr, "<0>__UserOwnsProduct");
                __O.NativeFieldInfoPtr__1___FactionsRequiringProduct = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<__O>.NativeClassPtr, "<1>__FactionsRequiringProduct");
                __O.NativeFieldInfoPtr__2___VagabondCharactersRequiringProduct = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<__O>.NativeClassPtr, "<2>__VagabondCharactersRequiringProduct");
                __O.NativeFieldInfoPtr__3___LandmarksRequiringProduct = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<__O>.NativeClassPtr, "<3>__LandmarksRequiringProduct");
            }

            /// <summary>
            /// Wraps an existing native object; the type is abstract, so only a derived type can
            /// call this.
            /// </summary>
            public __O(IntPtr pointer) : base(pointer)
            {
            }
        }
    }
}
