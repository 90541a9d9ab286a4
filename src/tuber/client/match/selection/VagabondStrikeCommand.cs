/*
 * Binds VagabondStrikeCommand to its native class and caches one method pointer; it exposes no
 * members of its own, so its managed behavior is inherited from
 * KeepersSelectRelicSelectionCommand.
 */
using System;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;

namespace tuber.client.match.selection;

public class VagabondStrikeCommand : KeepersSelectRelicSelectionCommand
{
	private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_ISelectionNode_Boolean_0;

	static VagabondStrikeCommand()
	{
		Il2CppClassPointerStore<VagabondStrikeCommand>.NativeClassPtr = IL2CPP.GetIl2CppClass("tuber-client.dll", "tuber.client.match.selection", "VagabondStrikeCommand");
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<VagabondStrikeCommand>.NativeClassPtr);
		NativeMethodInfoPtr__ctor_Public_Void_ISelectionNode_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<VagabondStrikeCommand>.NativeClassPtr, 100669576);
	}

	/// <summary>
	/// Wraps an existing native object at pointer without constructing one.
	/// </summary>
	public VagabondStrikeCommand(nint pointer)
		: base(pointer)
	{
	}
}
