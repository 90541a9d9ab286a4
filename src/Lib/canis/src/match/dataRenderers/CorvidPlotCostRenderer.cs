/*
 * Exposes a native CorvidPlotCostRenderer to managed code: a view over
 * PlotsPlacedThisTurnDataComponent data that owns a TMP_Text. The static constructor looks up the
 * native class, the textComponent field and three methods once, and every later member relies on
 * those cached handles. Update and dirtyUpdate forward to the native implementations through
 * virtual dispatch. The parameterless constructor creates and initialises a fresh native object,
 * and textComponent reads or writes the native reference field directly.
 */
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;
using System;
using System.Runtime.CompilerServices;
using TMPro;
using tuber.client.match.data;
using UnityEngine;
using UnityEngine.UI;

namespace lib.canis.src.match.dataRenderers;

// lib.canis.src.match.dataRenderers.CorvidPlotCostRenderer
public class CorvidPlotCostRenderer : VersionedView<PlotsPlacedThisTurnDataComponent>
{
	private static readonly nint NativeFieldInfoPtr_textComponent;

	private static readonly nint NativeMethodInfoPtr_Update_Protected_Virtual_Void_0;

	private static readonly nint NativeMethodInfoPtr_dirtyUpdate_Protected_Virtual_Void_0;

	private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_0;

	static CorvidPlotCostRenderer()
	{
		Il2CppClassPointerStore<CorvidPlotCostRenderer>.NativeClassPtr = IL2CPP.GetIl2CppClass("tuber-client.dll", "lib.canis.src.match.dataRenderers", "CorvidPlotCostRenderer");
		// Runs the native class's static initializer before any field or method handle is used, so
		// native statics are ready when Update or the field accessors first run.
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<CorvidPlotCostRenderer>.NativeClassPtr);
		CorvidPlotCostRenderer.NativeFieldInfoPtr_textComponent = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<CorvidPlotCostRenderer>.NativeClassPtr, "textComponent");
		CorvidPlotCostRenderer.NativeMethodInfoPtr_Update_Protected_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CorvidPlotCostRenderer>.NativeClassPtr, 100663896U);
		CorvidPlotCostRenderer.NativeMethodInfoPtr_dirtyUpdate_Protected_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CorvidPlotCostRenderer>.NativeClassPtr, 100663897U);
		CorvidPlotCostRenderer.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CorvidPlotCostRenderer>.NativeClassPtr, 100663898U);
	}

	[CachedScanResults(RefRangeStart = 0L, RefRangeEnd = 0L, XrefRangeStart = 362488L, XrefRangeEnd = 362506L, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	[CallerCount(0)]
	public unsafe override void Update()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr intPtr;
		// The method handle is resolved against the object's actual class, so an override in a
		// native subclass runs instead of this class's version. A native exception comes back
		// through the out pointer rather than being thrown.
		IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), CorvidPlotCostRenderer.NativeMethodInfoPtr_Update_Protected_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
		if (intPtr != global::System.IntPtr.Zero)
		{
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
		}
	}

	[CachedScanResults(RefRangeStart = 0L, RefRangeEnd = 0L, XrefRangeStart = 362506L, XrefRangeEnd = 362508L, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	[CallerCount(0)]
	public unsafe override void dirtyUpdate()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr intPtr;
		// Dispatched the same way as Update, with the override looked up on every call.
		IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), CorvidPlotCostRenderer.NativeMethodInfoPtr_dirtyUpdate_Protected_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
		if (intPtr != global::System.IntPtr.Zero)
		{
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
		}
	}

	[CachedScanResults(RefRangeStart = 0L, RefRangeEnd = 0L, XrefRangeStart = 362508L, XrefRangeEnd = 362511L, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	[CallerCount(0)]
	public unsafe CorvidPlotCostRenderer() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<CorvidPlotCostRenderer>.NativeClassPtr))
	{
		IntPtr intPtr;
		IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(CorvidPlotCostRenderer.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
		if (intPtr != 0)
		{
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
		}
	}

	public unsafe TMP_Text textComponent
	{
		get
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(CorvidPlotCostRenderer.NativeFieldInfoPtr_textComponent);
			// The field holds a raw object pointer: zero maps to null, and any other value is
			// handed to the pool, which returns a managed wrapper for it.
			IntPtr intPtr2 = *(IntPtr*)((void*)intPtr);
			return (intPtr2 == 0) ? null : Il2CppObjectPool.Get<TMP_Text>(intPtr2);
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// Stores through the GC write barrier so the collector sees the new reference; passing
			// null stores a zero pointer.
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, intPtr + (int)IL2CPP.il2cpp_field_get_offset(CorvidPlotCostRenderer.NativeFieldInfoPtr_textComponent), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Wraps an existing native object without running any native constructor.
	/// </summary>
	public CorvidPlotCostRenderer(IntPtr pointer) : base(pointer)
	{
	}
}
