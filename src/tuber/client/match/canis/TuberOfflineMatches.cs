/*
 * Exposes a native IL2CPP ScriptableObject holding offline match setup data to managed code. It
 * reads and writes the object's matches reference by field offset and forwards each method to the
 * native implementation. The static constructor must finish first: it resolves the native class,
 * runs its class initializer, and caches the field handle and method handles that every accessor
 * and call depends on. Each call converts this to its native pointer, packs arguments into a
 * stack-allocated pointer array, invokes through il2cpp_runtime_invoke, rethrows any native
 * exception, and wraps a non-zero returned object through Il2CppObjectPool. The nested __c type
 * does the same for static delegate fields and boolean-returning predicates of the native nested
 * class.
 */
#pragma warning disable CS0626
using System;
using System.Collections.Generic;
using System.Runtime.CompilerServices;
using SystemWeakReference = System.WeakReference;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Common;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Injection;
using IL2CPP = Il2CppInterop.Runtime.IL2CPP;

namespace tuber.client.match.canis
{
    /// <summary>
    /// Declares no instance fields of its own; every member reads or writes the native object
    /// through the pointer kept by the base class, so all wrappers over one pointer see the same
    /// data.
    /// </summary>
    public class TuberOfflineMatches : UnityEngine.ScriptableObject
    {
        /// <summary>
        /// Wraps an existing native object at pointer without running the native constructor; this
        /// is the form needed to wrap objects handed back from native calls, as the getters here do
        /// through Il2CppObjectPool.
        /// </summary>
        public TuberOfflineMatches(System.IntPtr pointer) : base(pointer) { }
        
        /// <summary>
        /// Reference to the native lookup stored in this object's matches field; reads and writes
        /// go straight to native memory, so changes are visible to native code at once and nothing
        /// is cached on the managed side.
        /// </summary>
        public unsafe tuber.client.keyedLookup.KeyedMatchInitDataLookup matches
        {
            get
            {
                unsafe
                {
                    var __pointer = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                    // Adds the field's byte offset, read from the handle cached by the static
                    // constructor, to the object's base address; for example an offset of 16 on a
                    // base of 0x1000 puts the slot at 0x1010.
                    var __field_pointer = (byte*)__pointer + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_matches);
                    
                    // The slot holds one native object pointer; a zero pointer means the field is
                    // unset.
                    var __fieldValue = *(IntPtr*) __field_pointer;
                    // Zero maps to null; any other pointer is turned into a
                    // KeyedMatchInitDataLookup wrapper by the pool rather than by a constructor
                    // call here.
                    return __fieldValue == IntPtr.Zero ? null : Il2CppObjectPool.Get<tuber.client.keyedLookup.KeyedMatchInitDataLookup>(__fieldValue);
                }
            }
            set
            {
                unsafe
                {
                    var __pointer = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                    // Recomputes the same slot address as the getter, since the offset comes from
                    // the field handle and no address is stored.
                    var __field_pointer = (byte*)__pointer + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_matches);
                    
                    // Stores through the GC write barrier instead of a raw pointer write, so the
                    // collector learns of the new reference; a null value is passed as a zero
                    // pointer and clears the field.
                    IL2CPP.il2cpp_gc_wbarrier_set_field(__pointer, (IntPtr)__field_pointer, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(value));
                }
            }
        }
        
        /// <summary>
        /// Field handle for matches, set once by the static constructor; both accessors read the
        /// offset from it on every use.
        /// </summary>
        private static readonly IntPtr NativeFieldInfoPtr_matches;
        
        /// <summary>
        /// Runs once before first use of the type, and the order matters: the class pointer is
        /// stored first, then the class is initialized, and only then are the field and method
        /// lookups done, all of which take that class pointer.
        /// </summary>
        static unsafe TuberOfflineMatches(){
            // Finds the native class by assembly file, namespace and class name; every later
            // lookup here, including the nested class's, keys off this pointer.
            Il2CppInterop.Runtime.Il2CppClassPointerStore<tuber.client.match.canis.TuberOfflineMatches>.NativeClassPtr = Il2CppInterop.Runtime.IL2CPP.GetIl2CppClass("tuber-client.dll", "tuber.client.match.canis", "TuberOfflineMatches");
            // Runs the native class's static initializer before any field or method is touched
            // through the wrapper.
            IL2CPP.il2cpp_runtime_class_init(Il2CppInterop.Runtime.Il2CppClassPointerStore<tuber.client.match.canis.TuberOfflineMatches>.NativeClassPtr);
            // Looks the field up by its native name, so the offset is never hard-coded; it is read
            // from this handle at each access.
            NativeFieldInfoPtr_matches = IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<tuber.client.match.canis.TuberOfflineMatches>.NativeClassPtr, "matches");
            // Methods are found by metadata token rather than by name, which picks one exact
            // overload; each handle pairs with the wrapper method below that invokes it.
            NativeMethodInfoPtr_GetMatch_Public_TuberMatchInitData_String_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<tuber.client.match.canis.TuberOfflineMatches>.NativeClassPtr, 100671143);
            NativeMethodInfoPtr_GetTutorialMatches_Public_List_1_TuberMatchInitData_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<tuber.client.match.canis.TuberOfflineMatches>.NativeClassPtr, 100671144);
            NativeMethodInfoPtr_GetAdvancedTutorialMatches_Public_List_1_TuberMatchInitData_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<tuber.client.match.canis.TuberOfflineMatches>.NativeClassPtr, 100671145);
            NativeMethodInfoPtr_GetChallengeMatches_Public_List_1_TuberMatchInitData_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<tuber.client.match.canis.TuberOfflineMatches>.NativeClassPtr, 100671146);
            NativeMethodInfoPtr_GetSavedGameMatchInitData_Public_TuberMatchInitData_SaveMetaData_SaveData_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<tuber.client.match.canis.TuberOfflineMatches>.NativeClassPtr, 100671147);
            NativeMethodInfoPtr__ctor_Public_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<tuber.client.match.canis.TuberOfflineMatches>.NativeClassPtr, 100671148);
            // The last three handles are for instance methods that each take and return a
            // TuberMatchInitData.
            NativeMethodInfoPtr__GetTutorialMatches_b__2_1_Private_TuberMatchInitData_TuberMatchInitData_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<tuber.client.match.canis.TuberOfflineMatches>.NativeClassPtr, 100671149);
            NativeMethodInfoPtr__GetAdvancedTutorialMatches_b__3_1_Private_TuberMatchInitData_TuberMatchInitData_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<tuber.client.match.canis.TuberOfflineMatches>.NativeClassPtr, 100671150);
            NativeMethodInfoPtr__GetChallengeMatches_b__4_1_Private_TuberMatchInitData_TuberMatchInitData_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<tuber.client.match.canis.TuberOfflineMatches>.NativeClassPtr, 100671151);
        }
        
        
        /// <summary>
        /// Handle used only by GetMatch; read-only once the static constructor assigns it.
        /// </summary>
        private static readonly IntPtr NativeMethodInfoPtr_GetMatch_Public_TuberMatchInitData_String_0;
        
        
        [CallerCount(5)]
        [CachedScanResults(RefRangeStart = 434589, RefRangeEnd = 434594, XrefRangeStart = 434553, XrefRangeEnd = 434589, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe tuber.canis.TuberMatchInitData GetMatch(string key)
        {
            // Native pointer of this object, passed as the instance for the call.
            var objectPointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // Converts the managed string into a native string, since the native method cannot
            // take a managed string directly.
            var __0_ptr = IL2CPP.ManagedStringToIl2Cpp(key);
            // Argument array for il2cpp_runtime_invoke, one slot per parameter holding its native
            // pointer; it lives on the stack only for this call.
            var __params = stackalloc void*[1] {
                (void*)__0_ptr
            };
            IntPtr exc;
            // Runs the native GetMatch; how key is matched is decided natively, and any exception
            // it throws comes back in exc instead of unwinding through this frame.
            var __result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_GetMatch_Public_TuberMatchInitData_String_0, objectPointer, __params, out exc);
            // Turns a non-zero exc into a managed exception thrown here, so the result below is
            // used only when the native call succeeded.
            Il2CppException.RaiseExceptionIfNecessary(exc);
            // A zero result maps to null, so callers must handle a null return as well as
            // exceptions.
            return __result == IntPtr.Zero ? null : Il2CppObjectPool.Get<tuber.canis.TuberMatchInitData>(__result);
        }
        
        /// <summary>
        /// The three list getters share one shape: no arguments, one native call, and a native list
        /// of TuberMatchInitData wrapped as an Il2CppSystem list, not a System list.
        /// </summary>
        private static readonly IntPtr NativeMethodInfoPtr_GetTutorialMatches_Public_List_1_TuberMatchInitData_0;
        
        
        [CallerCount(1)]
        [CachedScanResults(RefRangeStart = 434624, RefRangeEnd = 434625, XrefRangeStart = 434594, XrefRangeEnd = 434624, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe Il2CppSystem.Collections.Generic.List<tuber.canis.TuberMatchInitData> GetTutorialMatches()
        {
            var objectPointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            
            // With no parameters a null argument array is passed instead of a stack allocation.
            var __params = (void**) IntPtr.Zero;
            
            IntPtr exc;
            var __result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_GetTutorialMatches_Public_List_1_TuberMatchInitData_0, objectPointer, __params, out exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
            // The returned list is the native object itself, so adding to or removing from it
            // changes native data; whether it is a fresh list or a shared one is up to the native
            // method.
            return __result == IntPtr.Zero ? null : Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.List<tuber.canis.TuberMatchInitData>>(__result);
        }
        
        /// <summary>
        /// Same calling pattern as GetTutorialMatches, differing only in the method handle invoked.
        /// </summary>
        private static readonly IntPtr NativeMethodInfoPtr_GetAdvancedTutorialMatches_Public_List_1_TuberMatchInitData_0;
        
        
        [CallerCount(1)]
        [CachedScanResults(RefRangeStart = 434655, RefRangeEnd = 434656, XrefRangeStart = 434625, XrefRangeEnd = 434655, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe Il2CppSystem.Collections.Generic.List<tuber.canis.TuberMatchInitData> GetAdvancedTutorialMatches()
        {
            var objectPointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            
            var __params = (void**) IntPtr.Zero;
            
            IntPtr exc;
            var __result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_GetAdvancedTutorialMatches_Public_List_1_TuberMatchInitData_0, objectPointer, __params, out exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
            return __result == IntPtr.Zero ? null : Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.List<tuber.canis.TuberMatchInitData>>(__result);
        }
        
        /// <summary>
        /// Handle for GetChallengeMatches, resolved from its own metadata token in the static
        /// constructor.
        /// </summary>
        private static readonly IntPtr NativeMethodInfoPtr_GetChallengeMatches_Public_List_1_TuberMatchInitData_0;
        
        
        [CallerCount(3)]
        [CachedScanResults(RefRangeStart = 434686, RefRangeEnd = 434689, XrefRangeStart = 434656, XrefRangeEnd = 434686, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe Il2CppSystem.Collections.Generic.List<tuber.canis.TuberMatchInitData> GetChallengeMatches()
        {
            var objectPointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            
            var __params = (void**) IntPtr.Zero;
            
            IntPtr exc;
            var __result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_GetChallengeMatches_Public_List_1_TuberMatchInitData_0, objectPointer, __params, out exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
            return __result == IntPtr.Zero ? null : Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.List<tuber.canis.TuberMatchInitData>>(__result);
        }
        
        /// <summary>
        /// Handle for the two-argument method that produces match setup data from saved game
        /// objects.
        /// </summary>
        private static readonly IntPtr NativeMethodInfoPtr_GetSavedGameMatchInitData_Public_TuberMatchInitData_SaveMetaData_SaveData_0;
        
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 434689, XrefRangeEnd = 434802, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe tuber.canis.TuberMatchInitData GetSavedGameMatchInitData(Canis.SaveMetaData metaData, Canis.SaveData data)
        {
            var objectPointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // Reference arguments are passed as their native pointers; a null metaData or data
            // becomes a zero pointer, and how that is treated is left to the native method.
            var __0_ptr = IL2CPP.Il2CppObjectBaseToPtr(metaData);
            var __1_ptr = IL2CPP.Il2CppObjectBaseToPtr(data);
            // Slot order must match the native parameter order: metaData first, then data.
            var __params = stackalloc void*[2] {
                (void*)__0_ptr,                 (void*)__1_ptr
            };
            IntPtr exc;
            var __result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_GetSavedGameMatchInitData_Public_TuberMatchInitData_SaveMetaData_SaveData_0, objectPointer, __params, out exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
            // Wraps the returned TuberMatchInitData, or gives null when the native call returned
            // zero.
            return __result == IntPtr.Zero ? null : Il2CppObjectPool.Get<tuber.canis.TuberMatchInitData>(__result);
        }
        
        private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;
        
        /// <summary>
        /// Creates a new native object in two steps: il2cpp_object_new allocates it and hands it to
        /// the pointer constructor, then the body runs the native parameterless constructor on it
        /// before the wrapper is returned.
        /// </summary>
        [CallerCount(4)]
        [CachedScanResults(RefRangeStart = 434803, RefRangeEnd = 434807, XrefRangeStart = 434802, XrefRangeEnd = 434803, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe TuberOfflineMatches() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<tuber.client.match.canis.TuberOfflineMatches>.NativeClassPtr))
        {
            var objectPointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            
            var __params = (void**) IntPtr.Zero;
            
            IntPtr exc;
            // The native constructor returns nothing, so only the exception slot is checked.
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, objectPointer, __params, out exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
        }
        
        /// <summary>
        /// Handles for three instance methods that map one TuberMatchInitData to another; each
        /// wrapper below passes its argument and wraps the result in the same way.
        /// </summary>
        private static readonly IntPtr NativeMethodInfoPtr__GetTutorialMatches_b__2_1_Private_TuberMatchInitData_TuberMatchInitData_0;
        
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 434807, XrefRangeEnd = 434809, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe tuber.canis.TuberMatchInitData _GetTutorialMatches_b__2_1(tuber.canis.TuberMatchInitData a)
        {
            var objectPointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // A null a is passed on as a zero pointer rather than rejected here.
            var __0_ptr = IL2CPP.Il2CppObjectBaseToPtr(a);
            var __params = stackalloc void*[1] {
                (void*)__0_ptr
            };
            IntPtr exc;
            var __result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__GetTutorialMatches_b__2_1_Private_TuberMatchInitData_TuberMatchInitData_0, objectPointer, __params, out exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
            return __result == IntPtr.Zero ? null : Il2CppObjectPool.Get<tuber.canis.TuberMatchInitData>(__result);
        }
        
        private static readonly IntPtr NativeMethodInfoPtr__GetAdvancedTutorialMatches_b__3_1_Private_TuberMatchInitData_TuberMatchInitData_0;
        
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe tuber.canis.TuberMatchInitData _GetAdvancedTutorialMatches_b__3_1(tuber.canis.TuberMatchInitData a)
        {
            var objectPointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            var __0_ptr = IL2CPP.Il2CppObjectBaseToPtr(a);
            var __params = stackalloc void*[1] {
                (void*)__0_ptr
            };
            IntPtr exc;
            var __result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__GetAdvancedTutorialMatches_b__3_1_Private_TuberMatchInitData_TuberMatchInitData_0, objectPointer, __params, out exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
            return __result == IntPtr.Zero ? null : Il2CppObjectPool.Get<tuber.canis.TuberMatchInitData>(__result);
        }
        
        private static readonly IntPtr NativeMethodInfoPtr__GetChallengeMatches_b__4_1_Private_TuberMatchInitData_TuberMatchInitData_0;
        
        /// <summary>
        /// Same pattern as the two methods before it, bound to its own handle.
        /// </summary>
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe tuber.canis.TuberMatchInitData _GetChallengeMatches_b__4_1(tuber.canis.TuberMatchInitData a)
        {
            var objectPointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            var __0_ptr = IL2CPP.Il2CppObjectBaseToPtr(a);
            var __params = stackalloc void*[1] {
                (void*)__0_ptr
            };
            IntPtr exc;
            var __result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__GetChallengeMatches_b__4_1_Private_TuberMatchInitData_TuberMatchInitData_0, objectPointer, __params, out exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
            return __result == IntPtr.Zero ? null : Il2CppObjectPool.Get<tuber.canis.TuberMatchInitData>(__result);
        }
        
        /// <summary>
        /// Wrapper for the nested native class named "&lt;&gt;c"; it keeps no managed state and
        /// reaches that class's static fields and methods through handles cached by its own static
        /// constructor.
        /// </summary>
        [Serializable]
        [ObfuscatedName("tuber.client.match.canis.TuberOfflineMatches+<>c")]
        public sealed class __c : Il2CppSystem.Object
        {
            /// <summary>
            /// Wraps an existing native instance at pointer, as happens when __9 is read.
            /// </summary>
            public __c(System.IntPtr pointer) : base(pointer) { }
            
            /// <summary>
            /// Static native field holding an instance of this nested class; the getter copies the
            /// field into a local and wraps it, or returns null if the field is zero.
            /// </summary>
            public static unsafe tuber.client.match.canis.TuberOfflineMatches.__c __9
            {
                get
                {
                    unsafe
                    {
                        IntPtr __result;
                        // il2cpp_field_static_get_value writes the field's pointer-sized value
                        // into __result, whose address is passed in.
                        IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr___9, &__result);
                        return __result == IntPtr.Zero ? null : Il2CppObjectPool.Get<tuber.client.match.canis.TuberOfflineMatches.__c>(__result);
                    }
                }
                set
                {
                    unsafe
                    {
                        // Passes the native pointer of value, zero for null, to
                        // il2cpp_field_static_set_value for the field behind __9.
                        IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr___9, (void*) Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(value));
                    }
                }
            }
            
            /// <summary>
            /// Static field typed as a native Func from TuberMatchInitData to bool; reading it
            /// wraps the stored delegate, and a zero field reads as null.
            /// </summary>
            public static unsafe Il2CppSystem.Func<tuber.canis.TuberMatchInitData, System.Boolean> __9__2_0
            {
                get
                {
                    unsafe
                    {
                        IntPtr __result;
                        IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr___9__2_0, &__result);
                        return __result == IntPtr.Zero ? null : Il2CppObjectPool.Get<Il2CppSystem.Func<tuber.canis.TuberMatchInitData, System.Boolean>>(__result);
                    }
                }
                set
                {
                    unsafe
                    {
                        IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr___9__2_0, (void*) Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(value));
                    }
                }
            }
            
            public static unsafe Il2CppSystem.Func<tuber.canis.TuberMatchInitData, System.Boolean> __9__3_0
            {
                get
                {
                    unsafe
                    {
                        IntPtr __result;
                        IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr___9__3_0, &__result);
                        return __result == IntPtr.Zero ? null : Il2CppObjectPool.Get<Il2CppSystem.Func<tuber.canis.TuberMatchInitData, System.Boolean>>(__result);
                    }
                }
                set
                {
                    unsafe
                    {
                        IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr___9__3_0, (void*) Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(value));
                    }
                }
            }
            
            public static unsafe Il2CppSystem.Func<tuber.canis.TuberMatchInitData, System.Boolean> __9__4_0
            {
                get
                {
                    unsafe
                    {
                        IntPtr __result;
                        IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr___9__4_0, &__result);
                        return __result == IntPtr.Zero ? null : Il2CppObjectPool.Get<Il2CppSystem.Func<tuber.canis.TuberMatchInitData, System.Boolean>>(__result);
                    }
                }
                set
                {
                    unsafe
                    {
                        IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr___9__4_0, (void*) Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(value));
                    }
                }
            }
            
            /// <summary>
            /// Same accessor shape, but the stored Func takes a PlayerInfoSaveData.
            /// </summary>
            public static unsafe Il2CppSystem.Func<Canis.PlayerInfoSaveData, System.Boolean> __9__5_0
            {
                get
                {
                    unsafe
                    {
                        IntPtr __result;
                        IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr___9__5_0, &__result);
                        return __result == IntPtr.Zero ? null : Il2CppObjectPool.Get<Il2CppSystem.Func<Canis.PlayerInfoSaveData, System.Boolean>>(__result);
                    }
                }
                set
                {
                    unsafe
                    {
                        IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr___9__5_0, (void*) Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(value));
                    }
                }
            }
            
            /// <summary>
            /// Same accessor shape for a Func over TuberPlayerMatchInitData.
            /// </summary>
            public static unsafe Il2CppSystem.Func<tuber.canis.data.matchinitdata.TuberPlayerMatchInitData, System.Boolean> __9__5_1
            {
                get
                {
                    unsafe
                    {
                        IntPtr __result;
                        IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr___9__5_1, &__result);
                        return __result == IntPtr.Zero ? null : Il2CppObjectPool.Get<Il2CppSystem.Func<tuber.canis.data.matchinitdata.TuberPlayerMatchInitData, System.Boolean>>(__result);
                    }
                }
                set
                {
                    unsafe
                    {
                        IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr___9__5_1, (void*) Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(value));
                    }
                }
            }
            
            /// <summary>
            /// Handles for the six static fields above, filled in by the nested static constructor
            /// by native field name.
            /// </summary>
            private static readonly IntPtr NativeFieldInfoPtr___9;
            
            private static readonly IntPtr NativeFieldInfoPtr___9__2_0;
            
            private static readonly IntPtr NativeFieldInfoPtr___9__3_0;
            
            private static readonly IntPtr NativeFieldInfoPtr___9__4_0;
            
            private static readonly IntPtr NativeFieldInfoPtr___9__5_0;
            
            private static readonly IntPtr NativeFieldInfoPtr___9__5_1;
            
            /// <summary>
            /// Resolves this nested class from the outer class pointer, so the outer class must be
            /// resolved first, and then runs class init before any static field handle is used, so
            /// the static fields hold their initialized values when first read.
            /// </summary>
            static unsafe __c(){
                Il2CppInterop.Runtime.Il2CppClassPointerStore<tuber.client.match.canis.TuberOfflineMatches.__c>.NativeClassPtr = Il2CppInterop.Runtime.IL2CPP.GetIl2CppNestedType(Il2CppInterop.Runtime.Il2CppClassPointerStore<tuber.client.match.canis.TuberOfflineMatches>.NativeClassPtr, "<>c");
                IL2CPP.il2cpp_runtime_class_init(Il2CppInterop.Runtime.Il2CppClassPointerStore<tuber.client.match.canis.TuberOfflineMatches.__c>.NativeClassPtr);
                NativeFieldInfoPtr___9 = IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<tuber.client.match.canis.TuberOfflineMatches.__c>.NativeClassPtr, "<>9");
                NativeFieldInfoPtr___9__2_0 = IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<tuber.client.match.canis.TuberOfflineMatches.__c>.NativeClassPtr, "<>9__2_0");
                NativeFieldInfoPtr___9__3_0 = IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<tuber.client.match.canis.TuberOfflineMatches.__c>.NativeClassPtr, "<>9__3_0");
                NativeFieldInfoPtr___9__4_0 = IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<tuber.client.match.canis.TuberOfflineMatches.__c>.NativeClassPtr, "<>9__4_0");
                NativeFieldInfoPtr___9__5_0 = IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<tuber.client.match.canis.TuberOfflineMatches.__c>.NativeClassPtr, "<>9__5_0");
                NativeFieldInfoPtr___9__5_1 = IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<tuber.client.match.canis.TuberOfflineMatches.__c>.NativeClassPtr, "<>9__5_1");
                // Nested-class methods are also found by metadata token, but against the nested
                // class pointer rather than the outer one.
                NativeMethodInfoPtr__ctor_Public_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<tuber.client.match.canis.TuberOfflineMatches.__c>.NativeClassPtr, 100671153);
                NativeMethodInfoPtr__GetTutorialMatches_b__2_0_Internal_Boolean_TuberMatchInitData_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<tuber.client.match.canis.TuberOfflineMatches.__c>.NativeClassPtr, 100671154);
                NativeMethodInfoPtr__GetAdvancedTutorialMatches_b__3_0_Internal_Boolean_TuberMatchInitData_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<tuber.client.match.canis.TuberOfflineMatches.__c>.NativeClassPtr, 100671155);
                NativeMethodInfoPtr__GetChallengeMatches_b__4_0_Internal_Boolean_TuberMatchInitData_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<tuber.client.match.canis.TuberOfflineMatches.__c>.NativeClassPtr, 100671156);
                NativeMethodInfoPtr__GetSavedGameMatchInitData_b__5_0_Internal_Boolean_PlayerInfoSaveData_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<tuber.client.match.canis.TuberOfflineMatches.__c>.NativeClassPtr, 100671157);
                NativeMethodInfoPtr__GetSavedGameMatchInitData_b__5_1_Internal_Boolean_TuberPlayerMatchInitData_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<tuber.client.match.canis.TuberOfflineMatches.__c>.NativeClassPtr, 100671158);
            }
            
            /// <summary>
            /// Handle for the nested class's native parameterless constructor.
            /// </summary>
            private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;
            
            /// <summary>
            /// Allocates a new native instance and runs its native constructor, the same two steps
            /// as the outer class's parameterless constructor.
            /// </summary>
            [CallerCount(3212)]
            [CachedScanResults(RefRangeStart = 517, RefRangeEnd = 3729, XrefRangeStart = 517, XrefRangeEnd = 3729, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            public unsafe __c() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<tuber.client.match.canis.TuberOfflineMatches.__c>.NativeClassPtr))
            {
                var objectPointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                
                var __params = (void**) IntPtr.Zero;
                
                IntPtr exc;
                // The native constructor takes no arguments, so a null argument array is passed
                // and only exc is checked.
                IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, objectPointer, __params, out exc);
                Il2CppException.RaiseExceptionIfNecessary(exc);
            }
            
            private static readonly IntPtr NativeMethodInfoPtr__GetTutorialMatches_b__2_0_Internal_Boolean_TuberMatchInitData_0;
            
            /// <summary>
            /// Predicate over a TuberMatchInitData that runs natively; the wrapper only marshals
            /// the argument and the bool result.
            /// </summary>
            [CallerCount(0)]
            [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 434541, XrefRangeEnd = 434545, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            public unsafe Boolean _GetTutorialMatches_b__2_0(tuber.canis.TuberMatchInitData a)
            {
                var objectPointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                var __0_ptr = IL2CPP.Il2CppObjectBaseToPtr(a);
                var __params = stackalloc void*[1] {
                    (void*)__0_ptr
                };
                IntPtr exc;
                var __result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__GetTutorialMatches_b__2_0_Internal_Boolean_TuberMatchInitData_0, objectPointer, __params, out exc);
                Il2CppException.RaiseExceptionIfNecessary(exc);
                // il2cpp_runtime_invoke returns value-type results boxed, so the bool is read by
                // unboxing the returned object and dereferencing it.
                return *(Boolean*) IL2CPP.il2cpp_object_unbox(__result);
            }
            
            private static readonly IntPtr NativeMethodInfoPtr__GetAdvancedTutorialMatches_b__3_0_Internal_Boolean_TuberMatchInitData_0;
            
            [CallerCount(0)]
            [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 434545, XrefRangeEnd = 434549, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            public unsafe Boolean _GetAdvancedTutorialMatches_b__3_0(tuber.canis.TuberMatchInitData a)
            {
                var objectPointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                var __0_ptr = IL2CPP.Il2CppObjectBaseToPtr(a);
                var __params = stackalloc void*[1] {
                    (void*)__0_ptr
                };
                IntPtr exc;
                var __result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__GetAdvancedTutorialMatches_b__3_0_Internal_Boolean_TuberMatchInitData_0, objectPointer, __params, out exc);
                Il2CppException.RaiseExceptionIfNecessary(exc);
                return *(Boolean*) IL2CPP.il2cpp_object_unbox(__result);
            }
            
            private static readonly IntPtr NativeMethodInfoPtr__GetChallengeMatches_b__4_0_Internal_Boolean_TuberMatchInitData_0;
            
            [CallerCount(0)]
            [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 434549, XrefRangeEnd = 434553, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            public unsafe Boolean _GetChallengeMatches_b__4_0(tuber.canis.TuberMatchInitData a)
            {
                var objectPointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                var __0_ptr = IL2CPP.Il2CppObjectBaseToPtr(a);
                var __params = stackalloc void*[1] {
                    (void*)__0_ptr
                };
                IntPtr exc;
                var __result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__GetChallengeMatches_b__4_0_Internal_Boolean_TuberMatchInitData_0, objectPointer, __params, out exc);
                Il2CppException.RaiseExceptionIfNecessary(exc);
                return *(Boolean*) IL2CPP.il2cpp_object_unbox(__result);
            }
            
            private static readonly IntPtr NativeMethodInfoPtr__GetSavedGameMatchInitData_b__5_0_Internal_Boolean_PlayerInfoSaveData_0;
            
            /// <summary>
            /// Predicate over a PlayerInfoSaveData, marshalled the same way as the predicates
            /// above.
            /// </summary>
            [CallerCount(0)]
            public unsafe Boolean _GetSavedGameMatchInitData_b__5_0(Canis.PlayerInfoSaveData p)
            {
                var objectPointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                var __0_ptr = IL2CPP.Il2CppObjectBaseToPtr(p);
                var __params = stackalloc void*[1] {
                    (void*)__0_ptr
                };
                IntPtr exc;
                var __result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__GetSavedGameMatchInitData_b__5_0_Internal_Boolean_PlayerInfoSaveData_0, objectPointer, __params, out exc);
                Il2CppException.RaiseExceptionIfNecessary(exc);
                return *(Boolean*) IL2CPP.il2cpp_object_unbox(__result);
            }
            
            private static readonly IntPtr NativeMethodInfoPtr__GetSavedGameMatchInitData_b__5_1_Internal_Boolean_TuberPlayerMatchInitData_0;
            
            /// <summary>
            /// Predicate over a TuberPlayerMatchInitData, bound to the last handle resolved in the
            /// nested static constructor.
            /// </summary>
            [CallerCount(0)]
            public unsafe Boolean _GetSavedGameMatchInitData_b__5_1(tuber.canis.data.matchinitdata.TuberPlayerMatchInitData p)
            {
                var objectPointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                var __0_ptr = IL2CPP.Il2CppObjectBaseToPtr(p);
                var __params = stackalloc void*[1] {
                    (void*)__0_ptr
                };
                IntPtr exc;
                var __result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__GetSavedGameMatchInitData_b__5_1_Internal_Boolean_TuberPlayerMatchInitData_0, objectPointer, __params, out exc);
                Il2CppException.RaiseExceptionIfNecessary(exc);
                // Same unboxing step; the bool is taken from the boxed native result.
                return *(Boolean*) IL2CPP.il2cpp_object_unbox(__result);
            }
        }
    }
}
