/*
 * Exposes a native IL2CPP object to managed code as ItemTypeData, a DataComponent subtype that
 * holds a nullable item-type attribute. The static constructor resolves the native class, one
 * field handle and four method handles once. The properties, ToString and the attribute
 * constructor depend on those handles, so it must finish before any of them runs. Calls go through
 * il2cpp_runtime_invoke: value-type results are unboxed, and any native exception is rethrown as a
 * managed one.
 */
using System;
using System.Runtime.CompilerServices;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;
using solnerex.core.data.composition;
using tuber_canis.data;
using Canis.attributes;

namespace tuber.client.match.data
{
	public class ItemTypeData : DataComponent
	{
		static ItemTypeData()
		{
			// The class pointer is resolved first because every field and method lookup below
			// takes it as the owning class.
			Il2CppClassPointerStore<ItemTypeData>.NativeClassPtr = IL2CPP.GetIl2CppClass("tuber-client.dll", "tuber.client.match.data", "ItemTypeData");
			// Runs the native class's static initialization before any of its fields or methods
			// are touched.
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<ItemTypeData>.NativeClassPtr);
			ItemTypeData.NativeFieldInfoPtr_itemAttribute = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ItemTypeData>.NativeClassPtr, "itemAttribute");
			// Methods are found by metadata token, not by name, so these numbers must match the
			// tokens of the loaded assembly.
			ItemTypeData.NativeMethodInfoPtr_get_ItemType_Public_get_ItemTypes_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ItemTypeData>.NativeClassPtr, 100671706);
			ItemTypeData.NativeMethodInfoPtr__ctor_Public_Void_IAttribute_1_Nullable_1_ItemTypes_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ItemTypeData>.NativeClassPtr, 100671707);
			ItemTypeData.NativeMethodInfoPtr_get_Version_Public_Virtual_Final_New_get_UInt64_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ItemTypeData>.NativeClassPtr, 100671708);
			ItemTypeData.NativeMethodInfoPtr_ToString_Public_Virtual_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ItemTypeData>.NativeClassPtr, 100671709);
		}

		public unsafe ItemTypes ItemType
		{
			[CallerCount(14)]
			[CachedScanResults(RefRangeStart = 440872, RefRangeEnd = 440886, XrefRangeStart = 440867, XrefRangeEnd = 440872, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
			get
			{
				// Used only for its null check on this wrapper; the result is discarded, and the
				// pointer is fetched again for the invoke.
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr exception;
				// A null argument array, since the native getter takes no parameters.
				IntPtr* ptr = null;
				IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(ItemTypeData.NativeMethodInfoPtr_get_ItemType_Public_get_ItemTypes_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out exception);
				Il2CppException.RaiseExceptionIfNecessary(exception);
				// The native getter returns the enum boxed, so the value is read from the unboxed
				// storage at the size of ItemTypes.
				return *(ItemTypes*)((void*)IL2CPP.il2cpp_object_unbox(intPtr));
			}
		}

		/// <summary>
		/// Allocates a new native object through the pointer constructor, then runs the native
		/// constructor on it. A null attribute is passed as a zero pointer, because the non-NotNull
		/// conversion is used for the argument.
		/// </summary>
		[CallerCount(54)]
		[CachedScanResults(RefRangeStart = 358417, RefRangeEnd = 358471, XrefRangeStart = 358417, XrefRangeEnd = 358471, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe ItemTypeData(IAttribute<Il2CppSystem.Nullable<ItemTypes>> itemAttribute) : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<ItemTypeData>.NativeClassPtr))
		{
			IntPtr exception;
			// A one-slot argument array on the stack that holds the attribute's native pointer.
			void** ptr = stackalloc void*[1];
			*ptr = (void*)IL2CPP.Il2CppObjectBaseToPtr(itemAttribute);
			IL2CPP.il2cpp_runtime_invoke(ItemTypeData.NativeMethodInfoPtr__ctor_Public_Void_IAttribute_1_Nullable_1_ItemTypes_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out exception);
			Il2CppException.RaiseExceptionIfNecessary(exception);
		}

		public virtual unsafe ulong Version
		{
			[CallerCount(1)]
			[CachedScanResults(RefRangeStart = 440890, RefRangeEnd = 440891, XrefRangeStart = 440886, XrefRangeEnd = 440890, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
			get
			{
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr exception;
				IntPtr* ptr = null;
				// Invoked directly on the stored method, with no virtual lookup, unlike ToString
				// below.
				IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(ItemTypeData.NativeMethodInfoPtr_get_Version_Public_Virtual_Final_New_get_UInt64_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out exception);
				Il2CppException.RaiseExceptionIfNecessary(exception);
				return *(ulong*)((void*)IL2CPP.il2cpp_object_unbox(intPtr));
			}
		}

		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 440891, XrefRangeEnd = 440902, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe override string ToString()
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exception;
			IntPtr* ptr = null;
			// Resolves the override for this object's runtime class before invoking, so a native
			// subclass's ToString is the one that runs.
			IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), ItemTypeData.NativeMethodInfoPtr_ToString_Public_Virtual_String_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out exception);
			Il2CppException.RaiseExceptionIfNecessary(exception);
			// Copies the returned native string into a managed string.
			return IL2CPP.Il2CppStringToManaged(intPtr2);
		}

		/// <summary>
		/// Wraps an existing native object without running any native constructor; the attribute
		/// constructor chains here right after allocating.
		/// </summary>
		public ItemTypeData(IntPtr pointer) : base(pointer)
		{
		}

		public unsafe IAttribute<Il2CppSystem.Nullable<ItemTypes>> itemAttribute
		{
			get
			{
				// The field's address is the object's base pointer plus the field offset, which is
				// queried on every access.
				IntPtr value = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(ItemTypeData.NativeFieldInfoPtr_itemAttribute));
				IntPtr intPtr = *(IntPtr*)((void*)value);
				IAttribute<Il2CppSystem.Nullable<ItemTypes>> result;
				// A zero pointer in the field maps to null instead of a wrapper.
				if (intPtr == IntPtr.Zero)
				{
					result = null;
				}
				else
				{
					result = Il2CppObjectPool.Get<IAttribute<Il2CppSystem.Nullable<ItemTypes>>>(intPtr);
				}
				return result;
			}
			set
			{
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				// Stores through the GC write barrier so the collector sees the new reference; a
				// null value is stored as a zero pointer.
				IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(ItemTypeData.NativeFieldInfoPtr_itemAttribute)), (value != null) ? IL2CPP.Il2CppObjectBaseToPtr(value) : IntPtr.Zero);
			}
		}

		/// <summary>
		/// Set once by the static constructor and shared by every instance.
		/// </summary>
		private static readonly IntPtr NativeFieldInfoPtr_itemAttribute;

		private static readonly IntPtr NativeMethodInfoPtr_get_ItemType_Public_get_ItemTypes_0;

		private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_IAttribute_1_Nullable_1_ItemTypes_0;

		private static readonly IntPtr NativeMethodInfoPtr_get_Version_Public_Virtual_Final_New_get_UInt64_0;

		private static readonly IntPtr NativeMethodInfoPtr_ToString_Public_Virtual_String_0;
	}
}
