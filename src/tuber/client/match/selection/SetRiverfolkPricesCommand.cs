/*
 * Wraps a native selection command that handles a riverfolk-prices node, so managed code can call
 * its virtual idle, submitSelection and exitNode methods and read or write its prompt field. The
 * static constructor resolves the native class, runs its class initializer and caches field and
 * method handles. Every member then works through those handles: it resolves the override on the
 * object's runtime class, invokes it, rethrows any native exception and turns the returned pointer
 * or boxed value back into managed form. A nested wrapper exposes the native iterator object that
 * idle hands back, including its state, current value and owning command.
 */
using System;
using Canis.utils.ids;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Lib.src.match.prompt.prompts;

namespace tuber.client.match.selection;

public class SetRiverfolkPricesCommand : TuberSelectionCommand<RiverfolkPricesRequiredNode>
{
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 418441, XrefRangeEnd = 418446, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    [CallerCount(0)]
    public unsafe override Il2CppSystem.Collections.IEnumerator idle() {
        // Converts this wrapper to its native pointer, which fails before any native call is made
        // if the wrapper has no live object.
        Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr ex;
        // Dispatches virtually on the object's runtime class with no arguments. The result is a
        // raw pointer to the native enumerator, or zero when the method returns null.
        void* ptr = (void*)IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), SetRiverfolkPricesCommand.NativeMethodInfoPtr_idle_Protected_Virtual_IEnumerator_0), Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out ex);
        // Throws before the returned pointer is used, so a failed call never produces a half-built
        // result.
        Il2CppException.RaiseExceptionIfNecessary(ex);
        IntPtr intPtr = (IntPtr)ptr;
        Il2CppSystem.Collections.IEnumerator result;
        // A zero pointer means the native method returned null, which is passed on as a managed
        // null instead of a wrapper around address zero.
        if (intPtr == global::System.IntPtr.Zero)
        {
            result = null;
        }
        else
        {
            // Turns the native enumerator pointer into a managed wrapper of the requested
            // interface type through the object pool.
            result = Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<Il2CppSystem.Collections.IEnumerator>(intPtr);
        }
        return result;
    }

    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 418446, XrefRangeEnd = 418456, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    [CallerCount(0)]
    public unsafe override bool submitSelection(EntityID entityId) {
        Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        // The runtime takes arguments as an array of pointers. A single stack slot holds the one
        // argument and stays valid for the whole synchronous call.
        IntPtr* ptr = stackalloc IntPtr[1];
        *ptr = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(entityId);
        IntPtr ex;
        // Virtual dispatch selects the override for the object's runtime class, and the pointer
        // array supplies entityId as the only argument.
        IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), SetRiverfolkPricesCommand.NativeMethodInfoPtr_submitSelection_Protected_Virtual_Boolean_EntityID_0), Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out ex);
        Il2CppException.RaiseExceptionIfNecessary(ex);
        // A bool return comes back boxed, so the result is unboxed and read as a bool. This
        // happens only after the exception check, because a failed call has no box to read.
        return *(bool*)IL2CPP.il2cpp_object_unbox(intPtr2);
    }

    [CachedScanResults(RefRangeStart = 5426, RefRangeEnd = 25182, XrefRangeStart = 5426, XrefRangeEnd = 25182, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    [CallerCount(19756)]
    public unsafe override void exitNode() {
        Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr ex;
        // Same dispatch as idle, but with no return value. The returned pointer is not needed, and
        // only the exception check matters.
        void* ptr = (void*)IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), SetRiverfolkPricesCommand.NativeMethodInfoPtr_exitNode_Protected_Virtual_Void_0), Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out ex);
        Il2CppException.RaiseExceptionIfNecessary(ex);
    }

    public SetRiverfolkPricesCommand(IntPtr pointer) : base(pointer)
    {
    }

    public unsafe RiverfolkSetPricesPrompt prompt
    {
        get
        {
            // Finds the prompt slot by adding the field's runtime offset to the object's address.
            // The offset is asked for on each access, not stored.
            IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(SetRiverfolkPricesCommand.NativeFieldInfoPtr_prompt);
            // Reads the raw reference stored in the field. Zero means the field holds null.
            IntPtr intPtr2 = *(IntPtr*)intPtr;
            RiverfolkSetPricesPrompt result;
            if (intPtr2 == global::System.IntPtr.Zero)
            {
                result = null;
            }
            else
            {
                // Wraps the stored prompt pointer. An object already known to the pool comes back
                // through the pool instead of being built by hand.
                result = Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<RiverfolkSetPricesPrompt>(intPtr2);
            }
            return result;
        }
        set
        {
            IntPtr intPtr = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // Stores the reference through the GC write barrier so the collector sees the new
            // reference from this object. Assigning null writes a zero pointer.
            IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, intPtr + (int)IL2CPP.il2cpp_field_get_offset(SetRiverfolkPricesCommand.NativeFieldInfoPtr_prompt), Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    static SetRiverfolkPricesCommand()
    {
        // The class is found by assembly file, namespace and type name. Every handle below depends
        // on this pointer being valid.
        Il2CppClassPointerStore<SetRiverfolkPricesCommand>.NativeClassPtr = IL2CPP.GetIl2CppClass("tuber-client.dll", "tuber.client.match.selection", "SetRiverfolkPricesCommand");
        // Runs the native class's static initialization before any field or method handle is used
        // through this type.
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<SetRiverfolkPricesCommand>.NativeClassPtr);
        // The field is looked up by its native name, and the prompt property reads its offset from
        // this handle on every access.
        SetRiverfolkPricesCommand.NativeFieldInfoPtr_prompt = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SetRiverfolkPricesCommand>.NativeClassPtr, "prompt");
        SetRiverfolkPricesCommand.NativeMethodInfoPtr__ctor_Public_Void_ISelectionNode_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SetRiverfolkPricesCommand>.NativeClassPtr, 100669271);
        // Methods are resolved by metadata token, not by name. The idle, submitSelection and
        // exitNode members each call only the handle cached for them here.
        SetRiverfolkPricesCommand.NativeMethodInfoPtr_idle_Protected_Virtual_IEnumerator_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SetRiverfolkPricesCommand>.NativeClassPtr, 100669272);
        SetRiverfolkPricesCommand.NativeMethodInfoPtr_submitSelection_Protected_Virtual_Boolean_EntityID_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SetRiverfolkPricesCommand>.NativeClassPtr, 100669273);
        SetRiverfolkPricesCommand.NativeMethodInfoPtr_enterNode_Protected_Virtual_Void_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SetRiverfolkPricesCommand>.NativeClassPtr, 100669274);
        SetRiverfolkPricesCommand.NativeMethodInfoPtr_exitNode_Protected_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SetRiverfolkPricesCommand>.NativeClassPtr, 100669275);
    }

    private static readonly IntPtr NativeFieldInfoPtr_prompt;

    private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_ISelectionNode_Boolean_0;

    private static readonly IntPtr NativeMethodInfoPtr_idle_Protected_Virtual_IEnumerator_0;

    private static readonly IntPtr NativeMethodInfoPtr_submitSelection_Protected_Virtual_Boolean_EntityID_0;

    private static readonly IntPtr NativeMethodInfoPtr_enterNode_Protected_Virtual_Void_Boolean_0;

    private static readonly IntPtr NativeMethodInfoPtr_exitNode_Protected_Virtual_Void_0;

    /// <summary>
    /// Wraps the native enumerator object that idle returns. It exposes the enumerator's MoveNext,
    /// Reset, Dispose and both Current getters, plus its three stored fields.
    /// </summary>
    [ObfuscatedName("tuber.client.match.selection.SetRiverfolkPricesCommand+<idle>d__2")]
    public sealed class _idle_d__2 : Il2CppSystem.Object
    {
        // from System.IDisposable
        [CachedScanResults(RefRangeStart = 5426, RefRangeEnd = 25182, XrefRangeStart = 5426, XrefRangeEnd = 25182, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        [CallerCount(19756)]
        public unsafe void System_IDisposable_Dispose() {
            Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr ex;
            // Unlike the outer class's methods, this calls the cached method handle directly,
            // without looking up a virtual override on the object's runtime class.
            void* ptr = (void*)IL2CPP.il2cpp_runtime_invoke(SetRiverfolkPricesCommand._idle_d__2.NativeMethodInfoPtr_System_IDisposable_Dispose_Private_Virtual_Final_New_Void_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out ex);
            Il2CppException.RaiseExceptionIfNecessary(ex);
        }

        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 418418, XrefRangeEnd = 418433, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        [CallerCount(0)]
        public unsafe bool MoveNext() {
            Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr ex;
            // Advances the native enumerator by one step. The native side changes its own state
            // and current-value fields as it goes.
            void* ptr = (void*)IL2CPP.il2cpp_runtime_invoke(SetRiverfolkPricesCommand._idle_d__2.NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Boolean_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out ex);
            Il2CppException.RaiseExceptionIfNecessary(ex);
            // The bool result comes back boxed and is unboxed after the exception check. True
            // means a new current value is ready, and false means the sequence has ended.
            return *(bool*)IL2CPP.il2cpp_object_unbox((IntPtr)ptr);
        }
        // from System.Collections.Generic.IEnumerator<System.Object>
        public unsafe Il2CppSystem.Object wt
        {
            [CachedScanResults(RefRangeStart = 25243, RefRangeEnd = 25256, XrefRangeStart = 25243, XrefRangeEnd = 25256, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            [CallerCount(13)]
            get
            {
                Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr ex;
                // Calls the generic IEnumerator<object> form of the Current getter on the native
                // object, through its cached handle.
                void* ptr = (void*)IL2CPP.il2cpp_runtime_invoke(SetRiverfolkPricesCommand._idle_d__2.NativeMethodInfoPtr_System_Collections_Generic_IEnumerator_System_Object__get_Current_Private_Virtual_Final_New_get_Object_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out ex);
                Il2CppException.RaiseExceptionIfNecessary(ex);
                IntPtr intPtr = (IntPtr)ptr;
                Il2CppSystem.Object result;
                // A null current value is passed on as a managed null, not wrapped.
                if (intPtr == global::System.IntPtr.Zero)
                {
                    result = null;
                }
                else
                {
                    result = Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<Il2CppSystem.Object>(intPtr);
                }
                return result;
            }
        }
        // from System.Collections.IEnumerator
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 418433, XrefRangeEnd = 418438, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        [CallerCount(0)]
        public unsafe void System_Collections_IEnumerator_Reset() {
            Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr ex;
            // Invokes the native Reset implementation directly. Any exception it raises is
            // rethrown as a managed exception on the next line.
            void* ptr = (void*)IL2CPP.il2cpp_runtime_invoke(SetRiverfolkPricesCommand._idle_d__2.NativeMethodInfoPtr_System_Collections_IEnumerator_Reset_Private_Virtual_Final_New_Void_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out ex);
            Il2CppException.RaiseExceptionIfNecessary(ex);
        }
        // from System.Collections.IEnumerator
        public unsafe Il2CppSystem.Object wu
        {
            [CachedScanResults(RefRangeStart = 25243, RefRangeEnd = 25256, XrefRangeStart = 25243, XrefRangeEnd = 25256, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            [CallerCount(13)]
            get
            {
                Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr ex;
                // Calls the non-generic IEnumerator form of the Current getter, which is separate
                // from the generic one used by wt.
                void* ptr = (void*)IL2CPP.il2cpp_runtime_invoke(SetRiverfolkPricesCommand._idle_d__2.NativeMethodInfoPtr_System_Collections_IEnumerator_get_Current_Private_Virtual_Final_New_get_Object_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out ex);
                Il2CppException.RaiseExceptionIfNecessary(ex);
                IntPtr intPtr = (IntPtr)ptr;
                Il2CppSystem.Object result;
                if (intPtr == global::System.IntPtr.Zero)
                {
                    result = null;
                }
                else
                {
                    // Non-null results are wrapped as Il2CppSystem.Object. Callers must cast to a
                    // more specific wrapper type themselves.
                    result = Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<Il2CppSystem.Object>(intPtr);
                }
                return result;
            }
        }

        public _idle_d__2(IntPtr pointer) : base(pointer)
        {
        }
        // from tuber.client.match.selection.SetRiverfolkPricesCommand/<idle>d__2
        public unsafe int __1__state
        {
            get
            {
                // The state field holds an int, so it is read straight from memory at its runtime
                // offset.
                IntPtr intPtr = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(SetRiverfolkPricesCommand._idle_d__2.NativeFieldInfoPtr___1__state);
                // A plain value read. Writing an int in the setter needs no GC write barrier
                // because no reference is stored.
                return *(int*)intPtr;
            }
            set
            {
                *(int*)(Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(SetRiverfolkPricesCommand._idle_d__2.NativeFieldInfoPtr___1__state)) = value;
            }
        }
        // from tuber.client.match.selection.SetRiverfolkPricesCommand/<idle>d__2
        public unsafe Il2CppSystem.Object __2__current
        {
            get
            {
                IntPtr intPtr = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(SetRiverfolkPricesCommand._idle_d__2.NativeFieldInfoPtr___2__current);
                // Reads the raw reference held as the current value. Zero maps to a managed null
                // below.
                IntPtr intPtr2 = *(IntPtr*)intPtr;
                Il2CppSystem.Object result;
                if (intPtr2 == global::System.IntPtr.Zero)
                {
                    result = null;
                }
                else
                {
                    result = Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<Il2CppSystem.Object>(intPtr2);
                }
                return result;
            }
            set
            {
                IntPtr intPtr = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                // Writes the reference through the write barrier so the garbage collector keeps
                // track of the object now stored here.
                IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, intPtr + (int)IL2CPP.il2cpp_field_get_offset(SetRiverfolkPricesCommand._idle_d__2.NativeFieldInfoPtr___2__current), Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }
        // from tuber.client.match.selection.SetRiverfolkPricesCommand/<idle>d__2
        public unsafe SetRiverfolkPricesCommand __4__this
        {
            get
            {
                // Holds the SetRiverfolkPricesCommand that owns this enumerator, and is read the
                // same way as any reference field.
                IntPtr intPtr = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(SetRiverfolkPricesCommand._idle_d__2.NativeFieldInfoPtr___4__this);
                IntPtr intPtr2 = *(IntPtr*)intPtr;
                SetRiverfolkPricesCommand result;
                if (intPtr2 == global::System.IntPtr.Zero)
                {
                    result = null;
                }
                else
                {
                    result = Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<SetRiverfolkPricesCommand>(intPtr2);
                }
                return result;
            }
            set
            {
                IntPtr intPtr = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                // Stores the owning command through the write barrier. A null value writes a zero
                // pointer.
                IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, intPtr + (int)IL2CPP.il2cpp_field_get_offset(SetRiverfolkPricesCommand._idle_d__2.NativeFieldInfoPtr___4__this), Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        static _idle_d__2()
        {
            // The nested class is found inside the outer class's native class by its nested name.
            // This works only because the outer class pointer was resolved first.
            Il2CppClassPointerStore<SetRiverfolkPricesCommand._idle_d__2>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<SetRiverfolkPricesCommand>.NativeClassPtr, "<idle>d__2");
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<SetRiverfolkPricesCommand._idle_d__2>.NativeClassPtr);
            // The field handles use the nested type's native field names. The state, current and
            // owner properties read their offsets from these handles.
            SetRiverfolkPricesCommand._idle_d__2.NativeFieldInfoPtr___1__state = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SetRiverfolkPricesCommand._idle_d__2>.NativeClassPtr, "<>1__state");
            SetRiverfolkPricesCommand._idle_d__2.NativeFieldInfoPtr___2__current = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SetRiverfolkPricesCommand._idle_d__2>.NativeClassPtr, "<>2__current");
            SetRiverfolkPricesCommand._idle_d__2.NativeFieldInfoPtr___4__this = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SetRiverfolkPricesCommand._idle_d__2>.NativeClassPtr, "<>4__this");
            SetRiverfolkPricesCommand._idle_d__2.NativeMethodInfoPtr__ctor_Public_Void_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SetRiverfolkPricesCommand._idle_d__2>.NativeClassPtr, 100669276);
            // Dispose, MoveNext, Reset and both Current getters each use the handle cached here,
            // called directly with no virtual lookup.
            SetRiverfolkPricesCommand._idle_d__2.NativeMethodInfoPtr_System_IDisposable_Dispose_Private_Virtual_Final_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SetRiverfolkPricesCommand._idle_d__2>.NativeClassPtr, 100669277);
            SetRiverfolkPricesCommand._idle_d__2.NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SetRiverfolkPricesCommand._idle_d__2>.NativeClassPtr, 100669278);
            SetRiverfolkPricesCommand._idle_d__2.NativeMethodInfoPtr_System_Collections_Generic_IEnumerator_System_Object__get_Current_Private_Virtual_Final_New_get_Object_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SetRiverfolkPricesCommand._idle_d__2>.NativeClassPtr, 100669279);
            SetRiverfolkPricesCommand._idle_d__2.NativeMethodInfoPtr_System_Collections_IEnumerator_Reset_Private_Virtual_Final_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SetRiverfolkPricesCommand._idle_d__2>.NativeClassPtr, 100669280);
            SetRiverfolkPricesCommand._idle_d__2.NativeMethodInfoPtr_System_Collections_IEnumerator_get_Current_Private_Virtual_Final_New_get_Object_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SetRiverfolkPricesCommand._idle_d__2>.NativeClassPtr, 100669281);
        }

        private static readonly IntPtr NativeFieldInfoPtr___1__state;

        private static readonly IntPtr NativeFieldInfoPtr___2__current;

        private static readonly IntPtr NativeFieldInfoPtr___4__this;

        private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_Int32_0;

        private static readonly IntPtr NativeMethodInfoPtr_System_IDisposable_Dispose_Private_Virtual_Final_New_Void_0;

        private static readonly IntPtr NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Boolean_0;

        private static readonly IntPtr NativeMethodInfoPtr_System_Collections_Generic_IEnumerator_System_Object__get_Current_Private_Virtual_Final_New_get_Object_0;

        private static readonly IntPtr NativeMethodInfoPtr_System_Collections_IEnumerator_Reset_Private_Virtual_Final_New_Void_0;

        private static readonly IntPtr NativeMethodInfoPtr_System_Collections_IEnumerator_get_Current_Private_Virtual_Final_New_get_Object_0;
    }
}
