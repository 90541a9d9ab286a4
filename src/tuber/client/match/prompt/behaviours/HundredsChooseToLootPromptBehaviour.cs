/*
 * Lets managed C# code read and write the fields of a native IL2CPP prompt behaviour object and
 * call its methods through the IL2CPP runtime. Each static constructor looks up its class pointer,
 * field handles and method handles once. Every property then finds its field at the object's
 * Pointer plus the field offset. Every method call goes through il2cpp_runtime_invoke and turns a
 * non-zero exception pointer into a managed exception. Reference fields come back as wrappers from
 * Il2CppObjectPool, with a zero pointer read as null, and writes go through the GC write barrier.
 */
using System;
using solnerex.core.match;
using UnityEngine;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime;
using tuber.client.match.prompt.behaviours;
using Il2CppInterop.Runtime.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppSystem.Collections.Generic;
using Il2CppInterop.Common;
using Il2CppInterop.Common.Attributes;
using UnityEngine.UI;
using lotus;
using solnerex.core.ui.prompt.prompts;
using solnerex.core.ui.prompt.behaviours;
using tuber.client.match.prompt.prompts;
using Canis.utils.localization;
namespace tuber.client.match.prompt.behaviours;

/// <summary>
/// The state of this wrapper lives in the native object that Pointer refers to. The managed class
/// keeps only static handles, so two wrappers over the same pointer see the same fields.
/// </summary>
public class HundredsChooseToLootPromptBehaviour : PromptBehaviour<HundredsChooseToLootPrompt>
{
    /// <summary>
    /// Wraps the native nested type "&lt;&gt;c__DisplayClass7_0", which holds a choiceKey string
    /// and a test over LocalizableText. The native behaviour's initialize sets it up.
    /// </summary>
    [ObfuscatedName("tuber.client.match.prompt.behaviours.HundredsChooseToLootPromptBehaviour+<>c__DisplayClass7_0")]
    public sealed class __c__DisplayClass7_0 : Il2CppSystem.Object
    {
        /// <summary>
        /// Field handle resolved in the static constructor below. Each access reads the offset from
        /// this handle again instead of keeping it.
        /// </summary>
        private static readonly nint NativeFieldInfoPtr_choiceKey;

        private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_0;

        private static readonly nint NativeMethodInfoPtr__initialize_b__0_Internal_Boolean_LocalizableText_0;

        /// <summary>
        /// The getter converts the native string at the field address into a new managed string on
        /// every read. The setter converts the managed value into a native string and stores it
        /// through the write barrier. That barrier keeps the GC aware of the new reference.
        /// </summary>
        public unsafe string choiceKey
        {
            get
            {
                return IL2CPP.Il2CppStringToManaged(*(nint*)((nint)Pointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_choiceKey)));
            }
            set
            {
                IL2CPP.il2cpp_gc_wbarrier_set_field(Pointer, (nint)((byte*)(void*)Pointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_choiceKey)), IL2CPP.ManagedStringToIl2Cpp(value));
            }
        }

        /// <summary>
        /// The order of steps matters. The class pointer has to be found and the class initialized
        /// first, because both the field lookup and the method lookups take that pointer as input.
        /// </summary>
        static __c__DisplayClass7_0()
        {
            // The nested type is found by name under the outer class pointer, so it depends on the
            // outer class pointer being resolved already.
            Il2CppClassPointerStore<__c__DisplayClass7_0>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<HundredsChooseToLootPromptBehaviour>.NativeClassPtr, "<>c__DisplayClass7_0");
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<__c__DisplayClass7_0>.NativeClassPtr);
            NativeFieldInfoPtr_choiceKey = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<__c__DisplayClass7_0>.NativeClassPtr, "choiceKey");
            NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<__c__DisplayClass7_0>.NativeClassPtr, 100669860);
            NativeMethodInfoPtr__initialize_b__0_Internal_Boolean_LocalizableText_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<__c__DisplayClass7_0>.NativeClassPtr, 100669861);
        }

        /// <summary>
        /// Allocates a fresh native object of this class, then runs the native constructor on it.
        /// If the native constructor throws, the allocation has already happened when the managed
        /// exception is raised.
        /// </summary>
        [CachedScanResults(RefRangeStart = 517, RefRangeEnd = 3729, XrefRangeStart = 517, XrefRangeEnd = 3729, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        [CallerCount(3212)]
        public unsafe __c__DisplayClass7_0()
            : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<__c__DisplayClass7_0>.NativeClassPtr))
        {
            // The argument array is null because the native constructor takes no parameters.
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, (IntPtr)Pointer, null, out var exc);
            if (exc != nint.Zero)
            {
                throw new global::Il2CppInterop.Runtime.Il2CppException(exc);
            }
        }

        /// <summary>
        /// Calls the native test with one LocalizableText argument and returns its bool result.
        /// </summary>
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        [CallerCount(0)]
        public unsafe bool _initialize_b__0(LocalizableText c)
        {
            // A one-slot argument array on the stack holds the native pointer of c. It is released
            // on return, which is fine because il2cpp_runtime_invoke has finished with it by then.
            var ptr = stackalloc IntPtr[1];
            *ptr = IL2CPP.Il2CppObjectBaseToPtr(c);
            var intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__initialize_b__0_Internal_Boolean_LocalizableText_0, (IntPtr)Pointer, (void**)ptr, out var exc);
            if (exc != nint.Zero)
            {
                throw new global::Il2CppInterop.Runtime.Il2CppException(exc);
            }
            // il2cpp_runtime_invoke returns the bool as a boxed native object. Unboxing gives the
            // address of the raw value, which is read as a bool.
            return *(bool*)(void*)IL2CPP.il2cpp_object_unbox(intPtr);
        }

        /// <summary>
        /// Wraps an existing native object without allocating one or running a native constructor.
        /// This is the constructor the object pool uses to turn a pointer into a wrapper.
        /// </summary>
        public __c__DisplayClass7_0(nint pointer)
            : base(pointer)
        {
        }
    }

    /// <summary>
    /// Wraps the native enumerator type "&lt;WarnOnResolve&gt;d__9". Its fields hold the state
    /// number, the value last yielded, the warning and choice arguments, the owning behaviour, and
    /// a ConfirmOrDenyPrompt kept between steps. Drive it by calling MoveNext and reading Current
    /// after each call that returns true.
    /// </summary>
    [ObfuscatedName("tuber.client.match.prompt.behaviours.HundredsChooseToLootPromptBehaviour+<WarnOnResolve>d__9")]
    public sealed class _WarnOnResolve_d__9 : Il2CppSystem.Object
    {
        /// <summary>
        /// Field handles for the enumerator. The names with angle brackets are looked up exactly as
        /// they appear in the native metadata.
        /// </summary>
        private static readonly nint NativeFieldInfoPtr___1__state;

        private static readonly nint NativeFieldInfoPtr___2__current;

        private static readonly nint NativeFieldInfoPtr_warning;

        private static readonly nint NativeFieldInfoPtr___4__this;

        private static readonly nint NativeFieldInfoPtr_choice;

        private static readonly nint NativeFieldInfoPtr__warningPrompt_5__2;

        private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_Int32_0;

        private static readonly nint NativeMethodInfoPtr_System_IDisposable_Dispose_Private_Virtual_Final_New_Void_0;

        private static readonly nint NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Boolean_0;

        private static readonly nint NativeMethodInfoPtr_System_Collections_Generic_IEnumerator_System_Object__get_Current_Private_Virtual_Final_New_get_Object_0;

        private static readonly nint NativeMethodInfoPtr_System_Collections_IEnumerator_Reset_Private_Virtual_Final_New_Void_0;

        private static readonly nint NativeMethodInfoPtr_System_Collections_IEnumerator_get_Current_Private_Virtual_Final_New_get_Object_0;

        /// <summary>
        /// A plain int read and written in place at the field offset. No write barrier is needed
        /// because the value holds no reference.
        /// </summary>
        public unsafe int __1__state
        {
            get
            {
                return *(int*)((nint)Pointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___1__state));
            }
            set
            {
                *(int*)((nint)Pointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___1__state)) = value;
            }
        }

        /// <summary>
        /// Holds the value the enumerator last yielded. A zero pointer reads as null. Anything else
        /// is returned as a pooled Il2CppSystem.Object, which callers must cast if they need a
        /// specific type.
        /// </summary>
        public unsafe Il2CppSystem.Object __2__current
        {
            get
            {
                nint intPtr = *(nint*)((nint)Pointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___2__current));
                Il2CppSystem.Object result;
                if (intPtr == 0)
                {
                    result = null;
                }
                else
                {
                    Il2CppSystem.Object @object = Il2CppObjectPool.Get<Il2CppSystem.Object>(intPtr);
                    result = @object;
                }
                return result;
            }
            set
            {
                IL2CPP.il2cpp_gc_wbarrier_set_field(Pointer, (nint)((byte*)(void*)Pointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___2__current)), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        /// <summary>
        /// The warning text passed to WarnOnResolve. Like choiceKey, it is converted between native
        /// and managed strings on every access.
        /// </summary>
        public unsafe string warning
        {
            get
            {
                return IL2CPP.Il2CppStringToManaged(*(nint*)((nint)Pointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_warning)));
            }
            set
            {
                IL2CPP.il2cpp_gc_wbarrier_set_field(Pointer, (nint)((byte*)(void*)Pointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_warning)), IL2CPP.ManagedStringToIl2Cpp(value));
            }
        }

        /// <summary>
        /// The behaviour instance this enumerator works on. It maps back through the pool, so the
        /// result can be the same wrapper that other code already holds for that pointer.
        /// </summary>
        public unsafe HundredsChooseToLootPromptBehaviour __4__this
        {
            get
            {
                nint intPtr = *(nint*)((nint)Pointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___4__this));
                HundredsChooseToLootPromptBehaviour result;
                if (intPtr == 0)
                {
                    result = null;
                }
                else
                {
                    HundredsChooseToLootPromptBehaviour hundredsChooseToLootPromptBehaviour = Il2CppObjectPool.Get<HundredsChooseToLootPromptBehaviour>(intPtr);
                    result = hundredsChooseToLootPromptBehaviour;
                }
                return result;
            }
            set
            {
                IL2CPP.il2cpp_gc_wbarrier_set_field(Pointer, (nint)((byte*)(void*)Pointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___4__this)), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        /// <summary>
        /// The int choice passed to WarnOnResolve, stored in place like the state field.
        /// </summary>
        public unsafe int choice
        {
            get
            {
                return *(int*)((nint)Pointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_choice));
            }
            set
            {
                *(int*)((nint)Pointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_choice)) = value;
            }
        }

        /// <summary>
        /// A ConfirmOrDenyPrompt kept in the enumerator between MoveNext calls. It reads as null
        /// until native code has stored one.
        /// </summary>
        public unsafe solnerex.core.ui.prompt.prompts.ConfirmOrDenyPrompt _warningPrompt_5__2
        {
            get
            {
                nint intPtr = *(nint*)((nint)Pointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__warningPrompt_5__2));
                solnerex.core.ui.prompt.prompts.ConfirmOrDenyPrompt result;
                if (intPtr == 0)
                {
                    result = null;
                }
                else
                {
                    solnerex.core.ui.prompt.prompts.ConfirmOrDenyPrompt confirmOrDenyPrompt = Il2CppObjectPool.Get<solnerex.core.ui.prompt.prompts.ConfirmOrDenyPrompt>(intPtr);
                    result = confirmOrDenyPrompt;
                }
                return result;
            }
            set
            {
                IL2CPP.il2cpp_gc_wbarrier_set_field(Pointer, (nint)((byte*)(void*)Pointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__warningPrompt_5__2)), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        /// <summary>
        /// Same order as the other static constructor: find the nested class under the outer class,
        /// initialize it, then resolve six field handles and six method handles against it.
        /// </summary>
        static _WarnOnResolve_d__9()
        {
            Il2CppClassPointerStore<_WarnOnResolve_d__9>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<HundredsChooseToLootPromptBehaviour>.NativeClassPtr, "<WarnOnResolve>d__9");
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<_WarnOnResolve_d__9>.NativeClassPtr);
            NativeFieldInfoPtr___1__state = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_WarnOnResolve_d__9>.NativeClassPtr, "<>1__state");
            NativeFieldInfoPtr___2__current = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_WarnOnResolve_d__9>.NativeClassPtr, "<>2__current");
            NativeFieldInfoPtr_warning = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_WarnOnResolve_d__9>.NativeClassPtr, "warning");
            NativeFieldInfoPtr___4__this = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_WarnOnResolve_d__9>.NativeClassPtr, "<>4__this");
            NativeFieldInfoPtr_choice = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_WarnOnResolve_d__9>.NativeClassPtr, "choice");
            NativeFieldInfoPtr__warningPrompt_5__2 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_WarnOnResolve_d__9>.NativeClassPtr, "<warningPrompt>5__2");
            NativeMethodInfoPtr__ctor_Public_Void_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<_WarnOnResolve_d__9>.NativeClassPtr, 100669862);
            NativeMethodInfoPtr_System_IDisposable_Dispose_Private_Virtual_Final_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<_WarnOnResolve_d__9>.NativeClassPtr, 100669863);
            NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<_WarnOnResolve_d__9>.NativeClassPtr, 100669864);
            NativeMethodInfoPtr_System_Collections_Generic_IEnumerator_System_Object__get_Current_Private_Virtual_Final_New_get_Object_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<_WarnOnResolve_d__9>.NativeClassPtr, 100669865);
            NativeMethodInfoPtr_System_Collections_IEnumerator_Reset_Private_Virtual_Final_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<_WarnOnResolve_d__9>.NativeClassPtr, 100669866);
            NativeMethodInfoPtr_System_Collections_IEnumerator_get_Current_Private_Virtual_Final_New_get_Object_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<_WarnOnResolve_d__9>.NativeClassPtr, 100669867);
        }

        /// <summary>
        /// Runs the native Dispose on this enumerator. A native exception is rethrown as
        /// Il2CppException.
        /// </summary>
        [CachedScanResults(RefRangeStart = 5426, RefRangeEnd = 25182, XrefRangeStart = 5426, XrefRangeEnd = 25182, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        [CallerCount(19756)]
        public unsafe void System_IDisposable_Dispose()
        {
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_System_IDisposable_Dispose_Private_Virtual_Final_New_Void_0, (IntPtr)Pointer, null, out var exc);
            if (exc != nint.Zero)
            {
                throw new global::Il2CppInterop.Runtime.Il2CppException(exc);
            }
        }

        /// <summary>
        /// Advances the native enumerator by one step. By the IEnumerator contract it returns true
        /// while a new value is available in Current and false once the sequence has ended. The
        /// boxed native bool is unboxed the same way as in _initialize_b__0.
        /// </summary>
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 422849, XrefRangeEnd = 422868, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        [CallerCount(0)]
        public unsafe bool MoveNext()
        {
            IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Boolean_0, (IntPtr)Pointer, null, out var exc);
            if (exc != nint.Zero)
            {
                throw new global::Il2CppInterop.Runtime.Il2CppException(exc);
            }
            return *(bool*)(void*)IL2CPP.il2cpp_object_unbox(intPtr);
        }

        /// <summary>
        /// Reads Current through the native generic IEnumerator&lt;object&gt; getter, not straight
        /// from the __2__current field. A zero result maps to null and anything else maps to a
        /// pooled wrapper.
        /// </summary>
        public unsafe Il2CppSystem.Object GenericCurrent
        {
            [CallerCount(13)]
            [CachedScanResults(RefRangeStart = 25243, RefRangeEnd = 25256, XrefRangeStart = 25243, XrefRangeEnd = 25256, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            get
            {
                IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_System_Collections_Generic_IEnumerator_System_Object__get_Current_Private_Virtual_Final_New_get_Object_0, (IntPtr)Pointer, null, out var exc);
                if (exc != nint.Zero)
                {
                    throw new global::Il2CppInterop.Runtime.Il2CppException(exc);
                }
                // intPtr2 holds the same value as intPtr, so the null check and the pool lookup
                // use one pointer.
                nint intPtr2 = intPtr;
                Il2CppSystem.Object result;
                if (intPtr == 0)
                {
                    result = null;
                }
                else
                {
                    Il2CppSystem.Object @object = Il2CppObjectPool.Get<Il2CppSystem.Object>(intPtr2);
                    result = @object;
                }
                return result;
            }
        }

        /// <summary>
        /// Runs the native Reset. What happens then depends entirely on the native method, and any
        /// native exception is rethrown here.
        /// </summary>
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 422868, XrefRangeEnd = 422873, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        [CallerCount(0)]
        public unsafe void System_Collections_IEnumerator_Reset()
        {
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_System_Collections_IEnumerator_Reset_Private_Virtual_Final_New_Void_0, (IntPtr)Pointer, null, out var exc);
            if (exc != nint.Zero)
            {
                throw new global::Il2CppInterop.Runtime.Il2CppException(exc);
            }
        }

        /// <summary>
        /// Same mapping as GenericCurrent, but it calls the native non-generic IEnumerator.Current
        /// getter, which is a separate method handle.
        /// </summary>
        public unsafe Il2CppSystem.Object Current
        {
            [CachedScanResults(RefRangeStart = 25243, RefRangeEnd = 25256, XrefRangeStart = 25243, XrefRangeEnd = 25256, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            [CallerCount(13)]
            get
            {
                IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_System_Collections_IEnumerator_get_Current_Private_Virtual_Final_New_get_Object_0, (IntPtr)Pointer, null, out var exc);
                if (exc != nint.Zero)
                {
                    throw new global::Il2CppInterop.Runtime.Il2CppException(exc);
                }
                nint intPtr2 = intPtr;
                Il2CppSystem.Object result;
                if (intPtr == 0)
                {
                    result = null;
                }
                else
                {
                    Il2CppSystem.Object @object = Il2CppObjectPool.Get<Il2CppSystem.Object>(intPtr2);
                    result = @object;
                }
                return result;
            }
        }

        /// <summary>
        /// Pointer constructor used when an existing native enumerator is wrapped. No native code
        /// runs.
        /// </summary>
        public _WarnOnResolve_d__9(nint pointer)
            : base(pointer)
        {
        }
    }

    /// <summary>
    /// Handles for the instance fields of the native behaviour, all filled by the static
    /// constructor at the end of the class.
    /// </summary>
    private static readonly nint NativeFieldInfoPtr_containerView;

    private static readonly nint NativeFieldInfoPtr_buttons;

    private static readonly nint NativeFieldInfoPtr_tutorialHints;

    private static readonly nint NativeFieldInfoPtr_entities;

    private static readonly nint NativeFieldInfoPtr_tempPile;

    private static readonly nint NativeFieldInfoPtr_ResolveDialog;

    private static readonly nint NativeFieldInfoPtr_choiceMap;

    /// <summary>
    /// Method handles. initialize is resolved again on each call against the object's actual native
    /// class, while the others are invoked directly.
    /// </summary>
    private static readonly nint NativeMethodInfoPtr_initialize_Protected_Virtual_Void_0;

    private static readonly nint NativeMethodInfoPtr_Event_Resolve_Public_Void_Int32_0;

    private static readonly nint NativeMethodInfoPtr_WarnOnResolve_Private_IEnumerator_String_Int32_0;

    private static readonly nint NativeMethodInfoPtr_OnDestroy_Private_Void_0;

    private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_0;

    /// <summary>
    /// A zero pointer reads as null, which is also what the getter returns before native code has
    /// assigned the view.
    /// </summary>
    public unsafe ContainerView containerView
    {
        get
        {
            nint intPtr = *(nint*)((nint)Pointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_containerView));
            ContainerView result;
            if (intPtr == 0)
            {
                result = null;
            }
            else
            {
                ContainerView compView = Il2CppObjectPool.Get<ContainerView>(intPtr);
                result = compView;
            }
            return result;
        }
        set
        {
            IL2CPP.il2cpp_gc_wbarrier_set_field(Pointer, (nint)((byte*)(void*)Pointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_containerView)), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    /// <summary>
    /// Returns a wrapper over the native Button array rather than a copy. Writing its elements
    /// changes the native array, while the setter replaces the array reference itself.
    /// </summary>
    public unsafe Il2CppReferenceArray<Button> buttons
    {
        get
        {
            nint intPtr = *(nint*)((nint)Pointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_buttons));
            Il2CppReferenceArray<Button> result;
            if (intPtr == 0)
            {
                result = null;
            }
            else
            {
                Il2CppReferenceArray<Button> il2CppReferenceArray = Il2CppObjectPool.Get<Il2CppReferenceArray<Button>>(intPtr);
                result = il2CppReferenceArray;
            }
            return result;
        }
        set
        {
            IL2CPP.il2cpp_gc_wbarrier_set_field(Pointer, (nint)((byte*)(void*)Pointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_buttons)), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    /// <summary>
    /// The native Animator array, handled like buttons: a zero pointer gives null and the setter
    /// uses the write barrier.
    /// </summary>
    public unsafe Il2CppReferenceArray<Animator> tutorialHints
    {
        get
        {
            nint intPtr = *(nint*)((nint)Pointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_tutorialHints));
            Il2CppReferenceArray<Animator> result;
            if (intPtr == 0)
            {
                result = null;
            }
            else
            {
                Il2CppReferenceArray<Animator> il2CppReferenceArray = Il2CppObjectPool.Get<Il2CppReferenceArray<Animator>>(intPtr);
                result = il2CppReferenceArray;
            }
            return result;
        }
        set
        {
            IL2CPP.il2cpp_gc_wbarrier_set_field(Pointer, (nint)((byte*)(void*)Pointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_tutorialHints)), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    /// <summary>
    /// The TuberEntities reference held by the behaviour, mapped through the object pool.
    /// </summary>
    public unsafe TuberEntities entities
    {
        get
        {
            nint intPtr = *(nint*)((nint)Pointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_entities));
            TuberEntities result;
            if (intPtr == 0)
            {
                result = null;
            }
            else
            {
                TuberEntities tuberEntities = Il2CppObjectPool.Get<TuberEntities>(intPtr);
                result = tuberEntities;
            }
            return result;
        }
        set
        {
            IL2CPP.il2cpp_gc_wbarrier_set_field(Pointer, (nint)((byte*)(void*)Pointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_entities)), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    /// <summary>
    /// The EntityComponent reference held in the tempPile field. Read and write work like the other
    /// reference fields.
    /// </summary>
    public unsafe EntityComponent tempPile
    {
        get
        {
            nint intPtr = *(nint*)((nint)Pointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_tempPile));
            EntityComponent result;
            if (intPtr == 0)
            {
                result = null;
            }
            else
            {
                EntityComponent entityComponent = Il2CppObjectPool.Get<EntityComponent>(intPtr);
                result = entityComponent;
            }
            return result;
        }
        set
        {
            IL2CPP.il2cpp_gc_wbarrier_set_field(Pointer, (nint)((byte*)(void*)Pointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_tempPile)), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    /// <summary>
    /// Static native int with no setter. Each read copies its current value from native static
    /// storage into a stack local, so a change on the native side shows up on the next read.
    /// </summary>
    public static unsafe int ResolveDialog
    {
        get
        {
            int result;
            IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_ResolveDialog, &result);
            return result;
        }
    }

    /// <summary>
    /// Native dictionary from int to string. The wrapper exposes the live native instance, so
    /// adding or removing entries through it changes the behaviour's own map.
    /// </summary>
    public unsafe Dictionary<int, string> choiceMap
    {
        get
        {
            nint intPtr = *(nint*)((nint)Pointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_choiceMap));
            Dictionary<int, string> result;
            if (intPtr == 0)
            {
                result = null;
            }
            else
            {
                Dictionary<int, string> dictionary = Il2CppObjectPool.Get<Dictionary<int, string>>(intPtr);
                result = dictionary;
            }
            return result;
        }
        set
        {
            IL2CPP.il2cpp_gc_wbarrier_set_field(Pointer, (nint)((byte*)(void*)Pointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_choiceMap)), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    /// <summary>
    /// Runs the native initialize override.
    /// </summary>
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 422873, XrefRangeEnd = 422918, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    [CallerCount(0)]
    public unsafe override void initialize()
    {
        // This call checks that the wrapper has a native object before the virtual lookup. Its
        // result is discarded.
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        // il2cpp_object_get_virtual_method picks the implementation for the object's runtime
        // class, so a native subclass override runs instead of this class's method. The return
        // pointer is ignored because the method is void.
        IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_initialize_Protected_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
    }

    /// <summary>
    /// Calls the native OnDestroy directly on this object, with no arguments, and rethrows any
    /// native exception.
    /// </summary>
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 422955, XrefRangeEnd = 422961, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    [CallerCount(0)]
    public unsafe void OnDestroy()
    {
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_OnDestroy_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
    }

    /// <summary>
    /// Allocates a new native behaviour object and runs its native parameterless constructor on it.
    /// </summary>
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 422961, XrefRangeEnd = 422981, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    [CallerCount(0)]
    public unsafe HundredsChooseToLootPromptBehaviour()
        : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<HundredsChooseToLootPromptBehaviour>.NativeClassPtr))
    {
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
    }

    /// <summary>
    /// Wraps an existing native behaviour object. Pool lookups and subclass constructors use this
    /// path.
    /// </summary>
    public HundredsChooseToLootPromptBehaviour(nint pointer)
        : base(pointer)
    {
    }

    /// <summary>
    /// Resolves the class by assembly image, namespace and class name, initializes it, and then
    /// resolves each field and method handle. The nested proxies look up their types under this
    /// class pointer.
    /// </summary>
    static HundredsChooseToLootPromptBehaviour()
    {
        Il2CppClassPointerStore<HundredsChooseToLootPromptBehaviour>.NativeClassPtr = IL2CPP.GetIl2CppClass("tuber-client.dll", "tuber.client.match.prompt.behaviours", "HundredsChooseToLootPromptBehaviour");
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<HundredsChooseToLootPromptBehaviour>.NativeClassPtr);
        NativeFieldInfoPtr_containerView = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<HundredsChooseToLootPromptBehaviour>.NativeClassPtr, "containerView");
        NativeFieldInfoPtr_buttons = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<HundredsChooseToLootPromptBehaviour>.NativeClassPtr, "buttons");
        NativeFieldInfoPtr_tutorialHints = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<HundredsChooseToLootPromptBehaviour>.NativeClassPtr, "tutorialHints");
        NativeFieldInfoPtr_entities = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<HundredsChooseToLootPromptBehaviour>.NativeClassPtr, "entities");
        NativeFieldInfoPtr_tempPile = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<HundredsChooseToLootPromptBehaviour>.NativeClassPtr, "tempPile");
        // ResolveDialog is static, so its handle is read only with il2cpp_field_static_get_value
        // and never through an instance offset.
        NativeFieldInfoPtr_ResolveDialog = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<HundredsChooseToLootPromptBehaviour>.NativeClassPtr, "ResolveDialog");
        NativeFieldInfoPtr_choiceMap = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<HundredsChooseToLootPromptBehaviour>.NativeClassPtr, "choiceMap");
        NativeMethodInfoPtr_initialize_Protected_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<HundredsChooseToLootPromptBehaviour>.NativeClassPtr, 100669854);
        NativeMethodInfoPtr_Event_Resolve_Public_Void_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<HundredsChooseToLootPromptBehaviour>.NativeClassPtr, 100669855);
        NativeMethodInfoPtr_WarnOnResolve_Private_IEnumerator_String_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<HundredsChooseToLootPromptBehaviour>.NativeClassPtr, 100669856);
        NativeMethodInfoPtr_OnDestroy_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<HundredsChooseToLootPromptBehaviour>.NativeClassPtr, 100669857);
        NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<HundredsChooseToLootPromptBehaviour>.NativeClassPtr, 100669858);
    }
}
