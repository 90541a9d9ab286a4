/*
 * Proxies VaultKeepersBattleOrRecruitCommand so managed code can read its prefab flavor context
 * from the native object. The static constructor resolves the native class, runs its initializer
 * and caches two method pointers. The one getter then dispatches virtually to the native override,
 * rethrows any native exception, and wraps the returned object pointer in a managed proxy.
 */
using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;

namespace tuber.client.match.selection;

public class VaultKeepersBattleOrRecruitCommand : TuberCustomChoicePromptIArchetypeCustomChoiceSelectionCommand
{
	public override unsafe solnerex.core.prefabs.implementations.byflavor.PrefabFlavorContext PrefabFlavorContext
	{
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 421258, XrefRangeEnd = 421265, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			nint num = default(nint);
			// Virtual lookup picks the override on the object's actual native class; no arguments
			// are passed.
			nint num2 = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_get_PrefabFlavorContext_Protected_Virtual_get_PrefabFlavorContext_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref num);
			// Throws before the result is wrapped if the native getter raised an exception.
			Il2CppException.RaiseExceptionIfNecessary(num);
			// Each read builds a new wrapper object around the returned pointer, so two reads of
			// the property give two distinct managed instances.
			return new solnerex.core.prefabs.implementations.byflavor.PrefabFlavorContext(num2);
		}
	}

	private static readonly nint NativeMethodInfoPtr_get_PrefabFlavorContext_Protected_Virtual_get_PrefabFlavorContext_0;

	private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_ISelectionNode_Boolean_0;

	static VaultKeepersBattleOrRecruitCommand()
	{
		Il2CppClassPointerStore<VaultKeepersBattleOrRecruitCommand>.NativeClassPtr = IL2CPP.GetIl2CppClass("tuber-client.dll", "tuber.client.match.selection", "VaultKeepersBattleOrRecruitCommand");
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<VaultKeepersBattleOrRecruitCommand>.NativeClassPtr);
		// Resolved inside the static constructor so the getter above can rely on it.
		NativeMethodInfoPtr_get_PrefabFlavorContext_Protected_Virtual_get_PrefabFlavorContext_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<VaultKeepersBattleOrRecruitCommand>.NativeClassPtr, 100669577);
		NativeMethodInfoPtr__ctor_Public_Void_ISelectionNode_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<VaultKeepersBattleOrRecruitCommand>.NativeClassPtr, 100669578);
	}

	/// <summary>
	/// Wraps the native object already at pointer; the base class stores it.
	/// </summary>
	public VaultKeepersBattleOrRecruitCommand(nint pointer)
		: base(pointer)
	{
	}
}
