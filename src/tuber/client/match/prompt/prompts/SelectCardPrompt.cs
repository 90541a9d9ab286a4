/*
 * Gives managed code a handle on a native SelectCardPrompt object living in the IL2CPP runtime, so
 * it can read the prompt's state and call its Resolve and YieldsTo methods. The static constructor
 * runs first: it finds the native class, initialises it, and caches handles to its fields and
 * methods, and every other member relies on those handles. The property getters and the two
 * methods marshal the receiver and any argument to native pointers, then run the native code
 * through il2cpp_runtime_invoke. Each then turns a pending native exception into a managed one,
 * and either unboxes a bool or wraps a returned object pointer through Il2CppObjectPool. The
 * underscore-prefixed properties skip the native accessors entirely and read or write the backing
 * fields at the offsets the runtime reports.
 */
using System;
using System.Runtime.CompilerServices;
using Canis.utils.ids;
using solnerex.core.data.composition;
using solnerex.core.data.readonlyWrappers;
using solnerex.core.match;
using solnerex.core.ui.prompt.prompts;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;
using Il2CppSystem.Collections.Generic;

namespace tuber.client.match.prompt.prompts;

/// <summary>
/// Holds only a pointer to a native object; the behaviour of every property and method below lives
/// in the native code reached through the cached handles.
/// </summary>
public class SelectCardPrompt : Il2CppSystem.Object
{
	/// <summary>
	/// Native field handles, filled by the static constructor and handed to il2cpp_field_get_offset
	/// by the underscore-prefixed properties to find each field inside the object.
	/// </summary>
	private static readonly IntPtr NativeFieldInfoPtr__Resolved_k__BackingField;

	private static readonly IntPtr NativeFieldInfoPtr__PromptData_k__BackingField;

	private static readonly IntPtr NativeFieldInfoPtr__PrefabLookupTags_k__BackingField;

	private static readonly IntPtr NativeFieldInfoPtr__Choices_k__BackingField;

	private static readonly IntPtr NativeFieldInfoPtr__TheySeenMe_k__BackingField;

	private static readonly IntPtr NativeFieldInfoPtr__Result_k__BackingField;

	private static readonly IntPtr NativeFieldInfoPtr__Dismissable_k__BackingField;

	private static readonly IntPtr NativeFieldInfoPtr__ValidateSelection_k__BackingField;

	private static readonly IntPtr NativeFieldInfoPtr__DismissOnYield_k__BackingField;

	/// <summary>
	/// Native method handles, resolved once in the static constructor; each is the first argument
	/// to il2cpp_runtime_invoke in its matching wrapper.
	/// </summary>
	private static readonly IntPtr NativeMethodInfoPtr_get_Resolved_Public_Virtual_Final_New_get_Boolean_0;

	private static readonly IntPtr NativeMethodInfoPtr_set_Resolved_Private_set_Void_Boolean_0;

	private static readonly IntPtr NativeMethodInfoPtr_get_PromptData_Public_Virtual_Final_New_get_DataComposition_0;

	private static readonly IntPtr NativeMethodInfoPtr_get_PrefabLookupTags_Public_Virtual_Final_New_get_IEnumerable_1_String_0;

	private static readonly IntPtr NativeMethodInfoPtr_get_Choices_Public_get_ReadOnlyList_1_EntityComponent_0;

	private static readonly IntPtr NativeMethodInfoPtr_get_TheySeenMe_Public_Virtual_Final_New_get_Boolean_0;

	private static readonly IntPtr NativeMethodInfoPtr_set_TheySeenMe_Public_Virtual_Final_New_set_Void_Boolean_0;

	private static readonly IntPtr NativeMethodInfoPtr_get_Result_Public_Virtual_Final_New_get_EntityID_0;

	private static readonly IntPtr NativeMethodInfoPtr_set_Result_Public_set_Void_EntityID_0;

	private static readonly IntPtr NativeMethodInfoPtr_get_Dismissable_Public_get_Boolean_0;

	private static readonly IntPtr NativeMethodInfoPtr_get_ValidateSelection_Public_get_Boolean_0;

	private static readonly IntPtr NativeMethodInfoPtr_get_DismissOnYield_Public_Virtual_Final_New_get_Boolean_0;

	private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_DataComposition_List_1_EntityComponent_Boolean_Boolean_IEnumerable_1_String_0;

	private static readonly IntPtr NativeMethodInfoPtr_Resolve_Public_Virtual_Final_New_Void_EntityID_0;

	private static readonly IntPtr NativeMethodInfoPtr_YieldsTo_Public_Virtual_Final_New_Boolean_IPrompt_0;

	[CallerCount(0)]
	public virtual unsafe bool Resolved
	{
		[CallerCount(0)]
		get
		{
			// Receives the native exception pointer; it stays zero when the call finishes
			// normally.
			IntPtr intPtr = default(IntPtr);
			// No argument array is passed because the getter takes no parameters;
			// Il2CppObjectBaseToPtrNotNull supplies this object's native pointer as the receiver.
			IntPtr returnedPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_Resolved_Public_Virtual_Final_New_get_Boolean_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
			// Checked before the return value is touched, so a failed call raises a managed
			// exception instead of reading a result.
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
			// The native getter returns a boxed bool; il2cpp_object_unbox yields a pointer to its
			// payload, which is read as a bool.
			return *(bool*)(void*)IL2CPP.il2cpp_object_unbox(returnedPtr);
		}
	}

	/// <summary>
	/// Goes through the native getter, unlike _PromptData_k__BackingField below, which reads the
	/// field directly.
	/// </summary>
	[CallerCount(13)]
	[CachedScanResults(RefRangeStart = 25243, RefRangeEnd = 25256, XrefRangeStart = 25243, XrefRangeEnd = 25256, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public virtual unsafe DataComposition PromptData
	{
		[CallerCount(13)]
		[CachedScanResults(RefRangeStart = 25243, RefRangeEnd = 25256, XrefRangeStart = 25243, XrefRangeEnd = 25256, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		get
		{
			IntPtr intPtr = default(IntPtr);
			IntPtr returnedPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_PromptData_Public_Virtual_Final_New_get_DataComposition_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
			// A zero pointer means the native getter returned null and becomes a managed null;
			// otherwise Il2CppObjectPool supplies a managed wrapper for that native object.
			return (!(returnedPtr == IntPtr.Zero)) ? Il2CppObjectPool.Get<DataComposition>(returnedPtr) : null;
		}
	}

	[CallerCount(0)]
	public virtual unsafe IEnumerable<string> PrefabLookupTags
	{
		[CallerCount(0)]
		get
		{
			IntPtr intPtr = default(IntPtr);
			IntPtr returnedPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_PrefabLookupTags_Public_Virtual_Final_New_get_IEnumerable_1_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
			// Same null mapping as PromptData, applied to the string sequence.
			return (!(returnedPtr == IntPtr.Zero)) ? Il2CppObjectPool.Get<IEnumerable<string>>(returnedPtr) : null;
		}
	}

	[CallerCount(3)]
	[CachedScanResults(RefRangeStart = 42195, RefRangeEnd = 42198, XrefRangeStart = 42195, XrefRangeEnd = 42198, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe ReadOnlyList<EntityComponent> Choices
	{
		[CallerCount(3)]
		[CachedScanResults(RefRangeStart = 42195, RefRangeEnd = 42198, XrefRangeStart = 42195, XrefRangeEnd = 42198, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		get
		{
			IntPtr intPtr = default(IntPtr);
			IntPtr returnedPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_Choices_Public_get_ReadOnlyList_1_EntityComponent_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
			// Same null mapping as PromptData, applied to the read-only list of entity components.
			return (!(returnedPtr == IntPtr.Zero)) ? Il2CppObjectPool.Get<ReadOnlyList<EntityComponent>>(returnedPtr) : null;
		}
	}

	[CallerCount(0)]
	public virtual unsafe bool TheySeenMe
	{
		[CallerCount(0)]
		get
		{
			IntPtr intPtr = default(IntPtr);
			IntPtr returnedPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_TheySeenMe_Public_Virtual_Final_New_get_Boolean_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
			// Same boxed-bool path as Resolved.
			return *(bool*)(void*)IL2CPP.il2cpp_object_unbox(returnedPtr);
		}
	}

	[CallerCount(6)]
	[CachedScanResults(RefRangeStart = 252683, RefRangeEnd = 252689, XrefRangeStart = 252683, XrefRangeEnd = 252689, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public virtual unsafe EntityID Result
	{
		[CallerCount(6)]
		[CachedScanResults(RefRangeStart = 252683, RefRangeEnd = 252689, XrefRangeStart = 252683, XrefRangeEnd = 252689, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		get
		{
			IntPtr intPtr = default(IntPtr);
			IntPtr returnedPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_Result_Public_Virtual_Final_New_get_EntityID_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
			// EntityID comes back as an object reference rather than a boxed value, so a zero
			// pointer maps to null instead of being unboxed.
			return (!(returnedPtr == IntPtr.Zero)) ? Il2CppObjectPool.Get<EntityID>(returnedPtr) : null;
		}
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		set
		{
			// Exception slot for the native setter, checked once the invoke returns.
			IntPtr intPtr = default(IntPtr);
			// A one-slot argument array on this call's stack frame, valid for the whole
			// synchronous invoke.
			IntPtr* intPtrPtr = stackalloc IntPtr[1];
			*intPtrPtr = IL2CPP.Il2CppObjectBaseToPtr(value);
			// The argument goes through Il2CppObjectBaseToPtr while the receiver goes through the
			// NotNull variant; the setter returns nothing, so only the exception pointer is
			// inspected.
			IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_set_Result_Public_set_Void_EntityID_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtrPtr, out intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
		}
	}

	[CallerCount(0)]
	public unsafe bool Dismissable
	{
		[CallerCount(0)]
		get
		{
			IntPtr intPtr = default(IntPtr);
			IntPtr returnedPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_Dismissable_Public_get_Boolean_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
			// Unboxed the same way as Resolved.
			return *(bool*)(void*)IL2CPP.il2cpp_object_unbox(returnedPtr);
		}
	}

	[CallerCount(0)]
	public unsafe bool ValidateSelection
	{
		[CallerCount(0)]
		get
		{
			IntPtr intPtr = default(IntPtr);
			IntPtr returnedPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_ValidateSelection_Public_get_Boolean_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
			// Unboxed the same way as Resolved.
			return *(bool*)(void*)IL2CPP.il2cpp_object_unbox(returnedPtr);
		}
	}

	[CallerCount(0)]
	public virtual unsafe bool DismissOnYield
	{
		[CallerCount(0)]
		get
		{
			IntPtr intPtr = default(IntPtr);
			IntPtr returnedPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_DismissOnYield_Public_Virtual_Final_New_get_Boolean_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
			// Unboxed the same way as Resolved.
			return *(bool*)(void*)IL2CPP.il2cpp_object_unbox(returnedPtr);
		}
	}

	/// <summary>
	/// Forwards result to the native Resolve method through a one-slot argument array; the wrapper
	/// changes no state itself, so any effect on Resolved or Result comes from the native method.
	/// </summary>
	[CallerCount(9)]
	[CachedScanResults(RefRangeStart = 421724, RefRangeEnd = 421733, XrefRangeStart = 421723, XrefRangeEnd = 421724, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public virtual unsafe void Resolve(EntityID result)
	{
		IntPtr intPtr = default(IntPtr);
		IntPtr* intPtrPtr = stackalloc IntPtr[1];
		*intPtrPtr = IL2CPP.Il2CppObjectBaseToPtr(result);
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Resolve_Public_Virtual_Final_New_Void_EntityID_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtrPtr, out intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	/// <summary>
	/// Passes otherPrompt's native pointer to the native YieldsTo method and returns its bool
	/// answer, unboxed like the bool getters.
	/// </summary>
	[CallerCount(11)]
	[CachedScanResults(RefRangeStart = 3832, RefRangeEnd = 3843, XrefRangeStart = 3832, XrefRangeEnd = 3843, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public virtual unsafe bool YieldsTo(IPrompt otherPrompt)
	{
		IntPtr intPtr = default(IntPtr);
		IntPtr* intPtrPtr = stackalloc IntPtr[1];
		*intPtrPtr = IL2CPP.Il2CppObjectBaseToPtr(otherPrompt);
		// The runtime reads the otherPrompt pointer from the stack slot during this call.
		IntPtr returnedPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_YieldsTo_Public_Virtual_Final_New_Boolean_IPrompt_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtrPtr, out intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
		// Only reached when no native exception was raised.
		return *(bool*)(void*)IL2CPP.il2cpp_object_unbox(returnedPtr);
	}

	/// <summary>
	/// Order matters here: every field and method lookup takes the class pointer, so the class must
	/// be found and initialised before any lookup.
	/// </summary>
	static SelectCardPrompt()
	{
		// Finds the native class by assembly file name, namespace and class name, and stores it
		// where the generic Il2CppClassPointerStore helper keeps it for this type.
		Il2CppClassPointerStore<SelectCardPrompt>.NativeClassPtr = IL2CPP.GetIl2CppClass("tuber-client.dll", "tuber.client.match.prompt.prompts", "SelectCardPrompt");
		// Runs the native class's static initialisation, so methods invoked later see initialised
		// static state.
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<SelectCardPrompt>.NativeClassPtr);
		// Field handles are found by their exact native names, angle brackets included.
		NativeFieldInfoPtr__Resolved_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SelectCardPrompt>.NativeClassPtr, "<Resolved>k__BackingField");
		NativeFieldInfoPtr__PromptData_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SelectCardPrompt>.NativeClassPtr, "<PromptData>k__BackingField");
		NativeFieldInfoPtr__PrefabLookupTags_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SelectCardPrompt>.NativeClassPtr, "<PrefabLookupTags>k__BackingField");
		NativeFieldInfoPtr__Choices_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SelectCardPrompt>.NativeClassPtr, "<Choices>k__BackingField");
		NativeFieldInfoPtr__TheySeenMe_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SelectCardPrompt>.NativeClassPtr, "<TheySeenMe>k__BackingField");
		NativeFieldInfoPtr__Result_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SelectCardPrompt>.NativeClassPtr, "<Result>k__BackingField");
		NativeFieldInfoPtr__Dismissable_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SelectCardPrompt>.NativeClassPtr, "<Dismissable>k__BackingField");
		NativeFieldInfoPtr__ValidateSelection_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SelectCardPrompt>.NativeClassPtr, "<ValidateSelection>k__BackingField");
		NativeFieldInfoPtr__DismissOnYield_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SelectCardPrompt>.NativeClassPtr, "<DismissOnYield>k__BackingField");
		// Method handles are found by metadata token rather than by name, so each constant must
		// match the loaded assembly's metadata.
		NativeMethodInfoPtr_get_Resolved_Public_Virtual_Final_New_get_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SelectCardPrompt>.NativeClassPtr, 100669702);
		NativeMethodInfoPtr_set_Resolved_Private_set_Void_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SelectCardPrompt>.NativeClassPtr, 100669703);
		NativeMethodInfoPtr_get_PromptData_Public_Virtual_Final_New_get_DataComposition_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SelectCardPrompt>.NativeClassPtr, 100669704);
		NativeMethodInfoPtr_get_PrefabLookupTags_Public_Virtual_Final_New_get_IEnumerable_1_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SelectCardPrompt>.NativeClassPtr, 100669705);
		NativeMethodInfoPtr_get_Choices_Public_get_ReadOnlyList_1_EntityComponent_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SelectCardPrompt>.NativeClassPtr, 100669706);
		NativeMethodInfoPtr_get_TheySeenMe_Public_Virtual_Final_New_get_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SelectCardPrompt>.NativeClassPtr, 100669707);
		NativeMethodInfoPtr_set_TheySeenMe_Public_Virtual_Final_New_set_Void_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SelectCardPrompt>.NativeClassPtr, 100669708);
		NativeMethodInfoPtr_get_Result_Public_Virtual_Final_New_get_EntityID_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SelectCardPrompt>.NativeClassPtr, 100669709);
		NativeMethodInfoPtr_set_Result_Public_set_Void_EntityID_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SelectCardPrompt>.NativeClassPtr, 100669710);
		NativeMethodInfoPtr_get_Dismissable_Public_get_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SelectCardPrompt>.NativeClassPtr, 100669711);
		NativeMethodInfoPtr_get_ValidateSelection_Public_get_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SelectCardPrompt>.NativeClassPtr, 100669712);
		NativeMethodInfoPtr_get_DismissOnYield_Public_Virtual_Final_New_get_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SelectCardPrompt>.NativeClassPtr, 100669713);
		NativeMethodInfoPtr__ctor_Public_Void_DataComposition_List_1_EntityComponent_Boolean_Boolean_IEnumerable_1_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SelectCardPrompt>.NativeClassPtr, 100669714);
		NativeMethodInfoPtr_Resolve_Public_Virtual_Final_New_Void_EntityID_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SelectCardPrompt>.NativeClassPtr, 100669715);
		NativeMethodInfoPtr_YieldsTo_Public_Virtual_Final_New_Boolean_IPrompt_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SelectCardPrompt>.NativeClassPtr, 100669716);
	}

	/// <summary>
	/// Wraps an existing native object given by its pointer; no native constructor runs, so the
	/// object must already be built on the native side.
	/// </summary>
	public SelectCardPrompt(IntPtr pointer)
		: base(pointer)
	{
	}

	/// <summary>
	/// Reads and writes the bool stored in the native object without calling the native accessor,
	/// so no native logic tied to the Resolved property runs.
	/// </summary>
	public unsafe bool _Resolved_k__BackingField
	{
		get
		{
			// The field's address is the object pointer plus the offset the runtime reports; with
			// an offset of 0x18, the byte at object + 0x18 is read as the bool.
			return *(bool*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__Resolved_k__BackingField));
		}
		// A plain store is enough for a bool because the field holds no object reference for the
		// garbage collector to track.
		set
		{
			*(bool*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__Resolved_k__BackingField)) = value;
		}
	}

	/// <summary>
	/// Direct access to the field behind PromptData, bypassing the native getter that the
	/// PromptData property calls.
	/// </summary>
	public unsafe DataComposition _PromptData_k__BackingField
	{
		get
		{
			// The field holds a native object pointer; zero maps to null, anything else is wrapped
			// through Il2CppObjectPool.
			IntPtr value = *(IntPtr*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__PromptData_k__BackingField));
			return (!(value == IntPtr.Zero)) ? Il2CppObjectPool.Get<DataComposition>(value) : null;
		}
		set
		{
			// The receiver must be non-null because its address is the base for the field offset.
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// The store goes through il2cpp_gc_wbarrier_set_field rather than a raw pointer write,
			// so the garbage collector's write barrier records the new reference.
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__PromptData_k__BackingField)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Direct access to the string sequence field, with the same null mapping and write-barrier
	/// store as _PromptData_k__BackingField.
	/// </summary>
	public unsafe IEnumerable<string> _PrefabLookupTags_k__BackingField
	{
		get
		{
			IntPtr value = *(IntPtr*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__PrefabLookupTags_k__BackingField));
			return (!(value == IntPtr.Zero)) ? Il2CppObjectPool.Get<IEnumerable<string>>(value) : null;
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// Reference field, so the write barrier is needed, as for PromptData.
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__PrefabLookupTags_k__BackingField)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Direct access to the list field behind Choices, handled exactly like
	/// _PromptData_k__BackingField.
	/// </summary>
	public unsafe ReadOnlyList<EntityComponent> _Choices_k__BackingField
	{
		get
		{
			IntPtr value = *(IntPtr*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__Choices_k__BackingField));
			return (!(value == IntPtr.Zero)) ? Il2CppObjectPool.Get<ReadOnlyList<EntityComponent>>(value) : null;
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// Reference field, so the write barrier is needed.
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__Choices_k__BackingField)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Raw bool field access for TheySeenMe, the same offset arithmetic as
	/// _Resolved_k__BackingField.
	/// </summary>
	public unsafe bool _TheySeenMe_k__BackingField
	{
		get
		{
			return *(bool*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__TheySeenMe_k__BackingField));
		}
		set
		{
			*(bool*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__TheySeenMe_k__BackingField)) = value;
		}
	}

	/// <summary>
	/// Direct access to the field behind Result; writing it skips the native Resolve and set_Result
	/// methods entirely.
	/// </summary>
	public unsafe EntityID _Result_k__BackingField
	{
		get
		{
			// Zero maps to null, the same as in the Result getter.
			IntPtr value = *(IntPtr*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__Result_k__BackingField));
			return (!(value == IntPtr.Zero)) ? Il2CppObjectPool.Get<EntityID>(value) : null;
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// Reference field, so the write barrier is needed.
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__Result_k__BackingField)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Raw bool field access for Dismissable, using the same offset arithmetic as
	/// _Resolved_k__BackingField.
	/// </summary>
	public unsafe bool _Dismissable_k__BackingField
	{
		get
		{
			return *(bool*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__Dismissable_k__BackingField));
		}
		set
		{
			*(bool*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__Dismissable_k__BackingField)) = value;
		}
	}

	/// <summary>
	/// Raw bool field access for ValidateSelection, using the same offset arithmetic as
	/// _Resolved_k__BackingField.
	/// </summary>
	public unsafe bool _ValidateSelection_k__BackingField
	{
		get
		{
			return *(bool*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__ValidateSelection_k__BackingField));
		}
		set
		{
			*(bool*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__ValidateSelection_k__BackingField)) = value;
		}
	}

	/// <summary>
	/// Raw bool field access for DismissOnYield, using the same offset arithmetic as
	/// _Resolved_k__BackingField.
	/// </summary>
	public unsafe bool _DismissOnYield_k__BackingField
	{
		get
		{
			return *(bool*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__DismissOnYield_k__BackingField));
		}
		set
		{
			*(bool*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__DismissOnYield_k__BackingField)) = value;
		}
	}
}
