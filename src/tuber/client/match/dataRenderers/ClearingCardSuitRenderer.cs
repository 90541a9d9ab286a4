/*
 * Exposes a native IL2CPP component as a managed class, so managed code can read and write its
 * fields and call its methods. It works on a suit: an Image, a TuberTooltip, an overrideSuit value
 * and an array of SuitOverrides entries that each tie a suit to a color, a sprite and tooltip
 * text. Each property finds its field in native memory through a field handle and that field's
 * offset. Each method packs its arguments into a pointer array, runs the native method through
 * il2cpp_runtime_invoke and rethrows any native exception as a managed one. The static
 * constructors fill in the class, field and method handles that every member reads, so the runtime
 * runs them before any member is used.
 */
using System;
using Attributes;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;
using Il2CppSystem.Linq;
using UnityEngine;
using UnityEngine.UI;
using tuber.client.match.data;
using tuber.client.moz;
using tuber_canis.data;
using voodoo;

namespace tuber.client.match.dataRenderers;

/// <summary>
/// Observes versioned SuitData. The fields read and written through the properties below live on
/// the native object, not in this wrapper.
/// </summary>
public class ClearingCardSuitRenderer : VersionedDataComponentObserver<SuitData>
{
	/// <summary>
	/// Pairs a Suits value with a color, a sprite and tooltip text. The renderer keeps these
	/// entries in its overrides array.
	/// </summary>
	[System.Serializable]
	public class SuitOverrides : Il2CppSystem.Object
	{
		/// <summary>
		/// A handle to a native field, resolved once in the static constructor. Each access reads
		/// that field's offset from it again.
		/// </summary>
		private static readonly IntPtr NativeFieldInfoPtr_suit;

		private static readonly IntPtr NativeFieldInfoPtr_colorOverride;

		private static readonly IntPtr NativeFieldInfoPtr_spriteOverride;

		private static readonly IntPtr NativeFieldInfoPtr_tooltipOverride;

		private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

		public unsafe Suits suit
		{
			get
			{
				// The property reads the enum straight from the object's memory at the field's
				// offset. A value type needs no null check and no write barrier.
				IntPtr value = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_suit));
				return *(Suits*)(void*)value;
			}
			set
			{
				*(Suits*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_suit)) = value;
			}
		}

		public unsafe Color colorOverride
		{
			get
			{
				IntPtr value = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_colorOverride));
				// Color is a struct, so the getter returns a copy. Changing the returned Color
				// leaves the field unchanged; assign the property instead.
				return *(Color*)(void*)value;
			}
			set
			{
				*(Color*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_colorOverride)) = value;
			}
		}

		public unsafe Sprite spriteOverride
		{
			get
			{
				IntPtr value = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_spriteOverride));
				// This is the raw reference stored in the native field.
				IntPtr intPtr = *(IntPtr*)(void*)value;
				Sprite result;
				// A zero pointer means the native field is null. Any other pointer is handed to
				// the pool, which returns a managed Sprite wrapper for it.
				if (!(intPtr == IntPtr.Zero))
				{
					result = Il2CppObjectPool.Get<Sprite>(intPtr);
					return result;
				}
				result = null;
				return result;
			}
			set
			{
				IntPtr thisPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				// The reference is stored through the GC write barrier so the collector sees it. A
				// plain pointer write would skip the barrier.
				IL2CPP.il2cpp_gc_wbarrier_set_field(thisPtr, (IntPtr)((byte*)(void*)thisPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_spriteOverride)), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		public unsafe string tooltipOverride
		{
			get
			{
				IntPtr value = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_tooltipOverride));
				// Each read converts the native string into a new managed string.
				return IL2CPP.Il2CppStringToManaged(*(IntPtr*)(void*)value);
			}
			set
			{
				IntPtr thisPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				// The managed value is converted into a new native string before it is stored
				// through the write barrier.
				IL2CPP.il2cpp_gc_wbarrier_set_field(thisPtr, (IntPtr)((byte*)(void*)thisPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_tooltipOverride)), IL2CPP.ManagedStringToIl2Cpp(value));
			}
		}

		static SuitOverrides()
		{
			// The nested native class is found through the outer renderer's class pointer and is
			// initialized before its field and method handles are looked up.
			Il2CppClassPointerStore<SuitOverrides>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<ClearingCardSuitRenderer>.NativeClassPtr, "SuitOverrides");
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<SuitOverrides>.NativeClassPtr);
			NativeFieldInfoPtr_suit = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SuitOverrides>.NativeClassPtr, "suit");
			NativeFieldInfoPtr_colorOverride = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SuitOverrides>.NativeClassPtr, "colorOverride");
			NativeFieldInfoPtr_spriteOverride = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SuitOverrides>.NativeClassPtr, "spriteOverride");
			NativeFieldInfoPtr_tooltipOverride = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SuitOverrides>.NativeClassPtr, "tooltipOverride");
			// The constructor's handle is found by metadata token, not by name.
			NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SuitOverrides>.NativeClassPtr, 100670154);
		}

		[CallerCount(3212)]
		[CachedScanResults(RefRangeStart = 517, RefRangeEnd = 3729, XrefRangeStart = 517, XrefRangeEnd = 3729, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe SuitOverrides()
			: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<SuitOverrides>.NativeClassPtr))
		{
			// The chained constructor only allocates the native object. This line runs the native
			// constructor on it, and the next line rethrows any exception it raised.
			IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
		}

		/// <summary>
		/// Wraps an existing native object without running any constructor.
		/// </summary>
		public SuitOverrides(IntPtr pointer)
			: base(pointer)
		{
		}
	}

	/// <summary>
	/// Holds a nullable suit. MatchesSuit invokes a native method on this object that takes one
	/// SuitOverrides and returns a bool.
	/// </summary>
	[ObfuscatedName("tuber.client.match.dataRenderers.ClearingCardSuitRenderer+<>c__DisplayClass7_0")]
	public sealed class SuitMatchClosure : Il2CppSystem.Object
	{
		private static readonly IntPtr NativeFieldInfoPtr_suit;

		private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

		private static readonly IntPtr NativeMethodInfoPtr__SetClearingSuitIcon_b__0_Internal_Boolean_SuitOverrides_0;

		public unsafe Il2CppSystem.Nullable<Suits> suit
		{
			get
			{
				IntPtr value = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_suit));
				// The Nullable at the field's address is copied into a newly boxed native object,
				// which is then wrapped. The result does not follow later changes to the field,
				// and there is no setter.
				return new Il2CppSystem.Nullable<Suits>(IL2CPP.il2cpp_value_box(Il2CppClassPointerStore<Il2CppSystem.Nullable<Suits>>.NativeClassPtr, value));
			}
		}

		static SuitMatchClosure()
		{
			Il2CppClassPointerStore<SuitMatchClosure>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<ClearingCardSuitRenderer>.NativeClassPtr, "<>c__DisplayClass7_0");
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<SuitMatchClosure>.NativeClassPtr);
			NativeFieldInfoPtr_suit = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SuitMatchClosure>.NativeClassPtr, "suit");
			NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SuitMatchClosure>.NativeClassPtr, 100670155);
			NativeMethodInfoPtr__SetClearingSuitIcon_b__0_Internal_Boolean_SuitOverrides_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SuitMatchClosure>.NativeClassPtr, 100670156);
		}

		[CallerCount(3212)]
		[CachedScanResults(RefRangeStart = 517, RefRangeEnd = 3729, XrefRangeStart = 517, XrefRangeEnd = 3729, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe SuitMatchClosure()
			: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<SuitMatchClosure>.NativeClassPtr))
		{
			IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
		}

		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 426460, XrefRangeEnd = 426462, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe bool MatchesSuit(SuitOverrides o)
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// This is a one-slot argument array. A null o goes in as a zero pointer.
			var value = stackalloc void*[1];
			*(nint*)value = IL2CPP.Il2CppObjectBaseToPtr(o);
			IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__SetClearingSuitIcon_b__0_Internal_Boolean_SuitOverrides_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)value, out var exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
			// runtime_invoke hands back the bool boxed, so it is unboxed and read here.
			return *(bool*)IL2CPP.il2cpp_object_unbox(intPtr);
		}

		public SuitMatchClosure(IntPtr pointer)
			: base(pointer)
		{
		}
	}

	/// <summary>
	/// These are handles for the renderer's four native fields. The static constructor resolves
	/// them after the class pointer is set.
	/// </summary>
	private static readonly IntPtr NativeFieldInfoPtr_overrides;

	private static readonly IntPtr NativeFieldInfoPtr_tooltip;

	private static readonly IntPtr NativeFieldInfoPtr_image;

	private static readonly IntPtr NativeFieldInfoPtr_overrideSuit;

	/// <summary>
	/// These are method handles looked up by metadata token in the static constructor.
	/// </summary>
	private static readonly IntPtr NativeMethodInfoPtr_OnEnable_Private_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_versionChanged_Protected_Virtual_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_SetClearingSuitIcon_Private_Void_Nullable_1_Suits_0;

	private static readonly IntPtr NativeMethodInfoPtr_SetSuitToLostCity_Public_Void_Boolean_0;

	private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

	public unsafe Il2CppReferenceArray<SuitOverrides> overrides
	{
		get
		{
			// The array reference is read from the field's offset on the native object.
			IntPtr value = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_overrides));
			IntPtr intPtr = *(IntPtr*)(void*)value;
			Il2CppReferenceArray<SuitOverrides> result;
			// An unset field yields null. Otherwise the pool wraps the native array, whose
			// elements come back as SuitOverrides wrappers.
			if (!(intPtr == IntPtr.Zero))
			{
				result = Il2CppObjectPool.Get<Il2CppReferenceArray<SuitOverrides>>(intPtr);
				return result;
			}
			result = null;
			return result;
		}
		set
		{
			IntPtr thisPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// The new array is stored through the write barrier. A null value stores a zero
			// pointer.
			IL2CPP.il2cpp_gc_wbarrier_set_field(thisPtr, (IntPtr)((byte*)(void*)thisPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_overrides)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	public unsafe TuberTooltip tooltip
	{
		get
		{
			IntPtr value = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_tooltip));
			IntPtr intPtr = *(IntPtr*)(void*)value;
			TuberTooltip result;
			if (!(intPtr == IntPtr.Zero))
			{
				// A non-zero pointer is wrapped as a TuberTooltip by the pool.
				result = Il2CppObjectPool.Get<TuberTooltip>(intPtr);
				return result;
			}
			result = null;
			return result;
		}
		set
		{
			IntPtr thisPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(thisPtr, (IntPtr)((byte*)(void*)thisPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_tooltip)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	public unsafe Image image
	{
		get
		{
			IntPtr value = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_image));
			IntPtr intPtr = *(IntPtr*)(void*)value;
			Image result;
			if (!(intPtr == IntPtr.Zero))
			{
				// A non-zero pointer is wrapped as an Image by the pool.
				result = Il2CppObjectPool.Get<Image>(intPtr);
				return result;
			}
			result = null;
			return result;
		}
		set
		{
			IntPtr thisPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(thisPtr, (IntPtr)((byte*)(void*)thisPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_image)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	public unsafe Suits overrideSuit
	{
		get
		{
			IntPtr value = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_overrideSuit));
			// Like SuitOverrides.suit, this is a plain enum read at the field's offset.
			return *(Suits*)(void*)value;
		}
		set
		{
			*(Suits*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_overrideSuit)) = value;
		}
	}

	static ClearingCardSuitRenderer()
	{
		// The class is looked up by assembly, namespace and name. The nested types' static
		// constructors build on this pointer to find their own classes.
		Il2CppClassPointerStore<ClearingCardSuitRenderer>.NativeClassPtr = IL2CPP.GetIl2CppClass("tuber-client.dll", "tuber.client.match.dataRenderers", "ClearingCardSuitRenderer");
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<ClearingCardSuitRenderer>.NativeClassPtr);
		NativeFieldInfoPtr_overrides = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ClearingCardSuitRenderer>.NativeClassPtr, "overrides");
		NativeFieldInfoPtr_tooltip = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ClearingCardSuitRenderer>.NativeClassPtr, "tooltip");
		NativeFieldInfoPtr_image = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ClearingCardSuitRenderer>.NativeClassPtr, "image");
		NativeFieldInfoPtr_overrideSuit = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ClearingCardSuitRenderer>.NativeClassPtr, "overrideSuit");
		NativeMethodInfoPtr_OnEnable_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ClearingCardSuitRenderer>.NativeClassPtr, 100670149);
		NativeMethodInfoPtr_versionChanged_Protected_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ClearingCardSuitRenderer>.NativeClassPtr, 100670150);
		NativeMethodInfoPtr_SetClearingSuitIcon_Private_Void_Nullable_1_Suits_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ClearingCardSuitRenderer>.NativeClassPtr, 100670151);
		NativeMethodInfoPtr_SetSuitToLostCity_Public_Void_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ClearingCardSuitRenderer>.NativeClassPtr, 100670152);
		NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ClearingCardSuitRenderer>.NativeClassPtr, 100670153);
	}

	/// <summary>
	/// OnEnable is invoked non-virtually, with no arguments.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 426462, XrefRangeEnd = 426466, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void OnEnable()
	{
		// The result is discarded. This call only throws early if the wrapper has no native
		// object.
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_OnEnable_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 426466, XrefRangeEnd = 426472, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public override unsafe void versionChanged()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		// The method is resolved on the object's actual native class, so an override in a native
		// subclass runs instead of this class's version.
		IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_versionChanged_Protected_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	[CallerCount(2)]
	[CachedScanResults(RefRangeStart = 426492, RefRangeEnd = 426494, XrefRangeStart = 426472, XrefRangeEnd = 426492, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void SetClearingSuitIcon(Il2CppSystem.Nullable<Suits> suit)
	{
		// This checks that the wrapper has a native object before the arguments are built.
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		var value = stackalloc void*[1];
		*(nint*)value = IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(suit));
		// The method handle is used directly, so this call is not dispatched virtually.
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_SetClearingSuitIcon_Private_Void_Nullable_1_Suits_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)value, out var exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 426495, XrefRangeEnd = 426502, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe ClearingCardSuitRenderer()
		: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<ClearingCardSuitRenderer>.NativeClassPtr))
	{
		// The chained constructor allocates the native object, and this line runs the native
		// constructor on it. Any native exception is then rethrown.
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// Wraps an existing native renderer without running its constructor. The pool uses this when
	/// it turns a native pointer into a wrapper.
	/// </summary>
	public ClearingCardSuitRenderer(IntPtr pointer)
		: base(pointer)
	{
	}
}
