/*
 * Gives managed code a handle on a native QuestButtonBattleRenderer MonoBehaviour that exposes no
 * fields, only a Start method and a constructor. The static constructor initialises the native
 * class and caches both method handles. Start forwards to the native method, and either
 * constructor yields a wrapper whose native pointer backs every call.
 */
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using System;
using System.Runtime.CompilerServices;
using UnityEngine;

namespace lib.canis.src.match.dataRenderers;

// lib.canis.src.match.dataRenderers.QuestButtonBattleRenderer
public class QuestButtonBattleRenderer : MonoBehaviour
{
	private static readonly nint NativeMethodInfoPtr_Start_Private_Void_0;

	private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_0;

	static QuestButtonBattleRenderer()
	{
		Il2CppClassPointerStore<QuestButtonBattleRenderer>.NativeClassPtr = IL2CPP.GetIl2CppClass("tuber-client.dll", "lib.canis.src.match.dataRenderers", "QuestButtonBattleRenderer");
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<QuestButtonBattleRenderer>.NativeClassPtr);
		QuestButtonBattleRenderer.NativeMethodInfoPtr_Start_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<QuestButtonBattleRenderer>.NativeClassPtr, 100663902U);
		QuestButtonBattleRenderer.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<QuestButtonBattleRenderer>.NativeClassPtr, 100663903U);
	}

	[CachedScanResults(RefRangeStart = 0L, RefRangeEnd = 0L, XrefRangeStart = 362563L, XrefRangeEnd = 362572L, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	[CallerCount(0)]
	public unsafe void Start()
	{
		// Throws early if this wrapper no longer has a native object; the returned pointer is
		// unused here and fetched again for the call.
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr intPtr;
		// Called without virtual lookup and with no arguments; a native exception comes back in
		// intPtr instead of unwinding through this frame.
		IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(QuestButtonBattleRenderer.NativeMethodInfoPtr_Start_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
		if (intPtr != global::System.IntPtr.Zero)
		{
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
		}
	}

	[CachedScanResults(RefRangeStart = 357467L, RefRangeEnd = 357700L, XrefRangeStart = 357467L, XrefRangeEnd = 357700L, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	[CallerCount(233)]
	public unsafe QuestButtonBattleRenderer() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<QuestButtonBattleRenderer>.NativeClassPtr))
	{
		IntPtr intPtr;
		IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(QuestButtonBattleRenderer.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
		if (intPtr != global::System.IntPtr.Zero)
		{
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
		}
	}

	/// <summary>
	/// Wraps an existing native object; no native code runs.
	/// </summary>
	public QuestButtonBattleRenderer(IntPtr pointer) : base(pointer)
	{
	}
}
