/*
 * Exposes a native prompt object to managed code; the prompt holds a set of entity choices to pick
 * from and a single EntityID result. The static constructor resolves the native class, its six
 * backing fields and its methods once, and every property, the constructor and Resolve then
 * forward through those handles. Each forwarded call passes the wrapped native pointer as the
 * instance, packs any arguments into a stack array of native pointers, and turns a native
 * exception into a managed throw before reading the return value. The underscore-named properties
 * instead read and write the backing fields in place, so they skip whatever logic the native
 * accessors run.
 */
using Canis.utils.ids;
using solnerex.core.data.composition;
using solnerex.core.data.readonlyWrappers;
using solnerex.core.match;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;
using Il2CppSystem;
using Il2CppSystem.Collections.Generic;

namespace tuber.client.match.prompt.prompts;

/// <summary>
/// Managed wrapper whose state lives entirely in the native object it points to; it holds no
/// managed fields of its own beyond the static handles.
/// </summary>
public class SelectBuildingPrompt : Il2CppSystem.Object
{
	/// <summary>
	/// Field handles like this one are filled in by the static constructor by backing-field name
	/// and are later turned into byte offsets within the native object.
	/// </summary>
	private static readonly nint NativeFieldInfoPtr__Resolved_k__BackingField;

	private static readonly nint NativeFieldInfoPtr__PromptData_k__BackingField;

	private static readonly nint NativeFieldInfoPtr__PrefabLookupTags_k__BackingField;

	private static readonly nint NativeFieldInfoPtr__Result_k__BackingField;

	private static readonly nint NativeFieldInfoPtr__Choices_k__BackingField;

	private static readonly nint NativeFieldInfoPtr__TheySeenMe_k__BackingField;

	/// <summary>
	/// Method handles are filled in by the static constructor by metadata token; a token that does
	/// not match the loaded native class would make every call through that handle target the wrong
	/// method.
	/// </summary>
	private static readonly nint NativeMethodInfoPtr_get_Resolved_Public_Virtual_Final_New_get_Boolean_0;

	private static readonly nint NativeMethodInfoPtr_set_Resolved_Private_set_Void_Boolean_0;

	private static readonly nint NativeMethodInfoPtr_get_PromptData_Public_Virtual_Final_New_get_DataComposition_0;

	private static readonly nint NativeMethodInfoPtr_get_PrefabLookupTags_Public_Virtual_Final_New_get_IEnumerable_1_String_0;

	private static readonly nint NativeMethodInfoPtr_get_Result_Public_Virtual_Final_New_get_EntityID_0;

	private static readonly nint NativeMethodInfoPtr_set_Result_Protected_set_Void_EntityID_0;

	private static readonly nint NativeMethodInfoPtr_get_Choices_Public_get_ReadOnlyList_1_EntityComponent_0;

	private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_DataComposition_List_1_EntityComponent_IEnumerable_1_String_0;

	private static readonly nint NativeMethodInfoPtr_Resolve_Public_Virtual_Final_New_Void_EntityID_0;

	private static readonly nint NativeMethodInfoPtr_get_TheySeenMe_Public_Virtual_Final_New_get_Boolean_0;

	private static readonly nint NativeMethodInfoPtr_set_TheySeenMe_Public_Virtual_Final_New_set_Void_Boolean_0;

	/// <summary>
	/// Read-only here even though the static constructor also resolves a native setter handle for
	/// this property.
	/// </summary>
	public unsafe virtual bool Resolved
	{
		[global::Il2CppInterop.Common.Attributes.CallerCount(0)]
		get
		{
			// Its return value is discarded; the same call is repeated as the instance argument on
			// the next line.
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// The null argument array means the native getter takes no parameters; any native
			// exception is reported through exc rather than thrown.
			nint result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_Resolved_Public_Virtual_Final_New_get_Boolean_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var exc);
			// Must come before the result is used, because after a native exception the returned
			// pointer is not a valid boxed value.
			Il2CppException.RaiseExceptionIfNecessary(exc);
			// The native call hands back a boxed bool, so the value is read from the unboxed
			// payload rather than from the pointer itself.
			return *(bool*)(void*)IL2CPP.il2cpp_object_unbox(result);
		}
	}

	public unsafe virtual global::solnerex.core.data.composition.DataComposition PromptData
	{
		[global::Il2CppInterop.Common.Attributes.CallerCount(13)]
		[global::Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 25243, RefRangeEnd = 25256, XrefRangeStart = 25243, XrefRangeEnd = 25256, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			nint num = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_PromptData_Public_Virtual_Final_New_get_DataComposition_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
			// A zero native pointer maps to null; otherwise the object pool supplies a managed
			// wrapper for that native object.
			return (num == 0) ? null : Il2CppObjectPool.Get<global::solnerex.core.data.composition.DataComposition>(num);
		}
	}

	/// <summary>
	/// The declared type is an interface, so the wrapper returned from the pool is typed as
	/// IEnumerable of string rather than any concrete collection.
	/// </summary>
	public unsafe virtual Il2CppSystem.Collections.Generic.IEnumerable<string> PrefabLookupTags
	{
		[global::Il2CppInterop.Common.Attributes.CallerCount(0)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			nint num = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_PrefabLookupTags_Public_Virtual_Final_New_get_IEnumerable_1_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
			return (num == 0) ? null : Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.IEnumerable<string>>(num);
		}
	}

	/// <summary>
	/// Reference-typed result: it comes back as null whenever the native field holds a zero
	/// pointer, for example before any result has been stored.
	/// </summary>
	public unsafe virtual global::Canis.utils.ids.EntityID Result
	{
		[global::Il2CppInterop.Common.Attributes.CallerCount(3)]
		[global::Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 42195, RefRangeEnd = 42198, XrefRangeStart = 42195, XrefRangeEnd = 42198, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			nint num = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_Result_Public_Virtual_Final_New_get_EntityID_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
			return (num == 0) ? null : Il2CppObjectPool.Get<global::Canis.utils.ids.EntityID>(num);
		}
		[global::Il2CppInterop.Common.Attributes.CallerCount(1)]
		[global::Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 206725, RefRangeEnd = 206726, XrefRangeStart = 206725, XrefRangeEnd = 206726, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		set
		{
			// Validates the wrapper before the argument array is built.
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// One slot because the native setter takes exactly one argument; the slot holds the
			// native pointer of value, which is 0 when value is null.
			nint* ptr = stackalloc nint[1];
			*ptr = IL2CPP.Il2CppObjectBaseToPtr(value);
			IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_set_Result_Protected_set_Void_EntityID_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out var exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
		}
	}

	/// <summary>
	/// Exposes the choices as a read-only list type, even though the constructor accepts a mutable
	/// List of EntityComponent.
	/// </summary>
	public unsafe global::solnerex.core.data.readonlyWrappers.ReadOnlyList<EntityComponent> Choices
	{
		[global::Il2CppInterop.Common.Attributes.CallerCount(14)]
		[global::Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 37424, RefRangeEnd = 37438, XrefRangeStart = 37424, XrefRangeEnd = 37438, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			nint num = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_Choices_Public_get_ReadOnlyList_1_EntityComponent_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
			return (num == 0) ? null : Il2CppObjectPool.Get<global::solnerex.core.data.readonlyWrappers.ReadOnlyList<EntityComponent>>(num);
		}
	}

	[global::Il2CppInterop.Common.Attributes.CallerCount(0)]
	[global::Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 421671, XrefRangeEnd = 421687, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe SelectBuildingPrompt(global::solnerex.core.data.composition.DataComposition data, Il2CppSystem.Collections.Generic.List<EntityComponent> choices, Il2CppSystem.Collections.Generic.IEnumerable<string> prefabTags)
		: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<SelectBuildingPrompt>.NativeClassPtr))
	{
		// Allocates the native object first through the chained pointer constructor, then fills
		// this three-slot array for the native constructor, which runs on that fresh object.
		nint* ptr = stackalloc nint[3];
		*ptr = IL2CPP.Il2CppObjectBaseToPtr(data);
		// The slot order data, choices, prefabTags must match the native constructor's parameter
		// order, because the runtime reads the array by position.
		ptr[1] = IL2CPP.Il2CppObjectBaseToPtr(choices);
		ptr[2] = IL2CPP.Il2CppObjectBaseToPtr(prefabTags);
		// Any exception from the native constructor is raised by the next line, after the native
		// object has already been allocated and wrapped.
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_DataComposition_List_1_EntityComponent_IEnumerable_1_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out var exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	[global::Il2CppInterop.Common.Attributes.CallerCount(8)]
	[global::Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 421688, RefRangeEnd = 421696, XrefRangeStart = 421687, XrefRangeEnd = 421688, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public virtual unsafe void Resolve(global::Canis.utils.ids.EntityID result)
	{
		// Forwards the chosen EntityID to the native Resolve; what Resolve changes on the native
		// side, such as the Resolved flag or Result, is not visible here.
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		nint* ptr = stackalloc nint[1];
		*ptr = IL2CPP.Il2CppObjectBaseToPtr(result);
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Resolve_Public_Virtual_Final_New_Void_EntityID_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out var exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// Read-only here, like Resolved, although a native setter handle is also looked up for it.
	/// </summary>
	public unsafe virtual bool TheySeenMe
	{
		[global::Il2CppInterop.Common.Attributes.CallerCount(0)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			nint result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_TheySeenMe_Public_Virtual_Final_New_get_Boolean_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
			// Same unboxing step as the Resolved getter: the boxed bool payload is dereferenced.
			return *(bool*)(void*)IL2CPP.il2cpp_object_unbox(result);
		}
	}

	static SelectBuildingPrompt()
	{
		// Looks up the native class by assembly file, namespace and class name and stores it where
		// both the constructor and the object pool find it.
		Il2CppClassPointerStore<SelectBuildingPrompt>.NativeClassPtr = IL2CPP.GetIl2CppClass("tuber-client.dll", "tuber.client.match.prompt.prompts", "SelectBuildingPrompt");
		// Runs the native class initializer before any field or method lookup on it.
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<SelectBuildingPrompt>.NativeClassPtr);
		// The six field lookups use the names of the native auto-property backing fields, so
		// renaming a property on the native side breaks the matching field accessor below.
		NativeFieldInfoPtr__Resolved_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SelectBuildingPrompt>.NativeClassPtr, "<Resolved>k__BackingField");
		NativeFieldInfoPtr__PromptData_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SelectBuildingPrompt>.NativeClassPtr, "<PromptData>k__BackingField");
		NativeFieldInfoPtr__PrefabLookupTags_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SelectBuildingPrompt>.NativeClassPtr, "<PrefabLookupTags>k__BackingField");
		NativeFieldInfoPtr__Result_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SelectBuildingPrompt>.NativeClassPtr, "<Result>k__BackingField");
		NativeFieldInfoPtr__Choices_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SelectBuildingPrompt>.NativeClassPtr, "<Choices>k__BackingField");
		NativeFieldInfoPtr__TheySeenMe_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SelectBuildingPrompt>.NativeClassPtr, "<TheySeenMe>k__BackingField");
		// The method handles are looked up by consecutive tokens, one per accessor, constructor or
		// method.
		NativeMethodInfoPtr_get_Resolved_Public_Virtual_Final_New_get_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SelectBuildingPrompt>.NativeClassPtr, 100669691);
		NativeMethodInfoPtr_set_Resolved_Private_set_Void_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SelectBuildingPrompt>.NativeClassPtr, 100669692);
		NativeMethodInfoPtr_get_PromptData_Public_Virtual_Final_New_get_DataComposition_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SelectBuildingPrompt>.NativeClassPtr, 100669693);
		NativeMethodInfoPtr_get_PrefabLookupTags_Public_Virtual_Final_New_get_IEnumerable_1_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SelectBuildingPrompt>.NativeClassPtr, 100669694);
		NativeMethodInfoPtr_get_Result_Public_Virtual_Final_New_get_EntityID_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SelectBuildingPrompt>.NativeClassPtr, 100669695);
		NativeMethodInfoPtr_set_Result_Protected_set_Void_EntityID_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SelectBuildingPrompt>.NativeClassPtr, 100669696);
		NativeMethodInfoPtr_get_Choices_Public_get_ReadOnlyList_1_EntityComponent_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SelectBuildingPrompt>.NativeClassPtr, 100669697);
		NativeMethodInfoPtr__ctor_Public_Void_DataComposition_List_1_EntityComponent_IEnumerable_1_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SelectBuildingPrompt>.NativeClassPtr, 100669698);
		NativeMethodInfoPtr_Resolve_Public_Virtual_Final_New_Void_EntityID_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SelectBuildingPrompt>.NativeClassPtr, 100669699);
		NativeMethodInfoPtr_get_TheySeenMe_Public_Virtual_Final_New_get_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SelectBuildingPrompt>.NativeClassPtr, 100669700);
		NativeMethodInfoPtr_set_TheySeenMe_Public_Virtual_Final_New_set_Void_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SelectBuildingPrompt>.NativeClassPtr, 100669701);
	}

	/// <summary>
	/// Wraps an existing native object without running the native constructor; the object pool and
	/// the chained call in the public constructor use this path.
	/// </summary>
	public SelectBuildingPrompt(nint pointer)
		: base(pointer)
	{
	}

	/// <summary>
	/// Direct field access: the offset comes from the runtime for the resolved field and is added
	/// to the object's base pointer, bypassing the native accessors.
	/// </summary>
	public unsafe bool _Resolved_k__BackingField
	{
		get
		{
			return *(bool*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__Resolved_k__BackingField));
		}
		// Stores true as byte 1 and false as byte 0, so a later read sees a well-formed bool.
		set
		{
			*(byte*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__Resolved_k__BackingField)) = (value ? ((byte)1) : ((byte)0));
		}
	}

	/// <summary>
	/// Reads the stored pointer at the field offset; 0 yields null, anything else a pooled wrapper.
	/// </summary>
	public unsafe global::solnerex.core.data.composition.DataComposition _PromptData_k__BackingField
	{
		get
		{
			nint num = *(nint*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__PromptData_k__BackingField));
			return (num == 0) ? null : Il2CppObjectPool.Get<global::solnerex.core.data.composition.DataComposition>(num);
		}
		set
		{
			nint intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// Reference stores go through the garbage collector's write barrier so it notices the
			// new reference; a plain pointer write could leave the collector unaware of the new
			// reference.
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (nint)((byte*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__PromptData_k__BackingField)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Same pattern as the other reference fields: a pointer read for get and a write-barrier store
	/// for set, with null stored as 0.
	/// </summary>
	public unsafe Il2CppSystem.Collections.Generic.IEnumerable<string> _PrefabLookupTags_k__BackingField
	{
		get
		{
			nint num = *(nint*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__PrefabLookupTags_k__BackingField));
			return (num == 0) ? null : Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.IEnumerable<string>>(num);
		}
		set
		{
			nint intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (nint)((byte*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__PrefabLookupTags_k__BackingField)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Writing here replaces the stored result without calling the native protected setter or
	/// Resolve.
	/// </summary>
	public unsafe global::Canis.utils.ids.EntityID _Result_k__BackingField
	{
		get
		{
			nint num = *(nint*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__Result_k__BackingField));
			return (num == 0) ? null : Il2CppObjectPool.Get<global::Canis.utils.ids.EntityID>(num);
		}
		set
		{
			nint intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (nint)((byte*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__Result_k__BackingField)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Holds the read-only list object, not the List passed to the constructor.
	/// </summary>
	public unsafe global::solnerex.core.data.readonlyWrappers.ReadOnlyList<EntityComponent> _Choices_k__BackingField
	{
		get
		{
			nint num = *(nint*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__Choices_k__BackingField));
			return (num == 0) ? null : Il2CppObjectPool.Get<global::solnerex.core.data.readonlyWrappers.ReadOnlyList<EntityComponent>>(num);
		}
		set
		{
			nint intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (nint)((byte*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__Choices_k__BackingField)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Read and written the same way as the Resolved backing field, one byte at the resolved
	/// offset.
	/// </summary>
	public unsafe bool _TheySeenMe_k__BackingField
	{
		get
		{
			return *(bool*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__TheySeenMe_k__BackingField));
		}
		set
		{
			*(byte*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__TheySeenMe_k__BackingField)) = (value ? ((byte)1) : ((byte)0));
		}
	}
}
