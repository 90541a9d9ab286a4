/*
 * Exposes a native runtime object of the player-configuration prompt class as a managed type,
 * which resolves to one of the PromptResult values. The static constructor first looks up the
 * native class, then its field and method handles, and stores them in static fields; C# runs it
 * before the type is first used. The five public properties call the matching native getters
 * through il2cpp_runtime_invoke and wrap the pointer each returns. The _..._k__BackingField
 * properties skip those getters and read or write the object's memory directly, at field offsets
 * looked up on every access.
 */
using System;

namespace tuber.client.menus.prompts;

public class PlayerConfigurationPrompt : solnerex.core.ui.prompt.prompts.ResolvablePrompt<PlayerConfigurationPrompt.PromptResult>
{
	/// <summary>
	/// Outcomes the prompt can resolve with, given as the type argument of the base
	/// ResolvablePrompt.
	/// </summary>
	public enum PromptResult
	{
		Back,
		Confirm,
		ConfigureClockwork,
		Purchase
	}

	/// <summary>
	/// Calls the native getter with no arguments, turns any native exception into a managed one,
	/// then gives null for a zero pointer or the pooled managed wrapper otherwise.
	/// </summary>
	public virtual unsafe solnerex.core.data.composition.DataComposition PromptData
	{
		[Il2CppInterop.Common.Attributes.CallerCount(13)]
		[Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 25243, RefRangeEnd = 25256, XrefRangeStart = 25243, XrefRangeEnd = 25256, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		get
		{
			// The converted pointer is discarded here; the same conversion is done again to pass
			// the instance to the invoke.
			Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr;
			// The native getter takes no parameters, so the argument array is null; a native
			// exception comes back through the out pointer instead of being thrown.
			IntPtr resultPointer = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_PromptData_Public_Virtual_Final_New_get_DataComposition_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out intPtr);
			// This must run before the result is used, because the result pointer means nothing
			// when the call failed.
			Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(intPtr);
			intPtr = resultPointer;
			// A zero pointer is the native null, and the pool is only asked to wrap a non-zero
			// pointer.
			if (resultPointer == (nint)0)
			{
				return null;
			}
			return Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<solnerex.core.data.composition.DataComposition>(intPtr);
		}
	}

	/// <summary>
	/// Returns the Il2CppSystem interface type, not the System.Collections.Generic one, so callers
	/// enumerate it through the native collection API.
	/// </summary>
	public unsafe Il2CppSystem.Collections.Generic.IEnumerable<solnerex.core.data.composition.DataComposition> OtherPlayerSlots
	{
		[Il2CppInterop.Common.Attributes.CallerCount(0)]
		get
		{
			Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr;
			IntPtr resultPointer = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_OtherPlayerSlots_Public_get_IEnumerable_1_DataComposition_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out intPtr);
			Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(intPtr);
			intPtr = resultPointer;
			if (resultPointer == (nint)0)
			{
				return null;
			}
			return Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.IEnumerable<solnerex.core.data.composition.DataComposition>>(intPtr);
		}
	}

	/// <summary>
	/// Same call, check and wrap sequence as PromptData, typed to the available-factions data.
	/// </summary>
	public unsafe tuber.client.data.AvailableFactionsData AvailableFactionsData
	{
		[Il2CppInterop.Common.Attributes.CallerCount(3)]
		[Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 42195, RefRangeEnd = 42198, XrefRangeStart = 42195, XrefRangeEnd = 42198, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		get
		{
			Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr;
			IntPtr resultPointer = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_AvailableFactionsData_Public_get_AvailableFactionsData_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out intPtr);
			Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(intPtr);
			intPtr = resultPointer;
			if (resultPointer == (nint)0)
			{
				return null;
			}
			return Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<tuber.client.data.AvailableFactionsData>(intPtr);
		}
	}

	/// <summary>
	/// Same sequence as PromptData; gives null when the native property holds no match
	/// configuration.
	/// </summary>
	public unsafe tuber.client.data.TuberMatchConfigData MatchConfigData
	{
		[Il2CppInterop.Common.Attributes.CallerCount(14)]
		[Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 37424, RefRangeEnd = 37438, XrefRangeStart = 37424, XrefRangeEnd = 37438, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		get
		{
			Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr;
			IntPtr resultPointer = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_MatchConfigData_Public_get_TuberMatchConfigData_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out intPtr);
			Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(intPtr);
			intPtr = resultPointer;
			if (resultPointer == (nint)0)
			{
				return null;
			}
			return Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<tuber.client.data.TuberMatchConfigData>(intPtr);
		}
	}

	/// <summary>
	/// The native invoke returns an int result boxed, so the getter unboxes it and reads the four
	/// bytes at the payload address instead of wrapping an object.
	/// </summary>
	public unsafe int MaxHumans
	{
		[Il2CppInterop.Common.Attributes.CallerCount(0)]
		get
		{
			Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr;
			IntPtr intPtr2 = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_MaxHumans_Public_get_Int32_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out intPtr);
			Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(intPtr);
			// Dereferences the unboxed payload as an int; no null check is done here, unlike the
			// reference-typed getters.
			return *(int*)(void*)Il2CppInterop.Runtime.IL2CPP.il2cpp_object_unbox(intPtr2);
		}
	}

	/// <summary>
	/// Wraps an existing native object at the given pointer; it does not create a native prompt.
	/// </summary>
	public PlayerConfigurationPrompt(IntPtr pointer)
		: base(pointer)
	{
	}

	/// <summary>
	/// Reads the stored field directly rather than through the native getter, so overriding logic
	/// in the getter is bypassed.
	/// </summary>
	public unsafe solnerex.core.data.composition.DataComposition _PromptData_k__BackingField
	{
		get
		{
			// Field address is object address plus field offset; for example an object at base B
			// with offset 24 reads the pointer stored at B + 24.
			nint nint = (nint)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__PromptData_k__BackingField);
			nint intPtr = *(nint*)nint;
			if (intPtr == (nint)0)
			{
				return null;
			}
			return Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<solnerex.core.data.composition.DataComposition>(intPtr);
		}
		set
		{
			nint intPtr = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// Stores through the GC write barrier so the collector sees the new reference;
			// Il2CppObjectBaseToPtr turns a null value into zero, which clears the field.
			Il2CppInterop.Runtime.IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__PromptData_k__BackingField)), Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Raw access to the slot behind OtherPlayerSlots, using the same offset, null and
	/// write-barrier handling as _PromptData_k__BackingField.
	/// </summary>
	public unsafe Il2CppSystem.Collections.Generic.IEnumerable<solnerex.core.data.composition.DataComposition> _OtherPlayerSlots_k__BackingField
	{
		get
		{
			nint nint = (nint)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__OtherPlayerSlots_k__BackingField);
			nint intPtr = *(nint*)nint;
			if (intPtr == (nint)0)
			{
				return null;
			}
			return Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.IEnumerable<solnerex.core.data.composition.DataComposition>>(intPtr);
		}
		set
		{
			nint intPtr = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			Il2CppInterop.Runtime.IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__OtherPlayerSlots_k__BackingField)), Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Raw access to the slot behind AvailableFactionsData; writes go through the write barrier
	/// like the other reference fields.
	/// </summary>
	public unsafe tuber.client.data.AvailableFactionsData _AvailableFactionsData_k__BackingField
	{
		get
		{
			nint nint = (nint)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__AvailableFactionsData_k__BackingField);
			nint intPtr = *(nint*)nint;
			if (intPtr == (nint)0)
			{
				return null;
			}
			return Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<tuber.client.data.AvailableFactionsData>(intPtr);
		}
		set
		{
			nint intPtr = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			Il2CppInterop.Runtime.IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__AvailableFactionsData_k__BackingField)), Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Raw access to the slot behind MatchConfigData, read and written by offset like the fields
	/// above.
	/// </summary>
	public unsafe tuber.client.data.TuberMatchConfigData _MatchConfigData_k__BackingField
	{
		get
		{
			nint nint = (nint)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__MatchConfigData_k__BackingField);
			nint intPtr = *(nint*)nint;
			if (intPtr == (nint)0)
			{
				return null;
			}
			return Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<tuber.client.data.TuberMatchConfigData>(intPtr);
		}
		set
		{
			nint intPtr = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			Il2CppInterop.Runtime.IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__MatchConfigData_k__BackingField)), Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Int slot behind MaxHumans; it holds no reference, so it is read and written as four raw
	/// bytes with no write barrier and no null handling.
	/// </summary>
	public unsafe int _MaxHumans_k__BackingField
	{
		get
		{
			nint nint = (nint)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__MaxHumans_k__BackingField);
			return *(int*)(void*)nint;
		}
		set
		{
			nint intPtr = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			nint intPtr2 = intPtr + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__MaxHumans_k__BackingField);
			*(int*)(void*)intPtr2 = value;
		}
	}

	/// <summary>
	/// Native field handles, set once by the static constructor; the accessors pass them to
	/// il2cpp_field_get_offset on each read or write.
	/// </summary>
	private static readonly nint NativeFieldInfoPtr__PromptData_k__BackingField;

	private static readonly nint NativeFieldInfoPtr__OtherPlayerSlots_k__BackingField;

	private static readonly nint NativeFieldInfoPtr__AvailableFactionsData_k__BackingField;

	private static readonly nint NativeFieldInfoPtr__MatchConfigData_k__BackingField;

	private static readonly nint NativeFieldInfoPtr__MaxHumans_k__BackingField;

	/// <summary>
	/// Native method handles for the property getters, resolved by metadata token in the static
	/// constructor and passed to il2cpp_runtime_invoke.
	/// </summary>
	private static readonly nint NativeMethodInfoPtr_get_PromptData_Public_Virtual_Final_New_get_DataComposition_0;

	private static readonly nint NativeMethodInfoPtr_get_OtherPlayerSlots_Public_get_IEnumerable_1_DataComposition_0;

	private static readonly nint NativeMethodInfoPtr_get_AvailableFactionsData_Public_get_AvailableFactionsData_0;

	private static readonly nint NativeMethodInfoPtr_get_MatchConfigData_Public_get_TuberMatchConfigData_0;

	private static readonly nint NativeMethodInfoPtr_get_MaxHumans_Public_get_Int32_0;

	private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_DataComposition_IEnumerable_1_DataComposition_AvailableFactionsData_TuberMatchConfigData_Int32_0;

	/// <summary>
	/// Order matters: the class pointer is stored first because every later field and method lookup
	/// is made against it.
	/// </summary>
	static PlayerConfigurationPrompt()
	{
		// Finds the native class by assembly file, namespace and class name.
		Il2CppInterop.Runtime.Il2CppClassPointerStore<PlayerConfigurationPrompt>.NativeClassPtr = Il2CppInterop.Runtime.IL2CPP.GetIl2CppClass("tuber-client.dll", "tuber.client.menus.prompts", "PlayerConfigurationPrompt");
		// Runs the native class initialisation before any of its fields or methods are looked up
		// or used.
		Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_class_init(Il2CppInterop.Runtime.Il2CppClassPointerStore<PlayerConfigurationPrompt>.NativeClassPtr);
		// Fields are found by their auto-property backing-field names, so these strings must match
		// the native class exactly.
		NativeFieldInfoPtr__PromptData_k__BackingField = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<PlayerConfigurationPrompt>.NativeClassPtr, "<PromptData>k__BackingField");
		NativeFieldInfoPtr__OtherPlayerSlots_k__BackingField = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<PlayerConfigurationPrompt>.NativeClassPtr, "<OtherPlayerSlots>k__BackingField");
		NativeFieldInfoPtr__AvailableFactionsData_k__BackingField = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<PlayerConfigurationPrompt>.NativeClassPtr, "<AvailableFactionsData>k__BackingField");
		NativeFieldInfoPtr__MatchConfigData_k__BackingField = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<PlayerConfigurationPrompt>.NativeClassPtr, "<MatchConfigData>k__BackingField");
		NativeFieldInfoPtr__MaxHumans_k__BackingField = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<PlayerConfigurationPrompt>.NativeClassPtr, "<MaxHumans>k__BackingField");
		// Methods are found by metadata token, so these values must match the metadata of the
		// loaded native assembly.
		NativeMethodInfoPtr_get_PromptData_Public_Virtual_Final_New_get_DataComposition_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<PlayerConfigurationPrompt>.NativeClassPtr, 100665314);
		NativeMethodInfoPtr_get_OtherPlayerSlots_Public_get_IEnumerable_1_DataComposition_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<PlayerConfigurationPrompt>.NativeClassPtr, 100665315);
		NativeMethodInfoPtr_get_AvailableFactionsData_Public_get_AvailableFactionsData_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<PlayerConfigurationPrompt>.NativeClassPtr, 100665316);
		NativeMethodInfoPtr_get_MatchConfigData_Public_get_TuberMatchConfigData_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<PlayerConfigurationPrompt>.NativeClassPtr, 100665317);
		NativeMethodInfoPtr_get_MaxHumans_Public_get_Int32_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<PlayerConfigurationPrompt>.NativeClassPtr, 100665318);
		NativeMethodInfoPtr__ctor_Public_Void_DataComposition_IEnumerable_1_DataComposition_AvailableFactionsData_TuberMatchConfigData_Int32_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<PlayerConfigurationPrompt>.NativeClassPtr, 100665319);
	}
}
