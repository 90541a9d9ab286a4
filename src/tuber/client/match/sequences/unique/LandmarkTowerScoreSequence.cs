/*
 * Forwards calls from managed code to the native LandmarkTowerScoreSequence class. At type
 * initialisation the native class and three of its methods are resolved. Each member then marshals
 * the native object pointer, and any arguments, into il2cpp_runtime_invoke. A native exception
 * becomes a managed throw before any result is converted.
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

public class LandmarkTowerScoreSequence : TuberStingerPromptSequence
{
	/// <summary>
	/// Method handles are static, so they are shared by every wrapper instance and resolved only
	/// once, when the type is first initialised.
	/// </summary>
	private static readonly nint NativeMethodInfoPtr_get_PrefabFlavorContext_Protected_Virtual_get_PrefabFlavorContext_0;
	private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_SequenceID_String_IList_1_Command_0;
	private static readonly nint NativeMethodInfoPtr_getPromptData_Protected_Virtual_DataComposition_0;
	public override unsafe PrefabFlavorContext PrefabFlavorContext
	{
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 408046, XrefRangeEnd = 408053, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		get
		{
			// Throws early if this wrapper has no native object; the pointer it returns is
			// ignored.
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// The virtual lookup picks the implementation for the object's real native class. The
			// call passes no arguments, hence the null argument array.
			nint value2 = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_get_PrefabFlavorContext_Protected_Virtual_get_PrefabFlavorContext_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out nint exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
			// The raw result pointer is wrapped in a fresh PrefabFlavorContext on every call.
			return new PrefabFlavorContext(value2);
		}
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe LandmarkTowerScoreSequence(SequenceID id, string name, IList<Command> sequence)
		: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<LandmarkTowerScoreSequence>.NativeClassPtr))
	{
		// The native constructor expects its arguments as an array of pointers, ordered id, name,
		// sequence.
		nint* intPtr = stackalloc nint[3];
		*intPtr = IL2CPP.Il2CppObjectBaseToPtr(id);
		// The string argument must be converted into a native string before it can go into the
		// array.
		intPtr[1] = IL2CPP.ManagedStringToIl2Cpp(name);
		intPtr[2] = IL2CPP.Il2CppObjectBaseToPtr(sequence);
		nint intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_SequenceID_String_IList_1_Command_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, out nint exc);
		// Any exception from the native constructor is rethrown here as a managed exception.
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 408053, XrefRangeEnd = 408074, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public override unsafe DataComposition getPromptData()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		nint intPtr2 = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_getPromptData_Protected_Virtual_DataComposition_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out nint exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
		// A zero result maps to null. Otherwise the object pool returns the DataComposition
		// wrapper for that native pointer.
		return (intPtr2 == 0) ? null : Il2CppObjectPool.Get<DataComposition>(intPtr2);
	}

	static LandmarkTowerScoreSequence()
	{
		Il2CppClassPointerStore<LandmarkTowerScoreSequence>.NativeClassPtr = IL2CPP.GetIl2CppClass("tuber-client.dll", "tuber.client.match.sequences.unique", "LandmarkTowerScoreSequence");
		// Triggers the native class's static constructor, so method lookups and later calls see an
		// initialised class.
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<LandmarkTowerScoreSequence>.NativeClassPtr);
		// Each handle is fetched by its metadata token from the class resolved above.
		NativeMethodInfoPtr_get_PrefabFlavorContext_Protected_Virtual_get_PrefabFlavorContext_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<LandmarkTowerScoreSequence>.NativeClassPtr, 100668317);
		NativeMethodInfoPtr__ctor_Public_Void_SequenceID_String_IList_1_Command_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<LandmarkTowerScoreSequence>.NativeClassPtr, 100668318);
		NativeMethodInfoPtr_getPromptData_Protected_Virtual_DataComposition_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<LandmarkTowerScoreSequence>.NativeClassPtr, 100668319);
	}

	/// <summary>
	/// Adopts an existing native object without invoking any native constructor.
	/// </summary>
	public LandmarkTowerScoreSequence(nint pointer)
		: base(pointer)
	{
	}
}
