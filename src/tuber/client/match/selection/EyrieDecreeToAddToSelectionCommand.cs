/*
 * Wraps a native selection command and the native iterator that its moveCamera method returns. The
 * outer static constructor resolves the native class and three method handles. ShowSelectionPrompt
 * and moveCamera forward each call to the object's native virtual method and rethrow any native
 * exception as a managed one. The nested _moveCamera_d__3 class finds its type through the outer
 * class pointer and reads or writes the iterator's state and current fields at their native
 * offsets. It also forwards MoveNext, both Current getters, Reset and Dispose to native methods,
 * and every wrapper here takes an existing native pointer.
 */
using System;
using Canis.utils.ids;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;
using Il2CppSystem.Collections;
using tuber.client.match.action;
using tuber.client.match.boardgameview.actions.automerge;
using tuber.client.match.boardview.node;
using tuber.cmdbuilder.selections;
using UnityEngine;
using Object = Il2CppSystem.Object;

namespace tuber.client.match.selection;

public class EyrieDecreeToAddToSelectionCommand : BasicEntityListSelectionCommand
{
    private static readonly IntPtr NativeMethodInfoPtr_get_ShowSelectionPrompt_Protected_Virtual_get_Boolean_0;

    /// <summary>
    /// Handle of the native constructor that takes a selection node and a bool; nothing in this
    /// class calls it.
    /// </summary>
    private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_ISelectionNode_Boolean_0;

    private static readonly IntPtr NativeMethodInfoPtr_moveCamera_Protected_Virtual_IEnumerator_AccountID_0;

    /// <summary>
    /// The class must be found and initialised before the three token lookups, since each lookup is
    /// made against the stored class pointer.
    /// </summary>
    static EyrieDecreeToAddToSelectionCommand()
    {
        Il2CppClassPointerStore<EyrieDecreeToAddToSelectionCommand>.NativeClassPtr = IL2CPP.GetIl2CppClass("tuber-client.dll", "tuber.client.match.selection", "EyrieDecreeToAddToSelectionCommand");
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<EyrieDecreeToAddToSelectionCommand>.NativeClassPtr);
        NativeMethodInfoPtr_get_ShowSelectionPrompt_Protected_Virtual_get_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<EyrieDecreeToAddToSelectionCommand>.NativeClassPtr, 100668798);
        NativeMethodInfoPtr__ctor_Public_Void_ISelectionNode_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<EyrieDecreeToAddToSelectionCommand>.NativeClassPtr, 100668799);
        NativeMethodInfoPtr_moveCamera_Protected_Virtual_IEnumerator_AccountID_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<EyrieDecreeToAddToSelectionCommand>.NativeClassPtr, 100668800);
    }

    public override unsafe bool ShowSelectionPrompt {
        [CachedScanResults(RefRangeStart = 32405, RefRangeEnd = 32523, XrefRangeStart = 32405, XrefRangeEnd = 32523, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)] [CallerCount(118)] get {
            IntPtr self = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exception = IntPtr.Zero;
            // Dispatches through the object's runtime class, so a native override of the getter
            // wins over this class's own one.
            IntPtr result = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(self, NativeMethodInfoPtr_get_ShowSelectionPrompt_Protected_Virtual_get_Boolean_0), self, (void**)null, ref exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
            // The result arrives boxed and is unboxed to read the bool.
            return *(bool*)IL2CPP.il2cpp_object_unbox(result);
        }
    }
    

    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 414008, XrefRangeEnd = 414012, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    [CallerCount(0)]
    public override unsafe Il2CppSystem.Collections.IEnumerator moveCamera(AccountID activeLocalPlayer)
    {
        // Builds a one-slot argument array on the stack for the single AccountID parameter.
        IntPtr self = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        void** arguments = stackalloc void*[1];
        // Unlike the receiver, the player is converted with the plain pointer helper, so a null
        // player reaches native code as a zero pointer.
        arguments[0] = (void*)IL2CPP.Il2CppObjectBaseToPtr(activeLocalPlayer);
        IntPtr exception = IntPtr.Zero;
        // Virtual lookup on the object, so a native override of moveCamera is the one that runs.
        IntPtr result = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(self, NativeMethodInfoPtr_moveCamera_Protected_Virtual_IEnumerator_AccountID_0), self, arguments, ref exception);
        Il2CppException.RaiseExceptionIfNecessary(exception);
        // A zero result from native code becomes null; otherwise the pooled wrapper for that
        // pointer is returned as an IEnumerator.
        return result == IntPtr.Zero ? null : Il2CppObjectPool.Get<Il2CppSystem.Collections.IEnumerator>(result);
    }

    public EyrieDecreeToAddToSelectionCommand(IntPtr pointer) : base(pointer)
    {
        
    }

    /// <summary>
    /// Managed view of the native iterator object behind moveCamera, so its state, current value
    /// and iterator methods can be reached from managed code.
    /// </summary>
    [ObfuscatedName("tuber.client.match.selection.EyrieDecreeToAddToSelectionCommand+<moveCamera>d__3")]
    public sealed class _moveCamera_d__3 : Object
    {
        private static readonly IntPtr NativeFieldInfoPtr___1__state;

        private static readonly IntPtr NativeFieldInfoPtr___2__current;

        private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_Int32_0;

        private static readonly IntPtr NativeMethodInfoPtr_System_IDisposable_Dispose_Private_Virtual_Final_New_Void_0;

        private static readonly IntPtr NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Boolean_0;

        private static readonly IntPtr NativeMethodInfoPtr_System_Collections_Generic_IEnumerator_System_Object__get_Current_Private_Virtual_Final_New_get_Object_0;

        private static readonly IntPtr NativeMethodInfoPtr_System_Collections_IEnumerator_Reset_Private_Virtual_Final_New_Void_0;

        private static readonly IntPtr NativeMethodInfoPtr_System_Collections_IEnumerator_get_Current_Private_Virtual_Final_New_get_Object_0;

        /// <summary>
        /// The nested type is resolved by name under the outer class pointer, so the outer class
        /// pointer must already be set when this runs.
        /// </summary>
        static _moveCamera_d__3()
        {
            Il2CppClassPointerStore<_moveCamera_d__3>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<EyrieDecreeToAddToSelectionCommand>.NativeClassPtr, "<moveCamera>d__3");
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<_moveCamera_d__3>.NativeClassPtr);
            // Fields are found by their native names, not by token; their offsets are read on each
            // property access.
            NativeFieldInfoPtr___1__state = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_moveCamera_d__3>.NativeClassPtr, "<>1__state");
            NativeFieldInfoPtr___2__current = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_moveCamera_d__3>.NativeClassPtr, "<>2__current");
            NativeMethodInfoPtr__ctor_Public_Void_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<_moveCamera_d__3>.NativeClassPtr, 100668801);
            NativeMethodInfoPtr_System_IDisposable_Dispose_Private_Virtual_Final_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<_moveCamera_d__3>.NativeClassPtr, 100668802);
            NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<_moveCamera_d__3>.NativeClassPtr, 100668803);
            NativeMethodInfoPtr_System_Collections_Generic_IEnumerator_System_Object__get_Current_Private_Virtual_Final_New_get_Object_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<_moveCamera_d__3>.NativeClassPtr, 100668804);
            NativeMethodInfoPtr_System_Collections_IEnumerator_Reset_Private_Virtual_Final_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<_moveCamera_d__3>.NativeClassPtr, 100668805);
            NativeMethodInfoPtr_System_Collections_IEnumerator_get_Current_Private_Virtual_Final_New_get_Object_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<_moveCamera_d__3>.NativeClassPtr, 100668806);
        }

        /// <summary>
        /// Reads and writes the iterator's int state directly at its native field offset, with no
        /// conversion or barrier, as it holds no object reference.
        /// </summary>
        public unsafe int __1__state {
            get { return *(int*) ((byte*) IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___1__state));} set {*(int*) ((byte*) IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___1__state)) = value;}
        }
        

        public unsafe Object __2__current {
            get {
                // Reads the raw object pointer stored at the field offset.
                IntPtr value = *(IntPtr*) ((byte*) IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___2__current));
                // A zero pointer means no current value and gives null.
                return value == IntPtr.Zero ? null : Il2CppObjectPool.Get<Object>(value);
            }
            // A reference store must go through the garbage collector's write barrier rather than
            // a raw pointer write; a null value stores a zero pointer.
            set {
                IntPtr self = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IL2CPP.il2cpp_gc_wbarrier_set_field(self, (IntPtr) ((byte*) self + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___2__current)), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }
        

        [CallerCount(0)]
        public unsafe bool MoveNext() {
            IntPtr exception = IntPtr.Zero;
            // Called through the stored handle with no virtual lookup, since the native method is
            // private and final.
            IntPtr result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Boolean_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, ref exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
            // The boxed bool result is unboxed; the returned bool is passed back unchanged to the
            // caller.
            return *(bool*)IL2CPP.il2cpp_object_unbox(result);
        }
        

        /// <summary>
        /// The generic interface's Current; it goes to its own native method but wraps the result
        /// the same way as the non-generic one.
        /// </summary>
        public unsafe Il2CppSystem.Object System_Collections_Generic_IEnumerator_System_Object__Current {
            [CachedScanResults(RefRangeStart = 25243, RefRangeEnd = 25256, XrefRangeStart = 25243, XrefRangeEnd = 25256, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)] [CallerCount(13)] get {
                IntPtr exception = IntPtr.Zero;
                IntPtr result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_System_Collections_Generic_IEnumerator_System_Object__get_Current_Private_Virtual_Final_New_get_Object_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, ref exception);
                Il2CppException.RaiseExceptionIfNecessary(exception);
                // Null for a zero pointer, otherwise the pooled wrapper for the returned object.
                return result == IntPtr.Zero ? null : Il2CppObjectPool.Get<Il2CppSystem.Object>(result);
            }
        }
        

        /// <summary>
        /// Forwards Reset to the native method; any exception it raises is rethrown here as a
        /// managed one.
        /// </summary>
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 414003, XrefRangeEnd = 414008, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        [CallerCount(0)]
        public unsafe void System_Collections_IEnumerator_Reset() {
            IntPtr exception = IntPtr.Zero;
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_System_Collections_IEnumerator_Reset_Private_Virtual_Final_New_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, ref exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
        }
        

        /// <summary>
        /// The non-generic interface's Current, resolved through a separate method handle.
        /// </summary>
        public unsafe Il2CppSystem.Object System_Collections_IEnumerator_Current {
            [CachedScanResults(RefRangeStart = 25243, RefRangeEnd = 25256, XrefRangeStart = 25243, XrefRangeEnd = 25256, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)] [CallerCount(13)] get {
                IntPtr exception = IntPtr.Zero;
                IntPtr result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_System_Collections_IEnumerator_get_Current_Private_Virtual_Final_New_get_Object_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, ref exception);
                Il2CppException.RaiseExceptionIfNecessary(exception);
                return result == IntPtr.Zero ? null : Il2CppObjectPool.Get<Il2CppSystem.Object>(result);
            }
        }
        

        /// <summary>
        /// Forwards Dispose to the native iterator and rethrows any native exception.
        /// </summary>
        [CachedScanResults(RefRangeStart = 5426, RefRangeEnd = 25182, XrefRangeStart = 5426, XrefRangeEnd = 25182, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        [CallerCount(19756)]
        public unsafe void System_IDisposable_Dispose() {
            IntPtr exception = IntPtr.Zero;
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_System_IDisposable_Dispose_Private_Virtual_Final_New_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, ref exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
        }
        

        /// <summary>
        /// Wraps an existing native iterator object by pointer; the native Int32 constructor is not
        /// called.
        /// </summary>
        public _moveCamera_d__3(IntPtr pointer) : base(pointer)
        {
            
        }
        
    }
}
