/*
 * Exposes a native Unity IL2CPP faction-choice prompt to managed code through Il2CppInterop. The
 * static constructor resolves the native class, the matchData field and three methods once. The
 * constructor and Dismiss forward calls to those native methods, and matchData reads and writes
 * the native field in place.
 */
using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;
using tuber.client.data;
using UnityEngine;

namespace tuber.client.menus.prompts;

public class FactionSelectPrompt : solnerex.core.ui.prompt.prompts.ChoicePrompt<tuber_canis.data.Factions>
{
	private static readonly IntPtr NativeFieldInfoPtr_matchData;

	private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_SerializedMatchComponent_0;

	private static readonly IntPtr NativeMethodInfoPtr_resolve_Protected_Virtual_Void_Factions_0;

	private static readonly IntPtr NativeMethodInfoPtr_Dismiss_Public_Virtual_Final_New_Void_0;

	static FactionSelectPrompt()
	{
		// The class pointer must be resolved and initialized first, because every field and method
		// lookup below takes it as input.
		Il2CppClassPointerStore<FactionSelectPrompt>.NativeClassPtr = IL2CPP.GetIl2CppClass("tuber-client.dll", "tuber.client.menus.prompts", "FactionSelectPrompt");
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<FactionSelectPrompt>.NativeClassPtr);
		NativeFieldInfoPtr_matchData = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<FactionSelectPrompt>.NativeClassPtr, "matchData");
		// Methods are looked up by metadata token instead of by name, so these integers are tied
		// to the loaded native assembly.
		NativeMethodInfoPtr__ctor_Public_Void_SerializedMatchComponent_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<FactionSelectPrompt>.NativeClassPtr, 100665234);
		NativeMethodInfoPtr_resolve_Protected_Virtual_Void_Factions_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<FactionSelectPrompt>.NativeClassPtr, 100665235);
		NativeMethodInfoPtr_Dismiss_Public_Virtual_Final_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<FactionSelectPrompt>.NativeClassPtr, 100665236);
	}

	/// <summary>
	/// Chaining to the pointer constructor allocates the native object first, so this already has a
	/// native pointer when the native constructor runs.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 379958, XrefRangeEnd = 379963, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe FactionSelectPrompt(SerializedMatchComponent matchData)
		: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<FactionSelectPrompt>.NativeClassPtr))
	{
		IntPtr exception = default(IntPtr);
		// One-slot argument array holding matchData's native pointer; a null matchData goes in as
		// a zero pointer.
		IntPtr* intPtr = stackalloc IntPtr[1];
		*intPtr = IL2CPP.Il2CppObjectBaseToPtr(matchData);
		IntPtr returnValue = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_SerializedMatchComponent_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, out exception);
		// Native exceptions come back only through exception and are rethrown here as managed
		// exceptions.
		Il2CppException.RaiseExceptionIfNecessary(exception);
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 380005, XrefRangeEnd = 380008, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public virtual unsafe void Dismiss()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exception = default(IntPtr);
		// Dismiss takes no arguments, so a null argument array is passed.
		IntPtr returnValue = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Dismiss_Public_Virtual_Final_New_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out exception);
		Il2CppException.RaiseExceptionIfNecessary(exception);
	}

	/// <summary>
	/// Wraps an existing native object without running any native constructor.
	/// </summary>
	public FactionSelectPrompt(IntPtr pointer)
		: base(pointer)
	{
	}

	public unsafe SerializedMatchComponent matchData
	{
		get
		{
			// The field address is the object's base plus an offset from runtime metadata. For
			// example, an offset of 0x18 reads 24 bytes past the object start.
			IntPtr fieldPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_matchData));
			IntPtr objectPtr = *(IntPtr*)fieldPtr;
			// A zero pointer maps to null rather than to an empty wrapper.
			if (objectPtr == IntPtr.Zero)
			{
				return null;
			}
			return Il2CppObjectPool.Get<SerializedMatchComponent>(objectPtr);
		}
		set
		{
			IntPtr instancePtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// Stores through the GC write barrier so the collector tracks the new reference. A
			// null value is stored as a zero pointer.
			IL2CPP.il2cpp_gc_wbarrier_set_field(instancePtr, (IntPtr)((byte*)instancePtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_matchData)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}
}
