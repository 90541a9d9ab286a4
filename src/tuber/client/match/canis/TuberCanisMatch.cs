/*
 * Wraps a native IL2CPP object of class TuberCanisMatch from tuber-client.dll in a managed proxy,
 * so managed code can call its methods and read or write its tuberMatchHub field. The static
 * constructor resolves the class pointer, the field handle and the method handles once. Every
 * wrapper then places its arguments in a stack buffer of 8-byte pointer slots, calls
 * il2cpp_runtime_invoke, and rethrows any native exception through
 * Il2CppException.RaiseExceptionIfNecessary. Overrides first look up the concrete implementation
 * with il2cpp_object_get_virtual_method, while the other methods invoke their stored handle
 * directly. Object results go through Il2CppObjectPool, and bool results are unboxed from the
 * returned native object.
 */
using System;
using System.Collections;
using System.Collections.Generic;
using System.Runtime.CompilerServices;
using Canis.boardgames;
using Canis.utils.ids;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Fields;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;
using tuber.canis;
using tuber.client.match.behaviours;

namespace tuber.client.match.canis;

/// <summary>
/// Proxy for the native match type; every member forwards to the native object held by the base
/// pointer.
/// </summary>
public class TuberCanisMatch : CanisMatch
{
    /// <summary>
    /// Handle of the native tuberMatchHub field; the property asks il2cpp_field_get_offset for its
    /// byte offset inside the object on each access.
    /// </summary>
    private static readonly nint NativeFieldInfoPtr_tuberMatchHub;
    
    /// <summary>
    /// Each method handle below is set once by the static constructor and then only read, as the
    /// target passed to il2cpp_runtime_invoke.
    /// </summary>
    private static readonly nint NativeMethodInfoPtr_Configure_Public_Void_TuberMatchInitData_0;
    
    private static readonly nint NativeMethodInfoPtr_LeavePlaymatWithoutResigning_Public_Virtual_IEnumerator_0;
    
    private static readonly nint NativeMethodInfoPtr_SaveGame_Public_Virtual_Void_0;
    
    private static readonly nint NativeMethodInfoPtr_DeleteSaveGame_Public_Virtual_Void_0;
    
    private static readonly nint NativeMethodInfoPtr_Write_Protected_Virtual_Void_Object_AccountID_0;
    
    private static readonly nint NativeMethodInfoPtr_Write_Public_Virtual_Void_Object_0;
    
    private static readonly nint NativeMethodInfoPtr_shouldSave_Private_Boolean_0;
    
    private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_0;
    
    /// <summary>
    /// Runs once before the type is first used. NativeClassPtr must be set first, because every
    /// later field and method lookup takes it as input.
    /// </summary>
    static TuberCanisMatch()
    {
        Il2CppClassPointerStore<TuberCanisMatch>.NativeClassPtr = IL2CPP.GetIl2CppClass("tuber-client.dll", "tuber.client.match.canis", "TuberCanisMatch");
        // Runs the native class's static initialiser so that native static state is ready before
        // any method is invoked.
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<TuberCanisMatch>.NativeClassPtr);
        // The field is found by its native name, so a rename on the native side makes this lookup
        // fail.
        NativeFieldInfoPtr_tuberMatchHub = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<TuberCanisMatch>.NativeClassPtr, 
                                                                 "tuberMatchHub");
        // Methods are resolved by metadata token rather than by name, so the two Write overloads
        // each get their own handle.
        NativeMethodInfoPtr_Configure_Public_Void_TuberMatchInitData_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TuberCanisMatch>.NativeClassPtr, 
                                                                                                        100671121);
        NativeMethodInfoPtr_LeavePlaymatWithoutResigning_Public_Virtual_IEnumerator_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TuberCanisMatch>.NativeClassPtr, 
                                                                                                                      100671122);
        NativeMethodInfoPtr_SaveGame_Public_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TuberCanisMatch>.NativeClassPtr, 
                                                                                           100671123);
        NativeMethodInfoPtr_DeleteSaveGame_Public_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TuberCanisMatch>.NativeClassPtr, 
                                                                                                 100671124);
        NativeMethodInfoPtr_Write_Protected_Virtual_Void_Object_AccountID_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TuberCanisMatch>.NativeClassPtr, 
                                                                                                             100671125);
        NativeMethodInfoPtr_Write_Public_Virtual_Void_Object_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TuberCanisMatch>.NativeClassPtr, 
                                                                                               100671126);
        NativeMethodInfoPtr_shouldSave_Private_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TuberCanisMatch>.NativeClassPtr, 
                                                                                         100671127);
        NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TuberCanisMatch>.NativeClassPtr, 
                                                                                100671128);
    }
    
    /// <summary>
    /// Calls the stored handle directly with no virtual lookup, so the native TuberCanisMatch body
    /// runs. mid goes through Il2CppObjectBaseToPtr, not the NotNull variant, so a null mid reaches
    /// native code as a zero pointer.
    /// </summary>
    [CallerCount(1)]
    [CachedScanResults(RefRangeStart = 434413, RefRangeEnd = 434414, XrefRangeStart = 434328, XrefRangeEnd = 434413, 
                                  MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe void Configure(tuber.canis.TuberMatchInitData mid)
    {
        // Called only for its check: it throws if this proxy has no native object, before any
        // argument is marshalled.
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        // One 8-byte slot holds mid's native pointer, because il2cpp_runtime_invoke reads its
        // arguments as an array of pointers.
        void* ptr = stackalloc byte[8];
        *(long*)ptr = IL2CPP.Il2CppObjectBaseToPtr(mid);
        // The native exception, if any, comes back through ex instead of unwinding the managed
        // stack.
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Configure_Public_Void_TuberMatchInitData_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out var ex);
        // Turns a non-zero native exception pointer into a managed exception thrown here, so
        // callers see native failures as ordinary exceptions.
        Il2CppException.RaiseExceptionIfNecessary(ex);
    }
    
    /// <summary>
    /// Virtual dispatch: il2cpp_object_get_virtual_method picks the implementation for the runtime
    /// class of this native object, so an override further down the native hierarchy is the one
    /// that runs.
    /// </summary>
    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 434414, XrefRangeEnd = 434418, MetadataInitTokenRva = 0L, 
                                  MetadataInitFlagRva = 0L)]
    public override unsafe Il2CppSystem.Collections.IEnumerator LeavePlaymatWithoutResigning()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        // No arguments, so a null argument array is passed.
        nint ptr = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_LeavePlaymatWithoutResigning_Public_Virtual_IEnumerator_0), 
                                                IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out var ex);
        Il2CppException.RaiseExceptionIfNecessary(ex);
        // A zero result maps to null. Any other pointer is wrapped by Il2CppObjectPool, so callers
        // get an Il2CppSystem IEnumerator they can step with MoveNext.
        return (Il2CppSystem.Collections.IEnumerator)((IntPtr)ptr != IntPtr.Zero ? Il2CppObjectPool.Get<Il2CppSystem.Collections.IEnumerator>((IntPtr)ptr) : null);
    }
    
    /// <summary>
    /// Dispatched virtually like LeavePlaymatWithoutResigning. It takes no arguments and returns
    /// nothing, so only a thrown native exception reports failure.
    /// </summary>
    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 434418, XrefRangeEnd = 434431, MetadataInitTokenRva = 0L, 
                                  MetadataInitFlagRva = 0L)]
    public override unsafe void SaveGame()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_SaveGame_Public_Virtual_Void_0), 
                                     IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out var ex);
        Il2CppException.RaiseExceptionIfNecessary(ex);
    }
    
    /// <summary>
    /// Same virtual, argument-free call pattern as SaveGame, but aimed at the delete handle.
    /// </summary>
    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 434431, XrefRangeEnd = 434446, MetadataInitTokenRva = 0L, 
                                  MetadataInitFlagRva = 0L)]
    public override unsafe void DeleteSaveGame()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_DeleteSaveGame_Public_Virtual_Void_0), 
                                     IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out var ex);
        Il2CppException.RaiseExceptionIfNecessary(ex);
    }
    
    /// <summary>
    /// Two-argument overload. The argument order in the buffer must match the native parameter
    /// order, or the native method would read message as the account and the account as the
    /// message.
    /// </summary>
    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 434446, XrefRangeEnd = 434447, MetadataInitTokenRva = 0L, 
                                  MetadataInitFlagRva = 0L)]
    public override unsafe void Write(Il2CppSystem.Object message, AccountID accountID)
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        // 16 bytes hold two 8-byte pointers: message at offset 0 and accountID at offset 8.
        void* ptr = stackalloc byte[16];
        *(long*)ptr = IL2CPP.Il2CppObjectBaseToPtr(message);
        *(long*)((byte*)ptr + 8) = IL2CPP.Il2CppObjectBaseToPtr(accountID);
        // Both arguments use the null-tolerant conversion, so either one may reach native code as
        // zero. Only this is null-checked.
        IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_Write_Protected_Virtual_Void_Object_AccountID_0), 
                                     IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out var ex);
        Il2CppException.RaiseExceptionIfNecessary(ex);
    }
    
    /// <summary>
    /// One-argument overload. It resolves to a different native handle from the two-argument
    /// version and dispatches virtually in the same way.
    /// </summary>
    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 434447, XrefRangeEnd = 434471, MetadataInitTokenRva = 0L, 
                                  MetadataInitFlagRva = 0L)]
    public override unsafe void Write(Il2CppSystem.Object message)
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        // A single 8-byte slot holds the message pointer.
        void* ptr = stackalloc byte[8];
        *(long*)ptr = IL2CPP.Il2CppObjectBaseToPtr(message);
        IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_Write_Public_Virtual_Void_Object_0), 
                                     IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out var ex);
        Il2CppException.RaiseExceptionIfNecessary(ex);
    }
    
    /// <summary>
    /// Calls the stored handle directly, without virtual lookup.
    /// </summary>
    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 434471, XrefRangeEnd = 434476, MetadataInitTokenRva = 0L, 
                                  MetadataInitFlagRva = 0L)]
    public unsafe bool shouldSave()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        // il2cpp_runtime_invoke returns value types boxed as native objects, so the bool arrives
        // as an object pointer.
        nint result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_shouldSave_Private_Boolean_0, 
                                     IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out var ex);
        Il2CppException.RaiseExceptionIfNecessary(ex);
        // il2cpp_object_unbox gives the address of the boxed data, and the first byte there is
        // read as the bool.
        return *(bool*)IL2CPP.il2cpp_object_unbox(result);
    }
    
    /// <summary>
    /// Creates a new native object. il2cpp_object_new allocates it and the pointer constructor
    /// wraps it; the body then runs the native parameterless constructor. Without that last call,
    /// the native fields would keep their zeroed defaults.
    /// </summary>
    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 434476, XrefRangeEnd = 434477, MetadataInitTokenRva = 0L, 
                                  MetadataInitFlagRva = 0L)]
    public unsafe TuberCanisMatch()
        : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<TuberCanisMatch>.NativeClassPtr))
    {
        // Runs the native .ctor on the object allocated above. This must come after the chained
        // allocation, because it needs this to already point at native memory.
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out var ex);
        Il2CppException.RaiseExceptionIfNecessary(ex);
    }
    
    /// <summary>
    /// Wraps an existing native object and runs no native constructor. This is the path
    /// Il2CppObjectPool uses when it hands back proxies for returned pointers.
    /// </summary>
    public TuberCanisMatch(nint pointer) : base(pointer)
    {
    }
    
    /// <summary>
    /// Reads and writes the native reference field in place at its runtime offset, with no managed
    /// copy kept.
    /// </summary>
    public unsafe TuberMatchHub tuberMatchHub
    {
        get
        {
            nint pointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // A stored zero yields null. Otherwise the same slot is read again and wrapped by
            // Il2CppObjectPool.
            return *(long*)((byte*)pointer + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_tuberMatchHub)) == 0L ? null : 
                           Il2CppObjectPool.Get<TuberMatchHub>((nint)(*(long*)((byte*)pointer + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_tuberMatchHub))));
        }
        set
        {
            nint pointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // Stores through il2cpp_gc_wbarrier_set_field so the native garbage collector records
            // the new reference; a plain pointer write could let it miss the object. A null value
            // stores zero.
            IL2CPP.il2cpp_gc_wbarrier_set_field(pointer, (nint)((byte*)pointer + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_tuberMatchHub)), 
                                                IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }
    
    /// <summary>
    /// Proxy for the native nested class named "&lt;&gt;c". It holds a static instance (__9), a
    /// static Func over TuberPlayerMatchInitData (__9__1_0), and the bool-returning method
    /// _Configure_b__1_0 that takes one player.
    /// </summary>
    [Serializable]
    [ObfuscatedName("tuber.client.match.canis.TuberCanisMatch+<>c")]
    public sealed class __c : Il2CppSystem.Object
    {
        private static readonly nint NativeFieldInfoPtr___9;
        
        private static readonly nint NativeFieldInfoPtr___9__1_0;
        
        private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_0;
        
        private static readonly nint NativeMethodInfoPtr__Configure_b__1_0_Internal_Boolean_TuberPlayerMatchInitData_0;
        
        static __c()
        {
            // The nested type is found through the outer class pointer and its native name, so it
            // depends on TuberCanisMatch's class pointer being available.
            Il2CppClassPointerStore<__c>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<TuberCanisMatch>.NativeClassPtr, 
                                                                                      "<>c");
            // Initialises the native static state of the nested class, which holds the two static
            // fields read below.
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<__c>.NativeClassPtr);
            // Both static fields are found by their exact native names.
            NativeFieldInfoPtr___9 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<__c>.NativeClassPtr, "<>9");
            NativeFieldInfoPtr___9__1_0 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<__c>.NativeClassPtr, "<>9__1_0");
            NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<__c>.NativeClassPtr, 100671130);
            NativeMethodInfoPtr__Configure_b__1_0_Internal_Boolean_TuberPlayerMatchInitData_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<__c>.NativeClassPtr, 
                                                                                                                              100671131);
        }
        
        /// <summary>
        /// Allocates a new native "&lt;&gt;c" object and runs its native constructor, following the
        /// same two-step pattern as the outer class's constructor.
        /// </summary>
        [CallerCount(3212)]
        [CachedScanResults(RefRangeStart = 517, RefRangeEnd = 3729, XrefRangeStart = 517, XrefRangeEnd = 3729, MetadataInitTokenRva = 0L, 
                                      MetadataInitFlagRva = 0L)]
        public unsafe __c()
            : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<__c>.NativeClassPtr))
        {
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, 
                                         IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out var ex);
            Il2CppException.RaiseExceptionIfNecessary(ex);
        }
        
        /// <summary>
        /// Invokes the native method with one player pointer and unboxes the bool it returns. A
        /// null player is passed as a zero pointer.
        /// </summary>
        [CallerCount(0)]
        public unsafe bool _Configure_b__1_0(tuber.canis.data.matchinitdata.TuberPlayerMatchInitData player)
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // One 8-byte slot holds the player's native pointer.
            void* ptr = stackalloc byte[8];
            *(long*)ptr = IL2CPP.Il2CppObjectBaseToPtr(player);
            nint result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__Configure_b__1_0_Internal_Boolean_TuberPlayerMatchInitData_0, 
                                         IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out var ex);
            Il2CppException.RaiseExceptionIfNecessary(ex);
            // The boxed bool is unboxed the same way as in shouldSave.
            return *(bool*)IL2CPP.il2cpp_object_unbox(result);
        }
        
        /// <summary>
        /// Wraps an existing native "&lt;&gt;c" object without running its constructor.
        /// </summary>
        public __c(nint pointer) : base(pointer)
        {
        }
        
        /// <summary>
        /// Static field, so there is no instance pointer: the value is copied out through
        /// il2cpp_field_static_get_value.
        /// </summary>
        public static unsafe __c __9
        {
            get
            {
                // Pointer-sized local that receives the raw field value.
                nint value;
                IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr___9, (void*)(&value));
                // Zero maps to null; any other value is wrapped by Il2CppObjectPool.
                return value == 0 ? null : Il2CppObjectPool.Get<__c>(value);
            }
            set
            {
                // Writes the raw pointer of the value, or zero when the value is null, straight
                // into the native static field.
                IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr___9, 
                                                     (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }
        
        /// <summary>
        /// Static slot holding the Func&amp;lt;TuberPlayerMatchInitData, bool&amp;gt;. A zero value
        /// reads back as null, meaning no delegate is stored there.
        /// </summary>
        public static unsafe Il2CppSystem.Func<tuber.canis.data.matchinitdata.TuberPlayerMatchInitData, bool> __9__1_0
        {
            get
            {
                nint value;
                IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr___9__1_0, (void*)(&value));
                return value == 0 ? null : 
                           Il2CppObjectPool
                               .Get<Il2CppSystem.Func<tuber.canis.data.matchinitdata.TuberPlayerMatchInitData, bool>>(value);
            }
            set
            {
                // Same write path as __9's setter: a null value stores zero.
                IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr___9__1_0, 
                                                     (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }
    }

    /// <summary>
    /// Proxy for the native enumerator class behind LeavePlaymatWithoutResigning. It exposes the
    /// enumerator's int state and current-object fields, and its MoveNext, Current, Reset and
    /// Dispose methods.
    /// </summary>
    [ObfuscatedName("tuber.client.match.canis.TuberCanisMatch+<LeavePlaymatWithoutResigning>d__2")]
    public sealed class _LeavePlaymatWithoutResigning_d__2 : Il2CppSystem.Object
    {
        /// <summary>
        /// Handle of the native int field holding the enumerator's state.
        /// </summary>
        private static readonly nint NativeFieldInfoPtr___1__state;
        
        /// <summary>
        /// Handle of the native reference field holding the enumerator's current value.
        /// </summary>
        private static readonly nint NativeFieldInfoPtr___2__current;
        
        private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_Int32_0;
        
        private static readonly nint NativeMethodInfoPtr_System_IDisposable_Dispose_Private_Virtual_Final_New_Void_0;
        
        private static readonly nint NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Boolean_0;
        
        private static readonly nint NativeMethodInfoPtr_System_Collections_Generic_IEnumerator_System_Object__get_Current_Private_Virtual_Final_New_get_Object_0;
        
        private static readonly nint NativeMethodInfoPtr_System_Collections_IEnumerator_Reset_Private_Virtual_Final_New_Void_0;
        
        private static readonly nint NativeMethodInfoPtr_System_Collections_IEnumerator_get_Current_Private_Virtual_Final_New_get_Object_0;
        
        /// <summary>
        /// Resolves the nested enumerator class through the outer class pointer, initialises it,
        /// and then resolves its fields by name and its methods by token.
        /// </summary>
        static _LeavePlaymatWithoutResigning_d__2()
        {
            Il2CppClassPointerStore<_LeavePlaymatWithoutResigning_d__2>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<TuberCanisMatch>.NativeClassPtr, 
                                                                                                                      "<LeavePlaymatWithoutResigning>d__2");
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<_LeavePlaymatWithoutResigning_d__2>.NativeClassPtr);
            // The field names must match the native class exactly, or these lookups fail.
            NativeFieldInfoPtr___1__state = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_LeavePlaymatWithoutResigning_d__2>.NativeClassPtr, 
                                                                  "<>1__state");
            NativeFieldInfoPtr___2__current = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_LeavePlaymatWithoutResigning_d__2>.NativeClassPtr, 
                                                                    "<>2__current");
            NativeMethodInfoPtr__ctor_Public_Void_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<_LeavePlaymatWithoutResigning_d__2>.NativeClassPtr, 
                                                                                          100671132);
            NativeMethodInfoPtr_System_IDisposable_Dispose_Private_Virtual_Final_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<_LeavePlaymatWithoutResigning_d__2>.NativeClassPtr, 
                                                                                                                             100671133);
            NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<_LeavePlaymatWithoutResigning_d__2>.NativeClassPtr, 
                                                                                                             100671134);
            NativeMethodInfoPtr_System_Collections_Generic_IEnumerator_System_Object__get_Current_Private_Virtual_Final_New_get_Object_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<_LeavePlaymatWithoutResigning_d__2>.NativeClassPtr, 
                                                                                                                                                                   100671135);
            NativeMethodInfoPtr_System_Collections_IEnumerator_Reset_Private_Virtual_Final_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<_LeavePlaymatWithoutResigning_d__2>.NativeClassPtr, 
                                                                                                                                      100671136);
            NativeMethodInfoPtr_System_Collections_IEnumerator_get_Current_Private_Virtual_Final_New_get_Object_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<_LeavePlaymatWithoutResigning_d__2>.NativeClassPtr, 
                                                                                                                                              100671137);
        }
        
        /// <summary>
        /// Releases the native enumerator by calling its explicit IDisposable.Dispose
        /// implementation through the stored handle.
        /// </summary>
        [CallerCount(19756)]
        [CachedScanResults(RefRangeStart = 5426, RefRangeEnd = 25182, XrefRangeStart = 5426, XrefRangeEnd = 25182, MetadataInitTokenRva = 0L, 
                                      MetadataInitFlagRva = 0L)]
        public unsafe void System_IDisposable_Dispose()
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_System_IDisposable_Dispose_Private_Virtual_Final_New_Void_0, 
                                         IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out var ex);
            Il2CppException.RaiseExceptionIfNecessary(ex);
        }
        
        /// <summary>
        /// Advances the native enumerator one step. It returns true while a new Current is
        /// available and false once the sequence has finished.
        /// </summary>
        [CallerCount(0)]
        public unsafe bool MoveNext()
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // A direct call with no arguments. The result is a boxed bool, unboxed on the next
            // lines.
            nint result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Boolean_0, 
                                         IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out var ex);
            Il2CppException.RaiseExceptionIfNecessary(ex);
            return *(bool*)IL2CPP.il2cpp_object_unbox(result);
        }
        
        /// <summary>
        /// Exposes the generic IEnumerator&amp;lt;object&amp;gt;.Current implementation. It is
        /// meaningful only after MoveNext has returned true.
        /// </summary>
        public unsafe Il2CppSystem.Object System_Collections_Generic_IEnumerator_System_Object__Current
        {
            [CallerCount(13)]
            [CachedScanResults(RefRangeStart = 25243, RefRangeEnd = 25256, XrefRangeStart = 25243, XrefRangeEnd = 25256, MetadataInitTokenRva = 0L, 
                                          MetadataInitFlagRva = 0L)]
            get
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                nint ptr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_System_Collections_Generic_IEnumerator_System_Object__get_Current_Private_Virtual_Final_New_get_Object_0, 
                                                        IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out var ex);
                Il2CppException.RaiseExceptionIfNecessary(ex);
                // Zero maps to null; any other value is wrapped as an Il2CppSystem.Object through
                // the pool.
                return (Il2CppSystem.Object)((IntPtr)ptr != IntPtr.Zero ? Il2CppObjectPool.Get<Il2CppSystem.Object>((IntPtr)ptr) : null);
            }
        }
        
        /// <summary>
        /// Calls the native IEnumerator.Reset implementation. Whatever that native method throws is
        /// rethrown here as a managed exception.
        /// </summary>
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 434323, XrefRangeEnd = 434328, MetadataInitTokenRva = 0L, 
                                      MetadataInitFlagRva = 0L)]
        public unsafe void System_Collections_IEnumerator_Reset()
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_System_Collections_IEnumerator_Reset_Private_Virtual_Final_New_Void_0, 
                                         IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out var ex);
            Il2CppException.RaiseExceptionIfNecessary(ex);
        }
        
        /// <summary>
        /// Exposes the non-generic IEnumerator.Current through its own handle, separate from the
        /// generic getter.
        /// </summary>
        public unsafe Il2CppSystem.Object System_Collections_IEnumerator_Current
        {
            [CallerCount(13)]
            [CachedScanResults(RefRangeStart = 25243, RefRangeEnd = 25256, XrefRangeStart = 25243, XrefRangeEnd = 25256, MetadataInitTokenRva = 0L, 
                                          MetadataInitFlagRva = 0L)]
            get
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                nint ptr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_System_Collections_IEnumerator_get_Current_Private_Virtual_Final_New_get_Object_0, 
                                                        IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out var ex);
                Il2CppException.RaiseExceptionIfNecessary(ex);
                return (Il2CppSystem.Object)((IntPtr)ptr != IntPtr.Zero ? Il2CppObjectPool.Get<Il2CppSystem.Object>((IntPtr)ptr) : null);
            }
        }
        
        /// <summary>
        /// Wraps an existing native enumerator object; this is how LeavePlaymatWithoutResigning's
        /// result is turned into a proxy.
        /// </summary>
        public _LeavePlaymatWithoutResigning_d__2(nint pointer) : base(pointer)
        {
        }
        
        /// <summary>
        /// The state is a plain int, so it is read and written directly at the field offset, with
        /// no write barrier.
        /// </summary>
        public unsafe int __1__state
        {
            get
            {
                nint pointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                // Reads 4 bytes at the object address plus the field offset.
                return *(int*)(pointer + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___1__state));
            }
            set
            {
                nint pointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                *(int*)(pointer + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___1__state)) = value;
            }
        }
        
        /// <summary>
        /// Reference field: reads go through the pool, and writes use a GC write barrier because
        /// the field holds an object pointer.
        /// </summary>
        public unsafe Il2CppSystem.Object __2__current
        {
            get
            {
                nint pointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                // The slot is read once to test for zero and again to wrap the pointer. A zero
                // value yields null.
                return *(long*)((byte*)pointer + 
                    (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___2__current)) == 0L ? null : 
                          Il2CppObjectPool.Get<Il2CppSystem.Object>((nint)(*(long*)((byte*)pointer + 
                                                                              (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___2__current))));
            }
            set
            {
                nint pointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                // The write barrier lets the native collector track the new current object; a null
                // value stores zero.
                IL2CPP.il2cpp_gc_wbarrier_set_field(pointer, 
                                                    (nint)((byte*)pointer + 
                                                           (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___2__current)), 
                                                    IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }
    }
}
