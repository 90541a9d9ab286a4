/*
 * Exposes a native runtime class and its nested iterator class to managed code as wrapper objects
 * that hold a pointer to the native object. Each static constructor resolves its native class once
 * and caches the field and method handles. Every member then either invokes a native method
 * through the runtime or reads and writes a native field at the offset its handle reports. Virtual
 * members resolve the override on the object's actual native class before invoking. Native
 * exceptions come back through an out parameter and are rethrown on the managed side. The nested
 * class's static constructor looks itself up inside the outer class pointer, so it relies on the
 * pointer the outer static constructor stores.
 */
using System;
using Canis.attributes;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;
using tuber_canis.data;
namespace tuber.client.match.data;

/// <summary>
/// Wraps a native object. Its state lives in native memory, so every property below reads through
/// the native pointer on each access; nothing is cached on the managed side.
/// </summary>
public class BuildingPrefabLookupData : PrefabLookupData
{
    /// <summary>
    /// Field handles are set once by the static constructor and are never changed. Each access
    /// turns a handle into a byte offset from the object's native address.
    /// </summary>
    private static readonly nint NativeFieldInfoPtr_suit;
    private static readonly nint NativeFieldInfoPtr_faction;
    private static readonly nint NativeFieldInfoPtr_buildingType;
    private static readonly nint NativeFieldInfoPtr_inElderTree;
    private static readonly nint NativeFieldInfoPtr_flavors;
    private static readonly nint NativeFieldInfoPtr_cachedVersion;
    /// <summary>
    /// Method handles are passed straight to the runtime invoke call. Virtual members first pass
    /// them through virtual-method resolution.
    /// </summary>
    private static readonly nint NativeMethodInfoPtr_get_Flavors_Public_Virtual_get_HashSet_1_String_0;
    private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_EntityComponent_0;
    private static readonly nint NativeMethodInfoPtr__ctor_Protected_Void_EntityComponent_Boolean_0;
    private static readonly nint NativeMethodInfoPtr_IntroduceAbilities_Public_Virtual_Void_AbilityData_0;
    private static readonly nint NativeMethodInfoPtr_rebuildFlavors_Protected_Void_0;
    private static readonly nint NativeMethodInfoPtr_GetFlavors_Protected_Virtual_New_IEnumerable_1_String_0;
    private static readonly nint NativeMethodInfoPtr_get_Version_Public_Virtual_get_UInt64_0;

    static BuildingPrefabLookupData()
    {
        // The lookup goes by assembly file, namespace and class name, so all three must match the
        // loaded native metadata.
        nint classPtr = IL2CPP.GetIl2CppClass("tuber-client.dll", "tuber.client.match.data", "BuildingPrefabLookupData");
        // Storing the class pointer here lets the allocation in the entity constructor and the
        // nested class lookup find this class later.
        Il2CppClassPointerStore<BuildingPrefabLookupData>.NativeClassPtr = classPtr;
        // Class initialization runs before any field or method is used, so native static state is
        // ready before the first call.
        IL2CPP.il2cpp_runtime_class_init(classPtr);
        NativeFieldInfoPtr_suit = IL2CPP.GetIl2CppField(classPtr, "suit");
        NativeFieldInfoPtr_faction = IL2CPP.GetIl2CppField(classPtr, "faction");
        NativeFieldInfoPtr_buildingType = IL2CPP.GetIl2CppField(classPtr, "buildingType");
        NativeFieldInfoPtr_inElderTree = IL2CPP.GetIl2CppField(classPtr, "inElderTree");
        NativeFieldInfoPtr_flavors = IL2CPP.GetIl2CppField(classPtr, "flavors");
        NativeFieldInfoPtr_cachedVersion = IL2CPP.GetIl2CppField(classPtr, "cachedVersion");
        // Methods are looked up by metadata token rather than by name. The token pins down one
        // exact overload, and each token must match the loaded assembly.
        NativeMethodInfoPtr_get_Flavors_Public_Virtual_get_HashSet_1_String_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100671541);
        NativeMethodInfoPtr__ctor_Public_Void_EntityComponent_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100671542);
        NativeMethodInfoPtr__ctor_Protected_Void_EntityComponent_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100671543);
        NativeMethodInfoPtr_IntroduceAbilities_Public_Virtual_Void_AbilityData_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100671544);
        NativeMethodInfoPtr_rebuildFlavors_Protected_Void_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100671545);
        NativeMethodInfoPtr_GetFlavors_Protected_Virtual_New_IEnumerable_1_String_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100671546);
        NativeMethodInfoPtr_get_Version_Public_Virtual_get_UInt64_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100671547);
    }

    /// <summary>
    /// Returns the set built by the native getter. A zero native result becomes null, and any other
    /// result is wrapped through the object pool.
    /// </summary>
    public override unsafe Il2CppSystem.Collections.Generic.HashSet<string> Flavors
    {
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 439131, XrefRangeEnd = 439132, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        get
        {
            // This call is made only for its check. It fails early on a wrapper with no native
            // object, before method resolution uses the pointer.
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // The method is resolved against the object's runtime class, so an override in a
            // native subclass runs instead of the base getter.
            nint method = IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_get_Flavors_Public_Virtual_get_HashSet_1_String_0);
            // The getter takes no parameters, so the argument array is null.
            nint result = IL2CPP.il2cpp_runtime_invoke(method, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out nint exception);
            // The runtime does not throw across the boundary; it reports a native exception in the
            // out value, and this call raises it in managed code.
            Il2CppException.RaiseExceptionIfNecessary(exception);
            return result == 0 ? null : Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.HashSet<string>>(result);
        }
    }

    /// <summary>
    /// Allocates a fresh native object of this class. It hands that object to the pointer
    /// constructor and then runs the native constructor on it with the entity.
    /// </summary>
    [CallerCount(2)]
    [CachedScanResults(RefRangeStart = 439133, RefRangeEnd = 439135, XrefRangeStart = 439132, XrefRangeEnd = 439133, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe BuildingPrefabLookupData(solnerex.core.match.EntityComponent entity)
        : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<BuildingPrefabLookupData>.NativeClassPtr))
    {
        // The argument block holds one native pointer per parameter. It is on the stack, so it
        // stays valid only for the duration of the invoke call.
        nint* args = stackalloc nint[1];
        args[0] = IL2CPP.Il2CppObjectBaseToPtr(entity);
        // The constructor handle is invoked directly without virtual resolution, because a
        // constructor must run exactly the version for this class.
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_EntityComponent_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out nint exception);
        Il2CppException.RaiseExceptionIfNecessary(exception);
    }

    /// <summary>
    /// Passes the ability data to the native method, resolved virtually on the object's runtime
    /// class. The method returns nothing, so only the exception is checked.
    /// </summary>
    [CallerCount(19756)]
    [CachedScanResults(RefRangeStart = 5426, RefRangeEnd = 25182, XrefRangeStart = 5426, XrefRangeEnd = 25182, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public override unsafe void IntroduceAbilities(AbilityData abilityData)
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        nint* args = stackalloc nint[1];
        args[0] = IL2CPP.Il2CppObjectBaseToPtr(abilityData);
        nint method = IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_IntroduceAbilities_Public_Virtual_Void_AbilityData_0);
        IL2CPP.il2cpp_runtime_invoke(method, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out nint exception);
        Il2CppException.RaiseExceptionIfNecessary(exception);
    }

    /// <summary>
    /// The native method is protected, but invoking its handle directly lets managed code call it.
    /// No virtual resolution takes place, so this class's own version always runs.
    /// </summary>
    [CallerCount(3)]
    [CachedScanResults(RefRangeStart = 439189, RefRangeEnd = 439192, XrefRangeStart = 439166, XrefRangeEnd = 439189, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe void rebuildFlavors()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_rebuildFlavors_Protected_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out nint exception);
        Il2CppException.RaiseExceptionIfNecessary(exception);
    }

    /// <summary>
    /// Resolved virtually, so a subclass override supplies the sequence. The nested class below
    /// wraps the native iterator type named after this method, and its MoveNext produces the
    /// strings one at a time.
    /// </summary>
    [CallerCount(2)]
    [CachedScanResults(RefRangeStart = 439198, RefRangeEnd = 439200, XrefRangeStart = 439192, XrefRangeEnd = 439198, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public virtual unsafe Il2CppSystem.Collections.Generic.IEnumerable<string> GetFlavors()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        nint method = IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_GetFlavors_Protected_Virtual_New_IEnumerable_1_String_0);
        nint result = IL2CPP.il2cpp_runtime_invoke(method, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out nint exception);
        Il2CppException.RaiseExceptionIfNecessary(exception);
        return result == 0 ? null : Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.IEnumerable<string>>(result);
    }

    /// <summary>
    /// The native getter returns a boxed unsigned 64-bit value, which is unboxed here.
    /// </summary>
    public override unsafe ulong Version
    {
        [CallerCount(1)]
        [CachedScanResults(RefRangeStart = 439209, RefRangeEnd = 439210, XrefRangeStart = 439200, XrefRangeEnd = 439209, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        get
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            nint method = IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_get_Version_Public_Virtual_get_UInt64_0);
            nint result = IL2CPP.il2cpp_runtime_invoke(method, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out nint exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
            // Unboxing yields a pointer to the value inside the native box, and this reads 8 bytes
            // from it. The code does not check for a zero result before dereferencing.
            return *(ulong*)IL2CPP.il2cpp_object_unbox(result);
        }
    }

    /// <summary>
    /// Wraps an existing native object without allocating or running any native constructor. The
    /// entity constructor chains through here after allocating.
    /// </summary>
    public BuildingPrefabLookupData(nint pointer)
        : base(pointer)
    {
    }

    /// <summary>
    /// A reference-typed native field. The getter reads the stored pointer and maps zero to null;
    /// the setter stores the new value's native pointer.
    /// </summary>
    public unsafe IAttribute<Il2CppSystem.Nullable<Suits>> suit
    {
        get
        {
            // The offset comes from the field handle on every access. For example, if the runtime
            // reports offset 24, the field is read at the object address plus 24.
            nint fieldAddress = (nint)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_suit));
            nint valuePtr = *(nint*)fieldAddress;
            return valuePtr == 0 ? null : Il2CppObjectPool.Get<IAttribute<Il2CppSystem.Nullable<Suits>>>(valuePtr);
        }
        set
        {
            nint thisPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // The store goes through the garbage collector's write barrier, so the collector
            // tracks the new reference. A plain pointer write would skip that tracking.
            IL2CPP.il2cpp_gc_wbarrier_set_field(thisPtr, (nint)((byte*)thisPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_suit)), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    /// <summary>
    /// Works the same way as suit, for the field holding the optional faction attribute.
    /// </summary>
    public unsafe IAttribute<Il2CppSystem.Nullable<Factions>> faction
    {
        get
        {
            nint fieldAddress = (nint)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_faction));
            nint valuePtr = *(nint*)fieldAddress;
            return valuePtr == 0 ? null : Il2CppObjectPool.Get<IAttribute<Il2CppSystem.Nullable<Factions>>>(valuePtr);
        }
        set
        {
            nint thisPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IL2CPP.il2cpp_gc_wbarrier_set_field(thisPtr, (nint)((byte*)thisPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_faction)), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    /// <summary>
    /// Works the same way as suit, for the field holding the optional building type attribute.
    /// </summary>
    public unsafe IAttribute<Il2CppSystem.Nullable<BuildingTypes>> buildingType
    {
        get
        {
            nint fieldAddress = (nint)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_buildingType));
            nint valuePtr = *(nint*)fieldAddress;
            return valuePtr == 0 ? null : Il2CppObjectPool.Get<IAttribute<Il2CppSystem.Nullable<BuildingTypes>>>(valuePtr);
        }
        set
        {
            nint thisPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IL2CPP.il2cpp_gc_wbarrier_set_field(thisPtr, (nint)((byte*)thisPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_buildingType)), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    /// <summary>
    /// Works the same way as suit, but the attribute wraps an optional boolean.
    /// </summary>
    public unsafe IAttribute<Il2CppSystem.Nullable<bool>> inElderTree
    {
        get
        {
            nint fieldAddress = (nint)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_inElderTree));
            nint valuePtr = *(nint*)fieldAddress;
            return valuePtr == 0 ? null : Il2CppObjectPool.Get<IAttribute<Il2CppSystem.Nullable<bool>>>(valuePtr);
        }
        set
        {
            nint thisPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IL2CPP.il2cpp_gc_wbarrier_set_field(thisPtr, (nint)((byte*)thisPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_inElderTree)), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    /// <summary>
    /// The raw native field, read and written directly with no native getter involved. The Flavors
    /// property instead goes through the virtual native getter.
    /// </summary>
    public unsafe Il2CppSystem.Collections.Generic.HashSet<string> flavors
    {
        get
        {
            nint fieldAddress = (nint)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_flavors));
            nint valuePtr = *(nint*)fieldAddress;
            return valuePtr == 0 ? null : Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.HashSet<string>>(valuePtr);
        }
        set
        {
            nint thisPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IL2CPP.il2cpp_gc_wbarrier_set_field(thisPtr, (nint)((byte*)thisPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_flavors)), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    /// <summary>
    /// A value field stored inline in the object. Reads and writes copy the 8 bytes at its offset,
    /// and no write barrier is needed because no reference is stored.
    /// </summary>
    public unsafe ulong cachedVersion
    {
        get
        {
            nint fieldAddress = (nint)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_cachedVersion));
            return *(ulong*)fieldAddress;
        }
        set
        {
            *(ulong*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_cachedVersion)) = value;
        }
    }

    /// <summary>
    /// Wraps the native iterator class. The attribute records its native name, which contains
    /// characters that a C# identifier cannot hold.
    /// </summary>
    [ObfuscatedName("tuber.client.match.data.BuildingPrefabLookupData+<GetFlavors>d__12")]
    public sealed class _GetFlavors_d__12 : Il2CppSystem.Object
    {
        /// <summary>
        /// These handles point at the iterator's resume state, the string most recently produced,
        /// the thread id recorded at creation, and the BuildingPrefabLookupData instance being
        /// enumerated.
        /// </summary>
        private static readonly nint NativeFieldInfoPtr___1__state;
        private static readonly nint NativeFieldInfoPtr___2__current;
        private static readonly nint NativeFieldInfoPtr___l__initialThreadId;
        private static readonly nint NativeFieldInfoPtr___4__this;
        /// <summary>
        /// The constructor handle taking an integer is resolved here, but no member in this class
        /// invokes it.
        /// </summary>
        private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_Int32_0;
        private static readonly nint NativeMethodInfoPtr_System_IDisposable_Dispose_Private_Virtual_Final_New_Void_0;
        private static readonly nint NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Boolean_0;
        private static readonly nint NativeMethodInfoPtr_System_Collections_Generic_IEnumerator_System_String__get_Current_Private_Virtual_Final_New_get_String_0;
        private static readonly nint NativeMethodInfoPtr_System_Collections_IEnumerator_Reset_Private_Virtual_Final_New_Void_0;
        private static readonly nint NativeMethodInfoPtr_System_Collections_IEnumerator_get_Current_Private_Virtual_Final_New_get_Object_0;
        private static readonly nint NativeMethodInfoPtr_System_Collections_Generic_IEnumerable_System_String__GetEnumerator_Private_Virtual_Final_New_IEnumerator_1_String_0;
        private static readonly nint NativeMethodInfoPtr_System_Collections_IEnumerable_GetEnumerator_Private_Virtual_Final_New_IEnumerator_0;

        static _GetFlavors_d__12()
        {
            // The nested lookup starts from the outer class pointer, so that pointer must already
            // be stored when this runs.
            nint classPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<BuildingPrefabLookupData>.NativeClassPtr, "<GetFlavors>d__12");
            Il2CppClassPointerStore<_GetFlavors_d__12>.NativeClassPtr = classPtr;
            IL2CPP.il2cpp_runtime_class_init(classPtr);
            // The field names contain characters that C# identifiers cannot, so the properties
            // below use escaped forms of them.
            NativeFieldInfoPtr___1__state = IL2CPP.GetIl2CppField(classPtr, "<>1__state");
            NativeFieldInfoPtr___2__current = IL2CPP.GetIl2CppField(classPtr, "<>2__current");
            NativeFieldInfoPtr___l__initialThreadId = IL2CPP.GetIl2CppField(classPtr, "<>l__initialThreadId");
            NativeFieldInfoPtr___4__this = IL2CPP.GetIl2CppField(classPtr, "<>4__this");
            NativeMethodInfoPtr__ctor_Public_Void_Int32_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100671548);
            NativeMethodInfoPtr_System_IDisposable_Dispose_Private_Virtual_Final_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100671549);
            NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100671550);
            NativeMethodInfoPtr_System_Collections_Generic_IEnumerator_System_String__get_Current_Private_Virtual_Final_New_get_String_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100671551);
            NativeMethodInfoPtr_System_Collections_IEnumerator_Reset_Private_Virtual_Final_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100671552);
            NativeMethodInfoPtr_System_Collections_IEnumerator_get_Current_Private_Virtual_Final_New_get_Object_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100671553);
            NativeMethodInfoPtr_System_Collections_Generic_IEnumerable_System_String__GetEnumerator_Private_Virtual_Final_New_IEnumerator_1_String_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100671554);
            NativeMethodInfoPtr_System_Collections_IEnumerable_GetEnumerator_Private_Virtual_Final_New_IEnumerator_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100671555);
        }

        /// <summary>
        /// Runs the native explicit Dispose implementation directly. Explicit interface methods are
        /// not resolved virtually here.
        /// </summary>
        [CallerCount(19756)]
        [CachedScanResults(RefRangeStart = 5426, RefRangeEnd = 25182, XrefRangeStart = 5426, XrefRangeEnd = 25182, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe void System_IDisposable_Dispose()
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_System_IDisposable_Dispose_Private_Virtual_Final_New_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out nint exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
        }

        /// <summary>
        /// Advances the native iterator and reports whether a new current string is available. The
        /// result comes back boxed and is read as a one-byte boolean.
        /// </summary>
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 439106, XrefRangeEnd = 439124, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe bool MoveNext()
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            nint result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Boolean_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out nint exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
            return *(bool*)IL2CPP.il2cpp_object_unbox(result);
        }

        /// <summary>
        /// Reads the current element through the native generic getter and converts the native
        /// string to a managed one.
        /// </summary>
        public unsafe string System_Collections_Generic_IEnumerator_System_String__Current
        {
            [CallerCount(13)]
            [CachedScanResults(RefRangeStart = 25243, RefRangeEnd = 25256, XrefRangeStart = 25243, XrefRangeEnd = 25256, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            get
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                nint result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_System_Collections_Generic_IEnumerator_System_String__get_Current_Private_Virtual_Final_New_get_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out nint exception);
                Il2CppException.RaiseExceptionIfNecessary(exception);
                return IL2CPP.Il2CppStringToManaged(result);
            }
        }

        /// <summary>
        /// Invokes the native Reset. Whatever it does to the iterator happens on the native side,
        /// and a native exception is rethrown here.
        /// </summary>
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 439124, XrefRangeEnd = 439129, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe void System_Collections_IEnumerator_Reset()
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_System_Collections_IEnumerator_Reset_Private_Virtual_Final_New_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out nint exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
        }

        /// <summary>
        /// The non-generic form of the current element. It returns a wrapper over the native
        /// object, or null when the native result is zero.
        /// </summary>
        public unsafe Il2CppSystem.Object System_Collections_IEnumerator_Current
        {
            [CallerCount(13)]
            [CachedScanResults(RefRangeStart = 25243, RefRangeEnd = 25256, XrefRangeStart = 25243, XrefRangeEnd = 25256, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            get
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                nint result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_System_Collections_IEnumerator_get_Current_Private_Virtual_Final_New_get_Object_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out nint exception);
                Il2CppException.RaiseExceptionIfNecessary(exception);
                return result == 0 ? null : Il2CppObjectPool.Get<Il2CppSystem.Object>(result);
            }
        }

        /// <summary>
        /// Returns the native generic enumerator. Which object it hands back is decided entirely by
        /// the native method.
        /// </summary>
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 439129, XrefRangeEnd = 439131, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe Il2CppSystem.Collections.Generic.IEnumerator<string> System_Collections_Generic_IEnumerable_System_String__GetEnumerator()
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            nint result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_System_Collections_Generic_IEnumerable_System_String__GetEnumerator_Private_Virtual_Final_New_IEnumerator_1_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out nint exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
            return result == 0 ? null : Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.IEnumerator<string>>(result);
        }

        /// <summary>
        /// The non-generic counterpart of the method above, wrapped as a non-generic enumerator.
        /// </summary>
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe Il2CppSystem.Collections.IEnumerator System_Collections_IEnumerable_GetEnumerator()
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            nint result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_System_Collections_IEnumerable_GetEnumerator_Private_Virtual_Final_New_IEnumerator_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out nint exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
            return result == 0 ? null : Il2CppObjectPool.Get<Il2CppSystem.Collections.IEnumerator>(result);
        }

        /// <summary>
        /// Wraps an existing native iterator object, as the pool does when GetFlavors returns one.
        /// </summary>
        public _GetFlavors_d__12(IntPtr pointer)
            : base(pointer)
        {
        }

        /// <summary>
        /// Plain integer field read and written in place at its offset. Changing it alters where
        /// the next MoveNext resumes.
        /// </summary>
        public unsafe int __1__state
        {
            get
            {
                nint fieldAddress = (nint)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___1__state));
                return *(int*)fieldAddress;
            }
            set
            {
                *(int*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___1__state)) = value;
            }
        }

        /// <summary>
        /// The getter converts the stored native string pointer to a managed string. The setter
        /// converts the managed string to a native one first, then stores it through the write
        /// barrier.
        /// </summary>
        public unsafe string __2__current
        {
            get
            {
                nint fieldAddress = (nint)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___2__current));
                return IL2CPP.Il2CppStringToManaged(*(nint*)fieldAddress);
            }
            set
            {
                nint thisPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IL2CPP.il2cpp_gc_wbarrier_set_field(thisPtr, (nint)((byte*)thisPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___2__current)), IL2CPP.ManagedStringToIl2Cpp(value));
            }
        }

        /// <summary>
        /// Plain integer field recorded when the iterator object is created.
        /// </summary>
        public unsafe int __l__initialThreadId
        {
            get
            {
                nint fieldAddress = (nint)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___l__initialThreadId));
                return *(int*)fieldAddress;
            }
            set
            {
                *(int*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___l__initialThreadId)) = value;
            }
        }

        /// <summary>
        /// A reference back to the outer wrapper type. Reads map a zero pointer to null, and writes
        /// go through the write barrier like the other reference fields.
        /// </summary>
        public unsafe BuildingPrefabLookupData __4__this
        {
            get
            {
                nint fieldAddress = (nint)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___4__this));
                nint valuePtr = *(nint*)fieldAddress;
                return valuePtr == 0 ? null : Il2CppObjectPool.Get<BuildingPrefabLookupData>(valuePtr);
            }
            set
            {
                nint thisPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IL2CPP.il2cpp_gc_wbarrier_set_field(thisPtr, (nint)((byte*)thisPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___4__this)), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }
    }
}
