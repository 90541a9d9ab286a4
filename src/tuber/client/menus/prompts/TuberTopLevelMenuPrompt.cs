/*
 * Wraps a native IL2CPP prompt object so managed code can call its members. The static constructor
 * runs once and looks up the native class and the field and method handles. The wrapper members
 * then use those handles. Each method or getter passes its handle and the native pointer of this
 * to il2cpp_runtime_invoke, turns any native exception into a managed one, and converts the
 * returned native value. The two backing-field properties skip method calls and read or write
 * object memory directly at offsets looked up from the field handles.
 */
namespace tuber.client.menus.prompts;

public class TuberTopLevelMenuPrompt : global::Il2CppSystem.Object
{
	/// <summary>
	/// Native field handle for the Resolved backing flag, set by the static constructor and used
	/// only to look up its byte offset in _Resolved_k__BackingField.
	/// </summary>
	private static readonly nint NativeFieldInfoPtr__Resolved_k__BackingField;

	private static readonly nint NativeFieldInfoPtr__SceneLoaded_k__BackingField;

	/// <summary>
	/// Native method handles, one per wrapped member, stay zero until the static constructor
	/// assigns them, so no wrapper call can work before that constructor has run.
	/// </summary>
	private static readonly nint NativeMethodInfoPtr_YieldsTo_Public_Virtual_Final_New_Boolean_IPrompt_0;

	private static readonly nint NativeMethodInfoPtr_get_DismissOnYield_Public_Virtual_Final_New_get_Boolean_0;

	private static readonly nint NativeMethodInfoPtr_get_Resolved_Public_Virtual_Final_New_get_Boolean_0;

	private static readonly nint NativeMethodInfoPtr_set_Resolved_Protected_set_Void_Boolean_0;

	private static readonly nint NativeMethodInfoPtr_Dismiss_Public_Virtual_New_Void_0;

	private static readonly nint NativeMethodInfoPtr_get_SceneName_Public_Abstract_Virtual_New_get_String_0;

	private static readonly nint NativeMethodInfoPtr_get_UnloadOnResolve_Public_Abstract_Virtual_New_get_Boolean_0;

	private static readonly nint NativeMethodInfoPtr_get_CameraAnimName_Public_Abstract_Virtual_New_get_String_0;

	private static readonly nint NativeMethodInfoPtr_get_SceneLoaded_Public_Virtual_Final_New_get_Boolean_0;

	private static readonly nint NativeMethodInfoPtr_set_SceneLoaded_Public_Virtual_Final_New_set_Void_Boolean_0;

	private static readonly nint NativeMethodInfoPtr__ctor_Protected_Void_0;

	/// <summary>
	/// Lookup order matters: the class pointer must exist before any field or method handle can be
	/// resolved against it.
	/// </summary>
	static TuberTopLevelMenuPrompt()
	{
		// Finds the native class by assembly file, namespace and class name, and caches it in the
		// per-type store that the allocating constructor and every lookup below read.
		global::Il2CppInterop.Runtime.Il2CppClassPointerStore<global::tuber.client.menus.prompts.TuberTopLevelMenuPrompt>.NativeClassPtr = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppClass("tuber-client.dll", "tuber.client.menus.prompts", "TuberTopLevelMenuPrompt");
		// Runs the native class's static initialisation before any handle is used, so native
		// static state is ready when the first call arrives.
		global::Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_class_init(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<global::tuber.client.menus.prompts.TuberTopLevelMenuPrompt>.NativeClassPtr);
		// Fields are resolved by their native name, so the auto-property backing names here must
		// match the native class exactly.
		global::tuber.client.menus.prompts.TuberTopLevelMenuPrompt.NativeFieldInfoPtr__Resolved_k__BackingField = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<global::tuber.client.menus.prompts.TuberTopLevelMenuPrompt>.NativeClassPtr, "<Resolved>k__BackingField");
		global::tuber.client.menus.prompts.TuberTopLevelMenuPrompt.NativeFieldInfoPtr__SceneLoaded_k__BackingField = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<global::tuber.client.menus.prompts.TuberTopLevelMenuPrompt>.NativeClassPtr, "<SceneLoaded>k__BackingField");
		// Methods are resolved by metadata token rather than by name, so each token must match the
		// native assembly this wrapper is paired with.
		global::tuber.client.menus.prompts.TuberTopLevelMenuPrompt.NativeMethodInfoPtr_YieldsTo_Public_Virtual_Final_New_Boolean_IPrompt_0 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<global::tuber.client.menus.prompts.TuberTopLevelMenuPrompt>.NativeClassPtr, 100665352);
		global::tuber.client.menus.prompts.TuberTopLevelMenuPrompt.NativeMethodInfoPtr_get_DismissOnYield_Public_Virtual_Final_New_get_Boolean_0 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<global::tuber.client.menus.prompts.TuberTopLevelMenuPrompt>.NativeClassPtr, 100665353);
		global::tuber.client.menus.prompts.TuberTopLevelMenuPrompt.NativeMethodInfoPtr_get_Resolved_Public_Virtual_Final_New_get_Boolean_0 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<global::tuber.client.menus.prompts.TuberTopLevelMenuPrompt>.NativeClassPtr, 100665354);
		global::tuber.client.menus.prompts.TuberTopLevelMenuPrompt.NativeMethodInfoPtr_set_Resolved_Protected_set_Void_Boolean_0 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<global::tuber.client.menus.prompts.TuberTopLevelMenuPrompt>.NativeClassPtr, 100665355);
		global::tuber.client.menus.prompts.TuberTopLevelMenuPrompt.NativeMethodInfoPtr_Dismiss_Public_Virtual_New_Void_0 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<global::tuber.client.menus.prompts.TuberTopLevelMenuPrompt>.NativeClassPtr, 100665356);
		global::tuber.client.menus.prompts.TuberTopLevelMenuPrompt.NativeMethodInfoPtr_get_SceneName_Public_Abstract_Virtual_New_get_String_0 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<global::tuber.client.menus.prompts.TuberTopLevelMenuPrompt>.NativeClassPtr, 100665357);
		global::tuber.client.menus.prompts.TuberTopLevelMenuPrompt.NativeMethodInfoPtr_get_UnloadOnResolve_Public_Abstract_Virtual_New_get_Boolean_0 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<global::tuber.client.menus.prompts.TuberTopLevelMenuPrompt>.NativeClassPtr, 100665358);
		global::tuber.client.menus.prompts.TuberTopLevelMenuPrompt.NativeMethodInfoPtr_get_CameraAnimName_Public_Abstract_Virtual_New_get_String_0 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<global::tuber.client.menus.prompts.TuberTopLevelMenuPrompt>.NativeClassPtr, 100665359);
		global::tuber.client.menus.prompts.TuberTopLevelMenuPrompt.NativeMethodInfoPtr_get_SceneLoaded_Public_Virtual_Final_New_get_Boolean_0 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<global::tuber.client.menus.prompts.TuberTopLevelMenuPrompt>.NativeClassPtr, 100665360);
		global::tuber.client.menus.prompts.TuberTopLevelMenuPrompt.NativeMethodInfoPtr_set_SceneLoaded_Public_Virtual_Final_New_set_Void_Boolean_0 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<global::tuber.client.menus.prompts.TuberTopLevelMenuPrompt>.NativeClassPtr, 100665361);
		global::tuber.client.menus.prompts.TuberTopLevelMenuPrompt.NativeMethodInfoPtr__ctor_Protected_Void_0 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<global::tuber.client.menus.prompts.TuberTopLevelMenuPrompt>.NativeClassPtr, 100665362);
	}

	[global::Il2CppInterop.Common.Attributes.CallerCount(0)]
	[global::Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 380377, XrefRangeEnd = 380378, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public virtual unsafe bool YieldsTo(global::solnerex.core.ui.prompt.prompts.IPrompt otherPrompt)
	{
		// The returned pointer is discarded; the same conversion is done again below as the invoke
		// target.
		global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		nint ex = default(nint);
		// One-slot argument array on the stack for the single parameter; il2cpp_runtime_invoke
		// takes arguments as an array of pointers.
		nint* ptr = stackalloc nint[1];
		*ptr = global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(otherPrompt);
		// Calls the handle directly with no virtual lookup, so the method bound to this class's
		// handle runs whatever the object's native subclass.
		nint resultPointer = global::Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(global::tuber.client.menus.prompts.TuberTopLevelMenuPrompt.NativeMethodInfoPtr_YieldsTo_Public_Virtual_Final_New_Boolean_IPrompt_0, global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out ex);
		// Rethrows any native exception as a managed one before resultPointer is read, since after
		// a failure it holds no usable result.
		global::Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary((global::System.IntPtr)ex);
		// The native bool comes back boxed; unboxing gives a pointer to its value, which is read
		// as a managed bool.
		return *(bool*)global::Il2CppInterop.Runtime.IL2CPP.il2cpp_object_unbox(resultPointer);
	}

	/// <summary>
	/// Read on every access through a native call, with nothing cached on the managed side.
	/// </summary>
	public virtual unsafe bool DismissOnYield
	{
		[global::Il2CppInterop.Common.Attributes.CallerCount(11)]
		[global::Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 3832, RefRangeEnd = 3843, XrefRangeStart = 3832, XrefRangeEnd = 3843, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		get
		{
			global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			nint ex = default(nint);
			nint* ptr = null;
			// Invoked through the fixed handle, the same direct pattern as YieldsTo, with no
			// arguments (null argument array).
			nint resultPointer = global::Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(global::tuber.client.menus.prompts.TuberTopLevelMenuPrompt.NativeMethodInfoPtr_get_DismissOnYield_Public_Virtual_Final_New_get_Boolean_0, global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out ex);
			global::Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary((global::System.IntPtr)ex);
			return *(bool*)global::Il2CppInterop.Runtime.IL2CPP.il2cpp_object_unbox(resultPointer);
		}
	}

	/// <summary>
	/// Reads the flag through the native getter; _Resolved_k__BackingField below reads the same
	/// state straight from memory.
	/// </summary>
	public virtual unsafe bool Resolved
	{
		[global::Il2CppInterop.Common.Attributes.CallerCount(0)]
		get
		{
			global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			nint ex = default(nint);
			nint* ptr = null;
			// Same direct invoke-then-unbox sequence as DismissOnYield, against the Resolved
			// getter handle.
			nint resultPointer = global::Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(global::tuber.client.menus.prompts.TuberTopLevelMenuPrompt.NativeMethodInfoPtr_get_Resolved_Public_Virtual_Final_New_get_Boolean_0, global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out ex);
			global::Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary((global::System.IntPtr)ex);
			return *(bool*)global::Il2CppInterop.Runtime.IL2CPP.il2cpp_object_unbox(resultPointer);
		}
	}

	[global::Il2CppInterop.Common.Attributes.CallerCount(28)]
	[global::Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 380258, RefRangeEnd = 380286, XrefRangeStart = 380258, XrefRangeEnd = 380286, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public virtual unsafe void Dismiss()
	{
		global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		nint ex = default(nint);
		nint* ptr = null;
		// Resolves the handle against the object's actual native class first, so an override in a
		// native subclass runs instead of the method this handle names.
		nint resultPointer = global::Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(global::Il2CppInterop.Runtime.IL2CPP.il2cpp_object_get_virtual_method(global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(this), global::tuber.client.menus.prompts.TuberTopLevelMenuPrompt.NativeMethodInfoPtr_Dismiss_Public_Virtual_New_Void_0), global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out ex);
		global::Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary((global::System.IntPtr)ex);
	}

	/// <summary>
	/// Dispatched virtually like Dismiss, so the returned name comes from the object's concrete
	/// native class.
	/// </summary>
	public virtual unsafe string SceneName
	{
		[global::Il2CppInterop.Common.Attributes.CallerCount(0)]
		get
		{
			global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			nint ex = default(nint);
			nint* ptr = null;
			nint resultPointer = global::Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(global::Il2CppInterop.Runtime.IL2CPP.il2cpp_object_get_virtual_method(global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(this), global::tuber.client.menus.prompts.TuberTopLevelMenuPrompt.NativeMethodInfoPtr_get_SceneName_Public_Abstract_Virtual_New_get_String_0), global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out ex);
			global::Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary((global::System.IntPtr)ex);
			// Copies the native string into a managed string; the result can be null if the native
			// getter returns null.
			return global::Il2CppInterop.Runtime.IL2CPP.Il2CppStringToManaged(resultPointer);
		}
	}

	/// <summary>
	/// Also dispatched virtually through il2cpp_object_get_virtual_method before invoking.
	/// </summary>
	public virtual unsafe bool UnloadOnResolve
	{
		[global::Il2CppInterop.Common.Attributes.CallerCount(0)]
		get
		{
			global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			nint ex = default(nint);
			nint* ptr = null;
			// Virtual lookup first, then invoke, then unbox, the same sequence as SceneName but
			// ending in a bool.
			nint resultPointer = global::Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(global::Il2CppInterop.Runtime.IL2CPP.il2cpp_object_get_virtual_method(global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(this), global::tuber.client.menus.prompts.TuberTopLevelMenuPrompt.NativeMethodInfoPtr_get_UnloadOnResolve_Public_Abstract_Virtual_New_get_Boolean_0), global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out ex);
			global::Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary((global::System.IntPtr)ex);
			return *(bool*)global::Il2CppInterop.Runtime.IL2CPP.il2cpp_object_unbox(resultPointer);
		}
	}

	/// <summary>
	/// Virtually dispatched string getter; the value is converted the same way as SceneName.
	/// </summary>
	public virtual unsafe string CameraAnimName
	{
		[global::Il2CppInterop.Common.Attributes.CallerCount(0)]
		get
		{
			global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			nint ex = default(nint);
			nint* ptr = null;
			nint resultPointer = global::Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(global::Il2CppInterop.Runtime.IL2CPP.il2cpp_object_get_virtual_method(global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(this), global::tuber.client.menus.prompts.TuberTopLevelMenuPrompt.NativeMethodInfoPtr_get_CameraAnimName_Public_Abstract_Virtual_New_get_String_0), global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out ex);
			global::Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary((global::System.IntPtr)ex);
			return global::Il2CppInterop.Runtime.IL2CPP.Il2CppStringToManaged(resultPointer);
		}
	}

	/// <summary>
	/// Read through the native getter; _SceneLoaded_k__BackingField exposes the same stored flag
	/// for direct access.
	/// </summary>
	public virtual unsafe bool SceneLoaded
	{
		[global::Il2CppInterop.Common.Attributes.CallerCount(0)]
		get
		{
			global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			nint ex = default(nint);
			nint* ptr = null;
			// Direct invoke through the fixed handle, like Resolved, with no virtual lookup.
			nint resultPointer = global::Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(global::tuber.client.menus.prompts.TuberTopLevelMenuPrompt.NativeMethodInfoPtr_get_SceneLoaded_Public_Virtual_Final_New_get_Boolean_0, global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out ex);
			global::Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary((global::System.IntPtr)ex);
			return *(bool*)global::Il2CppInterop.Runtime.IL2CPP.il2cpp_object_unbox(resultPointer);
		}
	}

	[global::Il2CppInterop.Common.Attributes.CallerCount(3212)]
	[global::Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 517, RefRangeEnd = 3729, XrefRangeStart = 517, XrefRangeEnd = 3729, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe TuberTopLevelMenuPrompt()
		: this(global::Il2CppInterop.Runtime.IL2CPP.il2cpp_object_new(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<global::tuber.client.menus.prompts.TuberTopLevelMenuPrompt>.NativeClassPtr))
	{
		nint ex = default(nint);
		nint* ptr = null;
		// Runs the native constructor on the freshly allocated object; without it the native
		// fields keep their zeroed allocation values.
		nint resultPointer = global::Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(global::tuber.client.menus.prompts.TuberTopLevelMenuPrompt.NativeMethodInfoPtr__ctor_Protected_Void_0, global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out ex);
		// A native constructor failure surfaces here as a managed exception after the wrapper has
		// already been bound to the allocated object.
		global::Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary((global::System.IntPtr)ex);
	}

	/// <summary>
	/// Wraps an existing native object by its pointer and runs no native constructor code, so the
	/// object's current state is used as it is.
	/// </summary>
	public TuberTopLevelMenuPrompt(nint pointer)
		: base(pointer)
	{
	}

	/// <summary>
	/// Direct memory access to the Resolved flag: it adds the field's offset to the object's base
	/// address, bypassing the native getter and setter entirely.
	/// </summary>
	public unsafe bool _Resolved_k__BackingField
	{
		get
		{
			// The offset is asked from the runtime on every access rather than cached, and is
			// added to the object's base address to reach the byte read as a bool.
			return *(bool*)((byte*)global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)global::Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(global::tuber.client.menus.prompts.TuberTopLevelMenuPrompt.NativeFieldInfoPtr__Resolved_k__BackingField));
		}
		// Writes straight into native memory; this runs no native setter logic, so any side
		// effects the native setter has do not happen.
		set
		{
			*(bool*)((byte*)global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)global::Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(global::tuber.client.menus.prompts.TuberTopLevelMenuPrompt.NativeFieldInfoPtr__Resolved_k__BackingField)) = value;
		}
	}

	/// <summary>
	/// Same direct offset-based access as _Resolved_k__BackingField, for the SceneLoaded flag.
	/// </summary>
	public unsafe bool _SceneLoaded_k__BackingField
	{
		get
		{
			// Offset lookup plus base address locates the flag, the same steps as the Resolved
			// accessor above.
			return *(bool*)((byte*)global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)global::Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(global::tuber.client.menus.prompts.TuberTopLevelMenuPrompt.NativeFieldInfoPtr__SceneLoaded_k__BackingField));
		}
		// Stores the flag directly, bypassing the native setter just as the Resolved write does.
		set
		{
			*(bool*)((byte*)global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)global::Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(global::tuber.client.menus.prompts.TuberTopLevelMenuPrompt.NativeFieldInfoPtr__SceneLoaded_k__BackingField)) = value;
		}
	}
}
