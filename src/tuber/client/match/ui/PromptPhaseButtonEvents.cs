/*
 * Exposes a Unity component that lives in the IL2CPP runtime to managed code by forwarding each
 * call to its native method. The static constructor resolves the native class and looks up each
 * method by token. Each instance method then passes its method pointer and this object's native
 * pointer to il2cpp_runtime_invoke with no arguments, and rethrows any native exception as a
 * managed one.
 */
using System;
using System.Runtime.CompilerServices;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Attributes;
using tuber.client.match.ui.animations;
using UnityEngine;
using Canis.UnityExtensions;
using tuber.client.match.ui.animations.elements;
using Il2CppInterop.Runtime.Injection;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.InteropTypes.Fields;
using tuber.ui.players;

namespace tuber.client.match.ui;

public class PromptPhaseButtonEvents : MonoBehaviour
{
	/// <summary>
	/// Native method handles, set once by the static constructor; each wrapper below reads exactly
	/// one of them.
	/// </summary>
	private static readonly IntPtr NativeMethodInfoPtr_Event_NextPhase_Public_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_Start_Private_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

	[CachedScanResults(RefRangeStart = 0L, RefRangeEnd = 0L, XrefRangeStart = 431177L, XrefRangeEnd = 431181L, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	[CallerCount(0)]
	public unsafe void Event_NextPhase()
	{
		// Throws before the invoke if this wrapper has no native object behind it.
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr* ptr = null;
		// A null argument array is enough because the native method takes no parameters; the
		// returned pointer is ignored since the method is void.
		IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Event_NextPhase_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out var exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	[CachedScanResults(RefRangeStart = 0L, RefRangeEnd = 0L, XrefRangeStart = 431181L, XrefRangeEnd = 431199L, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	[CallerCount(0)]
	public unsafe void Start()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr* ptr = null;
		IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Start_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out var exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	[CallerCount(233)]
	[CachedScanResults(RefRangeStart = 357467L, RefRangeEnd = 357700L, XrefRangeStart = 357467L, XrefRangeEnd = 357700L, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe PromptPhaseButtonEvents()
		: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<PromptPhaseButtonEvents>.NativeClassPtr))
	{
		// The chained constructor has already allocated the native object; this runs the native
		// parameterless constructor on it.
		IntPtr* ptr = null;
		IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out var exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	static PromptPhaseButtonEvents()
	{
		Il2CppClassPointerStore<PromptPhaseButtonEvents>.NativeClassPtr = IL2CPP.GetIl2CppClass("tuber-client.dll", "tuber.client.match.ui", "PromptPhaseButtonEvents");
		// Initializes the native class's static state before any of its methods is looked up.
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<PromptPhaseButtonEvents>.NativeClassPtr);
		NativeMethodInfoPtr_Event_NextPhase_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PromptPhaseButtonEvents>.NativeClassPtr, 100670692u);
		NativeMethodInfoPtr_Start_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PromptPhaseButtonEvents>.NativeClassPtr, 100670693u);
		NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PromptPhaseButtonEvents>.NativeClassPtr, 100670694u);
	}

	/// <summary>
	/// Wraps an existing native object without allocating or constructing anything natively.
	/// </summary>
	public PromptPhaseButtonEvents(IntPtr pointer)
		: base(pointer)
	{
	}
}
