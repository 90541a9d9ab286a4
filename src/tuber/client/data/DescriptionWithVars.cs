/*
 * Wraps a native IL2CPP object of class DescriptionWithVars from tuber-client.dll so managed code
 * can build one and call its two string methods. The static constructor resolves the class and
 * method handles once. Each member then packs its arguments into a pointer array, calls
 * il2cpp_runtime_invoke, rethrows any native exception and turns a returned native string into a
 * managed one.
 */
using Il2CppInterop.Runtime;
using Il2CppInterop.Common.Attributes;
using System;
using Canis.utils.localization;
using solnerex.core.data.composition;

namespace tuber.client.data;

public class DescriptionWithVars : BasicDescription
{
	/// <summary>
	/// Method handles resolved by metadata token in the static constructor; each one is used only
	/// by the wrapper of the same name.
	/// </summary>
	private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_LocalizableTextVariables_0;

	private static readonly nint NativeMethodInfoPtr_description_Protected_Virtual_String_0;

	private static readonly nint NativeMethodInfoPtr_descriptionKey_Protected_Virtual_String_0;

	static DescriptionWithVars()
	{
		Il2CppClassPointerStore<DescriptionWithVars>.NativeClassPtr = IL2CPP.GetIl2CppClass("tuber-client.dll", "tuber.client.data", "DescriptionWithVars");
		// Runs the native class initializer before the method lookups and any call, so the native
		// static state is ready.
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<DescriptionWithVars>.NativeClassPtr);
		NativeMethodInfoPtr__ctor_Public_Void_LocalizableTextVariables_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<DescriptionWithVars>.NativeClassPtr, 100666853u);
		NativeMethodInfoPtr_description_Protected_Virtual_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<DescriptionWithVars>.NativeClassPtr, 100666854u);
		NativeMethodInfoPtr_descriptionKey_Protected_Virtual_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<DescriptionWithVars>.NativeClassPtr, 100666855u);
	}

	/// <summary>
	/// Allocates the native object through the pointer constructor, then runs the native
	/// constructor with desc as its one argument.
	/// </summary>
	[CallerCount(1)]
	[CachedScanResults(RefRangeStart = 394417, RefRangeEnd = 394418, XrefRangeStart = 394416, XrefRangeEnd = 394417, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe DescriptionWithVars(LocalizableTextVariables desc)
		: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<DescriptionWithVars>.NativeClassPtr))
	{
		IntPtr intPtr = default(IntPtr);
		void** intPtr2 = stackalloc void*[1];
		*intPtr2 = (void*)IL2CPP.Il2CppObjectBaseToPtr(desc);
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_LocalizableTextVariables_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr2, out intPtr);
		// Turns an exception reported by the native call into a managed throw.
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 394418, XrefRangeEnd = 394419, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public override unsafe string description()
	{
		// The result is discarded; the call only checks that the wrapper still points at a native
		// object.
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr intPtr = default(IntPtr);
		void** arg = null;
		// The override is resolved on the object's runtime class, so a native subclass's version
		// runs; it takes no arguments, so the argument array is null.
		IntPtr resultPointer = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_description_Protected_Virtual_String_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)arg, out intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
		return IL2CPP.Il2CppStringToManaged(resultPointer);
	}

	[CallerCount(49)]
	[CachedScanResults(RefRangeStart = 4273, RefRangeEnd = 4322, XrefRangeStart = 4273, XrefRangeEnd = 4322, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public override unsafe string descriptionKey()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr intPtr = default(IntPtr);
		void** arg = null;
		// Uses the same virtual dispatch as description(), with this method's own handle.
		IntPtr resultPointer = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_descriptionKey_Protected_Virtual_String_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)arg, out intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
		return IL2CPP.Il2CppStringToManaged(resultPointer);
	}

	/// <summary>
	/// Wraps an existing native object without allocating one; the public constructor relies on it
	/// after il2cpp_object_new.
	/// </summary>
	public DescriptionWithVars(IntPtr pointer)
		: base(pointer)
	{
	}
}
