/*
 * Managed wrapper over a native IL2CPP object of the class CombatDetailsPromptBehaviour, a prompt
 * behaviour typed on IPrompt. The static constructor resolves the native class, its two fields and
 * its two methods once. The properties then read and write those fields in native memory by
 * offset. The two methods forward to native code through il2cpp_runtime_invoke and turn any native
 * exception into a managed one.
 */
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;
using System;
using UnityEngine;
using solnerex.core.ui.prompt.behaviours;
using solnerex.core.ui.prompt.prompts;

namespace tuber.client.match.prompt.prompts;

public class CombatDetailsPromptBehaviour : PromptBehaviour<IPrompt>
{
	/// <summary>
	/// Native field handle, turned into a byte offset on every access rather than cached as an
	/// offset.
	/// </summary>
	private static readonly IntPtr NativeFieldInfoPtr_combatDetailsDisplay;

	private static readonly IntPtr NativeFieldInfoPtr_dataProvider;

	private static readonly IntPtr NativeMethodInfoPtr_initialize_Protected_Virtual_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

	public unsafe GameObject combatDetailsDisplay
	{
		get
		{
			// The field's address is the native object pointer plus the runtime-reported offset,
			// and the value stored there is itself a pointer to the referenced GameObject.
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_combatDetailsDisplay);
			IntPtr intPtr2 = *(IntPtr*)(void*)intPtr;
			GameObject result;
			// A zero pointer means the native field holds no object, so null is returned instead
			// of a wrapper.
			if (intPtr2 == IntPtr.Zero)
			{
				result = null;
			}
			else
			{
				// Obtains a managed wrapper for the native pointer from the interop object pool.
				result = Il2CppObjectPool.Get<GameObject>(intPtr2);
			}
			return result;
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// The store goes through the GC write barrier rather than a raw pointer write, so the
			// native collector records the new reference; a null value is stored as a zero
			// pointer.
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_combatDetailsDisplay), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	public unsafe SubscriptionProvider dataProvider
	{
		get
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_dataProvider);
			IntPtr intPtr2 = *(IntPtr*)(void*)intPtr;
			SubscriptionProvider result;
			if (intPtr2 == IntPtr.Zero)
			{
				result = null;
			}
			else
			{
				result = Il2CppObjectPool.Get<SubscriptionProvider>(intPtr2);
			}
			return result;
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_dataProvider), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	static CombatDetailsPromptBehaviour()
	{
		// Resolves the native class by assembly, namespace and name, and stores it where
		// il2cpp_object_new in the parameterless constructor reads it.
		Il2CppClassPointerStore<CombatDetailsPromptBehaviour>.NativeClassPtr = IL2CPP.GetIl2CppClass("tuber-client.dll", "tuber.client.match.prompt.prompts", "CombatDetailsPromptBehaviour");
		// Runs the native class initializer before any field or method of the class is used.
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<CombatDetailsPromptBehaviour>.NativeClassPtr);
		NativeFieldInfoPtr_combatDetailsDisplay = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<CombatDetailsPromptBehaviour>.NativeClassPtr, "combatDetailsDisplay");
		NativeFieldInfoPtr_dataProvider = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<CombatDetailsPromptBehaviour>.NativeClassPtr, "dataProvider");
		// Methods are resolved by metadata token rather than by name.
		NativeMethodInfoPtr_initialize_Protected_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CombatDetailsPromptBehaviour>.NativeClassPtr, 100669587);
		NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CombatDetailsPromptBehaviour>.NativeClassPtr, 100669588);
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0L, RefRangeEnd = 0L, XrefRangeStart = 421286L, XrefRangeEnd = 421309L, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe override void initialize()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr ptr = default(IntPtr);
		// Resolving through the object's virtual table runs the override belonging to the object's
		// actual native class. Any native exception is written into ptr instead of unwinding.
		IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_initialize_Protected_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref ptr);
		// A non-zero ptr is rethrown here as a managed exception.
		Il2CppException.RaiseExceptionIfNecessary(ptr);
	}

	/// <summary>
	/// Wraps an existing native object without running any native constructor.
	/// </summary>
	public CombatDetailsPromptBehaviour(IntPtr pointer)
		: base(pointer)
	{
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0L, RefRangeEnd = 0L, XrefRangeStart = 421309L, XrefRangeEnd = 421312L, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe CombatDetailsPromptBehaviour()
		: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<CombatDetailsPromptBehaviour>.NativeClassPtr))
	{
		// The base call has already allocated the native object, and this step runs the native
		// constructor on it.
		IntPtr ptr = default(IntPtr);
		IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref ptr);
		Il2CppException.RaiseExceptionIfNecessary(ptr);
	}
}
