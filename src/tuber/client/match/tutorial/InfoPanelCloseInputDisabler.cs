/*
 * Exposes a native IL2CPP object of this class to managed code as a thin proxy. Each property
 * reads or writes a field directly in native memory, and each method forwards to the matching
 * native method through the IL2CPP runtime. The static constructor runs before any member is used
 * and resolves the class pointer plus the field and method handles that every member relies on.
 * Calls pass no arguments, and any native exception is rethrown in managed code once the call
 * returns.
 */
using System;
using Il2CppInterop.Runtime;

namespace tuber.client.match.tutorial;

public class InfoPanelCloseInputDisabler : Subscriber<solnerex.core.data.IDComponent<Canis.utils.ids.EntityID>>
{
	public unsafe UnityEngine.Events.UnityEvent eventsOnValid
	{
		get
		{
			// The field's address is this object's native pointer plus the field offset taken from
			// the handle resolved in the static constructor.
			global::System.IntPtr intPtr = (global::System.IntPtr)(void*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(InfoPanelCloseInputDisabler.NativeFieldInfoPtr_eventsOnValid));
			global::System.IntPtr intPtr2 = *(IntPtr*)(void*)intPtr;
			global::UnityEngine.Events.UnityEvent result;
			// An empty native slot becomes null instead of a wrapper around a zero pointer.
			if (intPtr2 == global::System.IntPtr.Zero)
			{
				result = null;
			}
			else
			{
				// The object pool hands back a managed wrapper for the native pointer stored in
				// the field.
				result = global::Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<global::UnityEngine.Events.UnityEvent>(intPtr2);
			}
			return result;
		}
		set
		{
			IntPtr thisPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// The store goes through the GC write barrier so the native collector sees the new
			// reference. The value is converted without the not-null check, so assigning null
			// stores a zero pointer.
			IL2CPP.il2cpp_gc_wbarrier_set_field(thisPtr, (global::System.IntPtr)((byte*)thisPtr + (int)IL2CPP.il2cpp_field_get_offset(InfoPanelCloseInputDisabler.NativeFieldInfoPtr_eventsOnValid)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	public unsafe TutorialPromptCloseManager closeManager
	{
		get
		{
			// Same offset-based read as eventsOnValid, using this field's own handle.
			IntPtr intPtr = (IntPtr)((void*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(InfoPanelCloseInputDisabler.NativeFieldInfoPtr_closeManager)));
			IntPtr intPtr2 = *(IntPtr*)(void*)intPtr;
			global::tuber.client.match.tutorial.TutorialPromptCloseManager result;
			if (intPtr2 == IntPtr.Zero)
			{
				result = null;
			}
			else
			{
				result = global::Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<global::tuber.client.match.tutorial.TutorialPromptCloseManager>(intPtr2);
			}
			return result;
		}
		set
		{
			IntPtr thisPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// Same barrier-protected write as eventsOnValid.
			IL2CPP.il2cpp_gc_wbarrier_set_field(thisPtr, (global::System.IntPtr)((byte*)thisPtr + (int)IL2CPP.il2cpp_field_get_offset(InfoPanelCloseInputDisabler.NativeFieldInfoPtr_closeManager)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	[global::Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0L, RefRangeEnd = 0L, XrefRangeStart = 402055L, XrefRangeEnd = 402058L, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	[global::Il2CppInterop.Common.Attributes.CallerCount(0)]
	public unsafe override void start()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr* value = null;
		IntPtr intPtr;
		// Because start is virtual, the method is first looked up on the object's runtime class,
		// so an override in a native subclass is the one that runs. The null argument array
		// matches the method's empty parameter list.
		IntPtr result = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), InfoPanelCloseInputDisabler.NativeMethodInfoPtr_start_Protected_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)value, out intPtr);
		// Turns an exception reported by the native call into a managed exception.
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	[global::Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0L, RefRangeEnd = 0L, XrefRangeStart = 402058L, XrefRangeEnd = 402064L, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	[global::Il2CppInterop.Common.Attributes.CallerCount(0)]
	public unsafe void Event_OnClick()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr* value = null;
		// Unlike start, this call uses the stored method handle directly, with no virtual lookup.
		IntPtr result = IL2CPP.il2cpp_runtime_invoke(InfoPanelCloseInputDisabler.NativeMethodInfoPtr_Event_OnClick_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)value, out var exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	[global::Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0L, RefRangeEnd = 0L, XrefRangeStart = 402064L, XrefRangeEnd = 402067L, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	[global::Il2CppInterop.Common.Attributes.CallerCount(0)]
	public unsafe InfoPanelCloseInputDisabler()
		: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<InfoPanelCloseInputDisabler>.NativeClassPtr))
	{
		// The chained constructor has already allocated a new native object, and this runs the
		// native constructor on it.
		IntPtr* value = null;
		IntPtr result = IL2CPP.il2cpp_runtime_invoke(InfoPanelCloseInputDisabler.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)value, out var exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// Wraps an existing native object without allocating or running its constructor.
	/// </summary>
	public InfoPanelCloseInputDisabler(global::System.IntPtr pointer)
		: base(pointer)
	{
	}

	static InfoPanelCloseInputDisabler()
	{
		// The class is found by assembly, namespace and name, then initialised before its fields
		// and methods are looked up.
		Il2CppClassPointerStore<InfoPanelCloseInputDisabler>.NativeClassPtr = IL2CPP.GetIl2CppClass("tuber-client.dll", "tuber.client.match.tutorial", "InfoPanelCloseInputDisabler");
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<InfoPanelCloseInputDisabler>.NativeClassPtr);
		InfoPanelCloseInputDisabler.NativeFieldInfoPtr_eventsOnValid = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<InfoPanelCloseInputDisabler>.NativeClassPtr, "eventsOnValid");
		InfoPanelCloseInputDisabler.NativeFieldInfoPtr_closeManager = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<InfoPanelCloseInputDisabler>.NativeClassPtr, "closeManager");
		// Methods are resolved by metadata token, not by name.
		InfoPanelCloseInputDisabler.NativeMethodInfoPtr_start_Protected_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<InfoPanelCloseInputDisabler>.NativeClassPtr, 100667641);
		InfoPanelCloseInputDisabler.NativeMethodInfoPtr_Event_OnClick_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<InfoPanelCloseInputDisabler>.NativeClassPtr, 100667642);
		InfoPanelCloseInputDisabler.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<InfoPanelCloseInputDisabler>.NativeClassPtr, 100667643);
	}

	/// <summary>
	/// Each of these handles is set once by the static constructor and only read afterwards.
	/// </summary>
	private static readonly global::System.IntPtr NativeFieldInfoPtr_eventsOnValid;

	private static readonly global::System.IntPtr NativeFieldInfoPtr_closeManager;

	private static readonly global::System.IntPtr NativeMethodInfoPtr_start_Protected_Virtual_Void_0;

	private static readonly global::System.IntPtr NativeMethodInfoPtr_Event_OnClick_Public_Void_0;

	private static readonly global::System.IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;
}
