/*
 * Wraps a native IL2CPP object of the class resolved as MoveOrBattlePromptBehaviour, together with
 * its nested type StringButton, which pairs a Button with a string ID. Static constructors resolve
 * each class once and cache field and method handles. The outer class has to be resolved before
 * StringButton, because StringButton is looked up inside it. Start, Event_Resolve and
 * Event_Dismiss forward to native code through il2cpp_runtime_invoke, and Event_Resolve passes its
 * string on as a native string. The choiceButtons array and the choiceIDs list are reached through
 * field offsets on the native object.
 */
using System;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Runtime;
using Il2CppSystem.Collections.Generic;
using UnityEngine.UI;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Common.Attributes;
using solnerex.core.ui;
using solnerex.core.ui.prompt.behaviours;
using TMPro;
using solnerex.general.strings;

namespace lib.src.match.prompt.behaviours;
public class MoveOrBattlePromptBehaviour : PromptBehaviour<lib.src.match.prompt.prompts.MoveOrBattlePrompt>
{
	/// <summary>
	/// It derives from Il2CppSystem.ValueType, but it is handled here through a pointer to a native
	/// object, with its fields reached by offset in the same way as the outer class.
	/// </summary>
	[Serializable]
	public sealed class StringButton : Il2CppSystem.ValueType
	{
		private static readonly nint NativeFieldInfoPtr_button;

		private static readonly nint NativeFieldInfoPtr_ID;

		static StringButton()
		{
			// Resolved as a type nested in the outer class, so it depends on the outer class
			// pointer already being stored.
			Il2CppClassPointerStore<StringButton>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<MoveOrBattlePromptBehaviour>.NativeClassPtr, "StringButton");
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<StringButton>.NativeClassPtr);
			NativeFieldInfoPtr_button = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<StringButton>.NativeClassPtr, "button");
			NativeFieldInfoPtr_ID = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<StringButton>.NativeClassPtr, "ID");
		}

		public StringButton(IntPtr pointer)
			: base(pointer)
		{
		}

		/// <summary>
		/// Allocates a new native StringButton but, unlike the outer class's constructor, runs no
		/// native constructor on it.
		/// </summary>
		public StringButton()
			: base(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<StringButton>.NativeClassPtr))
		{
		}

		public unsafe Button button
		{
			get
			{
				IntPtr ptr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nuint)(int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_button));
				nint fieldValue = *(IntPtr*)ptr;
				// Zero yields null; otherwise the pool supplies a Button wrapper for the native
				// object.
				return (fieldValue != 0) ? Il2CppObjectPool.Get<Button>(fieldValue) : null;
			}
			set
			{
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (nint)((byte*)(void*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_button)), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		public unsafe string ID
		{
			get
			{
				// Reads the native string pointer stored in the field and converts it to a managed
				// string.
				return IL2CPP.Il2CppStringToManaged(*(IntPtr*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nuint)(int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_ID)));
			}
			set
			{
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				// Converts the managed value to a native string, then stores it through the
				// garbage collector's write barrier.
				IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (nint)((byte*)(void*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_ID)), IL2CPP.ManagedStringToIl2Cpp(value));
			}
		}
	}

	private static readonly nint NativeFieldInfoPtr_choiceButtons;

	private static readonly nint NativeFieldInfoPtr_choiceIDs;

	private static readonly nint NativeMethodInfoPtr_Start_Private_Void_0;

	private static readonly nint NativeMethodInfoPtr_Event_Resolve_Public_Void_String_0;

	private static readonly nint NativeMethodInfoPtr_Event_Dismiss_Public_Void_0;

	private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_0;

	static MoveOrBattlePromptBehaviour()
	{
		// Stored first because the lookups below and StringButton's static constructor both read
		// this class pointer.
		Il2CppClassPointerStore<MoveOrBattlePromptBehaviour>.NativeClassPtr = IL2CPP.GetIl2CppClass("tuber-client.dll", "lib.src.match.prompt.behaviours", "MoveOrBattlePromptBehaviour");
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<MoveOrBattlePromptBehaviour>.NativeClassPtr);
		NativeFieldInfoPtr_choiceButtons = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<MoveOrBattlePromptBehaviour>.NativeClassPtr, "choiceButtons");
		NativeFieldInfoPtr_choiceIDs = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<MoveOrBattlePromptBehaviour>.NativeClassPtr, "choiceIDs");
		// Resolved by metadata token, so these numbers only match the assembly that was loaded.
		NativeMethodInfoPtr_Start_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MoveOrBattlePromptBehaviour>.NativeClassPtr, 100664177);
		NativeMethodInfoPtr_Event_Resolve_Public_Void_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MoveOrBattlePromptBehaviour>.NativeClassPtr, 100664178);
		NativeMethodInfoPtr_Event_Dismiss_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MoveOrBattlePromptBehaviour>.NativeClassPtr, 100664179);
		NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MoveOrBattlePromptBehaviour>.NativeClassPtr, 100664180);
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 365013, XrefRangeEnd = 365047, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
	public unsafe void Start()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		// Calls the handle directly with no virtual lookup and no arguments.
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Start_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out var exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 365047, XrefRangeEnd = 365079, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
	public unsafe void Event_Resolve(string buttonID)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		// Holds a single argument slot on the stack, containing the native form of buttonID.
		// runtime_invoke reads its arguments from this array, which only lives for the duration of
		// this call.
		void** ptr = stackalloc void*[1]
		{
			(void*)IL2CPP.ManagedStringToIl2Cpp(buttonID)
		};
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Event_Resolve_Public_Void_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out var exc);
		// Rethrows any native exception as a managed one.
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 365079, XrefRangeEnd = 365082, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
	public unsafe void Event_Dismiss()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Event_Dismiss_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out var exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 365082, XrefRangeEnd = 365092, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
	public unsafe MoveOrBattlePromptBehaviour()
		: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<MoveOrBattlePromptBehaviour>.NativeClassPtr))
	{
		// Runs the native constructor on the object the chained constructor just allocated and
		// bound to this wrapper.
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out var exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// Binds to an existing native object without allocating or constructing it.
	/// </summary>
	public MoveOrBattlePromptBehaviour(IntPtr pointer)
		: base(pointer)
	{
	}

	public unsafe Il2CppReferenceArray<StringButton> choiceButtons
	{
		get
		{
			IntPtr ptr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nuint)(int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_choiceButtons));
			nint fieldValue = *(IntPtr*)ptr;
			// Elements are the nested StringButton type above; a zero field pointer yields null
			// rather than an empty array.
			return (fieldValue != 0) ? Il2CppObjectPool.Get<Il2CppReferenceArray<StringButton>>(fieldValue) : null;
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (nint)((byte*)(void*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_choiceButtons)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	public unsafe List<string> choiceIDs
	{
		get
		{
			IntPtr ptr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nuint)(int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_choiceIDs));
			nint fieldValue = *(IntPtr*)ptr;
			// Returns a wrapper around the native list, so changes made through it act on the
			// native object's own list.
			return (fieldValue != 0) ? Il2CppObjectPool.Get<List<string>>(fieldValue) : null;
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// Stores through the write barrier like the other reference fields.
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (nint)((byte*)(void*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_choiceIDs)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}
}
