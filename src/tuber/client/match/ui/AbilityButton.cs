/*
 * Exposes the fields and methods of a native IL2CPP object of class
 * tuber.client.match.ui.AbilityButton to managed code. The static constructor resolves the native
 * class pointer once, then a field-info pointer for each field and a method-info pointer for each
 * method, and stores them in static fields that every instance shares. Each property adds the
 * runtime-reported field offset to the native object's address and reads or writes there. Each
 * method passes its stored method-info pointer to il2cpp_runtime_invoke and turns any native
 * exception into a managed one. C# type initialization runs the static constructor before any of
 * these members can use the pointers.
 */
using System;
using solnerex.core.match.selection;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;
using System.Runtime.CompilerServices;
using tuber.client.match.selection;
using UnityEngine.UI;
using Canis.utils.ids;
using Canis.attributes;
using tuber.client.match.ui;

namespace tuber.client.match.ui;

/// <summary>
/// Managed type whose instances each stand for one native object; the native pointer passed to the
/// base constructor identifies that object.
/// </summary>
public class AbilityButton : lotus.Observer
{
	/// <summary>
	/// Field handle looked up by the name "selection" in the static constructor; the selection
	/// property asks the runtime for its byte offset on every access.
	/// </summary>
	private static readonly nint NativeFieldInfoPtr_selection;

	private static readonly nint NativeFieldInfoPtr_selectionResponder;

	private static readonly nint NativeFieldInfoPtr_button;

	private static readonly nint NativeFieldInfoPtr_cachedChoice;

	private static readonly nint NativeFieldInfoPtr_myEntityID;

	private static readonly nint NativeFieldInfoPtr_activeAbilityAttribute;

	private static readonly nint NativeFieldInfoPtr_hinter;

	private static readonly nint NativeFieldInfoPtr_takeGrandparentId;

	/// <summary>
	/// Method handle resolved from a metadata token in the static constructor and passed to
	/// il2cpp_runtime_invoke by Start.
	/// </summary>
	private static readonly nint NativeMethodInfoPtr_Start_Protected_Virtual_Void_0;

	private static readonly nint NativeMethodInfoPtr_Update_Private_Void_0;

	private static readonly nint NativeMethodInfoPtr_Event_SelectAbility_Public_Void_0;

	private static readonly nint NativeMethodInfoPtr_Event_Cancel_Public_Void_0;

	private static readonly nint NativeMethodInfoPtr_CanSubmit_Protected_Boolean_0;

	private static readonly nint NativeMethodInfoPtr_canCancel_Private_Boolean_0;

	private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_0;

	public unsafe Selection selection
	{
		get
		{
			// The field's address is the native object's address plus the field offset. The
			// NotNull conversion rejects a wrapper that has no native object before that pointer
			// is dereferenced.
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_selection);
			nint val = *(IntPtr*)(void*)intPtr;
			Selection result;
			// A zero reference in the native field becomes a managed null, so no wrapper is made
			// around address zero.
			if (val == 0)
			{
				result = null;
			}
			else
			{
				// Returns a managed object of the property type for the native pointer read from
				// the field.
				Selection obj = Il2CppObjectPool.Get<Selection>(val);
				result = obj;
			}
			return result;
		}
		set
		{
			nint objectPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr = objectPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_selection);
			// Uses the plain conversion, not the NotNull one, so assigning null stores 0 and
			// clears the native field.
			nint value2 = IL2CPP.Il2CppObjectBaseToPtr(value);
			// Stores through the GC write barrier so the native garbage collector sees the new
			// reference; a raw pointer store here would skip that step.
			IL2CPP.il2cpp_gc_wbarrier_set_field(objectPtr, (IntPtr)intPtr, value2);
		}
	}

	public unsafe TuberSelectionResponder selectionResponder
	{
		get
		{
			// Same offset read as selection, applied to the selectionResponder field.
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_selectionResponder);
			nint val = *(IntPtr*)(void*)intPtr;
			TuberSelectionResponder result;
			if (val == 0)
			{
				result = null;
			}
			else
			{
				TuberSelectionResponder obj = Il2CppObjectPool.Get<TuberSelectionResponder>(val);
				result = obj;
			}
			return result;
		}
		set
		{
			nint objectPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr = objectPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_selectionResponder);
			nint value2 = IL2CPP.Il2CppObjectBaseToPtr(value);
			IL2CPP.il2cpp_gc_wbarrier_set_field(objectPtr, (IntPtr)intPtr, value2);
		}
	}

	public unsafe Button button
	{
		get
		{
			// Reads the button reference the same way; a null result means the native field holds
			// no object.
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_button);
			nint val = *(IntPtr*)(void*)intPtr;
			Button result;
			if (val == 0)
			{
				result = null;
			}
			else
			{
				Button obj = Il2CppObjectPool.Get<Button>(val);
				result = obj;
			}
			return result;
		}
		set
		{
			nint objectPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr = objectPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_button);
			nint value2 = IL2CPP.Il2CppObjectBaseToPtr(value);
			IL2CPP.il2cpp_gc_wbarrier_set_field(objectPtr, (IntPtr)intPtr, value2);
		}
	}

	public unsafe ISelectionNode cachedChoice
	{
		get
		{
			// The field is typed as an interface, so the returned object is reached through
			// ISelectionNode rather than a concrete class.
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_cachedChoice);
			nint val = *(IntPtr*)(void*)intPtr;
			ISelectionNode result;
			if (val == 0)
			{
				result = null;
			}
			else
			{
				ISelectionNode obj = Il2CppObjectPool.Get<ISelectionNode>(val);
				result = obj;
			}
			return result;
		}
		set
		{
			nint objectPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr = objectPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_cachedChoice);
			nint value2 = IL2CPP.Il2CppObjectBaseToPtr(value);
			IL2CPP.il2cpp_gc_wbarrier_set_field(objectPtr, (IntPtr)intPtr, value2);
		}
	}

	public unsafe EntityID myEntityID
	{
		get
		{
			// EntityID is handled as an object reference here: a zero field gives null, not a
			// default identifier.
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_myEntityID);
			nint val = *(IntPtr*)(void*)intPtr;
			EntityID result;
			if (val == 0)
			{
				result = null;
			}
			else
			{
				EntityID obj = Il2CppObjectPool.Get<EntityID>(val);
				result = obj;
			}
			return result;
		}
		set
		{
			nint objectPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr = objectPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_myEntityID);
			nint value2 = IL2CPP.Il2CppObjectBaseToPtr(value);
			IL2CPP.il2cpp_gc_wbarrier_set_field(objectPtr, (IntPtr)intPtr, value2);
		}
	}

	public unsafe IAttribute<EntityID> activeAbilityAttribute
	{
		get
		{
			// The generic IAttribute<EntityID> type is also resolved through Il2CppObjectPool from
			// the stored pointer.
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_activeAbilityAttribute);
			nint val = *(IntPtr*)(void*)intPtr;
			IAttribute<EntityID> result;
			if (val == 0)
			{
				result = null;
			}
			else
			{
				IAttribute<EntityID> obj = Il2CppObjectPool.Get<IAttribute<EntityID>>(val);
				result = obj;
			}
			return result;
		}
		set
		{
			nint objectPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr = objectPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_activeAbilityAttribute);
			nint value2 = IL2CPP.Il2CppObjectBaseToPtr(value);
			IL2CPP.il2cpp_gc_wbarrier_set_field(objectPtr, (IntPtr)intPtr, value2);
		}
	}

	public unsafe AbilityButtonsHinter hinter
	{
		get
		{
			// Reads the hinter reference; same null mapping as the other reference properties.
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_hinter);
			nint val = *(IntPtr*)(void*)intPtr;
			AbilityButtonsHinter result;
			if (val == 0)
			{
				result = null;
			}
			else
			{
				AbilityButtonsHinter obj = Il2CppObjectPool.Get<AbilityButtonsHinter>(val);
				result = obj;
			}
			return result;
		}
		set
		{
			nint objectPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr = objectPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_hinter);
			nint value2 = IL2CPP.Il2CppObjectBaseToPtr(value);
			IL2CPP.il2cpp_gc_wbarrier_set_field(objectPtr, (IntPtr)intPtr, value2);
		}
	}

	public unsafe bool takeGrandparentId
	{
		get
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_takeGrandparentId);
			// The bool sits inline in the native object, so it is read directly from the field
			// address with no pooling, null check or boxing.
			return *(bool*)(void*)intPtr;
		}
		set
		{
			// Value-type store straight into the object's memory; no write barrier is used because
			// no reference is written.
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_takeGrandparentId);
			*(bool*)(void*)intPtr = value;
		}
	}

	/// <summary>
	/// Start is virtual. il2cpp_object_get_virtual_method picks the implementation for the native
	/// object's actual class, so an override in a native subclass is the one that runs.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 429339, XrefRangeEnd = 429356, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe override void Start()
	{
		// The result is discarded; the call only rejects a wrapper with no native object before
		// any invoke.
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exc;
		// The method takes no parameters, so a null argument array is passed.
		void* intPtr = default(void*);
		// On return, exc is zero on success or points to the native exception object.
		IntPtr ptr = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_Start_Protected_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, out exc);
		// An exception thrown in native code comes back through exc and is rethrown here as a
		// managed exception.
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 429356, XrefRangeEnd = 429413, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void Update()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exc;
		void* intPtr = default(void*);
		// Update is invoked through its method handle directly, with no virtual lookup, so the
		// implementation for this class runs.
		IntPtr ptr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Update_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 429413, XrefRangeEnd = 429415, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void Event_SelectAbility()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exc;
		void* intPtr = default(void*);
		// Runs the native selection handler with no arguments; any effect on the fields above
		// comes from the native code.
		IntPtr ptr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Event_SelectAbility_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 429415, XrefRangeEnd = 429417, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void Event_Cancel()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exc;
		void* intPtr = default(void*);
		// Same invoke pattern as Event_SelectAbility, using the cancel method handle.
		IntPtr ptr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Event_Cancel_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	[CallerCount(4)]
	[CachedScanResults(RefRangeStart = 429426, RefRangeEnd = 429430, XrefRangeStart = 429417, XrefRangeEnd = 429426, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe bool CanSubmit()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exc;
		void* intPtr = default(void*);
		// The boolean result comes back from il2cpp_runtime_invoke as a boxed native object
		// pointer.
		IntPtr ptr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_CanSubmit_Protected_Boolean_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
		// Unboxing yields a pointer to the bool inside the box, which is read here. This line runs
		// only after the exception check above, so a throwing call never reaches it.
		return *(bool*)(void*)IL2CPP.il2cpp_object_unbox(ptr);
	}

	[CallerCount(1)]
	[CachedScanResults(RefRangeStart = 429444, RefRangeEnd = 429445, XrefRangeStart = 429430, XrefRangeEnd = 429444, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe bool canCancel()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exc;
		void* intPtr = default(void*);
		// Same boxed-bool path as CanSubmit, using the canCancel method handle.
		IntPtr ptr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_canCancel_Private_Boolean_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
		return *(bool*)(void*)IL2CPP.il2cpp_object_unbox(ptr);
	}

	/// <summary>
	/// Creates a new native instance: il2cpp_object_new allocates it for the class pointer stored
	/// by the static constructor, the pointer constructor attaches this wrapper to it, and the body
	/// then runs the native constructor on it.
	/// </summary>
	[CallerCount(85)]
	[CachedScanResults(RefRangeStart = 358002, RefRangeEnd = 358087, XrefRangeStart = 358002, XrefRangeEnd = 358087, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe AbilityButton()
		: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<AbilityButton>.NativeClassPtr))
	{
		IntPtr exc;
		void* intPtr = default(void*);
		// The native constructor runs after allocation; without this call the object's fields keep
		// whatever state allocation leaves them in.
		IntPtr ptr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	static AbilityButton()
	{
		// Resolves the native class by assembly file, namespace and class name. All later lookups
		// in this constructor depend on this pointer, so it must be set first.
		Il2CppClassPointerStore<AbilityButton>.NativeClassPtr = IL2CPP.GetIl2CppClass("tuber-client.dll", "tuber.client.match.ui", "AbilityButton");
		// Runs the native class's static initialization before any field or method handle is used.
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<AbilityButton>.NativeClassPtr);
		// Field handles are found by name, so the names here must match the native field names for
		// the property offsets to be correct.
		NativeFieldInfoPtr_selection = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<AbilityButton>.NativeClassPtr, "selection");
		NativeFieldInfoPtr_selectionResponder = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<AbilityButton>.NativeClassPtr, "selectionResponder");
		NativeFieldInfoPtr_button = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<AbilityButton>.NativeClassPtr, "button");
		NativeFieldInfoPtr_cachedChoice = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<AbilityButton>.NativeClassPtr, "cachedChoice");
		NativeFieldInfoPtr_myEntityID = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<AbilityButton>.NativeClassPtr, "myEntityID");
		NativeFieldInfoPtr_activeAbilityAttribute = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<AbilityButton>.NativeClassPtr, "activeAbilityAttribute");
		NativeFieldInfoPtr_hinter = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<AbilityButton>.NativeClassPtr, "hinter");
		NativeFieldInfoPtr_takeGrandparentId = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<AbilityButton>.NativeClassPtr, "takeGrandparentId");
		// Method handles are found by metadata token rather than by name; each token must identify
		// the method that its static field is named after.
		NativeMethodInfoPtr_Start_Protected_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<AbilityButton>.NativeClassPtr, 100670467);
		NativeMethodInfoPtr_Update_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<AbilityButton>.NativeClassPtr, 100670468);
		NativeMethodInfoPtr_Event_SelectAbility_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<AbilityButton>.NativeClassPtr, 100670469);
		NativeMethodInfoPtr_Event_Cancel_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<AbilityButton>.NativeClassPtr, 100670470);
		NativeMethodInfoPtr_CanSubmit_Protected_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<AbilityButton>.NativeClassPtr, 100670471);
		NativeMethodInfoPtr_canCancel_Private_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<AbilityButton>.NativeClassPtr, 100670472);
		NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<AbilityButton>.NativeClassPtr, 100670473);
	}

	/// <summary>
	/// Attaches a managed object to an existing native object without allocating one or running the
	/// native constructor. The parameterless constructor above uses this to attach itself to the
	/// object it allocates.
	/// </summary>
	public AbilityButton(IntPtr pointer)
		: base(pointer)
	{
	}
}
