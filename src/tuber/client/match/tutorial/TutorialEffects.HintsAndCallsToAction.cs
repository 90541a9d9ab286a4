/*
 * Exposes the native tutorial-effects component to managed code: selection hints, goal prompts,
 * selection-scoped actions, calls to action and disabled client actions. Each method packs its
 * arguments into a stack buffer of native pointers in parameter order and calls the matching
 * native method on this object through il2cpp_runtime_invoke. Any native exception is rethrown,
 * and the result is converted back: null for a zero pointer, a pooled wrapper for objects, or an
 * unboxed bool for flags. The properties read and write the native object's fields by offset and
 * its static fields by field handle, so all the state they reach lives on the native side.
 */
using System;
using Canis.utils.ids;
using solnerex.core.commands;
using solnerex.core.data.composition;
using solnerex.core.match.selection;
using solnerex.core.ui.prompt.prompts;
using Il2CppInterop.Common;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Runtime.Runtime;
using tuber.client.match.sequences;
using tuber.client.prompt.commands;
using UnityEngine;

namespace tuber.client.match.tutorial
{
	public partial class TutorialEffects : MonoBehaviour
	{
		/// <summary>
		/// Forwards a location and an optional anchor name to the native ShowSelectionHint. Nothing
		/// is returned, so the only outcome visible here is a thrown exception if the native side
		/// raises one.
		/// </summary>
		[CallerCount(9)]
		[CachedScanResults(RefRangeStart = 403348, RefRangeEnd = 403357, XrefRangeStart = 403343, XrefRangeEnd = 403348, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe void ShowSelectionHint(EntityID location, string anchorName = null)
		{
			// The result is discarded. The same conversion is done again as the instance argument
			// of the invoke below, which is where the pointer is actually used.
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr;
			// Two slots, one per parameter, in declaration order: slot 0 holds the location object
			// and slot 1 the anchor string. The buffer lives only for the duration of this call.
			void** ptr = stackalloc void*[2];
			*(IntPtr*)ptr = IL2CPP.Il2CppObjectBaseToPtr(location);
			((IntPtr*)ptr)[1] = IL2CPP.ManagedStringToIl2Cpp(anchorName);
			// intPtr receives the native exception object, if any. intPtr2 holds the return value,
			// which a void method leaves unused.
			IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(TutorialEffects.NativeMethodInfoPtr_ShowSelectionHint_Public_Void_EntityID_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), ptr, out intPtr);
			// Turns a non-zero exception pointer into a managed exception, so a native failure
			// surfaces at this call site instead of passing silently.
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
		}

		/// <summary>
		/// Uses the same call pattern as ShowSelectionHint but takes no arguments.
		/// </summary>
		[CallerCount(9)]
		[CachedScanResults(RefRangeStart = 403367, RefRangeEnd = 403376, XrefRangeStart = 403357, XrefRangeEnd = 403367, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe void HideSelectionHint()
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr;
			// A method without parameters gets a null argument buffer instead of an empty
			// stackalloc.
			void** ptr = null;
			IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(TutorialEffects.NativeMethodInfoPtr_HideSelectionHint_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), ptr, out intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
		}

		/// <summary>
		/// Returns the Command the native method builds from the given prompt data, wrapped for
		/// managed use, or null.
		/// </summary>
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 403376, XrefRangeEnd = 403384, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe Command ShowGoals(DataComposition promptData)
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr;
			// Holds one slot for the prompt data pointer. Arguments go through the non-checking
			// conversion, so a null promptData becomes a zero pointer here and does not throw.
			void** ptr = stackalloc void*[1];
			*(IntPtr*)ptr = IL2CPP.Il2CppObjectBaseToPtr(promptData);
			IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(TutorialEffects.NativeMethodInfoPtr_ShowGoals_Public_Command_DataComposition_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), ptr, out intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
			Command command;
			// A zero return means the native method produced null. It is mapped to a managed null
			// instead of being wrapped, which would give a wrapper over nothing.
			if (intPtr2 == IntPtr.Zero)
			{
				command = null;
			}
			else
			{
				// Obtains a managed Command wrapper over the returned native object.
				command = Il2CppObjectPool.Get<Command>(intPtr2);
			}
			return command;
		}

		/// <summary>
		/// Counterpart to ShowGoals with no input. Its returned Command, or null, is converted the
		/// same way.
		/// </summary>
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 403384, XrefRangeEnd = 403393, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe Command HideGoals()
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr;
			void** ptr = null;
			IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(TutorialEffects.NativeMethodInfoPtr_HideGoals_Public_Command_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), ptr, out intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
			Command command;
			if (intPtr2 == IntPtr.Zero)
			{
				command = null;
			}
			else
			{
				command = Il2CppObjectPool.Get<Command>(intPtr2);
			}
			return command;
		}

		/// <summary>
		/// Returns the native enumerator for actions tied to a selection node, optionally at an
		/// overriding stage. The result is an Il2CppSystem enumerator, so callers step it through
		/// that interface, not System.Collections.
		/// </summary>
		[CallerCount(2)]
		[CachedScanResults(RefRangeStart = 403399, RefRangeEnd = 403401, XrefRangeStart = 403393, XrefRangeEnd = 403399, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe Il2CppSystem.Collections.IEnumerator RunSelectionScopedActions(ISelectionNode node, Il2CppSystem.Nullable<int> overrideStage = null)
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr;
			void** ptr = stackalloc void*[2];
			*(IntPtr*)ptr = IL2CPP.Il2CppObjectBaseToPtr(node);
			((IntPtr*)ptr)[1] = IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(overrideStage));
			IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(TutorialEffects.NativeMethodInfoPtr_RunSelectionScopedActions_Public_IEnumerator_ISelectionNode_Nullable_1_Int32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), ptr, out intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
			Il2CppSystem.Collections.IEnumerator enumerator;
			if (intPtr2 == IntPtr.Zero)
			{
				enumerator = null;
			}
			else
			{
				enumerator = Il2CppObjectPool.Get<Il2CppSystem.Collections.IEnumerator>(intPtr2);
			}
			return enumerator;
		}

		/// <summary>
		/// Single-argument companion to RunSelectionScopedActions. It returns the native enumerator
		/// for terminating the node's actions, and a zero pointer maps to null.
		/// </summary>
		[CallerCount(1)]
		[CachedScanResults(RefRangeStart = 403407, RefRangeEnd = 403408, XrefRangeStart = 403401, XrefRangeEnd = 403407, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe Il2CppSystem.Collections.IEnumerator TerminateSelectionScopedActions(ISelectionNode node)
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr;
			void** ptr = stackalloc void*[1];
			*(IntPtr*)ptr = IL2CPP.Il2CppObjectBaseToPtr(node);
			IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(TutorialEffects.NativeMethodInfoPtr_TerminateSelectionScopedActions_Public_IEnumerator_ISelectionNode_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), ptr, out intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
			Il2CppSystem.Collections.IEnumerator enumerator;
			if (intPtr2 == IntPtr.Zero)
			{
				enumerator = null;
			}
			else
			{
				enumerator = Il2CppObjectPool.Get<Il2CppSystem.Collections.IEnumerator>(intPtr2);
			}
			return enumerator;
		}

		/// <summary>
		/// Hands the call-to-action object to the native method. No result comes back; failures
		/// arrive only as exceptions.
		/// </summary>
		[CallerCount(2)]
		[CachedScanResults(RefRangeStart = 403415, RefRangeEnd = 403417, XrefRangeStart = 403408, XrefRangeEnd = 403415, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe void RegisterCallToAction(ITutorialCallToAction callToAction)
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr;
			void** ptr = stackalloc void*[1];
			*(IntPtr*)ptr = IL2CPP.Il2CppObjectBaseToPtr(callToAction);
			IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(TutorialEffects.NativeMethodInfoPtr_RegisterCallToAction_Public_Void_ITutorialCallToAction_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), ptr, out intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
		}

		/// <summary>
		/// Takes an optional identifier string in slot 1, which is converted and passed on
		/// unchanged, including when it is null.
		/// </summary>
		[CallerCount(3)]
		[CachedScanResults(RefRangeStart = 403425, RefRangeEnd = 403428, XrefRangeStart = 403417, XrefRangeEnd = 403425, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe void UnregisterCallToAction(ITutorialCallToAction callToAction, string overrideIdentifier = null)
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr;
			void** ptr = stackalloc void*[2];
			*(IntPtr*)ptr = IL2CPP.Il2CppObjectBaseToPtr(callToAction);
			((IntPtr*)ptr)[1] = IL2CPP.ManagedStringToIl2Cpp(overrideIdentifier);
			IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(TutorialEffects.NativeMethodInfoPtr_UnregisterCallToAction_Public_Void_ITutorialCallToAction_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), ptr, out intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
		}

		/// <summary>
		/// Asks the native side whether this call-to-action object is registered.
		/// </summary>
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 403428, XrefRangeEnd = 403435, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe bool IsCallToActionRegistered(ITutorialCallToAction callToAction)
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr;
			void** ptr = stackalloc void*[1];
			*(IntPtr*)ptr = IL2CPP.Il2CppObjectBaseToPtr(callToAction);
			IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(TutorialEffects.NativeMethodInfoPtr_IsCallToActionRegistered_Public_Boolean_ITutorialCallToAction_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), ptr, out intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
			// The runtime invoke returns value-type results boxed. The box is unboxed and its data
			// read as a bool.
			return *(bool*)(IL2CPP.il2cpp_object_unbox(intPtr2));
		}

		/// <summary>
		/// Queries by identifier string, unlike IsCallToActionRegistered, which takes the object
		/// itself. The bool result is unboxed the same way.
		/// </summary>
		[CallerCount(1)]
		[CachedScanResults(RefRangeStart = 403446, RefRangeEnd = 403447, XrefRangeStart = 403435, XrefRangeEnd = 403446, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe bool IsCallToActionRunning(string identifier)
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr;
			void** ptr = stackalloc void*[1];
			*(IntPtr*)ptr = IL2CPP.ManagedStringToIl2Cpp(identifier);
			IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(TutorialEffects.NativeMethodInfoPtr_IsCallToActionRunning_Public_Boolean_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), ptr, out intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
			return *(bool*)(IL2CPP.il2cpp_object_unbox(intPtr2));
		}

		/// <summary>
		/// Looks up a client action by its name. The bool result is unboxed like the other flag
		/// queries.
		/// </summary>
		[CallerCount(1)]
		[CachedScanResults(RefRangeStart = 403451, RefRangeEnd = 403452, XrefRangeStart = 403447, XrefRangeEnd = 403451, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe bool IsClientActionDisabled(string clientActionName)
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr;
			void** ptr = stackalloc void*[1];
			*(IntPtr*)ptr = IL2CPP.ManagedStringToIl2Cpp(clientActionName);
			IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(TutorialEffects.NativeMethodInfoPtr_IsClientActionDisabled_Public_Boolean_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), ptr, out intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
			return *(bool*)(IL2CPP.il2cpp_object_unbox(intPtr2));
		}

		/// <summary>
		/// Public entry point to the native GetPersistentPrompts implementation, whose method
		/// handle name marks it private, virtual and final. It returns a wrapped Il2CppSystem
		/// enumerable of prompts, or null.
		/// </summary>
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 403452, XrefRangeEnd = 403474, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public virtual unsafe Il2CppSystem.Collections.Generic.IEnumerable<IPrompt> boardgames_tutorials_ITutorialPrompter_GetPersistentPrompts()
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr;
			void** ptr = null;
			IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(TutorialEffects.NativeMethodInfoPtr_boardgames_tutorials_ITutorialPrompter_GetPersistentPrompts_Private_Virtual_Final_New_IEnumerable_1_IPrompt_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), ptr, out intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
			Il2CppSystem.Collections.Generic.IEnumerable<IPrompt> enumerable;
			if (intPtr2 == IntPtr.Zero)
			{
				enumerable = null;
			}
			else
			{
				enumerable = Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.IEnumerable<IPrompt>>(intPtr2);
			}
			return enumerable;
		}

		/// <summary>
		/// Allocates an uninitialized native object from the class pointer, binds this wrapper to
		/// it through the pointer constructor, then runs the native parameterless constructor. The
		/// allocation has to come first because the invoke needs the object's pointer.
		/// </summary>
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 403474, XrefRangeEnd = 403537, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe TutorialEffects() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<TutorialEffects>.NativeClassPtr))
		{
			IntPtr intPtr;
			void** ptr = null;
			IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(TutorialEffects.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), ptr, out intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
		}

		/// <summary>
		/// Wraps an existing native object without running any native constructor. The
		/// parameterless constructor relies on this one to bind the freshly allocated object.
		/// </summary>
		public TutorialEffects(IntPtr pointer) : base(pointer)
		{
		}

		/// <summary>
		/// Static string field reached by field handle. The getter converts the stored native
		/// string into a new managed string, and the setter converts the managed value to a native
		/// string before storing it.
		/// </summary>
		public static unsafe string DoinkerFXName
		{
			get
			{
				IntPtr intPtr;
				// The static field holds a string pointer, so its value is written into a local
				// IntPtr before conversion.
				IL2CPP.il2cpp_field_static_get_value(TutorialEffects.NativeFieldInfoPtr_DoinkerFXName, (void*)(&intPtr));
				return IL2CPP.Il2CppStringToManaged(intPtr);
			}
			set
			{
				IL2CPP.il2cpp_field_static_set_value(TutorialEffects.NativeFieldInfoPtr_DoinkerFXName, (void*)IL2CPP.ManagedStringToIl2Cpp(value));
			}
		}

		/// <summary>
		/// Read-only here: each access copies the static integer into a local, and no setter is
		/// offered.
		/// </summary>
		public static unsafe int SelectionDoinkerID
		{
			get
			{
				int result;
				IL2CPP.il2cpp_field_static_get_value(TutorialEffects.NativeFieldInfoPtr_SelectionDoinkerID, (void*)(&result));
				return result;
			}
		}

		/// <summary>
		/// Read-only static integer, fetched from the native field on every access.
		/// </summary>
		public static unsafe int GoalsPromptID
		{
			get
			{
				int result;
				IL2CPP.il2cpp_field_static_get_value(TutorialEffects.NativeFieldInfoPtr_GoalsPromptID, (void*)(&result));
				return result;
			}
		}

		/// <summary>
		/// Read-only static integer, fetched the same way as GoalsPromptID.
		/// </summary>
		public static unsafe int StrategicViewPromptID
		{
			get
			{
				int result;
				IL2CPP.il2cpp_field_static_get_value(TutorialEffects.NativeFieldInfoPtr_StrategicViewPromptID, (void*)(&result));
				return result;
			}
		}

		/// <summary>
		/// Instance field reached by offset from the native object. The getter wraps the reference
		/// stored there, so the dictionary returned is the object's own, and edits to it change
		/// native state. A zero pointer becomes null.
		/// </summary>
		public unsafe Il2CppSystem.Collections.Generic.Dictionary<int, DisplayTuberPrompt> persistentPrompts
		{
			get
			{
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(TutorialEffects.NativeFieldInfoPtr_persistentPrompts);
				IntPtr intPtr2 = *(IntPtr*)intPtr;
				Il2CppSystem.Collections.Generic.Dictionary<int, DisplayTuberPrompt> dictionary;
				if (intPtr2 == IntPtr.Zero)
				{
					dictionary = null;
				}
				else
				{
					dictionary = Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.Dictionary<int, DisplayTuberPrompt>>(intPtr2);
				}
				return dictionary;
			}
			set
			{
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				// Stores through the GC write barrier instead of a plain pointer write, so the
				// collector learns of the new reference. A null value stores a zero pointer.
				IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, intPtr + (int)IL2CPP.il2cpp_field_get_offset(TutorialEffects.NativeFieldInfoPtr_persistentPrompts), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// Maps integer keys to lists of persistent effect commands. Reads and writes use the same
		/// offset access and write barrier as persistentPrompts.
		/// </summary>
		public unsafe Il2CppSystem.Collections.Generic.Dictionary<int, Il2CppSystem.Collections.Generic.List<IPersistentEffectCommand>> persistentHints
		{
			get
			{
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(TutorialEffects.NativeFieldInfoPtr_persistentHints);
				IntPtr intPtr2 = *(IntPtr*)intPtr;
				Il2CppSystem.Collections.Generic.Dictionary<int, Il2CppSystem.Collections.Generic.List<IPersistentEffectCommand>> dictionary;
				if (intPtr2 == IntPtr.Zero)
				{
					dictionary = null;
				}
				else
				{
					dictionary = Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.Dictionary<int, Il2CppSystem.Collections.Generic.List<IPersistentEffectCommand>>>(intPtr2);
				}
				return dictionary;
			}
			set
			{
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, intPtr + (int)IL2CPP.il2cpp_field_get_offset(TutorialEffects.NativeFieldInfoPtr_persistentHints), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// Dictionary from string to call-to-action object, reached by the same offset read and
		/// write-barrier store.
		/// </summary>
		public unsafe Il2CppSystem.Collections.Generic.Dictionary<string, ITutorialCallToAction> registeredCallsToAction
		{
			get
			{
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(TutorialEffects.NativeFieldInfoPtr_registeredCallsToAction);
				IntPtr intPtr2 = *(IntPtr*)intPtr;
				Il2CppSystem.Collections.Generic.Dictionary<string, ITutorialCallToAction> dictionary;
				if (intPtr2 == IntPtr.Zero)
				{
					dictionary = null;
				}
				else
				{
					dictionary = Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.Dictionary<string, ITutorialCallToAction>>(intPtr2);
				}
				return dictionary;
			}
			set
			{
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, intPtr + (int)IL2CPP.il2cpp_field_get_offset(TutorialEffects.NativeFieldInfoPtr_registeredCallsToAction), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// List of (int, int, Command) tuples. The tuples are Il2CppSystem value types held inside
		/// the native list.
		/// </summary>
		public unsafe Il2CppSystem.Collections.Generic.List<Il2CppSystem.ValueTuple<int, int, Command>> selectionScopedQueue
		{
			get
			{
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(TutorialEffects.NativeFieldInfoPtr_selectionScopedQueue);
				IntPtr intPtr2 = *(IntPtr*)intPtr;
				Il2CppSystem.Collections.Generic.List<Il2CppSystem.ValueTuple<int, int, Command>> list;
				if (intPtr2 == IntPtr.Zero)
				{
					list = null;
				}
				else
				{
					list = Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.List<Il2CppSystem.ValueTuple<int, int, Command>>>(intPtr2);
				}
				return list;
			}
			set
			{
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, intPtr + (int)IL2CPP.il2cpp_field_get_offset(TutorialEffects.NativeFieldInfoPtr_selectionScopedQueue), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// List of strings, reached by the same offset read and write-barrier store as the other
		/// instance fields.
		/// </summary>
		public unsafe Il2CppSystem.Collections.Generic.List<string> activelyRunningCallsToAction
		{
			get
			{
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(TutorialEffects.NativeFieldInfoPtr_activelyRunningCallsToAction);
				IntPtr intPtr2 = *(IntPtr*)intPtr;
				Il2CppSystem.Collections.Generic.List<string> list;
				if (intPtr2 == IntPtr.Zero)
				{
					list = null;
				}
				else
				{
					list = Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.List<string>>(intPtr2);
				}
				return list;
			}
			set
			{
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, intPtr + (int)IL2CPP.il2cpp_field_get_offset(TutorialEffects.NativeFieldInfoPtr_activelyRunningCallsToAction), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// Dictionary from int to string. A zero field pointer reads as null here, so callers must
		/// check before use.
		/// </summary>
		public unsafe Il2CppSystem.Collections.Generic.Dictionary<int, string> disabledClientActions
		{
			get
			{
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(TutorialEffects.NativeFieldInfoPtr_disabledClientActions);
				IntPtr intPtr2 = *(IntPtr*)intPtr;
				Il2CppSystem.Collections.Generic.Dictionary<int, string> dictionary;
				if (intPtr2 == IntPtr.Zero)
				{
					dictionary = null;
				}
				else
				{
					dictionary = Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.Dictionary<int, string>>(intPtr2);
				}
				return dictionary;
			}
			set
			{
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, intPtr + (int)IL2CPP.il2cpp_field_get_offset(TutorialEffects.NativeFieldInfoPtr_disabledClientActions), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}
	}
}
