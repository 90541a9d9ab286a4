/*
 * Wraps a native IL2CPP object of the item-select prompt behaviour so managed code can read its
 * fields and call its methods. The static constructor resolves the class pointer and the field and
 * method handles once. This runs before any instance member is used, so every handle below is set
 * before a property or method touches it. Properties read and write object references at the
 * field's offset inside the native object. Methods run through InvokeNative, which calls the
 * native method with no arguments and turns a native exception into a managed one.
 */
using System;
using solnerex.core.ui.prompt.behaviours;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.Runtime;
using tuber.client.match.prompt.prompts;

namespace tuber.client.match.prompt.behaviours;

public class HundredsHoardItemSelectPromptBehaviour : PromptBehaviour<MultiEntitySelectPrompt>
{
    private static readonly IntPtr containerViewFieldInfo;
    private static readonly IntPtr commitButtonFieldInfo;
    private static readonly IntPtr tuberEntitiesFieldInfo;
    private static readonly IntPtr tempPileFieldInfo;
    private static readonly IntPtr initializeMethodInfo;
    private static readonly IntPtr updateMethodInfo;
    private static readonly IntPtr commitSelectionMethodInfo;
    private static readonly IntPtr onDestroyMethodInfo;
    private static readonly IntPtr constructorMethodInfo;

    static HundredsHoardItemSelectPromptBehaviour()
    {
        // Looks the class up by assembly, namespace and name; every handle below is taken from
        // this pointer.
        IntPtr classPtr = IL2CPP.GetIl2CppClass("tuber-client.dll", "tuber.client.match.prompt.behaviours", "HundredsHoardItemSelectPromptBehaviour");
        // Stored so the parameterless constructor can allocate a native instance of this exact
        // class.
        Il2CppClassPointerStore<HundredsHoardItemSelectPromptBehaviour>.NativeClassPtr = classPtr;
        // Runs the native class's static initialization before any field or method handle is used.
        IL2CPP.il2cpp_runtime_class_init(classPtr);
        containerViewFieldInfo = IL2CPP.GetIl2CppField(classPtr, "containerView");
        commitButtonFieldInfo = IL2CPP.GetIl2CppField(classPtr, "commitButton");
        tuberEntitiesFieldInfo = IL2CPP.GetIl2CppField(classPtr, "tuberEntities");
        tempPileFieldInfo = IL2CPP.GetIl2CppField(classPtr, "tempPile");
        // Methods are resolved by metadata token rather than by name, so each handle is bound to
        // one specific method definition.
        initializeMethodInfo = IL2CPP.GetIl2CppMethodByToken(classPtr, 100669868);
        updateMethodInfo = IL2CPP.GetIl2CppMethodByToken(classPtr, 100669869);
        commitSelectionMethodInfo = IL2CPP.GetIl2CppMethodByToken(classPtr, 100669870);
        onDestroyMethodInfo = IL2CPP.GetIl2CppMethodByToken(classPtr, 100669871);
        constructorMethodInfo = IL2CPP.GetIl2CppMethodByToken(classPtr, 100669872);
    }

    /// <summary>
    /// Wraps an existing native object only; it neither allocates nor runs the native constructor.
    /// </summary>
    public HundredsHoardItemSelectPromptBehaviour(IntPtr pointer) : base(pointer)
    {
    }

    public lotus.ContainerView containerView
    {
        // Returns null when the native slot holds zero, otherwise the pooled managed wrapper for
        // that pointer.
        get => GetObjectField<lotus.ContainerView>(containerViewFieldInfo);
        set => SetObjectField(containerViewFieldInfo, value);
    }

    public UnityEngine.UI.Button commitButton
    {
        get => GetObjectField<UnityEngine.UI.Button>(commitButtonFieldInfo);
        set => SetObjectField(commitButtonFieldInfo, value);
    }

    public TuberEntities tuberEntities
    {
        get => GetObjectField<TuberEntities>(tuberEntitiesFieldInfo);
        set => SetObjectField(tuberEntitiesFieldInfo, value);
    }

    public solnerex.core.match.EntityComponent tempPile
    {
        get => GetObjectField<solnerex.core.match.EntityComponent>(tempPileFieldInfo);
        set => SetObjectField(tempPileFieldInfo, value);
    }

    /// <summary>
    /// Goes through il2cpp_object_get_virtual_method so a native override of initialize runs;
    /// Update, Event_CommitSelection and OnDestroy call their fixed handles directly.
    /// </summary>
    public override void initialize()
    {
        // Fails early if this wrapper has no native object; the returned pointer is discarded.
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        InvokeNative(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), initializeMethodInfo));
    }

    public void Update()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        InvokeNative(updateMethodInfo);
    }

    public void Event_CommitSelection()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        InvokeNative(commitSelectionMethodInfo);
    }

    public void OnDestroy()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        InvokeNative(onDestroyMethodInfo);
    }

    /// <summary>
    /// The this(...) call allocates the native object and wraps it first; the body then runs the
    /// native constructor on it.
    /// </summary>
    public HundredsHoardItemSelectPromptBehaviour() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<HundredsHoardItemSelectPromptBehaviour>.NativeClassPtr))
    {
        InvokeNative(constructorMethodInfo);
    }

    /// <summary>
    /// Passes null as the argument array, so it only suits parameterless methods; a non-null
    /// exception pointer is raised as a managed exception.
    /// </summary>
    private unsafe void InvokeNative(IntPtr method)
    {
        IntPtr exception;
        IL2CPP.il2cpp_runtime_invoke(method, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exception);
        Il2CppException.RaiseExceptionIfNecessary(exception);
    }

    private unsafe T GetObjectField<T>(IntPtr field) where T : Il2CppObjectBase
    {
        IntPtr self = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        // Reads the pointer-sized slot at the object address plus the field offset.
        IntPtr value = *(IntPtr*)(self + (int)IL2CPP.il2cpp_field_get_offset(field));
        return value == IntPtr.Zero ? null : Il2CppObjectPool.Get<T>(value);
    }

    private void SetObjectField(IntPtr field, Il2CppObjectBase value)
    {
        IntPtr self = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        // Uses the GC write barrier instead of a raw store so the collector sees the new
        // reference; a null value stores zero and clears the field.
        IL2CPP.il2cpp_gc_wbarrier_set_field(self, self + (int)IL2CPP.il2cpp_field_get_offset(field), IL2CPP.Il2CppObjectBaseToPtr(value));
    }
}
