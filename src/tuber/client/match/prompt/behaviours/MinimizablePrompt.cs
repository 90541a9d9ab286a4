/*
 * Exposes a native IL2CPP prompt behaviour, closed over T, to managed code. Every member forwards
 * to the native runtime and runs no managed logic of its own. A static constructor resolves the
 * closed native class once per T and caches handles for its fields and methods. Instance
 * properties then read and write fields at the object's native address plus a runtime-reported
 * offset, and methods call native code through il2cpp_runtime_invoke, rethrowing any native
 * exception as a managed one. A nested wrapper does the same for the native iterator returned by
 * CheckTutorialDisabled.
 */
using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;
using UnityEngine;

namespace tuber.client.match.prompt.behaviours;

public class MinimizablePrompt<T> : solnerex.core.ui.prompt.behaviours.PromptBehaviour<T> where T : class
{
    /// <summary>
    /// Field handles hold runtime field descriptors, not offsets. Each property asks the runtime
    /// for the offset on every access, so these only need to be set once, by the static
    /// constructor.
    /// </summary>
    private static readonly nint NativeFieldInfoPtr_minimizeButton;

    private static readonly nint NativeFieldInfoPtr_minimizeAnimator;

    private static readonly nint NativeFieldInfoPtr_inputContext;

    private static readonly nint NativeFieldInfoPtr_playmat;

    private static readonly nint NativeFieldInfoPtr_collapser;

    private static readonly nint NativeFieldInfoPtr_MinimizeParam;

    private static readonly nint NativeFieldInfoPtr__Minimized_k__BackingField;

    /// <summary>
    /// Method handles are resolved once per closed T and passed to il2cpp_runtime_invoke or used as
    /// the key for a virtual lookup.
    /// </summary>
    private static readonly nint NativeMethodInfoPtr_get_Minimized_Public_get_Boolean_0;

    private static readonly nint NativeMethodInfoPtr_set_Minimized_Protected_set_Void_Boolean_0;

    private static readonly nint NativeMethodInfoPtr_initialize_Protected_Virtual_Void_0;

    private static readonly nint NativeMethodInfoPtr_CheckTutorialDisabled_Private_IEnumerator_0;

    private static readonly nint NativeMethodInfoPtr_OnDestroy_Protected_Virtual_New_Void_0;

    private static readonly nint NativeMethodInfoPtr_Event_MinimizingFunction_Public_Virtual_New_Void_0;

    private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_0;

    /// <summary>
    /// Read-only from managed code: the getter runs the native accessor rather than reading
    /// _Minimized_k__BackingField directly, so any native getter logic applies.
    /// </summary>
    public unsafe bool Minimized
    {
        [CallerCount(0)]
        get
        {
            // The result is discarded. The call only makes the method fail on the managed side,
            // before any native call, when this wrapper holds no native object.
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exc = IntPtr.Zero;
            // The native method takes no arguments, so a null argument array is passed.
            IntPtr* args = null;
            // Invoked directly, without a virtual lookup, so the exact method on this class runs
            // even if a native subclass declares its own.
            IntPtr ptr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_Minimized_Public_get_Boolean_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out exc);
            // If the native call threw, exc is non-zero and is rethrown here as a managed
            // exception, so the unbox below never sees a failed call.
            Il2CppException.RaiseExceptionIfNecessary(exc);
            // il2cpp_runtime_invoke returns value types boxed. The bool is read by unboxing the
            // returned object and dereferencing its payload.
            return *(bool*)(void*)IL2CPP.il2cpp_object_unbox(ptr);
        }
    }

    [CallerCount(9)]
    [CachedScanResults(RefRangeStart = 423328, RefRangeEnd = 423337, XrefRangeStart = 423314, XrefRangeEnd = 423328, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe override void initialize()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr exc = IntPtr.Zero;
        IntPtr* args = null;
        // The method is first resolved against the object's runtime class through
        // il2cpp_object_get_virtual_method, so an override in a native subclass runs instead of
        // this class's version. Callers get the same dispatch a native virtual call would give.
        IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_initialize_Protected_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
    }

    [CallerCount(4)]
    [CachedScanResults(RefRangeStart = 419336, RefRangeEnd = 419340, XrefRangeStart = 419336, XrefRangeEnd = 419340, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe Il2CppSystem.Collections.IEnumerator CheckTutorialDisabled()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr exc = IntPtr.Zero;
        IntPtr* args = null;
        // Called non-virtually on this exact class. The native result is an iterator object that
        // must be driven by something else, for example a coroutine runner, for its body to run.
        IntPtr ptr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_CheckTutorialDisabled_Private_IEnumerator_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
        // A zero native pointer becomes null. Otherwise the object pool supplies a managed wrapper
        // for the native iterator, typed only as the IL2CPP non-generic IEnumerator.
        return (ptr == IntPtr.Zero) ? null : Il2CppObjectPool.Get<Il2CppSystem.Collections.IEnumerator>(ptr);
    }

    [CallerCount(6)]
    [CachedScanResults(RefRangeStart = 423346, RefRangeEnd = 423352, XrefRangeStart = 423337, XrefRangeEnd = 423346, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public virtual unsafe void OnDestroy()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr exc = IntPtr.Zero;
        IntPtr* args = null;
        // Resolved virtually like initialize, so a native subclass's override handles destruction
        // for objects of that subclass.
        IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_OnDestroy_Protected_Virtual_New_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
    }

    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 423352, XrefRangeEnd = 423385, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public virtual unsafe void Event_MinimizingFunction()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr exc = IntPtr.Zero;
        IntPtr* args = null;
        // Also resolved virtually. It takes no arguments and returns nothing, so any effect is on
        // native state, such as the Minimized flag or the fields wrapped below.
        IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_Event_MinimizingFunction_Public_Virtual_New_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
    }

    [CallerCount(10)]
    [CachedScanResults(RefRangeStart = 423386, RefRangeEnd = 423396, XrefRangeStart = 423385, XrefRangeEnd = 423386, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe MinimizablePrompt()
        : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<MinimizablePrompt<T>>.NativeClassPtr))
    {
        IntPtr exc = IntPtr.Zero;
        IntPtr* args = null;
        // Runs after the base chain has bound this wrapper to the new native object, so
        // Il2CppObjectBaseToPtrNotNull already returns that object here.
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
    }

    /// <summary>
    /// Wraps an existing native object without allocating or running any native constructor. The
    /// object pool uses this when it hands back wrappers for pointers read from fields or returned
    /// by calls.
    /// </summary>
    public MinimizablePrompt(IntPtr pointer)
        : base(pointer)
    {
    }

    static MinimizablePrompt()
    {
        // Builds the closed native class for this T. It finds the open generic definition by
        // assembly, namespace and name, then calls MakeGenericType with T's native type and stores
        // the resulting class pointer. This depends on Il2CppClassPointerStore<T>.NativeClassPtr
        // already being set for T.
        Il2CppClassPointerStore<MinimizablePrompt<T>>.NativeClassPtr = IL2CPP.il2cpp_class_from_type(Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(IL2CPP.GetIl2CppClass("tuber-client.dll", "tuber.client.match.prompt.behaviours", "MinimizablePrompt`1")))!.MakeGenericType(new Il2CppReferenceArray<Il2CppSystem.Type>(new Il2CppSystem.Type[1] { Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<T>.NativeClassPtr)) }))!.TypeHandle.value);
        // Initializes the native class before any handle is used, so its static fields, such as
        // the one behind MinimizeParam, hold their initialized values when read.
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<MinimizablePrompt<T>>.NativeClassPtr);
        // Fields are looked up by their native names on the closed class, because offsets can
        // differ between closed generic instantiations.
        NativeFieldInfoPtr_minimizeButton = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<MinimizablePrompt<T>>.NativeClassPtr, "minimizeButton");
        NativeFieldInfoPtr_minimizeAnimator = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<MinimizablePrompt<T>>.NativeClassPtr, "minimizeAnimator");
        NativeFieldInfoPtr_inputContext = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<MinimizablePrompt<T>>.NativeClassPtr, "inputContext");
        NativeFieldInfoPtr_playmat = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<MinimizablePrompt<T>>.NativeClassPtr, "playmat");
        NativeFieldInfoPtr_collapser = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<MinimizablePrompt<T>>.NativeClassPtr, "collapser");
        NativeFieldInfoPtr_MinimizeParam = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<MinimizablePrompt<T>>.NativeClassPtr, "MinimizeParam");
        // The angle-bracket name is the native name of the auto-property's backing field for
        // Minimized, so it must be spelled exactly this way to be found.
        NativeFieldInfoPtr__Minimized_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<MinimizablePrompt<T>>.NativeClassPtr, "<Minimized>k__BackingField");
        // Methods are looked up by metadata token on the closed class. The tokens identify the
        // methods within the defining module, so these values must match that module's metadata.
        NativeMethodInfoPtr_get_Minimized_Public_get_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MinimizablePrompt<T>>.NativeClassPtr, 100669890);
        NativeMethodInfoPtr_set_Minimized_Protected_set_Void_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MinimizablePrompt<T>>.NativeClassPtr, 100669891);
        NativeMethodInfoPtr_initialize_Protected_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MinimizablePrompt<T>>.NativeClassPtr, 100669892);
        NativeMethodInfoPtr_CheckTutorialDisabled_Private_IEnumerator_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MinimizablePrompt<T>>.NativeClassPtr, 100669893);
        NativeMethodInfoPtr_OnDestroy_Protected_Virtual_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MinimizablePrompt<T>>.NativeClassPtr, 100669894);
        NativeMethodInfoPtr_Event_MinimizingFunction_Public_Virtual_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MinimizablePrompt<T>>.NativeClassPtr, 100669895);
        NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MinimizablePrompt<T>>.NativeClassPtr, 100669896);
    }

    public unsafe GameObject minimizeButton
    {
        get
        {
            // The field holds a reference, so a pointer-sized value is read at the object's
            // address plus the field's offset. A zero pointer is returned as null, and any other
            // value as a pooled wrapper.
            IntPtr value = *(IntPtr*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_minimizeButton));
            return (value == IntPtr.Zero) ? null : Il2CppObjectPool.Get<GameObject>(value);
        }
        set
        {
            IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // References are stored through il2cpp_gc_wbarrier_set_field rather than a raw write,
            // so the native garbage collector records the new reference. Assigning null stores a
            // zero pointer.
            IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)intPtr + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_minimizeButton)), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    public unsafe Animator minimizeAnimator
    {
        get
        {
            IntPtr value = *(IntPtr*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_minimizeAnimator));
            return (value == IntPtr.Zero) ? null : Il2CppObjectPool.Get<Animator>(value);
        }
        set
        {
            IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)intPtr + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_minimizeAnimator)), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    /// <summary>
    /// Same read and write pattern as minimizeButton, typed as the input-context component. A null
    /// field reads back as null.
    /// </summary>
    public unsafe solnerex.core.input.context.CreateInputContext inputContext
    {
        get
        {
            IntPtr value = *(IntPtr*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_inputContext));
            return (value == IntPtr.Zero) ? null : Il2CppObjectPool.Get<solnerex.core.input.context.CreateInputContext>(value);
        }
        set
        {
            IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)intPtr + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_inputContext)), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    /// <summary>
    /// Same pattern again. The field holds an entity component that the native code refers to as
    /// the playmat.
    /// </summary>
    public unsafe solnerex.core.match.EntityComponent playmat
    {
        get
        {
            IntPtr value = *(IntPtr*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_playmat));
            return (value == IntPtr.Zero) ? null : Il2CppObjectPool.Get<solnerex.core.match.EntityComponent>(value);
        }
        set
        {
            IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)intPtr + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_playmat)), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    /// <summary>
    /// Same pattern for the collapser component. Its type name suggests it ties minimizing to
    /// input, but its behaviour is in native code and is not visible here.
    /// </summary>
    public unsafe tuber.client.input.MinimizeAndDisableInputOnButtonPress collapser
    {
        get
        {
            IntPtr value = *(IntPtr*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_collapser));
            return (value == IntPtr.Zero) ? null : Il2CppObjectPool.Get<tuber.client.input.MinimizeAndDisableInputOnButtonPress>(value);
        }
        set
        {
            IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)intPtr + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_collapser)), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    /// <summary>
    /// Static field with no setter here. Each read copies the current native value into a local
    /// through il2cpp_field_static_get_value, relying on the class having been initialized in the
    /// static constructor.
    /// </summary>
    public static unsafe int MinimizeParam
    {
        get
        {
            int result;
            IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_MinimizeParam, &result);
            return result;
        }
    }

    public unsafe bool _Minimized_k__BackingField
    {
        get
        {
            // A bool is not a reference, so it is read and written directly at the field offset
            // with no write barrier.
            return *(bool*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__Minimized_k__BackingField));
        }
        set
        {
            *(bool*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__Minimized_k__BackingField)) = value;
        }
    }

    /// <summary>
    /// Wraps the native iterator object that CheckTutorialDisabled creates. It carries the
    /// iterator's position, its current value, a reference back to the owning prompt, and a local
    /// kept across pauses.
    /// </summary>
    [ObfuscatedName("tuber.client.match.prompt.behaviours.MinimizablePrompt`1+<CheckTutorialDisabled>d__11")]
    public sealed class _CheckTutorialDisabled_d__11 : Il2CppSystem.Object
    {
        /// <summary>
        /// Handles for the iterator's state, current value, owning prompt, and the entities
        /// provider it keeps between steps.
        /// </summary>
        private static readonly nint NativeFieldInfoPtr___1__state;

        private static readonly nint NativeFieldInfoPtr___2__current;

        private static readonly nint NativeFieldInfoPtr___4__this;

        private static readonly nint NativeFieldInfoPtr__entitiesProvider_5__2;

        private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_Int32_0;

        private static readonly nint NativeMethodInfoPtr_System_IDisposable_Dispose_Private_Virtual_Final_New_Void_0;

        private static readonly nint NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Boolean_0;

        private static readonly nint NativeMethodInfoPtr_System_Collections_Generic_IEnumerator_System_Object__get_Current_Private_Virtual_Final_New_get_Object_0;

        private static readonly nint NativeMethodInfoPtr_System_Collections_IEnumerator_Reset_Private_Virtual_Final_New_Void_0;

        private static readonly nint NativeMethodInfoPtr_System_Collections_IEnumerator_get_Current_Private_Virtual_Final_New_get_Object_0;

        [CallerCount(19756)]
        [CachedScanResults(RefRangeStart = 5426, RefRangeEnd = 25182, XrefRangeStart = 5426, XrefRangeEnd = 25182, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe void System_IDisposable_Dispose()
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exc = IntPtr.Zero;
            IntPtr* args = null;
            // Calls the native Dispose directly on this iterator class, with no virtual lookup, as
            // the other iterator members do.
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_System_IDisposable_Dispose_Private_Virtual_Final_New_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
        }

        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 423302, XrefRangeEnd = 423314, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe bool MoveNext()
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exc = IntPtr.Zero;
            IntPtr* args = null;
            // Advances the native iterator one step. The returned boxed bool is unboxed the same
            // way as for Minimized: true means Current now holds the next yielded value, false
            // means the iterator has finished.
            IntPtr ptr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Boolean_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
            return *(bool*)(void*)IL2CPP.il2cpp_object_unbox(ptr);
        }

        public unsafe Il2CppSystem.Object System_Collections_Generic_IEnumerator_System_Object__Current
        {
            [CallerCount(13)]
            [CachedScanResults(RefRangeStart = 25243, RefRangeEnd = 25256, XrefRangeStart = 25243, XrefRangeEnd = 25256, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            get
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr exc = IntPtr.Zero;
                IntPtr* args = null;
                IntPtr ptr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_System_Collections_Generic_IEnumerator_System_Object__get_Current_Private_Virtual_Final_New_get_Object_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out exc);
                Il2CppException.RaiseExceptionIfNecessary(exc);
                // Reads what the last MoveNext yielded. A zero pointer, as for a yield of null,
                // comes back as null.
                return (ptr == IntPtr.Zero) ? null : Il2CppObjectPool.Get<Il2CppSystem.Object>(ptr);
            }
        }

        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe void System_Collections_IEnumerator_Reset()
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exc = IntPtr.Zero;
            IntPtr* args = null;
            // Forwards to the native Reset with no arguments and rethrows anything it raises.
            // Whether the iterator can actually restart is decided by native code.
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_System_Collections_IEnumerator_Reset_Private_Virtual_Final_New_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
        }

        public unsafe Il2CppSystem.Object System_Collections_IEnumerator_Current
        {
            [CallerCount(13)]
            [CachedScanResults(RefRangeStart = 25243, RefRangeEnd = 25256, XrefRangeStart = 25243, XrefRangeEnd = 25256, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            get
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr exc = IntPtr.Zero;
                IntPtr* args = null;
                IntPtr ptr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_System_Collections_IEnumerator_get_Current_Private_Virtual_Final_New_get_Object_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out exc);
                Il2CppException.RaiseExceptionIfNecessary(exc);
                // Uses a separate native accessor for the non-generic interface, but wraps and
                // null-checks the result exactly like the generic Current.
                return (ptr == IntPtr.Zero) ? null : Il2CppObjectPool.Get<Il2CppSystem.Object>(ptr);
            }
        }

        public _CheckTutorialDisabled_d__11(IntPtr pointer)
            : base(pointer)
        {
        }

        static _CheckTutorialDisabled_d__11()
        {
            // The nested type is found under the closed outer class, then closed again with T's
            // native type, because the native iterator class is itself generic over the outer type
            // parameter. This relies on the outer static constructor having stored its class
            // pointer first.
            Il2CppClassPointerStore<MinimizablePrompt<T>._CheckTutorialDisabled_d__11>.NativeClassPtr = IL2CPP.il2cpp_class_from_type(Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<MinimizablePrompt<T>>.NativeClassPtr, "<CheckTutorialDisabled>d__11")))!.MakeGenericType(new Il2CppReferenceArray<Il2CppSystem.Type>(new Il2CppSystem.Type[1] { Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<T>.NativeClassPtr)) }))!.TypeHandle.value);
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<MinimizablePrompt<T>._CheckTutorialDisabled_d__11>.NativeClassPtr);
            NativeFieldInfoPtr___1__state = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<MinimizablePrompt<T>._CheckTutorialDisabled_d__11>.NativeClassPtr, "<>1__state");
            NativeFieldInfoPtr___2__current = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<MinimizablePrompt<T>._CheckTutorialDisabled_d__11>.NativeClassPtr, "<>2__current");
            NativeFieldInfoPtr___4__this = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<MinimizablePrompt<T>._CheckTutorialDisabled_d__11>.NativeClassPtr, "<>4__this");
            NativeFieldInfoPtr__entitiesProvider_5__2 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<MinimizablePrompt<T>._CheckTutorialDisabled_d__11>.NativeClassPtr, "<entitiesProvider>5__2");
            NativeMethodInfoPtr__ctor_Public_Void_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MinimizablePrompt<T>._CheckTutorialDisabled_d__11>.NativeClassPtr, 100669898);
            NativeMethodInfoPtr_System_IDisposable_Dispose_Private_Virtual_Final_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MinimizablePrompt<T>._CheckTutorialDisabled_d__11>.NativeClassPtr, 100669899);
            NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MinimizablePrompt<T>._CheckTutorialDisabled_d__11>.NativeClassPtr, 100669900);
            NativeMethodInfoPtr_System_Collections_Generic_IEnumerator_System_Object__get_Current_Private_Virtual_Final_New_get_Object_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MinimizablePrompt<T>._CheckTutorialDisabled_d__11>.NativeClassPtr, 100669901);
            NativeMethodInfoPtr_System_Collections_IEnumerator_Reset_Private_Virtual_Final_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MinimizablePrompt<T>._CheckTutorialDisabled_d__11>.NativeClassPtr, 100669902);
            NativeMethodInfoPtr_System_Collections_IEnumerator_get_Current_Private_Virtual_Final_New_get_Object_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MinimizablePrompt<T>._CheckTutorialDisabled_d__11>.NativeClassPtr, 100669903);
        }

        public unsafe int __1__state
        {
            get
            {
                // Raw int position of the native iterator, read and written in place. Changing it
                // from managed code changes where the next MoveNext resumes.
                return *(int*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___1__state));
            }
            set
            {
                *(int*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___1__state)) = value;
            }
        }

        public unsafe Il2CppSystem.Object __2__current
        {
            get
            {
                // Same pointer-read pattern as the outer fields: zero becomes null, and anything
                // else becomes a pooled wrapper of the general object type.
                IntPtr value = *(IntPtr*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___2__current));
                return (value == IntPtr.Zero) ? null : Il2CppObjectPool.Get<Il2CppSystem.Object>(value);
            }
            set
            {
                IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)intPtr + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___2__current)), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        public unsafe MinimizablePrompt<T> __4__this
        {
            get
            {
                // Refers back to the prompt that created the iterator. Reading it yields a
                // MinimizablePrompt<T> wrapper for the same native object.
                IntPtr value = *(IntPtr*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___4__this));
                return (value == IntPtr.Zero) ? null : Il2CppObjectPool.Get<MinimizablePrompt<T>>(value);
            }
            set
            {
                IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)intPtr + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___4__this)), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        public unsafe tuber.client.match.behaviours.TuberEntitiesProvider _entitiesProvider_5__2
        {
            get
            {
                // Holds the entities provider that the iterator keeps between steps. It stays null
                // until native code assigns it.
                IntPtr value = *(IntPtr*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__entitiesProvider_5__2));
                return (value == IntPtr.Zero) ? null : Il2CppObjectPool.Get<tuber.client.match.behaviours.TuberEntitiesProvider>(value);
            }
            set
            {
                IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)intPtr + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__entitiesProvider_5__2)), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }
    }
}
