/*
 * Wraps a native IL2CPP object of the runtime class ShopItemCategory so that managed code can read
 * and write its fields. The static constructor resolves the native class, each field by name and
 * the constructor by metadata token, and caches them in static pointers that every accessor relies
 * on. Instance accessors add a field's runtime offset to the object's native address and read or
 * write memory there. Reference fields are stored through the GC write barrier and read back
 * through the object pool, while int fields are raw memory accesses.
 */
using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Injection;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.Runtime;
using tuber.client;

namespace tuber.client.menus.prompts
{
	[Serializable]
	public class ShopItemCategory : Il2CppSystem.Object
	{
		/// <summary>
		/// Opaque field handles owned by the runtime. They are used only to look up offsets or to
		/// read static values, and are never freed here.
		/// </summary>
		private static readonly System.IntPtr NativeFieldInfoPtr_NO_MAX_ITEM_COUNT;
		private static readonly System.IntPtr NativeFieldInfoPtr_tag;
		private static readonly System.IntPtr NativeFieldInfoPtr_rendererPrototype;
		private static readonly System.IntPtr NativeFieldInfoPtr_tabGroup;
		private static readonly System.IntPtr NativeFieldInfoPtr_tabToggle;
		private static readonly System.IntPtr NativeFieldInfoPtr_maxItemsCount;
		private static readonly System.IntPtr NativeFieldInfoPtr_noItemsText;
		private static readonly System.IntPtr NativeFieldInfoPtr_currentItemsCount;
		/// <summary>
		/// Handle of the parameterless native constructor, which the public parameterless
		/// constructor invokes.
		/// </summary>
		private static readonly System.IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

		static ShopItemCategory()
		{
			// The assembly, namespace and class names must match the loaded native metadata
			// exactly. If they do not, the field lookups below have no valid class to search.
			Il2CppClassPointerStore<ShopItemCategory>.NativeClassPtr = IL2CPP.GetIl2CppClass("tuber-client.dll", "tuber.client.menus.prompts", "ShopItemCategory");
			// Runs the native class's static initialisation before any field is read, so the
			// static NO_MAX_ITEM_COUNT holds its initialised value.
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<ShopItemCategory>.NativeClassPtr);
			NativeFieldInfoPtr_NO_MAX_ITEM_COUNT = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ShopItemCategory>.NativeClassPtr, "NO_MAX_ITEM_COUNT");
			NativeFieldInfoPtr_tag = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ShopItemCategory>.NativeClassPtr, "tag");
			NativeFieldInfoPtr_rendererPrototype = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ShopItemCategory>.NativeClassPtr, "rendererPrototype");
			NativeFieldInfoPtr_tabGroup = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ShopItemCategory>.NativeClassPtr, "tabGroup");
			NativeFieldInfoPtr_tabToggle = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ShopItemCategory>.NativeClassPtr, "tabToggle");
			NativeFieldInfoPtr_maxItemsCount = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ShopItemCategory>.NativeClassPtr, "maxItemsCount");
			NativeFieldInfoPtr_noItemsText = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ShopItemCategory>.NativeClassPtr, "noItemsText");
			NativeFieldInfoPtr_currentItemsCount = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ShopItemCategory>.NativeClassPtr, "currentItemsCount");
			// The constructor is resolved by metadata token instead of by name, so the token must
			// match the loaded metadata.
			NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ShopItemCategory>.NativeClassPtr, 100665085);
		}

		/// <summary>
		/// Wraps an object that already exists at this native address, without allocating or
		/// running any native constructor.
		/// </summary>
		public ShopItemCategory(global::System.IntPtr pointer) : base(pointer)
		{
		}

		/// <summary>
		/// First allocates a fresh native instance through the chained constructor, then runs the
		/// native constructor on it, which is a two-step process.
		/// </summary>
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 378216, XrefRangeEnd = 378217, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe ShopItemCategory() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<ShopItemCategory>.NativeClassPtr))
		{
			System.IntPtr exc = default;
			void** param_0 = null;
			// The constructor takes no arguments, so a null argument array is passed.
			System.IntPtr ret = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), param_0, out exc);
			// Rethrows any exception the native constructor raised as a managed exception, so a
			// failed initialisation is not silently ignored.
			Il2CppException.RaiseExceptionIfNecessary(exc);
		}

		/// <summary>
		/// Read-only static value. It has no setter, so managed code cannot change it through this
		/// wrapper.
		/// </summary>
		public static unsafe System.Int32 NO_MAX_ITEM_COUNT
		{
			get
			{
				System.Int32 value = default;
				// Static fields have no instance address, so the runtime copies the value into the
				// local variable instead of the code reading at an offset.
				IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_NO_MAX_ITEM_COUNT, &value);
				return value;
			}
		}

		public unsafe System.String tag
		{
			get
			{
				// The offset is queried on every access rather than cached. The object's address
				// is obtained with the non-null variant, which requires a live wrapper.
				System.IntPtr fieldAddress = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_tag);
				// Converts the native string reference into a new managed string. Later changes to
				// the returned string do not affect the native field.
				return IL2CPP.Il2CppStringToManaged(*(System.IntPtr*)fieldAddress);
			}

			set
			{
				System.IntPtr instance = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				// The managed string is converted to a native string first. It is stored through
				// the write barrier so the garbage collector records the new reference.
				IL2CPP.il2cpp_gc_wbarrier_set_field(instance, instance + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_tag), IL2CPP.ManagedStringToIl2Cpp(value));
			}
		}

		public unsafe UnityEngine.GameObject rendererPrototype
		{
			get
			{
				System.IntPtr fieldAddress = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_rendererPrototype);
				System.IntPtr value = *(System.IntPtr*)fieldAddress;
				// A zero pointer means the field is empty and yields null. Otherwise the object
				// pool supplies the managed wrapper for that native object.
				return value == System.IntPtr.Zero ? null : Il2CppObjectPool.Get<UnityEngine.GameObject>(value);
			}

			set
			{
				System.IntPtr instance = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				// The value is stored through the write barrier, like every reference field here,
				// because a plain memory write would bypass the garbage collector's tracking.
				IL2CPP.il2cpp_gc_wbarrier_set_field(instance, instance + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_rendererPrototype), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		public unsafe UnityEngine.GameObject tabGroup
		{
			get
			{
				System.IntPtr fieldAddress = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_tabGroup);
				System.IntPtr value = *(System.IntPtr*)fieldAddress;
				return value == System.IntPtr.Zero ? null : Il2CppObjectPool.Get<UnityEngine.GameObject>(value);
			}

			set
			{
				System.IntPtr instance = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IL2CPP.il2cpp_gc_wbarrier_set_field(instance, instance + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_tabGroup), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		public unsafe UnityEngine.UI.Toggle tabToggle
		{
			get
			{
				System.IntPtr fieldAddress = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_tabToggle);
				System.IntPtr value = *(System.IntPtr*)fieldAddress;
				return value == System.IntPtr.Zero ? null : Il2CppObjectPool.Get<UnityEngine.UI.Toggle>(value);
			}

			set
			{
				System.IntPtr instance = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IL2CPP.il2cpp_gc_wbarrier_set_field(instance, instance + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_tabToggle), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// A plain int field. It is written straight into memory with no write barrier because it
		/// holds no object reference.
		/// </summary>
		public unsafe System.Int32 maxItemsCount
		{
			get
			{
				System.IntPtr fieldAddress = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_maxItemsCount);
				return *(System.Int32*)fieldAddress;
			}

			set
			{
				*(System.Int32*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_maxItemsCount)) = value;
			}
		}

		public unsafe UnityEngine.GameObject noItemsText
		{
			get
			{
				System.IntPtr fieldAddress = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_noItemsText);
				System.IntPtr value = *(System.IntPtr*)fieldAddress;
				return value == System.IntPtr.Zero ? null : Il2CppObjectPool.Get<UnityEngine.GameObject>(value);
			}

			set
			{
				System.IntPtr instance = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IL2CPP.il2cpp_gc_wbarrier_set_field(instance, instance + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_noItemsText), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// A plain int like maxItemsCount. The setter performs no range or limit check against
		/// maxItemsCount or NO_MAX_ITEM_COUNT.
		/// </summary>
		public unsafe System.Int32 currentItemsCount
		{
			get
			{
				System.IntPtr fieldAddress = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_currentItemsCount);
				return *(System.Int32*)fieldAddress;
			}

			set
			{
				*(System.Int32*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_currentItemsCount)) = value;
			}
		}
	}
}
