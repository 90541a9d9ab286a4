/*
 * Gives managed code typed access to a native prompt-presenting component: the properties read and
 * write that native object's fields in place, and the methods forward calls to the native
 * implementations. Field offsets and method handles are looked up in the static constructors, and
 * the accessors depend on them; C# runs a static constructor before the first use of its class,
 * which gives the needed order. Each forwarded call packs its arguments as pointers, runs the
 * native method through il2cpp_runtime_invoke, turns a native exception into a managed one, and
 * wraps any returned object pointer, with a zero pointer becoming null. Prompt and displayPrompt
 * return native enumerators. The three nested classes expose the iterator objects behind those
 * coroutines and behind runWithPotentialInstanceScopedInputBlock, so their captured arguments and
 * locals can be read, and the iterators stepped, from managed code.
 */
using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;
using solnerex.core;
using solnerex.core.commands;
using solnerex.core.data.composition;
using solnerex.core.input.context;
using solnerex.core.prefabs.implementations.byflavor;
using solnerex.core.ui.prompt.prompts;
using tuber.client.animation;
using tuber.client.prompt.behaviours;
using tuber.client.prompt.prompts;
using UnityEngine;
using UnityEngine.Events;

namespace tuber.client.prompt
{
	/// <summary>
	/// Managed handle for one native TuberGenericPrompter object. It declares no instance fields of
	/// its own; every property below computes an address from the native pointer passed to the base
	/// class. Two wrappers over the same pointer therefore see the same field values.
	/// </summary>
	public sealed class TuberGenericPrompter : TuberPrompter
	{
		/// <summary>
		/// Reference field read in place. The getter adds the field's byte offset to the object's
		/// address and dereferences the pointer stored there. A zero pointer means the native field
		/// is unset, so null is returned instead of a wrapper.
		/// </summary>
		public unsafe Transform modalBackground
		{
			get
			{
				// Worked example: for an object at address A and a field offset of 24, this reads
				// the pointer-sized word at A+24. The offset is cast to int before the addition.
				IntPtr intPtr = *(IntPtr*)(void*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(TuberGenericPrompter.NativeFieldInfoPtr_modalBackground));
				return (intPtr == IntPtr.Zero) ? null : Il2CppObjectPool.Get<Transform>(intPtr);
			}
			// Stores through the runtime's write barrier rather than with a plain pointer write,
			// so the garbage collector learns that this object now references value. Assigning
			// null stores a zero pointer.
			set
			{
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, intPtr + (int)IL2CPP.il2cpp_field_get_offset(TuberGenericPrompter.NativeFieldInfoPtr_modalBackground), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// Float field: there is no wrapping and no null case, because the four bytes at the field
		/// offset are the value itself.
		/// </summary>
		public unsafe float fallbackFadeTimeSecs
		{
			get
			{
				return *(float*)(void*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(TuberGenericPrompter.NativeFieldInfoPtr_fallbackFadeTimeSecs));
			}
			// A plain store is enough here, with no write barrier, because a float holds no object
			// reference for the collector to track.
			set
			{
				*(float*)(void*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(TuberGenericPrompter.NativeFieldInfoPtr_fallbackFadeTimeSecs)) = value;
			}
		}

		/// <summary>
		/// Uses the same in-place pattern as modalBackground. The returned wrapper refers to the
		/// native animation object at the stored pointer, so changes made through it are seen by
		/// the prompter too.
		/// </summary>
		public unsafe TuberTriggeredBlockingAnimation blockingCloseAnim
		{
			get
			{
				IntPtr intPtr = *(IntPtr*)(void*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(TuberGenericPrompter.NativeFieldInfoPtr_blockingCloseAnim));
				return (intPtr == IntPtr.Zero) ? null : Il2CppObjectPool.Get<TuberTriggeredBlockingAnimation>(intPtr);
			}
			set
			{
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, intPtr + (int)IL2CPP.il2cpp_field_get_offset(TuberGenericPrompter.NativeFieldInfoPtr_blockingCloseAnim), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// Raw field behind the OnNewPromptingStarted property further down. Reading it here
		/// bypasses the native getter entirely.
		/// </summary>
		public unsafe UnityEvent onNewPromptingStarted
		{
			get
			{
				IntPtr intPtr = *(IntPtr*)(void*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(TuberGenericPrompter.NativeFieldInfoPtr_onNewPromptingStarted));
				return (intPtr == IntPtr.Zero) ? null : Il2CppObjectPool.Get<UnityEvent>(intPtr);
			}
			set
			{
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, intPtr + (int)IL2CPP.il2cpp_field_get_offset(TuberGenericPrompter.NativeFieldInfoPtr_onNewPromptingStarted), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// Reads the field that holds the UnityEventBool. As with the other reference fields, a
		/// zero pointer yields null, so check the result before adding listeners to it.
		/// </summary>
		public unsafe UnityEventBool onShowModalBG
		{
			get
			{
				IntPtr intPtr = *(IntPtr*)(void*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(TuberGenericPrompter.NativeFieldInfoPtr_onShowModalBG));
				return (intPtr == IntPtr.Zero) ? null : Il2CppObjectPool.Get<UnityEventBool>(intPtr);
			}
			set
			{
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, intPtr + (int)IL2CPP.il2cpp_field_get_offset(TuberGenericPrompter.NativeFieldInfoPtr_onShowModalBG), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// Boolean field read and written as a single byte at its offset. The setter writes that
		/// byte directly, without a barrier, because no reference is involved.
		/// </summary>
		public unsafe bool suppressErrorOnSceneChange
		{
			get
			{
				return *(bool*)(void*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(TuberGenericPrompter.NativeFieldInfoPtr_suppressErrorOnSceneChange));
			}
			set
			{
				*(bool*)(void*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(TuberGenericPrompter.NativeFieldInfoPtr_suppressErrorOnSceneChange)) = value;
			}
		}

		/// <summary>
		/// The returned Il2CppReferenceArray refers to the native array stored in the field.
		/// Element changes made through it therefore land in the prompter's own array. Putting a
		/// new array in place needs the setter, so that the write barrier runs.
		/// </summary>
		public unsafe Il2CppReferenceArray<PrefabByFlavorMetadata> preloadedPrompts
		{
			get
			{
				IntPtr intPtr = *(IntPtr*)(void*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(TuberGenericPrompter.NativeFieldInfoPtr_preloadedPrompts));
				return (intPtr == IntPtr.Zero) ? null : Il2CppObjectPool.Get<Il2CppReferenceArray<PrefabByFlavorMetadata>>(intPtr);
			}
			set
			{
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, intPtr + (int)IL2CPP.il2cpp_field_get_offset(TuberGenericPrompter.NativeFieldInfoPtr_preloadedPrompts), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// Native generic List of IPrompt. The getter returns a wrapper over the list object stored
		/// in the field, so Add or Remove through it changes the prompter's list directly.
		/// </summary>
		public unsafe Il2CppSystem.Collections.Generic.List<IPrompt> currentPrompts
		{
			get
			{
				IntPtr intPtr = *(IntPtr*)(void*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(TuberGenericPrompter.NativeFieldInfoPtr_currentPrompts));
				return (intPtr == IntPtr.Zero) ? null : Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.List<IPrompt>>(intPtr);
			}
			set
			{
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, intPtr + (int)IL2CPP.il2cpp_field_get_offset(TuberGenericPrompter.NativeFieldInfoPtr_currentPrompts), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// Separate from currentPrompts and resolved through its own handle. Both lists have the
		/// same type, so using the wrong NativeFieldInfoPtr handle would silently read the other
		/// list instead of failing.
		/// </summary>
		public unsafe Il2CppSystem.Collections.Generic.List<IPrompt> pendingPrompts
		{
			get
			{
				IntPtr intPtr = *(IntPtr*)(void*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(TuberGenericPrompter.NativeFieldInfoPtr_pendingPrompts));
				return (intPtr == IntPtr.Zero) ? null : Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.List<IPrompt>>(intPtr);
			}
			set
			{
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, intPtr + (int)IL2CPP.il2cpp_field_get_offset(TuberGenericPrompter.NativeFieldInfoPtr_pendingPrompts), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// List of InputContext objects read in place. A null result means the native field holds
		/// no list at all, which is different from holding an empty one.
		/// </summary>
		public unsafe Il2CppSystem.Collections.Generic.List<InputContext> blockingContexts
		{
			get
			{
				IntPtr intPtr = *(IntPtr*)(void*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(TuberGenericPrompter.NativeFieldInfoPtr_blockingContexts));
				return (intPtr == IntPtr.Zero) ? null : Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.List<InputContext>>(intPtr);
			}
			set
			{
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, intPtr + (int)IL2CPP.il2cpp_field_get_offset(TuberGenericPrompter.NativeFieldInfoPtr_blockingContexts), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// Unity Animator referenced by the prompter. The getter returns null only for a zero
		/// field; a non-zero pointer can still refer to a Unity object that has since been
		/// destroyed.
		/// </summary>
		public unsafe Animator animator
		{
			get
			{
				IntPtr intPtr = *(IntPtr*)(void*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(TuberGenericPrompter.NativeFieldInfoPtr_animator));
				return (intPtr == IntPtr.Zero) ? null : Il2CppObjectPool.Get<Animator>(intPtr);
			}
			set
			{
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, intPtr + (int)IL2CPP.il2cpp_field_get_offset(TuberGenericPrompter.NativeFieldInfoPtr_animator), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// Interface-typed field: Il2CppObjectPool.Get is asked for an IVignetteScenePrompt wrapper
		/// over whatever object the pointer refers to, or null when the field is zero.
		/// </summary>
		public unsafe IVignetteScenePrompt loadedVignetteScene
		{
			get
			{
				IntPtr intPtr = *(IntPtr*)(void*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(TuberGenericPrompter.NativeFieldInfoPtr_loadedVignetteScene));
				return (intPtr == IntPtr.Zero) ? null : Il2CppObjectPool.Get<IVignetteScenePrompt>(intPtr);
			}
			set
			{
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, intPtr + (int)IL2CPP.il2cpp_field_get_offset(TuberGenericPrompter.NativeFieldInfoPtr_loadedVignetteScene), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// Field handles are filled once by the static constructor. Each property access passes its
		/// handle to il2cpp_field_get_offset, so the offset is fetched again on every read or write
		/// rather than being cached as a number.
		/// </summary>
		private static readonly IntPtr NativeFieldInfoPtr_modalBackground;

		private static readonly IntPtr NativeFieldInfoPtr_fallbackFadeTimeSecs;

		private static readonly IntPtr NativeFieldInfoPtr_blockingCloseAnim;

		private static readonly IntPtr NativeFieldInfoPtr_onNewPromptingStarted;

		private static readonly IntPtr NativeFieldInfoPtr_onShowModalBG;

		private static readonly IntPtr NativeFieldInfoPtr_suppressErrorOnSceneChange;

		private static readonly IntPtr NativeFieldInfoPtr_preloadedPrompts;

		private static readonly IntPtr NativeFieldInfoPtr_currentPrompts;

		private static readonly IntPtr NativeFieldInfoPtr_pendingPrompts;

		private static readonly IntPtr NativeFieldInfoPtr_blockingContexts;

		private static readonly IntPtr NativeFieldInfoPtr_animator;

		private static readonly IntPtr NativeFieldInfoPtr_loadedVignetteScene;

		/// <summary>
		/// Method handles are resolved in the static constructor and passed to
		/// il2cpp_runtime_invoke by the wrappers below. A handle and its wrapper must agree on the
		/// parameter count, because the wrapper builds an argument array of that length.
		/// </summary>
		private static readonly IntPtr NativeMethodInfoPtr_get_CurrentPrompt_Public_Virtual_get_IPrompt_0;

		private static readonly IntPtr NativeMethodInfoPtr_get_OnNewPromptingStarted_Public_get_UnityEvent_0;

		private static readonly IntPtr NativeMethodInfoPtr_get_PrefabLoader_Private_get_PrefabByFlavorLoader_0;

		private static readonly IntPtr NativeMethodInfoPtr_OnDestroy_Private_Void_0;

		private static readonly IntPtr NativeMethodInfoPtr_Prompt_Public_Virtual_IEnumerator_IPrompt_TuberPromptDisplayData_0;

		private static readonly IntPtr NativeMethodInfoPtr_displayPrompt_Private_IEnumerator_IPrompt_TuberPromptDisplayData_0;

		private static readonly IntPtr NativeMethodInfoPtr_canBeginPrompting_Private_Boolean_IPrompt_0;

		private static readonly IntPtr NativeMethodInfoPtr_updatePromptModalBGState_Private_Void_TuberPromptDisplayData_0;

		private static readonly IntPtr NativeMethodInfoPtr_getPromptInstance_Private_GameObject_IPrompt_0;

		private static readonly IntPtr NativeMethodInfoPtr_runWithPotentialInstanceScopedInputBlock_Private_IEnumerator_IEnumerator_Boolean_0;

		private static readonly IntPtr NativeMethodInfoPtr_getDataForPrompt_Private_Static_DataComposition_IPrompt_0;

		private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

		/// <summary>
		/// The class pointer must be stored before any field or method can be looked up on it, so
		/// it is set first.
		/// </summary>
		static TuberGenericPrompter()
		{
			// Locates the native class by assembly file name, namespace and type name. The nested
			// iterator classes read this stored pointer later to find themselves as nested types.
			Il2CppClassPointerStore<TuberGenericPrompter>.NativeClassPtr = IL2CPP.GetIl2CppClass("tuber-client.dll", "tuber.client.prompt", "TuberGenericPrompter");
			IntPtr classPtr = Il2CppClassPointerStore<TuberGenericPrompter>.NativeClassPtr;
			// Runs the native class's static initialisation, so that native static state exists
			// before any method on the class is invoked from here.
			IL2CPP.il2cpp_runtime_class_init(classPtr);
			// Fields are looked up by name, so these strings must match the native field names
			// exactly, including case.
			NativeFieldInfoPtr_modalBackground = IL2CPP.GetIl2CppField(classPtr, "modalBackground");
			NativeFieldInfoPtr_fallbackFadeTimeSecs = IL2CPP.GetIl2CppField(classPtr, "fallbackFadeTimeSecs");
			NativeFieldInfoPtr_blockingCloseAnim = IL2CPP.GetIl2CppField(classPtr, "blockingCloseAnim");
			NativeFieldInfoPtr_onNewPromptingStarted = IL2CPP.GetIl2CppField(classPtr, "onNewPromptingStarted");
			NativeFieldInfoPtr_onShowModalBG = IL2CPP.GetIl2CppField(classPtr, "onShowModalBG");
			NativeFieldInfoPtr_suppressErrorOnSceneChange = IL2CPP.GetIl2CppField(classPtr, "suppressErrorOnSceneChange");
			NativeFieldInfoPtr_preloadedPrompts = IL2CPP.GetIl2CppField(classPtr, "preloadedPrompts");
			NativeFieldInfoPtr_currentPrompts = IL2CPP.GetIl2CppField(classPtr, "currentPrompts");
			NativeFieldInfoPtr_pendingPrompts = IL2CPP.GetIl2CppField(classPtr, "pendingPrompts");
			NativeFieldInfoPtr_blockingContexts = IL2CPP.GetIl2CppField(classPtr, "blockingContexts");
			NativeFieldInfoPtr_animator = IL2CPP.GetIl2CppField(classPtr, "animator");
			NativeFieldInfoPtr_loadedVignetteScene = IL2CPP.GetIl2CppField(classPtr, "loadedVignetteScene");
			// Methods are found by metadata token rather than by name. The tokens belong to the
			// loaded assembly and are not derived from anything in this file.
			NativeMethodInfoPtr_get_CurrentPrompt_Public_Virtual_get_IPrompt_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100666324);
			NativeMethodInfoPtr_get_OnNewPromptingStarted_Public_get_UnityEvent_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100666325);
			NativeMethodInfoPtr_get_PrefabLoader_Private_get_PrefabByFlavorLoader_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100666326);
			NativeMethodInfoPtr_OnDestroy_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100666327);
			NativeMethodInfoPtr_Prompt_Public_Virtual_IEnumerator_IPrompt_TuberPromptDisplayData_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100666328);
			NativeMethodInfoPtr_displayPrompt_Private_IEnumerator_IPrompt_TuberPromptDisplayData_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100666329);
			NativeMethodInfoPtr_canBeginPrompting_Private_Boolean_IPrompt_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100666330);
			NativeMethodInfoPtr_updatePromptModalBGState_Private_Void_TuberPromptDisplayData_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100666331);
			NativeMethodInfoPtr_getPromptInstance_Private_GameObject_IPrompt_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100666332);
			NativeMethodInfoPtr_runWithPotentialInstanceScopedInputBlock_Private_IEnumerator_IEnumerator_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100666333);
			NativeMethodInfoPtr_getDataForPrompt_Private_Static_DataComposition_IPrompt_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100666334);
			NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100666335);
		}

		/// <summary>
		/// Overrides the base property by calling the native getter instead of reading a field, so
		/// the value is whatever the native side returns as the current prompt; a zero result
		/// becomes null.
		/// </summary>
		public unsafe override IPrompt CurrentPrompt
		{
			[CallerCount(0)]
			[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 389298, XrefRangeEnd = 389301)]
			get
			{
				// This first call only checks that the wrapper still has a non-zero native
				// pointer. Its result is discarded, and the pointer is obtained again for the
				// invoke.
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr intPtr;
				// There are no arguments, so null is passed as the argument array. A native
				// exception is not thrown here; it comes back through the out parameter.
				IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(TuberGenericPrompter.NativeMethodInfoPtr_get_CurrentPrompt_Public_Virtual_get_IPrompt_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
				// Converts a non-zero native exception pointer into a managed exception before the
				// return value is used, so a failed call never reaches the wrapping step.
				Il2CppException.RaiseExceptionIfNecessary(intPtr);
				IPrompt prompt;
				if (intPtr2 == IntPtr.Zero)
				{
					prompt = null;
				}
				else
				{
					prompt = Il2CppObjectPool.Get<IPrompt>(intPtr2);
				}
				return prompt;
			}
		}

		/// <summary>
		/// Goes through the native accessor, unlike the onNewPromptingStarted field property, and
		/// returns whatever that accessor returns; a zero result is reported as null.
		/// </summary>
		public unsafe UnityEvent OnNewPromptingStarted
		{
			[CallerCount(1)]
			[CachedScanResults(RefRangeStart = 44469, RefRangeEnd = 44470, XrefRangeStart = 44469, XrefRangeEnd = 44470)]
			get
			{
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr intPtr;
				IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(TuberGenericPrompter.NativeMethodInfoPtr_get_OnNewPromptingStarted_Public_get_UnityEvent_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
				Il2CppException.RaiseExceptionIfNecessary(intPtr);
				UnityEvent unityEvent;
				if (intPtr2 == IntPtr.Zero)
				{
					unityEvent = null;
				}
				else
				{
					unityEvent = Il2CppObjectPool.Get<UnityEvent>(intPtr2);
				}
				return unityEvent;
			}
		}

		/// <summary>
		/// Runs the native private getter again on every read. Callers that use the loader
		/// repeatedly can keep the returned wrapper instead of reading the property each time.
		/// </summary>
		public unsafe PrefabByFlavorLoader PrefabLoader
		{
			[CallerCount(0)]
			[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 389301, XrefRangeEnd = 389304)]
			get
			{
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr intPtr;
				IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(TuberGenericPrompter.NativeMethodInfoPtr_get_PrefabLoader_Private_get_PrefabByFlavorLoader_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
				Il2CppException.RaiseExceptionIfNecessary(intPtr);
				PrefabByFlavorLoader prefabByFlavorLoader;
				if (intPtr2 == IntPtr.Zero)
				{
					prefabByFlavorLoader = null;
				}
				else
				{
					prefabByFlavorLoader = Il2CppObjectPool.Get<PrefabByFlavorLoader>(intPtr2);
				}
				return prefabByFlavorLoader;
			}
		}

		/// <summary>
		/// Invokes the native OnDestroy on this object with no arguments. There is no return value,
		/// so the only outcome checked is a native exception.
		/// </summary>
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 389304, XrefRangeEnd = 389345)]
		public unsafe void OnDestroy()
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr;
			IL2CPP.il2cpp_runtime_invoke(TuberGenericPrompter.NativeMethodInfoPtr_OnDestroy_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
		}

		/// <summary>
		/// Starts the native Prompt coroutine. Prompt is a native iterator (its state object is
		/// _Prompt_d__19 below), so none of its body runs until the returned enumerator is stepped,
		/// for example by a coroutine runner.
		/// </summary>
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 389345, XrefRangeEnd = 389352)]
		public unsafe override Il2CppSystem.Collections.IEnumerator Prompt(IPrompt prompt, TuberPromptDisplayData displayData)
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr;
			// Argument slots are filled in declaration order: slot 0 holds the prompt object
			// pointer and slot 1 the display data pointer. A null argument becomes a zero pointer
			// in its slot.
			void** ptr = stackalloc void*[2];
			*ptr = (void*)IL2CPP.Il2CppObjectBaseToPtr(prompt);
			*(ptr + 1) = (void*)IL2CPP.Il2CppObjectBaseToPtr(displayData);
			// The argument array lives on this method's stack. That is enough, because
			// il2cpp_runtime_invoke reads the arguments during the call and does not keep the
			// array.
			IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(TuberGenericPrompter.NativeMethodInfoPtr_Prompt_Public_Virtual_IEnumerator_IPrompt_TuberPromptDisplayData_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), ptr, out intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
			IntPtr intPtr3 = intPtr2;
			Il2CppSystem.Collections.IEnumerator enumerator;
			// A zero return means the native method returned null. Otherwise the pointer is
			// wrapped as the Il2CppSystem IEnumerator interface, not as the nested _Prompt_d__19
			// type.
			if (intPtr2 == IntPtr.Zero)
			{
				enumerator = null;
			}
			else
			{
				enumerator = Il2CppObjectPool.Get<Il2CppSystem.Collections.IEnumerator>(intPtr3);
			}
			return enumerator;
		}

		/// <summary>
		/// Same call shape as Prompt, but it reaches the private displayPrompt iterator, whose
		/// captured state the _displayPrompt_d__20 class exposes. Like Prompt, it does no work
		/// until it is enumerated.
		/// </summary>
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 389352, XrefRangeEnd = 389359)]
		public unsafe Il2CppSystem.Collections.IEnumerator displayPrompt(IPrompt prompt, TuberPromptDisplayData displayData)
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr;
			void** ptr = stackalloc void*[2];
			*ptr = (void*)IL2CPP.Il2CppObjectBaseToPtr(prompt);
			*(ptr + 1) = (void*)IL2CPP.Il2CppObjectBaseToPtr(displayData);
			IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(TuberGenericPrompter.NativeMethodInfoPtr_displayPrompt_Private_IEnumerator_IPrompt_TuberPromptDisplayData_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), ptr, out intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
			IntPtr intPtr3 = intPtr2;
			Il2CppSystem.Collections.IEnumerator enumerator;
			if (intPtr2 == IntPtr.Zero)
			{
				enumerator = null;
			}
			else
			{
				enumerator = Il2CppObjectPool.Get<Il2CppSystem.Collections.IEnumerator>(intPtr3);
			}
			return enumerator;
		}

		/// <summary>
		/// Asks the native side whether a new prompt may begin. The single argument slot carries
		/// newPrompt, or a zero pointer if newPrompt is null.
		/// </summary>
		[CallerCount(1)]
		[CachedScanResults(RefRangeStart = 389384, RefRangeEnd = 389385, XrefRangeStart = 389359, XrefRangeEnd = 389384)]
		public unsafe bool canBeginPrompting(IPrompt newPrompt)
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr;
			void** ptr = stackalloc void*[1];
			*ptr = (void*)IL2CPP.Il2CppObjectBaseToPtr(newPrompt);
			IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(TuberGenericPrompter.NativeMethodInfoPtr_canBeginPrompting_Private_Boolean_IPrompt_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), ptr, out intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
			// il2cpp_runtime_invoke returns value-type results boxed, so the bool is read from the
			// unboxed data rather than from the returned pointer itself.
			return *(bool*)(void*)IL2CPP.il2cpp_object_unbox(intPtr2);
		}

		/// <summary>
		/// Void call whose only argument is displayData. Any effect is on native state; the wrapper
		/// reports nothing back except a native exception.
		/// </summary>
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 389385, XrefRangeEnd = 389390)]
		public unsafe void updatePromptModalBGState(TuberPromptDisplayData displayData)
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr;
			void** ptr = stackalloc void*[1];
			*ptr = (void*)IL2CPP.Il2CppObjectBaseToPtr(displayData);
			IL2CPP.il2cpp_runtime_invoke(TuberGenericPrompter.NativeMethodInfoPtr_updatePromptModalBGState_Private_Void_TuberPromptDisplayData_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), ptr, out intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
		}

		/// <summary>
		/// Returns the GameObject the native code supplies for the given prompt, wrapped as a Unity
		/// GameObject, or null when the native side returns none.
		/// </summary>
		[CallerCount(1)]
		[CachedScanResults(RefRangeStart = 389423, RefRangeEnd = 389424, XrefRangeStart = 389390, XrefRangeEnd = 389423)]
		public unsafe GameObject getPromptInstance(IPrompt prompt)
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr;
			void** ptr = stackalloc void*[1];
			*ptr = (void*)IL2CPP.Il2CppObjectBaseToPtr(prompt);
			IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(TuberGenericPrompter.NativeMethodInfoPtr_getPromptInstance_Private_GameObject_IPrompt_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), ptr, out intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
			IntPtr intPtr3 = intPtr2;
			GameObject gameObject;
			if (intPtr2 == IntPtr.Zero)
			{
				gameObject = null;
			}
			else
			{
				gameObject = Il2CppObjectPool.Get<GameObject>(intPtr3);
			}
			return gameObject;
		}

		/// <summary>
		/// Static native method: there is no this check, and IntPtr.Zero is passed as the instance
		/// because a static method has none.
		/// </summary>
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 389430, XrefRangeEnd = 389435)]
		public unsafe static DataComposition getDataForPrompt(IPrompt prompt)
		{
			IntPtr intPtr;
			void** ptr = stackalloc void*[1];
			*ptr = (void*)IL2CPP.Il2CppObjectBaseToPtr(prompt);
			IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(TuberGenericPrompter.NativeMethodInfoPtr_getDataForPrompt_Private_Static_DataComposition_IPrompt_0, global::System.IntPtr.Zero, ptr, out intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
			IntPtr intPtr3 = intPtr2;
			DataComposition dataComposition;
			if (intPtr2 == IntPtr.Zero)
			{
				dataComposition = null;
			}
			else
			{
				dataComposition = Il2CppObjectPool.Get<DataComposition>(intPtr3);
			}
			return dataComposition;
		}

		/// <summary>
		/// Creates a new native object. il2cpp_object_new allocates it, the IntPtr constructor
		/// binds this wrapper to it, and only then is the native parameterless constructor run on
		/// it.
		/// </summary>
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 389435, XrefRangeEnd = 389459)]
		public unsafe TuberGenericPrompter() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<TuberGenericPrompter>.NativeClassPtr))
		{
			IntPtr intPtr;
			// Allocation alone runs no constructor code and leaves the fields zeroed. Without this
			// invoke, the native constructor's own initialisation would never happen.
			IL2CPP.il2cpp_runtime_invoke(TuberGenericPrompter.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
		}

		/// <summary>
		/// Binds the wrapper to an existing native object without running any native constructor.
		/// Il2CppObjectPool.Get uses this path when it wraps the pointers returned by the getters
		/// above.
		/// </summary>
		public TuberGenericPrompter(IntPtr pointer) : base(pointer)
		{
		}

		/// <summary>
		/// Wrapper for the native iterator object behind Prompt. Its fields hold the iterator's
		/// position, its current value, its owner, the two arguments, and an enumerator local kept
		/// between steps.
		/// </summary>
		[ObfuscatedName("tuber.client.prompt.TuberGenericPrompter+<Prompt>d__19")]
		public sealed class _Prompt_d__19 : Il2CppSystem.Object
		{
			/// <summary>
			/// Resume position of the native iterator, stored in place as an int. Writing it
			/// changes where the next MoveNext continues.
			/// </summary>
			public unsafe int __1__state
			{
				get
				{
					return *(int*)(void*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(TuberGenericPrompter._Prompt_d__19.NativeFieldInfoPtr___1__state));
				}
				set
				{
					*(int*)(void*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(TuberGenericPrompter._Prompt_d__19.NativeFieldInfoPtr___1__state)) = value;
				}
			}

			/// <summary>
			/// Object last yielded by the iterator, read straight from the field. The Current
			/// properties below return the same value but fetch it through native calls.
			/// </summary>
			public unsafe Il2CppSystem.Object __2__current
			{
				get
				{
					IntPtr intPtr = *(IntPtr*)(void*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(TuberGenericPrompter._Prompt_d__19.NativeFieldInfoPtr___2__current));
					return (intPtr == IntPtr.Zero) ? null : Il2CppObjectPool.Get<Il2CppSystem.Object>(intPtr);
				}
				set
				{
					IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
					IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, intPtr + (int)IL2CPP.il2cpp_field_get_offset(TuberGenericPrompter._Prompt_d__19.NativeFieldInfoPtr___2__current), IL2CPP.Il2CppObjectBaseToPtr(value));
				}
			}

			/// <summary>
			/// Back reference to the prompter whose Prompt call created this iterator; a zero field
			/// gives null.
			/// </summary>
			public unsafe TuberGenericPrompter __4__this
			{
				get
				{
					IntPtr intPtr = *(IntPtr*)(void*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(TuberGenericPrompter._Prompt_d__19.NativeFieldInfoPtr___4__this));
					return (intPtr == IntPtr.Zero) ? null : Il2CppObjectPool.Get<TuberGenericPrompter>(intPtr);
				}
				set
				{
					IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
					IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, intPtr + (int)IL2CPP.il2cpp_field_get_offset(TuberGenericPrompter._Prompt_d__19.NativeFieldInfoPtr___4__this), IL2CPP.Il2CppObjectBaseToPtr(value));
				}
			}

			/// <summary>
			/// The prompt argument, stored when Prompt was called so that later steps can still
			/// reach it.
			/// </summary>
			public unsafe IPrompt prompt
			{
				get
				{
					IntPtr intPtr = *(IntPtr*)(void*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(TuberGenericPrompter._Prompt_d__19.NativeFieldInfoPtr_prompt));
					return (intPtr == IntPtr.Zero) ? null : Il2CppObjectPool.Get<IPrompt>(intPtr);
				}
				set
				{
					IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
					IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, intPtr + (int)IL2CPP.il2cpp_field_get_offset(TuberGenericPrompter._Prompt_d__19.NativeFieldInfoPtr_prompt), IL2CPP.Il2CppObjectBaseToPtr(value));
				}
			}

			/// <summary>
			/// The displayData argument captured for this run of Prompt, wrapped as a
			/// TuberPromptDisplayData or null.
			/// </summary>
			public unsafe TuberPromptDisplayData displayData
			{
				get
				{
					IntPtr intPtr = *(IntPtr*)(void*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(TuberGenericPrompter._Prompt_d__19.NativeFieldInfoPtr_displayData));
					return (intPtr == IntPtr.Zero) ? null : Il2CppObjectPool.Get<TuberPromptDisplayData>(intPtr);
				}
				set
				{
					IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
					IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, intPtr + (int)IL2CPP.il2cpp_field_get_offset(TuberGenericPrompter._Prompt_d__19.NativeFieldInfoPtr_displayData), IL2CPP.Il2CppObjectBaseToPtr(value));
				}
			}

			/// <summary>
			/// IEnumerator local that Prompt keeps across yields in the native field
			/// &lt;enumerator&gt;5__2. It reads as null until the iterator assigns it.
			/// </summary>
			public unsafe Il2CppSystem.Collections.IEnumerator _enumerator_5__2
			{
				get
				{
					IntPtr intPtr = *(IntPtr*)(void*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(TuberGenericPrompter._Prompt_d__19.NativeFieldInfoPtr__enumerator_5__2));
					return (intPtr == IntPtr.Zero) ? null : Il2CppObjectPool.Get<Il2CppSystem.Collections.IEnumerator>(intPtr);
				}
				set
				{
					IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
					IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, intPtr + (int)IL2CPP.il2cpp_field_get_offset(TuberGenericPrompter._Prompt_d__19.NativeFieldInfoPtr__enumerator_5__2), IL2CPP.Il2CppObjectBaseToPtr(value));
				}
			}

			/// <summary>
			/// Resolves this nested class under the outer class pointer by its native nested name,
			/// runs its class initialisation, then looks up its fields and methods, in the same
			/// order as the outer static constructor.
			/// </summary>
			static _Prompt_d__19()
			{
				// Reads the outer class pointer from Il2CppClassPointerStore, so this nested
				// lookup depends on that store already holding the outer class.
				Il2CppClassPointerStore<TuberGenericPrompter._Prompt_d__19>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<TuberGenericPrompter>.NativeClassPtr, "<Prompt>d__19");
				IntPtr classPtr = Il2CppClassPointerStore<TuberGenericPrompter._Prompt_d__19>.NativeClassPtr;
				IL2CPP.il2cpp_runtime_class_init(classPtr);
				// These field names keep their angle brackets exactly as they are stored natively.
				// The managed property names replace those brackets with underscores, so
				// <>1__state becomes __1__state.
				NativeFieldInfoPtr___1__state = IL2CPP.GetIl2CppField(classPtr, "<>1__state");
				NativeFieldInfoPtr___2__current = IL2CPP.GetIl2CppField(classPtr, "<>2__current");
				NativeFieldInfoPtr___4__this = IL2CPP.GetIl2CppField(classPtr, "<>4__this");
				NativeFieldInfoPtr_prompt = IL2CPP.GetIl2CppField(classPtr, "prompt");
				NativeFieldInfoPtr_displayData = IL2CPP.GetIl2CppField(classPtr, "displayData");
				NativeFieldInfoPtr__enumerator_5__2 = IL2CPP.GetIl2CppField(classPtr, "<enumerator>5__2");
				NativeMethodInfoPtr__ctor_Public_Void_Int32_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100666336);
				NativeMethodInfoPtr_System_IDisposable_Dispose_Private_Virtual_Final_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100666337);
				NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100666338);
				NativeMethodInfoPtr_System_Collections_Generic_IEnumerator_System_Object__get_Current_Private_Virtual_Final_New_get_Object_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100666339);
				NativeMethodInfoPtr_System_Collections_IEnumerator_Reset_Private_Virtual_Final_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100666340);
				NativeMethodInfoPtr_System_Collections_IEnumerator_get_Current_Private_Virtual_Final_New_get_Object_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100666341);
			}

			/// <summary>
			/// Only wraps an existing native iterator; this class has no way to create one. An
			/// instance comes from wrapping such a pointer, for example the enumerator returned by
			/// Prompt.
			/// </summary>
			public _Prompt_d__19(IntPtr pointer) : base(pointer)
			{
			}

			/// <summary>
			/// Runs the iterator's native Dispose, which ends the iteration. Nothing is returned,
			/// so only a native exception is checked.
			/// </summary>
			[CallerCount(19756)]
			[CachedScanResults(RefRangeStart = 5426, RefRangeEnd = 25182, XrefRangeStart = 5426, XrefRangeEnd = 25182)]
			public unsafe void System_IDisposable_Dispose()
			{
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr intPtr;
				IL2CPP.il2cpp_runtime_invoke(TuberGenericPrompter._Prompt_d__19.NativeMethodInfoPtr_System_IDisposable_Dispose_Private_Virtual_Final_New_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
				Il2CppException.RaiseExceptionIfNecessary(intPtr);
			}

			/// <summary>
			/// Advances the native iterator by one step. True means a new Current value is ready;
			/// false means the sequence has finished.
			/// </summary>
			[CallerCount(0)]
			[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 389146, XrefRangeEnd = 389162)]
			public unsafe bool MoveNext()
			{
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr intPtr;
				IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(TuberGenericPrompter._Prompt_d__19.NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Boolean_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
				Il2CppException.RaiseExceptionIfNecessary(intPtr);
				// The boxed bool result is unboxed to read the answer, the same way
				// canBeginPrompting does.
				return *(bool*)(void*)IL2CPP.il2cpp_object_unbox(intPtr2);
			}

			/// <summary>
			/// Fetches Current through the native generic IEnumerator&lt;object&gt; implementation
			/// rather than reading __2__current directly; returns null when the native value is
			/// null.
			/// </summary>
			public unsafe Il2CppSystem.Object System_Collections_Generic_IEnumerator_System_Object__Current
			{
				[CallerCount(13)]
				[CachedScanResults(RefRangeStart = 25243, RefRangeEnd = 25256, XrefRangeStart = 25243, XrefRangeEnd = 25256)]
				get
				{
					IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
					IntPtr intPtr;
					IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(TuberGenericPrompter._Prompt_d__19.NativeMethodInfoPtr_System_Collections_Generic_IEnumerator_System_Object__get_Current_Private_Virtual_Final_New_get_Object_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
					Il2CppException.RaiseExceptionIfNecessary(intPtr);
					Il2CppSystem.Object @object;
					if (intPtr2 == IntPtr.Zero)
					{
						@object = null;
					}
					else
					{
						@object = Il2CppObjectPool.Get<Il2CppSystem.Object>(intPtr2);
					}
					return @object;
				}
			}

			/// <summary>
			/// Calls the native Reset. For a C# iterator, Reset throws NotSupportedException, and
			/// RaiseExceptionIfNecessary delivers that here as a managed exception.
			/// </summary>
			[CallerCount(0)]
			[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 389162, XrefRangeEnd = 389167)]
			public unsafe void System_Collections_IEnumerator_Reset()
			{
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr intPtr;
				IL2CPP.il2cpp_runtime_invoke(TuberGenericPrompter._Prompt_d__19.NativeMethodInfoPtr_System_Collections_IEnumerator_Reset_Private_Virtual_Final_New_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
				Il2CppException.RaiseExceptionIfNecessary(intPtr);
			}

			/// <summary>
			/// Non-generic Current, fetched through a separate native method handle from the
			/// generic one above. Both read from the same iterator.
			/// </summary>
			public unsafe Il2CppSystem.Object System_Collections_IEnumerator_Current
			{
				[CallerCount(13)]
				[CachedScanResults(RefRangeStart = 25243, RefRangeEnd = 25256, XrefRangeStart = 25243, XrefRangeEnd = 25256)]
				get
				{
					IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
					IntPtr intPtr;
					IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(TuberGenericPrompter._Prompt_d__19.NativeMethodInfoPtr_System_Collections_IEnumerator_get_Current_Private_Virtual_Final_New_get_Object_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
					Il2CppException.RaiseExceptionIfNecessary(intPtr);
					Il2CppSystem.Object @object;
					if (intPtr2 == IntPtr.Zero)
					{
						@object = null;
					}
					else
					{
						@object = Il2CppObjectPool.Get<Il2CppSystem.Object>(intPtr2);
					}
					return @object;
				}
			}

			/// <summary>
			/// Handles for this nested class only. They share names with the handles in the other
			/// nested classes, but each set is a separate static field resolved against a different
			/// native class, so the sets cannot be swapped.
			/// </summary>
			private static readonly IntPtr NativeFieldInfoPtr___1__state;

			private static readonly IntPtr NativeFieldInfoPtr___2__current;

			private static readonly IntPtr NativeFieldInfoPtr___4__this;

			private static readonly IntPtr NativeFieldInfoPtr_prompt;

			private static readonly IntPtr NativeFieldInfoPtr_displayData;

			private static readonly IntPtr NativeFieldInfoPtr__enumerator_5__2;

			private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_Int32_0;

			private static readonly IntPtr NativeMethodInfoPtr_System_IDisposable_Dispose_Private_Virtual_Final_New_Void_0;

			private static readonly IntPtr NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Boolean_0;

			private static readonly IntPtr NativeMethodInfoPtr_System_Collections_Generic_IEnumerator_System_Object__get_Current_Private_Virtual_Final_New_get_Object_0;

			private static readonly IntPtr NativeMethodInfoPtr_System_Collections_IEnumerator_Reset_Private_Virtual_Final_New_Void_0;

			private static readonly IntPtr NativeMethodInfoPtr_System_Collections_IEnumerator_get_Current_Private_Virtual_Final_New_get_Object_0;
		}

		/// <summary>
		/// Wrapper for the native iterator behind displayPrompt. Besides its position, current
		/// value, owner and two arguments, it exposes seven locals kept across yields, from the
		/// prompt instance to its CanvasGroup.
		/// </summary>
		[ObfuscatedName("tuber.client.prompt.TuberGenericPrompter+<displayPrompt>d__20")]
		public sealed class _displayPrompt_d__20 : Il2CppSystem.Object
		{
			/// <summary>
			/// Resume position of this iterator. It is independent of the one in _Prompt_d__19,
			/// because the offset comes from this class's own handle.
			/// </summary>
			public unsafe int __1__state
			{
				get
				{
					return *(int*)(void*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(TuberGenericPrompter._displayPrompt_d__20.NativeFieldInfoPtr___1__state));
				}
				set
				{
					*(int*)(void*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(TuberGenericPrompter._displayPrompt_d__20.NativeFieldInfoPtr___1__state)) = value;
				}
			}

			/// <summary>
			/// Object last yielded by displayPrompt's iterator, read in place; a zero field gives
			/// null.
			/// </summary>
			public unsafe Il2CppSystem.Object __2__current
			{
				get
				{
					IntPtr intPtr = *(IntPtr*)(void*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(TuberGenericPrompter._displayPrompt_d__20.NativeFieldInfoPtr___2__current));
					return (intPtr == IntPtr.Zero) ? null : Il2CppObjectPool.Get<Il2CppSystem.Object>(intPtr);
				}
				set
				{
					IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
					IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, intPtr + (int)IL2CPP.il2cpp_field_get_offset(TuberGenericPrompter._displayPrompt_d__20.NativeFieldInfoPtr___2__current), IL2CPP.Il2CppObjectBaseToPtr(value));
				}
			}

			/// <summary>
			/// The prompter that owns this run of displayPrompt.
			/// </summary>
			public unsafe TuberGenericPrompter __4__this
			{
				get
				{
					IntPtr intPtr = *(IntPtr*)(void*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(TuberGenericPrompter._displayPrompt_d__20.NativeFieldInfoPtr___4__this));
					return (intPtr == IntPtr.Zero) ? null : Il2CppObjectPool.Get<TuberGenericPrompter>(intPtr);
				}
				set
				{
					IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
					IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, intPtr + (int)IL2CPP.il2cpp_field_get_offset(TuberGenericPrompter._displayPrompt_d__20.NativeFieldInfoPtr___4__this), IL2CPP.Il2CppObjectBaseToPtr(value));
				}
			}

			/// <summary>
			/// Arguments captured when displayPrompt was called; this one and displayData below
			/// keep those values for every later step of the iterator.
			/// </summary>
			public unsafe IPrompt prompt
			{
				get
				{
					IntPtr intPtr = *(IntPtr*)(void*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(TuberGenericPrompter._displayPrompt_d__20.NativeFieldInfoPtr_prompt));
					return (intPtr == IntPtr.Zero) ? null : Il2CppObjectPool.Get<IPrompt>(intPtr);
				}
				set
				{
					IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
					IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, intPtr + (int)IL2CPP.il2cpp_field_get_offset(TuberGenericPrompter._displayPrompt_d__20.NativeFieldInfoPtr_prompt), IL2CPP.Il2CppObjectBaseToPtr(value));
				}
			}

			public unsafe TuberPromptDisplayData displayData
			{
				get
				{
					IntPtr intPtr = *(IntPtr*)(void*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(TuberGenericPrompter._displayPrompt_d__20.NativeFieldInfoPtr_displayData));
					return (intPtr == IntPtr.Zero) ? null : Il2CppObjectPool.Get<TuberPromptDisplayData>(intPtr);
				}
				set
				{
					IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
					IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, intPtr + (int)IL2CPP.il2cpp_field_get_offset(TuberGenericPrompter._displayPrompt_d__20.NativeFieldInfoPtr_displayData), IL2CPP.Il2CppObjectBaseToPtr(value));
				}
			}

			/// <summary>
			/// GameObject local of the iterator. It is zero, and so reads as null here, until the
			/// iterator assigns it.
			/// </summary>
			public unsafe GameObject _promptInstance_5__2
			{
				get
				{
					IntPtr intPtr = *(IntPtr*)(void*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(TuberGenericPrompter._displayPrompt_d__20.NativeFieldInfoPtr__promptInstance_5__2));
					return (intPtr == IntPtr.Zero) ? null : Il2CppObjectPool.Get<GameObject>(intPtr);
				}
				set
				{
					IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
					IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, intPtr + (int)IL2CPP.il2cpp_field_get_offset(TuberGenericPrompter._displayPrompt_d__20.NativeFieldInfoPtr__promptInstance_5__2), IL2CPP.Il2CppObjectBaseToPtr(value));
				}
			}

			/// <summary>
			/// A Command local of the type from solnerex.core.commands, held across yields; null
			/// before it is assigned.
			/// </summary>
			public unsafe Command _loadVignette_5__3
			{
				get
				{
					IntPtr intPtr = *(IntPtr*)(void*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(TuberGenericPrompter._displayPrompt_d__20.NativeFieldInfoPtr__loadVignette_5__3));
					return (intPtr == IntPtr.Zero) ? null : Il2CppObjectPool.Get<Command>(intPtr);
				}
				set
				{
					IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
					IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, intPtr + (int)IL2CPP.il2cpp_field_get_offset(TuberGenericPrompter._displayPrompt_d__20.NativeFieldInfoPtr__loadVignette_5__3), IL2CPP.Il2CppObjectBaseToPtr(value));
				}
			}

			/// <summary>
			/// An IVignetteScenePrompt local, the same interface as the prompter's
			/// loadedVignetteScene field. This wrapper does nothing to link the two.
			/// </summary>
			public unsafe IVignetteScenePrompt _vignettePrompt_5__4
			{
				get
				{
					IntPtr intPtr = *(IntPtr*)(void*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(TuberGenericPrompter._displayPrompt_d__20.NativeFieldInfoPtr__vignettePrompt_5__4));
					return (intPtr == IntPtr.Zero) ? null : Il2CppObjectPool.Get<IVignetteScenePrompt>(intPtr);
				}
				set
				{
					IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
					IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, intPtr + (int)IL2CPP.il2cpp_field_get_offset(TuberGenericPrompter._displayPrompt_d__20.NativeFieldInfoPtr__vignettePrompt_5__4), IL2CPP.Il2CppObjectBaseToPtr(value));
				}
			}

			/// <summary>
			/// Bool local read as one byte at its offset. It starts out false because the native
			/// object's fields are zero-initialised.
			/// </summary>
			public unsafe bool _shouldBlockInputContext_5__5
			{
				get
				{
					return *(bool*)(void*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(TuberGenericPrompter._displayPrompt_d__20.NativeFieldInfoPtr__shouldBlockInputContext_5__5));
				}
				set
				{
					*(bool*)(void*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(TuberGenericPrompter._displayPrompt_d__20.NativeFieldInfoPtr__shouldBlockInputContext_5__5)) = value;
				}
			}

			/// <summary>
			/// TuberPromptAnims local, wrapped anew on each read; null until it is set.
			/// </summary>
			public unsafe TuberPromptAnims _promptAnims_5__6
			{
				get
				{
					IntPtr intPtr = *(IntPtr*)(void*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(TuberGenericPrompter._displayPrompt_d__20.NativeFieldInfoPtr__promptAnims_5__6));
					return (intPtr == IntPtr.Zero) ? null : Il2CppObjectPool.Get<TuberPromptAnims>(intPtr);
				}
				set
				{
					IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
					IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, intPtr + (int)IL2CPP.il2cpp_field_get_offset(TuberGenericPrompter._displayPrompt_d__20.NativeFieldInfoPtr__promptAnims_5__6), IL2CPP.Il2CppObjectBaseToPtr(value));
				}
			}

			/// <summary>
			/// Second bool local, separate from _shouldBlockInputContext_5__5 and read at its own
			/// offset.
			/// </summary>
			public unsafe bool _updateDisplayData_5__7
			{
				get
				{
					return *(bool*)(void*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(TuberGenericPrompter._displayPrompt_d__20.NativeFieldInfoPtr__updateDisplayData_5__7));
				}
				set
				{
					*(bool*)(void*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(TuberGenericPrompter._displayPrompt_d__20.NativeFieldInfoPtr__updateDisplayData_5__7)) = value;
				}
			}

			/// <summary>
			/// CanvasGroup local. As with other Unity objects, a non-null wrapper can still refer
			/// to a component that has been destroyed.
			/// </summary>
			public unsafe CanvasGroup _promptCanvasGroup_5__8
			{
				get
				{
					IntPtr intPtr = *(IntPtr*)(void*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(TuberGenericPrompter._displayPrompt_d__20.NativeFieldInfoPtr__promptCanvasGroup_5__8));
					return (intPtr == IntPtr.Zero) ? null : Il2CppObjectPool.Get<CanvasGroup>(intPtr);
				}
				set
				{
					IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
					IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, intPtr + (int)IL2CPP.il2cpp_field_get_offset(TuberGenericPrompter._displayPrompt_d__20.NativeFieldInfoPtr__promptCanvasGroup_5__8), IL2CPP.Il2CppObjectBaseToPtr(value));
				}
			}

			/// <summary>
			/// Same lookup sequence as _Prompt_d__19, with three iterator fields, two arguments and
			/// seven locals. The handle list has to stay in step with the field properties above.
			/// </summary>
			static _displayPrompt_d__20()
			{
				Il2CppClassPointerStore<TuberGenericPrompter._displayPrompt_d__20>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<TuberGenericPrompter>.NativeClassPtr, "<displayPrompt>d__20");
				IntPtr classPtr = Il2CppClassPointerStore<TuberGenericPrompter._displayPrompt_d__20>.NativeClassPtr;
				IL2CPP.il2cpp_runtime_class_init(classPtr);
				NativeFieldInfoPtr___1__state = IL2CPP.GetIl2CppField(classPtr, "<>1__state");
				NativeFieldInfoPtr___2__current = IL2CPP.GetIl2CppField(classPtr, "<>2__current");
				NativeFieldInfoPtr___4__this = IL2CPP.GetIl2CppField(classPtr, "<>4__this");
				NativeFieldInfoPtr_prompt = IL2CPP.GetIl2CppField(classPtr, "prompt");
				NativeFieldInfoPtr_displayData = IL2CPP.GetIl2CppField(classPtr, "displayData");
				// Locals are named <name>5__N natively. The N is part of the name and must be kept
				// when matching them.
				NativeFieldInfoPtr__promptInstance_5__2 = IL2CPP.GetIl2CppField(classPtr, "<promptInstance>5__2");
				NativeFieldInfoPtr__loadVignette_5__3 = IL2CPP.GetIl2CppField(classPtr, "<loadVignette>5__3");
				NativeFieldInfoPtr__vignettePrompt_5__4 = IL2CPP.GetIl2CppField(classPtr, "<vignettePrompt>5__4");
				NativeFieldInfoPtr__shouldBlockInputContext_5__5 = IL2CPP.GetIl2CppField(classPtr, "<shouldBlockInputContext>5__5");
				NativeFieldInfoPtr__promptAnims_5__6 = IL2CPP.GetIl2CppField(classPtr, "<promptAnims>5__6");
				NativeFieldInfoPtr__updateDisplayData_5__7 = IL2CPP.GetIl2CppField(classPtr, "<updateDisplayData>5__7");
				NativeFieldInfoPtr__promptCanvasGroup_5__8 = IL2CPP.GetIl2CppField(classPtr, "<promptCanvasGroup>5__8");
				NativeMethodInfoPtr__ctor_Public_Void_Int32_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100666342);
				NativeMethodInfoPtr_System_IDisposable_Dispose_Private_Virtual_Final_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100666343);
				NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100666344);
				NativeMethodInfoPtr_System_Collections_Generic_IEnumerator_System_Object__get_Current_Private_Virtual_Final_New_get_Object_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100666345);
				NativeMethodInfoPtr_System_Collections_IEnumerator_Reset_Private_Virtual_Final_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100666346);
				NativeMethodInfoPtr_System_Collections_IEnumerator_get_Current_Private_Virtual_Final_New_get_Object_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100666347);
			}

			public _displayPrompt_d__20(IntPtr pointer) : base(pointer)
			{
			}

			[CallerCount(19756)]
			[CachedScanResults(RefRangeStart = 5426, RefRangeEnd = 25182, XrefRangeStart = 5426, XrefRangeEnd = 25182)]
			public unsafe void System_IDisposable_Dispose()
			{
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr intPtr;
				IL2CPP.il2cpp_runtime_invoke(TuberGenericPrompter._displayPrompt_d__20.NativeMethodInfoPtr_System_IDisposable_Dispose_Private_Virtual_Final_New_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
				Il2CppException.RaiseExceptionIfNecessary(intPtr);
			}

			/// <summary>
			/// Steps displayPrompt once. After it returns, the local properties above show the
			/// iterator's state at the yield point it reached.
			/// </summary>
			[CallerCount(0)]
			[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 389167, XrefRangeEnd = 389285)]
			public unsafe bool MoveNext()
			{
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr intPtr;
				IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(TuberGenericPrompter._displayPrompt_d__20.NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Boolean_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
				Il2CppException.RaiseExceptionIfNecessary(intPtr);
				// The result comes back boxed, like every bool result in this file, and is unboxed
				// before it is read.
				return *(bool*)(void*)IL2CPP.il2cpp_object_unbox(intPtr2);
			}

			/// <summary>
			/// Generic Current of displayPrompt's iterator, obtained through a native call; null
			/// when the native side returns null.
			/// </summary>
			public unsafe Il2CppSystem.Object System_Collections_Generic_IEnumerator_System_Object__Current
			{
				[CallerCount(13)]
				[CachedScanResults(RefRangeStart = 25243, RefRangeEnd = 25256, XrefRangeStart = 25243, XrefRangeEnd = 25256)]
				get
				{
					IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
					IntPtr intPtr;
					IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(TuberGenericPrompter._displayPrompt_d__20.NativeMethodInfoPtr_System_Collections_Generic_IEnumerator_System_Object__get_Current_Private_Virtual_Final_New_get_Object_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
					Il2CppException.RaiseExceptionIfNecessary(intPtr);
					Il2CppSystem.Object @object;
					if (intPtr2 == IntPtr.Zero)
					{
						@object = null;
					}
					else
					{
						@object = Il2CppObjectPool.Get<Il2CppSystem.Object>(intPtr2);
					}
					return @object;
				}
			}

			/// <summary>
			/// Native Reset of this iterator. As for any C# iterator, it throws
			/// NotSupportedException, which RaiseExceptionIfNecessary rethrows here.
			/// </summary>
			[CallerCount(0)]
			[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 389285, XrefRangeEnd = 389290)]
			public unsafe void System_Collections_IEnumerator_Reset()
			{
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr intPtr;
				IL2CPP.il2cpp_runtime_invoke(TuberGenericPrompter._displayPrompt_d__20.NativeMethodInfoPtr_System_Collections_IEnumerator_Reset_Private_Virtual_Final_New_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
				Il2CppException.RaiseExceptionIfNecessary(intPtr);
			}

			/// <summary>
			/// Non-generic Current, resolved through its own handle but reading the same iterator
			/// as the generic property above.
			/// </summary>
			public unsafe Il2CppSystem.Object System_Collections_IEnumerator_Current
			{
				[CallerCount(13)]
				[CachedScanResults(RefRangeStart = 25243, RefRangeEnd = 25256, XrefRangeStart = 25243, XrefRangeEnd = 25256)]
				get
				{
					IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
					IntPtr intPtr;
					IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(TuberGenericPrompter._displayPrompt_d__20.NativeMethodInfoPtr_System_Collections_IEnumerator_get_Current_Private_Virtual_Final_New_get_Object_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
					Il2CppException.RaiseExceptionIfNecessary(intPtr);
					Il2CppSystem.Object @object;
					if (intPtr2 == IntPtr.Zero)
					{
						@object = null;
					}
					else
					{
						@object = Il2CppObjectPool.Get<Il2CppSystem.Object>(intPtr2);
					}
					return @object;
				}
			}

			/// <summary>
			/// Handles resolved in this class's static constructor. Each property above pairs with
			/// exactly one of them, so a property and its handle must be renamed together.
			/// </summary>
			private static readonly IntPtr NativeFieldInfoPtr___1__state;

			private static readonly IntPtr NativeFieldInfoPtr___2__current;

			private static readonly IntPtr NativeFieldInfoPtr___4__this;

			private static readonly IntPtr NativeFieldInfoPtr_prompt;

			private static readonly IntPtr NativeFieldInfoPtr_displayData;

			private static readonly IntPtr NativeFieldInfoPtr__promptInstance_5__2;

			private static readonly IntPtr NativeFieldInfoPtr__loadVignette_5__3;

			private static readonly IntPtr NativeFieldInfoPtr__vignettePrompt_5__4;

			private static readonly IntPtr NativeFieldInfoPtr__shouldBlockInputContext_5__5;

			private static readonly IntPtr NativeFieldInfoPtr__promptAnims_5__6;

			private static readonly IntPtr NativeFieldInfoPtr__updateDisplayData_5__7;

			private static readonly IntPtr NativeFieldInfoPtr__promptCanvasGroup_5__8;

			private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_Int32_0;

			private static readonly IntPtr NativeMethodInfoPtr_System_IDisposable_Dispose_Private_Virtual_Final_New_Void_0;

			private static readonly IntPtr NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Boolean_0;

			private static readonly IntPtr NativeMethodInfoPtr_System_Collections_Generic_IEnumerator_System_Object__get_Current_Private_Virtual_Final_New_get_Object_0;

			private static readonly IntPtr NativeMethodInfoPtr_System_Collections_IEnumerator_Reset_Private_Virtual_Final_New_Void_0;

			private static readonly IntPtr NativeMethodInfoPtr_System_Collections_IEnumerator_get_Current_Private_Virtual_Final_New_get_Object_0;
		}

		/// <summary>
		/// Wrapper for the native iterator behind runWithPotentialInstanceScopedInputBlock. That
		/// method takes an enumerator and a bool; this class exposes both arguments and one local.
		/// </summary>
		[ObfuscatedName("tuber.client.prompt.TuberGenericPrompter+<runWithPotentialInstanceScopedInputBlock>d__24")]
		public sealed class _runWithPotentialInstanceScopedInputBlock_d__24 : Il2CppSystem.Object
		{
			/// <summary>
			/// Resume position of this third iterator, at its own offset and read as an int.
			/// </summary>
			public unsafe int __1__state
			{
				get
				{
					return *(int*)(void*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(TuberGenericPrompter._runWithPotentialInstanceScopedInputBlock_d__24.NativeFieldInfoPtr___1__state));
				}
				set
				{
					*(int*)(void*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(TuberGenericPrompter._runWithPotentialInstanceScopedInputBlock_d__24.NativeFieldInfoPtr___1__state)) = value;
				}
			}

			/// <summary>
			/// Last value yielded by this iterator, read in place and null for a zero field.
			/// </summary>
			public unsafe Il2CppSystem.Object __2__current
			{
				get
				{
					IntPtr intPtr = *(IntPtr*)(void*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(TuberGenericPrompter._runWithPotentialInstanceScopedInputBlock_d__24.NativeFieldInfoPtr___2__current));
					return (intPtr == IntPtr.Zero) ? null : Il2CppObjectPool.Get<Il2CppSystem.Object>(intPtr);
				}
				set
				{
					IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
					IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, intPtr + (int)IL2CPP.il2cpp_field_get_offset(TuberGenericPrompter._runWithPotentialInstanceScopedInputBlock_d__24.NativeFieldInfoPtr___2__current), IL2CPP.Il2CppObjectBaseToPtr(value));
				}
			}

			/// <summary>
			/// Bool argument captured at call time and read as one byte.
			/// </summary>
			public unsafe bool shouldInputBlock
			{
				get
				{
					return *(bool*)(void*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(TuberGenericPrompter._runWithPotentialInstanceScopedInputBlock_d__24.NativeFieldInfoPtr_shouldInputBlock));
				}
				set
				{
					*(bool*)(void*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(TuberGenericPrompter._runWithPotentialInstanceScopedInputBlock_d__24.NativeFieldInfoPtr_shouldInputBlock)) = value;
				}
			}

			/// <summary>
			/// Enumerator argument captured at call time. A wrapper over it refers to the same
			/// native sequence, so stepping it from outside would advance that sequence for this
			/// iterator too.
			/// </summary>
			public unsafe Il2CppSystem.Collections.IEnumerator innerEnumerator
			{
				get
				{
					IntPtr intPtr = *(IntPtr*)(void*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(TuberGenericPrompter._runWithPotentialInstanceScopedInputBlock_d__24.NativeFieldInfoPtr_innerEnumerator));
					return (intPtr == IntPtr.Zero) ? null : Il2CppObjectPool.Get<Il2CppSystem.Collections.IEnumerator>(intPtr);
				}
				set
				{
					IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
					IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, intPtr + (int)IL2CPP.il2cpp_field_get_offset(TuberGenericPrompter._runWithPotentialInstanceScopedInputBlock_d__24.NativeFieldInfoPtr_innerEnumerator), IL2CPP.Il2CppObjectBaseToPtr(value));
				}
			}

			/// <summary>
			/// Prompter that owns this iteration; a zero field gives null.
			/// </summary>
			public unsafe TuberGenericPrompter __4__this
			{
				get
				{
					IntPtr intPtr = *(IntPtr*)(void*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(TuberGenericPrompter._runWithPotentialInstanceScopedInputBlock_d__24.NativeFieldInfoPtr___4__this));
					return (intPtr == IntPtr.Zero) ? null : Il2CppObjectPool.Get<TuberGenericPrompter>(intPtr);
				}
				set
				{
					IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
					IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, intPtr + (int)IL2CPP.il2cpp_field_get_offset(TuberGenericPrompter._runWithPotentialInstanceScopedInputBlock_d__24.NativeFieldInfoPtr___4__this), IL2CPP.Il2CppObjectBaseToPtr(value));
				}
			}

			/// <summary>
			/// WithBlockingInputContext local held across yields. It reads as null while the native
			/// field is zero, for example before the iterator assigns it.
			/// </summary>
			public unsafe WithBlockingInputContext _blockingTransition_5__2
			{
				get
				{
					IntPtr intPtr = *(IntPtr*)(void*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(TuberGenericPrompter._runWithPotentialInstanceScopedInputBlock_d__24.NativeFieldInfoPtr__blockingTransition_5__2));
					return (intPtr == IntPtr.Zero) ? null : Il2CppObjectPool.Get<WithBlockingInputContext>(intPtr);
				}
				set
				{
					IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
					IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, intPtr + (int)IL2CPP.il2cpp_field_get_offset(TuberGenericPrompter._runWithPotentialInstanceScopedInputBlock_d__24.NativeFieldInfoPtr__blockingTransition_5__2), IL2CPP.Il2CppObjectBaseToPtr(value));
				}
			}

			/// <summary>
			/// The field lookups here run in a different order from the other two nested classes:
			/// the arguments come before &lt;&gt;4__this. That has no effect, because each handle
			/// is stored in its own named field.
			/// </summary>
			static _runWithPotentialInstanceScopedInputBlock_d__24()
			{
				Il2CppClassPointerStore<TuberGenericPrompter._runWithPotentialInstanceScopedInputBlock_d__24>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<TuberGenericPrompter>.NativeClassPtr, "<runWithPotentialInstanceScopedInputBlock>d__24");
				IntPtr classPtr = Il2CppClassPointerStore<TuberGenericPrompter._runWithPotentialInstanceScopedInputBlock_d__24>.NativeClassPtr;
				IL2CPP.il2cpp_runtime_class_init(classPtr);
				NativeFieldInfoPtr___1__state = IL2CPP.GetIl2CppField(classPtr, "<>1__state");
				NativeFieldInfoPtr___2__current = IL2CPP.GetIl2CppField(classPtr, "<>2__current");
				NativeFieldInfoPtr_shouldInputBlock = IL2CPP.GetIl2CppField(classPtr, "shouldInputBlock");
				NativeFieldInfoPtr_innerEnumerator = IL2CPP.GetIl2CppField(classPtr, "innerEnumerator");
				NativeFieldInfoPtr___4__this = IL2CPP.GetIl2CppField(classPtr, "<>4__this");
				NativeFieldInfoPtr__blockingTransition_5__2 = IL2CPP.GetIl2CppField(classPtr, "<blockingTransition>5__2");
				NativeMethodInfoPtr__ctor_Public_Void_Int32_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100666348);
				NativeMethodInfoPtr_System_IDisposable_Dispose_Private_Virtual_Final_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100666349);
				NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100666350);
				NativeMethodInfoPtr_System_Collections_Generic_IEnumerator_System_Object__get_Current_Private_Virtual_Final_New_get_Object_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100666351);
				NativeMethodInfoPtr_System_Collections_IEnumerator_Reset_Private_Virtual_Final_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100666352);
				NativeMethodInfoPtr_System_Collections_IEnumerator_get_Current_Private_Virtual_Final_New_get_Object_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100666353);
			}

			/// <summary>
			/// Wraps an existing native iterator only; no native constructor runs.
			/// </summary>
			public _runWithPotentialInstanceScopedInputBlock_d__24(IntPtr pointer) : base(pointer)
			{
			}

			/// <summary>
			/// Native Dispose of this iterator; it returns nothing, so only an exception can come
			/// back.
			/// </summary>
			[CallerCount(19756)]
			[CachedScanResults(RefRangeStart = 5426, RefRangeEnd = 25182, XrefRangeStart = 5426, XrefRangeEnd = 25182)]
			public unsafe void System_IDisposable_Dispose()
			{
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr intPtr;
				IL2CPP.il2cpp_runtime_invoke(TuberGenericPrompter._runWithPotentialInstanceScopedInputBlock_d__24.NativeMethodInfoPtr_System_IDisposable_Dispose_Private_Virtual_Final_New_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
				Il2CppException.RaiseExceptionIfNecessary(intPtr);
			}

			/// <summary>
			/// Advances the iterator one step and reports through the unboxed bool whether it
			/// produced another value.
			/// </summary>
			[CallerCount(0)]
			[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 389290, XrefRangeEnd = 389293)]
			public unsafe bool MoveNext()
			{
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr intPtr;
				IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(TuberGenericPrompter._runWithPotentialInstanceScopedInputBlock_d__24.NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Boolean_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
				Il2CppException.RaiseExceptionIfNecessary(intPtr);
				return *(bool*)(void*)IL2CPP.il2cpp_object_unbox(intPtr2);
			}

			/// <summary>
			/// Generic Current, fetched by native call rather than from the __2__current field.
			/// </summary>
			public unsafe Il2CppSystem.Object System_Collections_Generic_IEnumerator_System_Object__Current
			{
				[CallerCount(13)]
				[CachedScanResults(RefRangeStart = 25243, RefRangeEnd = 25256, XrefRangeStart = 25243, XrefRangeEnd = 25256)]
				get
				{
					IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
					IntPtr intPtr;
					IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(TuberGenericPrompter._runWithPotentialInstanceScopedInputBlock_d__24.NativeMethodInfoPtr_System_Collections_Generic_IEnumerator_System_Object__get_Current_Private_Virtual_Final_New_get_Object_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
					Il2CppException.RaiseExceptionIfNecessary(intPtr);
					Il2CppSystem.Object @object;
					if (intPtr2 == IntPtr.Zero)
					{
						@object = null;
					}
					else
					{
						@object = Il2CppObjectPool.Get<Il2CppSystem.Object>(intPtr2);
					}
					return @object;
				}
			}

			/// <summary>
			/// Native Reset; for a C# iterator it throws NotSupportedException, which surfaces here
			/// as a managed exception.
			/// </summary>
			[CallerCount(0)]
			[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 389293, XrefRangeEnd = 389298)]
			public unsafe void System_Collections_IEnumerator_Reset()
			{
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr intPtr;
				IL2CPP.il2cpp_runtime_invoke(TuberGenericPrompter._runWithPotentialInstanceScopedInputBlock_d__24.NativeMethodInfoPtr_System_Collections_IEnumerator_Reset_Private_Virtual_Final_New_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
				Il2CppException.RaiseExceptionIfNecessary(intPtr);
			}

			/// <summary>
			/// Non-generic Current, read through its own method handle from the same iterator.
			/// </summary>
			public unsafe Il2CppSystem.Object System_Collections_IEnumerator_Current
			{
				[CallerCount(13)]
				[CachedScanResults(RefRangeStart = 25243, RefRangeEnd = 25256, XrefRangeStart = 25243, XrefRangeEnd = 25256)]
				get
				{
					IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
					IntPtr intPtr;
					IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(TuberGenericPrompter._runWithPotentialInstanceScopedInputBlock_d__24.NativeMethodInfoPtr_System_Collections_IEnumerator_get_Current_Private_Virtual_Final_New_get_Object_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
					Il2CppException.RaiseExceptionIfNecessary(intPtr);
					Il2CppSystem.Object @object;
					if (intPtr2 == IntPtr.Zero)
					{
						@object = null;
					}
					else
					{
						@object = Il2CppObjectPool.Get<Il2CppSystem.Object>(intPtr2);
					}
					return @object;
				}
			}

			/// <summary>
			/// Handles for this class's fields and methods, set once in its static constructor and
			/// used on every access above.
			/// </summary>
			private static readonly IntPtr NativeFieldInfoPtr___1__state;

			private static readonly IntPtr NativeFieldInfoPtr___2__current;

			private static readonly IntPtr NativeFieldInfoPtr_shouldInputBlock;

			private static readonly IntPtr NativeFieldInfoPtr_innerEnumerator;

			private static readonly IntPtr NativeFieldInfoPtr___4__this;

			private static readonly IntPtr NativeFieldInfoPtr__blockingTransition_5__2;

			private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_Int32_0;

			private static readonly IntPtr NativeMethodInfoPtr_System_IDisposable_Dispose_Private_Virtual_Final_New_Void_0;

			private static readonly IntPtr NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Boolean_0;

			private static readonly IntPtr NativeMethodInfoPtr_System_Collections_Generic_IEnumerator_System_Object__get_Current_Private_Virtual_Final_New_get_Object_0;

			private static readonly IntPtr NativeMethodInfoPtr_System_Collections_IEnumerator_Reset_Private_Virtual_Final_New_Void_0;

			private static readonly IntPtr NativeMethodInfoPtr_System_Collections_IEnumerator_get_Current_Private_Virtual_Final_New_get_Object_0;
		}
	}
}
