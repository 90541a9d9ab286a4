/*
 * Managed wrapper over a native IL2CPP object of the class CombatMinimizablePromptBehaviour, a
 * minimizable prompt typed on IPrompt. It exposes a BattleDirector reference and a useQuickBattle
 * flag. The static constructor resolves the native class, two fields and four methods. The
 * reference field is read through the interop object pool and written through the GC write
 * barrier, while the bool field is read and written directly in native memory. initialize and
 * Event_MinimizingFunction dispatch through the object's virtual table, and ReturnToBattlePrompt
 * calls its resolved method directly. Every native call passes an exception slot that is checked
 * right after the call.
 */
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;
using System;
using System.Runtime.CompilerServices;
using solnerex.core.ui.prompt.prompts;
using tuber.client.match.battle;
using tuber.client.match.prompt.behaviours;

namespace tuber.client.match.prompt.prompts;

public class CombatMinimizablePromptBehaviour : MinimizablePrompt<IPrompt>
{
	private static readonly IntPtr NativeFieldInfoPtr_battleDirector;

	private static readonly IntPtr NativeFieldInfoPtr_useQuickBattle;

	private static readonly IntPtr NativeMethodInfoPtr_initialize_Protected_Virtual_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_Event_MinimizingFunction_Public_Virtual_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_ReturnToBattlePrompt_Public_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

	public unsafe BattleDirector battleDirector
	{
		get
		{
			// The field address is the object pointer plus the field offset, and the value stored
			// there is a pointer to the native BattleDirector.
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_battleDirector);
			IntPtr intPtr2 = *(IntPtr*)(void*)intPtr;
			BattleDirector result;
			// A zero pointer yields null, and any other value is wrapped through the object pool.
			if (intPtr2 == IntPtr.Zero)
			{
				result = null;
			}
			else
			{
				result = Il2CppObjectPool.Get<BattleDirector>(intPtr2);
			}
			return result;
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// Uses the write barrier so the native garbage collector records the stored reference;
			// a null value becomes a zero pointer.
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_battleDirector), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	public unsafe bool useQuickBattle
	{
		get
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_useQuickBattle);
			// A bool is a plain value, so it is read in place with no pool lookup.
			return *(bool*)(void*)intPtr;
		}
		// Writes straight into the native field; no write barrier is needed because no object
		// reference is stored.
		set
		{
			*(bool*)(void*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_useQuickBattle)) = value;
		}
	}

	static CombatMinimizablePromptBehaviour()
	{
		Il2CppClassPointerStore<CombatMinimizablePromptBehaviour>.NativeClassPtr = IL2CPP.GetIl2CppClass("tuber-client.dll", "tuber.client.match.prompt.prompts", "CombatMinimizablePromptBehaviour");
		// The native class initializer must run before the field and method handles below are
		// used.
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<CombatMinimizablePromptBehaviour>.NativeClassPtr);
		NativeFieldInfoPtr_battleDirector = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<CombatMinimizablePromptBehaviour>.NativeClassPtr, "battleDirector");
		NativeFieldInfoPtr_useQuickBattle = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<CombatMinimizablePromptBehaviour>.NativeClassPtr, "useQuickBattle");
		// Each of the four methods is resolved by metadata token.
		NativeMethodInfoPtr_initialize_Protected_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CombatMinimizablePromptBehaviour>.NativeClassPtr, 100669589);
		NativeMethodInfoPtr_Event_MinimizingFunction_Public_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CombatMinimizablePromptBehaviour>.NativeClassPtr, 100669590);
		NativeMethodInfoPtr_ReturnToBattlePrompt_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CombatMinimizablePromptBehaviour>.NativeClassPtr, 100669591);
		NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CombatMinimizablePromptBehaviour>.NativeClassPtr, 100669592);
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0L, RefRangeEnd = 0L, XrefRangeStart = 421312L, XrefRangeEnd = 421323L, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe override void initialize()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr ptr = default(IntPtr);
		// Virtual dispatch: the method actually run is the one the object's native class provides
		// for this slot.
		IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_initialize_Protected_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref ptr);
		Il2CppException.RaiseExceptionIfNecessary(ptr);
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0L, RefRangeEnd = 0L, XrefRangeStart = 421323L, XrefRangeEnd = 421337L, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe override void Event_MinimizingFunction()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr ptr = IntPtr.Zero;
		// Event_MinimizingFunction is an override, so it is resolved per object like initialize; a
		// native exception lands in ptr.
		IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_Event_MinimizingFunction_Public_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref ptr);
		Il2CppException.RaiseExceptionIfNecessary(ptr);
	}

	[CallerCount(1)]
	[CachedScanResults(RefRangeStart = 421339L, RefRangeEnd = 421340L, XrefRangeStart = 421337L, XrefRangeEnd = 421339L, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void ReturnToBattlePrompt()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr ptr = IntPtr.Zero;
		// The stored method handle is invoked directly, with no virtual lookup, because
		// ReturnToBattlePrompt is not declared virtual here.
		IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_ReturnToBattlePrompt_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref ptr);
		// Rethrows a native exception recorded in ptr as a managed exception.
		Il2CppException.RaiseExceptionIfNecessary(ptr);
	}

	/// <summary>
	/// Wraps an existing native object and does not run its native constructor.
	/// </summary>
	public CombatMinimizablePromptBehaviour(IntPtr pointer)
		: base(pointer)
	{
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0L, RefRangeEnd = 0L, XrefRangeStart = 421340L, XrefRangeEnd = 421346L, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe CombatMinimizablePromptBehaviour()
		: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<CombatMinimizablePromptBehaviour>.NativeClassPtr))
	{
		// The native object was allocated by the chained constructor call, and the native
		// constructor is now invoked on it, so its fields hold defaults until this call returns.
		IntPtr ptr = default(IntPtr);
		IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref ptr);
		Il2CppException.RaiseExceptionIfNecessary(ptr);
	}
}
