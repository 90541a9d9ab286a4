/*
 * Gives managed code access to a native IL2CPP ClockworkTraitRenderer object. Its instance fields
 * are an int index, UI references and an event object. Reference fields are read as pointers and
 * wrapped through the object pool, and they are written through the GC write barrier. The int
 * field is read and written directly in native memory. The static string field is copied in and
 * out by handle and converted between managed and native strings. All field and method handles
 * come from the static constructor, so it must complete before any member is touched. dirtyUpdate
 * and the parameterless constructor forward to native code and rethrow native exceptions as
 * managed ones.
 */
using System;
using solnerex.core.util;
using Il2CppInterop.Common;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;
using lib.src.data;
using UnityEngine.UI;

namespace tuber.client.dataRenderers;

public class ClockworkTraitRenderer : VersionedSubscriber<ClockworkConfigData>
{
	public unsafe int traitIndex
	{
		get
		{
			// An int is a value type, so its address is just base pointer plus offset. No wrapper
			// lookup or write barrier is needed in either direction.
			IntPtr intPtr = (IntPtr)((long)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (long)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_traitIndex));
			return *(int*)intPtr;
		}
		set
		{
			IntPtr intPtr = (IntPtr)((long)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (long)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_traitIndex));
			*(int*)intPtr = value;
		}
	}

	public unsafe Image traitImage
	{
		get
		{
			// A zero pointer yields null; any other pointer returns the pooled managed wrapper for
			// that native Image.
			IntPtr value = *(IntPtr*)((long)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (long)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_traitImage));
			return (value != IntPtr.Zero) ? Il2CppObjectPool.Get<Image>(value) : null;
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// The write barrier lets the native garbage collector see the new reference. Assigning
			// null stores a zero pointer.
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((long)intPtr + (long)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_traitImage)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	public unsafe global::localization.TMPLocalizer traitName
	{
		get
		{
			IntPtr value = *(IntPtr*)((long)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (long)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_traitName));
			return (value != IntPtr.Zero) ? Il2CppObjectPool.Get<global::localization.TMPLocalizer>(value) : null;
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((long)intPtr + (long)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_traitName)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	public unsafe global::localization.TMPLocalizer traitDescription
	{
		get
		{
			IntPtr value = *(IntPtr*)((long)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (long)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_traitDescription));
			return (value != IntPtr.Zero) ? Il2CppObjectPool.Get<global::localization.TMPLocalizer>(value) : null;
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((long)intPtr + (long)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_traitDescription)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	public unsafe moz.TuberTooltip traitTooltip
	{
		get
		{
			IntPtr value = *(IntPtr*)((long)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (long)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_traitTooltip));
			return (value != IntPtr.Zero) ? Il2CppObjectPool.Get<moz.TuberTooltip>(value) : null;
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((long)intPtr + (long)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_traitTooltip)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	public unsafe BoolUnityEvents onDisplayed
	{
		get
		{
			IntPtr value = *(IntPtr*)((long)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (long)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_onDisplayed));
			return (value != IntPtr.Zero) ? Il2CppObjectPool.Get<BoolUnityEvents>(value) : null;
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((long)intPtr + (long)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_onDisplayed)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// The backing field is static in native code, so these accessors go through the field handle
	/// instead of an instance offset.
	/// </summary>
	public unsafe static string assetPathFormat
	{
		get
		{
			IntPtr value;
			// Copies the static field's pointer into a local before converting it; a zero pointer
			// converts to null.
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_assetPathFormat, &value);
			return IL2CPP.Il2CppStringToManaged(value);
		}
		set
		{
			// Converts the managed string into a native string object and stores that object's
			// pointer into the static field.
			IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_assetPathFormat, (void*)IL2CPP.ManagedStringToIl2Cpp(value));
		}
	}

	private static readonly IntPtr NativeFieldInfoPtr_traitIndex;

	private static readonly IntPtr NativeFieldInfoPtr_traitImage;

	private static readonly IntPtr NativeFieldInfoPtr_traitName;

	private static readonly IntPtr NativeFieldInfoPtr_traitDescription;

	private static readonly IntPtr NativeFieldInfoPtr_traitTooltip;

	private static readonly IntPtr NativeFieldInfoPtr_onDisplayed;

	private static readonly IntPtr NativeFieldInfoPtr_assetPathFormat;

	private static readonly IntPtr NativeMethodInfoPtr_dirtyUpdate_Protected_Virtual_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 392760, XrefRangeEnd = 392873, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe override void dirtyUpdate()
	{
		// The result is discarded; this call only throws when the wrapper holds no native pointer.
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exc = default(IntPtr);
		// Looks up the override on the object's runtime class, so native subclasses get their own
		// dirtyUpdate.
		IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_dirtyUpdate_Protected_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// Chains to the pointer constructor with a newly allocated native object, then invokes the
	/// native parameterless constructor on it.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 392873, XrefRangeEnd = 392881, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe ClockworkTraitRenderer()
		: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<ClockworkTraitRenderer>.NativeClassPtr))
	{
		IntPtr exc = default(IntPtr);
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// Wraps an existing native object without running any native constructor. The caller must pass
	/// a valid pointer to a ClockworkTraitRenderer.
	/// </summary>
	public ClockworkTraitRenderer(IntPtr pointer)
		: base(pointer)
	{
	}

	static ClockworkTraitRenderer()
	{
		Il2CppClassPointerStore<ClockworkTraitRenderer>.NativeClassPtr = IL2CPP.GetIl2CppClass("tuber-client.dll", "tuber.client.dataRenderers", "ClockworkTraitRenderer");
		// Initializes the native class before resolving handles, so static state such as
		// assetPathFormat is ready.
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<ClockworkTraitRenderer>.NativeClassPtr);
		NativeFieldInfoPtr_traitIndex = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ClockworkTraitRenderer>.NativeClassPtr, "traitIndex");
		NativeFieldInfoPtr_traitImage = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ClockworkTraitRenderer>.NativeClassPtr, "traitImage");
		NativeFieldInfoPtr_traitName = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ClockworkTraitRenderer>.NativeClassPtr, "traitName");
		NativeFieldInfoPtr_traitDescription = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ClockworkTraitRenderer>.NativeClassPtr, "traitDescription");
		NativeFieldInfoPtr_traitTooltip = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ClockworkTraitRenderer>.NativeClassPtr, "traitTooltip");
		NativeFieldInfoPtr_onDisplayed = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ClockworkTraitRenderer>.NativeClassPtr, "onDisplayed");
		// The static field's handle is resolved the same way as the instance fields' handles; only
		// the accessors treat it differently.
		NativeFieldInfoPtr_assetPathFormat = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ClockworkTraitRenderer>.NativeClassPtr, "assetPathFormat");
		NativeMethodInfoPtr_dirtyUpdate_Protected_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ClockworkTraitRenderer>.NativeClassPtr, 100666681);
		NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ClockworkTraitRenderer>.NativeClassPtr, 100666682);
	}
}
