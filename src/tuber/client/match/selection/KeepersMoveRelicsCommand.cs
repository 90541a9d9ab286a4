/*
 * Exposes a native runtime class from the match selection layer to managed code, running no game
 * logic of its own. Native class, field and method handles are resolved once in each static
 * constructor, and each method and property then forwards to the native object through those
 * handles. The outer command wraps idle, submitSelection and exitNode as virtual calls and maps
 * its prompt field by offset. The nested class does the same for an enumerator-shaped object that
 * has state, current and owner fields and its own MoveNext, Reset, Dispose and Current calls.
 * Returned pointers become null or pooled wrappers, and native exceptions are rethrown as managed
 * ones after each call.
 */
using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Runtime;
using solnerex.core.match.selection;
using tuber.match;
using UnityEngine;
using tuber.client.match.prompt.prompts;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using System.Collections;
using System.Collections.Generic;
using Canis.utils.ids;

namespace tuber.client.match.selection;

/// <summary>
/// The generic base is closed over IEntityListSelection. This class declares only static handle
/// fields, so all per-object data stays in native memory. Two wrappers around the same pointer
/// therefore read and write the same prompt field.
/// </summary>
public class KeepersMoveRelicsCommand : BaseMoveWarriorsCommand<IEntityListSelection>
{
    /// <summary>
    /// Field handle for the native prompt field, passed to il2cpp_field_get_offset on every prompt
    /// access to find the field inside the object.
    /// </summary>
    private static readonly IntPtr NativeFieldInfoPtr_prompt;
    
    /// <summary>
    /// Handle for the native constructor that takes an ISelectionNode and a bool.
    /// </summary>
    private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_ISelectionNode_Boolean_0;
    
    /// <summary>
    /// Handle for idle; it is dispatched virtually, so it is a lookup key rather than the final
    /// method called.
    /// </summary>
    private static readonly IntPtr NativeMethodInfoPtr_idle_Protected_Virtual_IEnumerator_0;
    
    private static readonly IntPtr NativeMethodInfoPtr_submitSelection_Protected_Virtual_Boolean_EntityID_0;
    
    private static readonly IntPtr NativeMethodInfoPtr_exitNode_Protected_Virtual_Void_0;
    
    /// <summary>
    /// The order matters, because every later lookup takes NativeClassPtr. The class is found by
    /// assembly, namespace and name, and is initialized before its field and methods are resolved.
    /// </summary>
    static KeepersMoveRelicsCommand()
    {
        Il2CppClassPointerStore<KeepersMoveRelicsCommand>.NativeClassPtr = IL2CPP.GetIl2CppClass("tuber-client.dll", "tuber.client.match.selection", "KeepersMoveRelicsCommand");
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<KeepersMoveRelicsCommand>.NativeClassPtr);
        NativeFieldInfoPtr_prompt = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<KeepersMoveRelicsCommand>.NativeClassPtr, "prompt");
        // Methods are resolved by metadata token, while the prompt field above is resolved by
        // name.
        NativeMethodInfoPtr__ctor_Public_Void_ISelectionNode_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<KeepersMoveRelicsCommand>.NativeClassPtr, 100669017);
        NativeMethodInfoPtr_idle_Protected_Virtual_IEnumerator_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<KeepersMoveRelicsCommand>.NativeClassPtr, 100669018);
        NativeMethodInfoPtr_submitSelection_Protected_Virtual_Boolean_EntityID_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<KeepersMoveRelicsCommand>.NativeClassPtr, 100669019);
        NativeMethodInfoPtr_exitNode_Protected_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<KeepersMoveRelicsCommand>.NativeClassPtr, 100669020);
    }
    
    /// <summary>
    /// Dispatches idle through the native object's virtual table, so a native override runs if one
    /// exists, and passes no arguments. A zero return becomes null; any other pointer is mapped to
    /// a pooled managed enumerator wrapper.
    /// </summary>
    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 416005, XrefRangeEnd = 416010, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public override unsafe Il2CppSystem.Collections.IEnumerator idle()
    {
        // Fails early if this wrapper has no native object; the returned pointer is not needed
        // here.
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr intPtr;
        IntPtr* intPtr2 = null;
        IntPtr intPtr3 = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_idle_Protected_Virtual_IEnumerator_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr2, out intPtr);
        // Converts a native exception, reported through the out pointer, into a managed throw
        // before the result is read.
        Il2CppException.RaiseExceptionIfNecessary(intPtr);
        IntPtr intPtr4 = intPtr3;
        Il2CppSystem.Collections.IEnumerator result;
        if (intPtr3 == IntPtr.Zero)
        {
            result = null;
        }
        else
        {
            result = Il2CppObjectPool.Get<Il2CppSystem.Collections.IEnumerator>(intPtr4);
        }
        return result;
    }
    
    /// <summary>
    /// Passes the entity id's native pointer as the only argument and dispatches virtually. The
    /// bool result comes back as a boxed native object, which is unboxed and read directly.
    /// </summary>
    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 416010, XrefRangeEnd = 416019, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public override unsafe bool submitSelection(EntityID entityId)
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr intPtr;
        // The one-slot argument array lives on the stack, so it needs no freeing but must not be
        // kept past this call.
        IntPtr* ptr = stackalloc IntPtr[1];
        *ptr = IL2CPP.Il2CppObjectBaseToPtr(entityId);
        IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_submitSelection_Protected_Virtual_Boolean_EntityID_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out intPtr);
        Il2CppException.RaiseExceptionIfNecessary(intPtr);
        return *(bool*)IL2CPP.il2cpp_object_unbox(intPtr2);
    }
    
    /// <summary>
    /// Virtual dispatch with no arguments; nothing is returned except a raised native exception.
    /// </summary>
    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 416019, XrefRangeEnd = 416023, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public override unsafe void exitNode()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr intPtr;
        IntPtr* intPtr2 = null;
        IntPtr intPtr3 = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_exitNode_Protected_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr2, out intPtr);
        Il2CppException.RaiseExceptionIfNecessary(intPtr);
    }
    
    /// <summary>
    /// Wraps an existing native object at the given pointer; it neither allocates one nor runs the
    /// native constructor.
    /// </summary>
    public KeepersMoveRelicsCommand(IntPtr pointer) : base(pointer)
    {
    }
    
    /// <summary>
    /// Accesses the native prompt field directly at its offset instead of calling a native getter
    /// or setter.
    /// </summary>
    public unsafe SelectMoveAsEntitiesPrompt prompt
    {
        get
        {
            IntPtr intPtr = (IntPtr)((byte*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this)) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_prompt));
            // Reads the stored object pointer; zero maps to null, and anything else maps to a
            // pooled wrapper.
            IntPtr intPtr2 = *(IntPtr*)((void*)intPtr);
            SelectMoveAsEntitiesPrompt result;
            if (intPtr2 == IntPtr.Zero)
            {
                result = null;
            }
            else
            {
                result = Il2CppObjectPool.Get<SelectMoveAsEntitiesPrompt>(intPtr2);
            }
            return result;
        }
        
        set
        {
            IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // Writes through the GC write barrier so the native collector tracks the new
            // reference, which a plain pointer store would bypass.
            IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_prompt)), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    /// <summary>
    /// Wraps a nested native type with an int state, a current object and a back reference to the
    /// owning command. Its methods are invoked directly by handle, with no virtual lookup.
    /// </summary>
    [ObfuscatedName("tuber.client.match.selection.KeepersMoveRelicsCommand+<idle>d__2")]
    public sealed class _idle_d__2 : Il2CppSystem.Object
    {
        /// <summary>
        /// Field handles for the state, current and owner fields; each property below adds its
        /// handle's offset to the object pointer on every access.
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
        /// Resolves the nested class from the outer class pointer, so that pointer must already be
        /// stored in Il2CppClassPointerStore when this runs.
        /// </summary>
        static _idle_d__2()
        {
            Il2CppClassPointerStore<_idle_d__2>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<KeepersMoveRelicsCommand>.NativeClassPtr, "<idle>d__2");
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<_idle_d__2>.NativeClassPtr);
            NativeFieldInfoPtr___1__state = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_idle_d__2>.NativeClassPtr, "<>1__state");
            NativeFieldInfoPtr___2__current = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_idle_d__2>.NativeClassPtr, "<>2__current");
            NativeFieldInfoPtr___4__this = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_idle_d__2>.NativeClassPtr, "<>4__this");
            NativeMethodInfoPtr__ctor_Public_Void_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<_idle_d__2>.NativeClassPtr, 100669021);
            NativeMethodInfoPtr_System_IDisposable_Dispose_Private_Virtual_Final_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<_idle_d__2>.NativeClassPtr, 100669022);
            NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<_idle_d__2>.NativeClassPtr, 100669023);
            NativeMethodInfoPtr_System_Collections_Generic_IEnumerator_System_Object__get_Current_Private_Virtual_Final_New_get_Object_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<_idle_d__2>.NativeClassPtr, 100669024);
            NativeMethodInfoPtr_System_Collections_IEnumerator_Reset_Private_Virtual_Final_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<_idle_d__2>.NativeClassPtr, 100669025);
            NativeMethodInfoPtr_System_Collections_IEnumerator_get_Current_Private_Virtual_Final_New_get_Object_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<_idle_d__2>.NativeClassPtr, 100669026);
        }
        
        /// <summary>
        /// Invokes the native Dispose directly with no arguments; only a native exception is
        /// surfaced.
        /// </summary>
        [CallerCount(19756)]
        [CachedScanResults(RefRangeStart = 5426, RefRangeEnd = 25182, XrefRangeStart = 5426, XrefRangeEnd = 25182, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe void System_IDisposable_Dispose()
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr intPtr;
            IntPtr* intPtr2 = null;
            IntPtr intPtr3 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_System_IDisposable_Dispose_Private_Virtual_Final_New_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr2, out intPtr);
            Il2CppException.RaiseExceptionIfNecessary(intPtr);
        }
        
        /// <summary>
        /// Advances the native object and returns the unboxed bool. After a true result, the
        /// Current getters below read the newly produced value.
        /// </summary>
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 415909, XrefRangeEnd = 415997, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe bool MoveNext()
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr intPtr;
            IntPtr* intPtr2 = null;
            IntPtr intPtr3 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Boolean_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr2, out intPtr);
            Il2CppException.RaiseExceptionIfNecessary(intPtr);
            return *(bool*)IL2CPP.il2cpp_object_unbox(intPtr3);
        }
        
        /// <summary>
        /// Calls the native generic IEnumerator of object Current getter. A zero pointer becomes
        /// null; otherwise a pooled wrapper is returned.
        /// </summary>
        public unsafe Il2CppSystem.Object vl
        {
            [CallerCount(13)]
            [CachedScanResults(RefRangeStart = 25243, RefRangeEnd = 25256, XrefRangeStart = 25243, XrefRangeEnd = 25256, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            get
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr intPtr;
                IntPtr* intPtr2 = null;
                IntPtr intPtr3 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_System_Collections_Generic_IEnumerator_System_Object__get_Current_Private_Virtual_Final_New_get_Object_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr2, out intPtr);
                Il2CppException.RaiseExceptionIfNecessary(intPtr);
                IntPtr intPtr4 = intPtr3;
                Il2CppSystem.Object result;
                if (intPtr3 == IntPtr.Zero)
                {
                    result = null;
                }
                else
                {
                    result = Il2CppObjectPool.Get<Il2CppSystem.Object>(intPtr4);
                }
                return result;
            }
        }

        /// <summary>
        /// Invokes the native Reset directly, with no arguments and no result.
        /// </summary>
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 415997, XrefRangeEnd = 416002, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe void System_Collections_IEnumerator_Reset()
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr intPtr;
            IntPtr* intPtr2 = null;
            IntPtr intPtr3 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_System_Collections_IEnumerator_Reset_Private_Virtual_Final_New_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr2, out intPtr);
            Il2CppException.RaiseExceptionIfNecessary(intPtr);
        }
        
        /// <summary>
        /// Same as vl, but calls the non-generic IEnumerator Current getter handle.
        /// </summary>
        public unsafe Il2CppSystem.Object vm
        {
            [CallerCount(13)]
            [CachedScanResults(RefRangeStart = 25243, RefRangeEnd = 25256, XrefRangeStart = 25243, XrefRangeEnd = 25256, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            get
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr intPtr;
                IntPtr* intPtr2 = null;
                IntPtr intPtr3 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_System_Collections_IEnumerator_get_Current_Private_Virtual_Final_New_get_Object_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr2, out intPtr);
                Il2CppException.RaiseExceptionIfNecessary(intPtr);
                IntPtr intPtr4 = intPtr3;
                Il2CppSystem.Object result;
                if (intPtr3 == IntPtr.Zero)
                {
                    result = null;
                }
                else
                {
                    result = Il2CppObjectPool.Get<Il2CppSystem.Object>(intPtr4);
                }
                return result;
            }
        }
        
        /// <summary>
        /// Wraps an existing native instance at the given pointer without constructing a new one.
        /// </summary>
        public _idle_d__2(IntPtr pointer) : base(pointer)
        {
        }

        /// <summary>
        /// Reads and writes the native int state in place at its offset. Being a value type, it
        /// needs no write barrier, unlike the two reference fields below.
        /// </summary>
        public unsafe int __1__state
        {
            get
            {
                IntPtr intPtr = (IntPtr)((byte*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this)) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___1__state));
                return *(int*)intPtr;
            }
            
            set
            {
                *(int*)((byte*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this)) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___1__state)) = value;
            }
        }
        
        /// <summary>
        /// Reads and writes the stored current object. Reads map zero to null, and writes go
        /// through the GC write barrier.
        /// </summary>
        public unsafe Il2CppSystem.Object __2__current
        {
            get
            {
                IntPtr intPtr = (IntPtr)((byte*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this)) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___2__current));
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
                IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___2__current)), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }
        
        /// <summary>
        /// Back reference to the owning command. Reads map zero to null, and writes use the GC
        /// write barrier like the other reference fields.
        /// </summary>
        public unsafe KeepersMoveRelicsCommand __4__this
        {
            get
            {
                IntPtr intPtr = (IntPtr)((byte*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this)) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___4__this));
                IntPtr intPtr2 = *(IntPtr*)((void*)intPtr);
                KeepersMoveRelicsCommand result;
                if (intPtr2 == IntPtr.Zero)
                {
                    result = null;
                }
                else
                {
                    result = Il2CppObjectPool.Get<KeepersMoveRelicsCommand>(intPtr2);
                }
                return result;
            }
            
            set
            {
                IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___4__this)), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }
    }
}
