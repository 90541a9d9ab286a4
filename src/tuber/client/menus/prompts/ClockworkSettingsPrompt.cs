/*
 * Wraps a native clockwork-settings prompt that is built from a DataComposition and reports a bool
 * outcome. The constructor passes the data object into the native constructor. PromptData, Result,
 * Resolved and PrefabLookupTags call native getters through il2cpp_runtime_invoke, rethrow any
 * native exception, and convert the return value. Object returns become null when the native
 * pointer is zero; otherwise they are wrapped through Il2CppObjectPool. The static constructor
 * resolves the class, its three backing fields and the method handles these members use. The
 * _k__BackingField properties read or write those fields directly in object memory.
 */
using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Runtime.Runtime;
using solnerex.core.data.composition;

namespace tuber.client.menus.prompts;

public class ClockworkSettingsPrompt : Il2CppSystem.Object
{
	/// <summary>
	/// Field handles found by name in the static constructor; each is turned into a byte offset
	/// within an instance when its backing-field property is used.
	/// </summary>
	private static readonly IntPtr NativeFieldInfoPtr__Resolved_k__BackingField;

	private static readonly IntPtr NativeFieldInfoPtr__Result_k__BackingField;

	private static readonly IntPtr NativeFieldInfoPtr__PromptData_k__BackingField;

	/// <summary>
	/// Method handles resolved by token in the static constructor, each used only by the wrapper
	/// member that forwards to it.
	/// </summary>
	private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_DataComposition_0;

	private static readonly IntPtr NativeMethodInfoPtr_get_Resolved_Public_Virtual_Final_New_get_Boolean_0;

	private static readonly IntPtr NativeMethodInfoPtr_set_Resolved_Private_set_Void_Boolean_0;

	private static readonly IntPtr NativeMethodInfoPtr_Dismiss_Public_Virtual_Final_New_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_get_Result_Public_Virtual_Final_New_get_Boolean_0;

	private static readonly IntPtr NativeMethodInfoPtr_set_Result_Private_set_Void_Boolean_0;

	private static readonly IntPtr NativeMethodInfoPtr_Resolve_Public_Virtual_Final_New_Void_Boolean_0;

	private static readonly IntPtr NativeMethodInfoPtr_get_PromptData_Public_Virtual_Final_New_get_DataComposition_0;

	private static readonly IntPtr NativeMethodInfoPtr_get_PrefabLookupTags_Public_Virtual_Final_New_get_IEnumerable_1_String_0;

	[CallerCount(1)]
	[CachedScanResults(RefRangeStart = 379434, RefRangeEnd = 379435, XrefRangeStart = 379430, XrefRangeEnd = 379434, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe ClockworkSettingsPrompt(DataComposition data)
		: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<ClockworkSettingsPrompt>.NativeClassPtr))
	{
		IntPtr exc;
		// Il2CppObjectBaseToPtr, unlike the NotNull form used for this, lets a null data through
		// as a zero pointer, leaving the native constructor to decide what that means.
		IntPtr* args = stackalloc IntPtr[1];
		*args = IL2CPP.Il2CppObjectBaseToPtr(data);
		// The new instance is the invoke target and the one-slot array is the argument list.
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_DataComposition_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out exc);
		// If the native constructor throws, the exception surfaces here, and the wrapper already
		// holds the allocated native object.
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	public virtual unsafe bool Resolved
	{
		[CallerCount(0)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exc;
			// A bool comes back boxed; unboxing gives a pointer to the raw value read on the
			// return line.
			IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_Resolved_Public_Virtual_Final_New_get_Boolean_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
			return *(bool*)IL2CPP.il2cpp_object_unbox(intPtr);
		}
	}

	[CallerCount(0)]
	public unsafe virtual void Dismiss()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exc;
		// Takes no arguments, so null is passed for the argument array.
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Dismiss_Public_Virtual_Final_New_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	public virtual unsafe bool Result
	{
		[CallerCount(0)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exc;
			// Unlike the change-password prompt, where Result is a string, Result here is a bool
			// and is unboxed like Resolved.
			IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_Result_Public_Virtual_Final_New_get_Boolean_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
			return *(bool*)IL2CPP.il2cpp_object_unbox(intPtr);
		}
	}

	public virtual unsafe DataComposition PromptData
	{
		[CallerCount(13)]
		[CachedScanResults(RefRangeStart = 25243, RefRangeEnd = 25256, XrefRangeStart = 25243, XrefRangeEnd = 25256, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exc;
			// The returned pointer refers to a native DataComposition, or is zero when the native
			// getter yields null.
			IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_PromptData_Public_Virtual_Final_New_get_DataComposition_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
			// A zero pointer maps to null. Any other pointer is handed to Il2CppObjectPool, which
			// supplies a managed DataComposition wrapper for it.
			return (intPtr == IntPtr.Zero) ? null : Il2CppObjectPool.Get<DataComposition>(intPtr);
		}
	}

	public unsafe DataComposition _PromptData_k__BackingField
	{
		get
		{
			// Reads the object pointer stored at the field offset, bypassing the native getter;
			// null handling matches PromptData.
			IntPtr intPtr = *(IntPtr*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__PromptData_k__BackingField));
			return (intPtr == IntPtr.Zero) ? null : Il2CppObjectPool.Get<DataComposition>(intPtr);
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// The write goes through the GC write barrier so the collector sees the new reference;
			// a null value stores a zero pointer.
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__PromptData_k__BackingField)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	public unsafe virtual Il2CppSystem.Collections.Generic.IEnumerable<string> PrefabLookupTags
	{
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 379435, XrefRangeEnd = 379448, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exc;
			// The native getter builds or returns a native sequence of strings, and the result is
			// wrapped as an interop IEnumerable rather than a managed collection.
			IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_PrefabLookupTags_Public_Virtual_Final_New_get_IEnumerable_1_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
			// A zero pointer becomes null, so callers must check before enumerating.
			return (intPtr == IntPtr.Zero) ? null : Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.IEnumerable<string>>(intPtr);
		}
	}

	/// <summary>
	/// Wraps an existing native object without running any native constructor.
	/// </summary>
	public ClockworkSettingsPrompt(IntPtr pointer)
		: base(pointer)
	{
	}

	public unsafe bool _Resolved_k__BackingField
	{
		get
		{
			// A bool holds no reference, so it is read and written in place with no write barrier.
			return *(bool*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__Resolved_k__BackingField));
		}
		set
		{
			*(bool*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__Resolved_k__BackingField)) = value;
		}
	}

	public unsafe bool _Result_k__BackingField
	{
		get
		{
			// Stored in place like Resolved, with no write barrier, since the value is a plain
			// bool.
			return *(bool*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__Result_k__BackingField));
		}
		set
		{
			*(bool*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__Result_k__BackingField)) = value;
		}
	}

	static ClockworkSettingsPrompt()
	{
		// The class is found by assembly, namespace and name; every handle below depends on this
		// pointer.
		Il2CppClassPointerStore<ClockworkSettingsPrompt>.NativeClassPtr = IL2CPP.GetIl2CppClass("tuber-client.dll", "tuber.client.menus.prompts", "ClockworkSettingsPrompt");
		// Runs the native class's static initialisation before instances are created or methods
		// are invoked.
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<ClockworkSettingsPrompt>.NativeClassPtr);
		NativeFieldInfoPtr__Resolved_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ClockworkSettingsPrompt>.NativeClassPtr, "<Resolved>k__BackingField");
		NativeFieldInfoPtr__Result_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ClockworkSettingsPrompt>.NativeClassPtr, "<Result>k__BackingField");
		// Field names use the backing-field form <Name>k__BackingField, so they must match the
		// native field names exactly.
		NativeFieldInfoPtr__PromptData_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ClockworkSettingsPrompt>.NativeClassPtr, "<PromptData>k__BackingField");
		// Method handles come from metadata tokens and must match the loaded assembly for the
		// invokes above to reach the right methods.
		NativeMethodInfoPtr__ctor_Public_Void_DataComposition_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ClockworkSettingsPrompt>.NativeClassPtr, 100665167u);
		NativeMethodInfoPtr_get_Resolved_Public_Virtual_Final_New_get_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ClockworkSettingsPrompt>.NativeClassPtr, 100665168u);
		NativeMethodInfoPtr_set_Resolved_Private_set_Void_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ClockworkSettingsPrompt>.NativeClassPtr, 100665169u);
		NativeMethodInfoPtr_Dismiss_Public_Virtual_Final_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ClockworkSettingsPrompt>.NativeClassPtr, 100665170u);
		NativeMethodInfoPtr_get_Result_Public_Virtual_Final_New_get_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ClockworkSettingsPrompt>.NativeClassPtr, 100665171u);
		NativeMethodInfoPtr_set_Result_Private_set_Void_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ClockworkSettingsPrompt>.NativeClassPtr, 100665172u);
		NativeMethodInfoPtr_Resolve_Public_Virtual_Final_New_Void_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ClockworkSettingsPrompt>.NativeClassPtr, 100665173u);
		NativeMethodInfoPtr_get_PromptData_Public_Virtual_Final_New_get_DataComposition_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ClockworkSettingsPrompt>.NativeClassPtr, 100665174u);
		NativeMethodInfoPtr_get_PrefabLookupTags_Public_Virtual_Final_New_get_IEnumerable_1_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ClockworkSettingsPrompt>.NativeClassPtr, 100665175u);
	}
}
