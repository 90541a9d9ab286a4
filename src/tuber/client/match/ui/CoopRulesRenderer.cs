/*
 * Exposes a native IL2CPP Unity component to managed code by resolving, once in the static
 * constructor, its native class, two object-reference fields and two methods, all looked up on
 * that class. The property accessors then read or write those fields at the native object's
 * address plus each field's runtime offset. Start and the parameterless constructor forward to the
 * resolved native methods and rethrow any native exception as a managed one.
 */
using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;
using UnityEngine;

namespace tuber.client.match.ui;

public class CoopRulesRenderer : MonoBehaviour
{
	private static readonly IntPtr NativeFieldInfoPtr_coopPrefab;

	private static readonly IntPtr NativeFieldInfoPtr_rulesParentTransform;

	private static readonly IntPtr NativeMethodInfoPtr_Start_Private_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

	public unsafe GameObject coopPrefab
	{
		get
		{
			// The stored slot holds a raw object pointer; zero becomes null, otherwise the pool
			// returns the managed wrapper for that native object. The checked addition throws on
			// address overflow instead of wrapping.
			IntPtr intPtr = *(IntPtr*)(void*)(checked(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_coopPrefab)));
			return (intPtr == IntPtr.Zero) ? null : Il2CppObjectPool.Get<GameObject>(intPtr);
		}
		set
		{
			IntPtr intPtr = (IntPtr)(checked(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_coopPrefab)));
			// The write goes through the GC write barrier rather than a plain pointer store, so
			// the native collector tracks the new reference.
			IL2CPP.il2cpp_gc_wbarrier_set_field(IL2CPP.Il2CppObjectBaseToPtrNotNull(this), intPtr, IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	public unsafe RectTransform rulesParentTransform
	{
		get
		{
			IntPtr intPtr = *(IntPtr*)(void*)(checked(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_rulesParentTransform)));
			return (intPtr == IntPtr.Zero) ? null : Il2CppObjectPool.Get<RectTransform>(intPtr);
		}
		set
		{
			IntPtr intPtr = (IntPtr)(checked(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_rulesParentTransform)));
			IL2CPP.il2cpp_gc_wbarrier_set_field(IL2CPP.Il2CppObjectBaseToPtrNotNull(this), intPtr, IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	static CoopRulesRenderer()
	{
		// The class pointer is stored first because every field and method lookup below needs it,
		// and class init runs the native static setup before any member is used.
		Il2CppClassPointerStore<CoopRulesRenderer>.NativeClassPtr = IL2CPP.GetIl2CppClass("tuber-client.dll", "tuber.client.match.ui", "CoopRulesRenderer");
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<CoopRulesRenderer>.NativeClassPtr);
		NativeFieldInfoPtr_coopPrefab = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<CoopRulesRenderer>.NativeClassPtr, "coopPrefab");
		NativeFieldInfoPtr_rulesParentTransform = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<CoopRulesRenderer>.NativeClassPtr, "rulesParentTransform");
		NativeMethodInfoPtr_Start_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CoopRulesRenderer>.NativeClassPtr, 100670521);
		NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CoopRulesRenderer>.NativeClassPtr, 100670522);
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 429990, XrefRangeEnd = 430008, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void Start()
	{
		// No arguments are passed, and any exception the native call reports through exc is
		// rethrown here.
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Start_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out var exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	[CallerCount(233)]
	[CachedScanResults(RefRangeStart = 357467, RefRangeEnd = 357700, XrefRangeStart = 357467, XrefRangeEnd = 357700, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe CoopRulesRenderer()
		: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<CoopRulesRenderer>.NativeClassPtr))
	{
		// The native object is allocated first by the chained constructor, and only then does the
		// native constructor run on it.
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out var exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// Wraps an existing native object pointer without allocating it or running the native
	/// constructor.
	/// </summary>
	public CoopRulesRenderer(IntPtr pointer)
		: base(pointer)
	{
	}
}
