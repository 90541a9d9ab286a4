/*
 * Lets managed code work with a native IL2CPP object for the tutorial's open-store call to action.
 * The static constructor finds the native class and caches handles for one field and five methods,
 * and every member below works through those cached handles. The shopButton property reads and
 * writes the native field at the offset the runtime reports. RequiresPromptDisplay, Identifier,
 * getShowPromptCommand and getHintAnchorFlavor each make a parameterless virtual call into the
 * runtime, rethrow any native exception, and turn the returned pointer into a bool, a string or a
 * pooled wrapper. The parameterless constructor allocates a native instance and runs its native
 * constructor.
 */
using System;

namespace tuber.client.match.tutorial;

public class OpenStoreCallToAction : PromptCallToAction
{
	/// <summary>
	/// Handle of the native shopButton field. Both accessors ask the runtime for its byte offset
	/// each time they run rather than storing the offset.
	/// </summary>
	private static readonly global::System.IntPtr NativeFieldInfoPtr_shopButton;

	/// <summary>
	/// The static constructor finds each method handle below by metadata token. Virtual calls use
	/// the handle only as a key, to look up the override for the object's actual runtime class.
	/// </summary>
	private static readonly global::System.IntPtr NativeMethodInfoPtr_get_RequiresPromptDisplay_Protected_Virtual_get_Boolean_0;

	private static readonly global::System.IntPtr NativeMethodInfoPtr_get_Identifier_Public_Virtual_get_String_0;

	private static readonly global::System.IntPtr NativeMethodInfoPtr_getShowPromptCommand_Protected_Virtual_DisplayTuberPrompt_0;

	private static readonly global::System.IntPtr NativeMethodInfoPtr_getHintAnchorFlavor_Protected_Virtual_String_0;

	private static readonly global::System.IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

	/// <summary>
	/// The getter returns null when the stored reference is zero, and otherwise the wrapper the
	/// object pool gives for that native pointer.
	/// </summary>
	public unsafe tuber.client.match.ui.ShopButton shopButton
	{
		get
		{
			global::System.IntPtr intPtr = global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// The field address is the object pointer plus the field offset. For example, with the
			// object at 0x1000 and an offset of 0x20, the reference is read from 0x1020.
			global::System.IntPtr intPtr2 = (*(global::System.IntPtr*)(void*)((nint)intPtr + (int)global::Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_shopButton)));
			global::tuber.client.match.ui.ShopButton result;
			if (intPtr2 == global::System.IntPtr.Zero)
			{
				result = null;
			}
			else
			{
				result = global::Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<global::tuber.client.match.ui.ShopButton>(intPtr2);
			}
			return result;
		}
		set
		{
			global::System.IntPtr ptr = global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// The store goes through the GC write barrier so the native collector sees the new
			// reference. The target pointer is used without the NotNull check, so assigning null
			// is allowed.
			global::Il2CppInterop.Runtime.IL2CPP.il2cpp_gc_wbarrier_set_field(ptr, (nint)((byte*)(void*)ptr + (int)global::Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_shopButton)), global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	public override unsafe bool RequiresPromptDisplay
	{
		[global::Il2CppInterop.Common.Attributes.CallerCount(11)]
		[global::Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 3832, RefRangeEnd = 3843, XrefRangeStart = 3832, XrefRangeEnd = 3843, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		get
		{
			global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exc = default(global::System.IntPtr);
			System.IntPtr* param = null;
			// il2cpp_object_get_virtual_method resolves the override for this object's runtime
			// class, so a subclass implementation runs. The parameter array is null because the
			// getter takes no arguments.
			IntPtr intPtr = global::Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(global::Il2CppInterop.Runtime.IL2CPP.il2cpp_object_get_virtual_method(global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_get_RequiresPromptDisplay_Protected_Virtual_get_Boolean_0), Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)param, out exc);
			// A native exception comes back through exc and is rethrown here as a managed
			// exception, before the result is unboxed.
			global::Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exc);
			// The runtime returns the bool boxed, so the value is read from the box's unboxed
			// payload.
			return *(bool*)(void*)global::Il2CppInterop.Runtime.IL2CPP.il2cpp_object_unbox(intPtr);
		}
	}

	public override unsafe string Identifier
	{
		[global::Il2CppInterop.Common.Attributes.CallerCount(0)]
		[global::Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 402328, XrefRangeEnd = 402330, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		get
		{
			global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exc = default(global::System.IntPtr);
			System.IntPtr* param = null;
			IntPtr value = global::Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(global::Il2CppInterop.Runtime.IL2CPP.il2cpp_object_get_virtual_method(global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_get_Identifier_Public_Virtual_get_String_0), Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)param, out exc);
			global::Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exc);
			// The native string pointer returned by the override is converted into a managed
			// string.
			return global::Il2CppInterop.Runtime.IL2CPP.Il2CppStringToManaged(value);
		}
	}

	/// <summary>
	/// Runs before the type is first used. It finds the native class by assembly, namespace and
	/// name, and initializes that class in the runtime. It then caches the field and method handles
	/// that every member relies on. Because the lookups are by token, the tokens must match the
	/// loaded tuber-client.dll.
	/// </summary>
	static OpenStoreCallToAction()
	{
		global::Il2CppInterop.Runtime.Il2CppClassPointerStore<OpenStoreCallToAction>.NativeClassPtr = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppClass("tuber-client.dll", "tuber.client.match.tutorial", "OpenStoreCallToAction");
		global::Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_class_init(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<OpenStoreCallToAction>.NativeClassPtr);
		NativeFieldInfoPtr_shopButton = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<OpenStoreCallToAction>.NativeClassPtr, "shopButton");
		NativeMethodInfoPtr_get_RequiresPromptDisplay_Protected_Virtual_get_Boolean_0 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<OpenStoreCallToAction>.NativeClassPtr, 100667736);
		NativeMethodInfoPtr_get_Identifier_Public_Virtual_get_String_0 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<OpenStoreCallToAction>.NativeClassPtr, 100667737);
		NativeMethodInfoPtr_getShowPromptCommand_Protected_Virtual_DisplayTuberPrompt_0 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<OpenStoreCallToAction>.NativeClassPtr, 100667738);
		NativeMethodInfoPtr_getHintAnchorFlavor_Protected_Virtual_String_0 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<OpenStoreCallToAction>.NativeClassPtr, 100667739);
		NativeMethodInfoPtr__ctor_Public_Void_0 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<OpenStoreCallToAction>.NativeClassPtr, 100667740);
	}

	/// <summary>
	/// Wraps a native object that already exists at the given pointer and runs no native
	/// constructor. The parameterless constructor goes through this one after allocating.
	/// </summary>
	public OpenStoreCallToAction(System.IntPtr pointer)
		: base(pointer)
	{
	}

	[global::Il2CppInterop.Common.Attributes.CallerCount(3)]
	[global::Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 402330, RefRangeEnd = 402333, XrefRangeStart = 402330, XrefRangeEnd = 402330, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public override unsafe global::tuber.client.prompt.commands.DisplayTuberPrompt getShowPromptCommand()
	{
		global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exc = default(global::System.IntPtr);
		System.IntPtr* param = null;
		IntPtr intPtr = global::Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(global::Il2CppInterop.Runtime.IL2CPP.il2cpp_object_get_virtual_method(global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_getShowPromptCommand_Protected_Virtual_DisplayTuberPrompt_0), Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)param, out exc);
		global::Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exc);
		global::tuber.client.prompt.commands.DisplayTuberPrompt result;
		// A zero pointer means the native method returned null. Otherwise the caller receives the
		// pooled wrapper for the returned prompt command.
		if (intPtr == global::System.IntPtr.Zero)
		{
			result = null;
		}
		else
		{
			result = global::Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<global::tuber.client.prompt.commands.DisplayTuberPrompt>(intPtr);
		}
		return result;
	}

	[global::Il2CppInterop.Common.Attributes.CallerCount(0)]
	[global::Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 402333, XrefRangeEnd = 402335, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public override unsafe string getHintAnchorFlavor()
	{
		global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exc = default(global::System.IntPtr);
		System.IntPtr* param = null;
		IntPtr value = global::Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(global::Il2CppInterop.Runtime.IL2CPP.il2cpp_object_get_virtual_method(global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_getHintAnchorFlavor_Protected_Virtual_String_0), Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)param, out exc);
		global::Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exc);
		// The string returned by the native override is converted to a managed string. No argument
		// is passed, so the result depends only on this object's state.
		return global::Il2CppInterop.Runtime.IL2CPP.Il2CppStringToManaged(value);
	}

	[global::Il2CppInterop.Common.Attributes.CallerCount(85)]
	[global::Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 358002, RefRangeEnd = 358087, XrefRangeStart = 358002, XrefRangeEnd = 358087, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe OpenStoreCallToAction()
		: this(global::Il2CppInterop.Runtime.IL2CPP.il2cpp_object_new(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<OpenStoreCallToAction>.NativeClassPtr))
	{
		IntPtr exc = default(global::System.IntPtr);
		global::Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out exc);
		global::Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exc);
	}
}
