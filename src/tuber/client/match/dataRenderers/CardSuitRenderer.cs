/*
 * Exposes a native runtime class to managed code: a list of per-suit overrides, each pairing a
 * suit with a replacement color and sprite, and an image reference, plus the native OnEnable,
 * versionChanged and constructor. Every field access adds an offset to the native object's
 * pointer, and every method call goes through il2cpp_runtime_invoke. The static constructors must
 * first resolve the class pointers and the field and method handles, because every accessor and
 * call reads those handles.
 */
using System;
using Il2CppInterop.Common;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;
using tuber.client.match.data;
using tuber_canis.data;
using UnityEngine;
using UnityEngine.UI;
using voodoo;

namespace tuber.client.match.dataRenderers;

public class CardSuitRenderer : VersionedDataComponentObserver<SuitData>
{
	/// <summary>
	/// Each field read or write goes straight to the native instance's memory, at an offset found
	/// from a handle that the static constructor sets.
	/// </summary>
	[Serializable]
	public sealed class SuitOverrides : Il2CppSystem.ValueType
	{
		public unsafe Suits suit
		{
			get
			{
				// The NotNull conversion rejects a wrapper that has no native object, so the
				// pointer arithmetic never starts from zero.
				return *(Suits*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_suit));
			}
			set
			{
				*(Suits*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_suit)) = value;
			}
		}

		public unsafe Color colorOverride
		{
			get
			{
				return *(Color*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_colorOverride));
			}
			set
			{
				*(Color*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_colorOverride)) = value;
			}
		}

		public unsafe Sprite spriteOverride
		{
			get
			{
				IntPtr intPtr = *(IntPtr*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_spriteOverride));
				// A stored zero pointer comes back as null; otherwise the pool supplies a managed
				// wrapper for that native sprite.
				return (intPtr != IntPtr.Zero) ? Il2CppObjectPool.Get<Sprite>(intPtr) : null;
			}
			set
			{
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				// The write goes through the GC write barrier so the collector sees the new
				// reference, and a null sprite is stored as zero. The suit and color setters write
				// directly because those fields hold no references.
				IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_spriteOverride)), ((Il2CppObjectBase)value)?.Pointer ?? IntPtr.Zero);
			}
		}

		private static readonly IntPtr NativeFieldInfoPtr_suit;

		private static readonly IntPtr NativeFieldInfoPtr_colorOverride;

		private static readonly IntPtr NativeFieldInfoPtr_spriteOverride;

		/// <summary>
		/// Wraps a native instance that already exists, without allocating.
		/// </summary>
		public SuitOverrides(IntPtr pointer)
			: base(pointer)
		{
		}

		/// <summary>
		/// Allocates a new native instance of the nested class and does not run any native
		/// constructor.
		/// </summary>
		public SuitOverrides()
			: base(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<SuitOverrides>.NativeClassPtr))
		{
		}

		static SuitOverrides()
		{
			// The nested type is found by name inside the outer class's native class, and the
			// three field handles below need this pointer to be set first.
			Il2CppClassPointerStore<SuitOverrides>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<CardSuitRenderer>.NativeClassPtr, "SuitOverrides");
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<SuitOverrides>.NativeClassPtr);
			NativeFieldInfoPtr_suit = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SuitOverrides>.NativeClassPtr, "suit");
			NativeFieldInfoPtr_colorOverride = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SuitOverrides>.NativeClassPtr, "colorOverride");
			NativeFieldInfoPtr_spriteOverride = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SuitOverrides>.NativeClassPtr, "spriteOverride");
		}
	}

	public unsafe Il2CppReferenceArray<SuitOverrides> overrides
	{
		get
		{
			IntPtr intPtr = *(IntPtr*)((byte*)base.Pointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_overrides));
			// Same rule as the sprite field: zero becomes null, otherwise the pool wraps the
			// native array.
			return (intPtr != IntPtr.Zero) ? Il2CppObjectPool.Get<Il2CppReferenceArray<SuitOverrides>>(intPtr) : null;
		}
		set
		{
			IntPtr intPtr = base.Pointer;
			// Replacing the array goes through the write barrier, and null clears the field to
			// zero.
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_overrides)), ((Il2CppObjectBase)value)?.Pointer ?? IntPtr.Zero);
		}
	}

	public unsafe Image image
	{
		get
		{
			IntPtr intPtr = *(IntPtr*)((byte*)base.Pointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_image));
			return (intPtr != IntPtr.Zero) ? Il2CppObjectPool.Get<Image>(intPtr) : null;
		}
		set
		{
			IntPtr intPtr = base.Pointer;
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_image)), ((Il2CppObjectBase)value)?.Pointer ?? IntPtr.Zero);
		}
	}

	private static readonly IntPtr NativeFieldInfoPtr_overrides;

	private static readonly IntPtr NativeFieldInfoPtr_image;

	private static readonly IntPtr NativeMethodInfoPtr_OnEnable_Private_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_versionChanged_Protected_Virtual_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 426443, XrefRangeEnd = 426447, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void OnEnable()
	{
		// The result is discarded, so this call only checks for a native object before the invoke.
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		// The call passes no arguments; a native exception lands in exc, and the next line
		// rethrows it as a managed exception.
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_OnEnable_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 426447, XrefRangeEnd = 426457, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public override unsafe void versionChanged()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		// Unlike OnEnable, this call resolves the virtual slot on the runtime object, so a native
		// subclass's override runs instead of this class's body.
		IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_versionChanged_Protected_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 426457, XrefRangeEnd = 426460, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe CardSuitRenderer()
		: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<CardSuitRenderer>.NativeClassPtr))
	{
		// After a fresh native object is allocated, this line runs the native parameterless
		// constructor on it.
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	public CardSuitRenderer(IntPtr pointer)
		: base(pointer)
	{
	}

	static CardSuitRenderer()
	{
		// The class is found by assembly file, namespace and name, and class init runs the native
		// static setup before any handle lookup.
		Il2CppClassPointerStore<CardSuitRenderer>.NativeClassPtr = IL2CPP.GetIl2CppClass("tuber-client.dll", "tuber.client.match.dataRenderers", "CardSuitRenderer");
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<CardSuitRenderer>.NativeClassPtr);
		NativeFieldInfoPtr_overrides = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<CardSuitRenderer>.NativeClassPtr, "overrides");
		NativeFieldInfoPtr_image = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<CardSuitRenderer>.NativeClassPtr, "image");
		// The method handles are found by metadata token, not by name.
		NativeMethodInfoPtr_OnEnable_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CardSuitRenderer>.NativeClassPtr, 100670146);
		NativeMethodInfoPtr_versionChanged_Protected_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CardSuitRenderer>.NativeClassPtr, 100670147);
		NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CardSuitRenderer>.NativeClassPtr, 100670148);
	}
}
