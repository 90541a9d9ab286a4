/*
 * Four managed proxy classes over native IL2CPP selection-command objects, each deriving from
 * VagabondBaseItemSelectionCommand and overriding the KeyImageName, PromptScope and ShowCounter
 * getters. Each class's static constructor finds its native class by assembly, namespace and name,
 * initializes it, and caches native method handles by metadata token. The getters use those cached
 * handles to dispatch virtually into the native object, turn any native exception into a managed
 * one, and convert the returned native value to a managed string, enum or bool.
 * VagabondBattleDamageSelectionCommand also exposes the raw PromptScope backing field, which it
 * reads and writes at the field's offset inside the native object.
 */
using System;
using System.Runtime.CompilerServices;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;
using tuber.client.prompt;
using UnityEngine.Events;
using Action = System.Action;

namespace tuber.client.match.selection;

/// <summary>
/// Proxy for the native battle-damage command; unlike its three siblings it also caches a field
/// handle so the PromptScope backing field can be accessed directly.
/// </summary>
public class VagabondBattleDamageSelectionCommand : VagabondBaseItemSelectionCommand
{
	/// <summary>
	/// Native field handle resolved by name in the static constructor; its offset locates the
	/// PromptScope backing field inside the native object.
	/// </summary>
	private static readonly IntPtr NativeFieldInfoPtr__PromptScope_k__BackingField;

	/// <summary>
	/// Handle for the native constructor taking an ISelectionNode and a Boolean, resolved by token
	/// in the static constructor; no member of this class invokes it.
	/// </summary>
	private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_ISelectionNode_Boolean_0;

	/// <summary>
	/// Handle for the native KeyImageName getter; the getter below passes it to a virtual lookup
	/// rather than invoking it directly.
	/// </summary>
	private static readonly IntPtr NativeMethodInfoPtr_get_KeyImageName_Protected_Virtual_get_String_0;

	private static readonly IntPtr NativeMethodInfoPtr_get_PromptScope_Protected_Virtual_get_TuberModalScope_0;

	private static readonly IntPtr NativeMethodInfoPtr_get_ShowCounter_Protected_Virtual_get_Boolean_0;

	/// <summary>
	/// Reads the image key by invoking the native getter on this object and copying the resulting
	/// native string into a managed string.
	/// </summary>
	public override unsafe string KeyImageName
	{
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 421089, XrefRangeEnd = 421091, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		[CallerCount(0)]
		get
		{
			// Throws before any native call if this wrapper has no native object behind it; the
			// returned pointer is discarded because the call is repeated where it is needed.
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// Receives the native exception object, if any; it stays zero when the call succeeds.
			IntPtr intPtr = default(IntPtr);
			// The getter takes no arguments, so a null argument array is passed.
			IntPtr* intPtr2 = null;
			// The handle is resolved against this object's actual native class, so an override in
			// a native subclass runs instead of this class's own getter.
			IntPtr result = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_get_KeyImageName_Protected_Virtual_get_String_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr2, ref intPtr);
			// A non-zero exception pointer is rethrown here as a managed exception, so a failed
			// call's result is never read.
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
			return IL2CPP.Il2CppStringToManaged(result);
		}
	}

	/// <summary>
	/// Same call path as KeyImageName, except the native call returns the enum boxed, so it must be
	/// unboxed.
	/// </summary>
	public override unsafe TuberModalScope PromptScope
	{
		[CallerCount(0)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr = default(IntPtr);
			IntPtr* intPtr2 = null;
			IntPtr result = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_get_PromptScope_Protected_Virtual_get_TuberModalScope_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr2, ref intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
			// Unboxing yields a pointer to the value stored inside the boxed object; dereferencing
			// it copies the TuberModalScope value out before the box can be collected.
			return *(TuberModalScope*)IL2CPP.il2cpp_object_unbox(result);
		}
	}

	/// <summary>
	/// Same virtual-dispatch pattern, returning whether the native command reports that its counter
	/// should be shown.
	/// </summary>
	public override unsafe bool ShowCounter
	{
		[CachedScanResults(RefRangeStart = 3832, RefRangeEnd = 3843, XrefRangeStart = 3832, XrefRangeEnd = 3843, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		[CallerCount(11)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr = default(IntPtr);
			IntPtr* intPtr2 = null;
			IntPtr result = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_get_ShowCounter_Protected_Virtual_get_Boolean_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr2, ref intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
			// The native result is a boxed bool; the dereference reads the stored value out of it.
			return *(bool*)IL2CPP.il2cpp_object_unbox(result);
		}
	}

	/// <summary>
	/// Runs once before this type is first used; the class pointer must be stored and the class
	/// initialized first, because every later lookup takes that pointer as input.
	/// </summary>
	static VagabondBattleDamageSelectionCommand()
	{
		// Looks up the native class by assembly, namespace and class name; the result is kept in
		// the per-type pointer store so the interop layer can map this managed type to it.
		Il2CppClassPointerStore<VagabondBattleDamageSelectionCommand>.NativeClassPtr = IL2CPP.GetIl2CppClass("tuber-client.dll", "tuber.client.match.selection", "VagabondBattleDamageSelectionCommand");
		// Runs the native class's static initialization before any of its fields or methods are
		// looked up or invoked.
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<VagabondBattleDamageSelectionCommand>.NativeClassPtr);
		// The field is found by its compiler-style backing-field name, because the native property
		// has no named field of its own.
		NativeFieldInfoPtr__PromptScope_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<VagabondBattleDamageSelectionCommand>.NativeClassPtr, "<PromptScope>k__BackingField");
		// Methods are resolved by metadata token, so each of the five handles in this constructor
		// refers to exactly one native method of this class.
		NativeMethodInfoPtr__ctor_Public_Void_ISelectionNode_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<VagabondBattleDamageSelectionCommand>.NativeClassPtr, 100669542);
		NativeMethodInfoPtr_get_KeyImageName_Protected_Virtual_get_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<VagabondBattleDamageSelectionCommand>.NativeClassPtr, 100669543);
		NativeMethodInfoPtr_get_PromptScope_Protected_Virtual_get_TuberModalScope_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<VagabondBattleDamageSelectionCommand>.NativeClassPtr, 100669544);
		NativeMethodInfoPtr_get_ShowCounter_Protected_Virtual_get_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<VagabondBattleDamageSelectionCommand>.NativeClassPtr, 100669545);
	}

	/// <summary>
	/// Wraps a native object that already exists at the given address; it does not create a native
	/// instance or run the native constructor.
	/// </summary>
	public VagabondBattleDamageSelectionCommand(IntPtr pointer)
		: base(pointer)
	{
	}

	/// <summary>
	/// Direct access to the PromptScope backing field, bypassing the native getter; the offset is
	/// looked up again on each read or write.
	/// </summary>
	public unsafe TuberModalScope _PromptScope_k__BackingField
	{
		get
		{
			// The field address is the object's base address plus the field offset reported by the
			// runtime; the NotNull call throws first if there is no native object.
			IntPtr intPtr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__PromptScope_k__BackingField));
			return *(TuberModalScope*)intPtr;
		}
		// Writes the enum into the native object's memory in place, so any logic in a native
		// setter is not run.
		set
		{
			*(TuberModalScope*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__PromptScope_k__BackingField)) = value;
		}
	}
}
/// <summary>
/// Proxy for the native discard command; it has the same three getter overrides but no
/// backing-field accessor.
/// </summary>
public class VagabondDiscardItemSelectionCommand : VagabondBaseItemSelectionCommand
{
	/// <summary>
	/// Constructor handle resolved in the static constructor; this class's own token is used, so no
	/// handle is shared with its siblings.
	/// </summary>
	private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_ISelectionNode_Boolean_0;

	private static readonly IntPtr NativeMethodInfoPtr_get_KeyImageName_Protected_Virtual_get_String_0;

	private static readonly IntPtr NativeMethodInfoPtr_get_PromptScope_Protected_Virtual_get_TuberModalScope_0;

	private static readonly IntPtr NativeMethodInfoPtr_get_ShowCounter_Protected_Virtual_get_Boolean_0;

	/// <summary>
	/// Returns the image key through virtual dispatch on the native object, with native exceptions
	/// rethrown before the string is converted.
	/// </summary>
	public override unsafe string KeyImageName
	{
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 421091, XrefRangeEnd = 421093, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		[CallerCount(0)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr = default(IntPtr);
			IntPtr* intPtr2 = null;
			IntPtr result = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_get_KeyImageName_Protected_Virtual_get_String_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr2, ref intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
			return IL2CPP.Il2CppStringToManaged(result);
		}
	}

	/// <summary>
	/// Returns this command's modal scope by unboxing the enum that the native getter returns.
	/// </summary>
	public override unsafe TuberModalScope PromptScope
	{
		[CallerCount(0)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr = default(IntPtr);
			IntPtr* intPtr2 = null;
			IntPtr result = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_get_PromptScope_Protected_Virtual_get_TuberModalScope_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr2, ref intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
			return *(TuberModalScope*)IL2CPP.il2cpp_object_unbox(result);
		}
	}

	/// <summary>
	/// Returns the counter flag by invoking the native getter and reading the boxed bool it
	/// returns.
	/// </summary>
	public override unsafe bool ShowCounter
	{
		[CachedScanResults(RefRangeStart = 3832, RefRangeEnd = 3843, XrefRangeStart = 3832, XrefRangeEnd = 3843, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		[CallerCount(11)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr = default(IntPtr);
			IntPtr* intPtr2 = null;
			IntPtr result = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_get_ShowCounter_Protected_Virtual_get_Boolean_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr2, ref intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
			return *(bool*)IL2CPP.il2cpp_object_unbox(result);
		}
	}

	/// <summary>
	/// Same setup order as the other proxies: store the class pointer, initialize the class, then
	/// resolve the method handles against it.
	/// </summary>
	static VagabondDiscardItemSelectionCommand()
	{
		// The lookup names this class exactly; if the native class could not be found, every
		// handle resolved below would depend on an invalid class pointer.
		Il2CppClassPointerStore<VagabondDiscardItemSelectionCommand>.NativeClassPtr = IL2CPP.GetIl2CppClass("tuber-client.dll", "tuber.client.match.selection", "VagabondDiscardItemSelectionCommand");
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<VagabondDiscardItemSelectionCommand>.NativeClassPtr);
		NativeMethodInfoPtr__ctor_Public_Void_ISelectionNode_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<VagabondDiscardItemSelectionCommand>.NativeClassPtr, 100669546);
		NativeMethodInfoPtr_get_KeyImageName_Protected_Virtual_get_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<VagabondDiscardItemSelectionCommand>.NativeClassPtr, 100669547);
		NativeMethodInfoPtr_get_PromptScope_Protected_Virtual_get_TuberModalScope_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<VagabondDiscardItemSelectionCommand>.NativeClassPtr, 100669548);
		NativeMethodInfoPtr_get_ShowCounter_Protected_Virtual_get_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<VagabondDiscardItemSelectionCommand>.NativeClassPtr, 100669549);
	}

	/// <summary>
	/// Wraps an existing native discard command at the given address.
	/// </summary>
	public VagabondDiscardItemSelectionCommand(IntPtr pointer)
		: base(pointer)
	{
	}
}
/// <summary>
/// Proxy for the native improvised-item choice command, following the same getter and static-setup
/// pattern as the discard command.
/// </summary>
public class VagabondChooseImprovisedItemSelectionCommand : VagabondBaseItemSelectionCommand
{
	private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_ISelectionNode_Boolean_0;

	private static readonly IntPtr NativeMethodInfoPtr_get_KeyImageName_Protected_Virtual_get_String_0;

	private static readonly IntPtr NativeMethodInfoPtr_get_PromptScope_Protected_Virtual_get_TuberModalScope_0;

	private static readonly IntPtr NativeMethodInfoPtr_get_ShowCounter_Protected_Virtual_get_Boolean_0;

	/// <summary>
	/// The getter resolves the virtual method on the object's runtime class, so a native override
	/// is honored.
	/// </summary>
	public override unsafe string KeyImageName
	{
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 421093, XrefRangeEnd = 421095, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		[CallerCount(0)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr = default(IntPtr);
			IntPtr* intPtr2 = null;
			IntPtr result = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_get_KeyImageName_Protected_Virtual_get_String_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr2, ref intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
			return IL2CPP.Il2CppStringToManaged(result);
		}
	}

	/// <summary>
	/// The unboxed TuberModalScope is copied out of the native box before it is returned.
	/// </summary>
	public override unsafe TuberModalScope PromptScope
	{
		[CallerCount(0)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr = default(IntPtr);
			IntPtr* intPtr2 = null;
			IntPtr result = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_get_PromptScope_Protected_Virtual_get_TuberModalScope_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr2, ref intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
			return *(TuberModalScope*)IL2CPP.il2cpp_object_unbox(result);
		}
	}

	/// <summary>
	/// Reads the counter flag from the boxed native result after any exception has been rethrown.
	/// </summary>
	public override unsafe bool ShowCounter
	{
		[CachedScanResults(RefRangeStart = 3832, RefRangeEnd = 3843, XrefRangeStart = 3832, XrefRangeEnd = 3843, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		[CallerCount(11)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr = default(IntPtr);
			IntPtr* intPtr2 = null;
			IntPtr result = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_get_ShowCounter_Protected_Virtual_get_Boolean_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr2, ref intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
			return *(bool*)IL2CPP.il2cpp_object_unbox(result);
		}
	}

	/// <summary>
	/// Resolves this class and its four method handles once, before the type is first used.
	/// </summary>
	static VagabondChooseImprovisedItemSelectionCommand()
	{
		Il2CppClassPointerStore<VagabondChooseImprovisedItemSelectionCommand>.NativeClassPtr = IL2CPP.GetIl2CppClass("tuber-client.dll", "tuber.client.match.selection", "VagabondChooseImprovisedItemSelectionCommand");
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<VagabondChooseImprovisedItemSelectionCommand>.NativeClassPtr);
		NativeMethodInfoPtr__ctor_Public_Void_ISelectionNode_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<VagabondChooseImprovisedItemSelectionCommand>.NativeClassPtr, 100669550);
		NativeMethodInfoPtr_get_KeyImageName_Protected_Virtual_get_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<VagabondChooseImprovisedItemSelectionCommand>.NativeClassPtr, 100669551);
		NativeMethodInfoPtr_get_PromptScope_Protected_Virtual_get_TuberModalScope_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<VagabondChooseImprovisedItemSelectionCommand>.NativeClassPtr, 100669552);
		NativeMethodInfoPtr_get_ShowCounter_Protected_Virtual_get_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<VagabondChooseImprovisedItemSelectionCommand>.NativeClassPtr, 100669553);
	}

	/// <summary>
	/// Wraps an existing native object; no native construction happens here.
	/// </summary>
	public VagabondChooseImprovisedItemSelectionCommand(IntPtr pointer)
		: base(pointer)
	{
	}
}
/// <summary>
/// Proxy for the native service-exhaust command, with the same three overridden getters as its
/// siblings.
/// </summary>
public class VagabondServiceExhaustSelectionCommand : VagabondBaseItemSelectionCommand
{
	private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_ISelectionNode_Boolean_0;

	private static readonly IntPtr NativeMethodInfoPtr_get_KeyImageName_Protected_Virtual_get_String_0;

	private static readonly IntPtr NativeMethodInfoPtr_get_PromptScope_Protected_Virtual_get_TuberModalScope_0;

	private static readonly IntPtr NativeMethodInfoPtr_get_ShowCounter_Protected_Virtual_get_Boolean_0;

	/// <summary>
	/// Native call result is a string pointer that is converted to a managed string after the
	/// exception check.
	/// </summary>
	public override unsafe string KeyImageName
	{
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 421095, XrefRangeEnd = 421097, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		[CallerCount(0)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr = default(IntPtr);
			IntPtr* intPtr2 = null;
			IntPtr result = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_get_KeyImageName_Protected_Virtual_get_String_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr2, ref intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
			return IL2CPP.Il2CppStringToManaged(result);
		}
	}

	/// <summary>
	/// Same boxed-enum path as the other PromptScope getters, using this class's own method handle.
	/// </summary>
	public override unsafe TuberModalScope PromptScope
	{
		[CallerCount(0)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr = default(IntPtr);
			IntPtr* intPtr2 = null;
			IntPtr result = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_get_PromptScope_Protected_Virtual_get_TuberModalScope_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr2, ref intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
			return *(TuberModalScope*)IL2CPP.il2cpp_object_unbox(result);
		}
	}

	/// <summary>
	/// Returns the native counter flag through the same invoke, check and unbox steps.
	/// </summary>
	public override unsafe bool ShowCounter
	{
		[CachedScanResults(RefRangeStart = 3832, RefRangeEnd = 3843, XrefRangeStart = 3832, XrefRangeEnd = 3843, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		[CallerCount(11)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr = default(IntPtr);
			IntPtr* intPtr2 = null;
			IntPtr result = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_get_ShowCounter_Protected_Virtual_get_Boolean_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr2, ref intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
			return *(bool*)IL2CPP.il2cpp_object_unbox(result);
		}
	}

	/// <summary>
	/// The class must be initialized before the token lookups below, since each lookup is made
	/// against this class pointer.
	/// </summary>
	static VagabondServiceExhaustSelectionCommand()
	{
		Il2CppClassPointerStore<VagabondServiceExhaustSelectionCommand>.NativeClassPtr = IL2CPP.GetIl2CppClass("tuber-client.dll", "tuber.client.match.selection", "VagabondServiceExhaustSelectionCommand");
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<VagabondServiceExhaustSelectionCommand>.NativeClassPtr);
		NativeMethodInfoPtr__ctor_Public_Void_ISelectionNode_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<VagabondServiceExhaustSelectionCommand>.NativeClassPtr, 100669554);
		NativeMethodInfoPtr_get_KeyImageName_Protected_Virtual_get_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<VagabondServiceExhaustSelectionCommand>.NativeClassPtr, 100669555);
		NativeMethodInfoPtr_get_PromptScope_Protected_Virtual_get_TuberModalScope_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<VagabondServiceExhaustSelectionCommand>.NativeClassPtr, 100669556);
		NativeMethodInfoPtr_get_ShowCounter_Protected_Virtual_get_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<VagabondServiceExhaustSelectionCommand>.NativeClassPtr, 100669557);
	}

	/// <summary>
	/// Wraps an existing native service-exhaust command at the given address.
	/// </summary>
	public VagabondServiceExhaustSelectionCommand(IntPtr pointer)
		: base(pointer)
	{
	}
}
