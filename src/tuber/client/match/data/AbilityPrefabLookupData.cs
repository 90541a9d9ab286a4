/*
 * Exposes a native IL2CPP object to managed code by reading and writing its fields at
 * runtime-resolved offsets and by invoking its native methods. The static constructor must run
 * first: it resolves the class pointer and every field and method handle that all other members
 * depend on. Reference-typed fields are read into pooled wrappers and written through the GC write
 * barrier, while the ulong version field is read and written as raw memory. Method calls go
 * through il2cpp_runtime_invoke, and any native exception is rethrown as a managed one before a
 * result is used.
 */
using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.Runtime;
using Canis.attributes;
using Canis.utils.ids;
using solnerex.core.match;
using tuber_canis.data;
using Il2CppSystem.Collections.Generic;

namespace tuber.client.match.data
{
	/// <summary>
	/// Each instance wraps one native object, and every member converts this wrapper to its native
	/// pointer before touching memory.
	/// </summary>
	public class AbilityPrefabLookupData : PrefabLookupData
	{
		/// <summary>
		/// The getter reads the raw reference stored in the native field and maps a zero pointer to
		/// null instead of a wrapper.
		/// </summary>
		public unsafe IAttribute<AbilityID> abilityID
		{
			get
			{
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				// The field address is the object's base pointer plus the offset reported for the
				// field handle, which is looked up again on each access.
				IntPtr intPtr2 = *(IntPtr*)((byte*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(AbilityPrefabLookupData.NativeFieldInfoPtr_abilityID));
				// A non-zero pointer is turned into a managed wrapper through Il2CppObjectPool
				// rather than a newly constructed one.
				return (intPtr2 == IntPtr.Zero) ? null : Il2CppObjectPool.Get<IAttribute<AbilityID>>(intPtr2);
			}
			set
			{
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				// The reference is stored through the write barrier so the native GC sees the new
				// pointer, which a plain memory write would hide from it. The value uses the
				// non-NotNull conversion, so assigning null is allowed.
				IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(AbilityPrefabLookupData.NativeFieldInfoPtr_abilityID)), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// Same read and write pattern as abilityID, applied to the parentArchID field.
		/// </summary>
		public unsafe IAttribute<ArchetypeID> parentArchID
		{
			get
			{
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr intPtr2 = *(IntPtr*)((byte*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(AbilityPrefabLookupData.NativeFieldInfoPtr_parentArchID));
				return (intPtr2 == IntPtr.Zero) ? null : Il2CppObjectPool.Get<IAttribute<ArchetypeID>>(intPtr2);
			}
			set
			{
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(AbilityPrefabLookupData.NativeFieldInfoPtr_parentArchID)), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// The attribute wraps an Il2CppSystem.Nullable, so "no phase" can mean either a null
		/// attribute or an attribute holding an empty nullable.
		/// </summary>
		public unsafe IAttribute<Il2CppSystem.Nullable<Phases>> phase
		{
			get
			{
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr intPtr2 = *(IntPtr*)((byte*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(AbilityPrefabLookupData.NativeFieldInfoPtr_phase));
				return (intPtr2 == IntPtr.Zero) ? null : Il2CppObjectPool.Get<IAttribute<Il2CppSystem.Nullable<Phases>>>(intPtr2);
			}
			set
			{
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(AbilityPrefabLookupData.NativeFieldInfoPtr_phase)), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// Same pattern as phase, and it likewise has two levels of absence: a null attribute or an
		/// empty nullable inside it.
		/// </summary>
		public unsafe IAttribute<Il2CppSystem.Nullable<AbilityTypes>> abilityType
		{
			get
			{
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr intPtr2 = *(IntPtr*)((byte*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(AbilityPrefabLookupData.NativeFieldInfoPtr_abilityType));
				return (intPtr2 == IntPtr.Zero) ? null : Il2CppObjectPool.Get<IAttribute<Il2CppSystem.Nullable<AbilityTypes>>>(intPtr2);
			}
			set
			{
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(AbilityPrefabLookupData.NativeFieldInfoPtr_abilityType)), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// The getter dispatches through the object's virtual method table, so a native override is
		/// honoured, unlike the flavors property, which reads the stored field directly.
		/// </summary>
		public unsafe override HashSet<string> Flavors
		{
			[CallerCount(0)]
			[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 438620, XrefRangeEnd = 438621, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
			get
			{
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr intPtr;
				// The method takes no parameters, so the argument pointer is null; a native
				// exception comes back through the out pointer.
				IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), AbilityPrefabLookupData.NativeMethodInfoPtr_get_Flavors_Public_Virtual_get_HashSet_1_String_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
				// This must come before the result is wrapped, so that a failed call throws
				// instead of returning a bogus or null set.
				Il2CppException.RaiseExceptionIfNecessary(intPtr);
				return (intPtr2 == IntPtr.Zero) ? null : Il2CppObjectPool.Get<HashSet<string>>(intPtr2);
			}
		}

		/// <summary>
		/// This reads the backing field as stored and skips any logic in the virtual Flavors getter
		/// or in rebuildFlavors.
		/// </summary>
		public unsafe HashSet<string> flavors
		{
			get
			{
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr intPtr2 = *(IntPtr*)((byte*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(AbilityPrefabLookupData.NativeFieldInfoPtr_flavors));
				return (intPtr2 == IntPtr.Zero) ? null : Il2CppObjectPool.Get<HashSet<string>>(intPtr2);
			}
			set
			{
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(AbilityPrefabLookupData.NativeFieldInfoPtr_flavors)), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// The chained this(IntPtr) call allocates an empty native object first, and only then is
		/// the native constructor run on it with the entity.
		/// </summary>
		[CallerCount(2)]
		[CachedScanResults(RefRangeStart = 438660, RefRangeEnd = 438662, XrefRangeStart = 438621, XrefRangeEnd = 438660, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe AbilityPrefabLookupData(EntityComponent entity) : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<AbilityPrefabLookupData>.NativeClassPtr))
		{
			IntPtr intPtr;
			IntPtr intPtr2 = IL2CPP.Il2CppObjectBaseToPtr(entity);
			// The argument list is the address of one local that holds the entity pointer, which
			// is all the one-parameter constructor needs.
			IL2CPP.il2cpp_runtime_invoke(AbilityPrefabLookupData.NativeMethodInfoPtr__ctor_Public_Void_EntityComponent_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)&intPtr2, out intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
		}

		/// <summary>
		/// Virtual dispatch lets a native subclass replace the behaviour; abilityData is passed as
		/// a single pointer argument and may be zero.
		/// </summary>
		[CallerCount(19756)]
		[CachedScanResults(RefRangeStart = 5426, RefRangeEnd = 25182, XrefRangeStart = 5426, XrefRangeEnd = 25182, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe override void IntroduceAbilities(AbilityData abilityData)
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr;
			IntPtr intPtr2 = IL2CPP.Il2CppObjectBaseToPtr(abilityData);
			IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), AbilityPrefabLookupData.NativeMethodInfoPtr_IntroduceAbilities_Public_Virtual_Void_AbilityData_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)&intPtr2, out intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
		}

		/// <summary>
		/// The field is a value type, so the setter writes the eight bytes directly without a write
		/// barrier.
		/// </summary>
		public unsafe ulong cachedVersion
		{
			get
			{
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				return *(ulong*)((byte*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(AbilityPrefabLookupData.NativeFieldInfoPtr_cachedVersion));
			}
			set
			{
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				*(ulong*)((byte*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(AbilityPrefabLookupData.NativeFieldInfoPtr_cachedVersion)) = value;
			}
		}

		/// <summary>
		/// The native call returns a boxed ulong, which the getter unboxes to read the value.
		/// </summary>
		public unsafe override ulong Version
		{
			[CallerCount(0)]
			[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 438717, XrefRangeEnd = 438739, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
			get
			{
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr intPtr;
				IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), AbilityPrefabLookupData.NativeMethodInfoPtr_get_Version_Public_Virtual_get_UInt64_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
				Il2CppException.RaiseExceptionIfNecessary(intPtr);
				// il2cpp_object_unbox returns a pointer to the boxed payload; the getter reads
				// eight bytes there as a ulong.
				return *(ulong*)((IntPtr*)((void*)IL2CPP.il2cpp_object_unbox(intPtr2)));
			}
		}

		/// <summary>
		/// Unlike Flavors and Version, this call uses the method handle directly, with no virtual
		/// lookup, so it always runs this class's own implementation.
		/// </summary>
		[CallerCount(2)]
		[CachedScanResults(RefRangeStart = 438715, RefRangeEnd = 438717, XrefRangeStart = 438662, XrefRangeEnd = 438715, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe void rebuildFlavors()
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr;
			IL2CPP.il2cpp_runtime_invoke(AbilityPrefabLookupData.NativeMethodInfoPtr_rebuildFlavors_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
		}

		/// <summary>
		/// Wraps a native object that already exists; the allocating constructor also goes through
		/// here to bind the new pointer.
		/// </summary>
		public AbilityPrefabLookupData(IntPtr pointer) : base(pointer)
		{
		}

		/// <summary>
		/// The class pointer must be resolved and the class initialised before any field or method
		/// handle is looked up from it.
		/// </summary>
		static AbilityPrefabLookupData()
		{
			Il2CppClassPointerStore<AbilityPrefabLookupData>.NativeClassPtr = IL2CPP.GetIl2CppClass("tuber-client.dll", "tuber.client.match.data", "AbilityPrefabLookupData");
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<AbilityPrefabLookupData>.NativeClassPtr);
			AbilityPrefabLookupData.NativeFieldInfoPtr_abilityID = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<AbilityPrefabLookupData>.NativeClassPtr, "abilityID");
			AbilityPrefabLookupData.NativeFieldInfoPtr_parentArchID = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<AbilityPrefabLookupData>.NativeClassPtr, "parentArchID");
			AbilityPrefabLookupData.NativeFieldInfoPtr_phase = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<AbilityPrefabLookupData>.NativeClassPtr, "phase");
			AbilityPrefabLookupData.NativeFieldInfoPtr_abilityType = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<AbilityPrefabLookupData>.NativeClassPtr, "abilityType");
			AbilityPrefabLookupData.NativeFieldInfoPtr_flavors = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<AbilityPrefabLookupData>.NativeClassPtr, "flavors");
			AbilityPrefabLookupData.NativeFieldInfoPtr_cachedVersion = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<AbilityPrefabLookupData>.NativeClassPtr, "cachedVersion");
			// Methods are looked up by metadata token rather than by name, so each token must
			// match this class's native metadata.
			AbilityPrefabLookupData.NativeMethodInfoPtr_get_Flavors_Public_Virtual_get_HashSet_1_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<AbilityPrefabLookupData>.NativeClassPtr, 100671506);
			AbilityPrefabLookupData.NativeMethodInfoPtr__ctor_Public_Void_EntityComponent_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<AbilityPrefabLookupData>.NativeClassPtr, 100671507);
			AbilityPrefabLookupData.NativeMethodInfoPtr_IntroduceAbilities_Public_Virtual_Void_AbilityData_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<AbilityPrefabLookupData>.NativeClassPtr, 100671508);
			AbilityPrefabLookupData.NativeMethodInfoPtr_rebuildFlavors_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<AbilityPrefabLookupData>.NativeClassPtr, 100671509);
			AbilityPrefabLookupData.NativeMethodInfoPtr_get_Version_Public_Virtual_get_UInt64_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<AbilityPrefabLookupData>.NativeClassPtr, 100671510);
		}

		/// <summary>
		/// Handles to the native fields; accessors pass them to il2cpp_field_get_offset to locate
		/// data inside an instance.
		/// </summary>
		private static readonly IntPtr NativeFieldInfoPtr_abilityID;

		private static readonly IntPtr NativeFieldInfoPtr_parentArchID;

		private static readonly IntPtr NativeFieldInfoPtr_phase;

		private static readonly IntPtr NativeFieldInfoPtr_abilityType;

		private static readonly IntPtr NativeFieldInfoPtr_flavors;

		private static readonly IntPtr NativeFieldInfoPtr_cachedVersion;

		/// <summary>
		/// Handles to the native methods, passed to il2cpp_runtime_invoke directly or through
		/// virtual method lookup.
		/// </summary>
		private static readonly IntPtr NativeMethodInfoPtr_get_Flavors_Public_Virtual_get_HashSet_1_String_0;

		private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_EntityComponent_0;

		private static readonly IntPtr NativeMethodInfoPtr_IntroduceAbilities_Public_Virtual_Void_AbilityData_0;

		private static readonly IntPtr NativeMethodInfoPtr_rebuildFlavors_Private_Void_0;

		private static readonly IntPtr NativeMethodInfoPtr_get_Version_Public_Virtual_get_UInt64_0;
	}
}
