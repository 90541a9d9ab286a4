/*
 * Exposes a native IL2CPP class to managed code through Il2CppInterop, where every member forwards
 * to the native implementation rather than holding logic of its own. The static constructor
 * resolves the native class and one method handle per member. Each member then guards that the
 * wrapper points at a native object and finds the override for that object's actual class. It
 * invokes that override, rethrows any native exception as a managed one, and converts the raw
 * result back into a managed value. The only state is the static, read-only handles, which the
 * type's static constructor fills before any member can run.
 */
using System;
using System.Runtime.CompilerServices;
using solnerex.core.data.composition;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;
using tuber.client.prompt;
using UnityEngine;

namespace tuber.client.match.selection;

public class VagabondAidExhaustSelectionCommand : VagabondBaseItemSelectionCommand
{
	/// <summary>
	/// Finds the class by assembly, namespace and type name and runs its native class initialiser,
	/// so native static state exists before any call. It then resolves each method handle from a
	/// metadata token within that class.
	/// </summary>
	static VagabondAidExhaustSelectionCommand()
	{
		Il2CppClassPointerStore<VagabondAidExhaustSelectionCommand>.NativeClassPtr = IL2CPP.GetIl2CppClass("tuber-client.dll", "tuber.client.match.selection", "VagabondAidExhaustSelectionCommand");
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<VagabondAidExhaustSelectionCommand>.NativeClassPtr);
		VagabondAidExhaustSelectionCommand.NativeMethodInfoPtr__ctor_Public_Void_ISelectionNode_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<VagabondAidExhaustSelectionCommand>.NativeClassPtr, 100669518);
		VagabondAidExhaustSelectionCommand.NativeMethodInfoPtr_get_KeyImageName_Protected_Virtual_get_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<VagabondAidExhaustSelectionCommand>.NativeClassPtr, 100669519);
		VagabondAidExhaustSelectionCommand.NativeMethodInfoPtr_get_PromptScope_Protected_Virtual_get_TuberModalScope_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<VagabondAidExhaustSelectionCommand>.NativeClassPtr, 100669520);
		VagabondAidExhaustSelectionCommand.NativeMethodInfoPtr_get_ShowCounter_Protected_Virtual_get_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<VagabondAidExhaustSelectionCommand>.NativeClassPtr, 100669521);
		VagabondAidExhaustSelectionCommand.NativeMethodInfoPtr_augmentPromptData_Protected_Virtual_Void_DataComposition_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<VagabondAidExhaustSelectionCommand>.NativeClassPtr, 100669522);
	}

	public unsafe override string KeyImageName
	{
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 420819, XrefRangeEnd = 420821, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		get
		{
			// Throws if this wrapper has no native object; the returned pointer is discarded, so
			// the line serves only as a guard.
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// il2cpp_object_get_virtual_method picks the override for the object's runtime class,
			// so a native subclass's version runs; the argument array is null because the getter
			// takes none.
			IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), VagabondAidExhaustSelectionCommand.NativeMethodInfoPtr_get_KeyImageName_Protected_Virtual_get_String_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out var value);
			// Any exception raised natively comes back through the out pointer and is rethrown
			// here before the result is used.
			Il2CppException.RaiseExceptionIfNecessary(value);
			return IL2CPP.Il2CppStringToManaged(intPtr);
		}
	}

	public unsafe override TuberModalScope PromptScope
	{
		[CallerCount(0)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), VagabondAidExhaustSelectionCommand.NativeMethodInfoPtr_get_PromptScope_Protected_Virtual_get_TuberModalScope_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out var value);
			Il2CppException.RaiseExceptionIfNecessary(value);
			// Value-type results come back boxed; unboxing yields a pointer to the payload, read
			// as TuberModalScope, so the managed enum must match the native layout.
			return *(TuberModalScope*)(void*)IL2CPP.il2cpp_object_unbox(intPtr);
		}
	}

	public unsafe override bool ShowCounter
	{
		[CallerCount(118)]
		[CachedScanResults(RefRangeStart = 32405, RefRangeEnd = 32523, XrefRangeStart = 32405, XrefRangeEnd = 32523, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), VagabondAidExhaustSelectionCommand.NativeMethodInfoPtr_get_ShowCounter_Protected_Virtual_get_Boolean_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out var value);
			Il2CppException.RaiseExceptionIfNecessary(value);
			// Same unboxing step as PromptScope, read as a single bool.
			return *(bool*)(void*)IL2CPP.il2cpp_object_unbox(intPtr);
		}
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 420821, XrefRangeEnd = 420867, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe override void augmentPromptData(DataComposition promptData)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		// A one-slot argument array on the stack holds promptData's native pointer;
		// Il2CppObjectBaseToPtr, unlike the NotNull form, does not throw on a null argument.
		nint* ptr = stackalloc nint[1];
		*ptr = IL2CPP.Il2CppObjectBaseToPtr(promptData);
		IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), VagabondAidExhaustSelectionCommand.NativeMethodInfoPtr_augmentPromptData_Protected_Virtual_Void_DataComposition_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out var value);
		Il2CppException.RaiseExceptionIfNecessary(value);
	}

	/// <summary>
	/// Wraps an existing native object from its pointer; no new native object is created.
	/// </summary>
	public VagabondAidExhaustSelectionCommand(IntPtr pointer) : base(pointer)
	{
	}

	/// <summary>
	/// Handles resolved once in the static constructor and shared by every instance.
	/// </summary>
	private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_ISelectionNode_Boolean_0;

	private static readonly IntPtr NativeMethodInfoPtr_get_KeyImageName_Protected_Virtual_get_String_0;

	private static readonly IntPtr NativeMethodInfoPtr_get_PromptScope_Protected_Virtual_get_TuberModalScope_0;

	private static readonly IntPtr NativeMethodInfoPtr_get_ShowCounter_Protected_Virtual_get_Boolean_0;

	private static readonly IntPtr NativeMethodInfoPtr_augmentPromptData_Protected_Virtual_Void_DataComposition_0;
}
