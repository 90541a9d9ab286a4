/*
 * Wraps a native IL2CPP object that holds three lists: names, faction data and match score data.
 * The public constructor allocates the native object and runs its native constructor with the
 * three lists. The properties read and write the object's native fields in place. The static
 * constructor must resolve the class, field and method handles first, because every member relies
 * on them.
 */
using System;
using System.Runtime.CompilerServices;
using solnerex.core.data.composition;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;
using Il2CppSystem.Collections.Generic;
using tuber.client.match.data;
/// <summary>
/// Managed proxy whose state lives entirely in the native object. It keeps no managed copy of the
/// three lists.
/// </summary>
public class CoopWinnerPlayerData : VersionedDataComponent {
    [CallerCount(1)]
    [CachedScanResults(RefRangeStart = 357964, RefRangeEnd = 357965, XrefRangeStart = 357960, XrefRangeEnd = 357964, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    public unsafe CoopWinnerPlayerData(List<BasicName> names, List<FactionData> factions, List<MatchResultsScoreData> scoreData) : base(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<CoopWinnerPlayerData>.NativeClassPtr)) {
        // Argument slots must follow the native constructor's parameter order: names, factions,
        // scoreData.
        IntPtr* ptr = stackalloc IntPtr[3];
        ptr[0] = IL2CPP.Il2CppObjectBaseToPtr(names);
        ptr[1] = IL2CPP.Il2CppObjectBaseToPtr(factions);
        ptr[2] = IL2CPP.Il2CppObjectBaseToPtr(scoreData);
        // The instance pointer uses the NotNull conversion, while the arguments use the plain
        // conversion, so a list argument may be null.
        IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_List_1_BasicName_List_1_FactionData_List_1_MatchResultsScoreData_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out var exc);
        // Turns any exception raised by the native constructor into a managed exception, leaving
        // the half-built proxy unreturned.
        Il2CppException.RaiseExceptionIfNecessary(exc);
    }

    /// <summary>
    /// Wraps an existing native object without allocating or running the native constructor.
    /// Property access through this wrapper is only meaningful if the pointer refers to this class.
    /// </summary>
    public CoopWinnerPlayerData(IntPtr pointer) : base(pointer) {
    }

    public unsafe List<BasicName> Names {
        get {
            IntPtr value = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // The field's address is the object's base address plus the field offset looked up at
            // runtime from the cached field handle.
            IntPtr fieldValue = *(IntPtr*)((byte*)(void*)value + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Names));
            // A zero field maps to null. Otherwise the object pool supplies a managed wrapper for
            // the native list.
            return (fieldValue != IntPtr.Zero) ? Il2CppObjectPool.Get<List<BasicName>>(fieldValue) : null;
        }
        set {
            IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // The store goes through the GC write barrier so the native collector sees the new
            // reference. Assigning null stores a zero pointer.
            IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Names)), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    public unsafe List<FactionData> Factions {
        get {
            IntPtr value = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr fieldValue = *(IntPtr*)((byte*)(void*)value + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Factions));
            return (fieldValue != IntPtr.Zero) ? Il2CppObjectPool.Get<List<FactionData>>(fieldValue) : null;
        }
        set {
            IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Factions)), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    public unsafe List<MatchResultsScoreData> ScoreData {
        get {
            IntPtr value = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr fieldValue = *(IntPtr*)((byte*)(void*)value + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_ScoreData));
            return (fieldValue != IntPtr.Zero) ? Il2CppObjectPool.Get<List<MatchResultsScoreData>>(fieldValue) : null;
        }
        set {
            IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_ScoreData)), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    /// <summary>
    /// Field and constructor handles are set once in the static constructor and reused by every
    /// access.
    /// </summary>
    private static readonly nint NativeFieldInfoPtr_Names;

    private static readonly nint NativeFieldInfoPtr_Factions;

    private static readonly nint NativeFieldInfoPtr_ScoreData;

    private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_List_1_BasicName_List_1_FactionData_List_1_MatchResultsScoreData_0;
    static CoopWinnerPlayerData() {
        // The class pointer is resolved and initialised first, because the field lookups by name
        // and the constructor lookup by metadata token all need it.
        Il2CppClassPointerStore<CoopWinnerPlayerData>.NativeClassPtr = IL2CPP.GetIl2CppClass("tuber-client.dll", "", "CoopWinnerPlayerData");
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<CoopWinnerPlayerData>.NativeClassPtr);
        NativeFieldInfoPtr_Names = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<CoopWinnerPlayerData>.NativeClassPtr, "Names");
        NativeFieldInfoPtr_Factions = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<CoopWinnerPlayerData>.NativeClassPtr, "Factions");
        NativeFieldInfoPtr_ScoreData = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<CoopWinnerPlayerData>.NativeClassPtr, "ScoreData");
        NativeMethodInfoPtr__ctor_Public_Void_List_1_BasicName_List_1_FactionData_List_1_MatchResultsScoreData_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CoopWinnerPlayerData>.NativeClassPtr, 100663330);
    }
}
