/*
 * Wraps a native LandmarkPrefabLookupData, a PrefabLookupData subtype built from a nullable
 * landmark attribute, so managed code can construct it, call its native methods and read or write
 * its fields. The static constructor resolves the class first, then three field handles and five
 * method handles, and every later member except the pointer constructor relies on them. Flavors,
 * IntroduceAbilities and Version resolve the override for the object's runtime class before
 * invoking. The constructor and rebuildFlavors call their stored method directly. The flavors,
 * cachedVersion and landmarkTypeAttribute accessors read and write native fields in place, without
 * going through any native method.
 */
using System;
using System.Runtime.CompilerServices;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;
using Il2CppSystem.Collections.Generic;
using tuber_canis.data;
using Canis.attributes;

namespace tuber.client.match.data
{
	public class LandmarkPrefabLookupData : PrefabLookupData
	{
		static LandmarkPrefabLookupData()
		{
			// Resolved before the lookups below, since each one is made against this class
			// pointer.
			Il2CppClassPointerStore<LandmarkPrefabLookupData>.NativeClassPtr = IL2CPP.GetIl2CppClass("tuber-client.dll", "tuber.client.match.data", "LandmarkPrefabLookupData");
			// Runs the native static initialization before any field offset or method is used.
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<LandmarkPrefabLookupData>.NativeClassPtr);
			LandmarkPrefabLookupData.NativeFieldInfoPtr_landmarkTypeAttribute = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<LandmarkPrefabLookupData>.NativeClassPtr, "landmarkTypeAttribute");
			LandmarkPrefabLookupData.NativeFieldInfoPtr_flavors = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<LandmarkPrefabLookupData>.NativeClassPtr, "flavors");
			LandmarkPrefabLookupData.NativeFieldInfoPtr_cachedVersion = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<LandmarkPrefabLookupData>.NativeClassPtr, "cachedVersion");
			// Method handles come from metadata tokens, so they must match the loaded assembly.
			LandmarkPrefabLookupData.NativeMethodInfoPtr_get_Flavors_Public_Virtual_get_HashSet_1_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<LandmarkPrefabLookupData>.NativeClassPtr, 100671710);
			LandmarkPrefabLookupData.NativeMethodInfoPtr__ctor_Public_Void_IAttribute_1_Nullable_1_Landmarks_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<LandmarkPrefabLookupData>.NativeClassPtr, 100671711);
			LandmarkPrefabLookupData.NativeMethodInfoPtr_IntroduceAbilities_Public_Virtual_Void_AbilityData_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<LandmarkPrefabLookupData>.NativeClassPtr, 100671712);
			LandmarkPrefabLookupData.NativeMethodInfoPtr_rebuildFlavors_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<LandmarkPrefabLookupData>.NativeClassPtr, 100671713);
			LandmarkPrefabLookupData.NativeMethodInfoPtr_get_Version_Public_Virtual_get_UInt64_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<LandmarkPrefabLookupData>.NativeClassPtr, 100671714);
		}

		/// <summary>
		/// Overrides the base Flavors by calling the native getter. Any caller holding a
		/// PrefabLookupData reference reaches this landmark-specific version.
		/// </summary>
		public override unsafe HashSet<string> Flavors
		{
			[CallerCount(0)]
			[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 440902, XrefRangeEnd = 440903, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
			get
			{
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr exception;
				IntPtr* ptr = null;
				// Virtual dispatch: the native override for this object's actual class is looked
				// up, then invoked with no arguments.
				IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), LandmarkPrefabLookupData.NativeMethodInfoPtr_get_Flavors_Public_Virtual_get_HashSet_1_String_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out exception);
				Il2CppException.RaiseExceptionIfNecessary(exception);
				HashSet<string> result;
				// A zero result becomes null. Otherwise the object pool supplies a managed HashSet
				// wrapper over the same native set, so edits through it change the native set.
				if (intPtr == IntPtr.Zero)
				{
					result = null;
				}
				else
				{
					result = Il2CppObjectPool.Get<HashSet<string>>(intPtr);
				}
				return result;
			}
		}

		/// <summary>
		/// Allocates a native object through the pointer constructor, then runs the native
		/// constructor with the attribute's pointer, which is zero when the attribute is null.
		/// </summary>
		[CallerCount(1)]
		[CachedScanResults(RefRangeStart = 440913, RefRangeEnd = 440914, XrefRangeStart = 440903, XrefRangeEnd = 440913, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe LandmarkPrefabLookupData(IAttribute<Il2CppSystem.Nullable<Landmarks>> attribute) : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<LandmarkPrefabLookupData>.NativeClassPtr))
		{
			IntPtr exception;
			// A single argument slot on the stack for the attribute pointer.
			void** ptr = stackalloc void*[1];
			*ptr = (void*)IL2CPP.Il2CppObjectBaseToPtr(attribute);
			IL2CPP.il2cpp_runtime_invoke(LandmarkPrefabLookupData.NativeMethodInfoPtr__ctor_Public_Void_IAttribute_1_Nullable_1_Landmarks_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out exception);
			Il2CppException.RaiseExceptionIfNecessary(exception);
		}

		/// <summary>
		/// Passes abilityData's native pointer, or zero if it is null, to the override chosen for
		/// this object's runtime class. Whatever it does to abilityData happens on the native
		/// object behind that wrapper.
		/// </summary>
		[CallerCount(19756)]
		[CachedScanResults(RefRangeStart = 5426, RefRangeEnd = 25182, XrefRangeStart = 5426, XrefRangeEnd = 25182, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe override void IntroduceAbilities(AbilityData abilityData)
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exception;
			void** ptr = stackalloc void*[1];
			*ptr = (void*)IL2CPP.Il2CppObjectBaseToPtr(abilityData);
			// Looks up the virtual override before invoking, unlike rebuildFlavors, which calls
			// this class's own method.
			IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), LandmarkPrefabLookupData.NativeMethodInfoPtr_IntroduceAbilities_Public_Virtual_Void_AbilityData_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out exception);
			Il2CppException.RaiseExceptionIfNecessary(exception);
		}

		/// <summary>
		/// A direct call with no arguments and no result. Any effect lands in native state, so
		/// callers see it only by reading the native fields or getters afterwards.
		/// </summary>
		[CallerCount(2)]
		[CachedScanResults(RefRangeStart = 440933, RefRangeEnd = 440935, XrefRangeStart = 440914, XrefRangeEnd = 440933, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe void rebuildFlavors()
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exception;
			IntPtr* ptr = null;
			IL2CPP.il2cpp_runtime_invoke(LandmarkPrefabLookupData.NativeMethodInfoPtr_rebuildFlavors_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out exception);
			Il2CppException.RaiseExceptionIfNecessary(exception);
		}

		/// <summary>
		/// The native Version getter, dispatched virtually; its boxed ulong result is unboxed and
		/// copied out.
		/// </summary>
		public override unsafe ulong Version
		{
			[CallerCount(0)]
			[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 440935, XrefRangeEnd = 440939, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
			get
			{
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr exception;
				IntPtr* ptr = null;
				IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), LandmarkPrefabLookupData.NativeMethodInfoPtr_get_Version_Public_Virtual_get_UInt64_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out exception);
				Il2CppException.RaiseExceptionIfNecessary(exception);
				return *(ulong*)((void*)IL2CPP.il2cpp_object_unbox(intPtr));
			}
		}

		/// <summary>
		/// Wraps an existing native object with no native constructor call; the attribute
		/// constructor relies on this after allocation.
		/// </summary>
		public LandmarkPrefabLookupData(IntPtr pointer) : base(pointer)
		{
		}

		public unsafe IAttribute<Il2CppSystem.Nullable<Landmarks>> landmarkTypeAttribute
		{
			get
			{
				// The field's address is the object base plus an offset queried at each access.
				IntPtr value = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(LandmarkPrefabLookupData.NativeFieldInfoPtr_landmarkTypeAttribute));
				IntPtr intPtr = *(IntPtr*)((void*)value);
				IAttribute<Il2CppSystem.Nullable<Landmarks>> result;
				// A zero field value maps to null instead of a pooled wrapper.
				if (intPtr == IntPtr.Zero)
				{
					result = null;
				}
				else
				{
					result = Il2CppObjectPool.Get<IAttribute<Il2CppSystem.Nullable<Landmarks>>>(intPtr);
				}
				return result;
			}
			set
			{
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				// Writes through the GC write barrier so the collector tracks the stored
				// reference; null is written as zero.
				IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(LandmarkPrefabLookupData.NativeFieldInfoPtr_landmarkTypeAttribute)), (value != null) ? IL2CPP.Il2CppObjectBaseToPtr(value) : IntPtr.Zero);
			}
		}

		public unsafe HashSet<string> flavors
		{
			get
			{
				// Reads the raw field directly, bypassing the native Flavors getter and any logic
				// it has.
				IntPtr value = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(LandmarkPrefabLookupData.NativeFieldInfoPtr_flavors));
				IntPtr intPtr = *(IntPtr*)((void*)value);
				HashSet<string> result;
				if (intPtr == IntPtr.Zero)
				{
					result = null;
				}
				else
				{
					result = Il2CppObjectPool.Get<HashSet<string>>(intPtr);
				}
				return result;
			}
			set
			{
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				// Replacing the set here does not call rebuildFlavors or touch cachedVersion.
				IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(LandmarkPrefabLookupData.NativeFieldInfoPtr_flavors)), (value != null) ? IL2CPP.Il2CppObjectBaseToPtr(value) : IntPtr.Zero);
			}
		}

		/// <summary>
		/// A plain value field: it is read and written in place at its offset, with no boxing and
		/// no write barrier because it holds no reference.
		/// </summary>
		public unsafe ulong cachedVersion
		{
			get
			{
				IntPtr value = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(LandmarkPrefabLookupData.NativeFieldInfoPtr_cachedVersion));
				return *(ulong*)((void*)value);
			}
			// Stored through a long pointer; the cast keeps all 64 bits, so ulong.MaxValue is
			// written as -1 and read back by the getter as ulong.MaxValue.
			set
			{
				*(long*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(LandmarkPrefabLookupData.NativeFieldInfoPtr_cachedVersion)) = (long)value;
			}
		}

		/// <summary>
		/// The field and method handles are static, filled once by the static constructor and
		/// shared by every instance.
		/// </summary>
		private static readonly IntPtr NativeFieldInfoPtr_landmarkTypeAttribute;

		private static readonly IntPtr NativeFieldInfoPtr_flavors;

		private static readonly IntPtr NativeFieldInfoPtr_cachedVersion;

		private static readonly IntPtr NativeMethodInfoPtr_get_Flavors_Public_Virtual_get_HashSet_1_String_0;

		private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_IAttribute_1_Nullable_1_Landmarks_0;

		private static readonly IntPtr NativeMethodInfoPtr_IntroduceAbilities_Public_Virtual_Void_AbilityData_0;

		private static readonly IntPtr NativeMethodInfoPtr_rebuildFlavors_Private_Void_0;

		private static readonly IntPtr NativeMethodInfoPtr_get_Version_Public_Virtual_get_UInt64_0;
	}
}
