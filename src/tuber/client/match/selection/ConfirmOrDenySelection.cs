/*
 * Gives managed code a handle on a native runtime object that asks the user to confirm or deny a
 * selection, and on the enumerator object its idle routine returns. Each static constructor runs
 * before its type is first used: it finds the native class and caches the handles of its fields
 * and methods. Property accessors use the cached field handles to read or write memory at an
 * offset from the object's native address. Methods use the cached method handles to invoke native
 * code, then turn any native exception into a managed one. The nested class's static constructor
 * finds its class inside the outer class's native pointer, so it relies on that pointer already
 * being set.
 */
using Canis.utils.ids;
using solnerex.core.match;
using solnerex.core.match.selection;
using solnerex.core.ui.prompt.prompts;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Runtime;
using Il2CppSystem.Collections.Generic;
using lotus;
using System;

namespace tuber.client.match.selection;

/// <summary>
/// Only the pointer constructor below builds an instance, and every member reaches the object's
/// state through the native runtime rather than through managed fields.
/// </summary>
public class ConfirmOrDenySelection : TuberSelectionCommand<ICustomChoice>
{
    /// <summary>
    /// Holds the native field handle for prompt, filled once by the static constructor; its offset
    /// locates the field inside each instance.
    /// </summary>
    private static readonly nint NativeFieldInfoPtr_prompt;

    private static readonly nint NativeFieldInfoPtr_updateManager;

    private static readonly nint NativeFieldInfoPtr_temporaryChoices;

    /// <summary>
    /// Method handles are looked up by fixed token numbers in the static constructor; calls pass
    /// them through il2cpp_object_get_virtual_method, so a native override of the method is the one
    /// that runs.
    /// </summary>
    private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_ISelectionNode_Boolean_0;

    private static readonly nint NativeMethodInfoPtr_idle_Protected_Virtual_IEnumerator_0;

    private static readonly nint NativeMethodInfoPtr_submitSelection_Protected_Virtual_Boolean_EntityID_0;

    private static readonly nint NativeMethodInfoPtr_enterNode_Protected_Virtual_Void_Boolean_0;

    private static readonly nint NativeMethodInfoPtr_exitNode_Protected_Virtual_Void_0;

    public unsafe ConfirmOrDenyPrompt prompt
    {
        get
        {
            // The field's address is the object's native address plus the field's offset; with the
            // object at A and an offset of 0x18, the pointer is read from A+0x18.
            IntPtr intPtr = (nint)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_prompt));
            IntPtr intPtr2 = *(IntPtr*)intPtr;
            ConfirmOrDenyPrompt obj;
            // A zero pointer means the native field is empty and maps to null; any other pointer
            // gets its wrapper from Il2CppObjectPool.
            if (intPtr2 != IntPtr.Zero)
            {
                obj = Il2CppObjectPool.Get<ConfirmOrDenyPrompt>(intPtr2);
            }
            else
            {
                obj = null;
            }
            return obj;
        }
        set
        {
            IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // The store goes through il2cpp_gc_wbarrier_set_field rather than a raw pointer write,
            // so the native collector is told about the new reference.
            IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (nint)((byte*)intPtr + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_prompt)), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    /// <summary>
    /// Uses the same offset read and barrier write as prompt, typed as UpdateManager.
    /// </summary>
    public unsafe UpdateManager updateManager
    {
        get
        {
            IntPtr intPtr = (nint)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_updateManager));
            IntPtr intPtr2 = *(IntPtr*)intPtr;
            UpdateManager obj;
            if (intPtr2 != IntPtr.Zero)
            {
                obj = Il2CppObjectPool.Get<UpdateManager>(intPtr2);
            }
            else
            {
                obj = null;
            }
            return obj;
        }
        set
        {
            IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (nint)((byte*)intPtr + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_updateManager)), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    /// <summary>
    /// The list type comes from Il2CppSystem.Collections.Generic, the runtime's own collection
    /// type, not System.Collections.Generic; reads and writes follow the same pattern as prompt.
    /// </summary>
    public unsafe List<EntityComponent> temporaryChoices
    {
        get
        {
            IntPtr intPtr = (nint)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_temporaryChoices));
            IntPtr intPtr2 = *(IntPtr*)intPtr;
            List<EntityComponent> obj;
            if (intPtr2 != IntPtr.Zero)
            {
                obj = Il2CppObjectPool.Get<List<EntityComponent>>(intPtr2);
            }
            else
            {
                obj = null;
            }
            return obj;
        }
        set
        {
            IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (nint)((byte*)intPtr + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_temporaryChoices)), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    /// <summary>
    /// Wraps a native object that already exists at pointer; it neither allocates a native object
    /// nor runs the native constructor.
    /// </summary>
    public ConfirmOrDenySelection(IntPtr pointer) : base(pointer)
    {
    }

    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 413312, XrefRangeEnd = 413317, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe override Il2CppSystem.Collections.IEnumerator idle()
    {
        // Called only for its not-null check on this; the returned pointer is discarded.
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr intPtr = default;
        // A zero-length argument array, because idle takes no parameters.
        IntPtr* intPtr2 = stackalloc IntPtr[0];
        // Looks up the override for this object's native class, then invokes it; a thrown native
        // exception comes back through intPtr instead of the return value.
        IntPtr result = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_idle_Protected_Virtual_IEnumerator_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr2, out intPtr);
        // Rethrows a native exception as a managed one, so the result is never used after a failed
        // call.
        Il2CppException.RaiseExceptionIfNecessary(intPtr);
        IntPtr intPtr3 = result;
        Il2CppSystem.Collections.IEnumerator obj;
        // A zero result maps to null; otherwise the enumerator wrapper comes from the object pool.
        if (result != IntPtr.Zero)
        {
            obj = Il2CppObjectPool.Get<Il2CppSystem.Collections.IEnumerator>(intPtr3);
        }
        else
        {
            obj = null;
        }
        return obj;
    }

    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 413317, XrefRangeEnd = 413333, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe override bool submitSelection(EntityID entityId)
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr intPtr = default;
        // The single argument slot holds the native pointer of entityId, in the order the native
        // method's parameter list expects.
        IntPtr* intPtr2 = stackalloc IntPtr[1]
        {
            IL2CPP.Il2CppObjectBaseToPtr(entityId)
        };
        // Dispatches virtually, as idle does, so a native subclass's override handles the
        // submission.
        IntPtr intPtr3 = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_submitSelection_Protected_Virtual_Boolean_EntityID_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr2, out intPtr);
        Il2CppException.RaiseExceptionIfNecessary(intPtr);
        // The runtime returns a bool result boxed, so the raw pointer is unboxed and read as a
        // bool.
        return *(bool*)(void*)IL2CPP.il2cpp_object_unbox(intPtr3);
    }

    /// <summary>
    /// Takes no arguments and ignores the invoke result; only a native exception leaves this
    /// method, rethrown as a managed one.
    /// </summary>
    [CallerCount(19756)]
    [CachedScanResults(RefRangeStart = 5426, RefRangeEnd = 25182, XrefRangeStart = 5426, XrefRangeEnd = 25182, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe override void exitNode()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr intPtr = default;
        IntPtr* intPtr2 = stackalloc IntPtr[0];
        IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_exitNode_Protected_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr2, out intPtr);
        Il2CppException.RaiseExceptionIfNecessary(intPtr);
    }

    /// <summary>
    /// Wraps the native enumerator object behind idle(), whose fields record a state number, the
    /// current item and the owning selection.
    /// </summary>
    [ObfuscatedName("tuber.client.match.selection.ConfirmOrDenySelection+<idle>d__4")]
    public sealed class _idle_d__4 : Il2CppSystem.Object
    {
        /// <summary>
        /// Unlike the outer methods, this calls its cached method handle directly with no virtual
        /// lookup, because the native method is final.
        /// </summary>
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 413294, XrefRangeEnd = 413299, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe void System_Collections_IEnumerator_Reset()
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr intPtr = default;
            IntPtr* intPtr2 = stackalloc IntPtr[0];
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_System_Collections_IEnumerator_Reset_Private_Virtual_Final_New_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr2, out intPtr);
            Il2CppException.RaiseExceptionIfNecessary(intPtr);
        }

        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 413218, XrefRangeEnd = 413294, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe bool MoveNext()
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr intPtr = default;
            IntPtr* intPtr2 = stackalloc IntPtr[0];
            IntPtr intPtr3 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Boolean_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr2, out intPtr);
            Il2CppException.RaiseExceptionIfNecessary(intPtr);
            return *(bool*)(void*)IL2CPP.il2cpp_object_unbox(intPtr3);
        }

        [CallerCount(19756)]
        [CachedScanResults(RefRangeStart = 5426, RefRangeEnd = 25182, XrefRangeStart = 5426, XrefRangeEnd = 25182, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe void System_IDisposable_Dispose()
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr intPtr = default;
            IntPtr* intPtr2 = stackalloc IntPtr[0];
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_System_IDisposable_Dispose_Private_Virtual_Final_New_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr2, out intPtr);
            Il2CppException.RaiseExceptionIfNecessary(intPtr);
        }

        /// <summary>
        /// Wraps an existing native enumerator pointer without creating or initializing a native
        /// object.
        /// </summary>
        public _idle_d__4(IntPtr pointer) : base(pointer)
        {

        }

        /// <summary>
        /// An int field, so it is read and written straight at its offset, with no object pool and
        /// no write barrier.
        /// </summary>
        public unsafe int __1__state
        {
            get
            {
                return *(int*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___1__state));
            }
            set
            {
                *(int*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___1__state)) = value;
            }
        }

        /// <summary>
        /// Reads the current item through the native generic IEnumerator of Object Current getter,
        /// not from the field directly; a zero result maps to null.
        /// </summary>
        public unsafe Il2CppSystem.Object tr
        {
            [CallerCount(13)]
            [CachedScanResults(RefRangeStart = 25243, RefRangeEnd = 25256, XrefRangeStart = 25243, XrefRangeEnd = 25256, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            get
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr intPtr = default;
                IntPtr* intPtr2 = stackalloc IntPtr[0];
                IntPtr intPtr3 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_System_Collections_Generic_IEnumerator_System_Object__get_Current_Private_Virtual_Final_New_get_Object_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr2, out intPtr);
                Il2CppException.RaiseExceptionIfNecessary(intPtr);
                IntPtr intPtr4 = intPtr3;
                Il2CppSystem.Object obj;
                if (intPtr3 != IntPtr.Zero)
                {
                    obj = Il2CppObjectPool.Get<Il2CppSystem.Object>(intPtr4);
                }
                else
                {
                    obj = null;
                }
                return obj;
            }
        }

        /// <summary>
        /// Same as tr but goes through the non-generic IEnumerator Current getter.
        /// </summary>
        public unsafe Il2CppSystem.Object ts
        {
            [CallerCount(13)]
            [CachedScanResults(RefRangeStart = 25243, RefRangeEnd = 25256, XrefRangeStart = 25243, XrefRangeEnd = 25256, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            get
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr intPtr = default;
                IntPtr* intPtr2 = stackalloc IntPtr[0];
                IntPtr intPtr3 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_System_Collections_IEnumerator_get_Current_Private_Virtual_Final_New_get_Object_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr2, out intPtr);
                Il2CppException.RaiseExceptionIfNecessary(intPtr);
                IntPtr intPtr4 = intPtr3;
                Il2CppSystem.Object obj;
                if (intPtr3 != IntPtr.Zero)
                {
                    obj = Il2CppObjectPool.Get<Il2CppSystem.Object>(intPtr4);
                }
                else
                {
                    obj = null;
                }
                return obj;
            }
        }

        /// <summary>
        /// Accesses the current item's field directly at its offset; the setter uses the write
        /// barrier because the field holds a reference.
        /// </summary>
        public unsafe Il2CppSystem.Object __2__current
        {
            get
            {
                IntPtr intPtr = (nint)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___2__current));
                IntPtr intPtr2 = *(IntPtr*)intPtr;
                Il2CppSystem.Object obj;
                if (intPtr2 != IntPtr.Zero)
                {
                    obj = Il2CppObjectPool.Get<Il2CppSystem.Object>(intPtr2);
                }
                else
                {
                    obj = null;
                }
                return obj;
            }
            set
            {
                IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (nint)((byte*)intPtr + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___2__current)), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        /// <summary>
        /// Back-reference from the enumerator to the selection whose idle created it; reads and
        /// writes follow the same pattern as the other reference fields.
        /// </summary>
        public unsafe ConfirmOrDenySelection __4__this
        {
            get
            {
                IntPtr intPtr = (nint)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___4__this));
                IntPtr intPtr2 = *(IntPtr*)intPtr;
                ConfirmOrDenySelection obj;
                if (intPtr2 != IntPtr.Zero)
                {
                    obj = Il2CppObjectPool.Get<ConfirmOrDenySelection>(intPtr2);
                }
                else
                {
                    obj = null;
                }
                return obj;
            }
            set
            {
                IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (nint)((byte*)intPtr + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___4__this)), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        /// <summary>
        /// Field and method handles for the nested class, filled by its static constructor below.
        /// </summary>
        private static readonly nint NativeFieldInfoPtr___1__state;

        private static readonly nint NativeFieldInfoPtr___2__current;

        private static readonly nint NativeFieldInfoPtr___4__this;

        private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_Int32_0;

        private static readonly nint NativeMethodInfoPtr_System_IDisposable_Dispose_Private_Virtual_Final_New_Void_0;

        private static readonly nint NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Boolean_0;

        private static readonly nint NativeMethodInfoPtr_System_Collections_Generic_IEnumerator_System_Object__get_Current_Private_Virtual_Final_New_get_Object_0;

        private static readonly nint NativeMethodInfoPtr_System_Collections_IEnumerator_Reset_Private_Virtual_Final_New_Void_0;

        private static readonly nint NativeMethodInfoPtr_System_Collections_IEnumerator_get_Current_Private_Virtual_Final_New_get_Object_0;

        static _idle_d__4()
        {
            // Finds the nested class by name inside the outer class's native pointer, so this
            // depends on ConfirmOrDenySelection's pointer being stored first.
            Il2CppClassPointerStore<_idle_d__4>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<ConfirmOrDenySelection>.NativeClassPtr, "<idle>d__4");
            // Runs native class initialization before field and method lookups, so the handles
            // refer to a ready class.
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<_idle_d__4>.NativeClassPtr);
            NativeFieldInfoPtr___1__state = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_idle_d__4>.NativeClassPtr, "<>1__state");
            NativeFieldInfoPtr___2__current = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_idle_d__4>.NativeClassPtr, "<>2__current");
            NativeFieldInfoPtr___4__this = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_idle_d__4>.NativeClassPtr, "<>4__this");
            // Each handle is fetched by a fixed token number; the handles must match the fields
            // and methods the accessors above invoke.
            NativeMethodInfoPtr__ctor_Public_Void_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<_idle_d__4>.NativeClassPtr, 100668700);
            NativeMethodInfoPtr_System_IDisposable_Dispose_Private_Virtual_Final_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<_idle_d__4>.NativeClassPtr, 100668701);
            NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<_idle_d__4>.NativeClassPtr, 100668702);
            NativeMethodInfoPtr_System_Collections_Generic_IEnumerator_System_Object__get_Current_Private_Virtual_Final_New_get_Object_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<_idle_d__4>.NativeClassPtr, 100668703);
            NativeMethodInfoPtr_System_Collections_IEnumerator_Reset_Private_Virtual_Final_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<_idle_d__4>.NativeClassPtr, 100668704);
            NativeMethodInfoPtr_System_Collections_IEnumerator_get_Current_Private_Virtual_Final_New_get_Object_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<_idle_d__4>.NativeClassPtr, 100668705);
        }
    }

    static ConfirmOrDenySelection()
    {
        // Finds the native class by assembly file, namespace and class name, then stores it where
        // the IL2CPP helpers and the nested type can read it.
        Il2CppClassPointerStore<ConfirmOrDenySelection>.NativeClassPtr = IL2CPP.GetIl2CppClass("tuber-client.dll", "tuber.client.match.selection", "ConfirmOrDenySelection");
        // Runs the native class's own static initialization before any field or method handle is
        // taken from it.
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<ConfirmOrDenySelection>.NativeClassPtr);
        // Field handles are looked up by field name; the property accessors read each handle's
        // offset on every access.
        NativeFieldInfoPtr_prompt = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ConfirmOrDenySelection>.NativeClassPtr, "prompt");
        NativeFieldInfoPtr_updateManager = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ConfirmOrDenySelection>.NativeClassPtr, "updateManager");
        NativeFieldInfoPtr_temporaryChoices = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ConfirmOrDenySelection>.NativeClassPtr, "temporaryChoices");
        // Method handles are fetched by token number from the same class pointer and are later
        // resolved per object through virtual lookup.
        NativeMethodInfoPtr__ctor_Public_Void_ISelectionNode_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ConfirmOrDenySelection>.NativeClassPtr, 100668695);
        NativeMethodInfoPtr_idle_Protected_Virtual_IEnumerator_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ConfirmOrDenySelection>.NativeClassPtr, 100668696);
        NativeMethodInfoPtr_submitSelection_Protected_Virtual_Boolean_EntityID_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ConfirmOrDenySelection>.NativeClassPtr, 100668697);
        NativeMethodInfoPtr_enterNode_Protected_Virtual_Void_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ConfirmOrDenySelection>.NativeClassPtr, 100668698);
        NativeMethodInfoPtr_exitNode_Protected_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ConfirmOrDenySelection>.NativeClassPtr, 100668699);
    }
}
