/*
 * Exposes a native tutorial step object to managed code by forwarding every property and method to
 * the runtime's own implementation through Il2CppInterop. The static constructor resolves the
 * native class, one field and each method once, and every wrapper below reads those stored
 * handles, so nothing here works until that setup has run. Each call converts this wrapper to its
 * native pointer, invokes the resolved method, rethrows any native exception, and turns the raw
 * result into a bool, a managed string or a pooled wrapper. A nested type wraps the enumerator
 * object returned by RunAction and its state, current value and owner fields.
 */
namespace tuber.client.match.tutorial;

public class OpenQuestBookAutoCallToAction : PromptCallToAction
{
    /// <summary>
    /// Handle for the native questsButton field; the questsButton accessors turn it into a byte
    /// offset from the object's base address on every read and write.
    /// </summary>
    private static readonly nint NativeFieldInfoPtr_questsButton;
    /// <summary>
    /// Method handles resolved once in the static constructor; the virtual ones are resolved again
    /// per call against the actual object so overrides still dispatch.
    /// </summary>
    private static readonly nint NativeMethodInfoPtr_get_RequiresPromptDisplay_Protected_Virtual_get_Boolean_0;
    private static readonly nint NativeMethodInfoPtr_get_Identifier_Public_Virtual_get_String_0;
    private static readonly nint NativeMethodInfoPtr_Start_Protected_Virtual_Void_0;
    private static readonly nint NativeMethodInfoPtr_RunAction_Public_Virtual_IEnumerator_0;
    private static readonly nint NativeMethodInfoPtr_getShowPromptCommand_Protected_Virtual_DisplayTuberPrompt_0;
    private static readonly nint NativeMethodInfoPtr_getHintAnchorFlavor_Protected_Virtual_String_0;
    private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_0;
    private static readonly nint NativeMethodInfoPtr___n__0_Private_IEnumerator_0;

    /// <summary>
    /// Runs before any instance or static member is used, so every wrapper can rely on the handles
    /// being filled. The class pointer is stored first because every later lookup takes it as
    /// input.
    /// </summary>
    static OpenQuestBookAutoCallToAction()
    {
        // Locates the native class by assembly, namespace and type name and stores it in the
        // shared per-type pointer store, where allocation and nested-type lookup read it.
        Il2CppInterop.Runtime.Il2CppClassPointerStore<tuber.client.match.tutorial.OpenQuestBookAutoCallToAction>.NativeClassPtr = Il2CppInterop.Runtime.IL2CPP.GetIl2CppClass("tuber-client.dll", "tuber.client.match.tutorial", "OpenQuestBookAutoCallToAction");
        // Runs the native class's own static initialization before any of its fields or methods
        // are touched.
        Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_class_init(Il2CppInterop.Runtime.Il2CppClassPointerStore<tuber.client.match.tutorial.OpenQuestBookAutoCallToAction>.NativeClassPtr);
        // Fields are found by name, while methods on the following lines are found by metadata
        // token.
        tuber.client.match.tutorial.OpenQuestBookAutoCallToAction.NativeFieldInfoPtr_questsButton = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<tuber.client.match.tutorial.OpenQuestBookAutoCallToAction>.NativeClassPtr, "questsButton");
        tuber.client.match.tutorial.OpenQuestBookAutoCallToAction.NativeMethodInfoPtr_get_RequiresPromptDisplay_Protected_Virtual_get_Boolean_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<tuber.client.match.tutorial.OpenQuestBookAutoCallToAction>.NativeClassPtr, 100667722);
        tuber.client.match.tutorial.OpenQuestBookAutoCallToAction.NativeMethodInfoPtr_get_Identifier_Public_Virtual_get_String_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<tuber.client.match.tutorial.OpenQuestBookAutoCallToAction>.NativeClassPtr, 100667723);
        tuber.client.match.tutorial.OpenQuestBookAutoCallToAction.NativeMethodInfoPtr_Start_Protected_Virtual_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<tuber.client.match.tutorial.OpenQuestBookAutoCallToAction>.NativeClassPtr, 100667724);
        tuber.client.match.tutorial.OpenQuestBookAutoCallToAction.NativeMethodInfoPtr_RunAction_Public_Virtual_IEnumerator_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<tuber.client.match.tutorial.OpenQuestBookAutoCallToAction>.NativeClassPtr, 100667725);
        tuber.client.match.tutorial.OpenQuestBookAutoCallToAction.NativeMethodInfoPtr_getShowPromptCommand_Protected_Virtual_DisplayTuberPrompt_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<tuber.client.match.tutorial.OpenQuestBookAutoCallToAction>.NativeClassPtr, 100667726);
        tuber.client.match.tutorial.OpenQuestBookAutoCallToAction.NativeMethodInfoPtr_getHintAnchorFlavor_Protected_Virtual_String_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<tuber.client.match.tutorial.OpenQuestBookAutoCallToAction>.NativeClassPtr, 100667727);
        tuber.client.match.tutorial.OpenQuestBookAutoCallToAction.NativeMethodInfoPtr__ctor_Public_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<tuber.client.match.tutorial.OpenQuestBookAutoCallToAction>.NativeClassPtr, 100667728);
        tuber.client.match.tutorial.OpenQuestBookAutoCallToAction.NativeMethodInfoPtr___n__0_Private_IEnumerator_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<tuber.client.match.tutorial.OpenQuestBookAutoCallToAction>.NativeClassPtr, 100667729);
    }

    /// <summary>
    /// Reports a flag from the native override; the value comes entirely from the runtime, so its
    /// meaning is set there.
    /// </summary>
    public unsafe override bool RequiresPromptDisplay
    {
        [Il2CppInterop.Common.Attributes.CallerCount(11)]
        [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 3832, RefRangeEnd = 3843, XrefRangeStart = 3832, XrefRangeEnd = 3843, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        get
        {
            // Return value discarded; the call only makes the getter fail at once when this
            // wrapper holds no native object, before any native call is attempted.
            Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            System.IntPtr exc;
            // The argument array stays null because the native getter takes no parameters.
            System.IntPtr* ptr_to_value_type_exc = null;
            // The virtual slot is looked up on the object's real native class, so a native
            // subclass override runs instead of this class's entry.
            System.IntPtr result = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(Il2CppInterop.Runtime.IL2CPP.il2cpp_object_get_virtual_method(Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(this), tuber.client.match.tutorial.OpenQuestBookAutoCallToAction.NativeMethodInfoPtr_get_RequiresPromptDisplay_Protected_Virtual_get_Boolean_0), Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr_to_value_type_exc, out exc);
            // Any exception raised inside the native call is turned into a managed exception here,
            // so the unboxing below never sees a failed call.
            Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exc);
            // The runtime hands value-type results back boxed, so the bool is read from the box's
            // payload.
            return *(bool*)Il2CppInterop.Runtime.IL2CPP.il2cpp_object_unbox(result);
        }
    }

    /// <summary>
    /// Reads the native Identifier override; the string is produced by the runtime, not by this
    /// wrapper.
    /// </summary>
    public unsafe override string Identifier
    {
        [Il2CppInterop.Common.Attributes.CallerCount(0)]
        [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 402313, XrefRangeEnd = 402315, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        get
        {
            Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            System.IntPtr exc;
            System.IntPtr* ptr_to_value_type_exc = null;
            System.IntPtr result = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(Il2CppInterop.Runtime.IL2CPP.il2cpp_object_get_virtual_method(Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(this), tuber.client.match.tutorial.OpenQuestBookAutoCallToAction.NativeMethodInfoPtr_get_Identifier_Public_Virtual_get_String_0), Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr_to_value_type_exc, out exc);
            Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exc);
            // Copies the native string into a managed string; a null native result yields null.
            return Il2CppInterop.Runtime.IL2CPP.Il2CppStringToManaged(result);
        }
    }

    /// <summary>
    /// Forwards Start to the native override on the actual object; it has no result to convert and
    /// only rethrows native exceptions.
    /// </summary>
    [Il2CppInterop.Common.Attributes.CallerCount(0)]
    [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 402315, XrefRangeEnd = 402320, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe override void Start()
    {
        Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        System.IntPtr exc;
        System.IntPtr* ptr_to_value_type_exc = null;
        System.IntPtr result = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(Il2CppInterop.Runtime.IL2CPP.il2cpp_object_get_virtual_method(Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(this), tuber.client.match.tutorial.OpenQuestBookAutoCallToAction.NativeMethodInfoPtr_Start_Protected_Virtual_Void_0), Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr_to_value_type_exc, out exc);
        Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exc);
    }

    /// <summary>
    /// Returns the native enumerator for the step's action, which the caller must step through
    /// itself; nothing here advances it.
    /// </summary>
    [Il2CppInterop.Common.Attributes.CallerCount(0)]
    [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 402320, XrefRangeEnd = 402325, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe override Il2CppSystem.Collections.IEnumerator RunAction()
    {
        Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        System.IntPtr exc;
        System.IntPtr* ptr_to_value_type_exc = null;
        System.IntPtr result = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(Il2CppInterop.Runtime.IL2CPP.il2cpp_object_get_virtual_method(Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(this), tuber.client.match.tutorial.OpenQuestBookAutoCallToAction.NativeMethodInfoPtr_RunAction_Public_Virtual_IEnumerator_0), Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr_to_value_type_exc, out exc);
        Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exc);
        // A zero pointer means the native method returned null; otherwise the pointer is wrapped
        // as a managed IEnumerator, not a System.Collections enumerator.
        return (result == System.IntPtr.Zero) ? null : Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<Il2CppSystem.Collections.IEnumerator>(result);
    }

    /// <summary>
    /// Returns the native prompt command object for this step, wrapped the same way as RunAction's
    /// result, with null preserved.
    /// </summary>
    [Il2CppInterop.Common.Attributes.CallerCount(0)]
    [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 402325, XrefRangeEnd = 402326, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe override tuber.client.prompt.commands.DisplayTuberPrompt getShowPromptCommand()
    {
        Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        System.IntPtr exc;
        System.IntPtr* ptr_to_value_type_exc = null;
        System.IntPtr result = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(Il2CppInterop.Runtime.IL2CPP.il2cpp_object_get_virtual_method(Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(this), tuber.client.match.tutorial.OpenQuestBookAutoCallToAction.NativeMethodInfoPtr_getShowPromptCommand_Protected_Virtual_DisplayTuberPrompt_0), Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr_to_value_type_exc, out exc);
        Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exc);
        return (result == System.IntPtr.Zero) ? null : Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<tuber.client.prompt.commands.DisplayTuberPrompt>(result);
    }

    /// <summary>
    /// Returns the native string for the hint anchor, converted to managed form as in Identifier.
    /// </summary>
    [Il2CppInterop.Common.Attributes.CallerCount(0)]
    [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 402326, XrefRangeEnd = 402328, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe override string getHintAnchorFlavor()
    {
        Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        System.IntPtr exc;
        System.IntPtr* ptr_to_value_type_exc = null;
        System.IntPtr result = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(Il2CppInterop.Runtime.IL2CPP.il2cpp_object_get_virtual_method(Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(this), tuber.client.match.tutorial.OpenQuestBookAutoCallToAction.NativeMethodInfoPtr_getHintAnchorFlavor_Protected_Virtual_String_0), Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr_to_value_type_exc, out exc);
        Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exc);
        return Il2CppInterop.Runtime.IL2CPP.Il2CppStringToManaged(result);
    }

    /// <summary>
    /// Creating the wrapper this way allocates a fresh native object from the stored class pointer
    /// and then runs the native parameterless constructor on it; the C# static constructor has
    /// already run by then, so both handles exist.
    /// </summary>
    [Il2CppInterop.Common.Attributes.CallerCount(85)]
    [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 358002, RefRangeEnd = 358087, XrefRangeStart = 358002, XrefRangeEnd = 358087, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe OpenQuestBookAutoCallToAction() : this(Il2CppInterop.Runtime.IL2CPP.il2cpp_object_new(Il2CppInterop.Runtime.Il2CppClassPointerStore<tuber.client.match.tutorial.OpenQuestBookAutoCallToAction>.NativeClassPtr))
    {
        System.IntPtr exc;
        System.IntPtr* ptr_to_value_type_exc = null;
        // The native constructor is invoked directly by its handle, not through a virtual lookup,
        // because a constructor has no override slot.
        System.IntPtr result = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(tuber.client.match.tutorial.OpenQuestBookAutoCallToAction.NativeMethodInfoPtr__ctor_Public_Void_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr_to_value_type_exc, out exc);
        Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exc);
    }

    /// <summary>
    /// Unlike the overrides above, this method is invoked directly by its handle with no virtual
    /// lookup, so it always runs this class's own native body.
    /// </summary>
    [Il2CppInterop.Common.Attributes.CallerCount(2)]
    [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 402204, RefRangeEnd = 402206, XrefRangeStart = 402204, XrefRangeEnd = 402206, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe Il2CppSystem.Collections.IEnumerator __n__0()
    {
        Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        System.IntPtr exc;
        System.IntPtr* ptr_to_value_type_exc = null;
        System.IntPtr result = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(tuber.client.match.tutorial.OpenQuestBookAutoCallToAction.NativeMethodInfoPtr___n__0_Private_IEnumerator_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr_to_value_type_exc, out exc);
        Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exc);
        // Null native result stays null; any other pointer is wrapped as an IEnumerator.
        return (result == System.IntPtr.Zero) ? null : Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<Il2CppSystem.Collections.IEnumerator>(result);
    }

    /// <summary>
    /// Wraps a native object that already exists without running any native constructor; the pool
    /// uses this path when it wraps returned pointers.
    /// </summary>
    public OpenQuestBookAutoCallToAction(System.IntPtr pointer) : base(pointer)
    {
    }

    /// <summary>
    /// Direct view of the native questsButton slot, read and written at its field offset with no
    /// native method call.
    /// </summary>
    public unsafe tuber.client.match.ui.AvailableQuestsButton questsButton
    {
        get
        {
            // Field address is the object's base pointer plus the runtime-reported offset of
            // questsButton.
            System.IntPtr num = System.IntPtr.Add(Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(tuber.client.match.tutorial.OpenQuestBookAutoCallToAction.NativeFieldInfoPtr_questsButton));
            System.IntPtr num2 = *(System.IntPtr*)(void*)num;
            // The slot holds a raw object reference; zero becomes null and anything else becomes a
            // pooled AvailableQuestsButton wrapper.
            return (num2 == System.IntPtr.Zero) ? null : Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<tuber.client.match.ui.AvailableQuestsButton>(num2);
        }
        set
        {
            System.IntPtr intPtr = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // The reference is stored through the runtime's write barrier so the native garbage
            // collector sees the new reference; the conversion of value does not require it to be
            // non-null, so assigning null clears the slot.
            Il2CppInterop.Runtime.IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, System.IntPtr.Add(intPtr, (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(tuber.client.match.tutorial.OpenQuestBookAutoCallToAction.NativeFieldInfoPtr_questsButton)), Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    /// <summary>
    /// Wrapper for the native nested type that RunAction's enumerator belongs to under its native
    /// name; it exposes that object's enumerator members and its three state fields.
    /// </summary>
    [Il2CppInterop.Common.Attributes.ObfuscatedName("tuber.client.match.tutorial.OpenQuestBookAutoCallToAction+<RunAction>d__6")]
    public sealed class _RunAction_d__6 : Il2CppSystem.Object
    {
        /// <summary>
        /// Handles for the nested object's state, current value and owner fields, resolved by their
        /// native names.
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

        /// <summary>
        /// Resolves the nested type through the outer class pointer, so it relies on the outer
        /// class already being registered in the pointer store.
        /// </summary>
        static _RunAction_d__6()
        {
            Il2CppInterop.Runtime.Il2CppClassPointerStore<tuber.client.match.tutorial.OpenQuestBookAutoCallToAction._RunAction_d__6>.NativeClassPtr = Il2CppInterop.Runtime.IL2CPP.GetIl2CppNestedType(Il2CppInterop.Runtime.Il2CppClassPointerStore<tuber.client.match.tutorial.OpenQuestBookAutoCallToAction>.NativeClassPtr, "<RunAction>d__6");
            // Initializes the nested native class before its fields and methods are looked up.
            Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_class_init(Il2CppInterop.Runtime.Il2CppClassPointerStore<tuber.client.match.tutorial.OpenQuestBookAutoCallToAction._RunAction_d__6>.NativeClassPtr);
            tuber.client.match.tutorial.OpenQuestBookAutoCallToAction._RunAction_d__6.NativeFieldInfoPtr___1__state = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<tuber.client.match.tutorial.OpenQuestBookAutoCallToAction._RunAction_d__6>.NativeClassPtr, "<>1__state");
            tuber.client.match.tutorial.OpenQuestBookAutoCallToAction._RunAction_d__6.NativeFieldInfoPtr___2__current = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<tuber.client.match.tutorial.OpenQuestBookAutoCallToAction._RunAction_d__6>.NativeClassPtr, "<>2__current");
            tuber.client.match.tutorial.OpenQuestBookAutoCallToAction._RunAction_d__6.NativeFieldInfoPtr___4__this = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<tuber.client.match.tutorial.OpenQuestBookAutoCallToAction._RunAction_d__6>.NativeClassPtr, "<>4__this");
            tuber.client.match.tutorial.OpenQuestBookAutoCallToAction._RunAction_d__6.NativeMethodInfoPtr__ctor_Public_Void_Int32_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<tuber.client.match.tutorial.OpenQuestBookAutoCallToAction._RunAction_d__6>.NativeClassPtr, 100667730);
            tuber.client.match.tutorial.OpenQuestBookAutoCallToAction._RunAction_d__6.NativeMethodInfoPtr_System_IDisposable_Dispose_Private_Virtual_Final_New_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<tuber.client.match.tutorial.OpenQuestBookAutoCallToAction._RunAction_d__6>.NativeClassPtr, 100667731);
            tuber.client.match.tutorial.OpenQuestBookAutoCallToAction._RunAction_d__6.NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Boolean_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<tuber.client.match.tutorial.OpenQuestBookAutoCallToAction._RunAction_d__6>.NativeClassPtr, 100667732);
            tuber.client.match.tutorial.OpenQuestBookAutoCallToAction._RunAction_d__6.NativeMethodInfoPtr_System_Collections_Generic_IEnumerator_System_Object__get_Current_Private_Virtual_Final_New_get_Object_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<tuber.client.match.tutorial.OpenQuestBookAutoCallToAction._RunAction_d__6>.NativeClassPtr, 100667733);
            tuber.client.match.tutorial.OpenQuestBookAutoCallToAction._RunAction_d__6.NativeMethodInfoPtr_System_Collections_IEnumerator_Reset_Private_Virtual_Final_New_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<tuber.client.match.tutorial.OpenQuestBookAutoCallToAction._RunAction_d__6>.NativeClassPtr, 100667734);
            tuber.client.match.tutorial.OpenQuestBookAutoCallToAction._RunAction_d__6.NativeMethodInfoPtr_System_Collections_IEnumerator_get_Current_Private_Virtual_Final_New_get_Object_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<tuber.client.match.tutorial.OpenQuestBookAutoCallToAction._RunAction_d__6>.NativeClassPtr, 100667735);
        }

        /// <summary>
        /// Forwards Dispose to the native object; it is called directly by handle because the
        /// native method is final and needs no virtual lookup.
        /// </summary>
        [Il2CppInterop.Common.Attributes.CallerCount(19756)]
        [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 5426, RefRangeEnd = 25182, XrefRangeStart = 5426, XrefRangeEnd = 25182, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe void System_IDisposable_Dispose()
        {
            Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            System.IntPtr exc;
            System.IntPtr* ptr_to_value_type_exc = null;
            System.IntPtr result = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(tuber.client.match.tutorial.OpenQuestBookAutoCallToAction._RunAction_d__6.NativeMethodInfoPtr_System_IDisposable_Dispose_Private_Virtual_Final_New_Void_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr_to_value_type_exc, out exc);
            Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exc);
        }

        /// <summary>
        /// Advances the native enumerator one step and reports whether a new current value is
        /// available; the bool comes back boxed and is unboxed as in RequiresPromptDisplay.
        /// </summary>
        [Il2CppInterop.Common.Attributes.CallerCount(0)]
        [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 402298, XrefRangeEnd = 402308, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe bool MoveNext()
        {
            Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            System.IntPtr exc;
            System.IntPtr* ptr_to_value_type_exc = null;
            System.IntPtr result = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(tuber.client.match.tutorial.OpenQuestBookAutoCallToAction._RunAction_d__6.NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Boolean_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr_to_value_type_exc, out exc);
            Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exc);
            return *(bool*)Il2CppInterop.Runtime.IL2CPP.il2cpp_object_unbox(result);
        }

        /// <summary>
        /// Reads the native current value through the generic enumerator interface; zero maps to
        /// null.
        /// </summary>
        public unsafe Il2CppSystem.Object System_Collections_Generic_IEnumerator_System_Object__Current
        {
            [Il2CppInterop.Common.Attributes.CallerCount(13)]
            [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 25243, RefRangeEnd = 25256, XrefRangeStart = 25243, XrefRangeEnd = 25256, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            get
            {
                Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                System.IntPtr exc;
                System.IntPtr* ptr_to_value_type_exc = null;
                System.IntPtr result = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(tuber.client.match.tutorial.OpenQuestBookAutoCallToAction._RunAction_d__6.NativeMethodInfoPtr_System_Collections_Generic_IEnumerator_System_Object__get_Current_Private_Virtual_Final_New_get_Object_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr_to_value_type_exc, out exc);
                Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exc);
                return (result == System.IntPtr.Zero) ? null : Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<Il2CppSystem.Object>(result);
            }
        }

        /// <summary>
        /// Forwards Reset to the native object directly by handle; whatever it does is set by the
        /// native body.
        /// </summary>
        [Il2CppInterop.Common.Attributes.CallerCount(0)]
        [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 402308, XrefRangeEnd = 402313, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe void System_Collections_IEnumerator_Reset()
        {
            Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            System.IntPtr exc;
            System.IntPtr* ptr_to_value_type_exc = null;
            System.IntPtr result = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(tuber.client.match.tutorial.OpenQuestBookAutoCallToAction._RunAction_d__6.NativeMethodInfoPtr_System_Collections_IEnumerator_Reset_Private_Virtual_Final_New_Void_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr_to_value_type_exc, out exc);
            Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exc);
        }

        /// <summary>
        /// Same current value read through the non-generic enumerator interface, by its own
        /// separate method handle.
        /// </summary>
        public unsafe Il2CppSystem.Object System_Collections_IEnumerator_Current
        {
            [Il2CppInterop.Common.Attributes.CallerCount(13)]
            [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 25243, RefRangeEnd = 25256, XrefRangeStart = 25243, XrefRangeEnd = 25256, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            get
            {
                Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                System.IntPtr exc;
                System.IntPtr* ptr_to_value_type_exc = null;
                System.IntPtr result = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(tuber.client.match.tutorial.OpenQuestBookAutoCallToAction._RunAction_d__6.NativeMethodInfoPtr_System_Collections_IEnumerator_get_Current_Private_Virtual_Final_New_get_Object_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr_to_value_type_exc, out exc);
                Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exc);
                return (result == System.IntPtr.Zero) ? null : Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<Il2CppSystem.Object>(result);
            }
        }

        /// <summary>
        /// Wraps an existing native enumerator object, as done when RunAction's result is pooled;
        /// no native constructor runs.
        /// </summary>
        public _RunAction_d__6(nint pointer) : base(pointer)
        {
        }

        /// <summary>
        /// Native position counter of the enumerator, read and written in place at its field
        /// offset.
        /// </summary>
        public unsafe int __1__state
        {
            get
            {
                System.IntPtr num = System.IntPtr.Add(Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(tuber.client.match.tutorial.OpenQuestBookAutoCallToAction._RunAction_d__6.NativeFieldInfoPtr___1__state));
                // An int field needs no wrapping, so it is read straight from the object's memory.
                return *(int*)(void*)num;
            }
            // Plain write without a barrier, which is enough because the field holds no object
            // reference.
            set
            {
                *(int*)(void*)System.IntPtr.Add(Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(tuber.client.match.tutorial.OpenQuestBookAutoCallToAction._RunAction_d__6.NativeFieldInfoPtr___1__state)) = value;
            }
        }

        /// <summary>
        /// Native slot holding the enumerator's current value, the same object the Current
        /// properties report.
        /// </summary>
        public unsafe Il2CppSystem.Object __2__current
        {
            get
            {
                System.IntPtr num = System.IntPtr.Add(Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(tuber.client.match.tutorial.OpenQuestBookAutoCallToAction._RunAction_d__6.NativeFieldInfoPtr___2__current));
                System.IntPtr num2 = *(System.IntPtr*)(void*)num;
                // Zero maps to null; otherwise the reference is wrapped as a plain
                // Il2CppSystem.Object.
                return (num2 == System.IntPtr.Zero) ? null : Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<Il2CppSystem.Object>(num2);
            }
            set
            {
                System.IntPtr intPtr = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                // Reference store through the write barrier, as in questsButton, so null clears
                // the slot.
                Il2CppInterop.Runtime.IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, System.IntPtr.Add(intPtr, (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(tuber.client.match.tutorial.OpenQuestBookAutoCallToAction._RunAction_d__6.NativeFieldInfoPtr___2__current)), Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        /// <summary>
        /// Native slot referring back to the owning step object, so the enumerator can reach that
        /// step's fields such as questsButton.
        /// </summary>
        public unsafe OpenQuestBookAutoCallToAction __4__this
        {
            get
            {
                System.IntPtr num = System.IntPtr.Add(Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(tuber.client.match.tutorial.OpenQuestBookAutoCallToAction._RunAction_d__6.NativeFieldInfoPtr___4__this));
                System.IntPtr num2 = *(System.IntPtr*)(void*)num;
                // Zero maps to null; otherwise the pool yields an OpenQuestBookAutoCallToAction
                // wrapper for the owner.
                return (num2 == System.IntPtr.Zero) ? null : Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<tuber.client.match.tutorial.OpenQuestBookAutoCallToAction>(num2);
            }
            set
            {
                System.IntPtr intPtr = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                // Changing the owner goes through the write barrier like the other reference
                // slots.
                Il2CppInterop.Runtime.IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, System.IntPtr.Add(intPtr, (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(tuber.client.match.tutorial.OpenQuestBookAutoCallToAction._RunAction_d__6.NativeFieldInfoPtr___4__this)), Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }
    }
}
