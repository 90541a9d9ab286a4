/*
 * Gives managed code access to a native IL2CPP ClockworkSettingsRenderer object. Each property
 * reads or writes a field of the native object at an offset looked up at runtime. Each method
 * forwards to the native method through il2cpp_runtime_invoke. The static constructor has to run
 * before any member is used, because it resolves the class pointer and all four field and method
 * handles that the members depend on. Both GameObject references live only in native memory and
 * are re-read on every get. An exception raised in native code is rethrown as a managed exception
 * after the call returns.
 */
using System;
using Il2CppInterop.Common;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;
using tuber.client.data;
using UnityEngine;

namespace tuber.client.dataRenderers;

public class ClockworkSettingsRenderer : VersionedSubscriber<PlayerTypeData>
{
	public unsafe GameObject clockworkSettings
	{
		get
		{
			// Reads the raw pointer stored at this object's base address plus the field offset. A
			// zero pointer becomes null; any other pointer is wrapped by the object pool.
			IntPtr value = *(IntPtr*)((long)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (long)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_clockworkSettings));
			return (value != IntPtr.Zero) ? Il2CppObjectPool.Get<GameObject>(value) : null;
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// Stores through the GC write barrier rather than a plain memory write, so the native
			// collector records the new reference. A null value stores a zero pointer.
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((long)intPtr + (long)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_clockworkSettings)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	public unsafe GameObject clockworkDifficultyImage
	{
		get
		{
			IntPtr value = *(IntPtr*)((long)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (long)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_clockworkDifficultyImage));
			return (value != IntPtr.Zero) ? Il2CppObjectPool.Get<GameObject>(value) : null;
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((long)intPtr + (long)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_clockworkDifficultyImage)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	private static readonly IntPtr NativeFieldInfoPtr_clockworkSettings;

	private static readonly IntPtr NativeFieldInfoPtr_clockworkDifficultyImage;

	private static readonly IntPtr NativeMethodInfoPtr_dirtyUpdate_Protected_Virtual_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 392754, XrefRangeEnd = 392757, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe override void dirtyUpdate()
	{
		// The result is discarded; this call only serves to throw early when the wrapper holds no
		// native pointer.
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exc = default(IntPtr);
		// Resolves dirtyUpdate through the object's own class, so a native subclass override runs
		// instead of this class's version.
		IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_dirtyUpdate_Protected_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// Chains to the pointer constructor with a freshly allocated native object, then runs the
	/// native parameterless constructor on it.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 392757, XrefRangeEnd = 392760, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe ClockworkSettingsRenderer()
		: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<ClockworkSettingsRenderer>.NativeClassPtr))
	{
		IntPtr exc = default(IntPtr);
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	public ClockworkSettingsRenderer(IntPtr pointer)
		: base(pointer)
	{
	}

	static ClockworkSettingsRenderer()
	{
		Il2CppClassPointerStore<ClockworkSettingsRenderer>.NativeClassPtr = IL2CPP.GetIl2CppClass("tuber-client.dll", "tuber.client.dataRenderers", "ClockworkSettingsRenderer");
		// Runs the native static initializer before any field or method handle is looked up.
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<ClockworkSettingsRenderer>.NativeClassPtr);
		NativeFieldInfoPtr_clockworkSettings = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ClockworkSettingsRenderer>.NativeClassPtr, "clockworkSettings");
		NativeFieldInfoPtr_clockworkDifficultyImage = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ClockworkSettingsRenderer>.NativeClassPtr, "clockworkDifficultyImage");
		NativeMethodInfoPtr_dirtyUpdate_Protected_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ClockworkSettingsRenderer>.NativeClassPtr, 100666679);
		NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ClockworkSettingsRenderer>.NativeClassPtr, 100666680);
	}
}
