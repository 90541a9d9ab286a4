/*
 * Wraps a native IL2CPP object of the class resolved as GoalsPromptBehaviour in tuber-client.dll,
 * so managed code can call its methods and read or write its fields. The static constructor looks
 * the class up once and caches field and method handles, and every call or property below relies
 * on them. Methods forward to native code through il2cpp_runtime_invoke. Properties read and write
 * the object's memory at the offsets the runtime reports.
 */
using System;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Runtime;
using solnerex.core.prefabs.prefabProvider;
using UnityEngine;
using Il2CppInterop.Common.Attributes;
using solnerex.core.ui;
using solnerex.core.ui.prompt.behaviours;
using TMPro;
using solnerex.general.strings;
using tuber.client.match.data;
using UnityEngine.UI;
using Il2CppInterop.Runtime.Attributes;

namespace lib.src.match.prompt.behaviours;
public class GoalsPromptBehaviour : PromptBehaviour<tuber.client.prompt.prompts.GoalsTutorialPrompt>
{
	private static readonly nint NativeFieldInfoPtr_providerInstantiator;

	private static readonly nint NativeFieldInfoPtr_model;

	private static readonly nint NativeFieldInfoPtr_cachedVersion;

	private static readonly nint NativeMethodInfoPtr_initialize_Protected_Virtual_Void_0;

	private static readonly nint NativeMethodInfoPtr_Update_Private_Void_0;

	private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_0;

	static GoalsPromptBehaviour()
	{
		// The class pointer must be stored first, because the lookups below and the allocating
		// constructor read it back from Il2CppClassPointerStore.
		Il2CppClassPointerStore<GoalsPromptBehaviour>.NativeClassPtr = IL2CPP.GetIl2CppClass("tuber-client.dll", "lib.src.match.prompt.behaviours", "GoalsPromptBehaviour");
		// Runs the native class's static initialization before any of its fields or methods are
		// touched.
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<GoalsPromptBehaviour>.NativeClassPtr);
		NativeFieldInfoPtr_providerInstantiator = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<GoalsPromptBehaviour>.NativeClassPtr, "providerInstantiator");
		NativeFieldInfoPtr_model = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<GoalsPromptBehaviour>.NativeClassPtr, "model");
		NativeFieldInfoPtr_cachedVersion = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<GoalsPromptBehaviour>.NativeClassPtr, "cachedVersion");
		// Methods are resolved by metadata token rather than by name, so these numbers only match
		// the assembly that was loaded.
		NativeMethodInfoPtr_initialize_Protected_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<GoalsPromptBehaviour>.NativeClassPtr, 100664174);
		NativeMethodInfoPtr_Update_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<GoalsPromptBehaviour>.NativeClassPtr, 100664175);
		NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<GoalsPromptBehaviour>.NativeClassPtr, 100664176);
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 364995, XrefRangeEnd = 365004, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
	public override unsafe void initialize()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		// Looks up the override from the native object's own class before invoking, so a
		// subclass's initialize runs instead of this class's version; no arguments are passed.
		IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_initialize_Protected_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out var exc);
		// An exception thrown in native code comes back through exc and is rethrown here as a
		// managed exception.
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 365004, XrefRangeEnd = 365010, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
	public unsafe void Update()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		// Unlike initialize, this calls the stored handle directly with no virtual lookup.
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Update_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out var exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 365010, XrefRangeEnd = 365013, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
	public unsafe GoalsPromptBehaviour()
		: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<GoalsPromptBehaviour>.NativeClassPtr))
	{
		// The chained constructor has already allocated a native object and bound this wrapper to
		// it; this line then runs the native constructor on that object.
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out var exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// Binds a wrapper to a native object that already exists, without allocating it or running a
	/// constructor.
	/// </summary>
	public GoalsPromptBehaviour(IntPtr pointer)
		: base(pointer)
	{
	}

	public unsafe ProviderInstantiator providerInstantiator
	{
		get
		{
			// The field's address is the object's native pointer plus the byte offset the runtime
			// reports for this field.
			IntPtr ptr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nuint)(int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_providerInstantiator));
			nint fieldValue = *(IntPtr*)ptr;
			// A zero pointer means the field is empty and yields null; otherwise the pool supplies
			// a wrapper for the native object.
			return (fieldValue != 0) ? Il2CppObjectPool.Get<ProviderInstantiator>(fieldValue) : null;
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// Writes through the garbage collector's write barrier so the collector sees the new
			// reference.
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (nint)((byte*)(void*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_providerInstantiator)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	public unsafe ObjectivesData model
	{
		get
		{
			IntPtr ptr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nuint)(int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_model));
			nint fieldValue = *(IntPtr*)ptr;
			return (fieldValue != 0) ? Il2CppObjectPool.Get<ObjectivesData>(fieldValue) : null;
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (nint)((byte*)(void*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_model)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	public unsafe ulong cachedVersion
	{
		get
		{
			// A plain 64-bit value, so it is read and written directly in the object's memory with
			// no wrapper or write barrier.
			return *(ulong*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nuint)(int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_cachedVersion));
		}
		set
		{
			*(ulong*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nuint)(int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_cachedVersion)) = value;
		}
	}
}
