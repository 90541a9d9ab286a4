/*
 * Exposes a native IL2CPP runtime class to managed code as a wrapper type. The static constructor
 * resolves the native class and its method handles once, before any member runs. The property
 * getter then calls through those handles into the runtime and wraps the returned object pointer
 * in a managed type.
 */
using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;

#pragma warning disable CS0109

namespace tuber.client.match.selection;

public class CorvidSpiesBattleOrStealCommand : TuberCustomChoicePromptIArchetypeCustomChoiceSelectionCommand
{
	private static readonly nint NativeMethodInfoPtr_get_PrefabFlavorContext_Protected_Virtual_get_PrefabFlavorContext_0;

	private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_ISelectionNode_Boolean_0;

	static CorvidSpiesBattleOrStealCommand()
	{
		Il2CppClassPointerStore<CorvidSpiesBattleOrStealCommand>.NativeClassPtr = IL2CPP.GetIl2CppClass("tuber-client.dll", "tuber.client.match.selection", "CorvidSpiesBattleOrStealCommand");
		// Runs the native class initializer so the class is ready before its methods are looked up
		// or invoked.
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<CorvidSpiesBattleOrStealCommand>.NativeClassPtr);
		NativeMethodInfoPtr_get_PrefabFlavorContext_Protected_Virtual_get_PrefabFlavorContext_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CorvidSpiesBattleOrStealCommand>.NativeClassPtr, 100668706);
		NativeMethodInfoPtr__ctor_Public_Void_ISelectionNode_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CorvidSpiesBattleOrStealCommand>.NativeClassPtr, 100668707);
	}

	public override unsafe solnerex.core.prefabs.implementations.byflavor.PrefabFlavorContext PrefabFlavorContext
	{
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0L, RefRangeEnd = 0L, XrefRangeStart = 413333L, XrefRangeEnd = 413340L, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			void** args = null;
			IntPtr exception;
			// Looks up the override for this object's runtime type, so a subclass implementation
			// runs instead of this class's own; no arguments are passed.
			IntPtr result = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_get_PrefabFlavorContext_Protected_Virtual_get_PrefabFlavorContext_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), args, out exception);
			// Turns a native exception into a managed throw before the result pointer is used.
			Il2CppException.RaiseExceptionIfNecessary(exception);
			return new solnerex.core.prefabs.implementations.byflavor.PrefabFlavorContext(result);
		}
	}

	/// <summary>
	/// Wraps an existing native object at the given pointer instead of creating a new one.
	/// </summary>
	public CorvidSpiesBattleOrStealCommand(IntPtr pointer)
		: base(pointer)
	{
	}
}
