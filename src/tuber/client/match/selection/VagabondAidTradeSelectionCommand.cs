/*
 * Wraps a native IL2CPP class for managed callers through Il2CppInterop, forwarding every member
 * to native code. Its static constructor looks up the native class and resolves one method handle
 * per member. Each accessor or method checks that the wrapper is bound to a native object and asks
 * the runtime for the override matching that object's class. It invokes that override, surfaces
 * native exceptions as managed ones, and turns the raw return pointer into a string, enum or bool.
 * Apart from static read-only handles it keeps no state.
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

public class VagabondAidTradeSelectionCommand : VagabondBaseItemSelectionCommand
{
	/// <summary>
	/// Runs the native class initialiser before resolving method handles by token, so native
	/// statics are set up before the first invoke through this wrapper.
	/// </summary>
	static VagabondAidTradeSelectionCommand()
	{
		Il2CppClassPointerStore<VagabondAidTradeSelectionCommand>.NativeClassPtr = IL2CPP.GetIl2CppClass("tuber-client.dll", "tuber.client.match.selection", "VagabondAidTradeSelectionCommand");
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<VagabondAidTradeSelectionCommand>.NativeClassPtr);
		VagabondAidTradeSelectionCommand.NativeMethodInfoPtr__ctor_Public_Void_ISelectionNode_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<VagabondAidTradeSelectionCommand>.NativeClassPtr, 100669523);
		VagabondAidTradeSelectionCommand.NativeMethodInfoPtr_get_KeyImageName_Protected_Virtual_get_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<VagabondAidTradeSelectionCommand>.NativeClassPtr, 100669524);
		VagabondAidTradeSelectionCommand.NativeMethodInfoPtr_get_PromptScope_Protected_Virtual_get_TuberModalScope_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<VagabondAidTradeSelectionCommand>.NativeClassPtr, 100669525);
		VagabondAidTradeSelectionCommand.NativeMethodInfoPtr_get_ShowCounter_Protected_Virtual_get_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<VagabondAidTradeSelectionCommand>.NativeClassPtr, 100669526);
		VagabondAidTradeSelectionCommand.NativeMethodInfoPtr_augmentPromptData_Protected_Virtual_Void_DataComposition_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<VagabondAidTradeSelectionCommand>.NativeClassPtr, 100669527);
	}

	public unsafe override string KeyImageName
	{
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 420867, XrefRangeEnd = 420869, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		get
		{
			// Guard only: throws when the wrapper holds no native object, and its result is
			// unused.
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// Virtual lookup on the object's own class means a further native override takes
			// precedence; no arguments are passed, so the argument pointer is null.
			IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), VagabondAidTradeSelectionCommand.NativeMethodInfoPtr_get_KeyImageName_Protected_Virtual_get_String_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out var value);
			Il2CppException.RaiseExceptionIfNecessary(value);
			// The native string is converted to a managed string before being returned.
			return IL2CPP.Il2CppStringToManaged(intPtr);
		}
	}

	public unsafe override TuberModalScope PromptScope
	{
		[CallerCount(0)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), VagabondAidTradeSelectionCommand.NativeMethodInfoPtr_get_PromptScope_Protected_Virtual_get_TuberModalScope_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out var value);
			Il2CppException.RaiseExceptionIfNecessary(value);
			// The boxed enum result is unboxed and its payload read directly as TuberModalScope.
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
			IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), VagabondAidTradeSelectionCommand.NativeMethodInfoPtr_get_ShowCounter_Protected_Virtual_get_Boolean_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out var value);
			Il2CppException.RaiseExceptionIfNecessary(value);
			// The boxed bool is unboxed and read in place.
			return *(bool*)(void*)IL2CPP.il2cpp_object_unbox(intPtr);
		}
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 420869, XrefRangeEnd = 420915, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe override void augmentPromptData(DataComposition promptData)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		// Holds promptData's native pointer as the single argument; a null promptData is passed
		// through rather than rejected here.
		nint* ptr = stackalloc nint[1];
		*ptr = IL2CPP.Il2CppObjectBaseToPtr(promptData);
		IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), VagabondAidTradeSelectionCommand.NativeMethodInfoPtr_augmentPromptData_Protected_Virtual_Void_DataComposition_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out var value);
		// The call returns nothing useful for a void method, so only the exception check follows.
		Il2CppException.RaiseExceptionIfNecessary(value);
	}

	/// <summary>
	/// Binds this wrapper to an already existing native object at the given pointer.
	/// </summary>
	public VagabondAidTradeSelectionCommand(IntPtr pointer) : base(pointer)
	{
	}

	/// <summary>
	/// Set once by the static constructor; read-only afterwards.
	/// </summary>
	private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_ISelectionNode_Boolean_0;

	private static readonly IntPtr NativeMethodInfoPtr_get_KeyImageName_Protected_Virtual_get_String_0;

	private static readonly IntPtr NativeMethodInfoPtr_get_PromptScope_Protected_Virtual_get_TuberModalScope_0;

	private static readonly IntPtr NativeMethodInfoPtr_get_ShowCounter_Protected_Virtual_get_Boolean_0;

	private static readonly IntPtr NativeMethodInfoPtr_augmentPromptData_Protected_Virtual_Void_DataComposition_0;
}
