/*
 * Exposes the native LiveOffTheLandSequence class from the client assembly to managed code. Its
 * static constructor resolves the class and caches a handle for the native constructor and for
 * each of its two getters. Both getters dispatch virtually on the live object through
 * il2cpp_runtime_invoke. One of them unboxes a native boolean, and the other wraps a native object
 * pointer. Native exceptions are rethrown as managed ones before any result is read.
 */
using Canis.utils.ids;
using Il2CppSystem.Collections.Generic;
using solnerex.core.commands;
using solnerex.core.prefabs.implementations.byflavor;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;

namespace tuber.client.match.sequences.unique;

public class LiveOffTheLandSequence : TuberStingerPromptSequence
{
	/// <summary>
	/// Handle for the boolean getter. Like the two fields below, it is zero until the static
	/// constructor runs.
	/// </summary>
	private static readonly nint NativeMethodInfoPtr_get_RunBaseAnimationsFirst_Protected_Virtual_get_Boolean_0;
	private static readonly nint NativeMethodInfoPtr_get_PrefabFlavorContext_Protected_Virtual_get_PrefabFlavorContext_0;
	private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_SequenceID_String_IList_1_Command_0;
	public override unsafe bool RunBaseAnimationsFirst
	{
		[CallerCount(118)]
		[CachedScanResults(RefRangeStart = 32405, RefRangeEnd = 32523, XrefRangeStart = 32405, XrefRangeEnd = 32523, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		get
		{
			// Serves only as a not-bound check on this wrapper; the pointer it returns is unused.
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// The runtime returns the boolean as a boxed object, which is why the result is a
			// pointer rather than a value.
			nint value2 = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_get_RunBaseAnimationsFirst_Protected_Virtual_get_Boolean_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out nint exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
			// Unboxing yields a pointer to the raw value, and that value is read as a bool.
			return *(bool*)(void*)IL2CPP.il2cpp_object_unbox(value2);
		}
	}

	public override unsafe PrefabFlavorContext PrefabFlavorContext
	{
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 408074, XrefRangeEnd = 408081, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// Resolves the override for the object's native class and invokes it without
			// arguments.
			nint value2 = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_get_PrefabFlavorContext_Protected_Virtual_get_PrefabFlavorContext_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out nint exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
			// A new PrefabFlavorContext wrapper is created around the returned pointer each time.
			return new PrefabFlavorContext(value2);
		}
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe LiveOffTheLandSequence(SequenceID id, string name, IList<Command> sequence)
		: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<LiveOffTheLandSequence>.NativeClassPtr))
	{
		// Argument order must match the native constructor: id, then name, then sequence.
		nint* intPtr = stackalloc nint[3];
		*intPtr = IL2CPP.Il2CppObjectBaseToPtr(id);
		// The managed name is converted into a native string before it is passed.
		intPtr[1] = IL2CPP.ManagedStringToIl2Cpp(name);
		intPtr[2] = IL2CPP.Il2CppObjectBaseToPtr(sequence);
		nint intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_SequenceID_String_IList_1_Command_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, out nint exc);
		// A failure inside the native constructor is raised here as a managed exception.
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	static LiveOffTheLandSequence()
	{
		Il2CppClassPointerStore<LiveOffTheLandSequence>.NativeClassPtr = IL2CPP.GetIl2CppClass("tuber-client.dll", "tuber.client.match.sequences.unique", "LiveOffTheLandSequence");
		// Initialises the native class statically before its methods are resolved by token.
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<LiveOffTheLandSequence>.NativeClassPtr);
		NativeMethodInfoPtr_get_RunBaseAnimationsFirst_Protected_Virtual_get_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<LiveOffTheLandSequence>.NativeClassPtr, 100668320);
		NativeMethodInfoPtr_get_PrefabFlavorContext_Protected_Virtual_get_PrefabFlavorContext_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<LiveOffTheLandSequence>.NativeClassPtr, 100668321);
		NativeMethodInfoPtr__ctor_Public_Void_SequenceID_String_IList_1_Command_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<LiveOffTheLandSequence>.NativeClassPtr, 100668322);
	}

	/// <summary>
	/// Wraps an existing native object. The three-argument constructor also chains here, right
	/// after il2cpp_object_new allocates the object.
	/// </summary>
	public LiveOffTheLandSequence(nint pointer)
		: base(pointer)
	{
	}
}
