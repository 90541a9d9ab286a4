/*
 * Wraps a native IL2CPP object of the client's KeepersDelveSequence class so managed code can call
 * its members. The static constructor resolves the native class and three method handles once.
 * After that, each managed member forwards to the native runtime through il2cpp_runtime_invoke,
 * and any native exception is rethrown as a managed one. The two getters dispatch virtually on the
 * live object, so an override in a native subclass is the one that runs.
 */
using Canis.utils.ids;
using Il2CppSystem.Collections.Generic;
using solnerex.core.commands;
using solnerex.core.data.composition;
using solnerex.core.prefabs.implementations.byflavor;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Runtime;

namespace tuber.client.match.sequences.unique;

public class KeepersDelveSequence : TuberStingerPromptSequence
{
	/// <summary>
	/// Native method handle, zero until the static constructor resolves it by token; the two fields
	/// below follow the same rule.
	/// </summary>
	private static readonly nint NativeMethodInfoPtr_get_PrefabFlavorContext_Protected_Virtual_get_PrefabFlavorContext_0;
	private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_SequenceID_String_IList_1_Command_0;
	private static readonly nint NativeMethodInfoPtr_getPromptData_Protected_Virtual_DataComposition_0;
	public override unsafe PrefabFlavorContext PrefabFlavorContext
	{
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 408004, XrefRangeEnd = 408011, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		get
		{
			// The returned pointer is discarded. The call only makes the getter throw, before
			// anything is invoked, when this wrapper is not bound to a native object.
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// Finds the implementation for this object's actual native class, then invokes it with
			// no arguments.
			nint value2 = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_get_PrefabFlavorContext_Protected_Virtual_get_PrefabFlavorContext_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out nint exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
			// A new managed wrapper is built around the returned pointer on every read.
			return new PrefabFlavorContext(value2);
		}
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe KeepersDelveSequence(SequenceID id, string name, IList<Command> sequence)
		: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<KeepersDelveSequence>.NativeClassPtr))
	{
		// The argument slots follow the native constructor's parameter order: id, then name, then
		// sequence.
		nint* intPtr = stackalloc nint[3];
		*intPtr = IL2CPP.Il2CppObjectBaseToPtr(id);
		// The managed string is copied into a native string before it is passed.
		intPtr[1] = IL2CPP.ManagedStringToIl2Cpp(name);
		intPtr[2] = IL2CPP.Il2CppObjectBaseToPtr(sequence);
		nint intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_SequenceID_String_IList_1_Command_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, out nint exc);
		// Surfaces a failure inside the native constructor as a managed exception, so a half-built
		// object is not silently returned.
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 408011, XrefRangeEnd = 408025, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public override unsafe DataComposition getPromptData()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		nint intPtr2 = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_getPromptData_Protected_Virtual_DataComposition_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out nint exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
		// A zero pointer becomes null; any other pointer gets its wrapper from the object pool.
		return (intPtr2 == 0) ? null : Il2CppObjectPool.Get<DataComposition>(intPtr2);
	}

	static KeepersDelveSequence()
	{
		Il2CppClassPointerStore<KeepersDelveSequence>.NativeClassPtr = IL2CPP.GetIl2CppClass("tuber-client.dll", "tuber.client.match.sequences.unique", "KeepersDelveSequence");
		// Runs the native class's static initialisation before its methods are looked up by token
		// below.
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<KeepersDelveSequence>.NativeClassPtr);
		NativeMethodInfoPtr_get_PrefabFlavorContext_Protected_Virtual_get_PrefabFlavorContext_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<KeepersDelveSequence>.NativeClassPtr, 100668311);
		NativeMethodInfoPtr__ctor_Public_Void_SequenceID_String_IList_1_Command_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<KeepersDelveSequence>.NativeClassPtr, 100668312);
		NativeMethodInfoPtr_getPromptData_Protected_Virtual_DataComposition_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<KeepersDelveSequence>.NativeClassPtr, 100668313);
	}

	/// <summary>
	/// Binds to an existing native object. The public constructor chains here after allocating one
	/// with il2cpp_object_new.
	/// </summary>
	public KeepersDelveSequence(nint pointer)
		: base(pointer)
	{
	}
}
