/*
 * Exposes a native IL2CPP Unity prompt component, and its nested product-to-sprite pair type, to
 * managed code. Each static constructor first resolves the native class, then field and method
 * handles by name or token; every accessor and call depends on those handles. Instance properties
 * read or write raw memory at the offset the runtime reports for each field. Static strings go
 * through the runtime's static-field API. Methods forward to the native implementation through
 * il2cpp_runtime_invoke and turn a returned native exception into a managed one.
 */
using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;
using TMPro;
using UnityEngine;
using UnityEngine.UI;
using solnerex.core.ui.prompt.behaviours;
using tuber.client.match.prompt.prompts;
using tuber_canis.data;

namespace tuber.client.menus.prompts;

public class UnlockedCosmeticPromptBehaviour : PromptBehaviour<FlavoredDismissablePrompt>
{
	/// <summary>
	/// Pairs a TuberProducts value with a Sprite; the outer component holds these pairs in its
	/// spriteOverrides array.
	/// </summary>
	[Serializable]
	public class ProductSpriteOverride : Il2CppSystem.Object
	{
		private static readonly IntPtr NativeFieldInfoPtr_product;

		private static readonly IntPtr NativeFieldInfoPtr_spriteOverride;

		private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

		static ProductSpriteOverride()
		{
			// The nested class can only be found through the outer class pointer, so that pointer
			// must already be set when this runs.
			Il2CppClassPointerStore<ProductSpriteOverride>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<UnlockedCosmeticPromptBehaviour>.NativeClassPtr, "ProductSpriteOverride");
			// Runs the native type's static initialisation before any field or method handle is
			// read from it.
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<ProductSpriteOverride>.NativeClassPtr);
			NativeFieldInfoPtr_product = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ProductSpriteOverride>.NativeClassPtr, "product");
			NativeFieldInfoPtr_spriteOverride = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ProductSpriteOverride>.NativeClassPtr, "spriteOverride");
			NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ProductSpriteOverride>.NativeClassPtr, 100665123);
		}

		[CachedScanResults(RefRangeStart = 517, RefRangeEnd = 3729, XrefRangeStart = 517, XrefRangeEnd = 3729, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		[CallerCount(3212)]
		public unsafe ProductSpriteOverride()
			: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<ProductSpriteOverride>.NativeClassPtr))
		{
			IntPtr exc = default(IntPtr);
			// The managed constructor has already allocated a bare native object through
			// this(IntPtr); this call runs the native parameterless constructor on it with no
			// arguments.
			IntPtr ptr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
			// A non-zero exception pointer from the invoke is rethrown here as a managed
			// exception; zero means the native call completed.
			Il2CppException.RaiseExceptionIfNecessary(exc);
		}

		/// <summary>
		/// Wraps an existing native object without running the native constructor, so the fields
		/// keep whatever the native side already set.
		/// </summary>
		public ProductSpriteOverride(IntPtr pointer) : base(pointer)
		{
		}

		public unsafe TuberProducts product
		{
			get
			{
				// An enum field is stored inline, so it is read and written directly at the field
				// offset with no wrapper or write barrier.
				return *(TuberProducts*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_product));
			}
			set
			{
				*(TuberProducts*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_product)) = value;
			}
		}

		public unsafe Sprite spriteOverride
		{
			get
			{
				IntPtr valuePtr = *(IntPtr*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_spriteOverride));
				// A zero pointer means the native field is empty and yields null; otherwise the
				// object pool supplies the managed wrapper for that pointer.
				return valuePtr == IntPtr.Zero ? null : Il2CppObjectPool.Get<Sprite>(valuePtr);
			}
			set
			{
				IntPtr objectPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				// Reference stores go through the GC write barrier so the collector tracks the new
				// reference. Il2CppObjectBaseToPtr accepts null, which clears the field.
				IL2CPP.il2cpp_gc_wbarrier_set_field(objectPtr, (IntPtr)((byte*)objectPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_spriteOverride)), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}
	}

	/// <summary>
	/// A static field, so it is reached through the runtime's static-field calls instead of an
	/// instance offset.
	/// </summary>
	public static unsafe string unlockTitleLockKey
	{
		get
		{
			IntPtr valuePtr = default(IntPtr);
			// The runtime copies the static field's native string pointer into valuePtr, which is
			// then converted to a managed string.
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_unlockTitleLockKey, &valuePtr);
			return IL2CPP.Il2CppStringToManaged(valuePtr);
		}
		set
		{
			// The managed value is converted into a native string before the runtime stores it in
			// the static field.
			IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_unlockTitleLockKey, (void*)IL2CPP.ManagedStringToIl2Cpp(value));
		}
	}

	public static unsafe string unlockDescriptionLocKey
	{
		get
		{
			IntPtr valuePtr = default(IntPtr);
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_unlockDescriptionLocKey, &valuePtr);
			return IL2CPP.Il2CppStringToManaged(valuePtr);
		}
		set
		{
			IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_unlockDescriptionLocKey, (void*)IL2CPP.ManagedStringToIl2Cpp(value));
		}
	}

	/// <summary>
	/// Like the other reference properties, the getter returns null when the native field is empty,
	/// and the setter uses the write barrier.
	/// </summary>
	public unsafe TMP_Text titleText
	{
		get
		{
			IntPtr valuePtr = *(IntPtr*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_titleText));
			return valuePtr == IntPtr.Zero ? null : Il2CppObjectPool.Get<TMP_Text>(valuePtr);
		}
		set
		{
			IntPtr objectPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(objectPtr, (IntPtr)((byte*)objectPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_titleText)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	public unsafe TMP_Text descriptionText
	{
		get
		{
			IntPtr valuePtr = *(IntPtr*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_descriptionText));
			return valuePtr == IntPtr.Zero ? null : Il2CppObjectPool.Get<TMP_Text>(valuePtr);
		}
		set
		{
			IntPtr objectPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(objectPtr, (IntPtr)((byte*)objectPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_descriptionText)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	public unsafe Image image
	{
		get
		{
			IntPtr valuePtr = *(IntPtr*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_image));
			return valuePtr == IntPtr.Zero ? null : Il2CppObjectPool.Get<Image>(valuePtr);
		}
		set
		{
			IntPtr objectPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(objectPtr, (IntPtr)((byte*)objectPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_image)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// The whole native array is handled as one reference; per-element access goes through the
	/// returned Il2CppReferenceArray wrapper.
	/// </summary>
	public unsafe Il2CppReferenceArray<ProductSpriteOverride> spriteOverrides
	{
		get
		{
			IntPtr valuePtr = *(IntPtr*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_spriteOverrides));
			return valuePtr == IntPtr.Zero ? null : Il2CppObjectPool.Get<Il2CppReferenceArray<ProductSpriteOverride>>(valuePtr);
		}
		set
		{
			IntPtr objectPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(objectPtr, (IntPtr)((byte*)objectPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_spriteOverrides)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// These handles are set once by the static constructor and then shared by every instance
	/// accessor and method call.
	/// </summary>
	private static readonly IntPtr NativeFieldInfoPtr_unlockTitleLockKey;

	private static readonly IntPtr NativeFieldInfoPtr_unlockDescriptionLocKey;

	private static readonly IntPtr NativeFieldInfoPtr_titleText;

	private static readonly IntPtr NativeFieldInfoPtr_descriptionText;

	private static readonly IntPtr NativeFieldInfoPtr_image;

	private static readonly IntPtr NativeFieldInfoPtr_spriteOverrides;

	private static readonly IntPtr NativeMethodInfoPtr_Start_Private_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_Event_OnContinue_Public_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

	static UnlockedCosmeticPromptBehaviour()
	{
		// The lookup uses the assembly, namespace and class names, so these must match the native
		// type exactly or every later handle lookup fails.
		Il2CppClassPointerStore<UnlockedCosmeticPromptBehaviour>.NativeClassPtr = IL2CPP.GetIl2CppClass("tuber-client.dll", "tuber.client.menus.prompts", "UnlockedCosmeticPromptBehaviour");
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<UnlockedCosmeticPromptBehaviour>.NativeClassPtr);
		NativeFieldInfoPtr_unlockTitleLockKey = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UnlockedCosmeticPromptBehaviour>.NativeClassPtr, "unlockTitleLockKey");
		NativeFieldInfoPtr_unlockDescriptionLocKey = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UnlockedCosmeticPromptBehaviour>.NativeClassPtr, "unlockDescriptionLocKey");
		NativeFieldInfoPtr_titleText = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UnlockedCosmeticPromptBehaviour>.NativeClassPtr, "titleText");
		NativeFieldInfoPtr_descriptionText = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UnlockedCosmeticPromptBehaviour>.NativeClassPtr, "descriptionText");
		NativeFieldInfoPtr_image = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UnlockedCosmeticPromptBehaviour>.NativeClassPtr, "image");
		NativeFieldInfoPtr_spriteOverrides = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UnlockedCosmeticPromptBehaviour>.NativeClassPtr, "spriteOverrides");
		// Methods are resolved by metadata token instead of by name; Start, Event_OnContinue and
		// the constructor each keep their own handle.
		NativeMethodInfoPtr_Start_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UnlockedCosmeticPromptBehaviour>.NativeClassPtr, 100665120);
		NativeMethodInfoPtr_Event_OnContinue_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UnlockedCosmeticPromptBehaviour>.NativeClassPtr, 100665121);
		NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UnlockedCosmeticPromptBehaviour>.NativeClassPtr, 100665122);
	}

	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 378852, XrefRangeEnd = 378882, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	[CallerCount(0)]
	public unsafe void Start()
	{
		// This first call only checks the wrapper: a native pointer that is gone throws here,
		// before anything is invoked.
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr intPtr = default(IntPtr);
		// Start takes no arguments, so the argument pointer is null; any result pointer is
		// discarded.
		IntPtr ptr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Start_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 378882, XrefRangeEnd = 378892, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	[CallerCount(0)]
	public unsafe void Event_OnContinue()
	{
		// Same pattern as Start: check the pointer, invoke with no arguments, then rethrow any
		// native exception.
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exc = default(IntPtr);
		IntPtr ptr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Event_OnContinue_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 378892, XrefRangeEnd = 378895, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	[CallerCount(0)]
	public unsafe UnlockedCosmeticPromptBehaviour()
		: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<UnlockedCosmeticPromptBehaviour>.NativeClassPtr))
	{
		// Allocation happens in this(IntPtr) first, so the native constructor always runs on a
		// live object.
		IntPtr exc = default(IntPtr);
		IntPtr ptr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// Used when a native pointer already exists, for example when Il2CppObjectPool.Get builds a
	/// wrapper for a field value.
	/// </summary>
	public UnlockedCosmeticPromptBehaviour(IntPtr pointer)
		: base(pointer)
	{
	}
}
