/*
 * Exposes a runtime class from the tuber-client assembly to managed code as a selection command,
 * forwarding every method and property to the native object through the IL2CPP runtime rather than
 * holding logic of its own. The static constructor must run first, because it resolves the class
 * pointer and then the field and method handles that every wrapper reads. Each method call packs
 * its one argument (if any) into a pointer array, invokes through il2cpp_runtime_invoke, rethrows
 * any native exception, and turns the returned pointer into a pooled wrapper, a fresh wrapper or
 * an unboxed value. Properties read and write native fields in place at offsets the runtime
 * reports. Three nested wrappers do the same for an object holding an entityId and a predicate,
 * and for two objects exposing enumerator state.
 */
using System;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;
using UnityEngine;
namespace tuber.client.match.selection;

/// <summary>
/// Each overridden member here forwards to the native implementation for this class; the managed
/// object stores only the native pointer held by the base wrapper.
/// </summary>
public class HundredsChooseMoodCommand : TuberSelectCardPromptEntityListSelectionCommand
{
    /// <summary>
    /// Runtime handle of the native tempEntities field, set once by the static constructor; the
    /// tempEntities property turns it into a byte offset on every access.
    /// </summary>
    private static readonly nint NativeFieldInfoPtr_tempEntities;

    /// <summary>
    /// Handle for the native otherMoodIds list field, which holds EntityID references rather than
    /// EntityComponent objects.
    /// </summary>
    private static readonly nint NativeFieldInfoPtr_otherMoodIds;

    /// <summary>
    /// Handle for the native undo field, a single EntityID reference read and written through the
    /// undo property.
    /// </summary>
    private static readonly nint NativeFieldInfoPtr_undo;

    /// <summary>
    /// Handle for the boolean showedSelectionHint field, which is stored inline in the object
    /// rather than as a reference.
    /// </summary>
    private static readonly nint NativeFieldInfoPtr_showedSelectionHint;

    /// <summary>
    /// Base method handle for the PrefabFlavorContext getter, resolved against the object's actual
    /// class at each call.
    /// </summary>
    private static readonly nint NativeMethodInfoPtr_get_PrefabFlavorContext_Protected_Virtual_get_PrefabFlavorContext_0;

    private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_ISelectionNode_Boolean_0;

    /// <summary>
    /// Each NativeMethodInfoPtr below is a runtime method handle filled in by the static
    /// constructor; calling a wrapper before that constructor has run would pass a zero handle.
    /// </summary>
    private static readonly nint NativeMethodInfoPtr_getTemporaryEntities_Protected_Virtual_List_1_EntityComponent_0;

    private static readonly nint NativeMethodInfoPtr_getPromptScope_Protected_Virtual_TuberModalScope_0;

    private static readonly nint NativeMethodInfoPtr_postPromptDisplayed_Protected_Virtual_IEnumerator_0;

    private static readonly nint NativeMethodInfoPtr_postPromptResolved_Protected_Virtual_Void_0;

    /// <summary>
    /// Handle for submitSelection, the one virtual method here that takes a reference argument and
    /// returns an unboxed bool.
    /// </summary>
    private static readonly nint NativeMethodInfoPtr_submitSelection_Protected_Virtual_Boolean_EntityID_0;

    private static readonly nint NativeMethodInfoPtr_enterNode_Protected_Virtual_Void_Boolean_0;

    private static readonly nint NativeMethodInfoPtr_exitNode_Protected_Virtual_Void_0;

    /// <summary>
    /// Handle for showTutorialActions, whose nullable argument is passed as a pointer to its data
    /// rather than as an object pointer.
    /// </summary>
    private static readonly nint NativeMethodInfoPtr_showTutorialActions_Protected_Virtual_IEnumerator_Nullable_1_Int32_0;

    /// <summary>
    /// The private helper handles from here down are invoked directly, with no virtual lookup, by
    /// the matching wrapper methods further down.
    /// </summary>
    private static readonly nint NativeMethodInfoPtr___ctor_b__6_0_Private_ValueTuple_2_Boolean_EntityComponent_EntityID_0;

    private static readonly nint NativeMethodInfoPtr___ctor_b__6_1_Private_Boolean_EntityComponent_0;

    private static readonly nint NativeMethodInfoPtr__postPromptDisplayed_b__9_0_Private_Boolean_EntityComponent_0;

    private static readonly nint NativeMethodInfoPtr___n__0_Private_IEnumerator_Nullable_1_Int32_0;

    private static readonly nint NativeMethodInfoPtr__postPromptResolved_b__10_0_Private_Boolean_EntityComponent_0;

    public override unsafe solnerex.core.prefabs.implementations.byflavor.PrefabFlavorContext PrefabFlavorContext
    {
        [Il2CppInterop.Common.Attributes.CallerCount(0)]
        [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 414710, XrefRangeEnd = 414717, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        get
        {
            // The result is discarded; the call only throws when this wrapper has no native
            // object, so no native call starts on a zero pointer.
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exc = default(IntPtr);
            // The getter takes no arguments, so a null argument array is passed to the runtime.
            IntPtr* intPtr = null;
            // il2cpp_object_get_virtual_method resolves the handle against the object's actual
            // runtime class, so a native override in a subclass is the one that runs.
            IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_get_PrefabFlavorContext_Protected_Virtual_get_PrefabFlavorContext_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, out exc);
            // A non-zero exc holds a native exception object; this converts it and throws it in
            // managed code before the return value is touched.
            Il2CppException.RaiseExceptionIfNecessary(exc);
            // Builds a wrapper directly around the returned pointer instead of asking
            // Il2CppObjectPool for one.
            return new solnerex.core.prefabs.implementations.byflavor.PrefabFlavorContext(intPtr2);
        }
    }

    [Il2CppInterop.Common.Attributes.CallerCount(0)]
    public override unsafe Il2CppSystem.Collections.Generic.List<solnerex.core.match.EntityComponent> getTemporaryEntities()
    {
        // Throws before dispatch if this wrapper is not bound to a native object.
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr exc = default(IntPtr);
        IntPtr* intPtr = null;
        // Dispatches through the virtual slot with no arguments; the result is a pointer to a
        // native List of EntityComponent.
        IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_getTemporaryEntities_Protected_Virtual_List_1_EntityComponent_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, out exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
        // A zero pointer means the native method returned null, which becomes null here; any other
        // address is wrapped through Il2CppObjectPool.Get.
        return (intPtr2 == 0) ? null : Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.List<solnerex.core.match.EntityComponent>>(intPtr2);
    }

    [Il2CppInterop.Common.Attributes.CallerCount(0)]
    public unsafe override tuber.client.prompt.TuberModalScope getPromptScope()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr exc = default(IntPtr);
        IntPtr* intPtr = null;
        // The runtime returns value-type results boxed, so intPtr2 points at a box rather than at
        // the TuberModalScope itself.
        IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_getPromptScope_Protected_Virtual_TuberModalScope_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, out exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
        // il2cpp_object_unbox gives the address of the boxed data, and the dereference copies the
        // TuberModalScope value out of it.
        return *(tuber.client.prompt.TuberModalScope*)(IL2CPP.il2cpp_object_unbox(intPtr2));
    }

    [Il2CppInterop.Common.Attributes.CallerCount(0)]
    [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 414821, XrefRangeEnd = 414826, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public override unsafe Il2CppSystem.Collections.IEnumerator postPromptDisplayed()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr exc = default(IntPtr);
        IntPtr* intPtr = null;
        // Virtual dispatch means the enumerator returned is whatever this object's runtime class
        // produces.
        IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_postPromptDisplayed_Protected_Virtual_IEnumerator_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, out exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
        // The enumerator comes back as a native object; zero maps to null, so callers must check
        // before iterating.
        return (intPtr2 == 0) ? null : Il2CppObjectPool.Get<Il2CppSystem.Collections.IEnumerator>(intPtr2);
    }

    [Il2CppInterop.Common.Attributes.CallerCount(0)]
    [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 414826, XrefRangeEnd = 414842, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public override unsafe void postPromptResolved()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr exc = default(IntPtr);
        IntPtr* intPtr = null;
        // The method returns nothing, so the pointer il2cpp_runtime_invoke returns is ignored and
        // only the exception slot is inspected.
        IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_postPromptResolved_Protected_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, out exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
    }

    [Il2CppInterop.Common.Attributes.CallerCount(0)]
    [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 414842, XrefRangeEnd = 414881, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public override unsafe bool submitSelection(Canis.utils.ids.EntityID entityId)
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr exc = default(IntPtr);
        // One slot because the method takes one parameter; the slot holds the EntityID object
        // pointer.
        IntPtr* ptr = stackalloc nint[1];
        *ptr = IL2CPP.Il2CppObjectBaseToPtr(entityId);
        // Il2CppObjectBaseToPtr, not the NotNull form, filled the slot above, so a null entityId
        // reaches the native method as 0 rather than throwing here.
        IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_submitSelection_Protected_Virtual_Boolean_EntityID_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
        // The bool result arrives boxed; unboxing and dereferencing reads the single byte of the
        // answer.
        return *(bool*)(IL2CPP.il2cpp_object_unbox(intPtr));
    }

    [Il2CppInterop.Common.Attributes.CallerCount(0)]
    [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 414884, XrefRangeEnd = 414899, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public override unsafe void exitNode()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr exc = default(IntPtr);
        IntPtr* intPtr = null;
        // Dispatches virtually with no arguments; nothing is returned, so an exception is the only
        // outcome checked.
        IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_exitNode_Protected_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, out exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
    }

    [Il2CppInterop.Common.Attributes.CallerCount(0)]
    [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 414899, XrefRangeEnd = 414903, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public override unsafe Il2CppSystem.Collections.IEnumerator showTutorialActions(Il2CppSystem.Nullable<int> overrideStage = default(Il2CppSystem.Nullable<int>))
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr exc = default(IntPtr);
        // The nullable argument is a boxed value type, so the slot receives the address of its
        // unboxed data, which is how il2cpp_runtime_invoke expects value-type parameters.
        IntPtr* ptr = stackalloc nint[1];
        *ptr = IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(overrideStage));
        // Virtual dispatch of showTutorialActions with the nullable stage in the only argument
        // slot.
        IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_showTutorialActions_Protected_Virtual_IEnumerator_Nullable_1_Int32_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
        // A zero return becomes null; otherwise the native enumerator is wrapped through the pool.
        return (intPtr == 0) ? null : Il2CppObjectPool.Get<Il2CppSystem.Collections.IEnumerator>(intPtr);
    }

    [Il2CppInterop.Common.Attributes.CallerCount(0)]
    [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 414903, XrefRangeEnd = 414914, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe Il2CppSystem.ValueTuple<bool, solnerex.core.match.EntityComponent> __ctor_b__6_0(Canis.utils.ids.EntityID s)
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr exc = default(IntPtr);
        // A single slot for the EntityID argument s.
        IntPtr* ptr = stackalloc nint[1];
        *ptr = IL2CPP.Il2CppObjectBaseToPtr(s);
        // Invokes the handle directly instead of through a virtual lookup, since the handle names
        // a private method with no override slot.
        IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr___ctor_b__6_0_Private_ValueTuple_2_Boolean_EntityComponent_EntityID_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
        // The tuple result is wrapped around the returned pointer as it stands; the bool and
        // EntityComponent inside it are read only when the tuple's members are accessed.
        return new Il2CppSystem.ValueTuple<bool, solnerex.core.match.EntityComponent>(intPtr);
    }

    [Il2CppInterop.Common.Attributes.CallerCount(0)]
    [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 414914, XrefRangeEnd = 414923, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe bool __ctor_b__6_1(solnerex.core.match.EntityComponent mood)
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr exc = default(IntPtr);
        IntPtr* ptr = stackalloc nint[1];
        *ptr = IL2CPP.Il2CppObjectBaseToPtr(mood);
        // Direct call of the private predicate with mood in the single slot; a null mood is passed
        // as 0.
        IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr___ctor_b__6_1_Private_Boolean_EntityComponent_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
        // The predicate's bool result is copied out of the box the runtime returned.
        return *(bool*)(IL2CPP.il2cpp_object_unbox(intPtr));
    }

    [Il2CppInterop.Common.Attributes.CallerCount(0)]
    [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 414923, XrefRangeEnd = 414936, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe bool _postPromptDisplayed_b__9_0(solnerex.core.match.EntityComponent te)
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr exc = default(IntPtr);
        IntPtr* ptr = stackalloc nint[1];
        *ptr = IL2CPP.Il2CppObjectBaseToPtr(te);
        // Same direct-call pattern for the predicate named after postPromptDisplayed, with te as
        // its argument.
        IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__postPromptDisplayed_b__9_0_Private_Boolean_EntityComponent_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
        return *(bool*)(IL2CPP.il2cpp_object_unbox(intPtr));
    }

    [Il2CppInterop.Common.Attributes.CallerCount(0)]
    [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe Il2CppSystem.Collections.IEnumerator __n__0(Il2CppSystem.Nullable<int> overrideStage)
    {
        // Throws before the nullable argument is prepared if this wrapper has no native object.
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr exc = default(IntPtr);
        IntPtr* ptr = stackalloc nint[1];
        *ptr = IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(overrideStage));
        // Calls the private __n__0 handle directly; unlike showTutorialActions, this entry point
        // has no default argument and no virtual lookup.
        IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr___n__0_Private_IEnumerator_Nullable_1_Int32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
        // Returns null for a zero pointer, otherwise a pooled wrapper around the native
        // enumerator.
        return (intPtr == 0) ? null : Il2CppObjectPool.Get<Il2CppSystem.Collections.IEnumerator>(intPtr);
    }

    [Il2CppInterop.Common.Attributes.CallerCount(0)]
    [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 414936, XrefRangeEnd = 414941, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe bool _postPromptResolved_b__10_0(solnerex.core.match.EntityComponent ec)
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr exc = default(IntPtr);
        IntPtr* ptr = stackalloc nint[1];
        *ptr = IL2CPP.Il2CppObjectBaseToPtr(ec);
        // Direct invocation with ec as the sole argument; any native exception surfaces from the
        // next line before the unbox.
        IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__postPromptResolved_b__10_0_Private_Boolean_EntityComponent_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
        // Reads the predicate result out of the boxed bool.
        return *(bool*)(IL2CPP.il2cpp_object_unbox(intPtr));
    }

    /// <summary>
    /// Binds the wrapper to an existing native object at pointer; nothing is allocated or
    /// initialized on the native side.
    /// </summary>
    public HundredsChooseMoodCommand(nint pointer) : base(pointer)
    {
    }

    /// <summary>
    /// Runs once before the first use of the class and fills every static handle that the wrappers
    /// above depend on.
    /// </summary>
    static HundredsChooseMoodCommand()
    {
        // Finds the class by assembly file, namespace and name; every later lookup in this
        // constructor uses this pointer, so it must be stored first.
        Il2CppClassPointerStore<HundredsChooseMoodCommand>.NativeClassPtr = IL2CPP.GetIl2CppClass("tuber-client.dll", "tuber.client.match.selection", "HundredsChooseMoodCommand");
        // Runs the runtime's own class initialization before any field offset or method handle is
        // used.
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<HundredsChooseMoodCommand>.NativeClassPtr);
        // Fields are looked up by their exact native names on the class pointer stored above.
        NativeFieldInfoPtr_tempEntities = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<HundredsChooseMoodCommand>.NativeClassPtr, "tempEntities");
        NativeFieldInfoPtr_otherMoodIds = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<HundredsChooseMoodCommand>.NativeClassPtr, "otherMoodIds");
        NativeFieldInfoPtr_undo = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<HundredsChooseMoodCommand>.NativeClassPtr, "undo");
        NativeFieldInfoPtr_showedSelectionHint = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<HundredsChooseMoodCommand>.NativeClassPtr, "showedSelectionHint");
        // Methods are looked up by metadata token rather than by name, so overloads of one name
        // are told apart and each token must match the loaded assembly.
        NativeMethodInfoPtr_get_PrefabFlavorContext_Protected_Virtual_get_PrefabFlavorContext_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<HundredsChooseMoodCommand>.NativeClassPtr, 100668878);
        NativeMethodInfoPtr__ctor_Public_Void_ISelectionNode_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<HundredsChooseMoodCommand>.NativeClassPtr, 100668879);
        NativeMethodInfoPtr_getTemporaryEntities_Protected_Virtual_List_1_EntityComponent_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<HundredsChooseMoodCommand>.NativeClassPtr, 100668880);
        NativeMethodInfoPtr_getPromptScope_Protected_Virtual_TuberModalScope_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<HundredsChooseMoodCommand>.NativeClassPtr, 100668881);
        NativeMethodInfoPtr_postPromptDisplayed_Protected_Virtual_IEnumerator_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<HundredsChooseMoodCommand>.NativeClassPtr, 100668882);
        NativeMethodInfoPtr_postPromptResolved_Protected_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<HundredsChooseMoodCommand>.NativeClassPtr, 100668883);
        NativeMethodInfoPtr_submitSelection_Protected_Virtual_Boolean_EntityID_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<HundredsChooseMoodCommand>.NativeClassPtr, 100668884);
        NativeMethodInfoPtr_enterNode_Protected_Virtual_Void_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<HundredsChooseMoodCommand>.NativeClassPtr, 100668885);
        NativeMethodInfoPtr_exitNode_Protected_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<HundredsChooseMoodCommand>.NativeClassPtr, 100668886);
        NativeMethodInfoPtr_showTutorialActions_Protected_Virtual_IEnumerator_Nullable_1_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<HundredsChooseMoodCommand>.NativeClassPtr, 100668887);
        NativeMethodInfoPtr___ctor_b__6_0_Private_ValueTuple_2_Boolean_EntityComponent_EntityID_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<HundredsChooseMoodCommand>.NativeClassPtr, 100668888);
        NativeMethodInfoPtr___ctor_b__6_1_Private_Boolean_EntityComponent_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<HundredsChooseMoodCommand>.NativeClassPtr, 100668889);
        NativeMethodInfoPtr__postPromptDisplayed_b__9_0_Private_Boolean_EntityComponent_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<HundredsChooseMoodCommand>.NativeClassPtr, 100668890);
        NativeMethodInfoPtr___n__0_Private_IEnumerator_Nullable_1_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<HundredsChooseMoodCommand>.NativeClassPtr, 100668891);
        NativeMethodInfoPtr__postPromptResolved_b__10_0_Private_Boolean_EntityComponent_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<HundredsChooseMoodCommand>.NativeClassPtr, 100668892);
    }

    public unsafe Il2CppSystem.Collections.Generic.List<solnerex.core.match.EntityComponent> tempEntities
    {
        get
        {
            // The field's address is the object's base address plus the offset the runtime reports
            // for the handle; reading it yields the raw reference stored there.
            nint ptr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_tempEntities));
            IntPtr intPtr = *(IntPtr*)(void*)ptr;
            // Zero means the list field is unset and maps to null; otherwise the pool supplies a
            // wrapper for the stored list.
            return (intPtr == 0) ? null : Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.List<solnerex.core.match.EntityComponent>>(intPtr);
        }
        set
        {
            // Throws if this wrapper is unbound before any native memory is written.
            IntPtr ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // Reference stores go through il2cpp_gc_wbarrier_set_field so the garbage collector
            // records the new reference; assigning null stores 0.
            IL2CPP.il2cpp_gc_wbarrier_set_field(ptr, (IntPtr)((byte*)(void*)ptr + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_tempEntities)), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    public unsafe Il2CppSystem.Collections.Generic.List<Canis.utils.ids.EntityID> otherMoodIds
    {
        get
        {
            // Same offset arithmetic as tempEntities, applied to the otherMoodIds handle.
            nint ptr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_otherMoodIds));
            IntPtr intPtr = *(IntPtr*)(void*)ptr;
            // Wraps the stored List of EntityID through the pool, or returns null when the field
            // holds 0.
            return (intPtr == 0) ? null : Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.List<Canis.utils.ids.EntityID>>(intPtr);
        }
        set
        {
            IntPtr ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // Store through the write barrier so the collector sees the new list reference.
            IL2CPP.il2cpp_gc_wbarrier_set_field(ptr, (IntPtr)((byte*)(void*)ptr + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_otherMoodIds)), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    public unsafe Canis.utils.ids.EntityID undo
    {
        get
        {
            // Computes the address of the undo slot inside the native object.
            nint ptr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_undo));
            IntPtr intPtr = *(IntPtr*)(void*)ptr;
            // A zero slot means no EntityID is stored; any other value is wrapped as an EntityID.
            return (intPtr == 0) ? null : Il2CppObjectPool.Get<Canis.utils.ids.EntityID>(intPtr);
        }
        set
        {
            IntPtr ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // Assigning null clears the undo slot to 0 through the same barrier used for non-null
            // values.
            IL2CPP.il2cpp_gc_wbarrier_set_field(ptr, (IntPtr)((byte*)(void*)ptr + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_undo)), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    public unsafe bool showedSelectionHint
    {
        get
        {
            // The bool lives inline in the object, so its address is computed the same way but the
            // contents are the value itself.
            nint ptr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_showedSelectionHint));
            // Reads the byte straight from the computed address; no pool or null check is needed
            // for a value field.
            return *(bool*)(void*)ptr;
        }
        // Plain store with no write barrier, since a bool holds no reference for the collector to
        // track.
        set
        {
            *(bool*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_showedSelectionHint)) = value;
        }
    }

    /// <summary>
    /// Wraps a nested native class that carries one entityId field and a bool predicate over
    /// EntityComponent; unlike its outer class it can also be allocated from managed code.
    /// </summary>
    [Il2CppInterop.Common.Attributes.ObfuscatedName("tuber.client.match.selection.HundredsChooseMoodCommand+<>c__DisplayClass11_0")]
    public sealed class __c__DisplayClass11_0 : Il2CppSystem.Object
    {
        /// <summary>
        /// Handle for the entityId field of the nested object, filled by the nested static
        /// constructor.
        /// </summary>
        private static readonly nint NativeFieldInfoPtr_entityId;

        /// <summary>
        /// Handle for the nested class's parameterless native constructor, run by the allocating
        /// managed constructor.
        /// </summary>
        private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_0;

        /// <summary>
        /// Handle for the predicate method, invoked directly by _submitSelection_b__0.
        /// </summary>
        private static readonly nint NativeMethodInfoPtr__submitSelection_b__0_Internal_Boolean_EntityComponent_0;

        public unsafe Canis.utils.ids.EntityID entityId
        {
            get
            {
                // Adds the entityId field offset to this nested object's address.
                nint ptr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_entityId));
                IntPtr intPtr = *(IntPtr*)(void*)ptr;
                // A stored 0 comes back as null; otherwise the EntityID is wrapped through the
                // pool.
                return (intPtr == 0) ? null : Il2CppObjectPool.Get<Canis.utils.ids.EntityID>(intPtr);
            }
            set
            {
                IntPtr ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                // Writes through the GC write barrier, storing 0 when value is null.
                IL2CPP.il2cpp_gc_wbarrier_set_field(ptr, (IntPtr)((byte*)(void*)ptr + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_entityId)), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        /// <summary>
        /// Allocates a fresh native object of the nested class with il2cpp_object_new, binds this
        /// wrapper to it, then runs the native constructor, so the object is initialized when this
        /// constructor returns.
        /// </summary>
        [Il2CppInterop.Common.Attributes.CallerCount(3212)]
        [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 517, RefRangeEnd = 3729, XrefRangeStart = 517, XrefRangeEnd = 3729, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe __c__DisplayClass11_0() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<HundredsChooseMoodCommand.__c__DisplayClass11_0>.NativeClassPtr))
        {
            IntPtr exc = default(IntPtr);
            // The native constructor takes no parameters, so no argument array is supplied.
            IntPtr* intPtr = null;
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, out exc);
            // A failing native constructor throws here, after the object has already been
            // allocated.
            Il2CppException.RaiseExceptionIfNecessary(exc);
        }

        [Il2CppInterop.Common.Attributes.CallerCount(0)]
        [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 414690, XrefRangeEnd = 414695, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe bool _submitSelection_b__0(solnerex.core.match.EntityComponent ec)
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exc = default(IntPtr);
            // Single slot carrying the EntityComponent pointer for the predicate.
            IntPtr* ptr = stackalloc nint[1];
            *ptr = IL2CPP.Il2CppObjectBaseToPtr(ec);
            // Calls the predicate directly on the nested object, not on the outer command.
            IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__submitSelection_b__0_Internal_Boolean_EntityComponent_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
            // Copies the predicate's bool out of the returned box.
            return *(bool*)(IL2CPP.il2cpp_object_unbox(intPtr));
        }

        /// <summary>
        /// Attaches to an existing native nested object without allocating or constructing it.
        /// </summary>
        public __c__DisplayClass11_0(nint pointer) : base(pointer)
        {
        }

        /// <summary>
        /// Fills the nested class's handles once, before the nested wrapper is first used.
        /// </summary>
        static __c__DisplayClass11_0()
        {
            // The nested class is found through the outer class pointer and its nested type name,
            // so the outer class pointer must already be stored.
            Il2CppClassPointerStore<HundredsChooseMoodCommand.__c__DisplayClass11_0>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<HundredsChooseMoodCommand>.NativeClassPtr, "<>c__DisplayClass11_0");
            // Initializes the nested class on the runtime side before its field offset is read.
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<HundredsChooseMoodCommand.__c__DisplayClass11_0>.NativeClassPtr);
            // The field name passed here must match the native field exactly.
            NativeFieldInfoPtr_entityId = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<HundredsChooseMoodCommand.__c__DisplayClass11_0>.NativeClassPtr, "entityId");
            // Constructor and predicate are resolved by token on the nested class pointer.
            NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<HundredsChooseMoodCommand.__c__DisplayClass11_0>.NativeClassPtr, 100668893);
            NativeMethodInfoPtr__submitSelection_b__0_Internal_Boolean_EntityComponent_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<HundredsChooseMoodCommand.__c__DisplayClass11_0>.NativeClassPtr, 100668894);
        }
    }

    /// <summary>
    /// Wraps a nested native object that exposes an int state, a current object, a back-reference
    /// to the owning command and the IEnumerator members, all forwarded to native code.
    /// </summary>
    [Il2CppInterop.Common.Attributes.ObfuscatedName("tuber.client.match.selection.HundredsChooseMoodCommand+<postPromptDisplayed>d__9")]
    public sealed class _postPromptDisplayed_d__9 : Il2CppSystem.Object
    {
        /// <summary>
        /// Handle for the int state field read and written by __1__state.
        /// </summary>
        private static readonly nint NativeFieldInfoPtr___1__state;

        /// <summary>
        /// Handle for the object reference exposed as __2__current.
        /// </summary>
        private static readonly nint NativeFieldInfoPtr___2__current;

        /// <summary>
        /// Handle for the reference back to the HundredsChooseMoodCommand that owns this object.
        /// </summary>
        private static readonly nint NativeFieldInfoPtr___4__this;

        /// <summary>
        /// Handle for the native constructor taking an int, resolved by the static constructor.
        /// </summary>
        private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_Int32_0;

        private static readonly nint NativeMethodInfoPtr_System_IDisposable_Dispose_Private_Virtual_Final_New_Void_0;

        /// <summary>
        /// Handle for the native MoveNext, invoked directly by the MoveNext wrapper.
        /// </summary>
        private static readonly nint NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Boolean_0;

        private static readonly nint NativeMethodInfoPtr_System_Collections_Generic_IEnumerator_System_Object__get_Current_Private_Virtual_Final_New_get_Object_0;

        private static readonly nint NativeMethodInfoPtr_System_Collections_IEnumerator_Reset_Private_Virtual_Final_New_Void_0;

        private static readonly nint NativeMethodInfoPtr_System_Collections_IEnumerator_get_Current_Private_Virtual_Final_New_get_Object_0;

        public unsafe int __1__state
        {
            get
            {
                // Computes the address of the int state field inside the native object.
                nint ptr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___1__state));
                // Reads the int inline from memory, with no runtime call.
                return *(int*)(void*)ptr;
            }
            // Writes the int in place; as a value it needs no write barrier.
            set
            {
                *(int*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___1__state)) = value;
            }
        }

        public unsafe Il2CppSystem.Object __2__current
        {
            get
            {
                // Address of the current-object field, read as a raw reference.
                nint ptr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___2__current));
                IntPtr intPtr = *(IntPtr*)(void*)ptr;
                // A stored 0 maps to null; otherwise the object is wrapped as a plain
                // Il2CppSystem.Object.
                return (intPtr == 0) ? null : Il2CppObjectPool.Get<Il2CppSystem.Object>(intPtr);
            }
            set
            {
                IntPtr ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                // Reference store through the write barrier; a null value clears the field.
                IL2CPP.il2cpp_gc_wbarrier_set_field(ptr, (IntPtr)((byte*)(void*)ptr + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___2__current)), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        public unsafe Il2CppSystem.Object System_Collections_Generic_IEnumerator_System_Object__get_Current
        {
            [Il2CppInterop.Common.Attributes.CallerCount(13)]
            [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 25243, RefRangeEnd = 25256, XrefRangeStart = 25243, XrefRangeEnd = 25256, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            get
            {
                // Throws before the call if this wrapper is unbound.
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr exc = default(IntPtr);
                IntPtr* intPtr = null;
                // Calls the generic Current getter directly rather than reading __2__current, so
                // whatever that native getter computes is returned.
                IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_System_Collections_Generic_IEnumerator_System_Object__get_Current_Private_Virtual_Final_New_get_Object_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, out exc);
                Il2CppException.RaiseExceptionIfNecessary(exc);
                // Wraps the returned object, or yields null for a zero pointer.
                return (intPtr2 == 0) ? null : Il2CppObjectPool.Get<Il2CppSystem.Object>(intPtr2);
            }
        }

        public unsafe HundredsChooseMoodCommand __4__this
        {
            get
            {
                // Address of the back-reference field inside the native object.
                nint ptr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___4__this));
                IntPtr intPtr = *(IntPtr*)(void*)ptr;
                // Wraps the stored pointer as the owning command, or returns null when it is 0.
                return (intPtr == 0) ? null : Il2CppObjectPool.Get<HundredsChooseMoodCommand>(intPtr);
            }
            set
            {
                IntPtr ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                // Stores the owner reference through the write barrier.
                IL2CPP.il2cpp_gc_wbarrier_set_field(ptr, (IntPtr)((byte*)(void*)ptr + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___4__this)), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        [Il2CppInterop.Common.Attributes.CallerCount(19756)]
        [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 5426, RefRangeEnd = 25182, XrefRangeStart = 5426, XrefRangeEnd = 25182, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe void System_IDisposable_Dispose()
        {
            // Unbound-wrapper check before disposing.
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exc = default(IntPtr);
            IntPtr* intPtr = null;
            // Runs the native Dispose on this object; any returned pointer is ignored.
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_System_IDisposable_Dispose_Private_Virtual_Final_New_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, out exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
        }

        [Il2CppInterop.Common.Attributes.CallerCount(0)]
        [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 414695, XrefRangeEnd = 414700, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe bool MoveNext()
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exc = default(IntPtr);
            IntPtr* intPtr = null;
            // Advances the native object by calling its MoveNext directly.
            IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Boolean_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, out exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
            // The bool that MoveNext returns arrives boxed and is copied out here.
            return *(bool*)(IL2CPP.il2cpp_object_unbox(intPtr2));
        }

        public unsafe Il2CppSystem.Object System_Collections_IEnumerator_Current
        {
            [Il2CppInterop.Common.Attributes.CallerCount(13)]
            [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 25243, RefRangeEnd = 25256, XrefRangeStart = 25243, XrefRangeEnd = 25256, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            get
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr exc = default(IntPtr);
                IntPtr* intPtr = null;
                // Calls the non-generic Current getter, which has its own handle separate from the
                // generic one above.
                IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_System_Collections_IEnumerator_get_Current_Private_Virtual_Final_New_get_Object_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, out exc);
                Il2CppException.RaiseExceptionIfNecessary(exc);
                // Null for a zero pointer, otherwise a pooled object wrapper.
                return (intPtr2 == 0) ? null : Il2CppObjectPool.Get<Il2CppSystem.Object>(intPtr2);
            }
        }

        [Il2CppInterop.Common.Attributes.CallerCount(0)]
        [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 414700, XrefRangeEnd = 414705, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe void System_Collections_IEnumerator_Reset()
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exc = default(IntPtr);
            IntPtr* intPtr = null;
            // Forwards Reset to native code; any exception it raises surfaces on the next line.
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_System_Collections_IEnumerator_Reset_Private_Virtual_Final_New_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, out exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
        }

        /// <summary>
        /// Attaches to an existing native object at pointer without allocating one.
        /// </summary>
        public _postPromptDisplayed_d__9(nint pointer) : base(pointer)
        {
        }

        /// <summary>
        /// Resolves this nested class and its handles once, before first use.
        /// </summary>
        static _postPromptDisplayed_d__9()
        {
            // Looked up as a nested type of the outer class, so the outer class pointer must
            // already be set.
            Il2CppClassPointerStore<HundredsChooseMoodCommand._postPromptDisplayed_d__9>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<HundredsChooseMoodCommand>.NativeClassPtr, "<postPromptDisplayed>d__9");
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<HundredsChooseMoodCommand._postPromptDisplayed_d__9>.NativeClassPtr);
            // Field names include angle brackets, so they are passed exactly as the runtime stores
            // them.
            NativeFieldInfoPtr___1__state = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<HundredsChooseMoodCommand._postPromptDisplayed_d__9>.NativeClassPtr, "<>1__state");
            NativeFieldInfoPtr___2__current = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<HundredsChooseMoodCommand._postPromptDisplayed_d__9>.NativeClassPtr, "<>2__current");
            NativeFieldInfoPtr___4__this = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<HundredsChooseMoodCommand._postPromptDisplayed_d__9>.NativeClassPtr, "<>4__this");
            // The method handles below are resolved by token on the nested class pointer.
            NativeMethodInfoPtr__ctor_Public_Void_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<HundredsChooseMoodCommand._postPromptDisplayed_d__9>.NativeClassPtr, 100668895);
            NativeMethodInfoPtr_System_IDisposable_Dispose_Private_Virtual_Final_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<HundredsChooseMoodCommand._postPromptDisplayed_d__9>.NativeClassPtr, 100668896);
            NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<HundredsChooseMoodCommand._postPromptDisplayed_d__9>.NativeClassPtr, 100668897);
            NativeMethodInfoPtr_System_Collections_Generic_IEnumerator_System_Object__get_Current_Private_Virtual_Final_New_get_Object_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<HundredsChooseMoodCommand._postPromptDisplayed_d__9>.NativeClassPtr, 100668898);
            NativeMethodInfoPtr_System_Collections_IEnumerator_Reset_Private_Virtual_Final_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<HundredsChooseMoodCommand._postPromptDisplayed_d__9>.NativeClassPtr, 100668899);
            NativeMethodInfoPtr_System_Collections_IEnumerator_get_Current_Private_Virtual_Final_New_get_Object_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<HundredsChooseMoodCommand._postPromptDisplayed_d__9>.NativeClassPtr, 100668900);
        }
    }

    /// <summary>
    /// Wraps a second nested native object with the same enumerator members, but it has no
    /// back-reference field, so the owning command cannot be reached through this wrapper.
    /// </summary>
    [Il2CppInterop.Common.Attributes.ObfuscatedName("tuber.client.match.selection.HundredsChooseMoodCommand+<showTutorialActions>d__14")]
    public sealed class _showTutorialActions_d__14 : Il2CppSystem.Object
    {
        /// <summary>
        /// Handle for the int state field of this second object.
        /// </summary>
        private static readonly nint NativeFieldInfoPtr___1__state;

        /// <summary>
        /// Handle for its current-object reference.
        /// </summary>
        private static readonly nint NativeFieldInfoPtr___2__current;

        /// <summary>
        /// Handle for its int-taking native constructor.
        /// </summary>
        private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_Int32_0;

        private static readonly nint NativeMethodInfoPtr_System_IDisposable_Dispose_Private_Virtual_Final_New_Void_0;

        /// <summary>
        /// Handle for its native MoveNext.
        /// </summary>
        private static readonly nint NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Boolean_0;

        private static readonly nint NativeMethodInfoPtr_System_Collections_Generic_IEnumerator_System_Object__get_Current_Private_Virtual_Final_New_get_Object_0;

        private static readonly nint NativeMethodInfoPtr_System_Collections_IEnumerator_Reset_Private_Virtual_Final_New_Void_0;

        private static readonly nint NativeMethodInfoPtr_System_Collections_IEnumerator_get_Current_Private_Virtual_Final_New_get_Object_0;

        public unsafe int __1__state
        {
            get
            {
                // State field address from this object's base plus its reported offset.
                nint ptr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___1__state));
                // Reads the int straight from memory with no runtime call.
                return *(int*)(void*)ptr;
            }
            // In-place int write with no barrier.
            set
            {
                *(int*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___1__state)) = value;
            }
        }

        public unsafe Il2CppSystem.Object __2__current
        {
            get
            {
                // Reads the raw current-object reference from its offset.
                nint ptr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___2__current));
                IntPtr intPtr = *(IntPtr*)(void*)ptr;
                // Wraps the reference through the pool, or returns null for 0.
                return (intPtr == 0) ? null : Il2CppObjectPool.Get<Il2CppSystem.Object>(intPtr);
            }
            set
            {
                IntPtr ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                // Writes the reference through the GC write barrier.
                IL2CPP.il2cpp_gc_wbarrier_set_field(ptr, (IntPtr)((byte*)(void*)ptr + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___2__current)), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        public unsafe Il2CppSystem.Object System_Collections_Generic_IEnumerator_System_Object__get_Current
        {
            [Il2CppInterop.Common.Attributes.CallerCount(13)]
            [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 25243, RefRangeEnd = 25256, XrefRangeStart = 25243, XrefRangeEnd = 25256, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            get
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr exc = default(IntPtr);
                IntPtr* intPtr = null;
                // Invokes the generic Current getter directly on this object.
                IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_System_Collections_Generic_IEnumerator_System_Object__get_Current_Private_Virtual_Final_New_get_Object_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, out exc);
                Il2CppException.RaiseExceptionIfNecessary(exc);
                // Converts the returned pointer, with 0 mapping to null.
                return (intPtr2 == 0) ? null : Il2CppObjectPool.Get<Il2CppSystem.Object>(intPtr2);
            }
        }

        [Il2CppInterop.Common.Attributes.CallerCount(19756)]
        [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 5426, RefRangeEnd = 25182, XrefRangeStart = 5426, XrefRangeEnd = 25182, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe void System_IDisposable_Dispose()
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exc = default(IntPtr);
            IntPtr* intPtr = null;
            // Forwards Dispose; only a native exception can come back from it.
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_System_IDisposable_Dispose_Private_Virtual_Final_New_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, out exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
        }

        [Il2CppInterop.Common.Attributes.CallerCount(0)]
        public unsafe bool MoveNext()
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exc = default(IntPtr);
            IntPtr* intPtr = null;
            // Calls this object's native MoveNext directly, with no arguments.
            IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Boolean_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, out exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
            // Copies MoveNext's boxed bool result out.
            return *(bool*)(IL2CPP.il2cpp_object_unbox(intPtr2));
        }

        public unsafe Il2CppSystem.Object System_Collections_IEnumerator_Current
        {
            [Il2CppInterop.Common.Attributes.CallerCount(13)]
            [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 25243, RefRangeEnd = 25256, XrefRangeStart = 25243, XrefRangeEnd = 25256, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            get
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr exc = default(IntPtr);
                IntPtr* intPtr = null;
                // Invokes the non-generic Current getter through its own handle.
                IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_System_Collections_IEnumerator_get_Current_Private_Virtual_Final_New_get_Object_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, out exc);
                Il2CppException.RaiseExceptionIfNecessary(exc);
                // Returns a pooled wrapper for the object, or null for 0.
                return (intPtr2 == 0) ? null : Il2CppObjectPool.Get<Il2CppSystem.Object>(intPtr2);
            }
        }

        [Il2CppInterop.Common.Attributes.CallerCount(0)]
        [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 414705, XrefRangeEnd = 414710, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe void System_Collections_IEnumerator_Reset()
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exc = default(IntPtr);
            IntPtr* intPtr = null;
            // Forwards Reset to native code with no arguments.
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_System_Collections_IEnumerator_Reset_Private_Virtual_Final_New_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, out exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
        }

        /// <summary>
        /// Wraps an existing native object; nothing is allocated here.
        /// </summary>
        public _showTutorialActions_d__14(nint pointer) : base(pointer)
        {
        }

        /// <summary>
        /// Fills this nested class's handles once, before first use.
        /// </summary>
        static _showTutorialActions_d__14()
        {
            // Found through the outer class pointer by nested type name.
            Il2CppClassPointerStore<HundredsChooseMoodCommand._showTutorialActions_d__14>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<HundredsChooseMoodCommand>.NativeClassPtr, "<showTutorialActions>d__14");
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<HundredsChooseMoodCommand._showTutorialActions_d__14>.NativeClassPtr);
            // Field names are passed in their exact runtime form, angle brackets included.
            NativeFieldInfoPtr___1__state = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<HundredsChooseMoodCommand._showTutorialActions_d__14>.NativeClassPtr, "<>1__state");
            NativeFieldInfoPtr___2__current = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<HundredsChooseMoodCommand._showTutorialActions_d__14>.NativeClassPtr, "<>2__current");
            // Method handles are resolved by token on this nested class's pointer.
            NativeMethodInfoPtr__ctor_Public_Void_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<HundredsChooseMoodCommand._showTutorialActions_d__14>.NativeClassPtr, 100668901);
            NativeMethodInfoPtr_System_IDisposable_Dispose_Private_Virtual_Final_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<HundredsChooseMoodCommand._showTutorialActions_d__14>.NativeClassPtr, 100668902);
            NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<HundredsChooseMoodCommand._showTutorialActions_d__14>.NativeClassPtr, 100668903);
            NativeMethodInfoPtr_System_Collections_Generic_IEnumerator_System_Object__get_Current_Private_Virtual_Final_New_get_Object_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<HundredsChooseMoodCommand._showTutorialActions_d__14>.NativeClassPtr, 100668904);
            NativeMethodInfoPtr_System_Collections_IEnumerator_Reset_Private_Virtual_Final_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<HundredsChooseMoodCommand._showTutorialActions_d__14>.NativeClassPtr, 100668905);
            NativeMethodInfoPtr_System_Collections_IEnumerator_get_Current_Private_Virtual_Final_New_get_Object_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<HundredsChooseMoodCommand._showTutorialActions_d__14>.NativeClassPtr, 100668906);
        }
    }
}
