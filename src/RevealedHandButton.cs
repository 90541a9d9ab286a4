/*
 * Lets managed code drive a native RevealedHandButton object through the IL2CPP runtime API:
 * calling its methods and reading or writing its fields. The static constructor looks up the
 * native class, field handles and method handles once. Each method then invokes the native method
 * on this object's pointer and rethrows any native exception as a managed one. Each field accessor
 * works at the field's offset from the object pointer. showCardPilePrompt returns a native
 * enumerator, and the nested _showCardPilePrompt_d__4 wraps that enumerator's state object in the
 * same way.
 */
using System;
using UnityEngine;
using UnityEngine.UI;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Runtime;
using Il2CppInterop.Runtime.Injection;
using Il2CppSystem.Collections.Generic;
using Il2CppSystem.Collections;
using tuber.client.match.model;
using tuber.client.match.commands;
using tuber.client.match.controller;
using tuber.client.match.visuals;
using tuber.client.match.model.enums;
using tuber.client.Boardgames.Prompting;
using tuber.client.match.view;
using tuber.client.match.view.cardPile;
using tuber.client.match.view.boardDisplay;
using lotus;
using tuber.client.match.controller.commandPipeline;

/// <summary>
/// Derives from lotus.Observer, which keeps the native pointer passed in by the pointer
/// constructor; every member below acts on that pointer.
/// </summary>
public class RevealedHandButton : lotus.Observer
{
	/// <summary>
	/// Runs the native Event_OnReveal on this object with no arguments.
	/// </summary>
	[Il2CppInterop.Common.Attributes.CallerCount(0)]
	[Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 359689, XrefRangeEnd = 359695, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void Event_OnReveal()
	{
		// The result is discarded; the call only checks that this wrapper and its pointer are
		// usable before anything native runs.
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		// Receives the native exception object from the invoke and stays zero when the call
		// succeeds.
		nint intPtr = default(nint);
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Event_OnReveal_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
		// Turns a non-zero exception pointer into a managed throw, so a native failure surfaces at
		// this call instead of being dropped.
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	/// <summary>
	/// Returns the native enumerator that the native showCardPilePrompt builds; the caller has to
	/// step it with MoveNext for any of its work to run.
	/// </summary>
	[Il2CppInterop.Common.Attributes.CallerCount(0)]
	[Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 359695, XrefRangeEnd = 359700, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe IEnumerator showCardPilePrompt()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		nint intPtr = default(nint);
		nint intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_showCardPilePrompt_Private_IEnumerator_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
		// A zero pointer means the native method returned null; otherwise the object pool supplies
		// a wrapper for that pointer.
		IEnumerator result = ((!(intPtr2 == 0)) ? Il2CppObjectPool.Get<IEnumerator>(intPtr2) : null);
		return result;
	}

	/// <summary>
	/// Creates a brand-new native object rather than wrapping an existing one.
	/// </summary>
	[Il2CppInterop.Common.Attributes.CallerCount(0)]
	[Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 359700, XrefRangeEnd = 359706, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe RevealedHandButton()
		: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<RevealedHandButton>.NativeClassPtr))
	{
		// il2cpp_object_new in the chained constructor has already allocated the object, so the
		// native constructor body now runs on memory that exists.
		nint intPtr = default(nint);
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	/// <summary>
	/// Wraps an existing native object at the given pointer; no allocation happens and no native
	/// constructor runs.
	/// </summary>
	public RevealedHandButton(nint pointer)
		: base(pointer)
	{
	}

	/// <summary>
	/// Localization key string stored in the native object, converted to and from a managed string
	/// on every access.
	/// </summary>
	public unsafe string titleLocKey
	{
		get
		{
			// The field address is the object pointer plus the field's offset; for example, an
			// object at 0x1000 with offset 0x18 gives 0x1018.
			nint intPtr = (nint)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_titleLocKey));
			return IL2CPP.Il2CppStringToManaged(*(nint*)intPtr);
		}
		set
		{
			nint intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// The new native string is stored through the GC write barrier so the collector sees
			// the updated reference.
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (nint)((byte*)(void*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_titleLocKey)), IL2CPP.ManagedStringToIl2Cpp(value));
		}
	}

	/// <summary>
	/// Same layout and conversion rules as titleLocKey, applied to the native promptFlavor string
	/// field.
	/// </summary>
	public unsafe string promptFlavor
	{
		get
		{
			nint intPtr = (nint)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_promptFlavor));
			return IL2CPP.Il2CppStringToManaged(*(nint*)intPtr);
		}
		set
		{
			nint intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (nint)((byte*)(void*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_promptFlavor)), IL2CPP.ManagedStringToIl2Cpp(value));
		}
	}

	/// <summary>
	/// Reference to the native RevealArchetypesCommand held by this object.
	/// </summary>
	public unsafe RevealArchetypesCommand revealCommand
	{
		get
		{
			nint fieldPointer = (nint)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_revealCommand));
			nint fieldValue = *(nint*)fieldPointer;
			// A stored zero means the field is unset and maps to null.
			RevealArchetypesCommand result = ((fieldValue == 0) ? null : Il2CppObjectPool.Get<RevealArchetypesCommand>(fieldValue));
			return result;
		}
		set
		{
			nint intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// Il2CppObjectBaseToPtr is used here instead of the NotNull variant, so assigning null
			// stores zero and clears the field.
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (nint)((byte*)(void*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_revealCommand)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Wraps the native state object behind the enumerator from showCardPilePrompt: its stepping
	/// methods run natively, and its fields expose the position, the current value and the owning
	/// button.
	/// </summary>
	[Il2CppInterop.Common.Attributes.ObfuscatedName("RevealedHandButton+<showCardPilePrompt>d__4")]
	public sealed class _showCardPilePrompt_d__4 : Il2CppSystem.Object
	{
		/// <summary>
		/// Invokes the native Dispose on the enumerator state.
		/// </summary>
		[Il2CppInterop.Common.Attributes.CallerCount(19756)]
		[Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 5426, RefRangeEnd = 25182, XrefRangeStart = 5426, XrefRangeEnd = 25182, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe void System_IDisposable_Dispose()
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			nint intPtr = default(nint);
			IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_System_IDisposable_Dispose_Private_Virtual_Final_New_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
		}

		/// <summary>
		/// Advances the native enumerator one step and reports whether another value is available.
		/// </summary>
		[Il2CppInterop.Common.Attributes.CallerCount(0)]
		[Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 359656, XrefRangeEnd = 359684, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe bool MoveNext()
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			nint intPtr = default(nint);
			nint ptr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Boolean_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
			// A native exception throws here, before the returned pointer is unboxed, so a failed
			// call never reads its result.
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
			// The native return value is a boxed bool; unboxing yields a pointer to the raw value,
			// which is read directly.
			return *(bool*)IL2CPP.il2cpp_object_unbox(ptr);
		}

		/// <summary>
		/// Current value through the generic interface; a zero result maps to null.
		/// </summary>
		public unsafe Il2CppSystem.Object System_Collections_Generic_IEnumerator_System_Object__Current
		{
			[Il2CppInterop.Common.Attributes.CallerCount(13)]
			[Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 25243, RefRangeEnd = 25256, XrefRangeStart = 25243, XrefRangeEnd = 25256, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
			get
			{
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				nint intPtr = default(nint);
				nint returnValue = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_System_Collections_Generic_IEnumerator_System_Object__get_Current_Private_Virtual_Final_New_get_Object_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
				Il2CppException.RaiseExceptionIfNecessary(intPtr);
				Il2CppSystem.Object result = ((returnValue == 0) ? null : Il2CppObjectPool.Get<Il2CppSystem.Object>(returnValue));
				return result;
			}
		}

		/// <summary>
		/// Forwards Reset to the native enumerator; any native exception is rethrown.
		/// </summary>
		[Il2CppInterop.Common.Attributes.CallerCount(0)]
		[Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 359684, XrefRangeEnd = 359689, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe void System_Collections_IEnumerator_Reset()
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			nint intPtr = default(nint);
			IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_System_Collections_IEnumerator_Reset_Private_Virtual_Final_New_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
		}

		/// <summary>
		/// Current value through the non-generic interface, reached by a separate native method
		/// from the generic property.
		/// </summary>
		public unsafe Il2CppSystem.Object System_Collections_IEnumerator_Current
		{
			[Il2CppInterop.Common.Attributes.CallerCount(13)]
			[Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 25243, RefRangeEnd = 25256, XrefRangeStart = 25243, XrefRangeEnd = 25256, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
			get
			{
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				nint intPtr = default(nint);
				nint returnValue = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_System_Collections_IEnumerator_get_Current_Private_Virtual_Final_New_get_Object_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
				Il2CppException.RaiseExceptionIfNecessary(intPtr);
				Il2CppSystem.Object result = ((returnValue == 0) ? null : Il2CppObjectPool.Get<Il2CppSystem.Object>(returnValue));
				return result;
			}
		}

		public _showCardPilePrompt_d__4(nint pointer)
			: base(pointer)
		{
		}

		/// <summary>
		/// Plain int field read and written in place at its offset; no write barrier is needed
		/// because it holds no object reference.
		/// </summary>
		public unsafe int __1__state
		{
			get
			{
				nint intPtr = (nint)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___1__state));
				return *(int*)intPtr;
			}
			set
			{
				nint intPtr = (nint)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___1__state));
				*(int*)intPtr = value;
			}
		}

		/// <summary>
		/// Current value held by the enumerator; stored through the write barrier because it is an
		/// object reference.
		/// </summary>
		public unsafe Il2CppSystem.Object __2__current
		{
			get
			{
				nint intPtr = (nint)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___2__current));
				nint fieldValue = *(nint*)intPtr;
				Il2CppSystem.Object result = ((fieldValue == 0) ? null : Il2CppObjectPool.Get<Il2CppSystem.Object>(fieldValue));
				return result;
			}
			set
			{
				nint intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (nint)((byte*)(void*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___2__current)), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// The RevealedHandButton that owns this enumerator; zero maps to null and null stores
		/// zero.
		/// </summary>
		public unsafe RevealedHandButton __4__this
		{
			get
			{
				nint fieldPointer = (nint)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___4__this));
				nint fieldValue = *(nint*)fieldPointer;
				RevealedHandButton result = ((fieldValue == 0) ? null : Il2CppObjectPool.Get<RevealedHandButton>(fieldValue));
				return result;
			}
			set
			{
				nint intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (nint)((byte*)(void*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___4__this)), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// Field handles filled once by the static constructor; the accessors turn them into
		/// offsets on every access.
		/// </summary>
		private static readonly nint NativeFieldInfoPtr___1__state;

		private static readonly nint NativeFieldInfoPtr___2__current;

		private static readonly nint NativeFieldInfoPtr___4__this;

		private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_Int32_0;

		private static readonly nint NativeMethodInfoPtr_System_IDisposable_Dispose_Private_Virtual_Final_New_Void_0;

		private static readonly nint NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Boolean_0;

		private static readonly nint NativeMethodInfoPtr_System_Collections_Generic_IEnumerator_System_Object__get_Current_Private_Virtual_Final_New_get_Object_0;

		private static readonly nint NativeMethodInfoPtr_System_Collections_IEnumerator_Reset_Private_Virtual_Final_New_Void_0;

		private static readonly nint NativeMethodInfoPtr_System_Collections_IEnumerator_get_Current_Private_Virtual_Final_New_get_Object_0;

		/// <summary>
		/// Resolves the nested native class by name inside RevealedHandButton's native class, so
		/// the outer class pointer has to be set first.
		/// </summary>
		static _showCardPilePrompt_d__4()
		{
			Il2CppClassPointerStore<_showCardPilePrompt_d__4>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<RevealedHandButton>.NativeClassPtr, "<showCardPilePrompt>d__4");
			// Runs native class initialization before any handle is looked up or member is used.
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<_showCardPilePrompt_d__4>.NativeClassPtr);
			// Fields are found by their native names, including the angle-bracket characters.
			NativeFieldInfoPtr___1__state = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_showCardPilePrompt_d__4>.NativeClassPtr, "<>1__state");
			NativeFieldInfoPtr___2__current = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_showCardPilePrompt_d__4>.NativeClassPtr, "<>2__current");
			NativeFieldInfoPtr___4__this = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_showCardPilePrompt_d__4>.NativeClassPtr, "<>4__this");
			// Method handles are looked up by metadata token rather than by name.
			NativeMethodInfoPtr__ctor_Public_Void_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<_showCardPilePrompt_d__4>.NativeClassPtr, 100663521);
			NativeMethodInfoPtr_System_IDisposable_Dispose_Private_Virtual_Final_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<_showCardPilePrompt_d__4>.NativeClassPtr, 100663522);
			NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<_showCardPilePrompt_d__4>.NativeClassPtr, 100663523);
			NativeMethodInfoPtr_System_Collections_Generic_IEnumerator_System_Object__get_Current_Private_Virtual_Final_New_get_Object_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<_showCardPilePrompt_d__4>.NativeClassPtr, 100663524);
			NativeMethodInfoPtr_System_Collections_IEnumerator_Reset_Private_Virtual_Final_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<_showCardPilePrompt_d__4>.NativeClassPtr, 100663525);
			NativeMethodInfoPtr_System_Collections_IEnumerator_get_Current_Private_Virtual_Final_New_get_Object_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<_showCardPilePrompt_d__4>.NativeClassPtr, 100663526);
		}
	}

	/// <summary>
	/// Handles for the outer class, set once in its static constructor and read by every accessor
	/// and invoke.
	/// </summary>
	private static readonly nint NativeFieldInfoPtr_titleLocKey;

	private static readonly nint NativeFieldInfoPtr_promptFlavor;

	private static readonly nint NativeFieldInfoPtr_revealCommand;

	private static readonly nint NativeMethodInfoPtr_Event_OnReveal_Public_Void_0;

	private static readonly nint NativeMethodInfoPtr_showCardPilePrompt_Private_IEnumerator_0;

	private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_0;

	/// <summary>
	/// Finds the native class by image name, an empty namespace and its class name, and initializes
	/// it. It then looks up three fields by name and three methods by metadata token. Every member
	/// above depends on these handles being set here first.
	/// </summary>
	static RevealedHandButton()
	{
		Il2CppClassPointerStore<RevealedHandButton>.NativeClassPtr = IL2CPP.GetIl2CppClass("tuber-client.dll", "", "RevealedHandButton");
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<RevealedHandButton>.NativeClassPtr);
		NativeFieldInfoPtr_titleLocKey = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<RevealedHandButton>.NativeClassPtr, "titleLocKey");
		NativeFieldInfoPtr_promptFlavor = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<RevealedHandButton>.NativeClassPtr, "promptFlavor");
		NativeFieldInfoPtr_revealCommand = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<RevealedHandButton>.NativeClassPtr, "revealCommand");
		NativeMethodInfoPtr_Event_OnReveal_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<RevealedHandButton>.NativeClassPtr, 100663518);
		NativeMethodInfoPtr_showCardPilePrompt_Private_IEnumerator_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<RevealedHandButton>.NativeClassPtr, 100663519);
		NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<RevealedHandButton>.NativeClassPtr, 100663520);
	}
}
