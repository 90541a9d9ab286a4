/*
 * Wraps a native runtime object that holds a prompt string and an outrage flag. The static
 * constructor finds the class and runs its native initialisation, then caches field handles by
 * name and method handles by token. Every member below reads those cached handles, so that setup
 * has to finish before any access, which the C# static constructor rule ensures. CausedOutrage
 * runs the native getter method, while Prompt and the lower-case causedOutrage read and write the
 * fields directly at their runtime offsets.
 */
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.Runtime;
using System;

namespace tuber.client.match.data;

public class OutrageCauseData : solnerex.core.data.composition.VersionedDataComponent
{
	private static readonly nint NativeFieldInfoPtr_Prompt;

	private static readonly nint NativeFieldInfoPtr_causedOutrage;

	private static readonly nint NativeMethodInfoPtr_get_CausedOutrage_Public_get_Boolean_0;

	private static readonly nint NativeMethodInfoPtr_set_CausedOutrage_Public_set_Void_Boolean_0;

	private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_0;

	public unsafe bool CausedOutrage
	{
		[CallerCount(0)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			nint exc = default(nint);
			nint* args = null;
			// Passes no arguments, so args stays null; the bool comes back as a boxed object and
			// is unboxed below.
			nint value = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_CausedOutrage_Public_get_Boolean_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out exc);
			// Rethrows any exception the native call reported as a managed exception before the
			// result is read.
			Il2CppException.RaiseExceptionIfNecessary(exc);
			return *(bool*)(void*)IL2CPP.il2cpp_object_unbox(value);
		}
	}

	/// <summary>
	/// Allocates a bare native object first and gives its pointer to the pointer constructor, then
	/// runs the native constructor on that instance, so the native constructor always has an
	/// allocated object to work on.
	/// </summary>
	[CallerCount(13)]
	[CachedScanResults(RefRangeStart = 394403, RefRangeEnd = 394416, XrefRangeStart = 394403, XrefRangeEnd = 394416, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe OutrageCauseData()
		: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<OutrageCauseData>.NativeClassPtr))
	{
		nint exc = default(nint);
		nint* args = null;
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// Wraps an existing native object as it is, without running any native constructor.
	/// </summary>
	public OutrageCauseData(nint pointer)
		: base(pointer)
	{
	}

	static OutrageCauseData()
	{
		Il2CppClassPointerStore<OutrageCauseData>.NativeClassPtr = IL2CPP.GetIl2CppClass("tuber-client.dll", "tuber.client.match.data", "OutrageCauseData");
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<OutrageCauseData>.NativeClassPtr);
		NativeFieldInfoPtr_Prompt = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<OutrageCauseData>.NativeClassPtr, "Prompt");
		NativeFieldInfoPtr_causedOutrage = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<OutrageCauseData>.NativeClassPtr, "causedOutrage");
		NativeMethodInfoPtr_get_CausedOutrage_Public_get_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<OutrageCauseData>.NativeClassPtr, 100671749);
		NativeMethodInfoPtr_set_CausedOutrage_Public_set_Void_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<OutrageCauseData>.NativeClassPtr, 100671750);
		NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<OutrageCauseData>.NativeClassPtr, 100671751);
	}

	public unsafe string Prompt
	{
		get
		{
			// The field sits at the object's address plus the offset the runtime reports; the
			// value stored there is a pointer to a native string.
			nint fieldPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Prompt);
			return IL2CPP.Il2CppStringToManaged(*(IntPtr*)(void*)fieldPtr);
		}
		set
		{
			nint objectPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// Converts the managed string to a native one and stores it through the GC write
			// barrier, so the collector learns about the new reference.
			IL2CPP.il2cpp_gc_wbarrier_set_field(objectPtr, objectPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Prompt), IL2CPP.ManagedStringToIl2Cpp(value));
		}
	}

	public unsafe bool causedOutrage
	{
		get
		{
			nint fieldPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_causedOutrage);
			// A bool is a plain value and not a reference, so it is read and written in place with
			// no write barrier.
			return *(bool*)(void*)fieldPtr;
		}
		set
		{
			*(bool*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_causedOutrage)) = value;
		}
	}
}
