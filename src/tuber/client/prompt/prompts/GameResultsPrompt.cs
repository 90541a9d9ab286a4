/*
 * Exposes a native IL2CPP results-prompt object to managed code through Il2CppInterop. The static
 * constructor runs first and resolves the native class, then handles for its fields (by name) and
 * methods (by metadata token). The field properties add each field's runtime offset to the
 * object's base pointer and read or write memory in place. The virtual properties and the
 * four-argument constructor call the native methods through il2cpp_runtime_invoke and rethrow any
 * native exception as a managed one. All instance state lives in the native object; this class
 * only holds its pointer.
 */
using System;
using solnerex.core.data.composition;
using solnerex.core.data.readonlyWrappers;
using solnerex.core.ui.prompt.prompts;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Runtime;
using Il2CppSystem.Collections.Generic;
using Canis.gameLogs;
using Canis.utils.ids;
using tuber.canis.messages;
using tuber.client.match.data;
using tuber_canis.data;

namespace tuber.client.prompt.prompts;

/// <summary>
/// Each instance wraps one native object pointer, either an existing object (pointer constructor)
/// or a freshly allocated one (four-argument constructor).
/// </summary>
public class GameResultsPrompt : DismissablePrompt
{
	public unsafe bool _SceneLoaded_k__BackingField
	{
		get
		{
			// A bool is a value type, so it is read straight from the object's memory at the
			// field's offset, and written the same way without a write barrier.
			return *(bool*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__SceneLoaded_k__BackingField));
		}
		set
		{
			*(bool*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__SceneLoaded_k__BackingField)) = value;
		}
	}

	public unsafe DataComposition _PromptData_k__BackingField
	{
		get
		{
			IntPtr intPtr = *(IntPtr*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__PromptData_k__BackingField));
			// A zero pointer means the field holds null; any other pointer goes through
			// Il2CppObjectPool, which supplies the managed wrapper for that native object.
			return (intPtr == IntPtr.Zero) ? null : Il2CppObjectPool.Get<DataComposition>(intPtr);
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// Storing a reference must go through the GC write barrier so the native collector
			// sees the new reference. A null value becomes a zero pointer, which the getter turns
			// back into null.
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__PromptData_k__BackingField)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// A static field has no instance base pointer, so its value is copied out by the runtime
	/// instead of being read at an offset.
	/// </summary>
	public static unsafe List<SerializedGameLog> OverrideActionLog
	{
		get
		{
			IntPtr intPtr = default(IntPtr);
			// The runtime writes the field's pointer into the local, which starts at zero.
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_OverrideActionLog, &intPtr);
			return (intPtr == IntPtr.Zero) ? null : Il2CppObjectPool.Get<List<SerializedGameLog>>(intPtr);
		}
		set
		{
			// The setter passes the wrapped object's native pointer to the runtime's static-field
			// setter; a null value passes a zero pointer.
			IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_OverrideActionLog, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Per-instance read-only list wrapper; reads and writes follow the same pointer, pool and
	/// write-barrier pattern as the other reference fields.
	/// </summary>
	public unsafe ReadOnlyList<SerializedGameLog> ActionLog
	{
		get
		{
			IntPtr intPtr = *(IntPtr*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_ActionLog));
			return (intPtr == IntPtr.Zero) ? null : Il2CppObjectPool.Get<ReadOnlyList<SerializedGameLog>>(intPtr);
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_ActionLog)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	public unsafe ReadOnlyList<DataComposition> PlayerData
	{
		get
		{
			IntPtr intPtr = *(IntPtr*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_PlayerData));
			return (intPtr == IntPtr.Zero) ? null : Il2CppObjectPool.Get<ReadOnlyList<DataComposition>>(intPtr);
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_PlayerData)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	public unsafe MapLayout MapType
	{
		get
		{
			// MapLayout is read as a raw value of its own size at the field offset, in place like
			// the bool field.
			return *(MapLayout*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_MapType));
		}
		set
		{
			*(MapLayout*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_MapType)) = value;
		}
	}

	public unsafe GameOptionsData GameOptions
	{
		get
		{
			IntPtr intPtr = *(IntPtr*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_GameOptions));
			return (intPtr == IntPtr.Zero) ? null : Il2CppObjectPool.Get<GameOptionsData>(intPtr);
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_GameOptions)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	public unsafe GameID GameID
	{
		get
		{
			IntPtr intPtr = *(IntPtr*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_GameID));
			return (intPtr == IntPtr.Zero) ? null : Il2CppObjectPool.Get<GameID>(intPtr);
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_GameID)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Field handles are resolved once in the static constructor; offsets are queried from them
	/// again on every access.
	/// </summary>
	private static readonly IntPtr NativeFieldInfoPtr__SceneLoaded_k__BackingField;

	private static readonly IntPtr NativeFieldInfoPtr__PromptData_k__BackingField;

	private static readonly IntPtr NativeFieldInfoPtr_OverrideActionLog;

	private static readonly IntPtr NativeFieldInfoPtr_ActionLog;

	private static readonly IntPtr NativeFieldInfoPtr_PlayerData;

	private static readonly IntPtr NativeFieldInfoPtr_MapType;

	private static readonly IntPtr NativeFieldInfoPtr_GameOptions;

	private static readonly IntPtr NativeFieldInfoPtr_GameID;

	/// <summary>
	/// Method handles for the native getters and constructor, used as the first argument to
	/// il2cpp_runtime_invoke.
	/// </summary>
	private static readonly IntPtr NativeMethodInfoPtr_get_SceneName_Public_Virtual_Final_New_get_String_0;

	private static readonly IntPtr NativeMethodInfoPtr_get_UnloadOnResolve_Public_Virtual_Final_New_get_Boolean_0;

	private static readonly IntPtr NativeMethodInfoPtr_get_CameraAnimName_Public_Virtual_Final_New_get_String_0;

	private static readonly IntPtr NativeMethodInfoPtr_get_SceneLoaded_Public_Virtual_Final_New_get_Boolean_0;

	private static readonly IntPtr NativeMethodInfoPtr_set_SceneLoaded_Public_Virtual_Final_New_set_Void_Boolean_0;

	private static readonly IntPtr NativeMethodInfoPtr_get_PromptData_Public_Virtual_Final_New_get_DataComposition_0;

	private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_DataComposition_List_1_DataComposition_GameResults_GameOptionsData_0;

	/// <summary>
	/// Order matters here: the class pointer must be stored and the class initialised before any
	/// field or method lookup uses it.
	/// </summary>
	static GameResultsPrompt()
	{
		// The class is located by assembly file name, namespace and class name; every later lookup
		// depends on this pointer.
		Il2CppClassPointerStore<GameResultsPrompt>.NativeClassPtr = IL2CPP.GetIl2CppClass("tuber-client.dll", "tuber.client.prompt.prompts", "GameResultsPrompt");
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<GameResultsPrompt>.NativeClassPtr);
		NativeFieldInfoPtr__SceneLoaded_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<GameResultsPrompt>.NativeClassPtr, "<SceneLoaded>k__BackingField");
		NativeFieldInfoPtr__PromptData_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<GameResultsPrompt>.NativeClassPtr, "<PromptData>k__BackingField");
		NativeFieldInfoPtr_OverrideActionLog = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<GameResultsPrompt>.NativeClassPtr, "OverrideActionLog");
		NativeFieldInfoPtr_ActionLog = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<GameResultsPrompt>.NativeClassPtr, "ActionLog");
		NativeFieldInfoPtr_PlayerData = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<GameResultsPrompt>.NativeClassPtr, "PlayerData");
		NativeFieldInfoPtr_MapType = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<GameResultsPrompt>.NativeClassPtr, "MapType");
		NativeFieldInfoPtr_GameOptions = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<GameResultsPrompt>.NativeClassPtr, "GameOptions");
		NativeFieldInfoPtr_GameID = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<GameResultsPrompt>.NativeClassPtr, "GameID");
		// Methods are looked up by metadata token, not by name, so each constant must match the
		// loaded assembly's metadata.
		NativeMethodInfoPtr_get_SceneName_Public_Virtual_Final_New_get_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<GameResultsPrompt>.NativeClassPtr, 100666390);
		NativeMethodInfoPtr_get_UnloadOnResolve_Public_Virtual_Final_New_get_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<GameResultsPrompt>.NativeClassPtr, 100666391);
		NativeMethodInfoPtr_get_CameraAnimName_Public_Virtual_Final_New_get_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<GameResultsPrompt>.NativeClassPtr, 100666392);
		NativeMethodInfoPtr_get_SceneLoaded_Public_Virtual_Final_New_get_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<GameResultsPrompt>.NativeClassPtr, 100666393);
		NativeMethodInfoPtr_set_SceneLoaded_Public_Virtual_Final_New_set_Void_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<GameResultsPrompt>.NativeClassPtr, 100666394);
		NativeMethodInfoPtr_get_PromptData_Public_Virtual_Final_New_get_DataComposition_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<GameResultsPrompt>.NativeClassPtr, 100666395);
		NativeMethodInfoPtr__ctor_Public_Void_DataComposition_List_1_DataComposition_GameResults_GameOptionsData_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<GameResultsPrompt>.NativeClassPtr, 100666396);
	}

	public virtual unsafe string SceneName
	{
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 389714, XrefRangeEnd = 389716, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		get
		{
			IntPtr exc;
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// The getter takes no arguments, so the argument array is null; a thrown native
			// exception comes back in exc, not as a managed exception.
			IntPtr ptr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_SceneName_Public_Virtual_Final_New_get_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
			// Turns a non-zero native exception pointer into a managed exception before the result
			// is used.
			Il2CppException.RaiseExceptionIfNecessary(exc);
			// The returned native string is copied into a managed string.
			return IL2CPP.Il2CppStringToManaged(ptr);
		}
	}

	public virtual unsafe bool UnloadOnResolve
	{
		[CallerCount(118)]
		[CachedScanResults(RefRangeStart = 32405, RefRangeEnd = 32523, XrefRangeStart = 32405, XrefRangeEnd = 32523, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		get
		{
			IntPtr exc;
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr ptr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_UnloadOnResolve_Public_Virtual_Final_New_get_Boolean_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
			// il2cpp_runtime_invoke returns value-type results boxed, so the object is unboxed and
			// its bool read from the unboxed pointer.
			return *(bool*)(void*)IL2CPP.il2cpp_object_unbox(ptr);
		}
	}

	public virtual unsafe string CameraAnimName
	{
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 389716, XrefRangeEnd = 389718, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		get
		{
			IntPtr exc;
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr ptr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_CameraAnimName_Public_Virtual_Final_New_get_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
			return IL2CPP.Il2CppStringToManaged(ptr);
		}
	}

	/// <summary>
	/// Unlike _SceneLoaded_k__BackingField, which reads the stored bool directly, this goes through
	/// the native virtual getter.
	/// </summary>
	public virtual unsafe bool SceneLoaded
	{
		[CallerCount(0)]
		get
		{
			IntPtr exc;
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr ptr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_SceneLoaded_Public_Virtual_Final_New_get_Boolean_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
			return *(bool*)(void*)IL2CPP.il2cpp_object_unbox(ptr);
		}
	}

	/// <summary>
	/// Goes through the native getter rather than reading _PromptData_k__BackingField, with the
	/// same zero-to-null mapping.
	/// </summary>
	public virtual unsafe DataComposition PromptData
	{
		[CallerCount(0)]
		get
		{
			IntPtr exc;
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_PromptData_Public_Virtual_Final_New_get_DataComposition_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
			return (intPtr == IntPtr.Zero) ? null : Il2CppObjectPool.Get<DataComposition>(intPtr);
		}
	}

	[CallerCount(1)]
	[CachedScanResults(RefRangeStart = 389749, RefRangeEnd = 389750, XrefRangeStart = 389718, XrefRangeEnd = 389749, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe GameResultsPrompt(DataComposition data, List<DataComposition> playerData, GameResults message, GameOptionsData gameOptionsData)
		: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<GameResultsPrompt>.NativeClassPtr))
	{
		// Four argument slots on the stack, filled in the order of the native constructor's
		// parameters; reordering them would pass objects to the wrong parameters.
		IntPtr* param = stackalloc IntPtr[4];
		param[0] = IL2CPP.Il2CppObjectBaseToPtr(data);
		param[1] = IL2CPP.Il2CppObjectBaseToPtr(playerData);
		param[2] = IL2CPP.Il2CppObjectBaseToPtr(message);
		param[3] = IL2CPP.Il2CppObjectBaseToPtr(gameOptionsData);
		// Runs the native constructor on the object allocated by the chained constructor; any
		// exception it throws is rethrown on the next line.
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_DataComposition_List_1_DataComposition_GameResults_GameOptionsData_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)param, out var exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// Wraps an existing native object without allocating or running any native constructor.
	/// </summary>
	public GameResultsPrompt(IntPtr pointer)
		: base(pointer)
	{
	}
}
