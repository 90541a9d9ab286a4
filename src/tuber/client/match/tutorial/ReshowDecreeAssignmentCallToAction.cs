/*
 * Exposes a native IL2CPP class to managed code. The static constructor resolves the class pointer
 * and one method-info pointer per member, and each property or method then calls into the IL2CPP
 * runtime with its pointer and converts the native result to a managed value. Overridden members
 * dispatch virtually through il2cpp_object_get_virtual_method, so the implementation for the
 * object's actual runtime class runs. Event_Resolve and the constructor instead invoke their
 * resolved method directly. Each call passes a null argument array because none of these methods
 * take parameters, and a native exception is rethrown on the managed side before any result is
 * read.
 */
using System;
using System.Runtime.CompilerServices;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.Runtime;
using tuber.client.prompt.commands;
using tuber.client.match.tutorial;

namespace tuber.client.match.tutorial;

public class ReshowDecreeAssignmentCallToAction : PromptCallToAction
{
	/// <summary>
	/// The six static pointers are filled once by the static constructor, which runs before any
	/// member can read them, and each is used only by its matching member below.
	/// </summary>
	private static readonly
nint NativeMethodInfoPtr_get_RequiresPromptDisplay_Protected_Virtual_get_Boolean_0;

	private static readonly
nint NativeMethodInfoPtr_get_Identifier_Public_Virtual_get_String_0;

	private static readonly
nint NativeMethodInfoPtr_getShowPromptCommand_Protected_Virtual_DisplayTuberPrompt_0;

	private static readonly
nint NativeMethodInfoPtr_getHintAnchorFlavor_Protected_Virtual_String_0;

	private static readonly
nint NativeMethodInfoPtr_Event_Resolve_Public_Void_0;

	private static readonly
nint NativeMethodInfoPtr__ctor_Public_Void_0;

	public unsafe override
bool RequiresPromptDisplay
	{
		[CallerCount(118)]
		[CachedScanResults(RefRangeStart = 32405, RefRangeEnd = 32523, XrefRangeStart = 32405, XrefRangeEnd = 32523, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		get
		{
			// The result is discarded; the call only rejects a wrapper that has no native object
			// before anything is invoked.
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exc = default(IntPtr);
			void* array = null;
			// The override is looked up for this object's runtime class and invoked with no
			// arguments, and exc receives any native exception instead of it propagating.
			IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_get_RequiresPromptDisplay_Protected_Virtual_get_Boolean_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)array, out exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
			// The native bool comes back boxed, so the returned pointer is unboxed and read as a
			// bool.
			return *(bool*)IL2CPP.il2cpp_object_unbox(intPtr);
		}
	}

	public unsafe override
string Identifier
	{
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 402433, XrefRangeEnd = 402435, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exc = default(IntPtr);
			void* array = null;
			IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_get_Identifier_Public_Virtual_get_String_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)array, out exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
			// The native string is copied into a managed string after any exception has been
			// raised.
			return IL2CPP.Il2CppStringToManaged(intPtr);
		}
	}

	[CallerCount(49)]
	[CachedScanResults(RefRangeStart = 4273, RefRangeEnd = 4322, XrefRangeStart = 4273, XrefRangeEnd = 4322, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe override DisplayTuberPrompt getShowPromptCommand()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exc = default(IntPtr);
		void* array = null;
		IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_getShowPromptCommand_Protected_Virtual_DisplayTuberPrompt_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)array, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
		// A zero pointer means the native method returned null; otherwise the pool supplies a
		// managed wrapper for the returned native object.
		return (intPtr == IntPtr.Zero) ? null : Il2CppObjectPool.Get<DisplayTuberPrompt>(intPtr);
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 402435, XrefRangeEnd = 402437, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe override string getHintAnchorFlavor()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exc = default(IntPtr);
		void* array = null;
		IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_getHintAnchorFlavor_Protected_Virtual_String_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)array, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
		// As with Identifier, the string is converted only after the exception check.
		return IL2CPP.Il2CppStringToManaged(intPtr);
	}

	[CallerCount(4)]
	[CachedScanResults(RefRangeStart = 401868, RefRangeEnd = 401872, XrefRangeStart = 401868, XrefRangeEnd = 401872, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void Event_Resolve()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exc = default(IntPtr);
		void* array = null;
		// This call is not virtual: it invokes the resolved method pointer directly, so this
		// class's own implementation runs regardless of the runtime type.
		IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Event_Resolve_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)array, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	[CallerCount(85)]
	[CachedScanResults(RefRangeStart = 358002, RefRangeEnd = 358087, XrefRangeStart = 358002, XrefRangeEnd = 358087, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe ReshowDecreeAssignmentCallToAction()
		: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<ReshowDecreeAssignmentCallToAction>.NativeClassPtr))
	{
		IntPtr exc = default(IntPtr);
		void* array = null;
		IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)array, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	static ReshowDecreeAssignmentCallToAction()
	{
		// The class is resolved by assembly, namespace and name.
		Il2CppClassPointerStore<ReshowDecreeAssignmentCallToAction>.NativeClassPtr = IL2CPP.GetIl2CppClass("tuber-client.dll", "tuber.client.match.tutorial", "ReshowDecreeAssignmentCallToAction");
		// The class is initialized natively before its method pointers are looked up.
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<ReshowDecreeAssignmentCallToAction>.NativeClassPtr);
		// Each method pointer is found by its token within this class and stored in the field that
		// its member reads.
		NativeMethodInfoPtr_get_RequiresPromptDisplay_Protected_Virtual_get_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ReshowDecreeAssignmentCallToAction>.NativeClassPtr, 100667772);
		NativeMethodInfoPtr_get_Identifier_Public_Virtual_get_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ReshowDecreeAssignmentCallToAction>.NativeClassPtr, 100667773);
		NativeMethodInfoPtr_getShowPromptCommand_Protected_Virtual_DisplayTuberPrompt_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ReshowDecreeAssignmentCallToAction>.NativeClassPtr, 100667774);
		NativeMethodInfoPtr_getHintAnchorFlavor_Protected_Virtual_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ReshowDecreeAssignmentCallToAction>.NativeClassPtr, 100667775);
		NativeMethodInfoPtr_Event_Resolve_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ReshowDecreeAssignmentCallToAction>.NativeClassPtr, 100667776);
		NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ReshowDecreeAssignmentCallToAction>.NativeClassPtr, 100667777);
	}

	/// <summary>
	/// Wraps an existing native object without allocating it or running the native constructor. The
	/// parameterless constructor chains here to bind the object it has just allocated.
	/// </summary>
	public ReshowDecreeAssignmentCallToAction(IntPtr pointer)
		: base(pointer)
	{
	}
}
