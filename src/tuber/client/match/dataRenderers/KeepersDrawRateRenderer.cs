/*
 * Wraps the native KeepersDrawRateRenderer component, a versioned view over a read-only list of
 * entity components, so managed code can reach its TMP_Text display and call its methods. The
 * static constructor finds the class in tuber-client.dll, initializes it and caches one field
 * handle and four method handles. Start and dirtyUpdate are dispatched through the object's
 * virtual table, so subclass overrides run. Initialize is called directly and returns a native
 * enumerator wrapped for managed use.
 */
using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Runtime.Injection;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;
using Il2CppSystem.Runtime.InteropServices;
using solnerex.tuber.match.components;
using solnerex.core.match;
using TMPro;
using tuber.client.match.behaviours;
using UnityEngine;

namespace tuber.client.match.dataRenderers;

public partial class KeepersDrawRateRenderer : VersionedView<ReadOnlyVersionedList<EntityComponent>>
{
	/// <summary>
	/// Handle for the native display field, resolved by name in the static constructor.
	/// </summary>
	private static readonly IntPtr NativeFieldInfoPtr_display;

	private static readonly IntPtr NativeMethodInfoPtr_Start_Protected_Virtual_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_Initialize_Private_IEnumerator_0;

	private static readonly IntPtr NativeMethodInfoPtr_dirtyUpdate_Protected_Virtual_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

	/// <summary>
	/// Text component the renderer writes to. Reads map a zero pointer to null, and writes use the
	/// GC write barrier because the field is an object reference.
	/// </summary>
	public unsafe TMP_Text display
	{
		get
		{
			IntPtr intPtr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(KeepersDrawRateRenderer.NativeFieldInfoPtr_display));
			IntPtr intPtr2 = *(IntPtr*)(void*)intPtr;
			TMP_Text val;
			if (intPtr2 == (IntPtr)0)
			{
				val = null;
			}
			else
			{
				// The object pool supplies the managed TMP_Text wrapper for the native component.
				val = Il2CppObjectPool.Get<TMP_Text>(intPtr2);
			}
			return val;
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (nint)IL2CPP.il2cpp_field_get_offset(KeepersDrawRateRenderer.NativeFieldInfoPtr_display)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	static KeepersDrawRateRenderer()
	{
		// Finds the class by assembly, namespace and type name. The nested enumerator wrapper's
		// static constructor reads this pointer to find its own class.
		Il2CppClassPointerStore<KeepersDrawRateRenderer>.NativeClassPtr = IL2CPP.GetIl2CppClass("tuber-client.dll", "tuber.client.match.dataRenderers", "KeepersDrawRateRenderer");
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<KeepersDrawRateRenderer>.NativeClassPtr);
		KeepersDrawRateRenderer.NativeFieldInfoPtr_display = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<KeepersDrawRateRenderer>.NativeClassPtr, "display");
		KeepersDrawRateRenderer.NativeMethodInfoPtr_Start_Protected_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<KeepersDrawRateRenderer>.NativeClassPtr, 100670277);
		KeepersDrawRateRenderer.NativeMethodInfoPtr_Initialize_Private_IEnumerator_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<KeepersDrawRateRenderer>.NativeClassPtr, 100670278);
		KeepersDrawRateRenderer.NativeMethodInfoPtr_dirtyUpdate_Protected_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<KeepersDrawRateRenderer>.NativeClassPtr, 100670279);
		KeepersDrawRateRenderer.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<KeepersDrawRateRenderer>.NativeClassPtr, 100670280);
	}

	/// <summary>
	/// Forwards to the native Start, taking the override from the object's own class rather than
	/// always running this class's body.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 427635, XrefRangeEnd = 427648, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
	public unsafe override void Start()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr intPtr = default(IntPtr);
		void* ptr2 = null;
		// il2cpp_object_get_virtual_method chooses the implementation for the object's actual
		// native class before the invoke.
		IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), KeepersDrawRateRenderer.NativeMethodInfoPtr_Start_Protected_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr2, out intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	/// <summary>
	/// Calls the native Initialize directly and returns the enumerator it produces, or null if it
	/// returns nothing.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 427648, XrefRangeEnd = 427653, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
	public unsafe Il2CppSystem.Collections.IEnumerator Initialize()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr intPtr = default(IntPtr);
		void* ptr = null;
		IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(KeepersDrawRateRenderer.NativeMethodInfoPtr_Initialize_Private_IEnumerator_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
		Il2CppSystem.Collections.IEnumerator result;
		if (intPtr2 == (IntPtr)0)
		{
			result = null;
		}
		else
		{
			result = Il2CppObjectPool.Get<Il2CppSystem.Collections.IEnumerator>(intPtr2);
		}
		return result;
	}

	/// <summary>
	/// Forwards to the native dirtyUpdate through the same virtual lookup as Start.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 427653, XrefRangeEnd = 427657, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
	public unsafe override void dirtyUpdate()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr intPtr = default(IntPtr);
		void* ptr = null;
		IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), KeepersDrawRateRenderer.NativeMethodInfoPtr_dirtyUpdate_Protected_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	/// <summary>
	/// Allocates a fresh native object of this class, binds the wrapper to it through the pointer
	/// constructor, then runs the native parameterless constructor.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 427657, XrefRangeEnd = 427660, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
	public unsafe KeepersDrawRateRenderer(): this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<KeepersDrawRateRenderer>.NativeClassPtr))
	{
		IntPtr intPtr = default(IntPtr);
		void* ptr = null;
		// The native constructor runs only after allocation, so the object already exists when its
		// initialization code executes.
		IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(KeepersDrawRateRenderer.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	/// <summary>
	/// Wraps an existing native renderer without allocating or running any constructor code.
	/// </summary>
	public KeepersDrawRateRenderer(IntPtr pointer): base(pointer)
	{
	}
}
