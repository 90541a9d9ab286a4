/*
 * Gives C# code access to native IL2CPP objects of the TutorialEffects type: two of its nested
 * native types and two of its instance fields. Each nested wrapper's static constructor first
 * finds the native class by its nested name and initialises it. It then looks up field handles by
 * name and method handles by metadata token, and stores them in static readonly fields. Properties
 * read and write native memory through those handles, and methods forward calls to
 * il2cpp_runtime_invoke, then rethrow any native exception as a managed one. Object references
 * cross the boundary as raw pointers through Il2CppObjectBaseToPtr and come back through
 * Il2CppObjectPool, with a zero pointer mapping to null.
 */
using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Runtime;
using Il2CppSystem.Collections.Generic;
using solnerex.core.ui.prompt.prompts;
using tuber.client.match.prompt.prompts;
using tuber.client.match.sequences;
using tuber.client.prompt.commands;
using UnityEngine;

namespace tuber.client.match.tutorial;

public partial class TutorialEffects : MonoBehaviour
{
	/// <summary>
	/// Wraps the native nested type "&lt;&gt;c", whose static fields hold one shared instance and
	/// three delegates, and whose instance methods take an IPersistentEffectCommand or a
	/// DisplayTuberPrompt.
	/// </summary>
	[Serializable]
	[ObfuscatedName("tuber.client.match.tutorial.TutorialEffects+<>c")]
	public sealed class __c : Il2CppSystem.Object
	{
		/// <summary>
		/// Set once by the static constructor and read by the static property accessors below; none
		/// of them works until that lookup has succeeded.
		/// </summary>
		private static readonly IntPtr NativeFieldInfoPtr___9;

		private static readonly IntPtr NativeFieldInfoPtr___9__32_0;

		private static readonly IntPtr NativeFieldInfoPtr___9__32_1;

		private static readonly IntPtr NativeFieldInfoPtr___9__48_0;

		private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

		private static readonly IntPtr NativeMethodInfoPtr__deferredHideAction_b__32_0_Internal_Void_IPersistentEffectCommand_0;

		private static readonly IntPtr NativeMethodInfoPtr__deferredHideAction_b__32_1_Internal_Boolean_IPersistentEffectCommand_0;

		private static readonly IntPtr NativeMethodInfoPtr__boardgames_tutorials_ITutorialPrompter_GetPersistentPrompts_b__48_0_Internal_IPrompt_DisplayTuberPrompt_0;

		public static unsafe __c __9
		{
			get
			{
				IntPtr intPtr;
				// The static field holds an object reference, so the copied pointer-sized value is
				// the native object's address.
				IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr___9, (void*)(&intPtr));
				// Zero means the native field is unset; any other address is handed to the pool,
				// which supplies a managed wrapper for that native object.
				return (intPtr == (IntPtr)0) ? null : Il2CppObjectPool.Get<__c>(intPtr);
			}
			set
			{
				// Stores the wrapper's native address into the static field, so later reads of the
				// native field see the same object.
				IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr___9, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		public static unsafe Il2CppSystem.Action<IPersistentEffectCommand> __9__32_0
		{
			get
			{
				IntPtr intPtr;
				IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr___9__32_0, (void*)(&intPtr));
				return (intPtr == (IntPtr)0) ? null : Il2CppObjectPool.Get<Il2CppSystem.Action<IPersistentEffectCommand>>(intPtr);
			}
			set
			{
				IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr___9__32_0, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		public static unsafe Il2CppSystem.Func<IPersistentEffectCommand, bool> __9__32_1
		{
			get
			{
				IntPtr intPtr;
				IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr___9__32_1, (void*)(&intPtr));
				return (intPtr == (IntPtr)0) ? null : Il2CppObjectPool.Get<Il2CppSystem.Func<IPersistentEffectCommand, bool>>(intPtr);
			}
			set
			{
				IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr___9__32_1, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		public static unsafe Il2CppSystem.Func<DisplayTuberPrompt, IPrompt> __9__48_0
		{
			get
			{
				IntPtr intPtr;
				IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr___9__48_0, (void*)(&intPtr));
				return (intPtr == (IntPtr)0) ? null : Il2CppObjectPool.Get<Il2CppSystem.Func<DisplayTuberPrompt, IPrompt>>(intPtr);
			}
			set
			{
				IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr___9__48_0, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// Must run before any static member is used; the C# runtime guarantees that, so the
		/// handles below are filled before the first accessor or method call.
		/// </summary>
		static __c()
		{
			// The class pointer must be stored first because every lookup that follows is made
			// against it.
			Il2CppClassPointerStore<__c>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<TutorialEffects>.NativeClassPtr, "<>c");
			// Runs the native class's static initialisation, so its static fields such as "<>9"
			// hold their initial values before they are read.
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<__c>.NativeClassPtr);
			NativeFieldInfoPtr___9 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<__c>.NativeClassPtr, "<>9");
			NativeFieldInfoPtr___9__32_0 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<__c>.NativeClassPtr, "<>9__32_0");
			NativeFieldInfoPtr___9__32_1 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<__c>.NativeClassPtr, "<>9__32_1");
			NativeFieldInfoPtr___9__48_0 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<__c>.NativeClassPtr, "<>9__48_0");
			// Methods are found by metadata token rather than by name, so these numbers must match
			// the metadata of the native binary; changing them points the wrappers at other
			// methods.
			NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<__c>.NativeClassPtr, 100667816);
			NativeMethodInfoPtr__deferredHideAction_b__32_0_Internal_Void_IPersistentEffectCommand_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<__c>.NativeClassPtr, 100667817);
			NativeMethodInfoPtr__deferredHideAction_b__32_1_Internal_Boolean_IPersistentEffectCommand_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<__c>.NativeClassPtr, 100667818);
			NativeMethodInfoPtr__boardgames_tutorials_ITutorialPrompter_GetPersistentPrompts_b__48_0_Internal_IPrompt_DisplayTuberPrompt_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<__c>.NativeClassPtr, 100667819);
		}

		[CallerCount(3212)]
		[CachedScanResults(RefRangeStart = 517, RefRangeEnd = 3729, XrefRangeStart = 517, XrefRangeEnd = 3729, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe __c()
			: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<__c>.NativeClassPtr))
		{
			IntPtr exc;
			// Runs the native constructor on the object just allocated by il2cpp_object_new and
			// passed through this(pointer); a void method's return pointer carries no value.
			IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, base.Pointer, null, out exc);
			// exc is non-zero only when the native code threw, and in that case this raises it as
			// a managed exception.
			Il2CppException.RaiseExceptionIfNecessary(exc);
		}

		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 402437, XrefRangeEnd = 402441, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe void _deferredHideAction_b__32_0(IPersistentEffectCommand vfx)
		{
			// The single argument travels as a raw object pointer, and the address of this local
			// acts as a one-element argument array for the invoke call.
			IntPtr value = IL2CPP.Il2CppObjectBaseToPtr(vfx);
			IntPtr exc;
			IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__deferredHideAction_b__32_0_Internal_Void_IPersistentEffectCommand_0, base.Pointer, (void**)(&value), out exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
		}

		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 402441, XrefRangeEnd = 402444, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe bool _deferredHideAction_b__32_1(IPersistentEffectCommand vfx)
		{
			IntPtr value = IL2CPP.Il2CppObjectBaseToPtr(vfx);
			IntPtr exc;
			IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__deferredHideAction_b__32_1_Internal_Boolean_IPersistentEffectCommand_0, base.Pointer, (void**)(&value), out exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
			// Value-type results come back boxed, so the box is unwrapped and its payload read as
			// a bool.
			return *(bool*)(void*)IL2CPP.il2cpp_object_unbox(intPtr);
		}

		[CallerCount(0)]
		public unsafe IPrompt _boardgames_tutorials_ITutorialPrompter_GetPersistentPrompts_b__48_0(DisplayTuberPrompt p)
		{
			IntPtr value = IL2CPP.Il2CppObjectBaseToPtr(p);
			IntPtr exc;
			IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__boardgames_tutorials_ITutorialPrompter_GetPersistentPrompts_b__48_0_Internal_IPrompt_DisplayTuberPrompt_0, base.Pointer, (void**)(&value), out exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
			// Reference results follow the same rule as the static properties: zero becomes null,
			// otherwise the pool supplies the wrapper.
			return (intPtr == (IntPtr)0) ? null : Il2CppObjectPool.Get<IPrompt>(intPtr);
		}

		/// <summary>
		/// Wraps an existing native object without running its native constructor; the public
		/// constructors chain here after allocating.
		/// </summary>
		public __c(IntPtr pointer)
			: base(pointer)
		{
		}
	}

	[ObfuscatedName("tuber.client.match.tutorial.TutorialEffects+<>c__DisplayClass18_0")]
	public sealed partial class __c__DisplayClass18_0 : Il2CppSystem.Object
	{
		/// <summary>
		/// Wraps the native nested type "&lt;&gt;c__DisplayClass18_0". It has four instance fields,
		/// but only displayPrompt and prompt get properties here; the other two handles are looked
		/// up but not used in this class.
		/// </summary>
		private static readonly IntPtr NativeFieldInfoPtr_displayPrompt;

		private static readonly IntPtr NativeFieldInfoPtr_prompt;

		private static readonly IntPtr NativeFieldInfoPtr___4__this;

		private static readonly IntPtr NativeFieldInfoPtr_tutorialID;

		private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

		private static readonly IntPtr NativeMethodInfoPtr__ShowPrompt_b__0_Internal_Void_0;

		private static readonly IntPtr NativeMethodInfoPtr__ShowPrompt_b__1_Internal_Boolean_0;

		private static readonly IntPtr NativeMethodInfoPtr__ShowPrompt_b__2_Internal_Void_0;

		private static readonly IntPtr NativeMethodInfoPtr__ShowPrompt_b__3_Internal_Void_0;

		public unsafe DisplayTuberPrompt displayPrompt
		{
			get
			{
				// An instance field lives at the object's native address plus the field offset
				// that the runtime reports for the stored handle.
				IntPtr intPtr = base.Pointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_displayPrompt);
				IntPtr intPtr2 = *(IntPtr*)(void*)intPtr;
				// The slot holds a reference, so a zero value maps to null and any other address
				// to a pooled wrapper.
				return (intPtr2 == (IntPtr)0) ? null : Il2CppObjectPool.Get<DisplayTuberPrompt>(intPtr2);
			}
			set
			{
				IntPtr pointer = base.Pointer;
				// Reference writes go through the GC write barrier so the native collector learns
				// of the new reference; a plain memory store would skip that step.
				IL2CPP.il2cpp_gc_wbarrier_set_field(pointer, (IntPtr)((byte*)(void*)pointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_displayPrompt)), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		public unsafe TutorialPrompt prompt
		{
			get
			{
				IntPtr intPtr = base.Pointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_prompt);
				IntPtr intPtr2 = *(IntPtr*)(void*)intPtr;
				return (intPtr2 == (IntPtr)0) ? null : Il2CppObjectPool.Get<TutorialPrompt>(intPtr2);
			}
			set
			{
				IntPtr pointer = base.Pointer;
				IL2CPP.il2cpp_gc_wbarrier_set_field(pointer, (IntPtr)((byte*)(void*)pointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_prompt)), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// Same start-up order as the other nested wrapper: class pointer, class initialisation,
		/// then the field and method handles.
		/// </summary>
		static __c__DisplayClass18_0()
		{
			Il2CppClassPointerStore<__c__DisplayClass18_0>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<TutorialEffects>.NativeClassPtr, "<>c__DisplayClass18_0");
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<__c__DisplayClass18_0>.NativeClassPtr);
			NativeFieldInfoPtr_displayPrompt = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<__c__DisplayClass18_0>.NativeClassPtr, "displayPrompt");
			NativeFieldInfoPtr_prompt = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<__c__DisplayClass18_0>.NativeClassPtr, "prompt");
			NativeFieldInfoPtr___4__this = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<__c__DisplayClass18_0>.NativeClassPtr, "<>4__this");
			NativeFieldInfoPtr_tutorialID = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<__c__DisplayClass18_0>.NativeClassPtr, "tutorialID");
			NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<__c__DisplayClass18_0>.NativeClassPtr, 100667820);
			NativeMethodInfoPtr__ShowPrompt_b__0_Internal_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<__c__DisplayClass18_0>.NativeClassPtr, 100667821);
			NativeMethodInfoPtr__ShowPrompt_b__1_Internal_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<__c__DisplayClass18_0>.NativeClassPtr, 100667822);
			NativeMethodInfoPtr__ShowPrompt_b__2_Internal_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<__c__DisplayClass18_0>.NativeClassPtr, 100667823);
			NativeMethodInfoPtr__ShowPrompt_b__3_Internal_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<__c__DisplayClass18_0>.NativeClassPtr, 100667824);
		}

		[CallerCount(3212)]
		[CachedScanResults(RefRangeStart = 517, RefRangeEnd = 3729, XrefRangeStart = 517, XrefRangeEnd = 3729, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe __c__DisplayClass18_0()
			: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<__c__DisplayClass18_0>.NativeClassPtr))
		{
			IntPtr exc;
			// The native constructor runs on the newly allocated object, so its fields start with
			// whatever values that constructor gives them.
			IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, base.Pointer, null, out exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
		}

		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 402444, XrefRangeEnd = 402445, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe void _ShowPrompt_b__0()
		{
			IntPtr exc;
			// These methods take no arguments and run against this object's pointer, so any data
			// they use comes from its fields, such as displayPrompt and prompt.
			IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ShowPrompt_b__0_Internal_Void_0, base.Pointer, null, out exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
		}

		[CallerCount(0)]
		public unsafe bool _ShowPrompt_b__1()
		{
			IntPtr exc;
			IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ShowPrompt_b__1_Internal_Boolean_0, base.Pointer, null, out exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
			// The native bool comes back boxed and is unboxed before it is read.
			return *(bool*)(void*)IL2CPP.il2cpp_object_unbox(intPtr);
		}

		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 402445, XrefRangeEnd = 402452, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe void _ShowPrompt_b__2()
		{
			IntPtr exc;
			// Void result; only a native exception, rethrown on the next line, reaches the caller.
			IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ShowPrompt_b__2_Internal_Void_0, base.Pointer, null, out exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
		}

		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 402452, XrefRangeEnd = 402459, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe void _ShowPrompt_b__3()
		{
			IntPtr exc;
			IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ShowPrompt_b__3_Internal_Void_0, base.Pointer, null, out exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
		}

		/// <summary>
		/// Used by the pool and by the allocating constructor to attach a wrapper to an existing
		/// native object.
		/// </summary>
		public __c__DisplayClass18_0(IntPtr pointer)
			: base(pointer)
		{
		}
	}

	/// <summary>
	/// Instance field of TutorialEffects itself, reached through the same offset-and-pool pattern
	/// as the nested wrappers' fields.
	/// </summary>
	public unsafe List<string> narrowTutorialPrompts
	{
		get
		{
			IntPtr intPtr = base.Pointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_narrowTutorialPrompts);
			IntPtr intPtr2 = *(IntPtr*)(void*)intPtr;
			return (intPtr2 == (IntPtr)0) ? null : Il2CppObjectPool.Get<List<string>>(intPtr2);
		}
		set
		{
			IntPtr pointer = base.Pointer;
			// The stored list is a reference, so the write barrier is needed here as well.
			IL2CPP.il2cpp_gc_wbarrier_set_field(pointer, (IntPtr)((byte*)(void*)pointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_narrowTutorialPrompts)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Backing field of a ulong property; because it is a value type, it is read and written in
	/// place, with no pool and no barrier.
	/// </summary>
	public unsafe ulong _Version_k__BackingField
	{
		get
		{
			IntPtr intPtr = base.Pointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__Version_k__BackingField);
			// The eight bytes at the field's offset are read directly as the value.
			return *(ulong*)(void*)intPtr;
		}
		set
		{
			// No write barrier is needed because no object reference is stored, only the raw
			// ulong.
			IntPtr pointer = base.Pointer;
			*(ulong*)((byte*)(void*)pointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__Version_k__BackingField)) = value;
		}
	}
}
