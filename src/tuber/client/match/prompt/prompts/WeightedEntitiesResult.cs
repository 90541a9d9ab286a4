/*
 * Exposes a native runtime value type to managed code through the IL2CPP runtime; it holds a
 * HashSet<EntityID>, a Dictionary<EntityID, int>, a nullable int and a TuberEntities reference.
 * The static constructor resolves the native class, its four fields and its methods once, and
 * every later call reads those cached handles. Methods and property getters forward to the native
 * implementation with il2cpp_runtime_invoke, passing an unboxed pointer to this value, then
 * rethrow any native exception and unbox the result. Field properties instead read or write memory
 * at the native field offset directly. A nested class mirrors a native helper object with four
 * fields and two predicates over (EntityID, int) pairs.
 */
using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;
using Canis.utils.ids;
using Il2CppSystem.Collections.Generic;
using tuber.client.match;
using tuber.client.match.prompt.prompts;

namespace tuber.client.match.prompt.prompts
{
    /// <summary>
    /// Although declared as a class, it derives from Il2CppSystem.ValueType, so each instance wraps
    /// a boxed native object; members that call native methods unbox that object first so the
    /// native method receives a pointer to the raw struct data.
    /// </summary>
    public sealed class WeightedEntitiesResult : Il2CppSystem.ValueType
    {
        /// <summary>
        /// Native field handle, resolved by name in the static constructor; the property accessors
        /// below turn it into a byte offset on every access rather than keeping the offset.
        /// </summary>
        private static readonly nint NativeFieldInfoPtr_entities;

        private static readonly nint NativeFieldInfoPtr_weights;

        private static readonly nint NativeFieldInfoPtr_lastCalculatedCount;

        private static readonly nint NativeFieldInfoPtr_tuberEntities;

        /// <summary>
        /// Native method handles, one per wrapped member; C# runs the static constructor, which
        /// assigns all of them, before any member of this class can use them.
        /// </summary>
        private static readonly nint NativeMethodInfoPtr_Add_Public_Virtual_Final_New_Void_EntityID_0;

        private static readonly nint NativeMethodInfoPtr_Remove_Public_Virtual_Final_New_Void_EntityID_0;

        private static readonly nint NativeMethodInfoPtr_Clear_Public_Virtual_Final_New_Void_0;

        private static readonly nint NativeMethodInfoPtr_Contains_Public_Virtual_Final_New_Boolean_EntityID_0;

        private static readonly nint NativeMethodInfoPtr_CanResolve_Public_Virtual_Final_New_Boolean_Int32_Int32_0;

        private static readonly nint NativeMethodInfoPtr_get_Count_Public_Virtual_Final_New_get_Int32_0;

        private static readonly nint NativeMethodInfoPtr_recalculateCount_Private_Int32_0;

        private static readonly nint NativeMethodInfoPtr_get_TuberEntities_Private_get_TuberEntities_0;

        private static readonly nint NativeMethodInfoPtr_EntityWeight_Public_Virtual_Final_New_Int32_EntityID_0;

        private static readonly nint NativeMethodInfoPtr_GetEnumerator_Public_Virtual_Final_New_IEnumerator_1_EntityID_0;

        private static readonly nint NativeMethodInfoPtr_System_Collections_IEnumerable_GetEnumerator_Private_Virtual_Final_New_IEnumerator_0;

        static WeightedEntitiesResult()
        {
            // The class lookup comes first because every later field and method lookup takes this
            // class pointer; the assembly, namespace and type name must all match the loaded
            // assembly exactly.
            Il2CppClassPointerStore<WeightedEntitiesResult>.NativeClassPtr = IL2CPP.GetIl2CppClass("tuber-client.dll", "tuber.client.match.prompt.prompts", "WeightedEntitiesResult");
            // Runs the native class initializer so native static state is ready before any wrapped
            // method is invoked.
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<WeightedEntitiesResult>.NativeClassPtr);
            // Fields are looked up by their native names, so each string must match a field name
            // in the loaded class.
            NativeFieldInfoPtr_entities = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<WeightedEntitiesResult>.NativeClassPtr, "entities");
            NativeFieldInfoPtr_weights = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<WeightedEntitiesResult>.NativeClassPtr, "weights");
            NativeFieldInfoPtr_lastCalculatedCount = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<WeightedEntitiesResult>.NativeClassPtr, "lastCalculatedCount");
            NativeFieldInfoPtr_tuberEntities = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<WeightedEntitiesResult>.NativeClassPtr, "tuberEntities");
            // Methods are looked up by metadata token rather than by name, so each token must
            // match the loaded assembly; the tokens are consecutive and assigned in the same order
            // as the handle fields above.
            NativeMethodInfoPtr_Add_Public_Virtual_Final_New_Void_EntityID_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<WeightedEntitiesResult>.NativeClassPtr, 100669662);
            NativeMethodInfoPtr_Remove_Public_Virtual_Final_New_Void_EntityID_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<WeightedEntitiesResult>.NativeClassPtr, 100669663);
            NativeMethodInfoPtr_Clear_Public_Virtual_Final_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<WeightedEntitiesResult>.NativeClassPtr, 100669664);
            NativeMethodInfoPtr_Contains_Public_Virtual_Final_New_Boolean_EntityID_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<WeightedEntitiesResult>.NativeClassPtr, 100669665);
            NativeMethodInfoPtr_CanResolve_Public_Virtual_Final_New_Boolean_Int32_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<WeightedEntitiesResult>.NativeClassPtr, 100669666);
            NativeMethodInfoPtr_get_Count_Public_Virtual_Final_New_get_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<WeightedEntitiesResult>.NativeClassPtr, 100669667);
            NativeMethodInfoPtr_recalculateCount_Private_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<WeightedEntitiesResult>.NativeClassPtr, 100669668);
            NativeMethodInfoPtr_get_TuberEntities_Private_get_TuberEntities_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<WeightedEntitiesResult>.NativeClassPtr, 100669669);
            NativeMethodInfoPtr_EntityWeight_Public_Virtual_Final_New_Int32_EntityID_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<WeightedEntitiesResult>.NativeClassPtr, 100669670);
            NativeMethodInfoPtr_GetEnumerator_Public_Virtual_Final_New_IEnumerator_1_EntityID_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<WeightedEntitiesResult>.NativeClassPtr, 100669671);
            NativeMethodInfoPtr_System_Collections_IEnumerable_GetEnumerator_Private_Virtual_Final_New_IEnumerator_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<WeightedEntitiesResult>.NativeClassPtr, 100669672);
        }

        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 421536, XrefRangeEnd = 421541, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe void Add(EntityID entityID)
        {
            // The result is discarded; the call only makes the method throw early when this
            // wrapper has no native object behind it.
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr untrackedException;
            void** array = stackalloc void*[1];
            // The argument array holds one pointer per native parameter; the entity goes in as its
            // object pointer.
            array[0] = (void*)IL2CPP.Il2CppObjectBaseToPtr(entityID);
            // this is unboxed because native instance methods on a value type take a pointer to
            // the struct data, not to the box; il2cpp_object_unbox points into the boxed object,
            // so any change the native method makes lands in the object this wrapper holds.
            IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Add_Public_Virtual_Final_New_Void_EntityID_0, IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(this)), array, out untrackedException);
            // A native exception is caught into untrackedException instead of unwinding through
            // managed frames, and is rethrown here as a managed exception; intPtr is unused
            // because the native method returns void.
            Il2CppException.RaiseExceptionIfNecessary(untrackedException);
        }

        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 421541, XrefRangeEnd = 421546, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe void Remove(EntityID entityID)
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr untrackedException;
            void** array = stackalloc void*[1];
            array[0] = (void*)IL2CPP.Il2CppObjectBaseToPtr(entityID);
            // Same call pattern as Add with the Remove handle; no result is read.
            IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Remove_Public_Virtual_Final_New_Void_EntityID_0, IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(this)), array, out untrackedException);
            Il2CppException.RaiseExceptionIfNecessary(untrackedException);
        }

        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 421546, XrefRangeEnd = 421551, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe void Clear()
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr untrackedException;
            // The native method takes no parameters, so null is passed in place of an argument
            // array.
            IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Clear_Public_Virtual_Final_New_Void_0, IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(this)), null, out untrackedException);
            Il2CppException.RaiseExceptionIfNecessary(untrackedException);
        }

        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 421551, XrefRangeEnd = 421555, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe bool Contains(EntityID entityID)
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr untrackedException;
            void** array = stackalloc void*[1];
            array[0] = (void*)IL2CPP.Il2CppObjectBaseToPtr(entityID);
            IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Contains_Public_Virtual_Final_New_Boolean_EntityID_0, IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(this)), array, out untrackedException);
            Il2CppException.RaiseExceptionIfNecessary(untrackedException);
            // il2cpp_runtime_invoke returns value-type results boxed, so the bool is read by
            // unboxing the returned object and dereferencing the data pointer.
            return *(bool*)(void*)IL2CPP.il2cpp_object_unbox(intPtr);
        }

        /// <summary>
        /// Read through the native getter on every access; the wrapper stores nothing, so two reads
        /// can differ if the set changes between them.
        /// </summary>
        public unsafe int Count
        {
            [CallerCount(0)]
            [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 421581, XrefRangeEnd = 421583, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            get
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr untrackedException;
                IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_Count_Public_Virtual_Final_New_get_Int32_0, IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(this)), null, out untrackedException);
                Il2CppException.RaiseExceptionIfNecessary(untrackedException);
                // Same unbox-and-dereference read as Contains, but four bytes read as an int.
                return *(int*)(void*)IL2CPP.il2cpp_object_unbox(intPtr);
            }
        }

        /// <summary>
        /// Invokes the native recalculation with no arguments and returns its int result, unboxed
        /// the same way as Count.
        /// </summary>
        [CallerCount(4)]
        [CachedScanResults(RefRangeStart = 421601, RefRangeEnd = 421605, XrefRangeStart = 421583, XrefRangeEnd = 421601, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe int recalculateCount()
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr untrackedException;
            IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_recalculateCount_Private_Int32_0, IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(this)), null, out untrackedException);
            Il2CppException.RaiseExceptionIfNecessary(untrackedException);
            return *(int*)(void*)IL2CPP.il2cpp_object_unbox(intPtr);
        }

        /// <summary>
        /// Calls the native getter rather than reading the tuberEntities field, so any logic in
        /// that getter runs; the tuberEntities property further down reads the raw stored reference
        /// instead.
        /// </summary>
        public unsafe TuberEntities TuberEntities
        {
            [CallerCount(1)]
            [CachedScanResults(RefRangeStart = 421610, RefRangeEnd = 421611, XrefRangeStart = 421605, XrefRangeEnd = 421610, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            get
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr untrackedException;
                IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_TuberEntities_Private_get_TuberEntities_0, IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(this)), null, out untrackedException);
                Il2CppException.RaiseExceptionIfNecessary(untrackedException);
                // A zero pointer maps to null; otherwise Il2CppObjectPool supplies the managed
                // wrapper for that native object, and since TuberEntities is a reference result no
                // unboxing is needed.
                return (intPtr == IntPtr.Zero) ? null : Il2CppObjectPool.Get<TuberEntities>(intPtr);
            }
        }

        /// <summary>
        /// Builds the same one-entry argument array as Add and reads the native int result from its
        /// box.
        /// </summary>
        [CallerCount(1)]
        [CachedScanResults(RefRangeStart = 421622, RefRangeEnd = 421623, XrefRangeStart = 421611, XrefRangeEnd = 421622, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe int EntityWeight(EntityID entityID)
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr untrackedException;
            void** array = stackalloc void*[1];
            array[0] = (void*)IL2CPP.Il2CppObjectBaseToPtr(entityID);
            IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_EntityWeight_Public_Virtual_Final_New_Int32_EntityID_0, IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(this)), array, out untrackedException);
            Il2CppException.RaiseExceptionIfNecessary(untrackedException);
            return *(int*)(void*)IL2CPP.il2cpp_object_unbox(intPtr);
        }

        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 421623, XrefRangeEnd = 421629, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe Il2CppSystem.Collections.Generic.IEnumerator<EntityID> GetEnumerator()
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr untrackedException;
            // The generic enumerator is a native object, so it comes back as a pointer and is
            // wrapped through the pool; a zero pointer becomes null.
            IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_GetEnumerator_Public_Virtual_Final_New_IEnumerator_1_EntityID_0, IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(this)), null, out untrackedException);
            Il2CppException.RaiseExceptionIfNecessary(untrackedException);
            return (intPtr == IntPtr.Zero) ? null : Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.IEnumerator<EntityID>>(intPtr);
        }

        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 421629, XrefRangeEnd = 421635, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe Il2CppSystem.Collections.IEnumerator System_Collections_IEnumerable_GetEnumerator()
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr untrackedException;
            // Non-generic counterpart of GetEnumerator, with its own method handle; it returns the
            // non-generic native enumerator wrapped the same way.
            IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_System_Collections_IEnumerable_GetEnumerator_Private_Virtual_Final_New_IEnumerator_0, IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(this)), null, out untrackedException);
            Il2CppException.RaiseExceptionIfNecessary(untrackedException);
            return (intPtr == IntPtr.Zero) ? null : Il2CppObjectPool.Get<Il2CppSystem.Collections.IEnumerator>(intPtr);
        }

        /// <summary>
        /// Wraps an existing native object pointer without allocating or running native code; the
        /// pointer must refer to a boxed instance of this native class.
        /// </summary>
        public WeightedEntitiesResult(IntPtr pointer)
            : base(pointer)
        {
        }

        /// <summary>
        /// Allocates a new boxed native instance; no native constructor runs and il2cpp_object_new
        /// returns zeroed memory, so entities, weights and tuberEntities read as null until set.
        /// </summary>
        public WeightedEntitiesResult()
            : base(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<WeightedEntitiesResult>.NativeClassPtr))
        {
        }

        public unsafe Il2CppSystem.Collections.Generic.HashSet<EntityID> entities
        {
            get
            {
                // The field address is the boxed object pointer plus the field offset, for example
                // an object at 0x1000 with offset 0x18 gives 0x1018.
                IntPtr value = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_entities);
                // The field holds a reference, so the slot is read as one pointer.
                var ptr = *(IntPtr*)(void*)value;
                // A zero slot means no set is stored and maps to null; otherwise the pool returns
                // the wrapper for that native set.
                return (ptr == IntPtr.Zero) ? null : Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.HashSet<EntityID>>(ptr);
            }
            set
            {
                IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                // Writes go through the GC write barrier so the collector records the new
                // reference stored inside this object; a plain pointer store would bypass that
                // bookkeeping.
                IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_entities), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        public unsafe Il2CppSystem.Collections.Generic.Dictionary<EntityID, int> weights
        {
            get
            {
                // Same offset arithmetic as entities; the stored dictionary maps EntityID keys to
                // int values.
                IntPtr value = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_weights);
                var ptr = *(IntPtr*)(void*)value;
                return (ptr == IntPtr.Zero) ? null : Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.Dictionary<EntityID, int>>(ptr);
            }
            set
            {
                IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                // Stored with the write barrier, as for entities, because the dictionary is a
                // reference.
                IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_weights), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        /// <summary>
        /// Exposed read-only; there is no setter, so this wrapper gives no way to write the field.
        /// </summary>
        public unsafe Il2CppSystem.Nullable<int> lastCalculatedCount
        {
            get
            {
                // Address of the Nullable<int> struct inside the boxed object.
                IntPtr ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_lastCalculatedCount);
                // il2cpp_value_box copies the struct at that address into a new native box, so the
                // returned value is a snapshot of the field at read time and later changes to it
                // do not show through.
                return new Il2CppSystem.Nullable<int>(IL2CPP.il2cpp_value_box(Il2CppClassPointerStore<Il2CppSystem.Nullable<int>>.NativeClassPtr, ptr));
            }
        }

        public unsafe TuberEntities tuberEntities
        {
            get
            {
                // Reads the stored reference directly, without calling the native TuberEntities
                // getter.
                IntPtr value = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_tuberEntities);
                var ptr = *(IntPtr*)(void*)value;
                return (ptr == IntPtr.Zero) ? null : Il2CppObjectPool.Get<TuberEntities>(ptr);
            }
            set
            {
                IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                // Stored with the write barrier, as for the other reference fields.
                IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_tuberEntities), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        /// <summary>
        /// Mirrors a native helper object whose fields hold a HashSet&lt;EntityID&gt;, a count, a
        /// min and a max; both predicate methods take KeyValuePair&lt;EntityID, int&gt;, the same
        /// entry type the weights dictionary holds.
        /// </summary>
        [ObfuscatedName("tuber.client.match.prompt.prompts.WeightedEntitiesResult+<>c__DisplayClass6_0")]
        public sealed class __c__DisplayClass6_0 : Il2CppSystem.Object
        {
            /// <summary>
            /// Field handles for the helper, resolved by name in the nested static constructor.
            /// </summary>
            private static readonly nint NativeFieldInfoPtr_ents;

            private static readonly nint NativeFieldInfoPtr_count;

            private static readonly nint NativeFieldInfoPtr_min;

            private static readonly nint NativeFieldInfoPtr_max;

            private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_0;

            private static readonly nint NativeMethodInfoPtr__CanResolve_b__0_Internal_Boolean_KeyValuePair_2_EntityID_Int32_0;

            private static readonly nint NativeMethodInfoPtr__CanResolve_b__1_Internal_Boolean_KeyValuePair_2_EntityID_Int32_0;

            static __c__DisplayClass6_0()
            {
                // Looked up as a nested type of the outer class, so it needs the outer class
                // pointer already stored.
                Il2CppClassPointerStore<WeightedEntitiesResult.__c__DisplayClass6_0>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<WeightedEntitiesResult>.NativeClassPtr, "<>c__DisplayClass6_0");
                IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<WeightedEntitiesResult.__c__DisplayClass6_0>.NativeClassPtr);
                NativeFieldInfoPtr_ents = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<WeightedEntitiesResult.__c__DisplayClass6_0>.NativeClassPtr, "ents");
                NativeFieldInfoPtr_count = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<WeightedEntitiesResult.__c__DisplayClass6_0>.NativeClassPtr, "count");
                NativeFieldInfoPtr_min = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<WeightedEntitiesResult.__c__DisplayClass6_0>.NativeClassPtr, "min");
                NativeFieldInfoPtr_max = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<WeightedEntitiesResult.__c__DisplayClass6_0>.NativeClassPtr, "max");
                NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<WeightedEntitiesResult.__c__DisplayClass6_0>.NativeClassPtr, 100669673);
                NativeMethodInfoPtr__CanResolve_b__0_Internal_Boolean_KeyValuePair_2_EntityID_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<WeightedEntitiesResult.__c__DisplayClass6_0>.NativeClassPtr, 100669674);
                NativeMethodInfoPtr__CanResolve_b__1_Internal_Boolean_KeyValuePair_2_EntityID_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<WeightedEntitiesResult.__c__DisplayClass6_0>.NativeClassPtr, 100669675);
            }

            [CallerCount(3212)]
            [CachedScanResults(RefRangeStart = 517, RefRangeEnd = 3729, XrefRangeStart = 517, XrefRangeEnd = 3729, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            public unsafe __c__DisplayClass6_0()
                : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<WeightedEntitiesResult.__c__DisplayClass6_0>.NativeClassPtr))
            {
                IntPtr untrackedException;
                // Unlike the outer struct, this is a reference type, so the native constructor is
                // invoked on the object pointer itself without unboxing.
                IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out untrackedException);
                Il2CppException.RaiseExceptionIfNecessary(untrackedException);
            }

            [CallerCount(0)]
            [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 421531, XrefRangeEnd = 421535, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            public unsafe bool _CanResolve_b__0(Il2CppSystem.Collections.Generic.KeyValuePair<EntityID, int> a)
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr untrackedException;
                void** array = stackalloc void*[1];
                // KeyValuePair is a value type, so the argument passed is a pointer to its unboxed
                // data rather than to the box.
                array[0] = (void*)IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(a));
                IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__CanResolve_b__0_Internal_Boolean_KeyValuePair_2_EntityID_Int32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), array, out untrackedException);
                Il2CppException.RaiseExceptionIfNecessary(untrackedException);
                return *(bool*)(void*)IL2CPP.il2cpp_object_unbox(intPtr);
            }

            [CallerCount(0)]
            [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 421535, XrefRangeEnd = 421536, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            public unsafe bool _CanResolve_b__1(Il2CppSystem.Collections.Generic.KeyValuePair<EntityID, int> weight)
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr untrackedException;
                void** array = stackalloc void*[1];
                // Same argument passing as _CanResolve_b__0: the pair is unboxed and its data
                // pointer goes into the array.
                array[0] = (void*)IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(weight));
                IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__CanResolve_b__1_Internal_Boolean_KeyValuePair_2_EntityID_Int32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), array, out untrackedException);
                Il2CppException.RaiseExceptionIfNecessary(untrackedException);
                return *(bool*)(void*)IL2CPP.il2cpp_object_unbox(intPtr);
            }

            /// <summary>
            /// Wraps an existing native helper object without running its native constructor.
            /// </summary>
            public __c__DisplayClass6_0(IntPtr pointer)
                : base(pointer)
            {
            }

            public unsafe Il2CppSystem.Collections.Generic.HashSet<EntityID> ents
            {
                get
                {
                    // Same offset-and-pointer read as the outer entities property, against this
                    // helper object.
                    IntPtr value = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_ents);
                    var ptr = *(IntPtr*)(void*)value;
                    return (ptr == IntPtr.Zero) ? null : Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.HashSet<EntityID>>(ptr);
                }
                set
                {
                    IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                    // Reference store through the write barrier, as for the outer fields.
                    IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_ents), IL2CPP.Il2CppObjectBaseToPtr(value));
                }
            }

            public unsafe int count
            {
                get
                {
                    // count is an int stored inline, so it is read straight from the field address
                    // with no boxing and no pool lookup.
                    return *(int*)(void*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_count));
                }
                // A plain store is enough here; the write barrier is only needed when a field
                // holds a reference.
                set
                {
                    *(int*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_count)) = value;
                }
            }

            public unsafe int min
            {
                get
                {
                    // Same inline int read as count, at the min field offset.
                    return *(int*)(void*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_min));
                }
                set
                {
                    *(int*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_min)) = value;
                }
            }

            public unsafe int max
            {
                get
                {
                    // Same inline int read as count, at the max field offset.
                    return *(int*)(void*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_max));
                }
                set
                {
                    *(int*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_max)) = value;
                }
            }
        }
    }
}
