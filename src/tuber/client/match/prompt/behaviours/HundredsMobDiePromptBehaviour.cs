/*
 * Wraps a native IL2CPP object of the mob die prompt behaviour, following the same pattern as the
 * item-select wrapper. The static constructor resolves the class, four field handles and four
 * method handles before any instance use. Object fields go through offset reads and
 * barrier-protected writes, while the Suits field is read and written as raw memory. The static
 * Suit value is copied out through the runtime's static-field accessor and has no setter.
 */
using System;
using solnerex.core.ui.prompt.behaviours;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.Runtime;
using tuber.client.match.prompt.prompts;
using tuber_canis.data;

namespace tuber.client.match.prompt.behaviours;

public class HundredsMobDiePromptBehaviour : PromptBehaviour<FlavoredDismissablePrompt>
{
    private static readonly IntPtr dieAnimatorFieldInfo;
    private static readonly IntPtr suitTextFieldInfo;
    private static readonly IntPtr resultFieldInfo;
    private static readonly IntPtr suitFieldInfo;
    private static readonly IntPtr initializeMethodInfo;
    private static readonly IntPtr showResultMethodInfo;
    private static readonly IntPtr dismissMethodInfo;
    private static readonly IntPtr constructorMethodInfo;

    static HundredsMobDiePromptBehaviour()
    {
        // The class pointer must resolve here because every later handle is derived from it.
        IntPtr classPtr = IL2CPP.GetIl2CppClass("tuber-client.dll", "tuber.client.match.prompt.behaviours", "HundredsMobDiePromptBehaviour");
        Il2CppClassPointerStore<HundredsMobDiePromptBehaviour>.NativeClassPtr = classPtr;
        IL2CPP.il2cpp_runtime_class_init(classPtr);
        dieAnimatorFieldInfo = IL2CPP.GetIl2CppField(classPtr, "dieAnimator");
        suitTextFieldInfo = IL2CPP.GetIl2CppField(classPtr, "suitText");
        resultFieldInfo = IL2CPP.GetIl2CppField(classPtr, "result");
        // The static field is looked up under the name "Suit", which differs from the instance
        // field "result".
        suitFieldInfo = IL2CPP.GetIl2CppField(classPtr, "Suit");
        initializeMethodInfo = IL2CPP.GetIl2CppMethodByToken(classPtr, 100669873);
        showResultMethodInfo = IL2CPP.GetIl2CppMethodByToken(classPtr, 100669874);
        dismissMethodInfo = IL2CPP.GetIl2CppMethodByToken(classPtr, 100669875);
        constructorMethodInfo = IL2CPP.GetIl2CppMethodByToken(classPtr, 100669876);
    }

    /// <summary>
    /// Wraps an already existing native object without running the native constructor.
    /// </summary>
    public HundredsMobDiePromptBehaviour(IntPtr pointer) : base(pointer)
    {
    }

    public UnityEngine.Animator dieAnimator
    {
        get => GetObjectField<UnityEngine.Animator>(dieAnimatorFieldInfo);
        set => SetObjectField(dieAnimatorFieldInfo, value);
    }

    public TMPro.TMP_Text suitText
    {
        get => GetObjectField<TMPro.TMP_Text>(suitTextFieldInfo);
        set => SetObjectField(suitTextFieldInfo, value);
    }

    public unsafe Suits result
    {
        // Reads the field's bytes directly as Suits; the setter writes straight to memory with no
        // write barrier, unlike the object-field setters.
        get => *(Suits*)FieldAddress(resultFieldInfo);
        set => *(Suits*)FieldAddress(resultFieldInfo) = value;
    }

    public static unsafe int Suit
    {
        get
        {
            int value;
            // Copies the static value into a local int through its address, since static fields do
            // not live at an instance offset.
            IL2CPP.il2cpp_field_static_get_value(suitFieldInfo, &value);
            return value;
        }
    }

    public override void initialize()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        // Dispatches virtually so a native override runs; Event_ShowResult and Event_Dismiss use
        // their handles as they are.
        InvokeNative(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), initializeMethodInfo));
    }

    public void Event_ShowResult()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        InvokeNative(showResultMethodInfo);
    }

    public void Event_Dismiss()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        InvokeNative(dismissMethodInfo);
    }

    public HundredsMobDiePromptBehaviour() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<HundredsMobDiePromptBehaviour>.NativeClassPtr))
    {
        // Runs the native constructor after the this(...) call has allocated and wrapped the
        // object.
        InvokeNative(constructorMethodInfo);
    }

    private unsafe void InvokeNative(IntPtr method)
    {
        IntPtr exception;
        IL2CPP.il2cpp_runtime_invoke(method, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exception);
        Il2CppException.RaiseExceptionIfNecessary(exception);
    }

    private IntPtr FieldAddress(IntPtr field)
    {
        // Adds the field's byte offset to the object pointer; it throws first if there is no
        // native object.
        return IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(field);
    }

    private unsafe T GetObjectField<T>(IntPtr field) where T : Il2CppObjectBase
    {
        // A zero pointer yields null rather than a wrapper.
        IntPtr value = *(IntPtr*)FieldAddress(field);
        return value == IntPtr.Zero ? null : Il2CppObjectPool.Get<T>(value);
    }

    private void SetObjectField(IntPtr field, Il2CppObjectBase value)
    {
        IntPtr self = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        // Uses the write barrier so the GC tracks the stored reference; null clears the slot.
        IL2CPP.il2cpp_gc_wbarrier_set_field(self, self + (int)IL2CPP.il2cpp_field_get_offset(field), IL2CPP.Il2CppObjectBaseToPtr(value));
    }
}
