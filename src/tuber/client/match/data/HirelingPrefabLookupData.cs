/*
 * Gives managed code a typed handle on a native HirelingPrefabLookupData object that lives in the
 * IL2CPP runtime's tuber-client.dll. The static constructor resolves the native class once, then
 * looks up four field descriptors by name and six method descriptors by metadata token, and every
 * other member depends on those pointers. Method wrappers put their arguments into a pointer
 * array, run the native method through il2cpp_runtime_invoke, rethrow any native exception, and
 * turn the returned pointer into a pooled wrapper, a managed string or an unboxed value. The
 * lowercase properties run no native code and read or write the object's fields at their runtime
 * offsets.
 */
namespace tuber.client.match.data;

/// <summary>
/// The class declares only static fields, so an instance carries no data of its own and stands for
/// one native object whose pointer is handed to the base class.
/// </summary>
public unsafe class HirelingPrefabLookupData : PrefabLookupData
{
	/// <summary>
	/// This property is read-only and the native getter decides which set comes back. A native null
	/// is returned as null, not as an empty set.
	/// </summary>
	public override unsafe Il2CppSystem.Collections.Generic.HashSet<System.String> Flavors
	{
		[Il2CppInterop.Common.Attributes.CallerCount(0)]
		[Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 440716, XrefRangeEnd = 440717, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		get
		{
			Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			System.IntPtr intPtr;
			// The override is looked up on the object's actual native class before the call, so a
			// native subclass's getter runs instead of this class's own. Passing null means the
			// getter takes no arguments, and intPtr receives any exception it throws.
			System.IntPtr intPtr2 = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(Il2CppInterop.Runtime.IL2CPP.il2cpp_object_get_virtual_method(Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(this), HirelingPrefabLookupData.NativeMethodInfoPtr_get_Flavors_Public_Virtual_get_HashSet_1_String_0), Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
			// This check has to come before the result is used: if the native getter threw, intPtr
			// holds the exception and it is raised here as a managed exception, so intPtr2 is
			// never read.
			Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(intPtr);
			Il2CppSystem.Collections.Generic.HashSet<System.String> hashSet;
			// A zero pointer means the native getter returned null, and null is passed on instead
			// of being wrapped.
			if (intPtr2 == System.IntPtr.Zero)
			{
				hashSet = null;
			}
			else
			{
				// Il2CppObjectPool.Get supplies the managed wrapper for the native set, and the
				// Il2CppSystem HashSet wrapper works on the native collection.
				hashSet = Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.HashSet<System.String>>(intPtr2);
			}
			return hashSet;
		}
	}

	/// <summary>
	/// The chained this(IntPtr) call first allocates an uninitialised instance of the native class
	/// with il2cpp_object_new. The body then runs the native constructor on that instance with the
	/// given attributes.
	/// </summary>
	[Il2CppInterop.Common.Attributes.CallerCount(1)]
	[Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 440744, RefRangeEnd = 440745, XrefRangeStart = 440717, XrefRangeEnd = 440744, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe HirelingPrefabLookupData(Canis.attributes.IHasAttributes attributes) : this(Il2CppInterop.Runtime.IL2CPP.il2cpp_object_new(Il2CppInterop.Runtime.Il2CppClassPointerStore<HirelingPrefabLookupData>.NativeClassPtr))
	{
		System.IntPtr intPtr;
		// The native constructor takes one argument, so a one-slot stack array holds that
		// argument's native pointer. il2cpp_runtime_invoke reads its arguments from this array of
		// pointers.
		System.IntPtr* ptr = stackalloc System.IntPtr[1];
		*ptr = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(attributes);
		// The constructor is invoked directly through its descriptor, with no virtual lookup. Any
		// native exception lands in intPtr and is raised on the next line.
		System.IntPtr intPtr2 = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(HirelingPrefabLookupData.NativeMethodInfoPtr__ctor_Public_Void_IHasAttributes_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out intPtr);
		Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	/// <summary>
	/// Hands abilityData to the native IntroduceAbilities, and all the work on that data happens in
	/// native code.
	/// </summary>
	[Il2CppInterop.Common.Attributes.CallerCount(19756)]
	[Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 5426, RefRangeEnd = 25182, XrefRangeStart = 5426, XrefRangeEnd = 25182, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public override unsafe void IntroduceAbilities(AbilityData abilityData)
	{
		Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		System.IntPtr intPtr;
		System.IntPtr* ptr = stackalloc System.IntPtr[1];
		*ptr = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(abilityData);
		// The override is resolved on the object's runtime class first, so a subclass
		// implementation is the one that receives abilityData.
		System.IntPtr intPtr2 = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(Il2CppInterop.Runtime.IL2CPP.il2cpp_object_get_virtual_method(Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(this), HirelingPrefabLookupData.NativeMethodInfoPtr_IntroduceAbilities_Public_Virtual_Void_AbilityData_0), Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out intPtr);
		Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	/// <summary>
	/// Calls the native RebuildFlavors directly, with no virtual lookup, so this exact class's
	/// method runs even when the object is a subclass instance.
	/// </summary>
	[Il2CppInterop.Common.Attributes.CallerCount(2)]
	[Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 440782, RefRangeEnd = 440784, XrefRangeStart = 440745, XrefRangeEnd = 440782, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void RebuildFlavors()
	{
		Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		System.IntPtr intPtr;
		System.IntPtr intPtr2 = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(HirelingPrefabLookupData.NativeMethodInfoPtr_RebuildFlavors_Private_Void_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
		Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	/// <summary>
	/// A read-only 64-bit value produced by the native getter. Unlike the raw cachedVersion
	/// accessor below, reading it runs native code.
	/// </summary>
	public override unsafe System.UInt64 Version
	{
		[Il2CppInterop.Common.Attributes.CallerCount(0)]
		[Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 440784, XrefRangeEnd = 440789, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		get
		{
			Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			System.IntPtr intPtr;
			System.IntPtr intPtr2 = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(Il2CppInterop.Runtime.IL2CPP.il2cpp_object_get_virtual_method(Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(this), HirelingPrefabLookupData.NativeMethodInfoPtr_get_Version_Public_Virtual_get_UInt64_0), Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
			Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(intPtr);
			// The invoke returns the UInt64 boxed, il2cpp_object_unbox gives a pointer to its
			// payload, and that payload is read as an 8-byte unsigned value.
			return *(ulong*)Il2CppInterop.Runtime.IL2CPP.il2cpp_object_unbox(intPtr2);
		}
	}

	[Il2CppInterop.Common.Attributes.CallerCount(0)]
	[Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 440789, XrefRangeEnd = 440795, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public override unsafe string ToString()
	{
		Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		System.IntPtr intPtr;
		System.IntPtr intPtr2 = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(Il2CppInterop.Runtime.IL2CPP.il2cpp_object_get_virtual_method(Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(this), HirelingPrefabLookupData.NativeMethodInfoPtr_ToString_Public_Virtual_String_0), Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
		Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(intPtr);
		// The native result is an IL2CPP string object, which Il2CppStringToManaged turns into a
		// managed System.String.
		return Il2CppInterop.Runtime.IL2CPP.Il2CppStringToManaged(intPtr2);
	}

	/// <summary>
	/// C# runs this before the class is first used, so every descriptor below is set before any
	/// wrapper member reads it.
	/// </summary>
	static HirelingPrefabLookupData()
	{
		// Finds the native class by assembly file, namespace and class name. The constructor's
		// il2cpp_object_new later reads the pointer back from this generic store.
		Il2CppInterop.Runtime.Il2CppClassPointerStore<HirelingPrefabLookupData>.NativeClassPtr = Il2CppInterop.Runtime.IL2CPP.GetIl2CppClass("tuber-client.dll", "tuber.client.match.data", "HirelingPrefabLookupData");
		// Initialises the native class before any of its field or method descriptors are fetched.
		Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_class_init(Il2CppInterop.Runtime.Il2CppClassPointerStore<HirelingPrefabLookupData>.NativeClassPtr);
		// Field descriptors are found by their native names, and later only their byte offsets are
		// taken from them, by the raw field properties.
		HirelingPrefabLookupData.NativeFieldInfoPtr_factionAttribute = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<HirelingPrefabLookupData>.NativeClassPtr, "factionAttribute");
		HirelingPrefabLookupData.NativeFieldInfoPtr_archetypeIDAttribute = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<HirelingPrefabLookupData>.NativeClassPtr, "archetypeIDAttribute");
		HirelingPrefabLookupData.NativeFieldInfoPtr_flavors = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<HirelingPrefabLookupData>.NativeClassPtr, "flavors");
		HirelingPrefabLookupData.NativeFieldInfoPtr_cachedVersion = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<HirelingPrefabLookupData>.NativeClassPtr, "cachedVersion");
		// Method descriptors are found by metadata token rather than by name, so each stored
		// pointer is bound to one specific native method.
		HirelingPrefabLookupData.NativeMethodInfoPtr_get_Flavors_Public_Virtual_get_HashSet_1_String_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<HirelingPrefabLookupData>.NativeClassPtr, 100671687);
		HirelingPrefabLookupData.NativeMethodInfoPtr__ctor_Public_Void_IHasAttributes_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<HirelingPrefabLookupData>.NativeClassPtr, 100671688);
		HirelingPrefabLookupData.NativeMethodInfoPtr_IntroduceAbilities_Public_Virtual_Void_AbilityData_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<HirelingPrefabLookupData>.NativeClassPtr, 100671689);
		HirelingPrefabLookupData.NativeMethodInfoPtr_RebuildFlavors_Private_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<HirelingPrefabLookupData>.NativeClassPtr, 100671690);
		HirelingPrefabLookupData.NativeMethodInfoPtr_get_Version_Public_Virtual_get_UInt64_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<HirelingPrefabLookupData>.NativeClassPtr, 100671691);
		HirelingPrefabLookupData.NativeMethodInfoPtr_ToString_Public_Virtual_String_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<HirelingPrefabLookupData>.NativeClassPtr, 100671692);
	}

	/// <summary>
	/// Wraps a native object that already exists. Unlike the attributes constructor, it invokes no
	/// native constructor.
	/// </summary>
	public HirelingPrefabLookupData(System.IntPtr pointer) : base(pointer)
	{
	}

	/// <summary>
	/// Set once by the static constructor. The factionAttribute property asks it for the field's
	/// offset on every access.
	/// </summary>
	private static readonly System.IntPtr NativeFieldInfoPtr_factionAttribute;

	private static readonly System.IntPtr NativeFieldInfoPtr_archetypeIDAttribute;

	private static readonly System.IntPtr NativeFieldInfoPtr_flavors;

	private static readonly System.IntPtr NativeFieldInfoPtr_cachedVersion;

	/// <summary>
	/// Like the field descriptors, these method descriptors are filled once by the static
	/// constructor and passed to il2cpp_runtime_invoke by the wrappers above.
	/// </summary>
	private static readonly System.IntPtr NativeMethodInfoPtr_get_Flavors_Public_Virtual_get_HashSet_1_String_0;

	private static readonly System.IntPtr NativeMethodInfoPtr__ctor_Public_Void_IHasAttributes_0;

	private static readonly System.IntPtr NativeMethodInfoPtr_IntroduceAbilities_Public_Virtual_Void_AbilityData_0;

	private static readonly System.IntPtr NativeMethodInfoPtr_RebuildFlavors_Private_Void_0;

	private static readonly System.IntPtr NativeMethodInfoPtr_get_Version_Public_Virtual_get_UInt64_0;

	private static readonly System.IntPtr NativeMethodInfoPtr_ToString_Public_Virtual_String_0;

	/// <summary>
	/// Reaches the native field directly, with no native getter or setter involved. It holds an
	/// attribute whose value is a nullable Factions.
	/// </summary>
	public unsafe Canis.attributes.IAttribute<Il2CppSystem.Nullable<tuber_canis.data.Factions>> factionAttribute
	{
		get
		{
			// The field's address is the object's base plus the offset from its descriptor. The
			// slot there holds a native object pointer.
			System.IntPtr intPtr = (System.IntPtr)((byte*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(HirelingPrefabLookupData.NativeFieldInfoPtr_factionAttribute));
			System.IntPtr intPtr2 = *(System.IntPtr*)intPtr;
			Canis.attributes.IAttribute<Il2CppSystem.Nullable<tuber_canis.data.Factions>> attribute;
			if (intPtr2 == System.IntPtr.Zero)
			{
				attribute = null;
			}
			else
			{
				attribute = Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<Canis.attributes.IAttribute<Il2CppSystem.Nullable<tuber_canis.data.Factions>>>(intPtr2);
			}
			return attribute;
		}
		set
		{
			System.IntPtr intPtr = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// A reference store goes through il2cpp_gc_wbarrier_set_field so the native garbage
			// collector is told about the new reference, which a plain pointer write would not do.
			Il2CppInterop.Runtime.IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (System.IntPtr)((byte*)intPtr + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(HirelingPrefabLookupData.NativeFieldInfoPtr_factionAttribute)), Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Follows the same pattern as factionAttribute, for an attribute that holds an ArchetypeID.
	/// </summary>
	public unsafe Canis.attributes.IAttribute<Canis.utils.ids.ArchetypeID> archetypeIDAttribute
	{
		get
		{
			System.IntPtr intPtr = (System.IntPtr)((byte*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(HirelingPrefabLookupData.NativeFieldInfoPtr_archetypeIDAttribute));
			System.IntPtr intPtr2 = *(System.IntPtr*)intPtr;
			Canis.attributes.IAttribute<Canis.utils.ids.ArchetypeID> attribute;
			if (intPtr2 == System.IntPtr.Zero)
			{
				attribute = null;
			}
			else
			{
				attribute = Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<Canis.attributes.IAttribute<Canis.utils.ids.ArchetypeID>>(intPtr2);
			}
			return attribute;
		}
		set
		{
			System.IntPtr intPtr = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			Il2CppInterop.Runtime.IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (System.IntPtr)((byte*)intPtr + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(HirelingPrefabLookupData.NativeFieldInfoPtr_archetypeIDAttribute)), Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// The raw flavors field, separate from the Flavors property. Reading or assigning it here runs
	/// no native code, so nothing that the native getter or RebuildFlavors does happens.
	/// </summary>
	public unsafe Il2CppSystem.Collections.Generic.HashSet<System.String> flavors
	{
		get
		{
			System.IntPtr intPtr = (System.IntPtr)((byte*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(HirelingPrefabLookupData.NativeFieldInfoPtr_flavors));
			System.IntPtr intPtr2 = *(System.IntPtr*)intPtr;
			Il2CppSystem.Collections.Generic.HashSet<System.String> hashSet;
			if (intPtr2 == System.IntPtr.Zero)
			{
				hashSet = null;
			}
			else
			{
				hashSet = Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.HashSet<System.String>>(intPtr2);
			}
			return hashSet;
		}
		set
		{
			System.IntPtr intPtr = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			Il2CppInterop.Runtime.IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (System.IntPtr)((byte*)intPtr + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(HirelingPrefabLookupData.NativeFieldInfoPtr_flavors)), Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// The raw cachedVersion field is a plain 64-bit value, read and written straight at its
	/// offset. It needs no write barrier because it stores no object reference.
	/// </summary>
	public unsafe System.UInt64 cachedVersion
	{
		get
		{
			System.IntPtr ptr = (System.IntPtr)((byte*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(HirelingPrefabLookupData.NativeFieldInfoPtr_cachedVersion));
			return *(ulong*)ptr;
		}
		set
		{
			*(ulong*)((byte*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(HirelingPrefabLookupData.NativeFieldInfoPtr_cachedVersion)) = value;
		}
	}
}
