/*
 * Wraps a native SelectRelicPrompt object so managed code can create one, read its relic list,
 * selection, result and prompt data, and call its Resolve method. The static constructor runs
 * first: it finds the native class, then caches handles to four backing fields and eight native
 * methods, and every other member depends on those handles. The constructor, the properties and
 * Resolve call the cached native methods through il2cpp_runtime_invoke and rethrow any native
 * exception. The members ending in _k__BackingField skip the native accessors and read or write
 * the field memory directly. Returned native pointers become pooled managed wrappers, and a zero
 * pointer becomes null.
 */
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;
using System;
using solnerex.core.data.composition;
using solnerex.core.ui.prompt.prompts;

namespace tuber.client.match.prompt.prompts;

public partial class SelectRelicPrompt : SimpleFlavoredPrompt
{
	/// <summary>
	/// Handle to the native two-argument constructor. It stays zero until the static constructor
	/// fills it in.
	/// </summary>
	private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_List_1_EntityComponent_Il2CppStringArray_0;

	/// <summary>
	/// Allocates an empty native object of this class and binds this wrapper to it through the
	/// pointer constructor. It then runs the native constructor on that object with both arguments.
	/// Allocation and initialisation are separate steps, so the native object already exists before
	/// its constructor runs.
	/// </summary>
	public unsafe SelectRelicPrompt(Il2CppSystem.Collections.Generic.List<solnerex.core.match.EntityComponent> relics, Il2CppStringArray additionalFlavors)
		: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<SelectRelicPrompt>.NativeClassPtr))
	{
		// The two slots match the native constructor's parameters in declaration order. The memory
		// is on the stack and is valid only during this call.
		IntPtr* args = stackalloc IntPtr[2];
		// The non-throwing conversion is used here, so a null relics list is passed as a zero
		// pointer rather than failing on the managed side.
		args[0] = IL2CPP.Il2CppObjectBaseToPtr(relics);
		args[1] = IL2CPP.Il2CppObjectBaseToPtr(additionalFlavors);
		// The exception out value receives the native exception pointer, or zero if the
		// constructor completed.
		IL2CPP.il2cpp_runtime_invoke(SelectRelicPrompt.NativeMethodInfoPtr__ctor_Public_Void_List_1_EntityComponent_Il2CppStringArray_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out IntPtr exception);
		// Converts a nonzero native exception into a managed throw. Without this call a failed
		// native constructor would go unnoticed.
		Il2CppException.RaiseExceptionIfNecessary(exception);
	}

	/// <summary>
	/// Handles to the native property accessors and Resolve. Like the constructor handle, each one
	/// is set only by the static constructor.
	/// </summary>
	private static readonly IntPtr NativeMethodInfoPtr_get_Relics_Public_get_List_1_EntityComponent_0;

	private static readonly IntPtr NativeMethodInfoPtr_get_FilteredSelection_Public_get_EntityID_0;

	private static readonly IntPtr NativeMethodInfoPtr_set_FilteredSelection_Public_set_Void_EntityID_0;

	private static readonly IntPtr NativeMethodInfoPtr_get_Result_Public_Virtual_Final_New_get_EntityID_0;

	private static readonly IntPtr NativeMethodInfoPtr_set_Result_Private_set_Void_EntityID_0;

	private static readonly IntPtr NativeMethodInfoPtr_get_PromptData_Public_Virtual_Final_New_get_DataComposition_0;

	private static readonly IntPtr NativeMethodInfoPtr_Resolve_Public_Virtual_Final_New_Void_EntityID_0;

	public unsafe Il2CppSystem.Collections.Generic.List<solnerex.core.match.EntityComponent> Relics
	{
		[CallerCount(0)]
		get
		{
			// Evaluated only for its check: it throws if this wrapper has no native object, before
			// any native call is made.
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// The getter takes no arguments, so a null argument array is passed.
			IntPtr objectPointer = IL2CPP.il2cpp_runtime_invoke(SelectRelicPrompt.NativeMethodInfoPtr_get_Relics_Public_get_List_1_EntityComponent_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out IntPtr exception);
			Il2CppException.RaiseExceptionIfNecessary(exception);
			// A zero result maps to null. Any other pointer is handed to the object pool, which
			// returns a managed wrapper for it.
			return objectPointer == IntPtr.Zero ? null : Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.List<solnerex.core.match.EntityComponent>>(objectPointer);
		}
	}

	/// <summary>
	/// Field handle for the native backing field of Relics. The field's offset is requested from
	/// the runtime on each access.
	/// </summary>
	private static readonly IntPtr NativeFieldInfoPtr__Relics_k__BackingField;

	public unsafe Il2CppSystem.Collections.Generic.List<solnerex.core.match.EntityComponent> _Relics_k__BackingField
	{
		get
		{
			// The field address is the object's base address plus the runtime-reported offset. For
			// example, an object at 0x1000 with offset 0x18 gives address 0x1018.
			IntPtr intPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (long)((ulong)IL2CPP.il2cpp_field_get_offset(SelectRelicPrompt.NativeFieldInfoPtr__Relics_k__BackingField)));
			// Reads the raw object reference stored in that field.
			IntPtr objectPointer = *(IntPtr*)((void*)intPtr);
			return objectPointer == IntPtr.Zero ? null : Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.List<solnerex.core.match.EntityComponent>>(objectPointer);
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// The store goes through the garbage collector's write barrier instead of a plain
			// memory write, so the collector records the new reference held by this object.
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)intPtr + (long)((ulong)IL2CPP.il2cpp_field_get_offset(SelectRelicPrompt.NativeFieldInfoPtr__Relics_k__BackingField))), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Goes through the native getter and setter, so any logic in them runs. The
	/// _FilteredSelection_k__BackingField wrapper bypasses that logic.
	/// </summary>
	public unsafe Canis.utils.ids.EntityID FilteredSelection
	{
		[CallerCount(3)]
		[CachedScanResults(RefRangeStart = 42195, RefRangeEnd = 42198, XrefRangeStart = 42195, XrefRangeEnd = 42198, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr objectPointer = IL2CPP.il2cpp_runtime_invoke(SelectRelicPrompt.NativeMethodInfoPtr_get_FilteredSelection_Public_get_EntityID_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out IntPtr exception);
			Il2CppException.RaiseExceptionIfNecessary(exception);
			// EntityID is handled as a reference wrapper here, so a zero native result comes back
			// as null.
			return objectPointer == IntPtr.Zero ? null : Il2CppObjectPool.Get<Canis.utils.ids.EntityID>(objectPointer);
		}
		[CallerCount(1)]
		[CachedScanResults(RefRangeStart = 206725, RefRangeEnd = 206726, XrefRangeStart = 206725, XrefRangeEnd = 206726, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		set
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// A single slot holds the value's pointer. A null value is passed as a zero pointer.
			IntPtr* ptr = stackalloc IntPtr[1];
			*ptr = IL2CPP.Il2CppObjectBaseToPtr(value);
			IL2CPP.il2cpp_runtime_invoke(SelectRelicPrompt.NativeMethodInfoPtr_set_FilteredSelection_Public_set_Void_EntityID_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out IntPtr exception);
			Il2CppException.RaiseExceptionIfNecessary(exception);
		}
	}

	private static readonly IntPtr NativeFieldInfoPtr__FilteredSelection_k__BackingField;

	public unsafe Canis.utils.ids.EntityID _FilteredSelection_k__BackingField
	{
		get
		{
			IntPtr intPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (long)((ulong)IL2CPP.il2cpp_field_get_offset(SelectRelicPrompt.NativeFieldInfoPtr__FilteredSelection_k__BackingField)));
			IntPtr objectPointer = *(IntPtr*)((void*)intPtr);
			return objectPointer == IntPtr.Zero ? null : Il2CppObjectPool.Get<Canis.utils.ids.EntityID>(objectPointer);
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)intPtr + (long)((ulong)IL2CPP.il2cpp_field_get_offset(SelectRelicPrompt.NativeFieldInfoPtr__FilteredSelection_k__BackingField))), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// The native handle name marks this setter private, but this wrapper exposes it publicly and
	/// calls it directly through the runtime.
	/// </summary>
	public virtual unsafe Canis.utils.ids.EntityID Result
	{
		[CallerCount(14)]
		[CachedScanResults(RefRangeStart = 37424, RefRangeEnd = 37438, XrefRangeStart = 37424, XrefRangeEnd = 37438, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr objectPointer = IL2CPP.il2cpp_runtime_invoke(SelectRelicPrompt.NativeMethodInfoPtr_get_Result_Public_Virtual_Final_New_get_EntityID_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out IntPtr exception);
			Il2CppException.RaiseExceptionIfNecessary(exception);
			return objectPointer == IntPtr.Zero ? null : Il2CppObjectPool.Get<Canis.utils.ids.EntityID>(objectPointer);
		}
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		set
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr* ptr = stackalloc IntPtr[1];
			*ptr = IL2CPP.Il2CppObjectBaseToPtr(value);
			// Passes the one-slot argument array to the native setter and collects any exception
			// it raises.
			IL2CPP.il2cpp_runtime_invoke(SelectRelicPrompt.NativeMethodInfoPtr_set_Result_Private_set_Void_EntityID_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out IntPtr exception);
			Il2CppException.RaiseExceptionIfNecessary(exception);
		}
	}

	private static readonly IntPtr NativeFieldInfoPtr__Result_k__BackingField;

	/// <summary>
	/// Direct field access for Result. Writes here bypass the native setter and go straight into
	/// the object's memory.
	/// </summary>
	public unsafe Canis.utils.ids.EntityID _Result_k__BackingField
	{
		get
		{
			IntPtr intPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (long)((ulong)IL2CPP.il2cpp_field_get_offset(SelectRelicPrompt.NativeFieldInfoPtr__Result_k__BackingField)));
			IntPtr objectPointer = *(IntPtr*)((void*)intPtr);
			return objectPointer == IntPtr.Zero ? null : Il2CppObjectPool.Get<Canis.utils.ids.EntityID>(objectPointer);
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)intPtr + (long)((ulong)IL2CPP.il2cpp_field_get_offset(SelectRelicPrompt.NativeFieldInfoPtr__Result_k__BackingField))), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Read-only through the native getter. The only way this wrapper sets the value is the
	/// backing-field member below.
	/// </summary>
	public virtual unsafe DataComposition PromptData
	{
		[CallerCount(6)]
		[CachedScanResults(RefRangeStart = 252683, RefRangeEnd = 252689, XrefRangeStart = 252683, XrefRangeEnd = 252689, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr objectPointer = IL2CPP.il2cpp_runtime_invoke(SelectRelicPrompt.NativeMethodInfoPtr_get_PromptData_Public_Virtual_Final_New_get_DataComposition_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out IntPtr exception);
			Il2CppException.RaiseExceptionIfNecessary(exception);
			return objectPointer == IntPtr.Zero ? null : Il2CppObjectPool.Get<DataComposition>(objectPointer);
		}
	}

	/// <summary>
	/// Field handle for the PromptData backing field, resolved in the static constructor.
	/// </summary>
	private static readonly IntPtr NativeFieldInfoPtr__PromptData_k__BackingField;

	public unsafe DataComposition _PromptData_k__BackingField
	{
		get
		{
			IntPtr intPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (long)((ulong)IL2CPP.il2cpp_field_get_offset(SelectRelicPrompt.NativeFieldInfoPtr__PromptData_k__BackingField)));
			IntPtr objectPointer = *(IntPtr*)((void*)intPtr);
			return objectPointer == IntPtr.Zero ? null : Il2CppObjectPool.Get<DataComposition>(objectPointer);
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)intPtr + (long)((ulong)IL2CPP.il2cpp_field_get_offset(SelectRelicPrompt.NativeFieldInfoPtr__PromptData_k__BackingField))), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Hands the chosen EntityID to the native Resolve method as its single argument. A null result
	/// is passed as a zero pointer.
	/// </summary>
	[CallerCount(2)]
	[CachedScanResults(RefRangeStart = 421783, RefRangeEnd = 421785, XrefRangeStart = 421782, XrefRangeEnd = 421783, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public virtual unsafe void Resolve(Canis.utils.ids.EntityID result)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr* ptr = stackalloc IntPtr[1];
		*ptr = IL2CPP.Il2CppObjectBaseToPtr(result);
		IL2CPP.il2cpp_runtime_invoke(SelectRelicPrompt.NativeMethodInfoPtr_Resolve_Public_Virtual_Final_New_Void_EntityID_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out IntPtr exception);
		Il2CppException.RaiseExceptionIfNecessary(exception);
	}

	/// <summary>
	/// The order matters here. Every field and method lookup takes the class pointer, so the class
	/// must be found and initialised first.
	/// </summary>
	static SelectRelicPrompt()
	{
		// Finds the native class by assembly file, namespace and class name, and stores it where
		// every wrapper of this type can read it.
		Il2CppClassPointerStore<SelectRelicPrompt>.NativeClassPtr = IL2CPP.GetIl2CppClass("tuber-client.dll", "tuber.client.match.prompt.prompts", "SelectRelicPrompt");
		// Runs the native class's static initialisation before any of its members are used.
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<SelectRelicPrompt>.NativeClassPtr);
		// Fields are found by the names the native runtime gives auto-property backing fields.
		SelectRelicPrompt.NativeFieldInfoPtr__Relics_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SelectRelicPrompt>.NativeClassPtr, "<Relics>k__BackingField");
		SelectRelicPrompt.NativeFieldInfoPtr__FilteredSelection_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SelectRelicPrompt>.NativeClassPtr, "<FilteredSelection>k__BackingField");
		SelectRelicPrompt.NativeFieldInfoPtr__Result_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SelectRelicPrompt>.NativeClassPtr, "<Result>k__BackingField");
		SelectRelicPrompt.NativeFieldInfoPtr__PromptData_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SelectRelicPrompt>.NativeClassPtr, "<PromptData>k__BackingField");
		// Methods are found by metadata token rather than by name.
		SelectRelicPrompt.NativeMethodInfoPtr__ctor_Public_Void_List_1_EntityComponent_Il2CppStringArray_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SelectRelicPrompt>.NativeClassPtr, 100669740);
		SelectRelicPrompt.NativeMethodInfoPtr_get_Relics_Public_get_List_1_EntityComponent_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SelectRelicPrompt>.NativeClassPtr, 100669741);
		SelectRelicPrompt.NativeMethodInfoPtr_get_FilteredSelection_Public_get_EntityID_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SelectRelicPrompt>.NativeClassPtr, 100669742);
		SelectRelicPrompt.NativeMethodInfoPtr_set_FilteredSelection_Public_set_Void_EntityID_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SelectRelicPrompt>.NativeClassPtr, 100669743);
		SelectRelicPrompt.NativeMethodInfoPtr_get_Result_Public_Virtual_Final_New_get_EntityID_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SelectRelicPrompt>.NativeClassPtr, 100669744);
		SelectRelicPrompt.NativeMethodInfoPtr_set_Result_Private_set_Void_EntityID_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SelectRelicPrompt>.NativeClassPtr, 100669745);
		SelectRelicPrompt.NativeMethodInfoPtr_get_PromptData_Public_Virtual_Final_New_get_DataComposition_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SelectRelicPrompt>.NativeClassPtr, 100669746);
		SelectRelicPrompt.NativeMethodInfoPtr_Resolve_Public_Virtual_Final_New_Void_EntityID_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SelectRelicPrompt>.NativeClassPtr, 100669747);
	}

	/// <summary>
	/// Converts the managed string array into a native string array, then chains to the native
	/// constructor. Because of params, callers may pass no strings, which gives an empty array.
	/// </summary>
	public SelectRelicPrompt(Il2CppSystem.Collections.Generic.List<solnerex.core.match.EntityComponent> relics, params string[] additionalFlavors) : this(relics, new Il2CppStringArray(additionalFlavors))
	{
	}

	/// <summary>
	/// Wraps an existing native object without allocating anything or running its constructor. The
	/// allocating constructor above chains through this one to bind its fresh object.
	/// </summary>
	public SelectRelicPrompt(IntPtr pointer) : base(pointer)
	{
	}
}
