/*
 * Gives managed code access to a native IL2CPP object of the runtime class TowerPrefabLookupData
 * through Il2CppInterop. The static constructor resolves the native class pointer, initializes
 * that class, and looks up field handles by name and method handles by token, and every member
 * below depends on those handles. Field properties read or write raw memory at the field's offset
 * from the object's native address. Method wrappers put arguments in a pointer array, call
 * il2cpp_runtime_invoke, rethrow any native exception, and then unbox a value result or wrap a
 * reference result. Virtual members first find the override for the object's actual native class.
 */
using System;
using System.Collections.Generic;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using tuber.client.match.data;

namespace tuber.client.match.data
{
    public class TowerPrefabLookupData : PrefabLookupData
    {
        /// <summary>
        /// Attaches this wrapper to an existing native object at pointer without running any native
        /// constructor; the parameterless constructor below chains here after allocating a fresh
        /// native object.
        /// </summary>
        public unsafe TowerPrefabLookupData(global::System.IntPtr pointer) : base(pointer)
        {
        }
        
        /// <summary>
        /// Handle for the native flavors field, set in the static constructor;
        /// il2cpp_field_get_offset turns it into the byte offset used by the flavors property.
        /// </summary>
        private static readonly global::System.IntPtr NativeFieldInfoPtr_flavors;
        
        /// <summary>
        /// Handle for the native cachedVersion field, also set in the static constructor and turned
        /// into an offset on each access.
        /// </summary>
        private static readonly global::System.IntPtr NativeFieldInfoPtr_cachedVersion;
        
        /// <summary>
        /// Method handles resolved by token in the static constructor; each wrapper below passes
        /// one of them to il2cpp_runtime_invoke.
        /// </summary>
        private static readonly global::System.IntPtr NativeMethodInfoPtr_get_Flavors_Public_Virtual_get_HashSet_1_String_0;
        
        private static readonly global::System.IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;
        
        private static readonly global::System.IntPtr NativeMethodInfoPtr_IntroduceAbilities_Public_Virtual_Void_AbilityData_0;
        
        private static readonly global::System.IntPtr NativeMethodInfoPtr_rebuildFlavors_Private_Void_0;
        
        private static readonly global::System.IntPtr NativeMethodInfoPtr_get_Version_Public_Virtual_get_UInt64_0;
        
        /// <summary>
        /// Reads and writes the stored field directly and runs no native code, unlike the Flavors
        /// getter, which calls the native method and can run a subclass override.
        /// </summary>
        public unsafe global::Il2CppSystem.Collections.Generic.HashSet<string> flavors
        {
            get
            {
                global::System.IntPtr intPtr = global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                // The field's address is the object's native address plus the field offset, and
                // the reference stored at that address is read as a raw pointer.
                global::System.IntPtr intPtr2 = *(global::System.IntPtr*)((long)intPtr + global::Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(TowerPrefabLookupData.NativeFieldInfoPtr_flavors));
                global::Il2CppSystem.Collections.Generic.HashSet<string> result;
                // A zero pointer becomes null rather than a wrapper, so callers must handle a
                // missing set.
                if (intPtr2 == global::System.IntPtr.Zero)
                {
                    result = null;
                }
                else
                {
                    // Il2CppObjectPool.Get supplies a managed HashSet wrapper for the native
                    // pointer.
                    result = global::Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<global::Il2CppSystem.Collections.Generic.HashSet<string>>(intPtr2);
                }
                return result;
            }
            set
            {
                global::System.IntPtr thisPtr = global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                // Uses the conversion without a null check, so assigning null stores a zero
                // pointer and clears the field.
                global::System.IntPtr intPtr = global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(value);
                // The store goes through the GC write barrier so that the native garbage collector
                // records the new reference; a plain pointer write would bypass that barrier.
                global::Il2CppInterop.Runtime.IL2CPP.il2cpp_gc_wbarrier_set_field(thisPtr, (IntPtr)((long)thisPtr + global::Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(TowerPrefabLookupData.NativeFieldInfoPtr_flavors)), intPtr);
            }
        }
        
        /// <summary>
        /// A raw 64-bit value read and written in place at its field offset, with no native method
        /// call.
        /// </summary>
        public unsafe ulong cachedVersion
        {
            get
            {
                global::System.IntPtr intPtr = global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                return *(ulong*)((long)intPtr + global::Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(TowerPrefabLookupData.NativeFieldInfoPtr_cachedVersion));
            }
            set
            {
                // The write reinterprets the bits as long and does not convert the value, so
                // ulong.MaxValue is stored as -1 and reads back as ulong.MaxValue.
                global::System.IntPtr intPtr = global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                *(long*)((long)intPtr + global::Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(TowerPrefabLookupData.NativeFieldInfoPtr_cachedVersion)) = (long)value;
            }
        }
        
        /// <summary>
        /// Order matters: the class pointer must exist before the class is initialized and before
        /// any field or method lookup uses it.
        /// </summary>
        static TowerPrefabLookupData()
        {
            global::Il2CppInterop.Runtime.Il2CppClassPointerStore<TowerPrefabLookupData>.NativeClassPtr = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppClass("tuber-client.dll", "tuber.client.match.data", "TowerPrefabLookupData");
            // Runs the native class's static initialization before any instance is allocated or
            // invoked through these handles.
            global::Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_class_init(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<TowerPrefabLookupData>.NativeClassPtr);
            TowerPrefabLookupData.NativeFieldInfoPtr_flavors = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<TowerPrefabLookupData>.NativeClassPtr, "flavors");
            TowerPrefabLookupData.NativeFieldInfoPtr_cachedVersion = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<TowerPrefabLookupData>.NativeClassPtr, "cachedVersion");
            TowerPrefabLookupData.NativeMethodInfoPtr_get_Flavors_Public_Virtual_get_HashSet_1_String_0 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<TowerPrefabLookupData>.NativeClassPtr, 100671876);
            TowerPrefabLookupData.NativeMethodInfoPtr__ctor_Public_Void_0 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<TowerPrefabLookupData>.NativeClassPtr, 100671877);
            TowerPrefabLookupData.NativeMethodInfoPtr_IntroduceAbilities_Public_Virtual_Void_AbilityData_0 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<TowerPrefabLookupData>.NativeClassPtr, 100671878);
            TowerPrefabLookupData.NativeMethodInfoPtr_rebuildFlavors_Private_Void_0 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<TowerPrefabLookupData>.NativeClassPtr, 100671879);
            TowerPrefabLookupData.NativeMethodInfoPtr_get_Version_Public_Virtual_get_UInt64_0 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<TowerPrefabLookupData>.NativeClassPtr, 100671880);
        }
        

        /// <summary>
        /// Calls the native getter instead of reading the flavors field, so native code decides
        /// what set is returned.
        /// </summary>
        public override unsafe global::Il2CppSystem.Collections.Generic.HashSet<string> Flavors
        {
            [CallerCount(0)]
            [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 442924, XrefRangeEnd = 442925, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            get
            {
                // Fails before the call if this wrapper has no native object.
                global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr intPtr;
                // The getter takes no arguments, so a null argument array is passed.
                IntPtr* exc = (null);
                // il2cpp_object_get_virtual_method picks the implementation for the object's
                // actual runtime class, and that implementation is then invoked on this object.
                IntPtr intPtr2 = global::Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(global::Il2CppInterop.Runtime.IL2CPP.il2cpp_object_get_virtual_method(global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(this), TowerPrefabLookupData.NativeMethodInfoPtr_get_Flavors_Public_Virtual_get_HashSet_1_String_0), global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)((IntPtr*)exc), out intPtr);
                // A non-zero exception pointer from the call is rethrown here as a managed
                // exception, before the result is used.
                global::Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(new IntPtr((void*)intPtr));
                global::Il2CppSystem.Collections.Generic.HashSet<string> result;
                if (intPtr2 == IntPtr.Zero)
                {
                    result = null;
                }
                else
                {
                    result = global::Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<global::Il2CppSystem.Collections.Generic.HashSet<string>>(intPtr2);
                }
                return result;
            }
        }

        /// <summary>
        /// Allocates the native object with il2cpp_object_new, which leaves its fields at defaults,
        /// and then runs the native parameterless constructor on it.
        /// </summary>
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 442925, XrefRangeEnd = 442934, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe TowerPrefabLookupData() : this(global::Il2CppInterop.Runtime.IL2CPP.il2cpp_object_new(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<TowerPrefabLookupData>.NativeClassPtr))
        {
            IntPtr intPtr;
            IntPtr* exc = (null);
            IntPtr intPtr2 = global::Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(TowerPrefabLookupData.NativeMethodInfoPtr__ctor_Public_Void_0, global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)((IntPtr*)exc), out intPtr);
            global::Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(new IntPtr((void*)intPtr));
        }

        /// <summary>
        /// Passes abilityData as the only argument through a one-slot stack array; a null
        /// abilityData is passed to native code as a zero pointer.
        /// </summary>
        [CallerCount(19756)]
        [CachedScanResults(RefRangeStart = 5426, RefRangeEnd = 25182, XrefRangeStart = 5426, XrefRangeEnd = 25182, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public override unsafe void IntroduceAbilities(AbilityData abilityData)
        {
            global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr intPtr;
            IntPtr* ptr = stackalloc IntPtr[1];
            *ptr = global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(abilityData);
            // Dispatches virtually, so an override on the object's runtime class receives the
            // argument.
            IntPtr intPtr2 = global::Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(global::Il2CppInterop.Runtime.IL2CPP.il2cpp_object_get_virtual_method(global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(this), TowerPrefabLookupData.NativeMethodInfoPtr_IntroduceAbilities_Public_Virtual_Void_AbilityData_0), global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out intPtr);
            global::Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(new IntPtr((void*)intPtr));
        }

        /// <summary>
        /// Invoked through the handle with no virtual lookup, so this class's own native
        /// implementation always runs.
        /// </summary>
        [CallerCount(2)]
        [CachedScanResults(RefRangeStart = 442942, RefRangeEnd = 442944, XrefRangeStart = 442934, XrefRangeEnd = 442942, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe void rebuildFlavors()
        {
            global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr intPtr;
            IntPtr* exc = (null);
            IntPtr intPtr2 = global::Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(TowerPrefabLookupData.NativeMethodInfoPtr_rebuildFlavors_Private_Void_0, global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)((IntPtr*)exc), out intPtr);
            global::Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(new IntPtr((void*)intPtr));
        }

        /// <summary>
        /// The native getter returns its UInt64 result boxed, and the wrapper reads the eight raw
        /// bytes after unboxing.
        /// </summary>
        public override unsafe ulong Version
        {
            [CallerCount(2)]
            [CachedScanResults(RefRangeStart = 40859, RefRangeEnd = 40861, XrefRangeStart = 40859, XrefRangeEnd = 40861, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            get
            {
                global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr intPtr;
                IntPtr* exc = (null);
                IntPtr intPtr2 = global::Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(global::Il2CppInterop.Runtime.IL2CPP.il2cpp_object_get_virtual_method(global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(this), TowerPrefabLookupData.NativeMethodInfoPtr_get_Version_Public_Virtual_get_UInt64_0), global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)((IntPtr*)exc), out intPtr);
                global::Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(new IntPtr((void*)intPtr));
                // il2cpp_object_unbox returns a pointer to the boxed value's data, which is
                // dereferenced as a ulong.
                return *(ulong*)global::Il2CppInterop.Runtime.IL2CPP.il2cpp_object_unbox(intPtr2);
            }
        }
    }
}
