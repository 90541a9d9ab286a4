/*
 * Gives managed code a handle on the native KeepersRecoverSequence class in the client assembly.
 * The static constructor locates the class, initialises it and caches three method handles. The
 * property getter, the constructor and getPromptData then pass the native object pointer, plus any
 * arguments, to il2cpp_runtime_invoke. Each of them checks the returned exception pointer before
 * using the result.
 */
using Canis.utils.ids;
using Il2CppSystem.Collections.Generic;
using solnerex.core.commands;
using solnerex.core.data.composition;
using solnerex.core.prefabs.implementations.byflavor;
using Il2CppInterop.Common;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Injection;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;

namespace tuber.client.match.sequences.unique;

public class KeepersRecoverSequence : TuberStingerPromptSequence
{
	/// <summary>
	/// Cached native method handle. It stays zero until the static constructor has run, so every
	/// call below depends on that initialisation having succeeded.
	/// </summary>
	private static readonly nint NativeMethodInfoPtr_get_PrefabFlavorContext_Protected_Virtual_get_PrefabFlavorContext_0;
	private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_SequenceID_String_IList_1_Command_0;
	private static readonly nint NativeMethodInfoPtr_getPromptData_Protected_Virtual_DataComposition_0;
	public override unsafe PrefabFlavorContext PrefabFlavorContext
	{
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 408025, XrefRangeEnd = 408032, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		get
		{
			// Guards against an unbound wrapper. Only the exception this may throw matters; the
			// pointer it returns is not used.
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// Resolves the virtual slot against the object's runtime class, so a native subclass
			// override is honoured.
			nint value2 = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_get_PrefabFlavorContext_Protected_Virtual_get_PrefabFlavorContext_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out nint exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
			// Each read wraps the returned pointer in a new PrefabFlavorContext instance.
			return new PrefabFlavorContext(value2);
		}
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe KeepersRecoverSequence(SequenceID id, string name, IList<Command> sequence)
		: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<KeepersRecoverSequence>.NativeClassPtr))
	{
		// Three stack slots hold the native arguments for the id, name and sequence parameters, in
		// that order; the array only lives for this call.
		nint* intPtr = stackalloc nint[3];
		*intPtr = IL2CPP.Il2CppObjectBaseToPtr(id);
		// The name is converted to a native string, because the runtime cannot take a managed
		// string directly.
		intPtr[1] = IL2CPP.ManagedStringToIl2Cpp(name);
		intPtr[2] = IL2CPP.Il2CppObjectBaseToPtr(sequence);
		nint intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_SequenceID_String_IList_1_Command_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, out nint exc);
		// A native exception thrown by the constructor is raised here, after the object has
		// already been allocated.
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 408032, XrefRangeEnd = 408046, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public override unsafe DataComposition getPromptData()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		nint intPtr2 = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_getPromptData_Protected_Virtual_DataComposition_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out nint exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
		// Returns null for a zero result. Otherwise Il2CppObjectPool maps the pointer to a
		// DataComposition wrapper.
		return (intPtr2 == 0) ? null : Il2CppObjectPool.Get<DataComposition>(intPtr2);
	}

	static KeepersRecoverSequence()
	{
		// Locates the native class by assembly file, namespace and class name; the tokens below
		// are resolved against this class.
		Il2CppClassPointerStore<KeepersRecoverSequence>.NativeClassPtr = IL2CPP.GetIl2CppClass("tuber-client.dll", "tuber.client.match.sequences.unique", "KeepersRecoverSequence");
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<KeepersRecoverSequence>.NativeClassPtr);
		NativeMethodInfoPtr_get_PrefabFlavorContext_Protected_Virtual_get_PrefabFlavorContext_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<KeepersRecoverSequence>.NativeClassPtr, 100668314);
		NativeMethodInfoPtr__ctor_Public_Void_SequenceID_String_IList_1_Command_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<KeepersRecoverSequence>.NativeClassPtr, 100668315);
		NativeMethodInfoPtr_getPromptData_Protected_Virtual_DataComposition_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<KeepersRecoverSequence>.NativeClassPtr, 100668316);
	}

	/// <summary>
	/// Used when a native pointer already exists, including by the three-argument constructor after
	/// il2cpp_object_new.
	/// </summary>
	public KeepersRecoverSequence(nint pointer)
		: base(pointer)
	{
	}
}
