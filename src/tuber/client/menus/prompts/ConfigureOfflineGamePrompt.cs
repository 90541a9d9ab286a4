/*
 * Wraps a native IL2CPP class, ConfigureOfflineGamePrompt from tuber-client.dll, so managed code
 * can construct it, read and write its fields and call its members. The static constructor
 * resolves the native class once and caches handles for its fields and methods. Every member then
 * goes through those handles. Field properties read or write memory at the object's address plus
 * the field's offset. Method wrappers pack any arguments, call il2cpp_runtime_invoke, rethrow a
 * native exception as a managed one and convert the returned pointer into a wrapper, string or
 * bool. The nested __c does the same for a helper type holding a shared instance and a cached
 * ArchetypeID predicate.
 */
using System;
using Canis.utils.ids;
using solnerex.core.data.composition;
using solnerex.core.data.readonlyWrappers;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.Runtime;
using Il2CppSystem.Collections.Generic;
using tuber.client.data;

namespace tuber.client.menus.prompts;

public class ConfigureOfflineGamePrompt : TuberTopLevelMenuPrompt
{
    static ConfigureOfflineGamePrompt()
    {
        // The class pointer must be stored first, because the constructor's il2cpp_object_new and
        // the nested type lookup in __c both read it from this store.
        Il2CppClassPointerStore<ConfigureOfflineGamePrompt>.NativeClassPtr = IL2CPP.GetIl2CppClass("tuber-client.dll", "tuber.client.menus.prompts", "ConfigureOfflineGamePrompt");
        IntPtr classPtr = Il2CppClassPointerStore<ConfigureOfflineGamePrompt>.NativeClassPtr;
        // Runs the native class initializer before any field or method is touched, so native
        // static state exists before the wrappers use it.
        IL2CPP.il2cpp_runtime_class_init(classPtr);

        // Field handles are found by name, and the accessors below only ask the runtime for each
        // field's byte offset when they run, so a layout change in the native class still gives
        // correct addresses.
        NativeFieldInfoPtr_MatchData = IL2CPP.GetIl2CppField(classPtr, "MatchData");
        NativeFieldInfoPtr__Result_k__BackingField = IL2CPP.GetIl2CppField(classPtr, "<Result>k__BackingField");
        NativeFieldInfoPtr__PromptData_k__BackingField = IL2CPP.GetIl2CppField(classPtr, "<PromptData>k__BackingField");
        NativeFieldInfoPtr__PlayerSlots_k__BackingField = IL2CPP.GetIl2CppField(classPtr, "<PlayerSlots>k__BackingField");

        // Method handles are found by metadata token rather than by name, so each stored pointer
        // is only right if the tokens match the loaded tuber-client.dll.
        NativeMethodInfoPtr__ctor_Public_Void_SerializedMatchComponent_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100665197);
        NativeMethodInfoPtr_get_SceneName_Public_Virtual_get_String_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100665198);
        NativeMethodInfoPtr_get_UnloadOnResolve_Public_Virtual_get_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100665199);
        NativeMethodInfoPtr_get_CameraAnimName_Public_Virtual_get_String_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100665200);
        NativeMethodInfoPtr_get_Result_Public_Virtual_Final_New_get_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100665201);
        NativeMethodInfoPtr_set_Result_Private_set_Void_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100665202);
        NativeMethodInfoPtr_Resolve_Public_Virtual_Final_New_Void_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100665203);
        NativeMethodInfoPtr_Dismiss_Public_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100665204);
        NativeMethodInfoPtr_AILevelForPlayerType_Private_Int32_TuberMatchConfigData_PlayerType_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100665205);
        NativeMethodInfoPtr_get_PromptData_Public_Virtual_Final_New_get_DataComposition_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100665206);
        NativeMethodInfoPtr_get_PlayerSlots_Public_Virtual_Final_New_get_ReadOnlyList_1_DataComposition_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100665207);
        NativeMethodInfoPtr_get_PrefabLookupTags_Public_Virtual_Final_New_get_IEnumerable_1_String_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100665208);
    }

    /// <summary>
    /// Wraps a native object that already exists at this address; it allocates nothing and runs no
    /// native constructor.
    /// </summary>
    public ConfigureOfflineGamePrompt(IntPtr pointer) : base(pointer) { }
    
    public unsafe SerializedMatchComponent MatchData
    {
        get
        {
            // The field address is the object's base address plus the runtime-reported offset;
            // Il2CppObjectBaseToPtrNotNull throws first if this wrapper has no native object.
            IntPtr fieldPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_MatchData);
            IntPtr value = *(IntPtr*)fieldPtr.ToPointer();
            // A zero pointer becomes null; otherwise the object pool hands back a managed wrapper
            // for the native object.
            return (value == IntPtr.Zero) ? null : Il2CppObjectPool.Get<SerializedMatchComponent>(value);
        }
        set
        {
            IntPtr objectPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // A reference is stored through the GC write barrier instead of a raw write, so the
            // collector sees the new reference. Il2CppObjectBaseToPtr lets a null value clear the
            // field.
            IL2CPP.il2cpp_gc_wbarrier_set_field(objectPtr, objectPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_MatchData), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    public unsafe bool _Result_k__BackingField
    {
        get
        {
            IntPtr fieldPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__Result_k__BackingField);
            // The bool is read in place with no unboxing, since a value-type field is stored
            // inline in the object.
            return *(bool*)fieldPtr.ToPointer();
        }
        set
        {
            // This plain write needs no write barrier, because a bool holds no reference the
            // collector must track.
            IntPtr fieldPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__Result_k__BackingField);
            *(bool*)fieldPtr.ToPointer() = value;
        }
    }

    public unsafe DataComposition _PromptData_k__BackingField
    {
        get
        {
            IntPtr fieldPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__PromptData_k__BackingField);
            IntPtr value = *(IntPtr*)fieldPtr.ToPointer();
            // Reads the raw reference and maps zero to null, the same way MatchData does.
            return (value == IntPtr.Zero) ? null : Il2CppObjectPool.Get<DataComposition>(value);
        }
        set
        {
            IntPtr objectPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // Stored through the write barrier for the same reason as MatchData's setter.
            IL2CPP.il2cpp_gc_wbarrier_set_field(objectPtr, objectPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__PromptData_k__BackingField), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    public unsafe ReadOnlyList<DataComposition> _PlayerSlots_k__BackingField
    {
        get
        {
            IntPtr fieldPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__PlayerSlots_k__BackingField);
            IntPtr value = *(IntPtr*)fieldPtr.ToPointer();
            // Both the list and its DataComposition elements live natively; only the list object
            // gets a managed wrapper here.
            return (value == IntPtr.Zero) ? null : Il2CppObjectPool.Get<ReadOnlyList<DataComposition>>(value);
        }
        set
        {
            IntPtr objectPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IL2CPP.il2cpp_gc_wbarrier_set_field(objectPtr, objectPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__PlayerSlots_k__BackingField), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 379653, XrefRangeEnd = 379792)]
    public unsafe ConfigureOfflineGamePrompt(SerializedMatchComponent matchData) : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<ConfigureOfflineGamePrompt>.NativeClassPtr))
	{
		// The native constructor takes one argument, so a one-slot stack array carries the
		// matchData pointer (zero if matchData is null).
		IntPtr* ptr = stackalloc IntPtr[1];
		*ptr = IL2CPP.Il2CppObjectBaseToPtr(matchData);
		// The chained this(...) call has already allocated an uninitialized native object; this
		// invoke runs the native constructor on it with matchData.
		IntPtr resultPointer = IL2CPP.il2cpp_runtime_invoke(ConfigureOfflineGamePrompt.NativeMethodInfoPtr__ctor_Public_Void_SerializedMatchComponent_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out var ex);
		// Turns any exception the native constructor threw into a managed exception thrown here.
		Il2CppException.RaiseExceptionIfNecessary(ex);
	}

	public unsafe override string SceneName
    {
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 379792, XrefRangeEnd = 379794)]
        get
        {
            // The returned pointer is discarded; the call only makes sure a native object exists
            // before the invoke below.
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // The virtual slot is resolved on the actual object, so an override in a native
            // subclass runs instead of this class's own getter.
            IntPtr resultPointer = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), ConfigureOfflineGamePrompt.NativeMethodInfoPtr_get_SceneName_Public_Virtual_get_String_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out var ex);
            Il2CppException.RaiseExceptionIfNecessary(ex);
            // The native string result is copied into a managed string.
            return IL2CPP.Il2CppStringToManaged(resultPointer);
        }
    }

    public unsafe override bool UnloadOnResolve
    {
        [CallerCount(118)]
        [CachedScanResults(RefRangeStart = 32405, RefRangeEnd = 32523, XrefRangeStart = 32405, XrefRangeEnd = 32523)]
        get
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr resultPointer = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), ConfigureOfflineGamePrompt.NativeMethodInfoPtr_get_UnloadOnResolve_Public_Virtual_get_Boolean_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out var ex);
            Il2CppException.RaiseExceptionIfNecessary(ex);
            // A bool result comes back boxed, so it is unboxed and the pointed-to value read.
            return *(bool*)(void*)IL2CPP.il2cpp_object_unbox(resultPointer);
        }
    }

    public unsafe override string CameraAnimName
    {
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 379794, XrefRangeEnd = 379796)]
        get
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // Dispatched through the object's virtual slot, as SceneName is.
            IntPtr resultPointer = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), ConfigureOfflineGamePrompt.NativeMethodInfoPtr_get_CameraAnimName_Public_Virtual_get_String_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out var ex);
            Il2CppException.RaiseExceptionIfNecessary(ex);
            return IL2CPP.Il2CppStringToManaged(resultPointer);
        }
    }

    public virtual unsafe bool Result
    {
        [CallerCount(1)]
        [CachedScanResults(RefRangeStart = 359383, RefRangeEnd = 359384, XrefRangeStart = 359383, XrefRangeEnd = 359384)]
        get
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // Unlike SceneName, this calls the stored method pointer directly with no virtual
            // lookup, so it always runs this class's own getter.
            IntPtr resultPointer = IL2CPP.il2cpp_runtime_invoke(ConfigureOfflineGamePrompt.NativeMethodInfoPtr_get_Result_Public_Virtual_Final_New_get_Boolean_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out var ex);
            Il2CppException.RaiseExceptionIfNecessary(ex);
            // The boxed bool is unboxed and read, the same way UnloadOnResolve reads its result.
            return *(bool*)(void*)IL2CPP.il2cpp_object_unbox(resultPointer);
        }
    }

    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 379924, XrefRangeEnd = 379925)]
    public override unsafe void Dismiss()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        // Takes no arguments and returns nothing, so only the exception check follows the
        // virtual-dispatch invoke.
        IntPtr resultPointer = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), ConfigureOfflineGamePrompt.NativeMethodInfoPtr_Dismiss_Public_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out var ex);
        Il2CppException.RaiseExceptionIfNecessary(ex);
    }

    public virtual unsafe DataComposition PromptData
    {
        [CallerCount(3)]
        [CachedScanResults(RefRangeStart = 42195, RefRangeEnd = 42198, XrefRangeStart = 42195, XrefRangeEnd = 42198)]
        get
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // Invoked directly rather than through the virtual slot, the same way Result is.
            IntPtr ptr = IL2CPP.il2cpp_runtime_invoke(ConfigureOfflineGamePrompt.NativeMethodInfoPtr_get_PromptData_Public_Virtual_Final_New_get_DataComposition_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out var ex);
            Il2CppException.RaiseExceptionIfNecessary(ex);
            IntPtr intPtr = ptr;
            // A zero result maps to null rather than a wrapper around an empty pointer.
            return (intPtr == IntPtr.Zero) ? null : Il2CppObjectPool.Get<DataComposition>(intPtr);
        }
    }

    public virtual unsafe ReadOnlyList<DataComposition> PlayerSlots
    {
        [CallerCount(14)]
        [CachedScanResults(RefRangeStart = 37424, RefRangeEnd = 37438, XrefRangeStart = 37424, XrefRangeEnd = 37438)]
        get
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // Invoked directly; the returned list is wrapped but not copied, so it still refers to
            // native data.
            IntPtr ptr = IL2CPP.il2cpp_runtime_invoke(ConfigureOfflineGamePrompt.NativeMethodInfoPtr_get_PlayerSlots_Public_Virtual_Final_New_get_ReadOnlyList_1_DataComposition_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out var ex);
            Il2CppException.RaiseExceptionIfNecessary(ex);
            IntPtr intPtr = ptr;
            return (intPtr == IntPtr.Zero) ? null : Il2CppObjectPool.Get<ReadOnlyList<DataComposition>>(intPtr);
        }
    }

	public virtual unsafe IEnumerable<string> PrefabLookupTags
	{
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 379938, XrefRangeEnd = 379942)]
        get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr ptr = IL2CPP.il2cpp_runtime_invoke(ConfigureOfflineGamePrompt.NativeMethodInfoPtr_get_PrefabLookupTags_Public_Virtual_Final_New_get_IEnumerable_1_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out var ex);
			Il2CppException.RaiseExceptionIfNecessary(ex);
            // The sequence is wrapped as a native IEnumerable<string>; enumerating it calls into
            // native code, and a zero result gives null.
            return (ptr == IntPtr.Zero) ? null : Il2CppObjectPool.Get<IEnumerable<string>>(ptr);
		}
	}
	
	[Serializable]
	[ObfuscatedName("tuber.client.menus.prompts.ConfigureOfflineGamePrompt+<>c")]
	public sealed class __c : Il2CppSystem.Object
	{
		/// <summary>
		/// Wraps the nested native type &lt;&gt;c, resolved through the outer class's stored
		/// pointer, so the outer class pointer must already be set.
		/// </summary>
		static __c()
		{
			Il2CppClassPointerStore<ConfigureOfflineGamePrompt.__c>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<ConfigureOfflineGamePrompt>.NativeClassPtr, "<>c");
			IntPtr classPtr = Il2CppClassPointerStore<ConfigureOfflineGamePrompt.__c>.NativeClassPtr;
			// Initializes the nested type before its static fields are read, so __9 and __9__12_0
			// are read only after the native class initializer has run.
			IL2CPP.il2cpp_runtime_class_init(classPtr);

			NativeFieldInfoPtr___9 = IL2CPP.GetIl2CppField(classPtr, "<>9");
			NativeFieldInfoPtr___9__12_0 = IL2CPP.GetIl2CppField(classPtr, "<>9__12_0");
			NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100665210);
			NativeMethodInfoPtr__Resolve_b__12_0_Internal_Boolean_ArchetypeID_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100665211);
		}

		[CallerCount(3212)]
		[CachedScanResults(RefRangeStart = 517, RefRangeEnd = 3729, XrefRangeStart = 517, XrefRangeEnd = 3729)]
		public unsafe __c() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<ConfigureOfflineGamePrompt.__c>.NativeClassPtr))
		{
			// Allocation happens in the chained call; this invoke runs the parameterless native
			// constructor on the new object.
			IntPtr resultPointer = IL2CPP.il2cpp_runtime_invoke(ConfigureOfflineGamePrompt.__c.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var ex);
			Il2CppException.RaiseExceptionIfNecessary(ex);
		}

		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 379645, XrefRangeEnd = 379653)]
		public unsafe bool _Resolve_b__12_0(ArchetypeID t)
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// One slot holds the ArchetypeID pointer, the predicate's only argument.
			IntPtr* ptr = stackalloc IntPtr[1];
			*ptr = IL2CPP.Il2CppObjectBaseToPtr(t);
			IntPtr resultPointer = IL2CPP.il2cpp_runtime_invoke(ConfigureOfflineGamePrompt.__c.NativeMethodInfoPtr__Resolve_b__12_0_Internal_Boolean_ArchetypeID_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out var ex);
			Il2CppException.RaiseExceptionIfNecessary(ex);
			// The predicate's bool answer comes back boxed and is unboxed here.
			return *(bool*)(void*)IL2CPP.il2cpp_object_unbox(resultPointer);
		}

		/// <summary>
		/// Wraps an existing native &lt;&gt;c instance without running its constructor.
		/// </summary>
		public __c(IntPtr pointer) : base(pointer)
		{
		}

		public static unsafe __c __9
		{
			get
			{
				IntPtr value;
				// Static fields have no instance address, so the runtime copies the stored pointer
				// into a local.
				IL2CPP.il2cpp_field_static_get_value(ConfigureOfflineGamePrompt.__c.NativeFieldInfoPtr___9, &value);
				IntPtr intPtr = value;
				// Returns the shared <>c instance held in the native static field, or null if that
				// field is zero.
				return (intPtr == IntPtr.Zero) ? null : Il2CppObjectPool.Get<ConfigureOfflineGamePrompt.__c>(intPtr);
			}
			set
			{
				// Writes the pointer straight into the native static field; a null value stores
				// zero.
				IL2CPP.il2cpp_field_static_set_value(ConfigureOfflineGamePrompt.__c.NativeFieldInfoPtr___9, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// Holds a cached Func&lt;ArchetypeID, bool&gt;, the same signature as _Resolve_b__12_0;
		/// null means nothing is cached yet.
		/// </summary>
		public static unsafe Il2CppSystem.Func<ArchetypeID, bool> __9__12_0
		{
			get
			{
				IntPtr value;
				IL2CPP.il2cpp_field_static_get_value(ConfigureOfflineGamePrompt.__c.NativeFieldInfoPtr___9__12_0, &value);
				IntPtr intPtr = value;
				// A zero pointer maps to null; otherwise the pool returns a wrapper for the native
				// delegate.
				return (intPtr == IntPtr.Zero) ? null : Il2CppObjectPool.Get<Il2CppSystem.Func<ArchetypeID, bool>>(intPtr);
			}
			set
			{
				IL2CPP.il2cpp_field_static_set_value(ConfigureOfflineGamePrompt.__c.NativeFieldInfoPtr___9__12_0, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// These handles are set once in the static constructor of __c and used by every member of
		/// __c.
		/// </summary>
		private static readonly IntPtr NativeFieldInfoPtr___9;

		private static readonly IntPtr NativeFieldInfoPtr___9__12_0;

		private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

		private static readonly IntPtr NativeMethodInfoPtr__Resolve_b__12_0_Internal_Boolean_ArchetypeID_0;
	}

	/// <summary>
	/// These handles are set once in the outer static constructor; each accessor looks up its
	/// field's offset through them on every call.
	/// </summary>
	private static readonly IntPtr NativeFieldInfoPtr_MatchData;
	private static readonly IntPtr NativeFieldInfoPtr__Result_k__BackingField;
	private static readonly IntPtr NativeFieldInfoPtr__PromptData_k__BackingField;
	private static readonly IntPtr NativeFieldInfoPtr__PlayerSlots_k__BackingField;
	/// <summary>
	/// The constructor, getters and Dismiss read these method handles; each must match the method's
	/// native signature, or the packed arguments and unboxed results go wrong.
	/// </summary>
	private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_SerializedMatchComponent_0;
	private static readonly IntPtr NativeMethodInfoPtr_get_SceneName_Public_Virtual_get_String_0;
	private static readonly IntPtr NativeMethodInfoPtr_get_UnloadOnResolve_Public_Virtual_get_Boolean_0;
	private static readonly IntPtr NativeMethodInfoPtr_get_CameraAnimName_Public_Virtual_get_String_0;
	private static readonly IntPtr NativeMethodInfoPtr_get_Result_Public_Virtual_Final_New_get_Boolean_0;
	private static readonly IntPtr NativeMethodInfoPtr_set_Result_Private_set_Void_Boolean_0;
	private static readonly IntPtr NativeMethodInfoPtr_Resolve_Public_Virtual_Final_New_Void_Boolean_0;
	private static readonly IntPtr NativeMethodInfoPtr_Dismiss_Public_Virtual_Void_0;
	private static readonly IntPtr NativeMethodInfoPtr_AILevelForPlayerType_Private_Int32_TuberMatchConfigData_PlayerType_0;
	private static readonly IntPtr NativeMethodInfoPtr_get_PromptData_Public_Virtual_Final_New_get_DataComposition_0;
	private static readonly IntPtr NativeMethodInfoPtr_get_PlayerSlots_Public_Virtual_Final_New_get_ReadOnlyList_1_DataComposition_0;
	private static readonly IntPtr NativeMethodInfoPtr_get_PrefabLookupTags_Public_Virtual_Final_New_get_IEnumerable_1_String_0;
}
