/*
 * Lets managed code work with the native base behaviour for tutorial calls to action, using the
 * same handle-based scheme. The static constructor finds the class, its tutorialEffects field and
 * six method handles. Each member then either reads or writes the field at its runtime offset, or
 * invokes a native method and wraps the result. Identifier, RunAction and
 * GetPersistentTutorialEffect dispatch virtually to the runtime class's override. OnEnable,
 * OnDisable and the constructor call their fixed method directly. Three plain managed fields and
 * DisplayCTA hold and show a call-to-action object without any native call.
 */
using System;
using solnerex.core.commands;
using solnerex.core.ui.prompt.behaviours;
using Il2CppSystem.Collections;
using UnityEngine;

namespace tuber.client.match.tutorial;

public class PromptBehaviourCallToAction : PromptBehaviour
{
	/// <summary>
	/// Handle of the native tutorialEffects field. Both accessors pair it with the runtime's offset
	/// lookup.
	/// </summary>
	private static readonly global::System.IntPtr NativeFieldInfoPtr_tutorialEffects;

	/// <summary>
	/// The next three handles name abstract methods. The code here never invokes them directly and
	/// only uses them to find the override for the object's runtime class.
	/// </summary>
	private static readonly global::System.IntPtr NativeMethodInfoPtr_get_Identifier_Public_Abstract_Virtual_New_get_String_0;

	private static readonly global::System.IntPtr NativeMethodInfoPtr_RunAction_Public_Abstract_Virtual_New_IEnumerator_0;

	private static readonly global::System.IntPtr NativeMethodInfoPtr_GetPersistentTutorialEffect_Public_Abstract_Virtual_New_Command_0;

	/// <summary>
	/// The OnEnable and OnDisable handles point at private native methods, and the code invokes
	/// them as they are, without virtual lookup.
	/// </summary>
	private static readonly global::System.IntPtr NativeMethodInfoPtr_OnEnable_Private_Void_0;

	private static readonly global::System.IntPtr NativeMethodInfoPtr_OnDisable_Private_Void_0;

	private static readonly global::System.IntPtr NativeMethodInfoPtr__ctor_Protected_Void_0;

	/// <summary>
	/// The getter returns null for a zero pointer and otherwise the pooled wrapper. The setter
	/// writes through the GC write barrier so the native collector tracks the stored reference.
	/// </summary>
	public unsafe TutorialEffects tutorialEffects
	{
		get
		{
			global::System.IntPtr intPtr = global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// The field address is the object pointer plus the field offset. For example, an
			// object at 0x2000 with an offset of 0x18 is read at 0x2018.
			global::System.IntPtr intPtr2 = (*(global::System.IntPtr*)(void*)((nint)intPtr + (int)global::Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_tutorialEffects)));
			TutorialEffects result;
			if (intPtr2 == global::System.IntPtr.Zero)
			{
				result = null;
			}
			else
			{
				result = global::Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<TutorialEffects>(intPtr2);
			}
			return result;
		}
		set
		{
			global::System.IntPtr ptr = global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			global::Il2CppInterop.Runtime.IL2CPP.il2cpp_gc_wbarrier_set_field(ptr, (nint)((byte*)(void*)ptr + (int)global::Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_tutorialEffects)), global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	public virtual unsafe string Identifier
	{
		[global::Il2CppInterop.Common.Attributes.CallerCount(0)]
		get
		{
			global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exc = default(global::System.IntPtr);
			System.IntPtr* param = null;
			// Virtual lookup makes the subclass's Identifier run. A native exception is rethrown
			// before the string is converted.
			IntPtr value = global::Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(global::Il2CppInterop.Runtime.IL2CPP.il2cpp_object_get_virtual_method(global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_get_Identifier_Public_Abstract_Virtual_New_get_String_0), Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)param, out exc);
			global::Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exc);
			return global::Il2CppInterop.Runtime.IL2CPP.Il2CppStringToManaged(value);
		}
	}

	/// <summary>
	/// Runs once before the type is first used. It resolves the native class and initializes it,
	/// then caches one field handle and six method handles by token. Every instance member depends
	/// on these handles being set.
	/// </summary>
	static PromptBehaviourCallToAction()
	{
		global::Il2CppInterop.Runtime.Il2CppClassPointerStore<PromptBehaviourCallToAction>.NativeClassPtr = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppClass("tuber-client.dll", "tuber.client.match.tutorial", "PromptBehaviourCallToAction");
		global::Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_class_init(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<PromptBehaviourCallToAction>.NativeClassPtr);
		NativeFieldInfoPtr_tutorialEffects = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<PromptBehaviourCallToAction>.NativeClassPtr, "tutorialEffects");
		NativeMethodInfoPtr_get_Identifier_Public_Abstract_Virtual_New_get_String_0 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<PromptBehaviourCallToAction>.NativeClassPtr, 100667741);
		NativeMethodInfoPtr_RunAction_Public_Abstract_Virtual_New_IEnumerator_0 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<PromptBehaviourCallToAction>.NativeClassPtr, 100667742);
		NativeMethodInfoPtr_GetPersistentTutorialEffect_Public_Abstract_Virtual_New_Command_0 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<PromptBehaviourCallToAction>.NativeClassPtr, 100667743);
		NativeMethodInfoPtr_OnEnable_Private_Void_0 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<PromptBehaviourCallToAction>.NativeClassPtr, 100667744);
		NativeMethodInfoPtr_OnDisable_Private_Void_0 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<PromptBehaviourCallToAction>.NativeClassPtr, 100667745);
		NativeMethodInfoPtr__ctor_Protected_Void_0 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<PromptBehaviourCallToAction>.NativeClassPtr, 100667746);
	}

	/// <summary>
	/// Wraps an existing native object at the given pointer without running a native constructor.
	/// </summary>
	public PromptBehaviourCallToAction(System.IntPtr pointer)
		: base(pointer)
	{
	}

	[global::Il2CppInterop.Common.Attributes.CallerCount(0)]
	public virtual unsafe IEnumerator RunAction()
	{
		global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exc = default(global::System.IntPtr);
		System.IntPtr* param = null;
		// The runtime class's override produces the enumerator. No arguments are passed.
		IntPtr intPtr = global::Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(global::Il2CppInterop.Runtime.IL2CPP.il2cpp_object_get_virtual_method(global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_RunAction_Public_Abstract_Virtual_New_IEnumerator_0), Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)param, out exc);
		global::Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exc);
		IEnumerator result;
		// A zero pointer from the override becomes null. Otherwise the pointer is wrapped as an
		// Il2CppSystem enumerator from the object pool.
		if (intPtr == global::System.IntPtr.Zero)
		{
			result = null;
		}
		else
		{
			result = global::Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<global::Il2CppSystem.Collections.IEnumerator>(intPtr);
		}
		return result;
	}

	[global::Il2CppInterop.Common.Attributes.CallerCount(0)]
	public virtual unsafe Command GetPersistentTutorialEffect()
	{
		global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exc = default(global::System.IntPtr);
		System.IntPtr* param = null;
		// Asks the override of the object's runtime class for its command. This call does not read
		// the managed persistentTutorialEffect field below.
		IntPtr intPtr = global::Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(global::Il2CppInterop.Runtime.IL2CPP.il2cpp_object_get_virtual_method(global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_GetPersistentTutorialEffect_Public_Abstract_Virtual_New_Command_0), Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)param, out exc);
		global::Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exc);
		Command result;
		// A native null gives a managed null instead of a wrapper around a zero pointer.
		if (intPtr == global::System.IntPtr.Zero)
		{
			result = null;
		}
		else
		{
			result = global::Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<global::solnerex.core.commands.Command>(intPtr);
		}
		return result;
	}

	/// <summary>
	/// The call to action this behaviour shows, the image of its picture dialog, and the lasting
	/// tutorial effect it holds.
	/// </summary>
	public GameObject CallToAction;
	public string imageName;
	/// <summary>
	/// These three fields exist only on the managed wrapper. Unlike tutorialEffects, no native
	/// field is read or written for them.
	/// </summary>
	public Command persistentTutorialEffect;

	public void DisplayCTA()
	{
		// Activates the object only when one is assigned. UnityEngine.Object equality also treats
		// a destroyed object as null, so a destroyed target is skipped instead of throwing.
		if (CallToAction != null) CallToAction.SetActive(true);
	}

	[global::Il2CppInterop.Common.Attributes.CallerCount(0)]
	[global::Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 402335, XrefRangeEnd = 402345, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public new unsafe void OnEnable()
	{
		global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exc = default(global::System.IntPtr);
		// The fixed handle runs exactly this class's private native OnEnable, whatever the runtime
		// subclass is.
		global::Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_OnEnable_Private_Void_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out exc);
		global::Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	[global::Il2CppInterop.Common.Attributes.CallerCount(0)]
	[global::Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 402345, XrefRangeEnd = 402356, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public new unsafe void OnDisable()
	{
		global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exc = default(global::System.IntPtr);
		// Like OnEnable, this calls the private native OnDisable directly, and any exception it
		// raises is rethrown here.
		global::Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_OnDisable_Private_Void_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out exc);
		global::Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	[global::Il2CppInterop.Common.Attributes.CallerCount(167)]
	[global::Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 361680, RefRangeEnd = 361847, XrefRangeStart = 361680, XrefRangeEnd = 361847, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe PromptBehaviourCallToAction()
		: this(global::Il2CppInterop.Runtime.IL2CPP.il2cpp_object_new(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<PromptBehaviourCallToAction>.NativeClassPtr))
	{
		IntPtr exc = default(global::System.IntPtr);
		global::Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Protected_Void_0, global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out exc);
		global::Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exc);
	}
}
