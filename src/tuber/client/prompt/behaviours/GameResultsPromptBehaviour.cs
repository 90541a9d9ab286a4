/*
 * Exposes a native IL2CPP game-results prompt behaviour to managed code, so the fields and methods
 * of the native object can be read, written and called. The static constructor runs before any
 * member is used. It looks up the native class, initializes it, and caches a handle for each field
 * and method. Instance properties read and write the native object's memory at each field's
 * offset. The static cachedResults property goes through the runtime's static-field calls instead,
 * so its value is shared by every instance. Methods forward to il2cpp_runtime_invoke and rethrow
 * any native exception as a managed one.
 */
using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;
using solnerex.core.ui.prompt.behaviours;
using UnityEngine;

namespace tuber.client.prompt.behaviours;

/// <summary>
/// Each instance is a thin wrapper around one native object pointer, and all state lives in that
/// native object. The generic base ties this behaviour to the GameResultsPrompt type.
/// </summary>
public class GameResultsPromptBehaviour : PromptBehaviour<prompts.GameResultsPrompt>
{
	/// <summary>
	/// Field handles are filled once in the static constructor and are read-only after that. Each
	/// accessor passes its handle to the runtime to find where the field lives.
	/// </summary>
	private static readonly IntPtr NativeFieldInfoPtr_cachedResults;

	private static readonly IntPtr NativeFieldInfoPtr_winnerEntry;

	private static readonly IntPtr NativeFieldInfoPtr_loserEntry;

	private static readonly IntPtr NativeFieldInfoPtr_coopWinnerEntry;

	private static readonly IntPtr NativeFieldInfoPtr_coopClockworkLoserEntry;

	private static readonly IntPtr NativeFieldInfoPtr_winnersAnchor;

	private static readonly IntPtr NativeFieldInfoPtr_losersAnchor;

	private static readonly IntPtr NativeFieldInfoPtr_sharedVictoryAnchor;

	private static readonly IntPtr NativeFieldInfoPtr_coopClockworkLoserAnchor;

	private static readonly IntPtr NativeFieldInfoPtr_instantiatedMarkers;

	private static readonly IntPtr NativeFieldInfoPtr_actionLog;

	private static readonly IntPtr NativeFieldInfoPtr_chatPanel;

	/// <summary>
	/// Method handles are resolved from metadata tokens in the static constructor and passed to
	/// il2cpp_runtime_invoke.
	/// </summary>
	private static readonly IntPtr NativeMethodInfoPtr_numberOfWinners_Private_Int32_0;

	private static readonly IntPtr NativeMethodInfoPtr_initialize_Protected_Virtual_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_Event_ShowResult_Public_Void_Int32_0;

	private static readonly IntPtr NativeMethodInfoPtr_Event_Close_Public_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

	/// <summary>
	/// This is a static native field, so one array is shared by all instances rather than stored
	/// per object.
	/// </summary>
	public static unsafe Il2CppReferenceArray<tuber.canis.messages.GameResultsEntry> cachedResults
	{
		get
		{
			nint value = default(nint);
			// The runtime copies the field's pointer-sized value into the local through its
			// address.
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_cachedResults, (void*)(&value));
			// A zero pointer maps to null; otherwise the pool returns a managed wrapper for the
			// native array.
			return (value != 0) ? Il2CppObjectPool.Get<Il2CppReferenceArray<tuber.canis.messages.GameResultsEntry>>(value) : null;
		}
		set
		{
			// A null value becomes a zero pointer, which clears the static field.
			IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_cachedResults, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// The instance properties below share one pattern: they read or write a pointer-sized slot at
	/// the field's offset from the object's native address.
	/// </summary>
	public unsafe SubscriptionProvider winnerEntry
	{
		get
		{
			// The NotNull conversion throws if the wrapper has no native object, so the raw memory
			// read never starts from a zero address.
			nint thisPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// The offset is fetched from the runtime on every access and added to the object's
			// base address. For example, base 0x1000 plus offset 0x20 gives the slot at 0x1020.
			nint value = *(IntPtr*)((byte*)thisPtr + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_winnerEntry));
			// An empty slot returns null instead of a wrapper around a zero pointer.
			return (value != 0) ? Il2CppObjectPool.Get<SubscriptionProvider>(value) : null;
		}
		set
		{
			nint thisPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// The store goes through the garbage collector's write barrier so the collector sees
			// the new reference. A plain pointer write would skip that step.
			IL2CPP.il2cpp_gc_wbarrier_set_field(thisPtr, (nint)((byte*)thisPtr + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_winnerEntry)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// This uses the same offset read and barriered write as winnerEntry, but for the loserEntry
	/// field.
	/// </summary>
	public unsafe SubscriptionProvider loserEntry
	{
		get
		{
			nint thisPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			nint value = *(IntPtr*)((byte*)thisPtr + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_loserEntry));
			return (value != 0) ? Il2CppObjectPool.Get<SubscriptionProvider>(value) : null;
		}
		set
		{
			nint thisPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(thisPtr, (nint)((byte*)thisPtr + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_loserEntry)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// This is the same pattern again, for the coopWinnerEntry field.
	/// </summary>
	public unsafe SubscriptionProvider coopWinnerEntry
	{
		get
		{
			nint thisPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			nint value = *(IntPtr*)((byte*)thisPtr + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_coopWinnerEntry));
			return (value != 0) ? Il2CppObjectPool.Get<SubscriptionProvider>(value) : null;
		}
		set
		{
			nint thisPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(thisPtr, (nint)((byte*)thisPtr + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_coopWinnerEntry)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// This is the same pattern, for the coopClockworkLoserEntry field.
	/// </summary>
	public unsafe SubscriptionProvider coopClockworkLoserEntry
	{
		get
		{
			nint thisPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			nint value = *(IntPtr*)((byte*)thisPtr + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_coopClockworkLoserEntry));
			return (value != 0) ? Il2CppObjectPool.Get<SubscriptionProvider>(value) : null;
		}
		set
		{
			nint thisPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(thisPtr, (nint)((byte*)thisPtr + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_coopClockworkLoserEntry)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// This Transform accessor reads and writes the winnersAnchor slot the same way as the entry
	/// properties.
	/// </summary>
	public unsafe Transform winnersAnchor
	{
		get
		{
			nint thisPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			nint value = *(IntPtr*)((byte*)thisPtr + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_winnersAnchor));
			return (value != 0) ? Il2CppObjectPool.Get<Transform>(value) : null;
		}
		set
		{
			nint thisPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(thisPtr, (nint)((byte*)thisPtr + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_winnersAnchor)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// This Transform accessor is for the losersAnchor slot.
	/// </summary>
	public unsafe Transform losersAnchor
	{
		get
		{
			nint thisPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			nint value = *(IntPtr*)((byte*)thisPtr + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_losersAnchor));
			return (value != 0) ? Il2CppObjectPool.Get<Transform>(value) : null;
		}
		set
		{
			nint thisPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(thisPtr, (nint)((byte*)thisPtr + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_losersAnchor)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// This Transform accessor is for the sharedVictoryAnchor slot.
	/// </summary>
	public unsafe Transform sharedVictoryAnchor
	{
		get
		{
			nint thisPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			nint value = *(IntPtr*)((byte*)thisPtr + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_sharedVictoryAnchor));
			return (value != 0) ? Il2CppObjectPool.Get<Transform>(value) : null;
		}
		set
		{
			nint thisPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(thisPtr, (nint)((byte*)thisPtr + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_sharedVictoryAnchor)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// This Transform accessor is for the coopClockworkLoserAnchor slot.
	/// </summary>
	public unsafe Transform coopClockworkLoserAnchor
	{
		get
		{
			nint thisPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			nint value = *(IntPtr*)((byte*)thisPtr + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_coopClockworkLoserAnchor));
			return (value != 0) ? Il2CppObjectPool.Get<Transform>(value) : null;
		}
		set
		{
			nint thisPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(thisPtr, (nint)((byte*)thisPtr + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_coopClockworkLoserAnchor)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// The getter returns a wrapper over the native list itself. Changes made through it act on the
	/// object's own list, not on a detached copy.
	/// </summary>
	public unsafe Il2CppSystem.Collections.Generic.List<GameObject> instantiatedMarkers
	{
		get
		{
			nint thisPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			nint value = *(IntPtr*)((byte*)thisPtr + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_instantiatedMarkers));
			return (value != 0) ? Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.List<GameObject>>(value) : null;
		}
		set
		{
			nint thisPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(thisPtr, (nint)((byte*)thisPtr + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_instantiatedMarkers)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// This accessor returns the TuberActionLog reference held in the actionLog slot, or null if
	/// the slot is empty.
	/// </summary>
	public unsafe tuber.client.match.ui.TuberActionLog actionLog
	{
		get
		{
			nint thisPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			nint value = *(IntPtr*)((byte*)thisPtr + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_actionLog));
			return (value != 0) ? Il2CppObjectPool.Get<tuber.client.match.ui.TuberActionLog>(value) : null;
		}
		set
		{
			nint thisPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(thisPtr, (nint)((byte*)thisPtr + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_actionLog)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// This accessor returns the GameObject reference held in the chatPanel slot, or null if the
	/// slot is empty.
	/// </summary>
	public unsafe GameObject chatPanel
	{
		get
		{
			nint thisPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			nint value = *(IntPtr*)((byte*)thisPtr + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_chatPanel));
			return (value != 0) ? Il2CppObjectPool.Get<GameObject>(value) : null;
		}
		set
		{
			nint thisPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(thisPtr, (nint)((byte*)thisPtr + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_chatPanel)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Every handle cached here must be set before any property or method runs. Static-constructor
	/// ordering makes that so.
	/// </summary>
	static GameResultsPromptBehaviour()
	{
		// The native class is found by assembly file, namespace and class name. Every later lookup
		// needs this pointer.
		Il2CppClassPointerStore<GameResultsPromptBehaviour>.NativeClassPtr = IL2CPP.GetIl2CppClass("tuber-client.dll", "tuber.client.prompt.behaviours", "GameResultsPromptBehaviour");
		// The native class initializer runs here, so the static cachedResults field is ready
		// before the first read.
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<GameResultsPromptBehaviour>.NativeClassPtr);
		// Fields are looked up by their native names, so each string must match the native field
		// exactly.
		NativeFieldInfoPtr_cachedResults = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<GameResultsPromptBehaviour>.NativeClassPtr, "cachedResults");
		NativeFieldInfoPtr_winnerEntry = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<GameResultsPromptBehaviour>.NativeClassPtr, "winnerEntry");
		NativeFieldInfoPtr_loserEntry = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<GameResultsPromptBehaviour>.NativeClassPtr, "loserEntry");
		NativeFieldInfoPtr_coopWinnerEntry = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<GameResultsPromptBehaviour>.NativeClassPtr, "coopWinnerEntry");
		NativeFieldInfoPtr_coopClockworkLoserEntry = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<GameResultsPromptBehaviour>.NativeClassPtr, "coopClockworkLoserEntry");
		NativeFieldInfoPtr_winnersAnchor = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<GameResultsPromptBehaviour>.NativeClassPtr, "winnersAnchor");
		NativeFieldInfoPtr_losersAnchor = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<GameResultsPromptBehaviour>.NativeClassPtr, "losersAnchor");
		NativeFieldInfoPtr_sharedVictoryAnchor = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<GameResultsPromptBehaviour>.NativeClassPtr, "sharedVictoryAnchor");
		NativeFieldInfoPtr_coopClockworkLoserAnchor = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<GameResultsPromptBehaviour>.NativeClassPtr, "coopClockworkLoserAnchor");
		NativeFieldInfoPtr_instantiatedMarkers = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<GameResultsPromptBehaviour>.NativeClassPtr, "instantiatedMarkers");
		NativeFieldInfoPtr_actionLog = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<GameResultsPromptBehaviour>.NativeClassPtr, "actionLog");
		NativeFieldInfoPtr_chatPanel = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<GameResultsPromptBehaviour>.NativeClassPtr, "chatPanel");
		// Methods are looked up by metadata token rather than by name. Each token picks one
		// specific native method.
		NativeMethodInfoPtr_numberOfWinners_Private_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<GameResultsPromptBehaviour>.NativeClassPtr, 100666409);
		NativeMethodInfoPtr_initialize_Protected_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<GameResultsPromptBehaviour>.NativeClassPtr, 100666410);
		NativeMethodInfoPtr_Event_ShowResult_Public_Void_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<GameResultsPromptBehaviour>.NativeClassPtr, 100666411);
		NativeMethodInfoPtr_Event_Close_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<GameResultsPromptBehaviour>.NativeClassPtr, 100666412);
		NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<GameResultsPromptBehaviour>.NativeClassPtr, 100666413);
	}

	/// <summary>
	/// The native method gets no arguments and returns an int. The wrapper unboxes that int before
	/// returning it.
	/// </summary>
	[CallerCount(1)]
	[CachedScanResults(RefRangeStart = 389803, RefRangeEnd = 389804, XrefRangeStart = 389783, XrefRangeEnd = 389803, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe int numberOfWinners()
	{
		// This call's result is discarded, but it throws early if the wrapper has no native
		// object.
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		nint exc = default(nint);
		// A null argument array fits a method that takes no parameters. Any native exception is
		// written into exc instead of unwinding.
		IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_numberOfWinners_Private_Int32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, ref exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
		// The runtime returns the int boxed, so the code unboxes it and reads the value from the
		// box.
		return *(int*)(void*)IL2CPP.il2cpp_object_unbox(intPtr);
	}

	/// <summary>
	/// This override forwards to the native initialize through virtual dispatch.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 389804, XrefRangeEnd = 389942, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe override void initialize()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		nint exc = default(nint);
		// Virtual dispatch resolves the method for the object's actual native class, so a native
		// subclass override runs instead of this class's version.
		IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_initialize_Protected_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, ref exc);
		// A non-zero exc becomes a managed exception here, after the native call has finished.
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// Event_Close calls its native method directly, with no virtual lookup.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 389947, XrefRangeEnd = 389959, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void Event_Close()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		nint exc = default(nint);
		// The call takes no arguments. Any native failure comes back through exc.
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Event_Close_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, ref exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// The parameterless constructor allocates a new native object, wraps it through the pointer
	/// constructor, and then runs the native constructor on it.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 389959, XrefRangeEnd = 389969, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe GameResultsPromptBehaviour()
		: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<GameResultsPromptBehaviour>.NativeClassPtr))
	{
		// The native constructor runs only after the wrapper holds the new pointer, because the
		// invoke needs this converted to that address.
		nint exc = default(nint);
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, ref exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// The pointer constructor wraps an existing native instance without running its native
	/// constructor again.
	/// </summary>
	public GameResultsPromptBehaviour(IntPtr pointer)
		: base(pointer)
	{
	}
}
