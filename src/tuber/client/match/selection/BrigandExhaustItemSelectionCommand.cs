/*
 * Proxies the native client class BrigandExhaustItemSelectionCommand so managed code can read its
 * key image name, prompt scope and counter flag, and can ask it to add entries to prompt data. The
 * static constructor finds the native class, runs its initializer and caches a method pointer for
 * each native member. Each member then resolves the override on the object's own native class and
 * calls it through il2cpp_runtime_invoke, turning any native exception into a managed one.
 * Instances only wrap an existing native object and never create one.
 */
using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;
using tuber.client.prompt;

namespace tuber.client.match.selection;

public class BrigandExhaustItemSelectionCommand : VagabondBaseItemSelectionCommand
{
	public unsafe override string KeyImageName
	{
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 421195, XrefRangeEnd = 421197, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		get
		{
			// Called for its check that this wrapper holds a live native object; the pointer it
			// returns is ignored and fetched again for the invoke below.
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			nint num = default(nint);
			// Virtual lookup means a further-derived native class's getter wins over this class's
			// own; args are null because the getter takes none, and num receives a native
			// exception pointer or stays zero.
			nint returnValue = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_get_KeyImageName_Protected_Virtual_get_String_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref num);
			// Rethrows as a managed exception only when num is non-zero, so the return value is
			// read only after a clean call.
			Il2CppException.RaiseExceptionIfNecessary(num);
			// Copies the native string into a new managed string.
			return IL2CPP.Il2CppStringToManaged(returnValue);
		}
	}

	public unsafe override TuberModalScope PromptScope
	{
		[CallerCount(0)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			nint num = default(nint);
			nint num2 = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_get_PromptScope_Protected_Virtual_get_TuberModalScope_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref num);
			Il2CppException.RaiseExceptionIfNecessary(num);
			// A value-type result comes back boxed, so it is unboxed to a pointer and read as the
			// enum's raw value.
			return *(TuberModalScope*)(void*)IL2CPP.il2cpp_object_unbox(num2);
		}
	}

	public unsafe override bool ShowCounter
	{
		[CallerCount(118)]
		[CachedScanResults(RefRangeStart = 32405, RefRangeEnd = 32523, XrefRangeStart = 32405, XrefRangeEnd = 32523, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			nint num = default(nint);
			nint num2 = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_get_ShowCounter_Protected_Virtual_get_Boolean_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref num);
			Il2CppException.RaiseExceptionIfNecessary(num);
			// Same unbox-and-read pattern as PromptScope, here reading a single bool.
			return *(bool*)(void*)IL2CPP.il2cpp_object_unbox(num2);
		}
	}

	private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_ISelectionNode_Boolean_0;

	private static readonly nint NativeMethodInfoPtr_get_KeyImageName_Protected_Virtual_get_String_0;

	private static readonly nint NativeMethodInfoPtr_get_PromptScope_Protected_Virtual_get_TuberModalScope_0;

	private static readonly nint NativeMethodInfoPtr_get_ShowCounter_Protected_Virtual_get_Boolean_0;

	private static readonly nint NativeMethodInfoPtr_augmentPromptData_Protected_Virtual_Void_DataComposition_0;

	/// <summary>
	/// Runs once before first use of the type, so every cached pointer is set before any member can
	/// invoke it.
	/// </summary>
	static BrigandExhaustItemSelectionCommand()
	{
		Il2CppClassPointerStore<BrigandExhaustItemSelectionCommand>.NativeClassPtr = IL2CPP.GetIl2CppClass("tuber-client.dll", "tuber.client.match.selection", "BrigandExhaustItemSelectionCommand");
		// Runs the native class's static initializer before its methods are looked up and called.
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<BrigandExhaustItemSelectionCommand>.NativeClassPtr);
		// Each method is found by the fixed token passed here, which must match the loaded
		// tuber-client.dll or the lookup yields a wrong or empty pointer.
		NativeMethodInfoPtr__ctor_Public_Void_ISelectionNode_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BrigandExhaustItemSelectionCommand>.NativeClassPtr, 100669569);
		NativeMethodInfoPtr_get_KeyImageName_Protected_Virtual_get_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BrigandExhaustItemSelectionCommand>.NativeClassPtr, 100669570);
		NativeMethodInfoPtr_get_PromptScope_Protected_Virtual_get_TuberModalScope_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BrigandExhaustItemSelectionCommand>.NativeClassPtr, 100669571);
		NativeMethodInfoPtr_get_ShowCounter_Protected_Virtual_get_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BrigandExhaustItemSelectionCommand>.NativeClassPtr, 100669572);
		NativeMethodInfoPtr_augmentPromptData_Protected_Virtual_Void_DataComposition_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BrigandExhaustItemSelectionCommand>.NativeClassPtr, 100669573);
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 421197, XrefRangeEnd = 421232, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe override void augmentPromptData(solnerex.core.data.composition.DataComposition promptData)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		// A one-slot native argument array on the stack; it lives only for this call, which is all
		// the invoke needs.
		IntPtr* ptr = stackalloc IntPtr[1];
		*ptr = IL2CPP.Il2CppObjectBaseToPtr(promptData);
		nint num = default(nint);
		// Passes the argument array to whichever override the native object's class supplies;
		// there is no return value to read.
		IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_augmentPromptData_Protected_Virtual_Void_DataComposition_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref num);
		Il2CppException.RaiseExceptionIfNecessary(num);
	}

	/// <summary>
	/// Wraps a native object that already exists at pointer; the base constructor keeps it.
	/// </summary>
	public BrigandExhaustItemSelectionCommand(nint pointer)
		: base(pointer)
	{
	}
}
