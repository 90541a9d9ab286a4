/*
 * Exposes a native change-password prompt to managed code as a thin proxy. Each property and
 * method turns its arguments into native form, calls the matching native method through
 * il2cpp_runtime_invoke, rethrows any native exception as a managed one, and converts the return
 * value back. The static constructor resolves the native class, its two backing fields and its
 * method handles once, and every member relies on those pointers. Resolve and the Result setter
 * pass a string into the native object, and Result and Resolved read its state back. The
 * _k__BackingField properties reach the same storage directly in object memory, without the native
 * accessors.
 */
using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Runtime.Runtime;

namespace tuber.client.menus.prompts;

public class ChangePasswordPrompt : Il2CppSystem.Object
{
	/// <summary>
	/// Native handle for the Result backing field, found by name in the static constructor;
	/// il2cpp_field_get_offset turns it into a byte offset inside an instance.
	/// </summary>
	private static readonly IntPtr NativeFieldInfoPtr__Result_k__BackingField;

	private static readonly IntPtr NativeFieldInfoPtr__Resolved_k__BackingField;

	/// <summary>
	/// Native method handles, each resolved by token in the static constructor and passed to
	/// il2cpp_runtime_invoke by the member that forwards to it.
	/// </summary>
	private static readonly IntPtr NativeMethodInfoPtr_get_Result_Public_Virtual_Final_New_get_String_0;

	private static readonly IntPtr NativeMethodInfoPtr_set_Result_Private_set_Void_String_0;

	private static readonly IntPtr NativeMethodInfoPtr_get_Resolved_Public_Virtual_Final_New_get_Boolean_0;

	private static readonly IntPtr NativeMethodInfoPtr_set_Resolved_Private_set_Void_Boolean_0;

	private static readonly IntPtr NativeMethodInfoPtr_Dismiss_Public_Virtual_Final_New_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_Resolve_Public_Virtual_Final_New_Void_String_0;

	private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

	public unsafe virtual string Result
	{
		[CallerCount(9)]
		[CachedScanResults(RefRangeStart = 81434, RefRangeEnd = 81443, XrefRangeStart = 81434, XrefRangeEnd = 81443, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		get
		{
			// Fails before any native call if this wrapper holds no native pointer; the pointer is
			// fetched again as the target of the invoke.
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exc;
			// The native getter returns a native string pointer, which is converted into a managed
			// string here.
			string result = IL2CPP.Il2CppStringToManaged(IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_Result_Public_Virtual_Final_New_get_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc));
			// A non-zero exc means the native code threw, and it is rethrown here as a managed
			// exception, so a failed call never returns a value.
			Il2CppException.RaiseExceptionIfNecessary(exc);
			return result;
		}
		[CallerCount(2)]
		[CachedScanResults(RefRangeStart = 379427, RefRangeEnd = 379429, XrefRangeStart = 379426, XrefRangeEnd = 379427, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		set
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exc;
			// Argument array with one slot on the stack, holding the native string built from
			// value; it lives only for this call.
			IntPtr* args = stackalloc IntPtr[1];
			*args = IL2CPP.ManagedStringToIl2Cpp(value);
			// The native setter is private, but this public wrapper can still reach it through its
			// method handle.
			IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_set_Result_Private_set_Void_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
		}
	}

	public unsafe virtual bool Resolved
	{
		[CallerCount(0)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exc;
			// For a bool return, il2cpp_runtime_invoke hands back a boxed object; unboxing yields
			// a pointer to the raw bool that is read below.
			IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_Resolved_Public_Virtual_Final_New_get_Boolean_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
			return *(bool*)IL2CPP.il2cpp_object_unbox(intPtr);
		}
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 379429, XrefRangeEnd = 379430, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe virtual void Dismiss()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exc;
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Dismiss_Public_Virtual_Final_New_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	[CallerCount(1)]
	[CachedScanResults(RefRangeStart = 362812, RefRangeEnd = 362813, XrefRangeStart = 362812, XrefRangeEnd = 362813, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe virtual void Resolve(string result)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exc;
		// Same one-slot layout as the Result setter: the native string for result is the only
		// argument.
		IntPtr* args = stackalloc IntPtr[1];
		*args = IL2CPP.ManagedStringToIl2Cpp(result);
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Resolve_Public_Virtual_Final_New_Void_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	static ChangePasswordPrompt()
	{
		// Every field and method handle below is found relative to this class pointer, so this
		// lookup has to succeed first.
		Il2CppClassPointerStore<ChangePasswordPrompt>.NativeClassPtr = IL2CPP.GetIl2CppClass("tuber-client.dll", "tuber.client.menus.prompts", "ChangePasswordPrompt");
		// Runs the native class's static initialisation before any instance is created or method
		// invoked.
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<ChangePasswordPrompt>.NativeClassPtr);
		NativeFieldInfoPtr__Result_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ChangePasswordPrompt>.NativeClassPtr, "<Result>k__BackingField");
		NativeFieldInfoPtr__Resolved_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ChangePasswordPrompt>.NativeClassPtr, "<Resolved>k__BackingField");
		// Methods are looked up by metadata token rather than by name, so these tokens must match
		// the loaded assembly.
		NativeMethodInfoPtr_get_Result_Public_Virtual_Final_New_get_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ChangePasswordPrompt>.NativeClassPtr, 100665160u);
		NativeMethodInfoPtr_set_Result_Private_set_Void_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ChangePasswordPrompt>.NativeClassPtr, 100665161u);
		NativeMethodInfoPtr_get_Resolved_Public_Virtual_Final_New_get_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ChangePasswordPrompt>.NativeClassPtr, 100665162u);
		NativeMethodInfoPtr_set_Resolved_Private_set_Void_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ChangePasswordPrompt>.NativeClassPtr, 100665163u);
		NativeMethodInfoPtr_Dismiss_Public_Virtual_Final_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ChangePasswordPrompt>.NativeClassPtr, 100665164u);
		NativeMethodInfoPtr_Resolve_Public_Virtual_Final_New_Void_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ChangePasswordPrompt>.NativeClassPtr, 100665165u);
		NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ChangePasswordPrompt>.NativeClassPtr, 100665166u);
	}

	[CallerCount(3212)]
	[CachedScanResults(RefRangeStart = 517, RefRangeEnd = 3729, XrefRangeStart = 517, XrefRangeEnd = 3729, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe ChangePasswordPrompt()
		: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<ChangePasswordPrompt>.NativeClassPtr))
	{
		// The chained pointer constructor has already allocated a new native object; this invoke
		// then runs the native constructor on it.
		IntPtr exc;
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// Wraps an existing native object without running any native constructor.
	/// </summary>
	public ChangePasswordPrompt(IntPtr pointer)
		: base(pointer)
	{
	}

	public unsafe string _Result_k__BackingField
	{
		get
		{
			// Reads the native string pointer stored at the instance address plus the field
			// offset, bypassing the native getter.
			return IL2CPP.Il2CppStringToManaged(*(IntPtr*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__Result_k__BackingField)));
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// The store goes through the GC write barrier so the collector registers the new
			// string reference. A plain pointer write would skip that step.
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__Result_k__BackingField)), IL2CPP.ManagedStringToIl2Cpp(value));
		}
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
}
