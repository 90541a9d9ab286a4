/*
 * Wraps a native IL2CPP ShopPromptBehaviour object, a prompt behaviour typed to ShopPrompt, so
 * managed code can read its fields and call its methods. The static constructor resolves the
 * native class, five field handles by name and seven method handles by metadata token. Every
 * accessor and method depends on those handles, and the runtime runs the static constructor before
 * any member is used. Instance fields are read and written at the native object's address plus
 * each field's offset. Each method forwards to il2cpp_runtime_invoke and turns a reported native
 * exception into a managed one.
 */
using System;
using System.Runtime.CompilerServices;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;

namespace tuber.client.match.prompt.behaviours;

public class ShopPromptBehaviour : solnerex.core.ui.prompt.behaviours.PromptBehaviour<tuber.client.match.prompt.prompts.ShopPrompt>
{
	/// <summary>
	/// Field handles filled in once by the static constructor; each property asks
	/// il2cpp_field_get_offset for its field's offset through its handle.
	/// </summary>
	private static readonly IntPtr NativeFieldInfoPtr_dominanceHierarchy;

	private static readonly IntPtr NativeFieldInfoPtr_dominanceClickShield;

	private static readonly IntPtr NativeFieldInfoPtr_claimButton;

	private static readonly IntPtr NativeFieldInfoPtr_claimingDominance;

	private static readonly IntPtr NativeFieldInfoPtr_viewingDiscard;

	/// <summary>
	/// Method handles, also set once in the static constructor, passed to il2cpp_runtime_invoke by
	/// the methods below.
	/// </summary>
	private static readonly IntPtr NativeMethodInfoPtr_initialize_Protected_Virtual_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_Update_Private_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_Event_ClaimingDominance_Public_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_Event_DominanceClaimedOrCanceled_Public_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_Event_OnViewDiscard_Public_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_Event_Dismiss_Public_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

	public unsafe UnityEngine.GameObject dominanceHierarchy
	{
		get
		{
			// Field address is the native object pointer plus the field's byte offset; the NotNull
			// conversion stops the read from using a zero object pointer.
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_dominanceHierarchy);
			IntPtr intPtr2 = *(IntPtr*)(void*)intPtr;
			// A zero slot maps to null; otherwise the object pool supplies a managed GameObject
			// wrapper for that native pointer.
			return (intPtr2 == IntPtr.Zero) ? null : Il2CppObjectPool.Get<UnityEngine.GameObject>(intPtr2);
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// The store goes through the collector's write barrier so the garbage collector sees
			// the new reference, which a raw pointer write into the slot would bypass.
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_dominanceHierarchy), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	public unsafe UnityEngine.GameObject dominanceClickShield
	{
		get
		{
			// Same read path as dominanceHierarchy, using this field's own offset.
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_dominanceClickShield);
			IntPtr intPtr2 = *(IntPtr*)(void*)intPtr;
			return (intPtr2 == IntPtr.Zero) ? null : Il2CppObjectPool.Get<UnityEngine.GameObject>(intPtr2);
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// Same barrier-protected store as dominanceHierarchy.
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_dominanceClickShield), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	public unsafe UnityEngine.UI.Button claimButton
	{
		get
		{
			// Reads the Button reference the same way; a zero slot yields null.
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_claimButton);
			IntPtr intPtr2 = *(IntPtr*)(void*)intPtr;
			return (intPtr2 == IntPtr.Zero) ? null : Il2CppObjectPool.Get<UnityEngine.UI.Button>(intPtr2);
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_claimButton), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Static field with only a getter here, so managed code can read but not change it through
	/// this wrapper.
	/// </summary>
	public static unsafe bool claimingDominance
	{
		get
		{
			bool result = default(bool);
			// The runtime copies the static value into the local through its address, so the
			// result is a snapshot at call time.
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_claimingDominance, &result);
			return result;
		}
	}

	public unsafe solnerex.core.commands.Command viewingDiscard
	{
		get
		{
			// Reads the Command reference at this field's offset; a zero slot yields null.
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_viewingDiscard);
			IntPtr intPtr2 = *(IntPtr*)(void*)intPtr;
			return (intPtr2 == IntPtr.Zero) ? null : Il2CppObjectPool.Get<solnerex.core.commands.Command>(intPtr2);
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_viewingDiscard), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	static ShopPromptBehaviour()
	{
		// Looks up the native class by assembly, namespace and name; every later lookup in this
		// constructor uses this pointer.
		Il2CppClassPointerStore<ShopPromptBehaviour>.NativeClassPtr = IL2CPP.GetIl2CppClass("tuber-client.dll", "tuber.client.match.prompt.behaviours", "ShopPromptBehaviour");
		// Runs the native class initializer before anything else reads the class's fields,
		// including the static claimingDominance.
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<ShopPromptBehaviour>.NativeClassPtr);
		// Field handles are looked up by their native names, so each name must match the loaded
		// class exactly.
		NativeFieldInfoPtr_dominanceHierarchy = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ShopPromptBehaviour>.NativeClassPtr, "dominanceHierarchy");
		NativeFieldInfoPtr_dominanceClickShield = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ShopPromptBehaviour>.NativeClassPtr, "dominanceClickShield");
		NativeFieldInfoPtr_claimButton = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ShopPromptBehaviour>.NativeClassPtr, "claimButton");
		NativeFieldInfoPtr_claimingDominance = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ShopPromptBehaviour>.NativeClassPtr, "claimingDominance");
		NativeFieldInfoPtr_viewingDiscard = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ShopPromptBehaviour>.NativeClassPtr, "viewingDiscard");
		// Method handles are resolved by metadata token rather than name, so each token must match
		// the loaded assembly.
		NativeMethodInfoPtr_initialize_Protected_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ShopPromptBehaviour>.NativeClassPtr, 100670046);
		NativeMethodInfoPtr_Update_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ShopPromptBehaviour>.NativeClassPtr, 100670047);
		NativeMethodInfoPtr_Event_ClaimingDominance_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ShopPromptBehaviour>.NativeClassPtr, 100670048);
		NativeMethodInfoPtr_Event_DominanceClaimedOrCanceled_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ShopPromptBehaviour>.NativeClassPtr, 100670049);
		NativeMethodInfoPtr_Event_OnViewDiscard_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ShopPromptBehaviour>.NativeClassPtr, 100670050);
		NativeMethodInfoPtr_Event_Dismiss_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ShopPromptBehaviour>.NativeClassPtr, 100670051);
		NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ShopPromptBehaviour>.NativeClassPtr, 100670052);
	}

	/// <summary>
	/// Wraps an existing native object at the given pointer; no native constructor runs here.
	/// </summary>
	public ShopPromptBehaviour(IntPtr pointer)
		: base(pointer)
	{
	}

	/// <summary>
	/// Calls the native initialize through a virtual lookup, so an override on the native object's
	/// runtime class runs instead of this class's own version.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 425360, XrefRangeEnd = 425393, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public override unsafe void initialize()
	{
		// Result unused; the call only checks that this wrapper still holds a native pointer
		// before the invoke.
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exc = default(IntPtr);
		// il2cpp_object_get_virtual_method picks the implementation for the object's actual native
		// class; the invoke passes no arguments.
		IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_initialize_Protected_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
		// A non-zero exc from the native call is rethrown here as a managed exception.
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// Calls the private native Update directly through its stored handle, with no virtual lookup.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 425393, XrefRangeEnd = 425405, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void Update()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exc = default(IntPtr);
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Update_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// Forwards to the native Event_ClaimingDominance with no arguments; native exceptions surface
	/// as managed ones.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 425405, XrefRangeEnd = 425413, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void Event_ClaimingDominance()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exc = default(IntPtr);
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Event_ClaimingDominance_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// Forwards to the native Event_DominanceClaimedOrCanceled the same way.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 425413, XrefRangeEnd = 425425, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void Event_DominanceClaimedOrCanceled()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exc = default(IntPtr);
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Event_DominanceClaimedOrCanceled_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// Forwards to the native Event_OnViewDiscard the same way.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 425425, XrefRangeEnd = 425431, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void Event_OnViewDiscard()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exc = default(IntPtr);
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Event_OnViewDiscard_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// Forwards to the native Event_Dismiss the same way.
	/// </summary>
	[CallerCount(1)]
	[CachedScanResults(RefRangeStart = 425436, RefRangeEnd = 425437, XrefRangeStart = 425431, XrefRangeEnd = 425436, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void Event_Dismiss()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exc = default(IntPtr);
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Event_Dismiss_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// Allocates a fresh native object of this class first, then runs its native parameterless
	/// constructor on it; the constructor call needs that allocated pointer, so the two steps must
	/// stay in this order.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 425437, XrefRangeEnd = 425440, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe ShopPromptBehaviour()
		: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<ShopPromptBehaviour>.NativeClassPtr))
	{
		IntPtr exc = default(IntPtr);
		// il2cpp_object_new only allocates memory, so the native constructor is invoked explicitly
		// here to initialise the new object.
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}
}
