/*
 * Wraps a native IL2CPP object of class MultiTrackDrawRateRenderer from tuber-client.dll so
 * managed code can use it. The static constructor finds the native class, runs its class
 * initializer and caches the field and method handles that every property and method needs. The
 * properties read and write the native object's fields in place, at offsets from the object's
 * address, and writes go through the GC write barrier. The methods call the native implementations
 * through il2cpp_runtime_invoke and rethrow any native exception as a managed one. One constructor
 * creates a new native object and runs its native constructor, while the other wraps a native
 * object that already exists.
 */
using System;
using System.Runtime.CompilerServices;
using System.Security;
using Il2CppInterop.Common;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;
using TMPro;
using lotus;

namespace tuber.client.match.dataRenderers;

public class MultiTrackDrawRateRenderer : lotus.Observer
{
	/// <summary>
	/// Handle for the native "format" field, set once by the static constructor;
	/// il2cpp_field_get_offset turns it into a byte offset from the start of the object.
	/// </summary>
	private static readonly nint NativeFieldInfoPtr_format;

	private static readonly nint NativeFieldInfoPtr_drawText;

	private static readonly nint NativeFieldInfoPtr_updateManager;

	/// <summary>
	/// Method handles looked up by metadata token in the static constructor; each name holds the
	/// native method's name, access and signature.
	/// </summary>
	private static readonly nint NativeMethodInfoPtr_Start_Protected_Virtual_Void_0;

	private static readonly nint NativeMethodInfoPtr_DirtyUpdate_Public_Virtual_Void_0;

	private static readonly nint NativeMethodInfoPtr_OnDestroy_Private_Void_0;

	private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_0;

	public unsafe string format
	{
		get
		{
			// Adds the field offset to the object's address to reach the slot that holds the
			// native string pointer; Il2CppObjectBaseToPtrNotNull throws if this wrapper has no
			// native object.
			System.IntPtr intPtr = (System.IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(MultiTrackDrawRateRenderer.NativeFieldInfoPtr_format));
			// Dereferences the slot and converts the native string it points to into a managed
			// string.
			return IL2CPP.Il2CppStringToManaged(*(System.IntPtr*)(void*)intPtr);
		}
		set
		{
			System.IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// Converts the value to a native string and stores it through the write barrier so the
			// garbage collector sees the new reference; a plain pointer write would skip that
			// step.
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (System.IntPtr)((byte*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(MultiTrackDrawRateRenderer.NativeFieldInfoPtr_format)), IL2CPP.ManagedStringToIl2Cpp(value));
		}
	}

	public unsafe TMP_Text drawText
	{
		get
		{
			System.IntPtr intPtr = (System.IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(MultiTrackDrawRateRenderer.NativeFieldInfoPtr_drawText));
			System.IntPtr intPtr2 = *(System.IntPtr*)(void*)intPtr;
			// A zero slot returns null rather than a wrapper; any other pointer is handed to
			// Il2CppObjectPool to get a TMP_Text wrapper.
			return (TMP_Text)((intPtr2 != System.IntPtr.Zero) ? Il2CppObjectPool.Get<TMP_Text>(intPtr2) : null);
		}
		set
		{
			System.IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// Il2CppObjectBaseToPtr, unlike the NotNull form, accepts null, so assigning null
			// clears the field.
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (System.IntPtr)((byte*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(MultiTrackDrawRateRenderer.NativeFieldInfoPtr_drawText)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	public unsafe UpdateManager updateManager
	{
		get
		{
			System.IntPtr intPtr = (System.IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(MultiTrackDrawRateRenderer.NativeFieldInfoPtr_updateManager));
			System.IntPtr intPtr2 = *(System.IntPtr*)(void*)intPtr;
			// Same zero check as drawText: an empty slot gives null, any other pointer gives a
			// pooled UpdateManager wrapper.
			return (UpdateManager)((intPtr2 != System.IntPtr.Zero) ? Il2CppObjectPool.Get<UpdateManager>(intPtr2) : null);
		}
		set
		{
			System.IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (System.IntPtr)((byte*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(MultiTrackDrawRateRenderer.NativeFieldInfoPtr_updateManager)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	static MultiTrackDrawRateRenderer()
	{
		// Must run first, because every field and method lookup below takes this class pointer.
		Il2CppClassPointerStore<MultiTrackDrawRateRenderer>.NativeClassPtr = IL2CPP.GetIl2CppClass("tuber-client.dll", "tuber.client.match.dataRenderers", "MultiTrackDrawRateRenderer");
		// Runs the native class initializer before any cached handle is used.
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<MultiTrackDrawRateRenderer>.NativeClassPtr);
		MultiTrackDrawRateRenderer.NativeFieldInfoPtr_format = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<MultiTrackDrawRateRenderer>.NativeClassPtr, "format");
		MultiTrackDrawRateRenderer.NativeFieldInfoPtr_drawText = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<MultiTrackDrawRateRenderer>.NativeClassPtr, "drawText");
		MultiTrackDrawRateRenderer.NativeFieldInfoPtr_updateManager = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<MultiTrackDrawRateRenderer>.NativeClassPtr, "updateManager");
		MultiTrackDrawRateRenderer.NativeMethodInfoPtr_Start_Protected_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MultiTrackDrawRateRenderer>.NativeClassPtr, 100670307);
		MultiTrackDrawRateRenderer.NativeMethodInfoPtr_DirtyUpdate_Public_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MultiTrackDrawRateRenderer>.NativeClassPtr, 100670308);
		MultiTrackDrawRateRenderer.NativeMethodInfoPtr_OnDestroy_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MultiTrackDrawRateRenderer>.NativeClassPtr, 100670309);
		MultiTrackDrawRateRenderer.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MultiTrackDrawRateRenderer>.NativeClassPtr, 100670310);
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 427769, XrefRangeEnd = 427789, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
	public override unsafe void Start()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		void** ptr = null;
		System.IntPtr intPtr;
		// Resolves the override for this object's runtime type, so a native subclass's version
		// runs; ptr is null because the method takes no arguments, and the returned pointer is
		// unused.
		System.IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), MultiTrackDrawRateRenderer.NativeMethodInfoPtr_Start_Protected_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out intPtr);
		// intPtr is non-zero only if native code threw, and then the exception is rethrown here as
		// a managed one.
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 427789, XrefRangeEnd = 427824, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
	public override unsafe void DirtyUpdate()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		void** ptr = null;
		System.IntPtr intPtr;
		System.IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), MultiTrackDrawRateRenderer.NativeMethodInfoPtr_DirtyUpdate_Public_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 427824, XrefRangeEnd = 427839, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
	public unsafe void OnDestroy()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		void** ptr = null;
		System.IntPtr intPtr;
		// Calls the cached handle directly, with no virtual lookup, so this exact native method
		// runs whatever the object's runtime type.
		System.IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(MultiTrackDrawRateRenderer.NativeMethodInfoPtr_OnDestroy_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	/// <summary>
	/// Chains to the pointer constructor with a newly allocated native object, then runs the native
	/// constructor on it, so the native object exists before its constructor code runs.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 427839, XrefRangeEnd = 427844, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
	public unsafe MultiTrackDrawRateRenderer()
		: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<MultiTrackDrawRateRenderer>.NativeClassPtr))
	{
		void** ptr = null;
		System.IntPtr intPtr;
		System.IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(MultiTrackDrawRateRenderer.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	/// <summary>
	/// Wraps a native object that already exists, with no allocation and no native constructor
	/// call.
	/// </summary>
	public MultiTrackDrawRateRenderer(System.IntPtr pointer)
		: base(pointer)
	{
	}
}
