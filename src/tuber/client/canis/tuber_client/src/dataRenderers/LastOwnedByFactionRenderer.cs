/*
 * Wraps a native IL2CPP object of class LastOwnedByFactionRenderer from tuber-client.dll so
 * managed code can reach its fields and methods. Each property reads or writes a reference slot
 * directly in the native object's memory, and DirtyUpdate and the parameterless constructor
 * forward into the native runtime through il2cpp_runtime_invoke. The static constructor has to run
 * before anything else, because it resolves the class pointer and caches the field and method
 * handles that every accessor uses. Getters return null for a zero pointer and otherwise hand back
 * a pooled wrapper. Setters store through the GC write barrier.
 */
using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;
using UnityEngine;
using UnityEngine.UI;
using solnerex.core.match.data;
using lotus;
using tuber.client.match.data;

namespace tuber.client.canis.tuber_client.src.dataRenderers;

public class LastOwnedByFactionRenderer : Observer
{
	/// <summary>
	/// Field handle resolved by the static constructor; il2cpp_field_get_offset turns it into a
	/// byte offset from the start of the native object.
	/// </summary>
	private static readonly nint NativeFieldInfoPtr_root;

	public unsafe GameObject root
	{
		get
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// Reads the pointer-sized slot at object address plus field offset; with an offset of
			// 0x18, the reference comes from base+0x18.
			IntPtr intPtr2 = *(IntPtr*)((byte*)(void*)intPtr + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_root));
			// A zero slot means the native field is unset, so null is returned instead of a
			// wrapper from Il2CppObjectPool.
			return (intPtr2 == IntPtr.Zero) ? null : Il2CppObjectPool.Get<GameObject>(intPtr2);
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// Stores through il2cpp_gc_wbarrier_set_field rather than a raw write so the native
			// collector records the new reference; Il2CppObjectBaseToPtr accepts null, so
			// assigning null clears the field.
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_root)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	private static readonly nint NativeFieldInfoPtr_image;

	public unsafe Image image
	{
		get
		{
			// Same offset arithmetic as root, but the slot address is computed first and
			// dereferenced on the next line.
			IntPtr intPtr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_image));
			IntPtr intPtr2 = *(IntPtr*)(void*)intPtr;
			return (intPtr2 == IntPtr.Zero) ? null : Il2CppObjectPool.Get<Image>(intPtr2);
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_image)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	private static readonly nint NativeFieldInfoPtr_factionSpriteData;

	public unsafe FactionSpriteData factionSpriteData
	{
		get
		{
			IntPtr intPtr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_factionSpriteData));
			IntPtr intPtr2 = *(IntPtr*)(void*)intPtr;
			return (intPtr2 == IntPtr.Zero) ? null : Il2CppObjectPool.Get<FactionSpriteData>(intPtr2);
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_factionSpriteData)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	private static readonly nint NativeFieldInfoPtr_vagabondSpriteData;

	public unsafe VagabondCharacterSpriteData vagabondSpriteData
	{
		get
		{
			IntPtr intPtr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_vagabondSpriteData));
			IntPtr intPtr2 = *(IntPtr*)(void*)intPtr;
			return (intPtr2 == IntPtr.Zero) ? null : Il2CppObjectPool.Get<VagabondCharacterSpriteData>(intPtr2);
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_vagabondSpriteData)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Each reference field below follows the root pattern: offset lookup, null on zero pointer,
	/// write barrier on set.
	/// </summary>
	private static readonly nint NativeFieldInfoPtr_entitiesProvider;

	public unsafe EntitiesProvider entitiesProvider
	{
		get
		{
			IntPtr intPtr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_entitiesProvider));
			IntPtr intPtr2 = *(IntPtr*)(void*)intPtr;
			return (intPtr2 == IntPtr.Zero) ? null : Il2CppObjectPool.Get<EntitiesProvider>(intPtr2);
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_entitiesProvider)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Handle for the native DirtyUpdate, looked up by metadata token in the static constructor.
	/// </summary>
	private static readonly nint NativeMethodInfoPtr_DirtyUpdate_Public_Virtual_Void_0;

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 392334, XrefRangeEnd = 392353, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public override unsafe void DirtyUpdate()
	{
		// The returned pointer is discarded; the call is kept for its check that this wrapper has
		// a native object.
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr intPtr = default(IntPtr);
		// il2cpp_object_get_virtual_method resolves against the object's runtime class, so a
		// native override in a subclass is the one that runs; no arguments are passed.
		IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_DirtyUpdate_Public_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
		// A nonzero exception pointer from the native call is rethrown here as a managed
		// exception.
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_0;

	[CallerCount(85)]
	[CachedScanResults(RefRangeStart = 358002, RefRangeEnd = 358087, XrefRangeStart = 358002, XrefRangeEnd = 358087, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe LastOwnedByFactionRenderer()
		: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<LastOwnedByFactionRenderer>.NativeClassPtr))
	{
		IntPtr intPtr = default(IntPtr);
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	/// <summary>
	/// Wraps an existing native object without running any native constructor on it.
	/// </summary>
	public LastOwnedByFactionRenderer(IntPtr pointer)
		: base(pointer)
	{
	}

	static LastOwnedByFactionRenderer()
	{
		// Finds the class by assembly, namespace and name; every other handle lookup below depends
		// on this pointer.
		Il2CppClassPointerStore<LastOwnedByFactionRenderer>.NativeClassPtr = IL2CPP.GetIl2CppClass("tuber-client.dll", "tuber.client.canis.tuber_client.src.dataRenderers", "LastOwnedByFactionRenderer");
		// Runs native class initialization before any field or method handle is used.
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<LastOwnedByFactionRenderer>.NativeClassPtr);
		NativeFieldInfoPtr_root = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<LastOwnedByFactionRenderer>.NativeClassPtr, "root");
		NativeFieldInfoPtr_image = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<LastOwnedByFactionRenderer>.NativeClassPtr, "image");
		NativeFieldInfoPtr_factionSpriteData = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<LastOwnedByFactionRenderer>.NativeClassPtr, "factionSpriteData");
		NativeFieldInfoPtr_vagabondSpriteData = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<LastOwnedByFactionRenderer>.NativeClassPtr, "vagabondSpriteData");
		NativeFieldInfoPtr_entitiesProvider = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<LastOwnedByFactionRenderer>.NativeClassPtr, "entitiesProvider");
		// Methods are found by metadata token, not by name, so these tokens must match the loaded
		// assembly.
		NativeMethodInfoPtr_DirtyUpdate_Public_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<LastOwnedByFactionRenderer>.NativeClassPtr, 100666651);
		NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<LastOwnedByFactionRenderer>.NativeClassPtr, 100666652);
	}
}
