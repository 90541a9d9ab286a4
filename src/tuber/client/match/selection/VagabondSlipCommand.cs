/*
 * Binds the managed type VagabondSlipCommand to its native counterpart in tuber-client.dll and
 * caches pointers to two of its methods. It adds no callable members to its base class, so all
 * behavior reached through it comes from BasicEntityListSelectionCommand or from native virtual
 * dispatch.
 */
using System;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;

namespace tuber.client.match.selection;

public class VagabondSlipCommand : BasicEntityListSelectionCommand
{
	private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_ISelectionNode_Boolean_0;

	private static readonly nint NativeMethodInfoPtr_enterNode_Protected_Virtual_Void_Boolean_0;

	static VagabondSlipCommand()
	{
		Il2CppClassPointerStore<VagabondSlipCommand>.NativeClassPtr = IL2CPP.GetIl2CppClass("tuber-client.dll", "tuber.client.match.selection", "VagabondSlipCommand");
		// Ensures the native static initializer has run before the method tokens below are
		// resolved.
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<VagabondSlipCommand>.NativeClassPtr);
		NativeMethodInfoPtr__ctor_Public_Void_ISelectionNode_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<VagabondSlipCommand>.NativeClassPtr, 100669574);
		NativeMethodInfoPtr_enterNode_Protected_Virtual_Void_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<VagabondSlipCommand>.NativeClassPtr, 100669575);
	}

	/// <summary>
	/// Only wraps an existing native object at pointer; no native construction happens here.
	/// </summary>
	public VagabondSlipCommand(nint pointer)
		: base(pointer)
	{
	}
}
