/*
 * Exposes a native component, which pairs an Image with a list of locale and sprite entries, to
 * managed code through the IL2CPP runtime. The static constructor resolves the native class, its
 * field handles and its method handles once. The properties then read and write those fields
 * straight in native object memory at offsets looked up on each access. Start and the
 * parameterless constructor forward to the native methods and rethrow any native exception as a
 * managed one. The nested LocaleSprite type wraps a single locale and sprite entry in the same
 * way.
 */
using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;
using UnityEngine;
using UnityEngine.UI;

namespace tuber.client.localization
{
	public class LocalizedImage : MonoBehaviour
	{
		/// <summary>
		/// Native field and method handles, zero until the static constructor sets them; every
		/// accessor and call below depends on them.
		/// </summary>
		private static readonly nint NativeFieldInfoPtr_image;

		private static readonly nint NativeFieldInfoPtr_localeSprites;

		private static readonly nint NativeMethodInfoPtr_Start_Private_Void_0;

		private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_0;

		/// <summary>
		/// The class pointer must be stored and the class initialized first, because each later
		/// field and method lookup takes that pointer as input.
		/// </summary>
		static LocalizedImage()
		{
			Il2CppClassPointerStore<LocalizedImage>.NativeClassPtr = IL2CPP.GetIl2CppClass("tuber-client.dll", "tuber.client.localization", "LocalizedImage");
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<LocalizedImage>.NativeClassPtr);
			LocalizedImage.NativeFieldInfoPtr_image = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<LocalizedImage>.NativeClassPtr, "image");
			LocalizedImage.NativeFieldInfoPtr_localeSprites = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<LocalizedImage>.NativeClassPtr, "localeSprites");
			// Methods are found by numeric token rather than by name; each token is used as given.
			LocalizedImage.NativeMethodInfoPtr_Start_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<LocalizedImage>.NativeClassPtr, 100666439);
			LocalizedImage.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<LocalizedImage>.NativeClassPtr, 100666440);
		}

		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 390108, XrefRangeEnd = 390131)]
		public unsafe void Start()
		{
			// Start takes no arguments, so null is passed. A native exception comes back in exc
			// and is raised here as a managed exception.
			IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Start_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
		}

		/// <summary>
		/// Allocates a new native object, binds this wrapper to it through the pointer constructor,
		/// and then runs the native constructor on it.
		/// </summary>
		[CallerCount(233)]
		[CachedScanResults(RefRangeStart = 357467, RefRangeEnd = 357700, XrefRangeStart = 357467, XrefRangeEnd = 357700)]
		public unsafe LocalizedImage()
			: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<LocalizedImage>.NativeClassPtr))
		{
			IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
		}

		/// <summary>
		/// Wraps an existing native object without running any native constructor.
		/// </summary>
		public LocalizedImage(nint pointer)
			: base(pointer)
		{
		}

		public unsafe Image image
		{
			get
			{
				nint thisPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				nint objectPtr = *(nint*)(thisPtr + (int)IL2CPP.il2cpp_field_get_offset(LocalizedImage.NativeFieldInfoPtr_image));
				// A zero native reference maps to null instead of a wrapper around address zero.
				if (objectPtr == 0)
				{
					return null;
				}
				return Il2CppObjectPool.Get<Image>(objectPtr);
			}
			set
			{
				nint thisPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				// References are stored through the GC write barrier rather than a raw store, so
				// the collector sees the new reference.
				IL2CPP.il2cpp_gc_wbarrier_set_field(thisPtr, (nint)((byte*)thisPtr + (int)IL2CPP.il2cpp_field_get_offset(LocalizedImage.NativeFieldInfoPtr_image)), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// Works like image but holds a native array of LocaleSprite entries, wrapped as a
		/// reference array.
		/// </summary>
		public unsafe Il2CppReferenceArray<LocaleSprite> localeSprites
		{
			get
			{
				nint thisPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				nint objectPtr = *(nint*)(thisPtr + (int)IL2CPP.il2cpp_field_get_offset(LocalizedImage.NativeFieldInfoPtr_localeSprites));
				if (objectPtr == 0)
				{
					return null;
				}
				return Il2CppObjectPool.Get<Il2CppReferenceArray<LocaleSprite>>(objectPtr);
			}
			set
			{
				nint thisPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IL2CPP.il2cpp_gc_wbarrier_set_field(thisPtr, (nint)((byte*)thisPtr + (int)IL2CPP.il2cpp_field_get_offset(LocalizedImage.NativeFieldInfoPtr_localeSprites)), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// One entry in localeSprites, holding a locale and the sprite that goes with it.
		/// </summary>
		[Serializable]
		public sealed class LocaleSprite : Il2CppSystem.ValueType
		{
			private static readonly nint NativeFieldInfoPtr_locale;

			private static readonly nint NativeFieldInfoPtr_sprite;

			static LocaleSprite()
			{
				// Resolved as a nested type of LocalizedImage, so the outer class pointer must
				// already be set.
				Il2CppClassPointerStore<LocaleSprite>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<LocalizedImage>.NativeClassPtr, "LocaleSprite");
				IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<LocaleSprite>.NativeClassPtr);
				LocalizedImage.LocaleSprite.NativeFieldInfoPtr_locale = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<LocalizedImage.LocaleSprite>.NativeClassPtr, "locale");
				LocalizedImage.LocaleSprite.NativeFieldInfoPtr_sprite = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<LocalizedImage.LocaleSprite>.NativeClassPtr, "sprite");
			}

			public LocaleSprite(nint pointer)
				: base(pointer)
			{
			}

			/// <summary>
			/// Allocates a fresh native instance of the entry type; no native constructor method is
			/// invoked.
			/// </summary>
			public LocaleSprite()
				: base(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<LocaleSprite>.NativeClassPtr))
			{
			}

			public unsafe global::localization.TextLocalization.Locale locale
			{
				get
				{
					nint thisPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
					// The locale is a plain value, so it is read, and in the setter written, in
					// place with no write barrier.
					return *(global::localization.TextLocalization.Locale*)(thisPtr + (int)IL2CPP.il2cpp_field_get_offset(LocalizedImage.LocaleSprite.NativeFieldInfoPtr_locale));
				}
				set
				{
					nint thisPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
					*(global::localization.TextLocalization.Locale*)(thisPtr + (int)IL2CPP.il2cpp_field_get_offset(LocalizedImage.LocaleSprite.NativeFieldInfoPtr_locale)) = value;
				}
			}

			public unsafe Sprite sprite
			{
				get
				{
					nint thisPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
					nint objectPtr = *(nint*)(thisPtr + (int)IL2CPP.il2cpp_field_get_offset(LocalizedImage.LocaleSprite.NativeFieldInfoPtr_sprite));
					// A zero sprite reference yields null, just as in image.
					if (objectPtr == 0)
					{
						return null;
					}
					return Il2CppObjectPool.Get<Sprite>(objectPtr);
				}
				set
				{
					nint thisPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
					// The sprite is a reference, so unlike locale it is stored through the write
					// barrier.
					IL2CPP.il2cpp_gc_wbarrier_set_field(thisPtr, (nint)((byte*)thisPtr + (int)IL2CPP.il2cpp_field_get_offset(LocalizedImage.LocaleSprite.NativeFieldInfoPtr_sprite)), IL2CPP.Il2CppObjectBaseToPtr(value));
				}
			}
		}
	}
}
