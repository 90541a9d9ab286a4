/*
 * Exposes a native IL2CPP prompt behaviour class to managed code. The class works on a
 * SelectBuildingPrompt and holds a GameObject field named toggle. It has a virtual initialize, an
 * Initialize method that returns an IEnumerator, and a nested iterator class that Initialize's
 * enumerator is built on. Each static constructor looks up the native class, field and method
 * handles once. Every member then either reads or writes native memory at a field offset, or calls
 * il2cpp_runtime_invoke with a cached handle. Native exceptions are rethrown as managed ones, and
 * non-zero object pointers are turned into wrappers through Il2CppObjectPool.
 */
using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Runtime;
using solnerex.core.ui.prompt.behaviours;
using tuber.client.match.prompt.prompts;

namespace tuber.client.match.prompt.behaviours;

public class FidelitySelectionPromptBehaviour : PromptBehaviour<SelectBuildingPrompt>
{
    /// <summary>
    /// Native field handle for toggle; the property asks it for the field's byte offset inside the
    /// native object on every access.
    /// </summary>
    private static readonly nint NativeFieldInfoPtr_toggle;

    /// <summary>
    /// Method handles filled by the static constructor from metadata tokens; the wrapper members
    /// pass them to il2cpp_runtime_invoke, or use them to find a virtual override first.
    /// </summary>
    private static readonly nint NativeMethodInfoPtr_initialize_Protected_Virtual_Void_0;

    private static readonly nint NativeMethodInfoPtr_Initialize_Private_IEnumerator_0;

    /// <summary>
    /// Handle for the native method that takes one Boolean; it is resolved together with the others
    /// in the static constructor.
    /// </summary>
    private static readonly nint NativeMethodInfoPtr_Event_SetFidelitySelection_Public_Void_Boolean_0;

    private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_0;

    static FidelitySelectionPromptBehaviour()
    {
        // Finds the native class by assembly file, namespace and name, and stores it in the shared
        // pointer store. il2cpp_object_new and the nested type lookup read it from there.
        Il2CppInterop.Runtime.Il2CppClassPointerStore<FidelitySelectionPromptBehaviour>.NativeClassPtr = IL2CPP.GetIl2CppClass("tuber-client.dll", "tuber.client.match.prompt.behaviours", "FidelitySelectionPromptBehaviour");
        // Runs the native class initializer before any field or method is looked up or called
        // through this wrapper.
        IL2CPP.il2cpp_runtime_class_init(Il2CppInterop.Runtime.Il2CppClassPointerStore<FidelitySelectionPromptBehaviour>.NativeClassPtr);
        FidelitySelectionPromptBehaviour.NativeFieldInfoPtr_toggle = IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<FidelitySelectionPromptBehaviour>.NativeClassPtr, "toggle");
        // Methods are looked up by metadata token, not by name, so each token must belong to the
        // same native assembly the class pointer came from; the numbers are used exactly as given.
        FidelitySelectionPromptBehaviour.NativeMethodInfoPtr_initialize_Protected_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<FidelitySelectionPromptBehaviour>.NativeClassPtr, 100669842);
        FidelitySelectionPromptBehaviour.NativeMethodInfoPtr_Initialize_Private_IEnumerator_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<FidelitySelectionPromptBehaviour>.NativeClassPtr, 100669843);
        FidelitySelectionPromptBehaviour.NativeMethodInfoPtr_Event_SetFidelitySelection_Public_Void_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<FidelitySelectionPromptBehaviour>.NativeClassPtr, 100669844);
        FidelitySelectionPromptBehaviour.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<FidelitySelectionPromptBehaviour>.NativeClassPtr, 100669845);
    }

    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 422723, XrefRangeEnd = 422729, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe override void initialize()
    {
        // Called only for its null check, which throws when this wrapper has no native object
        // behind it; the returned pointer is discarded.
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr intPtr;
        *(long*)(&intPtr) = 0L;
        // il2cpp_object_get_virtual_method finds the override for the object's actual native type,
        // so an override in a native subclass is the one that runs. The null argument array means
        // no parameters, and the return pointer is unused because the method is void.
        IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), FidelitySelectionPromptBehaviour.NativeMethodInfoPtr_initialize_Protected_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref intPtr);
        // Converts a non-zero exception pointer into a thrown managed exception; when the pointer
        // is zero, execution continues.
        Il2CppException.RaiseExceptionIfNecessary(intPtr);
    }

    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 422729, XrefRangeEnd = 422734, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe Il2CppSystem.Collections.IEnumerator Initialize()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr intPtr;
        *(long*)(&intPtr) = 0L;
        // Unlike initialize, this calls the cached handle directly, with no virtual lookup.
        IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(FidelitySelectionPromptBehaviour.NativeMethodInfoPtr_Initialize_Private_IEnumerator_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref intPtr);
        Il2CppException.RaiseExceptionIfNecessary(intPtr);
        IntPtr intPtr3 = intPtr2;
        Il2CppSystem.Collections.IEnumerator result;
        // A zero pointer from the native side becomes a managed null rather than a wrapper around
        // address zero.
        if (intPtr2 == IntPtr.Zero)
        {
            result = null;
        }
        else
        {
            // Gets a managed IEnumerator wrapper for the returned native object from the object
            // pool.
            result = Il2CppObjectPool.Get<Il2CppSystem.Collections.IEnumerator>(intPtr3);
        }
        return result;
    }

    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 422751, XrefRangeEnd = 422754, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe FidelitySelectionPromptBehaviour() : this(IL2CPP.il2cpp_object_new(Il2CppInterop.Runtime.Il2CppClassPointerStore<FidelitySelectionPromptBehaviour>.NativeClassPtr))
    {
        IntPtr intPtr;
        *(long*)(&intPtr) = 0L;
        // Runs the native constructor on the object just allocated; if it throws, the next line
        // raises that exception.
        IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(FidelitySelectionPromptBehaviour.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref intPtr);
        Il2CppException.RaiseExceptionIfNecessary(intPtr);
    }

    /// <summary>
    /// Wraps a native object that already exists without running any native constructor; the object
    /// pool uses this form for pointers it is given.
    /// </summary>
    public FidelitySelectionPromptBehaviour(IntPtr pointer) : base(pointer)
    {
    }

    public unsafe UnityEngine.GameObject toggle
    {
        get
        {
            // Adds the field offset to the object's native address; a null wrapper throws here
            // before any memory is read.
            IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(FidelitySelectionPromptBehaviour.NativeFieldInfoPtr_toggle);
            IntPtr value = *(IntPtr*)intPtr;
            UnityEngine.GameObject result;
            // An empty field reads as null; any other pointer is wrapped through the pool.
            if (value == IntPtr.Zero)
            {
                result = null;
            }
            else
            {
                result = Il2CppObjectPool.Get<UnityEngine.GameObject>(value);
            }
            return result;
        }
        set
        {
            IntPtr objectPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // Stores through il2cpp_gc_wbarrier_set_field, not a raw write, so the native garbage
            // collector records the new reference. A null value is stored as a zero pointer.
            IL2CPP.il2cpp_gc_wbarrier_set_field(objectPtr, objectPtr + (int)IL2CPP.il2cpp_field_get_offset(FidelitySelectionPromptBehaviour.NativeFieldInfoPtr_toggle), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    /// <summary>
    /// Native iterator object behind the enumerator that Initialize returns. It keeps its step
    /// state, the value it last produced, the owning behaviour, and a TuberMatchHub that is kept
    /// from one step to the next.
    /// </summary>
    [ObfuscatedName("tuber.client.match.prompt.behaviours.FidelitySelectionPromptBehaviour+<Initialize>d__2")]
    public sealed class _Initialize_d__2 : Il2CppSystem.Object
    {
        private static readonly nint NativeFieldInfoPtr___1__state;

        private static readonly nint NativeFieldInfoPtr___2__current;

        private static readonly nint NativeFieldInfoPtr___4__this;

        private static readonly nint NativeFieldInfoPtr__matchHub_5__2;

        private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_Int32_0;

        private static readonly nint NativeMethodInfoPtr_System_IDisposable_Dispose_Private_Virtual_Final_New_Void_0;

        private static readonly nint NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Boolean_0;

        private static readonly nint NativeMethodInfoPtr_System_Collections_Generic_IEnumerator_System_Object__get_Current_Private_Virtual_Final_New_get_Object_0;

        private static readonly nint NativeMethodInfoPtr_System_Collections_IEnumerator_Reset_Private_Virtual_Final_New_Void_0;

        private static readonly nint NativeMethodInfoPtr_System_Collections_IEnumerator_get_Current_Private_Virtual_Final_New_get_Object_0;

        static _Initialize_d__2()
        {
            // Finds the nested type under the outer class pointer using its native name, so the
            // outer class pointer must already be in the store.
            Il2CppInterop.Runtime.Il2CppClassPointerStore<FidelitySelectionPromptBehaviour._Initialize_d__2>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppInterop.Runtime.Il2CppClassPointerStore<FidelitySelectionPromptBehaviour>.NativeClassPtr, "<Initialize>d__2");
            IL2CPP.il2cpp_runtime_class_init(Il2CppInterop.Runtime.Il2CppClassPointerStore<FidelitySelectionPromptBehaviour._Initialize_d__2>.NativeClassPtr);
            // Fields are looked up by their native names, which contain angle brackets and digits
            // and so cannot be written as C# identifiers; the wrapper properties below use adapted
            // names.
            FidelitySelectionPromptBehaviour._Initialize_d__2.NativeFieldInfoPtr___1__state = IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<FidelitySelectionPromptBehaviour._Initialize_d__2>.NativeClassPtr, "<>1__state");
            FidelitySelectionPromptBehaviour._Initialize_d__2.NativeFieldInfoPtr___2__current = IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<FidelitySelectionPromptBehaviour._Initialize_d__2>.NativeClassPtr, "<>2__current");
            FidelitySelectionPromptBehaviour._Initialize_d__2.NativeFieldInfoPtr___4__this = IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<FidelitySelectionPromptBehaviour._Initialize_d__2>.NativeClassPtr, "<>4__this");
            FidelitySelectionPromptBehaviour._Initialize_d__2.NativeFieldInfoPtr__matchHub_5__2 = IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<FidelitySelectionPromptBehaviour._Initialize_d__2>.NativeClassPtr, "<matchHub>5__2");
            FidelitySelectionPromptBehaviour._Initialize_d__2.NativeMethodInfoPtr__ctor_Public_Void_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<FidelitySelectionPromptBehaviour._Initialize_d__2>.NativeClassPtr, 100669846);
            FidelitySelectionPromptBehaviour._Initialize_d__2.NativeMethodInfoPtr_System_IDisposable_Dispose_Private_Virtual_Final_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<FidelitySelectionPromptBehaviour._Initialize_d__2>.NativeClassPtr, 100669847);
            FidelitySelectionPromptBehaviour._Initialize_d__2.NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<FidelitySelectionPromptBehaviour._Initialize_d__2>.NativeClassPtr, 100669848);
            FidelitySelectionPromptBehaviour._Initialize_d__2.NativeMethodInfoPtr_System_Collections_Generic_IEnumerator_System_Object__get_Current_Private_Virtual_Final_New_get_Object_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<FidelitySelectionPromptBehaviour._Initialize_d__2>.NativeClassPtr, 100669849);
            FidelitySelectionPromptBehaviour._Initialize_d__2.NativeMethodInfoPtr_System_Collections_IEnumerator_Reset_Private_Virtual_Final_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<FidelitySelectionPromptBehaviour._Initialize_d__2>.NativeClassPtr, 100669850);
            FidelitySelectionPromptBehaviour._Initialize_d__2.NativeMethodInfoPtr_System_Collections_IEnumerator_get_Current_Private_Virtual_Final_New_get_Object_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<FidelitySelectionPromptBehaviour._Initialize_d__2>.NativeClassPtr, 100669851);
        }

        [CallerCount(19756)]
        [CachedScanResults(RefRangeStart = 5426, RefRangeEnd = 25182, XrefRangeStart = 5426, XrefRangeEnd = 25182, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe void System_IDisposable_Dispose()
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr intPtr;
            *(long*)(&intPtr) = 0L;
            // Calls the native Dispose with no arguments; its return pointer is not used.
            IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(FidelitySelectionPromptBehaviour._Initialize_d__2.NativeMethodInfoPtr_System_IDisposable_Dispose_Private_Virtual_Final_New_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref intPtr);
            Il2CppException.RaiseExceptionIfNecessary(intPtr);
        }

        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 422706, XrefRangeEnd = 422718, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe bool MoveNext()
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr intPtr;
            *(long*)(&intPtr) = 0L;
            // Runs the native MoveNext for one step. The Boolean comes back boxed as an object
            // pointer.
            IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(FidelitySelectionPromptBehaviour._Initialize_d__2.NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Boolean_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref intPtr);
            Il2CppException.RaiseExceptionIfNecessary(intPtr);
            // Unboxes the native result and reads it as a bool: true means a new current value is
            // ready, false means the sequence has ended.
            return *(bool*)IL2CPP.il2cpp_object_unbox(intPtr2);
        }

        public unsafe Il2CppSystem.Object yb
        {
            [CallerCount(13)]
            [CachedScanResults(RefRangeStart = 25243, RefRangeEnd = 25256, XrefRangeStart = 25243, XrefRangeEnd = 25256, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            get
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr intPtr;
                *(long*)(&intPtr) = 0L;
                // Reads the value through the generic IEnumerator<object>.Current getter of the
                // native object.
                IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(FidelitySelectionPromptBehaviour._Initialize_d__2.NativeMethodInfoPtr_System_Collections_Generic_IEnumerator_System_Object__get_Current_Private_Virtual_Final_New_get_Object_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref intPtr);
                Il2CppException.RaiseExceptionIfNecessary(intPtr);
                IntPtr intPtr3 = intPtr2;
                Il2CppSystem.Object result;
                // A zero result, meaning no current object, comes back as null.
                if (intPtr2 == IntPtr.Zero)
                {
                    result = null;
                }
                else
                {
                    result = Il2CppObjectPool.Get<Il2CppSystem.Object>(intPtr3);
                }
                return result;
            }
        }

        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 422718, XrefRangeEnd = 422723, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe void System_Collections_IEnumerator_Reset()
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr intPtr;
            *(long*)(&intPtr) = 0L;
            // Forwards to the native Reset with no arguments. Whatever the native side does,
            // including throwing, reaches the caller through the next line.
            IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(FidelitySelectionPromptBehaviour._Initialize_d__2.NativeMethodInfoPtr_System_Collections_IEnumerator_Reset_Private_Virtual_Final_New_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref intPtr);
            Il2CppException.RaiseExceptionIfNecessary(intPtr);
        }

        public unsafe Il2CppSystem.Object yc
        {
            [CallerCount(13)]
            [CachedScanResults(RefRangeStart = 25243, RefRangeEnd = 25256, XrefRangeStart = 25243, XrefRangeEnd = 25256, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            get
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr intPtr;
                *(long*)(&intPtr) = 0L;
                // Same as yb, but uses the non-generic IEnumerator.Current getter; both return an
                // Il2CppSystem.Object wrapper or null.
                IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(FidelitySelectionPromptBehaviour._Initialize_d__2.NativeMethodInfoPtr_System_Collections_IEnumerator_get_Current_Private_Virtual_Final_New_get_Object_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref intPtr);
                Il2CppException.RaiseExceptionIfNecessary(intPtr);
                IntPtr intPtr3 = intPtr2;
                Il2CppSystem.Object result;
                if (intPtr2 == IntPtr.Zero)
                {
                    result = null;
                }
                else
                {
                    result = Il2CppObjectPool.Get<Il2CppSystem.Object>(intPtr3);
                }
                return result;
            }
        }

        /// <summary>
        /// Wraps an existing native iterator pointer, such as one returned by Initialize.
        /// </summary>
        public _Initialize_d__2(IntPtr pointer) : base(pointer)
        {
        }

        public unsafe int __1__state
        {
            get
            {
                // The step state is a plain int, so it is read and written in place with no write
                // barrier, because no object reference is involved.
                return *(int*)((IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(FidelitySelectionPromptBehaviour._Initialize_d__2.NativeFieldInfoPtr___1__state)));
            }
            set
            {
                *(int*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(FidelitySelectionPromptBehaviour._Initialize_d__2.NativeFieldInfoPtr___1__state)) = value;
            }
        }

        public unsafe Il2CppSystem.Object __2__current
        {
            get
            {
                // Last value produced by the iterator, read straight from the field rather than
                // through a Current getter.
                IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(FidelitySelectionPromptBehaviour._Initialize_d__2.NativeFieldInfoPtr___2__current);
                IntPtr value = *(IntPtr*)intPtr;
                Il2CppSystem.Object result;
                if (value == IntPtr.Zero)
                {
                    result = null;
                }
                else
                {
                    result = Il2CppObjectPool.Get<Il2CppSystem.Object>(value);
                }
                return result;
            }
            set
            {
                IntPtr objectPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                // Reference fields go through the write barrier so the collector sees the new
                // value.
                IL2CPP.il2cpp_gc_wbarrier_set_field(objectPtr, objectPtr + (int)IL2CPP.il2cpp_field_get_offset(FidelitySelectionPromptBehaviour._Initialize_d__2.NativeFieldInfoPtr___2__current), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        /// <summary>
        /// Points back to the behaviour whose Initialize created this iterator; the getter wraps it
        /// through the pool and returns null when it is unset.
        /// </summary>
        public unsafe FidelitySelectionPromptBehaviour __4__this
        {
            get
            {
                IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(FidelitySelectionPromptBehaviour._Initialize_d__2.NativeFieldInfoPtr___4__this);
                IntPtr value = *(IntPtr*)intPtr;
                FidelitySelectionPromptBehaviour result;
                if (value == IntPtr.Zero)
                {
                    result = null;
                }
                else
                {
                    result = Il2CppObjectPool.Get<FidelitySelectionPromptBehaviour>(value);
                }
                return result;
            }
            set
            {
                IntPtr objectPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IL2CPP.il2cpp_gc_wbarrier_set_field(objectPtr, objectPtr + (int)IL2CPP.il2cpp_field_get_offset(FidelitySelectionPromptBehaviour._Initialize_d__2.NativeFieldInfoPtr___4__this), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        /// <summary>
        /// TuberMatchHub reference kept between MoveNext steps; the getter and setter follow the
        /// same null and write barrier rules as the other reference fields.
        /// </summary>
        public unsafe tuber.client.match.behaviours.TuberMatchHub _matchHub_5__2
        {
            get
            {
                IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(FidelitySelectionPromptBehaviour._Initialize_d__2.NativeFieldInfoPtr__matchHub_5__2);
                IntPtr value = *(IntPtr*)intPtr;
                tuber.client.match.behaviours.TuberMatchHub result;
                if (value == IntPtr.Zero)
                {
                    result = null;
                }
                else
                {
                    result = Il2CppObjectPool.Get<tuber.client.match.behaviours.TuberMatchHub>(value);
                }
                return result;
            }
            set
            {
                IntPtr objectPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IL2CPP.il2cpp_gc_wbarrier_set_field(objectPtr, objectPtr + (int)IL2CPP.il2cpp_field_get_offset(FidelitySelectionPromptBehaviour._Initialize_d__2.NativeFieldInfoPtr__matchHub_5__2), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }
    }
}
