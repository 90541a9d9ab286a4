/*
 * Exposes the native ConfigureOnlineGamePromptBehaviour object and its nested helper types to
 * managed code; each member forwards to the IL2CPP runtime and holds no logic of its own. The
 * static constructors resolve the native class pointers, the field handles and a method handle per
 * member, and every later access depends on those handles. Instance calls pack their arguments
 * into a stack array of pointers and call il2cpp_runtime_invoke on the object's native pointer. A
 * native exception is turned into a managed one before any result is converted. Virtual members
 * look up the override on the live object first, while private and non-virtual members invoke
 * their stored handle directly.
 */
using System;
using Canis.attributes;
using solnerex.core.data.composition;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;
using tuber_canis.data;
using tuber.client.data;

namespace tuber.client.menus.prompts;

/// <summary>
/// Declares no instance fields of its own: apart from the native pointer held by the base wrapper,
/// every value, including lobbyGameProvider, lives in native memory and is read or written through
/// the runtime on each access.
/// </summary>
public class ConfigureOnlineGamePromptBehaviour : ConfigureGamePromptBehaviour<ConfigureGamePrompt>
{
	/// <summary>
	/// Field handle for lobbyGameProvider, filled by the static constructor; the property below
	/// turns it into a byte offset on every get and set rather than caching the offset.
	/// </summary>
	private static readonly nint NativeFieldInfoPtr_lobbyGameProvider;

	/// <summary>
	/// Each method handle below is assigned once in the static constructor from a token within this
	/// class and passed to the runtime unchanged by the matching wrapper member.
	/// </summary>
	private static readonly nint NativeMethodInfoPtr_get_PlayerPrefPrefix_Protected_Virtual_get_String_0;

	private static readonly nint NativeMethodInfoPtr_initialize_Protected_Virtual_Void_0;

	private static readonly nint NativeMethodInfoPtr_OnDestroy_Private_Void_0;

	private static readonly nint NativeMethodInfoPtr_ValidatePreferredPlayerType_Protected_Virtual_Void_Int32_0;

	private static readonly nint NativeMethodInfoPtr_setPlayerSlots_Private_Void_0;

	private static readonly nint NativeMethodInfoPtr_ForceRandomFactions_Protected_Virtual_Void_0;

	private static readonly nint NativeMethodInfoPtr_Event_ResetToDefault_Public_Void_0;

	private static readonly nint NativeMethodInfoPtr_OpenPlayerConfig_Public_Virtual_Void_DataComposition_0;

	private static readonly nint NativeMethodInfoPtr_Event_Decrement_Public_Void_DataComposition_0;

	private static readonly nint NativeMethodInfoPtr_Event_Increment_Public_Void_DataComposition_0;

	private static readonly nint NativeMethodInfoPtr_incrementOrDecrement_Private_Void_DataComposition_Int32_0;

	private static readonly nint NativeMethodInfoPtr_changePlayerType_Protected_Virtual_Void_DataComposition_Int32_0;

	private static readonly nint NativeMethodInfoPtr_changeFaction_Protected_Virtual_Void_DataComposition_Int32_0;

	private static readonly nint NativeMethodInfoPtr_Event_Back_Public_Void_0;

	private static readonly nint NativeMethodInfoPtr_CreateGame_Protected_Virtual_Void_0;

	private static readonly nint NativeMethodInfoPtr_Event_ConfirmAllSettingsChanges_Public_Virtual_Void_0;

	private static readonly nint NativeMethodInfoPtr_setPrefsFromAttributes_Protected_Virtual_Void_IHasAttributes_0;

	private static readonly nint NativeMethodInfoPtr_setConfigDataFromOptions_Protected_Virtual_Void_TuberMatchConfigData_0;

	private static readonly nint NativeMethodInfoPtr_ResolveBannedFactions_Protected_Virtual_Void_0;

	private static readonly nint NativeMethodInfoPtr_CollectNonHumanMetadata_Private_List_1_TuberPlayerMatchInitData_Int32_0;

	private static readonly nint NativeMethodInfoPtr_AllowedRandomFactions_Private_Static_IEnumerable_1_Factions_0;

	private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_0;

	/// <summary>
	/// Each access goes straight to native memory, so two reads can differ if native code changed
	/// the field between them.
	/// </summary>
	public unsafe TuberLobbyGameProvider lobbyGameProvider
	{
		get
		{
			// Reads the raw reference stored at the object's address plus the field offset; for an
			// object at 0x1000 and an offset of 0x18 the slot read is 0x1018. The offset counts
			// from the start of the native object, so it is added to Pointer as is.
			IntPtr intPtr = *(IntPtr*)((long)base.Pointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_lobbyGameProvider));
			// A zero slot means the native field is empty and maps to null; any other value is
			// handed to the object pool, which returns a wrapper for that pointer.
			return (intPtr == IntPtr.Zero) ? null : Il2CppObjectPool.Get<TuberLobbyGameProvider>(intPtr);
		}
		set
		{
			// Stores through the runtime's GC write barrier instead of a plain pointer write, so
			// the collector sees the new reference; assigning null writes a zero pointer.
			IL2CPP.il2cpp_gc_wbarrier_set_field(base.Pointer, (IntPtr)((long)base.Pointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_lobbyGameProvider)), ((Il2CppObjectBase)value)?.Pointer ?? IntPtr.Zero);
		}
	}

	/// <summary>
	/// Virtual getter: the runtime resolves the most derived override on this native object, and
	/// the native string it returns is converted to a managed string.
	/// </summary>
	public override unsafe string PlayerPrefPrefix
	{
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 375524, XrefRangeEnd = 375526, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		get
		{
			// Filled by il2cpp_runtime_invoke with a native exception object when the call throws,
			// and left zero when it completes.
			IntPtr exc = default(IntPtr);
			// The getter takes no parameters, so null is passed for the argument array.
			IntPtr ptr = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_get_PlayerPrefPrefix_Protected_Virtual_get_String_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
			// Checked before the result is touched, so after a failed call a managed exception is
			// thrown and the returned pointer is never converted.
			Il2CppException.RaiseExceptionIfNecessary(exc);
			return IL2CPP.Il2CppStringToManaged(ptr);
		}
	}

	/// <summary>
	/// Runs the override of initialize found on this object's own native class, so a subclass
	/// override is the one executed rather than this class's version.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 375526, XrefRangeEnd = 375540, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public override unsafe void initialize()
	{
		IntPtr exc = default(IntPtr);
		// The pointer returned by the runtime is discarded because the native method returns
		// nothing.
		_ = (void**)(void*)IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_initialize_Protected_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// Non-virtual: the stored handle is invoked directly with no lookup on the object's class, so
	/// exactly the method bound in the static constructor runs.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 375540, XrefRangeEnd = 375547, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void OnDestroy()
	{
		IntPtr exc = default(IntPtr);
		_ = (void**)(void*)IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_OnDestroy_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// The argument slot holds the address of this method's own playerIndex parameter; that address
	/// stays valid for the whole call because il2cpp_runtime_invoke returns only when the native
	/// method has finished.
	/// </summary>
	[CallerCount(0)]
	public override unsafe void ValidatePreferredPlayerType(int playerIndex)
	{
		IntPtr exc = default(IntPtr);
		// A value argument goes in its slot as the address of the value.
		IntPtr* intPtrRet = stackalloc IntPtr[1];
		*intPtrRet = (IntPtr)(&playerIndex);
		// Dispatches to the override on this object's class with the one-slot argument array built
		// above.
		_ = (void**)(void*)IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_ValidatePreferredPlayerType_Protected_Virtual_Void_Int32_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtrRet, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// Private native method invoked directly through its handle; it takes no arguments and returns
	/// nothing.
	/// </summary>
	[CallerCount(2)]
	[CachedScanResults(RefRangeStart = 375626, RefRangeEnd = 375628, XrefRangeStart = 375567, XrefRangeEnd = 375626, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void setPlayerSlots()
	{
		IntPtr exc = default(IntPtr);
		_ = (void**)(void*)IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_setPlayerSlots_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// Virtual dispatch with no arguments, built the same way as initialize.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 375628, XrefRangeEnd = 375646, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public override unsafe void ForceRandomFactions()
	{
		IntPtr exc = default(IntPtr);
		// The override is looked up on each call, so a subclass of the native class gets its own
		// version.
		_ = (void**)(void*)IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_ForceRandomFactions_Protected_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// Public entry point called directly through its handle with no arguments and no result.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 375646, XrefRangeEnd = 375741, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void Event_ResetToDefault()
	{
		IntPtr exc = default(IntPtr);
		_ = (void**)(void*)IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Event_ResetToDefault_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// Passes data as its native object pointer; a null data is passed on as a zero pointer rather
	/// than rejected here.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 375741, XrefRangeEnd = 375782, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public override unsafe void OpenPlayerConfig(DataComposition data)
	{
		IntPtr exc = default(IntPtr);
		// One slot is enough for the single reference argument, which is stored directly as the
		// object pointer; only value-type arguments are stored by address.
		IntPtr* intPtrRet = stackalloc IntPtr[1];
		*intPtrRet = IL2CPP.Il2CppObjectBaseToPtr(data);
		// Virtual dispatch, so the override of OpenPlayerConfig on this object's class receives
		// the data pointer.
		_ = (void**)(void*)IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_OpenPlayerConfig_Public_Virtual_Void_DataComposition_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtrRet, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// Forwards data to the native handler through its handle; no amount is passed, so how far the
	/// value moves is decided on the native side.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 375782, XrefRangeEnd = 375783, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void Event_Decrement(DataComposition data)
	{
		IntPtr exc = default(IntPtr);
		IntPtr* intPtrRet = stackalloc IntPtr[1];
		*intPtrRet = IL2CPP.Il2CppObjectBaseToPtr(data);
		// The argument array is read by the runtime during this call only; the stack memory is
		// released when the method returns.
		_ = (void**)(void*)IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Event_Decrement_Public_Void_DataComposition_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtrRet, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// Same call shape as Event_Decrement, differing only in the method handle invoked.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 375783, XrefRangeEnd = 375784, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void Event_Increment(DataComposition data)
	{
		IntPtr exc = default(IntPtr);
		IntPtr* intPtrRet = stackalloc IntPtr[1];
		*intPtrRet = IL2CPP.Il2CppObjectBaseToPtr(data);
		_ = (void**)(void*)IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Event_Increment_Public_Void_DataComposition_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtrRet, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// Takes two arguments, packed in declaration order: slot 0 holds the data pointer and slot 1
	/// the address of delta.
	/// </summary>
	[CallerCount(0)]
	public override unsafe void changePlayerType(DataComposition data, int delta)
	{
		IntPtr exc = default(IntPtr);
		// Two slots, one per parameter; their order must match the native signature, so swapping
		// them would hand the int's address to the parameter that expects an object.
		IntPtr* intPtrRet = stackalloc IntPtr[2];
		*intPtrRet = IL2CPP.Il2CppObjectBaseToPtr(data);
		// delta is a value type, so its address is stored rather than its value; for delta = -1
		// the slot holds a pointer to a 4-byte int containing -1.
		intPtrRet[1] = (IntPtr)(&delta);
		// Virtual dispatch with both arguments; any native exception surfaces at the next line.
		_ = (void**)(void*)IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_changePlayerType_Protected_Virtual_Void_DataComposition_Int32_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtrRet, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// Uses the same argument layout as changePlayerType, a data pointer and then the address of
	/// delta, but dispatches through the changeFaction handle.
	/// </summary>
	[CallerCount(0)]
	public override unsafe void changeFaction(DataComposition data, int delta)
	{
		IntPtr exc = default(IntPtr);
		IntPtr* intPtrRet = stackalloc IntPtr[2];
		*intPtrRet = IL2CPP.Il2CppObjectBaseToPtr(data);
		intPtrRet[1] = (IntPtr)(&delta);
		// The override is resolved on this object's class before the two-slot argument array is
		// passed.
		_ = (void**)(void*)IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_changeFaction_Protected_Virtual_Void_DataComposition_Int32_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtrRet, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// Calls the native back handler directly through its handle; no arguments and no result.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 376029, XrefRangeEnd = 376038, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void Event_Back()
	{
		IntPtr exc = default(IntPtr);
		_ = (void**)(void*)IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Event_Back_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// Virtual dispatch with no arguments; a failure inside the native method is rethrown in
	/// managed code by the following check.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 376038, XrefRangeEnd = 376134, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public override unsafe void CreateGame()
	{
		IntPtr exc = default(IntPtr);
		_ = (void**)(void*)IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_CreateGame_Protected_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// Virtual, so the override of Event_ConfirmAllSettingsChanges on this object's class is the
	/// one invoked.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 376134, XrefRangeEnd = 376138, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public override unsafe void Event_ConfirmAllSettingsChanges()
	{
		IntPtr exc = default(IntPtr);
		_ = (void**)(void*)IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_Event_ConfirmAllSettingsChanges_Public_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// promptAttributes is passed as a wrapper whose native object pointer fills the single slot; a
	/// null argument becomes a zero pointer.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 376138, XrefRangeEnd = 376155, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public override unsafe void setPrefsFromAttributes(IHasAttributes promptAttributes)
	{
		IntPtr exc = default(IntPtr);
		IntPtr* intPtrRet = stackalloc IntPtr[1];
		*intPtrRet = IL2CPP.Il2CppObjectBaseToPtr(promptAttributes);
		// The override is resolved on this object's class before the attributes pointer is passed.
		_ = (void**)(void*)IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_setPrefsFromAttributes_Protected_Virtual_Void_IHasAttributes_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtrRet, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// Hands the native configData object to the override; nothing is returned, so any effect shows
	/// only through configData or this object afterward.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 376155, XrefRangeEnd = 376188, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public override unsafe void setConfigDataFromOptions(TuberMatchConfigData configData)
	{
		IntPtr exc = default(IntPtr);
		IntPtr* intPtrRet = stackalloc IntPtr[1];
		*intPtrRet = IL2CPP.Il2CppObjectBaseToPtr(configData);
		// configData is a reference argument, so its object pointer, not an address, goes in the
		// slot.
		_ = (void**)(void*)IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_setConfigDataFromOptions_Protected_Virtual_Void_TuberMatchConfigData_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtrRet, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// Virtual dispatch with no arguments and no result.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 376188, XrefRangeEnd = 376292, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public override unsafe void ResolveBannedFactions()
	{
		IntPtr exc = default(IntPtr);
		_ = (void**)(void*)IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_ResolveBannedFactions_Protected_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// Static: the instance argument to il2cpp_runtime_invoke is IntPtr.Zero, so no object of this
	/// class is needed to call it.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 376352, XrefRangeEnd = 376353, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe static Il2CppSystem.Collections.Generic.IEnumerable<Factions> AllowedRandomFactions()
	{
		IntPtr exc = default(IntPtr);
		// No parameters, so null is passed for the argument array.
		IntPtr ptr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_AllowedRandomFactions_Private_Static_IEnumerable_1_Factions_0, IntPtr.Zero, null, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
		// A zero return maps to null; otherwise the pool wraps the native enumerable, which is
		// read through the Il2CppSystem interface, not a managed IEnumerable.
		return (ptr == IntPtr.Zero) ? null : Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.IEnumerable<Factions>>(ptr);
	}

	/// <summary>
	/// Creates a new native object: il2cpp_object_new allocates it, the chained pointer constructor
	/// wraps it, and only then does the native parameterless constructor run on it. Until that call
	/// its fields hold default values.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 376353, XrefRangeEnd = 376356, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe ConfigureOnlineGamePromptBehaviour()
		: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<ConfigureOnlineGamePromptBehaviour>.NativeClassPtr))
	{
		IntPtr exc = default(IntPtr);
		// The handle is invoked directly because a constructor is never dispatched through the
		// object's class.
		_ = (void**)(void*)IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// Wraps an existing native object without allocating anything or running a native constructor.
	/// </summary>
	public ConfigureOnlineGamePromptBehaviour(IntPtr pointer)
		: base(pointer)
	{
	}

	/// <summary>
	/// Runs once before the type is first used and fills every handle the members depend on; the
	/// class pointer comes first because each later lookup takes it as input.
	/// </summary>
	static ConfigureOnlineGamePromptBehaviour()
	{
		// Looks the class up by assembly file, namespace and type name and stores it in the shared
		// pointer store, where the nested types' static constructors also read it.
		Il2CppClassPointerStore<ConfigureOnlineGamePromptBehaviour>.NativeClassPtr = IL2CPP.GetIl2CppClass("tuber-client.dll", "tuber.client.menus.prompts", "ConfigureOnlineGamePromptBehaviour");
		// Runs the native class's static initialization before any of its members can be called.
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<ConfigureOnlineGamePromptBehaviour>.NativeClassPtr);
		// The single field is found by its native name, whereas the methods below are found by
		// metadata token.
		NativeFieldInfoPtr_lobbyGameProvider = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ConfigureOnlineGamePromptBehaviour>.NativeClassPtr, "lobbyGameProvider");
		// Each token is resolved against this class pointer; a handle obtained here belongs to
		// this class and is used only by this class's wrapper members.
		NativeMethodInfoPtr_get_PlayerPrefPrefix_Protected_Virtual_get_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ConfigureOnlineGamePromptBehaviour>.NativeClassPtr, 100664910);
		NativeMethodInfoPtr_initialize_Protected_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ConfigureOnlineGamePromptBehaviour>.NativeClassPtr, 100664911);
		NativeMethodInfoPtr_OnDestroy_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ConfigureOnlineGamePromptBehaviour>.NativeClassPtr, 100664912);
		NativeMethodInfoPtr_ValidatePreferredPlayerType_Protected_Virtual_Void_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ConfigureOnlineGamePromptBehaviour>.NativeClassPtr, 100664913);
		NativeMethodInfoPtr_setPlayerSlots_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ConfigureOnlineGamePromptBehaviour>.NativeClassPtr, 100664914);
		NativeMethodInfoPtr_ForceRandomFactions_Protected_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ConfigureOnlineGamePromptBehaviour>.NativeClassPtr, 100664915);
		NativeMethodInfoPtr_Event_ResetToDefault_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ConfigureOnlineGamePromptBehaviour>.NativeClassPtr, 100664916);
		NativeMethodInfoPtr_OpenPlayerConfig_Public_Virtual_Void_DataComposition_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ConfigureOnlineGamePromptBehaviour>.NativeClassPtr, 100664917);
		NativeMethodInfoPtr_Event_Decrement_Public_Void_DataComposition_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ConfigureOnlineGamePromptBehaviour>.NativeClassPtr, 100664918);
		NativeMethodInfoPtr_Event_Increment_Public_Void_DataComposition_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ConfigureOnlineGamePromptBehaviour>.NativeClassPtr, 100664919);
		NativeMethodInfoPtr_incrementOrDecrement_Private_Void_DataComposition_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ConfigureOnlineGamePromptBehaviour>.NativeClassPtr, 100664920);
		NativeMethodInfoPtr_changePlayerType_Protected_Virtual_Void_DataComposition_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ConfigureOnlineGamePromptBehaviour>.NativeClassPtr, 100664921);
		NativeMethodInfoPtr_changeFaction_Protected_Virtual_Void_DataComposition_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ConfigureOnlineGamePromptBehaviour>.NativeClassPtr, 100664922);
		NativeMethodInfoPtr_Event_Back_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ConfigureOnlineGamePromptBehaviour>.NativeClassPtr, 100664923);
		NativeMethodInfoPtr_CreateGame_Protected_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ConfigureOnlineGamePromptBehaviour>.NativeClassPtr, 100664924);
		NativeMethodInfoPtr_Event_ConfirmAllSettingsChanges_Public_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ConfigureOnlineGamePromptBehaviour>.NativeClassPtr, 100664925);
		NativeMethodInfoPtr_setPrefsFromAttributes_Protected_Virtual_Void_IHasAttributes_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ConfigureOnlineGamePromptBehaviour>.NativeClassPtr, 100664926);
		NativeMethodInfoPtr_setConfigDataFromOptions_Protected_Virtual_Void_TuberMatchConfigData_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ConfigureOnlineGamePromptBehaviour>.NativeClassPtr, 100664927);
		NativeMethodInfoPtr_ResolveBannedFactions_Protected_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ConfigureOnlineGamePromptBehaviour>.NativeClassPtr, 100664928);
		NativeMethodInfoPtr_CollectNonHumanMetadata_Private_List_1_TuberPlayerMatchInitData_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ConfigureOnlineGamePromptBehaviour>.NativeClassPtr, 100664929);
		NativeMethodInfoPtr_AllowedRandomFactions_Private_Static_IEnumerable_1_Factions_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ConfigureOnlineGamePromptBehaviour>.NativeClassPtr, 100664930);
		NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ConfigureOnlineGamePromptBehaviour>.NativeClassPtr, 100664931);
	}

	/// <summary>
	/// Wraps the nested native type &lt;&gt;O, which carries one static field of type
	/// Func&lt;Factions, bool&gt;; it has no instance fields or methods here.
	/// </summary>
	[ObfuscatedName("tuber.client.menus.prompts.ConfigureOnlineGamePromptBehaviour+<>O")]
	public abstract class __O : Il2CppSystem.Object
	{
		/// <summary>
		/// Handle for the static field, set by this type's static constructor.
		/// </summary>
		private static readonly nint NativeFieldInfoPtr__0___IsClockworkFaction;

		/// <summary>
		/// The field is static, so its storage is not inside any object; it is read and written
		/// with il2cpp_field_static_get_value and il2cpp_field_static_set_value instead of offset
		/// arithmetic.
		/// </summary>
		public unsafe static Il2CppSystem.Func<Factions, bool> _0___IsClockworkFaction
		{
			get
			{
				IntPtr intPtr = default(IntPtr);
				// The runtime copies the stored reference into the local whose address is passed.
				IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr__0___IsClockworkFaction, &intPtr);
				IntPtr pointer = intPtr;
				// Zero means the field has not been set and maps to null; otherwise the pool
				// returns a delegate wrapper for the pointer.
				return (pointer == IntPtr.Zero) ? null : Il2CppObjectPool.Get<Il2CppSystem.Func<Factions, bool>>(pointer);
			}
			set
			{
				// Passes the new delegate's native pointer itself as the value, or zero to clear
				// the field.
				IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr__0___IsClockworkFaction, (void*)(((Il2CppObjectBase)(object)value)?.Pointer ?? IntPtr.Zero));
			}
		}

		/// <summary>
		/// Resolves &lt;&gt;O as a nested type of the outer class pointer, so it relies on that
		/// pointer having been set, then initializes the type and binds the field by its exact
		/// native name.
		/// </summary>
		static __O()
		{
			Il2CppClassPointerStore<ConfigureOnlineGamePromptBehaviour.__O>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<ConfigureOnlineGamePromptBehaviour>.NativeClassPtr, "<>O");
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<ConfigureOnlineGamePromptBehaviour.__O>.NativeClassPtr);
			NativeFieldInfoPtr__0___IsClockworkFaction = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ConfigureOnlineGamePromptBehaviour.__O>.NativeClassPtr, "<0>__IsClockworkFaction");
		}

		/// <summary>
		/// Wraps an existing native &lt;&gt;O object from its pointer.
		/// </summary>
		public __O(IntPtr pointer)
			: base(pointer)
		{
		}
	}

	/// <summary>
	/// Wraps a nested native class with one instance field, nonHumanTypes, and one predicate over
	/// DataComposition.
	/// </summary>
	[ObfuscatedName("tuber.client.menus.prompts.ConfigureOnlineGamePromptBehaviour+<>c__DisplayClass16_0")]
	public sealed class __c__DisplayClass16_0 : Il2CppSystem.Object
	{
		/// <summary>
		/// Field handle resolved by name in this type's static constructor.
		/// </summary>
		private static readonly nint NativeFieldInfoPtr_nonHumanTypes;

		private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_0;

		private static readonly nint NativeMethodInfoPtr__CreateGame_b__1_Internal_Boolean_DataComposition_0;

		/// <summary>
		/// Read and written at the field's offset from this object's pointer, in the same way as
		/// lobbyGameProvider; a zero slot maps to null.
		/// </summary>
		public unsafe Il2CppStructArray<PlayerTypeData.PlayerType> nonHumanTypes
		{
			get
			{
				IntPtr intPtr = *(IntPtr*)((long)base.Pointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_nonHumanTypes));
				// The slot holds a reference to a native array of PlayerType structs, wrapped as a
				// struct array.
				return (intPtr == IntPtr.Zero) ? null : Il2CppObjectPool.Get<Il2CppStructArray<PlayerTypeData.PlayerType>>(intPtr);
			}
			set
			{
				// Writes through the GC write barrier; null stores a zero pointer.
				IL2CPP.il2cpp_gc_wbarrier_set_field(base.Pointer, (IntPtr)((long)base.Pointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_nonHumanTypes)), ((Il2CppObjectBase)value)?.Pointer ?? IntPtr.Zero);
			}
		}

		/// <summary>
		/// Allocates a fresh native object of this nested class and runs its native parameterless
		/// constructor, leaving nonHumanTypes unset until assigned.
		/// </summary>
		[CallerCount(3212)]
		[CachedScanResults(RefRangeStart = 517, RefRangeEnd = 3729, XrefRangeStart = 517, XrefRangeEnd = 3729, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe __c__DisplayClass16_0()
			: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<ConfigureOnlineGamePromptBehaviour.__c__DisplayClass16_0>.NativeClassPtr))
		{
			IntPtr exc = default(IntPtr);
			_ = (void**)(void*)IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
		}

		/// <summary>
		/// Invokes the native predicate directly on this object, passing s as its single argument;
		/// a null s becomes a zero pointer.
		/// </summary>
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 375517, XrefRangeEnd = 375524, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe bool _CreateGame_b__1(DataComposition s)
		{
			IntPtr exc = default(IntPtr);
			IntPtr* intPtrRet = stackalloc IntPtr[1];
			*intPtrRet = IL2CPP.Il2CppObjectBaseToPtr(s);
			// For a bool result the runtime returns a pointer to a boxed value rather than the
			// bool itself.
			IntPtr ptr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__CreateGame_b__1_Internal_Boolean_DataComposition_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtrRet, out exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
			// il2cpp_object_unbox yields the address of the boxed payload, read here as a bool;
			// this runs only after the exception check has passed.
			return *(bool*)(void*)IL2CPP.il2cpp_object_unbox(ptr);
		}

		/// <summary>
		/// Wraps an existing native object of this nested class from its pointer.
		/// </summary>
		public __c__DisplayClass16_0(IntPtr pointer)
			: base(pointer)
		{
		}

		/// <summary>
		/// Resolves this nested type inside the outer class, initializes it, then binds its field
		/// by name and its two methods by token.
		/// </summary>
		static __c__DisplayClass16_0()
		{
			// The nested type name must match the native name exactly, angle brackets included.
			Il2CppClassPointerStore<ConfigureOnlineGamePromptBehaviour.__c__DisplayClass16_0>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<ConfigureOnlineGamePromptBehaviour>.NativeClassPtr, "<>c__DisplayClass16_0");
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<ConfigureOnlineGamePromptBehaviour.__c__DisplayClass16_0>.NativeClassPtr);
			NativeFieldInfoPtr_nonHumanTypes = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ConfigureOnlineGamePromptBehaviour.__c__DisplayClass16_0>.NativeClassPtr, "nonHumanTypes");
			NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ConfigureOnlineGamePromptBehaviour.__c__DisplayClass16_0>.NativeClassPtr, 100664941);
			NativeMethodInfoPtr__CreateGame_b__1_Internal_Boolean_DataComposition_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ConfigureOnlineGamePromptBehaviour.__c__DisplayClass16_0>.NativeClassPtr, 100664942);
		}
	}

	/// <summary>
	/// Wraps a nested native class with one instance field, data, and one predicate over
	/// DataComposition.
	/// </summary>
	[ObfuscatedName("tuber.client.menus.prompts.ConfigureOnlineGamePromptBehaviour+<>c__DisplayClass14_0")]
	public sealed class __c__DisplayClass14_0 : Il2CppSystem.Object
	{
		/// <summary>
		/// Handle for the data field, bound by name in this type's static constructor.
		/// </summary>
		private static readonly nint NativeFieldInfoPtr_data;

		private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_0;

		private static readonly nint NativeMethodInfoPtr__changeFaction_b__0_Internal_Boolean_DataComposition_0;

		/// <summary>
		/// Reads and writes the data reference at its offset from this object's pointer; zero maps
		/// to null and null stores zero.
		/// </summary>
		public unsafe DataComposition data
		{
			get
			{
				IntPtr intPtr = *(IntPtr*)((long)base.Pointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_data));
				return (intPtr == IntPtr.Zero) ? null : Il2CppObjectPool.Get<DataComposition>(intPtr);
			}
			set
			{
				IL2CPP.il2cpp_gc_wbarrier_set_field(base.Pointer, (IntPtr)((long)base.Pointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_data)), ((Il2CppObjectBase)value)?.Pointer ?? IntPtr.Zero);
			}
		}

		/// <summary>
		/// Allocates a fresh native object and runs its native constructor; data stays unset until
		/// assigned.
		/// </summary>
		[CallerCount(3212)]
		[CachedScanResults(RefRangeStart = 517, RefRangeEnd = 3729, XrefRangeStart = 517, XrefRangeEnd = 3729, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe __c__DisplayClass14_0()
			: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<ConfigureOnlineGamePromptBehaviour.__c__DisplayClass14_0>.NativeClassPtr))
		{
			IntPtr exc = default(IntPtr);
			_ = (void**)(void*)IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
		}

		/// <summary>
		/// Calls the native predicate on this object with s; the result comes back boxed and is
		/// unboxed below.
		/// </summary>
		[CallerCount(0)]
		public unsafe bool _changeFaction_b__0(DataComposition s)
		{
			IntPtr exc = default(IntPtr);
			IntPtr* intPtrRet = stackalloc IntPtr[1];
			*intPtrRet = IL2CPP.Il2CppObjectBaseToPtr(s);
			// Direct invoke through the handle, since the predicate is not dispatched virtually.
			IntPtr ptr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__changeFaction_b__0_Internal_Boolean_DataComposition_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtrRet, out exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
			// Reads the bool from the boxed result only after the exception check has passed.
			return *(bool*)(void*)IL2CPP.il2cpp_object_unbox(ptr);
		}

		/// <summary>
		/// Wraps an existing native object from its pointer without running a constructor.
		/// </summary>
		public __c__DisplayClass14_0(IntPtr pointer)
			: base(pointer)
		{
		}

		/// <summary>
		/// Binds this type's own handles; they belong to this nested class only, even where another
		/// nested type has a field of the same name.
		/// </summary>
		static __c__DisplayClass14_0()
		{
			Il2CppClassPointerStore<ConfigureOnlineGamePromptBehaviour.__c__DisplayClass14_0>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<ConfigureOnlineGamePromptBehaviour>.NativeClassPtr, "<>c__DisplayClass14_0");
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<ConfigureOnlineGamePromptBehaviour.__c__DisplayClass14_0>.NativeClassPtr);
			NativeFieldInfoPtr_data = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ConfigureOnlineGamePromptBehaviour.__c__DisplayClass14_0>.NativeClassPtr, "data");
			NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ConfigureOnlineGamePromptBehaviour.__c__DisplayClass14_0>.NativeClassPtr, 100664939);
			NativeMethodInfoPtr__changeFaction_b__0_Internal_Boolean_DataComposition_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ConfigureOnlineGamePromptBehaviour.__c__DisplayClass14_0>.NativeClassPtr, 100664940);
		}
	}

	/// <summary>
	/// Same layout as __c__DisplayClass14_0, a data field and a predicate, but a separate native
	/// type whose handles are resolved separately.
	/// </summary>
	[ObfuscatedName("tuber.client.menus.prompts.ConfigureOnlineGamePromptBehaviour+<>c__DisplayClass9_0")]
	public sealed class __c__DisplayClass9_0 : Il2CppSystem.Object
	{
		private static readonly nint NativeFieldInfoPtr_data;

		private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_0;

		private static readonly nint NativeMethodInfoPtr__OpenPlayerConfig_b__0_Internal_Boolean_DataComposition_0;

		/// <summary>
		/// Reads and writes data at its own field offset, resolved against this nested class, not
		/// against __c__DisplayClass14_0.
		/// </summary>
		public unsafe DataComposition data
		{
			get
			{
				IntPtr intPtr = *(IntPtr*)((long)base.Pointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_data));
				return (intPtr == IntPtr.Zero) ? null : Il2CppObjectPool.Get<DataComposition>(intPtr);
			}
			set
			{
				IL2CPP.il2cpp_gc_wbarrier_set_field(base.Pointer, (IntPtr)((long)base.Pointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_data)), ((Il2CppObjectBase)value)?.Pointer ?? IntPtr.Zero);
			}
		}

		/// <summary>
		/// Allocates and constructs a fresh native object of this nested class.
		/// </summary>
		[CallerCount(3212)]
		[CachedScanResults(RefRangeStart = 517, RefRangeEnd = 3729, XrefRangeStart = 517, XrefRangeEnd = 3729, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe __c__DisplayClass9_0()
			: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<ConfigureOnlineGamePromptBehaviour.__c__DisplayClass9_0>.NativeClassPtr))
		{
			IntPtr exc = default(IntPtr);
			_ = (void**)(void*)IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
		}

		/// <summary>
		/// Calls the native predicate on this object with slot as the single argument.
		/// </summary>
		[CallerCount(0)]
		public unsafe bool _OpenPlayerConfig_b__0(DataComposition slot)
		{
			IntPtr exc = default(IntPtr);
			IntPtr* intPtrRet = stackalloc IntPtr[1];
			*intPtrRet = IL2CPP.Il2CppObjectBaseToPtr(slot);
			// Direct invoke through the handle with the one-slot argument array.
			IntPtr ptr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__OpenPlayerConfig_b__0_Internal_Boolean_DataComposition_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtrRet, out exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
			// Unboxes the returned boolean after the exception check.
			return *(bool*)(void*)IL2CPP.il2cpp_object_unbox(ptr);
		}

		public __c__DisplayClass9_0(IntPtr pointer)
			: base(pointer)
		{
		}

		/// <summary>
		/// Resolves this nested type from the outer class pointer, then binds data by name and the
		/// constructor and predicate by token.
		/// </summary>
		static __c__DisplayClass9_0()
		{
			Il2CppClassPointerStore<ConfigureOnlineGamePromptBehaviour.__c__DisplayClass9_0>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<ConfigureOnlineGamePromptBehaviour>.NativeClassPtr, "<>c__DisplayClass9_0");
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<ConfigureOnlineGamePromptBehaviour.__c__DisplayClass9_0>.NativeClassPtr);
			NativeFieldInfoPtr_data = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ConfigureOnlineGamePromptBehaviour.__c__DisplayClass9_0>.NativeClassPtr, "data");
			NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ConfigureOnlineGamePromptBehaviour.__c__DisplayClass9_0>.NativeClassPtr, 100664943);
			NativeMethodInfoPtr__OpenPlayerConfig_b__0_Internal_Boolean_DataComposition_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ConfigureOnlineGamePromptBehaviour.__c__DisplayClass9_0>.NativeClassPtr, 100664944);
		}
	}

	/// <summary>
	/// Wraps a nested native class with three instance fields, data, availableFactionsData and
	/// otherFactionsInUse, and a predicate over DataComposition.
	/// </summary>
	[ObfuscatedName("tuber.client.menus.prompts.ConfigureOnlineGamePromptBehaviour+<>c__DisplayClass13_0")]
	public sealed class __c__DisplayClass13_0 : Il2CppSystem.Object
	{
		/// <summary>
		/// Handle for data, bound by name in this type's static constructor.
		/// </summary>
		private static readonly nint NativeFieldInfoPtr_data;

		/// <summary>
		/// Handle for availableFactionsData, bound the same way.
		/// </summary>
		private static readonly nint NativeFieldInfoPtr_availableFactionsData;

		/// <summary>
		/// Handle for otherFactionsInUse, a dictionary from Factions to
		/// AvailableFactionsData.FactionSlotInfo.
		/// </summary>
		private static readonly nint NativeFieldInfoPtr_otherFactionsInUse;

		private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_0;

		private static readonly nint NativeMethodInfoPtr__changePlayerType_b__0_Internal_Boolean_DataComposition_0;

		private static readonly nint NativeMethodInfoPtr__changePlayerType_b__1_Internal_Boolean_PlayerType_0;

		/// <summary>
		/// Reads and writes data at its offset from this object; zero maps to null.
		/// </summary>
		public unsafe DataComposition data
		{
			get
			{
				IntPtr intPtr = *(IntPtr*)((long)base.Pointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_data));
				return (intPtr == IntPtr.Zero) ? null : Il2CppObjectPool.Get<DataComposition>(intPtr);
			}
			set
			{
				IL2CPP.il2cpp_gc_wbarrier_set_field(base.Pointer, (IntPtr)((long)base.Pointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_data)), ((Il2CppObjectBase)value)?.Pointer ?? IntPtr.Zero);
			}
		}

		/// <summary>
		/// Reads and writes availableFactionsData at its offset; zero maps to null and null stores
		/// zero.
		/// </summary>
		public unsafe AvailableFactionsData availableFactionsData
		{
			get
			{
				IntPtr intPtr = *(IntPtr*)((long)base.Pointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_availableFactionsData));
				return (intPtr == IntPtr.Zero) ? null : Il2CppObjectPool.Get<AvailableFactionsData>(intPtr);
			}
			set
			{
				IL2CPP.il2cpp_gc_wbarrier_set_field(base.Pointer, (IntPtr)((long)base.Pointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_availableFactionsData)), ((Il2CppObjectBase)value)?.Pointer ?? IntPtr.Zero);
			}
		}

		/// <summary>
		/// Returns a wrapper over the native dictionary itself, so changes made through it alter
		/// that native object for every holder of the reference.
		/// </summary>
		public unsafe Il2CppSystem.Collections.Generic.Dictionary<Factions, AvailableFactionsData.FactionSlotInfo> otherFactionsInUse
		{
			get
			{
				IntPtr intPtr = *(IntPtr*)((long)base.Pointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_otherFactionsInUse));
				return (intPtr == IntPtr.Zero) ? null : Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.Dictionary<Factions, AvailableFactionsData.FactionSlotInfo>>(intPtr);
			}
			set
			{
				IL2CPP.il2cpp_gc_wbarrier_set_field(base.Pointer, (IntPtr)((long)base.Pointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_otherFactionsInUse)), ((Il2CppObjectBase)value)?.Pointer ?? IntPtr.Zero);
			}
		}

		/// <summary>
		/// Allocates and constructs a fresh native object of this nested class with all three
		/// fields unset.
		/// </summary>
		[CallerCount(3212)]
		[CachedScanResults(RefRangeStart = 517, RefRangeEnd = 3729, XrefRangeStart = 517, XrefRangeEnd = 3729, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe __c__DisplayClass13_0()
			: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<ConfigureOnlineGamePromptBehaviour.__c__DisplayClass13_0>.NativeClassPtr))
		{
			IntPtr exc = default(IntPtr);
			_ = (void**)(void*)IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
		}

		/// <summary>
		/// Calls the native predicate on this object with s as its single argument.
		/// </summary>
		[CallerCount(0)]
		public unsafe bool _changePlayerType_b__0(DataComposition s)
		{
			IntPtr exc = default(IntPtr);
			IntPtr* intPtrRet = stackalloc IntPtr[1];
			*intPtrRet = IL2CPP.Il2CppObjectBaseToPtr(s);
			// Direct invoke through the handle; the result is a boxed bool.
			IntPtr ptr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__changePlayerType_b__0_Internal_Boolean_DataComposition_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtrRet, out exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
			return *(bool*)(void*)IL2CPP.il2cpp_object_unbox(ptr);
		}

		public __c__DisplayClass13_0(IntPtr pointer)
			: base(pointer)
		{
		}

		/// <summary>
		/// Binds the three fields by name and the constructor and predicate handles by token, after
		/// resolving and initializing the nested type.
		/// </summary>
		static __c__DisplayClass13_0()
		{
			Il2CppClassPointerStore<ConfigureOnlineGamePromptBehaviour.__c__DisplayClass13_0>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<ConfigureOnlineGamePromptBehaviour>.NativeClassPtr, "<>c__DisplayClass13_0");
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<ConfigureOnlineGamePromptBehaviour.__c__DisplayClass13_0>.NativeClassPtr);
			NativeFieldInfoPtr_data = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ConfigureOnlineGamePromptBehaviour.__c__DisplayClass13_0>.NativeClassPtr, "data");
			// Each field name is looked up in this nested class, so the handles are valid only for
			// objects of this type.
			NativeFieldInfoPtr_availableFactionsData = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ConfigureOnlineGamePromptBehaviour.__c__DisplayClass13_0>.NativeClassPtr, "availableFactionsData");
			NativeFieldInfoPtr_otherFactionsInUse = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ConfigureOnlineGamePromptBehaviour.__c__DisplayClass13_0>.NativeClassPtr, "otherFactionsInUse");
			NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ConfigureOnlineGamePromptBehaviour.__c__DisplayClass13_0>.NativeClassPtr, 100664936);
			NativeMethodInfoPtr__changePlayerType_b__0_Internal_Boolean_DataComposition_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ConfigureOnlineGamePromptBehaviour.__c__DisplayClass13_0>.NativeClassPtr, 100664937);
			NativeMethodInfoPtr__changePlayerType_b__1_Internal_Boolean_PlayerType_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ConfigureOnlineGamePromptBehaviour.__c__DisplayClass13_0>.NativeClassPtr, 100664938);
		}
	}

	/// <summary>
	/// Wraps the nested native type &lt;&gt;c: a static field holding an instance of the type, two
	/// static fields of type Func&lt;DataComposition, bool&gt;, and two instance predicates.
	/// </summary>
	[Serializable]
	[ObfuscatedName("tuber.client.menus.prompts.ConfigureOnlineGamePromptBehaviour+<>c")]
	public sealed class __c : Il2CppSystem.Object
	{
		/// <summary>
		/// Handle for the static field &lt;&gt;9.
		/// </summary>
		private static readonly nint NativeFieldInfoPtr___9;

		/// <summary>
		/// Handles for the two static delegate fields, bound by name.
		/// </summary>
		private static readonly nint NativeFieldInfoPtr___9__16_0;

		private static readonly nint NativeFieldInfoPtr___9__16_2;

		private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_0;

		private static readonly nint NativeMethodInfoPtr__CreateGame_b__16_0_Internal_Boolean_DataComposition_0;

		private static readonly nint NativeMethodInfoPtr__CreateGame_b__16_2_Internal_Boolean_DataComposition_0;

		/// <summary>
		/// Reads and writes the static &lt;&gt;9 field through the runtime's static field
		/// accessors; zero maps to null.
		/// </summary>
		public unsafe static ConfigureOnlineGamePromptBehaviour.__c __9
		{
			get
			{
				IntPtr intPtr = default(IntPtr);
				IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr___9, &intPtr);
				IntPtr pointer = intPtr;
				return (pointer == IntPtr.Zero) ? null : Il2CppObjectPool.Get<ConfigureOnlineGamePromptBehaviour.__c>(pointer);
			}
			set
			{
				IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr___9, (void*)(((Il2CppObjectBase)(object)value)?.Pointer ?? IntPtr.Zero));
			}
		}

		/// <summary>
		/// Static delegate field; null until a delegate has been stored in it.
		/// </summary>
		public unsafe static Il2CppSystem.Func<DataComposition, bool> __9__16_0
		{
			get
			{
				IntPtr intPtr = default(IntPtr);
				IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr___9__16_0, &intPtr);
				IntPtr pointer = intPtr;
				return (pointer == IntPtr.Zero) ? null : Il2CppObjectPool.Get<Il2CppSystem.Func<DataComposition, bool>>(pointer);
			}
			set
			{
				IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr___9__16_0, (void*)(((Il2CppObjectBase)(object)value)?.Pointer ?? IntPtr.Zero));
			}
		}

		/// <summary>
		/// Second static delegate field, handled the same way as __9__16_0.
		/// </summary>
		public unsafe static Il2CppSystem.Func<DataComposition, bool> __9__16_2
		{
			get
			{
				IntPtr intPtr = default(IntPtr);
				IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr___9__16_2, &intPtr);
				IntPtr pointer = intPtr;
				return (pointer == IntPtr.Zero) ? null : Il2CppObjectPool.Get<Il2CppSystem.Func<DataComposition, bool>>(pointer);
			}
			set
			{
				IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr___9__16_2, (void*)(((Il2CppObjectBase)(object)value)?.Pointer ?? IntPtr.Zero));
			}
		}

		/// <summary>
		/// Allocates a fresh native &lt;&gt;c object and runs its native constructor; this does not
		/// set the static __9 field.
		/// </summary>
		[CallerCount(3212)]
		[CachedScanResults(RefRangeStart = 517, RefRangeEnd = 3729, XrefRangeStart = 517, XrefRangeEnd = 3729, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe __c()
			: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<ConfigureOnlineGamePromptBehaviour.__c>.NativeClassPtr))
		{
			IntPtr exc = default(IntPtr);
			_ = (void**)(void*)IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
		}

		/// <summary>
		/// Instance predicate called on this object with s as its single argument, returning the
		/// unboxed bool.
		/// </summary>
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 375506, XrefRangeEnd = 375509, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe bool _CreateGame_b__16_0(DataComposition s)
		{
			IntPtr exc = default(IntPtr);
			IntPtr* intPtrRet = stackalloc IntPtr[1];
			*intPtrRet = IL2CPP.Il2CppObjectBaseToPtr(s);
			IntPtr ptr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__CreateGame_b__16_0_Internal_Boolean_DataComposition_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtrRet, out exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
			return *(bool*)(void*)IL2CPP.il2cpp_object_unbox(ptr);
		}

		/// <summary>
		/// Second instance predicate with the same call shape, bound to a different method handle.
		/// </summary>
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 375509, XrefRangeEnd = 375512, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe bool _CreateGame_b__16_2(DataComposition s)
		{
			IntPtr exc = default(IntPtr);
			IntPtr* intPtrRet = stackalloc IntPtr[1];
			*intPtrRet = IL2CPP.Il2CppObjectBaseToPtr(s);
			// Direct invoke through the handle with the one-slot argument array.
			IntPtr ptr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__CreateGame_b__16_2_Internal_Boolean_DataComposition_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtrRet, out exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
			return *(bool*)(void*)IL2CPP.il2cpp_object_unbox(ptr);
		}

		/// <summary>
		/// Wraps an existing native &lt;&gt;c object from its pointer.
		/// </summary>
		public __c(IntPtr pointer)
			: base(pointer)
		{
		}

		/// <summary>
		/// Resolves &lt;&gt;c inside the outer class, initializes it, then binds its three static
		/// fields by name and its three methods by token.
		/// </summary>
		static __c()
		{
			Il2CppClassPointerStore<ConfigureOnlineGamePromptBehaviour.__c>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<ConfigureOnlineGamePromptBehaviour>.NativeClassPtr, "<>c");
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<ConfigureOnlineGamePromptBehaviour.__c>.NativeClassPtr);
			// Field names contain angle brackets and must be given exactly as the native type
			// declares them.
			NativeFieldInfoPtr___9 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ConfigureOnlineGamePromptBehaviour.__c>.NativeClassPtr, "<>9");
			NativeFieldInfoPtr___9__16_0 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ConfigureOnlineGamePromptBehaviour.__c>.NativeClassPtr, "<>9__16_0");
			NativeFieldInfoPtr___9__16_2 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ConfigureOnlineGamePromptBehaviour.__c>.NativeClassPtr, "<>9__16_2");
			NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ConfigureOnlineGamePromptBehaviour.__c>.NativeClassPtr, 100664933);
			NativeMethodInfoPtr__CreateGame_b__16_0_Internal_Boolean_DataComposition_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ConfigureOnlineGamePromptBehaviour.__c>.NativeClassPtr, 100664934);
			NativeMethodInfoPtr__CreateGame_b__16_2_Internal_Boolean_DataComposition_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ConfigureOnlineGamePromptBehaviour.__c>.NativeClassPtr, 100664935);
		}
	}
}
