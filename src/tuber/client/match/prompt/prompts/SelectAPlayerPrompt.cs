/*
 * Wraps a native IL2CPP object that offers a list of entity choices and accepts one EntityID, so
 * managed code can read and drive it through the Il2CppInterop runtime. The static constructor
 * finds the native class and caches handles to its six fields and its methods, and every other
 * member depends on those handles. The properties and Resolve/Dismiss forward each call to the
 * native method with this object's pointer and turn any native exception into a managed one. The
 * underscore-named accessors and Choices instead read and write the object's fields directly at
 * their offsets, so no native logic runs.
 */
using System;
using System.Runtime.CompilerServices;
using Canis.utils.ids;
using solnerex.core.data.composition;
using solnerex.core.match;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;
using Il2CppSystem.Collections.Generic;

namespace tuber.client.match.prompt.prompts;

/// <summary>
/// Each instance is a managed handle around a native object pointer held by the Il2CppSystem.Object
/// base, so all state lives on the native side.
/// </summary>
public class SelectAPlayerPrompt : global::Il2CppSystem.Object
{
	/// <summary>
	/// Native field handles, filled in by the static constructor from field names; the accessors
	/// add each field's runtime-reported offset to the object address.
	/// </summary>
	private static readonly IntPtr NativeFieldInfoPtr__PrefabLookupTags_k__BackingField;

	private static readonly IntPtr NativeFieldInfoPtr__PromptData_k__BackingField;

	private static readonly IntPtr NativeFieldInfoPtr_Choices;

	private static readonly IntPtr NativeFieldInfoPtr__MayCancel_k__BackingField;

	private static readonly IntPtr NativeFieldInfoPtr__Result_k__BackingField;

	private static readonly IntPtr NativeFieldInfoPtr__Resolved_k__BackingField;

	/// <summary>
	/// Native method handles, resolved by metadata token in the static constructor and passed to
	/// il2cpp_runtime_invoke by each forwarding member.
	/// </summary>
	private static readonly IntPtr NativeMethodInfoPtr_get_PrefabLookupTags_Public_Virtual_Final_New_get_IEnumerable_1_String_0;

	private static readonly IntPtr NativeMethodInfoPtr_get_PromptData_Public_Virtual_Final_New_get_DataComposition_0;

	private static readonly IntPtr NativeMethodInfoPtr_get_MayCancel_Public_get_Boolean_0;

	private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_DataComposition_List_1_EntityComponent_Boolean_IEnumerable_1_String_0;

	private static readonly IntPtr NativeMethodInfoPtr_get_Result_Public_Virtual_Final_New_get_EntityID_0;

	private static readonly IntPtr NativeMethodInfoPtr_set_Result_Private_set_Void_EntityID_0;

	private static readonly IntPtr NativeMethodInfoPtr_get_Resolved_Public_Virtual_Final_New_get_Boolean_0;

	private static readonly IntPtr NativeMethodInfoPtr_set_Resolved_Private_set_Void_Boolean_0;

	private static readonly IntPtr NativeMethodInfoPtr_Resolve_Public_Virtual_Final_New_Void_EntityID_0;

	private static readonly IntPtr NativeMethodInfoPtr_Dismiss_Public_Virtual_Final_New_Void_0;

	public virtual unsafe global::Il2CppSystem.Collections.Generic.IEnumerable<string> PrefabLookupTags
	{
		[CallerCount(9)]
		[CachedScanResults(RefRangeStart = 81434, RefRangeEnd = 81443, XrefRangeStart = 81434, XrefRangeEnd = 81443, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		get
		{
			// Invokes the native getter with no arguments; the object must wrap a non-null native
			// pointer, or the conversion throws before the call is made.
			IntPtr ret = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_PrefabLookupTags_Public_Virtual_Final_New_get_IEnumerable_1_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var exc);
			// A native exception comes back through exc rather than unwinding, so it is rethrown
			// here before the result is used.
			Il2CppException.RaiseExceptionIfNecessary(exc);
			// A zero return maps to null; otherwise the object pool supplies a managed wrapper for
			// the returned native object.
			return (ret != IntPtr.Zero) ? Il2CppObjectPool.Get<global::Il2CppSystem.Collections.Generic.IEnumerable<string>>(ret) : null;
		}
	}

	public virtual unsafe global::solnerex.core.data.composition.DataComposition PromptData
	{
		[CallerCount(13)]
		[CachedScanResults(RefRangeStart = 25243, RefRangeEnd = 25256, XrefRangeStart = 25243, XrefRangeEnd = 25256, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		get
		{
			// Uses the same invoke, rethrow and null mapping as PrefabLookupTags, with the result
			// typed as DataComposition.
			IntPtr ret = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_PromptData_Public_Virtual_Final_New_get_DataComposition_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
			return (ret != IntPtr.Zero) ? Il2CppObjectPool.Get<global::solnerex.core.data.composition.DataComposition>(ret) : null;
		}
	}

	public unsafe bool MayCancel
	{
		[CallerCount(0)]
		get
		{
			IntPtr ret = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_MayCancel_Public_get_Boolean_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
			// The native call returns the bool boxed, so its value is read by unboxing; unlike the
			// reference getters, ret is not checked against zero.
			return *(bool*)(IL2CPP.il2cpp_object_unbox(ret));
		}
	}

	public virtual unsafe global::Canis.utils.ids.EntityID Result
	{
		[CallerCount(14)]
		[CachedScanResults(RefRangeStart = 37424, RefRangeEnd = 37438, XrefRangeStart = 37424, XrefRangeEnd = 37438, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		get
		{
			IntPtr ret = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_Result_Public_Virtual_Final_New_get_EntityID_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
			// A zero pointer from the native getter comes back as null rather than as an EntityID
			// wrapper.
			return (ret != IntPtr.Zero) ? Il2CppObjectPool.Get<global::Canis.utils.ids.EntityID>(ret) : null;
		}
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		set
		{
			// Arguments go to il2cpp_runtime_invoke as an array of pointers with one slot per
			// parameter; stackalloc keeps that array alive only for this call.
			IntPtr* intPtr = stackalloc IntPtr[1];
			*intPtr = IL2CPP.Il2CppObjectBaseToPtr(value);
			// The value is converted without a null check, so null is passed as a zero pointer,
			// while this must still wrap a non-null pointer.
			IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_set_Result_Private_set_Void_EntityID_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, out var exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
		}
	}

	public virtual unsafe bool Resolved
	{
		[CallerCount(0)]
		get
		{
			IntPtr ret = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_Resolved_Public_Virtual_Final_New_get_Boolean_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
			// Read by unboxing the returned bool, as in MayCancel.
			return *(bool*)(IL2CPP.il2cpp_object_unbox(ret));
		}
	}

	[CallerCount(2)]
	[CachedScanResults(RefRangeStart = 421663, RefRangeEnd = 421665, XrefRangeStart = 421662, XrefRangeEnd = 421663, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public virtual unsafe void Resolve(global::Canis.utils.ids.EntityID result)
	{
		// Packs result into the single argument slot; a null result is sent as a zero pointer.
		IntPtr* intPtr = stackalloc IntPtr[1];
		*intPtr = IL2CPP.Il2CppObjectBaseToPtr(result);
		// Any effect on Result, Resolved or Choices happens in native code; this wrapper only
		// forwards the call and rethrows failures.
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Resolve_Public_Virtual_Final_New_Void_EntityID_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, out var exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	[CallerCount(1)]
	[CachedScanResults(RefRangeStart = 421670, RefRangeEnd = 421671, XrefRangeStart = 421665, XrefRangeEnd = 421670, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public virtual unsafe void Dismiss()
	{
		// Dismiss takes no arguments, so null is passed in place of the argument array.
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Dismiss_Public_Virtual_Final_New_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	static SelectAPlayerPrompt()
	{
		// The class is found by assembly file, namespace and type name, and every later lookup in
		// this constructor depends on this pointer.
		Il2CppClassPointerStore<SelectAPlayerPrompt>.NativeClassPtr = IL2CPP.GetIl2CppClass("tuber-client.dll", "tuber.client.match.prompt.prompts", "SelectAPlayerPrompt");
		// Runs the native class's static initialization before any of its field or method handles
		// are used.
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<SelectAPlayerPrompt>.NativeClassPtr);
		// Fields are looked up by name, including the angle-bracketed backing-field names of the
		// auto-properties.
		NativeFieldInfoPtr__PrefabLookupTags_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SelectAPlayerPrompt>.NativeClassPtr, "<PrefabLookupTags>k__BackingField");
		NativeFieldInfoPtr__PromptData_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SelectAPlayerPrompt>.NativeClassPtr, "<PromptData>k__BackingField");
		NativeFieldInfoPtr_Choices = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SelectAPlayerPrompt>.NativeClassPtr, "Choices");
		NativeFieldInfoPtr__MayCancel_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SelectAPlayerPrompt>.NativeClassPtr, "<MayCancel>k__BackingField");
		NativeFieldInfoPtr__Result_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SelectAPlayerPrompt>.NativeClassPtr, "<Result>k__BackingField");
		NativeFieldInfoPtr__Resolved_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SelectAPlayerPrompt>.NativeClassPtr, "<Resolved>k__BackingField");
		// Methods are found by metadata token rather than by name, so each token must match the
		// method of the loaded assembly for the handle to be right.
		NativeMethodInfoPtr_get_PrefabLookupTags_Public_Virtual_Final_New_get_IEnumerable_1_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SelectAPlayerPrompt>.NativeClassPtr, 100669681);
		NativeMethodInfoPtr_get_PromptData_Public_Virtual_Final_New_get_DataComposition_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SelectAPlayerPrompt>.NativeClassPtr, 100669682);
		NativeMethodInfoPtr_get_MayCancel_Public_get_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SelectAPlayerPrompt>.NativeClassPtr, 100669683);
		NativeMethodInfoPtr__ctor_Public_Void_DataComposition_List_1_EntityComponent_Boolean_IEnumerable_1_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SelectAPlayerPrompt>.NativeClassPtr, 100669684);
		NativeMethodInfoPtr_get_Result_Public_Virtual_Final_New_get_EntityID_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SelectAPlayerPrompt>.NativeClassPtr, 100669685);
		NativeMethodInfoPtr_set_Result_Private_set_Void_EntityID_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SelectAPlayerPrompt>.NativeClassPtr, 100669686);
		NativeMethodInfoPtr_get_Resolved_Public_Virtual_Final_New_get_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SelectAPlayerPrompt>.NativeClassPtr, 100669687);
		NativeMethodInfoPtr_set_Resolved_Private_set_Void_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SelectAPlayerPrompt>.NativeClassPtr, 100669688);
		NativeMethodInfoPtr_Resolve_Public_Virtual_Final_New_Void_EntityID_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SelectAPlayerPrompt>.NativeClassPtr, 100669689);
		NativeMethodInfoPtr_Dismiss_Public_Virtual_Final_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SelectAPlayerPrompt>.NativeClassPtr, 100669690);
	}

	/// <summary>
	/// Attaches a wrapper to an existing native object; no native constructor runs here.
	/// </summary>
	public SelectAPlayerPrompt(IntPtr pointer)
		: base(pointer)
	{
	}

	/// <summary>
	/// Reads and writes the field directly at its offset, bypassing the native PrefabLookupTags
	/// getter and any logic it holds.
	/// </summary>
	public unsafe global::Il2CppSystem.Collections.Generic.IEnumerable<string> _PrefabLookupTags_k__BackingField
	{
		get
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// The field offset is fetched from the runtime on each access and added to the
			// object's base address to find the stored pointer.
			IntPtr value = *(IntPtr*)((byte*)(void*)intPtr + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__PrefabLookupTags_k__BackingField));
			return (value != IntPtr.Zero) ? Il2CppObjectPool.Get<global::Il2CppSystem.Collections.Generic.IEnumerable<string>>(value) : null;
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// Reference stores go through the GC write barrier so that the collector tracks the
			// new reference, which a plain pointer write would not guarantee.
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__PrefabLookupTags_k__BackingField)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	public unsafe global::solnerex.core.data.composition.DataComposition _PromptData_k__BackingField
	{
		get
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// Same direct offset read and null mapping as the PrefabLookupTags field accessor,
			// typed as DataComposition.
			IntPtr value = *(IntPtr*)((byte*)(void*)intPtr + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__PromptData_k__BackingField));
			return (value != IntPtr.Zero) ? Il2CppObjectPool.Get<global::solnerex.core.data.composition.DataComposition>(value) : null;
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__PromptData_k__BackingField)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Choices has no forwarding property in this class, so this direct field access is the only
	/// way to reach the list here; a null field yields null.
	/// </summary>
	public unsafe global::Il2CppSystem.Collections.Generic.List<global::solnerex.core.match.EntityComponent> Choices
	{
		get
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr value = *(IntPtr*)((byte*)(void*)intPtr + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Choices));
			return (value != IntPtr.Zero) ? Il2CppObjectPool.Get<global::Il2CppSystem.Collections.Generic.List<global::solnerex.core.match.EntityComponent>>(value) : null;
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// Replacing the list swaps the stored reference through the write barrier; changes to
			// the list's contents are made through the returned wrapper instead.
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Choices)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Bool fields hold plain value data, so they are read and written in place with no write
	/// barrier.
	/// </summary>
	public unsafe bool _MayCancel_k__BackingField
	{
		get
		{
			IntPtr pointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			return *(bool*)((byte*)(void*)pointer + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__MayCancel_k__BackingField));
		}
		set
		{
			*(bool*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__MayCancel_k__BackingField)) = value;
		}
	}

	/// <summary>
	/// Writing here changes only the stored id; this accessor does not go through Resolve and
	/// leaves Resolved as it is.
	/// </summary>
	public unsafe global::Canis.utils.ids.EntityID _Result_k__BackingField
	{
		get
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr value = *(IntPtr*)((byte*)(void*)intPtr + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__Result_k__BackingField));
			return (value != IntPtr.Zero) ? Il2CppObjectPool.Get<global::Canis.utils.ids.EntityID>(value) : null;
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// A null value is stored as a zero pointer, which the getter above then maps back to
			// null.
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__Result_k__BackingField)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Writing this flag changes only the field; no native code runs, so Result and Choices are
	/// left unchanged.
	/// </summary>
	public unsafe bool _Resolved_k__BackingField
	{
		get
		{
			IntPtr pointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			return *(bool*)((byte*)(void*)pointer + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__Resolved_k__BackingField));
		}
		set
		{
			*(bool*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__Resolved_k__BackingField)) = value;
		}
	}
}
