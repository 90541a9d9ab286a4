/*
 * Wraps a native IL2CPP class that manages tutorial prompts, hints, highlights and calls to
 * action, so that managed code can call into it as a MonoBehaviour. A static constructor first
 * resolves the native class and runs its static initialiser, then looks up field handles by name
 * and method handles by metadata token, keeping them in static readonly fields that all instances
 * share. Each wrapper member follows the same path: it checks the instance, packs its arguments
 * into a stack array of native pointers, and calls the stored method handle through
 * il2cpp_runtime_invoke. It then rethrows any native exception and converts the return value,
 * unboxing value types and mapping object pointers to managed wrappers, with zero becoming null.
 * The runtime guarantees that the static constructor runs before any member, so every handle is
 * resolved before it is used.
 */
using System;
using UnityEngine;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Runtime;
using Il2CppInterop.Common;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Common.XrefScans;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Runtime.InteropTypes.Fields;

namespace tuber.client.match.tutorial;

public partial class TutorialEffects : MonoBehaviour
{
	/// <summary>
	/// Native field handle for DoinkerFXName, resolved by its exact name in the static constructor;
	/// no member shown here reads it.
	/// </summary>
	private static readonly nint NativeFieldInfoPtr_DoinkerFXName;

	/// <summary>
	/// Native field handle for SelectionDoinkerID, resolved by name in the static constructor.
	/// </summary>
	private static readonly nint NativeFieldInfoPtr_SelectionDoinkerID;

	/// <summary>
	/// Native field handle for GoalsPromptID, resolved by name in the static constructor.
	/// </summary>
	private static readonly nint NativeFieldInfoPtr_GoalsPromptID;

	/// <summary>
	/// Native field handle for StrategicViewPromptID, resolved by name in the static constructor.
	/// </summary>
	private static readonly nint NativeFieldInfoPtr_StrategicViewPromptID;

	/// <summary>
	/// Native field handle for persistentPrompts; only code that reads the native field directly
	/// through this handle can reach the collection it points to.
	/// </summary>
	private static readonly nint NativeFieldInfoPtr_persistentPrompts;

	/// <summary>
	/// Native field handle for persistentHints, resolved by name in the static constructor.
	/// </summary>
	private static readonly nint NativeFieldInfoPtr_persistentHints;

	/// <summary>
	/// Native field handle for registeredCallsToAction, resolved by name in the static constructor.
	/// </summary>
	private static readonly nint NativeFieldInfoPtr_registeredCallsToAction;

	/// <summary>
	/// Native field handle for selectionScopedQueue, resolved by name in the static constructor.
	/// </summary>
	private static readonly nint NativeFieldInfoPtr_selectionScopedQueue;

	/// <summary>
	/// Native field handle for activelyRunningCallsToAction, resolved by name in the static
	/// constructor.
	/// </summary>
	private static readonly nint NativeFieldInfoPtr_activelyRunningCallsToAction;

	/// <summary>
	/// Native field handle for disabledClientActions, resolved by name in the static constructor.
	/// </summary>
	private static readonly nint NativeFieldInfoPtr_disabledClientActions;

	/// <summary>
	/// Native field handle for narrowTutorialPrompts, resolved by name in the static constructor.
	/// </summary>
	private static readonly nint NativeFieldInfoPtr_narrowTutorialPrompts;

	/// <summary>
	/// Handle for the auto-property backing field behind Version, which is looked up under the
	/// runtime's "&lt;Version&gt;k__BackingField" name rather than under "Version".
	/// </summary>
	private static readonly nint NativeFieldInfoPtr__Version_k__BackingField;

	/// <summary>
	/// Method handles follow, each named after the native method's visibility, return type and
	/// parameter types, so that overloads sharing one name, such as the three ShowVisualHighlight
	/// forms, each get a distinct field.
	/// </summary>
	private static readonly nint NativeMethodInfoPtr_get_Version_Public_Virtual_Final_New_get_UInt64_0;

	/// <summary>
	/// Handle for the native private setter of Version; the Version property below exposes only a
	/// getter.
	/// </summary>
	private static readonly nint NativeMethodInfoPtr_set_Version_Private_set_Void_UInt64_0;

	private static readonly nint NativeMethodInfoPtr_ShowingPromptOfType_Public_Boolean_String_0;

	private static readonly nint NativeMethodInfoPtr_ShowingPrompt_Public_Boolean_0;

	private static readonly nint NativeMethodInfoPtr_ShowingStrategicViewPrompt_Public_Boolean_0;

	private static readonly nint NativeMethodInfoPtr_ShowPrompt_Public_Command_DataComposition_String_Nullable_1_Int32_String_0;

	private static readonly nint NativeMethodInfoPtr_UpdatePrompt_Public_Command_Int32_LocalizableText_SelectionStageData_0;

	private static readonly nint NativeMethodInfoPtr_WaitForContinuePrompt_Public_Command_Int32_SelectionStageData_0;

	private static readonly nint NativeMethodInfoPtr_deferredFindAndWaitForContinuePrompt_Private_IEnumerator_Int32_0;

	private static readonly nint NativeMethodInfoPtr_AddPersistentHint_Private_Void_Int32_IPersistentEffectCommand_0;

	/// <summary>
	/// One of three ShowVisualHighlight handles; this overload takes an int, an EntityID, two
	/// strings and an EntityComponent.
	/// </summary>
	private static readonly nint NativeMethodInfoPtr_ShowVisualHighlight_Public_Command_Int32_EntityID_String_String_EntityComponent_0;

	private static readonly nint NativeMethodInfoPtr_ShowHint_Public_Command_Int32_EntityID_IEnumerable_1_String_SelectionStageData_0;

	/// <summary>
	/// ShowVisualHighlight overload that takes two ints, a string and SelectionStageData; its
	/// deferred counterpart takes the matching int, int and string.
	/// </summary>
	private static readonly nint NativeMethodInfoPtr_ShowVisualHighlight_Public_Command_Int32_Int32_String_SelectionStageData_0;

	private static readonly nint NativeMethodInfoPtr_deferredFindAndShowVisualHighlight_Private_IEnumerator_Int32_Int32_String_0;

	/// <summary>
	/// ShowVisualHighlight overload that takes an int, two strings and SelectionStageData, with a
	/// deferred counterpart that takes int, string and string.
	/// </summary>
	private static readonly nint NativeMethodInfoPtr_ShowVisualHighlight_Public_Command_Int32_String_String_SelectionStageData_0;

	private static readonly nint NativeMethodInfoPtr_deferredFindAndShowVisualHighlight_Private_IEnumerator_Int32_String_String_0;

	private static readonly nint NativeMethodInfoPtr_CallToAction_Public_Command_Int32_String_SelectionStageData_0;

	private static readonly nint NativeMethodInfoPtr_deferredFindAndRunCallToAction_Private_IEnumerator_Int32_String_0;

	private static readonly nint NativeMethodInfoPtr_Hide_Public_Command_Int32_SelectionStageData_0;

	private static readonly nint NativeMethodInfoPtr_deferredHideAction_Private_IEnumerator_Int32_0;

	private static readonly nint NativeMethodInfoPtr_Focus_Public_Command_Int32_String_0;

	private static readonly nint NativeMethodInfoPtr_deferredFocusAction_Private_IEnumerator_String_0;

	private static readonly nint NativeMethodInfoPtr_disableClientAction_Public_IEnumerator_Int32_String_0;

	private static readonly nint NativeMethodInfoPtr_enableClientAction_Public_IEnumerator_Int32_0;

	private static readonly nint NativeMethodInfoPtr_ShowSelectionHint_Public_Void_EntityID_String_0;

	private static readonly nint NativeMethodInfoPtr_HideSelectionHint_Public_Void_0;

	private static readonly nint NativeMethodInfoPtr_ShowGoals_Public_Command_DataComposition_0;

	private static readonly nint NativeMethodInfoPtr_HideGoals_Public_Command_0;

	private static readonly nint NativeMethodInfoPtr_RunSelectionScopedActions_Public_IEnumerator_ISelectionNode_Nullable_1_Int32_0;

	private static readonly nint NativeMethodInfoPtr_TerminateSelectionScopedActions_Public_IEnumerator_ISelectionNode_0;

	private static readonly nint NativeMethodInfoPtr_RegisterCallToAction_Public_Void_ITutorialCallToAction_0;

	private static readonly nint NativeMethodInfoPtr_UnregisterCallToAction_Public_Void_ITutorialCallToAction_String_0;

	private static readonly nint NativeMethodInfoPtr_IsCallToActionRegistered_Public_Boolean_ITutorialCallToAction_0;

	private static readonly nint NativeMethodInfoPtr_IsCallToActionRunning_Public_Boolean_String_0;

	private static readonly nint NativeMethodInfoPtr_IsClientActionDisabled_Public_Boolean_String_0;

	private static readonly nint NativeMethodInfoPtr_boardgames_tutorials_ITutorialPrompter_GetPersistentPrompts_Private_Virtual_Final_New_IEnumerable_1_IPrompt_0;

	/// <summary>
	/// Handle for the native parameterless instance constructor, resolved by token like the other
	/// methods.
	/// </summary>
	private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_0;

	/// <summary>
	/// Runs once per process before any member of this type is used, so the lookups must succeed
	/// here for the wrapper methods to work.
	/// </summary>
	static TutorialEffects()
	{
		// Finds the native class by assembly file, namespace and class name and stores it where
		// the interop runtime maps this managed type to its native class; every lookup below takes
		// this pointer, so it must come first.
		Il2CppClassPointerStore<TutorialEffects>.NativeClassPtr = IL2CPP.GetIl2CppClass("tuber-client.dll", "tuber.client.match.tutorial", "TutorialEffects");
		// Runs the native class's static initialiser before any handle is used, so that native
		// static state exists before the first wrapper call.
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<TutorialEffects>.NativeClassPtr);
		// Field handles are found by string name, so each name must match the native field
		// exactly, including case.
		NativeFieldInfoPtr_DoinkerFXName = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<TutorialEffects>.NativeClassPtr, "DoinkerFXName");
		NativeFieldInfoPtr_SelectionDoinkerID = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<TutorialEffects>.NativeClassPtr, "SelectionDoinkerID");
		NativeFieldInfoPtr_GoalsPromptID = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<TutorialEffects>.NativeClassPtr, "GoalsPromptID");
		NativeFieldInfoPtr_StrategicViewPromptID = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<TutorialEffects>.NativeClassPtr, "StrategicViewPromptID");
		NativeFieldInfoPtr_persistentPrompts = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<TutorialEffects>.NativeClassPtr, "persistentPrompts");
		NativeFieldInfoPtr_persistentHints = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<TutorialEffects>.NativeClassPtr, "persistentHints");
		NativeFieldInfoPtr_registeredCallsToAction = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<TutorialEffects>.NativeClassPtr, "registeredCallsToAction");
		NativeFieldInfoPtr_selectionScopedQueue = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<TutorialEffects>.NativeClassPtr, "selectionScopedQueue");
		NativeFieldInfoPtr_activelyRunningCallsToAction = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<TutorialEffects>.NativeClassPtr, "activelyRunningCallsToAction");
		NativeFieldInfoPtr_disabledClientActions = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<TutorialEffects>.NativeClassPtr, "disabledClientActions");
		NativeFieldInfoPtr_narrowTutorialPrompts = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<TutorialEffects>.NativeClassPtr, "narrowTutorialPrompts");
		// The compiler-style angle-bracket name is passed literally because that is how the
		// backing field is named in native metadata.
		NativeFieldInfoPtr__Version_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<TutorialEffects>.NativeClassPtr, "<Version>k__BackingField");
		// Method handles are found by metadata token instead of by name, which tells overloads
		// such as the ShowVisualHighlight forms apart without comparing signatures.
		NativeMethodInfoPtr_get_Version_Public_Virtual_Final_New_get_UInt64_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TutorialEffects>.NativeClassPtr, 100667778);
		NativeMethodInfoPtr_set_Version_Private_set_Void_UInt64_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TutorialEffects>.NativeClassPtr, 100667779);
		NativeMethodInfoPtr_ShowingPromptOfType_Public_Boolean_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TutorialEffects>.NativeClassPtr, 100667780);
		NativeMethodInfoPtr_ShowingPrompt_Public_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TutorialEffects>.NativeClassPtr, 100667781);
		NativeMethodInfoPtr_ShowingStrategicViewPrompt_Public_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TutorialEffects>.NativeClassPtr, 100667782);
		NativeMethodInfoPtr_ShowPrompt_Public_Command_DataComposition_String_Nullable_1_Int32_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TutorialEffects>.NativeClassPtr, 100667783);
		NativeMethodInfoPtr_UpdatePrompt_Public_Command_Int32_LocalizableText_SelectionStageData_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TutorialEffects>.NativeClassPtr, 100667784);
		NativeMethodInfoPtr_WaitForContinuePrompt_Public_Command_Int32_SelectionStageData_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TutorialEffects>.NativeClassPtr, 100667785);
		NativeMethodInfoPtr_deferredFindAndWaitForContinuePrompt_Private_IEnumerator_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TutorialEffects>.NativeClassPtr, 100667786);
		NativeMethodInfoPtr_AddPersistentHint_Private_Void_Int32_IPersistentEffectCommand_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TutorialEffects>.NativeClassPtr, 100667787);
		NativeMethodInfoPtr_ShowVisualHighlight_Public_Command_Int32_EntityID_String_String_EntityComponent_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TutorialEffects>.NativeClassPtr, 100667788);
		NativeMethodInfoPtr_ShowHint_Public_Command_Int32_EntityID_IEnumerable_1_String_SelectionStageData_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TutorialEffects>.NativeClassPtr, 100667789);
		NativeMethodInfoPtr_ShowVisualHighlight_Public_Command_Int32_Int32_String_SelectionStageData_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TutorialEffects>.NativeClassPtr, 100667790);
		NativeMethodInfoPtr_deferredFindAndShowVisualHighlight_Private_IEnumerator_Int32_Int32_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TutorialEffects>.NativeClassPtr, 100667791);
		NativeMethodInfoPtr_ShowVisualHighlight_Public_Command_Int32_String_String_SelectionStageData_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TutorialEffects>.NativeClassPtr, 100667792);
		NativeMethodInfoPtr_deferredFindAndShowVisualHighlight_Private_IEnumerator_Int32_String_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TutorialEffects>.NativeClassPtr, 100667793);
		NativeMethodInfoPtr_CallToAction_Public_Command_Int32_String_SelectionStageData_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TutorialEffects>.NativeClassPtr, 100667794);
		NativeMethodInfoPtr_deferredFindAndRunCallToAction_Private_IEnumerator_Int32_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TutorialEffects>.NativeClassPtr, 100667795);
		NativeMethodInfoPtr_Hide_Public_Command_Int32_SelectionStageData_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TutorialEffects>.NativeClassPtr, 100667796);
		NativeMethodInfoPtr_deferredHideAction_Private_IEnumerator_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TutorialEffects>.NativeClassPtr, 100667797);
		NativeMethodInfoPtr_Focus_Public_Command_Int32_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TutorialEffects>.NativeClassPtr, 100667798);
		NativeMethodInfoPtr_deferredFocusAction_Private_IEnumerator_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TutorialEffects>.NativeClassPtr, 100667799);
		NativeMethodInfoPtr_disableClientAction_Public_IEnumerator_Int32_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TutorialEffects>.NativeClassPtr, 100667800);
		NativeMethodInfoPtr_enableClientAction_Public_IEnumerator_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TutorialEffects>.NativeClassPtr, 100667801);
		NativeMethodInfoPtr_ShowSelectionHint_Public_Void_EntityID_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TutorialEffects>.NativeClassPtr, 100667802);
		NativeMethodInfoPtr_HideSelectionHint_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TutorialEffects>.NativeClassPtr, 100667803);
		NativeMethodInfoPtr_ShowGoals_Public_Command_DataComposition_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TutorialEffects>.NativeClassPtr, 100667804);
		NativeMethodInfoPtr_HideGoals_Public_Command_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TutorialEffects>.NativeClassPtr, 100667805);
		NativeMethodInfoPtr_RunSelectionScopedActions_Public_IEnumerator_ISelectionNode_Nullable_1_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TutorialEffects>.NativeClassPtr, 100667806);
		NativeMethodInfoPtr_TerminateSelectionScopedActions_Public_IEnumerator_ISelectionNode_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TutorialEffects>.NativeClassPtr, 100667807);
		NativeMethodInfoPtr_RegisterCallToAction_Public_Void_ITutorialCallToAction_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TutorialEffects>.NativeClassPtr, 100667808);
		NativeMethodInfoPtr_UnregisterCallToAction_Public_Void_ITutorialCallToAction_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TutorialEffects>.NativeClassPtr, 100667809);
		NativeMethodInfoPtr_IsCallToActionRegistered_Public_Boolean_ITutorialCallToAction_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TutorialEffects>.NativeClassPtr, 100667810);
		NativeMethodInfoPtr_IsCallToActionRunning_Public_Boolean_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TutorialEffects>.NativeClassPtr, 100667811);
		NativeMethodInfoPtr_IsClientActionDisabled_Public_Boolean_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TutorialEffects>.NativeClassPtr, 100667812);
		NativeMethodInfoPtr_boardgames_tutorials_ITutorialPrompter_GetPersistentPrompts_Private_Virtual_Final_New_IEnumerable_1_IPrompt_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TutorialEffects>.NativeClassPtr, 100667813);
		// The constructor handle is resolved last, in the same way as every method handle above.
		NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TutorialEffects>.NativeClassPtr, 100667814);
	}

	/// <summary>
	/// Reads the native Version getter on every access; nothing is cached on the managed side, so
	/// two reads can differ if the native object changes in between.
	/// </summary>
	public virtual unsafe ulong Version
	{
		// Records the caller count that the interop tooling found for this getter; it does not
		// affect behaviour at run time.
		[CallerCount(0)]
		get
		{
			// The result is discarded; the call throws when this wrapper has no native object, so
			// the failure happens before invoke is reached.
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			nint exc = default(nint);
			// The getter takes no parameters, so a null argument array is passed; the result is a
			// pointer to a boxed UInt64 object.
			nint result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_Version_Public_Virtual_Final_New_get_UInt64_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, ref exc);
			// This must run before the result is unboxed. When the native call throws, exc holds
			// the exception and the return value is not valid to dereference.
			Il2CppException.RaiseExceptionIfNecessary(exc);
			// Unbox yields a pointer to the value inside the boxed object, and reading it through
			// ulong* copies the eight bytes out, so the caller gets a plain value, for example 3,
			// with no reference to the box.
			return *(ulong*)(void*)IL2CPP.il2cpp_object_unbox(result);
		}
	}

	/// <summary>
	/// Caller count and xref ranges are scan metadata used by the interop tooling and play no part
	/// in the call itself.
	/// </summary>
	[CallerCount(2)]
	[CachedScanResults(RefRangeStart = 402755, RefRangeEnd = 402757, XrefRangeStart = 402740, XrefRangeEnd = 402755, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe bool ShowingPromptOfType(string type)
	{
		// Validates the instance before the argument string is converted, so a wrapper with no
		// native object fails without allocating a native string.
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		nint exc = default(nint);
		// One pointer slot per native parameter; for a reference type such as string, the slot
		// holds the object pointer itself.
		IntPtr* ptr = stackalloc IntPtr[1];
		*ptr = IL2CPP.ManagedStringToIl2Cpp(type);
		// The native method reads its arguments by position from the array, so the slot must line
		// up with the single string parameter.
		nint result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_ShowingPromptOfType_Public_Boolean_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
		// The native bool comes back boxed and is read as a single byte through bool*.
		return *(bool*)(void*)IL2CPP.il2cpp_object_unbox(result);
	}

	/// <summary>
	/// Same pattern as ShowingPromptOfType but with no arguments; the caller count of six is scan
	/// metadata only.
	/// </summary>
	[CallerCount(6)]
	[CachedScanResults(RefRangeStart = 402769, RefRangeEnd = 402775, XrefRangeStart = 402757, XrefRangeEnd = 402769, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe bool ShowingPrompt()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		nint exc = default(nint);
		// With no parameters, a null argument pointer is valid for il2cpp_runtime_invoke.
		nint result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_ShowingPrompt_Public_Boolean_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, ref exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
		return *(bool*)(void*)IL2CPP.il2cpp_object_unbox(result);
	}

	/// <summary>
	/// Follows the same no-argument pattern as ShowingPrompt, calling its own native method handle.
	/// </summary>
	[CallerCount(3)]
	[CachedScanResults(RefRangeStart = 402787, RefRangeEnd = 402790, XrefRangeStart = 402775, XrefRangeEnd = 402787, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe bool ShowingStrategicViewPrompt()
	{
		// Throws when the wrapper is detached, before any native call is made.
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		nint exc = default(nint);
		nint result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_ShowingStrategicViewPrompt_Public_Boolean_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, ref exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
		return *(bool*)(void*)IL2CPP.il2cpp_object_unbox(result);
	}

	/// <summary>
	/// The default values apply only on the managed side: the empty dialogScope is still converted
	/// to a native string and passed through like any other value.
	/// </summary>
	[CallerCount(3)]
	[CachedScanResults(RefRangeStart = 402942, RefRangeEnd = 402945, XrefRangeStart = 402790, XrefRangeEnd = 402942, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe solnerex.core.commands.Command ShowPrompt(solnerex.core.data.composition.DataComposition promptData, string dialogType, Il2CppSystem.Nullable<int> tutorialID = null, string dialogScope = "")
	{
		// Instance check first; the argument conversions below can allocate native objects.
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		nint exc = default(nint);
		// Four slots in native parameter order: promptData, dialogType, tutorialID, dialogScope;
		// swapping any two would hand the native method the wrong kind of data.
		IntPtr* ptr = stackalloc IntPtr[4];
		*(nint*)ptr = IL2CPP.Il2CppObjectBaseToPtr(promptData);
		*(ptr + 1) = IL2CPP.ManagedStringToIl2Cpp(dialogType);
		// Nullable<int> is a value type natively, so the wrapper's boxed object is unboxed and the
		// slot receives a pointer to the struct data, which is how il2cpp_runtime_invoke expects
		// value-type arguments.
		nint num2 = IL2CPP.Il2CppObjectBaseToPtrNotNull(tutorialID);
		*(nint*)(ptr + 2) = IL2CPP.il2cpp_object_unbox(num2);
		*(ptr + 3) = IL2CPP.ManagedStringToIl2Cpp(dialogScope);
		// The argument array lives on this method's stack, so it stays valid for the whole
		// synchronous invoke.
		nint result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_ShowPrompt_Public_Command_DataComposition_String_Nullable_1_Int32_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
		// A zero pointer means the native method returned null; any other pointer is mapped by the
		// object pool to a managed Command wrapper for that same native object.
		return (result == 0) ? null : (Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<solnerex.core.commands.Command>(result));
	}

	/// <summary>
	/// The handle's name marks this method as private natively, yet the wrapper is public, so
	/// managed code can obtain the enumerator directly; scan metadata shows no recorded callers.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 403325, XrefRangeEnd = 403330, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe Il2CppSystem.Collections.IEnumerator deferredFocusAction(string focusId)
	{
		// Checks the instance before the focus id string is converted to a native string.
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		nint exc = default(nint);
		IntPtr* ptr = stackalloc IntPtr[1];
		*ptr = IL2CPP.ManagedStringToIl2Cpp(focusId);
		// The single slot carries the converted focusId; the call only creates the native
		// enumerator and does not run any of its steps.
		nint result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_deferredFocusAction_Private_IEnumerator_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
		// The result is wrapped as Il2CppSystem.Collections.IEnumerator rather than
		// System.Collections.IEnumerator, so stepping it calls MoveNext on the native object; a
		// zero pointer maps to null.
		return (result == 0) ? null : (Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<Il2CppSystem.Collections.IEnumerator>(result));
	}
}
