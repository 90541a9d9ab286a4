/*
 * Exposes a native runtime class, which observes versioned DrawRateData, to managed code as a
 * wrapper over a native object pointer. The static constructor resolves the class, its two field
 * handles and its two method handles once, and every other member depends on them. The properties
 * read and write the native fields directly at their runtime offsets. versionChanged and the
 * parameterless constructor call into the native methods and surface any native exception as a
 * managed one.
 */
using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;
using TMPro;
using UnityEngine.UI;
using tuber.client.match.data;
using voodoo;

namespace tuber.client.match.dataRenderers;

public class DrawRateRenderer : VersionedDataComponentObserver<DrawRateData>
{
	private static readonly IntPtr NativeFieldInfoPtr_drawText;

	private static readonly IntPtr NativeFieldInfoPtr_drawImage;

	private static readonly IntPtr NativeMethodInfoPtr_versionChanged_Protected_Virtual_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 427109, XrefRangeEnd = 427115, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe override void versionChanged()
	{
		// Fails early if this wrapper has no native object, before any method lookup.
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exc;
		// Resolving the virtual method on the object itself runs the most derived native override.
		// No arguments are passed.
		IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_versionChanged_Protected_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
		// The native call reports an exception through exc instead of throwing, so this line
		// rethrows it on the managed side.
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 427115, XrefRangeEnd = 427118, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe DrawRateRenderer()
		: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<DrawRateRenderer>.NativeClassPtr))
	{
		// The base call has already allocated a fresh native object, and this runs the native
		// constructor on it.
		IntPtr exc;
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// Wraps an existing native object without running its constructor.
	/// </summary>
	public DrawRateRenderer(IntPtr pointer)
		: base(pointer)
	{
	}

	static DrawRateRenderer()
	{
		// The class must be found and initialized first, because the field and method handles
		// below are looked up from this pointer.
		Il2CppClassPointerStore<DrawRateRenderer>.NativeClassPtr = IL2CPP.GetIl2CppClass("tuber-client.dll", "tuber.client.match.dataRenderers", "DrawRateRenderer");
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<DrawRateRenderer>.NativeClassPtr);
		NativeFieldInfoPtr_drawText = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<DrawRateRenderer>.NativeClassPtr, "drawText");
		NativeFieldInfoPtr_drawImage = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<DrawRateRenderer>.NativeClassPtr, "drawImage");
		NativeMethodInfoPtr_versionChanged_Protected_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<DrawRateRenderer>.NativeClassPtr, 100670212);
		NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<DrawRateRenderer>.NativeClassPtr, 100670213);
	}

	public unsafe TMP_Text drawText
	{
		get
		{
			// Adds the field offset to the object's address and reads the stored reference. Zero
			// becomes null, and anything else becomes a pooled wrapper.
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_drawText);
			IntPtr intPtr2 = *(IntPtr*)(void*)intPtr;
			return (intPtr2 != IntPtr.Zero) ? Il2CppObjectPool.Get<TMP_Text>(intPtr2) : ((TMP_Text)null);
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr2 = intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_drawText);
			// Writes through the GC write barrier so the collector tracks the new reference. A
			// null value stores zero.
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, intPtr2, IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	public unsafe Image drawImage
	{
		get
		{
			// Uses the same offset read as drawText.
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_drawImage);
			IntPtr intPtr2 = *(IntPtr*)(void*)intPtr;
			return (intPtr2 != IntPtr.Zero) ? Il2CppObjectPool.Get<Image>(intPtr2) : ((Image)null);
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr2 = intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_drawImage);
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, intPtr2, IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}
}
