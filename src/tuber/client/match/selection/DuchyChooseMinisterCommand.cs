/*
 * Gives managed code access to a native IL2CPP class. The static constructor finds the class
 * pointer by assembly, namespace and name, then looks up one native method handle per member by
 * metadata token and stores it in a static field. Each member passes this object's native pointer
 * to il2cpp_runtime_invoke, rethrows any native exception as a managed one, and wraps the returned
 * pointer as a managed object. The overrides resolve the method through the object's native class
 * first, so a native subclass override is the one that runs.
 */
using System;
using System.Runtime.CompilerServices;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Runtime.Runtime;
using solnerex;
using solnerex.core;
using solnerex.core.data.composition;
using solnerex.core.match;
using solnerex.core.prefabs.implementations.byflavor;
using Il2CppSystem.Collections;
using Il2CppSystem.Collections.Generic;
using Il2CppSystem.Linq;

namespace tuber.client.match.selection;

public class DuchyChooseMinisterCommand : TuberSelectCardPromptEntityListSelectionCommand
{
    /// <summary>
    /// Filled once by the static constructor; each wrapper below reads one of these handles and
    /// relies on it being resolved before the call.
    /// </summary>
    private static readonly IntPtr NativeMethodInfoPtr_get_PrefabFlavorContext_Protected_Virtual_get_PrefabFlavorContext_0;

    private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_ISelectionNode_Boolean_0;

    private static readonly IntPtr NativeMethodInfoPtr_getTemporaryEntities_Protected_Virtual_List_1_EntityComponent_0;

    private static readonly IntPtr NativeMethodInfoPtr_getPromptData_Protected_Virtual_DataComposition_0;

    private static readonly IntPtr NativeMethodInfoPtr_postPromptResolved_Protected_Virtual_Void_0;

    private static readonly IntPtr NativeMethodInfoPtr__postPromptResolved_b__5_0_Private_Boolean_EntityComponent_0;

    static DuchyChooseMinisterCommand()
    {
        // The class pointer has to be set first, because each token lookup below takes it as its
        // first argument.
        Il2CppClassPointerStore<DuchyChooseMinisterCommand>.NativeClassPtr = IL2CPP.GetIl2CppClass("tuber-client.dll", "tuber.client.match.selection", "DuchyChooseMinisterCommand");
        // Runs the native class initializer so static state exists before any member is called.
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<DuchyChooseMinisterCommand>.NativeClassPtr);
        NativeMethodInfoPtr_get_PrefabFlavorContext_Protected_Virtual_get_PrefabFlavorContext_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<DuchyChooseMinisterCommand>.NativeClassPtr, 100668733);
        NativeMethodInfoPtr__ctor_Public_Void_ISelectionNode_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<DuchyChooseMinisterCommand>.NativeClassPtr, 100668734);
        NativeMethodInfoPtr_getTemporaryEntities_Protected_Virtual_List_1_EntityComponent_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<DuchyChooseMinisterCommand>.NativeClassPtr, 100668735);
        NativeMethodInfoPtr_getPromptData_Protected_Virtual_DataComposition_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<DuchyChooseMinisterCommand>.NativeClassPtr, 100668736);
        NativeMethodInfoPtr_postPromptResolved_Protected_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<DuchyChooseMinisterCommand>.NativeClassPtr, 100668737);
        NativeMethodInfoPtr__postPromptResolved_b__5_0_Private_Boolean_EntityComponent_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<DuchyChooseMinisterCommand>.NativeClassPtr, 100668738);
    }

    public override unsafe PrefabFlavorContext PrefabFlavorContext {
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 413595, XrefRangeEnd = 413602, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        get {
            // Called only for its check, which throws if this wrapper has no native object, so
            // nothing is invoked on a zero pointer.
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // Resolves the override for this object's runtime class and invokes it with no
            // arguments; exc receives any native exception, and the next line turns it into a
            // managed throw.
            nint ptr = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_get_PrefabFlavorContext_Protected_Virtual_get_PrefabFlavorContext_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
            // The returned pointer is wrapped directly, with no zero-pointer branch.
            return new PrefabFlavorContext(ptr);
        }
    }

    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 413602, XrefRangeEnd = 413646, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe override List<EntityComponent> getTemporaryEntities()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        nint ptr = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_getTemporaryEntities_Protected_Virtual_List_1_EntityComponent_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
        // A zero pointer becomes null; any other pointer gets a managed list wrapper from the
        // object pool.
        return (ptr == 0) ? null : Il2CppObjectPool.Get<List<EntityComponent>>(ptr);
    }

    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 413646, XrefRangeEnd = 413679, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe override DataComposition getPromptData()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        nint ptr = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_getPromptData_Protected_Virtual_DataComposition_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
        // Uses the same zero-to-null mapping as getTemporaryEntities, here for the prompt's data
        // composition.
        return (ptr == 0) ? null : Il2CppObjectPool.Get<DataComposition>(ptr);
    }

    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 413679, XrefRangeEnd = 413695, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe override void postPromptResolved()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        // The native call returns nothing, so the exception check is the only result that matters.
        IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_postPromptResolved_Protected_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
    }

    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 413695, XrefRangeEnd = 413700, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe bool _postPromptResolved_b__5_0(EntityComponent ec)
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        // A one-slot argument array on the stack holds ec's native pointer; ec goes through the
        // plain conversion, not the not-null check used for this.
        void** ptr = stackalloc void*[1];
        *ptr = (void*)IL2CPP.Il2CppObjectBaseToPtr(ec);
        // Invoked through the cached handle with no virtual lookup, unlike the overrides above.
        nint ptr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__postPromptResolved_b__5_0_Private_Boolean_EntityComponent_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), ptr, out var exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
        // The native bool comes back boxed, so it is unboxed and read in place.
        return *(bool*)(IL2CPP.il2cpp_object_unbox(ptr2));
    }

    /// <summary>
    /// Binds this wrapper to an existing native object at pointer by passing the pointer to the
    /// base wrapper.
    /// </summary>
    public DuchyChooseMinisterCommand(IntPtr pointer)
        : base(pointer)
    {
    }
}
